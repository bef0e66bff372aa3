/*
 * Shows a modal dialog where the operator picks one of five radio options, reads instructions for
 * that choice, and confirms it. The caller invokes f_ShowForm_Frompos275, which blocks in
 * ShowDialog until the form closes and then copies g_Succ and the radio states into its out
 * parameters. One CheckedChanged handler serves all five radio buttons: it rewrites lblDesc and
 * enables btnContinue. btnContinue sets g_Succ before closing the form. The file also declares
 * five plain data classes whose constructors copy each argument into the matching property.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using EncryptDecryptData;
using System.Security;
using Newtonsoft.Json;

using System.Runtime.Serialization.Formatters;

using DevExpress.XtraReports.UI;
namespace POSClient.Form
{
    /// <summary>
    /// The radio buttons all sit in panel1, so WinForms keeps at most one of them checked at a
    /// time.
    /// </summary>
    public class POS275 : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton chkTH_Thaydoigoicuoc;
        private System.Windows.Forms.RadioButton chk_TH_doitratieptucSub;
        private System.Windows.Forms.RadioButton chkTH_hoantien;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.RadioButton chkTH_KhongSubNua;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// This is set to true only by btnContinue_Click. Closing the form any other way leaves it
        /// false, and the caller receives that false through a_succ.
        /// </summary>
        bool g_Succ = false;
        private System.Windows.Forms.RadioButton chk_KH_tra_goi_SIM;
        /// <summary>
        /// The out values are read only after ShowDialog returns, so they reflect the final state
        /// of the form. The a_typeReturnSO argument is not read here.
        /// </summary>
        public void f_ShowForm_Frompos275(DevExpress.XtraEditors.XtraForm a_form, string a_typeReturnSO, out bool a_succ, out string a_type)
        {
            this.ShowDialog(a_form);
            a_succ = g_Succ;
            a_type = "";
            // The checks run in a fixed order and map to codes "1" through "5". If no option was
            // ever picked, a_type stays "". If the user picked the third option and then closed
            // the window from its title bar, a_type is "3" but a_succ is false. Callers must
            // therefore check a_succ before acting on a_type.
            if (chkTH_hoantien.Checked)
                a_type = "1";
            else if (chk_TH_doitratieptucSub.Checked)
                a_type = "2";
            else if (chkTH_Thaydoigoicuoc.Checked)
                a_type = "3";
            else if (chkTH_KhongSubNua.Checked)
                a_type = "4";
            else if (chk_KH_tra_goi_SIM.Checked)
                a_type = "5";
        }
        public POS275()
        {
            InitializeComponent();
        }
        /// <summary>
        /// All five radio buttons share this handler. It fires on uncheck as well as check, but the
        /// if/else chain reads the current states, so lblDesc ends up showing the text for
        /// whichever button is now checked.
        /// </summary>
        private void chkTH_hoantien_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTH_hoantien.Checked)
            {
                lblDesc.Text = "Chọn hình thức là Trả và chi tiền cho khách hàng.";
            }
            else if (chk_TH_doitratieptucSub.Checked)
            {
                lblDesc.Text = "Chọn hình thức là Đổi";
            }
            else if (chkTH_Thaydoigoicuoc.Checked)
            {
                lblDesc.Text = "Bước 1. Chọn hình thức là Trả và chi tiền cho khách hàng\nBước 2. Tạo đơn hàng SSD mới từ MPOS";
            }
            else if (chkTH_KhongSubNua.Checked)
            {
                lblDesc.Text = "Chọn hình thức là Đổi";
            }
            else if (chk_KH_tra_goi_SIM.Checked)
            {
                lblDesc.Text = "Bước 1. Chọn MSP gói cước\nBước 2. Chọn HXL là Nhu cầu, Hình thức là Trả\nBước 3. Chọn tiêu chí tính phí 376\n* Việc trả hàng gói cước, shop có thể bị truy thu khi nhàmạng không đồng ý hủy gói cước. Shop chú ý kiểm tra trước khi tiến hành trả hàng gói cước cho KH";
            }
            // btnContinue starts disabled. It becomes usable only after the first option is
            // picked. From then on one option always stays checked, so confirming without a choice
            // is not possible.
            btnContinue.Enabled = true;
        }
        private void btnContinue_Click(object sender, EventArgs e)
        {
            // The flag must be set before Close, because Close ends ShowDialog and the caller then
            // reads g_Succ.
            g_Succ = true;
            this.Close();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes without touching g_Succ, so the caller sees the dialog as not confirmed.
            this.Close();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it was
            // created. With the null initializer below, this branch is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the layout: panel1 holding the radio buttons docks at the top, panel3 holding the
        /// buttons docks at the bottom, and panel2 with the instruction label fills the space
        /// between. Each radio button is wired to the shared CheckedChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkTH_KhongSubNua = new System.Windows.Forms.RadioButton();
            this.chkTH_Thaydoigoicuoc = new System.Windows.Forms.RadioButton();
            this.chk_KH_tra_goi_SIM = new System.Windows.Forms.RadioButton();
            this.chk_TH_doitratieptucSub = new System.Windows.Forms.RadioButton();
            this.chkTH_hoantien = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnContinue = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkTH_KhongSubNua);
            this.panel1.Controls.Add(this.chkTH_Thaydoigoicuoc);
            this.panel1.Controls.Add(this.chk_KH_tra_goi_SIM);
            this.panel1.Controls.Add(this.chk_TH_doitratieptucSub);
            this.panel1.Controls.Add(this.chkTH_hoantien);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 201);
            this.panel1.TabIndex = 0;
            // 
            // chkTH_KhongSubNua
            // 
            this.chkTH_KhongSubNua.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTH_KhongSubNua.AutoSize = true;
            this.chkTH_KhongSubNua.Location = new System.Drawing.Point(500, 93);
            this.chkTH_KhongSubNua.Name = "chkTH_KhongSubNua";
            this.chkTH_KhongSubNua.Size = new System.Drawing.Size(221, 17);
            this.chkTH_KhongSubNua.TabIndex = 0;
            this.chkTH_KhongSubNua.Text = "ĐỔI máy và không tham gia Subsidy nữa";
            this.chkTH_KhongSubNua.UseVisualStyleBackColor = true;
            this.chkTH_KhongSubNua.CheckedChanged += new System.EventHandler(this.chkTH_hoantien_CheckedChanged);
            // 
            // chkTH_Thaydoigoicuoc
            // 
            this.chkTH_Thaydoigoicuoc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTH_Thaydoigoicuoc.AutoSize = true;
            this.chkTH_Thaydoigoicuoc.Location = new System.Drawing.Point(500, 46);
            this.chkTH_Thaydoigoicuoc.Name = "chkTH_Thaydoigoicuoc";
            this.chkTH_Thaydoigoicuoc.Size = new System.Drawing.Size(218, 17);
            this.chkTH_Thaydoigoicuoc.TabIndex = 0;
            this.chkTH_Thaydoigoicuoc.Text = "ĐỔI máy thay đổi gói cước Subsidy khác";
            this.chkTH_Thaydoigoicuoc.UseVisualStyleBackColor = true;
            this.chkTH_Thaydoigoicuoc.CheckedChanged += new System.EventHandler(this.chkTH_hoantien_CheckedChanged);
            // 
            // chk_KH_tra_goi_SIM
            // 
            this.chk_KH_tra_goi_SIM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chk_KH_tra_goi_SIM.AutoSize = true;
            this.chk_KH_tra_goi_SIM.Location = new System.Drawing.Point(127, 138);
            this.chk_KH_tra_goi_SIM.Name = "chk_KH_tra_goi_SIM";
            this.chk_KH_tra_goi_SIM.Size = new System.Drawing.Size(188, 17);
            this.chk_KH_tra_goi_SIM.TabIndex = 0;
            this.chk_KH_tra_goi_SIM.Text = " KH có Nhu cầu trả sim trong ngày";
            this.chk_KH_tra_goi_SIM.UseVisualStyleBackColor = true;
            this.chk_KH_tra_goi_SIM.CheckedChanged += new System.EventHandler(this.chkTH_hoantien_CheckedChanged);
            // 
            // chk_TH_doitratieptucSub
            // 
            this.chk_TH_doitratieptucSub.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chk_TH_doitratieptucSub.AutoSize = true;
            this.chk_TH_doitratieptucSub.Location = new System.Drawing.Point(127, 93);
            this.chk_TH_doitratieptucSub.Name = "chk_TH_doitratieptucSub";
            this.chk_TH_doitratieptucSub.Size = new System.Drawing.Size(295, 17);
            this.chk_TH_doitratieptucSub.TabIndex = 0;
            this.chk_TH_doitratieptucSub.Text = "ĐỔI máy có chung gói cước và tiếp tục tham gia Subsidy";
            this.chk_TH_doitratieptucSub.UseVisualStyleBackColor = true;
            this.chk_TH_doitratieptucSub.CheckedChanged += new System.EventHandler(this.chkTH_hoantien_CheckedChanged);
            // 
            // chkTH_hoantien
            // 
            this.chkTH_hoantien.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTH_hoantien.AutoSize = true;
            this.chkTH_hoantien.Location = new System.Drawing.Point(127, 46);
            this.chkTH_hoantien.Name = "chkTH_hoantien";
            this.chkTH_hoantien.Size = new System.Drawing.Size(116, 17);
            this.chkTH_hoantien.TabIndex = 0;
            this.chkTH_hoantien.Text = "Trả hàng hoàn tiền";
            this.chkTH_hoantien.UseVisualStyleBackColor = true;
            this.chkTH_hoantien.CheckedChanged += new System.EventHandler(this.chkTH_hoantien_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnExit);
            this.panel3.Controls.Add(this.btnContinue);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 401);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(848, 130);
            this.panel3.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(761, 79);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 39);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Không";
            this.btnExit.Visible = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnContinue.Appearance.Options.UseFont = true;
            this.btnContinue.Enabled = false;
            this.btnContinue.Location = new System.Drawing.Point(369, 46);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(110, 39);
            this.btnContinue.TabIndex = 1;
            this.btnContinue.Text = "Tiếp tục";
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(610, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(226, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Bạn muốn tiếp tục nữa không ?";
            this.label2.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 201);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(848, 200);
            this.panel2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblDesc);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(848, 200);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hướng dẫn thao tác";
            // 
            // lblDesc
            // 
            this.lblDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.Red;
            this.lblDesc.Location = new System.Drawing.Point(3, 23);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(842, 174);
            this.lblDesc.TabIndex = 0;
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POS275
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 531);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS275";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn nhu cầu trả hàng của khách";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    /// <summary>
    /// A data holder with an employee code, a name and four money amounts. No relation between the
    /// amounts is computed or checked here.
    /// </summary>
    public class DTO_BanGiaoTien
    {
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public double Tien_Thieu { get; set; }
        public double Tien_HomNay { get; set; }
        public double Tien_DaBanGiao { get; set; }
        public double Tien_CanBanGiao { get; set; }

        /// <summary>
        /// Assigns each argument to its property exactly as given, with no validation or rounding.
        /// </summary>
        public DTO_BanGiaoTien(string p_EmployeeCode, string p_EmployeeName, double p_Tien_Thieu, double p_Tien_HomNay, double p_Tien_DaBanGiao, double p_Tien_CanBanGiao)
        {
            EmployeeCode = p_EmployeeCode;
            EmployeeName = p_EmployeeName;
            Tien_Thieu = p_Tien_Thieu;
            Tien_HomNay = p_Tien_HomNay;
            Tien_DaBanGiao = p_Tien_DaBanGiao;
            Tien_CanBanGiao = p_Tien_CanBanGiao;
        }
    }
    /// <summary>
    /// A data holder for a single transaction row: employee code, transaction type, transaction
    /// number, creation time and a total amount.
    /// </summary>
    public class DTO_BanGiao_TienHomNay
    {
        public string EmployeeCode { get; set; }
        public string Loai_GD { get; set; }
        public string SO_GD { get; set; }
        public DateTime CreateDate { get; set; }
        public double TongTien { get; set; }
        /// <summary>
        /// Copies the arguments in order. The DateTime is a value type and is stored as passed.
        /// </summary>
        public DTO_BanGiao_TienHomNay(string p_employeecode, string p_loaigiaodich, string p_sogiaodich, DateTime p_CreateDate, double p_TongTien)
        {
            this.EmployeeCode = p_employeecode;
            this.Loai_GD = p_loaigiaodich;
            this.SO_GD = p_sogiaodich;
            this.CreateDate = p_CreateDate;
            this.TongTien = p_TongTien;
        }
    }
    /// <summary>
    /// A data holder for one handover record: employee code, date, amount, recipient and a note.
    /// </summary>
    public class DTO_BanGiao_TienDabanGiao
    {
        public string EmployeeCode { get; set; }
        public DateTime Ngay { get; set; }
        public double TienBanGiao { get; set; }
        public string NguoiNhan { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// Stores each argument unchanged. Null strings are accepted as they are.
        /// </summary>
        public DTO_BanGiao_TienDabanGiao(string p_Employeecode, DateTime p_ngay, double p_TienBanGiao, string p_NguoiNhan, string p_GhiChu)
        {
            EmployeeCode = p_Employeecode;
            Ngay = p_ngay;
            TienBanGiao = p_TienBanGiao;
            NguoiNhan = p_NguoiNhan;
            GhiChu = p_GhiChu;
        }
    }
    /// <summary>
    /// A data holder for a report row. It has four totals split by cash and other means, plus the
    /// amount to submit and a type code.
    /// </summary>
    public class DTO_BaoCaoQuyTongHop
    {
        public string HeThong { get; set; }
        public string LoaiChungTu { get; set; }
        public string TenChungTu { get; set; }
        public DateTime NgayGiaoDich { get; set; }
        public double TongTienThuTienMat { get; set; }
        public double TongTienThuKhac { get; set; }
        public double TongTienChiTienMat { get; set; }
        public double TongTienChiTienKhac { get; set; }
        public double TienMatPhaiNop { get; set; }
        public string LoaiThuChi { get; set; }


        /// <summary>
        /// Parameter order differs from property order only in naming. Each argument goes into the
        /// property of the same meaning, with no calculation.
        /// </summary>
        public DTO_BaoCaoQuyTongHop(string p_HeThong, string p_loaichungtu, string p_tenchungtu, DateTime p_Ngaygiaodich, double p_TongThuTienMat, double p_TongTienThuKhac, double p_TongTienChiTienMat, double p_TongTienChiTienKhac, double p_TienMatPhaiNop, string p_loaithuchi)
        {
            HeThong = p_HeThong;
            LoaiChungTu = p_loaichungtu;
            TenChungTu = p_tenchungtu;
            NgayGiaoDich = p_Ngaygiaodich;
            TongTienThuTienMat = p_TongThuTienMat;
            TongTienThuKhac = p_TongTienThuKhac;
            TongTienChiTienMat = p_TongTienChiTienMat;
            TongTienChiTienKhac = p_TongTienChiTienKhac;
            TienMatPhaiNop = p_TienMatPhaiNop;
            LoaiThuChi = p_loaithuchi;
        }
    }
    // DTO dùng cho báo cáo số quỹ
    public class DTO_BaoCaoQuyTongHop_Group
    {
        /// <summary>
        /// This is the same report row without the document type, document name and type code
        /// fields, so it suits rows totalled per system and date.
        /// </summary>
        public string HeThong { get; set; }
        public DateTime NgayGiaoDich { get; set; }
        public double TongTienThuTienMat { get; set; }
        public double TongTienThuKhac { get; set; }
        public double TongTienChiTienMat { get; set; }
        public double TongTienChiTienKhac { get; set; }
        public double TienMatPhaiNop { get; set; }

        /// <summary>
        /// Copies the seven arguments directly. Any summing must be done by the caller before
        /// construction.
        /// </summary>
        public DTO_BaoCaoQuyTongHop_Group( string p_HeThong, DateTime p_Ngaygiaodich, double p_TongThuTienMat, double p_TongTienThuKhac, double p_TongTienChiTienMat, double p_TongTienChiTienKhac, double p_TienMatPhaiNop)
        {
            HeThong = p_HeThong;
            NgayGiaoDich = p_Ngaygiaodich;
            TongTienThuTienMat = p_TongThuTienMat;
            TongTienThuKhac = p_TongTienThuKhac;
            TongTienChiTienMat = p_TongTienChiTienMat;
            TongTienChiTienKhac = p_TongTienChiTienKhac;
            TienMatPhaiNop = p_TienMatPhaiNop;
        }
    }
}
