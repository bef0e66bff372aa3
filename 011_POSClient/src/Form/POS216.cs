/*
 * Looks up an order number typed by the user and lists the matching rows in a grid. On click the
 * input is checked, a wait form is shown, and a service call returns a DataTable for that number.
 * Each row is copied into a DTO_CheckRessult held in a BindingList bound to the grid, whose
 * columns find the DTO properties by name. An empty result or an exception clears the grid and
 * notifies the user, and the wait form is closed in finally on every path once it has been shown.
 */
using System;
using System.ComponentModel;

using System.Data;
using System.IO.Compression;
using System.Reflection;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;

using Ionic.Zip;
using POSClient.Class;


namespace POSClient.Form
{
    public partial class POS216 : DevExpress.XtraEditors.XtraForm
    {

        public POS216()
        {
            InitializeComponent();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // The empty check uses the trimmed text, but the zero check compares the raw text, so
            // only an exact "0" is rejected here.
            if (String.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(this.txtSODocNum.Text)) || this.txtSODocNum.Text.Equals("0"))
            {
                // Returns before the wait form is shown, so there is nothing to close.
                UltilEffect.f_Notify("Vui lòng nhập số đơn hàng !", false); return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The raw text, not the trimmed one, is sent as the order number, together with
                // the logged-in user's connection string and service key.
                DataTable dt = Commond.g_Client.WCF_POS_Check_Sodonhang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtSODocNum.Text);

                if (dt == null || dt.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Khong Tìm Thấy !", false);               
                    // Clearing the data source removes rows left from a previous search.
                    gcResult.DataSource = null;
                    return;
                }

                // A new list is made for each search, so rows from an earlier order are not mixed
                // in.
                g_List_DTO_CheckRessult = new BindingList<DTO_CheckRessult>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // A column name missing from the result makes the DataRow indexer throw, which
                    // ends in the catch; arguments follow the constructor's order, with
                    // ProgramCode before System.
                    g_List_DTO_CheckRessult.Add(new DTO_CheckRessult(dt.Rows[i]["ItemCode"].ToString(), dt.Rows[i]["VoucherPOS"].ToString(),  dt.Rows[i]["ProgramCode"].ToString(), dt.Rows[i]["System"].ToString()));
                    gcResult.DataSource = g_List_DTO_CheckRessult;
                    gcResult.RefreshDataSource();
                    UltilEffect.f_Notify("Tìm Thành Công !", true);               
                } 
            }
            catch (Exception b)
            {
                // Any failure clears the grid and shows the error; the detail also goes to the
                // local log.
                gcResult.DataSource = null;
                UltilEffect.f_Notify("Lỗi: " + b.Message, false); ;
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", b.Message + " (Line : " + FunctionBounus.ErrorLine(b) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        BindingList<DTO_CheckRessult> g_List_DTO_CheckRessult;
        /// <summary>
        /// Holds one grid row; each property name must match a grid column's FieldName, or that
        /// column stays empty.
        /// </summary>
        class DTO_CheckRessult
        {
            private string m_sItemCode;

            private string m_sVoucherPOS;

            private string m_sProgramCode;

            private string m_sSystem;

            public String ItemCode
            {
                get { return this.m_sItemCode; }
                set { this.m_sItemCode = value; }
            }
            public String VoucherPOS
            {
                get { return this.m_sVoucherPOS; }
                set { this.m_sVoucherPOS = value; }
            }
            public String ProgramCode
            {
                get { return this.m_sProgramCode; }
                set { this.m_sProgramCode = value; }
            }
            public String System
            {
                get { return this.m_sSystem; }
                set { this.m_sSystem = value; }
            }
            public DTO_CheckRessult()
            {
            }
            public DTO_CheckRessult(String p_sItemCode, String p_sVoucherPOS, String p_iProgramCode, String p_iSystem)
            {
                this.ItemCode = p_sItemCode;
                this.VoucherPOS = p_sVoucherPOS;
                this.ProgramCode = p_iProgramCode;
                this.System = p_iSystem;
            }
        }
    }

}
