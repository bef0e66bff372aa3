/*
 * Validates and submits a stock-movement receipt from the form's detail and IMEI lists, and
 * cancels a saved receipt. The save handler checks the note, the selected type in cbo_type and
 * each detail line, then flattens the lines into a 17-column DataTable and sends it in one service
 * call. The ReceiptID returned on success goes into txt_numReceipt, which the cancel handler later
 * sends back to the service. Both handlers call f_FormStatus_Changing with the outcome and show
 * the service's ERR text. Exceptions are caught, shown as a generic notice and written to the
 * local log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using System.Reflection;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
namespace POSClient.Form
{
    public partial class POS149 : DevExpress.XtraEditors.XtraForm
    { 
        /// <summary>
        /// Every check returns early with a notice, so nothing is sent to the service until all of
        /// them pass.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // The note is trimmed before the check, so a note of spaces only counts as empty.
                if (string.IsNullOrEmpty(txt_note.Text.Trim()))
                {
                    UltilEffect.f_Notify("Vui lòng nhập ghi chú!", false);
                    return;
                }

                // Type "6" adds three checks: an employee must be picked, and no detail line may
                // have SoDHGoc or CTKM equal to 0.
                if (cbo_type.SelectedValue.ToString() == "6")
                {
                    if (string.IsNullOrEmpty(slk_Employee.Text.Trim()))
                    {
                        UltilEffect.f_Notify("Vui lòng chọn User cần gửi YC Duyệt!", false);
                        return;
                    }
                    // The check fails as soon as one line has 0, e.g. lines with SoDHGoc 120 and 0
                    // are rejected.
                    if (g_listDTO_InOutDetail.Count(p => p.SoDHGoc == 0) > 0)
                    {
                        UltilEffect.f_Notify("Bắt buộc phải nhập số đơn hàng gốc", false);
                        return;
                    }

                    if (g_listDTO_InOutDetail.Count(p => p.CTKM == 0) > 0)
                    {
                        UltilEffect.f_Notify("Bắt buộc phải chọn CTKM", false);
                        return;
                    }
                }

                // Each detail line is checked in list order, and the first failing line stops the
                // save and is named by ItemCode and WhsCode in the notice.
                for (int i = 0; i < g_listDTO_InOutDetail.Count; i++)
                {
                    // For type "7" the xuatsudung field is set before the quantity check below, so
                    // from the first line on the limit is stock on hand rather than the requested
                    // quantity.
                    if (cbo_type.SelectedValue.ToString() == "7")
                    {
                        xuatsudung = true;
                        // A Claim_Code of "0" means no goods category was chosen for the line.
                        if (g_listDTO_InOutDetail[i].Claim_Code == "0")
                        {
                            UltilEffect.f_Notify("Bạn phải chọn loại hàng hóa cho" + " - Mã sản phẩm:  "
                                + g_listDTO_InOutDetail[i].ItemCode + " - Mã kho: " + g_listDTO_InOutDetail[i].WhsCode
                                , false);
                            return;
                        }
                    }
                    if (!xuatsudung)
                    {
                        // Without xuatsudung the cap is Quantity_YC, e.g. Quantity_X 5 against
                        // Quantity_YC 4 is rejected while 4 against 4 passes.
                        if (g_listDTO_InOutDetail[i].Quantity_X > g_listDTO_InOutDetail[i].Quantity_YC)
                        {
                            UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng yêu cầu." + " Mã sản phẩm:  "
                                + g_listDTO_InOutDetail[i].ItemCode + " - Mã kho: " + g_listDTO_InOutDetail[i].WhsCode
                                , false);
                            return;
                        }
                    }
                    else
                    {
                        if (g_listDTO_InOutDetail[i].Quantity_X > g_listDTO_InOutDetail[i].QuantityInv)
                        {
                            UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng tồn kho." + " Mã sản phẩm:  "
                               + g_listDTO_InOutDetail[i].ItemCode + " - Mã kho: " + g_listDTO_InOutDetail[i].WhsCode
                               , false);
                            return;
                        }
                    }
                    // IMEIs are tied to a detail line only by the ItemCode and WhsCode pair, not
                    // by a line key.
                    int g_listDTO_ImeiDetail_c = g_listDTO_ImeiDetail.Count(p => p.ItemCode == g_listDTO_InOutDetail[i].ItemCode
                        && p.WhsCode == g_listDTO_InOutDetail[i].WhsCode);

                    // A line with ManserNum "Y" needs at least one matching IMEI record, but type
                    // "5" skips this check.
                    if (g_listDTO_InOutDetail[i].ManserNum == "Y" && g_listDTO_ImeiDetail_c <= 0 && cbo_type.SelectedValue.ToString() != "5")
                    {
                        UltilEffect.f_Notify("Sản phẩm: " + g_listDTO_InOutDetail[i].ItemCode
                             + " - Kho: " + g_listDTO_InOutDetail[i].WhsCode
                             + " không có thông tin imei."
                             , false);
                        return;
                    }

                    // A Type_Code of "7" on the line itself also requires a nonzero SoDHGoc;
                    // ToString of a number is never empty, so in practice the "0" test decides.
                    if ((g_listDTO_InOutDetail[i].Type_Code).ToString().Equals("7"))
                    {
                        if (g_listDTO_InOutDetail[i].SoDHGoc.ToString() == "" || g_listDTO_InOutDetail[i].SoDHGoc.ToString() == "0")
                        {
                            UltilEffect.f_Notify("XDCH loại 7 bắt buộc phải nhập số SO"
                            , false);
                            return;
                        }
                    }
                } 
                int count = 0;
                #region Tạo bảng Saveback sử dụng cho lưu thông tin
                // The column order here must match the positional values in every Rows.Add call
                // below, and the service receives the table as built.
                DataTable dt = new DataTable("Save");
                dt.Columns.Add("ReceiptID", typeof(string));
                dt.Columns.Add("ItemCode", typeof(string));
                dt.Columns.Add("ItemName", typeof(string));
                dt.Columns.Add("Imei", typeof(string));
                dt.Columns.Add("Quantity", typeof(int));
                dt.Columns.Add("WhsCode", typeof(string));
                dt.Columns.Add("Note", typeof(string));
                dt.Columns.Add("AccCode", typeof(string));
                dt.Columns.Add("OcrCode", typeof(string));
                dt.Columns.Add("Status", typeof(int));
                dt.Columns.Add("ImeiGoc", typeof(string));
                dt.Columns.Add("ImeiNew", typeof(string));
                dt.Columns.Add("ItemCodeNew", typeof(string));
                dt.Columns.Add("QuantityNew", typeof(int));
                dt.Columns.Add("TypeXDCH", typeof(int));
                dt.Columns.Add("SoDHGoc", typeof(int));
                dt.Columns.Add("CTKM", typeof(int));
                #endregion
                #region Hỏi Hang Duyệt XDCH
                // Type "1" builds rows only from lines flagged ePrintPOS YES and uses the local
                // ManserNum without asking the server.
                if (cbo_type.SelectedValue.ToString() == "1")
                {
                    foreach (DTO_InOutDetail item in g_listDTO_InOutDetail.Where(p => p.ePrintPOS == EnumprintPOS.YES))
                    {
                        if (item.ManserNum.Equals("Y"))
                        {
                            List<string> l_Linkcode = new List<string>();
                            List<string> l_wCode = new List<string>();
                            List<int> l_Quantity_X = new List<int>();
                            // One row is added per IMEI of the line, each carrying the Quantity_X
                            // of the first detail line with the same item and warehouse; e.g.
                            // three IMEIs and Quantity_X 3 give three rows each with Quantity 3.
                            foreach (DTO_ImeiDetail itemimei in g_listDTO_ImeiDetail.Where(p => p.ItemCode == item.ItemCode && p.WhsCode == item.WhsCode))
                            {
                                l_Linkcode = g_listDTO_InOutDetail.Where(p => p.ItemCode == item.ItemCode && p.WhsCode == item.WhsCode).Select(p => p.Remark).ToList();
                                l_wCode = g_listDTO_InOutDetail.Where(p => p.ItemCode == item.ItemCode && p.WhsCode == item.WhsCode).Select(p => p.WhsCode).ToList();
                                l_Quantity_X = g_listDTO_InOutDetail.Where(p => p.ItemCode == item.ItemCode && p.WhsCode == item.WhsCode).Select(p => p.Quantity_X).ToList();
                                // Only 15 values are given, so TypeXDCH, SoDHGoc and CTKM keep
                                // their column defaults.
                                dt.Rows.Add(itemimei.ReceiptID_Detail, itemimei.ItemCode_Detail, itemimei.ItemName_Detail, itemimei.Imei_Detail, l_Quantity_X[0], l_wCode[0].ToString(), l_Linkcode[0].ToString(), "", "", 0, "", "", "", 0, 0);
                            }
                        }
                        else
                        {
                            // A line without serials becomes a single row with an empty IMEI.
                            dt.Rows.Add(item.ReceipIDDetail, item.ItemCode, item.ItemName, "", item.Quantity_X, item.WhsCode, item.Remark, "", "", 0, "", "", "", 0, 0);
                        }
                    }
                }
                else
                {
                    // For every type other than "1", each detail line, printed or not, is first
                    // checked against the server for this shop and quantity.
                    for (int i = 0; i < g_listDTO_InOutDetail.Count; i++)
                    {

                        DataTable rsDiv = Commond.g_Client.WCF_Receipt_CheckWhs(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                           g_listDTO_InOutDetail[i].ItemCode, DataUserLogin.s_ShopCode,
                            g_listDTO_InOutDetail[i].Quantity_X, "");
                        // An empty result aborts the whole save before any row is built.
                        if (!(rsDiv.Rows.Count > 0))
                        {
                            UltilEffect.f_Notify("Sản phẩm không hợp lệ hoặc không còn đủ tồn kho!"
                            , false);
                            return;
                        }

                        // The server's ManSerNum replaces the line's value, so the branches below
                        // follow the server's flag rather than what the form loaded.
                        g_listDTO_InOutDetail[i].ManserNum = rsDiv.Rows[0]["ManSerNum"].ToString();
                    }
                    foreach (DTO_InOutDetail item in g_listDTO_InOutDetail.Where(p => p.ePrintPOS == EnumprintPOS.YES))
                    {
                        // A non-serial line gets one row here with TypeXDCH set to the selected
                        // type; the CTKM column holds Claim_Code for type "7" and the line's CTKM
                        // otherwise.
                        if (item.ManserNum == "N") dt.Rows.Add("0", item.ItemCode, item.ItemName, "", item.Quantity_X, item.WhsCode, item.Remark, "", "", 0, item.ImeiGoc, item.ImeiMoi, item.ItemCodeNew, item.SoLuongNhap, Convert.ToInt32((cbo_type).SelectedValue.ToString()), item.SoDHGoc, (cbo_type.SelectedValue.ToString() == "7" ? Convert.ToInt32(item.Claim_Code) : item.CTKM));
                        if (!string.IsNullOrEmpty(item.ItemCode) && !string.IsNullOrEmpty(item.ImeiGoc) && !string.IsNullOrEmpty(item.ItemCodeNew) && item.ItemCode.Equals(item.ItemCodeNew)) { count = 1; }

                        if (!string.IsNullOrEmpty(item.ItemCode) && !string.IsNullOrEmpty(item.ImeiGoc) && !string.IsNullOrEmpty(item.ItemCodeNew) && !item.ItemCode.Equals(item.ItemCodeNew)) count = 2;
                        if (!string.IsNullOrEmpty(item.ItemCode) && !string.IsNullOrEmpty(item.ImeiGoc) && !string.IsNullOrEmpty(item.ImeiMoi)
                        && ((!item.ImeiGoc.Equals(item.ImeiMoi) && item.ItemCode.Equals(item.ItemCodeNew)) || (string.IsNullOrEmpty(item.ItemCodeNew) && !item.ImeiGoc.Equals(item.ImeiMoi))))
                            count = 3;

                        // For type "5" a serial line gets a single row built from its ImeiGoc and
                        // ImeiMoi fields rather than from the IMEI list.
                        if (cbo_type.SelectedValue.ToString() == "5" && item.ManserNum.Equals("Y"))

                        {
                            // When xuatsudung is set the ReceiptID is sent as "0"; the 16 values
                            // leave CTKM at its column default, and int.Parse throws on a
                            // non-numeric Type_Code, which lands in the catch block.
                            dt.Rows.Add(
                                (xuatsudung ? "0" : item.ReceiptID),
                                item.ItemCode, item.ItemName, "", item.Quantity_X, item.WhsCode, item.Remark, "", "", 0
                                , item.ImeiGoc, item.ImeiMoi, item.ItemCodeNew, item.SoLuongNhap,
                                int.Parse(item.Type_Code)
                                , item.SoDHGoc
                            );
                        }
                        else
                        {
                            // Every other line adds one row per IMEI record matching its item and
                            // warehouse; with no matching records this adds nothing.
                            var l_imei = g_listDTO_ImeiDetail.Where(p => p.ItemCode == item.ItemCode && p.WhsCode == item.WhsCode).Select(p => new
                            {
                                Imei_Detail = p.Imei_Detail
                            }).ToList();
                            // Each IMEI row repeats the line's full Quantity_X, as in the type "1"
                            // branch.
                            for (int j = 0; j < l_imei.Count; j++)
                            {
                                dt.Rows.Add(
                                    (xuatsudung ? "0" : item.ReceiptID),
                                    item.ItemCode, item.ItemName, (l_imei[j]) == null ? "" : l_imei[j].Imei_Detail, item.Quantity_X, item.WhsCode, item.Remark, "", "", 0
                                    , "", "", "", 0,
                                    int.Parse(item.Type_Code),
                                    Convert.ToInt32(item.SoDHGoc),
                                    (cbo_type.SelectedValue.ToString() == "7" ? Convert.ToInt32(item.Claim_Code) : Convert.ToInt32(item.CTKM))
                                );
                            }
                        }
                    }

                }
                #endregion

                // A table with no rows, e.g. when no line is flagged ePrintPOS YES, stops the save
                // before any service call.
                if (!(dt.Rows.Count > 0))
                {
                    UltilEffect.f_Notify("Không có thông tin!"
                    , false);
                    return;
                }

                // A blank receipt number is sent as "0".
                string numReceipt = string.IsNullOrEmpty(txt_numReceipt.Text.Trim()) ? "0" : txt_numReceipt.Text.Trim();
                // The service is expected to return one row with Result, ReceiptID and ERR
                // columns; the code reads only the first row.
                DataTable rs = Commond.g_Client.WCF_POS_ReceiptCalllogs_Insert(
                    DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    dt, DataUserLogin.s_Username, numReceipt, cbo_type.SelectedValue.ToString(), txt_note.Text.Trim(), DataUserLogin.s_ShopCode
                );
                // An empty response still reports a failed save to the form status so the form can
                // react.
                if (!(rs.Rows.Count > 0))
                {
                    UltilEffect.f_Notify("Lưu thông tin không thành công!"
                    , false);
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Save, false);
                    return;
                }
                // Only a Result of "1" counts as success; the new ReceiptID is written to
                // txt_numReceipt, which is the value the cancel handler sends back.
                if (rs.Rows[0]["Result"].ToString() == "1")
                {
                    if (cbo_type.SelectedValue.ToString() == "7")
                    {
                        xuatsudung = true;
                    }
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Save, true);
                    txt_numReceipt.Text = rs.Rows[0]["ReceiptID"].ToString();
                }
                else
                {
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Save, false);
                }

                // The ERR message shown comes from the server, with Result converted to a boolean
                // to choose its style.
                UltilEffect.f_Notify(rs.Rows[0]["ERR"].ToString(), Convert.ToBoolean(rs.Rows[0]["Result"]));
            }
            catch (Exception ex)
            {
                // Any exception, including a failed conversion or a service error, ends here as a
                // failed save.
                UltilEffect.f_Notify("Lỗi Lưu thông tin!"
                , false);
                f_FormStatus_Changing(POSClient.Class.FormStatus.Save, false);
                // The log entry is keyed by the form name and this method's name, with only the
                // exception message.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Cancelling needs loaded detail lines and a Yes in the confirmation dialog before the
        /// service is called.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(g_listDTO_InOutDetail.Count > 0))
                {
                    UltilEffect.f_Notify("Không có thông tin để hủy!"
                    , false);
                    return;
                }

                if (ModDialog.ShowCustomizeDialog("Bạn có chắc là muốn Hủy không?"
                    , "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes) return;
                // The receipt number is read from txt_numReceipt as it is now, so it is whatever
                // the last successful save or the user put there.
                DataTable rs = Commond.g_Client.WCF_POS_ReceiptCalllogs_Cancel(
                    DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                   txt_numReceipt.Text.Trim(), DataUserLogin.s_Username);
                // An empty response is treated as a failed cancel.
                if (!(rs.Rows.Count > 0))
                {
                    UltilEffect.f_Notify("Hủy thông tin không thành công!"
                    , false);
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, false);
                    return;
                }
                // As with saving, a Result of "1" marks success and any other value marks failure.
                if (rs.Rows[0]["Result"].ToString() == "1")
                {
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, true);
                }
                else
                {
                    f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, false);
                }

                // The server's ERR text is shown in either case.
                UltilEffect.f_Notify(rs.Rows[0]["ERR"].ToString(), Convert.ToBoolean(rs.Rows[0]["Result"]));
            }
            catch (Exception ex)
            {
                // Exceptions here report a failed cancel and are logged like those in the save
                // handler.
                UltilEffect.f_Notify("Lỗi Hủy thông tin!"
                    , false);
                f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
