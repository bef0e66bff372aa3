using System.Data;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Handover record of tickets sent to a shop; its pages go to the caller's print job.
    /// </summary>
    public class PrintBienBanPBHGiaoShop : PrintBienBanPBHGiaoHang
    {
        public PrintBienBanPBHGiaoShop(DataTable dt_tam, PrintingSystem ps) : base(dt_tam, ps, "BIÊN BẢN BÀN GIAO SHOP")
        {
        }
    }
}
