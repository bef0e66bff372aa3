/*
 * Shows a modal dialog that compares an entered amount against a required total and submits both
 * to the service. The caller first sets the public fields, then calls
 * pos317_XacNhanTienBanGiao_HienThi, which copies them into the controls and blocks in ShowDialog.
 * The confirm button validates the amount, calls WCF_BanGiao_update and closes only when the
 * returned Result is "1".
 */
using System;
using System.Data;
using System.Reflection;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS317 : XtraForm
    {
        /// <summary>
        /// These public fields are read only when the show method fills the controls, so they must
        /// be set before it is called.
        /// </summary>
        public int DocEntry = 0;
        public string manhanvien = "";
        public string tennhanvien = "";
        public double sotienbangiao = 0;
        public double tongtiencanbangiao = 0;
        /// <summary>
        /// The caller reads this after ShowDialog returns; it becomes true only on a "1" result.
        /// </summary>
        public bool IsSuccess = false;
        public POS317()
        {
            InitializeComponent();
        }
        public void pos317_XacNhanTienBanGiao_HienThi(XtraForm form)
        {
            try
            {
                txt_SoTienBanGiao.Text = sotienbangiao.ToString("n0");
                txt_TongTienCanBanGiao.Text = tongtiencanbangiao.ToString("n0");

                lbl_manhanvien.Text = manhanvien;
                lbl_TenNhanVien.Text = tennhanvien;
                lbl_DocEntry.Text = DocEntry.ToString();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            // Called outside the try, so the dialog still opens if filling a control fails.
            this.ShowDialog(form);
        }

        private void btn_XacNhan_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_SoTienBanGiao.Text))
                {
                    UltilEffect.f_Notify("Chưa nhập số tiền bàn giao", false);
                    return;
                }

                // These locals shadow the fields, so the fields keep their original values.
                double tongtiencanbangiao = Convert.ToDouble(txt_TongTienCanBanGiao.Text.Trim());
                double sotienbangiao = Convert.ToDouble(txt_SoTienBanGiao.Text.Trim());

                if (Convert.ToDouble(txt_SoTienBanGiao.Text.Trim()) <= 0)
                {
                    UltilEffect.f_Notify("Số tiền bàn giao không được nhỏ hơn hoặc bằng 0", false);
                    return;
                }

                // With a total of 100,000, any amount above 1,000,000 is rejected; with a total of
                // 0, every positive amount is rejected.
                if (Convert.ToDouble(sotienbangiao) > tongtiencanbangiao * 10)
                {
                    UltilEffect.f_Notify("Vui lòng kiểm tra lại số tiền cần bàn giao. Số tiền bàn giao đang lớn hơn rất nhiều lần tiền cần!", false);
                    return;
                }

                DataTable dt = Commond.g_Client.WCF_BanGiao_update(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_ShopCode, manhanvien, DataUserLogin.s_Username,
                    tongtiencanbangiao,sotienbangiao,txt_GhiChu.Text);

                // When no row comes back, no message is shown and the dialog stays open.
                if (dt.Rows.Count > 0)
                {
                    string Rs = dt.Rows[0]["Result"].ToString();
                    string Ms = dt.Rows[0]["Msg"].ToString();

                    UltilEffect.f_Notify(Ms, (Rs.Equals("1")));
                    if (Rs.Equals("1"))
                    {
                        IsSuccess = true;
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật đơn hàng.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }


}
