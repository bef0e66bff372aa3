/*
 * Binds the delivery note from one table: a single row becomes header lines, any other row count
 * becomes the printed rows, and null is ignored.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class PhieuGiaoNhanHang_TGSV : PlainReport
    {
        public PhieuGiaoNhanHang_TGSV()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
