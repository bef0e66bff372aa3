/*
 * Ribbon click handlers on the main MDI window that open the POS screens and a few screen-capture
 * utilities. Most handlers build a screen and pass it to f_Choose_Menu. Many then call an
 * f_FormShow_FromMain overload with session values read from DataUserLogin; others open their
 * screen as a modal dialog owned by the ribbon, or call Show directly. The extended input/output
 * and YCĐC handlers first search MdiChildren by form Name, so they never open a second copy of a
 * screen that is already open. The capture helpers either save one primary-screen bitmap to a bmp
 * file or use a 200 ms timer to collect bitmaps into the image list, and timerDate_Tick advances
 * the session date by one second per tick.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using POSClient.Class;
using Microsoft.Office.Interop;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraReports;
using DevExpress.XtraGrid;
using System.Web.Script.Serialization;
using DevExpress.XtraPrinting;
using RestSharp;

namespace POSClient.Form
{
    public partial class Ribb : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region Method

        /// <summary>
        /// Opens POS055 through f_Choose_Menu, then calls f_FormShow_FromMain with five session
        /// values from DataUserLogin in this order: user name, job title, shop code, shop name,
        /// employee name. The later handlers that pass five values use the same order.
        /// </summary>
        private void mnLSXDCH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS055 frm = new POS055();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        /// <summary>
        /// POS057_1 is set up through the parameterless f_FormShow_FromMain, so this call hands it
        /// no session values.
        /// </summary>
        private void mnHistoryTrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS057_1 frm = new POS057_1();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnDataRole_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS059 frm = new POS059();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS068 frm = new POS068();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnVoucher_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS076 frm = new POS076();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnChanDoiTra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS125 frm = new POS125();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTaoImeiCoPK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS031 frm = new POS031();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        /// <summary>
        /// POS138 is only passed to f_Choose_Menu, and no f_FormShow_FromMain call follows here.
        /// </summary>
        private void mnAutoVoucher_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS138 frm = new POS138();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// POS182 gets an explicit Show() after f_Choose_Menu, the only handler in the Method
        /// region that calls Show.
        /// </summary>
        private void mncapnhatvchangloat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS182 frm = new POS182();
            f_Choose_Menu(frm);
            frm.Show();
        }

        private void mnXemGiaSanPham_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS184 frm = new POS184();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// POS250 skips f_Choose_Menu and opens with ShowDialog(this), so it is owned by this form
        /// and blocks the ribbon until it is closed.
        /// </summary>
        private void btnLoaiTruMSP150Ngay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS250 frm = new POS250();
            frm.ShowDialog(this);
        }

        private void btn_Search_VC_Customer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS234 frm = new POS234();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// Uses the same modal, owned pattern for POS326, again without f_Choose_Menu.
        /// </summary>
        private void mniLenDoiTraGop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS326 frm = new POS326();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// LORLALIX is handed to f_Choose_Menu like the numbered screens, with no further setup
        /// call here.
        /// </summary>
        private void mn_Tools_for_QA_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LORLALIX frm = new LORLALIX();
            f_Choose_Menu(frm);
        }

        private void mn_dinhnghia_tyle_giamaycu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS377 frm = new POS377();
            f_Choose_Menu(frm);
        }

        #endregion

        /// <summary>
        /// POS071 follows the f_Choose_Menu and parameterless f_FormShow_FromMain pattern.
        /// </summary>
        private void mnImportGRPO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS071 frm = new POS071();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        /// <summary>
        /// Searches the open MDI children for one named "POS078" before creating a new one. The
        /// input handler below runs the same check, so while either variant is open the other
        /// cannot open and only a notification appears.
        /// </summary>
        private void mnxuatkhoEX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.Form[] childArr = this.MdiChildren;
            if (childArr.Where(x => x.Name.Equals("POS078")).ToList().Count == 0)
            {
                POS078 frm = new POS078();
                // Sets the output caption before f_Choose_Menu. The input handler below reuses
                // POS078 with its own caption.
                frm.Text = "Xuất khác mở rộng";
                f_Choose_Menu(frm);
                // Stores the mode before f_FormShow_FromMain is called: ShopOutput here and
                // ShopInput in the handler below.
                frm.InsfrmType = POS078.actType.ShopOutput;
                frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
            }
            else
            {
                UltilEffect.f_Notify("Màn hình nhập/xuất khác mở rộng đang được mở", false);
            }
        }

        /// <summary>
        /// Mirrors the output handler: same POS078 class and same Name check, differing only in
        /// caption and in the ShopInput mode.
        /// </summary>
        private void mnnhapkhoEx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.Form[] childArr = this.MdiChildren;
            if (childArr.Where(x => x.Name.Equals("POS078")).ToList().Count == 0)
            {
                POS078 frm = new POS078();
                frm.Text = "Nhập khác mở rộng";
                f_Choose_Menu(frm);
                frm.InsfrmType = POS078.actType.ShopInput;
                frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
            }
            else
            {
                UltilEffect.f_Notify("Màn hình nhập/xuất khác mở rộng đang được mở", false);
            }
        }

        /// <summary>
        /// Uses the same single-instance check as the POS078 handlers, keyed on the Name "POS079".
        /// </summary>
        private void mnImportYCDC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.Form[] childArr = this.MdiChildren;
            if (childArr.Where(x => x.Name.Equals("POS079")).ToList().Count == 0)
            {
                POS079 frm = new POS079();
                f_Choose_Menu(frm);
                frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
            }
            else
            {
                UltilEffect.f_Notify("Màn hình YCĐC mở rộng đang được mở", false);
            }
        }

        /// <summary>
        /// POS085 receives the five session values in the standard order after f_Choose_Menu.
        /// </summary>
        private void mnImei_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS085 frm = new POS085();
            f_Choose_Menu(frm);

            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnImportGia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS119_new frm = new POS119_new();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnImportItemCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS189 frm = new POS189();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// This POS181 overload takes the shop code first and the user name second, a different
        /// order from the five-value calls.
        /// </summary>
        private void mnthanhlyMDMH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS181 frm = new POS181();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
        }

        private void mnImportXDCH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS196 frm = new POS196();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
            // Assigns Text after f_Choose_Menu and f_FormShow_FromMain, so this caption replaces
            // any title set during those calls.
            frm.Text = "Import XDCH của KSNB";
        }

        private void mnImportNK_KSNB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS204 frm = new POS204();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// POS215 is set up through f_FromShow_FormMain, which takes only the shop code.
        /// </summary>
        private void mnImport_XHDKSNB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS215 frm = new POS215();
            f_Choose_Menu(frm);
            frm.f_FromShow_FormMain(DataUserLogin.s_ShopCode);
        }

        private void mnImport_SLThieuTuKT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS280 frm = new POS280();
            f_Choose_Menu(frm);
        }

        private void mnImport_TT_MayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS287 frm = new POS287();
            f_Choose_Menu(frm);
        }

        private void bar_ImportSOSamsung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS295 frm = new POS295();
            f_Choose_Menu(frm);
        }

        private void bar_ZenBarCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS300 frm = new POS300();
            f_Choose_Menu(frm);
        }

        private void bar_ImportXDCHKhoTong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS297 frm = new POS297();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
            // As with POS196, the caption is assigned last, so it overrides any title set by the
            // two calls before it.
            frm.Text = "Import XDCH của Kho tổng";
        }

        private void bar_ImportGiaiNganTraGop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS314 frm = new POS314();
            f_Choose_Menu(frm);
        }

        private void mn_import_loiPK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS352 frm = new POS352();
            f_Choose_Menu(frm);
        }

        private void mn_import_DSNH_denthu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS367 frm = new POS367();
            f_Choose_Menu(frm);
        }

        private void mn_Import_DS_banTopUp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS368 frm = new POS368();
            f_Choose_Menu(frm);
        }

        private void bar_ImportPKKemMay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS359 frm = new POS359();
            f_Choose_Menu(frm);
        }



        /// <summary>
        /// Saves a screenshot of the primary screen under a name the user types. InputBox returns
        /// an empty string when the user cancels or enters nothing, and in that case nothing is
        /// captured or written.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string a = Microsoft.VisualBasic.Interaction.InputBox("Nhập tên ảnh", "POS", "", 100, 100);
            if (!a.Equals(""))
            {
                int width = Convert.ToInt32(this.Width);
                int height = Convert.ToInt32(this.Height);
                // GetImageScreen returns a new bitmap that this handler owns, which is why it is
                // disposed right after saving.
                Bitmap img2 = GetImageScreen();
                // Creates the img folder under the application base directory on first use. For
                // the name shot1 the file becomes BaseDirectory + "img/shot1.bmp".
                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "img"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "img");
                }
                img2.Save(AppDomain.CurrentDomain.BaseDirectory + "img/" + a + ".bmp", ImageFormat.Bmp);
                img2.Dispose();
                // Starting a process on a folder path opens that folder in the shell, so the user
                // can see the saved file.
                Process.Start(AppDomain.CurrentDomain.BaseDirectory + "img");
            }
        }

        /// <summary>
        /// Captures only the primary screen. The bitmap is sized to that screen's bounds, and
        /// CopyFromScreen copies from the screen's corner (Bounds.X, Bounds.Y) to (0, 0) of the
        /// bitmap. The Graphics object is disposed here, but the returned bitmap belongs to the
        /// caller.
        /// </summary>
        private Bitmap GetImageScreen()
        {
            Bitmap memoryImage = new Bitmap(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height, PixelFormat.Format32bppArgb);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            memoryGraphics.CopyFromScreen(Screen.PrimaryScreen.Bounds.X, Screen.PrimaryScreen.Bounds.Y, 0, 0, Screen.PrimaryScreen.Bounds.Size, CopyPixelOperation.SourceCopy);
            memoryGraphics.Dispose();
            return memoryImage;
        }
        /// <summary>
        /// Appends one full-screen bitmap to image on each tick. At the 200 ms interval set by
        /// btnCreateMovie that is five frames per second, and each 32-bit frame at 1920 × 1080
        /// holds 1920 × 1080 × 4 = 8,294,400 bytes.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            image.Add(GetImageScreen());
        }

        private void btnStopMovie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Asks for confirmation, then sets the interval to 200 ms, attaches timer_Tick and enables
        /// the timer. The start button is then disabled and the stop button enabled, so recording
        /// cannot be started again from this button while it runs.
        /// </summary>
        private void btnCreateMovie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show("Xác nhận quay màn hình", "POS", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                timer.Interval = 200;
                timer.Tick += new EventHandler(timer_Tick);
                timer.Enabled = true;
                this.btnCreateMovie.Enabled = false;
                this.btnStopMovie.Enabled = true;
            }
        }

        private void mnApprovalInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS084 frmPOS084 = new POS084();
            f_Choose_Menu(frmPOS084);
        }

        /// <summary>
        /// POS064 receives six session values, starting with the user ID. It is set up before
        /// ShowDialog, so the values are in place when the modal window appears.
        /// </summary>
        private void mnBC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS064 frmPOS064 = new POS064();
            frmPOS064.f_FormShow_FromMain(DataUserLogin.s_UserID, DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
            frmPOS064.ShowDialog();
        }

        /// <summary>
        /// Switches the working shop. All open MDI children are closed first, then POS070 runs
        /// modally, and afterwards the status caption and _setSWM are refreshed from DataUserLogin.
        /// </summary>
        private void btnAdminChooseShop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MdiChildren returns an array copy, so closing forms inside the loop does not disturb
            // the iteration.
            foreach (XtraForm frm in MdiChildren)
            {
                frm.Close();
            }

            txtQuickOpenForm.Links[0].Focus();
            POS070 pOS070 = new POS070();
            pOS070.ShowDialog(this);
            // Rebuilds the caption only after the dialog closes, so it shows user, job title,
            // shop, database and version as they stand at that point.
            BottomRightStatus.Caption = "User : " + DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName + " | Jobtitle : " + DataUserLogin.s_Jobtitle
                + " | Shop : " + DataUserLogin.s_ShopName + " | Database : " + DataUserLogin.s_DatabaseName
                + "  (Version : " + DataUserLogin.s_ApplicationVersion + ")";
            // _setSWM gets the shop code read after the dialog, the same shop shown in the
            // caption.
            _setSWM(DataUserLogin.s_ShopCode);
        }



        private void btnUnlockScreen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS092 frm = new POS092();
            frm.ShowDialog(this);
        }

        private void btnUpdateWarehouse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// POS128's width of 495 and height of 137 are set before ShowDialog opens it.
        /// </summary>
        private void btnKeoLCNB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS128 frm = new POS128();
            frm.Height = 137;
            frm.Width = 495;
            frm.ShowDialog(this);
        }

        private void btnHuySOKM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS129 frm = new POS129();
            frm.ShowDialog(this);
        }

        private void btnMoPONB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS130 frm = new POS130();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// POS098 is opened through f_FormShow_Book rather than through f_Choose_Menu.
        /// </summary>
        private void btnNhaBook_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS098 frm = new POS098();
            frm.f_FormShow_Book();
        }

        private void btnKeoNCC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS133 frm = new POS133();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Reuses POS130, the class btnMoPONB opens modally, but here calls f_ShowForm_FromMain
        /// with false instead of ShowDialog.
        /// </summary>
        private void btnHuyPONCC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS130 frm = new POS130();
            frm.f_ShowForm_FromMain(false);
        }

        private void btnCapNhatHBH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS144 frm = new POS144();
            frm.f_ShowForm_FromMain();
        }

        private void btnXoaFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS145 frm = new POS145();
            frm.f_ShowForm_FromMain();
        }

        private void btnHuyCTTH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS146 frm = new POS146();
            frm.f_ShowForm_FromMain();
        }

        private void btnAddMDMH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS148 frm = new POS148();
            frm.f_FormShow_FromMain();
        }

        private void btn_KeoCallog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS165 frm = new POS165();
            frm.ShowDialog();
        }

        /// <summary>
        /// POS164 is set up through fFormShowFromMain, a method named without underscores, after
        /// f_Choose_Menu.
        /// </summary>
        private void btnUpdateUserApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS164 frm = new POS164();
            f_Choose_Menu(frm);
            frm.fFormShowFromMain();
        }

        private void mnXuatFileGiaMayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS205 frm = new POS205();
            f_Choose_Menu(frm);
        }

        private void btn_GetCodeMessage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS203 frm = new POS203();
            frm.ShowDialog(this);
        }

        private void btnHuyCalllogDM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS206 frm = new POS206();
            frm.ShowDialog();
        }

        private void btnGetInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS210 frm = new POS210();
            frm.ShowDialog();
        }

        /// <summary>
        /// POS212 opens with a plain Show(): non-modal, without an owner and without f_Choose_Menu.
        /// POS216 and POS236 below open the same way.
        /// </summary>
        private void btnUpdateCTKM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS212 frm = new POS212();
            frm.Show();
        }

        private void bbiAddInfoShopKK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS213 frm = new POS213();
            frm.ShowDialog();
        }

        private void btnCheckSO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS216 frm = new POS216();
            frm.Show();
        }

        private void btnToolForSup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS236 frm = new POS236();
            frm.Show();
        }

        private void bar_HoanTienGalaxyGift_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS301 frm = new POS301();
            f_Choose_Menu(frm);
        }

        private void br_import_datcoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS310_1 frm = new POS310_1();
            f_Choose_Menu(frm);
        }

        private void mnDongGopYKien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS312 frm = new POS312();
            frm.ShowDialog(this);
        }

        private void mnCoCauLoaiTru_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS268 frm = new POS268();
            frm.ShowDialog(this);
        }

        private void bar_ImportThanhLyVPKM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS313 frm = new POS313();
            f_Choose_Menu(frm);
        }

        private void btnImportCTKMSPTT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS240 frm = new POS240();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// Calls the WCF service with the connection string and service key from DataUserLogin and
        /// reports only the first row. Msg becomes the notification text, and a Result of "1" marks
        /// success while any other value, such as "0", is shown as a failure. The returned table
        /// needs at least one row with Msg and Result columns.
        /// </summary>
        private void mniKeoThongTinTraGopCRM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataTable dt = Commond.g_Client.WCF_KeoThongTinTraGop_CRM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1") ? true : false);
        }

        /// <summary>
        /// Advances the session date by one second per tick, so DataUserLogin.s_CurrentDate keeps
        /// pace with real time only while this timer fires once a second.
        /// </summary>
        private void timerDate_Tick(object sender, EventArgs e)
        {
            DataUserLogin.s_CurrentDate = DataUserLogin.s_CurrentDate.AddSeconds(1);
        }

        /// <summary>
        /// Captures the screen with ScreenCapture and opens POS331 non-modally, owned by this
        /// window. g_FormName receives the active child's Name, and the image goes to
        /// f_FormShow_FromRib with the child's Text. With no active MDI child only a notification
        /// is shown.
        /// </summary>
        private void bar_ReportPOS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var activeChildren = this.ActiveMdiChild;
            if (activeChildren != null)
            {
                if (activeChildren.Name.Equals("POS001"))
                {
                    POS001 frm = (POS001)activeChildren;
                }
                ScreenCapture sc = new ScreenCapture();
                Image img = sc.CaptureScreen();
                POS331 frmPOS331 = new POS331();
                frmPOS331.g_FormName = activeChildren.Name;
                frmPOS331.f_FormShow_FromRib(img, activeChildren.Text);
                frmPOS331.Show(this);
            }
            else
            {
                UltilEffect.f_Notify("Không có màn hình nào đang mở", false);
            }
        }

        private void mnThuTienGARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS099 frm = new POS099();
            f_Choose_Menu(frm);
        }

        private void mnChiTienGARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS100 frm = new POS100();
            f_Choose_Menu(frm);
        }

        private void mnSearchThuChiGARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS101 frm = new POS101();
            f_Choose_Menu(frm);
        }

        private void mnAPInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // "GARDANIX" is passed to the constructor. The same POS016 class may be opened elsewhere
            // with a different argument.
            POS016 frm = new POS016("GARDANIX");
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_ShopCode);
        }

        /// <summary>
        /// POS168 is handed to f_Choose_Menu with no further setup call.
        /// </summary>
        private void mnCreateCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS168 frm = new POS168();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// Prepares POS323 through f_ShowForm323From327 with false, null and twelve empty strings,
        /// then shows it modally without an owner.
        /// </summary>
        private void bar_TamUngHoanUng_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS323 frm = new POS323();
            frm.f_ShowForm323From327(false, null, "", "", "", "", "", "", "", "", "", "", "", "");
            frm.ShowDialog();
        }

        /// <summary>
        /// Gives POS334 the same false, null and twelve-empty-string arguments, but after
        /// f_Choose_Menu and without ShowDialog.
        /// </summary>
        private void mniDeNghiThanhToan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS334 frm = new POS334();
            f_Choose_Menu(frm);
            frm.f_Showform334From327(false, null, "", "", "", "", "", "", "", "", "", "", "", "");
        }

        /// <summary>
        /// POS338 opens with Show() directly, as POS378 does further below.
        /// </summary>
        private void mniDinhNghiaPhanQuyenGARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS338 frm = new POS338();
            frm.Show();
        }

        private void bar_TimKiemTamUngHoanTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS327 frm = new POS327();
            f_Choose_Menu(frm);
        }

        private void mn_Tool_for_GARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS354 frm = new POS354();
            f_Choose_Menu(frm);
        }

        private void mnBienBanThuHoiGARDANIX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS378 frm = new POS378();
            frm.Show();
        }

        private void mnGomHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS107 frm = new POS107();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTimChungTuGomHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS116 frm = new POS116();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTimYCDCAllKCXL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS023 frm = new POS023();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        /// <summary>
        /// The POS080 overload takes only the user name and employee name, as does POS089's below.
        /// </summary>
        private void mnDinhNghiaTieuChiTinhPhi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS080 frm = new POS080();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_EmplName);
        }

        private void mnTimKiemTieuChiTinhPhi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS089 frm = new POS089();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_EmplName);
        }

        private void mnCauHinhGia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS081 frm = new POS081();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnDinhNghiaMayQuetThe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS105 frm = new POS105();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTimKiemImportDoiSoatNganHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS115 frm = new POS115();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnImportDoiSoatNganHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS102 frm = new POS102();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        /// <summary>
        /// POS034, POS033, POS035 and POS036 all go through f_Choose_Menu and then the
        /// parameterless f_FormShow_FromMain.
        /// </summary>
        private void mnTaoKiemKe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS034 frm = new POS034();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTimKiemKe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS033 frm = new POS033();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnDatLichKiemKe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS035 frm = new POS035();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnTimKiemDatLich_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS036 frm = new POS036();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnXacNhanLechKK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS242 frm = new POS242();
            f_Choose_Menu(frm);
        }

        /// <summary>
        /// POS134 follows the same two-step pattern, while POS155 and POS156 below are only passed
        /// to f_Choose_Menu.
        /// </summary>
        private void mnBaoHanhPK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS134 frm = new POS134();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
        }

        private void mnuMuonmaycubaohanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS155 frm = new POS155();
            f_Choose_Menu(frm);
        }

        private void mnu_timkiemchungtumuonbaohanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS156 frm = new POS156();
            f_Choose_Menu(frm);
        }
    }
}
