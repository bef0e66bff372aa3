using System;
using System.Data;
using System.Reflection;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Lịch sử giá vốn của một dịch vụ (mở từ POS391), đọc qua sp_DinhNghia_GiaVon_DichVu theo ItemCode.
    /// </summary>
    public partial class POS393 : DevExpress.XtraEditors.XtraForm
    {
        // POS391's call types stop at 1, 3 and 5; the history takes the free number between them.
        private const int TYPE_HISTORY = 4;
        private string g_ItemCode;

        public POS393(string a_ItemCode)
        {
            InitializeComponent();
            g_ItemCode = a_ItemCode;
            Text = Text + " " + a_ItemCode;
        }

        private void POS393_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable m_dtbParament = new ServiceAll().DataParameter();
                m_dtbParament.Rows.Add(new object[] { "@type", TYPE_HISTORY });
                m_dtbParament.Rows.Add(new object[] { "@ItemCode", g_ItemCode });
                m_dtbParament.Rows.Add(new object[] { "@GroupCode", "" });
                m_dtbParament.Rows.Add(new object[] { "@ValueJson", "" });
                m_dtbParament.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                DataTable l_dt = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_DinhNghia_GiaVon_DichVu", JsonConvert.SerializeObject(m_dtbParament)));
                gcResult.DataSource = l_dt;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
