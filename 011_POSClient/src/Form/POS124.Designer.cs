namespace POSClient.Form
{
    partial class POS124
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblDocNum;
        private DevExpress.XtraEditors.TextEdit txtDocNum;
        private DevExpress.XtraEditors.LabelControl lblCardName;
        private DevExpress.XtraEditors.TextEdit txtCardName;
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
            this.lblDocNum = new DevExpress.XtraEditors.LabelControl();
            this.txtDocNum = new DevExpress.XtraEditors.TextEdit();
            this.lblCardName = new DevExpress.XtraEditors.LabelControl();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dteFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dteToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDocNum
            // 
            this.lblDocNum.Location = new System.Drawing.Point(12, 15);
            this.lblDocNum.Name = "lblDocNum";
            this.lblDocNum.Text = "Số đơn hàng";
            // 
            // txtDocNum
            // 
            this.txtDocNum.Location = new System.Drawing.Point(150, 12);
            this.txtDocNum.Name = "txtDocNum";
            this.txtDocNum.Size = new System.Drawing.Size(220, 20);
            this.txtDocNum.TabIndex = 0;
            // 
            // lblCardName
            // 
            this.lblCardName.Location = new System.Drawing.Point(12, 43);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Text = "Tên khách hàng";
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(150, 40);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(220, 20);
            this.txtCardName.TabIndex = 1;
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
            this.pnTop.Controls.Add(this.lblDocNum);
            this.pnTop.Controls.Add(this.txtDocNum);
            this.pnTop.Controls.Add(this.lblCardName);
            this.pnTop.Controls.Add(this.txtCardName);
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
            this.gvMain.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
            // 
            // POS124
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pnTop);
            this.Name = "POS124";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm đơn hàng Service";
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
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
