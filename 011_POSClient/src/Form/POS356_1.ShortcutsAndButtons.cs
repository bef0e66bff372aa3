using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Màn hình khai báo chương trình Rebate (POS356_1)
    /// Quản lý định nghĩa rebate, sản phẩm áp dụng, và loại trừ
    /// </summary>
    public partial class POS356_1 : XtraForm
    {
        #region Xử lý phím tắt & Nút bấm

        /// <summary>
        /// Xử lý phím tắt
        /// F1: Thêm, F2: Lưu, F3: Gửi yêu cầu, F4: Hủy, F5: Tạo mới, F6: Copy
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1: // Thêm
                    btn_them_dinhnghia_Click(btn_them_dinhnghia, EventArgs.Empty); return true;
                case Keys.F2: // Lưu
                    btn_luu_dinhnghia_Click(btn_luu_dinhnghia, EventArgs.Empty); return true;
                case Keys.F3: // Gửi yêu cầu
                    btn_guiyeucau_dinhnghia_Click(btn_guiyeucau_dinhnghia, EventArgs.Empty); return true;
                case Keys.F4: // Hủy
                    btn_huy_dinhnghia_Click(btn_huy_dinhnghia, EventArgs.Empty); return true;
                case Keys.F5: // Tạo mới
                    btn_taomoi_dinhnghia_Click(btn_taomoi_dinhnghia, EventArgs.Empty); return true;
                case Keys.F6: // Copy
                    btn_CopyChuongTrinh_Click(btn_CopyChuongTrinh, EventArgs.Empty); return true;
                // Returning true consumes F7 and F10, so neither key reaches the focused control
                // or the form's default handling.
                case Keys.F7:
                    return true;
                case Keys.F10:
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #endregion

        #region Logic lưu & Xử lý chương trình

        /// <summary> Sự kiện bấm nút Lưu chương trình </summary>
        private void btn_luu_dinhnghia_Click(object sender, EventArgs e)
        {
            f_SaveRebate("O", 0, false);
        }

        /// <summary> Sự kiện bấm nút Gửi yêu cầu (phê duyệt) </summary>
        private void btn_guiyeucau_dinhnghia_Click(object sender, EventArgs e)
        {
            f_SaveRebate("W", 1, false);
        }

        /// <summary> Sự kiện bấm nút Hủy chương trình </summary>
        private void btn_huy_dinhnghia_Click(object sender, EventArgs e)
        {
            DialogResult resultHuy = ModDialog.ShowCustomizeDialog("Xác nhận Hủy Rebate ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            // Only an explicit No stops the cancel; any other dialog result goes on to save with
            // status "C".
            if (resultHuy == DialogResult.No)
                return;

            f_SaveRebate("C", 1, false);
        }
        #endregion

        #region Xử lý sản phẩm loại trừ & Áp dụng

        /// <summary> Mở màn hình chọn sản phẩm loại trừ </summary>
        private void btn_loaitru_dinhnghia_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            POS357_1 fshow = new POS357_1();
            fshow.f_FromShow_POS356_Loaitru(this, l_DTO_Rebate_ItemExclusion);
        }

        /// <summary> Xóa dòng sản phẩm áp dụng đang chọn và xóa danh sách sản phẩm loại trừ </summary>
        private void del_itemcode_dinhnghia_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Negative row handles, such as no focused row or a group row, are skipped.
            if (gv_dinhnghia.FocusedRowHandle > -1)
            {
                // A null Linenum cell becomes an empty string here, which int.Parse rejects with a
                // FormatException.
                int l_line = int.Parse(gv_dinhnghia.GetRowCellValue(gv_dinhnghia.FocusedRowHandle, "Linenum") + "");
                var removeProduct_Items = l_DTO_Rebate_Item.Where(x => x.Linenum == l_line).ToList();
                // Only the first item with this Linenum is removed, because the break ends the
                // loop even when duplicates share the number.
                foreach (Item_Dinhnghia rec in removeProduct_Items)
                {
                    l_DTO_Rebate_Item.Remove(rec);
                    break;
                }

                // Removing any applied line clears every excluded product, not only those tied to
                // that line.
                l_DTO_Rebate_ItemExclusion.Clear();
                gc_dinhnghia.DataSource = l_DTO_Rebate_Item;
                gc_dinhnghia.RefreshDataSource();

                // The applied-product grid is emptied rather than rebound, so it shows nothing
                // until it is reloaded elsewhere.
                gc_SanPhamApDung.DataSource = null;
                gc_SanPhamApDung.RefreshDataSource();
                return;
            }
        }
        #endregion
    }
}
