/*
 * Shows an empty DevExpress form titled POS082, built only by InitializeComponent.
 */
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS082 : XtraForm
    {
        public POS082()
        {
            InitializeComponent();
        }
    }
}
