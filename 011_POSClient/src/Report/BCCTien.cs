/*
 * Payment slip report whose DataBinding passes the Money property to Total, so Money must be set
 * before DataBinding is called.
 */
namespace POSClient.Report
{
    public partial class BCCTien : PlainReport
    {
        public BCCTien()
        {
            InitializeComponent();
        }

        public void DataBinding()
        {
            Total("Số tiền", Money);
        }

        public double Money { get; set; }
    }
}
