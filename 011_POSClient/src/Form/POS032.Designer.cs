namespace POSClient.Form
{
    partial class POS032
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
            this.lblPromotionName = new DevExpress.XtraEditors.LabelControl();
            this.txtPromotionName = new DevExpress.XtraEditors.TextEdit();
            this.lblItemPromotionName = new DevExpress.XtraEditors.LabelControl();
            this.txtItemPromotionName = new DevExpress.XtraEditors.TextEdit();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOtherProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblPromotionName);
            this.pnlTop.Controls.Add(this.txtPromotionName);
            this.pnlTop.Controls.Add(this.lblItemPromotionName);
            this.pnlTop.Controls.Add(this.txtItemPromotionName);
            this.pnlTop.Controls.Add(this.btnChoose);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(700, 77);
            this.pnlTop.TabIndex = 0;
            // 
            // lblPromotionName
            // 
            this.lblPromotionName.Location = new System.Drawing.Point(12, 15);
            this.lblPromotionName.Name = "lblPromotionName";
            this.lblPromotionName.Text = "Chương trình";
            // 
            // txtPromotionName
            // 
            this.txtPromotionName.Location = new System.Drawing.Point(112, 12);
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.Size = new System.Drawing.Size(170, 20);
            this.txtPromotionName.TabIndex = 0;
            // 
            // lblItemPromotionName
            // 
            this.lblItemPromotionName.Location = new System.Drawing.Point(302, 15);
            this.lblItemPromotionName.Name = "lblItemPromotionName";
            this.lblItemPromotionName.Text = "Quà tặng";
            // 
            // txtItemPromotionName
            // 
            this.txtItemPromotionName.Location = new System.Drawing.Point(402, 12);
            this.txtItemPromotionName.Name = "txtItemPromotionName";
            this.txtItemPromotionName.Size = new System.Drawing.Size(170, 20);
            this.txtItemPromotionName.TabIndex = 1;
            // 
            // btnChoose
            // 
            this.btnChoose.Location = new System.Drawing.Point(12, 40);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(100, 25);
            this.btnChoose.TabIndex = 2;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 77);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(700, 323);
            this.gcResult.TabIndex = 1;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOtherProductCode,
            this.colOtherProductName,
            this.colOtherProductQuantity});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.DoubleClick += new System.EventHandler(this.gvResult_DoubleClick);
            // 
            // colOtherProductCode
            // 
            this.colOtherProductCode.Caption = "Mã SP";
            this.colOtherProductCode.FieldName = "OtherProductCode";
            this.colOtherProductCode.Name = "colOtherProductCode";
            this.colOtherProductCode.Visible = true;
            this.colOtherProductCode.VisibleIndex = 0;
            // 
            // colOtherProductName
            // 
            this.colOtherProductName.Caption = "Tên SP";
            this.colOtherProductName.FieldName = "OtherProductName";
            this.colOtherProductName.Name = "colOtherProductName";
            this.colOtherProductName.Visible = true;
            this.colOtherProductName.VisibleIndex = 1;
            // 
            // colOtherProductQuantity
            // 
            this.colOtherProductQuantity.Caption = "Số lượng";
            this.colOtherProductQuantity.FieldName = "OtherProductQuantity";
            this.colOtherProductQuantity.Name = "colOtherProductQuantity";
            this.colOtherProductQuantity.Visible = true;
            this.colOtherProductQuantity.VisibleIndex = 2;
            // 
            // POS032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS032";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn sản phẩm thay thế";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblPromotionName;
        private DevExpress.XtraEditors.TextEdit txtPromotionName;
        private DevExpress.XtraEditors.LabelControl lblItemPromotionName;
        private DevExpress.XtraEditors.TextEdit txtItemPromotionName;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductQuantity;
    }
}
