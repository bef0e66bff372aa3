/*
 * A DevExpress form for defining product models, with a create tab and a search tab. Every server
 * call builds a name/value parameter table from ServiceAll().DataParameter(), sends it as JSON
 * through Commond.g_Client, and turns the JSON reply back into a DataTable or DataSet. Model work
 * goes through sp_XuLy_TaoModel, where @ActionNum picks the operation: 1 saves, 2 applies a
 * category and group, 3 searches, and 4 loads one model. Lookup lists come from
 * sp_Search_MasterDataThuocTinhSP. The lookups have no data until f_LoadCombobox runs, either
 * through f_FormShow_FromMain or through f_Open_LoadForm_ChiTiet, which fills a second instance of
 * this form shown as a dialog.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public class POS384 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabTaoMoi;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Grid of category and item-group rows for the model being edited; f_ApDungNganhLoai and
        /// f_Open_LoadForm_ChiTiet bind it, and btnTaoMoi_Click clears it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gC_Nganh_Model;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_Nganh_Model;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txt_TenModel;
        private DevExpress.XtraEditors.LabelControl lb_TenModel;
        /// <summary>
        /// Holds the current model ID. Empty means the model is not saved yet. The designer makes
        /// it read-only, so only the code fills it: after a successful save or when a model is
        /// loaded.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MaModel;
        private DevExpress.XtraEditors.LabelControl lb_MaModel;
        private DevExpress.XtraTab.XtraTabPage tabTimKiem;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraGrid.GridControl gC_TimKiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_TimKiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_Duyet;
        private DevExpress.XtraEditors.SimpleButton btnChiTiet;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Label lb_LoaiModel;
        internal System.Windows.Forms.Label lb_TrangThai;
        private DevExpress.XtraEditors.LookUpEdit cbo_TrangThai;
        private DevExpress.XtraEditors.LookUpEdit cbo_LoaiModel;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repNganhHang_LookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repLoaiHang_LookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.SimpleButton btnApDung;
        internal System.Windows.Forms.Label lb_loaihang;
        internal System.Windows.Forms.Label lb_nganh;
        /// <summary>
        /// Item-group lookup for the create tab; f_loadLoaihang rebuilds its list from the value in
        /// cbo_NganhHang.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_Loaihang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn cItemname;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_NganhHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn cProname;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.LookUpEdit cbo_TrangThai_Search;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit cbo_LoaiModel_Search;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txt_TenModel_Search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_MaModel_Search;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_LoaiHang_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_NganhHang_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.SimpleButton btnLamMoi;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only; every lookup stays without a data source until f_LoadCombobox
        /// runs.
        /// </summary>
        public POS384()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Public entry point that fills all lookups; call it after construction and before the
        /// user works with the form.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_LoadCombobox();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            f_SaveModel();
        }

        /// <summary>
        /// Resets the create tab to a new-model state. Because txt_MaModel becomes empty, the next
        /// save runs as a create, and Apply is refused until that save succeeds.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            txt_MaModel.ResetText();
            txt_TenModel.ResetText();
            // Makes the name and type editable again and enables Save for the new model.
            txt_TenModel.Properties.ReadOnly = false;
            cbo_LoaiModel.Properties.ReadOnly = false;
            btnSave.Enabled = true;
            cbo_LoaiModel.EditValue = "1";
            // If this differs from the current value, EditValueChanged fires and f_loadLoaihang
            // reloads the item groups for category "0".
            cbo_NganhHang.EditValue = "0";
            cbo_Loaihang.EditValue = "0";
            cbo_TrangThai.EditValue = "1";
            // A new model has no category rows, so the previous model's grid is cleared.
            gC_Nganh_Model.DataSource = null;
            gC_Nganh_Model.RefreshDataSource();
        }
        private void btnApDung_Click(object sender, EventArgs e)
        {
            f_ApDungNganhLoai();
        }
        /// <summary>
        /// Keeps the item-group list in step with the category; every change to the category
        /// reloads the groups from the server.
        /// </summary>
        private void cbo_NganhHang_EditValueChanged(object sender, EventArgs e)
        {
            f_loadLoaihang();
        }
        /// <summary>
        /// Fills each lookup: fixed local tables for model type and status, and a server table for
        /// categories. An exception shows a notification and writes a local log entry. Lookups set
        /// up before the failing step keep their new data sources.
        /// </summary>
        private void f_LoadCombobox()
        {
            try
            {
                //Loại Model
                DataTable dt_LoaiModel = new DataTable();
                // The column names Value and Text must match the ValueMember and DisplayMember set
                // below, or the editor cannot resolve the selected value.
                dt_LoaiModel.Columns.Add("Value");
                dt_LoaiModel.Columns.Add("Text");
                dt_LoaiModel.Rows.Add(new object[] { "1", "POS" });
                dt_LoaiModel.Rows.Add(new object[] { "2", "Ecom" });

                cbo_LoaiModel.Properties.DataSource = dt_LoaiModel;
                cbo_LoaiModel.Properties.ValueMember = "Value";
                cbo_LoaiModel.Properties.DisplayMember = "Text";
                // The create tab starts on type "1", shown as POS.
                cbo_LoaiModel.EditValue = "1";
                //Loại model search
                DataTable dt_LoaiModel_search = new DataTable();
                dt_LoaiModel_search.Columns.Add("Value");
                dt_LoaiModel_search.Columns.Add("Text");
                // Only the search copy has the "0" row, so a search can leave model type
                // unfiltered while the create tab cannot pick it.
                dt_LoaiModel_search.Rows.Add(new object[] { "0", "Tất cả" });
                dt_LoaiModel_search.Rows.Add(new object[] { "1", "POS" });
                dt_LoaiModel_search.Rows.Add(new object[] { "2", "Ecom" });

                cbo_LoaiModel_Search.Properties.DataSource = dt_LoaiModel_search;
                cbo_LoaiModel_Search.Properties.ValueMember = "Value";
                cbo_LoaiModel_Search.Properties.DisplayMember = "Text";
                cbo_LoaiModel_Search.EditValue = "0";
                //Trạng thái
                DataTable dt_TrangThai = new DataTable();
                dt_TrangThai.Columns.Add("Value");
                dt_TrangThai.Columns.Add("Text");
                dt_TrangThai.Rows.Add(new object[] { "1", "Hoạt động" });
                dt_TrangThai.Rows.Add(new object[] { "0", "Không hoạt động" });

                cbo_TrangThai.Properties.DataSource = dt_TrangThai;
                cbo_TrangThai.Properties.ValueMember = "Value";
                cbo_TrangThai.Properties.DisplayMember = "Text";
                cbo_TrangThai.EditValue = "1";
                //Trạng thái search
                cbo_TrangThai_Search.Properties.DataSource = dt_TrangThai;
                cbo_TrangThai_Search.Properties.ValueMember = "Value";
                cbo_TrangThai_Search.Properties.DisplayMember = "Text";
                cbo_TrangThai_Search.EditValue = "1";

                //Ngành hàng
                DataTable dt_param = new ServiceAll().DataParameter();
                // @MDTableName tells the lookup procedure which master table to return; this reply
                // supplies the Name and Value columns bound below.
                dt_param.Rows.Add(new object[] { "@MDTableName", "@NORLELIO_NGANH" });
                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Search_MasterDataThuocTinhSP", JsonConvert.SerializeObject(dt_param));
                DataTable table_nganh = JsonConvert.DeserializeObject<DataTable>(json);

                cbo_NganhHang.Properties.DisplayMember = "Name";
                cbo_NganhHang.Properties.ValueMember = "Value";
                // DataSource is assigned before EditValue, so the EditValueChanged handler that
                // runs for the new value works on a bound editor and loads the matching item
                // groups.
                cbo_NganhHang.Properties.DataSource = table_nganh;
                cbo_NganhHang.EditValue = 0;
                // Resets the dependent item-group lookup to 0, matching the value f_loadLoaihang
                // also sets.
                cbo_Loaihang.EditValue = 0;
                //Ngành hàng search
                cbo_NganhHang_Search.Properties.DisplayMember = "Name";
                cbo_NganhHang_Search.Properties.ValueMember = "Value";
                cbo_NganhHang_Search.Properties.DataSource = table_nganh;
                // Same for the search tab; the change triggers f_loadLoaihang_search.
                cbo_NganhHang_Search.EditValue = 0;
                cbo_LoaiHang_Search.EditValue = 0;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Asks the lookup procedure for the OITB table filtered by the current category and
        /// rebinds cbo_Loaihang. A null reply leaves the old list in place. A null category makes
        /// ToString throw, and the catch reports it.
        /// </summary>
        private void f_loadLoaihang()
        {
            try
            {
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@MDTableName", "OITB" });
                dt_param.Rows.Add(new object[] { "@procode", cbo_NganhHang.EditValue.ToString() });
                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Search_MasterDataThuocTinhSP", JsonConvert.SerializeObject(dt_param));
                DataTable table_Loaihang = JsonConvert.DeserializeObject<DataTable>(json);
                if (table_Loaihang != null)
                {
                    cbo_Loaihang.Properties.DisplayMember = "ItmsGrpNam";
                    cbo_Loaihang.Properties.ValueMember = "ItmsGrpCod";
                    cbo_Loaihang.Properties.DataSource = table_Loaihang;
                    cbo_Loaihang.EditValue = 0;
                    // After the first load, this replaces the designer placeholder that asked the
                    // user to choose a category first.
                    cbo_Loaihang.Properties.NullText = "---Chọn---";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Creates or updates the model using action 1. An empty txt_MaModel means create and a
        /// filled one means update, and each case has its own confirmation prompt. Answering No
        /// stops before any server call.
        /// </summary>
        private void f_SaveModel()
        {
            try
            {
                // The name is trimmed, so a name made only of spaces is refused; the ID check
                // below is not trimmed.
                if (txt_TenModel.Text.Trim().Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Phải điền tên model", false);
                    return;
                }

                if (txt_MaModel.Text.Equals(""))
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận tạo model mới?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        return;
                }
                else
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận cập nhật model?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        return;
                }

                UltilEffect.f_Show_WaitForm();
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@ActionNum", 1 });
                // ID 0 asks for a create. Otherwise the text is parsed; it is only ever filled
                // from a server ID, so it should be numeric.
                dt_param.Rows.Add(new object[] { "@IdModel", txt_MaModel.Text == "" ? 0 : int.Parse(txt_MaModel.Text) });
                dt_param.Rows.Add(new object[] { "@Model", txt_TenModel.Text });
                dt_param.Rows.Add(new object[] { "@TypeModel", cbo_LoaiModel.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@UserID", DataUserLogin.s_Username });
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoModel", JsonConvert.SerializeObject(dt_param));
                DataTable tbl = JsonConvert.DeserializeObject<DataTable>(_json);
                // The wait form is closed before the reply is read. The catch closes it too, so it
                // does not stay open after a failed call.
                UltilEffect.f_Close_WaitForm();
                // Reads the first row directly. An empty reply throws, and the catch shows that as
                // an error message.
                if (tbl.Rows[0]["Result"].ToString() == "1")
                {
                    // Example: a new model saved with ID 15 puts "15" here. The next save then
                    // sends @IdModel 15 behind the update prompt, and Apply becomes allowed.
                    txt_MaModel.Text = tbl.Rows[0]["ID"].ToString();
                    UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Links the saved model to the selected category, item group and status using action 2. On
        /// success it shows the reply's rows in the category grid.
        /// </summary>
        private void f_ApDungNganhLoai()
        {
            try
            {
                #region Validate
                if (txt_MaModel.Text.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa tạo model để áp dụng", false);
                    return;
                }

                // Checks the text each lookup displays rather than its EditValue; the values
                // themselves are sent unchecked below.
                if (cbo_NganhHang.Text.Trim().Equals("") || cbo_Loaihang.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Notify("Phải chọn ngành hàng, loại hàng để áp dụng", false);
                    return;
                }
                #endregion
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@ActionNum", 2 });
                // The check above already refused an empty ID, so the text is always parsed here.
                dt_param.Rows.Add(new object[] { "@IdModel", txt_MaModel.Text == "" ? 0 : int.Parse(txt_MaModel.Text) });
                dt_param.Rows.Add(new object[] { "@Model", txt_TenModel.Text });
                dt_param.Rows.Add(new object[] { "@TypeModel", cbo_LoaiModel.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@U_NG_CODE", cbo_NganhHang.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@ItmsGrpCod", cbo_Loaihang.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@Status", cbo_TrangThai.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@UserID", DataUserLogin.s_Username });
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoModel", JsonConvert.SerializeObject(dt_param));
                DataTable tbl = JsonConvert.DeserializeObject<DataTable>(_json);
                UltilEffect.f_Close_WaitForm();
                if (tbl.Rows[0]["Result"].ToString() == "1")
                {
                    UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), true);
                    // The reply table is bound as it is; the grid shows only columns whose
                    // FieldName matches, and DocEntry and StatusEcom are present but hidden.
                    gC_Nganh_Model.DataSource = tbl;
                    gC_Nganh_Model.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_SearchModel();
        }

        /// <summary>
        /// Opens the focused search result in a new modal instance of this form. When that dialog
        /// closes, it disposes the instance and runs the search again so the results show any
        /// changes.
        /// </summary>
        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                // Negative row handles, which mean no row or a group row, are rejected, as is an
                // empty grid.
                if (gV_TimKiem.FocusedRowHandle > -1 && gV_TimKiem.RowCount > 0)
                {
                    // Reads the ID cell of the focused row; a null cell makes ToString throw, and
                    // the catch reports it.
                    int IdM = Convert.ToInt32(gV_TimKiem.GetRowCellValue(gV_TimKiem.FocusedRowHandle, "ID").ToString());
                    POSClient.Form.POS384 frm = new POSClient.Form.POS384();
                    frm.SuspendLayout();
                    // Layout is suspended while the instance loads its data and is resumed before
                    // the dialog is shown.
                    frm.f_Open_LoadForm_ChiTiet(IdM);
                    frm.ResumeLayout();
                    frm.ShowDialog();
                    frm.Dispose();
                    btnSearch.PerformClick();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Resets the search filters to their defaults but leaves the last results in the grid. The
        /// category change reloads the search item groups.
        /// </summary>
        private void btnLamMoi_Click(object sender, EventArgs e)
        {
            txt_MaModel_Search.Text = "";
            txt_TenModel_Search.Text = "";
            cbo_TrangThai_Search.EditValue = "1";
            cbo_LoaiModel_Search.EditValue = "0";
            cbo_NganhHang_Search.EditValue = "0";
            cbo_LoaiHang_Search.EditValue = "0";
        }

        private void cbo_NganhHang_Search_EditValueChanged(object sender, EventArgs e)
        {
            f_loadLoaihang_search();
        }
        /// <summary>
        /// Search-tab copy of f_loadLoaihang. It binds cbo_LoaiHang_Search and sets the data source
        /// before the member names.
        /// </summary>
        private void f_loadLoaihang_search()
        {
            try
            {
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@MDTableName", "OITB" });
                dt_param.Rows.Add(new object[] { "@procode", cbo_NganhHang_Search.EditValue.ToString() });
                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Search_MasterDataThuocTinhSP", JsonConvert.SerializeObject(dt_param));
                DataTable table_Loaihang = JsonConvert.DeserializeObject<DataTable>(json);
                if (table_Loaihang != null)
                {
                    cbo_LoaiHang_Search.Properties.DataSource = table_Loaihang;
                    cbo_LoaiHang_Search.Properties.DisplayMember = "ItmsGrpNam";
                    cbo_LoaiHang_Search.Properties.ValueMember = "ItmsGrpCod";
                    cbo_LoaiHang_Search.EditValue = 0;
                    cbo_LoaiHang_Search.Properties.NullText = "---Chọn---";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Runs action 3 with every search filter; type "0" is the "all" choice from the type
        /// lookup. An empty reply clears the result grid. A reply whose Result is not "1" shows its
        /// Msg and leaves the earlier results on screen.
        /// </summary>
        private void f_SearchModel()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@ActionNum", 3 });
                // The ID filter is typed by the user, so text such as "abc" makes int.Parse throw
                // a FormatException; the catch closes the wait form and shows the message.
                dt_param.Rows.Add(new object[] { "@IdModel", txt_MaModel_Search.Text == "" ? 0 : int.Parse(txt_MaModel_Search.Text) });
                dt_param.Rows.Add(new object[] { "@Model", txt_TenModel_Search.Text });
                dt_param.Rows.Add(new object[] { "@TypeModel", cbo_LoaiModel_Search.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@U_NG_CODE", cbo_NganhHang_Search.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@ItmsGrpCod", cbo_LoaiHang_Search.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@Status", cbo_TrangThai_Search.EditValue.ToString() });
                dt_param.Rows.Add(new object[] { "@UserID", DataUserLogin.s_Username });
                string _json = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoModel", JsonConvert.SerializeObject(dt_param));
                DataTable tbl = JsonConvert.DeserializeObject<DataTable>(_json);
                UltilEffect.f_Close_WaitForm();
                // Rows.Count is checked first, so an empty reply clears the grid instead of
                // failing on Rows[0].
                if (tbl.Rows.Count > 0)
                {
                    if (tbl.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), true);
                        gC_TimKiem.DataSource = tbl;
                        gC_TimKiem.RefreshDataSource();
                    }
                    else
                    {
                        UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                    }
                }
                else
                {
                    gC_TimKiem.DataSource = null;
                    gC_TimKiem.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Fills this instance with one model using action 4, which returns a DataSet. Table 0 is
        /// read as the header row with ID, Model and Type, and table 1 as the category rows.
        /// f_LoadCombobox runs first so cbo_LoaiModel has a data source before Type is assigned.
        /// </summary>
        private void f_Open_LoadForm_ChiTiet(int IDModel)
        {
            try
            {
                f_LoadCombobox();
                UltilEffect.f_Show_WaitForm();
                DataTable dt_param = new ServiceAll().DataParameter();
                dt_param.Rows.Add(new object[] { "@ActionNum", 4 });
                dt_param.Rows.Add(new object[] { "@IdModel", IDModel });
                dt_param.Rows.Add(new object[] { "@UserID", DataUserLogin.s_Username });
                string _json = Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoModel", JsonConvert.SerializeObject(dt_param));
                DataSet ds = JsonConvert.DeserializeObject<DataSet>(_json);
                UltilEffect.f_Close_WaitForm();
                // Only the table count is checked. A reply with no header row or no second table
                // throws partway through, leaving the fields set up to that point; the catch
                // reports it.
                if (ds.Tables.Count > 0)
                {
                    txt_MaModel.Text = ds.Tables[0].Rows[0]["ID"].ToString();
                    txt_TenModel.Text = ds.Tables[0].Rows[0]["Model"].ToString();
                    cbo_LoaiModel.EditValue = ds.Tables[0].Rows[0]["Type"].ToString();
                    gC_Nganh_Model.DataSource = ds.Tables[1];
                    gC_Nganh_Model.RefreshDataSource();
                    // Disables the search tab, so a detail dialog can only be used to edit the
                    // loaded model.
                    tabTimKiem.PageEnabled = false;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Disposes the components container if there is one, then the base form, which releases
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The create tab stacks the model info group, with a read-only ID,
        /// name, type, Save and New, above a panel holding the category, group and status lookups
        /// with Apply, over a read-only category grid. The search tab stacks the filters and
        /// buttons over the result grid. Only the six button Click events and the two category
        /// EditValueChanged events get handlers. BeginInit/EndInit and SuspendLayout/ResumeLayout
        /// group the property changes so they are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            tabTaoMoi = new DevExpress.XtraTab.XtraTabPage();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            groupBox3 = new System.Windows.Forms.GroupBox();
            panel6 = new System.Windows.Forms.Panel();
            gC_Nganh_Model = new DevExpress.XtraGrid.GridControl();
            gV_Nganh_Model = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            repLoaiHang_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            repNganhHang_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            panel4 = new System.Windows.Forms.Panel();
            btnApDung = new DevExpress.XtraEditors.SimpleButton();
            lb_nganh = new System.Windows.Forms.Label();
            lb_loaihang = new System.Windows.Forms.Label();
            cbo_Loaihang = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            cItemname = new DevExpress.XtraGrid.Columns.GridColumn();
            cbo_TrangThai = new DevExpress.XtraEditors.LookUpEdit();
            cbo_NganhHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            cProname = new DevExpress.XtraGrid.Columns.GridColumn();
            lb_TrangThai = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            cbo_LoaiModel = new DevExpress.XtraEditors.LookUpEdit();
            lb_LoaiModel = new System.Windows.Forms.Label();
            txt_TenModel = new DevExpress.XtraEditors.TextEdit();
            lb_TenModel = new DevExpress.XtraEditors.LabelControl();
            txt_MaModel = new DevExpress.XtraEditors.TextEdit();
            lb_MaModel = new DevExpress.XtraEditors.LabelControl();
            tabTimKiem = new DevExpress.XtraTab.XtraTabPage();
            panel3 = new System.Windows.Forms.Panel();
            groupBox5 = new System.Windows.Forms.GroupBox();
            gC_TimKiem = new DevExpress.XtraGrid.GridControl();
            gV_TimKiem = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            check_Duyet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            groupBox4 = new System.Windows.Forms.GroupBox();
            btnLamMoi = new DevExpress.XtraEditors.SimpleButton();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            btnChiTiet = new DevExpress.XtraEditors.SimpleButton();
            cbo_LoaiHang_Search = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            btnSearch = new DevExpress.XtraEditors.SimpleButton();
            cbo_NganhHang_Search = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            cbo_TrangThai_Search = new DevExpress.XtraEditors.LookUpEdit();
            label2 = new System.Windows.Forms.Label();
            cbo_LoaiModel_Search = new DevExpress.XtraEditors.LookUpEdit();
            label1 = new System.Windows.Forms.Label();
            txt_TenModel_Search = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txt_MaModel_Search = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            tabTaoMoi.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            groupBox3.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gC_Nganh_Model).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gV_Nganh_Model).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repLoaiHang_LookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repNganhHang_LookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit2View).BeginInit();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_Loaihang.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbo_TrangThai.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbo_NganhHang.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiModel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_TenModel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MaModel.Properties).BeginInit();
            tabTimKiem.SuspendLayout();
            panel3.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gC_TimKiem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gV_TimKiem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)check_Duyet).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiHang_Search.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbo_NganhHang_Search.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbo_TrangThai_Search.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiModel_Search.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_TenModel_Search.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MaModel_Search.Properties).BeginInit();
            SuspendLayout();
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = tabTaoMoi;
            xtraTabControl1.Size = new System.Drawing.Size(971, 509);
            xtraTabControl1.TabIndex = 1;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabTaoMoi, tabTimKiem });
            // 
            // tabTaoMoi
            // 
            tabTaoMoi.Controls.Add(panel1);
            tabTaoMoi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabTaoMoi.Name = "tabTaoMoi";
            tabTaoMoi.Size = new System.Drawing.Size(965, 481);
            tabTaoMoi.Text = "Tạo mới";
            // 
            // panel1
            // 
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(groupBox2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(965, 481);
            panel1.TabIndex = 101;
            // 
            // panel2
            // 
            panel2.Controls.Add(groupBox3);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(0, 124);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(965, 357);
            panel2.TabIndex = 104;
            // 
            // groupBox3
            // 
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.Controls.Add(panel6);
            groupBox3.Controls.Add(panel4);
            groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            groupBox3.Location = new System.Drawing.Point(0, 0);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(965, 357);
            groupBox3.TabIndex = 101;
            groupBox3.TabStop = false;
            groupBox3.Text = "Model theo Ngành - Loại";
            // 
            // panel6
            // 
            panel6.Controls.Add(gC_Nganh_Model);
            panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(3, 58);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(959, 296);
            panel6.TabIndex = 2;
            // 
            // gC_Nganh_Model
            // 
            gC_Nganh_Model.Dock = System.Windows.Forms.DockStyle.Fill;
            gC_Nganh_Model.Location = new System.Drawing.Point(0, 0);
            gC_Nganh_Model.MainView = gV_Nganh_Model;
            gC_Nganh_Model.Name = "gC_Nganh_Model";
            gC_Nganh_Model.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repLoaiHang_LookUpEdit, repNganhHang_LookUpEdit });
            gC_Nganh_Model.Size = new System.Drawing.Size(959, 296);
            gC_Nganh_Model.TabIndex = 0;
            gC_Nganh_Model.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gV_Nganh_Model });
            // 
            // gV_Nganh_Model
            // 
            gV_Nganh_Model.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn5, gridColumn7, gridColumn8, gridColumn9 });
            gV_Nganh_Model.GridControl = gC_Nganh_Model;
            gV_Nganh_Model.Name = "gV_Nganh_Model";
            gV_Nganh_Model.OptionsBehavior.ReadOnly = true;
            gV_Nganh_Model.OptionsView.ColumnAutoWidth = false;
            gV_Nganh_Model.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Ngành hàng";
            gridColumn1.FieldName = "U_NG_CODE";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 276;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Loại hàng";
            gridColumn5.FieldName = "ItmsGrpCod";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 353;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Trạng thái";
            gridColumn7.FieldName = "StatusName";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 2;
            gridColumn7.Width = 204;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Mã Ngành Model";
            gridColumn8.FieldName = "DocEntry";
            gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Mã trạng thái";
            gridColumn9.FieldName = "StatusEcom";
            gridColumn9.Name = "gridColumn9";
            // 
            // repLoaiHang_LookUpEdit
            // 
            repLoaiHang_LookUpEdit.AutoHeight = false;
            repLoaiHang_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repLoaiHang_LookUpEdit.Name = "repLoaiHang_LookUpEdit";
            repLoaiHang_LookUpEdit.NullText = "---Chọn---";
            repLoaiHang_LookUpEdit.View = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn6 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Loại Hàng";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            // 
            // repNganhHang_LookUpEdit
            // 
            repNganhHang_LookUpEdit.AutoHeight = false;
            repNganhHang_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repNganhHang_LookUpEdit.Name = "repNganhHang_LookUpEdit";
            repNganhHang_LookUpEdit.NullText = "---Chọn---";
            repNganhHang_LookUpEdit.View = repositoryItemGridLookUpEdit2View;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4 });
            repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Ngành Hàng";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            // 
            // panel4
            // 
            panel4.Controls.Add(btnApDung);
            panel4.Controls.Add(lb_nganh);
            panel4.Controls.Add(lb_loaihang);
            panel4.Controls.Add(cbo_Loaihang);
            panel4.Controls.Add(cbo_TrangThai);
            panel4.Controls.Add(cbo_NganhHang);
            panel4.Controls.Add(lb_TrangThai);
            panel4.Dock = System.Windows.Forms.DockStyle.Top;
            panel4.Location = new System.Drawing.Point(3, 19);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(959, 39);
            panel4.TabIndex = 1;
            // 
            // btnApDung
            // 
            btnApDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnApDung.Appearance.Options.UseFont = true;
            btnApDung.Location = new System.Drawing.Point(759, 7);
            btnApDung.Name = "btnApDung";
            btnApDung.Size = new System.Drawing.Size(86, 22);
            btnApDung.TabIndex = 193;
            btnApDung.Text = "Áp dụng";
            btnApDung.Click += new System.EventHandler(btnApDung_Click);
            // 
            // lb_nganh
            // 
            lb_nganh.AutoSize = true;
            lb_nganh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lb_nganh.ForeColor = System.Drawing.Color.Black;
            lb_nganh.Location = new System.Drawing.Point(3, 12);
            lb_nganh.Name = "lb_nganh";
            lb_nganh.Size = new System.Drawing.Size(65, 13);
            lb_nganh.TabIndex = 192;
            lb_nganh.Text = "Ngành hàng";
            // 
            // lb_loaihang
            // 
            lb_loaihang.AutoSize = true;
            lb_loaihang.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lb_loaihang.ForeColor = System.Drawing.Color.Black;
            lb_loaihang.Location = new System.Drawing.Point(264, 12);
            lb_loaihang.Name = "lb_loaihang";
            lb_loaihang.Size = new System.Drawing.Size(53, 13);
            lb_loaihang.TabIndex = 191;
            lb_loaihang.Text = "Loại hàng";
            // 
            // cbo_Loaihang
            // 
            cbo_Loaihang.Location = new System.Drawing.Point(335, 9);
            cbo_Loaihang.Name = "cbo_Loaihang";
            cbo_Loaihang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_Loaihang.Properties.NullText = "---Chọn ngành hàng---";
            cbo_Loaihang.Properties.ShowClearButton = false;
            cbo_Loaihang.Properties.View = gridView2;
            cbo_Loaihang.Size = new System.Drawing.Size(161, 20);
            cbo_Loaihang.TabIndex = 189;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { cItemname });
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // cItemname
            // 
            cItemname.Caption = "Loại hàng";
            cItemname.FieldName = "ItmsGrpNam";
            cItemname.Name = "cItemname";
            cItemname.Visible = true;
            cItemname.VisibleIndex = 0;
            // 
            // cbo_TrangThai
            // 
            cbo_TrangThai.Location = new System.Drawing.Point(592, 9);
            cbo_TrangThai.Name = "cbo_TrangThai";
            cbo_TrangThai.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbo_TrangThai.Properties.Appearance.Options.UseForeColor = true;
            cbo_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_TrangThai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", 40, "Trạng thái") });
            cbo_TrangThai.Properties.NullText = "";
            cbo_TrangThai.Size = new System.Drawing.Size(161, 20);
            cbo_TrangThai.TabIndex = 187;
            // 
            // cbo_NganhHang
            // 
            cbo_NganhHang.Location = new System.Drawing.Point(82, 9);
            cbo_NganhHang.Name = "cbo_NganhHang";
            cbo_NganhHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_NganhHang.Properties.NullText = "---Chọn---";
            cbo_NganhHang.Properties.ShowClearButton = false;
            cbo_NganhHang.Properties.View = gridView1;
            cbo_NganhHang.Size = new System.Drawing.Size(161, 20);
            cbo_NganhHang.TabIndex = 190;
            cbo_NganhHang.EditValueChanged += new System.EventHandler(cbo_NganhHang_EditValueChanged);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { cProname });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cProname
            // 
            cProname.Caption = "Tên ngành";
            cProname.FieldName = "Name";
            cProname.Name = "cProname";
            cProname.Visible = true;
            cProname.VisibleIndex = 0;
            // 
            // lb_TrangThai
            // 
            lb_TrangThai.AutoSize = true;
            lb_TrangThai.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lb_TrangThai.ForeColor = System.Drawing.Color.Black;
            lb_TrangThai.Location = new System.Drawing.Point(522, 12);
            lb_TrangThai.Name = "lb_TrangThai";
            lb_TrangThai.Size = new System.Drawing.Size(56, 13);
            lb_TrangThai.TabIndex = 185;
            lb_TrangThai.Text = "Trạng thái";
            // 
            // groupBox2
            // 
            groupBox2.BackColor = System.Drawing.Color.Transparent;
            groupBox2.Controls.Add(btnTaoMoi);
            groupBox2.Controls.Add(btnSave);
            groupBox2.Controls.Add(cbo_LoaiModel);
            groupBox2.Controls.Add(lb_LoaiModel);
            groupBox2.Controls.Add(txt_TenModel);
            groupBox2.Controls.Add(lb_TenModel);
            groupBox2.Controls.Add(txt_MaModel);
            groupBox2.Controls.Add(lb_MaModel);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox2.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            groupBox2.Location = new System.Drawing.Point(0, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(965, 124);
            groupBox2.TabIndex = 100;
            groupBox2.TabStop = false;
            groupBox2.Text = "Thông tin tạo mới";
            // 
            // btnTaoMoi
            // 
            btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnTaoMoi.Appearance.Options.UseFont = true;
            btnTaoMoi.Location = new System.Drawing.Point(172, 71);
            btnTaoMoi.Name = "btnTaoMoi";
            btnTaoMoi.Size = new System.Drawing.Size(126, 40);
            btnTaoMoi.TabIndex = 188;
            btnTaoMoi.Text = "Tạo mới";
            btnTaoMoi.Click += new System.EventHandler(btnTaoMoi_Click);
            // 
            // btnSave
            // 
            btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSave.Appearance.Options.UseFont = true;
            btnSave.Location = new System.Drawing.Point(11, 71);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(126, 40);
            btnSave.TabIndex = 5;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // cbo_LoaiModel
            // 
            cbo_LoaiModel.Location = new System.Drawing.Point(314, 19);
            cbo_LoaiModel.Name = "cbo_LoaiModel";
            cbo_LoaiModel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbo_LoaiModel.Properties.Appearance.Options.UseForeColor = true;
            cbo_LoaiModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_LoaiModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", 40, "Loại Model") });
            cbo_LoaiModel.Properties.NullText = "";
            cbo_LoaiModel.Size = new System.Drawing.Size(161, 20);
            cbo_LoaiModel.TabIndex = 186;
            // 
            // lb_LoaiModel
            // 
            lb_LoaiModel.AutoSize = true;
            lb_LoaiModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lb_LoaiModel.ForeColor = System.Drawing.Color.Black;
            lb_LoaiModel.Location = new System.Drawing.Point(251, 22);
            lb_LoaiModel.Name = "lb_LoaiModel";
            lb_LoaiModel.Size = new System.Drawing.Size(57, 13);
            lb_LoaiModel.TabIndex = 183;
            lb_LoaiModel.Text = "Loại Model";
            // 
            // txt_TenModel
            // 
            txt_TenModel.Location = new System.Drawing.Point(75, 45);
            txt_TenModel.Name = "txt_TenModel";
            txt_TenModel.Size = new System.Drawing.Size(161, 20);
            txt_TenModel.TabIndex = 109;
            // 
            // lb_TenModel
            // 
            lb_TenModel.Appearance.ForeColor = System.Drawing.Color.Black;
            lb_TenModel.Location = new System.Drawing.Point(6, 48);
            lb_TenModel.Name = "lb_TenModel";
            lb_TenModel.Size = new System.Drawing.Size(49, 13);
            lb_TenModel.TabIndex = 102;
            lb_TenModel.Text = "Tên Model";
            // 
            // txt_MaModel
            // 
            txt_MaModel.Location = new System.Drawing.Point(75, 19);
            txt_MaModel.Name = "txt_MaModel";
            txt_MaModel.Properties.ReadOnly = true;
            txt_MaModel.Size = new System.Drawing.Size(161, 20);
            txt_MaModel.TabIndex = 101;
            // 
            // lb_MaModel
            // 
            lb_MaModel.Appearance.ForeColor = System.Drawing.Color.Black;
            lb_MaModel.Location = new System.Drawing.Point(6, 22);
            lb_MaModel.Name = "lb_MaModel";
            lb_MaModel.Size = new System.Drawing.Size(45, 13);
            lb_MaModel.TabIndex = 100;
            lb_MaModel.Text = "Mã Model";
            // 
            // tabTimKiem
            // 
            tabTimKiem.Controls.Add(panel3);
            tabTimKiem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabTimKiem.Name = "tabTimKiem";
            tabTimKiem.Size = new System.Drawing.Size(965, 481);
            tabTimKiem.Text = "Tìm kiếm";
            // 
            // panel3
            // 
            panel3.Controls.Add(groupBox5);
            panel3.Controls.Add(groupBox4);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(965, 481);
            panel3.TabIndex = 0;
            // 
            // groupBox5
            // 
            groupBox5.BackColor = System.Drawing.Color.Transparent;
            groupBox5.Controls.Add(gC_TimKiem);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox5.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            groupBox5.Location = new System.Drawing.Point(0, 127);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(965, 354);
            groupBox5.TabIndex = 107;
            groupBox5.TabStop = false;
            groupBox5.Text = "Kết quả tìm kiếm";
            // 
            // gC_TimKiem
            // 
            gC_TimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            gC_TimKiem.Location = new System.Drawing.Point(3, 19);
            gC_TimKiem.MainView = gV_TimKiem;
            gC_TimKiem.Name = "gC_TimKiem";
            gC_TimKiem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { check_Duyet });
            gC_TimKiem.Size = new System.Drawing.Size(959, 332);
            gC_TimKiem.TabIndex = 0;
            gC_TimKiem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gV_TimKiem });
            // 
            // gV_TimKiem
            // 
            gV_TimKiem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn2, gridColumn3, gridColumn11, gridColumn12, gridColumn13 });
            gV_TimKiem.GridControl = gC_TimKiem;
            gV_TimKiem.Name = "gV_TimKiem";
            gV_TimKiem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Mã Model";
            gridColumn2.FieldName = "ID";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Tên Model";
            gridColumn3.FieldName = "Model";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Người tạo";
            gridColumn11.FieldName = "CreateBy";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Ngày tạo";
            gridColumn12.FieldName = "CreateDate";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Loại Model";
            gridColumn13.FieldName = "TypeName";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 4;
            // 
            // check_Duyet
            // 
            check_Duyet.AutoHeight = false;
            check_Duyet.Name = "check_Duyet";
            // 
            // groupBox4
            // 
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.Controls.Add(btnLamMoi);
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(label4);
            groupBox4.Controls.Add(btnChiTiet);
            groupBox4.Controls.Add(cbo_LoaiHang_Search);
            groupBox4.Controls.Add(btnSearch);
            groupBox4.Controls.Add(cbo_NganhHang_Search);
            groupBox4.Controls.Add(cbo_TrangThai_Search);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(cbo_LoaiModel_Search);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(txt_TenModel_Search);
            groupBox4.Controls.Add(labelControl1);
            groupBox4.Controls.Add(txt_MaModel_Search);
            groupBox4.Controls.Add(labelControl2);
            groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            groupBox4.Location = new System.Drawing.Point(0, 0);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(965, 127);
            groupBox4.TabIndex = 101;
            groupBox4.TabStop = false;
            groupBox4.Text = "Thông tin tìm kiếm";
            // 
            // btnLamMoi
            // 
            btnLamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnLamMoi.Appearance.Options.UseFont = true;
            btnLamMoi.Location = new System.Drawing.Point(353, 71);
            btnLamMoi.Name = "btnLamMoi";
            btnLamMoi.Size = new System.Drawing.Size(126, 40);
            btnLamMoi.TabIndex = 199;
            btnLamMoi.Text = "Làm mới";
            btnLamMoi.Click += new System.EventHandler(btnLamMoi_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(496, 22);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(65, 13);
            label3.TabIndex = 198;
            label3.Text = "Ngành hàng";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(496, 48);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 13);
            label4.TabIndex = 197;
            label4.Text = "Loại hàng";
            // 
            // btnChiTiet
            // 
            btnChiTiet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnChiTiet.Appearance.Options.UseFont = true;
            btnChiTiet.Location = new System.Drawing.Point(180, 71);
            btnChiTiet.Name = "btnChiTiet";
            btnChiTiet.Size = new System.Drawing.Size(126, 40);
            btnChiTiet.TabIndex = 20;
            btnChiTiet.Text = "Xem chi tiết";
            btnChiTiet.Click += new System.EventHandler(btnChiTiet_Click);
            // 
            // cbo_LoaiHang_Search
            // 
            cbo_LoaiHang_Search.Location = new System.Drawing.Point(567, 45);
            cbo_LoaiHang_Search.Name = "cbo_LoaiHang_Search";
            cbo_LoaiHang_Search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_LoaiHang_Search.Properties.NullText = "---Chọn---";
            cbo_LoaiHang_Search.Properties.ShowClearButton = false;
            cbo_LoaiHang_Search.Properties.View = gridView3;
            cbo_LoaiHang_Search.Size = new System.Drawing.Size(161, 20);
            cbo_LoaiHang_Search.TabIndex = 195;
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn10 });
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Loại hàng";
            gridColumn10.FieldName = "ItmsGrpNam";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 0;
            // 
            // btnSearch
            // 
            btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.Location = new System.Drawing.Point(11, 71);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(126, 40);
            btnSearch.TabIndex = 19;
            btnSearch.Text = "Tìm kiếm";
            btnSearch.Click += new System.EventHandler(btnSearch_Click);
            // 
            // cbo_NganhHang_Search
            // 
            cbo_NganhHang_Search.Location = new System.Drawing.Point(567, 19);
            cbo_NganhHang_Search.Name = "cbo_NganhHang_Search";
            cbo_NganhHang_Search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_NganhHang_Search.Properties.NullText = "---Chọn---";
            cbo_NganhHang_Search.Properties.ShowClearButton = false;
            cbo_NganhHang_Search.Properties.View = gridView4;
            cbo_NganhHang_Search.Size = new System.Drawing.Size(161, 20);
            cbo_NganhHang_Search.TabIndex = 196;
            cbo_NganhHang_Search.EditValueChanged += new System.EventHandler(cbo_NganhHang_Search_EditValueChanged);
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn15 });
            gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Tên ngành";
            gridColumn15.FieldName = "Name";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 0;
            // 
            // cbo_TrangThai_Search
            // 
            cbo_TrangThai_Search.Location = new System.Drawing.Point(314, 45);
            cbo_TrangThai_Search.Name = "cbo_TrangThai_Search";
            cbo_TrangThai_Search.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbo_TrangThai_Search.Properties.Appearance.Options.UseForeColor = true;
            cbo_TrangThai_Search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_TrangThai_Search.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", 40, "Trạng thái") });
            cbo_TrangThai_Search.Properties.NullText = "";
            cbo_TrangThai_Search.Size = new System.Drawing.Size(161, 20);
            cbo_TrangThai_Search.TabIndex = 194;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(251, 48);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(56, 13);
            label2.TabIndex = 193;
            label2.Text = "Trạng thái";
            // 
            // cbo_LoaiModel_Search
            // 
            cbo_LoaiModel_Search.Location = new System.Drawing.Point(314, 19);
            cbo_LoaiModel_Search.Name = "cbo_LoaiModel_Search";
            cbo_LoaiModel_Search.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbo_LoaiModel_Search.Properties.Appearance.Options.UseForeColor = true;
            cbo_LoaiModel_Search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbo_LoaiModel_Search.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", 40, "Loại Model") });
            cbo_LoaiModel_Search.Properties.NullText = "";
            cbo_LoaiModel_Search.Size = new System.Drawing.Size(161, 20);
            cbo_LoaiModel_Search.TabIndex = 192;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(251, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 191;
            label1.Text = "Loại Model";
            // 
            // txt_TenModel_Search
            // 
            txt_TenModel_Search.Location = new System.Drawing.Point(75, 45);
            txt_TenModel_Search.Name = "txt_TenModel_Search";
            txt_TenModel_Search.Size = new System.Drawing.Size(161, 20);
            txt_TenModel_Search.TabIndex = 190;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl1.Location = new System.Drawing.Point(6, 48);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(49, 13);
            labelControl1.TabIndex = 189;
            labelControl1.Text = "Tên Model";
            // 
            // txt_MaModel_Search
            // 
            txt_MaModel_Search.Location = new System.Drawing.Point(75, 19);
            txt_MaModel_Search.Name = "txt_MaModel_Search";
            txt_MaModel_Search.Size = new System.Drawing.Size(161, 20);
            txt_MaModel_Search.TabIndex = 188;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl2.Location = new System.Drawing.Point(6, 22);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(45, 13);
            labelControl2.TabIndex = 187;
            labelControl2.Text = "Mã Model";
            // 
            // POS384
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(971, 509);
            Controls.Add(xtraTabControl1);
            Name = "POS384";
            Text = "Định nghĩa Model sản phẩm";
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            tabTaoMoi.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gC_Nganh_Model).EndInit();
            ((System.ComponentModel.ISupportInitialize)gV_Nganh_Model).EndInit();
            ((System.ComponentModel.ISupportInitialize)repLoaiHang_LookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)repNganhHang_LookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit2View).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_Loaihang.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbo_TrangThai.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbo_NganhHang.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiModel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_TenModel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MaModel.Properties).EndInit();
            tabTimKiem.ResumeLayout(false);
            panel3.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gC_TimKiem).EndInit();
            ((System.ComponentModel.ISupportInitialize)gV_TimKiem).EndInit();
            ((System.ComponentModel.ISupportInitialize)check_Duyet).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiHang_Search.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbo_NganhHang_Search.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbo_TrangThai_Search.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbo_LoaiModel_Search.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_TenModel_Search.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MaModel_Search.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
