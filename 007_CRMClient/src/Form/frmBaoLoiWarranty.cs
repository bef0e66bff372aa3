using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using System.Drawing;
using System.IO;

namespace CRMClient.Form
{
    /// <summary>
    /// Reports a fault of the screen on display (F8 or the status bar): the screen capture and the user's
    /// description are logged as a ticket (GhiLogTaoTicket) with the error type (WCF_Load_ErrorType_Callog).
    /// </summary>
    public partial class frmBaoLoiWarranty : XtraForm
    {
        public string g_FormName = "";
        private Image g_Image;

        public frmBaoLoiWarranty()
        {
            InitializeComponent();
            try
            {
                DataTable dtlkeLoaiLoi = Commond.g_Client.WCF_Load_ErrorType_Callog(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lkeLoaiLoi.Properties.DataSource = dtlkeLoaiLoi;
                lkeLoaiLoi.Properties.ValueMember = dtlkeLoaiLoi.Columns[0].ColumnName;
                lkeLoaiLoi.Properties.DisplayMember = dtlkeLoaiLoi.Columns[dtlkeLoaiLoi.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadErrorType - " + ex.Message);
            }
        }

        /// <summary>Shows the captured screen of the form whose caption is a_FormText.</summary>
        public void f_FormShow_FromRib(Image a_Image, string a_FormText)
        {
            g_Image = a_Image;
            picManHinh.Image = a_Image;
            Text = "Báo Lỗi - " + a_FormText;
        }

        private void btnGui_Click(object sender, EventArgs e)
        {
            if (memNoiDung.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập nội dung lỗi.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                string image = "";
                if (g_Image != null)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        g_Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        image = Convert.ToBase64String(ms.ToArray());
                    }
                }
                DataTable dt = Commond.g_Client.GhiLogTaoTicket(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, memNoiDung.Text, image, g_FormName, (lkeLoaiLoi.EditValue == null ? "" : lkeLoaiLoi.EditValue.ToString()), 0, "", "", "", 0, "Warranty", 0);
                UltilEffect.f_Notify("Đã gửi báo lỗi.", true);
                Close();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnGui_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi gửi báo lỗi.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
