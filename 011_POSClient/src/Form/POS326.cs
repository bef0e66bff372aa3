/*
 * A DevExpress form for defining installment upgrade rules. Each rule pairs a price range for the
 * product bought with a product group, brand and model, plus a date range, a note and a status.
 * Lookups are filled from master data through the shared WCF client. The editors at the top act as
 * the current document: selecting a result row fills them, and Apply or the status button sends
 * them back. After a successful save the fields are reset and the saved document is searched
 * again. Rules can also be imported in bulk from Excel against a downloadable template. The result
 * grid and the import grid share one panel, and the handlers keep only one of them visible.
 */
using POSClient.Class;
using POSClient.ServiceReference1;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using OleDb = System.Data.OleDb;

namespace POSClient.Form
{
    public partial class POS326 : DevExpress.XtraEditors.XtraForm
    {
        public POS326()
        {
            InitializeComponent();
        }

        BindingList<DTO_UpgradeItemCode_Installment> bdlUpgrade = new BindingList<DTO_UpgradeItemCode_Installment>();

        private void fLoadNganh()
        {
            var tblNganh = Commond.g_Client.WCF_COMMOND_GetMasterData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "@NORLELIO_NGANH", 0, 1, 1, "---Chọn---");

            sleNganh.Properties.DataSource = tblNganh;
            // "-1" is the value fCheckValid reads as no choice made, so a freshly loaded lookup
            // fails validation until the user picks an entry.
            sleNganh.EditValue = "-1";
            sleNganh.Properties.ValueMember = "Value";
            sleNganh.Properties.DisplayMember = "Name";
        }

        /// <summary>
        /// Same pattern as fLoadNganh, using the "OMRC" master data for the brand lookup.
        /// </summary>
        private void fLoadNhan()
        {
            var tblNhan = Commond.g_Client.WCF_COMMOND_GetMasterData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "OMRC", 0, 1, 1, "---Chọn---");

            sleNhan.Properties.DataSource = tblNhan;
            sleNhan.EditValue = "-1";
            sleNhan.Properties.ValueMember = "Value";
            sleNhan.Properties.DisplayMember = "Name";
        }

        /// <summary>
        /// Same pattern as fLoadNganh, using the "MoDel" master data for the model lookup.
        /// </summary>
        private void fLoadModel()
        {
            var tblModel = Commond.g_Client.WCF_COMMOND_GetMasterData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "MoDel", 0, 1, 1, "---Chọn---");

            sleModel.Properties.DataSource = tblModel;
            sleModel.EditValue = "-1";
            sleModel.Properties.ValueMember = "Value";
            sleModel.Properties.DisplayMember = "Name";
        }

        /// <summary>
        /// Puts the editing area back to a blank state. Pass false to keep the loaded lookup lists
        /// and only reset their selection to "-1", which saves three server calls after a save. The
        /// document number is cleared, but the status text and note are left as they are.
        /// </summary>
        private void fRefestField(bool bolReloadMaster = true)
        {
            speTuGia.Value = 0;
            speDenGia.Value = 0;
            if (bolReloadMaster)
            {
                fLoadNganh();
                fLoadNhan();
                fLoadModel();
            }
            else
            {
                sleNganh.EditValue = "-1";
                sleNhan.EditValue = "-1";
                sleModel.EditValue = "-1";
            }
            // Defaults the period to the current month. TuNgay is day 1, and DenNgay is day 1 plus
            // one month minus one day. For a 30-day month that gives day 1 to day 30; for a 31-day
            // month, day 1 to day 31.
            dteTuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dteDenNgay.DateTime = dteTuNgay.DateTime.AddMonths(1).AddDays(-1);
            // Clears the result grid, so a later search that returns no rows leaves it empty.
            gcResult.DataSource = null;
            txtDocEntry.Text = "";
        }

        /// <summary>
        /// Runs every check rather than stopping at the first failure, so the user sees one notice
        /// per problem. Returns true only if all checks pass.
        /// </summary>
        private bool fCheckValid()
        {
            bool bolCheck = true;
            if (speTuGia.Value < 0)
            {
                UltilEffect.f_Notify(@"""Từ giá"" không thể âm.", false);
                bolCheck = false;
            }
            // Together with the check above, the range must satisfy 0 <= TuGia <= DenGia with
            // DenGia > 0. For example, 0 to 5,000,000 passes, while 3,000,000 to 2,000,000 fails
            // the next check.
            if (speDenGia.Value <= 0)
            {
                UltilEffect.f_Notify(@"""Đến giá"" phải >0.", false);
                bolCheck = false;
            }
            if (speDenGia.Value < speTuGia.Value)
            {
                UltilEffect.f_Notify(@"""Đến giá"" phải lớn hơn ""Từ giá"".", false);
                bolCheck = false;
            }
            // Compares against the "-1" placeholder value set by the load and reset methods.
            if (sleNganh.EditValue.ToString().Equals("-1"))
            {
                UltilEffect.f_Notify(@"Xin hãy chọn ngành hàng.", false);
                bolCheck = false;
            }
            if (sleNhan.EditValue.ToString().Equals("-1"))
            {
                UltilEffect.f_Notify(@"Xin hãy chọn nhãn hàng.", false);
                bolCheck = false;
            }
            if (sleModel.EditValue.ToString().Equals("-1"))
            {
                UltilEffect.f_Notify(@"Xin hãy chọn Model.", false);
                bolCheck = false;
            }
            // Equal dates pass, so a one-day period is accepted.
            if (dteDenNgay.DateTime < dteTuNgay.DateTime)
            {
                UltilEffect.f_Notify(@"Thời gian áp dụng ""Đến ngày"" nhỏ hơn thời gian ""Từ ngày""", false);
                bolCheck = false;
            }
            return bolCheck;
        }

        private void fCreateExcelTemplate()
        {
        }

        /// <summary>
        /// Starts with the search grid showing and the import grid hidden. The Apply caption is
        /// reset here because fLoadFromGrid changes it to "Cập nhật".
        /// </summary>
        private void POS326_Load(object sender, EventArgs e)
        {
            fRefestField();
            btnApDung.Text = "Áp dụng";
            gcResult.Visible = true;
            gcImport.Visible = false;
        }

        /// <summary>
        /// Starts a new document by reloading the lookups and clearing the fields. It sets the
        /// status code to "A" and the displayed status name to "Tạo mới", so the next Apply sends
        /// status "A".
        /// </summary>
        private void btnTao_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                fRefestField();
                btnApDung.Text = "Áp dụng";
                txtTrangThai.Text = "A";
                txtTenTrangThai.Text = "Tạo mới";
                gcResult.Visible = true;
                gcImport.Visible = false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện việc tạo mới", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Saves the current fields through WCF_UpgradeItemCode_Installment_Add. A DocEntry of 0,
        /// used when the box is empty or not a number, is passed for a new document. A DocEntry
        /// loaded from a selected grid row is passed for an existing one. On success it re-searches
        /// the saved document and then clears the editing area.
        /// </summary>
        private void btnApDung_Click(object sender, EventArgs e)
        {
            try
            {
                // This return happens before the wait form is shown, but the finally block still
                // calls f_Close_WaitForm.
                if (!fCheckValid())
                {
                    return;
                }
                UltilEffect.f_Show_WaitForm();
                // The login name and employee name are each passed twice, once for each pair of
                // user arguments. The status sent is whatever txtTrangThai currently holds: "A"
                // after Tạo mới, a grid row's status after selection, or empty otherwise.
                var tbl = Commond.g_Client.WCF_UpgradeItemCode_Installment_Add(DataUserLogin.s_ConnectionString,
                                                                              DataUserLogin.s_KeyCertify_Service,
                                                                              int.TryParse(txtDocEntry.Text,out var entry) ? entry : 0,
                                                                              speTuGia.Value,
                                                                              speDenGia.Value,
                                                                              sleNganh.EditValue.ToString(),
                                                                              int.Parse(sleNhan.EditValue.ToString()),
                                                                              int.Parse(sleModel.EditValue.ToString()),
                                                                              dteTuNgay.DateTime,
                                                                              dteDenNgay.DateTime,
                                                                              DataUserLogin.s_Username,
                                                                              DataUserLogin.s_EmplName,
                                                                              DataUserLogin.s_Username,
                                                                              DataUserLogin.s_EmplName,
                                                                              mmGhiChu.Text,
                                                                              txtTrangThai.Text,
                                                                              Environment.MachineName,
                                                                              Utils.MacAddress());
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    // The server answers with one row. Result "1" means success, and Msg holds the
                    // text shown to the user in either case.
                    if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(),true);
                        // The reset must come before DocEntry is written back. Otherwise
                        // fRefestField would clear the number that the following search depends
                        // on.
                        fRefestField(false);
                        txtDocEntry.Text = tbl.Rows[0]["DocEntry"].ToString();
                        txtTrangThai.Text = tbl.Rows[0]["TrangThai"].ToString();
                        txtTenTrangThai.Text = tbl.Rows[0]["TenTrangThai"].ToString();
                        txtTenTrangThai.ForeColor = txtTrangThai.Text.Equals("A") ? Color.FromArgb(55, 130, 187) : Color.FromArgb(220, 92, 96);
                        // Runs the search with the returned DocEntry and the just-reset filters,
                        // so the grid shows the saved document. Only after that are the document
                        // fields cleared below.
                        btnTim_Click(null, null);
                        txtDocEntry.Text = "";
                        txtTrangThai.Text = "";
                        txtTenTrangThai.Text = "";
                        btnApDung.Text = "Áp dụng";
                        gcResult.Visible = true;
                        gcImport.Visible = false;
                    }
                    else
                    {
                        // On a failed save the form fields are kept so the user can correct them,
                        // and only the result grid is cleared.
                        UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(),false);
                        gcResult.DataSource = null;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Thực hiện việc thêm định nghĩa nâng đời trả góp không thành công. Xin hãy kiểm tra lại thông tin, hoặc nhắn tạo mới lại, hoặc tắt màn hình thao tác lại từ đầu.", false);
                    gcResult.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi định nghĩa, xin hãy thực hiện lại.",false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Queries saved rules using the document number, lookup selections, price range and dates
        /// as filters. It is also called with null arguments after a save or a status change. It
        /// does not validate, and the placeholder "-1" parses as an int, so it can search with no
        /// lookup chosen.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                gcImport.Visible = false;
                gcResult.Visible = true;
                var tbl = Commond.g_Client.WCF_UpgradeItemCode_Installment_Search(DataUserLogin.s_ConnectionString,
                                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                                  int.TryParse(txtDocEntry.Text, out var entry) ? entry : 0,
                                                                                  sleNganh.EditValue.ToString(),
                                                                                  int.Parse(sleNhan.EditValue.ToString()),
                                                                                  int.Parse(sleModel.EditValue.ToString()),
                                                                                  speTuGia.Value,
                                                                                  speDenGia.Value,
                                                                                  dteTuNgay.DateTime,
                                                                                  dteDenNgay.DateTime);
                // When nothing is found the grid's data source is left as it was. Callers that
                // reset fields first have already cleared it.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    gcResult.DataSource = tbl;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện tìm kiếm.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Switches an existing document between "A" and "I" by resending all its fields through
        /// the same Add call used for saving. It needs a positive DocEntry, which in practice comes
        /// from selecting a grid row. It also passes fCheckValid first, so the loaded row must
        /// itself be valid.
        /// </summary>
        private void btnHuyHieuLuc_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fCheckValid())
                {
                    return;
                }
                UltilEffect.f_Show_WaitForm();
                // A missing or non-numeric document number becomes 0, which falls into the "choose
                // a document" branch below.
                var intDocEntry = int.TryParse(txtDocEntry.Text, out var entry) ? entry : 0;
                if (intDocEntry > 0)
                {
                    // The status sent is the opposite of the current one: "I" becomes "A", and any
                    // other value, including "A", becomes "I".
                    var tbl = Commond.g_Client.WCF_UpgradeItemCode_Installment_Add(DataUserLogin.s_ConnectionString,
                                                                                   DataUserLogin.s_KeyCertify_Service,
                                                                                   int.TryParse(txtDocEntry.Text, out var entry1) ? entry1 : 0,
                                                                                   speTuGia.Value,
                                                                                   speDenGia.Value,
                                                                                   sleNganh.EditValue.ToString(),
                                                                                   int.Parse(sleNhan.EditValue.ToString()),
                                                                                   int.Parse(sleModel.EditValue.ToString()),
                                                                                   dteTuNgay.DateTime,
                                                                                   dteDenNgay.DateTime,
                                                                                   DataUserLogin.s_Username,
                                                                                   DataUserLogin.s_EmplName,
                                                                                   DataUserLogin.s_Username,
                                                                                   DataUserLogin.s_EmplName,
                                                                                   mmGhiChu.Text,
                                                                                   txtTrangThai.Text.Equals("I") ? "A" : "I",
                                                                                   Environment.MachineName,
                                                                                   Utils.MacAddress());
                    if (tbl != null && tbl.Rows.Count > 0)
                    {
                        if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The success path is the same as in btnApDung_Click: reset, write
                            // back the server's DocEntry and status, re-search that document, then
                            // clear.
                            UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), true);
                            fRefestField(false);
                            txtDocEntry.Text = tbl.Rows[0]["DocEntry"].ToString();
                            txtTrangThai.Text = tbl.Rows[0]["TrangThai"].ToString();
                            txtTenTrangThai.Text = tbl.Rows[0]["TenTrangThai"].ToString();
                            txtTenTrangThai.ForeColor = txtTrangThai.Text.Equals("A") ? Color.FromArgb(55, 130, 187): Color.FromArgb(220, 92, 96);
                            btnTim_Click(null, null);
                            txtDocEntry.Text = "";
                            txtTrangThai.Text = "";
                            txtTenTrangThai.Text = "";
                            btnApDung.Text = "Áp dụng";
                            gcResult.Visible = true;
                            gcImport.Visible = false;
                        }
                        else
                        {
                            UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                            gcResult.DataSource = null;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Cập nhật hủy hiệu lực không thành công, xin hãy thực hiện lại.", false);
                        gcResult.DataSource = null;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Xin hãy chọn chứng từ nâng đời trả góp.",false);
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện hủy hiệu lực.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Reads Sheet1 of a chosen Excel file and turns its rows into XML. It sends the XML to the
        /// server import call, then shows either the rejected rows or the imported result.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Uses the ACE OLE DB provider. HDR=Yes makes the first sheet row the column
                    // names, and those names later become the XML element names.
                    var strExcelConnection = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + dlg.FileName +
                                             ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    var connExcel = new OleDb.OleDbConnection(strExcelConnection);
                    // Rows without a positive numeric STT are skipped. A missing or text-typed STT
                    // column makes the query fail with an OleDbException, which the dedicated
                    // catch below reports.
                    var cmdExcel = new OleDb.OleDbCommand("select * from [Sheet1$] where STT > 0", connExcel);
                    var adt = new OleDb.OleDbDataAdapter(cmdExcel);
                    var tbl = new DataTable("tblImportUpgradeItemcode");
                    // The connection is never opened explicitly. FillSchema and Fill open a closed
                    // connection themselves and close it again when they finish.
                    adt.FillSchema(tbl, SchemaType.Source);
                    adt.Fill(tbl);
                    if (tbl.Rows.Count == 0 || tbl == null)
                    {
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    // At most 1000 data rows are allowed. A sheet with 1001 rows that have a
                    // positive STT is rejected before anything is sent.
                    if (tbl.Rows.Count > 1000)
                    {
                        ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    // Each sheet row becomes one RowItem element, with one child per column named
                    // after the header with spaces removed. Values go through
                    // SecurityElement.Escape, and empty cells (DBNull) become empty elements. For
                    // example, header "Ma Nganh" with value "A&B" gives
                    // <MaNganh>A&amp;B</MaNganh>. Headers are not escaped, so each one must form a
                    // valid element name once its spaces are gone.
                    string strxml = "";
                    foreach (DataRow row in tbl.Rows)
                    {
                        strxml += "<RowItem>";
                        foreach (DataColumn col in tbl.Columns)
                        {
                            strxml += "<" + col.ColumnName.Replace(" ", "") + ">" + System.Security.SecurityElement.Escape(row[col].ToString()) + "</" + col.ColumnName.Replace(" ", "") + ">";
                        }
                        strxml += "</RowItem>";
                    }

                    var tblResult = new DataTable("tblResult");
                    // The XML is a plain sequence of RowItem elements with no wrapping root. It is
                    // sent with the login name and machine identity.
                    tblResult = Commond.g_Client.WCF_UpgradeItemCode_Installment_Import(DataUserLogin.s_ConnectionString,
                                                                                         DataUserLogin.s_KeyCertify_Service,
                                                                                         strxml,
                                                                                         DataUserLogin.s_Username,
                                                                                         Environment.MachineName,
                                                                                         Utils.MacAddress());
                    // Result "0" means the import was refused. The returned table goes to the
                    // import grid, whose NoiDungLoi column shows each row's error. Result "1"
                    // sends the table to the result grid. Any other value changes nothing on
                    // screen.
                    if (tblResult.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(tblResult.Rows[0]["Msg"].ToString(), false);
                        gcImport.DataSource = tblResult;
                        gcImport.Visible = true;
                        gcResult.Visible = false;
                    }
                    else if (tblResult.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(tblResult.Rows[0]["Msg"].ToString(), true);
                        gcResult.DataSource = tblResult;
                        gcImport.Visible = false;
                        gcResult.Visible = true;
                    }
                }
            }
            catch (OleDb.OleDbException exc)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
                // Reached for any OLE DB failure, including a missing STT column or a bad STT
                // format.
                ModDialog.ShowCustomizeDialog("Sai định dạng cột STT hoặc cột STT không tồn tại.\nNếu có, kiểm tra định dạng cột phải số.\nLưu ý: định dạng chỉ đúng khi cột số nằm bên phải ô trong Excel.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
            }
            catch (System.IO.IOException ex)
            {
                UltilEffect.f_Notify("Tập tin đang được mở.\nXin hãy đóng và thao tác lại.",false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện import, xin hãy thực hiện lại.", false);
                gcResult.DataSource = null;
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Downloads the Excel import template from the server download path. It first checks that
        /// the file exists with a HEAD request, then saves a time-stamped copy where the user
        /// chooses and opens it once the download finishes.
        /// </summary>
        private void btnTaiMau_Click(object sender, EventArgs e)
        {
            // Ownership of this client depends on bolStarted. Once an asynchronous download has
            // begun, fDownloadFileCompleted disposes it; otherwise the finally block below does.
            WebClient client = new WebClient();
            var bolStarted = false;
            try
            {
                var strPath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/ImportNangDoiTraGop.xlsx";
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                dlg.DefaultExt = "*.xlsx";
                dlg.FileName = "ImportNangDoiTraGop_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                var bolExistFile = false;
                try
                {
                    // A HEAD request fetches only headers. A server error, or a ContentLength of 0
                    // or -1 when the length is unknown, leaves bolExistFile false.
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new Uri(strPath));
                    request.Method = "HEAD";
                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        // When the HEAD request throws, the connection notice is shown and then,
                        // because the flag stays false, the "file not found" notice is shown as
                        // well.
                        if (response.ContentLength > 0) bolExistFile = true;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                }

                if (bolExistFile)
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        client.DownloadFileCompleted += fDownloadFileCompleted;
                        // The target path is passed as the user state so the completion handler
                        // can open the downloaded file.
                        client.DownloadFileAsync(new Uri(strPath), dlg.FileName, dlg.FileName);
                        bolStarted = true;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                    return;
                }

            }
            catch (Exception ex)
            {
                // Cancels a download that may already have started if a later step throws.
                client.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Skipped once the download has started, so the client is not disposed while the
                // asynchronous transfer is still running.
                if (!bolStarted) client.Dispose();
            }
        }

        /// <summary>
        /// Runs when the download started in btnTaiMau_Click ends. It disposes the client first,
        /// then on success opens the saved file with its default program; a failure to open is only
        /// logged.
        /// </summary>
        private void fDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            (sender as WebClient)?.Dispose();
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true);
                try
                {
                    Process.Start(e.UserState.ToString());
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại.", false);
            }
        }

        /// <summary>
        /// Keeps the character counter in step with the memo, whose designer limit is also 1000.
        /// The count refreshes on each key release.
        /// </summary>
        private void mmGhiChu_KeyUp(object sender, KeyEventArgs e)
        {
            lblDemKyTuGhiChu.Text = mmGhiChu.Text.Length.ToString() + "/1000";
        }

        /// <summary>
        /// Numbers data rows from 1 in the row indicator, so row handle 0 shows "1". Negative
        /// handles, such as group rows, keep their default drawing.
        /// </summary>
        private void gvResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // -1 removes the indicator's default image so that only the number is drawn.
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Copies the focused result row into the editing area so it can be saved or have its
        /// status toggled. It also turns the Apply caption into "Cập nhật". Parse errors, such as
        /// an unexpected number or date format, are only logged, which can leave the fields partly
        /// filled.
        /// </summary>
        private void fLoadFromGrid()
        {
            try
            {
                // A negative handle means no data row is focused, for example while the grid is
                // empty.
                if (gvResult.FocusedRowHandle<0) return;
                DataRow dr = gvResult.GetDataRow(gvResult.FocusedRowHandle);
                if(dr != null)
                {
                    btnApDung.Text = "Cập nhật";
                    // This DocEntry is what btnApDung_Click and btnHuyHieuLuc_Click send next, so
                    // selecting a row makes those buttons act on that document.
                    txtDocEntry.Text = dr["DocEntry"].ToString();
                    txtTrangThai.Text = dr["TrangThai"].ToString();
                    txtTenTrangThai.Text = dr["TenTrangThai"].ToString();
                    speTuGia.Value = decimal.Parse(dr["TuGia"].ToString());
                    speDenGia.Value = decimal.Parse(dr["DenGia"].ToString());
                    sleNganh.EditValue = dr["Nganh"].ToString();
                    sleNhan.EditValue = dr["Nhan"].ToString();
                    sleModel.EditValue = dr["ModelID"].ToString();
                    dteTuNgay.DateTime = DateTime.Parse(dr["TuNgay"].ToString());
                    dteDenNgay.DateTime = DateTime.Parse(dr["DenNgay"].ToString());
                    mmGhiChu.Text = dr["GhiChu"].ToString();

                    // Sets the status button caption to match the row. For a status other than "A"
                    // or "I", the previous caption stays.
                    if (txtTrangThai.Text.Equals("A"))
                    {
                        btnHuyHieuLuc.Text = "Hủy hiệu lực";
                    }
                    if (txtTrangThai.Text.Equals("I"))
                    {
                        btnHuyHieuLuc.Text = "Hiệu lực";
                    }
                }
            }
            catch(Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Clicking a cell reloads the fields even when the row already had focus, where
        /// FocusedRowChanged would not fire.
        /// </summary>
        private void gvResult_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            fLoadFromGrid();
        }

        /// <summary>
        /// Also reloads when focus moves by keyboard or by code, not just by mouse.
        /// </summary>
        private void gvResult_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            fLoadFromGrid();
        }
    }
}
