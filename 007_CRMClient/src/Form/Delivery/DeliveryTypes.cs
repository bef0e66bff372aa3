namespace CRMClient.Form.Delivery
{
    /// <summary>The package checks of f_CheckKienNVC (its i_loai).</summary>
    public enum CheckKien
    {
        /// <summary>Packages that already have a carrier bill.</summary>
        KiemTraKienNVC_TrungKien = 1,
        /// <summary>Packages billed before and to be unpacked before a new bill.</summary>
        KiemTraKienNVC = 4
    }

    /// <summary>The receiving-shop checks of f_CheckKienNVC (its i_loai): the bill notices to show.</summary>
    public enum CheckSendingShop
    {
        CheckSendingShop_Hide_Bill_VIETTEL = 7,
        CheckSendingShop_Hide_Bill_TinhBangHang = 8
    }

    /// <summary>Picks the hand-over rows of the chosen tickets.</summary>
    public class bg
    {
        public System.Collections.Generic.List<string> listPhieuCheck = new System.Collections.Generic.List<string>();

        public bool bse(UC_GiaoDi.GiaoDi a_Row)
        {
            return listPhieuCheck.Contains(a_Row.MaPhieuBH);
        }
    }
}
