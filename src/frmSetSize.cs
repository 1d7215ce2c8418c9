/*
 * Dialog that edits the window location and size shared through GlobalVariables. The constructor
 * loads the four values into the spinners, and OK writes them back. Cancel leaves the shared
 * values as they were.
 */
using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
    public partial class frmSetSize : Form
    {
        public frmSetSize()
        {
            InitializeComponent();
            this.nudLocationX.Value = GlobalVariables.SP_LOCATIONX;
            this.nudLocationY.Value = GlobalVariables.SP_LOCATIONY;
            // Each shared value must lie within its spinner's range, since assigning Value outside
            // it throws; sizes need at least 1.
            this.nudSizeX.Value = GlobalVariables.SP_SIZEX;
            this.nudSizeY.Value = GlobalVariables.SP_SIZEY;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            GlobalVariables.SP_LOCATIONX = Convert.ToInt32(this.nudLocationX.Value);
            GlobalVariables.SP_LOCATIONY = Convert.ToInt32(this.nudLocationY.Value);
            GlobalVariables.SP_SIZEX = Convert.ToInt32(this.nudSizeX.Value);
            GlobalVariables.SP_SIZEY = Convert.ToInt32(this.nudSizeY.Value);
        }
    }
}
