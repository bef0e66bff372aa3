/*
 * Lets the user pick an approver: the job titles in iBListApprove fill the upper grid, and each
 * change of focused title reloads the lower grid with that title's employees in the user's shop.
 * Choosing an employee stores an ItmOldUserApprove in _UserApprove and closes the form, so the
 * caller assigns iBListApprove before showing the form and reads _UserApprove after it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn người phê duyệt giảm giá máy cũ: chức danh được duyệt (iBListApprove) và nhân viên của chức danh đang chọn.
    /// </summary>
    public partial class POS090 : DevExpress.XtraEditors.XtraForm
    {
        public BindingList<ObjApprove> iBListApprove;
        public DataTable iRes;
        public ItmOldUserApprove _UserApprove;

        public POS090()
        {
            InitializeComponent();
            // Binding waits for Shown because iBListApprove is assigned by the caller after
            // construction; f_LoadUser then fills the users for the first focused title.
            Shown += (s, e) => { gcJobtitle.DataSource = iBListApprove; f_LoadUser(); };
        }

        private ObjApprove f_Jobtitle()
        {
            // The focused row handle is used directly as the list index; a null list or a handle
            // outside 0..Count-1 yields null.
            return iBListApprove != null && gvJobtitle.FocusedRowHandle >= 0 && gvJobtitle.FocusedRowHandle < iBListApprove.Count ? iBListApprove[gvJobtitle.FocusedRowHandle] : null;
        }

        private void f_LoadUser()
        {
            ObjApprove l_Job = f_Jobtitle();
            if (l_Job == null)
            {
                gcUser.DataSource = null;
                return;
            }
            try
            {
                gcUser.DataSource = Commond.g_Client.WCF_ITMOLD_GetEmployee(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, l_Job.JobCode, 0);
            }
            catch (Exception ex)
            {
                // On failure the user grid keeps whatever it showed before.
                UltilEffect.f_Notify("Lỗi tải nhân viên phê duyệt!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void gvJobtitle_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_LoadUser();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            ObjApprove l_Job = f_Jobtitle();
            if (l_Job == null || gvUser.FocusedRowHandle < 0 || gvUser.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn người phê duyệt", false);
                return;
            }
            // _UserApprove is null until this point, so it stays null if the form is closed any
            // other way.
            _UserApprove = new ItmOldUserApprove()
            {
                UserName = gvUser.GetRowCellValue(gvUser.FocusedRowHandle, "UserName").ToString(),
                EmpName = gvUser.GetRowCellValue(gvUser.FocusedRowHandle, "CodeAndName").ToString(),
                JobtitleCode = l_Job.JobCode,
                JobtitleName = l_Job.JobName,
                ApproveType = l_Job.ApprType
            };
            Close();
        }

        private void gvUser_DoubleClick(object sender, EventArgs e)
        {
            btnChoose_Click(null, null);
        }
    }
}
