/*
 * A PlainReport filled only from a table, which f_Binding passes to StoredInvoice.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_HoanDonHoanThue_2 : PlainReport
    {
        public HDDT_HoanDonHoanThue_2()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            StoredInvoice(a_dt);
        }
    }
}
