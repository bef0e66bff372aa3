/*
 * Builds a data-entry window for a processing step. It stacks three docked areas: a "Thông Tin"
 * group docked to the top, a bottom panel with one button docked right, and a grid group that
 * fills the space between them. The top group holds a transaction-code box, a date picker, a step
 * lookup, two read-only text boxes and a memo. The grid below shows seven captioned columns. The
 * constructor only builds these controls.
 */
namespace CRMClient.Form.Delivery
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Processer : DevExpress.XtraEditors.XtraForm
    {
        private GridControl gridControl1;
        private GridView gridView1;
        private MemoEdit memoEdit1;
        private LabelControl labelControl9;
        private LookUpEdit lookUpEdit1;
        private LabelControl labelControl8;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GroupControl groupControl1;
        private TextEdit textEdit1;
        private LabelControl labelControl2;
        private TextEdit textEdit5;
        private TextEdit textEdit4;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl1;
        private PanelControl panelControl1;
        private SimpleButton simpleButton1;
        private GroupControl groupControl2;
        private GridColumn gridColumn2;
        private DateEdit dateEdit1;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it, leaving
        /// only the base dispose to run.
        /// </summary>
        private IContainer components = null;

        public Processer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each editor's Properties and each container begin init or suspend layout before docking
        /// and sizes are set, then end init and resume layout, so layout is computed once. The grid
        /// group fills what remains after the other two areas: 541 − 183 (top) − 34 (bottom) = 324
        /// pixels high.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.memoEdit1 = new MemoEdit();
            this.labelControl9 = new LabelControl();
            this.lookUpEdit1 = new LookUpEdit();
            this.labelControl8 = new LabelControl();
            this.groupControl1 = new GroupControl();
            this.dateEdit1 = new DateEdit();
            this.labelControl1 = new LabelControl();
            this.textEdit5 = new TextEdit();
            this.textEdit1 = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.textEdit4 = new TextEdit();
            this.panelControl1 = new PanelControl();
            this.simpleButton1 = new SimpleButton();
            this.groupControl2 = new GroupControl();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.memoEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.lookUpEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)this.dateEdit1.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)this.dateEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit5.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit4.Properties).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)this.groupControl2).BeginInit();
            this.groupControl2.SuspendLayout();
            base.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(897, 301);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn2 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Số Imei";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn3.Caption = "Số hóa Đơn";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn4.Caption = "Người xử lý";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn5.Caption = "Bước xử lý";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn6.Caption = "Ngày Bắt Đầu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn7.Caption = "Ngày Đến Hạn";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn2.Caption = "Ghi Chú";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.memoEdit1.Location = new Point(98, 106);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new Size(508, 67);
            this.memoEdit1.TabIndex = 21;
            this.labelControl9.Location = new Point(17, 113);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(73, 13);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "Nội Dung Xử Lý";
            this.lookUpEdit1.Location = new Point(405, 28);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit1.Properties.NullText = "-- Chọn Bước Xử Lý --";
            this.lookUpEdit1.Size = new Size(201, 20);
            this.lookUpEdit1.TabIndex = 19;
            this.labelControl8.Location = new Point(295, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(54, 13);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "Bước Xử Lý";
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEdit5);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.lookUpEdit1);
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(901, 183);
            this.groupControl1.TabIndex = 22;
            this.groupControl1.Text = "Thông Tin";
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new Point(98, 55);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dateEdit1.Size = new Size(176, 20);
            this.dateEdit1.TabIndex = 32;
            this.labelControl1.Location = new Point(295, 57);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(58, 13);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Người Xử Lý";
            this.textEdit5.Location = new Point(98, 80);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new Size(176, 20);
            this.textEdit5.TabIndex = 27;
            this.textEdit1.Location = new Point(98, 28);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(176, 20);
            this.textEdit1.TabIndex = 31;
            this.labelControl7.Location = new Point(16, 83);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(44, 13);
            this.labelControl7.TabIndex = 25;
            this.labelControl7.Text = "Ngày KPI";
            this.labelControl2.Location = new Point(17, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(61, 13);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "Mã Giao Dịch";
            this.labelControl6.Location = new Point(16, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(72, 13);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "Ngày Giao Dịch";
            this.textEdit4.Location = new Point(405, 54);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new Size(201, 20);
            this.textEdit4.TabIndex = 26;
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 507);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(901, 34);
            this.panelControl1.TabIndex = 23;
            this.simpleButton1.Dock = DockStyle.Right;
            this.simpleButton1.Location = new Point(824, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(75, 30);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Lưu";
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = DockStyle.Fill;
            this.groupControl2.Location = new Point(0, 183);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(901, 324);
            this.groupControl2.TabIndex = 26;
            this.groupControl2.Text = "Thông Tin Hiện Tại";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(901, 541);
            base.Controls.Add(this.groupControl2);
            base.Controls.Add(this.panelControl1);
            base.Controls.Add(this.groupControl1);
            base.Name = "Processer";
            this.Text = "Thông Tin Xử Lý";
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.memoEdit1.Properties).EndInit();
            ((ISupportInitialize)this.lookUpEdit1.Properties).EndInit();
            ((ISupportInitialize)this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)this.dateEdit1.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)this.dateEdit1.Properties).EndInit();
            ((ISupportInitialize)this.textEdit5.Properties).EndInit();
            ((ISupportInitialize)this.textEdit1.Properties).EndInit();
            ((ISupportInitialize)this.textEdit4.Properties).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)this.groupControl2).EndInit();
            this.groupControl2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
