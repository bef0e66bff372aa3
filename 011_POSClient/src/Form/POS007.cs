/*
 * Searches sales orders and passes the chosen one on to an order form. Load fills the filter combo
 * boxes and sets g_TypeForm from the login shop type. f_SearchSO sends every filter value to one
 * service call, wraps each returned row in a DTO_SOResult and binds the resulting BindingList to
 * gvSOResult. Choosing a row, by button or double-click, first makes a lock call for its DocEntry.
 * It then either loads the order into a new POS001/POS220 opened through the ribbon (f_ChooseSO),
 * or writes it back into the calling form and closes (f_ChooseSO_2), depending on g_Type. Load
 * must run before a search, and a search before a choice, because both later steps read state the
 * earlier one leaves behind.
 */
using System;
using DevExpress.XtraEditors;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS007 : DevExpress.XtraEditors.XtraForm
    {
        #region Definitions
                
        /// <summary>
        /// Target form for f_ChooseSO_2 when g_TypeForm is "1". f_FormShow_FromPOS001 replaces this
        /// default instance with the caller, so the chosen order lands in the form that opened this
        /// dialog.
        /// </summary>
        private POS001 g_FormPOS001 = new POS001();
        /// <summary>
        /// Same role as g_FormPOS001 but for the POS220 route. f_FormShow_FromPOS220 replaces it
        /// with the calling form.
        /// </summary>
        private POS220 g_Form_POS220 = new POS220();

        /// <summary>
        /// "1" sends a chosen order to POS001; any other value sends it to POS220. Load overwrites
        /// it from the login shop type every time the form is first shown.
        /// </summary>
        public string g_TypeForm = "";
        /// <summary>
        /// "1" only when opened through f_FormShow_FromPOS001 or f_FormShow_FromPOS220: the choice
        /// is written into the caller and this form closes. Left empty, a choice opens a fresh
        /// order form through the ribbon and this form stays open.
        /// </summary>
        private string g_Type = "";

        //--- Biến lưu trữ List Danh sách Đơn hàng ---//
        private class DTO_SOResult
        {
            /// <summary>
            /// Each property name matches a grid column FieldName in the designer, which is how
            /// gvSOResult finds the values to show. Status and SOType keep the raw codes, while
            /// StatusTemp and SOTypeTemp hold display text; f_ChooseSO compares the raw Status
            /// against "O".
            /// </summary>
            private string l_DocEntry;
            private string l_SplitSONum;
            private string l_DocNum;
            private string l_RedInvoiceNumber;
            private string l_ShopCode;
            private string l_ShopName;
            private string l_CardCode;
            private string l_CardName;
            private string l_Status;
            private string l_StatusTemp;
            private string l_SOType;
            private string l_SOTypeTemp;
            private string l_CreateDate;
            private string l_U_DocEntM;
            private string l_Remark;
            private string l_Ecom;
            /// <summary>
            /// Kept as decimal rather than text so the Total column's "n0" numeric display format
            /// applies, e.g. 1250000 shows with group separators and no decimals.
            /// </summary>
            decimal g_Total;
            private string l_CerDesc;
            private string l_CerStatus;

            private string l_SOPhatSinh;
            private string l_CreateBy;
            private string l_U_ExDate;
            private string l_UpdateDate;
            private string l_UpdateBy;
            private string l_Callog_ID;
            private string l_PickStatus;
            private string l_TypeReturnSO;
            private string l_DocMap;

            public string Ecom
            {
                get { return l_Ecom; }
                set { l_Ecom = value; }
            }

            public string DocEntry
            {
                get { return l_DocEntry; }
                set { l_DocEntry = value; }
            }

            public string SplitSONum
            {
                get { return l_SplitSONum; }
                set { l_SplitSONum = value; }
            }

            public string DocNum
            {
                get { return l_DocNum; }
                set { l_DocNum = value; }
            }

            public string RedInvoiceNumber
            {
                get { return l_RedInvoiceNumber; }
                set { l_RedInvoiceNumber = value; }
            }

            public string ShopCode
            {
                get { return l_ShopCode; }
                set { l_ShopCode = value; }
            }

            public string ShopName
            {
                get { return l_ShopName; }
                set { l_ShopName = value; }
            }

            public string CardName
            {
                get { return l_CardName; }
                set { l_CardName = value; }
            }

            public string Status
            {
                get { return l_Status; }
                set { l_Status = value; }
            }

            /// <summary>
            /// Display text produced by Commond.f_SOStatus from the raw Status code; the visible
            /// "Tình trạng" column binds here, while the Status column is hidden.
            /// </summary>
            public string StatusTemp
            {
                get { return l_StatusTemp; }
                set { l_StatusTemp = value; }
            }

            public string SOType
            {
                get { return l_SOType; }
                set { l_SOType = value; }
            }

            public string SOTypeTemp
            {
                get { return l_SOTypeTemp; }
                set { l_SOTypeTemp = value; }
            }

            public string CreateDate
            {
                get { return l_CreateDate; }
                set { l_CreateDate = value; }
            }


            public string CardCode
            {
                get { return l_CardCode; }
                set { l_CardCode = value; }
            }

            /// <summary>
            /// Stored as text and only turned into a number when an order is chosen: "125" becomes
            /// 125, while empty or non-numeric text becomes 0.
            /// </summary>
            public string U_DocEntM
            {
                get { return l_U_DocEntM; }
                set { l_U_DocEntM = value; }
            }

            public string Remark
            {
                get { return l_Remark; }
                set { l_Remark = value; }
            }

            public decimal Total
            {
                get { return g_Total; }
                set { g_Total = value; }
            }

            public string CerDesc
            {
                get { return l_CerDesc; }
                set { l_CerDesc = value; }
            }

            public string CerStatus
            {
                get { return l_CerStatus; }
                set { l_CerStatus = value; }
            }

            public string SOPhatSinh
            {
                get { return l_SOPhatSinh; }
                set { l_SOPhatSinh = value; }
            }

            public string CreateBy
            {
                get { return l_CreateBy; }
                set { l_CreateBy = value; }
            }

            public string U_ExDate
            {
                get { return l_U_ExDate; }
                set { l_U_ExDate = value; }
            }

            public string UpdateDate
            {
                get { return l_UpdateDate; }
                set { l_UpdateDate = value; }
            }
            public string UpdateBy
            {
                get { return l_UpdateBy; }
                set { l_UpdateBy = value; }
            }

            public string Callog_ID
            {
                get { return l_Callog_ID; }
                set { l_Callog_ID = value; }
            }

            public string PickStatus
            {
                get { return l_PickStatus; }
                set { l_PickStatus = value; }
            }

            public string TypeReturnSO
            {
                get { return l_TypeReturnSO; }
                set { l_TypeReturnSO = value; }
            }

            public string DocMap
            {
                get { return l_DocMap; }
                set { l_DocMap = value; }
            }

            /// <summary>
            /// All 28 parameters are positional and all but a_total are strings. Swapping two
            /// arguments in the f_SearchSO call still compiles but puts data under the wrong grid
            /// column, so the order there must follow this list.
            /// </summary>
            public DTO_SOResult(string lDocEntry, string lSplitSONum, string lDocNum, string lRedInvoiceNumber, string lShopCode, string lShopName, string lCardCode,
                string lCardName, string lStatus, string lStatusTemp, string lSoType, string lSoTypeTemp,
                string lCreateDate, string lU_DocEntM, string lRemark, string lEcom, decimal a_total, string lCerDesc, string lCerStatus,
                string lSOPhatSinh, string lCreateBy, string lU_ExDate, string lUpdateDate,  string lUpdateBy, string lCallog_ID,
                string lPickStatus, string lTypeReturnSO, string lDocMap)
            {
                l_DocEntry = lDocEntry;
                l_SplitSONum = lSplitSONum;
                l_DocNum = lDocNum;
                l_RedInvoiceNumber = lRedInvoiceNumber;
                l_ShopCode = lShopCode;
                l_ShopName = lShopName;
                l_CardCode = lCardCode;
                l_CardName = lCardName;
                l_Status = lStatus;
                l_StatusTemp = lStatusTemp;
                l_SOType = lSoType;
                l_SOTypeTemp = lSoTypeTemp;
                l_CreateDate = lCreateDate;
                l_U_DocEntM = lU_DocEntM;
                l_Remark = lRemark;
                l_Ecom = lEcom;
                g_Total = a_total;

                l_CerDesc = lCerDesc;
                l_CerStatus = lCerStatus;

                l_SOPhatSinh = lSOPhatSinh;
                l_CreateBy = lCreateBy;
                l_U_ExDate = lU_ExDate;
                l_UpdateDate = lUpdateDate;

                l_UpdateBy = lUpdateBy;
                l_Callog_ID = lCallog_ID;
                l_PickStatus = lPickStatus;
                l_TypeReturnSO = lTypeReturnSO;
                l_DocMap = lDocMap;
            }
        }

        /// <summary>
        /// Null until the first search and replaced by every search. Choosing uses
        /// gvSOResult.FocusedRowHandle directly as an index into this list. That only lines up
        /// because the designer turns off sorting, filtering and grouping, so grid rows stay in
        /// list order.
        /// </summary>
        private BindingList<DTO_SOResult> g_ListSOResult;

        #endregion

        #region ---- SUB & FUNCTION ----

        public POS007()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only binds when the login shop list has entries; otherwise the lookup stays unbound and
        /// its EditValue stays null.
        /// </summary>
        private void f_Load_Shop()
        {
            if (POSClient.Class.DataUserLogin.s_list_Shop != null && POSClient.Class.DataUserLogin.s_list_Shop.Count > 0)
            {
                cboshop.Properties.DisplayMember = "Name";
                cboshop.Properties.ValueMember = "Code";
                // A one-shop list gets a second entry with empty Code and name "ALL", which lets
                // the search cover all shops. This changes the shared login list itself: after the
                // first load its count is 2, so reopening the form adds nothing more.
                if (POSClient.Class.DataUserLogin.s_list_Shop.Count == 1) POSClient.Class.DataUserLogin.s_list_Shop.Add(new POSClient.Class.DTO_Shop("", "ALL"));
                cboshop.Properties.DataSource = POSClient.Class.DataUserLogin.s_list_Shop;

                // Selects the login shop by its Code (the ValueMember). This is what the search
                // sends unless the user picks another shop or "ALL" (empty code).
                cboshop.EditValue = POSClient.Class.DataUserLogin.s_ShopCode;
            }
        }

        private void POS007_Load(object sender, EventArgs e)
        {
            POSClient.Class.UltilEffect.f_GetCustomizeCursor(this);

            // In each filter table an empty Value means "all". Selecting "" up front matters
            // because f_SearchSO calls SelectedValue.ToString() on every combo and needs a
            // selection in each one.
            DataTable dtStatus = new DataTable();
            dtStatus.Columns.Add("Value"); dtStatus.Columns.Add("Text");
            dtStatus.Rows.Add("", "Tất cả");
            dtStatus.Rows.Add("N", "Chờ xử lý"); //N
            dtStatus.Rows.Add("O", "Mở");
            dtStatus.Rows.Add("F", "Hoàn tất");
            dtStatus.Rows.Add("D", "Hoàn tất thu cọc");
            dtStatus.Rows.Add("C", "Hủy"); //C
            dtStatus.Rows.Add("W", "Đang trả hàng");
            dtStatus.Rows.Add("T", "Đã trả hàng");
            dtStatus.Rows.Add("S", "Tách chưa hoàn tất");
            cboStatus.DataSource = dtStatus;
            cboStatus.DisplayMember = "Text"; cboStatus.ValueMember = "Value";
            cboStatus.SelectedValue = "";

            // Order types are sent as two-digit text codes, "01" to "05"; the grid shows them as
            // text via Commond.f_SOType.
            DataTable dtSOType = new DataTable();
            dtSOType.Columns.Add("Value"); dtSOType.Columns.Add("Text");
            dtSOType.Rows.Add("", "Tất cả");
            dtSOType.Rows.Add("01", "Bán tại quầy");
            dtSOType.Rows.Add("02", "Bán trả góp");
            dtSOType.Rows.Add("03", "Bán nợ");
            dtSOType.Rows.Add("04", "Bán nội bộ");
            dtSOType.Rows.Add("05", "Đặt cọc");
            cboSOType.DataSource = dtSOType;
            cboSOType.DisplayMember = "Text"; cboSOType.ValueMember = "Value";
            cboSOType.SelectedValue = "";

            // The default range runs from 30 days before today to the To picker's starting value.
            // For example, opened on the 31st, the From date becomes the 1st of that month.
            dtpFromDate.Value = DateTime.Today.AddDays(-30);
            f_Load_Shop();

            // For shop type "06" the channel is fixed to B03 and the combo is disabled, and chosen
            // orders go to POS220 ("2"). Every other shop type gets a free channel choice and
            // routes to POS001 ("1").
            if (POSClient.Class.DataUserLogin.s_U_SH_TYPE.Equals("06"))
            {
                DataTable dt_B03 = new DataTable();
                dt_B03.Columns.Add("Value"); dt_B03.Columns.Add("Text");
                dt_B03.Rows.Add("", "Tất cả");
                dt_B03.Rows.Add("B03", "Velmedor");
                cboKenh.DataSource = dt_B03;
                cboKenh.DisplayMember = "Text"; cboKenh.ValueMember = "Value";
                cboKenh.SelectedValue = "B03";
                cboKenh.Enabled = false;

                g_TypeForm = "2";
            }
            else
            {
                DataTable dtKenhBanHang = new DataTable();
                dtKenhBanHang.Columns.Add("Value"); dtKenhBanHang.Columns.Add("Text");
                dtKenhBanHang.Rows.Add("", "Tất cả");
                dtKenhBanHang.Rows.Add("B01", "NORLELIO Shop");
                dtKenhBanHang.Rows.Add("B02", "Ecom");
                cboKenh.DataSource = dtKenhBanHang;
                cboKenh.DisplayMember = "Text"; cboKenh.ValueMember = "Value";
                cboKenh.SelectedValue = "";

                g_TypeForm = "1";
            }

            // Invoice type filter: "1", "2" or "3", or empty for all.
            DataTable dtInvoiceType = new DataTable();
            dtInvoiceType.Columns.Add("Value"); dtInvoiceType.Columns.Add("Text");
            dtInvoiceType.Rows.Add("", "Tất cả");
            dtInvoiceType.Rows.Add("1", "HĐ Thường");
            dtInvoiceType.Rows.Add("2", "HĐ Điẹn tử");
            dtInvoiceType.Rows.Add("3", "HĐ Điện tử xác thực");
            cboInvType.DataSource = dtInvoiceType;
            cboInvType.DisplayMember = "Text"; cboInvType.ValueMember = "Value";
            cboInvType.SelectedValue = "";

            // Verification filter: "1" means verified and "0" means not verified. The grid text
            // for each row is derived the same way from CerStatus in f_SearchSO.
            DataTable dtCerStatus = new DataTable();
            dtCerStatus.Columns.Add("Value"); dtCerStatus.Columns.Add("Text");
            dtCerStatus.Rows.Add("", "Tất cả");
            dtCerStatus.Rows.Add("1", "Đã xác thực");
            dtCerStatus.Rows.Add("0", "Chưa xác thực");
            cboCerStatus.DataSource = dtCerStatus;
            cboCerStatus.DisplayMember = "Text"; cboCerStatus.ValueMember = "Value";
            cboCerStatus.SelectedValue = "";

            // Choices come from the service, with display column Type and value column Value.
            // Setting "-1" selects the row with that Value if the returned table contains one.
            DataTable dttypecl = POSClient.Class.Commond.g_Client.WCF_POS_Load_TypeReturnSO();
            cboTReturnSO.DataSource = dttypecl;
            cboTReturnSO.DisplayMember = "Type"; cboTReturnSO.ValueMember = "Value";
            cboTReturnSO.SelectedValue = "-1";      
        }

        /// <summary>
        /// The three number fields are checked in order: order number, transfer number, then Ecom
        /// number. Only the first failing field is reported and focused, and no search is made.
        /// </summary>
        private void f_SearchSO()
        {
            // "^[0-9]*$" accepts empty text, so a blank field means "no filter". "12a" fails,
            // while "" and "0042" pass.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtSONum.Text, @"^[0-9]*$"))
            {
                POSClient.Class.UltilEffect.f_Notify("Số đơn hàng phải nhập số", false);
                txtSONum.Focus();
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(txtTransferNum.Text, @"^[0-9]*$"))
            {
                POSClient.Class.UltilEffect.f_Notify("Số YCĐC phải nhập số", false);
                txtTransferNum.Focus();
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(txtEcomSONum.Text, @"^[0-9]*$"))
            {
                POSClient.Class.UltilEffect.f_Notify("Số Ecom phải nhập số", false);
                txtEcomSONum.Focus();
            }
            else
            {
                try
                {
                    POSClient.Class.UltilEffect.f_Show_WaitForm();
                    // The grid is unbound before the call so old results are not left on screen
                    // during the wait or after a failed search.
                    gcSOResult.DataSource = null;

                    double double_result;
                    // Dates go out as month/day/year text. In a .NET custom format, "/" stands for
                    // the current culture's date separator. An empty transfer number cannot parse
                    // and is sent as 0. The shop filter is the lookup's Code, which is empty for
                    // the "ALL" entry.
                    DataTable dt_SearchSO =
                        POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchSaleOder(POSClient.Class.DataUserLogin.s_ConnectionString,
                            POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                            txtSONum.Text, txtRedInvoiceNumber.Text, txtCardCode.Text, txtCardName.Text,
                            txtPhone.Text, txtTaxCode.Text, cboStatus.SelectedValue.ToString(), cboSOType.SelectedValue.ToString(),
                            dtpFromDate.Value.ToString("MM/dd/yyyy"), dtpToDate.Value.ToString("MM/dd/yyyy"), txtSerial.Text,
                            txtItemCode.Text, txtItemName.Text, txtEmployeeCode.Text, txtEcomSONum.Text, cboshop.EditValue.ToString(),
                            double.TryParse(txtTransferNum.Text, out double_result) ? double_result : 0,
                            cboKenh.SelectedValue.ToString(), cboInvType.SelectedValue.ToString(), cboCerStatus.SelectedValue.ToString(),
                            cboTReturnSO.SelectedValue.ToString(), POSClient.Class.DataUserLogin.s_U_SH_TYPE);

                    // A new list is built on every search. If the service returns null the list
                    // stays empty and no message is shown; a table with zero rows shows the "not
                    // found" notice.
                    g_ListSOResult = new BindingList<DTO_SOResult>();

                    if (dt_SearchSO != null)
                    {
                        if (dt_SearchSO.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt_SearchSO.Rows.Count; i++)
                            {
                                // The shop column gets "Code - Name". Remark is read from the
                                // U_Desc column. CerStatus "0" becomes the not-verified text, and
                                // any other value, empty included, becomes verified. A Total that
                                // decimal.Parse cannot read throws into the catch, so the list is
                                // never bound.
                                g_ListSOResult.Add(new DTO_SOResult(dt_SearchSO.Rows[i]["DocEntry"].ToString(), dt_SearchSO.Rows[i]["SplitSONum"].ToString(), dt_SearchSO.Rows[i]["DocNum"].ToString(),
                                                        dt_SearchSO.Rows[i]["RedInvoiceNumber"].ToString(),
                                                        dt_SearchSO.Rows[i]["ShopCode"].ToString(), dt_SearchSO.Rows[i]["ShopCode"] + " - " + dt_SearchSO.Rows[i]["ShopName"],
                                                        dt_SearchSO.Rows[i]["CardCode"].ToString(), dt_SearchSO.Rows[i]["CardName"].ToString(),
                                                        dt_SearchSO.Rows[i]["Status"].ToString(),
                                                        POSClient.Class.Commond.f_SOStatus(dt_SearchSO.Rows[i]["Status"].ToString()),
                                                        dt_SearchSO.Rows[i]["SOType"].ToString(),
                                                        POSClient.Class.Commond.f_SOType(dt_SearchSO.Rows[i]["SOType"].ToString()),
                                                        dt_SearchSO.Rows[i]["CreateDate"].ToString(),
                                                        dt_SearchSO.Rows[i]["U_DocEntM"].ToString(),
                                                        dt_SearchSO.Rows[i]["U_Desc"].ToString(),
                                                        dt_SearchSO.Rows[i]["Ecom"].ToString(),
                                                        decimal.Parse(dt_SearchSO.Rows[i]["Total"].ToString()),
                                                        dt_SearchSO.Rows[i]["CerDesc"].ToString(),
                                                        dt_SearchSO.Rows[i]["CerStatus"].ToString().Equals("0") ? "Chưa xác thực" : "Đã xác thực",
                                                        dt_SearchSO.Rows[i]["SOPhatSinh"].ToString(),
                                                        dt_SearchSO.Rows[i]["CreateBy"].ToString(), dt_SearchSO.Rows[i]["U_ExDate"].ToString(),
                                                        dt_SearchSO.Rows[i]["UpdateDate"].ToString(), dt_SearchSO.Rows[i]["UpdateBy"].ToString(),
                                                        dt_SearchSO.Rows[i]["Callog_ID"].ToString(), dt_SearchSO.Rows[i]["PickStatus"].ToString(),
                                                        dt_SearchSO.Rows[i]["TypeReturnSO"].ToString(), dt_SearchSO.Rows[i]["DocMap"].ToString()));
                                
                            }

                        }
                        else
                        {
                            POSClient.Class.UltilEffect.f_Notify("Không tìm thấy đơn hàng nào", false);
                        }
                    }


                    // Bound even when empty, so a search with no results clears the grid instead
                    // of leaving it unbound.
                    gcSOResult.DataSource = g_ListSOResult;
                }
                catch (System.Exception ex)
                {
                    POSClient.Class.UltilEffect.f_Notify("Lỗi khi tìm đơn hàng", false);
                    // The local log entry records this form's Name, the method name, the message
                    // and the error line.
                    POSClient.Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    // Runs on success and on failure, so the wait form closed here never stays
                    // open.
                    POSClient.Class.UltilEffect.f_Close_WaitForm();
                }
                // Runs after the try block however it ended, redrawing the grid from whatever
                // DataSource it now has.
                gcSOResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Non-dialog mode: builds a new POS001 or POS220 for the login shop, shows it through the
        /// ribbon menu, then loads the focused order into it. An order that belongs to another shop
        /// and has status "O" is refused; orders of other shops with any other status still open.
        /// </summary>
        private void f_ChooseSO()
        {
            // With no rows there is nothing to choose, so the call does nothing.
            if (gvSOResult.RowCount <= 0)
            {
            }
            else if (!g_ListSOResult[gvSOResult.FocusedRowHandle].ShopCode.Equals(POSClient.Class.DataUserLogin.s_ShopCode) && g_ListSOResult[gvSOResult.FocusedRowHandle].Status.Equals("O"))
            {
                POSClient.Class.UltilEffect.f_Notify("Không thể mở đơn hàng của Shop khác", false);
            }
            else if (g_ListSOResult != null && g_ListSOResult.Count > 0)
            {
                if (g_TypeForm.Equals("1"))
                {
                    POS001 mFormPOS000 = new POS001();
                    // The new form is shown and registered with the ribbon before the order is
                    // set, so the order is loaded into a form that is already displayed.
                    mFormPOS000.f_FormShow_FromMain2(POSClient.Class.DataUserLogin.s_ShopCode, POSClient.Class.DataUserLogin.s_ShopName);
                    POSClient.Class.UltilEffect.g_Rib.f_Choose_Menu(mFormPOS000);

                    // The transfer number goes over as a double: "310" becomes 310, and empty text
                    // becomes 0.
                    double double_result = 0;
                    int rowHandle = gvSOResult.FocusedRowHandle;
                    mFormPOS000.f_SetForm_FromPOS007(g_ListSOResult[rowHandle].DocEntry, g_ListSOResult[rowHandle].CardCode,
                        g_ListSOResult[rowHandle].CardName,
                        double.TryParse(g_ListSOResult[rowHandle].U_DocEntM, out double_result) ? double_result : 0,
                        false);
                }
                else
                {
                    POS220 mFormPOS220 = new POS220();
                    mFormPOS220.f_FormShow_FromMain2(POSClient.Class.DataUserLogin.s_ShopCode, POSClient.Class.DataUserLogin.s_ShopName);
                    POSClient.Class.UltilEffect.g_Rib.f_Choose_Menu(mFormPOS220);

                    double double_result = 0; var rowHandle = gvSOResult.FocusedRowHandle;
                    mFormPOS220.f_SetForm_FromPOS007(g_ListSOResult[rowHandle].DocEntry, g_ListSOResult[rowHandle].CardCode,
                        g_ListSOResult[rowHandle].CardName,
                        double.TryParse(g_ListSOResult[rowHandle].U_DocEntM, out double_result) ? double_result : 0);
                }
            }
            else
            {
                POSClient.Class.ModDialog.ShowCustomizeDialog("Phải tìm đơn hàng trước .", "Thông báo", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Dialog mode: applies the same shop and status rule as f_ChooseSO, but writes the order
        /// into the form stored by f_FormShow_FromPOS001 or f_FormShow_FromPOS220 instead of
        /// opening a new one.
        /// </summary>
        private void f_ChooseSO_2()
        {
            if (gvSOResult.RowCount <= 0)
            {
            }
            else if (!g_ListSOResult[gvSOResult.FocusedRowHandle].ShopCode.Equals(POSClient.Class.DataUserLogin.s_ShopCode) && g_ListSOResult[gvSOResult.FocusedRowHandle].Status.Equals("O"))
            {
                POSClient.Class.UltilEffect.f_Notify("Không thể mở đơn hàng của Shop khác", false);
            }
            else if (g_ListSOResult != null && g_ListSOResult.Count > 0)
            {
                double double_result = 0;
                int rowHandle = gvSOResult.FocusedRowHandle;
                if (g_TypeForm.Equals("1"))
                {
                    g_FormPOS001.f_SetForm_FromPOS007(g_ListSOResult[rowHandle].DocEntry, g_ListSOResult[rowHandle].CardCode,
                        g_ListSOResult[rowHandle].CardName,
                        double.TryParse(g_ListSOResult[rowHandle].U_DocEntM, out double_result) ? double_result : 0,
                        false);
                }
                else
                {
                    g_Form_POS220.f_SetForm_FromPOS007(g_ListSOResult[rowHandle].DocEntry, g_ListSOResult[rowHandle].CardCode,
                        g_ListSOResult[rowHandle].CardName,
                        double.TryParse(g_ListSOResult[rowHandle].U_DocEntM, out double_result) ? double_result : 0);
                }

                // Closing ends the ShowDialog call in the show method, so control returns to the
                // caller, which now holds the chosen order.
                Close();
            }
            else
            {
                POSClient.Class.ModDialog.ShowCustomizeDialog("Phải tìm đơn hàng trước .", "Thông báo", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// F7 đơn hàng mở từ Casher Tax
        /// </summary>
        /// <param name="a_FormPOS001">Hình thức gọi F7 trên màn hình POS001</param>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001)
        {
            // Storing the caller is what lets f_ChooseSO_2 write the result back into it.
            g_FormPOS001 = a_FormPOS001;
            // Load runs during the first ShowDialog and sets g_TypeForm again from the shop type,
            // so this value only holds if Load gives the same one.
            g_TypeForm = "1";
            g_Type = "1";
            // The default splash screen is closed first so it does not stay on top of the modal
            // dialog.
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (POSClient.Class.UltilEffect.g_FormMainMenu != null)
            {
                POSClient.Class.UltilEffect.g_FormMainMenu.Activate();
            }

            // Blocks the caller until this form closes, either by a choice through f_ChooseSO_2 or
            // by the user closing it.
            ShowDialog();
        }

        /// <summary>
        /// Tìm đơn hàng
        /// </summary>
        /// <param name="a_FormPOS220">Hình thức gọi F7 trên màn hình POS220 - 27/05/2015</param>
        public void f_FormShow_FromPOS220(POS220 a_FormPOS220)
        {
            // The routing value is set before the caller is stored, but Load still reassigns
            // g_TypeForm during ShowDialog below.
            g_TypeForm = "2";
            g_Form_POS220 = a_FormPOS220;
            g_Type = "1";
            // The app's own wait form is closed, where f_FormShow_FromPOS001 closes the default
            // splash screen instead.
            POSClient.Class.UltilEffect.f_Close_WaitForm();
            if (POSClient.Class.UltilEffect.g_FormMainMenu != null)
            {
                POSClient.Class.UltilEffect.g_FormMainMenu.Activate();
            }

            ShowDialog();
        }

        #endregion

        #region ---- EVENTS ----

        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_SearchSO();
        }

        /// <summary>
        /// Before choosing, sends the focused order's DocEntry and the user name to the lock call.
        /// An empty Result in its first row stops the choice with the "already opened" notice; a
        /// null table lets the choice go ahead.
        /// </summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (this.gvSOResult.RowCount <= 0)
            {

            }
            else
            {
                DataTable dt_result = new DataTable();
                dt_result = POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(
                   POSClient.Class.DataUserLogin.s_ConnectionString,
                   POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                   0, POSClient.Class.DataUserLogin.s_Username, "1",
                   int.Parse(g_ListSOResult[gvSOResult.FocusedRowHandle].DocEntry), "C");
                if (dt_result != null)
                {
                    if (dt_result.Rows[0]["Result"].ToString().Equals(""))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Bạn đã mở đơn hàng này", false);
                        return;
                    }
                }

                // g_Type decides between returning to the calling form (dialog mode) and opening a
                // new form through the ribbon.
                if (g_Type.Equals("1"))
                {
                    f_ChooseSO_2();
                }
                else
                {
                    f_ChooseSO();
                }
            }
        }

        /// <summary>
        /// Same steps as btnChoose_Click, but also returns early when no search has run yet, i.e.
        /// the list is null. It also handles double clicks forwarded from an in-place cell editor.
        /// </summary>
        private void gvSOResult_DoubleClick(object sender, EventArgs e)
        {
            if (gvSOResult.RowCount <= 0 || g_ListSOResult == null) return;

            DataTable dt_result = new DataTable();
            dt_result = POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(
               POSClient.Class.DataUserLogin.s_ConnectionString,
               POSClient.Class.DataUserLogin.s_KeyCertify_Service,
               0, POSClient.Class.DataUserLogin.s_Username, "1",
               int.Parse(g_ListSOResult[gvSOResult.FocusedRowHandle].DocEntry), "C");
            if (dt_result != null)
            {
                if (dt_result.Rows[0]["Result"].ToString().Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Bạn đã mở đơn hàng này", false);
                    return;
                }
            }

            if (g_Type.Equals("1"))
            {
                f_ChooseSO_2();
            }
            else
            {
                f_ChooseSO();
            }
        }

        /// <summary>
        /// No closing action is taken: the user-closing branch is empty and other close reasons are
        /// not checked.
        /// </summary>
        private void POS007_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
            }
        }
        /// <summary>
        /// The designer attaches this to the filter text boxes, combo boxes, date pickers and
        /// search button, so Enter in any of them runs a search. The shop lookup has no such
        /// handler.
        /// </summary>
        private void txtSONum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_SearchSO();
            }
        }

        /// <summary>
        /// Holds the cell editor currently open, so the DoubleClick handler added in ShownEditor
        /// can be removed in HiddenEditor.
        /// </summary>
        private DevExpress.XtraEditors.BaseEdit inplaceEditor;
        /// <summary>
        /// An open cell editor takes the mouse input, so a double click on it would not reach the
        /// view. Forwarding its DoubleClick keeps double-click choosing working on any cell.
        /// </summary>
        private void gvSOResult_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor;
            inplaceEditor.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
        }

        /// <summary>
        /// Removing the handler before dropping the reference stops a reused editor from collecting
        /// several handlers and running the choice more than once.
        /// </summary>
        private void gvSOResult_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                inplaceEditor.DoubleClick -= new System.EventHandler(this.gvSOResult_DoubleClick);
                inplaceEditor = null;
            }
        }

        /// <summary>
        /// Supplies a running number for any unbound column: the list row at index 0 shows 1, index
        /// 4 shows 5.
        /// </summary>
        private void gvSOResult_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Writes row numbers into the 40-pixel indicator column set in the designer: handle 0
        /// shows "1". Negative handles, used for non-data rows, keep their default drawing, and an
        /// image index of -1 removes the indicator glyph.
        /// </summary>
        private void gvSOResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        #endregion
    }
}
