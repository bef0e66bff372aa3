/*
 * Handles the rebate actions on the detail tab: saving the edited rebate list, running and
 * reloading results, numbering grid rows, and exporting the detail grid to a file. Each of the
 * three server calls builds the same nine-row parameter table from ServiceAll().DataParameter()
 * and serializes it to JSON. It sends that JSON through Commond.g_Client.WCF_AIO_ToDataTable to
 * sp_Rebate_Theodoi, and @Type selects the operation (18, 24 or 25). All three read the program
 * code from txt_machuongtrinh_chitiet, so that box must hold an integer before any button is used.
 * The static helpers at the end map DataRow values into typed objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {
        #region Sự kiện
        #region load_ct
        private void btn_Update_Rebate_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dlr = ModDialog.ShowCustomizeDialog("Xác nhận Update List Rebate", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (dlr == DialogResult.No)
                {
                    return;
                }
                // Although the parameter is named @xml, the payload is JSON text produced by
                // Json.NET.
                string sxml = JsonConvert.SerializeObject(g_ListRebateUpdate);

                DataTable dt = new ServiceAll().DataParameter();
                // Convert.ToInt32 throws FormatException on empty or non-numeric text; the catch
                // reports it and nothing is sent.
                dt.Rows.Add("@Machuongtrinh", Convert.ToInt32(txt_machuongtrinh_chitiet.Text));
                // Unused filters go as empty strings so the procedure always receives the same
                // parameter set; only @Machuongtrinh, @CreateBy, @Type and @xml carry values in
                // this call.
                dt.Rows.Add("@PM", "");
                dt.Rows.Add("@NCC", "");
                dt.Rows.Add("@Ngayhieuluc", "");
                dt.Rows.Add("@Ngayketthuc", "");
                dt.Rows.Add("@Tiendo", "");
                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dt.Rows.Add("@Type", 18);
                dt.Rows.Add("@xml", sxml);
                string strjson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt));
                dt = JsonConvert.DeserializeObject<DataTable>(strjson);
                // Reading Rows[0] requires the procedure to return at least one row with Result
                // and Msg columns; an empty table throws into the catch.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                // A failure produces two notifications, the exception text and then a fixed
                // message, plus a local log entry keyed by form name and method name.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lưu thất bại!", false);
            }
        }
        private void btn_ChayKetQua_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dlr = ModDialog.ShowCustomizeDialog("Xác nhận chạy kết quả Rebate", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (dlr == DialogResult.No)
                {
                    return;
                }
                // The wait form opens only after confirmation, so answering No returns before it
                // is shown.
                UltilEffect.f_Show_WaitForm();
                string sxml = JsonConvert.SerializeObject(g_ListRebateUpdate);

                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@Machuongtrinh", Convert.ToInt32(txt_machuongtrinh_chitiet.Text));
                dt.Rows.Add("@PM", "");
                dt.Rows.Add("@NCC", "");
                dt.Rows.Add("@Ngayhieuluc", "");
                dt.Rows.Add("@Ngayketthuc", "");
                dt.Rows.Add("@Tiendo", "");
                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dt.Rows.Add("@Type", 24);
                dt.Rows.Add("@xml", "");
                string strjson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt));
                dt = JsonConvert.DeserializeObject<DataTable>(strjson);
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                    f_load_kqdukien(txt_machuongtrinh_chitiet.Text);
                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Chạy kq thất bại!", false);
            }
            // This sits after the try/catch rather than in a finally block; every path past the
            // confirmation still reaches it because the catch handles all exceptions.
            UltilEffect.f_Close_WaitForm();
        }
        private void btn_LoadKetqua_ChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@Machuongtrinh", Convert.ToInt32(txt_machuongtrinh_chitiet.Text));
                dt.Rows.Add("@PM", "");
                dt.Rows.Add("@NCC", "");
                dt.Rows.Add("@Ngayhieuluc", "");
                dt.Rows.Add("@Ngayketthuc", "");
                dt.Rows.Add("@Tiendo", "");
                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dt.Rows.Add("@Type", 25);
                dt.Rows.Add("@xml", "");
                string strjson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt));
                DataTable dtkqct = JsonConvert.DeserializeObject<DataTable>(strjson);
                if (dtkqct.Rows.Count > 0)
                {
                    if (dtkqct.Rows.Count > 0)
                    {
                        gc_KetQua_ChiTiet.DataSource = dtkqct;
                        gc_KetQua_ChiTiet.RefreshDataSource();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load kết quả chi tiết: " + ex.Message, false);
            }
            finally
            {
                // The finally block closes the wait form even when the service call or JSON
                // parsing fails.
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Replaces the row indicator text with a 1-based row number, so handle 0 shows "1" and
        /// handle 9 shows "10"; negative handles, which DevExpress uses for non-data rows, keep
        /// their default drawing.
        /// </summary>
        private void gv_KetQua_ChiTiet_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    // Clears the indicator image so only the number is drawn in that cell.
                    e.Info.ImageIndex = -1;
                }
            }
        }
        /// <summary>
        /// Exports gc_KetQua_ChiTiet in the format chosen by the file extension, then tries to open
        /// the written file.
        /// </summary>
        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
            {
                // The switch below also handles ".mht", which can only be reached if the user
                // types that extension, because the filter offers no such entry.
                dialog.Filter = "Excel (2010) (.xlsx)|*.xlsx |Excel (2003)(.xls)|*.xls|RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
                {
                    string filepath = dialog.FileName;
                    // The match is on the exact, case-sensitive extension, so a name like
                    // "kq.XLSX" or one with an unknown extension writes nothing and falls to the
                    // "could not be saved" message unless a file with that path already exists.
                    switch (new System.IO.FileInfo(filepath).Extension)
                    {
                        case ".xls":
                            gc_KetQua_ChiTiet.ExportToXls(filepath);
                            break;
                        case ".xlsx":
                            gc_KetQua_ChiTiet.ExportToXlsx(filepath);
                            break;
                        case ".rtf":
                            gc_KetQua_ChiTiet.ExportToRtf(filepath);
                            break;
                        case ".pdf":
                            gc_KetQua_ChiTiet.ExportToPdf(filepath);
                            break;
                        case ".html":
                            gc_KetQua_ChiTiet.ExportToHtml(filepath);
                            break;
                        case ".mht":
                            gc_KetQua_ChiTiet.ExportToMht(filepath);
                            break;
                    }

                    // File.Exists is the only check on the export's outcome; exceptions thrown by
                    // the export calls are not caught here.
                    if (System.IO.File.Exists(filepath))
                    {
                        try
                        {
                            // Process.Start on a document path asks the shell to open it with its
                            // associated program; any failure shows the path instead.
                            System.Diagnostics.Process.Start(filepath);
                        }
                        catch
                        {
                            String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + filepath;
                            System.Windows.Forms.MessageBox.Show(msg, "Error!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + filepath;
                        System.Windows.Forms.MessageBox.Show(msg, "Error!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
        }

        #endregion
        #endregion
        #region Hàm
        /// <summary>
        /// Maps a supplier row's CardCode, CardName, FrgnName and Groupcode columns to strings; a
        /// missing column throws, and DBNull.ToString() yields an empty string.
        /// </summary>
        private static ComboboxNCC ToComboboxNCC(DataRow dr)
        {
            return new ComboboxNCC
            {
                Cardcode = dr["CardCode"].ToString(),
                Cardname = dr["CardName"].ToString(),
                Frgname = dr["FrgnName"].ToString(),
                Groupcode = dr["Groupcode"].ToString()
            };
        }
        /// <summary>
        /// Builds a tab_KQDK from one result row; DateTime.Parse uses the current culture on the
        /// text form, and Convert.ToDecimal/ToInt32 throw on DBNull, so every listed column must
        /// hold a value.
        /// </summary>
        private static tab_KQDK ToKetQuaDuKien(DataRow dr)
        {
            return new tab_KQDK()
            {
                FromTime = DateTime.Parse(dr["FromTime"].ToString()),
                ToTime = DateTime.Parse(dr["ToTime"].ToString()),
                kqThucHien = Convert.ToDecimal(dr["kqThucHien"]),
                RebateHT = Convert.ToDecimal(dr["RebateHT"]),
                MTD_RebateVat = Convert.ToDecimal(dr["MTD_RebateVat"]),
                Xacnhan = Convert.ToInt32(dr["Xacnhan"])
            };
        }
        /// <summary>
        /// Predicate that returns the Check flag, suitable for filtering a list down to its checked
        /// entries.
        /// </summary>
        private static bool IsChecked(POS356_5.Rebate_Phanbo x)
        {
            return x.Check;
        }
        #endregion
    }
}
