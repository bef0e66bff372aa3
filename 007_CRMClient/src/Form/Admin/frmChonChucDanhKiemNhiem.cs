using System;
using System.Data;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Admin
{
    /// <summary>
    /// Picks one of the signed-in user's titles (DataUserLogin.s_dtChucDanh, the second table of
    /// WCF_COMMOND_Login). Opened after sign-in (p_Loai 1: a title must be picked) and from the menu
    /// (p_Loai 0); CallBackMainForm gets the new status caption as sender.
    /// </summary>
    public partial class frmChonChucDanhKiemNhiem : XtraForm
    {
        public event EventHandler CallBackMainForm;

        public frmChonChucDanhKiemNhiem(int p_Loai)
        {
            InitializeComponent();
            ControlBox = p_Loai == 0;
            lbcChucDanh.DataSource = DataUserLogin.s_dtChucDanh;
            lbcChucDanh.DisplayMember = "JobTitleName";
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            if (lbcChucDanh.SelectedIndex < 0)
                return;
            DataRow row = DataUserLogin.s_dtChucDanh.Rows[lbcChucDanh.SelectedIndex];
            DataUserLogin.s_Jobtitle = row["JobTitle"].ToString();
            DataUserLogin.s_JobtitleName = row["JobTitleName"].ToString();
            DataUserLogin.s_ShopCode = row["ShopCode"].ToString();
            DataUserLogin.s_ShopName = row["ShopName"].ToString();
            if (CallBackMainForm != null)
            {
                CallBackMainForm("User : " + DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                    + " | Jobtitle : " + DataUserLogin.s_JobtitleName + " (" + DataUserLogin.s_Jobtitle + ")"
                    + " | Shop : " + DataUserLogin.s_ShopCode + "-" + DataUserLogin.s_ShopName
                    + " | Database : " + DataUserLogin.s_DatabaseName + "  (Version : " + DataUserLogin.s_ApplicationVersion + ")", e);
            }
            Close();
        }
    }
}
