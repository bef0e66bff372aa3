/*
 * Shows one approval record for a document number in a modal dialog and lets the user approve or
 * reject it through the shared service client. f_FormShow_FromPOS030 must be the entry point: it
 * stores the number, loads the detail table, reads Status, StatusName and ID from the first row,
 * and enables the two action buttons only when Status is "N". It then shows the form modally. Each
 * action handler sends the stored ID with "C" (approve) or "K" (reject), and its finally block
 * disables both buttons on every path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using POSClient.Class;

namespace POSClient.Form
{
    public class POS132 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai Báo Biến

        /// <summary>
        /// Document number passed by the caller, shown in txtDocEntry and used as the key of the
        /// detail query.
        /// </summary>
        private int g_DocEntry;
        /// <summary>
        /// Status code of the loaded record: "N" enables the actions, and a successful update sets
        /// it to "C" or "K".
        /// </summary>
        private string g_Status = "";
        /// <summary>
        /// Record ID taken from the first detail row and sent to the update call; it stays null
        /// when the query returns no rows, and both buttons are then disabled.
        /// </summary>
        private string g_ID;

        #endregion

        /// <summary>
        /// Only builds the controls; data is loaded solely by f_FormShow_FromPOS030.
        /// </summary>
        public POS132()
        {
            InitializeComponent();
        }

        #region Khai báo button

        /// <summary>
        /// Approves the record: sends g_ID with code "C" and the logged-in user, then on success
        /// sets g_Status and the status text to match.
        /// </summary>
        private void btnApprovalRequest_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns inside the try, but the finally block still runs, so
                // declining also disables both buttons.
                if (ModDialog.ShowCustomizeDialog("Duyệt yêu cầu?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;

                bool chkUpdate = Commond.g_Client.WCF_POS132_UpdateApproval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_ID, DataUserLogin.s_Username, "C", "I", -1, "");

                if (chkUpdate)
                {
                    UltilEffect.f_Notify("Duyệt Yêu cầu thành công!", true);
                    g_Status = "C";
                    txtStatus.Text = "Đã duyệt";
                }
                else
                {
                    UltilEffect.f_Notify("Duyệt Yêu cầu thất bại!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Duyệt Yêu cầu!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Success, failure, exception and declined prompt all end here, so the user gets
                // one attempt per showing of the form.
                btnApprovalRequest.Enabled = false;
                btnCancelRequest.Enabled = false;
            }
        }

        /// <summary>
        /// Rejects the record the same way as the approve handler but with code "K" and the reject
        /// texts.
        /// </summary>
        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Từ chối Duyệt?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;

                bool chkUpdate = Commond.g_Client.WCF_POS132_UpdateApproval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_ID, DataUserLogin.s_Username, "K", "I", -1, "");

                if (chkUpdate)
                {
                    UltilEffect.f_Notify("Từ chối Duyệt thành công!", true);
                    g_Status = "K";
                    txtStatus.Text = "Từ chối duyệt";
                }
                else
                {
                    UltilEffect.f_Notify("Từ chối Duyệt thất bại!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Từ chối Duyệt!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                btnApprovalRequest.Enabled = false;
                btnCancelRequest.Enabled = false;
            }
        }

        /// <summary>
        /// Đóng form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Hàm thực thi

        /// <summary>
        /// Loads the record for p_DocEntry, sets the button state from its status and blocks in
        /// ShowDialog until the user closes the form.
        /// </summary>
        public void f_FormShow_FromPOS030(int p_DocEntry)
        {
            try
            {
                g_DocEntry = p_DocEntry;
                txtDocEntry.Text = g_DocEntry.ToString();

                // Passes type "I", the document number, 0 and the current user; a null or empty
                // table takes the else branch.
                DataTable dt = Commond.g_Client.WCF_ViewDetail_Approval(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "I", g_DocEntry, 0, DataUserLogin.s_Username);

                if (dt != null && dt.Rows.Count > 0)
                {
                    // The grid shows every returned row, but status and ID below come only from
                    // row 0.
                    gcDetail.DataSource = dt;
                    gcDetail.RefreshDataSource();

                    g_Status = dt.Rows[0]["Status"].ToString();
                    txtStatus.Text = dt.Rows[0]["StatusName"].ToString();
                    g_ID = dt.Rows[0]["ID"].ToString();

                    // Only "N" enables the actions; "C", "K" and any other code all disable them.
                    switch (g_Status)
                    {
                        case "N":
                            btnApprovalRequest.Enabled = true;
                            btnCancelRequest.Enabled = true;
                            break;
                        case "C":
                        case "K":
                            btnApprovalRequest.Enabled = false;
                            btnCancelRequest.Enabled = false;
                            break;
                        default:
                            btnApprovalRequest.Enabled = false;
                            btnCancelRequest.Enabled = false;
                            break;
                    }
                }
                else
                {
                    gcDetail.DataSource = null;
                    gcDetail.RefreshDataSource();

                    btnApprovalRequest.Enabled = false;
                    btnCancelRequest.Enabled = false;
                }

                // If an exception occurs before this line, the catch runs and the form is never
                // shown.
                this.ShowDialog();

            }
            catch (Exception ex)
            {
                gcDetail.DataSource = null;
                gcDetail.RefreshDataSource();

                btnApprovalRequest.Enabled = false;
                btnCancelRequest.Enabled = false;

                UltilEffect.f_Notify("Lỗi hiển thị màn hình!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs after the dialog closes or after an exception, so a caller's wait form
                // stays open until then.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChung;
        private DevExpress.XtraEditors.GroupControl GroupControl_ChucNang;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChiTiet;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnCancelRequest;
        private DevExpress.XtraEditors.SimpleButton btnApprovalRequest;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn cWrongDate;
        internal System.Windows.Forms.TextBox txtStatus;
        internal System.Windows.Forms.TextBox txtDocEntry;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label lblDocEntry;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header group docks top, buttons bottom, and the grid fills the rest. Grid columns bind
        /// by FieldName, so the detail table needs DocEntry, ShopCode, ShopName, CreateBy,
        /// CreateDate and WrongDate. Status, StatusName and ID are read from the table in code and
        /// are not grid columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupControl_ThongTinChung = new DevExpress.XtraEditors.GroupControl();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.lblDocEntry = new System.Windows.Forms.Label();
            this.GroupControl_ChucNang = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnApprovalRequest = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_ThongTinChiTiet = new DevExpress.XtraEditors.GroupControl();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWrongDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChung)).BeginInit();
            this.GroupControl_ThongTinChung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChucNang)).BeginInit();
            this.GroupControl_ChucNang.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).BeginInit();
            this.GroupControl_ThongTinChiTiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinChung
            // 
            this.GroupControl_ThongTinChung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinChung.AppearanceCaption.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.GroupControl_ThongTinChung.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinChung.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ThongTinChung.Controls.Add(this.txtStatus);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtDocEntry);
            this.GroupControl_ThongTinChung.Controls.Add(this.Label6);
            this.GroupControl_ThongTinChung.Controls.Add(this.lblDocEntry);
            this.GroupControl_ThongTinChung.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinChung.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinChung.Name = "GroupControl_ThongTinChung";
            this.GroupControl_ThongTinChung.Size = new System.Drawing.Size(784, 83);
            this.GroupControl_ThongTinChung.TabIndex = 0;
            this.GroupControl_ThongTinChung.Text = "Thông tin chung";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(86, 51);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(200, 21);
            this.txtStatus.TabIndex = 136;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(86, 24);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(100, 21);
            this.txtDocEntry.TabIndex = 135;
            // 
            // Label6
            // 
            this.Label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label6.Location = new System.Drawing.Point(12, 51);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(68, 21);
            this.Label6.TabIndex = 138;
            this.Label6.Text = "Trạng thái:";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDocEntry.Location = new System.Drawing.Point(12, 24);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Size = new System.Drawing.Size(68, 21);
            this.lblDocEntry.TabIndex = 137;
            this.lblDocEntry.Text = "Số SO:";
            this.lblDocEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupControl_ChucNang
            // 
            this.GroupControl_ChucNang.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ChucNang.AppearanceCaption.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.GroupControl_ChucNang.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ChucNang.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ChucNang.Controls.Add(this.panel1);
            this.GroupControl_ChucNang.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_ChucNang.Location = new System.Drawing.Point(0, 479);
            this.GroupControl_ChucNang.Name = "GroupControl_ChucNang";
            this.GroupControl_ChucNang.Size = new System.Drawing.Size(784, 83);
            this.GroupControl_ChucNang.TabIndex = 0;
            this.GroupControl_ChucNang.Text = "Chức năng";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnCancelRequest);
            this.panel1.Controls.Add(this.btnApprovalRequest);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 60);
            this.panel1.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(322, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(150, 40);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCancelRequest
            // 
            this.btnCancelRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelRequest.Appearance.Options.UseFont = true;
            this.btnCancelRequest.Location = new System.Drawing.Point(166, 10);
            this.btnCancelRequest.Name = "btnCancelRequest";
            this.btnCancelRequest.Size = new System.Drawing.Size(150, 40);
            this.btnCancelRequest.TabIndex = 0;
            this.btnCancelRequest.Text = "Từ chối duyệt";
            this.btnCancelRequest.Click += new System.EventHandler(this.btnCancelRequest_Click);
            // 
            // btnApprovalRequest
            // 
            this.btnApprovalRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApprovalRequest.Appearance.Options.UseFont = true;
            this.btnApprovalRequest.Location = new System.Drawing.Point(10, 10);
            this.btnApprovalRequest.Name = "btnApprovalRequest";
            this.btnApprovalRequest.Size = new System.Drawing.Size(150, 40);
            this.btnApprovalRequest.TabIndex = 0;
            this.btnApprovalRequest.Text = "Duyệt yêu cầu";
            this.btnApprovalRequest.Click += new System.EventHandler(this.btnApprovalRequest_Click);
            // 
            // GroupControl_ThongTinChiTiet
            // 
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ThongTinChiTiet.Controls.Add(this.gcDetail);
            this.GroupControl_ThongTinChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_ThongTinChiTiet.Location = new System.Drawing.Point(0, 83);
            this.GroupControl_ThongTinChiTiet.Name = "GroupControl_ThongTinChiTiet";
            this.GroupControl_ThongTinChiTiet.Size = new System.Drawing.Size(784, 396);
            this.GroupControl_ThongTinChiTiet.TabIndex = 1;
            this.GroupControl_ThongTinChiTiet.Text = "Thông tin chi tiết";
            // 
            // gcDetail
            // 
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Location = new System.Drawing.Point(2, 21);
            this.gcDetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.Size = new System.Drawing.Size(780, 373);
            this.gcDetail.TabIndex = 143;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry,
            this.cShopCode,
            this.cShopName,
            this.cCreateBy,
            this.cCreateDate,
            this.cWrongDate});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số SO";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.AllowMove = false;
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            this.cDocEntry.Width = 100;
            // 
            // cShopCode
            // 
            this.cShopCode.Caption = "Mã Shop";
            this.cShopCode.FieldName = "ShopCode";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.OptionsColumn.AllowMove = false;
            this.cShopCode.OptionsColumn.ReadOnly = true;
            this.cShopCode.Visible = true;
            this.cShopCode.VisibleIndex = 1;
            this.cShopCode.Width = 100;
            // 
            // cShopName
            // 
            this.cShopName.Caption = "Tên Shop";
            this.cShopName.FieldName = "ShopName";
            this.cShopName.Name = "cShopName";
            this.cShopName.OptionsColumn.AllowMove = false;
            this.cShopName.OptionsColumn.ReadOnly = true;
            this.cShopName.Visible = true;
            this.cShopName.VisibleIndex = 2;
            this.cShopName.Width = 200;
            // 
            // cCreateBy
            // 
            this.cCreateBy.Caption = "Người tạo";
            this.cCreateBy.FieldName = "CreateBy";
            this.cCreateBy.Name = "cCreateBy";
            this.cCreateBy.OptionsColumn.AllowMove = false;
            this.cCreateBy.OptionsColumn.ReadOnly = true;
            this.cCreateBy.Visible = true;
            this.cCreateBy.VisibleIndex = 3;
            this.cCreateBy.Width = 150;
            // 
            // cCreateDate
            // 
            this.cCreateDate.Caption = "Ngày tạo";
            this.cCreateDate.FieldName = "CreateDate";
            this.cCreateDate.Name = "cCreateDate";
            this.cCreateDate.OptionsColumn.AllowMove = false;
            this.cCreateDate.OptionsColumn.ReadOnly = true;
            this.cCreateDate.Visible = true;
            this.cCreateDate.VisibleIndex = 4;
            this.cCreateDate.Width = 100;
            // 
            // cWrongDate
            // 
            this.cWrongDate.Caption = "Ngày lệch";
            this.cWrongDate.FieldName = "WrongDate";
            this.cWrongDate.Name = "cWrongDate";
            this.cWrongDate.OptionsColumn.AllowMove = false;
            this.cWrongDate.OptionsColumn.ReadOnly = true;
            this.cWrongDate.Visible = true;
            this.cWrongDate.VisibleIndex = 5;
            this.cWrongDate.Width = 100;
            // 
            // POS132
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.GroupControl_ThongTinChiTiet);
            this.Controls.Add(this.GroupControl_ChucNang);
            this.Controls.Add(this.GroupControl_ThongTinChung);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "POS132";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phê duyệt Import lệch ngày";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChung)).EndInit();
            this.GroupControl_ThongTinChung.ResumeLayout(false);
            this.GroupControl_ThongTinChung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChucNang)).EndInit();
            this.GroupControl_ChucNang.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).EndInit();
            this.GroupControl_ThongTinChiTiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
