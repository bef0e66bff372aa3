/*
 * Shows one shop's advance-payment history in a read-only grid, opened as a modal dialog.
 * f_ShowFrom328 loads master data from the service and splits it into two lookup lists by
 * TypeValue: "0" rows translate the TypeID column and "1" rows translate SubType. It then fetches
 * the history rows for the given type and date range. The lookups must be built before ShowDialog
 * so the code columns display names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS328 : XtraForm
    {
        /// <summary>
        /// Holds every master-data row from the service; both lookup builders read it, so
        /// LoadMasterData must run before them.
        /// </summary>
        private DataTable dt_MasterData = new DataTable();

        public POS328()
        {
            InitializeComponent();
        }

        private void LoadMasterData()
        {
            dt_MasterData = Commond.g_Client.WCF_AdvancePayment_LoadMasterData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
        }

        private void LoadHangMuc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            foreach (DataRow item in dt_MasterData.Rows)
            {
                // Compared as text, so a DBNull TypeValue becomes "" and is skipped rather than
                // throwing.
                if (item["TypeValue"].ToString() == "0")
                {
                    dt.Rows.Add(item["Value"].ToString(), item["Name"].ToString());
                }
            }
            rep_HangMuc.DisplayMember = "Name";
            rep_HangMuc.ValueMember = "Value";
            rep_HangMuc.DataSource = dt;
        }
        /// <summary>
        /// Same as LoadHangMuc, but keeps rows with TypeValue "1" for the SubType column.
        /// </summary>
        private void LoadKhoanMuc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            foreach (DataRow item in dt_MasterData.Rows)
            {
                if (item["TypeValue"].ToString() == "1")
                {
                    dt.Rows.Add(item["Value"].ToString(), item["Name"].ToString());
                }
            }
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DataSource = dt;
        }

        /// <summary>
        /// typeid, fromdate and todate go unchanged to the history service together with the
        /// logged-in shop code.
        /// </summary>
        public void f_ShowFrom328(int typeid,string fromdate,string todate)
        {
            try
            {
                LoadMasterData();
                LoadHangMuc();
                LoadKhoanMuc();
                DataTable dt = Commond.g_Client.WCF_AdvancePayment_History(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, typeid, fromdate, todate);
                // With zero rows, a notice appears and the dialog still opens with an empty grid.
                if (dt.Rows.Count > 0)
                {
                    gc_Data.DataSource = dt; 
                }
                else
                {
                    UltilEffect.f_Notify("Không có thông tin", false);
                }
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // A failing service call is logged and shown to the user; the dialog does not open.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
            }
        }
    }
}
