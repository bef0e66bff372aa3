using POSClient.Class;

namespace POSClient.Report
{
    public partial class HDDT_ThuCamOn_Iphone_Series : PlainReport
    {
        public HDDT_ThuCamOn_Iphone_Series()
        {
            InitializeComponent();
        }

        public void p_LoadData(string a_DocNum)
        {
            Field("Số chứng từ", a_DocNum);
            // The letter reads the deposit it thanks for by its document number.
            Fields(Commond.g_Client.WCF_GetData_Deposit(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocNum));
        }
    }
}
