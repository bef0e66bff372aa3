using System;

namespace POSClient.Report
{
    public partial class Rpt_PhieuDangKySubsidy : PlainReport
    {
        public Rpt_PhieuDangKySubsidy()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_Base64)
        {
            // The form comes as a picture in base64 text.
            Picture(Convert.FromBase64String(a_Base64), true);
        }
    }
}
