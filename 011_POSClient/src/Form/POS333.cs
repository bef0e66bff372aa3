/*
 * A modal dialog collects one amount and one description and sends them as a payment-approval
 * request for a proposal number supplied by the caller. f_ShowForm stores that number, resets the
 * grid's backing list to one blank row and opens the dialog. The send button reads that row back,
 * checks the amount, calls the WCF service with the login data, and shows the Result and Msg the
 * server returns. _Sophieudenghi is the state that links the two calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace POSClient.Form
{
    public class POS333 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing list for the grid. f_ShowForm leaves exactly one row in it, and the send handler
        /// reads that row through the focused row handle.
        /// </summary>
        System.ComponentModel.BindingList<DTO_TaoYCDuyetChiTien> g_list = new System.ComponentModel.BindingList<DTO_TaoYCDuyetChiTien>();
        /// <summary>
        /// Proposal number sent with the request; it stays 0 until f_ShowForm sets it.
        /// </summary>
        private int _Sophieudenghi = 0;
        public POS333()
        {
            InitializeComponent();
        }

        private void btn_GuiYeuCau_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row handle is used directly as the list index, so with the single
                // row from f_ShowForm it is 0. A handle outside the list throws and ends in the
                // catch block.
                int nRow = gv_Data_TaoYeuCau.FocusedRowHandle;
                double l_Sotien = Convert.ToDouble(g_list[nRow].SoTien);
                string l_NoiDung = g_list[nRow].NoiDung;

                // Zero and negative amounts stop here, before any service call. For example, the
                // initial 0 set by f_ShowForm is rejected until the user edits it.
                if (l_Sotien <= 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Số tiền không hợp lệ, vui lòng nhập số tiền lớn hơn 0", false); return;
                }
                System.Data.DataTable l_dt = POSClient.Class.Commond.g_Client.WCF_DeNghiThanhToan_GuiYCChi(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, _Sophieudenghi, l_Sotien, POSClient.Class.DataUserLogin.s_ShopCode, POSClient.Class.DataUserLogin.s_Username, l_NoiDung);

                if (l_dt.Rows.Count > 0)
                {
                    // Only the text "1" in the first row's Result column counts as success; the
                    // Msg text is shown in either case.
                    bool l_Result = l_dt.Rows[0]["Result"].ToString().Equals("1");
                    POSClient.Class.UltilEffect.f_Notify(l_dt.Rows[0]["Msg"].ToString(), l_Result);
                    // Disabling the button on success keeps this dialog from sending the same
                    // request twice, while a failure leaves it usable for a retry.
                    if (l_Result == true)
                        btn_GuiYeuCau.Enabled = false;
                    else
                        btn_GuiYeuCau.Enabled = true;
                }
                else
                {
                    // An empty table gets a fixed message instead of Msg, because there is no row
                    // to read Msg from.
                    POSClient.Class.UltilEffect.f_Notify("S- Không có thông tin trả về, vui lòng liên hệ Support.", false);
                    btn_GuiYeuCau.Enabled = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the index, the conversion or the service call,
                // re-enables the button and is written to the local log with the form and method
                // name.
                btn_GuiYeuCau.Enabled = true;
                POSClient.Class.UltilEffect.f_Notify("P - Có lỗi trong quá trình thao tác, vui lòng liên hệ Support.", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
        }


        private void POS333_Load(object sender, EventArgs e)
        {

        }

        public void f_ShowForm(int sophieudenghi)
        {
            this._Sophieudenghi = sophieudenghi;
            // Clearing first means each call starts with one blank row, even when the form is
            // reused.
            g_list.Clear();
            g_list.Add(new DTO_TaoYCDuyetChiTien(0, ""));
            this.gc_Data_TaoYeuCau.DataSource = this.g_list;
            this.ShowDialog();
        }
        #region ==== generated code ====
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
            this.panel_TaoYC_1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_GuiYeuCau = new DevExpress.XtraEditors.SimpleButton();
            this.panel_TaoYC_2 = new DevExpress.XtraEditors.PanelControl();
            this.gc_Data_TaoYeuCau = new DevExpress.XtraGrid.GridControl();
            this.gv_Data_TaoYeuCau = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNoiDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTien = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TaoYC_1)).BeginInit();
            this.panel_TaoYC_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TaoYC_2)).BeginInit();
            this.panel_TaoYC_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TaoYeuCau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_TaoYeuCau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTien)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_TaoYC_1
            // 
            this.panel_TaoYC_1.Controls.Add(this.btn_GuiYeuCau);
            this.panel_TaoYC_1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_TaoYC_1.Location = new System.Drawing.Point(0, 97);
            this.panel_TaoYC_1.Name = "panel_TaoYC_1";
            this.panel_TaoYC_1.Size = new System.Drawing.Size(778, 68);
            this.panel_TaoYC_1.TabIndex = 0;
            // 
            // btn_GuiYeuCau
            // 
            this.btn_GuiYeuCau.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_GuiYeuCau.Appearance.Options.UseFont = true;
            this.btn_GuiYeuCau.Location = new System.Drawing.Point(326, 12);
            this.btn_GuiYeuCau.Name = "btn_GuiYeuCau";
            this.btn_GuiYeuCau.Size = new System.Drawing.Size(75, 43);
            this.btn_GuiYeuCau.TabIndex = 0;
            this.btn_GuiYeuCau.Text = "Gửi YC";
            this.btn_GuiYeuCau.Click += new System.EventHandler(this.btn_GuiYeuCau_Click);
            // 
            // panel_TaoYC_2
            // 
            this.panel_TaoYC_2.Controls.Add(this.gc_Data_TaoYeuCau);
            this.panel_TaoYC_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TaoYC_2.Location = new System.Drawing.Point(0, 0);
            this.panel_TaoYC_2.Name = "panel_TaoYC_2";
            this.panel_TaoYC_2.Size = new System.Drawing.Size(778, 97);
            this.panel_TaoYC_2.TabIndex = 1;
            // 
            // gc_Data_TaoYeuCau
            // 
            this.gc_Data_TaoYeuCau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_TaoYeuCau.Location = new System.Drawing.Point(2, 2);
            this.gc_Data_TaoYeuCau.MainView = this.gv_Data_TaoYeuCau;
            this.gc_Data_TaoYeuCau.Name = "gc_Data_TaoYeuCau";
            this.gc_Data_TaoYeuCau.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTien});
            this.gc_Data_TaoYeuCau.Size = new System.Drawing.Size(774, 93);
            this.gc_Data_TaoYeuCau.TabIndex = 0;
            this.gc_Data_TaoYeuCau.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data_TaoYeuCau});
            // 
            // gv_Data_TaoYeuCau
            // 
            this.gv_Data_TaoYeuCau.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoTien,
            this.cNoiDung});
            this.gv_Data_TaoYeuCau.GridControl = this.gc_Data_TaoYeuCau;
            this.gv_Data_TaoYeuCau.Name = "gv_Data_TaoYeuCau";
            this.gv_Data_TaoYeuCau.OptionsView.ShowGroupPanel = false;
            this.gv_Data_TaoYeuCau.OptionsView.ShowIndicator = false;
            // 
            // cSoTien
            // 
            this.cSoTien.AppearanceCell.Options.UseTextOptions = true;
            this.cSoTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cSoTien.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoTien.Caption = "Số tiền GARDANIX đồng ý chi trả vào TM - quỹ shop sau khi đối trừ tạm ứng";
            this.cSoTien.DisplayFormat.FormatString = "n0";
            this.cSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTien.FieldName = "SoTien";
            this.cSoTien.Name = "cSoTien";
            this.cSoTien.Visible = true;
            this.cSoTien.VisibleIndex = 0;
            // 
            // cNoiDung
            // 
            this.cNoiDung.Caption = "Nội dung";
            this.cNoiDung.FieldName = "NoiDung";
            this.cNoiDung.Name = "cNoiDung";
            this.cNoiDung.Visible = true;
            this.cNoiDung.VisibleIndex = 1;
            // 
            // rep_SoTien
            // 
            this.rep_SoTien.AutoHeight = false;
            this.rep_SoTien.DisplayFormat.FormatString = "n0";
            this.rep_SoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTien.EditFormat.FormatString = "n0";
            this.rep_SoTien.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTien.Mask.EditMask = "n0";
            this.rep_SoTien.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTien.Name = "rep_SoTien";
            // 
            // POS333
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 165);
            this.Controls.Add(this.panel_TaoYC_2);
            this.Controls.Add(this.panel_TaoYC_1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS333";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tạo yêu cầu duyệt chi tiền";
            this.Load += new System.EventHandler(this.POS333_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_TaoYC_1)).EndInit();
            this.panel_TaoYC_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_TaoYC_2)).EndInit();
            this.panel_TaoYC_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TaoYeuCau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_TaoYeuCau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTien)).EndInit();
            this.ResumeLayout(false);
        }
        private DevExpress.XtraEditors.PanelControl panel_TaoYC_1;
        private DevExpress.XtraEditors.PanelControl panel_TaoYC_2;
        private DevExpress.XtraGrid.GridControl gc_Data_TaoYeuCau;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data_TaoYeuCau;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTien;
        private DevExpress.XtraGrid.Columns.GridColumn cNoiDung;
        private DevExpress.XtraEditors.SimpleButton btn_GuiYeuCau;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_SoTien;
        #endregion
    }
    public class DTO_TaoYCDuyetChiTien
    {
        private double _sotien;
        private string _noidung;

        /// <summary>
        /// SoTien and NoiDung match the FieldName of the grid columns, which is how edits in the
        /// grid reach this object.
        /// </summary>
        public double SoTien { get => _sotien; set => _sotien = value; }
        public string NoiDung { get => _noidung; set => _noidung = value; }

        public DTO_TaoYCDuyetChiTien(double _sotien, string _noidung)
        {
            this.SoTien = _sotien;
            this.NoiDung = _noidung;
        }
    }
}
