using System.ComponentModel;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            // 
            // gcThongTinTraoDoiKH
            // 
            this.gcThongTinTraoDoiKH.TabIndex = 55;
            this.gcThongTinTraoDoiKH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThongTinTraoDoiKH});
            this.gcThongTinTraoDoiKH.Click += new System.EventHandler(this.gcThongTinTraoDoiKH_Click);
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
            this.gridColumn3,
            this.colHuongXuLyVoiKH});
            this.gvThongTinTraoDoiKH.GridControl = this.gcThongTinTraoDoiKH;
            this.gvThongTinTraoDoiKH.Name = "gvThongTinTraoDoiKH";
            this.gvThongTinTraoDoiKH.OptionsView.ColumnAutoWidth = false;
            this.gvThongTinTraoDoiKH.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvThongTinTraoDoiKH.OptionsView.ShowGroupPanel = false;
            this.gvThongTinTraoDoiKH.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvThongTinTraoDoiKH.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvThongTinTraoDoiKH_RowCellStyle);
            this.gvThongTinTraoDoiKH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvThongTinTraoDoiKH_KeyDown);
            this.gvThongTinTraoDoiKH.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvThongTinTraoDoiKH_ShowingEditor);
            this.gvThongTinTraoDoiKH.ShownEditor += new System.EventHandler(this.gvThongTinTraoDoiKH_ShownEditor);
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
            this.colNoiDungTraoDoi.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colNoiDungTraoDoi.FieldName = "NoiDungTraoDoi";
            this.colNoiDungTraoDoi.Name = "colNoiDungTraoDoi";
            this.colNoiDungTraoDoi.Visible = true;
            this.colNoiDungTraoDoi.VisibleIndex = 5;
            this.colNoiDungTraoDoi.Width = 378;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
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
            this.dtpGridGiaHanBH.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpGridGiaHanBH.Mask.EditMask = "dd/MM/yyyy";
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
            this.gridColumn13.Width = 116;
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
            this.hlpHinhAnh.Image = global::CRMClient.Properties.Resources.Message_Outline_icon;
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
            this.gridColumn11.FieldName = "SoCallog";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ngày Gia Hạn Gọi Lại";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "NgayGiaHanGoiLai";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 109;
            // 
            // colHuongXuLyVoiKH
            // 
            this.colHuongXuLyVoiKH.Caption = "Hướng xử lý với KH";
            this.colHuongXuLyVoiKH.FieldName = "HuongXuLyVoiKH";
            this.colHuongXuLyVoiKH.Name = "colHuongXuLyVoiKH";
            this.colHuongXuLyVoiKH.Visible = true;
            this.colHuongXuLyVoiKH.VisibleIndex = 13;
            this.colHuongXuLyVoiKH.Width = 100;
            // 
            // pelogocuocgoi
            // 
            this.pelogocuocgoi.Name = "pelogocuocgoi";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // xtpSanPham
            // 
            this.xtpSanPham.Controls.Add(this.panelControl3);
            this.xtpSanPham.ImageIndex = 0;
            this.xtpSanPham.Name = "xtpSanPham";
            this.xtpSanPham.Size = new System.Drawing.Size(1364, 502);
            this.xtpSanPham.Text = "Sản Phẩm";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl10);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(4);
            this.panelControl3.Size = new System.Drawing.Size(1364, 502);
            this.panelControl3.TabIndex = 0;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.btn_NhanMay);
            this.panelControl10.Controls.Add(this.labelControl89);
            this.panelControl10.Controls.Add(this.txtNgayTaoPhieuAo);
            this.panelControl10.Controls.Add(this.hleDinhKemFileChayTool);
            this.panelControl10.Controls.Add(this.chkChayTool);
            this.panelControl10.Controls.Add(this.chkGoKnox);
            this.panelControl10.Controls.Add(this.hpl_BangGiaDV);
            this.panelControl10.Controls.Add(this.hlpXemConNoFF);
            this.panelControl10.Controls.Add(this.txtLSBHKH);
            this.panelControl10.Controls.Add(this.labelControl74);
            this.panelControl10.Controls.Add(this.lkeMmotaloiPBH);
            this.panelControl10.Controls.Add(this.btnLuuMotaloi);
            this.panelControl10.Controls.Add(this.labelControl66);
            this.panelControl10.Controls.Add(this.chkLinhKien);
            this.panelControl10.Controls.Add(this.hleInTem);
            this.panelControl10.Controls.Add(this.hleDinhKemFile);
            this.panelControl10.Controls.Add(this.hlpThongTinTestMay);
            this.panelControl10.Controls.Add(this.hlpTinhTrangMay);
            this.panelControl10.Controls.Add(this.hlpXemThongTinPhuKien);
            this.panelControl10.Controls.Add(this.hlpLichSuBaoHanh);
            this.panelControl10.Controls.Add(this.peLogo5);
            this.panelControl10.Controls.Add(this.peLogo4);
            this.panelControl10.Controls.Add(this.peLogo3);
            this.panelControl10.Controls.Add(this.peLogo2);
            this.panelControl10.Controls.Add(this.peLogo1);
            this.panelControl10.Controls.Add(this.slueTTBHHang);
            this.panelControl10.Controls.Add(this.lokShop);
            this.panelControl10.Controls.Add(this.chkBHTaiNha);
            this.panelControl10.Controls.Add(this.chkTraKhongBaoHanh);
            this.panelControl10.Controls.Add(this.chkHongPhuKien);
            this.panelControl10.Controls.Add(this.lblHanBaoHanh);
            this.panelControl10.Controls.Add(this.groupControl5);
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
            this.panelControl10.Controls.Add(this.lblSoLanBH);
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
            this.panelControl10.Location = new System.Drawing.Point(6, 6);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1352, 475);
            this.panelControl10.TabIndex = 33;
            // 
            // btn_NhanMay
            // 
            this.btn_NhanMay.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btn_NhanMay.Appearance.Options.UseForeColor = true;
            this.btn_NhanMay.Enabled = false;
            this.btn_NhanMay.Location = new System.Drawing.Point(339, 409);
            this.btn_NhanMay.Name = "btn_NhanMay";
            this.btn_NhanMay.Size = new System.Drawing.Size(116, 23);
            this.btn_NhanMay.TabIndex = 1050;
            this.btn_NhanMay.Text = "Nhận máy phiếu ảo";
            this.btn_NhanMay.Visible = false;
            this.btn_NhanMay.Click += new System.EventHandler(this.btn_NhanMay_Click);
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl89.Location = new System.Drawing.Point(13, 415);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(89, 13);
            this.labelControl89.TabIndex = 1048;
            this.labelControl89.Text = "Ngày tạo phiếu Ảo";
            this.labelControl89.Visible = false;
            // 
            // txtNgayTaoPhieuAo
            // 
            this.txtNgayTaoPhieuAo.Location = new System.Drawing.Point(135, 412);
            this.txtNgayTaoPhieuAo.Name = "txtNgayTaoPhieuAo";
            this.txtNgayTaoPhieuAo.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayTaoPhieuAo.Properties.Appearance.Options.UseForeColor = true;
            this.txtNgayTaoPhieuAo.Properties.ReadOnly = true;
            this.txtNgayTaoPhieuAo.Size = new System.Drawing.Size(198, 20);
            this.txtNgayTaoPhieuAo.TabIndex = 1049;
            this.txtNgayTaoPhieuAo.Visible = false;
            // 
            // hleDinhKemFileChayTool
            // 
            this.hleDinhKemFileChayTool.EditValue = "Đính Kèm File Chạy Tool";
            this.hleDinhKemFileChayTool.Location = new System.Drawing.Point(523, 137);
            this.hleDinhKemFileChayTool.Name = "hleDinhKemFileChayTool";
            this.hleDinhKemFileChayTool.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hleDinhKemFileChayTool.Properties.Appearance.Options.UseBackColor = true;
            this.hleDinhKemFileChayTool.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleDinhKemFileChayTool.Size = new System.Drawing.Size(127, 18);
            this.hleDinhKemFileChayTool.TabIndex = 1047;
            this.hleDinhKemFileChayTool.Visible = false;
            this.hleDinhKemFileChayTool.Click += new System.EventHandler(this.hleDinhKemFileChayTool_Click);
            // 
            // chkChayTool
            // 
            this.chkChayTool.Location = new System.Drawing.Point(414, 136);
            this.chkChayTool.Name = "chkChayTool";
            this.chkChayTool.Properties.Caption = "Không Chay Tool";
            this.chkChayTool.Properties.ReadOnly = true;
            this.chkChayTool.Size = new System.Drawing.Size(103, 19);
            this.chkChayTool.TabIndex = 1046;
            this.chkChayTool.Visible = false;
            // 
            // chkGoKnox
            // 
            this.chkGoKnox.Location = new System.Drawing.Point(535, 159);
            this.chkGoKnox.Name = "chkGoKnox";
            this.chkGoKnox.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkGoKnox.Properties.Appearance.Options.UseForeColor = true;
            this.chkGoKnox.Properties.Caption = "Gỡ knox";
            this.chkGoKnox.Properties.ReadOnly = true;
            this.chkGoKnox.Size = new System.Drawing.Size(123, 19);
            this.chkGoKnox.TabIndex = 1045;
            this.chkGoKnox.Visible = false;
            // 
            // hpl_BangGiaDV
            // 
            this.hpl_BangGiaDV.EditValue = "Xem thông tin bảng giá DV";
            this.hpl_BangGiaDV.Location = new System.Drawing.Point(1101, 240);
            this.hpl_BangGiaDV.Name = "hpl_BangGiaDV";
            this.hpl_BangGiaDV.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hpl_BangGiaDV.Properties.Appearance.Options.UseBackColor = true;
            this.hpl_BangGiaDV.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hpl_BangGiaDV.Size = new System.Drawing.Size(160, 18);
            this.hpl_BangGiaDV.TabIndex = 1044;
            this.hpl_BangGiaDV.Click += new System.EventHandler(this.hpl_BangGiaDV_Click);
            // 
            // hlpXemConNoFF
            // 
            this.hlpXemConNoFF.EditValue = "Xem thông tin nợ F.Friend";
            this.hlpXemConNoFF.Location = new System.Drawing.Point(1101, 208);
            this.hlpXemConNoFF.Name = "hlpXemConNoFF";
            this.hlpXemConNoFF.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpXemConNoFF.Properties.Appearance.Options.UseBackColor = true;
            this.hlpXemConNoFF.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpXemConNoFF.Size = new System.Drawing.Size(135, 18);
            this.hlpXemConNoFF.TabIndex = 1043;
            this.hlpXemConNoFF.Click += new System.EventHandler(this.hlpXemConNoFF_Click);
            // 
            // txtLSBHKH
            // 
            this.txtLSBHKH.Location = new System.Drawing.Point(343, 108);
            this.txtLSBHKH.Name = "txtLSBHKH";
            this.txtLSBHKH.Properties.ReadOnly = true;
            this.txtLSBHKH.Size = new System.Drawing.Size(44, 20);
            this.txtLSBHKH.TabIndex = 1042;
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(251, 111);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(86, 13);
            this.labelControl74.TabIndex = 1041;
            this.labelControl74.Text = "Số lần BH theo KH";
            // 
            // lkeMmotaloiPBH
            // 
            this.lkeMmotaloiPBH.Location = new System.Drawing.Point(134, 378);
            this.lkeMmotaloiPBH.Name = "lkeMmotaloiPBH";
            this.lkeMmotaloiPBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeMmotaloiPBH.Properties.NullText = "";
            this.lkeMmotaloiPBH.Properties.NullValuePrompt = "Các mô tả lỗi của phiếu";
            this.lkeMmotaloiPBH.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeMmotaloiPBH.Size = new System.Drawing.Size(199, 20);
            this.lkeMmotaloiPBH.TabIndex = 1040;
            // 
            // btnLuuMotaloi
            // 
            this.btnLuuMotaloi.Location = new System.Drawing.Point(339, 377);
            this.btnLuuMotaloi.Name = "btnLuuMotaloi";
            this.btnLuuMotaloi.Size = new System.Drawing.Size(75, 23);
            this.btnLuuMotaloi.TabIndex = 1039;
            this.btnLuuMotaloi.Text = "Chọn lại ";
            this.btnLuuMotaloi.Click += new System.EventHandler(this.btnLuuMotaloi_Click);
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(13, 381);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(73, 13);
            this.labelControl66.TabIndex = 1038;
            this.labelControl66.Text = "Chọn mô Tả Lỗi";
            // 
            // chkLinhKien
            // 
            this.chkLinhKien.Location = new System.Drawing.Point(263, 57);
            this.chkLinhKien.Name = "chkLinhKien";
            this.chkLinhKien.Properties.Caption = "Mua phụ kiện/linh kiện";
            this.chkLinhKien.Properties.ReadOnly = true;
            this.chkLinhKien.Size = new System.Drawing.Size(130, 19);
            this.chkLinhKien.TabIndex = 1034;
            this.chkLinhKien.TabStop = false;
            // 
            // hleInTem
            // 
            this.hleInTem.EditValue = "In Tem";
            this.hleInTem.Location = new System.Drawing.Point(1101, 176);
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
            this.hleDinhKemFile.Location = new System.Drawing.Point(1101, 144);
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
            this.hlpThongTinTestMay.Location = new System.Drawing.Point(1101, 112);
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
            this.hlpTinhTrangMay.Location = new System.Drawing.Point(1101, 80);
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
            this.hlpXemThongTinPhuKien.Location = new System.Drawing.Point(1101, 48);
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
            this.hlpLichSuBaoHanh.Location = new System.Drawing.Point(1101, 16);
            this.hlpLichSuBaoHanh.Name = "hlpLichSuBaoHanh";
            this.hlpLichSuBaoHanh.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlpLichSuBaoHanh.Properties.Appearance.Options.UseBackColor = true;
            this.hlpLichSuBaoHanh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlpLichSuBaoHanh.Size = new System.Drawing.Size(119, 18);
            this.hlpLichSuBaoHanh.TabIndex = 37;
            this.hlpLichSuBaoHanh.Click += new System.EventHandler(this.hlpLichSuBaoHanh_Click);
            // 
            // peLogo5
            // 
            this.peLogo5.Location = new System.Drawing.Point(1367, 231);
            this.peLogo5.Name = "peLogo5";
            this.peLogo5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo5.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogo5.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo5.Properties.Appearance.Options.UseForeColor = true;
            this.peLogo5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo5.Properties.ReadOnly = true;
            this.peLogo5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peLogo5.Size = new System.Drawing.Size(62, 63);
            this.peLogo5.TabIndex = 1031;
            this.peLogo5.Visible = false;
            // 
            // peLogo4
            // 
            this.peLogo4.Location = new System.Drawing.Point(1299, 273);
            this.peLogo4.Name = "peLogo4";
            this.peLogo4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo4.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogo4.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo4.Properties.Appearance.Options.UseForeColor = true;
            this.peLogo4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo4.Properties.ReadOnly = true;
            this.peLogo4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peLogo4.Size = new System.Drawing.Size(62, 63);
            this.peLogo4.TabIndex = 1031;
            this.peLogo4.Visible = false;
            // 
            // peLogo3
            // 
            this.peLogo3.Location = new System.Drawing.Point(1237, 273);
            this.peLogo3.Name = "peLogo3";
            this.peLogo3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo3.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogo3.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo3.Properties.Appearance.Options.UseForeColor = true;
            this.peLogo3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo3.Properties.ReadOnly = true;
            this.peLogo3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peLogo3.Size = new System.Drawing.Size(62, 63);
            this.peLogo3.TabIndex = 1031;
            this.peLogo3.Visible = false;
            // 
            // peLogo2
            // 
            this.peLogo2.Location = new System.Drawing.Point(1169, 273);
            this.peLogo2.Name = "peLogo2";
            this.peLogo2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo2.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogo2.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo2.Properties.Appearance.Options.UseForeColor = true;
            this.peLogo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo2.Properties.ReadOnly = true;
            this.peLogo2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peLogo2.Size = new System.Drawing.Size(62, 63);
            this.peLogo2.TabIndex = 1031;
            this.peLogo2.Visible = false;
            // 
            // peLogo1
            // 
            this.peLogo1.Location = new System.Drawing.Point(1101, 273);
            this.peLogo1.Name = "peLogo1";
            this.peLogo1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo1.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.peLogo1.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo1.Properties.Appearance.Options.UseForeColor = true;
            this.peLogo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo1.Properties.ReadOnly = true;
            this.peLogo1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peLogo1.Size = new System.Drawing.Size(62, 63);
            this.peLogo1.TabIndex = 1031;
            this.peLogo1.Visible = false;
            this.peLogo1.EditValueChanged += new System.EventHandler(this.peLogo1_EditValueChanged);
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
            // chkBHTaiNha
            // 
            this.chkBHTaiNha.Location = new System.Drawing.Point(414, 159);
            this.chkBHTaiNha.Name = "chkBHTaiNha";
            this.chkBHTaiNha.Properties.Caption = "Bảo hành tận nơi";
            this.chkBHTaiNha.Properties.ReadOnly = true;
            this.chkBHTaiNha.Size = new System.Drawing.Size(123, 19);
            this.chkBHTaiNha.TabIndex = 1029;
            this.chkBHTaiNha.Visible = false;
            this.chkBHTaiNha.CheckedChanged += new System.EventHandler(this.chkDoiPIn_CheckedChanged);
            // 
            // chkTraKhongBaoHanh
            // 
            this.chkTraKhongBaoHanh.Location = new System.Drawing.Point(263, 31);
            this.chkTraKhongBaoHanh.Name = "chkTraKhongBaoHanh";
            this.chkTraKhongBaoHanh.Properties.Caption = "Trả không bảo hành";
            this.chkTraKhongBaoHanh.Properties.ReadOnly = true;
            this.chkTraKhongBaoHanh.Size = new System.Drawing.Size(137, 19);
            this.chkTraKhongBaoHanh.TabIndex = 1029;
            this.chkTraKhongBaoHanh.CheckedChanged += new System.EventHandler(this.chkTraKhongBaoHanh_CheckedChanged);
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
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.gcDichVuDiKem);
            this.groupControl5.Location = new System.Drawing.Point(730, 215);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(365, 148);
            this.groupControl5.TabIndex = 57;
            this.groupControl5.Text = "Dịch vụ đi kèm";
            // 
            // gcDichVuDiKem
            // 
            this.gcDichVuDiKem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDichVuDiKem.Location = new System.Drawing.Point(2, 21);
            this.gcDichVuDiKem.MainView = this.gvDichVuDiKem;
            this.gcDichVuDiKem.Name = "gcDichVuDiKem";
            this.gcDichVuDiKem.Size = new System.Drawing.Size(361, 125);
            this.gcDichVuDiKem.TabIndex = 0;
            this.gcDichVuDiKem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDichVuDiKem});
            // 
            // gvDichVuDiKem
            // 
            this.gvDichVuDiKem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn56});
            this.gvDichVuDiKem.GridControl = this.gcDichVuDiKem;
            this.gvDichVuDiKem.Name = "gvDichVuDiKem";
            this.gvDichVuDiKem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Loại";
            this.gridColumn16.FieldName = "Loai";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn16.Width = 57;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Mã Sản Phẩm";
            this.gridColumn17.FieldName = "MaSP";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 57;
        }
    }
}
