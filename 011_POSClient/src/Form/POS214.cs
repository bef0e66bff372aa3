/*
 * Lets the user rename groups (GroupCode, GroupName) in a grid and send the changes to the server.
 * On load, LoadData fetches the groups through WCF_POS_NhomKhachHang_Search, wraps each one with
 * IsNew 0, appends a blank entry marked -1, and binds the list. Editing a GroupName cell flags
 * matching entries with IsNew 1. Save sends only the flagged entries, then reloads the grid and
 * refills the SearchMA lookup.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using DevExpress.XtraEditors.Mask;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS214 : DevExpress.XtraEditors.XtraForm
    {

        public POS214()
        {
            InitializeComponent();
        }

        #region prop

        /// <summary>
        /// Null until LoadData runs from the Load event; each reload replaces it, discarding
        /// unsaved edits.
        /// </summary>
        BindingList<DTO_NhomKhachHang> g_List_NhomKhachHang;
        private class DTO_NhomKhachHang
        {
            public DTO_NhomKhachHang()
            { }
            public DTO_NhomKhachHang(int p_sCode, string p_sGroupName, int p_iIsNew)
            {
                GroupName = p_sGroupName;
                GroupCode = p_sCode;
                IsNew = p_iIsNew;
            }
            public int GroupCode { get; set; }
            public string GroupName { get; set; }
            /// <summary>
            /// Set to 0 for loaded entries, -1 for the trailing blank entry, and 1 once the name is
            /// edited; only 1 is saved.
            /// </summary>
            public int IsNew
            {
                get;
                set;
            }
        }

        #endregion

        #region Function and Procedure

        /// <summary>
        /// Returns an empty table with U_GroupCode as int and U_GroupName as string; it is the
        /// empty argument for reads and the row container on save.
        /// </summary>
        public DataTable dtHead()
        {
            DataTable dt = new DataTable("tblSave");
            dt.Columns.Add("U_GroupCode", typeof(int));
            dt.Columns.Add("U_GroupName", typeof(string));
            return dt;
        }

        private void gvNhomKhachHang_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Numbers data rows from 1, so row handle 0 shows "1"; negative handles keep their
                // default drawing.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        #endregion

        #region Sự kiện

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn Thật Sự Muốn Lưu?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable tblSave = dtHead();

                    DataTable tbl = new DataTable();
                    // Only edited entries are collected, so renaming group 5 to VIP adds the row
                    // (5, VIP). With no edits, the table is still sent, just without rows.
                    foreach (var item in g_List_NhomKhachHang.Where(x => x.IsNew == 1))
                    {
                        tblSave.Rows.Add(item.GroupCode, item.GroupName);
                    }
                    tblSave.TableName = "U_CHECK_INSERT_UPDATE_NhomKhachHang";
                    // The save call passes flag 0 and the user name, while reads pass flag 1 and
                    // an empty user name.
                    tbl = Commond.g_Client.WCF_POS_NhomKhachHang_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, tblSave, 0, DataUserLogin.s_Username);
                    // Reloading rebuilds the list from the server, so every IsNew returns to 0 and
                    // a fresh blank entry is appended.
                    LoadData();
                    gvcbo();
                    UltilEffect.f_Notify("He thong Lưu thành công!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("He thong Lưu không thành công!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")").ToString());
            }
            finally
            {
                // Runs on every path, so the wait form is closed even when the save call throws.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Bạn Thật Sự Muốn Thoát?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void POS214_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            DataTable tbl = new DataTable("tblKhachHang");
            tbl = Commond.g_Client.WCF_POS_NhomKhachHang_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtHead(), 1, "");
            g_List_NhomKhachHang = new BindingList<DTO_NhomKhachHang>();
            foreach (DataRow item in tbl.Rows)
            {
                // int.Parse needs GroupCode to read as an integer; otherwise it throws, and
                // LoadData does not catch it.
                g_List_NhomKhachHang.Add(new DTO_NhomKhachHang(int.Parse(item["GroupCode"].ToString()), item["GroupName"].ToString(), 0));
            }
            // The placeholder has code 0 and IsNew -1, giving an empty row to type into that stays
            // out of the save until edited.
            g_List_NhomKhachHang.Add(new DTO_NhomKhachHang(0, "", -1));
            gcNhomKhachHang.DataSource = g_List_NhomKhachHang;
            gcNhomKhachHang.RefreshDataSource();
        }

        private void gvcbo()
        {
            DataTable dtMa = Commond.g_Client.WCF_POS_NhomKhachHang_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtHead(), 1, "");
            SearchMA.DataSource = dtMa;
            SearchMA.DisplayMember = "GroupCode";
            SearchMA.ValueMember = "GroupCode";
        }

        private void gvNhomKhachHang_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "GroupName")
            {
                string strGroupCode = ""; string strGroupName = "";
                strGroupCode = gvNhomKhachHang.GetRowCellValue(e.RowHandle, "GroupCode").ToString();
                strGroupName = gvNhomKhachHang.GetRowCellValue(e.RowHandle, "GroupName").ToString();
                // Codes are compared as text, and every entry with that code gets the new name and
                // IsNew 1; for the blank entry the code is 0.
                IEnumerable<DTO_NhomKhachHang> query = from x in g_List_NhomKhachHang
                                                       where x.GroupCode.ToString() == strGroupCode
                                                       select x;
                query.ToList().ForEach(x => { x.GroupName = strGroupName; x.IsNew = 1; });
            }
        }

        #endregion

    }
}
