/*
 * Read-only help dialog; the Close button and Escape both run btnClose_Click, which closes it.
 */
using System;
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
    public partial class frmHelp : Form
    {
        public frmHelp()
        {
            InitializeComponent();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
