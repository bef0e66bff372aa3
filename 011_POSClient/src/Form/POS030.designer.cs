using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace POSClient.Form
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class POS030 : DevExpress.XtraEditors.XtraForm
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.cboApprovalType = new System.Windows.Forms.ComboBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtToCompanyName = new System.Windows.Forms.TextBox();
            this.txtFromCompanyName = new System.Windows.Forms.TextBox();
            this.txtToShopName = new System.Windows.Forms.TextBox();
            this.txtFromShopName = new System.Windows.Forms.TextBox();
            this.txtToCompanyCode = new System.Windows.Forms.TextBox();
            this.txtFromCompanyCode = new System.Windows.Forms.TextBox();
            this.txtToShopCode = new System.Windows.Forms.TextBox();
            this.txtFromShopCode = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtApprovalNum = new System.Windows.Forms.TextBox();
            this.GroupControl_NutXuLy = new DevExpress.XtraEditors.GroupControl();
            this.btnDecline = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnViewDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchApproval = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.grd_DuyetHDDT = new DevExpress.XtraGrid.GridControl();
            this.grv_DuyetHDDT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cLoaiHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKyHieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMauHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHoaDonDaiLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenDaiLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuSo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDenSo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDoDaiHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBatDau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBatDauSD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTinhTrangN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cApprovalType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_NutXuLy)).BeginInit();
            this.GroupControl_NutXuLy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_DuyetHDDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_DuyetHDDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            this.SuspendLayout();
            //
            //GroupControl_ThongTinTimKiem
            //
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpFromDate);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpToDate);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboApprovalType);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label2);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label18);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label6);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label17);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label15);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label13);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label5);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label1);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtToCompanyName);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtFromCompanyName);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtToShopName);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtFromShopName);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtToCompanyCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtFromCompanyCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtToShopCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtFromShopCode);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.Label4);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtApprovalNum);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(994, 166);
            this.GroupControl_ThongTinTimKiem.TabIndex = 73;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            //
            //dtpFromDate
            //
            this.dtpFromDate.CustomFormat = "dd / MM / yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(420, 36);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(193, 21);
            this.dtpFromDate.TabIndex = 4;
            this.dtpFromDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //dtpToDate
            //
            this.dtpToDate.CustomFormat = "dd / MM / yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(420, 64);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(193, 21);
            this.dtpToDate.TabIndex = 5;
            this.dtpToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //cboApprovalType
            //
            this.cboApprovalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboApprovalType.FormattingEnabled = true;
            this.cboApprovalType.ItemHeight = 13;
            this.cboApprovalType.Location = new System.Drawing.Point(122, 64);
            this.cboApprovalType.Name = "cboApprovalType";
            this.cboApprovalType.Size = new System.Drawing.Size(193, 21);
            this.cboApprovalType.TabIndex = 104;
            this.cboApprovalType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //cboStatus
            //
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(122, 92);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(193, 21);
            this.cboStatus.TabIndex = 3;
            this.cboStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(15, 67);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 89;
            this.Label2.Text = "Loại yêu cầu";
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(14, 95);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(56, 13);
            this.Label18.TabIndex = 89;
            this.Label18.Text = "Trạng thái";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(654, 97);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(75, 13);
            this.Label6.TabIndex = 88;
            this.Label6.Text = "Đến Company";
            //
            //Label17
            //
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(654, 126);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(54, 13);
            this.Label17.TabIndex = 88;
            this.Label17.Text = "Đến Shop";
            //
            //Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(340, 39);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(47, 13);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Từ ngày";
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(340, 68);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(54, 13);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Đến ngày";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(654, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(68, 13);
            this.Label5.TabIndex = 80;
            this.Label5.Text = "Từ Company";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(654, 68);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(47, 13);
            this.Label1.TabIndex = 80;
            this.Label1.Text = "Từ Shop";
            //
            //txtToCompanyName
            //
            this.txtToCompanyName.Location = new System.Drawing.Point(826, 95);
            this.txtToCompanyName.Name = "txtToCompanyName";
            this.txtToCompanyName.Size = new System.Drawing.Size(142, 21);
            this.txtToCompanyName.TabIndex = 11;
            this.txtToCompanyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtFromCompanyName
            //
            this.txtFromCompanyName.Location = new System.Drawing.Point(826, 39);
            this.txtFromCompanyName.Name = "txtFromCompanyName";
            this.txtFromCompanyName.Size = new System.Drawing.Size(142, 21);
            this.txtFromCompanyName.TabIndex = 7;
            this.txtFromCompanyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtToShopName
            //
            this.txtToShopName.Location = new System.Drawing.Point(826, 123);
            this.txtToShopName.Name = "txtToShopName";
            this.txtToShopName.Size = new System.Drawing.Size(142, 21);
            this.txtToShopName.TabIndex = 13;
            this.txtToShopName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtFromShopName
            //
            this.txtFromShopName.Location = new System.Drawing.Point(826, 67);
            this.txtFromShopName.Name = "txtFromShopName";
            this.txtFromShopName.Size = new System.Drawing.Size(142, 21);
            this.txtFromShopName.TabIndex = 9;
            this.txtFromShopName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtToCompanyCode
            //
            this.txtToCompanyCode.Location = new System.Drawing.Point(753, 95);
            this.txtToCompanyCode.Name = "txtToCompanyCode";
            this.txtToCompanyCode.Size = new System.Drawing.Size(67, 21);
            this.txtToCompanyCode.TabIndex = 10;
            this.txtToCompanyCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtFromCompanyCode
            //
            this.txtFromCompanyCode.Location = new System.Drawing.Point(753, 39);
            this.txtFromCompanyCode.Name = "txtFromCompanyCode";
            this.txtFromCompanyCode.Size = new System.Drawing.Size(67, 21);
            this.txtFromCompanyCode.TabIndex = 6;
            this.txtFromCompanyCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtToShopCode
            //
            this.txtToShopCode.Location = new System.Drawing.Point(753, 123);
            this.txtToShopCode.Name = "txtToShopCode";
            this.txtToShopCode.Size = new System.Drawing.Size(67, 21);
            this.txtToShopCode.TabIndex = 12;
            this.txtToShopCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //txtFromShopCode
            //
            this.txtFromShopCode.Location = new System.Drawing.Point(753, 67);
            this.txtFromShopCode.Name = "txtFromShopCode";
            this.txtFromShopCode.Size = new System.Drawing.Size(67, 21);
            this.txtFromShopCode.TabIndex = 8;
            this.txtFromShopCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(15, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(66, 13);
            this.Label4.TabIndex = 69;
            this.Label4.Text = "Số chứng từ";
            //
            //txtApprovalNum
            //
            this.txtApprovalNum.Location = new System.Drawing.Point(122, 36);
            this.txtApprovalNum.Name = "txtApprovalNum";
            this.txtApprovalNum.Size = new System.Drawing.Size(193, 21);
            this.txtApprovalNum.TabIndex = 1;
            this.txtApprovalNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApprovalNum_KeyDown);
            //
            //GroupControl_NutXuLy
            //
            this.GroupControl_NutXuLy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_NutXuLy.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_NutXuLy.Controls.Add(this.btnDecline);
            this.GroupControl_NutXuLy.Controls.Add(this.btnAccept);
            this.GroupControl_NutXuLy.Controls.Add(this.btnViewDetail);
            this.GroupControl_NutXuLy.Controls.Add(this.btnSearchApproval);
            this.GroupControl_NutXuLy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_NutXuLy.Location = new System.Drawing.Point(0, 491);
            this.GroupControl_NutXuLy.Name = "GroupControl_NutXuLy";
            this.GroupControl_NutXuLy.Size = new System.Drawing.Size(994, 85);
            this.GroupControl_NutXuLy.TabIndex = 74;
            this.GroupControl_NutXuLy.Text = "Nút xử lý";
            //
            //btnDecline
            //
            this.btnDecline.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDecline.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            this.btnDecline.Appearance.Options.UseBorderColor = true;
            this.btnDecline.Appearance.Options.UseFont = true;
            this.btnDecline.Location = new System.Drawing.Point(506, 34);
            this.btnDecline.Name = "btnDecline";
            this.btnDecline.Size = new System.Drawing.Size(137, 35);
            this.btnDecline.TabIndex = 17;
            this.btnDecline.Text = "Không duyệt";
            this.btnDecline.Visible = false;
            this.btnDecline.Click += new System.EventHandler(this.btnDecline_Click);
            //
            //btnAccept
            //
            this.btnAccept.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnAccept.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            this.btnAccept.Appearance.Options.UseBorderColor = true;
            this.btnAccept.Appearance.Options.UseFont = true;
            this.btnAccept.Location = new System.Drawing.Point(343, 34);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(137, 35);
            this.btnAccept.TabIndex = 16;
            this.btnAccept.Text = "Duyệt";
            this.btnAccept.Visible = false;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            //
            //btnViewDetail
            //
            this.btnViewDetail.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnViewDetail.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            this.btnViewDetail.Appearance.Options.UseBorderColor = true;
            this.btnViewDetail.Appearance.Options.UseFont = true;
            this.btnViewDetail.Location = new System.Drawing.Point(180, 34);
            this.btnViewDetail.Name = "btnViewDetail";
            this.btnViewDetail.Size = new System.Drawing.Size(137, 35);
            this.btnViewDetail.TabIndex = 15;
            this.btnViewDetail.Text = "Chi tiết";
            this.btnViewDetail.Click += new System.EventHandler(this.btnViewDetail_Click);
            //
            //btnSearchApproval
            //
            this.btnSearchApproval.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearchApproval.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            this.btnSearchApproval.Appearance.Options.UseBorderColor = true;
            this.btnSearchApproval.Appearance.Options.UseFont = true;
            this.btnSearchApproval.Location = new System.Drawing.Point(17, 34);
            this.btnSearchApproval.Name = "btnSearchApproval";
            this.btnSearchApproval.Size = new System.Drawing.Size(137, 35);
            this.btnSearchApproval.TabIndex = 14;
            this.btnSearchApproval.Text = "Tìm kiếm";
            this.btnSearchApproval.Click += new System.EventHandler(this.btnSearchApproval_Click);
            //
            //GroupControl_KetQuaTimKiem
            //
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.grd_DuyetHDDT);
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.gcResult);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 166);
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(994, 325);
            this.GroupControl_KetQuaTimKiem.TabIndex = 75;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            //
            //grd_DuyetHDDT
            //
            this.grd_DuyetHDDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_DuyetHDDT.Location = new System.Drawing.Point(2, 21);
            this.grd_DuyetHDDT.LookAndFeel.SkinName = "Whiteprint";
            this.grd_DuyetHDDT.MainView = this.grv_DuyetHDDT;
            this.grd_DuyetHDDT.Name = "grd_DuyetHDDT";
            this.grd_DuyetHDDT.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit2 });
            this.grd_DuyetHDDT.Size = new System.Drawing.Size(990, 302);
            this.grd_DuyetHDDT.TabIndex = 46;
            this.grd_DuyetHDDT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grv_DuyetHDDT, this.gridView2 });
            //
            //grv_DuyetHDDT
            //
            this.grv_DuyetHDDT.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grv_DuyetHDDT.Appearance.HeaderPanel.Options.UseFont = true;
            this.grv_DuyetHDDT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.cLoaiHD,
                this.cMaCuaHang,
                this.cKieu,
                this.cQuyen,
                this.cKyHieu,
                this.cMauHD,
                this.cHoaDonDaiLy,
                this.cTenDaiLy,
                this.cTuSo,
                this.cDenSo,
                this.cDoDaiHD,
                this.cSoLuongHD,
                this.cNgayBatDau,
                this.cNgayBanGiao,
                this.cNgayBatDauSD,
                this.cGhiChu,
                this.cDocEntry,
                this.cTinhTrang,
                this.cTinhTrangN,
                this.cVisible,
                this.cApprovalType
            });
            this.grv_DuyetHDDT.GridControl = this.grd_DuyetHDDT;
            this.grv_DuyetHDDT.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grv_DuyetHDDT.IndicatorWidth = 50;
            this.grv_DuyetHDDT.Name = "grv_DuyetHDDT";
            this.grv_DuyetHDDT.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.grv_DuyetHDDT.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.grv_DuyetHDDT.OptionsCustomization.AllowColumnMoving = false;
            this.grv_DuyetHDDT.OptionsCustomization.AllowFilter = false;
            this.grv_DuyetHDDT.OptionsCustomization.AllowQuickHideColumns = false;
            this.grv_DuyetHDDT.OptionsCustomization.AllowSort = false;
            this.grv_DuyetHDDT.OptionsFilter.AllowFilterEditor = false;
            this.grv_DuyetHDDT.OptionsView.ColumnAutoWidth = false;
            this.grv_DuyetHDDT.OptionsView.ShowGroupPanel = false;
            this.grv_DuyetHDDT.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            //
            //cLoaiHD
            //
            this.cLoaiHD.Caption = "Loại hóa đơn";
            this.cLoaiHD.FieldName = "LoaiHD";
            this.cLoaiHD.Name = "cLoaiHD";
            this.cLoaiHD.Visible = true;
            this.cLoaiHD.VisibleIndex = 0;
            //
            //cMaCuaHang
            //
            this.cMaCuaHang.Caption = "Mã cửa hàng";
            this.cMaCuaHang.FieldName = "MaCuaHang";
            this.cMaCuaHang.Name = "cMaCuaHang";
            this.cMaCuaHang.Visible = true;
            this.cMaCuaHang.VisibleIndex = 1;
            //
            //cKieu
            //
            this.cKieu.Caption = "Kiểu";
            this.cKieu.FieldName = "Kieu";
            this.cKieu.Name = "cKieu";
            this.cKieu.Visible = true;
            this.cKieu.VisibleIndex = 2;
            //
            //cQuyen
            //
            this.cQuyen.Caption = "Quyển";
            this.cQuyen.FieldName = "Quyen";
            this.cQuyen.Name = "cQuyen";
            this.cQuyen.Visible = true;
            this.cQuyen.VisibleIndex = 3;
            //
            //cKyHieu
            //
            this.cKyHieu.Caption = "Ký Hiệu";
            this.cKyHieu.FieldName = "KyHieu";
            this.cKyHieu.Name = "cKyHieu";
            this.cKyHieu.Visible = true;
            this.cKyHieu.VisibleIndex = 4;
            //
            //cMauHD
            //
            this.cMauHD.Caption = "Mẫu hóa đơn";
            this.cMauHD.FieldName = "MauHD";
            this.cMauHD.Name = "cMauHD";
            this.cMauHD.Visible = true;
            this.cMauHD.VisibleIndex = 5;
            //
            //cHoaDonDaiLy
            //
            this.cHoaDonDaiLy.Caption = "Hóa đơn đại lý";
            this.cHoaDonDaiLy.FieldName = "HoaDonDaiLy";
            this.cHoaDonDaiLy.Name = "cHoaDonDaiLy";
            this.cHoaDonDaiLy.Visible = true;
            this.cHoaDonDaiLy.VisibleIndex = 6;
            //
            //cTenDaiLy
            //
            this.cTenDaiLy.Caption = "Tên đại lý";
            this.cTenDaiLy.FieldName = "TenDaiLy";
            this.cTenDaiLy.Name = "cTenDaiLy";
            this.cTenDaiLy.Visible = true;
            this.cTenDaiLy.VisibleIndex = 7;
            //
            //cTuSo
            //
            this.cTuSo.Caption = "Từ số";
            this.cTuSo.FieldName = "TuSo";
            this.cTuSo.Name = "cTuSo";
            this.cTuSo.Visible = true;
            this.cTuSo.VisibleIndex = 8;
            //
            //cDenSo
            //
            this.cDenSo.Caption = "Đến số";
            this.cDenSo.FieldName = "DenSo";
            this.cDenSo.Name = "cDenSo";
            this.cDenSo.Visible = true;
            this.cDenSo.VisibleIndex = 9;
            //
            //cDoDaiHD
            //
            this.cDoDaiHD.Caption = "Độ dài hóa đơn";
            this.cDoDaiHD.FieldName = "DoDaiHD";
            this.cDoDaiHD.Name = "cDoDaiHD";
            this.cDoDaiHD.Visible = true;
            this.cDoDaiHD.VisibleIndex = 10;
            //
            //cSoLuongHD
            //
            this.cSoLuongHD.Caption = "Số lượng HĐ";
            this.cSoLuongHD.FieldName = "SoluongHD";
            this.cSoLuongHD.Name = "cSoLuongHD";
            this.cSoLuongHD.Visible = true;
            this.cSoLuongHD.VisibleIndex = 11;
            //
            //cNgayBatDau
            //
            this.cNgayBatDau.Caption = "Ngày bắt đầu";
            this.cNgayBatDau.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgayBatDau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgayBatDau.FieldName = "NgayBatDau";
            this.cNgayBatDau.Name = "cNgayBatDau";
            this.cNgayBatDau.Visible = true;
            this.cNgayBatDau.VisibleIndex = 12;
            //
            //cNgayBanGiao
            //
            this.cNgayBanGiao.Caption = "Ngày bàn giao";
            this.cNgayBanGiao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgayBanGiao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgayBanGiao.FieldName = "NgayBanGiao";
            this.cNgayBanGiao.Name = "cNgayBanGiao";
            this.cNgayBanGiao.Visible = true;
            this.cNgayBanGiao.VisibleIndex = 13;
            //
            //cNgayBatDauSD
            //
            this.cNgayBatDauSD.Caption = "Ngày bắt đầu được sử dụng";
            this.cNgayBatDauSD.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgayBatDauSD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgayBatDauSD.FieldName = "NgayBatDauSD";
            this.cNgayBatDauSD.Name = "cNgayBatDauSD";
            this.cNgayBatDauSD.Visible = true;
            this.cNgayBatDauSD.VisibleIndex = 14;
            //
            //cGhiChu
            //
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 15;
            //
            //cDocEntry
            //
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            //
            //cTinhTrang
            //
            this.cTinhTrang.Caption = "Tình trạng";
            this.cTinhTrang.FieldName = "TinhTrang";
            this.cTinhTrang.Name = "cTinhTrang";
            //
            //cTinhTrangN
            //
            this.cTinhTrangN.Caption = "Tình trạng";
            this.cTinhTrangN.FieldName = "TinhTrangN";
            this.cTinhTrangN.Name = "cTinhTrangN";
            this.cTinhTrangN.Visible = true;
            this.cTinhTrangN.VisibleIndex = 16;
            //
            //cVisible
            //
            this.cVisible.Caption = "Visible";
            this.cVisible.FieldName = "Visible";
            this.cVisible.Name = "cVisible";
            //
            //cApprovalType
            //
            this.cApprovalType.Caption = "ApprovalType";
            this.cApprovalType.FieldName = "ApprovalType";
            this.cApprovalType.Name = "cApprovalType";
            //
            //repositoryItemCheckEdit2
            //
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            //
            //gridView2
            //
            this.gridView2.GridControl = this.grd_DuyetHDDT;
            this.gridView2.Name = "gridView2";
            //
            //gcResult
            //
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 21);
            this.gcResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.RepositoryItemCheckEdit1 });
            this.gcResult.Size = new System.Drawing.Size(990, 302);
            this.gcResult.TabIndex = 45;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvResult, this.GridView3 });
            //
            //gvResult
            //
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.GridColumn1,
                this.GridColumn5,
                this.gridColumn4,
                this.GridColumn6,
                this.gridColumn2,
                this.GridColumn7,
                this.GridColumn8,
                this.GridColumn9,
                this.GridColumn10,
                this.GridColumn15,
                this.GridColumn14,
                this.gridColumn3,
                this.gridColumn11,
                this.gridColumn12,
                this.gridColumn13,
                this.cNguoiTao
            });
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.IndicatorWidth = 50;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResult.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvResult.OptionsCustomization.AllowFilter = false;
            this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvResult.OptionsCustomization.AllowSort = false;
            this.gvResult.OptionsFilter.AllowFilterEditor = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvResult_CustomDrawRowIndicator);
            this.gvResult.HiddenEditor += new System.EventHandler(this.gvResult_HiddenEditor);
            this.gvResult.ShownEditor += new System.EventHandler(this.gvResult_ShownEditor);
            this.gvResult.DoubleClick += new System.EventHandler(this.gvResult_DoubleClick);
            //
            //GridColumn1
            //
            this.GridColumn1.Caption = "Chọn";
            this.GridColumn1.ColumnEdit = this.RepositoryItemCheckEdit1;
            this.GridColumn1.FieldName = "Check";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.Width = 33;
            //
            //RepositoryItemCheckEdit1
            //
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            this.RepositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.RepositoryItemCheckEdit1_CheckedChanged);
            //
            //GridColumn5
            //
            this.GridColumn5.Caption = "Số YC";
            this.GridColumn5.FieldName = "ApprovalNum";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            //
            //gridColumn4
            //
            this.gridColumn4.Caption = "Số chứng từ";
            this.gridColumn4.FieldName = "U_SONum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 100;
            //
            //GridColumn6
            //
            this.GridColumn6.Caption = "Loại YC";
            this.GridColumn6.FieldName = "ApprovalType";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Width = 126;
            //
            //gridColumn2
            //
            this.gridColumn2.Caption = "Loại YC";
            this.gridColumn2.FieldName = "ApprovalTypeTemp";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 80;
            //
            //GridColumn7
            //
            this.GridColumn7.Caption = "Ngày YC";
            this.GridColumn7.FieldName = "CreateDateTime";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 1;
            this.GridColumn7.Width = 140;
            //
            //GridColumn8
            //
            this.GridColumn8.Caption = "Từ Company";
            this.GridColumn8.FieldName = "FromCompanyName";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.ReadOnly = true;
            this.GridColumn8.Visible = true;
            this.GridColumn8.VisibleIndex = 4;
            this.GridColumn8.Width = 300;
            //
            //GridColumn9
            //
            this.GridColumn9.Caption = "Từ Shop";
            this.GridColumn9.FieldName = "FromShopName";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.OptionsColumn.ReadOnly = true;
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 5;
            this.GridColumn9.Width = 150;
            //
            //GridColumn10
            //
            this.GridColumn10.Caption = "Đến Company";
            this.GridColumn10.FieldName = "ToCompanyName";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.ReadOnly = true;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 6;
            this.GridColumn10.Width = 300;
            //
            //GridColumn15
            //
            this.GridColumn15.Caption = "Đến Shop";
            this.GridColumn15.FieldName = "ToShopName";
            this.GridColumn15.Name = "GridColumn15";
            this.GridColumn15.OptionsColumn.ReadOnly = true;
            this.GridColumn15.Visible = true;
            this.GridColumn15.VisibleIndex = 7;
            this.GridColumn15.Width = 150;
            //
            //GridColumn14
            //
            this.GridColumn14.Caption = "Trạng thái";
            this.GridColumn14.FieldName = "Status";
            this.GridColumn14.Name = "GridColumn14";
            this.GridColumn14.OptionsColumn.ReadOnly = true;
            this.GridColumn14.Width = 100;
            //
            //gridColumn3
            //
            this.gridColumn3.Caption = "Trạng thái";
            this.gridColumn3.FieldName = "StatusTemp";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 80;
            //
            //gridColumn11
            //
            this.gridColumn11.Caption = "Số Calllog";
            this.gridColumn11.FieldName = "CalllogID";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            //
            //gridColumn12
            //
            this.gridColumn12.Caption = "User duyệt";
            this.gridColumn12.FieldName = "UserApprove";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 9;
            //
            //gridColumn13
            //
            this.gridColumn13.Caption = "Tên người duyệt";
            this.gridColumn13.FieldName = "NameApprove";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 10;
            //
            //cNguoiTao
            //
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "NguoiTao";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 11;
            //
            //GridView3
            //
            this.GridView3.GridControl = this.gcResult;
            this.GridView3.Name = "GridView3";
            //
            //POS030
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 576);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.Controls.Add(this.GroupControl_NutXuLy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS030";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm yêu cầu chờ duyệt";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.POS030_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            this.GroupControl_ThongTinTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_NutXuLy)).EndInit();
            this.GroupControl_NutXuLy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_DuyetHDDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_DuyetHDDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.ComboBox cboApprovalType;
        internal System.Windows.Forms.ComboBox cboStatus;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtToCompanyName;
        internal System.Windows.Forms.TextBox txtFromCompanyName;
        internal System.Windows.Forms.TextBox txtToShopName;
        internal System.Windows.Forms.TextBox txtFromShopName;
        internal System.Windows.Forms.TextBox txtToCompanyCode;
        internal System.Windows.Forms.TextBox txtFromCompanyCode;
        internal System.Windows.Forms.TextBox txtToShopCode;
        internal System.Windows.Forms.TextBox txtFromShopCode;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtApprovalNum;
        internal DevExpress.XtraEditors.GroupControl GroupControl_NutXuLy;
        internal DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        internal DevExpress.XtraGrid.GridControl gcResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn15;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btnDecline;
        private DevExpress.XtraEditors.SimpleButton btnAccept;
        private DevExpress.XtraEditors.SimpleButton btnViewDetail;
        private DevExpress.XtraEditors.SimpleButton btnSearchApproval;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        internal DevExpress.XtraGrid.GridControl grd_DuyetHDDT;
        internal DevExpress.XtraGrid.Views.Grid.GridView grv_DuyetHDDT;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiHD;
        private DevExpress.XtraGrid.Columns.GridColumn cMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cKieu;
        private DevExpress.XtraGrid.Columns.GridColumn cQuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cKyHieu;
        private DevExpress.XtraGrid.Columns.GridColumn cMauHD;
        private DevExpress.XtraGrid.Columns.GridColumn cHoaDonDaiLy;
        private DevExpress.XtraGrid.Columns.GridColumn cTenDaiLy;
        private DevExpress.XtraGrid.Columns.GridColumn cTuSo;
        private DevExpress.XtraGrid.Columns.GridColumn cDenSo;
        private DevExpress.XtraGrid.Columns.GridColumn cDoDaiHD;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongHD;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBatDau;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBatDauSD;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrang;
        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrangN;
        private DevExpress.XtraGrid.Columns.GridColumn cVisible;
        private DevExpress.XtraGrid.Columns.GridColumn cApprovalType;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
    }
}
