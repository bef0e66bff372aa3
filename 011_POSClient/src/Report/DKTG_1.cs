/*
 * Card installment form report whose constructor only runs the designer setup.
 */
namespace POSClient.Report
{
    public partial class DKTG_1 : PlainReport
    {
        public DKTG_1()
        {
            InitializeComponent();
        }
    }
}
