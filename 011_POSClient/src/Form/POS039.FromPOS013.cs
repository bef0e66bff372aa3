using System;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The return prints, as called from the return screen POS009 and the payment screen
        /// POS013: the previews of f_FormShow_FromPOS013_2 for this return.
        /// </summary>
        public void f_FormShow_FromPOS013(POS001 a_FormPOS001, string a_CardName, string a_Address, double a_TotalPrice, string a_TotalPriceWord, string a_DocNum,
            string a_Reason, DateTime a_Date, double a_DocReturn, string a_Type, string a_NuBill, bool a_IsReturnFullSO, int a_InvType, POS009 a_FormPOS009,
            string a_FromShopCode, string a_sochungtu, int a_loaichungtu, string a_Is_XDCH, double a_TienThu, string a_DocEntrySO, int a_IsReturnLine)
        {
            f_FormShow_FromPOS013_2(a_FormPOS001, a_CardName, a_Address, a_TotalPrice, a_TotalPriceWord, a_DocNum, a_Reason, a_Date, a_DocReturn, a_Type, a_NuBill,
                a_IsReturnFullSO, a_sochungtu, a_loaichungtu);
        }
    }
}
