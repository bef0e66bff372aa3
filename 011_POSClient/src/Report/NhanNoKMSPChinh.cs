/*
 * A PlainReport with only its constructor and no binding method.
 */
namespace POSClient.Report
{
    public partial class NhanNoKMSPChinh : PlainReport
    {
        public NhanNoKMSPChinh()
        {
            InitializeComponent();
        }
    }
}
