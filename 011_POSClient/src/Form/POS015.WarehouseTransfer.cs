/*
 * Moves goods received on a purchase order out of the receiving warehouse into other warehouses,
 * and only for shop codes 11000 and 11001. A grid button on each detail row opens POS053 to pick a
 * destination, which is written into that row's MaKhoChuyen cell. The transfer button asks a
 * stored procedure whether the receipt may be transferred. It then builds an XML list of line
 * items from g_ListPODetail and g_ListImeis and sends it to a second procedure that creates the
 * transfer request. On success the returned request numbers are copied back onto the matching
 * detail rows and the button is disabled.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        #region "Phương Thức Private"
        /// <summary>
        /// Builds the DATA document for the transfer procedure from rows that still have unreturned
        /// quantity and whose LocationCode has "017" at positions 5 to 7; LocationCode must be at
        /// least 8 characters or Substring throws. Items found in g_ListImeis give one line per
        /// serial with quantity 1, taking every serial of that item code whatever the row's
        /// quantity. Other items give one line carrying the row's own Serial and remaining
        /// quantity. WhsEx is the first 8 characters of LocationCode and WhsRec is the chosen
        /// destination.
        /// </summary>
        private string getDetailXML()
        {
            string l_result = "";
            l_result = "<DATA>";
            IEnumerable<DTO_PODetail> list = g_ListPODetail.Where(x => x.InputQuantity > x.ReturnedQty && x.LocationCode.Substring(5, 3) == "017");
            // Holds the ItemCode|Serial pairs already written, so when two detail rows share an
            // item code that item's serials are emitted only under the first row and not repeated.
            HashSet<string> l_EmittedSerials = new HashSet<string>();
            foreach (DTO_PODetail item in list)
            {
                if (item.LocationCode.Substring(5, 3) == "017")
                {
                    if (g_ListImeis.Count(o => o.ItemCode == item.ItemCode) > 0)
                    {
                        IEnumerable<DTO_IMEIs> IL_Imeis = g_ListImeis.Where(o => o.ItemCode == item.ItemCode);
                        foreach (DTO_IMEIs l_Imeis in IL_Imeis)
                        {
                            if (!l_EmittedSerials.Add(item.ItemCode + "|" + l_Imeis.Serial)) continue;
                            l_result += "<LineItem>";
                            l_result += "<ItemCode>" + item.ItemCode + "</ItemCode>";
                            l_result += "<IMEI>" + l_Imeis.Serial + "</IMEI>";
                            l_result += "<Quantity>1</Quantity>";
                            l_result += "<WhsEx>" + item.LocationCode.Substring(0, 8) + "</WhsEx>";
                            l_result += "<WhsRec>" + item.MaKhoChuyen + "</WhsRec>";
                            l_result += "<PONum>" + item.PONum + "</PONum>";
                            l_result += "</LineItem>";
                        }
                    }
                    else
                    {
                        // Remaining quantity to move, e.g. InputQuantity 5 and ReturnedQty 2 give
                        // Quantity 3; the filter above keeps it at least 1.
                        int qty = item.InputQuantity - item.ReturnedQty;
                        l_result += "<LineItem>";
                        l_result += "<ItemCode>" + item.ItemCode + "</ItemCode>";
                        l_result += "<IMEI>" + item.Serial + "</IMEI>";
                        l_result += "<Quantity>" + qty + "</Quantity>";
                        l_result += "<WhsEx>" + item.LocationCode.Substring(0, 8) + "</WhsEx>";
                        l_result += "<WhsRec>" + item.MaKhoChuyen + "</WhsRec>";
                        l_result += "<PONum>" + item.PONum + "</PONum>";
                        l_result += "</LineItem>";
                    }
                }
            }
            l_result += "</DATA>";
            return l_result;
        }

        /// <summary>
        /// True only when the shop is 11000 or 11001 and the status box's Tag holds "F"; any other
        /// shop returns false without reading the Tag.
        /// </summary>
        private bool isHoanTatGRPO()
        {
            if (txtShopCode.Text == "11000" || txtShopCode.Text == "11001")
            {
                if (txtStatus.Tag.Equals("F")) // Hoàn tất
                {
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted DataTable.Select filter
        /// literal, e.g. A'B becomes A''B; null is returned as null and then concatenates as an
        /// empty string.
        /// </summary>
        private static string escapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Handles the destination-warehouse button in the detail grid. The focused row handle is
        /// used directly as an index into g_ListPODetail, so it relies on grid rows staying in list
        /// order. The row must have a LocationCode with "017" at positions 5 to 7 and unreturned
        /// quantity before POS053 is called with the item, shop, 8-character source warehouse and
        /// row handle.
        /// </summary>
        private void rep_ChonKho_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (txtShopCode.Text == "11000" || txtShopCode.Text == "11001")
                {
                    if (string.IsNullOrEmpty(g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode))
                    {
                        UltilEffect.f_Notify("Sản phẩm không có kho nhập", false);
                        return;
                    }

                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode.Substring(5, 3) != "017")
                    {
                        UltilEffect.f_Notify("Sản phẩm không phải nhập vào kho 017", false);
                        return;
                    }

                    if (!(g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity > g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnedQty))
                    {
                        UltilEffect.f_Notify("Sản phẩm đã trả hết số lượng, không được chuyển kho", false);
                        return;
                    }

                    POS053 frm = new POS053();
                    frm.f_FormShow_FromPOS015(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode, txtShopCode.Text, g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode.Substring(0, 8), gvPODetail.FocusedRowHandle);
                    // An empty g_WhsCode after POS053 means no warehouse was picked, so the row
                    // keeps its previous destination.
                    if (string.IsNullOrEmpty(frm.g_WhsCode)) return;
                    // SetRowCellValue stores the choice into the bound row's MaKhoChuyen, which
                    // getDetailXML later reads as WhsRec.
                    gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, cMaKhoChuyen, frm.g_WhsCode);
                }
                else
                {
                    UltilEffect.f_Notify("Chọn kho chuyển chỉ áp dụng cho kho tổng.", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn kho.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
        #region "Xử lý nghiệp vụ"
        /// <summary>
        /// Runs the transfer in two server calls: a check procedure keyed by the GRPO document
        /// entry, then the create procedure fed by getDetailXML. Any exception, including a
        /// non-numeric GRPO box, is reported and logged, and finally closes the wait form whichever
        /// way the method exits.
        /// </summary>
        private void btn_ChuyenKho_Click(object sender, EventArgs e)
        {
            try
            {
                int index = gvPODetail.FocusedRowHandle;

                if (txtShopCode.Text == "11000" || txtShopCode.Text == "11001")
                {
                    // Stops when no row has a destination; an empty list also stops here, since a
                    // count of 0 equals 0.
                    if (g_ListPODetail.Count(x => x.MaKhoChuyen == null) == g_ListPODetail.Count())
                    {
                        UltilEffect.f_Notify("Chưa có kho cần chuyển, vui lòng chọn ít nhất 1 kho", false);
                        return;
                    }
                    DataTable l_dt = new ServiceAll().DataParameter();
                    // An empty GRPO box is sent as 0.
                    int GRPO = txtGRPO.Text.Length == 0 ? 0 : Convert.ToInt32(txtGRPO.Text);
                    l_dt.Rows.Add("@DocEntryGRPO", GRPO);
                    string l_json = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckChuyenKhoNhapHang_GRPO", JsonConvert.SerializeObject(l_dt));
                    DataTable IL_Check = JsonConvert.DeserializeObject<DataTable>(l_json);
                    if (IL_Check != null && IL_Check.Rows.Count > 0)
                    {
                        int l_Result = Convert.ToInt32(IL_Check.Rows[0]["Result"]);
                        string l_Msg = Convert.ToString(IL_Check.Rows[0]["Msg"]);
                        // Result 0 means the check refused; its Msg is shown as a failure because
                        // l_Result > 0 is false here.
                        if (l_Result.Equals(0))
                        {
                            UltilEffect.f_Notify(l_Msg, l_Result > 0);
                            return;
                        }
                        else
                        {
                            string l_Details = "";
                            // These checks are stricter than the first one: every row, fully
                            // returned rows included, needs a destination and a "017" source,
                            // while getDetailXML later sends only rows with unreturned quantity.
                            if (g_ListPODetail.Count(x => x.MaKhoChuyen == null) > 0)
                            {
                                UltilEffect.f_Notify("Có sản phẩm không có kho chuyển, vui lòng kiểm tra lại, không được chuyển kho.", false);
                                return;
                            }
                            if (g_ListPODetail.Count(x => x.LocationCode.Substring(5, 3) != "017") > 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm có Kho nhập không phải kho 017, không được chuyển kho.", false);
                                return;
                            }
                            if (ModDialog.ShowCustomizeDialog("Hệ thống sẽ tự động tạo YCĐC hoàn tất, bạn chắc chắn muốn chuyển kho?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                                return;

                            UltilEffect.f_Show_WaitForm();

                            l_Details = getDetailXML();
                            DataTable l_dt_ = new ServiceAll().DataParameter();
                            l_dt_.Rows.Add("@DocEntryGRPO", GRPO);
                            l_dt_.Rows.Add("@DetailXml", l_Details);
                            l_dt_.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                            string l_json_ = Commond.g_Client.WCF_AIO_ToDataSet("selleno_pos_TaoYCDC_ChuyenKho_GRPO", JsonConvert.SerializeObject(l_dt_));
                            // Table 0 carries Result and Msg; an optional table 1 lists the
                            // created requests by ItemCode, KhoXuat and MaKhoChuyen with their
                            // NumReq.
                            DataSet l_DS = JsonConvert.DeserializeObject<DataSet>(l_json_);
                            if (l_DS != null)
                            {
                                DataTable IL_Check_ = l_DS.Tables[0];
                                DataTable dt_sub = new DataTable();
                                if (l_DS.Tables.Count > 1)
                                {
                                    dt_sub = l_DS.Tables[1];
                                }
                                if (IL_Check_.Rows.Count > 0)
                                {
                                    UltilEffect.f_Notify(Convert.ToString(IL_Check_.Rows[0]["Msg"]), Convert.ToString(IL_Check_.Rows[0]["Result"]).Equals("1"));
                                    // Result "1" marks success; disabling the button blocks a
                                    // second transfer from this form and g_isChuyenKho records the
                                    // success.
                                    if (Convert.ToString(IL_Check_.Rows[0]["Result"]).Equals("1"))
                                    {
                                        g_isChuyenKho = true;
                                        btn_ChuyenKho.Enabled = false;
                                        // Gán LPN YCDC
                                        if (dt_sub != null)
                                        {
                                            if (dt_sub.Rows.Count > 0)
                                            {
                                                int i = 0;
                                                DataRow[] drResults = null;
                                                // i advances in step with the foreach, so
                                                // g_ListPODetail[i] is the current item; when
                                                // several result rows match, the first NumReq is
                                                // taken, and rows with no match keep their NumReq.
                                                foreach (DTO_PODetail item in g_ListPODetail)
                                                {
                                                    drResults = dt_sub.Select("ItemCode = '" + escapeFilterValue(item.ItemCode) + "' AND KhoXuat = '" + escapeFilterValue(item.LocationCode.Substring(0, 8)) + "' AND MaKhoChuyen = '" + escapeFilterValue(item.MaKhoChuyen) + "'");
                                                    if (drResults.Length > 0)
                                                    {
                                                        g_ListPODetail[i].NumReq = Convert.ToString(drResults[0]["NumReq"]);
                                                    }
                                                    i++;
                                                }
                                            }
                                            // Redraws the grid so the assigned NumReq values
                                            // appear.
                                            gcPODetail.RefreshDataSource();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Chuyển kho không có kết quả, vui lòng kiểm tra lại.", false);
                            }
                            UltilEffect.f_Close_WaitForm();
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không đủ điều kiện chuyển kho.", false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chọn kho chỉ áp dụng cho kho tổng.", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi trong quá trình chuyển kho.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Also reached after the early returns above, including those that happen before
                // the wait form is shown.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        /// <summary> 
        /// Dọn dẹp tất cả tài nguyên đang được sử dụng.
        /// </summary>
        /// <param name="disposing">true nếu tài nguyên được quản lý cần được hủy bỏ; false nếu ngược lại.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is released only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
