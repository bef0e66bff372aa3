/*
 * Fills the rebate tracking grid gc_theodoi when the search button is clicked. It calls the rebate
 * web API through Class.Commond.g_Client.WCF_CallAPI and turns the returned JSON into a DataTable
 * with one row per adjustment. A code in txt_machuongtrinh_theodoi fetches that single program,
 * plus first the program named in its rebateDC when there is one. Otherwise one list request is
 * built from the supplier, PM, status, month, year and rebate-type pickers, and the result is
 * narrowed in memory by the adjustment-program, money-come-date and brand options. Along the way
 * the form-level lists l_DTO_Rebate_Item_load and l_DTO_Rebate_ItemExclusion_load are cleared and
 * refilled with copies of the items and exclusions read, and l_DTO_NCC supplies both supplier card
 * codes and the group shown in the NCC column. Both paths then share the money-come, total-code
 * and key filters before binding, and the wait form opened at the start is closed on success, on
 * an API failure message and in the catch.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

namespace POSClient.Form
{


    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {void btn_search_theodoi_Click(object sender, EventArgs e)
        {
        // Both API paths and all row filters run inside this try. An exception from any step that
        // is not swallowed by an inner catch lands in the catch at the bottom, and because the
        // grid is only bound on the last lines, gc_theodoi then keeps its previous data source.
        try
        {
                // A row whose moneyComeInfo is one of these values gets an empty Ngaytienve column
                // even when moneyComeTime is set. Any other value, null included, shows the first
                // ten characters of the moneyComeTime text when there is one.
                List<string> List_ValueCash = new List<string>();
                List_ValueCash.Add("1");
                List_ValueCash.Add("2");

            Class.UltilEffect.f_Show_WaitForm();

            // Rows are added by position, so the order of these forty columns must match the forty
            // values passed to every dt2.Rows.Add call below. Inserting or moving a column here
            // shifts each later value into the wrong column. Columns typed double convert their
            // value when the row is added; the others store text.
            DataTable dt2 = new DataTable("Rebate_Theodoi");
            dt2.Columns.Add("Machuongtrinh");
            dt2.Columns.Add("Tenchuongtrinh");
            dt2.Columns.Add("Tinhtrang");
            dt2.Columns.Add("Thang");
            dt2.Columns.Add("Nam");
            dt2.Columns.Add("Ngayhieuluc");
            dt2.Columns.Add("Ngayketthuc");
            dt2.Columns.Add("NguonTinh_Rebate");
            dt2.Columns.Add("NguonTinh_ChiPhi");
            dt2.Columns.Add("Loai_Rebate");

            dt2.Columns.Add("Nganhhang");
            dt2.Columns.Add("Loaihang");
            dt2.Columns.Add("Nhanhang");

            dt2.Columns.Add("NCC");
            dt2.Columns.Add("ModelID");
            dt2.Columns.Add("U_Price", typeof(double));

            dt2.Columns.Add("Muctieu", typeof(double));
            dt2.Columns.Add("NgaytaoCT");
            dt2.Columns.Add("KQthuchien", typeof(double));
            dt2.Columns.Add("RebateHT", typeof(double));
            dt2.Columns.Add("MTD_rebatevat", typeof(double));
            dt2.Columns.Add("MTD_rebate", typeof(double));
            dt2.Columns.Add("BackCP", typeof(double));
            dt2.Columns.Add("Rebate_afterCP", typeof(double));

            dt2.Columns.Add("HinhthucTT");
            dt2.Columns.Add("BenxuatHD");
            dt2.Columns.Add("Sochungtu");
            dt2.Columns.Add("Ngaychungtu");
            dt2.Columns.Add("TTtienve");
            dt2.Columns.Add("Ngaytienve");
            dt2.Columns.Add("Codetongtien");
            dt2.Columns.Add("Tienve", typeof(double));
            dt2.Columns.Add("TienraBB", typeof(double));
            dt2.Columns.Add("TienraBB_vat", typeof(double));
            dt2.Columns.Add("ChenhlechBB", typeof(double));
            dt2.Columns.Add("Congnoconlai", typeof(double));

            dt2.Columns.Add("Nguoithuchien");

            dt2.Columns.Add("RebateDC");
            dt2.Columns.Add("UserPM");
            dt2.Columns.Add("KeyHotSale");

            //khí tìm kíếm theo MaChuongTrinh
            if (!string.IsNullOrEmpty(txt_machuongtrinh_theodoi.Text))
            {
                // Single-program path. The typed code is appended to the route as it stands, and
                // the response is read as one program header whose adjustments carry the items,
                // exclusions and money fields used below.
                string url = domain_rebate + "/Rebate/" + txt_machuongtrinh_theodoi.Text;
                var arg = new Dictionary<string, string>();
                arg.Add("*apiMethod", "GET");
                var respone = Class.Commond.g_Client.WCF_CallAPI(url, arg, "");
                // A response counts as failed when its text contains "error" or "Bad Request"
                // anywhere, case-sensitive. Failure goes to the else branch at the end of this
                // block, which notifies and returns without touching the grid.
                if (!respone.Contains("error") && !respone.Contains("Bad Request"))
                {

                    Root_Dinhnghia res = Newtonsoft.Json.JsonConvert.DeserializeObject<Root_Dinhnghia>(respone);


                    BindingList<Adjustment_Dinhnghia> item2 = new BindingList<Adjustment_Dinhnghia>();
                    item2 = res.adjustments;



                    BindingList<Item_Dinhnghia> l_DTO_Rebate_Item = new BindingList<Item_Dinhnghia>();
                    BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_itemExclusion = new BindingList<ItemExclusion_Dinhnghia>();

                    //Tim kiếm kết quả của dieu chinh
                    l_DTO_Rebate_Item_load.Clear();
                    // Together with the clear above, this empties the form-level lists once per
                    // search, before either program is read. After this path they hold entries
                    // only from the adjustment program and from this program, in that order.
                    l_DTO_Rebate_ItemExclusion_load.Clear();

                    // Convert.ToString turns a null rebateDC into "", so a null or empty value
                    // skips the second request. Any other value names a program whose rows are
                    // read first and so sit above this program's rows in dt2.
                    if (!Convert.ToString(res.rebateDC).Equals(""))
                    {
                        url = domain_rebate + "/Rebate/" + res.rebateDC;
                        respone = Class.Commond.g_Client.WCF_CallAPI(url, arg, "");
                        // Unlike the first request, a failure here throws. Control then passes to
                        // the outer catch, which shows this message and closes the wait form, so
                        // no rows from either program are bound.
                        if (respone.Contains("error") || respone.Contains("Bad Request"))
                        {
                            throw new Exception("Lỗi gọi api!");
                        }
                        var res_dc = Newtonsoft.Json.JsonConvert.DeserializeObject<Root_Dinhnghia>(respone);
                        if (res_dc == null)
                        {
                            throw new Exception("Lỗi gọi api!");
                        }

                        BindingList<Adjustment_Dinhnghia> item2_dc = new BindingList<Adjustment_Dinhnghia>();
                        item2_dc = res_dc.adjustments;

                        foreach (var item_adjust in item2_dc)
                        {

                            // The same item copying, exclusion copying, provider lookup and row
                            // building appear three times: here, for this program's own
                            // adjustments, and in the list path. A change to the column mapping
                            // has to be made in all three row builds.
                            l_DTO_Rebate_Item = item_adjust.items;
                            l_DTO_Rebate_itemExclusion = item_adjust.itemExclusions;

                            foreach (Item_Dinhnghia i in l_DTO_Rebate_Item)
                            {
                                // One copy is appended per item, with no check for duplicates.
                                // Null text fields become "", null numeric fields (modelCode,
                                // priceType, price, targetPercent) become 0 and Loaitru is set to
                                // "", so readers of l_DTO_Rebate_Item_load can compare fields
                                // without null checks. id, rebateHeaderId and the line number are
                                // copied unchanged.
                                l_DTO_Rebate_Item_load.Add(new Item_Dinhnghia()
                                {
                                    id = i.id,
                                    rebateHeaderId = i.rebateHeaderId,
                                    rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                    ngName = (i.ngName == null) ? "" : i.ngName,
                                    groupName = (i.groupName == null) ? "" : i.groupName,
                                    firmName = (i.firmName == null) ? "" : i.firmName,
                                    modelName = (i.modelName == null) ? "" : i.modelName,
                                    name = (i.name == null) ? "" : i.name,
                                    modelCode = (i.modelCode == null) ? 0 : i.modelCode,
                                    priceType = (i.priceType == null) ? 0 : i.priceType,
                                    price = (i.price == null) ? 0 : i.price,
                                    targetPercent = (i.targetPercent == null) ? 0 : i.targetPercent,
                                    code = (i.code == null) ? "" : i.code,
                                    groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                    ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                    firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                    Loaitru = "",

                                });

                            }

                            foreach (ItemExclusion_Dinhnghia i in l_DTO_Rebate_itemExclusion)
                            {

                                // Exclusion copies follow the same null-to-empty and null-to-zero
                                // rule but assign fewer fields: modelName, priceType, price,
                                // targetPercent and Loaitru are not set.
                                l_DTO_Rebate_ItemExclusion_load.Add(new ItemExclusion_Dinhnghia()
                                {
                                    id = i.id,
                                    rebateHeaderId = i.rebateHeaderId,
                                    rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                    ngName = (i.ngName == null) ? "" : i.ngName,
                                    groupName = (i.groupName == null) ? "" : i.groupName,
                                    firmName = (i.firmName == null) ? "" : i.firmName,
                                    name = (i.name == null) ? "" : i.name,
                                    code = (i.code == null) ? "" : i.code,
                                    groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                    ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                    firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                    modelCode = (i.modelCode == null) ? 0 : i.modelCode,

                                });


                            }

                            // Only the first comma-separated provider code is used. Every
                            // l_DTO_NCC entry whose Cardcode contains it, ignoring case,
                            // overwrites groupname_NCC, so the last match wins: with card1 "C01",
                            // entries C01 and C012 both match and the later entry's Groupcode is
                            // shown. An empty providerCode gives card1 "", which every Cardcode
                            // contains, so the last entry's group is used.
                            List<string> card = res_dc.providerCode.Split(',').ToList();
                            string card1 = card[0];
                            string groupname_NCC = "";
                            foreach (var i in l_DTO_NCC.Where(u => u.Cardcode.ToString().ToLower().Contains(card1.ToLower())).ToList())
                            {
                                groupname_NCC = i.Groupcode;
                            }
                            // The item columns Nganhhang, Loaihang, Nhanhang, ModelID and U_Price
                            // come from the first item of the adjustment only. Any further items
                            // reach only the load lists, not the grid.
                            Item_Dinhnghia first_item = item_adjust.items.FirstOrDefault() ?? new Item_Dinhnghia();
                            // Tinhtrang maps the one-letter status through a conditional chain: O,
                            // W, D, H, P, N and F each get their own label, and any other value,
                            // null included, falls through to "Hủy". The parentheses opened after
                            // D do not change the result. The RebateDC column joins id and
                            // rebateDC with a dash, e.g. "15-9", or "15-" when rebateDC is null.
                            dt2.Rows.Add(
        item_adjust.rebateHeaderId,
                                    res_dc.name,
                                    res_dc.status == "O" ? "Đã lưu" :
                                    res_dc.status == "W" ? "Chờ duyệt" :
                                    res_dc.status == "D" ? "PM nhập MTDRebate+VAT" : (
                                    res_dc.status == "H" ? "Từ chối duyệt" :
                                    res_dc.status == "P" ? "PTNH nhập CP" :
                                    res_dc.status == "N" ? "KSNH nhập thông tin NCC" :
                                    res_dc.status == "F" ? "Hoàn tất" : "Hủy"),
                                    res_dc.step,
                                   res_dc.yearOfStep,
                                   res_dc.fromDate.ToString("dd/MM/yyyy"),
                                   res_dc.toDate.ToString("dd/MM/yyyy"),
                                   res_dc.sourceType,
                                    res_dc.feeType,
                                   res_dc.rebateType,

                                    (first_item.ngCode != null) ? first_item.ngCode : "",
                                    (first_item.groupCode != null) ? first_item.groupCode : "",
                                    (first_item.firmCode != null) ? first_item.firmCode : "",
                                    groupname_NCC,

                                    (first_item.modelCode != null) ? first_item.modelCode : 0,
                                    (first_item.price != null) ? first_item.price : 0,

                                    (item_adjust.targetValue != null) ? item_adjust.targetValue : 0,
                                    res.creationTime.ToString("dd/MM/yyyy"),
                                     (item_adjust.kqThucHien != null) ? item_adjust.kqThucHien : 0,
                                    (item_adjust.kqThucHienDC != null) ? item_adjust.kqThucHienDC : 0,
                                    (item_adjust.mtdERebate != null) ? item_adjust.mtdERebate : 0,
                                     ((res_dc.rebateType == 7) ? item_adjust.mtdERebate: ((item_adjust.mtdRebateExcludeVAT != null) ? item_adjust.mtdRebateExcludeVAT : 0)),
                                     item_adjust.feeBack,
                                     (item_adjust.mtdRebateAfterFeeBack != null) ? item_adjust.mtdRebateAfterFeeBack : 0,

                                item_adjust.paymentType,
                                     item_adjust.accountCome,
                                     item_adjust.invoiceCode,
                                     item_adjust.invoiceCreationTime == null ? "" : item_adjust.invoiceCreationTime.ToString().Substring(0, 10),
                                     item_adjust.moneyComeInfo,
                                     List_ValueCash.Contains(item_adjust.moneyComeInfo) ? "" : (item_adjust.moneyComeTime == null ? "" : item_adjust.moneyComeTime.ToString().Substring(0, 10)),
                                     item_adjust.moneyTotal,
                                    item_adjust.moneyComeAmount / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                    (item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0,
                                      ((item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0) / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                    (res_dc.rebateType == 7 ? 0 : ((item_adjust.moneyDifference != null)? item_adjust.moneyDifference:0)),
                                    (item_adjust.moneyGlobal != null) ? item_adjust.moneyGlobal : 0,
                                    item_adjust.userInCharge,
                                    res_dc.id + "-" + res_dc.rebateDC,
                                    res_dc.userPM,
                                      item_adjust.rebateControl
                            );

                        }
                    }
                    // This program's own adjustments are appended after those of the adjustment
                    // program, both to dt2 and to the load lists, which are not cleared again
                    // here.
                    foreach (var item_adjust in item2)
                    {
                        l_DTO_Rebate_Item = item_adjust.items;
                        l_DTO_Rebate_itemExclusion = item_adjust.itemExclusions;

                        foreach (Item_Dinhnghia i in l_DTO_Rebate_Item)
                        {
                            l_DTO_Rebate_Item_load.Add(new Item_Dinhnghia()
                            {
                                id = i.id,
                                rebateHeaderId = i.rebateHeaderId,
                                rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                ngName = (i.ngName == null) ? "" : i.ngName,
                                groupName = (i.groupName == null) ? "" : i.groupName,
                                firmName = (i.firmName == null) ? "" : i.firmName,
                                modelName = (i.modelName == null) ? "" : i.modelName,
                                name = (i.name == null) ? "" : i.name,
                                modelCode = (i.modelCode == null) ? 0 : i.modelCode,
                                priceType = (i.priceType == null) ? 0 : i.priceType,
                                price = (i.price == null) ? 0 : i.price,
                                targetPercent = (i.targetPercent == null) ? 0 : i.targetPercent,
                                code = (i.code == null) ? "" : i.code,
                                groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                Loaitru = "",

                            });

                        }

                        foreach (ItemExclusion_Dinhnghia i in l_DTO_Rebate_itemExclusion)
                        {

                            l_DTO_Rebate_ItemExclusion_load.Add(new ItemExclusion_Dinhnghia()
                            {
                                id = i.id,
                                rebateHeaderId = i.rebateHeaderId,
                                rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                ngName = (i.ngName == null) ? "" : i.ngName,
                                groupName = (i.groupName == null) ? "" : i.groupName,
                                firmName = (i.firmName == null) ? "" : i.firmName,
                                name = (i.name == null) ? "" : i.name,
                                code = (i.code == null) ? "" : i.code,
                                groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                modelCode = (i.modelCode == null) ? 0 : i.modelCode,

                            });


                        }

                        //Tìm kiếm nhà cung cấp
                        List<string> card = res.providerCode.Split(',').ToList();
                        // Provider group lookup as for the adjustment program, taken this time
                        // from this program's providerCode.
                        string card1 = card[0];
                        string groupname_NCC = "";
                        foreach (var i in l_DTO_NCC.Where(u => u.Cardcode.ToString().ToLower().Contains(card1.ToLower())).ToList())
                        {
                            groupname_NCC = i.Groupcode;
                        }
                        // The values follow the column order of dt2. Dates here get a leading
                        // space through char-plus-string concatenation, e.g. " 05/03/2024". Text
                        // comparisons on these columns must allow for rows from the adjustment
                        // program that lack it. An adjustment with no items shows empty item
                        // columns.
                        Item_Dinhnghia first_item = item_adjust.items.FirstOrDefault() ?? new Item_Dinhnghia();
                        dt2.Rows.Add(
    item_adjust.rebateHeaderId,
                                res.name,
                                res.status == "O" ? "Đã lưu" :
                                res.status == "W" ? "Chờ duyệt" :
                                res.status == "D" ? "PM nhập MTDRebate+VAT" : (
                                res.status == "H" ? "Từ chối duyệt" :
                                res.status == "P" ? "PTNH nhập CP" :
                                res.status == "N" ? "KSNH nhập thông tin NCC" :
                                res.status == "F" ? "Hoàn tất" : "Hủy"),
                                res.step,
                               res.yearOfStep,
                                ' ' + res.fromDate.ToString("dd/MM/yyyy"),
                                 ' ' + res.toDate.ToString("dd/MM/yyyy"),
                               res.sourceType,
                                res.feeType,
                               res.rebateType,

                                (first_item.ngCode != null) ? first_item.ngCode : "",
                                (first_item.groupCode != null) ? first_item.groupCode : "",
                                (first_item.firmCode != null) ? first_item.firmCode : "",
                                groupname_NCC,

                                (first_item.modelCode != null) ? first_item.modelCode : 0,
                               (first_item.price != null) ? first_item.price : 0,
(item_adjust.targetValue != null) ? item_adjust.targetValue : 0,
                                ' ' + res.creationTime.ToString("dd/MM/yyyy"),
                                 (item_adjust.kqThucHien != null) ? item_adjust.kqThucHien : 0,
                                (item_adjust.kqThucHienDC != null) ? item_adjust.kqThucHienDC : 0,
                                (item_adjust.mtdERebate != null) ? item_adjust.mtdERebate : 0,
                                 ((res.rebateType == 7) ? item_adjust.mtdERebate : ((item_adjust.mtdRebateExcludeVAT != null) ? item_adjust.mtdRebateExcludeVAT : 0)),
                                 item_adjust.feeBack,
                                 (item_adjust.mtdRebateAfterFeeBack != null) ? item_adjust.mtdRebateAfterFeeBack : 0,

                            item_adjust.paymentType,
                                 item_adjust.accountCome,
                                 item_adjust.invoiceCode,
                                 item_adjust.invoiceCreationTime == null ? "" : ' ' + item_adjust.invoiceCreationTime.ToString().Substring(0, 10),
                                 item_adjust.moneyComeInfo,
                                 List_ValueCash.Contains(item_adjust.moneyComeInfo) ? "" : (item_adjust.moneyComeTime == null ? "" : ' ' + item_adjust.moneyComeTime.ToString().Substring(0, 10)),
                                 item_adjust.moneyTotal,
                                item_adjust.moneyComeAmount / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                (item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0,
                                  ((item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0) / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                (res.rebateType == 7 ? 0 : ((item_adjust.moneyDifference != null) ? item_adjust.moneyDifference : 0)),
                                (item_adjust.moneyGlobal != null) ? item_adjust.moneyGlobal : 0,
                                item_adjust.userInCharge,
                                res.id + "-" + res.rebateDC,
                                res.userPM,
                                  item_adjust.rebateControl
                        );

                    }
                }
                else
                {
                    // The typed program could not be read. The user sees the message and the wait
                    // form closes, and returning here skips the shared row filters and the
                    // binding, so the grid keeps what it showed before.
                    Class.UltilEffect.f_Notify("Lỗi gọi api!", false);
                    Class.UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            else
            {

                    //bo du lieu vào bảng
                    int pageSize = 120000;
                    // List path. The request is a single call capped at 120000 results by
                    // MaxResultCount, and no later page is requested, so results beyond that count
                    // never reach the grid. Each optional picker below appends one more query
                    // parameter.
                    string url = domain_rebate + "/Rebate?IncludeDetails=true&MaxResultCount=" + pageSize + "";
                    Dictionary<string, string> arg = new Dictionary<string, string>();
                    arg.Add("*apiMethod", "GET");


                    // A supplier group selects every l_DTO_NCC entry with that Groupcode and sends
                    // their card codes joined with a trailing comma. For example, group members
                    // C01 and C02 give "&ProviderCode=C01,C02,", and a group with no members sends
                    // an empty ProviderCode.
                    if (!string.IsNullOrEmpty(slk_NCC_theodoi.EditValue.ToString()))
                    {
                        string ma_cha1 = slk_NCC_theodoi.EditValue.ToString();
                        string cardCode_con_PTNH = "";
                        foreach (var ac in l_DTO_NCC.Where(u => u.Groupcode.Equals(ma_cha1)))
                        {
                            cardCode_con_PTNH += ac.Cardcode.ToString() + ",";
                        }
                        url = url + "&ProviderCode=" + cardCode_con_PTNH;
                    }
                    if (!string.IsNullOrEmpty(slk_PMphutrach_theodoi.EditValue.ToString()))
                    {
                        url = url + "&UserPM=" + slk_PMphutrach_theodoi.EditValue;
                    }
                    if (!string.IsNullOrEmpty(slk_trangthai_theodoi.EditValue.ToString()) && slk_trangthai_theodoi.EditValue != "")
                    {
                        url = url + "&Status=" + slk_trangthai_theodoi.EditValue;
                    }
                    // A month or year value of 0 adds no parameter, so 0 acts as "any". A value
                    // that Int32.Parse cannot read throws, and the outer catch reports it.
                    if (!string.IsNullOrEmpty(slk_thangghinhan_theodoi.EditValue.ToString()) && slk_thangghinhan_theodoi.EditValue != "" && Int32.Parse(slk_thangghinhan_theodoi.EditValue.ToString()) != 0)
                    {
                        url = url + "&Step=" + slk_thangghinhan_theodoi.EditValue;
                    }
                    if (!string.IsNullOrEmpty(slk_namghinhan_theodoi.EditValue.ToString()) && slk_namghinhan_theodoi.EditValue != ""  && Int32.Parse(slk_namghinhan_theodoi.EditValue.ToString())!= 0)
                    {
                        url = url + "&yearOfStep=" + slk_namghinhan_theodoi.EditValue;
                    }
                    if (!string.IsNullOrEmpty(cbo_LoaiRebate_TheoDoi.EditValue.ToString()) && Convert.ToString(cbo_LoaiRebate_TheoDoi.EditValue) != "")
                    {
                        url = url + "&RebateType=" + Convert.ToString(cbo_LoaiRebate_TheoDoi.EditValue);
                    }
                    var respone = Class.Commond.g_Client.WCF_CallAPI(url, arg, "");
                    // Same failure test as the single-program path. On failure the else branch at
                    // the end returns before the shared filters run.
                    if (!respone.Contains("error") && !respone.Contains("Bad Request"))
                    {

                        List_Rebate_theodoi res = Newtonsoft.Json.JsonConvert.DeserializeObject<List_Rebate_theodoi>(respone);
                        
                                List<Root_Dinhnghia> item1 = new List<Root_Dinhnghia>();
                        // item1 is the program list taken from the response's items. The option
                        // blocks below remove programs from it in place, so only the programs
                        // still in it produce rows.
                        item1 = res.items;


                        BindingList<Adjustment_Dinhnghia> item2 = new BindingList<Adjustment_Dinhnghia>();


                        //Tim kiếm kết quả của dieu chinh
                        l_DTO_Rebate_Item_load.Clear();
                        l_DTO_Rebate_ItemExclusion_load.Clear();

                        //Kiểm tra xem nếu là chương trình điều chỉnh thì trong list tìm kiếm có chứa chương trình gốc hay không
                        if (chk_RebateDC.Checked == true)
                        {
                            // With chk_RebateDC ticked, a program stays only when its rebateDC
                            // matches, under Equals, the id of a program in this result that
                            // itself has a non-null rebateDC. A program with a null rebateDC, or
                            // one pointing outside that set, is removed. Looping over a ToList
                            // snapshot lets item1.Remove run without breaking enumeration. The
                            // empty catch swallows any exception and leaves item1 as far as the
                            // removals had got.
                            try
                            {
                                //Kiểm tra rebate có rebateDC ko trống
                                List<Root_Dinhnghia> list2_1 = item1.Where(u => u.rebateDC != null).ToList();
                                foreach (var item66 in item1.ToList())
                                {
                                    bool b_66 = false;
                                    foreach (var cc66 in list2_1.Where(u => u.id.Equals(item66.rebateDC)).ToList())
                                    {
                                        b_66 = true;
                                    }
                                    if (b_66 == false)
                                    {
                                        item1.Remove(item66);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {

                            }
                        }

                        if (!Class.FunctionBounus.Trim_SolteMex2(txt_MaCTDieuChinh_TheoDoi.Text).Equals(""))
                        {
                            // Entering an adjustment-program id keeps that program plus any
                            // program whose id equals the entered program's rebateDC; every other
                            // program is removed. For example, entering 15 for a program whose
                            // rebateDC is 9 keeps programs 15 and 9. Text that Convert.ToInt32
                            // cannot read throws before any removal, and the empty catch then
                            // leaves item1 unfiltered.
                            try
                            {
                                //Kiểm tra rebate có rebateDC ko trống
                                int p_RebateDC = Convert.ToInt32(Class.FunctionBounus.Trim_SolteMex2(txt_MaCTDieuChinh_TheoDoi.Text));
                                List<Root_Dinhnghia> list2_1 = item1.Where(u => u.id.Equals(p_RebateDC)).ToList();
                                foreach (var item66 in item1.ToList())
                                {
                                    bool b_66 = false;
                                    foreach (var cc66 in list2_1.Where(u => u.rebateDC.Equals(item66.id)).ToList())
                                    {
                                        b_66 = true;
                                    }
                                    if (b_66 == false && !item66.id.Equals(p_RebateDC))
                                    {
                                        item1.Remove(item66);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {

                            }
                        }

                        // Rows are built per program and per remaining adjustment, so a program
                        // left with no adjustments after the date filter adds nothing to dt2 or to
                        // the load lists.
                        foreach (var ItemRebate in item1)
                        {


                            // item2 is the program's own adjustments list, not a copy. Removals by
                            // the money-come date filter below therefore also drop those
                            // adjustments from ItemRebate.adjustments.
                            item2 = ItemRebate.adjustments;

                            //Bỏ qua 120k dòng ngày tiền về nếu ngày tiền về òng có dữ liệu 
                            if (chk_CheckNgayTienVe.Checked == true)
                            {
                                // With chk_CheckNgayTienVe ticked, an adjustment stays only when
                                // its moneyComeTime text equals that of some adjustment whose
                                // moneyComeTime lies within cbo_TuNgayTienVe..cbo_DenNgayTienVe.
                                List<Adjustment_Dinhnghia> list1= item2.Where(IsInMoneyComeRange).ToList();
                                // The loop walks a ToList snapshot so that item2.Remove can run
                                // inside it without invalidating the enumeration.
                                foreach (var item69 in item2.ToList())
                                {
                                    bool b_69 = false;
                                    foreach (var cc69 in list1.Where(u => u.moneyComeTime.ToString().Equals(item69.moneyComeTime.ToString())).ToList())
                                    {
                                        b_69 = true;
                                    }
                                    if (b_69 == false)
                                    {
                                        item2.Remove(item69);
                                    }
                                }
                            }


                            BindingList<Item_Dinhnghia> l_DTO_Rebate_Item = new BindingList<Item_Dinhnghia>();
                            BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_itemExclusion = new BindingList<ItemExclusion_Dinhnghia>();
                            foreach (var item_adjust in item2)
                            {

                                l_DTO_Rebate_Item = item_adjust.items;
                                l_DTO_Rebate_itemExclusion = item_adjust.itemExclusions;

                                foreach (Item_Dinhnghia i in l_DTO_Rebate_Item)
                                {
                                    l_DTO_Rebate_Item_load.Add(new Item_Dinhnghia()
                                    {
                                        id = i.id,
                                        rebateHeaderId = i.rebateHeaderId,
                                        rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                        ngName = (i.ngName == null) ? "" : i.ngName,
                                        groupName = (i.groupName == null) ? "" : i.groupName,
                                        firmName = (i.firmName == null) ? "" : i.firmName,
                                        modelName = (i.modelName == null) ? "" : i.modelName,
                                        name = (i.name == null) ? "" : i.name,
                                        modelCode = (i.modelCode == null) ? 0 : i.modelCode,
                                        priceType = (i.priceType == null) ? 0 : i.priceType,
                                        price = (i.price == null) ? 0 : i.price,
                                        targetPercent = (i.targetPercent == null) ? 0 : i.targetPercent,
                                        code = (i.code == null) ? "" : i.code,
                                        groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                        ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                        firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                        Loaitru = "",

                                    });

                                }

                                foreach (ItemExclusion_Dinhnghia i in l_DTO_Rebate_itemExclusion)
                                {

                                    l_DTO_Rebate_ItemExclusion_load.Add(new ItemExclusion_Dinhnghia()
                                    {
                                        id = i.id,
                                        rebateHeaderId = i.rebateHeaderId,
                                        rebateAdjustmentLineNumber = i.rebateAdjustmentLineNumber,
                                        ngName = (i.ngName == null) ? "" : i.ngName,
                                        groupName = (i.groupName == null) ? "" : i.groupName,
                                        firmName = (i.firmName == null) ? "" : i.firmName,
                                        name = (i.name == null) ? "" : i.name,
                                        code = (i.code == null) ? "" : i.code,
                                        groupCode = (i.groupCode == null) ? "" : i.groupCode,
                                        ngCode = (i.ngCode == null) ? "" : i.ngCode,
                                        firmCode = (i.firmCode == null) ? "" : i.firmCode,
                                        modelCode = (i.modelCode == null) ? 0 : i.modelCode,

                                    });


                                }

                                //Tìm kiếm nhà cung cấp
                                List<string> card = ItemRebate.providerCode.Split(',').ToList();
                                // Provider group lookup and row building mirror the single-program
                                // path, taking the header values from ItemRebate.
                                string card1 = card[0];
                                string groupname_NCC = "";
                                foreach (var i in l_DTO_NCC.Where(u => u.Cardcode.ToString().ToLower().Contains(card1.ToLower())).ToList())
                                {
                                    groupname_NCC = i.Groupcode;
                                }
                                Item_Dinhnghia first_item = item_adjust.items.FirstOrDefault() ?? new Item_Dinhnghia();
                                // Later filters read two of these values: TTtienve holds
                                // moneyComeInfo and KeyHotSale holds rebateControl. Ngaytienve is
                                // left empty whenever moneyComeInfo is listed in List_ValueCash.
                                dt2.Rows.Add(
            item_adjust.rebateHeaderId,
                                        ItemRebate.name,
                                        ItemRebate.status == "O" ? "Đã lưu" :
                                        ItemRebate.status == "W" ? "Chờ duyệt" :
                                        ItemRebate.status == "D" ? "PM nhập MTDRebate+VAT" : (
                                        ItemRebate.status == "H" ? "Từ chối duyệt" :
                                        ItemRebate.status == "P" ? "PTNH nhập CP" :
                                        ItemRebate.status == "N" ? "KSNH nhập thông tin NCC" :
                                        ItemRebate.status == "F" ? "Hoàn tất" : "Hủy"),
                                        ItemRebate.step,
                                       ItemRebate.yearOfStep,
                                        ' ' + ItemRebate.fromDate.ToString("dd/MM/yyyy"),
                                         ' ' + ItemRebate.toDate.ToString("dd/MM/yyyy"),
                                       ItemRebate.sourceType,
                                        ItemRebate.feeType,
                                       ItemRebate.rebateType,

                                        (first_item.ngCode != null) ? first_item.ngCode : "",
                                        (first_item.groupCode != null) ? first_item.groupCode : "",
                                        (first_item.firmCode != null) ? first_item.firmCode : "",
                                        groupname_NCC,

                                        (first_item.modelCode != null) ? first_item.modelCode : 0,
                                        (first_item.price != null) ? first_item.price : 0,
                                        (item_adjust.targetValue != null) ? item_adjust.targetValue : 0,
                                         ' ' + ItemRebate.creationTime.ToString("dd/MM/yyyy"),
                                         (item_adjust.kqThucHien != null) ? item_adjust.kqThucHien : 0,
                                        (item_adjust.kqThucHienDC != null) ? item_adjust.kqThucHienDC : 0,
                                        (item_adjust.mtdERebate != null) ? item_adjust.mtdERebate : 0,
                                        ((ItemRebate.rebateType == 7) ? item_adjust.mtdERebate : ((item_adjust.mtdRebateExcludeVAT != null) ? item_adjust.mtdRebateExcludeVAT : 0)),
                                         item_adjust.feeBack,
                                         (item_adjust.mtdRebateAfterFeeBack != null) ? item_adjust.mtdRebateAfterFeeBack : 0,

                                    item_adjust.paymentType,
                                         item_adjust.accountCome,
                                         item_adjust.invoiceCode,
                                         item_adjust.invoiceCreationTime == null ? "" : ' ' + item_adjust.invoiceCreationTime.ToString().Substring(0, 10),
                                         item_adjust.moneyComeInfo,
                                         List_ValueCash.Contains(item_adjust.moneyComeInfo) ? "" : (item_adjust.moneyComeTime == null ? "" : ' ' + item_adjust.moneyComeTime.ToString().Substring(0, 10)),
                                         item_adjust.moneyTotal,
                                        item_adjust.moneyComeAmount / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                        (item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0,
                                          ((item_adjust.moneyOutAmount != null) ? item_adjust.moneyOutAmount : 0) / (1 + Convert.ToDouble(item_adjust.includeVAT_Final) / 100),
                                    (ItemRebate.rebateType == 7 ? 0 : ((item_adjust.moneyDifference != null) ? item_adjust.moneyDifference : 0)),
                                        (item_adjust.moneyGlobal != null) ? item_adjust.moneyGlobal : 0,
                                        item_adjust.userInCharge,
                                        ItemRebate.id + "-" + ItemRebate.rebateDC,
                                        ItemRebate.userPM,
                                          item_adjust.rebateControl
                                );

                            }
                        }


                        //loai du lieu neu hang hoa khac dieu kien
                        List<Item_Dinhnghia> Check_ItemOK = new List<Item_Dinhnghia>();

                        // The items whose firmCode is the brand picked in slk_nhanhang_theodoi.
                        Check_ItemOK = l_DTO_Rebate_Item_load.Where(IsNhanHangTheoDoi).ToList();

                        //check ngành hàng
                        if (!String.IsNullOrEmpty(slk_nhanhang_theodoi.Text) && (slk_nhanhang_theodoi.EditValue.ToString() != "" && slk_nhanhang_theodoi.EditValue.ToString() != "0"))
                        {

                            //lọc theo ngành hàng
                            foreach (var item in l_DTO_Rebate_Item_load.ToList())
                            {
                                foreach (var ltb in Check_ItemOK.Where(u => !u.firmCode.ToString().ToLower().Equals("tgiations")))
                                {
                                    l_DTO_Rebate_Item_load.Remove(item);
                                }
                            }

                            foreach (var itm_ex in l_DTO_Rebate_ItemExclusion_load.ToList())
                            {
                                foreach (var ltb in Check_ItemOK)
                                {
                                    l_DTO_Rebate_ItemExclusion_load.Remove(itm_ex);
                                }
                            }
                            foreach (var itm_header in item1.ToList())
                            {
                                foreach (var ltb in Check_ItemOK)
                                {
                                    item1.Remove(itm_header);
                                }
                            }
                            
                            // dt2.Select() returns an array of the rows taken before the loop
                            // starts, so calling Delete inside the loop does not disturb the
                            // enumeration. Program ids are compared as strings on both sides.
                            foreach (DataRow itm_adjust in dt2.Select())
                            {
                                // A row stays when its program has an item of the picked brand.
                                bool lts = false;
                                foreach (var ltb in Check_ItemOK.Where(u => Convert.ToString(u.rebateHeaderId) == Convert.ToString(itm_adjust["Machuongtrinh"])))
                                {
                                    lts = true;
                                }
                                if (lts == false)
                                {
                                        itm_adjust.Delete();
                                }
                            }
                            // Delete only marks rows. AcceptChanges removes the marked rows from
                            // dt2.Rows, which the index loops below need, because reading a field
                            // of a row still marked deleted throws.
                            dt2.AcceptChanges();
                        }
                    }
                    else
                    {
                        // As in the single-program path: notify, close the wait form and return,
                        // leaving the grid as it was.
                        Class.UltilEffect.f_Notify("Lỗi gọi api!", false);
                        Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                }
                //Tìm kiếm theo trang thái tiền về
                if (!cbo_TTTienVe_TheoDoi.Text.Equals(""))
                {


                    // The shared filters follow, for both paths and in this order, and each keeps
                    // only matching rows, so together they narrow the result. Here a row stays
                    // when its TTtienve text equals the picker's EditValue as a string. After
                    // Rows.Remove the next row slides into index i, and i-- makes the loop revisit
                    // that index: removing A from rows A, B, C moves B to index 0, which is then
                    // checked.
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        DataRow r = dt2.Rows[i];
                        if (r["TTtienve"].ToString() != Convert.ToString(cbo_TTTienVe_TheoDoi.EditValue))
                        {
                            dt2.Rows.Remove(r);
                            i--;
                        }

                    }
                    dt2.AcceptChanges();
                }
                //Tìm kiếm xem mã rebate đã nhập tiền về hay chưa
                if (chk_Rebate_Thongtin_theoDoi.Checked == true)
                {
                    // With chk_Rebate_Thongtin_theoDoi ticked, only rows whose TTtienve text is
                    // empty stay. A null moneyComeInfo leaves the cell without a value, whose text
                    // is also empty, so those rows stay as well. The catch swallows any exception
                    // and keeps whatever rows remain.
                    try
                    {
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        DataRow r = dt2.Rows[i];
                        if (r["TTtienve"].ToString() == "")
                        {

                        }
                        else
                        {
                            dt2.Rows.Remove(r);
                            i--;
                        }

                    }
                    dt2.AcceptChanges();
                }
                    catch (Exception ex)
                    {

                    }
                }
                //Tìm kiếm nhập Code tổng tiền
                if (!Class.FunctionBounus.Trim_SolteMex2(txt_CodeTongTien_theoDoi.Text).Equals(""))
                {


                    // Codetongtien holds moneyTotal. Both sides go through Trim_SolteMex2 before a
                    // substring test, so part of the code is enough to keep a row. Removal steps i
                    // back as above.
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        DataRow r = dt2.Rows[i];
                        if (!Class.FunctionBounus.Trim_SolteMex2(r["Codetongtien"].ToString()).Contains(Class.FunctionBounus.Trim_SolteMex2(txt_CodeTongTien_theoDoi.Text)))
                        {
                            dt2.Rows.Remove(r);
                            i--;
                        }

                    }
                    dt2.AcceptChanges();
                }
                // Same substring filter as for the total code, applied to the KeyHotSale text. A
                // key that Trim_SolteMex2 reduces to "" adds no filter.
                if (!Class.FunctionBounus.Trim_SolteMex2(txt_keyHotsale_theodoi.Text).Equals(""))
                {


                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        DataRow r = dt2.Rows[i];
                        if (!Class.FunctionBounus.Trim_SolteMex2(r["KeyHotSale"].ToString()).Contains(Class.FunctionBounus.Trim_SolteMex2(txt_keyHotsale_theodoi.Text)))
                        {
                            dt2.Rows.Remove(r);
                            i--;
                        }

                    }
                    dt2.AcceptChanges();
                }
                // Binding happens only here, after every filter, so the grid is replaced only by a
                // fully built and filtered table.
                gc_theodoi.DataSource = dt2;

                Class.UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
                {
                    // Any exception not swallowed above ends here. Its message is shown and
                    // written to the local log, prefixed with the form name and the current method
                    // name, and the wait form is closed; the grid keeps its earlier data.
                    Class.UltilEffect.f_Notify(ex.Message, false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    Class.UltilEffect.f_Close_WaitForm();
                }
            }
    }
}
