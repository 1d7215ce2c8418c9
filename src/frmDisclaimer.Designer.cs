using System.Windows.Forms;

namespace priromex.PixelExerciser
{
	partial class frmDisclaimer
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblDisclaimer;
		private System.Windows.Forms.Button btnYes;
		private System.Windows.Forms.Button btnNo;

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
			this.lblDisclaimer = new Label();
			this.btnYes = new Button();
			this.btnNo = new Button();
			this.SuspendLayout();
			//
			// lblDisclaimer
			//
			this.lblDisclaimer.Location = new System.Drawing.Point(12, 12);
			this.lblDisclaimer.Name = "lblDisclaimer";
			this.lblDisclaimer.Size = new System.Drawing.Size(360, 110);
			this.lblDisclaimer.Text = "Pixel Exerciser flashes red, green and blue quickly and fills the screen with black or white. " +
				"It is used at your own risk: do not use it if flashing light can harm you, " +
				"and no one is liable for any harm to you or your screen.\n\nDo you accept this and want to continue?";
			//
			// btnYes
			//
			this.btnYes.DialogResult = DialogResult.Yes;
			this.btnYes.Location = new System.Drawing.Point(216, 130);
			this.btnYes.Name = "btnYes";
			this.btnYes.Size = new System.Drawing.Size(75, 23);
			this.btnYes.TabIndex = 0;
			this.btnYes.Text = "Yes";
			//
			// btnNo
			//
			this.btnNo.DialogResult = DialogResult.No;
			this.btnNo.Location = new System.Drawing.Point(297, 130);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(75, 23);
			this.btnNo.TabIndex = 1;
			this.btnNo.Text = "No";
			//
			// frmDisclaimer
			//
			this.AcceptButton = this.btnYes;
			this.CancelButton = this.btnNo;
			this.ClientSize = new System.Drawing.Size(384, 165);
			this.Controls.Add(this.lblDisclaimer);
			this.Controls.Add(this.btnYes);
			this.Controls.Add(this.btnNo);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDisclaimer";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Pixel Exerciser - Disclaimer";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
