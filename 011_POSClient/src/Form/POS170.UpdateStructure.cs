/*
 * Validates the promotion structures being edited on the form, then saves them with one service
 * call and reloads the form from the result. The handler reads the form's shared lists of headers,
 * main detail rows, bought-together rows, gift rows and extra conditions, plus their replacement
 * ("_Ex") lists, and stops at the first failed check with a notification. Once every check passes,
 * it copies the visible page's fields into the current header and turns each list into an untyped
 * DataTable. Those tables go to WCF_CTKM_Save. When the first returned row has Result "1", all
 * lists are cleared and refilled by f_FillData from the returned code.
 */
using System;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        private void btnUpdateStructure_Click(object sender, EventArgs e)
        {
            // The loop indexes are shared by all four pairwise-check loops below and are reset by
            // each for statement.
            int i = 0;
            int j = 0;
            // An empty main detail list blocks the save. A structure must have at least one main
            // row.
            if (g_list_SanPhamChinh_Detail.Count == 0)
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false);
                return;
            }
            // Only a row where every key field is blank is rejected. A row with MaHang "" and
            // TuGiaTri 0 but DenGiaTri 100 passes, because one filled field is enough.
            if (g_list_SanPhamChinh_Detail.Any(x => x.MaHang == "" && x.TuGiaTri == 0 && x.DenGiaTri == 0 && x.NganhHang == "" && x.LoaiHang == ""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết cơ cấu phải có thông tin", false);
                return;
            }
            // This is the same all-blank test for the bought-together list. An empty list passes,
            // since Any on no items is false.
            if (g_list_SanPhamChinh_Detail_Ex.Any(x => x.MaHang == "" && x.TuGiaTri == 0 && x.DenGiaTri == 0 && x.NganhHang == "" && x.LoaiHang == ""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng phải có thông tin", false);
                return;
            }
            // A gift row fails only when ItemCode, AccDim1, AccDim2 and WhsCode are all empty
            // strings.
            if (g_list_CTKM_Gift.Any(x => x.ItemCode == "" && x.AccDim1 == "" && x.AccDim2 =="" && x.WhsCode == ""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phẩm KM phải có thông tin", false);
                return;
            }
            // This is the same all-blank gift test applied to the replacement gift list.
            if (g_list_CTKM_Gift_Ex.Any(x => x.ItemCode == "" && x.AccDim1 == "" && x.AccDim2 == "" && x.WhsCode == ""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phẩm KM thay thế phải có thông tin", false);
                return;
            }
            // A condition fails when Value is blank and either Compare is blank or it is a
            // ShopCode condition with Properties 0.
            if (g_list_CTKM_Condition.Any(x=>x.Value=="" && (x.Compare == 0 || (x.PropertiesName=="ShopCode" && x.Properties == 0))))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết điều kiện thêm phải có thông tin", false);
                return;
            }
            // This is the same blank-value rule applied to the replacement conditions.
            if (g_list_CTKM_Condition_Ex.Any(x => x.Value == "" && (x.Compare == 0 || (x.PropertiesName == "ShopCode" && x.Properties == 0))))
            {
                POSClient.Class.UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế phải có thông tin", false);
                return;
            }
            double l_temp2 = 0;
            // For property 49 with ">", a non-blank Value must parse as a double. A blank value
            // passes, and l_temp2 only receives the parse result.
            if (g_list_CTKM_Condition.Any(x=>x.Compare.ToString() ==">" && x.Properties == 49 && x.Value.Trim() != "" && !double.TryParse(x.Value ,out l_temp2)))
            {
                POSClient.Class.UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false);
                return;
            }
            // This is the same numeric check for property 49 rows whose Compare is 0. For example,
            // a Value of "abc" is rejected, while "150000" and a blank Value pass.
            if (g_list_CTKM_Condition.Any(x => x.Compare == 0 && x.Properties == 49 && x.Value.Trim() != "" && !double.TryParse(x.Value, out l_temp2)))
            {
                POSClient.Class.UltilEffect.f_Notify("Điều kiện thêm loại giá trị đơn hàng phải nhập số", false);
                return;
            }

            // The structure name is checked after it passes through Trim_SolteMex2. An empty
            // result stops the save and moves focus to the name box.
            if (POSClient.Class.FunctionBounus.Trim_SolteMex2(txtTenCoCau.Text).Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa nhập tên cơ cấu", false);
                txtTenCoCau.Focus();
                return;
            }
            // The current page's rebate text is written into its header before the check below, so
            // an unsaved edit on the visible page is counted. This line assumes g_CurrentPage is a
            // valid index into the header list.
            g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
            // Each header with TypeCT "2" needs a non-blank RebateCode, including headers on pages
            // that are not shown.
            foreach (var item in g_list_SanPhamChinh_Header.Where(x => x.TypeCT == "2"))
            {
                if (POSClient.Class.FunctionBounus.Trim_SolteMex2(item.RebateCode).Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập mã CT Rebate", false);
                    return;
                }
            }

            // Each main row i is compared with every later row j. Rows that are equal to row i
            // under the rules below stop the save.
            for (i = 0; i < g_list_SanPhamChinh_Detail.Count; i++)
            {
                // j starts at i, so every unordered pair is visited once. With 3 rows the compared
                // pairs are (0,1), (0,2) and (1,2).
                for (j = i; j < g_list_SanPhamChinh_Detail.Count; j++)
                {
                    // A bought-together row whose LineNumMap points at this main row's LineNum in
                    // the same structure is rejected. The test depends only on i, so its result is
                    // the same for every j.
                    if (g_list_SanPhamChinh_Detail_Ex.Any(x => x.LineNumMap == g_list_SanPhamChinh_Detail[i].LineNum && x.HeaderCode_Temp == g_list_SanPhamChinh_Detail[i].HeaderCode_Temp))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phâm mua cùng bị trùng với sản phẩm chính. Cơ cấu : " + g_list_SanPhamChinh_Detail[i].HeaderCode_Temp, false);
                        return;
                    }

                    // A main row with any discount, amount-off or fixed price above 0 needs a
                    // ShopCode condition for its structure whose Properties, as text, equals the
                    // branch code box. Without one, a condition row is added here, so the later
                    // condition checks and the saved table include it.
                    if ((g_list_SanPhamChinh_Detail[i].GiamGia > 0 || g_list_SanPhamChinh_Detail[i].SoTienPhaiGiam > 0 || g_list_SanPhamChinh_Detail[i].GiaCoDinh > 0)
                        && !g_list_CTKM_Condition.Any(x => x.CTKM_structure_DocEntry == g_list_SanPhamChinh_Detail[i].HeaderCode_Temp
                         && x.PropertiesName == "ShopCode"
                         && x.Properties.ToString() == txtMaChiNhanh.Text))
                    {
                        // l_number is reused for both parses. A HeaderCode_Temp or CTKM code that
                        // is not an integer becomes 0, and the list's current Count is passed as
                        // the new row's line number.
                        int l_number = 0;
                        g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(int.TryParse(g_list_SanPhamChinh_Detail[i].HeaderCode_Temp.ToString(),out l_number ) ? l_number :0 ,
                            g_list_CTKM_Condition.Count ,
                            int.TryParse(txtCTKM_Code.Text , out l_number ) ? l_number : 0,
                            g_list_SanPhamChinh_Detail[i].HeaderCode_Temp ,
                            "N" , 1, 1 ,
                            "Loại kho" , 
                            0 , "010"  , "" , DateTime.MinValue , DateTime.MinValue));
                        // The extra-conditions grid is rebound to the rows with Is_Replace "N", so
                        // the added row becomes visible at once. The row stays in the list even if
                        // a later check stops the save.
                        gcDieuKienThem.DataSource = g_list_CTKM_Condition.Where(x => x.Is_Replace == "N");
                        gcDieuKienThem.RefreshDataSource();
                    }
                    // The diagonal pair is skipped so that a row is never compared with itself.
                    if (j == i)
                    {

                    }
                    else if (g_list_SanPhamChinh_Detail[j].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail[i].HeaderCode_Temp)
                        && g_list_SanPhamChinh_Detail[j].MaHang.Equals(g_list_SanPhamChinh_Detail[i].MaHang) && !g_list_SanPhamChinh_Detail[i].MaHang.Equals(""))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết cơ cấu bị trùng : " + g_list_SanPhamChinh_Detail[i].HeaderCode_Temp, false);
                        return;
                    }
                }
            }

            // This runs the same pairwise scan over the bought-together rows.
            for (i = 0; i < g_list_SanPhamChinh_Detail_Ex.Count; i++)
            {
                for (j = i; j < g_list_SanPhamChinh_Detail_Ex.Count; j++)
                {
                    if (j == i)
                    {

                    }
                    else if (g_list_SanPhamChinh_Detail_Ex[j].LineNumMap.Equals(g_list_SanPhamChinh_Detail_Ex[i].LineNumMap)
                        && g_list_SanPhamChinh_Detail_Ex[j].HeaderCode_Temp.Equals(g_list_SanPhamChinh_Detail_Ex[i].HeaderCode_Temp)
                        && g_list_SanPhamChinh_Detail_Ex[j].MaHang.Equals(g_list_SanPhamChinh_Detail_Ex[i].MaHang) &&
                        !g_list_SanPhamChinh_Detail_Ex[i].MaHang.Equals(""))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phẩm mua cùng cơ cấu bị trùng. Cơ cấu : " + g_list_SanPhamChinh_Detail_Ex[i].HeaderCode_Temp + ", mã sp : " + g_list_SanPhamChinh_Detail_Ex[i].MaHang, false);
                        return;
                    }
                }
            }

            // This pairwise scan over the gift rows also cross-checks them against the replacement
            // gifts.
            for (i = 0; i < g_list_CTKM_Gift.Count; i++)
            {
                for (j = i; j < g_list_CTKM_Gift.Count; j++)
                {
                    // A replacement gift with the same LineNumMap, structure and ItemCode as this
                    // gift is rejected. Unlike the pair check below, a blank ItemCode can match
                    // here.
                    if (g_list_CTKM_Gift_Ex.Any(x => x.LineNumMap == g_list_CTKM_Gift[i].LineNumMap
                         && x.CTKM_structure_DocEntry == g_list_CTKM_Gift[i].CTKM_structure_DocEntry
                         && x.ItemCode == g_list_CTKM_Gift[i].ItemCode))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi thay thế bị trùng với sản phẩm chính. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry
                            + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                        return;
                    }
                    if (j == i)
                    {

                    }
                    else if (g_list_CTKM_Gift[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Gift[i].CTKM_structure_DocEntry)
                        && g_list_CTKM_Gift[j].LineNumMap == g_list_CTKM_Gift[i].LineNumMap
                        && g_list_CTKM_Gift[j].ItemCode.Equals(g_list_CTKM_Gift[i].ItemCode) && !g_list_CTKM_Gift[i].ItemCode.Equals(""))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết sản phâm khuyến mãi bị trùng. Cơ cấu : " + g_list_CTKM_Gift[i].CTKM_structure_DocEntry + ", mã sp : " + g_list_CTKM_Gift[i].ItemCode, false);
                        return;
                    }
                }
            }

            // This pairwise scan over the extra conditions also cross-checks them against the
            // replacement conditions.
            for (i = 0; i < g_list_CTKM_Condition.Count; i++)
            {
                for (j = i; j < g_list_CTKM_Condition.Count; j++)
                {
                    // A replacement condition whose LineNumMap equals this condition's LineNum in
                    // the same structure is rejected.
                    if (g_list_CTKM_Condition_Ex.Any(x => x.LineNumMap == g_list_CTKM_Condition[i].LineNum && x.CTKM_structure_DocEntry == g_list_CTKM_Condition[i].CTKM_structure_DocEntry))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết điều kiện thêm thay thế bị trùng với sản phẩm chính", false);
                        return;
                    }
                    if (j == i)
                    {

                    }
                    else if (g_list_CTKM_Condition[j].CTKM_structure_DocEntry.Equals(g_list_CTKM_Condition[i].CTKM_structure_DocEntry)
                        && g_list_CTKM_Condition[j].Object.Equals(g_list_CTKM_Condition[i].Object)
                        && g_list_CTKM_Condition[j].Properties.Equals(g_list_CTKM_Condition[i].Properties)
                        && g_list_CTKM_Condition[j].Compare.Equals(g_list_CTKM_Condition[i].Compare)
                        && g_list_CTKM_Condition[j].Value.Equals(g_list_CTKM_Condition[i].Value)
                        )
                    {
                        POSClient.Class.UltilEffect.f_Notify("Chi tiết điều kiện thêm bị trùng", false);
                        return;
                    }
                }
            }

            // Only negative upper bounds are rejected. A DenGiaTri of 0 passes, and TuGiaTri is
            // not compared with it.
            if (g_list_SanPhamChinh_Detail.Any(x=> x.DenGiaTri < 0))
            {
                POSClient.Class.UltilEffect.f_Notify("Đến giá trị không hợp lệ", false);
                return;
            }
            if (g_list_SanPhamChinh_Detail_Ex.Any(x => x.DenGiaTri < 0))
            {
                POSClient.Class.UltilEffect.f_Notify("Đến giá trị sản phẩm thay thế không hợp lệ", false);
                return;
            }

            // This guard skips the copy when g_CurrentPage is past the end of the list. Pages
            // other than the current one are sent exactly as the list holds them.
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
                // When nothing is selected, TypeCT defaults to "1". The same fallback is used for
                // LoaiCTKM below.
                g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                // The web display field takes the editor's HtmlText, so markup is kept rather than
                // plain text.
                g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat = txt_TenVietTat.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = HT_Web;
                g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = GH_TaiNha;
                g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc = dt_ngaybatdaucoc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;
            }

            // Columns added without a type are string columns, so every value below is stored as
            // its text. Each Rows.Add array must list its values in the same order as the columns.
            System.Data.DataTable l_Table_Header_Save = new System.Data.DataTable("CTKM_structure");
            l_Table_Header_Save.Columns.Add("DocEntry");
            l_Table_Header_Save.Columns.Add("Name");
            l_Table_Header_Save.Columns.Add("SignName");
            l_Table_Header_Save.Columns.Add("Quota_Qty");
            l_Table_Header_Save.Columns.Add("Quota_Val");
            l_Table_Header_Save.Columns.Add("Quota_Qty_Rest");
            l_Table_Header_Save.Columns.Add("Quota_Val_Rest");
            l_Table_Header_Save.Columns.Add("Remarks");
            l_Table_Header_Save.Columns.Add("priority");
            l_Table_Header_Save.Columns.Add("TypeCT");
            l_Table_Header_Save.Columns.Add("RebateCode");
            l_Table_Header_Save.Columns.Add("ActiveDate");
            l_Table_Header_Save.Columns.Add("InActiveDate");
            l_Table_Header_Save.Columns.Add("Status");
            l_Table_Header_Save.Columns.Add("ViewInWeb");
            l_Table_Header_Save.Columns.Add("LoaiCTKM");
            l_Table_Header_Save.Columns.Add("TenVietTat");
            l_Table_Header_Save.Columns.Add("HT_Web");
            l_Table_Header_Save.Columns.Add("GH_TanNha");
            l_Table_Header_Save.Columns.Add("Ngaybatdaucoc");
            l_Table_Header_Save.Columns.Add("Ngayketthuccoc");
            foreach (var item in g_list_SanPhamChinh_Header)
            {
                // SignName receives MaCoCau and Remarks is always blank. In both dates, "/" and
                // ":" in the format string are replaced by the current culture's date and time
                // separators, giving date, then a space, then a 24-hour time.
                l_Table_Header_Save.Rows.Add(new object[] { item.HeaderCode_Temp
                , item.TenCoCau
                , item.MaCoCau
                , item.SoLuongQuota,item.GiaTriQuota
                ,  item.SoLuongQuota_ConLai , item.GiaTriQuota_ConLai
                ,""
                , item.UuTien
                , item.TypeCT
                , item.RebateCode
                , item.NgayHieuLuc.Date.ToString("yyyy/MM/dd") + " " + item.NgayHieuLuc.ToString("HH:mm:ss") , item.NgayHetHieuLuc.Date.ToString("yyyy/MM/dd") + " " + item.NgayHetHieuLuc.ToString("HH:mm:ss")
                , item.TrangThai
                , item.HienThiWeb
                , item.LoaiCTKM
                 ,item.TenVietTat
                , item.HT_Web
                , item.GH_TanNha
                , item.ngaycoc
                , item.ketthuccoc
            });
            }

            // This table is named like a class-level field but is a local. It holds one row per
            // main detail row.
            System.Data.DataTable g_CTKM_Structure_Detail = new System.Data.DataTable("CTKM_structure_detail");
            g_CTKM_Structure_Detail.Columns.Add("DocEntry");
            g_CTKM_Structure_Detail.Columns.Add("LineNum");
            g_CTKM_Structure_Detail.Columns.Add("Is_Replace");
            g_CTKM_Structure_Detail.Columns.Add("ItemCode");
            g_CTKM_Structure_Detail.Columns.Add("U_NG_Code");
            g_CTKM_Structure_Detail.Columns.Add("Itmgrp");
            g_CTKM_Structure_Detail.Columns.Add("FirmCode");
            g_CTKM_Structure_Detail.Columns.Add("FromPrice");
            g_CTKM_Structure_Detail.Columns.Add("ToPrice");
            g_CTKM_Structure_Detail.Columns.Add("Percent_Amount");
            g_CTKM_Structure_Detail.Columns.Add("Value_Amount");
            g_CTKM_Structure_Detail.Columns.Add("Fixed_Amount");
            g_CTKM_Structure_Detail.Columns.Add("Quantity");
            g_CTKM_Structure_Detail.Columns.Add("Is_Ratio");
            g_CTKM_Structure_Detail.Columns.Add("Item_Grp");
            g_CTKM_Structure_Detail.Columns.Add("Item_branch");
            g_CTKM_Structure_Detail.Columns.Add("Remarks");
            g_CTKM_Structure_Detail.Columns.Add("U_NG_Code_Name");
            g_CTKM_Structure_Detail.Columns.Add("Itmgrp_Name");
            g_CTKM_Structure_Detail.Columns.Add("FirmCode_Name");
            g_CTKM_Structure_Detail.Columns.Add("ItemName");
            g_CTKM_Structure_Detail.Columns.Add("Is_Display");
            g_CTKM_Structure_Detail.Columns.Add("LoaiCTKM");
            g_CTKM_Structure_Detail.Columns.Add("Percent_Amount_ex");
            g_CTKM_Structure_Detail.Columns.Add("limit_percent_amount");
            foreach (var item in g_list_SanPhamChinh_Detail)
            {
                // Numbers are turned into text with the current culture and then have commas
                // replaced by dots. Under a culture that writes 12.5 as "12,5", the stored text
                // becomes "12.5". SPThayThe goes into the Is_Replace column.
                g_CTKM_Structure_Detail.Rows.Add(new object[] { item.HeaderCode_Temp
                , item.LineNum
                , item.SPThayThe
                , item.MaHang
                , item.NganhHang
                , item.LoaiHang
                , item.NhanHang
                , item.TuGiaTri.ToString().Replace(",", ".")
                , item.DenGiaTri.ToString().Replace(",", ".")
                , item.GiamGia.ToString().Replace(",", ".")
                , item.SoTienPhaiGiam.ToString().Replace(",", ".")
                , item.GiaCoDinh.ToString().Replace(",", ".")
                , item.SoLuong.ToString().Replace(",", ".")
                , item.Tyle 
                ,item.NhomHang
                ,item.DongHang
                ,item.GhiChu
                , item.TenNganhHang
                , item.TenLoaiHang
                , item.TenNhanHang
                , item.TenHang
                , item.HienThi
                , item.LoaiCTKM
                , item.Percent_Amount_ex
                , item.limit_percent_amount});
            }
            // The bought-together table uses the same columns as the main detail table, except
            // that LineNumMap takes the place of Is_Replace.
            System.Data.DataTable g_CTKM_Structure_Detail_Ex = new System.Data.DataTable("CTKM_structure_detail_ex");
            g_CTKM_Structure_Detail_Ex.Columns.Add("DocEntry");
            g_CTKM_Structure_Detail_Ex.Columns.Add("LineNum");
            g_CTKM_Structure_Detail_Ex.Columns.Add("LineNumMap");
            g_CTKM_Structure_Detail_Ex.Columns.Add("ItemCode");
            g_CTKM_Structure_Detail_Ex.Columns.Add("U_NG_Code");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Itmgrp");
            g_CTKM_Structure_Detail_Ex.Columns.Add("FirmCode");
            g_CTKM_Structure_Detail_Ex.Columns.Add("FromPrice");
            g_CTKM_Structure_Detail_Ex.Columns.Add("ToPrice");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Percent_Amount");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Value_Amount");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Fixed_Amount");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Quantity");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Is_Ratio");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Item_Grp");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Item_branch");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Remarks");
            g_CTKM_Structure_Detail_Ex.Columns.Add("U_NG_Code_Name");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Itmgrp_Name");
            g_CTKM_Structure_Detail_Ex.Columns.Add("FirmCode_Name");
            g_CTKM_Structure_Detail_Ex.Columns.Add("ItemName");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Is_Display");
            g_CTKM_Structure_Detail_Ex.Columns.Add("LoaiCTKM");
            g_CTKM_Structure_Detail_Ex.Columns.Add("Percent_Amount_ex");
            g_CTKM_Structure_Detail_Ex.Columns.Add("limit_percent_amount");
            foreach (var item in g_list_SanPhamChinh_Detail_Ex)
            {
                // LineNumMap carries the link to the main row's LineNum that the duplicate check
                // above relied on.
                g_CTKM_Structure_Detail_Ex.Rows.Add(new object[] { item.HeaderCode_Temp
                , item.LineNum
                , item.LineNumMap
                , item.MaHang
                , item.NganhHang
                , item.LoaiHang
                , item.NhanHang
                , item.TuGiaTri.ToString().Replace(",", ".")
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
            });
            }
            // The gift table keeps each row's own DocEntry along with the header and structure
            // entries.
            System.Data.DataTable g_CTKM_Gift = new System.Data.DataTable("CTKM_Gift");
            g_CTKM_Gift.Columns.Add("DocEntry");
            g_CTKM_Gift.Columns.Add("LineNum");
            g_CTKM_Gift.Columns.Add("Line_Map");
            g_CTKM_Gift.Columns.Add("CTKM_Header_DocEntry");
            g_CTKM_Gift.Columns.Add("CTKM_structure_DocEntry");
            g_CTKM_Gift.Columns.Add("IS_replace");
            g_CTKM_Gift.Columns.Add("ItemCode");
            g_CTKM_Gift.Columns.Add("Quantity");
            g_CTKM_Gift.Columns.Add("AccDim1");
            g_CTKM_Gift.Columns.Add("AccDim2");
            g_CTKM_Gift.Columns.Add("Remarks");
            g_CTKM_Gift.Columns.Add("AccDim1_Name");
            g_CTKM_Gift.Columns.Add("AccDim2_Name");
            g_CTKM_Gift.Columns.Add("ItemName");
            g_CTKM_Gift.Columns.Add("WhsCode");
            g_CTKM_Gift.Columns.Add("WhsName");
            g_CTKM_Gift.Columns.Add("Is_Display");
            g_CTKM_Gift.Columns.Add("Is_Ratio");
            g_CTKM_Gift.Columns.Add("HinhAnh");
            foreach (var item in g_list_CTKM_Gift)
            {
                // HienThi fills Is_Display and Tyle fills Is_Ratio. Quantity is passed without the
                // comma-to-dot replacement used for the detail tables.
                g_CTKM_Gift.Rows.Add(new object[] { item.DocEntry
                , item.LineNum
                , item.LineNumMap
                , item.CTKM_Header_DocEntry
                , item.CTKM_structure_DocEntry
                , item.IS_replace
                , item.ItemCode
                , item.Quantity
                , item.AccDim1
                , item.AccDim2
                , item.Remarks
                , item.AccDim1_Name
                , item.AccDim2_Name
                , item.ItemName
                , item.WhsCode
                , item.WhsName
                , item.HienThi
                , item.Tyle
                ,item.HinhAnh});
            }

            // The replacement gift table has no header, structure or IS_replace columns. Its rows
            // are tied to main gifts only through Line_Map.
            System.Data.DataTable g_CTKM_Gift_Ex = new System.Data.DataTable("CTKM_Gift_ex");
            g_CTKM_Gift_Ex.Columns.Add("DocEntry");
            g_CTKM_Gift_Ex.Columns.Add("LineNum");
            g_CTKM_Gift_Ex.Columns.Add("Line_Map");
            g_CTKM_Gift_Ex.Columns.Add("ItemCode");
            g_CTKM_Gift_Ex.Columns.Add("Quantity");
            g_CTKM_Gift_Ex.Columns.Add("AccDim1");
            g_CTKM_Gift_Ex.Columns.Add("AccDim2");
            g_CTKM_Gift_Ex.Columns.Add("Remarks");
            g_CTKM_Gift_Ex.Columns.Add("AccDim1_Name");
            g_CTKM_Gift_Ex.Columns.Add("AccDim2_Name");
            g_CTKM_Gift_Ex.Columns.Add("ItemName");
            g_CTKM_Gift_Ex.Columns.Add("WhsCode");
            g_CTKM_Gift_Ex.Columns.Add("WhsName");
            g_CTKM_Gift_Ex.Columns.Add("Is_Display");
            g_CTKM_Gift_Ex.Columns.Add("Is_Ratio");
            g_CTKM_Gift_Ex.Columns.Add("HinhAnh");
            foreach (var item in g_list_CTKM_Gift_Ex)
            {
                g_CTKM_Gift_Ex.Rows.Add(new object[] { item.DocEntry
                , item.LineNum
                , item.LineNumMap
                , item.ItemCode
                , item.Quantity
                , item.AccDim1
                , item.AccDim2
                , item.Remarks
                , item.AccDim1_Name
                , item.AccDim2_Name
                , item.ItemName
                , item.WhsCode
                , item.WhsName
                , item.HienThi
                , item.Tyle
                ,item.HinhAnh});
            }

            // The condition table holds the rows shown in the grid together with any ShopCode rows
            // added during validation.
            System.Data.DataTable g_CTKM_Condition = new System.Data.DataTable("CTKM_Condition");
            g_CTKM_Condition.Columns.Add("DocEntry");
            g_CTKM_Condition.Columns.Add("LineNum");
            g_CTKM_Condition.Columns.Add("DocEntry_Header");
            g_CTKM_Condition.Columns.Add("DocEntry_structure");
            g_CTKM_Condition.Columns.Add("Is_Replace");
            g_CTKM_Condition.Columns.Add("Object");
            g_CTKM_Condition.Columns.Add("Properties");
            g_CTKM_Condition.Columns.Add("PropertiesName");
            g_CTKM_Condition.Columns.Add("Compare");
            g_CTKM_Condition.Columns.Add("Value");
            g_CTKM_Condition.Columns.Add("ToValue");
            foreach (var item in g_list_CTKM_Condition)
            {
                // DocEntry_Header and DocEntry_structure take CTKM_Header_DocEntry and
                // CTKM_structure_DocEntry, the latter being the structure key that the checks
                // above grouped on.
                g_CTKM_Condition.Rows.Add(new object[] { item.DocEntry
                , item.LineNum
                , item.CTKM_Header_DocEntry
                , item.CTKM_structure_DocEntry
                , item.IS_replace
                , item.Object
                , item.Properties
                , item.PropertiesName
                , item.Compare
                , item.Value,item.ToValue});
            }

            // The replacement condition table has the same columns as the condition table.
            System.Data.DataTable g_CTKM_Condition_Ex = new System.Data.DataTable("CTKM_Condition_Ex");
            g_CTKM_Condition_Ex.Columns.Add("DocEntry");
            g_CTKM_Condition_Ex.Columns.Add("LineNum");
            g_CTKM_Condition_Ex.Columns.Add("DocEntry_Header");
            g_CTKM_Condition_Ex.Columns.Add("DocEntry_structure");
            g_CTKM_Condition_Ex.Columns.Add("Is_Replace");
            g_CTKM_Condition_Ex.Columns.Add("Object");
            g_CTKM_Condition_Ex.Columns.Add("Properties");
            g_CTKM_Condition_Ex.Columns.Add("PropertiesName");
            g_CTKM_Condition_Ex.Columns.Add("Compare");
            g_CTKM_Condition_Ex.Columns.Add("Value");
            g_CTKM_Condition_Ex.Columns.Add("ToValue");
            foreach (var item in g_list_CTKM_Condition_Ex)
            {
                // The LineNum column is filled from LineNumMap, so each saved row carries the line
                // number of the condition it replaces.
                g_CTKM_Condition_Ex.Rows.Add(new object[] { item.DocEntry
                , item.LineNumMap
                , item.CTKM_Header_DocEntry
                , item.CTKM_structure_DocEntry
                , item.IS_replace
                , item.Object
                , item.Properties
                , item.PropertiesName
                , item.Compare
                , item.Value,item.ToValue});
            }
            // l_time_temp is reused for both program dates.
            DateTime l_time_temp;
            try
            {
                // The program dates are formatted to text and parsed back with the same culture.
                // If a parse fails, DateTime.Now is sent in its place. Only the hour of each time
                // editor is passed.
                var l_return = POSClient.Class.Commond.g_Client.WCF_CTKM_Save(
                    POSClient.Class.DataUserLogin.s_SQLConnectionString,
                    POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                    txtCTKM_Code.Text,
                    txtTenChuongTrinh.Text,
                    txtTenviettat.Text,
                    DateTime.TryParse((dtpFromDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpFromDate.Value.ToString("HH:mm:ss")), out l_time_temp) ? l_time_temp : DateTime.Now,
                    DateTime.TryParse((dtpToDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpToDate.Value.ToString("HH:mm:ss")), out l_time_temp) ? l_time_temp : DateTime.Now,
                    timeEdit_Begin.Value.Hour,timeEdit_End.Value.Hour,
                    "", POSClient.Class.DataUserLogin.s_Username,
                    l_Table_Header_Save,
                    g_CTKM_Structure_Detail,
                    g_CTKM_Structure_Detail_Ex, g_CTKM_Gift,
                    g_CTKM_Gift_Ex,
                    g_CTKM_Condition,
                    g_CTKM_Condition_Ex,
                    1,
                    btnChaySS.Text,
                    cboLoaiCTKM.SelectedValue != null ? cboLoaiCTKM.SelectedValue.ToString() : ""
                    );
                // A null result or an empty table ends the handler silently, with no notification.
                if (l_return != null)
                {
                    if (l_return.Rows.Count > 0)
                    {
                        // Result "1" in the first row means success. Any other value shows that
                        // row's U_DESC as an error and leaves the lists unchanged, so the user can
                        // correct them and save again.
                        if (l_return.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // All lists are cleared before the reload so that f_FillData does not
                            // append to rows from the edit session. g_MaxPage is reset to 0 for
                            // the same reason.
                            g_list_SanPhamChinh_Header.Clear();
                            g_list_SanPhamChinh_Detail.Clear();
                            g_list_SanPhamChinh_Detail_Ex.Clear();
                            g_list_CTKM_Gift.Clear();
                            g_list_CTKM_Gift_Ex.Clear();
                            g_list_CTKM_Condition.Clear();
                            g_list_CTKM_Condition_Ex.Clear();
                            g_MaxPage = 0;
                            g_TypeOpenForm = "1";
                            // The form is refilled from the returned MaCTKM with g_TypeOpenForm
                            // set to "1". The previous g_CurrentPage is then shown again.
                            f_FillData(l_return.Rows[0]["MaCTKM"].ToString(), "", "");
                            f_ChangePage(g_CurrentPage);
                            POSClient.Class.UltilEffect.f_Notify(l_return.Rows[0]["U_DESC"].ToString(), true);
                        }
                        else
                        {
                            POSClient.Class.UltilEffect.f_Notify(l_return.Rows[0]["U_DESC"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception l_ex)
            {
                // Any exception thrown during the save call or the reload shows only its message.
                // The lists stay in whatever state they had reached.
                POSClient.Class.UltilEffect.f_Notify(l_ex.Message, false);
                return;
            }

        }
    }
}
