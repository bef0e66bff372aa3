/*
 * Manages the pages of a multi-page promotion editor, and deletes products or whole pages from it.
 * Each page is one entry in g_list_SanPhamChinh_Header, indexed by g_CurrentPage. Its product rows
 * are the g_list_SanPhamChinh_Detail entries whose HeaderCode_Temp equals that index. Gift,
 * gift-extension, detail-extension and condition rows hang off a product through its LineNum, so
 * deletes remove them by LineNum along with the product. Every page move first writes the form's
 * fields back into the header at g_CurrentPage and then calls f_ChangePage with the target index,
 * so edits survive paging.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        #region Events_DeleteSanPhamChinh
        void rp_DeleteSanPhamChinh_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Both values are read from the focused grid row; an empty cell makes ToString throw
            // and non-numeric text makes int.Parse throw, so a row must be focused.
            int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            int l_HeaderCode_Temp = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "HeaderCode_Temp").ToString());
            //Delete Gift
            foreach (var item in g_list_SanPhamChinh_Detail_Ex.Where(x => x.LineNum == l_line).ToList())
            { g_list_SanPhamChinh_Detail_Ex.Remove(item); };

            // Each gift with this LineNum is removed together with its extension rows; ToList
            // takes a snapshot so removing from the same list does not break the enumeration.
            foreach (var item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line).ToList())
            {
                foreach (var itemGif in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == item.LineNum).ToList())
                { g_list_CTKM_Gift_Ex.Remove(itemGif); };
                g_list_CTKM_Gift.Remove(item);
            }

            //Delete SanPham
            foreach (var item in g_list_SanPhamChinh_Detail.Where(x => x.LineNum == l_line))
            { g_list_SanPhamChinh_Detail.Remove(item); break; };

            // The detail loop above enumerates the live list without ToList, so it removes only
            // the first row with this LineNum and breaks at once; going on after Remove would
            // throw.
            f_FixLineNum();
            // Rebinds the grid to the current page's products only, selected by HeaderCode_Temp,
            // so the deleted row disappears from view.
            gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail.Where(x => x.HeaderCode_Temp == g_CurrentPage);
            gcSanPhamChinh.RefreshDataSource();
        }
        #endregion

        #region Events_NhapSP
        private void btnNhapSP_Click(object sender, EventArgs e)
        {
            BindingList<DTO_CTKM_Gift> g_list_CTKM_Gift_Temp = new BindingList<DTO_CTKM_Gift>();
            bool flag = false;
            Int32 SoDong = 0;
            POS171 GS = new POS171();
            if (flag == true) { g_list_CTKM_Gift = g_list_CTKM_Gift_Temp; }
        }
        #endregion

        #region  Events ButtonPage
        private void btnPrevPage_Click(object sender, EventArgs e)
        {
            // Runs only when a previous page exists; on page 0 nothing happens.
            if (g_CurrentPage - 1 >= 0)
            {
                // The header list can be shorter than the page count; the write-back is skipped
                // when there is no header at g_CurrentPage, which avoids an out-of-range index.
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
                    // When no item is selected in a combo box, "1" is stored instead.
                    g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                    g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat= txt_TenVietTat.Text;
                    // HT_Web is stored inverted: checked gives 0 and unchecked gives 1, unlike
                    // GH_TanNha just below.
                    g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = ck_web.Checked ? 0 : 1;
                    g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = ck_TaiNha.Checked ? 1 : 0;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc = dt_ngaybatdaucoc.Value;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;
                }
                g_CurrentPage = g_CurrentPage - 1;
                // The label is 1-based; for example, moving back from page index 2 with g_MaxPage
                // 4 sets g_CurrentPage to 1 and shows "2/5".
                lblPageNum.Text = (g_CurrentPage + 1) + "/" + (g_MaxPage + 1);
                f_ChangePage(g_CurrentPage);
            }
        }
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // g_MaxPage is the highest zero-based page index, so the last page is reached when
            // g_CurrentPage equals it.
            if (g_CurrentPage + 1 <= g_MaxPage)
            {
                // Saves the current page's form fields in the same way as the previous-page
                // handler before moving forward.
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
                    g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                    g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                    g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat = txt_TenVietTat.Text;
                    g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = ck_web.Checked ? 0 : 1;
                    g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = ck_TaiNha.Checked ? 1 : 0;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc = dt_ngaybatdaucoc.Value;
                    g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;

                }

                g_CurrentPage = g_CurrentPage + 1;
                lblPageNum.Text = (g_CurrentPage + 1) + "/" + (g_MaxPage + 1);
                f_ChangePage(g_CurrentPage);
            }
        }
        private void btn_DeleteCTKM_Click(object sender, EventArgs e)
        {
            #region  Delete Product
            // Every product on the current page is removed, together with its detail extensions,
            // gifts, gift extensions and conditions matched by LineNum; each ToList snapshot
            // allows removal while looping.
            foreach (var item in g_list_SanPhamChinh_Detail.Where(x => x.HeaderCode_Temp == g_CurrentPage).ToList())
            {
                foreach (var item_Extend in g_list_SanPhamChinh_Detail_Ex.Where(x => x.LineNum == item.LineNum).ToList())
                { g_list_SanPhamChinh_Detail_Ex.Remove(item_Extend); }
                //Delete Gift
                foreach (var itemGif in g_list_CTKM_Gift.Where(x => x.LineNum == item.LineNum).ToList())
                {
                    foreach (var itemGif_Extend in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == itemGif.LineNum).ToList())
                    { g_list_CTKM_Gift_Ex.Remove(itemGif_Extend); };
                    g_list_CTKM_Gift.Remove(itemGif);
                }
                //Delete Condition
                foreach (var itemCondition in g_list_CTKM_Condition.Where(x => x.LineNum == item.LineNum).ToList())
                { g_list_CTKM_Condition.Remove(itemCondition); }
                g_list_SanPhamChinh_Detail.Remove(item);
            }
            #endregion

            #region Header
            // The header at g_CurrentPage must exist, or RemoveAt throws.
            g_list_SanPhamChinh_Header.RemoveAt(g_CurrentPage);
            // After the delete the view moves to the previous page; on page 0 it stays at index 0,
            // which now holds what used to be page 1.
            if (g_CurrentPage > 0)
            {
                g_CurrentPage = g_CurrentPage - 1;
            }
            else
            {
                // When the only page is deleted, a blank header and one blank product row are
                // added, so page 0 always exists.
                if (g_CurrentPage == 0 && g_MaxPage == 0)
                {
                    g_list_SanPhamChinh_Header.Add(new DTO_SanPhamChinh_Header("", g_CurrentPage, "0", "0", "", "", "0", "0", "", "2", "", DateTime.Now, DateTime.Now, "", "", "O", "", "", "", "", 0,0,0, DateTime.Now, DateTime.Now));
                    g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail("", g_CurrentPage, "", "", "N", g_list_SanPhamChinh_Detail.Count, "", "", "", "", "", "", "", 0, 0, 0, 0, 0,1, "", false, "", "", "", "N", "", "", "", true, "", "",0,0,0,0, "", ""));
                }
            }
            #endregion

            // The page count shrinks only when more than one page existed. For example, with
            // g_MaxPage 2 and g_CurrentPage 1, g_CurrentPage becomes 0, g_MaxPage becomes 1 and
            // the label shows "1/2".
            if (g_MaxPage > 0)
            {
                g_MaxPage = g_MaxPage - 1;
                tabCoCauCTKM.Text = ("Cơ cấu CTKM (" + (g_MaxPage + 1)) + ")";
                lblPageNum.Text = (g_CurrentPage + 1) + "/" + (g_MaxPage + 1);

            }
            // Called in every case, so the form shows the page now at g_CurrentPage.
            f_ChangePage(g_CurrentPage);
        }
        #endregion

        #region  Events PageNum
        private void lblPageNum_Click(object sender, EventArgs e)
        {
            // Swaps the page label for an input box so the user can type a page number to jump to.
            lblPageNum.Visible = false;
            txtPageNum.Visible = true;
            txtPageNum.Focus();
        }
        private void txtPageNum_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                int m_PageNum = 0;
                if (int.TryParse(txtPageNum.Text, out m_PageNum))
                {
                    // The typed number is 1-based and must fall between 1 and g_MaxPage + 1; zero,
                    // out-of-range values and non-numeric text are ignored.
                    if (m_PageNum - 1 >= 0 && m_PageNum - 1 <= g_MaxPage)
                    {
                        // Saves the current page's fields before the jump, as the previous- and
                        // next-page handlers do.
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
                            g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT = cbTypeCT.SelectedValue != null ? cbTypeCT.SelectedValue.ToString() : "1";
                            g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode = txtRebateCode.Text;
                            g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb = txtViewInWeb.HtmlText;
                            g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM = cboLoaiCTKM1.SelectedValue != null ? cboLoaiCTKM1.SelectedValue.ToString() : "1";
                            g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat = txt_TenVietTat.Text;
                            g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web = ck_web.Checked ? 0 : 1;
                            g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha = ck_TaiNha.Checked ? 1 : 0;
                            g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc = dt_ngaybatdaucoc.Value;
                            g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc = dt_ngayketthuccoc.Value;
                        }
                        // The typed number is converted to a zero-based index; for example, typing
                        // "3" calls f_ChangePage(2).
                        f_ChangePage(m_PageNum - 1);
                    }
                }
            }
        }
        private void txtPageNum_Leave(object sender, EventArgs e)
        {
            // Leaving the input box restores the label and clears the typed text, so the next
            // click starts with an empty box.
            lblPageNum.Visible = true;
            txtPageNum.Visible = false;
            txtPageNum.ResetText();
        }
        #endregion
    }
}
