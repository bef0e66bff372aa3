using System;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;

namespace CRMClient
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Under Mono a service call made on the window thread can wait for its own completion, which
            // the window context would queue behind it: keep the window context out of those calls.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            // The login form is only hidden once MainForm opens; MainForm_FormClosing ends the process.
            Application.Run(new Form.Login.Login());
        }
    }
}
