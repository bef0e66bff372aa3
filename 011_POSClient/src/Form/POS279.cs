/*
 * Shows and edits the card installment details of one sales order. f_FormShow_FromPOS279 fills the
 * fields and blocks in ShowDialog until the form closes. While it is open, pressing Tab in the
 * card number box asks the service for the bank name. The update button checks the required
 * fields, asks for confirmation, then sends the values to WCF_Update_TraGopThe and shows the
 * message the service returns. Both service calls pass the connection string and service key held
 * in DataUserLogin.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS279 : XtraForm
    {
        public POS279()
        {
            InitializeComponent();
        }

        #region Event

        private void sbtn_Update_Click(object sender, EventArgs e)
        {
            // The fields are checked in a fixed order (card number, order, bank, amount, holder
            // name), and only the first empty one is reported per click; the date is not checked
            // here.
            if (txt_SixNumber.Text == "" || txt_SixNumber.Text == null)
            {
                UltilEffect.f_Notify("Số thẻ không được bỏ trống!", false);
            }
            else
                if (txt_DocentrySO.Text == "" || txt_DocentrySO.Text == null)
                {
                    UltilEffect.f_Notify("Số SO không được bỏ trống!", false);
                }
                else
                    if (txt_Bank.Text == "" || txt_Bank.Text == null)
                    {
                        UltilEffect.f_Notify("Ngân hàng không được bỏ trống!", false);
                    }
                    else
                        if (txt_Money.Text == "" || txt_Money.Text == null)
                        {
                            UltilEffect.f_Notify("Số tiền cà thẻ không được bỏ trống!", false);
                        }
                        else
                            if (txt_UserBank.Text == "" || txt_UserBank.Text == null)
                            {
                                UltilEffect.f_Notify("Tên chủ thẻ không được bỏ trống!", false);
                            }
                            else
                            {
                                try
                                {
                                    DialogResult result = ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật thông tin trả góp không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question);
                                    if (result == DialogResult.Yes)
                                    {
                                        DataTable dt = new DataTable();
                                        dt = Commond.g_Client.WCF_Update_TraGopThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txt_DocentrySO.Text, txt_SixNumber.Text, txt_UserBank.Text, txt_Bank.Text, Convert.ToDouble(txt_Money.Text), Convert.ToDateTime(dateEdit_NgayCaThe.EditValue), DataUserLogin.s_Username);
                                        // Only the first row is read: Result "1" shows Msg as a
                                        // success notice, and any other value shows it as a
                                        // failure; an empty table throws and falls into the catch.
                                        if (dt.Rows[0]["Result"].ToString() == "1")
                                        {
                                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    UltilEffect.f_Notify("Xảy ra lỗi trong quá trình cập nhật!", false);

                                }
                            }
        }

        private void sbtn_thoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Event

        #region Function

        /// <summary>
        /// All values must be set before ShowDialog, since that call does not return until the form
        /// is closed; txt_DocentrySO and txt_Bank are disabled in the designer, so this is where
        /// they get their values.
        /// </summary>
        public void f_FormShow_FromPOS279(string SIX_NUMBER, string DocEntry, string U_MoCCad, string CardName, string BankName, DateTime U_ExDate)
        {
            txt_Bank.Text = ""; 
            txt_DocentrySO.Text = "";
            txt_Money.Text = ""; 
            txt_SixNumber.Text = "";
            txt_UserBank.Text = "";

            txt_Bank.Text = BankName; 
            txt_DocentrySO.Text = DocEntry;
            txt_Money.Text = U_MoCCad; 
            txt_SixNumber.Text = SIX_NUMBER;
            txt_UserBank.Text = CardName;
            dateEdit_NgayCaThe.DateTime = U_ExDate;
            this.ShowDialog();
        }


        #endregion Function

        private void txt_SixNumber_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // PreviewKeyDown is used because Tab is normally consumed as focus navigation and
            // would not reach KeyDown; no other key starts the lookup.
            if (e.KeyCode == Keys.Tab)
            {
                try
                {
                    DataTable dt = new DataTable();
                    dt = Commond.g_Client.WCF_SearchBank_TraGopThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txt_SixNumber.Text);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // The bank name comes from the Msg column; when no row comes back,
                        // txt_Bank keeps whatever it held before.
                        txt_Bank.Text = dt.Rows[0]["Msg"].ToString();
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Xảy ra lỗi trong quá trình tìm ngân hàng!", false);
                }
            }
        }

    }
}
