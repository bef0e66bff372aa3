using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS021 : DevExpress.XtraEditors.XtraForm
    {
    #region " ----- khai báo biến -----  "

        private string g_ID;
        private string g_ShopCode;
        private string g_Status;
        private string g_DocStatus;

        private int g_U_SONum = 0;

    #endregion

    #region " Control Event "

        public POS021()
        {
            InitializeComponent();
        }
        
        private void btnApprove_Click(object sender, EventArgs e)
        {
            try
            {
                #region " ---------- check thao tác ----------- "

                if (string.IsNullOrEmpty(txtRemark.Text))
                {
                    Class.UltilEffect.f_Notify(@"Chưa nhập Ghi chú!", false);
                    txtRemark.Focus();
                    return;
                }

                if (ModDialog.ShowCustomizeDialog(@"Duyệt yêu cầu?", @"Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.No)
                {
                    #region " ---------- Process ---------- "

                    bool bResult = Commond.g_Client.WCF_POS021_UpdateApproval(DataUserLogin.s_SQLConnectionString,
                                                                              DataUserLogin.s_KeyCertify_Service,
                                                                              g_ID,
                                                                              DataUserLogin.s_Username,
                                                                              "C",
                                                                              "Y",
                                                                              -1,
                                                                              txtRemark.Text
                                                                              );
                    if (bResult == true)
                    {
                        if (g_DocStatus == "C")
                        {
                            Commond.g_Client.WCF_UpdateTranferRequest_Approled(DataUserLogin.s_ConnectionString,
                                                                               DataUserLogin.s_KeyCertify_Service,
                                                                               int.Parse(txtU_SONum.Text),
                                                                               DataUserLogin.s_Username,
                                                                               txtRemark.Text,
                                                                               g_ShopCode + DateTime.Now,
                                                                               g_ShopCode,
                                                                               "H",
                                                                               0);
                            
                            UltilEffect.f_Notify(@"Duyệt Yêu cầu thành công!" + "\n\n" + "Đã hủy phiếu YCDC: " + txtU_SONum.Text, true);
                        }
                        else if (g_DocStatus == "S")
                        {
                            UltilEffect.f_Notify(@"Duyệt Yêu cầu thành công!" + "\n\n" + "Xin hãy quay lại màn hình \"Chi tiết phiếu Nhập/Xuất kho\" và tiến hành xuất kho.", true);
                        }
                        
                        g_Status = "C";
                        
                        txtStatus.Text = "Đã duyệt";
                        
                        btnApprove.Enabled = false;
                        btnCancelRequest.Enabled = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify(@"Duyệt Yêu cầu thất bại!", false);
                    }

                    #endregion
                }

                #endregion
            }
            catch (Exception exr)
            {
                UltilEffect.f_Notify(@"Lỗi Duyệt Yêu cầu!", false);
                Utils.Write_Local_Log(this.Name + @" - " + MethodBase.GetCurrentMethod().Name + "()", exr.Message);
            }
        }

        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            try
            {
                #region " ---------- check thao tác ----------- "

                if (string.IsNullOrEmpty(txtRemark.Text))
                {
                    Class.UltilEffect.f_Notify(@"Chưa nhập Ghi chú!", false);
                    txtRemark.Focus();
                    return;
                }

                if (ModDialog.ShowCustomizeDialog(@"Từ chối Duyệt?", @"Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.No)
                {
                    #region " ---------- Process ---------- "

                    bool bResult = Commond.g_Client.WCF_POS021_UpdateApproval(DataUserLogin.s_SQLConnectionString,
                                                                               DataUserLogin.s_KeyCertify_Service,
                                                                              g_ID,
                                                                              DataUserLogin.s_Username,
                                                                              "K",
                                                                              "Y",
                                                                              -1,
                                                                              txtRemark.Text);
                    if (bResult == true)
                    {
                        UltilEffect.f_Notify(@"Từ chối Duyệt thành công!", true);

                        g_Status = "K";

                        txtStatus.Text = "Từ chối duyệt";

                        btnApprove.Enabled = false;
                        btnCancelRequest.Enabled = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify(@"Từ chối Duyệt thất bại!", false);
                    }

                    #endregion
                }

                #endregion
            }
            catch (Exception exr)
            {
                UltilEffect.f_Notify(@"Lỗi Từ chối Duyệt!", false);
                Utils.Write_Local_Log(this.Name + @" - " + MethodBase.GetCurrentMethod().Name + "()", exr.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    #endregion

    #region " Process "

        public void f_FormShow_FromPOS030(int p_U_SONum, int p_YCDC_Type, string p_ShopCode = "")
        {
            try
            {
                #region " ---------- Process ---------- "

                UltilEffect.f_Show_WaitForm();

                g_U_SONum = p_U_SONum;

                string[] arrShopCode = p_ShopCode.Split('-');
                g_ShopCode = arrShopCode[0].Trim();

                txtU_SONum.Text = g_U_SONum.ToString();

                DataTable dt = Commond.g_Client.WCF_ViewDetail_Approval(DataUserLogin.s_SQLConnectionString,
                                                                        DataUserLogin.s_KeyCertify_Service,
                                                                        @"Y",
                                                                        g_U_SONum,
                                                                        p_YCDC_Type,
                                                                        DataUserLogin.s_Username);
                if (dt != null && dt.Rows.Count > 0)
                {
                    gcDetail.DataSource = dt;
                    gcDetail.RefreshDataSource();

                    g_Status = dt.Rows[0]["Status"].ToString();
                    g_DocStatus = dt.Rows[0]["DocStatus"].ToString();
                    
                    this.txtStatus.Text = dt.Rows[0]["StatusName"].ToString();
                    this.g_ID = dt.Rows[0]["ID"].ToString();
                    this.txtRemark.Text = dt.Rows[0]["Remark"].ToString();

                    switch (g_Status)
                    {
                        case @"N":
                            btnApprove.Enabled = true;
                            btnCancelRequest.Enabled = true;
                            break;
                        case @"C":
                        case @"K":
                            btnApprove.Enabled = false;
                            btnCancelRequest.Enabled = false;
                            txtRemark.ReadOnly = true;
                            break;
                        default:
                            btnApprove.Enabled = false;
                            btnCancelRequest.Enabled = false;
                            txtRemark.ReadOnly = true;
                            break;
                    }
                }
                else
                {
                    gcDetail.DataSource = null;
                    gcDetail.RefreshDataSource();

                    btnApprove.Enabled = false;
                    btnCancelRequest.Enabled = false;
                    txtRemark.ReadOnly = true;
                }

                this.ShowDialog();

                #endregion
            }
            catch (Exception exr)
            {
                gcDetail.DataSource = null;
                gcDetail.RefreshDataSource();

                btnApprove.Enabled = false;
                btnCancelRequest.Enabled = false;

                UltilEffect.f_Notify(@"Lỗi hiển thị màn hình!", false);
                Utils.Write_Local_Log(this.Name + @" - " + MethodBase.GetCurrentMethod().Name + "()", exr.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

    #endregion

    #region " Windows Form Designer generated code "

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
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtU_SONum = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.lblU_SONum = new System.Windows.Forms.Label();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQty_App = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtQtyAppInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cQty_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtQtyExInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnApprove = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyAppInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyExInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(121, 39);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(200, 21);
            this.txtStatus.TabIndex = 5;
            // 
            // txtU_SONum
            // 
            this.txtU_SONum.Location = new System.Drawing.Point(121, 12);
            this.txtU_SONum.Name = "txtU_SONum";
            this.txtU_SONum.ReadOnly = true;
            this.txtU_SONum.Size = new System.Drawing.Size(100, 21);
            this.txtU_SONum.TabIndex = 4;
            // 
            // Label6
            // 
            this.Label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label6.Location = new System.Drawing.Point(12, 39);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(95, 21);
            this.Label6.TabIndex = 134;
            this.Label6.Text = "Trạng thái:";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblU_SONum
            // 
            this.lblU_SONum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblU_SONum.Location = new System.Drawing.Point(12, 12);
            this.lblU_SONum.Name = "lblU_SONum";
            this.lblU_SONum.Size = new System.Drawing.Size(95, 21);
            this.lblU_SONum.TabIndex = 133;
            this.lblU_SONum.Text = "Số SO/Số YCĐC:";
            this.lblU_SONum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gcDetail
            // 
            this.gcDetail.Location = new System.Drawing.Point(12, 68);
            this.gcDetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1,
            this.txtQtyAppInline,
            this.txtQtyExInline});
            this.gcDetail.Size = new System.Drawing.Size(760, 416);
            this.gcDetail.TabIndex = 6;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemCode,
            this.cItemName,
            this.cSerial,
            this.cQty_App,
            this.cQty_Ex});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã SP";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            this.cItemCode.Width = 190;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên SP";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 1;
            this.cItemName.Width = 947;
            // 
            // cSerial
            // 
            this.cSerial.Caption = "Serial";
            this.cSerial.FieldName = "Serial";
            this.cSerial.Name = "cSerial";
            this.cSerial.OptionsColumn.ReadOnly = true;
            this.cSerial.Width = 150;
            // 
            // cQty_App
            // 
            this.cQty_App.Caption = "SL duyệt";
            this.cQty_App.ColumnEdit = this.txtQtyAppInline;
            this.cQty_App.DisplayFormat.FormatString = "n0";
            this.cQty_App.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cQty_App.FieldName = "Qty_App";
            this.cQty_App.Name = "cQty_App";
            this.cQty_App.OptionsColumn.ReadOnly = true;
            this.cQty_App.Visible = true;
            this.cQty_App.VisibleIndex = 2;
            this.cQty_App.Width = 136;
            // 
            // txtQtyAppInline
            // 
            this.txtQtyAppInline.AutoHeight = false;
            this.txtQtyAppInline.DisplayFormat.FormatString = "n0";
            this.txtQtyAppInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyAppInline.EditFormat.FormatString = "n0";
            this.txtQtyAppInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyAppInline.Name = "txtQtyAppInline";
            // 
            // cQty_Ex
            // 
            this.cQty_Ex.Caption = "SL xuất";
            this.cQty_Ex.ColumnEdit = this.txtQtyExInline;
            this.cQty_Ex.DisplayFormat.FormatString = "n0";
            this.cQty_Ex.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cQty_Ex.FieldName = "Qty_Ex";
            this.cQty_Ex.Name = "cQty_Ex";
            this.cQty_Ex.OptionsColumn.ReadOnly = true;
            this.cQty_Ex.Visible = true;
            this.cQty_Ex.VisibleIndex = 3;
            this.cQty_Ex.Width = 141;
            // 
            // txtQtyExInline
            // 
            this.txtQtyExInline.AutoHeight = false;
            this.txtQtyExInline.DisplayFormat.FormatString = "n0";
            this.txtQtyExInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyExInline.EditFormat.FormatString = "n0";
            this.txtQtyExInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtyExInline.Name = "txtQtyExInline";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // btnApprove
            // 
            this.btnApprove.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApprove.Appearance.Options.UseFont = true;
            this.btnApprove.Location = new System.Drawing.Point(12, 496);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(124, 54);
            this.btnApprove.TabIndex = 1;
            this.btnApprove.Text = "Duyệt yêu cầu";
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
            // 
            // btnCancelRequest
            // 
            this.btnCancelRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelRequest.Appearance.Options.UseFont = true;
            this.btnCancelRequest.Location = new System.Drawing.Point(147, 496);
            this.btnCancelRequest.Name = "btnCancelRequest";
            this.btnCancelRequest.Size = new System.Drawing.Size(124, 54);
            this.btnCancelRequest.TabIndex = 2;
            this.btnCancelRequest.Text = "Từ chối duyệt";
            this.btnCancelRequest.Click += new System.EventHandler(this.btnCancelRequest_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(282, 496);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(124, 54);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(384, 12);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(388, 48);
            this.txtRemark.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(327, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 21);
            this.label1.TabIndex = 145;
            this.label1.Text = "Ghi chú:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // POS021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.btnApprove);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnCancelRequest);
            this.Controls.Add(this.gcDetail);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.txtU_SONum);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.lblU_SONum);
            this.MaximumSize = new System.Drawing.Size(800, 601);
            this.MinimumSize = new System.Drawing.Size(800, 601);
            this.Name = "POS021";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Duyệt Trả hàng LCNB / Duyệt Hủy YCĐC";
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyAppInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyExInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox txtStatus;
        internal System.Windows.Forms.TextBox txtU_SONum;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label lblU_SONum;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemName;
        internal DevExpress.XtraGrid.Columns.GridColumn cSerial;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnApprove;
        private DevExpress.XtraEditors.SimpleButton btnCancelRequest;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_App;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_Ex;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQtyAppInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQtyExInline;

    #endregion
    }
}
