/*
 * Validates the promotion structure being edited on this form and, when every check passes, sends
 * it with its parent promotion to a WCF service in one call. The method first rejects bad input by
 * showing a notification and returning, and it may append automatic condition rows along the way.
 * It then copies the form controls and the in-memory row lists (main products, companion products,
 * gifts, replacement gifts, conditions, replacement conditions, excluded structures and cost
 * allocations) into untyped DataTables and XML strings. On a "1" result it empties those lists and
 * reloads the saved document through f_FillData; any other result or exception is only shown to
 * the user. The lists are shared form state, so this must run after they are filled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.LookAndFeel;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS170_3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lưu CTKM
        /// </summary>
        /// <param name="a_Status">Trạng thái</param>
        /// <param name="a_IsUpdate">Chuẩn bị update</param>
        private void f_SaveCTKM(string a_Status, bool a_IsUpdate = false)
        {
            // The first failing check shows its message and returns before any table is built or
            // the service is called, so nothing is sent. Apart from the date resets and the
            // auto-added conditions further down, the form state is left as it was. An empty
            // parent code is the first rejection.
            if (txtMaCTKM.Text.Equals(""))
            {
                UltilEffect.f_Notify("Chưa tạo mã CTKM cha", false);
                return;
            }
            // A structure can be saved with status "F" only when the parent promotion's status
            // g_DocStatus_CTKM is already "F"; any other requested status passes this check
            // whatever the parent's status.
            if (!g_DocStatus_CTKM.Equals("F") && a_Status.Equals("F"))
            {
                UltilEffect.f_Notify("Phải hoàn tất CTKM cha trước", false);
                return;
            }
            // Once the structure is finished ("F"), only a call with a_IsUpdate set may save it
            // again; a_IsUpdate also skips the two past-date checks below.
            if (g_DocStatus_Structure.Equals("F") && !a_IsUpdate)
            {
                UltilEffect.f_Notify("Cơ cấu đã hoàn tất", false);
                return;
            }

            // At least one main-product row is required. The other lists may be empty, because the
            // checks that follow them use Any, which is false on an empty list.
            if (g_list_SanPhamChinh_Detail.Count == 0)
            {
                UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false);
                return;
            }
            // In each of the six lists checked here, a LineNum of 0 marks a row as lacking
            // information, and any such row blocks the save with that list's message.
            if (g_list_SanPhamChinh_Detail.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false);
                return;
            }

            if (g_list_SanPhamChinh_Detail_Ex.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng phải có thông tin", false);
                return;
            }

            if (g_list_CTKM_Gift.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết sản phẩm KM phải có thông tin", false);
                return;
            }

            if (g_list_CTKM_Gift_Ex.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết sản phẩm KM thay thế phải có thông tin", false);
                return;
            }

            if (g_list_CTKM_Condition.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết điều kiện thêm phải có thông tin", false);
                return;
            }

            if (g_list_CTKM_Condition_Ex.Any(c => c.LineNum == 0))
            {
                UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế phải có thông tin", false);
                return;
            }

            // l_temp2 only receives the parsed numbers, which are then discarded; the checks below
            // only care whether parsing succeeds.
            double l_temp2 = 0;

            // Conditions with Object 7 or 8 must have a numeric Value. Both cases show the
            // same message.
            if (g_list_CTKM_Condition.Any(c => c.Object == 7 && !UltilEffect.double2double(c.Value, out l_temp2)))
            {
                UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false);
                return;
            }

            if (g_list_CTKM_Condition.Any(c => c.Object == 8 && !UltilEffect.double2double(c.Value, out l_temp2)))
            {
                UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false);
                return;
            }

            // For a save that is not an update, the effective date must be today or later. It is
            // compared by date only against DataUserLogin.s_CurrentDate, so a time earlier today
            // still passes. On failure the picker is reset to the current date before returning,
            // and the save has to be run again.
            if (dtpNgayHieuLuc.Value.Date < DataUserLogin.s_CurrentDate.Date && !a_IsUpdate)
            {
                dtpNgayHieuLuc.Value = DataUserLogin.s_CurrentDate;
                UltilEffect.f_Notify("Ngày hiệu lực CTKM không được chọn ngày quá khứ", false);
                return;
            }
            // The same rule and reset apply to the deposit start date. The deposit end date and
            // the effective end date are not checked here, either against today or against their
            // start dates.
            if (dt_ngaycoc.Value.Date < DataUserLogin.s_CurrentDate.Date && !a_IsUpdate)
            {
                dt_ngaycoc.Value = DataUserLogin.s_CurrentDate;
                UltilEffect.f_Notify("Ngày đặt cọc CTKM không được chọn ngày quá khứ", false);
                return;
            }

            // The program name must be non-empty exactly as typed, while the structure name below
            // is tested after Trim_SolteMex2. Only the structure name check moves focus to its
            // box.
            if (txtTenCTKM.Text.Equals(""))
            {
                UltilEffect.f_Notify("Chưa nhập tên chương trình", false);
                return;
            }
            if (txtTenCoCau.Text.Trim_SolteMex2().Equals(""))
            {
                UltilEffect.f_Notify("Chưa nhập tên cơ cấu", false);
                txtTenCoCau.Focus();
                return;
            }
            // STT ưu tiên is sent as a whole number, 0 when it is left empty.
            if (!STT_Uutien.Text.Equals("") && !int.TryParse(STT_Uutien.Text, out int l_UuTien))
            {
                UltilEffect.f_Notify("STT ưu tiên phải nhập số", false);
                STT_Uutien.Focus();
                return;
            }

            //Tự add vào khi chương trình khác đồng giá
            //Nếu có cột giảm giá > 0 hoặc cột số tiền phải giảm > 0
            //Và chưa có set thì tự động add
            for (int i = 0; i < g_list_SanPhamChinh_Detail.Count; i++)
            {
                //Check xem cơ cấu có bị trùng sản phẩm không
                for (int j = i; j < g_list_SanPhamChinh_Detail.Count; j++)
                {
                    // The outer and inner loops visit each unordered pair of main rows once: with
                    // three rows, i=0 meets j=1 and j=2, and i=1 meets j=2. Because j starts at i
                    // rather than i+1, the inner body also runs with j equal to i, so the per-row
                    // checks here and below execute even for the last row, which has no partner.
                    // This check uses only row i: a companion row whose LineNumMap points to this
                    // row's LineNum must not repeat the row's MaHang.
                    if (g_list_SanPhamChinh_Detail_Ex.Any(c => c.LineNumMap == g_list_SanPhamChinh_Detail[i].LineNum
                             && c.MaHang.Equals(g_list_SanPhamChinh_Detail[i].MaHang)))
                    {
                        UltilEffect.f_Notify("Chi tiết sản phâm mua cùng bị trùng với sản phẩm chính. Cơ cấu : " + g_list_SanPhamChinh_Detail[i].HeaderCode_Temp, false);
                        return;
                    }

                    // A main row with a positive percentage discount, amount discount or fixed
                    // price needs a condition with Object 5 and Properties 1 whose Value equals
                    // the row's HeaderCode_Temp. The test is repeated for each j but depends only
                    // on row i.
                    if (g_list_SanPhamChinh_Detail[i].GiamGia > 0 || g_list_SanPhamChinh_Detail[i].SoTienPhaiGiam > 0
                            || g_list_SanPhamChinh_Detail[i].GiaCoDinh > 0)
                    {
                        // An existing condition with Value equal to this structure code, Object
                        // 5 and Properties 1 satisfies the rule, and the empty statement
                        // after the if adds nothing. Otherwise one condition row is added below.
                        if (g_list_CTKM_Condition.Any(c => c.Value.ToString() == g_list_SanPhamChinh_Detail[i].HeaderCode_Temp.ToString()
                                                        && c.Object == 5
                                                        && c.Properties == 1)) ;
                        else
                        {
                            // l_temp receives both parsed integers in turn, and a HeaderCode_Temp
                            // or txtMaCTKM that is not an integer is passed as 0. The list's
                            // current Count is passed as the second argument, so it differs for
                            // each added row. The new row stays in g_list_CTKM_Condition even if a
                            // later check returns, and it is included in l_condition when the save
                            // goes on.
                            int l_temp = 0;
                            g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(
                                                            int.TryParse(g_list_SanPhamChinh_Detail[i].HeaderCode_Temp.ToString(), out l_temp) ? l_temp : 0
                                                            , g_list_CTKM_Condition.Count
                                                            , int.TryParse(txtMaCTKM.Text, out l_temp) ? l_temp : 0
                                                            , g_list_SanPhamChinh_Detail[i].HeaderCode_Temp
                                                            , "N"
                                                            , 1
                                                            , 1
                                                            , "Loại kho"
                                                            , 0
                                                            , "010"
                                                            , ""
                                                            , DateTime.Parse("01/01/2019")
                                                            , DateTime.Parse("01/01/2019")));
                            // Reassigning the DataSource and refreshing makes the condition grid
                            // show the added row immediately.
                            gcDieuKienThem.DataSource = g_list_CTKM_Condition;
                            gcDieuKienThem.RefreshDataSource();
                        }
                    }

                    // The pair checks below need two distinct rows, so the self-pair is skipped
                    // only after the per-row checks above have run.
                    if (i == j) continue;

                    // Two main rows clash when they share both the structure code and the product
                    // code. Rows with an empty MaHang never clash, so several rows of one
                    // structure may leave the product code blank. The message names the structure
                    // of row j.
                    if (g_list_SanPhamChinh_Detail[i].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail[j].HeaderCode_Temp)
                        && g_list_SanPhamChinh_Detail[i].MaHang.Equals(g_list_SanPhamChinh_Detail[j].MaHang) && !g_list_SanPhamChinh_Detail[j].MaHang.Equals(""))
                    {
                        UltilEffect.f_Notify("Chi tiết cơ cấu bị trùng : " + g_list_SanPhamChinh_Detail[j].HeaderCode_Temp, false);
                        return;
                    }
                }
            }

            //Check xem cơ cấu có bị trùng sản phẩm không
            for (int i = 0; i < g_list_SanPhamChinh_Detail_Ex.Count; i++)
            {
                // Companion rows are compared pairwise in the same way, skipping the self-pair.
                for (int j = i; j < g_list_SanPhamChinh_Detail_Ex.Count; j++)
                {
                    if (j == i) continue;

                    // A clash needs the same parent line (LineNumMap), the same structure code and
                    // the same non-empty product code, so the same product under two different
                    // main lines is allowed.
                    if (g_list_SanPhamChinh_Detail_Ex[i].LineNumMap.Equals(g_list_SanPhamChinh_Detail_Ex[j].LineNumMap)
                        && g_list_SanPhamChinh_Detail_Ex[i].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail_Ex[j].HeaderCode_Temp)
                        && g_list_SanPhamChinh_Detail_Ex[i].MaHang.Equals(g_list_SanPhamChinh_Detail_Ex[j].MaHang)
                        && !g_list_SanPhamChinh_Detail_Ex[j].MaHang.Equals(""))
                    {
                        UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng cơ cấu bị trùng. Cơ cấu : " + g_list_SanPhamChinh_Detail_Ex[j].HeaderCode_Temp + ", mã sp : " + g_list_SanPhamChinh_Detail_Ex[j].MaHang, false);
                        return;
                    }
                }
            }

            //Check xem cơ cấu có bị trùng sản phẩm không
            for (int i = 0; i < g_list_CTKM_Gift.Count; i++)
            {
                //Check xem SP chính có bị trùng với SP khuyến mãi hay không
                if (g_list_CTKM_Gift_Ex.Any(c => c.LineNumMap == g_list_CTKM_Gift[i].LineNum
                         && c.ItemCode.Equals(g_list_CTKM_Gift[i].ItemCode)))
                {
                    // A replacement gift whose LineNumMap points to this gift's LineNum must not
                    // carry the same ItemCode as that gift. The message reports the gift's
                    // structure DocEntry and product.
                    UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi thay thế bị trùng với sản phẩm chính. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                    return;
                }

                // Two gifts clash when they share the structure DocEntry, the LineNumMap and a
                // non-empty ItemCode.
                for (int j = i; j < g_list_CTKM_Gift.Count; j++)
                {
                    if (j == i) continue;

                    //Check xem SP Khuyến có trùng hay không
                    if (g_list_CTKM_Gift[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Gift[i].CTKM_structure_DocEntry)
                        && g_list_CTKM_Gift[j].LineNumMap == g_list_CTKM_Gift[i].LineNumMap
                        && g_list_CTKM_Gift[j].ItemCode.Equals(g_list_CTKM_Gift[i].ItemCode) && !g_list_CTKM_Gift[i].ItemCode.Equals(""))
                    {
                        UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi bị trùng. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                        return;
                    }
                }
            }

            //Check xem cơ cấu có bị trùng sản phẩm không
            for (int i = 0; i < g_list_CTKM_Condition.Count; i++)
            {
                //Check xem SP chính có bị trùng với SP khuyến mãi hay không
                if (g_list_CTKM_Condition_Ex.Any(c => c.LineNumMap == g_list_CTKM_Condition[i].LineNum
                         && c.Object.Equals(g_list_CTKM_Condition[i].Object)
                         && c.Properties.Equals(g_list_CTKM_Condition[i].Properties)
                         && c.Compare.Equals(g_list_CTKM_Condition[i].Compare)
                         && c.Value.Equals(g_list_CTKM_Condition[i].Value)))
                {
                    // A replacement condition linked by LineNumMap to this condition's LineNum is
                    // rejected only if it repeats all four of Object, Properties, Compare and
                    // Value; differing in any one of them is enough to pass.
                    UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế bị trùng với sản phẩm chính", false);
                    return;
                }

                // Two conditions of the same structure DocEntry clash when Object, Properties,
                // Compare and Value all match. ToValue and the dates are not compared, and unlike
                // the product checks, an empty Value is not exempt.
                for (int j = i; j < g_list_CTKM_Condition.Count; j++)
                {
                    if (j == i) continue;

                    //Check xem SP chính có bị trùng không
                    if (g_list_CTKM_Condition[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Condition[i].CTKM_structure_DocEntry)
                        && g_list_CTKM_Condition[j].Object.Equals(g_list_CTKM_Condition[i].Object)
                        && g_list_CTKM_Condition[j].Properties.Equals(g_list_CTKM_Condition[i].Properties)
                        && g_list_CTKM_Condition[j].Compare.Equals(g_list_CTKM_Condition[i].Compare)
                        && g_list_CTKM_Condition[j].Value.Equals(g_list_CTKM_Condition[i].Value))
                    {
                        UltilEffect.f_Notify("Chi tiết điều kiện thêm bị trùng", false);
                        return;
                    }
                }
            }

            // The two ends of a range may be equal: TuGiaTri 100 with DenGiaTri 100 passes, while
            // DenGiaTri 50 fails. This runs after the duplicate loops, so a list with both a
            // duplicate and a bad range reports the duplicate first.
            if (g_list_SanPhamChinh_Detail.Any(c => c.DenGiaTri < c.TuGiaTri))
            {
                UltilEffect.f_Notify("Đến giá trị không hợp lệ", false);
                return;
            }

            // The same range rule applies to companion rows.
            if (g_list_SanPhamChinh_Detail_Ex.Any(c => c.DenGiaTri < c.TuGiaTri))
            {
                UltilEffect.f_Notify("Đến giá trị sản phẩm thay thế không hợp lệ", false);
                return;
            }

            // Each DataTable built here uses Columns.Add with only a name, which creates string
            // columns, so every value passed to Rows.Add is stored as text. For example, the
            // integer priority below becomes "0" or the typed digits. These table and column names
            // are what the service call receives.
            DataTable l_header = new DataTable("CTKM_structure");
            l_header.Columns.Add("DocEntry");
            l_header.Columns.Add("Name");
            l_header.Columns.Add("SignName"); //Tên viết tắt
            l_header.Columns.Add("Quota_Qty");
            l_header.Columns.Add("Quota_Val");
            l_header.Columns.Add("Quota_Qty_Rest");
            l_header.Columns.Add("Quota_Val_Rest");
            l_header.Columns.Add("Remarks");
            // The priority column is always sent as "0" and ViewInWeb as an empty string; the
            // typed STT ưu tiên goes to Thutu_Uutien instead.
            l_header.Columns.Add("priority");
            l_header.Columns.Add("TypeCT");
            l_header.Columns.Add("RebateCode"); //Code chiết khấu
            l_header.Columns.Add("ActiveDate");//Từ ngày
            l_header.Columns.Add("InActiveDate");//Đến ngày
            l_header.Columns.Add("Status");
            l_header.Columns.Add("ViewInWeb");
            l_header.Columns.Add("LoaiCTKM");
            l_header.Columns.Add("TenVietTat");
            l_header.Columns.Add("HT_Web");
            l_header.Columns.Add("GH_TanNha");
            l_header.Columns.Add("Ngaybatdaucoc");
            l_header.Columns.Add("Ngayketthuccoc");
            l_header.Columns.Add("Value_Amount");
            l_header.Columns.Add("CTKM_DuAn");
            l_header.Columns.Add("ChuyenPMHPK");
            l_header.Columns.Add("KhuVucKM");
            l_header.Columns.Add("Link_MotaKM");
            l_header.Columns.Add("Name_Web");
            l_header.Columns.Add("Thutu_Uutien");
            l_header.Columns.Add("Groupcode_ChuyenPMHPK");
            l_header.Columns.Add("Link_promotion");
            l_header.Columns.Add("is_sync_web");
            l_header.Columns.Add("CodePromotion");

            // Values go in by position and must follow the column order above. STT_Uutien is
            // empty (sent as 0) or, as checked above, an integer. chkChuyenPMHPK and KhuVucKM
            // must have a selection. All of this runs before the try block, so the catch at the
            // end does not handle these exceptions.
            l_header.Rows.Add(
                txtMaCoCau.Text
                , txtTenCoCau.Text
                , ""
                , txtSoLuongQuota.Text
                , txtGiaTriQuota.Text
                , txtSoLuongQuotaConLai.Text
                , txtGiaTriQuotaConLai.Text
                , ""
                , "0"
                , cboLoaiCT.SelectedValue == null ? "" : cboLoaiCT.SelectedValue.ToString()
                , txtRebateCode.Text
                , (dtpNgayHieuLuc.Value.Date.ToString("yyyy/MM/dd") + " " + dtpNgayHieuLuc.Value.ToString("HH:mm:ss"))
                , (dtpNgayHetHieuLuc.Value.Date.ToString("yyyy/MM/dd") + " " + dtpNgayHetHieuLuc.Value.ToString("HH:mm:ss"))
                , a_Status
                , ""
                , cboLoaiCTKM.SelectedValue == null ? "" : cboLoaiCTKM.SelectedValue.ToString()
                , txtTenVietTat.Text
                , chkAnHTWeb.Checked ? "1" : "0"
                , chkGiaoHang.Checked ? "1" : "0"
                , (dt_ngaycoc.Value.Date.ToString("yyyy/MM/dd") + " " + dt_ngaycoc.Value.ToString("HH:mm:ss"))
                , (dt_ngayktcoc.Value.Date.ToString("yyyy/MM/dd") + " " + dt_ngayktcoc.Value.ToString("HH:mm:ss"))
                , (txtTonggiatriKM.Text).ToString()
                , chkCTKMduan.Checked ? "1" : "0"
                , chkChuyenPMHPK.SelectedValue.ToString()
                , KhuVucKM.SelectedValue.ToString()
                , Link_MotaKM.Text
                , Name_Web.Text
                , STT_Uutien.Text.Equals("") ? 0 : int.Parse(STT_Uutien.Text)
                , txt_groupcodePMHPK.Text
                , Link_promotion.Text
                , chkDongboKM.Checked ? "1" : "0"
                , txt_CodePromotion.Text
            );

            // Main rows are sent with their own HeaderCode_Temp in the DocEntry column, one table
            // row per list entry, in list order.
            DataTable l_detail = new DataTable("CTKM_structure_detail");
            l_detail.Columns.Add("DocEntry");
            l_detail.Columns.Add("LineNum");
            l_detail.Columns.Add("Is_Replace");
            l_detail.Columns.Add("ItemCode");
            l_detail.Columns.Add("U_NG_Code");
            l_detail.Columns.Add("Itmgrp");
            l_detail.Columns.Add("FirmCode");
            l_detail.Columns.Add("FromPrice");
            l_detail.Columns.Add("ToPrice");
            l_detail.Columns.Add("Percent_Amount");
            l_detail.Columns.Add("Value_Amount");
            l_detail.Columns.Add("Fixed_Amount");
            l_detail.Columns.Add("Quantity");
            l_detail.Columns.Add("Is_Ratio");
            l_detail.Columns.Add("Item_Grp");
            l_detail.Columns.Add("Item_branch");
            l_detail.Columns.Add("Remarks");
            l_detail.Columns.Add("U_NG_Code_Name");
            l_detail.Columns.Add("Itmgrp_Name");
            l_detail.Columns.Add("FirmCode_Name");
            l_detail.Columns.Add("ItemName");
            l_detail.Columns.Add("Is_Display");
            l_detail.Columns.Add("LoaiCTKM");
            l_detail.Columns.Add("Percent_Amount_ex");
            l_detail.Columns.Add("limit_percent_amount");
            l_detail.Columns.Add("Check_quantity");
            l_detail.Columns.Add("Item_branch_name");
            l_detail.Columns.Add("Ghichu_boomgia");

            foreach (DTO_SanPhamChinh_Detail item in g_list_SanPhamChinh_Detail)
            {
                // Each numeric field is turned into text using the current culture, and every
                // comma is then replaced with a dot, so a culture that writes 12,5 still sends
                // 12.5.
                l_detail.Rows.Add(
                    item.HeaderCode_Temp
                    , item.LineNum
                    , item.SPThayThe
                    , item.MaHang
                    , item.NganhHang
                    , item.LoaiHang
                    , item.NhanHang
                    , item.TuGiaTri.ToString().Replace(",",".")
                    , item.DenGiaTri.ToString().Replace(",", ".")
                    , item.GiamGia.ToString().Replace(",", ".")
                    , item.SoTienPhaiGiam.ToString().Replace(",", ".")
                    , item.GiaCoDinh.ToString().Replace(",", ".")
                    , item.SoLuong.ToString().Replace(",", ".")
                    , item.Tyle
                    , item.NhomHang
                    , item.DongHang
                    , item.GhiChu
                    , item.TenNganhHang
                    , item.TenLoaiHang
                    , item.TenNhanHang
                    , item.TenHang
                    , item.HienThi
                    , item.LoaiCTKM
                    , item.Percent_Amount_ex
                    , item.limit_percent_amount
                    , item.Check_quantity
                    , item.TenDongHang
                    , item.Ghichu_boomgia);
            }

            // Companion rows use the same columns as the main table, except that LineNumMap takes
            // the place of Is_Replace; it ties each row to the LineNum of its main row.
            DataTable l_detail_ex = new DataTable("CTKM_structure_detail_ex");
            l_detail_ex.Columns.Add("DocEntry");
            l_detail_ex.Columns.Add("LineNum");
            l_detail_ex.Columns.Add("LineNumMap");
            l_detail_ex.Columns.Add("ItemCode");
            l_detail_ex.Columns.Add("U_NG_Code");
            l_detail_ex.Columns.Add("Itmgrp");
            l_detail_ex.Columns.Add("FirmCode");
            l_detail_ex.Columns.Add("FromPrice");
            l_detail_ex.Columns.Add("ToPrice");
            l_detail_ex.Columns.Add("Percent_Amount");
            l_detail_ex.Columns.Add("Value_Amount");
            l_detail_ex.Columns.Add("Fixed_Amount");
            l_detail_ex.Columns.Add("Quantity");
            l_detail_ex.Columns.Add("Is_Ratio");
            l_detail_ex.Columns.Add("Item_Grp");
            l_detail_ex.Columns.Add("Item_branch");
            l_detail_ex.Columns.Add("Remarks");
            l_detail_ex.Columns.Add("U_NG_Code_Name");
            l_detail_ex.Columns.Add("Itmgrp_Name");
            l_detail_ex.Columns.Add("FirmCode_Name");
            l_detail_ex.Columns.Add("ItemName");
            l_detail_ex.Columns.Add("Is_Display");
            l_detail_ex.Columns.Add("LoaiCTKM");
            l_detail_ex.Columns.Add("Percent_Amount_ex");
            l_detail_ex.Columns.Add("limit_percent_amount");
            l_detail_ex.Columns.Add("Check_quantity");
            l_detail_ex.Columns.Add("Item_branch_name");
            l_detail_ex.Columns.Add("Ghichu_boomgia");

            foreach (DTO_SanPhamChinh_Detail_Ex dtl in g_list_SanPhamChinh_Detail_Ex)
            {
                // Numbers are normalised to a dot decimal separator in the same way as the main
                // rows.
                l_detail_ex.Rows.Add(
                    dtl.HeaderCode_Temp
                    , dtl.LineNum
                    , dtl.LineNumMap
                    , dtl.MaHang
                    , dtl.NganhHang
                    , dtl.LoaiHang
                    , dtl.NhanHang
                    , dtl.TuGiaTri.ToString().Replace(",", ".")
                    , dtl.DenGiaTri.ToString().Replace(",", ".")
                    , dtl.GiamGia.ToString().Replace(",", ".")
                    , dtl.SoTienPhaiGiam.ToString().Replace(",", ".")
                    , dtl.GiaCoDinh.ToString().Replace(",", ".")
                    , dtl.SoLuong.ToString().Replace(",", ".")
                    , dtl.Tyle
                    , dtl.NhomHang
                    , dtl.DongHang
                    , dtl.GhiChu
                    , dtl.TenNganhHang
                    , dtl.TenLoaiHang
                    , dtl.TenNhanHang
                    , dtl.TenHang
                    , dtl.HienThi
                    , dtl.LoaiCTKM
                    , dtl.Percent_Amount_ex
                    , dtl.limit_percent_amount
                    , dtl.Check_quantity
                    , dtl.TenDongHang
                    , dtl.Ghichu_boomgia);
            }

            // In the gift tables, the LineNumMap field goes into the Line_Map column, and HienThi
            // and Tyle fill Is_Display and Is_Ratio.
            DataTable l_gift = new DataTable("CTKM_Gift");
            l_gift.Columns.Add("DocEntry");
            l_gift.Columns.Add("LineNum");
            l_gift.Columns.Add("Line_Map");
            l_gift.Columns.Add("CTKM_Header_DocEntry");
            l_gift.Columns.Add("CTKM_structure_DocEntry");
            l_gift.Columns.Add("IS_replace");
            l_gift.Columns.Add("ItemCode");
            l_gift.Columns.Add("Quantity");
            l_gift.Columns.Add("AccDim1");
            l_gift.Columns.Add("AccDim2");
            l_gift.Columns.Add("Remarks"); //ghi chu
            l_gift.Columns.Add("AccDim1_Name");
            l_gift.Columns.Add("AccDim2_Name");
            l_gift.Columns.Add("ItemName");
            l_gift.Columns.Add("WhsCode");
            l_gift.Columns.Add("WhsName");
            l_gift.Columns.Add("Is_Display");
            l_gift.Columns.Add("Is_Ratio");
            l_gift.Columns.Add("HinhAnh");

            foreach (DTO_CTKM_Gift gtf in g_list_CTKM_Gift)
            {
                l_gift.Rows.Add(
                    gtf.DocEntry
                    , gtf.LineNum
                    , gtf.LineNumMap
                    , gtf.CTKM_Header_DocEntry
                    , gtf.CTKM_structure_DocEntry
                    , gtf.IS_replace
                    , gtf.ItemCode
                    , gtf.Quantity
                    , gtf.AccDim1
                    , gtf.AccDim2
                    , gtf.Remarks
                    , gtf.AccDim1_Name
                    , gtf.AccDim2_Name
                    , gtf.ItemName
                    , gtf.WhsCode
                    , gtf.WhsName
                    , gtf.HienThi
                    , gtf.Tyle
                    , gtf.HinhAnh);
            }

            // Replacement gifts carry no header or structure DocEntry columns, only Line_Map.
            DataTable l_gift_ex = new DataTable("CTKM_Gift_ex");
            l_gift_ex.Columns.Add("DocEntry");
            l_gift_ex.Columns.Add("LineNum");
            l_gift_ex.Columns.Add("Line_Map");
            l_gift_ex.Columns.Add("ItemCode");
            l_gift_ex.Columns.Add("Quantity");
            l_gift_ex.Columns.Add("AccDim1");
            l_gift_ex.Columns.Add("AccDim2");
            l_gift_ex.Columns.Add("Remarks"); //ghi chu
            l_gift_ex.Columns.Add("AccDim1_Name");
            l_gift_ex.Columns.Add("AccDim2_Name");
            l_gift_ex.Columns.Add("ItemName");
            l_gift_ex.Columns.Add("WhsCode");
            l_gift_ex.Columns.Add("WhsName");
            l_gift_ex.Columns.Add("Is_Display");
            l_gift_ex.Columns.Add("Is_Ratio");
            l_gift_ex.Columns.Add("HinhAnh");

            foreach (DTO_CTKM_Gift_Ex gft in g_list_CTKM_Gift_Ex)
            {
                l_gift_ex.Rows.Add(
                    gft.DocEntry
                    , gft.LineNum
                    , gft.LineNumMap
                    , gft.ItemCode
                    , gft.Quantity
                    , gft.AccDim1
                    , gft.AccDim2
                    , gft.Remarks
                    , gft.AccDim1_Name
                    , gft.AccDim2_Name
                    , gft.ItemName
                    , gft.WhsCode
                    , gft.WhsName
                    , gft.HienThi
                    , gft.Tyle
                    , gft.HinhAnh);
            }

            // Condition fields are converted to text as they stand, without the comma-to-dot step
            // used for the product rows.
            DataTable l_condition = new DataTable("CTKM_Condition");
            l_condition.Columns.Add("DocEntry");
            l_condition.Columns.Add("LineNum");
            l_condition.Columns.Add("DocEntry_Header");
            l_condition.Columns.Add("DocEntry_structure");
            l_condition.Columns.Add("Is_Replace");
            l_condition.Columns.Add("Object");
            l_condition.Columns.Add("Properties");
            l_condition.Columns.Add("PropertiesName");
            l_condition.Columns.Add("Compare");
            l_condition.Columns.Add("Value");
            l_condition.Columns.Add("ToValue");
            l_condition.Columns.Add("FromDate");
            l_condition.Columns.Add("ToDate");

            foreach (DTO_CTKM_Condition drc in g_list_CTKM_Condition)
            {
                l_condition.Rows.Add(
                    drc.DocEntry
                    , drc.LineNum
                    , drc.CTKM_Header_DocEntry
                    , drc.CTKM_structure_DocEntry
                    , drc.IS_replace
                    , drc.Object
                    , drc.Properties
                    , drc.PropertiesName
                    , drc.Compare
                    , drc.Value
                    , drc.ToValue
                    , drc.FromDate
                    , drc.ToDate);
            }

            // Replacement conditions use the same thirteen columns as conditions.
            DataTable l_condition_ex = new DataTable("CTKM_Condition_Ex");
            l_condition_ex.Columns.Add("DocEntry");
            l_condition_ex.Columns.Add("LineNum");
            l_condition_ex.Columns.Add("DocEntry_Header");
            l_condition_ex.Columns.Add("DocEntry_structure");
            l_condition_ex.Columns.Add("Is_Replace");
            l_condition_ex.Columns.Add("Object");
            l_condition_ex.Columns.Add("Properties");
            l_condition_ex.Columns.Add("PropertiesName");
            l_condition_ex.Columns.Add("Compare");
            l_condition_ex.Columns.Add("Value");
            l_condition_ex.Columns.Add("ToValue");
            l_condition_ex.Columns.Add("FromDate");
            l_condition_ex.Columns.Add("ToDate");

            foreach (DTO_CTKM_Condition_Ex cde in g_list_CTKM_Condition_Ex)
            {
                // The LineNum column here receives each row's LineNumMap, which is the LineNum of
                // the condition the row belongs to, not the row's own LineNum.
                l_condition_ex.Rows.Add(
                    cde.DocEntry
                    , cde.LineNumMap
                    , cde.CTKM_Header_DocEntry
                    , cde.CTKM_structure_DocEntry
                    , cde.IS_replace
                    , cde.Object
                    , cde.Properties
                    , cde.PropertiesName
                    , cde.Compare
                    , cde.Value
                    , cde.ToValue
                    , cde.FromDate
                    , cde.ToDate);
            }

            // Only excluded structures whose GlobalState is true are sent, as DocEntry and Name.
            // They are serialized to a single XML string by ConvertDatatableToXML.
            DataTable l_Branch = new DataTable("CTKM_Cocauloaitru");
            l_Branch.Columns.Add("DocEntry");
            l_Branch.Columns.Add("Name");

            foreach (DTO_CTKM_Cocauloaitru rke in g_list_CTKM_Cocauloaitru.Where(c => c.GlobalState))
            {
                l_Branch.Rows.Add(
                    rke.DocEntry
                    , rke.Name);
            }

            string l_cocauloaitru = ConvertDatatableToXML(l_Branch);

            //Lưu cơ cấu cho ngành hàng
            string allo_data = "";
            // Cost allocations are sent as a string of <CA> elements, one per entry, each with
            // five child elements and no enclosing root element. With two entries the text is
            // <CA>...</CA><CA>...</CA>, and with none it stays empty.
            foreach (var dr in gCostAllocation_CTKM)
            {
                allo_data += "<CA>";
                allo_data += "<U_ItmCod>" + dr.U_ItmCod.ToString() + "</U_ItmCod>";
                allo_data += "<U_PhongBan>" + dr.U_PhongBan + "</U_PhongBan>";
                allo_data += "<U_NG_CODE>" + dr.U_NG_CODE + "</U_NG_CODE>";
                allo_data += "<U_FirmCode>" + dr.U_FirmCode + "</U_FirmCode>";
                allo_data += "<U_Percent>" + dr.U_Percent.ToString() + "</U_Percent>";
                allo_data += "</CA>";
            }

            // l_date is shared by both TryParse calls, and each ternary reads it right after its
            // own parse.
            DateTime l_date;
            try
            {
                // Everything from here on is inside the try, so a failure in the service call, in
                // converting the two time editors or in reading the result columns ends in the
                // catch below. The period dates fall back to DateTime.Now when the built text does
                // not parse, whereas the time editors' EditValue is converted with
                // Convert.ToDateTime, which throws instead.
                DataTable l_data = Commond.g_Client.WCF_CTKM_Save_New(
                      DataUserLogin.s_SQLConnectionString
                    , DataUserLogin.s_KeyCertify_Service
                    , txtMaCTKM.Text
                    , txtTenCTKM.Text
                    , txtTenVietTat.Text
                    , DateTime.TryParse((dtpFromDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpFromDate.Value.ToString("HH:mm:ss")), out l_date) ? l_date : DateTime.Now
                    , DateTime.TryParse((dtpToDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpToDate.Value.ToString("HH:mm:ss")), out l_date) ? l_date : DateTime.Now
                    , Convert.ToDateTime(timeEdit_Begin.EditValue.ToString())
                    , Convert.ToDateTime(timeEdit_End.EditValue.ToString())
                    , ""
                    , DataUserLogin.s_Username
                    , l_header
                    , l_detail
                    , l_detail_ex
                    , l_gift
                    , l_gift_ex
                    , l_condition
                    , l_condition_ex
                    , 0
                    , btnCTKMSongSong.Text
                    , cboLoaiCTKM.SelectedValue == null ? "" : cboLoaiCTKM.SelectedValue.ToString()
                    , txtMaCoCau.Text
                    , l_cocauloaitru
                    , allo_data);
                // A null or empty result table ends the save with no message shown.
                if (l_data != null && l_data.Rows.Count > 0)
                {
                    // Only a Result of "1" in the first row counts as success; the U_DESC from
                    // that row is the message in both outcomes.
                    if (l_data.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // All eight lists are emptied before the reload, including
                        // g_list_CTKM_Voucherloaitru, which is not sent by this call.
                        g_list_SanPhamChinh_Detail.Clear();
                        g_list_SanPhamChinh_Detail_Ex.Clear();
                        g_list_CTKM_Gift.Clear();
                        g_list_CTKM_Gift_Ex.Clear();
                        g_list_CTKM_Condition.Clear();
                        g_list_CTKM_Condition_Ex.Clear();
                        g_list_CTKM_Cocauloaitru.Clear();
                        g_list_CTKM_Voucherloaitru.Clear();

                        // The reload uses the promotion code and structure DocEntry returned by
                        // the service rather than the values typed on the form.
                        f_FillData(l_data.Rows[0]["MaCTKM"].ToString(), l_data.Rows[0]["DocEntryStructure"].ToString());

                        UltilEffect.f_Notify(l_data.Rows[0]["U_DESC"].ToString(), true);
                    }
                    else
                    {
                        // On a rejected result the lists and the form keep the edited data,
                        // including any auto-added conditions.
                        UltilEffect.f_Notify(l_data.Rows[0]["U_DESC"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, and the lists keep their current rows.
                UltilEffect.f_Notify(ex.Message, false);
            }
        }
    }
}
