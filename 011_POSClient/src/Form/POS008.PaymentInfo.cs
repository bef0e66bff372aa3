/*
 * Records card, bank transfer and voucher payments as DTO_SalePaymentInfomation entries in the
 * shared list g_ListSalePaymentInfo, and binds that list, whole or filtered, to the gcCard,
 * gcTransfer and gcVoucher grids. A caller opens the dialog through f_FormShow_FromPOS001 or
 * f_FormShow_FromPOS081; each stores the caller's list, sets g_SOType and hides the tabs that
 * don't match the requested payment type before the modal ShowDialog. Card fees depend on
 * g_dt_CardType, so f_LoadCardType_ForInnovation must run before a card entry is added. Prepaid
 * transfers come from the stored procedure sp_load_danhsachCKtruoc, either into the lookup or
 * straight into the list. f_FinishForm hands the list back according to g_SOType and disposes the
 * form, which ends the modal call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Form;


namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Appends one payment entry of the kind given by a_Type ('1' card, '2' transfer, '3'
        /// voucher), built from that tab's inputs, then rebinds that kind's grid; any other a_Type
        /// does nothing. The three flags are stored only in the voucher entry. double.Parse on the
        /// amount boxes throws on non-numeric text, and the transfer branch returns early without
        /// adding when its checks fail.
        /// </summary>
        private void f_Add_Payment_Infomation(Char a_Type, bool a_Gotit = false
            , bool a_Urbox = false, bool a_Utop = false)
        {
            switch (a_Type)
            {
                case '1':
                    //Thông tin thanh toán bằng thẻ
                    double v_PhiCaThe = 0;
                    float v_Fee = 0;
                    // Looks up the fee percent of the selected card type in g_dt_CardType; the
                    // first row whose CreditCard equals the selected value wins, and with no match
                    // the fee stays 0.
                    for (int i = 0; i < g_dt_CardType.Rows.Count; i++)
                    {
                        if (g_dt_CardType.Rows[i]["CreditCard"].ToString().Equals(cboCardType.SelectedValue.ToString()))
                        {
                            v_Fee = float.Parse(g_dt_CardType.Rows[i]["PercentFee"].ToString());
                            break;
                        }
                    }

                    // The fee is price × percent / 100, plus 0.1, rounded to a whole number and
                    // then passed through an N0 format and parse. Example: 1,000,000 at 2.5 gives
                    // 25,000.1, which rounds to 25,000; 1,234,567 at 1.8 gives 22,222.306, which
                    // rounds to 22,222.
                    v_PhiCaThe = double.Parse(Math.Round(double.Parse(txtPriceCard.Text) * v_Fee / 100 + 0.1).ToString("N0"));

                    // When g_Is_BaoHiem is "1", no card fee is charged, whatever the card type.
                    if (g_Is_BaoHiem.Equals("1"))
                    {
                        v_PhiCaThe = 0;
                    }

                    // The list's Count is read before Add, so it equals the index the new entry
                    // takes in the list; the computed fee is stored with the card entry.
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode, g_SOId, 0, cboCardType.SelectedValue.ToString(), txtCardNum.Text
                                            , cboCardType.Text, cboBankCard.Text, "", cboBankCard.SelectedValue.ToString()
                                            , double.Parse(txtPriceCard.Text), DateTime.Now.ToString(), "", "", ""
                                            , 0, DateTime.Now.ToShortDateString(), "", "", 0, 0, ""
                                            , DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo.Count, false, true
                                            , false, false, 0, "N", false, v_PhiCaThe
                                            , false, false, false, "Không", 0, false));
                    // Binds the grid to the whole list rather than a card-only view, so entries of
                    // other kinds show here too until an f_Search method rebinds it.
                    gcCard.DataSource = g_ListSalePaymentInfo;
                    break;
                case '2':
                    //Thông tin thanh toán chuyển khoản
                    if (checkCKtruoc.Checked && cb_CKtruoc.GetColumnValue("Contents") == null)
                    {
                        UltilEffect.f_Notify("Vui lòng chọn thông tin chuyển khoản trước", false);
                        return;
                    }
                    // Rejects a prepaid transfer whose Contents, compared after trimming, already
                    // appears as the ContentTransfer of an entry, so the same prepaid row can't be
                    // used twice. When the box is unticked, the where clause is false for every
                    // entry and this check never blocks.
                    if ((from ele in g_ListSalePaymentInfo
                         where checkCKtruoc.Checked && ele.ContentTransfer.Trim().Equals(cb_CKtruoc.GetColumnValue("Contents").ToString().Trim())
                         select ele).Count() > 0)
                    {
                        UltilEffect.f_Notify("Thông tin thanh toán này đã được chọn", false);
                        return;
                    }
                    // A prepaid transfer takes the Moneys of the selected row, capped at
                    // g_AllowPrice: for Moneys 5,000,000 and g_AllowPrice 4,500,000, the
                    // difference of 500,000 is subtracted, leaving 4,500,000. When the box is
                    // unticked, the value stays 0 and the typed amount in txtPriceTransfer is used
                    // instead.
                    var Max_tien_CKt = checkCKtruoc.Checked ? double.Parse(cb_CKtruoc.GetColumnValue("Moneys").ToString()) : 0;
                    if (Max_tien_CKt > 0)
                    {
                        if (Max_tien_CKt > g_AllowPrice)
                        {
                            double c = Max_tien_CKt - g_AllowPrice;
                            Max_tien_CKt -= c;
                        }
                    }
                    // A prepaid transfer is stored with "Có" and the selected row's ID, which is
                    // the combo's value member set in load_CKtruoc; a typed transfer gets "Không"
                    // and 0.
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode, g_SOId, 0, "", "", ""
                                            , "", cboBankTransfer.Text, "", 0
                                            , DateTime.Now.ToShortDateString(), txtAccountNum.Text, txtAccountName.Text, cboBankTransfer.EditValue.ToString()
                                            , checkCKtruoc.Checked ? Max_tien_CKt : double.Parse(txtPriceTransfer.Text), DateTime.Now.ToShortDateString(), "", "", 0, 0
                                            , "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo.Count, false, false, true
                                            , false, 0, "N", false, 0, false
                                            , false, false, checkCKtruoc.Checked ? "Có" : "Không", checkCKtruoc.Checked && cb_CKtruoc.EditValue != null? int.Parse(cb_CKtruoc.EditValue.ToString()) : 0, false));
                    gcTransfer.DataSource = g_ListSalePaymentInfo;
                    break;
                // The voucher entry takes g_VoucherName, g_VoucherPrice (passed twice) and
                // g_VoucherAccount, so those fields must already hold the current voucher's data.
                // The code is stored after FunctionBounus.Trim_SolteMex2, together with the
                // a_Gotit, a_Urbox and a_Utop flags and g_isOTPPMH.
                case '3':
                    //Thông tin thanh toán bằng voucher
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode, g_SOId, 0, "", "", ""
                                            , "", "", "", 0
                                            , DateTime.Now.ToShortDateString(), "", "", ""
                                            , 0, DateTime.Now.ToShortDateString(), FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_VoucherName, g_VoucherPrice, g_VoucherPrice, g_VoucherAccount
                                            , DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo.Count, false, false
                                            , false, true, 0, "N", a_Gotit, 0, false, a_Urbox, a_Utop, "Không", 0, g_isOTPPMH));
                    gcVoucher.DataSource = g_ListSalePaymentInfo;

                    // Marks the promotion voucher whose VoucherNum equals the trimmed code as
                    // used; the break stops after the first match, so other entries with that
                    // number stay unused. The comparison uses plain Trim, not the Trim_SolteMex2
                    // form stored in the entry.
                    foreach (var item in g_listVoucher_Promotion.Where(p => p.VoucherNum.Equals(txtVoucherCode.Text.Trim())).ToList())
                    {
                        item.Used = true;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Splits the whole list into three views by which amount is positive. An entry with more
        /// than one positive amount shows in each matching grid, and one with none shows in no
        /// grid. The LINQ queries are deferred, so each is evaluated over the list's contents when
        /// the grid enumerates it.
        /// </summary>
        private void f_Search_Payment_Infomation()
        {
            var v_ListSalePaymentInfo_Card = from ele in g_ListSalePaymentInfo
                                             where ele.CardPrice > 0
                                             select ele;
            var v_ListSalePaymentInfo_Transfer = from ele in g_ListSalePaymentInfo
                                                 where ele.TransferPrice > 0
                                                 select ele;
            var v_ListSalePaymentInfo_Voucher = from ele in g_ListSalePaymentInfo
                                                where ele.VoucherPrice > 0
                                                select ele;

            gcCard.DataSource = v_ListSalePaymentInfo_Card;
            gcTransfer.DataSource = v_ListSalePaymentInfo_Transfer;
            gcVoucher.DataSource = v_ListSalePaymentInfo_Voucher;
        }

        /// <summary>
        /// Same split as f_Search_Payment_Infomation, limited to entries whose DocEntry equals
        /// g_SOId, the order set by the f_FormShow methods.
        /// </summary>
        private void f_Search_Payment_Infomation_2()
        {
            var v_ListSalePaymentInfo_Card = from ele in g_ListSalePaymentInfo
                                             where ele.CardPrice > 0 && ele.DocEntry.Equals(g_SOId)
                                             select ele;
            var v_ListSalePaymentInfo_Transfer = from ele in g_ListSalePaymentInfo
                                                 where ele.TransferPrice > 0 && ele.DocEntry.Equals(g_SOId)
                                                 select ele;
            var v_ListSalePaymentInfo_Voucher = from ele in g_ListSalePaymentInfo
                                                where ele.VoucherPrice > 0 && ele.DocEntry.Equals(g_SOId)
                                                select ele;

            gcCard.DataSource = v_ListSalePaymentInfo_Card;
            gcTransfer.DataSource = v_ListSalePaymentInfo_Transfer;
            gcVoucher.DataSource = v_ListSalePaymentInfo_Voucher;
        }
        /// <summary>
        /// Same as the parameterless overload, but with the document given by the caller instead of
        /// g_SOId.
        /// </summary>
        private void f_Search_Payment_Infomation_2(string a_DocEntry)
        {
            var v_ListSalePaymentInfo_Card = from ele in g_ListSalePaymentInfo
                                             where ele.CardPrice > 0 && ele.DocEntry.Equals(a_DocEntry)
                                             select ele;
            var v_ListSalePaymentInfo_Transfer = from ele in g_ListSalePaymentInfo
                                                 where ele.TransferPrice > 0 && ele.DocEntry.Equals(a_DocEntry)
                                                 select ele;
            var v_ListSalePaymentInfo_Voucher = from ele in g_ListSalePaymentInfo
                                                where ele.VoucherPrice > 0 && ele.DocEntry.Equals(a_DocEntry)
                                                select ele;



            gcCard.DataSource = v_ListSalePaymentInfo_Card;
            gcTransfer.DataSource = v_ListSalePaymentInfo_Transfer;
            gcVoucher.DataSource = v_ListSalePaymentInfo_Voucher;
        }
        /// <summary>
        /// Keeps card and transfer entries whose DocEntry occurs inside a_DocEntry as a substring,
        /// so one string can carry several document numbers; for example, "1001;1002" keeps entries
        /// of both 1001 and 1002. Voucher entries are not filtered by document at all.
        /// </summary>
        private void f_Search_Payment_Infomation_3(string a_DocEntry)
        {
            var v_ListSalePaymentInfo_Card = from ele in g_ListSalePaymentInfo
                                             where ele.CardPrice > 0 && a_DocEntry.Contains(ele.DocEntry)
                                             select ele;
            var v_ListSalePaymentInfo_Transfer = from ele in g_ListSalePaymentInfo
                                                 where ele.TransferPrice > 0 && a_DocEntry.Contains(ele.DocEntry)
                                                 select ele;
            var v_ListSalePaymentInfo_Voucher = from ele in g_ListSalePaymentInfo
                                                where ele.VoucherPrice > 0 
                                                select ele;



            gcCard.DataSource = v_ListSalePaymentInfo_Card;
            gcTransfer.DataSource = v_ListSalePaymentInfo_Transfer;
            gcVoucher.DataSource = v_ListSalePaymentInfo_Voucher;
        }
        /// <summary>
        /// Adds the chosen kind of amount ('1' card, '2' transfer, '3' voucher) of every entry onto
        /// the field g_TotalPrice and returns it. The field is not reset here, so the result
        /// includes whatever it held before: starting from 0 with card entries of 300,000 and
        /// 200,000, type '1' returns 500,000, and a second call returns 1,000,000. An empty list or
        /// another type leaves the field unchanged.
        /// </summary>
        private double f_Cacl_Total_Price(Char a_Type)
        {
            if (g_ListSalePaymentInfo.Count > 0)
            {
                double v_TongTien = 0;
                for (int i = 0; i < g_ListSalePaymentInfo.Count; i++)
                {
                    switch (a_Type)
                    {
                        case '1':
                            g_TotalPrice = g_TotalPrice + g_ListSalePaymentInfo[i].CardPrice;
                            break;
                        case '2':
                            g_TotalPrice += g_ListSalePaymentInfo[i].TransferPrice;
                            break;
                        case '3':
                            g_TotalPrice += g_ListSalePaymentInfo[i].VoucherPrice;
                            break;
                    }
                }
            }
            return g_TotalPrice;
        }

        /// <summary>
        /// Sums card, transfer and voucher amounts of the entries into a fresh local total. For
        /// g_SOType '4' or '6', only entries of g_SOId count: with 500,000 for g_SOId and 300,000
        /// for another order, those types give 500,000 while other types give 800,000.
        /// </summary>
        private double f_Cacl_Total_Price_ToValidate()
        {
            double v_TongTien = 0;
            if (g_ListSalePaymentInfo.Count > 0)
            {
                for (int i = 0; i < g_ListSalePaymentInfo.Count; i++)
                {
                    if (g_SOType.Equals('4'))
                    {
                        if (!g_ListSalePaymentInfo[i].DocEntry.Equals(g_SOId))
                        {
                            continue;
                        }
                    }
                    if (g_SOType.Equals('6'))
                    {
                        if (!g_ListSalePaymentInfo[i].DocEntry.Equals(g_SOId))
                        {
                            continue;
                        }
                    }
                    v_TongTien += g_ListSalePaymentInfo[i].CardPrice;
                    v_TongTien += g_ListSalePaymentInfo[i].TransferPrice;
                    v_TongTien += g_ListSalePaymentInfo[i].VoucherPrice;
                }
            }
            return v_TongTien;
        }
        /// <summary>
        /// Clears the inputs of the tab just used and focuses its first field so the next payment
        /// can be typed; an unknown type does nothing. The voucher tab has only the code box to
        /// clear.
        /// </summary>
        private void f_Reset_Form_AfterAdd(Char a_Type)
        {
            switch (a_Type)
            {
                case '1':
                    cboCardType.Focus();
                    txtCardNum.Text = "";
                    txtPriceCard.Text = "0";
                    break;
                case '2':
                    txtAccountNum.Text = "";
                    txtAccountNum.Focus();
                    txtAccountName.Text = "";
                    txtPriceTransfer.Text = "0";
                    break;
                case '3':
                    txtVoucherCode.Text = "";
                    txtVoucherCode.Focus();
                    break;
            }
        }
        /// <summary>
        /// Hands the list back by g_SOType: '1' sends the chosen kind and the total from
        /// f_Cacl_Total_Price to g_FormPOS001, while '3', '6', '7' and 'a' each call a different
        /// g_FormPOS037 method. '5' only sets g_IsSuccess, and '2' and '4' send nothing;
        /// f_FormShow_FromPOS081, which sets '4', returns the list through its out parameters after
        /// the dialog closes.
        /// </summary>
        private void f_FinishForm(Char a_Type)
        {
            switch (g_SOType)
            {
                case '1':
                    g_FormPOS001.f_SetForm_FromPOS008(a_Type, f_Cacl_Total_Price(a_Type), g_ListSalePaymentInfo);
                    break;
                case '3':
                    g_FormPOS037.f_SetForm_FromPOS008(g_ListSalePaymentInfo);
                    break;
                case '7':
                    g_FormPOS037.f_SetForm_FromPOS008_3(g_ListSalePaymentInfo);
                    break;
                case '5':
                    g_IsSuccess = true;
                    break;
                case '6':
                    g_FormPOS037.f_SetForm_FromPOS008_2(g_ListSalePaymentInfo);
                    break;
                case 'a':
                    g_FormPOS037.f_SetForm_FromPOS008_thutien(g_ListSalePaymentInfo);
                    break;
                case '2':
                    break;
                case '4':
                    break;
            }
            // The code in g_MaChuanChi is copied to g_FormPOS001 whenever g_NhapMaChuanChi is set,
            // whatever the order type, so g_FormPOS001 must be assigned in that case.
            if (g_NhapMaChuanChi)
            {
                g_FormPOS001.g_MaChuanChi = g_MaChuanChi;
            }
            // Disposing the form closes the dialog, so control returns to the f_FormShow method
            // after its ShowDialog call.
            this.Dispose();
        }
        /// <summary>
        /// Appends one DTO_Vietinbank_POSBankCardType per returned row to
        /// g_listCardType_VTBPOSBank. The list is not cleared first, so a second call adds the rows
        /// again. The ID columns go through int.Parse and throw on non-numeric values; any
        /// exception is rethrown with its stack trace kept by the bare throw.
        /// </summary>
        private void f_LoadCardType_POSBank()
        {
            try
            {
                DataTable v_Data = Commond.g_Client.WCF_COMMOND_LoadCardType_POSBank(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (v_Data != null && v_Data.Rows.Count > 0)
                {
                    foreach (DataRow v_Rows in v_Data.Rows)
                    {
                        g_listCardType_VTBPOSBank.Add(new DTO_Vietinbank_POSBankCardType(int.Parse(v_Rows["POSBankID"].ToString()), v_Rows["POSBankName"].ToString(), v_Rows["POSBankCardName"].ToString(), int.Parse(v_Rows["SELLENOCreditCard"].ToString()), v_Rows["SELLENOCardName"].ToString()));
                    }
                }
                // When any device in DataUserLogin.POSBankDevice is enabled, the bank combo is set
                // to the value 8.
                var v_tempt = from ele in DataUserLogin.POSBankDevice
                              where ele.Enable == true
                              select ele;
                if (v_tempt.Any())
                {
                    cboBankCard.SelectedValue = 8;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Loads card types into g_dt_CardType, which also feeds the fee lookup for card entries,
        /// and binds the combo with CardName shown and CreditCard as value, selecting the first
        /// row. With a null or empty table, the combo is left unbound, but g_dt_CardType still
        /// takes the returned value.
        /// </summary>
        private void f_LoadCardType_ForInnovation()
        {
            try
            {
                g_dt_CardType = Commond.g_Client.WCF_COMMOND_LoadCardType_ForInnovation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (g_dt_CardType != null && g_dt_CardType.Rows.Count > 0)
                {
                    cboCardType.DataSource = g_dt_CardType;
                    cboCardType.DisplayMember = "CardName";
                    cboCardType.ValueMember = "CreditCard";
                    cboCardType.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads prepaid transfers for document a_Docentry and adds each kept row to the list as a
        /// transfer entry with its full Moneys amount. Parameters go as a JSON-serialized
        /// name/value table, and the result comes back as JSON for a DataTable.
        /// </summary>
        private void autoadd_CKtruoc(string a_Docentry)
        {
            try
            {
                string proc = "sp_load_danhsachCKtruoc";
                DataTable paramlst = new ServiceAll().DataParameter();
                paramlst.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                paramlst.Rows.Add("@createby", DataUserLogin.s_Username);
                paramlst.Rows.Add("@docentry", a_Docentry);
                var check = Commond.g_Client.WCF_AIO_ToDataTable(proc, JsonConvert.SerializeObject(paramlst));
                DataTable tbl_CKtruoc = JsonConvert.DeserializeObject<DataTable>(check);
                var drr = tbl_CKtruoc.Select();
                for (int i = 0; i < drr.Length; i++)
                {
                    // A prepaid transfer more than 1,000 above the order total is dropped: with
                    // g_TotalPriceSO at 2,000,000, a row of 2,001,000 is added and one of
                    // 2,001,500 is deleted and skipped.
                    if (double.Parse(drr[i]["Moneys"].ToString())>g_TotalPriceSO+1000)
                    {
                        drr[i].Delete();
                    }
                    else
                    {
                        // Before adding, any entry already matching this row on BankName,
                        // g_CardCode, account_bank and ID is removed, so a repeat call replaces
                        // entries instead of duplicating them. ToList copies the matches first,
                        // because removing items while enumerating the deferred query over the
                        // same list would throw.
                        var remo = from ele in g_ListSalePaymentInfo where ele.ContentTransfer.Equals(drr[i]["BankName"].ToString()) && ele.Cardcode.Equals(g_CardCode) && ele.TaxDate.Equals(drr[i]["account_bank"].ToString()) &&  ele.Type2TransID==int.Parse(drr[i]["ID"].ToString()) select ele;
                        if (remo.Any())
                        {
                            foreach (var item in remo.ToList())
                            {
                                g_ListSalePaymentInfo.Remove(item);
                            }
                        }
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode, g_SOId, 0, "", ""
                                                                                , "", "", drr[i]["BankName"].ToString(), "", 0
                                                                                , DateTime.Now.ToShortDateString(), drr[i]["account_bank"].ToString(), drr[i]["cardname"].ToString(), drr[i]["BankCode"].ToString()
                                                                                , double.Parse(drr[i]["Moneys"].ToString()), DateTime.Now.ToShortDateString(), "", "", 0, 0
                                                                                , "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo.Count, false, false, true
                                                                                , false, 0, "N", false, 0, false
                                                                                , false, false, "Có", int.Parse(drr[i]["ID"].ToString()), false));
                        gcTransfer.DataSource = g_ListSalePaymentInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and logged locally, not rethrown; entries added before the
                // failing row stay in the list.
                UltilEffect.f_Notify("Lỗi add CK trước", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Sets the lookup and amount box from the checkbox state, then loads prepaid transfers
        /// with document 0 into cb_CKtruoc, showing Contents and using ID as value. The selected
        /// row's Contents and Moneys are what the transfer branch of f_Add_Payment_Infomation
        /// reads.
        /// </summary>
        private void load_CKtruoc()
        {
            try
            {
                if (checkCKtruoc.Checked == false)
                {
                    cb_CKtruoc.Enabled = false;
                    txtPriceTransfer.Enabled = true;
                }
                else
                {
                    cb_CKtruoc.Enabled = true;
                    txtPriceTransfer.Enabled = false;
                }
                string proc = "sp_load_danhsachCKtruoc";
                DataTable paramlst = new ServiceAll().DataParameter();
                paramlst.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                paramlst.Rows.Add("@createby", DataUserLogin.s_Username);
                paramlst.Rows.Add("@docentry", 0);
                var check = Commond.g_Client.WCF_AIO_ToDataTable(proc, JsonConvert.SerializeObject(paramlst));
                DataTable tbl_CKtruoc = JsonConvert.DeserializeObject<DataTable>(check);
                var drr = tbl_CKtruoc.Select();
                for (int i = 0; i < drr.Length; i++)
                {
                    // Same 1,000 margin over g_TotalPriceSO as in autoadd_CKtruoc.
                    if (double.Parse(drr[i]["Moneys"].ToString()) > g_TotalPriceSO + 1000)
                    {
                        drr[i].Delete();
                    } 
                }
                // AcceptChanges commits the deletions, so dropped rows no longer appear in the
                // lookup.
                tbl_CKtruoc.AcceptChanges();
                cb_CKtruoc.Properties.DataSource = tbl_CKtruoc;
                cb_CKtruoc.Properties.ValueMember = "ID";
                cb_CKtruoc.Properties.DisplayMember = "Contents";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load danh sách CK trước", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// When ticked, the amount comes from the selected prepaid row, so the lookup is enabled
        /// and the typed amount box disabled; when unticked, the reverse.
        /// </summary>
        private void checkCKtruoc_CheckedChanged(object sender, EventArgs e)
        {
            if (checkCKtruoc.Checked == false)
            {
                cb_CKtruoc.Enabled = false;
                txtPriceTransfer.Enabled = true;
            }
            else
            {
                cb_CKtruoc.Enabled = true;
                txtPriceTransfer.Enabled = false;
            }
        }
        /// <summary>
        /// Opens the dialog from POS001 with g_SOType '1'. The caller's BindingList is kept by
        /// reference, so entries added or removed here are seen by POS001 directly. The card fee
        /// columns are hidden, only the tab for a_Type stays visible, the grids show entries of
        /// every document, and the call blocks until the dialog closes.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001, string a_SOId, Char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_SOType = '1';
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS001 = a_FormPOS001;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;
            switch (a_Type)
            {
                case '1':
                    tabpageTransfer.PageVisible = false;
                    tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    tabpageCardType.PageVisible = false;
                    tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    tabpageCardType.PageVisible = false;
                    tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation();
            this.ShowDialog();
        }

        /// <summary>
        /// Opens the dialog from the form passed as a_FormPOS081 with g_SOType '4', so totals and
        /// grids are limited to g_SOId. a_DocEntry_for_Voucher must be numeric because it is
        /// converted to double; it is also kept as strSaleOrderCode and used to auto-load prepaid
        /// transfers for type '2'. The out parameters are set only after ShowDialog returns and
        /// hold the lists in g_ListSalePaymentInfo and g_listVoucher_Promotion at that point.
        /// </summary>
        public void f_FormShow_FromPOS081(POS083 a_FormPOS081, string a_SOId, Char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO, BindingList<DTO_ListVoucher> a_listVoucher_Promotion_In,
                                                string a_DocEntry_for_Voucher, string a_CusPhone, double a_TongTien_MaXacThuc, BindingList<POS001.DTO_Fxu> a_List_Fxu, out BindingList<DTO_ListVoucher> a_listVoucher_Promotion,
                                                out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInput, string a_voucherCode = "", string a_CardCode = "")
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
            g_SOType = '4';
            g_Type = a_Type;
            g_SOId = a_SOId;
             g_DocEntry_ForVoucher = Convert.ToDouble(a_DocEntry_for_Voucher);
            strSaleOrderCode = a_DocEntry_for_Voucher;
            strTransationType = "01";
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;
            g_CardCode = a_CardCode;
            g_listVoucher_Promotion = a_listVoucher_Promotion_In;
            g_CusPhone = a_CusPhone;
            g_TongTien_MaXacThuc = a_TongTien_MaXacThuc;
            
            // The Fxu payment is offered only when a_TongTien_MaXacThuc is positive; the label
            // then shows that amount with group separators, e.g. 150000 as 150,000. Otherwise the
            // label and popup are hidden.
            if (a_TongTien_MaXacThuc > 0)
            {
                g_List_Fxu = a_List_Fxu;
                gcFxu.DataSource = g_List_Fxu;
            }
            else
            {
                lblTienXu.Visible = false;
                popEditFxu.Visible = false;
            }
            if(g_TongTien_MaXacThuc>0) lblTienXu.Text = "Số tiền từ Fxu có thể sử dụng: " + g_TongTien_MaXacThuc.ToString("##,#");
            switch (a_Type)
            {
                case '1':
                    tabpageTransfer.PageVisible = false;
                    tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    tabpageCardType.PageVisible = false;
                    tabpageVoucher.PageVisible = false;
                    autoadd_CKtruoc(strSaleOrderCode);
                    break;
                case '3':
                    tabpageCardType.PageVisible = false;
                    tabpageTransfer.PageVisible = false;
                    // A voucher code passed in is prefilled in the code box; the empty default
                    // leaves the box unchanged.
                    if (!a_voucherCode.Equals(""))
                    {
                        txtVoucherCode.Text = a_voucherCode;
                    }
                    break;
            }
            f_Search_Payment_Infomation_2();
           
            this.ShowDialog(a_FormPOS081);
          
            a_ListSalePaymentInfo_HasInput = g_ListSalePaymentInfo;
            a_listVoucher_Promotion = g_listVoucher_Promotion;
        }

    }
}
