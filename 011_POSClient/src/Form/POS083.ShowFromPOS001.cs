/*
 * Prepares the POS083 payment form for invoices passed in by the POS001 form, runs it, and returns
 * what it produced through out parameters. It first enables or disables the cash, card, transfer
 * and voucher inputs and copies the arguments into form fields. It then builds
 * g_ListSalePaymentInfo in one of two ways: fresh, with one cash line per input invoice plus
 * voucher lines fetched from the installment and voucher-check services, or by reusing the
 * caller's original list and snapshotting it into g_ListSalePaymentInfo_HasInput. The amount-due
 * service, the deposit sum, the mPOS rekeying and the installment-loan step then adjust the cash
 * lines, and f_Calc_PriceInput runs after the lists change. Finally the form is either shown and
 * confirmed in code through simpleButton1_Click or shown modally over POS001, and the invoice
 * numbers, payment lists and g_IsSuccess are read back only after that returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;

using System.ServiceModel;
using DevExpress.Utils;
using System.Web.Services;
using System.Data.SqlClient;
using RestSharp;
using RestSharp.Deserializers;
using System.Management;
using POSClient.Class;
using POSClient.Class.Akachain;
using BrataTra;


namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every out parameter is assigned only at the very end, after the dialog step, so a caller
        /// sees results only once the form has been confirmed or closed. The optional isCash,
        /// isCard, isTranf and isVouch flags default to 1, and only the value 0 changes an input.
        /// </summary>
        public void f_ShowForm_FromPOS001_2(BindingList<DTO_InputInvoice> a_ListInputInv
                                              , XtraForm a_Form001
                                              , string a_DocStatus
                                              , string a_DocType
                                              , string a_U_Payment
                                              , int l_SaleInputCount
                                              , BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_Ori
                                              , BindingList<DTO_SaleOrderDetail> a_ListSO
                                              , BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSOSplit
                                              , BindingList<DTO_ListVoucher> a_ListVoucher
                                              , string a_DocEntry
                                              , int a_TypeInvoice
                                              , double a_TotalPriceSO
                                              , string a_TypeReturnSO
                                              , string a_CusPhone
                                              , double a_TongTien_MaXacThuc
                                              , BindingList<POS001.DTO_Fxu> a_List_Fxu
                                              , string a_SaleChannel
                                              , string a_WayDeli
                                              , string a_ThayDoiChiTiet_DatCoc
                                              , string a_Shop
                                              , BindingList<POS251.DTO_TraGopThe> a_lst_Tragopthe
                                              , bool a_is_TragopThe
                                              , bool a_FromYCDC
                                              , double a_KhoanVayTraGop
                                              , string a_Cardcode
                                              , out BindingList<DTO_InputInvoice> a_ListInputInv_Done
                                              , out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo
                                              , out string[] a_InvNum
                                              , out bool a_IsSuccess
                                              , out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInput
                                              , bool a_fromMpos = false
                                              , string a_Mpos_pos_doc = ""
                                              , int isCash = 1
                                              , int isCard = 1
                                              , int isTranf = 1
                                              , int isVouch = 1
                                              , bool a_project = false
                                              , BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInputNew = null
                                              , List<Dortatix_SODetail> _soDetailDortatix = null
                                              , String _dortatix_Member = ""
            )
        {
            // The two Dortatix values are stored as given, so a call that omits them leaves
            // g_lstSoDetailDortatix null and g_DortatixMember empty.
            g_DortatixMember = _dortatix_Member;
            g_lstSoDetailDortatix = _soDetailDortatix;
            // Each payment-type flag is compared with 0 only; any other value, not just 1, leaves
            // that input as the designer set it. A disabled cash box is also forced to the text
            // "0".
            if (isCash.Equals(0))
            {
                txtCash.Enabled = false;
                txtCash.Text = "0";
            }
            if (isCard.Equals(0))
            {
                cboCardPrice.Enabled = false;
            }
            if (isTranf.Equals(0))
            {
                cboTransferPrice.Enabled = false;
            }
            if (isVouch.Equals(0))
            {
                cboVoucher.Enabled = false;
            }
            // g_DatCoc_Iphone13 is set only when all four flags are 0. It is never set back to
            // false here, so in every other case it keeps whatever value it already had.
            if (isVouch.Equals(0) && isTranf.Equals(0) && isCard.Equals(0) && isCash.Equals(0))
            {
                g_DatCoc_Iphone13 = true;
            }
            g_project = a_project;
            // Document type "04" disables all four inputs whatever the flags say, while type "05"
            // with status "N" or "O" disables only the voucher box.
            if (a_DocType.Equals("04"))
            {
                cboCardPrice.Enabled = false;
                cboTransferPrice.Enabled = false;
                cboVoucher.Enabled = false;
                txtCash.Enabled = false;
            }
            if (a_DocType.Equals("05") && (a_DocStatus.Equals("N") || a_DocStatus.Equals("O")))
            {
                cboVoucher.Enabled = false;
            }
            // The direct cast requires a_Form001 to be a POS001 and throws InvalidCastException
            // otherwise; the same form is later the owner passed to ShowDialog.
            g_Form001 = (POS001)a_Form001;
            g_listVoucher_Promotion = a_ListVoucher;
            // The voucher grid is bound to the caller's own list, so the Used flags set further
            // down appear in the grid and are visible to the caller.
            gcListVou.DataSource = a_ListVoucher;
            g_DocEntry = a_DocEntry;
            g_TypeReturnSO = a_TypeReturnSO;
            // The loan amount is stored here and also read from its parameter in the installment
            // step near the end.
            g_KhoanVayTraGop = a_KhoanVayTraGop;
            g_CardCode = a_Cardcode;
            g_SaleChannel = a_SaleChannel;
            g_WayDeli = a_WayDeli;
            // The array gets one slot per input invoice at entry. It is filled from their
            // InvoiceNum values only after the dialog step at the end.
            g_InvNum = new string[a_ListInputInv.Count];
            g_ListSOSplit = a_ListSOSplit;
            g_DocStatus = a_DocStatus;
            g_DocType = a_DocType;
            g_List_Fxu = a_List_Fxu;

            // This runs after the flag and document-type checks. For channel B02 or one of these
            // four shop codes, the transfer box is enabled even when isTranf is 0 or the type is
            // "04". Only the amount-due result further down can disable it again.
            if ((a_SaleChannel.Equals("B02") || a_Shop.Equals("18030") || a_Shop.Equals("18031") || a_Shop.Equals("30899") || a_Shop.Equals("30299")))
            {
                cboTransferPrice.Enabled = true;
            }

            g_TypeInvoice = a_TypeInvoice;

            // Invoice type 2 hides the symbol and number columns of the input-invoice grid.
            if (g_TypeInvoice == 2)
            {
                gvInputInv.Columns["InvoiceSymbol"].Visible = false;
                gvInputInv.Columns["InvoiceNum"].Visible = false;
            }

            // g_TotalPriceSO is read again by the installment-loan step for type "02" near the
            // end.
            g_TotalPriceSO = a_TotalPriceSO;
            g_CusPhone = a_CusPhone; //Số điện thoại xác thực
            g_TongTien_MaXacThuc = a_TongTien_MaXacThuc;

            g_lst_Tragopthe = a_lst_Tragopthe;
            g_is_TragopThe = a_is_TragopThe;
            g_ThayDoiChiTiet_DatCoc = a_ThayDoiChiTiet_DatCoc;

            // Because && binds tighter than ||, a fresh list is built in four cases: status is
            // "D", a_ThayDoiChiTiet_DatCoc is "1" or "2", type is "03", or l_SaleInputCount is 0
            // and the original list is empty. For example, status "O", type "01", count 0 and an
            // empty original list builds fresh, while the same call with one original line reuses
            // that list.
            if ((l_SaleInputCount.Equals(0) || a_DocStatus.Equals("D") || a_ThayDoiChiTiet_DatCoc.Equals("1") || a_ThayDoiChiTiet_DatCoc.Equals("2")) && a_ListSalePaymentInfo_Ori.Count == 0
                || ((a_DocStatus.Equals("D") || a_ThayDoiChiTiet_DatCoc.Equals("1") || a_ThayDoiChiTiet_DatCoc.Equals("2")) || g_DocType.Equals("03")))
            {
                // The new list replaces any earlier field value, and the caller's original list is
                // left untouched on this path.
                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();

                // One cash line is added per input invoice, keyed by its DocEntrySO. The flags
                // after the 23 positional values sit in the places where the copy further down
                // passes IsCash, IsCard, IsTransfer and IsVoucher. So each of these lines is a
                // cash line, while the installment and voucher lines added later carry true in the
                // IsVoucher place.
                for (int i = 0; i < a_ListInputInv.Count; i++)
                {
                    // Type "05" with status "O", and type "03", start the line at 0 cash. Within
                    // this branch, installment vouchers are fetched only for type "03".
                    if ((a_DocType.Equals("05") && a_DocStatus.Equals("O")) || a_DocType.Equals("03"))
                    {
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                      ("",
                                                      a_ListInputInv[i].DocEntrySO,
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      0,
                                                      "",
                                                      "",
                                                      0

                                                      , true, false, false, false, 0, "N", false, 0, false
                                                      , false, false, "Không", 0, false
                                                      ));
                        if (a_DocType.Equals("03")) //in trả góp intrumen sau đó add thêm thanh toán trả góp vào
                        {
                            // Only the invoice keyed "1" gets installment vouchers, and
                            // double.Parse throws FormatException if g_DocEntry is not numeric.
                            if (a_ListInputInv[i].DocEntrySO.Equals("1"))
                            {
                                DataTable l_dtbResult = Commond.g_Client.WCF_POS_Drag_Voucher_Payments(
                                    DataUserLogin.s_SQLConnectionString
                                  , DataUserLogin.s_KeyCertify_Service
                                  , double.Parse(this.g_DocEntry)
                                  );
                                if (l_dtbResult != null)
                                {
                                    if (l_dtbResult.Rows.Count > 0)
                                    {
                                        // Nothing is added unless the first row's Result is "1"; a
                                        // null or empty table leaves only the cash line.
                                        if (l_dtbResult.Rows[0]["Result"].ToString().Equals("1"))
                                        {
                                            double TongCKtraGop = 0;
                                            for (int k = 0; k < l_dtbResult.Rows.Count; k++)
                                            {
                                                // Each service row becomes a voucher line keyed "1",
                                                // with its amount as both current and original
                                                // voucher price. The ID is the list count before the
                                                // add, so IDs follow list positions at the time of
                                                // adding.
                                                g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                   ("",
                                                      "1",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      l_dtbResult.Rows[k]["VoucherCode"].ToString(),
                                                      l_dtbResult.Rows[k]["VoucherName"].ToString(),
                                                      double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),
                                                      double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),//vouch gốc
                                                      l_dtbResult.Rows[k]["AccVoucher"].ToString(),
                                                      "",
                                                      g_ListSalePaymentInfo.Count
                                                      , false, false, false, true, 0, "N", false, 0, false
                                                      , false, false, "Không", 0, false
                                                      ));
                                                // TongCKtraGop collects the same amounts so they can
                                                // be taken off the cash in a single step after the
                                                // loop.
                                                TongCKtraGop += double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString());
                                            }
                                            // The total comes off only the first line keyed "1",
                                            // floored at 0. In this type "03" branch every cash
                                            // line started at 0, so that line always ends at 0. In
                                            // the other branches, cash of 10,000,000 less vouchers
                                            // of 300,000 and 200,000 gives 9,500,000, and vouchers
                                            // totalling 12,000,000 give 0.
                                            foreach (var item in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                                            {
                                                item.Cash -= TongCKtraGop;
                                                if (item.Cash < 0d)
                                                {
                                                    item.Cash = 0d;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (a_DocStatus.Equals("D"))
                    {
                        // Status "D" starts the line at the rounded SO total less the deposit.
                        // Math.Round rounds halves to even and the deposit itself is not rounded,
                        // so 1,250,000.4 less 200,000 gives 1,050,000.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                      ("",
                                                      a_ListInputInv[i].DocEntrySO,
                                                      Math.Round(a_ListInputInv[i].TotalPriceSO) - a_ListInputInv[i].DepositPrice,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      0,
                                                      "",
                                                      "",
                                                      0

                                                      , true, false, false, false, 0, "N", false, 0, false
                                                      , false, false, "Không", 0, false
                                                      ));
                        // The same installment lookup as above runs for every invoice keyed "1"
                        // under status "D", and its voucher total then comes off the
                        // deposit-reduced cash.
                        if (a_ListInputInv[i].DocEntrySO.Equals("1"))
                        {
                            DataTable l_dtbResult = Commond.g_Client.WCF_POS_Drag_Voucher_Payments(
                                DataUserLogin.s_SQLConnectionString
                              , DataUserLogin.s_KeyCertify_Service
                              , double.Parse(this.g_DocEntry)
                              );
                            if (l_dtbResult != null)
                            {
                                if (l_dtbResult.Rows.Count > 0)
                                {
                                    if (l_dtbResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        double TongCKtraGop = 0;
                                        for (int k = 0; k < l_dtbResult.Rows.Count; k++)
                                        {
                                            g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                               ("",
                                                  "1",
                                                  0,
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  0,
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  0,
                                                  "",
                                                  l_dtbResult.Rows[k]["VoucherCode"].ToString(),
                                                  l_dtbResult.Rows[k]["VoucherName"].ToString(),
                                                  double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),
                                                  double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),
                                                  l_dtbResult.Rows[k]["AccVoucher"].ToString(),
                                                  "",
                                                  g_ListSalePaymentInfo.Count
                                                  , false, false, false, true, 0, "N", false, 0, false
                                                  , false, false, "Không", 0, false
                                                  ));
                                            TongCKtraGop += double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString());
                                        }

                                        foreach (var item in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                                        {
                                            item.Cash -= TongCKtraGop;
                                            if (item.Cash < 0d)
                                            {
                                                item.Cash = 0d;
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Every other case starts the line at the rounded SO total, except type
                        // "04", whose line starts at 0.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                      ("",
                                                      a_ListInputInv[i].DocEntrySO,
                                                      a_DocType.Equals("04") ? 0 : Math.Round(a_ListInputInv[i].TotalPriceSO),
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      "",
                                                      "",
                                                      "",
                                                      0,
                                                      0,
                                                      "",
                                                      "",
                                                      0

                                                      , true, false, false, false, 0, "N", false, 0, false
                                                      , false, false, "Không", 0, false
                                                      ));
                        // The lookup repeats here with the same rule. The invoice keyed "1"
                        // therefore gets its installment vouchers whichever branch built its cash
                        // line, except under type "05" with status "O".
                        if (a_ListInputInv[i].DocEntrySO.Equals("1"))
                        {
                            DataTable l_dtbResult = Commond.g_Client.WCF_POS_Drag_Voucher_Payments(
                                DataUserLogin.s_SQLConnectionString
                              , DataUserLogin.s_KeyCertify_Service
                              , double.Parse(this.g_DocEntry)
                              );
                            if (l_dtbResult != null)
                            {
                                if (l_dtbResult.Rows.Count > 0)
                                {
                                    if (l_dtbResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        double TongCKtraGop = 0;
                                        for (int k = 0; k < l_dtbResult.Rows.Count; k++)
                                        {
                                            g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                               ("",
                                                  "1",
                                                  0,
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  0,
                                                  "",
                                                  "",
                                                  "",
                                                  "",
                                                  0,
                                                  "",
                                                  l_dtbResult.Rows[k]["VoucherCode"].ToString(),
                                                  l_dtbResult.Rows[k]["VoucherName"].ToString(),
                                                  double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),
                                                  double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString()),
                                                  l_dtbResult.Rows[k]["AccVoucher"].ToString(),
                                                  "",
                                                  g_ListSalePaymentInfo.Count
                                                  , false, false, false, true, 0, "N", false, 0, false
                                                  , false, false, "Không", 0, false
                                                  ));
                                            TongCKtraGop += double.Parse(l_dtbResult.Rows[k]["VoucherCash"].ToString());
                                        }

                                        foreach (var item in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                                        {
                                            item.Cash -= TongCKtraGop;
                                            if (item.Cash < 0d)
                                            {
                                                item.Cash = 0d;
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The promotional voucher check runs only when the caller passed vouchers; with
                // none, the installment voucher lines from the loop stay as they are.
                DataTable l_VoucherProInput = new DataTable();
                if (a_ListVoucher.Count > 0)
                {
                    double TramThanhToanVc = 0;
                    string l_strProduct = "";
                    // l_strProduct lists each promotional VoucherNum and then each voucher code
                    // already in the payment list, each followed by a comma, for example
                    // "V1,V2,IG1,".
                    foreach (var item in a_ListVoucher)
                    {
                        l_strProduct += item.VoucherNum + ",";
                        // Every promotional voucher is marked Used before the service answers,
                        // including any it later rejects or that cannot be placed.
                        item.Used = true;
                    }
                    foreach (var item in g_ListSalePaymentInfo.Where(p => !p.VoucherCode.Equals("")))
                    {
                        l_strProduct += item.VoucherCode + ",";
                    }

                    // The table named "vc" carries one row per voucher line already in the list,
                    // with its price text stripped of commas. The service therefore receives the
                    // installment vouchers as well as the code list.
                    l_VoucherProInput.TableName = "vc";
                    l_VoucherProInput.Columns.Add("Vocher");
                    l_VoucherProInput.Columns.Add("U_FacVal");

                    foreach (var item in g_ListSalePaymentInfo.Where(p => !p.VoucherCode.Equals("")))
                    {
                        l_VoucherProInput.Rows.Add(item.VoucherCode, item.VoucherPrice.ToString().Replace(",", ""));
                    }

                    // The service receives the code list, the document entry and this table, and
                    // its rows decide which vouchers end up in the payment list.
                    DataTable l_dtbResult = Commond.g_Client.WCF_check_VC_Payment_SO(
                            DataUserLogin.s_SQLConnectionString
                          , DataUserLogin.s_KeyCertify_Service
                          , l_strProduct
                          , g_DocEntry
                          , l_VoucherProInput
                          , "1"
                          );
                    // A null or empty result leaves all existing voucher lines and cash exactly as
                    // they were.
                    if (l_dtbResult != null)
                    {
                        if (l_dtbResult.Rows.Count > 0)
                        {
                            // ToList takes a snapshot, because removing from g_ListSalePaymentInfo
                            // while enumerating it directly would throw. Every voucher line is
                            // removed, including the installment ones added above. Each amount
                            // goes back to the first line whose DocEntry is "1", and to no line
                            // if none has that DocEntry. The lines built from the service
                            // result below take their place.
                            foreach (DTO_SalePaymentInfomation l_drw in g_ListSalePaymentInfo.Where(p => !p.VoucherCode.Equals("")).ToList())
                            {
                                g_ListSalePaymentInfo.Remove(l_drw);
                                foreach (DTO_SalePaymentInfomation l_ItemLine in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                                {
                                    l_ItemLine.Cash += l_drw.VoucherPrice;
                                    break;
                                }
                            }

                            for (int i = 0; i < l_dtbResult.Rows.Count; i++)
                            {
                                // Rows whose result is "0" are skipped without any notice to the
                                // cashier.
                                if (l_dtbResult.Rows[i]["result"].ToString().Equals("0"))
                                {
                                    continue;
                                }
                                //Tách hoá đơn cần gán lại CodeVoucher và Payment
                                bool l_Added = false;
                                // Each accepted row is placed on the first split-order detail
                                // whose ItemCode occurs inside the row's ItemCode, searching the
                                // split groups in order. Once a line is added, break ends the
                                // inner loop and l_Added ends the outer one.
                                for (int k = 0; k < a_ListSOSplit.Count && !l_Added; k++)
                                {
                                    foreach (DTO_SaleOrderDetail l_itemSplit in a_ListSOSplit[k])
                                    {
                                        // The double negation means: the detail's SplitGroup is
                                        // empty, or some input invoice has that SplitGroup as its
                                        // DocEntrySO. Contains is a substring test, so a row
                                        // ItemCode "A100,B200" matches a detail "A100", and also a
                                        // detail "A10".
                                        if (l_dtbResult.Rows[i]["ItemCode"].ToString().Contains(l_itemSplit.ItemCode)
                                                            && !(l_itemSplit.SplitGroup.Equals("") ? false : !a_ListInputInv.Any(inv => inv.DocEntrySO.Equals(l_itemSplit.SplitGroup))))
                                        {
                                            // The voucher line goes to the split group named by
                                            // the detail, or to "1" when that group is empty. Its
                                            // OTP flag is true only when the column's text is
                                            // exactly "True"; a DBNull converts to an empty string
                                            // and gives false.
                                            g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                                  ("",
                                                                  l_itemSplit.SplitGroup.Equals("") ? "1" : l_itemSplit.SplitGroup,//Tiền tách hóa đơn
                                                                  0,
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  0,
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  0,
                                                                  "",
                                                                  l_dtbResult.Rows[i]["VC_code"].ToString(),
                                                                  l_dtbResult.Rows[i]["U_VchName"].ToString(),
                                                                  double.Parse(l_dtbResult.Rows[i]["VoucherPrice"].ToString()),
                                                                  double.Parse(l_dtbResult.Rows[i]["VoucherPrice"].ToString()),
                                                                  l_dtbResult.Rows[i]["U_AcVoch"].ToString(),
                                                                  "",
                                                                  g_ListSalePaymentInfo.Count
                                                                  , false, false, false, true, 0, "N", false, 0, false
                                                                  , false, false, "Không", 0
                                                                  , Convert.ToString(l_dtbResult.Rows[i]["isOTP_PMH"]).Equals("True") // isOTP_PMH
                                                                  ));
                                            // TramThanhToanVc sums every voucher added here,
                                            // whichever split group it was placed on.
                                            TramThanhToanVc += double.Parse(l_dtbResult.Rows[i]["VoucherPrice"].ToString());
                                            l_Added = true;
                                            break;
                                        }
                                    }
                                }

                                // A row the loop could not place raises a notice naming its code
                                // and name, and its amount is not added to the sum.
                                if (!l_Added)
                                {
                                    UltilEffect.f_Notify("Voucher chưa add :" + l_dtbResult.Rows[i]["VC_code"].ToString() + " - " + l_dtbResult.Rows[i]["U_VchName"].ToString(), false);
                                }
                            }
                        }
                    }
                    // The whole sum comes off the first line keyed "1", floored at 0. If the
                    // service returned nothing, the sum is 0 and this changes nothing. If it
                    // returned rows that all had result "0", the old voucher lines are already
                    // gone and their amounts restored, so cash ends higher than before the check.
                    foreach (var item in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                    {
                        item.Cash -= TramThanhToanVc;
                        if (item.Cash < 0d)
                        {
                            item.Cash = 0d;
                        }
                        break;
                    }
                }
            }
            else
            {
                // The caller's list object itself becomes the field, so edits made in this form
                // change the caller's lines in place.
                g_ListSalePaymentInfo = a_ListSalePaymentInfo_Ori;
                //chuyển qua input nhiều lần
                try
                {
                    // Each line is copied into a new object in g_ListSalePaymentInfo_HasInput.
                    // This gives a snapshot of the values at entry that later edits to the shared
                    // lines do not change. Any exception during the copy is swallowed by the empty
                    // catch, and the copy stops at the line that failed.
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                    {
                        g_ListSalePaymentInfo_HasInput.Add(new DTO_SalePaymentInfomation
                                                  (item.SalePaymentCode,
                                                  item.DocEntry,
                                                  item.Cash,
                                                  item.CardType,
                                                  item.CardNum,
                                                  item.CardName,
                                                  item.CtlKcode,
                                                  item.CtlkName,
                                                  item.BankCard,
                                                  item.CardPrice,
                                                  item.CreateDateCard,
                                                  item.AccountNum,
                                                  item.AccountName,
                                                  item.BankTransfer,
                                                  item.TransferPrice,
                                                  item.CreateDateTransfer,
                                                  item.VoucherCode,
                                                  item.VoucherName,
                                                  item.VoucherPrice,
                                                  item.OriginalVoucherPrice,
                                                  item.VoucherAccount,
                                                  item.CreateDateVoucher,
                                                  item.ID
                                                  , item.IsCash
                                                  , item.IsCard
                                                  , item.IsTransfer
                                                  , item.IsVoucher
                                                  , item.CRMCode
                                                  , item.IsAutoCard
                                                  , item.IsGotit
                                                  , item.PhiCaThe
                                                  , item.TinhPhi
                                                  , item.IsUrbox
                                                  , item.IsUtop
                                                  , item.lcheckCKtruoc
                                                  , item.lID_CKtruoc
                                                  , item.isOTPPMH));
                    }
                }
                catch (Exception) { }
            }

            // Return types "3" and "9", and document type "02", fetch the amount to collect for
            // g_DocEntry. The first row of the result drives notices, input states and the cash on
            // every line keyed "1".
            if (a_TypeReturnSO.Equals("3") || a_TypeReturnSO.Equals("9") || (a_DocType.Equals("02")))
            {
                DataTable l_dtbResult = Commond.g_Client.WCF_LaySotienPhaiThu(
                                                           DataUserLogin.s_SQLConnectionString
                                                         , DataUserLogin.s_KeyCertify_Service
                                                         , g_DocEntry
                                                         , a_TypeReturnSO
                                                         );
                if (l_dtbResult != null)
                {
                    if (l_dtbResult.Rows.Count > 0)
                    {
                        // Only return type "9" shows the cashier the minimum amount and keeps it
                        // in g_TienPhariThu_FF, which falls back to 0 when the Price text does not
                        // parse.
                        if (a_TypeReturnSO.Equals("9"))
                        {
                            UltilEffect.f_Notify("Số tiền phải thu tối thiểu của Khách hang là : " + l_dtbResult.Rows[0]["Price"].ToString(), false);
                            if (!double.TryParse(l_dtbResult.Rows[0]["Price"].ToString(), out g_TienPhariThu_FF))
                            {
                                g_TienPhariThu_FF = 0;
                            }
                        }

                        System.Data.DataColumnCollection columns = l_dtbResult.Columns;

                        // The Type column is optional. Type "1" disables the transfer box even if
                        // it was enabled for the channel or shop above, and Type "3" shows the Err
                        // text in lblWarn.
                        if (columns.Contains("Type"))
                        {
                            if (l_dtbResult.Rows[0]["Type"].ToString().Equals("1"))
                            {
                                cboTransferPrice.Enabled = false;
                            }
                            if (l_dtbResult.Rows[0]["Type"].ToString().Equals("3"))
                            {
                                lblWarn.Text = l_dtbResult.Rows[0]["Err"].ToString();
                            }
                        }

                        // Result "-1" disables simpleButton1, the button whose click handler the
                        // YCDC path calls below, after a notice with Err when that column exists.
                        if (columns.Contains("Result"))
                        {
                            if (l_dtbResult.Rows[0]["Result"].ToString().Equals("-1"))
                            {
                                if (columns.Contains("Err"))
                                {
                                    UltilEffect.f_Notify(l_dtbResult.Rows[0]["Err"].ToString(), false);
                                }
                                simpleButton1.Enabled = false;
                            }
                        }
                        // Unlike the earlier steps, this sets every line keyed "1", voucher lines
                        // included, to the Price value and replaces the voucher-reduced cash.
                        // double.Parse throws here if Price is not numeric, even though the "9"
                        // branch above tolerated such text.
                        foreach (DTO_SalePaymentInfomation l_item in g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")))
                        {
                            l_item.Cash = double.Parse(l_dtbResult.Rows[0]["Price"].ToString());
                        }
                    }
                }
            }



            // The deposit is summed over invoices keyed "1" before the mPOS step rekeys
            // DocEntrySO. After that rekeying none would match unless g_DocEntry is itself "1".
            double l_DatCoc = 0;
            foreach (var item in a_ListInputInv.Where(p => p.DocEntrySO.Equals("1")))
            {
                l_DatCoc += item.DepositPrice;
            }
            g_DatCoc = l_DatCoc;


            // For mPOS calls, every invoice and payment line is rekeyed to g_DocEntry and the four
            // totals are written to the input boxes. gridColumn14 is shown in place of
            // gridColumn1.
            if (a_fromMpos)
            {
                g_FromMpos = a_fromMpos;
                g_ListSO = a_ListSO;

                gridColumn14.Visible = true;
                gridColumn1.Visible = false;
                foreach (DTO_InputInvoice item in a_ListInputInv)
                {
                    item.DocEntrySO = g_DocEntry;
                    item.Mpos_pos_doc = a_Mpos_pos_doc;
                }

                double TotalCash = 0;
                double TotalCard = 0;
                double TotalTransfer = 0;
                double TotalVoucher = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                {
                    // The totals add every line, voucher lines included, across all invoices,
                    // since all lines now share one key.
                    item.DocEntry = g_DocEntry;
                    TotalCash += item.Cash;
                    TotalCard += item.CardPrice;
                    TotalTransfer += item.TransferPrice;
                    TotalVoucher += item.VoucherPrice;
                }
                // N0 formats with group separators and no decimals in the current culture, so
                // 1234567.6 shows as "1,234,568" under an English culture.
                txtCash.Text = TotalCash.ToString("N0");
                txtCardPrice.Text = TotalCard.ToString("N0");
                txtTransferPrice.Text = TotalTransfer.ToString("N0");
                txtVoucher.Text = TotalVoucher.ToString("N0");
            }
            // f_Calc_PriceInput runs once here, after the lists are built, and again after the
            // installment step below changes cash.
            f_Calc_PriceInput();


            g_ListInputInv = a_ListInputInv;

            // The grid edits the caller's invoice objects, and their InvoiceNum values are read
            // back after the dialog step.
            gcInputInv.DataSource = a_ListInputInv;
            gcInputInv.RefreshDataSource();

            // For type "02" with a loan amount, the cash to collect is the SO total less the loan
            // less the cash already on lines keyed "1". With a total of 20,000,000, a loan of
            // 15,000,000 and 1,000,000 on those lines, txtCash shows "4,000,000" and
            // g_TienTraGopPhaiThu is 5,000,000. When the loan covers the total, txtCash keeps its
            // current text.
            if (g_DocType.Equals("02") && a_KhoanVayTraGop > 0)
            {
                if ((g_TotalPriceSO - a_KhoanVayTraGop) > 0)
                {
                    double l_SumCashTemp = g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")).Select(p => p.Cash).Sum();
                    txtCash.Text =  (g_TotalPriceSO - a_KhoanVayTraGop - l_SumCashTemp).ToString("N0");
                    g_TienTraGopPhaiThu = (g_TotalPriceSO - a_KhoanVayTraGop);
                }

                // The txtCash text goes back into the first line keyed "1". double.Parse accepts
                // the group separators written by N0, so "4,000,000" reads as 4000000. After an
                // mPOS rekey, no line is keyed "1" unless g_DocEntry is "1", and a new cash line
                // is added instead.
                List<DTO_SalePaymentInfomation> l_drw = g_ListSalePaymentInfo.Where(p => p.DocEntry.Equals("1")).ToList();
                if (l_drw.Count() > 0)
                {
                    foreach (DTO_SalePaymentInfomation Item in l_drw)
                    {
                        Item.Cash = double.Parse(txtCash.Text);
                        break;
                    }
                }
                else
                {
                    // The new line uses the same cash-line layout as the ones built in the loop
                    // and is keyed "1".
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation
                                                    ("",
                                                    "1",
                                                    double.Parse(txtCash.Text),
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    0,
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    0,
                                                    "",
                                                    "",
                                                    "",
                                                    0,
                                                    0,
                                                    "",
                                                    "",
                                                    0
                                                    , true, false, false, false, 0, "N", false, 0, false
                                                    , false, false, "Không", 0, false
                                                    ));
                }
                // The recalculation repeats because the cash on the line keyed "1" has just
                // changed.
                f_Calc_PriceInput();
            }

            // On the YCDC path the form is shown without blocking and simpleButton1_Click is
            // called straight away. The confirmation therefore runs without a user click, and the
            // results are read as soon as it returns. Calling the handler directly runs it even
            // when simpleButton1 was disabled above.
            if (a_FromYCDC)
            {
                txtVoucher.Focus();
                txtCash.Focus();
                Show();
                simpleButton1_Click(simpleButton1, EventArgs.Empty);
                // g_InvNum takes each input invoice's InvoiceNum by index; its length was fixed
                // from the invoice count at entry.
                for (int i = 0; i < g_InvNum.Count(); i++)
                {
                    g_InvNum[i] = a_ListInputInv[i].InvoiceNum;
                }
                a_ListInputInv_Done = g_ListInputInv;//Phai tra ve khi DoClose
                // g_IsSuccess is read as it stands once the handler returns. The lists are
                // returned as the same objects the form worked on, not as copies.
                a_IsSuccess = g_IsSuccess;
                a_ListSalePaymentInfo = g_ListSalePaymentInfo;
                a_InvNum = g_InvNum; // Phai tra ve khi DoClose
                a_ListSalePaymentInfo_HasInput = g_ListSalePaymentInfo_HasInput; // phai tra ve khi DoClose
            }
            else
            {
                // Otherwise ShowDialog blocks, with POS001 as owner, until the form closes. Only
                // then are the same outputs read back as on the YCDC path.
                ShowDialog(a_Form001);
                for (int i = 0; i < g_InvNum.Count(); i++)
                {
                    g_InvNum[i] = a_ListInputInv[i].InvoiceNum;
                }
                a_ListInputInv_Done = g_ListInputInv;//Phai tra ve khi DoClose
                a_IsSuccess = g_IsSuccess;
                a_ListSalePaymentInfo = g_ListSalePaymentInfo;
                a_InvNum = g_InvNum; // Phai tra ve khi DoClose
                a_ListSalePaymentInfo_HasInput = g_ListSalePaymentInfo_HasInput; // phai tra ve khi DoClose
            }


        }
    }
}
