/*
 * Runs the approval tab of a rebate form: a search fills the grid-bound list g_DTO_ListRebateDuyet
 * from the rebate REST endpoint. The search either fetches one program by code or fetches a
 * filtered list built from the combo boxes. Approve and reject send the ids of the checked rows to
 * the sp_Rebate_Approve procedure and then run the search again, so the grid shows the new
 * statuses. The grid, the checkbox selection and the history buttons all read that shared list, so
 * a search must run before those actions have rows to work on. f_checkStatus shows the checkbox
 * column and enables the confirm buttons only when the status filter is "W".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.IO;
using DevExpress.XtraEditors.Controls;
using System.Net.Mail;
using POSClient.Properties;
using System.Drawing.Imaging;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;
using Excel = Microsoft.Office.Interop.Excel;
using ImageLayout = System.Windows.Forms.ImageLayout;
using Font = Microsoft.Office.Interop.Excel.Font;
using Path = System.IO.Path;
using DataTable = System.Data.DataTable;
using POSClient.Form;
namespace POSClient.Form
{
    public partial class POS356_1 : XtraForm
    {
        #region Tạo Rebate 
        #region f_refresh_duyet
        /// <summary>
        /// Reloads every combo box, and type 1 also clears the program code. Both date pickers are
        /// then set to the current time, so begin and end start out equal.
        /// </summary>
        public void f_refresh_duyet(int type)
        {
            f_loadcombobox_all();
            if (type == 1)
            {
                txt_MaCTrinh_Duyet.Text = "";
            }

            cbo_NgayBegin_duyet.Value = DateTime.Now;
            cbo_NgayEnd_duyet.Value = DateTime.Now;
        }
        #endregion  f_refresh_duyet

        #region btn_Search_Duyet_Click
        private void btn_Search_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-empty program code takes the single-record path and ignores every filter
                // combo. An empty code takes the filtered-list path in the else branch.
                if (!string.IsNullOrEmpty(txt_MaCTrinh_Duyet.Text))
                {
                    // The code is trimmed and appended as a path segment, so code "R01" gives
                    // domain_rebate + "/Rebate/R01".
                    string url_baoluu = domain_rebate + "/" + "Rebate" + "/" + txt_MaCTrinh_Duyet.Text.Trim();
                    Dictionary<string, string> param = new Dictionary<string, string>();
                    // The HTTP verb is passed as a parameter entry under the key "*apiMethod", not
                    // as a separate argument to WCF_CallAPI.
                    param.Add("*apiMethod", "GET");
                    string json_result = POSClient.Class.Commond.g_Client.WCF_CallAPI(url_baoluu, param, "");
                    json_result.Replace("null", "");
                    // The response counts as a failure when its raw text contains "error" or "Bad
                    // Request" anywhere. In that case the grid keeps its previous rows and no
                    // notice is shown.
                    bool error = json_result.Contains("error");
                    bool badRequest = json_result.Contains("Bad Request");

                    if (!error && !badRequest)
                    {
                        // A new list object replaces the old one, so the grid has to be bound to
                        // it again at the end of this branch.
                        g_DTO_ListRebateDuyet = new BindingList<DTO_Rebate_duyet>();
                        g_DTO_ListRebateDuyet.Clear();
                        Rebate_duyet objResult = JsonConvert.DeserializeObject<Rebate_duyet>(json_result);
                        string nganh = "";
                        string Nhom = "";
                        string Nhanhang = "";
                        string Model = "";
                        double price = 0;
                        BindingList<Adjustment> key_search = new BindingList<Adjustment>();
                        key_search = objResult.adjustments;
                        // Each item overwrites the five detail values, so the row shows the last
                        // item of the last adjustment. With adjustments A{i1,i2} and B{i3}, the
                        // values come from i3; with no items they stay "" and 0.
                        foreach (var key in key_search)
                        {
                            // This form field is reassigned for every adjustment, so after the
                            // search it holds the items of the last adjustment processed.
                            g_load_Rebate_Itemcode_temp = key.items;

                            foreach (var itm in g_load_Rebate_Itemcode_temp)
                            {
                                Item item = itm;
                                nganh = item.ngName;
                                Nhom = item.groupName;
                                Nhanhang = item.firmName;
                                Model = item.modelName;
                                price = Convert.ToDouble(item.price);
                            }
                        }

                        // providerCode is a comma-separated list and only its first entry is used,
                        // so "C001,C002" looks up "C001". A null providerCode throws and is caught
                        // below.
                        List<string> listprovider = objResult.providerCode.Split(',').ToList();
                        string cardcode_con = listprovider[0];
                        string tencon = "";
                        // If several supplier entries share the card code, the last one's
                        // Groupcode wins; if none match, the group stays "".
                        foreach (ComboboxNCC ncc in l_DTO_NCC.Where(x => x.Cardcode == cardcode_con))
                        {
                            tencon = ncc.Groupcode;
                        }

                        // The first argument is the row's check flag, true for statuses O, W, H
                        // and C and false for any other. Dates are parsed with the current culture
                        // and shown as dd/MM/yyyy. A null lastModificationTime becomes "", while a
                        // null fromDate or toDate throws.
                        g_DTO_ListRebateDuyet.Add(new DTO_Rebate_duyet(
                            objResult.status == "O" || objResult.status == "W" || objResult.status == "H" || objResult.status == "C" ? true : false //1
                            , objResult.id
                            , objResult.name
                            , objResult.description
                            , objResult.status
                            , objResult.sourceType
                            , objResult.rebateType
                            , objResult.feeType
                            , objResult.userPM
                            , objResult.lastModificationTime == null ? "" : DateTime.Parse(objResult.lastModificationTime).ToString("dd/MM/yyyy")
                            , DateTime.Parse(objResult.fromDate).ToString("dd/MM/yyyy")
                            , DateTime.Parse(objResult.toDate).ToString("dd/MM/yyyy")
                            , "Xem",
                            nganh, Nhom, Nhanhang, Model, price
                            , objResult.step
                            , objResult.yearOfStep
                            ,tencon
                            ));
                        if (g_DTO_ListRebateDuyet.Count == 0)
                        {
                            UltilEffect.f_Notify("Không tìm thấy dữ liệu ", true);
                        }
                        if (objResult.status.ToString() != "W")
                        {

                            btn_Confirm_Duyet.Enabled = false;
                            btn_Confirm_TuchoiDuyet.Enabled = false;
                        }
                        // f_checkStatus sets the checkbox column and both confirm buttons from the
                        // status filter combo, so its decision is the button state that remains.
                        f_checkStatus();
                        gc_RebateDuyet.RefreshDataSource();
                        // RefreshDataSource acts on the previous binding, and assigning DataSource
                        // binds the grid to the new list built above.
                        gc_RebateDuyet.DataSource = g_DTO_ListRebateDuyet;
                    }
                }
                else
                {
                    // IncludeDetails=true asks for adjustments and items with each header, and
                    // MaxResultCount caps the list at 1500 rebates. Filters are appended as
                    // further query parameters.
                    string url_baoluu = domain_rebate + "/" + "Rebate?IncludeDetails=true&MaxResultCount=1500";
                    Dictionary<string, string> param = new Dictionary<string, string>();
                    param.Add("*apiMethod", "GET");

                    //tìm theo tên ncc
                    if (!string.IsNullOrEmpty(cbo_NCC_Duyet.Text))
                    {
                        // Every Cardcode whose Groupcode equals the selected value is joined with
                        // a trailing comma. For example, group G1 holding C001 and C002 gives
                        // "&ProviderCode=C001,C002,"; if nothing matches, the parameter is sent
                        // empty.
                        string ma_cha_duyet = cbo_NCC_Duyet.EditValue.ToString();
                        string ListNCC = "";
                        foreach (ComboboxNCC ncc in l_DTO_NCC.Where(x => x.Groupcode == ma_cha_duyet))
                        {
                            ListNCC = ListNCC + ncc.Cardcode + ",";
                        }
                        url_baoluu = url_baoluu + "&ProviderCode=" + ListNCC;
                    }

                    // Each optional filter is added only when both the combo text and its
                    // EditValue are non-empty. Values are appended as they are, without URL
                    // escaping.
                    if (!string.IsNullOrEmpty(cbo_TrangThai_Duyet.Text) && Convert.ToString(cbo_TrangThai_Duyet.EditValue) != "")
                    {
                        url_baoluu = url_baoluu + "&Status=" + cbo_TrangThai_Duyet.EditValue;
                    }

                    if (!string.IsNullOrEmpty(cbo_PM_PhuTrach_Duyet.Text))
                    {
                        url_baoluu = url_baoluu + "&UserPM=" + Convert.ToString(cbo_PM_PhuTrach_Duyet.EditValue);
                    }

                    if (cbo_NgayBegin_duyet.Value != cbo_NgayEnd_duyet.Value)
                    {
                    }

                    if (!string.IsNullOrEmpty(cbo_NguonTinh_Duyet.Text) && Convert.ToString(cbo_NguonTinh_Duyet.EditValue) != "")
                    {
                        url_baoluu = url_baoluu + "&SourceType=" + Convert.ToString(cbo_NguonTinh_Duyet.EditValue);
                    }

                    if (!string.IsNullOrEmpty(cbo_NguonTinhCp_Duyet.Text) && Convert.ToString(cbo_NguonTinhCp_Duyet.EditValue) != "")
                    {
                        url_baoluu = url_baoluu + "&FeeType=" + Convert.ToString(cbo_NguonTinhCp_Duyet.EditValue);
                    }

                    if (!string.IsNullOrEmpty(cbo_LoaiRebate_Duyet.Text) && Convert.ToString(cbo_LoaiRebate_Duyet.EditValue) != "")
                    {
                        url_baoluu = url_baoluu + "&RebateType=" + Convert.ToString(cbo_LoaiRebate_Duyet.EditValue);
                    }
                    // The month and year filters also skip a value of 0, and int.Parse throws on a
                    // non-numeric value, which is caught below. For example, EditValue 3 adds
                    // "&Step=3".
                    if (!string.IsNullOrEmpty(cbo_thangGhiNhan_duyet.Text) && Convert.ToString(cbo_thangGhiNhan_duyet.EditValue) != "" && int.Parse(cbo_thangGhiNhan_duyet.EditValue.ToString()) != 0)
                    {
                        url_baoluu = url_baoluu + "&Step=" + Convert.ToString(cbo_thangGhiNhan_duyet.EditValue);
                    }
                    if (!string.IsNullOrEmpty(cbo_namghinhan_duyet.Text) && Convert.ToString(cbo_namghinhan_duyet.EditValue) != "" && int.Parse(cbo_namghinhan_duyet.EditValue.ToString()) != 0)
                    {
                        url_baoluu = url_baoluu + "&yearOfStep=" + Convert.ToString(cbo_namghinhan_duyet.EditValue);
                    }

                    string json_result = POSClient.Class.Commond.g_Client.WCF_CallAPI(url_baoluu, param, "");
                    bool error = json_result.Contains("error");
                    bool badRequest = json_result.Contains("Bad Request");

                    if (!error && !badRequest)
                    {
                        // The list response is read as an object whose items collection holds one
                        // Rebate_duyet per program.
                        Rebate_List_Duyet objResult = JsonConvert.DeserializeObject<Rebate_List_Duyet>(json_result);

                        g_DTO_ListRebateDuyet = new BindingList<DTO_Rebate_duyet>();
                        g_DTO_ListRebateDuyet.Clear();
                        string nganh = "";
                        string Nhom = "";
                        string Nhanhang = "";
                        string Model = "";
                        double price = 0;
                        BindingList<Adjustment> key_search = new BindingList<Adjustment>();
                        int Stt = 1;
                        // Cleared on each list search, this field collects pairs of rebateHeaderId
                        // and firmCode from every item. The brand filter after the loop reads it.
                        g_load_Rebate_Firm.Clear();
                        foreach (Rebate_duyet objResult1 in objResult.items)
                        {
                            // The detail values are reset for each rebate, so a rebate with no
                            // items shows "" and 0 instead of the previous rebate's values.
                            nganh = "";
                            Nhom = "";
                            Nhanhang = "";
                            Model = "";
                            price = 0;
                            key_search = objResult1.adjustments;
                            foreach (var key in key_search)
                            {
                                g_load_Rebate_Itemcode_temp = key.items;

                                foreach (var itm in g_load_Rebate_Itemcode_temp)
                                {
                                    Item item = itm;
                                    // The new Item carries only the item's rebateHeaderId and
                                    // firmCode; every other field is 0 or "".
                                    g_load_Rebate_Firm.Add(new Item(
                                            0
                                            , item.rebateHeaderId
                                            , 0
                                            , 0
                                            , 0
                                            , 0
                                            , 0
                                            , ""
                                            , ""
                                            , ""
                                            , ""
                                            , item.firmCode
                                            , ""
                                            , ""
                                            , ""
                                            , ""));
                                    nganh = item.ngName;
                                    Nhom = item.groupName;
                                    Nhanhang = item.firmName;
                                    Model = item.modelName;
                                    price = Convert.ToDouble(item.price);
                                }
                            }
                            // The group lookup works as in the single-record path: the first
                            // provider code is matched to a supplier entry's Groupcode.
                            List<string> listprovider = objResult1.providerCode.Split(',').ToList();
                            string cardcode_con = listprovider[0];
                            string tencon = "";
                            foreach (ComboboxNCC ncc in l_DTO_NCC.Where(x => x.Cardcode == cardcode_con))
                            {
                                tencon = ncc.Groupcode;
                            }
                            // The check flag follows the same rule as the single-record path: true
                            // for O, W, C or H.
                            g_DTO_ListRebateDuyet.Add(new DTO_Rebate_duyet(
                                objResult1.status == "O" || objResult1.status == "W" || objResult1.status == "C" || objResult1.status == "H" ? true : false //1
                                , objResult1.id
                                , objResult1.name
                                , objResult1.description
                                , objResult1.status
                                , objResult1.sourceType
                                , objResult1.rebateType
                                , objResult1.feeType
                                , objResult1.userPM
                                , objResult1.lastModificationTime == null ? "" : DateTime.Parse(objResult1.lastModificationTime).ToString("dd/MM/yyyy")
                                , DateTime.Parse(objResult1.fromDate).ToString("dd/MM/yyyy")
                                , DateTime.Parse(objResult1.toDate).ToString("dd/MM/yyyy")
                                , "Xem",
                                nganh, Nhom, Nhanhang, Model, price
                                , objResult1.step
                                , objResult1.yearOfStep
                                , tencon
                                ));
                            key_search = objResult1.adjustments;
                            foreach (var key in key_search)
                            {
                                g_load_Rebate_Itemcode_temp = key.items;

                                foreach (var itm in g_load_Rebate_Itemcode_temp)
                                {
                                    Item item = itm;
                                    g_load_Rebate_Firm.Add(new Item(
                                            0
                                            , item.rebateHeaderId
                                            , 0
                                            , 0
                                            , 0
                                            , 0
                                            , 0
                                            , ""
                                            , ""
                                            , ""
                                            , ""
                                            , item.firmCode
                                            , ""
                                            , ""
                                            , ""
                                            , ""));
                                }
                            }
                        }
                        if (g_DTO_ListRebateDuyet.Count == 0)
                        {
                            UltilEffect.f_Notify("Không tìm thấy dữ liệu ", true);
                        }
                        // Only entries that have a firm code take part in the brand filter.
                        List<Item> func = g_load_Rebate_Firm.Where(x => x.firmCode != null).ToList();
                        // The brand filter runs on the client after the fetch. A row stays only if
                        // func has an entry whose rebateHeaderId equals the row's id; every other
                        // row is removed.
                        if (!string.IsNullOrEmpty(cbo_NhanHangDuyet.Text) && cbo_NhanHangDuyet.EditValue.ToString() != "")
                        {
                            // The loop runs over a ToList copy because removing from a BindingList
                            // while enumerating it would throw InvalidOperationException.
                            foreach (DTO_Rebate_duyet lst in g_DTO_ListRebateDuyet.ToList())
                            {
                                bool x = false;
                                // Both ids are int?, so a null id matches only a null
                                // rebateHeaderId.
                                foreach (var i in func.Where(y => y.rebateHeaderId == lst.id).ToList())
                                {
                                    x = true;
                                }
                                if (x == false)
                                {
                                    g_DTO_ListRebateDuyet.Remove(lst);
                                }
                            }
                        }
                        f_checkStatus();
                        gc_RebateDuyet.RefreshDataSource();
                        gc_RebateDuyet.DataSource = g_DTO_ListRebateDuyet;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in either search path is shown to the user and written to the local
                // log, tagged with the form name and the method name.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion  btn_Search_Duyet_Click

        #region btn_Confirm_Duyet_Click
        /// <summary>
        /// Approval sends the ids of the checked rows as one comma-joined string with a trailing
        /// comma, so ids 5 and 9 give "5,9,". typeApprove 1 marks approval; the reject handler
        /// sends 2 to the same procedure.
        /// </summary>
        private void btn_Confirm_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                //kiếm tra được chọn
                var lstSelected = g_DTO_ListRebateDuyet.Where(x => x.check == true).ToList();
                if (lstSelected.Count == 0)
                {
                    UltilEffect.f_Notify("Chưa chọn Rebate ", true);
                }
                string MaCT = "";
                foreach (DTO_Rebate_duyet rebate in lstSelected)
                {
                    MaCT = MaCT + rebate.id.ToString() + ",";
                }
                // Name and value rows are added to the table returned by DataParameter. The table
                // is serialized to JSON and sent together with the procedure name.
                DataTable p_Param = new ServiceAll().DataParameter();
                p_Param.Rows.Add("@RebateID", MaCT);
                p_Param.Rows.Add("@typeApprove", 1);
                p_Param.Rows.Add("@user", DataUserLogin.s_Username);
                string WCF_SAP_FKTKX = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Approve", JsonConvert.SerializeObject(p_Param));
                DataTable objData_Out = JsonConvert.DeserializeObject<DataTable>(WCF_SAP_FKTKX);
                // Only the first result row is read. Result "1" counts as success and its Message
                // is shown as a success notice, while any other Result shows Message as a failure.
                // An empty result table shows nothing.
                if (objData_Out.Rows.Count > 0)
                {
                    if (objData_Out.Rows[0]["Result"].ToString() == "1")
                    {
                        // The search runs again with the current code and filters, so approved
                        // rows show their new status. The sender argument is not read by the
                        // search handler.
                        btn_Search_Duyet_Click(btn_Search_Duyet, EventArgs.Empty);
                        UltilEffect.f_Notify(objData_Out.Rows[0]["Message"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(objData_Out.Rows[0]["Message"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion btn_Confirm_Duyet_Click

        #region btn_Confirm_TuchoiDuyet_Click
        /// <summary>
        /// Rejection works like approval above, but with typeApprove 2.
        /// </summary>
        private void btn_Confirm_TuchoiDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                //kiếm tra được chọn
                var lstSelected = g_DTO_ListRebateDuyet.Where(x => x.check == true).ToList();
                if (lstSelected.Count == 0)
                {
                    UltilEffect.f_Notify("Chưa chọn Rebate ", true);
                }
                string MaCT = "";
                foreach (DTO_Rebate_duyet rebate in lstSelected)
                {
                    MaCT = MaCT + rebate.id.ToString() + ",";
                }
                DataTable p_Param = new ServiceAll().DataParameter();
                p_Param.Rows.Add("@RebateID", MaCT);
                p_Param.Rows.Add("@typeApprove", 2);
                p_Param.Rows.Add("@user", DataUserLogin.s_Username);
                // The procedure's answer comes back as JSON and is rebuilt into a DataTable whose
                // first row carries Result and Message.
                string WCF_SAP_FKTKX = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Approve", JsonConvert.SerializeObject(p_Param));
                DataTable objData_Out = JsonConvert.DeserializeObject<DataTable>(WCF_SAP_FKTKX);
                if (objData_Out.Rows.Count > 0)
                {
                    if (objData_Out.Rows[0]["Result"].ToString() == "1")
                    {
                        // After a successful rejection the search runs again with the same code
                        // and filters, so the grid shows the changed statuses.
                        btn_Search_Duyet_Click(btn_Search_Duyet, EventArgs.Empty);
                        UltilEffect.f_Notify(objData_Out.Rows[0]["Message"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(objData_Out.Rows[0]["Message"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion btn_Confirm_TuchoiDuyet_Click

        #region EventChange
        private void cbo_TrangThai_Duyet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion EventChange
        #region : gv_RebateDuyet
        /// <summary>
        /// Grid row headers show a 1-based row number, so handle 0 shows "1" and handle 4 shows
        /// "5". Negative handles, such as group or new-item rows, keep their default drawing.
        /// ImageIndex -1 removes the default indicator icon.
        /// </summary>
        private void gv_RebateDuyet_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }
        #endregion
        /// <summary>
        /// The program id is read from the focused grid row. The handler then switches to
        /// xtraTabPage1, shows the reason label and text box, and loads that program's details
        /// through f_search_chitiet.
        /// </summary>
        private void btn_ChitietRebate_Duyet_Click(object sender, EventArgs e)
        {
            string mactrinh = gv_RebateDuyet.GetRowCellValue(gv_RebateDuyet.FocusedRowHandle, "id").ToString();
            UltilEffect.f_Show_WaitForm();
            try
            {
                xtraTabControl1.SelectedTabPage = xtraTabPage1;
                lb_lydo.Visible = true;
                txt_lydodieuchinh_dinhnghia.Visible = true;
                f_search_chitiet(mactrinh);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // The wait form is closed after the try/catch, so it closes whether the detail load
            // succeeded or failed.
            UltilEffect.f_Close_WaitForm();
        }

        #region Chk_history_Duyet
        private void Chk_history_Duyet_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                POS356_3 pos356_3 = new POS356_3();
                // The id comes from g_DTO_ListRebateDuyet at the focused row's list index, so a
                // sorted grid still opens the focused program.
                string mactrinh = g_DTO_ListRebateDuyet[gv_RebateDuyet.GetDataSourceRowIndex(gv_RebateDuyet.FocusedRowHandle)].id.ToString();
                // The selected program code is handed to a new POS356_3 instance through
                // f_Load_FormPOS356_1.
                pos356_3.f_Load_FormPOS356_1(mactrinh);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion   Chk_history_Duyet
        /// <summary>
        /// Does the same lookup and call as the ButtonPressed handler, mapping the focused row
        /// handle to its list index so the focused program is used even when the grid is sorted.
        /// </summary>
        private void Chk_history_Duyet_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                POS356_3 pos356_3 = new POS356_3();
                string mactrinh = g_DTO_ListRebateDuyet[gv_RebateDuyet.GetDataSourceRowIndex(gv_RebateDuyet.FocusedRowHandle)].id.ToString();
                pos356_3.f_Load_FormPOS356_1(mactrinh);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #region f_checkStatus
        /// <summary>
        /// "W".Equals(EditValue) is true only when the status filter's EditValue is the string "W".
        /// For a null value or any other status, the checkbox column is hidden and both confirm
        /// buttons are disabled.
        /// </summary>
        private void f_checkStatus()
        {
            if (!"W".Equals(cbo_TrangThai_Duyet.EditValue))
            {
                gcl_check_Duyet.Visible = false;
                btn_Confirm_Duyet.Enabled = false;
                btn_Confirm_TuchoiDuyet.Enabled = false;
            }
            else
            {
                gcl_check_Duyet.Visible = true;
                btn_Confirm_Duyet.Enabled = true;
                btn_Confirm_TuchoiDuyet.Enabled = true;
            }
        }
        #endregion f_checkStatus
        #endregion   Tạo Rebate 
    }
}
