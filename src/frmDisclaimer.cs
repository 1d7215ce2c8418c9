/*
 * Yes/No dialog whose buttons set its DialogResult; Enter answers Yes, Escape answers No.
 */
using System.Windows.Forms;

namespace priromex.PixelExerciser
{
    public partial class frmDisclaimer : Form
    {
        public frmDisclaimer()
        {
            InitializeComponent();
        }
    }
}
