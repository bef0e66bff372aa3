/*
 * A PlainReport whose only binding step hands the whole DataTable to Master, with no other fields
 * set.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class GiayUyQuyen_TGSV : PlainReport
    {
        public GiayUyQuyen_TGSV()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
