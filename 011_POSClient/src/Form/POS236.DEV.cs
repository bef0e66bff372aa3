/*
 * Builds a backstage view that hosts one embedded form per row returned by the tools-list service
 * for the logged-in user's job title and username. Each row yields a tab item captioned with
 * FormDescription, whose client control holds a docked panel containing a borderless,
 * non-top-level instance of the class named by FormName in the POSClient.Form namespace.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS236 : DevExpress.XtraEditors.XtraForm
    {
        #region CONSTRUCTION

        public POS236()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the loader adds items to bvcFormList,
            // which is created there.
            this.fLoadFormList();
        }
        #endregion
        #region Function

        /// <summary>
        /// Nạp danh sách Form được tạo
        /// </summary>
        private void fLoadFormList()
        {
            BackstageViewClientControl lbvcc;
            Panel lpnl;
            System.Random ld_Rd = new System.Random();
            // Only the first table is read, and each of its rows must carry both FormName and
            // FormDescription columns.
            DataSet lds_Data = POSClient.Class.Commond.g_Client.WCF_Support_LoadToolsList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
            foreach (DataRow dr_DataRow in lds_Data.Tables[0].Rows)
            {
                // tạo mục
                BackstageViewTabItem lbvti_Item = new BackstageViewTabItem();
                lbvti_Item.Caption = dr_DataRow["FormDescription"].ToString();

                // Tạo nội dung
                lbvcc = new BackstageViewClientControl();
                lbvcc.Name = "clt" + dr_DataRow["FormName"].ToString();
                lpnl = new Panel();
                lpnl.Name = "pnl" + lbvcc.Name;
                lpnl.Dock = DockStyle.Fill;
                // chèn Form
                Type t = Type.GetType("POSClient.Form." + dr_DataRow["FormName"].ToString());
                System.Windows.Forms.Form frm = (System.Windows.Forms.Form)Activator.CreateInstance(t);
                frm.FormBorderStyle = FormBorderStyle.None;
                frm.Dock = DockStyle.Fill;
                // A Form must not be top-level to be added to another control's Controls
                // collection; WinForms throws otherwise.
                frm.TopLevel = false;
                frm.AutoScroll = true;
                lpnl.Controls.Add(frm);
                frm.Show();
                lbvcc.Controls.Add(lpnl);

                // load nội dung 
                bvcFormList.Controls.Add(lbvcc);
                // The client control is already in bvcFormList.Controls before it is linked to the
                // item and the item is added to Items.
                lbvti_Item.ContentControl = lbvcc;
                bvcFormList.Items.Add(lbvti_Item);
                this.bvcFormList.Refresh();
            }
        }
        #endregion
    }
}
