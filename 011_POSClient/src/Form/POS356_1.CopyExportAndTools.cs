/*
 * Copies an existing rebate program into the definition tab, exports the tracking grid, keeps the
 * list of time windows, and runs the bulk update tool, all as event handlers on the POS356_1 form.
 * The copy path asks the rebate API for the program as JSON and writes it into the definition
 * editors. It then blanks the program ID, status and adjustment code, and reloads counters from
 * sp_Rebate_Theodoi. The update tool needs its calls in order: btn_ChonTool_Click fills
 * g_ListRebate_UpdateTool, btn_ThemRebateUpdate_Click fills g_ListRebateUpdate, and
 * btn_UpdateTool_Click sends whatever both lists hold at that moment. State is shared through form
 * fields such as the l_DTO_Rebate_* lists and g_DocStatus_Rebate.
 */
using System;
using System.IO;
#region DEVEXPRESS

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

#endregion
using POSClient.Class;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using POSClient.Form;
using Newtonsoft.Json;
using System.Media;
using System.Reflection;
using Ionic.Zip;
using System.Security.Policy;
using System.Runtime.Remoting.Proxies;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing.Printing;
using DevExpress.XtraGrid;
using System.Diagnostics;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection.Emit;
using System.Net.Mail;
using ComboBox = System.Windows.Forms.ComboBox;
using Label = System.Windows.Forms.Label;
using System.Windows.Forms.VisualStyles;
using System.Security.Principal;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using iTextSharp.text;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;


using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

using TextBox = System.Windows.Forms.TextBox;
using System.Diagnostics.Eventing.Reader;

using System.ComponentModel;
using System.ServiceModel.Security.Tokens;

namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loads rebate program IDrebate from the rebate API and copies its header, adjustment and
        /// item fields into the definition editors. The wait form opened here is closed on every
        /// exit path: the early return on an API error, the catch block, and the end of the success
        /// path.
        /// </summary>
        public void f_search_chitiet_CopyChuongTrinh(string IDrebate)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                //Truyền tham số ghi nhận vào service
                var url = domain_rebate+"/Rebate/" + IDrebate;
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("*apiMethod", "GET");
                string respone = Commond.g_Client.WCF_CallAPI(url, headers, "");
                // Failure is detected by a text search of the raw response, so any reply
                // containing "error" or "Bad Request" anywhere is treated as a failed call.
                var err = respone.Contains("error");
                var err2 = respone.Contains("Bad Request");
                //Nhận thêm json trả về
                if (err || err2)
                {
                    UltilEffect.f_Notify("Lỗi gọi api!",false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                else
                {
                    Root_Dinhnghia theodoi = JsonConvert.DeserializeObject<Root_Dinhnghia>(respone);
                    BindingList<Adjustment_Dinhnghia> adjustments = new BindingList<Adjustment_Dinhnghia>();
                    adjustments = theodoi.adjustments;
                    BindingList<Item_Dinhnghia> items = new BindingList<Item_Dinhnghia>();
                    BindingList<ItemExclusion_Dinhnghia> itemExclusions = new BindingList<ItemExclusion_Dinhnghia>();
                    //Xóa danh sách sản phẩm
                    l_DTO_Rebate_Item.Clear();
                    l_DTO_Rebate_ItemExclusion.Clear();
                    // The time-window list is emptied here and is not refilled from the response,
                    // so the copied program starts with no time windows.
                    l_DTO_Rebate_Time_DinhNghia.Clear();
                    //Xóa dữ liệu
                    txt_hotSale.Text = "";
                    //Gán dữ liệu
                    txt_machuongtrinh_dinhnghia.Text = Convert.ToString(theodoi.id);
                    txt_tenchuongtrinh_dinhnghia.Text = theodoi.name;
                    slk_trangthai_dinhnghia.EditValue = theodoi.status;
                    slk_PMphutrach_dinhnghia.EditValue = theodoi.userPM;
                    // The adjustment code is shown as id, a dash, then rebateDC; for example, id
                    // 125 with rebateDC 2 gives "125-2".
                    txt_MaCTDieuChinh_DinhNghia.Text = theodoi.id +"-"+ theodoi.rebateDC;
                    // providerCode can hold several comma-separated supplier codes, and only the
                    // first is used. For "C01,C02", C01 is looked up in l_DTO_NCC and that entry's
                    // Groupcode goes to the supplier editor. If no entry matches, ncc stays "" and
                    // the editor is cleared. If several match, the last one wins.
                    List<string> stt_ncc_code = theodoi.providerCode.Split(',').ToList();
                    string ncc = "";
                    foreach (ComboboxNCC item in (from r in l_DTO_NCC
                                                  where r.Cardcode == stt_ncc_code[0]
                                                  select r))
                    {
                        ncc = item.Groupcode;
                    }
                    slk_NCC_dinhnghia.EditValue = ncc;
                    slk_nguontinh_dinhnghia.EditValue = theodoi.sourceType;
                    slk_nguonchiphi_dinhnghia.EditValue = theodoi.feeType;
                    slk_loairebate_dinhnghia.EditValue = theodoi.rebateType;
                    txt_ghichu_dinhnghia.Text = theodoi.description;
                    // Both dates are round-tripped through ToString and DateTime.Parse, so the
                    // conversion uses the current culture's date format.
                    ngayhieuluc_dinhnghia.Value = DateTime.Parse(theodoi.fromDate.ToString());
                    ngayketthuc_dinhnghia.Value = DateTime.Parse(theodoi.toDate.ToString());
                    slk_thangghinhan_dinhnghia.EditValue = theodoi.step;
                    slk_namghinhan_dinhnghia.EditValue = theodoi.yearOfStep;

                    // Every adjustment writes into the same editors, so when there are several
                    // adjustments the last one's values remain. The two item-list fields are
                    // pointed at that adjustment's own lists, not copies of them.
                    foreach (var item in adjustments)
                    {
                        items = item.items;
                        itemExclusions = item.itemExclusions;
                        l_DTO_Rebate_Item = items;
                        l_DTO_Rebate_ItemExclusion = itemExclusions;
                        txt_noidung_dinhnghia.Text = item.name;
                        // includeTarget and includePromotion become 1 only when they are true, and
                        // 0 otherwise. includeVAT is passed through unchanged.
                        slk_muctieu_dinhnghia.EditValue = item.includeTarget == true ? 1 : 0;
                        txt_giatrimuctieu_dinhnghia.Text = item.targetValue.ToString();
                        slk_thue_dinhnghia.EditValue = item.includeVAT;
                        slk_dungKM_dinhnghia.EditValue = item.includePromotion == true ? 1 : 0;
                        txt_MTDRebateVat_DinhNghia.EditValue = 0;
                        // These loops write each item and exclusion into single-value editors in
                        // turn, so only the last entry's codes, price and percent stay visible. An
                        // empty list leaves those editors as they were.
                        foreach (var it in l_DTO_Rebate_Item)
                        {
                            slk_nganhhang_dinhnghia.EditValue = Convert.ToString(it.ngCode);
                            slk_loaihang_dinhnghia.EditValue = Convert.ToString(it.groupCode);
                            slk_nhanhang_dinhnghia.EditValue = Convert.ToString(it.firmCode);
                            slk_model_dinhnghia.EditValue = Convert.ToString(it.modelCode);
                            btn_msp_dinhnghia.EditValue = Convert.ToString(it.code);
                            txt_dongia_dinhnghia.EditValue = Convert.ToString(it.price);
                            txt_TyLeTuyetDoi_DinhNghia.EditValue = Convert.ToString(it.targetPercent);
                        }
                        foreach (var it in l_DTO_Rebate_ItemExclusion)
                        {
                            slk_nganhhang_loaitru_dinhnghia.EditValue = Convert.ToString(it.ngCode);
                            slk_loaihang_loaitru_dinhnghia.EditValue = Convert.ToString(it.groupCode);
                            slk_nhanhang_loaitru_dinhnghia.EditValue = Convert.ToString(it.firmCode);
                            slk_model_loaitru_dinhnghia.EditValue = Convert.ToString(it.modelCode);
                            btn_msp_loaitru_dinhnghia.EditValue = Convert.ToString(it.code);
                        }
                    }
                    // Every loaded item is flagged Loaitru "Y" when the exclusion list has any
                    // entries, and "N" when it is empty.
                    if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                    {
                        foreach (Item_Dinhnghia item in l_DTO_Rebate_Item)
                        {
                            item.Loaitru = "Y";
                        }
                    }
                    else
                    {
                        foreach (Item_Dinhnghia item in l_DTO_Rebate_Item)
                        {
                            item.Loaitru = "N";
                        }
                    }
                    //Xóa dữ liệu
                    l_DTO_Rebate_Item.Clear();
                    // Clearing these fields also empties the lists inside the deserialized
                    // adjustment, because the fields point at the same objects.
                    l_DTO_Rebate_ItemExclusion.Clear();
                    // Blanking the program ID, both status values and the adjustment code leaves
                    // the copied details in the editors without the source program's identity. An
                    // empty status editor is also what lets btn_ThemTime_DinhNghia_Click add time
                    // windows.
                    txt_machuongtrinh_dinhnghia.Text = "";
                    slk_trangthai_dinhnghia.EditValue = "";
                    g_DocStatus_Rebate = "";
                    txt_MaCTDieuChinh_DinhNghia.Text = "";
                    xtraTabControl1.SelectedTabPage = xtraTabPage1;
                    txt_hotSale.Text = "";
                    UltilEffect.f_Notify("Copy chương trình Rebate thành công", true);
                    // The wait form is closed for the success notification, then reopened for the
                    // follow-up query. Both the end of this block and the catch close it again.
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Show_WaitForm();
                    //Lấy dữ liệu theo dõi rebate
                    DataTable lst = new ServiceAll().DataParameter();
                    lst.Rows.Add("@Machuongtrinh", txt_machuongtrinh_dinhnghia.Text);
                    lst.Rows.Add("@PM", "");
                    lst.Rows.Add("@NCC", "");
                    lst.Rows.Add("@Ngayhieuluc", "");
                    lst.Rows.Add("@Ngayketthuc", "");
                    lst.Rows.Add("@Tiendo", "");
                    lst.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                    lst.Rows.Add("@Type", 23);
                    lst.Rows.Add("@xml", "");
                    string kq = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(lst));
                    DataTable data = JsonConvert.DeserializeObject<DataTable>(kq);
                    // Only the first returned row is read. A null or empty result leaves the three
                    // counter fields unchanged.
                    if (data != null && data.Rows.Count > 0)
                    {
                        txt_SoLuongThucHien_DinhNghia.Text = data.Rows[0]["SL_ThucHien"].ToString();
                        txt_SoLuongUocTinh_DinhNghia.Text = data.Rows[0]["SL_UocTinh"].ToString();
                        cbo_CT_RebateHang.Text = data.Rows[0]["CT_Rebate_Hang_Value"].ToString();
                    }
                    UltilEffect.f_Close_WaitForm();
                    //Xóa list sản phẩm áp dụng
                    gc_SanPhamApDung.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btn_export_theodoi_Click(object sender, System.EventArgs e)
        {
            using (SaveFileDialog sf = new SaveFileDialog())
            {
                sf.Filter = "Excel (2010) (.xlsx)|*.xlsx |" + "Excel (2003)(.xls)|*.xls|" + "RichText File (.rtf)|*.rtf |" + "Pdf File (.pdf)|*.pdf |" + "Html File (.html)|*.html";
                if (sf.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
                {
                    string FilePath = sf.FileName;
                    // FileInfo.Extension includes the leading dot, and the switch is
                    // case-sensitive. So "report.xlsx" runs ExportToXlsx, while "REPORT.XLSX"
                    // matches no case and no export runs.
                    string fileExtenstion = new FileInfo(FilePath).Extension;
                    switch (fileExtenstion)
                    {
                        case ".xls":
                            gc_theodoi.ExportToXls(FilePath);
                            break;
                        case ".xlsx":
                            gc_theodoi.ExportToXlsx(FilePath);
                            break;
                        case ".rtf":
                            gc_theodoi.ExportToRtf(FilePath);
                            break;
                        case ".pdf":
                            gc_theodoi.ExportToPdf(FilePath);
                            break;
                        case ".html":
                            gc_theodoi.ExportToHtml(FilePath);
                            break;
                        case ".mht":
                            gc_theodoi.ExportToMht(FilePath);
                            break;
                    }
                    // Success is judged only by whether the file exists afterwards. The file is
                    // then opened in its associated program through Process.Start, and a failure
                    // to open is reported separately from a failure to save.
                    if (File.Exists(FilePath))
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(FilePath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + FilePath;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + FilePath;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Re-copies the program whose code is currently in the program-code editor. The status and
        /// adjustment code are blanked before the call, so they stay empty even if the load returns
        /// early on an API error.
        /// </summary>
        private void btn_CopyChuongTrinh_Click(object sender, System.EventArgs e)
        {
            //Thiết lập trạng thái văn bản bằng rỗng
            slk_trangthai_dinhnghia.EditValue = "";
            g_DocStatus_Rebate = "";
            txt_MaCTDieuChinh_DinhNghia.Text = "";
            //Thực hiện xuất ra thông tin của rebate theo dõi
            f_search_chitiet_CopyChuongTrinh(txt_machuongtrinh_dinhnghia.Text);
        }

        private void btn_Copy_CT_TheoDoi_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the program code of the focused tracking row. Convert.ToString turns a
                // null cell value into "", which leads to the not-selected notification instead of
                // an API call.
                string machuongtrinh = Convert.ToString(gv_theodoi.GetRowCellValue(gv_theodoi.FocusedRowHandle, "Machuongtrinh"));
                if (!machuongtrinh.Equals(""))
                {
                    f_search_chitiet_CopyChuongTrinh(machuongtrinh);
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn Rebate", true);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Draws 1-based row numbers in the indicator column, so handle 0 shows "1". Negative
        /// handles, which DevExpress uses for group and new-item rows, keep the default drawing.
        /// ImageIndex -1 removes the indicator glyph behind the number.
        /// </summary>
        private void gv_theodoi_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Deletes the time window whose id matches the focused row, removing only the first match.
        /// ToList takes a snapshot first, so removing from l_DTO_Rebate_Time_DinhNghia does not
        /// disturb the enumeration. The grid is then rebound and refreshed to show the change.
        /// </summary>
        private void rn_XoaKhungThoiGian_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gv_Time.FocusedRowHandle > -1)
            {
                int line = int.Parse(gv_Time.GetRowCellValue(gv_Time.FocusedRowHandle, "id").ToString());
                foreach (var it in (from r in l_DTO_Rebate_Time_DinhNghia
                                    where r.id == line
                                    select r).ToList())
                {
                    l_DTO_Rebate_Time_DinhNghia.Remove(it);
                    break;
                }
                gc_Time.DataSource = l_DTO_Rebate_Time_DinhNghia;
                gc_Time.RefreshDataSource();
            }
        }

        /// <summary>
        /// Adds a time window from the two date editors, but only while the status editor is empty.
        /// With any non-empty status the press does nothing and shows no message. The status read
        /// here is also stored in g_DocStatus_Rebate.
        /// </summary>
        private void btn_ThemTime_DinhNghia_Click(object sender, System.EventArgs e)
        {
            g_DocStatus_Rebate = slk_trangthai_dinhnghia.EditValue.ToString();
            int line = 0;
            if (!g_DocStatus_Rebate.Equals(""))
            {
            }
            else
            {
                // A start date later than the end date is rejected. Equal dates are allowed,
                // giving a one-day window.
                if (ngayhieuluc_dinhnghia.Value > ngayketthuc_dinhnghia.Value)
                {
                    UltilEffect.f_Notify("Ngày hiệu lực không được lớn hơn ngày kết thúc", false);
                    return;
                }
                // Duplicates are found by comparing dd/MM/yyyy strings of the date part only. A
                // window with the same start and end dates is refused, while an overlapping but
                // different window is accepted.
                foreach (var item in l_DTO_Rebate_Time_DinhNghia)
                {
                    if (item.StartDate == ngayhieuluc_dinhnghia.Value.Date.ToString("dd/MM/yyyy") && item.EndDate == ngayketthuc_dinhnghia.Value.Date.ToString("dd/MM/yyyy"))
                    {
                        UltilEffect.f_Notify("Khung thời gian đã tồn tại", false);
                        return;
                    }
                }
                // The new id is the current maximum plus one. Ids 1 and 3 give 4, and an empty
                // list gives 1. A deleted id comes back only if it was the highest: after deleting
                // 3 from 1 and 3, the next id is 2.
                foreach (var item in l_DTO_Rebate_Time_DinhNghia)
                {
                    if (item.id > line)
                    {
                        line = item.id;
                    }
                }
                line += 1;
                // Each window is stored both as dd/MM/yyyy text, which the duplicate check
                // compares, and as the DateTime date part. The second argument is always 0 here.
                l_DTO_Rebate_Time_DinhNghia.Add(new List_Time_DinhNghia(line, 0, ngayhieuluc_dinhnghia.Value.Date.ToString("dd/MM/yyyy"), ngayketthuc_dinhnghia.Value.Date.ToString("dd/MM/yyyy"), ngayhieuluc_dinhnghia.Value.Date, ngayketthuc_dinhnghia.Value.Date));
                gc_Time.DataSource = l_DTO_Rebate_Time_DinhNghia;
                gc_Time.RefreshDataSource();
            }
        }

        /// <summary>
        /// Calls POS357_2.f_FormPOS356_1 with this form and takes the allocation rows it returns
        /// through the out parameter. g_ListRebateUpdate is cleared first, so each press replaces
        /// the previous selection instead of appending to it. The filtered list is then bound to
        /// the update-tool grid.
        /// </summary>
        private void btn_ThemRebateUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                BindingList<POS356_5.Rebate_Phanbo> _rebate_Phanbo_List = new BindingList<POS356_5.Rebate_Phanbo>();
                g_ListRebateUpdate.Clear();
                POS357_2 f = new POS357_2();
                f.f_FormPOS356_1(this, out _rebate_Phanbo_List);
                // Only allocations with TMoney above zero are kept. Zero or negative amounts never
                // reach the bulk update.
                foreach (var item in (from r in _rebate_Phanbo_List where r.TMoney >0 select r))
                {
                    g_ListRebateUpdate.Add(item);
                }
                gc_RebateUpdateTool.DataSource = g_ListRebateUpdate;
                gc_RebateUpdateTool.RefreshDataSource();
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Loads the selected tool's settings with sp_Rebate_Theodoi Type 19. The reply is a
        /// DataSet: row 0 of table 0 holds Result and Msg. On Result "1", each row of table 1
        /// becomes a Rebate_UpdateTool with its row index and its Value and Name columns, replacing
        /// g_ListRebate_UpdateTool. Any other Result shows Msg as an error.
        /// </summary>
        private void btn_ChonTool_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable lst = new ServiceAll().DataParameter();
                lst.Rows.Add("@Machuongtrinh", cbo_ToolUpdate.EditValue.ToString());
                lst.Rows.Add("@PM", "");
                lst.Rows.Add("@NCC", "");
                lst.Rows.Add("@Ngayhieuluc", "");
                lst.Rows.Add("@Ngayketthuc", "");
                lst.Rows.Add("@Tiendo", "");
                lst.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                lst.Rows.Add("@Type", 19);
                lst.Rows.Add("@xml", "");
                string kq = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(lst));
                DataSet data = JsonConvert.DeserializeObject<DataSet>(kq);
                if (data.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                {
                    this.txt_GhiChuTool.Text = data.Tables[0].Rows[0]["Msg"].ToString();
                    g_ListRebate_UpdateTool.Clear();
                    for (int i = 0; i < data.Tables[1].Rows.Count; i++)
                    {
                        g_ListRebate_UpdateTool.Add(new Rebate_UpdateTool(i, data.Tables[1].Rows[i]["Value"].ToString(), data.Tables[1].Rows[i]["Name"].ToString()));
                    }
                    this.gc_ThongTinUpdate.DataSource = g_ListRebate_UpdateTool;
                    this.gc_ThongTinUpdate.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify(data.Tables[0].Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_UpdateTool_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbo_ToolUpdate.EditValue.ToString().Equals(""))
                {
                    return;
                }
                var isSave = ModDialog.ShowCustomizeDialog("Xác nhận Cập nhật", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if(isSave == DialogResult.No)
                {
                    return;
                }
                string jsonToolUpdate = JsonConvert.SerializeObject(g_ListRebate_UpdateTool);
                string jsonRebateUpdate = JsonConvert.SerializeObject(g_ListRebateUpdate);
                UltilEffect.f_Show_WaitForm();
                DataTable lst = new ServiceAll().DataParameter();
                lst.Rows.Add("@Machuongtrinh", cbo_ToolUpdate.EditValue.ToString());
                lst.Rows.Add("@PM", "");
                lst.Rows.Add("@NCC", "");
                lst.Rows.Add("@Ngayhieuluc", "");
                lst.Rows.Add("@Ngayketthuc", "");
                lst.Rows.Add("@Tiendo", jsonToolUpdate);
                lst.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                lst.Rows.Add("@Type", 20);
                lst.Rows.Add("@xml", jsonRebateUpdate);
                string kq = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(lst));
                DataSet data = JsonConvert.DeserializeObject<DataSet>(kq);
                // The wait form is closed before Result is read, so it is already shut on both
                // outcomes. The catch closes it when an exception is thrown.
                UltilEffect.f_Close_WaitForm();
                if (data.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(data.Tables[0].Rows[0]["Msg"].ToString(), true);
                    // On success the allocation list is emptied and the grid unbound, so pressing
                    // the button again would send an empty @xml list.
                    g_ListRebateUpdate.Clear();
                    this.gc_RebateUpdateTool.DataSource = null;
                    this.gc_RebateUpdateTool.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify(data.Tables[0].Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Resets the tool selection and unbinds the allocation grid. g_ListRebateUpdate and
        /// g_ListRebate_UpdateTool keep their contents.
        /// </summary>
        private void btn_LamMoiTool_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            cbo_ToolUpdate.EditValue = "";
            gc_RebateUpdateTool.DataSource = null;
            gc_RebateUpdateTool.RefreshDataSource();
            UltilEffect.f_Close_WaitForm();
        }
    }
}
