/*
 * Lets the user look up product prices per price list, edit them in a grid, add a new price entry
 * and send the changes to the service. On load, f_LoadPriceList fills the price-list combo. The
 * product box collects comma-separated codes from POS178, and btnSearch_Click queries each code
 * and binds the resulting rows (g_listDTO_XemGiaSP) to the grid. Grid edits queue the edited row
 * objects in ls_record, and btnUpdate_Click sends each one through UpdateRowGrid, which counts
 * successes in iUpdate. The newRow flag, set by btnTao_Click and cleared by search, changes
 * validation, the item-name lookup and which price-list id is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;

using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS184 : DevExpress.XtraEditors.XtraForm
    {
        #region DTO Class
        /// <summary>
        /// One grid row. Its property names match the FieldName of the grid columns, so renaming a
        /// property unbinds that column. Prices and dates are held as display text, and
        /// UpdateRowGrid parses them back into numbers and dates.
        /// </summary>
        private class DTO_XemGiaSanPham
        {
            public int docEntry { get; set; }
            public int lineID { get; set; }
            public string itemCode { get; set; }
            public string itemName { get; set; }
            public string price { get; set; }
            public string priceNew { get; set; }
            public string fromDate { get; set; }
            public string toDate { get; set; }
            public string note { get; set; }
            public string infoPro { get; set; }
            public string itemCodePro { get; set; }
            public string createBy { get; set; }
            public string dateCreate { get; set; }
            public string priceList { get; set; }

            /// <summary>
            /// Used for blank rows: ids are -1 and text fields are empty, while priceList stays
            /// null. A row made by btnTao_Click therefore reaches the update call with docEntry and
            /// lineID at -1.
            /// </summary>
            public DTO_XemGiaSanPham()
            {
                this.docEntry = -1;
                this.lineID = -1;
                this.price = "";
                this.priceNew = "";
                this.fromDate = "";
                this.toDate = "";
                this.note = "";
                this.dateCreate = "";
                this.infoPro = "";
                this.itemCodePro = "";
                this.itemCode = "";
                this.itemName = "";
                this.createBy = "";
            }
            /// <summary>
            /// The parameter order differs from the property order: _createBy comes before
            /// _itemCodePro.
            /// </summary>
            public DTO_XemGiaSanPham(int _docEntry, int _lineID, string _itemCode, string _itemName, string _price, string _priceNew, string _fromDate, string _toDate, string _note, string _infoPro, string _createBy, string _itemCodePro, string _dateCreate, string _priceList)
            {
                this.docEntry = _docEntry;
                this.lineID = _lineID;
                this.itemCode = _itemCode;
                this.itemName = _itemName;
                this.price = _price;
                this.priceNew = _priceNew;
                this.fromDate = _fromDate;
                this.toDate = _toDate;
                this.note = _note;
                this.infoPro = _infoPro;
                this.itemCodePro = _itemCodePro;
                this.createBy = _createBy;
                this.dateCreate = _dateCreate;
                this.priceList = _priceList;
            }
            public DTO_XemGiaSanPham(DTO_XemGiaSanPham t)
            {
                this.docEntry = t.docEntry;
                this.lineID = t.lineID;
                this.itemCode = t.itemCode;
                this.itemName = t.itemName;
                this.price = t.price;
                this.priceNew = t.priceNew;
                this.fromDate = t.fromDate;
                this.toDate = t.toDate;
                this.note = t.note;
                this.infoPro = t.infoPro;
                this.itemCodePro = t.itemCodePro;
                this.createBy = t.createBy;
                this.dateCreate = t.dateCreate;
                this.priceList = t.priceList;
            }
        }
        #endregion DTO Class

        #region Variable local
        /// <summary>
        /// Number of rows the service reported as saved during the current btnUpdate_Click pass. It
        /// is reset at the start of the pass and incremented only by UpdateRowGrid.
        /// </summary>
        private int iUpdate = 0;
        /// <summary>
        /// True after btnTao_Click and false after btnSearch_Click. UpdateRowGrid,
        /// gvViewPrice_CellValueChanged and cboPList_EditValueChanged all behave differently
        /// depending on it.
        /// </summary>
        private bool newRow = false;

        /// <summary>
        /// The grid's data source. f_NewGrid replaces it with a new list, while btnTao_Click clears
        /// and reuses it.
        /// </summary>
        List<DTO_XemGiaSanPham> g_listDTO_XemGiaSP = new List<DTO_XemGiaSanPham>();
        /// <summary>
        /// Rows waiting to be saved. They are the same objects the grid edits, so later edits show
        /// up here without being copied again.
        /// </summary>
        List<DTO_XemGiaSanPham> ls_record = new List<DTO_XemGiaSanPham>();
        /// <summary>
        /// Machine name sent with each update call.
        /// </summary>
        string name = Environment.MachineName;
        #endregion Variable local

        #region General
        public POS184()
        {
            InitializeComponent();
            // Update stays off until a search or a new entry has put rows in the grid.
            btnUpdate.Enabled = false;
        }
        
        // Gọi form POS178 để chọn mã SP đưa vào textBox mã SP
        private void btnIDProduct_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Calls POS178 and then reads the codes it left in l_MaSP.
            POS178 frm178 = new POS178();
            frm178.f_formShow_FromPOS184();
            List<string> ls_MaSP = frm178.l_MaSP;
            // An empty box with exactly one picked code takes that code directly. Otherwise codes
            // are appended with commas: text "A" plus picks B and C gives "A,B,C", and an empty
            // box with picks B and C gives "B,C".
            if (btnIDProduct.Text == "" && ls_MaSP.Count == 1)
                btnIDProduct.Text = ls_MaSP[0];
            else
            {
                foreach (string code in ls_MaSP)
                {
                    btnIDProduct.Text = string.IsNullOrEmpty(btnIDProduct.Text) ? btnIDProduct.Text + code : btnIDProduct.Text + "," + code;
                }
            }

            btnIDProduct.Tag = "1";
        }

        //Tìm kiếm
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Searching leaves new-entry mode, so code and name become read-only again.
                newRow = false;
                cItemCode.OptionsColumn.ReadOnly = true;
                cItemName.OptionsColumn.ReadOnly = true;

                // A null selection is treated as price list 0. The cast on the next line unboxes
                // to int, so combo values must be boxed ints.
                if (cboPList.EditValue == null)
                {
                    cboPList.EditValue = 0;
                }
                int iPriceList = (int)cboPList.EditValue;
                btnUpdate.Enabled = true;

                UltilEffect.f_Show_WaitForm();
                // Empty text still yields one empty element, which is trimmed and queried like any
                // other code.
                string[] sProItem = btnIDProduct.Text.Split(',');
                bool check = false;
                // Starts a fresh list so that results from every code accumulate into it, in the
                // order the codes were entered.
                f_NewGrid();
                for (int i = 0; i < sProItem.Count(); i++)
                {
                    DataTable dt = Commond.g_Client.WCF_POS_XemGiaSanPham(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sProItem[i].Trim(), iPriceList);
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            DTO_XemGiaSanPham dto = new DTO_XemGiaSanPham();
                            dto.docEntry = (int)row["DocEntry"];
                            dto.lineID = (int)row["LineId"];
                            dto.itemCode = row["U_ItemCode"].ToString();
                            dto.itemName = row["U_ItemName"].ToString();
                            // N0 drops decimals and adds group separators, for example 15000
                            // becomes "15,000" under a comma-grouping culture. UpdateRowGrid
                            // strips the commas before parsing.
                            dto.price = string.Format("{0:N0}", (decimal)row["U_Price"]);
                            dto.priceNew = string.Format("{0:N0}", (decimal)row["U_PriceNew"]);
                            // Keeps only the text before the first space, which drops the time
                            // part of the date text.
                            dto.fromDate = row["U_FromDate"].ToString().Split(' ')[0];
                            dto.toDate = row["U_ToDate"].ToString().Split(' ')[0];
                            dto.note = row["DESC"].ToString();
                            dto.infoPro = row["DESCPRO"].ToString();
                            dto.itemCodePro = row["ProItem"].ToString();
                            dto.createBy = "";
                            dto.dateCreate = "";
                            dto.priceList = row["Name"].ToString();
                            g_listDTO_XemGiaSP.Add(dto);
                        }
                        check = true;
                    }
                }
                // check stays false unless at least one code returned rows, and in that case the
                // grid is unbound.
                if (!check)
                {
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm nào", false);
                    gcViewPrice.DataSource = null;
                    gcViewPrice.RefreshDataSource();
                }
                else
                {
                    gcViewPrice.DataSource = g_listDTO_XemGiaSP;
                    gcViewPrice.RefreshDataSource();
                    // Focuses the last row and the first visible column.
                    gvViewPrice.FocusedRowHandle = gvViewPrice.RowCount - 1;
                    gvViewPrice.FocusedColumn = gvViewPrice.VisibleColumns[0];     
                }
                    
                    
            }
            catch (Exception ex)
            {
                // Any failure while reading rows, such as a column type that does not match its
                // cast, leaves the grid unbound and the list empty.
                gcViewPrice.DataSource = null;
                g_listDTO_XemGiaSP.Clear();
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Tìm kiếm bị lỗi, hãy thử lại!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        
        //Update từ lưới xuống DB
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // In new-entry mode, the pass stops before any call if price list 0 or none is
                // selected.
                iUpdate = 0;
                if (ls_record.Count > 0)
                {
                    if (newRow)
                    {
                        if (cboPList.EditValue == null || (int)cboPList.EditValue == 0)
                        {
                            UltilEffect.f_Notify("Chưa chọn bảng giá", false);
                            return;
                        }
                    }
                    UltilEffect.f_Show_WaitForm();
                    List<DTO_XemGiaSanPham> lsSaved = new List<DTO_XemGiaSanPham>();
                    // Comparing iUpdate before and after each call tells which rows were saved.
                    // UpdateRowGrid reports failures itself and does not throw.
                    foreach (DTO_XemGiaSanPham row in ls_record)
                    {
                        int iBefore = iUpdate;
                        UpdateRowGrid(row);
                        if (iUpdate > iBefore)
                            lsSaved.Add(row);
                    }
                    // If at least one row saved, only the saved rows are removed from the pending
                    // list; rows that returned 0 or -1 in the same pass stay queued.
                    if (iUpdate > 0)
                    {
                        UltilEffect.f_Notify("Cập nhật dữ liệu thành công.", true);
                        // The DTO does not override Equals, so Contains matches by reference and
                        // only the saved objects are removed.
                        ls_record.RemoveAll(n => lsSaved.Contains(n));
                    }
                    else
                    {
                        // In new-entry mode, zero saved rows with code and name filled is reported
                        // as the product already having a price list.
                        if (newRow && ls_record.All(n => !string.IsNullOrEmpty(n.itemCode) && !string.IsNullOrEmpty(n.itemName)))
                        {
                            UltilEffect.f_Notify("Sản phẩm đã có bảng giá.", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không có dòng nào để cập nhật", false);
                }
            }
            catch (Exception ex)
            {
                //Ghi log
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật dữ liệu", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Because the list is replaced, rows already queued in ls_record stay queued but are no
        /// longer shown in the grid.
        /// </summary>
        private void f_NewGrid()
        {
            try
            {
                g_listDTO_XemGiaSP = new List<DTO_XemGiaSanPham>();
                gcViewPrice.DataSource = g_listDTO_XemGiaSP;
                gcViewPrice.RefreshDataSource();

                gvViewPrice.FocusedRowHandle = gvViewPrice.RowCount - 1;
                gvViewPrice.FocusedColumn = gvViewPrice.VisibleColumns[0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Saves one row. In new-entry mode, a blank code or name stops the call without counting.
        /// Commas are stripped in place, which also changes what the grid shows: "15,000" becomes
        /// "15000", which converts to 15000. Blank prices become 0, dates are sent as yyyy-MM-dd,
        /// and blank dates are sent as empty text.
        /// </summary>
        private void UpdateRowGrid(DTO_XemGiaSanPham row)
        {
            try
            {
                if (newRow)
                {
                    if (string.IsNullOrEmpty(row.itemCode))
                    {
                        UltilEffect.f_Notify("Chưa nhập mã sản phẩm", false);
                        return;
                    }
                    if (string.IsNullOrEmpty(row.itemName))
                    {
                        UltilEffect.f_Notify("Chưa nhập tên sản phẩm", false);
                        return;
                    }
                }

                if (row.price.IndexOf(',') >= 0)
                    row.price = row.price.Replace(",", "");
                if (row.priceNew.IndexOf(',') >= 0)
                    row.priceNew = row.priceNew.Replace(",", "");
                
                decimal dPrice = Convert.ToDecimal(string.IsNullOrEmpty(row.price) ? "0" : row.price);
                decimal dPriceNew = Convert.ToDecimal(string.IsNullOrEmpty(row.priceNew) ? "0" : row.priceNew);
                string sFromDate = string.IsNullOrEmpty(row.fromDate) ? "" : Convert.ToDateTime(row.fromDate).ToString("yyyy-MM-dd");
                string sToDate = string.IsNullOrEmpty(row.toDate) ? "" : Convert.ToDateTime(row.toDate).ToString("yyyy-MM-dd");
                // For searched rows the price list written is the one whose name matches the row's
                // priceList text; new entries use the one currently selected in the combo.
                DataTable dtPList = cboPList.Properties.DataSource as DataTable;
                // When no name matches, or the combo source is not a DataTable, the currently
                // selected combo value is used.
                DataRow drPList = (newRow || dtPList == null) ? null : dtPList.Rows.Cast<DataRow>().FirstOrDefault(d => d["Name"].ToString() == row.priceList);
                int priceList = drPList != null ? Convert.ToInt32(drPList["Id"]) : (int)cboPList.EditValue;
                // Besides the row data, the call carries the login's user name, job title, MAC
                // address and machine name.
                DataTable dtResult = Commond.g_Client.WCF_POS_XemGiaSanPham_Update(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                   row.docEntry, row.lineID, row.itemCode.ToString(), dPrice, dPriceNew, sFromDate,
                                                                                   sToDate, row.note.ToString(), row.infoPro.ToString(), row.itemCodePro.ToString(),
                                                                                   priceList, row.itemName, DataUserLogin.s_Username,
                                                                                   DataUserLogin.s_Jobtitle, Utils.MacAddress(), name, 2);
                // Only the first result row is read. An empty result throws, and the catch below
                // reports it. 1 counts as saved, 0 and -1 raise their own messages, and any other
                // value is ignored.
                int iResult = (int)dtResult.Rows[0]["Result"];
                if (iResult == 1)
                    iUpdate++;
                else if (iResult == 0)
                    UltilEffect.f_Notify("Cập nhật không thành công!", false);
                else if (iResult == -1)
                    UltilEffect.f_Notify("Không được phép cập nhật!", false);
            }
            catch (Exception ex)
            {
                // Loi tra Data
                UltilEffect.f_Notify("Lỗi cập nhật dữ liệu!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Binds price lists by Name for display and by Id for value, then selects value 0.
        /// Exceptions are not caught here and propagate to the Load handler.
        /// </summary>
        private void f_LoadPriceList()
        {
            DataTable dt = Commond.g_Client.WCF_POS_LayBangGia(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            cboPList.Properties.DataSource = dt;
            cboPList.Properties.DisplayMember = "Name";
            cboPList.Properties.ValueMember = "Id";
            cboPList.EditValue = 0;
        }

        #endregion General

        private void gvViewPrice_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Fires for edits to any cell. In new-entry mode, every edit looks up the name for the
            // row's current code by sending a one-row table with ItemCode and an empty ItemName.
            DTO_XemGiaSanPham r = (DTO_XemGiaSanPham)gvViewPrice.GetRow(e.RowHandle);
            if (newRow)
            {
                DataTable dtTmp = new DataTable("tb_Name");
                dtTmp.Columns.Add("ItemCode", typeof(string));
                dtTmp.Columns.Add("ItemName", typeof(string));
                dtTmp.Rows.Add(r.itemCode, "");
                DataTable dtItemName = Commond.g_Client.WCF_POS_LayTenSanPham(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtTmp);
                if (dtItemName.Rows.Count > 0)
                {
                    r.itemName = dtItemName.Rows[0]["ItemName"].ToString();
                    gcViewPrice.RefreshDataSource();
                }
                else
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm !!", false);
            }
            // The queued object is the same one being edited, so it is still found after its code
            // changes, and the row stays in the queue only once. A different row with the same
            // docEntry and code would replace it.
            DTO_XemGiaSanPham rOld = ls_record.Where(n => n.docEntry == r.docEntry && n.itemCode == r.itemCode).FirstOrDefault();
            if (rOld != null)
            {
                ls_record.Remove(rOld);
            }
            ls_record.Add(r);
        }

        private void POS184_Load(object sender, EventArgs e)
        {
            // The price list must be loaded before search and update, since both read the combo's
            // value or data source.
            f_LoadPriceList();
        }

        private void btnTao_Click(object sender, EventArgs e)
        {
            // Starts new-entry mode: one blank row named after the selected price list, no pending
            // rows, and editable code and name columns.
            newRow = true;
            btnUpdate.Enabled = true;
            DTO_XemGiaSanPham dto = new DTO_XemGiaSanPham();
            dto.priceList = cboPList.Text;
            g_listDTO_XemGiaSP.Clear();
            g_listDTO_XemGiaSP.Add(dto);
            ls_record.Clear();
            gcViewPrice.DataSource = g_listDTO_XemGiaSP;
            gcViewPrice.RefreshDataSource();
            cItemCode.OptionsColumn.ReadOnly = false;
            cItemName.OptionsColumn.ReadOnly = false;
        }

        private void cboPList_EditValueChanged(object sender, EventArgs e)
        {
            if (newRow)
            {
                // Row handle 0 is the single row btnTao_Click added, and it follows the price-list
                // name as the combo changes.
                DTO_XemGiaSanPham r = (DTO_XemGiaSanPham)gvViewPrice.GetRow(0);
                r.priceList = cboPList.Text;
                gcViewPrice.RefreshDataSource();
            }
        }
        
    }//end class
}//end namespace
