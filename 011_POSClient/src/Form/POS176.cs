/*
 * A general picker dialog for the promotion-setup forms. Its five tab pages start hidden, and each
 * f_FormShow_* entry point reveals one page, fills it from its arguments or a service call, and
 * blocks in ShowDialog. When the dialog closes, the method reads the user's choice back from
 * controls or from g_lst_Data_Choose into out parameters. Selections move in and out as
 * comma-separated codes, and shop codes come from the second underscore-separated segment of tree
 * node IDs. g_lst_Data_Choose is cleared only by a promotion search, so rows added by one call on
 * an instance remain for the next call on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraGrid;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS176 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The designer layout must exist before f_LoadDefault binds the combo boxes. That load
        /// runs a service call on every construction, whichever tab is later used.
        /// </summary>
        public POS176()
        {
            InitializeComponent();
            f_LoadDefault();
        }

        /// <summary>
        /// Binds the tree as a hierarchy: ID is the key, RootID is the parent, and rows whose
        /// RootID is DBNull become roots. A null list leaves the tree unbound. Exceptions become a
        /// notification instead of propagating.
        /// </summary>
        void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = DBNull.Value;
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load shop", false);
            }
        }

        /// <summary>
        /// Backs both the value grid and the promotion grid. Check-box edits in those grids write
        /// into these objects, which is how the methods read selections after ShowDialog returns.
        /// </summary>
        BindingList<Data_Choose> g_lst_Data_Choose = new BindingList<Data_Choose>();
        /// <summary>
        /// Becomes true only through btnCTKM. Closing the dialog any other way leaves it false.
        /// </summary>
        bool g_IsSuccess = false;

        /// <summary>
        /// Fills the grid from the service with "2" and the map code. The result is whichever row
        /// holds focus when the dialog closes, whether or not Chọn was pressed.
        /// </summary>
        public void f_FormShow_FromPOS170(Form.POS170_3 a_form, string a_MapCode, out string a_PropCode, out string a_PropName)
        {
            tab2.PageVisible = true;

            gcChonThuocTinh.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("2", a_MapCode);

            this.ShowDialog(a_form);

            a_PropCode = Convert.ToString(gvChonThuocTinh.GetRowCellValue(gvChonThuocTinh.FocusedRowHandle, "Properties"));
            a_PropName = Convert.ToString(gvChonThuocTinh.GetRowCellValue(gvChonThuocTinh.FocusedRowHandle, "PropertiesName"));
        }

        /// <summary>
        /// Kept for chkChon_GiaTri_Inline_CheckedChanged. When g_Obj is 1 and g_Prop is 0, the
        /// value grid allows only one checked row.
        /// </summary>
        int g_Obj = 0;
        int g_Prop = 0;
        /// <summary>
        /// Each row of a_dtResult becomes a Data_Choose, pre-checked when its Value matches an
        /// entry of a_CodeChecked. For example, with a_CodeChecked "A,C" and rows A, B, C, rows A
        /// and C start checked.
        /// </summary>
        public void f_FormShow_FromPOS170_2(Form.POS170_3 a_form,DataTable a_dtResult,string a_CodeChecked, int a_Obj, int a_Prop, out string a_Code)
        {
            tab3.PageVisible = true;
            g_Obj = a_Obj;
            g_Prop = a_Prop;

            #region Khởi tạo dữ liệu
            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool l_check = false;
                // The match is exact and case-sensitive. "A, C" would not match C, because a
                // leading space stays on the split item.
                foreach (var item in a_CodeChecked.Split(','))
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(item))
                    {
                        l_check = true;
                    }
                }
                g_lst_Data_Choose.Add(new Data_Choose(l_check, a_dtResult.Rows[i]["Value"].ToString(), a_dtResult.Rows[i]["Name"].ToString(), "", "", ""));
            }
            gcChonGiaTri.DataSource = g_lst_Data_Choose;
            #endregion

            this.ShowDialog(a_form);

            #region Lấy giá trị đã chọn
            // Joins the checked Values in list order. With nothing checked, a_Code comes back
            // empty.
            string l_DataOut = "";
            foreach (var item in g_lst_Data_Choose.Where(x => x.Check))
            {
                if (l_DataOut.Equals(""))
                {
                    l_DataOut = item.Value;
                }
                else
                {
                    l_DataOut = l_DataOut + "," + item.Value;
                }
            }
            a_Code = l_DataOut;
            #endregion
        }

        /// <summary>
        /// Loads the shop tree, pre-checks the nodes listed in a_CodeChecked, and shows them in
        /// gcShop. The returned a_Code is popEditShop's text, which f_Choose_Shop rewrites whenever
        /// the user checks a node.
        /// </summary>
        public void f_FormShow_FromPOS170_3(Form.POS170_3 a_form, DataTable a_dtResult, string a_CodeChecked, out string a_Code)
        {
            f_LoadShop_GetByUser();
            tab1.PageVisible = true;

            // Has to be assigned before DoOperation, because the nested operation class reads only
            // this static field.
            g_CodeChecked = a_CodeChecked;

            #region Lấy giá trị đã chọn
            GetNodesOperationForChecked l_checkedOperation = new GetNodesOperationForChecked();
            treeListShop.NodesIterator.DoOperation(l_checkedOperation);

            DataTable l_dt = new DataTable("Shop");
            l_dt.Columns.Add("ShopCode");
            l_dt.Columns.Add("ShopName");
            int i = 0;
            // ValueNodes and NameNodes are appended together, so index i pairs each ID with its
            // name. ShopCode keeps the second underscore segment: "R_101" gives "101".
            foreach (string item in l_checkedOperation.ValueNodes)
            {
                bool l_flag = item.IndexOf("_", StringComparison.OrdinalIgnoreCase) == -1 ? false : true;
                if (l_flag)
                {
                    l_dt.Rows.Add(item.Split('_')[1], l_checkedOperation.NameNodes[i]);
                }
                i++;
            }

            gcShop.DataSource = l_dt;

            #endregion

            popEditShop.Text = a_CodeChecked;
            this.ShowDialog(a_form);
            a_Code = popEditShop.Text;
        }

        /// <summary>
        /// Returns whatever text the box holds when the dialog closes, whether it was closed
        /// through Hoàn tất or not.
        /// </summary>
        public void f_FormShow_FromPOS170_4(Form.POS170 a_form, string a_StringInput, out string a_StringOutput)
        {
            tab4.PageVisible = true;
            txtLaiSuat.Text = a_StringInput;

            this.ShowDialog(a_form);

            a_StringOutput = txtLaiSuat.Text;
        }


        /// <summary>
        /// Lists promotions other than a_CTKMCode, pre-checking the DocEntry values named in
        /// a_CodeChecked. It returns the checked DocEntry values joined by commas, plus
        /// a_IsSuccess, which is true only when the dialog closed through btnCTKM.
        /// </summary>
        public void f_FormShow_FromPOS170_5(Form.POS170_3 a_form, string a_CTKMCode, DataTable a_dtResult, string a_CodeChecked, out bool a_IsSuccess, out string a_StringOutput)
        {
            tab5.PageVisible = true;

            #region Load lưới
            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                // The row whose DocEntry equals a_CTKMCode gets no entry in the grid.
                if (a_CTKMCode.Equals(a_dtResult.Rows[i]["DocEntry"].ToString()))
                {

                }
                else
                {
                    bool l_check = false;
                    foreach (var item in a_CodeChecked.Split(','))
                    {
                        if (a_dtResult.Rows[i]["DocEntry"].ToString().Equals(item))
                        {
                            l_check = true;
                            break;
                        }
                    }

                    g_lst_Data_Choose.Add(new Data_Choose(l_check, a_dtResult.Rows[i]["DocEntry"].ToString(), a_dtResult.Rows[i]["Name"].ToString(), a_dtResult.Rows[i]["U_PromDate"].ToString(), a_dtResult.Rows[i]["U_ToDate"].ToString(), a_dtResult.Rows[i]["CreateBy"].ToString()));
                }
            }
            gcCTKM.DataSource = g_lst_Data_Choose;
            #endregion

            this.ShowDialog(a_form);

            #region Lấy giá trị đã chọn
            string l_DataOut = "";
            // After a search, the list holds the search results, so the output comes from those
            // rows rather than from a_dtResult.
            foreach (var item in g_lst_Data_Choose.Where(x => x.Check))
            {
                if (string.IsNullOrEmpty(l_DataOut))
                {
                    l_DataOut = item.Value;
                }
                else
                {
                    l_DataOut = l_DataOut + "," + item.Value;
                }
            }
            a_StringOutput = l_DataOut;
            #endregion

            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Does the same work as f_FormShow_FromPOS170, but for a POS173 owner.
        /// </summary>
        public void f_FormShow_FromPOS173(Form.POS173 a_form, string a_MapCode, out string a_PropCode, out string a_PropName)
        {
            tab2.PageVisible = true;

            gcChonThuocTinh.DataSource = Commond.g_Client.WCF_CTKM_DefaultForCondition("2", a_MapCode);

            this.ShowDialog(a_form);

            a_PropCode = Convert.ToString(gvChonThuocTinh.GetRowCellValue(gvChonThuocTinh.FocusedRowHandle, "Properties"));
            a_PropName = Convert.ToString(gvChonThuocTinh.GetRowCellValue(gvChonThuocTinh.FocusedRowHandle, "PropertiesName"));
        }
        /// <summary>
        /// Does the same work as f_FormShow_FromPOS170_2, except that g_Obj and g_Prop are not set.
        /// They stay at their current values, 0 on a fresh instance, so the grid stays multi-select
        /// unless an earlier call on this instance changed them.
        /// </summary>
        public void f_FormShow_FromPOS173_2(Form.POS173 a_form, DataTable a_dtResult, string a_CodeChecked, out string a_Code)
        {
            tab3.PageVisible = true;

            #region Khởi tạo dữ liệu
            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool l_check = false;
                foreach (var item in a_CodeChecked.Split(','))
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(item))
                    {
                        l_check = true;
                    }
                }
                g_lst_Data_Choose.Add(new Data_Choose(l_check, a_dtResult.Rows[i]["Value"].ToString(), a_dtResult.Rows[i]["Name"].ToString(), "", "", ""));
            }
            gcChonGiaTri.DataSource = g_lst_Data_Choose;
            #endregion

            this.ShowDialog(a_form);

            #region Lấy giá trị đã chọn
            string l_DataOut = "";
            foreach (var item in g_lst_Data_Choose.Where(x => x.Check))
            {
                if (l_DataOut.Equals(""))
                {
                    l_DataOut = item.Value;
                }
                else
                {
                    l_DataOut = l_DataOut + "," + item.Value;
                }
            }
            a_Code = l_DataOut;
            #endregion
        }
        /// <summary>
        /// Unlike the POS170_3 variant, this does not walk the tree. No nodes start checked, and
        /// gcShop stays empty until the user checks one, although the edit box shows the incoming
        /// codes.
        /// </summary>
        public void f_FormShow_FromPOS173_3(Form.POS173 a_form, DataTable a_dtResult, string a_CodeChecked, out string a_Code)
        {
            f_LoadShop_GetByUser();
            tab1.PageVisible = true;

            popEditShop.Text = a_CodeChecked;
            this.ShowDialog(a_form);

            a_Code = popEditShop.Text;
        }

        /// <summary>
        /// btnOK_Shop and btnOK both use this handler. Closing the dialog lets the waiting
        /// f_FormShow_* call go on to read results.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_GiaTri_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            f_Choose_Shop();
        }

        /// <summary>
        /// Rebuilds the whole selection on every check change. For each collected ID containing
        /// "_", it keeps the second segment and joins the segments into popEditShop's text and
        /// gcShop's rows. For example, checked IDs "R_1" and "S_5" give the text "1,5".
        /// </summary>
        void f_Choose_Shop()
        {
            string l_Code = "";
            string[] l_CodeSplit;
            GetCheckedNodesOperation l_checkedOperation = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(l_checkedOperation);

            DataTable l_dt = new DataTable("Shop");
            l_dt.Columns.Add("ShopCode");
            l_dt.Columns.Add("ShopName");
            int i = 0;
            // i advances for every ValueNodes entry, including ones without "_", so TextNodes is
            // indexed in step with ValueNodes.
            foreach (string item in l_checkedOperation.ValueNodes)
            {
                bool l_flag = item.IndexOf("_", StringComparison.OrdinalIgnoreCase) == -1 ? false : true;
                if (l_flag)
                {
                    if (l_Code != "")
                    {
                        l_CodeSplit = item.Split('_');
                        l_Code = l_Code + "," + l_CodeSplit[1];
                    }
                    else
                    {
                        l_CodeSplit = item.Split('_');
                        l_Code = l_CodeSplit[1];
                    }

                    l_dt.Rows.Add(item.Split('_')[1], l_checkedOperation.TextNodes[i]);
                }
                i++;
            }

            gcShop.DataSource = l_dt;


            popEditShop.Text = l_Code;
        }

        /// <summary>
        /// Expands every level each time the popup opens, so nested shops are visible without
        /// manual expanding.
        /// </summary>
        private void popEditShop_Popup(object sender, EventArgs e)
        {
            treeListShop.ExpandAll();
        }


        /// <summary>
        /// Fills the promotion-type combo from the service. The status combo gets two fixed options
        /// with values "1" and "2" and starts on "1".
        /// </summary>
        void f_LoadDefault()
        {
            cboLoaiCTKM.DataSource = Commond.g_Client.WCF_CTKM_TypeCTKM_Header();
            cboLoaiCTKM.ValueMember = "Value";
            cboLoaiCTKM.DisplayMember = "Text";
            cboLoaiCTKM.SelectedValue = "";

            DataTable l_dtStatus = new DataTable();
            l_dtStatus.Columns.Add("Value");
            l_dtStatus.Columns.Add("Text");
            l_dtStatus.Rows.Add("1", "Còn hiệu lực");
            l_dtStatus.Rows.Add("2", "Chưa đến ngày hiệu lực");

            cboStatus.DataSource = l_dtStatus;
            cboStatus.ValueMember = "Value";
            cboStatus.DisplayMember = "Text";
            cboStatus.SelectedValue = "1";
        }

        private void btnLaiSuatOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region GUI CTKM Moi
        /// <summary>
        /// The only path that sets g_IsSuccess, which f_FormShow_FromPOS170_5 returns as
        /// a_IsSuccess.
        /// </summary>
        private void btnCTKM_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }
        #endregion

        #region Class Data_Choose
        /// <summary>
        /// One selectable row. The grid columns bind by the property names Check, Value, Name,
        /// U_PromDate, U_ToDate and CreateBy, so renaming a property breaks its column.
        /// </summary>
        private class Data_Choose
        {
            private bool gs_Check;
            private string gs_Value;
            private string gs_Name;
            private string gs_U_PromDate;
            private string gs_U_ToDate;
            private string gs_CreateBy;

            public bool Check
            {
                get { return gs_Check; }
                set { gs_Check = value; }
            }
            public string Value
            {
                get { return gs_Value; }
                set { gs_Value = value; }
            }
            public string Name
            {
                get { return gs_Name; }
                set { gs_Name = value; }
            }
            public string U_PromDate
            {
                get { return gs_U_PromDate; }
                set { gs_U_PromDate = value; }
            }
            public string U_ToDate
            {
                get { return gs_U_ToDate; }
                set { gs_U_ToDate = value; }
            }
            public string CreateBy
            {
                get { return gs_CreateBy; }
                set { gs_CreateBy = value; }
            }
            public Data_Choose(bool p_Check, string p_Value, string p_Name, string p_U_PromDate, string p_U_ToDate, string p_CreateBy)
            {
                Check = p_Check;
                Value = p_Value;
                Name = p_Name;
                U_PromDate = p_U_PromDate;
                U_ToDate = p_U_ToDate;
                CreateBy = p_CreateBy;
            }
        }
        #endregion

        #region Class GetNodesOperationForChecked
        /// <summary>
        /// Runs over every tree node. A node whose ID text contains "_" and whose second segment
        /// equals a code in g_CodeChecked is checked and has its ID and NAME text recorded. A
        /// nested class cannot reach the form's instance fields, so the codes arrive through a
        /// static field.
        /// </summary>
        class GetNodesOperationForChecked : TreeListOperation
        {
            /// <summary>
            /// Receives every visited node, matched or not.
            /// </summary>
            public List<TreeListNode> CheckedNodes = new List<TreeListNode>();
            public List<string> ValueNodes = new List<string>();
            public List<string> NameNodes = new List<string>();

            private string columnID = "ID";
            private string columnName = "NAME";
            public GetNodesOperationForChecked() { }

            public override void Execute(TreeListNode node)
            {
                CheckedNodes.Add(node);
                bool l_flag = node.GetDisplayText(columnID).IndexOf("_", StringComparison.OrdinalIgnoreCase) == -1 ? false : true;
                if (l_flag)
                {
                    // Stops at the first matching code, so a code listed twice records the node
                    // only once.
                    foreach (var item in g_CodeChecked.Split(','))
                    {
                        if (node.GetDisplayText(columnID).Split('_')[1].Equals(item))
                        {
                            node.Checked = true;
                            ValueNodes.Add(node.GetDisplayText(columnID));
                            NameNodes.Add(node.GetDisplayText(columnName));
                            break;
                        }
                    }

                }
            }
        }
        #endregion

        /// <summary>
        /// Static, so all POS176 instances share it. Its value is the one from the latest
        /// f_FormShow_FromPOS170_3 call.
        /// </summary>
        static string g_CodeChecked;

        private void label1_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Queries promotion headers with the code, name, type, creator and status filters. A
        /// non-empty result replaces the list with unchecked rows, dropping earlier ticks. A null
        /// or empty result leaves the grid as it was.
        /// </summary>
        private void btnSearchCTKM_Click(object sender, EventArgs e)
        {
            DataTable l_dt = Commond.g_Client.WCF_CTKM_Search_CTKMHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtMaCTKM.Text, txtTenCTKM.Text, cboLoaiCTKM.SelectedValue != null ? cboLoaiCTKM.SelectedValue.ToString() : "", txtNguoiTao.Text, cboStatus.SelectedValue.ToString());
            if (l_dt != null && l_dt.Rows.Count > 0)
            {
                g_lst_Data_Choose.Clear();

                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    g_lst_Data_Choose.Add(new Data_Choose(false, l_dt.Rows[i]["DocEntry"].ToString(), l_dt.Rows[i]["Name"].ToString(), l_dt.Rows[i]["U_PromDate"].ToString(), l_dt.Rows[i]["U_ToDate"].ToString(), l_dt.Rows[i]["CreateBy"].ToString()));
                }

                gcCTKM.DataSource = g_lst_Data_Choose;
                gcCTKM.RefreshDataSource();
            }
        }

        /// <summary>
        /// Clears tree checks, the edit text and the shop grid. Unless the user checks nodes again,
        /// the shop-picker call returns empty text.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            treeListShop.UncheckAll();
            popEditShop.ResetText();
            gcShop.DataSource = null;
        }

        /// <summary>
        /// In single-choice mode, first sets Check to "False" on every grid row except the focused
        /// one. For example, checking row 2 clears rows 0, 1 and 3. It then copies the editor's new
        /// state into the list.
        /// </summary>
        private void chkChon_GiaTri_Inline_CheckedChanged(object sender, EventArgs e)
        {
            if (this.g_Obj == 1 && this.g_Prop == 0)
            {
                for (int i = 0; i < gvChonGiaTri.RowCount; i++)
                {
                    if (i != gvChonGiaTri.FocusedRowHandle)
                    {
                        gvChonGiaTri.SetRowCellValue(i, "Check", "False");
                    }
                }
            }

            // The focused row is the row whose check box is being toggled.
            string l_value = gvChonGiaTri.GetRowCellValue(gvChonGiaTri.FocusedRowHandle, "Value").ToString();

            // Only the first entry with this Value is updated. Later duplicates keep their old
            // Check.
            foreach (var item in g_lst_Data_Choose.Where(x => x.Value.Equals(l_value)))
            {
                item.Check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
                break;
            }
            gcChonGiaTri.RefreshDataSource();
        }

    }
}
