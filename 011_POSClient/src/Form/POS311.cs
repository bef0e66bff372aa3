using System;

namespace POSClient.Form
{
    /// <summary>
    /// Battery check step of the used-device purchase for criteria of the battery type: the buyer
    /// confirms the check; closing the dialog without confirming leaves isClose true, and the
    /// purchase screen stops.
    /// </summary>
    public partial class POS311 : DevExpress.XtraEditors.XtraForm
    {
        public bool isClose = true;

        public POS311()
        {
            InitializeComponent();
        }

        public void f_ShowForm()
        {
            this.ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            isClose = false;
            Close();
        }
    }
}
