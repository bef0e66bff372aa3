using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Phiếu trả hàng nhà cung cấp để in (mở từ POS073): đầu phiếu và chi tiết theo số chứng từ.
    /// </summary>
    public partial class POS086 : DevExpress.XtraEditors.XtraForm
    {
        public POS086()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS073(POS073 a_FormPOS073, double a_DocEntry)
        {
            try
            {
                gcHeader.DataSource = Commond.g_Client.WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                gcDetail.DataSource = Commond.g_Client.WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in phiếu", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
            ShowDialog(a_FormPOS073);
        }

        /// <summary>In: the return as a plain report, its header's fields above its lines, on the printer.</summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (ReturnSlip l_Slip = new ReturnSlip((DataTable)gcHeader.DataSource, (DataTable)gcDetail.DataSource))
                l_Slip.Print();
        }

        /// <summary>The vendor return as printed: the first row of its header as fields, its lines as the table.</summary>
        private class ReturnSlip : Report.PlainReport
        {
            public ReturnSlip(DataTable a_Header, DataTable a_Detail)
            {
                Title = "Phiếu trả hàng nhà cung cấp";
                Fields(a_Header);
                UseRows(a_Detail);
            }
        }
    }
}
