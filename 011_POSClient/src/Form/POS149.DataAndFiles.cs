/*
 * Holds the data classes and file-handling handlers for a form that downloads templates, attaches
 * local files and edits receipt lines. download_file checks that a template exists on the server
 * with an HTTP HEAD request, asks where to save it, and starts an asynchronous download. It passes
 * the chosen path as user state so that WebClient_DownloadFileCompleted can read it back and open
 * the file. The grid button handler writes a picked local path into the shared g_file list, which
 * is bound to gridControl_file, then rebinds and refreshes the grid. DTO_InOutDetail and
 * DTO_XuatSuDung are row types whose constructors set the starting values of a line.
 */
#define TRACE

using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Tamir.SharpSSH.jsch;
using POSClient.Form.FormCon;
using DevExpress.XtraGrid.Columns;
using GridView = DevExpress.XtraGrid.Views.Grid.GridView;
using DevExpress.XtraRichEdit;
using System.Diagnostics;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS149 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Result envelope made of a list of file entries, a success flag and a message. Each
        /// property only reads or writes its backing field, with no checks. Data stays null and
        /// Success stays false until something assigns them.
        /// </summary>
        public class DTO_api_callog
        {
            private List<DTO_api_callog_file> _Data;

            private bool _Success;

            private string _Message;

            public List<DTO_api_callog_file> Data
            {
                get
                {
                    return _Data;
                }
                set
                {
                    _Data = value;
                }
            }

            public bool Success
            {
                get
                {
                    return _Success;
                }
                set
                {
                    _Success = value;
                }
            }

            public string Message
            {
                get
                {
                    return _Message;
                }
                set
                {
                    _Message = value;
                }
            }


        }

        /// <summary>
        /// One file entry with a type, a name and an upload path. No constructor sets defaults, so
        /// all three strings are null until assigned.
        /// </summary>
        public class DTO_api_callog_file
        {
            private string _FileType;

            private string _FileName;

            private string _PathFileUpload;

            public string FileType
            {
                get
                {
                    return _FileType;
                }
                set
                {
                    _FileType = value;
                }
            }

            public string FileName
            {
                get
                {
                    return _FileName;
                }
                set
                {
                    _FileName = value;
                }
            }

            public string PathFileUpload
            {
                get
                {
                    return _PathFileUpload;
                }
                set
                {
                    _PathFileUpload = value;
                }
            }
        }

        /// <summary>
        /// Downloads a named template in three steps: probe the server, ask for a save location,
        /// then download asynchronously. The result is reported later by
        /// WebClient_DownloadFileCompleted, not by this method. A new WebClient is created on every
        /// call, so each download has its own single subscription to the completion handler.
        /// </summary>
        private void download_file(string filename)
        {
            WebClient wc = new WebClient();
           
                try
                {
                // The URL is built by plain concatenation. With base path P and filename a.xlsx it
                // becomes P/ExcelTemplate/a.xlsx. A filename that contains spaces or other
                // reserved characters goes into the Uri unescaped.
                string DownloadPath = DataUserLogin.s_DownloadPath + "/ExcelTemplate/" + filename;
                // The dialog starts with the template's own name, and the first filter entry
                // (xlsx) is selected by default. Whatever path the user confirms becomes the
                // download target.
                SaveFileDialog SaveFileDialog = new SaveFileDialog
                {
                    Filter = "Excel Workbook (*.xlsx)|*.xlsx|(*.doc)|*.docx|(*.pdf)|*.pdf|All Files (*.*)|*.*",
                    DefaultExt = "*.xlsx",
                    FileName = filename
                };

                bool fileExists;
                // The Uri construction is inside this inner try, so a malformed path, a 404, a
                // timeout or any other exception sets fileExists to false. The user then sees the
                // not-found notice rather than the outer warning dialog.
                try
                {
                    WebRequest request = WebRequest.Create(new Uri(DownloadPath));
                    request.Method = "HEAD";
                    using (WebResponse response = request.GetResponse())
                    {
                        // ContentLength is -1 when the server sends no length and 0 for an empty
                        // file. Both cases are treated as a missing file, so only a reported
                        // positive size lets the download go ahead.
                        fileExists = response.ContentLength > 0;
                    }
                }
                catch
                {
                    fileExists = false;
                }
                if (fileExists == true)
                {
                    // If the user cancels the dialog, nothing is downloaded and no message is
                    // shown.
                    if (SaveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        wc.DownloadFileCompleted += WebClient_DownloadFileCompleted;
                        // DownloadFileAsync returns at once. The third argument is the user state,
                        // set here to the saved path, and it comes back as e.UserState in the
                        // completion handler. Errors during the transfer arrive there through
                        // e.Error instead of reaching the catch below.
                        wc.DownloadFileAsync(new Uri(DownloadPath), SaveFileDialog.FileName, SaveFileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }

            }
            catch (Exception ex)
                {
                    // Reached only by exceptions thrown while setting up, showing the dialog or
                    // starting the download. CancelAsync has no effect if no transfer was started.
                    wc.CancelAsync();
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
        }
        /// <summary>
        /// Counts the download as successful only when it was neither cancelled nor failed. On
        /// success it shows a notice and then tries to open the saved file; otherwise it shows a
        /// failure notice.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công", true);
                // The as-cast yields null if the user state is not a string. That case and an
                // empty path both skip the open step while still reporting success.
                string savedFile = e.UserState as string;
                if (!string.IsNullOrEmpty(savedFile))
                {
                    try
                    {
                        // Passes the saved path to Process.Start, which hands it to the program
                        // registered for that file type. If no program is registered or the launch
                        // fails, a warning dialog appears, but the download notice has already
                        // been shown.
                        Process.Start(savedFile);
                    }
                    catch (Exception ex)
                    {
                        ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                    }
                }
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }
        /// <summary>
        /// Lets the user pick a local file for the focused grid row and stores its full path in
        /// that row's link field. The method only records the path; it sends nothing to a server.
        /// </summary>
        private void repositoryItemButtonEdit_file_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                OpenFileDialog SaveFileDialog = new OpenFileDialog
                {
                    Filter = "Excel Workbook (*.xlsx)|*.xlsx|(*.doc)|*.docx|(*.pdf)|*.pdf|All Files (*.*)|*.*"
                };
                if (DialogResult.OK == SaveFileDialog.ShowDialog())
                {
                    // FocusedRowHandle is a view handle, and GetDataSourceRowIndex maps it to the
                    // position in g_file. The two differ once the grid is sorted or filtered. When
                    // no row is focused, the handle is negative and the mapped index is negative,
                    // so the list indexer throws. The catch then logs the error and shows the
                    // error notice.
                    g_file[gv_file.GetDataSourceRowIndex(gv_file.FocusedRowHandle)].link = SaveFileDialog.FileName;

                    // Reassigning the data source and calling RefreshDataSource makes the grid
                    // redraw the changed link. Changing a property of a list item does not by
                    // itself tell the grid to update.
                    gridControl_file.DataSource = g_file;
                    gridControl_file.RefreshDataSource();
                    UltilEffect.f_Notify("Upfile thành công!", true);
                }
            }
            catch (Exception ex)
            {
                // Each log entry is keyed as the form name, " - ", then the method name with "()",
                // so entries from different handlers can be told apart.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()",ex.Message);
                UltilEffect.f_Notify("Lỗi up file!", false);
            }
        }

        /// <summary>
        /// One receipt line carrying item, IMEI, quantity, warehouse and reference fields. The
        /// ePrintPOS flag defaults to YES.
        /// </summary>
        public class DTO_InOutDetail
        {
            /// <summary>Whether the line goes to the print/save table (every line unless excluded).</summary>
            public EnumprintPOS ePrintPOS { get; set; } = EnumprintPOS.YES;
            private string _ReceiptID;

            private string _ReceipIDDetail;

            /// <summary>
            /// Unlike the other backing fields, this one is internal. Code elsewhere in the
            /// assembly can therefore change it directly without going through the ItemCode
            /// property.
            /// </summary>
            internal string _ItemCode;

            private string _ItemName;

            private string _Imei;

            private int _Quantity_X;

            private int _Quantity_YC;

            private int _QuantityInv;

            private string _ReceiptType;

            private string _WhsCode;

            private string _CallogID;

            private string _Remark;

            private string _ManserNum;

            private string _ImeiGoc;

            private string _ImeiMoi;

            private string _ItemCodeNew;

            private int _SoLuongNhap;

            private string _Type_Code;

            private bool _IsNewRow;

            private int _SoDHGoc;

            private int _CTKM;

            private string _Claim_Code;

            private string _So_YCDC;

            public string ReceiptID
            {
                get
                {
                    return this._ReceiptID;
                }
                set
                {
                    this._ReceiptID = value;
                }
            }

            public string ReceipIDDetail
            {
                get
                {
                    return this._ReceipIDDetail;
                }
                set
                {
                    this._ReceipIDDetail = value;
                }
            }

            public string ItemCode
            {
                get
                {
                    return this._ItemCode;
                }
                set
                {
                    this._ItemCode = value;
                }
            }
            public string ItemName
            {
                get
                {
                    return this._ItemName;
                }
                set
                {
                    this._ItemName = value;
                }
            }
            public string Imei
            {
                get
                {
                    return this._Imei;
                }
                set
                {
                    this._Imei = value;
                }
            }
            public int Quantity_X
            {
                get
                {
                    return this._Quantity_X;
                }
                set
                {
                    this._Quantity_X = value;
                }
            }
            public int Quantity_YC
            {
                get
                {
                    return this._Quantity_YC;
                }
                set
                {
                    this._Quantity_YC = value;
                }
            }
            public int QuantityInv
            {
                get
                {
                    return this._QuantityInv;
                }
                set
                {
                    this._QuantityInv = value;
                }
            }
            public string ReceiptType
            {
                get
                {
                    return this._ReceiptType;
                }
                set
                {
                    this._ReceiptType = value;
                }
            }
            public string WhsCode
            {
                get
                {
                    return this._WhsCode;
                }
                set
                {
                    this._WhsCode = value;
                }
            }
            public string CallogID
            {
                get
                {
                    return this._CallogID;
                }
                set
                {
                    this._CallogID = value;
                }
            }
            public string Remark
            {
                get
                {
                    return this._Remark;
                }
                set
                {
                    this._Remark = value;
                }
            }

            public string ManserNum
            {
                get
                {
                    return this._ManserNum;
                }
                set
                {
                    this._ManserNum = value;
                }
            }

            public string ImeiGoc
            {
                get
                {
                    return this._ImeiGoc;
                }
                set
                {
                    this._ImeiGoc = value;
                }
            }

            public string ImeiMoi
            {
                get
                {
                    return this._ImeiMoi;
                }
                set
                {
                    this._ImeiMoi = value;
                }
            }

            public string ItemCodeNew
            {
                get
                {
                    return this._ItemCodeNew;
                }
                set
                {
                    this._ItemCodeNew = value;
                }
            }

            public int SoLuongNhap
            {
                get
                {
                    return this._SoLuongNhap;
                }
                set
                {
                    this._SoLuongNhap = value;
                }
            }

            public string Type_Code
            {
                get
                {
                    return this._Type_Code;
                }
                set
                {
                    this._Type_Code = value;
                }
            }

            public bool IsNewRow
            {
                get
                {
                    return this._IsNewRow;
                }
                set
                {
                    this._IsNewRow = value;
                }
            }

            public int SoDHGoc
            {
                get
                {
                    return this._SoDHGoc;
                }
                set
                {
                    this._SoDHGoc = value;
                }
            }

            public int CTKM
            {
                get
                {
                    return this._CTKM;
                }
                set
                {
                    this._CTKM = value;
                }
            }
            public string Claim_Code
            {
                get
                {
                    return this._Claim_Code;
                }
                set
                {
                    this._Claim_Code = value;
                }
            }
            public string So_YCDC
            {
                get
                {
                    return this._So_YCDC;
                }
                set
                {
                    _So_YCDC = value;
                }
            }

            /// <summary>
            /// Sets the defaults for a new line. ReceiptID, ReceipIDDetail, CallogID and Claim_Code
            /// start as "0", and most text fields start as empty strings. Quantity_X, Quantity_YC,
            /// QuantityInv and SoLuongNhap start at 1, while SoDHGoc and CTKM start at 0. Type_Code
            /// starts as "1" and IsNewRow as true.
            /// </summary>
            public DTO_InOutDetail()
            {
                // The chained assignment runs from the right. ReceiptID is set to "0" first, and
                // that value is then copied into ReceipIDDetail and then into CallogID.
                this._CallogID = (this._ReceipIDDetail = (this._ReceiptID = "0"));
                this._ManserNum = (this._ReceiptType = (this._Remark = (this._WhsCode = (this._Imei = (this._ItemName = (this._ItemCode = ""))))));
                // All three quantities start at 1, so a newly added line counts as one unit. The
                // same pattern in DTO_XuatSuDung starts them at 0.
                this._QuantityInv = (this._Quantity_YC = (this._Quantity_X = 1));
                this._CTKM = (this._SoDHGoc = 0);
                this._IsNewRow = true;
                this._ImeiMoi = (this._ImeiGoc = (this._ItemCodeNew = ""));
                this._SoLuongNhap = 1;
                this._Type_Code = "1";
                this._Claim_Code = "0";
                this._So_YCDC = "";
            }

            /// <summary>
            /// Copies every argument straight into its field with no null or range checks, and
            /// ePrintPOS keeps its YES default. Callers pass the arguments by position, so their
            /// order matters. Type_Code is a string that sits between the bool p_isnewrow and the
            /// int p_SoDHGoc.
            /// </summary>
            public DTO_InOutDetail(string p_ReceiptID, string p_ReceiptIDDetail, string p_ItemCode, string p_ItemName, string p_Imei, int p_Quantity_x, int p_Quantity_YC, int p_QuantityInv, string p_ReceiptType, string p_WhsCode, string p_CallogID, string p_Remark, string p_ManserNum, string p_ImeiGoc, string p_ImeiMoi, string p_ItemCodeNew, int p_SoLuongNhap, bool p_isnewrow, string a_Type_Code,int p_SoDHGoc, int p_CTKM, string p_Claim_Code, string p_So_YCDC)
            {
                this._ReceiptID = p_ReceiptID;
                this._ReceipIDDetail = p_ReceiptIDDetail;
                this._ItemCode = p_ItemCode;
                this._ItemName = p_ItemName;
                this._Imei = p_Imei;
                this._Quantity_X = p_Quantity_x;
                this._Quantity_YC = p_Quantity_YC;
                this._QuantityInv = p_QuantityInv;
                this._ReceiptType = p_ReceiptType;
                this._WhsCode = p_WhsCode;
                this._CallogID = p_CallogID;
                this._Remark = p_Remark;
                this._ManserNum = p_ManserNum;
                this._ImeiGoc = p_ImeiGoc;
                this._ImeiMoi = p_ImeiMoi;
                this._ItemCodeNew = p_ItemCodeNew;
                this._SoLuongNhap = p_SoLuongNhap;
                this._IsNewRow = p_isnewrow;
                this._Type_Code = a_Type_Code;
                this._SoDHGoc = p_SoDHGoc;
                this._CTKM = p_CTKM;
                this._Claim_Code = p_Claim_Code;
                this._So_YCDC = p_So_YCDC;
            }
        }

        /// <summary>
        /// A smaller line type that holds only the first twelve fields of DTO_InOutDetail, under
        /// the same names and types. It has no IMEI-swap, claim, promotion or print fields.
        /// </summary>
        public class DTO_XuatSuDung
        {
            private string _ReceiptID;

            private string _ReceipIDDetail;

            private string _ItemCode;

            private string _ItemName;

            private string _Imei;

            private int _Quantity_X;

            private int _Quantity_YC;

            private int _QuantityInv;

            private string _ReceiptType;

            private string _WhsCode;

            private string _CallogID;

            private string _Remark;

         
            public string ReceiptID
            {
                get
                {
                    return this._ReceiptID;
                }
                set
                {
                    this._ReceiptID = value;
                }
            }

            public string ReceipIDDetail
            {
                get
                {
                    return this._ReceipIDDetail;
                }
                set
                {
                    this._ReceipIDDetail = value;
                }
            }

            public string ItemCode
            {
                get
                {
                    return this._ItemCode;
                }
                set
                {
                    this._ItemCode = value;
                }
            }
            public string ItemName
            {
                get
                {
                    return this._ItemName;
                }
                set
                {
                    this._ItemName = value;
                }
            }
            public string Imei
            {
                get
                {
                    return this._Imei;
                }
                set
                {
                    this._Imei = value;
                }
            }
            public int Quantity_X
            {
                get
                {
                    return this._Quantity_X;
                }
                set
                {
                    this._Quantity_X = value;
                }
            }
            public int Quantity_YC
            {
                get
                {
                    return this._Quantity_YC;
                }
                set
                {
                    this._Quantity_YC = value;
                }
            }
            public int QuantityInv
            {
                get
                {
                    return this._QuantityInv;
                }
                set
                {
                    this._QuantityInv = value;
                }
            }
            public string ReceiptType
            {
                get
                {
                    return this._ReceiptType;
                }
                set
                {
                    this._ReceiptType = value;
                }
            }
            public string WhsCode
            {
                get
                {
                    return this._WhsCode;
                }
                set
                {
                    this._WhsCode = value;
                }
            }
            public string CallogID
            {
                get
                {
                    return this._CallogID;
                }
                set
                {
                    this._CallogID = value;
                }
            }
            public string Remark
            {
                get
                {
                    return this._Remark;
                }
                set
                {
                    this._Remark = value;
                }
            }

           
            public DTO_XuatSuDung()
            {
                // IDs start as "0" and text fields as empty strings, the same as in
                // DTO_InOutDetail.
                this._CallogID = (this._ReceipIDDetail = (this._ReceiptID = "0"));
                this._ReceiptType = (this._Remark = (this._WhsCode = (this._Imei = (this._ItemName = (this._ItemCode = "")))));
                // Quantities start at 0 here, unlike DTO_InOutDetail where they start at 1. A
                // default-built row therefore has no quantity until one is set.
                this._QuantityInv = (this._Quantity_YC = (this._Quantity_X = 0));
            }

            /// <summary>
            /// Copies each of the twelve arguments into its field in declaration order, without any
            /// validation.
            /// </summary>
            public DTO_XuatSuDung(string p_ReceiptID, string p_ReceiptIDDetail, string p_ItemCode, string p_ItemName, string p_Imei, int p_Quantity_x, int p_Quantity_YC, int p_QuantityInv, string p_ReceiptType, string p_WhsCode, string p_CallogID, string p_Remark)
            {
                this._ReceiptID = p_ReceiptID;
                this._ReceipIDDetail = p_ReceiptIDDetail;
                this._ItemCode = p_ItemCode;
                this._ItemName = p_ItemName;
                this._Imei = p_Imei;
                this._Quantity_X = p_Quantity_x;
                this._Quantity_YC = p_Quantity_YC;
                this._QuantityInv = p_QuantityInv;
                this._ReceiptType = p_ReceiptType;
                this._WhsCode = p_WhsCode;
                this._CallogID = p_CallogID;
                this._Remark = p_Remark;
            }
        }
    }
}
