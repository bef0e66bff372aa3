/*
 * Commitment report whose f_Binding forwards the caller's DataTable as is to the inherited Master
 * method.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class CamKet_Subsidy : PlainReport
    {
        public CamKet_Subsidy()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
