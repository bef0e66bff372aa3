/*
 * Shows one payment request awaiting approval and lets the user approve or reject it.
 * f_Showform_pos335 fetches the request's rows from the service, binds the first returned table to
 * the grid and opens the form modally. Approve and Reject both read SoChungTu from the focused row
 * and call WCF_DeNghiThanhToan_MoDuyet with that number, the current user and a one-letter code: C
 * for approve, K for reject. A result of 1 closes the form. The button inside the SoChungTu cell
 * opens POS332 for that document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using POSClient.Properties;

namespace POSClient.Form
{
	public class POS335 : XtraForm
	{
		private PanelControl panel_TaoYC_1;

		private PanelControl panel_TaoYC_2;

		private SimpleButton btn_TuChoiDuyet;

		private SimpleButton btn_Duyet;

		private GridControl gc_Data_Duyet;

		private GridColumn cMaShop;

		private GridColumn cNguoiGuiYC;

		private GridColumn cSoChungTu;

		private GridColumn cGARDANIXXuLy;

		private GridColumn cSoTienChi;

		private GridColumn cNoiDungChi;

		private RepositoryItemButtonEdit rep_SoChungTu;

		private DevExpress.XtraGrid.Views.Grid.GridView gv_Data_Duyet;

		private IContainer components = null;

		public POS335()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel_TaoYC_1 = new PanelControl();
			this.btn_TuChoiDuyet = new SimpleButton();
			this.btn_Duyet = new SimpleButton();
			this.panel_TaoYC_2 = new PanelControl();
			this.gc_Data_Duyet = new GridControl();
			this.gv_Data_Duyet = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cMaShop = new GridColumn();
			this.cNguoiGuiYC = new GridColumn();
			this.cSoChungTu = new GridColumn();
			this.rep_SoChungTu = new RepositoryItemButtonEdit();
			this.cGARDANIXXuLy = new GridColumn();
			this.cSoTienChi = new GridColumn();
			this.cNoiDungChi = new GridColumn();
			((ISupportInitialize)this.panel_TaoYC_1).BeginInit();
			this.panel_TaoYC_1.SuspendLayout();
			((ISupportInitialize)this.panel_TaoYC_2).BeginInit();
			this.panel_TaoYC_2.SuspendLayout();
			((ISupportInitialize)this.gc_Data_Duyet).BeginInit();
			((ISupportInitialize)this.gv_Data_Duyet).BeginInit();
			((ISupportInitialize)this.rep_SoChungTu).BeginInit();
			this.SuspendLayout();
			this.panel_TaoYC_1.Controls.Add(this.btn_TuChoiDuyet);
			this.panel_TaoYC_1.Controls.Add(this.btn_Duyet);
			this.panel_TaoYC_1.Dock = DockStyle.Bottom;
			this.panel_TaoYC_1.Location = new Point(0, 97);
			this.panel_TaoYC_1.Name = "panel_TaoYC_1";
			this.panel_TaoYC_1.Size = new Size(778, 68);
			this.panel_TaoYC_1.TabIndex = 0;
			this.btn_TuChoiDuyet.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.btn_TuChoiDuyet.Appearance.Options.UseFont = true;
			this.btn_TuChoiDuyet.Location = new Point(373, 13);
			this.btn_TuChoiDuyet.Name = "btn_TuChoiDuyet";
			this.btn_TuChoiDuyet.Size = new Size(94, 43);
			this.btn_TuChoiDuyet.TabIndex = 0;
			this.btn_TuChoiDuyet.Text = "Từ chối duyệt";
			this.btn_TuChoiDuyet.Click += new EventHandler(this.btn_TuChoiDuyet_Click);
			this.btn_Duyet.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.btn_Duyet.Appearance.Options.UseFont = true;
			this.btn_Duyet.Location = new Point(264, 13);
			this.btn_Duyet.Name = "btn_Duyet";
			this.btn_Duyet.Size = new Size(75, 43);
			this.btn_Duyet.TabIndex = 0;
			this.btn_Duyet.Text = "Duyệt";
			this.btn_Duyet.Click += new EventHandler(this.btn_Duyet_Click);
			this.panel_TaoYC_2.Controls.Add(this.gc_Data_Duyet);
			this.panel_TaoYC_2.Dock = DockStyle.Fill;
			this.panel_TaoYC_2.Location = new Point(0, 0);
			this.panel_TaoYC_2.Name = "panel_TaoYC_2";
			this.panel_TaoYC_2.Size = new Size(778, 97);
			this.panel_TaoYC_2.TabIndex = 1;
			this.gc_Data_Duyet.Dock = DockStyle.Fill;
			this.gc_Data_Duyet.Location = new Point(2, 2);
			this.gc_Data_Duyet.MainView = this.gv_Data_Duyet;
			this.gc_Data_Duyet.Name = "gc_Data_Duyet";
			this.gc_Data_Duyet.RepositoryItems.AddRange(new RepositoryItem[] { this.rep_SoChungTu });
			this.gc_Data_Duyet.Size = new Size(774, 93);
			this.gc_Data_Duyet.TabIndex = 1;
			this.gc_Data_Duyet.ViewCollection.AddRange(new BaseView[] { this.gv_Data_Duyet });
			this.gv_Data_Duyet.Columns.AddRange(new GridColumn[] { this.cMaShop, this.cNguoiGuiYC, this.cSoChungTu, this.cGARDANIXXuLy, this.cSoTienChi, this.cNoiDungChi });
			this.gv_Data_Duyet.GridControl = this.gc_Data_Duyet;
			this.gv_Data_Duyet.Name = "gv_Data_Duyet";
			this.gv_Data_Duyet.OptionsView.ShowGroupPanel = false;
			this.gv_Data_Duyet.OptionsView.ShowIndicator = false;
			this.cMaShop.AppearanceCell.Options.UseTextOptions = true;
			this.cMaShop.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.cMaShop.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.cMaShop.AppearanceHeader.Options.UseTextOptions = true;
			this.cMaShop.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.cMaShop.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.cMaShop.Caption = "Mã shop";
			this.cMaShop.FieldName = "ShopCode";
			this.cMaShop.Name = "cMaShop";
			this.cMaShop.OptionsColumn.ReadOnly = true;
			this.cMaShop.Visible = true;
			this.cMaShop.VisibleIndex = 0;
			this.cNguoiGuiYC.AppearanceCell.Options.UseTextOptions = true;
			this.cNguoiGuiYC.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.cNguoiGuiYC.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.cNguoiGuiYC.AppearanceHeader.Options.UseTextOptions = true;
			this.cNguoiGuiYC.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.cNguoiGuiYC.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.cNguoiGuiYC.Caption = "Người gửi yêu cầu";
			this.cNguoiGuiYC.FieldName = "NguoiGuiYeuCau";
			this.cNguoiGuiYC.Name = "cNguoiGuiYC";
			this.cNguoiGuiYC.OptionsColumn.ReadOnly = true;
			this.cNguoiGuiYC.Visible = true;
			this.cNguoiGuiYC.VisibleIndex = 1;
			this.cSoChungTu.AppearanceCell.Options.UseTextOptions = true;
			this.cSoChungTu.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.cSoChungTu.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.cSoChungTu.AppearanceHeader.Options.UseTextOptions = true;
			this.cSoChungTu.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.cSoChungTu.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.cSoChungTu.Caption = "Số chứng từ";
			this.cSoChungTu.ColumnEdit = this.rep_SoChungTu;
			this.cSoChungTu.FieldName = "SoChungTu";
			this.cSoChungTu.Name = "cSoChungTu";
			this.cSoChungTu.OptionsColumn.ReadOnly = true;
			this.cSoChungTu.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
			this.cSoChungTu.Visible = true;
			this.cSoChungTu.VisibleIndex = 2;
			this.rep_SoChungTu.Appearance.Options.UseTextOptions = true;
			this.rep_SoChungTu.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.rep_SoChungTu.AutoHeight = false;
			this.rep_SoChungTu.Buttons.AddRange(new EditorButton[] { new EditorButton() });
			this.rep_SoChungTu.Name = "rep_SoChungTu";
			this.rep_SoChungTu.ButtonClick += new ButtonPressedEventHandler(this.rep_SoChungTu_ButtonClick);
			this.cGARDANIXXuLy.AppearanceCell.Options.UseTextOptions = true;
			this.cGARDANIXXuLy.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.cGARDANIXXuLy.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.cGARDANIXXuLy.AppearanceHeader.Options.UseTextOptions = true;
			this.cGARDANIXXuLy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.cGARDANIXXuLy.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.cGARDANIXXuLy.Caption = "GARDANIX Xử lý";
			this.cGARDANIXXuLy.FieldName = "GARDANIXXuLy";
			this.cGARDANIXXuLy.Name = "cGARDANIXXuLy";
			this.cGARDANIXXuLy.OptionsColumn.ReadOnly = true;
			this.cGARDANIXXuLy.Visible = true;
			this.cGARDANIXXuLy.VisibleIndex = 3;
			this.cSoTienChi.AppearanceCell.Options.UseTextOptions = true;
			this.cSoTienChi.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.cSoTienChi.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.cSoTienChi.AppearanceHeader.Options.UseTextOptions = true;
			this.cSoTienChi.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.cSoTienChi.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.cSoTienChi.Caption = "Số tiền chi";
			this.cSoTienChi.DisplayFormat.FormatString = "n0";
			this.cSoTienChi.DisplayFormat.FormatType = FormatType.Numeric;
			this.cSoTienChi.FieldName = "SoTienChi";
			this.cSoTienChi.Name = "cSoTienChi";
			this.cSoTienChi.OptionsColumn.AllowEdit = false;
			this.cSoTienChi.OptionsColumn.ReadOnly = true;
			this.cSoTienChi.Visible = true;
			this.cSoTienChi.VisibleIndex = 4;
			this.cNoiDungChi.Caption = "Nội dung";
			this.cNoiDungChi.FieldName = "NoiDung";
			this.cNoiDungChi.Name = "cNoiDungChi";
			this.cNoiDungChi.OptionsColumn.ReadOnly = true;
			this.cNoiDungChi.Visible = true;
			this.cNoiDungChi.VisibleIndex = 5;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(778, 165);
			this.Controls.Add(this.panel_TaoYC_2);
			this.Controls.Add(this.panel_TaoYC_1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "POS335";
			this.ShowIcon = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Duyệt chi tiền";
			((ISupportInitialize)this.panel_TaoYC_1).EndInit();
			this.panel_TaoYC_1.ResumeLayout(false);
			((ISupportInitialize)this.panel_TaoYC_2).EndInit();
			this.panel_TaoYC_2.ResumeLayout(false);
			((ISupportInitialize)this.gc_Data_Duyet).EndInit();
			((ISupportInitialize)this.gv_Data_Duyet).EndInit();
			((ISupportInitialize)this.rep_SoChungTu).EndInit();
			this.ResumeLayout(false);
		}

        /// <summary>
        /// There is no try block here, so a failing service call or a result with no tables
        /// surfaces to the caller before the dialog appears. ShowDialog blocks until a decision
        /// closes the form or the user closes it.
        /// </summary>
        public void f_Showform_pos335(int sophieudenghi)
        {
            DataSet dataSet2 = Commond.g_Client.WCF_DeNghiThanhToan_LoadYCDuyet(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sophieudenghi, 1);
            this.gc_Data_Duyet.DataSource = dataSet2.Tables[0];
            this.ShowDialog();
        }

        private void btn_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                // With no focused row the cell value is null and ToString throws. The catch below
                // then reports a generic error without calling the service.
                var sochungtu = Convert.ToInt32(this.gv_Data_Duyet.GetRowCellValue(this.gv_Data_Duyet.FocusedRowHandle, this.cSoChungTu).ToString());
                DataTable dataTable = Commond.g_Client.WCF_DeNghiThanhToan_MoDuyet(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sochungtu, DataUserLogin.s_Username, "C");
                if (dataTable.Rows.Count > 0)
                {
                    bool flag = dataTable.Rows[0]["Result"].ToString().Equals("1");
                    UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), flag);
                    // Only a result of 1 ends the dialog. Otherwise the form stays open showing
                    // the server's Msg, so the user can retry.
                    if (flag)
                    {
                        Dispose();
                        Close();
                    }
                }
                else
                {
                    // An empty table means the service answered without a status row.
                    UltilEffect.f_Notify("Không có kết quả gửi về, vui lòng liên hệ support để kiểm tra", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                Utils.Write_Local_Log(string.Concat(Name, " - ", MethodBase.GetCurrentMethod().Name, "()"), ex.Message);
            }
        }

        private void btn_TuChoiDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                var sochungtu = Convert.ToInt32(this.gv_Data_Duyet.GetRowCellValue(this.gv_Data_Duyet.FocusedRowHandle, this.cSoChungTu).ToString());
                // Same flow as approval; only the action code differs, K instead of C.
                DataTable dataTable = Commond.g_Client.WCF_DeNghiThanhToan_MoDuyet(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sochungtu, DataUserLogin.s_Username, "K");
                if (dataTable.Rows.Count > 0)
                {
                    bool flag = dataTable.Rows[0]["Result"].ToString().Equals("1");
                    UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), flag);
                    if (flag)
                    {
                        Dispose();
                        Close();
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không có kết quả gửi về, vui lòng liên hệ support để kiểm tra", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                Utils.Write_Local_Log(string.Concat(Name, " - ", MethodBase.GetCurrentMethod().Name, "()"), ex.Message);
            }
        }

		private void rep_SoChungTu_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				POS332 pOS = new POS332();
				// Convert.ToInt32 on a null cell gives 0 rather than throwing, so POS332 receives
				// 0 when no row is focused.
				pOS.f_ShowForm332(1, Convert.ToInt32(this.gv_Data_Duyet.GetRowCellValue(this.gv_Data_Duyet.FocusedRowHandle, this.cSoChungTu)));
			}
			catch (Exception)
			{
				UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
			}
		}
	}
}
