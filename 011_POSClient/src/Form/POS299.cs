/*
 * Shows a modal dialog for replacing an order's deposit amount. The caller sets the public g_
 * fields, calls f_FormShow_From001, and reads g_Succ and g_PriceNew after it returns. g_Succ
 * becomes true only when Finish accepts an amount from 0 up to g_TotalPriceSO.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS299 : DevExpress.XtraEditors.XtraForm
    {
        public POS299()
        {
            InitializeComponent();
            
        }
        #region"Method"
        public bool g_Succ = false;
        public string g_DocEntry = "";
        public double g_DepositOld = 0;
        public double g_TotalPriceSO = 0;
        public double g_PriceNew = 0;
        /// <summary>
        /// Set the g_ fields before calling, because they are copied into the text boxes only here.
        /// </summary>
        public void f_FormShow_From001(DevExpress.XtraEditors.XtraForm a_from)
        {             
            txtDocEntry.Text = g_DocEntry;
            txtDepositOld.Text = g_DepositOld.ToString("N0");
            ShowDialog(a_from);
        }
        private void btnFinish_Click(object sender, EventArgs e)
        {
            double PriceNew = double.Parse(txtDepositNew.Text);
            if (PriceNew < 0)
            {
                UltilEffect.f_Notify("Không được nhập số âm", false);
                return;
            }
            // An amount equal to the total is accepted; with a total of 500,000, an entry of
            // 500,000 passes and 500,001 is rejected.
            if (PriceNew > g_TotalPriceSO)
            {
                UltilEffect.f_Notify("Số tiền cọc không được lớn hơn giá trị đơn hàng", false);
                return;
            }
            g_PriceNew = double.Parse(txtDepositNew.Text);
            g_Succ = true;
            this.Close();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
