/*
 * Shows service items and their cost-price data in two grids. On load, the category list is
 * fetched into the left grid. Clicking a category, or pressing Search, calls the same stored
 * procedure with a different type code and replaces the right grid's data source with the returned
 * table. The other buttons open the create form, open the history form for the focused result row,
 * or export the result grid to a file. Every call goes through one of the two
 * f_DinhNghia_GiaVon_DichVu helpers, which differ only in the service method and the shape they
 * deserialize.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Tamir.SharpSsh;
using POSClient.Class;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS391 : DevExpress.XtraEditors.XtraForm
    {
        #region FUNCTION AND PROCEDURE CALL DATA FROM SERVICE WCF

        public enum EType_Call_Store_DinhNghia_GiaVon_DichVu
        {
            LoadDanhMucDV = 1,
            Load_Item_by_DanhMuc_DV = 3,
            Search_Text = 5
        }

        // FUNTION : CALL PROCEDURE DẠNG BẢNG
        private DataSet f_DinhNghia_GiaVon_DichVu_DataSet(int p_intType, string p_ItemCode, string p_strGroupCode, string p_strJson)
        {
            // All five parameters are always sent, one name/value row each; unused ones are passed
            // as empty strings, and @User always comes from the logged-in session.
            DataTable m_dtbParament = new ServiceAll().DataParameter();
            m_dtbParament.Rows.Add(new object[] { "@type", p_intType });
            m_dtbParament.Rows.Add(new object[] { "@ItemCode", p_ItemCode });
            m_dtbParament.Rows.Add(new object[] { "@GroupCode", p_strGroupCode });
            m_dtbParament.Rows.Add(new object[] { "@ValueJson", p_strJson });
            m_dtbParament.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });

            // Chuyển đổi datable -> định dạng json
            string m_strParament = JsonConvert.SerializeObject(m_dtbParament);

            // Hàm gọi stored bảng
            string m_strResult = Commond.g_Client.WCF_AIO_ToDataSet("sp_DinhNghia_GiaVon_DichVu", m_strParament);

            // Desensitive json to DataSet 
            DataSet m_dstResult = JsonConvert.DeserializeObject<DataSet>(m_strResult);

            // POS391_Load reads Tables[0] of this result, so the service must return at least one
            // table for the form to load.
            return m_dstResult;
        }

        // FUNTION : CALL PROCEDURE DẠNG TABLE
        private DataTable f_DinhNghia_GiaVon_DichVu_DataTable(int p_intType, string p_ItemCode, string p_strGroupCode, string p_strJson)
        {
            // Same parameter set as the DataSet variant, but it goes through WCF_AIO_ToDataTable
            // and yields one table. Its first row carries the Result and Msg columns that the
            // callers check.
            DataTable m_dtbParament = new ServiceAll().DataParameter();
            m_dtbParament.Rows.Add(new object[] { "@type", p_intType });
            m_dtbParament.Rows.Add(new object[] { "@ItemCode", p_ItemCode });
            m_dtbParament.Rows.Add(new object[] { "@GroupCode", p_strGroupCode });
            m_dtbParament.Rows.Add(new object[] { "@ValueJson", p_strJson });
            m_dtbParament.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });

            // Chuyển đổi datable -> định dạng json
            string m_strParament = JsonConvert.SerializeObject(m_dtbParament);

            // Hàm gọi stored bảng
            string m_strResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_DinhNghia_GiaVon_DichVu", m_strParament);

            // Desensitive json to DataTable 
            DataTable m_dtbResult = JsonConvert.DeserializeObject<DataTable>(m_strResult);

            // The table is returned unchecked; callers inspect Rows.Count and the first row's
            // Result before binding it.
            return m_dtbResult;
        }
        #endregion

        /// <summary>
        /// Only builds the controls; no data is fetched until the Load event.
        /// </summary>
        public POS391()
        {
            InitializeComponent();
        }

        // BUTTON : THÊM MỚI DỊCH VỤ
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Opens the create form modeless with no arguments; the result grid is not refreshed
            // here afterwards.
            POS392 m_objFormDetail = new POS392();
            m_objFormDetail.Show();
        }

        // BUTTON : XEM LỊCH SỬ CỦA DỊCH VỤ
        private void btnHistory_Click(object sender, EventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, and RowCount guards an
            // empty grid, so history opens only for a real result row.
            if (gvResult.FocusedRowHandle > -1 && gvResult.RowCount > 0)
            {
                string m_strItemCode = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ItemCode").ToString();

                // The history form receives only the ItemCode of the focused row.
                POS393 m_objFormDetail = new POS393(m_strItemCode);
                m_objFormDetail.SuspendLayout();
                m_objFormDetail.Show();
                m_objFormDetail.ResumeLayout();
            }
            else
            {
                // Reached when no result row is focused; nothing is opened.
                UltilEffect.f_Notify("Chưa chọn sản phẩm", false);
            }
        }

        // FUNTION : LOAD DATA DANH MỤC
        private void POS391_Load(object sender, EventArgs e)
        {
            // Load danh mục Dv
            DataSet m_dstResultDanhMucDV = f_DinhNghia_GiaVon_DichVu_DataSet((int)EType_Call_Store_DinhNghia_GiaVon_DichVu.LoadDanhMucDV, "", "", "");
            // Binds the first returned table; the category grid expects its Name and Code columns.
            gcDanhMucDV.DataSource = m_dstResultDanhMucDV.Tables[0];
            gcDanhMucDV.RefreshDataSource();
        }

        // FUNTION : HIỂN THỊ DANH MỤC SẢN PHẨM THEO TEXT CỦA ITEMNAME HOẶC ITEMCODE
        private void f_Search_ItemcodeDV(string strItemText, string strGroupCode = "")
        {
            // The wait form is closed both after the call and in the catch, so a service or JSON
            // failure never leaves it open.
            try
            {
                // Show form Loadding
                UltilEffect.f_Show_WaitForm();

                // Load dữ liệu item code theo text
                DataTable m_dtbSearch = f_DinhNghia_GiaVon_DichVu_DataTable((int)EType_Call_Store_DinhNghia_GiaVon_DichVu.Search_Text, strItemText, strGroupCode, "");

                // Close form Loadding
                UltilEffect.f_Close_WaitForm();

                // An empty table leaves the previous results in the grid and shows no message.
                if (m_dtbSearch.Rows.Count > 0)
                {
                    // Kiểm tra lỗi trong store
                    if (m_dtbSearch.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // Hiểm thị message từ store PM mà lỗi
                        UltilEffect.f_Notify(m_dtbSearch.Rows[0]["Msg"].ToString(), false);
                        // Result "0" in the first row is the procedure's error signal; its Msg is
                        // shown and the grid keeps its old content.
                        return;
                    }

                    // Hiển thị message thành công
                    UltilEffect.f_Notify(m_dtbSearch.Rows[0]["Msg"].ToString(), true);

                    // Trả về giá trị search
                    gcResult.DataSource = m_dtbSearch;
                    // The whole returned table replaces the grid's data source, so earlier
                    // category or search results are discarded.
                    gcResult.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                // Close form Loadding
                UltilEffect.f_Close_WaitForm();

                // Any exception, including a missing Result or Msg column, ends here with its
                // message shown and logged.
                UltilEffect.f_Notify(ex.Message, false);

                // The log entry is tagged with the form name and this method's name.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        // BUTTON : TÌM KIẾM DỊCH VỤ
        private void btnSrearch_Click(object sender, EventArgs e)
        {
            // Đẩy dữ liệu text lên để tìm kiếm
            f_Search_ItemcodeDV(txtSearchText.Text, "");
        }

        // FUNTION : CHUYỂN ĐỔI GIÁ TRỊ DANH MỤC ĐV THÀNH THEO GROUPCODE
        private void gvDanhMucDV_Click(object sender, EventArgs e)
        {
            // Same guard as the history button: only a focused data row in a non-empty category
            // grid triggers a load.
            if (gvDanhMucDV.FocusedRowHandle > -1 && gvDanhMucDV.RowCount > 0)
            {
                // Follows the search flow, with the category Code sent as @GroupCode and an empty
                // item text, but no success message is shown.
                try
                {
                    // Lấy danh mục dan vụ
                    string strGroupCode = gvDanhMucDV.GetRowCellValue(gvDanhMucDV.FocusedRowHandle, "Code").ToString();

                    // Show form Loadding
                    UltilEffect.f_Show_WaitForm();

                    // Load dữ liệu danh mục dv theo danh mục
                    DataTable m_dtbSearch = f_DinhNghia_GiaVon_DichVu_DataTable((int)EType_Call_Store_DinhNghia_GiaVon_DichVu.Load_Item_by_DanhMuc_DV, "", strGroupCode, "");

                    // Close form Loadding
                    UltilEffect.f_Close_WaitForm();

                    // No rows means the result grid keeps whatever it showed before.
                    if (m_dtbSearch.Rows.Count > 0)
                    {
                        // Kiểm tra lỗi trong store
                        if (m_dtbSearch.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            // Hiểm thị message từ store PM mà lỗi
                            UltilEffect.f_Notify(m_dtbSearch.Rows[0]["Msg"].ToString(), false);
                            // The error message comes from the procedure's Msg column, and the
                            // result grid is not replaced.
                            return;
                        }

                        // Trả về giá trị search
                        gcResult.DataSource = m_dtbSearch;
                        // Replaces the results with the items of the clicked category.
                        gcResult.RefreshDataSource();
                    }
                }
                catch (Exception ex)
                {
                    // Close form Loadding
                    UltilEffect.f_Close_WaitForm();

                    // Covers failures in the service call, in deserialization and in reading the
                    // Code cell.
                    UltilEffect.f_Notify(ex.Message, false);

                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }

        // GRIDVIEW FUNCTION AUTO STT
        private void gvResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0) //The second condition should not be neccessary but is added for safety.
            {
                // Shows one-based row numbers: row handle 0 is drawn as "1", handle 4 as "5". The
                // indicator width of 40 leaves room for several digits.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // Clearing the image index stops the indicator icon from being drawn over the
                // number.
                e.Info.ImageIndex = -1;
            }
        }

        // BUTTON : XUẤT FILE EXCEL
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                // The chosen file name, not the selected filter entry, decides the export format.
                saveFileDialog.Filter = "Excel (2010) (.xlsx)|*.xlsx |Excel (2003)(.xls)|*.xls|RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                // Any result other than Cancel continues to the export.
                if (saveFileDialog.ShowDialog() != DialogResult.Cancel)
                {
                    string strFilePath = saveFileDialog.FileName;
                    // Extension includes the leading dot, e.g. "report.xlsx" gives ".xlsx", which
                    // matches the case labels below.
                    string strFileExtenstion = new FileInfo(strFilePath).Extension;

                    // The comparison is exact, so an extension not listed here falls to default
                    // and nothing is exported.
                    switch (strFileExtenstion)
                    {
                        case ".xls":
                            gcResult.ExportToXls(strFilePath);
                            break;
                        case ".xlsx":
                            gcResult.ExportToXlsx(strFilePath);
                            break;
                        case ".rtf":
                            gcResult.ExportToRtf(strFilePath);
                            break;
                        case ".pdf":
                            gcResult.ExportToPdf(strFilePath);
                            break;
                        case ".html":
                            gcResult.ExportToHtml(strFilePath);
                            break;
                        // Reached only when the typed file name ends in .mht, since the filter
                        // offers no such entry.
                        case ".mht":
                            gcResult.ExportToMht(strFilePath);
                            break;
                        default:
                            break;
                    }

                    // The file's existence after the export decides whether it is opened or
                    // reported as not saved.
                    if (File.Exists(strFilePath))
                    {
                        try
                        {
                            // Opens the file with the application the shell associates with its
                            // extension; any failure to launch is caught below.
                            System.Diagnostics.Process.Start(strFilePath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + strFilePath;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Shown when no file exists at the chosen path after the export step.
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + strFilePath;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
