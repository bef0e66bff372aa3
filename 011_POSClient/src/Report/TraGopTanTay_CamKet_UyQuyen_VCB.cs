using System.Data;

namespace POSClient.Report
{
    public partial class TraGopTanTay_CamKet_UyQuyen_VCB : PlainReport
    {
        public TraGopTanTay_CamKet_UyQuyen_VCB()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt, double a_TienTraTruoc, string a_Status, DataTable a_dt_UyQuyen)
        {
            Instalment("Số tiền trả trước", a_dt, a_TienTraTruoc, a_Status, a_dt_UyQuyen);
        }
    }
}
