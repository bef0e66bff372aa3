/*
 * Prepares the voucher-entry form for display, either empty or prefilled with an existing
 * voucher's values. Both show methods store the caller's user and shop details, call fLoadForm,
 * then build the voucher name with fCreateVoucherName from g_TenNganhList. Each runs inside a try
 * block that reports errors in a dialog and a local log, and its finally block closes the wait
 * screen. The prefill path checks the tree nodes whose IDs appear in comma-separated text, one
 * tree per filter. DefaulLoad resets the inputs and binds the lookup editors to the public
 * DataTables, so those tables must be filled before it runs.
 */
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private IList<List> VoucherTypeList = new List<List>();
        private BindingList<DTO_CostAllocation> gCost = new BindingList<DTO_CostAllocation>();
        private BindingList<DTO_Voucher_MD> gVoucherMD = new BindingList<DTO_Voucher_MD>();
        public bool gEditCA = false;
        public bool flag = true;
        public int g_CreatedType = 0;
        /// <summary>
        /// Comma-joined names of the checked categories, read by fCreateVoucherName; empty means
        /// the all-categories label is used.
        /// </summary>
        private string g_TenNganhList = "";
        private string g_TenNganh = "";
        public bool checkInter = true;
        private bool IsUploaded = false;
        /// <summary>
        /// Read once, when the form object is created.
        /// </summary>
        private string strLocalPCName = Environment.MachineName;
        POSClient.Form.FormCon.POS046 POS_SearchProduct = new POSClient.Form.FormCon.POS046();
        private int g_intVoucherSourceDocEntry = 0;
        /// <summary>
        /// Lookup sources bound in DefaulLoad; they are public so callers can fill them before that
        /// call.
        /// </summary>
        public DataTable dtGroup = new DataTable();
        public DataTable dtBank = new DataTable();
        public DataTable dtNganh = new DataTable();
        public DataTable dtNhan = new DataTable();
        public DataTable dtAcc = new DataTable();
        public DataTable g_dt_U_Nganh_AD = new DataTable();
        public DataTable g_dt_U_Loai_AD = new DataTable();
        public DataTable g_dt_U_Nhan_AD = new DataTable();
        public DataTable g_dt_U_SOType = new DataTable();
        public DataTable g_dt_Subsidy = new DataTable();

        //Config FTP
        private string g_FTPLink = global::POSClient.Properties.Settings.Default.FileServer1_Host;
        /// <summary>
        /// File-server credentials come from application settings, while the port and target folder
        /// below are fixed in code.
        /// </summary>
        private string g_FTP_User = global::POSClient.Properties.Settings.Default.FileServer_PosUploadUser;
        private string g_FTP_Pass = global::POSClient.Properties.Settings.Default.FileServer_PosUploadPassword;
        private int g_FTP_port = 2222;
        private string g_FTP_Folder = "POS_Vouchers/";
        public POS077()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form for a new voucher: stores the session details, loads the form, then
        /// builds a name that covers all categories.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                // The wait screen is closed in finally, so it goes away whether loading succeeds
                // or throws.
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));
                this._Username = a_UserName;
                this._Jobtitle = a_Jobtile;
                this._ShopCode = a_ShopCode;
                this._ShopName = a_ShopName;
                this._EmployeeName = a_EmployeeName;
                fLoadForm();
                // Set after fLoadForm and before fCreateVoucherName, so the name built on the next
                // line uses the all-categories label.
                this.g_TenNganhList = "tất cả ngành hàng";
                txtU_VchName.Text = this.fCreateVoucherName();
            }
            catch (Exception ex)
            {
                // A failure is shown to the user and logged with the form name, method name and
                // the line reported for the exception; the method then returns without rethrowing.
                POSClient.Class.ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Error);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }
        /// <summary>
        /// Opens the form prefilled from an existing voucher's fields; the voucher name passed in
        /// is shown only until the category step builds a new one.
        /// </summary>
        public void f_FormShow_CreateNow(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName, string a_VoucherName, string a_ItemCode, string a_LoaiVoucher, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, DateTime a_DIssue, DateTime a_StartD, DateTime a_EndD, string a_NG_CODE, string a_FirmCode, int a_SOType, string a_NganhAD, string a_LoaiAD, string a_NhanAD, string a_ItemCodeAD, string a_ModelAD, string a_DocType, int a_Type_ReturnSO, decimal a_ValueFrom, decimal a_ValueTo, string a_TypeReturnSO)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));
                this._Username = a_UserName;
                this._Jobtitle = a_Jobtile;
                this._ShopCode = a_ShopCode;
                this._ShopName = a_ShopName;
                this._EmployeeName = a_EmployeeName;
                fLoadForm();
                #region Load voucher hien co

                // Replaced by fCreateVoucherName further down, once the category label has been
                // rebuilt.
                txtU_VchName.Text = a_VoucherName;
                txtU_ItmCod.Text = a_ItemCode;
                // Runs the item code's leave handler directly with null sender and arguments, so
                // the work tied to leaving that field also happens for the preset code.
                txtU_ItmCod_Leave(null, null);
                // Converts the int face value to decimal through its text form; 50000 becomes
                // 50000m.
                txtU_FacVal.Value = decimal.Parse(a_FacVal.ToString());
                lkeU_BankCo.EditValue = a_BankCo;
                sueU_AcVoch.EditValue = a_AcVoch;
                sueU_BPGroup.EditValue = a_BPGroup;
                dteU_Dissue.DateTime = a_DIssue;
                dteU_StartD.DateTime = a_StartD;
                dteU_EndD.DateTime = a_EndD;
                sueU_NG_CODE.EditValue = a_NG_CODE;
                sueU_FirmCode.EditValue = a_FirmCode;
                lkeU_SOType.EditValue = a_SOType;

                //For Nganh
                popU_Nganh_AD.Text = a_NganhAD;
                g_TenNganhList = "";
                // Wrapping the list in commas makes each ID match whole: "1,13" becomes ",1,13,",
                // so ID 13 matches ",13," but ID 3 finds no ",3," inside it.
                string arrU_Nganh = "," + popU_Nganh_AD.Text + ",";
                string docType_SO = "," + popDocType_SO.Text + ",";
                string TypereturnSO_ = "," + popType_ReturnSO.Text + ",";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode i in treeNganhADList.Nodes)
                {
                    // The check state is assigned rather than only set to true, so nodes whose IDs
                    // are missing from the text end up unchecked.
                    i.Checked = arrU_Nganh.IndexOf("," + i.GetValue("ID").ToString() + ",") >= 0;
                    if (i.Checked)
                    {
                        // The first part before '-' identifies the All entry and the second part
                        // is the name added to the label, so a checked name without a hyphen makes
                        // the index throw and ends in the catch block.
                        var NameNganh = i.GetValue("U_NganhName").ToString().Split('-');
                        if (NameNganh[0] == "All")
                        {
                            // A checked All entry empties the list and stops the loop, so the
                            // label below falls back to the all-categories text.
                            g_TenNganhList = "";
                            break;
                        }
                        g_TenNganhList = g_TenNganhList + NameNganh[1].Trim() + ", ";
                    }
                }

                // Drops the trailing ", " from the joined names: checked "A - Phones" and "B -
                // TVs" give "Phones, TVs, ", and the label becomes "sản phẩm Phones, TVs".
                g_TenNganhList = string.IsNullOrEmpty(g_TenNganhList) ? "tất cả ngành hàng" : "sản phẩm " + g_TenNganhList.Substring(0, g_TenNganhList.Length - 2);
                txtU_VchName.Text = fCreateVoucherName();
                //For Loai
                popU_Loai_AD.Text = a_LoaiAD;
                // The same variable is reused for this filter's IDs; matching works as for the
                // categories above but builds no label.
                arrU_Nganh = "," + popU_Loai_AD.Text + ",";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode i in treeLoaiADList.Nodes)
                {
                    i.Checked = arrU_Nganh.IndexOf("," + i.GetValue("ID").ToString() + ",") >= 0;
                }
                //For DocType ReturnSO
                popDocType_SO.Text = a_DocType;
                // Built after the popup text is assigned, so it holds the IDs from a_DocType.
                docType_SO = "," + popDocType_SO.Text + ",";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode i in treeDocType_SO.Nodes)
                {
                    i.Checked = docType_SO.IndexOf("," + i.GetValue("ID").ToString() + ",") >= 0;
                }

                //For Type ReturnSO
                popType_ReturnSO.Text = a_Type_ReturnSO.ToString();
                TypereturnSO_ = "," + popType_ReturnSO.Text + ",";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode i in treeType_ReturnSO.Nodes)
                {
                    i.Checked = TypereturnSO_.IndexOf("," + i.GetValue("ID").ToString() + ",") >= 0;
                }

                //For Nhan
                popU_Nhan_AD.Text = a_NhanAD;
                arrU_Nganh = "," + popU_Nhan_AD.Text + ",";
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode i in treeNhanADList.Nodes)
                {
                    i.Checked = arrU_Nganh.IndexOf("," + i.GetValue("ID").ToString() + ",") >= 0;
                }
                txtU_ItemCode.Text = a_ItemCodeAD;
                txtU_Model.Text = a_ModelAD;
                // The order-value range is copied straight into the two spin editors.
                this.seValue_SO_From.Value = a_ValueFrom;
                this.seValue_SO_To.Value = a_ValueTo;
                #endregion
            }
            catch (Exception ex)
            {
                POSClient.Class.ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Error);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Resets the inputs to their starting values and binds each lookup editor to its DataTable
        /// field, naming the column shown and the column stored.
        /// </summary>
        public void DefaulLoad()
        {
            lkeU_BankCo.EditValue = "-1";
            lkeU_Type.EditValue = 1;

            txtU_VchName.Text = "";
            txtU_ItmCod.Text = "";
            txtU_ItmName.Text = "";
            txtU_Symbol.Text = "";
            txtU_QtityVoch.Text = "";
            txtU_LgthVoch.Text = "";
            txtU_ToNumber.Text = "";
            txtU_FromNumber.Text = "";
            // All three dates start at today, giving a one-day range until the user changes them.
            dteU_Dissue.DateTime = DateTime.Today;
            dteU_StartD.DateTime = DateTime.Today;
            dteU_EndD.DateTime = DateTime.Today;
            txtU_FacVal.Value = 0;

            sueU_BPGroup.Properties.DataSource = dtGroup;
            sueU_BPGroup.Properties.DisplayMember = "GroupName";
            sueU_BPGroup.Properties.ValueMember = "GroupCode";
            // The selection is cleared after binding so no group is preselected.
            sueU_BPGroup.EditValue = "";
            sueU_BPGroup.Refresh();

            sueU_NG_CODE.Properties.DataSource = dtNganh;
            sueU_NG_CODE.Properties.DisplayMember = "OcrName";
            sueU_NG_CODE.Properties.ValueMember = "OcrCode";
            sueU_NG_CODE.EditValue = "";
            sueU_NG_CODE.Refresh();

            sueU_FirmCode.Properties.DataSource = dtNhan;
            sueU_FirmCode.Properties.DisplayMember = "OcrName";
            sueU_FirmCode.Properties.ValueMember = "OcrCode";
            // Adds the OcrFull column to the dropdown grid only when it is missing, so calling
            // this method again does not add it twice.
            if ((sueU_FirmCode.Properties.View as DevExpress.XtraGrid.Views.Base.ColumnView).Columns.ColumnByFieldName("OcrFull") == null)
                (sueU_FirmCode.Properties.View as DevExpress.XtraGrid.Views.Base.ColumnView).Columns.AddField("OcrFull").Visible = true;
            sueU_FirmCode.EditValue = "";
            sueU_FirmCode.Refresh();

            sueU_AcVoch.Properties.DataSource = dtAcc;
            sueU_AcVoch.Properties.DisplayMember = "AcctFull";
            sueU_AcVoch.Properties.ValueMember = "AcctCode";
            // Unlike the other lookups, the account editor starts on a fixed account code rather
            // than empty.
            sueU_AcVoch.EditValue = "641810401";
            sueU_AcVoch.Refresh();

            lokU_Nganh_AD.Properties.DataSource = g_dt_U_Nganh_AD;
            lokU_Nganh_AD.Properties.ValueMember = "U_Nganh";
            lokU_Nganh_AD.Properties.DisplayMember = "U_NganhName";
            // The category filter starts on its All entry, while the type and brand filters below
            // start on "0".
            lokU_Nganh_AD.EditValue = "All";

            lokU_Loai_AD.Properties.DataSource = g_dt_U_Loai_AD;
            lokU_Loai_AD.Properties.ValueMember = "U_Loai";
            lokU_Loai_AD.Properties.DisplayMember = "U_LoaiName";
            lokU_Loai_AD.EditValue = "0";

            lokU_Nhan_AD.Properties.DataSource = g_dt_U_Nhan_AD;
            lokU_Nhan_AD.Properties.ValueMember = "U_Nhan";
            lokU_Nhan_AD.Properties.DisplayMember = "U_NhanName";
            lokU_Nhan_AD.EditValue = "0";

            txtU_ItemCode.Text = "";
            txtU_Model.Text = "";
            mmNote.Text = "";
            lkeU_SOType.EditValue = "0";
            lue_Subsidy.EditValue = "0";

            ckeU_AvaliableMonths.Checked = false;
            // The months option starts unchecked, with the time lookup preselected to "2" and the
            // OTP check cleared.
            lueU_AvaliableTime.EditValue = "2";
            checkOTP.Checked = false;
            Type_Voucher.EditValue = "1";
        }

    }
}
