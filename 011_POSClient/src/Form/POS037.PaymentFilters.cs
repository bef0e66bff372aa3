/*
 * Prints receipt forms for the ticked rows of the payment grid and holds the filters that the
 * form's LINQ queries use over its payment entry lists. The print handler walks every grid row,
 * calls the service once for each ticked one and opens one print form per row that the service
 * returns data for. When the payment type editor holds "2", a deposit form is also shown for each
 * ticked row. Most of the filters compare an entry's DocEntry with a key read from whichever row
 * is focused in the matching grid when the filter runs, so their result changes as the focus
 * moves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    partial class POS037
    {
        private void btnprint_thutien_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The wait form is closed in finally, so it also closes after an exception.
                UltilEffect.f_Show_WaitForm();
                if (gv_thutien.DataRowCount > 0)
                {
                    // The columns are looked up by field name once, before the loop, and reused
                    // for every row.
                    GridColumn Check = gv_thutien.Columns.ColumnByFieldName("Check");
                    GridColumn DocEntry = gv_thutien.Columns.ColumnByFieldName("DocNum");
                    GridColumn cardcode = gv_thutien.Columns.ColumnByFieldName("CardCode");
                    GridColumn TakePrice = gv_thutien.Columns.ColumnByFieldName("TakePrice");
                    bool check;
                    int DocEntryInt, TakePriceInt, cardcodeitem;
                    var ArrReportPrint = new List<BKPThuClass>();
                    for (int i = 0; i < gv_thutien.DataRowCount; i++)
                    {
                        // All four values are converted before the tick test, so unticked rows
                        // must also hold convertible values. Otherwise the exception ends the
                        // whole loop.
                        check = Convert.ToBoolean(gv_thutien.GetRowCellValue(i, Check));
                        DocEntryInt = Convert.ToInt32(gv_thutien.GetRowCellValue(i, DocEntry));
                        cardcodeitem = Convert.ToInt32(gv_thutien.GetRowCellValue(i, cardcode));
                        // For a fractional number, Convert.ToInt32 rounds half to even. For
                        // example, 1500.5 gives 1500 and 1501.5 gives 1502.
                        TakePriceInt = Convert.ToInt32(gv_thutien.GetRowCellValue(i, TakePrice));
                        if (check == true)
                        {
                            //Kiem tra có in BKP cho Tiền riêng biệt
                            if (loai_thutien.EditValue.Equals("2"))
                            {
                                // Deposit branch: a one-row parameter table carries the document
                                // number to the stored procedure. The JSON result is turned back
                                // into a DataTable, and only its first row is read.
                                DataTable DataParameter = new Class.ServiceAll().DataParameter();
                                DataParameter.Rows.Add("@docentry", DocEntryInt);
                                string bien = Commond.g_Client.WCF_AIO_ToDataTable("sp_biennhandatcoc_ip13", JsonConvert.SerializeObject(DataParameter));
                                var datacoc = JsonConvert.DeserializeObject<DataTable>(bien);
                                // If the procedure returns no rows, Rows[0] throws and the catch
                                // block ends the loop.
                                var data = double.Parse(datacoc.Rows[0]["U_TMonBi"].ToString());
                                // The parsed amount is passed through this helper, and its result
                                // goes to the deposit form as the text argument after the shop
                                // name.
                                var bienbangchu = FunctionBounus.SoThanhChu_SolteMex2(data);
                                var tien = new POS039();
                                // The form gets the current time and the literal "F" along with
                                // the fields taken from the result row.
                                tien.f_HienThiLaiFormInDatCoc(datacoc.Rows[0]["DocEntry"].ToString(), "F", DateTime.Now, datacoc.Rows[0]["CardName"].ToString(), datacoc.Rows[0]["Phone1"].ToString(), datacoc.Rows[0]["Address"].ToString(), datacoc.Rows[0]["Shopcode"].ToString(), datacoc.Rows[0]["Shopname"].ToString(), bienbangchu, "");
                                tien.Show();
                            }
                            // This lookup runs for every ticked row, whether or not the deposit
                            // branch ran.
                            DataTable dt1 = Commond.g_Client.WCF_TTQ2_GetORCT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntryInt, cardcodeitem);
                            // A ticked row whose lookup returns no rows prints nothing and gives
                            // no notice.
                            if (dt1.Rows.Count > 0)
                            {
                                DataRow dr1 = dt1.Rows[0];
                                BKPThuClass objReport = new BKPThuClass();
                                objReport.CardName = dr1["CardName"].ToString();
                                objReport.Address = dr1["Address"].ToString();
                                // The amount printed is the grid's rounded TakePrice, not a value
                                // from the service result.
                                double a = Convert.ToDouble(TakePriceInt);
                                objReport.U_MoCash = Convert.ToDouble(TakePriceInt);
                                // The amount-in-words text always ends with the " /.." suffix.
                                objReport.U_MoCashStr =  BrataTra.StringLib.MoneyToStringToFirstUpper(a.ToString()) + " /..";
                                objReport.U_ComName = DataUserLogin.s_CompanyName;
                                objReport.U_Address = DataUserLogin.s_CompanyAddress;
                                // Both the number line and the attachment line print the value
                                // read from the DocNum column.
                                objReport.U_SO = string.Format("Số : {0}", DocEntryInt);
                                objReport.U_SOAttach = string.Format("Kèm theo : {0} chứng từ gốc", DocEntryInt);
                                objReport.Shop = dr1["Shop"].ToString();
                                objReport.Phone = dr1["CusPhone"].ToString();
                                ArrReportPrint.Add(objReport);
                                POSClient.Report.BKPThu r = new Report.BKPThu();
                                POS063 frmPrint = new POS063();
                                frmPrint.InsNamePrint = POSClient.Form.POS063.NamePrint.BKPThu;
                                // The report binds to the shared list while it holds just this
                                // row's receipt.
                                r.DataSource = (ArrReportPrint);
                                r.DataBinding();
                                frmPrint._BKPThu = r;
                                frmPrint.Show();
                                // The list is reused across iterations. Emptying it here means the
                                // next ticked row starts with one entry again.
                                ArrReportPrint.Clear();
                            }
                        }
                    }
                }
                else
                    UltilEffect.f_Notify("Không tồn tại thông tin", false);
            }
            catch (System.Exception ex)
            {
                // Any failure shows the message in a dialog and logs it under the form and method
                // name. Rows after the failing one are not processed.
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Only the Enter key starts the search. Every other key passes through without action.
        /// </summary>
        private void SO_thutien_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                f_SearchPayment_thutien();
            }
        }

        /// <summary>
        /// Indexing the header list with FocusedRowHandle throws when no row is focused, because
        /// the handle is then negative. The same holds for every filter that reads a focused row.
        /// </summary>
        private bool IsCashForFocusedSO(DTO_SalePaymentInfomation lst) => lst.IsCash && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        private bool IsCardForFocusedSO(DTO_SalePaymentInfomation lst) => lst.IsCard && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        private bool IsTransferForFocusedSO(DTO_SalePaymentInfomation lst) => lst.IsTransfer && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        private bool IsVoucherForFocusedSO(DTO_SalePaymentInfomation lst) => lst.IsVoucher && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Matches every payment type for the focused order, unlike the typed filters above.
        /// </summary>
        private bool BelongsToFocusedSO(DTO_SalePaymentInfomation lst) => lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Zero and negative LackPrice both count as paid, so overpaid orders pass too.
        /// </summary>
        private static bool IsFullyPaidSO(DTO_SOHeader lst) => lst.LackPrice <= 0;

        private bool HasCashForFocusedSO(DTO_SalePaymentInfomation x) =>
            x.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry)
                        && x.Cash > 0;

        /// <summary>
        /// For the CRM grid, the entry's DocEntry is compared with the focused row's STT, not with
        /// a DocEntry field.
        /// </summary>
        private bool HasCashForFocusedCRM(DTO_SalePaymentInfomation x) =>
            x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT)
            && x.Cash > 0;

        private static bool IsCheckedSO(DTO_SOHeader x) => x.Check;

        /// <summary>
        /// A negative LackPrice means more was taken than was still owed. The row must also be
        /// ticked.
        /// </summary>
        private static bool IsCheckedSOOverpaid(DTO_SOHeader x) => x.LackPrice < 0 && x.Check;

        /// <summary>
        /// Matches ticked orders with no positive amount taken. For example, a TakePrice of 0 or
        /// -50 passes.
        /// </summary>
        private static bool IsCheckedSOWithoutTakePrice(DTO_SOHeader x) => x.TakePrice <= 0 && x.Check;

        /// <summary>
        /// True only for a non-cash entry whose card, transfer and voucher amounts are all zero or
        /// less. For example, card 0, transfer 0 and voucher 0 pass.
        /// </summary>
        private static bool HasNoNonCashAmount(DTO_SalePaymentInfomation x) => !x.IsCash && x.CardPrice <= 0 && x.TransferPrice <= 0 && x.VoucherPrice <= 0;

        /// <summary>
        /// A single negative amount is enough. For example, cash 100 with card -1 matches.
        /// </summary>
        private static bool HasNegativeAmount(DTO_SalePaymentInfomation x) => x.Cash < 0 || x.CardPrice < 0 || x.TransferPrice < 0 || x.VoucherPrice < 0;

        /// <summary>
        /// Same tick test as IsCheckedSO.
        /// </summary>
        private static bool IsCheckedSOForValidation(DTO_SOHeader x) => x.Check;

        /// <summary>
        /// Same test as HasNegativeAmount.
        /// </summary>
        private static bool HasNegativeAmountForValidation(DTO_SalePaymentInfomation x) => x.Cash < 0 || x.CardPrice < 0 || x.TransferPrice < 0 || x.VoucherPrice < 0;

        private static bool IsCheckedSOForSave(DTO_SOHeader x) => x.Check;

        private static bool IsCheckedSOForPrint(DTO_SOHeader x) => x.Check;

        /// <summary>
        /// Only strictly positive cash matches, so a zero-cash entry is skipped.
        /// </summary>
        private bool IsPositiveCashForFocusedSO(DTO_SalePaymentInfomation x) => x.Cash > 0 && x.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Null and empty CardType are both treated as no card.
        /// </summary>
        private bool HasCardTypeForFocusedSO(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.CardType) && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        private bool HasBankTransferForFocusedSO(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.BankTransfer) && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        private bool HasVoucherCodeForFocusedSO(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.VoucherCode) && lst.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Same result as IsCashForFocusedSO, but the DocEntry comparison is evaluated first.
        /// </summary>
        private bool FocusedSOCashPayment(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry) && x.IsCash;

        /// <summary>
        /// Treats null and empty codes alike. IsCRMCodeEmpty below throws on a null code instead.
        /// </summary>
        private static bool HasNoCRMCode(ThuChiCRM x) => string.IsNullOrEmpty(x.CRMCode);

        private bool IsCashForFocusedCRM(DTO_SalePaymentInfomation lst) => lst.IsCash && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool IsCardForFocusedCRM(DTO_SalePaymentInfomation lst) => lst.IsCard && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool IsTransferForFocusedCRM(DTO_SalePaymentInfomation lst) => lst.IsTransfer && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool IsVoucherForFocusedCRM(DTO_SalePaymentInfomation lst) => lst.IsVoucher && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool IsPositiveCashForFocusedCRM(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT) && x.Cash > 0;

        /// <summary>
        /// Matches every entry for the focused CRM row whose cash flag is off, whatever its
        /// amounts.
        /// </summary>
        private bool IsNonCashForFocusedCRM(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT) && !x.IsCash;

        private bool FocusedCRMCashPayment(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT) && x.IsCash;

        private bool BelongsToFocusedCRM(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        /// <summary>
        /// A null CRMCode makes Equals throw NullReferenceException, so callers need codes that are
        /// non-null.
        /// </summary>
        private static bool IsCRMCodeEmpty(ThuChiCRM x) => x.CRMCode.Equals("");

        /// <summary>
        /// Matches a row that has a code but a price of exactly 0. A negative price does not match.
        /// </summary>
        private static bool HasCRMCodeWithoutPrice(ThuChiCRM x) => !x.CRMCode.Equals("") && x.CRMPrice == 0;

        private bool BelongsToFocusedCRMForCard(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool BelongsToFocusedCRMForRemove(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool FocusedCRMCashPaymentForUpdate(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT) && x.IsCash;

        private bool BelongsToFocusedCRMForTotal(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool HasCardTypeForFocusedCRM(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.CardType) && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool HasBankTransferForFocusedCRM(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.BankTransfer) && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        private bool HasVoucherCodeForFocusedCRM(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.VoucherCode) && lst.DocEntry.Equals(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT);

        /// <summary>
        /// The FF, Tripi and AExpert filters follow the same pattern, each keyed on its own grid's
        /// focused row and list.
        /// </summary>
        private bool IsCashForFocusedFF(DTO_SalePaymentInfomation lst) => lst.IsCash && lst.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry);

        private bool IsCardForFocusedFF(DTO_SalePaymentInfomation lst) => lst.IsCard && lst.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry);

        private bool BelongsToFocusedTripi(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry);

        private bool BelongsToFocusedFF(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry);

        private bool BelongsToFocusedAExpert(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuTienAExpert[gvAExpert.FocusedRowHandle].DocEntry);

        private static bool IsZENLARIXDebtPaymentConfig(DTO_RemoteConfig x) => x.PropertyGroup.Equals("ZENLARIXPayment") && x.Property.Equals("IsDebtPayment");

        /// <summary>
        /// Matches either the group's DefaultValue entry or the entry whose Property equals
        /// s_sodienthoai. When both exist, both pass.
        /// </summary>
        private bool IsZENLARIXPhoneConfig(DTO_RemoteConfig x) => x.PropertyGroup.Equals("ZENLARIXPayment") && (x.Property.Equals("DefaultValue") || x.Property.Equals(s_sodienthoai));

        private static bool IsMBFDebtPaymentConfig(DTO_RemoteConfig x) => x.PropertyGroup.Equals("MBFPayment") && x.Property.Equals("IsDebtPayment");

        private bool IsMBFPhoneConfig(DTO_RemoteConfig x) => x.PropertyGroup.Equals("MBFPayment") && (x.Property.Equals("DefaultValue") || x.Property.Equals(s_sodienthoai));

        private static bool IsCheckedFF(DTO_ThuTienFF x) => x.Check;

        /// <summary>
        /// True for ticked rows whose LackPrice differs from TakePrice. For example, LackPrice 500
        /// with TakePrice 200 matches.
        /// </summary>
        private static bool IsCheckedFFPartlyPaid(DTO_ThuTienFF x) => x.Check && x.LackPrice != x.TakePrice;

        private static double GetCash(DTO_SalePaymentInfomation x) => x.Cash;

        private static double GetCardPrice(DTO_SalePaymentInfomation x) => x.CardPrice;

        private static bool HasNegativeCash(DTO_SalePaymentInfomation x) => x.Cash < 0;

        private static bool HasNegativeCardPrice(DTO_SalePaymentInfomation x) => x.CardPrice < 0;

        /// <summary>
        /// True for ticked rows where SoTienThuMotKy is strictly less than TakePrice. Equal values
        /// do not match.
        /// </summary>
        private static bool IsCheckedFFBelowInstallment(DTO_ThuTienFF x) => x.Check && (x.SoTienThuMotKy) < (x.TakePrice);

        /// <summary>
        /// Reads the first subsidy row, so the list must not be empty. The period is compared as
        /// text with the config Value.
        /// </summary>
        private bool MatchesSubsidyPeriod(DTO_RemoteConfig x) => x.Value.Equals(g_list_ThuTienSubsidy[0].KyThanhToan.ToString());

        private static bool IsCheckedTripi(DTO_Thuho_Tripi x) => x.CheckTripi;

        /// <summary>
        /// Only card and cash are summed; transfer and voucher are left out. For example, card 300
        /// and cash 200 give 500.
        /// </summary>
        private static double GetTotalPaid(DTO_SalePaymentInfomation n) => n.CardPrice + n.Cash;

        /// <summary>
        /// A positive cash or card amount is enough, even if the other is zero or negative.
        /// </summary>
        private static bool HasPositiveAmount(DTO_SalePaymentInfomation x) => x.Cash > 0 || x.CardPrice > 0;

        private static bool IsCheckedFFForSave(DTO_ThuTienFF x) => x.Check;

        private static double GetTotalPaidForSave(DTO_SalePaymentInfomation n) => n.CardPrice + n.Cash;

        private bool BelongsToFocusedFFForRemove(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Selects the focused FF row's entries that have no card type, with null and empty treated
        /// alike.
        /// </summary>
        private bool IsNonCardForFocusedFF(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry) && string.IsNullOrEmpty(x.CardType);

        private bool IsNonCardForFocusedFFForUpdate(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry) && string.IsNullOrEmpty(x.CardType);

        private static bool HasNoCardType(DTO_SalePaymentInfomation x) => string.IsNullOrEmpty(x.CardType);

        private static bool HasNoCardTypeForSave(DTO_SalePaymentInfomation x) => string.IsNullOrEmpty(x.CardType);

        private bool BelongsToFocusedTripiForRemove(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry);

        private bool IsNonCardForFocusedTripi(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry) && string.IsNullOrEmpty(x.CardType);

        private bool IsNonCardForFocusedTripiForUpdate(DTO_SalePaymentInfomation x) => x.DocEntry.Equals(g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry) && string.IsNullOrEmpty(x.CardType);

        private bool HasCardTypeForFocusedFF(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.CardType) && lst.DocEntry.Equals(g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].DocEntry);

        /// <summary>
        /// Any difference between PayDown and PayGet, in either direction, counts as incomplete.
        /// </summary>
        private static bool IsStudentPaymentIncomplete(DTO_ThuTienSV x) => x.PayDown != x.PayGet;

        private static bool HasCardType(DTO_SalePaymentInfomation n) => !string.IsNullOrEmpty(n.CardType);

        private static bool HasNoCardTypeForStudent(DTO_SalePaymentInfomation n) => string.IsNullOrEmpty(n.CardType);

        /// <summary>
        /// Student entries are always matched against the first student row's CalllogID, not a
        /// focused row.
        /// </summary>
        private bool IsCashForStudentPayment(DTO_SalePaymentInfomation lst) => lst.IsCash && lst.DocEntry.Equals(ls_thutien_sv[0].CalllogID.ToString());

        private bool IsCardForStudentPayment(DTO_SalePaymentInfomation lst) => lst.IsCard && lst.DocEntry.Equals(ls_thutien_sv[0].CalllogID.ToString());

        /// <summary>
        /// The galralia list's key property is spelled Docentry. Entries need strictly positive
        /// cash.
        /// </summary>
        private bool HasCashForFocusedGalralia(DTO_SalePaymentInfomation x) => (x.Cash > 0) && x.DocEntry.Equals(g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Docentry);
        private static bool HasPositiveCardPrice(DTO_SalePaymentInfomation x) => x.CardPrice > 0;
        private bool HasCardTypeForFocusedGalralia(DTO_SalePaymentInfomation lst) => !string.IsNullOrEmpty(lst.CardType) && lst.DocEntry.Equals(g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Docentry);
    }
}
