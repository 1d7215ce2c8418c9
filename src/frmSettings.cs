/*
 * Dialog for the colour-change interval: the constructor loads REFRESHRATE into the spinner, OK
 * stores it back, and Cancel leaves it unchanged.
 */
using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
    public partial class frmSettings : Form
    {
        public frmSettings()
        {
            InitializeComponent();
            this.nudRefreshRate.Value = GlobalVariables.REFRESHRATE;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            GlobalVariables.REFRESHRATE = Convert.ToInt32(this.nudRefreshRate.Value);
        }
    }
}
