namespace POSClient.Form
{
    partial class POS209
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Label lblU_SONum;
        internal System.Windows.Forms.TextBox txtU_SONum;
        internal System.Windows.Forms.TextBox txtStatus;
        internal System.Windows.Forms.Label Label6;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTao;
        internal System.Windows.Forms.Label lblLydo;
        private System.Windows.Forms.TextBox txtRemark;
        private DevExpress.XtraEditors.SimpleButton btnApprove;
        private DevExpress.XtraEditors.SimpleButton btnCancelRequest;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQtyExInline;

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
            this.txtQtyExInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lblU_SONum = new System.Windows.Forms.Label();
            this.txtU_SONum = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblLydo = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.btnApprove = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelRequest = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyExInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // txtQtyExInline
            // 
            this.txtQtyExInline.AutoHeight = false;
            this.txtQtyExInline.DisplayFormat.FormatString = "n0";
            this.txtQtyExInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyExInline.EditFormat.FormatString = "n0";
            this.txtQtyExInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyExInline.Name = "txtQtyExInline";
            // 
            // lblU_SONum
            // 
            this.lblU_SONum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblU_SONum.Location = new System.Drawing.Point(12, 12);
            this.lblU_SONum.Name = "lblU_SONum";
            this.lblU_SONum.Size = new System.Drawing.Size(95, 21);
            this.lblU_SONum.TabIndex = 134;
            this.lblU_SONum.Text = "Số SO/Số YCĐC:";
            this.lblU_SONum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtU_SONum
            // 
            this.txtU_SONum.Location = new System.Drawing.Point(113, 12);
            this.txtU_SONum.Name = "txtU_SONum";
            this.txtU_SONum.ReadOnly = true;
            this.txtU_SONum.Size = new System.Drawing.Size(100, 21);
            this.txtU_SONum.TabIndex = 135;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(345, 13);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(171, 21);
            this.txtStatus.TabIndex = 136;
            // 
            // Label6
            // 
            this.Label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label6.Location = new System.Drawing.Point(269, 12);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(70, 21);
            this.Label6.TabIndex = 137;
            this.Label6.Text = "Trạng thái:";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gcDetail
            // 
            this.gcDetail.Location = new System.Drawing.Point(12, 40);
            this.gcDetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.MaximumSize = new System.Drawing.Size(686, 321);
            this.gcDetail.MinimumSize = new System.Drawing.Size(686, 321);
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.Size = new System.Drawing.Size(686, 321);
            this.gcDetail.TabIndex = 138;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemCode,
            this.cItemName,
            this.cQuantity,
            this.cNgayTao});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã SP";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            this.cItemCode.Width = 110;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên SP";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 1;
            this.cItemName.Width = 302;
            // 
            // cQuantity
            // 
            this.cQuantity.Caption = "Số lượng";
            this.cQuantity.ColumnEdit = this.txtQtyExInline;
            this.cQuantity.DisplayFormat.FormatString = "n0";
            this.cQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cQuantity.FieldName = "Quantity";
            this.cQuantity.Name = "cQuantity";
            this.cQuantity.OptionsColumn.ReadOnly = true;
            this.cQuantity.Visible = true;
            this.cQuantity.VisibleIndex = 2;
            this.cQuantity.Width = 116;
            // 
            // cNgayTao
            // 
            this.cNgayTao.Caption = "Ngày tạo";
            this.cNgayTao.FieldName = "CreateDate";
            this.cNgayTao.Name = "cNgayTao";
            this.cNgayTao.OptionsColumn.ReadOnly = true;
            this.cNgayTao.Visible = true;
            this.cNgayTao.VisibleIndex = 3;
            this.cNgayTao.Width = 85;
            // 
            // lblLydo
            // 
            this.lblLydo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLydo.Location = new System.Drawing.Point(325, 374);
            this.lblLydo.Name = "lblLydo";
            this.lblLydo.Size = new System.Drawing.Size(52, 21);
            this.lblLydo.TabIndex = 139;
            this.lblLydo.Text = "Lý do:";
            this.lblLydo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(383, 375);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(315, 38);
            this.txtRemark.TabIndex = 140;
            // 
            // btnApprove
            // 
            this.btnApprove.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApprove.Appearance.Options.UseFont = true;
            this.btnApprove.Location = new System.Drawing.Point(15, 375);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(111, 38);
            this.btnApprove.TabIndex = 141;
            this.btnApprove.Text = "Duyệt yêu cầu";
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
            // 
            // btnCancelRequest
            // 
            this.btnCancelRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelRequest.Appearance.Options.UseFont = true;
            this.btnCancelRequest.Location = new System.Drawing.Point(150, 375);
            this.btnCancelRequest.Name = "btnCancelRequest";
            this.btnCancelRequest.Size = new System.Drawing.Size(111, 38);
            this.btnCancelRequest.TabIndex = 142;
            this.btnCancelRequest.Text = "Từ chối duyệt";
            this.btnCancelRequest.Click += new System.EventHandler(this.btnCancelRequest_Click);
            // 
            // POS209
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 430);
            this.Controls.Add(this.btnApprove);
            this.Controls.Add(this.btnCancelRequest);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.lblLydo);
            this.Controls.Add(this.gcDetail);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txtU_SONum);
            this.Controls.Add(this.lblU_SONum);
            this.Name = "POS209";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Duyệt hủy đặt cọc máy cũ";
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyExInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
