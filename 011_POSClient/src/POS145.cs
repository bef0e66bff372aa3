/*
 * Deletes a file on the service by number: a radio choice (value 1 or 2) picks the kind of number,
 * and the delete button checks it and sends it with the login connection string and key.
 * f_ShowForm_FromMain resets the inputs and then opens the dialog modally.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient
{
    public partial class POS145 : DevExpress.XtraEditors.XtraForm
    {
        public POS145()
        {
            InitializeComponent();
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            try
            {
                // Blank text becomes 0, which the next check rejects; a digit string too long for
                // a long throws and goes to the catch.
                long lSO = string.IsNullOrEmpty(txtSO.Text.Trim()) ? 0 : Convert.ToInt64(txtSO.Text.Trim());
                int iType = Convert.ToInt32(rdbSO.EditValue.ToString());
                if (lSO == 0 || string.IsNullOrEmpty(txtSO.Text.Trim()))
                {
                    UltilEffect.f_Notify(lblSO.Text + " không hợp lệ", false);
                    return;
                }
                if (Commond.g_Client.WCF_XoaFile(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                                , lSO, iType))
                {
                    UltilEffect.f_Notify("Xóa tập tin thành công!", true);
                }
                else
                {
                    UltilEffect.f_Notify("Xóa tập tin thất bại!", false);
                }
            }
            catch (Exception err)
            {
                UltilEffect.f_Notify("Lỗi xóa tập tin", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", err.Message);
            }

        }
        public void f_ShowForm_FromMain()
        {
            ResetForm();
            this.ShowDialog();
        }
        private void ResetForm()
        {
            // If the index changes, rdbSO_SelectedIndexChanged sets the text to "0", so the next
            // line then clears it.
            rdbSO.SelectedIndex = 0;
            txtSO.Text = "";
        }
        private void rdbSO_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdbSO.EditValue.ToString() == "1")
            {
                lblSO.Text = "Số SO:";
            }
            else
            {
                lblSO.Text = "Số trả hàng:";
            }
            // Switching kinds leaves "0", which the delete check rejects until a number is typed.
            txtSO.Text = "0";
        }
    }
}
