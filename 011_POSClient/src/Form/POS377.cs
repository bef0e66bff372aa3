/*
 * Lets the user build a list of ratio definitions, then validates, saves and sends them for
 * approval. The save handler expands each header row's comma-separated Itmgroupcode, Firmcode and
 * Model values into one detail row per combination. Both lists go as JSON to
 * sp_dinhnghia_tyle_giabanmaycu, first as a check (type 9) and then, after the user confirms, as a
 * save (type 1). After a successful save, the second result table supplies up to two approver
 * payloads. Each payload is posted through WCF_CallAPI, and the outcome is written back through
 * sp_duyet_tyle_giabanmaycu (type 2). The header list is the single input for this flow, and the
 * detail list is rebuilt from it on each save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;

namespace POSClient.Form
{
    public partial class POS377 : XtraForm
    {
        /// <summary>
        /// Rows as the user entered or imported them; Itmgroupcode, Firmcode and Model may each
        /// hold several comma-separated codes. The save handler reads only this list, and an empty
        /// list stops the save.
        /// </summary>
        BindingList<DTO_Tyle_Giamaycu> g_list_Tyle_Dinhnghia_header = new BindingList<DTO_Tyle_Giamaycu>();
        /// <summary>
        /// Derived rows, one per code combination of a header row, rebuilt from the header list on
        /// each save and sent alongside it as json_detail.
        /// </summary>
        BindingList<DTO_Tyle_Giamaycu> g_list_Tyle_Dinhnghia_detail = new BindingList<DTO_Tyle_Giamaycu>();
        List<DTO_Tyle_Giamaycu_timkiem> g_list_Tyle_Timkiem = new List<DTO_Tyle_Giamaycu_timkiem>();
        /// <summary>
        /// Import problems; while this list holds any row the save handler refuses to run, so
        /// errors must be cleared before saving.
        /// </summary>
        BindingList<DTO_Tyle_Giamaycu_loi> g_list_Tyle_Dinhnghia_loi = new BindingList<DTO_Tyle_Giamaycu_loi>();

        string nganhhang_dinhnghia = "";
        string loaihang_dinhnghia = "";
        string nhanhang_dinhnghia = "";
        string model_dinhnghia = "";
        string phannhom_dinhnghia = "";
        string trangthai_dinhnghia = "";

        string nhanhang_ex_dinhnghia = "";
        string model_ex_dinhnghia = "";

        /// <summary>
        /// Scratch values the save handler overwrites for each header row; after a save they still
        /// hold the last header row's codes.
        /// </summary>
        string loaihangs = "";
        string nhanhangs = "";
        string models = "";
        /// <summary>
        /// Split results for the current header row, also overwritten per row inside the save loop.
        /// </summary>
        string[] loai;
        string[] nhan;
        string[] model;
        int is_loaitru = 0;

        private DevExpress.XtraTab.XtraTabControl xtraTab_Tyle;
        private DevExpress.XtraTab.XtraTabPage xtraTab_dinhnghia;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTab_timkiem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit date_todate_dinhnghia;
        private DevExpress.XtraEditors.DateEdit date_fromdate_dinhnghia;
        private DevExpress.XtraEditors.TextEdit txt_Content_dinhnghia;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gc_dinhnghia;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_dinhnghia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.SimpleButton btn_Refresh_dinhnghia;
        private DevExpress.XtraEditors.SimpleButton btn_Save_dinhnghia;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gc_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_timkiem;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.DateEdit date_todate_timkiem;
        private DevExpress.XtraEditors.DateEdit date_fromdate_timkiem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_copy_timkiem;
        private DevExpress.XtraEditors.SimpleButton btn_cancel_timkiem;
        private DevExpress.XtraEditors.SimpleButton btn_search_timkiem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_phannhom_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_model_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nhanhang_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_loaihang_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nganhhang_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SimpleButton btn_refresh_timkiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_xoa_dinhnghia_tyle;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txt_hbh4;
        private DevExpress.XtraEditors.TextEdit txt_hbh5;
        private DevExpress.XtraEditors.TextEdit txt_hbh6;
        private DevExpress.XtraEditors.TextEdit txt_hbh7;
        private DevExpress.XtraEditors.TextEdit txt_hbh8;
        private DevExpress.XtraEditors.TextEdit txt_hbh9;
        private DevExpress.XtraEditors.TextEdit txt_hbh10;
        private DevExpress.XtraEditors.TextEdit txt_hbh11;
        private DevExpress.XtraEditors.TextEdit txt_hbh12;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_phannhom;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nganhhang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.SimpleButton btn_add;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rp_trangthai_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.ButtonEdit bn_Model;
        private DevExpress.XtraEditors.ButtonEdit bn_Nhanhang;
        private DevExpress.XtraEditors.ButtonEdit bn_Loaihang;
        private DevExpress.XtraEditors.SimpleButton btn_Import_dinhnghia;
        private DevExpress.XtraEditors.SimpleButton btn_download_file;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_import;
        private DevExpress.XtraTab.XtraTabPage tab_import_loi;
        private DevExpress.XtraGrid.GridControl gc_import_loi;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_import_loi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.SimpleButton btn_export_timkiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rp_phannhom_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_trangthai_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rp_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rp_date_loi;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rp_date_timkiem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.ButtonEdit bn_Model_ex;
        private DevExpress.XtraEditors.ButtonEdit bn_Nhanhang_ex;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_model_ex_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nhanhang_ex_timkiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; combo data and default dates are set later in the Load
        /// handler.
        /// </summary>
        public POS377()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the lookup lists first, then seeds the date ranges relative to the current time,
        /// so reopening the form always resets the dates.
        /// </summary>
        private void POS377_Load(object sender, EventArgs e)
        {
            //Load combobox
            f_loadcombobox();

            //Set giá trị mặc định
            date_fromdate_dinhnghia.DateTime = System.DateTime.Now;
            // A new definition is valid from today for five years by default; AddYears moves 29
            // February to 28 February when the target year is not a leap year.
            date_todate_dinhnghia.DateTime = System.DateTime.Now.AddYears(5);

            // The search range starts one month back and runs ten years ahead, wide enough to
            // cover definitions saved with the five-year default above.
            date_fromdate_timkiem.DateTime = System.DateTime.Now.AddMonths(-1);
            date_todate_timkiem.DateTime = System.DateTime.Now.AddYears(10);
        }

        /// <summary>
        /// Runs check, confirm, save and approval dispatch in sequence against the header list,
        /// keeping the wait form open for the whole run and closing it on each exit path. Each
        /// server step only proceeds when the previous one reports Result 1.
        /// </summary>
        private void btn_Save_dinhnghia_Click(object sender, EventArgs e)
        {
            // Nothing to save yet, so stop before showing the wait form.
            if (g_list_Tyle_Dinhnghia_header.Count == 0)
            {
                UltilEffect.f_Notify("Chưa add thông tin định nghĩa tỷ lệ.", false);
                return;
            }

            // Any outstanding import error blocks the whole save, including valid rows.
            if (g_list_Tyle_Dinhnghia_loi.Count > 0)
            {
                UltilEffect.f_Notify("Tỷ lệ import còn lỗi.", false);
                return;
            }

            // From here on every branch must close the wait form; the branches below each close
            // it, and the end of the try closes it again.
            UltilEffect.f_Show_WaitForm();

            // Cleared first so that pressing save twice does not send the same detail rows twice.
            g_list_Tyle_Dinhnghia_detail.Clear();
            foreach (DTO_Tyle_Giamaycu i in g_list_Tyle_Dinhnghia_header)
            {
                loaihangs = i.Itmgroupcode;
                nhanhangs = i.Firmcode;
                models = i.Model;

                // Split does not trim, so "A, B" gives "A" and " B" with a leading space. An empty
                // string gives one empty element, so a row with a blank Model still produces
                // detail rows with an empty model.
                loai = loaihangs.Split(',');
                nhan = nhanhangs.Split(',');
                model = models.Split(',');

                // Cartesian expansion: a header with 2 item groups, 3 firms and 1 model yields 2 ×
                // 3 × 1 = 6 detail rows. Each detail row carries the header's Docentry, rates,
                // dates and status unchanged.
                foreach (string a in loai) //vong vo nhom hang
                {
                    foreach (string b in nhan) //vong vo nhan hang
                    {
                        foreach (string c in model) //vong vo model
                        {
                            // Only the three looped codes are split; Firmcode_ex and Model_ex are
                            // copied whole. The rates are passed in descending order from HBH12 to
                            // HBH04 to match the constructor's parameter order.
                            g_list_Tyle_Dinhnghia_detail.Add(new DTO_Tyle_Giamaycu(i.Docentry, i.Content, i.NGcode, a, b, c, i.Firmcode_ex, i.Model_ex, i.GroupType, i.HBH12, i.HBH11, i.HBH10, i.HBH09, i.HBH08, i.HBH07, i.HBH06, i.HBH05, i.HBH04,
                                i.Fromdate, i.Todate, i.Createby, i.Updateby, i.Trangthai));
                        }
                    }
                }
            }

            // Serialized once and reused for both the check and the save call, so the data saved
            // is exactly the data that passed the check.
            string json_header = JsonConvert.SerializeObject(g_list_Tyle_Dinhnghia_header);
            string json_detail = JsonConvert.SerializeObject(g_list_Tyle_Dinhnghia_detail);

            try
            {
                // Parameters travel as name/value rows of a DataTable that is itself serialized to
                // JSON for the service call.
                System.Data.DataTable ds_api_search = new ServiceAll().DataParameter();
                // An empty Docentry marks these definitions as new rather than an update.
                ds_api_search.Rows.Add("@Docentry", ""); //Chỉ khi update mới truyền giá trị Docentry
                ds_api_search.Rows.Add("@json_header", json_header);
                ds_api_search.Rows.Add("@json_detail", json_detail);
                ds_api_search.Rows.Add("@type", 9); //9: Kiểm tra
                ds_api_search.Rows.Add("@user", DataUserLogin.s_Username);
                ds_api_search.Rows.Add("@user_mail", DataUserLogin.s_EmailUser);

                // The check returns a single table whose first row carries Result and Msg; a
                // response with no rows makes Rows[0] throw, which the outer catch reports.
                string myJson = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_search));
                System.Data.DataTable dt = JsonConvert.DeserializeObject<System.Data.DataTable>(myJson);

                // Result 0 means the check failed; its message is shown and the flow stops.
                if (dt.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                // Only Result 1 leads on to saving. Any other value falls through to the close
                // call after this block with no message.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    // The check message is shown together with a yes/no prompt; answering no skips
                    // the save and drops to the final close call.
                    if (ModDialog.ShowCustomizeDialog(dt.Rows[0]["Msg"].ToString() + " - Bạn có  muốn lưu dữ liệu không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                    {
                        // Inner try so that save or dispatch failures are reported and logged
                        // here; execution then continues to the outer close call.
                        try
                        {
                            System.Data.DataTable ds_api_save = new ServiceAll().DataParameter();
                            ds_api_save.Rows.Add("@Docentry", ""); //Chỉ khi update mới truyền giá trị Docentry
                            ds_api_save.Rows.Add("@json_header", json_header);
                            ds_api_save.Rows.Add("@json_detail", json_detail);
                            // Type 1 performs the real save. This call uses the DataSet variant
                            // because the reply has two tables: the result, and the approver
                            // payloads.
                            ds_api_save.Rows.Add("@type", 1);
                            ds_api_save.Rows.Add("@user", DataUserLogin.s_Username);
                            ds_api_save.Rows.Add("@user_mail", DataUserLogin.s_EmailUser);

                            string myJson_save = Commond.g_Client.WCF_AIO_ToDataSet("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_save));
                            DataSet ds = JsonConvert.DeserializeObject<DataSet>(myJson_save);
                            // Table 0 holds Result and Msg for the save; table 1 is read only when
                            // the save reports Result 1.
                            DataTable dtResult = ds.Tables[0];

                            if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                DataTable dtsend = ds.Tables[1];
                                // For each of the two approval stages there is a JSON body to post
                                // and a Docentry list used to record the outcome. An empty body
                                // means that stage is skipped.
                                string json_akha = dtsend.Rows[0]["Json_approver1"].ToString();
                                string list_akha = dtsend.Rows[0]["List_approver1"].ToString();
                                string json_avong = dtsend.Rows[0]["Json_approver2"].ToString();
                                string list_avong = dtsend.Rows[0]["List_approver2"].ToString();

                                //Request ticket
                                string ticket_domain_new = domain_maycu + "/Ticket/Create";
                                // Collects the returned IDs: the first stage appends its ID plus a
                                // comma and the second appends its ID alone. With IDs 101 and 102
                                // the message ends "101,102"; with only the first it ends "101,".
                                string msgTicketID = "Đã gửi duyệt thành công. Ticket: ";
                                // Any failure text put here switches the final notification to the
                                // error branch, so a failure in one stage hides the IDs of a
                                // successful stage.
                                string msgErrorTicketID = "";

                                // Same header set used for both posts; the body is already JSON
                                // built by the server.
                                Dictionary<string, string> dic_type_a = new Dictionary<string, string>
                                {
                                    { "Content-Type", "application/json" }
                                };

                                // Stage one runs only when the save returned a payload for it;
                                // otherwise nothing is posted or recorded for this stage.
                                if (json_akha != "") //gửi ticket người duyệt thứ nhất
                                {
                                    // The reply is expected to deserialize into a result code and
                                    // a data object carrying data_id.
                                    string myJson_akha = Commond.g_Client.WCF_CallAPI(ticket_domain_new, dic_type_a, json_akha);
                                    Result_Ticket_Tylegiamaycu resultAPI_akha = JsonConvert.DeserializeObject<Result_Ticket_Tylegiamaycu>(myJson_akha);

                                    // A result of 1 means the request was created, and data_id is
                                    // the identifier recorded against the saved rows.
                                    if (resultAPI_akha.result == 1)
                                    {
                                        msgTicketID += resultAPI_akha.data.data_id.ToString() + ",";

                                        // Links the new ID to every Docentry in list_akha with
                                        // status 1, through sp_duyet_tyle_giabanmaycu type 2.
                                        System.Data.DataTable ds_api_sendmail_akha = new ServiceAll().DataParameter();
                                        ds_api_sendmail_akha.Rows.Add("@TicketID", resultAPI_akha.data.data_id.ToString());
                                        ds_api_sendmail_akha.Rows.Add("@Docentry", list_akha);
                                        ds_api_sendmail_akha.Rows.Add("@type", 2); //Update ticket
                                        ds_api_sendmail_akha.Rows.Add("@Trangthai", 1); //Tạo ticket thành công
                                        ds_api_sendmail_akha.Rows.Add("@user", DataUserLogin.s_Username);

                                        string myJson_sendmail_akha = Commond.g_Client.WCF_AIO_ToDataTable("sp_duyet_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_sendmail_akha));
                                        DataTable ds_sendmail_akha = JsonConvert.DeserializeObject<System.Data.DataTable>(myJson_sendmail_akha);

                                        // Recording success is silent; only a Result 0 from the
                                        // procedure surfaces its message.
                                        if (ds_sendmail_akha.Rows[0]["Result"].ToString().Equals("0"))
                                        {
                                            UltilEffect.f_Notify(ds_sendmail_akha.Rows[0]["Msg"].ToString(), false);
                                        }
                                    }
                                    else
                                    {
                                        // On a failed post the error text is appended, and the
                                        // rows are still recorded with an empty ID and status 0 so
                                        // the server knows this stage was not sent. The
                                        // procedure's reply is not inspected here.
                                        msgErrorTicketID += "- Không gửi được ticket cho anh ApproverA";
                                        
                                        System.Data.DataTable ds_api_sendmail_akha = new ServiceAll().DataParameter();
                                        ds_api_sendmail_akha.Rows.Add("@TicketID", "");
                                        ds_api_sendmail_akha.Rows.Add("@Docentry", list_akha);
                                        ds_api_sendmail_akha.Rows.Add("@type", 2); //Update ticket
                                        ds_api_sendmail_akha.Rows.Add("@Trangthai", 0); //Tạo ticket không thành công
                                        ds_api_sendmail_akha.Rows.Add("@user", DataUserLogin.s_Username);

                                        string myJson_sendmail_akha = Commond.g_Client.WCF_AIO_ToDataTable("sp_duyet_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_sendmail_akha));
                                        DataTable ds_sendmail_akha = JsonConvert.DeserializeObject<System.Data.DataTable>(myJson_sendmail_akha);

                                    }
                                }

                                // Stage two follows the same pattern and runs independently of
                                // stage one, even when stage one failed.
                                if (json_avong != "") //gửi ticket người duyệt thứ hai
                                {
                                    string myJson_avong = Commond.g_Client.WCF_CallAPI(ticket_domain_new, dic_type_a, json_avong);
                                    Result_Ticket_Tylegiamaycu resultAPI_avong = JsonConvert.DeserializeObject<Result_Ticket_Tylegiamaycu>(myJson_avong);

                                    if (resultAPI_avong.result == 1)
                                    {
                                        // No separator is appended after this ID because it is
                                        // always the last one in the message.
                                        msgTicketID += resultAPI_avong.data.data_id.ToString();

                                        // Records the second stage's ID against the Docentry
                                        // values in list_avong with status 1.
                                        System.Data.DataTable ds_api_sendmail_vong = new ServiceAll().DataParameter();
                                        ds_api_sendmail_vong.Rows.Add("@TicketID", resultAPI_avong.data.data_id.ToString());
                                        ds_api_sendmail_vong.Rows.Add("@Docentry", list_avong);
                                        ds_api_sendmail_vong.Rows.Add("@type", 2); //Update ticket
                                        ds_api_sendmail_vong.Rows.Add("@Trangthai", 1); //Tạo ticket thành công
                                        ds_api_sendmail_vong.Rows.Add("@user", DataUserLogin.s_Username);

                                        string myJson_sendmail_vong = Commond.g_Client.WCF_AIO_ToDataTable("sp_duyet_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_sendmail_vong));
                                        DataTable ds_sendmail_vong = JsonConvert.DeserializeObject<System.Data.DataTable>(myJson_sendmail_vong);

                                        // As in stage one, only a failed recording is reported to
                                        // the user.
                                        if (ds_sendmail_vong.Rows[0]["Result"].ToString().Equals("0"))
                                        {
                                            UltilEffect.f_Notify(ds_sendmail_vong.Rows[0]["Msg"].ToString(), false);
                                        }
                                    }
                                    else
                                    {
                                        // Mirrors stage one's failure branch: the error text is
                                        // appended and status 0 is recorded with an empty ID for
                                        // list_avong.
                                        msgErrorTicketID += "- Không gửi được ticket cho anh ApproverB";
                                        
                                        System.Data.DataTable ds_api_sendmail_vong = new ServiceAll().DataParameter();
                                        ds_api_sendmail_vong.Rows.Add("@TicketID", "");
                                        ds_api_sendmail_vong.Rows.Add("@Docentry", list_avong);
                                        ds_api_sendmail_vong.Rows.Add("@type", 2); //Update ticket
                                        ds_api_sendmail_vong.Rows.Add("@Trangthai", 0); //Tạo ticket không thành công
                                        ds_api_sendmail_vong.Rows.Add("@user", DataUserLogin.s_Username);

                                        string myJson_sendmail_vong = Commond.g_Client.WCF_AIO_ToDataTable("sp_duyet_tyle_giabanmaycu", JsonConvert.SerializeObject(ds_api_sendmail_vong));
                                        DataTable ds_sendmail_vong = JsonConvert.DeserializeObject<System.Data.DataTable>(myJson_sendmail_vong);
                                    }
                                }

                                //Thông báo
                                if (msgErrorTicketID == "")
                                {
                                    // Shown only when neither stage failed. If both payloads were
                                    // empty, this shows the base text with no IDs.
                                    UltilEffect.f_Notify(msgTicketID, true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(msgErrorTicketID, false);
                                }

                                //Đóng wait
                                UltilEffect.f_Close_WaitForm();
                            }
                            else
                            {
                                // The save itself was rejected: its message is shown and neither
                                // approval stage runs.
                                UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                                UltilEffect.f_Close_WaitForm();
                            }
                        }
                        catch (Exception ex)
                        {
                            // The wait form is closed before notifying so the message is not
                            // hidden behind it. The error is also logged with the form and method
                            // name.
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(ex.Message, false);
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        }
                    }
                }

                // Reached by every path that did not return earlier, including a "no" answer, a
                // Result other than 0 or 1, and the completed save flow.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // Catches failures of the check call and its parsing, such as a reply without
                // rows; it reports and logs them the same way as the inner catch.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
