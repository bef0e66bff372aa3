using System;
using DevExpress.XtraBars;

namespace CRMClient
{
    /// <summary>A menu item the signed-in user may use.</summary>
    public class DTO_Menu
    {
        public BarItem Item { get; set; }

        public DTO_Menu(BarButtonItem a_Item)
        {
            Item = a_Item;
        }

        public DTO_Menu(BarSubItem a_Item)
        {
            Item = a_Item;
        }
    }

    /// <summary>A screen (menu item name) the user's rights enable.</summary>
    public class DTO_ScreenEnable
    {
        public string ScreenId { get; set; }

        public DTO_ScreenEnable(string a_ScreenId)
        {
            ScreenId = a_ScreenId;
        }
    }

    /// <summary>The callback of the low-level keyboard hook.</summary>
    public delegate IntPtr LowLevelKeyboardProc(int nCode, IntPtr wParam, IntPtr lParam);
}
