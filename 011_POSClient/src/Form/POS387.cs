/*
 * Lets the user search, create, edit, delete and export rows that link a product code to a device
 * type and to two accounting accounts. Every server call goes through
 * Commond.g_Client.WCF_AIO_ToDataTable: a stored procedure name plus a JSON-serialized name/value
 * parameter table in, a JSON DataTable out. f_FormShow_FromMain fills the lookup editors and then
 * clicks New. Search puts the form in update mode and New puts it in insert mode; btnUpdate_Click
 * reads the isUpdate flag to choose between them. In update mode, CellValueChanged records edited
 * row IDs in Id_list, and only those rows are sent. The popup handlers hook the lookup's find
 * button so a search re-queries items on the server.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS387 : XtraForm
    {
        /// <summary>
        /// Rows bound to gcTBKT. Search, New and an ItemCode edit each replace the whole list;
        /// Update reads it and delete removes from it. It stays null until Search or New runs.
        /// </summary>
        BindingList<DTO_Thietbi> g_listDTO_Thietbi;
        /// <summary>
        /// Raw table from the last search, which btnSearch_Click turns into DTO_Thietbi rows.
        /// </summary>
        private DataTable g_dtDetail = new DataTable();
        private BindingList<DTO_Item> g_listDTO_Item = new BindingList<DTO_Item>();

        /// <summary>
        /// Mode flag: true after Search, so Update sends changed rows by ID; false after New, so
        /// Update inserts. It starts false.
        /// </summary>
        bool isUpdate;
        /// <summary>
        /// Popup captured in cboitem_Popup so button_Click can reach its find text box.
        /// </summary>
        private IPopupControl cboitem_popupControl;
        /// <summary>
        /// Popup captured in Item_SearchLookUpEdit_Popup so grid_button_Click can reach its find
        /// text box.
        /// </summary>
        private IPopupControl grid_popupControl;
        /// <summary>
        /// Lookup data is not loaded here; f_FormShow_FromMain fills it.
        /// </summary>
        public POS387()
        {
            InitializeComponent();
        }

        /// <summary>
        /// IDs of rows edited since the last Search or New, added once per cell change, so
        /// duplicates are normal and new rows add 0. Update mode sends only rows whose ID is in
        /// this list.
        /// </summary>
        private System.Collections.Generic.List<int> Id_list = new System.Collections.Generic.List<int>();
        #region "Events"
        /// <summary>
        /// Switches to update mode and locks the item-code editor, then fetches rows for the chosen
        /// type and item and rebinds the grid. The wait form is shown inside the try, so the
        /// finally block always closes it.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Id_list.Clear();
            isUpdate = true;
            btnUpdate.Text = "Cập nhật";
            Item_SearchLookUpEdit.ReadOnly = true;
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_dtDetail = new DataTable();
                // Both filters are sent as strings; the designer starts each EditValue as "",
                // which is what is sent when nothing is chosen.
                g_dtDetail = Load_Detail(cboltb.EditValue.ToString(), cboitem.EditValue.ToString());
                g_listDTO_Thietbi = new BindingList<DTO_Thietbi>();
                if (g_dtDetail != null && g_dtDetail.Rows.Count > 0)
                {
                    for (int i = 0; i < g_dtDetail.Rows.Count; i++)
                    {
                        // The server column Id_Inside fills ItemCode_Inside. A non-numeric ID
                        // throws, and the catch block then clears the grid.
                        DTO_Thietbi txt = new DTO_Thietbi(g_dtDetail.Rows[i]["ItemCode"].ToString(), 
                            g_dtDetail.Rows[i]["Id_Inside"].ToString(), 
                            g_dtDetail.Rows[i]["ItemName"].ToString(),
                            g_dtDetail.Rows[i]["Type"].ToString(),
                            g_dtDetail.Rows[i]["Accash"].ToString(),
                            g_dtDetail.Rows[i]["AccashBO"].ToString(),
                            Convert.ToInt32(g_dtDetail.Rows[i]["ID"]));
                        g_listDTO_Thietbi.Add(txt);
                    }

                    gcTBKT.DataSource = g_listDTO_Thietbi;
                    // Focuses the first row so the grid opens at the top of the new result.
                    gvTBKT.FocusedRowHandle = 0;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    // An empty result unbinds the grid instead of leaving the previous rows on
                    // screen.
                    gcTBKT.DataSource = null;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);

                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcTBKT.DataSource = null;
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                gcTBKT.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Insert mode checks each row, asks the server whether the item code exists (action C),
        /// and inserts the row if not (action A). Update mode sends action U only for rows recorded
        /// in Id_list. A failure in any row aborts the rest of the loop through the catch.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (isUpdate == false)
                {
                    foreach (DTO_Thietbi x in g_listDTO_Thietbi)
                    {
                        // Rows missing a required value skip the server and go to the else branch,
                        // which reports what is missing.
                        if (x.ItemCode != ""
                            && x.Type != ""
                            && x.Accash != ""
                            && x.AccashBO != "")
                        {
                            // For Type "1", which the message names the administrative type, an
                            // inside item code is also required.
                            if (x.Type.Equals("1"))
                            {
                                if (f_CkeckHanhChinhisEmpty(x.ItemCode_Inside))
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập Mã sản phẩm inside đối với loại thiết bị Hành chính của sản phẩm " + x.ItemCode, false);
                                    // continue skips only this row; the rows after it are still
                                    // processed.
                                    continue;
                                }
                            }
                            // DataParameter yields a parameter table; each Rows.Add appends one
                            // name/value pair, which is serialized to JSON for the call.
                            DataTable dt = new ServiceAll().DataParameter();
                            dt.Rows.Add("@Action", "C");
                            dt.Rows.Add("@ItemCode", x.ItemCode);

                            // Action C is an existence check: any returned row means the code is
                            // already defined, and the else branch skips the row.
                            string ajson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt));
                            DataTable dt_check = JsonConvert.DeserializeObject<DataTable>(ajson);

                            if (dt_check.Rows.Count == 0)
                            {
                                DataTable dt_Temp = new ServiceAll().DataParameter();
                                dt_Temp.Rows.Add("@Action", "A");
                                dt_Temp.Rows.Add("@user", DataUserLogin.s_Username);
                                dt_Temp.Rows.Add("@ItemCode", x.ItemCode.ToString());
                                dt_Temp.Rows.Add("@ItemCode_Inside", x.ItemCode_Inside);
                                dt_Temp.Rows.Add("@ItemName", x.ItemName);
                                dt_Temp.Rows.Add("@Accash", x.Accash);
                                dt_Temp.Rows.Add("@AccashBO", x.AccashBO);
                                // Type holds the ValueMember of the type lookup as a string, so it
                                // must parse as an int here.
                                dt_Temp.Rows.Add("@Type", Convert.ToInt32(x.Type));

                                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt_Temp));
                                DataTable dt_temp = JsonConvert.DeserializeObject<DataTable>(json);
                                // The reply's first row carries a message in Result and a Status;
                                // "1" selects the success style of notification.
                                string s_Result = dt_temp.Rows[0]["Result"].ToString();
                                if (dt_temp.Rows[0]["Status"].ToString() == "1")
                                    UltilEffect.f_Notify(s_Result, true);
                                else
                                    UltilEffect.f_Notify(s_Result, false);
                            }
                            else
                            {
                                UltilEffect.f_Notify(string.Format("Mã item {0} đã tồn tại!", x.ItemCode), false); continue;
                            }
                        }
                        else
                        {
                            // The grid is unbound, but g_listDTO_Thietbi keeps its rows. One row
                            // can raise up to three messages, one per missing field group.
                            gcTBKT.DataSource = null;
                            if (x.ItemCode == "") { UltilEffect.f_Notify("Chưa nhập ItemCode!", false); }
                            if (x.Type == "") { UltilEffect.f_Notify("Chưa nhập Loại thiết bị!", false); }
                            if (x.Accash == "" || x.AccashBO == "") { UltilEffect.f_Notify("Chưa nhập tài khoản hạch toán!", false); }
                            continue;
                        }
                    }
                }

                // Separate if rather than else, checked after the insert loop has run.
                if (isUpdate == true)
                {
                    foreach (DTO_Thietbi x in g_listDTO_Thietbi)
                    {
                        // Contains makes duplicate IDs in Id_list harmless: each edited row is
                        // sent once per click.
                        if (Id_list.Contains(x.ID))
                        {
                            DataTable dt_Temp = new ServiceAll().DataParameter();
                            dt_Temp.Rows.Add("@Action", "U");
                            dt_Temp.Rows.Add("@user", DataUserLogin.s_Username);
                            dt_Temp.Rows.Add("@Accash", x.Accash);
                            dt_Temp.Rows.Add("@AccashBO", x.AccashBO);
                            dt_Temp.Rows.Add("@Type", Convert.ToInt32(x.Type));
                            // Only the type, both accounts and the ID are sent, so the item codes
                            // and name of an existing row are never changed here.
                            dt_Temp.Rows.Add("@ID", Convert.ToInt32(x.ID));

                            string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt_Temp));
                            DataTable dt_temp = JsonConvert.DeserializeObject<DataTable>(json);
                            string s_Result = dt_temp.Rows[0]["Result"].ToString();
                            if (dt_temp.Rows[0]["Status"].ToString() == "1")
                                UltilEffect.f_Notify(s_Result, true);
                            else
                                UltilEffect.f_Notify(s_Result, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcTBKT.DataSource = null;
                UltilEffect.f_Notify("Lỗi Sever!", false);
            }
            finally
            {
                gcTBKT.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Switches to insert mode with one blank row whose ID is 0, and unlocks the item-code
        /// editor. The "Lưu" caption tells btnUpdate_Click's user that rows will be created.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Id_list.Clear();
            btnUpdate.Text = "Lưu";
            isUpdate = false;
            Item_SearchLookUpEdit.ReadOnly = false;
            g_listDTO_Thietbi = new BindingList<DTO_Thietbi>();
            DTO_Thietbi txt = new DTO_Thietbi("", "", "", "", "", "", 0);
            g_listDTO_Thietbi.Add(txt);
            gcTBKT.DataSource = g_listDTO_Thietbi;
            gvTBKT.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Asks for confirmation, deletes the row on the server if it has an ID, then removes it
        /// from the bound list.
        /// </summary>
        private void btn_delete_dieukien_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                // Turns the view's row handle into an index in the bound list, which is what
                // RemoveAt needs; the two differ when the grid is sorted or filtered.
                int handlerow = gvTBKT.GetDataSourceRowIndex(gvTBKT.FocusedRowHandle);
                int id = Convert.ToInt32(gvTBKT.GetRowCellValue(gvTBKT.FocusedRowHandle, cID).ToString());
                // ID 0 marks a row from New that was never stored, so it is removed only locally.
                if (id > 0)
                {
                    DataTable dt = new ServiceAll().DataParameter();
                    dt.Rows.Add("@Action", "D");
                    dt.Rows.Add("@ID", id);
                    string ajson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt));
                    DataTable dt_temp = JsonConvert.DeserializeObject<DataTable>(ajson);
                    string s_Result = dt_temp.Rows[0]["Result"].ToString();
                    if (dt_temp.Rows[0]["Status"].ToString() == "1")
                        UltilEffect.f_Notify(s_Result, true);
                    else
                        UltilEffect.f_Notify(s_Result, false);
                }

                // Runs whatever Status the server returned; an exception above skips it and shows
                // the failure message.
                g_listDTO_Thietbi.RemoveAt(handlerow);
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Xóa không thành công!", false);
            }
        }

        /// <summary>
        /// Hides the delete column during export so it does not appear in the file, and puts it
        /// back at position 0 afterwards.
        /// </summary>
        private void btnEx_Click(object sender, EventArgs e)
        {
            grDelete.VisibleIndex = -1;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (2010) (.xlsx)|*.xlsx |Excel (2003)(.xls)|*.xls|RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                if (dialog.ShowDialog() != DialogResult.Cancel)
                {
                    string exportFilePath = dialog.FileName;
                    string fileExtenstion = new FileInfo(exportFilePath).Extension;

                    // The exporter is chosen by the exact, case-sensitive extension. An extension
                    // that matches no case writes nothing, so the existence check below reports a
                    // save failure unless a file by that name was already there.
                    switch (fileExtenstion)
                    {
                        case ".xls":
                            gcTBKT.ExportToXls(exportFilePath);
                            break;
                        case ".xlsx":
                            gcTBKT.ExportToXlsx(exportFilePath);
                            break;
                        case ".rtf":
                            gcTBKT.ExportToRtf(exportFilePath);
                            break;
                        case ".pdf":
                            gcTBKT.ExportToPdf(exportFilePath);
                            break;
                        case ".html":
                            gcTBKT.ExportToHtml(exportFilePath);
                            break;
                        case ".mht":
                            gcTBKT.ExportToMht(exportFilePath);
                            break;
                    }
                    if (File.Exists(exportFilePath))
                    {
                        try
                        {
                            // Opens the exported file with the program that the system associates
                            // with its extension.
                            System.Diagnostics.Process.Start(exportFilePath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            grDelete.VisibleIndex = 0;
        }

        /// <summary>
        /// Records the edited row's ID for update mode. When the item code changes, it looks up
        /// that code's name in the item editor's table and rebuilds the list.
        /// </summary>
        private void gvTBKT_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            Id_list.Add(Convert.ToInt32(gvTBKT.GetRowCellValue(e.RowHandle, "ID")));
            if (e.Column.FieldName.Equals("ItemCode"))
            {
                // The item editor's source is a DataTable, set by f_LoadDefault or
                // grid_button_Click.
                DataTable dt = Item_SearchLookUpEdit.DataSource as DataTable;
                string Itemname = null;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // If several rows share the code, the last match wins; if none matches,
                    // Itemname stays null.
                    if (dt.Rows[i]["ItemCode"].ToString() == gvTBKT.GetRowCellValue(e.RowHandle, e.Column).ToString())
                    {
                        Itemname = dt.Rows[i]["ItemName"].ToString();
                    }
                }
                BindingList<DTO_Thietbi> list2 = new BindingList<DTO_Thietbi>();
                foreach (DTO_Thietbi x in g_listDTO_Thietbi)
                {
                    // Every row gets the chosen code and name and keeps its other fields. The item
                    // editor is writable only after btnNew_Click, which leaves a single row.
                    DTO_Thietbi obj =
                        new DTO_Thietbi(gvTBKT.GetRowCellValue(e.RowHandle, e.Column).ToString(), x.ItemCode_Inside, Itemname, x.Type, x.Accash, x.AccashBO, x.ID);
                    list2.Add(obj);
                }
                // Rebinding to the new list makes the grid show the rebuilt rows, and focus
                // returns to the first row.
                g_listDTO_Thietbi = list2;
                gcTBKT.DataSource = g_listDTO_Thietbi;
                gvTBKT.FocusedRowHandle = 0;
            }
        }
        #endregion
        /// <summary>
        /// One grid row. Its property names match the column FieldName values in the designer, so
        /// renaming a property unbinds its column. ID 0 means the row is not stored on the server
        /// yet.
        /// </summary>
        public class DTO_Thietbi
        {
            private string _ItemCode;
            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }
            private string _ItemCode_Inside;
            public string ItemCode_Inside
            {
                get { return _ItemCode_Inside; }
                set { _ItemCode_Inside = value; }
            }
            private string _ItemName;
            public string ItemName
            {
                get { return _ItemName; }
                set { _ItemName = value; }
            }
            private string _Type;
            public string Type
            {
                get { return _Type; }
                set { _Type = value; }
            }
            private string _Accash;
            public string Accash
            {
                get { return _Accash; }
                set { _Accash = value; }
            }
            private string _AccashBO;
            public string AccashBO
            {
                get { return _AccashBO; }
                set { _AccashBO = value; }
            }
            private int _ID;
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Parameter order matches the calls in btnSearch_Click, btnNew_Click and
            /// gvTBKT_CellValueChanged: codes, name, type, two accounts, then ID.
            /// </summary>
            public DTO_Thietbi(string iItemCode, string iTemCode_Inside, string iItemName, string iType, string iAccash, string iAccashBO, int iID)
            {
                this.ItemCode = iItemCode;
                this.ItemCode_Inside = iTemCode_Inside;
                this.ItemName = iItemName;
                this.Type = iType;
                this.Accash = iAccash;
                this.AccashBO = iAccashBO;
                this.ID = iID;
            }
        }
        /// <summary>
        /// Pairs an item code with its name. The name is exposed as Name, not ItemName, so a column
        /// binding to it must use "Name".
        /// </summary>
        public class DTO_Item
        {
            private string g_ItemCode;
            private string g_ItemName;
            public DTO_Item(string a_ItemCode, string a_ItemName)
            {
                this.g_ItemCode = a_ItemCode;
                this.g_ItemName = a_ItemName;
            }
            public string ItemCode
            {
                get { return this.g_ItemCode; }
                set { this.g_ItemCode = value; }
            }
            public string Name
            {
                get { return this.g_ItemName; }
                set { this.g_ItemName = value; }
            }
        }

        #region Private
        /// <summary>
        /// Sends the type and item filters to sp_get_Thiet_bi_ky_thuat. It returns the table whose
        /// columns btnSearch_Click reads by name.
        /// </summary>
        private DataTable Load_Detail(string ltb, string ItemCode)
        {
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@ltb", ltb);
            dt.Rows.Add("@ItemCode", ItemCode);
            string ajson = Commond.g_Client.WCF_AIO_ToDataTable("sp_get_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt));
            DataTable db = JsonConvert.DeserializeObject<DataTable>(ajson);
            return db;
        }

        /// <summary>
        /// Loads the four lookup sources. The item table backs both the cboitem filter and the
        /// grid's item editor, and the type table backs both cboltb and the grid's type editor. The
        /// same parameter table dt is reused for every call.
        /// </summary>
        private void f_LoadDefault()
        {
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@user", DataUserLogin.s_Username);
            string ajson111 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_item_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt));
            DataTable dataItem = JsonConvert.DeserializeObject<DataTable>(ajson111);
            cboitem.Properties.DataSource = dataItem;
            cboitem.Properties.DisplayMember = "ItemName";
            cboitem.Properties.ValueMember = "ItemCode";

            Item_SearchLookUpEdit.DataSource = dataItem;
            Item_SearchLookUpEdit.DisplayMember = "ItemName";
            Item_SearchLookUpEdit.ValueMember = "ItemCode";

            // The device-type call receives the same @user-only parameters as the item call.
            string ajson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Loai_Thiet_Bi", JsonConvert.SerializeObject(dt));
            DataTable db = JsonConvert.DeserializeObject<DataTable>(ajson);
            cboltb.Properties.DataSource = db;
            cboltb.Properties.DisplayMember = "Tenloai";
            cboltb.Properties.ValueMember = "Type";
            Ltb_SearchLookUpEdit.DataSource = db;
            Ltb_SearchLookUpEdit.DisplayMember = "Tenloai";
            Ltb_SearchLookUpEdit.ValueMember = "Type";

            string ajson1 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Tai_khoan_hach_toan", JsonConvert.SerializeObject(dt));
            DataTable data = JsonConvert.DeserializeObject<DataTable>(ajson1);

            Accash_SearchLookUpEdit.DataSource = data;
            Accash_SearchLookUpEdit.DisplayMember = "AcctName";
            Accash_SearchLookUpEdit.ValueMember = "Accash";

            // Appended after the first account call, so that call sent only @user while this one
            // sends @user plus @type = BO. The two editors bind ValueMember to different columns,
            // Accash and AccashBO.
            dt.Rows.Add("@type", "BO");
            string ajson2 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Tai_khoan_hach_toan", JsonConvert.SerializeObject(dt));
            DataTable data1 = JsonConvert.DeserializeObject<DataTable>(ajson2);

            AccashBO_SearchLookUpEdit.DataSource = data1;
            AccashBO_SearchLookUpEdit.DisplayMember = "AcctName";
            AccashBO_SearchLookUpEdit.ValueMember = "AccashBO";
        }
        /// <summary>
        /// Returns true for null or "". Only btnUpdate_Click calls it, for Type "1" rows.
        /// </summary>
        private bool f_CkeckHanhChinhisEmpty(string ItemCode)
        {
            if (string.IsNullOrEmpty(ItemCode))
                return true;
            return false;
        }
        #endregion

        /// <summary>
        /// Entry point that must be used to show the form: POS387_Load does nothing, so the lookups
        /// are filled only here. PerformClick then opens the form in insert mode with a blank row.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_LoadDefault();
            btnNew.PerformClick();
        }

        private void POS387_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows the raw value (the item code) instead of the ItemName display member. A null or
        /// empty value keeps the default text.
        /// </summary>
        private void Item_SearchLookUpEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value == null) return;
            if (e.Value.ToString() == "") return;
            e.DisplayText = e.Value.ToString();
        }

        /// <summary>
        /// Shows the account code instead of the AcctName display member; null or empty keeps the
        /// default.
        /// </summary>
        private void Accash_SearchLookUpEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value == null) return;
            if (e.Value.ToString() == "") return;
            e.DisplayText = e.Value.ToString();
        }

        /// <summary>
        /// Same as the Accash handler, for the BO account column.
        /// </summary>
        private void AccashBO_SearchLookUpEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value == null) return;
            if (e.Value.ToString() == "") return;
            e.DisplayText = e.Value.ToString();
        }

        /// <summary>
        /// Numbers data rows from 1: handle 0 shows "1", handle 4 shows "5". Negative handles are
        /// not data rows and keep their default text.
        /// </summary>
        private void gvTBKT_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            gvTBKT.IndicatorWidth = 50;
            if (e.RowHandle >= 0)
                e.Info.DisplayText = ((int.Parse((e.RowHandle).ToString())) + 1).ToString();
        }

        /// <summary>
        /// Saves the popup for button_Click and finds the popup's find button. It walks fixed child
        /// indices to the layout control, then looks up the layout item "lciButtonFind".
        /// </summary>
        private void cboitem_Popup(object sender, EventArgs e)
        {
            IPopupControl edit = sender as IPopupControl;
            this.cboitem_popupControl = sender as IPopupControl;
            LayoutControl l = (edit.PopupWindow.Controls[2].Controls[0] as LayoutControl);
            SimpleButton sb = (l.Items.FindByName("lciButtonFind") as
                   LayoutControlItem).Control as SimpleButton;
            if (sb != null)
            {
                // Detaching before attaching keeps exactly one handler, even though Popup fires on
                // every open.
                sb.Click -= new EventHandler(button_Click);
                sb.Click += new EventHandler(button_Click);
            }
        }
        private void button_Click(object sender, EventArgs e)
        {
            PopupSearchLookUpEditForm popupForm = this.cboitem_popupControl.PopupWindow as PopupSearchLookUpEditForm;
            Control control_text = popupForm.Controls.Find("teFind", true)[0];
            string text = control_text.Text;
            DataTable dt1 = new ServiceAll().DataParameter();
            dt1.Rows.Add("@user", DataUserLogin.s_Username);
            dt1.Rows.Add("@ItemCode", text);
            string ajson111 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_item_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt1));
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(ajson111);
            cboitem.Properties.DataSource = dt;
            cboitem.Properties.DisplayMember = "ItemName";
            cboitem.Properties.ValueMember = "ItemCode";
            cboitem.ShowPopup();
            control_text.Text = text;

        }
        /// <summary>
        /// Detaches the find handler when the popup closes, pairing with the attach in
        /// cboitem_Popup.
        /// </summary>
        private void cboitem_QueryCloseUp(object sender, CancelEventArgs e)
        {
            IPopupControl edit = sender as IPopupControl;
            LayoutControl l = (edit.PopupWindow.Controls[2].Controls[0] as LayoutControl);
            SimpleButton sb = (l.Items.FindByName("lciButtonFind") as LayoutControlItem).Control as SimpleButton;

            if (sb != null)
            {
                sb.Click -= new EventHandler(button_Click);
            }
        }
        /// <summary>
        /// Grid-editor counterpart of cboitem_Popup: saves the popup for grid_button_Click and
        /// hooks the same find button.
        /// </summary>
        private void Item_SearchLookUpEdit_Popup(object sender, EventArgs e)
        {
            IPopupControl edit = sender as IPopupControl;
            this.grid_popupControl = sender as IPopupControl;
            LayoutControl l = (edit.PopupWindow.Controls[2].Controls[0] as LayoutControl);
            SimpleButton sb = (l.Items.FindByName("lciButtonFind") as
                   LayoutControlItem).Control as SimpleButton;

            if (sb != null)
            {
                sb.Click -= new EventHandler(grid_button_Click);
                sb.Click += new EventHandler(grid_button_Click);
            }
        }
        /// <summary>
        /// Re-queries items by the find text and gives the grid's item editor its own new table, so
        /// it no longer shares one with cboitem. It then reopens the editor on the item column and
        /// restores the text.
        /// </summary>
        private void grid_button_Click(object sender, EventArgs e)
        {
            PopupSearchLookUpEditForm popupForm = this.grid_popupControl.PopupWindow as PopupSearchLookUpEditForm;
            Control control_text = popupForm.Controls.Find("teFind", true)[0];
            string text = control_text.Text;
            DataTable dt1 = new ServiceAll().DataParameter();
            dt1.Rows.Add("@user", DataUserLogin.s_Username);
            dt1.Rows.Add("@ItemCode", text);
            string ajson111 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_item_Thiet_bi_ky_thuat", JsonConvert.SerializeObject(dt1));
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(ajson111);
            Item_SearchLookUpEdit.DataSource = dt;
            Item_SearchLookUpEdit.DisplayMember = "ItemName";
            Item_SearchLookUpEdit.ValueMember = "ItemCode";

            // In designer column order, grDelete uses a button editor, so the first
            // SearchLookUpEdit column found is cU_Itemcode.
            foreach (GridColumn col in gvTBKT.Columns)
            {
                if (col.ColumnEdit != null)
                {
                    if (col.ColumnEdit.EditorTypeName == "SearchLookUpEdit")
                    {
                        gvTBKT.FocusedColumn = col;
                        gvTBKT.ShowEditor();
                        var ledactive = gvTBKT.ActiveEditor as SearchLookUpEdit;
                        ledactive.ShowPopup();
                        // ShowPopup raises Item_SearchLookUpEdit_Popup, which replaces
                        // grid_popupControl, so the popup form and find box are fetched again
                        // before the text is restored.
                        popupForm = this.grid_popupControl.PopupWindow as PopupSearchLookUpEditForm;
                        control_text = popupForm.Controls.Find("teFind", true)[0];
                        control_text.Text = text;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Detaches grid_button_Click when the grid editor's popup closes, pairing with the attach
        /// in Item_SearchLookUpEdit_Popup.
        /// </summary>
        private void Item_SearchLookUpEdit_QueryCloseUp(object sender, CancelEventArgs e)
        {
            IPopupControl edit = sender as IPopupControl;
            LayoutControl l = (edit.PopupWindow.Controls[2].Controls[0] as LayoutControl);
            SimpleButton sb = (l.Items.FindByName("lciButtonFind") as LayoutControlItem).Control as SimpleButton;

            if (sb != null)
            {
                sb.Click -= new EventHandler(grid_button_Click);
            }
        }
    }
}
