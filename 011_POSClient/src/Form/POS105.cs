/*
 * Manages card-swipe machine records (PoSCode, ShopCode, BankCode, Account, Status) in an editable
 * grid bound to g_DTO_PoSMachine. f_FormShow_FromMain is meant to run first: it fills the shop
 * tree, builds the status table, binds the combo and resets the form into g_sLuu mode with one
 * blank row. btnSearch_Click loads rows from the WCF search and switches to g_sCapNhat mode. The
 * cell-edit handlers flag rows with ChangeData = 1. btnSaveOrUpdate_Click validates the rows and
 * sends only the flagged ones to WCF_PoSMachine_InsertOrUpdate. The save button's text doubles as
 * the mode flag.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS105 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The button text is compared against these constants to pick the mode. In g_sLuu mode the
        /// list always ends with a blank entry row that is excluded from validation and from
        /// saving.
        /// </summary>
        private const string g_sLuu                 = "Lưu";
        private const string g_sCapNhat             = "Cập nhật";

        /// <summary>
        /// The grid's data source. It is replaced by a new instance on each search and on reset, so
        /// the handlers always index the list that is currently shown.
        /// </summary>
        private BindingList<DTO_PoSMachine> g_DTO_PoSMachine = new BindingList<DTO_PoSMachine>();
        /// <summary>
        /// Status lookup rows built by v_LoadDtTrangThai. The filter combo and the grid status
        /// editor share this table.
        /// </summary>
        private DataTable g_dtTrangThai = new DataTable();
        /// <summary>
        /// Comma-separated shop codes checked in TreeList_Shop, sent as the shop filter on search.
        /// It stays "" if the shop list was never loaded.
        /// </summary>
        private string g_sShopCodeString = "";

        public POS105()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: v_LoadCboTrangThai and v_ResetForm both bind g_dtTrangThai, so
        /// v_LoadDtTrangThai must run before them.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                f_LoadShop_GetByUser();
                v_LoadDtTrangThai();
                v_LoadCboTrangThai();
                v_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị màn hình!", false);
            }
        }

        /// <summary>
        /// Binds the shop tree as a hierarchy (ID as key, RootID as parent, DBNull marks roots) and
        /// checks the node found for the user's s_ShopCode together with its children. Any
        /// exception is swallowed, which leaves the tree and the shop filter as they were.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    TreeList_Shop.DataSource = DataUserLogin.s_list_RoleShop;
                    TreeList_Shop.KeyFieldName = "ID";
                    TreeList_Shop.ParentFieldName = "RootID";
                    TreeList_Shop.RootValue = DBNull.Value;

                    SetSekectedNodeOperation operation = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    TreeList_Shop.NodesIterator.DoLocalOperation(operation, TreeList_Shop.Nodes);
                    TreeList_Shop.SetNodeCheckState(operation.NodeChecked, CheckState.Checked, true);

                    // Reads back the checked nodes so the filter string and the popup text start
                    // from the user's own shop.
                    g_sShopCodeString = f_sGetShopCodeString();
                    popEditShop.Text = g_sShopCodeString;
                }
            }
            catch (Exception)
            {
            }
        }

        public void v_LoadCboTrangThai()
        {
            cboTrangThai.DisplayMember = "StatusName";
            cboTrangThai.ValueMember = "Status";
            cboTrangThai.DataSource = g_dtTrangThai;
            // "A" must match a Status value in g_dtTrangThai, so the combo opens on that row.
            cboTrangThai.SelectedValue = "A";
        }

        /// <summary>
        /// Rebuilds the grid from the search result. A result with rows enters g_sCapNhat mode with
        /// no blank entry row; an empty result disables saving.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                g_DTO_PoSMachine = new BindingList<DTO_PoSMachine>();
                gcDetail.DataSource = null;
                // The DeleteRow column is shown only in g_sLuu mode; v_ResetForm turns it back on.
                gvDetail.Columns["DeleteRow"].Visible = false;

                
                // Spaces are stripped from the shop filter, so "S01, S02" is sent as "S01,S02".
                DataTable _dt = Commond.g_Client.WCF_PoSMachine_Search(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtMaMayQuetThe.Text, g_sShopCodeString.Replace(" ", ""), cboTrangThai.SelectedValue.ToString());

                if (_dt != null && _dt.Rows.Count > 0)
                {
                    for (int i = 0; i < _dt.Rows.Count; i++)
                    {
                        // Loaded rows start with ChangeData 0, so a save sends them only after one
                        // of their cells is edited.
                        g_DTO_PoSMachine.Add(new DTO_PoSMachine(Convert.ToInt32(_dt.Rows[i]["ID"]), _dt.Rows[i]["PoSCode"].ToString(), _dt.Rows[i]["ShopCode"].ToString(), _dt.Rows[i]["BankCode"].ToString(), _dt.Rows[i]["Account"].ToString(), _dt.Rows[i]["Status"].ToString(), 0));
                    }

                    gcDetail.DataSource = g_DTO_PoSMachine;
                    btnSaveOrUpdate.Text = g_sCapNhat;
                    btnSaveOrUpdate.Enabled = true;

                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                }
                else
                {
                    btnSaveOrUpdate.Enabled = false;
                    UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm!", true);
                }
            }
            catch (Exception)
            {
                // On failure the list and grid are emptied and saving is disabled until the next
                // search or reset.
                g_DTO_PoSMachine = new BindingList<DTO_PoSMachine>();
                gcDetail.DataSource = null;
                btnSaveOrUpdate.Enabled = false;
                UltilEffect.f_Notify("Tìm kiếm không thành công!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Validates all real rows, rejects duplicate PoSCodes, then sends each row with ChangeData
        /// 1 one at a time and stops at the first row the service rejects.
        /// </summary>
        private void btnSaveOrUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid stays disabled while saving. The finally block re-enables it even after
                // the early returns below.
                gcDetail.Enabled = false;

                // In g_sLuu mode a count of 1 means only the blank entry row exists.
                if (btnSaveOrUpdate.Text == g_sLuu && g_DTO_PoSMachine.Count <= 1)
                {
                    UltilEffect.f_Notify("Vui lòng nhập thông tin chi tiết!", false);
                    return;
                }

                //Đặc biệt: Không cho trùng mã máy quẹt thẻ.
                for (int i = 0; i < g_DTO_PoSMachine.Count - (btnSaveOrUpdate.Text == g_sLuu ? 1 : 0); i++)  //- 1: bỏ dòng Add.
                {
                    // Fields are checked in column order. The first empty field stops the save and
                    // focuses that cell; the blank entry row is skipped by the loop bound in
                    // g_sLuu mode.
                    if (string.IsNullOrEmpty(g_DTO_PoSMachine[i].PoSCode))
                    {
                        UltilEffect.f_Notify("Mã máy quẹt thẻ trống!", false);
                        gvDetail.FocusedRowHandle = i;
                        gvDetail.FocusedColumn = cMaMayQuetThe;
                        return;
                    }

                    if (string.IsNullOrEmpty(g_DTO_PoSMachine[i].ShopCode))
                    {
                        UltilEffect.f_Notify("Mã shop trống!", false);
                        gvDetail.FocusedRowHandle = i;
                        gvDetail.FocusedColumn = cMaShop;
                        return;
                    }

                    if (string.IsNullOrEmpty(g_DTO_PoSMachine[i].BankCode))
                    {
                        UltilEffect.f_Notify("Mã ngân hàng trống!", false);
                        gvDetail.FocusedRowHandle = i;
                        gvDetail.FocusedColumn = cBankCode;
                        return;
                    }

                    if (string.IsNullOrEmpty(g_DTO_PoSMachine[i].Account))
                    {
                        UltilEffect.f_Notify("Mã tài khoản trống!", false);
                        gvDetail.FocusedRowHandle = i;
                        gvDetail.FocusedColumn = cAccount;
                        return;
                    }

                    if (string.IsNullOrEmpty(g_DTO_PoSMachine[i].Status))
                    {
                        UltilEffect.f_Notify("Tình trạng trống!", false);
                        gvDetail.FocusedRowHandle = i;
                        gvDetail.FocusedColumn = cTrangThai;
                        return;
                    }
                }

                // Counts PoSCode groups that hold more than one row. For example, codes A, B, A
                // give one group of two, so the result is 1 and the save is refused.
                int _iSoLuongMaTrung = g_DTO_PoSMachine.GroupBy(p => p.PoSCode).Count(p1 => p1.Count() > 1);
                if (_iSoLuongMaTrung > 0)
                {
                    UltilEffect.f_Notify("Mã máy quẹt thẻ bị trùng!", false);
                    return;
                }

                if (btnSaveOrUpdate.Text == g_sLuu)
                {
                    // Drops the blank entry row before sending, so it is never inserted.
                    g_DTO_PoSMachine.RemoveAt(g_DTO_PoSMachine.Count - 1);
                }

                gvDetail.Columns["DeleteRow"].Visible = false;
                for (int i = 0; i < g_DTO_PoSMachine.Count; i++)
                {
                    // Only edited rows are sent. An ID of 0 marks a new row, and the returned ID
                    // replaces it after a successful insert.
                    if (g_DTO_PoSMachine[i].ChangeData == 1)
                    {
                        DataTable _dt = Commond.g_Client.WCF_PoSMachine_InsertOrUpdate(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DTO_PoSMachine[i].ID, g_DTO_PoSMachine[i].PoSCode, g_DTO_PoSMachine[i].ShopCode, g_DTO_PoSMachine[i].BankCode, g_DTO_PoSMachine[i].Account, g_DTO_PoSMachine[i].Status, DataUserLogin.s_Username);
                        if (_dt != null && _dt.Rows.Count > 0)
                        {
                            string _sResult = _dt.Rows[0]["Result"].ToString();
                            string _sMsg = _dt.Rows[0]["Msg"].ToString();
                            // int.Parse throws if the returned ID is not an integer. That lands in
                            // the catch block, which disables the save button.
                            int _iNewID = int.Parse(_dt.Rows[0]["ID"].ToString());

                            if (_sResult == "1")
                            {
                                if (g_DTO_PoSMachine[i].ID == 0)
                                {
                                    g_DTO_PoSMachine[i].ID = _iNewID;
                                }

                                // Clearing the flag stops the row from being re-sent on the next
                                // save.
                                g_DTO_PoSMachine[i].ChangeData = 0;
                            }

                            // Rows before i are already stored. The mode switches to g_sCapNhat
                            // because the blank entry row was removed above, so the next click
                            // must not skip or remove a real row.
                            if (_sResult == "0")
                            {
                                UltilEffect.f_Notify(g_DTO_PoSMachine[i].PoSCode + " - " + _sMsg, false);
                                btnSaveOrUpdate.Text = g_sCapNhat;

                                gvDetail.FocusedRowHandle = i;
                                gvDetail.FocusedColumn = cMaMayQuetThe;
                                return;
                            }
                        }
                    }
                }
                
                // Reaching this point means no row returned "0". A Result other than "1" or "0"
                // leaves the row flagged without stopping the loop.
                UltilEffect.f_Notify(btnSaveOrUpdate.Text + " thành công!", true);

                if (btnSaveOrUpdate.Text == g_sLuu)
                {
                    btnSaveOrUpdate.Text = g_sCapNhat;
                }
            }
            catch (Exception)
            {
                // Any exception disables saving until the next search or reset.
                btnSaveOrUpdate.Enabled = false;
                UltilEffect.f_Notify(btnSaveOrUpdate.Text + " không thành công!", false);
            }
            finally
            {
                // Repaints the grid so new IDs and cleared ChangeData values show.
                gcDetail.RefreshDataSource();
                gcDetail.Enabled = true;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                v_ResetForm();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Reset form không thành công!", false);
            }
        }

        /// <summary>
        /// Puts the form into g_sLuu mode: resets the filters, rebinds both grid lookups and starts
        /// a grid with a single blank entry row.
        /// </summary>
        private void v_ResetForm()
        {
            txtMaMayQuetThe.Clear();
            cboTrangThai.SelectedValue = "A";
            btnSaveOrUpdate.Text = g_sLuu;
            btnSaveOrUpdate.Enabled = true;
            gvDetail.Columns["DeleteRow"].Visible = true;

            v_LoadRepMaShop();
            v_LoadRepTrangThai();
            v_NewGrid();
            txtMaMayQuetThe.Focus();
        }

        private string[] g_WordsList;
        private int g_iViTri;
        GetCheckedNodesOperation g_opShop;
        /// <summary>
        /// Joins the values of the checked nodes with ", ". A value containing '_' contributes only
        /// its second '_'-separated part. For example, "R_S01" and "S02" give "S01, S02".
        /// </summary>
        public string f_sGetShopCodeString()
        {
            string _result = "";
            g_opShop = new GetCheckedNodesOperation();
            TreeList_Shop.NodesIterator.DoOperation(g_opShop);

            foreach (string _value in g_opShop.ValueNodes)
            {
                bool _isContain = (_value.IndexOf("_") != -1);
                string _dauphay = _result != "" ? ", " : "";
                if (_isContain)
                {
                    g_WordsList = _value.Split('_');
                    _result += _dauphay + g_WordsList[1];
                }
                else
                {
                    _result += _dauphay + _value;
                }
            }

            return _result;
        }

        /// <summary>
        /// Keeps the search filter and the popup text in step with every check change.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            g_sShopCodeString = f_sGetShopCodeString();
            popEditShop.Text = g_sShopCodeString;
        }

        /// <summary>
        /// Builds the two status rows (A and I) used by the filter combo and by the grid editor.
        /// </summary>
        private void v_LoadDtTrangThai()
        {
            // Create new DataColumns
            g_dtTrangThai = new DataTable();
            g_dtTrangThai.Columns.Add("Status");
            g_dtTrangThai.Columns.Add("StatusName");
            
            g_dtTrangThai.Rows.Add("A", "Đang hoạt động");
            g_dtTrangThai.Rows.Add("I", "Không hoạt động");
        }

        /// <summary>
        /// The single row created here is the blank entry row for g_sLuu mode. Its ID of 0 marks it
        /// as a new record.
        /// </summary>
        private void v_NewGrid()
        {
            try
            {
                g_DTO_PoSMachine = new BindingList<DTO_PoSMachine>();
                g_DTO_PoSMachine.Add(new DTO_PoSMachine(0, null, null, null, null, null, 0));
                gcDetail.DataSource = g_DTO_PoSMachine;

                // Focuses the first visible cell of the entry row so typing can start at once.
                gvDetail.FocusedRowHandle = g_DTO_PoSMachine.Count - 1;
                gvDetail.FocusedColumn = gvDetail.VisibleColumns[0];
            } 
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thêm dòng mới!", false);
            }
        }

        /// <summary>
        /// Shows 1-based row numbers (handle 0 displays "1") and drops the indicator image.
        /// Negative row handles keep the default drawing.
        /// </summary>
        private void gvDetail_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString(CultureInfo.InvariantCulture);
                e.Info.ImageIndex = -1;
            }
        }

        private void repDeleteRowButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Xóa không thành công!", false);
            }
        }

        /// <summary>
        /// Code is the value and Name the display, so ShopCode on each row holds the shop code.
        /// </summary>
        private void v_LoadRepMaShop()
        {
            repMaShopLookUpEdit.DataSource = DataUserLogin.s_list_Shop;
            repMaShopLookUpEdit.DisplayMember = "Name";
            repMaShopLookUpEdit.ValueMember = "Code";
        }

        private void v_LoadRepTrangThai()
        {
            repTrangThaiLookUpEdit.DataSource = g_dtTrangThai;
            repTrangThaiLookUpEdit.DisplayMember = "StatusName";
            repTrangThaiLookUpEdit.ValueMember = "Status";
        }

        /// <summary>
        /// Flags the focused row as changed; the focused row handle is used as the list index,
        /// which holds only while grid order matches list order. In g_sLuu mode, editing the last
        /// row while its stored PoSCode is still empty appends a fresh blank entry row, so one
        /// always trails the rows being typed.
        /// </summary>
        private void repMaMayQuetTheTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_DTO_PoSMachine[gvDetail.FocusedRowHandle].ChangeData = 1;

                g_iViTri = gvDetail.FocusedRowHandle;
                if (g_iViTri == g_DTO_PoSMachine.Count - 1)
                {
                    if (btnSaveOrUpdate.Text == g_sLuu)
                    {
                        if (string.IsNullOrEmpty(g_DTO_PoSMachine[g_iViTri].PoSCode))
                        {
                            g_DTO_PoSMachine.Add(new DTO_PoSMachine(0, null, null, null, null, null, 0));
                        }
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thay đổi DL Mã máy quẹt thẻ!", false);
            }
        }

        /// <summary>
        /// Like the other cell editors, this only flags the focused row so the next save sends it.
        /// </summary>
        private void repMaShopLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_DTO_PoSMachine[gvDetail.FocusedRowHandle].ChangeData = 1;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thay đổi DL Mã shop!", false);
            }
        }

        /// <summary>
        /// Flags the focused row for the next save.
        /// </summary>
        private void repBankCode_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_DTO_PoSMachine[gvDetail.FocusedRowHandle].ChangeData = 1;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thay đổi DL Mã shop!", false);
            }
        }

        /// <summary>
        /// Flags the focused row for the next save.
        /// </summary>
        private void repAccount_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_DTO_PoSMachine[gvDetail.FocusedRowHandle].ChangeData = 1;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thay đổi DL Mã shop!", false);
            }
        }

        /// <summary>
        /// Flags the focused row for the next save.
        /// </summary>
        private void repTrangThaiLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                g_DTO_PoSMachine[gvDetail.FocusedRowHandle].ChangeData = 1;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi thay đổi DL Trạng thái!", false);
            }
        }
        
    }
}
