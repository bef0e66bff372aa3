/*
 * A PlainReport filled only from a table, which f_Bindding passes straight to StoredInvoice.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang : PlainReport
    {
        public HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang()
        {
            InitializeComponent();
        }

        public void f_Bindding(DataTable a_dt)
        {
            StoredInvoice(a_dt);
        }
    }
}
