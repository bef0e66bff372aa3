/*
 * Checks the rebate-definition inputs on the POS356_1 form, builds one JSON rebate program from
 * them, sends it to the rebate REST service, and then records the save through a stored procedure.
 * f_SaveRebate first copies the status combo into g_DocStatus_Rebate. An empty status creates a
 * program through a call to /Rebate; any other status that passes validation updates the program
 * whose code is in the program-code box. When l_DTO_Rebate_Time_DinhNghia holds more than one
 * period row, one program is sent per period, and all of them share a random control number. After
 * the API step, whether it succeeded or not, the method sends the import list and a history record
 * to sp_Rebate_Theodoi.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security;
using Newtonsoft.Json;
using POSClient.Class;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole save for the definition tab. It checks inputs in a fixed order and stops
        /// at the first failure, showing a notification and usually focusing the offending control;
        /// only then does it send and log. a_Status is written into the payload's status field, but
        /// the choice between create and update comes from the status combo, not from a_Status.
        /// </summary>
        private void f_SaveRebate(string a_Status, int a_type, bool a_IsUpdate = false)
        {
            // Kept in the shared field so the later checks and the create/update choice use the
            // status as it was when the save began. The combo itself is overwritten with the
            // server's status after a successful call.
            g_DocStatus_Rebate = (slk_trangthai_dinhnghia.EditValue).ToString();

            // START Kiểm tra nhập chưa
            if (g_DocStatus_Rebate.Equals("C"))
            {
                // C and H statuses cannot be saved at all; each returns before any other check
                // runs.
                POSClient.Class.UltilEffect.f_Notify("Chương trình Rebate này đã hủy", false); return;
            }
            else if (g_DocStatus_Rebate.Equals("H"))
            {
                POSClient.Class.UltilEffect.f_Notify("Chương trình Rebate này đã từ chối duyệt", false); return;
            }
            // D is the only status that requires an adjustment reason. The same reason text is
            // escaped into the history XML at the end of the method.
            if (g_DocStatus_Rebate.Equals("D"))
            {
                if (txt_lydodieuchinh_dinhnghia.Text.Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Phải nhập lý do điều chỉnh", false);
                    return;
                }

            }
            if (g_DocStatus_Rebate.Equals("D"))
            {
                // DateTime.Now is the client machine's local clock, so the accounting window below
                // follows that machine's date.
                DateTime datenow = DateTime.Now;
                Int32 thangNow = datenow.Month;
                Int32 ngaynow = datenow.Day;
                // The recording-month combo value is read as a number, so "12" becomes 12 and can
                // be compared with DateTime.Month.
                Int32 thangghinhan = Convert.ToInt32(slk_thangghinhan_dinhnghia.EditValue);
                // Wraps January back to 12, so in January the month before is December, not 0.
                Int32 thangTruoc = thangNow == 1 ? 12 : thangNow - 1;
                bool ischecktime = false;
                // The day range 1..31 holds for any date, so this branch passes whenever the
                // recording month is the current month.
                if (ngaynow >= 1 && ngaynow <= 31 && thangghinhan == thangNow)
                {
                    ischecktime = true;
                }
                //kiểm tra ngày truoc ngày 5 được nhản tháng trước
                if (thangghinhan != thangNow && thangghinhan == thangTruoc && ngaynow < 6)
                {
                    // The previous month is accepted only up to the 5th. On 3 January with
                    // recording month 12, thangTruoc is 12 and 3 < 6, so the save goes on; on 6
                    // January the same input is refused.
                    ischecktime = true;
                }

                // Any other combination, such as a month two back or a later month, stops the save
                // here with the out-of-period message.
                if (!ischecktime)
                {
                    POSClient.Class.UltilEffect.f_Notify("Không điều chỉnh chương trình ngoài kỳ kế toán.", false);
                    return;
                }
            }

            // Equal start and end dates are allowed; only a start date after the end date is
            // refused.
            if (ngayhieuluc_dinhnghia.Value > ngayketthuc_dinhnghia.Value)
            {
                POSClient.Class.UltilEffect.f_Notify("Ngày hiệu lực không được lớn hơn ngày kết thúc", false); return;
            }
            // P, N and F are refused outright. Together with C and H above, this leaves the empty
            // status (a new program), D and any other value to reach the save.
            if (g_DocStatus_Rebate.Equals("P") || g_DocStatus_Rebate.Equals("N") || g_DocStatus_Rebate.Equals("F"))
            {
                POSClient.Class.UltilEffect.f_Notify("Không được phép điều chỉnh chương trình!", false); return;
            }
            else if (txt_tenchuongtrinh_dinhnghia.Text.Equals(""))
            {
                // From here the chain checks one required field at a time. Each failure shows its
                // message, moves focus to that control and returns, so the user sees only the
                // first missing field.
                POSClient.Class.UltilEffect.f_Notify("Chưa nhập tên chương trình", false);
                txt_tenchuongtrinh_dinhnghia.Focus(); return;
            }
            else if (slk_PMphutrach_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn PM phụ trách", false);
                slk_PMphutrach_dinhnghia.Focus(); return;
            }
            else if (slk_NCC_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn NCC", false);
                slk_NCC_dinhnghia.Focus(); return;
            }
            else if (slk_nguontinh_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn nguồn tính Rebate", false);
                slk_nguontinh_dinhnghia.Focus(); return;
            }
            else if (slk_nguonchiphi_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn nguồn tính chi phí", false);
                slk_nguonchiphi_dinhnghia.Focus(); return;
            }
            else if (slk_loairebate_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn loại Rebate", false);
                slk_loairebate_dinhnghia.Focus(); return;
            }
            else if (slk_muctieu_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn mục tiêu", false);
                slk_muctieu_dinhnghia.Focus(); return;
            }
            // Target mode "1" also needs a target value. Empty text or exactly "0" is refused; the
            // text is later parsed into targetValue of the adjustment.
            if (slk_muctieu_dinhnghia.EditValue.Equals("1"))
            {
                if (txt_giatrimuctieu_dinhnghia.Text.Equals("") || txt_giatrimuctieu_dinhnghia.Text.Equals("0"))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập giá trị muc tiêu", false);
                    txt_giatrimuctieu_dinhnghia.Focus(); return;
                }
            }
            // A new if chain starts here, so tax and promotion are checked only after the target
            // rules above have passed.
            if (slk_thue_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn thuế", false);
                slk_thue_dinhnghia.Focus(); return;
            }
            else if (slk_dungKM_dinhnghia.EditValue.Equals(""))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn dùng KM", false);
                slk_dungKM_dinhnghia.Focus(); return;
            }

            // Source type "7" makes the note field mandatory. For other sources the note may be
            // empty; in both cases it is sent as the program description.
            if (slk_nguontinh_dinhnghia.EditValue.Equals("7"))
            {
                if (txt_ghichu_dinhnghia.Text.Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập ghi chú", false);
                    txt_ghichu_dinhnghia.Focus(); return;
                }

            }

            // This if/else chain ends in the else block that performs the save. An empty condition
            // list therefore only notifies and falls through with nothing saved, even without a
            // return.
            if (l_DTO_Rebate_Item.Count == 0)
            {
                POSClient.Class.UltilEffect.f_Notify("Chương trình chưa nhập điều kiện !", false);
            }
            else if (slk_thangghinhan_dinhnghia.EditValue.Equals("0"))
            {
                // The month and year combos use "0" for no selection. Their values later become
                // step and yearOfStep of the program.
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn tháng ghi nhận", false);
                slk_thangghinhan_dinhnghia.Focus(); return;
            }
            else if (slk_namghinhan_dinhnghia.EditValue.Equals("0"))
            {
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn năm ghi nhận", false);
                slk_namghinhan_dinhnghia.Focus(); return;
            }
            else if (Convert.ToString(cbo_CT_RebateHang.EditValue).Equals(""))
            {
                // Convert.ToString turns a null EditValue into an empty string, so an unset
                // formula combo is caught here instead of throwing.
                POSClient.Class.UltilEffect.f_Notify("Chưa chọn công thức Rebate hãng", false);
                cbo_CT_RebateHang.Focus(); return;
            }
            else if (Convert.ToString(cbo_CT_RebateHang.EditValue).Equals("20") && (txt_MTDRebateVat_DinhNghia.Text.Replace(",", "").Equals("") || Convert.ToDouble(txt_MTDRebateVat_DinhNghia.Text.Replace(",", "")).Equals(0)))
            {
                POSClient.Class.UltilEffect.f_Notify("Đổi với công thức: (Số lượng Sell IN x Đơn giá Sell In) x Đơn giá X%, Phải nhập: Tổng tiền Rebate dự kiến thu + VAT", false);
                txt_MTDRebateVat_DinhNghia.Focus(); return;
            }


            // END Kiểm tra nhập chưa
            else
            {
                // Gathers every supplier sharing the chosen parent code and joins their Cardcode
                // values with a comma after each. Codes A and B give "A,B,", and that string
                // becomes providerCode.
                string ma_cha = slk_NCC_dinhnghia.EditValue.ToString();
                var ncc = l_DTO_NCC.Where(o => o.ma_cha.Equals(ma_cha));
                String str_NCC = "";
                foreach (ComboboxNCC dong in ncc)
                {
                    str_NCC += dong.Cardcode.ToString() + ",";
                }

                // The payload is one root program holding one adjustment, line number 1, which
                // carries every condition item and every exclusion from the form lists.
                Root_Dinhnghia rootdinhnghia = new Root_Dinhnghia();
                BindingList<Adjustment_Dinhnghia> listadjust = new BindingList<Adjustment_Dinhnghia>();
                BindingList<Item_Dinhnghia> ListItem_Dinhnghia = new BindingList<Item_Dinhnghia>();
                BindingList<ItemExclusion_Dinhnghia> ListItemExclusion_Dinhnghia = new BindingList<ItemExclusion_Dinhnghia>();


                // Nulls in the form rows become "" or 0, so the JSON carries values rather than
                // nulls. Loaitru is sent empty whatever the row showed.
                foreach (var dong in l_DTO_Rebate_Item)
                {
                    // modelCode goes the other way: empty text, "0" or the number 0 are sent as
                    // null. Any other value must convert with Convert.ToInt32, or the save throws
                    // here, outside the try blocks below.
                    ListItem_Dinhnghia.Add(
                        new Item_Dinhnghia()
                        {
                            id = dong.id,
                            rebateHeaderId = dong.rebateHeaderId,
                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                            ngName = dong.ngName == null ? "" : dong.ngName,
                            groupName = dong.groupName == null ? "" : dong.groupName,
                            firmName = dong.firmName == null ? "" : dong.firmName,
                            modelCode = dong.modelCode.Equals(null) ? null : (dong.modelCode.Equals("") ? null : (dong.modelCode.Equals("0") ? null : (dong.modelCode.Equals(0) ? null : (int?)Convert.ToInt32(dong.modelCode)))),
                            modelName = dong.modelName == null ? "" : dong.modelName,
                            name = dong.name == null ? "" : dong.name,
                            priceType = dong.priceType == null ? 0 : dong.priceType,
                            price = dong.price == null ? 0.00 : dong.price,
                            targetPercent = dong.targetPercent == null ? 0.00 : dong.targetPercent,
                            code = dong.code == null ? "" : dong.code,
                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                            Loaitru = ""
                        });
                }
                // Exclusions are mapped the same way but carry no price, price type, target
                // percent or model name.
                foreach (var dong in l_DTO_Rebate_ItemExclusion)
                {
                    ListItemExclusion_Dinhnghia.Add(
                        new ItemExclusion_Dinhnghia()
                        {
                            id = dong.id,
                            rebateHeaderId = dong.rebateHeaderId,
                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                            ngName = dong.ngName == null ? "" : dong.ngName,
                            groupName = dong.groupName == null ? "" : dong.groupName,
                            firmName = dong.firmName == null ? "" : dong.firmName,
                            name = dong.name == null ? "" : dong.name,
                            code = dong.code == null ? "" : dong.code,
                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                            modelCode = dong.modelCode.Equals(null) ? null : (dong.modelCode.Equals("") ? null : (dong.modelCode.Equals("0") ? null : (dong.modelCode.Equals(0) ? null : (int?)Convert.ToInt32(dong.modelCode))))
                        });
                }
                // Only the first group of fields comes from the form. The payment, money and
                // invoice fields are fixed empty or zero values, and the login user fills
                // performedBy, accountUser and userInCharge. rebateControl starts at 0 and is
                // overwritten below only when several periods are sent.
                listadjust.Add(
                    new Adjustment_Dinhnghia()
                    {
                        performedBy = DataUserLogin.s_Username,
                        items = ListItem_Dinhnghia,
                        itemExclusions = ListItemExclusion_Dinhnghia,
                        lineNumber = 1,
                        name = txt_noidung_dinhnghia.Text,
                        includeVAT = int.Parse(slk_thue_dinhnghia.EditValue.ToString()),
                        includeTarget = slk_muctieu_dinhnghia.EditValue.Equals("1") ? true : false,
                        targetValue = txt_giatrimuctieu_dinhnghia.Text.Equals("") ? 0.00 : Convert.ToDouble(txt_giatrimuctieu_dinhnghia.Text),
                        includePromotion = slk_dungKM_dinhnghia.EditValue.Equals("1") ? true : false,
                        feeBack = 0,
                        paymentType = "",
                        accountCome = "",
                        controlStatus = "",
                        rebateControl = 0,
                        moneyComeAmount = 0,
                        moneyComeTime = null,
                        moneyComeInfo = "",
                        moneyOutAmount = null,
                        moneyTotal = "",
                        accountStatus = true,
                        accountUser = DataUserLogin.s_Username,
                        accountDate = DateTime.Now.Date,
                        kqThucHienDC = null,
                        rebateTheoDC = "",
                        mtdERebate = txt_MTDRebateVat_DinhNghia.Text == "" ? 0 : Convert.ToDouble(txt_MTDRebateVat_DinhNghia.Text),
                        invoiceCode = "",
                        invoiceCreationTime = null,
                        userInCharge = DataUserLogin.s_Username
                    }
                );
                // A non-empty status means an existing program, so its id comes from the
                // program-code box, with empty text giving 0. For a new program the id is left at
                // its default.
                if (g_DocStatus_Rebate != "")
                {
                    rootdinhnghia.id = txt_machuongtrinh_dinhnghia.Text.Equals("") ? 0 : int.Parse(txt_machuongtrinh_dinhnghia.Text);
                }

                // programCode is always sent empty. The program name comes from the name box, and
                // the provider list comes from the supplier join above.
                rootdinhnghia.performedBy = DataUserLogin.s_Username;
                rootdinhnghia.adjustments = listadjust;
                rootdinhnghia.programCode = "";
                rootdinhnghia.name = txt_tenchuongtrinh_dinhnghia.Text;
                rootdinhnghia.providerCode = str_NCC;
                rootdinhnghia.status = a_Status;
                // sourceType, feeType and rebateType are parsed with int.Parse. A combo value that
                // is not a whole number throws here, outside any try block.
                rootdinhnghia.sourceType = int.Parse(slk_nguontinh_dinhnghia.EditValue.ToString());
                rootdinhnghia.feeType = int.Parse(slk_nguonchiphi_dinhnghia.EditValue.ToString());
                rootdinhnghia.rebateType = int.Parse(slk_loairebate_dinhnghia.EditValue.ToString());
                rootdinhnghia.description = txt_ghichu_dinhnghia.Text;
                rootdinhnghia.userPM = slk_PMphutrach_dinhnghia.EditValue.ToString();
                rootdinhnghia.fromDate = (DateTimeOffset)ngayhieuluc_dinhnghia.Value.Date;
                // The range covers whole days: fromDate starts at midnight of the start day, and
                // toDate ends at 23:59:59 of the end day. An end date of the 31st becomes the 31st
                // at 23:59:59.
                rootdinhnghia.toDate = (DateTimeOffset)ngayketthuc_dinhnghia.Value.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                // The recording month travels as an int in step; the year is sent as text in
                // yearOfStep.
                rootdinhnghia.step = int.Parse(slk_thangghinhan_dinhnghia.EditValue.ToString());
                rootdinhnghia.yearOfStep = slk_namghinhan_dinhnghia.EditValue.ToString();


                string jsonin = "";
                // This body is what a single-period update sends. Creation serializes again, and
                // the multi-period loops re-serialize once per period with that period's dates.
                jsonin = JsonConvert.SerializeObject(rootdinhnghia);


                Random rnd = new Random();
                // Random.Next(10, 69696969) returns 10 up to 69696968. A new value is drawn on
                // every save and ties together all programs sent for the periods of one save
                // through rebateControl.
                int number = rnd.Next(10, 69696969);

                // An empty status selects creation; every other status that survived validation
                // goes to the update branch.
                if (g_DocStatus_Rebate == "")
                {
                    try
                    {
                        string apiInfo = domain_rebate + "/Rebate";// tạo trương trình mới
                        Dictionary<string, string> header = new Dictionary<string, string> { { "Content-Type", "application/json" } };
                        string json = "";
                        // Tạo rebate nhiều kỳ
                        if (l_DTO_Rebate_Time_DinhNghia.Count > 1)
                        {
                            // Tạo hotsale
                            foreach (var itemadjust in listadjust)
                            {
                                // The adjustment objects are the same ones
                                // rootdinhnghia.adjustments refers to, so the shared control
                                // number appears in every period's serialized body.
                                itemadjust.rebateControl = number;
                            }
                            // bắt đầu tạo rebate lấy id về lưu vào bảng List_Time_DinhNghia
                            foreach (var dong in l_DTO_Rebate_Time_DinhNghia)
                            {
                                // Each period overrides the form's date range while the rest of
                                // the body stays identical, so one program is created per period.
                                rootdinhnghia.fromDate = dong.FormDateoffset;
                                rootdinhnghia.toDate = dong.ToDateoffset;
                                jsonin = JsonConvert.SerializeObject(rootdinhnghia);

                                // WCF_CallAPI returns the response as text. It is deserialized
                                // only after the error and Bad Request tests pass.
                                json = Class.Commond.g_Client.WCF_CallAPI(apiInfo, header, jsonin);
                                if (json.Contains("error") || json.Contains("Bad Request"))
                                {
                                    // A failing period stops the loop. Periods before it are
                                    // already created and keep their ids on their rows; later
                                    // periods get none.
                                    break;
                                }
                                Root_Dinhnghia search = JsonConvert.DeserializeObject<Root_Dinhnghia>(json);
                                // The server-assigned id is kept on the period row. The update
                                // branch later uses it to address each period's own program.
                                dong.Rebateid = search.id;
                            }
                            // Unbinding the grid hides the period rows from view, while
                            // l_DTO_Rebate_Time_DinhNghia still holds them with their ids for a
                            // later update.
                            gc_Time.DataSource = null;
                            gc_Time.RefreshDataSource();
                        }
                        else
                        {
                            jsonin = JsonConvert.SerializeObject(rootdinhnghia);
                            json = Class.Commond.g_Client.WCF_CallAPI(apiInfo, header, jsonin);
                        }
                        // Success is judged by searching the raw response text for "error" or "Bad
                        // Request". With several periods, the loop stops at the first failing
                        // response, so json holds that one or else the last period's response,
                        // which is checked and reloaded into the form.
                        var check = json.Contains("error");
                        var checkBadRequest = json.Contains("Bad Request");
                        if (!check && !checkBadRequest)
                        {

                            // The response body is the saved program. It replaces the form's
                            // state, so later edits start from the server's values.
                            Root_Dinhnghia search = JsonConvert.DeserializeObject<Root_Dinhnghia>(json);

                            // The control number goes into the hot-sale box, and the server id
                            // goes into the program-code box. The update branch and the closing
                            // procedure calls read that box.
                            txt_hotSale.Text = number.ToString();
                            txt_machuongtrinh_dinhnghia.Text = search.id.ToString();
                            slk_trangthai_dinhnghia.EditValue = search.status;
                            BindingList<Adjustment_Dinhnghia> Adjustments = new BindingList<Adjustment_Dinhnghia>();
                            Adjustments = search.adjustments;
                            BindingList<Item_Dinhnghia> Items = new BindingList<Item_Dinhnghia>();
                            BindingList<ItemExclusion_Dinhnghia> ItemExclusions = new BindingList<ItemExclusion_Dinhnghia>();
                            // Both form lists are emptied and then refilled from every adjustment
                            // in the response, so the local rows match what the server returned.
                            l_DTO_Rebate_Item.Clear();
                            l_DTO_Rebate_ItemExclusion.Clear();

                            foreach (Adjustment_Dinhnghia adjust in Adjustments)
                            {
                                Items = adjust.items;
                                ItemExclusions = adjust.itemExclusions;
                                foreach (var dong in Items)
                                {
                                    // On the way back a null modelCode becomes 0, while outgoing
                                    // rows turn 0 into null. A value that makes this round trip is
                                    // therefore sent as null again on the next save.
                                    l_DTO_Rebate_Item.Add(
                                        new Item_Dinhnghia()
                                        {
                                            id = dong.id,
                                            rebateHeaderId = dong.rebateHeaderId,
                                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                                            ngName = dong.ngName == null ? "" : dong.ngName,
                                            groupName = dong.groupName == null ? "" : dong.groupName,
                                            firmName = dong.firmName == null ? "" : dong.firmName,
                                            modelCode = dong.modelCode == null ? 0 : dong.modelCode,
                                            modelName = dong.modelName == null ? "" : dong.modelName,
                                            name = dong.name == null ? "" : dong.name,
                                            priceType = dong.priceType == null ? 0 : dong.priceType,
                                            price = dong.price == null ? 0.00 : dong.price,
                                            targetPercent = dong.targetPercent == null ? 0.00 : dong.targetPercent,
                                            code = dong.code == null ? "" : dong.code,
                                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                                            Loaitru = ""
                                        });
                                }
                                foreach (var dong in ItemExclusions)
                                {

                                    l_DTO_Rebate_ItemExclusion.Add(
                                        new ItemExclusion_Dinhnghia()
                                        {
                                            id = dong.id,
                                            rebateHeaderId = dong.rebateHeaderId,
                                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                                            ngName = dong.ngName == null ? "" : dong.ngName,
                                            groupName = dong.groupName == null ? "" : dong.groupName,
                                            firmName = dong.firmName == null ? "" : dong.firmName,
                                            name = dong.name == null ? "" : dong.name,
                                            code = dong.code == null ? "" : dong.code,
                                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                                            modelCode = dong.modelCode == null ? 0 : dong.modelCode
                                        }
                                        );
                                }
                            }
                            // Loaitru acts as a flag for the whole list: if any exclusion exists,
                            // every item row gets "Y"; otherwise every row gets "N".
                            if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                            {
                                foreach (var dong in l_DTO_Rebate_Item)
                                {
                                    dong.Loaitru = "Y";
                                }
                            }
                            else
                            {
                                foreach (var dong in l_DTO_Rebate_Item)
                                {
                                    dong.Loaitru = "N";
                                }
                            }

                            POSClient.Class.UltilEffect.f_Notify("Tạo chương trình thành công!", true);

                        }
                        else
                        {
                            // Reached when the final response text contains error or Bad Request.
                            // The form lists and code box keep their pre-save contents.
                            POSClient.Class.UltilEffect.f_Notify("Lỗi khi tạo chương trình. Vui lòng kiểm tra lại thông tin!", false);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures inside the call, such as a response that does not deserialize,
                        // are shown and written to the local log under the form and method name.
                        // Execution then continues to the stored-procedure calls below.
                        POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                        POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }


                }
                else
                {
                    try
                    {

                        // Updates address the program by the code in the box. For several periods
                        // the URL is rebuilt per period from the stored ids.
                        string apiInfo = domain_rebate + "/Rebate/" + (txt_machuongtrinh_dinhnghia.Text).ToString() + "";// update 
                        // Besides the content type, this header set passes an *apiMethod entry of
                        // PUT to WCF_CallAPI; the body format is the same as for creation.
                        Dictionary<string, string> header = new Dictionary<string, string> { { "Content-Type", "application/json" }, { "*apiMethod", "PUT" } };
                        string json = "";

                        // Tạo đinh nghia nhiều kỳ
                        if (l_DTO_Rebate_Time_DinhNghia.Count > 1)
                        {

                            // Each period row is updated at the program id saved when it was
                            // created, with that period's dates. The id in the body is set to
                            // match the URL.
                            foreach (var dong in l_DTO_Rebate_Time_DinhNghia)
                            {
                                foreach (var itemadjust in listadjust)
                                {
                                    // A new control number replaces the one from creation on every
                                    // save. It is set on the shared adjustment, which is assigned
                                    // again on each pass.
                                    itemadjust.rebateControl = number;
                                }
                                apiInfo = domain_rebate + "/Rebate/" + (dong.Rebateid).ToString() + "";
                                rootdinhnghia.id = dong.Rebateid;
                                rootdinhnghia.fromDate = dong.FormDateoffset;
                                rootdinhnghia.toDate = dong.ToDateoffset;
                                jsonin = JsonConvert.SerializeObject(rootdinhnghia);
                                json = Class.Commond.g_Client.WCF_CallAPI(apiInfo, header, jsonin);
                                if (json.Contains("error") || json.Contains("Bad Request"))
                                {
                                    // Stops at the first failing period. Periods already updated
                                    // keep their new content, and json holds the failing response
                                    // for the test that follows.
                                    break;
                                }
                                Root_Dinhnghia search = JsonConvert.DeserializeObject<Root_Dinhnghia>(json);
                            }
                            // As in the create path, the loop stops at the first failing response.
                            // Once every period is updated, the time rows are cleared, so a later
                            // save on this form with the same status takes the single-program path
                            // and addresses the program by the code shown in the text box; after a
                            // failure they stay, and the next save updates each period again.
                            if (!json.Contains("error") && !json.Contains("Bad Request"))
                            {
                                l_DTO_Rebate_Time_DinhNghia.Clear();
                            }
                        }
                        else
                        {
                            // The single-period update sends the body serialized earlier, whose id
                            // came from the program-code box.
                            json = Class.Commond.g_Client.WCF_CallAPI(apiInfo, header, jsonin);
                        }
                        var check = json.Contains("error");
                        var checkBadRequest = json.Contains("Bad Request");
                        if (!check && !checkBadRequest)
                        {
                            Root_Dinhnghia search = JsonConvert.DeserializeObject<Root_Dinhnghia>(json);
                            // On success the form is reloaded the same way as after creation,
                            // except that the hot-sale box is left unchanged.
                            txt_machuongtrinh_dinhnghia.Text = search.id.ToString();
                            slk_trangthai_dinhnghia.EditValue = search.status;
                            BindingList<Adjustment_Dinhnghia> Adjustments = new BindingList<Adjustment_Dinhnghia>();
                            Adjustments = search.adjustments;
                            BindingList<Item_Dinhnghia> Items = new BindingList<Item_Dinhnghia>();
                            BindingList<ItemExclusion_Dinhnghia> ItemExclusions = new BindingList<ItemExclusion_Dinhnghia>();
                            l_DTO_Rebate_Item.Clear();
                            l_DTO_Rebate_ItemExclusion.Clear();

                            foreach (Adjustment_Dinhnghia adjust in Adjustments)
                            {
                                Items = adjust.items;
                                ItemExclusions = adjust.itemExclusions;
                                foreach (var dong in Items)
                                {
                                    l_DTO_Rebate_Item.Add(
                                        new Item_Dinhnghia()
                                        {
                                            id = dong.id,
                                            rebateHeaderId = dong.rebateHeaderId,
                                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                                            ngName = dong.ngName == null ? "" : dong.ngName,
                                            groupName = dong.groupName == null ? "" : dong.groupName,
                                            firmName = dong.firmName == null ? "" : dong.firmName,
                                            modelCode = dong.modelCode == null ? 0 : dong.modelCode,
                                            modelName = dong.modelName == null ? "" : dong.modelName,
                                            name = dong.name == null ? "" : dong.name,
                                            priceType = dong.priceType == null ? 0 : dong.priceType,
                                            price = dong.price == null ? 0.00 : dong.price,
                                            targetPercent = dong.targetPercent == null ? 0.00 : dong.targetPercent,
                                            code = dong.code == null ? "" : dong.code,
                                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                                            Loaitru = ""
                                        });
                                }
                                foreach (var dong in ItemExclusions)
                                {

                                    l_DTO_Rebate_ItemExclusion.Add(
                                        new ItemExclusion_Dinhnghia()
                                        {
                                            id = dong.id,
                                            rebateHeaderId = dong.rebateHeaderId,
                                            rebateAdjustmentLineNumber = dong.rebateAdjustmentLineNumber,
                                            ngName = dong.ngName == null ? "" : dong.ngName,
                                            groupName = dong.groupName == null ? "" : dong.groupName,
                                            firmName = dong.firmName == null ? "" : dong.firmName,
                                            name = dong.name == null ? "" : dong.name,
                                            code = dong.code == null ? "" : dong.code,
                                            groupCode = dong.groupCode == null ? "" : dong.groupCode,
                                            ngCode = dong.ngCode == null ? "" : dong.ngCode,
                                            firmCode = dong.firmCode == null ? "" : dong.firmCode,
                                            modelCode = dong.modelCode == null ? 0 : dong.modelCode
                                        }
                                        );
                                }

                            }
                            if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                            {
                                foreach (var dong in l_DTO_Rebate_Item)
                                {
                                    dong.Loaitru = "Y";
                                }
                            }
                            else
                            {
                                foreach (var dong in l_DTO_Rebate_Item)
                                {
                                    dong.Loaitru = "N";
                                }
                            }
                            // The wait form is closed before each notification in this branch,
                            // including the failure and exception cases.
                            Class.UltilEffect.f_Close_WaitForm();
                            POSClient.Class.UltilEffect.f_Notify("Cập nhật thông tin thành công!", true);
                        }
                        else
                        {
                            Class.UltilEffect.f_Close_WaitForm();
                            POSClient.Class.UltilEffect.f_Notify("Cập nhật thất bại! Vui lòng kiểm tra lại.", false);
                        }
                    }
                    catch (Exception ex)
                    {
                        Class.UltilEffect.f_Close_WaitForm();
                        POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                        POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }

                }

                // Runs after either branch, whether the API call succeeded, failed or threw. It
                // uses the program code currently in the box, which is the new id after a
                // successful create and otherwise whatever the box held before.
                string xml_List_Import = JsonConvert.SerializeObject(g_List_Import);
                // Each stored-procedure call is wrapped in a show and close of the wait form.
                Class.UltilEffect.f_Show_WaitForm();
                DataTable db_TP = new Class.ServiceAll().DataParameter();
                db_TP.Rows.Add("@Machuongtrinh", txt_machuongtrinh_dinhnghia.Text);
                // DataParameter supplies a name/value table that is sent to sp_Rebate_Theodoi as
                // JSON. The slot names are shared across @Type values, so their content depends on
                // the type: here @PM and @NCC carry the two SoLuong boxes, @Tiendo carries the
                // formula code and @CreateBy carries the MTD value, with both date slots empty.
                db_TP.Rows.Add("@PM", txt_SoLuongUocTinh_DinhNghia.Text);
                db_TP.Rows.Add("@NCC", txt_SoLuongThucHien_DinhNghia.Text);
                db_TP.Rows.Add("@Ngayhieuluc", "");

                db_TP.Rows.Add("@Ngayketthuc", "");
                db_TP.Rows.Add("@Tiendo", Convert.ToString(cbo_CT_RebateHang.EditValue));
                db_TP.Rows.Add("@CreateBy", txt_MTDRebateVat_DinhNghia.Text);
                // Type 22 goes with the serialized g_List_Import in @xml; the log call below uses
                // type 14 with its own XML.
                db_TP.Rows.Add("@Type", 22);
                db_TP.Rows.Add("@xml", xml_List_Import);

                // send
                string jsonTrangThai = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(db_TP));
                Class.UltilEffect.f_Close_WaitForm();

                // The history record is XML built by string concatenation, with Rebate_History as
                // the root and one element per value.
                string xml_LogRebate = "";
                xml_LogRebate += "<Rebate_History>";
                xml_LogRebate += "<Machuongtrinh>" + txt_machuongtrinh_dinhnghia.Text + "</Machuongtrinh>";
                // The status is read from the combo again. After a successful save it is the
                // status the server returned, not the one captured at the start.
                xml_LogRebate += "<Trangthai>" + (slk_trangthai_dinhnghia.EditValue).ToString() + "</Trangthai>";
                // SecurityElement.Escape turns characters such as < and & in the free-text reason
                // into entity references, keeping the XML well formed.
                xml_LogRebate += "<Lydo>" + SecurityElement.Escape(txt_lydodieuchinh_dinhnghia.Text) + "</Lydo>";
                xml_LogRebate += "<Createby>" + DataUserLogin.s_Username + "</Createby>";
                xml_LogRebate += "</Rebate_History>";

                Class.UltilEffect.f_Show_WaitForm();
                DataTable db_TPLog = new Class.ServiceAll().DataParameter();
                // For the log call the program code travels inside the XML, so @Machuongtrinh is 0
                // and only @CreateBy, @Type and @xml carry data.
                db_TPLog.Rows.Add("@Machuongtrinh", 0);
                db_TPLog.Rows.Add("@PM", "");
                db_TPLog.Rows.Add("@NCC", "");
                db_TPLog.Rows.Add("@Ngayhieuluc", "");
                db_TPLog.Rows.Add("@Ngayketthuc", "");
                db_TPLog.Rows.Add("@Tiendo", "");
                db_TPLog.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                db_TPLog.Rows.Add("@Type", 14);
                db_TPLog.Rows.Add("@xml", xml_LogRebate);

                // send
                string jsonTrangThaiLog = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(db_TPLog));
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
