using System.Data;

namespace POSClient.Report
{
    public partial class TraGopThe_MoRong : PlainReport
    {
        public TraGopThe_MoRong()
        {
            InitializeComponent();
        }

        public void f_Binding(DataTable a_dt, int a_Index)
        {
            Fields(a_dt, a_Index);
        }
    }
}
