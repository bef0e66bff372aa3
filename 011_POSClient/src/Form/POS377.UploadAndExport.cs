/*
 * Imports a definition sheet from Excel into the database and exports the search results back to
 * Excel, as part of the POS377 form. The import reads Sheet1 of the chosen workbook through the
 * ACE OLE DB provider and serializes it to JSON. It sends that JSON to
 * sp_dinhnghia_tyle_giabanmaycu through the WCF client, and the first two result tables fill the
 * definition grid and the error grid through two binding lists. The export turns
 * g_list_Tyle_Timkiem into a DataTable with ConvertToDataTable, replaces the GroupType and
 * Trangthai codes with the text gv_timkiem displays, and writes the cells through Excel interop.
 * Both paths show a wait form and close it again on their exit branches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// [Change price up] - Tỷ lệ định nghĩa mua máy cũ
    /// </summary>
    public partial class POS377 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Upload file, ghi dữ liệu vào DB
        /// </summary>
        private void f_uploadfile()
        {
            // The outer handler catches failures from the dialog, the workbook read and the
            // serialization, and shows the exception text followed by a generic failure message.
            try
            {
                //Khai bao dialog
                OpenFileDialog open = new OpenFileDialog();

                //Chi ro bo loc xuat hien trong dialog
                open.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls" + "| All Excel Files|*.xls;*.xlsx";

                //Neu chon file va an nut open
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // Reset nguồn hiển thị
                    gc_dinhnghia.DataSource = null;
                    // Both grids are unbound before anything is read, so a failed import leaves
                    // them empty instead of showing the previous file's rows.
                    gc_dinhnghia.RefreshDataSource();

                    gc_import_loi.DataSource = null;
                    gc_import_loi.RefreshDataSource();

                    UltilEffect.f_Show_WaitForm();

                    // HDR=Yes makes the first sheet row the column names, so the DataTable columns
                    // carry the Excel header text. The workbook must contain a sheet named Sheet1,
                    // because the query selects [Sheet1$].
                    string constr = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = "
                                + open.FileName
                                + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";

                    DataTable header = new DataTable("MyData");

                    using (OleDbConnection con = new OleDbConnection(constr))
                    using (OleDbCommand oconn = new OleDbCommand("select * from [Sheet1$]", con))
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(oconn))
                    {
                        // FillSchema runs before Fill so the column types reported by the provider
                        // are set on the table before rows are loaded.
                        adapter.FillSchema(header, SchemaType.Source);
                        adapter.Fill(header);
                    }

                    //header = table header
                    //check rỗng
                    if (header.Rows.Count == 0 || header == null)
                    {
                        // messagebox
                        ModDialog.ShowCustomizeDialog("Nội dung Excel đầu vào rỗng.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                        // The early return skips the close at the end of the block, so the wait
                        // form is closed here.
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    // Json.NET writes a DataTable as an array of row objects keyed by column name.
                    // For example, columns Model and HBH12 with two data rows become
                    // [{"Model":…,"HBH12":…},{…}].
                    string json_header = JsonConvert.SerializeObject(header);

                    try
                    {
                        // tham số vào DataParameter
                        DataTable table_pr = new ServiceAll().DataParameter();

                        // Parameters are name/value rows in the table from DataParameter. Docentry
                        // and json_detail are sent empty, so only the header JSON carries the
                        // sheet.
                        table_pr.Rows.Add("@Docentry", "");
                        table_pr.Rows.Add("@json_header", json_header);
                        table_pr.Rows.Add("@json_detail", "");
                        table_pr.Rows.Add("@type", 8);
                        table_pr.Rows.Add("@user", DataUserLogin.s_Username);

                        // thực thi procedure, lấy data từ database
                        string data_procedure = Commond.g_Client.WCF_AIO_ToDataSet("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(table_pr));

                        // convert kq nhận từ procedure sang dataset
                        DataSet dataset = JsonConvert.DeserializeObject<DataSet>(data_procedure);

                        // The procedure result must hold at least two tables. The first feeds the
                        // definition grid, and the second feeds the error grid with an ErrMsg
                        // column. A missing table throws and lands in the inner handler.
                        DataTable table_header = dataset.Tables[0];
                        DataTable table_detail = dataset.Tables[1];

                        // reset binding list
                        g_list_Tyle_Dinhnghia_header.Clear();
                        // Clearing both lists before refilling keeps rows from an earlier import
                        // out of the grids.
                        g_list_Tyle_Dinhnghia_loi.Clear();

                        // Every named column must exist. Convert.ToInt32 throws on DBNull, so a
                        // null Docentry, GroupType, HBH04–HBH12 or Trangthai aborts the whole
                        // import and the grids stay unbound. String columns turn DBNull into an
                        // empty string.
                        foreach (DataRow row in table_header.Rows)
                        {
                            // thêm data vào list
                            g_list_Tyle_Dinhnghia_header.Add(new DTO_Tyle_Giamaycu(
                                Convert.ToInt32(row["Docentry"]),
                                row["Content"].ToString(),
                                row["NGcode"].ToString(),
                                row["Itmgroupcode"].ToString(),
                                row["Firmcode"].ToString(),
                                row["Model"].ToString(),
                                row["Firmcode_ex"].ToString(),
                                row["Model_ex"].ToString(),
                                Convert.ToInt32(row["GroupType"]),
                                Convert.ToInt32(row["HBH12"]),
                                Convert.ToInt32(row["HBH11"]),
                                Convert.ToInt32(row["HBH10"]),
                                Convert.ToInt32(row["HBH09"]),
                                Convert.ToInt32(row["HBH08"]),
                                Convert.ToInt32(row["HBH07"]),
                                Convert.ToInt32(row["HBH06"]),
                                Convert.ToInt32(row["HBH05"]),
                                Convert.ToInt32(row["HBH04"]),
                                row["Fromdate"].ToString(),
                                row["Todate"].ToString(),
                                row["Createby"].ToString(),
                                row["Updateby"].ToString(),
                                Convert.ToInt32(row["Trangthai"])
                                ));
                        }

                        // Uses the same column mapping as the definition rows, with ErrMsg as the
                        // last argument, so the same null rule applies.
                        foreach (DataRow row in table_detail.Rows)
                        {
                            // thêm data vào detail - lỗi
                            g_list_Tyle_Dinhnghia_loi.Add(new DTO_Tyle_Giamaycu_loi(
                                Convert.ToInt32(row["Docentry"]),
                                row["Content"].ToString(),
                                row["NGcode"].ToString(),
                                row["Itmgroupcode"].ToString(),
                                row["Firmcode"].ToString(),
                                row["Model"].ToString(),
                                row["Firmcode_ex"].ToString(),
                                row["Model_ex"].ToString(),
                                Convert.ToInt32(row["GroupType"]),
                                Convert.ToInt32(row["HBH12"]),
                                Convert.ToInt32(row["HBH11"]),
                                Convert.ToInt32(row["HBH10"]),
                                Convert.ToInt32(row["HBH09"]),
                                Convert.ToInt32(row["HBH08"]),
                                Convert.ToInt32(row["HBH07"]),
                                Convert.ToInt32(row["HBH06"]),
                                Convert.ToInt32(row["HBH05"]),
                                Convert.ToInt32(row["HBH04"]),
                                row["Fromdate"].ToString(),
                                row["Todate"].ToString(),
                                row["Createby"].ToString(),
                                row["Updateby"].ToString(),
                                Convert.ToInt32(row["Trangthai"]),
                                row["ErrMsg"].ToString()
                                ));
                        }

                        // Binding happens only after both loops finish, so the grids show data
                        // only when every row of both tables converted.
                        gc_dinhnghia.DataSource = g_list_Tyle_Dinhnghia_header;
                        gc_dinhnghia.RefreshDataSource();

                        // update tiêu đề header
                        tab_import.Text = string.Format("Định nghĩa ({0})", table_header.Rows.Count);

                        // The tab titles count the result table rows. For example, 12 definition
                        // rows and 3 error rows give "Định nghĩa (12)" and "Lỗi (3)".
                        gc_import_loi.DataSource = g_list_Tyle_Dinhnghia_loi;
                        gc_import_loi.RefreshDataSource();

                        // update tiêu đề detail
                        tab_import_loi.Text = string.Format("Lỗi ({0})", table_detail.Rows.Count);
                    }
                    catch (Exception ex)
                    {
                        // After this handler, control falls through to the close after the try
                        // block.
                        UltilEffect.f_Close_WaitForm();
                        // messagebox
                        UltilEffect.f_Notify(ex.Message, false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }

                    // Reached both after a successful import and after the inner handler.
                    UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                // messagebox
                UltilEffect.f_Notify(ex.Message, false);
                // Reached for failures outside the procedure call, such as a workbook without a
                // Sheet1 sheet.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Nhập thông tin thất bại!", false);
            }
        }

        /// <summary>
        /// Kết xuất excel
        /// </summary>
        private void f_export_excel()
        {
            // The wait form is shown before the save dialog, so each branch closes it: the cancel
            // branch, the catch, and the finally.
            UltilEffect.f_Show_WaitForm();

            string name = "";

            // đường dẫn lưu file
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveDialog.Filter = "(*.XLSX)|*.xlsx";
            // tên file Xuất Excel 
            name = "Export_Dinhnghiatylemaycu_" + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            saveDialog.FileName = name;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // convert qua datatable
                    DataTable table = this.ConvertToDataTable(g_list_Tyle_Timkiem);

                    // chuyển mã thành tên TYPE
                    int row = 0;

                    foreach (DataRow datarow in table.Select())
                    {
                        // Rows are paired with the grid through their index in g_list_Tyle_Timkiem,
                        // which is mapped to the grid row handle.
                        datarow["GroupType"] = gv_timkiem.GetRowCellDisplayText(gv_timkiem.GetRowHandle(row), "GroupType");
                        datarow["Trangthai"] = gv_timkiem.GetRowCellDisplayText(gv_timkiem.GetRowHandle(row), "Trangthai");

                        // The counter advances in step with table.Select(), which returns rows in
                        // table order. ConvertToDataTable adds rows in list order, so row i
                        // matches list item i.
                        row++;
                    }

                    // With an empty list, only the notice is shown, and the finally block closes
                    // the wait form.
                    if (table.Rows.Count > 0)
                    {
                        // Starts an Excel instance through COM, which needs Excel installed on the
                        // machine.
                        Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();

                        Microsoft.Office.Interop.Excel.Workbook workBook = app.Workbooks.Add(Type.Missing);

                        Microsoft.Office.Interop.Excel.Sheets worksheets = null;
                        Microsoft.Office.Interop.Excel.Worksheet worksheet = null;

                        worksheets = app.Sheets;
                        // The new sheet is inserted before the first existing sheet and becomes
                        // active. app.Cells writes to the active sheet.
                        worksheet = (Microsoft.Office.Interop.Excel.Worksheet)worksheets.Add(worksheets[1],
                            System.Type.Missing,
                            System.Type.Missing,
                            System.Type.Missing);

                        // add các cột khi export
                        for (int col = 1; col < table.Columns.Count + 1; col++)
                        {
                            // Excel cells are 1-based, so col runs from 1 to the column count and
                            // reads Columns[col - 1]. Row 1 holds the headers.
                            app.Cells[1, col] = table.Columns[col - 1].ColumnName;
                        }

                        // add các dòng khi export
                        for (int row_add = 0; row_add < table.Rows.Count; row_add++)
                        {
                            for (int col = 0; col < table.Columns.Count; col++)
                            {
                                // Data starts at sheet row 2, and each value is written in its
                                // string form. There is one COM call per cell, so 500 rows × 25
                                // columns makes 12,500 calls.
                                app.Cells[row_add + 2, col + 1] = table.Rows[row_add].ItemArray[col].ToString();
                            }
                        }

                        // The exported sheet was inserted in front, so deleting the last sheet
                        // removes a sheet created with the workbook rather than the exported one.
                        app.Columns.AutoFit();
                        ((Microsoft.Office.Interop.Excel.Worksheet)app.ActiveWorkbook.Sheets[app.ActiveWorkbook.Sheets.Count]).Delete();
                        // Excel is made visible before saving, and the workbook stays open in that
                        // window after the save.
                        app.Visible = true;
                        // ChangeExtension forces the .xlsx extension, so a name typed as
                        // report.xls is saved as report.xlsx.
                        workBook.SaveAs(Path.ChangeExtension(saveDialog.FileName, ".xlsx"), Missing.Value, Missing.Value,
                            Missing.Value, Missing.Value, Missing.Value,
                            Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value,
                            Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                    }
                }
                catch (Exception exx)
                {
                    // Logs the failure with the form and method name. The return still runs the
                    // finally block.
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(exx.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exx.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                    return;
                }
                finally
                {
                    // Runs on every outcome of the try, which is what closes the wait form in the
                    // no-data branch.
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Chuyển generic list sang datatable để xuất excel
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public DataTable ConvertToDataTable<T>(IList<T> data)
        {
            // Properties come from TypeDescriptor for T, not from the runtime type of each item.
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));

            DataTable table = new DataTable();

            foreach (PropertyDescriptor prop in properties)
            {
                // DataColumn cannot hold Nullable types, so int? becomes an int column and nulls
                // are stored as DBNull.
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            }

            // An empty list returns a table that has all the columns and no rows.
            foreach (T item in data)
            {
                DataRow row = table.NewRow();

                foreach (PropertyDescriptor prop in properties)
                {
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                }

                table.Rows.Add(row);
            }

            return table;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on explicit disposal, not from a
            // finalizer; the base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
