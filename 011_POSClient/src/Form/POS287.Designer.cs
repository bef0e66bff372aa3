using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace POSClient.Form
{
    partial class POS287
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cButCamUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTaiNghe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAdapter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSimTray = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCapChuyenDoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDauChuyenDoiUSB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDauChuyenDoiCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIs_error = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaiTemplate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcData);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1460, 440);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // gcData
            // 
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(2, 21);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(1456, 417);
            this.gcData.TabIndex = 0;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cMaSP,
            this.cImei,
            this.cShop,
            this.cCap,
            this.cPin,
            this.cButCamUng,
            this.cTaiNghe,
            this.cAdapter,
            this.cHop,
            this.cSimTray,
            this.cCapChuyenDoi,
            this.cDauChuyenDoiUSB,
            this.cDauChuyenDoiCong,
            this.cIs_error,
            this.cMsg});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvData.OptionsBehavior.ReadOnly = true;
            this.gvData.OptionsCustomization.AllowColumnMoving = false;
            this.gvData.OptionsCustomization.AllowGroup = false;
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvData_RowStyle);
            // 
            // cSTT
            // 
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSTT.Caption = "STT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            // 
            // cMaSP
            // 
            this.cMaSP.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaSP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSP.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSP.Caption = "Mã sản phẩm";
            this.cMaSP.FieldName = "MaSP";
            this.cMaSP.Name = "cMaSP";
            this.cMaSP.Visible = true;
            this.cMaSP.VisibleIndex = 0;
            this.cMaSP.Width = 109;
            // 
            // cImei
            // 
            this.cImei.AppearanceHeader.Options.UseTextOptions = true;
            this.cImei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cImei.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 1;
            this.cImei.Width = 109;
            // 
            // cShop
            // 
            this.cShop.AppearanceHeader.Options.UseTextOptions = true;
            this.cShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cShop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cShop.Caption = "Shop";
            this.cShop.FieldName = "Shop";
            this.cShop.Name = "cShop";
            this.cShop.Visible = true;
            this.cShop.VisibleIndex = 2;
            this.cShop.Width = 109;
            // 
            // cCap
            // 
            this.cCap.AppearanceCell.Options.UseTextOptions = true;
            this.cCap.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCap.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cCap.AppearanceHeader.Options.UseTextOptions = true;
            this.cCap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCap.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cCap.Caption = "Cáp";
            this.cCap.FieldName = "Cap";
            this.cCap.Name = "cCap";
            this.cCap.Visible = true;
            this.cCap.VisibleIndex = 3;
            this.cCap.Width = 57;
            // 
            // cPin
            // 
            this.cPin.AppearanceCell.Options.UseTextOptions = true;
            this.cPin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPin.AppearanceHeader.Options.UseTextOptions = true;
            this.cPin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPin.Caption = "Pin";
            this.cPin.FieldName = "Pin";
            this.cPin.Name = "cPin";
            this.cPin.Visible = true;
            this.cPin.VisibleIndex = 4;
            this.cPin.Width = 57;
            // 
            // cButCamUng
            // 
            this.cButCamUng.AppearanceCell.Options.UseTextOptions = true;
            this.cButCamUng.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cButCamUng.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cButCamUng.AppearanceHeader.Options.UseTextOptions = true;
            this.cButCamUng.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cButCamUng.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cButCamUng.Caption = "Bút cảm ứng";
            this.cButCamUng.FieldName = "ButCamUng";
            this.cButCamUng.Name = "cButCamUng";
            this.cButCamUng.Visible = true;
            this.cButCamUng.VisibleIndex = 5;
            this.cButCamUng.Width = 57;
            // 
            // cTaiNghe
            // 
            this.cTaiNghe.AppearanceCell.Options.UseTextOptions = true;
            this.cTaiNghe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTaiNghe.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTaiNghe.AppearanceHeader.Options.UseTextOptions = true;
            this.cTaiNghe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTaiNghe.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTaiNghe.Caption = "Tai nghe";
            this.cTaiNghe.FieldName = "TaiNghe";
            this.cTaiNghe.Name = "cTaiNghe";
            this.cTaiNghe.Visible = true;
            this.cTaiNghe.VisibleIndex = 6;
            this.cTaiNghe.Width = 57;
            // 
            // cAdapter
            // 
            this.cAdapter.AppearanceCell.Options.UseTextOptions = true;
            this.cAdapter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cAdapter.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cAdapter.AppearanceHeader.Options.UseTextOptions = true;
            this.cAdapter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cAdapter.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cAdapter.Caption = "Adapter";
            this.cAdapter.FieldName = "Adapter";
            this.cAdapter.Name = "cAdapter";
            this.cAdapter.Visible = true;
            this.cAdapter.VisibleIndex = 7;
            this.cAdapter.Width = 57;
            // 
            // cHop
            // 
            this.cHop.AppearanceCell.Options.UseTextOptions = true;
            this.cHop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cHop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cHop.AppearanceHeader.Options.UseTextOptions = true;
            this.cHop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cHop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cHop.Caption = "Hộp";
            this.cHop.FieldName = "Hop";
            this.cHop.Name = "cHop";
            this.cHop.Visible = true;
            this.cHop.VisibleIndex = 8;
            this.cHop.Width = 57;
            // 
            // cSimTray
            // 
            this.cSimTray.AppearanceCell.Options.UseTextOptions = true;
            this.cSimTray.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSimTray.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSimTray.AppearanceHeader.Options.UseTextOptions = true;
            this.cSimTray.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSimTray.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSimTray.Caption = "Sim Tray";
            this.cSimTray.FieldName = "SimTray";
            this.cSimTray.Name = "cSimTray";
            this.cSimTray.Visible = true;
            this.cSimTray.VisibleIndex = 9;
            this.cSimTray.Width = 57;
            // 
            // cCapChuyenDoi
            // 
            this.cCapChuyenDoi.AppearanceCell.Options.UseTextOptions = true;
            this.cCapChuyenDoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCapChuyenDoi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cCapChuyenDoi.Caption = "Cáp chuyển đổi Lightning to 3.5mm";
            this.cCapChuyenDoi.FieldName = "CapChuyenDoi";
            this.cCapChuyenDoi.Name = "cCapChuyenDoi";
            this.cCapChuyenDoi.Visible = true;
            this.cCapChuyenDoi.VisibleIndex = 10;
            this.cCapChuyenDoi.Width = 43;
            // 
            // cDauChuyenDoiUSB
            // 
            this.cDauChuyenDoiUSB.AppearanceCell.Options.UseTextOptions = true;
            this.cDauChuyenDoiUSB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDauChuyenDoiUSB.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDauChuyenDoiUSB.Caption = "Đầu chuyển đổi USB Type-C sang MicroUSB";
            this.cDauChuyenDoiUSB.FieldName = "DauChuyenDoiUSB";
            this.cDauChuyenDoiUSB.Name = "cDauChuyenDoiUSB";
            this.cDauChuyenDoiUSB.Visible = true;
            this.cDauChuyenDoiUSB.VisibleIndex = 11;
            this.cDauChuyenDoiUSB.Width = 47;
            // 
            // cDauChuyenDoiCong
            // 
            this.cDauChuyenDoiCong.AppearanceCell.Options.UseTextOptions = true;
            this.cDauChuyenDoiCong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDauChuyenDoiCong.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDauChuyenDoiCong.Caption = "Đầu chuyển đổi cổng Type-C và USB";
            this.cDauChuyenDoiCong.FieldName = "DauChuyenDoiCong";
            this.cDauChuyenDoiCong.Name = "cDauChuyenDoiCong";
            this.cDauChuyenDoiCong.Visible = true;
            this.cDauChuyenDoiCong.VisibleIndex = 12;
            this.cDauChuyenDoiCong.Width = 55;
            // 
            // cIs_error
            // 
            this.cIs_error.AppearanceHeader.Options.UseTextOptions = true;
            this.cIs_error.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cIs_error.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cIs_error.Caption = "Error";
            this.cIs_error.FieldName = "Is_Error";
            this.cIs_error.Name = "cIs_error";
            // 
            // cMsg
            // 
            this.cMsg.AppearanceHeader.Options.UseTextOptions = true;
            this.cMsg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMsg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMsg.Caption = "Thông báo lỗi";
            this.cMsg.FieldName = "Msg";
            this.cMsg.Name = "cMsg";
            this.cMsg.Visible = true;
            this.cMsg.VisibleIndex = 13;
            this.cMsg.Width = 470;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btn_Clear);
            this.groupControl2.Controls.Add(this.btn_Import);
            this.groupControl2.Controls.Add(this.btn_TaiTemplate);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 440);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1460, 84);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Xử lý";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Location = new System.Drawing.Point(307, 27);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(88, 48);
            this.btn_Clear.TabIndex = 0;
            this.btn_Clear.Text = "Clear";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Location = new System.Drawing.Point(184, 27);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(88, 48);
            this.btn_Import.TabIndex = 0;
            this.btn_Import.Text = "Import";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_TaiTemplate
            // 
            this.btn_TaiTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TaiTemplate.Appearance.Options.UseFont = true;
            this.btn_TaiTemplate.Location = new System.Drawing.Point(32, 27);
            this.btn_TaiTemplate.Name = "btn_TaiTemplate";
            this.btn_TaiTemplate.Size = new System.Drawing.Size(117, 48);
            this.btn_TaiTemplate.TabIndex = 0;
            this.btn_TaiTemplate.Text = "Tải template mẫu";
            this.btn_TaiTemplate.Click += new System.EventHandler(this.btn_TaiTemplate_Click);
            // 
            // POS287
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1460, 524);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "POS287";
            this.ShowIcon = false;
            this.Text = "Import máy cũ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cShop;
        private DevExpress.XtraGrid.Columns.GridColumn cCap;
        private DevExpress.XtraGrid.Columns.GridColumn cPin;
        private DevExpress.XtraGrid.Columns.GridColumn cButCamUng;
        private DevExpress.XtraGrid.Columns.GridColumn cTaiNghe;
        private DevExpress.XtraGrid.Columns.GridColumn cAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn cHop;
        private DevExpress.XtraGrid.Columns.GridColumn cSimTray;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_TaiTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn cIs_error;
        private DevExpress.XtraGrid.Columns.GridColumn cMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cCapChuyenDoi;
        private DevExpress.XtraGrid.Columns.GridColumn cDauChuyenDoiUSB;
        private DevExpress.XtraGrid.Columns.GridColumn cDauChuyenDoiCong;
    }
}
