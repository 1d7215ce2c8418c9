using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
	partial class frmPixelExerciser
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ContextMenuStrip nmuMain;
		private System.Windows.Forms.ToolStripMenuItem exitPixelExerciserToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem startstopToolStripMenuItem;
		private System.Windows.Forms.Timer tmrPixelChanger;
		private System.Windows.Forms.ToolStripMenuItem refreshRateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem setSizeLocationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip mnuFullScreen;
		private System.Windows.Forms.ToolStripMenuItem toggleBlackWhiteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toggleFullscreenToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
		private System.Windows.Forms.Label lblFullScreen;

		protected override void Dispose(bool disposing)
		{
			// Always call base.Dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>Creates and lays out the form's controls.</summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();

			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPixelExerciser));
			this.nmuMain = new ContextMenuStrip(this.components);
			this.startstopToolStripMenuItem = new ToolStripMenuItem();
			this.setSizeLocationToolStripMenuItem = new ToolStripMenuItem();
			this.fullScreenToolStripMenuItem = new ToolStripMenuItem();
			this.refreshRateToolStripMenuItem = new ToolStripMenuItem();
			this.exitPixelExerciserToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.tmrPixelChanger = new System.Windows.Forms.Timer(this.components);
			this.mnuFullScreen = new ContextMenuStrip(this.components);
			this.toggleBlackWhiteToolStripMenuItem = new ToolStripMenuItem();
			this.toggleFullscreenToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem1 = new ToolStripMenuItem();
			this.lblFullScreen = new Label();
			this.nmuMain.SuspendLayout();
			this.mnuFullScreen.SuspendLayout();
			this.SuspendLayout();

			//
			// nmuMain
			//
			this.nmuMain.Items.AddRange(new ToolStripItem[] {
					this.startstopToolStripMenuItem,
					this.fullScreenToolStripMenuItem,
					this.setSizeLocationToolStripMenuItem,
					this.refreshRateToolStripMenuItem,
					this.helpToolStripMenuItem,
					this.exitPixelExerciserToolStripMenuItem});
			this.nmuMain.Name = "nmuMain";
			this.nmuMain.Size = new System.Drawing.Size(174, 136);
			//
			// startstopToolStripMenuItem
			//
			this.startstopToolStripMenuItem.Name = "startstopToolStripMenuItem";
			this.startstopToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.startstopToolStripMenuItem.Text = "Start Exercising";
			this.startstopToolStripMenuItem.Click += new EventHandler(this.startstopToolStripMenuItem_Click);
			//
			// setSizeLocationToolStripMenuItem
			//
			this.setSizeLocationToolStripMenuItem.Name = "setSizeLocationToolStripMenuItem";
			this.setSizeLocationToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.setSizeLocationToolStripMenuItem.Text = "Set Size / Location";
			this.setSizeLocationToolStripMenuItem.Click += new EventHandler(this.setSizeLocationToolStripMenuItem_Click);
			//
			// fullScreenToolStripMenuItem
			//
			this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
			this.fullScreenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.fullScreenToolStripMenuItem.Text = "FullScreen";
			this.fullScreenToolStripMenuItem.Click += new EventHandler(this.fullScreenToolStripMenuItem_Click);
			//
			// refreshRateToolStripMenuItem
			//
			this.refreshRateToolStripMenuItem.Name = "refreshRateToolStripMenuItem";
			this.refreshRateToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.refreshRateToolStripMenuItem.Text = "Set Refresh Rate";
			this.refreshRateToolStripMenuItem.Click += new EventHandler(this.refreshRateToolStripMenuItem_Click);
			//
			// exitPixelExerciserToolStripMenuItem
			//
			this.exitPixelExerciserToolStripMenuItem.Name = "exitPixelExerciserToolStripMenuItem";
			this.exitPixelExerciserToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.exitPixelExerciserToolStripMenuItem.Text = "Exit";
			this.exitPixelExerciserToolStripMenuItem.Click += new EventHandler(this.exitPixelExerciserToolStripMenuItem_Click);
			//
			// helpToolStripMenuItem
			//
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.helpToolStripMenuItem.Text = "Help";
			this.helpToolStripMenuItem.Click += new EventHandler(this.helpToolStripMenuItem_Click);
			//
			// tmrPixelChanger
			//
			this.tmrPixelChanger.Tick += new EventHandler(this.tmrPixelChanger_Tick);
			//
			// mnuFullScreen
			//
			this.mnuFullScreen.Items.AddRange(new ToolStripItem[] {
					this.toggleBlackWhiteToolStripMenuItem,
					this.toggleFullscreenToolStripMenuItem,
					this.helpToolStripMenuItem1});
			this.mnuFullScreen.Name = "mnuFullScreen";
			this.mnuFullScreen.Size = new System.Drawing.Size(177, 70);
			//
			// toggleBlackWhiteToolStripMenuItem
			//
			this.toggleBlackWhiteToolStripMenuItem.Name = "toggleBlackWhiteToolStripMenuItem";
			this.toggleBlackWhiteToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.toggleBlackWhiteToolStripMenuItem.Text = "Toggle Black/White";
			this.toggleBlackWhiteToolStripMenuItem.Click += new EventHandler(this.toggleBlackWhiteToolStripMenuItem_Click);
			//
			// toggleFullscreenToolStripMenuItem
			//
			this.toggleFullscreenToolStripMenuItem.Name = "toggleFullscreenToolStripMenuItem";
			this.toggleFullscreenToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.toggleFullscreenToolStripMenuItem.Text = "Exit FullScreen";
			this.toggleFullscreenToolStripMenuItem.Click += new EventHandler(this.toggleFullscreenToolStripMenuItem_Click);
			//
			// helpToolStripMenuItem1
			//
			this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
			this.helpToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
			this.helpToolStripMenuItem1.Text = "Help";
			this.helpToolStripMenuItem1.Click += new EventHandler(this.helpToolStripMenuItem1_Click);
			//
			// lblFullScreen
			//
			this.lblFullScreen.AutoSize = true;
			this.lblFullScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f);
			this.lblFullScreen.ForeColor = System.Drawing.Color.Red;
			this.lblFullScreen.Location = new System.Drawing.Point(20, 20);
			this.lblFullScreen.Name = "lblFullScreen";
			this.lblFullScreen.Size = new System.Drawing.Size(601, 24);
			this.lblFullScreen.TabIndex = 2;
			this.lblFullScreen.Text = "FullScreen Mode - Use the \'Toggle Black/White\' to identify faulty pixels.";
			this.lblFullScreen.Visible = false;
			// 
			// frmPixelExerciser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(150, 100);
			this.ContextMenuStrip = this.nmuMain;
			this.ControlBox = false;
			this.Controls.Add(this.lblFullScreen);
			this.Cursor = Cursors.SizeAll;
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmPixelExerciser";
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Pixel Exerciser";
			this.TopMost = true;
			this.MouseUp += new MouseEventHandler(frmPixelExerciser_MouseUp);
			this.Paint += new PaintEventHandler(frmPixelExerciser_Paint);
			this.Shown += new EventHandler(frmPixelExerciser_Shown);
			this.MouseDown += new MouseEventHandler(frmPixelExerciser_MouseDown);
			this.Resize += new EventHandler(frmPixelExerciser_Resize);
			this.MouseMove += new MouseEventHandler(frmPixelExerciser_MouseMove);
			this.nmuMain.ResumeLayout(false);
			this.mnuFullScreen.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
