using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Cấu hình giá: tìm ("S") và thêm ("I") cấu hình phần trăm giảm giá theo ngành/loại/nhãn.
    /// </summary>
    public partial class POS081 : DevExpress.XtraEditors.XtraForm
    {
        private string g_Username = "";

        public POS081()
        {
            InitializeComponent();
            AcceptButton = btnSearch;
            dtpFromDate.DateTime = DateTime.Today;
            dtpToDate.DateTime = DateTime.Today;
        }

        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            g_Username = a_UserName;
        }

        private DataTable f_Config(string a_SIUD)
        {
            int l_OffPercent;
            l_OffPercent = int.TryParse(txtOffPercent.Text.Trim(), out l_OffPercent) ? l_OffPercent : 0;
            return Commond.g_Client.WCF_COMMON_CONFIG_PRICE_SIUD(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_SIUD, 0, txtParaName.Text.Trim(), txtDocType.Text.Trim(),
                                                                txtNganh.Text.Trim(), txtLoai.Text.Trim(), txtNhan.Text.Trim(), l_OffPercent,
                                                                dtpFromDate.DateTime.ToString("yyyy-MM-dd"), dtpToDate.DateTime.ToString("yyyy-MM-dd"), txtStatus.Text.Trim(), g_Username);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = f_Config("S");
                gcResult.DataSource = l_dt;
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm cấu hình giá!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtParaName.Text.Trim()))
            {
                UltilEffect.f_Notify("Chưa nhập tên tham số", false);
                return;
            }
            try
            {
                DataTable l_dt = f_Config("I");
                UltilEffect.f_Notify(l_dt != null ? "Thêm cấu hình giá thành công!" : "Thêm cấu hình giá thất bại!", l_dt != null);
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi thêm cấu hình giá!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
