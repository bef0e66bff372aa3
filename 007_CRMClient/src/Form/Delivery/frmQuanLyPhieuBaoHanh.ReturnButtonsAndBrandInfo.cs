/*
 * Event handlers for one warranty-ticket form, working on fields the form shares. The two
 * ShownEditor handlers rebuild the open LookUpEdit each time a cell editor opens, filling it from
 * Commond helpers keyed on the focused row or on form state. Four action buttons follow the same
 * path. Three ask for confirmation, call a g_Client service with the ticket number from
 * txtSoPhieuBH, and report success only when the first returned row's resulf is 1. The fourth
 * opens a modal stock picker. All four then run one fixed reload sequence. The reserve-stock and
 * equivalent-device dialogs hand back a DataTable as the callback sender. Tab index 3 loads
 * manufacturer reference data once into g_duLieu.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;

using CRMClient.Class;

using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Service_Commond;
using CRMClient.Form.Coordinator;
using CRMClient.Form.Delivery;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;


namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region Rut gon
        /// <summary>
        /// Reads three codes from the focused row and uses them to fill the active lookup, so the
        /// columns cascade. The bên list depends only on isshop. The đối tượng list depends on
        /// BenTraoDoi_Ma, loại on BenTraoDoi_Ma and DoiTuongTraoDoi_Ma, and phản hồi on all three.
        /// </summary>
        private void gvThongTinTraoDoiKH_ShownEditor(object sender, EventArgs e)
        {
            // All three codes are read before the column check, so every branch sees the row's
            // current choices. A DBNull cell gives 0 through the ternary, and a null from
            // GetRowCellValue also converts to 0.
            int _doituongtraodoiMa = gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "DoiTuongTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "DoiTuongTraoDoi_Ma")) : 0;
            int _bentraodoiMa = gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "BenTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "BenTraoDoi_Ma")) : 0;
            int _loaitraodoiMa = gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma")) : 0;

            GridView _sampleEdit = sender as GridView;
            // Branches match on the column's Name, not its FieldName, so renaming a grid column in
            // the designer changes which branch runs.
            if (_sampleEdit != null && _sampleEdit.FocusedColumn.Name == "colPhanHoi")
            {
                LookUpEdit _edit = _sampleEdit.ActiveEditor as LookUpEdit;
                if (_edit == null) return;
                // Columns are cleared and added again on every opening, so the dropdown shows
                // exactly one TenPhanHoi column no matter what an earlier opening set.
                _edit.Properties.Columns.Clear();
                // The argument order differs from the read order: bên first, then đối tượng, then
                // loại. For a row with BenTraoDoi_Ma 2, DoiTuongTraoDoi_Ma 5 and an empty
                // LoaiTraoDoi_Ma, the request is (2, 5, 0).
                _edit.Properties.DataSource = Commond.LayCauHinhPhanHoiKH(_bentraodoiMa, _doituongtraodoiMa, _loaitraodoiMa);
                _edit.Properties.Columns.Add(new LookUpColumnInfo("TenPhanHoi"));
                _edit.Properties.Columns["TenPhanHoi"].Caption = "Chọn Phản Hồi";
                _edit.Properties.DisplayMember = "TenPhanHoi";
                // The dropdown shows TenPhanHoi text, but the grid cell stores the MaPhanHoi
                // value.
                _edit.Properties.ValueMember = "MaPhanHoi";
            }
            else if (_sampleEdit != null && _sampleEdit.FocusedColumn.Name == "colBenTraoDoi")
            {
                LookUpEdit _edit = _sampleEdit.ActiveEditor as LookUpEdit;
                if (_edit == null) return;
                _edit.Properties.Columns.Clear();
                // This list ignores the row's values entirely; only isshop decides it.
                _edit.Properties.DataSource = Commond.LayBenTraoDoiTheoLoai(isshop);
                _edit.Properties.Columns.Add(new LookUpColumnInfo("TenBenTraoDoi"));
                _edit.Properties.Columns["TenBenTraoDoi"].Caption = "Chọn bên trao đổi";
                _edit.Properties.DisplayMember = "TenBenTraoDoi";
                _edit.Properties.ValueMember = "MaBenTraoDoi";
            }
            else if (_sampleEdit != null && _sampleEdit.FocusedColumn.Name == "colDoiTuongTraoDoi")
            {
                LookUpEdit _edit = _sampleEdit.ActiveEditor as LookUpEdit;
                if (_edit == null) return;
                _edit.Properties.Columns.Clear();
                // Filtered by the row's BenTraoDoi_Ma alone. With no bên chosen, the code passed
                // is 0.
                _edit.Properties.DataSource = Commond.LayDanhSachDoiTuongTraoDoiTheoLoai(_bentraodoiMa);
                _edit.Properties.Columns.Add(new LookUpColumnInfo("Tendoituongtraodoi"));
                _edit.Properties.Columns["Tendoituongtraodoi"].Caption = "Chọn đối tượng trao đổi";
                _edit.Properties.DisplayMember = "Tendoituongtraodoi";
                _edit.Properties.ValueMember = "Madoituongtraodoi";
            }
            else if (_sampleEdit != null && _sampleEdit.FocusedColumn.Name == "colLoaiTraoDoi")
            {
                LookUpEdit _edit = _sampleEdit.ActiveEditor as LookUpEdit;
                if (_edit == null) return;
                _edit.Properties.Columns.Clear();
                // Unlike the other branches, this source comes from a method on the form rather
                // than from Commond.
                _edit.Properties.DataSource = LayLoaiTraoDoiTheoDTTD(_bentraodoiMa, _doituongtraodoiMa);
                _edit.Properties.Columns.Add(new LookUpColumnInfo("Tenloaitraodoi"));
                _edit.Properties.Columns["Tenloaitraodoi"].Caption = "Chọn loại trao đổi";
                _edit.Properties.DisplayMember = "Tenloaitraodoi";
                _edit.Properties.ValueMember = "Maloaitraodoi";
            }
        }

        /// <summary>
        /// After a Yes, sends the ticket to f_thanhly with the session credentials and the user id.
        /// txtSoPhieuBH must hold an integer, because Convert.ToInt32 runs on its text here with no
        /// surrounding try.
        /// </summary>
        private void btnThanhLy_Click(object sender, EventArgs e)
        {
            DialogResult _dlgKQ = MessageBox.Show("Bạn có muốn thanh lý sản phẩm.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dlgKQ != DialogResult.Yes) return;
            DataTable _dt = Commond.g_Client.f_thanhly(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text), Convert.ToInt32(DataUserLogin.s_UserID));
            // A null table and a table with no rows are both reported like a failed result.
            if (_dt != null && _dt.Rows.Count > 0)
            {
                if (Convert.ToInt32(_dt.Rows[0]["resulf"]) == 1)
                    UltilEffect.f_Notify("Đã thanh lý thành công.", true);
                else
                    UltilEffect.f_Notify("Lỗi hệ thống khi thanh lý sản phẩm.", false);
            }
            else
                UltilEffect.f_Notify("Lỗi hệ thống khi thanh lý sản phẩm.", false);
            // The reload runs whether or not the server call succeeded, so the form shows the
            // ticket's state as stored after the attempt. g_dsThongtinChung is replaced with an
            // empty table before both LoadData calls.
            g_dsThongtinChung = new DataTable();
            // LoadData runs with false, then with true; every action handler in this form uses
            // this same order.
            LoadData(SophieuBH, false);
            LoadData(SophieuBH, true);
            // Handover options, the exchange grid and the fee grid are rebuilt next. The two
            // permission methods run last, after all the data has been reloaded.
            LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
            gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
            gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
            PhanQuyenManHinh();
            phanquyencacnutbuttion();
        }

        /// <summary>
        /// Builds the fee-type lookup from isshop and a flag. The flag is true only when
        /// lueHinhThucBH is 30 and g_HuongXLKH_Ma is 40 or 70. For example, 30 with 70 gives true,
        /// while 30 with 50 or 20 with 40 gives false.
        /// </summary>
        private void gvBieuPhi_ShownEditor(object sender, EventArgs e)
        {
            GridView _sampleEdit = sender as GridView;
            bool _garmin = false;
            // An empty lueHinhThucBH leaves the flag false, so the lookup is requested with false.
            if ((lueHinhThucBH.EditValue != null))
            {
                if (Convert.ToInt32(lueHinhThucBH.EditValue) == 30 && (g_HuongXLKH_Ma == 40 || g_HuongXLKH_Ma == 70)) _garmin = true;
            }
            if (_sampleEdit != null && _sampleEdit.FocusedColumn.Name == "colLoaiPhi")
            {
                LookUpEdit _edit = _sampleEdit.ActiveEditor as LookUpEdit;
                if (_edit == null) return;
                _edit.Properties.Columns.Clear();
                _edit.Properties.DataSource = Commond.LayBieuPhiTheoLoai(isshop, _garmin);
                _edit.Properties.Columns.Add(new LookUpColumnInfo("TenPhi"));
                _edit.Properties.Columns["TenPhi"].Caption = "Chọn loại phí";
                _edit.Properties.DisplayMember = "TenPhi";
                _edit.Properties.ValueMember = "MaPhi";
            }
        }

        /// <summary>
        /// Sets whether the customer IMEI box and the new IMEI box for SELLENO can be edited, based
        /// on the handling lookups and the new value. Values not covered below leave ReadOnly as it
        /// was.
        /// </summary>
        private void lueThongTinXuLy_EditValueChanged(object sender, EventArgs e)
        {
            //Kiem tra IMEI chi nhan lai voi 2 Hinh thuc va Huong Xu ly khi khach nhan ve
            if (lkeHuongXuLyKhach.EditValue != null)
            {
                // With customer handling 10 or 50, a value of 20 unlocks the box and 10 locks it.
                // For example, handling 50 with value 30 changes nothing.
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                    if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20) { txtimeiChoKhach.Properties.ReadOnly = false; }
                    else if (Convert.ToInt32(lueThongTinXuLy.EditValue) != 20 && Convert.ToInt32(lueThongTinXuLy.EditValue) == 10) { txtimeiChoKhach.Properties.ReadOnly = true; }
                // This check runs after the one above, so when handling equals
                // CS_TrangThaiFromHoanTat the box ends up editable whatever lueThongTinXuLy holds.
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == CS_TrangThaiFromHoanTat)
                {
                    txtimeiChoKhach.Properties.ReadOnly = false;
                }

            }
            //Kiem tra IMEI chi nhan lai voi Hinh thuc Tra ve Bao Hanh va Huong Xu ly moi cho SELLENO
            if (lkeHuongXuLyChoSELLENO.EditValue == null) return;
            // The new IMEI box for SELLENO follows the same 20-unlocks, 10-locks rule, but only
            // when SELLENO handling is 80.
            if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80)
                if (Convert.ToInt32(lueThongTinXuLy.EditValue) == 20) { txtimeiMoiChoSELLENO.Properties.ReadOnly = false; }
                else if (Convert.ToInt32(lueThongTinXuLy.EditValue) != 20 && Convert.ToInt32(lueThongTinXuLy.EditValue) == 10) { txtimeiMoiChoSELLENO.Properties.ReadOnly = true; }
        }

        /// <summary>
        /// Same confirm, call, notify and reload sequence as btnThanhLy_Click, using f_TraKhoTong.
        /// </summary>
        private void btnTraKhoTong_Click(object sender, EventArgs e)
        {
            DialogResult _dlgKQ = MessageBox.Show("Bạn có muốn xuất trả kho tổng.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dlgKQ != DialogResult.Yes) return;
            DataTable _dt = Commond.g_Client.f_TraKhoTong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text), Convert.ToInt32(DataUserLogin.s_UserID));
            // Without braces, the first else belongs to the resulf test and the second to the null
            // or empty check. A missing table therefore falls to the last branch.
            if (_dt != null && _dt.Rows.Count > 0)
                if (Convert.ToInt32(_dt.Rows[0]["resulf"]) != 1)
                    UltilEffect.f_Notify("Lỗi hệ thống khi trả kho tổng.", false);
                else
                    UltilEffect.f_Notify("Trả kho tổng thành công.", true);
            else
                UltilEffect.f_Notify("Lỗi hệ thống khi trả kho tổng.", false);
            g_dsThongtinChung = new DataTable();
            LoadData(SophieuBH, false);
            LoadData(SophieuBH, true);
            LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
            gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
            gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
            PhanQuyenManHinh();
            phanquyencacnutbuttion();
        }

        /// <summary>
        /// Same confirm, call, notify and reload sequence, calling f_XuatTraNCC; the notification
        /// texts are identical to btnTraKhoTong_Click.
        /// </summary>
        private void btnXuatTraNhaCungCap_Click(object sender, EventArgs e)
        {
            DialogResult _dlgKQ = MessageBox.Show("Bạn có muốn xuất trả nhà cung cấp.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dlgKQ != DialogResult.Yes) return;
            DataTable _dt = Commond.g_Client.f_XuatTraNCC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text), Convert.ToInt32(DataUserLogin.s_UserID));
            if (_dt != null && _dt.Rows.Count > 0)
                if (Convert.ToInt32(_dt.Rows[0]["resulf"]) != 1)
                    UltilEffect.f_Notify("Lỗi hệ thống khi trả kho tổng.", false);
                else
                    UltilEffect.f_Notify("Trả kho tổng thành công.", true);
            else
                UltilEffect.f_Notify("Lỗi hệ thống khi trả kho tổng.", false);
            g_dsThongtinChung = new DataTable();
            LoadData(SophieuBH, false);
            LoadData(SophieuBH, true);
            LoadHinhThucBanGiao(MaHinhThucBanGiao,g_TrangThaiSELLENO, g_Trangthaibangiao);
            gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
            gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
            PhanQuyenManHinh();
            phanquyencacnutbuttion();
        }

        private void lueHinhThucBanGiao_EditValueChanging(object sender, ChangingEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// ShowDialog blocks, so the reload below runs only after the stock dialog closes. It runs
        /// whatever result the dialog returns.
        /// </summary>
        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            frmChonKhoHoanTatPhieu _frmChonKho = new frmChonKhoHoanTatPhieu(Convert.ToInt32(txtSoPhieuBH.Text), txtImei.Text, txtMaSanPham.Text, g_shoptramay, g_KhoHangBan, g_KhoCXL, g_KhoMayCu, g_KhoDemo);
            _frmChonKho.ShowDialog();
            g_dsThongtinChung = new DataTable();
            LoadData(SophieuBH, false);
            LoadData(SophieuBH, true);
            LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
            gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
            gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
            PhanQuyenManHinh();
            phanquyencacnutbuttion();
        }

        private void chkTraKhongBaoHanh_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state is handled. Unchecking returns early and leaves the text red.
            if (!chkTraKhongBaoHanh.Checked) return;
            chkTraKhongBaoHanh.ForeColor = Color.Red;
        }

        private void txtimeiChoKhach_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (lkeHuongXuLyKhach.EditValue == null) return;
            
            // The reserve-stock picker opens only when customer handling is 70 and
            // g_TrangThaiSELLENO is 120; both must hold.
            if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 70 || g_TrangThaiSELLENO != CS_TTBHHangNhanMay) return;
            // An empty lueTTBHFRT converts to 0 before it is passed to the picker.
            frmLoadSanPhamTuKhoDuTru _frmSPTonKhoDuTru = new frmLoadSanPhamTuKhoDuTru(Convert.ToInt32(lueTTBHFRT.EditValue));
            // Each click creates a new picker, and the callback is attached only to that instance.
            _frmSPTonKhoDuTru.CallbackTonKhoDuTru += new EventHandler(KhoDuTru_CallbackTonKhoDuTru);
            _frmSPTonKhoDuTru.ShowDialog(); 
        }

        /// <summary>
        /// The picker passes its selection as the sender. The first row supplies the customer IMEI,
        /// product code and name, and the warehouse code kept in g_makhodutru.
        /// </summary>
        private void KhoDuTru_CallbackTonKhoDuTru(object sender, EventArgs e)
        {
            // An empty table throws on Rows[0] and the exception is swallowed. Fields assigned
            // before the failure keep their new text.
            try
            {
                DataTable _dt = sender as DataTable;
                if (_dt != null)
                {
                    txtimeiChoKhach.Text = _dt.Rows[0]["DistNumber"].ToString();
                    txtMaSPChoKhach.Text = _dt.Rows[0]["ItemCode"].ToString();
                    txtTenMayMoiChoKhach.Text = _dt.Rows[0]["itemName"].ToString();
                    g_makhodutru = _dt.Rows[0]["WhsCode"].ToString();
                }
                // This lookup runs even when the sender is not a DataTable, as long as lueTTBHFRT
                // has a value.
                if (lueTTBHFRT.EditValue != null) g_mashopdutru = Commond.LayShopCode(Convert.ToInt32(lueTTBHFRT.EditValue));
            }
            catch { }
        }

        private void panelControl12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void peLogo1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gcThongTinTraoDoiKH_Click(object sender, EventArgs e)
        {

        }
        
        #region Tra doi may tuong duong
        /// <summary>
        /// Gathers the ticket's values and checks them before opening the equivalent-device dialog.
        /// Any exception, such as a non-numeric ticket number, is swallowed, and no dialog appears.
        /// </summary>
        private void btneImeiTuongDuong_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string _Imei = txtImei.Text;
                // An empty ticket box gives 0 instead of throwing.
                int _MaPhieuBH = txtSoPhieuBH.Text != null && txtSoPhieuBH.Text != "" ? Convert.ToInt32(txtSoPhieuBH.Text) : 0;

                int _LoaiBH = lueLoaiBH.EditValue != null && lueLoaiBH.EditValue != DBNull.Value ? Convert.ToInt32(lueLoaiBH.EditValue.ToString()) : 0;

                int _HinhThucBH = lueHinhThucBH.EditValue != null ? Convert.ToInt32(lueHinhThucBH.EditValue.ToString()) : 0;

                int _HXLKhach = lkeHuongXuLyKhach.EditValue != null ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue.ToString()) : 0;

                string _MaSanPham = txtMaSanPham.Text != null || txtMaSanPham.Text != "" ? txtMaSanPham.Text : "";

                string _CuaHangTraMay = lokShop.EditValue != null && lokShop.EditValue != DBNull.Value ? lokShop.EditValue.ToString() : "";

                // Dates are written as day/month/year without leading zeros. A null value formats
                // to an empty string rather than the fallback literal.
                string _NgayMua = dtpNgayMua.EditValue != null || dtpNgayMua.EditValue != DBNull.Value ? string.Format("{0:d/M/yyyy}", dtpNgayMua.EditValue) : "01/01/1900";

                string _HanBaoHanh = dtpHanBaoHanh.EditValue != null || dtpHanBaoHanh.EditValue != DBNull.Value ? string.Format("{0:d/M/yyyy}", dtpHanBaoHanh.EditValue) : "01/01/1900";

                string _TenHinhThucBH = lueHinhThucBH.Text;

                string _TenHXLKhach = lkeHuongXuLyKhach.Text;

                string _TenSanPham = txtTenSanPham.Text;

                string _Ngaynhanbaohanh = dtpNgayNhanBH.EditValue != null || dtpNgayNhanBH.EditValue != DBNull.Value ? string.Format("{0:d/M/yyyy}", dtpNgayNhanBH.EditValue) : "01/01/1900";
                
                // When the check fails the method returns silently; the check's finally has
                // already closed the wait form.
                if (!KiemTraDoiMayTuongDuong(_MaPhieuBH, _LoaiBH, _HinhThucBH, _HXLKhach, _MaSanPham, _CuaHangTraMay, _NgayMua, _HanBaoHanh, _Imei, _TenHinhThucBH, _TenHXLKhach, _TenSanPham)) return;
                // Besides the collected values, the dialog gets form-level state such as
                // g_NhomHangCRM, g_Hang, the receiving shop and g_IsGarmin.
                frmDoiMayTuongDuong _frmDoiMayTuongDuong = new frmDoiMayTuongDuong(_MaPhieuBH, _LoaiBH, _HinhThucBH, _HXLKhach, _MaSanPham, _CuaHangTraMay, _NgayMua, _HanBaoHanh, _Imei, _TenHinhThucBH, _TenHXLKhach, _TenSanPham, 1, g_NhomHangCRM, g_Hang, g_ShopNhanBH, g_ShopNhanBH_Ten, _Ngaynhanbaohanh, g_NguoiTaoPhieu, g_IsGarmin);
                _frmDoiMayTuongDuong.callbackquanlyphieu += new EventHandler(doimay_callbackquanlyphieu);
                _frmDoiMayTuongDuong.ShowDialog();
            }
            catch { }
        }

        /// <summary>
        /// Stores the chosen equivalent in g_imeituongduong and relabels the field, then saves when
        /// KiemTraLuuThongTin passes. Exceptions are swallowed.
        /// </summary>
        private void doimay_callbackquanlyphieu(object sender, EventArgs e)
        {
            try
            {
                DataTable _dt = sender as DataTable;
                if (_dt != null || _dt.Rows.Count > 0)
                {
                    // A DBNull Imei returns an empty string from ToString, so it takes the
                    // product-code branch and the label switches to the MSP caption.
                    if (_dt.Rows[0]["Imei"] ==  null || _dt.Rows[0]["Imei"].ToString() == "")
                    {
                        g_imeituongduong = _dt.Rows[0]["MaSanPham"].ToString();
                        lblImeiTuongDuong.Text = "MSP tương đương";
                    }
                    else
                    {
                        lblImeiTuongDuong.Text = "Imei tương đương";
                        g_imeituongduong = _dt.Rows[0]["Imei"].ToString();
                    }
                }
                // The save is attempted only after g_imeituongduong has been updated.
                if (KiemTraLuuThongTin())
                {
                    LuuThongTinXuLy();                                        
                }
            }
            catch { }
        }

        #endregion
        /// <summary>
        /// Decides whether the equivalent-device dialog may open. The finally closes the wait form
        /// on every return, including the two early ones.
        /// </summary>
        private Boolean KiemTraDoiMayTuongDuong(int _maPhieuBH, int _loaiBH, int _hinhThucBH, int _huongXLKH, string _maSanPham, string _cuahangTraMay, string _ngayMua, string _hanBaoHanh, string _imei, string _tenHTBH, string _tenHXL, string _tenSanPham)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Once TrangThaiHoanTat is true, no service call is made. The result depends only
                // on whether g_imeituongduong is empty.
                if (TrangThaiHoanTat && g_imeituongduong == "") return false;
                if (TrangThaiHoanTat && g_imeituongduong != "") return true;
                // The fixed arguments 1 and an empty string are passed as they stand. Only the
                // first table of the returned DataSet is read.
                DataSet _data = Commond.g_Client.f_TimKiemThongTin_DoiMayTuongDuong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _maPhieuBH, _loaiBH, _hinhThucBH, _huongXLKH, _maSanPham, _cuahangTraMay, _ngayMua, _hanBaoHanh, Convert.ToInt32(DataUserLogin.s_UserID), 1, "");
                if (_data != null && _data.Tables[0].Rows.Count > 0) 
                {
                    // If Exist is false but an equivalent was already chosen, the result is still
                    // true. For example, Exist false with g_imeituongduong "X" returns true.
                    if (Convert.ToBoolean(_data.Tables[0].Rows[0]["Exist"])) return true; 
                    else if (g_imeituongduong != "") return true;
                    else return false; 
                }
                else return false;
            }
            catch { return false; }
            finally { UltilEffect.f_Close_WaitForm(); }
        }          

        #region Thông tin phiếu tham khảo từ hãng
        private void xtraTabControl1_Selected(object sender, DevExpress.XtraTab.TabPageEventArgs e)
        {
            
        }

        /// <summary>
        /// Manufacturer data for tab index 3 is fetched only while g_duLieu holds no tables, so
        /// after one successful load later visits reuse it. A null g_duLieu is treated as holding
        /// no tables.
        /// </summary>
        private void xtcTabThongTin_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The lookup is rebound on every page change, not only for tab 3.
            int _indexTab = xtcTabThongTin.SelectedTabPageIndex;
            LoadThongTinXacNhanTuHang();
            if (_indexTab == 3 && (g_duLieu == null || g_duLieu.Tables.Count <= 0))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // The insert call runs only while the ticket is not complete, and always
                    // before the reference load.
                    if (!TrangThaiHoanTat)
                    {
                        String _resulf = Commond.g_Client.WCF_Insert_Data_HongQuang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, txtImei.Text, "", txtSoPhieuBH.Text);
                    }
                    // The ticket number is parsed here, so a non-numeric value ends in the catch
                    // and its notification.
                    g_duLieu = Commond.g_Client.f_LoadThongTinThamKhaoTuHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text));
                    // Binding reads tables 0 to 2, so a result with one or two tables throws. The
                    // catch then shows the same message as an empty result.
                    if (g_duLieu != null && g_duLieu.Tables.Count > 0)
                    {
                        gcThongTinNhanTra.DataSource = g_duLieu.Tables[0];
                        gcKetQuaLoiVaHuongXuLy.DataSource = g_duLieu.Tables[1];
                        gcLinhKienVaPhiTuHang.DataSource = g_duLieu.Tables[2];
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không load được thông tin tham khảo từ hãng.", false);
                    }
                }
                catch 
                {
                    UltilEffect.f_Notify("Không load được thông tin tham khảo từ hãng.", false);
                }
                finally { UltilEffect.f_Close_WaitForm(); }
            }
        }

        /// <summary>
        /// Rebuilds the shared repository lookup for the confirmation column. Columns are cleared
        /// first so repeat calls do not stack columns, and failures are ignored.
        /// </summary>
        private void LoadThongTinXacNhanTuHang()
        {
            try
            {
                rilueXacNhanVoiHang.Columns.Clear();
                rilueXacNhanVoiHang.DataSource = Commond.LayXacNhanVoiHang();
                rilueXacNhanVoiHang.Columns.Add(new LookUpColumnInfo("TenXacNhan"));
                rilueXacNhanVoiHang.Columns["TenXacNhan"].Caption = "Xác Nhận";
                rilueXacNhanVoiHang.DisplayMember = "TenXacNhan";
                rilueXacNhanVoiHang.ValueMember = "MaXacNhan";
            }
            catch { }
        }

        /// <summary>
        /// Two separate checks each block editing of MaXacNhan: a completed ticket, or a non-zero
        /// isshop. Editing is allowed only when the ticket is not complete and isshop is 0.
        /// </summary>
        private void gvLinhKienVaPhiTuHang_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (TrangThaiHoanTat && gvLinhKienVaPhiTuHang.FocusedColumn.FieldName == "MaXacNhan")
            {
                e.Cancel = true;
            }
            if (gvLinhKienVaPhiTuHang.FocusedColumn.FieldName == "MaXacNhan" && isshop != 0)
            {
                e.Cancel = true;
            }
        }
        #endregion
    }

}
