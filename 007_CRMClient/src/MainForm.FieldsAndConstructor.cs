using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CRMClient.Class;
using CRMClient.Form;
using CRMClient.Form.Admin;
using CRMClient.Form.Assign;
using CRMClient.Form.Coordinator;
using CRMClient.Form.Delivery;
using CRMClient.Form.Report;
using CRMClient.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using Quobject.SocketIoClientDotNet.Client;

namespace CRMClient
{
    public partial class MainForm
    {
        public static XtraTabControl xtraTabControl1;

        private int i_bien = 0;
        private int g_SkinMenuPending = 1;
        private int Count_CheckPOS = 0;
        private int g_CountFileDownload = 0;
        private int g_CountFileComplete = 0;
        private int TimeCallService = 5;
        private int IsReader = 0;
        private int p_IsNotifyShop = 0;
        private int p_IsQAKSNB = 0;
        private int timeNotify = 0;
        /// <summary>The hand-off file of the POS item (the code's c:\data.xml unless the PosDataFile setting names another).</summary>
        private static readonly string g_PosDataFile = System.Configuration.ConfigurationManager.AppSettings["PosDataFile"] ?? "c:\\data.xml";
        private BindingList<DTO_Menu> g_ListMenu;
        private BindingList<DTO_ScreenEnable> g_List_ScreenEnale;

        private const int WH_KEYBOARD_LL = 13;
        private const int WM_KEYDOWN = 0x0100;
        private static LowLevelKeyboardProc _proc = HookCallback;
        private static IntPtr _hookID = IntPtr.Zero;

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr SetWindowsHookEx(int idHook, LowLevelKeyboardProc lpfn, IntPtr hMod, uint dwThreadId);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr GetModuleHandle(string lpModuleName);

        public MainForm()
        {
            InitializeComponent();
            xtraTabControl1 = new XtraTabControl() { Dock = DockStyle.Fill, ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPageHeaders };
            xtraTabControl1.CloseButtonClick += new EventHandler(xtraTabControl1_CloseButtonClick);
            panelControl1.Controls.Add(xtraTabControl1);
            ritSearchImei.KeyDown += new KeyEventHandler(ritSearchImei_KeyDown);
            ritSeachHeader.KeyDown += new KeyEventHandler(ritSeachHeader_KeyDown);

            InitSkinGallery();
            f_PhanQuyenMenuTheoUserID();
            // The master-data screens' access level: 1 for a user whose title carries the QA_KSNB flag.
            DataTable dtChucDanh = Commond.Load_ChucDanh_QuanLyPhieu();
            if (dtChucDanh != null && dtChucDanh.Rows.Count > 0 && dtChucDanh.Columns.Contains("QA_KSNB")) p_IsQAKSNB = Commond.EParseToInt(dtChucDanh.Rows[0]["QA_KSNB"].ToString());
            f_GetTimeSendNotification();
            f_Check_UpdateVersion();
            _hookID = SetHook(_proc);
        }

        /// <summary>Closing the main window ends the program (the login form is only hidden).</summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }

        private bool f_ByPass_Special_User()
        {
            return DataUserLogin.s_Username.Equals("4201");
        }

        /// <summary>Fetches the user's new notifications, stores them in Notification.xml and shows the unread count on the status bar.</summary>
        private void GoiHinh()
        {
            Notification.GoiThongBao();
            Notification.GhiThongBaoVaoFileXML();
            int unread = Notification.QuetThongBaoLenManHinh().Select("IsReaded = 0").Length;
            Bitmap[] hinh = { Resources.Red_Zero, Resources.Green_Number1, Resources.Green_Number2, Resources.Green_Number3, Resources.Green_Number4, Resources.Green_Number5, Resources.Green_Number5Plus };
            siPicture.Glyph = hinh[Math.Min(unread, hinh.Length - 1)];
        }

        private void Socket_Connected(Socket socket, string postData)
        {
            socket.Emit("message", postData);
        }

        /// <summary>A message for this shop starts the print timer.</summary>
        private void Socket_Message(object data, string shopCode)
        {
            if (data != null && data.ToString().Contains(shopCode))
            {
                BeginInvoke(new MethodInvoker(() => Timer_In.Enabled = true));
            }
        }

        private void f_ChuaCoManHinh(ItemClickEventArgs e)
        {
            UltilEffect.f_Notify("Chức năng \"" + e.Item.Caption + "\" chưa có trong phiên bản này.", false);
        }

        private void ribbonControl_Click(object sender, EventArgs e)
        {
        }

        private void Alert_Notify_BeforeFormShow(object sender, DevExpress.XtraBars.Alerter.AlertFormEventArgs e)
        {
        }

        private void Alert_Notify_Fail_BeforeFormShow(object sender, DevExpress.XtraBars.Alerter.AlertFormEventArgs e)
        {
        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void iNotification_ItemClick(object sender, ItemClickEventArgs e)
        {
            Notification_Center_Work frm = new Notification_Center_Work(p_IsNotifyShop);
            frm.ShowDialog();
        }

        private void btnImportPhieuNoiBo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmImportPhieuNoiBo _mForm = new frmImportPhieuNoiBo() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnTimKiemBienBanBanGiao_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormTimKiemPhienBanGiao _mForm = new FormTimKiemPhienBanGiao() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnKiemTraNgoaiQuan_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormKiemTraTinhTrangMay _mForm = new FormKiemTraTinhTrangMay() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnKiemTraPhuKien_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormPhuKienKemTheo _mForm = new FormPhuKienKemTheo() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnTimKiemVanDon_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmTimKiemVanDonNVC _mForm = new frmTimKiemVanDonNVC() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnDanhsachcongviec_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmDanhSachCongViec _mForm = new frmDanhSachCongViec(null, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnPhanCongCongViecPBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            PhanCongCongViecBH _mForm = new PhanCongCongViecBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnTTBHHang_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormMTTBHHang _mForm = new FormMTTBHHang(p_IsQAKSNB) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnTTBHHangSanPham_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormMTTBHHang_SanPham _mForm = new FormMTTBHHang_SanPham(p_IsQAKSNB) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnDinhNghiaHuongDiPhieuBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            MasterDinhNghiaHuongDi_UC _savedForm = new MasterDinhNghiaHuongDi_UC(p_IsQAKSNB);
            Utils.AddTab(xtraTabControl1, "DNHD", "Định nghĩa hướng đi phiếu bảo hành", _savedForm, null);
        }

        private void btnThemTTBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmTaoTtbhDinhNghiaHuongDi _savedForm = new FrmTaoTtbhDinhNghiaHuongDi(p_IsQAKSNB);
            Utils.AddTab(xtraTabControl1, "ThemTTBH", "Thêm TTBH", _savedForm, null);
        }

        private void mnBaoCaoGomHang_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoGomHang _mForm = new BaoCaoGomHang() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoTAT_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoTAT_Hang_UC _savedForm = new BaoCaoTAT_Hang_UC();
            Utils.AddTab(xtraTabControl1, "BaoCaoTAT", "Báo Cáo TAT", _savedForm, null);
        }

        private void btnBaoCaoLichSuBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoLichSuBaoHanhImei _mForm = new BaoCaoLichSuBaoHanhImei() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoMayQuaLai_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoMayQuayLai _mForm = new BaoCaoMayQuayLai() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoTreHenBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoTiLeTreHenBH _mForm = new BaoCaoTiLeTreHenBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        /// <summary>
        /// The internal-stock list, which the ticket screen's internal mode also returns to.
        /// </summary>
        private void btnTaoPhieuBHNoiBo_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
            obj.Show();
        }

        // There is no screen for the items below: each tells the user so.
        private void iHelp_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnChonShop_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnChonTTBHFRT_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnInLaiHoaDon_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnBookBaoHanh_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnTraCuu_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnPhanCongPhuTrachPBH_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnPhanNhomPBH_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnGomHang_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoChiTietTraoDoiKH_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoINCPhongBaoHanh_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoDieuPhoiHang_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoD_3_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoDALRITRA_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoHangDemo_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoCongNoHang_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoTinNhan_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnBaoCaoTinNhanBaoHanh_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnThongTinTraoDoi_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnQuanHeHangNhomHang_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void barButtonItem9_ItemClick_1(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnHuyBuocBanGiaoHuyPhieu_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnCapNhatTTBH_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnCapNhatTrangThaiKH_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnHoanTatKhongGomHang_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnDayDataNVC_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnKiemTraThongTin_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void mnHuyBBBG_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnTimKiemKhachHangAPR_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
        private void btnBaoCaoDichVuBaoDuong_ItemClick(object sender, ItemClickEventArgs e) { f_ChuaCoManHinh(e); }
    }
}
