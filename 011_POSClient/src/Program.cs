using POSClient.Form;
using System;
using System.Windows.Forms;
using System.Threading;
using DevExpress.UserSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;

namespace POSClient
{
    static class Program
    {
        private static Mutex mutex = new Mutex(true, "{8F6F0AC4-B9A1-45fd-A8CF-72F04E6BDE8F}");
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
                if (!mutex.WaitOne(TimeSpan.Zero, true))
                {
                    return;
                }
                // These must run before any form or control is created;
                // SetCompatibleTextRenderingDefault throws once the first window exists, so keep
                // them first.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Under Mono a service call made on the window thread can wait for its own completion, which
                // the window context would queue behind it: keep the window context out of those calls.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SkinManager.EnableFormSkins();
                BonusSkins.Register();
                SplashScreenManager.ShowForm(typeof(SplashScreen1));
                Application.Run(new Ribb());
        }
    }
}
