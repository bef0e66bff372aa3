/*
 * Builds DevExpress print previews of payment slips, appointment notes, consignment agreements and
 * bank authorization forms, then shows them in this form as a modal dialog. There is one public
 * entry point per calling screen. Each entry point fetches rows from a service call on
 * Commond.g_Client, using the logged-in user's connection string and certify key. It then binds a
 * report per document or per row, and either passes it to f_PrintPreview or pairs it with a
 * PrintControl and adds it as a tab through f_AddTab_2. Callers must fill g_ListSalePaymentInfo
 * and g_DocStatus before the bank authorization path runs, and three entry points set the shared
 * g_AllowPrint flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Reflection;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports;
using DevExpress.XtraTab;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        #region Common

        /// <summary>
        /// In phiếu thu tiền + phiếu chi tiền khi tạo mới Đặt cọc hoặc Chi tiền khác ở form POS037
        /// </summary>
        /// <param name="a_listThuChiCRM">Danh sách Thu Chi CRM</param>
        public void f_FormShow_FromPOS037(BindingList<ThuChiCRM> a_listThuChiCRM)
        {
            // Any failure inside, such as a non-numeric Total, an unparsable CreateDate or a
            // failed service call, is caught and reported as a print error notification, and
            // ShowDialog is then skipped.
            try
            {
                // Joins the CRMCode of each list item into one comma-separated string, so codes A,
                // B and C become "A,B,C". An empty list yields "", and that empty string is still
                // sent to the service.
                string a_StrListKyThuatDocEntry = "";
                foreach (ThuChiCRM item in a_listThuChiCRM)
                {
                    // The first value is stored without a leading comma, and every later value is
                    // appended after one.
                    if (string.IsNullOrEmpty(a_StrListKyThuatDocEntry))
                        a_StrListKyThuatDocEntry = item.CRMCode;
                    else
                        a_StrListKyThuatDocEntry = a_StrListKyThuatDocEntry + "," + item.CRMCode;
                }

                // The returned table is read below through its Type, DocEntry, Total, CardName,
                // Address, U_Desc, U_CRMCode and CreateDate columns.
                DataTable _result_print = Commond.g_Client.WCF_COMMON_Print_CRM_ThuChiKhac(
                                        DataUserLogin.s_SQLConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        a_StrListKyThuatDocEntry);

                // A null or empty result queues nothing, but control still falls through to
                // ShowDialog.
                if (_result_print != null && _result_print.Rows.Count > 0)
                {
                    string _StrDocEntryPhieuThuTien = "";
                    string _StrDocEntryPhieuChiTien = "";
                    double _TotalPhieuThu = 0;
                    double _TotalPhieuChi = 0;
                    // Splits rows by Type. "1" goes to the receipt bucket, and every other value,
                    // including an empty cell, goes to the payout bucket. Each bucket gathers its
                    // DocEntry values comma-separated and sums Total. For example, rows (Type 1,
                    // DocEntry 10, Total 500000), (1, 11, 200000) and (2, 12, 100000) give receipt
                    // "10,11" with 700000 and payout "12" with 100000.
                    for (int i = 0; i < _result_print.Rows.Count; i++)
                    {
                        if (_result_print.Rows[i]["Type"].ToString().Equals("1"))
                        {
                            if (string.IsNullOrEmpty(_StrDocEntryPhieuThuTien))
                                _StrDocEntryPhieuThuTien = _result_print.Rows[i]["DocEntry"].ToString();
                            else
                                _StrDocEntryPhieuThuTien = _StrDocEntryPhieuThuTien + "," + _result_print.Rows[i]["DocEntry"].ToString();

                            // double.Parse follows the current culture, so the Total text must
                            // match its number format. A DBNull cell becomes "" and throws, which
                            // sends control to the catch.
                            _TotalPhieuThu += double.Parse(_result_print.Rows[i]["Total"].ToString());
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(_StrDocEntryPhieuChiTien))
                                _StrDocEntryPhieuChiTien = _result_print.Rows[i]["DocEntry"].ToString();
                            else
                                _StrDocEntryPhieuChiTien = _StrDocEntryPhieuChiTien + "," + _result_print.Rows[i]["DocEntry"].ToString();

                            // Same accumulation as the receipt branch, but into the payout total.
                            _TotalPhieuChi += double.Parse(_result_print.Rows[i]["Total"].ToString());
                        }
                    }

                    // All Type "1" rows print as one combined receipt. The customer name, address,
                    // description, code and date come from Rows[0], whichever bucket that row fell
                    // into.
                    if (!_StrDocEntryPhieuThuTien.Equals(""))
                    {
                        PaymentDeposit _Payment = new PaymentDeposit();
                        // The amount is passed twice: once through
                        // FunctionBounus.SoThanhChu_SolteMex2 and once formatted with "N0". "N0"
                        // rounds to whole units and adds the current culture's group separators,
                        // so 700000 becomes "700,000" under an en-US culture.
                        _Payment.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, _result_print.Rows[0]["CardName"].ToString(),
                            _result_print.Rows[0]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(_TotalPhieuThu), _result_print.Rows[0]["U_Desc"].ToString(),
                            _TotalPhieuThu.ToString("N0"), _result_print.Rows[0]["U_CRMCode"].ToString(), DateTime.Parse(_result_print.Rows[0]["CreateDate"].ToString()),
                            _StrDocEntryPhieuThuTien, "");
                        // Queued on A5 with the "Payment" key; the payout block below uses
                        // "PayOut".
                        f_PrintPreview(_Payment, null, PaperKind.A5, true, "Phiếu thu tiền", null, "Payment");
                    }

                    // Runs independently of the receipt block, so a mixed result queues both
                    // slips, receipt first.
                    if (!_StrDocEntryPhieuChiTien.Equals(""))
                    {
                        PayOut _PayOut = new PayOut();
                        // Mirrors the receipt binding with the payout total and DocEntry list.
                        // PayOut.f_Bindding takes one argument fewer than
                        // PaymentDeposit.f_Bindding.
                        _PayOut.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, _result_print.Rows[0]["CardName"].ToString(),
                            _result_print.Rows[0]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(_TotalPhieuChi), _result_print.Rows[0]["U_Desc"].ToString(),
                            _TotalPhieuChi.ToString("N0"), _result_print.Rows[0]["U_CRMCode"].ToString(), DateTime.Parse(_result_print.Rows[0]["CreateDate"].ToString()),
                            _StrDocEntryPhieuChiTien);
                        f_PrintPreview(_PayOut, null, PaperKind.A5, true, "Phiếu chi tiền", null, "PayOut");
                    }
                }

                // Reached even when no slip was queued.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in phiếu", false);
            }
        }

        /// <summary>
        /// *** NHẬN HÀNG SC ***
        /// In phiếu thu tiền + phiếu chi tiền 
        /// </summary>
        /// <param name="a_Doc">Danh sách Thu Chi CRM</param>
        public void f_FormShow_FromPOS101(string a_Doc)
        {
            // Exceptions here are rethrown, so a parse or service failure skips ShowDialog and
            // surfaces in the calling screen.
            try
            {
                // g_AllowPrint is set before any service data is read, and it stays true even if
                // the call below fails.
                g_AllowPrint = true;

                // a_Doc reaches the same service call as in f_FormShow_FromPOS037 without any
                // reformatting.
                DataTable _result_print = Commond.g_Client.WCF_COMMON_Print_CRM_ThuChiKhac(
                                        DataUserLogin.s_SQLConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        a_Doc);
                if (_result_print != null && _result_print.Rows.Count > 0)
                {
                    // Prints one slip per row instead of grouping by Type. Two Type "1" rows give
                    // two separate receipts, each with its own customer fields and Total.
                    for (int i = 0; i < _result_print.Rows.Count; i++)
                    {
                        if (_result_print.Rows[i]["Type"].ToString().Equals("1"))
                        {
                            PaymentDeposit _Payment = new PaymentDeposit();
                            // Total is parsed twice per row: once for the amount given to
                            // SoThanhChu_SolteMex2 and once for the "N0" text. The two trailing
                            // arguments are empty strings.
                            _Payment.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, _result_print.Rows[i]["CardName"].ToString(),
                                _result_print.Rows[i]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(double.Parse(_result_print.Rows[i]["Total"].ToString())),
                                _result_print.Rows[i]["U_Desc"].ToString(), double.Parse(_result_print.Rows[i]["Total"].ToString()).ToString("N0"),
                                _result_print.Rows[i]["U_CRMCode"].ToString(), DateTime.Parse(_result_print.Rows[i]["CreateDate"].ToString()), "", "");
                            // Each row's slip is queued in row order with the same title and key.
                            f_PrintPreview(_Payment, null, PaperKind.A5, true, "Phiếu thu tiền", null, "Payment");
                        }
                        else
                        {
                            // Any Type other than "1" prints a payout slip for that row.
                            PayOut _PayOut = new PayOut();
                            _PayOut.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, _result_print.Rows[i]["CardName"].ToString(),
                                _result_print.Rows[i]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(double.Parse(_result_print.Rows[i]["Total"].ToString())),
                                _result_print.Rows[i]["U_Desc"].ToString(), double.Parse(_result_print.Rows[i]["Total"].ToString()).ToString("N0"),
                                _result_print.Rows[i]["U_CRMCode"].ToString(), DateTime.Parse(_result_print.Rows[i]["CreateDate"].ToString()), "");
                            f_PrintPreview(_PayOut, null, PaperKind.A5, true, "Phiếu chi tiền", null, "PayOut");
                        }
                    }
                }

                this.ShowDialog();
            }
            catch (Exception)
            { throw; }
        }
        /// <summary>
        /// With no try block, a failure in the service call, the binding or CreateDocument
        /// propagates to the caller before the dialog opens.
        /// </summary>
        public void f_FormShow_FromPOS009(string a_DocEntry)
        {
            // Stores the document number in the field g_DocNum, which then feeds the service call
            // and keeps its value after the dialog closes.
            g_DocNum = a_DocEntry;
            Report.GiayHenDoiTraFFriend rpt = new GiayHenDoiTraFFriend();
            PrintControl prtc = new PrintControl();
            DataTable _result_print = Commond.g_Client.WCF_Print_TraGopTanTay_GiayHenDoiTraFFriend(
                                    DataUserLogin.s_SQLConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    g_DocNum);
            // The report is bound to the fetched table first. The PrintControl is then attached to
            // the report's PrintingSystem, and CreateDocument runs last, so the control shows
            // pages built from that table.
            rpt.f_Binding(_result_print);
            prtc.PrintingSystem = rpt.PrintingSystem;
            rpt.CreateDocument();
            // Added as a tab under the key "GiayHenDoiTraFFriend", and the dialog opens right
            // after.
            f_AddTab_2(xtraTabControl, "Giấy hẹn đổi trả", prtc, "GiayHenDoiTraFFriend", rpt);
            this.ShowDialog();
        }

        public void f_FormShow_FromPOS037_3(BindingList<POS037.DTO_ThuTienFF> a_listThuTienFF, string a_DocORCT)
        {
            try
            {
                // Sets the shared g_AllowPrint flag before any data is fetched.
                g_AllowPrint = true;

                string a_StrListARI = "";
                foreach (POS037.DTO_ThuTienFF item in a_listThuTienFF)
                {
                    if (string.IsNullOrEmpty(a_StrListARI))
                        a_StrListARI = item.DocEntry;
                    else a_StrListARI = a_StrListARI + "," + item.DocEntry;
                }

                // The query is keyed by a_DocORCT. Its rows must also carry Phone1, on top of the
                // columns read by the other receipt paths.
                DataTable _result_print = Commond.g_Client.WCF_Print_ThuTienFF(
                                        DataUserLogin.s_SQLConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        a_DocORCT);
                // With no rows, no tab is added, but the dialog still opens.
                if (_result_print != null && _result_print.Rows.Count > 0)
                {
                    for (int i = 0; i < _result_print.Rows.Count; i++)
                    {
                        // Creates one PaymentDeposit per row. Unlike the other receipt calls, the
                        // final argument carries the row's Phone1 instead of an empty string.
                        PaymentDeposit _Payment = new PaymentDeposit();
                        _Payment.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, _result_print.Rows[i]["CardName"].ToString(),
                            _result_print.Rows[i]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(double.Parse(_result_print.Rows[i]["Total"].ToString())),
                            _result_print.Rows[i]["U_Desc"].ToString(), double.Parse(_result_print.Rows[i]["Total"].ToString()).ToString("N0"),
                            _result_print.Rows[i]["U_CRMCode"].ToString(), DateTime.Parse(_result_print.Rows[i]["CreateDate"].ToString()), "",
                            _result_print.Rows[i]["Phone1"].ToString());

                        // Each report gets its own PrintControl, bound to that report's
                        // PrintingSystem before CreateDocument, so each tab previews only its own
                        // row.
                        DevExpress.XtraPrinting.Control.PrintControl _PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                        _PrintControl.PrintingSystem = _Payment.PrintingSystem;
                        _Payment.CreateDocument();

                        // Every tab added in this loop is given the same caption and the key
                        // "UuDai_MivaVioCare".
                        f_AddTab_2(xtraTabControl, "Giấy cam kết tham gia", _PrintControl, "UuDai_MivaVioCare", _Payment);
                    }
                }

                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Errors, parse failures included, only raise a notification here. Unlike the
                // POS219 entry points, nothing is written to the local log.
                UltilEffect.f_Notify("Lỗi in phiếu", false);
            }
        }

        /// <summary>
        /// All header fields arrive as text from the caller and go unchanged to
        /// rpt_ThoaThuanKyGui_AP0701.f_Binding, with dt supplying the detail rows.
        /// </summary>
        public void f_FormShow_FromPOS219_thoathuankygui(string sdt, string diachiCN, string hotenkh, string hokhauthuongtru, string choohiennay, string socmnd, string ngaycap,
            string noicap, string sodienthoainha, string sodidong, DataTable dt, string p_giakygui, string p_phirightcheck)
        {
            try
            {
                var report = new rpt_ThoaThuanKyGui_AP0701();
                PrintControl prtc = new PrintControl();
                // dt becomes the report's DataSource before f_Binding fills the header values, and
                // both happen before CreateDocument.
                report.DataSource = dt;
                report.f_Binding(sdt, diachiCN, hotenkh, hokhauthuongtru, choohiennay, socmnd, ngaycap, noicap, sodienthoainha, sodidong
               , p_giakygui, p_phirightcheck);
                prtc.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();

                // The tab key is "ThoaThuanKyGui_AP0701", and the form opens only after the tab is
                // in place.
                f_AddTab_2(xtraTabControl, "Giấy thỏa thuận ký gửi", prtc, "ThoaThuanKyGui_AP0701", report);

                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // The exception message is written to the local log under "<form Name> -
                // f_FormShow_FromPOS219_thoathuankygui()", built from
                // MethodBase.GetCurrentMethod().
                UltilEffect.f_Notify("Lỗi in phiếu", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }


        /// <summary>
        /// Validates and loads bank authorization data for a_sdt, sums the current sale's payments,
        /// then adds one authorization report tab chosen by the bank code in the first result row.
        /// If the service reports errors, their messages are shown and the method returns without
        /// opening the form.
        /// </summary>
        public void f_FormShow_FromPOS219(string a_sdt)
        {
            try
            {
                // Uses s_ConnectionString rather than the s_SQLConnectionString used by the other
                // calls, and passes "0", the phone number and the current username.
                DataSet result = Commond.g_Client.WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_Tragoptantay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
       "0", a_sdt, DataUserLogin.s_Username);

                // A DataSet with no tables leads to the "nothing to print" notification at the
                // bottom.
                if (result.Tables.Count > 0)
                {
                    // The first table serves both as the error report and as the bank data.
                    // Rows[0]["Error"] must hold a boxed int, because the direct cast throws for
                    // DBNull, long or decimal. An empty first table throws on Rows[0]. Both
                    // failures land in the catch below.
                    int p_error = (int)result.Tables[0].Rows[0]["Error"];

                    if (p_error > 0)
                    {
                        string value = "";

                        // On error, each row's "value" text is joined with a trailing newline, so
                        // rows "A" and "B" notify "A\nB\n".
                        foreach (DataRow row in result.Tables[0].Rows)
                        {
                            value = value + row["value"].ToString() + "\n";
                        }

                        UltilEffect.f_Notify(value, false);
                        // Returning here skips ShowDialog, so the form never opens while the
                        // service reports errors.
                        return;
                    }

                    // total is the sum of Cash, CardPrice, TransferPrice and VoucherPrice over
                    // every entry in g_ListSalePaymentInfo. For example, one entry with Cash
                    // 1000000 and CardPrice 500000, plus another with VoucherPrice 200000, gives
                    // 1700000. An empty list gives 0.
                    double total = 0;
                    // g_AllowPrint is set only after the error check has passed.
                    g_AllowPrint = true;

                    foreach (POSClient.Class.DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                    {
                        total += (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice);
                    }

                    if (result.Tables.Count > 0)
                    {
                        // There is one flag per supported bank code, plus two presence flags:
                        // is_rowbank for a row in the first table and is_row for rows in the
                        // second table.
                        bool is_TPB = false;
                        bool is_VCB = false;
                        bool is_BIDV = false;
                        bool is_AGR = false;
                        bool is_VTB = false;
                        bool is_TCB = false;
                        bool is_rowbank = false;
                        bool is_row = false;
                        bool is_HDB = false;
                        bool is_ABB = false;
                        bool is_SCB = false;
                        bool is_VPB = false;
                        bool is_MBB = false;
                        bool is_SHB = false;
                        bool is_SeaBank = false;
                        bool is_SGB = false;
                        bool is_LienVietPostBank = false;
                        bool is_ACB = false;

                        bool is_EXIMBANK = false;
                        bool is_VIB = false;
                        System.Data.DataTable dt_row = new System.Data.DataTable();
                        if (result.Tables.Count >= 1)
                        {
                            // This is the same table whose Error column was checked above, so it
                            // already has at least one row.
                            dt_row = result.Tables[0];

                            if (dt_row.Rows.Count > 0)
                            {
                                is_rowbank = true;
                                // Each test compares Rows[0]["BankName"] for an exact,
                                // case-sensitive match against a different literal, so at most one
                                // bank flag becomes true. A code that matches none leaves every
                                // bank flag false. No authorization tab is then added, yet the
                                // dialog still opens. Only the first row's BankName is inspected.
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("VCB"))
                                {
                                    is_VCB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("TPB"))
                                {
                                    is_TPB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("BIDV"))
                                {
                                    is_BIDV = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("AGR"))
                                {
                                    is_AGR = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("VTB"))
                                {
                                    is_VTB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("TCB"))
                                {
                                    is_TCB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("HDB"))
                                {
                                    is_HDB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("SCB"))
                                {
                                    is_SCB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("VPB"))
                                {
                                    is_VPB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("MBB"))
                                {
                                    is_MBB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("SHB"))
                                {
                                    is_SHB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("ABB"))
                                {
                                    is_ABB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("SEABANK"))
                                {
                                    is_SeaBank = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("SGB"))
                                {
                                    is_SGB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("LienVietPostBank"))
                                {
                                    is_LienVietPostBank = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("ACB"))
                                {
                                    is_ACB = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("EXIMBANK"))
                                {
                                    is_EXIMBANK = true;
                                }
                                if (dt_row.Rows[0]["BankName"].ToString().Equals("VIB"))
                                {
                                    is_VIB = true;
                                }
                            }
                        }
                        // The second table is optional. With fewer than two tables, or an empty
                        // second table, is_row stays false and no bank report is built.
                        System.Data.DataTable dt_row1 = new System.Data.DataTable();
                        if (result.Tables.Count >= 2)
                        {
                            dt_row1 = result.Tables[1];

                            if (dt_row1.Rows.Count > 0)
                            {
                                is_row = true;
                            }
                        }

                        // A report needs both the first table's row and at least one row in the
                        // second table. This holds even for reports that are never given the
                        // second table.
                        if (is_rowbank && is_row)
                        {
                            if (is_TPB)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_DoiChuKy_TPB rpt = new TraGopTanTay_CamKet_UyQuyen_DoiChuKy_TPB();
                                PrintControl prtc = new PrintControl();
                                // DataSource is cleared so that the report's content comes only
                                // from the values passed to f_Binding.
                                rpt.DataSource = null;
                                // TPB and VCB also receive the second table. VIB receives only
                                // the first table and no total; the others receive the total,
                                // g_DocStatus and the first table.
                                rpt.f_Binding(null, total, g_DocStatus, dt_row, dt_row1);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                // Only this branch attaches a PrintBarManager to its PrintControl,
                                // with the status bar and main menu hidden. The manager is not
                                // added to g_ListEnablePrint.
                                PrintBarManager barManager = new PrintBarManager();
                                barManager.Form = prtc;
                                barManager.Initialize(prtc);
                                barManager.StatusBar.Visible = false;
                                barManager.MainMenu.Visible = false;

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền + Đổi chữ ký TPB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            // Later branches repeat the same steps: create the report, clear
                            // DataSource, bind, attach the PrintControl to the report's
                            // PrintingSystem, call CreateDocument, then add a tab under the shared
                            // "UuDai_MivaVioCare" key.
                            if (is_VCB)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB rpt = new TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row, dt_row1);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền + Đổi chữ ký VCB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            // From here on, the reports are bound with total, g_DocStatus and the
                            // first table only, except the final branch.
                            if (is_BIDV)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_BIDV rpt = new TraGopTanTay_CamKet_UyQuyen_BIDV();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền BIDV", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_AGR)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_AGR rpt = new TraGopTanTay_CamKet_UyQuyen_AGR();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền AGR", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_VTB)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_VTB rpt = new TraGopTanTay_CamKet_UyQuyen_VTB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền VTB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_TCB)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_TCB rpt = new TraGopTanTay_CamKet_UyQuyen_TCB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền TCB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            // Report class names change pattern here, but the binding signature
                            // matches the branches above.
                            if (is_HDB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_HDB rpt = new TraGopTanTay_UyQuyenTrichNo_HDB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền HDB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_ABB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_ABB rpt = new TraGopTanTay_UyQuyenTrichNo_ABB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền ABB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_SCB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_SCB rpt = new TraGopTanTay_UyQuyenTrichNo_SCB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền SCB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_VPB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_VPB rpt = new TraGopTanTay_UyQuyenTrichNo_VPB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền VPB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_MBB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_MBB rpt = new TraGopTanTay_UyQuyenTrichNo_MBB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền MBB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_SHB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_SHB rpt = new TraGopTanTay_UyQuyenTrichNo_SHB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy Ủy quyền SHB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_SeaBank)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_SeaBank rpt = new TraGopTanTay_CamKet_UyQuyen_SeaBank();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền SEABANK", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_SGB)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_SaiGon rpt = new TraGopTanTay_UyQuyenTrichNo_SaiGon();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền SaiGon", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_LienVietPostBank)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_LienViet rpt = new TraGopTanTay_CamKet_UyQuyen_LienViet();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền LienViet", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_ACB)
                            {
                                Report.TraGopTanTay_CamKet_UyQuyen_ACB rpt = new TraGopTanTay_CamKet_UyQuyen_ACB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền ACB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if (is_EXIMBANK)
                            {
                                Report.TraGopTanTay_UyQuyenTrichNo_XNKVN rpt = new TraGopTanTay_UyQuyenTrichNo_XNKVN();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(null, total, g_DocStatus, dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền EXIMBANK", prtc, "UuDai_MivaVioCare", rpt);
                            }
                            if(is_VIB)
                            {
                                Report.rpt_UyQuyenTrichNo_VIB rpt = new rpt_UyQuyenTrichNo_VIB();
                                PrintControl prtc = new PrintControl();
                                rpt.DataSource = null;
                                rpt.f_Binding(dt_row);
                                prtc.PrintingSystem = rpt.PrintingSystem;
                                rpt.CreateDocument();

                                // Like every branch, this one passes "UuDai_MivaVioCare" as the
                                // tab key, with only the caption naming the bank.
                                f_AddTab_2(xtraTabControl, "Giấy ủy quyền VIB", prtc, "UuDai_MivaVioCare", rpt);
                            }
                        }
                    }
                    else
                    {
                        // Builds the "Giấy cam kết tham gia" report from total and g_DocStatus
                        // alone, with no bank tables.
                        Report.UuDai_MivaVioCare rpt = new UuDai_MivaVioCare();
                        PrintControl prtc = new PrintControl();
                        rpt.DataSource = null;
                        rpt.f_Binding(null, total, g_DocStatus);
                        prtc.PrintingSystem = rpt.PrintingSystem;
                        rpt.CreateDocument();

                        // The PrintBarManager is created and attached only while g_AllowPrint is
                        // true.
                        if (g_AllowPrint)
                        {
                            PrintBarManager barManager = new PrintBarManager();

                            barManager.Form = prtc;
                            barManager.Initialize(prtc);
                            barManager.StatusBar.Visible = false;
                            barManager.MainMenu.Visible = false;

                            //Lưu danh sách chương trình khuyến mãi và barManager của nó.
                            g_ListEnablePrint.Add(new DTO_EnablePrintList(barManager));
                        }

                        f_AddTab_2(xtraTabControl, "Giấy cam kết tham gia", prtc, "UuDai_MivaVioCare", rpt);
                    }

                    // Opens the form even when no bank flag matched, in which case it shows no tab
                    // from this call.
                    this.ShowDialog();
                }
                else
                {
                    // Shown when the service returned a DataSet without tables.
                    UltilEffect.f_Notify("Không tìm thấy thông tin để in", false);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the block, such as a service failure, the Error cast or a
                // missing column, is notified and its message logged under the form Name and
                // method name.
                UltilEffect.f_Notify("Lỗi hiện form in !", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        } 
        #endregion
    }
}
