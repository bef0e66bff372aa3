/*
 * Handles the editor and grid events of the warranty ticket form and the service calls that load
 * return dates and warranty centers. Most field handlers share one step: when KiemTraSo accepts
 * the ticket number in lblSoPhieuBH, btnCapNhat is enabled and flag is toggled, and most also
 * disable btnInBienNhan. Choosing a warranty form goes through
 * lkeHinhThucBaoHanh_EditValueChanged, which reloads warranty centers into GTrungTamBaoHanh and
 * then validates the choice before storing it in g_hinhthucBH. The accessory-warranty checkbox
 * rebuilds GThongtinphukienBh, which the accessory grid binds to, and that grid's cell handler
 * checks ticked accessories against unfinished entries in GLichSuBaoHanh. Template download copies
 * a template file chosen by gFormType to a path the user picks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using CRMClient.Class;
using System.Threading;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using System.Net;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Form Tạo phiếu bảo hành.
    /// </summary>
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region Sự kiện của các control

        #region XuLy sự kiện KeyPress
        /// <summary>
        /// Runs on every change of the warranty form lookup, including the reset to null done below
        /// when a choice is refused. That reset re-enters this handler and stops at the null check,
        /// so g_hinhthucBH keeps its earlier value when a choice is rejected.
        /// </summary>
        private void lkeHinhThucBaoHanh_EditValueChanged(object sender, EventArgs e)
        {
            //Kiểm tra rỗng
            if (lkeHinhThucBaoHanh.EditValue == null)
                return;
            //Lấy giá trị hình thức bảo hành và loại bảo hành
            int iLoaiBaoHanh = Convert.ToInt32(lkeLoaiBaoHanh.EditValue);
            int iHinhThucBaoHanh = Convert.ToInt32(lkeHinhThucBaoHanh.EditValue);
            // For warranty type 30 the ticket's shop becomes DataUserLogin.s_ShopKhoTong when that
            // is non-empty. The field keeps the new value for later calls, and nothing in this
            // handler restores the earlier shop when another type is chosen.
            if (iLoaiBaoHanh == 30)
            {
                if (DataUserLogin.s_ShopKhoTong != "")
                {
                    g_cuahangtaophieu = DataUserLogin.s_ShopKhoTong;
                }
            }
            //Load trung tiam bao hanh
            TimTrungTamBaoHanh(g_cuahangtaophieu, g_SELLENO_NganhHang, g_SELLENO_LoaiHang, g_SELLENO_NhomHangCRM, g_Hang, iHinhThucBaoHanh);
            //kiểm tra các hình thức bảo hành không hợp lệ
            if (iLoaiBaoHanh == 10)
            {
                // The warranty centers were already reloaded for this choice before these checks,
                // so a rejected choice still leaves GTrungTamBaoHanh filled for it. For type 10,
                // choosing CsHtbhTdl while product details are loaded needs Kiemtrathamdinhloi to
                // pass; with no product rows the check is skipped.
                if (iHinhThucBaoHanh == CsHtbhTdl && GThongTinSanPham != null && GThongTinSanPham.Rows.Count > 0 )
                {
                    if (!Kiemtrathamdinhloi())
                    {
                        UltilEffect.f_Notify("Hình thức bảo hành không hợp lệ", false);
                        lkeHinhThucBaoHanh.EditValue = null;
                        lkeHinhThucBaoHanh.ShowPopup();
                        return;
                    }
                }
                // Form 30 cannot carry accessory warranty. If the box was ticked, unticking it
                // raises chkHongPhuKien_CheckedChanged, which rebinds the accessory grid to the
                // full accessory list.
                if(iHinhThucBaoHanh == 30)
                {
                    chkHongPhuKien.Checked = false;
                }
                // Form 10 needs a warranty end date of today or later. A null or empty end date
                // skips the check, and the choice is accepted.
                if (iHinhThucBaoHanh == 10)
                {
                    if (dtpHanBaoHanh.EditValue != null)
                    {
                        String ngaylap = dtpHanBaoHanh.EditValue.ToString();
                        if (ngaylap != "")
                        {
                            DateTime SoNgayConBaoHanh = Convert.ToDateTime(ngaylap);
                            // Compares against today's date at midnight, rounded to whole days, a
                            // past time down. A warranty ending yesterday gives -1 and is rejected;
                            // one ending today gives 0 and is accepted.
                            TimeSpan t = SoNgayConBaoHanh - Commond.LayNgayGio(0).Date;
                            double NrOfDays = (int)Commond.LamTronSoNgay(t);
                            if (NrOfDays < 0)
                            {
                                UltilEffect.f_Notify("Hình thức bảo hành không hợp lệ", false);
                                lkeHinhThucBaoHanh.EditValue = null;
                                lkeHinhThucBaoHanh.ShowPopup();
                                return;
                            }
                        }
                    }

                }
            }
            //Set hình thức bảo hành cho biến toàn cục
            g_hinhthucBH = iHinhThucBaoHanh;
            //Kiểm tra lưu hay chưa lưu
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                // flag is toggled, not set, so two qualifying edits bring it back to its earlier
                // value. The same pattern repeats in the handlers below.
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            
            // Reached only for accepted choices. The print button is disabled before LoadPopUpDell
            // runs.
            btnInBienNhan.Enabled = false;
            LoadPopUpDell();
        }
        #endregion

        #region Hàm thay đổi thông tin
        /// <summary>
        /// Has no body. Product type edits are handled by rgLoaiSanPham_SelectedIndexChanged.
        /// </summary>
        private void rgLoaiSanPham_EditValueChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Only flags the ticket for update. Unlike the customer fields, it leaves btnInBienNhan as
        /// it is.
        /// </summary>
        private void txtTenSanPham_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }
        /// <summary>
        /// dtpHanBaoHanh_EditValueChanged handles the warranty day calculation. This handler only
        /// flags the ticket for update.
        /// </summary>
        private void dtpHanBaoHanh_Modified(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }
        /// <summary>
        /// The customer fields below share one rule: they flag the ticket for update when KiemTraSo
        /// accepts the number, and they disable receipt printing on every edit.
        /// </summary>
        private void txtTenKhachHang_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        private void txtSoDienThoaiKhachHang_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        private void txtSoDienThoaiKhac_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        private void txtDiaChiKhachHang_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        private void txtGhiChu_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        /// <summary>
        /// Blocks accessory warranty for an accessory that still has an unfinished warranty in
        /// GLichSuBaoHanh. Each history row with HoanTat false is compared by MaPK against each
        /// grid row ticked in KHGiaoShop. The first match raises a notice and clears the focused
        /// row in GThongtinphukienBh, using its row handle as the table index. Example: a history
        /// row with MaPK A1 and HoanTat false, and A1 ticked in the grid, gives the focused row
        /// KHGiaoShop false and SoLuong 0.
        /// </summary>
        private void gvPhuKienKemTheo_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int RowCount = gvPhuKienKemTheo.RowCount;
            int currenRow = gvPhuKienKemTheo.FocusedRowHandle;
            //Kiem tra phu kien
            if (chkHongPhuKien.Checked)
            {
                // An exception is logged and reported, and execution then continues to the
                // rebinding and the update step.
                try
                {
                    //kiem tra serial duoc chon kemm theo
                    if (GLichSuBaoHanh.Rows.Count > 0)
                    {
                        for (int i = 0; i < GLichSuBaoHanh.Rows.Count; i++)
                        {
                            string ser = GLichSuBaoHanh.Rows[i]["MaPK"].ToString().Trim();
                            bool HoanTat = Convert.ToBoolean(GLichSuBaoHanh.Rows[i]["HoanTat"]);
                            if (!HoanTat)
                            {
                                //kiem tra phu kien selected
                                for (int j = 0; j < RowCount; j++)
                                {
                                    //Lay gia tri check serial
                                    bool ischeck = (bool)gvPhuKienKemTheo.GetRowCellValue(j, "KHGiaoShop");
                                    //Lay gia tri serial
                                    if (ischeck)
                                    {
                                        ser = GLichSuBaoHanh.Rows[i]["MaPK"].ToString().Trim();
                                        string ser2 = (gvPhuKienKemTheo.GetRowCellValue(j, "MaPK")).ToString().Trim();
                                        if (ser == ser2)
                                        {
                                            UltilEffect.f_Notify(String.Format("Số Imei{0}đang được bảo hành{1}", txtImei.Text, gvPhuKienKemTheo.GetRowCellValue(j, "TenPK")), false);
                                            GThongtinphukienBh.Rows[currenRow]["KHGiaoShop"] = false;
                                            GThongtinphukienBh.Rows[currenRow]["SoLuong"] = 0;
                                            // Returning here skips the rebinding and the
                                            // update-button step, so a refused tick does not flag
                                            // the ticket.
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - chkHongPhuKien.Checked - " + ex.Message);
                    UltilEffect.f_Notify("Lỗi hệ thống khi xét không cho bảo hành phụ kiện đang được bảo hành.", false);
                }
                // Rebinds the grid to GThongtinphukienBh whenever accessory warranty is on and no
                // conflict was found.
                gcPhuKienKemTheo.DataSource = GThongtinphukienBh;
            }
            //Kiểm tra số phiếu bảo hành trên lable rồi cho phép sử cập nhật thông tin
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }

            btnInBienNhan.Enabled = false;
        }
        private void txtMoTaLoi_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            btnInBienNhan.Enabled = false;
        }
        /// <summary>
        /// Any tick change in the device-condition grid flags the ticket for update and disables
        /// receipt printing.
        /// </summary>
        private void gvTrangThaiMay_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }

            btnInBienNhan.Enabled = false;
        }
        /// <summary>
        /// Ties the tick of the condition row with MaTinhTrang 10 to whether this free-text box has
        /// text. Rows are scanned from the highest handle downward. The first matching row whose
        /// tick differs from the wanted state is flipped, and the method returns.
        /// </summary>
        private void txtDienTraiTinhTrangMay_EditValueChanged(object sender, EventArgs e)
        {
            int RowCount = gvTrangThaiMay.RowCount;
            try
            {
                // Both tests together pass only for null or empty text. Whitespace-only text goes
                // to the else branch and ticks the row.
                if (string.IsNullOrWhiteSpace(txtDienTraiTinhTrangMay.Text) && string.IsNullOrEmpty(txtDienTraiTinhTrangMay.Text))
                {
                    for (int i = RowCount; i >= 0; i--)
                    {
                        if (Convert.ToInt32(gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang")) == 10)
                        {
                            if ((bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                            {
                                // The return skips the update-button step at the end of this
                                // method. A change made here goes through the view's
                                // CellValueChanged event instead.
                                gvTrangThaiMay.SetRowCellValue(i, "KHGiaoShop", false);
                                return;
                            }
                        }
                    }
                }
                else
                {                    
                    for (int i = RowCount; i >= 0; i--)
                    {
                        if (Convert.ToInt32(gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang")) == 10)
                        {
                            if (!(bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                            {
                                gvTrangThaiMay.SetRowCellValue(i, "KHGiaoShop", true);
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown as a tooltip on the text box, and the update step
                // below still runs.
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - txtDienTraiTinhTrangMay_EditValueChanged - " + ex.Message);
                UltilEffect.f_Notify_Tooltip("Lỗi không thể check trạng thái khác cho tình trạng máy.", txtDienTraiTinhTrangMay, ToolTipLocation.TopCenter);
            }
            //Kiểm tra số phiếu bảo hành trên lable rồi cho phép sử cập nhật thông tin
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }

            btnInBienNhan.Enabled = false;
        }

        /// <summary>
        /// Flags the ticket for update on a product type change and leaves btnInBienNhan as it is.
        /// </summary>
        private void rgLoaiSanPham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }
        #endregion

        #region Sự kiện thao tác trên các button, gridcontrol
        private void gvPhuKienKemTheo_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            
        }
        #endregion

        #endregion

        #region các hàm call data từ database

        /// <summary>
        /// Hàm tìm ngày hẹn trả từng mã khách hàng cụ thể.
        /// </summary>
        private DataTable TimNgayhentra(string loaiCamKet, string loaishop, int NhomHangCRM, string cuahangtaophieu, int HinhThucBH, string Hang)
        {
            // Shows the wait form and asks the service for the promised return date, using
            // loaiCamKet, cuahangtaophieu, loaishop, Hang, HinhThucBH, NhomHangCRM and
            // GDichVuDiKem. The first row's NgayCamKet is shown in lblNgayTra as dd/MM/yyyy; for
            // example, day 5 of month 3 reads 05/03 followed by the year.
            UltilEffect.f_Show_WaitForm();
            try
            {
                // GThongTinNgayHenTra is not cleared first. After a failed call, the previously
                // loaded table is what gets displayed and returned.
                GThongTinNgayHenTra = Commond.g_Client.f_LayNgayHenTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, loaiCamKet, cuahangtaophieu, loaishop, Hang, HinhThucBH, NhomHangCRM, GDichVuDiKem);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - TimNgayhentra - " + ex.Message);
                UltilEffect.f_Notify("Không thể load ngày hẹn trả cho khách hàng.", false);
            }
            if (GThongTinNgayHenTra != null)
            {
                if (GThongTinNgayHenTra.Rows.Count > 0)
                {
                    //Lay thong tin hien thi ngay hen tra.
                    lblNgayTra.Text = string.IsNullOrEmpty(GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString()) ? "" : string.Format("{0:dd/MM/yyyy}", Convert.ToDateTime(GThongTinNgayHenTra.Rows[0]["NgayCamKet"].ToString()));
                    // lblNgayDuKienTra shows only when a date string was produced. An empty
                    // NgayCamKet clears lblNgayTra and hides the caption.
                    lblNgayDuKienTra.Visible = (lblNgayTra.Text == "") ? false : true;
                }
                else
                {
                    // A null table or one with no rows hides the caption but leaves lblNgayTra
                    // with its previous text.
                    lblNgayDuKienTra.Visible = false;
                }
            }
            else
            {
                lblNgayDuKienTra.Visible = false;
            }
            UltilEffect.f_Close_WaitForm();
            // Returns the same object stored in GThongTinNgayHenTra, so callers and the field
            // share one table.
            return GThongTinNgayHenTra;
        }

        /// <summary>
        /// Hàm lấy trung tâm bảo hành được set bảo hành vàng
        /// </summary>
        private DataTable TimTrungtamBaoHanh_ChoBaoHanhVang(int hinhThucBh, string shopcode)
        {
            // Starting from an empty table means a SqlException returns an empty table rather than
            // null. Other exception types are not caught here and reach the caller.
            GTrungTamBaoHanh = new DataTable();
            //Call trung tâm bảo hành theo hình thức bảo hành
            try
            {
                GTrungTamBaoHanh = Commond.g_Client.f_LayHinhThucBanGiao_DALRITRA(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, hinhThucBh,shopcode);
            }
            catch (SqlException ex)
            {
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - TimTrungtamBaoHanh_ChoBaoHanhVang - " + ex.Message);
                UltilEffect.f_Notify("Không thể load được trung tâm bảo hành cho hình thức bảo hành vàng.\nVui lòng thử lại.", false);
            }
            return GTrungTamBaoHanh;
        }

        /// <summary>
        /// Looks up centers for the given shop, Nganh, Loai, nhom, Hang and warranty form, together
        /// with the selected warranty type (0 when none is selected) and g_IsNK. As in
        /// TimTrungtamBaoHanh_ChoBaoHanhVang, a SqlException leaves an empty table, and the result
        /// is also kept in GTrungTamBaoHanh.
        /// </summary>
        private DataTable TimTrungTamBaoHanh(string shopcode, string Nganh, string Loai, string nhom, string Hang, int HinhThucBH)
        {
            GTrungTamBaoHanh = new DataTable();
            int LoaiBH = 0;
            if(lkeLoaiBaoHanh.EditValue != null)
            {
                LoaiBH = Convert.ToInt32(lkeLoaiBaoHanh.EditValue);
            }
            //Call trung tâm bảo hành theo hình thức bảo hành
            try
            {
                GTrungTamBaoHanh = Commond.g_Client.f_TimTrungTamBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, LoaiBH ,shopcode, Nganh, Loai, nhom, Hang, HinhThucBH, g_IsNK);
            }
            catch (SqlException ex)
            {
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - TimTrungTamBaoHanh - " + ex.Message);
                UltilEffect.f_Notify("Không thể load được trung tâm bảo hành.", false);
            }
            return GTrungTamBaoHanh;
        }
        #endregion

        #region cac ham su kien

        /// <summary>
        /// Toggling accessory warranty always resets every accessory row in GThongTinPhuKienKemTheo
        /// and rebuilds GThongtinphukienBh, and ticking it also unticks chkLinhKien. Unlike the
        /// other edit handlers, it enables btnCapNhat without toggling flag.
        /// </summary>
        private void chkHongPhuKien_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHongPhuKien.Checked)
            {
                chkLinhKien.Checked = false;
            }
            GThongtinphukienBh = new DataTable();

            // The reset runs before the copy, so copied rows start with KHGiaoShop false and
            // SoLuong 0. Switching the box either way discards accessory ticks already made.
            for (int i = 0; i < GThongTinPhuKienKemTheo.Rows.Count; i++)
            {
                GThongTinPhuKienKemTheo.Rows[i]["KHGiaoShop"] = false;
                GThongTinPhuKienKemTheo.Rows[i]["SoLuong"] = 0;
                GThongTinPhuKienKemTheo.Rows[i]["TinhTrangShop"] = "";
                GThongTinPhuKienKemTheo.Rows[i]["Serial"] = "";
            }
            GThongtinphukienBh.Columns.Add("MaPK", typeof(string));
            GThongtinphukienBh.Columns.Add("TenPK", typeof(string));
            GThongtinphukienBh.Columns.Add("KHGiaoShop", typeof(bool));
            GThongtinphukienBh.Columns.Add("SoLuong", typeof(int));
            GThongtinphukienBh.Columns.Add("Serial", typeof(string));
            GThongtinphukienBh.Columns.Add("TinhTrangShop", typeof(string));

            try
            {
                if(chkHongPhuKien.Checked)
                {
                    // When the box is ticked but there are no accessories, the grid keeps whatever
                    // data source it had.
                    if (GThongTinPhuKienKemTheo.Rows.Count > 0)
                    {
                        for (int i = 0; i < GThongTinPhuKienKemTheo.Rows.Count; i++)
                        {
                            // Only accessories with BaoHanh true enter the warranty list. Values
                            // are parsed from their string form, so an empty BaoHanh, KHGiaoShop
                            // or SoLuong throws and is caught below.
                            if (Convert.ToBoolean(GThongTinPhuKienKemTheo.Rows[i]["BaoHanh"].ToString()) == false)
                                continue;
                            DataRow row = GThongtinphukienBh.NewRow();
                            row["MaPK"] = GThongTinPhuKienKemTheo.Rows[i]["MaPK"].ToString();
                            row["TenPK"] = GThongTinPhuKienKemTheo.Rows[i]["TenPK"].ToString();
                            row["KHGiaoShop"] = Convert.ToBoolean(GThongTinPhuKienKemTheo.Rows[i]["KHGiaoShop"].ToString());
                            row["SoLuong"] = Convert.ToInt32(GThongTinPhuKienKemTheo.Rows[i]["SoLuong"].ToString());
                            row["Serial"] = "";
                            row["TinhTrangShop"] = "";
                            GThongtinphukienBh.Rows.Add(row);
                        }
                        gcPhuKienKemTheo.DataSource = GThongtinphukienBh;
                    }
                }
                else
                    gcPhuKienKemTheo.DataSource = GThongTinPhuKienKemTheo;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - TimTrungTamBaoHanh - " + ex.Message);
                UltilEffect.f_Notify("Lỗi khi load phụ kiện cho loại bảo hành.", false);
            }
            if(lkeHinhThucBaoHanh.EditValue != null)
            {
                // Form 30 does not allow accessory warranty. Unticking here raises this handler
                // again, which rebinds the grid to the full list before the tooltip shows.
                if (Convert.ToInt32(lkeHinhThucBaoHanh.EditValue.ToString()) == 30)
                {
                    chkHongPhuKien.Checked = false;
                    UltilEffect.f_Notify_Tooltip("Không thể chọn bảo hành phụ kiện cho hình thức bảo hành vàng.", chkHongPhuKien, ToolTipLocation.TopCenter);
                }
            }
            //Kiểm tra số phiếu bảo hành trên lable rồi cho phép sử cập nhật thông tin
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
            }
            btnInBienNhan.Enabled = false;
        }
        #endregion

        private void txtImei_EditValueChanged(object sender, EventArgs e)
        {
            // Any IMEI edit calls Refresh_Form with 1.
            Refresh_Form(1);
        }

        private void chkDoiPin_CheckedChanged(object sender, EventArgs e)
        {
            btnInBienNhan.Enabled = false;
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }

        private void txtImei2_EditValueChanged(object sender, EventArgs e)
        {
            btnInBienNhan.Enabled = false;

            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }

        private void lue_KetQuaTDL_EditValueChanged(object sender, EventArgs e)
        {
            btnInBienNhan.Enabled = false;

            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }

        private void btnInBienNhan_Click(object sender, EventArgs e)
        {
            // A ticket number of 0 skips printing. Otherwise InBienNhanChoKhach.InBieNhan receives
            // the number and 2.
            if (Convert.ToInt32(lblSoPhieuBH.Text) == 0)
                return;
            InBienNhanChoKhach.InBieNhan(Convert.ToInt32(lblSoPhieuBH.Text), 2);
        }

        /// <summary>
        /// Return or Tab on a non-blank product code looks the product up. A hit fills the name and
        /// code and loads product details. A miss, including a failed call, opens frmFindProduct
        /// with its CallBackCreateWarranty wired to objForm_Thongtintimkiemsanpham.
        /// </summary>
        private void txtMaSanPham_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
                {
                    // The second test also rejects whitespace-only codes, so pressing Enter on
                    // spaces does nothing.
                    if (!string.IsNullOrEmpty(txtMaSanPham.Text) && !string.IsNullOrWhiteSpace(txtMaSanPham.Text))
                    {
                        GThongTinTimKiemSanPham = new DataTable();
                        try
                        {
                            GThongTinTimKiemSanPham = Commond.g_Client.f_TimThongTinSanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtMaSanPham.Text, "");
                        }
                        catch (SqlException ex)
                        {
                            // A SqlException leaves the fresh empty table, which then takes the
                            // not-found branch.
                            Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - txtMaSanPham_KeyDown - " + ex.Message);
                        }
                        if (GThongTinTimKiemSanPham.Rows.Count > 0)
                        {
                            txtTenSanPham.Text = GThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString();
                            // If the returned code differs from the typed text, this assignment
                            // raises txtMaSanPham_EditValueChanged. That handler blanks
                            // txtTenSanPham and resets GTrungTamBaoHanh after the name was set.
                            // LoadThongTinTimSanPham runs after both.
                            txtMaSanPham.Text = GThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString();
                            LoadThongTinTimSanPham();
                        }
                        else
                        {
                            UltilEffect.f_Notify_Tooltip("Không tìm được sản phẩm.", txtMaSanPham, ToolTipLocation.TopCenter);

                            frmFindProduct objForm = new frmFindProduct();
                            objForm.CallBackCreateWarranty += objForm_Thongtintimkiemsanpham;
                            objForm.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - txtMaSanPham_KeyDown - " + ex.Message);
                UltilEffect.f_Notify_Tooltip("Không tìm được sản phẩm.", txtMaSanPham, ToolTipLocation.TopCenter);
            }
        }

        private void txtMaSanPham_EditValueChanged(object sender, EventArgs e)
        {
            // Any code change clears the product name and the warranty centers loaded for the
            // previous product.
            txtTenSanPham.Text = "";
            GTrungTamBaoHanh = new DataTable();
        }

        private void dtpHanBaoHanh_EditValueChanged(object sender, EventArgs e)
        {
            // Skips null or empty values. Otherwise TinhNgaybaohanh gets the parsed end date.
            if (dtpHanBaoHanh.EditValue == null)
                return;
            String hanbaohanh = dtpHanBaoHanh.EditValue.ToString();
            if (hanbaohanh != "")
            {
                TinhNgaybaohanh(Convert.ToDateTime(hanbaohanh));
            }
        }

        private void txtSoDienThoaiKhachHang_KeyPress(object sender, KeyPressEventArgs e)
        {
            int keyCode = (int)e.KeyChar;
            // Accepts only digits (48 for '0' through 57 for '9') and Backspace (8). For example,
            // '-' (45) or any letter is dropped by setting Handled.
            if (((keyCode < 48) || (keyCode > 57)) && keyCode != 8)
            {
                e.Handled = true;
            }
        }

        private void txtMauSacSanPham_EditValueChanged(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
        }

        private void gvPhuKienKemTheo_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // While g_HoanTat is set, cancelling ShowingEditor keeps the accessory grid read-only.
            // The device-condition grid below follows the same rule.
            if (g_HoanTat)
                e.Cancel = true;
        }

        private void gvTrangThaiMay_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (g_HoanTat)
                e.Cancel = true;
        }

        private void groupControl2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void lkeHinhThucBaoHanh_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {

        }

        private void lblSoLanBaoHanh_Click(object sender, EventArgs e)
        {

        }

        private void txtSoLanBaoHanh_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void pteMotDoiMot_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtImei_EditValueChanging(object sender, ChangingEventArgs e)
        {
      
        }

        private void TaoPhieuBaoHanh_Deactivate(object sender, EventArgs e)
        {
            // Hides any hint left open by toolTipController1 when the form loses focus.
            toolTipController1.HideHint();
        }

        /// <summary>
        /// Starts copying p_sOnline to p_sLocal through WebClient. An existing destination file is
        /// first renamed with an .old suffix, replacing an earlier .old copy; for example, an
        /// existing Report.pdf becomes Report.pdf.old. Any exception in these steps is swallowed,
        /// so the caller gets no signal. The transfer itself runs asynchronously, and its outcome
        /// is not observed here.
        /// </summary>
        private void v_DownloadFile(String p_sOnline, String p_sLocal)
        {
            try
            {
                using (WebClient wClient = new WebClient())
                {
                    // Formatting with {0} returns the same text, so neither path is changed.
                    string strLocal = String.Format(@"{0}", p_sLocal);
                    string strOnline = String.Format(@"{0}", p_sOnline);

                    if (System.IO.File.Exists(strLocal))
                    {
                        if (System.IO.File.Exists(strLocal + ".old"))
                            File.Delete(strLocal + ".old");
                        File.Move(strLocal, strLocal + ".old");
                    }

                    wClient.DownloadFileAsync(new Uri(strOnline), strLocal);                   
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Lets the user save a print template chosen by gFormType. Types 2, 6, 7 and 8 map to
        /// Template/FormN.pdf and list PDF first; types 1, 3, 4 and 5 map to Template/FormN.xlsx
        /// and list Excel first. The template under DataUserLogin.s_DownloadPath is the source and
        /// the file picked in the dialog is the destination. Example: gFormType 3 copies
        /// Template/Form3.xlsx to the chosen path. Other gFormType values show no dialog.
        /// </summary>
        private void LoadFromIn()
        {
            try
            {
                // The wait form is shown before the save dialog opens and is closed in finally.
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog exporter = new SaveFileDialog();// tạo 1 đối tượng save
                if (gFormType == 6 || gFormType == 2 || gFormType == 7 || gFormType == 8)
                {
                    exporter.Filter = "Pdf File|*.pdf|Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|Html File|*.html";
                    exporter.FilterIndex = 0;
                    exporter.FileName = "FormSamSung";
                    exporter.DefaultExt = ".pdf";
                }
                else
                {
                    exporter.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|Pdf File|*.pdf|Html File|*.html";
                    exporter.FilterIndex = 0;
                    exporter.FileName = "FormSamSung";
                    exporter.DefaultExt = "*.xlsx";
                }
                if (gFormType == 1)
                {
                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {

                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form1.xlsx";
                        string strOnline = exporter.FileName;

                        // The template path is passed as the source argument and the dialog's file
                        // name as the destination argument of v_DownloadFile.
                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        // The 500 ms pause holds the UI thread briefly after the asynchronous copy
                        // starts.
                        Thread.Sleep(500);
                    }
                }
                if (gFormType == 2)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form2.pdf";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }
                if (gFormType == 3)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form3.xlsx";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }
                if (gFormType == 4)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form4.xlsx";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }
                if (gFormType == 5)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form5.xlsx";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }
                if (gFormType == 6)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form6.pdf";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);

                    }
                }
                if (gFormType == 7)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form7.pdf";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }

                if (gFormType == 8)
                {

                    if (exporter.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strLocal = DataUserLogin.s_DownloadPath + "Template/" + "Form8.pdf";
                        string strOnline = exporter.FileName;

                        v_DownloadFile(@strLocal.ToString(), @strOnline.ToString());

                        Thread.Sleep(500);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load form in không thành công.", false);
                Commond.ghiNhanLoi("TaoPhieuBaoHanh - LoadFromIn () - " + ex.Message);
            }
            finally
            {
                // Runs whether the dialog was confirmed, cancelled or threw, so the wait form is
                // closed on each path.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Both links run the same method, so which template is offered depends only on gFormType.
        /// </summary>
        private void lilbDownload1_Click(object sender, EventArgs e)
        {
            LoadFromIn();
        }

        private void lilbDownload2_Click(object sender, EventArgs e)
        {
            LoadFromIn();
        }
    }

}
