/*
 * Runs a stock-count screen that records counted quantities against system quantities for one
 * document, working through a remote service client (Commond.g_Client). Callers open it in one of
 * two ways: f_FormShow_FromMain starts a new count, and f_FormShow_FromPOS033 loads an existing
 * document after taking a screen lock. Rows live in g_listDTO_KiemKe_Detail, a BindingList bound
 * to gcDetails. Scanned or typed codes arrive through the key handlers on the code editor and
 * reach addData, which checks for duplicates, queries the service, fills the blank top row and
 * calls f_AddNewRow to insert a fresh one. The buttons save the header, save the lines, finish or
 * cancel through service calls, and every outcome goes through f_FormStatus_Changing, which stores
 * g_FormStatus and sets which buttons, columns and editors are usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS034 : XtraForm
    {

        #region "Properties and Methods"

        /// <summary>
        /// Holds the last state passed to f_FormStatus_Changing. The delete-row button reads it and
        /// refuses to remove lines once the document is in the Finish or Cancel state.
        /// </summary>
        private FormStatus g_FormStatus;

        /// <summary>
        /// One grid line. The grid binds by name, so each property that a gvDetails column shows
        /// must keep the same spelling as that column's FieldName (for example ItemCImei,
        /// R_Quantity, LastPurPrice). Renaming a property silently empties its column rather than
        /// failing to compile.
        /// </summary>
        private class DTO_KiemKe_Detail
        {
            private int p_iDocEntry;
            private int p_iLineNum;
            private string p_sItemCode;
            private string p_sItemName;
            private string p_sWhsCode;
            private string p_sWhsName;
            private string p_sImei;
            /// <summary>
            /// The counted quantity. addData sets it to 1 for each scan, and it can be edited
            /// afterwards only on rows whose Mansernum is "N" (see gvDetails_ShowingEditor).
            /// </summary>
            private int p_iR_Quantity;
            /// <summary>
            /// The stock quantity the service reports for the scanned code. It is read from the
            /// Sys_Quantity column of the lookup reply, or from the column spelled Sys_Quantiy when
            /// lines are reloaded or saved.
            /// </summary>
            private int p_iSys_Quantity;
            private int p_iChenhLech;
            private string p_sU_Status;
            private decimal p_iR_var;
            private decimal p_isys_var;
            private int p_iChenhLenh_Var;
            private string p_iItemCImei;
            /// <summary>
            /// Filled from the LastPurPrice column of the service reply and shown in the column
            /// captioned as cost price (cGiaVon), which is visible only in the Finish state.
            /// </summary>
            private double p_iLastPurPrice;
            /// <summary>
            /// Exposed as KiemTra. It is true for the blank entry row and for lines loaded from
            /// POS033, and false for lines rebuilt from the save or finish replies. No grid column
            /// shows it.
            /// </summary>
            private Boolean p_bCheck;
            /// <summary>
            /// Exposed as Mansernum and taken from the service. The values "Y", "N" and "" pick
            /// which duplicate rule applies in addData, and only "N" allows the counted quantity to
            /// be edited.
            /// </summary>
            private string p_iMasernum;
            private Boolean p_sIsProduct;
            private Boolean p_iIS_Invt_Real;
            private string p_Remark;
            private string p_LyDo;
            /// <summary>
            /// Exposed as IsError. A nonzero value makes gvDetails_RowStyle paint the row red.
            /// After a save, any row with the value 1 turns the save into a reported failure and
            /// shows the error-message column.
            /// </summary>
            private int p_IsError;
            private string p_ErrMess;
            private double p_PriceSys;
            private double p_R_Price;
            private string p_NgayNhap;
            /// <summary>
            /// Exposed as NgayVoHop. It stays null when the service returns an empty string. On
            /// save it is sent as yyyy-MM-dd text, or as null when no value is set.
            /// </summary>
            private DateTime? p_NgayVoHop;

            public int DocEntry
            {
                get { return p_iDocEntry; }
                set { p_iDocEntry = value; }
            }

            public int LineNum
            {
                get { return p_iLineNum; }
                set { p_iLineNum = value; }
            }

            public string ItemCode
            {
                get { return p_sItemCode; }
                set { p_sItemCode = value; }
            }

            public string ItemName
            {
                get { return p_sItemName; }
                set { p_sItemName = value; }
            }

            public string WhsCode
            {
                get { return p_sWhsCode; }
                set { p_sWhsCode = value; }
            }

            public string WhsName
            {
                get { return p_sWhsName; }
                set { p_sWhsName = value; }
            }

            public string Imei
            {
                get { return p_sImei; }
                set { p_sImei = value; }
            }

            public int R_Quantity
            {
                get { return p_iR_Quantity; }
                set { p_iR_Quantity = value; }
            }

            public int Sys_Quantity
            {
                get { return p_iSys_Quantity; }
                set { p_iSys_Quantity = value; }
            }

            /// <summary>
            /// The count difference. For lines rebuilt from a reply it is copied from the service;
            /// for new scans it stays at the 0 set by the blank-row constructor.
            /// </summary>
            public int ChenhLech
            {
                get { return p_iChenhLech; }
                set { p_iChenhLech = value; }
            }

            public string U_Status
            {
                get { return p_sU_Status; }
                set { p_sU_Status = value; }
            }

            public decimal R_var
            {
                get { return p_iR_var; }
                set { p_iR_var = value; }
            }

            public decimal sys_var
            {
                get { return p_isys_var; }
                set { p_isys_var = value; }
            }

            public int ChenhLenh_Var
            {
                get { return p_iChenhLenh_Var; }
                set { p_iChenhLenh_Var = value; }
            }

            public string ItemCImei
            {
                get { return p_iItemCImei; }
                set { p_iItemCImei = value; }
            }

            public double LastPurPrice
            {
                get { return p_iLastPurPrice; }
                set { p_iLastPurPrice = value; }
            }

            /// <summary>
            /// This value has no column in gvDetails, so changing it has no visible effect on the
            /// grid.
            /// </summary>
            public Boolean KiemTra
            {
                get { return p_bCheck; }
                set { p_bCheck = value; }
            }

            /// <summary>
            /// The value that addData checks against "Y", "N" and "" to choose the duplicate rule.
            /// </summary>
            public string Mansernum
            {
                get { return p_iMasernum; }
                set { p_iMasernum = value; }
            }

            public Boolean IsProduct
            {
                get { return p_sIsProduct; }
                set { p_sIsProduct = value; }
            }

            public Boolean IS_Invt_Real
            {
                get { return p_iIS_Invt_Real; }
                set { p_iIS_Invt_Real = value; }
            }

            public string Remark
            {
                get { return p_Remark; }
                set { p_Remark = value; }
            }

            public string LyDo
            {
                get { return p_LyDo; }
                set { p_LyDo = value; }
            }

            /// <summary>
            /// Read by gvDetails_RowStyle for colouring and by f_KiemKeHangHoa_SaveDetail to decide
            /// whether a save failed.
            /// </summary>
            public int IsError
            {
                get { return p_IsError; }
                set { p_IsError = value; }
            }
            public string ErrMess
            {
                get { return p_ErrMess; }
                set { p_ErrMess = value; }
            }
            public double PriceSys
            {
                get { return p_PriceSys; }
                set { p_PriceSys = value; }
            }
            public double R_Price
            {
                get { return p_R_Price; }
                set { p_R_Price = value; }
            }
            public string NgayNhap
            {
                get { return p_NgayNhap; }
                set { p_NgayNhap = value; }
            }
            /// <summary>
            /// A nullable date. Rows without a value send null in the NgayVoHop column of the save
            /// table.
            /// </summary>
            public DateTime? NgayVoHop
            {
                get { return p_NgayVoHop; }
                set { p_NgayVoHop = value; }
            }
            /// <summary>
            /// Every field is passed by position, and the parameter order is not the order of the
            /// fields: Imei comes before WhsCode, and the flag KiemTra comes first. Each caller
            /// must line its arguments up with this signature. For example, f_AddNewRow passes
            /// true, then zeros and empty strings for everything except IS_Invt_Real, which is
            /// true, and NgayVoHop, which is null.
            /// </summary>
            public DTO_KiemKe_Detail(Boolean p_bCheck, int p_iDocEntry, int p_iLineNum, string p_sItemCode, string p_sItemName, string p_sImei, string p_sWhsCode, string p_sWhsName, int p_iR_Quantity, int p_iSys_Quantity, int p_iChenhLech, string p_sU_Status, decimal p_iR_var, decimal p_isys_var, int p_iChenhLenh_Var, string p_iItemCImei, double p_sLastPurPrice, string p_iMasernum, Boolean p_sIsProduct, Boolean p_iIS_Invt_Real, string p_Remark, string p_LyDo, int p_IsError, string p_ErrMess, double p_PriceSys, double p_RPrice, string a_NgayNhap, DateTime? p_NgayVoHop)
            {
                KiemTra = p_bCheck;
                DocEntry = p_iDocEntry;
                LineNum = p_iLineNum;
                ItemCode = p_sItemCode;
                ItemName = p_sItemName;
                Imei = p_sImei;
                WhsCode = p_sWhsCode;
                WhsName = p_sWhsName;
                R_Quantity = p_iR_Quantity;
                Sys_Quantity = p_iSys_Quantity;
                ChenhLech = p_iChenhLech;
                U_Status = p_sU_Status;
                R_var = p_iR_var;
                sys_var = p_isys_var;
                ChenhLenh_Var = p_iChenhLenh_Var;
                ItemCImei = p_iItemCImei;
                LastPurPrice = p_sLastPurPrice;
                Mansernum = p_iMasernum;
                IsProduct = p_sIsProduct;
                IS_Invt_Real = p_iIS_Invt_Real;
                Remark = p_Remark;
                LyDo = p_LyDo;
                IsError = p_IsError;
                ErrMess = p_ErrMess;
                PriceSys = p_PriceSys;
                R_Price = p_RPrice;
                NgayNhap = a_NgayNhap;
                NgayVoHop = p_NgayVoHop;
            }
        }
        /// <summary>
        /// Collects the characters of one fast keystroke burst, typically from a scanner, until
        /// Enter hands them to addData.
        /// </summary>
        public string l_input;
        /// <summary>
        /// The time of the last buffered character. The next key press measures its gap from this
        /// value.
        /// </summary>
        System.DateTime time_binput;
        string[] words;
        string g_ItemCode;
        /// <summary>
        /// Backs gcDetails. f_NewGrid and f_FormShow_FromPOS033 replace the list with a new
        /// instance instead of clearing it, so any code that replaces it must also reassign
        /// gcDetails.DataSource, or the grid keeps showing the old list.
        /// </summary>
        BindingList<DTO_KiemKe_Detail> g_listDTO_KiemKe_Detail = new BindingList<DTO_KiemKe_Detail>();
        string nameItem = "";
        Boolean firstFire = true;
        /// <summary>
        /// Set to true when the header save reports IsTrue = 1. After a scan, addData reads it
        /// together with tumay to choose which column receives focus on rows whose Mansernum is
        /// "N".
        /// </summary>
        Boolean allow = false;
        /// <summary>
        /// Set to true just before addData runs from an Enter key, and reset to false after a
        /// successful lookup. addData uses it to send focus to the quantity column instead of the
        /// name column.
        /// </summary>
        Boolean tumay = false;
        DataTable g_dtb_LoaiSP = new DataTable();
        /// <summary>
        /// The gap between the latest buffered character and the one before it. It is kept as a
        /// field because the Enter branch reuses the value measured at the last character rather
        /// than measuring again.
        /// </summary>
        TimeSpan elapsed;
        bool check_time;
        /// <summary>
        /// Becomes true when a line is deleted and false whenever the Save state is applied. While
        /// it is true, btnFinish_Click refuses to finish, which forces a save after any deletion.
        /// </summary>
        bool Delete = false;
        /// <summary>
        /// A scratch value that each row-building loop resets to null before parsing that row's
        /// NgayVoHop. This keeps one row's date from carrying over to the next.
        /// </summary>
        DateTime? p_NgayVoHop = null;

        /// <summary>
        /// The document number sent to the lock service on open ("O") and on close ("D"). When the
        /// form is opened from the main menu it keeps the int default of 0.
        /// </summary>
        int SoPhieuDL;
        #endregion
        public POS034()
        {
            InitializeComponent();

            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("vi");
        }
        private void POS034_Load(object sender, EventArgs e)
        {
            // The system price column starts hidden. Only a successful f_KiemKe_Finish shows it
            // again.
            cPriceSys.Visible = false;
        }

        #region "Event Button"

        /// <summary>
        /// Exports the grid to an .xlsx file, but only when at least one line exists. Because the
        /// blank entry row counts as a line, the export is usually offered.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            String filename = "";
            if (g_listDTO_KiemKe_Detail.Count > 0)
            { 
                SaveFileDialog saveDia = new SaveFileDialog();
                saveDia.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                saveDia.Filter = "(*.XLSX)|*.xlsx";
                // The suggested name is the creation date, then today's date, both as dd-MM-yyyy,
                // joined by hyphens and followed by the document number. The dialog adds the .xlsx
                // extension from the filter.
                filename = Convert.ToDateTime(dtpNgayTao.Value).ToString("dd-MM-yyyy") + "-" + DateTime.Now.Date.ToString("dd-MM-yyyy") + "-" + txtDocEntry.Text;
                saveDia.FileName = filename; 

                if (saveDia.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // These print-appearance settings change the grid view itself.
                        // ExportToXlsx uses them, so they stay in effect after the export.
                        gvDetails.OptionsPrint.UsePrintStyles = true;
                        gvDetails.AppearancePrint.Row.Options.UseFont = true;
                        gvDetails.OptionsPrint.AutoWidth = false;
                        gvDetails.OptionsPrint.EnableAppearanceEvenRow = true;
                        gvDetails.AppearancePrint.HeaderPanel.Font = new Font("Times New Roman", 11F);
                        gvDetails.AppearancePrint.FooterPanel.Font = new Font("Times New Roman", 11F);
                        gvDetails.AppearancePrint.Row.Font = new Font("Times New Roman", 11F);
                        gvDetails.BestFitColumns();
                        gvDetails.OptionsView.RowAutoHeight = true;
                        // The reason column is hidden only while the export runs, so it does not
                        // appear in the file, and it is made visible again right after.
                        cLyDo.Visible = false;
                        gcDetails.ExportToXlsx(saveDia.FileName, new DevExpress.XtraPrinting.XlsxExportOptions());
                        cLyDo.Visible = true;
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        // Opens the saved file with whatever program Windows associates with
                        // .xlsx.
                        System.Diagnostics.Process.Start(saveDia.FileName);
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Không xuất được file", false);
                    }
                    finally
                    {
                        // Runs whether the export succeeds or fails, so the wait form shown above
                        // is always closed.
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }                                   
        }

        /// <summary>
        /// Starts a new count by saving the header. Both a shop and a product type are required,
        /// and a product type whose value is empty or "0" counts as not chosen.
        /// </summary>
        private void btnBDKiemKe_Click(object sender, EventArgs e)
        {
            if (cboshop.EditValue.ToString() == "" || String.IsNullOrEmpty(DataUserLogin.s_ShopCode))
            {
                UltilEffect.f_Notify("Hãy chọn shop để thao tác", false);
                return;
            }
            if (string.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) || CbbLoaiSP.SelectedValue.ToString() == "0")
            {
                UltilEffect.f_Notify("Hãy chọn loại sản phẩm để bắt đầu kiểm kê!", false);
                return;
            }
            else
            {
                cPriceSys.Visible = false;
                // On success, the header save sets the returned document number, adds the blank
                // entry row and moves the form to the Pending state.
                f_KiemKeHangHoa_SaveHeader();
            }
        }
        /// <summary>
        /// Saving the lines needs both a shop selection and a logged-in shop code.
        /// f_KiemKeHangHoa_SaveDetail then sends every non-blank row.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            if (cboshop.EditValue.ToString() == "" || String.IsNullOrEmpty(DataUserLogin.s_ShopCode))
            {
                UltilEffect.f_Notify("Hãy chọn shop để thao tác", false);
                return;
            }
            f_KiemKeHangHoa_SaveDetail();

        }
        /// <summary>
        /// Finishing is blocked after any row deletion until a save has applied the Save state and
        /// so cleared Delete.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if(Delete)
            {
                UltilEffect.f_Notify("Vui lòng Lưu lại thông tin trước khi kết thúc kiểm kê!", false);
                return;
            }
            else
            f_KiemKe_Finish();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // An empty document number becomes 0, and the status lookup is still made with that
            // value.
            int DocEntry = !String.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(txtDocEntry.Text) : 0;

            // Only the first row's LineStatus decides the outcome. "F" and "C" block cancelling,
            // any other value goes on to f_KiemKe_Cancel, and an empty reply is treated as an
            // error.
            DataTable dtbSoDienThoai = Commond.g_Client.WCF_KiemKeH_CheckStatus(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry);
            if (dtbSoDienThoai.Rows.Count > 0)
            {

                if (dtbSoDienThoai.Rows[0]["LineStatus"].ToString() == "F")
                {
                    UltilEffect.f_Notify("Tình trạng kiểm kê đã hoàn tất.\nChỉ được Hủy khi tình trạng đang mở.", false);
                    // The Error state disables both group panels after the message is shown.
                    f_FormStatus_Changing(FormStatus.Error, false);
                    return;
                }
                if (dtbSoDienThoai.Rows[0]["LineStatus"].ToString() == "C")
                {
                    UltilEffect.f_Notify("Tình trạng kiểm kê đã hủy.\nChỉ được Hủy khi tình trạng đang mở.", false);
                    f_FormStatus_Changing(FormStatus.Error, false);
                    return;
                }
                else
                {
                    // Cancelling runs only for a status other than "F" or "C".
                    f_KiemKe_Cancel();
                }
            }
            else
            {
                UltilEffect.f_Notify("Không tìm thấy trạng thái kiểm kê.", false);
                f_FormStatus_Changing(FormStatus.Error, false);
                return;
            }
        }
        /// <summary>
        /// Resets the form for a new count. The list is cleared here, and then the New state calls
        /// f_NewGrid, which replaces it with a fresh empty list.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            txtDocEntry.Text = "";
            g_listDTO_KiemKe_Detail.Clear();
            gcDetails.DataSource = g_listDTO_KiemKe_Detail;
            gcDetails.RefreshDataSource();
            f_FormStatus_Changing(FormStatus.New);
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        /// <summary>
        /// Buffers scanner input for every product type except the value "4". Printable keys that
        /// arrive within 50 ms of the previous key are appended, and Enter passes the buffer to
        /// addData. Whatever branch runs, Finish is disabled afterwards, so any typing in the code
        /// cell requires a save before finishing.
        /// </summary>
        private void rep_ButtonEdit_ItemCodeImei_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CbbLoaiSP.SelectedValue.ToString() != "4")
            {
                // Only keys other than Enter, Backspace and Tab are added to the burst.
                if ((e.KeyChar != (char)(Keys.Enter)) && e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Tab)
                {
                    // TimeSpan ticks are 100 ns each, so elapsed.Ticks counts the gap since the
                    // previous buffered key.
                    elapsed = System.DateTime.Now - time_binput;

                    if (elapsed.Ticks > 500000) // 500000 là 50ms. Tăng tốc độ làm máy bị nhận sai
                    {
                        // A gap above the limit starts a new burst, so slow manual typing never
                        // accumulates into one code.
                        l_input = string.Empty;
                    }
                    // The character is appended first, and then the timestamp moves forward so the
                    // next key measures its gap from this one.
                    l_input += e.KeyChar;
                    time_binput = System.DateTime.Now;
                }
                else if (e.KeyChar == (char)(Keys.Enter))
                {
                    // No new gap is measured here. For example, a scanner sending A, B and C 10 ms
                    // apart leaves elapsed at 10 ms, so "ABC" is passed on. If C came 80 ms after
                    // B, the buffer is dropped.
                    if (elapsed.Ticks > 500000) // 500000 là 50ms. Tăng tốc độ làm máy bị nhận sai
                    {
                        l_input = string.Empty;
                    }
                    if (l_input != "")
                    {
                        // Tells addData the code arrived with Enter, which affects where focus
                        // goes for items whose Mansernum is "N".
                        tumay = true;
                        addData(l_input);
                    }
                    // The buffer is always emptied after Enter, so the next scan starts clean.
                    l_input = string.Empty;

                }
                else
                {
                    // Backspace and Tab discard the partial burst instead of editing it.
                    l_input = string.Empty;
                }
            }
            // Disabled on every key press in the code cell, whichever branch ran.
            btnFinish.Enabled = false;

        }
        /// <summary>
        /// For product types other than "4" while the code column is read-only, the key is marked
        /// handled and this handler adds nothing. Otherwise it opens the code column for editing
        /// and submits the editor's text on Tab or Enter.
        /// </summary>
        private void rep_ButtonEdit_ItemCodeImei_KeyDown(object sender, KeyEventArgs e)
        {
          
            if (CbbLoaiSP.SelectedValue.ToString() != "4" && cItemCodeImei.OptionsColumn.ReadOnly)
            {
                e.Handled = true;
            }
            else
            {
                // Once this branch runs, the code column stays editable until something sets
                // ReadOnly again.
                cItemCodeImei.OptionsColumn.ReadOnly = false;
                e.Handled = false;
                string currentCode;
                // Tab submits the typed text without setting tumay, so for items whose Mansernum
                // is "N", addData sends focus to the name column rather than the quantity column.
                if (e.KeyCode.Equals(Keys.Tab))
                {
                    currentCode = ((ButtonEdit)sender).Text;
                    gvDetails.FocusedRowHandle = gvDetails.FocusedRowHandle;
                    gvDetails.ShowEditor();
                    addData(currentCode);
                    // After the Tab submission, focus goes to the first visible column, which is
                    // the delete-button column in the designer layout.
                    gvDetails.FocusedColumn = gvDetails.Columns[0];
                }


                // Enter sets tumay before submitting, matching what the scanner path does.
                if (e.KeyCode.Equals(Keys.Enter))
                {
                    currentCode = ((ButtonEdit)sender).Text;
                    gvDetails.FocusedRowHandle = gvDetails.FocusedRowHandle;
                    gvDetails.ShowEditor();
                    tumay = true;
                    addData(currentCode);

                }
            
            }
        }
        /// <summary>
        /// Fills the focused row from a code. It acts only when the focused column is the code
        /// column and the focused row has no item name yet. It rejects empty codes and duplicates,
        /// asks the service for the code within the selected shop, warehouse and product type, then
        /// copies the reply into the row and calls f_AddNewRow so a new blank row sits at index 0.
        /// </summary>
        private void addData(string currentCode)
        {
            if (gvDetails.FocusedColumn.FieldName == "ItemCImei")
            {
                if (g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemName != "") //nếu sản phẩm đã có tên là đã check imei
                    return;
                //khi quét mã sẽ tự động và checknotexist
                int CountMM = g_listDTO_KiemKe_Detail.Where(p => p.ItemCImei.ToUpper() == currentCode.ToUpper() && p.Mansernum == "Y").Count();
                // The counts run before the focused row's code is overwritten. The blank row has
                // Mansernum "" and an empty code, so it matches none of them. The comparison
                // ignores case, so "abc1" matches an existing "ABC1". A "Y" match counts in any
                // warehouse, and an "N" match counts only in the warehouse chosen in cbo_Kho.
                int CountPK = g_listDTO_KiemKe_Detail.Where(p => p.ItemCImei.ToUpper() == currentCode.ToUpper() && p.Mansernum == "N" && p.WhsCode == cbo_Kho.EditValue.ToString()).Count();
                // Items with an empty Mansernum are treated as duplicates in any warehouse.
                int CountDV = g_listDTO_KiemKe_Detail.Where(p => p.ItemCImei.ToUpper() == currentCode.ToUpper() && p.Mansernum == "" && !String.IsNullOrEmpty(p.ItemCImei)).Count();
                if (gvDetails.FocusedColumn.FieldName == "ItemCImei")
                {
                    // Focus leaves the code cell before validation, and each rejection branch
                    // below moves it back.
                    gvDetails.FocusedColumn = cItemName;
                    
                    // The code is written into the row first. The duplicate branches then remove
                    // this whole row instead of clearing the cell.
                    g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCImei = currentCode;
                    if (g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCImei == "")
                    {
                        UltilEffect.f_Notify("Sản phẩm không hợp lệ!", false);
                        gvDetails.FocusedColumn = cItemCodeImei;
                        return;
                    }
                    // Removing the focused row leaves no row with an empty code, so f_AddNewRow
                    // inserts a new blank row at index 0. The grid therefore always regains an
                    // entry row.
                    if (CountMM > 0)
                    {
                        g_listDTO_KiemKe_Detail.RemoveAt(gvDetails.FocusedRowHandle);
                        UltilEffect.f_Notify("Imei đã tồn tại", false);
                        f_AddNewRow();
                        return;
                    }
                    if (CountDV > 0)
                    {
                        g_listDTO_KiemKe_Detail.RemoveAt(gvDetails.FocusedRowHandle);
                        UltilEffect.f_Notify("Mã hàng đã tồn tại ở kho này!", false);
                        f_AddNewRow();
                        return;
                    }
                    if (CountPK > 0)
                    {
                        g_listDTO_KiemKe_Detail.RemoveAt(gvDetails.FocusedRowHandle);
                        UltilEffect.f_Notify("Mã hàng đã tồn tại ở kho này!", false);
                        f_AddNewRow();
                        return;
                    }
                    // Any row in the reply means the code was found. An empty reply drops to the
                    // else branch, which names the selected product type in the message.
                    DataTable dtbSoDienThoai = Commond.g_Client.WCF_KiemKe_CheckInvetory(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, currentCode, cboshop.EditValue.ToString(), cbo_Kho.EditValue.ToString(), CbbLoaiSP.SelectedValue.ToString());
                    if (dtbSoDienThoai.Rows.Count > 0) // là Imei
                    {
                        try
                        {
                            // An item whose Mansernum is "N" needs a warehouse chosen in cbo_Kho,
                            // except for the product-type values "4" and "2". The code is cleared
                            // so the same row can take another scan.
                            if (String.IsNullOrEmpty(cbo_Kho.EditValue.ToString()) && dtbSoDienThoai.Rows[0]["Mansernum"].ToString() == "N" && CbbLoaiSP.SelectedValue.ToString() != "4" && CbbLoaiSP.SelectedValue.ToString() != "2")
                            {
                                UltilEffect.f_Notify("Bạn chưa chọn kho cho phụ kiện. Vui lòng chọn 1 kho!", false);
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCImei = "";
                                gvDetails.FocusedColumn = cItemCodeImei;
                                return;
                            }
                            if (!String.IsNullOrEmpty(cbo_Kho.EditValue.ToString()) && dtbSoDienThoai.Rows[0]["Mansernum"].ToString() == "N") //khi chọn kho thì ưu tiên theo kho đã chọn
                            {
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].WhsCode = cbo_Kho.EditValue.ToString();
                            }
                            else
                            {
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].WhsCode = dtbSoDienThoai.Rows[0]["WhsCode"].ToString();
                            }
                            // This runs after the previous assignment, so for a reply flagged "-2"
                            // the chosen warehouse replaces the service's warehouse whatever the
                            // Mansernum is.
                            if (!String.IsNullOrEmpty(cbo_Kho.EditValue.ToString()) && dtbSoDienThoai.Rows[0]["IS_OITW_OSRN"].ToString() == "-2")
                            {
                                //iN LA DÒNG KHÔNG HIỂN THỊ TÊN -> CẬP NHẬT KHO CHO NÓ
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].WhsCode = cbo_Kho.EditValue.ToString();
                            }
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCImei = currentCode;
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemName = dtbSoDienThoai.Rows[0]["itemName"].ToString();
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Mansernum = dtbSoDienThoai.Rows[0]["Mansernum"].ToString();
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCode = dtbSoDienThoai.Rows[0]["ItemCode"].ToString();
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Imei = dtbSoDienThoai.Rows[0]["DistNumber"].ToString();
                            // Convert.ToInt32 on an empty or non-numeric string throws, and the
                            // catch below reports the error instead of filling the rest of the
                            // row.
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Sys_Quantity = Convert.ToInt32(dtbSoDienThoai.Rows[0]["Sys_Quantity"].ToString());
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].LastPurPrice = Convert.ToDouble(dtbSoDienThoai.Rows[0]["LastPurPrice"].ToString());
                            // Each scan counts as one unit.
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].R_Quantity = 1;
                            // IsProduct is true for both "Y" and "N" and false only when Mansernum
                            // is empty.
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].IsProduct = dtbSoDienThoai.Rows[0]["Mansernum"].ToString() != "" ? true : false;
                            if (String.IsNullOrEmpty(dtbSoDienThoai.Rows[0]["itemName"].ToString()))//trương hơp dòng không hiển thị tên bắt buộc chọn lý do là không hiển thị tên sản phẩm
                            {
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].LyDo = "Không hiển thị tên sản phẩm";
                            }
                            else
                            {
                                // When the name is present, earlier reason and remark values on
                                // this row are cleared.
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Remark = "";
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].LyDo = "";//nếu có hiển thị tên sp thì lí do sẽ trống
                            }
                            if (dtbSoDienThoai.Rows[0]["IS_OITW_OSRN"].ToString()=="-1" && CbbLoaiSP.SelectedValue.ToString()=="2" && !String.IsNullOrEmpty(dtbSoDienThoai.Rows[0]["itemName"].ToString())) // có hiển thị tên và là serial trắng (-1) thì là demo
                            {
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].LyDo = "Sản phẩm demo";
                                g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Remark = "Sản phẩm demo";
                            }
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].PriceSys = Convert.ToDouble(dtbSoDienThoai.Rows[0]["PriceSys"].ToString() == "" ? "0" : dtbSoDienThoai.Rows[0]["PriceSys"].ToString());
                            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].NgayNhap = dtbSoDienThoai.Rows[0]["NgayNhap"].ToString();
                            // The filled row moves down to index 1 when the new blank row is
                            // inserted at index 0.
                            f_AddNewRow();
                            if (dtbSoDienThoai.Rows[0]["Mansernum"].ToString().Equals("N"))
                            {
                                gvDetails.FocusedRowHandle = 1; //Phải đến dòng thứ 2 mới cho sửa
                                gvDetails.FocusedColumn = cR_Quantity;
                                // The condition reduces to tumay alone. In the column layout set
                                // by the Save and Pending states, visible index 3 is the
                                // counted-quantity column and index 2 is the item name. An Enter
                                // scan therefore lands on the quantity, and a Tab submission lands
                                // on the name.
                                if (tumay || (!allow && tumay))
                                    gvDetails.FocusedColumn = gvDetails.VisibleColumns[3];
                                else
                                    gvDetails.FocusedColumn = gvDetails.VisibleColumns[2];
                                gvDetails.RefreshRowCell(gvDetails.FocusedRowHandle, cR_Quantity);
                            }
                            // Reset only on this success path. The rejection branches above return
                            // before reaching it.
                            tumay = false;
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                            // The method name and the exception message are written to the local
                            // log.
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                        }
                    }
                    else
                    {
                        // The message takes the LoaiSPName of the selected product-type row from
                        // CbbLoaiSP's DataRowView.
                        UltilEffect.f_Notify("Sản phẩm không phải là " + ((System.Data.DataRowView)CbbLoaiSP.SelectedItem)["LoaiSPName"] + " ", false);
                        g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].ItemCImei = "";
                        gvDetails.FocusedColumn = cItemCodeImei;
                        return;
                    }

                }
          
            }
        }

        private void gvDetails_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
       
        }

        /// <summary>
        /// Deletes the focused line after a Yes/No confirmation. The grid has an auto-filter row,
        /// so row handles can differ from list positions, and the handle is mapped to a data-source
        /// index first.
        /// </summary>
        private void repDeleteRow_ButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
            try
            {
                int iDataSource = gvDetails.GetDataSourceRowIndex(gvDetails.FocusedRowHandle);
                // Lines cannot be removed from a finished or cancelled document.
                if (g_FormStatus == FormStatus.Finish || g_FormStatus == FormStatus.Cancel)
                    return;
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    // When the line being deleted is the last one shown, f_AddNewRow and
                    // load_setfocus_default run before the removal.
                    if (iDataSource == (gvDetails.RowCount - 1))
                    {
                        f_AddNewRow();
                        load_setfocus_default();
                    }
                    g_listDTO_KiemKe_Detail.RemoveAt(iDataSource);
                    // Marks the document as changed, which blocks Finish until the next Save state
                    // clears this flag.
                    Delete = true;
                    UltilEffect.f_Notify("Xóa thành công!", true);
                }
                return;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                UltilEffect.f_Notify("Xóa không thành công!", false);
                return;
            }
        }

        /// <summary>
        /// Colours each row from the list at the index equal to its row handle. The IsError check
        /// runs second, so its background replaces the one chosen from IS_Invt_Real. For example, a
        /// row with IS_Invt_Real false and IsError 0 ends up white, not AliceBlue.
        /// </summary>
        private void gvDetails_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0 && g_listDTO_KiemKe_Detail.Count > 0)
                {
                    if (g_listDTO_KiemKe_Detail[e.RowHandle].IS_Invt_Real)
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.AliceBlue;
                    }

                    if (g_listDTO_KiemKe_Detail[e.RowHandle].IsError == 0)
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.AliceBlue;
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                // FunctionBounus.ErrorLine adds the failing line to the log text.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Numbers the row indicators from 1, so handle 0 shows "1". Non-indicator cells and
        /// negative handles, such as the auto-filter row, keep their default look.
        /// </summary>
        private void gvDetails_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0)
                return;

            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        /// <summary>
        /// Decides which cells may open an editor. The code cell opens only on row handle 0, the
        /// blank entry row. The counted quantity opens only for rows whose Mansernum is "N", and
        /// any other row gets a message instead.
        /// </summary>
        private void gvDetails_ShowingEditor(object sender, CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view != null)
            {
                string Key = view.FocusedColumn.FieldName;
                int iDataSource = gvDetails.GetDataSourceRowIndex(gvDetails.FocusedRowHandle);
                string l_Ly_do = view.GetFocusedRowCellValue(cLyDo).ToString();

                string l_nameitem = nameItem;
                string l_Ma_Hang = g_listDTO_KiemKe_Detail[iDataSource].ItemName;
                // Any handle above 0 is an already-filled line, so its code cannot be retyped.
                if (Key == "ItemCImei" && gvDetails.FocusedRowHandle > 0)
                {
                    e.Cancel = true;
                }
            }
            if (gvDetails.FocusedColumn.FieldName == "R_Quantity")
            {
                // GetRow returns the bound DTO, so its Mansernum decides whether the quantity cell
                // can be edited.
                DTO_KiemKe_Detail row = (DTO_KiemKe_Detail)gvDetails.GetRow(gvDetails.FocusedRowHandle);
                if (row.Mansernum == "N")
                {
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                    UltilEffect.f_Notify("Không được thay đổi số lượng thực tế!", false);
                }
            }
        }

        #region "Methods"

        /// <summary>
        /// Prepares a new count. The shop, product type and warehouse lists load before f_NewGrid,
        /// and both name boxes show the logged-in user. The New state then leaves only the start
        /// button usable for saving.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_LoadShop();
            f_Load_LoaiSP();
            f_Load_WhsShop();
            f_NewGrid();

            txtDocName.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
            txtNguoiKK.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;

            f_FormStatus_Changing(FormStatus.New);
        }

        /// <summary>
        /// Opens an existing document p_iDatLich. It first asks the lock service with "O". A Result
        /// of "V" or "N" stops here, and no row defaults to "O". It then loads the lines, fills the
        /// header and lists, applies a state from p_sStatus and shows the form modally. ShowDialog
        /// blocks, so the finally block runs only after the user closes the form.
        /// </summary>
        public void f_FormShow_FromPOS033(int p_iDatLich, string p_sCreateBy, string p_sCreateDateTime, string p_dtGio_KK, string p_sStatus, string p_sNguoi_KK, string p_sShopCode, int p_loaisp)
        {
            try
            {
                string vc_FomrStatus = "O";
                SoPhieuDL = p_iDatLich;
                // The screen code "10" and the document number identify what is locked.
                // FormClosing later sends the same pair with "D".
                DataTable dt_RT = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "10", p_iDatLich, "O");

                if (dt_RT.Rows.Count > 0)
                {
                    vc_FomrStatus = dt_RT.Rows[0]["Result"].ToString();
                }
                if (vc_FomrStatus.Equals("V") || vc_FomrStatus.Equals("N"))
                {
                    UltilEffect.f_Notify("Hiện tại có User khác đang xem phiếu này, vui lòng liên hệ SM để mở khóa", false);
                    return;
                }

                UltilEffect.f_Show_WaitForm();
                // A new list replaces the old one, and it is bound to the grid only if the detail
                // query returns rows.
                g_listDTO_KiemKe_Detail = new BindingList<DTO_KiemKe_Detail>();
                DataTable dtbSoDienThoai = Commond.g_Client.WCF_SearchDetail_KiemKeHH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, p_iDatLich, DataUserLogin.s_Jobtitle);

                int IsEmpty = 0;
                if (dtbSoDienThoai != null && dtbSoDienThoai.Rows.Count > 0)
                {
                    // The (int) casts unbox, so they throw unless the reply columns hold Int32.
                    // IsTrue = 1 opens the code column for typing, and a nonzero IsEmty means no
                    // lines are built from the reply.
                    int IsTrue = (int)dtbSoDienThoai.Rows[0]["IsTrue"];
                    IsEmpty = (int)dtbSoDienThoai.Rows[0]["IsEmty"];
                    if (IsTrue == 1)
                        cItemCodeImei.OptionsColumn.ReadOnly = false;
                    if (IsEmpty == 0)
                    {
                        for (int i = 0; i < dtbSoDienThoai.Rows.Count; i++)
                        {
                            // Reset for each row so an empty date never inherits the previous
                            // row's value.
                            p_NgayVoHop = null;
                            if (!dtbSoDienThoai.Rows[i]["NgayVoHop"].ToString().Equals(""))
                            {
                                p_NgayVoHop = Convert.ToDateTime(dtbSoDienThoai.Rows[i]["NgayVoHop"].ToString());
                            }
                            // Lines loaded here start with KiemTra true, ChenhLenh_Var 0, IsError
                            // 0 and an empty error message. The service's LineStatus goes into
                            // U_Status.
                            g_listDTO_KiemKe_Detail.Add(new DTO_KiemKe_Detail(true, Convert.ToInt32(dtbSoDienThoai.Rows[i]["DocEntry"]), Convert.ToInt32(dtbSoDienThoai.Rows[i]["LineNum"]), dtbSoDienThoai.Rows[i]["ItemCode"].ToString(), dtbSoDienThoai.Rows[i]["ItemName"].ToString(), dtbSoDienThoai.Rows[i]["Serial"].ToString(), dtbSoDienThoai.Rows[i]["Whs_Code"].ToString(), dtbSoDienThoai.Rows[i]["Whs_Name"].ToString(), Convert.ToInt32(dtbSoDienThoai.Rows[i]["R_Quantity"]), Convert.ToInt32(dtbSoDienThoai.Rows[i]["Sys_Quantiy"]), Convert.ToInt32(dtbSoDienThoai.Rows[i]["ChenhLech"]), dtbSoDienThoai.Rows[i]["LineStatus"].ToString(), Convert.ToDecimal(dtbSoDienThoai.Rows[i]["R_Var"]), Convert.ToDecimal(dtbSoDienThoai.Rows[i]["Sys_Var"]), 0, dtbSoDienThoai.Rows[i]["ItemCImei"].ToString(), Convert.ToDouble(dtbSoDienThoai.Rows[i]["LastPurPrice"]), dtbSoDienThoai.Rows[i]["Mansernum"].ToString(), Convert.ToBoolean(dtbSoDienThoai.Rows[i]["IsProduct"]), Convert.ToBoolean(dtbSoDienThoai.Rows[i]["IS_Invt_Real"]), Convert.ToString(dtbSoDienThoai.Rows[i]["Remark"]), dtbSoDienThoai.Rows[i]["LyDo"].ToString(), 0, "", Convert.ToDouble(dtbSoDienThoai.Rows[i]["PriceSys"]), Convert.ToDouble(dtbSoDienThoai.Rows[i]["R_Price"]), dtbSoDienThoai.Rows[i]["NgayNhap"].ToString(), p_NgayVoHop));
                        }
                    }
                    gcDetails.DataSource = g_listDTO_KiemKe_Detail;
                }
                txtDocEntry.Text = p_iDatLich.ToString();
                txtDocName.Text = p_sCreateBy;
                dtpNgayTao.Text = Convert.ToDateTime(p_sCreateDateTime).ToString("dd/MM/yyyy");
                txtNguoiKK.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;

                f_LoadShop();
                f_Load_WhsShop();
                f_Load_LoaiSP();
                // The type and shop are set after their lists are loaded so the values can match
                // items in the new data sources.
                CbbLoaiSP.SelectedValue = p_loaisp;
                cboshop.EditValue = p_sShopCode;
                #region Truong hop ngoại lệ: không có chi tiết
                // The warehouse comes from the first loaded line, or is empty when there are no
                // lines. For product type 4 it is replaced by the shop code followed by "020".
                cbo_Kho.EditValue = dtbSoDienThoai.Rows.Count > 0 && IsEmpty == 0 ? dtbSoDienThoai.Rows[0]["Whs_Code"].ToString() : "";
                if (p_loaisp == 4)
                {
                    cbo_Kho.EditValue = p_sShopCode + "020";
                }
                #endregion 
                // Only "O" inserts a blank entry row before the Save state. The default case
                // applies Save without one.
                switch (p_sStatus)
                {
                    case "O":
                        f_AddNewRow();
                        f_FormStatus_Changing(FormStatus.Save);
                        txtDocStatus.Text = "Đang mở";
                        break;
                    case "F":
                        f_FormStatus_Changing(FormStatus.Finish);
                        txtDocStatus.Text = "Hoàn tất";
                        break;
                    case "C":
                        f_FormStatus_Changing(FormStatus.Cancel);
                        txtDocStatus.Text = "Hủy";
                        break;
                    default:
                        f_FormStatus_Changing(FormStatus.Save);
                        txtDocStatus.Text = "Đang mở";
                        break;
                }
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // On any failure the grid is unbound before the error is logged and shown.
                gcDetails.DataSource = null;
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi xem chi tiết!", false);
            }
            finally
            {
                gcDetails.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Applies one form state: it stores it in g_FormStatus and sets which buttons, columns and
        /// panels are usable. p_bSuccess defaults to true and decides several buttons, mostly
        /// enabling retry actions when the last operation failed. ColumnByName looks columns up by
        /// their Name, such as "CChenhLech", not by FieldName.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, Boolean p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.Save:
                    GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
                    cItemCode.Visible = false;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    btnSave.Enabled = true;
                    // Finish is offered only when at least one line has a code, and then only if
                    // the last save succeeded. A save that returned errors passes false, so Finish
                    // stays disabled.
                    if (g_listDTO_KiemKe_Detail.Where(p => p.ItemCImei != "").Count() > 0)
                    {
                        btnFinish.Enabled = p_bSuccess;
                    }
                    else
                    {
                        btnFinish.Enabled = false;
                    }
                    btnCancel.Enabled = true;
                    btnBDKiemKe.Enabled = false;
                    btnExit.Enabled = true;
                    btnXuatExcel.Enabled = true;
                    // Every Save transition clears the deletion flag, including ones that report a
                    // failed save.
                    Delete = false;
                    CbbLoaiSP.Enabled = false;
                    // Focus moves to the code column so the next scan can start without a click.
                    load_setfocus_default();
                    gvDetails.Columns.ColumnByName("CChenhLech").Visible = false;
                    gvDetails.Columns.ColumnByName("cSys_Quantity").Visible = false;
                    gvDetails.Columns.ColumnByName("cGiaVon").Visible = false;
                    gvDetails.Columns.ColumnByName("cR_var").Visible = false;
                    gvDetails.Columns.ColumnByName("csys_var").Visible = false;
                    cboshop.Enabled = false;
                    txtDocStatus.Text = "Đang mở";
                    break;
                case FormStatus.Pending:
                    GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
                    cItemCode.Visible = false;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    cErrMess.Visible = false;
                    // After a successful header save, Save is enabled and Start and the
                    // product-type box are locked. After a failure the reverse applies, so the
                    // header can be sent again.
                    btnSave.Enabled = p_bSuccess;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnBDKiemKe.Enabled = !p_bSuccess;
                    btnExit.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    btnXuatExcel.Enabled = true;
                    CbbLoaiSP.Enabled = !p_bSuccess;
                    load_setfocus_default();
                    gvDetails.Columns.ColumnByName("CChenhLech").Visible = false;
                    gvDetails.Columns.ColumnByName("cSys_Quantity").Visible = false;
                    gvDetails.Columns.ColumnByName("cGiaVon").Visible = false;
                    gvDetails.Columns.ColumnByName("cR_var").Visible = false;
                    gvDetails.Columns.ColumnByName("csys_var").Visible = false;
                    cboshop.Enabled = false;
                    txtDocStatus.Text = "Đang mở";
                    break;
                case FormStatus.Finish:
                    GroupControlHeader.Enabled = true;
                    gcDetails.Enabled = true;
                    // A successful finish disables Save, Finish and Cancel, while a failed one
                    // leaves them enabled for another try. The count, system and difference
                    // columns are shown in positions 4, 5 and 6.
                    btnSave.Enabled = !p_bSuccess;
                    btnFinish.Enabled = !p_bSuccess;
                    btnCancel.Enabled = !p_bSuccess;
                    btnBDKiemKe.Enabled = false;
                    btnExit.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = true;
                    btnNew.Enabled = true;
                    btnXuatExcel.Enabled = true;
                    txtDocStatus.Text = "Hoàn tất";
                    CbbLoaiSP.Enabled = false;
                    cboshop.Enabled = !p_bSuccess;
                    cItemCode.Visible = true;
                    cErrMess.Visible = false;
                    gvDetails.Columns.ColumnByName("CChenhLech").Visible = true;
                    gvDetails.Columns.ColumnByName("CChenhLech").VisibleIndex = 6;
                    gvDetails.Columns.ColumnByName("cSys_Quantity").Visible = true;
                    gvDetails.Columns.ColumnByName("cSys_Quantity").VisibleIndex = 5;
                    gvDetails.Columns.ColumnByName("cR_Quantity").Visible = true;
                    gvDetails.Columns.ColumnByName("cR_Quantity").VisibleIndex = 4;
                    // Reason and remark editing is locked only when the finish succeeded.
                    cLyDo.OptionsColumn.AllowEdit = !p_bSuccess;
                    cRemark.OptionsColumn.AllowEdit = !p_bSuccess;
                    cRemark.OptionsColumn.ReadOnly = true;
                    break;
                case FormStatus.Cancel:
                    GroupControlHeader.Enabled = true;
                    gcDetails.Enabled = true;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnBDKiemKe.Enabled = false;
                    btnExit.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = true;
                    btnNew.Enabled = true;
                    // A cancelled document cannot be exported, and the grid becomes read-only.
                    btnXuatExcel.Enabled = false;
                    CbbLoaiSP.Enabled = false;
                    cboshop.Enabled = false;
                    cItemCode.Visible = true;
                    cErrMess.Visible = false;
                    cboshop.Enabled = false;
                    txtDocStatus.Text = "Đã Hủy";
                    break;
                case FormStatus.New:
                    GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    btnSave.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnBDKiemKe.Enabled = true;
                    btnExit.Enabled = true;
                    btnNew.Enabled = true;
                    btnXuatExcel.Enabled = true;

                    // A new count reopens reason and remark editing that a Finish state may have
                    // locked, and empties the grid. No blank entry row is added until the header
                    // save calls f_AddNewRow.
                    cLyDo.OptionsColumn.AllowEdit = true;
                    cRemark.OptionsColumn.AllowEdit = true;
                    cRemark.OptionsColumn.ReadOnly = false;
                    CbbLoaiSP.Enabled = true;
                    f_NewGrid();
                    cErrMess.Visible = false;
                    cItemCode.Visible = false;
                    cboshop.Enabled = true;
                    txtDocStatus.Text = "";
                    gvDetails.Columns.ColumnByName("CChenhLech").Visible = false;
                    gvDetails.Columns.ColumnByName("cSys_Quantity").Visible = false;
                    gvDetails.Columns.ColumnByName("cGiaVon").Visible = false;
                    gvDetails.Columns.ColumnByName("cR_var").Visible = false;
                    gvDetails.Columns.ColumnByName("csys_var").Visible = false;
                    break;
                // The Error state disables both group panels. Finish follows p_bSuccess, and
                // callers that pass false disable it.
                case FormStatus.Error:
                    GroupControlHeader.Enabled = false;
                    GroupControlDetail.Enabled = false;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    btnSave.Enabled = false;
                    btnXuatExcel.Enabled = false;
                    btnFinish.Enabled = p_bSuccess;
                    btnCancel.Enabled = false;
                    btnExit.Enabled = true;
                    cboshop.Enabled = false;
                    cItemCode.Visible = false;
                    cErrMess.Visible = false;
                    CbbLoaiSP.Enabled = false;
                    break;
                // States not listed above lock both panels but leave the product-type box enabled.
                default:
                    GroupControlHeader.Enabled = false;
                    GroupControlDetail.Enabled = false;
                    btnSave.Enabled = false;
                    btnXuatExcel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnCancel.Enabled = false;
                    btnExit.Enabled = true;
                    cboshop.Enabled = false;
                    gvDetails.OptionsBehavior.ReadOnly = false;
                    cItemCode.Visible = false;
                    cErrMess.Visible = false;
                    CbbLoaiSP.Enabled = true;
                    load_setfocus_default();
                    break;
            }
        }
        #endregion
        #region "Function"
        private void tmThoiGian_Tick(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Sends the header with the document number (0 when the box is empty), the creator,
        /// today's date as yyyy-MM-dd, status "O", the shop, the counter, the product type (0 when
        /// empty) and the job title. On success the returned DocEntry is shown, a blank entry row
        /// is added and the form moves to Pending. An empty reply or an exception moves it to
        /// Pending with p_bSuccess false.
        /// </summary>
        private void f_KiemKeHangHoa_SaveHeader()
        {
            
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtbSave = Commond.g_Client.WCF_KiemKe_Header_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, !String.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(txtDocEntry.Text) : 0, txtDocName.Text.Trim(), DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), "O", "", cboshop.EditValue.ToString(), txtNguoiKK.Text.Trim(), String.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) ? 0 : Convert.ToInt32(CbbLoaiSP.SelectedValue.ToString()), DataUserLogin.s_Jobtitle);

                if (dtbSave.Rows.Count > 0)
                {
                    // An is_mobile value of "1" stops here without changing the form state, so
                    // Start stays enabled.
                    if (dtbSave.Rows[0]["is_mobile"].ToString() == "1")
                    {
                        UltilEffect.f_Notify("Shop này đã có lịch kiểm kê mobile.", false);
                        return;
                    }
                    // The unboxing cast throws unless IsTrue is Int32, and that failure ends in
                    // the catch block below.
                    int IsTrue = (int)dtbSave.Rows[0]["IsTrue"];
                    if (IsTrue == 1)
                    {
                        // allow and the editable code column both come from the same IsTrue flag.
                        allow = true;
                        cItemCodeImei.OptionsColumn.ReadOnly = false;
                    }
                    UltilEffect.f_Notify("Lưu thông tin kiểm kê thành công!", true);
                    txtDocEntry.Text = dtbSave.Rows[0]["DocEntry"].ToString();
                    // The blank row is added before the Pending state so that the state's focus
                    // call lands on an existing row.
                    f_AddNewRow();
                    f_FormStatus_Changing(FormStatus.Pending);
                }
                else
                {
                    UltilEffect.f_Notify("Lưu thông tin kiểm kê thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Pending, false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thêm đặt lịch kiểm kê!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Pending, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds a table of every line that has a code and sends it with the document number and
        /// user. A reply whose first row has IsError -1 cancels the save with its message. Any
        /// other reply replaces the grid with the returned lines, and if any of them has IsError 1,
        /// the save is reported as failed.
        /// </summary>
        private void f_KiemKeHangHoa_SaveDetail()
        {
          
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtbDetail = new DataTable("KiemKeHangHoa_Save_Detail");
                // Rows.Add below fills columns by position, so its values must follow this column
                // order. For example, the seventh value (item.ItemCode) lands in the column named
                // ItemCImei, and the eighth (item.ItemCImei) in the column named Imei.
                dtbDetail.Columns.AddRange(new DataColumn[] { new DataColumn("LineNum"), new DataColumn("LineStatus"), new DataColumn("LyDo"), new DataColumn("Remark"), new DataColumn("CreateBy"), new DataColumn("CreateDate"), new DataColumn("ItemCImei"),new DataColumn("Imei"), new DataColumn("ItemName"), new DataColumn("Sys_Qty"), new DataColumn("R_Qty"), new DataColumn("ChenhLech"), new DataColumn("Sys_var"), new DataColumn("R_var"), new DataColumn("ChenhLech_var"), new DataColumn("ShopCode"), new DataColumn("ShopName"), new DataColumn("Whs_Code"), new DataColumn("Whs_Name"), new DataColumn("LastPurPrice"), new DataColumn("DocEntry"), new DataColumn("IsProduct"), new DataColumn("Mansernum"), new DataColumn("LoaiSP", typeof(Int32)), new DataColumn("PriceSys", typeof(double)), new DataColumn("R_Price", typeof(double)), new DataColumn("NgayNhap", typeof(string)) , new DataColumn("NgayVoHop", typeof(string))});
                string sNgayVoHop = null;

                foreach (var item in g_listDTO_KiemKe_Detail)
                { 
                    // The blank entry row has an empty code and is never sent.
                    if(item.ItemCImei!="")
                    {
                        sNgayVoHop = null;
                        if(item.NgayVoHop.HasValue)
                        {
                            sNgayVoHop = item.NgayVoHop.Value.ToString("yyyy-MM-dd");
                        }
                        // Line numbers are sent shifted by one, so LineNum 0 goes out as 1. The
                        // difference and value columns are sent as 0, and the shop code and name
                        // as empty strings.
                        dtbDetail.Rows.Add(item.LineNum+1, "O", item.LyDo, item.Remark, txtDocName.Text.Trim(), DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),item.ItemCode, item.ItemCImei, item.ItemName, item.Sys_Quantity, item.R_Quantity, 0, 0, 0, 0, "", "", item.WhsCode, item.WhsName, item.LastPurPrice, txtDocEntry.Text, item.IsProduct, item.Mansernum, CbbLoaiSP.SelectedValue.ToString(), item.PriceSys, item.R_Price, item.NgayNhap, sNgayVoHop);
                    }
                }
                //Kiểm kê
                if (dtbDetail.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                    return;
                }
                DataTable dtbSaveDetail = Commond.g_Client.WCF_KiemKe_Save_Detail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, !String.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(txtDocEntry.Text) : 0, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, dtbDetail);
                // A reply with no rows, or one that rejects the whole save, leaves the unsaved
                // lines on the grid. Otherwise the grid shows only what the reply returns.
                if (dtbSaveDetail.Rows.Count > 0)
                {
                    // Only the first reply row is checked for the -1 code that rejects the whole
                    // save.
                    int iIsError = Convert.ToInt32(dtbSaveDetail.Rows[0]["IsError"].ToString());
                    if (iIsError == -1)
                    {
                        UltilEffect.f_Notify(dtbSaveDetail.Rows[0]["ErrorMessage"].ToString(), false);
                        return;
                    }
                    // f_NewGrid replaces the list, and the reply's D_-prefixed columns rebuild
                    // every line with KiemTra false.
                    f_NewGrid();
                    foreach (DataRow row in dtbSaveDetail.Rows)
                    {
                        p_NgayVoHop = null;
                        if (!row["NgayVoHop"].ToString().Equals(""))
                        {
                            p_NgayVoHop = Convert.ToDateTime(row["NgayVoHop"].ToString());
                        }
                        g_listDTO_KiemKe_Detail.Add(new DTO_KiemKe_Detail(false, Convert.ToInt32(row["D_U_DocEntry"].ToString()), Convert.ToInt32(row["D_LineNum"].ToString()), row["D_ItemCode"].ToString(), row["D_ItemName"].ToString(), row["D_Serial"].ToString(), row["D_Whs_Code"].ToString(), row["D_Whs_Name"].ToString(), Convert.ToInt32(row["D_R_Quantity"].ToString()), Convert.ToInt32(row["D_Sys_Quantiy"].ToString()), Convert.ToInt32(row["D_Quantity_ChenhLech"].ToString()), row["D_LineStatus"].ToString(), Convert.ToInt32(row["D_Sys_Var"].ToString()), Convert.ToInt32(row["D_R_Var"].ToString()), Convert.ToInt32(row["D_Var_ChenhLech"].ToString()), row["ItemCImei"].ToString(), Convert.ToDouble(row["D_LastPurPrice"].ToString()), row["Masernum"].ToString(), Convert.ToBoolean(row["D_IsProduct"].ToString()), Convert.ToBoolean(row["IS_Invt_Real"].ToString()), row["Remark"].ToString(), row["LyDo"].ToString(), Convert.ToInt32(row["IsError"].ToString()), row["ErrorMessage"].ToString(), Convert.ToDouble(row["PriceSys"].ToString()), Convert.ToDouble(row["R_Price"].ToString()), row["NgayNhap"].ToString(),p_NgayVoHop));
                    }
                    gcDetails.DataSource = g_listDTO_KiemKe_Detail;
                    gcDetails.RefreshDataSource();
                    // One line with IsError 1 is enough to show the error-message column at index
                    // 10 and to apply Save with false, which keeps Finish disabled.
                    if (g_listDTO_KiemKe_Detail.Where(p => p.IsError == 1).Count() > 0)
                    {
                        cErrMess.Visible = true;
                        cErrMess.VisibleIndex = 10;
                        UltilEffect.f_Notify("Lưu không thành công! " + dtbSaveDetail.Rows[0]["ErrorMessage"].ToString() + ".", false);
                        f_FormStatus_Changing(FormStatus.Save, false);
                    }
                    else
                    {
                        cErrMess.Visible = false;
                        UltilEffect.f_Notify("Lưu thông tin kiểm kê thành công!", true);
                        f_FormStatus_Changing(FormStatus.Save, true);
                    }
                    // The blank entry row is inserted after the state change, so the Finish check
                    // above counts only the saved lines.
                    f_AddNewRow();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi Lưu thông tin kiểm kê!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Save, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends the finish request with status "F". A KQ of "1" shows the ERR text as a success
        /// message, moves to the Finish state and rebuilds the grid from the reply. Any other KQ
        /// shows ERR as a failure. An empty or null reply shows nothing and leaves the state
        /// unchanged.
        /// </summary>
        private void f_KiemKe_Finish()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (gvDetails.DataRowCount > 0)
                {
                  
                        // Convert.ToInt32 throws on an empty document number, and the catch then
                        // applies Finish with false, which keeps the action buttons usable.
                        DataTable dt = Commond.g_Client.WCF_KiemKe_Finish(DataUserLogin.s_SQLConnectionString
                                                                             , DataUserLogin.s_KeyCertify_Service
                                                                             , Convert.ToInt32(this.txtDocEntry.Text)
                        , "F", txtDocName.Text, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName);
                   
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["KQ"].ToString() == "1")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), true);
                            f_FormStatus_Changing(FormStatus.Finish, true);
                            // The state is applied before the list is replaced, so the columns
                            // become visible first and then receive the finished lines.
                            f_NewGrid();
                            foreach (DataRow row in dt.Rows)
                            {
                                p_NgayVoHop = null;
                                if (!row["NgayVoHop"].ToString().Equals(""))
                                {
                                    p_NgayVoHop = Convert.ToDateTime(row["NgayVoHop"].ToString());
                                }
                                g_listDTO_KiemKe_Detail.Add(new DTO_KiemKe_Detail(false, Convert.ToInt32(row["DocEntry"].ToString()), Convert.ToInt32(row["LineNum"].ToString()), row["ItemCode"].ToString(), row["ItemName"].ToString(), row["Serial"].ToString(), row["Whs_Code"].ToString(), row["Whs_Name"].ToString(), Convert.ToInt32(row["R_Quantity"].ToString()), Convert.ToInt32(row["Sys_Quantiy"].ToString()), Convert.ToInt32(row["Quantity_ChenhLech"].ToString()), row["LineStatus"].ToString(), Convert.ToDecimal(row["R_Var"].ToString()), Convert.ToDecimal(row["Sys_Var"].ToString()), Convert.ToInt32(row["Var_ChenhLech"].ToString()), row["ItemCImei"].ToString(), Convert.ToDouble(row["LastPurPrice"].ToString()), row["Mansernum"].ToString(), Convert.ToBoolean(row["IsProduct"].ToString()), Convert.ToBoolean(row["IS_Invt_Real"].ToString()), row["Remark"].ToString(), row["LyDo"].ToString(), Convert.ToInt32(row["IsError"].ToString()), row["ErrorMessage"].ToString(), Convert.ToDouble(row["PriceSys"].ToString()), Convert.ToDouble(row["R_Price"].ToString()), row["NgayNhap"].ToString(), p_NgayVoHop));
                            }
                            gcDetails.DataSource = g_listDTO_KiemKe_Detail;
                            // The system price column becomes visible only after a successful
                            // finish.
                            cPriceSys.Visible = true;
                        }
                        else
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), false);
                            f_FormStatus_Changing(FormStatus.Finish, false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Hoàn tất không thành công. Không có thông tin để hoàn tất", false);
                    f_FormStatus_Changing(FormStatus.Finish, false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi Hoàn tất thông tin kiểm kê!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Finish, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Cancels the document. Any row in the reply counts as success. An empty document number
        /// makes Convert.ToInt32 throw, and the catch handles it like a failed cancel.
        /// </summary>
        private void f_KiemKe_Cancel()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtbCancel = Commond.g_Client.WCF_KiemKe_Canel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(txtDocEntry.Text), "F", txtDocName.Text, txtNguoiKK.Text);
                if (dtbCancel.Rows.Count > 0)
                {
                    UltilEffect.f_Notify("Hủy thông tin đặt lịch kiểm kê thành công!", true);
                    f_FormStatus_Changing(FormStatus.Cancel, true);
                }
                else
                {
                    UltilEffect.f_Notify("Hủy thông tin đặt lịch kiểm kê thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Cancel, false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi Hủy thông tin kiểm kê!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Cancel, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void f_Load_WhsShop()
        {
            // Warehouses are loaded for the logged-in shop code, not for the shop chosen in
            // cboshop.
            DataTable dtbPriceList = Commond.g_Client.WCF_KiemKe_GetWhs(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            cbo_Kho.Properties.DataSource = dtbPriceList;
            cbo_Kho.Properties.DisplayMember = "WhsName";
            cbo_Kho.Properties.ValueMember = "WhsCode";
            // The default selection is the shop code followed by "010".
            string whs = DataUserLogin.s_ShopCode + "010";
            cbo_Kho.EditValue = whs;
        }
        /// <summary>
        /// Replaces the line list with a new empty one and binds it, then points focus at the first
        /// visible column. Any failure moves the form to the Error state.
        /// </summary>
        private void f_NewGrid()
        {
            try
            {
                g_listDTO_KiemKe_Detail = new BindingList<DTO_KiemKe_Detail>();
                gcDetails.DataSource = g_listDTO_KiemKe_Detail;
                gvDetails.FocusedRowHandle = gvDetails.RowCount - 1;
                gvDetails.FocusedColumn = gvDetails.VisibleColumns[0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }
        /// <summary>
        /// Guarantees a blank entry row: one is inserted at index 0 only when no row has a null or
        /// empty code, so repeated calls never stack blank rows. Focus then moves to row 0 so the
        /// next scan goes into that row.
        /// </summary>
        private void f_AddNewRow()
        {
            try
            {
                //Thêm dòng đầu
                if (g_listDTO_KiemKe_Detail.Where(p => (string.IsNullOrEmpty(p.ItemCImei))).Count() < 1)
                {
                    //Insert first row to save data  , chỉ cho phép Nhập 1 dòng bỏ trống ở đầu
                    g_listDTO_KiemKe_Detail.Insert(0, new DTO_KiemKe_Detail(true, 0, 0, "", "", "", "", "", 0, 0, 0, "", 0, 0, 0, "", 0, "", false, true, "", "", 0, "", 0, 0, "", null));
                }
                // Reassigning the same list keeps the grid bound even when the caller replaced
                // g_listDTO_KiemKe_Detail just before.
                gcDetails.DataSource = g_listDTO_KiemKe_Detail;

                gvDetails.FocusedRowHandle = 0;
                gvDetails.FocusedColumn = cItemCodeImei;
                // In the designer layout, visible index 1 is the code column, so this leaves focus
                // where the previous line put it.
                gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];

                gvDetails.SetRowCellValue(gvDetails.RowCount, cItemCodeImei, "");
                gvDetails.RefreshRowCell(gvDetails.FocusedRowHandle, cItemCodeImei);

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo dòng mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }
        /// <summary>
        /// Binds the logged-in user's shop list, showing Name and storing Code, and selects the
        /// user's own shop. A failure moves the form to the Error state.
        /// </summary>
        private void f_LoadShop()
        {
           
            try
            {
                cboshop.Properties.DisplayMember = "Name";
                cboshop.Properties.ValueMember = "Code";

                cboshop.Properties.DataSource = DataUserLogin.s_list_Shop;
                cboshop.EditValue = DataUserLogin.s_ShopCode;

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load shop!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name.ToString() + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            };
        }
        /// <summary>
        /// Gives the grid keyboard focus, asks for row handle RowCount and focuses the code column.
        /// The state changes call it so the user can scan right away.
        /// </summary>
        private void load_setfocus_default()
        {
            gcDetails.Select();
            gvDetails.FocusedRowHandle = gvDetails.RowCount;
            gvDetails.FocusedColumn = cItemCodeImei;
        }
        /// <summary>
        /// The product-type list comes from the service under the key "POS035". DisplayMember and
        /// ValueMember are set before DataSource so the first binding already uses them. Index 0 is
        /// preselected, and the start button treats an empty or "0" value as no choice.
        /// </summary>
        private void f_Load_LoaiSP()
        {
            g_dtb_LoaiSP = Commond.g_Client.WCF_KiemKeHangHoa_LoadLoaiSP("POS035");
            CbbLoaiSP.DisplayMember = "LoaiSPName";
            CbbLoaiSP.ValueMember = "LoaiSP";
            CbbLoaiSP.DataSource = g_dtb_LoaiSP;
            CbbLoaiSP.SelectedIndex = 0;
        }

        /// <summary>
        /// When the reason changes, the remark is rewritten: it takes the fixed no-name text if
        /// that is the row's reason, and is cleared otherwise. Focus passes through visible index
        /// 6, the remark column in the Save layout, and then returns to the code column at index 1.
        /// </summary>
        private void rep_Combo_LyDo_EditValueChanged(object sender, EventArgs e)
        {
            gvDetails.FocusedColumn = gvDetails.VisibleColumns[6];//về cột remark
            string l_LyDo = g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].LyDo;
            g_listDTO_KiemKe_Detail[gvDetails.FocusedRowHandle].Remark = l_LyDo == "Không hiển thị tên sản phẩm" ? "Không hiển thị tên sản phẩm" : "";// cập nhật lại remove nếu đổi lý do khác không hiển thị tên
            gcDetails.Select();
            gvDetails.FocusedColumn = gvDetails.VisibleColumns[1];
        }

        /// <summary>
        /// Swallowing every key press means the reason can only be chosen from the dropdown list,
        /// never typed.
        /// </summary>
        private void rep_Combo_LyDo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Sends "D" for the same screen code and document number that opening locked. An empty
        /// reply only shows a warning, and the form still closes.
        /// </summary>
        private void POS034_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataTable dt = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "10", SoPhieuDL, "D");
            if (dt.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Màn hình chưa được gỡ lock, vui lòng liên hệ SM để mở khóa", false);
            }
        }

        /// <summary>
        /// Tab from the counted-quantity cell sends focus back to row 0, the blank entry row, and
        /// then to the first visible column, ready for the next scan.
        /// </summary>
        private void gvDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Tab&& gvDetails.FocusedColumn==cR_Quantity)
            {
                gvDetails.FocusedRowHandle = 0;
                gvDetails.FocusedColumn = cItemCodeImei;
                gvDetails.FocusedColumn = gvDetails.VisibleColumns[0];

                gvDetails.SetRowCellValue(gvDetails.RowCount, cItemCodeImei, "");
                gvDetails.RefreshRowCell(gvDetails.FocusedRowHandle, cItemCodeImei);

            }
        }
        #endregion
    }
}
