/*
 * Hosts the key and signing controls; CA uses its veltetix control for LO_Sign.
 */
using System.Windows.Forms;

namespace VELTETIX
{
    public partial class FrmXMCALO : Form
    {
        public FrmXMCALO()
        {
            InitializeComponent();
        }
    }
}
