/*
 * Edits an order's customer name, address and type. The caller sets the four public fields before
 * showing the form, and Load copies them into locked text boxes. Save sends the old and new
 * values, the machine name, the MAC address, the first IPv4 address and the user to a WCF update.
 * The form closes only when a table comes back.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Cập nhật tên, địa chỉ và loại của đơn hàng sàn (mở từ POS001); giá trị cũ và mới cùng được ghi lại.
    /// </summary>
    public partial class POS341 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller assigns these fields. Save sends the fields themselves, not the read-only
        /// boxes that display them.
        /// </summary>
        public string sohoadon = "";
        public string makh = "";
        public string loaidonhang = "";
        public string tenkh = "";

        public POS341()
        {
            InitializeComponent();
        }

        private void POS341_Load(object sender, EventArgs e)
        {
            txtSONum.Text = sohoadon;
            txtCardCode.Text = makh;
            txtCardName.Text = tenkh;
            txtTypeSO.Text = loaidonhang;
            // The original values are locked. txtAddress stays editable, and its text is sent as
            // the current address.
            txtSONum.Properties.ReadOnly = txtCardCode.Properties.ReadOnly = txtCardName.Properties.ReadOnly = txtTypeSO.Properties.ReadOnly = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If the host has no IPv4 address, l_IP is null and an empty string is sent.
                IPAddress l_IP = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(ip => ip.AddressFamily == AddressFamily.InterNetwork);
                DataTable l_dt = Commond.g_Client.WCF_Update_TypeSO_sendo(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sohoadon, makh,
                                                                          tenkh, txtCardNameNew.Text.Trim(), txtAddress.Text.Trim(), txtAddressNew.Text.Trim(),
                                                                          loaidonhang, txtTypeSONew.Text.Trim(), Environment.MachineName, Utils.MacAddress(),
                                                                          l_IP == null ? "" : l_IP.ToString(), DataUserLogin.s_Username, 1);
                UltilEffect.f_Notify(l_dt != null ? "Cập nhật thành công!" : "Cập nhật thất bại!", l_dt != null);
                // On a null result the form stays open so the user can retry.
                if (l_dt != null)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật đơn hàng!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
