using System;

namespace POSClient.Form
{
    /// <summary>
    /// Biên bản thu hồi: the customer of the record is chosen in POS002 (f_FormShow_FromPOS378),
    /// which fills the customer boxes.
    /// </summary>
    public partial class POS378 : DevExpress.XtraEditors.XtraForm
    {
        public POS378()
        {
            InitializeComponent();
        }

        private void btnChooseCustomer_Click(object sender, EventArgs e)
        {
            POS002 l_frm = new POS002();
            l_frm.f_FormShow_FromPOS378(this, txtCardCode.Text.Trim(), out string l_CardCode, out string l_CardName, out string l_Phone, out string l_TaxCode, out bool l_Succ, out string l_Email, out string l_Address);
            if (!l_Succ)
                return;
            txtCardCode.Text = l_CardCode;
            txtCardName.Text = l_CardName;
            txtPhone.Text = l_Phone;
            txtTaxCode.Text = l_TaxCode;
            txtEmail.Text = l_Email;
            txtAddress.Text = l_Address;
        }
    }
}
