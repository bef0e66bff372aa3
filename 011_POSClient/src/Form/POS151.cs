/*
 * Searches shipping documents for the logged-in shop and shows them in an editable grid, from
 * which the user can open details, print waybills or orders, save edited weights, export to Excel
 * and send delivery confirmation codes. btnSearch_Click turns the filter controls into one server
 * query and rebuilds g_BindingList_DTO_VanChuyen_Header, the shared state that every later action
 * reads by mapping the grid's focused row handle to a list index. f_FormStatus_Changing binds or
 * unbinds that list and enables the buttons, and once it records an error the form stays in that
 * state. The filter combos must be filled by f_ResetForm before a search, because the handlers
 * call ToString on their SelectedValue. Confirmation runs in stages: the status and carrier combos
 * decide which controls show, rows are ticked in the Sel column, and btnVerification_Click sends
 * them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using POSClient.Report;
using POSClient.NTWebService;
using System.Web.Services;
using POSClient.VietstarService.vietstarexpress.api;
using System.ServiceModel;
using POSClient.Class;
using System.Drawing.Printing;
using System.Reflection;
using OfficeOpenXml.Style;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using Transporters = POSClient.Transporters;

namespace POSClient.Form
{
    public partial class POS151 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo  - Starts
        /// <summary>
        /// Public flag that f_FormShow_FromMain sets to true; none of the handlers shown here
        /// branch on it.
        /// </summary>
        public bool g_FormShowFromMain = true;
        /// <summary>
        /// Page-size codes passed as intPageSize to the report constructors. f_PrintDOBill defaults
        /// to PAGESIZEA5 (0), and the A4 grid button passes PAGESIZEA4 (1).
        /// </summary>
        private const int PAGESIZEA5 = 0, PAGESIZEA4 = 1;

        /// <summary>
        /// The state most recently applied by f_FormStatus_Changing, after the error override.
        /// </summary>
        private FormStatus g_FormStatus = FormStatus.New;
        /// <summary>
        /// Sticky error flag. The Error case sets it and nothing clears it, so every later
        /// f_FormStatus_Changing call is forced to Error and Search, Detail and Reset stay disabled
        /// for the rest of the form's life.
        /// </summary>
        private bool g_IsErrorForm = false;
        /// <summary>
        /// Cleared whenever chkVerification is toggled.
        /// </summary>
        string g_Barcode = "";
        /// <summary>
        /// Rows behind gcResult. Each search replaces it with a new list, so unsaved Sua, Sel and
        /// weight edits on the old rows are dropped.
        /// </summary>
        BindingList<DTO_VanChuyen_Header> g_BindingList_DTO_VanChuyen_Header = new BindingList<DTO_VanChuyen_Header>();

        /// <summary>
        /// Client used for the "FS" carrier date updates in btnVerification_Click.
        /// </summary>
        private NTWebService.NTWebService l_NtWebService = new NTWebService.NTWebService();
        /// <summary>
        /// Client used for the "VS" carrier date updates. Its AuthHeaderValue is set from author
        /// before each call.
        /// </summary>
        private POSClient.VietstarService.vietstarexpress.api.VSE2FPTSHOP l_Vietstar = new POSClient.VietstarService.vietstarexpress.api.VSE2FPTSHOP();
        /// <summary>
        /// A single credentials object that is reused for every selected row. It is refilled from
        /// the first row of the "VS" transporter user table before each call.
        /// </summary>
        private POSClient.VietstarService.vietstarexpress.api.AuthHeader author = new POSClient.VietstarService.vietstarexpress.api.AuthHeader();
        private POSClient.VietstarService.vietstarexpress.api.FPTSHOP_EBILL_Info info = new POSClient.VietstarService.vietstarexpress.api.FPTSHOP_EBILL_Info();
        #endregion
        #region Hàm khởi tạo - Starts
        public POS151()
        {
            InitializeComponent();
            // Pressing Enter on the form clicks Search. The constructor loads no combos, so
            // f_ResetForm must run before the first search.
            AcceptButton = btnSearch;
        }
        #endregion
        #region Sự kiện trên Button - Starts

        /// <summary>
        /// Reads every filter and calls the server search. It rebuilds the binding list from the
        /// returned rows and moves the form to Search on success, or to Error if anything throws,
        /// including a bad value in any returned row.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in the finally block, so it also closes on an exception.
                UltilEffect.f_Show_WaitForm();
                int Shipping, YCDC;
                // Empty or non-numeric text becomes 0. For example, "12a" sends 0 and "123" sends
                // 123. The same applies to the YCDC number on the next line.
                Shipping = int.TryParse(txtSoCTVanChuyen.Text, out Shipping) ? Shipping : 0;
                YCDC = int.TryParse(txtSoYCDC.Text, out YCDC) ? YCDC : 0;
                // The bill-status ID strings "0" to "4" from f_LoadCboTrangThai's table become an
                // int here, and "0" is the "Tất cả" (all) row.
                int BillStatusFilter = Convert.ToInt32(cboBillStatus.SelectedValue);
                // The argument order is fixed by the service. The page size comes from
                // cboRowPerPage ("50" by default, and "0" for all), and the sort comes from
                // cboSort ("ASC" by default). Both combos are hidden, so these defaults are what a
                // search sends.
                DataTable l_dtblResult = Commond.g_Client.WCF_POS151_VanChuyen_Search_Header(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Shipping,
                                                                                                cboTrangThai.SelectedValue.ToString(), txtSoBillSELLENO.Text, DataUserLogin.s_ShopCode,
                                                                                                dtpTuNgay.DateTime,
                                                                                                dtpDenNgay.DateTime,
                                                                                                YCDC,
                                                                                                cboNhaVanChuyen.SelectedValue.ToString(),
                                                                                                cboPaymentMethod.EditValue.ToString(),
                                                                                                Int32.Parse(cboRowPerPage.SelectedValue.ToString()),
                                                                                                cboSort.SelectedValue.ToString(),
                                                                                                BillStatusFilter);
                // A new list is created before filling. If a row then fails to convert, the catch
                // moves to Error, which unbinds the grid, so no half-filled or stale list is
                // shown.
                g_BindingList_DTO_VanChuyen_Header = new BindingList<DTO_VanChuyen_Header>();
                if (l_dtblResult != null && l_dtblResult.Rows.Count > 0)
                {
                    // Every column read here must exist in the result table. Numeric and date
                    // columns go through Parse or Convert, and these throw on an empty or
                    // malformed value, which aborts the whole search.
                    foreach (DataRow drow in l_dtblResult.Rows)
                    {
                        // Weight fallback: when TrongLuong is 0, the editable TrongLuongSELLENO
                        // starts from the TrongLuongSELLENO column, otherwise from TrongLuong.
                        // Example: 0 and 2.5 gives 2.5, while 1.2 and 2.5 gives 1.2. New rows
                        // start unedited (Sua 0) and unselected.
                        g_BindingList_DTO_VanChuyen_Header.Add(new DTO_VanChuyen_Header(Convert.ToInt32(drow["SoCTVanChuyen"].ToString()),
                                drow["MaNhaVanChuyen"].ToString(),
                                drow["TenNhaVanChuyen"].ToString(),
                                drow["SoBillSELLENO"].ToString(),
                                drow["MaTrangThai"].ToString(),
                                drow["TrangThai"].ToString(),
                                Convert.ToDateTime(drow["NgayTao"].ToString()),
                                drow["NoiDungHangHoa"].ToString(),
                                drow["Remark"].ToString(),
                                decimal.Parse(drow["TrongLuong"].ToString()),
                                drow["SoKien"].ToString(),
                                decimal.Parse(drow["TrongLuong"].ToString()) == 0 ? decimal.Parse(drow["TrongLuongSELLENO"].ToString()) : decimal.Parse(drow["TrongLuong"].ToString()),
                                drow["SoKienSELLENO"].ToString(),
                                drow["ShopXuat"].ToString(),
                                drow["TenShopXuat"].ToString(),
                                drow["ShopNhan"].ToString(),
                                drow["TenShopNhan"].ToString(),
                                drow["MaDichVu"].ToString(),
                                drow["TenDichVu"].ToString(),
                                drow["HoanTatBoi"].ToString(),
                                drow["ChuoiSoHoaDon"].ToString(),
                                drow["ChuoiYCDC"].ToString(),
                                drow["ChuoiKhoXuat"].ToString(),
                                drow["ChuoiKhoNhan"].ToString(),
                                drow["PXK"].ToString(),
                                drow["TenHinhThucThanhToan"].ToString(),
                                drow["BillStatus"].ToString(),
                                drow["BillStatusName"].ToString(),
                                0, false, int.Parse(drow["CallLogID"].ToString())));
                    }
                }

                // With rows, Search binds the list. With none, Search runs with p_Success false,
                // which leaves the grid unbound and Detail disabled but Reset enabled.
                if (g_BindingList_DTO_VanChuyen_Header.Count > 0)
                {
                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    f_FormStatus_Changing(FormStatus.Search);
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                    f_FormStatus_Changing(FormStatus.Search, false);
                }
            }
            catch (Exception ex)
            {
                // Moving to Error here is permanent for this form instance because of
                // g_IsErrorForm.
                UltilEffect.f_Notify("Lỗi Tìm Chứng từ Vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the detail form for the focused row's document and then re-runs the search so the
        /// grid matches the server again.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Convert.ToInt32 turns a null cell value into 0, so having no focused row falls
                // into the "not found" branch below.
                int SoCTVanChuyen = Convert.ToInt32(gvResult.GetRowCellValue(gvResult.FocusedRowHandle, cSoCTVanChuyen));

                if (SoCTVanChuyen <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy Số Chứng từ Vận chuyển!", false);
                }
                else
                {
                    // The literal user name "10000" opens POS183, and every other user opens
                    // POS150. Both receive the same document number.
                    if (DataUserLogin.s_Username == "10000")
                    {
                        POS183 frm = new POS183();
                        frm.f_FormShow_FromPOS151(SoCTVanChuyen);
                    }
                    else
                    {
                        POS150 frm = new POS150();
                        frm.f_FormShow_FromPOS151(SoCTVanChuyen);
                    }
                    // Repeats the search with the current filters. This rebuilds the list, so any
                    // unsaved grid edits are lost.
                    btnSearch_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Xem Chi tiết Chứng từ Vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }

        }
        /// <summary>
        /// Returns the form to New, which unbinds the grid and enables only Search, and then
        /// reloads every filter. If the form is already in Error, the New request is overridden to
        /// Error.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                // The state is set before the reload, so a failure inside f_ResetForm can still
                // switch to Error afterwards through its own catch.
                f_FormStatus_Changing(FormStatus.New);
                f_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Làm mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
            UltilEffect.f_Close_WaitForm();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region Sự kiện trên GridView - Starts
        /// <summary>
        /// Numbers the row indicator from 1: handle 0 shows "1" and handle 9 shows "10". Negative
        /// handles keep their default drawing, and ImageIndex -1 removes the indicator glyph. The
        /// designer gives the indicator 50 pixels of width.
        /// </summary>
        private void gvResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                    e.Info.ImageIndex = -1;
                }
            }
        }
        /// <summary>
        /// Nothing in the code resets Sua to 0 except a new search, so a row that was edited once
        /// is sent again by every later Update until the grid is reloaded.
        /// </summary>
        private void gvResult_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The row handle is mapped to its binding-list index. Any cell edit sets Sua, including
            // ticking the Sel checkbox, so btnUpdate_Click also sends such rows with their current
            // weight.
            g_BindingList_DTO_VanChuyen_Header[gvResult.GetDataSourceRowIndex(e.RowHandle)].Sua = 1; 
        }

        #endregion
        #region Hàm dùng chung - Starts

        /// <summary>
        /// Refills all filter controls in dependency order. f_LoadCboTrangThai fills both the
        /// status and bill-status combos, and the carrier combo is loaded before f_LoadHTTT because
        /// that method reads the carrier's SelectedValue.
        /// </summary>
        private void f_ResetForm()
        {
            try
            {
                txtSoCTVanChuyen.Clear();
                txtSoBillSELLENO.Clear();
                txtSoYCDC.Clear();
                f_LoadCboTrangThai();
                // The default range runs from 30 days before today to today. DateTime.Today has no
                // time part, so both ends are midnight.
                dtpTuNgay.DateTime = DateTime.Today.AddDays(-30);
                dtpDenNgay.DateTime = DateTime.Today;

                f_LoadCboNhaVanChuyen();
                // Loads the payment methods for the carrier that f_LoadCboNhaVanChuyen just
                // selected, which is the "" entry.
                f_LoadHTTT(cboNhaVanChuyen.SelectedValue.ToString());

                // Page-size choices as value/text pairs, where "0" is shown as "Tất cả" (all). The
                // search parses the value with Int32.Parse.
                DataTable dataSource = new DataTable("tblSort");
                dataSource.Columns.Add("Value", typeof(string));
                dataSource.Columns.Add("Text", typeof(string));
                dataSource.Rows.Add("0", "Tất cả");
                dataSource.Rows.Add("10", "10");
                dataSource.Rows.Add("20", "20");
                dataSource.Rows.Add("50", "50");
                dataSource.Rows.Add("100", "100");
                dataSource.Rows.Add("200", "200");
                dataSource.Rows.Add("500", "500");

                cboRowPerPage.DataSource = dataSource;
                cboRowPerPage.ValueMember = "Value";
                cboRowPerPage.DisplayMember = "Text";
                // Index 3 selects the "50" row.
                cboRowPerPage.SelectedIndex = 3;

                // A new table with the same name is used for the sort choices, so cboSort does not
                // share rows with cboRowPerPage.
                dataSource = new DataTable("tblSort");
                dataSource.Columns.Add("Value", typeof(string));
                dataSource.Columns.Add("Text", typeof(string));
                dataSource.Rows.Add("ASC", "Tăng dần");
                dataSource.Rows.Add("DESC", "Giảm dần");

                cboSort.DataSource = dataSource;
                cboSort.ValueMember = "Value";
                cboSort.DisplayMember = "Text";
                // Index 0 selects "ASC".
                cboSort.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Reset Form!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }
        /// <summary>
        /// Public entry point that puts the form into New, marks it as shown from main and loads
        /// the filters. It does not show the form itself.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                f_FormStatus_Changing(FormStatus.New);
                g_FormShowFromMain = true;
                f_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hiện form từ form Main!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Central state switch. It sets button enabling, whether the Sel column and select-all
        /// checkbox are available, clears the confirmation code and binds or unbinds the grid.
        /// p_Success matters only in the Search case.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_Success = true)
        {
            // Once g_IsErrorForm is true, any requested state becomes Error.
            if (g_IsErrorForm) p_FormStatus = FormStatus.Error;
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                // New: only Search is enabled, the Sel column is hidden and the grid has no data
                // source.
                case FormStatus.New:
                    btnSearch.Enabled = true;
                    btnDetail.Enabled = false;
                    btnReset.Enabled = false;
                    cSel.Visible = false;
                    chkChonTatCa.Enabled = false;
                    txtVerificationCode.Text = "";
                    gcResult.DataSource = null;
                    gcResult.RefreshDataSource();
                    break;
                case FormStatus.Search:
                    btnSearch.Enabled = true;
                    // Detail needs a successful search and a carrier value other than "GHN". For
                    // example, carrier "GHN" with rows leaves Detail disabled.
                    btnDetail.Enabled = p_Success && (cboNhaVanChuyen.SelectedValue.ToString() != "GHN");
                    btnReset.Enabled = true;
                    txtVerificationCode.Text = "";
                    // The Sel column is shown only for status "F" with bill status "1" or "3" and
                    // a non-empty carrier. For example, "F", "3", "FS" shows it, and "F", "2",
                    // "FS" does not. There is no else branch, so this case never hides the column
                    // and keeps whatever the combo handlers last set.
                    if (cboTrangThai.SelectedValue.ToString().Equals("F") && !cboBillStatus.SelectedValue.ToString().Equals("0") && !cboBillStatus.SelectedValue.ToString().Equals("2") && !cboBillStatus.SelectedValue.ToString().Equals("4") && !cboNhaVanChuyen.SelectedValue.ToString().Equals(""))
                    {
                        cSel.Visible = true;
                        chkChonTatCa.Enabled = true;
                    }
                    // The shared list is bound only when rows were found, otherwise the grid is
                    // emptied.
                    gcResult.DataSource = p_Success == true ? g_BindingList_DTO_VanChuyen_Header : null;
                    gcResult.RefreshDataSource();
                    break;
                // Error disables the three main buttons and unbinds the grid. Setting
                // g_IsErrorForm here makes the state permanent.
                case FormStatus.Error:
                    g_IsErrorForm = true;
                    btnSearch.Enabled = false;
                    btnDetail.Enabled = false;
                    btnReset.Enabled = false;
                    txtVerificationCode.Text = "";
                    cSel.Visible = false;
                    chkChonTatCa.Enabled = false;
                    gcResult.DataSource = null;
                    gcResult.RefreshDataSource();
                    break;
                // Any other FormStatus value gets the same locked-down layout as Error but does
                // not set the sticky flag.
                default:
                    btnSearch.Enabled = false;
                    btnDetail.Enabled = false;
                    btnReset.Enabled = false;
                    txtVerificationCode.Text = "";
                    cSel.Visible = false;
                    chkChonTatCa.Enabled = false;
                    gcResult.DataSource = null;
                    gcResult.RefreshDataSource();
                    break;
            }
        }
        /// <summary>
        /// Loads payment methods for the currently selected carrier. With rows, it binds them with
        /// Name shown and Value stored and selects the first, so cboPaymentMethod.EditValue holds a
        /// value for the search.
        /// </summary>
        private void f_LoadHTTT(string sNhaVanChuyen)
        {
            try
            {
                // The lookup key is read directly from cboNhaVanChuyen.SelectedValue.
                DataTable dtTable = Commond.g_Client.WCF_POS150_GetHTTT(cboNhaVanChuyen.SelectedValue.ToString());
                if (dtTable.Rows.Count > 0 && dtTable != null)
                {
                    cboPaymentMethod.Enabled = true;
                    cboPaymentMethod.Properties.DataSource = dtTable;
                    cboPaymentMethod.Properties.DisplayMember = "Name";
                    cboPaymentMethod.Properties.ValueMember = "Value";
                    cboPaymentMethod.ItemIndex = 0;
                }
                else
                {
                    // With no rows, the combo is only disabled, and its previous data source and
                    // selected value stay in place.
                    cboPaymentMethod.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tải được hình thức thanh toán!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }
        /// <summary>
        /// Binds the carrier list returned for the "POS151" key, with NhaVanChuyen as the value and
        /// NhaVanChuyenName as the text.
        /// </summary>
        private void f_LoadCboNhaVanChuyen()
        {
            try
            {
                DataTable dataSource = Commond.g_Client.WCF_POS150_GetNhaVanChuyen("POS151");

                cboNhaVanChuyen.DataSource = dataSource;
                cboNhaVanChuyen.ValueMember = "NhaVanChuyen";
                cboNhaVanChuyen.DisplayMember = "NhaVanChuyenName";
                
                // Selects the row whose NhaVanChuyen is "". That empty value is what the status
                // handlers treat as "no carrier chosen", which keeps the confirmation controls
                // hidden.
                cboNhaVanChuyen.SelectedValue = "";
                
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tải được danh sách nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }
        /// <summary>
        /// Builds a short code from a payment-method name by keeping only capital letters, whether
        /// ASCII or the listed Vietnamese capitals, in their original order. For example, "Thanh
        /// Toán Khi Nhận" gives "TTKN". An empty name gives "", and so does a name with no
        /// capitals.
        /// </summary>
        private string f_ShortPaymentMethod(string sName)
        {
            string sShortName = "";

            foreach (char b in sName)
            {
                if (b >= 'A' && b <= 'Z')
                {
                    sShortName = sShortName + b;
                }
                else if (("ÁÀẢÃẠÂẤẦẨẪẬĂẮẰẲẴẶÓÒỎÕỌÔỐỒỔỖỘƠỚỜỞỠỢÍÌỈĨỊÉÈẺẼẸÊẾỀỂỄỆÝỲỶỸỴÚÙỦŨỤƯỨỪỬỮỰĐ").IndexOf(b) >= 0)
                {
                    sShortName = sShortName + b;
                }
            }

            return sShortName;
        }
        /// <summary>
        /// Reloads payment methods for the new carrier and then applies the same visibility rule as
        /// cboTrangThai_SelectedIndexChanged. The difference is that it does not reposition the Sel
        /// column.
        /// </summary>
        private void cboNhaVanChuyen_SelectedIndexChanged(object sender, EventArgs e)
        {
            f_LoadHTTT(cboNhaVanChuyen.SelectedValue.ToString());
            // Only status "F" enables the bill-status filter. Confirmation controls appear when
            // the bill status is "1" or "3" and a carrier is chosen.
            if (cboTrangThai.SelectedValue.ToString().Equals("F"))
            {//trạng thái đã hoàn thành
                cboBillStatus.Enabled = true;
                lblBillStatus.Enabled = true;
                if (!cboBillStatus.SelectedValue.ToString().Equals("0") && !cboBillStatus.SelectedValue.ToString().Equals("2") && !cboBillStatus.SelectedValue.ToString().Equals("4") && !cboNhaVanChuyen.SelectedValue.ToString().Equals(""))
                {
                    txtVerificationCode.Visible = true;
                    chkVerification.Visible = true;
                    btnVerification.Visible = true;

                }
                else
                {
                    txtVerificationCode.Visible = false;
                    chkVerification.Visible = false;
                    btnVerification.Visible = false;
                    cSel.Visible = false;
                    chkChonTatCa.Enabled = false;
                }
            }
            else
            {
                cboBillStatus.Enabled = false;
                lblBillStatus.Enabled = false;
                txtVerificationCode.Visible = false;
                chkVerification.Visible = false;
                btnVerification.Visible = false;
                cSel.Visible = false;
                chkChonTatCa.Enabled = false;
            }
        }
        /// <summary>
        /// Loads document statuses from the server and builds the fixed bill-status list. IDs "1"
        /// and "3" are the not-yet states that allow confirmation, "2" and "4" are the done states,
        /// and "0" means all.
        /// </summary>
        private void f_LoadCboTrangThai()
        {

            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_DocStatus = Commond.g_Client.WCF_POS151_VanChuyen_Header__DocStatus__Load(true);

                cboTrangThai.DataSource = l_DocStatus;
                cboTrangThai.ValueMember = "DocStatus";
                cboTrangThai.DisplayMember = "DocStatusName";
                // Selecting index 0 raises cboTrangThai_SelectedIndexChanged. That handler reads
                // cboBillStatus and cboNhaVanChuyen, which are filled after this point.
                cboTrangThai.SelectedIndex = 0;

                DataTable l_BillStatus = new DataTable();
                l_BillStatus.Columns.Add("ID");
                l_BillStatus.Columns.Add("Name");
                l_BillStatus.Rows.Add("0", "Tất cả");
                l_BillStatus.Rows.Add("1", "Chưa giao hàng");
                l_BillStatus.Rows.Add("2", "Đã giao hàng");
                l_BillStatus.Rows.Add("3", "Chưa nhận hàng");
                l_BillStatus.Rows.Add("4", "Đã nhận hàng");
                cboBillStatus.DataSource = l_BillStatus;
                cboBillStatus.ValueMember = "ID";
                cboBillStatus.DisplayMember = "Name";

                // The wait form is closed on both the success and the catch path, not in a finally
                // block.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load Trạng thái!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Prints the focused row's waybill, once for each package, on the printer that POS267
        /// returns. It does this only when the row's status is "F", and otherwise it returns
        /// without any message.
        /// </summary>
        private void f_PrintDOBill(int intPageSize = PAGESIZEA5)
        {
            int FocusedIndex = gvResult.GetDataSourceRowIndex(gvResult.FocusedRowHandle);
            // Guards against having no focused row, where the index is negative, and against an
            // index beyond the current list.
            if (FocusedIndex < 0 || FocusedIndex >= g_BindingList_DTO_VanChuyen_Header.Count) return;
            if (g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaTrangThai == "F")
            {
                // Copy count is SoKien, or SoKienSELLENO when SoKien is empty. Example: "" and "3"
                // prints three copies with index i = 1, 2, 3. A count of 0 prints nothing.
                int intPrintCount = Convert.ToInt32(String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien) ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKienSELLENO : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien);
                // Only multi-package bills get a warning first. A count of 1 prints silently.
                if (intPrintCount > 1)
                {
                    ModDialog.ShowCustomizeDialog("Vận đơn này có " + intPrintCount + " kiện, hệ thống sẽ in Bill " + intPrintCount + " lần", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                }
                string strExcuteOnPrinter = "";
                // The printer name is looked up once and passed to every copy's report.
                POS267 l_POS267 = new POS267();
                l_POS267.GetPrinterName(1, out strExcuteOnPrinter);
                // A single POS063 instance receives each copy's report and print name in turn.
                // This method does not show it.
                POS063 frm = new POS063();
                // i runs from 1 to intPrintCount and is passed to the report as the copy index.
                for (int i = 1; i < intPrintCount + 1; i++)
                {
                    // Carrier "SELLENO" uses the DOBillGnnbA5 layout, and every other carrier uses
                    // DOBillA5. The arguments are the same for both. The invoice line uses
                    // ChuoiHoaDon when present, otherwise ChuoiYCDC plus a "\nSố PXK: …" line when
                    // SoPXK is set. Example: "", "101,102", "PX9" gives "Hóa đơn: 101,102\nSố PXK:
                    // PX9". Weight is TrongLuong unless it is 0, in which case TrongLuongSELLENO
                    // is used.
                    if (g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaNhaVanChuyen.ToString() == "SELLENO")
                    {
                        POSClient.Report.DOBillGnnbA5 rpt = new POSClient.Report.DOBillGnnbA5
                                                            (
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ShopXuat,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiKhoXuat,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ShopNhan,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoCTVanChuyen,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoBillSELLENO,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaDV,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].HoanTatBoi,
                                                            System.DateTime.Now,
                                                            "Hóa đơn: " + (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiHoaDon) ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiYCDC + (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoPXK) ? "" : "\nSố PXK: " + g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoPXK) : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiHoaDon),
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].NoiDungHangHoa,
                                                            (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien) ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKienSELLENO : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien),
                                                            (g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuong == 0 ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuongSELLENO.ToString() : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuong.ToString()),
                                                            "",
                                                            f_ShortPaymentMethod(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].HTTT),
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaNhaVanChuyen,
                                                            "",
                                                            "",
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiKhoNhan,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].GhiChu,
                                                            /* Loại phiếu */
                                                            intPageSize,
                                                            i,
                                                            strExcuteOnPrinter
                                                            );
                        // f_Binding is called before Print, and the POS063 fields are set to this
                        // same report instance.
                        rpt.f_Binding();

                        frm.DOBillGnnbA5 = rpt;
                        frm.InsNamePrint = POS063.NamePrint.DOBillGnnbA5;
                        rpt.Print();
                    }
                    else
                    {
                        POSClient.Report.DOBillA5 rpt = new POSClient.Report.DOBillA5
                                                            (
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ShopXuat,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiKhoXuat,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ShopNhan,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoCTVanChuyen,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoBillSELLENO,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaDV,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].HoanTatBoi,
                                                            System.DateTime.Now,
                                                            "Hóa đơn: " + (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiHoaDon) ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiYCDC + (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoPXK) ? "" : "\nSố PXK: " + g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoPXK) : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiHoaDon),
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].NoiDungHangHoa,
                                                            (String.IsNullOrEmpty(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien) ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKienSELLENO : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].SoKien),
                                                            (g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuong == 0 ? g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuongSELLENO.ToString() : g_BindingList_DTO_VanChuyen_Header[FocusedIndex].TrongLuong.ToString()),
                                                            "",
                                                            f_ShortPaymentMethod(g_BindingList_DTO_VanChuyen_Header[FocusedIndex].HTTT),
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].MaNhaVanChuyen,
                                                            "",
                                                            "",
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].ChuoiKhoNhan,
                                                            g_BindingList_DTO_VanChuyen_Header[FocusedIndex].GhiChu,
                                                            /* Loại phiếu */
                                                            intPageSize, i,
                                                            strExcuteOnPrinter
                                                            );
                        // Same sequence as the SELLENO branch, but with the DOBillA5 report and
                        // its print name.
                        rpt.f_Binding();

                        frm._DOBillA5 = rpt;
                        frm.InsNamePrint = POS063.NamePrint.DOBillA5;
                        rpt.Print();
                    }
                }
            }

        }
        /// <summary>
        /// Grid and export row model. Property names must match the designer's column FieldNames
        /// and the Excel field list, so renaming one breaks that column. The class raises no
        /// property-change events.
        /// </summary>
        private class DTO_VanChuyen_Header
        {
            private int socctvanchuyen;
            public int SoCTVanChuyen
            {
                get { return socctvanchuyen; }
                set { socctvanchuyen = value; }
            }


            private string manhavanchuyen;
            public string MaNhaVanChuyen
            {
                get { return manhavanchuyen; }
                set { manhavanchuyen = value; }
            }

            private string tennhavanchuyen;
            public string TenNhaVanChuyen
            {
                get { return tennhavanchuyen; }
                set { tennhavanchuyen = value; }
            }

            private string sobillfrt;
            public string SoBillSELLENO
            {
                get { return sobillfrt; }
                set { sobillfrt = value; }
            }

            private string matrangthai;
            public string MaTrangThai
            {
                get { return matrangthai; }
                set { matrangthai = value; }
            }

            private string trangthai;
            public string TrangThai
            {
                get { return trangthai; }
                set { trangthai = value; }
            }

            private DateTime ngaytao;
            public DateTime NgayTao
            {
                get { return ngaytao; }
                set { ngaytao = value; }
            }

            private string noidunghanghoa;
            public string NoiDungHangHoa
            {
                get { return noidunghanghoa; }
                set { noidunghanghoa = value; }
            }

            private string ghichu;
            public string GhiChu
            {
                get { return ghichu; }
                set { ghichu = value; }
            }

            /// <summary>
            /// Weight from the document. A value of 0 makes both the search and the print fall back
            /// to TrongLuongSELLENO.
            /// </summary>
            private decimal trongluong;
            public decimal TrongLuong
            {
                get { return trongluong; }
                set { trongluong = value; }
            }

            /// <summary>
            /// Package count as text. Printing converts it with Convert.ToInt32, falling back to
            /// SoKienSELLENO when it is empty.
            /// </summary>
            private string sokien;
            public string SoKien
            {
                get { return sokien; }
                set { sokien = value; }
            }

            /// <summary>
            /// This is the weight edited in the grid (cTrongLuongSELLENO is editable) and sent by
            /// btnUpdate_Click.
            /// </summary>
            private decimal trongluongfrt;
            public decimal TrongLuongSELLENO
            {
                get { return trongluongfrt; }
                set { trongluongfrt = value; }
            }

            private string sokienfrt;
            public string SoKienSELLENO
            {
                get { return sokienfrt; }
                set { sokienfrt = value; }
            }

            private string shopxuat;
            public string ShopXuat
            {
                get { return shopxuat; }
                set { shopxuat = value; }
            }

            private string tenshopxuat;
            public string TenShopXuat
            {
                get { return tenshopxuat; }
                set { tenshopxuat = value; }
            }

            private string shopnhan;
            public string ShopNhan
            {
                get { return shopnhan; }
                set { shopnhan = value; }
            }

            private string tenshopnhan;
            public string TenShopNhan
            {
                get { return tenshopnhan; }
                set { tenshopnhan = value; }
            }

            private string ma_dv;
            public string MaDV
            {
                get { return ma_dv; }
                set { ma_dv = value; }
            }

            private string tendichvu;
            public string TenDichVu
            {
                get { return tendichvu; }
                set { tendichvu = value; }
            }

            private string hoantatboi;
            public string HoanTatBoi
            {
                get { return hoantatboi; }
                set { hoantatboi = value; }
            }

            private string chuoihoadon;
            public string ChuoiHoaDon
            {
                get { return chuoihoadon; }
                set { chuoihoadon = value; }
            }

            private string chuoiycdc;
            public string ChuoiYCDC
            {
                get { return chuoiycdc; }
                set { chuoiycdc = value; }
            }

            private string chuoikhoxuat;
            public string ChuoiKhoXuat
            {
                get { return chuoikhoxuat; }
                set { chuoikhoxuat = value; }
            }

            private string chuoikhonhan;
            public string ChuoiKhoNhan
            {
                get { return chuoikhonhan; }
                set { chuoikhonhan = value; }
            }
            private string sopxk;
            public string SoPXK
            {
                get { return sopxk; }
                set { sopxk = value; }
            }
            private string htt;
            public string HTTT
            {
                get { return htt; }
                set { htt = value; }
            }
            private string billstatus;
            public string BillStatus
            {
                get { return billstatus; }
                set { billstatus = value; }
            }
            private string billstatusname;
            public string BillStatusName
            {
                get { return billstatusname; }
                set { billstatusname = value; }
            }

            /// <summary>
            /// Set to 1 by gvResult_CellValueChanged and 0 when a search creates the row.
            /// btnUpdate_Click sends exactly the rows with 1.
            /// </summary>
            private int sua;
            public int Sua
            {
                get { return sua; }
                set { sua = value; }
            }

            /// <summary>
            /// Bound to the Sel checkbox column. chkChonTatCa sets it in bulk, and
            /// btnVerification_Click sends the rows where it is true.
            /// </summary>
            private bool sel;
            public bool Sel
            {
                get { return sel; }
                set { sel = value; }
            }

            private int calllogid;
            public int CallLogID
            {
                get { return calllogid; }
                set { calllogid = value; }
            }

            /// <summary>
            /// Arguments are positional, and btnSearch_Click passes DataRow columns in this order.
            /// p_GhiChu receives Remark, p_SoPXK receives PXK, p_HTTT receives TenHinhThucThanhToan
            /// and p_Sua is 0.
            /// </summary>
            public DTO_VanChuyen_Header(int p_SoCTVanChuyen, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_SoBillSELLENO, string p_MaTrangThai, string p_TrangThai, DateTime p_NgayTao, string p_NoiDungHangHoa,
                                        string p_GhiChu, decimal p_TrongLuong, string p_SoKien, decimal p_TrongLuongSELLENO, string p_SoKienSELLENO, string p_ShopXuat, string p_TenShopXuat, string p_ShopNhan, string p_TenShopNhan, string p_MaDV, string p_TenDV,
                                        string p_HoanTatBoi, string p_ChuoiHoaDon, string p_ChuoiYCDC, string p_ChuoiKhoXuat, string p_ChuoiKhoNhan, string p_SoPXK, string p_HTTT, string p_BillStatus, string p_BillStatusName, int p_Sua, bool p_Sel = false, int p_CallLogID = 0)
            {
                this.SoCTVanChuyen = p_SoCTVanChuyen;
                this.MaNhaVanChuyen = p_MaNhaVanChuyen;
                this.TenNhaVanChuyen = p_TenNhaVanChuyen;
                this.SoBillSELLENO = p_SoBillSELLENO;
                this.MaTrangThai = p_MaTrangThai;
                this.TrangThai = p_TrangThai;
                this.NgayTao = p_NgayTao;
                this.NoiDungHangHoa = p_NoiDungHangHoa;
                this.GhiChu = p_GhiChu;
                this.TrongLuong = p_TrongLuong;
                this.SoKien = p_SoKien;
                this.TrongLuongSELLENO = p_TrongLuongSELLENO;
                this.SoKienSELLENO = p_SoKienSELLENO;
                this.ShopXuat = p_ShopXuat;
                this.TenShopXuat = p_TenShopXuat;
                this.ShopNhan = p_ShopNhan;
                this.TenShopNhan = p_TenShopNhan;
                this.MaDV = p_MaDV;
                this.TenDichVu = p_TenDV;
                this.HoanTatBoi = p_HoanTatBoi;
                this.ChuoiHoaDon = p_ChuoiHoaDon;
                this.ChuoiYCDC = p_ChuoiYCDC;
                this.ChuoiKhoXuat = p_ChuoiKhoXuat;
                this.ChuoiKhoNhan = p_ChuoiKhoNhan;
                this.SoPXK = p_SoPXK;
                this.HTTT = p_HTTT;
                this.BillStatus = p_BillStatus;
                this.BillStatusName = p_BillStatusName;
                this.Sua = p_Sua;
                this.Sel = p_Sel;
                this.CallLogID = p_CallLogID;
            }
        }
        #endregion
        #region In lenh
        /// <summary>
        /// Handler for the A5 print button in the grid. It uses the default page size, PAGESIZEA5.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            f_PrintDOBill();
        }
        #endregion
        #region Sự kiện trên các Control

        /// <summary>
        /// Handler for the A4 print button in the grid. It passes PAGESIZEA4 into the same print
        /// routine as A5.
        /// </summary>
        private void btnInA4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            f_PrintDOBill(PAGESIZEA4);
        }
        private void btnInLenh_Click(object sender, EventArgs e)
        {
            // The focused row's data source index is used as an index into the binding list.
            int iFocuse = gvResult.GetDataSourceRowIndex(gvResult.FocusedRowHandle);
            if (iFocuse < 0 || iFocuse >= g_BindingList_DTO_VanChuyen_Header.Count) return;
            // Fetches the YCDC numbers linked to the focused row's shipping document.
            DataTable l_SoCT = Commond.g_Client.WCF_POS150_VanChuyen_SearchYCDCFromBill(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_BindingList_DTO_VanChuyen_Header[iFocuse].SoCTVanChuyen);
            string sSoCT = "";
            foreach (DataRow item in l_SoCT.Rows)
            {
                // Each number is prefixed with a comma, so rows 101 and 102 give ",101,102".
                sSoCT = sSoCT + "," + item["SoYCDC"].ToString();
            }
            // With no rows, the string stays empty and the user is told that no transfer request
            // was found.
            if (sSoCT.Length == 0)
            {
                UltilEffect.f_Notify("Không tìm thấy Yêu cầu điều chuyển!", false);
                return;
            }
            // Drops the leading comma, so ",101,102" becomes "101,102".
            sSoCT = sSoCT.Substring(1, sSoCT.Length - 1);
            // The order form is shown first and then loaded with the number list and the carrier
            // name.
            POSClient.Form.POS208 frm = new POS208();
            frm.Show();
            frm.f_Load_Lenh(sSoCT, g_BindingList_DTO_VanChuyen_Header[iFocuse].TenNhaVanChuyen);
        }

        
        /// <summary>
        /// Cap nhat trọng lượng
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {

            // Warns when any edited row's weight is 30 or more. For example, 30.000 warns and
            // 29.999 does not. The dialog does not stop the save.
            if (g_BindingList_DTO_VanChuyen_Header.Where(x => x.Sua == 1 && x.TrongLuongSELLENO>=30).Any())
            {
                ModDialog.ShowCustomizeDialog("Chú ý:\nVận đơn có trọng lượng nhập quá lớn: Từ 30Kg trở lên.\nVận đơn lớn hơn 30Kg vẫn thao tác được tiếp tục và lưu dữ liệu nội bộ.", "Thông báo", iMessageButton.OK, iMessageType.Warning);

            }
            // Table sent to the server with one row per edited grid row: the document number as
            // DocEntry and the weight as TrongLuongSELLENO. If nothing was edited, it is sent
            // empty.
            DataTable l_dtblResult = new DataTable("tblUpdate");
            l_dtblResult.Columns.Add("DocEntry", typeof(int));
            l_dtblResult.Columns.Add("TrongLuongSELLENO", typeof(decimal));
            foreach (var n in g_BindingList_DTO_VanChuyen_Header.Where(x => x.Sua == 1))
            {
                l_dtblResult.Rows.Add(n.SoCTVanChuyen, n.TrongLuongSELLENO);
            }
            DataTable l_dtbl = Commond.g_Client.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_dtblResult, DataUserLogin.s_Username, DataUserLogin.s_ShopCode);
            // The first reply row supplies the message, and a Result of "1" shows it as success.
            UltilEffect.f_Notify(l_dtbl.Rows[0]["Msg"].ToString(), l_dtbl.Rows[0]["Result"].ToString().Equals("1"));
        }



        #endregion

        /// <summary>
        /// On "1" or "3" it shows the confirmation controls, and on "2" or "4" it hides them. On
        /// "0" it changes nothing. cboBillStatus_SelectedIndexChanged, which is also wired to this
        /// combo, applies the fuller rule.
        /// </summary>
        private void cboBillStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            string status = cboBillStatus.SelectedValue.ToString();
            if (status.Equals("1") || status.Equals("3"))
            {
                txtVerificationCode.Visible = true;
                chkVerification.Visible = true;
                btnVerification.Visible = true;
            }
            else if (status.Equals("2") || status.Equals("4"))
            {
                txtVerificationCode.Visible = false;
                chkVerification.Visible = false;
                btnVerification.Visible = false;
            }
        }

        /// <summary>
        /// Sends the entered code for all ticked rows with the current bill status. After a "1"
        /// result, it pushes the pickup or delivery time to the carrier's service for each ticked
        /// row and then re-runs the search.
        /// </summary>
        private void btnVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // A code of only spaces counts as empty, but the untrimmed text is what gets sent.
                if (String.IsNullOrEmpty(txtVerificationCode.Text.Trim()))
                {
                    UltilEffect.f_Notify("Vui lòng nhập mã xác nhận.",false);
                    return;
                }

                // Built as a comma-prefixed list of document numbers, for example ",12,15", and
                // passed to the service in that form.
                string docentry = "";
                string status = cboBillStatus.SelectedValue.ToString();
                foreach (var n in g_BindingList_DTO_VanChuyen_Header.Where(n => n.Sel == true).ToList())
                {
                    docentry = docentry + "," + n.SoCTVanChuyen.ToString();
                }

                // No ticked rows means docentry is still empty, so the method stops with a prompt
                // to search first.
                if (String.IsNullOrEmpty(docentry))
                {
                    UltilEffect.f_Notify("Xin hãy thực hiện tìm kiếm trước.", false);
                    return;
                }

                UltilEffect.f_Show_WaitForm();

                // status is the selected bill-status ID. These controls are visible only while it
                // is "1" or "3".
                DataTable dt = Commond.g_Client.WCF_POS151_VanChuyen_UpdateVerificationCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docentry, txtVerificationCode.Text, status, DataUserLogin.s_Username, DataUserLogin.s_ShopCode);

                if (dt.Rows.Count > 0 && dt != null)
                {
                    // The carrier updates below run only when the reply's Result is "1".
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(),dt.Rows[0]["Result"].ToString().Equals("1"));
                    if (!dt.Rows[0]["Result"].ToString().Equals("1")) return;
                    // Credentials for both carriers are fetched whichever carrier is selected.
                    // Each call uses only the first row's User and Password.
                    DataTable user1 = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.NorreRia.Code);
                    DataTable user2 = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Vietstar.Code);
                    foreach (var n in g_BindingList_DTO_VanChuyen_Header.Where(n => n.Sel == true).ToList())
                    {
                        // The branch follows the carrier combo, not each row's MaNhaVanChuyen.
                        // Carriers other than "FS" and "VS" get no external update.
                        switch (cboNhaVanChuyen.SelectedValue.ToString())
                        {
                            // "FS": status "1" calls updateDoPickUpDate and status "3" calls
                            // updateDoDeliverDate, each with the row's bill number and the current
                            // time.
                            case "FS":
                                if (cboBillStatus.SelectedValue.ToString().Equals("1"))
                                {
                                    //chua giao hàng => Config in Pickup date
                                    l_NtWebService.updateDoPickUpDate(user1.Rows[0]["User"].ToString(), user1.Rows[0]["Password"].ToString(), n.SoBillSELLENO, System.DateTime.Now, true);
                                }
                                else if (cboBillStatus.SelectedValue.ToString().Equals("3"))
                                {
                                    //chua nhan hang => Config in Deliver date
                                    l_NtWebService.updateDoDeliverDate(user1.Rows[0]["User"].ToString(), user1.Rows[0]["Password"].ToString(), n.SoBillSELLENO, System.DateTime.Now, true);
                                }
                                break;
                            // "VS": the second Order_UpdateDate argument is 0 for status "1" and 1
                            // for status "3". The credentials are copied into author and attached
                            // before each call.
                            case "VS":
                                if (cboBillStatus.SelectedValue.ToString().Equals("1"))
                                {
                                    //chua giao hàng => Config in Pickup date
                                    author.UserName = user2.Rows[0]["User"].ToString(); author.Password = user2.Rows[0]["Password"].ToString();
                                    l_Vietstar.AuthHeaderValue = author;
                                    l_Vietstar.Order_UpdateDate(n.SoBillSELLENO, 0, System.DateTime.Now);
                                }
                                else if (cboBillStatus.SelectedValue.ToString().Equals("3"))
                                {
                                    //chua nhan hang => Config in Deliver date
                                    author.UserName = user2.Rows[0]["User"].ToString(); author.Password = user2.Rows[0]["Password"].ToString();
                                    l_Vietstar.AuthHeaderValue = author;
                                    l_Vietstar.Order_UpdateDate(n.SoBillSELLENO, 1, System.DateTime.Now);
                                }
                                break;
                        }
                    }
                    // The search rebuilds the list with every Sel set to false, and then the code
                    // box is cleared for the next scan.
                    btnSearch_Click(null, null);
                    txtVerificationCode.Text = "";
                }
                else
                {
                    // Reached when the reply table has no rows.
                    UltilEffect.f_Notify("Xác nhận thất bại.", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Có lỗi xảy ra khi xác nhận!",false);
                // The full exception text is logged, with the form name as the source.
                Class.Utils.Write_Local_Log(this.Name, ex.ToString());
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Enables the bill-status filter only for status "F". With "F", a bill status of "1" or
        /// "3" and a chosen carrier, it shows the confirmation controls. In every other case, it
        /// hides them along with the Sel column.
        /// </summary>
        private void cboTrangThai_SelectedIndexChanged(object sender, EventArgs e){

            if (cboTrangThai.SelectedValue.ToString().Equals("F"))
            {//trạng thái đã hoàn thành
                cboBillStatus.Enabled = true;
                lblBillStatus.Enabled = true;
                if (!cboBillStatus.SelectedValue.ToString().Equals("0") && !cboBillStatus.SelectedValue.ToString().Equals("2") && !cboBillStatus.SelectedValue.ToString().Equals("4") && !cboNhaVanChuyen.SelectedValue.ToString().Equals(""))
                {
                    txtVerificationCode.Visible = true;
                    chkVerification.Visible = true;
                    btnVerification.Visible = true;
                    // Places the Sel column at position 0. f_FormStatus_Changing separately sets
                    // it visible after a search.
                    cSel.VisibleIndex = 0;
                }
                else
                {
                    txtVerificationCode.Visible = false;
                    chkVerification.Visible = false;
                    btnVerification.Visible = false;
                    cSel.Visible = false;
                    chkChonTatCa.Enabled = false;
                }

            }
            else
            {
                cboBillStatus.Enabled = false;
                lblBillStatus.Enabled = false;
                txtVerificationCode.Visible = false;
                chkVerification.Visible = false;
                btnVerification.Visible = false;
                cSel.Visible = false;
                chkChonTatCa.Enabled = false;
            }
        
        }

        /// <summary>
        /// Moves focus to the code box and clears g_Barcode. KeyPreview follows the checkbox, so
        /// while it is checked the form sees key events before the focused control.
        /// </summary>
        private void chkVerification_CheckedChanged(object sender, EventArgs e)
        {
            txtVerificationCode.Focus();
            g_Barcode = "";
            KeyPreview = chkVerification.Checked;
        }

        /// <summary>
        /// Same rule as the Search case of f_FormStatus_Changing: status "F", bill status not "0",
        /// "2" or "4", and a carrier chosen. For example, "F", "1", "VS" shows the controls, and
        /// "F", "4", "VS" hides them along with the Sel column.
        /// </summary>
        private void cboBillStatus_SelectedIndexChanged(object sender, EventArgs e){
            if (cboTrangThai.SelectedValue.ToString().Equals("F") && !cboBillStatus.SelectedValue.ToString().Equals("0") && !cboBillStatus.SelectedValue.ToString().Equals("2") && !cboBillStatus.SelectedValue.ToString().Equals("4") && !cboNhaVanChuyen.SelectedValue.ToString().Equals(""))
            {
                txtVerificationCode.Visible = true;
                chkVerification.Visible = true;
                btnVerification.Visible = true;
            }
            else
            {
                txtVerificationCode.Visible = false;
                chkVerification.Visible = false;
                btnVerification.Visible = false;
                cSel.Visible = false;
                chkChonTatCa.Enabled = false;
            }
        }

        /// <summary>
        /// Applies only to the rows loaded now. A later search creates rows with Sel false while
        /// the checkbox can stay checked.
        /// </summary>
        private void chkChonTatCa_CheckedChanged(object sender, EventArgs e)
        {
            // Acts on the list objects, not through the grid. Every loaded row gets Sel set to the
            // checkbox state.
            g_BindingList_DTO_VanChuyen_Header.ToList().ForEach((x) => x.Sel = chkChonTatCa.Checked);
        }

        /// <summary>
        /// Writes the current list to an xlsx file named with the time to the second
        /// (yyyyMMddHHmmss). Headers and field names are paired by position, 13 of each, so adding
        /// a column means editing both strings at the same position.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            Utils.ExportToExcel(g_BindingList_DTO_VanChuyen_Header, true, "STT", "DanhSachVanDon_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx", "Sheet1",
            "Số chứng từ,Mã vận đơn,Nhà vận chuyển,Trạng thái,HTTT,HT vận chuyển,Người tạo,Ngày tạo,Trọng lượng,Trọng lượng SELLENO,Shop Xuất,Shop nhận,DS YCDC",
            "SoCTVanChuyen,SoBillSELLENO,TenNhaVanChuyen,TrangThai,HTTT,TenDichVu,HoanTatBoi,NgayTao,TrongLuong,TrongLuongSELLENO,TenShopXuat,TenShopNhan,ChuoiYCDC",
            true, System.Drawing.Color.Black, ExcelBorderStyle.Thin, true, System.Drawing.Color.Gray, System.Drawing.Color.Black, "Có", "Không");
        
        }
    }
}
