/*
 * Finds, creates and updates customer records in a modal dialog. The input fields are the search
 * criteria, the service's result rows fill a read-only grid, and focusing a row copies it back
 * into the same fields. Create and update both use the service's insert call: create sends an
 * empty card code and update sends the focused row's code. Each returns a table whose first row
 * carries a Duplicate code and whose rows replace the grid's list. Callers open the dialog through
 * an f_FormShow method, which sets flagForm and column visibility, blocks in ShowDialog and then
 * copies the g_ result fields into out parameters. f_Validate_CreateCustomer guards every write,
 * IsValid checks the tax code checksum, and DTO_Customer is the row type the grid binds to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using System.Text.RegularExpressions;
using DevExpress.XtraRichEdit;

namespace POSClient.Form
{
    /// <summary>
    /// The input controls themselves are the shared state: search, row focus and clear write them,
    /// while validation and both write paths read them. So the row last searched or focused is what
    /// an update sends.
    /// </summary>
    public class POS168  : XtraForm
    {
        /// <summary>
        /// Rows shown in gcCustomer. Each search, update and create builds a new list and rebinds
        /// the grid instead of changing the old one, so a reference taken earlier no longer matches
        /// what the grid shows.
        /// </summary>
        private BindingList<DTO_Customer> g_List_Customer;
        private BindingList<DTO_OpenSO> g_List_OpenSO;
        /// <summary>
        /// The grid's active in-place editor while it is open. It is held so the DoubleClick
        /// subscription added in gvCustomer_ShownEditor can be removed from the same object in
        /// gvCustomer_HiddenEditor.
        /// </summary>
        private BaseEdit inplaceEditor;
        /// <summary>
        /// Replaced by the caller's form in f_FormShow_FromPOS001; the other entry points leave
        /// this instance in place.
        /// </summary>
        private POS001 g_Form_POS001 = new POS001();
        /// <summary>
        /// Mode string set by the f_FormShow method that opened the dialog, empty by default. Only
        /// the value "ITMOLD" changes behaviour in this class: search, create and validation then
        /// include txtCMND, txtNoicap and dtNgaycap.
        /// </summary>
        public string flagForm = "";
        /// <summary>
        /// Handed out through the out parameters of the POS099, POS113 and POS120 entry points
        /// after the dialog closes.
        /// </summary>
        private bool g_IsSuccess;
        private bool g_DuocChon = true;
        /// <summary>
        /// This and the g_ fields below it are copied into the callers' out parameters once
        /// ShowDialog returns. Each entry point hands back its own subset of them.
        /// </summary>
        private string g_CardCode;
        private string g_CardName;
        private string g_Address;
        private string g_Phone;
        private string g_TaxCode;
        private string g_GroupCode;
        private string g_GroupName;
        private string g_CardType;
        private string g_CardTypeName;
        private float g_FMoney;
        private float g_FPoint;
        private IContainer components = null;

        #region Variable
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label ReqTaxCode;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.ComboBox cboCardType;
        internal System.Windows.Forms.TextBox txtContactPerson;
        internal System.Windows.Forms.TextBox txtAddress;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraGrid.GridControl gcCustomer;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCustomer;
        internal DevExpress.XtraGrid.Columns.GridColumn cCardCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cCardName;
        internal DevExpress.XtraGrid.Columns.GridColumn cPhone;
        internal DevExpress.XtraGrid.Columns.GridColumn cTaxCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cContactPerson;
        internal DevExpress.XtraGrid.Columns.GridColumn cAddress;
        private DevExpress.XtraGrid.Columns.GridColumn cCardTypeName;
        private TextEdit txtPhone;
        private TextEdit txtCardCode;
        internal System.Windows.Forms.Label ReqContactPersion;
        internal System.Windows.Forms.TextBox txtCMND;
        internal System.Windows.Forms.Label lblCMND;
        private SimpleButton btnNewCus;
        private SimpleButton btnSave;
        private SimpleButton btnClearForm;
        private SimpleButton btnSearch;
        internal System.Windows.Forms.Label ReqAddress;
        internal System.Windows.Forms.Label lblNoteCMND;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DateEdit dtNgaycap;
        internal System.Windows.Forms.TextBox txtNoicap;
        internal System.Windows.Forms.Label lblNoicap;
        internal System.Windows.Forms.Label lblNgaycap;
        private DevExpress.XtraGrid.Columns.GridColumn cDateID;
        private DevExpress.XtraGrid.Columns.GridColumn cPlaceID;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupName;
        internal System.Windows.Forms.TextBox txtPassport;
        internal System.Windows.Forms.Label label8;
        private LookUpEdit lkeQuoctich;
        internal System.Windows.Forms.Label label12;
        private DevExpress.XtraGrid.Columns.GridColumn cPassport;
        private DevExpress.XtraGrid.Columns.GridColumn cCitizen;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cFMoney;
        private DevExpress.XtraGrid.Columns.GridColumn cFPoint;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.TextBox txtEmail;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.DateTimePicker dtpDOB;
        private TextEdit txtTaxCode;
        internal System.Windows.Forms.Label lb_ChkKH;
        private System.Windows.Forms.CheckBox Chk_KHSi;
        #endregion

        public POS168()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs when ShowDialog first shows the form, so the entry point has already set flagForm
        /// and hidden any columns by then. Both region editors use RegionCode as the stored value.
        /// lkeQuoctich.EditValue and the grid's Citizen cells therefore hold codes such as "VN"
        /// while showing region names.
        /// </summary>
        private void POS002_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            f_SetDefaultForm();

            // set nguồn chọn quốc gia
            lkeQuoctich.Properties.DataSource = BrataTra.RegionLib.RegionList();
            lkeQuoctich.Properties.DisplayMember = "RegionName";
            lkeQuoctich.Properties.ValueMember = "RegionCode";
            lkeQuoctich.EditValue = "VN";
            repositoryItemLookUpEdit1.DataSource = BrataTra.RegionLib.RegionList();
            repositoryItemLookUpEdit1.DisplayMember = "RegionName";
            repositoryItemLookUpEdit1.ValueMember = "RegionCode";
            // Chk_KHSi and its label are shown only when s_U_SH_TYPE is "06". Hidden or not, its
            // checked state is still sent as 1 or 0 on every create and update, and row focus and
            // search still set it from KH_Si.
            if (POSClient.Class.DataUserLogin.s_U_SH_TYPE=="06")
            {
                Chk_KHSi.Visible = true;
                lb_ChkKH.Visible = true;
            }
            else
            {
                Chk_KHSi.Visible = false;
                lb_ChkKH.Visible = false;
            }

        }
        /// <summary>
        /// Selects the whole eleven-place width of the phone mask, so the digits typed next replace
        /// the old number instead of being inserted into it.
        /// </summary>
        private void txtPhone_Click(object sender, EventArgs e)
        {
            txtPhone.Select(0,11);
        }
        /// <summary>
        /// Shared KeyDown handler. The designer wires it to txtPhone, txtCardCode, txtCardName,
        /// cboCardType and the other plain text boxes, though not to txtTaxCode or the date and
        /// region editors. Enter in any of those runs the same search as the search button.
        /// </summary>
        private void txtPhone_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_Search_Cus();
            }
        }
        /// <summary>
        /// Resets the tax code and contact person markers to their defaults first, then applies the
        /// selected type, so switching away from "C" re-enables txtTaxCode. Type "C" also clears
        /// txtTaxCode, which is why code that loads a customer sets the card type before the tax
        /// code. The empty catch covers a null SelectedValue, when no item is selected.
        /// </summary>
        private void cboCardType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                ReqTaxCode.Visible = true;
                txtTaxCode.Enabled = true;
                ReqContactPersion.Visible = false;
                if (cboCardType.SelectedValue.Equals("C"))
                {
                    ReqTaxCode.Visible = false;
                    txtTaxCode.Enabled = false;
                    txtTaxCode.Text = "";
                }
                if (cboCardType.SelectedValue.Equals("S"))
                {
                    ReqContactPersion.Visible = true;
                }
            }
            catch (NullReferenceException)
            {
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_Search_Cus();
        }
        private void btnClearForm_Click(object sender, EventArgs e)
        {
            f_ClearForm();
        }
        /// <summary>
        /// Updates the customer whose code is in txtCardCode. Validation runs with a_IsUpdate true,
        /// so the focused row's own passport and txtCMND pass. Unlike btnNewCus_Click, the insert
        /// call carries the card code, and all returned rows replace the grid list.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (f_Validate_CreateCustomer(true))
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    // The typed card code must equal the focused grid row's code. With no focused
                    // row the cell converts to "", so any non-empty code fails here. The return
                    // still runs the finally block, so the wait form closes.
                    if (!txtCardCode.Text.Equals(Convert.ToString(gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardCode"))))
                    {
                        UltilEffect.f_Notify("Mã KH không đúng", false);
                        return;
                    }
                    // The issue date goes out as MM-dd-yyyy and the birth date as MM/dd/yyyy, both
                    // month first whatever the dd/MM/yyyy display of the editors. In the
                    // birth-date pattern the slash is the current culture's date separator, while
                    // the dashes in the other pattern are literal.
                    DataTable dt_Result = Commond.g_Client.WCF_COMMOND_InsertCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                      txtPhone.Text.Trim(),
                                                                                                      txtCardCode.Text.Trim(),// mã khách hàng
                                                                                                      txtCardName.Text.Trim(),
                                                                                                      cboCardType.SelectedValue.ToString(),
                                                                                                      txtContactPerson.Text.Trim(), 
                                                                                                      txtTaxCode.Text.Trim(),
                                                                                                      txtAddress.Text.Trim(),
                                                                                                      txtCMND.Text.Trim(),
                                                                                                      txtNoicap.Text.Trim(),
                                                                                                      Convert.ToDateTime(dtNgaycap.EditValue).ToString("MM-dd-yyyy"),
                                                                                                      txtPassport.Text.Trim(),
                                                                                                      lkeQuoctich.EditValue.ToString(),
                                                                                                      txtEmail.Text.Trim(),
                                                                                                      dtpDOB.Value.ToString("MM/dd/yyyy"),
                                                                                                      DataUserLogin.s_Jobtitle,DataUserLogin.s_Username,
                                                                                                      DataUserLogin.s_ShopCode, 0, "", Chk_KHSi.Checked ? 1 : 0);
                    // Only null is tested here. An empty table makes Rows[0] throw, and the catch
                    // turns that into the same failure notice.
                    if (dt_Result != null)
                    {
                        // Duplicate "1" and "3" report a clash and "2" reports success. The grid
                        // is rebuilt from the returned rows in every case, including any code not
                        // listed here.
                        if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify("Mã KH đã tồn tại trong hệ thống!", false);
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("2"))
                        {
                            UltilEffect.f_Notify("Cập nhật thành công!", true);
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("3"))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại trong hệ thống!", false);
                        }
                        // Card type labels: "C" and "V" get their own text, and any other code,
                        // "S" included, gets the label the combo box shows for "S". A DBNull in
                        // FMoney, FPoint, U_DateID or BirthDay makes Convert throw, and the catch
                        // drops the whole list.
                        g_List_Customer = new BindingList<DTO_Customer>();
                        for (int i = 0; i < dt_Result.Rows.Count; i++)
                        {
                            string ailoai = "";
                            if (dt_Result.Rows[i]["CardType"].ToString().Equals("C"))
                            {
                                ailoai = "Khách vãng lai";
                            }
                            else if (dt_Result.Rows[i]["CardType"].ToString().Equals("V"))
                            {
                                ailoai = "Nhà cung cấp";
                            }
                            else
                            {
                                ailoai = "Công ty";
                            }
                            g_List_Customer.Add(new DTO_Customer(dt_Result.Rows[i]["CardCode"].ToString(),
                                                             dt_Result.Rows[i]["CardName"].ToString(),
                                                             dt_Result.Rows[i]["Phone"].ToString(),
                                                             dt_Result.Rows[i]["TaxCode"].ToString(),
                                                             Convert.ToSingle(dt_Result.Rows[i]["FMoney"]),
                                                             Convert.ToSingle(dt_Result.Rows[i]["FPoint"]),
                                                             dt_Result.Rows[i]["ContactPerson"].ToString(),
                                                             dt_Result.Rows[i]["CardType"].ToString(),
                                                             ailoai,
                                                             dt_Result.Rows[i]["Address"].ToString(),
                                                             dt_Result.Rows[i]["U_ID"].ToString(),
                                                             Convert.ToDateTime(dt_Result.Rows[i]["U_DateID"]),
                                                             dt_Result.Rows[i]["U_PlaceID"].ToString(),
                                                             dt_Result.Rows[i]["U_GroupCode"].ToString(),
                                                             dt_Result.Rows[i]["GroupName"].ToString(),
                                                             dt_Result.Rows[i]["U_Passport"].ToString(),
                                                             dt_Result.Rows[i]["U_Citizen"].ToString(),
                                                             dt_Result.Rows[i]["Email"].ToString(),
                                                             Convert.ToDateTime(dt_Result.Rows[i]["BirthDay"])) { KH_Si = dt_Result.Rows[i]["KH_Si"].ToString() });
                        }
                        gcCustomer.DataSource = g_List_Customer;
                        g_DuocChon = true;
                    }
                    else
                    {
                        gcCustomer.DataSource = null;
                        UltilEffect.f_Notify("Lỗi không cập nhật được khách hàng!", false);

                    }

                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi không cập nhật được khách hàng!", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        /// <summary>
        /// Creates a customer through the same insert call, with an empty card code. Validation
        /// runs with a_IsUpdate false, so any passport or txtCMND value already on record blocks
        /// the save.
        /// </summary>
        private void btnNewCus_Click(object sender, EventArgs e)
        {
            if (f_Validate_CreateCustomer())
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable dt_Result = null;
                    // Outside "ITMOLD" mode the txtCMND and txtNoicap slots go out empty, and the
                    // issue-date slot carries today's date whatever dtNgaycap shows.
                    if (flagForm == "ITMOLD")
                    {
                        dt_Result = Commond.g_Client.WCF_COMMOND_InsertCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                   txtPhone.Text.Trim(),
                                                                                                   "",
                                                                                                   txtCardName.Text.Trim(),
                                                                                                   cboCardType.SelectedValue.ToString(),
                                                                                                   txtContactPerson.Text.Trim(),
                                                                                                   txtTaxCode.Text.Trim(), txtAddress.Text.Trim(),
                                                                                                   txtCMND.Text.Trim(), txtNoicap.Text.Trim(),
                                                                                                   Convert.ToDateTime(dtNgaycap.EditValue).ToString("MM-dd-yyyy"),
                                                                                                   txtPassport.Text.Trim(),
                                                                                                   lkeQuoctich.EditValue.ToString(),
                                                                                                   txtEmail.Text.Trim(),
                                                                                                   dtpDOB.Value.ToString("MM/dd/yyyy"),
                                                                                                    DataUserLogin.s_Jobtitle,
                                                                                                    DataUserLogin.s_Username,
                                                                                                    DataUserLogin.s_ShopCode, 0, "", Chk_KHSi.Checked ? 1 : 0);
                    }
                    else
                    {
                        dt_Result = Commond.g_Client.WCF_COMMOND_InsertCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                   txtPhone.Text.Trim(),
                                                                                                   "",
                                                                                                   txtCardName.Text.Trim(),
                                                                                                   cboCardType.SelectedValue.ToString(),
                                                                                                   txtContactPerson.Text.Trim(),
                                                                                                   txtTaxCode.Text.Trim(), txtAddress.Text.Trim(),
                                                                                                   "", "",
                                                                                                   DateTime.Today.ToString("MM-dd-yyyy"),
                                                                                                   txtPassport.Text.Trim(),
                                                                                                   lkeQuoctich.EditValue.ToString(),
                                                                                                   txtEmail.Text.Trim(),
                                                                                                   dtpDOB.Value.ToString("MM/dd/yyyy"),
                                                                                                    DataUserLogin.s_Jobtitle,
                                                                                                    DataUserLogin.s_Username,
                                                                                                    DataUserLogin.s_ShopCode, 0, "", Chk_KHSi.Checked ? 1 : 0);
                    }

                    // Unlike the update path, an empty result table counts as failure here and no
                    // row is read.
                    if (dt_Result != null && dt_Result.Rows.Count > 0)
                    {
                        // Code "1" stops before the grid is touched only when the returned row's
                        // phone or tax code equals the trimmed input. Code "1" with neither
                        // matching falls through, and the returned rows are shown.
                        if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("1") && txtPhone.Text.Trim().Equals(dt_Result.Rows[0]["Phone"].ToString()))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại!", false);
                            return;
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("1") && txtTaxCode.Text.Trim().Equals(dt_Result.Rows[0]["TaxCode"].ToString()))
                        {
                            UltilEffect.f_Notify("Mã số thuế đã tồn tại!", false);
                            return;
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("1") && txtPhone.Text.Trim().Equals(dt_Result.Rows[0]["Phone"].ToString()) && txtTaxCode.Text.Trim().Equals(dt_Result.Rows[0]["TaxCode"].ToString()))
                        {
                            UltilEffect.f_Notify("Số điện thoại hoặc mã số thuế đã tồn tại!", false);
                            return;
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("2"))
                        {
                            UltilEffect.f_Notify("Cập nhật thành công!", true);
                        }
                        else if (dt_Result.Rows[0]["Duplicate"].ToString().Equals("3"))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại trong hệ thống!", false);
                        }
                        // Same row mapping as the update and search paths. DTO_Customer takes its
                        // values by position, so a column added or moved has to be changed in all
                        // three places.
                        g_List_Customer = new BindingList<DTO_Customer>();
                        for (int i = 0; i < dt_Result.Rows.Count; i++)
                        {
                            string ailoai = "";
                            if (dt_Result.Rows[i]["CardType"].ToString().Equals("C"))
                            {
                                ailoai = "Khách vãng lai";
                            }
                            else if (dt_Result.Rows[i]["CardType"].ToString().Equals("V"))
                            {
                                ailoai = "Nhà cung cấp";
                            }
                            else
                            {
                                ailoai = "Công ty";
                            }
                            g_List_Customer.Add(new DTO_Customer(dt_Result.Rows[i]["CardCode"].ToString(),
                                                             dt_Result.Rows[i]["CardName"].ToString(),
                                                             dt_Result.Rows[i]["Phone"].ToString(),
                                                             dt_Result.Rows[i]["TaxCode"].ToString(),
                                                             Convert.ToSingle(dt_Result.Rows[i]["FMoney"]),
                                                             Convert.ToSingle(dt_Result.Rows[i]["FPoint"]),
                                                             dt_Result.Rows[i]["ContactPerson"].ToString(),
                                                             dt_Result.Rows[i]["CardType"].ToString(),
                                                             ailoai,
                                                             dt_Result.Rows[i]["Address"].ToString(),
                                                             dt_Result.Rows[i]["U_ID"].ToString(),
                                                             Convert.ToDateTime(dt_Result.Rows[i]["U_DateID"]),
                                                             dt_Result.Rows[i]["U_PlaceID"].ToString(),
                                                             dt_Result.Rows[i]["U_GroupCode"].ToString(),
                                                             dt_Result.Rows[i]["GroupName"].ToString(),
                                                             dt_Result.Rows[i]["U_Passport"].ToString(),
                                                             dt_Result.Rows[i]["U_Citizen"].ToString(),
                                                             dt_Result.Rows[i]["Email"].ToString(),
                                                             Convert.ToDateTime(dt_Result.Rows[i]["BirthDay"])) { KH_Si = dt_Result.Rows[i]["KH_Si"].ToString() });
                        }
                        gcCustomer.DataSource = g_List_Customer;
                    }
                    else
                    {
                        gcCustomer.DataSource = null;
                        UltilEffect.f_Notify("Lỗi không tạo được khách hàng!", false);
                    }

                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi không tạo được khách hàng!", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
       
        /// <summary>
        /// Copies the newly focused row back into the input fields, so update and create read
        /// whichever row was focused last. The first fields come from GetRowCellValue by field
        /// name, and the rest come straight from the DTO_Customer object.
        /// </summary>
        private void gvCustomer_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // With no valid row, as when the grid's source is set to null, both lookups give
                // null and the first ToString throws before any field changes. The empty catch
                // then leaves the form as it was.
                int p_iRow = e.FocusedRowHandle;
                DTO_Customer p_Row = (DTO_Customer)gvCustomer.GetRow(p_iRow);
                txtPhone.Text = gvCustomer.GetRowCellValue(p_iRow, "Phone").ToString();
                txtCardCode.Text = gvCustomer.GetRowCellValue(p_iRow, "CardCode").ToString();
                txtCardName.Text = gvCustomer.GetRowCellValue(p_iRow, "CardName").ToString();
                // The card type is read from the focused row's object, since it has no grid
                // column.
                cboCardType.SelectedValue = p_Row.CardType;
                txtContactPerson.Text = gvCustomer.GetRowCellValue(p_iRow, "ContactPerson").ToString();
                // Set after cboCardType, because selecting type "C" clears txtTaxCode. This order
                // keeps the row's own tax code in the box, which stays disabled for a "C" row.
                txtTaxCode.Text = gvCustomer.GetRowCellValue(p_iRow, "TaxCode").ToString();
                txtAddress.Text = gvCustomer.GetRowCellValue(p_iRow, "Address").ToString();
                txtCMND.Text = p_Row.ID;
                txtNoicap.Text = p_Row.PlaceID;
                dtNgaycap.EditValue = p_Row.DateID;
                txtPassport.Text = p_Row.Passport;
                lkeQuoctich.EditValue = p_Row.Citizen;
                txtEmail.Text = p_Row.Email;
                dtpDOB.Value = p_Row.DOB;
                // KH_Si arrives as text, and only "1" checks the box.
                Chk_KHSi.Checked = p_Row.KH_Si == "1";
            }
            catch (NullReferenceException)
            {
            }
        }
        
        private void gvCustomer_DoubleClick(object sender, EventArgs e)
        {
        }
        private void gvCustomer_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Pairs with gvCustomer_ShownEditor: it removes the DoubleClick handler from the closing
        /// editor and drops the reference. The null check covers a hide with no matching show.
        /// </summary>
        private void gvCustomer_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor == null)
                return;
            inplaceEditor.DoubleClick -= gvCustomer_DoubleClick;
            inplaceEditor = null;
        }
        /// <summary>
        /// Subscribes the open editor's DoubleClick to gvCustomer_DoubleClick, so a double-click on
        /// an open editor reaches the same handler as one on the view.
        /// </summary>
        private void gvCustomer_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            inplaceEditor.DoubleClick += gvCustomer_DoubleClick;
        }
        /// <summary>
        /// Closes any open splash screen and activates the main menu, then hides the cID, cDateID
        /// and cPlaceID columns. It then blocks in ShowDialog, owned by a_Form_POS001, and hands
        /// back nine g_ fields. flagForm is not set here, so it keeps whatever value it already
        /// had.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_Form_POS001, out string a_CardCode, out string a_CardName, out string a_Address, out string a_Phone,
                                            out string a_TaxCode, out string a_GroupCode, out string a_GroupName, out float a_FMoney, out float a_FPoint)
        {
            g_Form_POS001 = a_Form_POS001;
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(a_Form_POS001);

            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_Address = g_Address;
            a_Phone = g_Phone;
            a_TaxCode = g_TaxCode;
            a_GroupCode = g_GroupCode;
            a_GroupName = g_GroupName;
            a_FMoney = g_FMoney;
            a_FPoint = g_FPoint;
        }
        /// <summary>
        /// Sets flagForm to "ITMOLD" and enables the three fields the designer leaves disabled.
        /// Validation then requires txtCMND and a valid issue date, and search and create send
        /// those values. The dialog is shown without an owner form.
        /// </summary>
        public void f_FormShow_FromPOS024(out string a_CardCode, out string a_CardName, out string a_CardType, out string a_CardTypeName)
        {
            flagForm = "ITMOLD";
            txtCMND.Enabled = true;
            dtNgaycap.Enabled = true;
            txtNoicap.Enabled = true;
            this.ShowDialog();

            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_CardType = g_CardType;
            a_CardTypeName = g_CardTypeName;
        }
        /// <summary>
        /// Enables the same three fields as the POS024 entry point but sets "ITMOLDSearch", which
        /// no comparison here matches. Search and create therefore do not send those fields, and
        /// validation does not require them.
        /// </summary>
        public void f_FormShow_FromPOS027(out string a_CardCode, out string a_CardName, out string a_CardType, out string a_CardTypeName)
        {
            flagForm = "ITMOLDSearch";
            txtCMND.Enabled = true;
            dtNgaycap.Enabled = true;
            txtNoicap.Enabled = true;
            this.ShowDialog();

            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_CardType = g_CardType;
            a_CardTypeName = g_CardTypeName;
        }
        /// <summary>
        /// Keeps every grid column visible, unlike the POS001, POS106, POS113 and POS120 entry
        /// points. It hands back only the card code and g_IsSuccess.
        /// </summary>
        public void f_FormShow_FromPOS099(out string a_CardCode, out bool a_IsSuccess)
        {
            flagForm = "ThuTienGARDANIX";
            this.ShowDialog();
            a_CardCode = g_CardCode;
            a_IsSuccess = g_IsSuccess;
        }
        /// <summary>
        /// Hides the same three columns, shows the dialog owned by p_pos106 and hands back only the
        /// card code and name.
        /// </summary>
        public void f_FormShow_FromPOS106(POS106 p_pos106, out string p_sCardCode, out string p_sCardName)
        {
            flagForm = "POS106";
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(p_pos106);

            p_sCardCode = g_CardCode;
            p_sCardName = g_CardName;
        }
        /// <summary>
        /// Sets flagForm to "UpdateSOFinish", hides the three columns and hands back the card code,
        /// name and g_IsSuccess.
        /// </summary>
        public void f_FormShow_FromPOS113(POS113 a_Form, out string a_CardCode, out string a_CardName, out bool a_IsSuccess)
        {
            flagForm = "UpdateSOFinish";
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(a_Form);

            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_IsSuccess = g_IsSuccess;
        }

        #region [ship home]
        /// <summary>
        /// Same setup as the POS001 entry point: splash closed, main menu activated and three
        /// columns hidden. It also sets flagForm to "POS120" and hands back g_IsSuccess instead of
        /// the group and balance fields.
        /// </summary>
        public void f_FormShow_FromPOS120(POS120 a_Form_POS120, out string a_CardCode, out string a_CardName, out string a_Address, out string a_Phone,
                                            out string a_TaxCode, out bool a_IsSuccess)
        {
            flagForm = "POS120";
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(a_Form_POS120);

            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_Address = g_Address;
            a_Phone = g_Phone;
            a_TaxCode = g_TaxCode;
            a_IsSuccess = g_IsSuccess;
        }

        #endregion
        #region Function
        /// <summary>
        /// Builds the card-type source in memory. The empty value at index 0 is the search-all
        /// entry, which f_Validate_CreateCustomer rejects by index, so create and update need a
        /// real type while search may send "". Selecting "C" fires
        /// cboCardType_SelectedValueChanged, so the form opens with txtTaxCode disabled. The issue
        /// date starts at today.
        /// </summary>
        private void f_SetDefaultForm()
        {
            DataTable dt_CustomType = new DataTable();
            dt_CustomType.Columns.Add("Value");
            dt_CustomType.Columns.Add("Text");
            dt_CustomType.Rows.Add("", "Tất cả");
            dt_CustomType.Rows.Add("C", "Khách vãng lai");
            dt_CustomType.Rows.Add("S", "Công ty");
            dt_CustomType.Rows.Add("V", "Nhà cung cấp");
            cboCardType.DataSource = dt_CustomType;
            cboCardType.DisplayMember = "Text";
            cboCardType.ValueMember = "Value";
            cboCardType.SelectedValue = "C";
            dtNgaycap.EditValue = DateTime.Today;
        }
        /// <summary>
        /// Sends the fields as search criteria to the service, shows the result rows and loads row
        /// 0 back into the inputs. Any exception, from the service or from converting a column,
        /// ends in one notice, and the finally block closes the wait form.
        /// </summary>
        private void f_Search_Cus()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt_Result;
                // Only "ITMOLD" passes txtCMND and txtNoicap as criteria; other modes send them
                // empty. The issue date is never a criterion.
                if (flagForm == "ITMOLD")
                {
                    // Underscores left by the phone mask are stripped. A card code that does not
                    // parse as an int goes out as 0, so "" gives 0 and "1024" gives 1024. The
                    // search-all card type goes out as "".
                    dt_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                            txtPhone.Text.Replace("_", ""),
                                                                                            Int32.TryParse(txtCardCode.Text, out int x) ? x : 0,
                                                                                            txtCardName.Text, cboCardType.SelectedValue.ToString(),
                                                                                            txtContactPerson.Text, txtTaxCode.Text, txtAddress.Text,
                                                                                            txtCMND.Text, txtNoicap.Text, txtPassport.Text, lkeQuoctich.EditValue.ToString(),
                                                                                            txtEmail.Text,DataUserLogin.s_Username);
                }
                else {
                    dt_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                            txtPhone.Text.Replace("_", ""),
                                                                                            Int32.TryParse(txtCardCode.Text, out int y) ? y : 0,
                                                                                            txtCardName.Text, cboCardType.SelectedValue.ToString(),
                                                                                            txtContactPerson.Text, txtTaxCode.Text, txtAddress.Text,
                                                                                            "", "", txtPassport.Text, lkeQuoctich.EditValue.ToString(),
                                                                                            txtEmail.Text, DataUserLogin.s_Username);
                }

                // A null or empty result clears the grid and shows a notice. The input fields stay
                // as typed, so the same criteria remain for the next search.
                if (dt_Result != null && dt_Result.Rows.Count > 0)
                {
                    g_List_Customer = new BindingList<DTO_Customer>() { AllowNew = true };
                    for (int i = 0; i < dt_Result.Rows.Count; i++)
                    {
                        string ailoai = "";
                        if (dt_Result.Rows[i]["CardType"].ToString().Equals("C"))
                        {
                            ailoai = "Khách vãng lai";
                        }
                        else if (dt_Result.Rows[i]["CardType"].ToString().Equals("V"))
                        {
                            ailoai = "Nhà cung cấp";
                        }
                        else
                        {
                            ailoai = "Công ty";
                        }
                        // The arguments are tagged 0 to 18 in the order of DTO_Customer's
                        // constructor parameters. KH_Si is set afterwards by the object
                        // initializer.
                        g_List_Customer.Add(new DTO_Customer(dt_Result.Rows[i]["CardCode"].ToString()/*0*/,
                                                             dt_Result.Rows[i]["CardName"].ToString()/*1*/,
                                                             dt_Result.Rows[i]["Phone"].ToString()/*2*/,
                                                             dt_Result.Rows[i]["TaxCode"].ToString()/*3*/,
                                                             Convert.ToSingle(dt_Result.Rows[i]["FMoney"])/*4*/,
                                                             Convert.ToSingle(dt_Result.Rows[i]["FPoint"])/*5*/,
                                                             dt_Result.Rows[i]["ContactPerson"].ToString()/*6*/,
                                                             dt_Result.Rows[i]["CardType"].ToString()/*7*/,
                                                             ailoai/*8*/,
                                                             dt_Result.Rows[i]["Address"].ToString()/*9*/,
                                                             dt_Result.Rows[i]["U_ID"].ToString()/*10*/,
                                                             Convert.ToDateTime(dt_Result.Rows[i]["U_DateID"])/*11*/,
                                                             dt_Result.Rows[i]["U_PlaceID"].ToString()/*12*/,
                                                             dt_Result.Rows[i]["U_GroupCode"].ToString()/*13*/,
                                                             dt_Result.Rows[i]["GroupName"].ToString()/*14*/,
                                                             dt_Result.Rows[i]["U_Passport"].ToString()/*15*/,
                                                             dt_Result.Rows[i]["U_Citizen"].ToString()/*16*/,
                                                             dt_Result.Rows[i]["Email"].ToString()/*17*/,
                                                             Convert.ToDateTime(dt_Result.Rows[i]["BirthDay"])/*18*/) { KH_Si = dt_Result.Rows[i]["KH_Si"].ToString() });
                    }
                    gcCustomer.DataSource = g_List_Customer;
                    gcCustomer.RefreshDataSource();
                    if (g_List_Customer.Count > 0)
                    {
                        txtPhone.Text = dt_Result.Rows[0]["Phone"].ToString();
                        txtCardCode.Text = dt_Result.Rows[0]["CardCode"].ToString();
                        txtCardName.Text = dt_Result.Rows[0]["CardName"].ToString();
                        // Row 0 is read from the table, not from the list. The card type again
                        // comes before the tax code, because type "C" clears txtTaxCode.
                        cboCardType.SelectedValue = dt_Result.Rows[0]["CardType"].ToString();
                        txtContactPerson.Text = dt_Result.Rows[0]["ContactPerson"].ToString();
                        txtTaxCode.Text = dt_Result.Rows[0]["TaxCode"].ToString();
                        txtAddress.Text = dt_Result.Rows[0]["Address"].ToString();
                        txtCMND.Text = dt_Result.Rows[0]["U_ID"].ToString();
                        txtNoicap.Text = dt_Result.Rows[0]["U_PlaceID"].ToString();
                        dtNgaycap.EditValue = Convert.ToDateTime(dt_Result.Rows[0]["U_DateID"]);
                        txtPassport.Text = dt_Result.Rows[0]["U_Passport"].ToString();
                        lkeQuoctich.EditValue = dt_Result.Rows[0]["U_Citizen"].ToString();
                        txtEmail.Text = dt_Result.Rows[0]["Email"].ToString();
                        dtpDOB.Value = Convert.ToDateTime(dt_Result.Rows[0]["BirthDay"]);
                       // Only the text "1" checks the box, the same rule row focus uses.
                       if(dt_Result.Rows[0]["KH_Si"].ToString()== "1")
                        {
                            Chk_KHSi.Checked = true;
                        }
                        else
                        {
                            Chk_KHSi.Checked = false;
                        }
                    }
                    // Moves focus to the grid, so arrow keys can step through the rows, each step
                    // refilling the fields through gvCustomer_FocusedRowChanged.
                    gcCustomer.Select();
                    g_DuocChon = true;
                }
                else
                {
                    gcCustomer.DataSource = null;
                    gcCustomer.RefreshDataSource();
                    UltilEffect.f_Notify("Không tìm thấy Khách hàng!", false);
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm khách hàng!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Resets the inputs to the defaults the form opens with, except the card type. It goes to
        /// index 0, the search-all entry, instead of "C", so txtTaxCode stays enabled. The grid and
        /// its list are left unchanged.
        /// </summary>
        private void f_ClearForm()
        {
            txtPhone.Text = "";
            txtCardCode.Text = "";
            txtCardName.Text = "";
            cboCardType.SelectedIndex = 0;
            txtContactPerson.Text = "";
            txtTaxCode.Text = "";
            txtAddress.Text = "";
            txtCMND.Text = "";
            txtNoicap.Text = "";
            txtPhone.Focus();
            dtNgaycap.EditValue = DateTime.Today;
            txtPassport.Text = "";
            lkeQuoctich.EditValue = "VN";
            txtEmail.Text = "";
            dtpDOB.Value = DateTime.Today;
            Chk_KHSi.Checked = false;
        }
        /// <summary>
        /// Runs before every create or update call and stops at the first failing rule, showing one
        /// message and usually focusing the field at fault. Some rules call the remote service, so
        /// validation itself can be slow or throw. An update (a_IsUpdate) keeps the focused
        /// customer's own passport and ID card number without finding them as another's.
        /// </summary>
        private bool f_Validate_CreateCustomer(bool a_IsUpdate = false)
        {
            // The length must be 10 or 11: ten digits pass and nine fail.
            if (txtPhone.Text.Length > 11 || txtPhone.Text.Length < 10)
            {
                UltilEffect.f_Notify("Số ĐTDĐ không đúng!", false);
                txtPhone.Focus();
                return false;
            }
            if (txtPhone.Text.Equals(""))
            {
                UltilEffect.f_Notify("Số ĐTDĐ không được để trống!", false);
                txtPhone.Focus();
                return false;
            }
            if (txtCardName.Text.Equals(""))
            {
                UltilEffect.f_Notify("Tên KH không được để trống!", false);
                txtCardName.Focus();
                return false;
            }           
            // Any digit anywhere in the name fails, for example a name ending in "2".
            if ((Regex.IsMatch(txtCardName.Text, @"[0-9]")) == true)
            {
                UltilEffect.f_Notify("Tên KH không nhập số", false);
                txtCardName.Focus();
                return false;
            }
            // A non-empty passport that the service already has on record blocks the save, unless
            // an update keeps the passport the customer itself holds.
            if (txtPassport.Text.Equals("") || (a_IsUpdate && txtPassport.Text.Equals(Convert.ToString(gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Passport")))))
            {
            }
            else
            {
                try
                {
                    // Any exception from this service call gets its own notice and fails
                    // validation instead of reaching the caller.
                    DataTable dt_Result = Commond.g_Client.WCF_IXVETEC_CheckExistsPassportCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtPassport.Text);
                    if (dt_Result.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Passport đã tồn tại!", false);
                        txtCardName.Focus();
                        return false;
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi kiểm tra Passport!", false);
                    return false;
                }
            }
            // Only in "ITMOLD" mode is the ID card number required. It must not already exist, as
            // an update's own may, and its issue date must fall between 1 Jan 1900 and now.
            if (flagForm == "ITMOLD")
            {
                if (txtCMND.Text.Equals(""))
                {
                    UltilEffect.f_Notify("CMND không được để trống!", false);
                    txtCardName.Focus();
                    return false;

                }
                else if (!(a_IsUpdate && txtCMND.Text.Equals(Convert.ToString(gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "ID")))))
                {
                    // Compared against the focused row's ID cell, which holds the txtCMND value
                    // that row loaded.
                    DataTable dt_Result = Commond.g_Client.WCF_IXVETEC_CheckExistsIndentityCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCMND.Text);
                    if (dt_Result.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("CMND đã tồn tại!", false);
                        txtCardName.Focus();
                        return false;
                    }
                }
                // Both bounds are inclusive: 1 Jan 1900 passes, while 31 Dec 1899 and anything
                // later than DateTime.Now fail. The default value, DateTime.Today, is midnight and
                // so passes.
                DateTime minDate = new DateTime(1900, 1, 1);
                if (Convert.ToDateTime(dtNgaycap.EditValue) < (minDate) || (Convert.ToDateTime(dtNgaycap.EditValue)) > (DateTime.Now))
                {
                    UltilEffect.f_Notify("Ngày cấp CMND không hợp lệ!", false);
                    return false;
                }

            }
            // Index 0 is the empty search-all entry from f_SetDefaultForm. The list is dropped
            // open to prompt a choice.
            if (cboCardType.SelectedIndex == 0)
            {
                UltilEffect.f_Notify("Phải chọn loại Khách hàng!", false);
                cboCardType.DroppedDown = true;
                return false;
            }
            // Contact person and tax code are required only for type "S".
            if (txtContactPerson.Text.Equals("") && cboCardType.SelectedValue.Equals("S"))
            {
                UltilEffect.f_Notify("Người liên hệ không được để trống!", false);
                txtContactPerson.Focus();
                return false;
            }
            if (txtTaxCode.Text.Equals("") && cboCardType.SelectedValue.ToString() == "S")
            {
                UltilEffect.f_Notify("Mã số thuế không được để trống!", false);
                txtTaxCode.Focus();
                return false;
            }
            if (txtAddress.Text.Equals(""))
            {
                UltilEffect.f_Notify("Địa chỉ không được để trống!", false);
                txtAddress.Focus();
                return false;
            }
            //Kiểm tra mã số thuế
            if (!IsValid(txtTaxCode.Text.Trim()) && cboCardType.SelectedValue.ToString() == "S")
            {
                UltilEffect.f_Notify("Mã số thuế không đúng", false);
                txtTaxCode.Focus();
                return false;
            }

           
           
            return true;
        }
        /// <summary>
        /// Accepts ten digits, or ten digits, a dash and a three-digit suffix. The tenth digit must
        /// equal 10 minus the weighted sum of the first nine, modulo 11. For 123456789 the products
        /// with 31, 29, 23, 19, 17, 13, 7, 5 and 3 sum to 513; 513 % 11 is 7 and 10 − 7 is 3. So
        /// "1234567893" and "1234567893-001" pass, and "1234567894" fails.
        /// </summary>
        private bool IsValid(string mst)
        {
            // A 14-character code must have its first dash at index 10, right after the ten
            // digits.
            if (mst.Length == 14 && (mst.IndexOf("-") != 10))
            {
                return false;
            }
            // Anything longer than ten characters needs a dash and exactly three characters after
            // the first dash. When there are several dashes, only the second part is measured.
            if (mst.Length > 10)
            {
                if (!mst.Contains("-")) return false;
                var arrPart = mst.Split(new string[] { "-" }, StringSplitOptions.None);
                if (arrPart.Length == 1 || arrPart[1].Length != 3) return false;
            }

            // Only lengths 10, 13 and 14 go further; 11 or 12 fail here.
            if (mst.Length != 10 && mst.Length != 13 && mst.Length != 14) return false;

            // Dashes are removed before the checksum, so a 14-character input is checked as 13
            // digits.
            mst = mst.Replace("-", "");
            int[] factors = new int[] { 31, 29, 23, 19, 17, 13, 7, 5, 3 };
            int total = 0;
            // mst[i] - 48 turns a digit character into its value, since '0' is character code 48.
            for (int i = 0; i < 9; i++) total += ((mst[i] - 48) * factors[i]);

            total = total % 11;

            total = 10 - total;

            if (total != (mst[9] - 48))
                return false;

            // After dash removal, a 13-digit code needs a suffix from 001 to 999. "000" parses as
            // 0 and fails, while "001" parses as 1 and passes.
            if (mst.Length == 13 && (int.Parse(mst.Substring(10, 3)) > 999 || int.Parse(mst.Substring(10, 3)) < 1))
                return false;

            return true;
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container, when there is one, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. Besides positions, it sets rules the code relies on: txtPhone's
        /// eleven-place numeric mask and txtCardCode's digits-only regex. It also gives txtTaxCode
        /// a mask of ten digits with an optional dash and up to three more. It disables txtCMND,
        /// txtNoicap and dtNgaycap until the POS024 or POS027 entry point enables them, makes the
        /// grid view read-only and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.dtpDOB = new System.Windows.Forms.DateTimePicker();
            this.lkeQuoctich = new DevExpress.XtraEditors.LookUpEdit();
            this.dtNgaycap = new DevExpress.XtraEditors.DateEdit();
            this.txtCardCode = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblNoteCMND = new System.Windows.Forms.Label();
            this.ReqAddress = new System.Windows.Forms.Label();
            this.ReqTaxCode = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.ReqContactPersion = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.cboCardType = new System.Windows.Forms.ComboBox();
            this.txtContactPerson = new System.Windows.Forms.TextBox();
            this.txtNoicap = new System.Windows.Forms.TextBox();
            this.txtCMND = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtPassport = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNoicap = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNgaycap = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCMND = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewCus = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearForm = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcCustomer = new DevExpress.XtraGrid.GridControl();
            this.gvCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPlaceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPassport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCitizen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lb_ChkKH = new System.Windows.Forms.Label();
            this.Chk_KHSi = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeQuoctich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.lb_ChkKH);
            this.groupControl1.Controls.Add(this.Chk_KHSi);
            this.groupControl1.Controls.Add(this.txtTaxCode);
            this.groupControl1.Controls.Add(this.dtpDOB);
            this.groupControl1.Controls.Add(this.lkeQuoctich);
            this.groupControl1.Controls.Add(this.dtNgaycap);
            this.groupControl1.Controls.Add(this.txtCardCode);
            this.groupControl1.Controls.Add(this.txtPhone);
            this.groupControl1.Controls.Add(this.lblNoteCMND);
            this.groupControl1.Controls.Add(this.ReqAddress);
            this.groupControl1.Controls.Add(this.ReqTaxCode);
            this.groupControl1.Controls.Add(this.Label10);
            this.groupControl1.Controls.Add(this.ReqContactPersion);
            this.groupControl1.Controls.Add(this.Label9);
            this.groupControl1.Controls.Add(this.cboCardType);
            this.groupControl1.Controls.Add(this.txtContactPerson);
            this.groupControl1.Controls.Add(this.txtNoicap);
            this.groupControl1.Controls.Add(this.txtCMND);
            this.groupControl1.Controls.Add(this.txtEmail);
            this.groupControl1.Controls.Add(this.txtPassport);
            this.groupControl1.Controls.Add(this.txtAddress);
            this.groupControl1.Controls.Add(this.Label6);
            this.groupControl1.Controls.Add(this.Label5);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.lblNoicap);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.lblNgaycap);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.lblCMND);
            this.groupControl1.Controls.Add(this.Label4);
            this.groupControl1.Controls.Add(this.Label3);
            this.groupControl1.Controls.Add(this.txtCardName);
            this.groupControl1.Controls.Add(this.Label1);
            this.groupControl1.Controls.Add(this.Label7);
            this.groupControl1.Controls.Add(this.Label2);
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(967, 264);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin tìm kiếm";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(431, 52);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Properties.Mask.EditMask = "[0-9]{10}[-]{0,1}[0-9]{0,3}";
            this.txtTaxCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtTaxCode.Size = new System.Drawing.Size(203, 20);
            this.txtTaxCode.TabIndex = 46;
            // 
            // dtpDOB
            // 
            this.dtpDOB.CustomFormat = "dd/MM/yyyy";
            this.dtpDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDOB.Location = new System.Drawing.Point(115, 131);
            this.dtpDOB.Name = "dtpDOB";
            this.dtpDOB.Size = new System.Drawing.Size(203, 21);
            this.dtpDOB.TabIndex = 45;
            // 
            // lkeQuoctich
            // 
            this.lkeQuoctich.Location = new System.Drawing.Point(733, 104);
            this.lkeQuoctich.Name = "lkeQuoctich";
            this.lkeQuoctich.Properties.AutoHeight = false;
            this.lkeQuoctich.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeQuoctich.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RegionCodeAndName", "Danh sách quốc gia")});
            this.lkeQuoctich.Properties.DropDownRows = 15;
            this.lkeQuoctich.Properties.NullText = "";
            this.lkeQuoctich.Properties.ShowFooter = false;
            this.lkeQuoctich.Size = new System.Drawing.Size(203, 21);
            this.lkeQuoctich.TabIndex = 43;
            // 
            // dtNgaycap
            // 
            this.dtNgaycap.EditValue = null;
            this.dtNgaycap.Enabled = false;
            this.dtNgaycap.Location = new System.Drawing.Point(733, 52);
            this.dtNgaycap.Name = "dtNgaycap";
            this.dtNgaycap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtNgaycap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNgaycap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtNgaycap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNgaycap.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtNgaycap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNgaycap.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtNgaycap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtNgaycap.Size = new System.Drawing.Size(203, 20);
            this.dtNgaycap.TabIndex = 42;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(115, 52);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Mask.BeepOnError = true;
            this.txtCardCode.Properties.Mask.EditMask = "\\d+";
            this.txtCardCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCardCode.Size = new System.Drawing.Size(203, 20);
            this.txtCardCode.TabIndex = 2;
            this.txtCardCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(115, 26);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.Mask.BeepOnError = true;
            this.txtPhone.Properties.Mask.EditMask = "99999999999";
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtPhone.Size = new System.Drawing.Size(203, 20);
            this.txtPhone.TabIndex = 1;
            this.txtPhone.Click += new System.EventHandler(this.txtPhone_Click);
            this.txtPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // lblNoteCMND
            // 
            this.lblNoteCMND.AutoSize = true;
            this.lblNoteCMND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteCMND.ForeColor = System.Drawing.Color.Red;
            this.lblNoteCMND.Location = new System.Drawing.Point(654, 26);
            this.lblNoteCMND.Name = "lblNoteCMND";
            this.lblNoteCMND.Size = new System.Drawing.Size(13, 16);
            this.lblNoteCMND.TabIndex = 38;
            this.lblNoteCMND.Text = "*";
            // 
            // ReqAddress
            // 
            this.ReqAddress.AutoSize = true;
            this.ReqAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReqAddress.ForeColor = System.Drawing.Color.Red;
            this.ReqAddress.Location = new System.Drawing.Point(335, 80);
            this.ReqAddress.Name = "ReqAddress";
            this.ReqAddress.Size = new System.Drawing.Size(13, 16);
            this.ReqAddress.TabIndex = 38;
            this.ReqAddress.Text = "*";
            // 
            // ReqTaxCode
            // 
            this.ReqTaxCode.AutoSize = true;
            this.ReqTaxCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReqTaxCode.ForeColor = System.Drawing.Color.Red;
            this.ReqTaxCode.Location = new System.Drawing.Point(335, 53);
            this.ReqTaxCode.Name = "ReqTaxCode";
            this.ReqTaxCode.Size = new System.Drawing.Size(13, 16);
            this.ReqTaxCode.TabIndex = 38;
            this.ReqTaxCode.Text = "*";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = System.Drawing.Color.Red;
            this.Label10.Location = new System.Drawing.Point(16, 27);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(13, 16);
            this.Label10.TabIndex = 39;
            this.Label10.Text = "*";
            // 
            // ReqContactPersion
            // 
            this.ReqContactPersion.AutoSize = true;
            this.ReqContactPersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReqContactPersion.ForeColor = System.Drawing.Color.Red;
            this.ReqContactPersion.Location = new System.Drawing.Point(335, 26);
            this.ReqContactPersion.Name = "ReqContactPersion";
            this.ReqContactPersion.Size = new System.Drawing.Size(13, 16);
            this.ReqContactPersion.TabIndex = 41;
            this.ReqContactPersion.Text = "*";
            this.ReqContactPersion.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.Red;
            this.Label9.Location = new System.Drawing.Point(16, 79);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(13, 16);
            this.Label9.TabIndex = 41;
            this.Label9.Text = "*";
            // 
            // cboCardType
            // 
            this.cboCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCardType.FormattingEnabled = true;
            this.cboCardType.Location = new System.Drawing.Point(115, 104);
            this.cboCardType.Name = "cboCardType";
            this.cboCardType.Size = new System.Drawing.Size(203, 21);
            this.cboCardType.TabIndex = 4;
            this.cboCardType.SelectedValueChanged += new System.EventHandler(this.cboCardType_SelectedValueChanged);
            this.cboCardType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Location = new System.Drawing.Point(431, 26);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(203, 21);
            this.txtContactPerson.TabIndex = 5;
            this.txtContactPerson.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtNoicap
            // 
            this.txtNoicap.Enabled = false;
            this.txtNoicap.Location = new System.Drawing.Point(733, 78);
            this.txtNoicap.Name = "txtNoicap";
            this.txtNoicap.Size = new System.Drawing.Size(203, 21);
            this.txtNoicap.TabIndex = 8;
            this.txtNoicap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtCMND
            // 
            this.txtCMND.Enabled = false;
            this.txtCMND.Location = new System.Drawing.Point(733, 26);
            this.txtCMND.Name = "txtCMND";
            this.txtCMND.Size = new System.Drawing.Size(203, 21);
            this.txtCMND.TabIndex = 8;
            this.txtCMND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(431, 131);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(203, 21);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtPassport
            // 
            this.txtPassport.Location = new System.Drawing.Point(431, 104);
            this.txtPassport.Name = "txtPassport";
            this.txtPassport.Size = new System.Drawing.Size(203, 21);
            this.txtPassport.TabIndex = 7;
            this.txtPassport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(431, 78);
            this.txtAddress.MaxLength = 100;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(203, 21);
            this.txtAddress.TabIndex = 7;
            this.txtAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.Location = new System.Drawing.Point(27, 55);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(40, 13);
            this.Label6.TabIndex = 35;
            this.Label6.Text = "Mã KH ";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(345, 29);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(69, 13);
            this.Label5.TabIndex = 37;
            this.Label5.Text = "Người liên hệ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(664, 107);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 34;
            this.label12.Text = "Quốc tịch";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(345, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Email";
            // 
            // lblNoicap
            // 
            this.lblNoicap.AutoSize = true;
            this.lblNoicap.ForeColor = System.Drawing.Color.Black;
            this.lblNoicap.Location = new System.Drawing.Point(664, 81);
            this.lblNoicap.Name = "lblNoicap";
            this.lblNoicap.Size = new System.Drawing.Size(42, 13);
            this.lblNoicap.TabIndex = 34;
            this.lblNoicap.Text = "Nơi cấp";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(27, 134);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 34;
            this.label11.Text = "Ngày sinh";
            // 
            // lblNgaycap
            // 
            this.lblNgaycap.AutoSize = true;
            this.lblNgaycap.ForeColor = System.Drawing.Color.Black;
            this.lblNgaycap.Location = new System.Drawing.Point(664, 55);
            this.lblNgaycap.Name = "lblNgaycap";
            this.lblNgaycap.Size = new System.Drawing.Size(52, 13);
            this.lblNgaycap.TabIndex = 34;
            this.lblNgaycap.Text = "Ngày cấp";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(345, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Passport";
            // 
            // lblCMND
            // 
            this.lblCMND.AutoSize = true;
            this.lblCMND.ForeColor = System.Drawing.Color.Black;
            this.lblCMND.Location = new System.Drawing.Point(664, 29);
            this.lblCMND.Name = "lblCMND";
            this.lblCMND.Size = new System.Drawing.Size(51, 13);
            this.lblCMND.TabIndex = 34;
            this.lblCMND.Text = "Số CMND";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(345, 81);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(39, 13);
            this.Label4.TabIndex = 34;
            this.Label4.Text = "Địa chỉ";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.Black;
            this.Label3.Location = new System.Drawing.Point(345, 55);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(60, 13);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "Mã số thuế";
            // 
            // txtCardName
            // 
            this.txtCardName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtCardName.Location = new System.Drawing.Point(115, 78);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(203, 20);
            this.txtCardName.TabIndex = 3;
            this.txtCardName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.Location = new System.Drawing.Point(27, 29);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(51, 13);
            this.Label1.TabIndex = 31;
            this.Label1.Text = "Số ĐTDĐ";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.Black;
            this.Label7.Location = new System.Drawing.Point(27, 107);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(42, 13);
            this.Label7.TabIndex = 33;
            this.Label7.Text = "Loại KH";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(27, 81);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(41, 13);
            this.Label2.TabIndex = 36;
            this.Label2.Text = "Tên KH";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.btnNewCus);
            this.panel1.Controls.Add(this.btnClearForm);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 179);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(963, 83);
            this.panel1.TabIndex = 44;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(28, 22);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(97, 38);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnNewCus
            // 
            this.btnNewCus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNewCus.Appearance.Options.UseFont = true;
            this.btnNewCus.Location = new System.Drawing.Point(337, 22);
            this.btnNewCus.Name = "btnNewCus";
            this.btnNewCus.Size = new System.Drawing.Size(97, 38);
            this.btnNewCus.TabIndex = 13;
            this.btnNewCus.Text = "Lưu";
            this.btnNewCus.ToolTip = "Tạo mới một khách hàng";
            this.btnNewCus.Click += new System.EventHandler(this.btnNewCus_Click);
            // 
            // btnClearForm
            // 
            this.btnClearForm.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnClearForm.Appearance.Options.UseFont = true;
            this.btnClearForm.Location = new System.Drawing.Point(131, 22);
            this.btnClearForm.Name = "btnClearForm";
            this.btnClearForm.Size = new System.Drawing.Size(97, 38);
            this.btnClearForm.TabIndex = 11;
            this.btnClearForm.Text = "Clear";
            this.btnClearForm.ToolTip = "Xóa hết tất cả thông tin trong các ô hỗ trợ tìm kiếm";
            this.btnClearForm.Click += new System.EventHandler(this.btnClearForm_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(234, 22);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 38);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Cập nhật";
            this.btnSave.ToolTip = "Cập nhật lại thông tin khách hàng đã có";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl2.Appearance.Options.UseForeColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gcCustomer);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 264);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(967, 221);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Thông tin chi tiết";
            // 
            // gcCustomer
            // 
            this.gcCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustomer.Location = new System.Drawing.Point(2, 21);
            this.gcCustomer.LookAndFeel.SkinName = "Whiteprint";
            this.gcCustomer.MainView = this.gvCustomer;
            this.gcCustomer.Name = "gcCustomer";
            this.gcCustomer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gcCustomer.Size = new System.Drawing.Size(963, 198);
            this.gcCustomer.TabIndex = 8;
            this.gcCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomer});
            // 
            // gvCustomer
            // 
            this.gvCustomer.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCustomer.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCardCode,
            this.cCardName,
            this.cPhone,
            this.cTaxCode,
            this.cFMoney,
            this.cFPoint,
            this.cContactPerson,
            this.cCardTypeName,
            this.cAddress,
            this.cID,
            this.cDateID,
            this.cPlaceID,
            this.cGroupCode,
            this.cGroupName,
            this.cPassport,
            this.cCitizen});
            this.gvCustomer.GridControl = this.gcCustomer;
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.OptionsBehavior.ReadOnly = true;
            this.gvCustomer.OptionsView.ColumnAutoWidth = false;
            this.gvCustomer.OptionsView.ShowGroupPanel = false;
            this.gvCustomer.HiddenEditor += new System.EventHandler(this.gvCustomer_HiddenEditor);
            this.gvCustomer.ShownEditor += new System.EventHandler(this.gvCustomer_ShownEditor);
            this.gvCustomer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCustomer_FocusedRowChanged);
            this.gvCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvCustomer_KeyDown);
            this.gvCustomer.DoubleClick += new System.EventHandler(this.gvCustomer_DoubleClick);
            // 
            // cCardCode
            // 
            this.cCardCode.Caption = "Mã KH";
            this.cCardCode.FieldName = "CardCode";
            this.cCardCode.Name = "cCardCode";
            this.cCardCode.OptionsColumn.ReadOnly = true;
            this.cCardCode.Visible = true;
            this.cCardCode.VisibleIndex = 0;
            this.cCardCode.Width = 112;
            // 
            // cCardName
            // 
            this.cCardName.Caption = "Tên KH";
            this.cCardName.FieldName = "CardName";
            this.cCardName.Name = "cCardName";
            this.cCardName.OptionsColumn.ReadOnly = true;
            this.cCardName.Visible = true;
            this.cCardName.VisibleIndex = 1;
            this.cCardName.Width = 164;
            // 
            // cPhone
            // 
            this.cPhone.Caption = "Số ĐTDĐ";
            this.cPhone.FieldName = "Phone";
            this.cPhone.Name = "cPhone";
            this.cPhone.OptionsColumn.ReadOnly = true;
            this.cPhone.Visible = true;
            this.cPhone.VisibleIndex = 2;
            this.cPhone.Width = 109;
            // 
            // cTaxCode
            // 
            this.cTaxCode.Caption = "Mã số thuế";
            this.cTaxCode.FieldName = "TaxCode";
            this.cTaxCode.Name = "cTaxCode";
            this.cTaxCode.OptionsColumn.ReadOnly = true;
            this.cTaxCode.Visible = true;
            this.cTaxCode.VisibleIndex = 3;
            this.cTaxCode.Width = 109;
            // 
            // cFMoney
            // 
            this.cFMoney.Caption = "FMoney";
            this.cFMoney.FieldName = "FMoney";
            this.cFMoney.Name = "cFMoney";
            this.cFMoney.Visible = true;
            this.cFMoney.VisibleIndex = 4;
            // 
            // cFPoint
            // 
            this.cFPoint.Caption = "FPoint";
            this.cFPoint.FieldName = "FPoint";
            this.cFPoint.Name = "cFPoint";
            this.cFPoint.Visible = true;
            this.cFPoint.VisibleIndex = 5;
            // 
            // cContactPerson
            // 
            this.cContactPerson.Caption = "Người liên hệ";
            this.cContactPerson.FieldName = "ContactPerson";
            this.cContactPerson.Name = "cContactPerson";
            this.cContactPerson.OptionsColumn.ReadOnly = true;
            this.cContactPerson.Visible = true;
            this.cContactPerson.VisibleIndex = 6;
            this.cContactPerson.Width = 156;
            // 
            // cCardTypeName
            // 
            this.cCardTypeName.Caption = "Loại KH";
            this.cCardTypeName.FieldName = "CardTypeName";
            this.cCardTypeName.Name = "cCardTypeName";
            this.cCardTypeName.OptionsColumn.ReadOnly = true;
            this.cCardTypeName.Visible = true;
            this.cCardTypeName.VisibleIndex = 7;
            this.cCardTypeName.Width = 105;
            // 
            // cAddress
            // 
            this.cAddress.Caption = "Địa chỉ";
            this.cAddress.FieldName = "Address";
            this.cAddress.Name = "cAddress";
            this.cAddress.OptionsColumn.ReadOnly = true;
            this.cAddress.Visible = true;
            this.cAddress.VisibleIndex = 8;
            this.cAddress.Width = 192;
            // 
            // cID
            // 
            this.cID.Caption = "CMND";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.ReadOnly = true;
            this.cID.Visible = true;
            this.cID.VisibleIndex = 9;
            // 
            // cDateID
            // 
            this.cDateID.Caption = "Ngày cấp";
            this.cDateID.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cDateID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cDateID.FieldName = "DateID";
            this.cDateID.Name = "cDateID";
            this.cDateID.OptionsColumn.ReadOnly = true;
            this.cDateID.Visible = true;
            this.cDateID.VisibleIndex = 10;
            // 
            // cPlaceID
            // 
            this.cPlaceID.Caption = "Nơi cấp";
            this.cPlaceID.FieldName = "PlaceID";
            this.cPlaceID.Name = "cPlaceID";
            this.cPlaceID.OptionsColumn.ReadOnly = true;
            this.cPlaceID.Visible = true;
            this.cPlaceID.VisibleIndex = 11;
            // 
            // cGroupCode
            // 
            this.cGroupCode.Caption = "Mã hạng thẻ";
            this.cGroupCode.FieldName = "GroupCode";
            this.cGroupCode.Name = "cGroupCode";
            this.cGroupCode.OptionsColumn.ReadOnly = true;
            this.cGroupCode.Visible = true;
            this.cGroupCode.VisibleIndex = 12;
            this.cGroupCode.Width = 88;
            // 
            // cGroupName
            // 
            this.cGroupName.Caption = "Tên hạng thẻ";
            this.cGroupName.FieldName = "GroupName";
            this.cGroupName.Name = "cGroupName";
            this.cGroupName.OptionsColumn.ReadOnly = true;
            this.cGroupName.Visible = true;
            this.cGroupName.VisibleIndex = 13;
            this.cGroupName.Width = 121;
            // 
            // cPassport
            // 
            this.cPassport.Caption = "Passport";
            this.cPassport.FieldName = "Passport";
            this.cPassport.Name = "cPassport";
            this.cPassport.Visible = true;
            this.cPassport.VisibleIndex = 14;
            // 
            // cCitizen
            // 
            this.cCitizen.Caption = "Quốc tịch";
            this.cCitizen.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.cCitizen.FieldName = "Citizen";
            this.cCitizen.Name = "cCitizen";
            this.cCitizen.Visible = true;
            this.cCitizen.VisibleIndex = 15;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RegionName", "Name4")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // lb_ChkKH
            // 
            this.lb_ChkKH.AutoSize = true;
            this.lb_ChkKH.ForeColor = System.Drawing.Color.Black;
            this.lb_ChkKH.Location = new System.Drawing.Point(664, 137);
            this.lb_ChkKH.Name = "lb_ChkKH";
            this.lb_ChkKH.Size = new System.Drawing.Size(34, 13);
            this.lb_ChkKH.TabIndex = 55;
            this.lb_ChkKH.Text = "KH sỉ:";
            // 
            // Chk_KHSi
            // 
            this.Chk_KHSi.AutoSize = true;
            this.Chk_KHSi.Location = new System.Drawing.Point(733, 137);
            this.Chk_KHSi.Name = "Chk_KHSi";
            this.Chk_KHSi.Size = new System.Drawing.Size(15, 14);
            this.Chk_KHSi.TabIndex = 54;
            this.Chk_KHSi.UseVisualStyleBackColor = true;
            // 
            // POS168
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 485);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS168";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Khách hàng";
            this.Load += new System.EventHandler(this.POS002_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeQuoctich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
       
        /// <summary>
        /// One grid row. The grid binds by property name, so each column's FieldName has to match a
        /// property here, such as CardCode, CardTypeName or Citizen.
        /// </summary>
        class DTO_Customer
        {
            public string CardCode { get; set; }
            public string CardName { get; set; }
            public string Phone { get; set; }
            public string TaxCode { get; set; }
            /// <summary>
            /// Converted with Convert.ToSingle from the FMoney and FPoint columns, and shown in
            /// grid columns of the same names.
            /// </summary>
            public float FMoney { get; set; }
            public float FPoint { get; set; }
            public string ContactPerson { get; set; }
            /// <summary>
            /// Raw code from the CardType column, fed back into cboCardType on row focus.
            /// CardTypeName holds the label the grid shows.
            /// </summary>
            public string CardType { get; set; }
            public string CardTypeName { get; set; }
            public string Address { get; set; }
            /// <summary>
            /// Filled from U_ID and copied to txtCMND on row focus. DateID and PlaceID likewise
            /// come from U_DateID and U_PlaceID.
            /// </summary>
            public string ID { get; set; }
            public DateTime DateID { get; set; }
            public string PlaceID { get; set; }
            public string GroupCode { get; set; }
            public string GroupName { get; set; }
            public string Passport { get; set; }
            /// <summary>
            /// A region code from U_Citizen, which the grid's lookup editor shows as a region name.
            /// </summary>
            public string Citizen { get; set; }
            public string Email { get; set; }
            /// <summary>
            /// Filled from the BirthDay column and loaded into dtpDOB on row focus.
            /// </summary>
            public DateTime DOB { get; set; }
            /// <summary>
            /// Not a constructor argument. It is set by object initializer from the KH_Si column,
            /// and only "1" counts as checked.
            /// </summary>
            public string KH_Si { get; set; }
            /// <summary>
            /// Takes nineteen values in the order the callers tag 0 to 18 and assigns each one to
            /// its property. Every caller builds it from one result-table row.
            /// </summary>
            public DTO_Customer(string p_sCardCode, string p_sCardName, string p_sPhone, string p_sTaxCode,float p_fFMoney, float p_fFPoint,
                                string p_sContactPersion, string p_sCardType, string p_sCardTypeName, string p_sAddress,
                               string p_sId, DateTime p_dtDateId, string p_sPlaceId, string p_sGroupCode, string p_sGroupName,
                               string p_sPassport, string p_sCitizen, string p_Email, DateTime p_DOB)
            {
                CardCode = p_sCardCode;
                CardName = p_sCardName;
                Phone = p_sPhone;
                TaxCode = p_sTaxCode;
                FMoney = p_fFMoney;
                FPoint = p_fFPoint;
                ContactPerson = p_sContactPersion;
                CardType = p_sCardType;
                CardTypeName = p_sCardTypeName;
                Address = p_sAddress;
                ID = p_sId;
                DateID = p_dtDateId;
                PlaceID = p_sPlaceId;
                GroupCode = p_sGroupCode;
                GroupName = p_sGroupName;
                Passport = p_sPassport;
                Citizen = p_sCitizen;
                Email = p_Email;
                DOB = p_DOB;
            }
        }
    }
  }
