/*
 * Asks for a price, a quantity and a warehouse for a caller, shown modally over POS073.
 * f_formShow_FromPOS073 binds the warehouse table, blocks in ShowDialog, then copies the fields
 * into its out parameters. btnOK_Click is the only code that sets g_Check to true.
 */
using System;
using System.Data;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Nhập giá, số lượng và chọn kho cho sản phẩm không serial của phiếu trả hàng (mở từ POS073).
    /// </summary>
    public partial class POS087 : DevExpress.XtraEditors.XtraForm
    {
        private bool g_Check = false;
        private double g_Price = 0;
        private int g_Quantity = 0;
        private string g_Location = "";

        public POS087()
        {
            InitializeComponent();
            AcceptButton = btnOK;
            txtQuantity.Text = "1";
        }

        /// <summary>
        /// The out values are read after ShowDialog returns, so they hold the defaults (0, 0, "",
        /// false) if the dialog closes without a valid OK.
        /// </summary>
        public void f_formShow_FromPOS073(POS073 a_FormPOS073, DataTable a_dtWhs, out double a_Price, out int a_Quantity, out string a_Location, out bool a_Check)
        {
            gcResult.DataSource = a_dtWhs;
            ShowDialog(a_FormPOS073);
            a_Price = g_Price;
            a_Quantity = g_Quantity;
            a_Location = g_Location;
            a_Check = g_Check;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The quantity is parsed only if the price parses, and a quantity of "0" or "-2" is
            // rejected.
            if (!double.TryParse(txtPrice.Text.Trim(), out g_Price) || !int.TryParse(txtQuantity.Text.Trim(), out g_Quantity) || g_Quantity <= 0)
            {
                UltilEffect.f_Notify("Giá hoặc số lượng không hợp lệ", false);
                return;
            }
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn kho", false);
                return;
            }
            g_Location = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "WhsCode").ToString();
            // When g_Check is false, g_Price may still hold a parsed price from a rejected
            // attempt.
            g_Check = true;
            Close();
        }
    }
}
