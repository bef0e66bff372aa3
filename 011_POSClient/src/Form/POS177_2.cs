/*
 * Lets the user pick one structure belonging to a code. f_fillData loads the service data, turns
 * each row of table 1 into a DTO_Structure_Result and binds the list to the grid. A double-click
 * or the Choose button runs f_Choose, which copies the focused row's StructureCode into the public
 * g_MaCocauCTKM and closes the form. The caller reads that field afterwards. It stays "" if the
 * form closes without a valid pick.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using POSClient.Class;
    using POSClient.Form;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class POS177_2 : XtraForm
    {
        private IContainer components = null;
        /// <summary>
        /// This list is reused across f_fillData calls and cleared each time. Because it is a
        /// BindingList, the grid shows that clear even when the new reply is rejected and the data
        /// source is not reassigned.
        /// </summary>
        private BindingList<DTO_Structure_Result> g_lst_Result = new BindingList<DTO_Structure_Result>();
        public string g_MaCTKM = "";
        public string g_TenCTKM = "";
        public DateTime g_FromDateCTKM = new DateTime();
        public DateTime g_ToDateCTKM = new DateTime();
        public string g_ChaySS_CTKM = "";
        /// <summary>
        /// Never reset after it is set, so the empty-result call to f_NewStructure happens at most
        /// once for each form instance.
        /// </summary>
        private bool g_AutoOpenedStru = false;
        public string g_MaCocauCTKM = "";
        internal GridControl gcResult;
        internal GridView gvResult;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private SimpleButton btnChoose;
        private GridColumn ActiveDate;
        private GridColumn InActiveDate;

        public POS177_2()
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

        private void f_Choose()
        {
            // Data rows have non-negative handles, while the auto-filter row, group rows and an
            // empty grid give negative ones. With focus in the filter row, nothing is chosen and
            // the form stays open.
            if (this.gvResult.FocusedRowHandle > -1)
            {
                this.g_MaCocauCTKM = this.gvResult.GetRowCellValue(this.gvResult.FocusedRowHandle, "StructureCode").ToString();
                base.Close();
            }
        }

        public void f_fillData(string a_MaCTKM)
        {
            this.g_MaCTKM = a_MaCTKM;
            this.g_lst_Result.Clear();
            DataSet set = Commond.g_Client.WCF_CTKM_GetData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_MaCTKM, "", "");
            // Only a reply with exactly ten tables is accepted, and only table 1 is read. For
            // example, a first call that loads 3 rows followed by a call returning 9 tables leaves
            // an empty grid. f_NewStructure then runs, because the flag was never set.
            if ((set != null) && (set.Tables.Count == 10))
            {
                foreach (DataRow row in set.Tables[1].Rows)
                {
                    // Docentry maps to StructureCode and Name to StructureName. Both dates go
                    // through DateTime.Parse using the current culture. A value that will not
                    // parse throws out of this method and leaves the list partly filled.
                    this.g_lst_Result.Add(new DTO_Structure_Result(row["Docentry"].ToString(), row["Name"].ToString(), DateTime.Parse(row["ActiveDate"].ToString()), DateTime.Parse(row["InActiveDate"].ToString())));
                }
                this.gcResult.DataSource = this.g_lst_Result;
                this.gcResult.RefreshDataSource();
            }
            // Also reached when the reply was rejected, since the list was cleared before the
            // check.
            if ((this.g_lst_Result.Count == 0) && !this.g_AutoOpenedStru)
            {
                this.g_AutoOpenedStru = true;
                this.f_NewStructure();
            }
        }

        public void f_NewStructure()
        {
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            this.f_Choose();
        }

        private void InitializeComponent()
        {
            this.gcResult = new GridControl();
            this.gvResult = new GridView();
            this.gridColumn24 = new GridColumn();
            this.gridColumn25 = new GridColumn();
            this.ActiveDate = new GridColumn();
            this.InActiveDate = new GridColumn();
            this.btnChoose = new SimpleButton();
            this.gcResult.BeginInit();
            this.gvResult.BeginInit();
            base.SuspendLayout();
            this.gcResult.Dock = DockStyle.Top;
            this.gcResult.Location = new Point(0, 0);
            this.gcResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new Size(0x2e6, 260);
            this.gcResult.TabIndex = 0x15;
            this.gcResult.ViewCollection.AddRange(new BaseView[] { this.gvResult });
            this.gvResult.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new GridColumn[] { this.gridColumn24, this.gridColumn25, this.ActiveDate, this.InActiveDate });
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.ReadOnly = true;
            this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvResult.OptionsView.ShowAutoFilterRow = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.DoubleClick += new EventHandler(this.gvResult_DoubleClick);
            this.gridColumn24.Caption = "Mã cơ cấu";
            this.gridColumn24.FieldName = "StructureCode";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 0x70;
            this.gridColumn25.Caption = "Tên cơ cấu";
            this.gridColumn25.FieldName = "StructureName";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 0x2b1;
            this.ActiveDate.Caption = "Ngày Hiệu Lực";
            this.ActiveDate.FieldName = "ActiveDate";
            this.ActiveDate.Name = "ActiveDate";
            this.ActiveDate.Visible = true;
            this.ActiveDate.VisibleIndex = 2;
            this.ActiveDate.Width = 0x137;
            this.InActiveDate.Caption = "Ngày hết hiệu lực";
            this.InActiveDate.FieldName = "InActiveDate";
            this.InActiveDate.Name = "InActiveDate";
            this.InActiveDate.Visible = true;
            this.InActiveDate.VisibleIndex = 3;
            this.InActiveDate.Width = 0x11e;
            this.btnChoose.Location = new Point(0x142, 0x11f);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new Size(0x6c, 0x28);
            this.btnChoose.TabIndex = 0x1ba;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new EventHandler(this.btnChoose_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2e6, 0x153);
            base.Controls.Add(this.btnChoose);
            base.Controls.Add(this.gcResult);
            base.MaximumSize = new Size(0x2f6, 0x17a);
            base.MinimumSize = new Size(0x2f6, 0x17a);
            base.Name = "POS177_2";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Danh sách cơ cấu";
            base.Load += new EventHandler(this.POS177_2_Load);
            this.gcResult.EndInit();
            this.gvResult.EndInit();
            base.ResumeLayout(false);
        }

        private void POS177_2_Load(object sender, EventArgs e)
        {
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            this.f_Choose();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.f_NewStructure();
        }

        /// <summary>
        /// Its property names match the grid columns' FieldName values, and f_Choose reads
        /// StructureCode by name. Renaming a property breaks both the column binding and the
        /// selection.
        /// </summary>
        public class DTO_Structure_Result
        {
            private string _StructureCode;
            private string _StructureName;
            private DateTime _ActiveDate;
            private DateTime _InActiveDate;

            public DTO_Structure_Result(string p_StructureCode, string p_StructureName, DateTime p_Activedate, DateTime p_Inactivedate)
            {
                this.StructureCode = p_StructureCode;
                this.StructureName = p_StructureName;
                this.ActiveDate = p_Activedate;
                this.InActiveDate = p_Inactivedate;
            }

            public DateTime ActiveDate
            {
                get
                {
                    return this._ActiveDate;
                }
                set
                {
                    this._ActiveDate = value;
                }
            }

            public DateTime InActiveDate
            {
                get
                {
                    return this._InActiveDate;
                }
                set
                {
                    this._InActiveDate = value;
                }
            }

            public string StructureCode
            {
                get
                {
                    return this._StructureCode;
                }
                set
                {
                    this._StructureCode = value;
                }
            }

            public string StructureName
            {
                get
                {
                    return this._StructureName;
                }
                set
                {
                    this._StructureName = value;
                }
            }
        }
    }
}
