/*
 * Shows one warranty ticket in a tabbed DevExpress form and decides what the signed-in user may
 * see, edit and press. KhoiTaoForm runs the main path. ISSHOP sets isshop, LoadData fills
 * g_dsThongtinChung, lookups are loaded, and the detail load runs only if the user's location and
 * shop code allow it. LoadThongTinLenForm then fills the grids and applies PhanQuyenManHinh and
 * phanquyencacnutbuttion, which read shared state such as isshop, g_TrangThaiSELLENO,
 * g_MaTrangThaiKH, g_HuongXLKH_Ma and row 0 of g_dsThongtinChung. Separate EditValueChanged
 * handlers check grid editor choices against isshop and today's date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Service_Commond;
using CRMClient.Class;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        public event EventHandler CallBackContentConsult;

        //khởi tạo biến chung
        System.Data.DataTable g_dsThongtinChung = new System.Data.DataTable();
        /// <summary>
        /// These tables start out empty rather than null, so Rows.Count checks on them work even
        /// before any load has run.
        /// </summary>
        System.Data.DataTable g_GetAllDSHuongXLChoKhach = new System.Data.DataTable();
        System.Data.DataTable g_DSHuongXLChoKhach = new System.Data.DataTable();
        System.Data.DataTable g_DSKetQuaLoi = new System.Data.DataTable();
        System.Data.DataTable g_GetAllDSHuongXlChoSELLENO = new System.Data.DataTable();
        System.Data.DataTable g_DSHuongXLChoSELLENO = new System.Data.DataTable();
        System.Data.DataTable g_ThongTinTimKiemSanPham = new System.Data.DataTable();
        System.Data.DataTable g_ThongTinBieuPhi = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachTraoDoiKH = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachDoiTuongTraoDoi = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachBieuPhi = new System.Data.DataTable();
        System.Data.DataTable DB_HinhThucBanGiao = new System.Data.DataTable();
        System.Data.DataTable g_NhomPhongBaoHanh = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachKhieuNai = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachThamDinhLoi = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachKhachKhongSuaTraVe = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachMayQuaLai = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachMayHetHanBH = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachBaoPhi = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachBaoHangSua = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachPushHangTraMay = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachPushHangDoiMay = new System.Data.DataTable();
        System.Data.DataTable g_DanhSachXuLyThongTinHangDoiMaySELLENO = new System.Data.DataTable();
        System.Data.DataTable DB_TTBHHang = new System.Data.DataTable();
        /// <summary>
        /// These scalar fields hold ticket state that the permission methods compare against fixed
        /// codes, so their values must be loaded before PhanQuyenManHinh or the button checks run.
        /// </summary>
        private int g_MotDoiMot = 0;
        private int g_SanPhamBH = 0;
        private string g_MaNganhHang = "";
        private int g_HuongXLFRT = 0;
        private int g_MaTrangThaiKH = 0;
        private int g_HuongXLKH_Ma = 0;
        private int g_HinhThucBanGiao = 0;
        private int g_tabpage = 0;
        private int g_loaiBH = 0;
        /// <summary>
        /// Starts at -1, which KhoiTaoForm treats as "no permission" until ISSHOP assigns a
        /// location code.
        /// </summary>
        private int isshop = -1;
        private int flag = 0;
        private int flagKQL = 0;
        private bool flagrefresh = false;
        private bool flagHXLKhachHang = true;//dung cho su kien textchanged cua trang thai xu ly khach
        private int HinhThucBH = 0; //So sánh noi bộ nếu hình thức bảo hành là PH thì thay đổi màn hình trang thái xử lý khách nếu ban đầu là đổi máy.
        /// <summary>
        /// Unlocks the contact, IMEI2 and color fields for shop users when it is 80 or 90. It also
        /// gates the cancel, return-to-customer, central-warehouse and supplier buttons.
        /// </summary>
        private int g_TrangThaiSELLENO = 0;
        /// <summary>
        /// In the completed state for HO, any nonzero value locks lueKQLoi and disables Save. At 0
        /// the error result stays editable.
        /// </summary>
        private int g_Ketqualoi = 0;
        private int g_HieuLucDALRITRA = 0;
        /// <summary>
        /// g_shopnhanmay and g_shoptramay are compared with DataUserLogin.s_ShopCode. For isshop 1
        /// or 2, a match with either one is what lets the ticket details load.
        /// </summary>
        private string g_shopnhanmay = "";
        private string g_shoptramay = "";
        /// <summary>
        /// Read once when the form is constructed, so a later change to DataUserLogin.s_Jobtitle
        /// does not reach this form.
        /// </summary>
        private string ChucDanh = CRMClient.Class.DataUserLogin.s_Jobtitle;
        int HuongXLKhach_Tam = 0;
        private bool IsSM = false;
        /// <summary>
        /// Lets a shop user edit when the handover type is 20. It also allows the central-warehouse
        /// and supplier-return buttons when the handover type is 20 or 40.
        /// </summary>
        private bool Isthukho = false;
        private int IsNhom = 0;
        private string g_Hang = "0";
        private int g_NhomHangCRM = 0;
        private string g_NguoiTaoPhieu = "";
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// Role is used directly as the index of the tab page to select. The ticket itself is not
        /// loaded here; that happens in KhoiTaoForm.
        /// </summary>
        public frmDanhSachCongViec(DataTable DanhSachCongViec, int Role)
        {
            InitializeComponent();
            // The handlers are attached after InitializeComponent because the repository editors
            // they hook are created there.
            lueLoaiPhi.EditValueChanged += new EventHandler(lueLoaiPhi_EditValueChanged);        //22-06-2017
            lueBenTraoDoi.EditValueChanged += new EventHandler(lueBenTraoDoi_EditValueChanged);
            lueDoiTuongTraoDoi.EditValueChanged += new EventHandler(lueDoiTuongTraoDoi_EditValueChanged);
            dtpGridGiaHanBH.EditValueChanged += new EventHandler(dtpGridGiaHanBH_EditValueChanged);
            gvBieuPhi.OptionsView.ShowFooter = true;
            // Adds a footer count on the first fee-grid column, shown as for example "Total 3
            // records" when three fee rows exist.
            gvBieuPhi.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvBieuPhi.Columns[0].SummaryItem.FieldName = "Trademark";
            gvBieuPhi.Columns[0].SummaryItem.DisplayFormat = "Total {0} records";
            // The wait form stays up while the list types and warranty groups load, and is closed
            // after the tab is selected.
            CRMClient.Class.UltilEffect.f_Show_WaitForm();
            LoadLoaiDanhSachCongViec();
            LoadNhomPhongBaoHanh();
            xtratabpageAll.SelectedTabPageIndex = Role;
            CRMClient.Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Rejects an extended-warranty date earlier than today. Errors are only logged, with the
        /// method name, and are not shown to the user.
        /// </summary>
        private void dtpGridGiaHanBH_EditValueChanged(object sender, EventArgs e)  // Ngày 29/6/2017
        {
            try
            {
                DateEdit de = sender as DateEdit;
                // Skips cleared or default dates, whose year is far below 1900, so emptying the
                // editor raises no warning.
                if (de.DateTime.Year > 1900)
                {
                    // Both sides use .Date, so only calendar days count. For example, picking
                    // yesterday gives -1 and is cleared, while picking today gives 0 and is kept.
                    TimeSpan tsDoiTra = de.DateTime.Date - Commond.LayNgayGio(0).Date;
                    double NoOfDayDoiTra = (int)Math.Round(tsDoiTra.TotalDays);
                    if (NoOfDayDoiTra < 0)
                    {
                        UltilEffect.f_Notify("Ngày gia hạn bảo hành không thể nhỏ hơn ngày hiện tại.", false);
                        de.EditValue = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Màn Hình Danh Sách Công Việc - dtpGridGiaHanBH_EditValueChanged" + ex.Message);
            }
        }

        /// <summary>
        /// Changing the exchange object resets the focused row's exchange type and customer
        /// feedback to 0. That way values chosen for the old object do not carry over; any error is
        /// ignored.
        /// </summary>
        private void lueDoiTuongTraoDoi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                gvThongTinTraoDoiKH.SetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma", 0);
                gvThongTinTraoDoiKH.SetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "PhanHoiKH", 0);
            }
            catch 
            {
            }
        }


        /// <summary>
        /// Shop users (isshop 1) may only choose exchange side 20, and all other users may choose
        /// any side except 20. For example, a shop user picking 10 gets a warning and the cell is
        /// cleared.
        /// </summary>
        private void lueBenTraoDoi_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lkue = sender as LookUpEdit;
            if (lkue.EditValue != null)
            {
                int RowIndex = gvThongTinTraoDoiKH.FocusedRowHandle;       //Gắn vị trí dòng đang focus vào biến RowIndex
                // DBNull becomes -1, which fails the shop rule and passes the non-shop rule.
                int BenTraoDoi = lkue.EditValue != DBNull.Value ? Convert.ToInt32(lkue.EditValue) : -1;
                if (isshop == 1)
                {
                    if (BenTraoDoi != 20)
                    {
                        UltilEffect.f_Notify("Bên trao đổi không hợp lệ.", false);
                        lkue.EditValue = null;
                    }
                }
                else 
                {
                    if (BenTraoDoi == 20)
                    {
                        UltilEffect.f_Notify("Bên trao đổi không hợp lệ.", false);
                        lkue.EditValue = null;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the fee type in the focused fee row and fills in dependent values. Type 40 is the
        /// only type allowed for shop users and is forbidden for everyone else. Type 60 fetches a
        /// POS selling price. Every type other than 10 has its discount reset to 0.
        /// </summary>
        private void lueLoaiPhi_EditValueChanged(object sender, EventArgs e)
        {
            System.Data.DataTable tableGiaSP = new System.Data.DataTable();
            float Giaban = 0f;
            LookUpEdit lkue = sender as LookUpEdit;
            if (lkue.EditValue != null)
            {
                int RowIndex = gvBieuPhi.FocusedRowHandle;       //Gắn vị trí dòng đang focus vào biến RowIndex
                // DBNull becomes -1. A shop user then gets a warning, while for other users the
                // value passes the check and still reaches the discount reset below.
                int Loaiphi = lkue.EditValue != DBNull.Value ? Convert.ToInt32(lkue.EditValue) : -1;
                if (isshop == 1)
                {
                    if (Loaiphi != 40)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lkue.EditValue = null;
                        // Shop users leave right after an invalid choice. Non-shop users continue
                        // after clearing, so the discount reset below still runs for them.
                        return;
                    }
                }
                else
                {
                    if (Loaiphi == 40)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lkue.EditValue = null;
                    }
                }
                
                if (Loaiphi == 60)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // The price is looked up by the product code currently typed in
                        // txtMaSanPham, using the session's connection and credentials.
                        tableGiaSP = Commond.g_Client.f_LayGiaBanFromPOS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtMaSanPham.Text);
                        if (tableGiaSP != null && tableGiaSP.Rows.Count > 0)
                        {
                            // Convert.ToInt32 rounds Sotien to a whole number before it is stored
                            // in the float. For example, 1500.6 becomes 1501.
                            Giaban = Convert.ToInt32(tableGiaSP.Rows[0]["Sotien"]);

                            gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "SoTien", Giaban);

                            // Writes the fee description together with the amount, so a type-60
                            // row is fully filled only when the POS returns at least one row.
                            gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "NoiDung", "Thu Phí DALRITRA 30%");
                        }
                        UltilEffect.f_Close_WaitForm();
                    }
                    catch
                    {
                        UltilEffect.f_Notify("Không load được số tiền cần tính.", false);
                        // If the lookup throws, the row's discount is set to 0 and SoTien is left
                        // unchanged.
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                    }
                    finally
                    {
                        // The finally block closes the wait form even when the POS call throws.
                        UltilEffect.f_Close_WaitForm();
                    }
                }
                // The discount can stay only on type 10. For example, switching a row from 10 to
                // 60 zeroes ChietKhau after the price is filled.
                if (Loaiphi != 10)
                {
                    gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                }
            }
        }

        /// <summary>
        /// The order matters. ISSHOP must set isshop before the access checks below, and the
        /// lookups load only when LoadData found the ticket. With no rows nothing else runs, and no
        /// message is shown here.
        /// </summary>
        private void KhoiTaoForm()
        {
            ISSHOP();
            LoadData(SophieuBH, false);
            if (g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0)
            {
                LoadThongTinXuLy();
                loadHuongXLChoKhach();
                // Passes the handover type and the SELLENO and handover statuses, so the handover
                // choices depend on the loaded ticket.
                LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
                LoadTTBHHang(0);
                LoadTTBHFRT();
                LoadCuaHangTraMay();
                LoadBenTraoDoi();
                loadDoiTuongTraoDoi();
                LoadLoaiTraoDoi();
                LoadPhanHoiKhachHang();
                LoadLoaiBaoHanh();
                
                //isshop = -1 //trong pc ko co
                //isshop = 0  //trong ho
                //isshop = 1  //trong shop, head
                //isshop = 2  //trong head(HO)
                if (isshop == -1)
                {
                    UltilEffect.f_Notify("Bạn không có quyền để xem phiếu bảo hành này.", false);
                }
                // Stores and head users see the details only if their shop received or returns the
                // device. For example, a user from a third shop gets a warning and an empty detail
                // area.
                if (isshop == 1 || isshop == 2)
                {
                    if (DataUserLogin.s_ShopCode != g_shopnhanmay && DataUserLogin.s_ShopCode != g_shoptramay)
                    {
                        UltilEffect.f_Notify("Bạn không có quyền để xem phiếu bảo hành này.", false);
                    }
                    else if (DataUserLogin.s_ShopCode == g_shopnhanmay || DataUserLogin.s_ShopCode == g_shoptramay)
                    {
                        LoadThongTinLenForm();
                    }
                }
                else if (isshop == 0)
                {
                    LoadThongTinLenForm();
                }
            }
        }

        /// <summary>
        /// Fills the detail area and then applies permissions. PhanQuyenManHinh runs before
        /// phanquyencacnutbuttion, so the button states set by the second override those set by the
        /// first.
        /// </summary>
        private void LoadThongTinLenForm()
        {
            if (g_dsThongtinChung.Rows.Count > 0)
            {
                LoadLoaiLoi();
                gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                LoadBieuPhi();
                // For warranty form 40 the customer handling options are not loaded.
                if (g_MaHinhThucBH != 40)
                {
                    LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                }
                // Loads the ticket a second time with true, after the fee and error lookups are
                // bound.
                LoadData(SophieuBH, true);
                try
                {
                    // A failure loading the customer exchanges only shows a notice, so the rest of
                    // the form still gets its permissions.
                    gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                }
                catch
                {
                    UltilEffect.f_Notify("Lỗi Load trao đổi khách hàng.", false);
                }
                // Permissions come last because they read isshop, the SELLENO status and editor
                // values that the steps above fill in.
                PhanQuyenManHinh();
                phanquyencacnutbuttion();
            }
            else
            {
                UltilEffect.f_Notify("Số phiếu " + SophieuBH + " không tồn tại trong hệ thống", true);
                btnSave.Enabled = false;
                btnHuyPhieu.Enabled = false;
                btnTraKhachHang.Enabled = false;
                btnPrintReceipt.Enabled = false;
                btnInBienBanTraKhach.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true only for HO when the warranty type is not 30, the SELLENO status equals
        /// CS_TTBHFRTNhanMayTuShop, and the customer status is not 60. For example, HO with type 20
        /// and customer status 40 gets true.
        /// </summary>
        private bool Phanquyenbuttiontrakhongbaohanh()
        {
            bool temp = false;
            if (isshop == 0)  //ho
            {
                if (g_loaiBH != 30 && g_TrangThaiSELLENO == CS_TTBHFRTNhanMayTuShop)  //tra khong bh khi loai bh la 20,40 va selleno nhan may tu shop
                {
                    if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiKH"]) == 60)
                    {
                        return temp = false;
                    }
                    else
                    {
                        return temp = true;
                    }
                }
                else
                {
                    return temp = false;
                }
            }
            else
            {
                return temp = false;
            }
        }

        /// <summary>
        /// Always returns false, so phanquyencacnutbuttion always disables btnInHoaDonSO.
        /// </summary>
        private bool Phanquyenbuttioninhoadonso()
        {
            bool temp = false;
            return temp;
        }

        /// <summary>
        /// Maps each permission check to one button's Enabled state. phanquyenbuttionhuyphieu reads
        /// row 0 without a row check, so this must run only when g_dsThongtinChung has rows.
        /// </summary>
        private void phanquyencacnutbuttion()
        {
            if (phanquyenbuttiontrakhachhang() == false)
            {
                btnTraKhachHang.Enabled = false;
            }
            else
            {
                btnTraKhachHang.Enabled = true;
            }
            if (Phanquyenbuttioninhoadonso() == true)
            {
                btnInHoaDonSO.Enabled = true;
            }
            else
            {
                btnInHoaDonSO.Enabled = false;
            }
            if (phanquyenbuttiontrakhotong() == true)
            {
                btnTraKhoTong.Enabled = true;
            }
            else
            {
                btnTraKhoTong.Enabled = false;
            }
            if (phanquyenbuttionxuattraNCC() == true)
            {
                btnXuatTraNhaCungCap.Enabled = true;
            }
            else
            {
                btnXuatTraNhaCungCap.Enabled = false;
            }
            if (phanquyenbuttionhuyphieu() == false)
            {
                btnHuyPhieu.Enabled = false;
            }
            else
            {
                btnHuyPhieu.Enabled = true;
            }
            if (Phanquyenbuttiontrakhongbaohanh() == true)
            {
                btnTraKhongBaoHanh.Enabled = true;
            }
            else
            {
                btnTraKhongBaoHanh.Enabled = false;
            }
        }

        /// <summary>
        /// Sets which fields are editable from the completion state, isshop and the SELLENO status.
        /// It then shows a warning icon when no error result is set but a customer direction is
        /// chosen.
        /// </summary>
        private void PhanQuyenManHinh()
        {
            if (TrangThaiHoanTat == false)  //xem những phiếu ko có trang thais hoàn tất, hoàn tất là cuối ghim của BH
            {
                if (isshop == 1)
                {
                    // A store user can edit only as warehouse keeper. With handover 20 they get
                    // the normal edit set but not the SELLENO direction or new device fields. With
                    // handover 30 everything stays locked.
                    if ((MaHinhThucBanGiao == 20 || MaHinhThucBanGiao == 30) && Isthukho)
                    {
                        if (MaHinhThucBanGiao == 20)
                        {
                            ChoPhepSua();
                            lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                            txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                            txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
                            txtMaSPChoSELLENO.Properties.ReadOnly = true;
                        }
                        else
                        {
                            KhoaSuakythuat();
                        }
                    }
                    else
                    {
                        KhoaSuakythuat();
                    }
                    // Contact details and IMEI2/color stay editable only while SELLENO status is
                    // 80 or 90.
                    if (g_TrangThaiSELLENO == 80 || g_TrangThaiSELLENO == 90)
                    {
                        txtTenNguoiLienHe.Properties.ReadOnly = false;
                        txtSoDienThoaiLienhe.Properties.ReadOnly = false;
                        txtSDTLienHe.Properties.ReadOnly = false;
                        txtDiaChiKH.Properties.ReadOnly = false;
                        txtimei2.Properties.ReadOnly = false;
                        txtMauSac.Properties.ReadOnly = false;
                    }
                    else
                    {
                        txtTenNguoiLienHe.Properties.ReadOnly = true;
                        txtSoDienThoaiLienhe.Properties.ReadOnly = true;
                        txtSDTLienHe.Properties.ReadOnly = true;
                        txtDiaChiKH.Properties.ReadOnly = true;
                        txtGhiChuLienHe.Properties.ReadOnly = true;
                        txtimei2.Properties.ReadOnly = true;
                        txtMauSac.Properties.ReadOnly = true;
                    }
                }
                else if (isshop == 0)
                {
                    // HO gets the general edit set plus the product fields.
                    ChoPhepSua();
                    ChoPhepSuaSanphamDPH();
                }
                else
                {
                    KhoaSuakythuat();
                }
                // Runs after the role-based unlocking so that its locks on the customer direction
                // fields win.
                KhoaVaXoaDuLieuHuongXuLyKhach();
            }
            else
            {
                // A cancelled ticket is locked completely, including Save, Print, Cancel and
                // Return to customer.
                if (g_TrangThaiSELLENO == CS_TrangThaiHuy)
                {
                    KhoaSuakythuat();
                    txtTenNguoiLienHe.Properties.ReadOnly = true;
                    txtSoDienThoaiLienhe.Properties.ReadOnly = true;
                    txtSDTLienHe.Properties.ReadOnly = true;
                    txtDiaChiKH.Properties.ReadOnly = true;
                    txtGhiChuLienHe.Properties.ReadOnly = true;
                    txtimei2.Properties.ReadOnly = true;
                    txtMauSac.Properties.ReadOnly = true;
                    KhoaSuakythuat();
                    btnHuyPhieu.Enabled = false;
                    btnTraKhachHang.Enabled = false;
                    btnSave.Enabled = false;
                    btnPrintReceipt.Enabled = false;
                }
                else
                {
                    // A completed ticket can still print the customer return record. Everything
                    // else is locked except the HO error-result case below.
                    btnInBienBanTraKhach.Enabled = true;
                    KhoaSuakythuat();
                    //Khóa hết các thông tin về người liên hệ
                    txtTenNguoiLienHe.Properties.ReadOnly = true;
                    txtSoDienThoaiLienhe.Properties.ReadOnly = true;
                    txtSDTLienHe.Properties.ReadOnly = true;
                    txtDiaChiKH.Properties.ReadOnly = true;
                    txtGhiChuLienHe.Properties.ReadOnly = true;
                    txtimei2.Properties.ReadOnly = true;
                    txtMauSac.Properties.ReadOnly = true;
                    KhoaSuakythuat();
                    btnHuyPhieu.Enabled = false;
                    btnTraKhachHang.Enabled = false;
                    if (isshop == 0)
                    {
                        //hoàn tất cũng có thể sửa được kết quả lỗi.
                        if (g_Ketqualoi != 0)
                        {
                            lueKQLoi.Properties.ReadOnly = true;
                            btnSave.Enabled = false;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                            lueKQLoi.Properties.ReadOnly = false;
                        }
                    }
                    else
                    {
                        btnSave.Enabled = false;
                    }
                }
            }
            // A null error result converts to 0. For example, an empty lueKQLoi with a chosen
            // customer direction shows the warning icon.
            if (Convert.ToInt32(lueKQLoi.EditValue) == 0 && lkeHuongXuLyKhach.Text != "")
            {
                pelogoWarning.Image = global::CRMClient.Properties.Resources.exclamation_icon;
                pelogoWarning.Visible = true;
            } 
            else
                pelogoWarning.Visible = false;
        }


        /// <summary>
        /// Returns false when there is no ticket row. After completion it returns true only for HO
        /// with BaoMat set; shop users fall through to false.
        /// </summary>
        private bool phanquyenbuttiontrakhachhang()
        {
            bool temp = false;
            if (g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0)
            {
                if (TrangThaiHoanTat == false)
                {
                    // Before completion, return to customer is offered only at SELLENO status 160.
                    // After completion, only HO can use it, and only when BaoMat is true.
                    if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 160 /*pushcmp*/)
                    {
                        return temp = true;
                    }
                }
                else
                {
                    if (isshop == 0)
                    {
                        if (Convert.ToBoolean(g_dsThongtinChung.Rows[0]["BaoMat"]) == true)
                        {
                            return temp = true;
                        }
                        return temp = false;
                    }
                }
            }
            else
            {
                return temp = false;
            }
            return temp;
        }

        private bool phanquyenbuttionThanhLy()  // Thêm Quyền Thanh Lý 25/12/2017
        {
            bool temp = false;
            // Only HO, and only for an exchange-for-customer ticket with customer direction 20,
            // SELLENO direction 160, and SELLENO status between CS_TTHangTraMay and
            // CS_TTBHFRTTestMay inclusive.
            if (g_MaTrangThaiKH == CS_DoimayBaoHanhChoKhach && g_TrangThaiSELLENO >= CS_TTHangTraMay && g_TrangThaiSELLENO <= CS_TTBHFRTTestMay && g_HuongXLKH_Ma == 20 && isshop == 0 && g_HuongXLFRT == 160)
            {
                return temp = true;
            }

            return temp;
        }


        /// <summary>
        /// Every case needs customer status 60 and customer direction 20. Handover 20 or 40 needs
        /// SELLENO status 160 and lets HO or warehouse users through. Any other handover needs
        /// CS_TTBHFRTTestMay and only HO.
        /// </summary>
        private bool phanquyenbuttiontrakhotong()
        {
            bool temp = false;
            if (g_HinhThucBanGiao == 20 || g_HinhThucBanGiao == 40)
            {
                if (g_MaTrangThaiKH == 60 && g_TrangThaiSELLENO == 160 && g_HuongXLKH_Ma == 20 && (isshop == 0 || Isthukho == true))
                {
                    return temp = true;
                }
            }
            else
            {
                if (g_MaTrangThaiKH == 60 && g_TrangThaiSELLENO == CS_TTBHFRTTestMay && g_HuongXLKH_Ma == 20 && isshop == 0)
                {
                    return temp = true;
                }
            }
            return temp;
        }

        /// <summary>
        /// Same shape as the central-warehouse check, but it needs customer status
        /// CS_TrangthaiKHThuHoiMay and customer direction 30.
        /// </summary>
        private bool phanquyenbuttionxuattraNCC()
        {
            bool temp = false;
            if (g_HinhThucBanGiao == 20 || g_HinhThucBanGiao == 40)
            {
                if (g_MaTrangThaiKH == CS_TrangthaiKHThuHoiMay && g_TrangThaiSELLENO == 160 && g_HuongXLKH_Ma == 30 && (isshop == 0 || Isthukho == true))
                {
                    return temp = true;
                }
            }
            else
            {
                if (g_MaTrangThaiKH == CS_TrangthaiKHThuHoiMay && g_TrangThaiSELLENO == CS_TTBHFRTTestMay && g_HuongXLKH_Ma == 30 && isshop == 0)
                {
                    return temp = true;
                }
            }
            return temp;
        }

        /// <summary>
        /// Customer status 60 always blocks cancelling; otherwise SELLENO status 80 or 90 allows
        /// it. For example, customer status 40 with SELLENO status 90 returns true.
        /// </summary>
        private bool phanquyenbuttionhuyphieu()
        {
            bool temp = false;
            if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiKH"]) == 60)
            {
                return temp = false;
            }
            else if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 80 || Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 90)
            {
                return temp = true;
            }
            else return temp;
        }
        //Hàm ẩn hiện và xóa lue dòng thứ 2 xử lý khách hàng
        private bool KhoaVaXoaDuLieuHuongXuLyKhach()
        {
            bool temp = false;
            if (g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0)
            {
                // DBNull gives an empty string through ToString, so a missing direction counts as
                // 0 and missing device details count as "".
                int temphuongxuly = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString()) ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]) : 0;
                string tmphuongxulymoi = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString()) ? g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString() : "";
                string timaSPmoi = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiKH"].ToString()) ? g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiKH"].ToString() : "";
                string tentmaySPmoi = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiKH"].ToString()) ? g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiKH"].ToString() : "";
                // The lock applies only for direction 20 with the new IMEI, product code and
                // product name all present. For example, a missing product name leaves the fields
                // editable.
                if (temphuongxuly == 20 && tmphuongxulymoi != "" && timaSPmoi != "" && tentmaySPmoi != "")
                {
                    // For warranty form 40, HO gets a locked error result. For other forms HO
                    // keeps it open and shop users get it locked.
                    if (HinhThucBH == 40)
                    {
                        if (isshop == 0 && temphuongxuly == 20)
                        {
                            //nếu là bảo duong mà KQ Loi khác 0  Đánh giá 15/09/2017 de qua hoan tat - nen dong lai
                            lueKQLoi.Properties.ReadOnly = true;
                        }
                    }
                    else
                    {
                        //Đánh giá 12/09/2017 de qua hoan tat - nen mo ra
                        if (isshop == 0 && temphuongxuly == 20)
                        {
                            lueKQLoi.Properties.ReadOnly = false;
                        }
                        if (isshop == 0 && temphuongxuly != 20)
                        {
                            //Đánh giá 12/09/2017 de qua hoan tat - nen mo ra
                            lueKQLoi.Properties.ReadOnly = false;
                        }
                        else if (isshop == 1)
                        {
                            lueKQLoi.Properties.ReadOnly = true;
                        }
                    }
                    lkeHuongXuLyKhach.Properties.ReadOnly = true;
                    txtimeiChoKhach.Properties.ReadOnly = true;
                    txtMaSPChoKhach.Properties.ReadOnly = true;
                    txtTenMayMoiChoKhach.Properties.ReadOnly = true;
                    lkeLyDoDoiMay.Properties.ReadOnly = true;
                    temp = true;
                }
                // Customer status 60 locks the same fields regardless of the exchange details.
                if (g_MaTrangThaiKH == 60)     //nếu trả khách hàng rồi thì cũng khóa lại luôn // dam bao nữa.
                {
                    //Đánh giá 12/09/2017 de qua hoan tat - nen dong lai
                    lueKQLoi.Properties.ReadOnly = true;
                    lkeHuongXuLyKhach.Properties.ReadOnly = true;
                    txtimeiChoKhach.Properties.ReadOnly = true;
                    txtMaSPChoKhach.Properties.ReadOnly = true;
                    txtTenMayMoiChoKhach.Properties.ReadOnly = true;
                    lkeLyDoDoiMay.Properties.ReadOnly = true;
                }


                //Thêm sửa trong khi đang chọn, là sửa để lưu
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                {
                    lueThongTinXuLy.Properties.ReadOnly = false;
                }
                else if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80)
                {
                    lueThongTinXuLy.Properties.ReadOnly = false;
                }
                else
                {
                    lueThongTinXuLy.Properties.ReadOnly = true;
                    // Resets the value to 0 when the field is locked, so an earlier choice is not
                    // saved under a direction that does not allow it.
                    lueThongTinXuLy.EditValue = 0;
                }
            }
            return temp;
        }
    }
}
