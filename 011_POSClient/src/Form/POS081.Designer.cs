namespace POSClient.Form
{
    partial class POS081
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
            this.lblParaName = new DevExpress.XtraEditors.LabelControl();
            this.txtParaName = new DevExpress.XtraEditors.TextEdit();
            this.lblDocType = new DevExpress.XtraEditors.LabelControl();
            this.txtDocType = new DevExpress.XtraEditors.TextEdit();
            this.lblNganh = new DevExpress.XtraEditors.LabelControl();
            this.txtNganh = new DevExpress.XtraEditors.TextEdit();
            this.lblLoai = new DevExpress.XtraEditors.LabelControl();
            this.txtLoai = new DevExpress.XtraEditors.TextEdit();
            this.lblNhan = new DevExpress.XtraEditors.LabelControl();
            this.txtNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblOffPercent = new DevExpress.XtraEditors.LabelControl();
            this.txtOffPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblFromDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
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
            this.pnlTop.Controls.Add(this.lblParaName);
            this.pnlTop.Controls.Add(this.txtParaName);
            this.pnlTop.Controls.Add(this.lblDocType);
            this.pnlTop.Controls.Add(this.txtDocType);
            this.pnlTop.Controls.Add(this.lblNganh);
            this.pnlTop.Controls.Add(this.txtNganh);
            this.pnlTop.Controls.Add(this.lblLoai);
            this.pnlTop.Controls.Add(this.txtLoai);
            this.pnlTop.Controls.Add(this.lblNhan);
            this.pnlTop.Controls.Add(this.txtNhan);
            this.pnlTop.Controls.Add(this.lblOffPercent);
            this.pnlTop.Controls.Add(this.txtOffPercent);
            this.pnlTop.Controls.Add(this.lblFromDate);
            this.pnlTop.Controls.Add(this.dtpFromDate);
            this.pnlTop.Controls.Add(this.lblToDate);
            this.pnlTop.Controls.Add(this.dtpToDate);
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Controls.Add(this.txtStatus);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.btnAdd);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 133);
            this.pnlTop.TabIndex = 0;
            // 
            // lblParaName
            // 
            this.lblParaName.Location = new System.Drawing.Point(12, 15);
            this.lblParaName.Name = "lblParaName";
            this.lblParaName.Text = "Tên tham số";
            // 
            // txtParaName
            // 
            this.txtParaName.Location = new System.Drawing.Point(112, 12);
            this.txtParaName.Name = "txtParaName";
            this.txtParaName.Size = new System.Drawing.Size(170, 20);
            this.txtParaName.TabIndex = 0;
            // 
            // lblDocType
            // 
            this.lblDocType.Location = new System.Drawing.Point(302, 15);
            this.lblDocType.Name = "lblDocType";
            this.lblDocType.Text = "Loại chứng từ";
            // 
            // txtDocType
            // 
            this.txtDocType.Location = new System.Drawing.Point(402, 12);
            this.txtDocType.Name = "txtDocType";
            this.txtDocType.Size = new System.Drawing.Size(170, 20);
            this.txtDocType.TabIndex = 1;
            // 
            // lblNganh
            // 
            this.lblNganh.Location = new System.Drawing.Point(592, 15);
            this.lblNganh.Name = "lblNganh";
            this.lblNganh.Text = "Ngành";
            // 
            // txtNganh
            // 
            this.txtNganh.Location = new System.Drawing.Point(692, 12);
            this.txtNganh.Name = "txtNganh";
            this.txtNganh.Size = new System.Drawing.Size(170, 20);
            this.txtNganh.TabIndex = 2;
            // 
            // lblLoai
            // 
            this.lblLoai.Location = new System.Drawing.Point(12, 43);
            this.lblLoai.Name = "lblLoai";
            this.lblLoai.Text = "Loại";
            // 
            // txtLoai
            // 
            this.txtLoai.Location = new System.Drawing.Point(112, 40);
            this.txtLoai.Name = "txtLoai";
            this.txtLoai.Size = new System.Drawing.Size(170, 20);
            this.txtLoai.TabIndex = 3;
            // 
            // lblNhan
            // 
            this.lblNhan.Location = new System.Drawing.Point(302, 43);
            this.lblNhan.Name = "lblNhan";
            this.lblNhan.Text = "Nhãn";
            // 
            // txtNhan
            // 
            this.txtNhan.Location = new System.Drawing.Point(402, 40);
            this.txtNhan.Name = "txtNhan";
            this.txtNhan.Size = new System.Drawing.Size(170, 20);
            this.txtNhan.TabIndex = 4;
            // 
            // lblOffPercent
            // 
            this.lblOffPercent.Location = new System.Drawing.Point(592, 43);
            this.lblOffPercent.Name = "lblOffPercent";
            this.lblOffPercent.Text = "% giảm";
            // 
            // txtOffPercent
            // 
            this.txtOffPercent.Location = new System.Drawing.Point(692, 40);
            this.txtOffPercent.Name = "txtOffPercent";
            this.txtOffPercent.Size = new System.Drawing.Size(170, 20);
            this.txtOffPercent.TabIndex = 5;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(12, 71);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Text = "Từ ngày";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Location = new System.Drawing.Point(112, 68);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(170, 20);
            this.dtpFromDate.TabIndex = 6;
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(302, 71);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Text = "Đến ngày";
            // 
            // dtpToDate
            // 
            this.dtpToDate.Location = new System.Drawing.Point(402, 68);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(170, 20);
            this.dtpToDate.TabIndex = 7;
            this.dtpToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(592, 71);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Trạng thái";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(692, 68);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(170, 20);
            this.txtStatus.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 96);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 25);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(122, 96);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 25);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 133);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(900, 387);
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
            // POS081
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.pnlTop);
            this.Name = "POS081";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cấu hình giá";
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblParaName;
        private DevExpress.XtraEditors.TextEdit txtParaName;
        private DevExpress.XtraEditors.LabelControl lblDocType;
        private DevExpress.XtraEditors.TextEdit txtDocType;
        private DevExpress.XtraEditors.LabelControl lblNganh;
        private DevExpress.XtraEditors.TextEdit txtNganh;
        private DevExpress.XtraEditors.LabelControl lblLoai;
        private DevExpress.XtraEditors.TextEdit txtLoai;
        private DevExpress.XtraEditors.LabelControl lblNhan;
        private DevExpress.XtraEditors.TextEdit txtNhan;
        private DevExpress.XtraEditors.LabelControl lblOffPercent;
        private DevExpress.XtraEditors.TextEdit txtOffPercent;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
    }
}
