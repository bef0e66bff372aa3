/*
 * Saves a promotion program and its per-structure headers through the WCF_CTKM_Update service
 * call, and keeps the header list in step with the date picker. btnUpdate_Click first copies the
 * editors into the header entry at g_CurrentPage. It then turns every entry of
 * g_list_SanPhamChinh_Header into one row of a CTKM_structure table and sends that with the
 * program-wide fields. On success it empties all the g_list_ caches, resets paging and reloads the
 * program by its code. The end-date picker writes straight into the current header, while the
 * start-date handler has no body.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.ServiceReference1;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrataTra;
using DevExpress.XtraRichEdit;

namespace POSClient.Form
{
    /// <summary>
    /// [POS170] - Tao CTKM + Khai bao thong tin chung
    /// </summary>
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sự kiện cập nhật cho CTKM.
        /// 06-08-2013 - [Tạo mới thay cho form Tạo CTKM]
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Count - 1 >= g_CurrentPage skips the copy when the page lies past the end of the
                // list. With an empty list the test is -1 >= 0, so the table is built from no
                // rows. With Count 3, pages 0 to 2 are written and page 3 is skipped.
                if (g_list_SanPhamChinh_Header.Count - 1 >= g_CurrentPage)
                {
                    g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota = txtGiaTriQuota.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai = txtGiaTriQuotaConLai.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau = txtTenCoCau.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].MaCoCau = txtMaCoCau.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota = txtSoLuongQuota.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai = txtSoLuongQuotaConLai.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].NgayHieuLuc = dtpNgayHieuLuc.Value;
                    g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc = dtpNgayHetHieuLuc.Value;
                    g_list_SanPhamChinh_Header[g_CurrentPage].UuTien = txtUuTien.Text;
                    // When no type is selected, "1" is stored rather than null, so the header's
                    // TypeCT column always gets a value.
                    g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                    // This uses the same "1" fallback as TypeCT, while the LoaiCTKM argument sent
                    // to the service later falls back to an empty string instead.
                    g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat = txt_TenVietTat.Text;
                    // HT_Web and GH_TaiNha are read from form-level fields rather than from an
                    // editor control on this page.
                    g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = HT_Web;
                    g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = GH_TaiNha;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc = dt_ngaybatdaucoc.Value;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;
                }
                /// Tạo Table CTKM_structure
                DataTable dtCT = new DataTable("CTKM_structure");
                /// Tạo Cấu trúc cho Table CTKM_structure
                dtCT.Columns.Add("MaCTKM");
                // The columns are added without a type, so each one holds strings. Rows.Add below
                // fills them by position, so this column order and the order of values in the row
                // array must change together.
                dtCT.Columns.Add("MaCoCau");
                dtCT.Columns.Add("TenCoCau");
                dtCT.Columns.Add("Quota_Qty");
                dtCT.Columns.Add("Quota_Val");
                dtCT.Columns.Add("Quota_Qty_Rest");
                dtCT.Columns.Add("Quota_Val_Rest");
                dtCT.Columns.Add("TypeCT");
                dtCT.Columns.Add("RebateCode");
                dtCT.Columns.Add("ActiveDate");
                dtCT.Columns.Add("InActiveDate");
                dtCT.Columns.Add("ViewInWeb");
                dtCT.Columns.Add("LoaiCTKM");
                dtCT.Columns.Add("TenVietTat");
                dtCT.Columns.Add("HT_Web");
                dtCT.Columns.Add("GH_TanNha");
                dtCT.Columns.Add("Ngaybatdaucoc");
                // The deposit dates go into the row as raw DateTime values. ActiveDate and
                // InActiveDate are first formatted as "yyyy/MM/dd HH:mm:ss", so 5 Aug 2013 14:30
                // becomes "2013/08/05 14:30:00".
                dtCT.Columns.Add("Ngayketthuccoc");
                
                /// Lặp qua List cơ cấu
                foreach (DTO_SanPhamChinh_Header _itemSPChinhHead in g_list_SanPhamChinh_Header)
                {
                    /// Đưa vào 1 Datarow, dòng mới
                    dtCT.Rows.Add(new object[]{txtCTKM_Code.Text, _itemSPChinhHead.MaCoCau, _itemSPChinhHead.TenCoCau
                                               ,_itemSPChinhHead.SoLuongQuota,_itemSPChinhHead.GiaTriQuota
                                               ,_itemSPChinhHead.SoLuongQuota_ConLai,_itemSPChinhHead.GiaTriQuota_ConLai
                                               ,_itemSPChinhHead.TypeCT,_itemSPChinhHead.RebateCode
                                               ,_itemSPChinhHead.NgayHieuLuc.Date.ToString("yyyy/MM/dd") + " " + _itemSPChinhHead.NgayHieuLuc.ToString("HH:mm:ss") 
                                               , _itemSPChinhHead.NgayHetHieuLuc.Date.ToString("yyyy/MM/dd") + " " + _itemSPChinhHead.NgayHetHieuLuc.ToString("HH:mm:ss")
                                               ,_itemSPChinhHead.HienThiWeb,_itemSPChinhHead.LoaiCTKM
                                               ,_itemSPChinhHead.TenVietTat,_itemSPChinhHead.HT_Web
                                               ,_itemSPChinhHead.GH_TanNha
                                               ,_itemSPChinhHead.ngaycoc
                                               ,_itemSPChinhHead.ketthuccoc
                                               });
                }

                // g_Time is shared by both TryParse calls. Each call writes it before the
                // conditional reads it, so the From and To values do not mix. If parsing fails,
                // DateTime.Now is sent instead.
                DateTime g_Time;
                // Only the Hour of each time editor is passed, so 08:45 reaches the service as 8.
                // The btnChaySS button's caption text is passed as a value, and the whole header
                // table goes as dtCT.
                DataTable dtResult = Commond.g_Client.WCF_CTKM_Update(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                        , txtCTKM_Code.Text, txtTenChuongTrinh.Text, txtTenviettat.Text, DateTime.TryParse(dtpFromDate.Value.Date.ToString("yyyy/MM/dd")+" "+dtpFromDate.Value.ToString("HH:mm:ss"), out g_Time) ? g_Time : DateTime.Now
                        , DateTime.TryParse(dtpToDate.Value.Date.ToString("yyyy/MM/dd")+" "+dtpToDate.Value.ToString("HH:mm:ss"), out g_Time) ? g_Time : DateTime.Now
                        , timeEdit_Begin.Value.Hour, timeEdit_End.Value.Hour, "", DataUserLogin.s_Username, dtCT
                        , btnChaySS.Text, cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : ""
                        , txtMaCoCau.Text);

                // A null result or one with zero rows skips the Result check and goes to the
                // generic failure message.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // Only a "Result" of "1" counts as success. Any other value leaves the form
                    // unchanged and shows the service's ERR text as a failure.
                    if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // Every cached list is emptied before f_FillData is called with the
                        // program code, and g_MaxPage is reset to 0. The form state is then
                        // rebuilt from what that call loads, not from the edits just sent.
                        g_list_SanPhamChinh_Header.Clear();
                        g_list_SanPhamChinh_Detail.Clear();
                        g_list_SanPhamChinh_Detail_Ex.Clear();
                        g_list_CTKM_Gift.Clear();
                        g_list_CTKM_Gift_Ex.Clear();
                        g_list_CTKM_Condition.Clear();
                        g_list_CTKM_Condition_Ex.Clear();
                        g_MaxPage = 0;
                        // g_TypeOpenForm is set to "1" before the reload, so f_FillData and
                        // f_ChangePage run with that mode.
                        g_TypeOpenForm = "1";

                        f_FillData(txtCTKM_Code.Text, "", "");
                        // g_CurrentPage is not reset, so the user is returned to the page index
                        // they were editing.
                        f_ChangePage(g_CurrentPage);
                        UltilEffect.f_Notify(dtResult.Rows[0]["ERR"].ToString(), true);
                    }
                    else
                    {
                        // The failed case shows the service's own ERR text and keeps every cached
                        // list, so the user can correct the data and retry.
                        UltilEffect.f_Notify(dtResult.Rows[0]["ERR"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Cập nhật thất bại", true);
                }
            }
            catch (Exception)
            {
                // Any exception ends up here, from the service call or from building the table. If
                // it is thrown after the lists were cleared, they stay empty.
                UltilEffect.f_Notify("Lỗi cập nhật", true);
            }
        }

        /// <summary>
        /// [POS170] - Thay đổi ngày hiệu lực
        /// </summary>
        private void dtpNgayHieuLuc_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// [POS170] - Thay đổi ngày hết hiệu lực
        /// </summary>
        private void dtpNgayHetHieuLuc_ValueChanged(object sender, EventArgs e)
        {
            // This uses the same bounds test as btnUpdate_Click, so an empty header list ignores
            // the change. Only the end date is pushed into the header as soon as it changes; the
            // start date reaches the header only when btnUpdate_Click copies it.
            if (g_CurrentPage <= (g_list_SanPhamChinh_Header.Count - 1))
            {
                g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc = dtpNgayHetHieuLuc.Value;
            }
        }
        
    }
}
