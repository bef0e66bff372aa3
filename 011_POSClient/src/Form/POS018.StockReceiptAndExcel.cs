/*
 * Handles two actions of the POS018 form: completing the stock receipt for a transfer, and
 * exporting its serial lines to Excel. On receipt, the user first confirms through a dialog. A
 * service call then finishes the transfer. When that call succeeds, the code may log
 * machine-condition data, switches the buttons into their post-receipt state, and builds
 * tblMissing from g_CGDetail and g_CGInfo to send through a second service call. The export copies
 * a workbook template, fills it from g_Serial_Detail and saves it to a path the user picks. Both
 * actions read document numbers from the form's text boxes and show a wait form that the finally
 * blocks close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using System.IO;
using System.Reflection;
using OfficeOpenXml;

namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {



        private void btnNhapKho_Click(object sender, EventArgs e)
        {
            // check is true when at least one collection detail row has a nonzero DocEntry and a
            // CollectName other than the empty string. It only chooses which confirmation text is
            // shown below; it does not block the receipt.
            var check = g_CGDetail.Where(x => x.DocEntry != 0 && x.CollectName != "").Any();

            string msg;
            if (!check)
            {
                msg = "Thông tin gom hàng vẫn chưa được lựa chọn.\nBạn có muốn tiếp tục nhập kho?";
            }
            else
            {
                msg = "Bạn muốn nhập kho?";
            }

            // Only a Yes answer runs the receipt. Any other result goes to the else branch, which
            // re-enables the button and may switch tabs.
            var rs = ModDialog.ShowCustomizeDialog(msg, "Thông báo", iMessageButton.YesNo, iMessageType.Question);
            if (rs == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    // The wait form opens here and is closed in the finally block on every path,
                    // including the early return when the service reports Result "0" and any
                    // exception.
                    UltilEffect.f_Show_WaitForm();
                    // When g_TranferDetail is empty, no service is called and no message is shown;
                    // the wait form simply closes.
                    if (this.g_TranferDetail.Count > 0)
                    {
                        // dtb gets only the column layout below and no rows before it is passed to
                        // the finish call.
                        DataTable dtb = new DataTable("Table_YCDC");

                        dtb.Columns.Add("DocEntry", typeof(Int32));
                        dtb.Columns.Add("ItemCode", typeof(String));
                        dtb.Columns.Add("ItemName", typeof(String));
                        dtb.Columns.Add("Quantity", typeof(Int32));
                        dtb.Columns.Add("OpenQty", typeof(Int32));
                        dtb.Columns.Add("OpenSum", typeof(Int32));
                        dtb.Columns.Add("LineNum", typeof(Int32));
                        dtb.Columns.Add("Shopxuat", typeof(String));
                        dtb.Columns.Add("KhoXuat", typeof(String));
                        dtb.Columns.Add("KhoTrungGian", typeof(String));
                        dtb.Columns.Add("KhoNhan", typeof(String));
                        dtb.Columns.Add("Serial", typeof(String));
                        dtb.Columns.Add("Price", typeof(Decimal));
                        dtb.Columns.Add("U_DESC", typeof(String));
                        dtb.Columns.Add("Is_Exchange", typeof(Int32));

                        // Int32.Parse throws on empty or non-numeric text in txtDocEnTry or
                        // txtDocEntryTranfer. The catch block below turns that into the failure
                        // notice and a local log entry.
                        var v_dtbReturn = Commond.g_Client.WCF_YCDC_Finish_Ex_Im(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                , dtb
                                , Int32.Parse(txtDocEnTry.Text), Int32.Parse(txtDocEntryTranfer.Text)
                                , "N"
                                , DataUserLogin.s_Username
                                , txtRemark.Text
                                , g_TCPN
                                , g_IsTransBill.ToString()
                                , txtNuBill.Text
                                , txtSymbolBill.Text
                                , txtTemplateInvoiceNum.Text
                                );
                        // A null or empty result table falls to the else branch, which shows a
                        // receipt error and disables btnXuatKho.
                        if (v_dtbReturn != null && v_dtbReturn.Rows.Count > 0)
                        {
                            // A Result of "0" shows the service's ERR text as an error and stops
                            // there. The buttons keep their pre-receipt state, so the user can try
                            // again.
                            if (v_dtbReturn.Rows[0]["Result"].ToString() == "0")
                            {
                                UltilEffect.f_Notify(v_dtbReturn.Rows[0]["ERR"].ToString(), false);
                                return;
                            }

                            //Ghi log dữ liệu tình trạng máy
                            if (g_dtb_TinhTrangMay != null)
                            {
                                if (g_dtb_TinhTrangMay.Rows.Count > 0)
                                {
                                    // The machine-condition table is sent only when it holds rows.
                                    // The transfer entry is passed before the other document
                                    // entry, followed by the literal 2. The return value of this
                                    // call is not inspected.
                                    Commond.g_Client.WCF_KCXL_Insert_TinhTrangMay_GomHang(DataUserLogin.s_SQLConnectionString
                                        , DataUserLogin.s_KeyCertify_Service
                                        , g_dtb_TinhTrangMay
                                        , DataUserLogin.s_Username
                                        , txtDocEntryTranfer.Text
                                        , txtDocEnTry.Text
                                        , 2
                                        );
                                }

                            }
                            // The success notice uses the ERR text from the first result row, so
                            // the service supplies the message shown.
                            UltilEffect.f_Notify(v_dtbReturn.Rows[0]["ERR"].ToString(), true);

                            // After a successful receipt, receiving and saving are disabled,
                            // export and print become visible, and the status box is set to "O".
                            btnNhapKho.Enabled = false;
                            ddbXuatExcel.Visible = true;
                            btnIn.Visible = true;
                            btnSaveSO.Enabled = false;
                            cboStatus.SelectedValue = "O";

                            // Các phiếu nằm trong bộ chứng từ mà không đến phiếu IM
                            DataTable tblMissing = new DataTable("tblMissing");
                            // The column order here must match the twelve positional values in
                            // each tblMissing.Rows.Add call below. A different order would put
                            // values into the wrong columns or fail on type conversion.
                            tblMissing.Columns.Add("DocEntry", System.Type.GetType("System.Int32"));
                            tblMissing.Columns.Add("IMEI", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("ShopEx", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("ShopExName", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("ShopIm", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("ShopImName", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("DocEntryEx", System.Type.GetType("System.Int32"));
                            tblMissing.Columns.Add("DocEntryIm", System.Type.GetType("System.Int32"));
                            tblMissing.Columns.Add("CollectValue", System.Type.GetType("System.Int32"));
                            tblMissing.Columns.Add("CollectName", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("CollectType", System.Type.GetType("System.String"));
                            tblMissing.Columns.Add("Note", System.Type.GetType("System.String"));

                            // One entry per distinct IMEI, holding the first detail row of that
                            // group. Only its IMEI is used below, to re-query g_CGDetail. For
                            // example, three rows sharing one IMEI give a single iteration.
                            var groupByIMEI = g_CGDetail.GroupBy(x => x.IMEI).Select(g => new { v = g.First() });
                            foreach (var item in groupByIMEI)
                            {
                                // Each distinct IMEI is checked against every g_CGInfo entry. If
                                // several entries match the same condition, the same detail row is
                                // added to tblMissing once per matching entry.
                                foreach (var gr in g_CGInfo)
                                {
                                    // For ShopSend or ShopAndWarrSend, an IMEI counts when it has
                                    // rows whose CollectName contains the WarrSend value but none
                                    // containing the ShopSend value. In that case the first such
                                    // WarrSend row is added.
                                    if (gr.SendPlace == SendCallLogMethod.ShopSend.Value || gr.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                                    {
                                        var a = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.ShopSend.Value));
                                        var b = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.WarrSend.Value));
                                        if (a.Count() == 0 && b.Count() > 0)
                                        {
                                            var z = b.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, z.CollectValue, z.CollectName, z.CollectType, z.Note
                                                );
                                        }
                                    }
                                    // This is the mirror case for WarrSend or ShopAndWarrSend: an
                                    // IMEI with ShopSend rows but no WarrSend rows adds its first
                                    // ShopSend row. Under ShopAndWarrSend both checks run, so
                                    // either one-sided IMEI is caught.
                                    if (gr.SendPlace == SendCallLogMethod.WarrSend.Value || gr.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                                    {
                                        var a = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.ShopSend.Value));
                                        var b = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.WarrSend.Value));
                                        if (a.Count() > 0 && b.Count() == 0)
                                        {
                                            var z = a.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, z.CollectValue, z.CollectName, z.CollectType, z.Note
                                                );
                                        }
                                    }
                                    // The All setting applies both one-sided checks, then also
                                    // adds rows for call logs and for a fully sent and collected
                                    // IMEI. One IMEI can therefore contribute several rows.
                                    if (gr.SendPlace == SendCallLogMethod.All.Value)
                                    {
                                        var a = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.ShopSend.Value));
                                        var b = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectName.Contains(SendCallLogMethod.WarrSend.Value));
                                        if (a.Count() == 0 && b.Count() > 0)
                                        {
                                            var z = b.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, z.CollectValue, z.CollectName, z.CollectType, z.Note
                                                );
                                        }
                                        if (a.Count() > 0 && b.Count() == 0)
                                        {
                                            var z = a.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, z.CollectValue, z.CollectName, z.CollectType, z.Note
                                                );
                                        }
                                        // For an IMEI with a CallLog == 1 row, the row is added
                                        // with the info entry's CallLogValue and CallLogName,
                                        // collect type "C" and an empty note, instead of the
                                        // detail row's own collect fields.
                                        var y = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CallLog == 1);
                                        if (y.Count() > 0)
                                        {
                                            var z = y.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, gr.CallLogValue, gr.CallLogName, "C", ""
                                                );
                                        }
                                        var fullSend = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.FullSend == 1);
                                        var collectOk = g_CGDetail.Where(x => x.IMEI == item.v.IMEI).Where(x => x.CollectOk == 1);
                                        // Only counts are compared, not whether the same rows
                                        // carry both flags. For example, two FullSend rows and two
                                        // CollectOk rows add the first FullSend row, while two
                                        // against one adds nothing.
                                        if (fullSend.Count() > 0 && collectOk.Count() > 0 && fullSend.Count() == collectOk.Count())
                                        {
                                            var z = fullSend.FirstOrDefault();
                                            tblMissing.Rows.Add(z.DocEntry, z.IMEI, z.ShopEx, z.ShopExName, z.ShopIm, z.ShopImName
                                                , z.DocEntryEx, z.DocEntryIm, z.CollectValue, z.CollectName, z.CollectType, z.Note
                                                );
                                        }
                                    }
                                }
                            }
                            // The second service call is made only when at least one row was
                            // collected above.
                            if (tblMissing.Rows.Count > 0 && tblMissing != null)
                            {
                                var v_dtbReturnX = Commond.g_Client.WCF_POS018_SendCallLogMissingCollectionGoodsDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                    ,Int32.Parse(txtDocEntryTranfer.Text), tblMissing, DataUserLogin.s_Username,txtRemark.Text);

                                // The ERR text of the first result row is shown as a success
                                // notice, whatever Result the service returned.
                                UltilEffect.f_Notify(v_dtbReturnX.Rows[0]["ERR"].ToString(), true);
                            }
                        }
                        else
                        {
                            // The receipt error is shown when the finish call returns nothing
                            // usable.
                            UltilEffect.f_Notify("Lỗi khi nhập kho!", false);
                            btnXuatKho.Enabled = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Nhập kho không thành công!", false);
                    // The log entry records the form name, the method name, the exception message
                    // and the line reported by FunctionBounus.ErrorLine.
                    Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                // When the user declines, the button stays usable. If no collection detail row has
                // been chosen yet, the form switches to tab index 2, the same condition that chose
                // the warning text.
                btnNhapKho.Enabled = true;

                if (!g_CGDetail.Where(x => x.DocEntry != 0 && x.CollectName != "").Any()) xtraTabControl1.SelectedTabPageIndex = 2;
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            // The export runs only when g_Serial_Detail has entries and its first entry has an
            // ItemCode_2. Otherwise the click does nothing and shows no message.
            if (g_Serial_Detail.Count > 0 && g_Serial_Detail[0].ItemCode_2 != "")
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                saveFileDialog1.Filter = "(*.XLSX)|*.xlsx";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();

                        // The template is read from ExcelFile\ChiTietImei.xlsx under the
                        // application's startup folder. If that file is missing, nothing is
                        // written and no message is shown.
                        if (File.Exists(Application.StartupPath + @"\ExcelFile\ChiTietImei.xlsx"))
                        {
                            FileInfo newFile = new FileInfo(Application.StartupPath + @"\ExcelFile\ChiTietImei.xlsx");
                            // EPPlus loads the template into memory. The output is written only
                            // through SaveAs to the user's chosen file.
                            using (ExcelPackage xlPackage = new ExcelPackage(newFile))
                            {
                                var myWorkbook = xlPackage.Workbook;
                                if (myWorkbook != null)
                                {
                                    if (myWorkbook.Worksheets.Count > 0)
                                    {
                                        // Only the first worksheet of the template is filled.
                                        var worksheet = myWorkbook.Worksheets.First();

                                        // The contents of A2:H300 are cleared before new rows are
                                        // inserted, so earlier data in that area does not mix with
                                        // the export.
                                        worksheet.SelectedRange["A2:H300"].Clear();

                                        // Each entry maps to sheet row 2 + index, with a sequence
                                        // number of index + 1. An entry skipped for an empty
                                        // ItemCode_2 still uses up its row and number, so the
                                        // numbering has a gap.
                                        for (int index = 0; index < g_Serial_Detail.Count; index++)
                                        {
                                            if (g_Serial_Detail[index].ItemCode_2 != "")
                                            {
                                                worksheet.InsertRow(2 + index, 1);

                                                worksheet.Cells[2 + index, 1].Value = index + 1;
                                                // Column B repeats the transfer document number on
                                                // every exported row.
                                                worksheet.Cells[2 + index, 2].Value = txtDocEntryTranfer.Text;
                                                worksheet.Cells[2 + index, 3].Value = "'" + g_Serial_Detail[index].ItemCode_2;
                                                worksheet.Cells[2 + index, 4].Value = g_Serial_Detail[index].ItemName_2;
                                                worksheet.Cells[2 + index, 5].Value = "'" + g_Serial_Detail[index].Serial_2;
                                            }
                                        }

                                        // The filled package is saved under the chosen name, so
                                        // the template file itself is never modified by the
                                        // export.
                                        FileInfo excelFile = new FileInfo(saveFileDialog1.FileName);
                                        xlPackage.SaveAs(excelFile);

                                        UltilEffect.f_Notify("Đã xuất tập tin thành công.", true);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while loading, filling or saving reports an error and writes
                        // a local log entry in the same format as the receipt handler.
                        UltilEffect.f_Notify("Không xuất được tập tin.", false);

                        Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                    finally
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }
        }
    }
}
