/*
 * A product picker dialog. On load it fills three list boxes with the industry, item-group and
 * firm records whose IDs appear in the comma-separated strings given to the constructor. It then
 * fills the grid from a voucher-product search that takes the same three strings and the mode.
 * Clicking a row's check box flips that product's state in g_Items and rebuilds the comma-joined
 * selection text and its count. Select copies that text into ReturnItemsCodeAD and closes the
 * form, while Cancel only closes it.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS131 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Mode passed to the search. 0 shows item names and collects item codes, and any other
        /// value shows the Model column and collects models.
        /// </summary>
        private int iType;
        /// <summary>
        /// Comma-separated industry IDs. Load quotes each entry before filtering, so entries may
        /// contain spaces around commas.
        /// </summary>
        private string strU_Ng_Code;
        /// <summary>
        /// Comma-separated numeric group IDs, inserted unquoted into the filter expression as an IN
        /// list.
        /// </summary>
        private string strU_ItmsGrpCod;
        private string strU_FirmCode;
        /// <summary>
        /// Stays null unless Select is clicked.
        /// </summary>
        private string _ReturnItemsCodeAD;
        /// <summary>
        /// Backing list bound to the grid; the ticked state lives here, not in the grid.
        /// </summary>
        private BindingList<DTO_Items> g_Items = new BindingList<DTO_Items>();

        public POS131(int a_iType, string a_U_Ng_Code, string a_U_ItmsGrpCod, string a_U_FirmCode)
        {
            InitializeComponent();
            iType = a_iType;
            strU_Ng_Code = a_U_Ng_Code;
            strU_ItmsGrpCod = a_U_ItmsGrpCod;
            strU_FirmCode = a_U_FirmCode;
        }

        /// <summary>
        /// Read by the caller after the dialog closes: comma-joined item codes or models, or an
        /// empty string if nothing was ticked.
        /// </summary>
        public string ReturnItemsCodeAD
        {
            get { return _ReturnItemsCodeAD; }
            set { _ReturnItemsCodeAD = value; }
        }

        #region === LOAD ====

        private void POS131_Load(object sender, EventArgs e)
        {
            try
            {
                //------ Get Nganh -----
                DataTable tblNganh = new DataTable("tblNganh");
                tblNganh.Columns.Add("RowID", typeof(Int32));
                tblNganh.Columns.Add("ID", typeof(string));
                tblNganh.Columns.Add("U_Nganh", typeof(string));
                tblNganh.Columns.Add("U_NganhName", typeof(string));
                tblNganh.Columns.Add("Name", typeof(string));

                DataTable tbl = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);

                // Example: "A, B" splits to "A" and " B", the loop builds ",'A','B'", and
                // Substring(1) drops the leading comma to give "'A','B'".
                string[] aryU_Ng_Code = strU_Ng_Code.Split(',');
                string strItems = "";
                foreach (string aryit in aryU_Ng_Code)
                {
                    strItems += ",'" + aryit.Trim() + "'";
                }
                strItems = strItems.Substring(1);

                // Keeps only service rows whose ID is in the quoted list.
                var results = tbl.Select("ID IN (" + strItems + ")");
                foreach (var row in results)
                {
                    // Values are passed as strings and converted by the DataTable to the column
                    // types, so RowID must parse as an Int32.
                    tblNganh.Rows.Add(row["RowID"].ToString(),
                                    row["ID"].ToString(),
                                    row["U_Nganh"].ToString(),
                                    row["U_NganhName"].ToString(),
                                    row["Name"].ToString());
                }

                lstNganh.DataSource = tblNganh;
                lstNganh.ValueMember = "ID";
                lstNganh.DisplayMember = "U_NganhName";

                //------ Get ItemGroup -----
                DataTable tblLoai = new DataTable("tblLoai");
                tblLoai.Columns.Add("RowID", typeof(Int32));
                tblLoai.Columns.Add("ID", typeof(Int32));
                tblLoai.Columns.Add("U_Loai", typeof(Int32));
                tblLoai.Columns.Add("U_LoaiName", typeof(string));

                DataTable tblIG = Commond.g_Client.WCF_COMMOND_GetItemGroup(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");

                // The raw string becomes the IN list, so it must hold comma-separated numbers such
                // as "3,7".
                var resultsIG = tblIG.Select("ID IN (" + strU_ItmsGrpCod + ")");
                foreach (var row in resultsIG)
                {
                    tblLoai.Rows.Add(row["RowID"].ToString(),
                                     row["ID"].ToString(),
                                     row["U_Loai"].ToString(),
                                     row["U_LoaiName"].ToString());
                }

                lstLoai.DataSource = tblLoai;
                lstLoai.ValueMember = "ID";
                lstLoai.DisplayMember = "U_LoaiName";

                //------ Get FirmCode -----
                DataTable tblNhan = new DataTable("tblNhan");
                tblNhan.Columns.Add("RowID", typeof(Int32));
                tblNhan.Columns.Add("ID", typeof(Int32));
                tblNhan.Columns.Add("U_Nhan", typeof(Int32));
                tblNhan.Columns.Add("U_NhanName", typeof(string));

                DataTable tblFC = Commond.g_Client.WWCF_COMMOND_GetFirmCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);

                // Same unquoted IN-list rule as the group filter, applied to the firm IDs.
                var resultsFC = tblFC.Select("ID IN (" + strU_FirmCode + ")");
                foreach (var row in resultsFC)
                {
                    tblNhan.Rows.Add(row["RowID"].ToString(),
                                     row["ID"].ToString(),
                                     row["U_Nhan"].ToString(),
                                     row["U_NhanName"].ToString());
                }

                lstNhan.DataSource = tblNhan;
                lstNhan.ValueMember = "ID";
                lstNhan.DisplayMember = "U_NhanName";

                //0: Tung Hang,,1: Model
                DataTable tblVP = Commond.g_Client.WCF_COMMOND_SearchVoucherProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, strU_Ng_Code, strU_ItmsGrpCod, strU_FirmCode, iType);
                // With no rows found, the grid stays unbound and the result caption keeps its
                // designer text.
                if (tblVP != null && tblVP.Rows.Count > 0)
                {
                    gcResult.Text = string.Format("Kết quả tìm kiếm ({0})", tblVP.Rows.Count);
                    for (int i = 0; i < tblVP.Rows.Count; i++)
                    {
                        // Every product starts unticked, and "No" must convert to an integer.
                        g_Items.Add(new DTO_Items(false, Convert.ToInt32(tblVP.Rows[i]["No"]), tblVP.Rows[i]["ItemCode"].ToString(), tblVP.Rows[i]["ItemName"].ToString(), tblVP.Rows[i]["U_Model"].ToString()));
                    }
                    gcItems.DataSource = g_Items;

                    // Mode 0 shows the name column and hides Model; other modes do the reverse.
                    cItemName.Visible = (iType == 0) ? true : false;
                    cModel.Visible = (iType == 0) ? false : true;
                }
            }
            catch (Exception ex)
            {
                // A failure in any lookup or in the search leaves the grid unbound, but list boxes
                // already filled keep their data.
                gcItems.DataSource = null;
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm!", false);
            }
        }
        #endregion

        #region === CLICK BUTTON ====
        private void repSel_Click(object sender, EventArgs e)
        {
            // A negative handle, such as the auto-filter row, is not a product row, so nothing is
            // toggled.
            int iRow = gvItems.FocusedRowHandle;
            if (iRow < 0) return;

            CheckEdit chk = (CheckEdit)sender;
            // The view is read-only, so the editor's state is flipped by hand and then copied into
            // g_Items below.
            chk.Checked = !chk.Checked;
            string strItemCode = "";
            strItemCode = gvItems.GetRowCellValue(iRow, "ItemCode").ToString();

            //------- Check/unCheck Grid View ------
            var results = g_Items.Where(p => p.ItemCode == strItemCode);
            // Every entry with this item code gets the same state, so duplicate codes are ticked
            // together.
            results.ToList().ForEach(x => x.Sel = chk.Checked);

            //---- Get Result Select ----
            var g_Sel = g_Items.Where(p => p.Sel == true);
            txtSelItems.Text = "";
            foreach (var rSel in g_Sel)
            {
                if (iType == 0)
                {
                    txtSelItems.Text += "," + rSel.ItemCode;
                }
                else
                {
                    txtSelItems.Text += "," + rSel.Model;
                }
            }    
            
            // Example: ticked A and B give ",A,B", trimmed to "A,B"; with none ticked the text
            // stays empty.
            if(!string.IsNullOrEmpty(txtSelItems.Text))
                txtSelItems.Text = txtSelItems.Text.Substring(1);
            // Counts ticked entries, not distinct codes or models.
            gcSel.Text = string.Format("Chọn ({0})", g_Sel.Count().ToString());
        }

        #endregion

        #region === EVENT ====
        private void gvItems_ColumnFilterChanged(object sender, EventArgs e)
        {
            // DataRowCount counts only rows that pass the current auto-filter.
            gcResult.Text = string.Format("Kết quả tìm kiếm ({0})", gvItems.DataRowCount.ToString());
        }
        #endregion


        private void btnSel_Click(object sender, EventArgs e)
        {
            // The displayed selection text is handed back unchanged.
            ReturnItemsCodeAD = txtSelItems.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
