// CRMClient's start path (Login -> MainForm) against the stand-in back end started in this process.
// Kept out of the build until CRMClient compiles; to turn it on: reference 007_CRMClient/CRMClient.csproj and
// stubs/Backend/Backend.csproj, and give tests/App.config the CRM keys (ApiGateway, linkAPI_LoginAD, DownloadPath on the
// ports below), the WCF client endpoint of contract "ServiceReference1.IService" and the user32/kernel32 dllmap of
// 007_CRMClient/App.config. Checked against a build of the start path alone: the wrong-password test passes; the other two
// stop because, under Mono in xunit's test domain, the first Properties.Settings read (Commond's carrier proxies) leaves
// the domain's configuration empty (no appSettings, no WCF endpoint), which the program itself does not meet.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using CRMClient;
using CRMClient.Class;
using CRMClient.Form.Login;
using Xunit;

namespace Program.Tests
{
    public class CRMClientStartTests : IDisposable
    {
        const int HttpPort = 18950, PosPort = 18951, CrmPort = 18952;

        public CRMClientStartTests()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs/Backend/data"))) root = Path.GetDirectoryName(root);
            Server.Start(Path.Combine(root, "stubs/Backend/data"), null, typeof(CRMClient.ServiceReference1.IService), "127.0.0.1", HttpPort, PosPort, CrmPort);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Server.Stop();
        }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Types the user, password and code and runs the login button's handler; a timer answers the dialogs that open meanwhile.</summary>
        static Login SignIn(string user, string password, Action<Form> onDialog)
        {
            // The login's HTTP calls block the test thread: their continuations must not queue on xunit's context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            Login login = new Login();
            Field<Control>(login, "txtUsername").Text = user;
            Field<Control>(login, "txtPassword").Text = password;
            Field<Control>(login, "txtCode").Text = "123456";
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog != null) { Console.WriteLine("DIALOG " + dialog.Name + ": " + string.Join(" / ", dialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog)))); onDialog(dialog); }
            };
            timer.Start();
            typeof(Login).GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { login, EventArgs.Empty });
            timer.Stop();
            return login;
        }

        [Fact]
        public void SeedUserOpensTheMainWindowWithTheItemsTheRightsAllow()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());

            MainForm main = Application.OpenForms.OfType<MainForm>().Single();
            Assert.Equal("201", DataUserLogin.s_UserID);
            Assert.Equal("20001", Server.LastCall("crm", "WCF_COMMOND_Login")["a_UserName"]);
            Assert.True(Field<DevExpress.XtraBars.BarItem>(main, "btnCreateWarranty").Enabled);
            Assert.True(Field<DevExpress.XtraBars.BarItem>(main, "btnSearchWarranty").Enabled);
            Assert.False(Field<DevExpress.XtraBars.BarItem>(main, "btnImportGiaPBH").Enabled);
        }

        [Fact]
        public void UserWithTwoTitlesPicksOne()
        {
            SignIn("20002", "crm456", dialog =>
            {
                if (dialog.Name != "frmChonChucDanhKiemNhiem") { dialog.Close(); return; }
                Field<DevExpress.XtraEditors.ListBoxControl>(dialog, "lbcChucDanh").SelectedIndex = 1;
                Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnChon").PerformClick();
            });

            Assert.Single(Application.OpenForms.OfType<MainForm>());
            Assert.Equal("NVBH", DataUserLogin.s_Jobtitle);
            Assert.Equal("SH003", DataUserLogin.s_ShopCode);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheLoginFormStays()
        {
            string shown = null;
            Login login = SignIn("20001", "wrong", dialog => { shown = dialog.Text; dialog.Close(); });

            Assert.NotNull(shown);
            Assert.Equal("wrong", Server.LastCall("identity", "connect/token")["password"]);
            Assert.Null(Server.LastCall("crm", "WCF_COMMOND_Login"));
            Assert.Empty(Application.OpenForms.OfType<MainForm>());
            Assert.False(login.IsDisposed);
        }
    }
}
