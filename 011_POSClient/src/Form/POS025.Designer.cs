namespace POSClient.Form
{
    partial class POS025
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS025));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pnPrice = new System.Windows.Forms.Panel();
            this.txtCongNoSO = new DevExpress.XtraEditors.TextEdit();
            this.txtTienChiChoKH = new DevExpress.XtraEditors.TextEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPhiBH = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txteditU_Price = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.txteditU_MTotal = new DevExpress.XtraEditors.TextEdit();
            this.caleditU_UsPrice = new DevExpress.XtraEditors.CalcEdit();
            this.txtCanPayPrice = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtabMaycu = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmb_loaidoitra = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtImeiNew = new DevExpress.XtraEditors.TextEdit();
            this.CkbLove = new DevExpress.XtraEditors.CheckEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.sbtnTieuchiReturn = new DevExpress.XtraEditors.SimpleButton();
            this.cboEditReturn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txteditU_Serial = new DevExpress.XtraEditors.TextEdit();
            this.lkeLoaihang = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeU_PriceList = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeKieuHang = new DevExpress.XtraEditors.LookUpEdit();
            this.txteditWarranty = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_PRO_CODE = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_ItmNameNew = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_ItmName = new DevExpress.XtraEditors.TextEdit();
            this.txtEditDaysReturn = new DevExpress.XtraEditors.TextEdit();
            this.txt_Sonum = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_NuBill = new DevExpress.XtraEditors.TextEdit();
            this.txteditWhsCod = new DevExpress.XtraEditors.TextEdit();
            this.txteditWhsName = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_ShopName = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_ShopCode = new DevExpress.XtraEditors.TextEdit();
            this.dtpWarranty = new DevExpress.XtraEditors.DateEdit();
            this.Label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtU_ItmCod = new DevExpress.XtraEditors.ButtonEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.txtU_CogsSO3 = new System.Windows.Forms.TextBox();
            this.cboU_ocrCode2 = new System.Windows.Forms.ComboBox();
            this.cboU_CogsSO2 = new System.Windows.Forms.ComboBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtU_ocrCode3 = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.xtabXuatdoi = new DevExpress.XtraTab.XtraTabPage();
            this.gcHienthi = new DevExpress.XtraGrid.GridControl();
            this.gvHienthi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.U_ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMaSP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.U_ItemCodeOld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Quanty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.sbtnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTieptuc = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTaomoi = new DevExpress.XtraEditors.SimpleButton();
            this.gcTieuchi = new DevExpress.XtraGrid.GridControl();
            this.gvTieuchi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Name8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryU_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_RateShow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditU_Total = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.U_Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Invalid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_DocEnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryU_Total = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ttCtrl = new DevExpress.Utils.ToolTipController(this.components);
            this.tt = new System.Windows.Forms.ToolTip(this.components);
            this.gcKM = new DevExpress.XtraGrid.GridControl();
            this.gvKM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_MaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_TenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_SelectTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_SLSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_InptQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_MaKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_MaKhoIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcPhiPhuKien = new DevExpress.XtraGrid.GridControl();
            this.gvPhiPhuKien = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cMaTieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check_TieuChiPK = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cNameTieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FeePK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.Phisys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Per_phi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Line = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtabChi = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.xtabPK = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtc_PKKM = new DevExpress.XtraTab.XtraTabControl();
            this.label25 = new System.Windows.Forms.Label();
            this.pnPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCongNoSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienChiChoKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_MTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caleditU_UsPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanPayPrice.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtabMaycu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImeiNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkbLove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEditReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Serial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeLoaihang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_PriceList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeKieuHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWarranty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_PRO_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ItmNameNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ItmName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDaysReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sonum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_NuBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWhsCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWhsName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWarranty.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWarranty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).BeginInit();
            this.xtabXuatdoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMaSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTieuchi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTieuchi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditU_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhiPhuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhiPhuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check_TieuChiPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtabChi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtabPK.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtc_PKKM)).BeginInit();
            this.xtc_PKKM.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnPrice
            // 
            this.pnPrice.Controls.Add(this.txtCongNoSO);
            this.pnPrice.Controls.Add(this.txtTienChiChoKH);
            this.pnPrice.Controls.Add(this.label24);
            this.pnPrice.Controls.Add(this.label23);
            this.pnPrice.Controls.Add(this.txtPhiBH);
            this.pnPrice.Controls.Add(this.label21);
            this.pnPrice.Controls.Add(this.Label7);
            this.pnPrice.Controls.Add(this.txteditU_Price);
            this.pnPrice.Controls.Add(this.label6);
            this.pnPrice.Controls.Add(this.Label28);
            this.pnPrice.Controls.Add(this.txteditU_MTotal);
            this.pnPrice.Controls.Add(this.caleditU_UsPrice);
            this.pnPrice.Location = new System.Drawing.Point(2, 389);
            this.pnPrice.Name = "pnPrice";
            this.pnPrice.Size = new System.Drawing.Size(367, 182);
            this.pnPrice.TabIndex = 7;
            // 
            // txtCongNoSO
            // 
            this.txtCongNoSO.EditValue = "0 VNĐ";
            this.txtCongNoSO.Enabled = false;
            this.txtCongNoSO.Location = new System.Drawing.Point(128, 122);
            this.txtCongNoSO.Name = "txtCongNoSO";
            this.txtCongNoSO.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCongNoSO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCongNoSO.Properties.ReadOnly = true;
            this.txtCongNoSO.Size = new System.Drawing.Size(232, 20);
            this.txtCongNoSO.TabIndex = 100;
            this.txtCongNoSO.Tag = "0";
            // 
            // txtTienChiChoKH
            // 
            this.txtTienChiChoKH.EditValue = "0 VNĐ";
            this.txtTienChiChoKH.Enabled = false;
            this.txtTienChiChoKH.Location = new System.Drawing.Point(128, 153);
            this.txtTienChiChoKH.Name = "txtTienChiChoKH";
            this.txtTienChiChoKH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTienChiChoKH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTienChiChoKH.Properties.ReadOnly = true;
            this.txtTienChiChoKH.Size = new System.Drawing.Size(232, 20);
            this.txtTienChiChoKH.TabIndex = 101;
            this.txtTienChiChoKH.Tag = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 156);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(92, 13);
            this.label24.TabIndex = 100;
            this.label24.Text = "Số tiền chi cho KH";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 13);
            this.label23.TabIndex = 98;
            this.label23.Text = "Cộng nợ hiện tại ";
            // 
            // txtPhiBH
            // 
            this.txtPhiBH.EditValue = "0";
            this.txtPhiBH.Enabled = false;
            this.txtPhiBH.Location = new System.Drawing.Point(128, 66);
            this.txtPhiBH.Name = "txtPhiBH";
            this.txtPhiBH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiBH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiBH.Properties.DisplayFormat.FormatString = "N0";
            this.txtPhiBH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiBH.Properties.EditFormat.FormatString = "N0";
            this.txtPhiBH.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhiBH.Properties.MaxLength = 32;
            this.txtPhiBH.Size = new System.Drawing.Size(232, 20);
            this.txtPhiBH.TabIndex = 97;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 69);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(85, 13);
            this.label21.TabIndex = 91;
            this.label21.Text = "Phí sửa chữa BH";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(6, 12);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(64, 13);
            this.Label7.TabIndex = 81;
            this.Label7.Text = "Đơn giá gốc";
            // 
            // txteditU_Price
            // 
            this.txteditU_Price.EditValue = "0 VNĐ";
            this.txteditU_Price.Enabled = false;
            this.txteditU_Price.Location = new System.Drawing.Point(128, 9);
            this.txteditU_Price.Name = "txteditU_Price";
            this.txteditU_Price.Properties.Appearance.Options.UseTextOptions = true;
            this.txteditU_Price.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txteditU_Price.Properties.ReadOnly = true;
            this.txteditU_Price.Size = new System.Drawing.Size(232, 20);
            this.txteditU_Price.TabIndex = 0;
            this.txteditU_Price.Tag = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "Giá thực mua";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(6, 40);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(88, 13);
            this.Label28.TabIndex = 89;
            this.Label28.Text = "Tổng phí định giá";
            // 
            // txteditU_MTotal
            // 
            this.txteditU_MTotal.EditValue = "0 VNĐ";
            this.txteditU_MTotal.Enabled = false;
            this.txteditU_MTotal.Location = new System.Drawing.Point(128, 37);
            this.txteditU_MTotal.Name = "txteditU_MTotal";
            this.txteditU_MTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txteditU_MTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txteditU_MTotal.Properties.ReadOnly = true;
            this.txteditU_MTotal.Size = new System.Drawing.Size(232, 20);
            this.txteditU_MTotal.TabIndex = 1;
            this.txteditU_MTotal.Tag = "0";
            // 
            // caleditU_UsPrice
            // 
            this.caleditU_UsPrice.Location = new System.Drawing.Point(128, 96);
            this.caleditU_UsPrice.Name = "caleditU_UsPrice";
            this.caleditU_UsPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.caleditU_UsPrice.Properties.DisplayFormat.FormatString = "n0";
            this.caleditU_UsPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.caleditU_UsPrice.Properties.EditFormat.FormatString = "n0";
            this.caleditU_UsPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.caleditU_UsPrice.Properties.Mask.EditMask = "n0";
            this.caleditU_UsPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.caleditU_UsPrice.Properties.MaxLength = 9;
            this.caleditU_UsPrice.Size = new System.Drawing.Size(232, 20);
            this.caleditU_UsPrice.TabIndex = 0;
            // 
            // txtCanPayPrice
            // 
            this.txtCanPayPrice.EditValue = "0 VNĐ";
            this.txtCanPayPrice.Enabled = false;
            this.txtCanPayPrice.Location = new System.Drawing.Point(192, 316);
            this.txtCanPayPrice.Name = "txtCanPayPrice";
            this.txtCanPayPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCanPayPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCanPayPrice.Properties.ReadOnly = true;
            this.txtCanPayPrice.Size = new System.Drawing.Size(52, 20);
            this.txtCanPayPrice.TabIndex = 99;
            this.txtCanPayPrice.Tag = "0";
            this.txtCanPayPrice.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(378, 689);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.xtraTabControl.Appearance.Options.UseFont = true;
            this.xtraTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtabMaycu;
            this.xtraTabControl.Size = new System.Drawing.Size(378, 604);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtabMaycu,
            this.xtabXuatdoi});
            // 
            // xtabMaycu
            // 
            this.xtabMaycu.Controls.Add(this.panelControl1);
            this.xtabMaycu.Controls.Add(this.TextBox3);
            this.xtabMaycu.Controls.Add(this.txtU_CogsSO3);
            this.xtabMaycu.Controls.Add(this.cboU_ocrCode2);
            this.xtabMaycu.Controls.Add(this.cboU_CogsSO2);
            this.xtabMaycu.Controls.Add(this.Label12);
            this.xtabMaycu.Controls.Add(this.txtU_ocrCode3);
            this.xtabMaycu.Controls.Add(this.Label11);
            this.xtabMaycu.Controls.Add(this.Label2);
            this.xtabMaycu.Controls.Add(this.Label10);
            this.xtabMaycu.Controls.Add(this.Label5);
            this.xtabMaycu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xtabMaycu.Name = "xtabMaycu";
            this.xtabMaycu.Size = new System.Drawing.Size(372, 576);
            this.xtabMaycu.Text = "Máy cũ";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmb_loaidoitra);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.txtCanPayPrice);
            this.panelControl1.Controls.Add(this.txtImeiNew);
            this.panelControl1.Controls.Add(this.CkbLove);
            this.panelControl1.Controls.Add(this.label20);
            this.panelControl1.Controls.Add(this.sbtnTieuchiReturn);
            this.panelControl1.Controls.Add(this.cboEditReturn);
            this.panelControl1.Controls.Add(this.txteditU_Serial);
            this.panelControl1.Controls.Add(this.pnPrice);
            this.panelControl1.Controls.Add(this.lkeLoaihang);
            this.panelControl1.Controls.Add(this.lkeU_PriceList);
            this.panelControl1.Controls.Add(this.lkeKieuHang);
            this.panelControl1.Controls.Add(this.txteditWarranty);
            this.panelControl1.Controls.Add(this.txteditU_PRO_CODE);
            this.panelControl1.Controls.Add(this.txteditU_ItmNameNew);
            this.panelControl1.Controls.Add(this.txteditU_ItmName);
            this.panelControl1.Controls.Add(this.txtEditDaysReturn);
            this.panelControl1.Controls.Add(this.txt_Sonum);
            this.panelControl1.Controls.Add(this.txteditU_NuBill);
            this.panelControl1.Controls.Add(this.txteditWhsCod);
            this.panelControl1.Controls.Add(this.txteditWhsName);
            this.panelControl1.Controls.Add(this.txteditU_ShopName);
            this.panelControl1.Controls.Add(this.txteditU_ShopCode);
            this.panelControl1.Controls.Add(this.dtpWarranty);
            this.panelControl1.Controls.Add(this.Label1);
            this.panelControl1.Controls.Add(this.label22);
            this.panelControl1.Controls.Add(this.Label4);
            this.panelControl1.Controls.Add(this.Label13);
            this.panelControl1.Controls.Add(this.Label8);
            this.panelControl1.Controls.Add(this.label19);
            this.panelControl1.Controls.Add(this.label17);
            this.panelControl1.Controls.Add(this.label14);
            this.panelControl1.Controls.Add(this.Label15);
            this.panelControl1.Controls.Add(this.txtU_ItmCod);
            this.panelControl1.Controls.Add(this.label16);
            this.panelControl1.Controls.Add(this.Label18);
            this.panelControl1.Controls.Add(this.Label9);
            this.panelControl1.Controls.Add(this.Label3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(372, 576);
            this.panelControl1.TabIndex = 0;
            // 
            // cmb_loaidoitra
            // 
            this.cmb_loaidoitra.FormattingEnabled = true;
            this.cmb_loaidoitra.Location = new System.Drawing.Point(130, 52);
            this.cmb_loaidoitra.Name = "cmb_loaidoitra";
            this.cmb_loaidoitra.Size = new System.Drawing.Size(85, 21);
            this.cmb_loaidoitra.TabIndex = 97;
            this.cmb_loaidoitra.SelectedValueChanged += new System.EventHandler(this.cmb_loaidoitra_SelectedValueChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(10, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(86, 37);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 96;
            this.pictureBox1.TabStop = false;
            // 
            // txtImeiNew
            // 
            this.txtImeiNew.Location = new System.Drawing.Point(130, 315);
            this.txtImeiNew.Name = "txtImeiNew";
            this.txtImeiNew.Properties.MaxLength = 32;
            this.txtImeiNew.Size = new System.Drawing.Size(22, 20);
            this.txtImeiNew.TabIndex = 94;
            this.txtImeiNew.Visible = false;
            this.txtImeiNew.Leave += new System.EventHandler(this.txtImeiNew_Leave);
            // 
            // CkbLove
            // 
            this.CkbLove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CkbLove.Location = new System.Drawing.Point(128, 12);
            this.CkbLove.Name = "CkbLove";
            this.CkbLove.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CkbLove.Properties.Appearance.Options.UseFont = true;
            this.CkbLove.Properties.Caption = "We Love NORLELIO Shop";
            this.CkbLove.Size = new System.Drawing.Size(232, 19);
            this.CkbLove.TabIndex = 95;
            this.CkbLove.CheckedChanged += new System.EventHandler(this.CkbLove_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(27, 319);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(69, 13);
            this.label20.TabIndex = 93;
            this.label20.Text = "Imei máy mới";
            this.label20.Visible = false;
            // 
            // sbtnTieuchiReturn
            // 
            this.sbtnTieuchiReturn.Appearance.Options.UseTextOptions = true;
            this.sbtnTieuchiReturn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTieuchiReturn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTieuchiReturn.Location = new System.Drawing.Point(221, 156);
            this.sbtnTieuchiReturn.Name = "sbtnTieuchiReturn";
            this.sbtnTieuchiReturn.Size = new System.Drawing.Size(141, 20);
            this.sbtnTieuchiReturn.TabIndex = 92;
            this.sbtnTieuchiReturn.Text = "Tiêu chí đổi trả";
            this.sbtnTieuchiReturn.Click += new System.EventHandler(this.sbtnTieuchiReturn_Click);
            // 
            // cboEditReturn
            // 
            this.cboEditReturn.Enabled = false;
            this.cboEditReturn.Location = new System.Drawing.Point(221, 182);
            this.cboEditReturn.Name = "cboEditReturn";
            this.cboEditReturn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEditReturn.Properties.Items.AddRange(new object[] {
            "Thu mua",
            "Đổi trả"});
            this.cboEditReturn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboEditReturn.Size = new System.Drawing.Size(85, 20);
            this.cboEditReturn.TabIndex = 91;
            this.cboEditReturn.Visible = false;
            this.cboEditReturn.EditValueChanged += new System.EventHandler(this.cboEditReturn_EditValueChanged);
            // 
            // txteditU_Serial
            // 
            this.txteditU_Serial.Location = new System.Drawing.Point(130, 209);
            this.txteditU_Serial.Name = "txteditU_Serial";
            this.txteditU_Serial.Properties.Mask.EditMask = "[a-zA-Z0-9]+";
            this.txteditU_Serial.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txteditU_Serial.Properties.MaxLength = 32;
            this.txteditU_Serial.Size = new System.Drawing.Size(232, 20);
            this.txteditU_Serial.TabIndex = 0;
            this.txteditU_Serial.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_Sonum_EditValueChanging);
            this.txteditU_Serial.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txteditU_Serial_PreviewKeyDown);
            // 
            // lkeLoaihang
            // 
            this.lkeLoaihang.Cursor = System.Windows.Forms.Cursors.Default;
            this.lkeLoaihang.Location = new System.Drawing.Point(130, 369);
            this.lkeLoaihang.Name = "lkeLoaihang";
            this.lkeLoaihang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeLoaihang.Properties.CaseSensitiveSearch = true;
            this.lkeLoaihang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItmsGrpCod", "Mã loại"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItmsGrpNam", "Tên loại")});
            this.lkeLoaihang.Size = new System.Drawing.Size(232, 20);
            this.lkeLoaihang.TabIndex = 6;
            this.lkeLoaihang.EditValueChanged += new System.EventHandler(this.lkeLoaihang_EditValueChanged);
            // 
            // lkeU_PriceList
            // 
            this.lkeU_PriceList.Location = new System.Drawing.Point(130, 343);
            this.lkeU_PriceList.Name = "lkeU_PriceList";
            this.lkeU_PriceList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_PriceList.Properties.CaseSensitiveSearch = true;
            this.lkeU_PriceList.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocNum", "Mã bảng giá"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_ListName", "Tên bảng giá")});
            this.lkeU_PriceList.Size = new System.Drawing.Size(232, 20);
            this.lkeU_PriceList.TabIndex = 5;
            // 
            // lkeKieuHang
            // 
            this.lkeKieuHang.Location = new System.Drawing.Point(221, 131);
            this.lkeKieuHang.Name = "lkeKieuHang";
            this.lkeKieuHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeKieuHang.Properties.CaseSensitiveSearch = true;
            this.lkeKieuHang.Properties.ReadOnly = true;
            this.lkeKieuHang.Properties.ShowFooter = false;
            this.lkeKieuHang.Properties.ShowHeader = false;
            this.lkeKieuHang.Size = new System.Drawing.Size(141, 20);
            this.lkeKieuHang.TabIndex = 1;
            // 
            // txteditWarranty
            // 
            this.txteditWarranty.Location = new System.Drawing.Point(221, 288);
            this.txteditWarranty.Name = "txteditWarranty";
            this.txteditWarranty.Properties.ReadOnly = true;
            this.txteditWarranty.Size = new System.Drawing.Size(141, 20);
            this.txteditWarranty.TabIndex = 4;
            // 
            // txteditU_PRO_CODE
            // 
            this.txteditU_PRO_CODE.Enabled = false;
            this.txteditU_PRO_CODE.Location = new System.Drawing.Point(158, 315);
            this.txteditU_PRO_CODE.Name = "txteditU_PRO_CODE";
            this.txteditU_PRO_CODE.Properties.ReadOnly = true;
            this.txteditU_PRO_CODE.Size = new System.Drawing.Size(24, 20);
            this.txteditU_PRO_CODE.TabIndex = 12;
            this.txteditU_PRO_CODE.Visible = false;
            // 
            // txteditU_ItmNameNew
            // 
            this.txteditU_ItmNameNew.Location = new System.Drawing.Point(130, 261);
            this.txteditU_ItmNameNew.Name = "txteditU_ItmNameNew";
            this.txteditU_ItmNameNew.Properties.ReadOnly = true;
            this.txteditU_ItmNameNew.Size = new System.Drawing.Size(232, 20);
            this.txteditU_ItmNameNew.TabIndex = 2;
            // 
            // txteditU_ItmName
            // 
            this.txteditU_ItmName.Location = new System.Drawing.Point(221, 235);
            this.txteditU_ItmName.Name = "txteditU_ItmName";
            this.txteditU_ItmName.Properties.ReadOnly = true;
            this.txteditU_ItmName.Size = new System.Drawing.Size(141, 20);
            this.txteditU_ItmName.TabIndex = 8;
            this.txteditU_ItmName.EditValueChanged += new System.EventHandler(this.txteditU_ItmName_EditValueChanged);
            // 
            // txtEditDaysReturn
            // 
            this.txtEditDaysReturn.EditValue = "";
            this.txtEditDaysReturn.Enabled = false;
            this.txtEditDaysReturn.Location = new System.Drawing.Point(130, 182);
            this.txtEditDaysReturn.Name = "txtEditDaysReturn";
            this.txtEditDaysReturn.Properties.ReadOnly = true;
            this.txtEditDaysReturn.Size = new System.Drawing.Size(85, 20);
            this.txtEditDaysReturn.TabIndex = 4;
            // 
            // txt_Sonum
            // 
            this.txt_Sonum.Enabled = false;
            this.txt_Sonum.Location = new System.Drawing.Point(130, 156);
            this.txt_Sonum.Name = "txt_Sonum";
            this.txt_Sonum.Size = new System.Drawing.Size(85, 20);
            this.txt_Sonum.TabIndex = 4;
            this.txt_Sonum.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_Sonum_EditValueChanging);
            this.txt_Sonum.Leave += new System.EventHandler(this.txt_Sonum_Leave);
            // 
            // txteditU_NuBill
            // 
            this.txteditU_NuBill.Enabled = false;
            this.txteditU_NuBill.Location = new System.Drawing.Point(130, 131);
            this.txteditU_NuBill.Name = "txteditU_NuBill";
            this.txteditU_NuBill.Properties.ReadOnly = true;
            this.txteditU_NuBill.Size = new System.Drawing.Size(85, 20);
            this.txteditU_NuBill.TabIndex = 4;
            // 
            // txteditWhsCod
            // 
            this.txteditWhsCod.Enabled = false;
            this.txteditWhsCod.Location = new System.Drawing.Point(130, 105);
            this.txteditWhsCod.Name = "txteditWhsCod";
            this.txteditWhsCod.Properties.ReadOnly = true;
            this.txteditWhsCod.Size = new System.Drawing.Size(85, 20);
            this.txteditWhsCod.TabIndex = 2;
            // 
            // txteditWhsName
            // 
            this.txteditWhsName.Enabled = false;
            this.txteditWhsName.Location = new System.Drawing.Point(221, 105);
            this.txteditWhsName.Name = "txteditWhsName";
            this.txteditWhsName.Properties.ReadOnly = true;
            this.txteditWhsName.Size = new System.Drawing.Size(141, 20);
            this.txteditWhsName.TabIndex = 3;
            // 
            // txteditU_ShopName
            // 
            this.txteditU_ShopName.Enabled = false;
            this.txteditU_ShopName.Location = new System.Drawing.Point(221, 79);
            this.txteditU_ShopName.Name = "txteditU_ShopName";
            this.txteditU_ShopName.Properties.ReadOnly = true;
            this.txteditU_ShopName.Size = new System.Drawing.Size(141, 20);
            this.txteditU_ShopName.TabIndex = 1;
            // 
            // txteditU_ShopCode
            // 
            this.txteditU_ShopCode.Enabled = false;
            this.txteditU_ShopCode.Location = new System.Drawing.Point(130, 79);
            this.txteditU_ShopCode.Name = "txteditU_ShopCode";
            this.txteditU_ShopCode.Properties.ReadOnly = true;
            this.txteditU_ShopCode.Size = new System.Drawing.Size(85, 20);
            this.txteditU_ShopCode.TabIndex = 0;
            // 
            // dtpWarranty
            // 
            this.dtpWarranty.EditValue = null;
            this.dtpWarranty.Location = new System.Drawing.Point(130, 288);
            this.dtpWarranty.Name = "dtpWarranty";
            this.dtpWarranty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpWarranty.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpWarranty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpWarranty.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpWarranty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpWarranty.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.dtpWarranty.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpWarranty.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpWarranty.Size = new System.Drawing.Size(85, 20);
            this.dtpWarranty.TabIndex = 3;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 319);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(65, 13);
            this.Label1.TabIndex = 69;
            this.Label1.Text = "Ngành hàng";
            this.Label1.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 69;
            this.label22.Text = "Loại đổi trả";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(8, 81);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(54, 13);
            this.Label4.TabIndex = 69;
            this.Label4.Text = "Cửa hàng";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(9, 346);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(48, 13);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Bảng giá";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(8, 107);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(41, 13);
            this.Label8.TabIndex = 90;
            this.Label8.Text = "Mã kho";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 185);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(46, 13);
            this.label19.TabIndex = 90;
            this.label19.Text = "Tuổi tồn";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 90;
            this.label17.Text = "Số SO";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 134);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 13);
            this.label14.TabIndex = 90;
            this.label14.Text = "Số hóa đơn đỏ";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(8, 212);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(33, 13);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Serial";
            // 
            // txtU_ItmCod
            // 
            this.txtU_ItmCod.Location = new System.Drawing.Point(130, 235);
            this.txtU_ItmCod.Name = "txtU_ItmCod";
            this.txtU_ItmCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtU_ItmCod.Properties.ReadOnly = true;
            this.txtU_ItmCod.Size = new System.Drawing.Size(85, 20);
            this.txtU_ItmCod.TabIndex = 2;
            this.txtU_ItmCod.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.U_ItmCod_ButtonPressed);
            this.txtU_ItmCod.EditValueChanged += new System.EventHandler(this.txtU_ItmCod_EditValueChanged);
            this.txtU_ItmCod.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtU_ItmCod_PreviewKeyDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 13);
            this.label16.TabIndex = 89;
            this.label16.Text = "Mã sản phẩm mới";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(8, 238);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(90, 13);
            this.Label18.TabIndex = 89;
            this.Label18.Text = "Mã sản phẩm gốc";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(8, 291);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(98, 13);
            this.Label9.TabIndex = 89;
            this.Label9.Text = "Thời gian bảo hành";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(9, 373);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(53, 13);
            this.Label3.TabIndex = 90;
            this.Label3.Text = "Loại hàng";
            // 
            // TextBox3
            // 
            this.TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox3.Location = new System.Drawing.Point(130, 298);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new System.Drawing.Size(232, 21);
            this.TextBox3.TabIndex = 8;
            this.TextBox3.Visible = false;
            // 
            // txtU_CogsSO3
            // 
            this.txtU_CogsSO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_CogsSO3.Location = new System.Drawing.Point(130, 298);
            this.txtU_CogsSO3.Name = "txtU_CogsSO3";
            this.txtU_CogsSO3.ReadOnly = true;
            this.txtU_CogsSO3.Size = new System.Drawing.Size(232, 21);
            this.txtU_CogsSO3.TabIndex = 10;
            this.txtU_CogsSO3.Visible = false;
            // 
            // cboU_ocrCode2
            // 
            this.cboU_ocrCode2.FormattingEnabled = true;
            this.cboU_ocrCode2.Items.AddRange(new object[] {
            "Máy cũ"});
            this.cboU_ocrCode2.Location = new System.Drawing.Point(130, 297);
            this.cboU_ocrCode2.Name = "cboU_ocrCode2";
            this.cboU_ocrCode2.Size = new System.Drawing.Size(232, 21);
            this.cboU_ocrCode2.TabIndex = 6;
            this.cboU_ocrCode2.Visible = false;
            // 
            // cboU_CogsSO2
            // 
            this.cboU_CogsSO2.FormattingEnabled = true;
            this.cboU_CogsSO2.Items.AddRange(new object[] {
            "Máy cũ"});
            this.cboU_CogsSO2.Location = new System.Drawing.Point(130, 297);
            this.cboU_CogsSO2.Name = "cboU_CogsSO2";
            this.cboU_CogsSO2.Size = new System.Drawing.Size(232, 21);
            this.cboU_CogsSO2.TabIndex = 5;
            this.cboU_CogsSO2.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(11, 300);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(111, 13);
            this.Label12.TabIndex = 89;
            this.Label12.Text = "Nhãn hàng doanh thu";
            this.Label12.Visible = false;
            // 
            // txtU_ocrCode3
            // 
            this.txtU_ocrCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_ocrCode3.Location = new System.Drawing.Point(130, 297);
            this.txtU_ocrCode3.Name = "txtU_ocrCode3";
            this.txtU_ocrCode3.ReadOnly = true;
            this.txtU_ocrCode3.Size = new System.Drawing.Size(232, 21);
            this.txtU_ocrCode3.TabIndex = 12;
            this.txtU_ocrCode3.Visible = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(9, 300);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(103, 13);
            this.Label11.TabIndex = 89;
            this.Label11.Text = "Ngành hàng giá vốn";
            this.Label11.Visible = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(11, 306);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(73, 13);
            this.Label2.TabIndex = 81;
            this.Label2.Text = "Phiếu định giá";
            this.Label2.Visible = false;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(11, 300);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(97, 13);
            this.Label10.TabIndex = 90;
            this.Label10.Text = "Nhãn hàng giá vốn";
            this.Label10.Visible = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(11, 297);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(117, 13);
            this.Label5.TabIndex = 81;
            this.Label5.Text = "Ngành hàng doanh thu";
            this.Label5.Visible = false;
            // 
            // xtabXuatdoi
            // 
            this.xtabXuatdoi.Controls.Add(this.gcHienthi);
            this.xtabXuatdoi.Name = "xtabXuatdoi";
            this.xtabXuatdoi.PageEnabled = false;
            this.xtabXuatdoi.Size = new System.Drawing.Size(372, 576);
            this.xtabXuatdoi.Text = "Xuất đổi cấu hình";
            // 
            // gcHienthi
            // 
            this.gcHienthi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHienthi.Location = new System.Drawing.Point(0, 0);
            this.gcHienthi.MainView = this.gvHienthi;
            this.gcHienthi.Name = "gcHienthi";
            this.gcHienthi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDel,
            this.repositoryItemMaSP});
            this.gcHienthi.Size = new System.Drawing.Size(372, 576);
            this.gcHienthi.TabIndex = 0;
            this.gcHienthi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHienthi});
            this.gcHienthi.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gcHienthi_ProcessGridKey);
            // 
            // gvHienthi
            // 
            this.gvHienthi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.btnDel,
            this.U_ItemCode,
            this.U_ItemCodeOld,
            this.U_ItemName,
            this.U_Imei,
            this.U_Quanty,
            this.U_Price,
            this.U_Type});
            this.gvHienthi.GridControl = this.gcHienthi;
            this.gvHienthi.Name = "gvHienthi";
            this.gvHienthi.OptionsView.ShowGroupPanel = false;
            this.gvHienthi.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvHienthi_FocusedRowChanged);
            // 
            // btnDel
            // 
            this.btnDel.ColumnEdit = this.repositoryItemDel;
            this.btnDel.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.btnDel.MaxWidth = 25;
            this.btnDel.MinWidth = 10;
            this.btnDel.Name = "btnDel";
            this.btnDel.OptionsColumn.ShowCaption = false;
            this.btnDel.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.btnDel.Width = 25;
            // 
            // repositoryItemDel
            // 
            this.repositoryItemDel.AutoHeight = false;
            this.repositoryItemDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemDel.Name = "repositoryItemDel";
            this.repositoryItemDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // U_ItemCode
            // 
            this.U_ItemCode.Caption = "Mã hàng";
            this.U_ItemCode.ColumnEdit = this.repositoryItemMaSP;
            this.U_ItemCode.FieldName = "U_ItemCode";
            this.U_ItemCode.Name = "U_ItemCode";
            this.U_ItemCode.OptionsColumn.AllowEdit = false;
            this.U_ItemCode.OptionsColumn.ReadOnly = true;
            this.U_ItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.U_ItemCode.Visible = true;
            this.U_ItemCode.VisibleIndex = 0;
            // 
            // repositoryItemMaSP
            // 
            this.repositoryItemMaSP.AutoHeight = false;
            this.repositoryItemMaSP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemMaSP.Name = "repositoryItemMaSP";
            // 
            // U_ItemCodeOld
            // 
            this.U_ItemCodeOld.Caption = "Mã hàng gốc";
            this.U_ItemCodeOld.FieldName = "U_ItemCodeOld";
            this.U_ItemCodeOld.Name = "U_ItemCodeOld";
            // 
            // U_ItemName
            // 
            this.U_ItemName.Caption = "Tên hàng";
            this.U_ItemName.FieldName = "U_ItemName";
            this.U_ItemName.Name = "U_ItemName";
            this.U_ItemName.OptionsColumn.AllowEdit = false;
            this.U_ItemName.OptionsColumn.AllowFocus = false;
            this.U_ItemName.OptionsColumn.ReadOnly = true;
            this.U_ItemName.Visible = true;
            this.U_ItemName.VisibleIndex = 1;
            // 
            // U_Imei
            // 
            this.U_Imei.Caption = "IMei";
            this.U_Imei.FieldName = "U_Imei";
            this.U_Imei.Name = "U_Imei";
            this.U_Imei.OptionsColumn.AllowEdit = false;
            this.U_Imei.OptionsColumn.AllowFocus = false;
            this.U_Imei.OptionsColumn.ReadOnly = true;
            this.U_Imei.Visible = true;
            this.U_Imei.VisibleIndex = 2;
            // 
            // U_Quanty
            // 
            this.U_Quanty.Caption = "SL";
            this.U_Quanty.FieldName = "U_Quanty";
            this.U_Quanty.Name = "U_Quanty";
            // 
            // U_Price
            // 
            this.U_Price.Caption = "Giá bán";
            this.U_Price.FieldName = "U_Price";
            this.U_Price.Name = "U_Price";
            // 
            // U_Type
            // 
            this.U_Type.Caption = "Loại GT";
            this.U_Type.FieldName = "U_Type";
            this.U_Type.Name = "U_Type";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.sbtnThoat);
            this.groupControl1.Controls.Add(this.sbtnTieptuc);
            this.groupControl1.Controls.Add(this.sbtnTaomoi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 604);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(378, 85);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thao tác";
            // 
            // sbtnThoat
            // 
            this.sbtnThoat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnThoat.Appearance.Options.UseFont = true;
            this.sbtnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnThoat.Location = new System.Drawing.Point(261, 33);
            this.sbtnThoat.Name = "sbtnThoat";
            this.sbtnThoat.Size = new System.Drawing.Size(112, 35);
            this.sbtnThoat.TabIndex = 2;
            this.sbtnThoat.Text = "Thoát";
            this.sbtnThoat.Click += new System.EventHandler(this.sbtnThoat_Click);
            // 
            // sbtnTieptuc
            // 
            this.sbtnTieptuc.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnTieptuc.Appearance.Options.UseFont = true;
            this.sbtnTieptuc.Location = new System.Drawing.Point(133, 33);
            this.sbtnTieptuc.Name = "sbtnTieptuc";
            this.sbtnTieptuc.Size = new System.Drawing.Size(112, 35);
            this.sbtnTieptuc.TabIndex = 1;
            this.sbtnTieptuc.Text = "Tiếp tục";
            this.sbtnTieptuc.Click += new System.EventHandler(this.sbtnTieptuc_Click);
            // 
            // sbtnTaomoi
            // 
            this.sbtnTaomoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnTaomoi.Appearance.Options.UseFont = true;
            this.sbtnTaomoi.Location = new System.Drawing.Point(5, 33);
            this.sbtnTaomoi.Name = "sbtnTaomoi";
            this.sbtnTaomoi.Size = new System.Drawing.Size(112, 35);
            this.sbtnTaomoi.TabIndex = 0;
            this.sbtnTaomoi.Text = "Tạo mới";
            this.sbtnTaomoi.Click += new System.EventHandler(this.sbtnTaomoi_Click);
            // 
            // gcTieuchi
            // 
            this.gcTieuchi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTieuchi.Location = new System.Drawing.Point(2, 2);
            this.gcTieuchi.MainView = this.gvTieuchi;
            this.gcTieuchi.Name = "gcTieuchi";
            this.gcTieuchi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryU_Check,
            this.RepositoryU_Total,
            this.repositoryItemCalcEditU_Total});
            this.gcTieuchi.Size = new System.Drawing.Size(604, 358);
            this.gcTieuchi.TabIndex = 0;
            this.tt.SetToolTip(this.gcTieuchi, "Tiêu chí bắt buộc chọn");
            this.gcTieuchi.ToolTipController = this.ttCtrl;
            this.gcTieuchi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTieuchi});
            this.gcTieuchi.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gcTieuchi_ProcessGridKey);
            // 
            // gvTieuchi
            // 
            this.gvTieuchi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_Code,
            this.U_Name8,
            this.U_Check,
            this.U_RateShow,
            this.U_Rate,
            this.U_Amount,
            this.U_Total,
            this.U_Desc,
            this.U_Invalid,
            this.U_DocEnt,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvTieuchi.GridControl = this.gcTieuchi;
            this.gvTieuchi.Name = "gvTieuchi";
            this.gvTieuchi.OptionsCustomization.AllowColumnMoving = false;
            this.gvTieuchi.OptionsCustomization.AllowColumnResizing = false;
            this.gvTieuchi.OptionsCustomization.AllowFilter = false;
            this.gvTieuchi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTieuchi.OptionsCustomization.AllowSort = false;
            this.gvTieuchi.OptionsView.ColumnAutoWidth = false;
            this.gvTieuchi.OptionsView.ShowGroupPanel = false;
            this.gvTieuchi.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvTieuchi_RowStyle);
            this.gvTieuchi.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvTieuchi_ShowingEditor);
            // 
            // U_Code
            // 
            this.U_Code.Caption = "Mã tiêu chí";
            this.U_Code.FieldName = "U_Code";
            this.U_Code.Name = "U_Code";
            // 
            // U_Name8
            // 
            this.U_Name8.Caption = "Tiêu chí";
            this.U_Name8.FieldName = "U_Name8";
            this.U_Name8.Name = "U_Name8";
            this.U_Name8.OptionsColumn.AllowEdit = false;
            this.U_Name8.OptionsColumn.AllowFocus = false;
            this.U_Name8.OptionsColumn.ReadOnly = true;
            this.U_Name8.Visible = true;
            this.U_Name8.VisibleIndex = 0;
            this.U_Name8.Width = 147;
            // 
            // U_Check
            // 
            this.U_Check.Caption = "Chọn";
            this.U_Check.ColumnEdit = this.RepositoryU_Check;
            this.U_Check.FieldName = "U_Check";
            this.U_Check.Name = "U_Check";
            this.U_Check.Visible = true;
            this.U_Check.VisibleIndex = 1;
            this.U_Check.Width = 60;
            // 
            // RepositoryU_Check
            // 
            this.RepositoryU_Check.AutoHeight = false;
            this.RepositoryU_Check.DisplayValueChecked = "Y";
            this.RepositoryU_Check.DisplayValueUnchecked = "N";
            this.RepositoryU_Check.Name = "RepositoryU_Check";
            this.RepositoryU_Check.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.RepositoryU_Check.ValueChecked = "Y";
            this.RepositoryU_Check.ValueUnchecked = "N";
            this.RepositoryU_Check.CheckedChanged += new System.EventHandler(this.RepositoryU_Check_CheckedChanged);
            // 
            // U_RateShow
            // 
            this.U_RateShow.Caption = "% Phí";
            this.U_RateShow.DisplayFormat.FormatString = "N0";
            this.U_RateShow.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_RateShow.FieldName = "U_RateShow";
            this.U_RateShow.Name = "U_RateShow";
            this.U_RateShow.OptionsColumn.AllowEdit = false;
            this.U_RateShow.OptionsColumn.AllowFocus = false;
            this.U_RateShow.OptionsColumn.ReadOnly = true;
            this.U_RateShow.Width = 70;
            // 
            // U_Rate
            // 
            this.U_Rate.Caption = "% Phí";
            this.U_Rate.DisplayFormat.FormatString = "N4";
            this.U_Rate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_Rate.FieldName = "U_Rate";
            this.U_Rate.Name = "U_Rate";
            this.U_Rate.OptionsColumn.AllowEdit = false;
            this.U_Rate.OptionsColumn.AllowFocus = false;
            this.U_Rate.OptionsColumn.ReadOnly = true;
            this.U_Rate.Width = 70;
            // 
            // U_Amount
            // 
            this.U_Amount.Caption = "Số tiền phí";
            this.U_Amount.FieldName = "U_Amount";
            this.U_Amount.Name = "U_Amount";
            this.U_Amount.OptionsColumn.AllowEdit = false;
            this.U_Amount.OptionsColumn.ReadOnly = true;
            this.U_Amount.Width = 70;
            // 
            // U_Total
            // 
            this.U_Total.Caption = "Số tiền";
            this.U_Total.ColumnEdit = this.repositoryItemCalcEditU_Total;
            this.U_Total.DisplayFormat.FormatString = "N0";
            this.U_Total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_Total.FieldName = "U_Total";
            this.U_Total.Name = "U_Total";
            this.U_Total.OptionsColumn.AllowEdit = false;
            this.U_Total.OptionsColumn.AllowFocus = false;
            this.U_Total.OptionsColumn.ReadOnly = true;
            this.U_Total.Visible = true;
            this.U_Total.VisibleIndex = 2;
            this.U_Total.Width = 70;
            // 
            // repositoryItemCalcEditU_Total
            // 
            this.repositoryItemCalcEditU_Total.AutoHeight = false;
            this.repositoryItemCalcEditU_Total.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditU_Total.DisplayFormat.FormatString = "N0";
            this.repositoryItemCalcEditU_Total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditU_Total.EditFormat.FormatString = "N0";
            this.repositoryItemCalcEditU_Total.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditU_Total.Mask.EditMask = "N0";
            this.repositoryItemCalcEditU_Total.Name = "repositoryItemCalcEditU_Total";
            this.repositoryItemCalcEditU_Total.ValueChanged += new System.EventHandler(this.repositoryItemCalcEditU_Total_ValueChanged);
            this.repositoryItemCalcEditU_Total.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCalcEditU_Total_EditValueChanging);
            this.repositoryItemCalcEditU_Total.Enter += new System.EventHandler(this.repositoryItemCalcEditU_Total_EditValueChanged);
            this.repositoryItemCalcEditU_Total.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemCalcEditU_Total_KeyDown);
            this.repositoryItemCalcEditU_Total.Leave += new System.EventHandler(this.repositoryItemCalcEditU_Total_Leave);
            // 
            // U_Desc
            // 
            this.U_Desc.Caption = "Ghi chú";
            this.U_Desc.FieldName = "U_Desc";
            this.U_Desc.Name = "U_Desc";
            this.U_Desc.Visible = true;
            this.U_Desc.VisibleIndex = 3;
            this.U_Desc.Width = 526;
            // 
            // U_Invalid
            // 
            this.U_Invalid.Caption = "Hợp lệ";
            this.U_Invalid.FieldName = "U_Invalid";
            this.U_Invalid.Name = "U_Invalid";
            // 
            // U_DocEnt
            // 
            this.U_DocEnt.Caption = "U_DocEnt";
            this.U_DocEnt.FieldName = "U_DocEnt";
            this.U_DocEnt.Name = "U_DocEnt";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Bắt buộc";
            this.gridColumn3.FieldName = "U_Required";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nhóm chức năng";
            this.gridColumn4.FieldName = "U_GrpFunc";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "DateExtra";
            this.gridColumn5.FieldName = "DateExtra";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "U_DescEx";
            this.gridColumn6.FieldName = "U_DescEx";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // RepositoryU_Total
            // 
            this.RepositoryU_Total.AutoHeight = false;
            this.RepositoryU_Total.Name = "RepositoryU_Total";
            // 
            // ttCtrl
            // 
            this.ttCtrl.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttCtrl_GetActiveObjectInfo);
            // 
            // tt
            // 
            this.tt.Active = false;
            // 
            // gcKM
            // 
            this.gcKM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKM.Location = new System.Drawing.Point(0, 0);
            this.gcKM.MainView = this.gvKM;
            this.gcKM.Name = "gcKM";
            this.gcKM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1});
            this.gcKM.Size = new System.Drawing.Size(608, 362);
            this.gcKM.TabIndex = 1;
            this.tt.SetToolTip(this.gcKM, "Tiêu chí bắt buộc chọn");
            this.gcKM.ToolTipController = this.ttCtrl;
            this.gcKM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKM});
            // 
            // gvKM
            // 
            this.gvKM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_MaSP,
            this.U_TenSP,
            this.U_SelectTT,
            this.U_SLSP,
            this.U_Remarks,
            this.U_InptQuantity,
            this.U_MaKho,
            this.U_MaKhoIn,
            this.gridColumn1,
            this.gridColumn2});
            this.gvKM.GridControl = this.gcKM;
            this.gvKM.Name = "gvKM";
            this.gvKM.OptionsCustomization.AllowColumnMoving = false;
            this.gvKM.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvKM.OptionsView.ColumnAutoWidth = false;
            this.gvKM.OptionsView.ShowGroupPanel = false;
            this.gvKM.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvKM_CellValueChanged);
            this.gvKM.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvKM_CellValueChanging);
            // 
            // U_MaSP
            // 
            this.U_MaSP.Caption = "Mã sản phẩm";
            this.U_MaSP.FieldName = "U_MaSP";
            this.U_MaSP.Name = "U_MaSP";
            this.U_MaSP.Visible = true;
            this.U_MaSP.VisibleIndex = 0;
            // 
            // U_TenSP
            // 
            this.U_TenSP.Caption = "Tên sản phẩm";
            this.U_TenSP.FieldName = "U_TenSP";
            this.U_TenSP.Name = "U_TenSP";
            this.U_TenSP.OptionsColumn.AllowEdit = false;
            this.U_TenSP.OptionsColumn.AllowFocus = false;
            this.U_TenSP.OptionsColumn.ReadOnly = true;
            this.U_TenSP.Visible = true;
            this.U_TenSP.VisibleIndex = 1;
            this.U_TenSP.Width = 179;
            // 
            // U_SelectTT
            // 
            this.U_SelectTT.Caption = "Chọn";
            this.U_SelectTT.ColumnEdit = this.repositoryItemCheckEdit1;
            this.U_SelectTT.FieldName = "U_Check";
            this.U_SelectTT.Name = "U_SelectTT";
            this.U_SelectTT.Visible = true;
            this.U_SelectTT.VisibleIndex = 2;
            this.U_SelectTT.Width = 44;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "Y";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "N";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            // 
            // U_SLSP
            // 
            this.U_SLSP.Caption = "Số lượng";
            this.U_SLSP.DisplayFormat.FormatString = "{0:0}";
            this.U_SLSP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_SLSP.FieldName = "U_SLSP";
            this.U_SLSP.Name = "U_SLSP";
            this.U_SLSP.OptionsColumn.AllowEdit = false;
            this.U_SLSP.OptionsColumn.ReadOnly = true;
            this.U_SLSP.Visible = true;
            this.U_SLSP.VisibleIndex = 3;
            this.U_SLSP.Width = 60;
            // 
            // U_Remarks
            // 
            this.U_Remarks.Caption = "Ghi chú";
            this.U_Remarks.FieldName = "U_Remarks";
            this.U_Remarks.Name = "U_Remarks";
            this.U_Remarks.Visible = true;
            this.U_Remarks.VisibleIndex = 5;
            this.U_Remarks.Width = 128;
            // 
            // U_InptQuantity
            // 
            this.U_InptQuantity.Caption = "Số lượng nhập";
            this.U_InptQuantity.DisplayFormat.FormatString = "{0:0}";
            this.U_InptQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_InptQuantity.FieldName = "U_InptQuantity";
            this.U_InptQuantity.Name = "U_InptQuantity";
            this.U_InptQuantity.Visible = true;
            this.U_InptQuantity.VisibleIndex = 4;
            this.U_InptQuantity.Width = 78;
            // 
            // U_MaKho
            // 
            this.U_MaKho.Caption = "Mã kho bán";
            this.U_MaKho.DisplayFormat.FormatString = "N4";
            this.U_MaKho.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_MaKho.FieldName = "U_MaKho";
            this.U_MaKho.Name = "U_MaKho";
            this.U_MaKho.OptionsColumn.AllowEdit = false;
            this.U_MaKho.OptionsColumn.AllowFocus = false;
            this.U_MaKho.OptionsColumn.ReadOnly = true;
            this.U_MaKho.Visible = true;
            this.U_MaKho.VisibleIndex = 6;
            this.U_MaKho.Width = 103;
            // 
            // U_MaKhoIn
            // 
            this.U_MaKhoIn.Caption = "Mã kho mua";
            this.U_MaKhoIn.DisplayFormat.FormatString = "N4";
            this.U_MaKhoIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_MaKhoIn.FieldName = "U_MaKhoIn";
            this.U_MaKhoIn.Name = "U_MaKhoIn";
            this.U_MaKhoIn.OptionsColumn.ReadOnly = true;
            this.U_MaKhoIn.Visible = true;
            this.U_MaKhoIn.VisibleIndex = 7;
            this.U_MaKhoIn.Width = 98;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "U_SONum";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "U_SODoc";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gcPhiPhuKien
            // 
            this.gcPhiPhuKien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhiPhuKien.Location = new System.Drawing.Point(0, 0);
            this.gcPhiPhuKien.MainView = this.gvPhiPhuKien;
            this.gcPhiPhuKien.Name = "gcPhiPhuKien";
            this.gcPhiPhuKien.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Check_TieuChiPK,
            this.repositoryItemCalcEdit1});
            this.gcPhiPhuKien.Size = new System.Drawing.Size(608, 232);
            this.gcPhiPhuKien.TabIndex = 1;
            this.tt.SetToolTip(this.gcPhiPhuKien, "Tiêu chí bắt buộc chọn");
            this.gcPhiPhuKien.ToolTipController = this.ttCtrl;
            this.gcPhiPhuKien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhiPhuKien,
            this.gridView1});
            this.gcPhiPhuKien.Visible = false;
            // 
            // gvPhiPhuKien
            // 
            this.gvPhiPhuKien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cMaTieuChi,
            this.gridColumn9,
            this.cNameTieuChi,
            this.FeePK,
            this.Phisys,
            this.Per_phi,
            this.MaTieuChi,
            this.Line});
            this.gvPhiPhuKien.GridControl = this.gcPhiPhuKien;
            this.gvPhiPhuKien.Name = "gvPhiPhuKien";
            this.gvPhiPhuKien.OptionsCustomization.AllowColumnMoving = false;
            this.gvPhiPhuKien.OptionsCustomization.AllowColumnResizing = false;
            this.gvPhiPhuKien.OptionsCustomization.AllowFilter = false;
            this.gvPhiPhuKien.OptionsCustomization.AllowSort = false;
            this.gvPhiPhuKien.OptionsView.ColumnAutoWidth = false;
            this.gvPhiPhuKien.OptionsView.ShowGroupPanel = false;
            // 
            // cMaTieuChi
            // 
            this.cMaTieuChi.Caption = "Mã tiêu chí";
            this.cMaTieuChi.FieldName = "MaPhi";
            this.cMaTieuChi.Name = "cMaTieuChi";
            this.cMaTieuChi.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Chọn";
            this.gridColumn9.ColumnEdit = this.rep_Check_TieuChiPK;
            this.gridColumn9.FieldName = "CheckPhi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 60;
            // 
            // rep_Check_TieuChiPK
            // 
            this.rep_Check_TieuChiPK.AutoHeight = false;
            this.rep_Check_TieuChiPK.Name = "rep_Check_TieuChiPK";
            this.rep_Check_TieuChiPK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_Check_TieuChiPK.RadioGroupIndex = 1;
            this.rep_Check_TieuChiPK.CheckedChanged += new System.EventHandler(this.rep_Check_TieuChiPK_CheckedChanged);
            // 
            // cNameTieuChi
            // 
            this.cNameTieuChi.Caption = "Tên phụ kiện";
            this.cNameTieuChi.FieldName = "TenPhi";
            this.cNameTieuChi.Name = "cNameTieuChi";
            this.cNameTieuChi.OptionsColumn.AllowEdit = false;
            this.cNameTieuChi.OptionsColumn.AllowFocus = false;
            this.cNameTieuChi.OptionsColumn.ReadOnly = true;
            this.cNameTieuChi.Visible = true;
            this.cNameTieuChi.VisibleIndex = 1;
            this.cNameTieuChi.Width = 156;
            // 
            // FeePK
            // 
            this.FeePK.Caption = "Số tiền phí";
            this.FeePK.ColumnEdit = this.repositoryItemCalcEdit1;
            this.FeePK.DisplayFormat.FormatString = "n0";
            this.FeePK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FeePK.FieldName = "Phi";
            this.FeePK.Name = "FeePK";
            this.FeePK.Visible = true;
            this.FeePK.VisibleIndex = 2;
            this.FeePK.Width = 132;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.ValueChanged += new System.EventHandler(this.repositoryItemCalcEdit1_ValueChanged);
            this.repositoryItemCalcEdit1.Leave += new System.EventHandler(this.repositoryItemCalcEdit1_Leave);
            // 
            // Phisys
            // 
            this.Phisys.Caption = "Phí hệ thống";
            this.Phisys.FieldName = "Phi_Sys";
            this.Phisys.Name = "Phisys";
            // 
            // Per_phi
            // 
            this.Per_phi.Caption = "Phần trăm phí";
            this.Per_phi.FieldName = "Per_phi";
            this.Per_phi.Name = "Per_phi";
            this.Per_phi.OptionsColumn.ReadOnly = true;
            // 
            // MaTieuChi
            // 
            this.MaTieuChi.Caption = "Mã Tiêu chí";
            this.MaTieuChi.FieldName = "MaTieuChi";
            this.MaTieuChi.Name = "MaTieuChi";
            // 
            // Line
            // 
            this.Line.Caption = "Line";
            this.Line.FieldName = "Line";
            this.Line.Name = "Line";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcPhiPhuKien;
            this.gridView1.Name = "gridView1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(378, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtabChi;
            this.xtraTabControl1.Size = new System.Drawing.Size(614, 390);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtabChi,
            this.xtabPK});
            // 
            // xtabChi
            // 
            this.xtabChi.Controls.Add(this.panelControl2);
            this.xtabChi.Controls.Add(this.textBox1);
            this.xtabChi.Controls.Add(this.textBox2);
            this.xtabChi.Controls.Add(this.comboBox1);
            this.xtabChi.Controls.Add(this.comboBox2);
            this.xtabChi.Controls.Add(this.label30);
            this.xtabChi.Controls.Add(this.textBox4);
            this.xtabChi.Controls.Add(this.label31);
            this.xtabChi.Controls.Add(this.label32);
            this.xtabChi.Controls.Add(this.label33);
            this.xtabChi.Controls.Add(this.label34);
            this.xtabChi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xtabChi.Name = "xtabChi";
            this.xtabChi.Size = new System.Drawing.Size(608, 362);
            this.xtabChi.Text = "Thông tin chi tiết";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcTieuchi);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(608, 362);
            this.panelControl2.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Location = new System.Drawing.Point(130, 298);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(232, 21);
            this.textBox1.TabIndex = 8;
            this.textBox1.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(130, 298);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(232, 21);
            this.textBox2.TabIndex = 10;
            this.textBox2.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Máy cũ"});
            this.comboBox1.Location = new System.Drawing.Point(130, 297);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(232, 21);
            this.comboBox1.TabIndex = 6;
            this.comboBox1.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Máy cũ"});
            this.comboBox2.Location = new System.Drawing.Point(130, 297);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(232, 21);
            this.comboBox2.TabIndex = 5;
            this.comboBox2.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 300);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(111, 13);
            this.label30.TabIndex = 89;
            this.label30.Text = "Nhãn hàng doanh thu";
            this.label30.Visible = false;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox4.Location = new System.Drawing.Point(130, 297);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(232, 21);
            this.textBox4.TabIndex = 12;
            this.textBox4.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 300);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 13);
            this.label31.TabIndex = 89;
            this.label31.Text = "Ngành hàng giá vốn";
            this.label31.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 306);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 13);
            this.label32.TabIndex = 81;
            this.label32.Text = "Phiếu định giá";
            this.label32.Visible = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(11, 300);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(97, 13);
            this.label33.TabIndex = 90;
            this.label33.Text = "Nhãn hàng giá vốn";
            this.label33.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 297);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(117, 13);
            this.label34.TabIndex = 81;
            this.label34.Text = "Ngành hàng doanh thu";
            this.label34.Visible = false;
            // 
            // xtabPK
            // 
            this.xtabPK.Controls.Add(this.gcKM);
            this.xtabPK.Name = "xtabPK";
            this.xtabPK.Size = new System.Drawing.Size(608, 362);
            this.xtabPK.Text = "PK khuyến mãi đi kèm";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcPhiPhuKien);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(608, 232);
            this.xtraTabPage1.Text = "Phụ kiện kèm máy";
            // 
            // xtc_PKKM
            // 
            this.xtc_PKKM.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtc_PKKM.Location = new System.Drawing.Point(378, 429);
            this.xtc_PKKM.Name = "xtc_PKKM";
            this.xtc_PKKM.SelectedTabPage = this.xtraTabPage1;
            this.xtc_PKKM.Size = new System.Drawing.Size(614, 260);
            this.xtc_PKKM.TabIndex = 2;
            this.xtc_PKKM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(388, 399);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "label25";
            // 
            // POS025
            // 
            this.AcceptButton = this.sbtnTieptuc;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sbtnThoat;
            this.ClientSize = new System.Drawing.Size(992, 689);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.xtc_PKKM);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS025";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Định giá máy cũ - v1";
            this.Load += new System.EventHandler(this.POS025_Load);
            this.pnPrice.ResumeLayout(false);
            this.pnPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCongNoSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienChiChoKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_MTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caleditU_UsPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanPayPrice.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtabMaycu.ResumeLayout(false);
            this.xtabMaycu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImeiNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkbLove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEditReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Serial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeLoaihang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_PriceList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeKieuHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWarranty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_PRO_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ItmNameNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ItmName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDaysReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sonum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_NuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWhsCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditWhsName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWarranty.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWarranty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).EndInit();
            this.xtabXuatdoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMaSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTieuchi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTieuchi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditU_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhiPhuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhiPhuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check_TieuChiPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtabChi.ResumeLayout(false);
            this.xtabChi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtabPK.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtc_PKKM)).EndInit();
            this.xtc_PKKM.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
