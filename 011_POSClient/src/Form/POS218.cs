/*
 * Shows a modal dialog for picking an order type from a fixed list and hands the choice back
 * through out parameters. f_FormShow_FromPOS001 blocks on ShowDialog, and POS218_Load fills the
 * combo box. The Finish and Cancel handlers set the success flag and return-type code before
 * closing, and only after the dialog closes are those fields and the selection read. Setting
 * g_blCR_SenDo_TTOL before showing keeps the selection off entries whose value is "02".
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS218 : XtraForm
    {
        /// <summary>
        /// Stays false unless Finish is clicked, so closing the window any other way reports
        /// failure.
        /// </summary>
        bool g_IsSuccess = false;
        /// <summary>
        /// Stays 0 unless Finish is clicked while the row at index 2 is selected, which sets it to
        /// 9.
        /// </summary>
        int g_TypeReturnSO = 0;
        public bool g_blCR_SenDo_TTOL = false;

        public POS218()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001(POS001 a_form, out string a_DocType, out bool a_IsSuccess, out int a_TypeReturnSO)
        {
            this.ShowDialog(a_form);
            // Read even after a cancel, so a_DocType still carries the selected Value, such as
            // "01" for the default row.
            a_DocType = Convert.ToString(cboSOType.SelectedValue);
            a_IsSuccess = this.g_IsSuccess;
            a_TypeReturnSO = this.g_TypeReturnSO;
        }

        private void POS218_Load(object sender, EventArgs e)
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("Value");
            dtTemp.Columns.Add("Text");
            // Two rows share the value "02", so only SelectedIndex tells them apart, which is why
            // btnFinish_Click tests the index.
            dtTemp.Rows.Add("01", "Bán tại quầy");
            dtTemp.Rows.Add("02", "Bán trả góp");
            dtTemp.Rows.Add("02", "Bán trả góp F.Friends");
            dtTemp.Rows.Add("03", "Bán nợ");
            cboSOType.DataSource = dtTemp;
            cboSOType.DisplayMember = "Text";
            cboSOType.ValueMember = "Value";
            cboSOType.SelectedValue = "01";
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            this.g_IsSuccess = true;
            if (cboSOType.SelectedIndex == 2)
            {
                this.g_TypeReturnSO = 9;
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.g_IsSuccess = false;
            this.Close();
        }

        private void cboSOType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboSOType.SelectedValue != null)
            {
                if (g_blCR_SenDo_TTOL)
                {
                    if ("02".Equals(cboSOType.SelectedValue))
                    {
                        // Resetting to index 0 ("01") raises this handler again, and that second
                        // pass does nothing.
                        cboSOType.SelectedIndex = 0;
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng Sendo thanh toán online toàn phần không thể thay đổi loại đơn hàng trả góp.", false);
                    }
                }
            }
        }
    }
}
