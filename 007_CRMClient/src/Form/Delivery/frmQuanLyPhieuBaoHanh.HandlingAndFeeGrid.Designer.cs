using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CRMClient.Form;
using System.Collections.Generic;
using DevExpress.XtraBars;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using CRMClient.Form.Delivery;
using DevExpress.Utils;
namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            ((System.Windows.Forms.Control)this.splitContainerControl1.Panel2).Controls.Add(this.gcBieuPhi);
            ((System.Windows.Forms.Control)this.splitContainerControl1.Panel2).Text = "Panel2";
            ((System.Windows.Forms.Control)this.splitContainerControl1).Size = new System.Drawing.Size(1352, 237);
            this.splitContainerControl1.SplitterPosition = 655;
            ((System.Windows.Forms.Control)this.splitContainerControl1).TabIndex = 14;
            ((System.Windows.Forms.Control)this.splitContainerControl1).Text = "splitContainerControl1";
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.chkThuHop_PK);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.btneImeiTuongDuong);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.pelogo6);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.chkVipSamSung);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.chkKichHoatDemo);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.gcXuLyChoSELLENO);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.pelogoWarning);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.lblImeiTuongDuong);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.labelControl54);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.lueThongTinXuLy);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.lkeLyDoDoiMay);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.dtpNgayNhapKetQuaLoi);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.labelControl15);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.labelControl27);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.txtThongTinXuLy);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.labelControl26);
            ((System.Windows.Forms.Control)this.panelControl13).Controls.Add((System.Windows.Forms.Control)this.lueKQLoi);
            ((System.Windows.Forms.Control)this.panelControl13).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.panelControl13).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.panelControl13).Name = "panelControl13";
            ((System.Windows.Forms.Control)this.panelControl13).Size = new System.Drawing.Size(655, 237);
            ((System.Windows.Forms.Control)this.panelControl13).TabIndex = 1032;
            ((System.Windows.Forms.Control)this.chkThuHop_PK).AutoSize = true;
            ((System.Windows.Forms.Control)this.chkThuHop_PK).Location = new System.Drawing.Point(335, 215);
            ((System.Windows.Forms.Control)this.chkThuHop_PK).Name = "chkThuHop_PK";
            ((System.Windows.Forms.Control)this.chkThuHop_PK).Size = new System.Drawing.Size(102, 17);
            ((System.Windows.Forms.Control)this.chkThuHop_PK).TabIndex = 1048;
            ((System.Windows.Forms.Control)this.chkThuHop_PK).Text = "Đã thu phụ kiện";
            this.chkThuHop_PK.UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)this.btneImeiTuongDuong).Location = new System.Drawing.Point(151, 151);
            ((System.Windows.Forms.Control)this.btneImeiTuongDuong).Name = "btneImeiTuongDuong";
            this.btneImeiTuongDuong.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItemTextEdit)this.btneImeiTuongDuong.Properties).Mask.EditMask = "([a-zA-Z0-9-]{1,32})";
            ((RepositoryItemTextEdit)this.btneImeiTuongDuong.Properties).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            ((RepositoryItem)this.btneImeiTuongDuong.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.btneImeiTuongDuong).Size = new System.Drawing.Size(186, 20);
            ((System.Windows.Forms.Control)this.btneImeiTuongDuong).TabIndex = 47;
            this.btneImeiTuongDuong.ButtonClick += new ButtonPressedEventHandler(this.btneImeiTuongDuong_ButtonClick);
            ((System.Windows.Forms.Control)this.pelogo6).Location = new System.Drawing.Point(340, 156);
            ((System.Windows.Forms.Control)this.pelogo6).Name = "pelogo6";
            ((RepositoryItem)this.pelogo6.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((RepositoryItem)this.pelogo6.Properties).Appearance.ForeColor = System.Drawing.Color.Transparent;
            ((RepositoryItem)this.pelogo6.Properties).Appearance.Options.UseBackColor = true;
            ((RepositoryItem)this.pelogo6.Properties).Appearance.Options.UseForeColor = true;
            ((RepositoryItem)this.pelogo6.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((RepositoryItem)this.pelogo6.Properties).ReadOnly = true;
            this.pelogo6.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            ((System.Windows.Forms.Control)this.pelogo6).Size = new System.Drawing.Size(31, 32);
            ((System.Windows.Forms.Control)this.pelogo6).TabIndex = 1044;
            ((System.Windows.Forms.Control)this.pelogo6).Visible = false;
            ((System.Windows.Forms.Control)this.chkVipSamSung).Location = new System.Drawing.Point(333, 188);
            ((System.Windows.Forms.Control)this.chkVipSamSung).Name = "chkVipSamSung";
            ((RepositoryItem)this.chkVipSamSung.Properties).Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 9.75f, (System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            ((RepositoryItem)this.chkVipSamSung.Properties).Appearance.ForeColor = System.Drawing.Color.Red;
            ((RepositoryItem)this.chkVipSamSung.Properties).Appearance.Options.UseFont = true;
            ((RepositoryItem)this.chkVipSamSung.Properties).Appearance.Options.UseForeColor = true;
            this.chkVipSamSung.Properties.Caption = "Hết Hiệu Lực VIP SamSung - OPPO";
            ((RepositoryItem)this.chkVipSamSung.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.chkVipSamSung).Size = new System.Drawing.Size(299, 21);
            ((System.Windows.Forms.Control)this.chkVipSamSung).TabIndex = 1043;
            ((System.Windows.Forms.Control)this.chkVipSamSung).Visible = false;
            ((System.Windows.Forms.Control)this.chkKichHoatDemo).Location = new System.Drawing.Point(382, 157);
            ((System.Windows.Forms.Control)this.chkKichHoatDemo).Name = "chkKichHoatDemo";
            ((RepositoryItem)this.chkKichHoatDemo.Properties).Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 9.75f, (System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            ((RepositoryItem)this.chkKichHoatDemo.Properties).Appearance.ForeColor = System.Drawing.Color.Red;
            ((RepositoryItem)this.chkKichHoatDemo.Properties).Appearance.Options.UseFont = true;
            ((RepositoryItem)this.chkKichHoatDemo.Properties).Appearance.Options.UseForeColor = true;
            this.chkKichHoatDemo.Properties.Caption = "Kích Hoạt Máy Demo";
            ((RepositoryItem)this.chkKichHoatDemo.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.chkKichHoatDemo).Size = new System.Drawing.Size(151, 21);
            ((System.Windows.Forms.Control)this.chkKichHoatDemo).TabIndex = 1043;
            ((System.Windows.Forms.Control)this.chkKichHoatDemo).Visible = false;
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.txtMaSPChoSELLENO);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.txtTenMayMoiChoSELLENO);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.txtimeiMoiChoSELLENO);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.lkeHuongXuLyChoSELLENO);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.labelControl35);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.labelControl36);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Controls.Add(this.labelControl37);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Location = new System.Drawing.Point(335, 35);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Name = "gcXuLyChoSELLENO";
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).Size = new System.Drawing.Size(316, 113);
            ((System.Windows.Forms.Control)this.gcXuLyChoSELLENO).TabIndex = 1033;
            this.gcXuLyChoSELLENO.Text = "Hướng xử lý cho SELLENO";
            ((System.Windows.Forms.Control)this.txtMaSPChoSELLENO).Location = new System.Drawing.Point(121, 56);
            ((System.Windows.Forms.Control)this.txtMaSPChoSELLENO).Name = "txtMaSPChoSELLENO";
            this.txtMaSPChoSELLENO.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItemTextEdit)this.txtMaSPChoSELLENO.Properties).Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            ((RepositoryItemTextEdit)this.txtMaSPChoSELLENO.Properties).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            ((RepositoryItemTextEdit)this.txtMaSPChoSELLENO.Properties).NullValuePrompt = "Nhập mã sản phẩm";
            ((RepositoryItemTextEdit)this.txtMaSPChoSELLENO.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.txtMaSPChoSELLENO.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtMaSPChoSELLENO).Size = new System.Drawing.Size(190, 20);
            ((System.Windows.Forms.Control)this.txtMaSPChoSELLENO).TabIndex = 52;
            this.txtMaSPChoSELLENO.ButtonClick += new ButtonPressedEventHandler(this.txtMaSPChoSELLENO_ButtonClick);
            this.txtMaSPChoSELLENO.KeyDown += new KeyEventHandler(this.txtMaSPChoSELLENO_KeyDown);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoSELLENO).Location = new System.Drawing.Point(120, 82);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoSELLENO).Name = "txtTenMayMoiChoSELLENO";
            this.txtTenMayMoiChoSELLENO.Properties.MaxLength = 100;
            ((RepositoryItemTextEdit)this.txtTenMayMoiChoSELLENO.Properties).NullValuePrompt = "Nhập tên sản phẩm";
            ((RepositoryItemTextEdit)this.txtTenMayMoiChoSELLENO.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.txtTenMayMoiChoSELLENO.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoSELLENO).Size = new System.Drawing.Size(191, 20);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoSELLENO).TabIndex = 53;
            ((System.Windows.Forms.Control)this.txtimeiMoiChoSELLENO).Location = new System.Drawing.Point(121, 30);
            ((System.Windows.Forms.Control)this.txtimeiMoiChoSELLENO).Name = "txtimeiMoiChoSELLENO";
            ((RepositoryItemTextEdit)this.txtimeiMoiChoSELLENO.Properties).Mask.EditMask = "([a-zA-Z0-9-]{1,32})";
            ((RepositoryItemTextEdit)this.txtimeiMoiChoSELLENO.Properties).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtimeiMoiChoSELLENO.Properties.MaxLength = 32;
            ((RepositoryItemTextEdit)this.txtimeiMoiChoSELLENO.Properties).NullValuePrompt = "Nhập imei mới";
            ((RepositoryItemTextEdit)this.txtimeiMoiChoSELLENO.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.txtimeiMoiChoSELLENO.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtimeiMoiChoSELLENO).Size = new System.Drawing.Size(190, 20);
            ((System.Windows.Forms.Control)this.txtimeiMoiChoSELLENO).TabIndex = 51;
            ((System.Windows.Forms.Control)this.lkeHuongXuLyChoSELLENO).Location = new System.Drawing.Point(121, 0);
            ((System.Windows.Forms.Control)this.lkeHuongXuLyChoSELLENO).Name = "lkeHuongXuLyChoSELLENO";
            this.lkeHuongXuLyChoSELLENO.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lkeHuongXuLyChoSELLENO.Properties).NullText = "";
            ((RepositoryItemTextEdit)this.lkeHuongXuLyChoSELLENO.Properties).NullValuePrompt = "Chọn hướng xử lý";
            ((RepositoryItemTextEdit)this.lkeHuongXuLyChoSELLENO.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.lkeHuongXuLyChoSELLENO.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.lkeHuongXuLyChoSELLENO).Size = new System.Drawing.Size(190, 20);
            ((System.Windows.Forms.Control)this.lkeHuongXuLyChoSELLENO).TabIndex = 50;
            ((BaseEdit)this.lkeHuongXuLyChoSELLENO).EditValueChanged += new System.EventHandler(this.lkeHuongXuLyChoSELLENO_EditValueChanged);
            ((System.Windows.Forms.Control)this.labelControl35).Location = new System.Drawing.Point(5, 85);
            ((System.Windows.Forms.Control)this.labelControl35).Name = "labelControl35";
            ((System.Windows.Forms.Control)this.labelControl35).Size = new System.Drawing.Size(75, 13);
            this.labelControl35.TabIndex = 35;
            this.labelControl35.Text = "Tên SP máy mới";
            ((System.Windows.Forms.Control)this.labelControl36).Location = new System.Drawing.Point(5, 59);
            ((System.Windows.Forms.Control)this.labelControl36).Name = "labelControl36";
            ((System.Windows.Forms.Control)this.labelControl36).Size = new System.Drawing.Size(71, 13);
            this.labelControl36.TabIndex = 34;
            this.labelControl36.Text = "Mã SP máy mới";
            ((System.Windows.Forms.Control)this.labelControl37).Location = new System.Drawing.Point(5, 33);
            ((System.Windows.Forms.Control)this.labelControl37).Name = "labelControl37";
            ((System.Windows.Forms.Control)this.labelControl37).Size = new System.Drawing.Size(77, 13);
            this.labelControl37.TabIndex = 32;
            this.labelControl37.Text = "Số Imei máy mới";
            ((System.Windows.Forms.Control)this.pelogoWarning).Location = new System.Drawing.Point(322, 8);
            ((System.Windows.Forms.Control)this.pelogoWarning).Name = "pelogoWarning";
            ((RepositoryItem)this.pelogoWarning.Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((RepositoryItem)this.pelogoWarning.Properties).Appearance.ForeColor = System.Drawing.Color.Transparent;
            ((RepositoryItem)this.pelogoWarning.Properties).Appearance.Options.UseBackColor = true;
            ((RepositoryItem)this.pelogoWarning.Properties).Appearance.Options.UseForeColor = true;
            ((RepositoryItem)this.pelogoWarning.Properties).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((RepositoryItem)this.pelogoWarning.Properties).ReadOnly = true;
            this.pelogoWarning.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            ((System.Windows.Forms.Control)this.pelogoWarning).Size = new System.Drawing.Size(16, 16);
            ((System.Windows.Forms.Control)this.pelogoWarning).TabIndex = 1042;
            ((System.Windows.Forms.Control)this.pelogoWarning).Visible = false;
            ((System.Windows.Forms.Control)this.lblImeiTuongDuong).Location = new System.Drawing.Point(12, 154);
            ((System.Windows.Forms.Control)this.lblImeiTuongDuong).Name = "lblImeiTuongDuong";
            ((System.Windows.Forms.Control)this.lblImeiTuongDuong).Size = new System.Drawing.Size(86, 13);
            this.lblImeiTuongDuong.TabIndex = 32;
            this.lblImeiTuongDuong.Text = "Imei tương đương";
            this.gcHuongXuLyChoKhach.CaptionLocation = (DevExpress.Utils.Locations)3;
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.txtimeiChoKhach);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.lkeHuongXuLyKhach);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.txtMaSPChoKhach);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.txtTenMayMoiChoKhach);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.labelControl17);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.labelControl18);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Controls.Add(this.labelControl23);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Location = new System.Drawing.Point(8, 35);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Name = "gcHuongXuLyChoKhach";
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).Size = new System.Drawing.Size(316, 113);
            ((System.Windows.Forms.Control)this.gcHuongXuLyChoKhach).TabIndex = 1032;
            this.gcHuongXuLyChoKhach.Text = "Hướng xử lý cho khách";
            ((System.Windows.Forms.Control)this.txtimeiChoKhach).Location = new System.Drawing.Point(123, 30);
            ((System.Windows.Forms.Control)this.txtimeiChoKhach).Name = "txtimeiChoKhach";
            this.txtimeiChoKhach.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItemTextEdit)this.txtimeiChoKhach.Properties).Mask.EditMask = "([a-zA-Z0-9-]{1,32})";
            ((RepositoryItemTextEdit)this.txtimeiChoKhach.Properties).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            ((RepositoryItem)this.txtimeiChoKhach.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtimeiChoKhach).Size = new System.Drawing.Size(188, 20);
            ((System.Windows.Forms.Control)this.txtimeiChoKhach).TabIndex = 47;
            this.txtimeiChoKhach.ButtonClick += new ButtonPressedEventHandler(this.txtimeiChoKhach_ButtonClick);
            ((System.Windows.Forms.Control)this.lkeHuongXuLyKhach).Location = new System.Drawing.Point(124, 0);
            ((System.Windows.Forms.Control)this.lkeHuongXuLyKhach).Name = "lkeHuongXuLyKhach";
            this.lkeHuongXuLyKhach.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lkeHuongXuLyKhach.Properties).NullText = "";
            ((RepositoryItemTextEdit)this.lkeHuongXuLyKhach.Properties).NullValuePrompt = "Chọn hướng xử lý";
            ((RepositoryItemTextEdit)this.lkeHuongXuLyKhach.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.lkeHuongXuLyKhach.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.lkeHuongXuLyKhach).Size = new System.Drawing.Size(187, 20);
            ((System.Windows.Forms.Control)this.lkeHuongXuLyKhach).TabIndex = 43;
            ((PopupBaseEdit)this.lkeHuongXuLyKhach).Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lkeHuongXuLyKhach_Closed);
            ((BaseEdit)this.lkeHuongXuLyKhach).EditValueChanged += new System.EventHandler(this.lkeHuongXuLyKhach_EditValueChanged);
            ((System.Windows.Forms.Control)this.txtMaSPChoKhach).Location = new System.Drawing.Point(124, 56);
            ((System.Windows.Forms.Control)this.txtMaSPChoKhach).Name = "txtMaSPChoKhach";
            this.txtMaSPChoKhach.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItemTextEdit)this.txtMaSPChoKhach.Properties).Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            ((RepositoryItemTextEdit)this.txtMaSPChoKhach.Properties).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            ((RepositoryItemTextEdit)this.txtMaSPChoKhach.Properties).MaxLength = 32;
            ((RepositoryItemTextEdit)this.txtMaSPChoKhach.Properties).NullValuePrompt = "Nhập mã sản phẩm";
            ((RepositoryItemTextEdit)this.txtMaSPChoKhach.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.txtMaSPChoKhach.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtMaSPChoKhach).Size = new System.Drawing.Size(187, 20);
            ((System.Windows.Forms.Control)this.txtMaSPChoKhach).TabIndex = 45;
            this.txtMaSPChoKhach.ButtonClick += new ButtonPressedEventHandler(this.txtMaSPChoKhach_ButtonClick);
            this.txtMaSPChoKhach.KeyDown += new KeyEventHandler(this.txtMaSPChoKhach_KeyDown);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoKhach).Location = new System.Drawing.Point(124, 82);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoKhach).Name = "txtTenMayMoiChoKhach";
            this.txtTenMayMoiChoKhach.Properties.MaxLength = 100;
            ((RepositoryItemTextEdit)this.txtTenMayMoiChoKhach.Properties).NullValuePrompt = "Nhập tên sản phẩm";
            ((RepositoryItemTextEdit)this.txtTenMayMoiChoKhach.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.txtTenMayMoiChoKhach.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoKhach).Size = new System.Drawing.Size(186, 20);
            ((System.Windows.Forms.Control)this.txtTenMayMoiChoKhach).TabIndex = 46;
            ((System.Windows.Forms.Control)this.labelControl17).Location = new System.Drawing.Point(13, 86);
            ((System.Windows.Forms.Control)this.labelControl17).Name = "labelControl17";
            ((System.Windows.Forms.Control)this.labelControl17).Size = new System.Drawing.Size(75, 13);
            this.labelControl17.TabIndex = 35;
            this.labelControl17.Text = "Tên SP máy mới";
            ((System.Windows.Forms.Control)this.labelControl18).Location = new System.Drawing.Point(13, 59);
            ((System.Windows.Forms.Control)this.labelControl18).Name = "labelControl18";
            ((System.Windows.Forms.Control)this.labelControl18).Size = new System.Drawing.Size(71, 13);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "Mã SP máy mới";
            ((System.Windows.Forms.Control)this.labelControl23).Location = new System.Drawing.Point(13, 33);
            ((System.Windows.Forms.Control)this.labelControl23).Name = "labelControl23";
            ((System.Windows.Forms.Control)this.labelControl23).Size = new System.Drawing.Size(77, 13);
            this.labelControl23.TabIndex = 32;
            this.labelControl23.Text = "Số Imei máy mới";
            ((System.Windows.Forms.Control)this.labelControl54).Location = new System.Drawing.Point(12, 180);
            ((System.Windows.Forms.Control)this.labelControl54).Name = "labelControl54";
            ((System.Windows.Forms.Control)this.labelControl54).Size = new System.Drawing.Size(117, 13);
            this.labelControl54.TabIndex = 1040;
            this.labelControl54.Text = "Lý do đổi máy cho khách";
            ((System.Windows.Forms.Control)this.lueThongTinXuLy).Location = new System.Drawing.Point(151, 206);
            ((System.Windows.Forms.Control)this.lueThongTinXuLy).Name = "lueThongTinXuLy";
            this.lueThongTinXuLy.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueThongTinXuLy.Properties).NullText = "";
            ((RepositoryItemTextEdit)this.lueThongTinXuLy.Properties).NullValuePrompt = "Chọn lý do đổi máy";
            ((RepositoryItemTextEdit)this.lueThongTinXuLy.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.lueThongTinXuLy.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.lueThongTinXuLy).Size = new System.Drawing.Size(184, 20);
            ((System.Windows.Forms.Control)this.lueThongTinXuLy).TabIndex = 47;
            ((BaseEdit)this.lueThongTinXuLy).EditValueChanged += new System.EventHandler(this.lueThongTinXuLy_EditValueChanged);
            ((System.Windows.Forms.Control)this.lkeLyDoDoiMay).Location = new System.Drawing.Point(134, 177);
            ((System.Windows.Forms.Control)this.lkeLyDoDoiMay).Name = "lkeLyDoDoiMay";
            this.lkeLyDoDoiMay.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lkeLyDoDoiMay.Properties).NullText = "";
            ((RepositoryItemTextEdit)this.lkeLyDoDoiMay.Properties).NullValuePrompt = "Chọn lý do đổi máy";
            ((RepositoryItemTextEdit)this.lkeLyDoDoiMay.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.lkeLyDoDoiMay.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.lkeLyDoDoiMay).Size = new System.Drawing.Size(184, 20);
            ((System.Windows.Forms.Control)this.lkeLyDoDoiMay).TabIndex = 47;
            ((BaseEdit)this.dtpNgayNhapKetQuaLoi).EditValue = null;
            ((System.Windows.Forms.Control)this.dtpNgayNhapKetQuaLoi).Location = new System.Drawing.Point(456, 6);
            ((System.Windows.Forms.Control)this.dtpNgayNhapKetQuaLoi).Name = "dtpNgayNhapKetQuaLoi";
            ((RepositoryItemPopupBase)this.dtpNgayNhapKetQuaLoi.Properties).AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayNhapKetQuaLoi.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.dtpNgayNhapKetQuaLoi.Properties).DisplayFormat.FormatString = "dd/MM/yyyy";
            ((RepositoryItem)this.dtpNgayNhapKetQuaLoi.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((RepositoryItem)this.dtpNgayNhapKetQuaLoi.Properties).EditFormat.FormatString = "dd/MM/yyyy";
            ((RepositoryItem)this.dtpNgayNhapKetQuaLoi.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((RepositoryItemTextEdit)this.dtpNgayNhapKetQuaLoi.Properties).Mask.EditMask = "dd/MM/yyyy";
            ((RepositoryItem)this.dtpNgayNhapKetQuaLoi.Properties).ReadOnly = true;
            this.dtpNgayNhapKetQuaLoi.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((System.Windows.Forms.Control)this.dtpNgayNhapKetQuaLoi).Size = new System.Drawing.Size(83, 20);
            ((System.Windows.Forms.Control)this.dtpNgayNhapKetQuaLoi).TabIndex = 49;
            ((System.Windows.Forms.Control)this.labelControl15).Location = new System.Drawing.Point(340, 9);
            ((System.Windows.Forms.Control)this.labelControl15).Name = "labelControl15";
            ((System.Windows.Forms.Control)this.labelControl15).Size = new System.Drawing.Size(82, 13);
            this.labelControl15.TabIndex = 1030;
            this.labelControl15.Text = "Ngày nhập KQ lỗi";
            ((System.Windows.Forms.Control)this.labelControl27).Location = new System.Drawing.Point(12, 209);
            ((System.Windows.Forms.Control)this.labelControl27).Name = "labelControl27";
            ((System.Windows.Forms.Control)this.labelControl27).Size = new System.Drawing.Size(77, 13);
            this.labelControl27.TabIndex = 23;
            this.labelControl27.Text = "Thông Tin Xử Lý";
            ((System.Windows.Forms.Control)this.txtThongTinXuLy).Location = new System.Drawing.Point(600, 154);
            ((System.Windows.Forms.Control)this.txtThongTinXuLy).Name = "txtThongTinXuLy";
            ((RepositoryItemTextEdit)this.txtThongTinXuLy.Properties).MaxLength = 200;
            ((System.Windows.Forms.Control)this.txtThongTinXuLy).Size = new System.Drawing.Size(46, 43);
            ((System.Windows.Forms.Control)this.txtThongTinXuLy).TabIndex = 48;
            ((System.Windows.Forms.Control)this.txtThongTinXuLy).Visible = false;
            ((System.Windows.Forms.Control)this.labelControl26).Location = new System.Drawing.Point(21, 9);
            ((System.Windows.Forms.Control)this.labelControl26).Name = "labelControl26";
            ((System.Windows.Forms.Control)this.labelControl26).Size = new System.Drawing.Size(53, 13);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "Kết quả Lỗi";
            ((System.Windows.Forms.Control)this.lueKQLoi).Location = new System.Drawing.Point(190, 6);
            ((System.Windows.Forms.Control)this.lueKQLoi).Name = "lueKQLoi";
            this.lueKQLoi.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueKQLoi.Properties).NullText = "";
            ((RepositoryItemTextEdit)this.lueKQLoi.Properties).NullValuePrompt = "Chọn kết quả lỗi";
            ((RepositoryItemTextEdit)this.lueKQLoi.Properties).NullValuePromptShowForEmptyValue = true;
            ((RepositoryItem)this.lueKQLoi.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.lueKQLoi).Size = new System.Drawing.Size(187, 20);
            ((System.Windows.Forms.Control)this.lueKQLoi).TabIndex = 42;
            ((BaseEdit)this.lueKQLoi).EditValueChanged += new System.EventHandler(this.lueKQLoi_EditValueChanged);
            ((System.Windows.Forms.Control)this.gcBieuPhi).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)this.gcBieuPhi).Location = new System.Drawing.Point(0, 0);
            this.gcBieuPhi.MainView = this.gvBieuPhi;
            ((System.Windows.Forms.Control)this.gcBieuPhi).Name = "gcBieuPhi";
            ((DevExpress.XtraEditors.Container.EditorContainer)this.gcBieuPhi).RepositoryItems.AddRange(new RepositoryItem[]
			{
				repositoryItemSpinEdit2,
				ItemLKContentConsult,
				repositoryItemCalcEdit2,
				repositoryItemDateEdit2,
				repositoryItemComboBox1,
				lueLoaiPhi,
				repositoryItemDateEdit3,
				luebentraodoi2,
				repositoryItemTextEdit1,
				repositoryItemTextEdit2,
				luePhanLoai,
				lueModelSanPham,
				lueNoiDungSuaChua,
				lueMoTaLoi,
				lueLKThayThe
			});
            ((System.Windows.Forms.Control)this.gcBieuPhi).Size = new System.Drawing.Size(692, 239);
            ((System.Windows.Forms.Control)this.gcBieuPhi).TabIndex = 54;
            this.gcBieuPhi.ViewCollection.AddRange(new BaseView[]
			{
				gvBieuPhi,
				gridView2
			});
            ((ColumnView)this.gvBieuPhi).Columns.AddRange(new GridColumn[]
			{
				colID,
				colLoaiPhi,
				colMoTaLoi,
				colLKThayThe,
				colModelSanPham,
				colNoiDungSuaChua,
				colSoTienGoiY,
				colSoTien,
				colPhantramchietkhau,
				colNguoiTao,
				colNgaytao,
				cMaPhanLoai,
				colNoiDung,
				colMaLoaiPHi,
				gridColumn8,
				IDUpdate
			});
            ((BaseView)this.gvBieuPhi).GridControl = this.gcBieuPhi;
            ((BaseView)this.gvBieuPhi).Name = "gvBieuPhi";
            this.gvBieuPhi.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBieuPhi.OptionsView.ColumnAutoWidth = false;
            this.gvBieuPhi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvBieuPhi.OptionsView.ShowFooter = true;
            this.gvBieuPhi.OptionsView.ShowGroupPanel = false;
            this.gvBieuPhi.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvBieuPhi_RowStyle);
            ((ColumnView)this.gvBieuPhi).ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvBieuPhi_ShowingEditor);
            ((ColumnView)this.gvBieuPhi).ShownEditor += new System.EventHandler(this.gvBieuPhi_ShownEditor);
            ((ColumnView)this.gvBieuPhi).CellValueChanged += new CellValueChangedEventHandler(this.gvBieuPhi_CellValueChanged);
            ((ColumnView)this.gvBieuPhi).InvalidRowException += new InvalidRowExceptionEventHandler(this.gvContactSupplier_InvalidRowException);
            ((ColumnView)this.gvBieuPhi).ValidateRow += new ValidateRowEventHandler(this.gvBieuPhi_ValidateRow);
            ((BaseView)this.gvBieuPhi).KeyDown += new KeyEventHandler(this.gvBieuPhi_KeyDown);
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            ((AppearanceOptions)this.colLoaiPhi.AppearanceCell.Options).UseTextOptions = true;
            ((AppearanceObject)this.colLoaiPhi.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLoaiPhi.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoaiPhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoaiPhi.Caption = "Loại Phí";
            this.colLoaiPhi.ColumnEdit = this.lueLoaiPhi;
            this.colLoaiPhi.DisplayFormat.FormatString = "{0:N0}";
            this.colLoaiPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colLoaiPhi.FieldName = "LoaiPhi";
            this.colLoaiPhi.Name = "colLoaiPhi";
            this.colLoaiPhi.Visible = true;
            this.colLoaiPhi.VisibleIndex = 0;
            this.colLoaiPhi.Width = 120;
            ((RepositoryItem)this.lueLoaiPhi).AutoHeight = false;
            this.lueLoaiPhi.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueLoaiPhi).Name = "lueLoaiPhi";
            ((RepositoryItem)this.lueLoaiPhi).NullText = "";
            this.colMoTaLoi.Caption = "Mô Tả Lỗi";
            this.colMoTaLoi.ColumnEdit = this.lueMoTaLoi;
            this.colMoTaLoi.FieldName = "MoTaLoi";
            this.colMoTaLoi.Name = "colMoTaLoi";
            this.colMoTaLoi.Visible = true;
            this.colMoTaLoi.VisibleIndex = 2;
            this.colMoTaLoi.Width = 120;
            ((RepositoryItem)this.lueMoTaLoi).AutoHeight = false;
            this.lueMoTaLoi.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueMoTaLoi).Name = "lueMoTaLoi";
            ((RepositoryItem)this.lueMoTaLoi).NullText = "";
            this.colLKThayThe.Caption = "LK Thay Thế";
            this.colLKThayThe.ColumnEdit = this.lueLKThayThe;
            this.colLKThayThe.FieldName = "LKThayThe";
            this.colLKThayThe.Name = "colLKThayThe";
            this.colLKThayThe.Visible = true;
            this.colLKThayThe.VisibleIndex = 3;
            this.colLKThayThe.Width = 160;
            ((RepositoryItem)this.lueLKThayThe).AutoHeight = false;
            this.lueLKThayThe.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueLKThayThe).Name = "lueLKThayThe";
            ((RepositoryItem)this.lueLKThayThe).NullText = "";
            this.colModelSanPham.AppearanceHeader.Options.UseTextOptions = true;
            this.colModelSanPham.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colModelSanPham.Caption = "Model";
            this.colModelSanPham.ColumnEdit = this.lueModelSanPham;
            this.colModelSanPham.DisplayFormat.FormatString = "{0:N0}";
            this.colModelSanPham.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colModelSanPham.FieldName = "ModelSanPham";
            this.colModelSanPham.Name = "colModelSanPham";
            this.colModelSanPham.Visible = true;
            this.colModelSanPham.VisibleIndex = 1;
            this.colModelSanPham.Width = 120;
            ((RepositoryItem)this.lueModelSanPham).AutoHeight = false;
            this.lueModelSanPham.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueModelSanPham).Name = "lueModelSanPham";
            ((RepositoryItem)this.lueModelSanPham).NullText = "";
            this.colNoiDungSuaChua.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoiDungSuaChua.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoiDungSuaChua.Caption = "Nội dung sửa chữa";
            this.colNoiDungSuaChua.ColumnEdit = this.lueNoiDungSuaChua;
            this.colNoiDungSuaChua.FieldName = "NoiDungSuaChua";
            this.colNoiDungSuaChua.Name = "colNoiDungSuaChua";
            this.colNoiDungSuaChua.Visible = true;
            this.colNoiDungSuaChua.VisibleIndex = 4;
            this.colNoiDungSuaChua.Width = 200;
            ((RepositoryItem)this.lueNoiDungSuaChua).AutoHeight = false;
            this.lueNoiDungSuaChua.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.lueNoiDungSuaChua).Name = "lueNoiDungSuaChua";
            ((RepositoryItem)this.lueNoiDungSuaChua).NullText = "";
            this.colSoTienGoiY.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTienGoiY.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoTienGoiY.Caption = "Giá gợi ý";
            this.colSoTienGoiY.FieldName = "SoTienGoiY";
            this.colSoTienGoiY.GroupFormat.FormatString = "{0:N0}";
            this.colSoTienGoiY.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSoTienGoiY.Name = "colSoTienGoiY";
            this.colSoTienGoiY.Visible = true;
            this.colSoTienGoiY.VisibleIndex = 5;
            this.colSoTienGoiY.Width = 90;
            ((AppearanceOptions)this.colSoTien.AppearanceCell.Options).UseTextOptions = true;
            ((AppearanceObject)this.colSoTien.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoTien.Caption = "Số Tiền";
            this.colSoTien.DisplayFormat.FormatString = "{0:N0}";
            this.colSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSoTien.FieldName = "SoTien";
            this.colSoTien.Name = "colSoTien";
            this.colSoTien.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SoTien", "{0:N0}")
			});
            this.colSoTien.Visible = true;
            this.colSoTien.VisibleIndex = 6;
            this.colSoTien.Width = 88;
            this.colPhantramchietkhau.Caption = "Chiết Khấu %";
            this.colPhantramchietkhau.ColumnEdit = this.repositoryItemTextEdit1;
            this.colPhantramchietkhau.FieldName = "ChietKhau";
            this.colPhantramchietkhau.Name = "colPhantramchietkhau";
            this.colPhantramchietkhau.Visible = true;
            this.colPhantramchietkhau.VisibleIndex = 7;
            ((RepositoryItem)this.repositoryItemTextEdit1).AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "P1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            ((RepositoryItem)this.repositoryItemTextEdit1).Name = "repositoryItemTextEdit1";
            ((AppearanceOptions)this.colNguoiTao.AppearanceCell.Options).UseTextOptions = true;
            ((AppearanceObject)this.colNguoiTao.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.colNguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNguoiTao.Caption = "Người Tạo";
            this.colNguoiTao.FieldName = "NguoiTao_Ten";
            this.colNguoiTao.Name = "colNguoiTao";
            this.colNguoiTao.OptionsColumn.AllowEdit = false;
            this.colNguoiTao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PhiTTBHFRT", "{0:N0}")
			});
            this.colNguoiTao.Visible = true;
            this.colNguoiTao.VisibleIndex = 8;
            this.colNguoiTao.Width = 106;
            ((AppearanceOptions)this.colNgaytao.AppearanceCell.Options).UseTextOptions = true;
            ((AppearanceObject)this.colNgaytao.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaytao.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgaytao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaytao.Caption = "Ngày Tạo";
            this.colNgaytao.ColumnEdit = this.repositoryItemDateEdit3;
            this.colNgaytao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colNgaytao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNgaytao.FieldName = "NgayTao";
            this.colNgaytao.Name = "colNgaytao";
            this.colNgaytao.OptionsColumn.AllowEdit = false;
            this.colNgaytao.Visible = true;
            this.colNgaytao.VisibleIndex = 9;
            this.colNgaytao.Width = 122;
            ((RepositoryItem)this.repositoryItemDateEdit3).AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.repositoryItemDateEdit3).Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            this.cMaPhanLoai.Caption = "Phân Loại";
            this.cMaPhanLoai.ColumnEdit = this.luePhanLoai;
            this.cMaPhanLoai.FieldName = "MaPhanLoai";
            this.cMaPhanLoai.Name = "cMaPhanLoai";
            this.cMaPhanLoai.Visible = true;
            this.cMaPhanLoai.VisibleIndex = 10;
            ((RepositoryItem)this.luePhanLoai).AutoHeight = false;
            this.luePhanLoai.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.luePhanLoai).Name = "luePhanLoai";
            ((RepositoryItem)this.luePhanLoai).NullText = "";
            ((AppearanceOptions)this.colNoiDung.AppearanceCell.Options).UseTextOptions = true;
            ((AppearanceObject)this.colNoiDung.AppearanceCell).TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNoiDung.Caption = "Ghi chú";
            this.colNoiDung.ColumnEdit = this.repositoryItemTextEdit2;
            this.colNoiDung.FieldName = "NoiDung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.Visible = true;
            this.colNoiDung.VisibleIndex = 11;
            this.colNoiDung.Width = 316;
            ((RepositoryItem)this.repositoryItemTextEdit2).AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 200;
            ((RepositoryItem)this.repositoryItemTextEdit2).Name = "repositoryItemTextEdit2";
            this.colMaLoaiPHi.Caption = "Mã Loại Phí";
            this.colMaLoaiPHi.FieldName = "MaLoaiPhi";
            this.colMaLoaiPHi.Name = "colMaLoaiPHi";
            this.gridColumn8.Caption = "mã người tạo";
            this.gridColumn8.FieldName = "NguoiTao";
            this.gridColumn8.Name = "gridColumn8";
            this.IDUpdate.Caption = "ID Update";
            this.IDUpdate.FieldName = "IDUpdate";
            this.IDUpdate.Name = "IDUpdate";
            ((RepositoryItem)this.repositoryItemSpinEdit2).AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItem)this.repositoryItemSpinEdit2).Name = "repositoryItemSpinEdit2";
            ((RepositoryItem)this.ItemLKContentConsult).AutoHeight = false;
            this.ItemLKContentConsult.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(3))),
				new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(4))),
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.ItemLKContentConsult).Name = "ItemLKContentConsult";
            ((RepositoryItem)this.ItemLKContentConsult).NullText = "Nội dung sửa chữa...";
            ((RepositoryItemButtonEdit)this.ItemLKContentConsult).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            ((RepositoryItem)this.repositoryItemCalcEdit2).AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.repositoryItemCalcEdit2).Name = "repositoryItemCalcEdit2";
            ((RepositoryItem)this.repositoryItemDateEdit2).AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.repositoryItemDateEdit2).Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
            ((RepositoryItem)this.repositoryItemComboBox1).AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.repositoryItemComboBox1).Name = "repositoryItemComboBox1";
            ((RepositoryItem)this.luebentraodoi2).AutoHeight = false;
            this.luebentraodoi2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
            ((RepositoryItem)this.luebentraodoi2).Name = "luebentraodoi2";
            ((BaseView)this.gridView2).GridControl = this.gcBieuPhi;
            ((BaseView)this.gridView2).Name = "gridView2";
            ((System.Windows.Forms.Control)this.groupControl9).Controls.Add(this.gcThongTinTraoDoiKH);
            ((System.Windows.Forms.Control)this.groupControl9).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.groupControl9).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.groupControl9).Name = "groupControl9";
            ((System.Windows.Forms.Control)this.groupControl9).Size = new System.Drawing.Size(1360, 229);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Thông Tin Trao Đổi Với Khách Hàng";
            ((System.Windows.Forms.Control)this.gcThongTinTraoDoiKH).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.gcThongTinTraoDoiKH).Location = new System.Drawing.Point(2, 21);
            this.gcThongTinTraoDoiKH.MainView = this.gvThongTinTraoDoiKH;
            ((System.Windows.Forms.Control)this.gcThongTinTraoDoiKH).Name = "gcThongTinTraoDoiKH";
            ((DevExpress.XtraEditors.Container.EditorContainer)this.gcThongTinTraoDoiKH).RepositoryItems.AddRange(new RepositoryItem[]
			{
				lueBenTraoDoi,
				lueDoiTuongTraoDoi,
				lueLoaiTraoDoi,
				dtpGridGiaHanBH,
				luePhanHoiKhachHang,
				dtpNgayHangGiaHan,
				pelogocuocgoi,
				hlpHinhAnh,
				repositoryItemMemoEdit1,
				repositoryItemMemoEdit2
			});
            ((System.Windows.Forms.Control)this.gcThongTinTraoDoiKH).Size = new System.Drawing.Size(1356, 206);
        }
    }
}
