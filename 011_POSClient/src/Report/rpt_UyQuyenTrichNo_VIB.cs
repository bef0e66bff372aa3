using System.Data;

namespace POSClient.Report
{
    public partial class rpt_UyQuyenTrichNo_VIB : PlainReport
    {
        public rpt_UyQuyenTrichNo_VIB()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
