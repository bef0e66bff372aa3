/*
 * Builds the warranty ticket management form. The constructor wires the editor events and runs
 * KhoiTaoForm. KhoiTaoForm resolves the user's role and control permissions, loads the ticket's
 * general data and lookup lists, and then, if the role allows it, fills the form through
 * LoadThongTinLenForm. The last step of LoadThongTinLenForm sets button states through
 * phanquyencacnutbuttion. Private fields hold the loaded ticket state and the user's role flags,
 * and isshop steers the permission branches as well as the exchange-party and fee checks. The grid
 * editor handlers validate a choice and then rewrite cells of the focused row, such as amount,
 * suggested price and discount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : XtraForm
    {

        #region khởi tạo biến
            /// <summary>
            /// General ticket data. KhoiTaoForm tests its row count to decide whether any lookups
            /// load, and PhanQuyenButtionDoiTra reads LoaiDoiTra from its first row.
            /// </summary>
            private DataTable g_dsThongtinChung = new DataTable();
            private DataTable _gGetAllDsHuongXlChoKhach = new DataTable();
            private DataTable g_DSHuongXLChoKhach = new DataTable();
            private DataTable g_DSKetQuaLoi = new DataTable();
            private DataTable g_GetAllDSHuongXlChoSELLENO = new DataTable();
            private DataTable g_DSHuongXLChoSELLENO = new DataTable();
            private DataTable g_ThongTinTimKiemSanPham = new DataTable();
            private DataTable g_ThongTinBieuPhi = new DataTable();
            private DataTable g_DanhSachTraoDoiKH = new DataTable();
            private DataTable g_DanhSachDoiTuongTraoDoi = new DataTable();
            private DataTable g_DanhSachBieuPhi = new DataTable();
            private DataTable DB_HinhThucBanGiao = new DataTable();
            private DataTable DB_TTBHHang = new DataTable();
            /// <summary>
            /// The event keeps its handlers in the bbf delegate field. Both accessors use a
            /// lock-free compare-and-swap loop instead of a lock.
            /// </summary>
            public event EventHandler CallBackContentConsult
            {
                add
                {
                    // The loop reads the current list and builds a combined copy. It swaps the
                    // copy in only if bbf still holds the list it read, and otherwise retries with
                    // the newer value, so a concurrent add or remove is never lost.
                    EventHandler a;
                    EventHandler b = this.bbf;
                    do
                    {
                        a = b;
                        EventHandler c = (EventHandler)Delegate.Combine(a, (Delegate)value);
                        b = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.bbf, c, a);
                    }
                    while ((object)b != (object)a);
                }
                remove {
                    EventHandler a;
                    EventHandler b = this.bbf;
                    do
                    {
                        a = b;
                        // Removing a handler that is not in the list leaves the delegate
                        // unchanged, and the swap still succeeds.
                        EventHandler c = (EventHandler)Delegate.Remove(a, (Delegate)value);
                        b = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.bbf, c, a);
                    }
                    while ((object)b != (object)a);
                }
            }
            private DataSet g_duLieu = new DataSet();
            /// <summary>
            /// Repair-content entries with their suggested prices.
            /// lueNoiDungSuaChua_EditValueChanged looks up the chosen code here, and a code with no
            /// entry changes nothing in the grid.
            /// </summary>
            private List<Commond> list_dsNoiDungPhiSuaChua = new List<Commond>();
            private int isKnox = 0;
            private bool IsEcomKey = false;
            private int IsBHBolttech = 0;
            private int gtrakhachhang = 0;
            private bool flagMotDoiMot = false;
            private int g_CongTacHoanTat = 0;
            private string g_mashopdutru = "";
            private string g_makhodutru = "";
            private int g_updateTTKH_Hoantat = 0;
            private int g_SanPhamBH = 0;
            private int g_MotDoiMot = 0;
            private int g_khodutru = 0;
            private string g_MaNganhHang = "";
            private int g_HuongXLFRT = 0;
            private int IDPhieuCu = 0;
            private int g_loaiBH = 0;
            private int g_HinhThucBH = 0;
            /// <summary>
            /// Role of the user relative to this ticket. It stays -1 until Isshop sets it, and
            /// KhoiTaoForm treats -1 as no permission. Values 0 to 3 choose the load, validation
            /// and button rules.
            /// </summary>
            private int isshop = -1;
            private bool IsCSKH = false;
            private int g_MaTrangThaiKH = 0;
            private int g_HuongXLKH_Ma = 0;
            /// <summary>
            /// Compared with 1 as the completion flag. A completed ticket limits shop users to the
            /// receiving or returning shop and allows the completion button for system or support
            /// users.
            /// </summary>
            private int flag = 0;
            private int flagKQL = 0;
            private bool flagHXLKhachHang = true;
            private int HinhThucBH = 0;
            private int g_TrangThaiSELLENO = 0;
            private int g_Ketqualoi = 0;
            private int g_HieuLucDALRITRA = 0;
            private int g_HinhThucBanGiao = 0;
            /// <summary>
            /// Receiving and returning shop codes. KhoiTaoForm compares them with the logged-in
            /// shop code when the ticket is completed.
            /// </summary>
            private string g_shopnhanmay = "";
            private string g_shoptramay = "";
            /// <summary>
            /// Read once when the form is created. It is sent as JobTitleCode in the
            /// control-permission query in KhoiTaoForm.
            /// </summary>
            private string ChucDanh = DataUserLogin.s_Jobtitle;
            private int HuongXLKhach_Tam = 0;
            //Phân Quyền
                private bool IsSM = false;
                private bool Isthukho = false;
                private bool IsRSM = false;
                private bool ISKhoTong = false;
                private bool IsHeThong = false;
                private bool IsSupport = false;
                private bool g_KhoHangBan = false;
                private bool g_KhoMayCu = false;
                private bool g_KhoCXL = false;
                private bool g_KhoDemo = false;
                private int g_TieuChiDoiTra = 0;
                private string g_Hang = "0";
                private int g_NhomHangCRM = 0;
            private string g_NguoiTaoPhieu = "";
            private bool g_flagHTBG = false;
            private double sotienconlai = 0;
            private int GBHNhanh_TanNoi = 0;
            private int gVipSamSung = 0;
            private string g_imeituongduong = "";
            private int KQLDieuPhoi = 0;
            private string g_socallog = "0";
            private int g_isCanMop = 0;
            private string g_MessCanMop = "";
            private int g_MaLoaiHang = 0;
            private int g_ChayTool = 0;
            private int g_IsGarmin = 0;

            private string g_ShopNhanBH = "";
            private string g_ShopNhanBH_Ten = "";
            /// <summary>
            /// Held as a string and compared with "1". A value of "1" blocks receipt printing for
            /// anyone except system users.
            /// </summary>
            private string IsPhieuAo = "0";
            private System.ComponentModel.IContainer components = null;
       #endregion

        /// <summary>
        /// The editor handlers are attached only after InitializeComponent, because the controls do
        /// not exist before it runs.
        /// </summary>
        public frmQuanLyPhieuBaoHanh(string imei, int _SoPhieuBH, int role)
        {
            this.InitializeComponent();
            this.lueLoaiPhi.EditValueChanged += new EventHandler(this.lueLoaiPhi_EditValueChanged);
            this.lueBenTraoDoi.EditValueChanged += new EventHandler(this.lueBenTraoDoi_EditValueChanged);
            this.lueDoiTuongTraoDoi.EditValueChanged += new EventHandler(this.lueDoiTuongTraoDoi_EditValueChanged);
            this.lueNoiDungSuaChua.EditValueChanged += new EventHandler(this.lueNoiDungSuaChua_EditValueChanged);
            this.lueModelSanPham.EditValueChanged += new EventHandler(this.lueModelSanPham_EditValueChanged);
            this.dtpGridGiaHanBH.EditValueChanged += new EventHandler(this.dtpGridGiaHanBH_EditValueChanged);
            this.gvBieuPhi.OptionsView.ShowFooter = true;
            // The footer counts rows on the first fee column, shown with the caption "Total {0}
            // records".
            this.gvBieuPhi.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gvBieuPhi.Columns[0].SummaryItem.FieldName = "Trademark";
            this.gvBieuPhi.Columns[0].SummaryItem.DisplayFormat = "Total {0} records";
            // The wait form covers the whole load in KhoiTaoForm, which makes several service
            // calls. SophieuBH must be set first because KhoiTaoForm loads that ticket.
            UltilEffect.f_Show_WaitForm();
            this.SophieuBH = _SoPhieuBH;
            this.KhoiTaoForm();
            UltilEffect.f_Close_WaitForm();
            // Selects the requested tab only for a positive role. With 0 or a negative value the
            // designer's default tab stays selected.
            if (role > 0)
            {
                this.xtcTabThongTin.SelectedTabPageIndex = role;
            }
        }

        #region sự kiện
            #region Sự kiện button
                #region btnSave_Click
                    private void dtpGridGiaHanBH_EditValueChanged(object sender, EventArgs e)
                    {
                        DateEdit dte = sender as DateEdit;
                        // A year above 1900 serves as the test for a real date, since an empty
                        // editor yields a minimal date. The day difference is measured against the
                        // date from Commond.LayNgayGio(0) and rounded. For example, a date one day
                        // earlier gives -1, and the editor is cleared.
                        if (dte != null && dte.DateTime.Year > 1900)
                        {
                            double songay = (dte.DateTime.Date - Commond.LayNgayGio(0).Date).TotalDays;
                            songay = (int)Math.Round(songay);
                            if (songay < 0)
                            {
                                UltilEffect.f_Notify("Ngày gia hạn bảo hành không thể nhỏ hơn ngày hiện tại.", false);
                                dte.EditValue = null;
                            }
                        }
                        else
                        {
                            // When the grid editor has no real date, the general extension-date
                            // box is cleared too, but only if the stored g_NgayGiaHanBH is also
                            // empty.
                            if (g_NgayGiaHanBH.Date.Year <= 1900)
                                dtpGiaHanBHThongTinCHung.EditValue = null;
                        }
                    }
                #endregion
            #endregion
        #endregion

        #region sự kiện LoaiTraoDoi
            private void lueDoiTuongTraoDoi_EditValueChanged(object sender, EventArgs e)
            {
                // Changing the exchange target resets the exchange type and customer response of
                // the focused row to 0, so that an old pair never stays under a new target. Grid
                // errors are swallowed.
                try
                {
                    this.gvThongTinTraoDoiKH.SetRowCellValue(this.gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma", 0);
                    this.gvThongTinTraoDoiKH.SetRowCellValue(this.gvThongTinTraoDoiKH.FocusedRowHandle, "PhanHoiKH", 0);
                }
                catch { }
            }

            private void lueBenTraoDoi_EditValueChanged(object sender, EventArgs e)
            {
                LookUpEdit lue = sender as LookUpEdit;
                if (lue == null || lue.EditValue == null) return;
                // DBNull becomes -1. For isshop 1 only value 20 is accepted; for every other role
                // 20 is the one rejected value. For example, a shop user picking -1 is warned and
                // the editor is cleared.
                int BenTraoDoi = lue.EditValue != DBNull.Value ? Convert.ToInt32(lue.EditValue) : -1;
                if (isshop == 1)
                {
                    if (BenTraoDoi == 20) return;
                    UltilEffect.f_Notify("Bên trao đổi không hợp lệ.", false);
                    lue.EditValue = null;
                }
                else
                {
                    if (BenTraoDoi != 20) return;
                    UltilEffect.f_Notify("Bên trao đổi không hợp lệ.", false);
                    lue.EditValue = null;
                }
            }

            private void lueLoaiPhi_EditValueChanged(object sender, EventArgs e)
            {
                LookUpEdit lue = sender as LookUpEdit;
                if (lue != null && lue.EditValue == null) return;

                // DBNull becomes -1 and is then checked like any other code. For isshop 1 only 40
                // passes; for other roles 40 is rejected and the editor is cleared.
                int LoaiPhi = lue.EditValue == DBNull.Value ? -1 : Convert.ToInt32(lue.EditValue);
                if (isshop == 1)
                {
                    if (LoaiPhi != 40)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lue.EditValue = null;
                        return;
                    }
                }
                else
                {
                    if (LoaiPhi == 40)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lue.EditValue = null;
                    }
                }

                // A second rule applies on top of the first: every role except 0 rejects 120. For
                // isshop 2, for example, 120 passes the first check but is cleared here.
                if (isshop != 0)
                {
                    if (LoaiPhi == 120)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lue.EditValue = null;
                        return;
                    }
                }

                // Fee type 60 fetches the amount from POS for the product code in txtMaSanPham.
                // The Sotien value of the first returned row goes into SoTien, together with a
                // fixed content text. An empty result leaves the row untouched.
                if (LoaiPhi == 60)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        DataTable dtResult = Commond.g_Client.f_LayGiaBanFromPOS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtMaSanPham.Text);
                        if (dtResult != null && dtResult.Rows.Count > 0)
                        {
                            float SoTIen = Convert.ToInt32(dtResult.Rows[0]["Sotien"]);

                            gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", SoTIen);
                            gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "NoiDung", "Thu Phí DALRITRA 30%");
                        }
                        UltilEffect.f_Close_WaitForm();
                    }

                    catch
                    {
                        // If the price lookup fails, the user is warned and the row's discount is
                        // zeroed. The finally block closes the wait form on both paths.
                        UltilEffect.f_Notify("Không load được số tiền cần tính.", false);
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                    }
                    finally
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                }

                // Only fee type 10 keeps a discount. Every other type, including a cleared editor
                // read as -1, has ChietKhau reset to 0.
                if (LoaiPhi != 10)
                    gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
            }
        #endregion

        #region sự kiện Bieu phi
            private void lueModelSanPham_EditValueChanged(object sender, EventArgs e)
            {
                LookUpEdit lue = sender as LookUpEdit;
                if (lue != null && lue.EditValue == null) return;
                // The model is written to the row first, and the suggested price and repair
                // content are cleared, so a price suggested for the previous model does not stay.
                // The repair-content list is then reloaded for the new model.
                int ModelSanPham = lue.EditValue == DBNull.Value ? -1 : Convert.ToInt32(lue.EditValue);
                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ModelSanPham", ModelSanPham);
                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTienGoiY", DBNull.Value);
                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "NoiDungSuaChua", DBNull.Value);
                LoadNoiDugSuaChua(ModelSanPham);
            }

            private void lueNoiDungSuaChua_EditValueChanged(object sender, EventArgs e)
            {
                LookUpEdit lue = sender as LookUpEdit;
                if (lue != null && lue.EditValue == null) return;
                var maNDPhiSuaChua = lue.EditValue == DBNull.Value ? -1 : Convert.ToInt32(lue.EditValue);
                // The chosen repair content is matched by MaNDPhiSuaChua, and the first match
                // wins. Its GiaGoiY fills both the suggested price and the actual amount,
                // overwriting any amount typed earlier.
                var ndPsc = this.list_dsNoiDungPhiSuaChua.FirstOrDefault(srr => srr.MaNDPhiSuaChua == maNDPhiSuaChua);
                if (ndPsc == null) return;
                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTienGoiY", ndPsc.GiaGoiY);
                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien", ndPsc.GiaGoiY);
            }
        #endregion

        #region các hàm
            #region hàm load data
                #region Hàm KhoiTao Form
                    private void KhoiTaoForm()
                    {
                        // Isshop runs first because every later branch reads isshop. Both gated
                        // controls start disabled, and only permission rows can enable them.
                        Isshop();
                        lueHinhThucBanGiao.Enabled = false;
                        slueTTBHHang.Enabled = false;
                        Service_Commond.DTO.GetRole_Permission dtoGetRole = new Service_Commond.DTO.GetRole_Permission()
                        {
                            JobTitleCode = ChucDanh,
                            ControlName = null,
                            FormControl = "frmQuanLyPhieuBaoHanh"
                        };
                        DataTable dtRole = Service_Commond.Class.ServiceClient_Warranty.GetRole_FlowPhieuBH_Permission(dtoGetRole);
                        if (dtRole != null && dtRole.Rows.Count > 0)
                        {
                            // Rows are applied in order. A RESULT of "0" enables the named
                            // control, but a RESULT "0" row for any other control name disables
                            // both, so a later row can undo an earlier one. For example, a row for
                            // lueHinhThucBanGiao followed by a row for another control leaves both
                            // disabled.
                            foreach (DataRow dr in dtRole.Rows)
                            {
                                var result = dr["RESULT"].ToString();
                                var FormControl = dr["FormControl"].ToString();
                                var ControlName = dr["ControlName"].ToString();
                                if (result == "0")
                                {
                                    if (ControlName == "lueHinhThucBanGiao")
                                    {
                                        lueHinhThucBanGiao.Enabled = true;
                                    }
                                    else if (ControlName == "slueTTBHHang")
                                    {
                                        slueTTBHHang.Enabled = true;
                                    }
                                    else
                                    {
                                        lueHinhThucBanGiao.Enabled = false;
                                        slueTTBHHang.Enabled = false;
                                    }
                                }
                            }
                        }
                        // First pass of LoadData with false. The lookups and the permission checks
                        // below run only if g_dsThongtinChung has rows after it.
                        LoadData(SophieuBH, false);  // hàm load thông tin tổng quát
                        if (this.g_dsThongtinChung != null && this.g_dsThongtinChung.Rows.Count > 0)
                        {
                            LoadHuongXlChoKhach();  //load hướng xử lý cho khách
                            LoadDichVuDiKem();
                            LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);  //load hình thức bàn giao
                            LoadTtbhHang(0);
                            LoadTtbhfrt();
                            LoadCuaHangTraMay();

                            LoadBenTraoDoi();   // load bên trao đổi
                            loadDoiTuongTraoDoi();  //load đối tượng trao đổi
                            LoadLoaiTraoDoi(); // load loại trao đổi
                            LoadPhanHoiKhachHang();  // load phản hồi khách hàng
                            LoadLoaiBaoHanh();  // load loại bảo hành

                            // A -1 user is warned but not stopped here. If IsCSKH is set, the last
                            // branch still loads the form.
                            if (isshop == -1)
                                UltilEffect.f_Notify("Bạn không có quyền để xem phiếu bảo hành này.", false);
                            // RSM and head-warehouse users of type 1 skip the shop check. Other
                            // type 1 and type 2 users are refused only when the ticket is
                            // completed and their shop is neither the receiving nor the returning
                            // shop. Types 0 and 3 and CSKH users always load.
                            if (isshop == 1 && (IsRSM || ISKhoTong))
                            {
                                LoadThongTinLenForm(); // load thông tin lên form
                            }
                            else if (isshop == 1 || isshop == 2)
                            {
                                if (!object.Equals(DataUserLogin.s_ShopCode, g_shopnhanmay) &&
                                    !object.Equals(DataUserLogin.s_ShopCode, g_shoptramay) && g_CongTacHoanTat == 1)
                                    UltilEffect.f_Notify("Bạn không có quyền để xem phiếu bảo hành này.", false);
                                else
                                    LoadThongTinLenForm(); // load thông tin lên form
                            }
                            else if (isshop == 0 || isshop == 3 || IsCSKH)
                            {
                                LoadThongTinLenForm(); // load thông tin lên form
                            }
                            // Saving the error description is allowed only for isshop 0. CheckKnox
                            // runs only when general data exists.
                            btnLuuMotaloi.Enabled = false;
                            if (isshop == 0)
                            {
                                btnLuuMotaloi.Enabled = true;
                            }
                        CheckKnox(true);
                    }
                }
                #endregion

                #region Hàm load thông tin lên form
                    private void LoadThongTinLenForm()
                    {
                        // The lookups and fee lists load before the second LoadData pass with
                        // true. The permission methods run last, so they see the loaded ticket
                        // state. The customer exchange grid is loaded in its own try block, so a
                        // failure there only shows a notice.
                        if (g_dsThongtinChung.Rows.Count > 0)
                        {
                            LoadLoaiLoi();
                            this.gcBieuPhi.DataSource = this.LoadDanhSachBieuPhi();
                            LoadBieuPhi();
                            LoadPhanLoai();
                            if (g_MaHinhThucBH != 40)
                                LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);

                            LoadData(SophieuBH, true);
                            TinhSoLanBH();

                            LoadMmotaloiPBH();

                            try
                            {
                                this.gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                            }
                            catch
                            {
                                UltilEffect.f_Notify("Lỗi Load trao đổi khách hàng.", false);
                            }

                            //--lsbhkh
                            txtLSBHKH.Text = "";
                            LoadLSBH();
                            DataTable DBNew = new DataTable();
                            //xem bao nhiêu cái
                            DBNew = DSLSBH.Tables[1];
                            int dem = 0;
                            dem = DBNew.Rows.Count;
                            if (isshop == 0)
                            {
                                txtLSBHKH.Text = dem.ToString();
                            }

                            PhanQuyenManHinh();
                            phanquyencacnutbuttion();
                            PhanQuyenKyThuatKhacShop();
                        }
                        else
                        {
                            // With no general data the ticket is treated as missing, and its save,
                            // cancel, return, receipt and handover-print buttons are disabled.
                            UltilEffect.f_Notify(string.Format("Số phiếu {0} không tồn tại trong hệ thống", SophieuBH), true);


                            btnSave.Enabled = false;
                            btnHuyPhieu.Enabled = false;
                            btnTraKhachHang.Enabled = false;
                            btnPrintReceipt.Enabled = false;
                            btnInBienBanTraKhach.Enabled = false;
                        }
                    }
                #endregion
            #endregion

            #region hàm phân quyền Buttion
                #region hàm Phanquyenbuttiontrakhongbaohanh
                    private bool Phanquyenbuttiontrakhongbaohanh()
                    {
                        // Only isshop 0 users get this button, and only while the SELLENO status
                        // equals CS_TTBHFRTNhanMayTuShop and the lost label is hidden.
                        if (isshop != 0) return false;

                        return g_TrangThaiSELLENO == CS_TTBHFRTNhanMayTuShop && !lblDaMat.Visible;
                    }
                #endregion

                #region hàm Phanquyenbuttionhoantat
                    private bool Phanquyenbuttionhoantat()
                    {
                        // Needs both a completed ticket and a system or support user.
                        return g_CongTacHoanTat == 1 && (IsHeThong || IsSupport);
                    }
                #endregion

                #region hàm Kiểm tra quyền In Hóa Đơn
                    private bool Phanquyenbuttioninhoadonso()
                    {
                        //TRẢ HÀNG từ shop ra
                        if (TrangThaiHoanTat || isshop == 3) return false;

                        // Parses the warranty-type editor's value through Commond.EParseToInt.
                        // Only type 10 enables SO invoice printing.
                        var LoaiBH = Commond.EParseToInt(lueLoaiBH.EditValue.ToString());

                        return LoaiBH == 10;
                    }
                #endregion

                #region hàm Kiểm tra quyền hàm Phanquyenbuttionthuphi
                    private bool PhanQuyenButtionDoiTra()
                    {
                        if (g_dsThongtinChung == null || g_dsThongtinChung.Rows.Count <= 0)
                            return false;

                        // Any LoaiDoiTra value above 0 in the first general-data row enables the
                        // exchange button.
                        if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["LoaiDoiTra"]) > 0)
                            return true;

                        return false;
                    }

                    private bool CheckNutInGiayDoiTra()
                    {
                        // Asks the service whether the exchange paper can be printed for this
                        // ticket. A Result of "0" or an empty or null table disables the button,
                        // and any other value enables it.
                        var DT = Commond.g_Client.f_CheckInGiayDoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH);
                        if(DT != null && DT.Rows.Count > 0)
                        {
                            if( DT.Rows[0]["Result"].ToString() == "0")
                            {
                                return false;
                            } 
                            else
                            {
                                return true;
                            }
                        }
                        return false;

                    }
                #endregion

                #region hàm Kiểm tra quyền hàm phanquyencacnutbuttion
                    private void phanquyencacnutbuttion()
                    {
                        // The assignments run in sequence, and later ones override earlier ones.
                        // For example, btnInHoaDonSO is computed here and then set again in the
                        // completion block below.
                        btnTraKhachHang.Enabled = phanquyenbuttiontrakhachhang();
                        
                            btnInHoaDonSO.Enabled = Phanquyenbuttioninhoadonso();
                        
                        btnDoiTra.Enabled = PhanQuyenButtionDoiTra();
                        btnInGiay.Enabled = CheckNutInGiayDoiTra();

                        // The handover print button is only ever turned on here, for status 160 or
                        // CS_KyThuatShopTestMay. Otherwise it keeps its earlier state.
                        if (g_TrangThaiSELLENO == 160 || g_TrangThaiSELLENO == CS_KyThuatShopTestMay)
                            btnInBienBanTraKhach.Enabled = true;

                        // When cancelling is allowed, only system users get the button and the
                        // editable SELLENO status. Other users keep its current state.
                        if (!phanquyenbuttionhuyphieu())
                            btnHuyPhieu.Enabled = false;
                        else
                        {
                            if (IsHeThong)
                            {
                                lueTTBHFRT.Properties.ReadOnly = false;
                                btnHuyPhieu.Enabled = true;
                            }
                        }

                        // Computed before the isshop 3 block, so a view-only user loses it again
                        // there.
                        btnTraKhongBaoHanh.Enabled = Phanquyenbuttiontrakhongbaohanh();

                        // isshop 3 is view-only, but the block below still re-enables save for
                        // CSKH.
                        if (isshop == 3)
                        {
                            btnSave.Enabled = false;
                            btnInHoaDonSO.Enabled = false;
                            btnTraKhongBaoHanh.Enabled = false;
                            btnPrintReceipt.Enabled = false;
                            btnDoiTra.Enabled = false;
                            btnThuPhi.Enabled = false;
                        }

                        if (IsCSKH)
                            btnSave.Enabled = true;

                        // A ticket not completed can print its receipt unless the user is
                        // view-only (isshop 3), and its SO invoice as Phanquyenbuttioninhoadonso
                        // allows; the IsPhieuAo rule below still applies.
                        if (!TrangThaiHoanTat)
                        {
                            // Receipt printing is turned back on here for a ticket that is not
                            // completed. The view-only and IsPhieuAo checks are what keep it off
                            // for those users.
                            btnPrintReceipt.Enabled = isshop != 3;
                            btnInHoaDonSO.Enabled = Phanquyenbuttioninhoadonso();
                        }
                        else
                        {
                            btnPrintReceipt.Enabled = false;
                            btnInHoaDonSO.Enabled = false;
                        }


                        if (IsPhieuAo.Equals("1") && !IsHeThong)
                        {
                            btnPrintReceipt.Enabled = false;                            
                        }

                        // The completion button is decided last and no other rule here touches it.
                        btnHoanTat.Enabled = Phanquyenbuttionhoantat();
                    }
                #endregion
            #endregion
        #endregion
    }
}
