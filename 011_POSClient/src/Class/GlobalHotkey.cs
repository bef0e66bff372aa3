/*
 * Declares the Windows user32 RegisterHotKey and UnregisterHotKey functions and two enums for
 * their arguments. KeyModifier values are single bits and can be OR-ed into fsModifiers, so
 * Control | Shift gives 2 | 4 = 6.
 */
using System;
using System.Runtime.InteropServices;

namespace POSClient.Class
{
    public class GlobalHotkey
    {
        #region " DllImports "
        [DllImport("user32.dll")]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);
        [DllImport("user32.dll")]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
        #endregion

        #region " Key Modifier "
        public enum KeyModifier
        {
            None = 0,
            Alt = 1,
            Control = 2,
            Shift = 4,
            WinKey = 8
        }
        #endregion

        #region "Desc HotKey"
        /// <summary>
        /// Values for the id argument; the same window handle and id must be passed to
        /// UnregisterHotKey to release a hotkey.
        /// </summary>
        public enum DescIDKey
        {
            BackToMenu = 0,
            mnBanHang = 1,
            mnSearchSO = 2,
            mnPayment = 3,
            mnMuaHang = 4,
            mnTaoYCDieuChuyen = 5,
            mnTimYCDieuChuyen = 6,
            mnNhapMayCu = 7,
            mnTimMayCu = 8,
            MultiTask = 99,
            Style = 100,
            QuickOpenForm = 101
        }
        #endregion
    }
}
