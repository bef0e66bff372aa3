/*
 * Lets the user pick a request type and an order number and send one update through the WCF
 * client. Load_LoaiYC fills both drop-downs from the service. The request-type selection then
 * decides which input fields are visible. The Cập Nhật button reads the field set for that type,
 * sends it, and reports the service's reply.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using DevExpress.XtraEditors.Popup;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using BrataTra;
using DevExpress.XtraEditors.Controls;
using Ionic.Zip;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS269 : DevExpress.XtraEditors.XtraForm
    {
        public POS269()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both lists come back as tables with Display and Value columns, and each starts on the
        /// row whose Value is "2". Binding the first list can raise
        /// cbb_LoaiYC_SelectedIndexChanged, which sets up which fields are visible.
        /// </summary>
        private void Load_LoaiYC()
        {
            DataTable dta = Commond.g_Client.WCF_Load_ThongTin_YeuCau(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            cbb_LoaiYC.DataSource = dta;
            cbb_LoaiYC.DisplayMember = "Display";
            cbb_LoaiYC.ValueMember = "Value";
            cbb_LoaiYC.SelectedValue = "2";
            cbb_LoaiYC.Refresh();
            DataTable dta1 = Commond.g_Client.WCF_Load_ThongTin_ThanhToan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            cb_LoaiDonHang.DataSource = dta1;
            cb_LoaiDonHang.DisplayMember = "Display";
            cb_LoaiDonHang.ValueMember = "Value";
            cb_LoaiDonHang.SelectedValue = "2";
            cb_LoaiDonHang.Refresh();
        }
        /// <summary>
        /// Fills the lists before the modal dialog opens. POS269_Load fills them again once the
        /// form loads.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            Load_LoaiYC();
            this.ShowDialog();
        }
        /// <summary>
        /// Written by bt_capnhat_Click. loai keeps its last value between clicks when no mapping
        /// matches.
        /// </summary>
        public int docentry;
        public string loai;
        /// <summary>
        /// The card-holder box and the order-type combo sit at the same spot, as do labels lb1 and
        /// lb3. Each branch shows only one of each pair. A value other than "1" or "2" leaves
        /// visibility as it was. The text boxes are cleared in every case, so input typed for one
        /// type is never sent under the other.
        /// </summary>
        private void cbb_LoaiYC_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Text = cbb_LoaiYC.GetItemText(cbb_LoaiYC.SelectedItem);
            if (cbb_LoaiYC.SelectedValue.ToString() == "1")
            {
                txt_HD.Visible = true;
                txt_TenChuThe.Visible = true;
                cb_LoaiDonHang.Visible = false;
                lb3.Visible = false;
                lb1.Visible = true;
                lb2.Visible = true;
            }
            if (cbb_LoaiYC.SelectedValue.ToString() == "2")
            {
                cb_LoaiDonHang.Visible = true;
                txt_HD.Visible = true;
                txt_TenChuThe.Visible = false;
                lb1.Visible = false;
                lb2.Visible = true;
                lb3.Visible = true;
            }
            txt_ghichu.Text = "";
            txt_HD.Text = "";
            txt_TenChuThe.Text = "";
        }

        private void bt_capnhat_Click(object sender, EventArgs e)
        {
            // Type "1" sends the card-holder name with an empty loai and mode 1.
            if (cbb_LoaiYC.SelectedValue.ToString() == "1")
            {
                // An empty, non-numeric or out-of-range SO number is reported to the user, so no
                // update is sent.
                if (!int.TryParse(txt_HD.Text, out docentry))
                {
                    UltilEffect.f_Notify("Số SO không hợp lệ!", false);
                    txt_ghichu.Text = "";
                    txt_HD.Text = "";
                    txt_TenChuThe.Text = "";
                    return;
                }
                DataTable dt1 = Commond.g_Client.WCF_Update_ThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, txt_TenChuThe.Text, "", 1, DataUserLogin.s_Username , txt_ghichu.Text);

                // The first row's Result decides whether Msg is shown as success ("1") or failure.
                // An empty table gets a fixed error message.
                if (dt1.Rows.Count > 0)
                {
                    if (dt1.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString(), false);
                    }
                }
                else
                    UltilEffect.f_Notify("Cập Nhật Lỗi. Vui lòng liên hệ với DEV!", false);
            }
            // Type "2" sends an empty name with the mapped loai and mode 2. For example,
            // order-type value "2" becomes loai "01".
            if (cbb_LoaiYC.SelectedValue.ToString() == "2")
            {
                if (cb_LoaiDonHang.SelectedValue.ToString() == "1")
                {
                     loai = "02";
                }
                if (cb_LoaiDonHang.SelectedValue.ToString() == "2")
                {
                    loai = "01";
                }
                if (!int.TryParse(txt_HD.Text, out docentry))
                {
                    UltilEffect.f_Notify("Số SO không hợp lệ!", false);
                    txt_ghichu.Text = "";
                    txt_HD.Text = "";
                    txt_TenChuThe.Text = "";
                    return;
                }
                DataTable dt1 = Commond.g_Client.WCF_Update_ThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, "", loai , 2, DataUserLogin.s_Username, txt_ghichu.Text);
                if (dt1.Rows.Count > 0)
                {
                    if (dt1.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt1.Rows[0]["Msg"].ToString(), false);
                    }

                }
                else
                    UltilEffect.f_Notify("Cập Nhật Lỗi. Vui lòng liên hệ với DEV!", false);
            }
            // Reached after either branch finishes, so the inputs are cleared whether the service
            // reported success or failure. The early returns clear them too.
            txt_ghichu.Text = "";
            txt_HD.Text = "";
            txt_TenChuThe.Text = "";
        }

        /// <summary>
        /// Rebinds both lists, so a form shown without f_FormShow_FromMain is still filled.
        /// </summary>
        private void POS269_Load(object sender, EventArgs e)
        {
            Load_LoaiYC();
        }
    }
}
