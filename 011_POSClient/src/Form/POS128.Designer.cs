using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public class POS128 : XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.btnGet = new DevExpress.XtraEditors.SimpleButton();
            this.gcLCNB = new DevExpress.XtraGrid.GridControl();
            this.gvLCNB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSOYCDCPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTepSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIMEI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSLYC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSLPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaComX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenComX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaShopX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKhoX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenvungX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaComN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenComN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaShopN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKhoN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenvungN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoYCDCMRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_DESC_POS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExcelExport = new DevExpress.XtraEditors.SimpleButton();
            this.cTenLoai = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLCNB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLCNB)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số LCNB";
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(79, 36);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(228, 20);
            this.txtValue.TabIndex = 1;
            // 
            // btnGet
            // 
            this.btnGet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnGet.Appearance.Options.UseFont = true;
            this.btnGet.Location = new System.Drawing.Point(334, 29);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(101, 34);
            this.btnGet.TabIndex = 2;
            this.btnGet.Text = "Kéo";
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // gcLCNB
            // 
            this.gcLCNB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcLCNB.Location = new System.Drawing.Point(12, 87);
            this.gcLCNB.MainView = this.gvLCNB;
            this.gcLCNB.Name = "gcLCNB";
            this.gcLCNB.Size = new System.Drawing.Size(879, 377);
            this.gcLCNB.TabIndex = 3;
            this.gcLCNB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLCNB});
            this.gcLCNB.Visible = false;
            // 
            // gvLCNB
            // 
            this.gvLCNB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSOYCDCPOS,
            this.cMaSP,
            this.cTepSP,
            this.cIMEI,
            this.cMaNganh,
            this.cTenNganh,
            this.cTenLoai,
            this.cSLYC,
            this.cSLPD,
            this.cMaComX,
            this.cTenComX,
            this.cMaShopX,
            this.cTenShopX,
            this.cMaKhoX,
            this.cTenKhoX,
            this.cTenvungX,
            this.cMaComN,
            this.cTenComN,
            this.cMaShopN,
            this.cTenShopN,
            this.cMaKhoN,
            this.cTenKhoN,
            this.cTenvungN,
            this.cGhiChu,
            this.cSoDC,
            this.cID,
            this.cTrangThai,
            this.cSoYCDCMRP,
            this.cU_DESC,
            this.cU_DESC_POS});
            this.gvLCNB.GridControl = this.gcLCNB;
            this.gvLCNB.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gvLCNB.Name = "gvLCNB";
            this.gvLCNB.OptionsView.ColumnAutoWidth = false;
            this.gvLCNB.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvLCNB.OptionsView.ShowGroupPanel = false;
            // 
            // cSOYCDCPOS
            // 
            this.cSOYCDCPOS.Caption = "Số YCĐC POS";
            this.cSOYCDCPOS.FieldName = "SoYCDC_POS";
            this.cSOYCDCPOS.Name = "cSOYCDCPOS";
            this.cSOYCDCPOS.Visible = true;
            this.cSOYCDCPOS.VisibleIndex = 0;
            // 
            // cMaSP
            // 
            this.cMaSP.Caption = "Mã sản phẩm";
            this.cMaSP.FieldName = "MaSP";
            this.cMaSP.Name = "cMaSP";
            this.cMaSP.Visible = true;
            this.cMaSP.VisibleIndex = 1;
            this.cMaSP.Width = 76;
            // 
            // cTepSP
            // 
            this.cTepSP.Caption = "Tên sản phẩm";
            this.cTepSP.FieldName = "TenSP";
            this.cTepSP.Name = "cTepSP";
            this.cTepSP.Visible = true;
            this.cTepSP.VisibleIndex = 2;
            this.cTepSP.Width = 149;
            // 
            // cIMEI
            // 
            this.cIMEI.Caption = "IMEI";
            this.cIMEI.FieldName = "IMEI";
            this.cIMEI.Name = "cIMEI";
            this.cIMEI.Visible = true;
            this.cIMEI.VisibleIndex = 3;
            this.cIMEI.Width = 130;
            // 
            // cMaNganh
            // 
            this.cMaNganh.Caption = "Mã ngành";
            this.cMaNganh.FieldName = "MaNganh";
            this.cMaNganh.Name = "cMaNganh";
            this.cMaNganh.Visible = true;
            this.cMaNganh.VisibleIndex = 4;
            // 
            // cTenNganh
            // 
            this.cTenNganh.Caption = "Tên ngành";
            this.cTenNganh.FieldName = "TenNganh";
            this.cTenNganh.Name = "cTenNganh";
            this.cTenNganh.Visible = true;
            this.cTenNganh.VisibleIndex = 5;
            this.cTenNganh.Width = 148;
            // 
            // cSLYC
            // 
            this.cSLYC.Caption = "SL Yêu cầu";
            this.cSLYC.FieldName = "SLYeuCau";
            this.cSLYC.Name = "cSLYC";
            this.cSLYC.Visible = true;
            this.cSLYC.VisibleIndex = 7;
            // 
            // cSLPD
            // 
            this.cSLPD.Caption = "SL phê duyệt";
            this.cSLPD.FieldName = "SLPheDuyet";
            this.cSLPD.Name = "cSLPD";
            this.cSLPD.Visible = true;
            this.cSLPD.VisibleIndex = 8;
            // 
            // cMaComX
            // 
            this.cMaComX.Caption = "Mã Com xuất";
            this.cMaComX.FieldName = "MaComXuat";
            this.cMaComX.Name = "cMaComX";
            this.cMaComX.Visible = true;
            this.cMaComX.VisibleIndex = 9;
            // 
            // cTenComX
            // 
            this.cTenComX.Caption = "Tên Com xuất";
            this.cTenComX.FieldName = "TenComXuat";
            this.cTenComX.Name = "cTenComX";
            this.cTenComX.Visible = true;
            this.cTenComX.VisibleIndex = 10;
            this.cTenComX.Width = 148;
            // 
            // cMaShopX
            // 
            this.cMaShopX.Caption = "Mã shop xuất";
            this.cMaShopX.FieldName = "MaShopXuat";
            this.cMaShopX.Name = "cMaShopX";
            this.cMaShopX.Visible = true;
            this.cMaShopX.VisibleIndex = 11;
            // 
            // cTenShopX
            // 
            this.cTenShopX.Caption = "Tên shop xuất";
            this.cTenShopX.FieldName = "TenShopXuat";
            this.cTenShopX.Name = "cTenShopX";
            this.cTenShopX.Visible = true;
            this.cTenShopX.VisibleIndex = 12;
            this.cTenShopX.Width = 149;
            // 
            // cMaKhoX
            // 
            this.cMaKhoX.Caption = "Mã kho xuất";
            this.cMaKhoX.FieldName = "MaKhoXuat";
            this.cMaKhoX.Name = "cMaKhoX";
            this.cMaKhoX.Visible = true;
            this.cMaKhoX.VisibleIndex = 13;
            // 
            // cTenKhoX
            // 
            this.cTenKhoX.Caption = "Tên kho xuất";
            this.cTenKhoX.FieldName = "TenKhoXuat";
            this.cTenKhoX.Name = "cTenKhoX";
            this.cTenKhoX.Visible = true;
            this.cTenKhoX.VisibleIndex = 14;
            this.cTenKhoX.Width = 148;
            // 
            // cTenvungX
            // 
            this.cTenvungX.Caption = "Tên vùng xuất";
            this.cTenvungX.FieldName = "Tenvungxuat";
            this.cTenvungX.Name = "cTenvungX";
            this.cTenvungX.Visible = true;
            this.cTenvungX.VisibleIndex = 15;
            // 
            // cMaComN
            // 
            this.cMaComN.Caption = "Mã com nhập";
            this.cMaComN.FieldName = "MaComNhan";
            this.cMaComN.Name = "cMaComN";
            this.cMaComN.Visible = true;
            this.cMaComN.VisibleIndex = 16;
            // 
            // cTenComN
            // 
            this.cTenComN.Caption = "Tên com nhập";
            this.cTenComN.FieldName = "TenComNhan";
            this.cTenComN.Name = "cTenComN";
            this.cTenComN.Visible = true;
            this.cTenComN.VisibleIndex = 17;
            this.cTenComN.Width = 148;
            // 
            // cMaShopN
            // 
            this.cMaShopN.Caption = "Mã shop nhập";
            this.cMaShopN.FieldName = "MaShopNhan";
            this.cMaShopN.Name = "cMaShopN";
            this.cMaShopN.Visible = true;
            this.cMaShopN.VisibleIndex = 18;
            // 
            // cTenShopN
            // 
            this.cTenShopN.Caption = "Tên shop nhập";
            this.cTenShopN.FieldName = "TenShopNhan";
            this.cTenShopN.Name = "cTenShopN";
            this.cTenShopN.Visible = true;
            this.cTenShopN.VisibleIndex = 19;
            this.cTenShopN.Width = 148;
            // 
            // cMaKhoN
            // 
            this.cMaKhoN.Caption = "Mã kho nhập";
            this.cMaKhoN.FieldName = "MaKhoNhan";
            this.cMaKhoN.Name = "cMaKhoN";
            this.cMaKhoN.Visible = true;
            this.cMaKhoN.VisibleIndex = 20;
            this.cMaKhoN.Width = 101;
            // 
            // cTenKhoN
            // 
            this.cTenKhoN.Caption = "Tên kho nhập";
            this.cTenKhoN.FieldName = "TenKhoNhan";
            this.cTenKhoN.Name = "cTenKhoN";
            this.cTenKhoN.Visible = true;
            this.cTenKhoN.VisibleIndex = 21;
            this.cTenKhoN.Width = 149;
            // 
            // cTenvungN
            // 
            this.cTenvungN.Caption = "Tên vùng nhập";
            this.cTenvungN.FieldName = "Tenvungnhap";
            this.cTenvungN.Name = "cTenvungN";
            this.cTenvungN.Visible = true;
            this.cTenvungN.VisibleIndex = 22;
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 23;
            // 
            // cSoDC
            // 
            this.cSoDC.Caption = "Số DC";
            this.cSoDC.FieldName = "SoDC";
            this.cSoDC.Name = "cSoDC";
            this.cSoDC.Visible = true;
            this.cSoDC.VisibleIndex = 24;
            // 
            // cID
            // 
            this.cID.Caption = "ID";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.Visible = true;
            this.cID.VisibleIndex = 28;
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "TrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 25;
            // 
            // cSoYCDCMRP
            // 
            this.cSoYCDCMRP.Caption = "Số YCĐC MRP";
            this.cSoYCDCMRP.FieldName = "SoYCDC_MRP";
            this.cSoYCDCMRP.Name = "cSoYCDCMRP";
            this.cSoYCDCMRP.Visible = true;
            this.cSoYCDCMRP.VisibleIndex = 26;
            // 
            // cU_DESC
            // 
            this.cU_DESC.Caption = "Diễn giải";
            this.cU_DESC.FieldName = "U_Desc";
            this.cU_DESC.Name = "cU_DESC";
            this.cU_DESC.Visible = true;
            this.cU_DESC.VisibleIndex = 27;
            this.cU_DESC.Width = 346;
            // 
            // cU_DESC_POS
            // 
            this.cU_DESC_POS.Caption = "Diễn giải POS";
            this.cU_DESC_POS.FieldName = "U_DESC_POS";
            this.cU_DESC_POS.Name = "cU_DESC_POS";
            this.cU_DESC_POS.Visible = true;
            this.cU_DESC_POS.VisibleIndex = 29;
            // 
            // btnExcelExport
            // 
            this.btnExcelExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcelExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExcelExport.Appearance.Options.UseFont = true;
            this.btnExcelExport.Location = new System.Drawing.Point(734, 470);
            this.btnExcelExport.Name = "btnExcelExport";
            this.btnExcelExport.Size = new System.Drawing.Size(157, 34);
            this.btnExcelExport.TabIndex = 4;
            this.btnExcelExport.Text = "Xuất Excel";
            this.btnExcelExport.Visible = false;
            this.btnExcelExport.Click += new System.EventHandler(this.btnExcelExport_Click);
            // 
            // cTenLoai
            // 
            this.cTenLoai.Caption = "Tên loại hàng";
            this.cTenLoai.FieldName = "TenLoai";
            this.cTenLoai.Name = "cTenLoai";
            this.cTenLoai.Visible = true;
            this.cTenLoai.VisibleIndex = 6;
            // 
            // POS128
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 516);
            this.Controls.Add(this.btnExcelExport);
            this.Controls.Add(this.gcLCNB);
            this.Controls.Add(this.btnGet);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.labelControl1);
            this.Name = "POS128";
            this.Text = "Kéo LCNB từ MRP";
            this.Load += new System.EventHandler(this.POS128_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLCNB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLCNB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public POS128()
        {
            InitializeComponent();
        }

        BindingList<DTO_LCNB> g_listDTO_LCNB = new BindingList<DTO_LCNB>();

        private class DTO_LCNB
        {
            public DTO_LCNB(string p_MaSP, string p_TenSP, string p_MaNganh, string p_TenNganh, string p_TenLoai, int p_SLYeuCau, int p_SLPheDuyet,
                            string p_MaComXuat, string p_TenComXuat, string p_MaShopXuat, string p_TenShopXuat, string p_MaKhoXuat, string p_TenKhoXuat, string p_Tenvungxuat,
                            string p_MaComNhan, string p_TenComNhan, string p_MaShopNhan, string p_TenShopNhan, string p_MaKhoNhan, string p_TenKhoNhan, string p_Tenvungnhap,
                            string p_GhiChu, string p_SoDC, UInt64 p_ID, int p_TrangThai, int p_SoYCDC_POS, string p_SoYCDC_MRP, string p_U_Desc, string p_U_DESC_POS, string p_IMEI)
            {
                this.MaSP = p_MaSP;
                this.TenSP = p_TenSP;
                this.MaNganh = p_MaNganh;
                this.TenNganh = p_TenNganh;
                this.TenLoai = p_TenLoai;
                this.SLYeuCau = p_SLYeuCau;
                this.SLPheDuyet = p_SLPheDuyet;
                this.MaComXuat = p_MaComXuat;
                this.TenComXuat = p_TenComXuat;
                this.MaShopXuat = p_MaShopXuat;
                this.TenShopXuat = p_TenShopXuat;
                this.MaKhoXuat = p_MaKhoXuat;
                this.TenKhoXuat = p_TenKhoXuat;
                this.Tenvungxuat = p_Tenvungxuat;
                this.MaComNhan = p_MaComNhan;
                this.TenComNhan = p_TenComNhan;
                this.MaShopNhan = p_MaShopNhan;
                this.TenShopNhan = p_TenShopNhan;
                this.MaKhoNhan = p_MaKhoNhan;
                this.TenKhoNhan = p_TenKhoNhan;
                this.Tenvungnhap = p_Tenvungnhap;
                this.GhiChu = p_GhiChu;
                this.SoDC = p_SoDC;
                this.ID = p_ID;
                this.TrangThai = p_TrangThai;
                this.SoYCDC_POS = p_SoYCDC_POS;
                this.SoYCDC_MRP = p_SoYCDC_MRP;
                this.U_Desc = p_U_Desc;
                this.U_DESC_POS = p_U_DESC_POS;
                this.IMEI = p_IMEI;
            }

            public string MaSP { get; set; }
            public string TenSP { get; set; }
            public string MaNganh { get; set; }
            public string TenNganh { get; set; }
            public string TenLoai { get; set; }
            public int SLYeuCau { get; set; }
            public int SLPheDuyet { get; set; }
            public string MaComXuat { get; set; }
            public string TenComXuat { get; set; }
            public string MaShopXuat { get; set; }
            public string TenShopXuat { get; set; }
            public string MaKhoXuat { get; set; }
            public string TenKhoXuat { get; set; }
            public string Tenvungxuat { get; set; }
            public string MaComNhan { get; set; }
            public string TenComNhan { get; set; }
            public string MaShopNhan { get; set; }
            public string TenShopNhan { get; set; }
            public string MaKhoNhan { get; set; }
            public string TenKhoNhan { get; set; }
            public string Tenvungnhap { get; set; }
            public string GhiChu { get; set; }
            public string SoDC { get; set; }
            public UInt64 ID { get; set; }
            public int TrangThai { get; set; }
            public int SoYCDC_POS { get; set; }
            public string SoYCDC_MRP { get; set; }
            public string U_Desc { get; set; }
            public string U_DESC_POS { get; set; }
            public string IMEI { get; set; }
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.SimpleButton btnGet;
        private DevExpress.XtraGrid.GridControl gcLCNB;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLCNB;
        private DevExpress.XtraGrid.Columns.GridColumn cSOYCDCPOS;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn cTepSP;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cSLYC;
        private DevExpress.XtraGrid.Columns.GridColumn cSLPD;
        private DevExpress.XtraGrid.Columns.GridColumn cMaComX;
        private DevExpress.XtraGrid.Columns.GridColumn cTenComX;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShopX;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopX;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoX;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKhoX;
        private DevExpress.XtraGrid.Columns.GridColumn cMaComN;
        private DevExpress.XtraGrid.Columns.GridColumn cTenComN;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShopN;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopN;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoN;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKhoN;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDC;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cSoYCDCMRP;
        private DevExpress.XtraGrid.Columns.GridColumn cU_DESC;
        private DevExpress.XtraEditors.SimpleButton btnExcelExport;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraGrid.Columns.GridColumn cU_DESC_POS;
        private DevExpress.XtraGrid.Columns.GridColumn cIMEI;
        private DevExpress.XtraGrid.Columns.GridColumn cTenvungX;
        private DevExpress.XtraGrid.Columns.GridColumn cTenvungN;
        private GridColumn cTenLoai;

        void btnGet_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                DataTable dt_LCNB = new DataTable();
                dt_LCNB = Commond.g_Client.WCF_COMMON_GetLCNB_FROM_MRP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtValue.Text, DataUserLogin.s_Jobtitle, DataUserLogin.s_Username);
                if (dt_LCNB.Columns.Count == 2)
                {
                    btnExcelExport.Visible = false;
                    gcLCNB.Visible = false;
                    gcLCNB.DataSource = null;
                    gcLCNB.RefreshDataSource();
                    UltilEffect.f_Notify("Kéo thất bại.\nLỗi: " + dt_LCNB.Rows[0]["ERR"].ToString(), false);

                    btnGet.Text = "Kéo lại";
                    this.Height = 135;
                    this.Width = 510;
                    this.CenterToScreen();
                }
                else
                {
                    if (dt_LCNB.Rows.Count > 0 && dt_LCNB != null)
                    {
                        g_listDTO_LCNB.Clear();
                        for (int i = 0; i < dt_LCNB.Rows.Count; i++)
                        {
                            g_listDTO_LCNB.Add(new DTO_LCNB(dt_LCNB.Rows[i]["MaSP"].ToString(), dt_LCNB.Rows[i]["TenSP"].ToString(), dt_LCNB.Rows[i]["MaNganh"].ToString(), dt_LCNB.Rows[i]["TenNganh"].ToString(), dt_LCNB.Rows[i]["TenLoai"].ToString(),
                                                                Convert.ToInt32(dt_LCNB.Rows[i]["SLYeuCau"]), Convert.ToInt32(dt_LCNB.Rows[i]["SLPheDuyet"]), dt_LCNB.Rows[i]["MaComXuat"].ToString(), dt_LCNB.Rows[i]["TenComXuat"].ToString(),
                                                                dt_LCNB.Rows[i]["MaShopXuat"].ToString(), dt_LCNB.Rows[i]["TenShopXuat"].ToString(), dt_LCNB.Rows[i]["MaKhoXuat"].ToString(), dt_LCNB.Rows[i]["TenKhoXuat"].ToString(), dt_LCNB.Rows[i]["Tenvungxuat"].ToString(),
                                                                dt_LCNB.Rows[i]["MaComNhan"].ToString(), dt_LCNB.Rows[i]["TenComNhan"].ToString(), dt_LCNB.Rows[i]["MaShopNhan"].ToString(), dt_LCNB.Rows[i]["TenShopNhan"].ToString(), dt_LCNB.Rows[i]["MaKhoNhan"].ToString(),
                                                                dt_LCNB.Rows[i]["TenKhoNhan"].ToString(), dt_LCNB.Rows[i]["Tenvungnhap"].ToString(), dt_LCNB.Rows[i]["GhiChu"].ToString(), dt_LCNB.Rows[i]["SoDC"].ToString(), Convert.ToUInt64(dt_LCNB.Rows[i]["ID"]),
                                                                Convert.ToInt32(dt_LCNB.Rows[i]["TrangThai"]), Convert.ToInt32(dt_LCNB.Rows[i]["SoYCDC_POS"]), dt_LCNB.Rows[i]["SoYCDC_MRP"].ToString(), dt_LCNB.Rows[i]["U_Desc"].ToString(), dt_LCNB.Rows[i]["U_DESC_POS"].ToString(), dt_LCNB.Rows[i]["IMEI"].ToString()));
                        }

                        gcLCNB.DataSource = g_listDTO_LCNB;
                        gcLCNB.RefreshDataSource();
                        UltilEffect.f_Notify("Kéo thành công", true);
                        this.WindowState = FormWindowState.Maximized;
                        gcLCNB.Visible = true;
                        btnExcelExport.Visible = true;

                        btnGet.Text = "Kéo";
                        txtValue.Text = "";
                        txtValue.Focus();
                    }
                    else
                    {
                        g_listDTO_LCNB.Clear();
                        btnExcelExport.Visible = false;
                        gcLCNB.Visible = false;
                        gcLCNB.DataSource = null;
                        gcLCNB.RefreshDataSource();
                        UltilEffect.f_Notify("Không có dữ liệu.", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace);
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        void btnExcelExport_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.FileName = "LCNBFromMRP";
                saveFileDialog1.DefaultExt = "*.xlsx";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string ext = System.IO.Path.GetExtension(saveFileDialog1.FileName).ToLowerInvariant();
                    if (ext == ".xls") gvLCNB.ExportToXls(saveFileDialog1.FileName);
                    else if (ext == ".xlsx") gvLCNB.ExportToXlsx(saveFileDialog1.FileName);
                    else { ModDialog.ShowCustomizeDialog("Lưu không thành công.", "Error", iMessageButton.OK, iMessageType.Error); return; }
                    UltilEffect.f_Notify("Lưu file thành công.\nĐường dẫn: " + saveFileDialog1.FileName, true);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lưu không thành công.\nLỗi: " + ex.Message, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        void POS128_Load(object sender, EventArgs e)
        {
            this.Height = 135;
            this.Width = 510;
            this.CenterToScreen();
        }
    }
}
