/*
 * Finishes, sends and edits the receipt shown on the POS149 form, and keeps the IMEI list in
 * g_listDTO_ImeiDetail in step with the detail grid. Finishing a type "7" receipt checks that the
 * three attachments exist on disk. It then writes two Excel workbooks from the receipt detail
 * query and uploads all five files in one multipart POST. The returned paths are passed, joined
 * with semicolons, to the finish stored procedure; other types call the finish service directly.
 * Every service result is read from one row: Result "1" means success, and ERR holds the message
 * shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using POSClient.Class;
using System.Runtime.Serialization.Json;
using System.IO;
using Newtonsoft.Json;
using System.Net;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using iTextSharp;
using iTextSharp.text;
using iTextSharp.text.pdf;
using OfficeOpenXml;
using RestSharp;

namespace POSClient.Form
{
    public partial class POS149 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Takes one of two paths on the selected cbo_type value: "7" runs the attachment, workbook
        /// and upload flow before finishing, and any other value finishes straight through the
        /// service. An exception on either path is caught at the end, where the Finish status is
        /// set as failed and the message is logged.
        /// </summary>
        private void btn_finish_Click(object sender, EventArgs e)
        {
            try
            {
                if (((ListControl)cbo_type).SelectedValue.ToString() == "7")
                {
                    // Every g_file entry except "File hỗ trợ" must already have a link. One entry
                    // with an empty link is enough to stop the finish before the confirmation
                    // dialog.
                    List<DTO_upload_file> lstFiles = g_file.Where(v => v.file_name != "File hỗ trợ" && v.link == "").ToList();
                    if (lstFiles != null && lstFiles.Count > 0)
                    {
                        Class.UltilEffect.f_Notify("Chứng từ claim bảo hiểm phải up đủ 3 file mẫu!", false);
                        return;
                    }
                    // Files are read and the network is called only after the user confirms.
                    // Answering No leaves the form unchanged.
                    if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn có chắc là muốn Hoàn tất không?", "Thông báo",
                     iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        // Gets one server path per uploaded file, each followed by ";", and goes
                        // to the stored procedure as @list_link_file_callog.
                        string s_Link_attachfile = "";
                        using (var client = new WebClient())
                        {
                            // These three paths are filled by file_name in the loop below.
                            // FileSocialMatCauOccho takes the "File tường trình chi tiết sự cố
                            // khác" entry, FileSocialChapThuanMatCauRoi the "File xác nhận Công
                            // An" entry, and FileKeKhaiChiTietGiaTriSuCo the "File bản kê chi tiết
                            // giá trị thiệt hại" entry. A path stays "" when no entry has that
                            // name.
                            string FileSocialMatCauOccho = "";
                            string FileSocialChapThuanMatCauRoi = "";
                            string FileKeKhaiChiTietGiaTriSuCo = "";
                            // Read files
                            foreach (DTO_upload_file item in g_file.Where(v => v.file_name != "File hỗ trợ"))
                            {
                                // Entries are matched on the exact file_name text. If two entries
                                // share a name, the later one's link wins. A link that points to
                                // no file on disk stops the finish with a message naming that
                                // entry.
                                if (item.file_name == "File bản kê chi tiết giá trị thiệt hại")
                                {
                                    FileKeKhaiChiTietGiaTriSuCo = item.link;
                                    if (!File.Exists(FileKeKhaiChiTietGiaTriSuCo))
                                    {
                                        Class.UltilEffect.f_Notify("File:" + item.file_name + " - Không tồn tại!", false);
                                        return;
                                    }
                                }

                                if (item.file_name == "File xác nhận Công An")
                                {
                                    FileSocialChapThuanMatCauRoi = item.link;
                                    if (!File.Exists(FileSocialChapThuanMatCauRoi))
                                    {
                                        Class.UltilEffect.f_Notify("File:" + item.file_name + " - Không tồn tại!", false);
                                        return;
                                    }
                                }
                                if (item.file_name == "File tường trình chi tiết sự cố khác")
                                {
                                    FileSocialMatCauOccho = item.link;
                                    if (!File.Exists(FileSocialMatCauOccho))
                                    {
                                        Class.UltilEffect.f_Notify("File:" + item.file_name + " - Không tồn tại!", false);
                                        return;
                                    }
                                }
                            }
                            //Create file excel
                            string stringPathHuHong = Application.StartupPath + @"\Claim_BH_HuHong.xlsx";
                            // Both workbooks are written next to the executable under fixed names.
                            // Each finish overwrites them, and the upload below reads them back
                            // from the same paths.
                            string stringPathMat = Application.StartupPath + @"\Claim_BH_Mat.xlsx";
                            // Tables 2 and 3 of this DataSet feed the two workbooks. A result with
                            // no tables stops the finish with the attachment error message.
                            DataSet objdatas = Commond.g_Client.WCF_SELLENO_POS_Receipt_SearchDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txt_numReceipt.Text);
                            if (objdatas.Tables.Count > 0)
                            {
                                SaveFileDialog Save = new SaveFileDialog();
                                Save.Filter = @"Excel Workbook|*.xlsx";
                                Save.FilterIndex = 0;
                                Save.FileName = stringPathHuHong;
                                Save.DefaultExt = "*.xlsx";

                                // Table index 2 fills the ChitietClaimBH_HuHong sheet of the first
                                // workbook. Only the FileName of the dialog object is used, to
                                // carry the fixed path into the FileInfo.
                                DataTable dtHuHong = objdatas.Tables[2];
                                FileInfo fileSave = new FileInfo(Save.FileName);
                                // EPPlus loads the workbook when the file already exists, and
                                // starts an empty one when it does not.
                                using (ExcelPackage pck = new OfficeOpenXml.ExcelPackage(fileSave))
                                {
                                    ExcelWorkbook eb = pck.Workbook;
                                    if (eb != null)
                                    {
                                        // An existing sheet with the same name is deleted first,
                                        // because EPPlus rejects a second sheet with a name
                                        // already in use. The break stops the loop straight after
                                        // the delete, so the collection is not enumerated after it
                                        // has changed.
                                        foreach (ExcelWorksheet item in eb.Worksheets)
                                        {
                                            if (item.Name == "ChitietClaimBH_HuHong")
                                            {
                                                eb.Worksheets.Delete(item);
                                                break;
                                            }
                                        }

                                        eb.Worksheets.Add("ChitietClaimBH_HuHong");
                                        ExcelWorksheet wsHuHong = eb.Worksheets["ChitietClaimBH_HuHong"];
                                        wsHuHong.SelectedRange.Clear();
                                        // Row 1 takes the column names in bold, and data starts at
                                        // row 2. For example, a table with 3 rows and 4 columns
                                        // fills A1:D4.
                                        for (int j = 0; j < dtHuHong.Columns.Count; j++)
                                        {
                                            wsHuHong.Cells[1, j + 1].Value = dtHuHong.Columns[j].ColumnName;
                                            wsHuHong.Cells[1, j + 1].Style.Font.Bold = true;
                                        }
                                        for (int i = 0; i < dtHuHong.Rows.Count; i++)
                                        {
                                            // Each data row is inserted at 2 + i before it is
                                            // filled. Every cell is written as the value's
                                            // ToString text, so numbers and dates land in the
                                            // sheet as text.
                                            wsHuHong.InsertRow(2 + i, 1);
                                            for (int j = 0; j < dtHuHong.Columns.Count; j++)
                                            {
                                                wsHuHong.Cells[2 + i, j + 1].Value = dtHuHong.Rows[i][j].ToString();
                                            }
                                        }
                                        // Saves the workbook back to the same fixed path that the
                                        // upload reads.
                                        pck.SaveAs(fileSave);
                                    }
                                }
                                SaveFileDialog Saves = new SaveFileDialog();
                                Saves.Filter = @"Excel Workbook|*.xlsx";
                                Saves.FilterIndex = 0;
                                Saves.FileName = stringPathMat;
                                Saves.DefaultExt = "*.xlsx";

                                // Table index 3 goes through the same delete, add, header and row
                                // steps into the ChitietClaimBH_Mat sheet of the second workbook.
                                DataTable dtMat = objdatas.Tables[3];
                                FileInfo fileSaves = new FileInfo(Saves.FileName);
                                using (ExcelPackage pck = new OfficeOpenXml.ExcelPackage(fileSaves))
                                {
                                    ExcelWorkbook eb = pck.Workbook;
                                    if (eb != null)
                                    {
                                        foreach (ExcelWorksheet item in eb.Worksheets)
                                        {
                                            if (item.Name == "ChitietClaimBH_Mat")
                                            {
                                                eb.Worksheets.Delete(item);
                                                break;
                                            }
                                        }

                                        eb.Worksheets.Add("ChitietClaimBH_Mat");
                                        ExcelWorksheet wsMat = eb.Worksheets["ChitietClaimBH_Mat"];
                                        wsMat.SelectedRange.Clear();
                                        for (int j = 0; j < dtMat.Columns.Count; j++)
                                        {
                                            wsMat.Cells[1, j + 1].Value = dtMat.Columns[j].ColumnName;
                                            wsMat.Cells[1, j + 1].Style.Font.Bold = true;
                                        }
                                        for (int i = 0; i < dtMat.Rows.Count; i++)
                                        {
                                            wsMat.InsertRow(2 + i, 1);
                                            for (int j = 0; j < dtMat.Columns.Count; j++)
                                            {
                                                wsMat.Cells[2 + i, j + 1].Value = dtMat.Rows[i][j].ToString();
                                            }
                                        }
                                        pck.SaveAs(fileSaves);
                                    }
                                }
                            }
                            else
                            {
                                // Reached when the detail query returns no tables. Nothing has
                                // been uploaded at this point, and the receipt stays unfinished.
                                Class.UltilEffect.f_Notify("Lỗi khi đính kèm file chi tiết sản phẩm!", false);
                                return;
                            }
                            // Upload Files Dev

                            var client333 = new RestClient(@"https://calllog.shop.example/Requests/UploadFiles_205");
                            client333.Timeout = -1;
                            var request = new RestRequest(Method.POST);
                            // Pairs a type key with the file name of each part, in the same order
                            // as the AddFile calls. It is serialized to JSON and sent as the
                            // "data" form field next to the parts.
                            BindingList<DTO_file> files = new BindingList<DTO_file>();

                            // Five parts are added, all under the field name "Files": the three
                            // user files first, then the two workbooks. A path still "" from the
                            // loop above makes ReadAllBytes throw, and the outer catch reports it.
                            byte[] bytesFileChiTietSuCo = System.IO.File.ReadAllBytes(FileSocialMatCauOccho);
                            string fileNameFileChiTietSuCo = Path.GetFileName(FileSocialMatCauOccho);
                            string nameTypeFileChiTietSuCo = "FileChiTietSuCo";
                            request.AddFile("Files", bytesFileChiTietSuCo, fileNameFileChiTietSuCo);
                            files.Add(new DTO_file(nameTypeFileChiTietSuCo, fileNameFileChiTietSuCo));

                            // The damage detail file is attached second, with the type key
                            // FileBangKeChiTietGiaTriThietHai.
                            byte[] bytesFileBangKeChiTietGiaTriThietHai = System.IO.File.ReadAllBytes(FileKeKhaiChiTietGiaTriSuCo);
                            string fileNameFileBangKeChiTietGiaTriThietHai = Path.GetFileName(FileKeKhaiChiTietGiaTriSuCo);
                            string nameTypeFileBangKeChiTietGiaTriThietHai = "FileBangKeChiTietGiaTriThietHai";
                            request.AddFile("Files", bytesFileBangKeChiTietGiaTriThietHai, fileNameFileBangKeChiTietGiaTriThietHai);
                            files.Add(new DTO_file(nameTypeFileBangKeChiTietGiaTriThietHai, fileNameFileBangKeChiTietGiaTriThietHai));

                            // The "File xác nhận Công An" path is attached third, with the type
                            // key FileXacNhanTrinhBaoCongAn.
                            byte[] bytesFileXacNhanTrinhBaoCongAn = System.IO.File.ReadAllBytes(FileSocialChapThuanMatCauRoi);
                            string fileNameFileXacNhanTrinhBaoCongAn = Path.GetFileName(FileSocialChapThuanMatCauRoi);
                            string nameTypeFileXacNhanTrinhBaoCongAn = "FileXacNhanTrinhBaoCongAn";
                            request.AddFile("Files", bytesFileXacNhanTrinhBaoCongAn, fileNameFileXacNhanTrinhBaoCongAn);
                            files.Add(new DTO_file(nameTypeFileXacNhanTrinhBaoCongAn, fileNameFileXacNhanTrinhBaoCongAn));

                            //Attach file excel
                            byte[] bytesFileClaimdetail_HuHong = System.IO.File.ReadAllBytes(stringPathHuHong);
                            string fileNameFileClaimdetail_HuHong = Path.GetFileName(stringPathHuHong);
                            string nameTypeFileClaimdetail_HuHong = "Claimdetail_HuHong";
                            // The first workbook goes up as the fourth part. Its type key is
                            // Claimdetail_HuHong.
                            request.AddFile("Files", bytesFileClaimdetail_HuHong, fileNameFileClaimdetail_HuHong);
                            files.Add(new DTO_file(nameTypeFileClaimdetail_HuHong, fileNameFileClaimdetail_HuHong));

                            byte[] bytesFileClaimdetail_Mat = System.IO.File.ReadAllBytes(stringPathMat);
                            string fileNameFileClaimdetail_Mat = Path.GetFileName(stringPathMat);
                            string nameTypeFileClaimdetail_Mat = "Claimdetail_Mat";
                            // The second workbook goes up as the fifth part. Its type key is
                            // Claimdetail_Mat.
                            request.AddFile("Files", bytesFileClaimdetail_Mat, fileNameFileClaimdetail_Mat);
                            files.Add(new DTO_file(nameTypeFileClaimdetail_Mat, fileNameFileClaimdetail_Mat));

                            string jsonStringFiles = JsonConvert.SerializeObject(files);
                            request.AddParameter("data", jsonStringFiles);
                            // The call is synchronous, so the form waits until the response comes
                            // back.
                            IRestResponse response333 = client333.Execute(request);
                            // The response body must parse as DTO_api_callog. When Success is
                            // false, the server's Message is shown and the stored procedure is
                            // never called.
                            DTO_api_callog results = JsonConvert.DeserializeObject<DTO_api_callog>(response333.Content);
                            if (!results.Success)
                            {
                                Class.UltilEffect.f_Notify("Lỗi khi đính kèm file:" + results.Message, false);
                                return;
                            }
                            // Each returned PathFileUpload is appended with a trailing semicolon.
                            // For example, paths "a" and "b" give "a;b;".
                            foreach (var kq in results.Data.ToList())
                            {
                                s_Link_attachfile = s_Link_attachfile + kq.PathFileUpload + ";";
                            }
                        }
                        // DataParameter supplies a name and value table. Its three rows are
                        // serialized to JSON and passed with the procedure name to
                        // WCF_AIO_ToDataTable, which returns a JSON table.
                        DataTable dt = new ServiceAll().DataParameter();
                        dt.Rows.Add("@ReceiptID", txt_numReceipt.Text);
                        dt.Rows.Add("@UpdateBy", DataUserLogin.s_Username);
                        dt.Rows.Add("@list_link_file_callog", s_Link_attachfile);

                        string objDatas = Commond.g_Client.WCF_AIO_ToDataTable("sp_POS_ReceiptCalllogs_Finish",
                            JsonConvert.SerializeObject(dt));
                        DataTable dtDatas = JsonConvert.DeserializeObject<DataTable>(objDatas);
                        // A result with no rows counts as a failed finish, and the Finish status
                        // is set as failed.
                        if (!(dtDatas.Rows.Count > 0))
                        {
                            Class.UltilEffect.f_Notify("Hoàn tất thông tin không thành công!", false);
                            f_FormStatus_Changing(FormStatus.Finish, false);
                            return;
                        }
                        // Only Result "1" marks the finish as successful and shows the returned
                        // callog_id. The ERR text below is shown in both cases.
                        if (dtDatas.Rows[0]["Result"].ToString() == "1")
                        {
                            f_FormStatus_Changing(FormStatus.Finish, true);
                            txt_numCalllog.Text = dtDatas.Rows[0]["callog_id"].ToString();
                        }
                        else
                        {
                            f_FormStatus_Changing(FormStatus.Finish, false);
                        }
                        Class.UltilEffect.f_Notify(dtDatas.Rows[0]["ERR"].ToString(), Convert.ToBoolean(dtDatas.Rows[0]["Result"]));
                    }

                }
                else
                {
                    // Non-"7" types need at least one detail line in g_listDTO_InOutDetail before
                    // they can be finished.
                    if (g_listDTO_InOutDetail.Count <= 0)
                    {
                        Class.UltilEffect.f_Notify("Không có thông tin để hoàn tất!", false);
                        return;
                    }
                    else
                    {
                        if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn có chắc là muốn Hoàn tất không?", "Thông báo",
                     iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                        {
                            // Note that this call uses s_SQLConnectionString, whereas the other
                            // service calls in this document use s_ConnectionString.
                            DataTable objdata = Commond.g_Client.WCF_POS_ReceiptCalllogs_Finish(DataUserLogin.s_SQLConnectionString,
                                DataUserLogin.s_KeyCertify_Service, txt_numReceipt.Text.Trim(), DataUserLogin.s_Username);
                            // The first row of this table carries Result and ERR, read the same
                            // way as in the type "7" path.
                            if (!(objdata.Rows.Count > 0))
                            {
                                Class.UltilEffect.f_Notify("Hoàn tất thông tin không thành công!", false);
                                f_FormStatus_Changing(FormStatus.Finish, false);
                                return;
                            }
                            if (objdata.Rows[0]["Result"].ToString() == "1")
                            {
                                f_FormStatus_Changing(FormStatus.Finish, true);
                            }
                            else
                            {
                                f_FormStatus_Changing(FormStatus.Finish, false);
                            }
                            Class.UltilEffect.f_Notify(objdata.Rows[0]["ERR"].ToString(), Convert.ToBoolean(objdata.Rows[0]["Result"]));
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The user sees a generic error, and the exception message is written to the local
                // log with the form and method name.
                Class.UltilEffect.f_Notify("Lỗi Hoàn tất!", false);
                f_FormStatus_Changing(FormStatus.Finish, false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Sends the receipt for approval after the user confirms. The outcome is reflected in the
        /// Lock status of the form, whether it succeeds, fails or throws.
        /// </summary>
        private void btn_Send_Click(object sender, EventArgs e)
        {
            try
            {
                // A receipt with no detail lines is not sent, and the user is told there is
                // nothing to finish.
                if (g_listDTO_InOutDetail.Count > 0)
                {
                    if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn có muốn gửi yêu cầu không?", "Thông báo",
                     iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        // Only type "6" passes the selected employee. For that type, an empty
                        // slk_Employee makes ToString throw, and the catch reports a send error.
                        string stringEmpployee = ((ListControl)cbo_type).SelectedValue.ToString() == "6" ? slk_Employee.EditValue.ToString() : "";

                        DataSet objdata = Commond.g_Client.WCF_POS_ReceiptCalllogs_SendApprove(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, txt_numReceipt.Text.Trim(), DataUserLogin.s_Username, stringEmpployee);
                        // The outcome row is in table index 1 of the returned DataSet. An empty
                        // table counts as a failed send.
                        if (!(objdata.Tables[1].Rows.Count > 0))
                        {
                            Class.UltilEffect.f_Notify("Gửi yêu cầu không thành công!", false);
                            f_FormStatus_Changing(FormStatus.Lock, false);
                            return;
                        }
                        if (objdata.Tables[1].Rows[0]["Result"].ToString() == "1")
                        {
                            txt_statusReceipt.Text = "Đã gửi";
                            f_FormStatus_Changing(FormStatus.Lock, true);
                            // The list and the searched value are both wrapped in commas, so only
                            // whole values match. Type "3" searches ",3," and finds it, while a
                            // value such as "13" searches ",13," and does not. Other types clear
                            // txt_numCalllog.
                            string listtype = ",3,4,5,";
                            txt_numCalllog.Text = listtype.IndexOf("," + ((ListControl)cbo_type).SelectedValue.ToString() + ",") >= 0 ? objdata.Tables[1].Rows[0]["CallogID"].ToString() : "";
                        }
                        else
                        {
                            f_FormStatus_Changing(FormStatus.Lock, false);
                        }
                        // Result doubles as the success flag of the notification, and ERR is the
                        // message text.
                        Class.UltilEffect.f_Notify(objdata.Tables[1].Rows[0]["ERR"].ToString(), Convert.ToBoolean(objdata.Tables[1].Rows[0]["Result"]));
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không có thông tin để hoàn tất!", false);
                    return;
                }

            }
            catch (Exception ex)
            {
                // Any exception locks the form as failed and is logged locally.
                Class.UltilEffect.f_Notify("Lỗi Gửi thông tin!", false);
                f_FormStatus_Changing(FormStatus.Lock, false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// On Enter or Tab, checks the entered quantity for the focused detail row. For type "1",
        /// it then lets the user pick IMEIs in POS153. Empty text is ignored.
        /// </summary>
        private void repositoryItemTextEdit_Quantity_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                string quantityText = ((TextEdit)sender).Text.Trim();
                if (quantityText == "") return;
                // When TryParse fails, quantity stays 0, so text that is not a number gets the
                // same message as zero. Negative numbers pass this check.
                Int32.TryParse(quantityText, out int quantity);
                if ((quantity == 0))
                {
                    Class.UltilEffect.f_Notify("Số lượng phải lớn hơn > 0", false);
                    gridView_Data.FocusedRowHandle = gridView_Data.FocusedRowHandle;
                    gridView_Data.FocusedColumn = cQuantity_X;
                    return;
                }
                // An empty QuantityInv cell is read as stock "0". A quantity above stock is then
                // rejected below, unless the type is "1".
                string quantityinv = gridView_Data.GetFocusedRowCellValue("QuantityInv").ToString() == "" ? "0" : gridView_Data.GetFocusedRowCellValue("QuantityInv").ToString();
                if (quantityinv == "") return;
                int quantityyc = Convert.ToInt32(gridView_Data.GetFocusedRowCellValue("Quantity_YC").ToString());
                // The requested-quantity check is skipped when xuatsudung is set, and both checks
                // are skipped for type "1". For example, with 5 requested, 3 in stock and a type
                // other than "1", entering 4 passes the first check and fails the stock check.
                if (!xuatsudung)
                {
                    if (((ListControl)cbo_type).SelectedValue.ToString() != "1")
                    {
                        if (quantity > quantityyc)
                        {
                            Class.UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng yêu cầu.", false);
                            gridView_Data.FocusedRowHandle = gridView_Data.FocusedRowHandle;
                            gridView_Data.FocusedColumn = gridView_Data.VisibleColumns[2];
                            return;
                        }
                    }
                }
                if (((ListControl)cbo_type).SelectedValue.ToString() != "1")
                {
                    if (quantity > Convert.ToInt32(quantityinv))
                    {
                        Class.UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng tồn.", false);
                        gridView_Data.FocusedRowHandle = gridView_Data.FocusedRowHandle;
                        gridView_Data.FocusedColumn = gridView_Data.VisibleColumns[2];
                        return;
                    }
                }
                // The row handle is converted to an index into g_listDTO_InOutDetail, so the
                // right line is used even when the grid is sorted, filtered or grouped.
                int rowIndex = gridView_Data.GetDataSourceRowIndex(gridView_Data.FocusedRowHandle);
                int rowtotal = g_listDTO_ImeiDetail.Count;

                int qtyallimei = Convert.ToInt32(quantityinv);

                string getitemcode = string.IsNullOrEmpty(gridView_Data.GetFocusedRowCellValue("ItemCode").ToString()) ? "" : gridView_Data.GetFocusedRowCellValue("ItemCode").ToString();
                string getitemname = string.IsNullOrEmpty(gridView_Data.GetFocusedRowCellValue("ItemName").ToString()) ? "" : gridView_Data.GetFocusedRowCellValue("ItemName").ToString();
                // The type, receipt, item and warehouse values read here are passed to POS153 when
                // the dialog opens.
                string issueType = ((ListControl)cbo_type).SelectedValue.ToString();
                string Receiptid = string.IsNullOrEmpty(gridView_Data.GetFocusedRowCellValue("ReceiptID").ToString()) ? "0" : gridView_Data.GetFocusedRowCellValue("ReceiptID").ToString();
                string whsCode = string.IsNullOrEmpty(gridView_Data.GetFocusedRowCellValue("WhsCode").ToString()) ? "" : gridView_Data.GetFocusedRowCellValue("WhsCode").ToString();
                if (string.IsNullOrEmpty(issueType))
                {
                    Class.UltilEffect.f_Notify("Vui lòng chọn loại xuất!", false);
                }
                else if (string.IsNullOrEmpty(getitemcode))
                {
                    Class.UltilEffect.f_Notify("Vui lòng nhập mã sản phẩm!", false);
                }
                else
                {
                    if (new_quantityx)
                    {
                        new_quantityx = false;
                    }
                    // For types other than "1", the stock service must confirm the item at the
                    // shop for this quantity. Its ManSerNum value is stored on the detail line at
                    // rowIndex.
                    if (((ListControl)cbo_type).SelectedValue.ToString() != "1")
                    {
                        DataTable indata = Commond.g_Client.WCF_Receipt_CheckWhs(DataUserLogin.s_ConnectionString,
                             DataUserLogin.s_KeyCertify_Service, getitemcode, DataUserLogin.s_ShopCode, quantity, "");
                        if (indata.Rows.Count <= 0)
                        {
                            Class.UltilEffect.f_Notify("Sản phẩm không hợp lệ hoặc không còn đủ tồn kho!", false);
                            return;
                        }
                        g_listDTO_InOutDetail[rowIndex].ManserNum = indata.Rows[0]["ManSerNum"].ToString();
                    }
                    // A line marked "N" stops here, and the next check stops every type other than
                    // "1". So only type "1" lines not marked "N" open POS153, using the ManserNum
                    // already on the line.
                    if (g_listDTO_InOutDetail[rowIndex].ManserNum == "N")
                    {
                        return;
                    }
                    if (((ListControl)cbo_type).SelectedValue.ToString() != "1")
                    {
                        return;
                    }
                    // POS153 receives the shared g_listDTO_ImeiDetail list together with the row's
                    // receipt, item, quantity, type and warehouse.
                    POS153 nextfrm_pos153 = new POS153(Receiptid, getitemcode, getitemname, quantity, issueType, whsCode, g_listDTO_ImeiDetail);
                    DialogResult dialogResult = nextfrm_pos153.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // Nothing changes when the dialog returns OK with a null ReturnIMEI, apart
                        // from the grid being rebound.
                        if (nextfrm_pos153.ReturnIMEI != null)
                        {
                            if (((ListControl)cbo_type).SelectedValue.ToString() == "1")
                            {
                                // Entries are matched on ReceiptID_Detail alone, so every IMEI
                                // with this receipt ID is removed, whatever its item. The matches
                                // are copied with ToArray first, so the list is not enumerated
                                // while it is being changed.
                                DTO_ImeiDetail[] myarr = g_listDTO_ImeiDetail.Where(x => x.ReceiptID_Detail == Receiptid).ToArray();
                                foreach (DTO_ImeiDetail getro in myarr)
                                {
                                    if (getro != null)
                                    {
                                        g_listDTO_ImeiDetail.Remove(getro);
                                    }
                                }
                            }
                            else
                            {
                                DTO_ImeiDetail[] myarr = g_listDTO_ImeiDetail.Where(x => x.ReceiptID_Detail == Receiptid).ToArray();
                                foreach (DTO_ImeiDetail getro in myarr)
                                {
                                    if (getro != null)
                                    {
                                        g_listDTO_ImeiDetail.Remove(getro);
                                    }
                                }
                            }
                            // The returned entries are added as new DTO_ImeiDetail objects built
                            // from their fields, not as the objects the dialog returned.
                            foreach (DTO_ImeiDetail getrow in nextfrm_pos153.ReturnIMEI)
                            {
                                g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail(getrow.Imei_Detail, getrow.ItemCode_Detail, getrow.ItemName_Detail, getrow.KhoCon_Detail, getrow.ReceiptID_Detail, getrow.Quantity));
                            }
                        }
                        // Rebinds and refreshes Grd_Imei so the grid shows the rebuilt list.
                        Grd_Imei.DataSource = g_listDTO_ImeiDetail;
                        Grd_Imei.RefreshDataSource();
                    }
                }
            }

        }

        /// <summary>
        /// Deletes the focused IMEI row after the user confirms. If that fails, the error is logged
        /// and the user is notified.
        /// </summary>
        private void repositoryItemButtonEdit_Del_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo",
                    iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                {
                    // The row handle is turned into an index into g_listDTO_ImeiDetail, so the
                    // right entry is removed even when the grid is sorted or filtered.
                    int GetSelectIndex = Grv_Imei.GetDataSourceRowIndex(Grv_Imei.FocusedRowHandle);
                    g_listDTO_ImeiDetail.RemoveAt(GetSelectIndex);
                    Class.UltilEffect.f_Notify("Xóa thành công!", true);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi Xóa line!", false);
            }
        }

    }
}
