/*
 * Another card installment form report; construction only runs the designer setup.
 */
namespace POSClient.Report
{
    public partial class DKTG_2 : PlainReport
    {
        public DKTG_2()
        {
            InitializeComponent();
        }
    }
}
