/*
 * Saves and validates sale-order detail lines and their IMEI entries for the POS220 form through
 * Commond.g_Client service calls. f_Update_DetailSO packs g_ListSODetail into a DataTable and
 * sends it in one call, or deletes the stored detail when no usable line exists.
 * f_Insert_Imei_BaoHanhVang_DMH clears the stored IMEIs for g_DocEntry, then writes g_ListDALRITRA
 * one entry per call and g_ListDMH as one table. The check methods read g_ListSODetail,
 * g_ListDALRITRA and g_ListDMH, ask the service which item codes need IMEIs, and notify and return
 * false on the first problem found. f_Process_SaleInShop runs the save steps in a fixed order,
 * sharing g_DocEntry, g_DocStatus and the flag fields with the rest of the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes the whole detail list for g_DocEntry in one service call when at least one line
        /// has a code and a name and a LineID other than -2; otherwise it removes the stored
        /// detail. Errors from the call, including a non-numeric g_DocEntry in Int32.Parse, end in
        /// a notification and are not rethrown.
        /// </summary>
        private void f_Update_DetailSO()
        {
            // Kiểm tra dòng chi tiết đã nhập
            if (g_ListSODetail.Where(c =>
                c.LineID != -2
                && !string.IsNullOrEmpty(c.ItemCode)
                && !string.IsNullOrEmpty(c.ItemName)).Count() > 0)
            {
                DataTable __TableSO_Detail = new DataTable("SODetail");

                //Column cho bảng DataTable
                __TableSO_Detail.Columns.Add("LineNum");
                __TableSO_Detail.Columns.Add("ItemCode");
                __TableSO_Detail.Columns.Add("ItemName");
                __TableSO_Detail.Columns.Add("Serial");
                __TableSO_Detail.Columns.Add("WhsCod");
                __TableSO_Detail.Columns.Add("Quantity");
                __TableSO_Detail.Columns.Add("Price");
                __TableSO_Detail.Columns.Add("TotalPrice");
                __TableSO_Detail.Columns.Add("TaxPrice");//Tax Percent 10%
                __TableSO_Detail.Columns.Add("TGBH");
                __TableSO_Detail.Columns.Add("DiscountInShop");//Nguyên Giá Đang sửa dùng col này
                __TableSO_Detail.Columns.Add("U_DisOther");
                __TableSO_Detail.Columns.Add("IsPromotion");
                __TableSO_Detail.Columns.Add("Unit");
                __TableSO_Detail.Columns.Add("TaxPercent");
                __TableSO_Detail.Columns.Add("InvntItem");
                __TableSO_Detail.Columns.Add("TaxRate");//Tax Percent 10%
                __TableSO_Detail.Columns.Add("HasSerial");
                __TableSO_Detail.Columns.Add("FIFO");
                __TableSO_Detail.Columns.Add("ToWarehouseCode");
                __TableSO_Detail.Columns.Add("ConfirmBook");
                __TableSO_Detail.Columns.Add("Inventory");
                __TableSO_Detail.Columns.Add("PromotionCode");
                __TableSO_Detail.Columns.Add("IsVoucher");
                __TableSO_Detail.Columns.Add("IsNoPriceVoucher");
                __TableSO_Detail.Columns.Add("Remark");
                __TableSO_Detail.Columns.Add("OrderedQty");

                __TableSO_Detail.Columns.Add("U_DESC"); //TChinh thuong
                __TableSO_Detail.Columns.Add("U_AccDim2"); //User
                __TableSO_Detail.Columns.Add("U_AccDim3"); //Time
                __TableSO_Detail.Columns.Add("ItemType"); //Loại mặt hàng
                __TableSO_Detail.Columns.Add("SoPhieu_BH");
                __TableSO_Detail.Columns.Add("U_VoucherNum"); // Mã voucher lưu vào DB
                __TableSO_Detail.Columns.Add("U_IsNoPriceVoucher");
                __TableSO_Detail.Columns.Add("U_IsVoucher");
                __TableSO_Detail.Columns.Add("U_LineRet");
                __TableSO_Detail.Columns.Add("IDFormDK");
                __TableSO_Detail.Columns.Add("U_ReaCode");
                __TableSO_Detail.Columns.Add("BaseQty"); // Số lượng cơ sở
                __TableSO_Detail.Columns.Add("BaseOpnQty"); // Số lượng cơ sở còn mở
                __TableSO_Detail.Columns.Add("PackQty"); // Số lượng cơ sở
                __TableSO_Detail.Columns.Add("VolUnit"); // Đơn vị cơ sở
                __TableSO_Detail.Columns.Add("U_BarCod");// Mã barcode
                
                __TableSO_Detail.Columns.Add("FREE01"); // Kích cỡ

                int __RowIndex = 0;

                // Unlike the test above, this loop does not skip LineID -2, so once the test
                // passes every line with a code and a name is sent.
                foreach (DTO_SaleOrderDetail recordDetailSO in g_ListSODetail.Where(c => !string.IsNullOrEmpty(c.ItemCode) && !string.IsNullOrEmpty(c.ItemName)))
                {

                    #region Tìm Promotion Code

                    String __PromotionCode = "";
                    // Takes the first promotion whose ItemPromotionCode equals the line's item
                    // code; a line with no match sends an empty PromotionCode.
                    for (int count = 0; count < g_ListPromotion.Count; count++)
                    {
                        if (g_ListPromotion[count].ItemPromotionCode.Equals(recordDetailSO.ItemCode))
                        {
                            __PromotionCode = g_ListPromotion[count].PromotionCode;
                            break;
                        }
                    }
                    #endregion

                    // Values fill the columns by position, not by name, so this array and the
                    // column list above must change together; for example Discount lands in
                    // U_DisOther, the inverted FIFO flag (true gives 0) in FIFO, and SplitGroup in
                    // U_LineRet. Decimal fields are turned into text with any comma replaced by a
                    // dot, so 12,5 under a comma culture is sent as 12.5.
                    __TableSO_Detail.Rows.Add(new object[]{
                        recordDetailSO.LineID,recordDetailSO.ItemCode,recordDetailSO.ItemName,recordDetailSO.Serial,recordDetailSO.LocationCode
                        ,recordDetailSO.Quantity.ToString().Replace(",", "."),recordDetailSO.Price.ToString().Replace(",", ".")
                        ,recordDetailSO.TotalPrice.ToString().Replace(",", "."),recordDetailSO.TaxPrice.ToString().Replace(",", ".")
                        ,recordDetailSO.TGBH,recordDetailSO.DiscountInShop.ToString().Replace(",", ".")
                        ,recordDetailSO.Discount.ToString().Replace(",", "."),recordDetailSO.IsPromotion,recordDetailSO.Unit
                        ,recordDetailSO.TaxPercent,recordDetailSO.InvntItem,recordDetailSO.TaxRate,recordDetailSO.HasSerial
                        ,recordDetailSO.FIFO?0:1,recordDetailSO.ToWarehouseCode,recordDetailSO.ConfirmBook,recordDetailSO.Inventory
                        ,__PromotionCode,"","",""
                        ,recordDetailSO.ConfirmBook
                        ,recordDetailSO.Remark,recordDetailSO.U_AccDim2,recordDetailSO.U_AccDim3
                        ,recordDetailSO.ItemType,recordDetailSO.SoPhieu_BH,""
                        ,recordDetailSO.IsNoPriceVoucher?"Y":"N",recordDetailSO.IsVoucher?"Y":"N"
                        ,recordDetailSO.SplitGroup,recordDetailSO.IDFormDK,recordDetailSO.DiscountReason
                        ,recordDetailSO.Quantity_Thung,recordDetailSO.Quantity_Le,recordDetailSO.SL_QuyDoi,recordDetailSO.Unit,recordDetailSO.Barcode});

                    __RowIndex++;
                }

                try
                {

                    // The service answers with a table whose first row carries Result and ERR; the
                    // literal "2", the login fields and g_DocType are passed through unchanged.
                    DataTable __Result = Commond.g_Client.WCF_ZENLARIX_InsertSODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Int32.Parse(g_DocEntry), __TableSO_Detail, "2", DataUserLogin.s_Username, g_DocType, DataUserLogin.s_ShopCode);
                    if (__Result != null && __Result.Rows.Count > 0)
                    {
                        // Result "0" is shown as an error; any other value shows ERR as a success
                        // message. A null or empty result shows nothing.
                        if (__Result.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(__Result.Rows[0]["ERR"].ToString(), false);
                            // Lỗi ghi DB
                        }
                        else
                        {
                            UltilEffect.f_Notify(__Result.Rows[0]["ERR"].ToString(), true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi cập nhật chi tiết đơn hàng", false);
                }
            }
            else
            {
                // No line qualifies, so the stored detail for this document is removed; this call
                // uses s_ConnectionString rather than s_SQLConnectionString.
                Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
            }
        }

        /// <summary>
        /// Replaces the stored IMEIs of this document: it deletes them first, then writes each
        /// g_ListDALRITRA entry in its own call and all of g_ListDMH in one batch. A g_DocEntry
        /// that does not parse as a number is sent as 0 in every call. Any exception stops the
        /// remaining writes and shows one generic message.
        /// </summary>
        private void f_Insert_Imei_BaoHanhVang_DMH()
        {
            try
            {
                double __BaseEntry = 0;

                // Xóa dữ liệu cũ khi update
                DataTable l_dt = Commond.g_Client.WCF_Delete_SO_Imei(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, double.TryParse(g_DocEntry, out __BaseEntry) ? __BaseEntry : 0);

                for (int i = 0; i < g_ListDALRITRA.Count; i++)
                {
                    // Entries whose IMEI is blank after Trim_SolteMex2 are skipped and never
                    // written.
                    if (FunctionBounus.Trim_SolteMex2(g_ListDALRITRA[i].Imei).Equals(""))
                    {
                        continue;
                    }

                    DataTable __Result = Commond.g_Client.WCF_Insert_SO_Imei(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, double.TryParse(g_DocEntry, out __BaseEntry) ? __BaseEntry : 0,
                        g_ListDALRITRA[i].ItemCode, g_ListDALRITRA[i].LineNum, g_ListDALRITRA[i].Imei, g_ListDALRITRA[i].Type);

                    if (__Result != null && __Result.Rows.Count > 0)
                    {
                        // The returned U_TGBH is copied to the first detail line whose LineID, as
                        // text, equals the entry's LineNum; for LineNum "3" only the first line
                        // with LineID 3 changes.
                        foreach (DTO_SaleOrderDetail detailSO in g_ListSODetail.Where(c => c.LineID.ToString().Equals(g_ListDALRITRA[i].LineNum)))
                        {
                            detailSO.Warranty = __Result.Rows[0]["U_TGBH"].ToString();
                            break;
                        }
                    }
                }

                DataTable __TableIMEI = new DataTable("DMH");

                //Column cho bảng DataTable
                __TableIMEI.Columns.Add("ItemCode");
                __TableIMEI.Columns.Add("LineNum");
                __TableIMEI.Columns.Add("Imei");
                __TableIMEI.Columns.Add("Type");

                // Every DMH entry goes into the table, including ones with a blank IMEI, and the
                // service receives them all in one call.
                foreach (DTO_DALRITRA_DMH record in g_ListDMH)
                {
                    __TableIMEI.Rows.Add(new object[]{
                                record.ItemCode,record.LineNum,record.Imei
                                ,record.Type});
                }
                DataTable __Result1 = Commond.g_Client.WCF_Insert_SOImei_DALRITRA_DMH(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service, double.TryParse(g_DocEntry, out __BaseEntry) ? __BaseEntry : 0
                    , __TableIMEI);
                if (__Result1 != null && __Result1.Rows.Count > 0)
                {
                    // Here success is Result "1"; any other value shows ERR as an error.
                    if (!__Result1.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(__Result1.Rows[0]["ERR"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi lưu chi tiết Imei", false);
            }
        }

        /// <summary>
        /// Returns true only when each item whose service row has Type 1, 5, 6 or 7 has exactly as
        /// many g_ListDALRITRA entries as it has detail lines. Counting is per line, not per
        /// Quantity: an item on two lines needs two entries even if one line has Quantity 3. Any
        /// exception, such as a null ItemCode, is reported and gives false.
        /// </summary>
        private bool f_Check_Enough_Imei_DALRITRA_DMH()
        {
            //Đơn nháp hay đơn order thì không check
            if (g_DocType.Equals("05"))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                {
                    return true;
                }
            }

            try
            {
                // Any entry with a null or empty IMEI fails before the service is asked.
                if (g_ListDALRITRA.Any(c => string.IsNullOrEmpty(c.Imei)))
                {
                    UltilEffect.f_Notify("Imei bảo hành không được để trống", false);
                    return false;
                }

                string __ItemCode = "";

                // Builds a comma-separated list of item codes from lines that have an ItemName,
                // such as "A,B,A"; repeated codes stay in the list.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                    {
                        if (string.IsNullOrEmpty(__ItemCode))
                        {
                            __ItemCode = g_ListSODetail[i].ItemCode;
                        }
                        else
                        {
                            __ItemCode = __ItemCode + "," + g_ListSODetail[i].ItemCode;
                        }
                    }
                }

                DataTable l_dt = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, __ItemCode);

                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        // Rows of any other type, including Type 2 which f_Validate_DMH counts,
                        // are ignored here.
                        if (!l_dt.Rows[i]["Type"].ToString().Equals("1") && !l_dt.Rows[i]["Type"].ToString().Equals("5") && !l_dt.Rows[i]["Type"].ToString().Equals("6") && !l_dt.Rows[i]["Type"].ToString().Equals("7"))
                        {
                            continue;
                        }

                        int __Num_DALRITRA = g_ListSODetail.Where(k => k.ItemCode.Equals(l_dt.Rows[i]["ItemCode"].ToString())).Count();

                        int __Num_Input_DALRITRA = g_ListDALRITRA.Where(k => k.ItemCode.Equals(l_dt.Rows[i]["ItemCode"].ToString())).Count();

                        if (__Num_DALRITRA != __Num_Input_DALRITRA)
                        {
                            UltilEffect.f_Notify("Chưa nhập đủ số lượng Imei bảo hành", false);
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra số lượng Imei bảo hành", false);
                return false;
            }
        }

        /// <summary>
        /// Compares every ordered pair, so each pair is checked twice, and fails when two entries
        /// share both the trimmed IMEI and the ItemCode; the same IMEI on different items passes.
        /// Two entries of one item whose IMEIs are both blank after trimming also count as a
        /// duplicate.
        /// </summary>
        private bool f_Validate_DALRITRA()
        {
            for (int i = 0; i < g_ListDALRITRA.Count; i++)
            {
                for (int j = 0; j < g_ListDALRITRA.Count; j++)
                {
                    if (i == j)
                    {
                        continue;
                    }

                    if (FunctionBounus.Trim_SolteMex2(g_ListDALRITRA[i].Imei).Equals(FunctionBounus.Trim_SolteMex2(g_ListDALRITRA[j].Imei))
                        && g_ListDALRITRA[i].ItemCode.Equals(g_ListDALRITRA[j].ItemCode))
                    {
                        UltilEffect.f_Notify("Imei bảo hành bị trùng", false);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Checks g_ListDMH: at least one IMEI when the list is not empty, no repeated non-empty
        /// IMEI across any items, and, for items the service marks Type 2, one entry per unit of
        /// summed Quantity. Draft or order documents of type 05 and all documents of type 04 pass
        /// at once. Unlike f_Check_Enough_Imei_DALRITRA_DMH it has no try/catch, so service or null
        /// errors reach the caller.
        /// </summary>
        private bool f_Validate_DMH()
        {
            //Đơn nháp hay đơn order thì không check
            if (g_DocType.Equals("05"))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                {
                    return true;
                }
            }

            //Đơn trả hàng không check
            if (g_DocType.Equals("04"))
            {
                return true;
            }

            if (g_ListDMH.Count > 0)
            {
                // Fails only when every IMEI is empty; one filled IMEI is enough to pass this
                // step.
                if (g_ListDMH.All(c => string.IsNullOrEmpty(c.Imei)))
                {
                    UltilEffect.f_Notify("Bảo hành MDMH phải nhập ít nhất một Imei", false);
                    return false;
                }
            }


            for (int i = 0; i < g_ListDMH.Count; i++)
            {
                for (int j = 0; j < g_ListDMH.Count; j++)
                {
                    // Empty IMEIs are skipped, so several blank entries never count as duplicates;
                    // item codes are not compared, so one IMEI on two different items fails.
                    if (i == j || g_ListDMH[i].Imei.Equals("") || g_ListDMH[j].Imei.Equals(""))
                    {
                        continue;
                    }

                    if (g_ListDMH[i].Imei.Equals(g_ListDMH[j].Imei))
                    {
                        UltilEffect.f_Notify("Imei dán màn hình bị trùng", false);
                        return false;
                    }
                }
            }

            string __ItemCode = "";

            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                {
                    if (string.IsNullOrEmpty(__ItemCode))
                    {
                        __ItemCode = g_ListSODetail[i].ItemCode;
                    }
                    else
                    {
                        __ItemCode = __ItemCode + "," + g_ListSODetail[i].ItemCode;
                    }
                }
            }

            DataTable l_dt = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service, __ItemCode);

            if (l_dt != null && l_dt.Rows.Count > 0)
            {
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    if (!l_dt.Rows[i]["Type"].ToString().Equals("2"))
                    {
                        continue;
                    }

                    // Sums Quantity over all lines of the item: lines with Quantity 2 and 1 need
                    // three entries in g_ListDMH, and entries with a blank IMEI count toward that
                    // number.
                    int __Num_DALRITRA = 0;
                    foreach (DTO_SaleOrderDetail record in g_ListSODetail.Where(k => k.ItemCode.Equals(l_dt.Rows[i]["ItemCode"].ToString())))
                    {
                        __Num_DALRITRA += record.Quantity;
                    }

                    int __Num_Input_DMH = g_ListDMH.Where(k => k.ItemCode.Equals(l_dt.Rows[i]["ItemCode"].ToString())).Count();

                    if (__Num_DALRITRA != __Num_Input_DMH)
                    {
                        UltilEffect.f_Notify("Chưa nhập đủ số lượng Imei dán màn hình", false);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Calls the save steps in a fixed order: the number step comes before f_InsertSODetail,
        /// voucher serials and promotion calculation follow the insert, and f_Write_Edited_SO_Item
        /// runs both before and after them. double.Parse on g_DocEntry has no catch here, so a
        /// non-numeric value throws to the caller.
        /// </summary>
        private void f_Process_SaleInShop()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO();
            f_ReturnSerial_OfVoucher(false, "Y");
            f_Delete_OldPromotion();
            // f_Provide_SONum runs only while g_CheckProvideSONum is false; setting the flag makes
            // later passes reuse the number already provided.
            if (!g_CheckProvideSONum)
            {
                // W11 Cấp Số
                //Lấy số đơn hàng tạm
                f_Provide_SONum();
                g_CheckProvideSONum = true;
            }
            f_InsertSODetail();
            f_GetSerial_OfVoucher();
            f_Calc_Promotion();

            f_Write_Edited_SO_Item();
            f_Book_SO_SOEdited();
            DataTable __Result = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service,
                double.Parse(g_DocEntry));
            if (__Result != null && __Result.Rows.Count > 0)
            {
                // Warranty dates are copied by position, with result row i going to
                // g_ListSODetail[i], so the result must list lines in the same order and have no
                // more rows than the list.
                for (int i = 0; i < __Result.Rows.Count; i++)
                {
                    g_ListSODetail[i].Warranty = __Result.Rows[i]["U_DateWarr"].ToString();
                }
            }

            // f_Check_DiscountInShop_2 runs only while g_CheckSendApproval is false.
            if (!g_CheckSendApproval)
            {
                f_Check_DiscountInShop_2();
            }
            // A new (N) or open (O) document ends as O; any other status is left as it is before
            // the grid is reset.
            if(g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }
            f_Reset_Gridview();

        }
    }
}
