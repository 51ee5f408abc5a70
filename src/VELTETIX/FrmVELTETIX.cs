/*
 * Hosts the document viewer control that CA drives through its public fields.
 */
using System.Windows.Forms;

namespace VELTETIX
{
    public partial class FrmVELTETIX : Form
    {
        public FrmVELTETIX()
        {
            InitializeComponent();
        }
    }
}
