/*
 * Builds a search screen for exchange-export documents. f_FormShow_FromMain must run first: it
 * fills the status, document-type, warehouse and employee lookups, builds the shop tree, and
 * stores the checked-node result in op. The search button reads those filters, calls
 * WCF_CONVERT_SearchOPPPAXD and binds the rows to gcHienthi. Focusing a row there fetches that
 * row's detail lines into gridControl1. The two combo boxes feed each other: cboEditTypeXD
 * rebuilds the status list and the cboKieuthaotac items, and cboKieuthaotac sets U_DesType, which
 * the search passes along.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using System.Data;
using DevExpress.XtraSplashScreen;

namespace POSClient.Form
{
    public partial class POS055 : DevExpress.XtraEditors.XtraForm
    {
        #region _VarData
        /// <summary>
        /// One list instance is bound to both lkeU_Status and repositoryItemStatus, so clearing or
        /// refilling it changes the filter choices and the grid's status captions together.
        /// </summary>
        private IList<SOStatus> iSOStatusList = new List<SOStatus>();
        /// <summary>
        /// Maps the stored DocTypeOWTQ codes "X" and "N" to captions in the grid's type column
        /// through repositoryItemLookUpEdit.
        /// </summary>
        private IList<SOType> iSOTypeList = new List<SOType>();

        /// <summary>
        /// Set by f_FormShow_FromMain and passed on unchanged to POS029 when the Xuất đổi button
        /// opens it.
        /// </summary>
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        /// <summary>
        /// Replaced on every search and bound to gcHienthi.
        /// </summary>
        private DataTable dtResult;
        /// <summary>
        /// Detail lines for the focused master row, replaced on each focus change that has a
        /// DocEntryOWTQ.
        /// </summary>
        private DataTable dtResultChild;
        Regex _regex = new Regex("[1-9]");
        private System.Text.RegularExpressions.Match _match;
        private bool KeyIsNum = false;
        /// <summary>
        /// Written only by cboKieuthaotac_SelectedIndexChanged and sent to the search service as
        /// the operation-type filter.
        /// </summary>
        public string U_DesType;

        /// <summary>
        /// Holds the in-place editor opened in gvHienthi between ShownEditor and HiddenEditor, so
        /// its DoubleClick handler can be detached again.
        /// </summary>
        private DevExpress.XtraEditors.BaseEdit _baseEdit;
        #endregion

        private string[] words;
        /// <summary>
        /// Result of the last node walk in getCheckedNodes. getShopCode reads it without walking
        /// the tree again, so it is null, and the search fails, until getCheckedNodes has run at
        /// least once.
        /// </summary>
        private GetCheckedNodesOperation op;

        #region Form Event
        public POS055()
        {
            InitializeComponent();
        }

        private void XD_TimKiemSO_Load(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region Load Data


        /// <summary>
        /// Entry point for callers. A wait form covers the whole load, any exception is shown in an
        /// error dialog, and the finally block closes the wait form whether loading succeeds or
        /// fails.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                // Khởi tạo data sourcce
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;
                // Nạp dữ liệu cho trạng thái
                this.iSOStatusList.Add(new SOStatus { key = 0, val = "Tất cả" });
                this.iSOStatusList.Add(new SOStatus { key = 1, val = "Mở" });
                this.iSOStatusList.Add(new SOStatus { key = 2, val = "Hủy" });
                this.iSOStatusList.Add(new SOStatus { key = 4, val = "Hoàn tất" });
                this.iSOStatusList.Add(new SOStatus { key = 5, val = "Đang xử lí" });
                this.lkeU_Status.Properties.DataSource = this.iSOStatusList;
                this.lkeU_Status.Properties.DisplayMember = "val";
                this.lkeU_Status.Properties.ValueMember = "key";
                this.lkeU_Status.ItemIndex = 0;
                // Repository Item Status
                this.repositoryItemStatus.DataSource = this.iSOStatusList;
                this.repositoryItemStatus.DisplayMember = "val";
                this.repositoryItemStatus.ValueMember = "key";
                // Load chi nhánh theo tài khoản
                 f_LoadShop_GetByUser();
                // Kiểu phiếu
                this.iSOTypeList.Add(new SOType { key = "X", val = "Xuất" });
                this.iSOTypeList.Add(new SOType { key = "N", val = "Nhập" });
                this.repositoryItemLookUpEdit.DataSource = this.iSOTypeList;
                this.repositoryItemLookUpEdit.DisplayMember = "val";
                this.repositoryItemLookUpEdit.ValueMember = "key";

                //  Load kho từ store mới
                DataTable _dtbU_WhsCod = POSClient.Class.Commond.g_Client.WCF_ITMOLD_GetWhs(
                    POSClient.Class.DataUserLogin.s_ConnectionString,
                    POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                    "","","");      
                this.repositoryItemU_WhsCod.DataSource = _dtbU_WhsCod;
                this.repositoryItemU_WhsCod.DisplayMember = "WhsNameEx";
                this.repositoryItemU_WhsCod.ValueMember = "WhsCode";
                // Moving the index from its initial -1 to 0 raises
                // cboEditTypeXD_SelectedIndexChanged. That handler clears and refills
                // iSOStatusList with the same five entries, so nothing is duplicated, and it
                // disables txtEditDocReturn.
                this.cboEditTypeXD.SelectedIndex=0;
                this.cboKieuthaotac.SelectedIndex = 0;
                // Ngày mặc định
                this.dtpeditFromDate.DateTime = POSClient.Class.DataUserLogin.s_CurrentDate;
                this.dtpeditToDate.DateTime = POSClient.Class.DataUserLogin.s_CurrentDate;

                // Nạp dữ liệu cho nhân viên xuất đổi
                DataTable dtbU_EplCod = new DataTable();
                // Employees of the login shop. The selected row's UserName becomes the employee
                // filter in sbtnFindSO_Click.
                dtbU_EplCod = POSClient.Class.Commond.g_Client.WCF_ITMOLD_GetEmployee(
                    POSClient.Class.DataUserLogin.s_ConnectionString,
                    POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                    POSClient.Class.DataUserLogin.s_ShopCode,
                    "",0);
                this.lkeditU_EplCod.Properties.DataSource = dtbU_EplCod;
                this.lkeditU_EplCod.Properties.DisplayMember = "CodeAndName";
                this.lkeditU_EplCod.Properties.ValueMember = "UserName";
                this.lkeditU_EplCod.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// The tree is built from a flat list: ID is the key and RootID the parent, and rows whose
        /// RootID is DBNull become roots. The node matching the login shop is checked, together
        /// with its children because the last argument is true. Exceptions here are swallowed, and
        /// if the role list is null, op stays unset.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = DBNull.Value;

                    SetSekectedNodeOperation op = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    treeListShop.NodesIterator.DoLocalOperation(op, treeListShop.Nodes);
                    treeListShop.SetNodeCheckState(op.NodeChecked, CheckState.Checked, true);
                    getCheckedNodes();

                }
            }
            catch (Exception)
            {


            }
            finally
            {


            }
        }
       
        /// <summary>
        /// Walks every node, collects the checked values, and shows them ", "-joined in
        /// popEditShop. A value containing "_" contributes only its second segment. For checked
        /// "R_S01" and "S02" the text becomes "S01, S02"; "A_B_C" would give "B".
        /// </summary>
        public void getCheckedNodes()
        {
            string values = "";
            op = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(op);
            foreach (string i in op.ValueNodes)
            {

                if (values != "")
                {
                    if (i.IndexOf("_") != -1)
                    {
                        words = i.Split('_');
                        values = values + ", " + words[1];
                    }
                    else
                    {
                        values = values + ", " + i;
                    }
                }
                else
                {

                    values = values + (i.IndexOf("_") != -1 ? i.Split('_')[1] : i);
                }

            }

            popEditShop.Text = values;
        }

        /// <summary>
        /// Builds the same list as getCheckedNodes from the stored op, but joins with "," and no
        /// space. For "R_S01" and "S02" it returns "S01,S02". If nothing is checked it returns an
        /// empty string.
        /// </summary>
        public string getShopCode()
        {
            string values = "";
            foreach (string i in op.ValueNodes)
            {

                if (values != "")
                {
                    if (i.IndexOf("_") != -1)
                    {
                        words = i.Split('_');
                        values = values + "," + words[1];
                    }
                    else
                    {
                        values = values + "," + i;
                    }
                }
                else
                {
                    if (i.IndexOf("_") != -1)
                    {
                        words = i.Split('_');
                        values = values + words[1];
                    }
                    else
                    {
                        values = values + i;
                    }
                }
            }
            return values;
        }

        #endregion

        // Tìm kiếm SO
        private void sbtnFindSO_Click(object sender, EventArgs e)
        {
            // Gathers every filter, runs the search, and binds the result. Any parse or service
            // failure is shown in an error dialog, and the wait form is always closed.
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                dtResult = new DataTable();
                // An empty box gives 0. Emptiness is tested before trimming, so text of only
                // spaces passes the test, trims to "" and makes int.Parse throw. Any non-digit
                // text throws too.
                int p_DocEntry = !String.IsNullOrEmpty(txteditDocEntry.Text) ? int.Parse(txteditDocEntry.Text.Trim()) : 0;
                int p_DocEntryOWTQ = !String.IsNullOrEmpty(txtEditDocReturn.Text) ? int.Parse(txtEditDocReturn.Text.Trim()) : 0;
                string p_U_Imei = txteditU_Imei.Text.Trim();
                // txteditU_WhsCod is hidden and read-only, so this is normally an empty string.
                string p_U_WhsCod = txteditU_WhsCod.Text.Trim();
                string p_U_ShpCod = getShopCode();
                // A null EditValue, meaning no employee is selected, throws here and ends in the
                // error dialog.
                string p_U_EpldCod = lkeditU_EplCod.EditValue.ToString();
                 
                int p_U_Status = Convert.ToInt32(lkeU_Status.EditValue);
                DateTime p_CreateDateFrom = dtpeditFromDate.DateTime;
                DateTime p_CreateDateTo = dtpeditToDate.DateTime;
                // The last argument is 0 when cboEditTypeXD index 0 ("Xuất đổi thường") is
                // selected. Any other index, including -1, sends 1.
                dtResult = POSClient.Class.Commond.g_Client.WCF_CONVERT_SearchOPPPAXD(
                     POSClient.Class.DataUserLogin.s_ConnectionString,
                     POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                     p_DocEntry,p_DocEntryOWTQ, p_U_Imei, 
                    p_U_WhsCod, p_U_ShpCod, p_U_EpldCod, p_U_Status, 
                    p_CreateDateFrom, p_CreateDateTo, U_DesType,
                    this.cboEditTypeXD.SelectedIndex ==0?0:1);
                gcHienthi.DataSource = dtResult;
                gcHienthi.RefreshDataSource();
                gcHienthi.Refresh();
                // gvHienthi is grouped on one column, so without this call the result rows would
                // stay collapsed under their group rows.
                gvHienthi.ExpandAllGroups();
                // With no rows, the focus change that refreshes the detail grid may not occur, so
                // the previous details are cleared here.
                if (dtResult.Rows.Count == 0)
                {
                    gridControl1.DataSource = null;
                    gridControl1.Refresh();
                    gridControl1.RefreshDataSource();
                    UltilEffect.f_Notify("Không tìm thấy kết quả", false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {

        }

        private void txtU_WhsCod_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens POS029 modally with the same session values this form received.
        /// </summary>
        private void sbtnXuatdoi_Click(object sender, EventArgs e)
        {
            POS029 _pos029Form = new POS029();
            // Gọi Load POS029
            _pos029Form.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName);
            // Hiển thị
            _pos029Form.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this.gvHienthi.FocusedRowHandle.ToString());
        }

        /// <summary>
        /// Runs on every focus change and calls the service once per change. An empty DocEntryOWTQ
        /// display text clears the details instead of calling the service. The display text is
        /// converted with Convert.ToInt32, so it must be plain digits.
        /// </summary>
        private void gvHienthi_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gvHienthi.RowCount > 0)
            {
                string p_DocEntryOWTQ = this.gvHienthi.GetRowCellDisplayText(this.gvHienthi.FocusedRowHandle,"DocEntryOWTQ") ;
                string p_DocTypeOWTQ = this.gvHienthi.GetRowCellDisplayText(this.gvHienthi.FocusedRowHandle,"DocTypeOWTQ") ;
                if (!String.IsNullOrEmpty(p_DocEntryOWTQ))
                {
                    this.dtResultChild = new DataTable();
                    dtResultChild = POSClient.Class.Commond.g_Client.WCF_CONVERT_SearchTransferDetails(
                        POSClient.Class.DataUserLogin.s_ConnectionString,
                        POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                        Convert.ToInt32(p_DocEntryOWTQ));
                    gridControl1.DataSource = dtResultChild;
                    if (dtResultChild.Rows.Count == 0)
                    {
                        gridControl1.DataSource = null;
                        gridControl1.Refresh();
                        gridControl1.RefreshDataSource();
                    }
                }
                else
                {
                    gridControl1.DataSource = null;
                    gridControl1.Refresh();
                    gridControl1.RefreshDataSource();
                
                }
            }
        }
        /// <summary>
        /// When cboEditTypeXD is on index 0: index 0 gives "", and indexes 1 and 2 give the item's
        /// own text ("Đổi mã" or "Đổi Imei"). When it is on any other index, "Đổi mã" is always
        /// used. When cboEditTypeXD rebuilds the items and selects index 0, this handler runs with
        /// the new type already set.
        /// </summary>
        private void cboKieuthaotac_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboEditTypeXD .SelectedIndex == 0)
            {
                switch (this.cboKieuthaotac.SelectedIndex)
                {
                    case 0:
                        this.U_DesType = "";
                        break;
                    case 1:
                    case 2:
                        this.U_DesType = this.cboKieuthaotac.Text;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                this.U_DesType = "Đổi mã";
            }
        }
        
        private void gvHienthi_DoubleClick(object sender, EventArgs e)
        {
            try
            {
            }
            catch
            {
            }
        }

        #region Function Style Gridview

        private void treeListShop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            getCheckedNodes();
        }

        /// <summary>
        /// Editors opened inside a cell catch their own mouse clicks, so the same double-click
        /// handler is attached to the active editor as well.
        /// </summary>
        private void gvHienthi_ShownEditor(object sender, EventArgs e)
        {
            this._baseEdit = ((GridView)sender).ActiveEditor;
            this._baseEdit.DoubleClick += new EventHandler(this.gvHienthi_DoubleClick);
        }

        /// <summary>
        /// Detaching on hide keeps handlers from piling up each time an editor is shown again.
        /// </summary>
        private void gvHienthi_HiddenEditor(object sender, EventArgs e)
        {
            if (this._baseEdit != null)
            {
                this._baseEdit.DoubleClick -= new EventHandler(this.gvHienthi_DoubleClick);
            }
            this._baseEdit = null;
        }

        /// <summary>
        /// Numbers data rows from 1, so handle 0 shows "1". Group rows have negative handles and
        /// are skipped. ImageIndex -1 removes the indicator glyph so the number is visible.
        /// </summary>
        private void gvHienthi_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        #endregion

        #region Ultils function

        /// <summary>
        /// Index 0 clears and disables the return-document box, offers three operation types, and
        /// restores the five statuses. Index 1 enables that box, offers only "Đổi mã", and reduces
        /// the statuses to key 4. Because repositoryItemStatus shares iSOStatusList, the grid's
        /// status column then has a caption only for key 4.
        /// </summary>
        private void cboEditTypeXD_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cboEditTypeXD.SelectedIndex)
            {
                case 0:                   
                    this.txtEditDocReturn.ResetText();
                    this.txtEditDocReturn.Enabled = false;
                    this.cboKieuthaotac.Properties.Items.Clear();
                    this.cboKieuthaotac.Properties.Items.Add("Tất cả");
                    this.cboKieuthaotac.Properties.Items.Add("Đổi mã");
                    this.cboKieuthaotac.Properties.Items.Add("Đổi Imei");
                    this.cboKieuthaotac.SelectedIndex = 0;
                    // Nạp dữ liệu cho trạng thái
                    this.iSOStatusList.Clear();
                    this.iSOStatusList.Add(new SOStatus { key = 0, val = "Tất cả" });
                    this.iSOStatusList.Add(new SOStatus { key = 1, val = "Mở" });
                    this.iSOStatusList.Add(new SOStatus { key = 2, val = "Hủy" });
                    this.iSOStatusList.Add(new SOStatus { key = 4, val = "Hoàn tất" });
                    this.iSOStatusList.Add(new SOStatus { key = 5, val = "Đang xử lí" });
                    this.lkeU_Status.Properties.DataSource = this.iSOStatusList;
                    this.lkeU_Status.Properties.DisplayMember = "val";
                    this.lkeU_Status.Properties.ValueMember = "key";
                    this.lkeU_Status.ItemIndex = 0;
                    break;
                case 1:
                    this.txtEditDocReturn.Enabled = true;
                    this.cboKieuthaotac.Properties.Items.Clear();
                    this.cboKieuthaotac.Properties.Items.Add("Đổi mã");
                    this.cboKieuthaotac.SelectedIndex = 0;
                    // Nạp dữ liệu cho trạng thái
                    this.iSOStatusList.Clear();
                    this.iSOStatusList.Add(new SOStatus { key = 4, val = "Hoàn tất" });                  
                    this.lkeU_Status.Properties.DataSource = this.iSOStatusList;
                    this.lkeU_Status.ItemIndex = 0;
                    this.lkeU_Status.Refresh();
                    break;           
                default:
                    break;
            }
        }

        private void txteditValidateIsNum_KeyDown(object sender, KeyEventArgs e)
        {


        }

        private void txteditValidateIsNum_KeyPress(object sender, KeyPressEventArgs e)
        {
       
        }


        #endregion

        /// <summary>
        /// The property names key and val are referenced as strings in ValueMember and
        /// DisplayMember, so renaming them breaks the bindings.
        /// </summary>
        public class SOStatus
        {
            public int key { get; set; }
            public string val { get; set; }
        }

        /// <summary>
        /// key holds the "X" or "N" code matched against DocTypeOWTQ values, and val is the caption
        /// shown for it.
        /// </summary>
        public class SOType
        {
            public string key { get; set; }
            public string val { get; set; }
        }
    }
}
