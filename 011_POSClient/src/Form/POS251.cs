/*
 * Shows a modal grid dialog where one document's card installment rows are entered or reviewed.
 * The caller opens it through f_FormShow_FromPOS001, which loads three tables from the service:
 * saved rows, bank BIN prefixes, and bank term/rate pairs. It binds the caller's own BindingList
 * to the grid, so edits land in that list. When the card-number cell is left, its first six digits
 * are looked up to fill the bank, and the term and rate are filled too when the bank has exactly
 * one pair. Otherwise POS252 is opened to pick them. Finish validates rows before closing, and the
 * window's close box is disabled.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS251 : DevExpress.XtraEditors.XtraForm
    {
        #region Field
        #region DTO
        /// <summary>
        /// One grid row; columns bind to these property names through FieldName, so renaming a
        /// property silently empties its column.
        /// </summary>
        public class DTO_TraGopThe
        {
            public string CardNum { get; set; }
            public string s_Imei_Card { get; set; }
            public int l_quantity { get; set; }
            public double DP_CR { get; set; }
            public bool Status { get; set; }
            public string Six_number { get; set; }
            public string Four_number { get; set; }
            public string CardName { get; set; }
            public string Phone { get; set; }
            public string BankCode { get; set; }
            public string BankName { get; set; }
            public float Kyhan { get; set; }
            public float LaiSuat { get; set; }

            /// <summary>
            /// Sets only the eight grid-facing values; CardNum, s_Imei_Card, l_quantity, DP_CR and
            /// Status keep their defaults (null, 0, false).
            /// </summary>
            public DTO_TraGopThe(string p_Six_number, string p_Four_number, string p_CardName, string p_Phone, string p_BankCode, string p_BankName, float p_Kyhan,float p_LaiSuat)
            {
                Six_number = p_Six_number;
                Four_number = p_Four_number;
                CardName = p_CardName;
                Phone = p_Phone;
                BankCode = p_BankCode;
                BankName = p_BankName;
                Kyhan = p_Kyhan;
                LaiSuat = p_LaiSuat;
            }
        }
        #endregion
        /// <summary>
        /// Win32 CS_NOCLOSE class style, ORed into CreateParams below so the title-bar close box is
        /// disabled.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        /// <summary>
        /// Replaced by the caller's list in f_FormShow_FromPOS001; since it is the same reference,
        /// every add, remove and edit here is visible to the caller afterwards.
        /// </summary>
        BindingList<DTO_TraGopThe> g_lst_Tragopthe = new BindingList<DTO_TraGopThe>();
        string g_DocEntry = "";
        /// <summary>
        /// Only "O" or "N" allow row deletion and the automatic blank row in f_Refresh_Grid; any
        /// other status leaves the list's length as loaded.
        /// </summary>
        string g_DocStatus = "";
        /// <summary>
        /// Prefilled into every blank row appended by f_Refresh_Grid, so the caller must set it
        /// before showing the form.
        /// </summary>
        public string g_CusPhone = "";
        /// <summary>
        /// Expected columns BIN, CardCode and CardName; stays empty if the service returns no rows,
        /// and then every card lookup fails.
        /// </summary>
        DataTable g_dt_Bank_BIN = new DataTable();
        /// <summary>
        /// Expected columns Cardcode_Bank, KyHan and LaiSuat; one bank may have several rows.
        /// </summary>
        DataTable g_dt_Kyhan_laisuat = new DataTable();
        #endregion
        #region Init
        public POS251()
        {
            InitializeComponent();
        }
        #endregion
        #region Event

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // A row is skipped only when Six_number, Four_number, CardName, Phone and BankCode are
            // all empty and both Kyhan and LaiSuat are 0. The first failing row shows a message
            // and returns, leaving the dialog open.
            foreach (var source in g_lst_Tragopthe.Where(x => !(x.Six_number.Equals("") && x.Four_number.Equals("") && x.CardName.Equals("") && x.Phone.Equals("") && x.BankCode.Equals("") && x.Kyhan == 0) || !(x.LaiSuat == 0)).ToList())
            {
                // Dashes are stripped before counting. Bank code "23" with prefix 379195 accepts
                // 15 or 16 digits, e.g. "3791-9512-3456-789" gives 15 and passes; every other card
                // needs exactly 16.
                if (source.BankCode.Equals("23") && source.Six_number.Replace("-", "").Substring(0, 6) == "379195")
                {
                    // Nếu là HSBC thẻ juniorr thì số thẻ = 15 or 16, nếu là thẻ khác thì số thẻ = 16
                    if (source.Six_number.Replace("-", "").Length != 16 && source.Six_number.Replace("-", "").Length != 15)
                    {
                        UltilEffect.f_Notify("Số thẻ không đúng", false);
                        return;
                    }
                }
                else
                {
                    if (source.Six_number.Replace("-", "").Length != 16)
                    {
                        UltilEffect.f_Notify("Số thẻ không đúng", false);
                        return;
                    }
                }
                // At least three characters are required.
                if (string.IsNullOrEmpty(source.CardName) || source.CardName.Length <= 2)
                {
                    UltilEffect.f_Notify("Tên chủ thẻ không được để trống. Vui lòng nhập chính xác họ tên trên thẻ KH.", false);
                    return;
                }
                // Digits only, 10 or 11 long: "0912345678" passes, "091234567" (9) and
                // "09123-45678" fail; an empty string matches the pattern but fails the length
                // test.
                if (!(Regex.IsMatch(source.Phone, "^[0-9]*$")) || source.Phone.Length < 10 || source.Phone.Length > 11)
                {
                    UltilEffect.f_Notify("SĐT phải là 10 hoặc 11 số", false);
                    return;
                }
                // A term is set either by the single-pair auto-fill or by the POS252 picker.
                if (source.Kyhan <= 0)
                {
                    UltilEffect.f_Notify("Phải chọn Kỳ hạn", false);
                    return;
                }
            }
            // Reached only when every checked row passed all four tests.
            this.Close();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams result = base.CreateParams;
                // OR keeps whatever class styles the base form already sets.
                result.ClassStyle = result.ClassStyle | CP_NOCLOSE_BUTTON;
                return result;
            }
        }
        /// <summary>
        /// Enter or Tab in the phone cell jumps straight to the term column; suppressing the key
        /// stops the grid from also moving focus on its own.
        /// </summary>
        private void repositoryItemTextEdit_Phone_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                gvItem.FocusedColumn = gvItem.Columns["Kyhan"];
                e.SuppressKeyPress = true;
            }
        }
        private void repositoryItemButtonEdit_Delete_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Row handles are used as list indexes, which holds while sorting stays off (AllowSort
            // is false in the layout).
            if (gvItem.FocusedRowHandle > -1 && (g_DocStatus.Equals("O") || g_DocStatus.Equals("N")))
            {
                g_lst_Tragopthe.RemoveAt(gvItem.FocusedRowHandle);
                // Also drops any other rows without a bank and appends a fresh blank row.
                f_Refresh_Grid();
            }
        }
        /// <summary>
        /// Reads the editor's current text from sender. The BIN table is scanned until the first
        /// row whose BIN equals the first six digits; text shorter than six digits never matches.
        /// </summary>
        private void repositoryItemTextEdit_SixNum_Inline_Leave(object sender, EventArgs e)
        {
            if (gvItem.FocusedRowHandle > -1)
            {
                bool isNganhang = false;
                for (int i = 0; i < g_dt_Bank_BIN.Rows.Count; i++)
                {
                    if (((TextEdit)sender).Text.Replace("-", "").Length > 5 && g_dt_Bank_BIN.Rows[i]["BIN"].ToString().Equals(((TextEdit)sender).Text.Replace("-", "").Substring(0, 6).Trim()))
                    {
                        g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode = g_dt_Bank_BIN.Rows[i]["CardCode"].ToString();
                        g_lst_Tragopthe[gvItem.FocusedRowHandle].BankName = g_dt_Bank_BIN.Rows[i]["CardName"].ToString();
                        //Xử lí kì hạn lãi suất
                        int cardcode_bank_lenght = 0;
                        float kyhan_tmp = 0;
                        float laisuat_tmp = 0;
                        for (int j = 0; j < g_dt_Kyhan_laisuat.Rows.Count; j++)
                        {
                            if (g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode.Equals(g_dt_Kyhan_laisuat.Rows[j]["Cardcode_Bank"].ToString()))
                            {
                                // Counts this bank's term/rate rows; the last match's values are
                                // kept in the temporaries.
                                cardcode_bank_lenght += 1;
                                kyhan_tmp = float.Parse(g_dt_Kyhan_laisuat.Rows[j]["KyHan"].ToString());
                                laisuat_tmp = float.Parse(g_dt_Kyhan_laisuat.Rows[j]["LaiSuat"].ToString());
                            }
                        }
                        // Auto-fills only when exactly one pair exists. With, say, 6- and 12-month
                        // rows, the count is 2 and the existing values stay until picked through
                        // POS252.
                        if (cardcode_bank_lenght == 1)
                        {
                            g_lst_Tragopthe[gvItem.FocusedRowHandle].Kyhan = kyhan_tmp;
                            g_lst_Tragopthe[gvItem.FocusedRowHandle].LaiSuat = laisuat_tmp;
                        }
                        gcItem.RefreshDataSource();
                        isNganhang = true;
                        break;
                    }
                }
                // No BIN matched, so the bank is cleared; Kyhan and LaiSuat are left as they were.
                if (!isNganhang)
                {
                    UltilEffect.f_Notify("Ngân hàng không hỗ trợ chuyển đổi trả góp offline. Vui lòng chuyển sang hình thức thanh toán khác", false);
                    g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode = "";
                    g_lst_Tragopthe[gvItem.FocusedRowHandle].BankName = "";
                    gcItem.RefreshDataSource();
                }
            }
        }
        /// <summary>
        /// Needs a bank first, because POS252 is given the bank code and the whole term/rate table;
        /// mode "1" is passed here and "2" from the rate button.
        /// </summary>
        private void repositoryItemButtonEdit_KyHan_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvItem.FocusedRowHandle > -1)
            {
                if (!(g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode.Equals("")))
                {
                    string kyhan_tmp = "0";
                    string laisuat_tmp = "0";
                    POS252 frm = new POS252();
                    frm.f_FormShow_From251(this, g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode, "1", g_dt_Kyhan_laisuat, out kyhan_tmp, out laisuat_tmp);
                    // POS252 returns strings; SetRowCellValue writes them into the float
                    // properties through the grid's value conversion.
                    gvItem.SetRowCellValue(gvItem.FocusedRowHandle, "Kyhan", kyhan_tmp);
                    gvItem.SetRowCellValue(gvItem.FocusedRowHandle, "LaiSuat", laisuat_tmp);
                    gcItem.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify("Chưa có thông tin Ngân hàng", false);
                }
            }
        }
        private void repositoryItemButtonEdit_LaiSuat_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvItem.FocusedRowHandle > -1)
            {
                if (!(g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode.Equals("")))
                {
                    string kyhan_tmp = "0";
                    string laisuat_tmp = "0";
                    POS252 frm = new POS252();
                    frm.f_FormShow_From251(this, g_lst_Tragopthe[gvItem.FocusedRowHandle].BankCode, "2", g_dt_Kyhan_laisuat, out kyhan_tmp, out laisuat_tmp);
                    gvItem.SetRowCellValue(gvItem.FocusedRowHandle, "Kyhan", kyhan_tmp);
                    gvItem.SetRowCellValue(gvItem.FocusedRowHandle, "LaiSuat", laisuat_tmp);
                    gcItem.RefreshDataSource();
                    // Unlike the term button, this also drops bankless rows and moves focus to a
                    // new blank row's card-number cell.
                    f_Refresh_Grid();
                }
                else
                {
                    UltilEffect.f_Notify("Chưa có thông tin Ngân hàng", false);
                }
            }
        }
        private void repositoryItemButtonEdit_LaiSuat_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Same refresh as the rate button; the key is not suppressed, so the grid still
                // handles it.
                f_Refresh_Grid();
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// Only for status "O" or "N". Every row with an empty BankCode is removed, iterating over
        /// a ToList copy so the list is not changed during enumeration, then one blank row is
        /// appended and focused. Example: [A bank "01", B bank ""] becomes [A, new blank].
        /// </summary>
        void f_Refresh_Grid()
        {
            if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
            {
                foreach (var source in g_lst_Tragopthe.Where(x => x.BankCode.Equals("")).ToList())
                {
                    g_lst_Tragopthe.Remove(source);
                }
                g_lst_Tragopthe.Add(new DTO_TraGopThe("", "", "", g_CusPhone, "", "", 0, 0));
                gcItem.RefreshDataSource();
                gcItem.Select();
                gcItem.Focus();
                gvItem.FocusedRowHandle = g_lst_Tragopthe.Count - 1;
                gvItem.FocusedColumn = gvItem.Columns["Six_number"];
            }
        }
        /// <summary>
        /// Entry point; the caller's list is adopted before loading, and ShowDialog blocks until
        /// btnFinish closes the form.
        /// </summary>
        public void f_FormShow_FromPOS001(DevExpress.XtraEditors.XtraForm a_form, string a_DocEntry, string a_DocStatus, BindingList<DTO_TraGopThe> a_lst_Tragopthe)
        {
            try
            {
                g_DocEntry = a_DocEntry;
                g_DocStatus = a_DocStatus;
                g_lst_Tragopthe = a_lst_Tragopthe;
                if (string.IsNullOrEmpty(g_DocEntry))
                {
                    // An empty entry is sent to the service as "0".
                    g_DocEntry = "0";
                }
                DataSet dstragopthe = Commond.g_Client.WCF_Get_tragopthemorong(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                // With fewer than two tables nothing is loaded and both lookup tables stay empty;
                // a third table is optional.
                if (dstragopthe.Tables.Count >= 2)
                {
                    DataTable dt = dstragopthe.Tables[0];
                    DataTable dt_bank_bin = dstragopthe.Tables[1];
                    DataTable dt_kyhan_laisuat = dstragopthe.Tables.Count > 2 ? dstragopthe.Tables[2] : null;
                    // Saved rows are loaded only into an empty list, so reopening with a list the
                    // caller already holds keeps its edits.
                    if ((dt != null) && (g_lst_Tragopthe.Count == 0))
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            g_lst_Tragopthe.Add(new DTO_TraGopThe(dt.Rows[i]["Six_number"].ToString(), dt.Rows[i]["Four_number"].ToString()
                                                                , dt.Rows[i]["CardName"].ToString(), dt.Rows[i]["Phone"].ToString()
                                                                , dt.Rows[i]["BankCode"].ToString(), dt.Rows[i]["BankName"].ToString(), float.Parse(dt.Rows[i]["KyHan"].ToString()), float.Parse(dt.Rows[i]["LaiSuat"].ToString())));
                        }
                    }
                    if ((dt_bank_bin != null) && (dt_bank_bin.Rows.Count > 0))
                    {
                        g_dt_Bank_BIN = dt_bank_bin;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có thông tin Ngân hàng", false);
                    }
                    if ((dt_kyhan_laisuat != null) && (dt_kyhan_laisuat.Rows.Count > 0))
                    {
                        g_dt_Kyhan_laisuat = dt_kyhan_laisuat;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có thông tin Kỳ hạn và Lãi suất", false);
                    }
                }
                if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
                {
                    // Ensures an editable document opens with at least one blank row.
                    if (g_lst_Tragopthe.Count == 0)
                    {
                        f_Refresh_Grid();
                    }
                }
                // Bound after loading so the grid shows the final list.
                gcItem.DataSource = g_lst_Tragopthe;
                gcItem.RefreshDataSource();
            }
            catch (Exception)
            {
                // Any failure above, including float.Parse on a bad saved value, ends up here with
                // one generic message.
                UltilEffect.f_Notify("Lỗi load thông tin trả góp thẻ", false);
            }
            // Outside the try, so the dialog opens even after a load error.
            base.ShowDialog(a_form);
        }
        #endregion

        #region Layout
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS251));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcItem = new DevExpress.XtraGrid.GridControl();
            this.gvItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_Delete_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit_SixNum_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit_Phone_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_KyHan_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_LaiSuat_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Delete_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_SixNum_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Phone_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_KyHan_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_LaiSuat_Inline)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(440, 17);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(102, 38);
            this.btnFinish.TabIndex = 0;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnFinish);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 237);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(983, 73);
            this.panelControl1.TabIndex = 3;
            // 
            // gcItem
            // 
            this.gcItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItem.Location = new System.Drawing.Point(0, 0);
            this.gcItem.MainView = this.gvItem;
            this.gcItem.Name = "gcItem";
            this.gcItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit_Phone_Inline,
            this.repositoryItemButtonEdit_Delete_Inline,
            this.repositoryItemTextEdit_SixNum_Inline,
            this.repositoryItemButtonEdit_KyHan_Inline,
            this.repositoryItemButtonEdit_LaiSuat_Inline});
            this.gcItem.Size = new System.Drawing.Size(983, 237);
            this.gcItem.TabIndex = 4;
            this.gcItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItem});
            // 
            // gvItem
            // 
            this.gvItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvItem.GridControl = this.gcItem;
            this.gvItem.Name = "gvItem";
            this.gvItem.OptionsCustomization.AllowSort = false;
            this.gvItem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Xóa";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit_Delete_Inline;
            this.gridColumn1.FieldName = "Delete";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 38;
            // 
            // repositoryItemButtonEdit_Delete_Inline
            // 
            this.repositoryItemButtonEdit_Delete_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_Delete_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit_Delete_Inline.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit_Delete_Inline.Name = "repositoryItemButtonEdit_Delete_Inline";
            this.repositoryItemButtonEdit_Delete_Inline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit_Delete_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_Delete_Inline_ButtonPressed);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số thẻ";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit_SixNum_Inline;
            this.gridColumn2.FieldName = "Six_number";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 200;
            // 
            // repositoryItemTextEdit_SixNum_Inline
            // 
            this.repositoryItemTextEdit_SixNum_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_SixNum_Inline.MaxLength = 16;
            this.repositoryItemTextEdit_SixNum_Inline.Name = "repositoryItemTextEdit_SixNum_Inline";
            this.repositoryItemTextEdit_SixNum_Inline.Leave += new System.EventHandler(this.repositoryItemTextEdit_SixNum_Inline_Leave);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "4 Số cuối của thẻ";
            this.gridColumn3.FieldName = "Four_number";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 139;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tên chủ thẻ";
            this.gridColumn4.FieldName = "CardName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 115;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "SĐT chủ thẻ";
            this.gridColumn5.ColumnEdit = this.repositoryItemTextEdit_Phone_Inline;
            this.gridColumn5.FieldName = "Phone";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 115;
            // 
            // repositoryItemTextEdit_Phone_Inline
            // 
            this.repositoryItemTextEdit_Phone_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_Phone_Inline.Name = "repositoryItemTextEdit_Phone_Inline";
            this.repositoryItemTextEdit_Phone_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextEdit_Phone_Inline_KeyDown);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Mã ngân hàng";
            this.gridColumn9.FieldName = "BankCode";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngân hàng";
            this.gridColumn6.FieldName = "BankName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 115;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Kỳ hạn";
            this.gridColumn7.ColumnEdit = this.repositoryItemButtonEdit_KyHan_Inline;
            this.gridColumn7.FieldName = "Kyhan";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 115;
            // 
            // repositoryItemButtonEdit_KyHan_Inline
            // 
            this.repositoryItemButtonEdit_KyHan_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_KyHan_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_KyHan_Inline.Name = "repositoryItemButtonEdit_KyHan_Inline";
            this.repositoryItemButtonEdit_KyHan_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_KyHan_Inline_ButtonPressed);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Lãi suất";
            this.gridColumn8.ColumnEdit = this.repositoryItemButtonEdit_LaiSuat_Inline;
            this.gridColumn8.FieldName = "LaiSuat";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 128;
            // 
            // repositoryItemButtonEdit_LaiSuat_Inline
            // 
            this.repositoryItemButtonEdit_LaiSuat_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_LaiSuat_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_LaiSuat_Inline.Name = "repositoryItemButtonEdit_LaiSuat_Inline";
            this.repositoryItemButtonEdit_LaiSuat_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_LaiSuat_Inline_ButtonPressed);
            this.repositoryItemButtonEdit_LaiSuat_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit_LaiSuat_Inline_KeyDown);
            // 
            // POS251
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 310);
            this.Controls.Add(this.gcItem);
            this.Controls.Add(this.panelControl1);
            this.Name = "POS251";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chương trình trả góp thẻ";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Delete_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_SixNum_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Phone_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_KyHan_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_LaiSuat_Inline)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Grid columns are declared in the layout; the "Delete" field has no DTO property, so that
        /// column only hosts the delete button.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Phone_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_Delete_Inline;
        /// <summary>
        /// The layout caps this editor's text at 16 characters, dashes included.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_SixNum_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_KyHan_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_LaiSuat_Inline;
        #endregion

    }
}
