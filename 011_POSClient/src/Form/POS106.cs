/*
 * Provides a modal search screen that finds sales orders held in other channels for the login
 * shop, pulls the chosen one into POS and opens it in the POS001 sales form. The system combo
 * picks the path: for the mPOS code, f_mPOS2POS fetches headers and all their detail lines in one
 * call and caches the details in g_dtSOmPOSDetail, while any other code goes through
 * f_SearchSO_MPOS and fetches details per order from the service. Both searches fill
 * g_listDTO_SOHeader, which is bound to the results grid. Focusing a row calls
 * f_CheckHeader_ToViewDetail to fill the detail grid, and btnGetSO_Click reads the focused header
 * to convert or pull it. f_FormStatus_Changing switches the buttons as the form moves between
 * search, finish and error states.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Collections;

namespace POSClient.Form
{
    /// <summary>
    /// Holds the search results and the cached detail rows as fields, so each search replaces what
    /// the previous one left and the pull button acts on whatever list is bound at that moment.
    /// </summary>
    public class POS106 : DevExpress.XtraEditors.XtraForm
    {
        #region ----- Variavle -----
        /// <summary>
        /// Employees of the login shop, filled at load; lokEmployee shows CodeAndName and returns
        /// EmployeeCode, and f_sGetEmployeeName_ByEmployeeCode resolves names from this list.
        /// </summary>
        BindingList<DTO_Employee> g_listDTO_Employee = new BindingList<DTO_Employee>();
        /// <summary>
        /// Headers of the last search, bound to gcOtherSOResult. f_SearchSO_MPOS swaps in a new
        /// list while f_mPOS2POS clears this one in place. btnGetSO_Click indexes into it by data
        /// source row index, so it must stay the grid's current data source for that index to point
        /// at the row the user sees.
        /// </summary>
        BindingList<DTO_SOHeader> g_listDTO_SOHeader = new BindingList<DTO_SOHeader>();
        /// <summary>
        /// Detail lines of the focused header, rebuilt on every focus change and bound to
        /// gcSODetails.
        /// </summary>
        BindingList<DTO_SODetail> g_listDTO_SODetail = new BindingList<DTO_SODetail>();
        BindingList<DTO_SODetail> g_listDTO_SOmPOSDetail = new BindingList<DTO_SODetail>();
        /// <summary>
        /// Cache of every mPOS detail line returned by the last f_mPOS2POS call, taken from its
        /// second table. It starts with no columns and is filtered by DocEntry when an mPOS header
        /// is focused, so details for mPOS rows are only as fresh as the last mPOS search.
        /// </summary>
        DataTable g_dtSOmPOSDetail = new DataTable("tblmPOSSODetail");
        /// <summary>
        /// Last state passed to f_FormStatus_Changing; starts as New.
        /// </summary>
        private FormStatus g_FormStatus = FormStatus.New;

        /// <summary>
        /// Row type for the employee lookup; CodeAndName is what the lookup displays.
        /// </summary>
        private class DTO_Employee
        {
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public string CodeAndName { get; set; }
            public DTO_Employee(string p_sEmployeeCode, string p_sEmployeeName, string p_sCodeAndName)
            {
                this.EmployeeCode = p_sEmployeeCode;
                this.EmployeeName = p_sEmployeeName;
                this.CodeAndName = p_sCodeAndName;
            }
        }

        /// <summary>
        /// One result row. DocEntry is the number in the source channel and SO_POS the POS order
        /// number; btnGetSO_Click treats any SO_POS above 0 as an order that already exists in POS.
        /// Status and DocType hold display text mapped by Commond, and SOSystem is the numeric
        /// channel code that picks the pull service.
        /// </summary>
        private class DTO_SOHeader
        {
            public int DocEntry { get; set; }
            public int SO_POS { get; set; }
            public string U_NuBill { get; set; }
            public string CardCode { get; set; }
            public string CardName { get; set; }
            public string Status { get; set; }
            public string ShopCode { get; set; }
            public string DocType { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public string CreateDate { get; set; }
            public string LidTrad { get; set; }
            public string Note { get; set; }
            public int SOSystem { get; set; }
            public DTO_SOHeader(int p_iDocEntry, int p_iSO_POS, string p_sU_NuBill, string p_sCardCode, string p_sCardName, string p_sStatus, string p_sShopCode, string p_sDoctype, string p_sEmployeeCode, string p_sEmployeeName, string p_sCreateDate, string p_sLidTrad, string p_sNote, int p_SOSystem)
            {
                this.DocEntry = p_iDocEntry;
                this.SO_POS = p_iSO_POS;
                this.U_NuBill = p_sU_NuBill;
                this.CardCode = p_sCardCode;
                this.CardName = p_sCardName;
                this.Status = p_sStatus;
                this.ShopCode = p_sShopCode;
                this.DocType = p_sDoctype;
                this.EmployeeCode = p_sEmployeeCode;
                this.EmployeeName = p_sEmployeeName;
                this.CreateDate = p_sCreateDate;
                this.LidTrad = p_sLidTrad;
                this.Note = p_sNote;
                this.SOSystem = p_SOSystem;
            }
        }

        /// <summary>
        /// One detail line. Quantity is an int, so the callers truncate fractional source
        /// quantities, for example 2.5 is shown as 2.
        /// </summary>
        private class DTO_SODetail
        {
            public string ItemCode { get; set; }
            public string Imei { get; set; }
            public int Quantity { get; set; }
            public double Price { get; set; }
            public string WhsCode { get; set; }
            public string ItemName { get; set; }
            public DTO_SODetail(string p_sItemCode, string p_sImei, int p_iQuantity, double p_dPrice, string p_sWhsCode, string p_sItemName)
            {
                this.ItemCode = p_sItemCode;
                this.Imei = p_sImei;
                this.Quantity = p_iQuantity;
                this.Price = p_dPrice;
                this.WhsCode = p_sWhsCode;
                this.ItemName = p_sItemName;
            }
        }

        /// <summary>
        /// Named channel codes that the form compares, as strings, with cboSystem.SelectedValue;
        /// those comparisons read only Code.
        /// </summary>
        private class SOSystem
        {
            /// <summary>
            /// Private, so instances come only from the static properties below; a code outside 0
            /// and 2 to 5 would leave Code at 0 and Name null.
            /// </summary>
            private SOSystem(int intSystem)
            {
                switch (intSystem)
                {
                    case 0:
                        {
                            this.Code = 0;
                            this.Name = "mPOS";
                            break;
                        }
                    case 2:
                        {
                            this.Code = 2;
                            this.Name = "ECOM";
                            break;
                        }
                    case 3:
                        {
                            this.Code = 3;
                            this.Name = "F.Friends trả góp cá nhân";
                            break;
                        }
                    case 4:
                        {
                            this.Code = 4;
                            this.Name = "F.Friends nhóm mua";
                            break;
                        }
                    case 5:
                        {
                            this.Code = 5;
                            this.Name = "Kéo cọc khác shop.";
                            break;
                        }
                    default:
                        { 
                            break;
                        }
                }
            }

            public int Code { get; set; }
            public string Name { get; set; }

            /// <summary>
            /// Each of these properties builds a new instance on every read, so compare by Code and
            /// not by reference.
            /// </summary>
            public static SOSystem mPOS
            {
                get{return new SOSystem(0);}
            }

            public static SOSystem ECOM
            {
                get{return new SOSystem(2);}
            }

            public static SOSystem FFriends
            {
                get{return new SOSystem(3);}
            }

            public static SOSystem NhomMua
            {
                get{return new SOSystem(4);}
            }

            public static SOSystem Cockhacshop
            {
                get{ return new SOSystem(5);}
            }
        }
        #endregion ----- Variavle -----
        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler; data loading
        /// waits for the Load event.
        /// </summary>
        public POS106()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the lookups before the user can search: the employees of the login shop, a fixed
        /// SO type list defaulting to all, a fixed status list defaulting to 1, and the system list
        /// from the service with its first entry selected. Any failure, including an empty system
        /// list where setting SelectedIndex to 0 throws, puts the form in the Error state.
        /// </summary>
        private void POS106_Load(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_GetCustomizeCursor(this);
                f_LoadLokEmployee(DataUserLogin.s_ShopCode);
                // cboSOType is disabled in the designer, so the empty value selected here is what
                // every search sends as the SO type filter.
                DataTable dtSOType = new DataTable("Status");
                dtSOType.Columns.Add("SOType");
                dtSOType.Columns.Add("SOTypeName");
                dtSOType.Rows.Add("", "---Tất cả---");
                dtSOType.Rows.Add("01", "01 - Bán tại quầy");
                dtSOType.Rows.Add("02", "02 - Bán trả góp");
                dtSOType.Rows.Add("03", "03 - Bán nợ");
                dtSOType.Rows.Add("04", "04 - Bán nội bộ");
                dtSOType.Rows.Add("05", "05 - Đặt cọc");
                this.cboSOType.DataSource = dtSOType;
                this.cboSOType.ValueMember = "SOType";
                this.cboSOType.DisplayMember = "SOTypeName";
                this.cboSOType.SelectedValue = "";

                DataTable dtStatus = new DataTable("Status");
                dtStatus.Columns.Add("Status");
                dtStatus.Columns.Add("StatusName");
                dtStatus.Rows.Add("1", "1 - Mở");
                dtStatus.Rows.Add("2", "2 - Hủy");
                dtStatus.Rows.Add("3", "3 - Hoàn tất");
                this.cboStatus.DataSource = dtStatus;
                this.cboStatus.ValueMember = "Status";
                this.cboStatus.DisplayMember = "StatusName";
                this.cboStatus.SelectedValue = "1";

                // btnSearch_Click, btnGetSO_Click and the other handlers compare the selected ID,
                // as text, with the SOSystem codes, for example 0 for mPOS.
                this.cboSystem.ValueMember = "ID";
                this.cboSystem.DisplayMember = "Text";
                this.cboSystem.DataSource = Commond.g_Client.WCF_106_GenerateSOSystem();
                this.cboSystem.SelectedIndex = 0;
                // Only the from date is set, 30 days before today; the to date keeps the picker's
                // default of the current date and time.
                this.dtpFromDate.Value = DateTime.Today.AddDays(-30);
            }
            catch(Exception ex)
            { 
                UltilEffect.f_Notify("Lỗi load màn hình!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #region ===== Control - Event =====
        /// <summary>
        /// Opens the customer picker POS002 through f_FormShow_FromPOS106, which returns the chosen
        /// code and name as out values. An empty code or name leaves the current text of that box
        /// as it was instead of clearing it. The wait form is closed in finally even when the
        /// picker throws.
        /// </summary>
        private void btnCardCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string sCardCode;
                string sCardName;
                POS002 fPOS002 = new POS002();
                fPOS002.f_FormShow_FromPOS106(this, out sCardCode, out sCardName);
                this.btnCardCode.Text = string.IsNullOrEmpty(sCardCode) ? this.btnCardCode.Text : sCardCode;
                this.txtCardName.Text = string.IsNullOrEmpty(sCardName) ? this.txtCardName.Text : sCardName;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn khách hàng!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Looks up the typed customer code and fills the name, or clears it. The text is parsed as
        /// an int, falling back to 0, and passed as the only filled search field. The name is taken
        /// from the first returned row only when rows come back and the trimmed code text is not
        /// empty, so an empty box always clears the name, even if a search with 0 returned rows.
        /// </summary>
        private void btnCardCode_Leave(object sender, EventArgs e)
        {
            try
            {
                int icardCode;
                DataTable dtCustomer = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.TryParse(btnCardCode.Text, out icardCode) ? icardCode : 0, "", "", "", "", "", "", "", "", "", "", "");
                if (dtCustomer != null && dtCustomer.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(this.btnCardCode.Text).Equals(""))
                {
                    this.txtCardName.Text = dtCustomer.Rows[0]["CardName"].ToString();
                }
                else
                {
                    this.txtCardName.Text = "";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Runs the same lookup on Tab or Enter by calling the Leave handler directly; that handler
        /// reads neither sender nor arguments, so nulls are passed.
        /// </summary>
        private void btnCardCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                this.btnCardCode_Leave(null, null);
            }
        }

        /// <summary>
        /// Lets through numeric characters, backspace and character code 127, and swallows every
        /// other key by setting Handled. Char.IsNumber also accepts non-ASCII numeric characters,
        /// for which int.TryParse in btnCardCode_Leave falls back to 0.
        /// </summary>
        private void btnCardCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                
                if (Char.IsNumber(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == (char)127)
                {
                    return;
                }
                e.Handled = true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Lỗi nhập Mã khách hàng!", false);
            }
        }

        /// <summary>
        /// Dispatches on the selected channel: mPOS uses the one-call search that also caches the
        /// detail lines, and any other code uses the filtered search with a detail call per focused
        /// row.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
            {
                this.f_mPOS2POS();
            }
            else
            {
                this.f_SearchSO_MPOS();
            }
        }

        /// <summary>
        /// Pulls or opens the focused order in POS001. mPOS rows are first converted to a POS order
        /// when they have none yet and are then opened. Rows of other channels are pulled by a
        /// service after the user confirms, and the list is then reloaded by a new search. The wait
        /// form is closed in finally on every path, the early returns included.
        /// </summary>
        private void btnGetSO_Click(object sender, EventArgs e)
        {
            IEnumerable<DTO_SOHeader> lstDetails;
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
                {
                    int intPOSDocEntry = 0;
                    int intmPOSDocEntry = 0;
                    // A negative focused row handle means no data row is focused; both numbers
                    // then stay 0 and nothing is converted or opened.
                    if (this.gvOtherSOResult.FocusedRowHandle >= 0)
                    {
                        // Finds headers whose DocEntry, compared as text, equals the focused cell.
                        // The loop keeps the last match seen, but stops at the first one that
                        // already has a POS number.
                        lstDetails = from x in this.g_listDTO_SOHeader where  x.DocEntry.ToString().Equals(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString()) select x;
                        if (lstDetails.Any())
                        {
                            foreach (DTO_SOHeader item in lstDetails)
                            {
                                intPOSDocEntry = item.SO_POS;
                                intmPOSDocEntry = item.DocEntry;
                                if (intPOSDocEntry > 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    // No POS order yet: ask the service to create one from the mPOS order. A
                    // Result of 1 carries the new POSDocEntry; any other Result shows the
                    // service's U_desc text, and the success flag passed there is always false
                    // because that branch runs only when Result is not 1.
                    if (intPOSDocEntry == 0) {
                        if(intmPOSDocEntry >0){
                            DataTable dtmPOSToPOS = Commond.g_Client.WCF_GetSOmPOS2POS_One(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, intmPOSDocEntry);
                            if (dtmPOSToPOS != null && dtmPOSToPOS.Rows.Count > 0)
                            {
                                if (dtmPOSToPOS.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    intPOSDocEntry = int.Parse(dtmPOSToPOS.Rows[0]["POSDocEntry"].ToString());
                                    if (intPOSDocEntry > 0)
                                    {
                                        // Writes the new number and a pending status into every
                                        // header with this mPOS DocEntry, the focused one
                                        // included. Because it is the same object, the order
                                        // opened below uses the new SO_POS, and the two refresh
                                        // calls redraw the grid from the updated objects.
                                        this.g_listDTO_SOHeader.Where(x => x.DocEntry == intmPOSDocEntry).ToList().ForEach(x =>{
                                            x.SO_POS = intPOSDocEntry;
                                            x.Status = "Chờ xử lý";
                                        });
                                        this.gcOtherSOResult.Refresh();
                                        this.gcOtherSOResult.RefreshDataSource();
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dtmPOSToPOS.Rows[0]["U_desc"].ToString(), dtmPOSToPOS.Rows[0]["Result"].ToString().Equals("1"));
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Kéo đơn hàng mPOS không thành công.", false);
                            }
                        }
                    }
                    if (intPOSDocEntry > 0)
                    {
                        DataTable dtCheckLocked = new DataTable();
                        // Asks the screen-lock service about this POS order before opening it; an
                        // empty Result is taken as the order already being open for this user, and
                        // the method returns there.
                        dtCheckLocked = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "1", intPOSDocEntry, "C");
                        if (dtCheckLocked != null) 
                        {
                            if (dtCheckLocked.Rows[0]["Result"].ToString().Equals("")) 
                            {
                                UltilEffect.f_Notify("Bạn đã mở đơn hàng này", false);
                                return;
                            }
                        }
                        // POS001 is shown through the main menu first and then filled: the
                        // customer through f_SetForm_FromPOS002, then the order through
                        // f_SetForm_FromPOS007 with the header's SO_POS.
                        POS001 fPOS001 = new POS001();
                        fPOS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                        UltilEffect.g_Rib.f_Choose_Menu(fPOS001);
                        // The focused row is taken by its index in g_listDTO_SOHeader, so rows
                        // filtered through the auto-filter row still open the order shown.
                        DTO_SOHeader oFocusedSO = this.g_listDTO_SOHeader[this.gvOtherSOResult.GetDataSourceRowIndex(this.gvOtherSOResult.FocusedRowHandle)];
                        fPOS001.f_SetForm_FromPOS002(oFocusedSO.CardCode, oFocusedSO.CardName, "", "", "", 0, 0, "", "");
                        fPOS001.f_SetForm_FromPOS007(oFocusedSO.SO_POS.ToString(), oFocusedSO.CardCode, oFocusedSO.CardName, 0, false);
                    }
                }
                else
                {
                    // Channels other than mPOS: the pull runs only after the user confirms, and it
                    // needs at least one row with one of them focused.
                    if (ModDialog.ShowCustomizeDialog("Xác nhận kéo đơn hàng!", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        if (this.gvOtherSOResult.RowCount > 0 && this.gvOtherSOResult.FocusedRowHandle >= 0)
                        {
                            DataTable dtResult;
                            DTO_SOHeader oFocusedSO = this.g_listDTO_SOHeader[this.gvOtherSOResult.GetDataSourceRowIndex(this.gvOtherSOResult.FocusedRowHandle)];
                            // SOSystem 1 and 5 go through WCF_COMMON_GET_ECOM_TO_POS, which also
                            // takes the current SO_POS and requires the phone or tax code box to
                            // be filled; that check reads the box as it is now, not the value the
                            // search used. Any other code, 3 and 4 among them, goes through
                            // WCF_Callog_TraGopTanTay_ToPOS with the code passed as text.
                            if (oFocusedSO.SOSystem == 1 || oFocusedSO.SOSystem == 5)
                            {
                                if (string.IsNullOrEmpty(txtTaxCode.Text))
                                {
                                    UltilEffect.f_Notify("Chưa nhập số điện thoại hoặc mã số thuế.", false);
                                    return;
                                }
                                dtResult = Commond.g_Client.WCF_COMMON_GET_ECOM_TO_POS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, oFocusedSO.DocEntry, oFocusedSO.LidTrad, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, oFocusedSO.SO_POS);
                            }
                            else
                            {
                                dtResult = Commond.g_Client.WCF_Callog_TraGopTanTay_ToPOS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, oFocusedSO.DocEntry, oFocusedSO.LidTrad, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, oFocusedSO.SOSystem.ToString());
                            }
                            // A DocEntry other than "0" is the new POS order number; it is shown,
                            // then POS001 is opened and filled with the order before the customer,
                            // the reverse of the mPOS path. A "0" shows the service's Msg instead.
                            // Either way the list is searched again so pulled rows show their new
                            // state, while a null or empty result skips both the message and the
                            // re-search.
                            if (dtResult != null && dtResult.Rows.Count > 0)
                            {
                                if (!dtResult.Rows[0]["DocEntry"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify("Kéo SO thành công, Số SO : " + dtResult.Rows[0]["DocEntry"], true);
                                    // Finish disables the pull button, but the re-search below
                                    // normally sets the Search state again, which re-enables it
                                    // when rows come back.
                                    f_FormStatus_Changing(FormStatus.Finish, true);
                                    POS001 fPOS001 = new POS001();
                                    fPOS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                    UltilEffect.g_Rib.f_Choose_Menu(fPOS001);
                                    fPOS001.f_SetForm_FromPOS007(dtResult.Rows[0]["DocEntry"].ToString(), dtResult.Rows[0]["CardCode"].ToString(), dtResult.Rows[0]["CardName"].ToString(), 0, false);
                                    fPOS001.f_SetForm_FromPOS002(dtResult.Rows[0]["CardCode"].ToString(), dtResult.Rows[0]["CardName"].ToString(), "", "", "", 0, 0, "", "");
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                                    f_FormStatus_Changing(FormStatus.Finish, false);
                                }
                                btnSearch_Click(null, null);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Phải thực hiện tìm kiếm trước!", false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here only notify and log; unlike the other handlers they leave the form
                // state as it was.
                UltilEffect.f_Notify("Lỗi Kéo SO!", false);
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
        /// Reloads the detail grid for the newly focused row. Each cell is read as text and parsed,
        /// with 0 for anything that does not parse, and passed as mPOS number, POS number and
        /// channel code in that order.
        /// </summary>
        private void gvOtherSOResult_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gvOtherSOResult.FocusedRowHandle >= 0)
            {
                int intDocEntry;
                int intSOSystem;
                int intPOSDocEntry;
                intDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out intDocEntry) ? intDocEntry : 0;
                intPOSDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out intPOSDocEntry) ? intPOSDocEntry : 0;
                intSOSystem = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out intSOSystem) ? intSOSystem : 0;
                this.f_CheckHeader_ToViewDetail(intDocEntry, intPOSDocEntry, intSOSystem);
            }
        }
        #endregion ===== Control - Event =====
        #region ===== Function =====
        /// <summary>
        /// Closes any open splash form and activates the main menu before ShowDialog, which blocks
        /// the caller until this form closes.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 p_fPOS001)
        {
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            this.ShowDialog();
        }

        /// <summary>
        /// Stores the state and sets the buttons for it. p_bSuccess matters only for Search, where
        /// it decides whether the pull button is enabled. Error also disables the customer code box
        /// and the results group, which no case here enables again; the search button comes back
        /// only through cboSystem_SelectionChangeCommitted or a later state change.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            this.g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.New:
                    {
                        this.btnSearch.Enabled = true;
                        this.btnGetSO.Enabled = false;
                        this.btnThoat.Enabled = true;
                        break;
                    }
                case FormStatus.Search:
                    {
                        this.btnSearch.Enabled = true;
                        this.btnGetSO.Enabled = p_bSuccess;
                        this.btnThoat.Enabled = true;
                        break;
                    }
                case FormStatus.Finish:
                    {
                        this.btnSearch.Enabled = true;
                        this.btnGetSO.Enabled = false;
                        this.btnThoat.Enabled = true;
                        break;
                    }
                case FormStatus.Error:
                    {
                        this.btnCardCode.Enabled = false;
                        this.btnSearch.Enabled = false;
                        this.btnGetSO.Enabled = false;
                        this.btnThoat.Enabled = true;
                        this.GroupControl_KetQuaTimKiem.Enabled = false;
                        break;
                    }
                // Any state other than the four handled leaves only the exit button enabled.
                default:
                    {
                        this.btnSearch.Enabled = false;
                        this.btnGetSO.Enabled = false;
                        this.btnThoat.Enabled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Appends the shop's employees to g_listDTO_Employee and binds it to the lookup, then
        /// clears the lookup value so its null text shows. It appends rather than replaces, so a
        /// second call would list every employee twice; it runs once from Load. A null table from
        /// the service throws and is reported as an employee load error.
        /// </summary>
        private void f_LoadLokEmployee(string p_sShopCode)
        {
            try
            {
                DataTable dtEmployee = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_sShopCode);
                foreach (DataRow item in dtEmployee.Rows)
                {
                    this.g_listDTO_Employee.Add(new DTO_Employee(item["EmployeeCode"].ToString(), item["EmployeeName"].ToString(), item["CodeAndName"].ToString()));
                }
                this.lokEmployee.Properties.DataSource = this.g_listDTO_Employee;
                this.lokEmployee.Properties.ValueMember = "EmployeeCode";
                this.lokEmployee.Properties.DisplayMember = "CodeAndName";
                this.lokEmployee.EditValue = null;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Nhân viên!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Returns the name of the first employee whose code matches exactly, or an empty string
        /// when none matches or the name is null or empty; an exception also returns an empty
        /// string after logging.
        /// </summary>
        private string f_sGetEmployeeName_ByEmployeeCode(string p_sEmployeeCode)
        { 
            string sEmployeeName;
            try
            {
                sEmployeeName = (from p in this.g_listDTO_Employee where p.EmployeeCode == p_sEmployeeCode select p.EmployeeName).FirstOrDefault();
                return string.IsNullOrEmpty(sEmployeeName) ? "" : sEmployeeName;
            }catch(Exception ex)
            {
                UltilEffect.f_Notify("!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Runs the filtered search for channels other than mPOS and rebinds the results. Both
        /// grids are unbound and the header list replaced before the call, so a failure leaves them
        /// empty. All filters go to the service in one call: order number, 0 when empty, customer
        /// code and name, employee code and name, status, shop, SO type, phone or tax code, date
        /// range and channel code.
        /// </summary>
        private void f_SearchSO_MPOS()
        {
            try
            {
                // ECOM searches need an order number; the early return still runs the finally
                // block that closes the wait form.
                if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.ECOM.Code.ToString()))
                { 
                    if(string.IsNullOrEmpty(this.txtSONum.Text))
                    {
                        UltilEffect.f_Notify("Khi tìm đơn hàng ECOM, buộc phải nhập số ECOM.", false);
                        this.txtSONum.Focus();
                        return;
                    }
                }
                UltilEffect.f_Show_WaitForm();
                this.gcOtherSOResult.DataSource = null;
                this.gcSODetails.DataSource = null;
                this.g_listDTO_SOHeader = new BindingList<DTO_SOHeader>();
                string sEmployeeCode = this.lokEmployee.EditValue == null ? "" : this.lokEmployee.EditValue.ToString();
                string sEmployeeName = this.f_sGetEmployeeName_ByEmployeeCode(sEmployeeCode);
                int iDocEntry;
                // Dates are formatted MM/dd/yyyy, so only the day part of each picker is sent.
                DataTable dtmPOS = Commond.g_Client.WCF_COMMOND_SearchOtherSO(DataUserLogin.s_ConnectionString
                                                                            ,DataUserLogin.s_KeyCertify_Service
                                                                            , int.TryParse(this.txtSONum.Text, out iDocEntry) ? iDocEntry : 0
                                                                            , this.btnCardCode.Text
                                                                            , sEmployeeCode
                                                                            , Convert.ToInt32(this.cboStatus.SelectedValue.ToString())
                                                                            , DataUserLogin.s_ShopCode
                                                                            , this.cboSOType.SelectedValue.ToString()
                                                                            , this.txtCardName.Text
                                                                            , sEmployeeName
                                                                            , this.txtTaxCode.Text
                                                                            , this.dtpFromDate.Value.ToString("MM/dd/yyyy"),this.dtpToDate.Value.ToString("MM/dd/yyyy"),
                                                                            Convert.ToInt32(this.cboSystem.SelectedValue.ToString()));
                int iRow;
                // Each row becomes a header. DocEntry, SO_POS and SOSystem go through
                // Convert.ToInt32, so a null or non-numeric value in any of them throws and the
                // whole search is reported as failed.
                if (dtmPOS != null && dtmPOS.Rows.Count > 0)
                {
                    for (iRow = 0; iRow < dtmPOS.Rows.Count; iRow++)
                    {
                        this.g_listDTO_SOHeader.Add(new DTO_SOHeader(Convert.ToInt32(dtmPOS.Rows[iRow]["DocEntry"])
                                                                    , Convert.ToInt32(dtmPOS.Rows[iRow]["SO_POS"])
                                                                    , dtmPOS.Rows[iRow]["U_NuBill"].ToString()
                                                                    , dtmPOS.Rows[iRow]["U_CrdCod"].ToString()
                                                                    , dtmPOS.Rows[iRow]["CardName"].ToString()
                                                                    , Commond.f_SO_Status_Mpos(dtmPOS.Rows[iRow]["U_Status"].ToString())
                                                                    , dtmPOS.Rows[iRow]["U_ShpCod"].ToString()
                                                                    , Commond.f_SOType_Mpos(dtmPOS.Rows[iRow]["SOType"].ToString())
                                                                    , dtmPOS.Rows[iRow]["U_EplCod"].ToString()
				                                                    , dtmPOS.Rows[iRow]["EmployeeName"].ToString()
				                                                    , dtmPOS.Rows[iRow]["CreateDate"].ToString()
				                                                    , dtmPOS.Rows[iRow]["U_LicTrad"].ToString()
				                                                    , dtmPOS.Rows[iRow]["Note"].ToString()
				                                                    , Convert.ToInt32(dtmPOS.Rows[iRow]["SOSystem"].ToString())
                                                                    ));
                    }
                }
                this.gcOtherSOResult.DataSource = this.g_listDTO_SOHeader;
                // Both outcomes show a notification marked as success; only the pull button state
                // differs.
                if (this.g_listDTO_SOHeader.Count > 0)
                {
                    UltilEffect.f_Notify("Tìm kiếm thành công.", true);
                    f_FormStatus_Changing(FormStatus.Search, true);
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy đơn hàng.", true);
                    f_FormStatus_Changing(FormStatus.Search, false);
                }
                // Loads details for whichever row is focused after binding, the same way
                // gvOtherSOResult_FocusedRowChanged does.
                if (this.gvOtherSOResult.FocusedRowHandle >= 0)
                {
                    int intDocEntry;
                    int intSOSystem;
                    int intPOSDocEntry;
                    intDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out intDocEntry) ? intDocEntry : 0;
                    intPOSDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out intPOSDocEntry) ? intPOSDocEntry : 0;
                    intSOSystem = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out intSOSystem) ? intSOSystem : 0;
                    this.f_CheckHeader_ToViewDetail(intDocEntry, intPOSDocEntry, intSOSystem);
                }
            }
            catch (Exception ex)
            {
                // A failed search clears the results grid and enters Error, which disables the
                // customer box and the results group.
                UltilEffect.f_Notify("Lỗi khi tìm đơn hàng!", false);
                this.gcOtherSOResult.DataSource = null;
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Fills the detail grid for one header. For mPOS the lines come from the cached
        /// g_dtSOmPOSDetail filtered by the mPOS DocEntry; for other channels they are fetched from
        /// the service with the channel code. Quantity text is parsed as decimal and truncated to
        /// int, so 3.0 becomes 3, and a price that does not parse becomes 0.
        /// </summary>
        private void f_CheckHeader_ToViewDetail(int p_mPOSDocEntry, int p_DocEntry, int p_SOSystem)
        {
            try
            {
                this.g_listDTO_SODetail = new BindingList<DTO_SODetail>();
                double dbPrice = 0;
                DataRow[] dtRow;
                if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
                {
                    // Selects cached rows with a numeric filter; an mPOS header with no cached
                    // lines gives an empty grid. A quantity that fails to parse here throws to the
                    // outer catch and sets the Error state.
                    dtRow = this.g_dtSOmPOSDetail.Select("DocEntry = " + p_mPOSDocEntry.ToString());
                    this.g_listDTO_SODetail = new BindingList<DTO_SODetail>();
                    foreach (DataRow row in dtRow)
                    {
                        this.g_listDTO_SODetail.Add(new DTO_SODetail(row["U_ItmCod"].ToString()
                            , row["U_Imei"].ToString()
                            , (int)decimal.Parse(row["U_Quantity"].ToString())
                            , double.TryParse(row["U_Price"].ToString(), out dbPrice) ? dbPrice : 0
                            , row["U_WhsCod"].ToString()
                            , row["U_ItmName"].ToString()));
                    }
                }
                else
                {
                    // The number sent depends on the selected channel: for code 5 it is the
                    // header's SO_POS, for other channels its source DocEntry. For a header with
                    // DocEntry 120 and SO_POS 0 under code 2, 120 is sent; for DocEntry 120 and
                    // SO_POS 900 under code 5, 900 is sent.
                    DataTable dtmPOS = Commond.g_Client.WCF_COMMON_OtherSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()) ? p_DocEntry : (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.Cockhacshop.Code.ToString()) ? p_DocEntry : p_mPOSDocEntry), p_SOSystem);
                    if (dtmPOS != null && dtmPOS.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtmPOS.Rows.Count; i++)
                        {
                            // Unlike the mPOS branch, a line that fails to convert is skipped
                            // silently and the remaining lines still load.
                            try
                            {
                                this.g_listDTO_SODetail.Add(new DTO_SODetail(dtmPOS.Rows[i]["U_ItmCod"].ToString()
                                , dtmPOS.Rows[i]["U_Imei"].ToString()
                                , (int)decimal.Parse(dtmPOS.Rows[i]["U_Quantity"].ToString())
                                , double.TryParse(dtmPOS.Rows[i]["U_Price"].ToString(), out dbPrice) ? dbPrice : 0
                                , dtmPOS.Rows[i]["U_WhsCod"].ToString()
                                , dtmPOS.Rows[i]["U_ItmName"].ToString()));
                            }
                            catch
                            { }
                        }
                    }
                }
                // Bound even when empty, so the grid clears when the focused header has no lines.
                this.gcSODetails.DataSource = this.g_listDTO_SODetail;
                this.gcSODetails.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load chi tiết!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Subscribes the grid's double-click handler to the in-place editor that has just opened,
        /// and keeps the editor in inplaceEditor so HiddenEditor can remove the same subscription.
        /// </summary>
        private void gvOtherSOResult_ShownEditor(object sender, EventArgs e) {
            this.inplaceEditor = (DevExpress.XtraEditors.BaseEdit)((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            this.inplaceEditor.DoubleClick += new EventHandler(this.gvOtherSOResult_DoubleClick);
        }

        private void gvOtherSOResult_HiddenEditor(object sender, EventArgs e) {
            if (this.inplaceEditor != null) {
                // A new delegate for the same method and target removes the earlier subscription,
                // since delegates compare by target and method; the field is then cleared so a
                // second hide does nothing.
                this.inplaceEditor.DoubleClick -= new EventHandler(this.gvOtherSOResult_DoubleClick);
                this.inplaceEditor = null;
            }
        }
        private void gvOtherSOResult_DoubleClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns the 1-based position in the data source, so this numbering follows list order
        /// rather than the order on screen.
        /// </summary>
        private void gvOtherSOResult_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Writes the 1-based visible row number into the indicator; negative row handles keep the
        /// default drawing, and an ImageIndex of -1 removes the indicator image.
        /// </summary>
        private void gvOtherSOResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Same indicator numbering for the detail grid, from the row handle plus one.
        /// </summary>
        private void gvSODetails_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Same as the results grid: 1-based position in the detail list.
        /// </summary>
        private void gvSODetails_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Re-enables search, resets both button captions, then relabels the number box and the
        /// first column for the chosen channel. Code 5 keeps the default captions, and only mPOS
        /// changes the phone label and renames the pull button to open the order, matching the mPOS
        /// branch of btnGetSO_Click. The results grid keeps its rows.
        /// </summary>
        private void cboSystem_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.btnSearch.Enabled = true;
            this.btnGetSO.Text = "Kéo đơn hàng";
            this.btnSearch.Text = "Tìm kiếm";
            if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
            {
                this.lblDocEntry.Text = "Số mPOS:";
                this.lblLicTradNum.Text = "Số ĐT:";
                this.cDocEntry_MPOS.Caption = "Số mPOS";
                this.btnGetSO.Text = "Mở đơn hàng";
            }
            if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.ECOM.Code.ToString()))
            {
                this.lblDocEntry.Text = "Số SO ECOM:";
                this.cDocEntry_MPOS.Caption = "Số SO ECOM";
            }
            if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.FFriends.Code.ToString()))
            {
                this.lblDocEntry.Text = "Số đăng ký:";
                this.cDocEntry_MPOS.Caption = "Số đăng ký";
            }
            if (this.cboSystem.SelectedValue.ToString().Equals(SOSystem.NhomMua.Code.ToString()))
            {
                this.lblDocEntry.Text = "Số đăng ký:";
                this.cDocEntry_MPOS.Caption = "Số đăng ký";
            }
        }

        /// <summary>
        /// mPOS search: one service call by shop, phone or tax code text and order number, 0 when
        /// empty, returns a set of two tables, headers first and then all their detail lines.
        /// Headers replace the list contents in place, and the second table becomes the cache read
        /// by f_CheckHeader_ToViewDetail. A set with any other table count leaves the list empty
        /// and the cache unchanged, and the pull button is enabled only when headers came back.
        /// </summary>
        private void f_mPOS2POS()
        {
            try
            {
                int iSO;
                DataSet dsmPOS = Commond.g_Client.WCF_Search_SOmPOS(DataUserLogin.s_ConnectionString
                                                                   , DataUserLogin.s_KeyCertify_Service
                                                                   , DataUserLogin.s_ShopCode
                                                                   , this.txtTaxCode.Text
                                                                   , int.TryParse(this.txtSONum.Text, out iSO) ? iSO : 0);

                this.g_listDTO_SOHeader.Clear();
                if (dsmPOS != null && dsmPOS.Tables.Count == 2)
                {
                    DataTable dtmPOS = dsmPOS.Tables[0];
                    for (int iRow = 0; iRow < dtmPOS.Rows.Count; iRow++)
                    {
                        this.g_listDTO_SOHeader.Add(new DTO_SOHeader(Convert.ToInt32(dtmPOS.Rows[iRow]["DocEntry"])
                                                                    , Convert.ToInt32(dtmPOS.Rows[iRow]["SO_POS"])
                                                                    , dtmPOS.Rows[iRow]["U_NuBill"].ToString()
                                                                    , dtmPOS.Rows[iRow]["U_CrdCod"].ToString()
                                                                    , dtmPOS.Rows[iRow]["CardName"].ToString()
                                                                    , Commond.f_SO_Status_Mpos(dtmPOS.Rows[iRow]["U_Status"].ToString())
                                                                    , dtmPOS.Rows[iRow]["U_ShpCod"].ToString()
                                                                    , Commond.f_SOType_Mpos(dtmPOS.Rows[iRow]["SOType"].ToString())
                                                                    , dtmPOS.Rows[iRow]["U_EplCod"].ToString()
				                                                    , dtmPOS.Rows[iRow]["EmployeeName"].ToString()
				                                                    , dtmPOS.Rows[iRow]["CreateDate"].ToString()
				                                                    , dtmPOS.Rows[iRow]["U_LicTrad"].ToString()
				                                                    , dtmPOS.Rows[iRow]["Note"].ToString()
				                                                    , Convert.ToInt32(dtmPOS.Rows[iRow]["SOSystem"].ToString())
                                                                    ));
                    }
                    // The cache is replaced only after every header converted, so a bad header row
                    // leaves the previous detail cache in place.
                    this.g_dtSOmPOSDetail = dsmPOS.Tables[1];
                    UltilEffect.f_Notify("Đã làm mới danh sách.", true);
                }
                else
                { 
                     UltilEffect.f_Notify("Không tim thấy đơn hàng mPOS nào mới.", false);
                }
                this.gcOtherSOResult.DataSource = this.g_listDTO_SOHeader;
                f_FormStatus_Changing(FormStatus.Search, this.g_listDTO_SOHeader.Count > 0);
                // Loads details for the row focused after rebinding, from the cache just stored.
                if (this.gvOtherSOResult.FocusedRowHandle >= 0)
                {
                    int intDocEntry;
                    int intSOSystem;
                    int intPOSDocEntry;
                    intDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out intDocEntry) ? intDocEntry : 0;
                    intPOSDocEntry = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out intPOSDocEntry) ? intPOSDocEntry : 0;
                    intSOSystem = int.TryParse(this.gvOtherSOResult.GetRowCellValue(this.gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out intSOSystem) ? intSOSystem : 0;
                    this.f_CheckHeader_ToViewDetail(intDocEntry, intPOSDocEntry, intSOSystem);
                }
            }
            catch (Exception ex)
            {
                // Errors enter the Error state; headers added before the failure stay in the list.
                UltilEffect.f_Notify("Lỗi tìm kiếm SO mPOS.", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion ===== Function =====

        #region ===== Designer =====
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.ComboBox cboSOType;
        internal System.Windows.Forms.ComboBox cboStatus;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label lblDocEntry;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label lblLicTradNum;
        internal System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton btnGetSO;
        internal DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        internal DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn cLicTradNum;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvOtherSOResult;
        internal DevExpress.XtraGrid.GridControl gcSODetails;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetails;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        internal DevExpress.XtraGrid.GridControl gcOtherSOResult;
        internal DevExpress.XtraGrid.Columns.GridColumn cDocEntry_MPOS;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SearchLookUpEdit lokEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn cEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn cEmployeeName;
        private System.Windows.Forms.Panel pnButton;
        private DevExpress.XtraGrid.Columns.GridColumn cSO_POS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.ButtonEdit btnCardCode;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        internal System.Windows.Forms.ComboBox cboSystem;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.TextEdit txtTaxCode;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.TextEdit txtSONum;
        /// <summary>
        /// In-place editor currently open in the results grid, set by ShownEditor and cleared by
        /// HiddenEditor.
        /// </summary>
        private DevExpress.XtraEditors.BaseEdit inplaceEditor;

        /// <summary>
        /// Disposes the designer components only when called through Dispose, not from the
        /// finalizer, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the handlers. Settings that affect behaviour:
        /// txtSONum accepts only digits through a regex mask, so parsing it falls back to 0 only
        /// when it is empty or too large for an int; cboSOType is disabled; the results grid is
        /// read-only with an auto-filter row but no sorting or column filter menu, and the SOSystem
        /// column is not made visible, while GetRowCellValue in the focus code still reads it by
        /// field name.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.txtSONum = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.cboSystem = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.pnButton = new System.Windows.Forms.Panel();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetSO = new DevExpress.XtraEditors.SimpleButton();
            this.lokEmployee = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboSOType = new System.Windows.Forms.ComboBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.lblDocEntry = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.Label4 = new System.Windows.Forms.Label();
            this.lblLicTradNum = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcOtherSOResult = new DevExpress.XtraGrid.GridControl();
            this.gvOtherSOResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry_MPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSO_POS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLicTradNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSODetails = new DevExpress.XtraGrid.GridControl();
            this.gvSODetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCardCode.Properties)).BeginInit();
            this.pnButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lokEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetails)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinTimKiem
            // 
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtSONum);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtTaxCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtCardName);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboSystem);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.label1);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.btnCardCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.pnButton);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lokEmployee);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboSOType);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.label5);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label8);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblDocEntry);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label2);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpFromDate);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label9);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpToDate);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label4);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblLicTradNum);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.label15);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(1338, 170);
            this.GroupControl_ThongTinTimKiem.TabIndex = 58;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(121, 50);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Properties.Mask.EditMask = "\\d+";
            this.txtSONum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSONum.Size = new System.Drawing.Size(220, 20);
            this.txtSONum.TabIndex = 145;
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(430, 49);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Size = new System.Drawing.Size(150, 20);
            this.txtTaxCode.TabIndex = 144;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(207, 74);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(134, 20);
            this.txtCardName.TabIndex = 143;
            // 
            // cboSystem
            // 
            this.cboSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSystem.FormattingEnabled = true;
            this.cboSystem.Location = new System.Drawing.Point(121, 24);
            this.cboSystem.Name = "cboSystem";
            this.cboSystem.Size = new System.Drawing.Size(220, 21);
            this.cboSystem.TabIndex = 142;
            this.cboSystem.SelectionChangeCommitted += new System.EventHandler(this.cboSystem_SelectionChangeCommitted);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(5, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 21);
            this.label1.TabIndex = 141;
            this.label1.Text = "Loại đơn hàng:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCardCode
            // 
            this.btnCardCode.EditValue = "";
            this.btnCardCode.Location = new System.Drawing.Point(121, 74);
            this.btnCardCode.Name = "btnCardCode";
            this.btnCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCardCode.Size = new System.Drawing.Size(80, 20);
            this.btnCardCode.TabIndex = 135;
            this.btnCardCode.Tag = "0";
            this.btnCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCardCode_ButtonPressed);
            this.btnCardCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnCardCode_KeyPress);
            this.btnCardCode.Leave += new System.EventHandler(this.btnCardCode_Leave);
            this.btnCardCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnCardCode_PreviewKeyDown);
            // 
            // pnButton
            // 
            this.pnButton.Controls.Add(this.btnThoat);
            this.pnButton.Controls.Add(this.btnSearch);
            this.pnButton.Controls.Add(this.btnGetSO);
            this.pnButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnButton.Location = new System.Drawing.Point(2, 102);
            this.pnButton.Name = "pnButton";
            this.pnButton.Size = new System.Drawing.Size(1334, 66);
            this.pnButton.TabIndex = 140;
            // 
            // btnThoat
            // 
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Location = new System.Drawing.Point(305, 13);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(140, 40);
            this.btnThoat.TabIndex = 135;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(13, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 40);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnGetSO
            // 
            this.btnGetSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnGetSO.Appearance.Options.UseFont = true;
            this.btnGetSO.Location = new System.Drawing.Point(159, 13);
            this.btnGetSO.Name = "btnGetSO";
            this.btnGetSO.Size = new System.Drawing.Size(140, 40);
            this.btnGetSO.TabIndex = 134;
            this.btnGetSO.Text = "Kéo đơn hàng";
            this.btnGetSO.Click += new System.EventHandler(this.btnGetSO_Click);
            // 
            // lokEmployee
            // 
            this.lokEmployee.EditValue = "";
            this.lokEmployee.Location = new System.Drawing.Point(430, 74);
            this.lokEmployee.Name = "lokEmployee";
            this.lokEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokEmployee.Properties.NullText = "---Chọn---";
            this.lokEmployee.Properties.View = this.gvEmployee;
            this.lokEmployee.Size = new System.Drawing.Size(150, 20);
            this.lokEmployee.TabIndex = 139;
            // 
            // gvEmployee
            // 
            this.gvEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cEmployeeCode,
            this.cEmployeeName});
            this.gvEmployee.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvEmployee.Name = "gvEmployee";
            this.gvEmployee.OptionsCustomization.AllowColumnMoving = false;
            this.gvEmployee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEmployee.OptionsView.ColumnAutoWidth = false;
            this.gvEmployee.OptionsView.ShowGroupPanel = false;
            // 
            // cEmployeeCode
            // 
            this.cEmployeeCode.Caption = "Mã nhân viên";
            this.cEmployeeCode.FieldName = "EmployeeCode";
            this.cEmployeeCode.Name = "cEmployeeCode";
            this.cEmployeeCode.Visible = true;
            this.cEmployeeCode.VisibleIndex = 0;
            this.cEmployeeCode.Width = 100;
            // 
            // cEmployeeName
            // 
            this.cEmployeeName.Caption = "Tên nhân viên";
            this.cEmployeeName.FieldName = "EmployeeName";
            this.cEmployeeName.Name = "cEmployeeName";
            this.cEmployeeName.Visible = true;
            this.cEmployeeName.VisibleIndex = 1;
            this.cEmployeeName.Width = 300;
            // 
            // cboSOType
            // 
            this.cboSOType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSOType.Enabled = false;
            this.cboSOType.FormattingEnabled = true;
            this.cboSOType.Location = new System.Drawing.Point(430, 24);
            this.cboSOType.Name = "cboSOType";
            this.cboSOType.Size = new System.Drawing.Size(150, 21);
            this.cboSOType.TabIndex = 132;
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(682, 74);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(100, 21);
            this.cboStatus.TabIndex = 131;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label5.Location = new System.Drawing.Point(351, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 21);
            this.label5.TabIndex = 48;
            this.label5.Text = "Loại SO:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label8
            // 
            this.Label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label8.Location = new System.Drawing.Point(8, 74);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(77, 21);
            this.Label8.TabIndex = 50;
            this.Label8.Text = "Khách hàng:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblDocEntry.Location = new System.Drawing.Point(8, 49);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Size = new System.Drawing.Size(107, 21);
            this.lblDocEntry.TabIndex = 54;
            this.lblDocEntry.Text = "Số MPOS/ECOM:";
            this.lblDocEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label2.Location = new System.Drawing.Point(347, 74);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(77, 21);
            this.Label2.TabIndex = 49;
            this.Label2.Text = "Nhân viên:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(682, 24);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(100, 21);
            this.dtpFromDate.TabIndex = 14;
            // 
            // Label9
            // 
            this.Label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label9.Location = new System.Drawing.Point(598, 74);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(73, 21);
            this.Label9.TabIndex = 45;
            this.Label9.Text = "Trạng thái:";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(682, 49);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(100, 21);
            this.dtpToDate.TabIndex = 15;
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label4.Location = new System.Drawing.Point(598, 49);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(64, 21);
            this.Label4.TabIndex = 47;
            this.Label4.Text = "Đến ngày:";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLicTradNum
            // 
            this.lblLicTradNum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblLicTradNum.Location = new System.Drawing.Point(351, 49);
            this.lblLicTradNum.Name = "lblLicTradNum";
            this.lblLicTradNum.Size = new System.Drawing.Size(73, 21);
            this.lblLicTradNum.TabIndex = 48;
            this.lblLicTradNum.Text = "Số ĐT/MST:";
            this.lblLicTradNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label15.Location = new System.Drawing.Point(598, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 21);
            this.label15.TabIndex = 48;
            this.label15.Text = "Từ ngày:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.splitContainerControl1);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 170);
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(1338, 306);
            this.GroupControl_KetQuaTimKiem.TabIndex = 59;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 21);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcOtherSOResult);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gcSODetails);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1334, 283);
            this.splitContainerControl1.SplitterPosition = 660;
            this.splitContainerControl1.TabIndex = 138;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcOtherSOResult
            // 
            this.gcOtherSOResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOtherSOResult.Location = new System.Drawing.Point(0, 0);
            this.gcOtherSOResult.MainView = this.gvOtherSOResult;
            this.gcOtherSOResult.Name = "gcOtherSOResult";
            this.gcOtherSOResult.Size = new System.Drawing.Size(660, 283);
            this.gcOtherSOResult.TabIndex = 136;
            this.gcOtherSOResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherSOResult});
            // 
            // gvOtherSOResult
            // 
            this.gvOtherSOResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvOtherSOResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOtherSOResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry_MPOS,
            this.cSO_POS,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn8,
            this.gridColumn9,
            this.cLicTradNum,
            this.gridColumn11,
            this.gridColumn12});
            this.gvOtherSOResult.GridControl = this.gcOtherSOResult;
            this.gvOtherSOResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvOtherSOResult.IndicatorWidth = 40;
            this.gvOtherSOResult.Name = "gvOtherSOResult";
            this.gvOtherSOResult.OptionsBehavior.ReadOnly = true;
            this.gvOtherSOResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvOtherSOResult.OptionsCustomization.AllowFilter = false;
            this.gvOtherSOResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvOtherSOResult.OptionsCustomization.AllowSort = false;
            this.gvOtherSOResult.OptionsView.ColumnAutoWidth = false;
            this.gvOtherSOResult.OptionsView.ShowAutoFilterRow = true;
            this.gvOtherSOResult.OptionsView.ShowGroupPanel = false;
            this.gvOtherSOResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvOtherSOResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvOtherSOResult_CustomDrawRowIndicator);
            this.gvOtherSOResult.HiddenEditor += new System.EventHandler(this.gvOtherSOResult_HiddenEditor);
            this.gvOtherSOResult.ShownEditor += new System.EventHandler(this.gvOtherSOResult_ShownEditor);
            this.gvOtherSOResult.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOtherSOResult_FocusedRowChanged);
            this.gvOtherSOResult.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvOtherSOResult_CustomUnboundColumnData);
            this.gvOtherSOResult.DoubleClick += new System.EventHandler(this.gvOtherSOResult_DoubleClick);
            // 
            // cDocEntry_MPOS
            // 
            this.cDocEntry_MPOS.Caption = "Số SO MPOS";
            this.cDocEntry_MPOS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cDocEntry_MPOS.FieldName = "DocEntry";
            this.cDocEntry_MPOS.Name = "cDocEntry_MPOS";
            this.cDocEntry_MPOS.OptionsColumn.ReadOnly = true;
            this.cDocEntry_MPOS.Visible = true;
            this.cDocEntry_MPOS.VisibleIndex = 0;
            this.cDocEntry_MPOS.Width = 76;
            // 
            // cSO_POS
            // 
            this.cSO_POS.Caption = "Số SO POS";
            this.cSO_POS.FieldName = "SO_POS";
            this.cSO_POS.Name = "cSO_POS";
            this.cSO_POS.Visible = true;
            this.cSO_POS.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Số HĐ";
            this.gridColumn1.FieldName = "U_NuBill";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Mã KH";
            this.gridColumn2.FieldName = "CardCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 56;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tên khách hàng";
            this.gridColumn7.FieldName = "CardName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 109;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Trạng thái";
            this.gridColumn4.FieldName = "Status";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Shop";
            this.gridColumn5.FieldName = "ShopCode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 61;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Loại SO";
            this.gridColumn6.FieldName = "DocType";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã nhân viên";
            this.gridColumn3.FieldName = "EmployeeCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 83;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tên nhân viên";
            this.gridColumn8.FieldName = "EmployeeName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 115;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Ngày tạo";
            this.gridColumn9.FieldName = "CreateDate";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 150;
            // 
            // cLicTradNum
            // 
            this.cLicTradNum.Caption = "Số điện thoại";
            this.cLicTradNum.FieldName = "LidTrad";
            this.cLicTradNum.Name = "cLicTradNum";
            this.cLicTradNum.OptionsColumn.ReadOnly = true;
            this.cLicTradNum.Visible = true;
            this.cLicTradNum.VisibleIndex = 11;
            this.cLicTradNum.Width = 88;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ghi chú";
            this.gridColumn11.FieldName = "Note";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            this.gridColumn11.Width = 213;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "SOSystem";
            this.gridColumn12.FieldName = "SOSystem";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gcSODetails
            // 
            this.gcSODetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSODetails.Location = new System.Drawing.Point(0, 0);
            this.gcSODetails.MainView = this.gvSODetails;
            this.gcSODetails.Name = "gcSODetails";
            this.gcSODetails.Size = new System.Drawing.Size(669, 283);
            this.gcSODetails.TabIndex = 137;
            this.gcSODetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetails});
            // 
            // gvSODetails
            // 
            this.gvSODetails.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetails.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemCode,
            this.cImei,
            this.cQuantity,
            this.cPrice,
            this.cWhsCode,
            this.cItemName});
            this.gvSODetails.GridControl = this.gcSODetails;
            this.gvSODetails.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvSODetails.IndicatorWidth = 40;
            this.gvSODetails.Name = "gvSODetails";
            this.gvSODetails.OptionsBehavior.ReadOnly = true;
            this.gvSODetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetails.OptionsCustomization.AllowFilter = false;
            this.gvSODetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetails.OptionsCustomization.AllowSort = false;
            this.gvSODetails.OptionsView.ColumnAutoWidth = false;
            this.gvSODetails.OptionsView.ShowGroupPanel = false;
            this.gvSODetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvSODetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSODetails_CustomDrawRowIndicator);
            this.gvSODetails.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSODetails_CustomUnboundColumnData);
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            this.cItemCode.Width = 84;
            // 
            // cImei
            // 
            this.cImei.Caption = "Số IMEI";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.ReadOnly = true;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 1;
            this.cImei.Width = 107;
            // 
            // cQuantity
            // 
            this.cQuantity.Caption = "Số lượng";
            this.cQuantity.FieldName = "Quantity";
            this.cQuantity.Name = "cQuantity";
            this.cQuantity.OptionsColumn.ReadOnly = true;
            this.cQuantity.Visible = true;
            this.cQuantity.VisibleIndex = 2;
            this.cQuantity.Width = 62;
            // 
            // cPrice
            // 
            this.cPrice.Caption = "Đơn giá";
            this.cPrice.FieldName = "Price";
            this.cPrice.Name = "cPrice";
            this.cPrice.OptionsColumn.ReadOnly = true;
            this.cPrice.Visible = true;
            this.cPrice.VisibleIndex = 3;
            this.cPrice.Width = 69;
            // 
            // cWhsCode
            // 
            this.cWhsCode.Caption = "Mã kho";
            this.cWhsCode.FieldName = "WhsCode";
            this.cWhsCode.Name = "cWhsCode";
            this.cWhsCode.OptionsColumn.ReadOnly = true;
            this.cWhsCode.Visible = true;
            this.cWhsCode.VisibleIndex = 4;
            this.cWhsCode.Width = 66;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 5;
            this.cItemName.Width = 186;
            // 
            // POS106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1338, 476);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS106";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm đơn hàng khác";
            this.Load += new System.EventHandler(this.POS106_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCardCode.Properties)).EndInit();
            this.pnButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lokEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetails)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion ===== Designer =====
    }
}
