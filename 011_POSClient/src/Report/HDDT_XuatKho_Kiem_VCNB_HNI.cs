/*
 * Constructing only builds the A4 layout; f_Bindding then fills it from the current DataSource.
 */
using DevExpress.XtraReports.UI;
namespace POSClient.Report
{
    public partial class HDDT_XuatKho_Kiem_VCNB_HNI : XtraReport
    {
        public HDDT_XuatKho_Kiem_VCNB_HNI()
        {
            InitializeComponent();
        }
    }
}
