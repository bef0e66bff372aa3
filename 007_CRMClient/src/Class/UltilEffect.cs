using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

namespace CRMClient.Class
{
    public static class UltilEffect
    {
        /// <summary>The main form, owner of the notices and of the windows opened from it.</summary>
        public static MainForm g_Rib;

        public static BarStaticItem g_BottomLeftStatus;

        private static AlertControl g_AlertNotify;

        private static AlertControl g_AlertNotify_Fail;

        private static ToolTipController g_ToolTip;

        /// <summary>
        /// Shows a notice from the main form's alert controls; before they are registered nothing
        /// pops up. The one-argument form is a warning.
        /// </summary>
        public static void f_Notify(string a_Text, bool a_IsSuccess = false)
        {
            AlertControl alert = a_IsSuccess ? g_AlertNotify : g_AlertNotify_Fail;
            if (alert != null)
            {
                alert.FormShowingEffect = a_IsSuccess ? AlertFormShowingEffect.FadeIn : AlertFormShowingEffect.MoveVertical;
                alert.Show(g_Rib, "Thông báo", a_Text);
            }
        }

        /// <summary>Shows a_Text as a hint beside the control (through the main form's tooltip controller).</summary>
        public static void f_Notify_Tooltip(string a_Text, Control a_Control, ToolTipLocation a_Location)
        {
            if (g_ToolTip == null) g_ToolTip = new ToolTipController();
            g_ToolTip.ShowHint(a_Text, a_Control, a_Location);
        }

        //show loading --> WaitForm1.cs
        public static void f_Show_WaitForm()
        {
            // Only one wait screen is shown at a time.
            if (SplashScreenManager.Default == null)
            {
                SplashScreenManager.ShowForm(typeof(CRMClient.Background.WaitForm1));
            }
        }

        // dong form waitForm1
        public static void f_Close_WaitForm()
        {
            // Does nothing when no wait screen is open, so it can be called freely on error paths.
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm();
            }
        }

        public static void f_GetAlertObject_2(MainForm a_Rib, BarStaticItem a_BottomLeftStatus, AlertControl a_AlertNotify, AlertControl a_AlertNotify_Fail)
        {
            g_AlertNotify = a_AlertNotify;
            g_AlertNotify_Fail = a_AlertNotify_Fail;

            g_BottomLeftStatus = a_BottomLeftStatus;

            g_Rib = a_Rib;
        }

        public static void f_GetTooltipObject(System.Windows.Forms.Form a_Form, ToolTipController a_ToolTip)
        {
            g_ToolTip = a_ToolTip;
        }

        /// <summary>The back colour of read-only fields.</summary>
        public static Color GetColorReadOnly()
        {
            return SystemColors.Control;
        }

        /// <summary>The user's download folder, where saved attachments are proposed.</summary>
        public static string GetDownloadsPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        }

        /// <summary>The processing steps by warranty state, used by the outer-check and accessory screens.</summary>
        public static DataTable BuocXuLyTheoTrangThaiBH()
        {
            return Commond.g_Client.WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
        }

        /// <summary>The MAC address of the first working network card, "" when there is none.</summary>
        public static string GetMacAddress()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }

        /// <summary>The focused row's value of the field, "" when there is none.</summary>
        public static object f_GetValueFromDevExpresstExtGrid(GridView a_View, string a_FieldName)
        {
            return a_View.GetRowCellValue(a_View.FocusedRowHandle, a_FieldName) ?? "";
        }
    }
}
