/*
 * Handles the main window's search boxes, ribbon commands and startup work for this partial
 * MainForm. Most menu handlers build a screen control or a borderless embedded form and pass it to
 * Utils.AddTab, which shows it in xtraTabControl1. Warranty records are found by IMEI or by
 * numeric id through Commond.g_Client. A search either opens one record directly or opens a
 * chooser dialog that calls back with the chosen id. Menu permissions come from a per-user screen
 * list matched against ribbon item names. Update checking counts started downloads against
 * completed ones before it compares versions, and several failures end the process with
 * Environment.Exit(0).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using CRMClient.Class;
using CRMClient.Form.Coordinator;
using CRMClient.Form.Delivery;
using CRMClient.Form.User;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using Newtonsoft.Json;
using Quobject.SocketIoClientDotNet.Client;

namespace CRMClient
{
    public partial class MainForm
    {
        /// <summary>
        /// Runs on Return or Tab in the IMEI box, and the number of rows found picks one of three
        /// outcomes. More than one row opens the chooser dialog, exactly one row opens that record
        /// in a tab, and none shows a notice and refocuses the box.
        /// </summary>
        private void ritSearchImei_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                TextEdit txtImei = sender as TextEdit;
                DataTable dtResult = new DataTable();
                // The text is copied here because the box is cleared right after the query. The
                // tab and the not-found notice later use this copy.
                string imei = txtImei.Text;
                try
                {
                    // Blank or whitespace-only input returns before any query is made.
                    if (string.IsNullOrEmpty(txtImei.Text) || string.IsNullOrWhiteSpace(txtImei.Text))
                        return;

                    string shopCode = DataUserLogin.s_ShopCode;
                    // isShop is 0 when the shop code is empty or is one of the two listed codes,
                    // and 1 otherwise. For example, shop code "11000" gives 0. The same flag goes
                    // to Commond.LayChuoiSHop and is also passed as the last query argument.
                    int isShop = (string.IsNullOrEmpty(shopCode) || shopCode == "11000" || shopCode == "11001") ? 0 : 1;

                    // The typed IMEI is the only value taken from the user. The other arguments
                    // are fixed values or strings built by the Commond helpers.
                    dtResult = Commond.g_Client.f_TimKiemPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                        -1, txtImei.Text, "", "", Commond.LayChuoiHinhThucBH(), Commond.LayChuoiLoaiBaoHanh(), -1, Commond.LayChuoiTrangThaiSELLENO(), Commond.LayChuoiSHop(isShop), "", 0, "01/01/1900", "31/12/9999", isShop);
                    txtImei.Text = null;
                }
                catch
                {
                    // On any exception the box is cleared and the method returns before the row
                    // count is read, so the empty dtResult is never used.
                    UltilEffect.f_Notify("Lỗi hệ thống khi tìm imei. Vui lòng thử lại.", false);
                    txtImei.Text = null;
                    return;
                }

                if (dtResult.Rows.Count > 1)
                {
                    // The chooser gets the whole result table and reports the picked record
                    // through CallBackMainForm, which Timiemi_CallBackMainForm handles.
                    frmTimImeiChoDieuPhoi frmTimImei = new frmTimImeiChoDieuPhoi(dtResult);
                    frmTimImei.CallBackMainForm += new EventHandler(Timiemi_CallBackMainForm);
                    frmTimImei.ShowDialog();
                }
                else if (dtResult.Rows.Count == 1)
                {
                    // With a single match, the MaPhieuBH column of that row is the id of the
                    // record to open.
                    int maPhieuBH = Convert.ToInt32(dtResult.Rows[0]["MaPhieuBH"]);
                    frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh(imei, maPhieuBH, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                    Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
                }
                else
                {
                    UltilEffect.f_Notify("Imei " + imei + " không tồn tại.", true);
                    txtImei.Text = "";
                    txtImei.Focus();
                }
            }
        }

        /// <summary>
        /// Callback from the IMEI chooser. The chosen id arrives as the sender object rather than
        /// in the event args and is converted with Convert.ToInt32. The record then opens with an
        /// empty IMEI string.
        /// </summary>
        private void Timiemi_CallBackMainForm(object sender, EventArgs e)
        {
            int maPhieuBH = Convert.ToInt32(sender);
            frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh("", maPhieuBH, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
        }

        /// <summary>
        /// Ctrl+F focuses the first link of the header search item and selects its text. Returning
        /// true marks the key as handled; every other key goes on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.F))
            {
                BarEditItemLink link = beiSearchHeader.Links[0] as BarEditItemLink;
                link.Focus();
                link.ActiveEditor.SelectAll();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Return or Tab in the header search box opens a record by its numeric id. When
        /// Commond.EParseToInt returns 0, the handler stops without opening anything and leaves the
        /// text in the box.
        /// </summary>
        private void ritSeachHeader_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                TextEdit txtSearch = sender as TextEdit;
                int maPhieuBH = Commond.EParseToInt(txtSearch.Text);
                if (maPhieuBH == 0)
                    return;
                frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh(string.Empty, maPhieuBH, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                // The box is cleared before the tab is added.
                txtSearch.Text = null;
                Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
            }
        }

        /// <summary>
        /// Fills rgbiSkins with the skin gallery, then applies the user's stored skin. Only the
        /// first row's TenSkin is read. A null table, an empty table or an empty name leaves the
        /// current skin in place.
        /// </summary>
        private void InitSkinGallery()
        {
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(rgbiSkins, true);
            DataTable dtSkin = Commond.g_Client.f_LaySkin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_Username, "");
            if (dtSkin != null && dtSkin.Rows.Count > 0)
            {
                if (dtSkin.Rows[0]["TenSkin"].ToString() != "")
                {
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(dtSkin.Rows[0]["TenSkin"].ToString());
                }
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The alert and tooltip objects are registered first, before the steps below that may
            // call UltilEffect.
            UltilEffect.f_GetAlertObject_2(this, siStatus, Alert_Notify, Alert_Notify_Fail);
            UltilEffect.f_GetTooltipObject(this, toolTipController1);

            // Notification.xml in the working directory is created only when it is missing. It is
            // given an XML declaration and an empty data root element, then loaded and saved once
            // through XmlDocument.
            if (!File.Exists("Notification.xml"))
            {
                FileStream fs = File.Create("Notification.xml");
                fs.Close();
                XmlDocument doc = new XmlDocument();
                if (File.Exists("Notification.xml"))
                {
                    File.WriteAllText("Notification.xml", "<?xml version=\"1.0\"?><data></data>");
                    doc.Load("Notification.xml");
                    doc.Save("Notification.xml");
                }
            }

            siInfo.Caption = "User : " + DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                + " | Jobtitle : " + DataUserLogin.s_JobtitleName + " (" + DataUserLogin.s_Jobtitle + ")"
                + " | Shop : " + DataUserLogin.s_ShopCode + "-" + DataUserLogin.s_ShopName
                + " | Database : " + DataUserLogin.s_DatabaseName + "  (Version : " + DataUserLogin.s_ApplicationVersion + ")";

            GoiHinh();
            Timer_In.Enabled = false;

            // The socket connection is opened only when s_is_auto_print is exactly "1" and
            // f_Checkto_print also returns true.
            if (DataUserLogin.s_is_auto_print.Equals("1"))
            {
                if (f_Checkto_print())
                {
                    SocketManager();
                }
            }

            // The barDoiGiaoDien click handler is wired only when i_bien is 1.
            if (i_bien == 1)
            {
                barDoiGiaoDien.ItemClick += new ItemClickEventHandler(barManager_ItemClick);
            }

            iNotification.SuperTip = new DevExpress.Utils.SuperToolTip();
            // This default text stays for any p_IsNotifyShop value other than 1, 2 or 3.
            string tooltipText = "Thông báo cho Điều phối";
            switch (p_IsNotifyShop)
            {
                case 3:
                    tooltipText = "Thông báo cho SM shop";
                    break;
                case 2:
                    tooltipText = "Thông báo cho Kỹ thuật shop";
                    break;
                case 1:
                    tooltipText = "Thông báo cho Thủ kho shop";
                    break;
            }
            iNotification.SuperTip.Items.Add(tooltipText);
        }

        /// <summary>
        /// Closing a tab first hides the page, then removes it through Utils.RemovePage, which uses
        /// the page's AccessibleName as the key.
        /// </summary>
        private void xtraTabControl1_CloseButtonClick(object sender, EventArgs e)
        {
            ClosePageButtonEventArgs args = e as ClosePageButtonEventArgs;
            XtraTabPage page = args.Page as XtraTabPage;
            page.PageVisible = false;
            Utils.RemovePage(page.AccessibleName, xtraTabControl1);
        }

        private void iUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            UserUS userUC = new UserUS();
            Utils.AddTab(xtraTabControl1, "userUC", "Người Dùng", userUC, null);
        }

        private void btnDangXuat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Logging out restarts the whole application instead of returning to a login screen
            // inside this process.
            Application.Restart();
        }

        private void iSave_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void iExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Writes g_PosDataFile from two encrypted app settings, then starts a one-second WinForms
        /// timer. That timer's te_Tick handler deletes the file after five ticks. Count_CheckPOS is
        /// reset here so the count starts from zero for this timer.
        /// </summary>
        private void btnStrartPOS_ItemClick(object sender, ItemClickEventArgs e)
        {
            string userName = DecryptClass.EnCrypt(System.Configuration.ConfigurationManager.AppSettings["PosDataUser"], new DecryptClass().sSecretKey);
            string password = DecryptClass.EnCrypt(System.Configuration.ConfigurationManager.AppSettings["PosDataPassword"], new DecryptClass().sSecretKey);
            // Both encrypted values are joined into the XML as plain text, between fixed username
            // and password elements.
            File.WriteAllText(g_PosDataFile, "<?xml version=\"1.0\"?><data><username>" + userName + "</username><password>" + password + "</password><language>en</language></data>");

            Count_CheckPOS = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 1000;
            timer.Enabled = true;
            timer.Tick += new EventHandler(te_Tick);
        }

        /// <summary>
        /// Each tick adds one to Count_CheckPOS. On the fifth tick, about five seconds after the
        /// click, the file is deleted if it exists and the timer that raised the tick is stopped.
        /// </summary>
        private void te_Tick(object sender, EventArgs e)
        {
            Count_CheckPOS++;
            if (Count_CheckPOS >= 5)
            {
                if (File.Exists(g_PosDataFile))
                {
                    File.Delete(g_PosDataFile);
                }
                System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)sender;
                timer.Stop();
            }
        }

        private void btnCreateWarranty_ItemClick(object sender, ItemClickEventArgs e)
        {
            TaoPhieuBaoHanh frm = new TaoPhieuBaoHanh(null, 0);
            frm.ShowDialog();
        }

        private void btnWarranty_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes 1 as the second argument, in the position where the search handlers pass the
            // record id.
            frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh(string.Empty, 1, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
        }

        private void btnWarrantyDelivery_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeliveryUC deliveryUC = new DeliveryUC("");
            Utils.AddTab(xtraTabControl1, deliveryUC.Name, "Bàn Giao", deliveryUC, null);
        }

        private void btnSearchWarranty_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormTimKiemPhieuBH frm = new FormTimKiemPhieuBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
        }

        private void btnMenuTestmay_ItemClick(object sender, ItemClickEventArgs e)
        {
            TestDevice frm = new TestDevice() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
        }

        private void btnXemPhieuBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh(string.Empty, 1, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            // Opens the same form as btnWarranty_ItemClick. The difference is that the tab key and
            // title here are fixed strings, not the form's own Name and Text.
            Utils.AddTab(xtraTabControl1, "RecieveWarantyForm", "Quản Lý Phiếu Bảo Hành", null, frm);
        }

        private void btnTimKiemTestMay_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmTimKiemTestMay frm = new frmTimKiemTestMay(0, 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, "frmTimKiemTestMay", "Tìm Kiếm Test Máy", null, frm);
        }

        private void btnTheoDoiPhieuBH_ItemClick(object sender, ItemClickEventArgs e)
        {
            BaoCaoTheoDoiPhieuBH report = new BaoCaoTheoDoiPhieuBH();
            Utils.AddTab(xtraTabControl1, "BCTDPBH", "Báo cáo theo dõi phiếu bảo hành", report, null);
        }

        private void btnBanGiao_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeliveryUC deliveryUC = new DeliveryUC("") { Visible = true, Dock = DockStyle.Fill };
            Utils.AddTab(xtraTabControl1, "BG", "Bàn Giao", deliveryUC, null);
        }

        private void btnShopGiaoDi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Commond.CongTacGiaoDi guards against a second copy: the screen opens only while the
            // flag is false, and opening it sets the flag to true. While the flag stays true,
            // clicks only show a notice.
            if (!Commond.CongTacGiaoDi)
            {
                Commond.CongTacGiaoDi = true;
                UC_GiaoDi giaoDiUC = new UC_GiaoDi() { Visible = true, Dock = DockStyle.Fill };
                Utils.AddTab(xtraTabControl1, "1", "Màn hình giao đi", giaoDiUC, null);
            }
            else
            {
                UltilEffect.f_Notify("Màn hình giao đi đang mở. Vui lòng thao tác trên màn hình.", false);
            }
        }

        private void btnShopNhanVe_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses tab key "NV", the same key as btnThuKhoNhanMay_ItemClick, which adds UC_NhanVao
            // without setting Visible or Dock.
            UC_NhanVao nhanVaoUC = new UC_NhanVao() { Visible = true, Dock = DockStyle.Fill };
            Utils.AddTab(xtraTabControl1, "NV", "Màn hình Nhận vào", nhanVaoUC, null);
        }

        /// <summary>
        /// Maps s_Jobtitle to a code using fixed job-title lists. The result is "S", "DPH", "NT" or
        /// "TK", or an empty string when the title is in no list. The lists are checked in order
        /// and the first match wins. s_Jobtitle must not be null, because Equals is called on it.
        /// </summary>
        public string LayQuyenXuLy()
        {
            string jobtitle = DataUserLogin.s_Jobtitle;
            string quyen = "";
            if (jobtitle.Equals("00098") || jobtitle.Equals("00101") || jobtitle.Equals("00409") || jobtitle.Equals("00296") || jobtitle.Equals("00005") || jobtitle.Equals("00004") || jobtitle.Equals("00407"))
            {
                quyen = "S";
            }
            else if (jobtitle.Equals("00355") || jobtitle.Equals("00204"))
            {
                quyen = "DPH";
            }
            else if (jobtitle.Equals("00353") || jobtitle.Equals("00250") || jobtitle.Equals("00351") || jobtitle.Equals("00274") || jobtitle.Equals("00354") || jobtitle.Equals("00352"))
            {
                quyen = "NT";
            }
            else if (jobtitle.Equals("00007") || jobtitle.Equals("00008") || jobtitle.Equals("00295") || jobtitle.Equals("00009"))
            {
                quyen = "TK";
            }
            else
            {
                quyen = "";
            }
            return quyen;
        }

        /// <summary>
        /// int.TryParse sets value to 0 on failure, so null, non-numeric or out-of-range text
        /// returns 0. For example, "42" gives 42 and "12a" gives 0.
        /// </summary>
        public int EParseToInt(string a_param)
        {
            int value = 0;
            int.TryParse(a_param, out value);
            return value;
        }

        private void btnKiemTraChiTiet_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vungMien = DataUserLogin.s_VungMienBH_Ma;
            string shopCode = DataUserLogin.s_ShopCode;
            // A region code that is not a number becomes 0 through EParseToInt. s_UserID goes
            // through int.Parse, so a non-numeric user id throws here.
            FormKiemTraChiTiet frm = new FormKiemTraChiTiet(shopCode, EParseToInt(vungMien), Commond.LayQuyenXuLy(), int.Parse(DataUserLogin.s_UserID)) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(xtraTabControl1, frm.Name, frm.Text, null, frm);
        }

        private void btnThuKhoNhanMay_ItemClick(object sender, ItemClickEventArgs e)
        {
            UC_NhanVao nhanVaoUC = new UC_NhanVao();
            Utils.AddTab(xtraTabControl1, "NV", "Màn hình Nhận vào", nhanVaoUC, null);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds g_List_ScreenEnale from the WebScreen column of the permission query, then
        /// applies it to the ribbon through f_Set_Appearence_Menu. Any exception in the query or
        /// the menu step is logged, closes the wait form, shows a notice and ends the process.
        /// </summary>
        private void f_PhanQuyenMenuTheoUserID()
        {
            g_List_ScreenEnale = new BindingList<DTO_ScreenEnable>();
            try
            {
                DataTable dtQuyen = Commond.g_Client.WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_UserID);
                if (dtQuyen != null && dtQuyen.Rows.Count > 0)
                {
                    for (int i = 0; i < dtQuyen.Rows.Count; i++)
                    {
                        g_List_ScreenEnale.Add(new DTO_ScreenEnable(dtQuyen.Rows[i]["WebScreen"].ToString()));
                    }
                }
                f_Set_Appearence_Menu();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi load thông tin phân quyền User", false);
                Environment.Exit(0);
            }
        }

        private void f_GetTimeSendNotification()
        {
            try
            {
                // Any failure of the service call sets TimeCallService to 5.
                TimeCallService = Commond.g_Client.f_SetupTimeCallToNotification();
            }
            catch
            {
                TimeCallService = 5;
            }
        }

        /// <summary>
        /// Enables the item and records it in g_ListMenu. The overload below does the same for
        /// BarSubItem.
        /// </summary>
        private void f_SetApperance_Color(BarButtonItem a_Item)
        {
            a_Item.Enabled = true;
            g_ListMenu.Add(new DTO_Menu(a_Item));
        }

        private void f_SetApperance_Color(BarSubItem a_Item)
        {
            a_Item.Enabled = true;
            g_ListMenu.Add(new DTO_Menu(a_Item));
        }

        /// <summary>
        /// Rebuilds g_ListMenu. For a special user, every BarButtonItem whose name contains "mn" or
        /// "btn" is enabled, but sub items are not. Otherwise, for each permitted screen id, the
        /// ribbon is scanned and the first BarButtonItem or BarSubItem with that exact Name is
        /// enabled. A duplicated id adds the same item to g_ListMenu twice, and items that match
        /// nothing keep their current Enabled state.
        /// </summary>
        private void f_Set_Appearence_Menu()
        {
            g_ListMenu = new BindingList<DTO_Menu>();
            if (f_ByPass_Special_User())
            {
                foreach (object item in ribbonControl.Items)
                {
                    BarButtonItem button = item as BarButtonItem;
                    if (button != null && (button.Name.Contains("mn") || button.Name.Contains("btn")))
                    {
                        f_SetApperance_Color(button);
                    }
                }
            }
            else
            {
                for (int i = 0; i < g_List_ScreenEnale.Count; i++)
                {
                    foreach (object item in ribbonControl.Items)
                    {
                        if (item is BarButtonItem)
                        {
                            BarButtonItem button = (BarButtonItem)item;
                            if (button.Name.Equals(g_List_ScreenEnale[i].ScreenId))
                            {
                                f_SetApperance_Color(button);
                                break;
                            }
                        }
                        else if (item is BarSubItem)
                        {
                            BarSubItem subItem = (BarSubItem)item;
                            if (subItem.Name.Equals(g_List_ScreenEnale[i].ScreenId))
                            {
                                f_SetApperance_Color(subItem);
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void f_Check_UpdateVersion()
        {
            try
            {
                // g_CountFileDownload is raised before each download starts, so DownloadCompleted
                // can tell when every started download has finished.
                g_CountFileDownload++;
                f_DownloadFile(DataUserLogin.s_DownloadPath + "version.xml", AppDomain.CurrentDomain.BaseDirectory + "version.xml");
                // database.xml is downloaded only when it is not already in the working directory,
                // so there are one or two downloads.
                if (!File.Exists("database.xml"))
                {
                    g_CountFileDownload++;
                    f_DownloadFile(DataUserLogin.s_DownloadPath + "database.xml", AppDomain.CurrentDomain.BaseDirectory + "database.xml");
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi mạng không download được các file thông tin cập nhật", false);
            }
        }

        /// <summary>
        /// As the caller passes them, fileName holds the remote address and URL holds the local
        /// target path.
        /// </summary>
        private void f_DownloadFile(string fileName, string URL)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    string localFile = string.Format("{0}", URL);
                    string remoteFile = string.Format("{0}", fileName);

                    // An existing local file is renamed to ".old" first, and any earlier ".old"
                    // copy is deleted so File.Move does not fail.
                    if (File.Exists(localFile))
                    {
                        if (File.Exists(localFile + ".old"))
                        {
                            File.Delete(localFile + ".old");
                        }
                        File.Move(localFile, localFile + ".old");
                    }
                    // The download runs asynchronously, and DownloadCompleted does the counting
                    // when it finishes.
                    webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadCompleted);
                    webClient.DownloadFileAsync(new Uri(remoteFile), localFile);
                }
            }
            catch (Exception ex)
            {
                // Errors raised while starting the download, such as a failed rename or a
                // malformed Uri, end the process.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi mạng không thể download file cập nhật", false);
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Counts each finished download without checking e. Once the count equals the number
        /// started, it compares versions; with two downloads, only the second completion goes on to
        /// the check.
        /// </summary>
        public void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            g_CountFileComplete++;
            if (g_CountFileComplete == g_CountFileDownload)
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    XmlNodeList versionNodes;
                    using (XmlTextReader reader = new XmlTextReader("version.xml"))
                    {
                        doc.Load(reader);
                        versionNodes = doc.GetElementsByTagName("version");
                    }

                    // Compares the trimmed text of the first child of the first version element
                    // with s_ApplicationVersion. Any difference starts AutoUpdate.exe. A missing
                    // element throws and lands in the general catch below.
                    if (!versionNodes[0].ChildNodes.Item(0).InnerText.Trim().Equals(DataUserLogin.s_ApplicationVersion))
                    {
                        System.Diagnostics.Process.Start("AutoUpdate.exe");
                    }
                }
                catch (Win32Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Lỗi không tìm thấy file AutoUpdate.exe", false);
                    Environment.Exit(0);
                }
                catch (XmlException ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Lỗi khi đọc file version.xml", false);
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Không load được các file cần cập nhật", false);
                }
            }
        }

        /// <summary>
        /// Without a shop code, no connection is made. Otherwise the shop code, employee code and
        /// system code are sent as JSON to Socket_Connected once the Socket.IO client connects.
        /// Every "message" event is passed to Socket_Message together with the shop code.
        /// </summary>
        private void SocketManager()
        {
            string shopCode = DataUserLogin.s_ShopCode;
            if (!string.IsNullOrEmpty(shopCode))
            {
                PostDataModel postModel = new PostDataModel() { shopCode = shopCode, userId = DataUserLogin.s_EmployeeCode, systemCode = "WARRANTY" };
                string postData = JsonConvert.SerializeObject(postModel);
                Socket socket = IO.Socket(DataUserLogin.s_linkhost);
                socket.On(Socket.EVENT_CONNECT, () => Socket_Connected(socket, postData));
                socket.On("message", data => Socket_Message(data, shopCode));
            }
        }
    }
}
