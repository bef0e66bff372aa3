using System;

namespace POSClient.Form
{
    /// <summary>
    /// Shows the voucher amount that userControl_UpdateVCForSO got back for the order.
    /// </summary>
    public partial class POS163 : DevExpress.XtraEditors.XtraForm
    {
        public string _pricevc = "";

        public POS163()
        {
            InitializeComponent();
        }

        private void POS163_Load(object sender, EventArgs e)
        {
            txtPrice.Text = double.TryParse(_pricevc, out double l_Price) ? l_Price.ToString("#,##0") : _pricevc;
            txtPrice.Properties.ReadOnly = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
