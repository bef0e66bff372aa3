/*
 * Adds a Value property to a nested class of POS039, and defines POS318, a read-only form that
 * lists transactions with a total underneath. f_showform_pos318 fills the grid and labels but does
 * not show the form itself.
 */
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace POSClient.Form
{
	public partial class POS039 : DevExpress.XtraEditors.XtraForm
	{
		public partial class PhieuDangKySubsidy_List
		{
			/// <summary>
			/// Reads and writes the field result directly, with no check.
			/// </summary>
			public PhieuDangKySubsidy_API Value
			{
				get
				{
					return result;
				}
				set
				{
					result = value;
				}
			}
		}
	}

	public class POS318 : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.PanelControl panelControl1;

		private DevExpress.XtraEditors.LabelControl lbl_TenNhanVien;

		private DevExpress.XtraEditors.PanelControl panelControl2;

		private DevExpress.XtraEditors.PanelControl panelControl3;

		private DevExpress.XtraGrid.GridControl gc_Data;

		private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;

		private DevExpress.XtraGrid.Columns.GridColumn cLoaiGiaoDich;

		private DevExpress.XtraGrid.Columns.GridColumn cSoGiaoDich;

		private DevExpress.XtraGrid.Columns.GridColumn cNgayGiaoDich;

		private DevExpress.XtraGrid.Columns.GridColumn cSoTienGiaoDich;

		private DevExpress.XtraEditors.LabelControl lbl_SoTienHomNay;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		/// <summary>
		/// Nothing here assigns it, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public POS318()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The total is shown as passed, not summed from the list, so the caller must keep it
		/// consistent with the rows. "n0" rounds to whole units and groups digits per the current
		/// culture: 1234567.6 becomes "1,234,568" under en-US.
		/// </summary>
		public void f_showform_pos318(BindingList<DTO_BanGiao_TienHomNay> list_tienhomnay, string manhanvien, string tennhanvien, double tongtien)
		{
			// Columns bind by field name (Loai_GD, SO_GD, CreateDate, TongTien), so the DTO's
			// property names must match or those cells stay empty.
			gc_Data.DataSource = list_tienhomnay;
			// Makes the grid redraw from the list it was just given.
			gc_Data.RefreshDataSource();
			((Control)lbl_TenNhanVien).Text = tennhanvien;
			((Control)lbl_SoTienHomNay).Text = tongtien.ToString("n0");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docking works in reverse order of adding. panelControl1 is added last, so it is docked
		/// first at the top, panelControl2 goes to the bottom, and panelControl3 fills the space
		/// left between them.
		/// </summary>
		private void InitializeComponent()
		{
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			lbl_TenNhanVien = new DevExpress.XtraEditors.LabelControl();
			panelControl2 = new DevExpress.XtraEditors.PanelControl();
			lbl_SoTienHomNay = new DevExpress.XtraEditors.LabelControl();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			panelControl3 = new DevExpress.XtraEditors.PanelControl();
			gc_Data = new DevExpress.XtraGrid.GridControl();
			gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
			cLoaiGiaoDich = new DevExpress.XtraGrid.Columns.GridColumn();
			cSoGiaoDich = new DevExpress.XtraGrid.Columns.GridColumn();
			cNgayGiaoDich = new DevExpress.XtraGrid.Columns.GridColumn();
			cSoTienGiaoDich = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			((Control)panelControl1).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
			((Control)panelControl2).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
			((Control)panelControl3).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gc_Data).BeginInit();
			((System.ComponentModel.ISupportInitialize)gv_Data).BeginInit();
			((Control)this).SuspendLayout();
			((Control)panelControl1).Controls.Add((Control)lbl_TenNhanVien);
			((Control)panelControl1).Dock = DockStyle.Top;
			((Control)panelControl1).Location = new System.Drawing.Point(0, 0);
			((Control)panelControl1).Name = "panelControl1";
			((Control)panelControl1).Size = new System.Drawing.Size(782, 32);
			((Control)panelControl1).TabIndex = 0;
			lbl_TenNhanVien.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			((Control)lbl_TenNhanVien).Location = new System.Drawing.Point(242, 8);
			((Control)lbl_TenNhanVien).Name = "lbl_TenNhanVien";
			((Control)lbl_TenNhanVien).Size = new System.Drawing.Size(86, 14);
			((Control)lbl_TenNhanVien).TabIndex = 0;
			((Control)lbl_TenNhanVien).Text = "Tên nhân viên";
			((Control)panelControl2).Controls.Add((Control)lbl_SoTienHomNay);
			((Control)panelControl2).Controls.Add((Control)labelControl1);
			((Control)panelControl2).Dock = DockStyle.Bottom;
			((Control)panelControl2).Location = new System.Drawing.Point(0, 236);
			((Control)panelControl2).Name = "panelControl2";
			((Control)panelControl2).Size = new System.Drawing.Size(782, 38);
			((Control)panelControl2).TabIndex = 1;
			lbl_SoTienHomNay.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			lbl_SoTienHomNay.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
			lbl_SoTienHomNay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lbl_SoTienHomNay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			((Control)lbl_SoTienHomNay).Location = new System.Drawing.Point(633, 12);
			((Control)lbl_SoTienHomNay).Name = "lbl_SoTienHomNay";
			((Control)lbl_SoTienHomNay).Size = new System.Drawing.Size(101, 14);
			((Control)lbl_SoTienHomNay).TabIndex = 1;
			((Control)lbl_SoTienHomNay).Text = "Số tiền hôm nay";
			labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			labelControl1.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
			((Control)labelControl1).Location = new System.Drawing.Point(482, 12);
			((Control)labelControl1).Name = "labelControl1";
			((Control)labelControl1).Size = new System.Drawing.Size(101, 14);
			((Control)labelControl1).TabIndex = 0;
			((Control)labelControl1).Text = "Số tiền hôm nay";
			((Control)panelControl3).Controls.Add((Control)gc_Data);
			((Control)panelControl3).Dock = DockStyle.Fill;
			((Control)panelControl3).Location = new System.Drawing.Point(0, 32);
			((Control)panelControl3).Name = "panelControl3";
			((Control)panelControl3).Size = new System.Drawing.Size(782, 204);
			((Control)panelControl3).TabIndex = 2;
			((Control)gc_Data).Dock = DockStyle.Fill;
			((Control)gc_Data).Location = new System.Drawing.Point(2, 2);
			gc_Data.MainView = gv_Data;
			((Control)gc_Data).Name = "gc_Data";
			((Control)gc_Data).Size = new System.Drawing.Size(778, 200);
			((Control)gc_Data).TabIndex = 0;
			gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				(DevExpress.XtraGrid.Views.Base.BaseView)gv_Data
			});
			((ColumnView)gv_Data).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[4]
			{
				cLoaiGiaoDich,
				cSoGiaoDich,
				cNgayGiaoDich,
				cSoTienGiaoDich
			});
			((BaseView)gv_Data).GridControl = gc_Data;
			((BaseView)gv_Data).Name = "gv_Data";
			((ColumnViewOptionsBehavior)((ColumnView)gv_Data).OptionsBehavior).Editable = false;
			((ColumnViewOptionsBehavior)((ColumnView)gv_Data).OptionsBehavior).ReadOnly = true;
			gv_Data.OptionsCustomization.AllowColumnMoving = false;
			gv_Data.OptionsCustomization.AllowFilter = false;
			gv_Data.OptionsView.ShowGroupPanel = false;
			gv_Data.OptionsView.ShowIndicator = false;
			cLoaiGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
			cLoaiGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cLoaiGiaoDich.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cLoaiGiaoDich.Caption = "Loại giao dịch";
			cLoaiGiaoDich.FieldName = "Loai_GD";
			cLoaiGiaoDich.Name = "cLoaiGiaoDich";
			cLoaiGiaoDich.Visible = true;
			cLoaiGiaoDich.VisibleIndex = 0;
			cLoaiGiaoDich.Width = 237;
			cSoGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
			cSoGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cSoGiaoDich.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cSoGiaoDich.Caption = "Số giao dịch";
			cSoGiaoDich.FieldName = "SO_GD";
			cSoGiaoDich.Name = "cSoGiaoDich";
			cSoGiaoDich.Visible = true;
			cSoGiaoDich.VisibleIndex = 1;
			cSoGiaoDich.Width = 679;
			cNgayGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
			cNgayGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cNgayGiaoDich.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cNgayGiaoDich.Caption = "Ngày giao dịch";
			cNgayGiaoDich.DisplayFormat.FormatString = "dd - MM - yyyy HH:mm";
			cNgayGiaoDich.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			cNgayGiaoDich.FieldName = "CreateDate";
			cNgayGiaoDich.Name = "cNgayGiaoDich";
			cNgayGiaoDich.Visible = true;
			cNgayGiaoDich.VisibleIndex = 2;
			cNgayGiaoDich.Width = 231;
			cSoTienGiaoDich.AppearanceCell.Options.UseTextOptions = true;
			cSoTienGiaoDich.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			cSoTienGiaoDich.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cSoTienGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
			cSoTienGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cSoTienGiaoDich.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cSoTienGiaoDich.Caption = "Số tiền giao dịch";
			cSoTienGiaoDich.DisplayFormat.FormatString = "n0";
			cSoTienGiaoDich.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			cSoTienGiaoDich.FieldName = "TongTien";
			cSoTienGiaoDich.Name = "cSoTienGiaoDich";
			cSoTienGiaoDich.Visible = true;
			cSoTienGiaoDich.VisibleIndex = 3;
			cSoTienGiaoDich.Width = 267;
			((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).ClientSize = new System.Drawing.Size(782, 274);
			((Control)this).Controls.Add((Control)panelControl3);
			((Control)this).Controls.Add((Control)panelControl2);
			((Control)this).Controls.Add((Control)panelControl1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			((Control)this).Name = "POS318";
			base.ShowIcon = false;
			base.StartPosition = FormStartPosition.CenterParent;
			((Control)this).Text = "Chi tiết giao dịch hôm nay";
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			((Control)panelControl1).ResumeLayout(false);
			((Control)panelControl1).PerformLayout();
			((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
			((Control)panelControl2).ResumeLayout(false);
			((Control)panelControl2).PerformLayout();
			((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
			((Control)panelControl3).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gc_Data).EndInit();
			((System.ComponentModel.ISupportInitialize)gv_Data).EndInit();
			((Control)this).ResumeLayout(false);
		}
	}
}
