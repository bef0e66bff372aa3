/*
 * Hands the caller's DataTable unchanged to Master. No field is bound one by one.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class ThamGia_Subsidy : PlainReport
    {
        public ThamGia_Subsidy()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
