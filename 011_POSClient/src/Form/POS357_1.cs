/*
 * A dialog shows a list of exclusion entries and lets the user delete rows from it. Both show
 * methods take the caller's BindingList, bind it to the grid and open the dialog modally over the
 * given owner form. Because the list is shared, deletions made here change the same list object
 * the caller holds once the dialog closes. Deletion goes through the button column: the handler
 * finds the focused row's Linenum and removes one matching entry.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public class POS357_1 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// List Loại trừ1
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_loaitru_dinhnghia;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_loaitru_dinhnghia;
        private DevExpress.XtraGrid.Columns.GridColumn q_ngCode;
        private DevExpress.XtraGrid.Columns.GridColumn q_groupCode;
        private DevExpress.XtraGrid.Columns.GridColumn q_firmCode;
        private DevExpress.XtraGrid.Columns.GridColumn q_modelCode;
        private DevExpress.XtraGrid.Columns.GridColumn q_code;
        private DevExpress.XtraGrid.Columns.GridColumn q_name;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Button editor for the Del column; its ButtonPressed event runs the delete handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit del_itemcode_loaitru_dinhnghia;
        /// <summary>
        /// Replaced by the list passed to a show method, so the initial empty list only appears if
        /// the grid is used before either method is called.
        /// </summary>
        BindingList<ItemExclusion_Dinhnghia> g_list_Rebate_ItemExclusion_Dinhnghia = new BindingList<ItemExclusion_Dinhnghia>();

        public POS357_1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hiển thị loại trừ POS356
        /// </summary>
        public void f_FromShow_POS356_Loaitru(POS356_1 a_Form356, BindingList<ItemExclusion_Dinhnghia> a_DTO_loaitru)
        {
            // Assigning the reference rather than a copy is what lets the caller see the removals.
            g_list_Rebate_ItemExclusion_Dinhnghia = a_DTO_loaitru;
            gc_loaitru_dinhnghia.DataSource = g_list_Rebate_ItemExclusion_Dinhnghia;
            gc_loaitru_dinhnghia.RefreshDataSource();
            this.ShowDialog(a_Form356);
        }
        /// <summary>
        /// Hiển thị loại trừ POS357
        /// </summary>
        public void f_FromShow_POS357_Loaitru(POS356_4 a_Form356_4, BindingList<ItemExclusion_Dinhnghia> a_DTO_loaitru1)
        {
            // Same steps as the POS356_1 variant; only the owner form type differs.
            g_list_Rebate_ItemExclusion_Dinhnghia = a_DTO_loaitru1;
            gc_loaitru_dinhnghia.DataSource = g_list_Rebate_ItemExclusion_Dinhnghia;
            gc_loaitru_dinhnghia.RefreshDataSource();
            this.ShowDialog(a_Form356_4);
        }

        private void del_itemcode_loaitru_dinhnghia_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Negative handles, such as when no data row has focus, are ignored.
            if (gv_loaitru_dinhnghia.FocusedRowHandle > -1)
            {
                // Rows are matched by Linenum rather than by position, so the entry removed is the
                // one carrying the focused row's line number.
                int l_line = int.Parse(gv_loaitru_dinhnghia.GetRowCellValue(gv_loaitru_dinhnghia.FocusedRowHandle, "Linenum").ToString());
                foreach (ItemExclusion_Dinhnghia row in g_list_Rebate_ItemExclusion_Dinhnghia.Where(x => x.Linenum == l_line).ToList())
                {
                    g_list_Rebate_ItemExclusion_Dinhnghia.Remove(row);
                    // The break limits removal to the first match, so if two entries share a
                    // Linenum, only one goes per click. ToList() takes a snapshot of the matches,
                    // so removing from the list inside the loop does not disturb the query.
                    break;
                }
                // Rebinding and refreshing redraw the grid after the removal.
                gc_loaitru_dinhnghia.DataSource = g_list_Rebate_ItemExclusion_Dinhnghia;
                gc_loaitru_dinhnghia.RefreshDataSource();
            }
        }

        private void POS357_1_Load(object sender, EventArgs e)
        {
        }



        #region ===== Code Nhóm tạo form =====
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS357_1));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gc_loaitru_dinhnghia = new DevExpress.XtraGrid.GridControl();
            this.gv_loaitru_dinhnghia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.del_itemcode_loaitru_dinhnghia = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.q_ngCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.q_groupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.q_firmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.q_modelCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.q_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.q_name = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_loaitru_dinhnghia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_loaitru_dinhnghia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.del_itemcode_loaitru_dinhnghia)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_loaitru_dinhnghia
            // 
            this.gc_loaitru_dinhnghia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_loaitru_dinhnghia.Location = new System.Drawing.Point(0, 0);
            this.gc_loaitru_dinhnghia.MainView = this.gv_loaitru_dinhnghia;
            this.gc_loaitru_dinhnghia.Name = "gc_loaitru_dinhnghia";
            this.gc_loaitru_dinhnghia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.del_itemcode_loaitru_dinhnghia});
            this.gc_loaitru_dinhnghia.Size = new System.Drawing.Size(890, 223);
            this.gc_loaitru_dinhnghia.TabIndex = 1;
            this.gc_loaitru_dinhnghia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_loaitru_dinhnghia});
            // 
            // gv_loaitru_dinhnghia
            // 
            this.gv_loaitru_dinhnghia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.q_ngCode,
            this.q_groupCode,
            this.q_firmCode,
            this.q_modelCode,
            this.q_code,
            this.q_name});
            this.gv_loaitru_dinhnghia.GridControl = this.gc_loaitru_dinhnghia;
            this.gv_loaitru_dinhnghia.Name = "gv_loaitru_dinhnghia";
            this.gv_loaitru_dinhnghia.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Del";
            this.gridColumn1.ColumnEdit = this.del_itemcode_loaitru_dinhnghia;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // del_itemcode_loaitru_dinhnghia
            // 
            this.del_itemcode_loaitru_dinhnghia.AutoHeight = false;
            this.del_itemcode_loaitru_dinhnghia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("del_itemcode_loaitru_dinhnghia.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.del_itemcode_loaitru_dinhnghia.Name = "del_itemcode_loaitru_dinhnghia";
            this.del_itemcode_loaitru_dinhnghia.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.del_itemcode_loaitru_dinhnghia_ButtonPressed);
            // 
            // q_ngCode
            // 
            this.q_ngCode.Caption = "Ngành hàng loại trừ";
            this.q_ngCode.FieldName = "ngName";
            this.q_ngCode.Name = "q_ngCode";
            this.q_ngCode.Visible = true;
            this.q_ngCode.VisibleIndex = 1;
            this.q_ngCode.Width = 185;
            // 
            // q_groupCode
            // 
            this.q_groupCode.Caption = "Loại hàng loại trừ";
            this.q_groupCode.FieldName = "groupName";
            this.q_groupCode.Name = "q_groupCode";
            this.q_groupCode.Visible = true;
            this.q_groupCode.VisibleIndex = 2;
            this.q_groupCode.Width = 185;
            // 
            // q_firmCode
            // 
            this.q_firmCode.Caption = "Nhãn hàng loại trừ";
            this.q_firmCode.FieldName = "firmName";
            this.q_firmCode.Name = "q_firmCode";
            this.q_firmCode.Visible = true;
            this.q_firmCode.VisibleIndex = 3;
            this.q_firmCode.Width = 185;
            // 
            // q_modelCode
            // 
            this.q_modelCode.Caption = "Model loại trừ";
            this.q_modelCode.FieldName = "modelName";
            this.q_modelCode.Name = "q_modelCode";
            this.q_modelCode.Visible = true;
            this.q_modelCode.VisibleIndex = 4;
            this.q_modelCode.Width = 185;
            // 
            // q_code
            // 
            this.q_code.Caption = "Sản phẩm loại trừ";
            this.q_code.FieldName = "code";
            this.q_code.Name = "q_code";
            this.q_code.Visible = true;
            this.q_code.VisibleIndex = 5;
            this.q_code.Width = 185;
            // 
            // q_name
            // 
            this.q_name.Caption = "Tên sản phẩm loại trừ";
            this.q_name.FieldName = "name";
            this.q_name.Name = "q_name";
            this.q_name.Visible = true;
            this.q_name.VisibleIndex = 6;
            this.q_name.Width = 196;
            // 
            // POS357_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 223);
            this.Controls.Add(this.gc_loaitru_dinhnghia);
            this.Name = "POS357_1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loại trừ";
            this.Load += new System.EventHandler(this.POS357_1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_loaitru_dinhnghia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_loaitru_dinhnghia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.del_itemcode_loaitru_dinhnghia)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
