/*
 * Saves and then finishes a stock document that is either an issue (ShopOutput) or a receipt
 * (ShopInput), chosen by InsfrmType, with saving and processing gated by InsfrmStatus. Processing
 * checks every line in ListItem, then asks the service to finish the document identified by
 * MainDocEntry. The first result row moves the form to SoComplete or Error. When
 * DataUserLogin.Is_swm is set and the finish succeeds, the document is pushed to the SWM API
 * before the result is shown. For receipts, the push reads header and detail tables from a stored
 * procedure, groups detail rows by item and target warehouse with their IMEIs, and posts JSON to
 * an endpoint that is fetched from remote configuration and cached in LinkNK.
 */
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form;

public partial class POS066 : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Selects which branch btnXuly_Click runs, ShopOutput or ShopInput; any other value only
    /// closes the wait form.
    /// </summary>
    public actType InsfrmType;

    /// <summary>
    /// Starts at New, so the first save goes through SaveSO. Processing in btnXuly_Click is allowed
    /// only once this is Ok, and afterwards frmStatusTransfer moves it to SoComplete or Error.
    /// </summary>
    public frmStatus InsfrmStatus = frmStatus.New;

    public int MainDocEntry = -1;

    public string ResLock = "";

    /// <summary>
    /// Sent to WCF_Finish_XK_NK as the user who finishes the document.
    /// </summary>
    public string _Username;

    public string _Password;

    public string _Jobtitle;

    public string _ShopCode;

    public string _ShopName;

    public string _EmployeeName;

    /// <summary>
    /// Lines checked one by one before finishing; for items whose ManSerNum is "Y", ListImei must
    /// hold at least Quantity serial entries.
    /// </summary>
    public BindingList<ItemInOut> ListItem = new BindingList<ItemInOut>();

    public BindingList<ItemImei> ListImeiTmp = new BindingList<ItemImei>();

    /// <summary>
    /// Receipt endpoint, cached after the first f_GetLinkAPI_NK lookup; empty means it has not been
    /// fetched yet.
    /// </summary>
    private string LinkNK = "";

    /// <summary>
    /// Issue endpoint, filled by f_GetLinkAPI_XK in the same way.
    /// </summary>
    private string LinkXK = "";

    internal System.Windows.Forms.TextBox txtRemark;

    internal System.Windows.Forms.Label Label4;

    internal System.Windows.Forms.Label Label16;

    internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;

    internal DevExpress.XtraGrid.GridControl gctlISOItem;

    internal DevExpress.XtraGrid.Views.Grid.GridView grvSOItem;

    internal DevExpress.XtraGrid.Columns.GridColumn ItemCode;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMa_SP;

    internal DevExpress.XtraGrid.Columns.GridColumn Dscription;

    internal System.Windows.Forms.DateTimePicker dtpNgayTao;

    internal System.Windows.Forms.DateTimePicker dtpNgayHachToan;

    private System.Windows.Forms.ComboBox cboStatus;

    private DevExpress.XtraEditors.SimpleButton btnPrint;

    private DevExpress.XtraEditors.SimpleButton btnThoat;

    private DevExpress.XtraEditors.SimpleButton sbtnExport;

    private DevExpress.XtraEditors.GroupControl groupControl1;

    private DevExpress.XtraEditors.SimpleButton btnSaveSO;

    private DevExpress.XtraEditors.SimpleButton btnXuly;

    private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinCoBan;

    internal System.Windows.Forms.Label Label10;

    internal System.Windows.Forms.Label Label2;

    internal System.Windows.Forms.Label label1;

    internal System.Windows.Forms.Label Label6;

    internal System.Windows.Forms.TextBox txtTenNhanVien;

    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

    private DevExpress.XtraGrid.GridControl gcSerial;

    private DevExpress.XtraGrid.Views.Grid.GridView gvSerial;

    private DevExpress.XtraGrid.Columns.GridColumn delete;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelSerial;

    private DevExpress.XtraGrid.Columns.GridColumn Serial_2;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonSerial;

    private DevExpress.XtraGrid.Columns.GridColumn ItemCode_2;

    private DevExpress.XtraGrid.Columns.GridColumn ItemName_2;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

    private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChiTiet;

    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

    private DevExpress.XtraGrid.Columns.GridColumn Quantity;

    private DevExpress.XtraGrid.Columns.GridColumn Col_U_Price;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

    private DevExpress.XtraGrid.Columns.GridColumn U_AccCode;

    private DevExpress.XtraGrid.Columns.GridColumn U_WhsCode;

    private DevExpress.XtraGrid.Columns.GridColumn U_WhsName;

    private DevExpress.XtraGrid.Columns.GridColumn Del;

    private DevExpress.XtraGrid.Columns.GridColumn STT;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDel;

    private DevExpress.XtraGrid.Columns.GridColumn U_OnHandEx;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonWhsCode;

    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextQuantity;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAcc;

    private DevExpress.XtraGrid.Columns.GridColumn SalUnitMsr;

    private DevExpress.XtraGrid.Columns.GridColumn U_TaxRate;

    private DevExpress.XtraGrid.Columns.GridColumn U_Tax;

    private DevExpress.XtraGrid.Columns.GridColumn InvntItem;

    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit;

    private DevExpress.XtraEditors.SimpleButton sbtnTaomoi;

    private DevExpress.XtraGrid.Columns.GridColumn ManSerNum;

    private DevExpress.XtraEditors.SimpleButton sbtnImport;

    private DevExpress.XtraEditors.SimpleButton sbtnHuy;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH;

    private DevExpress.XtraEditors.TextEdit txtDocEnTry;

    private DevExpress.XtraEditors.TextEdit txt_TenPhieu;

    private System.Windows.Forms.Panel panel1;

    private DevExpress.XtraEditors.GroupControl groupControl4;

    private DevExpress.XtraEditors.TextEdit txteditTotalMoney;

    private DevExpress.XtraEditors.LabelControl labelControl1;

    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditU_Total;

    private DevExpress.XtraEditors.TextEdit txteditTotalPrice;

    private DevExpress.XtraEditors.LabelControl labelControl2;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;

    private DevExpress.XtraEditors.TextEdit txtEditU_Nubill;

    private DevExpress.XtraEditors.TextEdit txtEditDocReturn;

    internal System.Windows.Forms.Label label5;

    internal System.Windows.Forms.Label label3;

    private DevExpress.XtraGrid.Columns.GridColumn cNK_Type;

    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repNK_Type_LookUpEdit;

    private DevExpress.XtraGrid.Columns.GridColumn Price;

    private IContainer components = null;

    public POS066()
    {
        InitializeComponent();
    }
    private void POS066_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Routes the save by status: New goes to SaveSO, Update and Ok both go to UpdateSO, and any
    /// other status saves nothing. The button is enabled again in every case.
    /// </summary>
    private void btnSaveSO_Click(object sender, EventArgs e)
    {
        switch (InsfrmStatus)
        {
            case frmStatus.New:
                SaveSO();
                break;
            case frmStatus.Update:
                UpdateSO();
                break;
            case frmStatus.Ok:
                UpdateSO();
                break;
        }
        btnSaveSO.Enabled = true;
    }


    /// <summary>
    /// Finishes the saved document. The wait form opened first must be closed on every exit path,
    /// so each early return calls CloseForm. The final CloseForm covers a declined confirmation or
    /// an unmatched type, and the catch covers exceptions.
    /// </summary>
    private void btnXuly_Click(object sender, EventArgs e)
    {
        try
        {
            SplashScreenManager.ShowForm(typeof(WaitForm1));
            // Only a document in Ok status may be finished; every other status just shows a
            // notice.
            if (InsfrmStatus == frmStatus.Ok)
            {
                switch (InsfrmType)
                {
                    case actType.ShopOutput:
                        // Nothing runs unless the user confirms; on No, execution falls through to
                        // the closing CloseForm.
                        if (ModDialog.ShowCustomizeDialog("Thực hiện xuất kho?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                        {
                            // Validation stops at the first failing line, so the service is called
                            // only when every line passes all checks.
                            foreach (ItemInOut item in ListItem)
                            {
                                if (item.ManSerNum == "Y")
                                {
                                    // Too few serials rejects the line. For example, Quantity 3
                                    // with two ListImei entries fails, while four entries pass
                                    // this check.
                                    if (item.ListImei == null || item.ListImei.Count < item.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ!", isShow: false);
                                        SplashScreenManager.CloseForm();
                                        return;
                                    }
                                    foreach (ItemImei ii in item.ListImei)
                                    {
                                        // Counts entries that share this entry's serial or, when
                                        // the serial differs, its ShopOutput, after trimming and
                                        // upper-casing both sides. The entry always matches
                                        // itself, so a count above 1 means another entry shares
                                        // one of them; serials "a1" and " A1 " give a count of 2
                                        // and are rejected.
                                        if (item.ListImei.Count(delegate (ItemImei p)
                                        {
                                            if (!(p.Serial.Trim().ToUpper() == ii.Serial.Trim().ToUpper()))
                                            {
                                                return p.ShopOutput.Trim().ToUpper() == ii.ShopOutput.Trim().ToUpper();
                                            }
                                            return true;
                                        }) > 1)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng Imei!", isShow: false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                    }
                                }
                                // Each line also needs OcrCode_PB and U_AccCode set and a Quantity
                                // above zero, checked in that order.
                                if (string.IsNullOrEmpty(item.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (item.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            // Finishes the document on the service using MainDocEntry and
                            // _Username. Only the first returned row is read, and its Result and
                            // DESC_ERR columns decide the outcome.
                            DataTable dataTable = Commond.g_Client.WCF_Finish_XK_NK(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, MainDocEntry, _Username);
                            // The push runs only when the service returns at least one row whose
                            // Result is not "0".
                            if (dataTable != null && dataTable.Rows.Count > 0 && DataUserLogin.Is_swm && dataTable.Rows[0]["Result"].ToString() != "0")
                            {
                                // The push runs before the outcome notice and the status change,
                                // so its own notice appears first.
                                f_XK_DayTichHopSWM();
                            }
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                // A Result of "0" marks failure: DESC_ERR is shown as an error and
                                // the form moves to Error. Any other Result shows DESC_ERR as a
                                // success and moves the form to SoComplete.
                                if (dataTable.Rows[0]["Result"].ToString() == "0")
                                {
                                    UltilEffect.f_Notify(dataTable.Rows[0]["DESC_ERR"].ToString(), isShow: false);
                                    frmStatusTransfer(frmStatus.Error);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                UltilEffect.f_Notify(dataTable.Rows[0]["DESC_ERR"].ToString(), isShow: true);
                                SplashScreenManager.CloseForm();
                                frmStatusTransfer(frmStatus.SoComplete);
                                return;
                            }
                            else
                            {
                                // A null or empty table is treated as a failed issue and moves the
                                // form to Error.
                                UltilEffect.f_Notify("Xuất kho không thành công", isShow: false);
                                frmStatusTransfer(frmStatus.Error);
                                SplashScreenManager.CloseForm();
                                return;
                            }
                        }
                        break;
                    case actType.ShopInput:
                        // Same confirmation and line checks as the issue branch, plus a check on
                        // NK_Type.
                        if (ModDialog.ShowCustomizeDialog("Thực hiện nhập kho?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                        {

                            foreach (ItemInOut item in ListItem)
                            {
                                if (item.ManSerNum == "Y")
                                {
                                    if (item.ListImei == null || item.ListImei.Count < item.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ!", isShow: false);
                                        SplashScreenManager.CloseForm();
                                        return;
                                    }
                                    foreach (ItemImei ii in item.ListImei)
                                    {
                                        if (item.ListImei.Count(delegate (ItemImei p)
                                        {
                                            if (!(p.Serial.Trim().ToUpper() == ii.Serial.Trim().ToUpper()))
                                            {
                                                return p.ShopOutput.Trim().ToUpper() == ii.ShopOutput.Trim().ToUpper();
                                            }
                                            return true;
                                        }) > 1)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng Imei!", isShow: false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                    }
                                }
                                if (string.IsNullOrEmpty(item.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (item.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                // Receipt lines additionally need NK_Type to render as non-empty
                                // text.
                                if (string.IsNullOrEmpty(item.NK_Type.ToString()))
                                {
                                    UltilEffect.f_Notify("Loại Nhập khác chưa được chọn!", isShow: false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            DataTable dataTable = Commond.g_Client.WCF_Finish_XK_NK(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, MainDocEntry, _Username);
                            // As with issues, the receipt push needs the service to return a row
                            // whose Result is not "0".
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                if (DataUserLogin.Is_swm && dataTable.Rows[0]["Result"].ToString() != "0")
                                {
                                    // f_NK_DayTichHopSWM catches its own exceptions, so a failed
                                    // push still lets the code below report the finish result and
                                    // set the status.
                                    f_NK_DayTichHopSWM();
                                }
                            }
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                if (dataTable.Rows[0]["Result"].ToString() == "0")
                                {
                                    UltilEffect.f_Notify(dataTable.Rows[0]["DESC_ERR"].ToString(), isShow: false);
                                    frmStatusTransfer(frmStatus.Error);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                UltilEffect.f_Notify(dataTable.Rows[0]["DESC_ERR"].ToString(), isShow: true);
                                SplashScreenManager.CloseForm();
                                frmStatusTransfer(frmStatus.SoComplete);
                                return;
                            }
                            else
                            {
                                // A null or empty table is treated as a failed receipt and moves
                                // the form to Error.
                                UltilEffect.f_Notify("Nhập kho không thành công", isShow: false);
                                frmStatusTransfer(frmStatus.Error);
                                SplashScreenManager.CloseForm();
                                return;
                            }

                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa hoàn tất hoặc cập nhật trạng thái", isShow: false);
            }
            SplashScreenManager.CloseForm();
        }
        catch (Exception ex)
        {
            string docType = ((InsfrmType == actType.ShopOutput) ? "XK" : "NK");
            // Any exception, including those from the service calls, is shown in a dialog with its
            // message, and the form status is left unchanged.
            ModDialog.ShowCustomizeDialog(ex.Message);
            SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Reads the receipt endpoint from remote configuration. Name/value parameter rows are
    /// serialized to JSON and passed to sp_RemoteConfig_Get, and the first row's Value becomes
    /// LinkNK. With no rows, LinkNK keeps its previous value.
    /// </summary>
    private void f_GetLinkAPI_NK()
    {
        DataTable dt = new ServiceAll().DataParameter();
        dt.Rows.Add("@PropertyGroup", "SWM");
        dt.Rows.Add("@Screen", "POS066");
        dt.Rows.Add("@Property", "");
        dt.Rows.Add("@FunctionName", "f_GetLinkApiSWM_NK");
        dt.Rows.Add("@Num", 16);
        // The service returns the result set as JSON text, which is turned back into a DataTable
        // here.
        string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dt));
        DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(data);
        if (dataTable != null && dataTable.Rows.Count > 0)
        {
            LinkNK = Convert.ToString(dataTable.Rows[0]["Value"]);
        }
    }

    private void f_GetLinkAPI_XK()
    {
        DataTable dt = new ServiceAll().DataParameter();
        dt.Rows.Add("@PropertyGroup", "SWM");
        dt.Rows.Add("@Screen", "POS066");
        dt.Rows.Add("@Property", "");
        dt.Rows.Add("@FunctionName", "f_GetLinkApiSWM_XK");
        dt.Rows.Add("@Num", 17);
        string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dt));
        DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(data);
        if (dataTable != null && dataTable.Rows.Count > 0)
        {
            LinkXK = Convert.ToString(dataTable.Rows[0]["Value"]);
        }
    }

    /// <summary>
    /// Pushes the finished receipt to SWM: it loads the document data, builds a CreateInOtherDto
    /// with grouped detail lines, posts it and reports the response. Failures are shown as a notice
    /// and written to the local log rather than thrown.
    /// </summary>
    private void f_NK_DayTichHopSWM()
    {
        try
        {
            DataTable dt = new ServiceAll().DataParameter();
            // The procedure gets MainDocEntry as @DocEntry and "NK" as @ShopInput to select
            // receipt data.
            dt.Rows.Add("@DocEntry", (MainDocEntry == 0) ? 0 : Convert.ToInt32(MainDocEntry));
            dt.Rows.Add("@ShopInput", "NK");
            string data = Commond.g_Client.WCF_AIO_ToDataSet("selleno_pos_NhapXuatKhac_SWM", JsonConvert.SerializeObject(dt));
            DataSet dataSet = JsonConvert.DeserializeObject<DataSet>(data);
            // The result needs at least two tables, header first and detail second. With fewer,
            // dtHeader is null and the method ends without posting or notifying.
            DataTable dtHeader = dataSet != null && dataSet.Tables.Count > 1 ? dataSet.Tables[0] : null;
            DataTable dtDetail = dtHeader != null ? dataSet.Tables[1] : null;
            if (dtHeader != null)
            {
                Commond.CreateInOtherDto createInOtherDto = new Commond.CreateInOtherDto();
                if (dtHeader.Rows.Count > 0)
                {
                    // Every header row writes into the same DTO, so with several rows the last
                    // row's values remain. u_ShpCod fills both U_ShpCod and Seller, and TypeTran
                    // is fixed to NK.
                    foreach (DataRow row in dtHeader.Rows)
                    {
                        createInOtherDto.DocEntry = MainDocEntry;
                        createInOtherDto.U_Status = Convert.ToString(row["DocStatus"]);
                        createInOtherDto.U_ShpCod = Convert.ToString(row["u_ShpCod"]);
                        createInOtherDto.Seller = Convert.ToString(row["u_ShpCod"]);
                        createInOtherDto.sellername = "";
                        createInOtherDto.NhomKho = "";
                        createInOtherDto.TypeTran = "NK";
                    }
                }
                List<Commond.CreateInOtherDetailDto> details = new List<Commond.CreateInOtherDetailDto>();
                // An empty detail table leaves Details as an empty list, and the header is still
                // posted.
                if (dtDetail.Rows.Count > 0)
                {
                    List<string> imeis = new List<string>();
                    Dictionary<string, Commond.CreateInOtherDetailDto> dictionary = new Dictionary<string, Commond.CreateInOtherDetailDto>();
                    string key = "";
                    string itemCode = "";
                    int lineNum = 1;
                    foreach (DataRow detailRow in dtDetail.Rows)
                    {
                        itemCode = Convert.ToString(detailRow["ItemCode"]);
                        string whsTo = Convert.ToString(detailRow["U_WhsTo"]);
                        int quantity = Convert.ToInt32(detailRow["Quantity"]);
                        // Groups rows by item code joined to target warehouse. A row whose key is
                        // already present adds nothing, because its group was built in full from
                        // the group's first row.
                        key = $"ItemCode:{itemCode + whsTo}";
                        if (dictionary.TryGetValue(key, out var existing))
                        {
                        }
                        else
                        {
                            // Selects every row of this group that carries an IMEI. Single quotes
                            // are doubled so values containing them stay valid in the DataTable
                            // filter expression.
                            DataRow[] imeiRows = dtDetail.Select("ItemCode = '" + itemCode.Replace("'", "''") + "' And U_WhsTo = '" + whsTo.Replace("'", "''") + "'  AND U_IMei <> ''");
                            imeis = new List<string>();
                            if (imeiRows.Length != 0)
                            {
                                foreach (DataRow dataRow in imeiRows)
                                {
                                    imeis.Add(dataRow["U_IMei"].ToString());
                                }
                                // When IMEIs exist, the line quantity is the IMEI count rather
                                // than the row's Quantity; three rows with one IMEI each give
                                // quantity 3. Without IMEIs, the first row's Quantity is used.
                                quantity = imeis.Count();
                            }
                            dictionary.Add(key, new Commond.CreateInOtherDetailDto(lineNum, itemCode, quantity, whsTo, imeis.ToArray()));
                        }
                        lineNum++;
                    }
                    // The dictionary values give one detail per item and warehouse pair, in the
                    // order the groups were first seen.
                    details = dictionary.Values.AsEnumerable().ToList();
                }
                createInOtherDto.Details = details;

                // Request headers passed to WCF_CallAPI, carrying the HTTP method, the JSON
                // content type and the authorization value.
                Dictionary<string, string> headers = new Dictionary<string, string>
                {
                    { "*apiMethod", "POST" },
                    { "Content-Type", "application/json" },
                    { "Authorization", "<SWM_API_KEY>" }
                };
                string contentJson = JsonConvert.SerializeObject(createInOtherDto);


                // The endpoint is fetched only on first use and reused from LinkNK afterwards.
                if (string.IsNullOrEmpty(LinkNK))
                {
                    f_GetLinkAPI_NK();
                }
                // The call goes through the service, which returns the response body as text to be
                // read as SELLENO_SWM_Response.
                string res = Commond.g_Client.WCF_CallAPI(LinkNK, headers, contentJson);
                Commond.SELLENO_SWM_Response response = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response>(res);
                // A resultCode of 200 shows the API's message as a success; any other code shows
                // the same message as an error.
                if (response.resultCode == 200)
                {
                    UltilEffect.f_Notify("Tích hợp SWM: " + response.message, isShow: true);
                }
                else
                {
                    UltilEffect.f_Notify("Tích hợp SWM: " + response.message, isShow: false);
                }
            }
        }
        catch (Exception exception)
        {
            // The user sees a general notice, while the log entry records the form name, this
            // method's name, the exception message and the line where it was raised.
            UltilEffect.f_Notify("Lỗi khi đẩy dữ liệu sang SWM.", isShow: false);
            Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
        }
    }
}
