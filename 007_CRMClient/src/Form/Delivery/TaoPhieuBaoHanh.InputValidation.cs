/*
 * Validates the warranty-ticket form before it moves on, and returns true when something blocks
 * the step, not when the data is valid. Which checks run depends on the selected tab of
 * xtc_ThongTinBaoHanh: index 0 holds customer and product fields, 1 the accompanying accessories,
 * and 2 the fault description and attachments. The accessory-expiry check and the
 * open-warranty-history check run on any tab. On tab 2 the method can open the attachment dialog
 * and stop. Its event handler then stores the returned ids in GIdfiledinhkem and clicks btnNext
 * again, so the next pass finds the attachments already set.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic.Devices;
using Service_Commond;
using Newtonsoft.Json;
namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true as soon as one rule fails, after showing a message and usually focusing the
        /// offending control. It returns false only when every rule for the current tab passes.
        /// Some branches also change form state: they untick grid rows, show the lbThongTin labels
        /// and open dialogs.
        /// </summary>
        private bool KiemTraDuLieu()
        {
            // With no warranty type selected, every check is skipped and the method falls through
            // to the final return true, so nothing can proceed.
            if (lkeLoaiBaoHanh.EditValue != null)
            {

                // These rules apply only while the first tab is selected. They run in form order,
                // so the user is sent to the first bad field.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 0)
                {
                    // The IMEI is trimmed before the emptiness test, so an IMEI of only spaces
                    // counts as missing.
                    if (txtImei.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify_Tooltip("Vui lòng nhập Imei.", txtImei, ToolTipLocation.RightTop);
                        txtImei.Focus();
                        return true;
                    }

                    //Kiểm tra hình thức bh
                    if (lkeHinhThucBaoHanh.GetSelectedDataRow() == null)
                    {
                        // Requiring a selected data row, not just an EditValue, ensures the value
                        // matches an entry in the lookup's list. The popup is opened so the user
                        // can pick one directly.
                        UltilEffect.f_Notify_Tooltip("Vui lòng chọn hình thức bảo hành.", lkeHinhThucBaoHanh, ToolTipLocation.RightTop);
                        lkeHinhThucBaoHanh.Focus();
                        lkeHinhThucBaoHanh.ShowPopup();
                        return true;
                    }

                    //Kiểm tra mã sp
                    if (txtMaSanPham.Text == "")
                    {
                        // This compares the raw text without trimming, unlike the IMEI check
                        // above.
                        UltilEffect.f_Notify_Tooltip("Mã sản phẩm không được để trống.", txtMaSanPham, ToolTipLocation.RightTop);
                        txtMaSanPham.Focus();
                        txtMaSanPham.Focus();
                        return true;
                    }

                    if (txtImei2.Text != "")
                    {
                        try
                        {
                            // A false result from Kiemtraimei2 is treated as "IMEI 2 already
                            // exists". The second IMEI is checked only when one was typed.
                            if (Commond.Kiemtraimei2(txtImei2.Text) == false)
                            {
                                UltilEffect.f_Notify("Imei 2 đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.", false);
                                return true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // If the lookup throws, the error is logged through ghiNhanLoi and the
                            // step is blocked. An IMEI 2 that could not be verified is never
                            // accepted.
                            Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Kiểm Tra Imei 2 - " + ex.Message);
                            UltilEffect.f_Notify("Hệ thống không kiểm tra được Imei 2. Vui lòng thử lại.", false);
                            return true;
                        }
                    }


                    //Kiểm tra tên sp
                    if (txtTenSanPham.Text == "")
                    {
                        UltilEffect.f_Notify_Tooltip("Tên sản phẩm không được để trống.", txtTenSanPham, ToolTipLocation.RightTop);
                        return true;
                    }

                    // The warranty expiry date is required only for warranty type 10. Other types
                    // may leave dtpHanBaoHanh empty.
                    if (Convert.ToInt32(lkeLoaiBaoHanh.EditValue) == 10 && dtpHanBaoHanh.Text == "")
                    {
                        UltilEffect.f_Notify_Tooltip("Hạn bảo hành bị trống.", dtpHanBaoHanh, ToolTipLocation.RightTop);
                        dtpHanBaoHanh.Focus();
                        dtpHanBaoHanh.ShowPopup();
                        return true;
                    }

                    // IsNullOrWhiteSpace alone already covers the empty case. A name of only
                    // spaces is rejected.
                    if (string.IsNullOrEmpty(txtTenKhachHang.Text) || string.IsNullOrWhiteSpace(txtTenKhachHang.Text))
                    {
                        UltilEffect.f_Notify_Tooltip("Vui lòng nhập tên khách hàng.", txtTenKhachHang, ToolTipLocation.RightTop);
                        txtTenKhachHang.Focus();
                        return true;
                    }

                    if (lkeLoaiBaoHanh.EditValue != null)
                    {
                        // For every warranty type except 30 the customer phone is required. The
                        // trimmed text must be a 0 followed by 9 or 10 digits. For example,
                        // "0901234567" (10 characters) passes, while "901234567" or "0901234"
                        // fail.
                        if (Convert.ToInt32(lkeLoaiBaoHanh.EditValue) != 30)
                        {
                            if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiKhachHang.Text.Trim(), "^(0\\d{9,10})$"))
                            {
                                UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhachHang, ToolTipLocation.RightTop);
                                txtSoDienThoaiKhachHang.Focus();
                                return true;
                            }
                        }

                        else
                        {

                            // For type 30 the customer phone is optional. Any non-empty value must
                            // still match the same 10–11 digit pattern, and on failure
                            // ActionClick(0) is called before the step is blocked.
                            if (!string.IsNullOrEmpty(txtSoDienThoaiKhachHang.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoaiKhachHang.Text))
                            {
                                if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiKhachHang.Text.Trim(), "^(0\\d{9,10})$"))
                                {
                                    UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhachHang, ToolTipLocation.RightTop);
                                    txtSoDienThoaiKhachHang.Focus();
                                    ActionClick(0);
                                    return true;
                                }
                            }
                        }
                    }


                    // The secondary phone is optional for all types, but any non-empty value must
                    // match the same pattern as the main phone.
                    if (!string.IsNullOrEmpty(txtSoDienThoaiKhac.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoaiKhac.Text))
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiKhac.Text.Trim(), "^(0\\d{9,10})$"))
                        {
                            UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhac, ToolTipLocation.RightTop);
                            txtSoDienThoaiKhac.Focus();
                            return true;
                        }
                    }


                    // When g_Hang is "9", a customer email becomes mandatory.
                    if (g_Hang == "9" && string.IsNullOrEmpty(txtEmail.Text))
                    {
                        UltilEffect.f_Notify_Tooltip("Vui lòng nhập Email khách hàng.", txtEmail, ToolTipLocation.RightTop);
                        txtEmail.Focus();
                        return true;
                    }

                    //khong cho bh ko co sdt trung gian
                    if (g_Hang == "93" && l_LockKnox == 1)
                    {
                        // The format test here repeats the one at the previous step, so any
                        // non-empty value reaching it already matches. The effective rule in this
                        // branch is that g_Hang "93" with l_LockKnox set to 1 makes the secondary
                        // phone mandatory.
                        if (!string.IsNullOrEmpty(txtSoDienThoaiKhac.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoaiKhac.Text))
                        {
                            if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiKhac.Text.Trim(), "^(0\\d{9,10})$"))
                            {
                                UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoaiKhac, ToolTipLocation.RightTop);
                                txtSoDienThoaiKhac.Focus();
                                return true;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify_Tooltip("Vui lòng nhập thêm ô Số điện thoại khác vì máy có Fnox.", txtSoDienThoaiKhac, ToolTipLocation.RightTop);
                            txtSoDienThoaiKhac.Focus();
                            // Instead of only a tooltip, two labels are made visible with
                            // instructions explaining why the secondary phone is needed.
                            lbThongTin1.Visible = true;
                            lbThongTin2.Visible = true;

                            /////tab 1
                            lbThongTin1.Text = "Shop nhập SDT khách đang lắp trên máy đi bảo hành vào ô " + "\n" + " 'Số điện thoại khác' để mở khóa Knox đi bảo hành";
                            lbThongTin2.Text = "Trường hợp KH không cầm sim theo, shop lấy 1 SDT tại shop để " + "\n" +
                                               " gắn vào máy và nhập vào ô SĐT khác để nhận SMS mở khóa " + "\n" +
                                               " knox, sau đó thu hồi Sim lại";
                            return true;
                        }
                    }
                }

                //Kiểm tra nếu đổi phụ kiện.
                if (Convert.ToInt32(lkeLoaiBaoHanh.EditValue) != 30 && (g_SELLENO_NganhHang == "7" || g_SELLENO_NganhHang == "07"))
                {
                    //Kiem ngay cham soc
                    if (Kiemtrahethanbaohanh())
                    {
                        // This runs on every tab, outside the tab-0 block. It applies when the
                        // warranty type is not 30 and g_SELLENO_NganhHang is "7" in either padded
                        // or unpadded form. A true result from Kiemtrahethanbaohanh blocks the
                        // ticket as out of warranty.
                        UltilEffect.f_Notify("PKNK này hết hạn bảo hành, không thể bảo hành.", false);
                        return true;
                    }
                }

                // These accessory checks apply only on the second tab.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 1)
                {

                    Int32 totalRow = gvPhuKienKemTheo.RowCount;

                    // An empty accessory grid skips the whole block, including the "choose an
                    // accessory" rule below.
                    if (totalRow > 0)
                    {
                        bool checkPK = false;
                        for (int i = 0; i < totalRow; i++)
                        {
                            // Only rows ticked in KHGiaoShop (handed over by the customer) are
                            // validated. Unticked rows may hold any quantity.
                            if ((bool)gvPhuKienKemTheo.GetRowCellValue(i, "KHGiaoShop") == true)
                            {

                                try
                                {
                                    // The quantity is converted from its text form. A missing or
                                    // non-numeric value throws and is caught below as an invalid
                                    // quantity. A value of 0 or less is rejected here, and focus
                                    // moves to that row's SoLuong cell.
                                    int Kiemtra_SoLuong = Convert.ToInt32((gvPhuKienKemTheo.GetRowCellValue(i, "SoLuong").ToString()));
                                    if (Kiemtra_SoLuong <= 0)
                                    {
                                        UltilEffect.f_Notify_Tooltip("Vui lòng chọn lại số lượng phụ kiện.", xtc_ThongTinBaoHanh, ToolTipLocation.RightTop);
                                        gvPhuKienKemTheo.FocusedRowHandle = i;
                                        gvPhuKienKemTheo.FocusedColumn = gvPhuKienKemTheo.Columns["SoLuong"];
                                        return true;
                                    }
                                }

                                catch
                                {
                                    UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số lượng phụ kiềm kèm theo.", xtc_ThongTinBaoHanh, ToolTipLocation.RightTop);

                                    return true;
                                }

                                // This marks that at least one ticked row passed the quantity
                                // test.
                                checkPK = true;
                            }

                        }

                        // When chkHongPhuKien is checked, the customer must have handed over at
                        // least one accessory. Without this check a ticket could be created with
                        // no accessory ticked.
                        if (!checkPK && chkHongPhuKien.Checked)
                        {
                            UltilEffect.f_Notify_Tooltip("Vui lòng chọn phụ kiện kèm theo.", xtc_ThongTinBaoHanh, ToolTipLocation.RightTop);
                            return true;
                        }

                    }
                }

                // The inline note says g_Hang "26" and hình thức 20 mean "rim" and "sửa chữa".
                // This block is advisory only: it shows a tooltip but never returns, so validation
                // continues.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 1 && g_Hang == "26" && CRMClient.Class.Commond.EParseToInt(lkeHinhThucBaoHanh.EditValue.ToString()) != 20)//26: rim && 20: sửa chữa.
                {


                    for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                    {
                        // Any ticked device-status row with MaTinhTrang from 2 through 8 triggers
                        // the warning. The tooltip is shown once per matching row, so three
                        // matching rows show it three times.
                        if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 2 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 3 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 4 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 5 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 6 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 7 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true
                            || (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 8 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true)
                        {
                            string text_notify = "";
                            {
                                text_notify = "Máy có thể bị từ chối bảo hành," + "\n" + "shop lưu ý trao đổi với khách hàng và xem xét" + "\n" + "có chọn loại hình thức bảo hành “Dịch vụ” hay không?";
                                UltilEffect.f_Notify_Tooltip(text_notify.ToUpper(), txtMoTaLoi, ToolTipLocation.RightCenter);
                            }
                        }
                    }
                }

                // The empty check and the whitespace check below both lead to the same message.
                // The second test alone would catch both cases.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2 && string.IsNullOrEmpty(txtMoTaLoi.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng nhập mô tả lỗi.", txtMoTaLoi, ToolTipLocation.RightTop);
                    txtMoTaLoi.Focus();
                    return true;
                }
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2 && string.IsNullOrWhiteSpace(txtMoTaLoi.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng nhập mô tả lỗi.", txtMoTaLoi, ToolTipLocation.RightTop);
                    txtMoTaLoi.Focus();
                    return true;
                }
                else
                {
                    // The else branch is reached on every tab that passes the description checks.
                    // This inner test limits the rest of the rules to the third tab.
                    if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2)
                    {
                        //Kiểm tra smarthool bắt buộc với Samsung
                        bool KiemTraSmartTool = g_Hang.Equals("9") && g_hinhthucBH.Equals(CsHtbhTdl) && g_SELLENO_LoaiHang.Equals("104") || g_Hang.Equals("93") && (g_hinhthucBH.Equals(CsHtbhTdl) || g_hinhthucBH.Equals(10));

                        // The && operators bind tighter than ||, so the flag is set in two cases.
                        // The first is g_Hang "9" with form CsHtbhTdl and g_SELLENO_LoaiHang
                        // "104". The second is g_Hang "93" with form CsHtbhTdl or 10.
                        if (KiemTraSmartTool)
                        {
                            //kt mô tả lổi miền trừ khi kh chạy
                            if (chkChaySmarttool.Checked == false && chkKhongChaySmarttool.Checked == true)
                            {
                                // This counts description rows that are both selected (cCheck "1")
                                // and marked exempt (cLoiMienTru "1"). When the customer declined
                                // the smart-tool run, at least one such row is required.
                                int CheckLoiMT = 0;
                                for (int n = 0; n < gvMmotaloi.DataRowCount; n++)
                                {
                                    string kt = gvMmotaloi.GetRowCellValue(n, cCheck).ToString();
                                    if (kt.Equals("1"))
                                    {
                                        string miemtru = gvMmotaloi.GetRowCellValue(n, cLoiMienTru).ToString();
                                        if (miemtru.Equals("1"))
                                        {
                                            CheckLoiMT++;
                                        }

                                    }
                                }
                                if (CheckLoiMT == 0)
                                {
                                    // A modal box is used here instead of a tooltip. The dialog
                                    // result is not inspected, so the step is always blocked.
                                    DialogResult TBao = MessageBox.Show($"Vui lòng chọn mô tả lỗi miễn trừ. Đối với trường hợp {chkKhongChaySmarttool.Text}", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Question);
                                    return true;
                                }
                            }
                        }

                        //theo làm ảnh hưởng diễn giải => fix thêm đk diễn giải
                        if (string.IsNullOrEmpty(txtDienTraiTinhTrangMay.Text) || string.IsNullOrWhiteSpace(txtDienTraiTinhTrangMay.Text))
                        {
                            // This changes state: when the status explanation is blank, status 10
                            // is unticked in the grid. Later checks that read KHGiaoShop then see
                            // it as false.
                            for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                            {
                                if (gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang").ToString() == "10")
                                {
                                    gvTrangThaiMay.SetRowCellValue(i, "KHGiaoShop", false);
                                }

                            }
                        }

                        // Only the first row of GThongTinNgayHenTra is read. A non-empty
                        // NgayCamKet is normalised to yyyy-MM-dd, and an empty one blocks the
                        // ticket until a return date is defined for the product.
                        string strNgayHenTra = GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString() != "" ? string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString())) : "";
                        if (strNgayHenTra == "")
                        {
                            UltilEffect.f_Notify("Sản phẩm vừa nhập chưa được định nghĩa ngày hẹn trả khách hàng. Vui lòng liên hệ phòng Bảo hành.", false);
                            return true;
                        }

                        //Upload file liên quan đến icloud

                        if (chkHongPhuKien.Checked == false)
                        {
                            // For g_nhomhangCRM 1, when neither accessory nor component mode is
                            // checked, status 12 must be ticked. Otherwise the user is asked to
                            // remove the device password.
                            if (g_nhomhangCRM == 1 && chkLinhKien.Checked == false)
                            {
                                for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                                {
                                    if ((int)(gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang")) == 12)
                                    {
                                        if ((bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == false)
                                        {
                                            UltilEffect.f_Notify("Vui lòng gỡ mật khẩu máy.", false);
                                            return true;
                                        }

                                    }
                                }
                            }


                            if (chkLinhKien.Checked == false)
                            {
                                // The && operators bind tighter than ||. The rule applies to ngành
                                // hàng "01" with loại hàng "107", or to g_Hang "9" with group 1 or
                                // 4. The iCloud warning fires only when status 18 and status 11
                                // are both unticked.
                                if (g_SELLENO_NganhHang == "01" && g_SELLENO_LoaiHang == "107" || g_Hang == "9" && (g_nhomhangCRM == 1 || g_nhomhangCRM == 4))
                                {
                                    for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                                    {
                                        if ((int)(gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang")) == 18 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == false)
                                        {
                                            for (int j = 0; j < gvTrangThaiMay.RowCount; j++)
                                            {
                                                if ((int)(gvTrangThaiMay.GetRowCellValue(j, "MaTinhTrang")) == 11 && (bool)gvTrangThaiMay.GetRowCellValue(j, "KHGiaoShop") == false)
                                                {
                                                    UltilEffect.f_Notify("Vui lòng kiểm tra Icloud", false);
                                                    return true;
                                                }

                                            }
                                        }
                                    }

                                    // With no attachment ids yet, the attachment dialog opens
                                    // modally and the method returns true.
                                    // filedinhkem_G_EvenReturnDSDinhKemFile fills GIdfiledinhkem
                                    // and clicks btnNext, so the next pass skips this dialog.
                                    if (GIdfiledinhkem == "")
                                    {
                                        FormDinhKemFile selectIcloud = new FormDinhKemFile(1, -1);
                                        selectIcloud.G_EvenReturnDSDinhKemFile += filedinhkem_G_EvenReturnDSDinhKemFile;
                                        selectIcloud.ShowDialog();
                                        return true;
                                    }
                                }
                                else
                                {
                                    // This is the same attachment step for all other product
                                    // groups. Every non-accessory, non-component ticket on this
                                    // tab needs at least one attachment before it can pass.
                                    if (GIdfiledinhkem == "")
                                    {
                                        FormDinhKemFile selectIcloud = new FormDinhKemFile(1, -1);
                                        selectIcloud.G_EvenReturnDSDinhKemFile += filedinhkem_G_EvenReturnDSDinhKemFile;
                                        selectIcloud.ShowDialog();
                                        return true;
                                    }

                                }

                            }
                        }
                        else
                        {
                            if (g_Hang == "93")
                            {
                                //kiểm tra  nếu chưa load file upload thì mới mở form lên

                                if (GIdfiledinhkem == "")
                                {
                                    // For g_Hang "93" in accessory mode, a prompt appears first
                                    // and its result i is kept in ToolMB. A value of 0 stops
                                    // without opening the attachment dialog. Any other value opens
                                    // it, and the method still returns true so the handler can
                                    // resume the flow.
                                    ToolMessageBoxDownLoadTaoPhieuBH toolmessage = new ToolMessageBoxDownLoadTaoPhieuBH();
                                    toolmessage.ShowDialog();
                                    ToolMB = toolmessage.i;
                                    if (ToolMB == 0)
                                    {
                                        return true;
                                    }
                                    FormDinhKemFile toolFileDK = new FormDinhKemFile(1, -1);
                                    toolFileDK.G_EvenReturnDSDinhKemFile += filedinhkem_G_EvenReturnDSDinhKemFile;
                                    toolFileDK.ShowDialog();
                                    return true;

                                }
                            }

                        }




                        // Ticked status rows are skipped. The first unticked row whose MaTinhTrang
                        // is 13, 14 or 15, in grid order, decides which reminder is shown and
                        // blocks the step.
                        if (GhieulucSSVip == 1 && g_Hang == "93")
                        {
                            for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                            {
                                if ((bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") == true)
                                {
                                    continue;
                                }

                                //Goi DT lên tổng đài
                                if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 13)
                                {
                                    UltilEffect.f_Notify("Vui lòng nhắc khách gọi lên tổng đài.", false);
                                    return true;

                                }


                                //PHOTO CMND
                                if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 14)
                                {
                                    UltilEffect.f_Notify("Vui lòng photo CMND khách hàng.", false);
                                    return true;
                                }

                                //Form khai báo BH VIP SAMSUNG
                                if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 15)
                                {
                                    UltilEffect.f_Notify("Vui lòng làm form khai báo BH Vip Samsung.", false);
                                    return true;
                                }

                            }
                        }

                    }
                }


                //Kiểm tra trùng người dùng
                if (GLichSuBaoHanh != null && GLichSuBaoHanh.Rows.Count > 0)
                {
                    //kiem tra neu la phu kien thi khong xet
                    // số series phụ kiện chỉ bảo hành 1-1 series ,nếu số series vẫn còn trạng thái word In Process thì không cho tạo phiếu mới
                    if (chkHongPhuKien.Checked == true)
                        return false;
                    // This runs on every tab. Any history row with SanPhamBH_Ma 0 whose HoanTat is
                    // false means a main-product warranty is still open for that IMEI, so a second
                    // ticket is refused. Accessory tickets returned false just above and never
                    // reach this loop.
                    for (int i = 0; i < GLichSuBaoHanh.Rows.Count; i++)
                    {
                        int loi = Convert.ToInt32(GLichSuBaoHanh.Rows[i]["SanPhamBH_Ma"].ToString());
                        if (Convert.ToInt32(GLichSuBaoHanh.Rows[i]["SanPhamBH_Ma"].ToString()) == 0 && !(Convert.ToBoolean(GLichSuBaoHanh.Rows[i]["HoanTat"])))
                        {
                            UltilEffect.f_Notify(string.Format("Imei {0} đang được bảo hành sản phẩm chính.", GLichSuBaoHanh.Rows[i]["Imei"]), false);
                            return true;
                        }
                    }
                }
                // Reaching this point means no rule for the current tab failed.
                return false;
            }
            // This is reached only when no warranty type is selected.
            return true;
        }

        /// <summary>
        /// Receives the attachment list from FormDinhKemFile through the sender argument as a
        /// DataTable. The handler records the attachment ids, and on success it re-triggers the
        /// Next button so validation runs again.
        /// </summary>
        void filedinhkem_G_EvenReturnDSDinhKemFile(object sender, EventArgs e)
        {
            DataTable inhDinhKemfile = sender as DataTable;
            if (inhDinhKemfile != null)
                GIdfiledinhkem = string.Join(",", inhDinhKemfile.Rows.OfType<DataRow>().Select(r => r[0]));
            if (GIdfiledinhkem == "")
            {
                // With no attachments returned, the status flag stays 0 and the flow is not
                // resumed. The user must press Next again and will get the dialog once more.
                CheckStatusFileDinhKem = 0;
            }
            else
            {
                // g_checkhinh stores how many files were attached. g_idxoa takes the IDoutput of
                // the first row only, parsed through EParseToInt.
                g_checkhinh = inhDinhKemfile.Rows.Count;
                g_idxoa = Commond.EParseToInt(inhDinhKemfile.Rows[0]["IDoutput"].ToString());
                CheckToolMB = 1;
                CheckStatusFileDinhKem = 1;
                // This raises btnNext's click handler as if the user had pressed it, so the flow
                // resumes without another click now that GIdfiledinhkem is set.
                btnNext.PerformClick();
            }
        }
    }
}
