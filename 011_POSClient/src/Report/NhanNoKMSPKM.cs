/*
 * A PlainReport with only its constructor and no binding method.
 */
namespace POSClient.Report
{
    public partial class NhanNoKMSPKM : PlainReport
    {
        public NhanNoKMSPKM()
        {
            InitializeComponent();
        }
    }
}
