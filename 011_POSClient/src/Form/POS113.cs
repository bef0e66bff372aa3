/*
 * Edits a finished sales order after the fact and hands the edited values back to the form that
 * opened it. A caller uses one of the two f_FormShow_ methods, which fill the fields, load
 * employee lists into three combo boxes and then block in ShowDialog. When the dialog closes, the
 * same method reads the controls back into its out parameters and reports g_IsSuccess.
 * btnUpdate_Click sends up to three server updates in a fixed order, one for each checked section,
 * and each needs the user to confirm. The IMEI grid is bound to listImeiSO, and that list is
 * changed by the grid handlers and by the public ChonImei.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using Gma.QrCodeNet.Encoding;
using System.Reflection;
using Tamir.SharpSsh;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
namespace POSClient.Form
{
    public partial class POS113 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The last argument to WCF_UpdateSO_AfterFinish picks which section the server works on: 1
        /// for the invoice customer code, 2 for the order and employee fields.
        /// </summary>
        private const int UPDATEDTYPECARDCODE = 1;
        private const int UPDATEDTYPESOINFOS = 2;
        /// <summary>
        /// Picks between a check-only call (used by txtCardCode_ButtonPressed before the picker
        /// opens) and a real update (used by btnUpdate_Click).
        /// </summary>
        private const char ACTIONTYPECHECK = '1';
        private const char ACTIONTYPEUPDATE = '0';

        /// <summary>
        /// Starts false and is overwritten by each server result btnUpdate_Click reads, so it holds
        /// the outcome of the last section that ran. The show methods copy it to a_IsSuccess, so
        /// leaving through Exit without an update reports false.
        /// </summary>
        private bool g_IsSuccess = false;

        /// <summary>
        /// Endpoint for f_LoadNhanVien. When it is empty, it is looked up once through Inside_DAL
        /// and kept on this instance. Because it is public, a caller can preset it and skip the
        /// lookup.
        /// </summary>
        public string g_Domain_GetDataInside = "";

        /// <summary>
        /// Holds the caller's own BindingList reference, so row edits made here are visible to the
        /// caller. It stays null when the form is opened through f_FormShow_FromPOS220.
        /// </summary>
        private BindingList<DTO_POS113_ImeiXuatSai> listImeiSO;

        public POS113()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Posts a JSON request for the employees of the logged-in shop (s_ShopCode) through
        /// WCF_CallAPI_v2 and deserializes the jsonResponse column of the first result row into a
        /// table. It returns an empty, non-null table when the call returns null, returns no rows,
        /// or has a status other than 200. Only the non-200 case notifies the user.
        /// </summary>
        DataTable f_LoadNhanVien()
        {
            DataTable dt = new DataTable();

            Dictionary<string, string> dictHeader = new Dictionary<string, string>();
            dictHeader.Add("*apiMethod", "POST");
            dictHeader.Add("Content-Type", "application/json");

            Class.Inside.GetEmpByShopCode_DTO dataPost = new Class.Inside.GetEmpByShopCode_DTO();

            List<Class.Inside.GetEmpByShopCodeInput_DTO> input = new List<Class.Inside.GetEmpByShopCodeInput_DTO>();
            Class.Inside.GetEmpByShopCodeInput_DTO inputChild = new Class.Inside.GetEmpByShopCodeInput_DTO();
            inputChild.WarehouseCodeB1 = Class.DataUserLogin.s_ShopCode;
            input.Add(inputChild);

            dataPost.company = "MivaVio";
            dataPost.name = "GetListEmployeeJobtitleByWarehouse";
            dataPost.system = "POS";
            dataPost.input = input;

            string jsonBody = Newtonsoft.Json.JsonConvert.SerializeObject(dataPost);

            // The domain is resolved lazily, so repeated calls on the same form reuse the cached
            // endpoint.
            if (string.IsNullOrEmpty(g_Domain_GetDataInside))
            {
                Class.Inside.Inside_DAL insideDal = new Class.Inside.Inside_DAL();
                g_Domain_GetDataInside = insideDal.f_GetDomain_Inside(1);
            }

            DataTable dtResult = Class.Commond.g_Client.WCF_CallAPI_v2(g_Domain_GetDataInside, dictHeader, jsonBody);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    // StatusCode must convert to an int, or this throws into the caller's catch
                    // block. Only exactly 200 counts as success.
                    if (Convert.ToInt32(dtResult.Rows[0]["StatusCode"]).Equals(200))
                    {
                        dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(Convert.ToString(dtResult.Rows[0]["jsonResponse"]));
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không lấy được thông tin nhân viên từ Inside", false);
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// Fills the controls from the order, loads employees, binds the IMEI grid and shows the
        /// dialog modally. The out values are read from the controls even when the user cancels, so
        /// callers should act only when a_IsSuccess is true.
        /// </summary>
        public void f_FormShow_FromPOS001(
POS001 a_form, string a_DocEntry, string a_Symbol, string a_NuBill, string a_ContractNumber, string a_CardCode,
string a_CardName, string a_EmpSale, string a_EmpDMH, string a_EmpHT, string a_DocType, out string SymbolBill, out string NuBill, out string ContractNumber,
out string CardCode, out string CardName, out string EmpSale, out string EmpDMH, out string EmpHT, out bool a_IsSuccess, BindingList<DTO_POS113_ImeiXuatSai> listImei)
        {
            txtDocEntry.Text = a_DocEntry;
            txtSymbolBill.Text = a_Symbol;
            txtNuBill.Text = a_NuBill;
            txtContractNumber.Text = a_ContractNumber;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;

            // The designer leaves both check boxes unchecked, so both edit panels start disabled
            // until the user ticks their box.
            pcUpdatedCardCodeEx.Enabled = chkUpdateCardCodeEx.Checked;
            pcUpdatedSOInfos.Enabled = chkUpdateSOInfos.Checked;
            // The installment contract number can be edited only when a_DocType is "02". For any
            // other type the text box is disabled, but its text is still returned.
            if(!a_DocType.Equals("02"))
            {
                txtContractNumber.Enabled = false;
            }
            

            try
            {
                // thuc hien lay thong tin nhan vien tu inside
                DataTable dt = f_LoadNhanVien();
                // Each combo box gets its own table because combo boxes bound to one shared source
                // share a binding position. Choosing an employee in one would then move the other
                // two.
                if (dt != null && dt.Rows.Count > 0)
                {
                    //them 1 dong NoSale doi voi NX SO
                    DataTable dt_NX_SO = new DataTable();
                    dt_NX_SO.Columns.Add("EmployeeCode");
                    dt_NX_SO.Columns.Add("EmployeeName");
                    // Only the sales-employee list gets this extra "-1"/"NoSale" entry, and it is
                    // placed ahead of every real employee.
                    dt_NX_SO.Rows.Add(new object[] { "-1", "NoSale" });

                    DataTable dt_NVDMH = new DataTable();
                    dt_NVDMH.Columns.Add("EmployeeCode");
                    dt_NVDMH.Columns.Add("EmployeeName");

                    DataTable dt_NVHT = new DataTable();
                    dt_NVHT.Columns.Add("EmployeeCode");
                    dt_NVHT.Columns.Add("EmployeeName");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The display text is rewritten as code plus name, so code E01 with name N
                        // shows as "E01 - N", while the value member keeps the bare code.
                        dt.Rows[i]["EmployeeName"] = dt.Rows[i]["EmployeeCode"] + " - " +
                        dt.Rows[i]["EmployeeName"];
                        dt_NX_SO.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                        dt_NVDMH.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                        dt_NVHT.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                    }

                    cboEmpSale.DataSource = dt_NX_SO;
                    cboEmpSale.DisplayMember = "EmployeeName";
                    cboEmpSale.ValueMember = "EmployeeCode";


                    cboEmp_DanManHinh.DataSource = dt_NVDMH;
                    cboEmp_DanManHinh.DisplayMember = "EmployeeName";
                    cboEmp_DanManHinh.ValueMember = "EmployeeCode";


                    cboEmp_HoTro.DataSource = dt_NVHT;
                    cboEmp_HoTro.DisplayMember = "EmployeeName";
                    cboEmp_HoTro.ValueMember = "EmployeeCode";
                }
                else
                {
                    // Close runs before the form is ever shown. If that disposes the form, the
                    // IsDisposed check below is what stops ShowDialog from running.
                    UltilEffect.f_Notify("Không load được thông tin nhân viên", false);
                    Close();
                }

                // Preselects the order's current employees by matching the incoming codes against
                // the EmployeeCode value member.
                cboEmpSale.SelectedValue = a_EmpSale;
                cboEmp_DanManHinh.SelectedValue = a_EmpDMH;
                cboEmp_HoTro.SelectedValue = a_EmpHT;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load thông tin nhân viên", false);
                Close();
            }
            // The list is stored and bound before showing. checkChonSaiImeiSO(false) hides the
            // IMEI panel and clears isCheck and ImeiDoi on every row, so earlier selections in the
            // caller's list are discarded.
            listImeiSO = listImei;
            if (!IsDisposed)
            {
                gc_ImeiXuatSai.DataSource = listImeiSO;
                checkChonSaiImeiSO(false);

                // Blocks until Close is called. Everything after this line runs only once the user
                // has left the dialog.
                ShowDialog(a_form);
            }
            SymbolBill = txtSymbolBill.Text;
            NuBill = txtNuBill.Text;
            ContractNumber = txtContractNumber.Text;
            CardCode = txtCardCode.Text;
            CardName = txtCardName.Text;
            // An unselected combo box (null SelectedValue) is returned as an empty string rather
            // than null.
            EmpSale = cboEmpSale.SelectedValue != null ? cboEmpSale.SelectedValue.ToString() : "";
            EmpDMH = cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "";
            EmpHT = cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "";
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Same flow as f_FormShow_FromPOS001, with three differences: employees come from
        /// WCF_COMMOND_SearchEmployeeByShop, the contract number stays editable whatever the
        /// document type, and no IMEI list is bound.
        /// </summary>
        public void f_FormShow_FromPOS220(
POS220 a_form, string a_DocEntry, string a_Symbol, string a_NuBill, string a_ContractNumber, string a_CardCode,
string a_CardName, string a_EmpSale, string a_EmpDMH, string a_EmpHT, out string SymbolBill, out string NuBill, out string ContractNumber,
out string CardCode, out string CardName, out string EmpSale, out string EmpDMH, out string EmpHT, out bool a_IsSuccess)
        {
            txtDocEntry.Text = a_DocEntry;
            txtSymbolBill.Text = a_Symbol;
            txtNuBill.Text = a_NuBill;
            txtContractNumber.Text = a_ContractNumber;
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;

            pcUpdatedCardCodeEx.Enabled = chkUpdateCardCodeEx.Checked;
            pcUpdatedSOInfos.Enabled = chkUpdateSOInfos.Checked;

            try
            {
                DataTable dt = Class.Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(Class.DataUserLogin.s_ConnectionString,
                    Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_ShopCode);

                if (dt != null && dt.Rows.Count > 0)
                {
                    //them 1 dong NoSale doi voi NX SO
                    DataTable dt_NX_SO = new DataTable();
                    dt_NX_SO.Columns.Add("EmployeeCode");
                    dt_NX_SO.Columns.Add("EmployeeName");
                    dt_NX_SO.Rows.Add(new object[] { "-1", "NoSale" });

                    DataTable dt_NVDMH = new DataTable();
                    dt_NVDMH.Columns.Add("EmployeeCode");
                    dt_NVDMH.Columns.Add("EmployeeName");

                    DataTable dt_NVHT = new DataTable();
                    dt_NVHT.Columns.Add("EmployeeCode");
                    dt_NVHT.Columns.Add("EmployeeName");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i]["EmployeeName"] = dt.Rows[i]["EmployeeCode"] + " - " +
                        dt.Rows[i]["EmployeeName"];
                        dt_NX_SO.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                        dt_NVDMH.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                        dt_NVHT.Rows.Add(new object[] { dt.Rows[i]["EmployeeCode"].ToString(),
                            dt.Rows[i]["EmployeeName"].ToString() });
                    }

                    cboEmpSale.DataSource = dt_NX_SO;
                    cboEmpSale.DisplayMember = "EmployeeName";
                    cboEmpSale.ValueMember = "EmployeeCode";


                    cboEmp_DanManHinh.DataSource = dt_NVDMH;
                    cboEmp_DanManHinh.DisplayMember = "EmployeeName";
                    cboEmp_DanManHinh.ValueMember = "EmployeeCode";


                    cboEmp_HoTro.DataSource = dt_NVHT;
                    cboEmp_HoTro.DisplayMember = "EmployeeName";
                    cboEmp_HoTro.ValueMember = "EmployeeCode";
                }
                else
                {
                    UltilEffect.f_Notify("Không load được thông tin nhân viên", false);
                    Close();
                }

                cboEmpSale.SelectedValue = a_EmpSale;
                cboEmp_DanManHinh.SelectedValue = a_EmpDMH;
                cboEmp_HoTro.SelectedValue = a_EmpHT;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load thông tin nhân viên", false);
                Close();
            }

            // ShowDialog is skipped when a failed employee load already disposed the form. The out
            // values are then read from the initial field values.
            if (!IsDisposed) ShowDialog(a_form);
            SymbolBill = txtSymbolBill.Text;
            NuBill = txtNuBill.Text;
            ContractNumber = txtContractNumber.Text;
            CardCode = txtCardCode.Text;
            CardName = txtCardName.Text;
            EmpSale = cboEmpSale.SelectedValue != null ? cboEmpSale.SelectedValue.ToString() : "";
            EmpDMH = cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "";
            EmpHT = cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "";
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Runs the checked sections in this order: customer code, order infos, IMEI. Answering No
        /// to any confirmation returns with the dialog still open. A failed customer-code or IMEI
        /// result also returns early, but a failed order-infos result falls through to the IMEI
        /// step. Reaching the end, including after an exception, closes the dialog. If no box is
        /// checked, it closes with g_IsSuccess unchanged.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (chkUpdateCardCodeEx.Checked)
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận cập nhật đơn hàng?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning)
                  == DialogResult.No)
                    {
                        return;
                    }

                    DataTable dt = Class.Commond.g_Client.WCF_UpdateSO_AfterFinish(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                          Convert.ToDouble(txtDocEntry.Text), txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, Convert.ToDouble(txtCardCode.Text), txtCardName.Text
                          , Class.DataUserLogin.s_ShopCode, Class.DataUserLogin.s_Username, cboEmpSale.SelectedValue != null ? cboEmpSale.SelectedValue.ToString() : ""
                          , cboEmpSale.Text, cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                          cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "", ACTIONTYPEUPDATE, UPDATEDTYPECARDCODE);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // A Result of "1" means success, and ERR carries the message shown to the
                        // user either way.
                        UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
                        g_IsSuccess = dt.Rows[0]["Result"].ToString().Equals("1");

                        if (!g_IsSuccess)
                        {
                            return;
                        }
                    }
                }

                if (chkUpdateSOInfos.Checked)
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn cập nhật thông tin nhân viên ? Hãy kiểm tra lại thông tin NV dán màn hình / NV cài đặt phần mềm trước khi cập nhật.", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    {
                        return;
                    }

                    // The same call tagged UPDATEDTYPESOINFOS. Its result overwrites the flag set
                    // by the customer-code step.
                    DataTable dt = Class.Commond.g_Client.WCF_UpdateSO_AfterFinish(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                           Convert.ToDouble(txtDocEntry.Text), txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, Convert.ToDouble(txtCardCode.Text), txtCardName.Text
                           , Class.DataUserLogin.s_ShopCode, Class.DataUserLogin.s_Username, cboEmpSale.SelectedValue != null ? cboEmpSale.SelectedValue.ToString() : ""
                           , cboEmpSale.Text, cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                           cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "", ACTIONTYPEUPDATE, UPDATEDTYPESOINFOS);

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
                        g_IsSuccess = dt.Rows[0]["Result"].ToString().Equals("1");
                    }
                }

                if (ckb_CheckImei.Checked)
                {
                    if (ModDialog.ShowCustomizeDialog("Xác nhận cập nhật đơn hàng?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning)
                 == DialogResult.No)
                    {
                        return;
                    }
                    // Every checked row with a non-empty ImeiDoi adds one run of elements, and all
                    // runs share a single LineItem. For example, two such rows give the opening
                    // tags, then ItemCode through PhiTruyThu twice, then the closing tags. With no
                    // such rows, only the empty wrapper is sent.
                    String itemXML = "<DATA><LineItem>";
                    // Blank document text becomes 0. Other text must parse as an int, or the catch
                    // block handles it.
                    int soNumber = string.IsNullOrEmpty(txtDocEntry.Text.Trim()) ? 0 : Convert.ToInt32(txtDocEntry.Text.Trim());

                    foreach (DTO_POS113_ImeiXuatSai p in listImeiSO.Where(p => p.isCheck == true && !(string.IsNullOrEmpty(p.ImeiDoi))))
                    {
                        itemXML += "<ItemCode>" + System.Security.SecurityElement.Escape(p.ItemCode) + "</ItemCode>";
                        itemXML += "<ItemName>" + System.Security.SecurityElement.Escape(p.ItemName) + "</ItemName>";
                        // IMEI carries the replacement value ImeiDoi while ImeiNew carries the
                        // order's original ImeiSO. Quantity and QuantityNew are fixed at 1.
                        itemXML += "<IMEI>" + System.Security.SecurityElement.Escape(p.ImeiDoi) + "</IMEI>";
                        itemXML += "<Quantity>" + 1 + "</Quantity>";
                        itemXML += "<Whscode>" + System.Security.SecurityElement.Escape(p.WhsCode) + "</Whscode>";
                        itemXML += "<Note>Cập nhật Imei SO</Note>";
                        itemXML += "<ItemcodeNew>" + System.Security.SecurityElement.Escape(p.ItemCode) + "</ItemcodeNew>";
                        itemXML += "<ImeiNew>" + System.Security.SecurityElement.Escape(p.ImeiSO) + "</ImeiNew>";
                        itemXML += "<QuantityNew>" + 1 + "</QuantityNew>";
                        itemXML += "<TypeXDCH>3</TypeXDCH>";
                        // The fee is appended through its default string conversion without
                        // escaping.
                        itemXML += "<PhiTruyThu>" + p.PhiTruyThu + "</PhiTruyThu>";
                    }
                    itemXML += "</LineItem></DATA>";
                    DataTable dt = Class.Commond.g_Client.WCF_XuatSaiImeiSO(Class.DataUserLogin.s_SQLConnectionString,
                        Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_Username, 2, itemXML, soNumber);
                    if (dt.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
                        g_IsSuccess = dt.Rows[0]["Result"].ToString().Equals("1");

                        if (!g_IsSuccess)
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật đơn hàng.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
         ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                g_IsSuccess = false;
            }

            Close();
        }

        /// <summary>
        /// Asks the server in check-only mode whether the invoice customer may still be changed. A
        /// Result other than "1" shows ERR and stops. An empty result or an exception, which is
        /// only logged, still lets the POS002 picker open.
        /// </summary>
        private void txtCardCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                DataTable dt = Class.Commond.g_Client.WCF_UpdateSO_AfterFinish(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                    Convert.ToDouble(txtDocEntry.Text), txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, Convert.ToDouble(txtCardCode.Text), txtCardName.Text
                    , Class.DataUserLogin.s_ShopCode, Class.DataUserLogin.s_Username, cboEmpSale.SelectedValue != null ? cboEmpSale.SelectedValue.ToString() : ""
                    , cboEmpSale.Text, cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                    cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                   ACTIONTYPECHECK, UPDATEDTYPECARDCODE);

                if (dt != null && dt.Rows.Count > 0)
                {
                    if (!dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
         ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            string CardCodeEx = "", CardNameEx = "";
            bool IsSuccess = false;

            POS002 frm = new POS002();
            // The picker returns a code and name through out parameters. Only a successful pick
            // replaces the text boxes, and the form is disposed here once the call returns.
            frm.f_FormShow_FromPOS113(this, txtCardCode.Text, out CardCodeEx, out CardNameEx, out IsSuccess);
            if (IsSuccess)
            {
                txtCardCode.Text = CardCodeEx;
                txtCardName.Text = CardNameEx;
            }
            frm.Dispose();

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enables the customer-code panel whenever its check box is ticked and disables it when
        /// unticked. btnUpdate_Click reads the same check box to decide whether to send that
        /// section.
        /// </summary>
        private void chkUpdateCardCodeEx_CheckedChanged(object sender, EventArgs e)
        {
            pcUpdatedCardCodeEx.Enabled = chkUpdateCardCodeEx.Checked;
        }

        private void chkUpdateSOInfos_CheckedChanged(object sender, EventArgs e)
        {
            pcUpdatedSOInfos.Enabled = chkUpdateSOInfos.Checked;
        }

        /// <summary>
        /// Marks every row whose ItemCode matches, not just the first, as checked and gives it the
        /// same replacement IMEI. For example, two rows with the same code both receive that IMEI.
        /// Visible column 5 is Phí truy thu in the designer's order. The refresh makes the grid
        /// redraw the changed row values.
        /// </summary>
        public void ChonImei(string Itemcode, string imei)
        {
            foreach (DTO_POS113_ImeiXuatSai p in listImeiSO)
            {
                if (p.ItemCode.Equals(Itemcode))
                {
                    p.isCheck = true;
                    p.ImeiDoi = imei;
                }
            }
            gvImeiXuatSai.FocusedColumn = gvImeiXuatSai.VisibleColumns[5];
            gc_ImeiXuatSai.RefreshDataSource();
        }

        /// <summary>
        /// Requires listImeiSO to be non-null. Passing true only shows the panel. Passing false
        /// hides it and resets every row's check and replacement IMEI, so unticking the section
        /// throws away all picks made so far.
        /// </summary>
        private void checkChonSaiImeiSO(bool chon)
        {
            if (chon)
            {
                pnl_ImeiXuatSai.Visible = true;
            }
            else
            {
                pnl_ImeiXuatSai.Visible = false;
                foreach (DTO_POS113_ImeiXuatSai p in listImeiSO)
                {
                    p.isCheck = false;
                    p.ImeiDoi = "";
                }
                gc_ImeiXuatSai.RefreshDataSource();
            }
        }

        /// <summary>
        /// Treats FocusedRowHandle as a list index, which holds only while the view keeps list
        /// order; sorting and filtering are turned off in the designer. Before opening the POS042
        /// picker, it asks WCF_XuatSaiImeiSo_PhiTruyThu about this row's item, original IMEI and
        /// warehouse, dated today as yyyy-MM-dd. A Result other than "1" shows Msg and stops. An
        /// empty result proceeds, and exceptions are only logged.
        /// </summary>
        private void rep_ChonImei_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int index = gvImeiXuatSai.FocusedRowHandle;
                POS042 frm = new POS042();
                string ShopCode = listImeiSO[index].ShopCode;
                string ItemCode = listImeiSO[index].ItemCode;
                string WhsCode = listImeiSO[index].WhsCode;
                string imeino = listImeiSO[index].ImeiSO;
                int soNumber = string.IsNullOrEmpty(txtDocEntry.Text.Trim()) ? 0 : Convert.ToInt32(txtDocEntry.Text.Trim());

                DataTable dt = Class.Commond.g_Client.WCF_XuatSaiImeiSo_PhiTruyThu(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_ShopCode, Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"),
                    "0", ItemCode, imeino, WhsCode, 1, soNumber);
                if (dt.Rows.Count>0)
                {
                    bool isSuccess = dt.Rows[0]["Result"].ToString().Equals("1");
                    if (!isSuccess)
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), isSuccess);
                        return;
                    }
                }
                frm.f_FormShow_FromPOS113(this, ShopCode, ItemCode, "", WhsCode);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
         ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

       
        /// <summary>
        /// Uses the sender's state rather than the field. The null check covers the
        /// f_FormShow_FromPOS220 path, where no list is ever bound.
        /// </summary>
        private void ckb_CheckImei_CheckedChanged(object sender, EventArgs e)
        {
            bool chon = (sender as DevExpress.XtraEditors.CheckEdit).Checked;
            if (listImeiSO == null)
            {
                return;
            }
            checkChonSaiImeiSO(chon);
        }

        /// <summary>
        /// Any toggle of a row's check box clears that row's replacement IMEI, so ticking or
        /// unticking means the IMEI must be picked again before btnUpdate_Click will include the
        /// row.
        /// </summary>
        private void rep_CheckChon_CheckedChanged(object sender, EventArgs e)
        {
            int rowIndex = gvImeiXuatSai.FocusedRowHandle;
            listImeiSO[rowIndex].ImeiDoi = "";
            gc_ImeiXuatSai.RefreshDataSource();
        }
    }
}
