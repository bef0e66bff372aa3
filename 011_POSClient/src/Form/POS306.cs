/*
 * A modal dialog that works in one of two modes. f_showform306_from015 opens the confirmation
 * mode, where the user picks a type from a two-row lookup and the choice comes back through the
 * public fields DaXacNhan and loaixacnhan. f_shoform306_from030 opens the approval mode, which
 * shows a read-only PO number and sends approve or reject requests to the service client. Each
 * entry method calls LoaiHienThi to choose which panel pair shows before ShowDialog blocks, so
 * callers read the fields after the method returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS306 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 - Chờ xác nhận. 
        /// 1- Hoàn tất
        /// </summary>
        public bool DaXacNhan = false;
        /// <summary>
        /// Set to the ID chosen in cbb_Loai (1 or 2 from LoadTT) when btn_XacNhan succeeds, and
        /// stays 0 if the dialog closes without confirming.
        /// </summary>
        public int loaixacnhan = 0;

        public POS306()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load thong tin trình trạng
        /// </summary>
        private void LoadTT()
        {
            // The lookup is built in memory, and the designer hides its ID column, so users see
            // only Name while EditValue carries the int ID.
            DataTable TTHuy = new DataTable();
            TTHuy.Columns.Add("ID", typeof(int));
            TTHuy.Columns.Add("Name", typeof(string));
            TTHuy.Rows.Add(1, "Đang nhận hàng từ NVC");
            TTHuy.Rows.Add(2, "Đã ký xác nhận hàng từ NVC");
            cbb_Loai.Properties.DisplayMember = "Name";
            cbb_Loai.Properties.ValueMember = "ID";
            cbb_Loai.Properties.DataSource = TTHuy;
            // Preselects the first row, so confirming without touching the lookup yields
            // loaixacnhan = 1.
            cbb_Loai.EditValue = 1;
        }

        /// <summary>
        /// 0- Hàng phiếu nhập hủy
        /// 1 - Hàng PO hủy
        /// </summary>
        /// <param name="loai"></param>
        private void LoaiHienThi(int loai)
        {
            // Both panel pairs sit in the same area of the form, so exactly one pair is shown, and
            // any value other than 0 or 1 leaves visibility unchanged.
            switch (loai)
            {
                case 0:
                    panel_Duyet1.Visible = false;
                    panel_Duyet2.Visible = false;
                    panel_XacNhan1.Visible = true;
                    panel_XacNhan2.Visible = true;
                    break;
                case 1:
                    panel_Duyet1.Visible = true;
                    panel_Duyet2.Visible = true;
                    panel_XacNhan1.Visible = false;
                    panel_XacNhan2.Visible = false;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// xác nhận hàng lỗi từ 015
        /// </summary>
        public void f_showform306_from015()
        {
            // The mode is set before ShowDialog, which blocks until btn_XacNhan or the user closes
            // the form.
            LoaiHienThi(0);
            LoadTT();
            this.ShowDialog();
        }

        /// <summary>
        /// Duyệt hàng lỗi từ 030
        /// </summary>
        public void f_shoform306_from030(string soPO, string status)
        {
            // Status "C" disables both buttons before showing, so the PO can only be viewed, while
            // any other status keeps them enabled.
            if (status == "C")
            {
                btn_Duyet.Enabled = false;
                btn_TuChoi.Enabled = false;
            }
            txt_SoPO.Text = soPO;
            LoaiHienThi(1);
            this.ShowDialog();
        }

        /// <summary>
        /// Xác nhận loại, cho form 015
        /// </summary>
        private void btn_XacNhan_Click(object sender, EventArgs e)
        {
            try
            {
                DaXacNhan = true;
                // Convert.ToInt32 turns a null EditValue into 0, and if conversion throws, the
                // catch resets DaXacNhan and the form stays open.
                loaixacnhan = Convert.ToInt32(cbb_Loai.EditValue);
                this.Close();
            }
            catch (Exception ex)
            {
                DaXacNhan = false;
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

        }
        /// <summary>
        /// Result "1" locks both buttons so the same PO is not sent again, "0" re-enables them, and
        /// other values change nothing.
        /// </summary>
        private void LoaiHoanTat(string ketqua)
        {
            switch (ketqua)
            {
                case "1":
                    btn_Duyet.Enabled = false;
                    btn_TuChoi.Enabled = false;
                    break;
                case "0":
                    btn_Duyet.Enabled = true;
                    btn_TuChoi.Enabled = true;
                    break;
            }
        }
        private void btn_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                // This call differs from the reject handler only in the action code, 2 here
                // against 3 there.
                DataTable dt = Commond.g_Client.WCF_CreateApprove_POHuy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txt_SoPO.Text.Trim(), 0
                    , DataUserLogin.s_Username, "", "", "", 2, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_Jobtitle, "");
                if (dt != null && dt.Rows.Count > 0)
                {
                    var result = dt.Rows[0]["Result"];
                    LoaiHoanTat(result.ToString());
                    // The service's Msg is shown with the Result value converted to a bool.
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), Convert.ToBoolean(result));
                }

            }
            catch (Exception ex)
            {
                // Failures are only logged locally, and the buttons and dialog stay as they were.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

        }

        /// <summary>
        /// Same flow as btn_Duyet_Click but sends action code 3.
        /// </summary>
        private void btn_TuChoi_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_CreateApprove_POHuy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txt_SoPO.Text.Trim(), 0
                    , DataUserLogin.s_Username, "", "", "", 3, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_Jobtitle, "");
                if (dt != null && dt.Rows.Count > 0)
                {
                    var result = dt.Rows[0]["Result"];
                    LoaiHoanTat(result.ToString());
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), Convert.ToBoolean(result));
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
