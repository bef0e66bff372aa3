using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tool hỗ trợ GARDANIX: danh sách công cụ theo chức danh và người đăng nhập.
    /// </summary>
    public partial class POS353 : DevExpress.XtraEditors.XtraForm
    {
        public POS353()
        {
            InitializeComponent();
        }

        private void POS353_Load(object sender, EventArgs e)
        {
            btnLoad_Click(null, null);
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet l_ds = Commond.g_Client.WCF_GARDANIX_LoadToolsList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
                gcResult.DataSource = l_ds != null && l_ds.Tables.Count > 0 ? l_ds.Tables[0] : null;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải danh sách công cụ!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
