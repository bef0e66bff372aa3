namespace POSClient.Form
{
    partial class POS096
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblDocEntrySO;
        private DevExpress.XtraEditors.TextEdit txtDocEntrySO;
        private DevExpress.XtraEditors.LabelControl lblDocEntryReturn;
        private DevExpress.XtraEditors.TextEdit txtDocEntryReturn;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.DateEdit dteFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.DateEdit dteToDate;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;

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
            this.pnTop = new DevExpress.XtraEditors.PanelControl();
            this.lblDocEntrySO = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntrySO = new DevExpress.XtraEditors.TextEdit();
            this.lblDocEntryReturn = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntryReturn = new DevExpress.XtraEditors.TextEdit();
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dteFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dteToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntrySO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntryReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDocEntrySO
            // 
            this.lblDocEntrySO.Location = new System.Drawing.Point(12, 15);
            this.lblDocEntrySO.Name = "lblDocEntrySO";
            this.lblDocEntrySO.Text = "Số đơn hàng";
            // 
            // txtDocEntrySO
            // 
            this.txtDocEntrySO.Location = new System.Drawing.Point(150, 12);
            this.txtDocEntrySO.Name = "txtDocEntrySO";
            this.txtDocEntrySO.Size = new System.Drawing.Size(220, 20);
            this.txtDocEntrySO.TabIndex = 0;
            // 
            // lblDocEntryReturn
            // 
            this.lblDocEntryReturn.Location = new System.Drawing.Point(12, 43);
            this.lblDocEntryReturn.Name = "lblDocEntryReturn";
            this.lblDocEntryReturn.Text = "Số CT trả hàng";
            // 
            // txtDocEntryReturn
            // 
            this.txtDocEntryReturn.Location = new System.Drawing.Point(150, 40);
            this.txtDocEntryReturn.Name = "txtDocEntryReturn";
            this.txtDocEntryReturn.Size = new System.Drawing.Size(220, 20);
            this.txtDocEntryReturn.TabIndex = 1;
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(12, 71);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Text = "Số điện thoại";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(150, 68);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(220, 20);
            this.txtPhone.TabIndex = 2;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(12, 99);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Text = "Từ ngày";
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(150, 96);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(220, 20);
            this.dteFromDate.TabIndex = 3;
            this.dteFromDate.EditValue = System.DateTime.Today;
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(12, 127);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Text = "Đến ngày";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(150, 124);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(220, 20);
            this.dteToDate.TabIndex = 4;
            this.dteToDate.EditValue = System.DateTime.Today;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(150, 152);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 28);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(900, 192);
            this.pnTop.Controls.Add(this.lblDocEntrySO);
            this.pnTop.Controls.Add(this.txtDocEntrySO);
            this.pnTop.Controls.Add(this.lblDocEntryReturn);
            this.pnTop.Controls.Add(this.txtDocEntryReturn);
            this.pnTop.Controls.Add(this.lblPhone);
            this.pnTop.Controls.Add(this.txtPhone);
            this.pnTop.Controls.Add(this.lblFromDate);
            this.pnTop.Controls.Add(this.dteFromDate);
            this.pnTop.Controls.Add(this.lblToDate);
            this.pnTop.Controls.Add(this.dteToDate);
            this.pnTop.Controls.Add(this.btnSearch);
            // 
            // gcMain
            // 
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMain });
            // 
            // gvMain
            // 
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsBehavior.Editable = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // POS096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pnTop);
            this.Name = "POS096";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm chứng từ trả hàng";
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntrySO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntryReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
