#pragma warning disable 1591
namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(82, 13);
            this.labelControl15.TabIndex = 1030;
            this.labelControl15.Text = "Ngày nhập KQ lỗi";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(12, 188);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(77, 13);
            this.labelControl27.TabIndex = 23;
            this.labelControl27.Text = "Thông Tin Xử Lý";
            // 
            // txtThongTinXuLy
            // 
            this.txtThongTinXuLy.Location = new System.Drawing.Point(433, 160);
            this.txtThongTinXuLy.Name = "txtThongTinXuLy";
            this.txtThongTinXuLy.Properties.MaxLength = 200;
            this.txtThongTinXuLy.Size = new System.Drawing.Size(112, 16);
            this.txtThongTinXuLy.TabIndex = 48;
            this.txtThongTinXuLy.Visible = false;
            this.txtThongTinXuLy.EditValueChanged += new System.EventHandler(this.txtThongTinXuLy_EditValueChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(21, 9);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(53, 13);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "Kết quả Lỗi";
            // 
            // lueKQLoi
            // 
            this.lueKQLoi.Location = new System.Drawing.Point(132, 6);
            this.lueKQLoi.Name = "lueKQLoi";
            this.lueKQLoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKQLoi.Properties.NullText = "";
            this.lueKQLoi.Properties.NullValuePrompt = "Chọn kết quả lỗi";
            this.lueKQLoi.Properties.NullValuePromptShowForEmptyValue = true;
            this.lueKQLoi.Size = new System.Drawing.Size(187, 20);
            this.lueKQLoi.TabIndex = 42;
            this.lueKQLoi.EditValueChanged += new System.EventHandler(this.lueKQLoi_EditValueChanged);
            // 
            // gcBieuPhi
            // 
            this.gcBieuPhi.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcBieuPhi.Location = new System.Drawing.Point(0, 0);
            this.gcBieuPhi.MainView = this.gvBieuPhi;
            this.gcBieuPhi.Name = "gcBieuPhi";
            this.gcBieuPhi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.ItemLKContentConsult,
            this.repositoryItemCalcEdit2,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox1,
            this.lueLoaiPhi,
            this.repositoryItemDateEdit3,
            this.luebentraodoi2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcBieuPhi.Size = new System.Drawing.Size(0, 226);
            this.gcBieuPhi.TabIndex = 54;
            this.gcBieuPhi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBieuPhi,
            this.gridView2});
            // 
            // gvBieuPhi
            // 
            this.gvBieuPhi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colLoaiPhi,
            this.colNoiDung,
            this.colSoTien,
            this.colPhantramchietkhau,
            this.colNguoiTao,
            this.colNgaytao,
            this.colMaLoaiPHi,
            this.gridColumn8,
            this.gridColumn88,
            this.gridColumn89});
            this.gvBieuPhi.GridControl = this.gcBieuPhi;
            this.gvBieuPhi.Name = "gvBieuPhi";
            this.gvBieuPhi.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBieuPhi.OptionsView.ColumnAutoWidth = false;
            this.gvBieuPhi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvBieuPhi.OptionsView.ShowFooter = true;
            this.gvBieuPhi.OptionsView.ShowGroupPanel = false;
            this.gvBieuPhi.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvBieuPhi_RowStyle);
            this.gvBieuPhi.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvBieuPhi_ShowingEditor);
            this.gvBieuPhi.ShownEditor += new System.EventHandler(this.gvBieuPhi_ShownEditor);
            this.gvBieuPhi.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvBieuPhi_CellValueChanged);
            this.gvBieuPhi.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvContactSupplier_InvalidRowException);
            this.gvBieuPhi.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvBieuPhi_ValidateRow);
            this.gvBieuPhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvBieuPhi_KeyDown);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colLoaiPhi
            // 
            this.colLoaiPhi.AppearanceCell.Options.UseTextOptions = true;
            this.colLoaiPhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // 
            // lueLoaiPhi
            // 
            this.lueLoaiPhi.AutoHeight = false;
            this.lueLoaiPhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiPhi.Name = "lueLoaiPhi";
            this.lueLoaiPhi.NullText = "";
            // 
            // colNoiDung
            // 
            this.colNoiDung.AppearanceCell.Options.UseTextOptions = true;
            this.colNoiDung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colNoiDung.Caption = "Nội Dung";
            this.colNoiDung.ColumnEdit = this.repositoryItemTextEdit2;
            this.colNoiDung.FieldName = "NoiDung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.Visible = true;
            this.colNoiDung.VisibleIndex = 1;
            this.colNoiDung.Width = 316;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 200;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colSoTien
            // 
            this.colSoTien.AppearanceCell.Options.UseTextOptions = true;
            this.colSoTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoTien.Caption = "Số Tiền";
            this.colSoTien.DisplayFormat.FormatString = "{0:N0}";
            this.colSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSoTien.FieldName = "SoTien";
            this.colSoTien.Name = "colSoTien";
            this.colSoTien.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SoTien", "{0:N0}")});
            this.colSoTien.Visible = true;
            this.colSoTien.VisibleIndex = 2;
            this.colSoTien.Width = 88;
            // 
            // colPhantramchietkhau
            // 
            this.colPhantramchietkhau.Caption = "Chiết Khấu %";
            this.colPhantramchietkhau.ColumnEdit = this.repositoryItemTextEdit1;
            this.colPhantramchietkhau.FieldName = "ChietKhau";
            this.colPhantramchietkhau.Name = "colPhantramchietkhau";
            this.colPhantramchietkhau.Visible = true;
            this.colPhantramchietkhau.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "P1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colNguoiTao
            // 
            this.colNguoiTao.AppearanceCell.Options.UseTextOptions = true;
            this.colNguoiTao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.colNguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNguoiTao.Caption = "Người Tạo";
            this.colNguoiTao.FieldName = "NguoiTao_Ten";
            this.colNguoiTao.Name = "colNguoiTao";
            this.colNguoiTao.OptionsColumn.AllowEdit = false;
            this.colNguoiTao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PhiTTBHFRT", "{0:N0}")});
            this.colNguoiTao.Visible = true;
            this.colNguoiTao.VisibleIndex = 4;
            this.colNguoiTao.Width = 106;
            // 
            // colNgaytao
            // 
            this.colNgaytao.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaytao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.colNgaytao.VisibleIndex = 5;
            this.colNgaytao.Width = 122;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colMaLoaiPHi
            // 
            this.colMaLoaiPHi.Caption = "Mã Loại Phí";
            this.colMaLoaiPHi.FieldName = "MaLoaiPhi";
            this.colMaLoaiPHi.Name = "colMaLoaiPHi";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "mã người tạo";
            this.gridColumn8.FieldName = "NguoiTao";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn88
            // 
            this.gridColumn88.Caption = "ID";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 6;
            // 
            // gridColumn89
            // 
            this.gridColumn89.Caption = "gridColumn89";
            this.gridColumn89.FieldName = "IDUpdate";
            this.gridColumn89.Name = "gridColumn89";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // ItemLKContentConsult
            // 
            this.ItemLKContentConsult.AutoHeight = false;
            this.ItemLKContentConsult.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemLKContentConsult.Name = "ItemLKContentConsult";
            this.ItemLKContentConsult.NullText = "Nội dung sửa chữa...";
            this.ItemLKContentConsult.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // luebentraodoi2
            // 
            this.luebentraodoi2.AutoHeight = false;
            this.luebentraodoi2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luebentraodoi2.Name = "luebentraodoi2";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcBieuPhi;
            this.gridView2.Name = "gridView2";
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.gcThongTinTraoDoiKH);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(0, 0);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(0, 0);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Thông Tin Trao Đổi Với Khách Hàng";
            // 
            // gcThongTinTraoDoiKH
            // 
            this.gcThongTinTraoDoiKH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThongTinTraoDoiKH.Location = new System.Drawing.Point(0, 20);
            this.gcThongTinTraoDoiKH.MainView = this.gvThongTinTraoDoiKH;
            this.gcThongTinTraoDoiKH.Name = "gcThongTinTraoDoiKH";
            this.gcThongTinTraoDoiKH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueBenTraoDoi,
            this.lueDoiTuongTraoDoi,
            this.lueLoaiTraoDoi,
            this.dtpGridGiaHanBH,
            this.luePhanHoiKhachHang,
            this.dtpNgayHangGiaHan,
            this.pelogocuocgoi,
            this.hlpHinhAnh,
            this.repositoryItemMemoEdit1});
            this.gcThongTinTraoDoiKH.Size = new System.Drawing.Size(0, 0);
            this.gcThongTinTraoDoiKH.TabIndex = 55;
            this.gcThongTinTraoDoiKH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThongTinTraoDoiKH});
            // 
            // gvThongTinTraoDoiKH
            // 
            this.gvThongTinTraoDoiKH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.colBenTraoDoi,
            this.colDoiTuongTraoDoi,
            this.colLoaiTraoDoi,
            this.colNoiDungTraoDoi,
            this.colPhanHoi,
            this.gridColumn4,
            this.gridColumn19,
            this.gridColumn13,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn12,
            this.colCuocGoi,
            this.colcall,
            this.gridColumn11,
            this.gridColumn79});
            this.gvThongTinTraoDoiKH.GridControl = this.gcThongTinTraoDoiKH;
            this.gvThongTinTraoDoiKH.Name = "gvThongTinTraoDoiKH";
            this.gvThongTinTraoDoiKH.OptionsView.ColumnAutoWidth = false;
            this.gvThongTinTraoDoiKH.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvThongTinTraoDoiKH.OptionsView.ShowGroupPanel = false;
            this.gvThongTinTraoDoiKH.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvThongTinTraoDoiKH.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvThongTinTraoDoiKH_RowCellStyle);
            this.gvThongTinTraoDoiKH.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvThongTinTraoDoiKH_ShowingEditor);
            this.gvThongTinTraoDoiKH.ShownEditor += new System.EventHandler(this.gvThongTinTraoDoiKH_ShownEditor);
            this.gvThongTinTraoDoiKH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvThongTinTraoDoiKH_KeyDown);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Ngày Tạo";
            this.gridColumn14.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.FieldName = "NgayTao";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 72;
            // 
            // colBenTraoDoi
            // 
            this.colBenTraoDoi.Caption = "Bên Trao Đổi";
            this.colBenTraoDoi.ColumnEdit = this.lueBenTraoDoi;
            this.colBenTraoDoi.FieldName = "BenTraoDoi_Ma";
            this.colBenTraoDoi.Name = "colBenTraoDoi";
            this.colBenTraoDoi.Visible = true;
            this.colBenTraoDoi.VisibleIndex = 2;
            this.colBenTraoDoi.Width = 79;
            // 
            // lueBenTraoDoi
            // 
            this.lueBenTraoDoi.AutoHeight = false;
            this.lueBenTraoDoi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBenTraoDoi.Name = "lueBenTraoDoi";
            this.lueBenTraoDoi.NullText = "";
            this.lueBenTraoDoi.NullValuePrompt = "Chọn bên trao đổi";
            this.lueBenTraoDoi.NullValuePromptShowForEmptyValue = true;
            // 
            // colDoiTuongTraoDoi
            // 
            this.colDoiTuongTraoDoi.Caption = "Đối Tượng Trao Đổi";
            this.colDoiTuongTraoDoi.ColumnEdit = this.lueDoiTuongTraoDoi;
            this.colDoiTuongTraoDoi.FieldName = "DoiTuongTraoDoi_Ma";
            this.colDoiTuongTraoDoi.Name = "colDoiTuongTraoDoi";
            this.colDoiTuongTraoDoi.Visible = true;
            this.colDoiTuongTraoDoi.VisibleIndex = 3;
            this.colDoiTuongTraoDoi.Width = 105;
            // 
            // lueDoiTuongTraoDoi
            // 
            this.lueDoiTuongTraoDoi.AutoHeight = false;
            this.lueDoiTuongTraoDoi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDoiTuongTraoDoi.Name = "lueDoiTuongTraoDoi";
            this.lueDoiTuongTraoDoi.NullText = "";
            this.lueDoiTuongTraoDoi.NullValuePrompt = "Chọn đối tượng trao đổi";
            this.lueDoiTuongTraoDoi.NullValuePromptShowForEmptyValue = true;
            // 
            // colLoaiTraoDoi
            // 
            this.colLoaiTraoDoi.Caption = "Loại Trao Đổi";
            this.colLoaiTraoDoi.ColumnEdit = this.lueLoaiTraoDoi;
            this.colLoaiTraoDoi.FieldName = "LoaiTraoDoi_Ma";
            this.colLoaiTraoDoi.Name = "colLoaiTraoDoi";
            this.colLoaiTraoDoi.Visible = true;
            this.colLoaiTraoDoi.VisibleIndex = 4;
            this.colLoaiTraoDoi.Width = 69;
            // 
            // lueLoaiTraoDoi
            // 
            this.lueLoaiTraoDoi.AutoHeight = false;
            this.lueLoaiTraoDoi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiTraoDoi.Name = "lueLoaiTraoDoi";
            this.lueLoaiTraoDoi.NullText = "";
            this.lueLoaiTraoDoi.NullValuePrompt = "Chọn loại trao đổi";
            this.lueLoaiTraoDoi.NullValuePromptShowForEmptyValue = true;
            // 
            // colNoiDungTraoDoi
            // 
            this.colNoiDungTraoDoi.Caption = "Nội Dung Trao Đổi";
            this.colNoiDungTraoDoi.FieldName = "NoiDungTraoDoi";
            this.colNoiDungTraoDoi.Name = "colNoiDungTraoDoi";
            this.colNoiDungTraoDoi.Visible = true;
            this.colNoiDungTraoDoi.VisibleIndex = 5;
            this.colNoiDungTraoDoi.Width = 328;
            // 
            // colPhanHoi
            // 
            this.colPhanHoi.Caption = "Phản Hổi";
            this.colPhanHoi.ColumnEdit = this.luePhanHoiKhachHang;
            this.colPhanHoi.FieldName = "PhanHoiKH";
            this.colPhanHoi.Name = "colPhanHoi";
            this.colPhanHoi.Visible = true;
            this.colPhanHoi.VisibleIndex = 6;
            this.colPhanHoi.Width = 143;
            // 
            // luePhanHoiKhachHang
            // 
            this.luePhanHoiKhachHang.AutoHeight = false;
            this.luePhanHoiKhachHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePhanHoiKhachHang.Name = "luePhanHoiKhachHang";
            this.luePhanHoiKhachHang.NullText = "";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ngày Gia Hạn Bảo Hành";
            this.gridColumn4.ColumnEdit = this.dtpGridGiaHanBH;
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn4.FieldName = "NgayGiaHanBH";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 121;
            // 
            // dtpGridGiaHanBH
            // 
            this.dtpGridGiaHanBH.AutoHeight = false;
            this.dtpGridGiaHanBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpGridGiaHanBH.Name = "dtpGridGiaHanBH";
            this.dtpGridGiaHanBH.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Ngày Hãng Gia Hạn";
            this.gridColumn19.ColumnEdit = this.dtpNgayHangGiaHan;
            this.gridColumn19.FieldName = "NgayHangGiaHan";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 8;
            this.gridColumn19.Width = 104;
            // 
            // dtpNgayHangGiaHan
            // 
            this.dtpNgayHangGiaHan.AutoHeight = false;
            this.dtpNgayHangGiaHan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayHangGiaHan.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayHangGiaHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNgayHangGiaHan.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayHangGiaHan.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNgayHangGiaHan.Name = "dtpNgayHangGiaHan";
            this.dtpNgayHangGiaHan.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Lý Do Gia Hạn Bảo Hành";
            this.gridColumn13.FieldName = "LyDo";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 9;
            this.gridColumn13.Width = 133;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Người Trao Đổi";
            this.gridColumn20.FieldName = "TenNguoiTao";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            this.gridColumn20.Width = 117;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Chức Danh";
            this.gridColumn21.FieldName = "ChucDanhNguoiTao";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 11;
            this.gridColumn21.Width = 89;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "ID";
            this.gridColumn22.FieldName = "ID";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Người Tạo";
            this.gridColumn12.FieldName = "NguoiTao";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // colCuocGoi
            // 
            this.colCuocGoi.Caption = "Cuộc Gọi";
            this.colCuocGoi.ColumnEdit = this.hlpHinhAnh;
            this.colCuocGoi.Name = "colCuocGoi";
            this.colCuocGoi.OptionsColumn.AllowEdit = false;
            this.colCuocGoi.Visible = true;
            this.colCuocGoi.VisibleIndex = 0;
            this.colCuocGoi.Width = 53;
            // 
            // hlpHinhAnh
            // 
            this.hlpHinhAnh.AutoHeight = false;
            this.hlpHinhAnh.Image = CRMClient.Properties.Resources.call_outgoing_icon;
            this.hlpHinhAnh.Name = "hlpHinhAnh";
            // 
            // colcall
            // 
            this.colcall.Caption = "call";
            this.colcall.FieldName = "DaGoi";
            this.colcall.Name = "colcall";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Số Callog";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            // 
            // gridColumn79
            // 
            this.gridColumn79.Caption = "Ngày Gia Hạn Gọi Lại";
            this.gridColumn79.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn79.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn79.FieldName = "NgayGiaHanGoiLai";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Width = 121;
            // 
            // pelogocuocgoi
            // 
            this.pelogocuocgoi.Name = "pelogocuocgoi";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(476, 0);
            this.xtraTabPage1.Text = "Sản Phẩm";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl10);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(4);
            this.panelControl3.Size = new System.Drawing.Size(476, 0);
            this.panelControl3.TabIndex = 0;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.hleInTem);
            this.panelControl10.Controls.Add(this.hleDinhKemFile);
            this.panelControl10.Controls.Add(this.hlpThongTinTestMay);
            this.panelControl10.Controls.Add(this.hlpTinhTrangMay);
            this.panelControl10.Controls.Add(this.hlpXemThongTinPhuKien);
            this.panelControl10.Controls.Add(this.hlpLichSuBaoHanh);
            this.panelControl10.Controls.Add(this.peLogoDALRITRA);
            this.panelControl10.Controls.Add(this.slueTTBHHang);
            this.panelControl10.Controls.Add(this.lokShop);
            this.panelControl10.Controls.Add(this.chkDoiPIn);
            this.panelControl10.Controls.Add(this.chkHongPhuKien);
            this.panelControl10.Controls.Add(this.lblHanBaoHanh);
            this.panelControl10.Controls.Add(this.groupControl12);
            this.panelControl10.Controls.Add(this.txtShopNhanBaoHanh);
            this.panelControl10.Controls.Add(this.lblMoTaLoi);
            this.panelControl10.Controls.Add(this.labelControl60);
            this.panelControl10.Controls.Add(this.labelControl59);
            this.panelControl10.Controls.Add(this.txtNhanVienTaoPhieu);
            this.panelControl10.Controls.Add(this.txtCuaHangBan);
            this.panelControl10.Controls.Add(this.lueHinhThucBanGiao);
            this.panelControl10.Controls.Add(this.lueTTBHFRT);
            this.panelControl10.Controls.Add(this.labelControl52);
            this.panelControl10.Controls.Add(this.txtSoMayQuayLaiSELLENO);
            this.panelControl10.Controls.Add(this.lblReturnSELLENO);
            this.panelControl10.Controls.Add(this.groupControl2);
            this.panelControl10.Controls.Add(this.labelControl2);
            this.panelControl10.Controls.Add(this.labelControl32);
            this.panelControl10.Controls.Add(this.dtpNgayMua);
            this.panelControl10.Controls.Add(this.labelControl8);
            this.panelControl10.Controls.Add(this.dtpHanBaoHanh);
            this.panelControl10.Controls.Add(this.txtSoHoaDonDo);
            this.panelControl10.Controls.Add(this.labelControl9);
            this.panelControl10.Controls.Add(this.txtSoDonHang);
            this.panelControl10.Controls.Add(this.labelControl25);
            this.panelControl10.Controls.Add(this.labelControl14);
            this.panelControl10.Controls.Add(this.labelControl10);
            this.panelControl10.Controls.Add(this.labelControl13);
            this.panelControl10.Controls.Add(this.lblHanBaoHanhTrai);
            this.panelControl10.Controls.Add(this.txtMaSanPham);
            this.panelControl10.Controls.Add(this.labelControl7);
            this.panelControl10.Controls.Add(this.labelControl24);
            this.panelControl10.Controls.Add(this.txtimei2);
            this.panelControl10.Controls.Add(this.labelControl19);
            this.panelControl10.Controls.Add(this.txtDiaChiCuaHangTMBH);
            this.panelControl10.Controls.Add(this.txtDiaChiCuaHangNhanMay);
            this.panelControl10.Controls.Add(this.txtDiaChiTTBH2);
            this.panelControl10.Controls.Add(this.txtDiaChiTTBH1);
            this.panelControl10.Controls.Add(this.txtTenSanPham2);
            this.panelControl10.Controls.Add(this.txtMauSac);
            this.panelControl10.Controls.Add(this.txtMoTaLoi);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(6, 5);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(464, 475);
            this.panelControl10.TabIndex = 33;
            // 
            // hleInTem
            // 
            this.hleInTem.EditValue = "In Tem";
            this.hleInTem.Location = new System.Drawing.Point(1088, 190);
            this.hleInTem.Name = "hleInTem";
            this.hleInTem.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hleInTem.Properties.Appearance.Options.UseBackColor = true;
            this.hleInTem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleInTem.Size = new System.Drawing.Size(40, 18);
            this.hleInTem.TabIndex = 1032;
            this.hleInTem.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hleInTem_OpenLink);
            // 
            // hleDinhKemFile
            // 
            this.hleDinhKemFile.EditValue = "Đính Kèm File";
            this.hleDinhKemFile.Location = new System.Drawing.Point(1088, 160);
            this.hleDinhKemFile.Name = "hleDinhKemFile";
            this.hleDinhKemFile.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hleDinhKemFile.Properties.Appearance.Options.UseBackColor = true;
            this.hleDinhKemFile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleDinhKemFile.Size = new System.Drawing.Size(86, 18);
            this.hleDinhKemFile.TabIndex = 41;
            this.hleDinhKemFile.Click += new System.EventHandler(this.hleDinhKemFile_Click);
            // 
            // hlpThongTinTestMay
            // 
            this.hlpThongTinTestMay.EditValue = "Xem thông tin test máy";
            this.hlpThongTinTestMay.Location = new System.Drawing.Point(1088, 126);
            this.hlpThongTinTestMay.Name = "hlpThongTinTestMay";
            this.hlpThongTinTestMay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpThongTinTestMay.Properties.Appearance.Options.UseBackColor = true;
            this.hlpThongTinTestMay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpThongTinTestMay.Size = new System.Drawing.Size(119, 18);
            this.hlpThongTinTestMay.TabIndex = 40;
            this.hlpThongTinTestMay.Click += new System.EventHandler(this.hlpThongTinTestMay_Click);
            // 
            // hlpTinhTrangMay
            // 
            this.hlpTinhTrangMay.EditValue = "Xem thông tin tình trạng máy";
            this.hlpTinhTrangMay.Location = new System.Drawing.Point(1088, 87);
            this.hlpTinhTrangMay.Name = "hlpTinhTrangMay";
            this.hlpTinhTrangMay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpTinhTrangMay.Properties.Appearance.Options.UseBackColor = true;
            this.hlpTinhTrangMay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpTinhTrangMay.Size = new System.Drawing.Size(178, 18);
            this.hlpTinhTrangMay.TabIndex = 39;
            this.hlpTinhTrangMay.Click += new System.EventHandler(this.hlpTinhTrangMay_Click);
            // 
            // hlpXemThongTinPhuKien
            // 
            this.hlpXemThongTinPhuKien.EditValue = "Xem thông tin phụ kiện";
            this.hlpXemThongTinPhuKien.Location = new System.Drawing.Point(1088, 47);
            this.hlpXemThongTinPhuKien.Name = "hlpXemThongTinPhuKien";
            this.hlpXemThongTinPhuKien.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpXemThongTinPhuKien.Properties.Appearance.Options.UseBackColor = true;
            this.hlpXemThongTinPhuKien.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpXemThongTinPhuKien.Size = new System.Drawing.Size(119, 18);
            this.hlpXemThongTinPhuKien.TabIndex = 38;
            this.hlpXemThongTinPhuKien.Click += new System.EventHandler(this.hlpXemThongTinPhuKien_Click);
            // 
            // hlpLichSuBaoHanh
            // 
            this.hlpLichSuBaoHanh.EditValue = "Xem lịch sử bảo hành";
            this.hlpLichSuBaoHanh.Location = new System.Drawing.Point(1088, 8);
            this.hlpLichSuBaoHanh.Name = "hlpLichSuBaoHanh";
            this.hlpLichSuBaoHanh.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpLichSuBaoHanh.Properties.Appearance.Options.UseBackColor = true;
            this.hlpLichSuBaoHanh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpLichSuBaoHanh.Size = new System.Drawing.Size(119, 18);
            this.hlpLichSuBaoHanh.TabIndex = 37;
            this.hlpLichSuBaoHanh.Click += new System.EventHandler(this.hlpLichSuBaoHanh_Click);
            // 
            // peLogoDALRITRA
            // 
            this.peLogoDALRITRA.Location = new System.Drawing.Point(1088, 222);
            this.peLogoDALRITRA.Name = "peLogoDALRITRA";
            this.peLogoDALRITRA.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogoDALRITRA.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogoDALRITRA.Properties.Appearance.Options.UseBackColor = true;
            this.peLogoDALRITRA.Properties.Appearance.Options.UseForeColor = true;
            this.peLogoDALRITRA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogoDALRITRA.Properties.ReadOnly = true;
            this.peLogoDALRITRA.Size = new System.Drawing.Size(100, 100);
            this.peLogoDALRITRA.TabIndex = 1031;
            this.peLogoDALRITRA.Visible = false;
            // 
            // slueTTBHHang
            // 
            this.slueTTBHHang.EditValue = "";
            this.slueTTBHHang.Location = new System.Drawing.Point(135, 188);
            this.slueTTBHHang.Name = "slueTTBHHang";
            this.slueTTBHHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueTTBHHang.Properties.NullText = "";
            this.slueTTBHHang.Properties.ReadOnly = true;
            this.slueTTBHHang.Properties.View = this.gridView4;
            this.slueTTBHHang.Size = new System.Drawing.Size(198, 20);
            this.slueTTBHHang.TabIndex = 18;
            this.slueTTBHHang.EditValueChanged += new System.EventHandler(this.slueTTBHHang_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn10});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã TTBH";
            this.gridColumn1.FieldName = "MaTTBH";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên TTBH";
            this.gridColumn5.FieldName = "TenTTBH";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Địa chỉ";
            this.gridColumn9.FieldName = "DiachiTTBH";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Số điện thoại";
            this.gridColumn10.FieldName = "SoDienThoaiTTBH";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            // 
            // lokShop
            // 
            this.lokShop.EditValue = "";
            this.lokShop.Location = new System.Drawing.Point(135, 266);
            this.lokShop.Name = "lokShop";
            this.lokShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokShop.Properties.NullText = "";
            this.lokShop.Properties.ReadOnly = true;
            this.lokShop.Properties.View = this.gridView1;
            this.lokShop.Size = new System.Drawing.Size(198, 20);
            this.lokShop.TabIndex = 24;
            this.lokShop.EditValueChanged += new System.EventHandler(this.lokShop_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn7});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Mã Cửa Hàng";
            this.gridColumn29.FieldName = "MaCuaHang";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Tên cửa hàng";
            this.gridColumn30.FieldName = "TenCuaHang";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Địa Chỉ";
            this.gridColumn7.FieldName = "DiaChiCuaHang";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // chkDoiPIn
            // 
            this.chkDoiPIn.Location = new System.Drawing.Point(263, 31);
            this.chkDoiPIn.Name = "chkDoiPIn";
            this.chkDoiPIn.Properties.Caption = "Đổi Pin";
            this.chkDoiPIn.Size = new System.Drawing.Size(66, 19);
            this.chkDoiPIn.TabIndex = 1029;
            this.chkDoiPIn.Visible = false;
            this.chkDoiPIn.CheckedChanged += new System.EventHandler(this.chkDoiPIn_CheckedChanged);
            // 
            // chkHongPhuKien
            // 
            this.chkHongPhuKien.Location = new System.Drawing.Point(263, 6);
            this.chkHongPhuKien.Name = "chkHongPhuKien";
            this.chkHongPhuKien.Properties.Caption = "Hỏng phụ kiện đi kèm";
            this.chkHongPhuKien.Properties.ReadOnly = true;
            this.chkHongPhuKien.Size = new System.Drawing.Size(137, 19);
            this.chkHongPhuKien.TabIndex = 1029;
            this.chkHongPhuKien.CheckedChanged += new System.EventHandler(this.chkHongPhuKien_CheckedChanged);
            // 
            // lblHanBaoHanh
            // 
            this.lblHanBaoHanh.Location = new System.Drawing.Point(265, 139);
            this.lblHanBaoHanh.Name = "lblHanBaoHanh";
            this.lblHanBaoHanh.Size = new System.Drawing.Size(68, 13);
            this.lblHanBaoHanh.TabIndex = 1028;
            this.lblHanBaoHanh.Text = "Hạn Bảo Hành";
            this.lblHanBaoHanh.Visible = false;
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.labelControl55);
            this.groupControl12.Controls.Add(this.labelControl56);
            this.groupControl12.Controls.Add(this.labelControl57);
            this.groupControl12.Controls.Add(this.labelControl58);
            this.groupControl12.Controls.Add(this.txtMaSPBHV);
            this.groupControl12.Controls.Add(this.txtSoLanDALRITRA);
            this.groupControl12.Controls.Add(this.txtSoNgayDSD);
            this.groupControl12.Controls.Add(this.txtConHieuLuc);
        }
    }
}
#pragma warning restore 1591
