using System.Data;

namespace POSClient.Report
{
    public partial class UuDai_MivaVioCare : PlainReport
    {
        public UuDai_MivaVioCare()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt, double a_TongTien, string a_Status)
        {
            Instalment("Tổng tiền", a_dt, a_TongTien, a_Status);
        }
    }
}
