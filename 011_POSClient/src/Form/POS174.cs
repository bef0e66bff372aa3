/*
 * Shows a fixed-size modal list of rows from a caller-supplied DataTable, grouped by the maCTKM
 * column, and lets the user continue or cancel. The caller uses f_FormShow_FromPOS170, which binds
 * the table, stores the code and blocks in ShowDialog. Meanwhile the button handlers set
 * g_IsSuccess and g_Status, which are copied to the out parameters once the dialog closes. Cancel
 * also asks the service about the stored code before closing.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using POSClient.Class;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class POS174 : XtraForm
    {
        /// <summary>
        /// Stays null unless Cancel runs and the service returns Result "1". Continuing or closing
        /// from the title bar leaves it null.
        /// </summary>
        private string g_Status;
        private string g_CTKMCode = "";
        /// <summary>
        /// Starts false, so closing the window without pressing either button reports no success to
        /// the caller.
        /// </summary>
        private bool g_IsSuccess = false;
        private IContainer components = null;
        private GridControl gcCTKMTrung;
        private GridView gvCTKMTrung;
        private RepositoryItemLookUpEdit Lue_LoaiDoiTuong;
        private RepositoryItemLookUpEdit Lue_LoaiThuocTinh;
        private RepositoryItemLookUpEdit Lue_PhepToan;
        private RepositoryItemButtonEdit Rib_KieuGiaTri;
        private RepositoryItemButtonEdit Rib_Delete;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private SimpleButton btnTiep;
        private SimpleButton btnHuy;

        public POS174()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Queries WCF_CTKM_CheckExists for the code stored by f_FormShow_FromPOS170, with "1" as
        /// the last argument. When the reply holds exactly one table whose first row has Result
        /// "1", it shows ERR_DESC through f_Notify and keeps that row's Status. Any exception skips
        /// the remaining steps, but the form still closes.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet set = Commond.g_Client.WCF_CTKM_CheckExists(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_CTKMCode, "1");
                if (set.Tables.Count == 1)
                {
                    if (set.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(set.Tables[0].Rows[0]["ERR_DESC"].ToString(), true);
                        this.g_Status = set.Tables[0].Rows[0]["Status"].ToString();
                    }
                }
                // Set whatever the service returned, so Cancel always reports failure when the
                // call completes.
                this.g_IsSuccess = false;
            }
            catch (Exception)
            {
            }
            base.Close();
        }

        private void btnTiep_Click(object sender, EventArgs e)
        {
            this.g_IsSuccess = true;
            base.Close();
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
        /// l_dt must expose the field names bound to the six columns, such as maCTKM and nguoitao.
        /// ShowDialog blocks until the form closes, so the out values are read only after a button
        /// or the title bar has closed it.
        /// </summary>
        public void f_FormShow_FromPOS170(POS170 a_form, DataTable l_dt, string a_CTKMCode, out bool a_IsSuccess, out string a_Status)
        {
            this.gcCTKMTrung.DataSource = l_dt;
            this.g_CTKMCode = a_CTKMCode;
            this.ShowDialog(a_form);
            a_IsSuccess = this.g_IsSuccess;
            a_Status = this.g_Status;
        }

        private void InitializeComponent()
        {
            this.gcCTKMTrung = new GridControl();
            this.gvCTKMTrung = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.Lue_PhepToan = new RepositoryItemLookUpEdit();
            this.Lue_LoaiThuocTinh = new RepositoryItemLookUpEdit();
            this.Lue_LoaiDoiTuong = new RepositoryItemLookUpEdit();
            this.Rib_Delete = new RepositoryItemButtonEdit();
            this.Rib_KieuGiaTri = new RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.btnTiep = new SimpleButton();
            this.btnHuy = new SimpleButton();
            this.gcCTKMTrung.BeginInit();
            this.gvCTKMTrung.BeginInit();
            this.Lue_PhepToan.BeginInit();
            this.Lue_LoaiThuocTinh.BeginInit();
            this.Lue_LoaiDoiTuong.BeginInit();
            this.Rib_Delete.BeginInit();
            this.Rib_KieuGiaTri.BeginInit();
            this.repositoryItemCheckEdit1.BeginInit();
            base.SuspendLayout();
            this.gcCTKMTrung.Dock = DockStyle.Top;
            this.gcCTKMTrung.Location = new Point(0, 0);
            this.gcCTKMTrung.MainView = this.gvCTKMTrung;
            this.gcCTKMTrung.Name = "gcCTKMTrung";
            this.gcCTKMTrung.RepositoryItems.AddRange(new RepositoryItem[] { this.Lue_PhepToan, this.Lue_LoaiThuocTinh, this.Lue_LoaiDoiTuong, this.Rib_Delete, this.Rib_KieuGiaTri, this.repositoryItemCheckEdit1 });
            this.gcCTKMTrung.Size = new Size(0x3a7, 0xc2);
            this.gcCTKMTrung.TabIndex = 100;
            this.gcCTKMTrung.ViewCollection.AddRange(new BaseView[] { this.gvCTKMTrung });
            this.gvCTKMTrung.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6 });
            this.gvCTKMTrung.GridControl = this.gcCTKMTrung;
            this.gvCTKMTrung.IndicatorWidth = 10;
            this.gvCTKMTrung.Name = "gvCTKMTrung";
            this.gvCTKMTrung.OptionsCustomization.AllowFilter = false;
            this.gvCTKMTrung.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Mã CTKM";
            this.gridColumn1.FieldName = "maCTKM";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "Mã cơ cấu";
            this.gridColumn2.FieldName = "macocau";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "Tên cơ cấu";
            this.gridColumn3.FieldName = "tencocau";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "Hiệu lực";
            this.gridColumn4.FieldName = "hieuluc";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "Ngày tạo";
            this.gridColumn5.FieldName = "ngaytao";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "Người tạo";
            this.gridColumn6.FieldName = "nguoitao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.Lue_PhepToan.AutoHeight = false;
            this.Lue_PhepToan.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.Lue_PhepToan.Name = "Lue_PhepToan";
            this.Lue_PhepToan.NullText = "";
            this.Lue_LoaiThuocTinh.AutoHeight = false;
            this.Lue_LoaiThuocTinh.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.Lue_LoaiThuocTinh.Name = "Lue_LoaiThuocTinh";
            this.Lue_LoaiThuocTinh.NullText = "";
            this.Lue_LoaiDoiTuong.AutoHeight = false;
            this.Lue_LoaiDoiTuong.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.Lue_LoaiDoiTuong.Name = "Lue_LoaiDoiTuong";
            this.Lue_LoaiDoiTuong.NullText = "";
            this.Lue_LoaiDoiTuong.NullValuePrompt = "nhap";
            this.Lue_LoaiDoiTuong.NullValuePromptShowForEmptyValue = true;
            this.Lue_LoaiDoiTuong.ValueMember = "1";
            this.Rib_Delete.Name = "Rib_Delete";
            this.Rib_KieuGiaTri.AutoHeight = false;
            this.Rib_KieuGiaTri.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.Rib_KieuGiaTri.Name = "Rib_KieuGiaTri";
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            this.btnTiep.Location = new Point(0x176, 210);
            this.btnTiep.Name = "btnTiep";
            this.btnTiep.Size = new Size(0x4b, 0x21);
            this.btnTiep.TabIndex = 0x65;
            this.btnTiep.Text = "Tiếp tục";
            this.btnTiep.Click += new EventHandler(this.btnTiep_Click);
            this.btnHuy.Location = new Point(0x1e6, 210);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new Size(0x4b, 0x21);
            this.btnHuy.TabIndex = 0x65;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new EventHandler(this.btnHuy_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3a7, 0xff);
            base.Controls.Add(this.btnHuy);
            base.Controls.Add(this.btnTiep);
            base.Controls.Add(this.gcCTKMTrung);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MaximumSize = new Size(0x3ad, 0x11c);
            base.MinimizeBox = false;
            base.MinimumSize = new Size(0x3ad, 0x11c);
            base.Name = "POS174";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Danh sách CTKM còn hiệu lực";
            base.Load += new EventHandler(this.POS174_Load);
            this.gcCTKMTrung.EndInit();
            this.gvCTKMTrung.EndInit();
            this.Lue_PhepToan.EndInit();
            this.Lue_LoaiThuocTinh.EndInit();
            this.Lue_LoaiDoiTuong.EndInit();
            this.Rib_Delete.EndInit();
            this.Rib_KieuGiaTri.EndInit();
            this.repositoryItemCheckEdit1.EndInit();
            base.ResumeLayout(false);
        }

        private void POS174_Load(object sender, EventArgs e)
        {
            // Columns is looked up by field name here, so the grid shows one expanded group for
            // each distinct maCTKM value. Select gives the grid keyboard focus.
            this.gvCTKMTrung.Columns["maCTKM"].Group();
            this.gvCTKMTrung.ExpandAllGroups();
            this.gcCTKMTrung.Select();
        }
    }
}
