namespace POSClient.Form
{
    partial class MainMenuForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainMenuForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tileControl = new DevExpress.XtraEditors.TileControl();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.mnBanHang = new DevExpress.XtraEditors.TileItem();
            this.mnSearchSO = new DevExpress.XtraEditors.TileItem();
            this.mnSearchApproval = new DevExpress.XtraEditors.TileItem();
            this.mnPayment = new DevExpress.XtraEditors.TileItem();
            this.mnViewInventory = new DevExpress.XtraEditors.TileItem();
            this.mnBC = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.mnMuaHang = new DevExpress.XtraEditors.TileItem();
            this.mnReportDaily = new DevExpress.XtraEditors.TileItem();
            this.mnHistoryTrade = new DevExpress.XtraEditors.TileItem();
            this.mnDataRole = new DevExpress.XtraEditors.TileItem();
            this.tileGroup4 = new DevExpress.XtraEditors.TileGroup();
            this.mnTaoYCDieuChuyen = new DevExpress.XtraEditors.TileItem();
            this.mnTimYCDieuChuyen = new DevExpress.XtraEditors.TileItem();
            this.mnxuatkho = new DevExpress.XtraEditors.TileItem();
            this.mnnhapkho = new DevExpress.XtraEditors.TileItem();
            this.tileGroup5 = new DevExpress.XtraEditors.TileGroup();
            this.mnNhapMayCu = new DevExpress.XtraEditors.TileItem();
            this.mnTimMayCu = new DevExpress.XtraEditors.TileItem();
            this.mnDuyetMaycu = new DevExpress.XtraEditors.TileItem();
            this.mnChiTienMayCu = new DevExpress.XtraEditors.TileItem();
            this.mnXDCH = new DevExpress.XtraEditors.TileItem();
            this.mnLSXDCH = new DevExpress.XtraEditors.TileItem();
            this.pnHome = new DevExpress.XtraEditors.PanelControl();
            this.pbMinimize = new System.Windows.Forms.PictureBox();
            this.pbClose = new System.Windows.Forms.PictureBox();
            this.picNORLELIO = new System.Windows.Forms.PictureBox();
            this.lblAppName = new DevExpress.XtraEditors.LabelControl();
            this.btnUserName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnCheckUpdate = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnReLogin = new System.Windows.Forms.Button();
            this.pnPressShowSlideBar = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Timer_Approval_XinHang = new System.Windows.Forms.Timer(this.components);
            this.AlertControlXinHang = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.Timer_Approval = new System.Windows.Forms.Timer(this.components);
            this.AlertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.AlertCtr_ITMOLD = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.Timer_Approval_ITMOLD = new System.Windows.Forms.Timer(this.components);
            this.pnChooseControl = new DevExpress.XtraEditors.PanelControl();
            this.xtraUserControl = new DevExpress.XtraEditors.XtraUserControl();
            this.pnBackButton = new DevExpress.XtraEditors.PanelControl();
            this.pbMinimize2 = new System.Windows.Forms.PictureBox();
            this.lblFormName = new DevExpress.XtraEditors.LabelControl();
            this.pbClose2 = new System.Windows.Forms.PictureBox();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.Alert_Notify = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.pnLeftSlideBar = new DevExpress.XtraEditors.PanelControl();
            this.pnImgScreenClicked = new System.Windows.Forms.Panel();
            this.pnBottom = new DevExpress.XtraEditors.PanelControl();
            this.pnDataUserLogin = new DevExpress.XtraEditors.PanelControl();
            this.lblDataUserLogin = new DevExpress.XtraEditors.LabelControl();
            this.pnMid = new DevExpress.XtraEditors.PanelControl();
            this.pnTop = new DevExpress.XtraEditors.PanelControl();
            this.Alert_Notify_Fail = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnHome)).BeginInit();
            this.pnHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNORLELIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            this.pnPressShowSlideBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnChooseControl)).BeginInit();
            this.pnChooseControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnBackButton)).BeginInit();
            this.pnBackButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinimize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnLeftSlideBar)).BeginInit();
            this.pnLeftSlideBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnBottom)).BeginInit();
            this.pnBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnDataUserLogin)).BeginInit();
            this.pnDataUserLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnMid)).BeginInit();
            this.pnMid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnTop)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileControl
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.tileControl, DevExpress.Utils.DefaultBoolean.Default);
            this.tileControl.AllowItemHover = true;
            this.tileControl.AppearanceItem.Hovered.BorderColor = System.Drawing.Color.Transparent;
            this.tileControl.AppearanceItem.Hovered.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.tileControl.AppearanceItem.Hovered.ForeColor = System.Drawing.Color.White;
            this.tileControl.AppearanceItem.Hovered.Options.UseBorderColor = true;
            this.tileControl.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileControl.AppearanceItem.Hovered.Options.UseForeColor = true;
            this.tileControl.AppearanceItem.Normal.BackColor = System.Drawing.Color.Silver;
            this.tileControl.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.Gray;
            this.tileControl.AppearanceItem.Normal.BorderColor = System.Drawing.Color.Transparent;
            this.tileControl.AppearanceItem.Normal.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.tileControl.AppearanceItem.Normal.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tileControl.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl.AppearanceItem.Normal.Options.UseFont = true;
            this.tileControl.BackColor = System.Drawing.Color.White;
            this.tileControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tileControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl.Groups.Add(this.tileGroup2);
            this.tileControl.Groups.Add(this.tileGroup3);
            this.tileControl.Groups.Add(this.tileGroup4);
            this.tileControl.Groups.Add(this.tileGroup5);
            this.tileControl.IndentBetweenGroups = 20;
            this.tileControl.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Multiple;
            this.tileControl.ItemContentAnimation = DevExpress.XtraEditors.TileItemContentAnimationType.ScrollDown;
            this.tileControl.Location = new System.Drawing.Point(0, 0);
            this.tileControl.MaxId = 24;
            this.tileControl.Name = "tileControl";
            this.tileControl.Padding = new System.Windows.Forms.Padding(20);
            this.tileControl.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            this.tileControl.Size = new System.Drawing.Size(757, 507);
            this.tileControl.TabIndex = 0;
            this.tileControl.Text = "tileControl1";
            this.tileControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tileControl_KeyDown);
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.mnBanHang);
            this.tileGroup2.Items.Add(this.mnSearchSO);
            this.tileGroup2.Items.Add(this.mnSearchApproval);
            this.tileGroup2.Items.Add(this.mnPayment);
            this.tileGroup2.Items.Add(this.mnViewInventory);
            this.tileGroup2.Items.Add(this.mnBC);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = null;
            // 
            // mnBanHang
            // 
            this.mnBanHang.BackgroundImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement1.Text = "1. Bán Hàng";
            this.mnBanHang.Elements.Add(tileItemElement1);
            this.mnBanHang.Id = 2;
            this.mnBanHang.Name = "mnBanHang";
            this.mnBanHang.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnBanHang_ItemClick);
            // 
            // mnSearchSO
            // 
            tileItemElement2.Text = "2. Tìm Đơn Hàng";
            this.mnSearchSO.Elements.Add(tileItemElement2);
            this.mnSearchSO.Id = 0;
            this.mnSearchSO.Name = "mnSearchSO";
            this.mnSearchSO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnSearchSO_ItemClick);
            // 
            // mnSearchApproval
            // 
            tileItemElement3.Text = "Tìm Yêu Cầu Duyệt";
            this.mnSearchApproval.Elements.Add(tileItemElement3);
            this.mnSearchApproval.Id = 3;
            this.mnSearchApproval.Name = "mnSearchApproval";
            this.mnSearchApproval.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnSearchApproval_ItemClick);
            // 
            // mnPayment
            // 
            tileItemElement4.Text = "3. Thu tiền";
            this.mnPayment.Elements.Add(tileItemElement4);
            this.mnPayment.Id = 15;
            this.mnPayment.Name = "mnPayment";
            this.mnPayment.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnPayment_ItemClick);
            // 
            // mnViewInventory
            // 
            tileItemElement5.Text = "Xem Tồn Kho";
            this.mnViewInventory.Elements.Add(tileItemElement5);
            this.mnViewInventory.Id = 5;
            this.mnViewInventory.Name = "mnViewInventory";
            this.mnViewInventory.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnViewInventory_ItemClick);
            // 
            // mnBC
            // 
            tileItemElement6.Text = "Báo Cáo";
            this.mnBC.Elements.Add(tileItemElement6);
            this.mnBC.Id = 23;
            this.mnBC.Name = "mnBC";
            this.mnBC.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnBC_ItemClick);
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.mnMuaHang);
            this.tileGroup3.Items.Add(this.mnReportDaily);
            this.tileGroup3.Items.Add(this.mnHistoryTrade);
            this.tileGroup3.Items.Add(this.mnDataRole);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = null;
            // 
            // mnMuaHang
            // 
            tileItemElement7.Text = "4. Tìm Kiếm PO";
            this.mnMuaHang.Elements.Add(tileItemElement7);
            this.mnMuaHang.Id = 1;
            this.mnMuaHang.IsLarge = true;
            this.mnMuaHang.Name = "mnMuaHang";
            this.mnMuaHang.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnMuaHang_ItemClick);
            // 
            // mnReportDaily
            // 
            tileItemElement8.Text = "Xem báo cáo tổng hợp";
            this.mnReportDaily.Elements.Add(tileItemElement8);
            this.mnReportDaily.Id = 16;
            this.mnReportDaily.IsLarge = true;
            this.mnReportDaily.Name = "mnReportDaily";
            this.mnReportDaily.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnReportDaily_ItemClick);
            // 
            // mnHistoryTrade
            // 
            tileItemElement9.Text = "Lịch sử giao dịch";
            this.mnHistoryTrade.Elements.Add(tileItemElement9);
            this.mnHistoryTrade.Id = 17;
            this.mnHistoryTrade.Name = "mnHistoryTrade";
            this.mnHistoryTrade.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnHistoryTrade_ItemClick);
            // 
            // mnDataRole
            // 
            tileItemElement10.Text = "Phân quyền dữ liệu";
            this.mnDataRole.Elements.Add(tileItemElement10);
            this.mnDataRole.Id = 20;
            this.mnDataRole.Name = "mnDataRole";
            this.mnDataRole.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnDataRole_ItemClick);
            // 
            // tileGroup4
            // 
            this.tileGroup4.Items.Add(this.mnTaoYCDieuChuyen);
            this.tileGroup4.Items.Add(this.mnTimYCDieuChuyen);
            this.tileGroup4.Items.Add(this.mnxuatkho);
            this.tileGroup4.Items.Add(this.mnnhapkho);
            this.tileGroup4.Name = "tileGroup4";
            this.tileGroup4.Text = null;
            // 
            // mnTaoYCDieuChuyen
            // 
            tileItemElement11.Text = "5. Tạo Yêu Cầu Điều Chuyển";
            this.mnTaoYCDieuChuyen.Elements.Add(tileItemElement11);
            this.mnTaoYCDieuChuyen.Id = 6;
            this.mnTaoYCDieuChuyen.IsLarge = true;
            this.mnTaoYCDieuChuyen.Name = "mnTaoYCDieuChuyen";
            this.mnTaoYCDieuChuyen.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnTaoYCDieuChuyen_ItemClick);
            // 
            // mnTimYCDieuChuyen
            // 
            tileItemElement12.Text = "6. Tìm Yêu Cầu Điều Chuyển";
            this.mnTimYCDieuChuyen.Elements.Add(tileItemElement12);
            this.mnTimYCDieuChuyen.Id = 7;
            this.mnTimYCDieuChuyen.IsLarge = true;
            this.mnTimYCDieuChuyen.Name = "mnTimYCDieuChuyen";
            this.mnTimYCDieuChuyen.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnTimYCDieuChuyen_ItemClick);
            // 
            // mnxuatkho
            // 
            tileItemElement13.Text = "Xuất khác";
            this.mnxuatkho.Elements.Add(tileItemElement13);
            this.mnxuatkho.Id = 21;
            this.mnxuatkho.Name = "mnxuatkho";
            this.mnxuatkho.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnxuatkho_ItemClick);
            // 
            // mnnhapkho
            // 
            tileItemElement14.Text = "Nhập khác";
            this.mnnhapkho.Elements.Add(tileItemElement14);
            this.mnnhapkho.Id = 22;
            this.mnnhapkho.Name = "mnnhapkho";
            this.mnnhapkho.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnnhapkho_ItemClick);
            // 
            // tileGroup5
            // 
            this.tileGroup5.Items.Add(this.mnNhapMayCu);
            this.tileGroup5.Items.Add(this.mnTimMayCu);
            this.tileGroup5.Items.Add(this.mnDuyetMaycu);
            this.tileGroup5.Items.Add(this.mnChiTienMayCu);
            this.tileGroup5.Items.Add(this.mnXDCH);
            this.tileGroup5.Items.Add(this.mnLSXDCH);
            this.tileGroup5.Name = "tileGroup5";
            this.tileGroup5.Text = null;
            // 
            // mnNhapMayCu
            // 
            tileItemElement15.Text = "7. Nhập Máy Cũ";
            this.mnNhapMayCu.Elements.Add(tileItemElement15);
            this.mnNhapMayCu.Id = 10;
            this.mnNhapMayCu.Name = "mnNhapMayCu";
            this.mnNhapMayCu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnNhapMayCu_ItemClick);
            // 
            // mnTimMayCu
            // 
            tileItemElement16.Text = "8. Tìm Đơn Hàng Máy Cũ";
            this.mnTimMayCu.Elements.Add(tileItemElement16);
            this.mnTimMayCu.Id = 12;
            this.mnTimMayCu.Name = "mnTimMayCu";
            this.mnTimMayCu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnTimMayCu_ItemClick);
            // 
            // mnDuyetMaycu
            // 
            tileItemElement17.Text = "Duyệt Mua Máy Cũ";
            this.mnDuyetMaycu.Elements.Add(tileItemElement17);
            this.mnDuyetMaycu.Id = 11;
            this.mnDuyetMaycu.Name = "mnDuyetMaycu";
            this.mnDuyetMaycu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnDuyetMaycu_ItemClick);
            // 
            // mnChiTienMayCu
            // 
            tileItemElement18.Text = "Chi Tiền Máy Cũ";
            this.mnChiTienMayCu.Elements.Add(tileItemElement18);
            this.mnChiTienMayCu.Id = 18;
            this.mnChiTienMayCu.Name = "mnChiTienMayCu";
            this.mnChiTienMayCu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnChiTienMayCu_ItemClick);
            // 
            // mnXDCH
            // 
            tileItemElement19.Text = "Xuất Đổi Cấu Hình";
            this.mnXDCH.Elements.Add(tileItemElement19);
            this.mnXDCH.Id = 14;
            this.mnXDCH.Name = "mnXDCH";
            this.mnXDCH.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnXDCH_ItemClick);
            // 
            // mnLSXDCH
            // 
            tileItemElement20.Text = "Tìm Chứng Từ Xuất Đổi";
            this.mnLSXDCH.Elements.Add(tileItemElement20);
            this.mnLSXDCH.Id = 19;
            this.mnLSXDCH.Name = "mnLSXDCH";
            this.mnLSXDCH.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.mnLSXDCH_ItemClick);
            // 
            // pnHome
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnHome, DevExpress.Utils.DefaultBoolean.Default);
            this.pnHome.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.pnHome.Appearance.Options.UseBackColor = true;
            this.pnHome.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnHome.Controls.Add(this.pbMinimize);
            this.pnHome.Controls.Add(this.pbClose);
            this.pnHome.Controls.Add(this.picNORLELIO);
            this.pnHome.Controls.Add(this.lblAppName);
            this.pnHome.Controls.Add(this.btnUserName);
            this.pnHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnHome.Location = new System.Drawing.Point(0, 78);
            this.pnHome.Name = "pnHome";
            this.pnHome.Size = new System.Drawing.Size(757, 162);
            this.pnHome.TabIndex = 4;
            // 
            // pbMinimize
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pbMinimize, DevExpress.Utils.DefaultBoolean.Default);
            this.pbMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMinimize.Image = ((System.Drawing.Image)(resources.GetObject("pbMinimize.Image")));
            this.pbMinimize.Location = new System.Drawing.Point(688, 3);
            this.pbMinimize.Name = "pbMinimize";
            this.pbMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbMinimize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMinimize.TabIndex = 10;
            this.pbMinimize.TabStop = false;
            this.pbMinimize.Click += new System.EventHandler(this.pbMinimize_Click);
            // 
            // pbClose
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pbClose, DevExpress.Utils.DefaultBoolean.Default);
            this.pbClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbClose.Image = ((System.Drawing.Image)(resources.GetObject("pbClose.Image")));
            this.pbClose.Location = new System.Drawing.Point(724, 3);
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new System.Drawing.Size(30, 30);
            this.pbClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbClose.TabIndex = 10;
            this.pbClose.TabStop = false;
            this.pbClose.Click += new System.EventHandler(this.pbClose_Click);
            // 
            // picNORLELIO
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.picNORLELIO, DevExpress.Utils.DefaultBoolean.Default);
            this.picNORLELIO.Image = ((System.Drawing.Image)(resources.GetObject("picNORLELIO.Image")));
            this.picNORLELIO.Location = new System.Drawing.Point(12, 23);
            this.picNORLELIO.Name = "picNORLELIO";
            this.picNORLELIO.Size = new System.Drawing.Size(144, 117);
            this.picNORLELIO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNORLELIO.TabIndex = 8;
            this.picNORLELIO.TabStop = false;
            this.picNORLELIO.Visible = false;
            // 
            // lblAppName
            // 
            this.lblAppName.Appearance.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblAppName.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAppName.Location = new System.Drawing.Point(169, 61);
            this.lblAppName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new System.Drawing.Size(150, 40);
            this.lblAppName.TabIndex = 7;
            this.lblAppName.Text = "SELLENO-POS";
            this.lblAppName.Visible = false;
            // 
            // btnUserName
            // 
            this.btnUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUserName.EditValue = "...";
            this.btnUserName.Location = new System.Drawing.Point(332, 60);
            this.btnUserName.Name = "btnUserName";
            this.btnUserName.Properties.AllowFocused = false;
            this.btnUserName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnUserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12.25F, System.Drawing.FontStyle.Bold);
            this.btnUserName.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUserName.Properties.Appearance.Options.UseBackColor = true;
            this.btnUserName.Properties.Appearance.Options.UseFont = true;
            this.btnUserName.Properties.Appearance.Options.UseForeColor = true;
            this.btnUserName.Properties.Appearance.Options.UseTextOptions = true;
            this.btnUserName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.btnUserName.Properties.AutoHeight = false;
            this.btnUserName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.BackColor2 = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject1.Options.UseBorderColor = true;
            this.btnUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("btnUserName.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.btnUserName.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUserName.Properties.PopupControl = this.popupContainerControl1;
            this.btnUserName.Properties.ShowPopupCloseButton = false;
            this.btnUserName.Size = new System.Drawing.Size(353, 43);
            this.btnUserName.TabIndex = 5;
            this.btnUserName.MouseEnter += new System.EventHandler(this.btnUserName_MouseEnter);
            this.btnUserName.MouseLeave += new System.EventHandler(this.btnUserName_MouseLeave);
            this.btnUserName.MouseHover += new System.EventHandler(this.btnUserName_MouseHover);
            // 
            // popupContainerControl1
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.popupContainerControl1, DevExpress.Utils.DefaultBoolean.Default);
            this.popupContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.popupContainerControl1.Appearance.Options.UseBackColor = true;
            this.popupContainerControl1.Controls.Add(this.btnCheckUpdate);
            this.popupContainerControl1.Controls.Add(this.btnExit);
            this.popupContainerControl1.Controls.Add(this.btnReLogin);
            this.popupContainerControl1.Location = new System.Drawing.Point(487, 133);
            this.popupContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.popupContainerControl1.Size = new System.Drawing.Size(260, 150);
            this.popupContainerControl1.TabIndex = 6;
            // 
            // btnCheckUpdate
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.btnCheckUpdate, DevExpress.Utils.DefaultBoolean.Default);
            this.btnCheckUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckUpdate.BackColor = System.Drawing.Color.White;
            this.btnCheckUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckUpdate.FlatAppearance.BorderSize = 0;
            this.btnCheckUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheckUpdate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnCheckUpdate.ForeColor = System.Drawing.Color.Black;
            this.btnCheckUpdate.Location = new System.Drawing.Point(0, 52);
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.Size = new System.Drawing.Size(261, 46);
            this.btnCheckUpdate.TabIndex = 3;
            this.btnCheckUpdate.Text = "Kiểm tra cập nhật";
            this.btnCheckUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckUpdate.UseVisualStyleBackColor = false;
            this.btnCheckUpdate.Click += new System.EventHandler(this.btnCheckUpdate_Click);
            this.btnCheckUpdate.MouseEnter += new System.EventHandler(this.btnCheckUpdate_MouseEnter);
            this.btnCheckUpdate.MouseLeave += new System.EventHandler(this.btnCheckUpdate_MouseLeave);
            // 
            // btnExit
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.btnExit, DevExpress.Utils.DefaultBoolean.Default);
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.White;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Location = new System.Drawing.Point(0, 98);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(261, 46);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Thoát chương trình";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.MouseEnter += new System.EventHandler(this.btnExit_MouseEnter);
            this.btnExit.MouseLeave += new System.EventHandler(this.btnExit_MouseLeave);
            // 
            // btnReLogin
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.btnReLogin, DevExpress.Utils.DefaultBoolean.Default);
            this.btnReLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReLogin.BackColor = System.Drawing.Color.White;
            this.btnReLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReLogin.FlatAppearance.BorderSize = 0;
            this.btnReLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReLogin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnReLogin.ForeColor = System.Drawing.Color.Black;
            this.btnReLogin.Location = new System.Drawing.Point(0, 6);
            this.btnReLogin.Name = "btnReLogin";
            this.btnReLogin.Size = new System.Drawing.Size(261, 46);
            this.btnReLogin.TabIndex = 0;
            this.btnReLogin.Text = "Đăng nhập lại";
            this.btnReLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReLogin.UseMnemonic = false;
            this.btnReLogin.UseVisualStyleBackColor = false;
            this.btnReLogin.Click += new System.EventHandler(this.btnReLogin_Click);
            this.btnReLogin.MouseEnter += new System.EventHandler(this.btnReLogin_MouseEnter);
            this.btnReLogin.MouseLeave += new System.EventHandler(this.btnReLogin_MouseLeave);
            // 
            // pnPressShowSlideBar
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnPressShowSlideBar, DevExpress.Utils.DefaultBoolean.Default);
            this.pnPressShowSlideBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.pnPressShowSlideBar.Controls.Add(this.panel2);
            this.pnPressShowSlideBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnPressShowSlideBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnPressShowSlideBar.Location = new System.Drawing.Point(14, 0);
            this.pnPressShowSlideBar.Name = "pnPressShowSlideBar";
            this.pnPressShowSlideBar.Size = new System.Drawing.Size(20, 425);
            this.pnPressShowSlideBar.TabIndex = 0;
            this.pnPressShowSlideBar.Visible = false;
            this.pnPressShowSlideBar.LocationChanged += new System.EventHandler(this.panel1_LocationChanged);
            this.pnPressShowSlideBar.Click += new System.EventHandler(this.panel1_Click);
            // 
            // panel2
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.panel2, DevExpress.Utils.DefaultBoolean.Default);
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(8, 137);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(5, 150);
            this.panel2.TabIndex = 11;
            this.panel2.Click += new System.EventHandler(this.panel1_Click);
            // 
            // Timer_Approval_XinHang
            // 
            this.Timer_Approval_XinHang.Tick += new System.EventHandler(this.Timer_Approval_XinHang_Tick);
            // 
            // AlertControlXinHang
            // 
            this.AlertControlXinHang.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.AlertControlXinHang_AlertClick);
            // 
            // Timer_Approval
            // 
            this.Timer_Approval.Tick += new System.EventHandler(this.Timer_Approval_Tick);
            // 
            // AlertControl
            // 
            this.AlertControl.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AlertControl.AppearanceCaption.BackColor2 = System.Drawing.Color.Red;
            this.AlertControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.AlertControl.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.AlertControl.AppearanceCaption.Options.UseBackColor = true;
            this.AlertControl.AppearanceCaption.Options.UseFont = true;
            this.AlertControl.AppearanceCaption.Options.UseForeColor = true;
            this.AlertControl.AppearanceHotTrackedText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AlertControl.AppearanceHotTrackedText.BackColor2 = System.Drawing.Color.Red;
            this.AlertControl.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.AlertControl.AppearanceHotTrackedText.ForeColor = System.Drawing.Color.White;
            this.AlertControl.AppearanceHotTrackedText.Options.UseBackColor = true;
            this.AlertControl.AppearanceHotTrackedText.Options.UseFont = true;
            this.AlertControl.AppearanceHotTrackedText.Options.UseForeColor = true;
            this.AlertControl.AppearanceText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AlertControl.AppearanceText.BackColor2 = System.Drawing.Color.Red;
            this.AlertControl.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.AlertControl.AppearanceText.ForeColor = System.Drawing.Color.White;
            this.AlertControl.AppearanceText.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.AlertControl.AppearanceText.Options.UseBackColor = true;
            this.AlertControl.AppearanceText.Options.UseFont = true;
            this.AlertControl.AppearanceText.Options.UseForeColor = true;
            this.AlertControl.AutoFormDelay = 4000;
            this.AlertControl.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
            this.AlertControl.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideVertical;
            this.AlertControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.AlertControl.ShowPinButton = false;
            this.AlertControl.ShowToolTips = false;
            this.AlertControl.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.AlertControl_AlertClick);
            // 
            // AlertCtr_ITMOLD
            // 
            this.AlertCtr_ITMOLD.AllowHtmlText = true;
            this.AlertCtr_ITMOLD.AutoFormDelay = 4000;
            this.AlertCtr_ITMOLD.FormDisplaySpeed = DevExpress.XtraBars.Alerter.AlertFormDisplaySpeed.Fast;
            this.AlertCtr_ITMOLD.FormMaxCount = 1;
            this.AlertCtr_ITMOLD.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideHorizontal;
            this.AlertCtr_ITMOLD.ShowPinButton = false;
            this.AlertCtr_ITMOLD.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.AlertCtr_ITMOLD_AlertClick);
            this.AlertCtr_ITMOLD.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.AlertCtr_ITMOLD_BeforeFormShow);
            // 
            // Timer_Approval_ITMOLD
            // 
            this.Timer_Approval_ITMOLD.Interval = 8000;
            this.Timer_Approval_ITMOLD.Tick += new System.EventHandler(this.Timer_Approval_ITMOLD_Tick);
            // 
            // pnChooseControl
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnChooseControl, DevExpress.Utils.DefaultBoolean.Default);
            this.pnChooseControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(89)))), ((int)(((byte)(153)))));
            this.pnChooseControl.Appearance.Options.UseBackColor = true;
            this.pnChooseControl.Controls.Add(this.xtraUserControl);
            this.pnChooseControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnChooseControl.Location = new System.Drawing.Point(0, 425);
            this.pnChooseControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnChooseControl.Name = "pnChooseControl";
            this.pnChooseControl.Size = new System.Drawing.Size(757, 82);
            this.pnChooseControl.TabIndex = 7;
            this.pnChooseControl.Visible = false;
            // 
            // xtraUserControl
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.xtraUserControl, DevExpress.Utils.DefaultBoolean.Default);
            this.xtraUserControl.Appearance.BackColor = System.Drawing.Color.White;
            this.xtraUserControl.Appearance.Options.UseBackColor = true;
            this.xtraUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraUserControl.Location = new System.Drawing.Point(2, 2);
            this.xtraUserControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl.Name = "xtraUserControl";
            this.xtraUserControl.Size = new System.Drawing.Size(753, 78);
            this.xtraUserControl.TabIndex = 14;
            this.xtraUserControl.Visible = false;
            // 
            // pnBackButton
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnBackButton, DevExpress.Utils.DefaultBoolean.Default);
            this.pnBackButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.pnBackButton.Appearance.Options.UseBackColor = true;
            this.pnBackButton.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnBackButton.Controls.Add(this.pbMinimize2);
            this.pnBackButton.Controls.Add(this.lblFormName);
            this.pnBackButton.Controls.Add(this.pbClose2);
            this.pnBackButton.Controls.Add(this.pictureEdit1);
            this.pnBackButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBackButton.Location = new System.Drawing.Point(0, 0);
            this.pnBackButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnBackButton.Name = "pnBackButton";
            this.pnBackButton.Size = new System.Drawing.Size(757, 78);
            this.pnBackButton.TabIndex = 11;
            // 
            // pbMinimize2
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pbMinimize2, DevExpress.Utils.DefaultBoolean.Default);
            this.pbMinimize2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbMinimize2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMinimize2.Image = ((System.Drawing.Image)(resources.GetObject("pbMinimize2.Image")));
            this.pbMinimize2.Location = new System.Drawing.Point(688, 3);
            this.pbMinimize2.Name = "pbMinimize2";
            this.pbMinimize2.Size = new System.Drawing.Size(30, 30);
            this.pbMinimize2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMinimize2.TabIndex = 10;
            this.pbMinimize2.TabStop = false;
            this.pbMinimize2.Click += new System.EventHandler(this.pbMinimize_Click);
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblFormName.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblFormName.Location = new System.Drawing.Point(81, 22);
            this.lblFormName.LookAndFeel.SkinName = "Metropolis";
            this.lblFormName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new System.Drawing.Size(24, 36);
            this.lblFormName.TabIndex = 8;
            this.lblFormName.Text = "...";
            // 
            // pbClose2
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pbClose2, DevExpress.Utils.DefaultBoolean.Default);
            this.pbClose2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbClose2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbClose2.Image = ((System.Drawing.Image)(resources.GetObject("pbClose2.Image")));
            this.pbClose2.Location = new System.Drawing.Point(724, 3);
            this.pbClose2.Name = "pbClose2";
            this.pbClose2.Size = new System.Drawing.Size(30, 30);
            this.pbClose2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbClose2.TabIndex = 10;
            this.pbClose2.TabStop = false;
            this.pbClose2.Click += new System.EventHandler(this.pbClose_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(12, 13);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.LookAndFeel.SkinName = "Metropolis";
            this.pictureEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pictureEdit1.Size = new System.Drawing.Size(61, 52);
            this.pictureEdit1.TabIndex = 7;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // Alert_Notify
            // 
            this.Alert_Notify.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceCaption.Options.UseFont = true;
            this.Alert_Notify.AppearanceCaption.Options.UseForeColor = true;
            this.Alert_Notify.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Alert_Notify.AppearanceHotTrackedText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceHotTrackedText.Options.UseFont = true;
            this.Alert_Notify.AppearanceHotTrackedText.Options.UseForeColor = true;
            this.Alert_Notify.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify.AppearanceText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceText.Options.UseFont = true;
            this.Alert_Notify.AppearanceText.Options.UseForeColor = true;
            this.Alert_Notify.AutoFormDelay = 2500;
            this.Alert_Notify.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
            this.Alert_Notify.LookAndFeel.SkinName = "Office 2007 Green";
            this.Alert_Notify.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Alert_Notify.ShowPinButton = false;
            this.Alert_Notify.ShowToolTips = false;
            this.Alert_Notify.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_BeforeFormShow);
            // 
            // defaultToolTipController
            // 
            this.defaultToolTipController.DefaultController.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.defaultToolTipController.DefaultController.Appearance.Options.UseFont = true;
            this.defaultToolTipController.DefaultController.AppearanceTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.defaultToolTipController.DefaultController.AppearanceTitle.Options.UseFont = true;
            this.defaultToolTipController.DefaultController.IconSize = DevExpress.Utils.ToolTipIconSize.Small;
            this.defaultToolTipController.DefaultController.InitialDelay = 1;
            this.defaultToolTipController.DefaultController.ReshowDelay = 1;
            this.defaultToolTipController.DefaultController.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Office2007;
            // 
            // pnLeftSlideBar
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnLeftSlideBar, DevExpress.Utils.DefaultBoolean.Default);
            this.pnLeftSlideBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnLeftSlideBar.Controls.Add(this.pnImgScreenClicked);
            this.pnLeftSlideBar.Controls.Add(this.pnPressShowSlideBar);
            this.pnLeftSlideBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnLeftSlideBar.Location = new System.Drawing.Point(0, 0);
            this.pnLeftSlideBar.Name = "pnLeftSlideBar";
            this.pnLeftSlideBar.Size = new System.Drawing.Size(34, 425);
            this.pnLeftSlideBar.TabIndex = 10;
            // 
            // pnImgScreenClicked
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnImgScreenClicked, DevExpress.Utils.DefaultBoolean.Default);
            this.pnImgScreenClicked.AutoScroll = true;
            this.pnImgScreenClicked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.pnImgScreenClicked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnImgScreenClicked.Location = new System.Drawing.Point(0, 0);
            this.pnImgScreenClicked.Name = "pnImgScreenClicked";
            this.pnImgScreenClicked.Size = new System.Drawing.Size(14, 425);
            this.pnImgScreenClicked.TabIndex = 10;
            // 
            // pnBottom
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnBottom, DevExpress.Utils.DefaultBoolean.Default);
            this.pnBottom.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.pnBottom.Appearance.Options.UseBackColor = true;
            this.pnBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnBottom.Controls.Add(this.pnDataUserLogin);
            this.pnBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBottom.Location = new System.Drawing.Point(0, 747);
            this.pnBottom.Name = "pnBottom";
            this.pnBottom.Size = new System.Drawing.Size(757, 25);
            this.pnBottom.TabIndex = 13;
            // 
            // pnDataUserLogin
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnDataUserLogin, DevExpress.Utils.DefaultBoolean.Default);
            this.pnDataUserLogin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.pnDataUserLogin.Appearance.Options.UseBackColor = true;
            this.pnDataUserLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnDataUserLogin.Controls.Add(this.lblDataUserLogin);
            this.pnDataUserLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDataUserLogin.Location = new System.Drawing.Point(0, 0);
            this.pnDataUserLogin.Name = "pnDataUserLogin";
            this.pnDataUserLogin.Size = new System.Drawing.Size(757, 25);
            this.pnDataUserLogin.TabIndex = 13;
            // 
            // lblDataUserLogin
            // 
            this.lblDataUserLogin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.lblDataUserLogin.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDataUserLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDataUserLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDataUserLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataUserLogin.Location = new System.Drawing.Point(0, 0);
            this.lblDataUserLogin.Name = "lblDataUserLogin";
            this.lblDataUserLogin.Size = new System.Drawing.Size(757, 25);
            this.lblDataUserLogin.TabIndex = 5;
            this.lblDataUserLogin.Text = "...";
            // 
            // pnMid
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnMid, DevExpress.Utils.DefaultBoolean.Default);
            this.pnMid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnMid.Controls.Add(this.popupContainerControl1);
            this.pnMid.Controls.Add(this.pnLeftSlideBar);
            this.pnMid.Controls.Add(this.pnChooseControl);
            this.pnMid.Controls.Add(this.tileControl);
            this.pnMid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnMid.Location = new System.Drawing.Point(0, 240);
            this.pnMid.Name = "pnMid";
            this.pnMid.Size = new System.Drawing.Size(757, 507);
            this.pnMid.TabIndex = 14;
            // 
            // pnTop
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnTop, DevExpress.Utils.DefaultBoolean.Default);
            this.pnTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnTop.Controls.Add(this.pnHome);
            this.pnTop.Controls.Add(this.pnBackButton);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(0, 0);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(757, 240);
            this.pnTop.TabIndex = 15;
            // 
            // Alert_Notify_Fail
            // 
            this.Alert_Notify_Fail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify_Fail.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceCaption.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceCaption.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Alert_Notify_Fail.AppearanceHotTrackedText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify_Fail.AppearanceText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceText.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceText.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AutoFormDelay = 2500;
            this.Alert_Notify_Fail.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
            this.Alert_Notify_Fail.LookAndFeel.SkinName = "Office 2007 Pink";
            this.Alert_Notify_Fail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Alert_Notify_Fail.ShowPinButton = false;
            this.Alert_Notify_Fail.ShowToolTips = false;
            this.Alert_Notify_Fail.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_BeforeFormShow);
            // 
            // MainMenuForm
            // 
            this.defaultToolTipController.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 772);
            this.Controls.Add(this.pnMid);
            this.Controls.Add(this.pnBottom);
            this.Controls.Add(this.pnTop);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "MainMenuForm";
            this.Opacity = 0D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainMenuForm_FormClosing);
            this.Load += new System.EventHandler(this.MainMenuForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainMenuForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pnHome)).EndInit();
            this.pnHome.ResumeLayout(false);
            this.pnHome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNORLELIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.pnPressShowSlideBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnChooseControl)).EndInit();
            this.pnChooseControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnBackButton)).EndInit();
            this.pnBackButton.ResumeLayout(false);
            this.pnBackButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinimize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClose2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnLeftSlideBar)).EndInit();
            this.pnLeftSlideBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnBottom)).EndInit();
            this.pnBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnDataUserLogin)).EndInit();
            this.pnDataUserLogin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnMid)).EndInit();
            this.pnMid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnTop)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.TileControl tileControl;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem mnBanHang;
        private DevExpress.XtraEditors.TileItem mnSearchSO;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileItem mnMuaHang;
        private DevExpress.XtraEditors.TileItem mnSearchApproval;
        private DevExpress.XtraEditors.TileItem mnViewInventory;
        private DevExpress.XtraEditors.PanelControl pnHome;
        private DevExpress.XtraEditors.PopupContainerEdit btnUserName;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnReLogin;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem mnTaoYCDieuChuyen;
        private DevExpress.XtraEditors.TileItem mnTimYCDieuChuyen;
        private System.Windows.Forms.Timer Timer_Approval_XinHang;
        private DevExpress.XtraBars.Alerter.AlertControl AlertControlXinHang;
        private System.Windows.Forms.Timer Timer_Approval;
        private DevExpress.XtraBars.Alerter.AlertControl AlertControl;
        private DevExpress.XtraBars.Alerter.AlertControl AlertCtr_ITMOLD;
        private System.Windows.Forms.Timer Timer_Approval_ITMOLD;
        private DevExpress.XtraEditors.TileGroup tileGroup5;
        private DevExpress.XtraEditors.TileItem mnNhapMayCu;
        private DevExpress.XtraEditors.TileItem mnDuyetMaycu;
        private DevExpress.XtraEditors.TileItem mnTimMayCu;
        private DevExpress.XtraEditors.PanelControl pnChooseControl;
        private DevExpress.XtraEditors.PanelControl pnBackButton;
        private DevExpress.XtraEditors.LabelControl lblFormName;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.XtraUserControl xtraUserControl;
        private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify;
        private DevExpress.XtraEditors.TileItem mnXDCH;
        private DevExpress.XtraEditors.TileItem mnPayment;
        private DevExpress.XtraEditors.TileItem mnReportDaily;
        private DevExpress.XtraEditors.TileItem mnHistoryTrade;
        private DevExpress.XtraEditors.TileItem mnChiTienMayCu;
        private DevExpress.XtraEditors.TileItem mnLSXDCH;
        private System.Windows.Forms.PictureBox picNORLELIO;
        private DevExpress.XtraEditors.LabelControl lblAppName;
        private DevExpress.XtraEditors.TileItem mnDataRole;
        private System.Windows.Forms.Button btnCheckUpdate;
        private DevExpress.XtraEditors.TileItem mnxuatkho;
        private DevExpress.XtraEditors.TileItem mnnhapkho;
        private DevExpress.XtraEditors.TileItem mnBC;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
        private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify_Fail;
        private System.Windows.Forms.Panel pnPressShowSlideBar;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.PanelControl pnLeftSlideBar;
        private System.Windows.Forms.Panel pnImgScreenClicked;
        private DevExpress.XtraEditors.PanelControl pnBottom;
        private DevExpress.XtraEditors.PanelControl pnDataUserLogin;
        private DevExpress.XtraEditors.LabelControl lblDataUserLogin;
        private DevExpress.XtraEditors.PanelControl pnMid;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private System.Windows.Forms.PictureBox pbMinimize;
        private System.Windows.Forms.PictureBox pbClose;
        private System.Windows.Forms.PictureBox pbMinimize2;
        private System.Windows.Forms.PictureBox pbClose2;
    }
}
