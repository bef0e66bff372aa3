/*
 * Fills the screen's lookups on load, adds split lines to the allocation list, and runs the search
 * of allocation slips. All three call stored procedures through Commond.g_Client, passing a
 * name/value parameter table serialized to JSON and deserializing the JSON answer. The lookups
 * must be bound before a search, because the search reads their EditValue. Adding a line changes
 * only g_ListRebatePhanBO and p_MustSave, and the grid shows the list after it is rebound.
 */
using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS356_5 : DevExpress.XtraEditors.XtraForm
    {
        private void POS356_5_Load(object sender, EventArgs e)
        {
            loadCombox();
        }

        /// <summary>
        /// The lookups of the screen, from the same sp_loadcombobox_rebate answer POS356_1 reads:
        /// table 4 the PMs, 5 the suppliers, 9 the statuses.
        /// </summary>
        private void loadCombox()
        {
            // DataParameter gives a table whose rows are parameter name and value pairs; the whole
            // table is sent as JSON.
            DataTable param = new ServiceAll().DataParameter();
            param.Rows.Add("@type", 8);
            param.Rows.Add("@code", "");
            param.Rows.Add("@name", "");
            param.Rows.Add("@user", DataUserLogin.s_Username);
            DataSet ds = JsonConvert.DeserializeObject<DataSet>(Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(param)));
            // Table 9 is the highest one read, so fewer than ten tables leaves every lookup
            // unbound, with no message shown.
            if (ds == null || ds.Tables.Count < 10)
            {
                return;
            }
            cbo_PM_PhuTrach.Properties.DisplayMember = "Name";
            cbo_PM_PhuTrach.Properties.ValueMember = "Value";
            cbo_PM_PhuTrach.Properties.DataSource = ds.Tables[4];
            cbo_NCC.Properties.DisplayMember = "Name";
            cbo_NCC.Properties.ValueMember = "Value";
            cbo_NCC.Properties.DataSource = ds.Tables[5];
            cbo_TrangThai.Properties.DisplayMember = "Name";
            cbo_TrangThai.Properties.ValueMember = "Value";
            cbo_TrangThai.Properties.DataSource = ds.Tables[9];
            // Binds the same table 9 instance as cbo_TrangThai, so both lookups offer the same
            // statuses.
            Cbo_TrangThaiphanbo.Properties.DisplayMember = "Name";
            Cbo_TrangThaiphanbo.Properties.ValueMember = "Value";
            Cbo_TrangThaiphanbo.Properties.DataSource = ds.Tables[9];
        }

        /// <summary>
        /// A further line for the focused rebate, so its amount can be split over another detail of
        /// the transaction (f_delete_line removes one again).
        /// </summary>
        private void f_add_them_line()
        {
            // A negative handle means no data row is focused, and nothing is added in that case.
            if (gv_Result_PhanBo.FocusedRowHandle < 0)
            {
                return;
            }
            // The row's "line" value locates its item in the list, because the grid row itself is
            // not the list item.
            int l_Line = int.Parse(gv_Result_PhanBo.GetRowCellValue(gv_Result_PhanBo.FocusedRowHandle, "line").ToString());
            Rebate_Phanbo l_From = g_ListRebatePhanBO.FirstOrDefault(x => x.line == l_Line);
            if (l_From == null)
            {
                return;
            }
            Rebate_Phanbo l_New = new Rebate_Phanbo(g_ListRebatePhanBO.Max(x => x.line) + 1, false, l_From.DocEntry ?? 0, l_From.Rebate_name, "", 0, l_From.Percent,
                l_From.TMoneyRefer, l_From.UnitMoney, "", l_From.Source_Type ?? 0, l_From.NCC_Cardcode, l_From.User_PM, l_From.Fromdate, l_From.Todate, 0, l_From.TMoneyOut,
                l_From.Money_Total, l_From.TienConLai, l_From.TienRaBB ?? 0, l_From.MTDRebate ?? 0, l_From.ChenhLechBB ?? 0, l_From.NhanHang);
            // Inserting right after the source keeps the split line under it; e.g. a source at
            // index 2 puts the new line at index 3.
            g_ListRebatePhanBO.Insert(g_ListRebatePhanBO.IndexOf(l_From) + 1, l_New);
            p_MustSave = true;
            // Rebinding and refreshing makes the grid show the inserted row.
            gc_Result_PhanBo.DataSource = g_ListRebatePhanBO;
            gc_Result_PhanBo.RefreshDataSource();
        }

        /// <summary>
        /// Searches the allocation slips with the filters of the search page (the query the
        /// export of this page runs) and lists them; a double click opens one by its Docentry.
        /// </summary>
        private void btn_Timkiem_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable oDt = new ServiceAll().DataParameter();
                // An empty lookup is sent as an empty string.
                oDt.Rows.Add("@Machuongtrinh", cbo_RebateCode.EditValue == null ? "" : cbo_RebateCode.EditValue.ToString());
                oDt.Rows.Add("@PM", cbo_PM_PhuTrach.EditValue == null ? "" : cbo_PM_PhuTrach.EditValue.ToString());
                oDt.Rows.Add("@NCC", cbo_NCC.EditValue == null ? "" : cbo_NCC.EditValue.ToString());
                // Both dates are sent as DateTime.ToString(), so their text follows the current
                // culture.
                oDt.Rows.Add("@Ngayhieuluc", cbo_NgayBegin.Value.ToString());
                oDt.Rows.Add("@Ngayketthuc", cbo_NgayEnd.Value.ToString());
                oDt.Rows.Add("@Tiendo", cbo_TrangThai.EditValue == null ? "" : cbo_TrangThai.EditValue.ToString());
                oDt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                oDt.Rows.Add("@Type", 13);
                // The slip number typed in is passed under @xml.
                oDt.Rows.Add("@xml", txt_SoPhieu.Text);
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(oDt)));
                // The grid is bound before the empty check, so an empty result also clears the
                // previous rows.
                gc_Result_TimKiem.DataSource = dt;
                UltilEffect.f_Close_WaitForm();
                if (dt == null || dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không có dữ liệu", false);
                }
            }
            catch (Exception ex)
            {
                // The wait form is closed on the error path as well, then the message is shown and
                // logged with the form and method name.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
