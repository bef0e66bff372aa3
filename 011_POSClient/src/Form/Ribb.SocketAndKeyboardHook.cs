/*
 * Connects the ribbon form to a Socket.IO server for automatic receipt printing, installs a
 * low-level keyboard hook that turns F12 into a screen capture, and holds a few menu and settings
 * handlers. A timer calls SocketManager while auto print is on. SocketManager keeps its socket
 * while the login's JSON registration payload is unchanged and replaces the socket when it
 * changes. Each incoming message is logged through the WCF client and matched to the current shop
 * and user. Its body is then deserialized by key into a DTO that picks the print routine. The bill
 * printer name stored by f_ChecUpdatePrinter decides whether socket handlers are attached at all,
 * and A4 printing falls back to config.xml when the database gives no name.
 */
using System;
using System.Security.AccessControl;
using Newtonsoft.Json;
using POSClient.Class;
using DevExpress.XtraBars;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using POSClient.Report;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using System.Windows.Forms.VisualStyles;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace POSClient.Form
{
    public partial class Ribb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Holds one BarButtonItem reference; the public setter lets the wrapped item be swapped
        /// after construction.
        /// </summary>
        private class DTO_Menu
        {
            private BarButtonItem l_Item;

            public BarButtonItem Item
            {
                get { return l_Item; }
                set { l_Item = value; }
            }
            public DTO_Menu(BarButtonItem lItem)
            {
                l_Item = lItem;
            }
        }
        /*************************************/
        private class DTO_SubMenu
        {
            /// <summary>
            /// Same wrapper shape as DTO_Menu, but for a BarSubItem.
            /// </summary>
            private BarSubItem l_Item;

            public BarSubItem Item
            {
                get { return l_Item; }
                set { l_Item = value; }
            }
            public DTO_SubMenu(BarSubItem lItem)
            {
                l_Item = lItem;
            }
        }
        /*************************************/
        private class DTO_ButtonMenu
        {
            /// <summary>
            /// Wraps a BarButtonItem with the same member shape as DTO_Menu.
            /// </summary>
            private BarButtonItem l_Item;

            public BarButtonItem Item
            {
                get { return l_Item; }
                set { l_Item = value; }
            }
            public DTO_ButtonMenu(BarButtonItem lItem)
            {
                l_Item = lItem;
            }
        }

        /// <summary>
        /// Serialized by Newtonsoft into the registration JSON, with the property names as written
        /// becoming the JSON keys. The resulting string also serves as the identity SocketManager
        /// compares to decide whether its socket can be kept.
        /// </summary>
        public class PostDataModel
        {
            private string _shopCode;
            private string _userId;
            private string _systemCode;

            public string shopCode
            {
                get { return _shopCode; }
                set { _shopCode = value; }
            }

            public string userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            public string systemCode
            {
                get { return _systemCode; }
                set { _systemCode = value; }
            }
        }

        /// <summary>
        /// Shape of an incoming socket message after it is re-serialized to JSON. body carries a
        /// nested JSON string whose type depends on key, and shopcode and userid must equal the
        /// logged-in shop and user before anything prints.
        /// </summary>
        public class Message
        {
            private string _title;
            private string _body;
            private string _id;
            private string _userid;
            private string _shopcode;
            private string _key;

            public string title
            {
                get { return _title; }
                set { _title = value; }
            }

            public string body
            {
                get { return _body; }
                set { _body = value; }
            }

            public string id
            {
                get { return _id; }
                set { _id = value; }
            }

            public string userid
            {
                get { return _userid; }
                set { _userid = value; }
            }

            public string shopcode
            {
                get { return _shopcode; }
                set { _shopcode = value; }
            }

            public string key
            {
                get { return _key; }
                set { _key = value; }
            }
        }

        #region Init
        /// <summary>
        /// Holding the delegate in a static field keeps it reachable, so the garbage collector
        /// cannot collect it while the native hook still calls through it.
        /// </summary>
        private static LowLevelKeyboardProc _proc = HookCallback;
        /// <summary>
        /// Hook handle passed to CallNextHookEx by HookCallback; IntPtr.Zero until a handle is
        /// assigned.
        /// </summary>
        private static IntPtr _hookID = IntPtr.Zero;

        /// <summary>
        /// Signature Windows calls for a WH_KEYBOARD_LL hook: a hook code, the message id in wParam
        /// and a pointer to the key data in lParam.
        /// </summary>
        private delegate IntPtr LowLevelKeyboardProc(int nCode, IntPtr wParam, IntPtr lParam);


        #endregion
        /// <summary>
        /// Live socket for the current login, or null when none is attached; it is set together
        /// with m_SocketPostData.
        /// </summary>
        private Quobject.SocketIoClientDotNet.Client.Socket m_Socket;
        /// <summary>
        /// Registration JSON that m_Socket was built for, compared with a fresh serialization to
        /// detect a change of shop or user.
        /// </summary>
        private string m_SocketPostData;

        /// <summary>
        /// Runs on each timer1_Tick while auto print is on. Example: the same shop and user as the
        /// last tick give an identical JSON string, so it returns at once. After a user switch the
        /// strings differ, so the old socket is closed and a new one is built. Exceptions are
        /// logged and not rethrown.
        /// </summary>
        private void SocketManager() //Quản lý Socket
        {
            try
            {
                var linkSocket = POSClient.Class.DataUserLogin.s_LinkSocket;
                var dataS = new PostDataModel() { shopCode = POSClient.Class.DataUserLogin.s_ShopCode, userId = POSClient.Class.DataUserLogin.s_Username, systemCode = "POS"};
                var postData = JsonConvert.SerializeObject(dataS);
                // The socket of this shop and user is kept; one of an earlier login is closed.
                if (m_Socket != null)
                {
                    if (postData.Equals(m_SocketPostData))
                    {
                        return;
                    }
                    m_Socket.Close();
                    m_Socket = null;
                }

                // The socket is created before the gating check, so the else branch below has to
                // close it again.
                var socket = Quobject.SocketIoClientDotNet.Client.IO.Socket(linkSocket);

                // Handlers are attached only when auto print is on and a bill printer name came
                // from the database. Otherwise the socket is created and closed again.
                if (POSClient.Class.DataUserLogin.s_is_auto_print.Equals("1") && !String.IsNullOrEmpty(POSClient.Class.DataUserLogin.PrinterNameBillDB))
                {
                    // On connect the client registers with the same JSON used as identity, then
                    // shows the online item. BeginInvoke moves that visibility change onto the
                    // thread that owns the form.
                    socket.On(Quobject.SocketIoClientDotNet.Client.Socket.EVENT_CONNECT, () =>
                    {
                        socket.Emit("registerwa", postData);
                        this.BeginInvoke((MethodInvoker)(() =>
                        {
                            bar_Online.Visibility = BarItemVisibility.Always;
                            bar_Offline.Visibility = BarItemVisibility.Never;
                        }));
                    });

                    socket.On("message", (data) =>
                    {
                        // Messages arriving from 23:00 through 06:59 are dropped here, before
                        // remove_message is sent: an Hour of 23 or any hour from 0 to 6 returns.
                        if (System.DateTime.Now.Hour >= 23 || System.DateTime.Now.Hour <= 6) //Không cho in từ 23h đến 6h sáng
                        {
                            return;
                        }

                        // Emitted before any logging or printing, so it goes out even when a later
                        // step throws.
                        socket.Emit("remove_message", postData);
                        // Re-serializes the received payload; the same string is both logged and
                        // parsed into Message.
                        var listUnprint = JsonConvert.SerializeObject(data);

                        if (POSClient.Class.DataUserLogin.s_is_auto_print.Equals("1") && !String.IsNullOrEmpty(POSClient.Class.DataUserLogin.PrinterNameBillDB))
                        {
                            try
                            {
                                // The scope makes OperationContext.Current refer to g_Client's
                                // channel. The Bearer header added to its outgoing message
                                // properties therefore goes with the WCF calls made inside this
                                // using block, including the one in the inner catch.
                                using (var scope = new OperationContextScope(POSClient.Class.Commond.g_Client.InnerChannel))
                                {
                                    var httpRequestProperty = new HttpRequestMessageProperty();
                                    httpRequestProperty.Headers["Authorization"] = "Bearer " + POSClient.Class.DataUserLogin.s_LoginGatewayToken;
                                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                                    // Logs the raw message JSON with the auto print flag converted
                                    // to an int, which is 1 here because the check above required
                                    // "1".
                                    DataTable dtLogInData = POSClient.Class.Commond.g_Client.WCF_PrintDirecty_Log(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                        listUnprint, POSClient.Class.DataUserLogin.s_ShopCode, "", "", POSClient.Class.DataUserLogin.s_Username, Convert.ToInt32(POSClient.Class.DataUserLogin.s_is_auto_print));

                                    var mg = JsonConvert.DeserializeObject<Message>(listUnprint);

                                    // Only messages addressed to this shop and this user print;
                                    // others have already been logged above and fall through.
                                    if (mg.shopcode == POSClient.Class.DataUserLogin.s_ShopCode && dataS.systemCode == "POS" && mg.userid == POSClient.Class.DataUserLogin.s_Username)
                                    {
                                        try
                                        {
                                            // key selects both the DTO type for body and the print
                                            // routine. For example, pos_topup deserializes a
                                            // DTO_BienNhanTheCaoTopup and calls Print_Topup, and
                                            // an unknown key prints nothing.
                                            switch (mg.key)
                                            {
                                                case "pos_thecao":
                                                    var data_body = JsonConvert.DeserializeObject<PushPrintScratchCardsModel>(mg.body);
                                                    Print(data_body);
                                                    break;
                                                case "pos_thuho":
                                                    var data_body_tho = JsonConvert.DeserializeObject<POSClient.Class.DTO_BienNhanThuHo>(mg.body);
                                                    f_PrintThuHo(data_body_tho);
                                                    break;
                                                case "pos_topup":
                                                    var data_body_topup = JsonConvert.DeserializeObject<POSClient.Class.DTO_BienNhanTheCaoTopup>(mg.body);
                                                    Print_Topup(data_body_topup);
                                                    break;
                                                case "pos_baohiem":
                                                    var data_body_baohiem = JsonConvert.DeserializeObject<POSClient.Class.DTO_BaoHiemXeCoGioi>(mg.body);
                                                    Print_BaoHiem(data_body_baohiem);
                                                    break;
                                                case "pos_ssdmatmay":
                                                    var data_body_ssdmatmay = JsonConvert.DeserializeObject<POSClient.Class.DTO_PhieuDeNghiMatMaySSD>(mg.body);
                                                    Print_InPieuDeNghiMatMaySSD(data_body_ssdmatmay);
                                                    break;
                                                case "pos_momo":
                                                    var data_body_momo = JsonConvert.DeserializeObject<POSClient.Class.DTO_MoMo>(mg.body);
                                                    f_PrintMoMo(data_body_momo);
                                                    break;
                                                case "pos_thuho_grap":
                                                    var data_body_thuho_grab = JsonConvert.DeserializeObject<POSClient.Class.DTO_ThuHoGrab>(mg.body);
                                                    f_PrintThuHo_Grab(data_body_thuho_grab);
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // When deserializing or printing throws, the body and
                                            // key are logged again with status 2.
                                            // Print_InPieuDeNghiMatMaySSD catches and logs its own
                                            // errors, so its failures never reach this catch.
                                            var update_unprint = POSClient.Class.Commond.g_Client.WCF_PrintDirecty_Log(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                mg.body, POSClient.Class.DataUserLogin.s_ShopCode, mg.userid, mg.key, POSClient.Class.DataUserLogin.s_Username, 2);

                                            POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()" + mg.body, ex.Message);
                                        }

                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catches failures of the first log call or of parsing Message,
                                // logging them without letting them leave the handler.
                                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            }
                        }
                    });

                    //disconnect
                    socket.On("disconnect", (data) =>
                    {
                        // Reverses the connect toggle on the form's thread, showing the offline
                        // item.
                        this.BeginInvoke((MethodInvoker)(() =>
                        {
                            bar_Online.Visibility = BarItemVisibility.Never;
                            bar_Offline.Visibility = BarItemVisibility.Always;
                        }));
                        Console.WriteLine("user disconnected");
                    });
                    // Stored only on this branch. After the else branch m_Socket stays null, so
                    // the next tick builds a socket again.
                    m_Socket = socket;
                    m_SocketPostData = postData;
                }
                else
                {
                    // Auto print is off or no bill printer name is known: the new socket is
                    // discarded, and any earlier socket was already closed above.
                    socket.Close();
                }

            }
            catch (System.Threading.ThreadAbortException tha)
            {
                // The specific catches differ only in the label written to the log; none of them
                // rethrows.
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + "Lỗi ThreadAbortException: " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", tha.Message); //Lỗi Error Thread.
            }
            catch (InvalidOperationException ioe)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + "Lỗi InvalidOperationException: " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ioe.Message);
            }
            catch (NullReferenceException nre)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + "Lỗi NullReferenceException: " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", nre.Message);
            }
            catch (OutOfMemoryException oome)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + "Lỗi OutOfMemoryException: " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", oome.Message);
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Sends the A4 name from config.xml and the bill printer name to the service and takes the
        /// first returned row as the names to use. A null or empty table leaves the earlier names
        /// untouched. A non-empty PrinterNameBillDB is what lets SocketManager attach its handlers.
        /// </summary>
        private void f_ChecUpdatePrinter()
        {
            DataTable dtDBPrinter = POSClient.Class.Commond.g_Client.WCF_CheckUpdatePrinter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                            PrinterNameA4(), PrinterName(), POSClient.Class.DataUserLogin.s_ShopCode, 0, POSClient.Class.DataUserLogin.s_Username);

            if (dtDBPrinter != null && dtDBPrinter.Rows.Count > 0)
            {
                POSClient.Class.DataUserLogin.PrinterNameA4DB = dtDBPrinter.Rows[0]["PrinterNameA4"].ToString();
                POSClient.Class.DataUserLogin.PrinterNameBillDB = dtDBPrinter.Rows[0]["PrinterNameBill"].ToString();
            }
        }

        private void bar_ReconnectSocket_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens s_LinkSocket_Ping through the shell's default handler; it does not touch
            // m_Socket.
            Process.Start(POSClient.Class.DataUserLogin.s_LinkSocket_Ping);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The same flag is checked again inside SocketManager, together with the bill printer
            // name.
            if (POSClient.Class.DataUserLogin.s_is_auto_print.Equals("1"))
            {
                SocketManager();
            }
        }

        /// <summary>
        /// Rewrites the current user's number and list format under Control Panel\International.
        /// With a null default, Registry.GetValue returns null for a missing key or value, so only
        /// existing values are overwritten and none are created. The result is '.' as the decimal
        /// separator, ',' as the list and thousands separator, iLZero 0, iMeasure 0 for metric and
        /// iNegNumber 1 for a leading minus sign.
        /// </summary>
        private void barButtonItem_FixFormat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string sKey = @"HKEY_CURRENT_USER\Control Panel\International";
                if (Registry.GetValue(sKey, "sDecimal", null) != null)
                {
                    Registry.SetValue(sKey, "sDecimal", ".");
                }
                if (Registry.GetValue(sKey, "sList", null) != null)
                {
                    Registry.SetValue(sKey, "sList", ",");
                }
                if (Registry.GetValue(sKey, "sThousand", null) != null)
                {
                    Registry.SetValue(sKey, "sThousand", ",");
                }
                if (Registry.GetValue(sKey, "iLZero", null) != null)
                {
                    Registry.SetValue(sKey, "iLZero", "0");
                }
                if (Registry.GetValue(sKey, "iMeasure", null) != null)
                {
                    Registry.SetValue(sKey, "iMeasure", "0");
                }
                if (Registry.GetValue(sKey, "iNegNumber", null) != null)
                {
                    Registry.SetValue(sKey, "iNegNumber", "1");
                }
                MessageBox.Show("Sửa định dạng thành công, vui lòng tắt POS mở lại để có hiệu lực.");
            }
            catch (ArgumentException ex)
            { }
        }

        /// <summary>
        /// Binds the image link into the subsidy request report and prints only when f_Binding
        /// returns true. The status dialog and margin warnings are turned off, so Print runs
        /// without showing them.
        /// </summary>
        public void Print_InPieuDeNghiMatMaySSD(POSClient.Class.DTO_PhieuDeNghiMatMaySSD obj)
        {
            try
            {
                Rpt_PhieuDangKySubsidyMatMay report = new Rpt_PhieuDangKySubsidyMatMay();

                report.f_Binding(obj.LinkAnh);
                DevExpress.XtraPrinting.Control.PrintControl printControlTemp = new DevExpress.XtraPrinting.Control.PrintControl();
                printControlTemp.PrintingSystem = report.PrintingSystem;

                report.ShowPrintStatusDialog = false;
                report.ShowPrintMarginsWarning = false;
                report.ShowPreviewMarginLines = false;
                bool rs = report.f_Binding(obj.LinkAnh);
                if(rs.Equals(true))
                {
                    report.CreateDocument();
                    // A non-empty A4 printer name from the database is used first; an empty one
                    // falls back to the name read from config.xml.
                    report.Print(POSClient.Class.DataUserLogin.PrinterNameA4DB == "" ? PrinterNameA4() : POSClient.Class.DataUserLogin.PrinterNameA4DB);
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Reads config.xml from the working directory and returns the trimmed text of the first
        /// child node of the first PrinterName element. A missing file, bad XML or an element
        /// without children is logged and yields "", as does a file with no PrinterName element.
        /// </summary>
        private string PrinterNameA4()
        {
            string strPrinterName = "";
            try
            {
                XmlTextReader reader;
                XmlDocument xDoc = new XmlDocument();
                XmlNodeList xList;

                using (reader = new XmlTextReader("config.xml"))
                {
                    // With no resolver, DTDs and external entities referenced by config.xml are
                    // not fetched.
                    reader.XmlResolver = null;
                    xDoc.Load(reader);
                    xList = xDoc.GetElementsByTagName("PrinterName");
                }
                if (xList.Count > 0)
                {
                    strPrinterName = xList[0].ChildNodes.Item(0).InnerText.Trim();
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

            return strPrinterName;
        }

        /// <summary>
        /// Installs a WH_KEYBOARD_LL hook for proc, passing the handle of this process's main
        /// module and thread id 0, which low-level hooks take so that they see keyboard input
        /// across the desktop. SetWindowsHookEx returns the hook handle, or IntPtr.Zero if
        /// installation fails.
        /// </summary>
        private static IntPtr SetHook(LowLevelKeyboardProc proc)
        {
            using (Process curProcess = Process.GetCurrentProcess())
            using (ProcessModule curModule = curProcess.MainModule)
            {
                return SetWindowsHookEx(WH_KEYBOARD_LL, proc, GetModuleHandle(curModule.ModuleName), 0);
            }
        }

        /// <summary>
        /// Called by Windows for each low-level keyboard event; negative nCode values are passed on
        /// untouched. The first four bytes at lParam hold the virtual-key code, and Keys.F12
        /// formats as "F12". Every event, F12 included, goes on to CallNextHookEx, so the key still
        /// reaches other handlers.
        /// </summary>
        private static IntPtr HookCallback(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0 && wParam == (IntPtr)WM_KEYDOWN)
            {
                int vkCode = Marshal.ReadInt32(lParam);
                if (((Keys)vkCode).ToString().Equals("F12"))
                {
                    // The method is static, so the ribbon form is reached through
                    // UltilEffect.g_Rib, and its active MDI child names the screen being captured.
                    System.Windows.Forms.Form f = POSClient.Class.UltilEffect.g_Rib.ActiveMdiChild;

                    if (f != null)
                    {
                        POS001 p001;
                        if (f.Name.Equals("POS001"))
                        {
                            p001 = (POS001)f;
                        }
                        // The whole screen is captured and passed, with the child's caption, to a
                        // new POS331 shown as owned by the ribbon form. g_FormName is set before
                        // f_FormShow_FromRib runs.
                        POSClient.Class.ScreenCapture sc = new POSClient.Class.ScreenCapture();
                        System.Drawing.Image img = sc.CaptureScreen();
                        POS331 pos = new POS331();
                        pos.g_FormName = f.Name;
                        pos.f_FormShow_FromRib(img, f.Text);
                        pos.Show(POSClient.Class.UltilEffect.g_Rib);
                    }
                    else
                    {
                        // With no MDI child open, only a notification is shown and nothing is
                        // captured.
                        POSClient.Class.UltilEffect.f_Notify("Không có màn hình nào đang mở", false);
                    }
                }
            }
            return CallNextHookEx(_hookID, nCode, wParam, lParam);
        }

        /// <summary>
        /// Each menu handler creates a new form and hands it to f_Choose_Menu. Where a show method
        /// follows, it runs after that hand-off.
        /// </summary>
        private void bar_ChuyenDoiHinhThucThuTien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS348 p = new POS348();
            f_Choose_Menu(p);
            p.f_ShowForm348(1, "0", "");
        }

        private void mnDinhNghiaVSVX_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS385 mnDinhNghiaVSVX = new POS385();
            f_Choose_Menu(mnDinhNghiaVSVX);
            mnDinhNghiaVSVX.f_FormShow_FromMain();
        }

        private void mnDinhnghiaTBKT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS387 m_POS387 = new POS387();
            f_Choose_Menu(m_POS387);
            m_POS387.f_FormShow_FromMain();
        }

        /// <summary>
        /// This handler and the next two only pass the new form to f_Choose_Menu, with no further
        /// show call.
        /// </summary>
        private void bar_KeoGroupCodeNhanVien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS394 pos = new POS394();
            f_Choose_Menu(pos);
        }

        private void mnLichSuTichDiem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS002_1 pos = new POS002_1();
            f_Choose_Menu(pos);
        }

        private void mn_DinhNghia_GiaVon_DV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS391 pox = new POS391();
            f_Choose_Menu(pox);
        }
    }
}
