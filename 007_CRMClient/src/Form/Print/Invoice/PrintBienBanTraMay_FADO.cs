namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Record of the FADO device returned to the customer (f_BienBanTraKhach, first table).
    /// </summary>
    public class PrintBienBanTraMay_FADO : PrintBienBanTraMay
    {
        public PrintBienBanTraMay_FADO(string a_SoPhieuBH, int a_Type) : base(a_SoPhieuBH, a_Type, "BIÊN BẢN TRẢ MÁY FADO")
        {
        }
    }
}
