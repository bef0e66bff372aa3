/*
 * Return-record report whose f_Binding hands the caller's whole DataTable to the inherited Master
 * method.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class BienBanTraHang : PlainReport
    {
        public BienBanTraHang()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt)
        {
            Master(a_dt);
        }
    }
}
