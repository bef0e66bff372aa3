using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using System.Data;
namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        #region .DESIGN.

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gc_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nguontinh_dinhnghia;
        private DevExpress.XtraEditors.ButtonEdit btn_msp_loaitru_dinhnghia;
        private DevExpress.XtraEditors.ButtonEdit btn_msp_dinhnghia;
        private DevExpress.XtraEditors.SpinEdit txt_dongia_dinhnghia;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_theodoi;
        private DevExpress.XtraEditors.TextEdit txt_lydodieuchinh_dinhnghia;
        private DevExpress.XtraEditors.LabelControl lb_lydo;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_model_loaitru_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nhanhang_loaitru_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_loaihang_loaitru_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nganhhang_loaitru_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_model_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nhanhang_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_loaihang_dinhnghia;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nganhhang_dinhnghia;
        private DevExpress.XtraEditors.MemoEdit txt_GhiChuTool;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_ToolUpdate;
        private DevExpress.XtraGrid.GridControl gc_ThongTinUpdate;
        private DevExpress.XtraGrid.GridControl gc_SanPhamApDung;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_CT_RebateHang;

        private void cbo_ToolUpdate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable table = new ServiceAll().DataParameter();
                table.Rows.Add(new object[] { "@Machuongtrinh", cbo_ToolUpdate.EditValue.ToString() });
                table.Rows.Add(new object[] { "@PM", "" });
                table.Rows.Add(new object[] { "@NCC", "" });
                table.Rows.Add(new object[] { "@Ngayhieuluc", "" });
                table.Rows.Add(new object[] { "@Ngayketthuc", "" });
                table.Rows.Add(new object[] { "@Tiendo", "" });
                table.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                table.Rows.Add(new object[] { "@Type", 19 });

                table.Rows.Add(new object[] { "@xml", "" });

                string json = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(table));
                DataSet ds_Tool = JsonConvert.DeserializeObject<DataSet>(json);

                if (ds_Tool.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                {
                    txt_GhiChuTool.Text = ds_Tool.Tables[0].Rows[0]["Msg"].ToString();

                    g_ListRebate_UpdateTool.Clear();
                    for (int i = 0; i < ds_Tool.Tables[1].Rows.Count; i++)
                    {
                        g_ListRebate_UpdateTool.Add(new Rebate_UpdateTool(i, ds_Tool.Tables[1].Rows[i]["Value"].ToString(), ds_Tool.Tables[1].Rows[i]["Name"].ToString()));
                    }
                    gc_ThongTinUpdate.DataSource = g_ListRebate_UpdateTool;
                    gc_ThongTinUpdate.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify(ds_Tool.Tables[0].Rows[0]["Msg"].ToString(), false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_Edit_DieuKien_Dinhnghia_Click(object sender, EventArgs e)
        {
            gc_SanPhamApDung.DataSource = null;
            gc_SanPhamApDung.RefreshDataSource();

            foreach (var item in l_DTO_Rebate_Item)
            {
                slk_nganhhang_dinhnghia.EditValue = Convert.ToString(item.ngCode);
                slk_loaihang_dinhnghia.EditValue = Convert.ToString(item.groupCode);
                slk_nhanhang_dinhnghia.EditValue = Convert.ToString(item.firmCode);
                slk_model_dinhnghia.EditValue = Convert.ToString(item.modelCode);
                btn_msp_dinhnghia.EditValue = Convert.ToString(item.code);
                txt_dongia_dinhnghia.EditValue = Convert.ToString(item.price);

            }
            foreach (var item in l_DTO_Rebate_ItemExclusion)
            {
                slk_nganhhang_loaitru_dinhnghia.EditValue = Convert.ToString(item.ngCode);
                slk_loaihang_loaitru_dinhnghia.EditValue = Convert.ToString(item.groupCode);
                slk_nhanhang_loaitru_dinhnghia.EditValue = Convert.ToString(item.firmCode);
                slk_model_loaitru_dinhnghia.EditValue = Convert.ToString(item.modelCode);
                btn_msp_loaitru_dinhnghia.EditValue = Convert.ToString(item.code);
            }

            l_DTO_Rebate_Item.Clear();
            l_DTO_Rebate_ItemExclusion.Clear();

            gc_dinhnghia.DataSource = null;
            gc_dinhnghia.RefreshDataSource();

        }

        private void slk_nguontinh_dinhnghia_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable table = new ServiceAll().DataParameter();
                table.Rows.Add(new object[] { "@type", 20 });
                table.Rows.Add(new object[] { "@code", slk_nguontinh_dinhnghia.EditValue.ToString() });
                table.Rows.Add(new object[] { "@name", "" });
                table.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
                string json = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(table));
                DataSet ds = JsonConvert.DeserializeObject<DataSet>(json);

                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    cbo_CT_RebateHang.Properties.DisplayMember = "Name";
                    cbo_CT_RebateHang.Properties.ValueMember = "Value";
                    cbo_CT_RebateHang.Properties.DataSource = ds.Tables[0];
                    cbo_CT_RebateHang.EditValue = "";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load công thức Rebate" + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }


        DevExpress.XtraGrid.GridControl gc_Imei_Check;
        DevExpress.XtraTab.XtraTabPage xtraTabPage11;

        private void btn_Import_Imei_LoaiTru_Click(object sender, EventArgs e)
        {
            try
            {
                gc_Imei_Check.DataSource = null;
                gc_Imei_Check.RefreshDataSource();
                xtraTabPage11.Text = string.Format("Imei xử lý ({0})", 0);
                OpenFileDialog op = new OpenFileDialog { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx" };
                if (op.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    UltilEffect.f_Show_WaitForm();
                    string connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + op.FileName + ";Extended Properties = '" + (op.FileName.ToLower().EndsWith(".xls") ? "Excel 8.0" : "Excel 12.0 Xml") + ";HDR=Yes' ";
                    System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString);
                    System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("select * from [Sheet1$]", conn);
                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable("MyData");
                    da.FillSchema(dt, System.Data.SchemaType.Source);
                    da.Fill(dt);
                    if (dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Danh sách không tồn tại thông tin hoặc Imei không tồn tại!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (dt.Rows.Count > 5000)
                    {
                        UltilEffect.f_Notify("Danh sách không vượt quá 5000 dòng", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    DataTable AIO_dt_import = new DataTable();
                    AIO_dt_import = dt;
                    g_List_Import.Clear();
                    DataRow[] rows = dt.Select("Imei <> ''");
                    foreach (DataRow dr in rows)
                    {
                        g_List_Import.Add(new DTO_DataImport_Imei { U_IMei = dr[0].ToString() });
                    }
                    xtraTabPage11.Text = string.Format("Imei xử lý ({0})", g_List_Import.Count);
                    gc_Imei_Check.DataSource = g_List_Import;
                    gc_Imei_Check.RefreshDataSource();
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi định dạng Template: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_Template_Imei_LoaiTru_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            string name = "";
            System.Windows.Forms.SaveFileDialog save = new System.Windows.Forms.SaveFileDialog();
            save.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            save.Filter = "(*.XLSX)|*.xlsx";
            name = "TempLate Imort imei - " + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            save.FileName = name;
            if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    DataTable dt_data = new ServiceAll().DataParameter();
                    dt_data.Rows.Add(new object[] { "@type", 21 });
                    dt_data.Rows.Add(new object[] { "@code", "" });
                    dt_data.Rows.Add(new object[] { "@name", "" });
                    dt_data.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
                    string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_loadcombobox_rebate", JsonConvert.SerializeObject(dt_data));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(json);
                    if (!(dt.Rows.Count > 0))
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                        return;
                    }
                    Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel.Workbook WB = null;
                    Microsoft.Office.Interop.Excel.Sheets sheets = null;
                    Microsoft.Office.Interop.Excel.Worksheet ws = null;
                    try
                    {
                    WB = excel.Workbooks.Add(System.Reflection.Missing.Value);
                    sheets = excel.Sheets;
                    {
                        ws = (Microsoft.Office.Interop.Excel.Worksheet)sheets.Add(sheets[1], Type.Missing, Type.Missing, Type.Missing);
                        for (int i = 1; i <= dt.Columns.Count; i++)
                        {
                            excel.Cells[1, i] = dt.Columns[i - 1].ColumnName;
                        }
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            for (int j = 0; j < dt.Columns.Count; j++)
                            {
                                excel.Cells[i + 2, j + 1] = dt.Rows[i].ItemArray[j].ToString();
                            }
                        }
                        excel.Columns.AutoFit();
                        ((Microsoft.Office.Interop.Excel.Worksheet)excel.ActiveWorkbook.Sheets[excel.ActiveWorkbook.Sheets.Count]).Delete();
                        excel.Visible = true;
                        WB.SaveAs(save.FileName,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        UltilEffect.f_Close_WaitForm();
                    }
                    }
                    catch
                    {
                        if (!excel.Visible)
                        {
                            excel.DisplayAlerts = false;
                            excel.Quit();
                        }
                        if (ws != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(ws);
                        if (sheets != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(sheets);
                        if (WB != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(WB);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                        throw;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(ex.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                }
                finally { UltilEffect.f_Close_WaitForm(); }
            }
            else
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btn_Clean_Imei_LoaiTru_Click(object sender, EventArgs e)
        {
            g_List_Import.Clear();
            gc_Imei_Check.DataSource = g_List_Import;
            gc_Imei_Check.RefreshDataSource();
        }


        private void gv_Imei_Check_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = ((e.RowHandle) + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        private void btn_Chinhsua_Rebate_TheoDoi_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                string mch = ((DevExpress.XtraGrid.Views.Grid.GridView)gv_theodoi).GetRowCellValue(((DevExpress.XtraGrid.Views.Grid.GridView)gv_theodoi).FocusedRowHandle, "Machuongtrinh").ToString();
                xtraTabControl1.SelectedTabPage = xtraTabPage1;
                lb_lydo.Visible = true;
                txt_lydodieuchinh_dinhnghia.Visible = true;
                f_search_chitiet(mch);
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Close_WaitForm();
            }

        }


        #endregion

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


    }
}
