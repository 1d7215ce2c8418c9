using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
	partial class frmSettings
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblRefreshRate;
		private System.Windows.Forms.NumericUpDown nudRefreshRate;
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
			this.lblRefreshRate = new Label();
			this.nudRefreshRate = new NumericUpDown();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			((System.ComponentModel.ISupportInitialize)(this.nudRefreshRate)).BeginInit();
			this.SuspendLayout();
			//
			// lblRefreshRate
			//
			this.lblRefreshRate.AutoSize = true;
			this.lblRefreshRate.Location = new System.Drawing.Point(12, 14);
			this.lblRefreshRate.Name = "lblRefreshRate";
			this.lblRefreshRate.Text = "Refresh Rate (ms):";
			//
			// nudRefreshRate
			//
			this.nudRefreshRate.Location = new System.Drawing.Point(160, 12);
			this.nudRefreshRate.Maximum = int.MaxValue;
			this.nudRefreshRate.Minimum = 1;
			this.nudRefreshRate.Name = "nudRefreshRate";
			this.nudRefreshRate.Size = new System.Drawing.Size(100, 20);
			this.nudRefreshRate.TabIndex = 0;
			//
			// btnOK
			//
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(104, 44);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			//
			// btnCancel
			//
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(185, 44);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			//
			// frmSettings
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(272, 79);
			this.Controls.Add(this.lblRefreshRate);
			this.Controls.Add(this.nudRefreshRate);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSettings";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Set Refresh Rate";
			this.TopMost = true;
			((System.ComponentModel.ISupportInitialize)(this.nudRefreshRate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
