// CRMClient's start path (Login -> MainForm) against the stand-in back end started in this process.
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
    /// <summary>Starts the stand-in back end for CRMClient (ports of tests/App.config) and closes the forms a test left open.</summary>
    public abstract class CRMClientSession : IDisposable
    {
        const int HttpPort = 18950, PosPort = 18951, CrmPort = 18952;

        protected CRMClientSession()
        {
            StartBackEnd();
        }

        /// <summary>Starts the stand-in back end, anew where a test stopped it.</summary>
        protected static void StartBackEnd()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs/Backend/data"))) root = Path.GetDirectoryName(root);
            Server.Start(Path.Combine(root, "stubs/Backend/data"), null, typeof(CRMClient.ServiceReference1.IService), "127.0.0.1", HttpPort, PosPort, CrmPort);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            // The send screen closed with them: its menu item opens it again in the next test.
            Commond.CongTacGiaoDi = false;
            Server.Stop();
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Types the user, password and code and runs the login button's handler; a timer answers the dialogs that open meanwhile.</summary>
        protected static Login SignIn(string user, string password, Action<Form> onDialog)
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
                if (dialog != null) onDialog(dialog);
            };
            timer.Start();
            typeof(Login).GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { login, EventArgs.Empty });
            timer.Stop();
            return login;
        }
    }

    public class CRMClientStartTests : CRMClientSession
    {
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
