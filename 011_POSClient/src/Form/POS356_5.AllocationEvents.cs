/*
 * Runs the rebate allocation grid on form POS356_5, whose rows are Rebate_Phanbo items kept in
 * g_ListRebatePhanBO and bound to gc_Result_PhanBo. Rows come from the POS357_2 picker. Choosing a
 * transaction code asks sp_loadcombobox_rebate (type 14) for the transaction's total, payment
 * kind, remark and remaining amount, and switching to a different code first blanks the allocation
 * columns of every row. Each cell change recomputes p_TienConLaiGiaoDich as that remainder minus
 * the sum of row TMoney, and while p_load is set the transaction lookup is skipped. Details picked
 * in POS357_2 can be copied onto all rows, and the sp_Rebate_Theodoi type-13 result can be
 * exported to Excel through COM interop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS356_5 : XtraForm
    {
        #region "Khai báo"
        /// <summary>
        /// Row model for the allocation grid. The grid handlers address cells by property name, so
        /// strings such as "DetailTranfer", "TMoney" and "line" in SetRowCellValue/GetRowCellValue
        /// must match these property names exactly.
        /// </summary>
        public class Rebate_Phanbo
        {
            /// <summary>
            /// isnert g_ListRebatePhanBO
            /// </summary>
            public int line { get; set; }
            /// <summary>
            /// Set in the picker; only rows with Check true are appended to g_ListRebatePhanBO.
            /// </summary>
            public bool Check { get; set; }
            public int? DocEntry { get; set; }
            public string Rebate_name { get; set; }
            public string DetailTranfer { get; set; }
            public double TMoneyTranfer { get; set; }
            public double Percent { get; set; }
            public double TMoneyRefer { get; set; }
            public string UnitMoney { get; set; }
            public string Remark { get; set; }
            public int? Source_Type { get; set; }
            public string NCC_Cardcode { get; set; }
            public string User_PM { get; set; }
            public string Fromdate { get; set; }
            public string Todate { get; set; }
            /// <summary>
            /// The per-row allocated amount; the grid's CellValueChanged handler sums this across
            /// rows to derive the remaining transaction money.
            /// </summary>
            public double TMoney { get; set; }
            public double? TMoneyOut { get; set; }
            public string Money_Total { get; set; }
            public double TienConLai { get; set; }
            public double? TienRaBB { get; set; }
            public double? MTDRebate { get; set; }
            public double? ChenhLechBB { get; set; }
            public string NhanHang { get; set; }

            /// <summary>
            /// Leaves every property at its default: zero, false or null.
            /// </summary>
            public Rebate_Phanbo()
            {
            }

            /// <summary>
            /// The parameters are non-nullable even where the properties are nullable, so this
            /// overload always gives DocEntry, Source_Type, TienRaBB, MTDRebate and ChenhLechBB a
            /// value; only TMoneyOut can be set to null.
            /// </summary>
            public Rebate_Phanbo
            (int p_line, bool p_Check, int p_DocEntry, string p_Rebate_name, string p_DetailTranfer, double p_TMoneyTranfer, double p_Percent, double p_TMoneyRefer, string p_UnitMoney
        , string p_Remark, int p_Source_Type, string p_NCC_Cardcode, string p_User_PM, string p_Fromdate, string p_Todate, double p_TMoney, double? p_TMoneyOut, string p_Money_Total
        , double p_TienConLai, double p_TienRaBB, double p_MTDRebate, double p_ChenhLechBB, string p_NhanHang)

            {
                this.line = p_line;
                this.Check = p_Check;
                this.DocEntry = p_DocEntry;
                this.Rebate_name = p_Rebate_name;
                this.DetailTranfer = p_DetailTranfer;
                this.TMoneyTranfer = p_TMoneyTranfer;
                this.Percent = p_Percent;
                this.TMoneyRefer = p_TMoneyRefer;
                this.UnitMoney = p_UnitMoney;
                this.Remark = p_Remark;
                this.Source_Type = p_Source_Type;
                this.NCC_Cardcode = p_NCC_Cardcode;
                this.User_PM = p_User_PM;
                this.Fromdate = p_Fromdate;
                this.Todate = p_Todate;
                this.TMoney = p_TMoney;
                this.TMoneyOut = p_TMoneyOut;
                this.Money_Total = p_Money_Total;
                this.TienConLai = p_TienConLai;
                this.TienRaBB = p_TienRaBB;
                this.MTDRebate = p_MTDRebate;
                this.ChenhLechBB = p_ChenhLechBB;
                this.NhanHang = p_NhanHang;
            }

        }
        #endregion

        #region "Event"
        private void gv_Result_PhanBo_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Only data rows get a number; negative handles such as group or new-item rows keep
            // their default drawing. Row handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // Clearing the image index removes the indicator glyph so it does not sit over the
                // number.
                e.Info.ImageIndex = -1;
            }
        }
        private void Btxt_ChooseRebate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // POS357_2 replaces this list through the out parameter; the returned list is the
                // only result read from the picker.
                BindingList<Rebate_Phanbo> dt_Result = new BindingList<Rebate_Phanbo>();
                POS357_2 frm = new POS357_2();
                frm.f_FormPOS356_5(this,out dt_Result);

                BindingList<Rebate_Phanbo> g_ListRebatePhanBO2 = dt_Result;
                // Only checked rows are appended, and rows already in g_ListRebatePhanBO are kept.
                // Nothing here filters out a rebate that is already in the list, so picking it
                // again adds it again.
                var listChecked = from item in g_ListRebatePhanBO2.Where(x => x.Check) select item;
                foreach (var item in listChecked)
                {
                    g_ListRebatePhanBO.Add(item);
                }
                
                // Reassigning the data source and refreshing makes the grid show the appended
                // items; focus then moves to DetailTranfer, the first column the user fills.
                gc_Result_PhanBo.DataSource = g_ListRebatePhanBO;
                gc_Result_PhanBo.RefreshDataSource();
                gv_Result_PhanBo.FocusedColumn = gv_Result_PhanBo.Columns["DetailTranfer"];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This overload takes the WinForms DataGridViewCellEventArgs rather than the DevExpress
        /// arguments used by the handler further down; all it does is clear p_MustSave.
        /// </summary>
        private void gv_Result_PhanBo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            p_MustSave = false;
        }

        private void txt_MaGiaoDich_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null or empty code clears the four display boxes and also txt_MaGDdaChon. The
                // next code chosen therefore skips the row reset below, because that reset needs a
                // previously chosen code.
                if ((txt_MaGiaoDich.EditValue == null ? "" : txt_MaGiaoDich.EditValue.ToString()) == "")
                {
                    txt_MaGDdaChon.Text = string.Empty;
                    txt_TongTienVe.Text = string.Empty;
                    cbo_LoaiTienVe.Text = string.Empty;
                    txt_NoiDungGD.Text = string.Empty;
                    return;
                }
                // While p_load is true the lookup and row reset are skipped entirely.
                if (!p_load)
                {


                    // The reset runs only when switching from one chosen code to a different one.
                    // It zeroes the seven allocation columns on each grid row so amounts tied to
                    // the old transaction do not carry over, then blanks the remainder until the
                    // server reply refills it.
                    if (txt_MaGDdaChon.Text != "" && txt_MaGiaoDich.EditValue.ToString() != txt_MaGDdaChon.Text)
                    {
                        for (int i = 0; i < gv_Result_PhanBo.RowCount; i++)
                        {
                            gv_Result_PhanBo.SetRowCellValue(i, "DetailTranfer", "");
                            gv_Result_PhanBo.SetRowCellValue(i, "TMoneyTranfer", 0);
                            gv_Result_PhanBo.SetRowCellValue(i, "Remark", "");
                            gv_Result_PhanBo.SetRowCellValue(i, "UnitMoney", "");
                            gv_Result_PhanBo.SetRowCellValue(i, "Percent", 0);
                            gv_Result_PhanBo.SetRowCellValue(i, "TMoneyRefer", 0);
                            gv_Result_PhanBo.SetRowCellValue(i, "TMoney", 0);
                        }
                        txt_TienConlai.Text = string.Empty;
                    }

                    if ((txt_MaGiaoDich.EditValue == null ? "" : txt_MaGiaoDich.EditValue.ToString()) != "")
                    {
                        // p_MagiaoDich is what goes to the server as @code, and txt_MaGDdaChon is
                        // what later comparisons and rn_LoadMaGiaoDich check for a chosen code.
                        p_MagiaoDich = txt_MaGiaoDich.EditValue.ToString();
                        txt_MaGDdaChon.Text = txt_MaGiaoDich.EditValue.ToString();
                    }
                           
                    UltilEffect.f_Show_WaitForm();
                    cbo_LoaiTienVe.Text = "";
                    txt_TongTienVe.Text = "";
                    // DataParameter supplies a name/value table that is serialized to JSON for the
                    // WCF call. @type 14 selects this lookup in the procedure, and @name carries
                    // the allocation slip number.
                    DataTable dt_text = new ServiceAll().DataParameter();

                    dt_text.Rows.Add("@type", 14);
                    dt_text.Rows.Add("@code", p_MagiaoDich);
                    dt_text.Rows.Add("@name", txt_SoPhieuPhanBo.Text);
                    dt_text.Rows.Add("@user", DataUserLogin.s_Username);
                    var dt_res = Commond.g_Client.WCF_AIO_ToDataTable("sp_loadcombobox_rebate", JsonConvert.SerializeObject(dt_text));

                    DataTable dt_Result = JsonConvert.DeserializeObject<DataTable>(dt_res);

                    // The wait form is closed before the result is read; the catch block closes it
                    // too, so a failed call does not leave it showing.
                    UltilEffect.f_Close_WaitForm();


                    // With no result row the flag keeps its previous value, and the remark and
                    // remainder boxes keep whatever they held; only the total and payment kind
                    // were blanked above.
                    if (dt_Result.Rows.Count > 0)
                    {
                        // A Result of "1" marks the transaction as already allocated; both
                        // branches fill the same four boxes, so the flag is the only difference.
                        if (dt_Result.Rows[0]["Result"].ToString() == "1")
                        {
                            p_CheckGiaoDichDaPhanBo = true;
                            txt_TongTienVe.Text = dt_Result.Rows[0]["TotalBackMoney"].ToString();
                            cbo_LoaiTienVe.Text = dt_Result.Rows[0]["Payment_Name"].ToString();
                            txt_NoiDungGD.Text = dt_Result.Rows[0]["Remark"].ToString();
                            txt_TienConlai.Text = dt_Result.Rows[0]["TienConLai"].ToString();
                        }
                        else
                        {
                            p_CheckGiaoDichDaPhanBo = false;
                            txt_TongTienVe.Text = dt_Result.Rows[0]["TotalBackMoney"].ToString();
                            cbo_LoaiTienVe.Text = dt_Result.Rows[0]["Payment_Name"].ToString();
                            txt_NoiDungGD.Text = dt_Result.Rows[0]["Remark"].ToString();
                            txt_TienConlai.Text = dt_Result.Rows[0]["TienConLai"].ToString();
                        }
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Close_WaitForm();
                throw;
            }
        }

        private void gv_Result_PhanBo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            double dMoney = 0;
            // Reset first, so the early return on an unparsable remainder leaves
            // p_TienConLaiGiaoDich at 0 rather than a stale value.
            p_TienConLaiGiaoDich = 0;
            for (int i = 0; i < gv_Result_PhanBo.RowCount; i++)
            {
                dMoney = dMoney + Convert.ToDouble(gv_Result_PhanBo.GetRowCellValue(i, "TMoney").ToString());
            }
            // Commas are stripped because the remainder box holds a formatted number. Worked
            // example: "1,500,000" with line amounts 400000 and 600000 leaves 500000. The box may
            // be blank here; when a different transaction is chosen it is blanked until the
            // server reply fills it again, and a blank box leaves the remainder at 0.
            double dTienConLai;
            if (!double.TryParse(txt_TienConlai.Text.Replace(",",""), out dTienConLai))
            {
                return;
            }
            p_TienConLaiGiaoDich = dTienConLai - dMoney;
        }

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            // The wait form is shown before the save dialog; the cancel branch at the end closes
            // it again.
            UltilEffect.f_Show_WaitForm();
            string file_name = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog.Filter = "(*.XLSX)|*.xlsx";
            // The default file name is a fixed label followed by today's date as ddMMyyyy.
            file_name = "Rebate Phân bổ tiền về " + Convert.ToDateTime(System.DateTime.Now).ToString("ddMMyyyy");
            saveFileDialog.FileName = file_name;
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // Each filter combo sends an empty string when nothing is selected. @Type 13
                    // selects the export query, and @xml carries the slip number.
                    DataTable oDt = new ServiceAll().DataParameter();

                    oDt.Rows.Add("@Machuongtrinh", cbo_RebateCode.EditValue == null ? "" : cbo_RebateCode.EditValue.ToString());
                    oDt.Rows.Add("@PM", cbo_PM_PhuTrach.EditValue == null ? "" : cbo_PM_PhuTrach.EditValue.ToString());
                    oDt.Rows.Add("@NCC", cbo_NCC.EditValue == null ? "" : cbo_NCC.EditValue.ToString());
                    oDt.Rows.Add("@Ngayhieuluc", cbo_NgayBegin.Value.ToString());
                    oDt.Rows.Add("@Ngayketthuc", cbo_NgayEnd.Value.ToString());
                    oDt.Rows.Add("@Tiendo", cbo_TrangThai.EditValue.ToString());
                    oDt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                    oDt.Rows.Add("@Type", 13);
                    oDt.Rows.Add("@xml", txt_SoPhieu.Text);
                    var dt_res = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(oDt));

                    DataTable dt_Result = JsonConvert.DeserializeObject<DataTable>(dt_res);

                    if (dt_Result.Rows.Count > 0)
                    {

                        Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                        Microsoft.Office.Interop.Excel.Workbook workbook = null;
                        Microsoft.Office.Interop.Excel.Sheets sheets = null;
                        Microsoft.Office.Interop.Excel.Worksheet worksheet = null;
                        try
                        {
                        workbook = excel.Workbooks.Add(System.Reflection.Missing.Value);

                        sheets = excel.Sheets;

                        // The new sheet is inserted before the first one; the bare excel.Cells
                        // writes below go to the active sheet, which is expected to be this new
                        // one.
                        worksheet = (Microsoft.Office.Interop.Excel.Worksheet)sheets.Add(sheets[1], Type.Missing, Type.Missing, Type.Missing);

                        // Excel cells are 1-based and row 1 holds the headers, so DataTable row j,
                        // column k lands at cell (j+2, k+1). For example, row 0, column 0 goes to
                        // cell (2,1). Values are written as their ToString text.
                        for (int i = 1; i < dt_Result.Columns.Count + 1; i++)
                        {
                            excel.Cells[1, i] = dt_Result.Columns[i - 1].ColumnName;
                        }

                        for (int j = 0; j < dt_Result.Rows.Count; j++)
                        {
                            for (int k = 0; k < dt_Result.Columns.Count; k++)
                            {
                                excel.Cells[j + 2, k + 1] = dt_Result.Rows[j].ItemArray[k].ToString();
                            }
                        }
                        excel.Columns.AutoFit();
                        // delete sheet1
                        excel.ActiveWorkbook.Sheets[excel.ActiveWorkbook.Sheets.Count].Delete();

                        // Excel is made visible before SaveAs, and the catch block uses this flag.
                        // If the failure comes after this point, the instance stays open for the
                        // user instead of being quit.
                        excel.Visible = true;

                        workbook.SaveAs(saveFileDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        // The finally block below closes the wait form again, so it closes on both
                        // success and failure.
                        UltilEffect.f_Close_WaitForm();
                        }
                        catch
                        {
                            // The catch quits only a hidden Excel instance and releases the COM
                            // references it holds. It then rethrows so the outer catch logs the
                            // error and tells the user.
                            if (!excel.Visible)
                            {
                                excel.DisplayAlerts = false;
                                excel.Quit();
                            }
                            if (worksheet != null) Marshal.ReleaseComObject(worksheet);
                            if (sheets != null) Marshal.ReleaseComObject(sheets);
                            if (workbook != null) Marshal.ReleaseComObject(workbook);
                            Marshal.ReleaseComObject(excel);
                            throw;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                    }

                }
                catch (Exception ex)
                {
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(ex.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        void f_delete_line()
        {//xóa line 
            // GetRowCellValue returns null when no row is focused, which makes the delete a no-op.
            object oLine = gv_Result_PhanBo.GetRowCellValue(gv_Result_PhanBo.FocusedRowHandle, "line");
            if (oLine == null)
            {
                return;
            }
            int line = int.Parse(oLine.ToString());
            // ToList snapshots the matches so that removing an item does not disturb the
            // enumeration, and the break removes only the first item with that line number.
            foreach (var item3 in g_ListRebatePhanBO.Where(x => x.line.Equals(line)).ToList())
            {
                g_ListRebatePhanBO.Remove(item3);
                break;
            }
            // Rebinding and refreshing makes the grid drop the removed row.
            gc_Result_PhanBo.DataSource = g_ListRebatePhanBO;
            gc_Result_PhanBo.RefreshDataSource();
        }
        private void btn_add_dieukien_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Delegates to f_add_them_line.
            f_add_them_line();
        }
        private void btn_delete_dieukien_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            f_delete_line();
        }

        private void rn_AddRebate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {

        }
        private void rn_LoadMaGiaoDich_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // A transaction must have been chosen first; txt_MaGDdaChon is filled only by a
                // successful code change.
                if (String.IsNullOrEmpty(txt_MaGDdaChon.Text))
                {
                    UltilEffect.f_Notify("Chưa chọn Mã giao dịch", true);
                    txt_MaGiaoDich.Focus();
                    return;
                }
                // The remainder text is parsed after stripping commas, so "1,200" gives 1200 and
                // passes while "0" stops here. A blank box makes Convert throw, and the catch
                // below only logs that.
                if (Convert.ToDouble(txt_TienConlai.Text.Replace(",", "")) == 0)
                {
                    UltilEffect.f_Notify("Mã giao dịch này đã được phân bổ xong ", false);
                    return;
                }
                
                POS357_2 f = new POS357_2();

                // The picker receives the current code. An empty u_MaGiaoDich afterwards means
                // nothing was picked, and the rows are left unchanged.
                f.f_FormShow_FromPOS356_5(this, txt_MaGiaoDich.EditValue.ToString());
                if (String.IsNullOrEmpty(f.u_MaGiaoDich))
                {
                    return;
                }

                // The picked transaction's details are copied onto every row. Unlike the reset on
                // code change, TMoney is left untouched, so each row's allocated amount is kept.
                for (int i = 0; i < gv_Result_PhanBo.RowCount; i++)
                {
                    gv_Result_PhanBo.SetRowCellValue(i, "DetailTranfer", f.u_MaGiaoDich);
                    gv_Result_PhanBo.SetRowCellValue(i, "TMoneyTranfer", f.u_TienGiaoDich);
                    gv_Result_PhanBo.SetRowCellValue(i, "Remark", f.u_NoiDungGiaoDich);
                    gv_Result_PhanBo.SetRowCellValue(i, "UnitMoney", f.u_UnitMoney);
                    gv_Result_PhanBo.SetRowCellValue(i, "Percent", f.u_TyGia);
                    gv_Result_PhanBo.SetRowCellValue(i, "TMoneyRefer", f.u_TienDaQuiDoi);
                }
               
            }
            catch (Exception ex)
            {
                // Errors here are only written to the local log; the user sees no message.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);

            }

        }

        #endregion
    }
}
