using System.Data;

namespace POSClient.Report
{
    public partial class TraGopTanTay_UyQuyenTrichNo_MBB : PlainReport
    {
        public TraGopTanTay_UyQuyenTrichNo_MBB()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt, double a_TienTraTruoc, string a_Status, DataTable a_dt_UyQuyen)
        {
            Instalment("Số tiền trả trước", a_dt, a_TienTraTruoc, a_Status, a_dt_UyQuyen);
        }
    }
}
