/*
 * Runs the point-of-sale main window. On load it checks a downloaded version file, handing off to
 * an updater and exiting on a mismatch. It then passes control to a login form and fades in, and
 * the user opens screens from tiles whose ids must appear in the rule table fetched after login.
 * Each opened screen is a child form hosted in xtraUserControl, recorded in g_ListScreenClicked
 * and given a snapshot thumbnail in pnImgScreenClicked; the three collections stay index-aligned,
 * and each thumbnail's Name holds that index as text. A process-wide mouse-move filter widens or
 * collapses the left thumbnail bar, and global hotkeys registered at construction are released on
 * close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraSplashScreen;
using System.Xml;
using DevExpress.XtraBars.Alerter;
using System.Threading;
using System.Net;

namespace POSClient.Form
{
    public partial class MainMenuForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Session copies of the logged-in user's data, filled by f_FormShow_FromPOS005 and passed
        /// as arguments to the screens opened from the tiles; btnReLogin_Click blanks all of them
        /// except g_UserID.
        /// </summary>
        string g_UserID;
        string g_Username;
        string g_Jobtitle;
        string g_ShopCode;
        string g_ShopName;
        string g_EmplName;

        /// <summary>
        /// Screen ids the user may open, rebuilt on each login from the rule table; it is null
        /// until the first login has run, so f_RuleMenu_WhenChoose and f_Set_Appearence_Menu depend
        /// on a completed login.
        /// </summary>
        private BindingList<DTO_ScreenEnable> g_List_ScreenEnale;
        /// <summary>
        /// Open screens in the order opened; entry i matches xtraUserControl.Controls[i] and the
        /// thumbnail named i in pnImgScreenClicked.
        /// </summary>
        List<DTO_ScreenClicked> g_ListScreenClicked = new List<DTO_ScreenClicked>();
        /// <summary>
        /// Drives the fade-in after login: each tick raises Opacity by 0.1 until it reaches 1.
        /// </summary>
        System.Windows.Forms.Timer g_TimerFade = new System.Windows.Forms.Timer();
        /// <summary>
        /// Heights pnTop switches between: the back-bar height while a screen is open and the home
        /// panel height on the tile view (78 and 162 in the initial layout).
        /// </summary>
        int g_HeightPNBack;
        int g_HeightPNHome;
        /// <summary>
        /// Set only by the close picture boxes, so FormClosing asks for confirmation on a user
        /// close but not on Application.Exit or other closes.
        /// </summary>
        private bool g_UserCloseForm = false;
        public MainMenuForm()
        {
            InitializeComponent();
            #region Register Key bind

            // Reading this.Handle forces the window handle to exist so the hotkeys can be bound to
            // it; the ids used here (0, 99 and 1 to 8) are exactly the ones FormClosing
            // unregisters, so both lists must change together.
            GlobalHotkey.RegisterHotKey(this.Handle, 0, (int)POSTSMainKeyType.None, (int)Keys.Escape);//Phím ESC
            GlobalHotkey.RegisterHotKey(this.Handle, 99, (int)POSTSMainKeyType.None, (int)Keys.Oem3);//Phím dấu ~

            // Ctrl+F1 through Ctrl+F8 get ids 1 to 8, matching the function key number.
            GlobalHotkey.RegisterHotKey(this.Handle, 1, (int)POSTSMainKeyType.Ctrl, (int)Keys.F1);
            GlobalHotkey.RegisterHotKey(this.Handle, 2, (int)POSTSMainKeyType.Ctrl, (int)Keys.F2);
            GlobalHotkey.RegisterHotKey(this.Handle, 3, (int)POSTSMainKeyType.Ctrl, (int)Keys.F3);
            GlobalHotkey.RegisterHotKey(this.Handle, 4, (int)POSTSMainKeyType.Ctrl, (int)Keys.F4);
            GlobalHotkey.RegisterHotKey(this.Handle, 5, (int)POSTSMainKeyType.Ctrl, (int)Keys.F5);
            GlobalHotkey.RegisterHotKey(this.Handle, 6, (int)POSTSMainKeyType.Ctrl, (int)Keys.F6);
            GlobalHotkey.RegisterHotKey(this.Handle, 7, (int)POSTSMainKeyType.Ctrl, (int)Keys.F7);
            GlobalHotkey.RegisterHotKey(this.Handle, 8, (int)POSTSMainKeyType.Ctrl, (int)Keys.F8);
            #endregion
            // The window is sized to the primary screen's working area, so the borderless window
            // fills the desktop without covering the taskbar.
            Location = new System.Drawing.Point(0, 0);
            Height = Screen.PrimaryScreen.WorkingArea.Size.Height;
            Width = Screen.PrimaryScreen.WorkingArea.Size.Width;
            // These heights are captured before pnBackButton is redocked to Fill below, while both
            // panels still have their initial heights.
            g_HeightPNBack = pnBackButton.Height;
            g_HeightPNHome = pnHome.Height;
            pnTop.Height = g_HeightPNHome;

            // A 1-pixel width is the collapsed state; the mouse filter widens it to 20 near the
            // edge, and panel1_Click toggles it to 260 for the expanded bar.
            pnLeftSlideBar.Width = 1;
            pnLeftSlideBar.Height = this.Height;
            pnLeftSlideBar.Location = new System.Drawing.Point(0, 0);

            pnBackButton.Dock = DockStyle.Fill;

            // At 30 ms per 0.1 step, the full fade from 0 to 1 takes about a third of a second.
            g_TimerFade.Interval = 30;
            g_TimerFade.Enabled = false;
            g_TimerFade.Tick += new EventHandler(g_TimerFade_Tick);

        }

        private void MainMenuForm_Load(object sender, EventArgs e)
        {
            // Order matters: the version check may end the process before any login is shown, and
            // the alert controls are handed to UltilEffect before login so they are in place for
            // later notifications.
            MultiLang.InitializeCulture();
            f_Check_UpdateVersion();
            UltilEffect.f_GetAlertObject(this, Alert_Notify, Alert_Notify_Fail);
            f_Login__Relogin();
        }

        MouseMoveMessageFilter mouseMessageFilter;
        /// <summary>
        /// base.OnLoad raises the Load event, so MainMenuForm_Load, including the whole login step,
        /// finishes before the filter is installed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            mouseMessageFilter = new MouseMoveMessageFilter();
            mouseMessageFilter.TargetForm = this;
            // Application message filters are process-wide and this one holds a reference to the
            // form, which is why OnClosed removes it.
            Application.AddMessageFilter(mouseMessageFilter);

        }

        /// <summary>
        /// Removes the filter added in OnLoad so it stops reaching this form once it has closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            Application.RemoveMessageFilter(mouseMessageFilter);
        }

        /// <summary>
        /// Runs before login: fetches version.xml (and database.xml if absent), then compares the
        /// version and either continues or hands off to AutoUpdate.exe; every failure path shows a
        /// message and ends the process.
        /// </summary>
        private void f_Check_UpdateVersion()
        {
            try
            {
                // The first argument is the remote address (settings path plus file name) and the
                // second the local destination under the application base directory; see
                // f_DownloadFile for how each is used.
                f_DownloadFile(Properties.Settings.Default.MainMenu_DownloadPath + "version.xml", AppDomain.CurrentDomain.BaseDirectory + "version.xml");
                System.Threading.Thread.Sleep(500);
                // This relative path resolves against the working directory while downloads go to
                // the base directory; the two coincide when the program is started from its own
                // folder. database.xml is fetched only when it is not already present.
                if (!System.IO.File.Exists("database.xml"))
                {
                    f_DownloadFile(Properties.Settings.Default.MainMenu_DownloadPath + "database.xml", AppDomain.CurrentDomain.BaseDirectory + "database.xml");
                    System.Threading.Thread.Sleep(500);
                }
            }
            catch (Exception)
            {
                // Any download failure ends the process with exit code 0 after the message.
                ModDialog.ShowCustomizeDialog("Lỗi mạng Không download được các file thông tin cập nhật", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
            // Up to two passes to read version.xml: a match breaks out of the loop, while a
            // mismatch or any exception ends the process.
            for (int i = 0; i < 2; i++)//thử 2 lần
            {
                try
                {
                    System.Threading.Thread.Sleep(500);
                    XmlDocument XmlDoc = new XmlDocument();
                    using (XmlTextReader reader = new XmlTextReader("version.xml"))
                    {
                        // With DTDs prohibited, a version file that contains one fails to load and
                        // ends in the XmlException handler below.
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        XmlDoc.Load(reader);
                        XmlNodeList List = XmlDoc.GetElementsByTagName("version");
                        // Compares the trimmed text of the first child of the first version
                        // element with the running version; a file with no version element throws
                        // and lands in the general catch.
                        if (!List[0].ChildNodes.Item(0).InnerText.Trim().Equals(DataUserLogin.s_ApplicationVersion))
                        {
                            // On any difference, newer or older, the updater is started and this
                            // process exits.
                            System.Diagnostics.Process.Start("AutoUpdate.exe");
                            Environment.Exit(0);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    // Process.Start reports a missing executable as Win32Exception, which is why
                    // this case gets its own message.
                    ModDialog.ShowCustomizeDialog("Lỗi không tìm thấy file AutoUpdate.exe", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
                catch (XmlException ex)
                {
                    ModDialog.ShowCustomizeDialog("Lỗi khi đọc file version.xml", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
                catch (Exception ex)
                {
                    ModDialog.ShowCustomizeDialog("Không load được các file cần cập nhật", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
            }
        }

        /// <summary>
        /// Downloads from the first argument (used as the address) to the path in the second,
        /// keeping one previous copy. An existing target is renamed to target.old, replacing any
        /// older .old file, before the new download is written; failures show a message and end the
        /// process.
        /// </summary>
        private void f_DownloadFile(string fileName, string URL)
        {
            try
            {
                using (WebClient Client = new WebClient())
                {
                    // md5 holds the local target path and file holds the remote address;
                    // formatting with "{0}" copies each string unchanged.
                    string md5 = String.Format("{0}", URL);
                    string file = String.Format("{0}", fileName);
                    if (System.IO.File.Exists(md5))
                    {
                        if (System.IO.File.Exists(md5 + ".old"))
                        {
                            System.IO.File.Delete(md5 + ".old");
                        }
                        System.IO.File.Move(md5, md5 + ".old");
                    }
                    // new Uri throws for a malformed address, and the catch below treats that like
                    // a network failure.
                    Client.DownloadFile(new Uri(file), md5);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi mạng không thể download file cập nhật", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Returns true when the screen id matches a rule entry exactly (ordinal, case-sensitive).
        /// Each tile handler returns early on false, so clicking a tile without a rule entry does
        /// nothing.
        /// </summary>
        public bool f_RuleMenu_WhenChoose(string a_ScreenID)
        {
            for (int i = 0; i < g_List_ScreenEnale.Count; i++)
            {
                if (g_List_ScreenEnale[i].ScreenId.Equals(a_ScreenID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This green marks a tile as available; tiles left silver and gray by
        /// f_FormShow_FromPOS005 are the ones the user has no rule for.
        /// </summary>
        private void f_SetApperance_Color(TileItem a_TitleMenu)
        {
            a_TitleMenu.Appearance.BackColor = Color.FromArgb(0, 153, 102);
            a_TitleMenu.Appearance.BackColor2 = Color.FromArgb(0, 153, 102);
        }

        /// <summary>
        /// Colours each tile whose id is in the rule list. Ids that match no case are ignored, and
        /// duplicate ids just recolour the same tile; mnBC is not in the switch and is coloured
        /// separately after login.
        /// </summary>
        private void f_Set_Appearence_Menu()
        {
            for (int i = 0; i < g_List_ScreenEnale.Count; i++)
            {
                switch (g_List_ScreenEnale[i].ScreenId)
                {
                    case "mnBanHang":
                        f_SetApperance_Color(mnBanHang);
                        break;
                    case "mnSearchSO":
                        f_SetApperance_Color(mnSearchSO);
                        break;
                    case "mnSearchApproval":
                        f_SetApperance_Color(mnSearchApproval);
                        break;
                    case "mnViewInventory":
                        f_SetApperance_Color(mnViewInventory);
                        break;
                    case "mnPayment":
                        f_SetApperance_Color(mnPayment);
                        break;
                    case "mnMuaHang":
                        f_SetApperance_Color(mnMuaHang);
                        break;
                    case "mnTaoYCDieuChuyen":
                        f_SetApperance_Color(mnTaoYCDieuChuyen);
                        break;
                    case "mnTimYCDieuChuyen":
                        f_SetApperance_Color(mnTimYCDieuChuyen);
                        break;

                    case "mnNhapMayCu":
                        f_SetApperance_Color(mnNhapMayCu);
                        break;
                    case "mnDuyetMaycu":
                        f_SetApperance_Color(mnDuyetMaycu);
                        break;
                    case "mnTimMayCu":
                        f_SetApperance_Color(mnTimMayCu);
                        break;
                    case "mnChiTienMayCu":
                        f_SetApperance_Color(mnChiTienMayCu);
                        break;
                    case "mnLSXDCH":
                        f_SetApperance_Color(mnLSXDCH);
                        break;
                    case "mnXDCH":
                        f_SetApperance_Color(mnXDCH);
                        break;
                    case "mnReportDaily":
                        f_SetApperance_Color(mnReportDaily);
                        break;
                    case "mnHistoryTrade":
                        f_SetApperance_Color(mnHistoryTrade);
                        break;
                    case "mnDataRole":
                        f_SetApperance_Color(mnDataRole);
                        break;
                    case "mnxuatkho":
                        f_SetApperance_Color(mnxuatkho);
                        break;
                    case "mnnhapkho":
                        f_SetApperance_Color(mnnhapkho);
                        break;
                }
            }
        }

        #region FormLogin

        private void f_Login__Relogin()
        {
            // The menu stays hidden while POS054 handles the login.
            this.Hide();
            // Removes from the last index down so each RemoveAt(i) stays in range as both
            // collections shrink; this relies on both holding one control per entry of
            // g_ListScreenClicked.
            for (int i = g_ListScreenClicked.Count - 1; i >= 0; i--)
            {
                pnImgScreenClicked.Controls.RemoveAt(i);
                xtraUserControl.Controls.RemoveAt(i);
            }
            g_ListScreenClicked = new List<DTO_ScreenClicked>();
            // POS054 receives this form and runs the login step; the fade timer then starts from
            // the current Opacity, which is 0 at startup and after btnReLogin_Click.
            POS054 frm = new POS054();
            frm.f_FormShow_FromMenuMain(this);
            g_TimerFade.Enabled = true;
            this.Show();
        }
        #endregion

        #region FormMain

        /// <summary>
        /// Hosts a screen form inside the menu window and records it at index Count, so the list
        /// position, child index and later thumbnail name agree; callers draw the thumbnail
        /// afterwards with Count - 1.
        /// </summary>
        private void f_Choose_Menu(DevExpress.XtraEditors.XtraForm a_Form)
        {
            pnChooseControl.Dock = DockStyle.Fill;
            // WinForms refuses to add a top-level form to another control's collection, so this
            // must come before Controls.Add.
            a_Form.TopLevel = false;
            a_Form.Dock = DockStyle.Fill;
            a_Form.FormBorderStyle = FormBorderStyle.None;
            a_Form.Visible = true;
            // The form's Text becomes both the header title and the stored name, so callers that
            // want a custom title set Text before calling this.
            lblFormName.Text = a_Form.Text;
            g_ListScreenClicked.Add(new DTO_ScreenClicked(g_ListScreenClicked.Count, a_Form.Name, a_Form.Text, true));
            xtraUserControl.Controls.Add(a_Form);// frm show in pnChooseControl
            pnHome.Visible = false;
            tileControl.Visible = false;
            lblAppName.Visible = false;
            picNORLELIO.Visible = false;
            pnChooseControl.Visible = true;
            pnBackButton.Visible = true;
            xtraUserControl.Visible = true;
            // The back bar docks to the top and pnTop shrinks to its height, replacing the tall
            // home header with the thinner screen header.
            pnBackButton.Dock = DockStyle.Top;
            pnTop.Height = g_HeightPNBack;// level of group control with name pnBackButton
        }

        /// <summary>
        /// Returns to the tile view without closing anything: each hosted screen and its flag are
        /// hidden, so the thumbnails can reopen them later.
        /// </summary>
        private void f_BackToMain()
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));
            pnBackButton.Visible = false;
            // Indexes xtraUserControl.Controls by list position, which relies on the two
            // collections being aligned.
            for (int i = 0; i < g_ListScreenClicked.Count; i++)
            {
                xtraUserControl.Controls[i].Visible = false;
                g_ListScreenClicked[i].Visible = false;
            }
            xtraUserControl.Visible = false;
            pnChooseControl.Visible = false;
            pnHome.Visible = true;
            tileControl.Visible = true;
            picNORLELIO.Visible = true;
            lblAppName.Visible = true;
            pnTop.Height = g_HeightPNHome;
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            // Selecting and activating the main form puts keyboard focus back on it after the
            // hosted screen is hidden.
            this.Select();
            this.Activate();
            this.Focus();
        }

        /// <summary>
        /// Finishes a login: resets all tiles to the grey look, stores the session in fields and in
        /// the static DataUserLogin values, builds the title text, then loads the allowed screens
        /// and colours their tiles.
        /// </summary>
        public void f_FormShow_FromPOS005(string a_Username, string a_Password, string a_Jobtitle, string a_ShopCode, string a_ShopName, string a_EmplName, string a_UserID, string a_CompanyCode, string a_CompanyName,string a_CashAccount)
        {
            // The reset comes first so that a relogin with fewer rights does not keep the previous
            // user's green tiles.
            foreach (TileGroup group in tileControl.Groups)//set apperance all item when user login success
            {
                foreach (TileItem item in group.Items)
                {
                    item.Appearance.BackColor = Color.Silver;
                    item.Appearance.BackColor2 = Color.Gray;
                    item.AppearanceItem.Hovered.BackColor = Color.FromArgb(224, 224, 224);
                    item.AppearanceItem.Hovered.BackColor2 = Color.Silver;
                    item.AppearanceItem.Hovered.ForeColor = Color.White;
                }
            }
            g_EmplName = a_EmplName;
            g_UserID = a_UserID;
            g_Username = a_Username;
            g_Jobtitle = a_Jobtitle;
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;

            DataUserLogin.s_EmplName = a_EmplName;
            DataUserLogin.s_Username = a_Username;
            DataUserLogin.s_Jobtitle = a_Jobtitle;
            DataUserLogin.s_ShopCode = a_ShopCode;
            DataUserLogin.s_ShopName = a_ShopName;
            DataUserLogin.s_CompanyCode = a_CompanyCode;
            DataUserLogin.s_CompanyName = a_CompanyName;
            DataUserLogin.s_CashAccount = a_CashAccount;
            DataUserLogin.s_UserID = a_UserID;

            // For example: "User : u1 - Name | Jobtitle : J | Shop : S01 - Shop A  (version:...)";
            // the same text appears in the bottom status label.
            this.Text = "User : " + DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName + " | Jobtitle : " + DataUserLogin.s_Jobtitle + " | Shop : " + DataUserLogin.s_ShopCode + " - " + DataUserLogin.s_ShopName + "  (version:" + DataUserLogin.s_ApplicationVersion + ")";
            lblDataUserLogin.Text = this.Text;

            // A new empty list is built on every login; if the rule call returns null or no rows,
            // it stays empty, and every tile except mnBC keeps the grey look and ignores clicks.
            g_List_ScreenEnale = new BindingList<DTO_ScreenEnable>();
            try
            {
                DataTable l_Rule = Commond.g_Client.WCF_COMMOND_CheckRuleMenu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_UserID);
                if (l_Rule != null && l_Rule.Rows.Count > 0)
                {
                    for (int i = 0; i < l_Rule.Rows.Count; i++)
                    {
                        // Each row's WebScreen column holds a tile name such as "mnBanHang", the
                        // same string the switch and the click handlers compare against.
                        g_List_ScreenEnale.Add(new DTO_ScreenEnable(l_Rule.Rows[i]["WebScreen"].ToString()));
                    }
                }
                f_Set_Appearence_Menu();
                // mnBC is coloured as available on every successful rule load, and its click
                // handler does no rule check.
                f_SetApperance_Color(mnBC);
            }
            catch (Exception ex)
            {
                // A failure to read the rules ends the application after the message.
                ModDialog.ShowCustomizeDialog("Lỗi load thông tin phân quyền User", "", iMessageButton.OK, iMessageType.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Fade-in step: raises Opacity by 0.1 per tick; once it reaches 1, the timer stops and the
        /// logo and app name are replayed with animations.
        /// </summary>
        private void g_TimerFade_Tick(object sender, EventArgs e)
        {
            // Form.Opacity clamps values above 1, so repeated 0.1 steps settle on exactly 1
            // despite rounding, after about ten or eleven ticks.
            if (!Opacity.Equals(1))//set do hien thi form
            {
                Opacity = Opacity + .1;
            }
            else
            {
                g_TimerFade.Enabled = false;
                // The controls are hidden first so the animation routines can reveal them from
                // their starting state.
                picNORLELIO.Visible = false;
                lblAppName.Visible = false;
                UltilEffect.Animate(picNORLELIO, UltilEffect.Effect.Roll, 300, 70);
                picNORLELIO.Visible = true;
                UltilEffect.Animate(lblAppName, UltilEffect.Effect.Slide, 300, 180);
                lblAppName.Visible = true;
                // The trailing spaces keep the right-aligned name clear of the editor's right
                // edge.
                btnUserName.Text = g_EmplName+"    ";
                btnUserName.Properties.PopupSizeable = false;
                btnUserName.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            }
        }

        /// <summary>
        /// The header picture acts as the back button.
        /// </summary>
        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            f_BackToMain();
        }

        #endregion

        #region FormLogin

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Exits without a prompt: g_UserCloseForm stays false, so FormClosing skips the
            // confirmation.
            Application.Exit();
        }

        private void btnReLogin_Click(object sender, EventArgs e)
        {
            // Blanking g_Jobtitle also stops the old-device approval alerts in
            // Timer_Approval_ITMOLD_Tick until the next login; setting Opacity to 0 lets the fade
            // timer replay the fade-in.
            g_EmplName = g_Username = g_Jobtitle = g_ShopCode = g_ShopName = "";
            Opacity = 0;
            lblAppName.Visible = false;
            picNORLELIO.Visible = false;
            f_Login__Relogin();
        }

        private void btnCheckUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts POSClient.exe from the working directory and ends this process; if it
                // cannot be started, the process still ends after the message.
                System.Diagnostics.Process.Start("POSClient.exe"); Environment.Exit(0);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi không tìm thấy file POSClient.exe", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Hover highlight for the popup buttons: light blue on enter, white on leave.
        /// </summary>
        private void btnReLogin_MouseEnter(object sender, EventArgs e)
        {
            btnReLogin.BackColor = Color.FromArgb(233, 240, 248);
        }

        private void btnReLogin_MouseLeave(object sender, EventArgs e)
        {
            btnReLogin.BackColor = Color.White;
        }
        private void btnExit_MouseEnter(object sender, EventArgs e)
        {
            btnExit.BackColor = Color.FromArgb(233, 240, 248);
        }
        private void btnExit_MouseLeave(object sender, EventArgs e)
        {
            btnExit.BackColor = Color.White;
        }

        private void btnCheckUpdate_MouseEnter(object sender, EventArgs e)
        {
            btnCheckUpdate.BackColor = Color.FromArgb(233, 240, 248);
        }

        private void btnCheckUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnCheckUpdate.BackColor = Color.White;
        }

        #endregion

        /// <summary>
        /// Shared by Alert_Notify and Alert_Notify_Fail; forces each alert window to full opacity.
        /// </summary>
        private void Alert_Notify_BeforeFormShow(object sender, AlertFormEventArgs e)
        {
            e.AlertForm.OpacityLevel = 1;
        }

        private void MainMenuForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close from pbClose or pbClose2 prompts. Answering No cancels the close and
            // clears the flag, so a later programmatic close does not prompt again.
            if (g_UserCloseForm)
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có muốn thoát chương trình không", "", iMessageButton.YesNo, iMessageType.Error) == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                    g_UserCloseForm = false;
                    return;
                }
            }
            // Releases the same ids registered in the constructor, on every close that is not
            // cancelled.
            GlobalHotkey.UnregisterHotKey(this.Handle, 0);
            GlobalHotkey.UnregisterHotKey(this.Handle, 1);
            GlobalHotkey.UnregisterHotKey(this.Handle, 2);
            GlobalHotkey.UnregisterHotKey(this.Handle, 3);
            GlobalHotkey.UnregisterHotKey(this.Handle, 4);
            GlobalHotkey.UnregisterHotKey(this.Handle, 5);
            GlobalHotkey.UnregisterHotKey(this.Handle, 6);
            GlobalHotkey.UnregisterHotKey(this.Handle, 7);
            GlobalHotkey.UnregisterHotKey(this.Handle, 8);
            GlobalHotkey.UnregisterHotKey(this.Handle, 99);
        }

        /// <summary>
        /// Adds a 200x100 thumbnail of the current screen panel to the side bar; its Name is the
        /// screen index, which the click and hover handlers use to find the matching list entry and
        /// hosted form.
        /// </summary>
        private void f_DrawScreen(int a_ScreenNumber)
        {
            PictureBox myPicBox = new PictureBox();
            myPicBox.Name = a_ScreenNumber.ToString();
            // Thumbnails stack 110 pixels apart, so index 0 sits at y 0 and index 2 at y 220; the
            // ternary gives the same result as 110 * n for n = 0.
            myPicBox.Location = new Point(20, a_ScreenNumber == 0 ? 0 : 110 * a_ScreenNumber);
            myPicBox.Width = 200;
            myPicBox.Height = 100;
            myPicBox.Visible = true;
            myPicBox.SizeMode = PictureBoxSizeMode.StretchImage;

            // The panel is rendered into a bitmap of its own size, copied into the picture box,
            // and the temporary is disposed; callers run this after f_Choose_Menu so the new
            // screen is in the snapshot.
            Bitmap bitmap = new Bitmap(pnChooseControl.Width, pnChooseControl.Height);
            pnChooseControl.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            myPicBox.Image = new System.Drawing.Bitmap(bitmap);
            bitmap.Dispose();
            pnImgScreenClicked.Controls.Add(myPicBox);
            myPicBox.MouseHover += new EventHandler(myPicBox_MouseHover);
            myPicBox.MouseUp += new MouseEventHandler(myPicBox_MouseUp);
        }

        /// <summary>
        /// Left click shows the screen for this thumbnail and hides the others; right click closes
        /// that screen, removes the thumbnail and renumbers the rest.
        /// </summary>
        private void myPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Hides every hosted screen, indexing the list by the same position as the child
                // controls.
                for (int i = 0; i < xtraUserControl.Controls.Count; i++)
                {
                    xtraUserControl.Controls[i].Visible = false;
                    g_ListScreenClicked[i].Visible = false;
                }
                // The host is hidden only while the tile view is showing, so the switch-over
                // animation runs only when coming from the home screen.
                if (!xtraUserControl.Visible)
                {
                    UltilEffect.Animate(tileControl, UltilEffect.Effect.Center, 250, 180);
                    pnChooseControl.Dock = DockStyle.Fill;

                    tileControl.Visible = false;
                    pnHome.Visible = false;

                    UltilEffect.Animate(pnChooseControl, UltilEffect.Effect.Center, 250, 180);
                    pnChooseControl.Visible = true;
                    xtraUserControl.Visible = true;

                    lblAppName.Visible = false;
                    picNORLELIO.Visible = false;
                }
                pnBackButton.Visible = true;
                pnTop.Height = g_HeightPNBack;
                // The thumbnail's Name parsed as an int is the index into both collections.
                xtraUserControl.Controls[Int32.Parse(((PictureBox)sender).Name)].Visible = true;
                g_ListScreenClicked[Int32.Parse(((PictureBox)sender).Name)].Visible = true;
                lblFormName.Text = xtraUserControl.Controls[Int32.Parse(((PictureBox)sender).Name)].Text;
            }
            if (e.Button == MouseButtons.Right)
            {
                // Index of the screen being closed, read before anything is renumbered.
                int l_ScreenRemove = Int32.Parse(((PictureBox)sender).Name);
                UltilEffect.Animate((PictureBox)sender, UltilEffect.Effect.Center, 150, 180);
                pnImgScreenClicked.Controls.RemoveAt(l_ScreenRemove);
                // Closing the screen currently on view returns to the tile view first;
                // f_BackToMain runs while the list and the hosted forms still hold the entry, so
                // its index loop stays aligned.
                if (g_ListScreenClicked[l_ScreenRemove].Visible)
                {
                    f_BackToMain();
                }

                g_ListScreenClicked.RemoveAt(l_ScreenRemove);//remove trong list

                int l_CountList = g_ListScreenClicked.Count;
                // Each later entry shifts down by one, and renaming both the entry and its
                // thumbnail keeps Name equal to the index; for example, closing index 1 of screens
                // 0, 1, 2 renames the old 2 to "1".
                for (int i = l_ScreenRemove; i < l_CountList; i++)// set lai screen khi remove
                {
                    g_ListScreenClicked[i].Name = (i).ToString();
                    pnImgScreenClicked.Controls[i].Name = (i).ToString();
                }
                Control l_FormRemove = xtraUserControl.Controls[l_ScreenRemove];
                xtraUserControl.Controls.RemoveAt(l_ScreenRemove);
                // The hosted form is removed and disposed here; the thumbnail was only detached
                // above.
                l_FormRemove.Dispose();
                PictureBox l_PicRemove = (PictureBox)sender;
                // The picture box and its image are disposed after the current mouse event
                // finishes, because this handler is still running on that control.
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    Image l_Img = l_PicRemove.Image;
                    l_PicRemove.Dispose();
                    if (l_Img != null)
                    {
                        l_Img.Dispose();
                    }
                }));
                // Moves the thumbnails after the removed one up one slot; in the example, the old
                // index 2 moves from y 220 to y 110.
                for (int i = l_ScreenRemove; i < pnImgScreenClicked.Controls.Count; i++)// set lai screen truoc khi remove
                {
                    pnImgScreenClicked.Controls[i].Location = new Point(20, i == 0 ? 0 : 110 * i);
                }
            }
        }

        /// <summary>
        /// Shows the hosted screen's title as a tooltip, but only if the thumbnail's index is still
        /// within the hosted forms.
        /// </summary>
        private void myPicBox_MouseHover(object sender, EventArgs e)
        {
            if (xtraUserControl.Controls.Count - 1 >= Int32.Parse(((PictureBox)sender).Name))
            {
                if (defaultToolTipController == null)
                {
                    // The tooltip controller is recreated only if the field is null.
                    defaultToolTipController = new DevExpress.Utils.DefaultToolTipController();
                }
                defaultToolTipController.SetToolTipIconType(((PictureBox)sender), DevExpress.Utils.ToolTipIconType.Hand);
                defaultToolTipController.SetToolTip(((PictureBox)sender), xtraUserControl.Controls[Int32.Parse(((PictureBox)sender).Name)].Text);
            }
        }

        /// <summary>
        /// Process-wide filter that watches mouse-move messages to auto-show the side bar: near it
        /// the bar becomes a 20-pixel handle, elsewhere it collapses to 1 pixel. A width of 260
        /// means the bar is expanded, and the filter then leaves it alone.
        /// </summary>
        class MouseMoveMessageFilter : IMessageFilter
        {
            public MainMenuForm TargetForm { get; set; } // strongly-typed
            public bool PreFilterMessage(ref Message m)
            {
                switch (m.Msg)
                {
                    case 0x0200/*WM_MOUSEMOVE*/:
                        // The bar's bounds are converted to screen coordinates so they can be
                        // compared with Control.MousePosition, which is also in screen
                        // coordinates.
                        Rectangle rect = new Rectangle(TargetForm.PointToScreen(TargetForm.pnLeftSlideBar.Location), TargetForm.pnLeftSlideBar.Size);
                        if (!rect.Contains(MousePosition) && m.Msg != 0x01 /*WM_..*/)
                        {
                            // An expanded bar is left alone; only the collapsed and handle states
                            // change here.
                            if (TargetForm.pnLeftSlideBar.Width != 260)
                            {
                                TargetForm.pnLeftSlideBar.Width = 1;
                                TargetForm.pnPressShowSlideBar.Visible = false;
                            }
                        }
                        else
                        {
                            // With the pointer inside the bar's area, the 20-pixel handle is shown
                            // so the user can click to expand it.
                            if (TargetForm.pnLeftSlideBar.Width != 260)
                            {
                                TargetForm.pnLeftSlideBar.Width = 20;
                                TargetForm.pnPressShowSlideBar.Visible = true;
                            }
                        }
                        break;
                }
                // Returning false lets each message continue to normal dispatch, so the filter
                // only observes.
                return false;
            }
        }
        /// <summary>
        /// A click on the handle or its inner strip toggles the bar between expanded (260) and
        /// collapsed (1), with a slide animation each way.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e)
        {
            if (pnLeftSlideBar.Width == 260)
            {
                UltilEffect.Animate(pnLeftSlideBar, UltilEffect.Effect.Slide, 200, 360);
                pnLeftSlideBar.Width = 1;
                pnLeftSlideBar.Visible = true;

            }
            else
            {
                // The height is refreshed and the bar hidden before widening, so the animation
                // reveals it at its final size.
                pnLeftSlideBar.Height = this.Height;
                pnLeftSlideBar.Visible = false;
                pnLeftSlideBar.Width = 260;
                UltilEffect.Animate(pnLeftSlideBar, UltilEffect.Effect.Slide, 200, 360);
                pnLeftSlideBar.Visible = true;
            }
        }

        private void panel1_LocationChanged(object sender, EventArgs e)
        {
            // Any move of the handle other than to (240, 0) is snapped back to (0, 0).
            if (pnPressShowSlideBar.Location != new System.Drawing.Point(240, 0))// location button
            {
                pnPressShowSlideBar.Location = new System.Drawing.Point(0, 0);
            }
        }

        private void Timer_Approval_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The alert's Tag must be a string with at least two comma-separated fields; the first two
        /// go to POS041 along with the fixed arguments "N" and 0.
        /// </summary>
        private void AlertControl_AlertClick(object sender, AlertClickEventArgs e)
        {
            POS041 frm = new POS041();
            string[] l_Info = (e.Info.Tag as string).Split(',');
            frm.f_FormShow_FromAlertControl(l_Info[0], l_Info[1], "N", 0);

        }



        #region Menu nhan vien
        /// <summary>
        /// Tile handlers share one pattern: rule check, wait form, create the screen, host it with
        /// f_Choose_Menu, initialise it, then draw its thumbnail at Count - 1, the index
        /// f_Choose_Menu just added.
        /// </summary>
        private void mnBanHang_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnBanHang") == false)
            {
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));

            POS001 l_Form = new POS001();//create and show form 
            // Unlike most tile handlers, this one initialises the form before hosting it.
            l_Form.f_FormShow_FromMain(g_ShopCode, g_ShopName);
            f_Choose_Menu(l_Form);

            POS002 l_Popup = new POS002();
            // Focus goes to the ItemCode column of the order detail grid so the user can start
            // entering items.
            l_Form.gcSODetail.Select();
            l_Form.gvSODetail.Focus();
            l_Form.gvSODetail.FocusedColumn = l_Form.gvSODetail.Columns["ItemCode"];
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        private void mnSearchSO_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnSearchSO") == false)
            {
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));

            POS001 l_Form = new POS001();
            // Uses POS001's second entry point, then passes the hosted form to POS007.
            l_Form.f_FormShow_FromMain2(g_ShopCode, g_ShopName);
            f_Choose_Menu(l_Form);

            POS007 l_Popup = new POS007();
            l_Popup.f_FormShow_FromPOS001(l_Form);
            l_Form.gcSODetail.Select();
            l_Form.gvSODetail.Focus();
            l_Form.gvSODetail.FocusedColumn = l_Form.gvSODetail.Columns["ItemCode"];
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        private void mnSearchApproval_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnSearchApproval") == false)
            {
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));

            POS030 l_Popup = new POS030();
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain(g_Username, g_Jobtitle);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
            // The wait form is closed only if one is active, and the main menu held by UltilEffect
            // is reactivated so it regains focus.
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
        }


        private void mnViewInventory_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnViewInventory") == false)
            {
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));
            POS042 l_Popup = new POS042();
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain(g_ShopCode);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
        }

        private void mnPayment_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnPayment") == false)
            {
                return;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm2));
            POS037 l_Popup = new POS037();
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain();
            f_DrawScreen(g_ListScreenClicked.Count - 1);
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
        }

        /// <summary>
        /// Opens POS064 as a modal dialog with no rule check. Afterwards, if the list holds more
        /// screens than there are thumbnails, one is drawn for the newest entry; this also covers
        /// entries added without a thumbnail, such as by AlertCtr_ITMOLD_AlertClick.
        /// </summary>
        private void mnBC_ItemClick(object sender, TileItemEventArgs e)
        {
            POS064 l_Popup = new POS064();
            l_Popup.f_FormShow_FromMain(g_UserID, g_Username, g_Jobtitle,
                g_ShopCode, g_ShopName, g_EmplName);
            l_Popup.ShowDialog();
            if (pnImgScreenClicked.Controls.Count < g_ListScreenClicked.Count)
            {
                f_DrawScreen(g_ListScreenClicked.Count - 1);
            }
        }


        #endregion

        #region Menu
        private void pbClose_Click(object sender, EventArgs e)
        {
            // Marks the close as user-initiated so FormClosing asks for confirmation.
            g_UserCloseForm = true;
            this.Close();
        }

        private void pbMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        #endregion


        #region Menu yêu cầu mua
        private void mnMuaHang_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnMuaHang") == false)
            {
                return;
            }
            // POS016 is created with the "MuaHang" mode string, and no wait form is shown for this
            // screen.
            POS016 l_Popup = new POS016("MuaHang");
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain(g_ShopCode);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }
        #endregion

        private void AlertControlXinHang_AlertClick(object sender, AlertClickEventArgs e)
        {
            // Opens POS045 with the current job title and shop, and empty strings for the last two
            // arguments.
            POS045 frm = new POS045() { StartPosition = FormStartPosition.CenterScreen };
            frm.f_ShowHeaderTranfer(g_Jobtitle, g_ShopCode, g_ShopName, "", "");
        }

        private void Timer_Approval_XinHang_Tick(object sender, EventArgs e)
        {
        }

        #region Menu điều chuyển
        private void mnTaoYCDieuChuyen_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnTaoYCDieuChuyen") == false)
            {
                return;
            }
            POS017 l_Popup = new POS017();
            f_Choose_Menu(l_Popup);
            // The last argument, 0, is passed to POS017 unchanged.
            l_Popup.f_FormShow_FromMain(g_Username, g_Jobtitle, g_EmplName, g_ShopCode, g_ShopName, 0);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        private void mnTimYCDieuChuyen_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnTimYCDieuChuyen") == false)
            {
                return;
            }
            POS022 frm = new POS022();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain(g_Username, g_EmplName, g_ShopCode, g_ShopName);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }
        #endregion


        #region menu nhập xuất khác
        private void mnxuatkho_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnxuatkho") == false)
            {
                return;
            }
            POS066 frm = new POS066();
            // Both directions use the same form. Text is set before f_Choose_Menu because that is
            // the title it copies, and InsfrmType selects output or input before the form is
            // initialised.
            frm.Text = "Xuất khác";
            f_Choose_Menu(frm);
            frm.InsfrmType = POS066.actType.ShopOutput;
            frm.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        private void mnnhapkho_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnnhapkho") == false)
            {
                return;
            }
            POS066 frm = new POS066();
            frm.Text = "Nhập khác";
            f_Choose_Menu(frm);
            // Apart from the title, ShopInput here versus ShopOutput in mnxuatkho_ItemClick is the
            // only difference.
            frm.InsfrmType = POS066.actType.ShopInput;
            frm.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }
        #endregion

        #region Máy cũ
        /// <summary>
        /// Opens one of six old-device screens by id 0 to 5, each behind its own rule id; any other
        /// id does nothing. Used by the tiles and by the Ctrl+F7 to Ctrl+F12 keys.
        /// </summary>
        public void ChooseTitleITMOLD(int id = 0)
        {
            switch (id)
            {
                //0 nhập máy cũ
                case 0:
                    if (f_RuleMenu_WhenChoose("mnNhapMayCu") == false)
                    {
                        return;
                    }
                    POS024 l_Popup = new POS024();
                    f_Choose_Menu(l_Popup);
                    l_Popup.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
                //1 tìm mua máy cũ
                case 1:
                    if (f_RuleMenu_WhenChoose("mnTimMayCu") == false)
                    {
                        return;
                    }
                    POS027 l_SearchITMOLD = new POS027();
                    f_Choose_Menu(l_SearchITMOLD);
                    l_SearchITMOLD.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
                //2 duyệt mua máy cũ
                case 2:
                    if (f_RuleMenu_WhenChoose("mnDuyetMaycu") == false)
                    {
                        return;
                    }
                    POS026 l_ApprovalITMOLD = new POS026();
                    f_Choose_Menu(l_ApprovalITMOLD);
                    l_ApprovalITMOLD.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
                //3 chi tiền máy cũ
                case 3:
                    if (f_RuleMenu_WhenChoose("mnChiTienMayCu") == false)
                    {
                        return;
                    }
                    POS058 l_ApproveIssueCashForOldItemRequest = new POS058();
                    f_Choose_Menu(l_ApproveIssueCashForOldItemRequest);
                    l_ApproveIssueCashForOldItemRequest.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
                //4 xuất đổi cấu hình
                case 4:
                    if (f_RuleMenu_WhenChoose("mnXDCH") == false)
                    {
                        return;
                    }
                    POS029 l_Popup_02 = new POS029();
                    f_Choose_Menu(l_Popup_02);
                    l_Popup_02.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
                //5 lịch sử xuất đổi cấu hình
                case 5:
                    if (f_RuleMenu_WhenChoose("mnLSXDCH") == false)
                    {
                        return;
                    }
                    POS055 frm = new POS055();
                    f_Choose_Menu(frm);
                    frm.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
                    f_DrawScreen(g_ListScreenClicked.Count - 1);
                    break;
            }
        }

        private void mnNhapMayCu_ItemClick(object sender, TileItemEventArgs e)
        {
            // Each old-device tile forwards its fixed id to ChooseTitleITMOLD.
            ChooseTitleITMOLD(0);
        }

        private void mnTimMayCu_ItemClick(object sender, TileItemEventArgs e)
        {
            ChooseTitleITMOLD(1);
        }

        private void mnDuyetMaycu_ItemClick(object sender, TileItemEventArgs e)
        {
            ChooseTitleITMOLD(2);
        }

        private void mnChiTienMayCu_ItemClick(object sender, TileItemEventArgs e)
        {
            ChooseTitleITMOLD(3);
        }

        private void mnXDCH_ItemClick(object sender, TileItemEventArgs e)
        {
            ChooseTitleITMOLD(4);
        }

        private void mnLSXDCH_ItemClick(object sender, TileItemEventArgs e)
        {
            ChooseTitleITMOLD(5);
        }
        #endregion

        /// <summary>
        /// Polls for old-device approval requests only while a job title is set, and shows an alert
        /// with the count when there are any; AlertCtr_ITMOLD renders HTML and keeps at most one
        /// alert window.
        /// </summary>
        private void Timer_Approval_ITMOLD_Tick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(g_Jobtitle))
            {
                DataTable a_dtApporveOLD = Commond.g_Client.WCF_ITMOLD_GetAlertApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_Jobtitle);
                if (a_dtApporveOLD.Rows.Count > 0)
                {
                    // For example, three pending rows produce "Số lượng : <b>3 đơn hàng</b>", with
                    // the count in bold.
                    AlertCtr_ITMOLD.Show(this, "Có yêu cầu phê duyệt máy cũ", "\n\nSố lượng : <b>" + a_dtApporveOLD.Rows.Count + " đơn hàng</b>", null, null, "sdfds");
                }
            }
        }

        private void AlertCtr_ITMOLD_BeforeFormShow(object sender, AlertFormEventArgs e)
        {
            // Blocks the UI thread for one second before each alert window appears.
            System.Threading.Thread.Sleep(1000);
        }

        private void AlertCtr_ITMOLD_AlertClick(object sender, AlertClickEventArgs e)
        {
            // Clicking the alert opens the approval screen directly, without the tile's rule check
            // or thumbnail, and sets flagAnnounceApprove to 1 after initialisation.
            POS026 l_ApprovalITMOLD = new POS026();
            f_Choose_Menu(l_ApprovalITMOLD);
            l_ApprovalITMOLD.f_FormShow_FromMain(g_Username, g_Jobtitle, g_ShopCode, g_ShopName, g_EmplName);
            l_ApprovalITMOLD.flagAnnounceApprove = 1;
        }

        private void tileControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F7 to Ctrl+F12 map to old-device screens 0 to 5, and only while the tile
            // control has keyboard focus.
            if (e.Control && e.KeyCode == Keys.F7)
            {
                ChooseTitleITMOLD(0);
            }
            if (e.Control && e.KeyCode == Keys.F8)
            {
                ChooseTitleITMOLD(1);
            }
            if (e.Control && e.KeyCode == Keys.F9)
            {
                ChooseTitleITMOLD(2);
            }
            if (e.Control && e.KeyCode == Keys.F10)
            {
                ChooseTitleITMOLD(3);
            }
            if (e.Control && e.KeyCode == Keys.F11)
            {
                ChooseTitleITMOLD(4);
            }
            if (e.Control && e.KeyCode == Keys.F12)
            {
                ChooseTitleITMOLD(5);
            }
        }

        private void MainMenuForm_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnUserName_MouseHover(object sender, EventArgs e)
        {

        }

        private void btnUserName_MouseLeave(object sender, EventArgs e)
        {
            btnUserName.Properties.Appearance.BackColor = Color.Transparent;
        }

        private void btnUserName_MouseEnter(object sender, EventArgs e)
        {
            // The highlight is skipped while the popup is open, so the editor does not change
            // colour under it.
            if (!popupContainerControl1.Visible)
                btnUserName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 240, 248);
        }



        /// <summary>
        /// Same hosting pattern as the other tiles, without a wait form.
        /// </summary>
        private void mnReportDaily_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnReportDaily") == false)
            {
                return;
            }
            POS056 l_Popup = new POS056();
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain();
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        private void mnHistoryTrade_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnHistoryTrade") == false)
            {
                return;
            }
            POS057 l_Popup = new POS057();
            f_Choose_Menu(l_Popup);
            l_Popup.f_FormShow_FromMain();
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }

        /// <summary>
        /// The data-role screen follows the same hosting pattern, with no wait form.
        /// </summary>
        private void mnDataRole_ItemClick(object sender, TileItemEventArgs e)
        {
            if (f_RuleMenu_WhenChoose("mnDataRole") == false)
            {
                return;
            }
            POS059 frm = new POS059();
            f_Choose_Menu(frm);
            frm.f_FormShow_FromMain();
            f_DrawScreen(g_ListScreenClicked.Count - 1);
        }
    }
}
