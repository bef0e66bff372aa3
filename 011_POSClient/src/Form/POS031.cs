#region [ Class Information ]
/*---------------------------------------------------------
 Class Name   : POS031
 Class Code   : POS31
 CreateDate   : 03/10/2020
 -------------------------------------------------------------*/

#endregion [ Class Information ]
#region [ Using List ]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraBars;

using POSClient.Class;
using POSClient.Form.FormCon;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;

#endregion [ Using List ]

namespace POSClient.Form
{
    public partial class POS031 : DevExpress.XtraEditors.XtraForm
    {
        #region [ Declare & Initialize ]
        //0. Status
        FormStatus g_FormStatus;
        /// <summary>
        /// Row handle that the entry grid is refocused to after a product is picked in the lookup
        /// dialog, before the quantity editor is opened.
        /// </summary>
        int g_index;
        int g_iRowIndex = -1;
        /// <summary>
        /// Set true when the typed item code is found by the product lookup in rep_ItemCode_Leave
        /// and false when it is not.
        /// </summary>
        private bool isValid = false;
        /// <summary>
        /// Mirrors the success flag of the last Save state change; while the status is Save and
        /// this is true, the delete button in the entry grid does nothing, so rows that were
        /// already submitted cannot be removed.
        /// </summary>
        private bool Save = false;

        //1. List
        private BindingList<DTO_CreateSerial> g_listDTO_TaoSerial = new BindingList<DTO_CreateSerial>();
        /// <summary>
        /// Entry rows bound to gcNhapPK. The last row is kept as a blank row with IsNewRow true.
        /// f_NewGrid replaces this instance, so any code that swaps the list must also rebind
        /// gcNhapPK.
        /// </summary>
        private BindingList<DTO_PhuKien> g_listDTO_PhuKien = new BindingList<DTO_PhuKien>();

        //2. DataTable
        public StringBuilder sb = new StringBuilder();
        /// <summary>
        /// Rows returned by the search service; each one becomes a DTO_CreateSerial in
        /// btnSearch_Click.
        /// </summary>
        private DataTable l_dtbSearch = new DataTable();
        /// <summary>
        /// Rows returned by the insert service; an empty table or a first row whose KQ column is
        /// "0" is treated as failure by f_CreateSerial.
        /// </summary>
        private DataTable l_dtbInsert = new DataTable();
        private DataTable l_dtbSearchProduct = new DataTable();
        /// <summary>
        /// Result of the single product lookup in rep_ItemCode_Leave; only its first row's ItemName
        /// is used.
        /// </summary>
        DataTable l_dtbSearchProducts = new DataTable();


        /// <summary>
        /// Only builds the controls; f_FormShow_FromMain sets the starting status, the blank entry
        /// row, the end date and the creator text.
        /// </summary>
        public POS031()
        {
            InitializeComponent();
        }
        #endregion [ Declare & Initialize ]

        #region [ Event Handle ]
        /// <summary>
        /// Clears both grids, queries the service with the filter fields, and refills the serial
        /// grid with the results. The wait form is always closed in finally, whether the query
        /// succeeds, finds nothing or throws.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Resetting first gives both lists fresh instances, so search results never stack
                // onto earlier serial rows. It also leaves the entry grid empty with no blank row.
                f_NewGrid();
                // An empty document number or IMEI box is sent as 0. Both dates are sent as
                // yyyy-MM-dd strings, so the time part of the editors is dropped; a from-date
                // showing 17-07 at 11:57 is sent as that day only.
                l_dtbSearch = Commond.g_Client.WCF_KiemKePKImei_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                , (!string.IsNullOrEmpty(txtDocEntry.Text)) ? Convert.ToInt32(txtDocEntry.Text) : 0
                                                                                , (!string.IsNullOrEmpty(Txt_Imei.Text)) ? Convert.ToInt32(Txt_Imei.Text) : 0
                                                                                , Convert.ToDateTime(dtpFromDate.EditValue).ToString("yyyy-MM-dd")
                                                                                , Convert.ToDateTime(dtpToDate.EditValue).ToString("yyyy-MM-dd"));
                // No rows: the form goes to the failed Search state, which keeps export disabled,
                // and the serial grid is unbound.
                if (l_dtbSearch.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
                    f_FormStatus_Changing(FormStatus.Search, false);
                    gcCreateSerial.DataSource = null;

                }
                else
                {
                    // Each row is mapped by column name (Linenum, UDocEntry, ItemCode, itemName,
                    // Imei, DocStatus, Quantity, Remark, CreateBy, CreateDateTime, UpdateBy,
                    // UpdateDateTime). A missing column or an unparsable number or date throws and
                    // lands in the catch below.
                    foreach (DataRow dr in l_dtbSearch.Rows)
                    {
                        g_listDTO_TaoSerial.Add(new DTO_CreateSerial(Convert.ToInt32(dr["Linenum"].ToString())
                                                                    , Convert.ToInt32(dr["UDocEntry"].ToString())
                                                                    , dr["ItemCode"].ToString()
                                                                    , dr["itemName"].ToString()
                                                                    , dr["Imei"].ToString()
                                                                    , dr["DocStatus"].ToString()
                                                                    , Convert.ToInt32(dr["Quantity"].ToString())
                                                                    , dr["Remark"].ToString()
                                                                    , dr["CreateBy"].ToString()
                                                                    , Convert.ToDateTime(dr["CreateDateTime"])
                                                                    , dr["UpdateBy"].ToString()
                                                                    , Convert.ToDateTime(dr["UpdateDateTime"])));
                    }
                    // The grid is bound only after the list is filled, and then refreshed, so it
                    // shows all mapped rows at once.
                    gcCreateSerial.DataSource = g_listDTO_TaoSerial;
                    gcCreateSerial.RefreshDataSource();

                    UltilEffect.f_Notify("Tìm Kiếm thành công.", true);
                    // A successful Search makes both grids read-only and enables export.
                    f_FormStatus_Changing(FormStatus.Search);

                }
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and logged with the form name and method name,
                // and the form goes to the failed Search state.
                UltilEffect.f_Notify("Lỗi Tìm kiếm thông tin!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Search, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// The order matters: New unlocks editing, f_NewGrid replaces the entry list, and only then
        /// is the blank row added to the new list. Adding it before the reset would put it on the
        /// discarded list.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            f_FormStatus_Changing(FormStatus.New);
            f_NewGrid();
            f_AddNewRow();
        }

        private void btnCreateSerial_Click(object sender, System.EventArgs e)
        {
            f_CreateSerial();
        }

        /// <summary>
        /// Writes the serial rows to an .xlsx file. It binds a three-column copy (IMEI, product
        /// name, quantity) to the grid, exports, then rebinds the real list and restores the normal
        /// column layout with f_TaoLaiLuoi.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            string fileName = "";
            // Export needs at least one serial row, from a search or from a successful create;
            // otherwise only a notice is shown.
            if (g_listDTO_TaoSerial.Count > 0)
            {
                SaveFileDialog file = new SaveFileDialog();
                file.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                file.Filter = "(*.XLSX)|*.xlsx";
                // The suggested name is today's date in dd-MM-yyyy, a hyphen and the first serial
                // row's UDocEntry, so UDocEntry 125 gives a name ending in -125.
                fileName = DateTime.Now.ToString("dd-MM-yyyy") + "-" + g_listDTO_TaoSerial[0].UDocEntry;
                file.FileName = fileName;
                if (file.ShowDialog() == DialogResult.OK)
                {
                    if (file.FileName == "")
                    {
                        UltilEffect.f_Notify("Chưa có tên tập tin", false);
                        return;
                    }
                    else
                    {
                        try
                        {
                            UltilEffect.f_Show_WaitForm();
                            // These print settings give the exported sheet 11pt Times New Roman
                            // headers, footers and rows, even-row shading and natural column
                            // widths instead of fitting to the page.
                            this.gvTaoSerial.OptionsPrint.UsePrintStyles = true;
                            this.gvTaoSerial.AppearancePrint.Row.Options.UseFont = true;
                            this.gvTaoSerial.OptionsPrint.AutoWidth = false;
                            this.gvTaoSerial.OptionsPrint.EnableAppearanceEvenRow = true;
                            this.gvTaoSerial.AppearancePrint.HeaderPanel.Font = new Font("Times New Roman", 11f);
                            this.gvTaoSerial.AppearancePrint.FooterPanel.Font = new Font("Times New Roman", 11f);
                            this.gvTaoSerial.AppearancePrint.Row.Font = new Font("Times New Roman", 11f);
                            this.gvTaoSerial.BestFitColumns();


                            // The export layout shows only IMEI, product name and quantity, in
                            // that order; the other columns are hidden so they are not written to
                            // the file.
                            cUItemCode.Visible = false;
                            cUDocEntry.Visible = false;
                            cNewImei.Visible = true;
                            cNewImei.VisibleIndex = 0;
                            cUItemName.Visible = true;
                            cUItemName.VisibleIndex = 1; ;
                            cUQuantity.Visible = true;
                            cUQuantity.VisibleIndex = 2;
                            cUNgayTao.Visible = false;

                            // The temporary table's column names equal the FieldName of cNewImei,
                            // cUItemName and cUQuantity, which is what lets the grid's existing
                            // columns bind to it during export.
                            DataTable dt = new DataTable("AddList");
                            dt.Columns.AddRange(new DataColumn[]{
                                    new DataColumn("Imei", typeof(string))
                                   ,new DataColumn("UItemName", typeof(string))
                                  ,new DataColumn("UQuantity", typeof(int))});
                            foreach (DTO_CreateSerial row in g_listDTO_TaoSerial)
                            {
                                dt.Rows.Add(
                                    new object[]{
                                                    row.Imei
                                                    ,row.UItemName
                                                   ,row.UQuantity});
                            }

                            // The grid is bound to the copy, exported and then rebound to
                            // g_listDTO_TaoSerial in one pass, so the user never works on the
                            // temporary table.
                            gcCreateSerial.DataSource = dt;
                            gcCreateSerial.RefreshDataSource();
                            gcCreateSerial.ExportToXlsx(file.FileName, new XlsxExportOptions());

                            gcCreateSerial.DataSource = g_listDTO_TaoSerial;
                            gcCreateSerial.RefreshDataSource();
                            // Puts back the normal column set and order after the export-only
                            // layout.
                            f_TaoLaiLuoi();

                            UltilEffect.f_Notify("Đã xuất file thành công", true);
                            // A successful Export disables Create Serial and leaves New, Search
                            // and Export enabled.
                            f_FormStatus_Changing(FormStatus.Export);

                        }
                        catch (System.Exception)
                        {
                            // On failure the real list and normal layout are still restored, so
                            // the grid is not left bound to the temporary table. The failed Export
                            // state then disables New, Search and Export and enables Create
                            // Serial.
                            gcCreateSerial.DataSource = g_listDTO_TaoSerial;
                            gcCreateSerial.RefreshDataSource();
                            f_TaoLaiLuoi();
                            f_FormStatus_Changing(FormStatus.Export,false);
                            UltilEffect.f_Notify("Không xuất được file", false);
                        }
                        finally
                        {
                            UltilEffect.f_Close_WaitForm();
                        }
                       
                    }
                }
            }
            else
            {
                UltilEffect.f_Notify("Không có thông tin để xuất.", false);
            }
        }
        #endregion [ Event_Handle ]
        #region [ Method ]
        /// <summary>
        /// Opens the POS046 product picker for the focused entry row and, when a code comes back,
        /// writes the code and name into that row. The row is found by using FocusedRowHandle
        /// directly as the list index, which holds only while the grid shows the list unsorted and
        /// unfiltered.
        /// </summary>
        private void rep_ItemCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            using (POS046 frm = new POS046())
            {
                frm.InsfromFrm = POS046.fromFrm.POS031;
                frm.InsfrmType = POS046.actType.ShopOutput;
                frm.ShowDialog();

                // An empty returned code leaves the row unchanged.
                if (string.IsNullOrEmpty(frm.pItemCode))
                    return;
                g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemCode = frm.pItemCode;
                g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemName = frm.pItemName;
                // After the pick, focus moves to the quantity cell and its editor is opened, so
                // the user can type the amount next.
                gvNhapPK.FocusedRowHandle = g_index;
                gvNhapPK.FocusedColumn = cQuantity;
                gvNhapPK.ShowEditor();
                gcNhapPK.RefreshDataSource();
            }
        }

        private void rep_ItemCode_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Runs when the item code editor loses focus. It checks the code against the other entry
        /// rows and the product service, fills in the name or clears the row, and turns the blank
        /// row into a real row when its code is valid.
        /// </summary>
        private void rep_ItemCode_Leave(object sender, EventArgs e)
        {
            // If the focused row is the blank row, focus moves to the last row before the row is
            // read.
            FocusLine();
            gvNhapPK.FocusedColumn = gvNhapPK.VisibleColumns[2];
            string p_itemCode = g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemCode;
            // CheckItemCode counts the current row too, so a result above 1 means another row
            // already holds this code. For example, two rows with code A give 2, and this row is
            // cleared.
            if (CheckItemCode(p_itemCode) > 1)
            {
                g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemCode = "";
                g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemName = "";
                UltilEffect.f_Notify("Mã sản phẩm đã tồn tại", false);
            }
            else
            {
                l_dtbSearchProducts = Commond.g_Client.WCF_KiemKePKImei_SearchProduct(DataUserLogin.s_SQLConnectionString
                                                                                        , DataUserLogin.s_KeyCertify_Service
                                                                                        , p_itemCode
                                                                                        , 1, "");
                // A hit fills the name from the first returned row and enables Create Serial.
                if (l_dtbSearchProducts.Rows.Count > 0)
                {
                    g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemName = l_dtbSearchProducts.Rows[0]["ItemName"].ToString();
                    isValid = true;
                    btnCreateSerial.Enabled = true;
                    FocusLine();
                    gvNhapPK.FocusedColumn = cQuantity;

                    // Only when this row is the blank row and no other blank row exists is it
                    // marked as a real row and a new blank row appended. This keeps exactly one
                    // blank row at the end of the entry grid.
                    if (g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].IsNewRow == true && g_listDTO_PhuKien.Where(p => p.IsNewRow == true).Count() == 1)
                    {
                        g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].IsNewRow = false;
                        f_AddNewRow();
                    }
                }
                else
                {
                    // An unknown code clears both code and name, moves focus back to the item code
                    // column and disables Create Serial until a valid code is entered.
                    g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemName = "";
                    UltilEffect.f_Notify("Không tồn tại sản phẩm này trong hệ thống!", false);
                    gvNhapPK.FocusedColumn = cItemCode;


                    g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemCode = "";
                    g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemName = "";
                    btnCreateSerial.Enabled = false;
                    isValid = false;
                    FocusLine();
                }
            }

        }

        /// <summary>
        /// Deletes the focused entry row after a Yes/No confirmation. Errors are logged and
        /// reported, and the list is left as it was.
        /// </summary>
        private void rep_Delete_ButtonEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Converts the grid's row handle to the list index, because RemoveAt works on the
                // bound list.
                int index = gvNhapPK.GetDataSourceRowIndex(gvNhapPK.FocusedRowHandle);
                if (g_FormStatus == FormStatus.Save && Save == true)
                {
                    return;
                }

                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                {
                    // When the last row, the blank row, is deleted, a new blank row is appended
                    // first, so the grid still ends with one. The computed index stays valid
                    // because the new row goes after it.
                    if (index == gvNhapPK.RowCount - 1)
                    {
                        f_AddNewRow();
                    }

                    g_listDTO_PhuKien.RemoveAt(index);

                    UltilEffect.f_Notify("Xóa thành công!", true);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Xóa không thành công!", false);
            }
        }
        /// <summary>
        /// Entry point used when the form is opened. It puts the form in the New state with a fresh
        /// grid and one blank row, sets the end date to the session's current date and shows the
        /// creator as "username - employee name".
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_FormStatus_Changing(FormStatus.New);

            f_NewGrid();
            f_AddNewRow();
            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
            txtCreateBy.Text = sb.AppendFormat("{0} - {1}", DataUserLogin.s_Username, DataUserLogin.s_EmplName).ToString();
        }

        /// <summary>
        /// Sets which buttons are enabled and whether the grids and item code column can be edited,
        /// from the new status and whether the step succeeded. p_bSuccess defaults to true; callers
        /// pass false after a failed step.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {

            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                // Successful Save: both grids are read-only, item codes are locked, Create Serial
                // is off and Export is on. Failed Save: the grids are editable again and Create
                // Serial is on, so the user can correct the rows and retry.
                case FormStatus.Save:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = p_bSuccess;
                        gvNhapPK.OptionsBehavior.ReadOnly = p_bSuccess;
                        cItemCode.OptionsColumn.AllowEdit = !p_bSuccess;
                        // This flag is what rep_Delete_ButtonEdit_ButtonPressed checks to block
                        // deleting rows after a successful save.
                        this.Save = p_bSuccess;
                        btnCreateSerial.Enabled = !p_bSuccess;
                        btnNew.Enabled = true;
                        btnSearch.Enabled = true;
                        btnExport.Enabled = p_bSuccess;
                        break;
                    }
                // New unlocks both grids and the item code column. With the default success flag,
                // Create Serial, New and Search are on and Export is off.
                case FormStatus.New:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = false;
                        gvNhapPK.OptionsBehavior.ReadOnly = false;
                        cItemCode.OptionsColumn.AllowEdit = true;
                        btnCreateSerial.Enabled = p_bSuccess;
                        btnNew.Enabled = p_bSuccess;
                        btnSearch.Enabled = p_bSuccess;
                        btnExport.Enabled = !p_bSuccess;
                        break;
                    }
                // Search always locks editing and disables Create Serial. Export follows the
                // success flag, and focus returns to the document number box.
                case FormStatus.Search:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = true;
                        gvNhapPK.OptionsBehavior.ReadOnly = true;
                        cItemCode.OptionsColumn.AllowEdit = false;
                        btnCreateSerial.Enabled = false;
                        btnNew.Enabled = true;
                        btnSearch.Enabled = true;
                        btnExport.Enabled = p_bSuccess;
                        txtDocEntry.Focus();
                        break;
                    }
                // Export success disables only Create Serial; export failure reverses every
                // button, leaving only Create Serial on.
                case FormStatus.Export:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = true;
                        gvNhapPK.OptionsBehavior.ReadOnly = true;
                        cItemCode.OptionsColumn.AllowEdit = false;
                        btnCreateSerial.Enabled = !p_bSuccess;
                        btnNew.Enabled =  p_bSuccess;
                        btnSearch.Enabled = p_bSuccess;
                        btnExport.Enabled =p_bSuccess;
                        break;
                    }
                // Set when building the grid or adding a row throws. It locks editing and leaves
                // only New and Search available.
                case FormStatus.Error:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = true;
                        gvNhapPK.OptionsBehavior.ReadOnly = true;
                        cItemCode.OptionsColumn.AllowEdit = false;
                        btnCreateSerial.Enabled = false;
                        btnNew.Enabled = true;
                        btnSearch.Enabled = true;
                        btnExport.Enabled = false;
                        break;
                    }
                default:
                    {
                        Grp_NhapPK.Enabled = true;
                        Grp_TaoSerial.Enabled = true;
                        gvTaoSerial.OptionsBehavior.ReadOnly = true;
                        gvNhapPK.OptionsBehavior.ReadOnly = true;
                        cItemCode.OptionsColumn.AllowEdit = false;
                        btnCreateSerial.Enabled = false;
                        btnNew.Enabled = true;
                        btnSearch.Enabled = true;
                        btnExport.Enabled = false;
                        break;
                    }
            }
        }
        /// <summary>
        /// Starts both grids empty. The entry grid is bound to a new list with no rows, and the
        /// serial list is replaced but left unbound until a search or create binds it. On an
        /// exception the form goes to the Error state.
        /// </summary>
        private void f_NewGrid()
        {
            try
            {
                g_listDTO_PhuKien = new BindingList<DTO_PhuKien>();
                gcNhapPK.DataSource = g_listDTO_PhuKien;
                gcNhapPK.RefreshDataSource();
                // With an empty grid this sets the focused handle to RowCount - 1, which is -1.
                gvNhapPK.FocusedRowHandle = gvNhapPK.RowCount - 1;
                gvNhapPK.FocusedColumn = gvNhapPK.VisibleColumns[0];



                g_listDTO_TaoSerial = new BindingList<DTO_CreateSerial>();
                gcCreateSerial.DataSource = null;
                gcCreateSerial.RefreshDataSource();
                gvTaoSerial.FocusedRowHandle = gvTaoSerial.RowCount - 1;
                gvTaoSerial.FocusedColumn = gvTaoSerial.VisibleColumns[0];


            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }


        }

        /// <summary>
        /// Appends a default entry row (IsNewRow true, quantity 1, status "F") and rebinds and
        /// refreshes the grid so it appears at once.
        /// </summary>
        private void f_AddNewRow()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_listDTO_PhuKien.Add(new DTO_PhuKien());
                gcNhapPK.DataSource = g_listDTO_PhuKien;
                gcNhapPK.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }
        /// <summary>
        /// Restores the normal serial grid layout after an export. The visible order becomes item
        /// code, IMEI, quantity, name, document number and created date, with the delete, status
        /// and line columns hidden. BeginUpdate/EndUpdate apply all changes in one repaint.
        /// </summary>
        private void f_TaoLaiLuoi()
        {
            gcCreateSerial.BeginUpdate();
            gcCreateSerial.RefreshDataSource();

            this.cUDelelte.Visible = false;
            this.cUStatus.Visible = false;
            this.cLineNum.Visible = false;

            this.cUItemCode.Visible = true;
            this.cUItemCode.VisibleIndex=1;
            this.cNewImei.Visible = true;
            this.cNewImei.VisibleIndex = 2;
            this.cUQuantity.Visible = true;
            this.cUQuantity.VisibleIndex = 3;
            this.cUItemName.Visible = true;
            this.cUItemName.VisibleIndex = 4;
            this.cUDocEntry.Visible = true;
            this.cUDocEntry.VisibleIndex = 5;
            // The created date is shown in dd-MM-yyyy, as set in the designer.
            this.cUNgayTao.Visible = true;
            this.cUNgayTao.VisibleIndex = 6;
            this.cUNgayTao.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cUNgayTao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;


            gcCreateSerial.EndUpdate();
        }
        /// <summary>
        /// Moves focus to the last row when the focused row is the blank row. It needs
        /// FocusedRowHandle to be a valid index into the entry list.
        /// </summary>
        private void FocusLine()
        {
            if (g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].IsNewRow == true)
            {
                gvNhapPK.FocusedRowHandle = gvNhapPK.RowCount - 1;
            }
        }
        /// <summary>
        /// Counts entry rows whose ItemCode equals the given code exactly (case-sensitive), the
        /// caller's own row included; an empty code also counts the blank row.
        /// </summary>
        private int CheckItemCode(string itemCode)
        {
            return g_listDTO_PhuKien.Count(p => p.ItemCode == itemCode);
        }
        private void f_ExportToExcel()
        {

        }
        /// <summary>
        /// Sends all non-blank entry rows to the insert service and shows the IMEIs it creates.
        /// Checks run in order: the focused row's quantity, a duplicate code on the focused row, at
        /// least one row to send, then every row's quantity and product fields. The first failing
        /// check stops the whole call.
        /// </summary>
        private void f_CreateSerial()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The quantity and duplicate checks below look only at the focused row; the loop
                // after the table is built checks every row.
                string itemCode = g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].ItemCode;
                // The serial grid is unbound while it is rebuilt. The list itself is not cleared
                // here, so new serials are appended to those already shown; only f_NewGrid empties
                // it.
                if (g_listDTO_TaoSerial.Count > 0)
                {
                    gcCreateSerial.DataSource = null;
                }

                // A quantity of 0 or below on the focused row resets that cell to 0. The form goes
                // to the failed Save state, which keeps the grids editable.
                if (g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].Quantity == 0 || g_listDTO_PhuKien[gvNhapPK.FocusedRowHandle].Quantity < 0)
                {
                    UltilEffect.f_Notify("Chưa nhập số lượng hoặc số lượng không hợp lệ!", false);
                    gvNhapPK.SetFocusedRowCellValue(cQuantity, 0);
                    f_FormStatus_Changing(FormStatus.Save, false);
                    return;
                }
                gvNhapPK.FocusedColumn = gvNhapPK.VisibleColumns[0];

                // Returns without any message when the focused row's code also appears on another
                // row.
                if (CheckItemCode(itemCode) > 1) { return; }

                // One row per entry row goes to the service. DocStatus is always "F", Remark and
                // UpdateBy are empty, and both dates are yyyy-MM-dd strings without time.
                DataTable dtbPara = new DataTable("Data");
                dtbPara.Columns.AddRange(new DataColumn[] {  new DataColumn("ItemCode", typeof(string))
                                                            , new DataColumn("ItemName",typeof(string))
                                                            , new DataColumn("Quantity", typeof(int))
                                                            , new DataColumn("DocStatus", typeof(string))
                                                            , new DataColumn("Remark", typeof(string))
                                                            , new DataColumn("CreateBy", typeof(string))
                                                            , new DataColumn("CreateDateTime", typeof(string))
                                                            , new DataColumn("UpdateBy", typeof(string))
                                                            , new DataColumn("UpdateDateTime", typeof(string))});
                // Only rows not flagged as the blank row are sent; these include rows confirmed in
                // rep_ItemCode_Leave and rows rebuilt from an earlier failed insert, whose
                // constructor leaves IsNewRow false.
                foreach (var item in g_listDTO_PhuKien.Where(p=>p.IsNewRow==false))
                {
                    dtbPara.Rows.Add(new object[]{   item.ItemCode
                                                    ,item.ItemName
                                                    ,item.Quantity
                                                    ,"F"
                                                    ,""
                                                    ,item.CreatedBy
                                                    ,item.CreatedDate.ToString("yyyy-MM-dd")
                                                    ,""
                                                    ,item.UpdatedDate.ToString("yyyy-MM-dd")});
                }

                if (dtbPara.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không có thông tin phụ kiện", false);
                    return;
                }
                // Nothing is sent unless every row has a quantity above 0 and both a code and a
                // name. The condition rejects any row where either field is empty; for example
                // code "A" with an empty name fails.
                foreach (DataRow item in dtbPara.Rows)
                {
                    string itemcodes = item["ItemCode"].ToString();
                    string itemNames = item["ItemName"].ToString();
                    int qty = Convert.ToInt32(item["Quantity"].ToString());
                    if (!(qty > 0))
                    {
                        UltilEffect.f_Notify("Số lượng của mã sản phẩm " + itemcodes + " không hợp lệ", false);
                        return;
                    }
                    if (((itemcodes == "" && itemNames == "")) || ((itemcodes != "" && itemNames == "")) || ((itemcodes == "" && itemNames != "")))
                    {
                        UltilEffect.f_Notify("Thông tin sản phẩm không hợp lệ", false);
                        return;
                    }

                }

                // Error flags from an earlier attempt are cleared before the new submission.
                foreach (DTO_PhuKien entry in g_listDTO_PhuKien)
                {
                    entry.IsError = 0;
                }
                l_dtbInsert = Commond.g_Client.WCF_KiemKePKImei_Insert(DataUserLogin.s_SQLConnectionString
                                                                        , DataUserLogin.s_KeyCertify_Service, dtbPara);
                // The service reports its result in the KQ column of the first row; "0", or no
                // rows at all, takes the failure path. With no rows, the removal below leaves only
                // the blank row.
                if (l_dtbInsert.Rows.Count <= 0 || l_dtbInsert.Rows[0]["KQ"].ToString() == "0")
                {
                    UltilEffect.f_Notify("Tạo Serial thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Save, false);
                    // On failure the returned rows, with IsError and ErrorMessage, replace the
                    // sent entry rows and are placed above the blank row. The grid then shows
                    // the service's rows with their errors.
                    foreach (DTO_PhuKien old in g_listDTO_PhuKien.Where(p => p.IsNewRow == false).ToList())
                    {
                        g_listDTO_PhuKien.Remove(old);
                    }
                    foreach (DataRow item in l_dtbInsert.Rows)
                    {
                        // The insert position equals the current number of non-blank rows, so each
                        // returned row lands after the one before and ahead of the blank row. For
                        // example, the blank row sits at index 0 after removal, the first row goes
                        // in at 0 and the second at 1, and the blank row stays last.
                        g_listDTO_PhuKien.Insert(g_listDTO_PhuKien.Count(p => p.IsNewRow == false), new DTO_PhuKien(Convert.ToInt32(item["DocEntry"].ToString()),
                                                            item["ItemCode"].ToString(),
                                                            item["ItemName"].ToString(),
                                                            item["DocStatus"].ToString(),
                                                            Convert.ToInt32(item["Quantity"].ToString()),
                                                            item["Remark"].ToString(),
                                                            item["CreateBy"].ToString(),
                                                            Convert.ToDateTime(item["CreateDateTime"]),
                                                            item["UpdateBy"].ToString(),
                                                            Convert.ToDateTime(item["UpdateDateTime"]),
                                                            Convert.ToInt32(item["IsError"].ToString()),
                                                            item["ErrorMessage"].ToString()
                                                           ));
                    }
                    // Rebinding makes the grid show the rebuilt list, including each row's error
                    // text in its ErrMess field.
                    gcNhapPK.DataSource = g_listDTO_PhuKien;
                }
                else
                {
                    // On success each returned row becomes a serial row, using the same column
                    // names as the search path, with ItemName spelled with a capital N here.
                    foreach (DataRow item in l_dtbInsert.Rows)
                    {
                        g_listDTO_TaoSerial.Add(new DTO_CreateSerial(Convert.ToInt32(item["Linenum"].ToString())
                                                                , Convert.ToInt32(item["UDocEntry"].ToString())
                                                                , item["ItemCode"].ToString()
                                                                , item["ItemName"].ToString()
                                                                , item["Imei"].ToString()
                                                                , item["DocStatus"].ToString()
                                                                , Convert.ToInt32(item["Quantity"].ToString())
                                                                , item["Remark"].ToString()
                                                                , item["CreateBy"].ToString()
                                                                , Convert.ToDateTime(item["CreateDateTime"])
                                                                , item["UpdateBy"].ToString()
                                                                , Convert.ToDateTime(item["UpdateDateTime"])));
                    }
                    // The error column is hidden after a successful create.
                    cErrMess.Visible = false;
                    gcCreateSerial.DataSource = g_listDTO_TaoSerial;
                    gcCreateSerial.RefreshDataSource();
                    UltilEffect.f_Notify("Tạo Serial thành công!", true);
                    f_FormStatus_Changing(FormStatus.Save);
                    
                }
            }
            catch (Exception ex)
            {
                // An exception, such as a failed conversion or a service call error, leaves the
                // form in the failed Save state so the rows stay editable for a retry.
                UltilEffect.f_Notify("Lỗi tạo Serial!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Save, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion [ Method ]

        #region [DTO]
        /// <summary>
        /// One row of the entry grid. The parameterless constructor builds the trailing blank row;
        /// the full constructor rebuilds rows returned by a failed insert.
        /// </summary>
        class DTO_PhuKien
        {
            public int DocEntry { set; get; }
            public string ItemCode { set; get; }
            public string ItemName { set; get; }
            public string Status { set; get; }
            public int Quantity { set; get; }
            public string Remark { set; get; }
            public string CreatedBy { set; get; }
            public DateTime CreatedDate { set; get; }
            public string UpdatedBy { set; get; }
            public DateTime UpdatedDate { set; get; }
            /// <summary>
            /// True only for the trailing blank row; rows with this false are the ones
            /// f_CreateSerial sends.
            /// </summary>
            public bool IsNewRow { set; get; }
            /// <summary>
            /// Error code from the insert service; it is reset to 0 before each submission.
            /// </summary>
            public int IsError { set; get; }
            /// <summary>
            /// Error text bound to the error column (FieldName ErrMess) of the entry grid.
            /// </summary>
            public string ErrMess { set; get; }


            /// <summary>
            /// Defaults for a blank row: quantity 1, status "F", empty text fields, creator and
            /// updater as "username - employee name", and both dates set to the session's current
            /// date.
            /// </summary>
            public DTO_PhuKien()
            {
                this.DocEntry = 0;
                this.ItemCode = this.ItemName = this.Remark = this.ErrMess = "";
                this.Status = "F";
                this.Quantity = 1;
                this.CreatedBy = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                this.CreatedDate = DataUserLogin.s_CurrentDate;
                this.UpdatedBy = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                this.UpdatedDate = DataUserLogin.s_CurrentDate;
                this.IsError = 0;
                this.IsNewRow = true;
            }
            /// <summary>
            /// IsNewRow is not assigned here, so it keeps the bool default of false and the row
            /// counts as a real row.
            /// </summary>
            public DTO_PhuKien(int p_DocEntry, string p_ItemCode, string p_ItemName, string p_Status
                , int p_Quantity, string p_Remark, string p_CreatedBy
                , DateTime p_CreatedDate, string p_UpdatedBy, DateTime p_UpdatedDate, int p_IsError, string p_ErrMess)
            {
                this.DocEntry = p_DocEntry;
                this.ItemCode = p_ItemCode;
                this.ItemName = p_ItemName;
                this.Status = p_Status;
                this.Quantity = p_Quantity;
                this.Remark = p_Remark;
                this.CreatedBy = p_CreatedBy;
                this.CreatedDate = p_CreatedDate;
                this.UpdatedBy = p_UpdatedBy;
                this.UpdatedDate = p_UpdatedDate;
                this.IsError = p_IsError;
                this.ErrMess = p_ErrMess;
            }
        }
        /// <summary>
        /// One row of the serial grid. Its property names match the FieldName values of the serial
        /// grid's columns, so they bind to the columns directly.
        /// </summary>
        class DTO_CreateSerial
        {
            public int LineNum { set; get; }
            public int UDocEntry { set; get; }
            public string UItemCode { set; get; }
            public string UItemName { set; get; }
            public string UStatus { set; get; }
            public string URemark { set; get; }
            public int UQuantity { set; get; }
            public string Imei { set; get; }
            public string UCreatedBy { set; get; }
            public DateTime UCreatedDate { set; get; }
            public string UUpdatedBy { set; get; }
            public DateTime UUpdatedDate { set; get; }
            public bool UIsNewRow { set; get; }
            /// <summary>
            /// Defaults: zero line and document numbers, empty text, status "F", quantity 0, and
            /// creator, updater and dates taken from the login session.
            /// </summary>
            public DTO_CreateSerial()
            {
                this.UDocEntry = this.LineNum = 0;
                this.Imei = this.URemark = this.UItemName = this.UItemCode = "";
                this.UStatus = "F";
                this.UQuantity = 0;
                this.UCreatedBy = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                this.UCreatedDate = DataUserLogin.s_CurrentDate;
                this.UUpdatedBy = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                this.UUpdatedDate = DataUserLogin.s_CurrentDate;
                this.UIsNewRow = true;
            }
            /// <summary>
            /// Used for every service row, from search and from create. UIsNewRow is not assigned
            /// here, so it stays false.
            /// </summary>
            public DTO_CreateSerial(int p_LineNum, int p_UDocEntry, string p_ItemCode, string p_ItemName, string p_Imei, string p_Status
                , int p_Quantity, string p_Remark, string p_CreatedBy
                , DateTime p_CreatedDate, string p_UpdatedBy, DateTime p_UpdatedDate)
            {
                this.LineNum = p_LineNum;
                this.UDocEntry = p_UDocEntry;
                this.UItemCode = p_ItemCode;
                this.UItemName = p_ItemName;
                this.Imei = p_Imei;
                this.UStatus = p_Status;
                this.UQuantity = p_Quantity;
                this.URemark = p_Remark;
                this.UCreatedBy = p_CreatedBy;
                this.UCreatedDate = p_CreatedDate;
                this.UUpdatedBy = p_UpdatedBy;
                this.UUpdatedDate = p_UpdatedDate;
            }
        }
        #endregion
    }
}
