/*
 * Fills the filter panel of a report screen from service and helper lookups, and keeps the
 * dependent choices in step as the user changes them. The constructor creates the designer
 * controls and then loadFilter fills each filter in its own try block, so most failures are logged
 * and the next filter still loads. The warranty-department and brand blocks instead notify and
 * return, which leaves every later filter and the 30-day start date unset. Picking a region
 * reloads the shop list for it. The overall-status and date-view handlers each fill whichever of
 * the pair is still empty, and call LoadTrangThai once both hold a value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using CRMClient;
using CRMClient.Class;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoDoiMayTuongDuong : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Designer-declared controls for the docked filter panel and for the banded result grid
        /// gcResult/gvResult.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboNhanHang;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Overall-status lookup; its value picks which status set LoadTrangThai starts from, and
        /// it must hold a boxed int because the handlers unbox it with (int).
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboTrangThaiTong;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboHinhThucBH;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Ticket-status checklist whose items LoadTrangThai replaces whenever the overall status
        /// or the date-view mode changes.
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
        /// Shop picker refilled by pceVungMien_EditValueChanged for the focused region, and locked
        /// to the user's own shop when DataUserLogin holds one.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboShop;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCuaHang;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        /// <summary>
        /// Region tree; rows are linked through ID and RootID, and the focused node's ID is the key
        /// the shop reload sends to the service.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        /// <summary>
        /// Date-view mode; it must hold a boxed int, and two of its values also narrow the
        /// ticket-status list in LoadTrangThai.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBaoMat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bgHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCuaHang;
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHuongXuLyChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHuongXuLyChoKhach_Ngay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLyDoDoiMay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSPMayMoi;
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

        public BaoCaoDoiMayTuongDuong()
        {
            // Controls must exist before loadFilter binds data sources to them, so
            // InitializeComponent has to run first.
            InitializeComponent();
            loadFilter();
        }

        /// <summary>
        /// Blocks run in order: region, warranty department, warranty type, overall status, date
        /// view, brand, then the start date. A failing block that returns skips all that follow.
        /// </summary>
        private void loadFilter()
        {
            #region Load VungMien
            try
            {
                // Load vùng miền vào popup gcShop
                this.popupContainerControl3.Controls.Add(this.gcShop);
                // Placing gcShop, which holds the region tree, inside the popup container makes
                // the tree appear when pceVungMien drops down.
                this.pceVungMien.Properties.PopupControl = this.popupContainerControl3;

                this.popupContainerControl3.Size = new Size(400, 300);
                // The shops visible to this employee for the shop department form the region tree;
                // Copy gives the tree its own table, detached from the one the service returned.
                tlVungMien.DataSource = CRMClient.Class.Commond.g_Client.f_COMMOND_GetShop_GetByUser(
                                                DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                                                DataUserLogin.s_EmployeeCode, (int)Commond_Client.enumDepartment.SHOP).Copy();
                if (tlVungMien.DataSource != null)
                {
                    // Tree fields and the first-node focus are set only when rows came back; an
                    // empty table leaves the tree unconfigured and pceVungMien blank.
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        // A row whose RootID matches another row's ID becomes that row's child, so
                        // rows with no matching parent appear at the top level.
                        tlVungMien.ParentFieldName = "RootID";
                        // Focusing the first node gives pceVungMien_EditValueChanged a FocusedNode
                        // to read the region ID from; without a focused node that read would fail.
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        this.pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Region errors are only logged, so loading continues with the department lookup.
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
            #endregion

            #region Load Phòng bảo hành
            try
            {
                // Clearing the columns leaves the PhongBan_Ten column added below as the only
                // column in the dropdown.
                this.lueSELLENO.Properties.Columns.Clear();
                DataTable dtPhongBanBH = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                DataRow newRowPB = dtPhongBanBH.NewRow();
                // The inserted row assumes the code is column 0 and the name column 1, so it reads
                // as code "0" with an empty name, placed first in the list.
                newRowPB[0] = "0";
                newRowPB[1] = "";
                dtPhongBanBH.Rows.InsertAt(newRowPB, 0);
                this.lueSELLENO.Properties.DataSource = dtPhongBanBH;
                this.lueSELLENO.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                this.lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                this.lueSELLENO.Properties.ValueMember = "PhongBan_Ma";
                // Row 0 is now the inserted blank row, so the default selection is code "0" with
                // an empty display.
                lueSELLENO.EditValue = ((DataTable)this.lueSELLENO.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message, false);
                // Returning here skips every later block, leaving the type, status, date-view and
                // brand filters empty and the start date unchanged.
                return;
            }
            #endregion

            #region
            try
            {
                DataTable dtHinhThucBH = Commond.LayHinhThucBaoHanh().Copy();
                // Removing row 0 from the copy drops the first warranty type from this checklist
                // while the table returned by the helper keeps all its rows.
                dtHinhThucBH.Rows.RemoveAt(0);
                this.cboHinhThucBH.Properties.DataSource = dtHinhThucBH;
                this.cboHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                this.cboHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                // All remaining types start checked.
                cboHinhThucBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load HTBH   - " + ex.Message);
            }
            #endregion

            #region Trạng thái tổng
            try
            {
                this.cboTrangThaiTong.Properties.Columns.Clear();
                this.cboTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                this.cboTrangThaiTong.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTrangThaiTong"));
                this.cboTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";

                this.cboTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                this.cboTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // The first row's first column becomes the default, cast to int so the (int)
                // unboxing in the change handlers and in LoadTrangThai succeeds. lueXemTheoNgay
                // has no value yet, so when cboTrangThaiTong_EditValueChanged runs it fills that
                // lookup instead of loading statuses.
                this.cboTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ex)
            {
                // Errors are logged and loading moves on to the date-view lookup.
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Trạng Thái Tổng  - " + ex.Message);
            }
            #endregion

            #region Load Xem theo ngày
            try
            {
                this.lueXemTheoNgay.Properties.Columns.Clear();
                // The date-view list comes from the service, but no default is set here; its first
                // value comes from cboTrangThaiTong_EditValueChanged via Commond.LayXemTheoNgay.
                this.lueXemTheoNgay.Properties.DataSource = Commond.g_Client.WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);

                this.lueXemTheoNgay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenXemTheoNgay"));
                this.lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                this.lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                this.lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
            }
            catch (Exception ex)
            {
                // Logged only, so the brand block still runs.
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Xem Theo Ngay - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
            #endregion

            #region Nhãn hàng
            try
            {
                this.cboNhanHang.Properties.DataSource = Commond.LayTatCaTenHang();
                this.cboNhanHang.Properties.DisplayMember = "TenHang_BH";
                this.cboNhanHang.Properties.ValueMember = "MaHang_BH";
                // Each brand is checked below; cboNhanHang_CustomDisplayText then collapses the
                // full selection to "Tất cả".
                this.cboNhanHang.Properties.SelectAllItemCaption = "Tất cả";
                this.cboNhanHang.CheckAll();
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm Hãng:" + ex.Message, false);
                // Returning here leaves the start date at its designer value.
                return;
            }
            #endregion

            // The start date goes 30 days back from today's midnight: with today as day 40 of a
            // year, the picker shows day 10. dtpDenNgay is not set here.
            dtpTuNgay.Value = DateTime.Today.AddDays(-30);
        }
        
        /// <summary>
        /// Rebuilds the shop list each time the region editor's value changes, using whichever tree
        /// node is focused at that moment.
        /// </summary>
        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            #region Load Shop
            string strUID = "";
            // The ID cell of the focused node is read through the tree's "ID" column and sent as a
            // string; a null FocusedNode would throw here.
            strUID = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString();

            // The shop list is limited both to the region and to this employee; Copy keeps the
            // bound table separate from the service result.
            cboShop.Properties.DataSource = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                 DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                                                                                 DataUserLogin.s_EmployeeCode, strUID).Copy();

            cboShop.Properties.DisplayMember = "TenCuaHang";
            cboShop.Properties.ValueMember = "MaCuaHang";
            // Without a clear button the user cannot blank the shop, so the editor always keeps a
            // value once it is set below.
            cboShop.Properties.ShowClearButton = false;
            // A user with a shop code is pinned to it and the picker is disabled; any other user
            // starts on code "0".
            if (!string.IsNullOrEmpty(DataUserLogin.s_ShopCode.ToString()))
            {
                cboShop.EditValue = DataUserLogin.s_ShopCode;
                cboShop.Enabled = false;
            }
            else
            {
                cboShop.EditValue = "0";
            }
            #endregion
        }

        /// <summary>
        /// Replaces the brand editor's text with "Tất cả" only when every item is checked; one
        /// unchecked item returns early and keeps the default list of names.
        /// </summary>
        private void cboNhanHang_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit = sender as DevExpress.XtraEditors.CheckedComboBoxEdit;

            // With no items the loop does nothing, so an empty brand list also shows "Tất cả".
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem Item in checkedComboBoxEdit.Properties.Items)
            {
                if (Item.CheckState != CheckState.Checked)
                {
                    return;
                }
            }
            e.DisplayText = "Tất cả";
        }

        /// <summary>
        /// Rebuilds the ticket-status choices from the current overall-status and date-view values,
        /// reading both straight from the controls.
        /// </summary>
        private void LoadTrangThai(int _TrangThaiTong, int _XemTheoNgay)
        {
            // The checked statuses are cleared before the data source changes, so no status from
            // the previous list stays selected.
            cboTrangThaiPhieu.SetEditValue(null);
            // The list starts as an empty table; when either lookup is still null it stays empty
            // and the status checklist is left with no items.
            DataTable dtLayTrangThai = new DataTable();
            DataRow[] drLayTrangThai = new DataRow[] { };
            if (cboTrangThaiTong.EditValue != null && lueXemTheoNgay.EditValue != null)
            {
                // Pending and completed each load their own status set; any other overall value
                // falls back to the choose-all set.
                if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_Pending)
                {
                    dtLayTrangThai = Commond.LayTrangThaiTheoTrangThaiTong((int)Commond_Client.TrangThaiTong_Pending).Copy();
                }
                else if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_HoanTat)
                {
                    dtLayTrangThai = Commond.LayTrangThaiTheoTrangThaiTong((int)Commond_Client.TrangThaiTong_HoanTat).Copy();
                }
                else
                {
                    dtLayTrangThai = Commond.LayTrangThaiTheoTrangThaiTong((int)Commond_Client.TrangThaiTong_ChonTatCa).Copy();
                }

                #region Trạng thái theo ngày
                if ((int)lueXemTheoNgay.EditValue == (int)Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG)
                {
                    // Keeps statuses between the two bounds, both included, except the test
                    // status. With bounds 3 and 8 and a test status of 5, rows 3, 4, 6, 7 and 8
                    // remain.
                    drLayTrangThai = dtLayTrangThai.Copy().Select("MaTinhTrang >= " + Commond_Client.TrangThai_ThuKhoNhanMay + " AND MaTinhTrang <= " + Commond_Client.TrangThai_MayDaVeShop + " AND MaTinhTrang <> " + Commond_Client.TrangThai_BHFRTTestMay);
                }
                else if ((int)lueXemTheoNgay.EditValue == (int)Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // In this mode only the test status is kept.
                    drLayTrangThai = dtLayTrangThai.Copy().Select("MaTinhTrang = " + Commond_Client.TrangThai_BHFRTTestMay);
                }

                // Other date-view values skip the rebuild and keep the whole set for the chosen
                // overall status.
                if ((int)lueXemTheoNgay.EditValue == (int)Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG || (int)lueXemTheoNgay.EditValue == (int)Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // The matched rows were selected from a copy, so they remain readable after
                    // Clear empties this table; ImportRow then copies them back in.
                    dtLayTrangThai.Clear();
                    foreach (DataRow dr in drLayTrangThai)
                    {
                        dtLayTrangThai.ImportRow(dr);
                    }
                }
                // AcceptChanges commits the imported rows and clears their row states, so the
                // table holds only unchanged rows when it is bound.
                dtLayTrangThai.AcceptChanges();

                #endregion
            }

            // Swapping the data source replaces the checklist items; callers check them all right
            // after.
            this.cboTrangThaiPhieu.Properties.DataSource = dtLayTrangThai;
            this.cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
            this.cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
        }

        /// <summary>
        /// Either fills the missing date-view value or rebuilds the status list; the two branches
        /// never both run in one call.
        /// </summary>
        private void cboTrangThaiTong_EditValueChanged(object sender, EventArgs e)
        {
            if (lueXemTheoNgay.EditValue == null)
            {
                // Setting a default date view raises its own change handler, which now sees a
                // non-null overall status and loads the statuses, so no load is done here.
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            else
            {
                LoadTrangThai((int)cboTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                // Every status in the rebuilt list starts checked.
                cboTrangThaiPhieu.CheckAll();
            }
        }

        /// <summary>
        /// Mirror of cboTrangThaiTong_EditValueChanged: whichever lookup changes first fills the
        /// other, and the second change performs the load.
        /// </summary>
        private void lueXemTheoNgay_EditValueChanged(object sender, EventArgs e)
        {
            if (cboTrangThaiTong.EditValue == null)
            {
                // The overall-status default comes from the first row of Commond.LayTrangThaiTong,
                // cast to int for the unboxing in LoadTrangThai.
                cboTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            else
            {
                // Both values are set here, so the status list is rebuilt for the new date view
                // and then fully checked.
                LoadTrangThai((int)cboTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                cboTrangThaiPhieu.CheckAll();
            }
        }
    }
}
