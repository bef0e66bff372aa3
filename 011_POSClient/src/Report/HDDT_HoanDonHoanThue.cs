/*
 * A PlainReport filled only from a table, which f_Binding passes to StoredInvoice.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_HoanDonHoanThue : PlainReport
    {
        public HDDT_HoanDonHoanThue()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            StoredInvoice(a_dt);
        }
    }
}
