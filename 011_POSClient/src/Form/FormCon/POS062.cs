/*
 * Shows a modal pick list of warehouse types and hands the chosen code and name back through the
 * public WhsCode and WhsCodeName fields. Each of the four entry methods does the same setup before
 * blocking in ShowDialog. It records which caller list and row the pick belongs to, stores a mode
 * number in g_type, binds the two grid columns to the field names its data uses, and fills the
 * grid from a service call. A pick by button, Enter key or double-click reads the focused row
 * through the columns' current field names. In modes 1, 2, 5 and 6 it rejects a code equal to the
 * recorded row's opposite warehouse code, and otherwise it stores the pick and closes the form,
 * after which the caller reads the two fields.
 */
namespace POSClient.Form.FormCon
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using POSClient.Class;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public class POS062 : XtraForm
    {
        /// <summary>
        /// Mode chosen by the caller: 1 and 2 compare the pick with ToWhsCode and FromWhsCode of a
        /// DTO_Role row, 5 and 6 do the same on a DTO_Role_LoaiTru row, 4 makes the button hand the
        /// list to POS080, and any other value takes the pick unchecked.
        /// </summary>
        private int g_type = 0;
        /// <summary>
        /// Position in the caller's list whose warehouse codes the pick is compared with; it is
        /// used as an index without a range check, so in modes 1, 2, 5 and 6 it must point at an
        /// existing row.
        /// </summary>
        private int g_index = 0;
        /// <summary>
        /// The entry methods replace these lists with the caller's own BindingList reference; only
        /// the list matching the entry method is set, the others keep their initial empty lists or
        /// an earlier call's list.
        /// </summary>
        private BindingList<DTO_Role> g_DTO_Role = new BindingList<DTO_Role>();
        private BindingList<DTO_Role_LoaiTru> g_DTO_Role_LoaiTru = new BindingList<DTO_Role_LoaiTru>();
        private BindingList<DTO_PhiTraHang> g_PhiTraHang = new BindingList<DTO_PhiTraHang>();
        private IContainer components = null;
        internal DevExpress.XtraGrid.GridControl gcWhsType;
        internal GridView gvWhsType;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn U_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn U_NAME;
        private SimpleButton btnchoose;
        /// <summary>
        /// Result of the pick, left at its earlier value when the dialog is closed without a valid
        /// pick, for example through the window's close box.
        /// </summary>
        public string WhsCode = "";
        public string WhsCodeName = "";

        public POS062()
        {
            this.InitializeComponent();
            UltilEffect.f_GetCustomizeCursor(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Entry for DTO_Role lists: loads the grid with WCF_COMMON_Get_POS_WhsType and blocks
        /// until the form closes; errors from the load or the dialog go back to the caller.
        /// </summary>
        internal void f_Form059_POS_SearchWhstype(BindingList<DTO_Role> a_DTO_Role, int a_type, int a_index)
        {
            try
            {
                this.g_index = a_index;
                this.g_DTO_Role = a_DTO_Role;
                this.g_type = a_type;
                // Must be set before any pick handler runs, since they read cells through these
                // field names rather than fixed ones.
                this.U_CODE.FieldName = "WhsCode";
                this.U_NAME.FieldName = "WhsName";
                this.gcWhsType.DataSource = Commond.g_Client.WCF_COMMON_Get_POS_WhsType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                base.ShowDialog();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Same setup as the DTO_Role entry but for DTO_Role_LoaiTru lists, used by modes 5 and 6;
        /// an exception here is caught and dropped, so the caller sees WhsCode keep its earlier
        /// value.
        /// </summary>
        internal void f_Form059_POS_SearchWhstype_LoaiTru(BindingList<DTO_Role_LoaiTru> a_DTO_Role_LoaiTru, int a_type, int a_index)
        {
            try
            {
                this.g_index = a_index;
                this.g_DTO_Role_LoaiTru = a_DTO_Role_LoaiTru;
                this.g_type = a_type;
                this.U_CODE.FieldName = "WhsCode";
                this.U_NAME.FieldName = "WhsName";
                this.gcWhsType.DataSource = Commond.g_Client.WCF_COMMON_Get_POS_WhsType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                base.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the same steps as f_Form059_POS_SearchWhstype on a DTO_Role list.
        /// </summary>
        internal void f_Form125_POS_SearchWhstype(BindingList<DTO_Role> a_DTO_Role, int a_type, int a_index)
        {
            try
            {
                this.g_index = a_index;
                this.g_DTO_Role = a_DTO_Role;
                this.g_type = a_type;
                this.U_CODE.FieldName = "WhsCode";
                this.U_NAME.FieldName = "WhsName";
                this.gcWhsType.DataSource = Commond.g_Client.WCF_COMMON_Get_POS_WhsType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                base.ShowDialog();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Entry for DTO_PhiTraHang lists: the rows come from WCF_COMMOND_GetWhsType and carry
        /// U_CODE and U_NAME, so the columns are bound to those names; any failure shows a notice
        /// instead of reaching the caller.
        /// </summary>
        internal void f_Form080_POS_SearchWhstype(BindingList<DTO_PhiTraHang> a_PhiTraHang, int a_type, int a_index)
        {
            try
            {
                this.g_index = a_index;
                this.g_PhiTraHang = a_PhiTraHang;
                this.g_type = a_type;
                this.U_CODE.FieldName = "U_CODE";
                this.U_NAME.FieldName = "U_NAME";
                this.gcWhsType.DataSource = Commond.g_Client.WCF_COMMOND_GetWhsType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                base.ShowDialog();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load kho!", false);
            }
        }


        /// <summary>
        /// Designer layout: a read-only grid of two columns above one button, which is the form's
        /// AcceptButton so Enter runs the same pick as a click. The column field names given here
        /// are replaced by every entry method before the grid is filled.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcWhsType = new DevExpress.XtraGrid.GridControl();
            this.gvWhsType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnchoose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcWhsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWhsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcWhsType
            // 
            this.gcWhsType.Location = new System.Drawing.Point(0, 1);
            this.gcWhsType.MainView = this.gvWhsType;
            this.gcWhsType.Name = "gcWhsType";
            this.gcWhsType.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcWhsType.Size = new System.Drawing.Size(426, 344);
            this.gcWhsType.TabIndex = 83;
            this.gcWhsType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWhsType});
            // 
            // gvWhsType
            // 
            this.gvWhsType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_CODE,
            this.U_NAME});
            this.gvWhsType.GridControl = this.gcWhsType;
            this.gvWhsType.Name = "gvWhsType";
            this.gvWhsType.OptionsBehavior.ReadOnly = true;
            this.gvWhsType.OptionsView.ShowGroupPanel = false;
            this.gvWhsType.DoubleClick += new System.EventHandler(this.gvWHSType_DoubleClick);
            // 
            // U_CODE
            // 
            this.U_CODE.Caption = "Mã loại kho";
            this.U_CODE.FieldName = "U_CODE";
            this.U_CODE.Name = "U_CODE";
            this.U_CODE.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.U_CODE.Visible = true;
            this.U_CODE.VisibleIndex = 0;
            this.U_CODE.Width = 182;
            // 
            // U_NAME
            // 
            this.U_NAME.Caption = "Tên loại kho";
            this.U_NAME.FieldName = "U_NAME";
            this.U_NAME.Name = "U_NAME";
            this.U_NAME.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.U_NAME.Visible = true;
            this.U_NAME.VisibleIndex = 1;
            this.U_NAME.Width = 551;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // btnchoose
            // 
            this.btnchoose.Location = new System.Drawing.Point(164, 362);
            this.btnchoose.Name = "btnchoose";
            this.btnchoose.Size = new System.Drawing.Size(101, 39);
            this.btnchoose.TabIndex = 84;
            this.btnchoose.Text = "Chọn";
            this.btnchoose.Click += new System.EventHandler(this.btnchoose_Click);
            // 
            // POS062
            // 
            this.AcceptButton = this.btnchoose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 416);
            this.Controls.Add(this.btnchoose);
            this.Controls.Add(this.gcWhsType);
            this.Name = "POS062";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách loại kho";
            ((System.ComponentModel.ISupportInitialize)(this.gcWhsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWhsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Validates the focused row, stores the pick, calls the follow-up form, then closes. With
        /// no rows nothing happens and the dialog stays open.
        /// </summary>
        private void btnchoose_Click(object sender, EventArgs e)
        {
            if (this.gvWhsType.RowCount > 0)
            {
                if (this.g_type == 1)
                {
                    // Example: row g_index has ToWhsCode "K1"; focusing a row whose code is "K1"
                    // shows the notice and returns with the dialog still open, while "K2" is
                    // stored. An empty ToWhsCode skips the check.
                    if ((this.g_DTO_Role[this.g_index].ToWhsCode != "") && (this.g_DTO_Role[this.g_index].ToWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }
                else if (this.g_type == 2)
                {
                    if ((this.g_DTO_Role[this.g_index].FromWhsCode != "") && (this.g_DTO_Role[this.g_index].FromWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();

                }
                else if ((this.g_type != 5) && (this.g_type != 6))
                {
                    // Modes other than 1, 2, 5 and 6, including 4, are stored with no comparison.
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }

                // Mode 4 passes the DTO_PhiTraHang list to a new POS080; every other mode passes
                // g_DTO_Role to a new POS059, each through f_inserWhs_fromsearch.
                if (this.g_type == 4)
                {
                    POS080 pos = new POS080();
                    pos.f_inserWhs_fromsearch(this.g_PhiTraHang);
                }
                else
                {
                    POS059 pos2 = new POS059();
                    pos2.f_inserWhs_fromsearch(this.g_DTO_Role);
                }


                // Types 5 and 6 skip the branches above and set the two values here, only after
                // the same-warehouse check.
                if (this.g_type == 5)
                {
                    // Same comparison as mode 1 but against the LoaiTru row; a rejection returns
                    // before Close, leaving the dialog open for another pick.
                    if ((this.g_DTO_Role_LoaiTru[this.g_index].ToWhsCode != "") && (this.g_DTO_Role_LoaiTru[this.g_index].ToWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }

                if (this.g_type == 6)
                {
                    if ((this.g_DTO_Role_LoaiTru[this.g_index].FromWhsCode != "") && (this.g_DTO_Role_LoaiTru[this.g_index].FromWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }       
                // Closing ends the ShowDialog call in the entry method, which then returns control
                // to the caller.
                base.Close();
            }
        }

        /// <summary>
        /// Double-click checks types 1, 2, 5 and 6. Every other type is taken as picked, and POS059
        /// and POS080 are not called here.
        /// </summary>
        private void gvWHSType_DoubleClick(object sender, EventArgs e)
        {
            if (this.gvWhsType.RowCount > 0)
            {
                if (this.g_type == 1)
                {
                    // Modes 1 and 2 run the same checks as the button handler.
                    if ((this.g_DTO_Role[this.g_index].ToWhsCode != "") && (this.g_DTO_Role[this.g_index].ToWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }
                else if (this.g_type == 2)
                {
                    if ((this.g_DTO_Role[this.g_index].FromWhsCode != "") && (this.g_DTO_Role[this.g_index].FromWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();

                }
                else
                {
                    // The mode test comes first in each condition, so the LoaiTru list is indexed
                    // only in modes 5 and 6 and other modes fall straight through to storing the
                    // pick.
                    if ((this.g_type == 5) && (this.g_DTO_Role_LoaiTru[this.g_index].ToWhsCode != "") && (this.g_DTO_Role_LoaiTru[this.g_index].ToWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    if ((this.g_type == 6) && (this.g_DTO_Role_LoaiTru[this.g_index].FromWhsCode != "") && (this.g_DTO_Role_LoaiTru[this.g_index].FromWhsCode == this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString()))
                    {
                        UltilEffect.f_Notify("Từ kho và đến kho không được giống nhau!", false);
                        return;
                    }
                    this.WhsCode = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_CODE.FieldName).ToString();
                    this.WhsCodeName = this.gvWhsType.GetRowCellValue(this.gvWhsType.FocusedRowHandle, this.U_NAME.FieldName).ToString();
                }
                // Reached only after a pick was stored, since every rejection returns earlier.
                base.Close();
            }
        }

    }
}
