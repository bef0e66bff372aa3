using System.Data;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.BraneRel
{
    /// <summary>
    /// Handover record of repair tickets handed over by the "BIG" unit; its pages go to the caller's print job.
    /// </summary>
    public class frmPrintBienBanBanGiao_BraneRel : CRMClient.Form.Print.Invoice.PrintBienBanPBHGiaoHang
    {
        public frmPrintBienBanBanGiao_BraneRel(DataTable dt_tam, PrintingSystem ps) : base(dt_tam, ps, "BIÊN BẢN BÀN GIAO")
        {
        }
    }
}
