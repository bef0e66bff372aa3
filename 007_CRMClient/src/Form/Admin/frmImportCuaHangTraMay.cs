/*
 * Lets a user download a sample workbook, load a four-column Excel sheet into a preview grid, and
 * send the loaded rows to the WCF service. btnChoose_Click reads Sheet1 through OLE DB into g_dt,
 * checks the column count and that rows exist, and then LoadGrid turns each row into a
 * DTO_DoiCuaHangTraMay and binds it to the grid. btnSave_Click sends that same g_dt to
 * WCF_Import_DSDoiCuaHangTraMay and shows the rows it returns. The buttons set the order of use:
 * Save and Cancel become enabled only after LoadGrid succeeds, and Choose is disabled until a save
 * or cancel enables it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Data.OleDb;
using System.Web.Services;
using System.ServiceModel;
using System.IO;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using CRMClient.Class;
using Tamir.SharpSsh;
using System.Reflection;
using System.Net;
using OfficeOpenXml;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Admin
{
    public class frmImportCuaHangTraMay : XtraForm
    {
        /// <summary>
        /// btnChoose_Click refuses a sheet whose table has any other column count; for example, the
        /// four named columns plus one extra gives 5 and is rejected.
        /// </summary>
        const int g_iCountColumnTable = 4;
        /// <summary>
        /// Filled by btnChoose_Click and sent unchanged by btnSave_Click, so it carries the last
        /// loaded file between the two clicks.
        /// </summary>
        private DataTable g_dt = new DataTable();
        string l_connectstring = string.Empty;
        /// <summary>
        /// List bound to the grid; LoadGrid rebuilds it from the file's rows, and btnSave_Click
        /// rebuilds it from the rows the service returns.
        /// </summary>
        private BindingList<DTO_DoiCuaHangTraMay> gSuccess;
        
        public frmImportCuaHangTraMay()
        {
            InitializeComponent();
            // Saving and cancelling stay unavailable until LoadGrid has loaded a file.
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
        }

        #region Nhóm sự Kiện form

        /// <summary>
        /// Tải file mẫu
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                sfd.FilterIndex = 0;
                sfd.FileName = "DoiCuaHangTraMay";
                sfd.DefaultExt = "*.xlsx";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The template always comes from the download path under a fixed name; the
                    // name the user picks is only the local target.
                    string onlinePath = Class.DataUserLogin.s_DownloadPath + "/" + "DoiCuaHangTraMay.xlsx";
                    string localPath = sfd.FileName;

                    v_DownloadFile(onlinePath, localPath);
                    Thread.Sleep(500);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception er)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message);
                UltilEffect.f_Notify("Lỗi tải file! " + er.Message, false);
            }
        }

        /// <summary>
        /// Chọn file import
        /// </summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            try
            {
                // Shown before the dialog, so the finally block closes it on every exit, including
                // a cancelled dialog or a failed check.
                UltilEffect.f_Show_WaitForm();
                OpenFileDialog op = new OpenFileDialog()
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                    FileName = "DoiCuaHangTraMay"
                };
                if (op.ShowDialog() != DialogResult.OK) return;

                gcResult.DataSource = null;
                gcResult.RefreshDataSource();

                FileInfo existingFile = new FileInfo(op.FileName);
                bool isXls = existingFile.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase);
                // The package is opened only to confirm that an .xlsx workbook is present, as it
                // cannot read .xls. The rows are read through OLE DB below.
                using (ExcelPackage package = isXls ? null : new ExcelPackage(existingFile))
                {
                    ExcelWorkbook xxWorkbook = isXls ? null : package.Workbook;
                    if (!isXls && xxWorkbook == null)
                    {
                        UltilEffect.f_Notify("File không tồn tại!", false);
                        return;
                    }
                    try
                    {
                        // HDR=Yes makes the first sheet row supply the column names, which
                        // LoadGrid then reads by name (ID, MaPhieuBH, MaCuaHangThayThe, GhiChu).
                        string strCon = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + op.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                        OleDbConnection sqlConnection1 = new OleDbConnection(strCon);
                        // The ID filter limits which rows are read; if no rows pass it, the
                        // empty-table check below reports that.
                        OleDbCommand cmd = new OleDbCommand("SELECT * FROM [Sheet1$] WHERE ID > ''", sqlConnection1);
                        OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                        g_dt = new DataTable("DSCuaHangTraMay");

                        // FillSchema runs first, so the columns take their definitions from the
                        // sheet before Fill adds the rows.
                        da.FillSchema(g_dt, SchemaType.Mapped);
                        da.Fill(g_dt);
                    }
                    catch (Exception er)
                    {
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message);
                        UltilEffect.f_Notify("Nội dung file không hợp lệ " + er.Message, false);
                        return;
                    }

                    // This check runs after Fill, because the column count is known only once the
                    // sheet has been read.
                    if (g_dt.Columns.Count != g_iCountColumnTable)
                    {
                        UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                        return;
                    }

                    if (g_dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc Số SO Cũ không có!", false);
                        return;
                    }
                }
                // Reached only when the workbook check, the column check and the row check have
                // all passed.
                LoadGrid();
            }
            catch (Exception er)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message);
                UltilEffect.f_Notify("Lỗi Import! " + er.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// g_dt is kept, but Save is disabled, so it cannot be sent again until a new file is
        /// loaded.
        /// </summary>
        private void btnCancer_Click(object sender, EventArgs e)
        {
            btnChoose.Enabled = true;
            btnSave.Enabled = false;
            btnCancer.Enabled = false;
            gcResult.DataSource = null;
        }

        /// <summary>
        /// Lưu dữ liệu
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // dt refers to the same table as g_dt, so setting TableName renames the table that
                // the service call sends.
                DataTable dt = g_dt;
                DataTable dtResult = new DataTable();
                dt.TableName = "DoiCuaHangTraMay_Table_Type";

                // Sends the loaded rows together with the session's login values; a null or empty
                // result is treated as a failed save below.
                dtResult = Commond.g_Client.WCF_Import_DSDoiCuaHangTraMay(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode,
                                                                            DataUserLogin.s_Password, DataUserLogin.p_Code, g_dt);
                gSuccess = new BindingList<DTO_DoiCuaHangTraMay>();
                // The if has no braces, so it guards only the foreach; a null result skips the
                // loop and leaves gSuccess empty.
                if (dtResult != null)
                foreach (DataRow r in dtResult.Rows)
                {
                    // int.Parse throws on an empty or non-numeric cell; the outer catch then shows
                    // the import error and the buttons stay as they were.
                    gSuccess.Add(new DTO_DoiCuaHangTraMay(int.Parse(r["ID"].ToString()), int.Parse(r["MaPhieuBH"].ToString()), int.Parse(r["MaCuaHangThayThe"].ToString()), r["GhiChu"].ToString()));
                }
                // Both outcomes disable Save and re-enable Choose, so the same table cannot be
                // sent twice without choosing a file again.
                if (dtResult == null || dtResult.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Lưu không thành công, xem lại dữ liệu import !", false);
                    gcResult.DataSource = null;
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Hệ thống Lưu thành công!", true);
                    btnSave.Enabled = false;
                    btnChoose.Enabled = true;
                    btnCancer.Enabled = false;
                }
                // After a failure this binds the empty gSuccess, so the grid is cleared even
                // though the failure branch already set DataSource to null.
                gcResult.DataSource = gSuccess;
                gcResult.RefreshDataSource();
            }
            catch (Exception er)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message);
                UltilEffect.f_Notify("Lỗi Import! " + er.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// An existing local file is renamed to ".old" first, replacing any earlier ".old" copy.
        /// Saving to a.xlsx twice therefore leaves the new a.xlsx and one a.xlsx.old. Errors are
        /// rethrown to btnTemplate_Click's handler.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                using (WebClient Client = new WebClient())
                {
                    string _path = string.Format("{0}", p_sLocal);
                    string _pathOnline = string.Format("{0}", p_sOnline);

                    if (File.Exists(_path))
                    {
                        if (File.Exists(_path + ".old"))
                        {
                            File.Delete(_path + ".old");
                        }
                        File.Move(_path, _path + ".old");
                    }
                    Client.DownloadFile(new Uri(_pathOnline), _path);
                }
            }
            catch (Exception){ throw; }
        }

        /// <summary>
        /// A non-numeric ID, MaPhieuBH or MaCuaHangThayThe cell throws before the buttons are
        /// switched. The exception reaches btnChoose_Click's catch, so Choose stays enabled and
        /// Save stays disabled.
        /// </summary>
        private void LoadGrid()
        {
            gSuccess = new BindingList<DTO_DoiCuaHangTraMay>();
            foreach (DataRow r in g_dt.Rows)
            {
                gSuccess.Add(new DTO_DoiCuaHangTraMay(int.Parse(r["ID"].ToString()), int.Parse(r["MaPhieuBH"].ToString()), int.Parse(r["MaCuaHangThayThe"].ToString()), r["GhiChu"].ToString()));
            }
            gcResult.DataSource = gSuccess;
            gcResult.RefreshDataSource();
            btnChoose.Enabled = false;
            btnSave.Enabled = true;
            btnCancer.Enabled = true;
            UltilEffect.f_Notify("Chọn file thành công", true);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private GridControl gcResult;
        private GridView gvResult;
        private GridColumn colMaPhieuBH;
        private GridColumn colMaCuaHangThayThe;
        private GridColumn colSTT;
        private GridColumn colNOTE;
        private SimpleButton btnTemplate;
        private SimpleButton btnClose;
        private SimpleButton btnSave;
        private SimpleButton btnChoose;
        private SimpleButton btnCancer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column binds by FieldName to a DTO_DoiCuaHangTraMay property; colSTT shows ID
        /// and is placed first through VisibleIndex 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportCuaHangTraMay));
            this.gcResult = new GridControl();
            this.gvResult = new GridView();
            this.colMaPhieuBH = new GridColumn();
            this.colMaCuaHangThayThe = new GridColumn();
            this.colSTT = new GridColumn();
            this.colNOTE = new GridColumn();
            this.btnTemplate = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnChoose = new SimpleButton();
            this.btnCancer = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // gcResult
            // 
            this.gcResult.Anchor = AnchorStyles.None;
            this.gcResult.Location = new System.Drawing.Point(0, 0);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(954, 427);
            this.gcResult.TabIndex = 5;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new GridColumn[] {
            this.colMaPhieuBH,
            this.colMaCuaHangThayThe,
            this.colSTT,
            this.colNOTE});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // colMaPhieuBH
            // 
            this.colMaPhieuBH.Caption = "Mã Phiếu BH";
            this.colMaPhieuBH.FieldName = "MaPhieuBH";
            this.colMaPhieuBH.Name = "colMaPhieuBH";
            this.colMaPhieuBH.Visible = true;
            this.colMaPhieuBH.VisibleIndex = 1;
            this.colMaPhieuBH.Width = 100;
            // 
            // colMaCuaHangThayThe
            // 
            this.colMaCuaHangThayThe.Caption = "Cửa hàng thay thế";
            this.colMaCuaHangThayThe.FieldName = "MaCuaHangThayThe";
            this.colMaCuaHangThayThe.Name = "colMaCuaHangThayThe";
            this.colMaCuaHangThayThe.Visible = true;
            this.colMaCuaHangThayThe.VisibleIndex = 2;
            this.colMaCuaHangThayThe.Width = 377;
            // 
            // colSTT
            // 
            this.colSTT.Caption = "STT";
            this.colSTT.FieldName = "ID";
            this.colSTT.Name = "colSTT";
            this.colSTT.Visible = true;
            this.colSTT.VisibleIndex = 0;
            this.colSTT.Width = 37;
            // 
            // colNOTE
            // 
            this.colNOTE.Caption = "Ghi Chú";
            this.colNOTE.FieldName = "GhiChu";
            this.colNOTE.Name = "colNOTE";
            this.colNOTE.Visible = true;
            this.colNOTE.VisibleIndex = 3;
            this.colNOTE.Width = 181;
            // 
            // btnTemplate
            // 
            this.btnTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTemplate.Appearance.Options.UseFont = true;
            this.btnTemplate.Location = new System.Drawing.Point(215, 444);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(75, 36);
            this.btnTemplate.TabIndex = 6;
            this.btnTemplate.Text = "File Mẫu";
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(664, 444);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 36);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Thoát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(558, 444);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 36);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(327, 444);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(75, 36);
            this.btnChoose.TabIndex = 9;
            this.btnChoose.Text = "Chọn File";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnCancer
            // 
            this.btnCancer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCancer.Appearance.Options.UseFont = true;
            this.btnCancer.Location = new System.Drawing.Point(448, 444);
            this.btnCancer.Name = "btnCancer";
            this.btnCancer.Size = new System.Drawing.Size(75, 36);
            this.btnCancer.TabIndex = 10;
            this.btnCancer.Text = "Hủy Chọn";
            this.btnCancer.Click += new System.EventHandler(this.btnCancer_Click);
            // 
            // frmImportCuaHangTraMay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 492);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnChoose);
            this.Controls.Add(this.btnCancer);
            this.Controls.Add(this.gcResult);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(970, 531);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(970, 531);
            this.Name = "frmImportCuaHangTraMay";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Import đổi cửa hàng trả máy";
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Its property names match the grid columns' FieldName values, so renaming a property
        /// empties the matching column.
        /// </summary>
        private class DTO_DoiCuaHangTraMay
        {
            public int ID { get; set; }
            public int MaPhieuBH { get; set; }
            public int MaCuaHangThayThe { get; set; }
            public string GhiChu { get; set; }

            public DTO_DoiCuaHangTraMay() { }

            public DTO_DoiCuaHangTraMay(int i_ID, int i_MaPhieuBH, int i_MaCuaHangThayThe, string i_GhiChu)
            {
                ID = i_ID;
                MaPhieuBH = i_MaPhieuBH;
                MaCuaHangThayThe = i_MaCuaHangThayThe;
                GhiChu = i_GhiChu;
            }
        }
    }
}
