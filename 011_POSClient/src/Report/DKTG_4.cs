/*
 * Card installment form report sharing its title with DKTG_1 to DKTG_3 and having no binding
 * method.
 */
namespace POSClient.Report
{
    public partial class DKTG_4 : PlainReport
    {
        public DKTG_4()
        {
            InitializeComponent();
        }
    }
}
