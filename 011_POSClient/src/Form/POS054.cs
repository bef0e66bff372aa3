/*
 * Runs the login dialog. It restores a remembered username and language from data.xml and the
 * server IP from database.xml, then collects a username, password and numeric code. On submit it
 * sends control to one of two login flows, chosen by which show method opened the form (g_Type).
 * The "Rib" flow first authenticates against the gateway and fetches user info. It then attaches a
 * bearer token to the shared WCF client, extends the certify key and calls the WCF login. Results
 * pass to the opener and to static DataUserLogin fields, and the form disposes itself on success.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.ServiceModel;
using Newtonsoft.Json;
using System.ServiceModel.Channels;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace POSClient.Form
{
    public class POS054 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button btnLogin;
        internal DevExpress.XtraEditors.TextEdit txtUsername;
        internal DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl lblNotify;
        private DevExpress.XtraGrid.GridControl gcDBName;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDBName;
        private DevExpress.XtraGrid.Columns.GridColumn gcColDBName;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private System.Windows.Forms.Timer timer;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.ImageComboBoxEdit imgCboLang;
        private DevExpress.XtraEditors.CheckEdit chkRememberUser;
        private DevExpress.XtraEditors.TextEdit txtCerCRM;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkHDSD;
        private System.Windows.Forms.Panel btn_ShowPass;

        /// <summary>
        /// Placeholder instance, replaced by the caller in f_FormShow_FromMenuMain; f_Login passes
        /// the login row's values to whichever instance is here.
        /// </summary>
        MainMenuForm g_Form_MainMenu = new MainMenuForm();
        /// <summary>
        /// Placeholder instance, replaced by the caller in f_FormShow_FromMenuMain_2; f_Login_2
        /// passes the login row's values to it after loading shops.
        /// </summary>
        Ribb g_Form_Ribbon = new Ribb();
        /// <summary>
        /// "Rib" sends the three submit handlers to f_Login_2; any other value, including the
        /// default empty string, sends them to f_Login.
        /// </summary>
        string g_Type = "";
        /// <summary>
        /// Set to true only after a successful login, so POS005_FormClosing skips its exit prompt
        /// from then on.
        /// </summary>
        bool g_UserClose = false;
        /// <summary>
        /// Text of the first ip element in database.xml, also copied to DataUserLogin.s_ServerName
        /// by f_LoadDBName.
        /// </summary>
        string g_IP;
        string g_DBName;
        /// <summary>
        /// Static, so it is shared by every instance of this form and holds the key as it was
        /// before the first f_Login_2 attempt in the process.
        /// </summary>
        static string g_KeyCertify_Base;
        /// <summary>
        /// Scope opened by f_Login_2 on the shared client channel; a retry disposes the previous
        /// scope before opening a new one.
        /// </summary>
        System.ServiceModel.OperationContextScope g_LoginScope;

        /// <summary>
        /// Copied from the gateway call's response status after Login_AD_Result returns. If that
        /// call throws first, it keeps the previous attempt's value, or "" on the first attempt,
        /// and that value appears in the failure message.
        /// </summary>
        public String StatusCode = "";
        /// <summary>
        /// Shape of the gateway reply when its body contains "error"; only error_description is
        /// shown to the user.
        /// </summary>
        public class Result_Login_Error
        {
            public string error { get; set; }
            public string error_description { get; set; }
        }

        /// <summary>
        /// Shape of a successful gateway reply; f_Login_2 reads only access_token from it.
        /// </summary>
        public class Result_Login_Success
        {
            public string access_token { get; set; }
            public int expires_in { get; set; }
            public string token_type { get; set; }
        }

        /// <summary>
        /// Starting fully transparent lets timer_Tick fade the form in. f_FormShow_FromMenuMain_2
        /// instead sets Opacity to 1 at once.
        /// </summary>
        public POS054()
        {
            InitializeComponent();
            this.Opacity = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler in this class. Username and login code
        /// boxes accept only digits through the [0-9]* regex mask. The timer ticks every 50 ms. The
        /// language combo is hidden, but its two items, with values vi-VN and en-US, still drive
        /// MultiLang.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS054));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnLogin = new System.Windows.Forms.Button();
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblNotify = new DevExpress.XtraEditors.LabelControl();
            this.gcDBName = new DevExpress.XtraGrid.GridControl();
            this.gvDBName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcColDBName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.imgCboLang = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.chkRememberUser = new DevExpress.XtraEditors.CheckEdit();
            this.txtCerCRM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkHDSD = new System.Windows.Forms.LinkLabel();
            this.btn_ShowPass = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCboLang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCerCRM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogin.Location = new System.Drawing.Point(140, 474);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(97, 35);
            this.btnLogin.TabIndex = 8;
            this.btnLogin.Text = "OK";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // txtUsername
            // 
            this.txtUsername.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUsername.EditValue = "";
            this.txtUsername.Location = new System.Drawing.Point(84, 27);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtUsername.Properties.Appearance.Options.UseFont = true;
            this.txtUsername.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUsername.Properties.Mask.EditMask = "[0-9]*";
            this.txtUsername.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtUsername.Properties.NullText = "Tên đăng nhập ...";
            this.txtUsername.Size = new System.Drawing.Size(208, 26);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.Leave += new System.EventHandler(this.txtUsername_Leave);
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPassword.EditValue = "";
            this.txtPassword.Location = new System.Drawing.Point(84, 69);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPassword.Properties.NullText = "Mật khẩu ...";
            this.txtPassword.Size = new System.Drawing.Size(208, 26);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.Enter += new System.EventHandler(this.txtPassword_Enter);
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            this.txtPassword.Leave += new System.EventHandler(this.txtPassword_Leave);
            // 
            // lblNotify
            // 
            this.lblNotify.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNotify.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNotify.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblNotify.Location = new System.Drawing.Point(48, 444);
            this.lblNotify.Name = "lblNotify";
            this.lblNotify.Size = new System.Drawing.Size(12, 14);
            this.lblNotify.TabIndex = 7;
            this.lblNotify.Text = "...";
            this.lblNotify.Visible = false;
            // 
            // gcDBName
            // 
            this.gcDBName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gcDBName.Location = new System.Drawing.Point(48, 316);
            this.gcDBName.MainView = this.gvDBName;
            this.gcDBName.Name = "gcDBName";
            this.gcDBName.Size = new System.Drawing.Size(281, 122);
            this.gcDBName.TabIndex = 6;
            this.gcDBName.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDBName});
            // 
            // gvDBName
            // 
            this.gvDBName.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDBName.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDBName.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcColDBName});
            this.gvDBName.GridControl = this.gcDBName;
            this.gvDBName.Name = "gvDBName";
            this.gvDBName.OptionsCustomization.AllowColumnMoving = false;
            this.gvDBName.OptionsCustomization.AllowFilter = false;
            this.gvDBName.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDBName.OptionsCustomization.AllowSort = false;
            this.gvDBName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDBName.OptionsView.ShowGroupPanel = false;
            this.gvDBName.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDBName_RowCellStyle);
            this.gvDBName.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDBName_FocusedRowChanged);
            this.gvDBName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvDBName_KeyDown);
            this.gvDBName.DoubleClick += new System.EventHandler(this.gvDBName_DoubleClick);
            // 
            // gcColDBName
            // 
            this.gcColDBName.Caption = "Tên Database";
            this.gcColDBName.FieldName = "DBName";
            this.gcColDBName.Name = "gcColDBName";
            this.gcColDBName.OptionsColumn.AllowEdit = false;
            this.gcColDBName.OptionsColumn.ReadOnly = true;
            this.gcColDBName.Visible = true;
            this.gcColDBName.VisibleIndex = 0;
            this.gcColDBName.Width = 304;
            // 
            // lblVersion
            // 
            this.lblVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVersion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblVersion.Location = new System.Drawing.Point(0, 526);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(376, 33);
            this.lblVersion.TabIndex = 9;
            this.lblVersion.Text = "...";
            // 
            // timer
            // 
            this.timer.Interval = 50;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Vietnam-Flag-icon_x24.png");
            this.imageCollection.Images.SetKeyName(1, "United-Kingdom-flag-icon_x24.png");
            // 
            // imgCboLang
            // 
            this.imgCboLang.Location = new System.Drawing.Point(6, 524);
            this.imgCboLang.Name = "imgCboLang";
            this.imgCboLang.Properties.AllowFocused = false;
            this.imgCboLang.Properties.AutoHeight = false;
            this.imgCboLang.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.imgCboLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("imgCboLang.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.imgCboLang.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vietnamese", "vi-VN", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("English", "en-US", 1)});
            this.imgCboLang.Properties.SmallImages = this.imageCollection;
            this.imgCboLang.Size = new System.Drawing.Size(28, 26);
            this.imgCboLang.TabIndex = 4;
            this.imgCboLang.Visible = false;
            this.imgCboLang.SelectedIndexChanged += new System.EventHandler(this.imgCboLang_SelectedIndexChanged);
            // 
            // chkRememberUser
            // 
            this.chkRememberUser.Location = new System.Drawing.Point(83, 277);
            this.chkRememberUser.Name = "chkRememberUser";
            this.chkRememberUser.Properties.AllowFocused = false;
            this.chkRememberUser.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.chkRememberUser.Properties.Appearance.Options.UseFont = true;
            this.chkRememberUser.Properties.Appearance.Options.UseTextOptions = true;
            this.chkRememberUser.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkRememberUser.Properties.Caption = "Ghi nhớ tên đăng nhập và ngôn ngữ";
            this.chkRememberUser.Properties.LookAndFeel.SkinName = "Whiteprint";
            this.chkRememberUser.Size = new System.Drawing.Size(210, 19);
            this.chkRememberUser.TabIndex = 5;
            // 
            // txtCerCRM
            // 
            this.txtCerCRM.Location = new System.Drawing.Point(170, 103);
            this.txtCerCRM.Name = "txtCerCRM";
            this.txtCerCRM.Properties.Mask.EditMask = "[0-9]*";
            this.txtCerCRM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCerCRM.Size = new System.Drawing.Size(122, 20);
            this.txtCerCRM.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(85, 106);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Code đăng nhập";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(358, 64);
            this.label1.TabIndex = 10;
            this.label1.Text = "[Thông báo] Kể từ ngày 19/02/2020, hệ thống sẽ dừng sử dụng mã code nhận từ mail hàng ngày để đăng nhập POS. Hệ thống sẽ chuyển sang sử dụng code đăng nhập lấy từ ứng dụng Google Authenticator.";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(9, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(358, 32);
            this.label2.TabIndex = 10;
            this.label2.Text = "Anh/chị vui lòng xem hướng dẫn tại link sau để biết thêm chi tiết: ";
            // 
            // linkHDSD
            // 
            this.linkHDSD.AutoSize = true;
            this.linkHDSD.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.linkHDSD.Location = new System.Drawing.Point(97, 234);
            this.linkHDSD.Name = "linkHDSD";
            this.linkHDSD.Size = new System.Drawing.Size(145, 14);
            this.linkHDSD.TabIndex = 11;
            this.linkHDSD.TabStop = true;
            this.linkHDSD.Text = "http://guide.example/pos-login";
            this.linkHDSD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkHDSD_LinkClicked);
            // 
            // btn_ShowPass
            // 
            this.btn_ShowPass.BackColor = System.Drawing.Color.White;
            this.btn_ShowPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_ShowPass.BackgroundImage")));
            this.btn_ShowPass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_ShowPass.Location = new System.Drawing.Point(262, 72);
            this.btn_ShowPass.Name = "btn_ShowPass";
            this.btn_ShowPass.Padding = new System.Windows.Forms.Padding(1);
            this.btn_ShowPass.Size = new System.Drawing.Size(27, 21);
            this.btn_ShowPass.TabIndex = 12;
            this.btn_ShowPass.Click += new System.EventHandler(this.btn_ShowPass_Click);
            // 
            // POS054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 559);
            this.Controls.Add(this.btn_ShowPass);
            this.Controls.Add(this.linkHDSD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCerCRM);
            this.Controls.Add(this.chkRememberUser);
            this.Controls.Add(this.imgCboLang);
            this.Controls.Add(this.gcDBName);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblNotify);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.txtPassword);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS054";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS005_FormClosing);
            this.Load += new System.EventHandler(this.POS005_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCboLang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCerCRM.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Replaces DataUserLogin.s_list_RoleShop with a new list built from the returned rows,
        /// then reads the POSBankList XML from the first row only. Each bank entry is appended to
        /// DataUserLogin.POSBankDevice, which is not cleared here. Any exception closes the wait
        /// form and shows a notice, and entries added before the failure stay in both lists.
        /// </summary>
        private void f_LoadShop_GetByUser(String a_Username, String a_CountryCode)
        {
            try
            {
                // The key sent here is the one f_Login_2 has already extended, because this method
                // is called only after that step.
                DataTable v_dt = Commond.g_Client.WCF_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_Username, a_CountryCode);
                DataUserLogin.s_list_RoleShop = new BindingList<DTO_Role_Shop>();
                // A null or empty table leaves the role list empty and adds no bank devices.
                if (v_dt != null && v_dt.Rows.Count > 0)
                {
                    for (int v_i = 0; v_i < v_dt.Rows.Count; v_i++)
                    {
                        // CHKB takes only the first character of the column text, because
                        // FirstOrDefault on a string yields a char; an empty value gives '\0'.
                        DataUserLogin.s_list_RoleShop.Add(new DTO_Role_Shop(v_dt.Rows[v_i]["ID"].ToString(), v_dt.Rows[v_i]["NAME"].ToString(), v_dt.Rows[v_i]["RootID"].ToString()) { CHKB = System.Linq.Enumerable.FirstOrDefault(v_dt.Rows[v_i]["CHKB"].ToString()), FORM = v_dt.Rows[v_i]["FORM"].ToString() });
                    }

                    DataSet DLL = new DataSet();
                    // Wrapping in a single POSXML root lets a fragment with several sibling
                    // elements parse as one document; DataSet.ReadXml then infers a table from the
                    // repeated element name.
                    StringReader theReader = new StringReader("<POSXML>" + v_dt.Rows[0]["POSBankList"].ToString() + "</POSXML>");
                    DLL.ReadXml(theReader);

                    // An empty POSBankList gives "<POSXML></POSXML>", from which no table is
                    // inferred, so no devices are added.
                    if (DLL != null && DLL.Tables.Count > 0)
                    {
                        foreach (DataRow rownode in DLL.Tables[0].Rows)
                        {
                            // DeviceNo and POSBankID go through int.Parse, so a non-numeric value
                            // throws into the catch below and leaves earlier devices in the list.
                            DataUserLogin.POSBankDevice.Add(new DTO_POSBank(int.Parse(rownode["POSBankID"].ToString()), rownode["POSBankName"].ToString(), rownode["TID"].ToString(), int.Parse(rownode["DeviceNo"].ToString()), rownode["IP"].ToString(), rownode["ShopCode"].ToString(), rownode["Version"].ToString()));
                        }
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi load Shop", false);
            }
        }

        /// <summary>
        /// The version label is written in whatever language is current at load;
        /// imgCboLang_SelectedIndexChanged rewrites it when the language changes.
        /// </summary>
        private void POS005_Load(object sender, EventArgs e)
        {
            lblVersion.Text = MultiLang.GetText("version") + " : " + DataUserLogin.s_ApplicationVersion + "    ";
        }

        /// <summary>
        /// Recreates data.xml in the working directory from a fixed template on every call, fills
        /// or blanks both elements according to the remember checkbox, then saves. Errors are shown
        /// in a message box and do not stop the login that called it.
        /// </summary>
        private void f_WriteRememberUser()
        {
            try
            {
                XmlDocument v_xmlDoc = new XmlDocument();
                if (File.Exists("data.xml")) { File.Delete("data.xml"); }
                // Writing the template first means any earlier or malformed content is discarded
                // and both nodes always exist for the lookups below.
                File.WriteAllText("data.xml", "<?xml version=\"1.0\"?><data><username></username><language></language></data>");
                v_xmlDoc.Load("data.xml");

                XmlElement v_xmlUsername = v_xmlDoc.SelectSingleNode("/data/username") as XmlElement;
                XmlElement v_xmlLanguage = v_xmlDoc.SelectSingleNode("/data/language") as XmlElement;

                if (v_xmlUsername != null && v_xmlLanguage != null)
                {
                    if (chkRememberUser.Checked == true)
                    {
                        v_xmlUsername.InnerText = txtUsername.Text.Trim_SolteMex2();
                        // Stores the combo's value, for example "vi-VN". Both show methods set
                        // SelectedIndex to 0 before this can run, so EditValue is set.
                        v_xmlLanguage.InnerText = imgCboLang.EditValue.ToString();
                    }
                    else
                    {
                        // Unchecked writes empty elements; f_LoadRememberUser then finds no child
                        // text node and restores nothing.
                        v_xmlLanguage.InnerText = "";
                        v_xmlUsername.InnerText = "";
                    }
                    v_xmlDoc.Save("data.xml");
                }
            }
            catch (Exception f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                MessageBox.Show(f_ex.Message, "Error Remember User", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads data.xml if it exists. A non-blank stored username fills the box, ticks the
        /// remember checkbox and moves focus to the password. A stored language is applied only
        /// when it equals one of the combo item values. For example, "en-US" selects the second
        /// item, while an unknown value keeps index 0 set by the caller.
        /// </summary>
        private void f_LoadRememberUser()
        {
            try
            {
                XmlDocument v_xmlDoc = new XmlDocument();
                XmlNodeList v_nodeUsername, v_nodeLanguage;

                if (!File.Exists("data.xml")) //First time user ever open application
                    return;

                using (XmlTextReader v_Reader = new XmlTextReader("data.xml"))
                {
                    v_xmlDoc.Load(v_Reader);
                    v_nodeUsername = v_xmlDoc.GetElementsByTagName("username");
                    v_nodeLanguage = v_xmlDoc.GetElementsByTagName("language");
                }

                if (v_nodeUsername.Count > 0)
                {
                    // An empty element such as <username></username> has no child nodes, so
                    // nothing is restored; Item(0) is the element's text node.
                    if (v_nodeUsername[0].ChildNodes.Count > 0)
                    {
                        txtUsername.Text = v_nodeUsername[0].ChildNodes.Item(0).InnerText.Trim();
                        if (!txtUsername.Text.Trim_SolteMex2().Equals(""))
                        {
                            // Ticking the box means the next successful login rewrites the same
                            // name through f_WriteRememberUser.
                            chkRememberUser.Checked = true;
                            txtPassword.Select();
                            txtPassword.Focus();
                        }
                    }
                }

                if (v_nodeLanguage.Count > 0)
                {
                    for (int v_i = 0; v_i < imgCboLang.Properties.Items.Count; v_i++)
                    {
                        // Without a text node the loop compares nothing and leaves the language
                        // unchanged.
                        if (v_nodeLanguage[0].ChildNodes.Count > 0)
                        {
                            if (v_nodeLanguage[0].ChildNodes.Item(0).InnerText.Trim().Equals(imgCboLang.Properties.Items[v_i].Value.ToString()))
                            {
                                imgCboLang.EditValue = v_nodeLanguage[0].ChildNodes.Item(0).InnerText.Trim();
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                MessageBox.Show(f_ex.Message, "Error Load Remember User", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads the first ip element of database.xml into g_IP and DataUserLogin.s_ServerName. It
        /// binds the grid to a one-row table whose only database name is fixed in code and focuses
        /// that row. If no ip element exists, nothing is bound. Failures set a localized notice
        /// chosen by exception type and also show the message in a box.
        /// </summary>
        private void f_LoadDBName()
        {
            try
            {
                // Get IP
                XmlDocument v_xmlDoc = new XmlDocument();
                XmlNodeList v_nodeLst;
                using (XmlTextReader v_Reader = new XmlTextReader("database.xml"))
                {
                    v_xmlDoc.Load(v_Reader);
                    v_nodeLst = v_xmlDoc.GetElementsByTagName("ip");
                }
                if (v_nodeLst.Count > 0)
                {
                    // An empty ip element has no child node, so this throws a
                    // NullReferenceException and lands in the general catch with the
                    // network-exception text.
                    g_IP = v_nodeLst[0].ChildNodes.Item(0).InnerText.Trim();

                    //Get Database 
                    DataTable v_dTbl = new DataTable();
                    v_dTbl.Columns.Add("DBName");
                    v_dTbl.Rows.Add("SELLENO_POS");

                    if (v_dTbl != null && v_dTbl.Rows.Count > 0)
                    {
                        gcDBName.DataSource = v_dTbl;

                        gvDBName.FocusedRowHandle = 0;
                        // g_DBName is read straight from the focused row here;
                        // DataUserLogin.s_DatabaseName is written only by
                        // gvDBName_FocusedRowChanged.
                        g_DBName = gvDBName.GetRowCellValue(gvDBName.FocusedRowHandle, "DBName").ToString();
                        DataUserLogin.s_ServerName = g_IP;
                    }
                }
            }
            catch (XmlException f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                lblNotify.Visible = true;
                lblNotify.Text = MultiLang.GetText("xml-exception");
                MessageBox.Show(f_ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (CommunicationException f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                lblNotify.Visible = true;
                lblNotify.Text = MultiLang.GetText("comm-exception");
                MessageBox.Show(f_ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                lblNotify.Visible = true;
                lblNotify.Text = MultiLang.GetText("network-exception");
                MessageBox.Show(f_ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Always returns an empty string, which both login methods pass as the last argument of
        /// WCF_COMMOND_Login.
        /// </summary>
        public string f_LocalIPAddress()
        {
            return "";
        }

        /// <summary>
        /// Runs the main-menu login flow, used when g_Type is not "Rib". The password is sent
        /// through Utils.Encrypt. Any returned row counts as success, with no Result column check.
        /// The first row's fields go to the main menu form, the remembered user file is rewritten,
        /// and the form is disposed.
        /// </summary>
        private void f_Login()
        {
            try
            {
                // Login
                DataTable v_dt = new DataTable();
                v_dt = Commond.g_Client.WCF_COMMOND_Login(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        txtUsername.Text,
                                                        Utils.Encrypt(txtPassword.Text),
                                                        f_LocalIPAddress());
                // A null table leaves the form open with no message shown.
                if (v_dt != null)
                {   // Tồn tại User để login
                    if (v_dt.Rows.Count > 0)
                    {
                        g_Form_MainMenu.f_FormShow_FromPOS005(v_dt.Rows[0]["Username"].ToString(),
                                                                "",
                                                                v_dt.Rows[0]["Jobtitle"].ToString(),
                                                                v_dt.Rows[0]["ShopCode"].ToString(),
                                                                v_dt.Rows[0]["ShopName"].ToString(),
                                                                v_dt.Rows[0]["EmployeeName"].ToString(),
                                                                v_dt.Rows[0]["ID"].ToString(),
                                                                v_dt.Rows[0]["CompanyCode"].ToString(),
                                                                v_dt.Rows[0]["CompanyName"].ToString(),
                                                                v_dt.Rows[0]["CashAccount"].ToString());
                        // The remember file is written only after a successful login, so failed
                        // attempts never overwrite it.
                        f_WriteRememberUser();
                        DataUserLogin.s_IsPrintType = v_dt.Rows[0]["Is_PrintType"].ToString();
                        DataUserLogin.s_EmailUser = Convert.ToString(v_dt.Rows[0]["Email"]);

                        // Marking success first keeps POS005_FormClosing from asking whether to
                        // exit the whole application.
                        g_UserClose = true;
                        this.Dispose(); // Giải Phóng các tài nguyên của fomr đang chạy
                    }
                    else  // Không tồn tại userloggin
                    {
                        lblNotify.Visible = true;
                        lblNotify.Text = MultiLang.GetText("login-fail");
                        return;
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Close_WaitForm();
                // Any exception, including a missing column in the returned row, is reported as a
                // network error.
                UltilEffect.f_Notify(MultiLang.GetText("network-error") + ". " + MultiLang.GetText("try-again"), false);
            }
        }

        /// <summary>
        /// Runs the ribbon login flow in strict order. It authenticates against the gateway for a
        /// token, then fetches user info into DataUserLogin. Next it points the shared WCF client
        /// at the gateway address with a bearer header, and extends the certify key. Last it calls
        /// WCF_COMMOND_Login and branches on the Result column. Each early step shows its own
        /// message and returns on failure. Later failures go to the outer catch, which notifies and
        /// writes a local log.
        /// </summary>
        private void f_Login_2()
        {
            try
            {
                // Clear token login gateway
                if (!string.IsNullOrEmpty(DataUserLogin.s_LoginGatewayToken))
                {
                    // Clearing first means a failed or token-less gateway step can never leave an
                    // earlier session's token in the Authorization header.
                    DataUserLogin.s_LoginGatewayToken = "";
                }

                try
                {
                    Commond.Request_Login_Gateway_Check v_login_gw = new Commond.Request_Login_Gateway_Check();
                    v_login_gw.username = txtUsername.Text.Trim();
                    v_login_gw.password = txtPassword.Text;
                    v_login_gw.otpCode = txtCerCRM.Text;

                    Class.Commond v_login_ad = new Class.Commond();
                    string v_res_login_ad_str = v_login_ad.Login_AD_Result(txtUsername.Text.Trim(), txtPassword.Text, txtCerCRM.Text);
                    // Classification is a plain substring test: any response text containing
                    // "error" anywhere is parsed as Result_Login_Error.
                    bool v_err_res_login_ad = v_res_login_ad_str.Contains("error");
                    StatusCode = v_login_ad.ReponseStatusCode;

                    if (v_err_res_login_ad)
                    {
                        Result_Login_Error v_res_login_ad_err = JsonConvert.DeserializeObject<Result_Login_Error>
                            (v_res_login_ad_str);
                        UltilEffect.f_Notify(v_res_login_ad_err.error_description, false);
                        return;
                    }
                    else
                    {
                        Result_Login_Success v_res_login_ad_success = JsonConvert.DeserializeObject<Result_Login_Success>
                            (v_res_login_ad_str);
                        // With an empty access_token the stored token stays "" from the clearing
                        // step and the flow continues.
                        if (!string.IsNullOrEmpty(v_res_login_ad_success.access_token))
                        {
                            DataUserLogin.s_LoginGatewayToken = v_res_login_ad_success.access_token;
                        }
                    }
                }
                catch (Exception login_gw_ex)
                {
                    UltilEffect.f_Notify("Đăng nhập thất bại: " + StatusCode + " - " + login_gw_ex.Message, false);
                    return;
                }

                // Gắn token vào wcf
                Class.Commond.GetUserInfo_AD_Respone v_res_userinfo;
                try
                {
                    Class.Commond v_getUserInfo = new Class.Commond();
                    v_res_userinfo = v_getUserInfo.GetUserInfo_AD_Result();
                    // Only a non-empty employee_code fills s_UserID, s_EmplName and s_Username;
                    // message suffix (1) marks an empty code and (2) marks an exception.
                    if (!string.IsNullOrEmpty(v_res_userinfo.employee_code))
                    {
                        DataUserLogin.s_UserID = v_res_userinfo.inside_id;
                        DataUserLogin.s_EmplName = v_res_userinfo.full_name;
                        DataUserLogin.s_Username = v_res_userinfo.employee_code;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lấy thông tin User thất bại, vui lòng thử lại.(1)", false);
                        return;
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lấy thông tin User thất bại, vui lòng thử lại.(2)", false);
                    return;
                }


                EndpointAddress v_address = new EndpointAddress(DataUserLogin.s_LinkApiGateway);
                // Changes the address of the shared client, so every later call through
                // Commond.g_Client goes to s_LinkApiGateway.
                Commond.g_Client.Endpoint.Address = v_address;

                if (g_LoginScope != null) ((IDisposable)g_LoginScope).Dispose();
                // An OperationContextScope makes its context current on this thread until
                // disposed. The old one is disposed first, and the new one is published in
                // Commond.g_Scope as well.
                Commond.g_Scope = g_LoginScope = new System.ServiceModel.OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty v_contentType = new HttpRequestMessageProperty();
                // If no token was returned, the header is just "Bearer " followed by an empty
                // string.
                v_contentType.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                // OperationContext.Current is the context of the scope opened just above, so the
                // header is attached to calls made within that scope.
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = v_contentType;

                // This appends to the key as it was before the first attempt, so a second attempt
                // in the same session replaces the suffix. Example: "K" becomes "K-123-<encrypted
                // password>-456-<version>".
                if (g_KeyCertify_Base == null) g_KeyCertify_Base = DataUserLogin.s_KeyCertify_Service;
                // This must run before WCF_COMMOND_Login below and f_LoadShop_GetByUser, since
                // both send the extended key.
                DataUserLogin.s_KeyCertify_Service = g_KeyCertify_Base + "-" + txtUsername.Text + "-" + Utils.Encrypt(txtPassword.Text) + "-" + txtCerCRM.Text + "-" + DataUserLogin.s_ApplicationVersion;
                // Login
                DataTable v_dt = new DataTable();
                v_dt = Commond.g_Client.WCF_COMMOND_Login(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        txtUsername.Text,
                                                        Utils.Encrypt(txtPassword.Text),
                                                        f_LocalIPAddress());
                // Result "0" means success, "1" a failed login, "2" a username already logged in,
                // and "-1" a server error text from the ERR column. Any other value shows nothing.
                if (v_dt != null && v_dt.Rows.Count > 0)
                {   // Tồn tại User để login
                    if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // Shops and bank devices load before the ribbon is shown, so its lists are
                        // filled when it opens.
                        f_LoadShop_GetByUser(v_dt.Rows[0]["Username"].ToString(), "VN");
                        g_Form_Ribbon.f_FormShow_FromPOS005(v_dt.Rows[0]["Username"].ToString(),
                                                                "",
                                                                v_dt.Rows[0]["Jobtitle"].ToString(),
                                                                v_dt.Rows[0]["ShopCode"].ToString(),
                                                                v_dt.Rows[0]["ShopName"].ToString(),
                                                                v_dt.Rows[0]["EmployeeName"].ToString(),
                                                                v_dt.Rows[0]["ID"].ToString(),
                                                                v_dt.Rows[0]["CompanyCode"].ToString(),
                                                                v_dt.Rows[0]["CompanyAddress"].ToString(),
                                                                v_dt.Rows[0]["CompanyTaxCode"].ToString(),
                                                                v_dt.Rows[0]["CompanyPhone"].ToString(),
                                                                v_dt.Rows[0]["CompanyName"].ToString(),
                                                                v_dt.Rows[0]["CashAccount"].ToString(),
                                                                DateTime.Parse(v_dt.Rows[0]["DateTime_Log"].ToString().Trim()),
                                                                v_dt.Rows[0]["PriceName"].ToString()
                                                              );
                        // Turns the two literal characters backslash and n into real line breaks,
                        // so "A\nB" from the server shows on two lines.
                        DataUserLogin.s_WarningSO = v_dt.Rows[0]["WarningSO"].ToString().Replace(@"\n", Environment.NewLine);
                        DataUserLogin.s_IsPrintType = v_dt.Rows[0]["Is_PrintType"].ToString();
                        DataUserLogin.s_IsShop = v_dt.Rows[0]["IsShop"].ToString();
                        DataUserLogin.s_U_SH_TYPE = v_dt.Rows[0]["U_SH_TYPE"].ToString();
                        DataUserLogin.s_is_auto_print = v_dt.Rows[0]["is_auto_print"].ToString();
                        DataUserLogin.s_Pin_GoTit = v_dt.Rows[0]["Pin_GoTit"].ToString();
                        DataUserLogin.s_Terminal_VNPay = v_dt.Rows[0]["VNPayID"].ToString();
                        DataUserLogin.s_EmailUser = Convert.ToString(v_dt.Rows[0]["Email"]);
                        DataUserLogin.s_DiaChi_CongTy = Convert.ToString(v_dt.Rows[0]["DiaChiCongTy"]);

                        f_WriteRememberUser();

                        g_UserClose = true;
                        this.Dispose(); // Giải Phóng các tài nguyên của fomr đang chạy
                    }

                    if (v_dt.Rows[0]["Result"].ToString().Equals("1"))  // Không tồn tại userloggin
                    {
                        lblNotify.Visible = true;
                        lblNotify.Text = MultiLang.GetText("login-fail");
                        return;
                    }

                    if (v_dt.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        lblNotify.Visible = true;
                        lblNotify.Text = "Username này đang được đăng nhập";
                        return;
                    }

                    if (v_dt.Rows[0]["Result"].ToString().Equals("-1"))
                    {
                        lblNotify.Visible = true;
                        lblNotify.Text = v_dt.Rows[0]["ERR"].ToString();
                        return;
                    }
                }
                else
                {
                    // A null or empty table is treated as a wrong application version.
                    UltilEffect.f_Notify("Không thể đăng nhập được, bạn hãy kiểm tra lại version đã đúng chưa nhé.", false);
                }
            }
            catch (Exception f_ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(MultiLang.GetText("network-error") + ". " + MultiLang.GetText("try-again"), false);
                // Logs the form name, method name, message and the line reported by
                // FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", f_ex.Message + " (Line : " + FunctionBounus.ErrorLine(f_ex) + ")");
            }
        }

        /// <summary>
        /// lblNotify is shared with login messages, so turning Caps Lock off also hides any failure
        /// text currently shown.
        /// </summary>
        private void f_Check_CapsLock()
        {
            if (Control.IsKeyLocked(Keys.CapsLock))
            {
                lblNotify.Visible = true;
                lblNotify.Text = MultiLang.GetText("caps-on");
            }
            else
            {
                lblNotify.Visible = false;
            }
        }

        /// <summary>
        /// Sets up and shows the dialog for the main-menu flow. The language index is set before
        /// f_LoadRememberUser so a stored language can override it. The boxes are cleared before
        /// loading so a remembered name wins. The timer then fades the form in from opacity 0 by
        /// 0.1 per 50 ms tick, about half a second. ShowDialog blocks until the form is closed or
        /// disposed.
        /// </summary>
        public void f_FormShow_FromMenuMain(MainMenuForm a_Form_MainMenu)
        {
            g_Form_MainMenu = a_Form_MainMenu;

            // Chạy chế độ luôn ở trên cùng
            this.TopMost = true;

            // Index 0 is the vi-VN item; the change fires imgCboLang_SelectedIndexChanged, which
            // applies the localized texts.
            imgCboLang.SelectedIndex = 0;       // EN || VN
            txtUsername.Text = null;
            txtPassword.Text = null;
            f_LoadRememberUser();
            f_LoadDBName();

            timer.Enabled = true; // Chạy animation hiệu ứng hiển thị form

            this.ShowDialog();
        }

        /// <summary>
        /// Same setup as f_FormShow_FromMenuMain, but for the ribbon flow. The form is fully opaque
        /// at once with no fade. g_Type "Rib" routes submits to f_Login_2, and the wait form is
        /// closed before the dialog appears.
        /// </summary>
        public void f_FormShow_FromMenuMain_2(Ribb a_Form_Ribbon)
        {
            this.Opacity = 1;
            g_Type = "Rib";
            g_Form_Ribbon = a_Form_Ribbon;

            imgCboLang.SelectedIndex = 0;       // EN || VN
            txtUsername.Text = null;
            txtPassword.Text = null;
            f_LoadRememberUser();
            f_LoadDBName();

            UltilEffect.f_Close_WaitForm();
            // Check Notify
            try
            {
                XmlDocument v_xmlDoc = new XmlDocument();
                v_xmlDoc.Load(DataUserLogin.s_DownloadPath + "WebPage/Notify.xml");
                XmlNodeList v_nodeNotify = v_xmlDoc.GetElementsByTagName("Notify");
                if (v_nodeNotify[0].ChildNodes.Count > 0)
                {
                    if (v_nodeNotify[0].ChildNodes.Item(0).InnerText.Trim().Equals("True"))
                    {
                    }
                }
            }
            catch (Exception)
            {
            }

            // Modal with the ribbon as owner, so the ribbon cannot be used until this dialog ends.
            this.ShowDialog(a_Form_Ribbon);
        }

        /// <summary>
        /// Button, Enter in the password box and Enter in the grid all use the same g_Type
        /// dispatch.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (g_Type.Equals("Rib"))
            {
                f_Login_2();
            }
            else
            {
                f_Login();
            }
        }

        /// <summary>
        /// Enter submits the login; Tab moves focus to the database grid.
        /// </summary>
        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (g_Type.Equals("Rib"))
                {
                    f_Login_2();
                }
                else
                {
                    f_Login();
                }
            }

            if (e.KeyCode == Keys.Tab)
            {
                gcDBName.Focus();
            }
        }

        /// <summary>
        /// Prompts only on a user-initiated close before a successful login. No cancels the close,
        /// and Yes ends the whole application. Closes for other reasons pass without asking.
        /// </summary>
        private void POS005_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && g_UserClose == false)
            {
                DialogResult DLR = ModDialog.ShowCustomizeDialog("Bạn có muốn thoát chương trình không", "", iMessageButton.YesNo, iMessageType.Error);
                if (DLR == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// A blank username is reset to null so the NullText placeholder shows again.
        /// </summary>
        private void txtUsername_Leave(object sender, EventArgs e)
        {
            if (txtUsername.Text.Trim().Trim().Equals(""))
            {
                txtUsername.Text = null;
            }
        }

        private void txtPassword_Enter(object sender, EventArgs e)
        {
            // Masking is forced on whenever the box gains focus.
            txtPassword.Properties.UseSystemPasswordChar = true;
            // Caps Lock is checked on entry so the warning appears before typing starts.
            f_Check_CapsLock();
        }

        /// <summary>
        /// An empty box is unmasked on leave so its placeholder text is readable; a box with text
        /// stays masked.
        /// </summary>
        private void txtPassword_Leave(object sender, EventArgs e)
        {
            if (txtPassword.Text.Trim().Trim().Equals(""))
            {
                txtPassword.Text = null;
                txtPassword.Properties.UseSystemPasswordChar = false;
            }
            f_Check_CapsLock();
        }

        /// <summary>
        /// The only place in this form that writes DataUserLogin.s_DatabaseName; it follows the row
        /// the user focuses.
        /// </summary>
        private void gvDBName_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            g_DBName = gvDBName.GetRowCellValue(gvDBName.FocusedRowHandle, "DBName").ToString();
            DataUserLogin.s_DatabaseName = g_DBName;
        }

        private void gvDBName_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }

        /// <summary>
        /// Submits only when the grid has a row; f_LoadDBName binds exactly one.
        /// </summary>
        private void gvDBName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && gvDBName.RowCount > 0)
            {
                if (g_Type.Equals("Rib"))
                {
                    f_Login_2();
                }
                else
                {
                    f_Login();
                }
            }
        }

        private void gvDBName_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds 0.1 to Opacity per tick until it reads exactly 1, then stops the timer. Starting
        /// from 0, this takes about ten ticks at the 50 ms interval.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (!this.Opacity.Equals(1))
            {
                this.Opacity = this.Opacity + 0.1;
            }
            else
            {
                timer.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the selected culture through MultiLang and rewrites the button, title,
        /// placeholders, column caption and version label in that language. Notice text is reset
        /// because it was written in the previous language.
        /// </summary>
        private void imgCboLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            MultiLang.SpecificCulture = imgCboLang.EditValue.ToString();
            MultiLang.SetLanguage();
            btnLogin.Text = MultiLang.GetText("login");
            this.Text = MultiLang.GetText("login");
            txtUsername.Properties.NullText = MultiLang.GetText("login-user");
            txtPassword.Properties.NullText = MultiLang.GetText("login-pass");
            gcColDBName.Caption = MultiLang.GetText("db-name");
            if (!String.IsNullOrEmpty(lblNotify.Text)) lblNotify.ResetText();
            lblVersion.Text = MultiLang.GetText("version") + " : " + DataUserLogin.s_ApplicationVersion + "   ";
        }

        /// <summary>
        /// P/Invoke of user32 keybd_event, which synthesizes a key press or release; the two
        /// constants below are its dwFlags bits.
        /// </summary>
        [DllImport("user32.dll")]
        static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);
        private const int KEYEVENTF_EXTENDEDKEY = 1;
        private const int KEYEVENTF_KEYUP = 2;

        /// <summary>
        /// Hands the DataUserLogin.s_LinkHDSD string to Process.Start to open it.
        /// </summary>
        private void linkHDSD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProcessStartInfo v_Process = new ProcessStartInfo(DataUserLogin.s_LinkHDSD);
            Process.Start(v_Process);
        }

        /// <summary>
        /// Toggles the mask by hand, flipping the box's current masking. The Enter and Leave
        /// handlers also change masking.
        /// </summary>
        private void btn_ShowPass_Click(object sender, EventArgs e)
        {
            if (txtPassword.Properties.UseSystemPasswordChar)
            {
                txtPassword.Properties.UseSystemPasswordChar = false;
            }
            else
            {
                txtPassword.Properties.UseSystemPasswordChar = true;
            }
        }
    }
}
