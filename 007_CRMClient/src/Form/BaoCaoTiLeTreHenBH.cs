/*
 * A report form: the top panel holds date pickers and filter combo boxes, and the panel below
 * holds a grid of warranty-delay figures whose cells cannot be edited. The constructor builds all
 * controls first and then fills the group combo from a fixed in-memory table. The other combos and
 * the grid get no data in this code. The exit button closes the form, and Dispose releases the
 * designer container before the base form.
 */
using CRMClient.Class;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CRMClient.Form
{
    public class BaoCaoTiLeTreHenBH : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl GCHeader;
        private DevExpress.XtraEditors.SimpleButton btnNhapLai;
        private DevExpress.XtraEditors.LabelControl lbDenNgay;
        private DevExpress.XtraEditors.LabelControl lbNhanHang;
        private DevExpress.XtraEditors.LabelControl lbLoaiHang;
        private DevExpress.XtraEditors.LabelControl lbNganhHang;
        private DevExpress.XtraEditors.LabelControl lbTuNgay;
        private DevExpress.XtraEditors.PanelControl PCDetail;
        private DevExpress.XtraGrid.GridControl gcTreHen;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTreHen;
        private DevExpress.XtraGrid.Columns.GridColumn cTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox trangthai;
        private DevExpress.XtraGrid.Columns.GridColumn cThoiGianCamKet;
        private DevExpress.XtraGrid.Columns.GridColumn cThoiGianTB;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongMayTre;
        private DevExpress.XtraGrid.Columns.GridColumn cSoNgayThucTe;
        private DevExpress.XtraGrid.Columns.GridColumn cTre;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private System.Windows.Forms.ComboBox cbNganhHang;
        private System.Windows.Forms.ComboBox cbLoaiHang;
        private System.Windows.Forms.ComboBox cbNhanHang;
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private DevExpress.XtraEditors.SimpleButton btnXuat;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private System.Windows.Forms.ComboBox cbNhomHang;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        private System.ComponentModel.IContainer components = null;

        public BaoCaoTiLeTreHenBH()
        {
            InitializeComponent();
            // This call must follow InitializeComponent because it reads cbNhomHang. Run any
            // earlier, the null field would throw inside the try, and the user would see the error
            // notification instead of the list.
            f_LoadCboNhomHang();
        }
        private void f_LoadCboNhomHang()
        {
            try
            {
                // The table has two text columns: a short code that becomes the selected value,
                // and the display name. The first row's empty code stands for nothing chosen.
                System.Data.DataTable dtbNhom = new System.Data.DataTable();
                dtbNhom.Columns.Add("DocType");
                dtbNhom.Columns.Add("DocTypeName");

                dtbNhom.Rows.Add(new object[] { "", "---Chọn---" });
                dtbNhom.Rows.Add(new object[] { "D", "Điện thoại" });
                dtbNhom.Rows.Add(new object[] { "L", "Laptop" });
                dtbNhom.Rows.Add(new object[] { "M", "Máy tính bảng" });
                dtbNhom.Rows.Add(new object[] { "P", "Phụ Kiện" });
                dtbNhom.Rows.Add(new object[] { "K", "Phụ kiện xuất khẩu" });

                // The combo binds to the whole table. Setting SelectedValue to "" afterwards picks
                // the placeholder row, so the form opens with no group filter.
                cbNhomHang.DataSource = dtbNhom;
                cbNhomHang.ValueMember = "DocType";
                cbNhomHang.DisplayMember = "DocTypeName";
                cbNhomHang.SelectedValue = "";
            }
            catch (Exception ex)
            {
                // On failure the user gets a notification, and the local log records "<form name>
                // - f_LoadCboNhomHang()" with the exception message. The combo keeps whatever
                // binding was set before the error.
                UltilEffect.f_Notify("Lỗi load nhóm hành!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
        }
        private void btnNhapLai_Click(object sender, EventArgs e)
        {
        }
        private void btnXuat_Click(object sender, EventArgs e)
        {
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The components field is never assigned in this code, so the null check skips that call
        /// and only the base form is disposed.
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
        /// The header group is docked to the top at 170 px high, the button panel to the bottom at
        /// 50 px, and the detail panel fills the remaining space. Every grid column has AllowEdit
        /// set to false.
        /// </summary>
        private void InitializeComponent()
        {
            this.GCHeader = new DevExpress.XtraEditors.GroupControl();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuat = new DevExpress.XtraEditors.SimpleButton();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.cbNganhHang = new System.Windows.Forms.ComboBox();
            this.cbLoaiHang = new System.Windows.Forms.ComboBox();
            this.cbNhanHang = new System.Windows.Forms.ComboBox();
            this.btnNhapLai = new DevExpress.XtraEditors.SimpleButton();
            this.lbDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.lbNhanHang = new DevExpress.XtraEditors.LabelControl();
            this.lbLoaiHang = new DevExpress.XtraEditors.LabelControl();
            this.lbNganhHang = new DevExpress.XtraEditors.LabelControl();
            this.lbTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.PCDetail = new DevExpress.XtraEditors.PanelControl();
            this.gcTreHen = new DevExpress.XtraGrid.GridControl();
            this.gvTreHen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trangthai = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.cThoiGianCamKet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cThoiGianTB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongMayTre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoNgayThucTe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cbNhomHang = new System.Windows.Forms.ComboBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.GCHeader)).BeginInit();
            this.GCHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PCDetail)).BeginInit();
            this.PCDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // GCHeader
            // 
            this.GCHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCHeader.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.GCHeader.AppearanceCaption.Options.UseFont = true;
            this.GCHeader.AppearanceCaption.Options.UseForeColor = true;
            this.GCHeader.Controls.Add(this.cbNhomHang);
            this.GCHeader.Controls.Add(this.labelControl1);
            this.GCHeader.Controls.Add(this.btnThoat);
            this.GCHeader.Controls.Add(this.btnTimKiem);
            this.GCHeader.Controls.Add(this.btnXuat);
            this.GCHeader.Controls.Add(this.dtpDenNgay);
            this.GCHeader.Controls.Add(this.dtpTuNgay);
            this.GCHeader.Controls.Add(this.cbNganhHang);
            this.GCHeader.Controls.Add(this.cbLoaiHang);
            this.GCHeader.Controls.Add(this.cbNhanHang);
            this.GCHeader.Controls.Add(this.btnNhapLai);
            this.GCHeader.Controls.Add(this.lbDenNgay);
            this.GCHeader.Controls.Add(this.lbNhanHang);
            this.GCHeader.Controls.Add(this.lbLoaiHang);
            this.GCHeader.Controls.Add(this.lbNganhHang);
            this.GCHeader.Controls.Add(this.lbTuNgay);
            this.GCHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCHeader.Location = new System.Drawing.Point(0, 0);
            this.GCHeader.Name = "GCHeader";
            this.GCHeader.Size = new System.Drawing.Size(1050, 170);
            this.GCHeader.TabIndex = 0;
            this.GCHeader.Text = "Báo cáo tổng hợp tỉ lệ trễ hẹn bảo hành";
            // 
            // btnThoat
            // 
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThoat.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Appearance.Options.UseForeColor = true;
            this.btnThoat.Location = new System.Drawing.Point(621, 129);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(98, 35);
            this.btnThoat.TabIndex = 12;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimKiem.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnTimKiem.Appearance.Options.UseFont = true;
            this.btnTimKiem.Appearance.Options.UseForeColor = true;
            this.btnTimKiem.Location = new System.Drawing.Point(394, 129);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(107, 35);
            this.btnTimKiem.TabIndex = 11;
            this.btnTimKiem.Text = "Tìm Kiếm";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // btnXuat
            // 
            this.btnXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuat.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnXuat.Appearance.Options.UseFont = true;
            this.btnXuat.Appearance.Options.UseForeColor = true;
            this.btnXuat.Location = new System.Drawing.Point(507, 129);
            this.btnXuat.Name = "btnXuat";
            this.btnXuat.Size = new System.Drawing.Size(108, 35);
            this.btnXuat.TabIndex = 10;
            this.btnXuat.Text = "Xuất Excel";
            this.btnXuat.Click += new System.EventHandler(this.btnXuat_Click);
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(583, 30);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(200, 21);
            this.dtpDenNgay.TabIndex = 9;
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new System.Drawing.Point(231, 30);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new System.Drawing.Size(200, 21);
            this.dtpTuNgay.TabIndex = 8;
            // 
            // cbNganhHang
            // 
            this.cbNganhHang.FormattingEnabled = true;
            this.cbNganhHang.Location = new System.Drawing.Point(231, 64);
            this.cbNganhHang.Name = "cbNganhHang";
            this.cbNganhHang.Size = new System.Drawing.Size(200, 21);
            this.cbNganhHang.TabIndex = 7;
            // 
            // cbLoaiHang
            // 
            this.cbLoaiHang.FormattingEnabled = true;
            this.cbLoaiHang.Location = new System.Drawing.Point(583, 66);
            this.cbLoaiHang.Name = "cbLoaiHang";
            this.cbLoaiHang.Size = new System.Drawing.Size(200, 21);
            this.cbLoaiHang.TabIndex = 6;
            // 
            // cbNhanHang
            // 
            this.cbNhanHang.FormattingEnabled = true;
            this.cbNhanHang.Location = new System.Drawing.Point(231, 98);
            this.cbNhanHang.Name = "cbNhanHang";
            this.cbNhanHang.Size = new System.Drawing.Size(200, 21);
            this.cbNhanHang.TabIndex = 5;
            // 
            // btnNhapLai
            // 
            this.btnNhapLai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNhapLai.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnNhapLai.Appearance.Options.UseFont = true;
            this.btnNhapLai.Appearance.Options.UseForeColor = true;
            this.btnNhapLai.Location = new System.Drawing.Point(290, 129);
            this.btnNhapLai.Name = "btnNhapLai";
            this.btnNhapLai.Size = new System.Drawing.Size(98, 35);
            this.btnNhapLai.TabIndex = 4;
            this.btnNhapLai.Text = "Nhập Lại";
            this.btnNhapLai.Click += new System.EventHandler(this.btnNhapLai_Click);
            // 
            // lbDenNgay
            // 
            this.lbDenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDenNgay.Location = new System.Drawing.Point(505, 35);
            this.lbDenNgay.Name = "lbDenNgay";
            this.lbDenNgay.Size = new System.Drawing.Size(57, 14);
            this.lbDenNgay.TabIndex = 0;
            this.lbDenNgay.Text = "Đến Ngày:";
            // 
            // lbNhanHang
            // 
            this.lbNhanHang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNhanHang.Location = new System.Drawing.Point(154, 100);
            this.lbNhanHang.Name = "lbNhanHang";
            this.lbNhanHang.Size = new System.Drawing.Size(64, 14);
            this.lbNhanHang.TabIndex = 0;
            this.lbNhanHang.Text = "Nhãn Hàng:";
            // 
            // lbLoaiHang
            // 
            this.lbLoaiHang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLoaiHang.Location = new System.Drawing.Point(505, 66);
            this.lbLoaiHang.Name = "lbLoaiHang";
            this.lbLoaiHang.Size = new System.Drawing.Size(57, 14);
            this.lbLoaiHang.TabIndex = 0;
            this.lbLoaiHang.Text = "Loại Hàng:";
            // 
            // lbNganhHang
            // 
            this.lbNganhHang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNganhHang.Location = new System.Drawing.Point(154, 66);
            this.lbNganhHang.Name = "lbNganhHang";
            this.lbNganhHang.Size = new System.Drawing.Size(71, 14);
            this.lbNganhHang.TabIndex = 0;
            this.lbNganhHang.Text = "Ngành Hàng:";
            // 
            // lbTuNgay
            // 
            this.lbTuNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTuNgay.Location = new System.Drawing.Point(154, 34);
            this.lbTuNgay.Name = "lbTuNgay";
            this.lbTuNgay.Size = new System.Drawing.Size(51, 14);
            this.lbTuNgay.TabIndex = 0;
            this.lbTuNgay.Text = "Từ Ngày:";
            // 
            // PCDetail
            // 
            this.PCDetail.Controls.Add(this.gcTreHen);
            this.PCDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PCDetail.Location = new System.Drawing.Point(0, 170);
            this.PCDetail.Name = "PCDetail";
            this.PCDetail.Size = new System.Drawing.Size(1050, 457);
            this.PCDetail.TabIndex = 1;
            // 
            // gcTreHen
            // 
            this.gcTreHen.Location = new System.Drawing.Point(2, 10);
            this.gcTreHen.MainView = this.gvTreHen;
            this.gcTreHen.Name = "gcTreHen";
            this.gcTreHen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.trangthai});
            this.gcTreHen.Size = new System.Drawing.Size(1036, 398);
            this.gcTreHen.TabIndex = 18;
            this.gcTreHen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTreHen});
            // 
            // gvTreHen
            // 
            this.gvTreHen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gvTreHen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cTTBH,
            this.cSoLuongBH,
            this.cThoiGianCamKet,
            this.cThoiGianTB,
            this.cSoLuongMayTre,
            this.cSoNgayThucTe,
            this.cTre});
            this.gvTreHen.GridControl = this.gcTreHen;
            this.gvTreHen.Name = "gvTreHen";
            this.gvTreHen.OptionsSelection.MultiSelect = true;
            this.gvTreHen.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSTT.Caption = "Số TT";
            this.cSTT.FieldName = "STT";
            this.cSTT.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.AllowEdit = false;
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 55;
            // 
            // cTTBH
            // 
            this.cTTBH.Caption = "TTBH";
            this.cTTBH.FieldName = "TTBH";
            this.cTTBH.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cTTBH.Name = "cTTBH";
            this.cTTBH.OptionsColumn.AllowEdit = false;
            this.cTTBH.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "sophieu", "Tổng Cộng: {0}")});
            this.cTTBH.Visible = true;
            this.cTTBH.VisibleIndex = 1;
            this.cTTBH.Width = 248;
            // 
            // cSoLuongBH
            // 
            this.cSoLuongBH.Caption = "Số lượng bảo hành";
            this.cSoLuongBH.ColumnEdit = this.trangthai;
            this.cSoLuongBH.FieldName = "SoLuongBH";
            this.cSoLuongBH.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cSoLuongBH.Name = "cSoLuongBH";
            this.cSoLuongBH.OptionsColumn.AllowEdit = false;
            this.cSoLuongBH.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.cSoLuongBH.Visible = true;
            this.cSoLuongBH.VisibleIndex = 2;
            this.cSoLuongBH.Width = 119;
            // 
            // trangthai
            // 
            this.trangthai.AutoHeight = false;
            this.trangthai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trangthai.Items.AddRange(new object[] {
            "",
            "OK",
            "NOT OK",
            "Pending"});
            this.trangthai.Name = "trangthai";
            this.trangthai.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // cThoiGianCamKet
            // 
            this.cThoiGianCamKet.Caption = "Thời gian cam kết";
            this.cThoiGianCamKet.FieldName = "ThoiGianCamKet";
            this.cThoiGianCamKet.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cThoiGianCamKet.Name = "cThoiGianCamKet";
            this.cThoiGianCamKet.OptionsColumn.AllowEdit = false;
            this.cThoiGianCamKet.Visible = true;
            this.cThoiGianCamKet.VisibleIndex = 3;
            this.cThoiGianCamKet.Width = 166;
            // 
            // cThoiGianTB
            // 
            this.cThoiGianTB.Caption = "Thời gian sửa trung bình";
            this.cThoiGianTB.FieldName = "ThoiGianTB";
            this.cThoiGianTB.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cThoiGianTB.Name = "cThoiGianTB";
            this.cThoiGianTB.OptionsColumn.AllowEdit = false;
            this.cThoiGianTB.OptionsColumn.ReadOnly = true;
            this.cThoiGianTB.Visible = true;
            this.cThoiGianTB.VisibleIndex = 4;
            this.cThoiGianTB.Width = 172;
            // 
            // cSoLuongMayTre
            // 
            this.cSoLuongMayTre.Caption = "Số lượng máy trễ hạn";
            this.cSoLuongMayTre.FieldName = "SoLuongMayTre";
            this.cSoLuongMayTre.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cSoLuongMayTre.Name = "cSoLuongMayTre";
            this.cSoLuongMayTre.OptionsColumn.AllowEdit = false;
            this.cSoLuongMayTre.OptionsColumn.ReadOnly = true;
            this.cSoLuongMayTre.Visible = true;
            this.cSoLuongMayTre.VisibleIndex = 5;
            this.cSoLuongMayTre.Width = 187;
            // 
            // cSoNgayThucTe
            // 
            this.cSoNgayThucTe.Caption = "Số ngày thực tế của hãng";
            this.cSoNgayThucTe.FieldName = "SoNgayThucTe";
            this.cSoNgayThucTe.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cSoNgayThucTe.Name = "cSoNgayThucTe";
            this.cSoNgayThucTe.OptionsColumn.AllowEdit = false;
            this.cSoNgayThucTe.Visible = true;
            this.cSoNgayThucTe.VisibleIndex = 6;
            this.cSoNgayThucTe.Width = 186;
            // 
            // cTre
            // 
            this.cTre.Caption = "% Trễ";
            this.cTre.FieldName = "Tre";
            this.cTre.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cTre.Name = "cTre";
            this.cTre.OptionsColumn.AllowEdit = false;
            this.cTre.OptionsColumn.ReadOnly = true;
            this.cTre.Visible = true;
            this.cTre.VisibleIndex = 7;
            this.cTre.Width = 262;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnXuatExcel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 577);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1050, 50);
            this.panelControl2.TabIndex = 2;
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Location = new System.Drawing.Point(1163, 7);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(90, 35);
            this.btnXuatExcel.TabIndex = 0;
            this.btnXuatExcel.Text = "Xuất Excel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1259, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 35);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            // 
            // cbNhomHang
            // 
            this.cbNhomHang.FormattingEnabled = true;
            this.cbNhomHang.Location = new System.Drawing.Point(583, 102);
            this.cbNhomHang.Name = "cbNhomHang";
            this.cbNhomHang.Size = new System.Drawing.Size(200, 21);
            this.cbNhomHang.TabIndex = 14;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(506, 104);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 14);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "Nhóm Hàng:";
            // 
            // BaoCaoTiLeTreHenBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 627);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.PCDetail);
            this.Controls.Add(this.GCHeader);
            this.Name = "BaoCaoTiLeTreHenBH";
            this.Text = "Báo Cáo Tổng Hợp Tỉ Lệ Trễ Hẹn Bảo Hành";
            ((System.ComponentModel.ISupportInitialize)(this.GCHeader)).EndInit();
            this.GCHeader.ResumeLayout(false);
            this.GCHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PCDetail)).EndInit();
            this.PCDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTreHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
