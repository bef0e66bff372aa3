namespace POSClient.Form
{
    partial class POS019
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblDocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.lblCreateBy = new DevExpress.XtraEditors.LabelControl();
            this.txtCreateBy = new DevExpress.XtraEditors.TextEdit();
            this.lblShopCode = new DevExpress.XtraEditors.LabelControl();
            this.txtShopCode = new DevExpress.XtraEditors.TextEdit();
            this.lblShopRec = new DevExpress.XtraEditors.LabelControl();
            this.txtShopRec = new DevExpress.XtraEditors.TextEdit();
            this.lblRepDocEn = new DevExpress.XtraEditors.LabelControl();
            this.txtRepDocEn = new DevExpress.XtraEditors.TextEdit();
            this.lblNumSO = new DevExpress.XtraEditors.LabelControl();
            this.txtNumSO = new DevExpress.XtraEditors.TextEdit();
            this.lblNuBill = new DevExpress.XtraEditors.LabelControl();
            this.txtNuBill = new DevExpress.XtraEditors.TextEdit();
            this.lblReceive = new DevExpress.XtraEditors.LabelControl();
            this.txtReceive = new DevExpress.XtraEditors.TextEdit();
            this.lblRemarks = new DevExpress.XtraEditors.LabelControl();
            this.txtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.gcItem = new DevExpress.XtraGrid.GridControl();
            this.gvItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSerial = new DevExpress.XtraGrid.GridControl();
            this.gvSerial = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblDocEntry);
            this.pnlTop.Controls.Add(this.txtDocEntry);
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Controls.Add(this.txtStatus);
            this.pnlTop.Controls.Add(this.lblCreateBy);
            this.pnlTop.Controls.Add(this.txtCreateBy);
            this.pnlTop.Controls.Add(this.lblShopCode);
            this.pnlTop.Controls.Add(this.txtShopCode);
            this.pnlTop.Controls.Add(this.lblShopRec);
            this.pnlTop.Controls.Add(this.txtShopRec);
            this.pnlTop.Controls.Add(this.lblRepDocEn);
            this.pnlTop.Controls.Add(this.txtRepDocEn);
            this.pnlTop.Controls.Add(this.lblNumSO);
            this.pnlTop.Controls.Add(this.txtNumSO);
            this.pnlTop.Controls.Add(this.lblNuBill);
            this.pnlTop.Controls.Add(this.txtNuBill);
            this.pnlTop.Controls.Add(this.lblReceive);
            this.pnlTop.Controls.Add(this.txtReceive);
            this.pnlTop.Controls.Add(this.lblRemarks);
            this.pnlTop.Controls.Add(this.txtRemarks);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 128);
            this.pnlTop.TabIndex = 0;
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Location = new System.Drawing.Point(12, 15);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Text = "Số phiếu";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(112, 12);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(170, 20);
            this.txtDocEntry.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(302, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Trạng thái";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(402, 12);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(170, 20);
            this.txtStatus.TabIndex = 1;
            // 
            // lblCreateBy
            // 
            this.lblCreateBy.Location = new System.Drawing.Point(592, 15);
            this.lblCreateBy.Name = "lblCreateBy";
            this.lblCreateBy.Text = "Người tạo";
            // 
            // txtCreateBy
            // 
            this.txtCreateBy.Location = new System.Drawing.Point(692, 12);
            this.txtCreateBy.Name = "txtCreateBy";
            this.txtCreateBy.Size = new System.Drawing.Size(170, 20);
            this.txtCreateBy.TabIndex = 2;
            // 
            // lblShopCode
            // 
            this.lblShopCode.Location = new System.Drawing.Point(12, 43);
            this.lblShopCode.Name = "lblShopCode";
            this.lblShopCode.Text = "Shop xuất";
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(112, 40);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(170, 20);
            this.txtShopCode.TabIndex = 3;
            // 
            // lblShopRec
            // 
            this.lblShopRec.Location = new System.Drawing.Point(302, 43);
            this.lblShopRec.Name = "lblShopRec";
            this.lblShopRec.Text = "Shop nhận";
            // 
            // txtShopRec
            // 
            this.txtShopRec.Location = new System.Drawing.Point(402, 40);
            this.txtShopRec.Name = "txtShopRec";
            this.txtShopRec.Size = new System.Drawing.Size(170, 20);
            this.txtShopRec.TabIndex = 4;
            // 
            // lblRepDocEn
            // 
            this.lblRepDocEn.Location = new System.Drawing.Point(592, 43);
            this.lblRepDocEn.Name = "lblRepDocEn";
            this.lblRepDocEn.Text = "Số YCDC";
            // 
            // txtRepDocEn
            // 
            this.txtRepDocEn.Location = new System.Drawing.Point(692, 40);
            this.txtRepDocEn.Name = "txtRepDocEn";
            this.txtRepDocEn.Size = new System.Drawing.Size(170, 20);
            this.txtRepDocEn.TabIndex = 5;
            // 
            // lblNumSO
            // 
            this.lblNumSO.Location = new System.Drawing.Point(12, 71);
            this.lblNumSO.Name = "lblNumSO";
            this.lblNumSO.Text = "Số SO";
            // 
            // txtNumSO
            // 
            this.txtNumSO.Location = new System.Drawing.Point(112, 68);
            this.txtNumSO.Name = "txtNumSO";
            this.txtNumSO.Size = new System.Drawing.Size(170, 20);
            this.txtNumSO.TabIndex = 6;
            // 
            // lblNuBill
            // 
            this.lblNuBill.Location = new System.Drawing.Point(302, 71);
            this.lblNuBill.Name = "lblNuBill";
            this.lblNuBill.Text = "Số bill";
            // 
            // txtNuBill
            // 
            this.txtNuBill.Location = new System.Drawing.Point(402, 68);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Size = new System.Drawing.Size(170, 20);
            this.txtNuBill.TabIndex = 7;
            // 
            // lblReceive
            // 
            this.lblReceive.Location = new System.Drawing.Point(592, 71);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Text = "Người nhận";
            // 
            // txtReceive
            // 
            this.txtReceive.Location = new System.Drawing.Point(692, 68);
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.Size = new System.Drawing.Size(170, 20);
            this.txtReceive.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.Location = new System.Drawing.Point(12, 99);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "Ghi chú";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(112, 96);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(170, 20);
            this.txtRemarks.TabIndex = 9;
            // 
            // gcItem
            // 
            this.gcItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcItem.Location = new System.Drawing.Point(0, 128);
            this.gcItem.MainView = this.gvItem;
            this.gcItem.Name = "gcItem";
            this.gcItem.Size = new System.Drawing.Size(900, 200);
            this.gcItem.TabIndex = 1;
            this.gcItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItem});
            // 
            // gvItem
            // 
            this.gvItem.GridControl = this.gcItem;
            this.gvItem.Name = "gvItem";
            this.gvItem.OptionsBehavior.Editable = false;
            this.gvItem.OptionsView.ShowGroupPanel = false;
            // 
            // gcSerial
            // 
            this.gcSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSerial.Location = new System.Drawing.Point(0, 328);
            this.gcSerial.MainView = this.gvSerial;
            this.gcSerial.Name = "gcSerial";
            this.gcSerial.Size = new System.Drawing.Size(900, 232);
            this.gcSerial.TabIndex = 2;
            this.gcSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.GridControl = this.gcSerial;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.OptionsBehavior.Editable = false;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            // 
            // POS019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gcSerial);
            this.Controls.Add(this.gcItem);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS019";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết phiếu nhập/xuất";
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblDocEntry;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.LabelControl lblCreateBy;
        private DevExpress.XtraEditors.TextEdit txtCreateBy;
        private DevExpress.XtraEditors.LabelControl lblShopCode;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        private DevExpress.XtraEditors.LabelControl lblShopRec;
        private DevExpress.XtraEditors.TextEdit txtShopRec;
        private DevExpress.XtraEditors.LabelControl lblRepDocEn;
        private DevExpress.XtraEditors.TextEdit txtRepDocEn;
        private DevExpress.XtraEditors.LabelControl lblNumSO;
        private DevExpress.XtraEditors.TextEdit txtNumSO;
        private DevExpress.XtraEditors.LabelControl lblNuBill;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        private DevExpress.XtraEditors.LabelControl lblReceive;
        private DevExpress.XtraEditors.TextEdit txtReceive;
        private DevExpress.XtraEditors.LabelControl lblRemarks;
        private DevExpress.XtraEditors.TextEdit txtRemarks;
        private DevExpress.XtraGrid.GridControl gcItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItem;
        private DevExpress.XtraGrid.GridControl gcSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSerial;
    }
}
