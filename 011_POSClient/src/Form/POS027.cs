/*
 * A search form that collects filters (document number, product code, serial, checked shops,
 * employee, customer, date range, status, note), passes them to one WCF search call and binds the
 * returned table to the grid. f_FormShow_FromMain stores the caller's user and shop values, fills
 * the status lookups, builds the shop tree and sets a one-month date range, while the Load handler
 * fills the employee lookup. Shop selection is shared state: getCheckedNodes walks the tree into
 * the field op, and getShopCode later reads that same op when searching. Double-clicking a result
 * row opens POS024 for that row's DocEntry.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS027 : DevExpress.XtraEditors.XtraForm
    {
        public POS027()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads every filter, runs the search through Commond.g_Client and replaces dtResult with
        /// the returned table; any exception closes the wait form and is shown in an error dialog.
        /// </summary>
        private void btnFindSO_Click(object sender, EventArgs e)
        {
            try
            {
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                dtResult = new DataTable();
                // An empty box means 0; non-numeric text makes int.Parse throw, which lands in the
                // catch below.
                int DocEntry = !string.IsNullOrEmpty(txteditDocEntry.Text) ? int.Parse(txteditDocEntry.Text.Trim()) : 0;
                String U_CodeMap = txteditU_CodeMap.Text.Trim();
                string U_Imei = txteditU_Imei.Text.Trim();
                // Always sent as an empty string.
                string deliveryDateF = "";
                // Comma-joined codes of the checked shops, e.g. checked values "R_S01" and "S02"
                // give "S01,S02".
                string shopcode = getShopCode();
                string sU_EplCod = lkeditU_EplCod.EditValue.ToString();
                // Tag starts as "" from the designer and is set only by the customer picker, so it
                // holds the chosen customer code or "".
                string sCrdCode = (!String.IsNullOrEmpty(btnEditU_CrdCode.Tag.ToString())) ? btnEditU_CrdCode.Tag.ToString() : "";
                // Lookup value is the SOStatus key; key 0 is the "Tất cả" entry.
                int statusDoc = Convert.ToInt32(lkeU_Status.EditValue);
                // Date strips the time part so both bounds are whole days.
                DateTime sFromDate = dtpeditFromDate.DateTime.Date;
                DateTime sToDate = dtpeditToDate.DateTime.Date;
                dtResult = Commond.g_Client.WCF_ITMOLD_SearchOPPPA(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, U_CodeMap, U_Imei,
                                                                   deliveryDateF, shopcode, sU_EplCod, sCrdCode, statusDoc,
                                                                   sFromDate, sToDate, txteditGhichu.Text.Trim());
                gcHienthi.DataSource = dtResult;
                gcHienthi.RefreshDataSource();
                gcHienthi.Refresh();
                if (dtResult.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy kết quả", false);
                // The wait form is closed on both the success and the failure path.
                SplashScreenManager.CloseForm();
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm();
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Opens POS024 without a document, passing the values stored by f_FormShow_FromMain.
        /// </summary>
        private void btnCreateSO_Click(object sender, EventArgs e)
        {
            POS024 _frmPOS024 = new POS024();
            _frmPOS024.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName);
            _frmPOS024.ShowDialog();
        }

        /// <summary>
        /// Filled by f_FormShow_FromMain and forwarded to every POS024 this form opens.
        /// </summary>
        public string
            _Username,
            _Password,
            _Jobtitle,
            _ShopCode,
            _ShopName,
            _EmployeeName;
        /// <summary>
        /// Also reached from an in-cell editor's double-click through gvHienthi_ShownEditor.
        /// </summary>
        private void gvHienthi_DoubleClick(object sender, EventArgs e)
        {
            if (gvHienthi.RowCount > 0)
            {
                POS024 _frmPOS024 = new POS024();
                // GetDataSourceRowIndex maps the focused view row to its dtResult row, so a sorted
                // or filtered grid still opens the document the user clicked.
                _frmPOS024.DocEnt = Convert.ToInt32(dtResult.Rows[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)]["DocEntry"]);
                _frmPOS024.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName);
                _frmPOS024.FlagFromPOS027 = true;
                // The dialog is shown only when POS024 reports ResLock other than "N"; it is
                // disposed either way.
                if (_frmPOS024.ResLock != "N") _frmPOS024.ShowDialog();
                _frmPOS024.Dispose();
            }
        }

        /// <summary>
        /// Latest search result; bound to the grid and indexed by the double-click handler.
        /// </summary>
        DataTable dtResult;

        #region Hàm hiển thị của form
        /// <summary>
        /// Sets up the search filters for the given user and shop; errors are shown in a dialog and
        /// the wait form is always closed in finally.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;

                // Appends to the shared list, so each call of this method adds these five entries
                // again.
                iSOStatusList.Add(new SOStatus { key = 0, val = "Tất cả" });
                iSOStatusList.Add(new SOStatus { key = 1, val = "Mở" });
                iSOStatusList.Add(new SOStatus { key = 2, val = "Hủy" });
                iSOStatusList.Add(new SOStatus { key = 4, val = "Hoàn tất" });
                iSOStatusList.Add(new SOStatus { key = 5, val = "Đang xử lí" });
                lkeU_Status.Properties.DataSource = iSOStatusList;
                lkeU_Status.Properties.DisplayMember = "val";
                lkeU_Status.Properties.ValueMember = "key";

                // The same list feeds the grid's status column, so U_Status keys display as their
                // text.
                repositoryItemStatus.DataSource = iSOStatusList;
                repositoryItemStatus.DisplayMember = "val";
                repositoryItemStatus.ValueMember = "key";

                f_LoadShop_GetByUser();
                // From-date is one month before the login date, e.g. 15/03 gives 15/02; to-date is
                // the login date.
                dtpeditFromDate.DateTime = POSClient.Class.DataUserLogin.s_CurrentDate.AddMonths(-1);
                dtpeditToDate.DateTime = POSClient.Class.DataUserLogin.s_CurrentDate;
                lkeU_Status.ItemIndex = 0;
                txteditDocEntry.Select();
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
        #endregion

        #region Tạo control tìm kiếm BPNX tìm kiếm
        /// <summary>
        /// Binds the role-shop list as a tree (ID as key, RootID as parent, DBNull RootID as root),
        /// finds the login shop's node and checks it together with its children.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (POSClient.Class.DataUserLogin.s_list_RoleShop != null)
                {
                    treeListShop.DataSource = POSClient.Class.DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = System.DBNull.Value;
                    SetSekectedNodeOperation op = new SetSekectedNodeOperation(POSClient.Class.DataUserLogin.s_ShopCode);
                    treeListShop.NodesIterator.DoLocalOperation(op, treeListShop.Nodes);
                    treeListShop.SetNodeCheckState(op.NodeChecked, CheckState.Checked, true);
                    getCheckedNodes();
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                // Running it here too still assigns op, which getShopCode reads, even when tree
                // setup fails partway.
                getCheckedNodes();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Rebuilds op from the currently checked nodes and writes their values, ", " separated,
        /// into the popup editor text.
        /// </summary>
        public void getCheckedNodes()
        {
            string listCheck = "";
            op = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(op);
            foreach (String str in op.ValueNodes)
            {
                if (listCheck != "")
                {
                    if (str.IndexOf("_") != -1)
                    {
                        // Only the second underscore segment is kept, e.g. "A_B_C" gives "B";
                        // values without "_" are used whole.
                        words = str.Split('_');
                        listCheck = listCheck + ", " + words[1];
                    }
                    else
                    {
                        listCheck = listCheck + ", " + str;
                    }
                }
                else
                {
                    listCheck += str.IndexOf("_") != -1 ? str.Split('_')[1] : str;
                }
            }
            popEditShop.Text = listCheck;
        }

        /// <summary>
        /// Produces the same values as getCheckedNodes but comma-joined without spaces; it reads
        /// the op left by the last getCheckedNodes call rather than walking the tree again.
        /// </summary>
        public string getShopCode()
        {
            string listCheck = "";
            foreach (String str in op.ValueNodes)
            {
                if (listCheck != "")
                {
                    if (str.IndexOf("_") != -1)
                    {
                        words = str.Split('_');
                        listCheck = listCheck + "," + words[1];
                    }
                    else
                    {
                        listCheck = listCheck + "," + str;
                    }
                }
                else
                {
                    if (str.IndexOf("_") != -1)
                    {
                        words = str.Split('_');
                        listCheck += words[1];
                    }
                    else
                    {
                        listCheck += str;
                    }
                }
            }

            return listCheck;
        }

        /// <summary>
        /// Fills the employee filter with the login shop's employees, using UserName as the value,
        /// and selects the first row so EditValue is set before a search.
        /// </summary>
        private void POS027_Load(object sender, EventArgs e)
        {
            DataTable dtX = new DataTable();
            dtX = Commond.g_Client.WCF_ITMOLD_GetEmployee(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", 0);
            lkeditU_EplCod.Properties.DataSource = dtX;
            lkeditU_EplCod.Properties.DisplayMember = "CodeAndName";
            lkeditU_EplCod.Properties.ValueMember = "UserName";
            lkeditU_EplCod.ItemIndex = 0;
        }

        /// <summary>
        /// The extension of the chosen file name selects the export method; an extension not listed
        /// below writes nothing.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = @"Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|Comma Separated Values|*.csv|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            dialog.FilterIndex = 0;
            dialog.FileName = "Book1";
            dialog.DefaultExt = "*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                String _Extension = System.IO.Path.GetExtension(dialog.FileName);
                switch (_Extension)
                {
                    case ".xls":
                        gcHienthi.ExportToXls(dialog.FileName);
                        break;
                    case ".xlsx":
                        gcHienthi.ExportToXlsx(dialog.FileName);
                        break;
                    case ".csv":
                        gcHienthi.ExportToCsv(dialog.FileName);
                        break;
                    case ".rtf":
                        gcHienthi.ExportToRtf(dialog.FileName);
                        break;
                    case ".pdf":
                        gcHienthi.ExportToPdf(dialog.FileName);
                        break;
                    case ".html":
                        gcHienthi.ExportToHtml(dialog.FileName);
                        break;
                }
            }
        }

        /// <summary>
        /// Keeps the popup text and op in step with each check change.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            getCheckedNodes();
        }
        #endregion

        private void sbtnInPC_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared by the status filter and the grid's status column.
        /// </summary>
        IList<SOStatus> iSOStatusList = new List<SOStatus>();
        public class SOStatus
        {
            public int key { get; set; }
            public string val { get; set; }
        }

        /// <summary>
        /// Set only by getCheckedNodes; getShopCode depends on it.
        /// </summary>
        GetCheckedNodesOperation op;
        string[] words;

        /// <summary>
        /// POS002 returns the chosen customer through out parameters; Text shows "code - name"
        /// while Tag keeps only the code used as the search filter, and an empty code clears Tag.
        /// </summary>
        private void btnEditU_CrdCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sCodeCard, sFullName, sCardName, sPhoneNumber;
            POS002 _frmPOS002 = new POS002();
            _frmPOS002.f_FormShow_FromPOS027(out sCodeCard, out sFullName, out sCardName, out sPhoneNumber);

            btnEditU_CrdCode.Text = !String.IsNullOrEmpty(sCodeCard) ? sCodeCard + " - " + sFullName : sCodeCard;
            btnEditU_CrdCode.Tag = (!String.IsNullOrEmpty(sCodeCard) ? sCodeCard : "");
        }

        BaseEdit _baseEdit;
        /// <summary>
        /// While an in-cell editor is open, double-clicks go to the editor instead of the view, so
        /// the view's handler is attached to the editor.
        /// </summary>
        private void gvHienthi_ShownEditor(object sender, EventArgs e)
        {
            _baseEdit = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            _baseEdit.DoubleClick += gvHienthi_DoubleClick;
        }

        /// <summary>
        /// Detaches the handler before the editor goes away, so a reused editor does not collect it
        /// more than once.
        /// </summary>
        private void gvHienthi_HiddenEditor(object sender, EventArgs e)
        {
            if (_baseEdit != null)
                _baseEdit.DoubleClick -= gvHienthi_DoubleClick;
            _baseEdit = null;
        }

        /// <summary>
        /// Calls the WCF method with the fixed value 41 and the login user; the returned table is
        /// not read, and errors show in a plain message box.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable DT = Commond.g_Client.WCF_ITMOLD_AutoOutputConfigItemsFullFlows(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 41, DataUserLogin.s_Username, DataUserLogin.s_Username, DataUserLogin.s_EmplName);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
