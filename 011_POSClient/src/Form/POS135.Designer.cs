namespace POSClient.Form
{
    partial class POS135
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Pnl_Chitiet = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gc_HoanTatBH = new DevExpress.XtraGrid.GridControl();
            this.gv_HoanTatBH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_MSP_Combo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SP_Combo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gc_itemname_ComBo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoneyN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSPBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_btnSPThaythe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cSoLuongBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TextEdit_SLBH = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cMoneyX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCTVH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoCon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXuLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HuongXuLy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cTieuChiTinhPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TieuChiTinhPhi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rep_Search_SPBHTT = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemNameRep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCodeRep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Pnl_Xuly = new DevExpress.XtraEditors.PanelControl();
            this.btnHoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TienPhaiThu = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lbl_TienChenhLech = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lbl_TongTienPhi = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lbl_TongTienCoTheChi = new DevExpress.XtraEditors.HyperLinkEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TienThuChi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl_Chitiet)).BeginInit();
            this.Pnl_Chitiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_HoanTatBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_HoanTatBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SP_Combo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_btnSPThaythe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TextEdit_SLBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HuongXuLy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TieuChiTinhPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Search_SPBHTT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl_Xuly)).BeginInit();
            this.Pnl_Xuly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TienPhaiThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TienChenhLech.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TongTienPhi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TongTienCoTheChi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Pnl_Chitiet
            // 
            this.Pnl_Chitiet.Controls.Add(this.panelControl1);
            this.Pnl_Chitiet.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pnl_Chitiet.Location = new System.Drawing.Point(0, 0);
            this.Pnl_Chitiet.Name = "Pnl_Chitiet";
            this.Pnl_Chitiet.Size = new System.Drawing.Size(1362, 201);
            this.Pnl_Chitiet.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gc_HoanTatBH);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1358, 197);
            this.panelControl1.TabIndex = 3;
            // 
            // gc_HoanTatBH
            // 
            this.gc_HoanTatBH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_HoanTatBH.Location = new System.Drawing.Point(2, 2);
            this.gc_HoanTatBH.MainView = this.gv_HoanTatBH;
            this.gc_HoanTatBH.Name = "gc_HoanTatBH";
            this.gc_HoanTatBH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_btnSPThaythe,
            this.rep_TextEdit_SLBH,
            this.rep_Search_SPBHTT,
            this.rep_SP_Combo,
            this.rep_HuongXuLy,
            this.rep_TieuChiTinhPhi});
            this.gc_HoanTatBH.Size = new System.Drawing.Size(1354, 193);
            this.gc_HoanTatBH.TabIndex = 2;
            this.gc_HoanTatBH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_HoanTatBH});
            // 
            // gv_HoanTatBH
            // 
            this.gv_HoanTatBH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoSO,
            this.cMaSP,
            this.cTenSP,
            this.gc_MSP_Combo,
            this.gc_itemname_ComBo,
            this.cSoLuong,
            this.cMoneyN,
            this.cMaSPBH,
            this.cSoLuongBH,
            this.cMoneyX,
            this.cPayment,
            this.cNgayBH,
            this.cSoCTVH,
            this.cError,
            this.cSoImei,
            this.cSoDT,
            this.cMaKhoCon,
            this.cHuongXuLy,
            this.cTieuChiTinhPhi});
            this.gv_HoanTatBH.GridControl = this.gc_HoanTatBH;
            this.gv_HoanTatBH.Name = "gv_HoanTatBH";
            this.gv_HoanTatBH.OptionsView.ColumnAutoWidth = false;
            this.gv_HoanTatBH.OptionsView.ShowGroupPanel = false;
            this.gv_HoanTatBH.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_HoanTatBH_RowStyle);
            // 
            // cSoSO
            // 
            this.cSoSO.AppearanceCell.Options.UseTextOptions = true;
            this.cSoSO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoSO.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoSO.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoSO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoSO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoSO.Caption = "Số SO";
            this.cSoSO.FieldName = "DocEntry";
            this.cSoSO.Name = "cSoSO";
            this.cSoSO.OptionsColumn.AllowEdit = false;
            this.cSoSO.Visible = true;
            this.cSoSO.VisibleIndex = 0;
            this.cSoSO.Width = 70;
            // 
            // cMaSP
            // 
            this.cMaSP.Caption = "Mã sản phẩm";
            this.cMaSP.FieldName = "ItemCode";
            this.cMaSP.Name = "cMaSP";
            this.cMaSP.OptionsColumn.AllowEdit = false;
            this.cMaSP.Visible = true;
            this.cMaSP.VisibleIndex = 1;
            this.cMaSP.Width = 80;
            // 
            // cTenSP
            // 
            this.cTenSP.Caption = "Tên sản phẩm";
            this.cTenSP.FieldName = "ItemName";
            this.cTenSP.Name = "cTenSP";
            this.cTenSP.OptionsColumn.AllowEdit = false;
            this.cTenSP.Visible = true;
            this.cTenSP.VisibleIndex = 2;
            this.cTenSP.Width = 120;
            // 
            // gc_MSP_Combo
            // 
            this.gc_MSP_Combo.Caption = "Mã SP đi BH";
            this.gc_MSP_Combo.ColumnEdit = this.rep_SP_Combo;
            this.gc_MSP_Combo.FieldName = "Itemcode_Combo";
            this.gc_MSP_Combo.Name = "gc_MSP_Combo";
            this.gc_MSP_Combo.OptionsColumn.ReadOnly = true;
            this.gc_MSP_Combo.Visible = true;
            this.gc_MSP_Combo.VisibleIndex = 3;
            this.gc_MSP_Combo.Width = 80;
            // 
            // rep_SP_Combo
            // 
            this.rep_SP_Combo.AutoHeight = false;
            this.rep_SP_Combo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_SP_Combo.Name = "rep_SP_Combo";
            this.rep_SP_Combo.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_SP_Combo_ButtonPressed);
            // 
            // gc_itemname_ComBo
            // 
            this.gc_itemname_ComBo.Caption = "Tên SP đi BH";
            this.gc_itemname_ComBo.FieldName = "Itemname_Combo";
            this.gc_itemname_ComBo.Name = "gc_itemname_ComBo";
            this.gc_itemname_ComBo.Visible = true;
            this.gc_itemname_ComBo.VisibleIndex = 4;
            this.gc_itemname_ComBo.Width = 120;
            // 
            // cSoLuong
            // 
            this.cSoLuong.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuong.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuong.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuong.Caption = "Số lượng";
            this.cSoLuong.DisplayFormat.FormatString = "n0";
            this.cSoLuong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoLuong.FieldName = "Quantity";
            this.cSoLuong.Name = "cSoLuong";
            this.cSoLuong.OptionsColumn.AllowEdit = false;
            this.cSoLuong.Visible = true;
            this.cSoLuong.VisibleIndex = 5;
            this.cSoLuong.Width = 53;
            // 
            // cMoneyN
            // 
            this.cMoneyN.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 242, 204);
            this.cMoneyN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoneyN.AppearanceCell.Options.UseBackColor = true;
            this.cMoneyN.AppearanceCell.Options.UseFont = true;
            this.cMoneyN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoneyN.AppearanceHeader.Options.UseFont = true;
            this.cMoneyN.Caption = "Giá bán SP đi BH";
            this.cMoneyN.DisplayFormat.FormatString = "N0";
            this.cMoneyN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cMoneyN.FieldName = "MoneyN";
            this.cMoneyN.Name = "cMoneyN";
            this.cMoneyN.OptionsColumn.ReadOnly = true;
            this.cMoneyN.Visible = true;
            this.cMoneyN.VisibleIndex = 6;
            this.cMoneyN.Width = 100;
            // 
            // cMaSPBH
            // 
            this.cMaSPBH.Caption = "Mã SP BH";
            this.cMaSPBH.ColumnEdit = this.rep_btnSPThaythe;
            this.cMaSPBH.FieldName = "ItemCodeRep";
            this.cMaSPBH.Name = "cMaSPBH";
            this.cMaSPBH.OptionsColumn.ReadOnly = true;
            this.cMaSPBH.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.cMaSPBH.Visible = true;
            this.cMaSPBH.VisibleIndex = 9;
            this.cMaSPBH.Width = 80;
            // 
            // rep_btnSPThaythe
            // 
            this.rep_btnSPThaythe.AutoHeight = false;
            this.rep_btnSPThaythe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_btnSPThaythe.Name = "rep_btnSPThaythe";
            this.rep_btnSPThaythe.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_btnSPThaythe_ButtonPressed);
            // 
            // cSoLuongBH
            // 
            this.cSoLuongBH.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuongBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongBH.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongBH.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoLuongBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongBH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongBH.Caption = "Số lượng BH";
            this.cSoLuongBH.ColumnEdit = this.rep_TextEdit_SLBH;
            this.cSoLuongBH.DisplayFormat.FormatString = "n0";
            this.cSoLuongBH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoLuongBH.FieldName = "QuantityBH";
            this.cSoLuongBH.Name = "cSoLuongBH";
            this.cSoLuongBH.Visible = true;
            this.cSoLuongBH.VisibleIndex = 10;
            this.cSoLuongBH.Width = 70;
            // 
            // rep_TextEdit_SLBH
            // 
            this.rep_TextEdit_SLBH.AutoHeight = false;
            this.rep_TextEdit_SLBH.Mask.BeepOnError = true;
            this.rep_TextEdit_SLBH.Mask.EditMask = "\\d+";
            this.rep_TextEdit_SLBH.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_TextEdit_SLBH.Mask.ShowPlaceHolders = false;
            this.rep_TextEdit_SLBH.Name = "rep_TextEdit_SLBH";
            this.rep_TextEdit_SLBH.Leave += new System.EventHandler(this.rep_TextEdit_SLBH_Leave);
            // 
            // cMoneyX
            // 
            this.cMoneyX.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 242, 204);
            this.cMoneyX.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoneyX.AppearanceCell.Options.UseBackColor = true;
            this.cMoneyX.AppearanceCell.Options.UseFont = true;
            this.cMoneyX.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoneyX.AppearanceHeader.Options.UseFont = true;
            this.cMoneyX.Caption = "Giá bán SP BH";
            this.cMoneyX.DisplayFormat.FormatString = "N0";
            this.cMoneyX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cMoneyX.FieldName = "MoneyX";
            this.cMoneyX.Name = "cMoneyX";
            this.cMoneyX.OptionsColumn.ReadOnly = true;
            this.cMoneyX.Visible = true;
            this.cMoneyX.VisibleIndex = 11;
            this.cMoneyX.Width = 85;
            // 
            // cPayment
            // 
            this.cPayment.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 242, 204);
            this.cPayment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cPayment.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(181, 29, 29);
            this.cPayment.AppearanceCell.Options.UseBackColor = true;
            this.cPayment.AppearanceCell.Options.UseFont = true;
            this.cPayment.AppearanceCell.Options.UseForeColor = true;
            this.cPayment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cPayment.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(181, 29, 29);
            this.cPayment.AppearanceHeader.Options.UseFont = true;
            this.cPayment.AppearanceHeader.Options.UseForeColor = true;
            this.cPayment.Caption = "Số tiền phải thu";
            this.cPayment.DisplayFormat.FormatString = "N0";
            this.cPayment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPayment.FieldName = "MoneyDiff";
            this.cPayment.Name = "cPayment";
            this.cPayment.OptionsColumn.ReadOnly = true;
            this.cPayment.Visible = true;
            this.cPayment.VisibleIndex = 12;
            this.cPayment.Width = 110;
            // 
            // cNgayBH
            // 
            this.cNgayBH.Caption = "Ngày BH";
            this.cNgayBH.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cNgayBH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayBH.FieldName = "NgayBaoHanh";
            this.cNgayBH.Name = "cNgayBH";
            this.cNgayBH.OptionsColumn.AllowEdit = false;
            this.cNgayBH.Visible = true;
            this.cNgayBH.VisibleIndex = 13;
            this.cNgayBH.Width = 80;
            // 
            // cSoCTVH
            // 
            this.cSoCTVH.AppearanceCell.Options.UseTextOptions = true;
            this.cSoCTVH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoCTVH.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoCTVH.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoCTVH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoCTVH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoCTVH.Caption = "Số Chứng từ BH";
            this.cSoCTVH.FieldName = "DocEntryBH";
            this.cSoCTVH.Name = "cSoCTVH";
            this.cSoCTVH.OptionsColumn.AllowEdit = false;
            this.cSoCTVH.Visible = true;
            this.cSoCTVH.VisibleIndex = 14;
            this.cSoCTVH.Width = 85;
            // 
            // cError
            // 
            this.cError.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cError.AppearanceCell.Options.UseForeColor = true;
            this.cError.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cError.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cError.AppearanceHeader.Options.UseFont = true;
            this.cError.AppearanceHeader.Options.UseForeColor = true;
            this.cError.Caption = "Lỗi";
            this.cError.FieldName = "ErrMsg";
            this.cError.Name = "cError";
            // 
            // cSoImei
            // 
            this.cSoImei.Caption = "Số Imei";
            this.cSoImei.FieldName = "SoImei";
            this.cSoImei.Name = "cSoImei";
            this.cSoImei.Visible = true;
            this.cSoImei.VisibleIndex = 15;
            this.cSoImei.Width = 90;
            // 
            // cSoDT
            // 
            this.cSoDT.Caption = "Số điện thoại";
            this.cSoDT.FieldName = "SoDT";
            this.cSoDT.Name = "cSoDT";
            this.cSoDT.Visible = true;
            this.cSoDT.VisibleIndex = 16;
            this.cSoDT.Width = 90;
            // 
            // cMaKhoCon
            // 
            this.cMaKhoCon.Caption = "Mã kho con";
            this.cMaKhoCon.FieldName = "WhsCode";
            this.cMaKhoCon.Name = "cMaKhoCon";
            this.cMaKhoCon.OptionsColumn.ReadOnly = true;
            this.cMaKhoCon.Visible = true;
            this.cMaKhoCon.VisibleIndex = 17;
            // 
            // cHuongXuLy
            // 
            this.cHuongXuLy.Caption = "Hướng xử lý";
            this.cHuongXuLy.ColumnEdit = this.rep_HuongXuLy;
            this.cHuongXuLy.FieldName = "HuongXuLy";
            this.cHuongXuLy.Name = "cHuongXuLy";
            this.cHuongXuLy.Visible = true;
            this.cHuongXuLy.VisibleIndex = 7;
            // 
            // rep_HuongXuLy
            // 
            this.rep_HuongXuLy.AutoHeight = false;
            this.rep_HuongXuLy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HuongXuLy.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HuongXuLy.Name = "rep_HuongXuLy";
            this.rep_HuongXuLy.NullText = "";
            this.rep_HuongXuLy.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rep_HuongXuLy_Closed);
            // 
            // cTieuChiTinhPhi
            // 
            this.cTieuChiTinhPhi.Caption = "Tiêu chí tính phí";
            this.cTieuChiTinhPhi.ColumnEdit = this.rep_TieuChiTinhPhi;
            this.cTieuChiTinhPhi.FieldName = "TieuChi";
            this.cTieuChiTinhPhi.Name = "cTieuChiTinhPhi";
            this.cTieuChiTinhPhi.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cTieuChiTinhPhi.Visible = true;
            this.cTieuChiTinhPhi.VisibleIndex = 8;
            // 
            // rep_TieuChiTinhPhi
            // 
            this.rep_TieuChiTinhPhi.AutoHeight = false;
            this.rep_TieuChiTinhPhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_TieuChiTinhPhi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_TieuChiTinhPhi.Name = "rep_TieuChiTinhPhi";
            this.rep_TieuChiTinhPhi.NullText = "";
            this.rep_TieuChiTinhPhi.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rep_TieuChiTinhPhi_Closed);
            // 
            // rep_Search_SPBHTT
            // 
            this.rep_Search_SPBHTT.AutoHeight = false;
            this.rep_Search_SPBHTT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_Search_SPBHTT.Name = "rep_Search_SPBHTT";
            this.rep_Search_SPBHTT.NullText = "";
            this.rep_Search_SPBHTT.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemNameRep,
            this.cItemCodeRep});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cItemNameRep
            // 
            this.cItemNameRep.Caption = "Tên SP thay thế";
            this.cItemNameRep.FieldName = "ItemNameRep";
            this.cItemNameRep.Name = "cItemNameRep";
            this.cItemNameRep.Visible = true;
            this.cItemNameRep.VisibleIndex = 1;
            this.cItemNameRep.Width = 860;
            // 
            // cItemCodeRep
            // 
            this.cItemCodeRep.Caption = "Mã SP thay thế";
            this.cItemCodeRep.FieldName = "ItemCodeRep";
            this.cItemCodeRep.Name = "cItemCodeRep";
            this.cItemCodeRep.Visible = true;
            this.cItemCodeRep.VisibleIndex = 0;
            this.cItemCodeRep.Width = 320;
            // 
            // Pnl_Xuly
            // 
            this.Pnl_Xuly.Controls.Add(this.btnHoanTat);
            this.Pnl_Xuly.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pnl_Xuly.Location = new System.Drawing.Point(0, 311);
            this.Pnl_Xuly.Name = "Pnl_Xuly";
            this.Pnl_Xuly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pnl_Xuly.Size = new System.Drawing.Size(1362, 49);
            this.Pnl_Xuly.TabIndex = 1;
            this.Pnl_Xuly.Paint += new System.Windows.Forms.PaintEventHandler(this.Pnl_Xuly_Paint);
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHoanTat.Appearance.Options.UseFont = true;
            this.btnHoanTat.Location = new System.Drawing.Point(619, 9);
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.Size = new System.Drawing.Size(125, 30);
            this.btnHoanTat.TabIndex = 0;
            this.btnHoanTat.Text = "Hoàn tất";
            this.btnHoanTat.Click += new System.EventHandler(this.btnHoanTat_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lbl_TienPhaiThu);
            this.panelControl2.Controls.Add(this.lbl_TienChenhLech);
            this.panelControl2.Controls.Add(this.lbl_TongTienPhi);
            this.panelControl2.Controls.Add(this.lbl_TongTienCoTheChi);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.lbl_TienThuChi);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 201);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1362, 110);
            this.panelControl2.TabIndex = 2;
            // 
            // lbl_TienPhaiThu
            // 
            this.lbl_TienPhaiThu.EditValue = "0";
            this.lbl_TienPhaiThu.Location = new System.Drawing.Point(1226, 71);
            this.lbl_TienPhaiThu.Name = "lbl_TienPhaiThu";
            this.lbl_TienPhaiThu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TienPhaiThu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_TienPhaiThu.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TienPhaiThu.Properties.Appearance.Options.UseBackColor = true;
            this.lbl_TienPhaiThu.Properties.Appearance.Options.UseFont = true;
            this.lbl_TienPhaiThu.Properties.Appearance.Options.UseForeColor = true;
            this.lbl_TienPhaiThu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TienPhaiThu.Properties.DisplayFormat.FormatString = "n0";
            this.lbl_TienPhaiThu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TienPhaiThu.Properties.EditFormat.FormatString = "n0";
            this.lbl_TienPhaiThu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TienPhaiThu.Size = new System.Drawing.Size(119, 18);
            this.lbl_TienPhaiThu.TabIndex = 2;
            // 
            // lbl_TienChenhLech
            // 
            this.lbl_TienChenhLech.EditValue = "0";
            this.lbl_TienChenhLech.Location = new System.Drawing.Point(1226, 42);
            this.lbl_TienChenhLech.Name = "lbl_TienChenhLech";
            this.lbl_TienChenhLech.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TienChenhLech.Properties.Appearance.Options.UseBackColor = true;
            this.lbl_TienChenhLech.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TienChenhLech.Properties.DisplayFormat.FormatString = "n0";
            this.lbl_TienChenhLech.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TienChenhLech.Properties.EditFormat.FormatString = "n0";
            this.lbl_TienChenhLech.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TienChenhLech.Size = new System.Drawing.Size(119, 18);
            this.lbl_TienChenhLech.TabIndex = 2;
            // 
            // lbl_TongTienPhi
            // 
            this.lbl_TongTienPhi.EditValue = "0";
            this.lbl_TongTienPhi.Location = new System.Drawing.Point(1226, 23);
            this.lbl_TongTienPhi.Name = "lbl_TongTienPhi";
            this.lbl_TongTienPhi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TongTienPhi.Properties.Appearance.Options.UseBackColor = true;
            this.lbl_TongTienPhi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TongTienPhi.Properties.DisplayFormat.FormatString = "n0";
            this.lbl_TongTienPhi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TongTienPhi.Properties.EditFormat.FormatString = "n0";
            this.lbl_TongTienPhi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TongTienPhi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_TongTienPhi.Size = new System.Drawing.Size(119, 18);
            this.lbl_TongTienPhi.TabIndex = 2;
            // 
            // lbl_TongTienCoTheChi
            // 
            this.lbl_TongTienCoTheChi.EditValue = "0";
            this.lbl_TongTienCoTheChi.Location = new System.Drawing.Point(1226, 6);
            this.lbl_TongTienCoTheChi.Name = "lbl_TongTienCoTheChi";
            this.lbl_TongTienCoTheChi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TongTienCoTheChi.Properties.Appearance.Options.UseBackColor = true;
            this.lbl_TongTienCoTheChi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TongTienCoTheChi.Properties.DisplayFormat.FormatString = "n0";
            this.lbl_TongTienCoTheChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TongTienCoTheChi.Properties.EditFormat.FormatString = "n0";
            this.lbl_TongTienCoTheChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_TongTienCoTheChi.Size = new System.Drawing.Size(119, 18);
            this.lbl_TongTienCoTheChi.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl5.Location = new System.Drawing.Point(969, 57);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(376, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "----------------------------------------------------------------------------------------------";
            // 
            // lbl_TienThuChi
            // 
            this.lbl_TienThuChi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_TienThuChi.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TienThuChi.Location = new System.Drawing.Point(969, 76);
            this.lbl_TienThuChi.Name = "lbl_TienThuChi";
            this.lbl_TienThuChi.Size = new System.Drawing.Size(123, 13);
            this.lbl_TienThuChi.TabIndex = 0;
            this.lbl_TienThuChi.Text = "Tổng tiền phải thu KH:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(969, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(137, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Tiền chênh lệch do đổi hàng:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(969, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Tổng tiền phí:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(969, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tổng tiền có thể chi:";
            // 
            // POS135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 360);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.Pnl_Xuly);
            this.Controls.Add(this.Pnl_Chitiet);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS135";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin bảo hành";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS135_FormClosing);
            this.Load += new System.EventHandler(this.POS135_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Pnl_Chitiet)).EndInit();
            this.Pnl_Chitiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_HoanTatBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_HoanTatBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SP_Combo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_btnSPThaythe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TextEdit_SLBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HuongXuLy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TieuChiTinhPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Search_SPBHTT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pnl_Xuly)).EndInit();
            this.Pnl_Xuly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TienPhaiThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TienChenhLech.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TongTienPhi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TongTienCoTheChi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl Pnl_Chitiet;
        private DevExpress.XtraEditors.PanelControl Pnl_Xuly;
        private DevExpress.XtraGrid.GridControl gc_HoanTatBH;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_HoanTatBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoSO;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSP;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSPBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongBH;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCTVH;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_btnSPThaythe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_TextEdit_SLBH;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_Search_SPBHTT;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn cItemNameRep;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCodeRep;
        private DevExpress.XtraGrid.Columns.GridColumn cError;
        private DevExpress.XtraGrid.Columns.GridColumn cSoImei;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDT;
        private DevExpress.XtraGrid.Columns.GridColumn gc_MSP_Combo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_itemname_ComBo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_SP_Combo;
        private DevExpress.XtraGrid.Columns.GridColumn cMoneyN;
        private DevExpress.XtraGrid.Columns.GridColumn cMoneyX;
        private DevExpress.XtraGrid.Columns.GridColumn cPayment;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoCon;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.HyperLinkEdit lbl_TienPhaiThu;
        private DevExpress.XtraEditors.HyperLinkEdit lbl_TienChenhLech;
        private DevExpress.XtraEditors.HyperLinkEdit lbl_TongTienPhi;
        private DevExpress.XtraEditors.HyperLinkEdit lbl_TongTienCoTheChi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lbl_TienThuChi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXuLy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HuongXuLy;
        private DevExpress.XtraGrid.Columns.GridColumn cTieuChiTinhPhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_TieuChiTinhPhi;
    }
}
