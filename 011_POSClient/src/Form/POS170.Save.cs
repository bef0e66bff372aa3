/*
 * Saves a promotion program entered on the POS170 form. The handler first checks the seven
 * in-memory lists (structure headers, details and their Ex rows, gifts and Ex gifts, extra
 * conditions and Ex conditions) and the header text boxes, returning with a notice at the first
 * failure. During these checks it can also append a ConditionCode 1 row to g_list_CTKM_Condition.
 * It then copies the current page's editors into the header at g_CurrentPage and turns each list
 * into a DataTable whose column order matches its Rows.Add calls. All seven tables go to
 * g_Client.WCF_CTKM_Save in one call, and only a "1" result clears the lists and reloads the
 * program through f_FillData and f_ChangePage.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using POSClient.Class;
using DevExpress.XtraBars;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Validates everything before any table is built or the service is called, so a failed
        /// check leaves the server untouched. The lists are shared form fields, so whatever this
        /// method appends or clears is also what the grids and later page changes see.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            double l_temp2 = 0;
            // An empty detail list is rejected first, before the checks that look for rows with
            // HeaderCode_Temp equal to 0.
            if (g_list_SanPhamChinh_Detail.Count == 0) { UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false); return; }
            if (g_list_SanPhamChinh_Detail.Any(r=>r.HeaderCode_Temp==0) == true) { UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false); return; }
            if (g_list_SanPhamChinh_Detail_Ex.Any(r => r.HeaderCode_Temp == 0) == true) { UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng phải có thông tin", false); return; }
            if (g_list_CTKM_Gift.Any(r => r.HeaderCode_Temp == 0) == true) { UltilEffect.f_Notify("Chi tiết sản phẩm KM phải có thông tin", false); return; }
            if (g_list_CTKM_Gift_Ex.Any(r => r.HeaderCode_Temp == 0) == true) { UltilEffect.f_Notify("Chi tiết sản phẩm KM thay thế phải có thông tin", false); return; }
            if (g_list_CTKM_Condition.Any(r => r.HeaderCode_Temp == 0) == true) { UltilEffect.f_Notify("Chi tiết điều kiện thêm phải có thông tin", false); return; }
            if (g_list_CTKM_Condition_Ex.Any(r => r.HeaderCode_Temp == 0) == true) { UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế phải có thông tin", false); return; }
           
            // Every row of g_list_CTKM_Condition must have a TuGiaTri above zero, whatever its
            // ConditionCode, so a 0 or a negative value stops the save.
            if (g_list_CTKM_Condition.Any(r => (r.TuGiaTri ) <= 0) == true) { UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false); return; }
            // DenGiaTri must also be above zero. No check here compares it with TuGiaTri, so a row
            // from 500 to 100 passes.
            if (g_list_CTKM_Condition.Any(r => r.DenGiaTri <= 0) == true) { UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false); return; }
            // Only the calendar date is compared with the session date. On failure the picker is
            // reset to the session date before returning.
            if (dtpFromDate.Value.Date < DataUserLogin.s_CurrentDate.Date) { dtpFromDate.Value = DataUserLogin.s_CurrentDate;UltilEffect.f_Notify("Ngày hiệu lực CTKM không được chọn ngày quá khứ", false); return; }
            
            // Trim_SolteMex2 is applied first, so a name that trims to empty counts as missing.
            // Focus moves to the box that needs input.
            if (FunctionBounus.Trim_SolteMex2(txtTenChuongTrinh.Text).Equals("")) { UltilEffect.f_Notify("Chưa nhập tên chương trình", false); txtTenChuongTrinh.Focus(); return; }
            // Checked after the program name, so when both names are blank only the program name
            // is reported.
            if (FunctionBounus.Trim_SolteMex2(txtTenCoCau.Text).Equals("")) { UltilEffect.f_Notify("Chưa nhập tên cơ cấu", false); txtTenCoCau.Focus(); return; }
           
            //gán giá trị textbox vào dữ liệu header
            g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;

            //kiêm duyệt dữ liệu header
            foreach(DTO_SanPhamChinh_Header i in g_list_SanPhamChinh_Header.Where(r=>r.HeaderCode_Temp>0))
            {
                // Only headers with HeaderCode_Temp above 0 are checked. The current page's
                // RebateCode was copied from txtRebateCode just above, so an empty text box fails
                // here even if the stored value was set before.
                if (FunctionBounus.Trim_SolteMex2(i.RebateCode).Equals("")) { UltilEffect.f_Notify("Chưa nhập mã CT Rebate", false);return; }
            }

            // The inner loop starts at j = i, so every unordered pair is compared once. With 3
            // rows the pairs are (0,1), (0,2) and (1,2). The j == i pass also runs the per-row
            // checks below, which depend only on i and so repeat for each j.
            for (int i = 0; i < g_list_SanPhamChinh_Detail.Count; i++)
            {
                for (int j = i; j < g_list_SanPhamChinh_Detail.Count; j++)
                {
                    // Rejects an Ex row that points at this detail, meaning its LineNumMap equals
                    // the detail's LineNum under the same HeaderCode_Temp, and that carries the
                    // same MaHang. An empty MaHang on both sides also matches here.
                    if(g_list_SanPhamChinh_Detail_Ex.Any(r=>r.LineNumMap==g_list_SanPhamChinh_Detail[i].LineNum && r.HeaderCode_Temp==g_list_SanPhamChinh_Detail[i].HeaderCode_Temp && r.MaHang==g_list_SanPhamChinh_Detail[i].MaHang))
                    {  
                        UltilEffect.f_Notify("Chi tiết sản phâm mua cùng bị trùng với sản phẩm chính. Cơ cấu : " + g_list_SanPhamChinh_Detail[i].HeaderCode_Temp, false);
                        return;
                    }

                    // A detail row with a positive GiamGia, SoTienPhaiGiam or GiaCoDinh needs a
                    // ConditionCode 1 condition row for its HeaderCode_Temp.
                    if (g_list_SanPhamChinh_Detail[i].GiamGia > 0 || g_list_SanPhamChinh_Detail[i].SoTienPhaiGiam > 0 || g_list_SanPhamChinh_Detail[i].GiaCoDinh > 0)
                    {
                        // The Any guard makes the append happen at most once per HeaderCode_Temp,
                        // even though this block runs for every j.
                        if (!g_list_CTKM_Condition.Any(r => r.ConditionCode ==1 && r.HeaderCode_Temp == g_list_SanPhamChinh_Detail[i].HeaderCode_Temp))
                        {
                            // l_int is reused by both TryParse calls. The first argument is
                            // HeaderCode_Temp re-parsed from its text, the second is the current
                            // Count, so the new row's number equals its position, and a
                            // non-numeric txtCTKM_Code gives 0.
                            int l_int = 0;
                            g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(int.TryParse(g_list_SanPhamChinh_Detail[i].HeaderCode_Temp.ToString(), out l_int) ? l_int : 0,
                                                                             g_list_CTKM_Condition.Count
                                                                             , int.TryParse(txtCTKM_Code.Text, out l_int) ? l_int : 0
                                                                             , g_list_SanPhamChinh_Detail[i].HeaderCode_Temp,
                                                                              "N", 1, 1, "Loại kho"
                                                                             , 0, "010", ""
                                                                             , DateTime.MinValue, DateTime.MinValue));
                            // The grid is rebound to the ConditionCode 1 rows so the added row
                            // shows at once. The append stays in the list even if a later check
                            // stops the save.
                            gcDieuKienThem.DataSource = g_list_CTKM_Condition.Where(r => r.ConditionCode == 1);
                            gcDieuKienThem.RefreshDataSource();
                        }
                    }
                    // Skips comparing a row with itself. Everything below this line is the pair
                    // check.
                    if (j == i) continue; 


                    //check ddieu kien trong chi tiết cơ cấu
                    if (g_list_SanPhamChinh_Detail[j].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail[i].HeaderCode_Temp) && g_list_SanPhamChinh_Detail[j].MaHang.Equals(g_list_SanPhamChinh_Detail[i].MaHang) && !g_list_SanPhamChinh_Detail[i].MaHang.Equals("") )
                    {

                        // Two detail rows clash when they share HeaderCode_Temp and MaHang. Rows
                        // with an empty MaHang never clash, so several of them can sit under one
                        // header.
                        UltilEffect.f_Notify("Chi tiết cơ cấu bị trùng : " + g_list_SanPhamChinh_Detail[i].HeaderCode_Temp, false);
                        return;
                    }
                }
            }

            //check ddieu kien trong chi tiết sản phẩm mua cùng
            for (int i = 0; i < g_list_SanPhamChinh_Detail_Ex.Count; i++)
            {
                // Same pair scheme as the detail loop. An Ex duplicate needs equal LineNumMap,
                // HeaderCode_Temp and non-empty MaHang, so the same item may appear under
                // different main lines.
                for (int j = i; j < g_list_SanPhamChinh_Detail_Ex.Count; j++)
                {
                    // The j == i pass has no per-row work here, so it only skips.
                    if (j == i) continue; 
                    //check ddieu kien trong chi tiết cơ cấu
                    if (g_list_SanPhamChinh_Detail_Ex[j].LineNumMap.Equals(g_list_SanPhamChinh_Detail_Ex[i].LineNumMap) && g_list_SanPhamChinh_Detail_Ex[j].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail_Ex[i].HeaderCode_Temp) && g_list_SanPhamChinh_Detail_Ex[j].MaHang.Equals(g_list_SanPhamChinh_Detail_Ex[i].MaHang) && !g_list_SanPhamChinh_Detail_Ex[i].MaHang.Equals(""))
                    {
                        UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng cơ cấu bị trùng. Cơ cấu : " + g_list_SanPhamChinh_Detail_Ex[i].HeaderCode_Temp+", mã sp : "+ g_list_SanPhamChinh_Detail_Ex[i].MaHang, false);
                        return;
                    }
                }
            }


            //check ddieu kien trong chi tiết sản phẩm khuyến mãi
            for (int i = 0; i < g_list_CTKM_Gift.Count; i++)
            {
                // Gift and Ex gift rows are grouped by CTKM_structure_DocEntry, not
                // HeaderCode_Temp. An Ex gift clashes when its LineNumMap equals this gift's
                // LineNum and it repeats the same non-empty ItemCode.
                if (g_list_CTKM_Gift_Ex.Any(r => r.CTKM_structure_DocEntry==g_list_CTKM_Gift[i].CTKM_structure_DocEntry && r.LineNumMap==g_list_CTKM_Gift[i].LineNum && r.ItemCode!="" && r.ItemCode==g_list_CTKM_Gift[i].ItemCode))
                {

                    UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi thay thế bị trùng với sản phẩm chính. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                    return;
                }
                // Starts at i so each pair of gift rows is compared once.
                for (int j = i; j < g_list_CTKM_Gift.Count; j++)
                {
                    if (j == i) continue;


                    //check ddieu kien trong chi tiết cơ cấu
                    if (g_list_CTKM_Gift[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Gift[i].CTKM_structure_DocEntry) && g_list_CTKM_Gift[j].LineNumMap == g_list_CTKM_Gift[i].LineNumMap && g_list_CTKM_Gift[j].ItemCode.Equals(g_list_CTKM_Gift[i].ItemCode) && !g_list_CTKM_Gift[i].ItemCode.Equals(""))
                    {

                        // A gift duplicate needs the same CTKM_structure_DocEntry, the same
                        // LineNumMap and the same non-empty ItemCode.
                        UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi bị trùng. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                        return;
                    }
                }
            }


            //check ddieu kien trong chi tiết điều kiện thêm thay thế
            for (int i = 0; i < g_list_CTKM_Condition.Count; i++)
            {
               
                // An Ex condition clashes with a condition when CTKM_structure_DocEntry, Object
                // and Properties match. Compare and Value are ignored here, so different
                // thresholds on the same property still clash.
                if (g_list_CTKM_Condition_Ex.Any(r => r.CTKM_structure_DocEntry==g_list_CTKM_Condition[i].CTKM_structure_DocEntry && r.Object==g_list_CTKM_Condition[i].Object  &&  r.Properties==g_list_CTKM_Condition[i].Properties ))
                {
                   UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế bị trùng với sản phẩm chính" , false);
                   return;
                }
                // Two condition rows count as duplicates only when structure, Object, Properties,
                // Compare and Value all match. The same property with two different values is
                // allowed.
                for (int j = i; j < g_list_CTKM_Condition.Count; j++)
                {
                    if (j == i) continue;


                    //check ddieu kien trong chi tiết cơ cấu
                    if (g_list_CTKM_Condition[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Condition[i].CTKM_structure_DocEntry) && g_list_CTKM_Condition[j].Object.Equals(g_list_CTKM_Condition[i].Object) && g_list_CTKM_Condition[j].Properties.Equals(g_list_CTKM_Condition[i].Properties) && g_list_CTKM_Condition[j].Compare.Equals(g_list_CTKM_Condition[i].Compare) && g_list_CTKM_Condition[j].Value.Equals(g_list_CTKM_Condition[i].Value))
                    {

                        UltilEffect.f_Notify("Chi tiết điều kiện thêm bị trùng" , false);
                        return;
                    }
                }
            }

            // LineNum 0 means the row has no line number. This
            // check runs after the duplicate checks, so a duplicate message can appear first.
            if(g_list_SanPhamChinh_Detail.Any(r=>r.LineNum==0)==true)
            {
                // Stops before the editors are copied into the header, so nothing is changed by
                // this return.
                UltilEffect.f_Notify("Đến giá trị không hợp lệ", false);
                return;
            }


            // Same LineNum 0 rule for g_list_SanPhamChinh_Detail_Ex, checked only after the main
            // detail list passes.
            if (g_list_SanPhamChinh_Detail_Ex.Any(r => r.LineNum == 0) == true)
            {
                UltilEffect.f_Notify("Đến giá trị sản phẩm thay thế không hợp lệ", false);
                return;
            }

          
            //gán dữ liệu lên các biến của cơ cấu
            if ((g_list_SanPhamChinh_Header.Count - 1) >= g_CurrentPage)
            {
                // Copies the visible editors into the header for the current page so its row in
                // dtHeader reflects unsaved edits. Headers on other pages keep the values they
                // already hold.
                g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota = txtGiaTriQuota.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai = txtGiaTriQuotaConLai.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau = txtTenCoCau.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].MaCoCau = txtMaCoCau.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota = txtSoLuongQuota.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai = txtSoLuongQuotaConLai.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].NgayHieuLuc = dtpNgayHieuLuc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc = dtpNgayHetHieuLuc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].UuTien = txtUuTien.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                // HtmlText is stored rather than plain Text, so the formatting markup of the web
                // description is saved.
                g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat = txt_TenVietTat.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = HT_Web;
                // The form field GH_TaiNha is stored in the header property GH_TanNha, and that
                // property feeds the GH_TanNha column below.
                g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = GH_TaiNha;
                g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc =dt_ngaybatdaucoc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;
            }

            #region tạo bảng dữ liệu header
            // Columns added by name only are string columns, so each value passed to Rows.Add is
            // stored as text. The argument order in the loop must follow this column order
            // exactly.
            DataTable dtHeader = new DataTable("CTKM_structure");
            dtHeader.Columns.Add("DocEntry");
            dtHeader.Columns.Add("Name");
            dtHeader.Columns.Add("SignName");
            dtHeader.Columns.Add("Quota_Qty");
            dtHeader.Columns.Add("Quota_Val");
            dtHeader.Columns.Add("Quota_Qty_Rest");
            dtHeader.Columns.Add("Quota_Val_Rest");
            dtHeader.Columns.Add("Remarks");
            dtHeader.Columns.Add("priority");
            dtHeader.Columns.Add("TypeCT");
            dtHeader.Columns.Add("RebateCode");
            dtHeader.Columns.Add("ActiveDate");
            dtHeader.Columns.Add("InActiveDate");
            dtHeader.Columns.Add("Status");
            dtHeader.Columns.Add("ViewInWeb");
            dtHeader.Columns.Add("LoaiCTKM");
            dtHeader.Columns.Add("TenVietTat");
            dtHeader.Columns.Add("HT_Web");
            dtHeader.Columns.Add("GH_TanNha");
            dtHeader.Columns.Add("Ngaybatdaucoc");
            dtHeader.Columns.Add("Ngayketthuccoc");
          
            // Every header is sent, including those on pages other than the current one.
            foreach (var i in g_list_SanPhamChinh_Header)
            {
                // The dates are written as date plus time. For example, 5 March 2024 14:30:00
                // becomes "2024/03/05 14:30:00", with "/" and ":" taking the current culture's
                // separators. Remarks is always empty, and ngaycoc and ketthuccoc go in without
                // this explicit format.
                dtHeader.Rows.Add(i.HeaderCode_Temp,
                                     i.TenCoCau,
                                     i.MaCoCau,
                                     i.SoLuongQuota,
                                     i.GiaTriQuota,
                                     i.SoLuongQuota_ConLai,
                                     i.GiaTriQuota_ConLai,
                                     "",
                                     i.UuTien,
                                     i.TypeCT,
                                     i.RebateCode,
                                     i.NgayHieuLuc.Date.ToString("yyyy/MM/dd") + " " + i.NgayHieuLuc.ToString("HH:mm:ss"),
                                     i.NgayHetHieuLuc.Date.ToString("yyyy/MM/dd") + " " + i.NgayHetHieuLuc.ToString("HH:mm:ss"),
                                     i.TrangThai,
                                     i.HienThiWeb,
                                     i.LoaiCTKM,
                                     i.TenVietTat,
                                     i.HT_Web,
                                     i.GH_TanNha,
                                     i.ngaycoc,
                                     i.ketthuccoc);
            }
            #endregion

            #region tạo bảng dữ liệu detail
            // dtDetail has 25 columns. The Rows.Add call below passes them in the same order, with
            // HeaderCode_Temp as DocEntry and SPThayThe as Is_Replace.
            DataTable dtDetail = new DataTable("CTKM_structure_detail");
            dtDetail.Columns.Add("DocEntry");
            dtDetail.Columns.Add("LineNum");
            dtDetail.Columns.Add("Is_Replace");
            dtDetail.Columns.Add("ItemCode");
            dtDetail.Columns.Add("U_NG_Code");
            dtDetail.Columns.Add("Itmgrp");
            dtDetail.Columns.Add("FirmCode");
            dtDetail.Columns.Add("FromPrice");
            dtDetail.Columns.Add("ToPrice");
            dtDetail.Columns.Add("Percent_Amount");
            dtDetail.Columns.Add("Value_Amount");
            dtDetail.Columns.Add("Fixed_Amount");
            dtDetail.Columns.Add("Quantity");
            dtDetail.Columns.Add("Is_Ratio");
            dtDetail.Columns.Add("Item_Grp");
            dtDetail.Columns.Add("Item_branch");
            dtDetail.Columns.Add("Remarks");
            dtDetail.Columns.Add("U_NG_Code_Name");
            dtDetail.Columns.Add("Itmgrp_Name");
            dtDetail.Columns.Add("FirmCode_Name");
            dtDetail.Columns.Add("ItemName");
            dtDetail.Columns.Add("Is_Display");
            dtDetail.Columns.Add("LoaiCTKM");
            dtDetail.Columns.Add("Percent_Amount_ex");
            dtDetail.Columns.Add("limit_percent_amount");

           

            // Each detail row becomes one table row. HeaderCode_Temp in the DocEntry column ties
            // it to its header row in dtHeader.
            foreach (var i in g_list_SanPhamChinh_Detail)
            {
                // The numbers are turned into text and any comma is replaced by a dot. Under a
                // culture that prints 12.5 as "12,5", the sent value is "12.5". The default
                // ToString adds no thousands separators, so only the decimal mark changes.
                dtDetail.Rows.Add(i.HeaderCode_Temp,
                                     i.LineNum,
                                     i.SPThayThe,
                                     i.MaHang,
                                     i.NganhHang,
                                     i.LoaiHang,
                                     i.NhanHang,
                                     i.TuGiaTri.ToString().Replace(",", "."),  
                                     i.DenGiaTri.ToString().Replace(",", "."),
                                     i.GiamGia.ToString().Replace(",", "."),
                                     i.SoTienPhaiGiam.ToString().Replace(",", "."),
                                     i.GiaCoDinh.ToString().Replace(",", "."),
                                     i.SoLuong.ToString().Replace(",", "."),
                                     i.Tyle,
                                     i.NhomHang,
                                     i.DongHang,
                                     i.GhiChu,
                                     i.TenNganhHang,
                                     i.TenLoaiHang,
                                     i.TenNhanHang,
                                     i.TenHang,
                                     i.HienThi,
                                     i.LoaiCTKM,
                                     i.Percent_Amount_ex,i.limit_percent_amount);
            }
            #endregion
     
            #region tạo bảng dữ liệu detail ex
            // Same 25-column shape as dtDetail, except that the third column is LineNumMap, which
            // links each Ex row to a main detail's LineNum.
            DataTable dtDetail_ex = new DataTable("CTKM_structure_detail_ex");
            dtDetail_ex.Columns.Add("DocEntry");
            dtDetail_ex.Columns.Add("LineNum");
            dtDetail_ex.Columns.Add("LineNumMap");
            dtDetail_ex.Columns.Add("ItemCode");
            dtDetail_ex.Columns.Add("U_NG_Code");
            dtDetail_ex.Columns.Add("Itmgrp");
            dtDetail_ex.Columns.Add("FirmCode");
            dtDetail_ex.Columns.Add("FromPrice");
            dtDetail_ex.Columns.Add("ToPrice");
            dtDetail_ex.Columns.Add("Percent_Amount");
            dtDetail_ex.Columns.Add("Value_Amount");
            dtDetail_ex.Columns.Add("Fixed_Amount");
            dtDetail_ex.Columns.Add("Quantity");
            dtDetail_ex.Columns.Add("Is_Ratio");
            dtDetail_ex.Columns.Add("Item_Grp");
            dtDetail_ex.Columns.Add("Item_branch");
            dtDetail_ex.Columns.Add("Remarks");
            dtDetail_ex.Columns.Add("U_NG_Code_Name");
            dtDetail_ex.Columns.Add("Itmgrp_Name");
            dtDetail_ex.Columns.Add("FirmCode_Name");
            dtDetail_ex.Columns.Add("ItemName");
            dtDetail_ex.Columns.Add("Is_Display");
            dtDetail_ex.Columns.Add("LoaiCTKM");
            dtDetail_ex.Columns.Add("Percent_Amount_ex");
            dtDetail_ex.Columns.Add("limit_percent_amount");

            // The Ex rows use the same comma-to-dot conversion for their numeric fields as the
            // main details.
            foreach (var i in g_list_SanPhamChinh_Detail_Ex)
            {
                dtDetail_ex.Rows.Add(i.HeaderCode_Temp,
                                     i.LineNum,
                                     i.LineNumMap,
                                     i.MaHang,
                                     i.NganhHang,
                                     i.LoaiHang,
                                     i.NhanHang,
                                     i.TuGiaTri.ToString().Replace(",", "."),
                                     i.DenGiaTri.ToString().Replace(",", "."),
                                     i.GiamGia.ToString().Replace(",", "."),
                                     i.SoTienPhaiGiam.ToString().Replace(",", "."),
                                     i.GiaCoDinh.ToString().Replace(",", "."),
                                     i.SoLuong.ToString().Replace(",", "."),
                                     i.Tyle,
                                     i.NhomHang,
                                     i.DongHang,
                                     i.GhiChu,
                                     i.TenNganhHang,
                                     i.TenLoaiHang,
                                     i.TenNhanHang,
                                     i.TenHang,
                                     i.HienThi,
                                     i.LoaiCTKM,
                                     i.Percent_Amount_ex,i.limit_percent_amount);
            }

            #endregion

            #region tạo bảng dữ liệu gift

            // Line_Map is filled from LineNumMap, Is_Display from HienThi and Is_Ratio from Tyle,
            // in the order given by the Rows.Add call below.
            DataTable dtGift = new DataTable("CTKM_Gift");
            dtGift.Columns.Add("DocEntry");
            dtGift.Columns.Add("LineNum");
            dtGift.Columns.Add("Line_Map");
            dtGift.Columns.Add("CTKM_Header_DocEntry");
            dtGift.Columns.Add("CTKM_structure_DocEntry");
            dtGift.Columns.Add("IS_replace");
            dtGift.Columns.Add("ItemCode");
            dtGift.Columns.Add("Quantity");
            dtGift.Columns.Add("AccDim1");
            dtGift.Columns.Add("AccDim2");
            dtGift.Columns.Add("Remarks");
            dtGift.Columns.Add("AccDim1_Name");
            dtGift.Columns.Add("AccDim2_Name");
            dtGift.Columns.Add("ItemName");
            dtGift.Columns.Add("WhsCode");
            dtGift.Columns.Add("WhsName");
            dtGift.Columns.Add("Is_Display");
            dtGift.Columns.Add("Is_Ratio");
            dtGift.Columns.Add("HinhAnh");
          
            // Gift rows carry their own DocEntry plus both the header and structure DocEntry,
            // unlike the detail tables, which use HeaderCode_Temp.
            foreach (var i in g_list_CTKM_Gift)
            {
                dtGift.Rows.Add(i.DocEntry,
                                     i.LineNum,
                                     i.LineNumMap,
                                     i.CTKM_Header_DocEntry,
                                     i.CTKM_structure_DocEntry,
                                     i.IS_replace,
                                     i.ItemCode,
                                     i.Quantity,
                                     i.AccDim1,
                                     i.AccDim2,
                                     i.Remarks,
                                     i.AccDim1_Name,
                                     i.AccDim2_Name,
                                     i.ItemName,
                                     i.WhsCode,
                                     i.WhsName,
                                     i.HienThi,
                                     i.Tyle,
                                     i.HinhAnh
                                );
            }
            #endregion

            #region tạo bảng gift ex

            // The Ex gift table has no CTKM_Header_DocEntry, CTKM_structure_DocEntry or IS_replace
            // columns. Line_Map ties each row to a gift line.
            DataTable dtGift_ex = new DataTable("CTKM_Gift_ex");
            dtGift_ex.Columns.Add("DocEntry");
            dtGift_ex.Columns.Add("LineNum");
            dtGift_ex.Columns.Add("Line_Map");
            dtGift_ex.Columns.Add("ItemCode");
            dtGift_ex.Columns.Add("Quantity");
            dtGift_ex.Columns.Add("AccDim1");
            dtGift_ex.Columns.Add("AccDim2");
            dtGift_ex.Columns.Add("Remarks");
            dtGift_ex.Columns.Add("AccDim1_Name");
            dtGift_ex.Columns.Add("AccDim2_Name");
            dtGift_ex.Columns.Add("ItemName");
            dtGift_ex.Columns.Add("WhsCode");
            dtGift_ex.Columns.Add("WhsName");
            dtGift_ex.Columns.Add("Is_Display");
            dtGift_ex.Columns.Add("Is_Ratio");
            dtGift_ex.Columns.Add("HinhAnh");
            
            // Quantities here are passed as they are, without the comma-to-dot step used for the
            // detail tables.
            foreach (var i in g_list_CTKM_Gift_Ex)
            {
                dtGift_ex.Rows.Add(i.DocEntry,
                                     i.LineNum,
                                     i.LineNumMap,
                                     i.ItemCode,
                                     i.Quantity,
                                     i.AccDim1,
                                     i.AccDim2,
                                     i.Remarks,
                                     i.AccDim1_Name,
                                     i.AccDim2_Name,
                                     i.ItemName,
                                     i.WhsCode,
                                     i.WhsName,
                                     i.HienThi,
                                     i.Tyle,
                                     i.HinhAnh
                                );
            }
            #endregion

            #region tạo bảng dữ liệu điều kiện thêm

            // DocEntry_Header and DocEntry_structure take CTKM_Header_DocEntry and
            // CTKM_structure_DocEntry from each condition.
            DataTable dtConditon = new DataTable("CTKM_Condition");
            dtConditon.Columns.Add("DocEntry");
            dtConditon.Columns.Add("LineNum");
            dtConditon.Columns.Add("DocEntry_Header");
            dtConditon.Columns.Add("DocEntry_structure");
            dtConditon.Columns.Add("Is_Replace");
            dtConditon.Columns.Add("Object");
            dtConditon.Columns.Add("Properties");
            dtConditon.Columns.Add("PropertiesName");
            dtConditon.Columns.Add("Compare");
            dtConditon.Columns.Add("Value");
            dtConditon.Columns.Add("ToValue");

            
            // This includes any ConditionCode 1 rows appended during validation above.
            foreach (var i in g_list_CTKM_Condition)
            {
                dtConditon.Rows.Add(i.DocEntry,
                                     i.LineNum,
                                     i.CTKM_Header_DocEntry,
                                     i.CTKM_structure_DocEntry,
                                     i.IS_replace,
                                     i.Object,
                                     i.Properties,
                                     i.PropertiesName,
                                     i.Compare,
                                     i.Value,
                                     i.ToValue
                                );
            }
            #endregion

            #region tạo bảng dữ liệu điều kiện thêm ex

            // The Ex condition table has the same 11 columns as dtConditon.
            DataTable dtConditon_Ex = new DataTable("CTKM_Condition_Ex");
            dtConditon_Ex.Columns.Add("DocEntry");
            dtConditon_Ex.Columns.Add("LineNum");
            dtConditon_Ex.Columns.Add("DocEntry_Header");
            dtConditon_Ex.Columns.Add("DocEntry_structure");
            dtConditon_Ex.Columns.Add("Is_Replace");
            dtConditon_Ex.Columns.Add("Object");
            dtConditon_Ex.Columns.Add("Properties");
            dtConditon_Ex.Columns.Add("PropertiesName");
            dtConditon_Ex.Columns.Add("Compare");
            dtConditon_Ex.Columns.Add("Value");
            dtConditon_Ex.Columns.Add("ToValue");
            foreach (var i in g_list_CTKM_Condition_Ex)
            {
                // For Ex conditions the LineNum column is filled from LineNumMap, while the main
                // condition table uses LineNum.
                dtConditon_Ex.Rows.Add(i.DocEntry,
                                     i.LineNumMap,
                                     i.CTKM_Header_DocEntry,
                                     i.CTKM_structure_DocEntry,
                                     i.IS_replace,
                                     i.Object,
                                     i.Properties,
                                     i.PropertiesName,
                                     i.Compare,
                                     i.Value,
                                     i.ToValue
                                );
            }
            #endregion
            // Only the service call and its result handling are inside the try. Building the
            // tables above happens outside it, so their exceptions are not turned into a notice
            // here.
            try
            {
                // Shared by both TryParse calls below. Each result is read in its own conditional
                // before the next parse overwrites it.
                DateTime l_datetime;

                // All seven tables go in one call. The from and to dates are rebuilt from
                // formatted text and parsed again, and DateTime.Now is used when a parse fails.
                // Only the Hour of each time editor is sent, so minutes are dropped.
                DataTable dtResult = POSClient.Class.Commond.g_Client.WCF_CTKM_Save(
                    DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    txtCTKM_Code.Text,
                    txtTenChuongTrinh.Text,
                    txtTenviettat.Text,
                    DateTime.TryParse(dtpFromDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpFromDate.Value.ToString("HH:mm:ss") + "", out l_datetime) == true ? l_datetime : DateTime.Now,
                    DateTime.TryParse(dtpToDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpToDate.Value.ToString("HH:mm:ss") + "", out l_datetime) == true ? l_datetime : DateTime.Now,
                    timeEdit_Begin.Value.Hour,
                    timeEdit_End.Value.Hour,
                    "",
                    DataUserLogin.s_Username,
                    dtHeader,
                    dtDetail,
                    dtDetail_ex,
                    dtGift,
                    dtGift_ex,
                    dtConditon,
                    dtConditon_Ex,
                    0,
                    btnChaySS.Text,cboLoaiCTKM.SelectedValue!=null ? cboLoaiCTKM.SelectedValue.ToString() : ""
                );

                // A null or empty result table gives no notice, and all lists stay as they were.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // Success is only the text "1" in the Result column of the first row. Any
                    // other value counts as failure.
                    if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // The lists are emptied before the reload so f_FillData refills them from
                        // the saved program instead of adding onto the old rows.
                        g_list_SanPhamChinh_Header.Clear();
                        g_list_SanPhamChinh_Detail.Clear();
                        g_list_SanPhamChinh_Detail_Ex.Clear();
                        g_list_CTKM_Gift.Clear();
                        g_list_CTKM_Gift_Ex.Clear();
                        g_list_CTKM_Condition.Clear();
                        g_list_CTKM_Condition_Ex.Clear();
                        // The page count is reset along with the lists. It depends on what the
                        // reload puts back.
                        g_MaxPage = 0;

                        // g_TypeOpenForm is set before f_FillData, which is given the MaCTKM code
                        // returned by the save.
                        g_TypeOpenForm = "1";
                        f_FillData(dtResult.Rows[0]["MaCTKM"].ToString(), "", "");
                        // The page index from before the save is kept, so the user returns to the
                        // same structure page after the reload.
                        f_ChangePage(g_CurrentPage); 
                        // On success the server's U_DESC text is shown as a positive notice.
                        UltilEffect.f_Notify(dtResult.Rows[0]["U_DESC"].ToString(), true);
                    }
                    else
                    {
                        // On failure the server's U_DESC text is shown and the lists are left as
                        // they are, so the entry can be corrected and saved again.
                        UltilEffect.f_Notify(dtResult.Rows[0]["U_DESC"].ToString(), false);
                    }
                }
               
            }
            catch (Exception errr)
            {
                // Any exception from the call or from reading the result columns is shown by its
                // message only, and the lists stay as they were.
                UltilEffect.f_Notify(errr.Message, false);
            }
        }
    }
}
