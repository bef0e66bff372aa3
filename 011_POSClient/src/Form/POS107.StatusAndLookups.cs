/*
 * Sets which buttons, the check-all box and the grid columns are enabled for each form status, and
 * fills the lookup combos and pop-up tree lists used as filters. f_LoadControl runs the loaders
 * one after another behind a wait form; most of them fetch a DataTable from the service client and
 * bind it as a tree through its ID and ParentID columns. Two groups of cached filter strings let
 * the sub-warehouse loader and the product filter skip work when the selected shop, warehouse type
 * or product filters have not changed. f_FormStatus_Changing reads cboHinhThuc.SelectedValue in
 * several branches, so that combo must be bound first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList;

namespace POSClient.Form
{
    public partial class POS107 : DevExpress.XtraEditors.XtraForm
    {
        #region Init
        /// <summary>
        /// Shop code and warehouse type last passed to the sub-warehouse service call. They start
        /// empty, so a call made while both pop-ups are still empty counts as unchanged and returns
        /// early.
        /// </summary>
        string g_sShopCodeString = "";
        string g_sWhsTypeString = "";

        /// <summary>
        /// Status most recently applied by f_FormStatus_Changing; it is Wait until the first call.
        /// </summary>
        FormStatus g_eFormStatus = FormStatus.Wait;

        /// <summary>
        /// Last pop-up texts seen by f_LoadSanPham_ByNganhLoaiNhan, used to tell whether any of the
        /// three product filters changed.
        /// </summary>
        string g_sNganhString = "";
        string g_sLoaiString = "";
        string g_sNhanString = "";

        /// <summary>
        /// Stores the new status, then sets every button, CheckAll, the check, delete, quantity and
        /// price columns and the search group for it. p_bSuccess only matters in Search (btnSave
        /// and btnExport) and Save (btnCancel and btnGom). In the Save, Cancel, Wait, Pending,
        /// Finish and Error branches btnNew follows g_bFormShowFromMain. Every branch sets
        /// CheckAll.Checked to true.
        /// </summary>
        public void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_eFormStatus = p_FormStatus;
            switch (g_eFormStatus)
            {
                case FormStatus.New:
                    btnNew.Enabled = true;
                    btnSearch.Enabled = true;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = true;
                    btnExport.Enabled = false;
                    CheckAll.Enabled = true;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = false;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = false;
                    cPrice.OptionsColumn.ReadOnly = false;
                    GroupControl_ThongTinTimKiem.Enabled = true;
                    break;
                case FormStatus.Search:
                    btnNew.Enabled = true;
                    btnSearch.Enabled = true;
                    // A failed search leaves Save and Export disabled but still allows a new
                    // search.
                    btnSave.Enabled = p_bSuccess;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnExport.Enabled = p_bSuccess;
                    btnImport.Enabled = false;
                    CheckAll.Enabled = true;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = false;
                    cCheck.Visible = true;
                    cCheck.VisibleIndex = 0;
                    cDeleteRow.Visible = true;
                    cDeleteRow.VisibleIndex = 1;
                    cQty_Order.OptionsColumn.ReadOnly = false;
                    cPrice.OptionsColumn.ReadOnly = false;
                    GroupControl_ThongTinTimKiem.Enabled = true;
                    break;
                case FormStatus.Save:
                    // Save is the only branch that disables the search group while still allowing
                    // edits in the grid.
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = true;
                    btnCancel.Enabled = p_bSuccess;
                    // Form type "3" swaps the two actions. Example: with "3" selected, btnGom is
                    // off and btnXuatTra is on whatever p_bSuccess is. With "1" and p_bSuccess
                    // true, btnGom is on and btnXuatTra is off.
                    btnGom.Enabled = cboHinhThuc.SelectedValue.ToString() == "3" ? false : p_bSuccess;
                    btnXuatTra.Enabled = cboHinhThuc.SelectedValue.ToString() == "3" ? true : false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    CheckAll.Enabled = true;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = false;
                    cCheck.Visible = true;
                    cCheck.VisibleIndex = 0;
                    cDeleteRow.Visible = true;
                    cDeleteRow.VisibleIndex = 1;
                    cQty_Order.OptionsColumn.ReadOnly = false;
                    cPrice.OptionsColumn.ReadOnly = false;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                case FormStatus.Cancel:
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                // Wait and Pending set the controls identically: read-only grid, no editing
                // buttons, Export on.
                case FormStatus.Wait:
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    // btnXuatTra stays available in this read-only state for form types "2" and
                    // "3" only. Type "0" or "1" turns it off.
                    btnXuatTra.Enabled = (cboHinhThuc.SelectedValue.ToString() == "2" || cboHinhThuc.SelectedValue.ToString() == "3") ? true : false;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                case FormStatus.Pending:
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnXuatTra.Enabled = (cboHinhThuc.SelectedValue.ToString() == "2" || cboHinhThuc.SelectedValue.ToString() == "3") ? true : false;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                case FormStatus.Finish:
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                // Import keeps the search group enabled and allows Save, so imported rows can be
                // edited and saved without a search.
                case FormStatus.Import:
                    btnNew.Enabled = true;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = true;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    CheckAll.Enabled = true;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = false;
                    cDeleteRow.Visible = true;
                    cQty_Order.OptionsColumn.ReadOnly = false;
                    cPrice.OptionsColumn.ReadOnly = false;
                    GroupControl_ThongTinTimKiem.Enabled = true;
                    break;
                // This branch never assigns btnSearch, so that button keeps the state set by the
                // previous status.
                case FormStatus.Error:
                    btnNew.Enabled = g_bFormShowFromMain;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
                // Any status not listed disables every button and makes the grid read-only.
                default:
                    btnNew.Enabled = false;
                    btnSearch.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnGom.Enabled = false;
                    btnXuatTra.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    CheckAll.Enabled = false;
                    CheckAll.Checked = true;
                    cCheck.OptionsColumn.ReadOnly = true;
                    cDeleteRow.Visible = false;
                    cQty_Order.OptionsColumn.ReadOnly = true;
                    cPrice.OptionsColumn.ReadOnly = true;
                    GroupControl_ThongTinTimKiem.Enabled = false;
                    break;
            }
        }
        #endregion

        #region Load Control
        /// <summary>
        /// Binds the form-type combo first, then the three product trees, the shop and
        /// warehouse-type trees, the sub-warehouse tree, then the age, destination and paging
        /// combos. It ends on the tpGomHang tab with the error column hidden. The wait form is
        /// shown before the first loader and closed after the last.
        /// </summary>
        private void f_LoadControl()
        {
            UltilEffect.f_Show_WaitForm();
            v_LoadCboHinhThuc();
            v_LoadCboNganh();
            v_LoadCboLoai();
            v_LoadCboNhan();
            f_LoadShop_GetByUser();
            f_LoadWhsType();
            // Runs after the two loaders above have cleared the shop and warehouse-type texts. If
            // both are still empty, the cached keys match and no service request is made.
            f_LoadWhsCode_ByShopCodeAndWhsType();
            v_LoadCboTuoi();
            v_LoadCboKhoden();
            f_LoadPaging();
            TabControl.SelectedTabPage = tpGomHang;
            cErrorMessage.Visible = false;
            UltilEffect.f_Close_WaitForm();

        }

        /// <summary>
        /// Builds the form-type list locally. Value "0" is a placeholder row and is selected by
        /// default, so the "2" and "3" checks in f_FormStatus_Changing come out false until the
        /// user picks a type.
        /// </summary>
        private void v_LoadCboHinhThuc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            dt.Rows.Add("0", "---Chọn hình thức---");
            dt.Rows.Add("1", "1 - Kho tổng gom hàng");
            dt.Rows.Add("2", "2 - PM gom hàng đổi trả NCC");
            dt.Rows.Add("3", "3 - Shop tự xuất trả NCC");

            // DisplayMember and ValueMember are set before DataSource, so the binding picks up the
            // Text and Value columns.
            cboHinhThuc.DisplayMember = "Text"; cboHinhThuc.ValueMember = "Value";
            cboHinhThuc.DataSource = dt;
            cboHinhThuc.SelectedValue = "0";
        }
        /// <summary>
        /// Loads the product tree filtered by the logged-in user. Service or binding errors are
        /// logged locally and shown as a notification instead of being thrown.
        /// </summary>
        private void v_LoadCboNganh()
        {

            try
            {
                DataTable dt = Commond.g_Client.WCF_GomHang_Get_TreeListNganhHang_ByUser(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username);
                // When the service returns null, the tree keeps its previous data source, but the
                // pop-up text is still cleared below.
                if (dt != null)
                {
                    TreeList_NganhHang.DataSource = dt;
                    TreeList_NganhHang.KeyFieldName = "ID";
                    TreeList_NganhHang.ParentFieldName = "ParentID";
                    // Rows whose ParentID is DBNull become root nodes; every other row hangs under
                    // the row whose ID matches its ParentID.
                    TreeList_NganhHang.RootValue = DBNull.Value;
                }
                // Clears any earlier selection so the pop-up matches the freshly bound tree.
                popEditNganhHang.Text = null;
                
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Ngành hàng!", false);
               
            }
        }

        /// <summary>
        /// Same binding pattern as v_LoadCboNganh, using a service call that takes no user name.
        /// </summary>
        private void v_LoadCboLoai()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_KCXL_Get_TreeListLoaiHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                TreeList_LoaiHang.DataSource = dt;
                TreeList_LoaiHang.KeyFieldName = "ID";
                TreeList_LoaiHang.ParentFieldName = "ParentID";
                TreeList_LoaiHang.RootValue = DBNull.Value;

                popEditLoaiHang.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Loại hàng!", false);
            }
        }

        /// <summary>
        /// Same binding pattern as v_LoadCboLoai, for the third product-filter tree.
        /// </summary>
        private void v_LoadCboNhan()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_KCXL_Get_TreeListNhanHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                TreeList_NhanHang.DataSource = dt;
                TreeList_NhanHang.KeyFieldName = "ID";
                TreeList_NhanHang.ParentFieldName = "ParentID";
                TreeList_NhanHang.RootValue = DBNull.Value;

                popEditNhanHang.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Nhãn hàng!", false);
            }
        }
        #endregion

        #region Sản phẩm
        /// <summary>
        /// Requests items with all three filter arguments empty. g_list_SanPham is emptied only
        /// after the request returns, so a failed request leaves the old list in place.
        /// DataTableToList then fills it from the result.
        /// </summary>
        private void LoadAllSanPham()
        {
            DataTable p_data = Commond.g_Client.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
            if (g_list_SanPham.Count > 0)
            {
                g_list_SanPham.Clear();
            }
            DataTableToList(p_data);
        }

        /// <summary>
        /// Reads the three product-filter pop-ups, treating null and empty text the same, and
        /// records them as the current filter.
        /// </summary>
        private void f_LoadSanPham_ByNganhLoaiNhan()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                var l_Nganh = string.IsNullOrEmpty(popEditNganhHang.Text) ? "" : popEditNganhHang.Text;
                var l_Loai = string.IsNullOrEmpty(popEditLoaiHang.Text) ? "" : popEditLoaiHang.Text;
                var l_Nhan = string.IsNullOrEmpty(popEditNhanHang.Text) ? "" : popEditNhanHang.Text;

                // If nothing changed since the last call, it returns here. The finally block still
                // closes the wait form opened above.
                if (g_sNganhString == l_Nganh && g_sLoaiString == l_Loai && g_sNhanString == l_Nhan)
                {
                    return;
                }
                g_sNganhString = l_Nganh;
                g_sLoaiString = l_Loai;
                g_sNhanString = l_Nhan;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load mã sản phẩm!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion

        #region Shop
        /// <summary>
        /// Binds only the shops in the login's role list whose Closed flag is false, copied into a
        /// new BindingList so the tree's source is separate from DataUserLogin.s_list_RoleShop.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                BindingList<DTO_Role_Shop> l_list_RoleShop = new BindingList<DTO_Role_Shop>();
                foreach (var item in DataUserLogin.s_list_RoleShop.Where(r => r.Closed == false))
                {
                    l_list_RoleShop.Add(item);
                }
                TreeList_Shop.DataSource = l_list_RoleShop;
                TreeList_Shop.KeyFieldName = "ID";
                // Shops nest by RootID instead of ParentID, unlike the other trees in this form.
                TreeList_Shop.ParentFieldName = "RootID";
                TreeList_Shop.RootValue = DBNull.Value;

                popEditShop.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load shop!", false);

            }
        }
        #endregion

        #region Khu vực
        /// <summary>
        /// Loads the warehouse-type tree with the same ID and ParentID binding, then clears the
        /// pop-up text.
        /// </summary>
        private void f_LoadWhsType()
        {
            try
            {
                DataTable p_data = Commond.g_Client.WCF_GomHang_Get_TreeListLoaiKho(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                    TreeList_LoaiKho.DataSource = p_data;
                    TreeList_LoaiKho.KeyFieldName = "ID";
                    TreeList_LoaiKho.ParentFieldName = "ParentID";
                    TreeList_LoaiKho.RootValue = DBNull.Value;

                    popEditLoaiKho.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);

                UltilEffect.f_Notify("Lỗi load loại kho!", false);
            }
        }

        /// <summary>
        /// Reloads the sub-warehouse tree for the selected shop and warehouse type, skipping the
        /// service call when both match the cached keys.
        /// </summary>
        private void f_LoadWhsCode_ByShopCodeAndWhsType()
        {
            try
            {
                string p_sShopCode = string.IsNullOrEmpty(popEditShop.Text) ? "" : popEditShop.Text;
                string p_sWhsType = string.IsNullOrEmpty(popEditLoaiKho.Text) ? "" : popEditLoaiKho.Text;
                // The cached keys are written before the service call and are cleared again if
                // the call fails, so a later call with the same shop and warehouse type retries.
                if (g_sShopCodeString == p_sShopCode && g_sWhsTypeString == p_sWhsType)
                {
                    return;
                }
                g_sShopCodeString = p_sShopCode;
                g_sWhsTypeString = p_sWhsType;
                // The tree and its text are cleared before the request, so a failed request leaves
                // an empty tree instead of data from the previous shop or type.
                TreeList_KhoCon.DataSource = null;
                popEditKhoCon.Text = null;
                DataTable l_list_WhsCode = Commond.g_Client.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_sShopCodeString, g_sWhsTypeString);
                TreeList_KhoCon.DataSource = l_list_WhsCode;
                TreeList_KhoCon.KeyFieldName = "ID";
                TreeList_KhoCon.ParentFieldName = "ParentID";
                TreeList_KhoCon.RootValue = DBNull.Value;
                
                popEditKhoCon.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                // Null never equals the empty-or-text values computed above, so the next call
                // always reaches the service.
                g_sShopCodeString = null;
                g_sWhsTypeString = null;
                UltilEffect.f_Notify("Lỗi load kho con!", false);
            }
        }


        #endregion

        #region Tinh Trang
        /// <summary>
        /// Builds a fixed list in which "0" is the default row and 30, 45, 60, 90 and 120 are the
        /// other choices.
        /// </summary>
        private void v_LoadCboTuoi()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            dt.Rows.Add("0", "---Tất cả---");
            dt.Rows.Add("30", "Từ 30");
            dt.Rows.Add("45", "Từ 45");
            dt.Rows.Add("60", "Từ 60");
            dt.Rows.Add("90", "Từ 90");
            dt.Rows.Add("120", "Từ 120");

            cboTuoi.DisplayMember = "Text"; cboTuoi.ValueMember = "Value";
            cboTuoi.DataSource = dt;
            cboTuoi.SelectedValue = "0";
        }

        #endregion

        #region Khodich
        /// <summary>
        /// Loads the warehouses of the logged-in shop for the destination combo. The row whose ID
        /// equals that shop code is turned into a blank placeholder.
        /// </summary>
        private void v_LoadCboKhoden()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_GomHang_GetWhsCode_ByShopCode(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                foreach (DataRow r in dt.Rows)
                {
                    // Example: if the login shop code matches a row's ID, that row's ID becomes ""
                    // and its name becomes the placeholder text. It is then the row chosen by
                    // SelectedValue = "" below.
                    if (r["ID"].ToString() == DataUserLogin.s_ShopCode)
                    {
                        r["ID"] = "";
                        r["Name"] = "---Chọn---";
                    }
                }

                cboKhoden.ValueMember = "ID";
                cboKhoden.DisplayMember = "Name";
                cboKhoden.DataSource = dt;
                // Preselects the placeholder. If no row matched the shop code, there is no row
                // with an empty ID to select.
                cboKhoden.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load kho đến!", false);
            }
        }
        #endregion

        /// <summary>
        /// Page sizes offered go from 10 to 800, with 10 as the default.
        /// </summary>
        private void f_LoadPaging()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            dt.Rows.Add("10", "10");
            dt.Rows.Add("50", "50");
            dt.Rows.Add("100", "100");
            dt.Rows.Add("200", "200");
            dt.Rows.Add("400", "400");
            dt.Rows.Add("800", "800");

            cbopaging.DisplayMember = "Text"; cbopaging.ValueMember = "Value";
            cbopaging.DataSource = dt;
            cbopaging.SelectedValue = "10";
        }

        /// <summary>
        /// Runs GetCheckedNodesOperation over every node of TreeList_SanPham, then joins the
        /// collected ValueNodes into a comma-separated string.
        /// </summary>
        private void f_GetCheckNode_TreeList_SanPham()
        {
            string dataSelect = "";
            GetCheckedNodesOperation operation = new GetCheckedNodesOperation();
            TreeList_SanPham.NodesIterator.DoOperation(operation);

            foreach (string id in operation.ValueNodes)
            {
                // A comma goes before every id except the first. Example: ids A, B, C produce
                // "A,B,C", and one id X produces "X" with no comma.
                if (dataSelect != "")
                {
                    dataSelect += "," + id;
                }
                else
                {
                    dataSelect += id;
                }
            }
        }
    }
}
