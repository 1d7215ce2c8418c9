/*
 * Turns a borderless, always-on-top window into a color panel that, while exercising, cycles its
 * background red, green, blue on a timer, and otherwise shows three red, green and blue bars.
 * Paint splits the client area into a 3x3 grid of zones: MouseMove sets the cursor for the zone
 * under it, MouseDown picks a move or resize mode from that zone, MouseMove then applies the drag
 * to Bounds while the mouse is captured, and MouseUp clears every mode flag. On first show the
 * form hides itself until the disclaimer is answered. Full screen swaps in a second context menu,
 * and the code reads which menu is assigned as the full-screen flag. The size and refresh-rate
 * dialogs exchange their values with this form through GlobalVariables.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
    public partial class frmPixelExerciser : Form
    {
        #region member variables
        //Private Constants
        private const int VIRTUALBORDER = 5;
        private const bool SHOWVIRTUALBORDERS = true;
        /// <summary>
        /// Bounds on the window size in pixels; the Resize handler clamps Width and Height into
        /// these ranges.
        /// </summary>
        private const int MINHEIGHT = 1;
        private const int MAXHEIGHT = 999999;
        private const int MINWIDTH = 1;
        private const int MAXWIDTH = 99999;

        //Private Variables
        private int REFRESHRATE;
        /// <summary>
        /// True from StartExercising until StopExercising. While it is true Paint skips the color
        /// bars, and the start/stop menu item and ShowSettings use it to tell whether the cycle is
        /// running.
        /// </summary>
        private bool TIMERSTARTED;
        /// <summary>
        /// Screen position of the previous drag step. MouseMove resets it to the current cursor
        /// after each step, so every step applies only the movement since the last event.
        /// </summary>
        private Point RESIZESTART;
        private Point RESIZEDESTINATION;
        /// <summary>
        /// Client position of the cursor from the last move with no button held; MouseDown
        /// hit-tests this point, and for a move it is replaced by the grab offset inside the
        /// window.
        /// </summary>
        private Point MOUSEPOS;
        /// <summary>
        /// Snapshot of Bounds taken on every mouse move, used as the base for the resize
        /// arithmetic.
        /// </summary>
        private Rectangle R0;
        /// <summary>
        /// R1 to R9 are the 3x3 grid in row order: R1 top-left corner, R2 top edge, R3 top-right,
        /// R4 left edge, R5 centre, R6 right edge, R7 bottom-left, R8 bottom edge, R9 bottom-right.
        /// </summary>
        private Rectangle R1;
        private Rectangle R2;
        private Rectangle R3;
        private Rectangle R4;
        private Rectangle R5;
        private Rectangle R6;
        private Rectangle R7;
        private Rectangle R8;
        private Rectangle R9;
        /// <summary>
        /// RR, RG and RB are the three vertical bars, each a third of the client width, drawn while
        /// the cycle is stopped.
        /// </summary>
        private Rectangle RR; //Red Rectangle
        private Rectangle RG; //Green Rectangle
        private Rectangle RB; //Blue Rectangle
        private bool ISMOVING;
        /// <summary>
        /// ISREZISING marks any resize drag; exactly which edges follow the cursor is given by the
        /// directional flags below it. All are cleared on MouseUp.
        /// </summary>
        private bool ISREZISING;
        private bool ISRESIZINGLEFT;
        private bool ISRESIZINGRIGHT;
        private bool ISRESIZINGTOP;
        private bool ISRESIZINGBOTTOM;
        private bool ISRESIZINGTOPRIGHT;
        private bool ISRESIZINGTOPLEFT;
        private bool ISRESIZINGBOTTOMRIGHT;
        private bool ISRESIZINGBOTTOMLEFT;
        /// <summary>
        /// Kept so that CheckIfOpen can find an already open instance and bring it forward instead
        /// of creating another.
        /// </summary>
        private frmSettings _frmSettings;
        private frmHelp _frmHelp;
        private frmSetSize _frmSetSize;
        #endregion
        public frmPixelExerciser()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            this.DoubleBuffered = true;
        }
        /// <summary>
        /// ShowDialog blocks until the disclaimer closes, so the form stays hidden for that whole
        /// time; the answer is read from the dialog's DialogResult afterwards.
        /// </summary>
        private void Disclaimer()
        {
            frmDisclaimer frmDisclaimer = new frmDisclaimer();
            frmDisclaimer.ShowDialog();
            if (frmDisclaimer.DialogResult == DialogResult.Yes)
            {
                ShowApplication();
            }
            else
            {
                Application.Exit();
            }
            frmDisclaimer = null;

        }
        /// <summary>
        /// Compares the given form with each entry of Application.OpenForms. A dialog that was
        /// never created is null and matches nothing, and a closed one is no longer listed, so both
        /// give false and the caller creates a fresh instance.
        /// </summary>
        private bool CheckIfOpen(Form FORMNAME)
        {
            bool IsOpen = false;

            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Equals(FORMNAME))
                {
                    IsOpen = true;
                    break;
                }
            }
            return IsOpen;
        }
        /// <summary>
        /// Starts on red because the tick handler only advances from red, green or blue. Invalidate
        /// queues a repaint that runs after TIMERSTARTED is set, so Paint skips the bars and the
        /// plain red background shows. The interval comes from GlobalVariables.REFRESHRATE; a
        /// WinForms Timer throws if the interval is set below 1.
        /// </summary>
        private void StartExercising()
        {
            this.BackColor = Color.Red;
            this.Invalidate();
            TIMERSTARTED = true;
            tmrPixelChanger.Interval = GlobalVariables.REFRESHRATE;
            tmrPixelChanger.Start();
            startstopToolStripMenuItem.Text = "Stop Exercising";
        }
        /// <summary>
        /// The background keeps the last cycled color. Because TIMERSTARTED is false again, the
        /// queued repaint draws the three bars over it.
        /// </summary>
        private void StopExercising()
        {
            tmrPixelChanger.Stop();
            startstopToolStripMenuItem.Text = "Start Exercising";
            TIMERSTARTED = false;
            this.Invalidate();
        }
        /// <summary>
        /// Advances red to green, green to blue, blue to red, one step per tick. Any other
        /// background, such as black or white from full screen, is left unchanged.
        /// </summary>
        private void tmrPixelChanger_Tick(object sender, EventArgs e)
        {
            if (this.BackColor == Color.Red)
            {
                this.BackColor = Color.Green;
                return;
            }
            if (this.BackColor == Color.Green)
            {
                this.BackColor = Color.Blue;
                return;
            }
            if (this.BackColor == Color.Blue)
            {
                this.BackColor = Color.Red;
            }
        }
        private void startstopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (TIMERSTARTED)
            {
                StopExercising();
            }
            else
            {
                StartExercising();
            }
        }
        private void exitPixelExerciserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void refreshRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowSettings();
        }
        /// <summary>
        /// Hit-tests MOUSEPOS, the position recorded by the last move with no button held, rather
        /// than e.Location. With the zones laid out by Paint no two overlap, so at most one branch
        /// fires.
        /// </summary>
        private void frmPixelExerciser_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (R1.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGTOPLEFT = true;
                    // Stored in screen coordinates because a resize from the top or left moves the
                    // window itself, which would shift client coordinates under the cursor.
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R2.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGTOP = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R3.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGTOPRIGHT = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R4.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGLEFT = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R5.Contains(MOUSEPOS))
                {
                    ISMOVING = true;
                    ISREZISING = false;
                    // For a move, MOUSEPOS becomes the grab offset within the window, kept fixed
                    // for the whole drag.
                    MOUSEPOS = new System.Drawing.Point(e.X, e.Y);
                    this.Cursor = System.Windows.Forms.Cursors.SizeAll;
                }

                if (R6.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGRIGHT = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R7.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGBOTTOMLEFT = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R8.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGBOTTOM = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }

                if (R9.Contains(MOUSEPOS))
                {
                    ISREZISING = true;
                    ISRESIZINGBOTTOMRIGHT = true;
                    RESIZESTART = PointToScreen(new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Capture is true while a mouse button is held after a press on the form, so that branch
        /// runs during a drag; otherwise the cursor shape is updated for the zone under the
        /// pointer.
        /// </summary>
        private void frmPixelExerciser_MouseMove(object sender, MouseEventArgs e)
        {
            RESIZEDESTINATION = PointToScreen(new System.Drawing.Point(e.X, e.Y));
            R0 = Bounds;
            if (this.Capture)
            {
                if (ISMOVING)
                {
                    ISREZISING = false;
                    // Keeps the grabbed point under the cursor: grabbed at (40,30) with the cursor
                    // at screen (540,330), the window moves to (500,300).
                    this.Location = new System.Drawing.Point(System.Windows.Forms.Control.MousePosition.X - MOUSEPOS.X, System.Windows.Forms.Control.MousePosition.Y - MOUSEPOS.Y);
                }

                if (ISREZISING)
                {
                    ISMOVING = false;
                    if (ISRESIZINGTOPLEFT)
                    {
                        // Each drag step adds the cursor movement to the top-left corner and takes
                        // it from the size. Dragging right by 10 from X 100 and width 150 gives X
                        // 110 and width 140, so the right edge stays put.
                        this.Bounds = new System.Drawing.Rectangle(R0.X + RESIZEDESTINATION.X - RESIZESTART.X, R0.Y + RESIZEDESTINATION.Y - RESIZESTART.Y, R0.Width - RESIZEDESTINATION.X + RESIZESTART.X, R0.Height - RESIZEDESTINATION.Y + RESIZESTART.Y);
                    }

                    if (ISRESIZINGTOP)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X, R0.Y + RESIZEDESTINATION.Y - RESIZESTART.Y, R0.Width, R0.Height - RESIZEDESTINATION.Y + RESIZESTART.Y);
                    }

                    if (ISRESIZINGTOPRIGHT)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X, R0.Y + RESIZEDESTINATION.Y - RESIZESTART.Y, R0.Width + RESIZEDESTINATION.X - RESIZESTART.X, R0.Height - RESIZEDESTINATION.Y + RESIZESTART.Y);
                    }

                    if (ISRESIZINGLEFT)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X + RESIZEDESTINATION.X - RESIZESTART.X, R0.Y, R0.Width - RESIZEDESTINATION.X + RESIZESTART.X, R0.Height);
                    }

                    if (ISRESIZINGRIGHT)
                    {
                        // Only the width changes: cursor moving from screen x 500 to 510 with
                        // width 150 gives width 160.
                        this.Bounds = new System.Drawing.Rectangle(R0.X, R0.Y, R0.Width + RESIZEDESTINATION.X - RESIZESTART.X, R0.Height);
                    }

                    if (ISRESIZINGBOTTOMLEFT)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X + RESIZEDESTINATION.X - RESIZESTART.X, R0.Y, R0.Width - RESIZEDESTINATION.X + RESIZESTART.X, R0.Height + RESIZEDESTINATION.Y - RESIZESTART.Y);
                    }

                    if (ISRESIZINGBOTTOM)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X, R0.Y, R0.Width, R0.Height + RESIZEDESTINATION.Y - RESIZESTART.Y);
                    }

                    if (ISRESIZINGBOTTOMRIGHT)
                    {
                        this.Bounds = new System.Drawing.Rectangle(R0.X, R0.Y, R0.Width + RESIZEDESTINATION.X - RESIZESTART.X, R0.Height + RESIZEDESTINATION.Y - RESIZESTART.Y);
                    }

                    // Resets the base to the current cursor so the next event applies only new
                    // movement, never the whole drag again on top of the updated Bounds.
                    RESIZESTART = RESIZEDESTINATION;
                    this.Invalidate();
                }
            }
            else
            {
                // No button held: record the position for the next MouseDown and show the resize
                // or default cursor for the zone under it.
                MOUSEPOS = new System.Drawing.Point(e.X, e.Y);

                if (R1.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
                }

                if (R2.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNS;
                }

                if (R3.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNESW;
                }

                if (R4.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeWE;
                }

                if (R5.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }

                if (R6.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeWE;
                }

                if (R7.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNESW;
                }

                if (R8.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNS;
                }

                if (R9.Contains(MOUSEPOS))
                {
                    this.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
                }
            }
        }

        /// <summary>
        /// Clears every mode flag so the next press starts from a clean state whichever zone it
        /// hits.
        /// </summary>
        private void frmPixelExerciser_MouseUp(object sender, MouseEventArgs e)
        {
            ISMOVING = false;
            ISREZISING = false;
            ISRESIZINGLEFT = false;
            ISRESIZINGRIGHT = false;
            ISRESIZINGTOP = false;
            ISRESIZINGBOTTOM = false;
            ISRESIZINGTOPRIGHT = false;
            ISRESIZINGTOPLEFT = false;
            ISRESIZINGBOTTOMRIGHT = false;
            ISRESIZINGBOTTOMLEFT = false;
            this.Invalidate();
        }

        private void frmPixelExerciser_Paint(object sender, PaintEventArgs e)
        {
            // Zones are only rebuilt while not in full screen, so there they keep the last
            // windowed layout. The full-screen menu marks that mode, as Mono on 64-bit reads a
            // maximized WindowState back as Normal.
            if (this.ContextMenuStrip != this.mnuFullScreen)
            {
                // Worked layout for a 150 by 100 client area with a border of 5: R1 (0,0,5,5), R2
                // (5,0,140,5), R3 (145,0,5,5), R4 (0,5,5,90), R5 (5,5,140,90), R6 (145,5,5,90), R7
                // (0,95,5,5), R8 (5,95,140,5), R9 (145,95,5,5).
                R1 = new Rectangle(new Point(this.ClientRectangle.X, this.ClientRectangle.Y), new Size(VIRTUALBORDER, VIRTUALBORDER));
                R2 = new Rectangle(new Point(this.ClientRectangle.X + R1.Width, this.ClientRectangle.Y), new Size(this.ClientRectangle.Width - R1.Width * 2, R1.Height));
                R3 = new Rectangle(new Point(this.ClientRectangle.X + R1.Width + R2.Width, this.ClientRectangle.Y), new Size(VIRTUALBORDER, VIRTUALBORDER));
                R4 = new Rectangle(new Point(this.ClientRectangle.X, this.ClientRectangle.Y + R1.Height), new Size(R1.Width, this.ClientRectangle.Height - R1.Width * 2));
                R5 = new Rectangle(new Point(this.ClientRectangle.X + R4.Width, this.ClientRectangle.Y + R1.Height), new Size(R2.Width, R4.Height));
                R6 = new Rectangle(new Point(this.ClientRectangle.X + R4.Width + R5.Width, this.ClientRectangle.Y + R1.Height), new Size(R3.Width, R4.Height));
                R7 = new Rectangle(new Point(this.ClientRectangle.X, this.ClientRectangle.Y + R1.Height + R4.Height), new Size(VIRTUALBORDER, VIRTUALBORDER));
                R8 = new Rectangle(new Point(this.ClientRectangle.X + R7.Width, this.ClientRectangle.Y + R1.Height + R4.Height), new Size(this.ClientRectangle.Width - R7.Width * 2, R7.Height));
                R9 = new Rectangle(new Point(this.ClientRectangle.X + R7.Width + R8.Width, this.ClientRectangle.Y + R1.Height + R4.Height), new Size(VIRTUALBORDER, VIRTUALBORDER));

                // Integer division leaves the remainder to the blue bar: a width of 151 gives 50,
                // 50 and 51.
                RR = new Rectangle(new Point(this.ClientRectangle.X, this.ClientRectangle.Y), new Size(this.ClientRectangle.Width / 3, this.ClientRectangle.Height));
                RG = new Rectangle(new Point(this.ClientRectangle.X + RR.Width, this.ClientRectangle.Y), new Size(this.ClientRectangle.Width / 3, this.ClientRectangle.Height));
                RB = new Rectangle(new Point(this.ClientRectangle.X + RR.Width + RG.Width, this.ClientRectangle.Y), new Size(this.ClientRectangle.Width - (RR.Width + RG.Width), this.ClientRectangle.Height));

                // While the cycle runs nothing is drawn, so the cycled BackColor fills the client
                // area.
                if (!TIMERSTARTED)
                {
                    e.Graphics.FillRectangle(Brushes.Red, RR);
                    e.Graphics.FillRectangle(Brushes.Green, RG);
                    e.Graphics.FillRectangle(Brushes.Blue, RB);
                }
            }
        }
        /// <summary>
        /// Each clamp also releases Capture, which ends the current drag; setting Height or Width
        /// raises Resize again, and that second pass finds the value in range.
        /// </summary>
        private void frmPixelExerciser_Resize(object sender, EventArgs e)
        {
            if (this.Height > MAXHEIGHT)
            {
                this.Capture = false;
                this.Height = MAXHEIGHT;
            }

            if (this.Height < MINHEIGHT)
            {
                this.Capture = false;
                this.Height = MINHEIGHT;
            }

            if (this.Width > MAXWIDTH)
            {
                this.Capture = false;
                this.Width = MAXWIDTH;
            }

            if (this.Width < MINWIDTH)
            {
                this.Capture = false;
                this.Width = MINWIDTH;
            }
        }

        private void frmPixelExerciser_Shown(object sender, EventArgs e)
        {
            // Keeps the form hidden until the disclaimer is answered. Any answer other than Yes
            // exits the application. Mono raises Shown again for the Show in ShowApplication, so
            // the handler is removed first and the disclaimer is asked once.
            this.Shown -= frmPixelExerciser_Shown;
            this.HideApplication();
            Disclaimer();
        }

        private void setSizeLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowSetSize();
        }

        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToggleFullScreen();
        }

        /// <summary>
        /// The full-screen menu and the main menu both route to the same toggle.
        /// </summary>
        private void toggleFullscreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToggleFullScreen();
        }

        private void toggleBlackWhiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToggleBlackWhite();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }
        /// <summary>
        /// Restores the Normal state because HideApplication leaves the form minimized.
        /// </summary>
        private void ShowApplication()
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }
        private void HideApplication()
        {
            this.Hide();
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Hides the full-screen hint so it does not cover pixels. From any color other than black
        /// the first call gives black, after that it alternates black and white.
        /// </summary>
        private void ToggleBlackWhite()
        {
            this.HideFullScreenText();
            if (this.BackColor != Color.Black)
            {
                this.BackColor = Color.Black;
                this.Invalidate();
                return;
            }
            this.BackColor = Color.White;
            this.Invalidate();
        }
        /// <summary>
        /// Passes the current position and size to the dialog through GlobalVariables and, on OK,
        /// applies the values it wrote back there. The dialog is disposed before they are read,
        /// which works because they live in GlobalVariables, not in the dialog.
        /// </summary>
        private void ShowSetSize()
        {
            if (this.CheckIfOpen(this._frmSetSize))
            {
                this._frmSetSize.Activate();
                this._frmSetSize.WindowState = FormWindowState.Normal;
                this._frmSetSize.TopMost = true;
                return;
            }
            GlobalVariables.SP_LOCATIONX = this.Location.X;
            GlobalVariables.SP_LOCATIONY = this.Location.Y;
            GlobalVariables.SP_SIZEX = this.Width;
            GlobalVariables.SP_SIZEY = this.Height;
            this._frmSetSize = new frmSetSize();
            this._frmSetSize.ShowDialog();
            if (this._frmSetSize.DialogResult == DialogResult.OK)
            {
                this._frmSetSize.Dispose();
                this.Width = GlobalVariables.SP_SIZEX;
                this.Height = GlobalVariables.SP_SIZEY;
                this.Location = new Point(GlobalVariables.SP_LOCATIONX, GlobalVariables.SP_LOCATIONY);
                // Restores the Normal state so the new size and location take effect even if the
                // window had been minimized or maximized.
                this.ShowApplication();
                this.Invalidate();
                return;
            }
            this._frmSetSize.Dispose();
        }
        /// <summary>
        /// Help is modeless, so it can stay open beside the panel; a second request reuses the open
        /// instance.
        /// </summary>
        private void ShowHelp()
        {
            if (this.CheckIfOpen(this._frmHelp))
            {
                this._frmHelp.Activate();
                this._frmHelp.WindowState = FormWindowState.Normal;
                this._frmHelp.TopMost = true;
                return;
            }
            this._frmHelp = new frmHelp();
            this._frmHelp.Show();
        }
        /// <summary>
        /// On OK with the cycle running, the timer is stopped and restarted so StartExercising
        /// reads the new rate; the restart also resets the background to red. DoEvents lets pending
        /// messages run between the stop and the restart.
        /// </summary>
        private void ShowSettings()
        {
            if (this.CheckIfOpen(this._frmSettings))
            {
                this._frmSettings.Activate();
                this._frmSettings.WindowState = FormWindowState.Normal;
                this._frmSettings.TopMost = true;
                return;
            }
            this._frmSettings = new frmSettings();
            this._frmSettings.ShowDialog();
            if (this._frmSettings.DialogResult == DialogResult.OK && this.TIMERSTARTED)
            {
                this.tmrPixelChanger.Stop();
                Application.DoEvents();
                this.StartExercising();
            }
            this._frmSettings.Dispose();
        }
        /// <summary>
        /// Stops any running cycle first, so the full-screen background is a steady color; both
        /// directions set it to black. Which context menu is assigned is the only record of the
        /// current mode, so it must be swapped along with WindowState.
        /// </summary>
        private void ToggleFullScreen()
        {
            if (this.TIMERSTARTED)
            {
                this.StopExercising();
            }
            this.BackColor = Color.Black;
            if (this.ContextMenuStrip == this.mnuFullScreen)
            {
                this.HideFullScreenText();
                this.WindowState = FormWindowState.Normal;
                this.ContextMenuStrip = this.nmuMain;
                this.Invalidate();
                return;
            }
            this.WindowState = FormWindowState.Maximized;
            this.ShowFullScreenText();
            this.ContextMenuStrip = this.mnuFullScreen;
            this.Invalidate();
        }
        private void ShowFullScreenText()
        {
            this.lblFullScreen.Visible = true;
        }
        private void HideFullScreenText()
        {
            this.lblFullScreen.Visible = false;
        }
    }
}
