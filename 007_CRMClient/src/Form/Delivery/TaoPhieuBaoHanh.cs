/*
 * Builds a DevExpress form for creating a warranty ticket, filled from a DataTable whose handling
 * depends on the type code passed to the constructor. The constructor sets up the controls, loads
 * the data, hooks the two grid check-box handlers and binds the error-description list. The
 * accessory handler keeps each row's flag and quantity in step. The device-state handler also
 * reacts to certain status codes, using g_Hang, the selected tab and the field g_NgayCapLaiICoud,
 * which it can clear. Two date checks read the first row of GThongTinSanPham: one decides whether
 * the warranty has run out, the other whether the purchase is at most 30 days old.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using CRMClient.Class;
using Newtonsoft.Json;
using DevExpress.Utils;
namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Named integer codes, grouped by prefix. Several share a value: CsLoaiBhBhnb,
        /// CsHtbhDalritra and CsHtbhBh-group member CsHtbhDalritra are all 30, and CsLoaiBhBhn and
        /// CsHtbhDv are both 20. A code therefore only has meaning together with the field or
        /// lookup it is compared against.
        /// </summary>
        private const int CsLoaiBhMuaTaiSelleno = 10;
        private const int CsLoaiBhBhnb = 30;
        private const int CsLoaiBhBhn = 20;
        private const int CsHtbhDalritra = 30;
        private const int CsHtbhBh = 10;
        private const int CsHtbhDv = 20;
        private const int CsHtbhTdl = 40;
        private const int CsTrangThaiSellenoKh = 80;
        private const int CsTrangThaiSellenoNb = 90;
        private const int CsShopGiaoMayDiBaoHanh = 100;
        private const int CsShopGiaoMayDiBaoHanhKh = 10;
        private const int CsHxlKhachScdv = 50;
        private const int CsLockKnoxPrevent = 2;
        private const int CsLockPhieu = 1;
        /// <summary>
        /// Public tables start empty rather than null, so callers and handlers can read their Rows
        /// without a null check before any data is loaded.
        /// </summary>
        public DataTable GLichSuBaoHanh = new DataTable();
        public DataTable GTrungTamBaoHanh = new DataTable();
        public DataTable GThongTinNgayHenTra = new DataTable();
        public DataTable GThongTinBanGiao = new DataTable();
        public DataTable GThongTinTimKiemSanPham = new DataTable();
        public DataTable GThongtinphukienBh = new DataTable();
        public DataTable GThongTinPhuKienKemTheo = new DataTable();
        public DataTable GThongTinSanPhamNoiBo = new DataTable();
        public DataTable GThongTinBook = new DataTable();
        /// <summary>
        /// Unlike the tables above, these three start as null, so touching their Rows before they
        /// are assigned throws NullReferenceException.
        /// </summary>
        public DataTable GThongTinPhuKien;
        public DataTable GTinhTrangMay;
        public DataTable GMTinhTrangMay;

        private bool flag = false;
        private string g_SanPhamDALRITRA = "";
        private string GIdfiledinhkem = "";
        private string g_NoiDungHienThi = "";
        private string gModel = "";
        private int gFormType = 0;
        /// <summary>
        /// Each warranty program below has a string product code, a string contract code and an int
        /// Ghieuluc value, and some also have a Han date string and a type int. All start empty or
        /// zero until data is loaded.
        /// </summary>
        public string GmasanphamBHN = "";
        public string GmasanphamBHVIP = "";
        public string GmasanphamBHTanNoi = "";
        public string GmahopdongBHN = "";
        public string GmasanphamDALRITRA = "";
        public string GmahopdongDALRITRA = "";
        public string GmahopdongVHVIP = "";
        public string GmahopdongVHTanNoi = "";
        public int GhieulucBHN = 0;
        public int GhieulucDALRITRA = 0;
        public int GhieulucBHVIP = 0;
        public int GhieulucBHTanNoi = 0;
        public string GmasanphamSSVip = "";
        public string GmahopdongSSVip = "";
        public int GhieulucSSVip = 0;
        public string GmasanphamGlobalSafe = "";
        public string GmahopdongGlobalSafe = "";
        public int GhieulucGlobalSafe = 0;
        public string GmasanphamBolttech = "";
        public string GmahopdongBolttech = "";
        public int GhieulucBolttech = 0;
        public string GHanBolttech = "";
        public int GLoaiBHBolttech = 0;
        public string GmasanphamVivo = "";
        public string GmahopdongVivo = "";
        public int GhieulucVivo = 0;
        public string GHanVivo = "";
        public int GLoaiBHVivo = 0;

        public string GDichVuDiKem = "";
        public int GMaBook = 0;
        private int LoaiBaoHanh;
        private int ToolMB = 0;
        private int CheckToolMB = 0;
        private int CheckStatusFileDinhKem = 0;
        private int g_nhomhangCRM;
        private string g_SELLENO_NganhHang;
        private string g_SELLENO_LoaiHang;
        private string g_SELLENO_NhomHangCRM;
        private int g_HieuLucDALRITRA;
        private bool g_DaBaoHanhVang;
        private DevExpress.XtraEditors.PictureEdit logotrungbay;
        private int g_hinhthucBH;
        /// <summary>
        /// Starts at -1, which matches neither CsLockPhieu (1) nor CsLockKnoxPrevent (2), so no
        /// lock state is assumed until it is set.
        /// </summary>
        private int l_LockKnox = -1;
        private string g_Hang;
        private bool g_HoanTat;
        public string g_macuahang;
        public DataTable GThongTinSanPham;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the login shop code as
        /// it was when the form was created; later changes to DataUserLogin are not picked up.
        /// </summary>
        private string g_cuahangtaophieu = DataUserLogin.s_ShopCode;
        private int g_SoNamBH = 0;
        private string g_buockiemtra = "";
        private string g_ketluan = "";
        private string g_malinhkien = "";
        private string g_ghichu = "";

        private int g_mattbh1 = 0;
        private int g_checkhinh = 0, g_idxoa = 0;
        /// <summary>
        /// An empty string here means no re-issue date has been set. The device-state click handler
        /// tests for emptiness and resets the field to empty when status 18 is unticked.
        /// </summary>
        public string g_NgayCapLaiICoud = "";

        public DataTable GDinhKemSmarttool = new DataTable();
        private int _Current;

        /// <summary>
        /// The designer fields below stay null until InitializeComponent runs, so the constructor
        /// sets their properties only after that call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem btnLoiNoiDau;
        private DevExpress.XtraEditors.TileItem btnCNCB;
        private DevExpress.XtraEditors.TileItem btnBaoCaoTuan;
        private DevExpress.XtraEditors.TileItem btn_NhanVien;
        private DevExpress.XtraEditors.TileItem btn_ChamCong;
        private DevExpress.XtraEditors.TileItem btn_TaiSan;
        private DevExpress.XtraEditors.TileItem btnHoSo;
        private DevExpress.XtraEditors.TileItem btnXNK;
        private DevExpress.XtraEditors.TileItem btnKeToan;
        private DevExpress.XtraEditors.TileItem btnMarketing;
        private DevExpress.XtraEditors.TileItem btnCSKH;
        private DevExpress.XtraEditors.TileItem btnThietKe;
        private DevExpress.XtraEditors.TileItem btnCCC;
        private DevExpress.XtraEditors.TileItem btnNguoiDung;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileItem tileItem4;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private DevExpress.XtraEditors.TileItem tileItem9;
        private DevExpress.XtraEditors.TileItem tileItem10;
        private DevExpress.XtraEditors.TileItem tileItem11;
        private DevExpress.XtraEditors.TileItem tileItem12;
        private DevExpress.XtraEditors.TileItem tileItem13;
        private DevExpress.XtraEditors.TileItem tileItem14;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraTab.XtraTabControl xtc_ThongTinBaoHanh;
        private DevExpress.XtraTab.XtraTabPage tpBH;
        private DevExpress.XtraTab.XtraTabPage tpError;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lkeHinhThucBaoHanh;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnQuayLai;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.MemoEdit txtMoTaLoi;
        private DevExpress.XtraEditors.GroupControl gErrorFromSELLENO;
        private DevExpress.XtraGrid.GridControl gcTrangThaiMay;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTrangThaiMay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gcolumnStatusDeviceShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.MemoEdit txtDienTraiTinhTrangMay;
        private DevExpress.XtraTab.XtraTabPage tpAccessory;
        private DevExpress.XtraGrid.GridControl gcPhuKienKemTheo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhuKienKemTheo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtSoDienThoaiKhac;
        private DevExpress.XtraEditors.LabelControl lblSoDienThoaiKhac;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.LabelControl lblDiaChi;
        private DevExpress.XtraEditors.MemoEdit txtGhiChu;
        private DevExpress.XtraEditors.TextEdit txtDiaChiKhachHang;
        private DevExpress.XtraEditors.TextEdit txtTenKhachHang;
        private DevExpress.XtraEditors.LabelControl lblSoDienThoaiKhachHang;
        private DevExpress.XtraEditors.LabelControl lblTenKhachHang;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblMaSanPham;
        private DevExpress.XtraEditors.DateEdit dtpHanBaoHanh;
        private DevExpress.XtraEditors.LabelControl lblTenSanPham;
        private DevExpress.XtraEditors.LabelControl lblHanBaoHanhTrai;
        private DevExpress.XtraEditors.LabelControl lblMauSac;
        private DevExpress.XtraEditors.TextEdit txtTenSanPham;
        private DevExpress.XtraEditors.TextEdit txtMauSacSanPham;
        private DevExpress.XtraEditors.HyperLinkEdit hplDetailProduct;
        private DevExpress.XtraEditors.PictureEdit pteLogo1;
        private DevExpress.XtraEditors.SimpleButton btnInBienNhan;
        private DevExpress.XtraEditors.SimpleButton btnCreate;
        private DevExpress.XtraEditors.LookUpEdit lkeLoaiBaoHanh;
        private DevExpress.XtraEditors.LabelControl lblHanBaoHanh;
        private DevExpress.XtraEditors.LabelControl lblSoLanBaoHanh;
        private DevExpress.XtraEditors.TextEdit txtSoLanBaoHanh;
        private DevExpress.XtraEditors.SimpleButton btnBrrow;
        private DevExpress.XtraEditors.LabelControl lblImei2;
        private DevExpress.XtraEditors.TextEdit txtImei2;
        private DevExpress.XtraEditors.ButtonEdit txtMaSanPham;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private DevExpress.XtraEditors.TextEdit txtSoDienThoaiKhachHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn MaTinhTrang;
        private DevExpress.XtraEditors.CheckEdit chkHongPhuKien;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.HyperLinkEdit hleTimKiemThem;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBH;
        private DevExpress.XtraEditors.LabelControl lblSoPhieu;
        private DevExpress.XtraEditors.LabelControl lblNgayTra;
        private DevExpress.XtraEditors.LabelControl lblNgayDuKienTra;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PictureEdit pteLogo2;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PictureEdit pteLogo4;
        private DevExpress.XtraEditors.PictureEdit pteLogo3;
        private DevExpress.XtraEditors.CheckEdit chkBaoHanhTanNoi;
        private DevExpress.XtraEditors.PictureEdit ptelogo5;
        public DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.LinkLabel lilbDownload5;
        private System.Windows.Forms.LinkLabel lilbDownload4;
        private System.Windows.Forms.LinkLabel lilbDownload3;
        private System.Windows.Forms.LinkLabel lilbDownload2;
        private System.Windows.Forms.LinkLabel lilbDownload1;
        private DevExpress.XtraEditors.CheckEdit chkLinhKien;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl lblCkcEMTL;
        private DevExpress.XtraEditors.PopupContainerEdit CkcEMTL;
        private DevExpress.XtraEditors.PopupContainerControl popControl;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gcMmotaloi;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMmotaloi;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private System.Windows.Forms.Label lbThongTin2;
        private System.Windows.Forms.Label lbThongTin1;
        private DevExpress.XtraTab.XtraTabPage tpICloud;
        private DevExpress.XtraEditors.DateEdit dtpNgayHenCapLaiICloud;
        private DevExpress.XtraEditors.SimpleButton btnCloseIC;
        private DevExpress.XtraEditors.SimpleButton btnUpdateIC;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblLinkWebsite;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.CheckEdit chkGoKnox;
        private DevExpress.XtraEditors.CheckEdit chkKhongChaySmarttool;
        private DevExpress.XtraEditors.CheckEdit chkChaySmarttool;
        private DevExpress.XtraGrid.Columns.GridColumn cLoiMienTru;
        private DevExpress.XtraEditors.CheckEdit chkTaoPhieuAo;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ButtonEdit txtMaRAHC;
        private DevExpress.XtraEditors.LookUpEdit cboBlancco;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// type selects how thongtinimei is loaded: 1 as internal product data, 2 as a booking, 3
        /// through the APR loader. Any other value loads nothing. Every exception is logged and shown
        /// to the user, and the wait form is always closed in finally.
        /// </summary>
        public TaoPhieuBaoHanh(DataTable thongtinimei, int type)
        {
            try
            {
                // The wait form opens before any loading, and the finally block closes it on every
                // exit path, including the early return and any exception.
                UltilEffect.f_Show_WaitForm();
                // The type is stored before the controls are built, because the branch further
                // down reads this field and not the parameter.
                LoaiBaoHanh = type;
                InitializeComponent();
                // Ticket number, due-date and Knox controls start hidden or blank; they only show
                // values once a ticket exists or the data calls for them.
                lblSoPhieuBH.Visible = false;
                lblSoPhieu.Visible = false;
                lblNgayDuKienTra.Visible = false;
                lblNgayTra.Text = "";
                pteLogo1.Properties.NullText = "";
                lblHanBaoHanh.Text = "";
                chkGoKnox.Visible = false;
                LoadLoaiBaoHanh();
                // Handlers are attached only after InitializeComponent, because the repository
                // items they hang on are created there. Attaching them earlier would dereference
                // null.
                repositoryItemCheckEdit3.EditValueChanged += repositoryItemCheckEdit3_EditValueChanged;
                // The device-state grid reacts to Click rather than EditValueChanged, so its
                // handler runs on each click and decides the new value itself.
                repositoryItemCheckEdit1.Click += repositoryItemCheckEdit1_Click;
                btnQuayLai.Enabled = false;
                btnInBienNhan.Enabled = false;
                btnCapNhat.Enabled = false;
                txtImei.Focus();
                lbThongTin1.Visible = false;
                lbThongTin2.Visible = false;
                if (LoaiBaoHanh == 1)
                {
                    // The caller's table is kept by reference, so changes either side makes to its
                    // rows are seen by the other.
                    GThongTinSanPhamNoiBo = thongtinimei;
                    LoadDataNoiBo(thongtinimei);
                }
                else if (LoaiBaoHanh == 2)
                {
                    GThongTinBook = thongtinimei;
                    LoadDataBook(GThongTinBook);
                }
                else if (LoaiBaoHanh == 3)
                {
                    // Type 3 keeps no reference to the table here; only the loader receives it.
                    LoadDataTaoPhieuAPR(thongtinimei);
                }
                // Renames the device-state grid's second column. From here on, lookups by the old
                // column name fail. The grid must have at least two columns, or this throws into
                // the outer catch.
                gvTrangThaiMay.Columns[1].Name = "ABC";
                // A failure while loading the error descriptions is caught on its own: the user
                // gets a notice and the product data loaded above stays on the form.
                try
                {
                    chkTatCa.Checked = false;
                    DataTable dtMmotaloi = Commond.LayMoTaLoi_PBH();
                    gcMmotaloi.DataSource = dtMmotaloi;
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi hiển thị mô tả lỗi:" + ex.Message, false);
                    // Leaving the constructor early still runs the outer finally, so the wait form
                    // closes. The form is returned with an empty error-description grid.
                    return;
                }


            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Khởi tạo - " + ex.Message);
                UltilEffect.f_Notify("Lỗi khởi tạo phiếu bảo hành: " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private int IsTaoPhieuAo = 0;
        private int g_IsNK = 0;
        /// <summary>
        /// Captured once at construction, like the shop code above, from the login's shop name.
        /// </summary>
        private string CuaHangNhanbaohanh = DataUserLogin.s_ShopName;
        /// <summary>
        /// Reads the focused row's stored KHGiaoShop value and writes the opposite, moving SoLuong
        /// with it. True becomes false with SoLuong 0, and false becomes true with SoLuong 1. The
        /// cast to bool throws if the cell holds null or DBNull.
        /// </summary>
        private void repositoryItemCheckEdit3_EditValueChanged(object sender, EventArgs e)
        {
            if ((bool)gvPhuKienKemTheo.GetRowCellValue(gvPhuKienKemTheo.FocusedRowHandle, "KHGiaoShop"))
            {
                gvPhuKienKemTheo.SetRowCellValue(gvPhuKienKemTheo.FocusedRowHandle, "SoLuong", 0);
                gvPhuKienKemTheo.SetRowCellValue(gvPhuKienKemTheo.FocusedRowHandle, "KHGiaoShop", false);
            }
            else
            {
                gvPhuKienKemTheo.SetRowCellValue(gvPhuKienKemTheo.FocusedRowHandle, "SoLuong", 1);
                gvPhuKienKemTheo.SetRowCellValue(gvPhuKienKemTheo.FocusedRowHandle, "KHGiaoShop", true);
            }
        }
        /// <summary>
        /// Toggles KHGiaoShop on the focused device-state row. Unticking can clear the iCloud date
        /// and then returns at once. Ticking runs two warnings that depend on g_Hang, the selected
        /// tab and the warranty form, and the second can switch the form to the iCloud tab.
        /// MaTinhTrang must hold a boxed int, because the (int) casts throw InvalidCastException on
        /// any other type.
        /// </summary>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            if ((bool)gvTrangThaiMay.GetRowCellValue(gvTrangThaiMay.FocusedRowHandle, "KHGiaoShop"))
            {
                gvTrangThaiMay.SetRowCellValue(gvTrangThaiMay.FocusedRowHandle, "KHGiaoShop", false);
                // After unticking, every row is scanned. If a date is set and any row with status
                // 18 is now unticked, the date is cleared. For example, with a date set, unticking
                // the status-18 row empties g_NgayCapLaiICoud.
                for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                {
                    if (!g_NgayCapLaiICoud.Equals(""))
                    {
                        if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 18 && !(bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                        {
                            g_NgayCapLaiICoud = "";
                        }
                    }
                }
                // Returning here keeps the unticking path away from the warnings below, which only
                // make sense when a state has just been ticked.
                return;
            }
            gvTrangThaiMay.SetRowCellValue(gvTrangThaiMay.FocusedRowHandle, "KHGiaoShop", true);
            // The warning applies only on tab index 2, for g_Hang "26", and when the chosen
            // warranty form is not 20, the same value as CsHtbhDv.
            if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2 && g_Hang == "26" && Commond.EParseToInt(lkeHinhThucBaoHanh.EditValue.ToString()) != 20)
            {
                for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                {
                    // Any ticked row with status 2 to 8 raises the tooltip. The check runs for
                    // each row, so three such ticked rows call the tooltip three times.
                    if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 2 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 3 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 4 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 5 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 6 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 7 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop") ||
                        (int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 8 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                    {
                        string CheckPinkNhatHa = "";
                        CheckPinkNhatHa = "Máy có thể bị từ chối bảo hành,\n"
                                        + "shop lưu ý trao đổi với khách hàng và xem xét\n"
                                        + "có chọn loại hình thức bảo hành “Dịch vụ” hay không?";
                        UltilEffect.f_Notify_Tooltip(CheckPinkNhatHa.ToUpper(), txtMoTaLoi, ToolTipLocation.RightCenter);
                    }
                }
            }
            // For g_Hang "9" on tab index 2, a ticked status-18 row with no iCloud date yet hides
            // the other tabs and shows only the iCloud page. This makes the user enter that date
            // before going on.
            if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2 && g_Hang == "9")
            {
                for (int i = 0; i < gvTrangThaiMay.RowCount; i++)
                {
                    if (g_NgayCapLaiICoud.Equals(""))
                    {
                        string nameTrangthai = gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang").ToString();
                        string chon = gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop").ToString();

                        if ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 18 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                        {
                            this.tpError.PageVisible = false;
                            this.tpAccessory.PageVisible = false;
                            this.tpBH.PageVisible = false;
                            this.tpICloud.PageVisible = true;

                            // Create, back and next are disabled, so the only way forward is
                            // through the iCloud page's own buttons.
                            btnCreate.Enabled = false;
                            btnQuayLai.Enabled = false;
                            btnNext.Enabled = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when the warranty has expired. The picker date is used unless its year is
        /// before 2000, which the code treats as unset. In that case the date comes from
        /// NgayBaoHanh in the product row, or from 2000-01-01 when that cell is DBNull, which then
        /// counts as expired. With no product table or no rows, the picker value is kept as it is.
        /// </summary>
        private bool Kiemtrahethanbaohanh()
        {
            var a = dtpHanBaoHanh.DateTime;
            try
            {
                if (a.Year < 2000 && GThongTinSanPham != null && GThongTinSanPham.Rows.Count > 0)
                {
                    object VALUE = GThongTinSanPham.Rows[0]["NgayBaoHanh"];
                    if (VALUE != System.DBNull.Value)
                    {
                        a = Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayBaoHanh"]);
                    }
                    else
                    {
                        a = Convert.ToDateTime(@"2000-01-01");
                    }
                }
                // Today's date has its time removed by .Date; a keeps whatever time of day it
                // carried.
                var t = a - Commond.LayNgayGio(0).Date;
                // Counts whole days and includes the expiry day itself. Expiry today gives t = 0
                // and o = 1, so not expired; expiry yesterday gives t = -1 and o = 0, so expired.
                // Any time-of-day part of a is rounded to the nearest day, with midpoints going to
                // even, before the count is made; a past one is rounded down, so expiry yesterday
                // at 14:00 is expired too.
                double o = (int)Commond.LamTronSoNgay(t) + 1;
                if (o <= 0)
                {
                    return true;
                }

                return false;

            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Kiểm tra hết hạn bảo hành - " + ex.Message);
                UltilEffect.f_Notify("Hệ thống không kiểm tra được hạn bảo hành. Vui lòng thử lại.", false);
                // A failed check reports "not expired", so the caller goes on as if the warranty
                // were still valid; the user is only told to retry.
                return false;
            }
        }

        /// <summary>
        /// Returns true when the purchase date NgayMuaHangDT is at most 30 days before today,
        /// falling back to NgayTao when that cell is empty. A DBNull cell gives an empty string
        /// from ToString, so it also falls back. Reading NgayTao sits outside the try, so a missing
        /// table, no rows or a value that cannot be converted throws to the caller.
        /// </summary>
        private bool Kiemtrathamdinhloi()
        {
            DateTime my = Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayTao"]).Date;
            string a = "";

            try
            {
                if (!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["NgayMuaHangDT"].ToString()))
                {
                    a = GThongTinSanPham.Rows[0]["NgayMuaHangDT"].ToString();
                }

                // Both sides are cut to .Date, so the span is a whole number of days and the
                // rounding below does not change it. A future purchase date gives a negative count
                // and passes the 30-day test.
                var b = a == "" ? Commond.LayNgayGio(0).Date - my : Commond.LayNgayGio(0).Date - Convert.ToDateTime(a).Date;
                double x = (int)Math.Round(b.TotalDays);
                // Inclusive bound: a purchase exactly 30 days ago gives x = 30 and true, while 31
                // days gives false.
                return (x <= 30);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Kiểm Tra Thẩm Định Lỗi - " + ex.Message);
                // A purchase date that cannot be parsed lands here and returns false, the same
                // answer as "older than 30 days", and is logged without any notice to the user.
                return false;
            }
        }
    }
}
