/*
 * Lets a shop user search sales orders held in the order system chosen in cboSystem, view their
 * lines, and then either open the matching POS order or pull the order into POS. A search fills
 * g_listDTO_SOHeader from the service and binds it to the result grid. A focus change in that
 * grid, and the end of each search, call f_CheckHeader_ToViewDetail to refill the detail grid.
 * btnGetSO_Click works on the focused header. For mPOS it finds or fetches the POS order number,
 * checks a screen lock and opens POS001 on that order; for other systems it asks for confirmation,
 * calls a pull service chosen by SOSystem and opens POS001 on the new order. f_FormStatus_Changing
 * keeps the buttons in step with the form's state throughout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
namespace POSClient.Form
{
    public partial class POS264 : DevExpress.XtraEditors.XtraForm
    {
       
        /// <summary>
        /// Acts on the focused result row. The wait form is shown first and closed in finally, so
        /// every early return and every exception still closes it.
        /// </summary>
        private void btnGetSO_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // intRow is used for every later read of g_listDTO_SOHeader in both branches, so
                // both branches act on the header shown in the focused row.
                int intRow = gvOtherSOResult.GetDataSourceRowIndex(gvOtherSOResult.FocusedRowHandle);

                // The mPOS branch opens an existing or newly linked POS order; every other system
                // pulls the order into POS through a service call.
                if (cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
                {
                    // Both values stay 0 when no row is focused, so nothing is fetched or opened
                    // in that case.
                    int intPOSDocEntry = 0;
                    int intmPOSDocEntry = 0;

                    if (gvOtherSOResult.FocusedRowHandle >= 0)
                    {
                        // Takes only the focused row's header, whether or not it already has a POS
                        // order.
                        var gDTO_SOHeaders = new[] { g_listDTO_SOHeader[intRow] };

                        if (gDTO_SOHeaders.Any())
                        {
                            foreach (var item in gDTO_SOHeaders)
                            {
                                // SO_POS is the POS order number already linked to the header, and
                                // DocEntry is the order's own number in its source system.
                                intPOSDocEntry = item.SO_POS;
                                intmPOSDocEntry = item.DocEntry;
                                // The list holds only the focused header, so the loop runs once.
                                if (intPOSDocEntry > 0)
                                    break;
                            }
                        }
                    }

                    // neu bang 0, hoac chua lay nhung thao tac khac 
                    if (intPOSDocEntry == 0)
                    {
                        // With no linked POS order, asks the service for the POS order that
                        // matches this mPOS DocEntry; a Result of "1" in the first row means
                        // POSDocEntry holds that number.
                        if (intmPOSDocEntry > 0)
                        {
                            DataTable dtSOmPOS = Commond.g_Client.WCF_GetSOmPOS2POS_One(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, intmPOSDocEntry);

                            if (dtSOmPOS != null && dtSOmPOS.Rows.Count > 0)
                            {
                                if (dtSOmPOS.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    intPOSDocEntry = int.Parse(dtSOmPOS.Rows[0]["POSDocEntry"].ToString());

                                    // Writes the number back onto every header with this DocEntry
                                    // and refreshes the grid. The f_SetForm_FromPOS007 call below
                                    // reads SO_POS from the list, so it depends on this
                                    // write-back.
                                    if (intPOSDocEntry > 0)
                                    {
                                        (from c in g_listDTO_SOHeader where c.DocEntry == intmPOSDocEntry select c).ToList().ForEach(c => c.SO_POS = intPOSDocEntry);

                                        gcOtherSOResult.Refresh();
                                        gcOtherSOResult.RefreshDataSource();
                                    }
                                }
                                else
                                {
                                    // When Result is not "1", the user sees the service's U_desc
                                    // text and nothing is opened.
                                    UltilEffect.f_Notify(dtSOmPOS.Rows[0]["U_desc"].ToString(), (dtSOmPOS.Rows[0]["Result"].ToString().Equals("1")) ? true : false);
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Kéo đơn hàng mPOS không thành công.", false);
                            }
                        }
                    }

                    // Reached with a POS number that came either from the header or from the
                    // service call above; a 0 here ends the mPOS path without opening anything.
                    if (intPOSDocEntry > 0)
                    {
                        //thong bao dang o man hinh khac - check
                        DataTable dtSOHeader = new DataTable();
                        // Queries the service about a screen lock on this POS order for the
                        // current user, with the mode arguments passed as written.
                        dtSOHeader = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                               0, DataUserLogin.s_Username, "1", intPOSDocEntry, "C");

                        if (dtSOHeader != null)
                        {
                            // An empty Result is treated as the order already being open, and the
                            // method returns without opening POS001.
                            if (dtSOHeader.Rows[0]["Result"].ToString().Equals(""))
                            {
                                UltilEffect.f_Notify("Bạn đã mở đơn hàng này", false);

                                return;
                            }
                        }

                        // Opens POS001 as a menu screen, fills its customer fields and then loads
                        // the order by its POS number.
                        POS001 fPOS001 = new POS001();
                        fPOS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                        UltilEffect.g_Rib.f_Choose_Menu(fPOS001);

                        // The focused row is taken by its index in g_listDTO_SOHeader, so a sorted
                        // or filtered grid still opens the order shown.
                        fPOS001.f_SetForm_FromPOS002(g_listDTO_SOHeader[intRow].CardCode, g_listDTO_SOHeader[intRow].CardName,
                                                     "", "", "", 0, 0, "", "");

                        fPOS001.f_SetForm_FromPOS007(g_listDTO_SOHeader[intRow].SO_POS.ToString(), g_listDTO_SOHeader[intRow].CardCode,
                                                     g_listDTO_SOHeader[intRow].CardName, 0, false);
                    }

                }
                else
                {
                    // Any answer other than Yes ends the method, and the finally block still
                    // closes the wait form.
                    if (ModDialog.ShowCustomizeDialog("Xác nhận kéo đơn hàng!", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) != System.Windows.Forms.DialogResult.Yes) return;

                    // A RowCount of zero means there is no search result, so the user is told to
                    // run a search first.
                    if (gvOtherSOResult.RowCount > 0)
                    {
                        DataTable dtSO = new DataTable();
                        // SOSystem values 1 and 5 use the e-commerce pull, which needs txtTaxCode
                        // filled in. All other values use the second pull service, which receives
                        // SOSystem as text.
                        if (g_listDTO_SOHeader[intRow].SOSystem == 1 || g_listDTO_SOHeader[intRow].SOSystem == 5)
                        {
                            if (string.IsNullOrEmpty(txtTaxCode.Text))
                            {
                                UltilEffect.f_Notify("Chưa nhập số điện thoại hoặc mã số thuế.", false);
                                return;
                            }

                            dtSO = Commond.g_Client.WCF_COMMON_GET_ECOM_TO_POS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listDTO_SOHeader[intRow].DocEntry,
                                                                                g_listDTO_SOHeader[intRow].LidTrad, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, g_listDTO_SOHeader[intRow].SO_POS);
                        }
                        else
                        {
                            dtSO = Commond.g_Client.WCF_Callog_TraGopTanTay_ToPOS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_listDTO_SOHeader[intRow].DocEntry,
                                                                                g_listDTO_SOHeader[intRow].LidTrad, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, g_listDTO_SOHeader[intRow].SOSystem.ToString());
                        }

                        if (dtSO != null && dtSO.Rows.Count > 0)
                        {
                            // A DocEntry of "0" in the first row means the pull failed and Msg
                            // holds the reason; any other value is the new POS order number.
                            if (!dtSO.Rows[0]["DocEntry"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify("Kéo SO thành công, Số SO : " + dtSO.Rows[0]["DocEntry"], true);
                                // Finish disables btnGetSO. The search run at the end of this
                                // branch then sets the state again from its own result.
                                f_FormStatus_Changing(FormStatus.Finish);

                                POS001 fPOS001 = new POS001();
                                fPOS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                UltilEffect.g_Rib.f_Choose_Menu(fPOS001);

                                // On this path the order is loaded before the customer fields are
                                // set, the reverse of the order used on the mPOS path.
                                fPOS001.f_SetForm_FromPOS007(dtSO.Rows[0]["DocEntry"].ToString(), dtSO.Rows[0]["CardCode"].ToString(), dtSO.Rows[0]["CardName"].ToString(), 0, false);
                                fPOS001.f_SetForm_FromPOS002(dtSO.Rows[0]["CardCode"].ToString(), dtSO.Rows[0]["CardName"].ToString(), "", "", "", 0, 0, "", "");
                            }
                            else
                            {
                                UltilEffect.f_Notify(dtSO.Rows[0]["Msg"].ToString(), false);
                                // Finish ignores p_bSuccess, so btnGetSO is disabled here as well.
                                f_FormStatus_Changing(FormStatus.Finish, false);
                            }

                            // The search handler is called again after success and after failure,
                            // but not when dtSO is null or empty.
                            btnSearch_Click(null, null);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Phải thực hiện tìm kiếm trước!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // The user sees only a generic message, while the exception text is written to the
                // local log with the form and method name.
                UltilEffect.f_Notify("Lỗi Kéo SO!",false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reloads the detail grid for each newly focused header row. Negative handles, such as
        /// group rows or having no row, are skipped.
        /// </summary>
        private void gvOtherSOResult_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gvOtherSOResult.FocusedRowHandle >= 0)
            {
                int intDocEntry, intDocEntry_Transactions;
                int intDocEntry_Pos, intDocEntry_Transactions_Pos;

                // Cell values that do not parse as integers become 0.
                intDocEntry = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out intDocEntry) ? intDocEntry : 0;   
                intDocEntry_Pos = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out intDocEntry_Pos) ? intDocEntry_Pos : 0;

                intDocEntry_Transactions =  int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out intDocEntry_Transactions) ? intDocEntry_Transactions : 0;

                // Passes DocEntry, SO_POS and SOSystem, in that order, as
                // f_CheckHeader_ToViewDetail's three parameters.
                f_CheckHeader_ToViewDetail(intDocEntry, intDocEntry_Pos, intDocEntry_Transactions);
            }
        }


        #region FUNCTION
        
        /// <summary>
        /// Closes any open splash screen and activates the main menu form, then shows this form
        /// modally; ShowDialog blocks until this form closes.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 p_fPOS001)
        {
            
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm();
            }

            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }

            this.ShowDialog();
        }

        /// <summary>
        /// Stores the state in g_FormStatus and sets the buttons to match. p_bSuccess matters only
        /// for Search, where it enables btnGetSO when the search found rows. Error also disables
        /// btnCardCode and the results group, and no other case in this method enables them again.
        /// Any unlisted state leaves only btnThoat enabled.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.New:
                    btnSearch.Enabled = true;
                    btnGetSO.Enabled = false;
                    btnThoat.Enabled = true;

                    break;
                case FormStatus.Search:
                    btnSearch.Enabled = true;
                    btnGetSO.Enabled = p_bSuccess;
                    btnThoat.Enabled = true;
                    break;
                case FormStatus.Finish:
                    btnSearch.Enabled = true;
                    btnGetSO.Enabled = false;
                    btnThoat.Enabled = true;
                    break;
                case FormStatus.Error:
                    btnCardCode.Enabled = false;
                    btnSearch.Enabled = false;
                    btnGetSO.Enabled = false;
                    btnThoat.Enabled = true;

                    GroupControl_KetQuaTimKiem.Enabled = false;
                    break;
                default:
                    btnSearch.Enabled = false;
                    btnGetSO.Enabled = false;
                    btnThoat.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Appends the shop's employees to whatever g_listDTO_Employee already holds and binds the
        /// lookup to that list, keyed by EmployeeCode and showing CodeAndName. A null EditValue
        /// leaves no employee chosen.
        /// </summary>
        private void f_LoadLokEmployee(string p_sShopCode)
        {
            try
            {
                DataTable dataEmployee = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                            p_sShopCode);

                foreach (DataRow dr in dataEmployee.Rows)
                {
                    g_listDTO_Employee.Add(new DTO_Employee(dr["EmployeeCode"].ToString(), dr["EmployeeName"].ToString(), dr["CodeAndName"].ToString()));
                }

                lokEmployee.Properties.DataSource = g_listDTO_Employee;
                lokEmployee.Properties.ValueMember = "EmployeeCode";
                lokEmployee.Properties.DisplayMember = "CodeAndName";

                lokEmployee.EditValue = null;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Nhân viên!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Returns "" unless an employee with exactly this code has a non-empty name; with several
        /// matches, the first one in the list wins.
        /// </summary>
        private string f_sGetEmployeeName_ByEmployeeCode(string p_sEmployeeCode)
        {
            try
            {
                string EmName = (from c in g_listDTO_Employee
                                 where c.EmployeeCode.Equals(p_sEmployeeCode)
                                 select c.EmployeeName).FirstOrDefault();


                return string.IsNullOrEmpty(EmName) ? "" : EmName;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Runs the search. An ECOM search needs an order number; otherwise the grids and the
        /// header list are reset before the service call, so a failure leaves them empty.
        /// </summary>
        private void f_SearchSO_MPOS()
        {
            try
            {
                // An ECOM search without an order number returns here, before any service call is
                // made.
                if (cboSystem.SelectedValue.ToString().Equals(SOSystem.ECOM.Code.ToString()) && string.IsNullOrEmpty(txtSONum.Text))
                {
                    UltilEffect.f_Notify("Khi tìm đơn hàng ECOM, buộc phải nhập số ECOM.", false);
                    txtSONum.Focus();
                    return;
                }

                UltilEffect.f_Show_WaitForm();

                gcOtherSOResult.DataSource = null;
                gcSODetails.DataSource = null;
                // A new list replaces the old one, so btnGetSO_Click and the grid never index into
                // the results of an earlier search.
                g_listDTO_SOHeader = new BindingList<DTO_SOHeader>();

                string sEmployeeCode = (lokEmployee.EditValue == null) ? "" : lokEmployee.EditValue.ToString();
                string sEmployeeName = f_sGetEmployeeName_ByEmployeeCode(sEmployeeCode);

                int intValue;
                // A non-numeric order number is sent as 0. Dates go as text with the month first,
                // and the system, status and type combo values are sent as their selected values.
                DataTable dt_OtherSO = Commond.g_Client.WCF_COMMOND_SearchOtherSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                  int.TryParse(txtSONum.Text, out intValue) ? intValue : 0, btnCardCode.Text, sEmployeeCode,
                                                                                  Convert.ToInt32(cboStatus.SelectedValue.ToString()), DataUserLogin.s_ShopCode,
                                                                                  cboSOType.SelectedValue.ToString(), txtCardName.Text, sEmployeeName,
                                                                                  txtTaxCode.Text, dtpFromDate.Value.ToString("MM/dd/yyyy"), dtpToDate.Value.ToString("MM/dd/yyyy"),
                                                                                  Convert.ToInt32(cboSystem.SelectedValue.ToString()));

                if (dt_OtherSO != null && dt_OtherSO.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_OtherSO.Rows.Count; i++)
                    {
                        // Each service row becomes one DTO_SOHeader, with status and order type
                        // converted by Commond helpers. A DBNull in DocEntry or SO_POS makes
                        // Convert.ToInt32 throw, and that exception goes to the catch below.
                        g_listDTO_SOHeader.Add(new DTO_SOHeader(Convert.ToInt32(dt_OtherSO.Rows[i]["DocEntry"])
                                                                 , Convert.ToInt32(dt_OtherSO.Rows[i]["SO_POS"])
                                                                , dt_OtherSO.Rows[i]["U_NuBill"].ToString()
                                                                , dt_OtherSO.Rows[i]["U_CrdCod"].ToString()
                                                                , dt_OtherSO.Rows[i]["CardName"].ToString()
                                                                , Commond.f_SO_Status_Mpos(dt_OtherSO.Rows[i]["U_Status"].ToString())
                                                                , dt_OtherSO.Rows[i]["U_ShpCod"].ToString()
                                                                , Commond.f_SOType_Mpos(dt_OtherSO.Rows[i]["SOType"].ToString())
                                                                , dt_OtherSO.Rows[i]["U_EplCod"].ToString()
                                                                , dt_OtherSO.Rows[i]["EmployeeName"].ToString()
                                                                , dt_OtherSO.Rows[i]["CreateDate"].ToString()
                                                                , dt_OtherSO.Rows[i]["U_LicTrad"].ToString()
                                                                , dt_OtherSO.Rows[i]["Note"].ToString()
                                                                , Convert.ToInt32(dt_OtherSO.Rows[i]["SOSystem"].ToString())));
                    }
                }

                gcOtherSOResult.DataSource = g_listDTO_SOHeader;

                // The Search state enables btnGetSO only when at least one header was found.
                if (g_listDTO_SOHeader.Count > 0)
                {
                    UltilEffect.f_Notify("Tìm kiếm thành công.", true);
                    f_FormStatus_Changing(FormStatus.Search);
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy đơn hàng.", true);
                    f_FormStatus_Changing(FormStatus.Search, false);
                }

                //chinh check
                if (gvOtherSOResult.FocusedRowHandle >= 0)
                {
                    // Repeats the focus handler's detail load for the row that has focus once the
                    // new data is bound.
                    int intDocEntry, intDocEntry_Transactions;
                    int intDocEntry_Pos, intDocEntry_Transactions_Pos;

                    intDocEntry = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out intDocEntry) ? intDocEntry : 0;
                    intDocEntry_Pos = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out intDocEntry_Pos) ? intDocEntry_Pos : 0;

                    intDocEntry_Transactions = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out intDocEntry_Transactions) ? intDocEntry_Transactions : 0;

                    f_CheckHeader_ToViewDetail(intDocEntry, intDocEntry_Pos, intDocEntry_Transactions);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi tìm đơn hàng!", false);
                // On failure the result grid is cleared. Error disables search, btnCardCode and
                // the results group; changing the system selection enables btnSearch again.
                gcOtherSOResult.DataSource = null;
                f_FormStatus_Changing(FormStatus.Error);

                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Rebuilds g_listDTO_SODetail and binds it to the detail grid. For mPOS the lines come
        /// from g_dtSOmPOSDetail, filtered by DocEntry, with no service call; for other systems the
        /// service is called on each focus change.
        /// </summary>
        private void f_CheckHeader_ToViewDetail(int p_mPOSDocEntry, int p_DocEntry, int p_SOSystem)
        {
            try
            {
                g_listDTO_SODetail = new BindingList<DTO_SODetail>();
                double temp = 0;

                if (cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
                {
                    // Builds a DataTable filter such as "DocEntry = 123", so only rows whose
                    // DocEntry equals the first parameter are shown.
                    DataRow[] foundRows = g_dtSOmPOSDetail.Select("DocEntry = " + p_mPOSDocEntry.ToString());

                    g_listDTO_SODetail = new BindingList<DTO_SODetail>();

                    foreach (DataRow dr in foundRows)
                    {
                        // Quantity is parsed as a decimal and truncated to int, so "2.000" becomes
                        // 2. A price that does not parse becomes 0, but a bad quantity throws here
                        // and stops the whole load.
                        g_listDTO_SODetail.Add(new DTO_SODetail(dr["U_ItmCod"].ToString()
                                                                , dr["U_Imei"].ToString()
                                                                , (int)decimal.Parse(dr["U_Quantity"].ToString())
                                                                , double.TryParse(dr["U_Price"].ToString(), out temp) ? temp : 0
                                                                , dr["U_WhsCod"].ToString()
                                                                , dr["U_ItmName"].ToString()
                                                                )
                        );
                    }
                }
                else
                {
                    DataTable dt_SO;
                    if (cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
                    {
                        dt_SO = Commond.g_Client.WCF_COMMON_OtherSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                     p_DocEntry, p_SOSystem);
                    }
                    else if (cboSystem.SelectedValue.ToString().Equals(SOSystem.Cockhacshop.Code.ToString()))
                    {
                        // This branch passes the second parameter to the service, while the final
                        // else passes the first.
                        dt_SO = Commond.g_Client.WCF_COMMON_OtherSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                              p_DocEntry, p_SOSystem);
                    }
                    else
                    {
                        dt_SO = Commond.g_Client.WCF_COMMON_OtherSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                              p_mPOSDocEntry, p_SOSystem);
                    }

                    
                    if (dt_SO != null && dt_SO.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt_SO.Rows.Count; i++)
                        {
                            // Each row is added inside its own try, so a row that fails to convert
                            // is skipped silently and the remaining rows still load.
                            try
                            {
                                g_listDTO_SODetail.Add(new DTO_SODetail(dt_SO.Rows[i]["U_ItmCod"].ToString()
                                                                        , dt_SO.Rows[i]["U_Imei"].ToString()
                                                                        , (int)decimal.Parse(dt_SO.Rows[i]["U_Quantity"].ToString())
                                                                        , double.TryParse(dt_SO.Rows[i]["U_Price"].ToString(), out temp) ? temp : 0
                                                                        , dt_SO.Rows[i]["U_WhsCod"].ToString()
                                                                        , dt_SO.Rows[i]["U_ItmName"].ToString()
                                                                        )
                                );
                            }
                            catch
                            {

                            }


                        }
                    }
                }

                // Binding happens after both paths, so an empty list clears the detail grid.
                gcSODetails.DataSource = g_listDTO_SODetail;
                gcSODetails.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load chi tiết!", false);
                // A failure while loading details also puts the whole form in Error state.
                f_FormStatus_Changing(FormStatus.Error);

                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        #region ==========GRID VIEW=========================================
        /// <summary>
        /// While a cell editor is open, hooks its DoubleClick. The inplaceEditor field keeps the
        /// editor so that HiddenEditor can unhook the same instance.
        /// </summary>
        private void gvOtherSOResult_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((GridView)sender).ActiveEditor;
            inplaceEditor.DoubleClick += gvOtherSOResult_DoubleClick;
        }

        private void gvOtherSOResult_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                // Unhooking before the field is cleared keeps at most one subscription on each
                // editor instance.
                inplaceEditor.DoubleClick -= gvOtherSOResult_DoubleClick;
                inplaceEditor = null;
            }
        }

        private void gvOtherSOResult_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the unbound column with the 1-based position in the data source, so list index 0
        /// shows 1. This follows list order, not the sorted order on screen.
        /// </summary>
        private void gvOtherSOResult_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1; //here is logic unbound value
        }

        /// <summary>
        /// The row indicator shows the 1-based visible row handle. Negative handles keep their
        /// default text, and the image is removed.
        /// </summary>
        private void gvOtherSOResult_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && ((RowObjectCustomDrawEventArgs)e).RowHandle >= 0)
            {
                e.Info.DisplayText = (((RowObjectCustomDrawEventArgs)e).RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }
        #endregion


        /// <summary>
        /// Shows the same 1-based visible row number on the detail grid's indicator.
        /// </summary>
        private void gvSODetails_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Numbers detail rows by their position in g_listDTO_SODetail, starting at 1.
        /// </summary>
        private void gvSODetails_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1; //here is logic unbound value
        }

        /// <summary>
        /// Enables btnSearch, which the Error state disables, and resets both button captions. It
        /// then relabels the fields and the number column for the chosen system; systems with no
        /// match here keep the previous labels.
        /// </summary>
        private void cboSystem_SelectionChangeCommitted(object sender, EventArgs e)
        {
            btnSearch.Enabled = true;
            btnGetSO.Text = "Kéo đơn hàng";
            btnSearch.Text = "Tìm kiếm";

            if (cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
            {
                lblDocEntry.Text = "Số mPOS:";
                lblLicTradNum.Text = "Số ĐT:";
                cDocEntry_MPOS.Caption = "Số mPOS";
                // Only mPOS changes the pull button caption and the phone label, matching the
                // open-existing-order path in btnGetSO_Click.
                btnGetSO.Text = "Mở đơn hàng";
            }

            if (cboSystem.SelectedValue.ToString().Equals(SOSystem.ECOM.Code.ToString()))
            {
                lblDocEntry.Text = "Số SO ECOM:";
                cDocEntry_MPOS.Caption = "Số SO ECOM";
            }

            if (cboSystem.SelectedValue.ToString().Equals(SOSystem.FFriends.Code.ToString()))
            {
                lblDocEntry.Text = "Số đăng ký:";
                cDocEntry_MPOS.Caption = "Số đăng ký";
            }

            if (cboSystem.SelectedValue.ToString().Equals(SOSystem.NhomMua.Code.ToString()))
            {
                lblDocEntry.Text = "Số đăng ký:";
                cDocEntry_MPOS.Caption = "Số đăng ký";
            }
        }
    }

}
