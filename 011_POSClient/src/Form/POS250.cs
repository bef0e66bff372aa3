/*
 * Maintains a list of item codes that is loaded from a remote service, edited on screen and
 * written back as a whole. The form's constructor fills the shared binding list bdItemCodeList
 * from the service and binds it to the grid. After that, btnAdd_Click appends rows and
 * btnDel_ButtonClick removes them in memory only. Nothing reaches the service until btnSave_Click
 * serializes every row still in the list and sends it. Every handler catches its own exceptions,
 * shows a notification and writes a local log line, so a failed call leaves the list as it was.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS250 : XtraForm
    {
        private const int ITEMOLD = 0;
        private const int ITEMNEW = 1;

        private TextEdit txtItemCode;
        private SimpleButton btnAdd;
        private LabelControl lblItemCode;
        private DevExpress.XtraGrid.GridControl gcItemCodeList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItemCodeList;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private GridColumn cDel;
        private GridColumn cMaSP;
        private GridColumn cTenSP;
        private GridColumn cNganh;
        private GridColumn cLoai;
        private GridColumn cNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDel;
        /// <summary>
        /// The grid's only data source. Because a BindingList raises change events, adds and
        /// removes here update the grid without rebinding, and the save sends exactly what this
        /// list holds.
        /// </summary>
        private BindingList<DTO_BannedItemCode> bdItemCodeList = new BindingList<DTO_BannedItemCode>();

        public POS250()
        {
            // The grid must exist before fLoadItemList assigns its DataSource, so this call comes
            // first.
            InitializeComponent();
            // Pressing Enter anywhere on the form runs btnAdd_Click, so a code can be typed and
            // submitted from the keyboard.
            AcceptButton = btnAdd;
            fLoadItemList();
        }

        /// <summary>
        /// Checks the typed code with the service and accepts it only if it passes every test in
        /// order: a row is returned, InvntItem is not "N", ManSerNum is not "N", and the code is
        /// not already listed. Each failed test shows its own message and adds nothing.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_CheckValidItemCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text);
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["InvntItem"].ToString().Equals("N"))
                    {
                        UltilEffect.f_Notify("Mã sản phẩm không có quản lý tồn kho.", false);
                    }
                    else if (dt.Rows[0]["ManSerNum"].ToString().Equals("N"))
                    {
                        UltilEffect.f_Notify("Mã sản phẩm không có quản lý IMEI.", false);
                    }
                    else
                    {
                        // The duplicate test compares exact, case-sensitive strings between the
                        // raw text box value and the MaSP values already in the list. For example,
                        // with "ABC" listed, typing "abc" passes this test.
                        var item = bdItemCodeList.Where(x => x.MaSP == txtItemCode.Text);
                        if (item.Any())
                        {
                            UltilEffect.f_Notify("Mã sản phẩm đã được thêm.", false);
                        }
                        else
                        {
                            // Only the first returned row is used. ItemCode, ItemName, U_NG_CODE,
                            // ItmsGrpCod and FirmCode fill MaSP, TenSP, Nganh, Loai and Nhan, and
                            // the six remaining properties are left empty.
                            bdItemCodeList.Add(new DTO_BannedItemCode(dt.Rows[0]["ItemCode"].ToString(), dt.Rows[0]["ItemName"].ToString(), dt.Rows[0]["U_NG_CODE"].ToString(), dt.Rows[0]["ItmsGrpCod"].ToString(), dt.Rows[0]["FirmCode"].ToString(), "", "", "", "", "", ""));
                            gvItemCodeList.RefreshData();
                            gcItemCodeList.RefreshDataSource();
                            gcItemCodeList.Refresh();
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy mã sản phẩm: " + txtItemCode.Text, false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thêm sản phẩm. Xin hãy tắt màn hình và thao tác lại.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Clears the list before refilling it, so calling it again replaces the rows instead of
        /// appending. A null table from the service throws inside the try and ends up at the catch
        /// with the list empty.
        /// </summary>
        private void fLoadItemList()
        {
            try
            {
                bdItemCodeList.Clear();
                DataTable dt = Commond.g_Client.WCF_GetBannedItemCode150(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                foreach (DataRow row in dt.Rows)
                {
                    // Uses the same column-to-property mapping as btnAdd_Click, so loaded rows and
                    // added rows look the same in the grid and in the save.
                    bdItemCodeList.Add(new DTO_BannedItemCode(row["ItemCode"].ToString(), row["ItemName"].ToString(), row["U_NG_CODE"].ToString(), row["ItmsGrpCod"].ToString(), row["FirmCode"].ToString(), "", "", "", "", "", ""));
                }
                gcItemCodeList.DataSource = bdItemCodeList;
                gcItemCodeList.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi xóa sản phẩm.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Removes every row whose MaSP matches the focused row, not just that row, so any
        /// duplicates go too. The service is not called.
        /// </summary>
        private void btnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                var strItemCode = gvItemCodeList.GetRowCellValue(gvItemCodeList.FocusedRowHandle, "MaSP").ToString();
                var item = bdItemCodeList.Where(x => x.MaSP == strItemCode);
                // The matches are copied out first because the Where query is lazy and reads
                // bdItemCodeList. Removing from the list while that query is still being
                // enumerated would throw an InvalidOperationException.
                var newBindingList = new BindingList<DTO_BannedItemCode>();
                foreach (var i in item)
                {
                    newBindingList.Add(i);
                }
                foreach (var i in newBindingList)
                {
                    bdItemCodeList.Remove(i);
                }
                gcItemCodeList.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi xóa sản phẩm.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Sends the whole current list, so the service gets the full set rather than only the
        /// changes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string xmlIn = "";
                // Writes one ItemCodeList element per row, one after another with no root element.
                // The values are escaped with SecurityElement.Escape, so an item name such as A&B
                // is sent as A&amp;B.
                foreach (DTO_BannedItemCode i in bdItemCodeList)
                {
                    xmlIn += @"<ItemCodeList>";
                    xmlIn += @"<ItemCode>" + SecurityElement.Escape(i.MaSP) + "</ItemCode>";
                    xmlIn += @"<ItemName>" + SecurityElement.Escape(i.TenSP) + "</ItemName>";
                    xmlIn += @"<U_NG_CODE>" + SecurityElement.Escape(i.Nganh) + "</U_NG_CODE>";
                    xmlIn += @"<ItmsGrpCod>" + SecurityElement.Escape(i.Loai) + "</ItmsGrpCod>";
                    xmlIn += @"<FirmCode>" + SecurityElement.Escape(i.Nhan) + "</FirmCode>";
                    xmlIn += @"</ItemCodeList>";
                }
                // With no rows, xmlIn stays empty and the empty list is saved.
                DataTable dt = Commond.g_Client.WCF_BannedItemCode150_Save(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, xmlIn, DataUserLogin.s_Username);
                // Reads only the first returned row. Msg is shown to the user, and a Result of
                // exactly "1" marks it as a success notification.
                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi lưu dữ liệu.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and wires up the four handlers. The delete button lives inside the
        /// cDel column as an in-cell editor, and the other five columns bind by FieldName to
        /// DTO_BannedItemCode properties of the same names.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS250));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblItemCode = new DevExpress.XtraEditors.LabelControl();
            this.gcItemCodeList = new DevExpress.XtraGrid.GridControl();
            this.gvItemCodeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItemCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(99, 12);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtItemCode.Properties.Appearance.Options.UseFont = true;
            this.txtItemCode.Size = new System.Drawing.Size(134, 20);
            this.txtItemCode.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(99, 38);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(134, 37);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "&Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblItemCode
            // 
            this.lblItemCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblItemCode.Location = new System.Drawing.Point(12, 15);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Size = new System.Drawing.Size(81, 14);
            this.lblItemCode.TabIndex = 2;
            this.lblItemCode.Text = "&Mã sản phẩm";
            // 
            // gcItemCodeList
            // 
            this.gcItemCodeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcItemCodeList.Location = new System.Drawing.Point(12, 81);
            this.gcItemCodeList.MainView = this.gvItemCodeList;
            this.gcItemCodeList.Name = "gcItemCodeList";
            this.gcItemCodeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDel});
            this.gcItemCodeList.Size = new System.Drawing.Size(698, 262);
            this.gcItemCodeList.TabIndex = 3;
            this.gcItemCodeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemCodeList});
            // 
            // gvItemCodeList
            // 
            this.gvItemCodeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cMaSP,
            this.cTenSP,
            this.cNganh,
            this.cLoai,
            this.cNhan});
            this.gvItemCodeList.GridControl = this.gcItemCodeList;
            this.gvItemCodeList.Name = "gvItemCodeList";
            this.gvItemCodeList.OptionsBehavior.ReadOnly = true;
            this.gvItemCodeList.OptionsView.ShowAutoFilterRow = true;
            this.gvItemCodeList.OptionsView.ShowGroupPanel = false;
            // 
            // cDel
            // 
            this.cDel.ColumnEdit = this.btnDel;
            this.cDel.Name = "cDel";
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 30;
            // 
            // btnDel
            // 
            this.btnDel.AutoHeight = false;
            this.btnDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDel.Name = "btnDel";
            this.btnDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDel_ButtonClick);
            // 
            // cMaSP
            // 
            this.cMaSP.Caption = "Mã sản phẩm";
            this.cMaSP.FieldName = "MaSP";
            this.cMaSP.Name = "cMaSP";
            this.cMaSP.Visible = true;
            this.cMaSP.VisibleIndex = 1;
            this.cMaSP.Width = 100;
            // 
            // cTenSP
            // 
            this.cTenSP.Caption = "Tên sản phẩm";
            this.cTenSP.FieldName = "TenSP";
            this.cTenSP.Name = "cTenSP";
            this.cTenSP.Visible = true;
            this.cTenSP.VisibleIndex = 2;
            this.cTenSP.Width = 200;
            // 
            // cNganh
            // 
            this.cNganh.Caption = "Ngành";
            this.cNganh.FieldName = "Nganh";
            this.cNganh.Name = "cNganh";
            this.cNganh.Visible = true;
            this.cNganh.VisibleIndex = 3;
            this.cNganh.Width = 113;
            // 
            // cLoai
            // 
            this.cLoai.Caption = "Loại";
            this.cLoai.FieldName = "Loai";
            this.cLoai.Name = "cLoai";
            this.cLoai.Visible = true;
            this.cLoai.VisibleIndex = 4;
            this.cLoai.Width = 113;
            // 
            // cNhan
            // 
            this.cNhan.Caption = "Nhãn";
            this.cNhan.FieldName = "Nhan";
            this.cNhan.Name = "cNhan";
            this.cNhan.Visible = true;
            this.cNhan.VisibleIndex = 5;
            this.cNhan.Width = 124;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Controls.Add(this.btnClose);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 371);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(722, 70);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(5, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(134, 37);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "&Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(583, 24);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(134, 37);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Đó&ng";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // POS250
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 441);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gcItemCodeList);
            this.Controls.Add(this.lblItemCode);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtItemCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS250";
            this.Text = "Định nghĩa loại trừ mã sản phẩm quét IMEI Over 150 ngày";
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItemCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Row object for the grid with eleven string properties and plain getters and setters. This
    /// form fills only the first five and passes empty strings for the others.
    /// </summary>
    public class DTO_BannedItemCode
    {
        private string _MaSP;
        private string _TenSP;
        private string _Nganh;
        private string _Loai;
        private string _Nhan;
        private string _Dong;
        private string _Nhom;
        private string _Model;
        private string _DVBan;
        private string _QLSerial;
        private string _QLTonKho;
        public string MaSP
        {
            get { return _MaSP; }
            set { _MaSP = value; }
        }
        public string TenSP
        {
            get { return _TenSP; }
            set { _TenSP = value; }
        }
        public string Nganh
        {
            get { return _Nganh; }
            set { _Nganh = value; }
        }
        public string Loai
        {
            get { return _Loai; }
            set { _Loai = value; }
        }
        public string Nhan
        {
            get { return _Nhan; }
            set { _Nhan = value; }
        }
        public string Dong
        {
            get { return _Dong; }
            set { _Dong = value; }
        }
        public string Nhom
        {
            get { return _Nhom; }
            set { _Nhom = value; }
        }
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }
        public string DVBan
        {
            get { return _DVBan; }
            set { _DVBan = value; }
        }
        public string QLSerial
        {
            get { return _QLSerial; }
            set { _QLSerial = value; }
        }
        public string QLTonKho
        {
            get { return _QLTonKho; }
            set { _QLTonKho = value; }
        }

        /// <summary>
        /// Allows instances to be created without arguments, with all properties left null.
        /// </summary>
        public DTO_BannedItemCode()
        {

        }

        /// <summary>
        /// Arguments are assigned in declaration order, so pMaSP through pNhan match the five grid
        /// columns and the serialized tags, and the last six are the unused ones.
        /// </summary>
        public DTO_BannedItemCode(string pMaSP, string pTenSP, string pNganh, string pLoai, string pNhan, string pDong, string pNhom, string pModel, string pDVBan, string pQLSerial, string pQLTonKho)
        {
            this.MaSP = pMaSP;
            this.TenSP = pTenSP;
            this.Nganh = pNganh;
            this.Loai = pLoai;
            this.Nhan = pNhan;
            this.Dong = pDong;
            this.Nhom = pNhom;
            this.Model = pModel;
            this.DVBan = pDVBan;
            this.QLSerial = pQLSerial;
            this.QLTonKho = pQLTonKho;
        }
    }
}
