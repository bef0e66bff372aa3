// POSClient's start path (Ribb.f_Login_Relogin -> POS054 -> f_FormShow_FromPOS005 -> POS070) against the stand-in back end started in this process.
// tests/App.config holds POSClient's settings on the ports below (identity and downloads on HttpPort, LinkApiGateway on PosPort).
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using DevExpress.XtraBars;
using POSClient.Class;
using POSClient.Form;
using Xunit;

// The stand-in back end, the program's statics and its windows are one per process: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    public class POSClientStartTests : IDisposable
    {
        const int HttpPort = 18960, PosPort = 18961, CrmPort = 18962;
        readonly string g_OldDirectory = Environment.CurrentDirectory;

        static POSClientStartTests()
        {
            // Mono's settings provider reads the entry assembly's .config; xunit's test domain has no entry assembly, so
            // POSClient's settings take the values of this domain's own section (tests/App.config), as the program's .config gives them.
            SettingsBase settings = (SettingsBase)typeof(Ribb).Assembly.GetType("POSClient.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in ((ClientSettingsSection)ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection("applicationSettings/POSClient.Properties.Settings")).Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
            // As Program.Main: the service calls a form makes while loading must not wait on its window's context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            AppDomain.CurrentDomain.DomainUnload += delegate { SettleTimers(); };
        }

        public POSClientStartTests()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs/Backend/data"))) root = Path.GetDirectoryName(root);
            Server.Start(Path.Combine(root, "stubs/Backend/data"), typeof(POSClient.ServiceReference1.IService), null, "127.0.0.1", HttpPort, PosPort, CrmPort);
            // The program works in its own folder (data.xml, database.xml): a fresh one holding the installed database.xml.
            string dir = Path.Combine(Path.GetTempPath(), "POSClientStartTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(root, "stubs/Backend/data/www/pos/Download/database.xml"), Path.Combine(dir, "database.xml"));
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Server.Stop();
            string dir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = g_OldDirectory;
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Lets Mono's timer thread re-sort the timers the tests' HTTP calls changed or dropped (it does so only when it next wakes):
        /// xunit's domain unload aborts that thread, and never ends when the abort falls inside that sort.
        /// </summary>
        static void SettleTimers()
        {
            using (System.Threading.ManualResetEvent fired = new System.Threading.ManualResetEvent(false))
            using (new System.Threading.Timer(_ => fired.Set(), null, 0, System.Threading.Timeout.Infinite))
                fired.WaitOne(5000);
        }

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        internal static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// Presses a screen's button whose work runs on the worker, and waits until the worker's completion has run (Mono sets IsBusy
        /// false before it runs RunWorkerCompleted).
        /// </summary>
        internal static void CallAndComplete(object screen, string button, System.ComponentModel.BackgroundWorker worker)
        {
            bool completed = false;
            System.ComponentModel.RunWorkerCompletedEventHandler done = delegate { completed = true; };
            worker.RunWorkerCompleted += done;
            Call(screen, button, screen, EventArgs.Empty);
            while (!completed) Application.DoEvents();
            worker.RunWorkerCompleted -= done;
        }

        /// <summary>
        /// Runs Ribb's relogin: a timer types the user and password into the login dialog and presses
        /// its button once, and hands every other dialog that opens to onDialog.
        /// </summary>
        internal static Ribb Relogin(string user, string password, Action<Form> onDialog)
        {
            Ribb ribb = new Ribb();
            bool pressed = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                if (dialog is POS054)
                {
                    if (pressed) return;
                    pressed = true;
                    Field<Control>(dialog, "txtUsername").Text = user;
                    Field<Control>(dialog, "txtPassword").Text = password;
                    Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
                    // A refused log-in leaves the dialog open: it is closed as the program's own close (no question to quit), so the caller goes on, not signed in.
                    if (dialog.IsDisposed || !dialog.Visible) return;
                    dialog.GetType().GetField("g_UserClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, true);
                    dialog.Close();
                }
                else onDialog(dialog);
            };
            timer.Start();
            Call(ribb, "f_Login_Relogin");
            timer.Stop();
            return ribb;
        }

        [Fact]
        public void SeedUserOpensTheMainWindowWithTheItemsTheRulesAllow()
        {
            Ribb ribb = Relogin("10001", "pos123", dialog => dialog.Close());

            Assert.Equal("101", DataUserLogin.s_UserID);
            Assert.Equal("SH001", DataUserLogin.s_ShopCode);
            Assert.Equal("10001", Server.LastCall("pos", "WCF_COMMOND_Login")["a_UserName"]);
            Assert.Equal("101", Server.LastCall("pos", "WCF_COMMOND_CheckRuleMenu")["a_UserID"]);
            Assert.NotNull(Server.LastCall("pos", "WCF_CheckUpdatePrinter"));
            foreach (string item in new[] { "mnBanHang", "mnSearchSO", "mnCreateCustomer", "mnBC" })
                Assert.Equal(BarItemVisibility.Always, Field<BarItem>(ribb, item).Visibility);
            Assert.Contains("10001", Field<BarStaticItem>(ribb, "BottomRightStatus").Caption);
            Assert.Empty(Application.OpenForms.OfType<POS054>());
        }

        [Fact]
        public void SeedUserCanClickTheItemsTheRulesAllowAndNoOther()
        {
            Ribb ribb = Relogin("10002", "pos456", dialog =>
            {
                if (dialog is POS070) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                else dialog.Close();
            });

            // 10002's rules name Tìm đơn hàng and Xem tồn kho, not Tạo đơn hàng.
            Assert.False(Field<BarItem>(ribb, "mnBanHang").Enabled);
            Assert.True(Field<BarItem>(ribb, "mnSearchSO").Enabled);
            Assert.True(Field<BarItem>(ribb, "mnViewInventory").Enabled);
        }

        [Fact]
        public void UserWithThreeShopsPicksOne()
        {
            bool picked = false;
            Relogin("10002", "pos456", dialog =>
            {
                if (!(dialog is POS070)) { dialog.Close(); return; }
                picked = true;
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gvShop");
                for (int i = 0; i < view.RowCount; i++)
                    if (view.GetRowCellValue(i, "Code").ToString() == "SH003") view.FocusedRowHandle = i;
                Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });

            Assert.True(picked);
            Assert.Equal("SH003", DataUserLogin.s_ShopCode);
            Assert.Equal(3, DataUserLogin.s_list_Shop.Count);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheLoginDialogStays()
        {
            Ribb ribb = new Ribb();
            POS054 login = new POS054();
            bool stayed = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                if (!login.Visible) return;
                timer.Stop();
                Field<Control>(login, "txtUsername").Text = "10001";
                Field<Control>(login, "txtPassword").Text = "wrong";
                Call(login, "btnFinish_Click", login, EventArgs.Empty);
                stayed = !login.IsDisposed && login.Visible;
                // Closing after a refused login asks whether to quit; marking the close as the
                // program's own skips the question.
                login.GetType().GetField("g_UserClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(login, true);
                login.Close();
            };
            timer.Start();
            login.f_FormShow_FromMenuMain_2(ribb);

            Assert.True(stayed);
            Assert.Equal("wrong", Server.LastCall("identity", "connect/token")["password"]);
            Assert.Null(Server.LastCall("pos", "WCF_COMMOND_Login"));
            Assert.Contains("Sai tên đăng nhập hoặc mật khẩu", Commond.g_List_Notification_History.Last().Content);
        }
    }
}
