using CRMClient.Class;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Warranty receipt for promotion tickets and tickets with accessories from the values the caller gathered.
    /// </summary>
    public class PrintBienBanBH_KM_New : PrintBienBanBH_DV
    {
        public PrintBienBanBH_KM_New(BienBanBH_DVClass a_In, int a_Type) : base(a_In, a_Type, null)
        {
        }
    }
}
