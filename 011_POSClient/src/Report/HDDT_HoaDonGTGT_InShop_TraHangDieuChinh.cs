/*
 * A PlainReport filled only from a table, which f_Binding passes straight to StoredInvoice.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_HoaDonGTGT_InShop_TraHangDieuChinh : PlainReport
    {
        public HDDT_HoaDonGTGT_InShop_TraHangDieuChinh()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            StoredInvoice(a_dt);
        }
    }
}
