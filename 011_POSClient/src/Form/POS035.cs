/*
 * Builds and edits a stock-count schedule document. The user ticks shops in a tree inside a popup,
 * and f_AddLine turns the ticked shops into detail rows held in g_listDTO_KiemKeHangHoa_Detail,
 * which is the grid's data source. Header controls (dates, times, job titles, document quantity)
 * copy their values onto those rows. Save packs the rows into a DataTable for
 * WCF_KiemKeHangHoa_Save, reloads the grid from the returned rows and shows any per-row errors;
 * Finish checks the server status before finishing the document under a generated order key.
 * f_FormStatus_Changing decides which controls stay editable, and a document opened from POS036
 * holds a server screen lock that FormClosing releases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using POSClient.ServiceReference1;
using POSClient.Form.FormCon;
namespace POSClient.Form
{
    public partial class POS035 : DevExpress.XtraEditors.XtraForm
    {
        //Khai báo object
        FormStatus g_FormStatus;
        BindingList<DTO_KiemKeHangHoa> g_listDTO_KiemKeHangHoa = new BindingList<DTO_KiemKeHangHoa>();
        /// <summary>
        /// Data source of gcDetails. f_NewGrid and f_AddLine replace it with a new list rather than
        /// clearing it, so a reference taken earlier goes stale. It stays null until the first
        /// f_NewGrid call, which is why the header-change handlers test it for null.
        /// </summary>
        BindingList<DTO_KiemKeHangHoa_DeTail> g_listDTO_KiemKeHangHoa_Detail;                           // list DetailModel
        /// <summary>
        /// Employee table bound to the Người kiểm kê search lookup; f_Load_Employee reloads it from
        /// the service.
        /// </summary>
        DataTable g_dt_Empl;
        /// <summary>
        /// Holds the checked-node values gathered by the tree iterator;
        /// TreeList_Shop_AfterCheckNode creates a new one on each check change.
        /// </summary>
        GetCheckedNodesOperation g_getCheckedNodes;
        private string g_sWhsTypeString;
        /// <summary>
        /// Scratch array used when a checked value is split on '_'.
        /// </summary>
        string[] g_sWords;
        /// <summary>
        /// Product types bound to CbbLoaiSP; btnFinish_Click reads a selected value of "0" as no
        /// product type chosen.
        /// </summary>
        DataTable g_dtb_LoaiSP = new DataTable();

        /// <summary>
        /// Split result for the current checked value inside f_AddLine, where index 1 is taken as
        /// the shop code.
        /// </summary>
        string[] words;
        /// <summary>
        /// Checked-node collector used by f_AddLine; it is separate from g_getCheckedNodes, which
        /// the AfterCheckNode handler uses.
        /// </summary>
        GetCheckedNodesOperation g_GetShopCode;
        public string g_ShopCode_35 = "";
        public string g_ShopName_35 = "";

        /// <summary>
        /// Document number passed to the screen-lock service. f_FormShow_FromPOS036 sets it; a form
        /// opened through f_FormShow_FromMain keeps 0, and FormClosing still sends that 0 with the
        /// release request.
        /// </summary>
        private int SoPhieuDL;

        DateTime g_TuNgay;
        DateTime g_DenNgay;
        /// <summary>
        /// While this is true, CheckDate and CheckTime return true without testing anything. Only
        /// f_FormShow_FromMain sets it to false, so a document opened through f_FormShow_FromPOS036
        /// saves without the past-date and time-order checks.
        /// </summary>
        bool firstLoad = true;
        /// <summary>
        /// Set by f_AddLine when the rebuilt grid holds rows. The next FormStatus.Save switch then
        /// opens every date, time and person column for editing and clears this flag again.
        /// </summary>
        bool isChangeSave = false;

        /// <summary>
        /// Set to true by f_FormShow_FromMain to mark that entry path.
        /// </summary>
        bool g_ShowFromFormMain = false;
        #region Khai báo biến cho Kiểm kê online
        /// <summary>
        /// The six texts from doituongkk through LuuY describe an online count. They are filled by
        /// LoadfromPOS261 or read from the saved document. An online save needs all six to be
        /// non-empty.
        /// </summary>
        string doituongkk = string.Empty;
        string thoigiankk = string.Empty;
        string SanPhamKK = string.Empty;
        string HinhThuc = string.Empty;
        string KhungXuLy = string.Empty;
        string LuuY = string.Empty;
        /// <summary>
        /// KKOnline flag read from the saved document; 1 loads the online texts and ticks
        /// ck_online, any other number leaves it unticked.
        /// </summary>
        int trangthaikk = 0;
        /// <summary>
        /// Category, type, brand, model and sample names returned by POS261; only the online branch
        /// of the save sends them.
        /// </summary>
        string nganhhang = "";
        string loaihang = "";
        string nhanhang = "";
        string modelhang = "";
        string mausanpham = "";

        /// <summary>
        /// Category, type and brand codes returned by POS261, sent next to the names on an online
        /// save.
        /// </summary>
        string nganh_code = "";
        string loai_code = "";
        string nhan_code = "";
        #endregion
        /// <summary>
        /// Only builds the controls. A caller must follow with f_FormShow_FromMain or
        /// f_FormShow_FromPOS036, which load the lookups, set the header defaults and create the
        /// grid list.
        /// </summary>
        public POS035()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns before any server call, and the grid keeps its current
                // rows.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn Lưu Chứng từ?", "Thông báo",
                    iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) return;
                //Save code here
                f_KiemKeHangHoa_Save();
            }
            catch (Exception ex)
            {
                // Reached only for exceptions that escape f_KiemKeHangHoa_Save, which catches and
                // logs its own errors.
                UltilEffect.f_Notify("Lỗi lưu dữ liệu!", false);
                
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // FormStatus.Error makes the grid read-only and disables Save and Finish; Làm mới
                // stays enabled as the way back to a new document.
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        

        /// <summary>
        /// Header record of one schedule document. Its constructor copies each argument into the
        /// property of the same meaning, and IsNewRow marks a record not yet stored.
        /// </summary>
        class DTO_KiemKeHangHoa
        {
            public int DocEntry { get; set; }
            public int DocNum { get; set; }
            public DateTime FromDate { get; set; }
            public DateTime ToDate { get; set; }
            public DateTime FromTime { get; set; }
            public DateTime ToTime { get; set; }
            public string DocStatus { get; set; }
            public string Remark { get; set; }

            public string CreateBy { get; set; }
            public DateTime CreateDateTime { get; set; }
            public string UpdateBy { get; set; }
            public DateTime UpdateDateTiem { get; set; }
            public string FinishBy { get; set; }
            public DateTime FinishDateTime { get; set; }

            public bool IsNewRow { get; set; }

            public DTO_KiemKeHangHoa(int p_DocEntry, int p_DocNum,
                DateTime p_FromDate, DateTime p_ToDate, DateTime p_FromTime, DateTime p_ToTime,
                string p_DocStatus, string p_ReMark,
                string p_CreateBy, DateTime p_CreateDate, string p_UpdateBy, DateTime p_UpdateDate, string p_FinishBy, DateTime p_FinishDate,
                bool p_IsNewRow)
            {
                DocEntry = p_DocEntry;
                DocNum = p_DocNum;
                FromDate = p_FromDate;
                ToDate = p_ToDate;
                FromTime = p_FromTime;
                ToTime = p_ToTime;
                DocStatus = p_DocStatus;
                Remark = p_ReMark;
                CreateBy = p_CreateBy;
                CreateDateTime = p_CreateDate;
                UpdateBy = p_UpdateBy;
                UpdateDateTiem = p_UpdateDate;
                FinishBy = p_FinishBy;
                FinishDateTime = p_FinishDate;
                IsNewRow = p_IsNewRow;
            }
        }
        /// <summary>
        /// One grid row per shop. The property names match the FieldName of the gvDetails columns
        /// (ShopCode, JobtitleCode, NguoiKK, FromDate, SoLuongTaoCT, PhieuOrder, IsError,
        /// ErrorMessage), so renaming a property breaks its column binding. Save sends only rows
        /// whose IsNewRow is false.
        /// </summary>
        class DTO_KiemKeHangHoa_DeTail
        {
            public int DocEntry { get; set; }
            public string ShopCode { get; set; }
            public string JobtitleCode { get; set; }
            public string DocStatus { get; set; }
            public DateTime CreateDate { get; set; }
            public string NguoiKK { get; set; }
            public string CreateBy { get; set; }
            public string UpdateBy { get; set; }
            public DateTime UpDateDate { get; set; }
            public string Remark { get; set; }
            public string Vung { get; set; }
            public DateTime FromDate { get; set; }
            public DateTime ToDate { get; set; }
            public DateTime FromTime { get; set; }
            public DateTime ToTime { get; set; }
            public int SoLuongTaoCT { get; set; }
            public string PhieuOrder { get; set; }
            public bool IsNewRow { get; set; }
            public int IsError { get; set; }
            public string ErrorMessage { get; set; }
            /// <summary>
            /// Base constructor that sets the fields shared by the other two. Vung, CreateBy,
            /// SoLuongTaoCT, PhieuOrder, IsError and ErrorMessage keep their defaults (null or 0)
            /// unless a chained constructor fills them.
            /// </summary>
            public DTO_KiemKeHangHoa_DeTail(string p_ShopCode, string p_DocStatus, DateTime p_CreateDate, string p_NguoiKK, string p_JobtitleCode, DateTime p_FromDate, DateTime p_ToDate, DateTime p_FromTime, DateTime p_ToTime, bool p_IsNewRow)
            {
                this.ShopCode = p_ShopCode;
                this.DocStatus = p_DocStatus;
                this.CreateDate = p_CreateDate;
                this.NguoiKK = p_NguoiKK;
                this.JobtitleCode = p_JobtitleCode;
                this.FromDate = p_FromDate;
                this.ToDate = p_ToDate;
                this.FromTime = p_FromTime;
                this.ToTime = p_ToTime;
                this.IsNewRow = p_IsNewRow;
            }
            /// <summary>
            /// Used for rows rebuilt from server results. It chains to the base constructor and
            /// then adds region, creator, document quantity and the IsError and ErrorMessage pair,
            /// which drive the error column after a save.
            /// </summary>
            public DTO_KiemKeHangHoa_DeTail(
                string p_ShopCode,
                string p_Vung,
                string p_DocStatus,
                DateTime p_CreateDate,
                string p_NguoiKK,
                string p_JobtitleCode,
                string p_CreateBy,
                DateTime p_FromDate,
                DateTime p_ToDate,
                DateTime p_FromTime,
                DateTime p_ToTime,
                int p_SoLuongTaoCT,
                string p_PhieuOrder,
                bool p_IsNewRow,
                int p_IsError,
                string p_ErrMss)
                : this(p_ShopCode, p_DocStatus, p_CreateDate,  p_NguoiKK, p_JobtitleCode,  p_FromDate,  p_ToDate,  p_FromTime, p_ToTime, p_IsNewRow)
            {
                this.Vung = p_Vung;
                this.ShopCode = p_ShopCode;
                this.DocStatus = p_DocStatus;
                this.CreateDate = p_CreateDate;
                this.NguoiKK = p_NguoiKK;
                this.CreateBy = p_CreateBy;
                this.SoLuongTaoCT = p_SoLuongTaoCT;
                this.PhieuOrder = p_PhieuOrder;
                this.IsError = p_IsError;
                this.ErrorMessage = p_ErrMss;
            }

            /// <summary>
            /// Carries DocEntry. f_AddLine builds shop rows through it with DocEntry 0, and the
            /// POS036 loader uses it with stored numbers. The delete button reaches the delete
            /// service only for rows whose DocEntry is above 0.
            /// </summary>
            public DTO_KiemKeHangHoa_DeTail(int p_DocEntry, string p_ShopCode, string p_DocStatus, DateTime p_CreateDate, string p_NguoiKK, string p_JobtitleCode, DateTime p_FromDate, DateTime p_ToDate, DateTime p_FromTime, DateTime p_ToTime, int p_SoLuongTaoCT, string p_PhieuOrder, bool p_IsNewRow)
                : this(p_ShopCode, p_DocStatus, p_CreateDate, p_NguoiKK, p_JobtitleCode, p_FromDate, p_ToDate, p_FromTime, p_ToTime, p_IsNewRow)
            {
                this.DocEntry = p_DocEntry;
                this.ShopCode = p_ShopCode;
                this.DocStatus = p_DocStatus;
                this.CreateDate = p_CreateDate;
                this.NguoiKK = p_NguoiKK;
                this.SoLuongTaoCT = p_SoLuongTaoCT;
                this.PhieuOrder = p_PhieuOrder;
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // A product type must be chosen before finishing. If SelectedValue is null, the
                // ToString call throws, and the catch below reports a finish error.
                if(CbbLoaiSP.SelectedValue.ToString() == "0")
                {
                    UltilEffect.f_Notify("Vui lòng chọn loại sản phẩm!", false);
                    return;
                }    
                // Answering No returns before any server call.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn Hoàn tất Chứng từ?", "Thông báo",
                    iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) return;

                f_KiemKeHangHoa_Finish();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hoàn tất dữ liệu!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // FormStatus.Finish with false re-enables Save, Finish, the date and time editors
                // and the grid columns, so the user can correct the document and try again.
                f_FormStatus_Changing(FormStatus.Finish, false);
            }
        }

        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            // Clears the online-count texts so the next online save asks for them again through
            // POS261. The category names and codes from the last POS261 visit are left as they
            // are.
            doituongkk = string.Empty;
            thoigiankk = string.Empty;
            SanPhamKK = string.Empty;
            HinhThuc = string.Empty;
            KhungXuLy = string.Empty;
            LuuY = string.Empty; 
            ((TextBoxBase)txtDocEntry).Clear();
            ((TextBoxBase)txtDocName).Clear();
            ((TextBoxBase)txtDocStatus).Clear();
            ((Control)txtDocName).Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName; ;
            ck_online.Checked = false;
            // Default range runs from the session's current date to the next day, with start and
            // end times both set to the current clock time.
            dtpTuNgay.Value = DataUserLogin.s_CurrentDate;
            dtpDenNgay.Value = DataUserLogin.s_CurrentDate.AddDays(1);
            // The time editors receive strings here. Later Convert.ToDateTime calls read "16:07"
            // as today's date at 16:07:00, so only the time of day matters for the rows.
            tmrFrom.EditValue = DateTime.Now.ToString("HH:mm");
            tmrTo.EditValue = DateTime.Now.ToString("HH:mm");
            // Switches to New before f_NewGrid swaps in an empty list; the New case also clears
            // the popup's shop text.
            f_FormStatus_Changing(FormStatus.New, true);
            f_NewGrid();
            ((Control)CbbLoaiSP).Enabled = true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Slu_ChucDanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Walks the rows by handle. Sorting and filtering are disabled on gvDetails, so
                // handle i is list position i.
                for (int i = 0; i < gvDetails.RowCount; i++)
                {
                    // Fills the job title only where both job title and counting person are blank,
                    // which keeps a row from holding both. A row with a null cell makes ToString
                    // throw, and the catch below logs it.
                    if (string.IsNullOrEmpty((gvDetails.GetRowCellValue(i, cJobtitleCode)).ToString()) && (gvDetails.GetRowCellValue(i, cNguoiKK)).ToString() == "")
                    {
                        gvDetails.SetRowCellValue(i, cJobtitleCode, ((Slu_ChucDanh.EditValue).ToString()));
                    }
                }
               
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi thay đổi chức danh!", false);
            }
        }

        private void popVungEdit_Closed(object sender, ClosedEventArgs e)
        {
            // The grid is rebuilt when the shop popup closes, not on each tick, so rows match the
            // ticked shops at the moment of closing.
            f_AddLine();
        }

        private void TreeList_Shop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            string tasks = "";
            // A fresh collector on each call, so values from earlier checks do not pile up.
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_Shop.NodesIterator.DoOperation(g_getCheckedNodes);
            // Each checked value keeps only its second "_" segment. For example, "X_S1" and
            // "X_S2" give "S1,S2". With no checked node the editor text becomes null.
            foreach (String item in g_getCheckedNodes.ValueNodes)
            {
                if (tasks != "")
                {
                    if (item.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                    {
                        g_sWords = item.Split('_');

                        // Only the second segment is kept, so "A_B_C" contributes "B".
                        tasks = tasks + "," + g_sWords[1];
                    }
                    else
                    {
                        tasks = tasks + "," + item;
                    }


                }
                else
                {
                    tasks += (item.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1 ? item.Split('_')[1] : item);
                }
            }
            // This text is for display only; f_AddLine reads the ticked nodes from the tree again
            // and does not parse this string.
            popVungEdit.Text = tasks == "" ? null : tasks;
        }

        private void gvDetails_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reads the focused row's job title and counting person before any editor opens; both
            // decide which column may be edited.
            string a = (gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, "JobtitleCode")).ToString();
            string b = (gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cNguoiKK)).ToString();
            var view = sender as GridView;
            // A row with a job title: opening the Người kiểm kê editor is cancelled unless the
            // NguoiKK helper returns true, and that helper returns true only when the cell text
            // equals the literal "NguoiKK".
            if (!string.IsNullOrEmpty(a))
            {
                if (view.FocusedColumn.FieldName == "NguoiKK")
                {
                    if (NguoiKK(view, view.FocusedRowHandle) == false)
                    {
                        e.Cancel = true;// if editing is not permitted
                        UltilEffect.f_Notify("Bạn đã chọn Chức danh!", false); ;
                    }
                }
            }
            else
            {
                // A row with a counting person but no job title: the same rule applies the other
                // way, guarding the Chức danh editor through the ChucDanh helper.
                if (!string.IsNullOrEmpty(b))
                {
                    if (view.FocusedColumn.FieldName == "JobtitleCode")
                    {
                        if (ChucDanh(view, view.FocusedRowHandle) == false)
                        {
                            e.Cancel = true;// if editing is not permitted
                            UltilEffect.f_Notify("Bạn đã chọn Người kiểm kê!", false); ;
                        }
                    }
                }
            }
            // Whenever an editor opens, the focused row's FromDate is set back to the header start
            // date, so a date typed into the Từ ngày column is replaced by the header date the
            // next time an editor opens on that row.
            gvDetails.SetRowCellValue(gvDetails.FocusedRowHandle, cfromdate, (dtpTuNgay.Value.Date));
        }

        private void gvDetails_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (g_listDTO_KiemKeHangHoa_Detail[gvDetails.FocusedRowHandle].IsNewRow == true)
                {
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        private void gvDetails_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles belong to special rows, such as a new-item row or group rows, and
            // keep their default indicator.
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            // Row numbers start at 1: handle 0 shows "1", handle 4 shows "5". IndicatorWidth 50
            // leaves room for several digits.
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        private void repDeleteRow_ButtonEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Finished and cancelled documents ignore the button without a message.
                if (g_FormStatus == FormStatus.Finish || g_FormStatus == FormStatus.Cancel)
                {
                    return;
                }

                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo",
                    iMessageButton.YesNo, iMessageType.Warning) != System.Windows.Forms.DialogResult.Yes) return;

                // gvDetails allows no sorting or filtering, so the data-source index equals the
                // row handle, and irow can serve GetRowCellValue and RemoveAt alike.
                int irow = gvDetails.GetDataSourceRowIndex(gvDetails.FocusedRowHandle);
                int docEntry = Convert.ToInt32((gvDetails.GetRowCellValue(irow, cDocEntry)).ToString());
                // Only rows with a server DocEntry above 0 reach the delete service; for a row
                // with 0 nothing further happens after the confirmation.
                if (docEntry > 0)
                {
                    // The local row is removed only after the service returns true, so a failed
                    // delete leaves grid and server in step.
                    bool delete = Commond.g_Client.WCF_KiemKeHangHoa_Delete(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, docEntry);
                    if (delete)
                    {
                        g_listDTO_KiemKeHangHoa_Detail.RemoveAt(irow);
                        UltilEffect.f_Notify("Xóa thành công!", true);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Xóa không thành công!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Xóa không thành công!", false);
                // Unlike most handlers here, this passes true; in the Error case that flag changes
                // nothing, and the grid becomes read-only.
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        private void repButtonEdit_ChucDanh_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string p_JobTitleCode;
            string p_JobTitleName;
            // POS060 runs its job-title search, after which its g_JobTitleCode is written into the
            // focused row's Chức danh cell.
            POSClient.Form.FormCon.POS060 v_POS060 = new POSClient.Form.FormCon.POS060();
            v_POS060.f_Form035_POS_SearchJobtitle();
            p_JobTitleCode = v_POS060.g_JobTitleCode;
            p_JobTitleName = v_POS060.g_JobTitleName;
            gvDetails.SetRowCellValue(gvDetails.FocusedRowHandle, cJobtitleCode, (p_JobTitleCode));
        }
        private void dtpTuNgay_ValueChanged(object sender, EventArgs e)
        {
            bool p_isNewRow = true;
            // f_FormShow_FromMain sets the header dates before its first f_NewGrid call, when the
            // list is still null, so this guard returns.
            if (g_listDTO_KiemKeHangHoa_Detail == null ) return;
            foreach (DTO_KiemKeHangHoa_DeTail item in g_listDTO_KiemKeHangHoa_Detail)
            {
                // Copies the date part of the header start date to every row, replacing per-row
                // dates.
                item.FromDate = Convert.ToDateTime(dtpTuNgay.Value.Date);
            }
            // The list items are plain objects that raise no change events, so the grid is told to
            // reload its data.
            gcDetails.RefreshDataSource();
        }

        private void dtpDenNgay_ValueChanged(object sender, EventArgs e)
        {
            bool p_isNewRow = true;
            if (g_listDTO_KiemKeHangHoa_Detail == null ) return;
            foreach (DTO_KiemKeHangHoa_DeTail item in g_listDTO_KiemKeHangHoa_Detail)
            {
                // Same as the start date: every row's ToDate becomes the header end date's date
                // part.
                item.ToDate = Convert.ToDateTime(dtpDenNgay.Value.Date);
            }
            gcDetails.RefreshDataSource();
        }
        private void tmrFrom_EditValueChanged(object sender, EventArgs e)
        {
            if ( g_listDTO_KiemKeHangHoa_Detail == null ) return;
            // EditValue may hold a string such as "08:30" from the default setup;
            // Convert.ToDateTime turns it into today's date at 08:30.
            DateTime p_FromTime = Convert.ToDateTime(tmrFrom.EditValue);
            foreach (DTO_KiemKeHangHoa_DeTail item in g_listDTO_KiemKeHangHoa_Detail)
            {
                item.FromTime = p_FromTime;
            }
            gcDetails.RefreshDataSource();
        }

        private void tmrTo_EditValueChanged(object sender, EventArgs e)
        {
            if ( g_listDTO_KiemKeHangHoa_Detail == null ) return;
            // Same conversion as tmrFrom, pushed to every row's ToTime.
            DateTime p_ToTime = Convert.ToDateTime(tmrTo.EditValue);
            foreach (DTO_KiemKeHangHoa_DeTail item in g_listDTO_KiemKeHangHoa_Detail)
            {
                item.ToTime = p_ToTime;
            }
            gcDetails.RefreshDataSource();
        }
        #region Method Supplier

        public void f_FormShow_FromMain()
        {
            g_ShowFromFormMain = true;
            // Order matters: New status first, then shop tree, job-title combo and quantity list
            // (f_LoadControl), then product types, so later steps find their data sources bound.
            f_FormStatus_Changing(FormStatus.New, true);
            f_LoadControl();
            f_Load_LoaiSP();
            ((Control)txtDocName).Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName; ;
            dtpTuNgay.Value = DataUserLogin.s_CurrentDate;
            dtpDenNgay.Value = DataUserLogin.s_CurrentDate.AddDays(1);
            tmrFrom.EditValue = DateTime.Now.ToString("HH:mm");
            tmrTo.EditValue = DateTime.Now.ToString("HH:mm");
            // From here on CheckDate and CheckTime run their checks on Save.
            firstLoad = false;
            // Creates the empty grid list; until this call the header-change handlers return
            // early.
            f_NewGrid();
            // Enter on the form presses Lưu.
            AcceptButton = btnSave;

            // Binding Slu_ChucDanh sets its value to "All", which raises
            // Slu_ChucDanh_EditValueChanged; the grid is empty at this point, so no row changes.
            f_Load_JobTitle();
            f_Load_Employee();
        }

        /// <summary>
        /// Opens a stored document. It first takes the server screen lock and stops with a message
        /// if another user holds it. It then loads lookups and detail rows, sets the header from
        /// the arguments, picks a FormStatus from the status caption, and shows the form modally.
        /// On failure it releases the lock it took; a normal close is handled by
        /// POS035_FormClosing.
        /// </summary>
        public void f_FormShow_FromPOS036(int p_iDatLich, string p_sCreateBy, string p_sStatus, string p_sFromDate, string p_sToDate, string p_sFromTime, string p_sToTime, string p_sRemark,int p_loaisp,string p_chucdanh,int p_soluongtaoct)
        {
            bool v_bLocked = false;
            try
            {
                // Starts as "O", so an empty lock result counts as a successful lock.
                string stat = "O";

                SoPhieuDL = p_iDatLich;

                // Requests the lock with mode "O" for screen code "10" and this document; the same
                // call with "D" releases it.
                DataTable v_LockOpenScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "10", p_iDatLich, "O");
                if (v_LockOpenScreen.Rows.Count > 0)
                {
                    stat = v_LockOpenScreen.Rows[0]["Result"].ToString();
                }

                // "V" and "N" from the lock service both mean the document is held elsewhere; the
                // method returns with v_bLocked still false, so nothing is released.
                if (stat.Equals("V") || stat.Equals("N"))
                {
                    UltilEffect.f_Notify("Hiện tại có User khác đang xem phiếu này, vui lòng liên hệ SM để mở khóa", false);
                    return;
                }
                // Marks that this call owns the lock, so the catch below knows to release it.
                v_bLocked = true;



                UltilEffect.f_Show_WaitForm();


                f_NewGrid();
                f_Load_JobTitle();
                f_Load_LoaiSP();
                f_LoadControl();
                // Set after f_Load_LoaiSP binds the combo's data source, so the value can match an
                // item.
                CbbLoaiSP.SelectedValue = p_loaisp;
                DataTable dt = Commond.g_Client.WCF_KiemKeHangHoa_DatLich_SearchDetail(
                DataUserLogin.s_SQLConnectionString,
                DataUserLogin.s_KeyCertify_Service,
                p_iDatLich,
                DataUserLogin.s_Username);
                // Rebinding the shop tree clears its checks and the popup text before the loop
                // ticks the document's shops.
                f_LoadShop_GetByUser();
                DevExpress.XtraTreeList.TreeList _TreeList_Shop = TreeList_Shop;
                if (dt != null && dt.Rows.Count > 0)
                {
                    f_Load_Employee();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        gvDetails.SetRowCellValue(i, cNguoiKK, (dt.Rows[i]["NguoiKK"].ToString()));
                        g_listDTO_KiemKeHangHoa_Detail.Add(new DTO_KiemKeHangHoa_DeTail(
                        Convert.ToInt32(dt.Rows[i]["DocEntry"].ToString()),
                        dt.Rows[i]["ShopCode"].ToString(),
                        p_sStatus,
                        Convert.ToDateTime(dt.Rows[i]["CreateDateTime"].ToString()),
                        dt.Rows[i]["NguoiKK"].ToString(),
                        dt.Rows[i]["JobtitleCode"].ToString(),
                        Convert.ToDateTime(dt.Rows[i]["FromDate"].ToString()),
                        Convert.ToDateTime(dt.Rows[i]["ToDate"].ToString()),
                        Convert.ToDateTime(dt.Rows[i]["FromTime"].ToString()),
                        Convert.ToDateTime(dt.Rows[i]["ToTime"].ToString()),
                        Convert.ToInt32(dt.Rows[i]["SoLuongTaoCT"].ToString()),
                        dt.Rows[i]["PhieuOrder"].ToString(),
                        false));
                        // Ticks the tree node whose ID equals the row's cShopCode, with recursive
                        // checking so parent and child check states follow.
                        _TreeList_Shop.SetNodeCheckState(_TreeList_Shop.FindNodeByFieldValue("ID", dt.Rows[i]["cShopCode"]), CheckState.Checked, true);
                    }
                    gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                    gcDetails.RefreshDataSource();
                }
                txtDocEntry.Text = p_iDatLich.ToString();
                txtDocName.Text = p_sCreateBy;
                txtDocStatus.Text = p_sStatus;
                // Assigning Text parses the passed string into the pickers and raises their
                // ValueChanged handlers, which copy the new dates onto the rows loaded so far.
                dtpTuNgay.Text = p_sFromDate;
                dtpDenNgay.Text = p_sToDate;
                tmrFrom.Text = p_sFromTime;
                tmrTo.Text = p_sToTime;
                txtRemark.Text = p_sRemark.Trim();
                cbb_SoLuongCT.SelectedValue = p_soluongtaoct;
                popVungEdit.Enabled = true;

                // Maps the status caption to a form state: "Đang mở" allows saving with Finish
                // enabled, "Hủy" and "Hoàn tất" lock editing, and any other caption disables the
                // detail group through FormStatus.Lock.
                switch (p_sStatus)
                {
                    case "Đang mở":
                        f_FormStatus_Changing(FormStatus.Save, true);
                        btnFinish.Enabled = true;
                        break;
                    case "Hủy":
                        f_FormStatus_Changing(FormStatus.Cancel, true);
                        break;
                    case "Hoàn tất":
                        f_FormStatus_Changing(FormStatus.Finish, true);
                        break;
                    default:
                        f_FormStatus_Changing(FormStatus.Lock, true);
                        break;
                }

                // A new empty list replaces the rows built above, and the grid is refilled from
                // WCF_ChiTiet_KiemKe.
                f_NewGrid();
                int id = Convert.ToInt32(txtDocEntry.Text);
                var r = Commond.g_Client.WCF_ChiTiet_KiemKe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, id);
                foreach (DataRow item in r.Rows)
                {
                    g_listDTO_KiemKeHangHoa_Detail.Add(new DTO_KiemKeHangHoa_DeTail(
                        item["ShopCode"].ToString(),
                        "",
                        "",
                        Convert.ToDateTime(item["CreateDateTime"].ToString()),
                        item["NguoiKK"].ToString(),
                        item["ChucDanh"].ToString(),
                        item["CreateBy"].ToString(),
                        Convert.ToDateTime(item["FromDate"].ToString()),
                        Convert.ToDateTime(item["ToDate"].ToString()),
                        Convert.ToDateTime(item["FromTime"].ToString()),
                        Convert.ToDateTime(item["ToTime"].ToString()),
                        Convert.ToInt32(item["SoLuongTaoCT"].ToString()),
                        "",
                        false,
                        0,
                        "")
                    );
                    }
                gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                gcDetails.RefreshDataSource();

                string vung = "";
                // The region parts come from the first detail row; an empty result throws here,
                // and the catch clears the grid and releases the lock.
                string mien = r.Rows[0]["Vung1"].ToString();
                string vung2 = r.Rows[0]["Vung2"].ToString();
                string vung3 = r.Rows[0]["Vung3"].ToString();
                string vung4 = r.Rows[0]["Vung4"].ToString();
                
                foreach (DataRow item in r.Rows)
                {
                    vung = vung + item["ShopCode"].ToString()+",";
                }
                // Example: regions "M1", "V2", "V3", "V4" and shops S1 and S2 give
                // "M1,V2,V3,V4,S1,S2," with a trailing comma. This is display text only.
                string vungs = mien + "," + vung2 + "," + vung3 + "," + vung4 + "," + vung;
                popVungEdit.Text = vungs;

                // KKOnline 1 restores the six online texts so bt_NoiDung and a later save can use
                // them.
                trangthaikk = Convert.ToInt32(r.Rows[0]["KKOnline"].ToString());
                if (trangthaikk == 1)
                {
                    doituongkk = r.Rows[0]["DoiTuong"].ToString();
                    HinhThuc = r.Rows[0]["HinhThucKK"].ToString();
                    SanPhamKK = r.Rows[0]["SanPhamKK"].ToString();
                    thoigiankk = r.Rows[0]["ThoiGian"].ToString();
                    KhungXuLy = r.Rows[0]["KhungXuLy"].ToString();
                    LuuY = r.Rows[0]["LuuYKK"].ToString();
                    ck_online.Checked = true;
                }
                else
                {
                    ck_online.Checked = false;
                }
                // A finished online document locks the checkbox and shows the button that reopens
                // the online details; a finished offline one only locks the checkbox.
                if (p_sStatus == "Hoàn tất" && trangthaikk == 1)
                {
                    ck_online.Properties.ReadOnly = true;
                    ck_online.Enabled = false;
                    bt_NoiDung.Visible = true;
                }
                if (p_sStatus == "Hoàn tất" && trangthaikk == 0)
                {
                    ck_online.Properties.ReadOnly = true;
                    ck_online.Enabled = false;
                }
                // Cleared before the modal dialog, so an exception raised while the form is open
                // does not release the lock here; closing the form goes through
                // POS035_FormClosing.
                v_bLocked = false;
                ShowDialog();
            }
            catch (Exception ex)
            {
                // Failure path: the grid is unbound, the form goes to Error, and the lock is
                // released with mode "D" if this call took it; a failure of that release is only
                // logged.
                gcDetails.DataSource = null;
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi xem chi tiết!", false);
                if (v_bLocked)
                {
                    try
                    {
                        Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "10", p_iDatLich, "D");
                    }
                    catch (Exception ex2)
                    {
                        Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex2.Message);
                    }
                }
            }
            finally
            {
                // Runs after ShowDialog returns as well as on the early return when the lock was
                // refused.
                gcDetails.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            // Stored first because the delete button handler reads g_FormStatus to block deletion
            // on finished or cancelled documents.
            g_FormStatus = p_FormStatus;

            switch (g_FormStatus)
            {
                #region FormStatus = Save
                // Save has three outcomes. With isChangeSave set (rows rebuilt after a shop
                // change), everything stays editable and Finish follows p_bSuccess. Otherwise
                // p_bSuccess true (clean save) makes the grid read-only and enables Finish, while
                // false (rows with errors) keeps the grid and its columns editable with Finish
                // disabled.
                case FormStatus.Save:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    Slu_ChucDanh.Enabled = true;
                    if (isChangeSave == true)
                    {
                        btnFinish.Enabled = p_bSuccess;
                        gvDetails.OptionsBehavior.ReadOnly = false;
                        dtpTuNgay.Enabled = true;
                        dtpDenNgay.Enabled = true;
                        tmrFrom.Enabled = true;
                        tmrTo.Enabled = true;
                        repButtonEdit_ChucDanh.Enabled = true;
                        cJobtitleCode.OptionsColumn.AllowEdit = true;
                        cNguoiKK.OptionsColumn.AllowEdit = true;
                        cfromdate.OptionsColumn.AllowEdit = true;
                        cfromtime.OptionsColumn.AllowEdit = true;
                        ctodate.OptionsColumn.AllowEdit = true;
                        ctotime.OptionsColumn.AllowEdit = true;
                        txtRemark.Enabled = true;
                        // One-shot flag: the next Save status without a shop change takes the else
                        // branch.
                        isChangeSave = false;
                    }
                    else
                    {
                        btnFinish.Enabled = p_bSuccess;
                        gvDetails.OptionsBehavior.ReadOnly = p_bSuccess;
                        dtpTuNgay.Enabled = true;
                        dtpDenNgay.Enabled = true;
                        tmrFrom.Enabled = true;
                        tmrTo.Enabled = true;
                        repButtonEdit_ChucDanh.Enabled = !p_bSuccess;
                        cJobtitleCode.OptionsColumn.AllowEdit = !p_bSuccess;
                        cNguoiKK.OptionsColumn.AllowEdit = !p_bSuccess;
                        cfromdate.OptionsColumn.AllowEdit = !p_bSuccess;
                        cfromtime.OptionsColumn.AllowEdit = !p_bSuccess;
                        ctodate.OptionsColumn.AllowEdit = !p_bSuccess;
                        ctotime.OptionsColumn.AllowEdit = !p_bSuccess; 
                        txtRemark.Enabled = true;
                    }
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = true;
                    btn_LamMoi.Enabled = true;
                    btnExit.Enabled = true;
                    #endregion
                    txtDocStatus.Text = "Đang mở";
                    cDocEntry.OptionsColumn.AllowEdit = true;
                    break;
                #endregion
                #region FormStatus = Finish
                // In Finish, p_bSuccess true locks the header editors, grid columns and buttons;
                // false unlocks them so a failed finish can be retried. CbbLoaiSP is disabled in
                // both cases.
                case FormStatus.Finish:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = true;
                    Slu_ChucDanh.Enabled = !p_bSuccess;
                    CbbLoaiSP.Enabled = false;
                    btnSave.Enabled = !p_bSuccess;
                    btnFinish.Enabled = !p_bSuccess;
                    btn_LamMoi.Enabled = true;
                    btnExit.Enabled = true;
                    popVungEdit.Properties.Enabled = !p_bSuccess;
                    dtpTuNgay.Enabled = !p_bSuccess;
                    dtpDenNgay.Enabled = !p_bSuccess;
                    tmrFrom.Enabled = !p_bSuccess;
                    tmrTo.Enabled = !p_bSuccess;
                    cfromdate.OptionsColumn.AllowEdit = !p_bSuccess;
                    cfromtime.OptionsColumn.AllowEdit = !p_bSuccess;
                    ctodate.OptionsColumn.AllowEdit = !p_bSuccess;
                    ctotime.OptionsColumn.AllowEdit = !p_bSuccess;
                    repButtonEdit_ChucDanh.Enabled = !p_bSuccess;
                    cJobtitleCode.OptionsColumn.AllowEdit = !p_bSuccess;
                    cNguoiKK.OptionsColumn.AllowEdit = !p_bSuccess;
                    txtRemark.Enabled = !p_bSuccess;
                    cSoLuongTaoCT.OptionsColumn.AllowEdit = !p_bSuccess;
                    cbb_SoLuongCT.Enabled = !p_bSuccess;
                    #endregion

                    txtDocStatus.Text = "Hoàn tất";
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    break;
                #endregion
                #region FormStatus = New
                // New resets everything to editable, clears the popup's shop text, and disables
                // Finish and Import until a document number exists.
                case FormStatus.New:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    // Clears only the popup text; ticks already in the shop tree are left as they
                    // are.
                    popVungEdit.Text = null;
                    Slu_ChucDanh.Enabled = true;
                    Slu_ChucDanh.Text = "All";
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = true;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btn_LamMoi.Enabled = true;
                    btnExit.Enabled = true;
                    #endregion
                    popVungEdit.Properties.Enabled = true;
                    dtpTuNgay.Enabled = true;
                    dtpDenNgay.Enabled = true;
                    tmrFrom.Enabled = true;
                    tmrTo.Enabled = true;
                    repButtonEdit_ChucDanh.Enabled = true;
                    cJobtitleCode.OptionsColumn.AllowEdit = true;
                    cNguoiKK.OptionsColumn.AllowEdit = true;
                    cfromdate.OptionsColumn.AllowEdit = true;
                    cfromtime.OptionsColumn.AllowEdit = true;
                    ctodate.OptionsColumn.AllowEdit = true;
                    ctotime.OptionsColumn.AllowEdit = true;
                    txtRemark.Enabled = true;
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    cSoLuongTaoCT.OptionsColumn.AllowEdit = true;
                    cbb_SoLuongCT.Enabled = true;
                    break;
                #endregion
                #region FormStatus = Cancel
                // Cancel disables Save and Finish; with p_bSuccess true the header editors and
                // grid columns are also locked, though the grid itself is not set read-only.
                case FormStatus.Cancel:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    Slu_ChucDanh.Enabled = false;
                    CbbLoaiSP.Enabled = false;
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btn_LamMoi.Enabled = true;
                    btnExit.Enabled = true;
                    #endregion
                    popVungEdit.Properties.Enabled = !p_bSuccess;
                    dtpTuNgay.Enabled = !p_bSuccess;
                    dtpDenNgay.Enabled = !p_bSuccess;
                    tmrFrom.Enabled = !p_bSuccess;
                    tmrTo.Enabled = !p_bSuccess;
                    cfromdate.OptionsColumn.AllowEdit = !p_bSuccess;
                    cfromtime.OptionsColumn.AllowEdit = !p_bSuccess;
                    ctodate.OptionsColumn.AllowEdit = !p_bSuccess;
                    ctotime.OptionsColumn.AllowEdit = !p_bSuccess;
                    repButtonEdit_ChucDanh.Enabled = !p_bSuccess;
                    cJobtitleCode.OptionsColumn.AllowEdit = !p_bSuccess;
                    cNguoiKK.OptionsColumn.AllowEdit = !p_bSuccess;
                    txtRemark.Enabled = !p_bSuccess;

                    txtDocStatus.Text = "Hủy";
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    cSoLuongTaoCT.OptionsColumn.AllowEdit = !p_bSuccess;
                    break;
                #endregion
                #region FormStatus = Error
                // Error makes the grid read-only and leaves only Làm mới and Exit active; the
                // status text goes back to "Đang mở".
                case FormStatus.Error:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = true;
                    CbbLoaiSP.Enabled = false;
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btn_LamMoi.Enabled = true;
                    btnExit.Enabled = true;
                    #endregion
                    txtDocStatus.Text = "Đang mở";
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    break;
                #endregion
                // Lock disables the whole detail group and every button except Exit, Làm mới
                // included.
                case FormStatus.Lock:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = false;
                    CbbLoaiSP.Enabled = false;
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btn_LamMoi.Enabled = false;
                    btnExit.Enabled = true;
                    #endregion
                    txtDocStatus.Text = "Đang mở";
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    break;
                // Any other status disables the detail group but leaves the product-type combo
                // enabled.
                default:
                    #region GroupControl_ChiTietDatLich
                    GroupControl_ChiTietDatLich.Enabled = false;
                    CbbLoaiSP.Enabled = true;
                    #endregion
                    #region GroupControl_Button
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnImport.Enabled = false;
                    btn_LamMoi.Enabled = false;
                    btnExit.Enabled = true;
                    #endregion
                    txtDocStatus.Text = "Đang mở";
                    cDocEntry.OptionsColumn.AllowEdit = false;
                    break;
            }
        }

        private void f_Load_Employee()
        {
            try
            {
                g_dt_Empl = new DataTable();
                // The lookup shows EmployeeName but stores EmployeeCode in the row's NguoiKK
                // field.
                g_dt_Empl = Commond.g_Client.WCF_KiemKeHangHoa_DatLich_SearchEmployees(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                rep_NguoiKK_SearchLke.DataSource = g_dt_Empl;
                rep_NguoiKK_SearchLke.DisplayMember = "EmployeeName";
                rep_NguoiKK_SearchLke.ValueMember = "EmployeeCode";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải thông tin nhân viên cửa hàng!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }


        private void f_NewGrid()
        {
            try
            {
                // A new list rather than Clear(), so the grid drops any binding to rows from a
                // previous load.
                g_listDTO_KiemKeHangHoa_Detail = new BindingList<DTO_KiemKeHangHoa_DeTail>();
                gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                // Focus goes to handle RowCount (0 for an empty list) and to the first visible
                // column, the delete button.
                gvDetails.FocusedRowHandle = gvDetails.RowCount;
                gvDetails.FocusedColumn = gvDetails.VisibleColumns[0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        /// <summary>
        /// Appends one row marked IsNewRow = true with the header's dates, times and document
        /// quantity; Save skips rows marked this way.
        /// </summary>
        void f_AddNewRow()
        {
            try
            {
                // cbb_SoLuongCT must have a selected item, or the ToString call throws and the
                // catch switches to Error.
                g_listDTO_KiemKeHangHoa_Detail.Add(new DTO_KiemKeHangHoa_DeTail(
                    0
                    , ""
                    , "O"
                    , DateTime.Now
                    , ""
                    , ""
                    , Convert.ToDateTime(dtpTuNgay.Value.Date)
                    , Convert.ToDateTime(dtpDenNgay.Value.Date)
                    , Convert.ToDateTime(tmrFrom.EditValue.ToString())
                    , Convert.ToDateTime(tmrTo.EditValue.ToString())
                    , Convert.ToInt32(cbb_SoLuongCT.SelectedValue.ToString())
                    , ""
                     , true
                    ));

                gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                gcDetails.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                // Closes the wait form even when none was opened by this method.
                UltilEffect.f_Close_WaitForm();
            }
        }

        void f_KiemKeHangHoa_Save()
        {
            try
            {
                // Builds the detail table, checks dates, times and the online texts, calls the
                // save service, then rebuilds the grid from the returned rows and shows their
                // errors. Early returns still pass through finally, which closes the wait form.
                UltilEffect.f_Show_WaitForm();
                DataTable dtbDetail = new DataTable("KiemKeHangHoa_Insert");
                // DataRowCollection.Add fills columns by position, so the argument order in the
                // Rows.Add call below must follow this column order.
                dtbDetail.Columns.AddRange(new DataColumn[] {new DataColumn("ShopCode"),
                                                                new DataColumn("CreateDate"),
                                                                new DataColumn("NguoiKK"),
                                                                new DataColumn("ChucDanh"),
                                                                new DataColumn("CreateBy"),
                                                                new DataColumn("FromDate"),
                                                                new DataColumn("ToDate"),
                                                                new DataColumn("FromTime"),
                                                                new DataColumn("ToTime"),
                                                                new DataColumn("LoaiSP"),
                                                                new DataColumn("SoLuongTaoCT",typeof(int))
                });

                // Rows marked IsNewRow = true are left out; rows built by f_AddLine and rows
                // returned by the server are marked false and are sent.
                foreach (DTO_KiemKeHangHoa_DeTail item in g_listDTO_KiemKeHangHoa_Detail.Where(p => p.IsNewRow == false))
                {
                    // A single row whose start date is after its end date stops the whole save
                    // before any service call.
                    if (item.FromDate > item.ToDate)
                    {
                        UltilEffect.f_Notify("Khoảng thời gian 'Từ ngày' - 'Đến ngày' không hợp lệ.!", false);
                        return;
                    }
                    // Dates are sent as text: CreateDate as "yyyy-MM-dd", FromDate and ToDate with
                    // hours and minutes, times as "HH:mm". A blank product type is sent as 0, and
                    // CreateBy is the header creator text.
                    dtbDetail.Rows.Add(
                    item.ShopCode,
                    item.CreateDate.ToString("yyyy-MM-dd"),
                    item.NguoiKK,
                    item.JobtitleCode,
                    ((Control)txtDocName).Text.Trim(),
                    item.FromDate.ToString("yyyy-MM-dd HH:mm"),
                    item.ToDate.ToString("yyyy-MM-dd HH:mm"),
                    item.FromTime.ToString("HH:mm"),
                    item.ToTime.ToString("HH:mm"),
                    string.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) ? 0 : Convert.ToInt32(CbbLoaiSP.SelectedValue.ToString()),
                    item.SoLuongTaoCT
                    );
                }

                // With no sendable rows the save stops here, so a grid built only by f_AddNewRow
                // cannot be saved.
                if (!(dtbDetail.Rows.Count > 0))
                {
                    UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                    return;
                }

                DataTable dtb;
                // The header range is checked after the per-row check; both CheckDate and
                // CheckTime pass without testing while firstLoad is true.
                if (CheckDate(this.dtpTuNgay.Value, this.dtpDenNgay.Value))
                {
                    if (CheckTime(tmrFrom.EditValue.ToString(), tmrTo.EditValue.ToString()))
                    {
                        // Times are sent with seconds, so an editor value of "08:30" becomes
                        // "08:30:00".
                        var FromTime = Convert.ToDateTime(tmrFrom.EditValue).ToString("HH:mm:ss");
                        var Totime = Convert.ToDateTime(tmrTo.EditValue).ToString("HH:mm:ss");
                        if (ck_online.Checked == true)
                        {
                            int txt = 1;
                            // If any one of the six online texts is empty, POS261 opens to collect
                            // them and the save stops; the user must press Lưu again afterwards.
                            if (doituongkk == string.Empty || thoigiankk == string.Empty || SanPhamKK == string.Empty || HinhThuc == string.Empty || KhungXuLy == string.Empty || LuuY == string.Empty
                                || (doituongkk == string.Empty && thoigiankk == string.Empty && SanPhamKK == string.Empty && HinhThuc == string.Empty && KhungXuLy == string.Empty && LuuY == string.Empty))
                            {
                                UltilEffect.f_Notify("Bạn thiếu thông tin kiểm kê online !!!", false);
                                LoadfromPOS261();
                                return;
                            }
                            else
                            {
                                // An empty document number sends 0. The dates are built as
                                // year-month-day without zero padding, so month 3 and day 5 end in
                                // "-3-5".
                                dtb = Commond.g_Client.WCF_KiemKeHangHoa_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                (!string.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(this.txtDocEntry.Text) : 0),
                                                                                this.txtDocName.Text,
                                                                                "O",
                                                                                this.txtRemark.Text.Trim(),
                                                                                this.dtpTuNgay.Value.Year + "-" + this.dtpTuNgay.Value.Month + "-" + this.dtpTuNgay.Value.Day,
                                                                                this.dtpDenNgay.Value.Year + "-" + this.dtpDenNgay.Value.Month + "-" + this.dtpDenNgay.Value.Day,
                                                                                FromTime, Totime,
                                                                                dtbDetail,
                                                                                txt,
                                                                                doituongkk,
                                                                                thoigiankk,
                                                                                SanPhamKK,
                                                                                HinhThuc,
                                                                                KhungXuLy,
                                                                                LuuY, nganhhang, loaihang, nhanhang, modelhang, mausanpham, nganh_code, loai_code, nhan_code);

                                // The local rows are dropped before the response is checked, so an
                                // empty response leaves the grid empty.
                                f_NewGrid();

                                if (!(dtb.Rows.Count > 0))
                                {
                                    UltilEffect.f_Notify("Lỗi đặt lịch!", false);
                                    return;
                                }

                                foreach (DataRow item in dtb.Rows)
                                {
                                    // Each returned row becomes a grid row marked IsNewRow =
                                    // false, carrying the server's IsError and ErrorMessage.
                                    g_listDTO_KiemKeHangHoa_Detail.Add(new DTO_KiemKeHangHoa_DeTail(
                                        item["ShopCode"].ToString(),
                                        "",
                                        "",
                                        Convert.ToDateTime(item["CreateDate"].ToString()),
                                        item["NguoiKK"].ToString(),
                                        item["ChucDanh"].ToString(),
                                        item["CreateBy"].ToString(),
                                        Convert.ToDateTime(item["FromDate"].ToString()),
                                        Convert.ToDateTime(item["ToDate"].ToString()),
                                        Convert.ToDateTime(item["FromTime"].ToString()),
                                        Convert.ToDateTime(item["ToTime"].ToString()),
                                        Convert.ToInt32(item["SoLuongTaoCT"].ToString()),
                                        "",
                                        false,
                                        Convert.ToInt32(item["IsError"].ToString()),
                                        item["ErrorMessage"].ToString()
                                        ));
                                }

                                gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                                gcDetails.RefreshDataSource();

                                // Any row with IsError 1 shows the error column 240 pixels wide,
                                // and Save with false keeps the grid editable and Finish disabled;
                                // the document number is not filled in this case.
                                if (g_listDTO_KiemKeHangHoa_Detail.Count(p => p.IsError == 1) > 0)
                                {
                                    cErrorMessage.Visible = true;
                                    cErrorMessage.Width = 240;

                                    UltilEffect.f_Notify("Có lỗi, vui lòng kiểm tra nội dung lỗi ở phía dưới lưới Chi tiết đặt lịch!", false);
                                    f_FormStatus_Changing(FormStatus.Save, false);
                                }
                                else
                                {
                                    cErrorMessage.Visible = false;

                                    // Hiển thị Số chứng từ
                                    txtDocEntry.Text = dtb.Rows[0]["DocEntry"].ToString();

                                    UltilEffect.f_Notify("Lưu thông tin đặt lịch kiểm kê thành công!", true);
                                    f_FormStatus_Changing(FormStatus.Save, true);
                                }
                                
                            }

                        }
                        else
                        {
                            // Offline branch: flag 0 and empty strings in place of the online
                            // texts and category fields; the rest mirrors the online branch.
                            int txt = 0;
                            dtb = Commond.g_Client.WCF_KiemKeHangHoa_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                (!string.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(this.txtDocEntry.Text) : 0),
                                                                                this.txtDocName.Text,
                                                                                "O",
                                                                                this.txtRemark.Text.Trim(),
                                                                                this.dtpTuNgay.Value.Year + "-" + this.dtpTuNgay.Value.Month + "-" + this.dtpTuNgay.Value.Day,
                                                                                this.dtpDenNgay.Value.Year + "-" + this.dtpDenNgay.Value.Month + "-" + this.dtpDenNgay.Value.Day,
                                                                                FromTime, Totime,
                                                                                dtbDetail,
                                                                                txt,
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "");

                            f_NewGrid();

                            if (!(dtb.Rows.Count > 0))
                            {
                                UltilEffect.f_Notify("Lỗi đặt lịch!", false);
                                return;
                            }

                            foreach (DataRow item in dtb.Rows)
                            {
                                g_listDTO_KiemKeHangHoa_Detail.Add(new DTO_KiemKeHangHoa_DeTail(
                                    item["ShopCode"].ToString(),
                                    "",
                                    "",
                                    Convert.ToDateTime(item["CreateDate"].ToString()),
                                    item["NguoiKK"].ToString(),
                                    item["ChucDanh"].ToString(),
                                    item["CreateBy"].ToString(),
                                    Convert.ToDateTime(item["FromDate"].ToString()),
                                    Convert.ToDateTime(item["ToDate"].ToString()),
                                    Convert.ToDateTime(item["FromTime"].ToString()),
                                    Convert.ToDateTime(item["ToTime"].ToString()),
                                    Convert.ToInt32(item["SoLuongTaoCT"].ToString()),
                                    "",
                                    false,
                                    Convert.ToInt32(item["IsError"].ToString()),
                                    item["ErrorMessage"].ToString()
                                    ));
                            }

                            gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;
                            gcDetails.RefreshDataSource();

                            if (g_listDTO_KiemKeHangHoa_Detail.Count(p => p.IsError == 1) > 0)
                            {
                                cErrorMessage.Visible = true;
                                cErrorMessage.Width = 240;

                                UltilEffect.f_Notify("Có lỗi, vui lòng kiểm tra nội dung lỗi ở phía dưới lưới của Chi tiết đặt lịch!", false);
                                f_FormStatus_Changing(FormStatus.Save, false);
                            }
                            else
                            {
                                cErrorMessage.Visible = false;

                                // Hiển thị Số chứng từ
                                txtDocEntry.Text = dtb.Rows[0]["DocEntry"].ToString();

                                UltilEffect.f_Notify("Lưu thông tin đặt lịch kiểm kê thành công!", true);
                                f_FormStatus_Changing(FormStatus.Save, true);
                            }

                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Khoảng thời gian 'Từ giờ' - 'Đến giờ' không hợp lệ.!", false);
                        // Focus moves to the end-time editor after CheckTime has already shown its
                        // own message.
                        tmrTo.Focus();
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Khoảng thời gian 'Từ ngày' - 'Đến ngày' không hợp lệ.!", false);
                    // Reached when CheckDate fails; its specific message is followed by this
                    // general one.
                    dtpDenNgay.Focus();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thêm đặt lịch kiểm kê!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        void f_KiemKeHangHoa_Finish()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Finishing needs a saved document number; an unsaved form stops here.
                if (string.IsNullOrEmpty(txtDocEntry.Text.Trim()))
                {
                    UltilEffect.f_Notify("Không có số chứng từ", false);
                    return;
                }

                DataTable dtb = Commond.g_Client.WCF_KiemKeHangHoa_CheckStatus(
                                            DataUserLogin.s_SQLConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            Convert.ToInt32(this.txtDocEntry.Text)
                                            );

                // Reads the first row of the status result; an empty table throws and the catch
                // switches the form to Error.
                if (dtb.Rows[0]["DocStatus"].ToString() == "O") // Nếu tình trạng Đang mở chờ hoàn tất
                {
                    string year = DataUserLogin.s_CurrentDate.Year.ToString();
                    // Order key: user name, "_", unpadded day and month, last two digits of the
                    // year, "_", document number. User "u1", day 7, month 11, a year ending in 30
                    // and document 42 give "u1_71130_42".
                    string ordering = DataUserLogin.s_Username + "_" + DataUserLogin.s_CurrentDate.Day + DataUserLogin.s_CurrentDate.Month + year.Substring(year.Length - 2) + "_" + this.txtDocEntry.Text;
                    DataTable dtb2 = Commond.g_Client.WCF_KiemKeHangHoa_Finish(
                                                DataUserLogin.s_SQLConnectionString,
                                                DataUserLogin.s_KeyCertify_Service,
                                                Convert.ToInt32(this.txtDocEntry.Text),
                                                "F",
                                                this.txtDocName.Text,
                                                this.txtRemark.Text,
                                                 ordering
                                                );

                    // KQ "1" means the finish succeeded: the form locks, and each grid row gets
                    // the order key in its Phiếu Order cell.
                    if (dtb2.Rows[0]["KQ"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(dtb2.Rows[0]["ERR"].ToString(), true);
                        f_FormStatus_Changing(FormStatus.Finish, true);
                        for (int i = 0; i < g_listDTO_KiemKeHangHoa_Detail.Count; i++)
                        {
                            g_listDTO_KiemKeHangHoa_Detail[i].PhieuOrder = ordering;
                        }
                        gcDetails.RefreshDataSource();
                    }
                    else
                    {
                        // A refusal shows the server's ERR text and unlocks the form through
                        // Finish with false so the user can retry.
                        UltilEffect.f_Notify(dtb2.Rows[0]["ERR"].ToString(), true);
                        f_FormStatus_Changing(FormStatus.Finish, false);
                    }
                }
                else
                {
                    // "F" (already finished) and "C" (cancelled) stop with a message; any other
                    // status code ends without one.
                    if (dtb.Rows[0]["DocStatus"].ToString() == "F")
                    {
                        UltilEffect.f_Notify("Không thể hoàn tất khi tình trạng đã hoàn tất!", false);
                        return;
                    }

                    if (dtb.Rows[0]["DocStatus"].ToString() == "C")
                    {
                        UltilEffect.f_Notify("Không thể hoàn tất khi tình trạng đã hủy!", false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi hoàn tất đặt lịch kiểm kê!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        void f_Load_LoaiSP()
        {
            // Has no try block, so a service failure goes to the caller's handler; the
            // product-type list is requested under the screen code "POS035".
            g_dtb_LoaiSP = Commond.g_Client.WCF_KiemKeHangHoa_LoadLoaiSP("POS035");
            CbbLoaiSP.DataSource = g_dtb_LoaiSP;
            CbbLoaiSP.DisplayMember = "LoaiSPName";
            CbbLoaiSP.ValueMember = "LoaiSP";
        }
        /// <summary>
        /// Returns true only when the cell text equals the literal "NguoiKK"; in
        /// gvDetails_ShowingEditor a false result cancels the editor.
        /// </summary>
        private Boolean NguoiKK(DevExpress.XtraGrid.Views.Grid.GridView view, int row)
        {
            GridColumn column = view.Columns["cNguuoiKK"];
            string cellvalue = Convert.ToString(view.GetRowCellValue(row, column));
            if (cellvalue == "NguoiKK")
                return true;
            return false;
        }
        /// <summary>
        /// Returns true only when the cell text equals the literal "JobtitleCode"; a false result
        /// cancels the job-title editor in gvDetails_ShowingEditor.
        /// </summary>
        private Boolean ChucDanh(DevExpress.XtraGrid.Views.Grid.GridView view, int row)
        {
            GridColumn column = view.Columns["cChucDanh"];
            string cellvalue = Convert.ToString(view.GetRowCellValue(row, column));
            if (cellvalue == "JobtitleCode")
                return true;
            return false;
        }
        private void f_LoadShop_GetByUser()
        {
            try
            {
                // Copies the logged-in user's role shops into a new list so the tree does not bind
                // to the shared session list.
                BindingList<DTO_Role_Shop> p_list_DTO_Role_Shop = new BindingList<DTO_Role_Shop>();
                foreach (DTO_Role_Shop item in DataUserLogin.s_list_RoleShop)
                {

                    p_list_DTO_Role_Shop.Add(item);
                }

                TreeList_Shop.DataSource = p_list_DTO_Role_Shop;
                // The tree is built from ID and RootID; rows whose RootID is DBNull become
                // top-level nodes.
                TreeList_Shop.KeyFieldName = "ID";
                TreeList_Shop.ParentFieldName = "RootID";
                TreeList_Shop.RootValue = DBNull.Value;
                popVungEdit.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load shop!", false);
            }
        }

        private void f_Load_JobTitle()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtb = Commond.g_Client.WCF_KiemKeHangHoa_DatLich_GetJobTitle(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service);
                Slu_ChucDanh.Properties.DataSource = dtb;
                this.Slu_ChucDanh.Properties.DisplayMember = "Name";
                this.Slu_ChucDanh.Properties.ValueMember = "Code";
                // Setting "All" raises Slu_ChucDanh_EditValueChanged, which writes "All" into rows
                // with no job title and no counting person.
                this.Slu_ChucDanh.EditValue = "All";
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load chức danh!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void f_LoadWhsType()
        {
            try
            {
                // Only clears the popup's shop text.
                popVungEdit.Text = null;


            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load loại kho!", false);
            }
        }

        private void f_LoadWhsCode_ByShopCodeAndWhsType()
        {
            try
            {
                string vshopcode = String.IsNullOrEmpty(popVungEdit.Text) ? "" : popVungEdit.Text; ;
                string p_sWhsType = "";
                DataTable p_DataTable = Commond.g_Client.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(DataUserLogin.s_SQLConnectionString,
                DataUserLogin.s_KeyCertify_Service, "", "");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load kho con!", false);
            }
        }
        #endregion
        void f_LoadControl()
        {

            // Shops, then the checked job-title combo, then the quantity list; the quantity combo
            // must have a selection before f_AddLine or f_AddNewRow read its SelectedValue.
            f_LoadShop_GetByUser();
            f_Load_ChucDanh();
            Load_KiemKe_SoLuongCT(); ;
        }
        /// <summary>
        /// Rebuilds the grid from the ticked shops. A ticked value without '_' is skipped;
        /// otherwise the text after the first '_' is the shop code. An existing row for that shop
        /// is kept with its edits and DocEntry, a missing one is created from the header values,
        /// and rows for unticked shops are dropped.
        /// </summary>
        public void f_AddLine()
        {
            BindingList<DTO_KiemKeHangHoa_DeTail> ag;
            ag = new BindingList<DTO_KiemKeHangHoa_DeTail>();
            g_GetShopCode = new GetCheckedNodesOperation();
            TreeList_Shop.NodesIterator.DoOperation(g_GetShopCode);

            foreach (String item in g_GetShopCode.ValueNodes)
            {
                if (item.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) == -1)
                {
                    continue;
                }

                words = item.Split('_');

                // SingleOrDefault throws InvalidOperationException if the current list holds two
                // rows with the same ShopCode; nothing here catches it.
                var i = g_listDTO_KiemKeHangHoa_Detail.SingleOrDefault(p => p.ShopCode == words[1]);

                if (i == null)
                {
                    ag.Add(new DTO_KiemKeHangHoa_DeTail(0, words[1]
                        , "O"
                        , DateTime.Now
                        , ""
                        , (checkedComboBoxEdit1.EditValue != null ? checkedComboBoxEdit1.Text : "")
                        , Convert.ToDateTime(dtpTuNgay.Value.Date)
                        , Convert.ToDateTime(dtpDenNgay.Value.Date)
                        , Convert.ToDateTime(tmrFrom.EditValue.ToString())
                        , Convert.ToDateTime(tmrTo.EditValue.ToString())
                         , Convert.ToInt32(cbb_SoLuongCT.SelectedValue.ToString())
                        , ""
                        , false
                        ));
                }
                else
                {
                    ag.Add(i);
                }
            }
            // The rebuilt list replaces the old one, which keeps the order of the ticked nodes.
            g_listDTO_KiemKeHangHoa_Detail = ag;


            gcDetails.DataSource = g_listDTO_KiemKeHangHoa_Detail;

            // The refresh runs only for a document with no number yet; a saved document relies on
            // the DataSource assignment above.
            if (string.IsNullOrEmpty(txtDocEntry.Text))
            {
                gcDetails.RefreshDataSource();
            }
            // Rows built here are marked IsNewRow = false, so any ticked shop gives cout > 0:
            // Finish is disabled and the form enters the editable Save state until the next save.
            int cout = g_listDTO_KiemKeHangHoa_Detail.Count(p => p.IsNewRow == false);
            if (cout > 0)
            {
                btnFinish.Enabled = false;
                isChangeSave = true;
                f_FormStatus_Changing(FormStatus.Save, false);
            }
            else
            {
                // With no ticked shops the grid is empty and Finish is enabled.
                btnFinish.Enabled = true;
            }
        }
        /// <summary>
        /// Checks in order: start date not before today, end date not before today, start not after
        /// end. Only date parts are compared, so a start date of today passes at any hour. The
        /// first failing rule shows its message and returns false.
        /// </summary>
        private bool CheckDate(DateTime FromDate, DateTime ToDate)
        {
            if (firstLoad == false)
            {
                if ((FromDate.Date) < DateTime.Now.Date)
                {
                    UltilEffect.f_Notify("Từ ngày không được nhỏ hơn ngày hiện tại!", false);
                    return false;
                }
                else
                    if ((ToDate.Date) < DateTime.Now.Date)
                    {
                        UltilEffect.f_Notify("Đến ngày không được nhỏ hơn ngày hiện tại!", false);
                        return false;
                    }
                    else
                        if ((FromDate.Date) > (ToDate.Date))
                        {
                            UltilEffect.f_Notify("Khoảng thời gian không hợp lệ.\n'Từ ngày' phải nhỏ hơn hoặc bằng 'Đến ngày!'", false);
                            return false;
                        }
            }
            return true;
        }
        /// <summary>
        /// Compares only times of day, and equal times pass. "08:30" to "08:30" is valid, "09:00"
        /// to "08:30" is not, so a range across midnight such as 22:00 to 02:00 is rejected.
        /// </summary>
        private bool CheckTime(string FromTime, string ToTime)
        {
            if (firstLoad == false)
            {
                // Unparsable text throws here and reaches the save method's catch.
                DateTime From_Time = Convert.ToDateTime(FromTime);
                DateTime To_Time = Convert.ToDateTime(ToTime);
                if (TimeSpan.Compare(From_Time.TimeOfDay, To_Time.TimeOfDay) <= 0)
                {
                    return true;
                }
                else
                {
                    UltilEffect.f_Notify("Khoảng thời gian không hợp lệ.\n'Từ giờ' phải nhỏ hơn hoặc bằng 'Đến giờ'", false);
                    return false;
                }
            }
            return true;
        }
        private void Load_KiemKe_SoLuongCT()
        {
            DataTable dtb = new DataTable("SoLuong");

            // Value and display members are set before the data source, so the combo binds with
            // the right columns.
            cbb_SoLuongCT.ValueMember = "Value";
            cbb_SoLuongCT.DisplayMember = "Display";
            // The service is called twice, giving the header combo and the grid lookup separate
            // tables.
            cbb_SoLuongCT.DataSource = Commond.g_Client.WCF_Load_KiemKe_SoLuongCT();
            cbb_SoLuongCT.Refresh();
            // Selecting index 0 raises cbb_SoLuongCT_SelectedIndexChanged; an empty result makes
            // this assignment throw, and nothing in this method catches it.
            cbb_SoLuongCT.SelectedIndex = 0;

            repositoryItemLookUpEdit_SoLuong.ValueMember = "Value";
            repositoryItemLookUpEdit_SoLuong.DisplayMember = "Display";
            repositoryItemLookUpEdit_SoLuong.DataSource = Commond.g_Client.WCF_Load_KiemKe_SoLuongCT();
        }
        private void f_Load_ChucDanh()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Same job-title service as f_Load_JobTitle, here bound to the checked combo whose
                // text f_AddLine and the Closed handler copy into rows.
                DataTable dtb = Commond.g_Client.WCF_KiemKeHangHoa_DatLich_GetJobTitle(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service);
                checkedComboBoxEdit1.Properties.DataSource = dtb;
                this.checkedComboBoxEdit1.Properties.DisplayMember = "Name";
                this.checkedComboBoxEdit1.Properties.ValueMember = "Code";
                // "All" is the starting value, so new rows get whatever text the combo shows for
                // it.
                this.checkedComboBoxEdit1.EditValue = "All";
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load chức danh!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void checkedComboBoxEdit1_Closed(object sender, ClosedEventArgs e)
        {
            // Collects the descriptions of the checked items in list order.
            var checkSelected = checkedComboBoxEdit1.Properties.Items.Cast<CheckedListBoxItem>().Where(item => item.CheckState == CheckState.Checked).Select(item => item.Description).ToArray();
            string str = "";
            foreach (var item in checkSelected)
            {
                // Each description is followed by ", ", so "A" and "B" give "A, B, " and nothing
                // checked gives "".
                str = str + item + ", ";
            }

            if (g_listDTO_KiemKeHangHoa_Detail != null)
            {
                for (int i = 0; i < g_listDTO_KiemKeHangHoa_Detail.Count; i++)
                {
                    // Overwrites the job title on every row, including titles picked per row
                    // through POS060.
                    g_listDTO_KiemKeHangHoa_Detail[i].JobtitleCode = str;
                }
                gvDetails.RefreshData();
                gcDetails.RefreshDataSource();
            }
        }

        private void cbb_SoLuongCT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the chosen document quantity to every row. SelectedValue must be set; during
            // data binding a null value makes ToString throw.
            int so = Convert.ToInt32(cbb_SoLuongCT.SelectedValue.ToString());
            if (g_listDTO_KiemKeHangHoa_Detail != null)
            {
                for (int i = 0; i < g_listDTO_KiemKeHangHoa_Detail.Count; i++)
                {
                    g_listDTO_KiemKeHangHoa_Detail[i].SoLuongTaoCT = so;
                }
                gvDetails.RefreshData();
                gcDetails.RefreshDataSource();
            }
        }

        private void POS035_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the screen lock with mode "D" for SoPhieuDL; a form opened from the main
            // screen sends 0. An empty result only warns that the lock is still held, and closing
            // continues.
            DataTable v_LockOpenScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "10", SoPhieuDL, "D");
            if (v_LockOpenScreen.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Màn hình chưa được gỡ lock, vui lòng liên hệ SM để mở khóa", false);
            }
        }
        #region Kiểm kê online
        public void LoadfromPOS261()
        {
            // Prefills POS261 from the header and the stored texts, shows it modally, then copies
            // every field back, so a cancelled dialog still overwrites the stored values with
            // whatever POS261 holds.
            POS261 frm = new POS261();
            if (thoigiankk == string.Empty)
            {
                // Default time text built from the header times and start date, for example "Từ
                // 08:00:00 - 17:00:00 Ngày " followed by the start date as dd/MM/yyyy.
                thoigiankk = "Từ " + Convert.ToDateTime(tmrFrom.EditValue).ToString("HH:mm:ss") + " - " + Convert.ToDateTime(tmrTo.EditValue).ToString("HH:mm:ss") + " Ngày " + Convert.ToDateTime(dtpTuNgay.Value).ToString("dd/MM/yyyy");
            }
            // Only four of the six texts get defaults; KhungXuLy and LuuY stay empty until the
            // user fills them in POS261, so an online save can still stop on them.
            if (doituongkk == string.Empty)
            {
                doituongkk = "Nhân viên shop";
            }
            if (SanPhamKK == string.Empty)
            {
                SanPhamKK = "Tất cả các sản phẩm tên chứa ký hiệu XYZ";
            }
            if (HinhThuc == string.Empty)
            {
                HinhThuc = "Chụp hình Imei/ SN và up hình lên FB@";
            }
            frm.TuGio = Convert.ToDateTime(tmrFrom.EditValue).ToString("HH:mm");
            frm.DenGio = Convert.ToDateTime(tmrTo.EditValue).ToString("HH:mm");
            frm.TuNgay = Convert.ToDateTime(dtpTuNgay.Value).ToString("dd/MM/yyyy");
            frm.DenNgay = Convert.ToDateTime(dtpDenNgay.Value).ToString("dd/MM/yyyy");
            // LoadNganh is called before the other fields are set on POS261.
            frm.LoadNganh();
            frm.DoiTuong = doituongkk;
            frm.ThoiGian = thoigiankk;
            frm.Model = SanPhamKK;
            frm.HinhThuc = HinhThuc;
            frm.XuLy = KhungXuLy;
            frm.LuuY = LuuY;
            frm.ShowDialog(this);
            doituongkk = frm.DoiTuong;
            thoigiankk = frm.ThoiGian;
            SanPhamKK = frm.Model;
            HinhThuc = frm.HinhThuc;
            KhungXuLy = frm.XuLy;
            LuuY = frm.LuuY;
            // Category names and codes come back only from POS261 and are sent only by an online
            // save.
            nganhhang = frm.Nganh;
            loaihang = frm.Loai;
            nhanhang = frm.Nhan;
            modelhang = frm.ModelMoi;
            mausanpham = frm.Mau;

            nganh_code = frm.Nganh_Code;
            loai_code = frm.Loai_Code;
            nhan_code = frm.Nhan_Code;
        }
        #endregion
        private void ck_online_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit check = (DevExpress.XtraEditors.CheckEdit)sender;
            // When the box reads unchecked during the click, the handler ticks it itself and opens
            // POS261; when it reads checked, nothing else happens here.
            if (check.Checked == false)
            {
                check.Checked = true;
                LoadfromPOS261();
            }
        }

        private void bt_NoiDung_Click(object sender, EventArgs e)
        {
            // Reopens POS261 with the stored texts; the button is made visible only for finished
            // online documents.
            LoadfromPOS261();
        }
    }
}
