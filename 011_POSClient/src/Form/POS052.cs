/*
 * A modal vendor search dialog. A caller opens it through one of the f_FormShow_ methods, which
 * store the search context in fields, block on ShowDialog and then hand back g_VendorCode and
 * g_VendorName. A search can be started by the search button, by Enter in any of the three text
 * boxes, or on load when opened through the POS015_016 path. It calls the remote service, turns
 * the returned rows into DTO_Vendor items in g_ListVendor and binds that list to the grid.
 * Choosing a vendor by button or row double-click copies the focused row into the result fields
 * and marks the close as a selection. Any other close blanks both fields, so the caller receives
 * empty strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public class POS052 : DevExpress.XtraEditors.XtraForm
    {
        #region khai báo
        internal DevExpress.XtraGrid.GridControl gcVendor;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvVendor;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        private DevExpress.XtraEditors.TextEdit txtVendorCode;
        internal System.Windows.Forms.Label lblVendorCode;
        internal System.Windows.Forms.Label lblVendorName;
        private DevExpress.XtraEditors.TextEdit txtVendorName;
        internal System.Windows.Forms.Label lblTaxCode;
        private DevExpress.XtraEditors.TextEdit txtTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Carries the caller's incoming code in and the chosen code out. When g_SearchParent is 1
        /// it is also sent as the search code.
        /// </summary>
        string g_VendorCode;
        string g_VendorName;
        /// <summary>
        /// Passed straight to the service. The value 1 also swaps which value is sent as the code
        /// and which goes in the last argument.
        /// </summary>
        int g_SearchParent;
        /// <summary>
        /// Set only by the POS015/016 and POS186 show methods. f_FormShow_FromPOS107 leaves it as
        /// it was. Load and FormClosing compare it against those two strings.
        /// </summary>
        string strOpenFrom;

        /// <summary>
        /// Replaced on every search. A count above zero is what the choose handlers and FormClosing
        /// treat as "a search found vendors".
        /// </summary>
        BindingList<DTO_Vendor> g_ListVendor = new BindingList<DTO_Vendor>();
        class DTO_Vendor
        {
            string l_VendorCode;
            string l_VendorName;
            string l_TaxCode;

            /// <summary>
            /// The parameter order is code, tax code, name, and f_SearchVendor passes CardCode,
            /// TaxCode, CardName in that order.
            /// </summary>
            public DTO_Vendor(string lVendorCode, string lTaxCode, string lVendorName)
            {
                this.l_VendorCode = lVendorCode;
                this.l_TaxCode = lTaxCode;
                this.l_VendorName = lVendorName;
            }

            public string VendorCode
            {
                get { return l_VendorCode; }
                set { l_VendorCode = value; }
            }
            public string VendorName
            {
                get { return l_VendorName; }
                set { l_VendorName = value; }
            }
            public string TaxCode
            {
                get { return l_TaxCode; }
                set { l_TaxCode = value; }
            }
        }
        /// <summary>
        /// Set just before Close() on a selection. FormClosing reads it to decide whether to keep
        /// or blank the result.
        /// </summary>
        bool bolCloseFromButton = false;
        #endregion

        public POS052()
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

        private void InitializeComponent()
        {
            this.gcVendor = new DevExpress.XtraGrid.GridControl();
            this.gvVendor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.lblVendorCode = new System.Windows.Forms.Label();
            this.lblVendorName = new System.Windows.Forms.Label();
            this.txtVendorName = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxCode = new System.Windows.Forms.Label();
            this.txtTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcVendor
            // 
            this.gcVendor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVendor.Location = new System.Drawing.Point(0, 141);
            this.gcVendor.LookAndFeel.SkinName = "Whiteprint";
            this.gcVendor.MainView = this.gvVendor;
            this.gcVendor.Name = "gcVendor";
            this.gcVendor.Size = new System.Drawing.Size(433, 281);
            this.gcVendor.TabIndex = 8;
            this.gcVendor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendor});
            // 
            // gvVendor
            // 
            this.gvVendor.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvVendor.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvVendor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.GridColumn2,
            this.gridColumn3});
            this.gvVendor.GridControl = this.gcVendor;
            this.gvVendor.Name = "gvVendor";
            this.gvVendor.OptionsBehavior.ReadOnly = true;
            this.gvVendor.OptionsCustomization.AllowColumnMoving = false;
            this.gvVendor.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvVendor.OptionsView.ShowGroupPanel = false;
            this.gvVendor.HiddenEditor += new System.EventHandler(this.gvVendor_HiddenEditor);
            this.gvVendor.ShownEditor += new System.EventHandler(this.gvVendor_ShownEditor);
            this.gvVendor.DoubleClick += new System.EventHandler(this.gvVendor_DoubleClick);
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Mã NCC";
            this.GridColumn1.FieldName = "VendorCode";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 114;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Tên NCC";
            this.GridColumn2.FieldName = "VendorName";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 243;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã số thuế";
            this.gridColumn3.FieldName = "TaxCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // txtVendorCode
            // 
            this.txtVendorCode.Location = new System.Drawing.Point(102, 12);
            this.txtVendorCode.Name = "txtVendorCode";
            this.txtVendorCode.Properties.Mask.BeepOnError = true;
            this.txtVendorCode.Size = new System.Drawing.Size(319, 20);
            this.txtVendorCode.TabIndex = 1;
            this.txtVendorCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVendorCode_KeyDown);
            // 
            // lblVendorCode
            // 
            this.lblVendorCode.AutoSize = true;
            this.lblVendorCode.Location = new System.Drawing.Point(14, 15);
            this.lblVendorCode.Name = "lblVendorCode";
            this.lblVendorCode.Size = new System.Drawing.Size(45, 13);
            this.lblVendorCode.TabIndex = 0;
            this.lblVendorCode.Text = "Mã NCC";
            // 
            // lblVendorName
            // 
            this.lblVendorName.AutoSize = true;
            this.lblVendorName.Location = new System.Drawing.Point(14, 41);
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Size = new System.Drawing.Size(49, 13);
            this.lblVendorName.TabIndex = 2;
            this.lblVendorName.Text = "Tên NCC";
            // 
            // txtVendorName
            // 
            this.txtVendorName.Location = new System.Drawing.Point(102, 38);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Properties.Mask.BeepOnError = true;
            this.txtVendorName.Size = new System.Drawing.Size(319, 20);
            this.txtVendorName.TabIndex = 3;
            this.txtVendorName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVendorCode_KeyDown);
            // 
            // lblTaxCode
            // 
            this.lblTaxCode.AutoSize = true;
            this.lblTaxCode.Location = new System.Drawing.Point(14, 67);
            this.lblTaxCode.Name = "lblTaxCode";
            this.lblTaxCode.Size = new System.Drawing.Size(60, 13);
            this.lblTaxCode.TabIndex = 4;
            this.lblTaxCode.Text = "Mã số thuế";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(102, 64);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Properties.Mask.BeepOnError = true;
            this.txtTaxCode.Size = new System.Drawing.Size(319, 20);
            this.txtTaxCode.TabIndex = 5;
            this.txtTaxCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVendorCode_KeyDown);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(322, 90);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(99, 45);
            this.btnChoose.TabIndex = 7;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(217, 90);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(99, 45);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // POS052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 422);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnChoose);
            this.Controls.Add(this.txtTaxCode);
            this.Controls.Add(this.lblTaxCode);
            this.Controls.Add(this.txtVendorName);
            this.Controls.Add(this.lblVendorName);
            this.Controls.Add(this.txtVendorCode);
            this.Controls.Add(this.lblVendorCode);
            this.Controls.Add(this.gcVendor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS052";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Nhà cung cấp";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS052_FormClosing);
            this.Load += new System.EventHandler(this.POS052_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void POS052_Load(object sender, EventArgs e)
        {
            POSClient.Class.UltilEffect.f_GetCustomizeCursor(this);
            // Callers coming through f_FormShow_FromPOS016_AND_POS015 get results immediately,
            // using whatever text is already in the boxes.
            if (strOpenFrom == "POS015_016")
            {
                btnSearch_Click(null, null);
            }
        }

        private void f_SearchVendor()
        {
            try
            {
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                // The grid is detached and the list emptied first, so a failed or empty search
                // leaves no earlier results to choose from.
                gcVendor.DataSource = null;
                g_ListVendor = new BindingList<DTO_Vendor>();

                DataTable dtbVendor;
                // Example: with g_SearchParent 1, g_VendorCode "A" and the code box "B", the
                // service gets "A" as the code and "B" as the last argument. Otherwise the box
                // text is the code and the last argument is "".
                dtbVendor = Class.Commond.g_Client.WCF_002_SearchVendor(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service
                 , g_SearchParent == 1 ? g_VendorCode : txtVendorCode.Text, txtVendorName.Text, txtTaxCode.Text, "S", g_SearchParent
                     , g_SearchParent == 1 ? txtVendorCode.Text : "");

                // A null table and a table with zero rows are handled the same way: a notice is
                // shown and the list stays empty.
                if (dtbVendor != null && dtbVendor.Rows.Count > 0)
                {
                    for (int index = 0; index < dtbVendor.Rows.Count; index++)
                    {
                        g_ListVendor.Add(new DTO_Vendor(dtbVendor.Rows[index]["CardCode"].ToString(), dtbVendor.Rows[index]["TaxCode"].ToString(),
                            dtbVendor.Rows[index]["CardName"].ToString()));
                    }
                    gcVendor.DataSource = g_ListVendor;
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Không tìm được Nhà cung cấp nào", false);
                }
            }
            catch (Exception)
            {
                // Any exception, including a missing CardCode, TaxCode or CardName column, ends in
                // this one message. The finally block still closes the wait form.
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm nhà cung cấp", false);
            }
            finally
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Tìm kiếm Nhà cung cấp xuất phiếu trả hàng nhà cung cấp
        /// </summary>
        public void f_FormShow_FromPOS016_AND_POS015(out string a_VendorCode, out string a_VendorName, int a_SeachParent = 0, string a_VendorCodeIn = "", string a_VendorNameIn = "")
        {
            g_SearchParent = a_SeachParent;
            g_VendorCode = a_VendorCodeIn;
            g_VendorName = a_VendorNameIn;
            strOpenFrom = "POS015_016";
            // ShowDialog blocks until the form is closed, so the out values are read after
            // FormClosing has kept or blanked them.
            ShowDialog();
            a_VendorCode = g_VendorCode;
            a_VendorName = g_VendorName;
        }

        /// <summary>
        /// Tìm kiếm Nhà cung cấp Phiếu trả hàng khuyến mãi Web Service
        /// </summary>
        public void f_FormShow_FromPOS107(out string a_VendorCode, out string a_VendorName, int a_SeachParent = 0, string a_VendorCodeIn = "", string a_VendorNameIn = "")
        {
            g_SearchParent = a_SeachParent;
            g_VendorCode = a_VendorCodeIn;
            g_VendorName = a_VendorNameIn;
            ShowDialog();
            a_VendorCode = g_VendorCode;
            a_VendorName = g_VendorName;
        }

        /// <summary>
        /// Tìm kiếm Nhà cung cấp Thay đổi cấu trúc chứng từ
        /// </summary>
        public void f_FormShow_FromPOS186(out string a_VendorCode, out string a_VendorName, int a_SeachParent = 0, string a_VendorCodeIn = "", string a_VendorNameIn = "")
        {
            g_SearchParent = a_SeachParent;
            g_VendorCode = a_VendorCodeIn;
            g_VendorName = a_VendorNameIn;
            strOpenFrom = "POS186";
            ShowDialog();
            a_VendorCode = g_VendorCode;
            a_VendorName = g_VendorName;
        }
        /// <summary>
        /// Tìm kiếm Nhà cung cấp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_SearchVendor();
        }
        /// <summary>
        /// Chọn Nhà cung cấp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (g_ListVendor != null && g_ListVendor.Count > 0)
            {
                // GetDataSourceRowIndex maps the focused grid row handle to its index in
                // g_ListVendor, so a sorted or filtered grid still yields the vendor the user
                // sees.
                g_VendorCode = g_ListVendor[gvVendor.GetDataSourceRowIndex(gvVendor.FocusedRowHandle)].VendorCode;
                g_VendorName = g_ListVendor[gvVendor.GetDataSourceRowIndex(gvVendor.FocusedRowHandle)].VendorName;
                bolCloseFromButton = true;
                Close();
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify("Phải tìm NCC trước", false);
                return;
            }
        }
        /// <summary>
        ///  Chọn Nhà cung cấp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvVendor_DoubleClick(object sender, EventArgs e)
        {
            if (g_ListVendor != null && g_ListVendor.Count > 0)
            {
                // Hit-testing at the mouse position makes double-clicks on headers or empty grid
                // space return without choosing anything.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvVendor.CalcHitInfo(gcVendor.PointToClient(System.Windows.Forms.Control.MousePosition));
                if (!hitInfo.InRow)
                {
                    return;
                }
                g_VendorCode = g_ListVendor[gvVendor.GetDataSourceRowIndex(gvVendor.FocusedRowHandle)].VendorCode;
                g_VendorName = g_ListVendor[gvVendor.GetDataSourceRowIndex(gvVendor.FocusedRowHandle)].VendorName;
                bolCloseFromButton = true;
                Close();
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify("Phải tìm NCC trước", false);
                return;
            }
        }

        /// <summary>
        /// All three text boxes share this handler, so Enter in any of them runs the search.
        /// </summary>
        private void txtVendorCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_SearchVendor();
            }
        }
        /// <summary>
        /// Double-clicks on a cell that shows an in-place editor go to the editor, not the view.
        /// The editor is tracked here so the same handler can be attached to it.
        /// </summary>
        DevExpress.XtraEditors.BaseEdit inplaceEditor = null;

        private void gvVendor_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                // Unsubscribing before dropping the reference keeps one handler on each shown
                // editor, instead of adding another on every show.
                inplaceEditor.DoubleClick -= gvVendor_DoubleClick;
                inplaceEditor = null;
            }
        }

        private void gvVendor_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((GridView)sender).ActiveEditor;
            inplaceEditor.DoubleClick += gvVendor_DoubleClick;
        }

        private void POS052_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form only warns here and never cancels the close. The warning is skipped when
            // there were no results, when a vendor was chosen, or when opened from POS186.
            if (g_ListVendor.Count > 0 && !bolCloseFromButton && strOpenFrom != "POS186")
            {
                POSClient.Class.UltilEffect.f_Notify("Bạn chưa chọn mã nhà cung cấp thay thế.", false);
            }
            // Without a selection the caller gets empty strings, even if it passed a code or name
            // in.
            if (!bolCloseFromButton)
            {
                g_VendorCode = "";
                g_VendorName = "";
            }
        }
    }
}
