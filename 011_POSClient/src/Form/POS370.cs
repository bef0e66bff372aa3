/*
 * A modal dialog opened from POS368 either to pick a type and amount for a slip or to enter a
 * reason for refusing approval. The list load, the save and the refusal all call the server
 * procedure sp_load_loaitopup_tienve through Commond.g_Client.WCF_AIO_ToDataTable. Each call sends
 * the same six named parameters as a JSON-serialized table, and @type picks the action: 1 lists
 * types, 2 saves type and amount, 3 records the refusal. Each show method makes its own tab page
 * visible, hides the other and fills the read-only slip number before ShowDialog. A reply whose
 * first row has Result "1" shows Msg as success and closes the form; any other Result shows Msg as
 * a failure and leaves it open.
 */
namespace POSClient.Form
{
    using Newtonsoft.Json;
    using POSClient.Class;
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Without a title-bar close box, set in InitializeComponent, the dialog is normally left by a
    /// save that succeeds.
    /// </summary>
    public class POS370 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_finish;
        private DevExpress.XtraEditors.SimpleButton btn_hoantat;
        /// <summary>
        /// Nothing is added to this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lk_loai;
        private DevExpress.XtraEditors.TextEdit txt_lydo;
        private DevExpress.XtraEditors.TextEdit txt_sophieu;
        private DevExpress.XtraEditors.TextEdit txt_sophieu_kduyet;
        private DevExpress.XtraEditors.TextEdit txt_tienve;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

        public POS370()
        {
            this.InitializeComponent();
        }

        private void btn_finish_Click(object sender, EventArgs e)
        {
            // "0" is the placeholder that f_load_loai selects, so it counts as no choice, like
            // null. Only type "2" needs an amount; other types may leave it blank and send 0.
            if (this.lk_loai.EditValue == null || this.lk_loai.EditValue.ToString() == "0")
            {
                UltilEffect.f_Notify("Chưa chọn loại.", false);
            }
            else if (this.lk_loai.EditValue.ToString() == "2" && this.txt_tienve.Text == "")
            {
                UltilEffect.f_Notify("Chưa nhập số tiền về.", false);
            }
            else
            {
                try
                {
                    // Rows are name/value pairs, added in the same order as in the other two
                    // calls.
                    DataTable table = new ServiceAll().DataParameter();
                    table.Rows.Add(new object[] { "@sophieu", this.txt_sophieu.Text });
                    table.Rows.Add(new object[] { "@Type_Tienve", Convert.ToInt32(this.lk_loai.EditValue) });
                    table.Rows.Add(new object[] { "@Tienve", this.txt_tienve.Text.Equals("")?((double) 0): Convert.ToDouble(this.txt_tienve.Text) });
                    table.Rows.Add(new object[] { "@type", 2 });
                    table.Rows.Add(new object[] { "@reason", "" });
                    table.Rows.Add(new object[] { "@createby", DataUserLogin.s_Username });
                    string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_loaitopup_tienve", JsonConvert.SerializeObject(table));
                    DataTable table2 = JsonConvert.DeserializeObject<DataTable>(data);
                    // Only the first reply row is read. An empty reply throws on Rows[0] and ends
                    // up in the catch.
                    if (table2.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(table2.Rows[0]["Msg"].ToString(), true);
                        this.Close();
                    }
                    else
                    {
                        UltilEffect.f_Notify(table2.Rows[0]["Msg"].ToString(), false);
                    }
                }
                catch (Exception exception)
                {
                    UltilEffect.f_Notify(exception.Message, false);
                    // The log entry is keyed as form name plus method name, for example "POS370 -
                    // btn_finish_Click()".
                    Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
                }
            }
        }

        private void btn_hoantat_Click(object sender, EventArgs e)
        {
            // The slip number here comes from txt_sophieu_kduyet, which
            // f_FromShow_FromPOS368_khongduyet fills.
            if (this.txt_lydo.Text == "")
            {
                UltilEffect.f_Notify("Chưa nhập lý do hủy.", false);
            }
            else
            {
                try
                {
                    DataTable table = new ServiceAll().DataParameter();
                    table.Rows.Add(new object[] { "@sophieu", this.txt_sophieu_kduyet.Text });
                    // Type and amount do not matter for a refusal, so zeros are sent.
                    table.Rows.Add(new object[] { "@Type_Tienve", 0 });
                    table.Rows.Add(new object[] { "@Tienve", 0 });
                    table.Rows.Add(new object[] { "@type", 3 });
                    table.Rows.Add(new object[] { "@reason", this.txt_lydo.Text });
                    table.Rows.Add(new object[] { "@createby", DataUserLogin.s_Username });
                    string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_loaitopup_tienve", JsonConvert.SerializeObject(table));
                    DataTable table2 = JsonConvert.DeserializeObject<DataTable>(data);
                    if (table2.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(table2.Rows[0]["Msg"].ToString(), true);
                        this.Close();
                    }
                    else
                    {
                        UltilEffect.f_Notify(table2.Rows[0]["Msg"].ToString(), false);
                    }
                }
                catch (Exception exception)
                {
                    UltilEffect.f_Notify(exception.Message, false);
                    Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
                }
            }
        }

        /// <summary>
        /// Call this rather than ShowDialog directly, so the right tab shows and the type list is
        /// loaded. It blocks until the dialog closes.
        /// </summary>
        public void f_FromShow_FromPOS368_chonloai(POS368 a_Form368, string a_Sophieu)
        {
            this.xtraTabPage1.PageVisible = true;
            this.xtraTabPage2.PageVisible = false;
            this.txt_sophieu.Text = a_Sophieu;
            // The list must be loaded before ShowDialog so lk_loai has rows to choose from.
            this.f_load_loai();
            base.ShowDialog(a_Form368);
        }

        /// <summary>
        /// No type list is loaded in this mode, since lk_loai sits on the hidden page.
        /// </summary>
        public void f_FromShow_FromPOS368_khongduyet(POS368 a_Form368, string a_Sophieu)
        {
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage2.PageVisible = true;
            this.txt_sophieu_kduyet.Text = a_Sophieu;
            base.ShowDialog(a_Form368);
        }

        private void f_load_loai()
        {
            try
            {
                DataTable table = new ServiceAll().DataParameter();
                table.Rows.Add(new object[] { "@sophieu", "" });
                table.Rows.Add(new object[] { "@Type_Tienve", 0 });
                table.Rows.Add(new object[] { "@Tienve", 0 });
                table.Rows.Add(new object[] { "@type", 1 });
                table.Rows.Add(new object[] { "@reason", "" });
                table.Rows.Add(new object[] { "@createby", DataUserLogin.s_Username });
                // Empty slip number with @type 1: the reply holds the type rows and no save is
                // done.
                string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_loaitopup_tienve", JsonConvert.SerializeObject(table));
                DataTable table2 = JsonConvert.DeserializeObject<DataTable>(data);
                // The reply columns ID_loai and Ten_loai act as value and display text.
                this.lk_loai.Properties.DisplayMember = "Ten_loai";
                this.lk_loai.Properties.ValueMember = "ID_loai";
                this.lk_loai.Properties.DataSource = table2;
                // Selecting "0" also raises EditValueChanged, which shows the amount field because
                // "0" is not "1".
                this.lk_loai.EditValue = "0";
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify(exception.Message, false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
            }
        }

        /// <summary>
        /// Builds the two tab pages: the first holds the slip, type, amount and finish button, the
        /// second the slip, reason and finish button.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_finish = new DevExpress.XtraEditors.SimpleButton();
            this.lk_loai = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_tienve = new DevExpress.XtraEditors.TextEdit();
            this.txt_sophieu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btn_hoantat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_lydo = new DevExpress.XtraEditors.TextEdit();
            this.txt_sophieu_kduyet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lk_loai.Properties.BeginInit();
            this.txt_tienve.Properties.BeginInit();
            this.txt_sophieu.Properties.BeginInit();
            this.xtraTabControl1.BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.txt_lydo.Properties.BeginInit();
            this.txt_sophieu_kduyet.Properties.BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(0x18, 0x29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x1a, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Loại :";
            this.labelControl2.Location = new System.Drawing.Point(0x17, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0x2a, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Tiền về :";
            this.btn_finish.Location = new System.Drawing.Point(0x6a, 0x67);
            this.btn_finish.Name = "btn_finish";
            this.btn_finish.Size = new System.Drawing.Size(0x70, 30);
            this.btn_finish.TabIndex = 2;
            this.btn_finish.Text = "Hoàn tất";
            this.btn_finish.Click += new EventHandler(this.btn_finish_Click);
            this.lk_loai.Location = new System.Drawing.Point(0x6a, 0x26);
            this.lk_loai.Name = "lk_loai";
            this.lk_loai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lk_loai.Size = new System.Drawing.Size(0xbe, 20);
            this.lk_loai.TabIndex = 3;
            this.lk_loai.EditValueChanged += new EventHandler(this.lk_loai_EditValueChanged);
            this.txt_tienve.Location = new System.Drawing.Point(0x6a, 0x43);
            this.txt_tienve.Name = "txt_tienve";
            this.txt_tienve.Size = new System.Drawing.Size(0xbe, 20);
            this.txt_tienve.TabIndex = 4;
            this.txt_sophieu.Location = new System.Drawing.Point(0x6a, 9);
            this.txt_sophieu.Name = "txt_sophieu";
            this.txt_sophieu.Properties.ReadOnly = true;
            this.txt_sophieu.Size = new System.Drawing.Size(0xbe, 20);
            this.txt_sophieu.TabIndex = 6;
            this.labelControl3.Location = new System.Drawing.Point(0x17, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(0x30, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Số phiếu :";
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(0x147, 0xac);
            this.xtraTabControl1.TabIndex = 7;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            this.xtraTabPage1.Controls.Add(this.txt_sophieu);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txt_tienve);
            this.xtraTabPage1.Controls.Add(this.btn_finish);
            this.xtraTabPage1.Controls.Add(this.lk_loai);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0x141, 0x90);
            this.xtraTabPage1.Text = "Chọn loại";
            this.xtraTabPage2.Controls.Add(this.btn_hoantat);
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.xtraTabPage2.Controls.Add(this.txt_lydo);
            this.xtraTabPage2.Controls.Add(this.txt_sophieu_kduyet);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0x141, 0x90);
            this.xtraTabPage2.Text = "Lý do từ chối duyệt";
            this.btn_hoantat.Location = new System.Drawing.Point(0x68, 0x61);
            this.btn_hoantat.Name = "btn_hoantat";
            this.btn_hoantat.Size = new System.Drawing.Size(0x70, 30);
            this.btn_hoantat.TabIndex = 11;
            this.btn_hoantat.Text = "Hoàn tất";
            this.btn_hoantat.Click += new EventHandler(this.btn_hoantat_Click);
            this.labelControl5.Location = new System.Drawing.Point(11, 0x31);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(100, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Lý do từ chối duyệt :";
            this.txt_lydo.Location = new System.Drawing.Point(0x73, 0x2e);
            this.txt_lydo.Name = "txt_lydo";
            this.txt_lydo.Size = new System.Drawing.Size(190, 20);
            this.txt_lydo.TabIndex = 10;
            this.txt_sophieu_kduyet.Location = new System.Drawing.Point(0x73, 14);
            this.txt_sophieu_kduyet.Name = "txt_sophieu_kduyet";
            this.txt_sophieu_kduyet.Properties.ReadOnly = true;
            this.txt_sophieu_kduyet.Size = new System.Drawing.Size(190, 20);
            this.txt_sophieu_kduyet.TabIndex = 8;
            this.labelControl4.Location = new System.Drawing.Point(11, 0x11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(0x30, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Số phiếu :";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x147, 0xac);
            base.ControlBox = false;
            base.Controls.Add(this.xtraTabControl1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "POS370";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Thông tin";
            this.lk_loai.Properties.EndInit();
            this.txt_tienve.Properties.EndInit();
            this.txt_sophieu.Properties.EndInit();
            this.xtraTabControl1.EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.txt_lydo.Properties.EndInit();
            this.txt_sophieu_kduyet.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Type "1" needs no amount, so its label and box are hidden. Any other value, including
        /// the "0" placeholder, shows them again.
        /// </summary>
        private void lk_loai_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lk_loai.EditValue.ToString() == "1")
            {
                this.labelControl2.Visible = false;
                this.txt_tienve.Visible = false;
            }
            else
            {
                this.labelControl2.Visible = true;
                this.txt_tienve.Visible = true;
            }
        }

        /// <summary>
        /// The components container is released only when it exists; the base form then disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
