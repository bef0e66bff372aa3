using CRMClient.Class;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Warranty receipt for FADO tickets (warranty type 40) from the values the caller gathered.
    /// </summary>
    public class PrintBienBanBH_FADO : PrintBienBanBH_DV
    {
        public PrintBienBanBH_FADO(BienBanBH_DVClass a_In, int a_Type) : base(a_In, a_Type, "BIÊN NHẬN BẢO HÀNH FADO")
        {
        }
    }
}
