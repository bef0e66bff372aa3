/*
 * Looks up a verification code for a return document number. The button handler checks that the
 * entered number parses as an Int32, asks the service for the code, and then either writes the
 * returned Result into the code box or shows an invalid-document notice.
 */
using System;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS203 : DevExpress.XtraEditors.XtraForm
    {
        public POS203()
        {
            InitializeComponent();
        }

        private void btn_Get_Click(object sender, EventArgs e)
        {

            try
            {
                // The parsed value serves only as a check. Text that is not a number, or that
                // exceeds the Int32 range, jumps to the catch below before any service call is
                // made.
                int returnDocNum = Convert.ToInt32(FunctionBounus.Trim_SolteMex2(txt_CTReturn.Text));
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException) //tránh các trường hợp nhập chữ làm server trả lỗi
            {
                txt_NumCode.Text = "";
                UltilEffect.f_Notify("Chừng từ trả hàng không hợp lệ", false);

                return;
            }
            dt = new System.Data.DataTable();
            dt = Commond.g_Client.WCF_GetCode_Msg(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txt_CTReturn.Text));
            // An empty Result is treated the same as a bad number: the code box is cleared and the
            // notice is shown.
            if (dt.Rows[0]["Result"].ToString() == null || dt.Rows[0]["Result"].ToString().Equals(string.Empty))
            {
                txt_NumCode.Text = "";
                UltilEffect.f_Notify("Chừng từ trả hàng không hợp lệ", false);
            }
            else
            {
                txt_NumCode.Text = "";
                txt_NumCode.Text = dt.Rows[0]["Result"].ToString();
            }
        }
    }
}
