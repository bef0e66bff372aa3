/*
 * Loads, edits and saves one CTKM header record through the service client in Commond.g_Client,
 * using the session values in DataUserLogin. f_FillData asks the service for a DataSet by code and
 * copies the first header row into the code, name, date and parallel-CTKM controls, keeping
 * DocStatus in g_DocStatus. Save, Update, Finish and Cancel all go through f_SaveCTKM with a type
 * flag of 0, 0, 1 and 2. f_SaveCTKM validates the dates and the name, then sends the header to
 * WCF_SavePromotionHeader, and on a "1" result reloads the form through f_FillData using the
 * returned code. New clears the controls, and the structure button opens POS177_2 modally with the
 * values currently on screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.ServiceReference1;
using POSClient.Class;
using BrataTra;
using System.Data;
using System.Drawing.Drawing2D;
using DevExpress.XtraLayout.Utils;
using System.Data.OleDb;
using DevExpress.XtraBars;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Devices;
using DevExpress.XtraEditors.Controls;

namespace POSClient.Form
{
    /// <summary>
    /// Holds no data of its own beyond g_DocStatus; everything shown lives in the controls, so the
    /// controls are the state that f_SaveCTKM sends.
    /// </summary>
    public class POS170_2 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo biến

        // trạng thái chương trình khuyến mãi
        private string g_DocStatus = "";

        #endregion
        public POS170_2()
        {
            // Must run before anything else, because f_FillData and the handlers read and write
            // controls created here; callers construct the form and then call f_FillData.
            InitializeComponent();
            
        }

        private void POS170_2_Load(object sender, EventArgs e)
        {

        }

        // load lại thông tin CTKM cha theo mã
        public void f_FillData(string a_MaCTKM)
        {
            try
            {
                // The code is passed with two empty strings, and the result is used only when it
                // holds exactly eight tables; any other shape leaves every control unchanged and
                // shows no message.
                DataSet _p_Header_1 = Commond.g_Client.WCF_CTKM_GetData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_MaCTKM, "", "");
                if (_p_Header_1 != null && _p_Header_1.Tables.Count == 8)
                {
                    // Only row 0 of table 0 is read; if that table has no rows, the indexer throws
                    // and the catch below shows the notification instead of filling the form.
                    txtMaCTKM.Text = _p_Header_1.Tables[0].Rows[0]["DocEntry"].ToString();
                    g_DocStatus = _p_Header_1.Tables[0].Rows[0]["DocStatus"].ToString();
                    txtTenCTKM.Text = _p_Header_1.Tables[0].Rows[0]["Name"].ToString();
                    // convert lại ngày
                    DateTime _s_Fromdate;
                    // TryParse uses the current culture, and text it cannot parse falls back to
                    // DateTime.Now; the same out variable is reused for the end date because each
                    // TryParse call overwrites it.
                    dtpFromDate.Value = DateTime.TryParse(_p_Header_1.Tables[0].Rows[0]["U_PromDate"].ToString(), out _s_Fromdate) ? _s_Fromdate :  DateTime.Now;
                    dtpToDate.Value = DateTime.TryParse(_p_Header_1.Tables[0].Rows[0]["U_ToDate"].ToString(), out _s_Fromdate) ? _s_Fromdate : DateTime.Now;
                    // The ButtonEdit hides its text editor, so this assignment is the only way its
                    // text changes apart from btnNew_Click, and f_SaveCTKM sends the text back
                    // unchanged.
                    btnCTKMSongSong.Text = _p_Header_1.Tables[0].Rows[0]["CTKMChaySS"].ToString();
                }
            }
            catch(Exception ex)
            {
                // Covers both the service call and the column lookups, so a missing column name
                // such as DocEntry also ends up here.
                UltilEffect.f_Notify("Lỗi mở CTKM cha: " + ex.Message);
            }
        }

        /// <summary>
        /// The checks run in order and only the first failing one acts, so nothing is saved on that
        /// press; the two past-date checks also reset the picker to DataUserLogin.s_CurrentDate.
        /// With a current day of 10, a start of 8 and an end of 12, the first press resets the
        /// start to 10 and stops, and a second press saves. If both dates are in the past, only the
        /// start is reset on the first press.
        /// </summary>
        private void f_SaveCTKM(int a_Type)
        {
            // kiểm tra ngày nhập vào
            if (dtpFromDate.Value.Date < DataUserLogin.s_CurrentDate.Date)
            {
                // gán lại ngày
                dtpFromDate.Value = DataUserLogin.s_CurrentDate;
                UltilEffect.f_Notify("Ngày hiệu lực CTKM không được chọn ngày quá khứ");
            }
            else if (dtpToDate.Value.Date < DataUserLogin.s_CurrentDate.Date)
            {
                // gán lại ngày
                dtpToDate.Value = DataUserLogin.s_CurrentDate;
                UltilEffect.f_Notify("Ngày hết hiệu lực CTKM không được chọn ngày quá khứ");
            }
            else if (dtpToDate.Value.Date < dtpFromDate.Value.Date)
            {
                UltilEffect.f_Notify("Ngày hết hiệu lực CTKM không được nhỏ hơn ngày hiệu lực");
            }
            else if(FunctionBounus.Trim_SolteMex2(txtTenCTKM.Text).Equals(""))
            {
                UltilEffect.f_Notify("Chưa nhập tên CTKM");
                txtTenCTKM.Focus();
            }
            else
            {
                
                // khai báo biến
                DataTable _p_Promotion_Header; // bảng danh mục khuyến mãi
                // Reused as the out target for both rebuilt dates passed to the service below.
                DateTime _s_Date;

                // khai báo bảng CTKM
                #region Bảng cơ cấu CTKM
                DataTable _s_CTKM_Structure = new DataTable("CTKM_structure");
                _s_CTKM_Structure.Columns.Add("DocEntry");
                _s_CTKM_Structure.Columns.Add("Name");
                _s_CTKM_Structure.Columns.Add("SignName");
                _s_CTKM_Structure.Columns.Add("Quota_Qty"); // định mức số lượng
                _s_CTKM_Structure.Columns.Add("Quota_Val"); // định mức giá trị
                _s_CTKM_Structure.Columns.Add("Quota_Qty_Rest"); // định mức số lượng còn lại
                _s_CTKM_Structure.Columns.Add("Quota_Val_Rest"); // định mức giá trị còn lại
                _s_CTKM_Structure.Columns.Add("Remarks");
                _s_CTKM_Structure.Columns.Add("priority"); // độ ưu tiên
                _s_CTKM_Structure.Columns.Add("TypeCT"); // phân loại cơ cấu
                _s_CTKM_Structure.Columns.Add("RebateCode"); // thời gian tính chiết khấu
                _s_CTKM_Structure.Columns.Add("ActiveDate");
                _s_CTKM_Structure.Columns.Add("InActiveDate");
                _s_CTKM_Structure.Columns.Add("Status");
                _s_CTKM_Structure.Columns.Add("ViewInWeb");
                _s_CTKM_Structure.Columns.Add("LoaiCTKM");
                #endregion

                #region Bảng CTKM_structure_detail KM theo mức thơi
                DataTable _s_CTKM_structure_detail = new DataTable("CTKM_structure_detail");
                _s_CTKM_structure_detail.Columns.Add("DocEntry");
                _s_CTKM_structure_detail.Columns.Add("LineNum");
                _s_CTKM_structure_detail.Columns.Add("Is_Replace");
                _s_CTKM_structure_detail.Columns.Add("ItemCode");
                _s_CTKM_structure_detail.Columns.Add("U_NG_Code");
                _s_CTKM_structure_detail.Columns.Add("Itmgrp");
                _s_CTKM_structure_detail.Columns.Add("FirmCode");
                _s_CTKM_structure_detail.Columns.Add("FromPrice");
                _s_CTKM_structure_detail.Columns.Add("ToPrice");
                _s_CTKM_structure_detail.Columns.Add("Percent_Amount");
                _s_CTKM_structure_detail.Columns.Add("Value_Amount");
                _s_CTKM_structure_detail.Columns.Add("Fixed_Amount");
                _s_CTKM_structure_detail.Columns.Add("Quantity");
                _s_CTKM_structure_detail.Columns.Add("Is_Ratio");
                _s_CTKM_structure_detail.Columns.Add("Item_Grp");
                _s_CTKM_structure_detail.Columns.Add("Item_branch");
                _s_CTKM_structure_detail.Columns.Add("Remarks");
                _s_CTKM_structure_detail.Columns.Add("U_NG_Code_Name");
                _s_CTKM_structure_detail.Columns.Add("Itmgrp_Name");
                _s_CTKM_structure_detail.Columns.Add("FirmCode_Name");
                // bổ sung thêm ItemNames
                _s_CTKM_structure_detail.Columns.Add("ItemName");
                _s_CTKM_structure_detail.Columns.Add("Is_Display");
                _s_CTKM_structure_detail.Columns.Add("LoaiCTKM");
                _s_CTKM_structure_detail.Columns.Add("Percent_Amount_ex");
                _s_CTKM_structure_detail.Columns.Add("limit_percent_amount");
                #endregion

                #region CTKM_structure_detail_ex
                DataTable _s_CTKM_structure_detail_ex = new DataTable("CTKM_structure_detail_ex");
                _s_CTKM_structure_detail_ex.Columns.Add("DocEntry");
                _s_CTKM_structure_detail_ex.Columns.Add("LineNum");
                _s_CTKM_structure_detail_ex.Columns.Add("LineNumMap");
                _s_CTKM_structure_detail_ex.Columns.Add("ItemCode");
                _s_CTKM_structure_detail_ex.Columns.Add("U_NG_Code");
                _s_CTKM_structure_detail_ex.Columns.Add("Itmgrp");
                _s_CTKM_structure_detail_ex.Columns.Add("FirmCode");
                _s_CTKM_structure_detail_ex.Columns.Add("FromPrice");
                _s_CTKM_structure_detail_ex.Columns.Add("ToPrice");
                _s_CTKM_structure_detail_ex.Columns.Add("Percent_Amount");
                _s_CTKM_structure_detail_ex.Columns.Add("Value_Amount");
                _s_CTKM_structure_detail_ex.Columns.Add("Fixed_Amount");
                _s_CTKM_structure_detail_ex.Columns.Add("Quantity");
                _s_CTKM_structure_detail_ex.Columns.Add("Is_Ratio");
                _s_CTKM_structure_detail_ex.Columns.Add("Item_Grp");
                _s_CTKM_structure_detail_ex.Columns.Add("Item_branch");
                _s_CTKM_structure_detail_ex.Columns.Add("Remarks");
                _s_CTKM_structure_detail_ex.Columns.Add("U_NG_Code_Name");
                _s_CTKM_structure_detail_ex.Columns.Add("Itmgrp_Name");
                _s_CTKM_structure_detail_ex.Columns.Add("FirmCode_Name");
                // bổ sung thêm ItemNames
                _s_CTKM_structure_detail_ex.Columns.Add("ItemName");
                _s_CTKM_structure_detail_ex.Columns.Add("Is_Display");
                _s_CTKM_structure_detail_ex.Columns.Add("LoaiCTKM");
                _s_CTKM_structure_detail_ex.Columns.Add("Percent_Amount_ex");
                _s_CTKM_structure_detail_ex.Columns.Add("limit_percent_amount");
                #endregion

                #region Bảng CTKM_Gift KM tặng hàng
                DataTable _s_CTKM_Gift = new DataTable("CTKM_Gift");
                _s_CTKM_Gift.Columns.Add("DocEntry");
                _s_CTKM_Gift.Columns.Add("LineNum");
                _s_CTKM_Gift.Columns.Add("Line_Map");
                _s_CTKM_Gift.Columns.Add("CTKM_Header_DocEntry");
                _s_CTKM_Gift.Columns.Add("CTKM_structure_DocEntry");
                _s_CTKM_Gift.Columns.Add("IS_replace");
                _s_CTKM_Gift.Columns.Add("ItemCode");
                _s_CTKM_Gift.Columns.Add("Quantity");
                _s_CTKM_Gift.Columns.Add("AccDim1");
                _s_CTKM_Gift.Columns.Add("AccDim2");
                _s_CTKM_Gift.Columns.Add("Remarks");
                // bổ sung thêm các trường hợp để load dữ liệu lên cho đủ PVTH
                _s_CTKM_Gift.Columns.Add("AccDim1_Name");
                _s_CTKM_Gift.Columns.Add("AccDim2_Name");
                _s_CTKM_Gift.Columns.Add("ItemName");
                _s_CTKM_Gift.Columns.Add("WhsCode");
                _s_CTKM_Gift.Columns.Add("WhsName");
                _s_CTKM_Gift.Columns.Add("Is_Display");
                _s_CTKM_Gift.Columns.Add("Is_Ratio");
                _s_CTKM_Gift.Columns.Add("HinhAnh");
                #endregion

                #region CTKM_Gift_ex KM tặng hàng
                DataTable _s_CTKM_Gift_ex = new DataTable("CTKM_Gift_ex");
                _s_CTKM_Gift_ex.Columns.Add("DocEntry");
                _s_CTKM_Gift_ex.Columns.Add("LineNum");
                _s_CTKM_Gift_ex.Columns.Add("Line_Map");
                _s_CTKM_Gift_ex.Columns.Add("ItemCode");
                _s_CTKM_Gift_ex.Columns.Add("Quantity");
                _s_CTKM_Gift_ex.Columns.Add("AccDim1");
                _s_CTKM_Gift_ex.Columns.Add("AccDim2");
                _s_CTKM_Gift_ex.Columns.Add("Remarks");
                // bổ sung thêm các trường hợp để load dữ liệu lên cho đủ PVTH
                _s_CTKM_Gift_ex.Columns.Add("AccDim1_Name");
                _s_CTKM_Gift_ex.Columns.Add("AccDim2_Name");
                _s_CTKM_Gift_ex.Columns.Add("ItemName");
                _s_CTKM_Gift_ex.Columns.Add("WhsCode");
                _s_CTKM_Gift_ex.Columns.Add("WhsName");
                _s_CTKM_Gift_ex.Columns.Add("Is_Display");
                _s_CTKM_Gift_ex.Columns.Add("Is_Ratio");
                _s_CTKM_Gift_ex.Columns.Add("HinhAnh");
                #endregion

                #region Bảng CTKM_Condition Điều kiện cơ cấu CTKM
                DataTable _s_CTKM_Condition = new DataTable("CTKM_Condition");

                _s_CTKM_Condition.Columns.Add("DocEntry");
                _s_CTKM_Condition.Columns.Add("LineNum");
                _s_CTKM_Condition.Columns.Add("DocEntry_Header");
                _s_CTKM_Condition.Columns.Add("DocEntry_structure");
                _s_CTKM_Condition.Columns.Add("Is_Replace");
                _s_CTKM_Condition.Columns.Add("Object");
                _s_CTKM_Condition.Columns.Add("Properties");
                _s_CTKM_Condition.Columns.Add("PropertiesName");
                _s_CTKM_Condition.Columns.Add("Compare");
                _s_CTKM_Condition.Columns.Add("Value");
                _s_CTKM_Condition.Columns.Add("ToValue");
                #endregion

                #region Bảng CTKM_Condition_Ex Điều kiện cơ cấu CTKM
                DataTable _s_CTKM_Condition_Ex = new DataTable("CTKM_Condition_Ex");

                _s_CTKM_Condition_Ex.Columns.Add("DocEntry");
                _s_CTKM_Condition_Ex.Columns.Add("LineNum");
                _s_CTKM_Condition_Ex.Columns.Add("DocEntry_Header");
                _s_CTKM_Condition_Ex.Columns.Add("DocEntry_structure");
                _s_CTKM_Condition_Ex.Columns.Add("Is_Replace");
                _s_CTKM_Condition_Ex.Columns.Add("Object");
                _s_CTKM_Condition_Ex.Columns.Add("Properties");
                _s_CTKM_Condition_Ex.Columns.Add("PropertiesName");
                _s_CTKM_Condition_Ex.Columns.Add("Compare");
                _s_CTKM_Condition_Ex.Columns.Add("Value");
                _s_CTKM_Condition_Ex.Columns.Add("ToValue");
                #endregion
                // thực hiện lưu chương trình khuyến mãi
                try
                {
                    // The code comes from the read-only box, so it is empty after btnNew_Click and
                    // holds the loaded code otherwise. Each date is rebuilt from the day as
                    // yyyy/MM/dd plus the picker's own time as HH:mm:ss, so a picker time of
                    // 14:05:09 is kept. If the rebuilt text cannot be parsed, DateTime.Now is sent
                    // instead. Two fixed zeros are followed by the user name, the a_Type flag and
                    // the parallel-CTKM text.
                    _p_Promotion_Header = Commond.g_Client.WCF_SavePromotionHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, 
                        txtMaCTKM.Text, 
                        txtTenCTKM.Text,
                        "", // ghi chú
                        DateTime.TryParse(dtpFromDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpFromDate.Value.ToString("HH:mm:ss"),out _s_Date) ? _s_Date :  DateTime.Now,
                        DateTime.TryParse(dtpToDate.Value.Date.ToString("yyyy/MM/dd") + " " + dtpToDate.Value.ToString("HH:mm:ss"), out _s_Date) ? _s_Date : DateTime.Now,
                        0, // trạng thái
                        0, // loại CTKM
                        "",
                        DataUserLogin.s_Username, // user
                        a_Type, btnCTKMSongSong.Text,
                        "");

                    // A null table or one with no rows produces no message at all.
                    if (_p_Promotion_Header != null && _p_Promotion_Header.Rows.Count > 0) // nếu trả về dòng dữ liệu
                    {
                        // Success is the exact string "1"; the form is then reloaded from the
                        // returned MaCTKM, so a new record's code appears and later Update presses
                        // send it.
                        if (_p_Promotion_Header.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            f_FillData(_p_Promotion_Header.Rows[0]["MaCTKM"].ToString());
                            // The same U_DESC column is shown on both branches; only the success
                            // branch passes true to f_Notify.
                            UltilEffect.f_Notify(_p_Promotion_Header.Rows[0]["U_DESC"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(_p_Promotion_Header.Rows[0]["U_DESC"].ToString());
                        }
                        
                    }
                }
                catch(Exception ex)
                {
                    // Any exception from the service call is shown as its bare message, and the
                    // controls keep what the user entered.
                    UltilEffect.f_Notify(ex.Message);
                }
            }
            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Sends type 0, the same flag as btnUpdate_Click, so the two buttons behave
            // identically in this form.
            f_SaveCTKM(0);
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Sends type 1, with the same validation as a plain save.
            f_SaveCTKM(1);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Clearing the code makes the next save send an empty code. The dates are set from
            // DateTime.Now, while the save checks compare against DataUserLogin.s_CurrentDate.
            g_DocStatus = "";
            txtMaCTKM.Text = "";
            txtTenCTKM.Text = "";
            dtpFromDate.Value = DateTime.Now;
            dtpToDate.Value = DateTime.Now;
            btnCTKMSongSong.Text = "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sends type 2 through the same validation, so a record whose dates are already in the
            // past is stopped by the date checks before it reaches the service.
            f_SaveCTKM(2);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            f_SaveCTKM(0);
        }

        private void btnCTKMSongSong_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The active list is requested with DataUserLogin.s_ConnectionString, not the
            // s_SQLConnectionString that the other service calls in this form use.
            DataTable _p_Promotion_CTKM = Commond.g_Client.WCF_CTKM_ActiveList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            if (_p_Promotion_CTKM != null &&_p_Promotion_CTKM.Rows.Count > 0)
            {
                bool _s_Flag = false;
                POS176 _f_lsCTKM = new POS176();
            }
        }

        private void txtCoCauCTKM_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The child gets the name, dates and parallel-CTKM text as they are on screen, which
            // may not be saved yet. They are assigned before f_fillData, so the child has them
            // when it loads by code, and the code is empty for a record that has not been saved.
            POS177_2 _f_DetailCTKM = new POS177_2();
            _f_DetailCTKM.g_TenCTKM = txtTenCTKM.Text;
            _f_DetailCTKM.g_FromDateCTKM = dtpFromDate.Value;
            _f_DetailCTKM.g_ToDateCTKM = dtpToDate.Value;
            _f_DetailCTKM.g_ChaySS_CTKM = btnCTKMSongSong.Text;
            _f_DetailCTKM.f_fillData(txtMaCTKM.Text);
            // Blocks until the child closes, and the child is disposed right after. Nothing is
            // read back from it and this form is not refreshed.
            _f_DetailCTKM.ShowDialog();
            _f_DetailCTKM.Dispose();
            
        }

        #region Giao diện

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the designer components container and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. txtMaCTKM is read-only, so its text only changes through f_FillData or
        /// btnNew_Click. Both pickers use the dd / MM / yyyy custom format, which hides the time
        /// part that f_SaveCTKM still sends. Both ButtonEdits hide their text editor, so they
        /// respond only to their button.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtMaCTKM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTenCTKM = new System.Windows.Forms.TextBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.btnCTKMSongSong = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCoCauCTKM = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnCTKMSongSong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoCauCTKM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMaCTKM
            // 
            this.txtMaCTKM.Location = new System.Drawing.Point(209, 24);
            this.txtMaCTKM.Name = "txtMaCTKM";
            this.txtMaCTKM.ReadOnly = true;
            this.txtMaCTKM.Size = new System.Drawing.Size(188, 21);
            this.txtMaCTKM.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(94, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 364;
            this.label1.Text = "Mã CTKM";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(94, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 364;
            this.label2.Text = "Tên CTKM";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 364;
            this.label3.Text = "Ngày hiệu lực";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(94, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 364;
            this.label4.Text = "Ngày hết hiệu lực";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(94, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 364;
            this.label5.Text = "CTKM song song ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(94, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 364;
            this.label6.Text = "Cơ cấu KM ";
            // 
            // txtTenCTKM
            // 
            this.txtTenCTKM.Location = new System.Drawing.Point(209, 51);
            this.txtTenCTKM.Name = "txtTenCTKM";
            this.txtTenCTKM.Size = new System.Drawing.Size(188, 21);
            this.txtTenCTKM.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(59, 225);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(108, 40);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(191, 225);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(108, 40);
            this.btnFinish.TabIndex = 7;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(257, 292);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(108, 40);
            this.btnNew.TabIndex = 10;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd / MM / yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(209, 78);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(188, 21);
            this.dtpFromDate.TabIndex = 2;
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd / MM / yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(209, 105);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(188, 21);
            this.dtpToDate.TabIndex = 3;
            // 
            // btnCTKMSongSong
            // 
            this.btnCTKMSongSong.Location = new System.Drawing.Point(209, 132);
            this.btnCTKMSongSong.Name = "btnCTKMSongSong";
            this.btnCTKMSongSong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCTKMSongSong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnCTKMSongSong.Size = new System.Drawing.Size(188, 20);
            this.btnCTKMSongSong.TabIndex = 4;
            this.btnCTKMSongSong.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCTKMSongSong_ButtonPressed);
            // 
            // txtCoCauCTKM
            // 
            this.txtCoCauCTKM.Location = new System.Drawing.Point(209, 158);
            this.txtCoCauCTKM.Name = "txtCoCauCTKM";
            this.txtCoCauCTKM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCoCauCTKM.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtCoCauCTKM.Size = new System.Drawing.Size(188, 20);
            this.txtCoCauCTKM.TabIndex = 5;
            this.txtCoCauCTKM.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCoCauCTKM_ButtonPressed);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(125, 292);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 40);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(323, 225);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(108, 40);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // POS170_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 356);
            this.Controls.Add(this.txtCoCauCTKM);
            this.Controls.Add(this.btnCTKMSongSong);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtTenCTKM);
            this.Controls.Add(this.txtMaCTKM);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "POS170_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin chi tiết CTKM cha";
            this.Load += new System.EventHandler(this.POS170_2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnCTKMSongSong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoCauCTKM.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtMaCTKM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTenCTKM;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        /// <summary>
        /// Declared internal rather than private, so other classes in the assembly can set the
        /// dates before a save.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        /// <summary>
        /// Its Text carries the parallel-CTKM value loaded from CTKMChaySS and sent on save, even
        /// though the control is never typed into.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit btnCTKMSongSong;
        private DevExpress.XtraEditors.ButtonEdit txtCoCauCTKM;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;

        #endregion
    }


}
