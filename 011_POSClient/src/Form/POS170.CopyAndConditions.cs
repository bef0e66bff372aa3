/*
 * Event handlers of the POS170 form for copying a promotion structure page and editing its extra
 * condition rows, all working on in-memory lists held by the form. Each page is one entry of
 * g_list_SanPhamChinh_Header, and g_CurrentPage and g_MaxPage track the shown page and the highest
 * page index. Detail rows point to their page through HeaderCode_Temp; substitute, gift and
 * condition rows point to their parent through LineNum_Main or Line_Main. The copy handler first
 * saves the editors into the current header, then clones that header and every descendant row
 * under page g_MaxPage + 1, and finally moves to the new page through f_ChangePage. The grid
 * handlers find their condition row from the focused row's LineNum and clear dependent cells when
 * the object type changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using Tamir.SharpSsh;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using POSClient.Form;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes the chosen type into the current header right away, but only when the combo has a
        /// selection and g_CurrentPage is inside the header list.
        /// </summary>
        private void cbTypeCT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTypeCT.SelectedValue != null && g_CurrentPage <= g_list_SanPhamChinh_Header.Count - 1)
                g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue.ToString();
        }
        /// <summary>
        /// Appends a new page that copies the current page's header, details, substitute rows,
        /// gifts with their extras, and conditions with their extras, then shows the new page.
        /// </summary>
        private void btnCopyStructure_Click(object sender, EventArgs e)
        {
            //start update val
            if (g_CurrentPage <= g_list_SanPhamChinh_Header.Count - 1)
            {
                // Saves the editor values into the current header before cloning, so the copy
                // takes what is on screen; this step is skipped when g_CurrentPage is past the end
                // of the list.
                g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota = txtGiaTriQuota.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai = txtGiaTriQuotaConLai.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau = txtTenCoCau.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].MaCoCau = txtMaCoCau.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota = txtSoLuongQuota.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai = txtSoLuongQuotaConLai.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].NgayHieuLuc = dtpNgayHieuLuc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc = dtpNgayHetHieuLuc.Value;
                g_list_SanPhamChinh_Header[g_CurrentPage].UuTien = txtUuTien.Text;
                // An empty combo selection is stored as "1", the same fallback LoaiCTKM gets
                // below.
                g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
            }
            //end update val

            //start new header
            g_list_SanPhamChinh_Header.Add(new DTO_SanPhamChinh_Header("", g_MaxPage + 1, g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota, g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai, g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau, "",
                g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota, g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai, g_list_SanPhamChinh_Header[g_CurrentPage].UuTien,
                g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT, g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode, DateTime.Now, DateTime.Now, g_list_SanPhamChinh_Header[g_CurrentPage].NguoiTao, g_list_SanPhamChinh_Header[g_CurrentPage].SPQuaTang,
                g_list_SanPhamChinh_Header[g_CurrentPage].TrangThai, g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb, g_list_SanPhamChinh_Header[g_CurrentPage].TenTrangThai, g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM,
                g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat, g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web, g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha, 0, g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc, g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc));
            //end new header

            txtGiaTriQuota.Text = g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota;
            // The clone added above gets page key g_MaxPage + 1, an empty MaCoCau, DateTime.Now
            // for both dates, and 0 in one numeric field; g_CurrentPage still points at the
            // source, so these lines reload the source header's values until f_ChangePage switches
            // pages.
            txtGiaTriQuotaConLai.Text = g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai;
            txtTenCoCau.Text = g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau;
            txtMaCoCau.Text = g_list_SanPhamChinh_Header[g_CurrentPage].MaCoCau;
            txtSoLuongQuota.Text = g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota;
            txtSoLuongQuotaConLai.Text = g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai;
            dtpNgayHieuLuc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].NgayHieuLuc;
            dtpNgayHetHieuLuc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc;
            txtUuTien.Text = g_list_SanPhamChinh_Header[g_CurrentPage].UuTien;
            cbTypeCT.SelectedValue = g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT;
            txtRebateCode.Text = g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode;
            txtViewInWeb.Text = g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb;
            cboLoaiCTKM1.SelectedValue = g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM;
            dt_ngaybatdaucoc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc;
            dt_ngayketthuccoc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc;

            //start new details
            foreach (DTO_SanPhamChinh_Detail itemDT in g_list_SanPhamChinh_Detail.Where(x => x.HeaderCode_Temp == g_CurrentPage).ToList<DTO_SanPhamChinh_Detail>())
            {
                // The loop runs over a ToList snapshot of the source page's details, so rows
                // appended to the same list here are never visited again. The new detail gets the
                // list count as its line number; after the add, Count - 1 is its index, and its
                // children below use that index as their parent link. For example, with 5 existing
                // details the copy sits at index 5 and its children receive 5.
                g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail("", g_MaxPage + 1, "", "", itemDT.SPThayThe, g_list_SanPhamChinh_Detail.Count, itemDT.NganhHang, itemDT.LoaiHang, itemDT.NhanHang,
                    itemDT.NhomHang, itemDT.DongHang, itemDT.MaHang, itemDT.TenHang, itemDT.TuGiaTri, itemDT.DenGiaTri, itemDT.GiamGia, itemDT.GiaCoDinh, itemDT.SoTienPhaiGiam,
                    itemDT.SoLuong, itemDT.GhiChu, itemDT.Tyle, itemDT.TenNganhHang, itemDT.TenLoaiHang, itemDT.TenNhanHang, itemDT.SPQuaTang, "", "", "", itemDT.HienThi, itemDT.LoaiCTKM,
                    itemDT.HinhAnh, itemDT.Percent_Amount_ex, itemDT.limit_percent_amount, itemDT.BaseLineNum, itemDT.Check_quantity, itemDT.TenDongHang, itemDT.Ghichu_boomgia));
                //start new SPThayThe
                if (itemDT.SPThayThe.Equals("Y"))
                {
                    // Substitute rows are copied only for details flagged "Y", matched by
                    // LineNum_Main against the source detail's LineNum and re-pointed to the new
                    // detail.
                    foreach (DTO_SanPhamChinh_Detail_Ex itemDTex in g_list_SanPhamChinh_Detail_Ex.Where(x => x.LineNum_Main == itemDT.LineNum).ToList<DTO_SanPhamChinh_Detail_Ex>())
                    {
                        // The current count of substitute rows becomes the new row's line number,
                        // so numbers keep rising in the order rows are added.
                        g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex("", g_MaxPage + 1, g_list_SanPhamChinh_Detail_Ex.Count, g_list_SanPhamChinh_Detail.Count - 1, itemDTex.NganhHang, itemDTex.LoaiHang,
                            itemDTex.NhanHang, itemDTex.NhomHang, itemDTex.DongHang, itemDTex.MaHang, itemDTex.TenHang, itemDTex.TuGiaTri, itemDTex.DenGiaTri, itemDTex.GiamGia,
                            itemDTex.GiaCoDinh, itemDTex.SoTienPhaiGiam, itemDTex.SoLuong, itemDTex.GhiChu, itemDTex.Tyle, itemDTex.TenNganhHang, itemDTex.TenLoaiHang, itemDTex.TenNhanHang,
                            itemDTex.HienThi, itemDTex.LoaiCTKM, itemDTex.HinhAnh, itemDTex.Percent_Amount_ex, itemDTex.limit_percent_amount, itemDTex.BaseLineMap, itemDTex.Check_quantity,
                            itemDTex.TenDongHang, itemDTex.Ghichu_boomgia));
                    }
                }
                //end new SPThayThe

                //start new SPQuaTang
                foreach (DTO_CTKM_Gift itemGF in g_list_CTKM_Gift.Where(x => x.LineNum_Main == itemDT.LineNum).ToList<DTO_CTKM_Gift>())
                {
                    // The gift count is passed twice, as the gift's own numbers, together with the
                    // new detail's index and the new page key. The gift has to be added before its
                    // extras, because they take g_list_CTKM_Gift.Count - 1 as their parent.
                    g_list_CTKM_Gift.Add(new DTO_CTKM_Gift(g_list_CTKM_Gift.Count, g_list_CTKM_Gift.Count, g_list_SanPhamChinh_Detail.Count - 1,
                        itemGF.CTKM_Header_DocEntry, g_MaxPage + 1, itemGF.IS_replace, itemGF.ItemCode, itemGF.ItemName, itemGF.Quantity, itemGF.AccDim1, itemGF.AccDim2, itemGF.Remarks,
                        itemGF.AccDim1_Name, itemGF.AccDim2_Name, itemGF.WhsCode, itemGF.WhsName, itemGF.HienThi, itemGF.Tyle, itemGF.HinhAnh));
                    // Extras are matched on Line_Main against the source gift's LineNum, and then
                    // linked to the gift just appended.
                    foreach (DTO_CTKM_Gift_Ex itemGFex in g_list_CTKM_Gift_Ex.Where(x => x.Line_Main == itemGF.LineNum).ToList<DTO_CTKM_Gift_Ex>())
                    {
                        g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(g_list_CTKM_Gift_Ex.Count, g_list_CTKM_Gift_Ex.Count, g_list_CTKM_Gift.Count - 1, itemGFex.ItemCode, itemGFex.ItemName,
                            itemGFex.Quantity, itemGFex.AccDim1, itemGFex.AccDim2, itemGFex.Remarks, itemGFex.AccDim1_Name, itemGFex.AccDim2_Name, itemGFex.WhsCode, itemGFex.WhsName,
                            itemGFex.HienThi, itemGFex.Tyle, itemGFex.HinhAnh));
                    }
                }
                //end new SPQuaTang

                //start new CTKM_Comdition
                foreach (DTO_CTKM_Condition itemCD in g_list_CTKM_Condition.Where(x => x.LineNum_Main == itemDT.LineNum).ToList<DTO_CTKM_Condition>())
                {
                    // The new condition gets the condition count twice, the source DocEntry and
                    // the new page key; no argument carries the new detail's index.
                    g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(g_list_CTKM_Condition.Count, g_list_CTKM_Condition.Count, itemCD.CTKM_Header_DocEntry, g_MaxPage + 1, itemCD.IS_replace,
                        itemCD.Object, itemCD.Properties, itemCD.PropertiesName, itemCD.Compare, itemCD.Value, itemCD.ToValue, itemCD.FromDate, itemCD.ToDate));
                    // Extras of the source condition are found by LineNum_Main and linked to the
                    // condition just appended through Count - 1.
                    foreach (DTO_CTKM_Condition_Ex itemCDex in g_list_CTKM_Condition_Ex.Where(x => x.LineNum_Main == itemCD.LineNum).ToList<DTO_CTKM_Condition_Ex>())
                    {
                        // The extra-row count is passed three times, and the new page key goes
                        // with it.
                        g_list_CTKM_Condition_Ex.Add(new DTO_CTKM_Condition_Ex(g_list_CTKM_Condition_Ex.Count, g_list_CTKM_Condition_Ex.Count, g_list_CTKM_Condition.Count - 1, g_MaxPage + 1, g_list_CTKM_Condition_Ex.Count, itemCDex.IS_replace,
                            itemCDex.Object, itemCDex.Properties, itemCDex.PropertiesName, itemCDex.Compare, itemCDex.Value, itemCDex.ToValue, itemCDex.FromDate, itemCDex.ToDate));
                    }
                }
                //end new CTKM_Comdition
            }
            //end new details

            g_CurrentPage = g_MaxPage + 1;
            // g_CurrentPage was set to g_MaxPage + 1 before the increment, so both now hold the
            // new page. For example, with pages 0 to 2 the new page is 3, g_MaxPage becomes 3, and
            // the label reads "4/4".
            g_MaxPage++;
            // The tab caption shows the number of pages, which is g_MaxPage + 1.
            tabCoCauCTKM.Text = "Cơ cấu CTKM (" + (g_MaxPage + 1).ToString() + ")";
            lblPageNum.Text = (g_MaxPage + 1).ToString() + "/" + (g_MaxPage + 1).ToString();
            // Loads the new page's rows and values into the editors and grids.
            f_ChangePage(g_MaxPage);
        }
        private void gvSumary_DoubleClick(object sender, EventArgs e)
        {
            // Looks for the header whose HeaderCode_Temp text equals the focused summary row's
            // MaCoCau text. The first match wins, and when nothing matches the page stays as it
            // is.
            for (int i = 0; i < g_list_SanPhamChinh_Header.Count; i++)
            {
                if (g_list_SanPhamChinh_Header[i].HeaderCode_Temp.ToString().Equals(gvSumary.GetRowCellValue(gvSumary.FocusedRowHandle, "MaCoCau").ToString()))
                {
                    // The list index is used directly as the page number, both for f_ChangePage
                    // and for the "i + 1 / total" label.
                    g_CurrentPage = i;
                    xtraTabControl2.SelectedTabPage = tabCoCauCTKM;
                    f_ChangePage(i);
                    lblPageNum.Text = (i + 1).ToString() + "/" + (g_MaxPage + 1).ToString();
                    break;
                }
            }
        }
        private void btnChaySS_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
        private void btnSuaHienThiWeb_Click(object sender, EventArgs e)
        {
            bool ok = false;
            string val = "";
            POS199 f = new POS199();
            // Opens the POS199 editor with the current HTML, and whatever it returns through val
            // replaces the editor's content.
            f.f_FormShow_FromPOS170_6(this, txtViewInWeb.HtmlText, out val);
            txtViewInWeb.HtmlText = val;
            return;
        }
        private void btnNewRow_Condition_Click(object sender, EventArgs e)
        {
            int i = 0;
            // The first argument comes from the focused gvSanPhamChinh row's HeaderCode_Temp, or 0
            // when that text is not an integer, and the DocEntry comes from txtCTKM_Code in the
            // same way. LineNum is the list count, so it matches the row's index. The new row
            // starts with IS_replace "N", empty values and DateTime.MinValue dates.
            g_list_CTKM_Condition.Add(new DTO_CTKM_Condition((int.TryParse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "HeaderCode_Temp").ToString(), out i) ? i : 0),
                g_list_CTKM_Condition.Count, (int.TryParse(txtCTKM_Code.Text, out i) ? i : 0), g_list_SanPhamChinh_Header[g_CurrentPage].HeaderCode_Temp, "N", 0, 0, "", 0, "", "", DateTime.MinValue, DateTime.MinValue));
            // Rebinds the grid to the conditions of the current page only.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition.Where(x => x.HeaderCode_Temp == g_CurrentPage);
            gcDieuKienThem.RefreshDataSource();
        }
        private void rp_SpThayThe_DieuKienThem_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BindingList<DTO_CTKM_Condition_Ex> g_list_CTKM_Condition_ExAA = new BindingList<DTO_CTKM_Condition_Ex>();
            bool isAddSPCos = false;
            int countSPCos = 0;
            // The focused row's LineNum must parse as an integer; otherwise int.Parse throws.
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
            POS173 f = new POS173();
            if (isAddSPCos)
            {
                g_list_CTKM_Condition_Ex = g_list_CTKM_Condition_ExAA;
            }
            // The row's IS_replace cell becomes "Y" when at least one condition extra under this
            // line is flagged "Y", and "N" otherwise.
            if ((g_list_CTKM_Condition_Ex.Where(x => x.LineNum_Main == l_line && x.IS_replace == "Y").ToList<DTO_CTKM_Condition_Ex>()).Count > 0)
            {
                gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "IS_replace", "Y");
            }
            else
            {
                gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "IS_replace", "N");
            }
        }
        private void Lue_LoaiDoiTuong_EditValueChanged(object sender, EventArgs e)
        {
            string Object = "";
            string Properties = "";
            POS176 f = new POS176();
            // LineNum is used as an index into g_list_CTKM_Condition, which relies on LineNum
            // equal to the list position, as it is when rows are added by
            // btnNewRow_Condition_Click.
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
            // A new object type makes the old value meaningless, so the stored Value is cleared
            // before the new Object, parsed from the lookup's EditValue, is saved.
            g_list_CTKM_Condition[l_line].Value = "";
            g_list_CTKM_Condition[l_line].Object = int.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue.ToString());
            // The grid cells for Value and ToValue are cleared as well, then the grid is refreshed
            // to show the change.
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value", "");
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue", "");
            gcDieuKienThem.RefreshDataSource();
        }
        private void rb_Chondoituong_DKThem_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int Object = 0;
            int Properties = 0;
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

            // Reads Object and Properties from the first condition whose LineNum equals the
            // focused line.
            foreach (DTO_CTKM_Condition itemDK in g_list_CTKM_Condition.Where(x => x.LineNum == l_line).ToList<DTO_CTKM_Condition>())
            {
                Object = itemDK.Object;
                Properties = itemDK.Properties;
                break;
            }
            POS176 f = new POS176();
            foreach (DTO_CTKM_Condition itemDK in g_list_CTKM_Condition.Where(x => x.LineNum == l_line).ToList<DTO_CTKM_Condition>())
            {
                break;
            }
            // Clears the focused row's Value and ToValue cells and refreshes the grid.
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value", "");
            gvDieuKienThem.SetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue", "");
            gcDieuKienThem.RefreshDataSource();
        }
    }
}
