namespace CRMClient.Form.Delivery
{
    partial class DeliveryUC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.btnHoanTatPhien = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoBienNhan = new DevExpress.XtraEditors.SimpleButton();
            this.txtBienNhan = new DevExpress.XtraEditors.TextEdit();
            this.gcBenGiao = new DevExpress.XtraEditors.GroupControl();
            this.deNgayGiao = new DevExpress.XtraEditors.DateEdit();
            this.txtNguoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.ddlRecevice = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlTrai = new DevExpress.XtraGrid.GridControl();
            this.gridviewTrai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridviewTrai_colSoImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colNgayNhanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ddlProcess = new DevExpress.XtraEditors.LookUpEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnInVanDon = new DevExpress.XtraEditors.SimpleButton();
            this.txtTinhTrang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridviewTrai_gcRecivie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGiaoNhan = new DevExpress.XtraEditors.GroupControl();
            this.btnXacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.lblNguoiGiaoNhan = new DevExpress.XtraEditors.LabelControl();
            this.gcBenNhan = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ddlPeopleDelivery = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpRecevice = new DevExpress.XtraEditors.DateEdit();
            this.ddlDelivery = new DevExpress.XtraEditors.LookUpEdit();
            this.ddlBenGiaoNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.ddlDonVi = new DevExpress.XtraEditors.LookUpEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.gridviewTrai_colSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colMauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colGroupBienNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSoVanDon = new DevExpress.XtraEditors.TextEdit();
            this.gridviewTrai_colGroupManu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGiaoNhanXN = new DevExpress.XtraEditors.SimpleButton();
            this.txtPhienBanGiao = new DevExpress.XtraEditors.TextEdit();
            this.gridviewTrai_colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtng_giao_nhan = new DevExpress.XtraEditors.TextEdit();
            this.gridviewTrai_colKiemTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colBaoMat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKiemTraNgoaiQuan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnKT = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnBaoMat = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnTamLuu = new DevExpress.XtraEditors.SimpleButton();
            this.gridviewTrai_colSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colPin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colTaiNghe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridviewTrai_colSoImei2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewTrai_colSoImeiMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelSoPhieu = new DevExpress.XtraEditors.PanelControl();
            this.txtSoPhieuBan = new DevExpress.XtraEditors.TextEdit();
            this.lblSoPhieuBan = new DevExpress.XtraEditors.LabelControl();
            this.gridControlPhai = new DevExpress.XtraGrid.GridControl();
            this.gridviewPhai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridviewPhai_colGroupBienNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_gcRecivie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImei2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSoImeiMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colMauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colPin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colTaiNghe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colKiemTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colBaoMat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colNgayNhanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridviewPhai_colMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelNextPrevious = new DevExpress.XtraEditors.PanelControl();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.gridviewPhai_colGroupManu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridviewPhai_colNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTenGridviewPhai = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridviewPhai_colIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.lblLyDoBGDB = new DevExpress.XtraEditors.LabelControl();
            this.txtLyDoBGDB = new DevExpress.XtraEditors.TextEdit();
            this.gridviewPhai_colTinhTrangLuu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueUser = new DevExpress.XtraEditors.LookUpEdit();
            this.btnDinhKemFile = new DevExpress.XtraEditors.SimpleButton();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.btnHoanTatPhien);
            this.panelHeader.Controls.Add(this.btnTaoBienNhan);
            this.panelHeader.Controls.Add(this.txtBienNhan);
            this.panelHeader.Location = new System.Drawing.Point(8, 8);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1184, 44);
            // 
            // btnHoanTatPhien
            // 
            this.btnHoanTatPhien.Location = new System.Drawing.Point(8, 8);
            this.btnHoanTatPhien.Name = "btnHoanTatPhien";
            this.btnHoanTatPhien.Size = new System.Drawing.Size(110, 28);
            this.btnHoanTatPhien.Text = "Hoan Tat Phien";
            this.btnHoanTatPhien.Click += new System.EventHandler(this.btnHoanTatPhien_Click);
            // 
            // btnTaoBienNhan
            // 
            this.btnTaoBienNhan.Location = new System.Drawing.Point(126, 8);
            this.btnTaoBienNhan.Name = "btnTaoBienNhan";
            this.btnTaoBienNhan.Size = new System.Drawing.Size(110, 28);
            this.btnTaoBienNhan.Text = "Tao Bien Nhan";
            this.btnTaoBienNhan.Click += new System.EventHandler(this.btnTaoBienNhan_Click);
            // 
            // txtBienNhan
            // 
            this.txtBienNhan.Location = new System.Drawing.Point(244, 8);
            this.txtBienNhan.Name = "txtBienNhan";
            this.txtBienNhan.Size = new System.Drawing.Size(170, 20);
            // 
            // gcBenGiao
            // 
            this.gcBenGiao.Controls.Add(this.deNgayGiao);
            this.gcBenGiao.Controls.Add(this.txtNguoiGiao);
            this.gcBenGiao.Controls.Add(this.ddlRecevice);
            this.gcBenGiao.Location = new System.Drawing.Point(8, 58);
            this.gcBenGiao.Name = "gcBenGiao";
            this.gcBenGiao.Size = new System.Drawing.Size(1184, 52);
            this.gcBenGiao.Text = "Ben Giao";
            // 
            // deNgayGiao
            // 
            this.deNgayGiao.Location = new System.Drawing.Point(8, 24);
            this.deNgayGiao.Name = "deNgayGiao";
            this.deNgayGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // txtNguoiGiao
            // 
            this.txtNguoiGiao.Location = new System.Drawing.Point(186, 24);
            this.txtNguoiGiao.Name = "txtNguoiGiao";
            this.txtNguoiGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // ddlRecevice
            // 
            this.ddlRecevice.Location = new System.Drawing.Point(364, 24);
            this.ddlRecevice.Name = "ddlRecevice";
            this.ddlRecevice.Size = new System.Drawing.Size(170, 20);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControlTrai);
            this.groupControl3.Controls.Add(this.ddlProcess);
            this.groupControl3.Controls.Add(this.btnPrint);
            this.groupControl3.Controls.Add(this.btnInVanDon);
            this.groupControl3.Controls.Add(this.txtTinhTrang);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Location = new System.Drawing.Point(8, 116);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1184, 366);
            // 
            // gridControlTrai
            // 
            this.gridControlTrai.MainView = this.gridviewTrai;
            this.gridControlTrai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnKiemTraNgoaiQuan,
            this.btnKT,
            this.btnBaoMat,
            this.btnSac});
            this.gridControlTrai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewTrai});
            this.gridControlTrai.Location = new System.Drawing.Point(8, 24);
            this.gridControlTrai.Name = "gridControlTrai";
            this.gridControlTrai.Size = new System.Drawing.Size(1168, 300);
            // 
            // gridviewTrai
            // 
            this.gridviewTrai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridviewTrai_colSoImei,
            this.gridviewTrai_colSoPhieuBH,
            this.gridviewTrai_colNgayNhanBH,
            this.gridviewTrai_colDienGiai,
            this.gridviewTrai_gcRecivie,
            this.gridviewTrai_colSP,
            this.gridviewTrai_colMauSac,
            this.gridviewTrai_colGroupBienNhan,
            this.gridviewTrai_colGroupManu,
            this.gridviewTrai_colHTBH,
            this.gridviewTrai_colShop,
            this.gridviewTrai_colMoTaLoi,
            this.gridviewTrai_colKiemTra,
            this.gridviewTrai_colBaoMat,
            this.gridviewTrai_colSac,
            this.gridviewTrai_colPin,
            this.gridviewTrai_colTaiNghe,
            this.gridviewTrai_colCap,
            this.gridviewTrai_colSoImei2,
            this.gridviewTrai_colSoImeiMoi});
            this.gridviewTrai.GridControl = this.gridControlTrai;
            this.gridviewTrai.Name = "gridviewTrai";
            this.gridviewTrai.GroupCount = 1;
            this.gridviewTrai.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridviewTrai_gcRecivie, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridviewTrai.DoubleClick += new System.EventHandler(this.gridviewTrai_DoubleClick);
            this.gridviewTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridviewTrai_KeyDown);
            this.gridviewTrai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridviewTrai_CustomDrawRowIndicator);
            this.gridviewTrai.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridviewTrai_RowCellClick);
            this.gridviewTrai.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridviewTrai_CustomDrawFooterCell);
            // 
            // gridviewTrai_colSoImei
            // 
            this.gridviewTrai_colSoImei.Caption = "imei";
            this.gridviewTrai_colSoImei.FieldName = "imei";
            this.gridviewTrai_colSoImei.Name = "gridviewTrai_colSoImei";
            this.gridviewTrai_colSoImei.Visible = true;
            this.gridviewTrai_colSoImei.VisibleIndex = 0;
            // 
            // gridviewTrai_colSoPhieuBH
            // 
            this.gridviewTrai_colSoPhieuBH.Caption = "So Phieu";
            this.gridviewTrai_colSoPhieuBH.FieldName = "SoPhieu";
            this.gridviewTrai_colSoPhieuBH.Name = "gridviewTrai_colSoPhieuBH";
            this.gridviewTrai_colSoPhieuBH.Visible = true;
            this.gridviewTrai_colSoPhieuBH.VisibleIndex = 1;
            // 
            // gridviewTrai_colNgayNhanBH
            // 
            this.gridviewTrai_colNgayNhanBH.Caption = "Ngay Nhan BH";
            this.gridviewTrai_colNgayNhanBH.FieldName = "NgayNhanBH";
            this.gridviewTrai_colNgayNhanBH.Name = "gridviewTrai_colNgayNhanBH";
            this.gridviewTrai_colNgayNhanBH.Visible = true;
            this.gridviewTrai_colNgayNhanBH.VisibleIndex = 2;
            // 
            // gridviewTrai_colDienGiai
            // 
            this.gridviewTrai_colDienGiai.Caption = "Dien Giai";
            this.gridviewTrai_colDienGiai.FieldName = "DienGiai";
            this.gridviewTrai_colDienGiai.Name = "gridviewTrai_colDienGiai";
            this.gridviewTrai_colDienGiai.Visible = true;
            this.gridviewTrai_colDienGiai.VisibleIndex = 3;
            // 
            // ddlProcess
            // 
            this.ddlProcess.Location = new System.Drawing.Point(8, 330);
            this.ddlProcess.Name = "ddlProcess";
            this.ddlProcess.Size = new System.Drawing.Size(170, 20);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(186, 330);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 28);
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnInVanDon
            // 
            this.btnInVanDon.Location = new System.Drawing.Point(304, 330);
            this.btnInVanDon.Name = "btnInVanDon";
            this.btnInVanDon.Size = new System.Drawing.Size(110, 28);
            this.btnInVanDon.Text = "In Van Don";
            this.btnInVanDon.Click += new System.EventHandler(this.btnInVanDon_Click);
            // 
            // txtTinhTrang
            // 
            this.txtTinhTrang.Location = new System.Drawing.Point(422, 330);
            this.txtTinhTrang.Name = "txtTinhTrang";
            this.txtTinhTrang.Size = new System.Drawing.Size(170, 20);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(600, 330);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(120, 20);
            // 
            // gridviewTrai_gcRecivie
            // 
            this.gridviewTrai_gcRecivie.Caption = "Place";
            this.gridviewTrai_gcRecivie.FieldName = "Place";
            this.gridviewTrai_gcRecivie.Name = "gridviewTrai_gcRecivie";
            this.gridviewTrai_gcRecivie.Visible = true;
            this.gridviewTrai_gcRecivie.VisibleIndex = 4;
            this.gridviewTrai_gcRecivie.GroupIndex = 0;
            // 
            // gcGiaoNhan
            // 
            this.gcGiaoNhan.Controls.Add(this.btnXacNhan);
            this.gcGiaoNhan.Controls.Add(this.lblNguoiGiaoNhan);
            this.gcGiaoNhan.Location = new System.Drawing.Point(8, 488);
            this.gcGiaoNhan.Name = "gcGiaoNhan";
            this.gcGiaoNhan.Size = new System.Drawing.Size(1184, 60);
            this.gcGiaoNhan.Text = "Giao Nhan";
            // 
            // btnXacNhan
            // 
            this.btnXacNhan.Location = new System.Drawing.Point(8, 24);
            this.btnXacNhan.Name = "btnXacNhan";
            this.btnXacNhan.Size = new System.Drawing.Size(110, 28);
            this.btnXacNhan.Text = "Xac Nhan";
            this.btnXacNhan.Click += new System.EventHandler(this.btnGiaoNhanXacNhan_Click);
            // 
            // lblNguoiGiaoNhan
            // 
            this.lblNguoiGiaoNhan.Location = new System.Drawing.Point(126, 24);
            this.lblNguoiGiaoNhan.Name = "lblNguoiGiaoNhan";
            this.lblNguoiGiaoNhan.Size = new System.Drawing.Size(120, 20);
            this.lblNguoiGiaoNhan.Text = "Nguoi Giao Nhan";
            // 
            // gcBenNhan
            // 
            this.gcBenNhan.Controls.Add(this.labelControl11);
            this.gcBenNhan.Controls.Add(this.ddlPeopleDelivery);
            this.gcBenNhan.Controls.Add(this.dtpRecevice);
            this.gcBenNhan.Controls.Add(this.ddlDelivery);
            this.gcBenNhan.Controls.Add(this.ddlBenGiaoNhan);
            this.gcBenNhan.Controls.Add(this.txtPassword);
            this.gcBenNhan.Controls.Add(this.ddlDonVi);
            this.gcBenNhan.Controls.Add(this.btnReset);
            this.gcBenNhan.Controls.Add(this.txtSoVanDon);
            this.gcBenNhan.Controls.Add(this.btnGiaoNhanXN);
            this.gcBenNhan.Controls.Add(this.txtPhienBanGiao);
            this.gcBenNhan.Controls.Add(this.txtng_giao_nhan);
            this.gcBenNhan.Controls.Add(this.btnTamLuu);
            this.gcBenNhan.Location = new System.Drawing.Point(8, 554);
            this.gcBenNhan.Name = "gcBenNhan";
            this.gcBenNhan.Size = new System.Drawing.Size(1184, 86);
            this.gcBenNhan.Text = "Ben Nhan";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 24);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(120, 20);
            // 
            // ddlPeopleDelivery
            // 
            this.ddlPeopleDelivery.Location = new System.Drawing.Point(136, 24);
            this.ddlPeopleDelivery.Name = "ddlPeopleDelivery";
            this.ddlPeopleDelivery.Size = new System.Drawing.Size(170, 20);
            // 
            // dtpRecevice
            // 
            this.dtpRecevice.Location = new System.Drawing.Point(314, 24);
            this.dtpRecevice.Name = "dtpRecevice";
            this.dtpRecevice.Size = new System.Drawing.Size(170, 20);
            // 
            // ddlDelivery
            // 
            this.ddlDelivery.Location = new System.Drawing.Point(492, 24);
            this.ddlDelivery.Name = "ddlDelivery";
            this.ddlDelivery.Size = new System.Drawing.Size(170, 20);
            // 
            // ddlBenGiaoNhan
            // 
            this.ddlBenGiaoNhan.Location = new System.Drawing.Point(670, 24);
            this.ddlBenGiaoNhan.Name = "ddlBenGiaoNhan";
            this.ddlBenGiaoNhan.Size = new System.Drawing.Size(170, 20);
            this.ddlBenGiaoNhan.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.ddlBenGiaoNhan_QueryPopUp);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(848, 24);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(170, 20);
            // 
            // ddlDonVi
            // 
            this.ddlDonVi.Location = new System.Drawing.Point(8, 50);
            this.ddlDonVi.Name = "ddlDonVi";
            this.ddlDonVi.Size = new System.Drawing.Size(170, 20);
            this.ddlDonVi.EditValueChanged += new System.EventHandler(this.ddlDonVi_EditValueChanged);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(186, 50);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(110, 28);
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // gridviewTrai_colSP
            // 
            this.gridviewTrai_colSP.Caption = "San Pham";
            this.gridviewTrai_colSP.FieldName = "SanPham";
            this.gridviewTrai_colSP.Name = "gridviewTrai_colSP";
            this.gridviewTrai_colSP.Visible = true;
            this.gridviewTrai_colSP.VisibleIndex = 5;
            // 
            // gridviewTrai_colMauSac
            // 
            this.gridviewTrai_colMauSac.Caption = "Mau Sac";
            this.gridviewTrai_colMauSac.FieldName = "MauSac";
            this.gridviewTrai_colMauSac.Name = "gridviewTrai_colMauSac";
            this.gridviewTrai_colMauSac.Visible = true;
            this.gridviewTrai_colMauSac.VisibleIndex = 6;
            // 
            // gridviewTrai_colGroupBienNhan
            // 
            this.gridviewTrai_colGroupBienNhan.Caption = "So Bien Nhan";
            this.gridviewTrai_colGroupBienNhan.FieldName = "SoBienNhan";
            this.gridviewTrai_colGroupBienNhan.Name = "gridviewTrai_colGroupBienNhan";
            this.gridviewTrai_colGroupBienNhan.Visible = true;
            this.gridviewTrai_colGroupBienNhan.VisibleIndex = 7;
            // 
            // txtSoVanDon
            // 
            this.txtSoVanDon.Location = new System.Drawing.Point(304, 50);
            this.txtSoVanDon.Name = "txtSoVanDon";
            this.txtSoVanDon.Size = new System.Drawing.Size(170, 20);
            // 
            // gridviewTrai_colGroupManu
            // 
            this.gridviewTrai_colGroupManu.Caption = "Hang";
            this.gridviewTrai_colGroupManu.FieldName = "Hang";
            this.gridviewTrai_colGroupManu.Name = "gridviewTrai_colGroupManu";
            this.gridviewTrai_colGroupManu.Visible = true;
            this.gridviewTrai_colGroupManu.VisibleIndex = 8;
            // 
            // btnGiaoNhanXN
            // 
            this.btnGiaoNhanXN.Location = new System.Drawing.Point(482, 50);
            this.btnGiaoNhanXN.Name = "btnGiaoNhanXN";
            this.btnGiaoNhanXN.Size = new System.Drawing.Size(110, 28);
            this.btnGiaoNhanXN.Text = "Giao Nhan XN";
            this.btnGiaoNhanXN.Click += new System.EventHandler(this.btnGiaoNhanXN_Click);
            // 
            // txtPhienBanGiao
            // 
            this.txtPhienBanGiao.Location = new System.Drawing.Point(600, 50);
            this.txtPhienBanGiao.Name = "txtPhienBanGiao";
            this.txtPhienBanGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // gridviewTrai_colHTBH
            // 
            this.gridviewTrai_colHTBH.Caption = "HThuc BH";
            this.gridviewTrai_colHTBH.FieldName = "HThucBH";
            this.gridviewTrai_colHTBH.Name = "gridviewTrai_colHTBH";
            this.gridviewTrai_colHTBH.Visible = true;
            this.gridviewTrai_colHTBH.VisibleIndex = 9;
            // 
            // gridviewTrai_colShop
            // 
            this.gridviewTrai_colShop.Caption = "Shop";
            this.gridviewTrai_colShop.FieldName = "Shop";
            this.gridviewTrai_colShop.Name = "gridviewTrai_colShop";
            this.gridviewTrai_colShop.Visible = true;
            this.gridviewTrai_colShop.VisibleIndex = 10;
            // 
            // gridviewTrai_colMoTaLoi
            // 
            this.gridviewTrai_colMoTaLoi.Caption = "Mo Ta Loi";
            this.gridviewTrai_colMoTaLoi.FieldName = "MoTaLoi";
            this.gridviewTrai_colMoTaLoi.Name = "gridviewTrai_colMoTaLoi";
            this.gridviewTrai_colMoTaLoi.Visible = true;
            this.gridviewTrai_colMoTaLoi.VisibleIndex = 11;
            // 
            // txtng_giao_nhan
            // 
            this.txtng_giao_nhan.Location = new System.Drawing.Point(778, 50);
            this.txtng_giao_nhan.Name = "txtng_giao_nhan";
            this.txtng_giao_nhan.Size = new System.Drawing.Size(170, 20);
            // 
            // gridviewTrai_colKiemTra
            // 
            this.gridviewTrai_colKiemTra.Caption = "Kiem Tra Ngoai Quan";
            this.gridviewTrai_colKiemTra.FieldName = "KiemTraNgoaiQuan";
            this.gridviewTrai_colKiemTra.Name = "gridviewTrai_colKiemTra";
            this.gridviewTrai_colKiemTra.ColumnEdit = this.btnKiemTraNgoaiQuan;
            this.gridviewTrai_colKiemTra.Visible = true;
            this.gridviewTrai_colKiemTra.VisibleIndex = 12;
            // 
            // gridviewTrai_colBaoMat
            // 
            this.gridviewTrai_colBaoMat.Caption = "Bao Mat";
            this.gridviewTrai_colBaoMat.FieldName = "BaoMat";
            this.gridviewTrai_colBaoMat.Name = "gridviewTrai_colBaoMat";
            this.gridviewTrai_colBaoMat.ColumnEdit = this.btnBaoMat;
            this.gridviewTrai_colBaoMat.Visible = true;
            this.gridviewTrai_colBaoMat.VisibleIndex = 13;
            // 
            // btnKiemTraNgoaiQuan
            // 
            this.btnKiemTraNgoaiQuan.Name = "btnKiemTraNgoaiQuan";
            // 
            // btnKT
            // 
            this.btnKT.Name = "btnKT";
            // 
            // btnBaoMat
            // 
            this.btnBaoMat.Name = "btnBaoMat";
            // 
            // btnTamLuu
            // 
            this.btnTamLuu.Location = new System.Drawing.Point(956, 50);
            this.btnTamLuu.Name = "btnTamLuu";
            this.btnTamLuu.Size = new System.Drawing.Size(110, 28);
            this.btnTamLuu.Text = "Tam Luu";
            this.btnTamLuu.Click += new System.EventHandler(this.btnTamLuu_Click);
            // 
            // gridviewTrai_colSac
            // 
            this.gridviewTrai_colSac.Caption = "Sac";
            this.gridviewTrai_colSac.FieldName = "Sac";
            this.gridviewTrai_colSac.Name = "gridviewTrai_colSac";
            this.gridviewTrai_colSac.ColumnEdit = this.btnSac;
            this.gridviewTrai_colSac.Visible = true;
            this.gridviewTrai_colSac.VisibleIndex = 14;
            // 
            // gridviewTrai_colPin
            // 
            this.gridviewTrai_colPin.Caption = "Pin";
            this.gridviewTrai_colPin.FieldName = "Pin";
            this.gridviewTrai_colPin.Name = "gridviewTrai_colPin";
            this.gridviewTrai_colPin.Visible = true;
            this.gridviewTrai_colPin.VisibleIndex = 15;
            // 
            // gridviewTrai_colTaiNghe
            // 
            this.gridviewTrai_colTaiNghe.Caption = "Tai Nghe";
            this.gridviewTrai_colTaiNghe.FieldName = "TaiNghe";
            this.gridviewTrai_colTaiNghe.Name = "gridviewTrai_colTaiNghe";
            this.gridviewTrai_colTaiNghe.Visible = true;
            this.gridviewTrai_colTaiNghe.VisibleIndex = 16;
            // 
            // gridviewTrai_colCap
            // 
            this.gridviewTrai_colCap.Caption = "Cap";
            this.gridviewTrai_colCap.FieldName = "Cap";
            this.gridviewTrai_colCap.Name = "gridviewTrai_colCap";
            this.gridviewTrai_colCap.Visible = true;
            this.gridviewTrai_colCap.VisibleIndex = 17;
            // 
            // btnSac
            // 
            this.btnSac.Name = "btnSac";
            // 
            // gridviewTrai_colSoImei2
            // 
            this.gridviewTrai_colSoImei2.Caption = "imei2";
            this.gridviewTrai_colSoImei2.FieldName = "imei2";
            this.gridviewTrai_colSoImei2.Name = "gridviewTrai_colSoImei2";
            this.gridviewTrai_colSoImei2.Visible = true;
            this.gridviewTrai_colSoImei2.VisibleIndex = 18;
            // 
            // gridviewTrai_colSoImeiMoi
            // 
            this.gridviewTrai_colSoImeiMoi.Caption = "imeimoi";
            this.gridviewTrai_colSoImeiMoi.FieldName = "imeimoi";
            this.gridviewTrai_colSoImeiMoi.Name = "gridviewTrai_colSoImeiMoi";
            this.gridviewTrai_colSoImeiMoi.Visible = true;
            this.gridviewTrai_colSoImeiMoi.VisibleIndex = 19;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Location = new System.Drawing.Point(8, 646);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Size = new System.Drawing.Size(1184, 40);
            // 
            // panelSoPhieu
            // 
            this.panelSoPhieu.Controls.Add(this.txtSoPhieuBan);
            this.panelSoPhieu.Controls.Add(this.lblSoPhieuBan);
            this.panelSoPhieu.Controls.Add(this.gridControlPhai);
            this.panelSoPhieu.Location = new System.Drawing.Point(8, 692);
            this.panelSoPhieu.Name = "panelSoPhieu";
            this.panelSoPhieu.Size = new System.Drawing.Size(1184, 348);
            // 
            // txtSoPhieuBan
            // 
            this.txtSoPhieuBan.Location = new System.Drawing.Point(8, 8);
            this.txtSoPhieuBan.Name = "txtSoPhieuBan";
            this.txtSoPhieuBan.Size = new System.Drawing.Size(170, 20);
            // 
            // lblSoPhieuBan
            // 
            this.lblSoPhieuBan.Location = new System.Drawing.Point(186, 8);
            this.lblSoPhieuBan.Name = "lblSoPhieuBan";
            this.lblSoPhieuBan.Size = new System.Drawing.Size(120, 20);
            this.lblSoPhieuBan.Text = "So Phieu Ban";
            // 
            // gridControlPhai
            // 
            this.gridControlPhai.MainView = this.gridviewPhai;
            this.gridControlPhai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4});
            this.gridControlPhai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewPhai});
            this.gridControlPhai.Location = new System.Drawing.Point(8, 34);
            this.gridControlPhai.Name = "gridControlPhai";
            this.gridControlPhai.Size = new System.Drawing.Size(1168, 300);
            // 
            // gridviewPhai
            // 
            this.gridviewPhai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridviewPhai_colGroupBienNhan,
            this.gridviewPhai_gcRecivie,
            this.gridviewPhai_colSoPhieuBH,
            this.gridviewPhai_colSoImei,
            this.gridviewPhai_colSoImei2,
            this.gridviewPhai_colSoImeiMoi,
            this.gridviewPhai_colSP,
            this.gridviewPhai_colMauSac,
            this.gridviewPhai_colHTBH,
            this.gridviewPhai_colShop,
            this.gridviewPhai_colSac,
            this.gridviewPhai_colPin,
            this.gridviewPhai_colTaiNghe,
            this.gridviewPhai_colCap,
            this.gridviewPhai_colKiemTra,
            this.gridviewPhai_colBaoMat,
            this.gridviewPhai_colDienGiai,
            this.gridviewPhai_colNgayNhanBH,
            this.gridviewPhai_colMoTaLoi,
            this.gridviewPhai_colGroupManu,
            this.gridviewPhai_colNgayTao,
            this.gridviewPhai_colIcon,
            this.gridviewPhai_colTinhTrangLuu});
            this.gridviewPhai.GridControl = this.gridControlPhai;
            this.gridviewPhai.Name = "gridviewPhai";
            this.gridviewPhai.GroupCount = 1;
            this.gridviewPhai.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridviewPhai_gcRecivie, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridviewPhai.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridviewPhai_RowCellClick);
            this.gridviewPhai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridviewPhai_CustomDrawRowIndicator);
            this.gridviewPhai.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridviewPhai_RowCellStyle);
            this.gridviewPhai.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridviewPhai_CustomDrawFooterCell);
            // 
            // gridviewPhai_colGroupBienNhan
            // 
            this.gridviewPhai_colGroupBienNhan.Caption = "So Bien Nhan";
            this.gridviewPhai_colGroupBienNhan.FieldName = "SoBienNhan";
            this.gridviewPhai_colGroupBienNhan.Name = "gridviewPhai_colGroupBienNhan";
            this.gridviewPhai_colGroupBienNhan.Visible = true;
            this.gridviewPhai_colGroupBienNhan.VisibleIndex = 0;
            // 
            // gridviewPhai_gcRecivie
            // 
            this.gridviewPhai_gcRecivie.Caption = "Place";
            this.gridviewPhai_gcRecivie.FieldName = "Place";
            this.gridviewPhai_gcRecivie.Name = "gridviewPhai_gcRecivie";
            this.gridviewPhai_gcRecivie.Visible = true;
            this.gridviewPhai_gcRecivie.VisibleIndex = 1;
            this.gridviewPhai_gcRecivie.GroupIndex = 0;
            // 
            // gridviewPhai_colSoPhieuBH
            // 
            this.gridviewPhai_colSoPhieuBH.Caption = "So Phieu";
            this.gridviewPhai_colSoPhieuBH.FieldName = "SoPhieu";
            this.gridviewPhai_colSoPhieuBH.Name = "gridviewPhai_colSoPhieuBH";
            this.gridviewPhai_colSoPhieuBH.Visible = true;
            this.gridviewPhai_colSoPhieuBH.VisibleIndex = 2;
            // 
            // gridviewPhai_colSoImei
            // 
            this.gridviewPhai_colSoImei.Caption = "imei";
            this.gridviewPhai_colSoImei.FieldName = "imei";
            this.gridviewPhai_colSoImei.Name = "gridviewPhai_colSoImei";
            this.gridviewPhai_colSoImei.Visible = true;
            this.gridviewPhai_colSoImei.VisibleIndex = 3;
            // 
            // gridviewPhai_colSoImei2
            // 
            this.gridviewPhai_colSoImei2.Caption = "imei2";
            this.gridviewPhai_colSoImei2.FieldName = "imei2";
            this.gridviewPhai_colSoImei2.Name = "gridviewPhai_colSoImei2";
            this.gridviewPhai_colSoImei2.Visible = true;
            this.gridviewPhai_colSoImei2.VisibleIndex = 4;
            // 
            // gridviewPhai_colSoImeiMoi
            // 
            this.gridviewPhai_colSoImeiMoi.Caption = "imeimoi";
            this.gridviewPhai_colSoImeiMoi.FieldName = "imeimoi";
            this.gridviewPhai_colSoImeiMoi.Name = "gridviewPhai_colSoImeiMoi";
            this.gridviewPhai_colSoImeiMoi.Visible = true;
            this.gridviewPhai_colSoImeiMoi.VisibleIndex = 5;
            // 
            // gridviewPhai_colSP
            // 
            this.gridviewPhai_colSP.Caption = "San Pham";
            this.gridviewPhai_colSP.FieldName = "SanPham";
            this.gridviewPhai_colSP.Name = "gridviewPhai_colSP";
            this.gridviewPhai_colSP.Visible = true;
            this.gridviewPhai_colSP.VisibleIndex = 6;
            // 
            // gridviewPhai_colMauSac
            // 
            this.gridviewPhai_colMauSac.Caption = "Mau Sac";
            this.gridviewPhai_colMauSac.FieldName = "MauSac";
            this.gridviewPhai_colMauSac.Name = "gridviewPhai_colMauSac";
            this.gridviewPhai_colMauSac.Visible = true;
            this.gridviewPhai_colMauSac.VisibleIndex = 7;
            // 
            // gridviewPhai_colHTBH
            // 
            this.gridviewPhai_colHTBH.Caption = "HThuc BH";
            this.gridviewPhai_colHTBH.FieldName = "HThucBH";
            this.gridviewPhai_colHTBH.Name = "gridviewPhai_colHTBH";
            this.gridviewPhai_colHTBH.Visible = true;
            this.gridviewPhai_colHTBH.VisibleIndex = 8;
            // 
            // gridviewPhai_colShop
            // 
            this.gridviewPhai_colShop.Caption = "Shop";
            this.gridviewPhai_colShop.FieldName = "Shop";
            this.gridviewPhai_colShop.Name = "gridviewPhai_colShop";
            this.gridviewPhai_colShop.Visible = true;
            this.gridviewPhai_colShop.VisibleIndex = 9;
            // 
            // gridviewPhai_colSac
            // 
            this.gridviewPhai_colSac.Caption = "Sac";
            this.gridviewPhai_colSac.FieldName = "Sac";
            this.gridviewPhai_colSac.Name = "gridviewPhai_colSac";
            this.gridviewPhai_colSac.Visible = true;
            this.gridviewPhai_colSac.VisibleIndex = 10;
            // 
            // gridviewPhai_colPin
            // 
            this.gridviewPhai_colPin.Caption = "Pin";
            this.gridviewPhai_colPin.FieldName = "Pin";
            this.gridviewPhai_colPin.Name = "gridviewPhai_colPin";
            this.gridviewPhai_colPin.Visible = true;
            this.gridviewPhai_colPin.VisibleIndex = 11;
            // 
            // gridviewPhai_colTaiNghe
            // 
            this.gridviewPhai_colTaiNghe.Caption = "Tai Nghe";
            this.gridviewPhai_colTaiNghe.FieldName = "TaiNghe";
            this.gridviewPhai_colTaiNghe.Name = "gridviewPhai_colTaiNghe";
            this.gridviewPhai_colTaiNghe.Visible = true;
            this.gridviewPhai_colTaiNghe.VisibleIndex = 12;
            // 
            // gridviewPhai_colCap
            // 
            this.gridviewPhai_colCap.Caption = "Cap";
            this.gridviewPhai_colCap.FieldName = "Cap";
            this.gridviewPhai_colCap.Name = "gridviewPhai_colCap";
            this.gridviewPhai_colCap.Visible = true;
            this.gridviewPhai_colCap.VisibleIndex = 13;
            // 
            // gridviewPhai_colKiemTra
            // 
            this.gridviewPhai_colKiemTra.Caption = "Kiem Tra Ngoai Quan";
            this.gridviewPhai_colKiemTra.FieldName = "KiemTraNgoaiQuan";
            this.gridviewPhai_colKiemTra.Name = "gridviewPhai_colKiemTra";
            this.gridviewPhai_colKiemTra.Visible = true;
            this.gridviewPhai_colKiemTra.VisibleIndex = 14;
            // 
            // gridviewPhai_colBaoMat
            // 
            this.gridviewPhai_colBaoMat.Caption = "Bao Mat";
            this.gridviewPhai_colBaoMat.FieldName = "BaoMat";
            this.gridviewPhai_colBaoMat.Name = "gridviewPhai_colBaoMat";
            this.gridviewPhai_colBaoMat.Visible = true;
            this.gridviewPhai_colBaoMat.VisibleIndex = 15;
            // 
            // gridviewPhai_colDienGiai
            // 
            this.gridviewPhai_colDienGiai.Caption = "Dien Giai";
            this.gridviewPhai_colDienGiai.FieldName = "DienGiai";
            this.gridviewPhai_colDienGiai.Name = "gridviewPhai_colDienGiai";
            this.gridviewPhai_colDienGiai.Visible = true;
            this.gridviewPhai_colDienGiai.VisibleIndex = 16;
            // 
            // gridviewPhai_colNgayNhanBH
            // 
            this.gridviewPhai_colNgayNhanBH.Caption = "Ngay Nhan BH";
            this.gridviewPhai_colNgayNhanBH.FieldName = "NgayNhanBH";
            this.gridviewPhai_colNgayNhanBH.Name = "gridviewPhai_colNgayNhanBH";
            this.gridviewPhai_colNgayNhanBH.Visible = true;
            this.gridviewPhai_colNgayNhanBH.VisibleIndex = 17;
            // 
            // gridviewPhai_colMoTaLoi
            // 
            this.gridviewPhai_colMoTaLoi.Caption = "Mo Ta Loi";
            this.gridviewPhai_colMoTaLoi.FieldName = "MoTaLoi";
            this.gridviewPhai_colMoTaLoi.Name = "gridviewPhai_colMoTaLoi";
            this.gridviewPhai_colMoTaLoi.Visible = true;
            this.gridviewPhai_colMoTaLoi.VisibleIndex = 18;
            // 
            // panelNextPrevious
            // 
            this.panelNextPrevious.Controls.Add(this.btnPrevious);
            this.panelNextPrevious.Controls.Add(this.btnNext);
            this.panelNextPrevious.Controls.Add(this.lblTenGridviewPhai);
            this.panelNextPrevious.Location = new System.Drawing.Point(8, 1046);
            this.panelNextPrevious.Name = "panelNextPrevious";
            this.panelNextPrevious.Size = new System.Drawing.Size(1184, 44);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(8, 8);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(110, 28);
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(126, 8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(110, 28);
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // gridviewPhai_colGroupManu
            // 
            this.gridviewPhai_colGroupManu.Caption = "Hang";
            this.gridviewPhai_colGroupManu.FieldName = "Hang";
            this.gridviewPhai_colGroupManu.Name = "gridviewPhai_colGroupManu";
            this.gridviewPhai_colGroupManu.Visible = true;
            this.gridviewPhai_colGroupManu.VisibleIndex = 19;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // gridviewPhai_colNgayTao
            // 
            this.gridviewPhai_colNgayTao.Caption = "Ngay Tao";
            this.gridviewPhai_colNgayTao.FieldName = "NgayTao";
            this.gridviewPhai_colNgayTao.Name = "gridviewPhai_colNgayTao";
            this.gridviewPhai_colNgayTao.Visible = true;
            this.gridviewPhai_colNgayTao.VisibleIndex = 20;
            // 
            // lblTenGridviewPhai
            // 
            this.lblTenGridviewPhai.Location = new System.Drawing.Point(244, 8);
            this.lblTenGridviewPhai.Name = "lblTenGridviewPhai";
            this.lblTenGridviewPhai.Size = new System.Drawing.Size(120, 20);
            this.lblTenGridviewPhai.Text = "Ten Gridview Phai";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lblLyDoBGDB);
            this.panelControl5.Controls.Add(this.txtLyDoBGDB);
            this.panelControl5.Controls.Add(this.lueUser);
            this.panelControl5.Controls.Add(this.btnDinhKemFile);
            this.panelControl5.Location = new System.Drawing.Point(8, 1096);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1184, 44);
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // gridviewPhai_colIcon
            // 
            this.gridviewPhai_colIcon.Caption = "Icon";
            this.gridviewPhai_colIcon.FieldName = "Icon";
            this.gridviewPhai_colIcon.Name = "gridviewPhai_colIcon";
            this.gridviewPhai_colIcon.Visible = true;
            this.gridviewPhai_colIcon.VisibleIndex = 21;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // lblLyDoBGDB
            // 
            this.lblLyDoBGDB.Location = new System.Drawing.Point(8, 8);
            this.lblLyDoBGDB.Name = "lblLyDoBGDB";
            this.lblLyDoBGDB.Size = new System.Drawing.Size(120, 20);
            this.lblLyDoBGDB.Text = "Ly Do BGDB";
            // 
            // txtLyDoBGDB
            // 
            this.txtLyDoBGDB.Location = new System.Drawing.Point(136, 8);
            this.txtLyDoBGDB.Name = "txtLyDoBGDB";
            this.txtLyDoBGDB.Size = new System.Drawing.Size(170, 20);
            // 
            // gridviewPhai_colTinhTrangLuu
            // 
            this.gridviewPhai_colTinhTrangLuu.Caption = "Tinh Trang Luu";
            this.gridviewPhai_colTinhTrangLuu.FieldName = "TinhTrangLuu";
            this.gridviewPhai_colTinhTrangLuu.Name = "gridviewPhai_colTinhTrangLuu";
            this.gridviewPhai_colTinhTrangLuu.Visible = true;
            this.gridviewPhai_colTinhTrangLuu.VisibleIndex = 22;
            // 
            // lueUser
            // 
            this.lueUser.Location = new System.Drawing.Point(314, 8);
            this.lueUser.Name = "lueUser";
            this.lueUser.Size = new System.Drawing.Size(170, 20);
            // 
            // btnDinhKemFile
            // 
            this.btnDinhKemFile.Location = new System.Drawing.Point(492, 8);
            this.btnDinhKemFile.Name = "btnDinhKemFile";
            this.btnDinhKemFile.Size = new System.Drawing.Size(110, 28);
            this.btnDinhKemFile.Text = "Dinh Kem File";
            this.btnDinhKemFile.Click += new System.EventHandler(this.btnDinhKemFile_Click);
            // 
            // DeliveryUC
            // 
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.gcBenGiao);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.gcGiaoNhan);
            this.Controls.Add(this.gcBenNhan);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelSoPhieu);
            this.Controls.Add(this.panelNextPrevious);
            this.Controls.Add(this.panelControl5);
            this.Load += new System.EventHandler(this.DeliveryUC_Load);
            this.AutoScroll = true;
            this.Name = "DeliveryUC";
            this.Size = new System.Drawing.Size(1200, 1154);
        }
    }
}
