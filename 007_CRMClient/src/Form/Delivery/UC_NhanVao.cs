/*
 * Sets up and checks the data behind a receive-handover screen. It builds empty DataTable schemas
 * for handover headers, per-slip details, handling directions and warranty slips. It fills lookup
 * editors from service calls made through Commond.g_Client with the logged-in user's credentials,
 * and fills the receiving-side fields. It also maps the user's job title to a role code and checks
 * the chosen handover unit and deliverer before a receive goes ahead. The tables dt_BuocXuLy and
 * dt_DonViBanGiao are fetched only while they are empty, so later loads reuse them.
 * KiemTraDonViBanGiao searches dt_DonViBanGiao, so LoadBenGiaoNhan must run first, and LoadBenGiao
 * reads the step chosen by LoadBuocXuLy. Most loaders catch exceptions, show a notification and
 * log the message behind a ddMMyyyy date prefix instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CRMClient.Class;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EncryptDecryptData;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        #region Controls
        /// <summary>
        /// The methods below read and write several of these fields directly: cboBuocXuLy,
        /// cboDonViGiao, cboShopNhanMay, txtNguoiGiao, txtMatKhau, dtpNgayNhan, txtNguoiNhan,
        /// txtNoiNhan and rep_ThongTinXuLy.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnHoanThanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private LabelControl labelControl17;
        private LookUpEdit cboDonViGiao;
        private TextEdit txtMatKhau;
        private LabelControl labelControl2;
        private GroupControl gcBenGiao;
        private LabelControl lblNguoiGiaoNhan;
        private TextEdit txtNguoiGiao;
        private LabelControl lblNguoiGiao;
        private LabelControl labelControl3;
        private DateEdit dtpNgayNhan;
        private LabelControl labelControl7;
        private TextEdit txtNguoiNhan;
        private GroupControl gcBenNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCap;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckTaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckPin;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSac;
        private GridView gridView1;
        private GridView gridView2;
        private GridView gridView3;
        private GridView gridView4;
        private GridView gridView5;
        private GridView gridView6;
        private PanelControl panelHeader;
        private TextEdit txtSoVanDon;
        private LabelControl labelControl18;
        private LookUpEdit cboBuocXuLy;
        private LabelControl labelControl9;
        private GroupControl gcDsBanGiao;
        private GridControl gridControl1;
        private GridView grvChiTiet;
        private GridColumn MaBanGiao;
        private GridColumn SoLuongPhieuBH;
        private GridColumn NoiGiao;
        private GridColumn SoPhieuBaoHanh;
        private GridColumn TenSP;
        private GridColumn HinhThucBaoHanh;
        private GridColumn ShopBH;
        private GridColumn MoTaLoi;
        private SimpleButton btnDinhKemFile;
        private SimpleButton btnGiaoNhanXN;
        private SimpleButton btnInVanDon;
        private SimpleButton btnInBBBG;
        private LabelControl lbSoPhieuBH;
        private TextEdit txtSoPhieuBaoHanh;
        private LabelControl lbMaBanGiao;
        private TextEdit txtMaBanGiao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCheck;
        private GridColumn MaSanPham;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkPin;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSac;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkTaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCap;
        private SimpleButton btnHienThi;
        private LookUpEdit cboKiemChiTiet;
        private SimpleButton btnXemChiTiet;
        private System.Windows.Forms.Label lbThongBao;
        private GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa;
        private System.Windows.Forms.Label lbMaBBBG;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private GridColumn SoKien;
        private SimpleButton btnKiemTraChiTiet;
        private GridColumn TrangThaiBGPhieu;
        private TextEdit txtNoiNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private LabelControl labelControl1;
        private TextEdit txtSoKien;
        private GridColumn TrangThaiKien;
        private System.Windows.Forms.Panel pnLuoiNhan;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel pnBenGiao;
        private System.Windows.Forms.Panel pnBenNhan;
        private System.Windows.Forms.Panel pnDsBanGiao;
        private TextEdit txtTenNguoiGiao;
        private GridColumn MaNoiGiao;
        private GridColumn DonViBanGiao;
        private GridColumn DonViGiao;
        private SimpleButton btnNhanVe_KiemTra;
        private GridColumn TrangThaiSELLENO;
        private SimpleButton btnNhanVeKiemTra;
        private LookUpEdit cboShopNhanMay;
        private GridColumn Imei;
        private GridColumn PhuKien;
        private System.Windows.Forms.Label lbThongBao2;
        private GridColumn cThongTinXuLy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_ThongTinXuLy;
        private GridColumn cHinhThucBanGiao_Ma;
        private GridColumn cThongTin;
        private GridColumn gridColumn1;
        #endregion

        #region Khoi tao va load

        #region Khoi tao Datatable
        /// <summary>
        /// Every call returns a new empty table named dt_BanGiaoHeader, so callers can fill it
        /// without sharing rows with another caller. SoVanDon is Int64, so a waybill number larger
        /// than Int32 still fits, while the counts and ids are Int32.
        /// </summary>
        public DataTable BanGiaoHeader()
        {
            DataTable table = new DataTable("dt_BanGiaoHeader");
            DataColumn[] cols =
            {
               new DataColumn("MaBBBG",typeof(System.Int32))
              ,new DataColumn("SoLuong",typeof(System.Int32))
              ,new DataColumn("NguoiTao",typeof(System.Int32))
              ,new DataColumn("TrangThai",typeof(System.Int32))
              ,new DataColumn("Buoc",typeof(System.Int32))
              ,new DataColumn("LoaiBG",typeof(System.String))
              ,new DataColumn("MaBoPhan",typeof(System.Int32))
              ,new DataColumn("SoKien",typeof(System.Int32))
              ,new DataColumn("SoVanDon",typeof(System.Int64))
              ,new DataColumn("DonViBanGiao",typeof(System.String))
              ,new DataColumn("BenGiao_Ma",typeof(System.String))
              ,new DataColumn("BenGiao_Ten",typeof(System.String))
              ,new DataColumn("BenNhan_Ma",typeof(System.String))
              ,new DataColumn("BenNhan_Ten",typeof(System.String))
              ,new DataColumn("TG_GiaoDi",typeof(System.DateTime))
              ,new DataColumn("TG_NhanVao",typeof(System.DateTime))
              ,new DataColumn("NguoiCapNhat",typeof(System.Int32))
              ,new DataColumn("GUIDInsert",typeof(System.String))
              ,new DataColumn("NoiGiao_Ma",typeof(System.String))
              ,new DataColumn("NoiGiao_Ten",typeof(System.String))
              ,new DataColumn("NoiNhan_Ma",typeof(System.String))
              ,new DataColumn("NoiNhan_Ten",typeof(System.String))
            };
            // AddRange adds the columns in array order, so ordinal positions follow the listing
            // above for any code that reads by index.
            table.Columns.AddRange(cols);
            return table;
        }
        /// <summary>
        /// Every call returns a fresh per-slip detail table. It uses the header's MaBBBG and
        /// GUIDInsert column names, plus timestamps for each stage and the TrangThaiSELLENO and
        /// Imei values.
        /// </summary>
        public DataTable BanGiaoDetail()
        {
            DataTable table = new DataTable("dt_BanGiaoDetail");
            DataColumn[] cols =
            {
               new DataColumn("MaBBBG",typeof(System.Int32))
              ,new DataColumn("SoPhieuBH",typeof(System.Int32))
              ,new DataColumn("GhiChu",typeof(System.String))
              ,new DataColumn("NgayTao",typeof(System.DateTime))
              ,new DataColumn("NgayCapNhat",typeof(System.DateTime))
              ,new DataColumn("TrangThai",typeof(System.Int32))
              ,new DataColumn("Buoc",typeof(System.Int32))
              
              ,new DataColumn("TG_DongKien",typeof(System.DateTime))
              ,new DataColumn("TG_GiaoDi",typeof(System.DateTime))
              ,new DataColumn("TG_NhanVao",typeof(System.DateTime))
              ,new DataColumn("TG_KiemTra",typeof(System.DateTime))

              , new DataColumn("GUIDInsert", typeof(System.String))
              ,new DataColumn("TrangThaiSELLENO", typeof(System.Int32))
              ,new DataColumn("TrangThaiKH", typeof(System.Int32))
              ,new DataColumn("Imei", typeof(System.String))
            };
            // Same pattern as the header: columns are added in the listed order and the empty
            // table is returned.
            table.Columns.AddRange(cols);
            return table;

        }
        #region Khoi tao datatab huong xu ly
        /// <summary>
        /// Builds an empty three-column Int32 table that pairs a warranty slip id (MaPhieuBH) with
        /// a handling direction id and the creating user.
        /// </summary>
        public DataTable BaoGiaoHXL()
        {
            DataTable table = new DataTable("dt_BanGiaoHXL");
            DataColumn[] cols =
            {
               new DataColumn("MaPhieuBH",typeof(System.Int32))
              ,new DataColumn("MaHuongXuLy",typeof(System.Int32))
               ,new DataColumn("NguoiTao",typeof(System.Int32))
            };
            table.Columns.AddRange(cols);
            return table;
        }
        #endregion

        /// <summary>
        /// Builds an empty table of slip id, TrangThaiSELLENO status and Imei text. Its column
        /// names match the same fields in the detail table.
        /// </summary>
        public DataTable PhieuBH()
        {
            DataTable table = new DataTable("dt_PhieuBH");
            DataColumn[] cols =
            {
              new DataColumn("MaPhieuBH",typeof(System.Int32))
              ,new DataColumn("TrangThaiSELLENO",typeof(System.Int32))
              ,new DataColumn("Imei",typeof(System.String))
            };
            table.Columns.AddRange(cols);
            return table;
        }
        #endregion

        #region Lay ma phien ban
        /// <summary>
        /// Asks the service for the handover version on every call, with no caching, and returns
        /// the ID of the first row. A result with no rows gives 0.
        /// </summary>
        public int LayMaPhienBan()
        {
            DataTable tb_PB = Commond.g_Client.f_LayMa_PhienBan_BanGiao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            // Only row 0 is read; any further rows the service returns are ignored.
            int Res = tb_PB.Rows.Count > 0 ? Commond.EParseToInt(tb_PB.Rows[0]["ID"].ToString()) : 0;
            return Res;
        }
        #endregion

        #region Lay quyen gan gia tri

        /// <summary>
        /// Maps DataUserLogin.s_Jobtitle to a role code by exact, case-sensitive string comparison,
        /// testing the groups in order: "S", then "DPH", then "NT", then "TK". A title in none of
        /// the lists returns an empty string. For example, "00355" fails the first test and returns
        /// "DPH".
        /// </summary>
        public string LayQuyenXuLy()
        {
            string Quyen = "";
            if (DataUserLogin.s_Jobtitle.Equals("00098") || DataUserLogin.s_Jobtitle.Equals("00101") || DataUserLogin.s_Jobtitle.Equals("00409") || DataUserLogin.s_Jobtitle.Equals("00296") || DataUserLogin.s_Jobtitle.Equals("00005") || DataUserLogin.s_Jobtitle.Equals("00004") || DataUserLogin.s_Jobtitle.Equals("00407"))
            {
                Quyen = "S";//shop
            }
            else if (DataUserLogin.s_Jobtitle.Equals("00355") || DataUserLogin.s_Jobtitle.Equals("00204"))
            {
                Quyen = "DPH";//Diem phan phoi
            }
            else
                if (DataUserLogin.s_Jobtitle.Equals("00353") || DataUserLogin.s_Jobtitle.Equals("00250") || DataUserLogin.s_Jobtitle.Equals("00351") || DataUserLogin.s_Jobtitle.Equals("00274") || DataUserLogin.s_Jobtitle.Equals("00354") || DataUserLogin.s_Jobtitle.Equals("00352"))
                {
                    Quyen = "NT";//nhan vien TTBH
                }
                else
                    if (DataUserLogin.s_Jobtitle.Equals("00007") || DataUserLogin.s_Jobtitle.Equals("00008") || DataUserLogin.s_Jobtitle.Equals("00295") || DataUserLogin.s_Jobtitle.Equals("00009"))
                    {
                        Quyen = "TK"; //tu khai bao

                    }
                    else
                        Quyen = "";
            return Quyen;
        }
        #endregion

        #region Load Thong tin xu ly

        /// <summary>
        /// Binds the handling-info repository editor to the service's list. Cells that use it show
        /// TenThongTinXuLy and store MaThongTinXuLy. There is no try/catch here, so a service
        /// failure propagates to the caller.
        /// </summary>
        private void LoadThongTinXuLy()
        {

            rep_ThongTinXuLy.DataSource = Commond.g_Client.f_ThongTinXuLy_NhanVeBG(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                             DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            rep_ThongTinXuLy.DisplayMember = "TenThongTinXuLy";
            rep_ThongTinXuLy.ValueMember = "MaThongTinXuLy";

        }

        #endregion

        #region Load Buoc xu ly
        /// <summary>
        /// Fills the processing-step combo and preselects its first step. The combo's columns are
        /// cleared first, so a repeated call does not add a second TenBuocXuLy column.
        /// </summary>
        public void LoadBuocXuLy()
        {
            try
            {
                this.cboBuocXuLy.Properties.Columns.Clear();
                // The step table is fetched only while the cached table has no rows, so later
                // calls reuse it. The field must already hold a table, because Rows is read here
                // before the null test below.
                if (dt_BuocXuLy.Rows.Count == 0)
                    dt_BuocXuLy = Commond.g_Client.f_LayBuocXuLy(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                 DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.LayQuyenXuLy(),0);
                // If the service returns null or no rows, the combo keeps its previous data source
                // and value.
                if (dt_BuocXuLy != null && dt_BuocXuLy.Rows.Count > 0)
                {
                    this.cboBuocXuLy.Properties.DataSource = dt_BuocXuLy;
                    this.cboBuocXuLy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenBuocXuLy"));
                    this.cboBuocXuLy.Properties.Columns["TenBuocXuLy"].Caption = "Bước xử lý";
                    this.cboBuocXuLy.Properties.DisplayMember = "TenBuocXuLy";
                    this.cboBuocXuLy.Properties.ValueMember = "MaBuocXuLy";
                    // The first row's MaBuocXuLy is stored as a string. LoadBenGiao later converts
                    // it with Convert.ToInt16, so a code such as "5" becomes 5, but text that is
                    // not numeric fails there.
                    this.cboBuocXuLy.EditValue = dt_BuocXuLy.Rows[0]["MaBuocXuLy"].ToString();
                }
            }
            catch (Exception exx)
            {
                // The exception is swallowed: the user sees a notification, the message is logged
                // behind a ddMMyyyy date, and the method returns normally.
                UltilEffect.f_Notify("Log - Lỗi load lấy Bước xử lý", false);
                Commond.ghiNhanLoi(String.Format("{0} - Exception UC_NhanVao - LoadBuocXuLy() - {1} ",
                    System.DateTime.Now.ToString("ddMMyyyy"), exx.Message));
            }
        }
        #endregion

        #region Load Hinh thuc nhan may ve tu shop


        /// <summary>
        /// Builds a local two-row table of receive modes: 1 receives by package and 2 receives by
        /// slip. It binds that table to cboShopNhanMay and preselects mode 1.
        /// </summary>
        public void LoadShopNhanMayVe()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MaHinhThucNhan", typeof(int));
            dt.Columns.Add("TenHinhThucNhan", typeof(String));
            dt.Rows.Add(1, "Nhận theo kiện");
            dt.Rows.Add(2, "Nhận theo phiếu");

            // Clearing the columns first keeps repeated calls from adding the TenHinhThucNhan
            // column twice.
            this.cboShopNhanMay.Properties.Columns.Clear();
            this.cboShopNhanMay.Properties.DataSource = dt;
            this.cboShopNhanMay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHinhThucNhan"));
            this.cboShopNhanMay.Properties.Columns["TenHinhThucNhan"].Caption = "Hình thức nhận";


            this.cboShopNhanMay.Properties.DisplayMember = "TenHinhThucNhan";
            this.cboShopNhanMay.Properties.ValueMember = "MaHinhThucNhan";
            // EditValue is set to the int 1, which matches the typed MaHinhThucNhan column, so the
            // first mode appears selected.
            this.cboShopNhanMay.EditValue = 1;
        
        }

        #endregion

        #region Load ben giao nhan may

        /// <summary>
        /// Fills the receiving side with the current date from Commond.LayNgayGio(0) and
        /// G_TenNhanVien as the receiver, then picks the receiving location.
        /// </summary>
        public void LoadBenGiao()
        {
            try
            {
                //Kiem tra co phai du tru cua kho tong khong
                if (G_MaKhoTong != "" && G_TenKhoTong != "" && G_ShopPBH_Ma == "")
                {
                    dtpNgayNhan.DateTime = Commond.LayNgayGio(0);
                    txtNguoiNhan.Text = G_TenNhanVien;
                    txtNoiNhan.Text = G_TenKhoTong;
                }
                else
                {
                    dtpNgayNhan.DateTime = Commond.LayNgayGio(0);
                    txtNguoiNhan.Text = G_TenNhanVien;
                    // Convert.ToInt16 turns a null EditValue into 0, and an empty or non-numeric
                    // string throws FormatException, which the catch below handles. For the two
                    // shop steps the location is G_TenShop, and for the three TTBH steps it is
                    // G_TenTTBH. Any other step leaves txtNoiNhan unchanged.
                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
                        txtNoiNhan.Text = G_TenShop;
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuShop || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe)
                        txtNoiNhan.Text = G_TenTTBH;
                }
            }
            catch (Exception exx)
            {
                // Failures are shown and logged only; fields already set before the exception keep
                // their new values.
                UltilEffect.f_Notify("Log - Lỗi Load Thông tin bên nhận", false);
                Commond.ghiNhanLoi(String.Format("{0} - Exception UC_NhanVao - LoadBenGiao() - {1} ",
                    System.DateTime.Now.ToString("ddMMyyyy"), exx.Message));
            }
        }
        #endregion

        #region Load Ben giao
        /// <summary>
        /// Fills the handover-unit combo from the cached dt_DonViBanGiao, fetching it only while it
        /// has no rows. It then clears the selection to an empty string, so KiemTraDonViBanGiao
        /// rejects the form until a unit is picked.
        /// </summary>
        public void LoadBenGiaoNhan()
        {
            try
            {
                this.cboDonViGiao.Properties.Columns.Clear();
                if (dt_DonViBanGiao.Rows.Count == 0)
                     dt_DonViBanGiao = Commond.g_Client.f_LayDonViBanGiao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0, 0, "0");
                // The cached table is also what KiemTraDonViBanGiao searches, so both see the same
                // unit list.
                this.cboDonViGiao.Properties.DataSource = dt_DonViBanGiao;
                this.cboDonViGiao.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenDonVi"));
                this.cboDonViGiao.Properties.Columns["TenDonVi"].Caption = "Đơn vị bàn giao";
                this.cboDonViGiao.Properties.DisplayMember = "TenDonVi";
                this.cboDonViGiao.Properties.ValueMember = "MaDonVi";
                this.cboDonViGiao.EditValue = "";
            }
            catch (Exception exx)
            {
                UltilEffect.f_Notify("Log - Lỗi Load Thông tin bên Giao nhận", false);
                Commond.ghiNhanLoi(String.Format("{0} - Exception UC_NhanVao - LoadBenGiaoNhan() - {1} ",
                    System.DateTime.Now.ToString("ddMMyyyy"), exx.Message));
            }
        }

        #endregion

        #endregion

        #region Lay thong tin nhan vien
        /// <summary>
        /// Looks up the deliverer and returns a table of matching employees. The caller uses the ID
        /// and EmployeeName columns of the first row. On any exception it logs and returns a new
        /// empty table instead of throwing.
        /// </summary>
        public DataTable LayThongTinNhanVien()
        {
            try
            {
                DataTable dt = new DataTable();
                // With a blank password the service is called directly with the typed user text.
                // With a password, an LDAP login must succeed first.
                if (txtMatKhau.Text.Trim() == "")
                {
                    dt = Commond.g_Client.f_XacNhanUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                    DataUserLogin.p_Code, txtNguoiGiao.Text.Trim(),
                                                    txtMatKhau.Text.Trim() != "" ? (Utils.Encrypt(txtMatKhau.Text.Trim())) : "", G_MaShop, cboDonViGiao.EditValue.ToString());
                }
                else
                {
                    //LDAP_2017-11-27
                    DataTable tb_LDAP = Commond.g_Client.Response_LDAP_Sys_ExeLogin(txtNguoiGiao.Text.Trim(), txtMatKhau.Text.Trim(), DataUserLogin.p_Code);

                    // If the LDAP call returns null or no rows, dt stays the empty table created
                    // above and that empty table is returned.
                    if (tb_LDAP != null && tb_LDAP.Rows.Count > 0)
                    {
                        // Convert.ToBoolean accepts "True" or "False" in any letter case. Other
                        // text throws FormatException, which the catch turns into an empty result.
                        // A false Result shows the service's Msg and leaves dt empty.
                        if (!Convert.ToBoolean(tb_LDAP.Rows[0]["Result"].ToString()))
                            XtraMessageBox.Show(tb_LDAP.Rows[0]["Msg"].ToString(), "Thông Báo");
                        else
                        {
                            // After LDAP succeeds, the password is passed through Utils.Encrypt
                            // together with G_MaShop and the chosen unit code. An unset unit would
                            // throw on ToString and end in the catch.
                            dt = Commond.g_Client.f_XacNhanUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                    DataUserLogin.p_Code, txtNguoiGiao.Text.Trim(),
                                                   txtMatKhau.Text.Trim() != "" ? (Utils.Encrypt(txtMatKhau.Text.Trim())) : "", G_MaShop, cboDonViGiao.EditValue.ToString());

                        }
                    }
                }
                return dt;
            }
            catch (Exception exx)
            {
                UltilEffect.f_Notify("Log - Lỗi Lấy thông tin nhân viên theo mã Inside", false);
                Commond.ghiNhanLoi(String.Format("{0} - Exception UC_NhanVao - LayThongTinNhanVien() - {1} ",
                    System.DateTime.Now.ToString("ddMMyyyy"), exx.Message));
                return new DataTable();
            }
        }
        #endregion

        #region Kiem tra don vi ban giao
        /// <summary>
        /// Returns true at once when the step is g_Buoc_TKNhanMay. Otherwise a unit must be chosen,
        /// and the unit's row in dt_DonViBanGiao decides which deliverer details are required. The
        /// method reports the first problem it finds, moves focus to the matching field and returns
        /// false.
        /// </summary>
        public bool KiemTraDonViBanGiao()
        {
            if (Convert.ToInt16(cboBuocXuLy.EditValue) != g_Buoc_TKNhanMay)
            {
                // LoadBenGiaoNhan sets EditValue to an empty string, so a fresh screen, like a
                // cleared one (null), stops at the "not chosen" message below.
                if (Convert.ToString(cboDonViGiao.EditValue) != "")
                {
                    // Select filters the cached unit table by code. drs[0] expects the chosen code
                    // to be in that table, which holds when the value was picked from the list
                    // that LoadBenGiaoNhan bound.
                    string dk = string.Format("MaDonVi = '{0}'", cboDonViGiao.EditValue.ToString());
                    DataRow[] drs = dt_DonViBanGiao.Select(dk);

                    // Columns are read by position 2 and 3, so the column order of the service's
                    // unit table decides which flags are used here.
                    string KT_NhapTenNguoiGiao = drs[0][2].ToString();
                    string KT_NhapMaNguoiGiao = drs[0][3].ToString();

                    // For units VIETTEL, TTC, NT and GT, a non-blank column 2 means a deliverer
                    // name must be typed.
                    if ((cboDonViGiao.EditValue.ToString() == "VIETTEL" || cboDonViGiao.EditValue.ToString() == "TTC" || cboDonViGiao.EditValue.ToString() == "NT" || cboDonViGiao.EditValue.ToString() == "GT") && KT_NhapTenNguoiGiao.Trim() != "")
                    {
                        if (txtNguoiGiao.Text.Trim() == "")
                        {
                            UltilEffect.f_Notify("Nhập tên người giao.", false);
                            txtNguoiGiao.Focus();
                            return false;
                        }
                    }
                    else if ((cboDonViGiao.EditValue.ToString() == "S" || cboDonViGiao.EditValue.ToString() == "GNNB") && KT_NhapMaNguoiGiao == "C")
                    {
                        if (txtNguoiGiao.Text.Trim() == "")
                        {
                            UltilEffect.f_Notify("Nhập mã người giao.", false);
                            txtNguoiGiao.Focus();
                            return false;
                        }
                        // The name was already checked above, so only the password test can fail
                        // here.
                        if (txtNguoiGiao.Text.Trim() == "" || txtMatKhau.Text.Trim() == "")
                        {
                            UltilEffect.f_Notify("Nhập mật khẩu.", false);
                            txtMatKhau.Focus();
                            return false;
                        }

                        // The password is non-blank by this point, so LayThongTinNhanVien always
                        // goes through the LDAP login first.
                        DataTable dt_NhanVien = LayThongTinNhanVien();

                        // An empty table means the LDAP login was rejected, the user was not
                        // found, or an exception occurred; all of these stop here.
                        if (dt_NhanVien.Rows.Count == 0 || dt_NhanVien == null)
                        {
                            UltilEffect.f_Notify("Thông tin người giao không hợp lệ", false);
                            txtNguoiGiao.Focus();
                            return false;
                        }

                        // Only this path sets BenGiao_Ma and BenGiao_Ten, taking them from the
                        // first matching employee row.
                        BenGiao_Ma = dt_NhanVien.Rows[0]["ID"].ToString();
                        BenGiao_Ten = dt_NhanVien.Rows[0]["EmployeeName"].ToString();
                    }
                    else
                    {
                        // Any other unit, including a listed unit whose flag column is not set,
                        // needs only a non-blank deliverer name.
                        if (txtNguoiGiao.Text.Trim() == "")
                        {
                            UltilEffect.f_Notify("Nhập tên người giao nhận.", false);
                            txtNguoiGiao.Focus();
                            return false;
                        }
                    }
                    return true;
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn đơn vị bàn giao", false);
                    return false;
                }
            }
            else return true;
        }
        #endregion

        #region Chuyen doi so
        /// <summary>
        /// Uses int.TryParse, so null, empty, non-numeric or out-of-range text gives 0 instead of
        /// throwing. For example, "42" gives 42, " 7" gives 7, "4.2" gives 0 and "3000000000" gives
        /// 0.
        /// </summary>
        public int EParseToInt(string value)
        {
            int result = 0;
            int.TryParse(value, out result);
            return result;
        }
        #endregion
    }
}
