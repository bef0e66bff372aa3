/*
 * Sets up the logged-in session on the main ribbon window, grants menu items by permission, checks
 * for a new application version and opens child screens. f_FormShow_FromPOS005 copies login values
 * into the static DataUserLogin, builds the user's shop list and reads the allowed screens into
 * g_List_ScreenEnale. f_Set_Appearence_Menu then enables and shows the matching ribbon items.
 * f_Check_UpdateVersion starts downloads and counts them in g_CountFileDownload, and
 * DownloadCompleted compares versions once g_CountFileComplete reaches that count. Most menu
 * handlers pass a new form to f_Choose_Menu, which applies the per-screen window limits of
 * f_CheckExist_form, and failures during setup or update end the process.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Xml;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class Ribb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region --Contructor--
        /// <summary>
        /// Sets the SWM flag for shop codes "11000" and "11001" only, with a warehouse id only for
        /// "11000"; e.g. "11001" gives Is_swm true and an empty whsid_swm. ShopCode must not be
        /// null, since Equals is called on it.
        /// </summary>
        private void _setSWM(string ShopCode)
        {
            if (ShopCode.Equals("11000") || ShopCode.Equals("11001"))
            {
                DataUserLogin.Is_swm = true;
                DataUserLogin.whsid_swm = ShopCode.Equals("11000") ? "BLX-SELLENO" : "";
            }
            else
            {
                DataUserLogin.Is_swm = false;
                DataUserLogin.whsid_swm = "";
            }
        }
        /// <summary>
        /// Entry point after login: it builds the shop list first, then stores the session values,
        /// then loads permissions and applies them to the menu. g_List_ScreenEnale must be filled
        /// here before f_Set_Appearence_Menu runs, because that method reads it.
        /// </summary>
        public void f_FormShow_FromPOS005(string a_Username, string a_Password, string a_Jobtitle, string a_ShopCode, string a_ShopName,
                          string a_EmplName, string a_UserID, string a_CompanyCode, string a_ComAddress, string a_ComTaxCode,
                          string a_ComPhone, string a_CompanyName, string a_CashAccount, DateTime a_CurrentDate, string a_PriceName)
        {
            #region Thêm Shop cho User
            int count_Shop = 0;

            if (DataUserLogin.s_list_RoleShop != null)
            {
                // Only role entries with CHKB '1' and FORM "SHOP" count as shops the user may
                // switch to.
                count_Shop = DataUserLogin.s_list_RoleShop.Where(g => g.CHKB == '1' && g.FORM == "SHOP").Count();
                if (count_Shop > 0)
                {
                    var list_Role_Shop = DataUserLogin.s_list_RoleShop.Where(g => g.CHKB == '1' && g.FORM == "SHOP");
                    if (list_Role_Shop != null && list_Role_Shop.Count() > 0)
                    {
                        // The shop list is replaced only when at least one shop role exists;
                        // otherwise DataUserLogin.s_list_Shop keeps whatever it held before.
                        DataUserLogin.s_list_Shop = new BindingList<DTO_Shop>();
                        foreach (DTO_Role_Shop item in list_Role_Shop)
                        {
                            // Shop code is the part of ID after its last underscore, and the
                            // display text is code, "-", NAME; e.g. ID "R_SHOP_12345" with NAME
                            // "Store A" gives "12345" and "12345-Store A". Without an underscore
                            // LastIndexOf returns -1, so the whole ID is used.
                            DataUserLogin.s_list_Shop.Add(
                                new DTO_Shop(item.ID.Substring(item.ID.LastIndexOf('_') + 1, item.ID.Length - (item.ID.LastIndexOf('_') + 1)),
                                             item.ID.Substring(item.ID.LastIndexOf('_') + 1, item.ID.Length - (item.ID.LastIndexOf('_') + 1)) + "-" + item.NAME));
                        }
                    }
                }
            }

            // ribbonPage3 is shown for the three listed usernames or when the user has more than
            // one shop role; one shop alone does not show it, and nothing here hides it again.
            if (a_Username.Equals("0007") || a_Username.Equals("0091") || a_Username.Equals("2854") || count_Shop > 1)
            {
                this.ribbonPage3.Visible = true;
            }
            #endregion

            // Session values go into the static DataUserLogin, from which the menu handlers below
            // read shop, user and job title when opening screens.
            DataUserLogin.s_EmplName = a_EmplName;
            DataUserLogin.s_Username = a_Username;
            DataUserLogin.s_Jobtitle = a_Jobtitle;
            DataUserLogin.s_ShopCode = a_ShopCode;
            DataUserLogin.s_ShopName = a_ShopName;
            DataUserLogin.s_CompanyCode = a_CompanyCode;
            DataUserLogin.s_CompanyName = a_CompanyName;
            DataUserLogin.s_CompanyAddress = a_ComAddress;
            DataUserLogin.s_CompanyTaxCode = a_ComTaxCode;
            DataUserLogin.s_CompanyPhone = a_ComPhone;
            DataUserLogin.s_CashAccount = a_CashAccount;
            DataUserLogin.s_UserID = a_UserID;
            DataUserLogin.s_CurrentDate = a_CurrentDate;
            DataUserLogin.s_PriceName = a_PriceName;
            this._setSWM(a_ShopCode);

            // s_DatabaseName and s_ApplicationVersion are not set in this method, so they must
            // already hold values for the status text to show them.
            BottomRightStatus.Caption = "User : " + DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName +
                                        " | Jobtitle : " + DataUserLogin.s_Jobtitle +
                                        " | Shop : " + DataUserLogin.s_ShopCode + " - " + DataUserLogin.s_ShopName +
                                        " | Database : " + DataUserLogin.s_DatabaseName +
                                        "  (Version : " + DataUserLogin.s_ApplicationVersion + ")";

            // The clock timer is only switched on, so a repeated call leaves a running timer as it
            // is.
            if (!this.timerDate.Enabled)
            {
                this.timerDate.Enabled = true;
            }

            #region Phân quyền Menu
            // The permission list is recreated on each call so screens from an earlier login do
            // not carry over.
            g_List_ScreenEnale = new BindingList<DTO_ScreenEnable>();
            try
            {
                // Each returned row names one allowed screen in its WebScreen column; that text is
                // later matched against ribbon item names.
                DataTable dtb_RuleMenu = Commond.g_Client.WCF_COMMOND_CheckRuleMenu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_UserID);
                if (dtb_RuleMenu != null && dtb_RuleMenu.Rows.Count > 0)
                {
                    for (int i = 0; i < dtb_RuleMenu.Rows.Count; i++)
                    {
                        g_List_ScreenEnale.Add(new DTO_ScreenEnable(dtb_RuleMenu.Rows[i]["WebScreen"].ToString()));
                        // A permission row named "ribbonPage3" also reveals that page, in addition
                        // to the username and shop-count rule above.
                        if (dtb_RuleMenu.Rows[i]["WebScreen"].ToString().Equals("ribbonPage3"))
                        {
                            this.ribbonPage3.Visible = true;
                        }
                    }
                }
                // Runs even when no rows came back, so the menu list is still rebuilt; without the
                // bypass, an empty permission list enables no item.
                f_Set_Appearence_Menu();
            }
            catch (Exception exc)
            {
                // Any failure while loading or applying permissions logs the error, closes the
                // wait form, shows a message and ends the process with exit code 0.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                UltilEffect.f_Close_WaitForm();
                ModDialog.ShowCustomizeDialog("Lỗi load thông tin phân quyền User", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
            #endregion
        }
        /// <summary>
        /// Enables one ribbon button and records it in g_ListMenu, which f_Set_Appearence_Menu
        /// clears before each rebuild.
        /// </summary>
        private void f_SetApperance_Color(DevExpress.XtraBars.BarButtonItem a_Item)
        {
            a_Item.Enabled = true;
            g_ListMenu.Add(new DTO_Menu(a_Item));
        }
        /// <summary>
        /// Rebuilds g_ListMenu and grants items in one of two ways: the special-user bypass enables
        /// every BarButtonItem and shows every sub-menu and button entry; otherwise only items
        /// whose Name equals a permitted ScreenId are enabled or shown. This method only enables
        /// and shows, never disables or hides, so items start from their state when it runs.
        /// </summary>
        private void f_Set_Appearence_Menu()
        {
            g_ListMenu = new BindingList<DTO_Menu>();
            if (Commond.f_ByPass_Special_User())
            {
                foreach (object barItem in ribbon.Items)
                {
                    // The as cast skips ribbon items that are not BarButtonItem, such as
                    // sub-menus, which are handled through g_ListSubMenu below.
                    var a_menu = barItem as DevExpress.XtraBars.BarButtonItem;
                    if (a_menu != null)
                    {
                        f_SetApperance_Color(a_menu);
                    }
                }

                for (int i = 0; i < g_ListSubMenu.Count; i++)
                {
                    g_ListSubMenu[i].Item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }

                for (int i = 0; i < g_ListButtonMenu.Count; i++)
                {
                    g_ListButtonMenu[i].Item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
            }
            else
            {
                // Runs once per permitted screen over all ribbon items, so the work grows as
                // screens times items; a ScreenId listed twice adds the same item to g_ListMenu
                // twice.
                for (int j = 0; j < g_List_ScreenEnale.Count; j++)
                {
                    foreach (object barItem in ribbon.Items)
                    {
                        var a_menu = barItem as DevExpress.XtraBars.BarButtonItem;
                        // Name matching uses string.Equals, so it is exact and case-sensitive.
                        if (a_menu != null && a_menu.Name.Equals(g_List_ScreenEnale[j].ScreenId))
                        {
                            f_SetApperance_Color(a_menu);
                        }
                    }

                    for (int i = 0; i < g_ListSubMenu.Count; i++)
                    {
                        if (g_ListSubMenu[i].Item.Name.Equals(g_List_ScreenEnale[j].ScreenId))
                        {
                            g_ListSubMenu[i].Item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            // Stops at the first sub-menu with this name; a later entry with the
                            // same name is not shown by this screen id.
                            break;
                        }
                    }

                    for (int i = 0; i < g_ListButtonMenu.Count; i++)
                    {
                        if (g_ListButtonMenu[i].Item.Name.Equals(g_List_ScreenEnale[j].ScreenId))
                        {
                            g_ListButtonMenu[i].Item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            // As with sub-menus, only the first matching button entry is shown.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region --Check Version--
        /// <summary>
        /// Starts the downloads of the update files; the version comparison happens later in
        /// DownloadCompleted, once every counted download has completed.
        /// </summary>
        private void f_Check_UpdateVersion()
        {
            try
            {
                #region Download version.xml
                // The counter is raised before each download starts, so a completion event cannot
                // see the count match while another download is still to be started.
                g_CountFileDownload++;
                // First argument is the remote address and second the local path under the
                // application folder, matching the parameter order of f_DownloadFile.
                this.f_DownloadFile(DataUserLogin.s_DownloadPath + "version.xml", AppDomain.CurrentDomain.BaseDirectory + "version.xml");

                #region Down load file database không cho public
                // database.xml is fetched only when none exists, so an existing copy is kept and
                // adds nothing to the download count.
                if (!File.Exists("database.xml"))
                {
                    g_CountFileDownload++;
                    this.f_DownloadFile(DataUserLogin.s_DownloadPath + "database.xml", AppDomain.CurrentDomain.BaseDirectory + "database.xml");
                }
                #endregion

                #endregion
            }
            catch (Exception exc)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                UltilEffect.f_Close_WaitForm();
                ModDialog.ShowCustomizeDialog("Lỗi mạng không download được các file thông tin cập nhật", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Renames an existing local file to ".old", deleting any earlier ".old" first, then starts
        /// an asynchronous download and returns at once. Errors raised while preparing or starting
        /// are caught here; the download's outcome is reported to DownloadCompleted.
        /// </summary>
        private void f_DownloadFile(string fileName, string URL)
        {
            try
            {
                using (WebClient request = new WebClient())
                {
                    // string.Format with "{0}" yields the same text, so downloadLocation is the
                    // local path passed as URL and downloadUrl the remote address passed as
                    // fileName.
                    string downloadLocation = string.Format("{0}", URL);
                    string downloadUrl = string.Format("{0}", fileName);

                    if (File.Exists(downloadLocation))
                    {
                        if (File.Exists(downloadLocation + ".old"))
                        {
                            File.Delete(downloadLocation + ".old");
                        }
                        File.Move(downloadLocation, downloadLocation + ".old");
                    }

                    // The completion handler is attached before the download starts so the
                    // completion event is not missed.
                    request.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(DownloadCompleted);
                    request.DownloadFileAsync(new System.Uri(downloadUrl), downloadLocation);
                }
            }
            catch (Exception exc)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                UltilEffect.f_Close_WaitForm();
                ModDialog.ShowCustomizeDialog("Lỗi mạng không thể download file cập nhật", "", iMessageButton.OK, iMessageType.Error);
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Download file cập nhật
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Each finished download raises the count; only the completion that brings it equal to
            // g_CountFileDownload reads version.xml. E.g. with version.xml and database.xml
            // requested the target is 2: the first completion gives 1 and does nothing, the second
            // gives 2 and runs the check.
            g_CountFileComplete++;
            if (g_CountFileComplete == g_CountFileDownload)
            {
                try
                {
                    #region So sánh số Version
                    // "version.xml" is a relative path, so it is resolved against the process's
                    // current directory.
                    using (var reader = new XmlTextReader("version.xml"))
                    {
                        // With no resolver, the reader and document do not fetch external DTDs or
                        // entities while loading.
                        reader.XmlResolver = null;
                        var doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.Load(reader);
                        var elements = doc.GetElementsByTagName("version");

                        // Takes the trimmed text of the first child of the first version element,
                        // e.g. "1.2.3" from a version element holding 1.2.3, and compares it
                        // exactly with s_ApplicationVersion. Any difference, not just a higher
                        // number, starts AutoUpdate.exe and ends this process; an equal version
                        // lets the program continue.
                        if (!elements[0].ChildNodes.Item(0).InnerText.Trim().Equals(DataUserLogin.s_ApplicationVersion))
                        {
                            Process p = System.Diagnostics.Process.Start("AutoUpdate.exe");
                            Environment.Exit(0);
                        }
                    }
                    #endregion
                }
                catch (Win32Exception exc)
                {
                    // Process.Start throws Win32Exception when AutoUpdate.exe cannot be started,
                    // for example when the file is absent.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Lỗi không tìm thấy file AutoUpdate.exe", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
                catch (XmlException exc)
                {
                    // Raised when version.xml is not well-formed XML.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Lỗi khi đọc file version.xml", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
                catch (Exception exc)
                {
                    // Catches everything else, including a missing version.xml or a document with
                    // no version element, where elements[0] is null.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Không load được các file cần cập nhật", "", iMessageButton.OK, iMessageType.Error);
                    Environment.Exit(0);
                }
            }
        }
        #endregion

        #region --Choose Menu--
        /// <summary>
        /// Attaches the form as an MDI child and shows it unless f_CheckExist_form says not to; in
        /// that case MdiParent stays null, which callers can test as mnBanHang does.
        /// </summary>
        public void f_Choose_Menu(DevExpress.XtraEditors.XtraForm a_form)
        {
            if (f_CheckExist_form(a_form))
            {
                return;
            }
            a_form.MdiParent = this;
            a_form.Show();
        }
        /// <summary>
        /// Returns true when the new form must not open. For most screens an open form with the
        /// same Name is activated instead; POS220 may open without limit; POS001 and POS170 may
        /// have three open at once.
        /// </summary>
        private bool f_CheckExist_form(XtraForm a_form)
        {
            int value = 0;
            foreach (System.Windows.Forms.Form form in this.MdiChildren)
            {
                if (form.Name == a_form.Name)
                {
                    if (!form.Name.Equals("POS001") && !form.Name.Equals("POS170") && !form.Name.Equals("POS220"))
                    {
                        form.Activate();
                        return true;
                    }

                    if (form.Name.Equals("POS220")) //bắn vân tay đại sứ => hiện nhiều màn hình
                    {
                        return false;
                    }

                    // value counts matches seen so far: with two POS001 open the loop ends at
                    // value 2 and returns false, so a third opens; with three open the third match
                    // finds value 2, shows the notice and returns true.
                    if (value == 2)
                    {
                        UltilEffect.f_Notify("Không được mở quá 3 màn hình cùng lúc", false);
                        return true;
                    }
                    value++;
                }
            }
            return false;
        }
        #endregion

        #region --POS--
        /// <summary>
        /// Opens the sales screen POS001, then POS002 whose out values fill POS001's header before
        /// focus moves to the item grid.
        /// </summary>
        private void mnBanHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            string a_SOCode, a_SOKind, a_CustCode, a_CustName, a_CustPhone, a_CardNo,a_CardType, a_Note;
            float a_EmpSOKind, a_EmpSOKindRate;            
            bool a_NhanVienCotYMuaHang = false;            
            string a_csRefCode = "";

            // The wait form covers POS001's setup, which runs before f_Choose_Menu decides whether
            // the form may open.
            UltilEffect.f_Show_WaitForm();
            POS001 form_POS001 = new POS001();
            form_POS001.f_FormShow_FromMain(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
            f_Choose_Menu(form_POS001);
            UltilEffect.f_Close_WaitForm();
            // A null MdiParent means f_Choose_Menu refused the form because of the window limit,
            // so POS002 is not opened.
            if (form_POS001.MdiParent == null)
            {
                return;
            }

            POS002 form_POS002 = new POS002();
            // The empty string is the second argument; POS002 writes its results into the out
            // values, including POS001's g_Email field directly.
            form_POS002.f_FormShow_FromPOS001(form_POS001, "", out a_SOCode, out a_SOKind, out a_CustCode, out a_CustName, out a_CustPhone, out a_CardNo, out a_CardType, out a_EmpSOKind,
                                        out a_EmpSOKindRate, out a_Note,out a_NhanVienCotYMuaHang, out form_POS001.g_Email,out a_csRefCode);
            form_POS001.f_SetForm_FromPOS002(a_SOCode,a_SOKind, a_CustCode, a_CustName, a_CustPhone, a_EmpSOKind,a_EmpSOKindRate, a_Note, a_CardType);
            // Focuses the detail grid on the ItemCode column so entry can start with item codes.
            form_POS001.gcSODetail.Select();
            form_POS001.gvSODetail.Focus();
            form_POS001.gvSODetail.FocusedColumn = form_POS001.gvSODetail.Columns["ItemCode"];
        }
        private void mnSearchSO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS007 form_POS007 = new POS007();
            f_Choose_Menu(form_POS007);
        }
        private void mnSearchSOReturn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS096 form_POS096 = new POS096();
            f_Choose_Menu(form_POS096);
        }
        private void mnSearchApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS030 a_Frm = new POS030();
            f_Choose_Menu(a_Frm);
            // The form is initialised after f_Choose_Menu, so this call runs whether or not the
            // form was attached.
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle);
        }
        private void mnViewInventory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS042 a_Frm = new POS042();
            f_Choose_Menu(a_Frm);
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_ShopCode);
        }
        private void mnPayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS037 form_POS037 = new POS037();
            f_Choose_Menu(form_POS037);
            form_POS037.f_FormShow_FromMain();
        }
        private void mnGetSOB1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS093 a_Frm = new POS093();
            // Modal dialog without an MDI parent, so f_CheckExist_form's limits do not apply.
            a_Frm.ShowDialog();
        }
        private void mnSearchOtherSO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS106 a_Frm = new POS106();
            f_Choose_Menu(a_Frm);
        }
        /// <summary>
        /// Same setup and header flow as mnBanHang with POS120, but POS002 runs whether or not
        /// f_Choose_Menu attached POS120.
        /// </summary>
        private void mnSOService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            POS120 form_POS120 = new POS120();
            form_POS120.f_FormShow_FromMain(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
            f_Choose_Menu(form_POS120);
            UltilEffect.f_Close_WaitForm();
            // tra so dich vu
            POS002 form_POS002 = new POS002();
            string a_KindSO, a_CustCode, a_CustName, a_CustPhone, a_Note;
            bool a_NhanVienCotYMuaHang;
            form_POS002.f_FormShow_FromPOS120(form_POS120, out a_KindSO, out a_CustCode, out a_CustName, out a_CustPhone, out a_Note, out a_NhanVienCotYMuaHang);
            form_POS120.f_SetForm_FromPOS002(a_KindSO, a_CustCode, a_CustName, a_CustPhone, a_Note);
            form_POS120.gcSODetail.Select();
            form_POS120.gvSODetail.Focus();
            // Focus goes to the Desc column of the service order detail grid.
            form_POS120.gvSODetail.FocusedColumn = form_POS120.gvSODetail.Columns["Desc"];
        }
        private void mnSearchSOService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS124 frm = new POS124();
            f_Choose_Menu(frm);
        }
        private void mnUpdateVC_SO_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS162 frm = new POS162();
            f_Choose_Menu(frm);
        }
        private void mnSearch_TraGopTanTay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS202 a_Frm = new POS202();
            // Modal with this window as owner.
            a_Frm.ShowDialog(this);
        }

        #region thu hộ
        private void bbInFFriends_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS219 a_Frm = new POS219();
            a_Frm.ShowDialog();
        }
        #endregion

        private void btnHuySoDonHangCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS241 a_Frm = new POS241();
            f_Choose_Menu(a_Frm);
        }
        
        private void mniSearchSOCreditCard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region Click search so credit card
            var form_POS270 = new POS270();
            f_Choose_Menu(form_POS270);
            #endregion
        }
        private void mnHocTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS264 form_POS264 = new POS264();
            f_Choose_Menu(form_POS264);
        }
        #endregion

        #region --OTP--
        private void btnTraCuuMaOTP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region Tra cứu mã OTP
            var form_POS294 = new POS294();
            f_Choose_Menu(form_POS294);
            #endregion
        }
        #endregion

        #region --Biên bản thu hồi--
        private void mnBienBanThuHoi_2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS378 form_POS378 = new POS378();
            // Shown as a separate window with no MDI parent, so f_CheckExist_form does not count
            // it and several can be open.
            form_POS378.Show();
        }
        #endregion

        #region --Kế toán chi tiền--

        private void mn_KeToanChiTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS323 _frmKeToanChiTien = new POS323();
            // Initialised with two empty strings before being shown modally.
            _frmKeToanChiTien.f_showFormKeToanChiTien("", "");
            _frmKeToanChiTien.ShowDialog();
        }

        private void btn_TimKiemKeToanChiTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS327 _frm_KTCT_TimKiem = new POS327();
            // This form is set up before f_Choose_Menu, unlike most handlers here, which
            // initialise it afterwards.
            _frm_KTCT_TimKiem.f_ShowForm_KeToanChiTien();
            f_Choose_Menu(_frm_KTCT_TimKiem);
        }

        #endregion

        #region --Service--
        private void btnNhapGRkhongPO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS231 a_Frm = new POS231();
            f_Choose_Menu(a_Frm);
        }
        #endregion

        #region --Nhập hàng--
        private void mnMuaHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The constructor receives "MuaHang"; the shop code is supplied after the form is
            // attached.
            POS016 form_POS016 = new POS016("MuaHang");
            f_Choose_Menu(form_POS016);
            form_POS016.f_FormShow_FromMain(DataUserLogin.s_ShopCode);
        }
        #endregion

        #region --Back Order (POS016 + POSNhaptraLai)--
        private void mnGRPOReturn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS073 form_POS073 = new POS073();
            f_Choose_Menu(form_POS073);
            form_POS073.f_FormShow_FromMain();
        }
        #endregion    

        #region Yêu cầu điều chuyển - Receive Form
        private void mnTaoYCDieuChuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS017 a_Frm = new POS017();
            f_Choose_Menu(a_Frm);
            // Passes the session user, job title, employee, shop and a final 0 to the transfer
            // request form.
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_EmplName, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, 0);            
        }

        private void mnTimYCDieuChuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS022 a_Frm = new POS022();
            f_Choose_Menu(a_Frm);
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_EmplName, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);          
        }
        #endregion

        #region Nhập - Xuất khác
        private void mnxuatkho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS066 form_POS066 = new POS066();
            // Output and input use the same POS066 class; the caption and InsfrmType distinguish
            // them.
            form_POS066.Text = "Xuất khác";
            f_Choose_Menu(form_POS066);
            // The mode is assigned after the form is shown but before f_FormShow_FromMain, which
            // receives the session values.
            form_POS066.InsfrmType = POS066.actType.ShopOutput;
            form_POS066.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);

        }

        private void mnnhapkho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS066 form_POS066 = new POS066();
            form_POS066.Text = "Nhập khác";
            f_Choose_Menu(form_POS066);
            // Same flow as the output handler with the input mode.
            form_POS066.InsfrmType = POS066.actType.ShopInput;
            form_POS066.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnTimnhapxuatkhac_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS067 form_POS067 = new POS067();
            f_Choose_Menu(form_POS067);
            form_POS067.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }

        private void mnTimKiemXuatSD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS152 form_POS152 = new POS152();
            f_Choose_Menu(form_POS152);
        }
        private void mnuXuatsudung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS149 form_POS149 = new POS149();
            f_Choose_Menu(form_POS149);
            form_POS149.f_FormShow_FromMain();
        }
        private void mniChungTuVanChuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS150 form_POS150 = new POS150();
            f_Choose_Menu(form_POS150);
            form_POS150.f_FormShow_FromMain();
        }

        private void mniTimKiemChungTuVanChuyen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS151 form_POS151 = new POS151();
            f_Choose_Menu(form_POS151);
            form_POS151.f_FormShow_FromMain();
        }
        #endregion

        #region --Chi trung tâm xử lý (POS140)--
        
        private void mnChonHuongXuLy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS140 form_POS140 = new POS140();
            f_Choose_Menu(form_POS140);
            form_POS140.f_FormShow_FromMain();
        }
        
        private void mnDoiNCC_KCXL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS141 form_POS141 = new POS141();
            f_Choose_Menu(form_POS141);
            form_POS141.f_FormShow_FromMain();
        }

        #endregion

        #region --Kho chờ xử lý--
        private void btnTimKiemKhoCXL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS147 form_POS147 = new POS147();
            f_Choose_Menu(form_POS147);
            form_POS147.f_Show_FromMain();
        }

        private void mniTimDuyetVanDon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS343 _frm = new POS343();
            f_Choose_Menu(_frm);
        }
        #endregion

        #region --Quản lý máy cũ--
        private void mnNhapMayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS024 a_Frm = new POS024();
            f_Choose_Menu(a_Frm);
            // The old-device screens each receive the same five session values after attachment.
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }
        private void mnTimMayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS027 a_Frm = new POS027();
            f_Choose_Menu(a_Frm);
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }
        private void mnDuyetMayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS026 a_Frm = new POS026();
            f_Choose_Menu(a_Frm);
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }
        private void mnChiTienMayCu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS058 a_Frm = new POS058();
            f_Choose_Menu(a_Frm);
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }
        #endregion

        #region --Other--
        private void mnXDCH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS029 a_Frm = new POS029();
            f_Choose_Menu(a_Frm);
            // Follows the same attach-then-initialise order with the five session values.
            a_Frm.f_FormShow_FromMain(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName);
        }
        #endregion
    }
}
