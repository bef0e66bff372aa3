namespace CRMClient.Form.Delivery
{
    partial class UC_GiaoDi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lblNguoiGiaoNhan = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblNguoiGiao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoVanDon = new DevExpress.XtraEditors.TextEdit();
            this.lbtrongluong = new DevExpress.XtraEditors.LabelControl();
            this.cboBuocXuLy = new DevExpress.XtraEditors.LookUpEdit();
            this.gcBenGiaoNhan = new DevExpress.XtraEditors.GroupControl();
            this.cboDonViGiaoNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.txtMatKhau = new DevExpress.XtraEditors.TextEdit();
            this.txtNguoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.gcBenGiao = new DevExpress.XtraEditors.GroupControl();
            this.dtpNgayGiao = new DevExpress.XtraEditors.DateEdit();
            this.txtNguoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.gcDsBanGiao = new DevExpress.XtraEditors.GroupControl();
            this.btnQuaTrai = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuaPhai = new DevExpress.XtraEditors.SimpleButton();
            this.btnDinhKemFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnGiaoNhanXN = new DevExpress.XtraEditors.SimpleButton();
            this.btnDongKien = new DevExpress.XtraEditors.SimpleButton();
            this.btnInVanDon = new DevExpress.XtraEditors.SimpleButton();
            this.btnInBBBG = new DevExpress.XtraEditors.SimpleButton();
            this.btnHienThi = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTrai = new DevExpress.XtraGrid.GridControl();
            this.gridviewTrai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridviewTrai_colGroupBienNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_gcRecivie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoImei2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoImeiMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colMauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colGroupManu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnKT = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnBaoMat = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridviewTrai_colNgayNhanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKiemTraNgoaiQuan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridControlPhai = new DevExpress.XtraGrid.GridControl();
            this.gridviewPhai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridviewPhai_colGroupBienNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_gcRecivie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridviewPhai_colSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImei2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImeiMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colMauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colGroupManu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnChonHang = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtNoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.pnBenGiao = new System.Windows.Forms.Panel();
            this.pnLuoiTrai = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.pnButton = new System.Windows.Forms.Panel();
            this.txtTenNguoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.rbDaGiaoDi = new System.Windows.Forms.RadioButton();
            this.rbDaDongKien = new System.Windows.Forms.RadioButton();
            this.rbTatCa = new System.Windows.Forms.RadioButton();
            this.rbChuaDongKien = new System.Windows.Forms.RadioButton();
            this.lbDichVu = new DevExpress.XtraEditors.LabelControl();
            this.lbHinhThuc = new DevExpress.XtraEditors.LabelControl();
            this.lueDichVu = new DevExpress.XtraEditors.LookUpEdit();
            this.lueHinhThuc = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSoLuongKien = new DevExpress.XtraEditors.TextEdit();
            this.lbkien = new DevExpress.XtraEditors.LabelControl();
            this.txtTrongLuong = new DevExpress.XtraEditors.TextEdit();
            this.chkIN = new System.Windows.Forms.CheckBox();
            this.lbkg = new System.Windows.Forms.Label();
            this.txtTrongLuongGoiY = new DevExpress.XtraEditors.TextEdit();
            this.lbTrongLuongGoiY = new System.Windows.Forms.Label();
            this.cMaSanPhamBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnTaoBill = new DevExpress.XtraEditors.SimpleButton();
            this.gridviewPhai_colNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colTinhTrangLuu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNoiNhan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_col_HinhThucBanGiao_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoVanDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNVPC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChonHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNoiNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KTPhuKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaHinhThucBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelControl9);
            this.panelHeader.Controls.Add(this.cboBuocXuLy);
            this.panelHeader.Controls.Add(this.labelControl1);
            this.panelHeader.Controls.Add(this.txtSoVanDon);
            this.panelHeader.Location = new System.Drawing.Point(8, 8);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1184, 40);
            this.panelHeader.SizeChanged += new System.EventHandler(this.panelHeader_SizeChanged);
            // 
            // txtSoVanDon
            // 
            this.txtSoVanDon.Location = new System.Drawing.Point(362, 8);
            this.txtSoVanDon.Name = "txtSoVanDon";
            this.txtSoVanDon.Size = new System.Drawing.Size(170, 20);
            // 
            // lbtrongluong
            // 
            this.lbtrongluong.Location = new System.Drawing.Point(492, 37);
            this.lbtrongluong.Name = "lbtrongluong";
            this.lbtrongluong.Size = new System.Drawing.Size(70, 20);
            this.lbtrongluong.Text = "Trọng lượng";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 11);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(80, 20);
            this.labelControl9.Text = "Bước xử lý";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(280, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 20);
            this.labelControl1.Text = "Số vận đơn";
            // 
            // cboBuocXuLy
            // 
            this.cboBuocXuLy.Location = new System.Drawing.Point(90, 8);
            this.cboBuocXuLy.Name = "cboBuocXuLy";
            this.cboBuocXuLy.Size = new System.Drawing.Size(170, 20);
            this.cboBuocXuLy.EditValueChanged += new System.EventHandler(this.cboBuocXuLy_EditValueChanged);
            // 
            // gcBenGiaoNhan
            // 
            this.gcBenGiaoNhan.Controls.Add(this.labelControl17);
            this.gcBenGiaoNhan.Controls.Add(this.cboDonViGiaoNhan);
            this.gcBenGiaoNhan.Controls.Add(this.lblNguoiGiaoNhan);
            this.gcBenGiaoNhan.Controls.Add(this.txtNguoiNhan);
            this.gcBenGiaoNhan.Controls.Add(this.labelControl4);
            this.gcBenGiaoNhan.Controls.Add(this.txtTenNguoiNhan);
            this.gcBenGiaoNhan.Controls.Add(this.labelControl2);
            this.gcBenGiaoNhan.Controls.Add(this.txtMatKhau);
            this.gcBenGiaoNhan.Location = new System.Drawing.Point(8, 54);
            this.gcBenGiaoNhan.Name = "gcBenGiaoNhan";
            this.gcBenGiaoNhan.Size = new System.Drawing.Size(1184, 52);
            this.gcBenGiaoNhan.Text = "Bên nhận";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(8, 27);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(100, 20);
            this.labelControl17.Text = "Đơn vị giao nhận";
            // 
            // lblNguoiGiaoNhan
            // 
            this.lblNguoiGiaoNhan.Location = new System.Drawing.Point(290, 27);
            this.lblNguoiGiaoNhan.Name = "lblNguoiGiaoNhan";
            this.lblNguoiGiaoNhan.Size = new System.Drawing.Size(70, 20);
            this.lblNguoiGiaoNhan.Text = "Người nhận";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(447, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 20);
            this.labelControl4.Text = "Tên người nhận";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(720, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 20);
            this.labelControl2.Text = "Mật khẩu";
            // 
            // cboDonViGiaoNhan
            // 
            this.cboDonViGiaoNhan.Location = new System.Drawing.Point(110, 24);
            this.cboDonViGiaoNhan.Name = "cboDonViGiaoNhan";
            this.cboDonViGiaoNhan.Size = new System.Drawing.Size(170, 20);
            this.cboDonViGiaoNhan.EditValueChanged += new System.EventHandler(this.cboDonViGiaoNhan_EditValueChanged);
            // 
            // txtMatKhau
            // 
            this.txtMatKhau.Location = new System.Drawing.Point(792, 24);
            this.txtMatKhau.Name = "txtMatKhau";
            this.txtMatKhau.Properties.UseSystemPasswordChar = true;
            this.txtMatKhau.Size = new System.Drawing.Size(170, 20);
            // 
            // txtNguoiNhan
            // 
            this.txtNguoiNhan.Location = new System.Drawing.Point(362, 24);
            this.txtNguoiNhan.Name = "txtNguoiNhan";
            this.txtNguoiNhan.Size = new System.Drawing.Size(79, 20);
            this.txtNguoiNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNguoiNhan_KeyDown);
            // 
            // gcBenGiao
            // 
            this.gcBenGiao.Controls.Add(this.labelControl7);
            this.gcBenGiao.Controls.Add(this.dtpNgayGiao);
            this.gcBenGiao.Controls.Add(this.lblNguoiGiao);
            this.gcBenGiao.Controls.Add(this.txtNguoiGiao);
            this.gcBenGiao.Controls.Add(this.labelControl3);
            this.gcBenGiao.Controls.Add(this.txtNoiGiao);
            this.gcBenGiao.Location = new System.Drawing.Point(8, 112);
            this.gcBenGiao.Name = "gcBenGiao";
            this.gcBenGiao.Size = new System.Drawing.Size(1184, 52);
            this.gcBenGiao.Text = "Bên giao";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 27);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 20);
            this.labelControl7.Text = "Ngày giao";
            // 
            // lblNguoiGiao
            // 
            this.lblNguoiGiao.Location = new System.Drawing.Point(290, 27);
            this.lblNguoiGiao.Name = "lblNguoiGiao";
            this.lblNguoiGiao.Size = new System.Drawing.Size(70, 20);
            this.lblNguoiGiao.Text = "Người giao";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(720, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 20);
            this.labelControl3.Text = "Nơi giao";
            // 
            // dtpNgayGiao
            // 
            this.dtpNgayGiao.Location = new System.Drawing.Point(110, 24);
            this.dtpNgayGiao.Name = "dtpNgayGiao";
            this.dtpNgayGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // txtNguoiGiao
            // 
            this.txtNguoiGiao.Location = new System.Drawing.Point(362, 24);
            this.txtNguoiGiao.Name = "txtNguoiGiao";
            this.txtNguoiGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // gcDsBanGiao
            // 
            this.gcDsBanGiao.Controls.Add(this.btnQuaTrai);
            this.gcDsBanGiao.Controls.Add(this.btnQuaPhai);
            this.gcDsBanGiao.Controls.Add(this.btnDinhKemFile);
            this.gcDsBanGiao.Controls.Add(this.btnGiaoNhanXN);
            this.gcDsBanGiao.Controls.Add(this.btnDongKien);
            this.gcDsBanGiao.Controls.Add(this.btnInVanDon);
            this.gcDsBanGiao.Controls.Add(this.btnInBBBG);
            this.gcDsBanGiao.Controls.Add(this.btnHienThi);
            this.gcDsBanGiao.Controls.Add(this.gridControlTrai);
            this.gcDsBanGiao.Controls.Add(this.gridControlPhai);
            this.gcDsBanGiao.Location = new System.Drawing.Point(8, 272);
            this.gcDsBanGiao.Name = "gcDsBanGiao";
            this.gcDsBanGiao.Size = new System.Drawing.Size(1184, 500);
            this.gcDsBanGiao.Text = "Danh sách bàn giao";
            // 
            // btnQuaTrai
            // 
            this.btnQuaTrai.Location = new System.Drawing.Point(8, 24);
            this.btnQuaTrai.Name = "btnQuaTrai";
            this.btnQuaTrai.Size = new System.Drawing.Size(110, 28);
            this.btnQuaTrai.Text = "Qua trái";
            this.btnQuaTrai.Click += new System.EventHandler(this.btnQuaTrai_Click);
            // 
            // btnQuaPhai
            // 
            this.btnQuaPhai.Location = new System.Drawing.Point(126, 24);
            this.btnQuaPhai.Name = "btnQuaPhai";
            this.btnQuaPhai.Size = new System.Drawing.Size(110, 28);
            this.btnQuaPhai.Text = "Qua phải";
            this.btnQuaPhai.Click += new System.EventHandler(this.btnQuaPhai_Click);
            // 
            // btnDinhKemFile
            // 
            this.btnDinhKemFile.Location = new System.Drawing.Point(244, 24);
            this.btnDinhKemFile.Name = "btnDinhKemFile";
            this.btnDinhKemFile.Size = new System.Drawing.Size(110, 28);
            this.btnDinhKemFile.Text = "Đính kèm file";
            this.btnDinhKemFile.Click += new System.EventHandler(this.btnDinhKemFile_Click);
            // 
            // btnGiaoNhanXN
            // 
            this.btnGiaoNhanXN.Location = new System.Drawing.Point(362, 24);
            this.btnGiaoNhanXN.Name = "btnGiaoNhanXN";
            this.btnGiaoNhanXN.Size = new System.Drawing.Size(110, 28);
            this.btnGiaoNhanXN.Text = "Giao đi";
            this.btnGiaoNhanXN.Click += new System.EventHandler(this.btnGiaoNhanXN_Click);
            // 
            // btnDongKien
            // 
            this.btnDongKien.Location = new System.Drawing.Point(480, 24);
            this.btnDongKien.Name = "btnDongKien";
            this.btnDongKien.Size = new System.Drawing.Size(110, 28);
            this.btnDongKien.Text = "Đóng kiện";
            this.btnDongKien.Click += new System.EventHandler(this.btnDongKien_Click);
            // 
            // btnInVanDon
            // 
            this.btnInVanDon.Location = new System.Drawing.Point(598, 24);
            this.btnInVanDon.Name = "btnInVanDon";
            this.btnInVanDon.Size = new System.Drawing.Size(110, 28);
            this.btnInVanDon.Text = "In vận đơn";
            this.btnInVanDon.Click += new System.EventHandler(this.btnInVanDon1_Click);
            // 
            // btnInBBBG
            // 
            this.btnInBBBG.Location = new System.Drawing.Point(716, 24);
            this.btnInBBBG.Name = "btnInBBBG";
            this.btnInBBBG.Size = new System.Drawing.Size(110, 28);
            this.btnInBBBG.Text = "In BBBG";
            this.btnInBBBG.Click += new System.EventHandler(this.btnInBBBBG1_Click);
            // 
            // btnHienThi
            // 
            this.btnHienThi.Location = new System.Drawing.Point(834, 24);
            this.btnHienThi.Name = "btnHienThi";
            this.btnHienThi.Size = new System.Drawing.Size(110, 28);
            this.btnHienThi.Text = "Hiển thị";
            this.btnHienThi.Click += new System.EventHandler(this.btnHienThi_Click);
            // 
            // gridControlTrai
            // 
            this.gridControlTrai.MainView = this.gridviewTrai;
            this.gridControlTrai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnSac,
            this.btnKT,
            this.btnBaoMat,
            this.btnKiemTraNgoaiQuan,
            this.repositoryItemHyperLinkEdit3});
            this.gridControlTrai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewTrai});
            this.gridControlTrai.Location = new System.Drawing.Point(8, 58);
            this.gridControlTrai.Name = "gridControlTrai";
            this.gridControlTrai.Size = new System.Drawing.Size(1168, 180);
            // 
            // gridviewTrai
            // 
            this.gridviewTrai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridviewTrai_colGroupBienNhan,
            this.gridviewTrai_gcRecivie,
            this.gridviewTrai_colSoPhieuBH,
            this.gridviewTrai_colSoImei,
            this.gridviewTrai_colSoImei2,
            this.gridviewTrai_colSoImeiMoi,
            this.gridviewTrai_colSP,
            this.gridviewTrai_colMauSac,
            this.gridviewTrai_colHTBH,
            this.gridviewTrai_colGroupManu,
            this.gridviewTrai_colShop,
            this.gridviewTrai_colNgayNhanBH,
            this.gridviewTrai_colMoTaLoi});
            this.gridviewTrai.GridControl = this.gridControlTrai;
            this.gridviewTrai.Name = "gridviewTrai";
            this.gridviewTrai.GroupCount = 1;
            this.gridviewTrai.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridviewTrai_gcRecivie, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridviewTrai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridviewTrai_CustomDrawRowIndicator);
            this.gridviewTrai.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridviewTrai_CustomDrawFooterCell);
            this.gridviewTrai.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridviewTrai_RowCellClick);
            // 
            // gridviewTrai_colGroupBienNhan
            // 
            this.gridviewTrai_colGroupBienNhan.Caption = "Mã BBBG";
            this.gridviewTrai_colGroupBienNhan.FieldName = "MaBBBG";
            this.gridviewTrai_colGroupBienNhan.Name = "gridviewTrai_colGroupBienNhan";
            this.gridviewTrai_colGroupBienNhan.Visible = true;
            this.gridviewTrai_colGroupBienNhan.VisibleIndex = 0;
            // 
            // gridviewTrai_gcRecivie
            // 
            this.gridviewTrai_gcRecivie.Caption = "Nơi nhận";
            this.gridviewTrai_gcRecivie.FieldName = "NoiNhan";
            this.gridviewTrai_gcRecivie.Name = "gridviewTrai_gcRecivie";
            this.gridviewTrai_gcRecivie.Visible = true;
            this.gridviewTrai_gcRecivie.VisibleIndex = 1;
            this.gridviewTrai_gcRecivie.GroupIndex = 0;
            // 
            // gridviewTrai_colSoPhieuBH
            // 
            this.gridviewTrai_colSoPhieuBH.Caption = "Mã phiếu BH";
            this.gridviewTrai_colSoPhieuBH.FieldName = "MaPhieuBH";
            this.gridviewTrai_colSoPhieuBH.Name = "gridviewTrai_colSoPhieuBH";
            this.gridviewTrai_colSoPhieuBH.Visible = true;
            this.gridviewTrai_colSoPhieuBH.VisibleIndex = 2;
            // 
            // gridviewTrai_colSoImei
            // 
            this.gridviewTrai_colSoImei.Caption = "Imei";
            this.gridviewTrai_colSoImei.FieldName = "Imei";
            this.gridviewTrai_colSoImei.Name = "gridviewTrai_colSoImei";
            this.gridviewTrai_colSoImei.Visible = true;
            this.gridviewTrai_colSoImei.VisibleIndex = 3;
            // 
            // gridviewTrai_colSoImei2
            // 
            this.gridviewTrai_colSoImei2.Caption = "Imei2";
            this.gridviewTrai_colSoImei2.FieldName = "Imei2";
            this.gridviewTrai_colSoImei2.Name = "gridviewTrai_colSoImei2";
            this.gridviewTrai_colSoImei2.Visible = true;
            this.gridviewTrai_colSoImei2.VisibleIndex = 4;
            // 
            // gridviewTrai_colSoImeiMoi
            // 
            this.gridviewTrai_colSoImeiMoi.Caption = "Imei mới";
            this.gridviewTrai_colSoImeiMoi.FieldName = "ImeiMoi";
            this.gridviewTrai_colSoImeiMoi.Name = "gridviewTrai_colSoImeiMoi";
            this.gridviewTrai_colSoImeiMoi.Visible = true;
            this.gridviewTrai_colSoImeiMoi.VisibleIndex = 5;
            // 
            // gridviewTrai_colSP
            // 
            this.gridviewTrai_colSP.Caption = "Tên SP";
            this.gridviewTrai_colSP.FieldName = "TenSP";
            this.gridviewTrai_colSP.Name = "gridviewTrai_colSP";
            this.gridviewTrai_colSP.Visible = true;
            this.gridviewTrai_colSP.VisibleIndex = 6;
            // 
            // gridviewTrai_colMauSac
            // 
            this.gridviewTrai_colMauSac.Caption = "Màu sắc";
            this.gridviewTrai_colMauSac.FieldName = "mausac";
            this.gridviewTrai_colMauSac.Name = "gridviewTrai_colMauSac";
            this.gridviewTrai_colMauSac.Visible = true;
            this.gridviewTrai_colMauSac.VisibleIndex = 7;
            // 
            // gridviewTrai_colHTBH
            // 
            this.gridviewTrai_colHTBH.Caption = "Hình thức bảo hành";
            this.gridviewTrai_colHTBH.FieldName = "HinhThucBaoHanh";
            this.gridviewTrai_colHTBH.Name = "gridviewTrai_colHTBH";
            this.gridviewTrai_colHTBH.Visible = true;
            this.gridviewTrai_colHTBH.VisibleIndex = 8;
            // 
            // gridviewTrai_colGroupManu
            // 
            this.gridviewTrai_colGroupManu.Caption = "Tên hãng";
            this.gridviewTrai_colGroupManu.FieldName = "TenHang";
            this.gridviewTrai_colGroupManu.Name = "gridviewTrai_colGroupManu";
            this.gridviewTrai_colGroupManu.Visible = true;
            this.gridviewTrai_colGroupManu.VisibleIndex = 9;
            // 
            // gridviewTrai_colShop
            // 
            this.gridviewTrai_colShop.Caption = "Shop";
            this.gridviewTrai_colShop.FieldName = "Shop";
            this.gridviewTrai_colShop.Name = "gridviewTrai_colShop";
            this.gridviewTrai_colShop.Visible = true;
            this.gridviewTrai_colShop.VisibleIndex = 10;
            // 
            // btnSac
            // 
            this.btnSac.Name = "btnSac";
            // 
            // btnKT
            // 
            this.btnKT.Name = "btnKT";
            // 
            // btnBaoMat
            // 
            this.btnBaoMat.Name = "btnBaoMat";
            // 
            // gridviewTrai_colNgayNhanBH
            // 
            this.gridviewTrai_colNgayNhanBH.Caption = "Ngày nhận BH";
            this.gridviewTrai_colNgayNhanBH.FieldName = "NgayNhanBH";
            this.gridviewTrai_colNgayNhanBH.Name = "gridviewTrai_colNgayNhanBH";
            this.gridviewTrai_colNgayNhanBH.Visible = true;
            this.gridviewTrai_colNgayNhanBH.VisibleIndex = 11;
            // 
            // gridviewTrai_colMoTaLoi
            // 
            this.gridviewTrai_colMoTaLoi.Caption = "Mô tả lỗi";
            this.gridviewTrai_colMoTaLoi.FieldName = "MoTaLoi";
            this.gridviewTrai_colMoTaLoi.Name = "gridviewTrai_colMoTaLoi";
            this.gridviewTrai_colMoTaLoi.Visible = true;
            this.gridviewTrai_colMoTaLoi.VisibleIndex = 12;
            // 
            // btnKiemTraNgoaiQuan
            // 
            this.btnKiemTraNgoaiQuan.Name = "btnKiemTraNgoaiQuan";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // gridControlPhai
            // 
            this.gridControlPhai.MainView = this.gridviewPhai;
            this.gridControlPhai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit4,
            this.btnChonHang,
            this.repositoryItemHyperLinkEdit1});
            this.gridControlPhai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewPhai});
            this.gridControlPhai.Location = new System.Drawing.Point(8, 244);
            this.gridControlPhai.Name = "gridControlPhai";
            this.gridControlPhai.Size = new System.Drawing.Size(1168, 248);
            // 
            // gridviewPhai
            // 
            this.gridviewPhai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridviewPhai_colGroupBienNhan,
            this.gridviewPhai_gcRecivie,
            this.gridviewPhai_colIcon,
            this.gridviewPhai_colSoPhieuBH,
            this.gridviewPhai_colSoImei,
            this.gridviewPhai_colSoImei2,
            this.gridviewPhai_colSoImeiMoi,
            this.gridviewPhai_colSP,
            this.gridviewPhai_colMauSac,
            this.gridviewPhai_colHTBH,
            this.gridviewPhai_colGroupManu,
            this.gridviewPhai_colShop,
            this.gridviewPhai_colDienGiai,
            this.gridviewPhai_colMoTaLoi,
            this.cMaSanPhamBH,
            this.cMaNhomHangCRM,
            this.gridviewPhai_colNgayTao,
            this.gridviewPhai_colTinhTrangLuu,
            this.MaNoiNhan1,
            this.gridviewPhai_col_HinhThucBanGiao_Ma,
            this.colSoVanDon,
            this.cNVPC,
            this.ChonHang,
            this.MaNoiNhan,
            this.KTPhuKien,
            this.TenHang,
            this.MaNhomHangCRM,
            this.TenNhomHangCRM,
            this.MaHinhThucBH,
            this.gridviewPhai_colTinh});
            this.gridviewPhai.GridControl = this.gridControlPhai;
            this.gridviewPhai.Name = "gridviewPhai";
            this.gridviewPhai.GroupCount = 1;
            this.gridviewPhai.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridviewPhai_gcRecivie, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridviewPhai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridviewPhai_CustomDrawRowIndicator);
            this.gridviewPhai.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridviewPhai_RowCellStyle);
            // 
            // gridviewPhai_colGroupBienNhan
            // 
            this.gridviewPhai_colGroupBienNhan.Caption = "Mã BBBG";
            this.gridviewPhai_colGroupBienNhan.FieldName = "MaBBBG";
            this.gridviewPhai_colGroupBienNhan.Name = "gridviewPhai_colGroupBienNhan";
            this.gridviewPhai_colGroupBienNhan.Visible = true;
            this.gridviewPhai_colGroupBienNhan.VisibleIndex = 0;
            // 
            // gridviewPhai_gcRecivie
            // 
            this.gridviewPhai_gcRecivie.Caption = "Nơi nhận";
            this.gridviewPhai_gcRecivie.FieldName = "NoiNhan";
            this.gridviewPhai_gcRecivie.Name = "gridviewPhai_gcRecivie";
            this.gridviewPhai_gcRecivie.Visible = true;
            this.gridviewPhai_gcRecivie.VisibleIndex = 1;
            this.gridviewPhai_gcRecivie.GroupIndex = 0;
            // 
            // gridviewPhai_colIcon
            // 
            this.gridviewPhai_colIcon.Caption = "Biểu tượng";
            this.gridviewPhai_colIcon.FieldName = "Icon";
            this.gridviewPhai_colIcon.Name = "gridviewPhai_colIcon";
            this.gridviewPhai_colIcon.Visible = true;
            this.gridviewPhai_colIcon.VisibleIndex = 2;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // gridviewPhai_colSoPhieuBH
            // 
            this.gridviewPhai_colSoPhieuBH.Caption = "Mã phiếu BH";
            this.gridviewPhai_colSoPhieuBH.FieldName = "MaPhieuBH";
            this.gridviewPhai_colSoPhieuBH.Name = "gridviewPhai_colSoPhieuBH";
            this.gridviewPhai_colSoPhieuBH.Visible = true;
            this.gridviewPhai_colSoPhieuBH.VisibleIndex = 3;
            // 
            // gridviewPhai_colSoImei
            // 
            this.gridviewPhai_colSoImei.Caption = "Imei";
            this.gridviewPhai_colSoImei.FieldName = "Imei";
            this.gridviewPhai_colSoImei.Name = "gridviewPhai_colSoImei";
            this.gridviewPhai_colSoImei.Visible = true;
            this.gridviewPhai_colSoImei.VisibleIndex = 4;
            // 
            // gridviewPhai_colSoImei2
            // 
            this.gridviewPhai_colSoImei2.Caption = "Imei2";
            this.gridviewPhai_colSoImei2.FieldName = "Imei2";
            this.gridviewPhai_colSoImei2.Name = "gridviewPhai_colSoImei2";
            this.gridviewPhai_colSoImei2.Visible = true;
            this.gridviewPhai_colSoImei2.VisibleIndex = 5;
            // 
            // gridviewPhai_colSoImeiMoi
            // 
            this.gridviewPhai_colSoImeiMoi.Caption = "Imei mới";
            this.gridviewPhai_colSoImeiMoi.FieldName = "ImeiMoi";
            this.gridviewPhai_colSoImeiMoi.Name = "gridviewPhai_colSoImeiMoi";
            this.gridviewPhai_colSoImeiMoi.Visible = true;
            this.gridviewPhai_colSoImeiMoi.VisibleIndex = 6;
            // 
            // gridviewPhai_colSP
            // 
            this.gridviewPhai_colSP.Caption = "Tên SP";
            this.gridviewPhai_colSP.FieldName = "TenSP";
            this.gridviewPhai_colSP.Name = "gridviewPhai_colSP";
            this.gridviewPhai_colSP.Visible = true;
            this.gridviewPhai_colSP.VisibleIndex = 7;
            // 
            // gridviewPhai_colMauSac
            // 
            this.gridviewPhai_colMauSac.Caption = "Màu sắc";
            this.gridviewPhai_colMauSac.FieldName = "mausac";
            this.gridviewPhai_colMauSac.Name = "gridviewPhai_colMauSac";
            this.gridviewPhai_colMauSac.Visible = true;
            this.gridviewPhai_colMauSac.VisibleIndex = 8;
            // 
            // gridviewPhai_colHTBH
            // 
            this.gridviewPhai_colHTBH.Caption = "Hình thức bảo hành";
            this.gridviewPhai_colHTBH.FieldName = "HinhThucBaoHanh";
            this.gridviewPhai_colHTBH.Name = "gridviewPhai_colHTBH";
            this.gridviewPhai_colHTBH.Visible = true;
            this.gridviewPhai_colHTBH.VisibleIndex = 9;
            // 
            // gridviewPhai_colGroupManu
            // 
            this.gridviewPhai_colGroupManu.Caption = "Tên hãng";
            this.gridviewPhai_colGroupManu.FieldName = "TenHang";
            this.gridviewPhai_colGroupManu.Name = "gridviewPhai_colGroupManu";
            this.gridviewPhai_colGroupManu.Visible = true;
            this.gridviewPhai_colGroupManu.VisibleIndex = 10;
            // 
            // gridviewPhai_colShop
            // 
            this.gridviewPhai_colShop.Caption = "Shop";
            this.gridviewPhai_colShop.FieldName = "Shop";
            this.gridviewPhai_colShop.Name = "gridviewPhai_colShop";
            this.gridviewPhai_colShop.Visible = true;
            this.gridviewPhai_colShop.VisibleIndex = 11;
            // 
            // gridviewPhai_colDienGiai
            // 
            this.gridviewPhai_colDienGiai.Caption = "Diễn giải";
            this.gridviewPhai_colDienGiai.FieldName = "DienGiai";
            this.gridviewPhai_colDienGiai.Name = "gridviewPhai_colDienGiai";
            this.gridviewPhai_colDienGiai.Visible = true;
            this.gridviewPhai_colDienGiai.VisibleIndex = 12;
            // 
            // gridviewPhai_colMoTaLoi
            // 
            this.gridviewPhai_colMoTaLoi.Caption = "Mô tả lỗi";
            this.gridviewPhai_colMoTaLoi.FieldName = "MoTaLoi";
            this.gridviewPhai_colMoTaLoi.Name = "gridviewPhai_colMoTaLoi";
            this.gridviewPhai_colMoTaLoi.Visible = true;
            this.gridviewPhai_colMoTaLoi.VisibleIndex = 13;
            // 
            // btnChonHang
            // 
            this.btnChonHang.Name = "btnChonHang";
            // 
            // txtNoiGiao
            // 
            this.txtNoiGiao.Location = new System.Drawing.Point(792, 24);
            this.txtNoiGiao.Name = "txtNoiGiao";
            this.txtNoiGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // pnBenGiao
            // 
            this.pnBenGiao.Location = new System.Drawing.Point(8, 778);
            this.pnBenGiao.Name = "pnBenGiao";
            this.pnBenGiao.Size = new System.Drawing.Size(1184, 40);
            // 
            // pnLuoiTrai
            // 
            this.pnLuoiTrai.Location = new System.Drawing.Point(8, 824);
            this.pnLuoiTrai.Name = "pnLuoiTrai";
            this.pnLuoiTrai.Size = new System.Drawing.Size(1184, 40);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.textEdit1);
            this.panel7.Location = new System.Drawing.Point(8, 1068);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1184, 40);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(8, 8);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(170, 20);
            // 
            // pnButton
            // 
            this.pnButton.Controls.Add(this.rbDaGiaoDi);
            this.pnButton.Controls.Add(this.rbDaDongKien);
            this.pnButton.Controls.Add(this.rbTatCa);
            this.pnButton.Controls.Add(this.rbChuaDongKien);
            this.pnButton.Controls.Add(this.lbDichVu);
            this.pnButton.Controls.Add(this.lbHinhThuc);
            this.pnButton.Controls.Add(this.lueDichVu);
            this.pnButton.Controls.Add(this.lueHinhThuc);
            this.pnButton.Controls.Add(this.txtSoLuongKien);
            this.pnButton.Controls.Add(this.lbkien);
            this.pnButton.Controls.Add(this.lbtrongluong);
            this.pnButton.Controls.Add(this.txtTrongLuong);
            this.pnButton.Controls.Add(this.chkIN);
            this.pnButton.Controls.Add(this.lbkg);
            this.pnButton.Controls.Add(this.txtTrongLuongGoiY);
            this.pnButton.Controls.Add(this.lbTrongLuongGoiY);
            this.pnButton.Controls.Add(this.btnTaoBill);
            this.pnButton.Location = new System.Drawing.Point(8, 170);
            this.pnButton.Name = "pnButton";
            this.pnButton.Size = new System.Drawing.Size(1184, 96);
            // 
            // txtTenNguoiNhan
            // 
            this.txtTenNguoiNhan.Location = new System.Drawing.Point(540, 24);
            this.txtTenNguoiNhan.Name = "txtTenNguoiNhan";
            this.txtTenNguoiNhan.Size = new System.Drawing.Size(170, 20);
            // 
            // rbDaGiaoDi
            // 
            this.rbDaGiaoDi.Location = new System.Drawing.Point(8, 8);
            this.rbDaGiaoDi.Name = "rbDaGiaoDi";
            this.rbDaGiaoDi.Size = new System.Drawing.Size(150, 20);
            this.rbDaGiaoDi.Text = "Đã giao đi";
            // 
            // rbDaDongKien
            // 
            this.rbDaDongKien.Location = new System.Drawing.Point(166, 8);
            this.rbDaDongKien.Name = "rbDaDongKien";
            this.rbDaDongKien.Size = new System.Drawing.Size(150, 20);
            this.rbDaDongKien.Text = "Đã đóng kiện";
            this.rbDaDongKien.CheckedChanged += new System.EventHandler(this.rbDaDongKien_CheckedChanged);
            // 
            // rbTatCa
            // 
            this.rbTatCa.Location = new System.Drawing.Point(324, 8);
            this.rbTatCa.Name = "rbTatCa";
            this.rbTatCa.Size = new System.Drawing.Size(150, 20);
            this.rbTatCa.Text = "Tất cả";
            this.rbTatCa.CheckedChanged += new System.EventHandler(this.rbTatCa_CheckedChanged);
            // 
            // rbChuaDongKien
            // 
            this.rbChuaDongKien.Location = new System.Drawing.Point(482, 8);
            this.rbChuaDongKien.Name = "rbChuaDongKien";
            this.rbChuaDongKien.Size = new System.Drawing.Size(150, 20);
            this.rbChuaDongKien.Text = "Chưa đóng kiện";
            this.rbChuaDongKien.CheckedChanged += new System.EventHandler(this.rbChuaDongKien_CheckedChanged);
            // 
            // lbDichVu
            // 
            this.lbDichVu.Location = new System.Drawing.Point(8, 37);
            this.lbDichVu.Name = "lbDichVu";
            this.lbDichVu.Size = new System.Drawing.Size(60, 20);
            this.lbDichVu.Text = "Dịch vụ";
            // 
            // lbHinhThuc
            // 
            this.lbHinhThuc.Location = new System.Drawing.Point(250, 37);
            this.lbHinhThuc.Name = "lbHinhThuc";
            this.lbHinhThuc.Size = new System.Drawing.Size(60, 20);
            this.lbHinhThuc.Text = "Hình thức";
            // 
            // lueDichVu
            // 
            this.lueDichVu.Location = new System.Drawing.Point(70, 34);
            this.lueDichVu.Name = "lueDichVu";
            this.lueDichVu.Size = new System.Drawing.Size(170, 20);
            // 
            // lueHinhThuc
            // 
            this.lueHinhThuc.Location = new System.Drawing.Point(312, 34);
            this.lueHinhThuc.Name = "lueHinhThuc";
            this.lueHinhThuc.Size = new System.Drawing.Size(170, 20);
            // 
            // txtSoLuongKien
            // 
            this.txtSoLuongKien.Location = new System.Drawing.Point(680, 34);
            this.txtSoLuongKien.Name = "txtSoLuongKien";
            this.txtSoLuongKien.Size = new System.Drawing.Size(60, 20);
            // 
            // lbkien
            // 
            this.lbkien.Location = new System.Drawing.Point(744, 37);
            this.lbkien.Name = "lbkien";
            this.lbkien.Size = new System.Drawing.Size(30, 20);
            this.lbkien.Text = "Kiện";
            // 
            // txtTrongLuong
            // 
            this.txtTrongLuong.Location = new System.Drawing.Point(564, 34);
            this.txtTrongLuong.Name = "txtTrongLuong";
            this.txtTrongLuong.Size = new System.Drawing.Size(80, 20);
            // 
            // chkIN
            // 
            this.chkIN.Location = new System.Drawing.Point(790, 34);
            this.chkIN.Name = "chkIN";
            this.chkIN.Size = new System.Drawing.Size(60, 20);
            this.chkIN.Text = "IN";
            // 
            // lbkg
            // 
            this.lbkg.Location = new System.Drawing.Point(648, 37);
            this.lbkg.Name = "lbkg";
            this.lbkg.Size = new System.Drawing.Size(24, 20);
            this.lbkg.Text = "kg";
            // 
            // txtTrongLuongGoiY
            // 
            this.txtTrongLuongGoiY.Location = new System.Drawing.Point(120, 60);
            this.txtTrongLuongGoiY.Name = "txtTrongLuongGoiY";
            this.txtTrongLuongGoiY.Size = new System.Drawing.Size(80, 20);
            // 
            // lbTrongLuongGoiY
            // 
            this.lbTrongLuongGoiY.Location = new System.Drawing.Point(8, 63);
            this.lbTrongLuongGoiY.Name = "lbTrongLuongGoiY";
            this.lbTrongLuongGoiY.Size = new System.Drawing.Size(110, 20);
            this.lbTrongLuongGoiY.Text = "Trọng lượng gợi ý";
            // 
            // cMaSanPhamBH
            // 
            this.cMaSanPhamBH.Caption = "Mã sản phẩm BH";
            this.cMaSanPhamBH.FieldName = "MaSanPhamBH";
            this.cMaSanPhamBH.Name = "cMaSanPhamBH";
            this.cMaSanPhamBH.Visible = true;
            this.cMaSanPhamBH.VisibleIndex = 14;
            // 
            // cMaNhomHangCRM
            // 
            this.cMaNhomHangCRM.Caption = "Mã nhóm hàng CRM";
            this.cMaNhomHangCRM.FieldName = "MaNhomHangCRM";
            this.cMaNhomHangCRM.Name = "cMaNhomHangCRM";
            this.cMaNhomHangCRM.Visible = true;
            this.cMaNhomHangCRM.VisibleIndex = 15;
            // 
            // btnTaoBill
            // 
            this.btnTaoBill.Location = new System.Drawing.Point(210, 60);
            this.btnTaoBill.Name = "btnTaoBill";
            this.btnTaoBill.Size = new System.Drawing.Size(110, 28);
            this.btnTaoBill.Text = "Tạo bill";
            this.btnTaoBill.Click += new System.EventHandler(this.btnTaoBill_Click);
            // 
            // gridviewPhai_colNgayTao
            // 
            this.gridviewPhai_colNgayTao.Caption = "Ngày tạo";
            this.gridviewPhai_colNgayTao.FieldName = "NgayTao";
            this.gridviewPhai_colNgayTao.Name = "gridviewPhai_colNgayTao";
            this.gridviewPhai_colNgayTao.Visible = true;
            this.gridviewPhai_colNgayTao.VisibleIndex = 16;
            // 
            // gridviewPhai_colTinhTrangLuu
            // 
            this.gridviewPhai_colTinhTrangLuu.Caption = "Tình trạng lưu";
            this.gridviewPhai_colTinhTrangLuu.FieldName = "TinhTrangLuu";
            this.gridviewPhai_colTinhTrangLuu.Name = "gridviewPhai_colTinhTrangLuu";
            this.gridviewPhai_colTinhTrangLuu.Visible = true;
            this.gridviewPhai_colTinhTrangLuu.VisibleIndex = 17;
            // 
            // MaNoiNhan1
            // 
            this.MaNoiNhan1.Caption = "Mã nơi nhận 1";
            this.MaNoiNhan1.FieldName = "MaNoiNhan1";
            this.MaNoiNhan1.Name = "MaNoiNhan1";
            this.MaNoiNhan1.Visible = true;
            this.MaNoiNhan1.VisibleIndex = 18;
            // 
            // gridviewPhai_col_HinhThucBanGiao_Ma
            // 
            this.gridviewPhai_col_HinhThucBanGiao_Ma.Caption = "Mã hình thức bàn giao";
            this.gridviewPhai_col_HinhThucBanGiao_Ma.FieldName = "HinhThucBanGiao_Ma";
            this.gridviewPhai_col_HinhThucBanGiao_Ma.Name = "gridviewPhai_col_HinhThucBanGiao_Ma";
            this.gridviewPhai_col_HinhThucBanGiao_Ma.Visible = true;
            this.gridviewPhai_col_HinhThucBanGiao_Ma.VisibleIndex = 19;
            // 
            // colSoVanDon
            // 
            this.colSoVanDon.Caption = "Số vận đơn";
            this.colSoVanDon.FieldName = "SoVanDon";
            this.colSoVanDon.Name = "colSoVanDon";
            this.colSoVanDon.Visible = true;
            this.colSoVanDon.VisibleIndex = 20;
            // 
            // cNVPC
            // 
            this.cNVPC.Caption = "NVPC";
            this.cNVPC.FieldName = "NVPC";
            this.cNVPC.Name = "cNVPC";
            this.cNVPC.Visible = true;
            this.cNVPC.VisibleIndex = 21;
            // 
            // ChonHang
            // 
            this.ChonHang.Caption = "Chọn hàng";
            this.ChonHang.FieldName = "ChonHang";
            this.ChonHang.Name = "ChonHang";
            this.ChonHang.ColumnEdit = this.btnChonHang;
            this.ChonHang.Visible = true;
            this.ChonHang.VisibleIndex = 22;
            // 
            // MaNoiNhan
            // 
            this.MaNoiNhan.Caption = "Mã nơi nhận";
            this.MaNoiNhan.FieldName = "MaNoiNhan";
            this.MaNoiNhan.Name = "MaNoiNhan";
            this.MaNoiNhan.Visible = true;
            this.MaNoiNhan.VisibleIndex = 23;
            // 
            // KTPhuKien
            // 
            this.KTPhuKien.Caption = "KT phụ kiện";
            this.KTPhuKien.FieldName = "KTPhuKien";
            this.KTPhuKien.Name = "KTPhuKien";
            this.KTPhuKien.Visible = true;
            this.KTPhuKien.VisibleIndex = 24;
            // 
            // TenHang
            // 
            this.TenHang.Caption = "Tên hãng";
            this.TenHang.FieldName = "TenHang";
            this.TenHang.Name = "TenHang";
            this.TenHang.Visible = true;
            this.TenHang.VisibleIndex = 25;
            // 
            // MaNhomHangCRM
            // 
            this.MaNhomHangCRM.Caption = "Mã nhóm hàng CRM";
            this.MaNhomHangCRM.FieldName = "MaNhomHangCRM";
            this.MaNhomHangCRM.Name = "MaNhomHangCRM";
            this.MaNhomHangCRM.Visible = true;
            this.MaNhomHangCRM.VisibleIndex = 26;
            // 
            // TenNhomHangCRM
            // 
            this.TenNhomHangCRM.Caption = "Tên nhóm hàng CRM";
            this.TenNhomHangCRM.FieldName = "TenNhomHangCRM";
            this.TenNhomHangCRM.Name = "TenNhomHangCRM";
            this.TenNhomHangCRM.Visible = true;
            this.TenNhomHangCRM.VisibleIndex = 27;
            // 
            // MaHinhThucBH
            // 
            this.MaHinhThucBH.Caption = "Mã hình thức BH";
            this.MaHinhThucBH.FieldName = "MaHinhThucBH";
            this.MaHinhThucBH.Name = "MaHinhThucBH";
            this.MaHinhThucBH.Visible = true;
            this.MaHinhThucBH.VisibleIndex = 28;
            // 
            // gridviewPhai_colTinh
            // 
            this.gridviewPhai_colTinh.Caption = "Tỉnh";
            this.gridviewPhai_colTinh.FieldName = "Tinh";
            this.gridviewPhai_colTinh.Name = "gridviewPhai_colTinh";
            this.gridviewPhai_colTinh.Visible = true;
            this.gridviewPhai_colTinh.VisibleIndex = 29;
            // 
            // UC_GiaoDi
            // 
            // The source list's columns keep the width of their captions, the list scrolling sideways, as the chosen list's do.
            this.gridviewPhai.OptionsView.ColumnAutoWidth = false;
            foreach (DevExpress.XtraGrid.Columns.GridColumn l_Column in this.gridviewPhai.Columns)
            {
                l_Column.Width = System.Math.Max(60, System.Windows.Forms.TextRenderer.MeasureText(l_Column.Caption, System.Drawing.SystemFonts.DefaultFont).Width + 24);
            }
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.gcBenGiaoNhan);
            this.Controls.Add(this.gcBenGiao);
            this.Controls.Add(this.gcDsBanGiao);
            this.Controls.Add(this.pnBenGiao);
            this.Controls.Add(this.pnLuoiTrai);
            this.Controls.Add(this.pnButton);
            this.Load += new System.EventHandler(this.UC_GiaoDi_Load);
            this.AutoScroll = true;
            this.Name = "UC_GiaoDi";
            this.Size = new System.Drawing.Size(1200, 870);
        }
    }
}
