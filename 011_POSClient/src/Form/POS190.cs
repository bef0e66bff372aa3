/*
 * A shop picker dialog. The caller passes a table to f_show_pos187, which binds it to a read-only
 * grid with Code and Name columns and a filter row. Double-clicking a data row, on the grid or
 * inside an open cell editor, stores the focused row handle and its Code in public fields and
 * closes the form. The caller then reads g_ShopCode and g_ViTri.
 */
namespace POSClient.Form
{
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class POS190 : XtraForm
    {
        private IContainer components = null;
        internal GroupControl GroupControl2;
        internal GridControl gcResult;
        internal GridView gvResult;
        internal GridColumn GridColumn1;
        private GridColumn gridColumn4;
        public string g_ShopCode = "";
        public int g_ViTri;
        private BaseEdit inplaceEditor;
        internal GridColumn GridColumn2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;

        public POS190()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void f_show_pos187(DataTable dt)
        {
            // On a null or empty table the grid keeps whatever data source it had, and a
            // notification is shown instead.
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.gcResult.DataSource = dt;
            }
            else
            {
                Class.UltilEffect.f_Notify("Lỗi load shop.", false);
            }
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // The hit test uses the current mouse position in grid coordinates, so it works
            // whether the event came from the view or from an in-place editor.
            GridHitInfo hitInfo = this.gvResult.CalcHitInfo(this.gcResult.PointToClient(Control.MousePosition));
            // Clicks on headers, the auto-filter row or group rows are ignored, because those are
            // not data rows.
            if (!hitInfo.InRow || !this.gvResult.IsDataRow(hitInfo.RowHandle) || !this.gvResult.IsDataRow(this.gvResult.FocusedRowHandle))
            {
                return;
            }
            this.g_ViTri = this.gvResult.FocusedRowHandle;
            this.g_ShopCode = Convert.ToString(this.gvResult.GetRowCellValue(this.g_ViTri, "Code"));
            base.Close();
        }

        private void gvResult_HiddenEditor(object sender, EventArgs e)
        {
            if (this.inplaceEditor != null)
            {
                // Detaching keeps the handler from being added again each time the editor is
                // shown, which would run the selection more than once.
                this.inplaceEditor.DoubleClick -= new EventHandler(this.gvResult_DoubleClick);
                this.inplaceEditor = null;
            }
        }

        private void gvResult_ShownEditor(object sender, EventArgs e)
        {
            this.inplaceEditor = ((GridView) sender).ActiveEditor;
            // An open cell editor receives the mouse clicks, so the view's DoubleClick would not
            // fire. Hooking the editor here covers that case.
            this.inplaceEditor.DoubleClick += new EventHandler(this.gvResult_DoubleClick);
        }

        private void InitializeComponent()
        {
            this.GroupControl2 = new GroupControl();
            this.gcResult = new GridControl();
            this.gvResult = new GridView();
            this.GridColumn1 = new GridColumn();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.GridColumn2 = new GridColumn();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.gridColumn4 = new GridColumn();
            ((ISupportInitialize) this.GroupControl2).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((ISupportInitialize) this.gcResult).BeginInit();
            ((ISupportInitialize) this.gvResult).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize) this.repositoryItemTextEdit2).BeginInit();
            base.SuspendLayout();
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.gcResult);
            this.GroupControl2.Dock = DockStyle.Fill;
            this.GroupControl2.Location = new System.Drawing.Point(0, 0);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(0x248, 0x19d);
            this.GroupControl2.TabIndex = 0x7d;
            this.gcResult.Dock = DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 0x15);
            this.gcResult.LookAndFeel.SkinName = "Caramel";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemTextEdit2 });
            this.gcResult.Size = new System.Drawing.Size(580, 390);
            this.gcResult.TabIndex = 0x53;
            this.gcResult.ViewCollection.AddRange(new BaseView[] { this.gvResult });
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new GridColumn[] { this.GridColumn1, this.GridColumn2 });
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ShowAutoFilterRow = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.HiddenEditor += new EventHandler(this.gvResult_HiddenEditor);
            this.gvResult.ShownEditor += new EventHandler(this.gvResult_ShownEditor);
            this.gvResult.DoubleClick += new EventHandler(this.gvResult_DoubleClick);
            this.GridColumn1.Caption = "Mã Shop";
            this.GridColumn1.ColumnEdit = this.repositoryItemTextEdit1;
            this.GridColumn1.FieldName = "Code";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 130;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.GridColumn2.Caption = "Tên Shop";
            this.GridColumn2.ColumnEdit = this.repositoryItemTextEdit2;
            this.GridColumn2.FieldName = "Name";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 0x18a;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.gridColumn4.Caption = "Chọn";
            this.gridColumn4.FieldName = "Check";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 0x24;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x248, 0x19d);
            base.Controls.Add(this.GroupControl2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(590, 0x1ba);
            this.MinimumSize = new System.Drawing.Size(590, 0x1b9);
            base.Name = "POS190";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm shop";
            ((ISupportInitialize) this.GroupControl2).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((ISupportInitialize) this.gcResult).EndInit();
            ((ISupportInitialize) this.gvResult).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize) this.repositoryItemTextEdit2).EndInit();
            base.ResumeLayout(false);
        }
    }
}
