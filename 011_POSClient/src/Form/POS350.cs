/*
 * Lets the user add or edit one accounting account. formLoad fills the status, tax, balance-type
 * and parent-account pickers, and one of the two public entry methods then shows the form modally.
 * f_SetForm_FromPOS349 also fetches an existing account by code and copies it into the fields
 * first. Saving checks the code, name and tax fields, sends every field to the insert service,
 * clears the form and closes it; any exception is reported through f_Notify and leaves the form
 * open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS350 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Passed as the filter argument when listing parent accounts; nothing in this class
        /// changes it from empty.
        /// </summary>
        String U_fatherNum = "";
        public POS350()
        {
            InitializeComponent();
        }

        #region FormLoad

        /// <summary>
        /// Must run before ShowDialog and before an existing record's values are assigned, because
        /// the pickers only accept values that exist in their data sources.
        /// </summary>
        private void formLoad()
        {
            #region TRẠNG THÁI
            DataTable dtStatus = new DataTable();
            dtStatus.Columns.Add("Value");
            dtStatus.Columns.Add("Name");

            // The stored code is the first column and the label the second, so "N" shows as Active
            // and "Y" as Inactive.
            dtStatus.Rows.Add("N", "Active");
            dtStatus.Rows.Add("Y", "Inactive");

            cbo_Status.Properties.DataSource = dtStatus;
            cbo_Status.Properties.DisplayMember = "Name";
            cbo_Status.Properties.ValueMember = "Value";
            // An empty EditValue leaves no status chosen until the user or a loaded record sets
            // one.
            cbo_Status.EditValue = "";
            #endregion

            #region CÓ/KHÔNG THUẾ

            DataTable dtt = new DataTable();
            dtt.Columns.Add("Value");
            dtt.Columns.Add("Text");

            dtt.Rows.Add("Y", "Y");
            dtt.Rows.Add("N", "N");

            this.cbo_Thue.DataSource = dtt;
            this.cbo_Thue.DisplayMember = "Text";
            this.cbo_Thue.ValueMember = "Value";
            this.cbo_Thue.SelectedValue = "";

            #endregion

            #region SỐ DƯ

            DataTable dtSoDu = new DataTable();
            dtSoDu.Columns.Add("Value");
            dtSoDu.Columns.Add("Text");

            // The balance type has a blank row, so "" is a real selectable value here; the tax
            // list has only Y and N.
            dtSoDu.Rows.Add("", "");
            dtSoDu.Rows.Add("1", "1");
            dtSoDu.Rows.Add("2", "2");
            dtSoDu.Rows.Add("3", "3");

            this.cbo_SoDu.DataSource = dtSoDu;
            this.cbo_SoDu.DisplayMember = "Text";
            this.cbo_SoDu.ValueMember = "Value";
            this.cbo_SoDu.SelectedValue = "";
            #endregion

            #region TAI KHOAN KE TOAN CHA
            DataTable dt_TkKt = POSClient.Class.Commond.g_Client.WCF_LietKe_DanhMuc_TkCha_TKKT(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, U_fatherNum);
            // When the service returns null, the parent-account picker keeps no data source and
            // shows nothing.
            if (dt_TkKt != null)
            {
                cbo_TkFather.Properties.DataSource = dt_TkKt;
                cbo_TkFather.Properties.DisplayMember = "Name";
                cbo_TkFather.Properties.ValueMember = "Code";
                cbo_TkFather.EditValue = "";
            }
            #endregion
        }

        #endregion FormLoad

        #region Reset
        /// <summary>
        /// Clears the text of the inputs and of three pickers; the parent-account picker keeps its
        /// value.
        /// </summary>
        private void reset()
        {
            txt_Tk.Text = string.Empty;
            txt_TenTk.Text = string.Empty;
            txt_Level.Text = string.Empty;
            txt_DonVi.Text = string.Empty;
            txt_TenTkUs.Text = string.Empty;
            this.cbo_Thue.Text = string.Empty;
            this.cbo_SoDu.Text = string.Empty;
            this.cbo_Status.Text = string.Empty;
        }
        #endregion Reset

        private void Insert_Update()
        {
            {
                // An empty currency is sent as "##" and is also written back into the field.
                if (txt_DonVi.Text == "")
                {
                    txt_DonVi.Text = "##";
                }
                // Each picker value goes through ToString, so a null selection throws here;
                // btn_save_Click catches that and shows the failure instead of closing.
                DataTable dt_data = POSClient.Class.Commond.g_Client.WCF_Insert_TaiKhoanKeToan(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txt_Tk.Text, txt_TenTk.Text, txt_TenTkUs.Text, cbo_TkFather.EditValue.ToString(), cbo_Status.EditValue.ToString(), txt_DonVi.Text, this.cbo_Thue.SelectedValue.ToString(), this.cbo_SoDu.SelectedValue.ToString());
                POSClient.Class.UltilEffect.f_Notify("Lưu TKKT Thành Công", true);
                // The fields are cleared only after the service call has returned without an
                // exception.
                txt_Tk.Text = string.Empty;
                txt_TenTk.Text = string.Empty;
                txt_Level.Text = string.Empty;
                txt_DonVi.Text = string.Empty;
                txt_TenTkUs.Text = string.Empty;
                cbo_TkFather.EditValue = "";
                cbo_Status.EditValue = "";
                this.cbo_Thue.SelectedValue = "";
                this.cbo_SoDu.SelectedValue = "";
            }

        }




        /// <summary>
        /// Entry point for a new account: the fields start blank.
        /// </summary>
        public void t_SetForm_FromPOS349()
        {
            formLoad();
            this.ShowDialog();
        }
        /// <summary>
        /// Entry point for editing an existing account.
        /// </summary>
        public void f_SetForm_FromPOS349(string a_AcctCode)
        {
            try
            {
                formLoad();
                DataTable dt_Data = POSClient.Class.Commond.g_Client.WCF_TimKiem_DanhMuc_TKKT(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, a_AcctCode);
                // Only the first row is read; if the table is empty, Rows[0] throws and the catch
                // reports the failure without showing the form. The English name is not filled
                // from the record.
                if (dt_Data != null)
                {
                    txt_Tk.Text = dt_Data.Rows[0]["AcctCode"].ToString();
                    txt_TenTk.Text = dt_Data.Rows[0]["AcctName"].ToString();
                    txt_Level.Text = dt_Data.Rows[0]["Levels"].ToString();
                    txt_DonVi.Text = dt_Data.Rows[0]["ActCurr"].ToString();
                    cbo_Status.EditValue = dt_Data.Rows[0]["FrozenFor"].ToString();
                    cbo_TkFather.EditValue = dt_Data.Rows[0]["FatherNum"].ToString();
                    this.cbo_Thue.SelectedValue = dt_Data.Rows[0]["TaxIncome"].ToString();
                    this.cbo_SoDu.SelectedValue = dt_Data.Rows[0]["U_SoDu"].ToString();

                }

                this.ShowDialog();
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Tải TKKT thất bại !" + ex.Message, false);
            }
        }




        private void btn_reset_Click(object sender, EventArgs e)
        {
            reset();
        }

        /// <summary>
        /// Checks run in order (code, then name, then tax); the first one that fails shows its
        /// message, moves focus there and stops.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txt_Tk.Text.Length == 0)
            {
                POSClient.Class.UltilEffect.f_Notify("Phải nhập mã TK", false);
                txt_Tk.Focus();
            }
            else
                if (txt_TenTk.Text.Length == 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập tên tài khoản", false);
                    txt_TenTk.Focus();
                }
                else
                    if (this.cbo_Thue.Text.Length == 0)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chưa chọn thuế thu nhập", false);
                        this.cbo_Thue.Focus();
                    }
                    else
                    {
                        try
                        {
                            this.Insert_Update();
                            // Close runs only if Insert_Update finished without throwing.
                            this.Close();
                        }
                        catch (Exception ex)
                        {
                            POSClient.Class.UltilEffect.f_Notify("Lưu thất bại !" + ex.Message, false);
                        }
                    }


        }








    }
}
