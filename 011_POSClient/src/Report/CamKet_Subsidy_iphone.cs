/*
 * Second commitment report with its own designer setup; f_Binding forwards the given DataTable to
 * Master as is.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class CamKet_Subsidy_iphone : PlainReport
    {
        public CamKet_Subsidy_iphone()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
