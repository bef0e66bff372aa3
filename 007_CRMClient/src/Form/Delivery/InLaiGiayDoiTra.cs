/*
 * Reprints one of two document kinds for a number typed into a masked box, with the kind chosen in
 * a two-item combo. Kind 1 asks the service whether the number may be printed, then fetches a
 * three-table DataSet and binds it into a preview report. Kind 2 needs the grid loaded first:
 * pressing Enter, or switching the combo to kind 2, calls LoadThongTin, which fills the grid and
 * records the loaded number in sSoPhieuDaTai. Print then takes the SoPhieuThu values of the rows
 * whose CheckPhieu is 1 and joins them with commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using OfficeOpenXml;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Delivery
{
    public class InLaiGiayDoiTra : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gcPhieuThu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhieuThu;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuThu;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cboLoai;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtSoPhieu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDong;
        private System.Windows.Forms.Button btnIn;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckPhieu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckChon;
        private System.Windows.Forms.CheckBox chkTatCa;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Number whose rows are in the grid. It is set only when LoadThongTin gets at least one
        /// row, and kind 2 printing compares it with the text box.
        /// </summary>
        private string sSoPhieuDaTai = "";

        /// <summary>
        /// InitializeComponent must run before LoadLoai, because LoadLoai binds cboLoai. The grid
        /// then starts empty, so kind 2 printing is refused until a load succeeds.
        /// </summary>
        public InLaiGiayDoiTra()
        {
            InitializeComponent();
            LoadLoai();
            gcPhieuThu.DataSource = null;
        }

        /// <summary>
        /// Builds an in-memory table holding MaLoai 1 and 2. The combo shows TenLoai, and
        /// SelectedValue yields MaLoai, which every handler parses back to an int to choose its
        /// branch.
        /// </summary>
        private void LoadLoai()
        {
            DataTable dtLoai = new DataTable();
            dtLoai.Columns.Add("MaLoai", typeof(int));
            dtLoai.Columns.Add("TenLoai", typeof(string));
            DataRow dr = dtLoai.NewRow();
            dr["MaLoai"] = 1;
            dr["TenLoai"] = "Giấy Đổi Trả";
            dtLoai.Rows.InsertAt(dr, 0);
            DataRow dr2 = dtLoai.NewRow();
            dr2["MaLoai"] = 2;
            dr2["TenLoai"] = "Phí Dịch Vụ Sửa Chữa";
            dtLoai.Rows.InsertAt(dr2, 1);
            cboLoai.DataSource = dtLoai;
            cboLoai.DisplayMember = "TenLoai";
            cboLoai.ValueMember = "MaLoai";
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                Commond.EParseToInt(cboLoai.Text);
                int iLoai = Commond.EParseToInt(cboLoai.SelectedValue.ToString());
                // The wait form opens before the empty check. Each early return closes it, and the
                // finally block closes it again.
                UltilEffect.f_Show_WaitForm();
                if (txtSoPhieu.Text == "")
                {
                    UltilEffect.f_Notify("Vui lòng nhập số phiếu để in", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                int iSoPhieu;
                if (iLoai == 1)
                {
                    iSoPhieu = Commond.EParseToInt(txtSoPhieu.Text);
                    // If the first row's Result is "0", printing stops. A null or empty table lets
                    // the code go on to the print call.
                    DataTable dttb = Commond.g_Client.f_CheckInGiayDoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, iSoPhieu);
                    if (dttb != null && dttb.Rows.Count > 0)
                    {
                        if (dttb.Rows[0]["Result"].ToString() == "0")
                        {
                            UltilEffect.f_Notify("Phiếu này không thể in giấy đổi trả. Vui lòng kiểm tra lại.", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                    DataSet ds = Commond.g_Client.f_InGiayDoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, iSoPhieu);
                    if (ds != null && ds.Tables[0].Rows.Count > 0) //Giay doi tra
                    {
                        Print.Invoice.GiayDoiTra frm = new Print.Invoice.GiayDoiTra();
                        // Header fields come from the first row of table 0 and totals from the
                        // first row of table 2, while table 1 is passed whole as the detail table.
                        // A DataSet with fewer tables, or with an empty table 2, throws into the
                        // catch block.
                        frm.f_Binding(ds.Tables[0].Rows[0]["TenNguoiLienHe"].ToString(), ds.Tables[0].Rows[0]["SoDonHang"].ToString(), ds.Tables[0].Rows[0]["SDTLienHe"].ToString(), ds.Tables[0].Rows[0]["NgayMua"].ToString(), ds.Tables[0].Rows[0]["LyDoDoiTra"].ToString(), ds.Tables[0].Rows[0]["TongTienChiTraKH"].ToString(), ds.Tables[0].Rows[0]["TongTienThuCuaKhach"].ToString(), ds.Tables[0].Rows[0]["TenCuaHangTraMay"].ToString(), ds.Tables[0].Rows[0]["TenTinh"].ToString(), ds.Tables[1], ds.Tables[0].Rows[0]["TongTienDonHang"].ToString(), ds.Tables[2].Rows[0]["TongTienThanhToan"].ToString(), ds.Tables[2].Rows[0]["TongTienVoucher"].ToString(), ds.Tables[2].Rows[0]["TongTienFXu"].ToString(), ds.Tables[2].Rows[0]["TongFXuTraKH"].ToString(), ds.Tables[2].Rows[0]["TongTienFF"].ToString());
                        frm.ShowPreviewDialog();
                    }
                }
                else if (iLoai == 2)
                {
                    // Example: the user loads 123 with Enter, then types 124 without pressing
                    // Enter. sSoPhieuDaTai "123" differs from "124", so printing is refused.
                    if (gcPhieuThu.DataSource == null || txtSoPhieu.Text != sSoPhieuDaTai)
                    {
                        UltilEffect.f_Notify("Vui lòng nhập số phiếu và nhấn Enter hoặc số phiếu không thể in phiếu thu phí.", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    iSoPhieu = Commond.EParseToInt(txtSoPhieu.Text);
                    // With rows A and C checked this is "A,C,", trailing comma included. With
                    // nothing checked it is "".
                    string PhieuThu = SoPhieuThu();

                    Report.PaymentDeposit frm = new Report.PaymentDeposit(iSoPhieu, PhieuThu);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi load form in. Vui lòng thử lại.",false);
                // The log line carries the date as ddMMyyyy, the handler name and the exception
                // message.
                Commond.ghiNhanLoi(string.Format("{0} - btnIn_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Kind 1 clears the grid, and kind 2 reloads it for the current number. With an empty
        /// number, LoadThongTin only shows a notice.
        /// </summary>
        private void cboLoai_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Commond.EParseToInt(cboLoai.SelectedValue.ToString()) == 1)
            {
                gcPhieuThu.DataSource = null;
            }
            else if (Commond.EParseToInt(cboLoai.SelectedValue.ToString()) == 2)
            {
                LoadThongTin();
            }
        }

        private void txtSoPhieu_KeyDown(object sender, KeyEventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            // Only Enter reloads, and only while kind 2 is selected. The wait form is still opened
            // and closed around every key press.
            if (e.KeyCode == Keys.Enter && Commond.EParseToInt(cboLoai.SelectedValue.ToString()) == 2)
            {
                LoadThongTin();
            }
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Fetches rows for the parsed number. It updates the grid and sSoPhieuDaTai together, so
        /// the print guard sees a consistent pair.
        /// </summary>
        private void LoadThongTin()
        {
            if (txtSoPhieu.Text == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập số phiếu để in", false);
                // Closes the wait form itself, because both callers may have opened it.
                UltilEffect.f_Close_WaitForm();
            }
            else
            {
                DataTable dt = Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString  
                    , DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code
                    , Commond.EParseToInt(txtSoPhieu.Text), 5);
                if (dt != null && dt.Rows.Count > 0)
                {
                    gcPhieuThu.DataSource = dt;
                    sSoPhieuDaTai = txtSoPhieu.Text;
                }
                else
                {
                    // A failed load clears the grid but leaves sSoPhieuDaTai at the old number.
                    // The null DataSource still blocks kind 2 printing.
                    gcPhieuThu.DataSource = null;
                }
            }
        }

        /// <summary>
        /// The header checkbox sets every row's CheckPhieu to 1 when checked and to 0 when
        /// unchecked.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkTatCa = sender as CheckBox;
            if (chkTatCa.Checked)
            {
                LoadCheck(1);
            }
            else
            {
                LoadCheck(2);
            }
        }

        /// <summary>
        /// Type 1 writes 1 and any other type writes 0. CloseEditor and UpdateCurrentRow commit any
        /// value still held in an open cell editor before each write. With no rows the loops do
        /// nothing.
        /// </summary>
        private void LoadCheck(int type)
        {
            int i;
            if (type == 1)
            {
                for (i = 0; i <= gvPhieuThu.DataRowCount - 1; i++)
                {
                    gvPhieuThu.CloseEditor();
                    gvPhieuThu.UpdateCurrentRow();
                    gvPhieuThu.SetRowCellValue(i, cCheckPhieu, 1);
                }
            }
            else
            {
                for (i = 0; i <= gvPhieuThu.DataRowCount - 1; i++)
                {
                    gvPhieuThu.CloseEditor();
                    gvPhieuThu.UpdateCurrentRow();
                    gvPhieuThu.SetRowCellValue(i, cCheckPhieu, 0);
                }
            }
        }

        /// <summary>
        /// Commits a single click at once, so the row data that LayPhieuThu reads matches the
        /// visible check mark.
        /// </summary>
        private void rep_CheckChon_CheckedChanged(object sender, EventArgs e)
        {
            gvPhieuThu.CloseEditor();
            gvPhieuThu.UpdateCurrentRow();
        }

        /// <summary>
        /// Scans the rows in view order and keeps SoPhieuThu wherever CheckPhieu reads "1". Empty
        /// values and repeats are skipped, and first-seen order is kept. Example: rows (1,"A"),
        /// (0,"B"), (1,"A") and (1,"") give ["A"].
        /// </summary>
        public List<string> LayPhieuThu()
        {
            List<string> listPhieu = new List<string>();
            for (int i = 0; i < gvPhieuThu.RowCount; i++)
            {
                if (gvPhieuThu.GetRowCellValue(i, "CheckPhieu").ToString() == "1")
                {
                    if (gvPhieuThu.GetRowCellValue(i, "SoPhieuThu").ToString() != ""
                        && !listPhieu.Contains(gvPhieuThu.GetRowCellValue(i, "SoPhieuThu").ToString()))
                    {
                        listPhieu.Add(gvPhieuThu.GetRowCellValue(i, "SoPhieuThu").ToString());
                    }
                }
            }
            return listPhieu;
        }

        /// <summary>
        /// Appends each collected number followed by a comma, so the result always ends with a
        /// comma unless the list is empty.
        /// </summary>
        public string SoPhieuThu()
        {
            string result = "";
            List<string> listPhieu = LayPhieuThu();
            foreach (string item in listPhieu)
            {
                result += item + ",";
            }
            return result;
        }
        /// <summary>
        /// Disposes the designer container's components, then the form itself.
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
        /// Lays out three group boxes and wires the handlers. txtSoPhieu's regex mask allows only
        /// one to ten digits. rep_CheckChon stores 1 for checked and 0 for unchecked or grayed, and
        /// shows null as unchecked, which matches the "1" test in LayPhieuThu.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkTatCa = new System.Windows.Forms.CheckBox();
            this.gcPhieuThu = new DevExpress.XtraGrid.GridControl();
            this.gvPhieuThu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheckPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cMaPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboLoai = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSoPhieu = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDong = new System.Windows.Forms.Button();
            this.btnIn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhieuThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhieuThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChon)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkTatCa);
            this.groupBox1.Controls.Add(this.gcPhieuThu);
            this.groupBox1.Location = new System.Drawing.Point(0, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(478, 151);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin lưới";
            // 
            // chkTatCa
            // 
            this.chkTatCa.AutoSize = true;
            this.chkTatCa.Location = new System.Drawing.Point(38, 22);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Size = new System.Drawing.Size(15, 14);
            this.chkTatCa.TabIndex = 10;
            this.chkTatCa.UseVisualStyleBackColor = true;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // gcPhieuThu
            // 
            this.gcPhieuThu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhieuThu.Location = new System.Drawing.Point(3, 17);
            this.gcPhieuThu.MainView = this.gvPhieuThu;
            this.gcPhieuThu.Name = "gcPhieuThu";
            this.gcPhieuThu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_CheckChon});
            this.gcPhieuThu.Size = new System.Drawing.Size(472, 131);
            this.gcPhieuThu.TabIndex = 9;
            this.gcPhieuThu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhieuThu});
            // 
            // gvPhieuThu
            // 
            this.gvPhieuThu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckPhieu,
            this.cMaPhieuBH,
            this.cSoPhieuThu});
            this.gvPhieuThu.GridControl = this.gcPhieuThu;
            this.gvPhieuThu.Name = "gvPhieuThu";
            this.gvPhieuThu.OptionsView.ShowGroupPanel = false;
            // 
            // cCheckPhieu
            // 
            this.cCheckPhieu.Caption = "Chọn Phiếu In";
            this.cCheckPhieu.ColumnEdit = this.rep_CheckChon;
            this.cCheckPhieu.FieldName = "CheckPhieu";
            this.cCheckPhieu.Name = "cCheckPhieu";
            this.cCheckPhieu.OptionsColumn.AllowMove = false;
            this.cCheckPhieu.OptionsColumn.AllowSize = false;
            this.cCheckPhieu.OptionsColumn.ShowCaption = false;
            this.cCheckPhieu.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cCheckPhieu.Visible = true;
            this.cCheckPhieu.VisibleIndex = 0;
            this.cCheckPhieu.Width = 50;
            // 
            // rep_CheckChon
            // 
            this.rep_CheckChon.AutoHeight = false;
            this.rep_CheckChon.Name = "rep_CheckChon";
            this.rep_CheckChon.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckChon.ValueChecked = 1;
            this.rep_CheckChon.ValueGrayed = 0;
            this.rep_CheckChon.ValueUnchecked = 0;
            this.rep_CheckChon.CheckedChanged += new System.EventHandler(this.rep_CheckChon_CheckedChanged);
            // 
            // cMaPhieuBH
            // 
            this.cMaPhieuBH.Caption = "Mã Phiếu BH";
            this.cMaPhieuBH.FieldName = "MaPhieuBH";
            this.cMaPhieuBH.Name = "cMaPhieuBH";
            this.cMaPhieuBH.OptionsColumn.AllowMove = false;
            this.cMaPhieuBH.OptionsColumn.AllowSize = false;
            this.cMaPhieuBH.OptionsColumn.ReadOnly = true;
            this.cMaPhieuBH.Visible = true;
            this.cMaPhieuBH.VisibleIndex = 1;
            this.cMaPhieuBH.Width = 201;
            // 
            // cSoPhieuThu
            // 
            this.cSoPhieuThu.Caption = "Số Phiếu Thu";
            this.cSoPhieuThu.FieldName = "SoPhieuThu";
            this.cSoPhieuThu.Name = "cSoPhieuThu";
            this.cSoPhieuThu.OptionsColumn.AllowMove = false;
            this.cSoPhieuThu.OptionsColumn.AllowSize = false;
            this.cSoPhieuThu.OptionsColumn.ReadOnly = true;
            this.cSoPhieuThu.Visible = true;
            this.cSoPhieuThu.VisibleIndex = 2;
            this.cSoPhieuThu.Width = 203;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboLoai);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtSoPhieu);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(478, 94);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông tin nhập";
            // 
            // cboLoai
            // 
            this.cboLoai.FormattingEnabled = true;
            this.cboLoai.Location = new System.Drawing.Point(213, 60);
            this.cboLoai.Name = "cboLoai";
            this.cboLoai.Size = new System.Drawing.Size(130, 21);
            this.cboLoai.TabIndex = 11;
            this.cboLoai.SelectedValueChanged += new System.EventHandler(this.cboLoai_SelectedValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(125, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Chọn Loại :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(186, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "(*)";
            // 
            // txtSoPhieu
            // 
            this.txtSoPhieu.Location = new System.Drawing.Point(213, 20);
            this.txtSoPhieu.Name = "txtSoPhieu";
            this.txtSoPhieu.Properties.Mask.BeepOnError = true;
            this.txtSoPhieu.Properties.Mask.EditMask = "([0-9]{1,10})";
            this.txtSoPhieu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoPhieu.Size = new System.Drawing.Size(130, 20);
            this.txtSoPhieu.TabIndex = 8;
            this.txtSoPhieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoPhieu_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.Location = new System.Drawing.Point(93, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "Nhập số phiếu:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDong);
            this.groupBox3.Controls.Add(this.btnIn);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 254);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(478, 68);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            // 
            // btnDong
            // 
            this.btnDong.Location = new System.Drawing.Point(213, 20);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 36);
            this.btnDong.TabIndex = 4;
            this.btnDong.Text = "Đóng";
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnIn
            // 
            this.btnIn.Location = new System.Drawing.Point(111, 20);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(75, 36);
            this.btnIn.TabIndex = 3;
            this.btnIn.Text = "In";
            this.btnIn.UseVisualStyleBackColor = true;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // InLaiGiayDoiTra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 322);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "InLaiGiayDoiTra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phiếu Thu/Chi Tiền";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhieuThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhieuThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChon)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
