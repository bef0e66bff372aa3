namespace POSClient.Form
{
    partial class POS268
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
            this.lblMaCoCau = new DevExpress.XtraEditors.LabelControl();
            this.txtMaCoCau = new DevExpress.XtraEditors.TextEdit();
            this.lblListID = new DevExpress.XtraEditors.LabelControl();
            this.txtListID = new DevExpress.XtraEditors.TextEdit();
            this.lblLoai = new DevExpress.XtraEditors.LabelControl();
            this.txtLoai = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblMaCoCau);
            this.pnlTop.Controls.Add(this.txtMaCoCau);
            this.pnlTop.Controls.Add(this.lblListID);
            this.pnlTop.Controls.Add(this.txtListID);
            this.pnlTop.Controls.Add(this.lblLoai);
            this.pnlTop.Controls.Add(this.txtLoai);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.btnImport);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 77);
            this.pnlTop.TabIndex = 0;
            // 
            // lblMaCoCau
            // 
            this.lblMaCoCau.Location = new System.Drawing.Point(12, 15);
            this.lblMaCoCau.Name = "lblMaCoCau";
            this.lblMaCoCau.Text = "Mã cơ cấu";
            // 
            // txtMaCoCau
            // 
            this.txtMaCoCau.Location = new System.Drawing.Point(112, 12);
            this.txtMaCoCau.Name = "txtMaCoCau";
            this.txtMaCoCau.Size = new System.Drawing.Size(170, 20);
            this.txtMaCoCau.TabIndex = 0;
            // 
            // lblListID
            // 
            this.lblListID.Location = new System.Drawing.Point(302, 15);
            this.lblListID.Name = "lblListID";
            this.lblListID.Text = "Danh sách ID";
            // 
            // txtListID
            // 
            this.txtListID.Location = new System.Drawing.Point(402, 12);
            this.txtListID.Name = "txtListID";
            this.txtListID.Size = new System.Drawing.Size(170, 20);
            this.txtListID.TabIndex = 1;
            // 
            // lblLoai
            // 
            this.lblLoai.Location = new System.Drawing.Point(592, 15);
            this.lblLoai.Name = "lblLoai";
            this.lblLoai.Text = "Loại";
            // 
            // txtLoai
            // 
            this.txtLoai.Location = new System.Drawing.Point(692, 12);
            this.txtLoai.Name = "txtLoai";
            this.txtLoai.Size = new System.Drawing.Size(170, 20);
            this.txtLoai.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 25);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(122, 40);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 25);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 77);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(900, 443);
            this.gcResult.TabIndex = 1;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // POS268
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS268";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import cơ cấu loại trừ sản phẩm";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblMaCoCau;
        private DevExpress.XtraEditors.TextEdit txtMaCoCau;
        private DevExpress.XtraEditors.LabelControl lblListID;
        private DevExpress.XtraEditors.TextEdit txtListID;
        private DevExpress.XtraEditors.LabelControl lblLoai;
        private DevExpress.XtraEditors.TextEdit txtLoai;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
    }
}
