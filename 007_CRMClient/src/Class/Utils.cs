/*
 * Window helpers for the main form. AddTab and RemovePage open and close screens in tabs, matched
 * by the key stored in AccessibleName. f_ShowPopup and f_ClosePopup manage a dimmed full-screen
 * backdrop held in one static field. The file also has a row check for grid cells, a keyed Triple
 * DES encoding returned as Base64, and an appended local log.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

namespace CRMClient.Class
{
    public static class Utils
    {
        /// <summary>The dimmed full-screen window that owns a dialog while f_ShowPopup is in force.</summary>
        public static System.Windows.Forms.Form shadow;

        /// <summary>
        /// Opens a screen in a tab of the main tab control, or in place of the screen of the tab with the key
        /// when one is already open (another ticket). The screen is a user control or a form (shown with TopLevel false); it
        /// gets the key as AccessibleName, which RemovePage uses to close it.
        /// </summary>
        public static void AddTab(XtraTabControl a_Tab, string a_Key, string a_Caption, UserControl a_UC, System.Windows.Forms.Form a_Form)
        {
            XtraTabPage page = a_Tab.TabPages.ToList().FirstOrDefault(p => p.AccessibleName == a_Key);
            Control screen = (Control)a_UC ?? a_Form;
            // When a tab with this key holds a different screen, it is closed first, so the new
            // screen replaces it rather than joining it.
            if (page != null && !page.Controls.Contains(screen))
            {
                RemovePage(a_Key, a_Tab);
                page = null;
            }
            if (page == null)
            {
                page = new XtraTabPage { Text = a_Caption, AccessibleName = a_Key };
                if (a_Form != null)
                {
                    // A form must stop being top-level before a tab page can hold it as a child
                    // control.
                    a_Form.TopLevel = false;
                    a_Form.FormBorderStyle = FormBorderStyle.None;
                }
                screen.AccessibleName = a_Key;
                screen.Dock = DockStyle.Fill;
                page.Controls.Add(screen);
                a_Tab.TabPages.Add(page);
                screen.Visible = true;
            }
            // When the tab already holds this screen, it is only shown and selected again.
            page.PageVisible = true;
            a_Tab.SelectedTabPage = page;
        }

        /// <summary>Closes the tab opened with the key and disposes its screen.</summary>
        public static void RemovePage(string a_Key, XtraTabControl a_Tab)
        {
            XtraTabPage page = a_Tab.TabPages.ToList().FirstOrDefault(p => p.AccessibleName == a_Key);
            if (page == null) return;
            a_Tab.TabPages.Remove(page);
            // Disposing the page also disposes the screen it holds.
            page.Dispose();
        }

        public static bool RowContains(GridCell[] a_Cells, int a_RowHandle)
        {
            // True when any of the cells lies on the row handle; an empty array gives false.
            return a_Cells.Any(c => c.RowHandle == a_RowHandle);
        }

        public static void f_ShowPopup()
        {
            // Any earlier backdrop is closed first, so only one is held at a time.
            f_ClosePopup();
            shadow = new System.Windows.Forms.Form
            {
                FormBorderStyle = FormBorderStyle.None,
                WindowState = FormWindowState.Maximized,
                BackColor = Color.Black,
                Opacity = 0.5,
                ShowInTaskbar = false
            };
            // Shown modeless, so control returns at once and the backdrop stays until
            // f_ClosePopup.
            shadow.Show();
        }

        public static void f_ClosePopup()
        {
            if (shadow == null) return;
            shadow.Close();
            shadow.Dispose();
            shadow = null;
        }

        public static string Encrypt(string original)
        {
            return Encrypt(original, "ENCRYPTION_KEY_PLACEHOLDER");
        }

        public static string Encrypt(string original, string key)
        {
            try
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // The key text is hashed with MD5 into 16 bytes, which Triple DES takes as its
                // key; the key and the text are both read as UTF-16.
                byte[] byteKey = md5.ComputeHash(Encoding.Unicode.GetBytes(key));
                TripleDESCryptoServiceProvider crypt = new TripleDESCryptoServiceProvider
                {
                    Key = byteKey,
                    Mode = CipherMode.ECB
                };
                byte[] plainText = Encoding.Unicode.GetBytes(original);
                return Convert.ToBase64String(crypt.CreateEncryptor().TransformFinalBlock(plainText, 0, plainText.Length));
            }
            catch
            {
                // Any failure gives an empty string instead of an exception.
                return string.Empty;
            }
        }

        public static void Write_Local_Log(string Function, string Exception)
        {
            // Appends to Log.txt in the current working directory, creating it when absent.
            using (StreamWriter Log = File.AppendText("Log.txt"))
            {
                Log.Write("\r\nLog Date : ");
                Log.WriteLine("{0}", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"));
                Log.WriteLine("  :");
                Log.WriteLine("  :{0}", Function + " : " + Exception);
                // The dash rule is as long as the entry line. That line adds six characters to the
                // two texts: two spaces, a colon and " : ". For example, "ghiNhanLoi" (10) with a
                // 20-character message gives 36 dashes.
                Log.WriteLine(new string('-', Function.Length + Exception.Length + 6));
            }
        }
    }
}
