/*
 * Static helpers shared by forms: window show and hide animation through user32 AnimateWindow,
 * pop-up notices through two registered alert controls, a DevExpress wait form, and recursive
 * walks over control trees. f_GetAlertObject or f_GetAlertObject_2 must run first, because they
 * store the alert controls and owner form in static fields that f_Notify reads on each later call.
 * f_Show_WaitForm and f_Close_WaitForm both check SplashScreenManager.Default, so repeated or
 * unpaired calls open or close at most one wait form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using POSClient.Form;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
 

namespace POSClient.Class
{
    public static class UltilEffect
    {
        /// <summary>
        /// Owner that f_Notify falls back to when no a_Owner is passed; only f_GetAlertObject sets
        /// it.
        /// </summary>
        public static MainMenuForm g_FormMainMenu;

        public static Ribb g_Rib;

        public static BarStaticItem g_BottomLeftStatus;

        [Flags]
        public enum AnimateWindowFlags
        {
            AW_HOR_POSITIVE = 0x00000001,
            AW_HOR_NEGATIVE = 0x00000002,
            AW_VER_POSITIVE = 0x00000004,
            AW_VER_NEGATIVE = 0x00000008,
            AW_CENTER = 0x00000010,
            AW_HIDE = 0x00010000,
            AW_ACTIVATE = 0x00020000,
            AW_SLIDE = 0x00040000,
            AW_BLEND = 0x00080000
        }

        /// <summary>
        /// Takes the flags as a plain int; Animate calls this overload after assembling the bits
        /// itself.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool AnimateWindow(IntPtr handle, int msec, int flags);

        /// <summary>
        /// Same native function with the flags enum, for callers that combine AnimateWindowFlags
        /// values directly.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool AnimateWindow(IntPtr hWnd, int time, AnimateWindowFlags flags);

        /// <summary>
        /// Indexed by angle divided by 45: index 0 (0°) is AW_HOR_POSITIVE, 1 (45°) is 0x5 =
        /// HOR_POSITIVE plus VER_POSITIVE, 2 (90°) is AW_VER_POSITIVE, and so on round the circle
        /// to 7 (315°), which is HOR_POSITIVE plus VER_NEGATIVE.
        /// </summary>
        private static int[] dirmap = new int[] {
            0x00000001, 0x00000005, 0x00000004, 
            0x00000006, 0x00000002, 0x0000000A, 
            0x00000008, 0x00000009 };
        /// <summary>
        /// Indexed by the Effect value: Roll adds no bit, Slide maps to AW_SLIDE, Center to
        /// AW_CENTER and Blend to AW_BLEND, so this order must match the Effect enum.
        /// </summary>
        private static int[] effmap = new int[] {
            0, 0x00040000, 0x00000010, 0x00080000 };

        public enum Effect
        {
            Roll, Slide, Center, Blend
        }

        /// <summary>
        /// Shows a hidden control or hides a visible one, taking the direction from angle in
        /// degrees. Example: a hidden top-level form with Slide and angle 90 gives 0x40000 |
        /// 0x20000 | 0x4. angle must not be negative, because a negative remainder makes the dirmap
        /// index below 0 and throws.
        /// </summary>
        public static void Animate(Control ctl, Effect effect, int msec, int angle)
        {
            int flags = effmap[(int)effect];
            if (ctl.Visible)
            {
                // Hiding sets AW_HIDE and turns the angle by 180 so the control leaves the
                // opposite way: 90 becomes 270, which is index 6, AW_VER_NEGATIVE.
                flags |= 0x10000; angle += 180;
            }
            else
            {
                // When showing, only a top-level control gets AW_ACTIVATE; a hidden child asked to
                // Blend is rejected with ArgumentException before any native call.
                if (ctl.TopLevelControl == ctl) flags |= 0x20000;
                else if (effect == Effect.Blend) throw new ArgumentException();
            }
            // Buckets the angle into 45-degree steps; for example 100 gives 100 / 45 = 2, the same
            // direction as 90.
            flags |= dirmap[(angle % 360) / 45];
            bool ok = AnimateWindow(ctl.Handle, msec, flags);
            // A false return from the native call is turned into a general Exception instead of
            // being passed back.
            if (!ok) throw new Exception("Animation failed");
        }
         
        [DllImport("user32.dll")]
        public static extern IntPtr LoadCursorFromFile(string path);
 
 
        private static AlertControl g_AlertNotify;

        private static AlertControl g_AlertNotify_Fail;

        /// <summary>
        /// If no alert controls have been registered, nothing pops up, but the notice is still
        /// written to the history. The notice shows over a_Owner when given, else over the main menu.
        /// </summary>
        public static void f_Notify(this string a_Text, bool isShow = false, System.Windows.Forms.Form a_Owner = null)
        {
            // isShow chooses which alert control is used, not whether one appears: true uses the
            // green FadeIn alert, false the pink MoveVertical one.
            if (isShow)
            {
                if (g_AlertNotify != null)
                {
                    // The look-and-feel is set again on every call, overriding whatever the
                    // control was configured with.
                    g_AlertNotify.LookAndFeel.UseDefaultLookAndFeel = false;
                    g_AlertNotify.LookAndFeel.SkinName = "Office 2007 Green";

                    g_AlertNotify.FormShowingEffect = AlertFormShowingEffect.FadeIn;

                    g_AlertNotify.Show(a_Owner ?? g_FormMainMenu, "Thông báo", a_Text);
                }
            }
            else
            {
                if (g_AlertNotify_Fail != null)
                {
                    g_AlertNotify_Fail.LookAndFeel.UseDefaultLookAndFeel = false;
                    g_AlertNotify_Fail.LookAndFeel.SkinName = "Office 2007 Pink";
                     
                    g_AlertNotify_Fail.FormShowingEffect = AlertFormShowingEffect.MoveVertical;

                    g_AlertNotify_Fail.Show(a_Owner ?? g_FormMainMenu, "Thông báo", a_Text);
                }
            }

            // Runs after either branch and passes isShow along with the text.
            Commond.f_Write_History_Notify(a_Text, isShow);
        }
         
        private static void g_TimerNotify_Tick(object sender, EventArgs e)
        {
            
        }

        //show loading --> WaitForm1.cs
        public static void f_Show_WaitForm()
        {
            // Checking Default stops a second call from opening another wait form while one is
            // already showing.
            if (SplashScreenManager.Default == null)
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
            }  
        }

        // dong form waitForm1
        public static void f_Close_WaitForm()
        {
            // Closing when no wait form is open does nothing, so extra close calls do no harm.
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm(); 
            }  
        }

        /// <summary>
        /// Registers both alerts and the main-menu owner that f_Notify uses; until this or
        /// f_GetAlertObject_2 runs, notices are recorded in the history but no pop-up appears.
        /// </summary>
        public static void f_GetAlertObject(MainMenuForm a_MenuForm, AlertControl a_AlertNotify, AlertControl a_AlertNotify_Fail)
        {
            g_AlertNotify = a_AlertNotify;
            g_AlertNotify_Fail = a_AlertNotify_Fail;

            g_FormMainMenu = a_MenuForm;
        }

        /// <summary>
        /// Replaces both alert controls but leaves g_FormMainMenu as it was, so f_Notify without
        /// a_Owner uses whatever f_GetAlertObject stored, or null.
        /// </summary>
        public static void f_GetAlertObject_2(Ribb a_Rib, BarStaticItem a_BottomLeftStatus, AlertControl a_AlertNotify, AlertControl a_AlertNotify_Fail)
        {
            g_AlertNotify = a_AlertNotify;
            g_AlertNotify_Fail = a_AlertNotify_Fail;

            g_BottomLeftStatus = a_BottomLeftStatus;

            g_Rib = a_Rib;
        }

        /// <summary>
        /// lay tat ca control con (de quy) cua mot control
        /// </summary>
        /// <param name="_targetcontrol"></param>
        /// <param name="_ListRes"></param>
        public static void ProcessGetAllControl(Control _targetcontrol, ref IList<Control> _ListRes)
        {

            // Pre-order walk that appends children and deeper descendants but not _targetcontrol
            // itself, and does not clear the list first. Example: a form holding a panel with one
            // button adds panel, then button.
            foreach (Control subC in _targetcontrol.Controls)
            {
                _ListRes.Add(subC);
                ProcessGetAllControl(subC, ref _ListRes);
            }


        }

        public static void f_GetCustomizeCursor(Control _frm)
        {
        }

        public static void ApplyAll(Control control, Action<Control> action)
        {
            // Unlike ProcessGetAllControl, this runs the action on the root control first, then on
            // each descendant in pre-order.
            action.Invoke(control);

            foreach (Control subC in control.Controls)
            {
                ApplyAll(subC, action);
            }

        }


        /// <summary>Reads a number typed as text; false when the text is no number.</summary>
        public static bool double2double(string a_Value, out double a_Result)
        {
            // Parses with the current culture's number format; on failure a_Result is set to 0,
            // and a null string also returns false.
            return double.TryParse(a_Value, out a_Result);
        }
    }
}
