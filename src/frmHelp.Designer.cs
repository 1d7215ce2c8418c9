using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
	partial class frmHelp
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TextBox txtHelp;
		private System.Windows.Forms.Button btnClose;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.txtHelp = new TextBox();
			this.btnClose = new Button();
			this.SuspendLayout();
			//
			// txtHelp
			//
			this.txtHelp.Location = new System.Drawing.Point(12, 12);
			this.txtHelp.Multiline = true;
			this.txtHelp.Name = "txtHelp";
			this.txtHelp.ReadOnly = true;
			this.txtHelp.ScrollBars = ScrollBars.Vertical;
			this.txtHelp.Size = new System.Drawing.Size(400, 260);
			this.txtHelp.TabStop = false;
			this.txtHelp.Text = "Pixel Exerciser shows a small borderless window, always on top, that cycles red, green and blue " +
				"to exercise the pixels of your screen under it.\r\n\r\n" +
				"Right-click the window for its menu:\r\n" +
				"- Start Exercising / Stop Exercising: starts or stops the colour cycle. While stopped, the window shows red, green and blue stripes.\r\n" +
				"- FullScreen: fills the screen with black to look for faulty pixels.\r\n" +
				"- Set Size / Location: enters the window's position and size in pixels.\r\n" +
				"- Set Refresh Rate: sets how many milliseconds each colour is shown.\r\n" +
				"- Help: shows this window.\r\n" +
				"- Exit: closes the program.\r\n\r\n" +
				"Drag the middle of the window to move it. Drag its edges or corners (5 pixels wide) to resize it; the cursor shows which way.\r\n\r\n" +
				"In full screen, right-click for its menu:\r\n" +
				"- Toggle Black/White: switches the screen between black and white, so that a pixel that stays lit on black or dark on white shows as faulty.\r\n" +
				"- Exit FullScreen: returns to the small window.\r\n" +
				"- Help: shows this window.";
			//
			// btnClose
			//
			this.btnClose.Location = new System.Drawing.Point(337, 280);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			//
			// frmHelp
			//
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(424, 315);
			this.Controls.Add(this.txtHelp);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmHelp";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Pixel Exerciser - Help";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
