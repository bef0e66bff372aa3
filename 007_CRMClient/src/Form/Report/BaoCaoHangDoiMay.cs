/*
 * Fills the filter panel of a Windows Forms report control and rebuilds some filter lists when the
 * user's choices change. The constructor runs loadFilter once, and it loads each editor from the
 * shared Commond helpers or the service client, using the credentials held in DataUserLogin. A
 * region tree sits inside a popup editor; when that editor's value changes, the shop list is
 * reloaded for the focused region and fixed to the user's own shop if one is set. LoadTrangThai
 * builds the ticket-status choices from the chosen overall status and the date mode, reading both
 * values from their editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoHangDoiMay : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        /// <summary>
        /// Brand filter: loadFilter checks every brand, and cboNhanHang_CustomDisplayText shows
        /// "Tất cả" in place of the list of names while all items are checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboNhanHang;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Warranty-department lookup: its first row is a placeholder that loadFilter inserts with
        /// key "0", and that row is also its starting value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Start of the search range: loadFilter sets it to midnight 30 days before today.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Overall-status lookup: its int EditValue decides which status list LoadTrangThai loads.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboTrangThaiTong;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Warranty-form filter: it holds the LayHinhThucBaoHanh table without its first row, and
        /// every remaining item starts checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboHinhThucBH;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Ticket-status choices: LoadTrangThai clears its value and rebinds its list each time it
        /// runs.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboTrangThaiPhieu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvResult;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiMayBHCuaKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiHoangTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoNgayCamKetTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayDenHanTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGiaHanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhomHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoNgayCamKetHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiDoiMayCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiDoiMayCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhieuThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatPhieuThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXuLyLCuaTTBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhiHangBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoNgayBHThucTe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKhachHangDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSDTKhachHangDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTraHangKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanVienTraHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayMuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayHetHanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXuLyChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXuLyChoKhach_Ngay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLyDoDoiMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoLanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSPMayMoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiMayMoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiGiaoHangLan_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGiaoHangLan_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiDichVuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPhamTuongDuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenSanPhamTuongDuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiTuongDuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHanBaoHanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoYCDC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenCuaHangCoMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThoiGianXuLyMay;
        /// <summary>
        /// Shop picker: pceVungMien_EditValueChanged rebinds it for the focused region and disables
        /// it when the user has a shop code.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboShop;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCuaHang;
        /// <summary>
        /// Region editor: its popup is popupContainerControl3, and loadFilter places gcShop inside
        /// that container.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        /// <summary>
        /// Region tree built from a flat table: ID is each node's key and RootID names its parent.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        /// <summary>
        /// Date-mode lookup: loadFilter binds it but sets no value, and LoadTrangThai binds an
        /// empty status list while it is null.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBaoMat;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Handling-type lookup built in code with keys 0 to 2, where 0 means "ALL".
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueLoaiHXL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTaoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiHangDoiMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThongTinXLDPH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayDPCapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenDPCapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThongTinXLNhanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenNhanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bgHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayTaoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiMayBHCuaKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoNgayCamKetTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayDenHanTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNguoiNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNguoiNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhomHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHuongXuLyChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHuongXuLyChoKhach_Ngay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLyDoDoiMay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSPMayMoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gcHuongXuLyTTBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbThongTinXLDPH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayDPCapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TenDPCapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand ThongTinXuLyNhanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TenNhanTraCapNhat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand NgayNhanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSDT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiMayMoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbBaoMat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first because loadFilter configures the editors held in the
        /// fields above.
        /// </summary>
        public BaoCaoHangDoiMay()
        {
            InitializeComponent();

            loadFilter();
        }

        /// <summary>
        /// Loads every filter editor in a fixed order, with one guarded block per editor. Most
        /// failures are only logged and loading goes on. A failure in the department block or the
        /// brand block shows a notice and returns, so every later block, the handling-type list and
        /// the default start date are then left unset.
        /// </summary>
        private void loadFilter()
        {
            try
            {
                // Moves the group into the popup container and attaches that container to the
                // region editor, so opening pceVungMien shows a 400 by 300 panel.
                popupContainerControl3.Controls.Add(gcShop);
                pceVungMien.Properties.PopupControl = popupContainerControl3;
                popupContainerControl3.Size = new System.Drawing.Size(400, 300);
                // The region table comes from the service for the logged-in user, with 2 as the
                // last argument; Copy gives the tree its own DataTable instead of the returned
                // one.
                tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, 2).Copy();
                if (tlVungMien.DataSource != null)
                {
                    // The tree fields and the first node are set only when rows exist, so an empty
                    // result leaves the region editor with no text.
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        tlVungMien.ParentFieldName = "RootID";
                        // Focusing the first node is needed because pceVungMien_EditValueChanged
                        // reads the ID of the focused node to load the shops.
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        // Only the editor's text is set here, to the first node's NAME; the region
                        // ID is always read later from the focused node, not from this text.
                        pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex) { Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message); }

            try
            {
                lueSELLENO.Properties.Columns.Clear();
                DataTable dt = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                // Adds a blank first row by position, with "0" in column 0 and an empty string in
                // column 1, so this depends on the column order of the table LayPhongBaoHanh
                // returns.
                DataRow dr = dt.NewRow();
                dr[0] = "0";
                dr[1] = "";
                dt.Rows.InsertAt(dr, 0);

                lueSELLENO.Properties.DataSource = dt;
                // Only the department name column is shown in the drop-down, and PhongBan_Ma is
                // the value the editor keeps.
                lueSELLENO.Properties.Columns.Add(new LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                lueSELLENO.Properties.ValueMember = "PhongBan_Ma";
                // Row 0 is the placeholder inserted above, so the starting value is "0".
                lueSELLENO.EditValue = ((DataTable)lueSELLENO.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message, false);
                // Returning here skips every block below, including the brand list, the handling
                // types and the default start date.
                return;
            }

            try
            {
                // Works on a copy, so removing row 0 does not change the table LayHinhThucBaoHanh
                // returned. If that table is empty, RemoveAt throws, and the exception is only
                // logged.
                DataTable dt = Commond.LayHinhThucBaoHanh().Copy();
                dt.Rows.RemoveAt(0);
                cboHinhThucBH.Properties.DataSource = dt;
                cboHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                cboHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                // All forms start checked, so the default search covers every warranty form.
                cboHinhThucBH.CheckAll();
            }
            catch (Exception ex) { Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load HTBH   - " + ex.Message); }

            try
            {
                cboTrangThaiTong.Properties.Columns.Clear();
                // The columns are cleared first, so the only column shown is the name column added
                // below.
                cboTrangThaiTong.Properties.DataSource =  Commond.LayTrangThaiTong();
                cboTrangThaiTong.Properties.Columns.Add(new LookUpColumnInfo("TenTrangThaiTong"));
                cboTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";
                cboTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                cboTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // LayTrangThaiTong is called a second time to get the default. The unboxing cast
                // needs an int in the first column; otherwise the InvalidCastException is caught
                // and logged, and no default is set.
                cboTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ex) { Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Trạng Thái Tổng  - " + ex.Message); }

            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                // The date modes come from the service, and no starting value is chosen here.
                lueXemTheoNgay.Properties.DataSource = Commond.g_Client.WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lueXemTheoNgay.Properties.Columns.Add(new LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
            }
            catch (Exception ex) { Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Xem Theo Ngay - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message); }

            try
            {
                cboNhanHang.Properties.DataSource = Commond.LayTatCaTenHang();
                cboNhanHang.Properties.DisplayMember = "TenHang_BH";
                cboNhanHang.Properties.ValueMember = "MaHang_BH";
                cboNhanHang.Properties.SelectAllItemCaption = "Tất cả";
                // Checking all brands makes the editor text read "Tất cả" through
                // cboNhanHang_CustomDisplayText.
                cboNhanHang.CheckAll();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm Hãng:" + ex.Message, false);
                // As in the department block, this return also skips the handling-type list and
                // the start date.
                return;
            }

            // The handling-type choices are fixed in code rather than fetched, with key 0 meaning
            // all types. This block has no try, so an exception here goes up to the constructor.
            DataTable dtLoaiHXL = new DataTable();
            dtLoaiHXL.Columns.Add("MaHuongXuLy", typeof(int));
            dtLoaiHXL.Columns.Add("TenHuongXuLy", typeof(string));
            dtLoaiHXL.Rows.Add(0, "ALL");
            dtLoaiHXL.Rows.Add(1, "HXL cho khách");
            dtLoaiHXL.Rows.Add(2, "HXL cho SELLENO");
            lueLoaiHXL.Properties.Columns.Clear();
            lueLoaiHXL.Properties.DataSource = dtLoaiHXL;
            lueLoaiHXL.Properties.Columns.Add(new LookUpColumnInfo("TenHuongXuLy"));
            lueLoaiHXL.Properties.Columns["TenHuongXuLy"].Caption = "Hướng Xử Lý";
            lueLoaiHXL.Properties.DisplayMember = "TenHuongXuLy";
            lueLoaiHXL.Properties.ValueMember = "MaHuongXuLy";
            // Unboxing the int matches the column type, giving a starting value of 0, shown as
            // "ALL".
            lueLoaiHXL.EditValue = (int)dtLoaiHXL.Rows[0][0];

            // DateTime.Today has no time part, so the range starts at midnight 30 days back.
            dtpTuNgay.Value = DateTime.Today.AddDays(-30);
        }

        /// <summary>
        /// Shows "Tất cả" only when every item is checked. The first item that is unchecked or
        /// indeterminate ends the handler and keeps the default text. With no items, the loop never
        /// returns, so "Tất cả" is shown.
        /// </summary>
        private void cboNhanHang_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            var combo = sender as DevExpress.XtraEditors.CheckedComboBoxEdit;
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in combo.Properties.Items)
            {
                if (item.CheckState != CheckState.Checked) return;
            }
            e.DisplayText = "Tất cả";
        }

        /// <summary>
        /// Reloads the shop list for the region focused in tlVungMien and chooses the starting
        /// shop. It needs a focused node with an ID column; loadFilter focuses the first node when
        /// the tree has rows.
        /// </summary>
        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string idVung = "";

            idVung = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString();

            // The shop table is copied from the service result before it is bound.
            cboShop.Properties.DataSource = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, idVung).Copy();

            cboShop.Properties.DisplayMember = "TenCuaHang";
            cboShop.Properties.ValueMember = "MaCuaHang";
            // The clear button is hidden so the shop picker cannot be emptied by the user.
            cboShop.Properties.ShowClearButton = false;

            // If the user has a non-empty shop code, that shop is selected and the picker is
            // disabled, which keeps the report on that shop; otherwise the value is "0". Nothing
            // in this handler enables the picker again.
            if (!string.IsNullOrEmpty(DataUserLogin.s_ShopCode.ToString()))
            {
                cboShop.EditValue = DataUserLogin.s_ShopCode;
                cboShop.Enabled = false;
            }
            else
            {
                cboShop.EditValue = "0";
            }
        }

        /// <summary>
        /// Rebuilds the ticket-status choices from the overall status and the date mode, reading
        /// both from their editors. It clears the current selection first so no key from the old
        /// list remains. If either editor is null, the combo gets an empty table with no columns.
        /// </summary>
        private void LoadTrangThai(int _TrangThaiTong, int _XemTheoNgay)
        {
            cboTrangThaiPhieu.SetEditValue(null);
            DataTable dtResult = new DataTable();
            DataRow[] drFilter = new DataRow[] { };

            if(cboTrangThaiTong.EditValue != null && lueXemTheoNgay.EditValue != null)
            {
                // Pending and HoanTat each load their own list, and any other value loads the
                // ChonTatCa list. Each cast of EditValue needs a boxed int.
                if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_Pending)
                    dtResult = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_Pending).Copy();
                else if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_HoanTat)
                    dtResult = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_HoanTat).Copy();
                else
                    dtResult = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_ChonTatCa).Copy();

                //Xem Theo Ngay Cap Nhat Tinh Trang Bao Gom Hang
                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG)
                    drFilter = dtResult.Copy().Select(string.Format("MaTinhTrang >= {0} AND MaTinhTrang <= {1} AND MaTinhTrang <> {2}", Commond_Client.TrangThai_ThuKhoNhanMay, Commond_Client.TrangThai_MayDaVeShop, Commond_Client.TrangThai_BHFRTTestMay));
                //Xem Theo Ngay Cap Nhat Test May Sau Hang Tra
                else if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                    drFilter = dtResult.Copy().Select(string.Format("MaTinhTrang = {0}", Commond_Client.TrangThai_BHFRTTestMay));

                // Select runs on a copy, so the matched rows belong to another table and can still
                // be read after dtResult.Clear(). For any other date mode, drFilter stays empty
                // and dtResult keeps the full list. For example, with bounds 3 and 7 and excluded
                // code 5, the first mode keeps codes 3, 4, 6 and 7, and the test-after-return mode
                // keeps only code 5.
                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG || (int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // Clear removes the rows but keeps the columns, so ImportRow can copy each
                    // selected row back with its values.
                    dtResult.Clear();
                    foreach (DataRow dr in drFilter)
                        dtResult.ImportRow(dr);
                }

                // Commits the row states, so the table handed to the combo has no pending changes.
                dtResult.AcceptChanges();
            }

            // The combo shows TenTinhTrang and keeps MaTinhTrang as the value, so both columns
            // must exist in whichever status list was loaded.
            cboTrangThaiPhieu.Properties.DataSource = dtResult;
            cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
            cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
        }
    }
}
