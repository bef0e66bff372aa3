namespace POSClient.Form
{
    partial class POS122
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblSONum;
        private DevExpress.XtraEditors.TextEdit txtSONum;
        private DevExpress.XtraEditors.LabelControl lblCardName;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.LabelControl lblEmployee;
        private DevExpress.XtraEditors.TextEdit txtEmployee;
        private DevExpress.XtraEditors.LabelControl lblTotalPrice;
        private DevExpress.XtraEditors.TextEdit txtTotalPrice;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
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
            this.lblSONum = new DevExpress.XtraEditors.LabelControl();
            this.txtSONum = new DevExpress.XtraEditors.TextEdit();
            this.lblCardName = new DevExpress.XtraEditors.LabelControl();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.txtEmployee = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalPrice = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalPrice = new DevExpress.XtraEditors.TextEdit();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSONum
            // 
            this.lblSONum.Location = new System.Drawing.Point(12, 15);
            this.lblSONum.Name = "lblSONum";
            this.lblSONum.Text = "Số đơn hàng";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(150, 12);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(220, 20);
            this.txtSONum.TabIndex = 0;
            // 
            // lblCardName
            // 
            this.lblCardName.Location = new System.Drawing.Point(12, 43);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Text = "Khách hàng";
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(150, 40);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(220, 20);
            this.txtCardName.TabIndex = 1;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Location = new System.Drawing.Point(12, 71);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Text = "Nhân viên";
            // 
            // txtEmployee
            // 
            this.txtEmployee.Location = new System.Drawing.Point(150, 68);
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Size = new System.Drawing.Size(220, 20);
            this.txtEmployee.TabIndex = 2;
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Location = new System.Drawing.Point(12, 99);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Text = "Tổng tiền";
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Location = new System.Drawing.Point(150, 96);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.Size = new System.Drawing.Size(220, 20);
            this.txtTotalPrice.TabIndex = 3;
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(150, 124);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 28);
            this.btnFinish.TabIndex = 4;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(800, 164);
            this.pnTop.Controls.Add(this.lblSONum);
            this.pnTop.Controls.Add(this.txtSONum);
            this.pnTop.Controls.Add(this.lblCardName);
            this.pnTop.Controls.Add(this.txtCardName);
            this.pnTop.Controls.Add(this.lblEmployee);
            this.pnTop.Controls.Add(this.txtEmployee);
            this.pnTop.Controls.Add(this.lblTotalPrice);
            this.pnTop.Controls.Add(this.txtTotalPrice);
            this.pnTop.Controls.Add(this.btnFinish);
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
            // POS122
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 420);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pnTop);
            this.Name = "POS122";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hoàn tất đơn hàng Service";
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
