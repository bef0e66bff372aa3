/*
 * Runs the customer search dialog of the POS client: staff search for, create or update a
 * customer, and the calling form receives the chosen row. Callers use one of the f_FormShow_
 * methods, which set flagForm or g_TypeForm, may prefill and search, call ShowDialog and, after it
 * returns, read the g_ result fields that f_ChooseCustomer filled. f_Search_Cus, btnSave_Click and
 * btnNewCus_Click all send the editor values to stored procedures through Commond.g_Client,
 * rebuild g_List_Customer from the returned rows and bind it to gcCustomer. Search also adds
 * member points from AkachainAPI, and for APR rows from the point inquiry service. Moving grid
 * focus copies the row back into the editors, which save and choose then read; row handles double
 * as indexes into g_List_Customer, which holds because the grid cannot be sorted, filtered or
 * grouped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.Data;
using Newtonsoft.Json;
using Akachain = POSClient.Class.Akachain;

namespace POSClient.Form
{
    public partial class POS002 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced by the calling form in f_FormShow_FromPOS001, and handed to POS038 in
        /// f_ChooseCustomer when the chosen customer has open sales orders.
        /// </summary>
        POS001 g_Form_POS001 = new POS001();
        /// <summary>
        /// Set to the calling form by f_FormShow_FromPOS220; in this class it is only stored.
        /// </summary>
        POS220 g_Form_POS220 = new POS220();
        /// <summary>
        /// Rows behind gcCustomer, replaced by each search, create or update, and null until the
        /// first of them. Code indexes it with gvCustomer.FocusedRowHandle. That works because the
        /// designer turns off sorting, filtering and grouping, so a data row handle equals the list
        /// index.
        /// </summary>
        BindingList<DTO_Customer> g_List_Customer = null;
        /// <summary>
        /// Open sales orders of the chosen customer, built in the default branch of
        /// f_ChooseCustomer and passed to POS038.
        /// </summary>
        BindingList<DTO_OpenSO> g_List_OpenSO = null;
        /// <summary>
        /// The grid's active in-place editor while it is shown, kept so gvCustomer_HiddenEditor can
        /// detach the DoubleClick handler it received.
        /// </summary>
        DevExpress.XtraEditors.BaseEdit inplaceEditor;
        /// <summary>
        /// "1" when opened by f_FormShow_FromPOS001, "2" by f_FormShow_FromPOS220, otherwise empty;
        /// the default branch of f_ChooseCustomer opens POS038 only for "1".
        /// </summary>
        private string g_TypeForm = "";
        /// <summary>
        /// Mode set by the f_FormShow_ entry points, e.g. "ITMOLD", "ITMOLDSearch", "ThuTienGARDANIX",
        /// "UpdateSOFinish", "POS106", "POS120". It decides how a choice is returned.
        /// </summary>
        public string flagForm = "";
        /// <summary>
        /// Success flag returned by the POS099, POS113 and POS120 entry points. f_ChooseCustomer
        /// sets it only in the ThuTienGARDANIX, UpdateSOFinish, POS106 and POS120 branches.
        /// </summary>
        private bool g_IsSuccess = false;
        /// <summary>
        /// This field and the string fields below are filled by f_ChooseCustomer and read by the
        /// entry points after ShowDialog returns. On a fresh instance closed without a choice they
        /// are empty strings; in ITMOLDSearch mode an empty cell is stored as null instead.
        /// </summary>
        private string g_CardCode = "";
        private string g_CardName = "";
        private string g_Address = "";
        private string g_Phone = "";
        private string g_Email = "";
        private string g_TaxCode = "";
        private string g_GroupCode = "";
        private string g_GroupName = "";
        private string g_CardType = "";
        private string g_CardTypeName = "";
        /// <summary>
        /// Copied from the chosen DTO_Customer. For APR customers, f_Search_Cus has already
        /// replaced these with totalPoint and totalExpPoint from the point inquiry.
        /// </summary>
        private float g_FMoney;
        private float g_FPoint;
        /// <summary>
        /// Set to 1 when a search loads a wholesale customer or f_Upgrade_Cus reports success. Set
        /// to 0 when the user confirms unticking the box, and btnNewCus_Click sets it to the
        /// checkbox state.
        /// </summary>
        private int g_CheckKHSi = 0;
        /// <summary>
        /// Gate at the end of the f_ChooseCustomer checks. A failed phone or tax-code check sets it
        /// to false, and only f_Search_Cus or btnSave_Click set it back to true. Until one of them
        /// runs, a later choice that passes every check still returns without a message.
        /// </summary>
        private Boolean g_DuocChon = true;
        /// <summary>
        /// Update endpoint, from the remote config row with Num = 1, passed to the AkachainAPI
        /// constructor in save and create.
        /// </summary>
        private string g_EndPointUpdate_Dortatix = "";
        /// <summary>
        /// Member lookup endpoint, from the remote config row with Num = 2. An empty value is what
        /// triggers f_getDomain_Akc, so if the config has no such row the config is read again on
        /// every search, save or create.
        /// </summary>
        private string g_EndpointGetMember_Dortatix = "";
        /// <summary>
        /// Member code of the chosen row, returned by f_FormShow_FromPOS001 as a_memberakai.
        /// </summary>
        private string g_DortatixMember = "";
        /// <summary>
        /// Filled by f_ChooseCustomer from the selected card type through f_getCmpPrivate. Unlike
        /// the other result fields it is public and is not copied into any out parameter.
        /// </summary>
        public string g_CmpPrivate = "";
        /// <summary>
        /// Phone and CardCode_Miroza pairs returned by Get_CardCode_Miroza, joined onto
        /// g_List_Customer by phone in f_Search_Cus. Entries are appended on each search that
        /// returns APR rows.
        /// </summary>
        private List<DTO_Customer_Miroza> l_customer_miroza = new List<DTO_Customer_Miroza>();
        /// <summary>
        /// Becomes true once f_ChooseCustomer passes every check, in any mode, and is returned by
        /// the POS001, POS376 and POS378 entry points. No code here sets it back to false, so it
        /// stays true if the same instance is shown again.
        /// </summary>
        private bool g_Succ = false;
        /// <summary>
        /// Set to the calling form by f_FormShow_FromPOS378; in this class it is only stored.
        /// </summary>
        POS378 g_Form_POS378 = new POS378();
        /// <summary>
        /// Set to the calling form by f_FormShow_FromPOS376; in this class it is only stored.
        /// </summary>
        POS376 g_Form_POS376 = new POS376();

        /// <summary>
        /// Property names must match the grid FieldNames; a renamed property leaves its column
        /// empty. CardCode_Miroza is not set by the constructor, only by the phone join in
        /// f_Search_Cus. FGroupName carries the member status, not a group.
        /// </summary>
        private class DTO_Customer
        {
            public string CardCode { get; set; }
            public string CardName { get; set; }
            public string Phone { get; set; }
            public string TaxCode { get; set; }
            public float FMoney { get; set; }
            public float FPoint { get; set; }
            public string ContactPerson { get; set; }
            public string CardType { get; set; }
            public string CardTypeName { get; set; }
            public string Address { get; set; }
            public string ID { get; set; }
            public DateTime DateID { get; set; }
            public string PlaceID { get; set; }
            public string GroupCode { get; set; }
            public string GroupName { get; set; }
            public string Passport { get; set; }
            public string Citizen { get; set; }
            public string Email { get; set; }
            public DateTime DOB { get; set; }
            public string is_APR { get; set; }
            public string CardCode_Miroza { get; set; }
            public int IsMercedesCustomer { get; set; }
            public string Msg { get; set; }
            public string AppleID { get; set; }
            public string DortatixMember { get; set; }
            public float FPointAKC { get; set; }
            public string FGroupName { get; set; }
            /// <summary>
            /// Arguments are positional and mostly strings, so a swapped pair still compiles. All
            /// three callers (save, create and search) pass the same 26 values in this order, with
            /// the member code, AKC points and member status last.
            /// </summary>
            public DTO_Customer(string p_sCardCode, string p_sCardName, string p_sPhone, string p_sTaxCode,
                    float p_fFMoney, float p_fFPoint, string p_sContactPersion, string p_sCardType, string p_sCardTypeName,
                    string p_sAddress, string p_sId, DateTime p_dtDateId, string p_sPlaceId, string p_sGroupCode,
                string p_sGroupName, string p_sPassport, string p_sCitizen, string p_Email, DateTime p_DOB, string p_APR, int p_IsMercedesCustomer, string p_Msg, string p_appleID, string p_DortatixMember, float p_fPointAKC, string p_fGroupName)
            {
                DortatixMember = p_DortatixMember;
                FPointAKC = p_fPointAKC;
                FGroupName = p_fGroupName;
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
                is_APR = p_APR;
                IsMercedesCustomer = p_IsMercedesCustomer;
                Msg = p_Msg;
                AppleID = p_appleID;
            }
        }

        /// <summary>
        /// SDT is the phone number used as the join key against DTO_Customer.Phone; CardCode_Miroza
        /// becomes the memberNo of the point inquiry.
        /// </summary>
        private class DTO_Customer_Miroza
        {
            public string CardCode_Miroza { get; set; }
            public string SDT { get; set; }
        }

        /// <summary>
        /// InitializeComponent must run first because f_SetDefaultForm binds cboCardType. Selecting
        /// "C" there raises SelectedValueChanged, so the form opens with the tax code disabled and
        /// cleared and its required marker hidden.
        /// </summary>
        public POS002()
        {
            InitializeComponent();
            f_SetDefaultForm();
        }

        /// <summary>
        /// Binds both region lookups to RegionList, showing RegionName for each RegionCode.
        /// lkeQuoctich starts at "VN", and the grid's Citizen column turns the stored code into a
        /// name. The wholesale checkbox and its label appear only for users whose s_U_SH_TYPE is
        /// "06".
        /// </summary>
        private void POS002_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            lkeQuoctich.Properties.DataSource = BrataTra.RegionLib.RegionList();
            lkeQuoctich.Properties.DisplayMember = "RegionName";
            lkeQuoctich.Properties.ValueMember = "RegionCode";
            lkeQuoctich.EditValue = "VN";

            repositoryItemLookUpEdit1.DataSource = BrataTra.RegionLib.RegionList();
            repositoryItemLookUpEdit1.DisplayMember = "RegionName";
            repositoryItemLookUpEdit1.ValueMember = "RegionCode";
            if (DataUserLogin.s_U_SH_TYPE == "06")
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
        /// The phone mask allows at most 11 digits, so selecting 11 characters covers the whole
        /// number and the next keystroke replaces it.
        /// </summary>
        private void txtPhone_Click(object sender, EventArgs e)
        {
            txtPhone.Select(0, 11);
        }
        /// <summary>
        /// Shared KeyDown handler. The designer wires it to the phone, card code, name, contact,
        /// CMND, issue place, email, passport, address and card type editors, so Enter in any of
        /// them runs f_Search_Cus.
        /// </summary>
        private void txtPhone_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_Search_Cus();
            }
        }

        /// <summary>
        /// Resets to the default state (tax code required and editable, contact person optional),
        /// then applies the type: "C" disables and clears the tax code, and "S" marks the contact
        /// person as required. "" and "V" keep the default. A null SelectedValue makes Equals
        /// throw; the catch only logs it, leaving the default state in place.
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
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_Search_Cus();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            f_ChooseCustomer();
        }

        private void btnClearForm_Click(object sender, EventArgs e)
        {
            f_ClearForm();
        }

        /// <summary>
        /// Update path for an existing customer. It requires a card code, an email for every type
        /// but "C", and a passing f_Validate_CreateCustomer. It then sends the editors to
        /// sp_COMMOND_InsertCustomer with the card code filled in and rebuilds the grid from the
        /// returned rows. For an updated walk-in customer it also registers the member with
        /// AkachainAPI.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtCardCode.Text.Equals(""))
            {
                UltilEffect.f_Notify("Mã KH không được để trống", false);
                txtCardCode.Focus();
            }
            else if (cboCardType.SelectedValue != null && !cboCardType.SelectedValue.ToString().Equals("C") && txtEmail.Text.Equals(""))
            {
                UltilEffect.f_Notify("KH công ty phải nhập Email", false);
                txtEmail.Focus();
            }
            else if (f_Validate_CreateCustomer() == true)
            {
                try
                {
                    // The finally block closes this wait form on every exit, including the early
                    // returns inside the try.
                    UltilEffect.f_Show_WaitForm();
                    // One choice in two encodings: v_Gioitinh ("Nam" or "Nữ") goes to the stored
                    // procedure, and gender ("M" or "F") goes to the member API. If neither radio
                    // button is checked, gender stays "O" and v_Gioitinh stays empty.
                    string v_Gioitinh = "";
                    string gender = "O";
                    if (chkNam.Checked)
                    {
                        v_Gioitinh = "Nam";
                        gender = "M";
                    }
                    if (chkNu.Checked)
                    {
                        v_Gioitinh = "Nữ";
                        gender = "F";
                    }
                    // txtTuoi is hidden in the designer and filled only by f_Search_Cus; blank or
                    // non-numeric text is sent as 0.
                    int tuoi = 0;
                    if (!int.TryParse(txtTuoi.Text, out tuoi))
                        tuoi = 0;
                    // Receives each row's Is_mec through the TryParse out argument. After the loop
                    // it holds the last row's value, or 0 when that value is not a number.
                    int chkIsKH_MEC = 0;

                    // Check Cardcode
                    if (g_List_Customer != null && g_List_Customer.Count > gvCustomer.FocusedRowHandle
                            && gvCustomer.FocusedRowHandle > -1)
                    {
                        // Rejects a card code that differs from the focused row, for example after
                        // the box was edited by hand. When the list is null or no row is focused,
                        // the check is skipped and the typed code is sent as is.
                        if (!txtCardCode.Text.Equals(g_List_Customer[gvCustomer.FocusedRowHandle].CardCode))
                        {
                            UltilEffect.f_Notify("Mã KH không đúng", false);
                            return;
                        }
                    }

                    // The parameter table from DataParameter gets one name/value row per stored
                    // procedure parameter. The whole table is sent as JSON, and the JSON reply is
                    // deserialized back into a DataTable.
                    DataTable dtParam = new ServiceAll().DataParameter();
                    dtParam.Rows.Add("@Phone", txtPhone.Text.Trim());
                    dtParam.Rows.Add("@CardCode", txtCardCode.Text.Trim());
                    dtParam.Rows.Add("@CardName", txtCardName.Text.Trim());
                    dtParam.Rows.Add("@CardType", cboCardType.SelectedValue.ToString());
                    dtParam.Rows.Add("@ContactPerson", txtContactPerson.Text.Trim());
                    dtParam.Rows.Add("@TaxCode", txtTaxCode.Text.Trim());
                    dtParam.Rows.Add("@Address", txtAddress.Text.Trim());
                    dtParam.Rows.Add("@Identity", txtCMND.Text.Trim());
                    dtParam.Rows.Add("@PlaceID", txtNoicap.Text.Trim());
                    // Dates are sent month first: 5 March 2020 becomes "03-05-2020" here and
                    // "03/05/2020" for @BirthDay. dtNgaycap disallows null input;
                    // Convert.ToDateTime of a null value would give DateTime.MinValue.
                    dtParam.Rows.Add("@DateID", Convert.ToDateTime(dtNgaycap.EditValue).ToString("MM-dd-yyyy"));
                    dtParam.Rows.Add("@Passport", txtPassport.Text.Trim());
                    // lkeQuoctich is set to "VN" on load and on clear. A null EditValue here
                    // throws and ends in the catch with the update-failed message.
                    dtParam.Rows.Add("@Citizen", lkeQuoctich.EditValue.ToString());
                    dtParam.Rows.Add("@Email", txtEmail.Text.Trim());
                    dtParam.Rows.Add("@BirthDay", dtpDOB.Value.ToString("MM/dd/yyyy"));
                    dtParam.Rows.Add("@Jobtile", DataUserLogin.s_Jobtitle);
                    dtParam.Rows.Add("@User", DataUserLogin.s_Username);
                    dtParam.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                    dtParam.Rows.Add("@Tuoi", tuoi);
                    dtParam.Rows.Add("@GioiTinh", v_Gioitinh);
                    // @KH_Si carries the checkbox as 1 or 0. The separate wholesale request
                    // through f_Upgrade_Cus is made only by btnNewCus_Click.
                    dtParam.Rows.Add("@KH_Si", Chk_KHSi.Checked == true ? 1 : 0);
                    dtParam.Rows.Add("@AppleID", txt_AppleID.Text.Trim());
                    string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_InsertCustomer", JsonConvert.SerializeObject(dtParam));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(result);
                    // True only for Duplicate "2", and that is the only case in which the member
                    // API is called below.
                    Boolean is_edit = false;
                    if (dt != null)
                    {
                        // The Duplicate code comes from the first row. "1" (card code exists) and
                        // "3" (phone exists) only warn and still fall through to rebuild the grid.
                        // "2" is a successful update, and "4" shows the server's Err text and
                        // stops. A table with no rows makes Rows[0] throw, which ends in the
                        // catch.
                        if (dt.Rows[0]["Duplicate"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify("Mã KH đã tồn tại trong hệ thống!", false);
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("2"))
                        {
                            is_edit = true;
                            UltilEffect.f_Notify("Cập nhật thành công!", true);
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("3"))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại trong hệ thống!", false);
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("4"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                            return;
                        }
                        // The endpoints are loaded once per form instance, on first need, by
                        // whichever of search, save or create runs first.
                        if (g_EndpointGetMember_Dortatix.Length == 0)
                            f_getDomain_Akc();
                        // The client is built with the update endpoint; the point lookup below
                        // passes the get-member endpoint explicitly.
                        Akachain.AkachainAPI akcApi = new Akachain.AkachainAPI(g_EndPointUpdate_Dortatix);
                        g_List_Customer = new BindingList<DTO_Customer>();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Defaults for rows that skip the member API: no member code, an empty
                            // status and 0 points.
                            string memberCode = "";
                            string memberDortatixStatus = "";
                            float fPointAKC = 0;
                            if (is_edit)
                            {
                                // Only walk-in ("C") customers are sent to the member API.
                                // Convert.ToString turns a null SelectedValue into "", so that
                                // case simply skips.
                                if (Convert.ToString(cboCardType.SelectedValue).Equals("C"))
                                {
                                    // merchantLoyaltyId links the member record to this row's
                                    // CardCode; seniorityBU is always sent as 0.
                                    var objMem = new Akachain.Aka_CreateUpdateMember_DTO()
                                    {
                                        fullName = txtCardName.Text.Trim(),
                                        phone = txtPhone.Text.Trim(),
                                        gender = gender,
                                        email = txtEmail.Text.Trim(),
                                        birthday = dtpDOB.Value,
                                        merchantLoyaltyId = Convert.ToString(dt.Rows[i]["CardCode"]),
                                        seniorityBU = 0
                                    };
                                    // An empty code means nothing is written back. A non-empty
                                    // code is stored against the card code, which Convert.ToInt32
                                    // requires to be numeric.
                                    memberCode = akcApi.f_CreateUpdateMember(objMem);
                                    if (!string.IsNullOrEmpty(memberCode))
                                        akcApi.f_UpdateMemberCode(Convert.ToInt32(dt.Rows[i]["CardCode"]), memberCode);
                                    // Item2 of the returned tuple becomes the member status and
                                    // Item4 the point count. The call is made even when memberCode
                                    // is empty.
                                    Tuple<string, string, int, int> result_membeAka = akcApi.f_GetPointMember(g_EndpointGetMember_Dortatix, memberCode);
                                    memberDortatixStatus = result_membeAka.Item2;
                                    fPointAKC = result_membeAka.Item4;
                                    // txt_DortatixMember is read-only in the designer and gets its
                                    // value only from code such as this.
                                    txt_DortatixMember.Text = memberCode;
                                }
                            }
                            // CardTypeName is "Khách vãng lai" for "C" and "Công ty" for any other
                            // type, so a "V" row shows as a company here, while f_Search_Cus names
                            // it "Nhà cung cấp". is_APR is passed as "". A DBNull U_DateID or
                            // BirthDay makes Convert.ToDateTime throw and ends the whole loop in
                            // the catch.
                            g_List_Customer.Add(new DTO_Customer(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(), dt.Rows[i]["Phone"].ToString(),
                                dt.Rows[i]["TaxCode"].ToString(), Convert.ToSingle(dt.Rows[i]["FMoney"]), Convert.ToSingle(dt.Rows[i]["FPoint"]), dt.Rows[i]["ContactPerson"].ToString(),
                                dt.Rows[i]["CardType"].ToString(), dt.Rows[i]["CardType"].ToString().Equals("C") ? "Khách vãng lai" : "Công ty", dt.Rows[i]["Address"].ToString(), dt.Rows[i]["U_ID"].ToString(),
                                Convert.ToDateTime(dt.Rows[i]["U_DateID"]), dt.Rows[i]["U_PlaceID"].ToString(), dt.Rows[i]["U_GroupCode"].ToString(), dt.Rows[i]["GroupName"].ToString(),
                                dt.Rows[i]["U_Passport"].ToString(), dt.Rows[i]["U_Citizen"].ToString(), dt.Rows[i]["Email"].ToString(), Convert.ToDateTime(dt.Rows[i]["BirthDay"]), "",
                                int.TryParse(dt.Rows[i]["Is_mec"].ToString(), out chkIsKH_MEC) ? chkIsKH_MEC : 0, dt.Rows[i]["Msg"].ToString(),
                                Convert.ToString(dt.Rows[i]["AppleID"]), memberCode, fPointAKC, memberDortatixStatus));
                        }
                        // g_DuocChon is reset so the rebuilt rows can be chosen even after an
                        // earlier failed choice.
                        gcCustomer.DataSource = g_List_Customer;
                        g_DuocChon = true;
                        // MERCEDES_OTP
                        if ((chkIsKH_MEC == 1) && (g_List_Customer.Count == 1))
                        {
                            // Hiển thị dòng thông báo cho khách hàng Mercedes
                            lnkSendOTP.Visible = true;
                            // Shown only for a single result row whose Is_mec is 1. lblMsg gets
                            // that row's Msg, and the link's Tag becomes 1 for
                            // lnkSendOTP_LinkClicked. txtPhone narrows from 203 to 151, so it ends
                            // at x = 266 (115 + 151) instead of 318, clear of the link at x = 272.
                            lblMsg.Visible = true;
                            lblMsg.Text = g_List_Customer.FirstOrDefault().Msg;
                            lnkSendOTP.Tag = chkIsKH_MEC;
                            txtPhone.Width = 151;
                        }
                        else
                        {
                            // Any other result hides the link and message and restores the full
                            // width of 203; an empty Tag makes lnkSendOTP_LinkClicked do nothing.
                            lnkSendOTP.Visible = false;
                            lblMsg.Visible = false;
                            lblMsg.Text = "";
                            lnkSendOTP.Tag = "";
                            txtPhone.Width = 203;
                        }
                    }
                    else
                    {
                        // A null deserialized result empties the grid and reports the update as
                        // failed.
                        gcCustomer.DataSource = null;
                        UltilEffect.f_Notify("Lỗi không cập nhật được khách hàng!", false);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one from the member API calls, is reported as a
                    // failed update and written to the local log.
                    UltilEffect.f_Notify("Lỗi không cập nhật được khách hàng!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btnNewCus_Click(object sender, EventArgs e)
        {
            if (!txtCardCode.Text.Equals(""))
            {
                UltilEffect.f_Notify("Mã KH phải để trống", false);
                txtCardCode.Focus();
            }
            else if (cboCardType.SelectedValue != null && !cboCardType.SelectedValue.ToString().Equals("C") && txtEmail.Text.Equals(""))
            {
                UltilEffect.f_Notify("KH công ty phải nhập Email", false);
                txtEmail.Focus();
            }
            else if (f_Validate_CreateCustomer() == true)
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable dt = new DataTable();
                    string v_Gioitinh = "";
                    string gender = "O";
                    if (chkNam.Checked)
                    {
                        v_Gioitinh = "Nam";
                        gender = "M";
                    }
                    if (chkNu.Checked)
                    {
                        v_Gioitinh = "Nữ";
                        gender = "F";
                    }
                    int tuoi = 0;
                    if (!int.TryParse(txtTuoi.Text, out tuoi))
                        tuoi = 0;
                    int chkIsKH_MEC = 0;

                    // Both branches send the same parameter set, with @CardCode empty, so ITMOLD
                    // mode changes nothing in this call.
                    if (flagForm == "ITMOLD")
                    {
                        DataTable dtParam = new ServiceAll().DataParameter();
                        dtParam.Rows.Add("@Phone", txtPhone.Text.Trim());
                        dtParam.Rows.Add("@CardCode", "");
                        dtParam.Rows.Add("@CardName", txtCardName.Text.Trim());
                        dtParam.Rows.Add("@CardType", cboCardType.SelectedValue.ToString());
                        dtParam.Rows.Add("@ContactPerson", txtContactPerson.Text.Trim());
                        dtParam.Rows.Add("@TaxCode", txtTaxCode.Text.Trim());
                        dtParam.Rows.Add("@Address", txtAddress.Text.Trim());
                        dtParam.Rows.Add("@Identity", txtCMND.Text.Trim());
                        dtParam.Rows.Add("@PlaceID", txtNoicap.Text.Trim());
                        dtParam.Rows.Add("@DateID", Convert.ToDateTime(dtNgaycap.EditValue).ToString("MM-dd-yyyy"));
                        dtParam.Rows.Add("@Passport", txtPassport.Text.Trim());
                        dtParam.Rows.Add("@Citizen", lkeQuoctich.EditValue.ToString());
                        dtParam.Rows.Add("@Email", txtEmail.Text.Trim());
                        dtParam.Rows.Add("@BirthDay", dtpDOB.Value.ToString("MM/dd/yyyy"));
                        dtParam.Rows.Add("@Jobtile", DataUserLogin.s_Jobtitle);
                        dtParam.Rows.Add("@User", DataUserLogin.s_Username);
                        dtParam.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                        dtParam.Rows.Add("@Tuoi", tuoi);
                        dtParam.Rows.Add("@GioiTinh", v_Gioitinh);
                        dtParam.Rows.Add("@KH_Si", Chk_KHSi.Checked == true ? 1 : 0);
                        dtParam.Rows.Add("@AppleID", txt_AppleID.Text.Trim());
                        string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_InsertCustomer", JsonConvert.SerializeObject(dtParam));
                        dt = JsonConvert.DeserializeObject<DataTable>(result);
                    }
                    else
                    {
                        DataTable dtParam = new ServiceAll().DataParameter();
                        dtParam.Rows.Add("@Phone", txtPhone.Text.Trim());
                        dtParam.Rows.Add("@CardCode", "");
                        dtParam.Rows.Add("@CardName", txtCardName.Text.Trim());
                        dtParam.Rows.Add("@CardType", cboCardType.SelectedValue.ToString());
                        dtParam.Rows.Add("@ContactPerson", txtContactPerson.Text.Trim());
                        dtParam.Rows.Add("@TaxCode", txtTaxCode.Text.Trim());
                        dtParam.Rows.Add("@Address", txtAddress.Text.Trim());
                        dtParam.Rows.Add("@Identity", txtCMND.Text.Trim());
                        dtParam.Rows.Add("@PlaceID", txtNoicap.Text.Trim());
                        dtParam.Rows.Add("@DateID", Convert.ToDateTime(dtNgaycap.EditValue).ToString("MM-dd-yyyy"));
                        dtParam.Rows.Add("@Passport", txtPassport.Text.Trim());
                        dtParam.Rows.Add("@Citizen", lkeQuoctich.EditValue.ToString());
                        dtParam.Rows.Add("@Email", txtEmail.Text.Trim());
                        dtParam.Rows.Add("@BirthDay", dtpDOB.Value.ToString("MM/dd/yyyy"));
                        dtParam.Rows.Add("@Jobtile", DataUserLogin.s_Jobtitle);
                        dtParam.Rows.Add("@User", DataUserLogin.s_Username);
                        dtParam.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                        dtParam.Rows.Add("@Tuoi", tuoi);
                        dtParam.Rows.Add("@GioiTinh", v_Gioitinh);
                        dtParam.Rows.Add("@KH_Si", Chk_KHSi.Checked == true ? 1 : 0);
                        dtParam.Rows.Add("@AppleID", txt_AppleID.Text.Trim());
                        string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_InsertCustomer", JsonConvert.SerializeObject(dtParam));
                        dt = JsonConvert.DeserializeObject<DataTable>(result);
                    }
                    Boolean is_edit = false;
                    // Unlike btnSave_Click, an empty result table is caught here and reported as a
                    // failed create.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // A Duplicate of "1" is split by what matched in the returned row. The
                        // same phone gives the phone message; otherwise the same non-empty tax
                        // code with the same card type gives the tax-code message, and both stop.
                        // A "1" that matches neither falls through and is shown like a newly
                        // created customer.
                        if (dt.Rows[0]["Duplicate"].ToString().Equals("1") && txtPhone.Text.Trim().Equals(dt.Rows[0]["Phone"].ToString()))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại!", false);
                            return;
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("1") && txtTaxCode.Text.Trim().Equals(dt.Rows[0]["TaxCode"].ToString()) && txtTaxCode.Text != ""
                            && cboCardType.SelectedValue.Equals(dt.Rows[0]["CardType"].ToString()))
                        {
                            UltilEffect.f_Notify("Mã số thuế đã tồn tại!", false);
                            return;
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("1") && txtPhone.Text.Trim().Equals(dt.Rows[0]["Phone"].ToString())&&txtTaxCode.Text.Trim().Equals(dt.Rows[0]["TaxCode"].ToString())
                            && cboCardType.SelectedValue.Equals(dt.Rows[0]["CardType"].ToString()))
                        {
                            UltilEffect.f_Notify("Số điện thoại hoặc mã số thuế đã tồn tại!", false);
                            return;
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("2"))
                        {
                            // "2" means the server updated an existing record. As in
                            // btnSave_Click, only this case calls the member API below.
                            is_edit = true;
                            UltilEffect.f_Notify("Cập nhật thành công!", true);
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("3"))
                        {
                            UltilEffect.f_Notify("Số điện thoại đã tồn tại trong hệ thống!", false);
                        }
                        else if (dt.Rows[0]["Duplicate"].ToString().Equals("4"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                            return;
                        }
                        // Rows built here carry 0 AKC points and an empty member status; only
                        // f_Search_Cus fills those in.
                        g_List_Customer = new BindingList<DTO_Customer>();
                        if (g_EndpointGetMember_Dortatix.Length == 0)
                            f_getDomain_Akc();
                        Akachain.AkachainAPI akcApi = new Akachain.AkachainAPI(g_EndPointUpdate_Dortatix);
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string memberCode = "";
                            if (is_edit)
                            {
                                if (Convert.ToString(cboCardType.SelectedValue).Equals("C"))
                                {
                                    var objMem = new Akachain.Aka_CreateUpdateMember_DTO()
                                    {
                                        fullName = txtCardName.Text.Trim(),
                                        phone = txtPhone.Text.Trim(),
                                        gender = gender,
                                        email = txtEmail.Text.Trim(),
                                        birthday = dtpDOB.Value,
                                        merchantLoyaltyId = Convert.ToString(dt.Rows[i]["CardCode"]),
                                        seniorityBU = 0
                                    };
                                    memberCode = akcApi.f_CreateUpdateMember(objMem);
                                    if (!string.IsNullOrEmpty(memberCode))
                                        akcApi.f_UpdateMemberCode(Convert.ToInt32(dt.Rows[i]["CardCode"]), memberCode);
                                    // Unlike btnSave_Click, no point lookup follows the member
                                    // update here.
                                    txt_DortatixMember.Text = memberCode;
                                }
                            }
                            g_List_Customer.Add(new DTO_Customer(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(), dt.Rows[i]["Phone"].ToString(),
                                dt.Rows[i]["TaxCode"].ToString(), Convert.ToSingle(dt.Rows[i]["FMoney"]), Convert.ToSingle(dt.Rows[i]["FPoint"]), dt.Rows[i]["ContactPerson"].ToString(),
                                dt.Rows[i]["CardType"].ToString(), dt.Rows[i]["CardType"].ToString().Equals("C") ? "Khách vãng lai" : "Công ty", dt.Rows[i]["Address"].ToString(), dt.Rows[i]["U_ID"].ToString(),
                                Convert.ToDateTime(dt.Rows[i]["U_DateID"]), dt.Rows[i]["U_PlaceID"].ToString(), dt.Rows[i]["U_GroupCode"].ToString(), dt.Rows[i]["GroupName"].ToString(),
                                dt.Rows[i]["U_Passport"].ToString(), dt.Rows[i]["U_Citizen"].ToString(), dt.Rows[i]["Email"].ToString(), Convert.ToDateTime(dt.Rows[i]["BirthDay"]), "",
                                int.TryParse(dt.Rows[i]["Is_mec"].ToString(), out chkIsKH_MEC) ? chkIsKH_MEC : 0, dt.Rows[i]["Msg"].ToString(),
                                Convert.ToString(dt.Rows[i]["AppleID"]), memberCode, 0, ""));
                        }
                        gcCustomer.DataSource = g_List_Customer;
                        // The success message and the new card code are skipped for an update
                        // ("2") and for "3". With the code in txtCardCode, a following
                        // btnSave_Click has the card code it requires, and a second
                        // btnNewCus_Click stops with "Mã KH phải để trống".
                        if (!is_edit && !dt.Rows[0]["Duplicate"].ToString().Equals("3"))
                        {
                            UltilEffect.f_Notify("Tạo mới KH thành công!", true);
                            txtCardCode.Text = dt.Rows[0]["CardCode"].ToString();
                        }
                        // MERCEDES_OTP
                        if (chkIsKH_MEC == 1 && g_List_Customer.Count == 1)
                        {
                            // Hiển thị dòng thông báo cho khách hàng Mercedes
                            lnkSendOTP.Visible = true;
                            lblMsg.Visible = true;
                            lblMsg.Text = g_List_Customer.FirstOrDefault().Msg;
                            lnkSendOTP.Tag = chkIsKH_MEC;
                            txtPhone.Width = 151;
                        }
                        else
                        {
                            lnkSendOTP.Visible = false;
                            lblMsg.Visible = false;
                            lblMsg.Text = "";
                            lnkSendOTP.Tag = "";
                            txtPhone.Width = 203;
                        }

                        // Kiểm tra nếu check KH sỉ -> Gửi yêu cầu tạo sỉ
                        if (Chk_KHSi.Checked == true)
                        {
                            // The wholesale request uses the first returned row's card code and
                            // runs after the grid has been rebuilt.
                            f_Upgrade_Cus(dt.Rows[0]["CardCode"].ToString());
                        }
                        g_CheckKHSi = Chk_KHSi.Checked == true ? 1 : 0;
                    }
                    else
                    {
                        gcCustomer.DataSource = null;
                        UltilEffect.f_Notify("Lỗi không tạo được khách hàng!", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi không tạo được khách hàng!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Copies the newly focused row into the editors, so that f_ChooseCustomer and
        /// btnSave_Click, which read the editors, see that row. CMND, passport, citizen, gender and
        /// wholesale editors are not touched here; they keep what f_Search_Cus copied from the
        /// first result row. A handle that points at no row makes these reads throw, and the catch
        /// only logs.
        /// </summary>
        private void gvCustomer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                int rowCurrent = e.FocusedRowHandle;
                txtPhone.Text = gvCustomer.GetRowCellValue(rowCurrent, "Phone").ToString();
                txtCardCode.Text = gvCustomer.GetRowCellValue(rowCurrent, "CardCode").ToString();
                txtCardName.Text = gvCustomer.GetRowCellValue(rowCurrent, "CardName").ToString();
                // The type comes from g_List_Customer because the grid holds only the display
                // name. It is set before txtTaxCode, so when "C" clears the tax code in
                // cboCardType_SelectedValueChanged, the assignment below still writes the row's
                // value.
                cboCardType.SelectedValue = g_List_Customer[rowCurrent].CardType;
                txtContactPerson.Text = gvCustomer.GetRowCellValue(rowCurrent, "ContactPerson").ToString();
                txtTaxCode.Text = gvCustomer.GetRowCellValue(rowCurrent, "TaxCode").ToString();
                txtAddress.Text = gvCustomer.GetRowCellValue(rowCurrent, "Address").ToString();
                txtEmail.Text = gvCustomer.GetRowCellValue(rowCurrent, "Email").ToString();
                // The view's FocusedRowHandle is read here instead of e.FocusedRowHandle; both
                // name the row this event reports.
                dtpDOB.Value = Convert.ToDateTime(g_List_Customer[gvCustomer.FocusedRowHandle].DOB);
                txt_AppleID.Text = Convert.ToString(gvCustomer.GetRowCellValue(rowCurrent, "AppleID"));
                txt_DortatixMember.Text = Convert.ToString(gvCustomer.GetRowCellValue(rowCurrent, "DortatixMember"));
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Raised for double clicks on the grid and, through gvCustomer_ShownEditor, on an open
        /// in-place editor; f_ChooseCustomer does its own row checks.
        /// </summary>
        private void gvCustomer_DoubleClick(object sender, EventArgs e)
        {
            f_ChooseCustomer();
        }

        /// <summary>
        /// Enter chooses only when a data row is focused; negative handles mean no data row.
        /// </summary>
        private void gvCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && gvCustomer.FocusedRowHandle >= 0)
            {
                f_ChooseCustomer();
            }
        }
        /// <summary>
        /// Undoes the subscription made in gvCustomer_ShownEditor. Without it, an editor object
        /// shown again would collect a second handler and run f_ChooseCustomer twice per double
        /// click.
        /// </summary>
        private void gvCustomer_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor == null) return;
            inplaceEditor.DoubleClick -= gvCustomer_DoubleClick;
            inplaceEditor = null;
        }

        /// <summary>
        /// Hooks the active in-place editor's DoubleClick to the grid's handler, so a double click
        /// on an open cell editor chooses the row too.
        /// </summary>
        private void gvCustomer_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            inplaceEditor.DoubleClick += new EventHandler(gvCustomer_DoubleClick);
        }

        /// <summary>
        /// Entry point for POS378. With a preset card code it searches before the dialog opens.
        /// ShowDialog blocks until f_ChooseCustomer or the user closes the form, and only then are
        /// the result fields copied out. flagForm is not set here, so on a fresh instance choosing
        /// runs the default branch of f_ChooseCustomer with an empty g_TypeForm: it checks for open
        /// orders and closes without showing them.
        /// </summary>
        public void f_FormShow_FromPOS378(POS378 a_Form_POS378, string a_Cardcode_In, out string a_CardCode, out string a_CardName, out string a_Phone, out string a_TaxCode, out bool a_Succ, out string a_Email, out string a_Address)
        {
            g_Form_POS378 = a_Form_POS378;
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            if (!a_Cardcode_In.Equals(""))
            {
                txtCardCode.Text = a_Cardcode_In;
                // "" selects the "Tất cả" row, which f_Search_Cus sends as an empty @CardType so
                // the search is not limited by type. It also raises
                // cboCardType_SelectedValueChanged, which re-enables the tax code.
                cboCardType.SelectedValue = "";
                btnSearch_Click(btnSearch, System.EventArgs.Empty);
            }
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            // Hidden after the prefill search, which made it visible; any later search shows it
            // again.
            lbl_OTP_MDMH.Visible = false;
            this.ShowDialog(a_Form_POS378);
            a_Address = g_Address;
            a_Succ = g_Succ;
            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_Phone = g_Phone;
            a_TaxCode = g_TaxCode;
            a_Email = g_Email;
        }

        /// <summary>
        /// Reads the "akc" remote config group. It keeps the Value of the row with Num = 2 as the
        /// member lookup endpoint and of the row with Num = 1 as the update endpoint. A missing row
        /// leaves that endpoint as it was. A null result makes dt.Rows throw; all three callers run
        /// this inside their try blocks.
        /// </summary>
        private void f_getDomain_Akc()
        {
            DataTable dtParam = new ServiceAll().DataParameter();
            dtParam.Rows.Add("@PropertyGroup", "akc");
            dtParam.Rows.Add("@Num", 0);
            string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtParam));
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(result);
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow[] getConfig = dt.Select("Num = 2");
                if (getConfig.Length > 0)
                    g_EndpointGetMember_Dortatix = Convert.ToString(getConfig[0]["Value"]);
                System.Data.DataRow[] updateConfig = dt.Select("Num = 1");
                if (updateConfig.Length > 0)
                    g_EndPointUpdate_Dortatix = Convert.ToString(updateConfig[0]["Value"]);
            }
        }

        /// <summary>
        /// Entry point for POS001. g_TypeForm "1" makes the default branch of f_ChooseCustomer show
        /// open sales orders in POS038 together with a_Form_POS001. The outputs are read only after
        /// ShowDialog returns. a_IsAPR is read from the row still focused in the grid, not from a
        /// stored field, and is empty when no row is focused.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_Form_POS001, string a_Cardcode_In, out string a_CardCode, out string a_CardName, out string a_Address, out string a_Phone, out string a_TaxCode,
                                          out string a_GroupCode, out string a_GroupName, out float a_FMoney, out float a_FPoint, out string a_IsAPR, out bool a_Succ, out string a_Email, out string a_memberakai)
        {
            g_Form_POS001 = a_Form_POS001;
            g_TypeForm = "1";
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            if (!a_Cardcode_In.Equals(""))
            {
                txtCardCode.Text = a_Cardcode_In;
                cboCardType.SelectedValue = "";
                btnSearch_Click(btnSearch, System.EventArgs.Empty);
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
            a_memberakai = g_DortatixMember;
            a_IsAPR = gvCustomer.FocusedRowHandle > -1 ? g_List_Customer[gvCustomer.FocusedRowHandle].is_APR : "";
            a_Succ = g_Succ;
            a_Email = g_Email;
        }

        /// <summary>
        /// Entry point for POS220, with no card-code prefill and no success output. It closes the
        /// wait form, not a splash screen, before showing. With g_TypeForm "2", f_ChooseCustomer
        /// only checks for open sales orders and then closes.
        /// </summary>
        public void f_FormShow_FromPOS220(POS220 a_Form_POS220, out string a_CardCode, out string a_CardName, out string a_Address, out string a_Phone, out string a_TaxCode,
                                         out string a_GroupCode, out string a_GroupName, out float a_FMoney, out float a_FPoint)
        {
            g_Form_POS220 = a_Form_POS220;
            g_TypeForm = "2";
            UltilEffect.f_Close_WaitForm();
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(a_Form_POS220);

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
        /// Same sequence as f_FormShow_FromPOS378, without the address output and without hiding
        /// the MDMH link after the prefill search.
        /// </summary>
        public void f_FormShow_FromPOS376(POS376 a_Form_POS376, string a_Cardcode_In, out string a_CardCode, out string a_CardName,
                                           out string a_Phone, out string a_TaxCode, out bool a_Succ, out string a_Email)
        {
            g_Form_POS376 = a_Form_POS376;
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (UltilEffect.g_FormMainMenu != null)
            {
                UltilEffect.g_FormMainMenu.Activate();
            }
            if (!a_Cardcode_In.Equals(""))
            {
                txtCardCode.Text = a_Cardcode_In;
                cboCardType.SelectedValue = "";
                btnSearch_Click(btnSearch, System.EventArgs.Empty);
            }
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(a_Form_POS376);
            a_Succ = g_Succ;
            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_Phone = g_Phone;
            a_TaxCode = g_TaxCode;
            a_Email = g_Email;
        }

        /// <summary>
        /// ITMOLD mode. The CMND, issue date and issue place editors, disabled in the designer,
        /// become editable. f_Validate_CreateCustomer then requires an unused CMND and an issue
        /// date between 1900-01-01 and now, and f_Search_Cus sends the CMND and place.
        /// f_ChooseCustomer closes right after copying the row. The dialog is shown without an
        /// owner.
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
        /// ITMOLDSearch mode: f_ChooseCustomer does not require search results and turns empty
        /// cells into null, so the caller gets nulls when nothing was found. The CMND editors are
        /// enabled here too, but only ITMOLD validates them or searches by them.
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
        /// Returns the chosen card code and g_IsSuccess, which f_ChooseCustomer sets in the
        /// ThuTienGARDANIX branch.
        /// </summary>
        public void f_FormShow_FromPOS099(out string a_CardCode, out Boolean a_IsSuccess)
        {
            flagForm = "ThuTienGARDANIX";
            this.ShowDialog();
            a_CardCode = g_CardCode;
            a_IsSuccess = g_IsSuccess;
        }
        /// <summary>
        /// POS106 mode: the code and name returned are read from g_List_Customer at the focused row
        /// when the choice is made.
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
        /// Uses the "POS106" mode, so choosing works exactly as it does for f_FormShow_FromPOS106.
        /// </summary>
        public void f_FormShow_FromPOS264(POS264 p_pos264, out string p_sCardCode, out string p_sCardName)
        {
            flagForm = "POS106";
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            this.ShowDialog(p_pos264);
            p_sCardCode = g_CardCode;
            p_sCardName = g_CardName;
        }
        /// <summary>
        /// Clearing first also sets the card type to "Tất cả", so the search by a_Cardcode, which
        /// runs before the dialog opens, is not limited by type. a_IsSuccess is true only after a
        /// choice in the UpdateSOFinish branch.
        /// </summary>
        public void f_FormShow_FromPOS113(POS113 a_Form, string a_Cardcode, out string a_CardCode, out string a_CardName, out Boolean a_IsSuccess)
        {
            flagForm = "UpdateSOFinish";
            cID.Visible = false;
            cDateID.Visible = false;
            cPlaceID.Visible = false;
            btnClearForm_Click(btnClearForm, EventArgs.Empty);
            txtCardCode.Text = a_Cardcode;
            btnSearch_Click(btnSearch, EventArgs.Empty);
            this.ShowDialog(a_Form);
            a_CardCode = g_CardCode;
            a_CardName = g_CardName;
            a_IsSuccess = g_IsSuccess;

        }

        /// <summary>
        /// POS120 mode returns the grid values that f_ChooseCustomer copied, plus g_IsSuccess.
        /// </summary>
        public void f_FormShow_FromPOS120(POS120 a_Form_POS120, out string a_CardCode, out string a_CardName, out string a_Address, out string a_Phone, out string a_TaxCode, out Boolean a_IsSuccess)
        {
            flagForm = "POS120";
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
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

        /// <summary>
        /// Card types as Value/Text rows: "" for all, "C" walk-in customer, "S" company, "V"
        /// supplier. Index 0 is the "all" row that f_ClearForm selects and
        /// f_Validate_CreateCustomer rejects. The issue date starts at today.
        /// </summary>
        private void f_SetDefaultForm()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");

            dt.Rows.Add("", "Tất cả");
            dt.Rows.Add("C", "Khách vãng lai");
            dt.Rows.Add("S", "Công ty");
            dt.Rows.Add("V", "Nhà cung cấp");

            cboCardType.DataSource = dt;
            cboCardType.DisplayMember = "Text";
            cboCardType.ValueMember = "Value";
            cboCardType.SelectedValue = "C";

            dtNgaycap.EditValue = DateTime.Today;
        }
        /// <summary>
        /// Sends the editor values to sp_COMMOND_SearchCustomer and turns each returned row into a
        /// DTO_Customer, with member points from AkachainAPI when a phone or card code was typed.
        /// For APR rows it replaces points, money and rank with values from the point inquiry
        /// service. It then binds the list and copies the first row into the editors. No rows
        /// empties the grid; an exception leaves it as it was; both hide the OTP link and message.
        /// </summary>
        private void f_Search_Cus()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt;
                int chkIsKH_MEC = 0;
                // The MDMH link becomes visible on every search, whatever the result.
                lbl_OTP_MDMH.Visible = true;
                // Loaded before the loop because each row's AkachainAPI client is built with the
                // get-member endpoint.
                if (g_EndpointGetMember_Dortatix.Length == 0) f_getDomain_Akc();
                if (flagForm == "ITMOLD")
                {
                    DataTable dtParam = new ServiceAll().DataParameter();
                    // Underscores are removed, so unfilled positions of the phone mask do not
                    // reach the search.
                    dtParam.Rows.Add("@Phone", txtPhone.Text.Replace("_", ""));
                    // A card code that does not parse as an int is sent as 0; an empty box, for
                    // example, gives 0.
                    dtParam.Rows.Add("@CardCode", int.TryParse(txtCardCode.Text, out int code) ? code : 0);
                    dtParam.Rows.Add("@CardName", txtCardName.Text);
                    // Unlike the branch below, this one sends the CMND and issue place and has no
                    // fallbacks for a null card type or citizen.
                    dtParam.Rows.Add("@CardType", cboCardType.SelectedValue.ToString());
                    dtParam.Rows.Add("@ContactPerson", txtContactPerson.Text);
                    dtParam.Rows.Add("@TaxCode", txtTaxCode.Text);
                    dtParam.Rows.Add("@Address", txtAddress.Text);
                    dtParam.Rows.Add("@Identity", txtCMND.Text);
                    dtParam.Rows.Add("@PlaceID", txtNoicap.Text);
                    dtParam.Rows.Add("@Passport", txtPassport.Text);
                    dtParam.Rows.Add("@Citizen", lkeQuoctich.EditValue.ToString());
                    dtParam.Rows.Add("@Email", txtEmail.Text.Trim());
                    dtParam.Rows.Add("@User", DataUserLogin.s_Username);
                    dtParam.Rows.Add("@AppleID", txt_AppleID.Text);
                    string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_SearchCustomer", JsonConvert.SerializeObject(dtParam));
                    dt = JsonConvert.DeserializeObject<DataTable>(result);
                }
                else
                {
                    DataTable dtParam = new ServiceAll().DataParameter();
                    dtParam.Rows.Add("@Phone", txtPhone.Text.Replace("_", ""));
                    dtParam.Rows.Add("@CardCode", int.TryParse(txtCardCode.Text, out int code) ? code : 0);
                    dtParam.Rows.Add("@CardName", txtCardName.Text);
                    dtParam.Rows.Add("@CardType", cboCardType.SelectedValue != null ? cboCardType.SelectedValue.ToString() : "");
                    dtParam.Rows.Add("@ContactPerson", txtContactPerson.Text);
                    dtParam.Rows.Add("@TaxCode", txtTaxCode.Text);
                    dtParam.Rows.Add("@Address", txtAddress.Text);
                    // Outside ITMOLD, the CMND and issue place are always sent empty.
                    dtParam.Rows.Add("@Identity", "");
                    dtParam.Rows.Add("@PlaceID", "");
                    dtParam.Rows.Add("@Passport", txtPassport.Text);
                    dtParam.Rows.Add("@Citizen", lkeQuoctich.EditValue != null ? lkeQuoctich.EditValue.ToString() : "VN");
                    dtParam.Rows.Add("@Email", txtEmail.Text.Trim());
                    dtParam.Rows.Add("@User", DataUserLogin.s_Username);
                    dtParam.Rows.Add("@AppleID", txt_AppleID.Text);
                    string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_SearchCustomer", JsonConvert.SerializeObject(dtParam));
                    dt = JsonConvert.DeserializeObject<DataTable>(result);
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    g_List_Customer = new BindingList<DTO_Customer>() { AllowNew = true };
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // MERCEDES_OTP
                        string cardType = "";
                        // Display names: "C" is walk-in, "V" is supplier, and any other value is
                        // company.
                        if (dt.Rows[i]["CardType"].ToString().Equals("C"))
                        {
                            cardType = "Khách vãng lai";
                        }
                        else if (dt.Rows[i]["CardType"].ToString().Equals("V"))
                        {
                            cardType = "Nhà cung cấp";
                        }
                        else
                        {
                            cardType = "Công ty";
                        }

                        // akachain
                        var objMem = new Akachain.AkachainAPI(g_EndpointGetMember_Dortatix);
                        string memberDortatixStatus = "";
                        float memberDortatixPoint = 0;

                        // The stored member code is kept only when a phone or card code was typed.
                        // A search by name alone blanks it, so those rows show no member code, 0
                        // AKC points and an empty status.
                        string memberCode = Convert.ToString(dt.Rows[i]["MemberCode_Aka"]);
                        // Tìm theo số điện thoại
                        if (txtPhone.Text.Replace("_", "").Length > 0 || txtCardCode.Text.Trim().Length > 0)
                        {
                            // Rows without a member code skip the lookup. A failed lookup shows a
                            // message and logs it, but the row is still added with 0 points and
                            // the loop carries on.
                            if (!string.IsNullOrEmpty(memberCode.Trim()))
                            {
                                try
                                {
                                    // Lấy điểm và trạng thái khách hàng
                                    var getMemberPoint = objMem.f_GetPointMember(g_EndpointGetMember_Dortatix, memberCode);
                                    memberDortatixStatus = getMemberPoint.Item2;
                                    memberDortatixPoint = getMemberPoint.Item4;
                                }
                                catch (Exception ex)
                                {
                                    UltilEffect.f_Notify("Lỗi khi tích hợp AkaChain - không lấy được thông tin điểm, vui lòng liên hệ support!", false);
                                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                    ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                }
                            }
                        }
                        else
                        {
                            memberCode = "";
                        }
                        // Here is_APR comes from the search result; save and create pass "" in
                        // that position.
                        g_List_Customer.Add(new DTO_Customer(dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(), dt.Rows[i]["Phone"].ToString(),
                                                    dt.Rows[i]["TaxCode"].ToString(), Convert.ToSingle(dt.Rows[i]["FMoney"]), Convert.ToSingle(dt.Rows[i]["FPoint"]), dt.Rows[i]["ContactPerson"].ToString(),
                                                    dt.Rows[i]["CardType"].ToString(), cardType, dt.Rows[i]["Address"].ToString(), dt.Rows[i]["U_ID"].ToString(),
                                                    Convert.ToDateTime(dt.Rows[i]["U_DateID"]), dt.Rows[i]["U_PlaceID"].ToString(), dt.Rows[i]["U_GroupCode"].ToString(), dt.Rows[i]["GroupName"].ToString(),
                                                    dt.Rows[i]["U_Passport"].ToString(), dt.Rows[i]["U_Citizen"].ToString(), dt.Rows[i]["Email"].ToString(), Convert.ToDateTime(dt.Rows[i]["BirthDay"]), dt.Rows[i]["is_APR"].ToString(),
                                                    int.TryParse(dt.Rows[i]["Is_mec"].ToString(), out chkIsKH_MEC) ? chkIsKH_MEC : 0, dt.Rows[i]["Msg"].ToString(),
                                                    Convert.ToString(dt.Rows[i]["AppleID"]), memberCode, memberDortatixPoint, memberDortatixStatus));
                    }
                    // chkIsKH_MEC holds the last row's Is_mec; with exactly one row, that is the
                    // only row's value.
                    if (chkIsKH_MEC == 1 && g_List_Customer.Count == 1)
                    {
                        // Hiển thị dòng thông báo cho khách hàng Mercedes
                        lnkSendOTP.Visible = true;
                        lblMsg.Visible = true;
                        lblMsg.Text = g_List_Customer.FirstOrDefault().Msg;
                        lnkSendOTP.Tag = chkIsKH_MEC;
                        txtPhone.Width = 151;
                    }
                    else
                    {
                        lnkSendOTP.Visible = false;
                        lblMsg.Visible = false;
                        lblMsg.Text = "";
                        lnkSendOTP.Tag = "";
                        txtPhone.Width = 203;
                    }
                    // Phones of rows with is_APR = "1", joined by commas: two such rows with
                    // phones P1 and P2 give the parameter "[@DS_SDT]P1,P2". No APR rows gives ""
                    // and skips the whole block.
                    var loc_Customer = g_List_Customer.Where(p => (p.is_APR == "1")).Select(x => (object)x.Phone).ToArray();
                    string sCardCode_APR = string.Join(",", loc_Customer);
                    if (sCardCode_APR != "")
                    {
                        object[] parameters = {
                                        "[@DS_SDT]"+sCardCode_APR
                    };
                        System.Data.DataSet ds = new System.Data.DataSet();
                        ds = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "Get_CardCode_Miroza", parameters);
                        if (ds != null)
                        {
                            if (ds.Tables.Count > 0)
                            {
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    DataTable dt_customer_miroza = ds.Tables[0];
                                    // The first row's Result must be "1"; every row then adds one
                                    // phone and CardCode_Miroza pair.
                                    if (ds.Tables[0].Rows[0]["Result"].ToString() == "1")
                                    {
                                        foreach (DataRow row in dt_customer_miroza.Rows)
                                        {
                                            l_customer_miroza.Add(new DTO_Customer_Miroza
                                            {
                                                SDT = row["SDT"].ToString(),
                                                CardCode_Miroza = row["CardCode_Miroza"].ToString()
                                            });
                                        }
                                        // The lambda's first parameter is the DTO_Customer row and
                                        // the second is the matched DTO_Customer_Miroza row,
                                        // whatever their names say. The lambda copies
                                        // CardCode_Miroza onto the customer row by matching
                                        // phone to SDT. Join is lazy, so ToList() is what actually
                                        // runs that copy; without it no row gets its
                                        // CardCode_Miroza.
                                        g_List_Customer.Join(l_customer_miroza, customer => customer.Phone, customer_miroza => customer_miroza.SDT,
                                            (customer_miroza, customer) => { customer_miroza.CardCode_Miroza = customer.CardCode_Miroza; return customer; }).ToList();
                                        // One exception ends the loop. Rows already processed keep
                                        // their new values, later APR rows keep the stored ones,
                                        // and a single message is shown.
                                        try
                                        {
                                            PointInquiryService.PointInquiryService pointInquiryClient = new PointInquiryService.PointInquiryService();
                                            PointInquiryService.pointInquiryRequestBean pointInquiryRequestBean = new PointInquiryService.pointInquiryRequestBean();
                                            PointInquiryService.pointInquiryResultBean pointInquiryResult = new PointInquiryService.pointInquiryResultBean();
                                            foreach (var row in g_List_Customer.Where(p => (p.is_APR == "1")))
                                            {
                                                // A new client and request for each customer; the
                                                // request sets only memberNo and exclusiveMode "0".
                                                pointInquiryClient = new PointInquiryService.PointInquiryService();
                                                pointInquiryRequestBean = new PointInquiryService.pointInquiryRequestBean();
                                                pointInquiryResult = new PointInquiryService.pointInquiryResultBean();
                                                pointInquiryRequestBean.memberNo = row.CardCode_Miroza;
                                                pointInquiryRequestBean.exclusiveMode = "0";
                                                string val = JsonConvert.SerializeObject(pointInquiryRequestBean);
                                                pointInquiryResult = pointInquiryClient.pointInquiry(pointInquiryRequestBean);
                                                // totalExpPoint goes to FPoint, totalPoint to FMoney
                                                // and currentRank to GroupName, so the grid's
                                                // FMoney, FPoint and card-rank columns show these
                                                // values for APR customers.
                                                row.FPoint = (float)pointInquiryResult.totalExpPoint;
                                                row.FMoney = (float)pointInquiryResult.totalPoint;
                                                row.GroupName = pointInquiryResult.currentRank.ToString();
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            UltilEffect.f_Notify("Lỗi không lấy được thông tin điểm của KH APR!: ", false);
                                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                            ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    gcCustomer.DataSource = g_List_Customer;
                    // DTO_Customer raises no change notifications, so RefreshDataSource is what
                    // makes the grid show the values changed in place above.
                    gcCustomer.RefreshDataSource();
                    if (g_List_Customer.Count > 0)
                    {
                        // The editors take the first row of the raw result. txt_DortatixMember
                        // gets MemberCode_Aka even on a search by name alone, where the grid row's
                        // member code was blanked.
                        txt_DortatixMember.Text = Convert.ToString(dt.Rows[0]["MemberCode_Aka"]);
                        txtPhone.Text = dt.Rows[0]["Phone"].ToString();
                        txtCardCode.Text = dt.Rows[0]["CardCode"].ToString();
                        txtCardName.Text = dt.Rows[0]["CardName"].ToString();
                        cboCardType.SelectedValue = (dt.Rows[0]["CardType"].ToString().Equals("C")) ? "C" : "S";
                        cboCardType.SelectedValue = dt.Rows[0]["CardType"].ToString();
                        txtContactPerson.Text = dt.Rows[0]["ContactPerson"].ToString();
                        // Assigned after cboCardType, because selecting "C" clears txtTaxCode; in
                        // this order the row's tax code still shows.
                        txtTaxCode.Text = dt.Rows[0]["TaxCode"].ToString();
                        txtAddress.Text = dt.Rows[0]["Address"].ToString();
                        txtCMND.Text = dt.Rows[0]["U_ID"].ToString();
                        txtNoicap.Text = dt.Rows[0]["U_PlaceID"].ToString();
                        dtNgaycap.EditValue = Convert.ToDateTime(dt.Rows[0]["U_DateID"]);
                        txtPassport.Text = dt.Rows[0]["U_Passport"].ToString();
                        lkeQuoctich.EditValue = dt.Rows[0]["U_Citizen"].ToString();
                        dtpDOB.Value = Convert.ToDateTime(dt.Rows[0]["BirthDay"]);
                        // An age of "0" is shown as blank; txtTuoi is hidden and is read back only
                        // by save and create.
                        txtTuoi.Text = (dt.Rows[0]["Tuoi"].ToString().Equals("0")) ? "" : dt.Rows[0]["Tuoi"].ToString();
                        string sGioiTinh = dt.Rows[0]["GioiTinh"].ToString();
                        // Only the exact strings "Nam" and "Nữ" check a radio button. Anything
                        // else clears both, and save then sends an empty gender and "O" to the
                        // member API.
                        if (sGioiTinh.Equals("Nam"))
                        {
                            chkNam.Checked = true;
                        }
                        else if (sGioiTinh.Equals("Nữ"))
                        {
                            chkNu.Checked = true;
                        }
                        else
                        {
                            chkNam.Checked = false;
                            chkNu.Checked = false;
                        }
                        // g_CheckKHSi is raised to 1 for a wholesale customer but is not lowered
                        // here for other customers.
                        if (dt.Rows[0]["KH_Si"].ToString() == "1")
                        {
                            Chk_KHSi.Checked = true;
                            g_CheckKHSi = 1;
                        }
                        else
                        {
                            Chk_KHSi.Checked = false;
                        }
                        txt_AppleID.Text = Convert.ToString(dt.Rows[0]["AppleID"]);
                    }
                    // Focus moves to the grid so that arrow keys and Enter act on the results, and
                    // g_DuocChon is reset for the new list.
                    gcCustomer.Select();
                    g_DuocChon = true;
                }
                else
                {
                    gcCustomer.DataSource = null;
                    gcCustomer.RefreshDataSource();
                    UltilEffect.f_Notify("Không tìm thấy Khách hàng!", false);
                    lnkSendOTP.Visible = false;
                    lblMsg.Visible = false;
                    lblMsg.Text = "";
                    lnkSendOTP.Tag = "";
                    txtPhone.Width = 203;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm khách hàng!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                lnkSendOTP.Visible = false;
                lblMsg.Visible = false;
                lblMsg.Text = "";
                lnkSendOTP.Tag = "";
                txtPhone.Width = 203;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Checks the choice, copies the focused row into the result fields, then acts on flagForm.
        /// The checks run in this order: a non-walk-in row needs an email; every mode but
        /// ITMOLDSearch needs at least one row; the phone needs 10 or more characters; type "S"
        /// needs a valid tax code; g_DuocChon must be true. Every named mode closes at once, while
        /// the default mode first looks up open sales orders.
        /// </summary>
        private void f_ChooseCustomer()
        {
            // The email check uses the focused row's card type. The phone and tax checks below
            // read the editors, which gvCustomer_FocusedRowChanged keeps in step with the focused
            // row.
            if (g_List_Customer != null && gvCustomer.FocusedRowHandle >= 0 && gvCustomer.FocusedRowHandle < g_List_Customer.Count
                && !g_List_Customer[gvCustomer.FocusedRowHandle].CardType.Equals("C"))
            {
                if (g_List_Customer[gvCustomer.FocusedRowHandle].Email.Equals(""))
                {
                    UltilEffect.f_Notify("KH công ty phải nhập Email", false);
                    txtEmail.Focus();
                    return;
                }
            }
            if (flagForm != "ITMOLDSearch")
            {
                if (!(gvCustomer.RowCount > 0))
                {
                    UltilEffect.f_Notify("Phải tìm khách hàng trước!", false);
                    txtPhone.Focus();
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            // Only a minimum length is checked here: 10 characters pass and 9 fail. A failure also
            // clears g_DuocChon.
            if (txtPhone.Text.Length < 10)
            {
                UltilEffect.f_Notify("Số ĐT không đúng", false);
                txtPhone.Focus();
                UltilEffect.f_Close_WaitForm();
                g_DuocChon = false;
                return;
            }
            // IsValid("") is false, so a company type needs a tax code even for a row that was
            // saved without one.
            if (!IsValid(txtTaxCode.Text.Trim()) && cboCardType.SelectedValue.ToString() == "S")
            {
                UltilEffect.f_Notify("Mã số thuế không đúng", false);
                txtTaxCode.Focus();
                g_DuocChon = false;
                return;
            }
            if (g_DuocChon == false)
            {
                return;
            }
            // From here the choice counts as made; g_Succ stays true even if the open-order lookup
            // below fails.
            g_Succ = true;
            if (flagForm != "ITMOLDSearch")
            {
                // Columns shown in the grid are read through the view, and the rest straight from
                // g_List_Customer at the same index. The two agree because the view cannot be
                // sorted or filtered.
                g_CardCode = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardCode").ToString();
                g_CardName = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardName").ToString();
                g_Address = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Address").ToString();
                g_Phone = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Phone").ToString();
                g_Email = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Email").ToString();
                g_TaxCode = gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "TaxCode").ToString();
                g_GroupCode = g_List_Customer[gvCustomer.FocusedRowHandle].GroupCode;
                g_GroupName = g_List_Customer[gvCustomer.FocusedRowHandle].GroupName;
                g_FMoney = g_List_Customer[gvCustomer.FocusedRowHandle].FMoney;
                g_FPoint = g_List_Customer[gvCustomer.FocusedRowHandle].FPoint;
                g_DortatixMember = g_List_Customer[gvCustomer.FocusedRowHandle].DortatixMember;
                // g_CmpPrivate follows the combo, not the row; the two match once focus has copied
                // the row into the editors.
                g_CmpPrivate = f_getCmpPrivate(Convert.ToString(cboCardType.SelectedValue));
            }
            else
            {

                if (gvCustomer.RowCount > 0)
                {
                    if (gvCustomer.FocusedRowHandle >= 0)
                    {
                        // In ITMOLDSearch an empty cell becomes null, which lets the caller tell a
                        // missing value from an empty string; FMoney and FPoint are not copied in
                        // this mode.
                        g_CardCode = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardCode").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardCode").ToString() : null;
                        g_CardName = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardName").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "CardName").ToString() : null;
                        g_Address = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Address").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Address").ToString() : null;
                        g_Phone = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Phone").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Phone").ToString() : null;
                        g_Email = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Email").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "Email").ToString() : null;
                        g_TaxCode = (gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "TaxCode").ToString() != "") ? gvCustomer.GetRowCellValue(gvCustomer.FocusedRowHandle, "TaxCode").ToString() : null;
                        g_GroupCode = (g_List_Customer[gvCustomer.FocusedRowHandle].GroupCode != "") ? g_List_Customer[gvCustomer.FocusedRowHandle].GroupCode : null;
                        g_GroupName = (g_List_Customer[gvCustomer.FocusedRowHandle].GroupName != "") ? g_List_Customer[gvCustomer.FocusedRowHandle].GroupName : null;
                        g_DortatixMember = g_List_Customer[gvCustomer.FocusedRowHandle].DortatixMember;
                        g_CmpPrivate = f_getCmpPrivate(Convert.ToString(cboCardType.SelectedValue));
                    }
                    else
                    {
                        // With no focused row, or with no rows at all, every string result becomes
                        // null. g_DortatixMember and g_CmpPrivate keep their earlier values.
                        g_CardCode = null;
                        g_CardName = null;
                        g_Address = null;
                        g_Phone = null;
                        g_Email = null;
                        g_TaxCode = null;
                        g_GroupCode = null;
                        g_GroupName = null;
                    }

                }
                else
                {
                    g_CardCode = null;
                    g_CardName = null;
                    g_Address = null;
                    g_Phone = null;
                    g_Email = null;
                    g_TaxCode = null;
                    g_GroupCode = null;
                    g_GroupName = null;
                }
            }
            // The type and its display text come from the combo in every mode; with "Tất cả"
            // selected, the type is "".
            g_CardType = cboCardType.SelectedValue.ToString();
            g_CardTypeName = cboCardType.Text;

            // Closing ends ShowDialog, and the entry point then reads the result fields.
            if (flagForm == "ITMOLD" || flagForm == "ITMOLDSearch")
            {
                UltilEffect.f_Close_WaitForm();
                this.Close();
            }
            else if (flagForm == "ThuTienGARDANIX")
            {
                // These modes read the code, and for UpdateSOFinish and POS106 the name as well,
                // from g_List_Customer at the focused row.
                g_CardCode = g_List_Customer[gvCustomer.FocusedRowHandle].CardCode;

                g_IsSuccess = true;
                UltilEffect.f_Close_WaitForm();

                this.Close();
            }
            else if (flagForm == "UpdateSOFinish")
            {
                g_CardCode = g_List_Customer[gvCustomer.FocusedRowHandle].CardCode;
                g_CardName = g_List_Customer[gvCustomer.FocusedRowHandle].CardName;
                g_IsSuccess = true;
                UltilEffect.f_Close_WaitForm();

                this.Close();
            }
            else if (flagForm == "POS106")
            {
                g_CardCode = g_List_Customer[gvCustomer.FocusedRowHandle].CardCode;
                g_CardName = g_List_Customer[gvCustomer.FocusedRowHandle].CardName;
                g_IsSuccess = true;
                UltilEffect.f_Close_WaitForm();
                this.Close();
            }
            else if (flagForm == "POS120")
            {

                g_IsSuccess = true;
                UltilEffect.f_Close_WaitForm();
                this.Close();
            }
            else
            {
                try
                {
                    if (g_CardCode == null)
                        return;
                    UltilEffect.f_Show_WaitForm();
                    POS038 p_Form_POS038 = new POS038();
                    // int.Parse needs a numeric card code. A non-numeric one throws, and the catch
                    // leaves the form open with an error message.
                    DataTable dt = Commond.g_Client.WCF_001_CheckOpenSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_CardCode));
                    // A null table closes the form without any order handling.
                    if (dt == null)
                    {
                        UltilEffect.f_Close_WaitForm();
                        this.Close();
                        return;
                    }
                    if (dt.Rows.Count > 0)
                    {
                        g_List_OpenSO = new BindingList<DTO_OpenSO>();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Each open order carries this customer's code and name; the U_SOType
                            // value is passed through Commond.f_SOType.
                            g_List_OpenSO.Add(new DTO_OpenSO(
                                dt.Rows[i]["DocNum"].ToString(),
                                dt.Rows[i]["DocEntry"].ToString(),
                                g_CardCode,
                                dt.Rows[i]["CreateDate"].ToString(),
                                g_CardName,
                                Commond.f_SOType(dt.Rows[i]["U_SOType"].ToString()),
                                dt.Rows[i]["CreatedShop"].ToString(),
                                dt.Rows[i]["U_ShpCod"].ToString()));
                        }
                        UltilEffect.f_Close_WaitForm();
                        // Only the POS001 entry point gets POS038; other modes that reach this
                        // point close without showing the orders.
                        if (g_TypeForm.Equals("1"))
                        {
                            p_Form_POS038.f_FormShow_FromPOS002(this, g_Form_POS001, g_List_OpenSO, g_CardCode, g_CardName);
                        }
                        this.Close();
                    }
                    else
                    {
                        UltilEffect.f_Close_WaitForm();
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("Lỗi không thể tìm đơn hàng mở!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }

        /// <summary>
        /// Resets the editors and OTP controls to their starting values; index 0 is the "Tất cả"
        /// type. The grid, g_List_Customer and the result fields are left as they were, so a row
        /// from the previous search can still be chosen.
        /// </summary>
        private void f_ClearForm()
        {
            txtPhone.Text = "";
            txtCardCode.Text = "";
            txtCardName.Text = "";
            cboCardType.SelectedIndex = (cboCardType.DataSource != null) ? 0 : -1;
            txtContactPerson.Text = "";
            txtTaxCode.Text = "";
            txtAddress.Text = "";
            txtCMND.Text = "";
            txtNoicap.Text = "";
            txtPhone.Focus();
            dtNgaycap.EditValue = DateTime.Today;
            txtPassport.Text = "";
            txtEmail.Text = "";
            lkeQuoctich.EditValue = "VN";
            txtTuoi.Text = "";
            Chk_KHSi.Checked = false;
            lnkSendOTP.Visible = false;
            lnkSendOTP.Tag = "";
            lblMsg.Visible = false;
            lblMsg.Text = "";
            txtPhone.Width = 203;
            txt_AppleID.Text = "";
            txt_DortatixMember.Text = "";
        }

        /// <summary>
        /// Shared by save and create. It stops at the first failing check and shows that check's
        /// message. Order: phone of 10 or 11 characters, a name, a passport not already on file
        /// (server check); in ITMOLD mode, a non-empty unused CMND and an issue date from
        /// 1900-01-01 to now; then a real card type, a contact person for "S", an address, and a
        /// valid tax code for "S".
        /// </summary>
        private Boolean f_Validate_CreateCustomer()
        {
            // An empty box has length 0 and gets this message.
            if (txtPhone.Text.Length > 11 || txtPhone.Text.Length < 10)
            {
                UltilEffect.f_Notify("Số ĐTDĐ không đúng!", false);
                txtPhone.Focus();
                return false;
            }
            else if (txtPhone.Text.Equals(""))
            {
                UltilEffect.f_Notify("Số ĐTDĐ không được để trống!", false);
                txtPhone.Focus();
                return false;
            }
            else if (txtCardName.Text.Equals(""))
            {
                UltilEffect.f_Notify("Tên KH không được để trống!", false);
                txtCardName.Focus();
                return false;
            }
            #region "Check Exists Passport"
            // Runs only when a passport is entered; any row returned by the server check counts as
            // a clash.
            if (!txtPassport.Text.Equals(""))
            {
                DataTable dt = Commond.g_Client.WCF_IXVETEC_CheckExistsPassportCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtPassport.Text);
                if (dt.Rows.Count > 0)
                {
                    UltilEffect.f_Notify("Passport đã tồn tại!", false);
                    txtCardName.Focus();
                    return false;
                }
            }
            #endregion

            if (flagForm == "ITMOLD")
            {
                #region "Check Exists Identity"
                // The CMND is required only in ITMOLD mode, and the server check below rejects one
                // that is already on file.
                if (txtCMND.Text.Equals(""))
                {
                    UltilEffect.f_Notify("CMND không được để trống!", false);
                    txtCardName.Focus();
                    return false;
                }
                DataTable dt = Commond.g_Client.WCF_IXVETEC_CheckExistsIndentityCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCMND.Text);
                if (dt.Rows.Count > 0)
                {
                    UltilEffect.f_Notify("CMND đã tồn tại!", false);
                    txtCardName.Focus();
                    return false;
                }
                #endregion
                // Example: an issue date of 1899-12-31, or of tomorrow, fails; today passes
                // because it is not later than DateTime.Now.
                DateTime dtMin = new DateTime(1900, 1, 1);
                if (Convert.ToDateTime(dtNgaycap.EditValue) < dtMin || Convert.ToDateTime(dtNgaycap.EditValue) > DateTime.Now)
                {
                    UltilEffect.f_Notify("Ngày cấp CMND không hợp lệ!", false);
                    return false;
                }

            }
            // Index 0 is the "Tất cả" row with value ""; opening the dropdown shows the user the
            // types to choose from.
            if (cboCardType.SelectedIndex == 0)
            {
                UltilEffect.f_Notify("Phải chọn loại Khách hàng!", false);
                cboCardType.DroppedDown = true;
                return false;
            }
            else if (txtContactPerson.Text.Equals("") && cboCardType.SelectedValue.Equals("S"))
            {
                UltilEffect.f_Notify("Người liên hệ không được để trống!", false);
                txtContactPerson.Focus();
                return false;
            }
            else if (txtAddress.Text.Equals(""))
            {
                UltilEffect.f_Notify("Địa chỉ không được để trống!", false);
                txtAddress.Focus();
                return false;
            }
            else if (!IsValid(txtTaxCode.Text.Trim()) && cboCardType.SelectedValue.ToString() == "S")
            {
                UltilEffect.f_Notify("Mã số thuế không đúng", false);
                txtTaxCode.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the shape of a tax code. "0123456789" passes, and so does "0123456789-001".
        /// "0123456789-000" fails because the suffix must be 001 to 999. "01234567890" fails
        /// because it has more than 10 characters and no dash. "0123456789-12" fails because the
        /// part after the dash is not 3 characters. "" fails because it is shorter than 10.
        /// </summary>
        private bool IsValid(string mst)
        {
            if (mst.Length == 14 && mst.IndexOf("-") != 10)
                return false;
            if ((mst.Contains(" ")))
                return false;
            if (mst.Length > 10)
            {
                if (!mst.Contains("-"))
                    return false;
                string[] kqt = mst.Split(new string[] { "-" }, StringSplitOptions.None);
                if (kqt.Length == 1 || kqt[1].Length != 3)
                    return false;
            }
            else
            {
                if (mst.Length < 10)
                    return false;
            }
            if (mst.Length != 10 && mst.Length != 13 && mst.Length != 14)
                return false;

            // Removing the dash turns a 14-character code into 13 characters, so the suffix check
            // below reads the 3 characters after the first 10.
            mst = mst.Replace("-", "");
            int[] coKq = { 31, 29, 23, 19, 17, 13, 7, 5, 3 };
            int sum = 0;
            for (int i = 0; i < 9; i++)
                sum += (mst[i] - 48) * coKq[i];
            sum %= 11;
            sum = 10 - sum;

            // int.Parse would throw on non-digits in the suffix; the txtTaxCode mask allows only
            // digits there.
            if (mst.Length == 13 && (int.Parse(mst.Substring(10, 3)) > 999 || int.Parse(mst.Substring(10, 3)) < 1))
                return false;
            return true;
        }

        /// <summary>
        /// Files the wholesale request through WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi, first with a final
        /// argument of 0. The result decides the next step: -1 is refused, 1 is done and sets
        /// g_CheckKHSi, and 0 asks for confirmation. After Yes, the same call goes out with 1, and
        /// on success each returned message is shown. An empty table at either step is reported as
        /// missing permission. Exceptions only notify and log.
        /// </summary>
        private void f_Upgrade_Cus(string a_CardCode)
        {
            DataTable dt = new DataTable();
            try
            {
                dt = Commond.g_Client.WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_CardCode, DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, 0);
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["Result"].ToString() == "-1")
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                    }
                    else if (dt.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                        g_CheckKHSi = 1;
                    }
                    else if (dt.Rows[0]["Result"].ToString() == "0")
                    {
                        // Answering No ends the request after the first call, with no further
                        // message.
                        if (ModDialog.ShowCustomizeDialog(dt.Rows[0]["Msg"].ToString(), "", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No)
                        {
                            return;
                        }
                        DataTable dt2 = new DataTable();
                        dt2 = Commond.g_Client.WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_CardCode, DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, 1);
                        if (dt2.Rows.Count > 0)
                        {
                            if (dt2.Rows[0]["Result"].ToString() == "0")
                            {
                                UltilEffect.f_Notify(dt2.Rows[0]["Msg"].ToString(), false);
                            }
                            else if (dt2.Rows[0]["Result"].ToString() == "1")
                            {
                                foreach (DataRow row in dt2.Rows)
                                {
                                    UltilEffect.f_Notify(row["Msg"].ToString(), true);
                                }
                                g_CheckKHSi = 1;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Bạn không quyền gửi yêu cầu tạo khách hàng sỉ.", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Bạn không quyền tạo khách hàng sỉ.", false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật thông tin khách hàng.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Maps the card type to another one-letter code: "C" gives "I", "S" gives "C", "V" gives
        /// "S", and "", null or any other value gives "I". Choosing a company ("S") therefore sets
        /// g_CmpPrivate to "C".
        /// </summary>
        private string f_getCmpPrivate(string _cardType)
        {
            string cmpPrivate = "";
            switch (_cardType)
            {
                case "C":
                    cmpPrivate = "I";
                    break;
                case "S":
                    cmpPrivate = "C";
                    break;
                case "V":
                    cmpPrivate = "S";
                    break;
                default:
                    cmpPrivate = "I";
                    break;
            }
            return cmpPrivate;
        }

        /// <summary>
        /// WinForms toggles Checked before raising Click, so Checked already holds the new state.
        /// Ticking only warns. Unticking asks for confirmation, and No ticks the box again. Setting
        /// Checked from code raises no Click, so that does not re-enter this handler.
        /// </summary>
        private void Chk_KHSi_Click(object sender, EventArgs e)
        {
            if (Chk_KHSi.Checked == true)
            {
                ModDialog.ShowCustomizeDialog("Khách hàng sẽ được nâng cấp thành khách hàng sỉ!", "", iMessageButton.OK, iMessageType.Warning);
            }
            else
            {
                if (ModDialog.ShowCustomizeDialog("Khách hàng sỉ sẽ chuyển đổi thành khách hàng bình thường! Bạn có chắc chắn không?",
                    "", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    Chk_KHSi.Checked = true;
                }
                else
                {
                    g_CheckKHSi = 0;
                }
            }
        }

        /// <summary>
        /// Acts only while the Tag is "1", the Is_mec value stored by a single-row search, save or
        /// create; any other Tag does nothing. With an empty phone it warns and hides the link and
        /// message. Otherwise it sends the OTP request with the phone, shop and user, and shows the
        /// returned ERR text, as a success when result is "1".
        /// </summary>
        private void lnkSendOTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // MERCEDES_OTP
                if ((lnkSendOTP.Tag.ToString()).Equals("1"))
                {
                    if (txtPhone.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Chưa nhập số điện thoại, không thể gửi tin nhắn OTP.", false);
                        lnkSendOTP.Visible = false;
                        lnkSendOTP.Tag = "";
                        lblMsg.Visible = false;
                        lblMsg.Text = "";
                        txtPhone.Width = 151;
                        txtPhone.Width = 203;
                        return;
                    }
                    DataTable dt = Commond.g_Client.WCF_Customer_SendMercedesOTP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                        txtPhone.Text.Trim(), DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), dt.Rows[0]["result"].ToString().Equals("1") ? true : false);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Gửi tin nhắn OTP thất bại. Xin hãy thực hiện gửi lại.", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception hides the link and message, as with an empty phone, and leaves the
                // phone box at its full width of 203.
                UltilEffect.f_Notify("Thực hiện gửi tin nhắn thất bại, xin hãy thử lại sau.", false);
                lnkSendOTP.Visible = false;
                lnkSendOTP.Tag = "";
                lblMsg.Visible = false;
                lblMsg.Text = "";
                txtPhone.Width = 151;
                txtPhone.Width = 203;
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }


        /// <summary>
        /// Sends the MDMH OTP for the typed phone through WCF_tinnhan_OTP_MDMH. Every outcome hides
        /// the link, so it works once per search until f_Search_Cus shows it again. Success is
        /// Result "1", and the message column is "mgs".
        /// </summary>
        private void lbl_OTP_MDMH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (txtPhone.Text.Trim().Equals(""))
            {
                UltilEffect.f_Notify("Chưa nhập số điện thoại, không thể gửi tin nhắn OTP.", false);
                lbl_OTP_MDMH.Visible = false;
            }
            else
            {
                DataTable dt = new DataTable();
                dt = Commond.g_Client.WCF_tinnhan_OTP_MDMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtPhone.Text, DataUserLogin.s_Username);
                if (dt == null || dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Gửi tin nhắn OTP thất bại. Xin hãy thực hiện gửi lại.", false);
                    lbl_OTP_MDMH.Visible = false;
                }
                else if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["mgs"].ToString(), true);
                    lbl_OTP_MDMH.Visible = false;
                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["mgs"].ToString(), false);
                    lbl_OTP_MDMH.Visible = false;
                }
            }
        }
    }
}
