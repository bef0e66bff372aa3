/*
 * A modal dialog for approving or rejecting a cash-out request tied to an order. f_Showform_pos347
 * fetches the request rows through WCF_DuyetChiKhac with action code 1, binds them to the grid and
 * blocks in ShowDialog. Each button reads U_SONum from the focused grid row and sends it back
 * through the same service call with action code 2 (approve) or 3 (reject). A first result row
 * whose Result is "1" closes the dialog; any other outcome only shows a notification.
 */
namespace POSClient.Form {
    public class POS347 : DevExpress.XtraEditors.XtraForm {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_yeucau_duyetchitien;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_yeucau_duyetchitien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SimpleButton btn_Khongduyet;
        private DevExpress.XtraEditors.SimpleButton btn_Duyet;
        /// <summary>
        /// Holds the U_SONum value that both button handlers send to the service, so its FieldName
        /// must match the column returned by the load call.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn u_sonum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        protected override void Dispose(bool disposing) {
            if (disposing && (object)components != null) {
                ((System.IDisposable)components).Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            btn_Khongduyet = new DevExpress.XtraEditors.SimpleButton();
            btn_Duyet = new DevExpress.XtraEditors.SimpleButton();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gc_yeucau_duyetchitien = new DevExpress.XtraGrid.GridControl();
            gv_yeucau_duyetchitien = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            u_sonum = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_yeucau_duyetchitien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_yeucau_duyetchitien)).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(btn_Khongduyet);
            groupControl1.Controls.Add(btn_Duyet);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl1.Location = new System.Drawing.Point(0, 235);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(654, 64);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Nút điều khiển";
            // 
            // btn_Khongduyet
            // 
            btn_Khongduyet.Location = new System.Drawing.Point(340, 25);
            btn_Khongduyet.Name = "btn_Khongduyet";
            btn_Khongduyet.Size = new System.Drawing.Size(117, 34);
            btn_Khongduyet.TabIndex = 1;
            btn_Khongduyet.Text = "Từ chối duyệt";
            btn_Khongduyet.Click += new System.EventHandler(btn_Khongduyet_Click);
            // 
            // btn_Duyet
            // 
            btn_Duyet.Location = new System.Drawing.Point(197, 25);
            btn_Duyet.Name = "btn_Duyet";
            btn_Duyet.Size = new System.Drawing.Size(117, 34);
            btn_Duyet.TabIndex = 0;
            btn_Duyet.Text = "Duyệt";
            btn_Duyet.Click += new System.EventHandler(btn_Duyet_Click);
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gc_yeucau_duyetchitien);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(654, 235);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Thông tin yêu cầu";
            // 
            // gc_yeucau_duyetchitien
            // 
            gc_yeucau_duyetchitien.Dock = System.Windows.Forms.DockStyle.Fill;
            gc_yeucau_duyetchitien.Location = new System.Drawing.Point(2, 21);
            gc_yeucau_duyetchitien.MainView = gv_yeucau_duyetchitien;
            gc_yeucau_duyetchitien.Name = "gc_yeucau_duyetchitien";
            gc_yeucau_duyetchitien.Size = new System.Drawing.Size(650, 212);
            gc_yeucau_duyetchitien.TabIndex = 0;
            gc_yeucau_duyetchitien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_yeucau_duyetchitien });
            // 
            // gv_yeucau_duyetchitien
            // 
            gv_yeucau_duyetchitien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn8, u_sonum, gridColumn7 });
            gv_yeucau_duyetchitien.GridControl = gc_yeucau_duyetchitien;
            gv_yeucau_duyetchitien.Name = "gv_yeucau_duyetchitien";
            gv_yeucau_duyetchitien.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Mã shop";
            gridColumn1.FieldName = "Mashop";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Người yêu cầu chi";
            gridColumn2.FieldName = "CreateBy";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Lý do chi tiền";
            gridColumn3.FieldName = "Remark";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Số tiền chi";
            gridColumn4.FieldName = "Sotienchi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Ngày tạo yêu cầu";
            gridColumn5.FieldName = "CreateDateTime";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Số đơn hàng";
            gridColumn8.FieldName = "DocEntry_Ex";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 5;
            // 
            // u_sonum
            // 
            u_sonum.Caption = "Số phiếu chi";
            u_sonum.FieldName = "U_SONum";
            u_sonum.Name = "u_sonum";
            u_sonum.Visible = true;
            u_sonum.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Trạng thái phiếu chi";
            gridColumn7.FieldName = "Trangthai";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 7;
            // 
            // POS347
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(654, 299);
            Controls.Add(groupControl2);
            Controls.Add(groupControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "POS347";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Duyệt chi tiền";
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_yeucau_duyetchitien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_yeucau_duyetchitien)).EndInit();
            ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read once when the form is built and sent with each service call, together with the user
        /// name and MAC address.
        /// </summary>
        private string strLocalPCName = System.Environment.MachineName;
        public POS347() {
            InitializeComponent();
        }
        /// <summary>
        ///Hiển thị chi tiết đơn hàng yêu cầu chi tiền
        /// </summary>
        public void f_Showform_pos347(int sodonhang) {
            // Action code 1 looks up by order number. The grid columns bind by FieldName to the
            // returned table's column names.
            System.Data.DataTable dtload = POSClient.Class.Commond.g_Client.WCF_DuyetChiKhac(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, sodonhang, 1, POSClient.Class.DataUserLogin.s_Username, strLocalPCName, POSClient.Class.Utils.MacAddress(), "");
            gc_yeucau_duyetchitien.DataSource = dtload;
            // Blocks until a successful approve or reject closes the form, or the user closes it.
            ShowDialog();
        }
        /// <summary>
        ///Duyệt yêu cầu chi tiền
        /// </summary>
        private void btn_Duyet_Click(object sender, System.EventArgs e) {
            try {
                // The local variable hides the field, so this.u_sonum names the grid column. If no
                // row is focused or the cell is null or not numeric, this throws and the catch
                // block handles it.
                int u_sonum = System.Convert.ToInt32((gv_yeucau_duyetchitien.GetRowCellValue(gv_yeucau_duyetchitien.FocusedRowHandle, this.u_sonum)).ToString());
                System.Data.DataTable dtDuyet = POSClient.Class.Commond.g_Client.WCF_DuyetChiKhac(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, u_sonum, 2, POSClient.Class.DataUserLogin.s_Username, strLocalPCName, POSClient.Class.Utils.MacAddress(), "");
                // Only the first row is read: Result "1" counts as success, and Msg is shown in
                // both cases.
                if ((dtDuyet.Rows).Count > 0) {
                    bool success = dtDuyet.Rows[0]["Result"].ToString().Equals("1");
                    POSClient.Class.UltilEffect.f_Notify(dtDuyet.Rows[0]["Msg"].ToString(), success);
                    if (success) {
                        // Closing here ends the ShowDialog call in f_Showform_pos347. After a
                        // failure the dialog stays open so the user can retry.
                        Dispose();
                        Close();
                    }
                }
                else {
                    // Covers an empty result table from the service.
                    POSClient.Class.UltilEffect.f_Notify("Không có kết quả gửi về, vui lòng liên hệ support để kiểm tra", false);
                }
            }
            catch (System.Exception exx) {
                POSClient.Class.UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                // The log entry is keyed by form name and handler name and records only the
                // exception message.
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exx.Message);
            }
        }
        /// <summary>
        ///Từ chối duyệt yêu cầu chi tiền
        /// </summary>
        private void btn_Khongduyet_Click(object sender, System.EventArgs e) {
            try {
                int u_sonum = System.Convert.ToInt32((gv_yeucau_duyetchitien.GetRowCellValue(gv_yeucau_duyetchitien.FocusedRowHandle, this.u_sonum)).ToString());
                // Same flow as approval, with action code 3.
                System.Data.DataTable dtKhongduyet = POSClient.Class.Commond.g_Client.WCF_DuyetChiKhac(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, u_sonum, 3, POSClient.Class.DataUserLogin.s_Username, strLocalPCName, POSClient.Class.Utils.MacAddress(), "");
                if ((dtKhongduyet.Rows).Count > 0) {
                    bool success = dtKhongduyet.Rows[0]["Result"].ToString().Equals("1");
                    POSClient.Class.UltilEffect.f_Notify(dtKhongduyet.Rows[0]["Msg"].ToString(), success);
                    if (success) {
                        // As with approval, only a Result of "1" closes the dialog.
                        Dispose();
                        Close();
                    }
                }
                else {
                    POSClient.Class.UltilEffect.f_Notify("Không có kết quả gửi về, vui lòng liên hệ support để kiểm tra", false);
                }
            }
            catch (System.Exception exx) {
                POSClient.Class.UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exx.Message);
            }
        }
    }
}
