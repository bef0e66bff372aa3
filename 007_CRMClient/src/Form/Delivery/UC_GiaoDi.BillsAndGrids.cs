/*
 * Handlers for the handover screen: creating shipping bills for the selected packages, printing
 * handover minutes, attaching a file to a package, looking up the receiving employee, and drawing
 * and reacting to the left and right grids. btnTaoBill_Click checks the package string from
 * SoKien(), the chosen service and several server checks through Commond.g_Client.f_CheckKienNVC,
 * each run in a different numeric mode. It then either opens frmThongTinNVC or builds an InBBBG
 * and may push an express-service calllog. The field g_nguyennhan carries the express reason from
 * its dialog to the calllog step. The counters G_DemChonTrai and G_DemChonPhai feed the grid
 * footers, and the lists G_ListChuaDongKien, G_ListDongKien and G_ListGiaoDi are bound to the
 * right grid by the radio buttons.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CRMClient.Properties;
using System.IO;
using DevExpress.XtraEditors;
using System.Linq;
using CRMClient.Class;
using CRMClient.Form.Delivery;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
#endregion
namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnTaoBill_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in the finally block, so every early return below still
                // hides it.
                UltilEffect.f_Show_WaitForm();
                // Clears any reason left from an earlier click, so the calllog step at the end
                // runs only when the express dialog supplies a new reason during this click.
                g_nguyennhan = "";
                // When KiemTraDonViBanGiao returns false, no branch below runs and control goes
                // straight to finally.
                if (KiemTraDonViBanGiao())
                {
                    // Processing step "20" or "60" combined with handover unit "NVC" hands the
                    // work to frmThongTinNVC instead of creating the bill in this method.
                    if ((cboBuocXuLy.EditValue.ToString().Equals("20") || cboBuocXuLy.EditValue.ToString().Equals("60")) && cboDonViGiaoNhan.EditValue.ToString().Equals("NVC"))
                    {
                        // An empty SoKien() result means no package is ticked, and the literal
                        // "Chưa có|" result is treated as a package not yet packed. SoKien() is
                        // evaluated again at each use, so each step sees the selection as it is at
                        // that moment.
                        if (SoKien() == "")
                        {
                            UltilEffect.f_Notify("Chưa chọn kiện để tạo bill", false);
                            return;
                        }
                        if (SoKien() == "Chưa có|")
                        {
                            UltilEffect.f_Notify("Chưa đóng kiện không thể tạo bill", false);
                            return;
                        }
                        // Both a null and an empty service value stop this branch before the
                        // dialog opens.
                        if (lueDichVu.EditValue == null || lueDichVu.EditValue.ToString() == "")
                        {
                            UltilEffect.f_Notify("Bạn chưa chọn dịch vụ", false);
                            return;
                        }
                        // For step "60" the region code s_VungMienBH_Ma is sent to frmThongTinNVC
                        // in place of the shop code.
                        string ShopCode = DataUserLogin.s_ShopCode;
                        if (cboBuocXuLy.EditValue.ToString().Equals("60"))
                        {
                            ShopCode = DataUserLogin.s_VungMienBH_Ma;
                        }
                        // The print checkbox travels as an int flag, 1 when checked and 0
                        // otherwise.
                        int IN = chkIN.Checked ? 1 : 0;
                        frmThongTinNVC obj = new frmThongTinNVC(LaySoPhieuBH_NVC(), SoKien(), listSanPham, lueDichVu.EditValue.ToString(), ShopCode, noiNhan, IN, txtTrongLuong.Text, txtTrongLuongGoiY.Text, lueHinhThuc.EditValue.ToString());
                        obj.ShowDialog();

                        // The right-hand data is reloaded once the dialog closes, whatever the
                        // user did inside it.
                        ReloadLoadDuLieuPhai();
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString() == "TTC" || cboDonViGiaoNhan.EditValue.ToString() == "NT" || cboDonViGiaoNhan.EditValue.ToString() == "GT" || cboDonViGiaoNhan.EditValue.ToString() == "VIETTEL")
                    {
                        // This branch covers handover units "TTC", "NT", "GT" and "VIETTEL". It
                        // repeats the empty and unpacked checks itself because it does not pass
                        // through the first branch.
                        if (SoKien() == "")
                        {
                            UltilEffect.f_Notify("Chưa chọn kiện để tạo bill", false);
                            return;
                        }

                        if (SoKien() == "Chưa có|")
                        {
                            UltilEffect.f_Notify("Chưa đóng kiện không thể tạo bill", false);
                            return;
                        }

                        #region[Check tạo 2 lần 1 kiện]
                        // Mode 1: every returned row with a non-empty SoKien names a package that
                        // already has a bill. All such packages are joined into one message, one
                        // per line, and any one of them stops creation.
                        DataTable dtListCheckKien = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), 1);
                        if (dtListCheckKien != null && dtListCheckKien.Rows.Count > 0)
                        {
                            string ThongBao = "";
                            foreach (DataRow dr in dtListCheckKien.Rows)
                            {
                                if (dr["SoKien"].ToString() != "")
                                {
                                    ThongBao += string.Format("Số kiện: {0} đã tạo bill rồi.Không thể tạo bill nữa.", dr["SoKien"].ToString()) + "\n";
                                }
                            }
                            if (ThongBao != "")
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(ThongBao, "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                return;
                            }
                        }
                        #endregion

                        #region[Check 1 kiện có rã kiện mới tạo được bill mới không]
                        // Mode 4 has the same shape. Its rows name packages that had a bill before
                        // and must be unpacked before a new bill can be made.
                        DataTable dtListCheck1Kien = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), 4);
                        if (dtListCheck1Kien != null && dtListCheck1Kien.Rows.Count > 0)
                        {
                            string ThongBao1Kien = "";
                            foreach (DataRow dr in dtListCheck1Kien.Rows)
                            {
                                if (dr["SoKien"].ToString() != "")
                                {
                                    ThongBao1Kien += string.Format("Số kiện: {0} đã tạo bill trước đó rồi.Vui lòng rã kiện rồi mới tạo được bill mới.", dr["SoKien"].ToString()) + "\n";
                                }
                            }
                            if (ThongBao1Kien != "")
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(ThongBao1Kien, "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                return;
                            }
                        }
                        #endregion

                        #region[Check xem hàng trùng bill nào]
                        /*SOp Viettel tạo bill dính hàng cùng bill tạo trước đó sẽ bị lỗi ngoài app viettel không thể tạo válid được*/
                        if (cboDonViGiaoNhan.EditValue.ToString() == "VIETTEL")
                        {
                            // For "VIETTEL" the goods from LayHang() are checked in mode 7. The
                            // loop overwrites rather than appends, so only the last non-empty
                            // ThongBaoBill value is shown before the method stops.
                            DataTable dtListBillMa = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, LayHang(), 7);
                            if (dtListBillMa != null && dtListBillMa.Rows.Count > 0)
                            {
                                string ThongBaoBill = "";
                                foreach (DataRow dr in dtListBillMa.Rows)
                                {
                                    if (dr["ThongBaoBill"].ToString() != "")
                                    {
                                        ThongBaoBill = dr["ThongBaoBill"].ToString();
                                    }
                                }
                                if (ThongBaoBill != "")
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show(ThongBaoBill, "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Every other unit in this branch uses mode 8 and the ThongBaoBillHang
                            // column, with the same rule that the last non-empty value wins.
                            DataTable dtListBillMaHang = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, LayHang(), 8);
                            if (dtListBillMaHang != null && dtListBillMaHang.Rows.Count > 0)
                            {
                                string ThongBaoBillHang = "";
                                foreach (DataRow dr in dtListBillMaHang.Rows)
                                {
                                    if (dr["ThongBaoBillHang"].ToString() != "")
                                    {
                                        ThongBaoBillHang = dr["ThongBaoBillHang"].ToString();
                                    }
                                }
                                if (ThongBaoBillHang != "")
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show(ThongBaoBillHang, "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        #endregion

                        #region[thông báo trước khi tạo bill cho nvc]
                        // Here only null stops the flow. An empty service string passes on to the
                        // express-code comparison below and does not match any of its codes.
                        if (lueDichVu.EditValue == null)
                        {
                            UltilEffect.f_Notify("Bạn chưa chọn dịch vụ", false);
                            return;
                        }

                        // The service codes "11", "0203", "VHG" and "VHT" ask for confirmation
                        // first, and Cancel ends the handler. After OK, the reason typed in
                        // NhapNguyenNhanChonHoaToc is copied into g_nguyennhan. If it is left
                        // empty, the calllog step at the end is skipped.
                        if (lueDichVu.EditValue.ToString() == "11" || lueDichVu.EditValue.ToString() == "0203" || lueDichVu.EditValue.ToString() == "VHG" || lueDichVu.EditValue.ToString() == "VHT") //dịch vụ hỏa tốc
                        {
                            var result = DevExpress.XtraEditors.XtraMessageBox.Show("Cước hỏa tốc cao gấp 10 lần so với cước chuyển phát nhanh, chọn dịch vụ hỏa tốc sẽ đẩy calllog tới ASM/trưởng bộ phận duyệt", "Thông báo", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            if (result == DialogResult.OK)
                            {
                                NhapNguyenNhanChonHoaToc tb = new NhapNguyenNhanChonHoaToc();
                                tb.ShowDialog();
                                g_nguyennhan = tb.g_nguyennhan;
                            }
                            else
                            { return; }
                        }
                        #endregion

                        #region[Tạo đơn vận chuyển - bill bên NVC]
                        string DonViBanGiao = "";
                        // A blank package-count box defaults to 1. Any other text goes through
                        // Commond.EParseToInt.
                        int SoLuongKien = txtSoLuongKien.Text.Trim() != "" ? Commond.EParseToInt(txtSoLuongKien.Text) : 1;

                        // A blank weight box becomes the text "0".
                        string tongTrongLuong = txtTrongLuong.Text.Trim() != "" ? txtTrongLuong.Text.Trim() : "0";

                        int SoLuongKiemTra = 0;/* gms lỗi khi bàn giao nhiều kiện cho ngc - nvc nên phải kt đáp ứng đc bàn 1 kiện cho nvc*/

                        // Counts the non-empty pieces of SoKien() split on '|'. For example,
                        // "12|15|" counts 2 because its trailing empty piece is ignored.
                        string[] SoKien_ = SoKien().Split('|');
                        foreach (string sk in SoKien_)
                        {
                            if (sk != "")
                            {
                                SoLuongKiemTra = SoLuongKiemTra + 1;
                            }
                        }

                        // The weight is kept only when exactly one package is involved. For
                        // example, a weight of "2.5" with "12|" stays "2.5", but with "12|15|" it
                        // becomes "0".
                        tongTrongLuong = SoLuongKiemTra == 1 ? tongTrongLuong : "0"; /* gms lỗi khi bàn giao nhiều kiện cho ngc - nvc nên phải kt đáp ứng đc bàn 1 kiện cho nvc*/

                        DonViBanGiao = cboDonViGiaoNhan.EditValue.ToString();
                        // A blank unit or "H" skips this step. Otherwise InBBBG is constructed
                        // with the package string, "0", the form, the service, the unit, the
                        // adjusted weight, the package count and the print flag, and the instance
                        // is held only in a local.
                        if (DonViBanGiao != "" && DonViBanGiao != "H")
                        {
                            int IN = chkIN.Checked ? 1 : 0;
                            Class.InBBBG frmIn = new Class.InBBBG(SoKien(), "0", lueHinhThuc.EditValue.ToString(), lueDichVu.EditValue.ToString(), DonViBanGiao, tongTrongLuong, SoLuongKien, IN);
                        }
                        #endregion
                        #region[Đẩy calllog tới asm đồng ý hỏa tốc]                        
                        // The calllog is sent only when a reason was captured. A RequestId of "0"
                        // is shown as a failure notice and any other id as a success notice, each
                        // with the message and the id. The reason is cleared afterwards so it
                        // cannot carry over to a later click.
                        if (g_nguyennhan != "")
                        {
                            DataTable dt = Commond.g_Client.f_GoiCallog_DichVuHoaToc(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), g_nguyennhan, Commond.EParseToInt(DataUserLogin.s_UserID));
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                if (dt.Rows[0]["RequestId"].ToString() != "0")
                                {
                                    UltilEffect.f_Notify(dt.Rows[0]["Message"].ToString() + " - Số Callog: " + dt.Rows[0]["RequestId"].ToString(), true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dt.Rows[0]["Message"].ToString() + " - Số Callog: " + dt.Rows[0]["RequestId"].ToString(), false);
                                }
                            }
                            g_nguyennhan = "";
                        }
                        #endregion
                    }
                    else
                    {
                        // Any other combination of unit and step reaches this notice, and no bill
                        // is created.
                        UltilEffect.f_Notify("Không thể tạo bill khi đơn vị bàn giao không phải Kerry và Nhất Tín", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception shows a generic notice. The exception message is written through
                // Commond.ghiNhanLoi with a ddMMyyyy date prefix.
                UltilEffect.f_Notify(string.Format("Log - Lỗi Tạo bill NVC"), false);
                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnTaoBill_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void frm_G_EvenReturnMaHang(object Sender, EventArgs e)
        {
            string GiaTriTra = Sender.ToString();
        }

        //Nếu mọi thứ ok có thể in
        private void btnInBBBBG1_Click(object sender, EventArgs e)
        {
            // Version guard: when g_MaPhienBan differs from LayMaPhienBan(), the user is told to
            // update and nothing else runs. It sits outside the try block, so the wait form is
            // never shown in that case.
            if (g_MaPhienBan != LayMaPhienBan()) {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false); return;
            }

            try
            {
                UltilEffect.f_Show_WaitForm();
                // LaySoKien() returns the ticked packages, and at least one is required before the
                // minutes can be built.
                List<string> iListKienSelect = LaySoKien();

                if(iListKienSelect.Count>0)
                {
                    Class.InBBBG frmIn;
                    // A blank waybill box passes "0" as the waybill number, otherwise the typed
                    // text is passed. The step value is converted with Convert.ToInt32, so a
                    // non-numeric step is caught by the handler below.
                    if (txtSoVanDon.Text == "")
                        frmIn = new Class.InBBBG(iListKienSelect, SoKien(), (Convert.ToInt32(cboBuocXuLy.EditValue)), "0");
                    else
                        frmIn = new Class.InBBBG(iListKienSelect, SoKien(), (Convert.ToInt32(cboBuocXuLy.EditValue)), txtSoVanDon.Text);
                }
                else
                {
                    UltilEffect.f_Notify("Cần check kiện trước khi in biên bản.", false); return;
                }
                
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(string.Format("Log - Lỗi load biên bản bàn giao."), false);
                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnInBBBBG1_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnInVanDon1_Click(object sender, EventArgs e)
        {
            // Uses the same version guard as the minutes printout, placed before the wait form is
            // shown.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false); return;
            }

            try
            {
                UltilEffect.f_Show_WaitForm();
                List<string> iListKienSelect = LaySoKien();

                if(iListKienSelect.Count >0 )
                {
                }
                else
                {
                    // With no ticked package the user is asked to tick one first and the handler
                    // returns.
                    UltilEffect.f_Notify("Cần check kiện trước khi in vận đơn.", false); return;
                }
                
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(string.Format("Log - Lỗi load biên bản vận đơn."), false);
                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnInVanDon1_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
        private void txtNguoiNhan_KeyDown(object sender, KeyEventArgs e)
        {
            // Reacts only to the Enter key. For units "S" and "GNNB" the typed code is looked up
            // through LayThongTinNhanVien(), which is evaluated anew at each of its calls here.
            if (e.KeyData == Keys.Return)
            {
                if (cboDonViGiaoNhan.EditValue.Equals("S") || cboDonViGiaoNhan.EditValue.Equals("GNNB"))
                {
                    if (LayThongTinNhanVien() != null)
                    {
                        if (LayThongTinNhanVien().Rows.Count > 0)
                        {
                            // The first row's EmployeeName fills the name box, and focus moves on
                            // to the password box.
                            txtTenNguoiNhan.Text = LayThongTinNhanVien().Rows[0]["EmployeeName"].ToString();
                            txtMatKhau.Focus();

                        }
                        else
                        {
                            // An empty result gets the same reset as a null one: the code, name
                            // and password are cleared and focus returns to the code box.
                            UltilEffect.f_Notify("Mã nhân viên không chính xác.", false);
                            txtNguoiNhan.Text = "";
                            txtTenNguoiNhan.Text = "";
                            txtMatKhau.Text = "";
                            txtNguoiNhan.Focus();
                        }

                    }
                    else
                    {
                        UltilEffect.f_Notify("Mã nhân viên không chính xác.", false);
                        txtNguoiNhan.Text = "";
                        txtTenNguoiNhan.Text = "";
                        txtMatKhau.Text = "";
                        txtNguoiNhan.Focus();
                    }
                }
                else if (cboDonViGiaoNhan.EditValue.Equals("TTC") || cboDonViGiaoNhan.EditValue.Equals("GT") || cboDonViGiaoNhan.EditValue.Equals("VIETTEL") || cboDonViGiaoNhan.EditValue.ToString() == "NVC")
                {
                    // For "TTC", "GT", "VIETTEL" and "NVC" no lookup is made. The waybill box is
                    // cleared and focused instead, and any other unit value does nothing on Enter.
                    txtSoVanDon.Text = "";
                    txtSoVanDon.Focus();
                }
            }
        }
        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
            // Uses the same version guard as the print buttons.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false); return;
            }

            try
            {
                UltilEffect.f_Show_WaitForm();

                List<string> iListKienSelect = LaySoKien();
                // Exactly one package is required: more than one and none are each refused with
                // their own notice.
                if(iListKienSelect.Count > 1)
                {
                    UltilEffect.f_Notify("Chỉ được chọn 1 kiện để đính kèm File", false); return;
                }

                if(iListKienSelect.Count == 0)
                {
                    UltilEffect.f_Notify("Phải chọn kiện đính kèm File" , false); return;
                }

                // The single package id is parsed with EParseToInt and passed to FormDinhKemFile
                // together with the value 2.
                FormDinhKemFile frm = new FormDinhKemFile(2, EParseToInt(iListKienSelect[0].ToString()));
                frm.ShowDialog();
                UltilEffect.f_Close_WaitForm();

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(string.Format("Log - Đính kèm File bị lỗi"), false);
                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnDinhKemFile_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
        #region [GridControlTrái]
        private void panelHeader_SizeChanged(object sender, EventArgs e)
        {
            // When half the control's width exceeds 450 px, the handover panel takes half the
            // width and the left grid takes that half minus half of pnButton. For example, a width
            // of 1200 with a 100 px pnButton gives 600 and 550, using integer division. Narrower
            // layouts fall back to fixed widths of 450 and 400.
            if (this.ClientRectangle.Width / 2 > 450)
            {
                pnBenGiao.Width = this.ClientRectangle.Width / 2;
                pnLuoiTrai.Width = (this.ClientRectangle.Width / 2) - pnButton.Width/2;
            }
            else
            {
                pnBenGiao.Width = 450;
                pnLuoiTrai.Width = 400;
            }
        }
        private void gridviewTrai_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // The top-left corner cell is left blank, and data rows are numbered from 1 (row
            // handle 0 shows "1"). Negative handles keep their default text, and Handled stays
            // false so the grid still paints the indicator itself.
            if (e.Info.IsTopMost) e.Info.DisplayText = "";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }

        }
        private void gridviewTrai_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Only the Imei column's footer is replaced. It shows the left-grid selection count
            // G_DemChonTrai in red.
            if (e.Info.Column.FieldName.Equals("Imei"))
            {
                e.Info.DisplayText = "Được chọn: " + G_DemChonTrai;
                e.Appearance.ForeColor = Color.Red;
            }
        }
        #endregion

        #region [GridControltPhải]
        private void gridviewPhai_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Unlike the left grid, the right grid's corner cell shows "STT" above the row
            // numbers.
            if (e.Info.IsTopMost) e.Info.DisplayText = ("STT");
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        private void gridviewPhai_CustomDrawRowFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Column.FieldName.Equals("Imei"))
            {
                // The right grid's Imei footer shows G_DemChonPhai in blue.
                e.Info.DisplayText = "Được chọn: " + G_DemChonPhai;
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Hàm tô màu ở cột ICON
        /// </summary>
        private void gridviewPhai_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Only the icon column is coloured, based on the display text of TinhTrangLuu: "CL"
            // gives red, "DL" gives yellow, and other data rows get YellowGreen. Rows with
            // negative handles are coloured only when they show "CL" or "DL".
            if (e.Column.Name.Equals("gridviewPhai_colIcon"))
            {
                string sTinhTrang = view.GetRowCellDisplayText(e.RowHandle, view.Columns["TinhTrangLuu"]).ToString();
                if (sTinhTrang.Equals("CL"))
                {
                    e.Appearance.BackColor = Color.Red;
                }
                else if(sTinhTrang.Equals("DL"))
                {
                    e.Appearance.BackColor = Color.Yellow;
                    // LoadHTTT is called each time a "DL" cell is styled, and that happens again
                    // on every repaint of the cell.
                    LoadHTTT();
                }
                else if (e.RowHandle >= 0)
                {
                    e.Appearance.BackColor = Color.YellowGreen;
                }
            }
        }
        #endregion

        private void gridviewTrai_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            #region[Chọn trạm trung chuyển]
            // Clicking the ChonHang column walks all left-grid rows and gathers the ticked ones
            // (CheckMarkSelection). The first ticked row fixes the Hang, later ticked rows must
            // share it, and the distinct MaNhomHangCRM values and row handles are collected along
            // the way.
            if (e.Column.Name.Equals("ChonHang"))
            {
                string MaHang = "";
                List<string> lisMaHang = new List<string>();
                List<string> listMaNhomHangCRM = new List<string>();
                List<int> listRowHandle = new List<int>();
                for (int i = 0; i < gridviewTrai.RowCount; i++)
                {
                    bool iCheck = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (iCheck)
                    {
                        if (lisMaHang.Count == 0)
                        {
                            lisMaHang.Add(gridviewTrai.GetRowCellValue(i, "Hang").ToString());
                            MaHang = gridviewTrai.GetRowCellValue(i, "Hang").ToString();
                            if (!listMaNhomHangCRM.Contains(gridviewTrai.GetRowCellValue(i, "MaNhomHangCRM").ToString()))
                                listMaNhomHangCRM.Add(gridviewTrai.GetRowCellValue(i, "MaNhomHangCRM").ToString());
                            if (!listRowHandle.Contains(i))
                                listRowHandle.Add(i);
                        }
                        else
                        {
                            if (lisMaHang.Contains(gridviewTrai.GetRowCellValue(i, "Hang").ToString()))
                            {
                                if (!listMaNhomHangCRM.Contains(gridviewTrai.GetRowCellValue(i, "MaNhomHangCRM").ToString()))
                                    listMaNhomHangCRM.Add(gridviewTrai.GetRowCellValue(i, "MaNhomHangCRM").ToString());
                                if (!listRowHandle.Contains(i))
                                    listRowHandle.Add(i);
                            }
                            else
                            {
                                // A ticked row with a different Hang discards everything gathered,
                                // unticks every row through selTrai, shows the same-brand notice
                                // and returns.
                                lisMaHang = new List<string>();
                                listMaNhomHangCRM = new List<string>();
                                listRowHandle = new List<int>();
                                MaHang = "";
                                for (int i1 = 0; i1 < gridviewTrai.RowCount; i1++)
                                {
                                    selTrai.SelectRow(i1, false);
                                }
                                UltilEffect.f_Notify("Các phiếu được tick chọn phải cùng 1 hãng", false);
                                return;
                            }
                        }
                    }
                }

                // The station picker opens only when at least one ticked row was found.
                if (lisMaHang.Count != 0 && listMaNhomHangCRM.Count != 0 && listRowHandle.Count != 0)
                {
                    // The distinct group codes are joined with commas, for example "3,7", and
                    // passed with the brand to FormLoadTTBH.
                    string NhomHangCRM = string.Join(",", listMaNhomHangCRM.ToArray());
                    #region[Bật form chọn trạm trung chuyển]
                    FormLoadTTBH frm = new FormLoadTTBH(G_MaNhanVien, G_MaTTBH, MaHang, NhomHangCRM);
                    frm.ShowDialog();
                    string TenTTBH = frm.g_TenTTBH;
                    string MaTTBH = frm.g_MaTTBH;

                    // Only when the picker returns both a non-empty name and code does every
                    // collected row get NoiNhan and MaNoiNhan and become unticked. Otherwise the
                    // rows stay ticked and unchanged.
                    if (TenTTBH.Length > 0 && MaTTBH.Length > 0)
                    {
                        foreach (int i in listRowHandle)
                        {
                            gridviewTrai.SetRowCellValue(i, "NoiNhan", TenTTBH);
                            gridviewTrai.SetRowCellValue(i, "MaNoiNhan", MaTTBH);
                            selTrai.SelectRow(i, false);
                        }
                    }
                    #endregion
                }
            }
            #endregion
            #region[Check phụ kiện]
            if (e.Column.Name.Equals("KTPhuKien"))
            {
                // The KTPhuKien column acts on the focused row rather than on e.RowHandle. It is
                // skipped when that row has no MaPhieuBH, and both ids are parsed with EParseToInt
                // before the accessory form opens.
                if (gridviewTrai.GetRowCellValue(gridviewTrai.FocusedRowHandle, "MaPhieuBH") != null)
                {
                    int iMaPhieuBH = EParseToInt(gridviewTrai.GetRowCellValue(gridviewTrai.FocusedRowHandle, "MaPhieuBH").ToString());
                    int iMaNhomHangCRM = EParseToInt(gridviewTrai.GetRowCellValue(gridviewTrai.FocusedRowHandle, "MaNhomHangCRM").ToString());
                    FormPhuKienKemTheo frm = new FormPhuKienKemTheo(iMaPhieuBH, iMaNhomHangCRM);
                    frm.ShowDialog();
                }
            }
            #endregion
        }
        private void rbTatCa_CheckedChanged(object sender, EventArgs e)
        {
            // Concatenates the not-packed, packed and handed-over lists in that order, then sorts
            // them by MaPhieuBH descending. BeginUpdate and EndUpdate wrap the rebind so the grid
            // redraws once.
            List<GiaoDi> list = G_ListChuaDongKien.Concat(G_ListDongKien.Concat(G_ListGiaoDi)).ToList();
            gridControlPhai.BeginUpdate();
            gridControlPhai.DataSource = list.OrderByDescending(x => x.MaPhieuBH).ToList();
            gridControlPhai.EndUpdate();
        }

        private void rbChuaDongKien_CheckedChanged(object sender, EventArgs e)
        {
            // Shows only the not-yet-packed list, sorted by MaPhieuBH descending.
            List<GiaoDi> list = G_ListChuaDongKien.ToList();
            gridControlPhai.BeginUpdate();
            gridControlPhai.DataSource = list.OrderByDescending(x => x.MaPhieuBH).ToList();
            gridControlPhai.EndUpdate();
        }

        private void rbDaDongKien_CheckedChanged(object sender, EventArgs e)
        {
            // The list is not copied first, but OrderByDescending(...).ToList() builds a new list,
            // so the grid is bound to a sorted copy rather than to G_ListDongKien itself.
            List<GiaoDi> list = G_ListDongKien;
            gridControlPhai.BeginUpdate();
            gridControlPhai.DataSource = list.OrderByDescending(x => x.MaPhieuBH).ToList();
            gridControlPhai.EndUpdate();
        }
    }
}
