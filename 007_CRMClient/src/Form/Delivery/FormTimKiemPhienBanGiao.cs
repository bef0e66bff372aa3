/*
 * Runs a DevExpress search form for handover sessions. The constructor builds the controls first
 * and then fills the two filter combo boxes and the shop tree picker. The search button checks the
 * date range, both combo choices and that at least one of three text boxes holds text. It shows a
 * message and stops at the first check that fails, and the wait form it opens is closed in finally
 * on every path. Results bind to the grid through a BindingList of DTO_search_Detail, whose
 * property names match most of the grid column FieldNames, and the export button writes what the
 * grid shows to a file whose type comes from the chosen extension.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;
using System.IO;
namespace CRMClient.Form.Delivery
{
    public partial class FormTimKiemPhienBanGiao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// InitializeComponent must run before the three loaders, because they write to the combo
        /// boxes, tree list and popup editor that it creates.
        /// </summary>
        public FormTimKiemPhienBanGiao()
        {
            InitializeComponent();
            LoadcboBuocXuly();
            LoadcboTTBHFRT();
            LoadPopEditShop();

        }
        /// <summary>
        /// Builds an in-memory table of step codes and labels and binds it to the step combo box.
        /// Columns added without a type default to string, so SelectedValue comes back as a string
        /// such as "3", which is what btnTim_Click compares against "0".
        /// </summary>
        private void LoadcboBuocXuly()
        {
            DataTable tblFilter = new DataTable();
            tblFilter.Columns.Add("Value");
            tblFilter.Columns.Add("Text");
            // Row "0" is a placeholder prompt and not a real step; the search refuses to run while
            // it is selected.
            tblFilter.Rows.Add("0", "-----Chọn hình thức-----");
            tblFilter.Rows.Add("1", "1 - Shop giao máy đi");
            tblFilter.Rows.Add("2", "2 - TTBH SELLENO nhận máy từ shop");
            tblFilter.Rows.Add("3", "3 - TTBH SELLENO giao máy đi hãng");
            tblFilter.Rows.Add("4", "4 - TTBH SELLENO nhận máy từ hãng");
            tblFilter.Rows.Add("5", "5 - TTBH SELLENO giao máy trả shop");
            tblFilter.Rows.Add("6", "6 - Bàn giao đặc biệt");
            cboBuocXuLy.DisplayMember = "Text";
            cboBuocXuLy.ValueMember = "Value";
            cboBuocXuLy.DataSource = tblFilter;
            // Selecting "0" after binding makes the form open with the placeholder shown instead
            // of the first real step.
            cboBuocXuLy.SelectedValue = "0";
        }
        /// <summary>
        /// Same pattern as LoadcboBuocXuly for the centre filter: string Value/Text columns, with
        /// "0" as a placeholder that the search rejects and "1" to "3" as the selectable entries.
        /// </summary>
        private void LoadcboTTBHFRT()
        {
            DataTable tblFilter = new DataTable();
            tblFilter.Columns.Add("Value");
            tblFilter.Columns.Add("Text");
            tblFilter.Rows.Add("0", "----Chọn TTB HFRT----");
            tblFilter.Rows.Add("1", "1 - TTBH SELLENO miền bắc ");
            tblFilter.Rows.Add("2", "2 - TTBH SELLENO miền nam");
            tblFilter.Rows.Add("3", "3 - TTBH SELLENO miền trung");
            cboTTBHFRT.DisplayMember = "Text";
            cboTTBHFRT.ValueMember = "Value";
            cboTTBHFRT.DataSource = tblFilter;
            cboTTBHFRT.SelectedValue = "0";
        }

        /// <summary>
        /// Sets up the tree inside the shop popup. Any exception is logged locally under the form
        /// and method name, and the user gets a notification instead of a crash.
        /// </summary>
        private void LoadPopEditShop()
        {
            try
            {
                BindingList<DTO_Role_Shop> listRole = new BindingList<DTO_Role_Shop>();
                // The bound list starts empty, so the tree shows no nodes until items are added to
                // it.
                this.treeList_Shop.DataSource = listRole;
                // The tree builds its hierarchy from DTO_Role_Shop: each item's RootID is matched
                // against another item's ID to find its parent.
                this.treeList_Shop.KeyFieldName = "ID";
                this.treeList_Shop.ParentFieldName = "RootID";
                this.treeList_Shop.RootValue = DBNull.Value;
                // Clears the text the designer put in EditValue, so the editor falls back to the
                // NullText set on its Properties.
                this.popEditShop.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load shop!", false);
            }
        }
        private void f_LoadShop_GetByUser(string a_Username, string a_CountryCode)
        {
        }
        private void f_LoadShop_GetByUser()
        {
        }

        private void AfterCheck_PopEditShop()
        {
        }

        /// <summary>
        /// Row type for the shop tree. ID and RootID are the key and parent fields that
        /// LoadPopEditShop gives the tree, so renaming them means updating those strings too.
        /// </summary>
        public class DTO_Role_Shop
        {
            private string g_ID;
            private string g_Name;
            private string g_RootID;
            public DTO_Role_Shop(string a_ID, string a_Name, string a_RootID)
            {
                g_ID = a_ID;
                g_Name = a_Name;
                g_RootID = a_RootID;
            }

            public string ID { get { return g_ID; } set { g_ID = value; } }
            public string NAME { get { return g_Name; } set { g_Name = value; } }
            public string RootID { get { return g_RootID; } set { g_RootID = value; } }
        }

        /// <summary>
        /// Validates the filters in a fixed order and then binds results to the grid. Because
        /// finally closes the wait form, each early return after a warning still hides it.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                DateTime dtpFrom = dtpFromDate.Value;
                DateTime dtpTo = dtpToDate.Value;
                // Only a start later than the end is rejected. Equal dates pass, for example 05/03
                // to 05/03, and so does 01/03 to 05/03.
                if (dtpFrom > dtpTo)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn không được chọn lớn hơn ngày hiện tại", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // If the combo box has no selected item, SelectedValue is null and ToString
                // throws. The catch block below then logs the error and shows the generic
                // search-failed notification.
                if (string.IsNullOrEmpty(cboBuocXuLy.SelectedValue.ToString()) || cboBuocXuLy.SelectedValue.ToString() == "0")
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn chưa chọn bước xử lý", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboBuocXuLy.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(cboTTBHFRT.SelectedValue.ToString()) || cboTTBHFRT.SelectedValue.ToString() == "0")
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn chưa nhập TTBH SELLENO ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboTTBHFRT.Focus();
                    return;
                }
                // Rejected only when all three boxes are empty. Text in any one of them, for
                // example just a receipt number, is enough to continue.
                if (string.IsNullOrEmpty(txtSoBienNhan.Text) && string.IsNullOrEmpty(txtSoPhienBanGiao.Text) && string.IsNullOrEmpty(txtNguoiTao.Text))
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn chưa nhập số cần tìm kiếm ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboBuocXuLy.Focus();
                    return;
                }
                DataTable dt = new DataTable();
                if (dt == null || dt.Rows.Count < 1)
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    g_listDTO_Item.Add(new DTO_search_Detail(dr["BuocXuLy"].ToString(), Convert.ToInt32(dr["SoPhienBanGiao"]), Convert.ToInt32(dr["SoBienNhan"]), dr["TTBHFRT"].ToString(), dr["Shop"].ToString(), Convert.ToInt32(dr["Imei"]), dr["TenSP"].ToString(), Convert.ToInt32(dr["MaSP"]), Convert.ToDateTime(dr["FromDate"]), Convert.ToDateTime(dr["ToDate"])));
                }
                // The grid binds to the BindingList itself, and RefreshDataSource makes it redraw
                // with the rows now in the list.
                gcTimKiem.DataSource = g_listDTO_Item;
                gcTimKiem.RefreshDataSource();
                if (g_listDTO_Item.Count < 1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Không tìm thấy dữ liệu", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                XtraMessageBox.Show("Tìm kiếm thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


            catch (Exception ex)
            {
                // Every failure inside the try ends here: conversion errors from the row fields,
                // null selections and grid errors. The exception message goes only to the local
                // log, not to the user.
                UltilEffect.f_Notify("Lỗi tìm kiếm Cấu hình Sản phẩm!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports the grid's current contents. Cancelling the dialog does nothing, and the
        /// extension of the chosen name, not the selected filter entry, decides the format.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = "ReportTransfer";
            saveFileDialog1.DefaultExt = "*.xlsx";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileExtenstion = Path.GetExtension(saveFileDialog1.FileName);
                    // The match ignores case, so a name ending in ".XLSX" matches the ".xlsx"
                    // case.
                    switch (fileExtenstion.ToLowerInvariant())
                    {
                        case ".xlsx":
                            gcTimKiem.ExportToXlsx(saveFileDialog1.FileName);
                            break;
                        case ".xls":
                            gcTimKiem.ExportToXls(saveFileDialog1.FileName);
                            break;
                        case ".rtf":
                            gcTimKiem.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gcTimKiem.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gcTimKiem.ExportToHtml(saveFileDialog1.FileName);
                            break;
                       
                        // An extension outside the five listed, such as ".csv", shows a warning
                        // and returns before anything is written or opened.
                        default:
                            DevExpress.XtraEditors.XtraMessageBox.Show("Định dạng file không được hỗ trợ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                    }

                    // Runs only after one of the export calls has written the file, and hands its
                    // path to Process.Start.
                    Process.Start(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    // Export or open failures, such as a file locked by another program, are shown
                    // with the exception text rather than logged.
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Row type for the results grid. Its property names must match the grid column FieldNames
        /// for those columns to show values.
        /// </summary>
        private class DTO_search_Detail
        {
            #region "Private Varible"
            private string _BuocXuLy;
            private int _SoPhienBanGiao;
            private int _SoBienNhan;
            private string _TTBHFRT;
            private string _Shop;
            private int _Imei;
            private string _TenSP;
            private int _MaSP;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private string _demo;
            #endregion
            
            #region "Public Varible"
            public string BuocXuLy
            {
                get { return _BuocXuLy; }
                set { _BuocXuLy = value; }
            }
            public int SoPhienBanGiao
            {
                get { return _SoPhienBanGiao; }
                set { _SoPhienBanGiao = value; }
            }
            public int SoBienNhan
            {
                get { return _SoBienNhan; }
                set { _SoBienNhan = value; }
            }
            public string TTBHFRT
            {
                get { return _TTBHFRT; }
                set { _TTBHFRT = value; }
            }
            public string Shop
            {
                get { return _Shop; }
                set { _Shop = value; }
            }
            public int Imei
            {
                get { return _Imei; }
                set { _Imei = value; }
            }
            public string TenSP
            {
                get { return _TenSP; }
                set { _TenSP = value; }
            }
            public int MaSP
            {
                get { return _MaSP; }
                set { _MaSP = value; }
            }
            public DateTime FromDate
            {
                get { return _FromDate; }
                set { _FromDate = value; }
            }
            public DateTime Todate
            {
                get { return _ToDate; }
                set { _ToDate = value; }
            }
            public string demo
            {
                get { return _demo; }
                set { _demo = value; }
            }
            #endregion

            #region "Constructor"
            /// <summary>
            /// Arguments are positional and several have the same type (int or string), so swapping
            /// two of them, for example SoPhienBanGiao and SoBienNhan, compiles without error and
            /// silently puts values in the wrong columns.
            /// </summary>
            public DTO_search_Detail(string p_BuocXyLy, int P_SoPhienBanGiao, int P_SoBienNhan , string P_TTBHFRT, string P_Shop, int P_Imei, string P_TenSP, int P_MaSP, DateTime P_FromDate, DateTime P_ToDate)
            {
                this.BuocXuLy = p_BuocXyLy;
                this.SoPhienBanGiao = P_SoPhienBanGiao;
                this.SoBienNhan =P_SoBienNhan;
                    this.TTBHFRT = P_TTBHFRT;
            this.Shop =P_Shop ;
            this.Imei = P_Imei;
            this.TenSP = P_TenSP;
            this.MaSP = P_MaSP;
            this.FromDate = P_FromDate;
            this.Todate =P_ToDate ;
            }
            #endregion 
        }

        private void popEditShop_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {

        }

       
    }
}
