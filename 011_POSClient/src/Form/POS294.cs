/*
 * Shows a lookup form where the user types a digits-only phone number of up to 11 characters and
 * searches for matching records. The search copies the number into SDT and hands it to a POS005
 * instance, then calls f_FormShow_FromPOS294 on it. The service lookup runs only if that
 * instance's isTrue flag is true afterwards. The service result's first row carries Result and
 * Mgs, which decide the success or failure notification. On success the whole table is bound to
 * the grid. Xóa resets the input and unbinds the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS294 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Tim;
        private DevExpress.XtraEditors.TextEdit txt_SDT;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Xoa;
        private DevExpress.XtraGrid.GridControl gc_ThongTin;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ThongTin;
        private DevExpress.XtraGrid.Columns.GridColumn c_STT;
        private DevExpress.XtraGrid.Columns.GridColumn c_Imei;
        private DevExpress.XtraGrid.Columns.GridColumn c_Phone;
        private DevExpress.XtraGrid.Columns.GridColumn c_OTP;
        private DevExpress.XtraGrid.Columns.GridColumn c_TinhTrang;
        private DevExpress.XtraGrid.Columns.GridColumn c_Socapphat;
        private DevExpress.XtraGrid.Columns.GridColumn c_Sosudung;

        string IP = System.Environment.MachineName;
        /// <summary>
        /// Set in btn_Tim_Click and passed to POS005 as g_SDT before the service call.
        /// </summary>
        string SDT = "";
        public POS294()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The regex mask and MaxLength on txt_SDT mean the text can only hold digits, at most 11.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Xoa = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Tim = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SDT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_ThongTin = new DevExpress.XtraGrid.GridControl();
            this.gv_ThongTin = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.c_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_OTP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_TinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Socapphat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Sosudung = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTin)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.btn_Xoa);
            this.groupControl1.Controls.Add(this.btn_Tim);
            this.groupControl1.Controls.Add(this.txt_SDT);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(580, 107);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Nhập Thông Tin KH";
            // 
            // btn_Xoa
            // 
            this.btn_Xoa.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Xoa.Appearance.Options.UseFont = true;
            this.btn_Xoa.Location = new System.Drawing.Point(338, 32);
            this.btn_Xoa.Name = "btn_Xoa";
            this.btn_Xoa.Size = new System.Drawing.Size(74, 20);
            this.btn_Xoa.TabIndex = 3;
            this.btn_Xoa.Text = "Xóa";
            this.btn_Xoa.Click += new System.EventHandler(this.btn_Xoa_Click);
            // 
            // btn_Tim
            // 
            this.btn_Tim.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btn_Tim.Appearance.Options.UseFont = true;
            this.btn_Tim.Location = new System.Drawing.Point(166, 58);
            this.btn_Tim.Name = "btn_Tim";
            this.btn_Tim.Size = new System.Drawing.Size(166, 37);
            this.btn_Tim.TabIndex = 2;
            this.btn_Tim.Text = "Tìm Voucher";
            this.btn_Tim.Click += new System.EventHandler(this.btn_Tim_Click);
            // 
            // txt_SDT
            // 
            this.txt_SDT.Location = new System.Drawing.Point(166, 32);
            this.txt_SDT.Name = "txt_SDT";
            this.txt_SDT.Properties.Mask.EditMask = "[0-9]+";
            this.txt_SDT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SDT.Properties.MaxLength = 11;
            this.txt_SDT.Size = new System.Drawing.Size(166, 20);
            this.txt_SDT.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(82, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Số điện thoại :";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.gc_ThongTin);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 107);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(580, 384);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin chi tiết";
            // 
            // gc_ThongTin
            // 
            this.gc_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ThongTin.Location = new System.Drawing.Point(2, 24);
            this.gc_ThongTin.MainView = this.gv_ThongTin;
            this.gc_ThongTin.Name = "gc_ThongTin";
            this.gc_ThongTin.Size = new System.Drawing.Size(576, 358);
            this.gc_ThongTin.TabIndex = 0;
            this.gc_ThongTin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ThongTin});
            // 
            // gv_ThongTin
            // 
            this.gv_ThongTin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.c_STT,
            this.c_Imei,
            this.c_Phone,
            this.c_OTP,
            this.c_TinhTrang,
            this.c_Socapphat,
            this.c_Sosudung});
            this.gv_ThongTin.GridControl = this.gc_ThongTin;
            this.gv_ThongTin.Name = "gv_ThongTin";
            this.gv_ThongTin.OptionsView.ShowGroupPanel = false;
            // 
            // c_STT
            // 
            this.c_STT.Caption = "STT";
            this.c_STT.FieldName = "STT";
            this.c_STT.Name = "c_STT";
            this.c_STT.Visible = true;
            this.c_STT.VisibleIndex = 0;
            this.c_STT.Width = 80;
            // 
            // c_Imei
            // 
            this.c_Imei.Caption = "Imei";
            this.c_Imei.FieldName = "Imei";
            this.c_Imei.Name = "c_Imei";
            this.c_Imei.Visible = true;
            this.c_Imei.VisibleIndex = 1;
            this.c_Imei.Width = 243;
            // 
            // c_Phone
            // 
            this.c_Phone.Caption = "Số điện thoại";
            this.c_Phone.FieldName = "Phone";
            this.c_Phone.Name = "c_Phone";
            this.c_Phone.Visible = true;
            this.c_Phone.VisibleIndex = 2;
            this.c_Phone.Width = 269;
            // 
            // c_OTP
            // 
            this.c_OTP.Caption = "Mã OTP";
            this.c_OTP.FieldName = "OTP";
            this.c_OTP.Name = "c_OTP";
            this.c_OTP.Visible = true;
            this.c_OTP.VisibleIndex = 3;
            this.c_OTP.Width = 177;
            // 
            // c_TinhTrang
            // 
            this.c_TinhTrang.Caption = "TinhTrang";
            this.c_TinhTrang.FieldName = "TinhTrang";
            this.c_TinhTrang.Name = "c_TinhTrang";
            this.c_TinhTrang.Visible = true;
            this.c_TinhTrang.VisibleIndex = 4;
            this.c_TinhTrang.Width = 237;
            // 
            // c_Socapphat
            // 
            this.c_Socapphat.Caption = "Socapphat";
            this.c_Socapphat.FieldName = "Socapphat";
            this.c_Socapphat.Name = "c_Socapphat";
            this.c_Socapphat.Visible = true;
            this.c_Socapphat.VisibleIndex = 5;
            this.c_Socapphat.Width = 180;
            // 
            // c_Sosudung
            // 
            this.c_Sosudung.Caption = "Sosudung";
            this.c_Sosudung.FieldName = "Sosudung";
            this.c_Sosudung.Name = "c_Sosudung";
            this.c_Sosudung.Visible = true;
            this.c_Sosudung.VisibleIndex = 6;
            this.c_Sosudung.Width = 228;
            // 
            // POS294
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 491);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS294";
            this.Text = "Tra cứu mã OTP của MDMH";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ThongTin)).EndInit();
            this.ResumeLayout(false);
        }

        private void btn_Tim_Click(object sender, EventArgs e)
        {
            if (txt_SDT.Text == string.Empty)
            {
                Class.UltilEffect.f_Notify("Hãy nhập SDT. Bạn chưa nhập SDT", false);
            }
            else
            {
                bool b = false;
                //Kiểm tra quyền
                SDT = txt_SDT.Text;
                var frm = new POS005();
                frm.g_SDT = SDT;
                frm.f_FormShow_FromPOS294();
                // This flag is read only after f_FormShow_FromPOS294 returns, and false ends the
                // search with no message.
                b = frm.isTrue;
                if (!b)
                {
                    return;
                }
                else
                {
                    DataTable dt = new DataTable();
                    dt = Class.Commond.g_Client.WCF_Load_OTP_MDMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txt_SDT.Text);
                    // "1" in Result marks success; in both branches Mgs from the first row is
                    // shown.
                    if(dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // Grid columns bind by FieldName, so the returned table needs columns
                        // named STT, Imei, Phone, OTP, TinhTrang, Socapphat and Sosudung.
                        gc_ThongTin.DataSource = dt;
                        gc_ThongTin.RefreshDataSource();
                        Class.UltilEffect.f_Notify(dt.Rows[0]["Mgs"].ToString(), true);
                    }
                    else
                    {
                        // On failure the grid keeps whatever data source it already had.
                        Class.UltilEffect.f_Notify(dt.Rows[0]["Mgs"].ToString(), false);
                    }
                }
            }
        }


        private void btn_Xoa_Click(object sender, EventArgs e)
        {
            txt_SDT.Text = "";
            // Clearing the data source empties the grid.
            gc_ThongTin.DataSource = null;
            gc_ThongTin.RefreshDataSource();
        }                 
    }
}
