/*
 * Lets the user fetch an order by DocNum, NuBill or both and shows the returned table in the grid.
 * The click checks that at least one box is filled and that DocNum, when given, is numeric, then
 * calls the service while a wait form is shown.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS093 : DevExpress.XtraEditors.XtraForm
    {

        public POS093()
        {
            InitializeComponent();
        }

        private void POS093_Load(object sender, EventArgs e)
        {
            txtDocNum.Focus();
        }

        private void btnGet_Click(object sender, EventArgs e)
        {
            // docNum stays 0 when DocNum is left empty, so a NuBill-only search sends 0 for it.
            double docNum = 0;
            if (Class.FunctionBounus.Trim_SolteMex2(txtDocNum.Text).Equals("") && Class.FunctionBounus.Trim_SolteMex2(txtNuBill.Text).Equals(""))
            {
                Class.UltilEffect.f_Notify("Phải nhập DocNum hoặc NuBill", false);
            }
            else if (!Class.FunctionBounus.Trim_SolteMex2(txtDocNum.Text).Equals("") && !double.TryParse(txtDocNum.Text, out docNum))
            {
                Class.UltilEffect.f_Notify("DocNum phải là số", false);
            }
            else
            {
                try
                {
                    Class.UltilEffect.f_Show_WaitForm();
                    // The check box is sent as "X" when ticked and as an empty string otherwise;
                    // txtNuBill.Text is passed untrimmed.
                    System.Data.DataTable tbl = Class.Commond.g_Client.WCF_COMMOND_GetOrderB1ToPOS(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, txtNuBill.Text, docNum,
                                                                                        Class.DataUserLogin.s_CompanyCode, chkCheck.Checked ? "X" : "", Class.DataUserLogin.s_ShopCode);
                    gcResult.DataSource = tbl;
                }
                catch (Exception)
                {
                    Class.UltilEffect.f_Notify("Lỗi kéo đơn hàng", false);
                }
                finally
                {
                    // The wait form is opened inside the try, so this closes it after success and
                    // failure alike.
                    Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Removes every minus sign when focus leaves the box, so an entry of -5 becomes 5.
        /// </summary>
        private void txtDocNum_Leave(object sender, EventArgs e)
        {
            ((TextEdit)sender).Text = ((TextEdit)sender).Text.Replace("-", "");
        }
    }
}
