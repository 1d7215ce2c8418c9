using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
	partial class frmSetSize
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblLocation;
		private System.Windows.Forms.Label lblSize;
		private System.Windows.Forms.NumericUpDown nudLocationX;
		private System.Windows.Forms.NumericUpDown nudLocationY;
		private System.Windows.Forms.NumericUpDown nudSizeX;
		private System.Windows.Forms.NumericUpDown nudSizeY;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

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
			this.lblLocation = new Label();
			this.lblSize = new Label();
			this.nudLocationX = new NumericUpDown();
			this.nudLocationY = new NumericUpDown();
			this.nudSizeX = new NumericUpDown();
			this.nudSizeY = new NumericUpDown();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.nudLocationX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLocationY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSizeX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSizeY)).BeginInit();
			this.SuspendLayout();
			//
			// lblLocation
			//
			this.lblLocation.AutoSize = true;
			this.lblLocation.Location = new System.Drawing.Point(12, 14);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Text = "Location X / Y:";
			//
			// lblSize
			//
			this.lblSize.AutoSize = true;
			this.lblSize.Location = new System.Drawing.Point(12, 40);
			this.lblSize.Name = "lblSize";
			this.lblSize.Text = "Width / Height:";
			//
			// nudLocationX
			//
			this.nudLocationX.Location = new System.Drawing.Point(110, 12);
			this.nudLocationX.Maximum = 99999;
			this.nudLocationX.Minimum = -99999;
			this.nudLocationX.Name = "nudLocationX";
			this.nudLocationX.Size = new System.Drawing.Size(75, 20);
			this.nudLocationX.TabIndex = 0;
			//
			// nudLocationY
			//
			this.nudLocationY.Location = new System.Drawing.Point(191, 12);
			this.nudLocationY.Maximum = 999999;
			this.nudLocationY.Minimum = -999999;
			this.nudLocationY.Name = "nudLocationY";
			this.nudLocationY.Size = new System.Drawing.Size(75, 20);
			this.nudLocationY.TabIndex = 1;
			//
			// nudSizeX
			//
			this.nudSizeX.Location = new System.Drawing.Point(110, 38);
			this.nudSizeX.Maximum = 99999;
			this.nudSizeX.Minimum = 1;
			this.nudSizeX.Name = "nudSizeX";
			this.nudSizeX.Size = new System.Drawing.Size(75, 20);
			this.nudSizeX.TabIndex = 2;
			//
			// nudSizeY
			//
			this.nudSizeY.Location = new System.Drawing.Point(191, 38);
			this.nudSizeY.Maximum = 999999;
			this.nudSizeY.Minimum = 1;
			this.nudSizeY.Name = "nudSizeY";
			this.nudSizeY.Size = new System.Drawing.Size(75, 20);
			this.nudSizeY.TabIndex = 3;
			//
			// btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(110, 70);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			//
			// btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(191, 70);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			//
			// frmSetSize
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(278, 105);
			this.Controls.Add(this.lblLocation);
			this.Controls.Add(this.lblSize);
			this.Controls.Add(this.nudLocationX);
			this.Controls.Add(this.nudLocationY);
			this.Controls.Add(this.nudSizeX);
			this.Controls.Add(this.nudSizeY);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSetSize";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Set Size / Location";
			this.TopMost = true;
			((System.ComponentModel.ISupportInitialize)(this.nudLocationX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudLocationY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSizeX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSizeY)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
