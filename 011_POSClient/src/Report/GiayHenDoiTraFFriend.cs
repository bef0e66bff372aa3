/*
 * Return appointment slip report whose f_Binding forwards the caller's DataTable as is to the
 * inherited Master method.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class GiayHenDoiTraFFriend : PlainReport
    {
        public GiayHenDoiTraFFriend()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
