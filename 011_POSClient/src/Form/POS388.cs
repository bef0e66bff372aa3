using System;

namespace POSClient.Form
{
    /// <summary>
    /// Product box with the POS382 auto-search popup: typing three or more characters searches,
    /// and the pick comes back through f_SetForm_FromAutoSearch.
    /// </summary>
    public partial class POS388 : DevExpress.XtraEditors.XtraForm
    {
        private POS382 l_formPOS382 = new POS382();
        private string p_itemCode = "";
        private string p_itemName = "";

        public POS388()
        {
            InitializeComponent();
            txtItemCode.EditValueChanged += txtItemCode_EditValueChanged;
        }

        public void f_SetForm_FromAutoSearch(string a_code, string a_name)
        {
            p_itemCode = a_code;
            p_itemName = a_name;
            txtItemCode.Text = a_code;
            txtItemName.Text = a_name;
            l_formPOS382.Hide();
        }

        private void txtItemCode_EditValueChanged(object sender, EventArgs e)
        {
            // The code just picked is not searched again.
            if (txtItemCode.Text.Length < 3 || txtItemCode.Text == p_itemCode)
                return;
            if (!l_formPOS382.Visible)
                l_formPOS382.Show(this);
            l_formPOS382.f_Search(this, txtItemCode.Text);
            txtItemCode.Focus();
        }
    }
}
