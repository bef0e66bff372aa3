/*
 * Shows job titles in a grid as a modal dialog and hands back the choice. Each entry point first
 * records the result target, which is a role list, an exclusion list or nothing. It then calls
 * f_Show, which binds the list and blocks until btnChoose_Click closes the form. A reused instance
 * keeps any target set by an earlier call.
 */
using System;
using System.ComponentModel;
using System.Data;
using POSClient.Class;

namespace POSClient.Form.FormCon
{
    /// <summary>
    /// Job title picker. For the role screen (POS059) the ticked titles are written into its role
    /// or exclusion list through f_inserjobtile_fromsearch(_LoaiTru); for POS035 the focused title
    /// is returned in g_JobTitleCode/g_JobTitleName.
    /// </summary>
    public partial class POS060 : DevExpress.XtraEditors.XtraForm
    {
        public string g_JobTitleCode = "";
        public string g_JobTitleName = "";
        private BindingList<DTO_Jobtitle> g_DTO_Jobtitle = new BindingList<DTO_Jobtitle>();
        private BindingList<DTO_Role> g_DTO_Role;
        private BindingList<DTO_Role_LoaiTru> g_DTO_Role_LoaiTru;

        public POS060()
        {
            InitializeComponent();
        }

        internal void f_Form059_POS_SearchJobtitle(BindingList<DTO_Jobtitle> a_DTO_Jobtitle, BindingList<DTO_Role> a_DTO_Role)
        {
            g_DTO_Role = a_DTO_Role;
            f_Show(a_DTO_Jobtitle);
        }

        internal void f_Form059_POS_SearchJobtitle_LoaiTru(BindingList<DTO_Jobtitle> a_DTO_Jobtitle, BindingList<DTO_Role_LoaiTru> a_DTO_Role_LoaiTru)
        {
            g_DTO_Role_LoaiTru = a_DTO_Role_LoaiTru;
            f_Show(a_DTO_Jobtitle);
        }

        public void f_Form035_POS_SearchJobtitle()
        {
            BindingList<DTO_Jobtitle> l_List = new BindingList<DTO_Jobtitle>();
            DataTable l_dt = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            // A null table leaves the list empty and the dialog still opens. Each row keeps only
            // Code and Name, with 0 as the first constructor value.
            if (l_dt != null)
                foreach (DataRow l_dr in l_dt.Rows)
                    l_List.Add(new DTO_Jobtitle(0, l_dr["Code"].ToString(), l_dr["Name"].ToString()));
            f_Show(l_List);
        }

        private void f_Show(BindingList<DTO_Jobtitle> a_DTO_Jobtitle)
        {
            g_DTO_Jobtitle = a_DTO_Jobtitle;
            gcMain.DataSource = g_DTO_Jobtitle;
            // Blocks until btnChoose_Click closes the form.
            ShowDialog();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, such as a box just ticked, into the bound list
            // before the list is read.
            gvMain.CloseEditor();
            // The role list wins over the exclusion list if both were set on this instance.
            if (g_DTO_Role != null)
                new POS059().f_inserjobtile_fromsearch(g_DTO_Role, g_DTO_Jobtitle);
            else if (g_DTO_Role_LoaiTru != null)
                new POS059().f_inserjobtile_fromsearch_LoaiTru(g_DTO_Role_LoaiTru, g_DTO_Jobtitle);
            else if (gvMain.FocusedRowHandle >= 0)
            {
                // GetDataSourceRowIndex turns the view's row handle into a list index, so sorting
                // or filtering the grid still picks the right title. With no focused row, both
                // values stay empty on a new form.
                g_JobTitleCode = g_DTO_Jobtitle[gvMain.GetDataSourceRowIndex(gvMain.FocusedRowHandle)].JobtitleCode;
                g_JobTitleName = g_DTO_Jobtitle[gvMain.GetDataSourceRowIndex(gvMain.FocusedRowHandle)].JobtitleName;
            }
            Close();
        }
    }
}
