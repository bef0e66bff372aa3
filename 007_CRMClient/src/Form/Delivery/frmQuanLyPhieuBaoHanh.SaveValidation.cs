/*
 * Validates a warranty ticket form before it is saved, stopping at the first failed rule after a
 * notification and usually a tab switch or focus on the offending field. KiemTraLuuThongTin first
 * reloads the stored ticket, refuses completed tickets and asks the server whether the chosen
 * handover method is allowed. It then checks the return shop, serial numbers, the fee grid, the
 * customer-exchange grid, contact details, service center, the fee total and the
 * replacement-device fields for customer and for SELLENO. ClearTextboxWhitespace runs at its start
 * so that whitespace-only replacement fields count as empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using CRMClient.Form.Delivery;
using DevExpress.XtraReports.UI;
using Tamir.SharpSsh.jsch;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using RestSharp;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Layout;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region Values
        /// <summary>
        /// Setting the exception mode to Ignore stops the grid from showing its own error message
        /// when a row fails validation; nothing else is done here.
        /// </summary>
        void gvContactSupplier_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        #endregion
        /// <summary>
        /// Returns true only when every rule passes; each failure returns false at once, so later
        /// rules are not checked. It can change the form while checking: it reloads stored ticket
        /// data, auto-fills empty replacement product fields from a serial, and resets the return
        /// shop editor when a shop change is refused.
        /// </summary>
        protected virtual bool KiemTraLuuThongTin()
        {
            int HTBG = 0;
            string imei = txtimeiChoKhach.Text.Trim();
            string imeiSELLENO = txtimeiMoiChoSELLENO.Text.Trim();
            bool kq = true;

            ClearTextboxWhitespace();
            // HTBG stays 0 when no handover method is selected; it is the selected value sent to
            // the server check below, next to the stored MaHinhThucBanGiao.
            if (lueHinhThucBanGiao.EditValue != null)
            {
                HTBG = Convert.ToInt32(lueHinhThucBanGiao.EditValue);
            }
            // The ticket is reloaded before any rule so the checks below compare the editors
            // against the stored values in g_dsThongtinChung; the Rows[0] reads further down
            // expect this reload to have filled at least one row.
            g_dsThongtinChung = new DataTable();
            LoadData(SophieuBH, false);
            // For a completed ticket with a nonzero g_Ketqualoi, the ticket, handover methods,
            // exchange and fee grids and permissions are all reloaded, so the screen shows stored
            // data again before the save is refused.
            if (TrangThaiHoanTat && g_Ketqualoi != 0)
            {
                CRMClient.Class.UltilEffect.f_Notify("Phiếu đã hoàn tất không thể lưu.");
                LoadData(SophieuBH, true);
                LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
                gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                PhanQuyenManHinh();
                phanquyencacnutbuttion();
                return false;
            }

            // The server decides whether moving from the stored handover method and status to the
            // selected HTBG is allowed. The answer counts as yes only when exactly one row comes
            // back, so null, zero rows or several rows all reject.
            DataTable dtCheckKiemtrahinhthuc = Commond.g_Client.f_KiemTraHinhThucBanGiao ( DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, MaHinhThucBanGiao, g_TrangThaiSELLENO, HTBG, g_Trangthaibangiao,GBHNhanh_TanNoi);
            if (dtCheckKiemtrahinhthuc == null || dtCheckKiemtrahinhthuc.Rows.Count != 1)
            {
                CRMClient.Class.UltilEffect.f_Notify("Bạn không thể đổi HTBG cho phiếu bảo hành đã được đóng kiện hoặc được giao đi.");
                return false;
            }
            // From CS_TTBHFRTTestMay onward the return shop is locked, except at exactly
            // CS_TTBHFRTTestMay while g_Trangthaibangiao is 0. Example: a status equal to
            // CS_TTBHFRTTestMay with g_Trangthaibangiao 1 enters the check; with 0 it skips it. A
            // null shop editor converts to 0 and so differs from any nonzero stored shop.
            if (g_TrangThaiSELLENO >= CS_TTBHFRTTestMay && !(g_TrangThaiSELLENO == CS_TTBHFRTTestMay && g_Trangthaibangiao == 0))
            {
                if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaCuaHangTraMay"]) != Convert.ToInt32(lokShop.EditValue))
                {
                    CRMClient.Class.UltilEffect.f_Notify("Phiếu không cho phép đổi cửa hàng trả máy. Vui lòng kiểm tra lại.");
                    // Putting the stored shop back into the editor undoes the refused change, so a
                    // second save attempt passes this rule.
                    lokShop.EditValue = g_dsThongtinChung.Rows[0]["MaCuaHangTraMay"].ToString();
                    return false;
                }
            }

            // The two serials are compared exactly as typed. Only whitespace-only text was
            // cleared, so leading or trailing spaces make otherwise equal serials differ.
            if (!string.IsNullOrEmpty(txtimeiMoiChoSELLENO.Text) && !string.IsNullOrEmpty(txtimeiChoKhach.Text))
            {
                if (txtimeiMoiChoSELLENO.Text == txtimeiChoKhach.Text)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Imei cho khách và Imei cho SELLENO không thể trùng.");
                    return false;
                }
            }
            // A serial entered with no product code or name takes the code from the stored
            // MaSanPham_Imei and the name from txtTenSanPham. Only one side is filled per call,
            // and the SELLENO side only when the customer side does not qualify. This runs before
            // the completeness checks below, so auto-filled fields pass them.
            if (txtimeiChoKhach.Text != "" && txtMaSPChoKhach.Text == "" && txtTenMayMoiChoKhach.Text == "")
            {
                txtMaSPChoKhach.Text = g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString();
                txtTenMayMoiChoKhach.Text = txtTenSanPham.Text;
            }
            else if (txtimeiMoiChoSELLENO.Text != "" && txtMaSPChoSELLENO.Text == "" && txtTenMayMoiChoSELLENO.Text == "")
            {
                txtMaSPChoSELLENO.Text = g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString();
                txtTenMayMoiChoSELLENO.Text = txtTenSanPham.Text;
            }

            // Each serial is looked up only when its editor is editable and non-empty; read-only
            // serial fields are never looked up. A false from Kiemtraimei2 is reported as the
            // serial already existing.
            try
            {

                if (!txtimeiChoKhach.Properties.ReadOnly && !string.IsNullOrEmpty(txtimeiChoKhach.Text))
                {
                    if (!Commond.Kiemtraimei2(txtimeiChoKhach.Text))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Imei cho khách đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.");
                        txtimeiChoKhach.Focus();
                        return false;
                    }
                }
                if (!txtimeiMoiChoSELLENO.Properties.ReadOnly && !string.IsNullOrEmpty(txtimeiMoiChoSELLENO.Text))
                {
                    if (!Commond.Kiemtraimei2(txtimeiMoiChoSELLENO.Text))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Imei cho SELLENO đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.");
                        xtcTabThongTin.SelectedTabPageIndex = 1;
                        txtimeiMoiChoSELLENO.Focus();
                        return false;
                    }
                }
                
                if (!txtimei2.Properties.ReadOnly && !string.IsNullOrEmpty(txtimei2.Text))
                {
                    if (!Commond.Kiemtraimei2(txtimei2.Text))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Imei 2 đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.");
                        xtcTabThongTin.SelectedTabPageIndex = 0;
                        txtimei2.Focus();
                        return false;
                    }
                }
            }

            catch
            {
                // Any exception from the three lookups lands here with one message and tab 1, even
                // when the failing lookup was imei2, whose own failure message uses tab 0.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi kiểm tra imei cho khách và cho SELLENO. Vui lòng thử lại.");
                xtcTabThongTin.SelectedTabPageIndex = 1;
                return false;
            }

            // Handling values 10 and 50 need the customer serial only when lueThongTinXuLy is 20;
            // a null lueThongTinXuLy converts to 0 and needs nothing. Handling 70 always needs it.
            if (lkeHuongXuLyKhach.EditValue != null)
            {
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                {
                    if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20)
                    {
                        if (string.IsNullOrEmpty(txtimeiChoKhach.Text) || string.IsNullOrWhiteSpace(txtimeiChoKhach.Text))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập imei đổi main cho khách.");
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            return false;
                        }
                    }
                }
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 70)
                {
                    if (string.IsNullOrEmpty(txtimeiChoKhach.Text) || string.IsNullOrWhiteSpace(txtimeiChoKhach.Text))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng chọn imei từ kho dự trữ.");
                        xtcTabThongTin.SelectedTabPageIndex = 1;
                        return false;
                    }
                }
            }
            if (lkeHuongXuLyChoSELLENO.EditValue != null)
            {
                // Handling 80 needs a SELLENO serial only when lueThongTinXuLy is 20.
                if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80)
                {
                    if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20)
                    {
                        if (string.IsNullOrEmpty(txtimeiMoiChoSELLENO.Text) || string.IsNullOrWhiteSpace(txtimeiMoiChoSELLENO.Text))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập imei đổi main cho SELLENO.");
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            return false;
                        }
                    }
                }
            }

            // Rows with an empty ID are new and get the full checks; rows with an ID get only the
            // type 60 rule. Reading cells through ToString makes a DBNull cell read as empty.
            for (int i = 0; i < gvBieuPhi.RowCount; i++)
            {

                if (string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "ID").ToString())))
                {

                    // A new row with a fee type needs an error description, a replacement part and
                    // an amount. Type 60 also needs warranty form 30 and customer handling 40 or
                    // 70; for example form 30 with handling 20 is rejected.
                    if (!string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString())))
                    {
                        if (string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "MoTaLoi").ToString())) || string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "LKThayThe").ToString())))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Bạn chưa nhập Mô Tả Lỗi hoặc LK Thay Thế!.");
                            xtcTabThongTin.SelectedTabPageIndex = 1;

                            return false;
                        }
                        if (string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "SoTien").ToString())))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại số tiền trên bảng chi phí vừa nhập.");
                            xtcTabThongTin.SelectedTabPageIndex = 1;

                            return false;
                        }

                        if (Convert.ToInt32((gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString())) == 60)
                        {
                            if (Convert.ToInt32(lueHinhThucBH.EditValue) != 30
                                || (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 40 && Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 70))
                            {
                                CRMClient.Class.UltilEffect.f_Notify("Hình thức bảo hành hoặc hướng xử lý không phù hợp cho phí bảo hành vàng.");
                                xtcTabThongTin.SelectedTabPageIndex = 1;

                                return false;
                            }
                        }
                    }

                    // The empty branch accepts a new row that is blank in both content and amount,
                    // or that has a fee type; anything else has content or an amount but no type.
                    // Example: NoiDung "x", SoTien empty and LoaiPhi empty fail both tests and are
                    // rejected.
                    if ((string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString())) &&
                        string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "SoTien").ToString()))) ||
                        !string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString())))
                    {

                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại loại phí trên bảng chi phí vừa chon.");
                        xtcTabThongTin.SelectedTabPageIndex = 1;

                        return false;
                    }
                }
                else
                {
                    // Saved rows without a fee type pass. With type 60 they face the same form and
                    // handling rule as new rows, so changing those editors later can block a save
                    // because of an old fee row.
                    if (string.IsNullOrEmpty((gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString())))
                    {

                    }
                    else
                    {
                        if (Convert.ToInt32((gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString())) == 60)
                        {
                            if (Convert.ToInt32(lueHinhThucBH.EditValue) != 30
                                || (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 40 && Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 70))
                            {
                                CRMClient.Class.UltilEffect.f_Notify("Hình thức bảo hành hoặc hướng xử lý không phù hợp cho phí bảo hành vàng.");
                                xtcTabThongTin.SelectedTabPageIndex = 1;

                                return false;
                            }
                        }
                    }
                }
            }
            // A DBNull ID becomes -1; any ID of 0 or more marks a saved exchange row, which is
            // skipped.
            for (int i = 0; i < gvThongTinTraoDoiKH.RowCount; i++)
            {
                int id = gvThongTinTraoDoiKH.GetRowCellValue(i, "ID") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "ID")) : -1;
                if (id >= 0)
                {
                    continue;
                }
                else
                {
                    string BenTraoDoi_Ma = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma").ToString() : "";
                    string DoiTuongTraoDoi_Ma = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma").ToString() : "";
                    string LoaiTraoDoi_Ma = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma").ToString() : "";
                    string PhanHoiKH = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH").ToString() : "";
                    string NoiDungTraoDoi = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString() : "";
                    string NgayGiaHanBH = !string.IsNullOrEmpty(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH").ToString()) ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH").ToString() : "";
                    // A new row with all six fields empty is a blank grid row and is ignored.
                    // Otherwise every field except NgayGiaHanBH must be filled, and PhanHoiKH must
                    // not be "0". Example: a row holding only NgayGiaHanBH is not blank, fails the
                    // completeness test and is rejected.
                    if (string.IsNullOrEmpty(BenTraoDoi_Ma) && string.IsNullOrEmpty(DoiTuongTraoDoi_Ma) && string.IsNullOrEmpty(LoaiTraoDoi_Ma)
                    && string.IsNullOrEmpty(PhanHoiKH) && string.IsNullOrEmpty(NoiDungTraoDoi) && string.IsNullOrEmpty(NgayGiaHanBH))
                    {

                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(BenTraoDoi_Ma) && !string.IsNullOrEmpty(DoiTuongTraoDoi_Ma) && !string.IsNullOrEmpty(LoaiTraoDoi_Ma)
                            && !string.IsNullOrEmpty(PhanHoiKH) && PhanHoiKH != "0" && !string.IsNullOrEmpty(NoiDungTraoDoi))
                        {

                        }
                        else
                        {
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại thông tin trao đổi tại bảng thông tin trao đổi khách hàng.");


                            return false;
                        }
                    }
                }
            }
            #region rà soát thông tin người liên hệ
            // The contact name is mandatory; every rule after this one sits in the else branch, so
            // it is reached only with a name present.
            if (String.IsNullOrEmpty(txtTenNguoiLienHe.Text) || string.IsNullOrWhiteSpace(txtTenNguoiLienHe.Text))
            {
                CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại tên người liên hệ.");
                xtcTabThongTin.SelectedTabPageIndex = 0;
                txtTenNguoiLienHe.Focus();
                return false;
            }
            else
            {
                #region Kiểm tra 2 số điện thoại
                // The pattern accepts a 0 followed by 9 or 10 digits, so 10 or 11 characters:
                // 0912345678 passes, 912345678 and 09123 fail. Unless g_loaiBH is 30 the main
                // number is required; the other number is optional in both cases.
                if (g_loaiBH != 30)
                {
                    if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiLienhe.Text.Trim(), "^(0\\d{9,10})$"))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại số điện thoại liên hệ.");
                        xtcTabThongTin.SelectedTabPageIndex = 0;
                        txtSoDienThoaiLienhe.Focus();
                        return false;
                    }
                    // Emptiness is tested on the untrimmed text but the pattern on the trimmed
                    // text, so a spaces-only number is not skipped and fails the pattern.
                    if (!string.IsNullOrEmpty(txtSDTLienHe.Text))
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(txtSDTLienHe.Text.Trim(), "^(0\\d{9,10})$"))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại số điện thoại khác.");
                            xtcTabThongTin.SelectedTabPageIndex = 0;
                            txtSDTLienHe.Focus();
                            return false;
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(txtSoDienThoaiLienhe.Text))
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoaiLienhe.Text.Trim(), "^(0\\d{9,10})$"))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại số điện thoại liên hệ.");
                            xtcTabThongTin.SelectedTabPageIndex = 0;
                            txtSoDienThoaiLienhe.Focus();
                            return false;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtSDTLienHe.Text))
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(txtSDTLienHe.Text.Trim(), "^(0\\d{9,10})$"))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng kiểm tra lại số điện thoại khác.");
                            xtcTabThongTin.SelectedTabPageIndex = 0;
                            txtSDTLienHe.Focus();
                            return false;
                        }
                    }
                }
                #endregion

                #region bắt buộc chọn trung tâm bảo hành
                // Handover methods 20 and 40 need a manufacturer service center: a null or "0"
                // value, or an empty display text, rejects and opens the picker.
                if (lueHinhThucBanGiao.EditValue != null)
                {
                    if (Convert.ToInt32(lueHinhThucBanGiao.EditValue) == 20 || Convert.ToInt32(lueHinhThucBanGiao.EditValue) == 40)
                    {
                        if (slueTTBHHang.EditValue == null || slueTTBHHang.EditValue.ToString() == "0")
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng chọn trung tâm bảo hành hãng.");
                            slueTTBHHang.ShowPopup();
                            slueTTBHHang.Focus();
                            xtcTabThongTin.SelectedTabPageIndex = 0;
                            return false;
                        }
                        if (slueTTBHHang.Text == "")
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng chọn trung tâm bảo hành hãng.");
                            slueTTBHHang.ShowPopup();
                            slueTTBHHang.Focus();
                            xtcTabThongTin.SelectedTabPageIndex = 0;
                            return false;
                        }
                    }
                }
                #endregion

                #region rà soát thông tin biểu phí có số âm hay không?
                // Amounts are summed over every fee row, new and saved, skipping empty cells. Only
                // a negative total rejects, so single negative rows pass when others offset them.
                // Example: 200000 and -50000 give 150000 and pass.
                double tongTien = 0;
                try
                {
                    for (int i = 0; i < gvBieuPhi.RowCount; i++)
                    {
                        if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "SoTien").ToString()))
                        {

                        }
                        else
                        {
                            double stien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien"));
                            tongTien = tongTien + stien;
                        }
                    }
                    if (tongTien < 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Tổng cộng phí phải thu đã âm. Vui lòng kiểm tra lại.");
                        xtcTabThongTin.SelectedTabPageIndex = 1;
                        // Assigns false to kq and returns that value.
                        return kq = false;
                    }
                }
                catch
                {
                    // A conversion failure only shows a message; validation continues past this
                    // point and can still return true.
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.");
                }

                #endregion
                #region Rà soát thông tin cho khách có điền đủ hay không
                // The customer block starts when the product code or name is filled. The serial is
                // required unless the item is group 12, brand code "352" or type 362 or 403, but
                // groups 16 and 19 always need it. Example: group 16 with brand "352" and an empty
                // serial is rejected; group 12 with an empty serial moves on to the code and name
                // checks.
                if ((txtMaSPChoKhach.Text != "") || (txtTenMayMoiChoKhach.Text != ""))
                {
                    {
                        if (txtimeiChoKhach.Text == "" && ((g_NhomHangCRM != 12 && g_Hang != "352" && (g_MaLoaiHang != 362 && g_MaLoaiHang != 403)) || g_NhomHangCRM == 16 || g_NhomHangCRM == 19))
                        {
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            CRMClient.Class.UltilEffect.f_Notify("Imei cho khách trống. Vui lòng kiểm tra lại.");
                            return false;
                        }
                        else
                        {
                            // These two checks run both when a serial is present and when an empty
                            // serial was exempted.
                            if (txtMaSPChoKhach.Text == "")
                            {
                                xtcTabThongTin.SelectedTabPageIndex = 1;
                                CRMClient.Class.UltilEffect.f_Notify("Mã sản phẩm cho khách trống. Vui lòng kiểm tra lại.");
                                return false;
                            }

                            if (txtTenMayMoiChoKhach.Text == "")
                            {
                                xtcTabThongTin.SelectedTabPageIndex = 1;
                                CRMClient.Class.UltilEffect.f_Notify("Tên sản phẩm cho khách trống. Vui lòng kiểm tra lại.");
                                return false;
                            }
                        }
                    }
                }
                #endregion
                #region Rà soát thông tin cho SELLENO có điền đủ hay không
                // The SELLENO block starts when any of its three fields is filled. It uses the
                // same exemptions as the customer block, without the group 16 and 19 override.
                if ((txtimeiMoiChoSELLENO.Text != "") || (txtMaSPChoSELLENO.Text != "") || (txtTenMayMoiChoSELLENO.Text != ""))
                {
                    if (txtimeiMoiChoSELLENO.Text == "" && g_NhomHangCRM != 12 && g_Hang != "352" && (g_MaLoaiHang != 362 && g_MaLoaiHang!=403))
                    {
                        xtcTabThongTin.SelectedTabPageIndex = 1;
                        CRMClient.Class.UltilEffect.f_Notify("Imei cho SELLENO bị trống. Vui lòng kiểm tra lại.");
                        return false;
                    }
                    else
                    {
                        if (txtMaSPChoSELLENO.Text == "")
                        {
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            CRMClient.Class.UltilEffect.f_Notify("Mã sản phẩm cho SELLENO bị trống. Vui lòng kiểm tra lại.");
                            return false;
                        }

                        if (txtTenMayMoiChoSELLENO.Text == "")
                        {
                            xtcTabThongTin.SelectedTabPageIndex = 1;
                            CRMClient.Class.UltilEffect.f_Notify("Tên máy mới cho SELLENO bị trống. Vui lòng kiểm tra lại.");
                            return false;
                        }
                    }
                }
                #endregion
                // kq is still true here, because the only place that sets it to false returns at
                // once. A null customer handling ends validation with success. Handling 20 also
                // needs a reason chosen, with "0" treated as none.
                if (lkeHuongXuLyKhach.EditValue == null)
                {
                    return kq;
                }
                else if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 20 && (lkeLyDoDoiMay.EditValue == null || lkeLyDoDoiMay.EditValue.ToString() == "0"))
                {
                    xtcTabThongTin.SelectedTabPageIndex = 1;
                    CRMClient.Class.UltilEffect.f_Notify("Vui lòng chọn lý do đổi máy");
                    lkeLyDoDoiMay.ShowPopup();
                    return false;
                }
                else
                {
                    return kq;
                }
            }
            #endregion


        }

        /// <summary>
        /// Replaces whitespace-only text in the six replacement-device fields with an empty string,
        /// so the exact == "" tests and the auto-fill in KiemTraLuuThongTin treat them as empty.
        /// Non-blank text is left untrimmed, and other editors such as txtimei2 and the phone
        /// fields are not touched.
        /// </summary>
        private void ClearTextboxWhitespace()
        {
            if (string.IsNullOrWhiteSpace(txtMaSPChoKhach.Text))
            {
                txtMaSPChoKhach.Text = "";
            }
            if (string.IsNullOrWhiteSpace(txtimeiChoKhach.Text))
            {
                txtimeiChoKhach.Text = "";
            }
            if (string.IsNullOrWhiteSpace(txtTenMayMoiChoKhach.Text))
            {
                txtTenMayMoiChoKhach.Text = "";
            }
            if (string.IsNullOrWhiteSpace(txtimeiMoiChoSELLENO.Text))
            {
                txtimeiMoiChoSELLENO.Text = "";
            }
            if (string.IsNullOrWhiteSpace(txtMaSPChoSELLENO.Text))
            {
                txtMaSPChoSELLENO.Text = "";
            }
            if (string.IsNullOrWhiteSpace(txtTenMayMoiChoSELLENO.Text))
            {
                txtTenMayMoiChoSELLENO.Text = "";
            }
        }
    }
}
