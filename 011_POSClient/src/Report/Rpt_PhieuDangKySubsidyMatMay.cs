using System;

namespace POSClient.Report
{
    public partial class Rpt_PhieuDangKySubsidyMatMay : PlainReport
    {
        public Rpt_PhieuDangKySubsidyMatMay()
        {
            InitializeComponent();
        }

        public bool f_Binding(string a_LinkAnh)
        {
            try
            {
                // The link names the scanned form: a file path or a web address.
                using (System.Net.WebClient client = new System.Net.WebClient())
                    Picture(client.DownloadData(a_LinkAnh), true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
