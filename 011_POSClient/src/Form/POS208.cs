using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Transfer order (lệnh) of the shipping screens: shows the lines that
    /// WCF_POS150_VanChuyen_InLenh gives for the transfer requests, with the carrier's name.
    /// </summary>
    public partial class POS208 : DevExpress.XtraEditors.XtraForm
    {
        public POS208()
        {
            InitializeComponent();
        }

        /// <summary>a_YCDCList is one request number or several separated by commas.</summary>
        public void f_Load_Lenh(string a_YCDCList, string a_NhaVanChuyen)
        {
            txtYCDC.Text = a_YCDCList;
            txtNhaVanChuyen.Text = a_NhaVanChuyen;
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_POS150_VanChuyen_InLenh(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_YCDCList, 0);
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu lệnh!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tải lệnh!", false);
            }
        }
    }
}
