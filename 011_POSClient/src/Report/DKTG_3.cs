/*
 * Third card installment form report, with no binding method beyond the designer setup.
 */
namespace POSClient.Report
{
    public partial class DKTG_3 : PlainReport
    {
        public DKTG_3()
        {
            InitializeComponent();
        }
    }
}
