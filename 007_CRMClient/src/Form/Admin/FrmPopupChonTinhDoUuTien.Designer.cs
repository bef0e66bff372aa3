namespace CRMClient.Form.Admin
{
    partial class FrmPopupChonTinhDoUuTien
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPopupChonTinhDoUuTien));
            this.radioGroupUuTien = new DevExpress.XtraEditors.RadioGroup();
            this.checkCbeHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcShop = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.checkcbeLoaiShop = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUuTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            this.gcShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkcbeLoaiShop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroupUuTien
            // 
            this.radioGroupUuTien.Location = new System.Drawing.Point(274, 61);
            this.radioGroupUuTien.Name = "radioGroupUuTien";
            this.radioGroupUuTien.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupUuTien.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupUuTien.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupUuTien.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Không Ưu Tiên"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ưu Tiên")});
            this.radioGroupUuTien.Size = new System.Drawing.Size(239, 23);
            this.radioGroupUuTien.TabIndex = 222;
            this.radioGroupUuTien.Visible = false;
            // 
            // checkCbeHinhThucBH
            // 
            this.checkCbeHinhThucBH.EditValue = "";
            this.checkCbeHinhThucBH.Location = new System.Drawing.Point(388, 30);
            this.checkCbeHinhThucBH.Name = "checkCbeHinhThucBH";
            this.checkCbeHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeHinhThucBH.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeHinhThucBH.Properties.UsePopupControlMinSize = true;
            this.checkCbeHinhThucBH.Size = new System.Drawing.Size(269, 20);
            this.checkCbeHinhThucBH.TabIndex = 220;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(-138, 124);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 217;
            this.labelControl3.Text = "Loại Shop";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 13);
            this.labelControl6.TabIndex = 218;
            this.labelControl6.Text = "Tỉnh";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(278, 33);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(94, 13);
            this.labelControl15.TabIndex = 219;
            this.labelControl15.Text = "Hình thức bảo hành";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 67);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 223;
            this.labelControl1.Text = "Loại Shop";
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(495, 112);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(84, 26);
            this.btnTaoMoi.TabIndex = 224;
            this.btnTaoMoi.Text = "Đồng Ý";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(405, 112);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(84, 26);
            this.simpleButton1.TabIndex = 224;
            this.simpleButton1.Text = "Bỏ Qua";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(69, 30);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(196, 20);
            this.pceVungMien.TabIndex = 226;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcShop);
            this.popupContainerControl3.Location = new System.Drawing.Point(69, 93);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(173, 42);
            this.popupContainerControl3.TabIndex = 227;
            // 
            // gcShop
            // 
            this.gcShop.Controls.Add(this.tlVungMien);
            this.gcShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShop.Location = new System.Drawing.Point(0, 0);
            this.gcShop.Name = "gcShop";
            this.gcShop.Size = new System.Drawing.Size(173, 42);
            this.gcShop.TabIndex = 0;
            this.gcShop.Text = "Vùng/Miền";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlVungMien.IndicatorWidth = 30;
            this.tlVungMien.Location = new System.Drawing.Point(2, 21);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.tlVungMien.OptionsBehavior.Editable = false;
            this.tlVungMien.OptionsPrint.UsePrintStyles = true;
            this.tlVungMien.OptionsSelection.InvertSelection = true;
            this.tlVungMien.OptionsSelection.MultiSelect = true;
            this.tlVungMien.OptionsSelection.UseIndicatorForSelection = true;
            this.tlVungMien.OptionsView.EnableAppearanceOddRow = true;
            this.tlVungMien.OptionsView.ShowCheckBoxes = true;
            this.tlVungMien.OptionsView.ShowColumns = false;
            this.tlVungMien.OptionsView.ShowHorzLines = false;
            this.tlVungMien.OptionsView.ShowIndentAsRowStyle = true;
            this.tlVungMien.OptionsView.ShowVertLines = false;
            this.tlVungMien.PreviewFieldName = "Ten";
            this.tlVungMien.Size = new System.Drawing.Size(169, 19);
            this.tlVungMien.TabIndex = 4;
            this.tlVungMien.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.tlVungMien_AfterCheckNode);
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.Caption = "NAME";
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.MinWidth = 33;
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            this.treeListColumnNAME.VisibleIndex = 0;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.Caption = "ID";
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            // 
            // checkcbeLoaiShop
            // 
            this.checkcbeLoaiShop.EditValue = "";
            this.checkcbeLoaiShop.Location = new System.Drawing.Point(69, 64);
            this.checkcbeLoaiShop.Name = "checkcbeLoaiShop";
            this.checkcbeLoaiShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkcbeLoaiShop.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkcbeLoaiShop.Properties.UsePopupControlMinSize = true;
            this.checkcbeLoaiShop.Size = new System.Drawing.Size(196, 20);
            this.checkcbeLoaiShop.TabIndex = 220;
            // 
            // FrmPopupChonTinhDoUuTien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 147);
            this.Controls.Add(this.popupContainerControl3);
            this.Controls.Add(this.pceVungMien);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnTaoMoi);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.radioGroupUuTien);
            this.Controls.Add(this.checkcbeLoaiShop);
            this.Controls.Add(this.checkCbeHinhThucBH);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl15);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPopupChonTinhDoUuTien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Định Nghĩa Bàn Giao Trực Tiếp";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUuTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            this.gcShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkcbeLoaiShop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup radioGroupUuTien;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeHinhThucBH;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkcbeLoaiShop;
    }
}
