/*
 * xUnit tests that build a fresh frmPixelExerciser, show it by answering its disclaimer, and then
 * drive it through context-menu items, protected mouse handlers and modal dialogs. Results are
 * read from form state, GlobalVariables and rendered pixels. Dialogs block inside their own modal
 * loops, so Answer arms a WinForms timer before the triggering call, and its tick fills in and
 * presses the dialog from inside that loop. Pump gives the message loop time after each step so
 * that ticks, paints and resizes land before asserting. Tests share static GlobalVariables and
 * Application.OpenForms, so parallel runs are disabled and the constructor and Dispose reset them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace priromex.PixelExerciser.Tests
{
    // Drives the real main window through its menu items and mouse handlers.
    public class PixelExerciserTests : IDisposable
    {
        /// <summary>
        /// Fresh for each test, because xUnit creates a new class instance per test.
        /// </summary>
        private readonly frmPixelExerciser form;

        public PixelExerciserTests()
        {
            // Restores the interval that tests change, e.g. to 30 or 40, so each test starts from
            // 100 ms.
            GlobalVariables.REFRESHRATE = 100;
            form = new frmPixelExerciser();
        }

        public void Dispose()
        {
            // Copies OpenForms into a list first, because disposing a form removes it from that
            // collection during the loop; tests that count open forms then start from none.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Dispose();
            }
        }

        // Runs the message loop for a while, or until done, so timers, paints, dialogs and the
        // window manager get their turn.
        private static void Pump(int milliseconds, Func<bool> done = null)
        {
            // Wall-clock deadline: with done given, it returns as soon as done is true, otherwise
            // after the full time; the 5 ms sleep keeps the loop from spinning.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end && (done == null || !done()))
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        // Answers the next modal dialog of type T from inside its ShowDialog loop.
        private static void Answer<T>(Action<T> answer) where T : Form
        {
            // WinForms timers tick on the UI message loop, so this one still fires while
            // ShowDialog runs its own loop.
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // Only a visible dialog counts, so a tick that arrives before the dialog is shown
                // just waits for the next tick.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                // Disposed before answering so that one Answer call handles exactly one dialog.
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// fieldsAndValues holds name/value pairs, e.g. "nudRefreshRate", "40" sets that control's
        /// Text to 40, so its count must be even. Controls are looked up by Name among the dialog's
        /// direct controls, then AcceptButton or CancelButton is clicked.
        /// </summary>
        private static void Press(Form dialog, bool accept, params string[] fieldsAndValues)
        {
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                dialog.Controls[fieldsAndValues[i]].Text = fieldsAndValues[i + 1];
            }
            ((Button)(accept ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
        }

        private void Start()
        {
            // The disclaimer appears during Show, as the first test checks, so its answer is armed
            // beforehand; 200 ms lets it close and the form appear.
            Answer<frmDisclaimer>(d => Press(d, true));
            form.Show();
            Pump(200);
        }

        private void Menu(string item)
        {
            // PerformClick runs the handler, including any modal dialog it opens, before
            // returning; 100 ms then lets redraws settle.
            form.ContextMenuStrip.Items[item].PerformClick();
            Pump(100);
        }

        private void Mouse(string handler, MouseButtons button, int x, int y)
        {
            // Calls Control's protected OnMouseMove, OnMouseDown or OnMouseUp by reflection,
            // raising the form's mouse events with one click and no wheel delta, without moving
            // the real pointer.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
            Pump(20);
        }

        private Color Pixel(int x, int y)
        {
            // Renders the whole window into a bitmap, so x and y are measured from the window's
            // top-left corner.
            using (var bitmap = new Bitmap(form.Width, form.Height))
            {
                form.DrawToBitmap(bitmap, new Rectangle(Point.Empty, form.Size));
                return bitmap.GetPixel(x, y);
            }
        }

        [Fact]
        public void Start_ShowsStripesOnlyAfterYes()
        {
            // Starts as true so that the assert fails if the answer never runs.
            bool visibleDuringDisclaimer = true;
            Answer<frmDisclaimer>(d => { visibleDuringDisclaimer = form.Visible; Press(d, true); });
            form.Show();
            Pump(200);

            Assert.False(visibleDuringDisclaimer);
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            // Single: the disclaimer has closed and only the main window remains.
            Assert.Single(Application.OpenForms);
            // For example, a width of 300 gives third 100, and the test samples red at x 50, green
            // at 150 and blue at 298.
            int third = form.ClientSize.Width / 3;
            Assert.Equal(Color.Red.ToArgb(), Pixel(third / 2, 50).ToArgb());
            Assert.Equal(Color.Green.ToArgb(), Pixel(third + third / 2, 50).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), Pixel(form.ClientSize.Width - 2, 50).ToArgb());
        }

        [Fact]
        public void Start_NoExits()
        {
            Answer<frmDisclaimer>(d => Press(d, false));
            form.Show();
            Pump(200);

            // Answering No also closes the main window.
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void StartStop_CyclesRedGreenBlueThenShowsStripes()
        {
            // 30 ms gives the three colour changes well within the 5 s limit.
            GlobalVariables.REFRESHRATE = 30;
            Start();
            Menu("startstopToolStripMenuItem");
            Assert.Equal("Stop Exercising", form.ContextMenuStrip.Items["startstopToolStripMenuItem"].Text);
            Assert.Equal(Color.Red, form.BackColor);
            var seen = new List<Color> { form.BackColor };
            // Records each new BackColor and stops at four entries, one full cycle back to red.
            Pump(5000, () =>
            {
                if (form.BackColor != seen.Last()) seen.Add(form.BackColor);
                return seen.Count == 4;
            });
            Assert.Equal(new[] { Color.Red, Color.Green, Color.Blue, Color.Red }, seen);
            // While running, the left edge matches BackColor, a solid fill rather than stripes.
            Assert.Equal(form.BackColor.ToArgb(), Pixel(2, 50).ToArgb());

            Menu("startstopToolStripMenuItem");
            Assert.Equal("Start Exercising", form.ContextMenuStrip.Items["startstopToolStripMenuItem"].Text);
            Color stopped = form.BackColor;
            // 150 ms is five intervals at 30 ms, so a cycle still running would change the colour.
            Pump(150);
            Assert.Equal(stopped, form.BackColor);
            Assert.Equal(Color.Blue.ToArgb(), Pixel(form.ClientSize.Width - 2, 50).ToArgb());
        }

        [Fact]
        public void FullScreen_TogglesBlackWhiteAndReturns()
        {
            Start();
            // WorkingArea rather than Bounds: full screen is expected to fill the area left beside
            // the taskbar.
            Size screen = Screen.PrimaryScreen.WorkingArea.Size;
            // The cycle runs before entering full screen so that the checks after leaving it show
            // the cycle stopped.
            Menu("startstopToolStripMenuItem");
            Menu("fullScreenToolStripMenuItem");
            // The window manager may apply the resize later, so this waits up to 2 s for the size,
            // then 300 ms for painting.
            Pump(2000, () => form.Size == screen);
            Pump(300);
            Control label = form.Controls["lblFullScreen"];
            Assert.Equal(screen, form.Size);
            Assert.Equal(Color.Black, form.BackColor);
            Assert.True(label.Visible);

            // The first toggle hides the label and paints white; the second returns to black.
            Menu("toggleBlackWhiteToolStripMenuItem");
            Assert.False(label.Visible);
            Assert.Equal(Color.White.ToArgb(), Pixel(2, 100).ToArgb());
            Menu("toggleBlackWhiteToolStripMenuItem");
            Assert.Equal(Color.Black, form.BackColor);

            Menu("toggleFullscreenToolStripMenuItem");
            Assert.False(label.Visible);
            // After leaving, the menu reads Start Exercising and the stripes show again, red at
            // the left.
            Assert.Equal("Start Exercising", form.ContextMenuStrip.Items["startstopToolStripMenuItem"].Text);
            Assert.Equal(Color.Red.ToArgb(), Pixel(2, 50).ToArgb());
        }

        [Fact]
        public void Drag_MovesFromTheMiddleAndResizesFromTheEdges()
        {
            Start();
            Point start = form.Location;
            // Point 75,50 is away from the 5-pixel edges, so the cursor stays the default.
            Mouse("OnMouseMove", MouseButtons.None, 75, 50);
            Assert.Equal(Cursors.Default, form.Cursor);
            Mouse("OnMouseDown", MouseButtons.Left, 75, 50);
            Assert.Equal(Cursors.SizeAll, form.Cursor);
            form.Capture = true;
            Cursor.Position = form.PointToScreen(new Point(75 + 30, 50 + 20));
            // The event repeats 75,50, so the 30,20 shift can only come from the moved
            // Cursor.Position.
            Mouse("OnMouseMove", MouseButtons.Left, 75, 50);
            Mouse("OnMouseUp", MouseButtons.Left, 75, 50);
            form.Capture = false;
            Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);

            Rectangle before = form.Bounds;
            // Point 1,1 lies in the top-left corner band, giving the diagonal resize cursor.
            Mouse("OnMouseMove", MouseButtons.None, 1, 1);
            Assert.Equal(Cursors.SizeNWSE, form.Cursor);
            Mouse("OnMouseDown", MouseButtons.Left, 1, 1);
            form.Capture = true;
            Mouse("OnMouseMove", MouseButtons.Left, 11, 6);
            Mouse("OnMouseUp", MouseButtons.Left, 11, 6);
            form.Capture = false;
            // Dragging the corner by 10,5 moves left and top by that much and shrinks width and
            // height equally, so right and bottom stay fixed; e.g. 100,100,300,200 becomes
            // 110,105,290,195.
            Assert.Equal(new Rectangle(before.X + 10, before.Y + 5, before.Width - 10, before.Height - 5), form.Bounds);
        }

        [Fact]
        public void SetRefreshRate_OkRestartsTheCycleAtTheNewRateAndCancelKeepsIt()
        {
            Start();
            // The cycle runs first so the test can see the timer still enabled after OK.
            Menu("startstopToolStripMenuItem");
            Answer<frmSettings>(d => Press(d, true, "nudRefreshRate", "40"));
            Menu("refreshRateToolStripMenuItem");
            // The private timer is read by reflection to check its Interval and Enabled.
            var timer = (System.Windows.Forms.Timer)typeof(frmPixelExerciser)
                .GetField("tmrPixelChanger", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal(40, GlobalVariables.REFRESHRATE);
            Assert.Equal(40, timer.Interval);
            Assert.True(timer.Enabled);

            frmSettings closed = null;
            // Keeps the dialog so that the test can check it is disposed after Cancel.
            Answer<frmSettings>(d => { closed = d; Press(d, false, "nudRefreshRate", "500"); });
            Menu("refreshRateToolStripMenuItem");
            Assert.Equal(40, GlobalVariables.REFRESHRATE);
            Assert.True(closed.IsDisposed);

            // 0 is below the spinner minimum of 1, so the stored rate becomes 1.
            Answer<frmSettings>(d => Press(d, true, "nudRefreshRate", "0"));
            Menu("refreshRateToolStripMenuItem");
            Assert.Equal(1, GlobalVariables.REFRESHRATE);
        }

        [Fact]
        public void SetSizeLocation_OkPlacesTheWindowAndCancelKeepsIt()
        {
            Start();
            // A height of 0 becomes the spinner minimum of 1; location and width are checked
            // against the window.
            Answer<frmSetSize>(d => Press(d, true, "nudLocationX", "40", "nudLocationY", "30", "nudSizeX", "200", "nudSizeY", "0"));
            Menu("setSizeLocationToolStripMenuItem");
            Assert.Equal(1, GlobalVariables.SP_SIZEY);
            Rectangle placed = form.Bounds;
            Assert.Equal(new Point(40, 30), placed.Location);
            Assert.Equal(200, placed.Width);

            // Cancel with changed fields must leave the bounds as placed.
            Answer<frmSetSize>(d => Press(d, false, "nudLocationX", "300", "nudSizeX", "90"));
            Menu("setSizeLocationToolStripMenuItem");
            Assert.Equal(placed, form.Bounds);
        }

        [Fact]
        public void Help_OpensOneWindowFromEitherMenu()
        {
            Start();
            Menu("helpToolStripMenuItem");
            frmHelp help = Application.OpenForms.OfType<frmHelp>().Single();
            Assert.True(help.Visible);
            Menu("fullScreenToolStripMenuItem");
            // helpToolStripMenuItem1 is the full-screen menu's Help; it must reuse the one open
            // help window rather than add another.
            Menu("helpToolStripMenuItem1");
            Assert.Same(help, Application.OpenForms.OfType<frmHelp>().Single());

            ((Button)help.CancelButton).PerformClick();
            // Pumping lets the close finish before counting help windows.
            Pump(100);
            Assert.Empty(Application.OpenForms.OfType<frmHelp>());
            // Once the help window is closed, Help opens a new one.
            Menu("helpToolStripMenuItem1");
            Assert.Single(Application.OpenForms.OfType<frmHelp>());
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            Start();
            Menu("exitPixelExerciserToolStripMenuItem");
            // A shown modeless form is disposed when closed, so IsDisposed shows that Exit closed
            // the window.
            Assert.True(form.IsDisposed);
        }
    }
}
