/*
 * Sets up a DevExpress form with seven grids, each bound to its own BindingList of DTOs, plus a
 * category combo box, text fields and action buttons. f_showFormKeToanChiTien is the entry point
 * shown here. It sets the display mode to 2, resets the fields and lists, fills cbb_HangMuc from
 * master data filtered by that mode, then selects the requested category and runs its change
 * handler. Each AddList method turns DataTable rows into DTOs numbered from 1 and binds the
 * matching grid. The lists, dt_MasterData, LoaiHienThi and TrangThai_Buoc are shared across these
 * calls, so the order of calls in f_showFormKeToanChiTien matters.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using BrataTra;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
namespace POSClient.Form
{
    public partial class POS323 : XtraForm
    {
        private GroupControl groupControl1;
        private TextEdit txt_NguoiDuyet;
        private TextEdit txt_SoYeucauDuyet;
        private TextEdit txt_SoPhieuTamUng;
        private TextEdit txt_TinhTrang;
        private TextEdit txt_TongTienTamUng;
        private HyperLinkEdit lbl_HanMucChoPhep;
        private ComboBox cbb_HangMuc;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl lbl_SoChungTu;
        private LabelControl labelControl4;
        private LabelControl lbl_TongTienTamUng;
        private LabelControl labelControl1;
        private GroupControl groupControl2;
        private GridControl gc_Data_TamUng;
        private GridView Gv_Data_TamUng;
        private GridColumn cKhoanMuc;
        private GridColumn cSoTienYeuCau;
        private GridColumn cDienGiai;
        private GridColumn cSoPhieuChi;
        private SimpleButton btn_InPhieu;
        private SimpleButton btn_Huy;
        private SimpleButton btn_HoanTat;
        private SimpleButton btn_Luu;
        private SimpleButton btn_TaoMoi;
        private GroupControl groupControl3;
        private RepositoryItemLookUpEdit rep_KhoanMuc;
        private RepositoryItemTextEdit rep_SoTienYeuCau;
        private GridControl gc_Data_ChiHoanBaoHanh;
        private GridView gv_Data_ChiHoanBaoHanh;
        private GridColumn cSoCTBaoHanh;
        private GridColumn cSoTienHoanTra;
        private RepositoryItemTextEdit rep_SoTienThanhToan;
        private GridColumn cDienGiai1;
        private GridColumn cSSoPhieuChiHoanBH;
        private GridControl gc_ChiTraKH;
        private GridView gv_ChiTraKH;
        private GridColumn cSoDonHang;
        private GridColumn cSoTienChuyenKhoan;
        private RepositoryItemTextEdit rep_SoTienChuyenKhoan;
        private GridColumn cDienGiai2;
        private GridColumn cSoPhieuChi1;
        private GridColumn cSoTienThucTeChiTra;
        private RepositoryItemTextEdit rep_SoTienChiTra;
        private RepositoryItemTextEdit rep_SoDongHang3;
        private RepositoryItemTextEdit rep_SoChungTuBH;
        private GridColumn cHinhThuc;
        private RepositoryItemLookUpEdit rep_HinhThucHoanTien;
        private GridColumn cTenKH;
        private GridColumn cSoCMTND;
        private RepositoryItemTextEdit rep_SoCMTND;
        private GridColumn cSoDienThoaiKH;
        private RepositoryItemTextEdit rep_SoDTKH;
        private GridColumn cNgayCap;
        private RepositoryItemTextEdit rep_NgayCap;
        private GridColumn cChuTaiKhoan;
        private GridColumn cSoTaiKhoan;
        private RepositoryItemTextEdit rep_SoTaiKhoan;
        private GridColumn cNganHang;
        private GridColumn cSoHoaDon;
        private RepositoryItemTextEdit rep_SoHoaDon;
        private GridControl gc_ChiTienKyGuiSKT;
        private GridView gv_ChiTienKyGuiSKT;
        private GridColumn cSoMpos;
        private RepositoryItemTextEdit rep_SoMpos;
        private GridColumn cSoTienHoanTra_6;
        private RepositoryItemTextEdit rep_SoTienHoanTra;
        private GridColumn cDienGiai_6;
        private GridColumn cSoPhieuChi_6;
        private GridColumn cOTP;
        private GridControl gc_Data_HoanUng;
        private GridView gv_Data_HoanUng;
        private GridColumn cKhoanMucHoanUng;
        private GridColumn cSoTienHoanUng;
        private GridColumn cSoPhieuThu_HoanUng;
        private GridColumn cDienGiai_HoanUng;
        private RepositoryItemTextEdit rep_SoTien_HoanUng;
        private RepositoryItemLookUpEdit rep_KhoanMuc_HoanUng;
        private TextEdit txt_OTP;
        private LabelControl lbl_OTP;
        private GridControl gc_ChiTienThanhToanDu;
        private GridView gv_ChiTienThanhToanDu;
        private GridColumn cSoDonHang_TTDu;
        private RepositoryItemTextEdit rep_SoDonHang_TTDu;
        private GridColumn cHinhThucHoanTien_TTDu;
        private RepositoryItemLookUpEdit rep_HinhThucHoanTien_TTDu;
        private GridColumn cSoTienDonHang_TTDu;
        private RepositoryItemTextEdit rep_SoTienDonHang_TTDu;
        private GridColumn cDienGiai_TTDu;
        private GridColumn cSoPhieuChi_TTDu;
        private GridColumn cSoTienCanChi_TTDu;
        private RepositoryItemTextEdit rep_SoTienCanChi_TTDu;
        private GridColumn cHoTenKH_TTDu;
        private GridColumn cCMTND_TTDu;
        private RepositoryItemTextEdit rep_CMTND_TTDu;
        private GridColumn cSoDienThoai_TTDu;
        private RepositoryItemTextEdit rep_SoDienThoai_TTDu;
        private GridColumn cNgayCap_TTDu;
        private RepositoryItemTextEdit rep_NgayCap_TTDu;
        private GridColumn cChuTaiKhoan_TTDu;
        private GridColumn cSoTaiKhoan_TTDu;
        private RepositoryItemTextEdit rep_SoTaiKhoan_TTDu;
        private GridColumn cNganHang_TTDu;
        private GridColumn cSoHoaDon_TTDu;
        private RepositoryItemTextEdit rep_SoHoaDon_TTDu;
        private SimpleButton btn_SendOTP;
        private LabelControl lbl_HanMucChoPhep0;
        private GridControl gc_ChiTienPhiDatCoc;
        private GridView gv_ChiTienPhiDatCoc;
        private GridColumn cSoDonHang_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoDonHang_PhiDatCoc;
        private GridColumn cHinhThucHoanTien_PhiDatCoc;
        private RepositoryItemLookUpEdit rep_HinhThucHoanTien_PhiDatCoc;
        private GridColumn cSoTienDonHang_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoTienDonHang_PhiDatCoc;
        private GridColumn cSoTienCanChi_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoTienCanChi_PhiDatCoc;
        private GridColumn cDienGiai_PhiDatCoc;
        private GridColumn cSoPhieuChi_PhiDatCoc;
        private GridColumn cHoTenKH_PhiDatCoc;
        private GridColumn cSoCMTND_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoCMTND_PhiDatCoc;
        private GridColumn cSDT_KH_PhiDatCoc;
        private RepositoryItemTextEdit rep_SDT_KH_PhiDatCoc;
        private GridColumn cNgayCap_PhiDatCoc;
        private RepositoryItemTextEdit rep_NgayCap_PhiDatCoc;
        private GridColumn cChuTaiKhoan_PhiDatCoc;
        private GridColumn cSoTaiKhoan_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoTaiKhoan_PhiDatCoc;
        private GridColumn cTaiNganHang_PhiDatCoc;
        private GridColumn cSoHoaDon_PhiDatCoc;
        private RepositoryItemTextEdit rep_SoHoaDon_PhiDatCoc;
        private GridColumn cSoTienThucThu_TTDu;
        private RepositoryItemTextEdit rep_TienThucThu_TTDu;

        /// <summary>
        /// Backing list for gc_Data_TamUng. AddListTamUng and f_LoadDefault clear and refill this
        /// same instance rather than replacing it, so a grid already bound to it picks up changes
        /// through BindingList notifications.
        /// </summary>
        BindingList<DTO_TamUng> g_list_TamUng = new BindingList<DTO_TamUng>();

        /// <summary>
        /// Each list below is paired with the one grid that its AddList method binds it to, and it
        /// is reused across loads in the same way as g_list_TamUng.
        /// </summary>
        BindingList<DTO_ChiHoanBaoHanhDichVu> g_list_chihoanbaohanh = new BindingList<DTO_ChiHoanBaoHanhDichVu>();
        BindingList<DTO_ChiTraKHCongTy> g_list_ChiTraKHCongty = new BindingList<DTO_ChiTraKHCongTy>();
        BindingList<DTO_ChiTienKyGuiSKT> g_list_chitienkyguiskt = new BindingList<DTO_ChiTienKyGuiSKT>();
        /// <summary>
        /// LoadHangMuc reads the TypeValue, LoaiHienThi, Value and Name columns from this table.
        /// While it is still the empty table created here, the category combo gets no items.
        /// </summary>
        DataTable dt_MasterData = new DataTable();
        DataTable dt_HanMucChoPhep = new DataTable();
        public bool _IsTimKiem = false;
        string JobTitleName = "";
        string TenNhanVienDeNghi = "";
        string MaNhanVien = "";

        BindingList<DTO_HoanUng> g_list_HoanUng = new BindingList<DTO_HoanUng>();
        BindingList<DTO_ChiTienTTDu> g_list_ChiTienTTDu = new BindingList<DTO_ChiTienTTDu>();
        BindingList<DTO_ChiTienPhiDatCoc> g_list_ChiTien_PhiDatCoc = new BindingList<DTO_ChiTienPhiDatCoc>();
        /// <summary>
        /// Starts as "0" and is overwritten by f_showFormKeToanChiTien, but only as that method's
        /// final step.
        /// </summary>
        string TrangThai_Buoc = "0";
        /// <summary>
        /// Display mode: f_showFormKeToanChiTien sets it to 2, and f_LoadDefault reads it to choose
        /// the document-number label text.
        /// </summary>
        public int LoaiHienThi = 0;
        private IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls. The lists stay empty and the combo unfilled
        /// until f_showFormKeToanChiTien runs, because the Load handler below has no body.
        /// </summary>
        public POS323()
        {
            InitializeComponent();
        }
        private void POS323_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds the grid rows from dt. Clearing first means repeated calls replace rows instead
        /// of appending, and the row number restarts at 1 each time: three rows become 1, 2, 3.
        /// </summary>
        void AddListTamUng(DataTable dt)
        {
            g_list_TamUng.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_TamUng.Add(new DTO_TamUng(
                    rowhandle,
                    false,
                    "",
                    r["KhoanMuc"].ToString(),
                    Convert.ToDouble(r["SoTienYeuCau"]),
                    r["DienGiai"].ToString(),
                    r["SoPhieuChi"].ToString()
                    ));
                rowhandle++;
            }
            gc_Data_TamUng.DataSource = g_list_TamUng;
        }
        /// <summary>
        /// Builds the customer-payment rows in the same numbered, clear-then-fill way as
        /// AddListTamUng, then binds them to gc_ChiTraKH.
        /// </summary>
        void AddListChiTraKHCongTy(DataTable dt)
        {
            g_list_ChiTraKHCongty.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_ChiTraKHCongty.Add(new DTO_ChiTraKHCongTy(
                    rowhandle,
                    false,
                    "",
                    r["SoDonHang"].ToString(),
                    Convert.ToInt32(r["HinhThucHoanTien"].ToString()),
                    Convert.ToDouble(r["SoTienChuyenKhoan"]),
                    Convert.ToDouble(r["SoTienThucTeChiTra"]),
                    r["DienGiai"].ToString(),
                    r["SoPhieuChi"].ToString(),
                    r["HoTenKH"].ToString(),
                    r["CMTND"].ToString(),
                    r["SoDienThoai"].ToString(),
                    r["NgayCap"].ToString(),
                    r["ChuTaiKhoan"].ToString(),
                    r["SoTaiKhoan"].ToString(),
                    r["NganHang"].ToString(),
                    r["SoHoaDon"].ToString()
                    ));
                rowhandle++;
            }
            gc_ChiTraKH.DataSource = g_list_ChiTraKHCongty;
        }
        /// <summary>
        /// The amount here comes from the SoTienKHDaThanhToan column and the document number from
        /// SoPhieuChiHoanBH, which differ from the column names used by the other lists.
        /// </summary>
        void AddListChiHoanBaoHanh(DataTable dt)
        {
            g_list_chihoanbaohanh.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_chihoanbaohanh.Add(new DTO_ChiHoanBaoHanhDichVu(
                    rowhandle,
                    false,
                    "",
                    r["SoCTBaoHanh"].ToString(),
                    Convert.ToDouble(r["SoTienKHDaThanhToan"]),
                    r["DienGiai"].ToString(),
                    r["SoPhieuChiHoanBH"].ToString()
                    ));
                rowhandle++;
            }
            gc_Data_ChiHoanBaoHanh.DataSource = g_list_chihoanbaohanh;
        }
        /// <summary>
        /// Reads the OTP_Code column into each row along with SoMpos. The amount again comes from
        /// SoTienKHDaThanhToan.
        /// </summary>
        void AddListChiTienKyGuiSKT(DataTable dt)
        {
            g_list_chitienkyguiskt.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_chitienkyguiskt.Add(new DTO_ChiTienKyGuiSKT(
                    rowhandle,
                    false,
                    "",
                    r["SoMpos"].ToString(),
                    r["OTP_Code"].ToString(),
                    Convert.ToDouble(r["SoTienKHDaThanhToan"]),
                    r["DienGiai"].ToString(),
                    r["SoPhieuChi"].ToString()
                    ));
                rowhandle++;
            }
            gc_ChiTienKyGuiSKT.DataSource = g_list_chitienkyguiskt;
        }
        void AddListHoanUng(DataTable dt)
        {
            g_list_HoanUng.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_HoanUng.Add(new DTO_HoanUng(
                    rowhandle
                    , Convert.ToString(r["KhoanMuc"])
                    , Convert.ToDouble(r["SoTien"])
                    , r["SoPhieuThu"].ToString()
                    , r["DienGiai"].ToString()

                    ));
                rowhandle++;
            }
            gc_Data_HoanUng.DataSource = g_list_HoanUng;
        }
        /// <summary>
        /// Same shape as AddListChiTraKHCongTy, plus a TienThucThu amount read between
        /// SoTienChuyenKhoan and SoTienThucTeChiTra. All three amounts throw on DBNull.
        /// </summary>
        void AddListChiTienTTDu(DataTable dt)
        {
            g_list_ChiTienTTDu.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_ChiTienTTDu.Add(new DTO_ChiTienTTDu(
                    rowhandle,
                    false,
                    "",
                    r["SoDonHang"].ToString(),
                    Convert.ToInt32(r["HinhThucHoanTien"].ToString()),
                    Convert.ToDouble(r["SoTienChuyenKhoan"]),
                    Convert.ToDouble(r["TienThucThu"]),
                    Convert.ToDouble(r["SoTienThucTeChiTra"]),
                    r["DienGiai"].ToString(),
                    r["SoPhieuChi"].ToString(),
                    r["HoTenKH"].ToString(),
                    r["CMTND"].ToString(),
                    r["SoDienThoai"].ToString(),
                    r["NgayCap"].ToString(),
                    r["ChuTaiKhoan"].ToString(),
                    r["SoTaiKhoan"].ToString(),
                    r["NganHang"].ToString(),
                    r["SoHoaDon"].ToString()
                    ));
                rowhandle++;
            }
            gc_ChiTienThanhToanDu.DataSource = g_list_ChiTienTTDu;
        }
        /// <summary>
        /// Has the same columns and argument order as AddListChiTraKHCongTy but builds
        /// DTO_ChiTienPhiDatCoc rows for gc_ChiTienPhiDatCoc.
        /// </summary>
        void AddListChiTien_PhiDatCoc(DataTable dt)
        {
            g_list_ChiTien_PhiDatCoc.Clear();
            int rowhandle = 1;
            foreach (DataRow r in dt.Rows)
            {
                g_list_ChiTien_PhiDatCoc.Add(new DTO_ChiTienPhiDatCoc(
                    rowhandle,
                    false,
                    "",
                    r["SoDonHang"].ToString(),
                    Convert.ToInt32(r["HinhThucHoanTien"].ToString()),
                    Convert.ToDouble(r["SoTienChuyenKhoan"]),
                    Convert.ToDouble(r["SoTienThucTeChiTra"]),

                    r["DienGiai"].ToString(),
                    r["SoPhieuChi"].ToString(),
                    r["HoTenKH"].ToString(),
                    r["CMTND"].ToString(),
                    r["SoDienThoai"].ToString(),
                    r["NgayCap"].ToString(),
                    r["ChuTaiKhoan"].ToString(),
                    r["SoTaiKhoan"].ToString(),
                    r["NganHang"].ToString(),
                    r["SoHoaDon"].ToString()
                    ));
                rowhandle++;
            }
            gc_ChiTienPhiDatCoc.DataSource = g_list_ChiTien_PhiDatCoc;
        }



        //--open Form
        public void f_showFormKeToanChiTien(string hangmuc = "", string TrangThaiBuoc = "")
        {
            this.Text = "Kế toán chi tiền";
            // Set before f_LoadDefault runs so the label there reads "Số phiếu chi tiền".
            LoaiHienThi = 2;
            // Must come before LoadHangMuc, which builds the combo items from dt_MasterData.
            LoadMasterData();
            f_LoadDefault();
            // Passes 2 directly, which matches the field value set above.
            LoadHangMuc(2);

            // Empties the grid lists again after f_LoadDefault and LoadHangMuc, so the form starts
            // without rows no matter what ran in between.
            g_list_chihoanbaohanh.Clear();
            g_list_ChiTraKHCongty.Clear();
            g_list_chitienkyguiskt.Clear();
            g_list_HoanUng.Clear();
            g_list_ChiTienTTDu.Clear();
            g_list_HoanUng.Clear();
            g_list_ChiTien_PhiDatCoc.Clear();
            TrangThaiNut(0);
            // Picks the category the caller passed in, from the items LoadHangMuc just bound by
            // Value.
            cbb_HangMuc.SelectedValue = hangmuc;
            // Called directly because assigning a value that is already selected raises no
            // SelectedIndexChanged. This way the handler runs once for the chosen category either
            // way.
            cbb_HangMuc_SelectedIndexChanged(this, EventArgs.Empty);
            // The three refund-method lookups are filled after the handler call, so the handler
            // runs before these repository editors have their data.
            f_LoadHinhThucHoanTien(rep_HinhThucHoanTien_TTDu);
            f_LoadHinhThucHoanTien(rep_HinhThucHoanTien_PhiDatCoc);
            f_LoadHinhThucHoanTien(rep_HinhThucHoanTien);
            // Assigned only after everything above, so any code run earlier in this method sees
            // the value left by the previous call, or "0" on the first call.
            TrangThai_Buoc = TrangThaiBuoc;
        }
        //Phương thức LoadDefault--
        void f_LoadDefault()
        {
            g_list_TamUng.Clear();
            // Clearing the list alone could leave the grid showing stale rows, so the grid is also
            // told to reload from its source.
            gc_Data_TamUng.RefreshDataSource();

            txt_NguoiDuyet.Text = "";
            txt_SoPhieuTamUng.Text = "";
            txt_SoYeucauDuyet.Text = "";
            txt_TinhTrang.Text = "";
            // The total starts at "0" rather than blank.
            txt_TongTienTamUng.Text = "0";
            // With LoaiHienThi 2 the label reads "Số phiếu chi tiền", and any other value gives
            // "Số phiếu tạm ứng:".
            lbl_SoChungTu.Text = (LoaiHienThi.Equals(2)) ? "Số phiếu chi tiền" : "Số phiếu tạm ứng:";

            g_list_chihoanbaohanh.Clear();
            g_list_ChiTraKHCongty.Clear();
            g_list_chitienkyguiskt.Clear();
            g_list_HoanUng.Clear();
            g_list_ChiTienTTDu.Clear();
            g_list_HoanUng.Clear();
            g_list_ChiTien_PhiDatCoc.Clear();

            // These run after the lists are emptied, so they see no grid rows.
            LoadHanMuc();
            TongTienTamUng("1");
            // f_showFormKeToanChiTien calls TrangThaiNut(0) again after this, so the button state
            // is set twice in that path.
            TrangThaiNut(0);
        }
        /// <summary>
        /// The parameter has the same name as the LoaiHienThi field and hides it inside this
        /// method, so the filter below uses the argument, not the field.
        /// </summary>
        void LoadHangMuc(int LoaiHienThi)
        {
            // A new two-column table is built on each call and replaces the combo's previous data
            // source.
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(string));
            dt.Columns.Add("Name", typeof(string));

            foreach (DataRow r in dt_MasterData.Rows)
            {
                // Keeps only rows whose TypeValue is "0" and whose LoaiHienThi equals the
                // argument. With an argument of 2, a row with TypeValue "0" and LoaiHienThi 2 is
                // kept, while one with LoaiHienThi 1 or TypeValue "1" is skipped. A DBNull
                // LoaiHienThi makes Convert.ToInt32 throw.
                if (r["TypeValue"].ToString() == "0" && Convert.ToInt32(r["LoaiHienThi"]).Equals(LoaiHienThi))
                {
                    dt.Rows.Add(r["Value"].ToString(), r["Name"].ToString());
                }
            }
            // DisplayMember and ValueMember are set before DataSource so the combo shows Name and
            // returns Value as soon as the binding happens.
            cbb_HangMuc.DisplayMember = "Name";
            cbb_HangMuc.ValueMember = "Value";
            cbb_HangMuc.DataSource = dt;

            // Selects the first category when there is at least one. With no matching rows the
            // combo is left without a selection.
            if (dt.Rows.Count > 0)
            {
                cbb_HangMuc.SelectedIndex = 0;
            }
        }
    }
}
