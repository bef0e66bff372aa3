/*
 * Collects returned items in an editable DevExpress grid, sends the checked rows to a create call
 * on the service client, and shows the rows that call returns. Every handler reads and writes the
 * one BindingList g_List_DTO_HuongXuLy behind gcDetails, indexing it with the grid's focused row
 * handle; sorting is turned off in the designer, so handle and list position line up. Rows arrive
 * in three ways: a search by document number, an IMEI typed into the last, unchecked entry row, or
 * an Excel sheet sent to an import call. f_FormShow_FromMain must run first so the lookup lists
 * and the entry row exist. The template download enables Import. After a successful update, the
 * grid holds only the server's rows and the update button stays off until New or Search.
 */
using System;
using System.Data;
using System.ComponentModel;
using POSClient.Class;
using POSClient.Form.FormCon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Text;
using System.Data.OleDb;
namespace POSClient.Form
{
    public partial class POS141 : DevExpress.XtraEditors.XtraForm
    {
        public POS141()
        {
            InitializeComponent();
        }
        
        #region Declaration

        /// <summary>
        /// Rows shown in gcDetails. Get_Danhsach_Detail keeps one row with Chon false at the end as
        /// the entry row for the next IMEI; loaded or confirmed rows carry Chon true.
        /// </summary>
        private BindingList<DTO_HuongXuLy> g_List_DTO_HuongXuLy = new BindingList<DTO_HuongXuLy>();
        /// <summary>
        /// Processing types, filled by Load_LoaiXL with only the service rows whose HXL is "3". The
        /// same list feeds both the header combo cbo_LoaiXL and the grid's LoaiXL lookup, so both
        /// offer identical choices.
        /// </summary>
        private BindingList<DTO_LoaiXuLy> g_List_DTO_LoaiXuLy = new BindingList<DTO_LoaiXuLy>();
        /// <summary>
        /// Built per import from the chosen file's extension. A file with any other extension keeps
        /// the previous value.
        /// </summary>
        private string l_connectstring = string.Empty;

        /// <summary>
        /// Remote template URL and local target path from the last download, kept in fields so both
        /// download catch blocks can print them.
        /// </summary>
        private string l_sOnline;
        private string l_sLocal; 
        #endregion
        #region Method

        /// <summary>
        /// Entry point called from the main window. It loads the lookups, then adds the entry row.
        /// Any exception is logged and shown as a notice, and the finally block closes the splash
        /// form on every path.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                Load_LoaiXL();
                Get_Danhsach_Detail();
            }
            catch(Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị Form!",false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Appends a blank entry row only when no row has Chon false, then focuses the last row.
        /// Example: a search loads 2 rows, both with Chon true, so the unchecked count is 0 and a
        /// blank row is added at index 2, which then gets focus. If the entry row still exists,
        /// nothing is added and only the focus moves.
        /// </summary>
        private void Get_Danhsach_Detail()
        {
            if (this.g_List_DTO_HuongXuLy.Where(p => p.Chon == false).Count() < 1)
            {
                // The false in the eleventh position is the Chon flag (search rows pass true
                // there). It is what makes this row count as unchecked in the test above.
                g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy("", "0", "", "", "", "", "", "", "", 0, false, "", "", "", "", "", "", "", "", "", 0, "", "", "", "", "", "", "", "0", "", "", "", "", "0", 0, "", "0", "", "0"));
                // Rebinding after the append makes the grid show the new row.
                this.gcDetails.DataSource = g_List_DTO_HuongXuLy;
            }
            this.gvDetails.FocusedRowHandle = this.g_List_DTO_HuongXuLy.Count - 1;
            // Under the designer's visible order (Chon 0, ItemCode 1, ItemName 2, Imei 3), index 3
            // is the old-IMEI column, so typing can start right away.
            this.gvDetails.FocusedColumn = this.gvDetails.VisibleColumns[3];
        }

        /// <summary>
        /// Fills the two lookups the grid needs: processing types for LoaiXL (also used by the
        /// header combo) and the HXL table for the read-only Code column. g_List_DTO_LoaiXuLy is
        /// never cleared, so a second call would append the same types again.
        /// </summary>
        private void Load_LoaiXL()
        {
            DataTable Result = Commond.g_Client.WCF_POS004_Load_Loai_HXL();
            for (int i = 0; i < Result.Rows.Count; i++)
            {
                if (Result.Rows[i]["HXL"].ToString() == "3") //ket qua tra ve doi NCC
                    this.g_List_DTO_LoaiXuLy.Add(new DTO_LoaiXuLy(Result.Rows[i]["HXL"].ToString(), Result.Rows[i]["Code"].ToString(), Result.Rows[i]["Name"].ToString()));
            }
            this.cbo_LoaiXL.DataSource = g_List_DTO_LoaiXuLy;
            this.cbo_LoaiXL.ValueMember = "Code_LXL";
            this.cbo_LoaiXL.DisplayMember = "Name_LXL";

            repositoryItemLookUpEdit1_LXL.DataSource = g_List_DTO_LoaiXuLy;
            repositoryItemLookUpEdit1_LXL.ValueMember = "Code_LXL";
            repositoryItemLookUpEdit1_LXL.DisplayMember = "Name_LXL";

            DataTable l_List_HXL= Commond.g_Client.WCF_POS004_Load_HXL();
            // The DataTable is bound as returned. Code holds the value and Name is displayed, so
            // the grid translates a row's Code into its name.
            repositoryItemLookUpEdit1_HXL.DataSource = l_List_HXL;
            repositoryItemLookUpEdit1_HXL.ValueMember = "Code";
            repositoryItemLookUpEdit1_HXL.DisplayMember = "Name";
        } 
        #endregion
        #region Event
        /// <summary>
        /// Opens the POS052 picker and copies both out values into the header boxes without
        /// checking them, so empty results clear the boxes. Rows confirmed later by IMEI take their
        /// vendor from these boxes.
        /// </summary>
        private void txtVendorCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string l_cardCode, l_cardName;
            POS052 f_POS052 = new POS052();
            f_POS052.f_FormShow_FromPOS016_AND_POS015(out l_cardCode, out l_cardName, 0, "", "");
            txtVendorCode.Text = l_cardCode;
            txtVendorName.Text = l_cardName;
        }

        /// <summary>
        /// Grid vendor button: it uses the same picker but writes to the focused row only when both
        /// code and name come back non-empty. The row handle is read before the dialog opens and is
        /// used as the list index afterwards.
        /// </summary>
        private void repositoryItemButtonEdit1_NCC_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int focusedRowHandle = gvDetails.FocusedRowHandle;
            string l_cardCode, l_cardName;
            POS052 f_POS052 = new POS052();
            f_POS052.f_FormShow_FromPOS016_AND_POS015(out l_cardCode, out l_cardName, 0, "", "");
            if (l_cardCode != "" && l_cardName != "")
            {
                this.g_List_DTO_HuongXuLy[focusedRowHandle].CardCode = l_cardCode;
                this.g_List_DTO_HuongXuLy[focusedRowHandle].CardName = l_cardName;
                // The list is rebound and refreshed so the new CardCode and CardName appear. Focus
                // then moves to the CardName column, its editor opens, and a space keystroke is
                // sent to the active control.
                gcDetails.DataSource = g_List_DTO_HuongXuLy;
                gcDetails.RefreshDataSource();
                gvDetails.FocusedColumn = CardName;
                gvDetails.ShowEditor();
                SendKeys.Send(" ");
            }
        }

        private void btnTimkiem_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                gvDetails.Columns["SO_LCKC_Back"].Visible = false;
                gvDetails.Columns["Doc_XK"].Visible = false;
                gvDetails.Columns["Doc_NK"].Visible = false;
                gvDetails.Columns["U_NumReturn_NCC"].Visible = false;
                // Cleared before the service call; nothing restores the old rows when the call
                // fails.
                this.g_List_DTO_HuongXuLy.Clear();
                DataTable l_dt = Commond.g_Client.WCF_Search_Get_Item_KCXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", DataUserLogin.s_ShopCode, "1",txtSoChungTu.Text);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {

                        // Each row is added with Chon true. A non-numeric or empty SL or Price
                        // makes int.Parse or decimal.Parse throw, and the catch below turns that
                        // into the IMEI error notice.
                        this.g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy(l_dt.Rows[i]["DocEntry"].ToString(), l_dt.Rows[i]["DocEntry_KCXL_HXL"].ToString(), l_dt.Rows[i]["ItemCode"].ToString(),
                            l_dt.Rows[i]["ItemName"].ToString(), l_dt.Rows[i]["Imei"].ToString(), l_dt.Rows[i]["HuongXuLy"].ToString(), l_dt.Rows[i]["WhsCode"].ToString(),
                            l_dt.Rows[i]["WhsName"].ToString(), l_dt.Rows[i]["LoaiXuLy"].ToString(), int.Parse(l_dt.Rows[i]["SL"].ToString()), true,
                            l_dt.Rows[i]["ManSerNum"].ToString(), l_dt.Rows[i]["TDLCode"].ToString(), l_dt.Rows[i]["TDL"].ToString(), l_dt.Rows[i]["ItemCode_New"].ToString(),
                            l_dt.Rows[i]["ItemName_New"].ToString(), l_dt.Rows[i]["Imei_New"].ToString(), l_dt.Rows[i]["SoPhieuBH"].ToString(),
                            l_dt.Rows[i]["So_LCKC"].ToString(), l_dt.Rows[i]["U_NumReturn_NCC"].ToString(), decimal.Parse(l_dt.Rows[i]["Price"].ToString()), l_dt.Rows[i]["Remark"].ToString(),
                            l_dt.Rows[i]["CardCode"].ToString(), "", "", "", "", "", "0", "", "", "", "", "0", 0, "",
                            l_dt.Rows[i]["CallLogID"].ToString(), l_dt.Rows[i]["LyDo"].ToString(), l_dt.Rows[i]["BanGiao"].ToString()));
                    }
                    this.gcDetails.DataSource = g_List_DTO_HuongXuLy;
                    // Every loaded row is checked, so this appends a fresh entry row after them
                    // and focuses it.
                    Get_Danhsach_Detail();
                    btnCapNhat.Enabled = true;
                }
                else 
                { 
                    UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm !");
                    // Returning inside try still runs the finally block, so the wait form closes.
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm imei !",false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Validates the grid, packs the checked item rows into a DataTable, and sends it to the
        /// create call. On success the grid is replaced by the server's rows, which carry the
        /// document-number columns. The finally block closes the wait form on every exit path,
        /// including the early returns.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                //kt dm truyen vào không phải là rỗng
                if (this.g_List_DTO_HuongXuLy.Count == 1)
                {
                    // A single row with no ItemCode can only be the blank entry row, so there is
                    // nothing to send.
                    if (this.g_List_DTO_HuongXuLy[0].ItemCode == "")
                    {
                        UltilEffect.f_Notify("Không có thông tin để xử lý");
                        return;
                    }
                }
                //Check loai xu ly tren luoi
                var kt_HXL = from p in this.g_List_DTO_HuongXuLy
                             where p.Code == "" && p.ItemCode != ""
                             && p.Chon == true
                             select p;
                // Rejects the whole submit if any checked row with an item has an empty Code.
                // Unchecked rows and the entry row are not tested.
                if (kt_HXL != null && kt_HXL.Count() > 0)
                {
                    UltilEffect.f_Notify("Phải chọn loai xử lý!"); 
                    return;
                }

                DataTable dtDoc = new DataTable("Table_KCXL_HXL");
                dtDoc.Columns.Add("DocEntry", typeof(string));
                dtDoc.Columns.Add("SoPhieuBH", typeof(string));
                dtDoc.Columns.Add("So_LCKC", typeof(string));
                dtDoc.Columns.Add("ItemCode", typeof(string));
                dtDoc.Columns.Add("ItemName", typeof(string));
                dtDoc.Columns.Add("Imei", typeof(string));
                dtDoc.Columns.Add("ItemCode_New", typeof(string));
                dtDoc.Columns.Add("ItemName_New", typeof(string));
                dtDoc.Columns.Add("Imei_New", typeof(string));
                dtDoc.Columns.Add("HuongXuLy", typeof(string));
                dtDoc.Columns.Add("LoaiXuLy", typeof(string));
                dtDoc.Columns.Add("WhsCode", typeof(string));
                dtDoc.Columns.Add("WhsName", typeof(string));
                dtDoc.Columns.Add("Mansernum", typeof(string));
                dtDoc.Columns.Add("TDL", typeof(string));
                dtDoc.Columns.Add("SL", typeof(int));
                dtDoc.Columns.Add("U_NumReturn_NCC", typeof(string));
                dtDoc.Columns.Add("Price", typeof(decimal));
                dtDoc.Columns.Add("Remark", typeof(string));
                dtDoc.Columns.Add("CardCode", typeof(string));
                dtDoc.Columns.Add("HTBH", typeof(string));
                dtDoc.Columns.Add("MoTaLoi", typeof(string));
                dtDoc.Columns.Add("TrangThaiBH", typeof(string));
                dtDoc.Columns.Add("Fee", typeof(decimal));
                dtDoc.Columns.Add("ShopFee", typeof(string));
                dtDoc.Columns.Add("LyDo", typeof(string));

                if (g_List_DTO_HuongXuLy.Count > 0)
                {
                    // Only checked rows that have an item and a Code other than "0" are sent. The
                    // blank entry row (empty ItemCode) and rows the user unticked are left out.
                    var l_Input = from p in this.g_List_DTO_HuongXuLy
                                  where p.Code != "0" && p.Chon == true
                                  && p.ItemCode != ""
                                  select p;
                    if (l_Input != null)
                    {
                        foreach (DTO_HuongXuLy l in l_Input)
                        {
                            // Serial goes into the Imei column and Code into HuongXuLy. The five
                            // values after CardCode are fixed defaults, and DataTable converts
                            // them to the column types (for example "0" becomes the decimal 0 in
                            // Fee).
                            dtDoc.Rows.Add(l.DocEntry, l.SoPhieuBH, l.So_LCKC, l.ItemCode, l.ItemName, l.Serial, l.ItemCode_New, l.ItemName_New,
                                    l.Serial_New, l.Code, l.LoaiXL, l.WhsCode, l.WhsName, l.ManSerNum, l.TDL, l.SL, l.U_NumReturn_NCC, l.Price,
                                    l.Remark, l.CardCode, "", "", 0, "0", "", l.LyDo);
                        }
                    }
                }

                // Reached when no row passed the filter, for example when every row was unticked.
                if (dtDoc.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không có thông tin để xử lý");
                    return;
                }

                // Unlike the search and lookup calls, this call receives s_SQLConnectionString and
                // the current user name.
                DataTable Result = Commond.g_Client.WCF_Create_HXL_KCXL_DOA(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service, dtDoc, DataUserLogin.s_Username);
                if (Result != null && Result.Rows.Count > 0)
                {
                    // Only the first row is tested: Result "-1" means failure, and ERR carries the
                    // text to show. Any other value is treated as success, and ERR is then shown
                    // as the success message.
                    if (Result.Rows[0]["Result"].ToString() == "-1")
                    {
                        UltilEffect.f_Notify(Result.Rows[0]["ERR"].ToString()); ;
                        return;
                    }
                    UltilEffect.f_Notify(Result.Rows[0]["ERR"].ToString(),true);
                    // The four columns hidden by Search and New now show the values returned for
                    // each row.
                    gvDetails.Columns["SO_LCKC_Back"].Visible = true;
                    gvDetails.Columns["Doc_XK"].Visible = true;
                    gvDetails.Columns["Doc_NK"].Visible = true;
                    gvDetails.Columns["U_NumReturn_NCC"].Visible = true;
                    // Stays disabled until btnNew or btnTimkiem turns it back on, so the returned
                    // rows cannot be submitted again from this view.
                    btnCapNhat.Enabled = false;
                    // The server rows replace the list, and no entry row is appended afterwards,
                    // so typing another IMEI first needs New.
                    this.g_List_DTO_HuongXuLy.Clear();
                    for (int i = 0; i < Result.Rows.Count; i++)
                    {
                        // Unlike the search and import paths, this fills CardName, SoKien, Doc_XK,
                        // Doc_NK and So_LCKC_Back from the result; those paths pass empty strings
                        // there.
                        this.g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy(Result.Rows[i]["DocEntry"].ToString(), Result.Rows[i]["DocEntry_KCXL_HXL"].ToString(), Result.Rows[i]["ItemCode"].ToString(), 
                            Result.Rows[i]["ItemName"].ToString(), Result.Rows[i]["Imei"].ToString(), Result.Rows[i]["HuongXuLy"].ToString(),
                            Result.Rows[i]["WhsCode"].ToString(), Result.Rows[i]["WhsName"].ToString(), Result.Rows[i]["LoaiXuLy"].ToString(), 
                            int.Parse(Result.Rows[i]["SL"].ToString()), true, Result.Rows[i]["ManSerNum"].ToString(), Result.Rows[i]["TDLCode"].ToString(),
                            Result.Rows[i]["TDL"].ToString(), Result.Rows[i]["ItemCode_New"].ToString(), Result.Rows[i]["ItemName_New"].ToString(), Result.Rows[i]["Imei_New"].ToString(),
                            Result.Rows[i]["SoPhieuBH"].ToString(), Result.Rows[i]["So_LCKC"].ToString(), Result.Rows[i]["U_NumReturn_NCC"].ToString(),
                            decimal.Parse(Result.Rows[i]["Price"].ToString()), Result.Rows[i]["Remark"].ToString(),
                            Result.Rows[i]["CardCode"].ToString(), Result.Rows[i]["CardName"].ToString(), Result.Rows[i]["SoKien"].ToString(),
                            Result.Rows[i]["Doc_XK"].ToString(), Result.Rows[i]["Doc_NK"].ToString(), Result.Rows[i]["So_LCKC_Back"].ToString(), "0", "", "", "", "", "0", 0, "",
                            Result.Rows[i]["CallLogID"].ToString(), Result.Rows[i]["LyDo"].ToString(), Result.Rows[i]["BanGiao"].ToString()));
                    }
                    this.gcDetails.DataSource = g_List_DTO_HuongXuLy;
                }
                else
                {
                    // A null or empty result table counts as failure.
                    UltilEffect.f_Notify("Cập nhật DOA không thành công!");
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Cập nhật DOA không thành công!");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the POS046 product picker modally, configured by its fromFrm and actType values.
        /// It writes the picked code and name to the focused row only when both are non-empty, then
        /// rebinds and puts focus on the read-only ItemName_New column.
        /// </summary>
        private void repositoryItemButtonEdit1_MaSP_New_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int focusedRowHandle = this.gvDetails.FocusedRowHandle;
            POS046 FormPOS046 = new POS046();
            FormPOS046.InsfromFrm = POS046.fromFrm.POS031;
            FormPOS046.InsfrmType = POS046.actType.ShopOutput;
            FormPOS046.ShowDialog();
            if (FormPOS046.pItemCode != "" && FormPOS046.pItemName != "")
            {
                this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemCode_New = FormPOS046.pItemCode;
                this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemName_New = FormPOS046.pItemName;
                gcDetails.DataSource = g_List_DTO_HuongXuLy;
                gcDetails.RefreshDataSource();
                gvDetails.FocusedColumn = ItemName_New;
                gvDetails.ShowEditor();
                SendKeys.Send(" ");
            }
        }

        /// <summary>
        /// Confirms the IMEI typed into the focused row when Enter or Tab is pressed. It rejects
        /// empty or duplicate input, looks the IMEI up on the service, and fills the row from the
        /// first result. Example: the list holds only the entry row; after a valid IMEI, row 0 is
        /// filled with Chon true, so Get_Danhsach_Detail adds a new entry row at index 1 and
        /// focuses it.
        /// </summary>
        private void repositoryItemButtonEdit1_ImeiCu_KeyDown(object sender, KeyEventArgs e)
        {
            int focusedRowHandle = this.gvDetails.FocusedRowHandle;
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    // Empty input restores the editor's previous value (or "" when there was
                    // none), so the row keeps its old IMEI.
                    if (((TextEdit)sender).Text == "")
                    {
                        ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue != null ? ((ButtonEdit)sender).OldEditValue.ToString() : "";
                        return;
                    }
                    // The comparison ignores case ("abc" matches "ABC") and covers every row that
                    // has an item, including the focused row if it already holds this IMEI.
                    var inputList = from p in this.g_List_DTO_HuongXuLy
                                    where p.Serial.ToUpper() == ((TextEdit)sender).Text.ToUpper()
                                    && p.ItemCode != ""
                                    select p;
                    if (inputList != null && inputList.Count() > 0)
                    {
                        UltilEffect.f_Notify("Trùng imei!");
                        ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                        // Focus returns to the last row, which is the entry row, at visible column
                        // 1, which is ItemCode under the designer order.
                        this.gvDetails.FocusedRowHandle = this.g_List_DTO_HuongXuLy.Count - 1;
                        this.gvDetails.FocusedColumn = this.gvDetails.VisibleColumns[1];
                        return;
                    }
                    // An IMEI search with an empty document number. Only the first returned row is
                    // used.
                    DataTable l_dt = Commond.g_Client.WCF_Search_Get_Item_KCXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((TextEdit)sender).Text, DataUserLogin.s_ShopCode, "1", "");
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        // A result whose Imei is empty is treated the same as no result.
                        if (l_dt.Rows[0]["Imei"].ToString() != "")
                        {
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].DocEntry = l_dt.Rows[0]["DocEntry"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemCode = l_dt.Rows[0]["ItemCode"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemName = l_dt.Rows[0]["ItemName"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Serial = l_dt.Rows[0]["Imei"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Code = l_dt.Rows[0]["HuongXuLy"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].WhsCode = l_dt.Rows[0]["WhsCode"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].WhsName = l_dt.Rows[0]["WhsName"].ToString();
                            // The processing type comes from the header combo, not from the
                            // service. With no selection, SelectedValue is null and ToString
                            // throws, which the catch reports as the IMEI error notice.
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].LoaiXL = cbo_LoaiXL.SelectedValue.ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].SL = int.Parse( l_dt.Rows[0]["SL"].ToString());
                            // Setting Chon true turns the entry row into a confirmed row, which is
                            // what lets Get_Danhsach_Detail add the next entry row.
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Chon = true;
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].ManSerNum = l_dt.Rows[0]["Mansernum"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].TDL = l_dt.Rows[0]["TDL"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemCode_New = l_dt.Rows[0]["ItemCode_New"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemName_New = l_dt.Rows[0]["ItemName_New"].ToString();
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Serial_New = l_dt.Rows[0]["Imei_New"].ToString();
                            // These three fields are reset rather than taken from the service,
                            // unlike the search path, which fills them from its result.
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].SoPhieuBH = "";
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].So_LCKC = "";
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].U_NumReturn_NCC = "";
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Price = decimal.Parse(l_dt.Rows[0]["Price"].ToString());
                            // The vendor comes from the header boxes filled by
                            // txtVendorCode_ButtonPressed, so it should be chosen before IMEIs are
                            // typed.
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].CardCode = txtVendorCode.Text;
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].CardName = txtVendorName.Text;
                            this.g_List_DTO_HuongXuLy[focusedRowHandle].Remark = l_dt.Rows[0]["Remark"].ToString();
                            // True only when the service returned an empty ItemCode for this row.
                            // The last list row is then removed before the entry row is checked
                            // again.
                            if (this.g_List_DTO_HuongXuLy.Count > 1 && this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemCode == "")
                                this.g_List_DTO_HuongXuLy.RemoveAt(this.g_List_DTO_HuongXuLy.Count - 1);
                            Get_Danhsach_Detail();
                        }
                        else
                        {
                            // When the focused row already holds an item, its old IMEI is restored
                            // and focus goes back to the entry row. After that, the editor's old
                            // value is restored in every case and a not-found notice is shown.
                            if (((ButtonEdit)sender).OldEditValue != null && this.g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "")
                            {
                                
                                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                this.gvDetails.FocusedRowHandle = this.g_List_DTO_HuongXuLy.Count - 1;
                                this.gvDetails.FocusedColumn = this.gvDetails.VisibleColumns[1];
                            }
                            ((TextEdit)sender).Text = ((TextEdit)sender).OldEditValue.ToString();
                            UltilEffect.f_Notify("Không tồn tại imei !");
                            return;
                        }
                    }
                    else
                    {
                        // The service returned null or no rows. The handling is the same as when
                        // an empty Imei comes back.
                        if (((ButtonEdit)sender).OldEditValue != null && this.g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "")
                        {
                            ((TextEdit)sender).Text = ((TextEdit)sender).OldEditValue.ToString();
                            this.gvDetails.FocusedRowHandle = this.g_List_DTO_HuongXuLy.Count - 1;
                            this.gvDetails.FocusedColumn = this.gvDetails.VisibleColumns[1];
                        }
                        ((TextEdit)sender).Text = ((TextEdit)sender).OldEditValue.ToString();
                        UltilEffect.f_Notify("Không tồn tại imei !");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Lỗi tìm imei !");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// When the focused row already holds an item, leaving the editor puts back its previous
        /// IMEI, so unconfirmed edits to a loaded row are dropped. On the entry row (empty
        /// ItemCode) the typed text stays.
        /// </summary>
        private void repositoryItemButtonEdit1_ImeiCu_Leave(object sender, EventArgs e)
        {
            if (((ButtonEdit)sender).OldEditValue != null && this.g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "")
            {
                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
            }
        }

        /// <summary>
        /// Returns the grid to its starting state: an empty list plus one entry row, the result
        /// columns hidden, and the update button enabled. The lookups are not reloaded.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                this.g_List_DTO_HuongXuLy.Clear();
                Get_Danhsach_Detail();
                btnCapNhat.Enabled = true;
                gvDetails.Columns["SO_LCKC_Back"].Visible = false;
                gvDetails.Columns["Doc_XK"].Visible = false;
                gvDetails.Columns["Doc_NK"].Visible = false;
                gvDetails.Columns["U_NumReturn_NCC"].Visible = false;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Khởi tạo mới không thành công!");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Shows the exception text together with the paths and then rethrows, so the caller's
        /// catch runs as well and the user sees a second dialog. The message uses the field
        /// l_sLocal, which btnDownload_Click sets to the same value as p_sLocal before calling.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        } 
        #endregion

        /// <summary>
        /// Saves the Excel template from the server to a path the user chooses, and enables Import
        /// only after the download returns without an exception.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog l_Sfd = new SaveFileDialog();
                l_Sfd.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                l_Sfd.FilterIndex = 0;
                l_Sfd.FileName = "DoiTraDOA_Pattern";
                l_Sfd.DefaultExt = "*.xlsx";
                if (l_Sfd.ShowDialog() == DialogResult.OK)
                {
                    // The remote file is always the .xlsx template under s_DownloadPath, whichever
                    // filter the user picked.
                    l_sOnline = DataUserLogin.s_DownloadPath + "/ExcelTemplate/" + "DoiTraDOA_Pattern" + ".xlsx";
                    // The extension is forced to .xlsx. Example: choosing C:\tmp\mau.xls saves to
                    // C:\tmp\mau.xlsx.
                    l_sLocal = Path.ChangeExtension(l_Sfd.FileName, ".xlsx");
                    v_DownloadFile(l_sOnline, l_sLocal);
                    btnImport.Enabled = true;
                    UltilEffect.f_Notify("Tải file thành công!",true);
                }
                else
                {
                    // Closing or cancelling the dialog also shows this failure notice.
                    UltilEffect.f_Notify("Tải file thất bại!",false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Reads the sheet "Import Ngân hàng$" from a chosen Excel file through OLE DB and sends
        /// its rows to the import call. The grid is filled only when the result's first row has KQ
        /// "1". Every exception is logged, and a missing ACE provider gets its own install hint.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog()
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                    FileName = "DoiTraDOA_Pattern"
                };
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The grid is unbound here and rebound only on success, so any early return or
                    // error leaves the grid empty while g_List_DTO_HuongXuLy keeps its rows.
                    gcDetails.DataSource = null;
                    gcDetails.RefreshDataSource();
                    string extension = System.IO.Path.GetExtension(openFileDialog1.FileName);
                    
                    // Extension matching ignores letter case. Any other extension leaves
                    // l_connectstring as it was (empty on the first import), and Open then throws
                    // into the catch below.
                    switch (extension.ToLowerInvariant())
                    {

                        case ".xls":  //excel ver 97-2003
                            // Jet 4.0 opens the older .xls format. HDR=YES makes the first sheet
                            // row the column names, so the file needs a header row with STT and
                            // the other fields the import call reads.
                            l_connectstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFileDialog1.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                            break;
                        case ".xlsx":  //excel 2007
                            // .xlsx files need the ACE 12.0 provider. When it is not installed,
                            // Open throws the message that the catch below recognises.
                            l_connectstring = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openFileDialog1.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                            break;
                    }

                    using (OleDbConnection l_Oleconn = new OleDbConnection(l_connectstring))
                    {
                        l_Oleconn.Open();

                        // Lists every table the provider exposes. Worksheet names end in "$", and
                        // names with spaces come wrapped in single quotes, which are stripped
                        // before comparing ('Import Ngân hàng$' becomes Import Ngân hàng$).
                        DataTable dtSheet = l_Oleconn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        string sheetName = "";
                        foreach (DataRow drSheet in dtSheet.Rows)
                        {
                            if (drSheet["TABLE_NAME"].ToString().Contains("$"))
                            {
                                if (drSheet["TABLE_NAME"].ToString().Replace("'", "").Trim() == "Import Ngân hàng$")
                                {
                                    sheetName = drSheet["TABLE_NAME"].ToString().Replace("'", "").Trim();
                                }
                            }
                        }
                        // No matching sheet ends the import. The using block still closes the
                        // connection.
                        if (string.IsNullOrEmpty(sheetName))
                        {
                            UltilEffect.f_Notify("Không tìm thấy sheet Import Ngân hàng.");
                            return;
                        }

                        //Get data into datatable
                        DataTable l_dt_Input = new DataTable("ImportKCXL");
                        // Rows whose STT is 0 are dropped. Under SQL comparison rules, rows with
                        // an empty STT do not satisfy <> 0 either, so blank lines at the end of
                        // the sheet are not read.
                        using (OleDbCommand cmd = new OleDbCommand("Select * from [" + sheetName + "] where STT <> 0", l_Oleconn))
                        {
                            OleDbDataAdapter l_da = new OleDbDataAdapter(cmd);
                            // FillSchema takes the column types from the sheet before Fill loads
                            // the data, so the table reaches the import call with typed columns.
                            l_da.FillSchema(l_dt_Input, SchemaType.Source);
                            l_da.Fill(l_dt_Input);
                            if (l_dt_Input.Rows.Count <= 0)
                            {
                                UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin");
                                return;
                            }

                            DataTable l_dtResult_Import = new DataTable("ImportResult");

                            l_dtResult_Import = Commond.g_Client.WCF_Import_KCXL(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_dt_Input, DataUserLogin.s_Username);
                            if (l_dtResult_Import.Rows.Count <= 0)
                            {
                                UltilEffect.f_Notify("Import thất bại. Vui lòng liên hệ với Dev!");
                                return;
                            }

                            if (l_dtResult_Import.Rows.Count > 0 && l_dtResult_Import != null)
                            {
                                // KQ "1" in the first row marks success, and Msg holds the text to
                                // show in either case. On success the list is replaced by the
                                // returned rows, with CardName and the document columns left
                                // empty.
                                if (l_dtResult_Import.Rows[0]["KQ"].ToString() == "1") // import thanh cong
                                {
                                    g_List_DTO_HuongXuLy.Clear();
                                    foreach (DataRow l_dr in l_dtResult_Import.Rows)
                                    {
                                        
                                        this.g_List_DTO_HuongXuLy.Add(new DTO_HuongXuLy(l_dr["DocEntry"].ToString(), l_dr["DocEntry_KCXL_HXL"].ToString(), l_dr["ItemCode"].ToString(),
                                             l_dr["ItemName"].ToString(), l_dr["Imei"].ToString(), l_dr["HuongXuLy"].ToString(), l_dr["WhsCode"].ToString(),
                                             l_dr["WhsName"].ToString(), l_dr["LoaiXuLy"].ToString(), Convert.ToInt32(l_dr["SL"].ToString()), true,
                                             l_dr["ManSerNum"].ToString(), l_dr["TDLCode"].ToString(), l_dr["TDL"].ToString(), l_dr["ItemCode_New"].ToString(),
                                             l_dr["ItemName_New"].ToString(), l_dr["Imei_New"].ToString(), l_dr["SoPhieuBH"].ToString(),
                                             l_dr["So_LCKC"].ToString(), l_dr["U_NumReturn_NCC"].ToString(), Convert.ToDecimal(l_dr["Price"].ToString()), l_dr["Remark"].ToString(),
                                            l_dr["CardCode"].ToString(), "", "", "", "", "", "0", "", "", "", "", "0", 0, "",
                                            l_dr["CallLogID"].ToString(), l_dr["LyDo"].ToString(), l_dr["BanGiao"].ToString()));
                                    }
                                    gcDetails.DataSource = g_List_DTO_HuongXuLy;
                                    gcDetails.RefreshDataSource();
                                    UltilEffect.f_Notify(l_dtResult_Import.Rows[0]["Msg"].ToString(), Convert.ToBoolean(l_dtResult_Import.Rows[0]["KQ"]));
                                }
                                else //import that bai
                                {
                                    UltilEffect.f_Notify(l_dtResult_Import.Rows[0]["Msg"].ToString(), Convert.ToBoolean(l_dtResult_Import.Rows[0]["KQ"]));
                                }
                            }
                        }
                        l_Oleconn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Matched on the exact English provider text. Any other error, including the same
                // one in another language, gets the generic import notice.
                if (ex.Message == "The 'Microsoft.ACE.OLEDB.12.0' provider is not registered on the local machine.")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn cần cài đặt thêm Component AccessDatabaseEngine cho Windows 32 bit (x86).\n" +
                                                  "hoặc AccessDatabaseEngine_x64 cho Windows 64 bit (x64) trong thư mục chứa file cài đặt để Import.", "Thông báo!");
                }
                else
                    UltilEffect.f_Notify("Lỗi Import đổi nhà cung cấp DOA!");
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// When Enter or Tab is pressed, looks up the typed new product code together with the
        /// row's quantity and copies the first result's ItemName into ItemName_New. The code itself
        /// reaches the row through the grid binding. If nothing is found, a notice is shown and the
        /// name is left unchanged.
        /// </summary>
        private void repositoryItemButtonEdit1_MaSP_New_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                int focusedRowHandle = this.gvDetails.FocusedRowHandle;
                // Empty input restores the previous value, the same as in the IMEI editor.
                if (((ButtonEdit)sender).Text == "")
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue != null ? ((ButtonEdit)sender).OldEditValue.ToString() : "";
                    return;
                }

                string l_sItemCode = ((ButtonEdit)sender).Text;
                int l_iQty = this.g_List_DTO_HuongXuLy[focusedRowHandle].SL;
                DataTable l_dtProduct = new DataTable("SanPham");
                l_dtProduct = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_sItemCode, "", l_iQty, "");
                if (l_dtProduct.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin sản phẩm!");
                    return;
                }
                else this.g_List_DTO_HuongXuLy[focusedRowHandle].ItemName_New = l_dtProduct.Rows[0]["ItemName"].ToString();
            }
        }

        /// <summary>
        /// Same rule as the IMEI editor: on a row that already has an item, leaving the editor puts
        /// back the previous product code.
        /// </summary>
        private void repositoryItemButtonEdit1_MaSP_New_Leave(object sender, EventArgs e)
        {
            if (((ButtonEdit)sender).OldEditValue != null && this.g_List_DTO_HuongXuLy[gvDetails.FocusedRowHandle].ItemCode != "")
            {
                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
            }
        }

        private void repositoryItemLookUpEdit1_LXL_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            
        }

        /// <summary>
        /// When Enter or Tab is pressed, searches vendors by the trimmed typed code and writes the
        /// first result's CardName to the focused row. The grid is refreshed and focus moves to
        /// CardName before the result is checked, and the name is assigned after that.
        /// </summary>
        private void repositoryItemButtonEdit1_NCC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                int focusedRowHandle = this.gvDetails.FocusedRowHandle;
                if (((ButtonEdit)sender).Text == "")
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue != null ? ((ButtonEdit)sender).OldEditValue.ToString() : "";
                    return;
                }

                string l_sCardCode = ((ButtonEdit)sender).Text;
                int l_iQty = this.g_List_DTO_HuongXuLy[focusedRowHandle].SL;

                //nha cung cap
                DataTable l_dt = Commond.g_Client.WCF_002_SearchVendor(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_sCardCode.Trim(), "", "", "S", 0, "1");
                gcDetails.RefreshDataSource();
                gvDetails.FocusedColumn = CardName;
                gvDetails.ShowEditor();
                SendKeys.Send(" ");
                
                if (l_dt.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin Nhà cung cấp!");
                    return;
                }
                else this.g_List_DTO_HuongXuLy[focusedRowHandle].CardName = l_dt.Rows[0]["CardName"].ToString();
            }
        }

        /// <summary>
        /// When the processing type picked in the grid is "3", the focused row's new-product fields
        /// are cleared, focus moves to CardCode, and an Enter keystroke is sent. Together with
        /// gvDetails_ShowingEditor, this keeps type "3" rows without a new product code.
        /// </summary>
        private void repositoryItemLookUpEdit1_LXL_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit lookUpEdit1 = sender as DevExpress.XtraEditors.LookUpEdit;
            object editValue = lookUpEdit1.EditValue;
            if (editValue.ToString() == "3")
            {
                int focusedRowHandle = this.gvDetails.FocusedRowHandle;
                this.g_List_DTO_HuongXuLy[focusedRowHandle].l_ItemCode_New = "";
                this.g_List_DTO_HuongXuLy[focusedRowHandle].l_ITemName_New = "";
                gvDetails.FocusedColumn = CardCode;
                SendKeys.Send("{ENTER}");
            }
        }

        /// <summary>
        /// Blocks the ItemCode_New editor on rows whose LoaiXL is "3", so no new product can be
        /// typed or picked for them.
        /// </summary>
        private void gvDetails_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (this.gvDetails.FocusedColumn.FieldName == "ItemCode_New")
            {
                if (this.g_List_DTO_HuongXuLy[this.gvDetails.FocusedRowHandle].LoaiXL == "3")
                {
                    e.Cancel = true;
                }
            }
        }

    }
}
