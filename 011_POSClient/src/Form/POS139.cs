/*
 * Shows a voucher grid dialog that runs in one of three modes, chosen by the caller through
 * _formtype before the form loads. An empty value lists voucher usage counts from the service for
 * a type and date range. "ImportVoucher" reads an Excel sheet, checks each row against voucher
 * data from the service and marks failing rows with a reason. Other values search auto-create
 * records by ID, type and dates. The caller presets the public fields (dates, search type, file
 * path, sheet list, _dtDetailChoose), Load picks the loader, and each loader binds one table to
 * the single grid through one of three column-setup methods that share _isConfig. The OK button
 * copies checked rows into _dtDetailChoose and closes, and a search-mode double-click fills
 * _dtDetailChoose and _dtVoucherAutoHeader and closes; the caller reads those fields afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using POSClient.Class;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace POSClient.Form
{
    public partial class POS139 : DevExpress.XtraEditors.XtraForm
    {

        #region DECLARE

        /// <summary>
        /// Container for designer components; the designer's Dispose disposes it only when it is
        /// not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Start of the reporting range. The caller sets it before showing the form, Load copies it
        /// into dtp_FromDate, and dtp_FromDate_EditValueChanged writes user edits back here.
        /// LoadStatisticVoucher sends this field, not the picker value, to the service.
        /// </summary>
        public DateTime _fromdate;
        /// <summary>
        /// End of the reporting range, kept in step with dtp_ToDate the same way _fromdate follows
        /// dtp_FromDate; CheckValidDateTime compares the two fields.
        /// </summary>
        public DateTime _todate;

        /// <summary>
        /// Distinct VoucherCode/VoucherName pairs that LoadVoucherProduct builds in import mode.
        /// </summary>
        public DataTable _dtVoucherProduct;
        public DataTable _dtHierachy;
        public DataTable _dtHierachyType;
        public DataTable _dtHierachyCat;
        private DataTable _dtDataHistory;

        /// <summary>
        /// Table bound to the grid in statistic and import modes: either the service result plus an
        /// IsCheck column, or a copy of the Excel sheet plus IsCheck and LyDo. btn_OK_Click reads
        /// its checked rows, so its columns must match the mode that filled it.
        /// </summary>
        public DataTable _dtDataVoucher;
        /// <summary>
        /// The caller creates this table before the form opens, with every column btn_OK_Click
        /// writes, VoucherCode through QuantityStatistic and also QuantityExpected for imports. In
        /// search mode the double-click handler replaces it with the service's detail table.
        /// </summary>
        public DataTable _dtDetailChoose; // contains selected rows
        /// <summary>
        /// Create-type list from the service, bound to cbo_Createby in statistic and search modes
        /// with CreateByType as the value and CreateByTypeName as the shown text.
        /// </summary>
        private DataTable _dtCreateType;

        /// <summary>
        /// Set true by whichever of ConfigGridSearch, ConfigGridDetail or ConfigGridImportExcel
        /// runs first. After that all three only rebind DataSource and skip column setup, so
        /// captions, visibility, footers and row colours stay as that first run left them for the
        /// rest of the form's life.
        /// </summary>
        private bool _isConfig = false;
        /// <summary>
        /// Create type used as the statistic filter. A value of -1 means the caller gave none, and
        /// then Load in statistic mode does not select a combo item.
        /// cbo_Createby_SelectedValueChanged updates it, in statistic mode only.
        /// </summary>
        public int _searchBy = -1;

        /// <summary>
        /// Result of the search-mode query, bound to the grid by ConfigGridSearch.
        /// </summary>
        public DataTable _dtVoucherAutoList;
        /// <summary>
        /// Header of the auto-create record picked by double-click in search mode; it is loaded
        /// just before the form closes so the caller can read it together with _dtDetailChoose.
        /// </summary>
        public DataTable _dtVoucherAutoHeader;
        /// <summary>
        /// ID read from the focused row on double-click. A value of 0 stops the lookup, and this
        /// includes the case of no focused row, because Convert.ToInt32 turns a null into 0.
        /// </summary>
        public int _IDChoose = 0;
        /// <summary>
        /// Days added to today for the EndDate of each row taken in statistic mode. A value of 0
        /// makes EndDate equal BeginDate. Because AddDays takes a double, a fraction counts too, so
        /// 1.5 adds one day and twelve hours.
        /// </summary>
        public double _valuetime = 0;

        /// <summary>
        /// Mode switch read by Load, the button and combo handlers, LoadCreateType and
        /// btn_OK_Click: "" for statistics, "ImportVoucher" for Excel import, "Search" for the
        /// auto-create search. Any other value gets the search layout in Load, but LoadCreateType
        /// gives it no combo data.
        /// </summary>
        public string _formtype = "";
        /// <summary>
        /// Sheet list the caller supplies for import mode; LoadCreateType binds it to the combo
        /// with FullSheetName as the value and SheetName as the shown text.
        /// </summary>
        public DataTable _dtSheetList;
        public DataTable _dtSheetData;
        /// <summary>
        /// Path of the workbook that GetDataSheetName opens in import mode.
        /// </summary>
        public string _filepath;

        /// <summary>
        /// Scratch lookup result, replaced by LoadDataVoucherByVoucherCode for every imported row
        /// that CheckValidRowImport checks.
        /// </summary>
        private DataTable _dtVoucherByVoucherCode;

        #endregion

        #region CONTRUCTOR

        /// <summary>
        /// Only builds the controls. All mode-dependent setup waits for Load, so the caller can set
        /// the public fields between construction and showing the form.
        /// </summary>
        public POS139()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and sets up the controls for the mode. Several steps
        /// change controls whose change events write back into the same fields, and the order below
        /// keeps those events from starting extra loads.
        /// </summary>
        private void POS139_Load(object sender, EventArgs e)
        {
            // Statistic mode: loads usage counts at once from the caller's fields.
            if (_formtype == "")
            {
                // Binding the combo selects index 0 and raises SelectedValueChanged, but that
                // handler ignores index 0, so nothing loads at this point.
                LoadCreateType();
                lbl_ID.Visible = false;
                txt_ID.Visible = false;
                btn_ViewStatisticVoucher.Visible = true;
                // Shows the check-all box and the OK button, which the other modes hide.
                layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                btn_ViewStatisticVoucher.Text = "Xem Thống Kê";

                // Loads with _searchBy, _fromdate and _todate exactly as the caller set them,
                // before the combo and pickers are moved to match those values.
                LoadStatisticVoucher("");

                dtp_FromDate.Visible = true;
                dtp_ToDate.Visible = true;

                // Selecting the caller's type raises SelectedValueChanged, but the value already
                // equals _searchBy, so the handler does not load a second time.
                if (_searchBy != -1)
                    cbo_Createby.SelectedValue = _searchBy.ToString();

                // Pushing the fields into the pickers raises EditValueChanged; the handlers see
                // equal values and do nothing, so no date check runs here.
                dtp_FromDate.EditValue = _fromdate;
                dtp_ToDate.EditValue = _todate;

            }
            else if (_formtype == "ImportVoucher")
            {
                // Import mode hides the ID box, the date filters and the view button, leaving the
                // combo as a sheet list.
                lbl_ID.Visible = false;
                txt_ID.Visible = false;
                lbl_CreateBy.Text = "Chọn Sheet :";
                lbl_tuNgay.Visible = false;
                lbl_denNgay.Visible = false;
                dtp_FromDate.Visible = false;
                dtp_ToDate.Visible = false;
                btn_ViewStatisticVoucher.Visible = false;
                this.Text = "Import Excel";

                // Loads the product list first, then the sheet list into the combo, then the sheet
                // data.
                LoadVoucherProduct();
                LoadCreateType();

                // Always reads the sheet named "Sheet1$", whatever the combo shows, and the combo
                // handler does nothing in this mode. If the read fails, GetDataSheetName returns
                // an empty table and the grid stays unbound.
                LoadDatainSheetToGrid("Sheet1$");

                // Hides the check-all box. LoadDatainSheetToGrid checks the valid rows itself, and
                // the OK button stays visible.
                layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                // Search mode and any other non-empty mode.
                LoadCreateType();

                lbl_CreateBy.Text = "Tìm theo :";
                lbl_ID.Visible = true;
                txt_ID.Visible = true;
                btn_ViewStatisticVoucher.Visible = true;
                btn_ViewStatisticVoucher.Text = "Tìm";


                // Hides both the check-all box and the OK button; in this mode a record is picked
                // by double-click.
                layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Unlike statistic mode, this assigns the combo value even when _searchBy is -1;
                // the combo handler does nothing in this mode either way.
                cbo_Createby.SelectedValue = _searchBy.ToString();
                dtp_FromDate.Visible = true;
                dtp_ToDate.Visible = true;
                // The pickers only hold the starting range. LoadVoucherAutoList reads them
                // directly when the button is clicked, and nothing loads before that.
                dtp_FromDate.EditValue = _fromdate;
                dtp_ToDate.EditValue = _todate;

                this.Text = "Tìm Danh Sách Tạo Voucher";

            }

        }

        #endregion

        #region METHOD

        #region method - general

        /// <summary>
        /// Hàm load dữ liệu thống kê voucher đã được sử dụng trong khoảng thời gian
        /// </summary>
        private void LoadStatisticVoucher(string vouchercode)
        {
            // The vouchercode argument goes straight to the service, and every call in this form
            // passes "". On any failure the user sees a notice, a line goes to the local log, and
            // the grid keeps its previous source because ConfigGridDetail is not reached.
            try
            {
                _dtDataVoucher = new DataTable();

                // Filters by _searchBy and the stored date fields rather than the pickers, so the
                // range is whatever the picker handlers last stored.
                _dtDataVoucher = Commond.g_Client.WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(DataUserLogin.s_ConnectionString,
                                                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                                                            _searchBy,
                                                                                                            _fromdate,
                                                                                                            _todate,
                                                                                                            vouchercode);

                // Adds the selection column that CheckAll and btn_OK_Click use. Its cells start as
                // DBNull, which btn_OK_Click treats as unchecked.
                DataColumn dtcIsCheck = new DataColumn("IsCheck", typeof(bool));
                _dtDataVoucher.Columns.Add(dtcIsCheck);

                // Rebinds the grid; the column layout is applied only if no grid setup has run
                // yet.
                ConfigGridDetail();
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu voucher cũ. " + ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                                                                                                            + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Hàm load dữ liệu thống kê voucher tự động đã tạo trong khoảng thời gian
        /// </summary>
        private void LoadVoucherAutoList()
        {
            // Builds the search filters from the controls and binds the result. Errors in the
            // inputs land in the catch and show a notice, for example non-numeric ID text or a
            // cleared picker, since unboxing a null EditValue to DateTime throws.
            try
            {
                // -1 is sent for the ID when the box is blank and for the type when the first
                // combo item is picked.
                int iD = -1;
                int type = -1;
                DateTime fromdate = (DateTime)dtp_FromDate.EditValue;
                DateTime todate = (DateTime)dtp_ToDate.EditValue;

                // When both pickers show the same calendar day, the search uses that day, without
                // its time, for both bounds.
                if (fromdate.Date == todate.Date)
                {
                    // Example: from day D 08:30 to day D 17:00 is sent as D 00:00 to D 00:00,
                    // while D 11:57 to D+1 09:00 is sent unchanged with its times.
                    fromdate = fromdate.Date;
                    todate = todate.Date;
                }

                // The first combo item is sent as -1 rather than as its own value.
                if (cbo_Createby.SelectedIndex == 0)
                    type = -1;
                else
                    type = Convert.ToInt32(cbo_Createby.SelectedValue);

                // Text made only of spaces counts as blank; any other text must parse as an int,
                // so "12" gives 12 and "12a" throws.
                if (txt_ID.Text.Trim() != "")
                {
                    iD = System.Convert.ToInt32((txt_ID.Text.Trim()));
                }

                _dtVoucherAutoList = new DataTable();
                // Searches by ID, type and range; the result replaces _dtVoucherAutoList before
                // ConfigGridSearch rebinds the grid to it.
                _dtVoucherAutoList = Commond.g_Client.WCF_POS_AutoCreateVoucher_Sel_ByAll(DataUserLogin.s_ConnectionString,
                                                                                        DataUserLogin.s_KeyCertify_Service,
                                                                                        iD, type, fromdate, todate);
                ConfigGridSearch();
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm. " + ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                                                                                                            + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Hàm kiểm tra tính hợp lệ của ngày bắt đầu và kết thúc
        /// </summary>
        private bool CheckValidDateTime()
        {
            // Only warns. It neither swaps nor resets the dates, and the picker handlers ignore
            // its result, so a reversed range still goes to the next load.
            if (_fromdate > _todate)
            {
                POSClient.Class.UltilEffect.f_Notify("Ngày bắt đầu không lớn hơn ngày kết thúc Head", false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hàm load chọn tất cả các hàng có thể chọn được
        /// </summary>
        private void CheckAll(bool ischeck)
        {
            // Walks the rows the view currently shows, so an active auto-filter narrows which rows
            // change.
            try
            {
                for (int i = 0; i < gridView_StatisticVoucher.RowCount; i++)
                {
                    // Only rows whose LyDo reads as blank are set, and Convert.ToString turns a
                    // null into "". For example, an imported row with the reason "Mệnh giá không
                    // đúng" stays unchecked even when ischeck is true.
                    if (Convert.ToString(gridView_StatisticVoucher.GetRowCellValue(i, "LyDo")).Trim() == "")
                        gridView_StatisticVoucher.SetRowCellValue(i, "IsCheck", ischeck);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Hàm định dạng cột tùy theo từng field của gridview khi tìm kiếm
        /// </summary>
        private void ConfigGridSearch()
        {
            // Binds the search results; column setup runs only if no grid setup has run yet (see
            // _isConfig).
            try
            {
                gridControl_StatisticVoucher.DataSource = _dtVoucherAutoList;
                if (!_isConfig)
                {
                    // Every column is first hidden, made read-only and unfiltered, and the named
                    // fields below are then turned back on one by one. A new column from the
                    // service stays hidden until it gets its own branch here.
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].Visible = false;
                        gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = false;
                        gridView_StatisticVoucher.OptionsView.EnableAppearanceEvenRow = true;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

                        // This check is a separate if, so for the IsCheck column the ID chain
                        // below also runs and matches nothing.
                        if (gridView_StatisticVoucher.Columns[i].FieldName == "IsCheck")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Chọn";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        if (gridView_StatisticVoucher.Columns[i].FieldName == "ID")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "ID";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            // The footer under ID shows the row count.
                            SummaryField(gridView_StatisticVoucher, "ID", "Tổng SL : {0}", DevExpress.Data.SummaryItemType.Count);
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Name")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Tên";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "CreateByTypeName")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Tạo theo";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "BeginDate")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ngày bắt đầu";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "EndDate")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ngày kết thúc";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "ValueTime")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Chu kỳ tạo";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "UnitTimeName")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Đơn vị";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "ActiveName")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Tình trạng";
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                    }
                    // Second pass: each column may be filtered only if it is visible. It overrides
                    // the per-field settings above, so IsCheck, being visible, ends up filterable
                    // despite the false set for it.
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = gridView_StatisticVoucher.Columns[i].Visible;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = gridView_StatisticVoucher.Columns[i].Visible;
                    }
                    _isConfig = true;
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu chi tiết. " + ex.Message, false);
            }
        }

        /// <summary>
        /// Hàm định dạng cột tùy theo từng field của gridview chi tiết
        /// </summary>
        private void ConfigGridDetail()
        {
            // Binds the statistic table. On first use it shows only the voucher code, name, price,
            // symbol, the applied category, type, brand and model, the used count and the IsCheck
            // box, and only IsCheck can be edited.
            try
            {
                gridControl_StatisticVoucher.DataSource = _dtDataVoucher;
                if (!_isConfig)
                {
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].Visible = false;
                        gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = false;
                        gridView_StatisticVoucher.OptionsView.EnableAppearanceEvenRow = true;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

                        if (gridView_StatisticVoucher.Columns[i].FieldName == "IsCheck")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Chọn";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_ItmCod")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Mã Voucher";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            // Counts rows in the footer; the format "{0:0,000}" groups thousands,
                            // so 1234 rows show as "1,234".
                            SummaryField(gridView_StatisticVoucher, "U_ItmCod", "Tổng SL : {0:0,000}", DevExpress.Data.SummaryItemType.Count);
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_ItmName")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Tên Voucher";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Price")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Mệnh giá";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }

                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_Symbol")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ký Hiệu";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_Nganh_AD")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ngành hàng áp dụng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }

                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_Loai_AD")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Loại hàng áp dụng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_Nhan_AD")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Nhãn hàng áp dụng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "U_Model_AD")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Model áp dụng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "SL")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Số lượng đã sử dụng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }

                    }
                    // As in ConfigGridSearch, filtering ends up allowed on exactly the visible
                    // columns.
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = gridView_StatisticVoucher.Columns[i].Visible;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = gridView_StatisticVoucher.Columns[i].Visible;
                    }
                    _isConfig = true;
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu chi tiết. " + ex.Message, false);
            }
        }

        /// <summary>
        /// Setup for import mode. Besides captions it adds row colours keyed on LyDo, and these are
        /// added only on the first setup, so repeated calls do not stack duplicate colour rules.
        /// </summary>
        private void ConfigGridImportExcel()
        {
            try
            {
                gridControl_StatisticVoucher.DataSource = _dtDataVoucher;
                if (!_isConfig)
                {
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].Visible = false;
                        gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = false;
                        gridView_StatisticVoucher.OptionsView.EnableAppearanceEvenRow = true;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

                        if (gridView_StatisticVoucher.Columns[i].FieldName == "IsCheck")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Chọn";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = false;
                            // IsCheck stays hidden in import mode; LoadDatainSheetToGrid checks
                            // the valid rows through CheckAll instead.
                            gridView_StatisticVoucher.Columns[i].Visible = false;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "VoucherCode")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Mã Voucher";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            // BestFit sizes the column first, and the fixed width of 200 then
                            // replaces that size.
                            gridView_StatisticVoucher.Columns[i].Width = 200;
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            SummaryField(gridView_StatisticVoucher, "VoucherCode", "Tổng SL : {0:0,000}", DevExpress.Data.SummaryItemType.Count);
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "VoucherName")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Tên Voucher";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Price")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Mệnh giá";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }

                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Symbol")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ký Hiệu";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "ValueCreate")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Giá trị khởi tạo (%)";
                            // Apart from IsCheck, only ValueCreate and QuantityExpected are
                            // editable here, so the user can change them after validation.
                            // CheckValidRowImport does not run again after such edits.
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Hierachy")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Ngành Hàng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }

                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "HierachyType")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Loại Hàng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "HierachyCat")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Nhãn Hàng";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "Model")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Model";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "ItemCode")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Mã Sản Phẩm";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "BeginDate")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Bắt Đầu";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            // Shows day/month/year. For rows whose code matched, these dates come
                            // from the service lookup in CheckValidRowImport, not from the sheet.
                            gridView_StatisticVoucher.Columns[i].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            gridView_StatisticVoucher.Columns[i].DisplayFormat.FormatString = "dd/MM/yyyy";
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "EndDate")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Kết Thúc";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            gridView_StatisticVoucher.Columns[i].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            gridView_StatisticVoucher.Columns[i].DisplayFormat.FormatString = "dd/MM/yyyy";
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "QuantityStatistic")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Số Lượng Thống Kê";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = false;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            // These footers sum the values instead of counting rows, e.g. three
                            // rows of 100 planned vouchers show 300.
                            SummaryField(gridView_StatisticVoucher, "QuantityStatistic", "Tổng TK : {0:0,000}", DevExpress.Data.SummaryItemType.Sum);
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "QuantityExpected")
                        {
                            gridView_StatisticVoucher.Columns[i].Caption = "Số Lượng Dự Kiến";
                            gridView_StatisticVoucher.Columns[i].OptionsColumn.AllowEdit = true;
                            gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = true;
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                            SummaryField(gridView_StatisticVoucher, "QuantityExpected", "Tổng Dự Kiến : {0:0,000}", DevExpress.Data.SummaryItemType.Sum);
                        }
                        else if (gridView_StatisticVoucher.Columns[i].FieldName == "LyDo")
                        {
                            // LyDo gets no filter or edit setting of its own; the pass below makes
                            // it filterable because it is visible.
                            gridView_StatisticVoucher.Columns[i].Caption = "Lý Do";
                            gridView_StatisticVoucher.Columns[i].BestFit();
                            gridView_StatisticVoucher.Columns[i].Visible = true;
                        }
                    }
                    for (int i = 0; i < gridView_StatisticVoucher.Columns.Count; i++)
                    {
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowAutoFilter = gridView_StatisticVoucher.Columns[i].Visible;
                        gridView_StatisticVoucher.Columns[i].OptionsFilter.AllowFilter = gridView_StatisticVoucher.Columns[i].Visible;
                    }

                    #region condition
                    // Each rule colours the whole row when LyDo equals one exact text, and this
                    // first one sets white for "BinhThuong". The texts must match the reasons
                    // CheckValidRowImport writes character for character, or the row stays
                    // uncoloured.
                    StyleFormatCondition condition1 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                       gridView_StatisticVoucher.Columns["LyDo"], null, "BinhThuong");
                    condition1.Appearance.BackColor = System.Drawing.Color.White; ;
                    condition1.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition1.Appearance.Options.UseBackColor = true;
                    condition1.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition1);

                    // Each failure reason gets the same coral background with a misty-rose second
                    // colour. A new reason added in CheckValidRowImport needs its own rule here to
                    // be highlighted.
                    StyleFormatCondition condition2 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Mã sản phẩm không đúng");
                    condition2.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition2.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition2.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition2.Appearance.Options.UseBackColor = true;
                    condition2.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition2);

                    StyleFormatCondition condition3 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Mệnh giá không đúng");
                    condition3.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition3.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition3.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition3.Appearance.Options.UseBackColor = true;
                    condition3.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition3);

                    StyleFormatCondition condition4 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Kí hiệu không đúng");
                    condition4.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition4.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition4.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition4.Appearance.Options.UseBackColor = true;
                    condition4.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition4);
                    
                    StyleFormatCondition condition5 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Giá trị khởi tạo không đúng");
                    condition5.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition5.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition5.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition5.Appearance.Options.UseBackColor = true;
                    condition5.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition5);

                    StyleFormatCondition condition6 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Ngành hàng không đúng");
                    condition6.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition6.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition6.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition6.Appearance.Options.UseBackColor = true;
                    condition6.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition6);

                    StyleFormatCondition condition10 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Loại hàng không đúng");
                    condition10.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition10.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition10.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition10.Appearance.Options.UseBackColor = true;
                    condition10.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition10);

                    StyleFormatCondition condition7 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Nhãn hàng không đúng");
                    condition7.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition7.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition7.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition7.Appearance.Options.UseBackColor = true;
                    condition7.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition7);

                    StyleFormatCondition condition8 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Ngày bắt đầu không đúng");
                    condition8.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition8.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition8.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition8.Appearance.Options.UseBackColor = true;
                    condition8.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition8);

                    StyleFormatCondition condition9 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Ngày kết thúc không đúng");
                    condition9.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition9.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition9.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition9.Appearance.Options.UseBackColor = true;
                    condition9.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition9);

                    StyleFormatCondition condition11 = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                                                        gridView_StatisticVoucher.Columns["LyDo"], null, "Số lượng tạo không đúng");
                    condition11.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    condition11.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    condition11.Appearance.ForeColor = System.Drawing.Color.Black;
                    condition11.Appearance.Options.UseBackColor = true;
                    condition11.ApplyToRow = true;
                    this.gridView_StatisticVoucher.FormatConditions.Add(condition11); 
                    #endregion
                        
                    // Set after the colour rules so that they are added only once for the form.
                    _isConfig = true;
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu chi tiết. " + ex.Message, false);
            }
        }

        /// <summary>
        /// Hàm tính tổng cho grid
        /// </summary>
        private void SummaryField(DevExpress.XtraGrid.Views.Grid.GridView gv, string FieldName, string displayFormat, DevExpress.Data.SummaryItemType type)
        {
            // Turns on the footer and writes into the column's single SummaryItem, so a second
            // call for the same field replaces the first. An unknown field name gives no column
            // and the resulting exception goes back to the caller's catch.
            try
            {
                gv.OptionsView.ShowFooter = true;
                gv.OptionsView.ShowHorzLines = true;
                gv.Columns[FieldName].SummaryItem.FieldName = FieldName;
                gv.Columns[FieldName].SummaryItem.DisplayFormat = displayFormat;
                gv.Columns[FieldName].SummaryItem.SummaryType = type;
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Hàm load dữ liệu kiểu tạo trong ComboBox
        /// </summary>
        private void LoadCreateType()
        {
            // Fills the combo for the current mode. In statistic and search modes it also selects
            // index 0, which raises SelectedValueChanged before Load goes on.
            try
            {
                if (_formtype == "" || _formtype == "Search")
                {
                    // The create types come from the service, called with the argument "POS138";
                    // an empty result leaves the combo unbound.
                    _dtCreateType = Commond.g_Client.WCF_POS_AutoCreateVoucher__CreateByType__Load("POS138");
                    if (_dtCreateType.Rows.Count > 0)
                    {
                        cbo_Createby.DataSource = _dtCreateType;
                        cbo_Createby.ValueMember = "CreateByType";
                        cbo_Createby.DisplayMember = "CreateByTypeName";
                        // Index 0 is the item that LoadVoucherAutoList and the combo handler treat
                        // as "no type".
                        cbo_Createby.SelectedIndex = 0;
                    }
                }
                else if (_formtype == "ImportVoucher")
                {
                    // The sheet list is bound without setting an index, and picking another sheet
                    // does not reload the grid, because the combo handler acts only in statistic
                    // mode.
                    cbo_Createby.DataSource = _dtSheetList;
                    cbo_Createby.ValueMember = "FullSheetName";
                    cbo_Createby.DisplayMember = "SheetName";

                }

            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu tạo theo loại. " + ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                                                            + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Hàm lấy  thông tin của sheet đc chỉ định
        /// </summary>
        private DataTable GetDataSheetName(string filepath, string sheetname) // Get data from sheet
        {
            // Reads a whole worksheet through the ACE OLE DB provider. On any failure it notifies,
            // closes the wait form and returns a new empty table, so the result is never null.
            DataTable dt = new DataTable();
            try
            {
                // HDR=yes turns the first sheet row into column names, which LoadDatainSheetToGrid
                // then maps. Convert.ToChar(34) is a double quote that wraps the
                // extended-properties list.
                string connetString = "Provider = Microsoft.Ace.OLEDB.12.0; "
                                             + "Data Source=" + filepath + ";"
                                             + "Extended Properties=" + Convert.ToChar(34).ToString()
                                             + "Excel 8.0;" + "Imex=2;HDR=yes" + Convert.ToChar(34).ToString();

                // The sheet name is wrapped in brackets; OLE DB names worksheets with a trailing
                // "$", as in the "Sheet1$" passed from Load.
                string selectString = string.Format("select * from [{0}]", sheetname);
                using (System.Data.OleDb.OleDbConnection MyConnection = new System.Data.OleDb.OleDbConnection(connetString))
                using (System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(selectString, MyConnection))
                using (System.Data.OleDb.OleDbDataAdapter MyAdapter = new System.Data.OleDb.OleDbDataAdapter(myCommand))
                {
                    // FillSchema first gives the table the column types the provider reports, then
                    // Fill loads the rows into those columns.
                    MyAdapter.FillSchema(dt, SchemaType.Mapped);
                    MyAdapter.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
                // Drops any partly filled table so that the caller sees zero rows.
                dt = new DataTable();
            }
            return dt;
        }

        /// <summary>
        /// Hàm load dữ liệu từ sheet vào grid detail
        /// </summary>
        private void LoadDatainSheetToGrid(string sheetname)
        {
            // Import path: read the sheet, rename its columns, add IsCheck, copy, validate, set up
            // the grid, then check the valid rows.
            DataTable dtdatainsheet = GetDataSheetName(_filepath, sheetname);

            if (dtdatainsheet != null)
            {
                // Header example: "Mã sản phẩm" loses its spaces to become "Mãsảnphẩm" and is
                // renamed VoucherCode. Matches are exact and case-sensitive, so a header that
                // differs in case or accents keeps its space-free name, and validation then fails
                // when it looks for the internal name.
                foreach (DataColumn column in dtdatainsheet.Columns)
                {
                    column.ColumnName = column.ColumnName.Trim().Replace(" ", string.Empty);

                    if (column.ColumnName == "Mãsảnphẩm") column.ColumnName = "VoucherCode";
                    else if (column.ColumnName == "Tênsảnphẩm") column.ColumnName = "VoucherName";
                    else if (column.ColumnName == "Mệnhgiá") column.ColumnName = "Price";
                    else if (column.ColumnName == "Kýhiệu") column.ColumnName = "Symbol";
                    else if (column.ColumnName == "giátrịkhởitạo") column.ColumnName = "ValueCreate";
                    else if (column.ColumnName == "Ngàyhàngápdụng") column.ColumnName = "Hierachy";
                    else if (column.ColumnName == "Loạihàngápdụng") column.ColumnName = "HierachyType";
                    else if (column.ColumnName == "Nhãnhàngápdụng") column.ColumnName = "HierachyCat";
                    else if (column.ColumnName == "Modelápdụng") column.ColumnName = "Model";
                    else if (column.ColumnName == "sảnphẩmápdụng") column.ColumnName = "ItemCode";
                    else if (column.ColumnName == "Ngàybắtđầutạo") column.ColumnName = "BeginDate";
                    else if (column.ColumnName == "Ngàykếtthúctạo") column.ColumnName = "EndDate";
                    else if (column.ColumnName == "Sốlượngtạo") column.ColumnName = "QuantityExpected";
                }
            }

            // An empty sheet or a failed read stops here and leaves the grid unbound.
            if (dtdatainsheet.Rows.Count == 0) return;

            DataColumn dtcIsCheck = new DataColumn("IsCheck", typeof(bool));
            // Added before the copy so that the copy carries the selection column.
            dtdatainsheet.Columns.Add(dtcIsCheck);

            // The grid works on a copy; the raw sheet table is not kept.
            _dtDataVoucher = dtdatainsheet.Copy();
            // Validation has to run before ConfigGridImportExcel, because the colour rules there
            // need the LyDo column this step adds.
            CheckValidRowImport();

            ConfigGridImportExcel();
            // Pre-checks every row with a blank LyDo, since both the IsCheck column and the
            // check-all box are hidden in this mode.
            CheckAll(true);
        }

        /// <summary>
        /// Hàm load dữ liệu các loại voucher
        /// </summary>
        private void LoadVoucherProduct()
        {
            // Loads the voucher product list into _dtVoucherProduct, renaming the service's
            // ItemCode and ItemNames columns.
            try
            {
                _dtVoucherProduct = Commond.g_Client.WCF_POS_VoucherProduct_SelAll(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);

                // An empty result returns early and keeps the table in the service's shape.
                if (_dtVoucherProduct.Rows.Count <= 0) return;

                _dtVoucherProduct.Columns["ItemCode"].ColumnName = "VoucherCode";
                _dtVoucherProduct.Columns["ItemNames"].ColumnName = "VoucherName";
                // ToTable(true, ...) keeps one row per distinct code and name pair, so three rows
                // with the same code and name become one.
                _dtVoucherProduct = new DataView(_dtVoucherProduct).ToTable(true, new string[] { "VoucherCode", "VoucherName" }).Copy();
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu sản phẩm voucher. " + ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                                                                                       + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// chạy qua tất cả các row, kiểm tra điều kiện import hợp lệ
        /// </summary>
        private void CheckValidRowImport()
        {
            // Checks each row and writes its first failing reason into LyDo. A row that passes
            // every check keeps LyDo as DBNull, which CheckAll and btn_OK_Click read as blank.
            try
            {
                // Adding LyDo throws if the column already exists, so this can run only once per
                // table; the exception goes to the catch below, which disables OK.
                DataColumn dtcLyDo = new DataColumn("LyDo", typeof(string));
                _dtDataVoucher.Columns.Add(dtcLyDo);

                foreach (DataRow rIn in _dtDataVoucher.Rows)
                {
                    // Rows with an empty code are skipped here and removed after the loop.
                    if (rIn["VoucherCode"].ToString() == string.Empty) continue;

                    string vouchercode = rIn["VoucherCode"].ToString();
                    // Makes one service call per row, so a 500-row sheet makes 500 lookups; each
                    // result replaces _dtVoucherByVoucherCode.
                    LoadDataVoucherByVoucherCode(vouchercode);

                    // This reason is replaced below by "Mã sản phẩm không đúng", because an empty
                    // result gives no matching rows.
                    if (_dtVoucherByVoucherCode.Rows.Count <= 0)
                        rIn["LyDo"] = "Mã sản phẩm chưa tồn tại";

                    decimal ok;
                    int quantity;
                    // Single quotes are doubled so that a code such as O'1 still forms a valid
                    // filter expression; only the first matching row is used below.
                    DataRow[] drvouchercode = _dtVoucherByVoucherCode.Select(string.Format("VoucherCode = '{0}'", rIn["VoucherCode"].ToString().Replace("'", "''")));

                    if (drvouchercode != null && drvouchercode.Length > 0)
                    {
                        // For a matched code, the begin and end dates and the name are taken from
                        // the service row and replace the sheet's values, so those sheet columns
                        // are never compared.
                        rIn["BeginDate"] = drvouchercode[0]["U_StartD"];
                        rIn["EndDate"] = drvouchercode[0]["U_EndD"];
                        rIn["VoucherName"] = drvouchercode[0]["VoucherName"];
                    }

                    // The checks form an if/else chain, so only the first failure is recorded, in
                    // this order: code, price, symbol, create value, category, type, brand,
                    // quantity. Model, ItemCode and the dates are not checked.
                    if (drvouchercode == null || drvouchercode.Length <= 0 || rIn["VoucherCode"].ToString() == string.Empty)
                    {
                        rIn["LyDo"] = "Mã sản phẩm không đúng";
                    }
                    else if (rIn["Price"].ToString() == string.Empty || !decimal.TryParse(rIn["Price"].ToString(), out ok)
                        || Convert.ToDecimal(rIn["Price"].ToString()) != Convert.ToDecimal(drvouchercode[0]["Price"].ToString()))
                    {
                        // Price is compared as a decimal, so "50000" in the sheet matches
                        // "50000.00" from the service. A non-numeric price already fails TryParse,
                        // so Convert.ToDecimal never sees it.
                        rIn["LyDo"] = "Mệnh giá không đúng";
                    }
                    else if (rIn["Symbol"].ToString() == string.Empty || (!(rIn["Symbol"].ToString().ToUpper()).Equals(drvouchercode[0]["Symbol"].ToString().ToUpper())))
                    {
                        // Symbol and the category names are compared after ToUpper, so "abc"
                        // matches "ABC", but surrounding spaces are not trimmed and count as a
                        // difference.
                        rIn["LyDo"] = "Kí hiệu không đúng";
                    }
                    else if (rIn["ValueCreate"].ToString() == string.Empty || !decimal.TryParse(rIn["ValueCreate"].ToString(), out ok))
                    {
                        // The create value only has to parse as a decimal; its size is not
                        // checked.
                        rIn["LyDo"] = "Giá trị khởi tạo không đúng";
                    }
                    else if (rIn["Hierachy"].ToString() == string.Empty || !(rIn["Hierachy"].ToString().ToUpper()).Equals(drvouchercode[0]["Hierachy"].ToString().ToUpper()))
                    {
                        rIn["LyDo"] = "Ngành hàng không đúng";
                    }
                    else if (rIn["HierachyType"].ToString() == string.Empty || !(rIn["HierachyType"].ToString().ToUpper()).Equals(drvouchercode[0]["HierachyType"].ToString().ToUpper()))
                    {
                        rIn["LyDo"] = "Loại hàng không đúng";
                    }
                    else if (rIn["HierachyCat"].ToString() == string.Empty || !(rIn["HierachyCat"].ToString().ToUpper()).Equals(drvouchercode[0]["HierachyCat"].ToString().ToUpper()))
                    {
                        rIn["LyDo"] = "Nhãn hàng không đúng";
                    }
                    else if (rIn["QuantityExpected"].ToString() == string.Empty || !int.TryParse(rIn["QuantityExpected"].ToString(), out quantity))
                    {
                        // Quantity must parse as an int, so "10" passes while "10.5" and "1,000"
                        // fail.
                        rIn["LyDo"] = "Số lượng tạo không đúng";
                    }
                }

                // Counts down with i-- after RemoveAt so the row that slides into slot i is
                // checked too: for rows [A, blank, B], index 1 is removed, i steps back to 0, and
                // B is then read at index 1. Trim also removes codes made only of spaces, which
                // the first loop did look up.
                for (int i = 0; i < _dtDataVoucher.Rows.Count; i++)
                {
                    if (_dtDataVoucher.Rows[i]["VoucherCode"].ToString().Trim() == "")
                    {
                        _dtDataVoucher.Rows.RemoveAt(i);
                        i--;
                    }
                }

                foreach (DataRow row in _dtDataVoucher.Rows)
                    if (row["LyDo"].ToString().Trim() != "")
                    {
                        // Any row with a reason disables OK, and nothing in this form enables it
                        // again.
                        btn_OK.Enabled = false;
                    }
            }
            catch (Exception ex)
            {
                // A missing header column or any other error also disables OK.
                btn_OK.Enabled = false;
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi kiểm tra dữ liệu import. " + ex.Message, false);
                
            }
        }

        /// <summary>
        /// Hàm load dữ liệu 1 loại voucher theo mã
        /// </summary>
        private void LoadDataVoucherByVoucherCode(string vouchercode)
        {
            // On failure the table stays the new empty one; the Select in CheckValidRowImport then
            // finds no VoucherCode column and throws into that method's catch.
            try
            {
                _dtVoucherByVoucherCode = new DataTable();

                // Looks the voucher up by its code; the other arguments are fixed values.
                _dtVoucherByVoucherCode = Commond.g_Client.WCF_Pos_FPTVCH_SelInfo_By_ItemCode(DataUserLogin.s_ConnectionString,
                                                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                                                            vouchercode, -1, DateTime.Now, DateTime.Now,
                                                                                                            0);
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi load dữ liệu voucher cũ. " + ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                                                                                                            + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        #endregion

        #endregion

        #region EVENTS

        /// <summary>
        /// Statistic mode only: reloads when an item other than the first is picked and its value
        /// differs from _searchBy. Picking the first item again neither resets _searchBy nor
        /// reloads.
        /// </summary>
        private void cbo_Createby_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (_formtype == "")
                {
                    // Skipping index 0 also keeps the SelectedIndex = 0 set in LoadCreateType from
                    // starting a load. A non-numeric value makes Convert.ToInt32 throw, which ends
                    // in the notice below.
                    if (cbo_Createby.SelectedIndex != 0 && _searchBy != Convert.ToInt32(cbo_Createby.SelectedValue.ToString()))
                    {
                        _searchBy = Convert.ToInt32(cbo_Createby.SelectedValue.ToString());

                        if (_formtype == "")
                            LoadStatisticVoucher("");
                    }
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi không thể load dữ liệu kiểu khởi tạo. " + ex.Message, false);
            }
        }

        /// <summary>
        /// A null EditValue from a cleared picker is ignored and the last date is kept. A changed
        /// value is stored and checked against _todate, but no data reloads until the button is
        /// clicked or, in statistic mode, the type changes.
        /// </summary>
        private void dtp_FromDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtp_FromDate.EditValue == null) return;
            if (_fromdate != (DateTime)dtp_FromDate.EditValue)
            {
                _fromdate = (DateTime)dtp_FromDate.EditValue;
                CheckValidDateTime();
            }
        }

        /// <summary>
        /// Same pattern as the start date, storing into _todate.
        /// </summary>
        private void dtp_ToDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtp_ToDate.EditValue == null) return;
            if (_todate != (DateTime)dtp_ToDate.EditValue)
            {
                _todate = (DateTime)dtp_ToDate.EditValue;
                CheckValidDateTime();
            }
        }

        /// <summary>
        /// Statistic mode reloads from the stored fields; search and other modes read the pickers
        /// and the ID box in LoadVoucherAutoList.
        /// </summary>
        private void btn_ViewStatisticVoucher_Click(object sender, EventArgs e)
        {
            if (_formtype == "")
            {
                LoadStatisticVoucher("");
            }
            else
            {
                LoadVoucherAutoList();
            }
        }

        /// <summary>
        /// Visible only in statistic mode; unchecking clears IsCheck on the same rows that checking
        /// sets.
        /// </summary>
        private void checkEdit_CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(checkEdit_CheckAll.Checked);
        }

        /// <summary>
        /// Copies the checked rows into _dtDetailChoose and then closes. In search mode no branch
        /// matches and the form simply closes.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (_formtype == "")
            {
                foreach (DataRow drIn in _dtDataVoucher.Rows)
                {
                    // A row counts as chosen only if IsCheck prints as "True"; DBNull and false
                    // both skip it.
                    if (drIn["IsCheck"].ToString().ToUpper() != "TRUE") continue;

                    DataRow row = _dtDetailChoose.NewRow();

                    row["VoucherCode"] = drIn["U_ItmCod"].ToString();
                    row["VoucherName"] = drIn["U_ItmName"].ToString();
                    // Price must parse as a decimal here; a bad value throws out of the handler
                    // before Close is reached.
                    row["Price"] = Convert.ToDecimal(drIn["Price"].ToString().Trim());
                    row["Symbol"] = drIn["U_Symbol"].ToString();
                    // ValueCreate starts at 0 and ItemCode blank. BeginDate is today and EndDate
                    // is today plus _valuetime days, so 30 gives a date thirty days ahead.
                    row["ValueCreate"] = 0;
                    row["Hierachy"] = drIn["U_Nganh_AD"].ToString();
                    row["HierachyType"] = drIn["U_Loai_AD"].ToString();
                    row["HierachyCat"] = drIn["U_Nhan_AD"].ToString();
                    row["Model"] = drIn["U_Model_AD"].ToString();
                    row["ItemCode"] = "";
                    row["BeginDate"] = DateTime.Today;
                    row["EndDate"] = _valuetime == 0 ? DateTime.Today : DateTime.Today.AddDays(_valuetime);
                    // The used count from the statistic goes into QuantityStatistic.
                    row["QuantityStatistic"] = drIn["SL"].ToString();

                    _dtDetailChoose.Rows.Add(row);
                }
            }
            else if (_formtype == "ImportVoucher")
            {
                // Only checked rows with a code and no LyDo reason are taken. After the
                // CheckAll(true) at load, these are the valid rows the grid showed.
                foreach (DataRow drIn in _dtDataVoucher.Rows)
                {
                    if (drIn["IsCheck"].ToString().ToUpper() != "TRUE") continue;
                    if (drIn["VoucherCode"].ToString().Replace(" ", "") == "")
                    {
                        continue;
                    }
                    else
                    {
                        if (drIn["LyDo"].ToString().Trim() != string.Empty)
                        {
                            continue;
                        }
                        else
                        {

                            DataRow row = _dtDetailChoose.NewRow();

                            // Every space is removed, not just those at the ends, so a name such
                            // as "Voucher A" is stored as "VoucherA".
                            row["VoucherCode"] = drIn["VoucherCode"].ToString().Trim().Replace(" ", string.Empty);
                            row["VoucherName"] = drIn["VoucherName"].ToString().Trim().Replace(" ", string.Empty);
                            row["Price"] = Convert.ToDecimal(drIn["Price"].ToString().Trim().Replace(" ", string.Empty));
                            row["Symbol"] = drIn["Symbol"].ToString().Trim().Replace(" ", string.Empty);
                            row["ValueCreate"] = drIn["ValueCreate"].ToString().Trim().Replace(" ", string.Empty);
                            row["Hierachy"] = drIn["Hierachy"].ToString().Trim().Replace(" ", string.Empty);
                            row["HierachyType"] = drIn["HierachyType"].ToString().Trim().Replace(" ", string.Empty);
                            row["HierachyCat"] = drIn["HierachyCat"].ToString().Trim().Replace(" ", string.Empty);
                            row["Model"] = drIn["Model"].ToString().Trim().Replace(" ", string.Empty);
                            row["ItemCode"] = drIn["ItemCode"].ToString().Trim().Replace(" ", string.Empty);
                            // The dates go in as their ToString text.
                            row["BeginDate"] = drIn["BeginDate"].ToString().Trim();
                            row["EndDate"] = drIn["EndDate"].ToString().Trim();
                            // Imported rows carry no statistic count; QuantityExpected takes the
                            // planned count from the sheet.
                            row["QuantityStatistic"] = 0;

                            row["QuantityExpected"] = drIn["QuantityExpected"].ToString().Trim().Replace(" ", string.Empty);
                            _dtDetailChoose.Rows.Add(row);
                        }
                    }

                }
            }

            this.Close();
        }

        /// <summary>
        /// Search mode only: the focused row's ID picks a record. Its details replace
        /// _dtDetailChoose and its header fills _dtVoucherAutoHeader, and then the form closes.
        /// Other modes ignore double-clicks.
        /// </summary>
        private void gridView_StatisticVoucher_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (_formtype == "Search")
                {
                    _IDChoose = Convert.ToInt32(gridView_StatisticVoucher.GetFocusedRowCellValue("ID"));
                    // A value of 0 means no usable ID, for example no focused row, and leaves the
                    // form open.
                    if (_IDChoose == 0) return;

                    _dtDetailChoose = Commond.g_Client.WCF_POS_AutoCreateVoucher_Details_Sel(DataUserLogin.s_ConnectionString,
                                                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                                                  _IDChoose);


                    // The header is read after the details, so both fields are set when the caller
                    // resumes after Close.
                    _dtVoucherAutoHeader = Commond.g_Client.WCF_POS_AutoCreateVoucher_Sel(DataUserLogin.s_ConnectionString,
                                                                                       DataUserLogin.s_KeyCertify_Service,
                                                                                       _IDChoose);
                    this.Close();
                }
            }
            catch (Exception)
            {
                
                throw;
            }
        }

        private void cbo_Createby_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void gridView_StatisticVoucher_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }

        void gridView_StatisticVoucher_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                int i = gridView_StatisticVoucher.FocusedRowHandle;
                string lydo = (gridView_StatisticVoucher.GetRowCellValue(i, "LyDo")).ToString().Trim();

                if (lydo != null && lydo != "")
                {
                    e.Cancel = false;
                    btn_OK.Enabled = false;
                }
                else
                    e.Cancel = true;
            }
            catch
            {
            }
        }

        private void gridView_StatisticVoucher_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // When an edited cell is left blank, editing is switched off for the whole column, not
            // only that cell; clearing one QuantityExpected cell locks every QuantityExpected
            // cell.
            if ((gridView_StatisticVoucher.GetRowCellValue(e.RowHandle, e.Column)).ToString().Trim() == "")
                e.Column.OptionsColumn.AllowEdit = false;
        }

        #endregion

    }
}
