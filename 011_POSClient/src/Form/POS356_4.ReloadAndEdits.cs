/*
 * Loads one rebate program from the rebate API into the detail controls and adjusts the form
 * around it. f_reload first refreshes the expected-results grid, then fetches the program by id,
 * copies its header and adjustment fields into the controls, and locks or unlocks the editable
 * fields according to the returned status. The edit handlers recompute the pre-tax money-out
 * figure when its inputs change, limit which expected-result rows can be edited, and toggle the
 * document-date field. The cancel button runs a stored procedure and then calls f_reload again, so
 * the form redisplays whatever the server now holds. The add and reset buttons fill or empty the
 * rebate update grid through the shared g_ListRebateUpdate list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using Newtonsoft.Json;
using System.ComponentModel;
using POSClient.Class;
using POSClient.Properties;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace POSClient.Form
{
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Refreshes the whole detail view for rebateID. The expected-results grid is always loaded
        /// first, even when the API call later fails.
        /// </summary>
        private void f_reload(string rebateID)
        {
            //load kq dự kiến
            f_load_kqdukien(rebateID);
            try
            {
                // Builds the resource path from domain_rebate and the id. WCF_CallAPI reads the
                // HTTP verb from the "*apiMethod" entry, and the body is empty.
                string _domain = domain_rebate + "/Rebate/" + rebateID;
                Dictionary<string, string> _dicParameterDynamic = new Dictionary<string, string>();
                _dicParameterDynamic.Add("*apiMethod", "GET");
                String _Results = Commond.g_Client.WCF_CallAPI(_domain, _dicParameterDynamic, "");
                // Success is judged by text alone: any response containing "error" or "Bad
                // Request" anywhere takes the failure branch at 216 and is never parsed.
                bool _c = _Results.Contains("error");
                bool _b = _Results.Contains("Bad Request");
                if (_c == false && _b == false)
                {
                    var arr = JsonConvert.DeserializeObject<Root_Dinhnghia>(_Results);
                    BindingList<Adjustment_Dinhnghia> _DTO_Rebate_Adjustment = new BindingList<Adjustment_Dinhnghia>();
                    _DTO_Rebate_Adjustment = arr.adjustments;

                    BindingList<Item_Dinhnghia> _DTO_Rebate_Item = new BindingList<Item_Dinhnghia>();
                    BindingList<ItemExclusion_Dinhnghia> _DTO_Rebate_ItemExclusion = new BindingList<ItemExclusion_Dinhnghia>();
                    // Empties the list the field currently points to. If the response has no
                    // adjustments, this empty list remains, so the check at 112 sees zero and
                    // marks items "N".
                    l_DTO_Rebate_ItemExclusion.Clear();
                    a_DocStatus = arr.status;
                    txt_machuongtrinh_chitiet.Text = Convert.ToString(arr.id);
                    txt_tenchuongtrinh_chitiet.Text = arr.name;
                    slk_trangthai_chitiet.EditValue = arr.status;
                    slk_PMphutrach_chitiet.EditValue = arr.userPM;
                    slk_NCC_chitiet.EditValue = arr.providerCode;
                    slk_nguontinh_chitiet.EditValue = arr.sourceType;
                    slk_nguonchiphi_chitiet.EditValue = arr.feeType;
                    slk_loairebate_chitiet.EditValue = arr.rebateType;

                    txt_ghichu_chitiet.Text = arr.description;
                    // The dates go through ToString and DateTime.Parse, so they must be text the
                    // current culture can parse. Otherwise the catch below reports the failure and
                    // later fields stay unbound.
                    txt_ngayhieuluc_chitiet.Value = DateTime.Parse(arr.fromDate.ToString());
                    txt_ngayketthuc_chitiet.Value = DateTime.Parse(arr.toDate.ToString());

                    slk_thangghinhan_chitiet.EditValue = arr.step;

                    // Each pass writes into the same controls, so with several adjustments only
                    // the last one's values remain visible, and _DTO_Rebate_Item and
                    // l_DTO_Rebate_ItemExclusion end up as that adjustment's lists.
                    foreach (Adjustment_Dinhnghia items in _DTO_Rebate_Adjustment)
                    {
                        _DTO_Rebate_Item = items.items;
                        _DTO_Rebate_ItemExclusion = items.itemExclusions;
                        // Replaces the field's reference with the list from the response rather
                        // than copying into the list cleared at 44.
                        l_DTO_Rebate_ItemExclusion = _DTO_Rebate_ItemExclusion;
                        txt_noidung_chitiet.Text = items.name;
                        slk_muctieu_chitiet.EditValue = items.includeTarget ? 1 : 0;
                        txt_giatrimuctieu_chitiet.Text = items.targetValue.ToString();
                        slk_thue_chitiet.EditValue = items.includeVAT;
                        slk_dungKM_chitiet.EditValue = items.includePromotion ? 1 : 0;
                        sp_mtdvat2.Text = items.mtdERebate.ToString();
                        sp_backcp.Text = items.feeBack.ToString();
                        txt_mtdvat1.Text = items.mtdRebateExcludeVAT.ToString();
                        txt_rebatesaucp.Text = items.mtdRebateAfterFeeBack.ToString();
                        slk_ben_xuatHD_chitiet.EditValue = items.accountCome;
                        txt_sochungtu_chitiet.Text = items.invoiceCode;
                        // A null invoice time falls back to the current moment, so the date editor
                        // never gets an empty value.
                        dt_ngaychungtu_chitiet.Value = items.invoiceCreationTime == null ? DateTime.Now : DateTime.Parse(items.invoiceCreationTime.ToString());
                        sp_tienve_chitiet.Text = items.moneyComeAmount.ToString();
                        dt_ngaytienve_chitiet.Value = items.moneyComeTime == null ? DateTime.Now : DateTime.Parse(items.moneyComeTime.ToString());
                        txt_codetongtien_chitiet.Text = items.moneyTotal;
                        sp_tienraBB_chitiet.Text = items.moneyOutAmount.ToString();
                        // On load, the pre-tax figure divides by (1 + includeVAT_Final/100):
                        // 1,100 at 10 gives 1,000, the same way the handlers below compute it.
                        sp_tienraBBvat_chitiet.Text = (items.moneyOutAmount / (1 + (Convert.ToDouble(items.includeVAT_Final) / 100))).ToString();
                        txt_chenhlechBB_chitiet.Text = items.moneyDifference.ToString();
                        sp_congnoconlai_chitiet.Text = items.moneyGlobal.ToString();

                        // Picks the money-status code by later checks overriding earlier ones, so
                        // the order of these ifs matters. Out 1,000, come 400 and account "X": the
                        // check at 91 sets "1", then the one at 101 sets "3". Come 1,000 reaches
                        // the check at 106 and gives "4", which also hides the date box. Out 0 and
                        // come 0 also give "4", because 0 >= 0.
                        slk_TTtienve_chitiet.EditValue = "0";
                        slk_nguoithuchien_chitiet.EditValue = items.userInCharge;
                        txt_ngaytienve_chitiet.Visible = true;
                        if (items.moneyOutAmount > 0)
                        {
                            slk_TTtienve_chitiet.EditValue = "1";
                            txt_ngaytienve_chitiet.Visible = true;
                        }
                        if (items.accountCome == "N" || items.accountCome == "F")
                        {
                            slk_TTtienve_chitiet.EditValue = "2";
                            txt_ngaytienve_chitiet.Visible = true;
                        }
                        if (items.moneyComeAmount > 0 && items.moneyComeAmount < items.moneyOutAmount)
                        {
                            slk_TTtienve_chitiet.EditValue = "3";
                            txt_ngaytienve_chitiet.Visible = true;
                        }
                        if (items.moneyComeAmount >= items.moneyOutAmount)
                        {
                            slk_TTtienve_chitiet.EditValue = "4";
                            txt_ngaytienve_chitiet.Visible = false;
                        }
                    }
                    // Flags every item of the last adjustment with one shared value: "Y" when that
                    // adjustment has any exclusions, otherwise "N". Items are never flagged one by
                    // one.
                    if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                    {
                        foreach (var items in _DTO_Rebate_Item)
                        {
                            items.Loaitru = "Y";
                        }
                    }
                    else
                    {
                        foreach (var items in _DTO_Rebate_Item)
                        {
                            items.Loaitru = "N";
                        }
                    }
                    // Statuses O, C, W, H, D and any unlisted status all show tab_KQDK and lock
                    // the same set of detail editors, the date pickers and the upload button.
                    if (a_DocStatus == "O" || a_DocStatus == "C" || a_DocStatus == "W" || a_DocStatus == "H")
                    {
                        Tab_Control_Thongtin.SelectedTabPage = tab_KQDK;
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;
                    }
                    else if (a_DocStatus == "D")
                    {
                        Tab_Control_Thongtin.SelectedTabPage = tab_KQDK;
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;
                    }
                    else if (a_DocStatus == "P" || a_DocStatus == "N")
                    {
                        if (a_DocStatus == "P")
                        {
                            Tab_Control_Thongtin.SelectedTabPage = tab_PTNH;
                        }
                        else
                        {
                            Tab_Control_Thongtin.SelectedTabPage = tab_Rebate;
                        }
                        sp_mtdvat2.Properties.ReadOnly = false;
                        sp_backcp.Properties.ReadOnly = false;
                        slk_HTTT_chitiet.Properties.ReadOnly = false;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = false;
                        txt_sochungtu_chitiet.Properties.ReadOnly = false;
                        dt_ngaychungtu_chitiet.Enabled = true;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = false;
                        sp_tienve_chitiet.Properties.ReadOnly = false;
                        dt_ngaytienve_chitiet.Enabled = true;
                        // Stays read-only even in an editable status, because its value comes only
                        // from the load-time rules at 88–109.
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = false;
                        sp_tienraBB_chitiet.Properties.ReadOnly = false;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = false;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = false;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = false;
                        btn_upload_chitiet.Enabled = true;
                    }
                    else
                    {
                        Tab_Control_Thongtin.SelectedTabPage = tab_KQDK;
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;
                    }
                }
                else
                {
                    // This return also skips load_NguoiDuyetRebate, so the approver section keeps
                    // its previous content.
                    UltilEffect.f_Notify("Lỗi gọi api!", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Logs with the form name and this method's name. After an exception, controls
                // bound before the failing line keep their new values and the rest keep their old
                // ones.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + (MethodBase.GetCurrentMethod()).Name + "()", ex.Message);
                UltilEffect.f_Notify("Cập nhật thất bại!", false);
            }
            //cập nhật phần phiếu rebate
            load_NguoiDuyetRebate(txt_machuongtrinh_chitiet.Text);
        }
        private void gv_kqdukien_ShowingEditor(object sender, CancelEventArgs e)
        {
            double xacnhan = Convert.ToDouble(gv_kqdukien.GetRowCellValue(gv_kqdukien.FocusedRowHandle, "Xacnhan"));
            if (xacnhan == 1)
            {
            }
            else
            {
                DateTime _toTime = DateTime.Parse((gv_kqdukien.GetRowCellValue(gv_kqdukien.FocusedRowHandle, "ToTime")).ToString());
                // Finds the last day of ToTime's month: adding a month and then subtracting the
                // new day number lands on the previous month's end. ToTime on the 15th of a 30-day
                // month gives the 15th of the next month, minus 15 days gives the 30th.
                DateTime _ThangKQDK_ENd = _toTime.AddMonths(1);
                _ThangKQDK_ENd = _ThangKQDK_ENd.AddDays(-_ThangKQDK_ENd.Day);
                DateTime _NgayKetThuc = txt_ngayketthuc_chitiet.Value;
                // Compares formatted date strings, so the time of day is ignored. Editing is
                // cancelled unless ToTime is the month's last day or matches the program end date
                // in txt_ngayketthuc_chitiet.
                if (!(_toTime.ToString("yyyy/MM/dd") == _ThangKQDK_ENd.ToString("yyyy/MM/dd") || _toTime.ToString("yyyy/MM/dd") == _NgayKetThuc.ToString("yyyy/MM/dd")))
                {
                    e.Cancel = true;
                    UltilEffect.f_Notify("Không thể key dữ liệu line này vì chưa là cuối tháng hoặc kết thúc chương trình.", false);
                }
            }
        }
        /// <summary>
        /// Recomputes the pre-tax money-out figure when the tax rate changes. The thousands commas
        /// are stripped first, so "2,200" at rate 10 gives 2,000. A parse failure is swallowed and
        /// the field keeps its old value.
        /// </summary>
        private void txt_ThueChiTiet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                sp_tienraBBvat_chitiet.Text = (Convert.ToDouble(sp_tienraBB_chitiet.Text.Replace(",", "")) / (1 + ((Convert.ToDouble(txt_ThueChiTiet.EditValue)) / 100))).ToString();
            }
            catch (Exception) { }
        }
        private void sp_tienve_chitiet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Keeps the pre-tax figure current while the money-out amount is typed.
        /// </summary>
        private void sp_tienraBB_chitiet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                sp_tienraBBvat_chitiet.Text = (Convert.ToDouble(sp_tienraBB_chitiet.Text.Replace(",", "")) / (1 + ((Convert.ToDouble(txt_ThueChiTiet.EditValue)) / 100))).ToString();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Leaving the money-come editor recomputes the pre-tax figure from the money-out field,
        /// not from the money-come value.
        /// </summary>
        private void sp_tienve_chitiet_Leave(object sender, EventArgs e)
        {
            try
            {
                sp_tienraBBvat_chitiet.Text = (Convert.ToDouble(sp_tienraBB_chitiet.Text.Replace(",", "")) / (1 + ((Convert.ToDouble(txt_ThueChiTiet.EditValue)) / 100))).ToString();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Recomputes once more on leaving the field, which catches text the change event did not
        /// produce as a parsable number.
        /// </summary>
        private void sp_tienraBB_chitiet_Leave(object sender, EventArgs e)
        {
            try
            {
                sp_tienraBBvat_chitiet.Text = (Convert.ToDouble(sp_tienraBB_chitiet.Text.Replace(",", "")) / (1 + ((Convert.ToDouble(txt_ThueChiTiet.EditValue)) / 100))).ToString();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Code "K" hides the document date and its label. Any other value shows them, including a
        /// null value, which Convert.ToString makes "".
        /// </summary>
        private void slk_ben_xuatHD_chitiet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToString(slk_ben_xuatHD_chitiet.EditValue).Equals("K"))
                {
                    dt_ngaychungtu_chitiet.Visible = false;
                    lblNgayCT.Visible = false;
                }
                else
                {
                    dt_ngaychungtu_chitiet.Visible = true;
                    lblNgayCT.Visible = true;
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Sends the cancel request for the displayed program after confirmation. Any dialog result
        /// other than No continues.
        /// </summary>
        private void btn_Cancle_Rebate_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult _res_back = ModDialog.ShowCustomizeDialog("Xác nhận hủy CT Rebate: " + txt_machuongtrinh_chitiet.Text, "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (_res_back == DialogResult.No)
                {
                    return;
                }
                // The procedure takes a name/value parameter table. Type 17 is sent with empty PM,
                // NCC, date and xml values, together with the current status and login user.
                DataTable dtParameter_NgayCT = new ServiceAll().DataParameter();
                // Convert.ToInt32 throws on a non-numeric id. The exception lands in the catch
                // below, so nothing is sent.
                dtParameter_NgayCT.Rows.Add("@Machuongtrinh", Convert.ToInt32(txt_machuongtrinh_chitiet.Text));
                dtParameter_NgayCT.Rows.Add("@PM", "");
                dtParameter_NgayCT.Rows.Add("@NCC", "");
                dtParameter_NgayCT.Rows.Add("@Ngayhieuluc", "");
                dtParameter_NgayCT.Rows.Add("@Ngayketthuc", "");
                dtParameter_NgayCT.Rows.Add("@Tiendo", slk_trangthai_chitiet.EditValue.ToString());
                dtParameter_NgayCT.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dtParameter_NgayCT.Rows.Add("@Type", 17);
                dtParameter_NgayCT.Rows.Add("@xml", "");
                string _ChungTu_Results = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dtParameter_NgayCT));
                DataTable _ChungTu_DT = JsonConvert.DeserializeObject<DataTable>(_ChungTu_Results);
                // Reads only the first result row. An empty table makes Rows[0] throw, and that is
                // reported through the catch.
                if (_ChungTu_DT.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(_ChungTu_DT.Rows[0]["Msg"].ToString(), true);
                    // Reloads from the server so the new status re-runs the locking rules. Save
                    // stays disabled afterwards.
                    f_reload(txt_machuongtrinh_chitiet.Text);
                    btn_Save.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify(_ChungTu_DT.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + (MethodBase.GetCurrentMethod()).Name + "()", ex.Message);
                UltilEffect.f_Notify("Hủy thất bại!", false);
            }
        }
        private void btn_Reset_RebateUpdate_Click(object sender, EventArgs e)
        {
            // Only unbinds the grid. g_ListRebateUpdate keeps its items until the next add clears
            // it.
            gc_RebateUpdate.DataSource = null;
            gc_RebateUpdate.RefreshDataSource();
        }
        /// <summary>
        /// Fills the update grid from the rows chosen in POS357_2. The form receives this instance
        /// and returns its list through the out parameter.
        /// </summary>
        private void btn_Add_RebateUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                var _lstParentRebateUpdate = new BindingList<POS356_5.Rebate_Phanbo>();
                // Clearing before the dialog means the grid shows only this selection. Earlier
                // additions are not kept.
                g_ListRebateUpdate.Clear();
                POS357_2 _POS357_2 = new POS357_2();
                _POS357_2.f_FormPOS356_4(this, out _lstParentRebateUpdate);

                // Keeps only the rows IsChecked accepts.
                foreach (var items in _lstParentRebateUpdate.Where(IsChecked))
                {
                    g_ListRebateUpdate.Add(items);
                }
                gc_RebateUpdate.DataSource = g_ListRebateUpdate;
                gc_RebateUpdate.RefreshDataSource();
            }
            catch (Exception)
            {
                // Rethrows unchanged, so any failure here reaches the event's caller instead of a
                // notification.
                throw;
            }
        }
    }
}
