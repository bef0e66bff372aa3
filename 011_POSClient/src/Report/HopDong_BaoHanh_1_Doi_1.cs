/*
 * A PlainReport whose only binding step passes the table to Master.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HopDong_BaoHanh_1_Doi_1 : PlainReport
    {
        public HopDong_BaoHanh_1_Doi_1()
        {
            InitializeComponent();
        }

        public void f_Bindding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
