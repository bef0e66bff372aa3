/*
 * Handles several collection screens on one form. Changing cbType reads the selected code string
 * into g_SearchType_ThuTienFF, which chooses the visible grids, column captions and labels. It
 * sets f_check, clears the shared g_list_ThuTienFF and g_list_ThuTienSubsidy lists and resets the
 * form while keeping the customer phone. For subsidy codes, the period lookup recomputes the
 * amounts of the first subsidy row, and a toggle swaps that grid for a payment history loaded by
 * phone. A history row's receipt list is handed to POS039 for printing. The student prepaid part
 * fills ls_thutien_sv from a search, then posts each entry of ls_method_pay against the first
 * result's order number and gathers receipt numbers in g_DocORCT.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using POSClient.Class;
using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
using PopupMenu = DevExpress.XtraBars.PopupMenu;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each selection first resets shared controls to defaults, then lets exactly one matching
        /// branch turn on what its type needs; a code matching no branch gets only the defaults and
        /// leaves the grids as they were.
        /// </summary>
        private void cbType_SelectedValueChanged(object sender, EventArgs e)
        {
            // s_sodienthoai still holds the phone saved on the previous selection, so the
            // lock-screen call below uses the old number before the reset replaces it. A value
            // that is empty or not numeric parses to 0 and skips the call.
            var sodienthoaikhtheoid = 0;
            sodienthoaikhtheoid = int.TryParse(s_sodienthoai, out sodienthoaikhtheoid) ? sodienthoaikhtheoid : 0;
            if (sodienthoaikhtheoid > 0)
            {
                var dt = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12",
                sodienthoaikhtheoid, "D");
            }
            // SelectedValue must be non-null here; every branch below compares the code as a
            // string, such as "1" or "7".
            g_SearchType_ThuTienFF = cbType.SelectedValue.ToString();
            // Defaults: the subsidy-only inputs and history button are hidden and their text
            // emptied, and the buy-in checkbox is shown; the subsidy branch and type 9 hide it
            // again.
            lblThongBao.Visible = false;
            lblThongBao1.Visible = false;
            chkCheckThuMua.Visible = true;
            lblPaymentOutsideDocEntry.Visible = false;
            txtPaymentOutsideDocEntry.Visible = false;
            lblSubsidyCallLogOutsideID.Visible = false;
            txtSubsidyCallLogOutsideID.Visible = false;
            btnSubsidyHistory.Visible = false;

            txtPaymentOutsideDocEntry.Text = "";
            txtSubsidyCallLogOutsideID.Text = "";

            // Type 1 uses the FF grid with phone, installment-fee and salary date columns visible;
            // f_check goes back to 0 whatever chkCheckThuMua currently shows.
            if (g_SearchType_ThuTienFF.Equals((1.ToString())))
            {
                gcThutienFF.Visible = true;
                gcThuTienSubsidy.Visible = false;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = false;
                gc_thuho_tripi.Visible = false;
                txtSO_ThutienFF.Enabled = true;
                txtSoCMND.Visible = true;

                cSoDienThoai.Visible = true;
                cTienGoc.Caption = "Tổng giá trị đã mua hàng";
                cSoTienConLai.Caption = "Tổng tiền đang nợ";
                cFFSODocEntry.Caption = "Số đơn hàng";
                cTienThuKy.Visible = true;
                cNgayChotLuong.Visible = true;
                cNgayChiLuong.Visible = true;

                lblOutsidePOSDocEntry.Text = "Số SO / Số CT";
                lblOutsideSDT.Text = "Số ĐT KH";
                lblCMND_ThuTienOutside.Text = "Số CMND";
                f_check = 0;
                f_Sort_IndexColumn(1);
            }
            else if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                gcThutienFF.Visible = false;
                gcThuTienSubsidy.Visible = true;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = false;
                gc_thuho_tripi.Visible = false;
                txtSO_ThutienFF.Enabled = false;
                chkCheckThuMua.Visible = false;
                txtSoCMND.Visible = true;

                gcThuTienSubsidy.DataSource = null;
                if (g_SearchType_ThuTienFF.Equals(5.ToString()))
                {
                    lblOutsideSDT.Text = "Thuê bao Vietnamobile";
                }
                else if (g_SearchType_ThuTienFF.Equals(6.ToString()))
                {
                    lblOutsideSDT.Text = "Thuê bao Mobifone";
                }
                lblCMND_ThuTienOutside.Text = "Số CMND thuê bao";
                // Only subsidy searches reveal the payment document, call-log ID and history
                // controls that the reset above hid.
                lblPaymentOutsideDocEntry.Visible = true;
                txtPaymentOutsideDocEntry.Visible = true;
                lblSubsidyCallLogOutsideID.Visible = true;
                txtSubsidyCallLogOutsideID.Visible = true;
                btnSubsidyHistory.Visible = true;
            }
            else if (g_SearchType_ThuTienFF.Equals((2.ToString())) || g_SearchType_ThuTienFF.Equals((4.ToString())))
            {
                gcThutienFF.Visible = true;
                gcThuTienSubsidy.Visible = false;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = false;
                gc_thuho_tripi.Visible = false;
                txtSO_ThutienFF.Enabled = true;
                txtSoCMND.Visible = true;

                cSoDienThoai.Visible = false;
                cTienGoc.Caption = "Tổng số tiền gốc";
                cSoTienConLai.Caption = "Số tiền còn lại";
                cFFSODocEntry.Caption = "Số SO";
                cTienThuKy.Visible = true;
                // VisibleIndex 5 fixes the installment-fee column's position for this layout,
                // because other types hide it.
                cTienThuKy.VisibleIndex = 5;
                cNgayChotLuong.Visible = false;
                cNgayChiLuong.Visible = false;

                lblOutsidePOSDocEntry.Text = "Số SO / Số CT";
                lblOutsideSDT.Text = "Số ĐT KH";
                lblCMND_ThuTienOutside.Text = "Số CMND";
                f_check = g_SearchType_ThuTienFF.Equals((4.ToString())) ? 1 : 0;
                f_Sort_IndexColumn(2);
            }
            else if (g_SearchType_ThuTienFF.Equals((3.ToString())))
            {
                gcThutienFF.Visible = true;
                gcThuTienSubsidy.Visible = false;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = false;
                gc_thuho_tripi.Visible = false;
                txtSO_ThutienFF.Enabled = true;
                txtSoCMND.Visible = true;

                cSoDienThoai.Visible = true;
                cTienGoc.Caption = "Số tiền mua hàng";
                cSoTienConLai.Caption = "Số tiền trả trước";
                cFFSODocEntry.Caption = "ID Đăng ký";
                cTienThuKy.Visible = false;
                cNgayChotLuong.Visible = false;
                cNgayChiLuong.Visible = false;

                lblOutsidePOSDocEntry.Text = "ID đăng ký";
                lblOutsideSDT.Text = "Số ĐT KH";
                lblCMND_ThuTienOutside.Text = "Số CMND";
                f_check = 0;
                f_Sort_IndexColumn(3);
            }
            else if (g_SearchType_ThuTienFF.Equals((7.ToString())))
            {
                gcThutienFF.Visible = false;
                gcThuTienSubsidy.Visible = false;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = true;
                gc_thuho_tripi.Visible = false;
                txtSO_ThutienFF.Enabled = true;
                txtSoCMND.Visible = false;

                cSoDienThoai.Visible = false;

                cTienThuKy.Visible = false;
                cNgayChotLuong.Visible = false;
                cNgayChiLuong.Visible = false;

                lblOutsidePOSDocEntry.Text = "Số SO / Số CT";
                lblOutsideSDT.Text = "Số Mã NV";
                lblCMND_ThuTienOutside.Text = "";
                f_check = 0;
                f_Sort_IndexColumn(3);
            }
            else if (g_SearchType_ThuTienFF.Equals((9.ToString())))
            {
                gcThutienFF.Visible = false;
                gcThuTienSubsidy.Visible = false;
                gcSubsidyHistory.Visible = false;
                gcAExpert.Visible = false;
                gc_thuho_tripi.Visible = true;
                txtSO_ThutienFF.Enabled = true;
                txtSoCMND.Visible = false;

                cSoDienThoai.Visible = false;

                chkCheckThuMua.Visible = false;
                cTienThuKy.Visible = false;
                cNgayChotLuong.Visible = false;
                cNgayChiLuong.Visible = false;

                lblOutsidePOSDocEntry.Text = "Số Calllog";
                lblOutsideSDT.Text = "Số ĐT KH";
                lblCMND_ThuTienOutside.Text = "";
                f_check = 0;
                f_Sort_IndexColumn(3);
            }

            // Both result lists are emptied so that no rows from the previous type remain. The
            // phone text is saved into s_sodienthoai around the btnNew_ThutienFF_Click reset and
            // written back after it, so the number survives a change of type.
            g_list_ThuTienFF.Clear();
            g_list_ThuTienSubsidy.Clear();
            s_sodienthoai = txtSDT_KH_ThutienFF.Text;
            btnNew_ThutienFF_Click(sender, e);
            txtSDT_KH_ThutienFF.Text = s_sodienthoai;
        }
        /// <summary>
        /// f_check mirrors the checkbox (1 when checked, otherwise 0). cbType_SelectedValueChanged
        /// also writes it, so whichever ran last decides its value.
        /// </summary>
        private void chkCheckThuMua_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCheckThuMua.Checked == true)
            {
                f_check = 1;
            }
            else
                f_check = 0;
        }
        /// <summary>
        /// Only the first subsidy row is changed, so g_list_ThuTienSubsidy must hold at least one
        /// item, and EditValue must parse as an int. The period code chooses how the prepaid part
        /// and the total are built from the row's stored amounts.
        /// </summary>
        private void lueZENLARIXAdvancePaymentPeridoList_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit editor = sender as LookUpEdit;
            g_list_ThuTienSubsidy[0].KyThanhToan = int.Parse(editor.EditValue.ToString());
            switch (g_list_ThuTienSubsidy[0].KyThanhToan)
            {
                // Code 0 collects only the overdue amount, with no prepayment.
                case 0:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = 0;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan;
                    break;
                // Codes 3, 6 and 9 use the row's stored totals for that many periods, not
                // SoTienMoiKy times the count, and add the overdue amount.
                case 3:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].TongTien3Thang;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan + g_list_ThuTienSubsidy[0].TongTien3Thang;
                    break;
                case 6:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].TongTien6Thang;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan + g_list_ThuTienSubsidy[0].TongTien6Thang;
                    break;
                case 9:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].TongTien9Thang;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan + g_list_ThuTienSubsidy[0].TongTien9Thang;
                    break;
                // Code 999 pays off the whole debt. With a debt of 5,000,000 and 1,000,000
                // overdue, the prepaid part is 4,000,000 and the total is 5,000,000, equal to
                // TongTienConNo.
                case 999:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].TongTienConNo - g_list_ThuTienSubsidy[0].TongTienQuaHan;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan + g_list_ThuTienSubsidy[0].TienThanhToanTruocKy;
                    break;
                // Code 1000 collects only TienTroGia; the overdue amount is not added.
                case 1000:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = 0;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TienTroGia;
                    break;
                // Code 1001 collects a single period's amount without the overdue amount.
                case 1001:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].SoTienMoiKy;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TienThanhToanTruocKy;
                    break;
                // Any other code is taken as a period count. With 12 periods of 200,000 and
                // 150,000 overdue, the prepaid part is 2,400,000 and the total is 2,550,000.
                default:
                    g_list_ThuTienSubsidy[0].TienThanhToanTruocKy = g_list_ThuTienSubsidy[0].SoTienMoiKy * g_list_ThuTienSubsidy[0].KyThanhToan;
                    g_list_ThuTienSubsidy[0].TongTien = g_list_ThuTienSubsidy[0].TongTienQuaHan + g_list_ThuTienSubsidy[0].TienThanhToanTruocKy;
                    break;
            }
            // The row object was edited in place, so the grid is told to re-read its data source
            // and show the new amounts.
            gcThuTienSubsidy.RefreshDataSource();
        }
        /// <summary>
        /// Swaps which of the two subsidy grids is visible, assuming exactly one of them is shown
        /// on entry, and makes each print button follow its grid.
        /// </summary>
        private void btnSubsidyHistory_Click(object sender, EventArgs e)
        {
            gcSubsidyHistory.Visible = !gcSubsidyHistory.Visible;
            gcThuTienSubsidy.Visible = !gcThuTienSubsidy.Visible;
            btnPrintOutsidePaymentHistory.Visible = gcSubsidyHistory.Visible;
            btnPrintOutsidePayment.Visible = gcThuTienSubsidy.Visible;
            // Finishing is first allowed only while the period lookup is editable; in history mode
            // it is then switched off together with the New button.
            btnFinishOutsidePayment.Enabled = !lueZENLARIXAdvancePaymentPeridoList.ReadOnly;
            if (gcSubsidyHistory.Visible)
            {
                btnSubsidyHistory.Text = "< Trở về";
                btnNewOutsidePayment.Enabled = false;
                btnFinishOutsidePayment.Enabled = false;
            }
            else
            {
                btnSubsidyHistory.Text = "Xem lịch sử đóng cước";
                btnNewOutsidePayment.Enabled = true;
            }

            // History is reloaded by the phone text on every toggle, including the switch back to
            // the payment grid. Nothing is fetched when the phone box is empty.
            if (!string.IsNullOrEmpty(txtSDT_KH_ThutienFF.Text))
            {
                DataTable dt_history = Commond.g_Client.WCF_Subsidy_GetHistory(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       txtSDT_KH_ThutienFF.Text);
                if (dt_history != null && dt_history.Rows.Count > 0)
                {
                    BindingList<DTO_Subsidy_History> history_list = new BindingList<DTO_Subsidy_History>();
                    foreach (DataRow dr in dt_history.Rows)
                    {
                        // Each column is converted with Parse, so a null or non-numeric
                        // TotalAmount, CallLogOutsideID or CreateDateTime throws out of this
                        // handler, which has no catch.
                        history_list.Add(new DTO_Subsidy_History(dr["PhoneNumber"].ToString(),
                                                                dr["Subsidizer"].ToString(),
                                                                dr["CardName"].ToString(),
                                                                dr["PeriodName"].ToString(),
                                                                double.Parse(dr["TotalAmount"].ToString()),
                                                                dr["ShopName"].ToString(),
                                                                dr["EmplName"].ToString(),
                                                                dr["ORCTDocEntryList"].ToString(),
                                                                int.Parse(dr["CallLogOutsideID"].ToString()),
                                                                DateTime.Parse(dr["CreateDateTime"].ToString())));
                    }
                    gcSubsidyHistory.DataSource = history_list;
                    btnPrintOutsidePaymentHistory.Enabled = history_list.Count() > 0;
                }
                else
                {
                    UltilEffect.f_Notify("Số điện thoại không có lịch sử đóng cước hoặc không đúng.");
                }
            }
        }
        /// <summary>
        /// Printing happens only during a subsidy search with a data row focused (handle 0 or
        /// above). The row's comma-joined receipt list goes to POS039; an empty list prints
        /// nothing.
        /// </summary>
        private void btnPrintOutsidePaymentHistory_Click(object sender, EventArgs e)
        {
            string list_orct = "";
            if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                if (gvSubsidyHistory.FocusedRowHandle >= 0)
                {
                    list_orct = (gvSubsidyHistory.GetRow(gvSubsidyHistory.FocusedRowHandle) as DTO_Subsidy_History).ORCTDocEntryList;
                    if (!string.IsNullOrEmpty(list_orct))
                    {
                        POS039 POS039 = new POS039();
                        POS039.f_FormShow_FromPOS037_ThuTienSubsidy(list_orct);
                    }
                }
            }
        }
        /// <summary>
        /// Colours a row salmon when it still has unpaid periods. The row handle is used directly
        /// as the index into g_list_ThuTienFF, and any exception is written to the local log so
        /// that painting goes on.
        /// </summary>
        private void gvThutienFF_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                if(e.RowHandle >= 0 && g_list_ThuTienFF.Count > 0)
                {
                    if(g_list_ThuTienFF[e.RowHandle].SoKyNoPhaiThanhToan > 0)
                    {
                        e.Appearance.BackColor = Color.Salmon;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        //TRA TRUOC SV
        private void btnSearch_SV_Click(object sender, EventArgs e)
        {
            // Searches by any of phone, call log, order number and e-commerce number within the
            // login's shop. The first row's Err decides the outcome: 0 rebuilds ls_thutien_sv from
            // all rows, and any other value shows that row's Note. A conversion failure lands in
            // the catch with a generic message.
            string phone = txtSDT_SV.Text;
            string callLogID = txtCallog_SV.Text;
            string soSO = txtSoSO_SV.Text;
            string soEcom = txtSoEcom_SV.Text;

            try
            {
                DataTable dt_result_search = Commond.g_Client.WCF_POS_Search_ThuTien_TraTruocSV(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, phone, soEcom, callLogID, soSO, DataUserLogin.s_ShopCode);
                if (dt_result_search != null && dt_result_search.Rows.Count > 0)
                {
                    int err = Convert.ToInt32(dt_result_search.Rows[0]["Err"].ToString());
                    if (err == 0)
                    {
                        // The list is emptied before refilling, so a successful search replaces
                        // the earlier results instead of adding to them.
                        ls_thutien_sv.Clear();
                        foreach (DataRow row in dt_result_search.Rows)
                        {
                            ls_thutien_sv.Add(new DTO_ThuTienSV()
                            {
                                CalllogID = Convert.ToInt32(row["CalllogID"].ToString()),
                                Phone = row["Phone"].ToString(),
                                Cardcode = Convert.ToInt32(row["Cardcode"].ToString()),
                                Cardname = row["Cardname"].ToString(),
                                PayDown = Convert.ToDouble(row["PayDown"].ToString()),
                                PayGet = Convert.ToDouble(row["PayGet"].ToString()),
                                NumEcom = Convert.ToInt32(row["NumEcom"].ToString()),
                                NumSO = Convert.ToInt32(row["NumSO"].ToString())
                            });
                        }
                        gcResult_SV.DataSource = ls_thutien_sv;
                        UltilEffect.f_Notify("Tìm kiếm thành công.");
                    }
                    else
                    {
                        string Message = dt_result_search.Rows[0]["Note"].ToString();
                        UltilEffect.f_Notify(Message);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Tìm kiếm thất bại.");
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện việc tìm kiếm.");
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Collection is refused while any search row still has DiscPrice above 0. The postings use
        /// the first row's order number and phone, so an empty ls_thutien_sv makes the indexing
        /// throw into the catch below.
        /// </summary>
        private void btnThuTien_Click(object sender, EventArgs e)
        {
            if (ls_thutien_sv.Any(x => x.DiscPrice > 0))
            {
                UltilEffect.f_Notify("Chứng từ phải thu đủ tiền.");
            }
            else
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    string err_soso = ls_thutien_sv[0].CalllogID.ToString();
                    string custPhone = ls_thutien_sv[0].Phone;
                    int err = 1;

                    // Only payment entries with cash or a card number are posted, one service call
                    // each, all against the same order number.
                    foreach (var item in ls_method_pay.Where(x => x.Cash > 0 || x.CardNum.Length > 0))
                    {
                        DataTable dt = Commond.g_Client.WCF_COMMOND_Sale_Payment_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                             ls_thutien_sv[0].NumSO.ToString(), item.Cash, item.CardType, item.CardNum, item.CardName,
                                                                             item.CtlKcode, item.CtlkName, item.BankCard, item.CardPrice, item.CreateDateCard,
                                                                             item.AccountNum, item.AccountName, item.BankTransfer, item.TransferPrice,
                                                                             item.CreateDateTransfer, item.VoucherCode, item.VoucherName, item.VoucherPrice,
                                                                             item.CreateDateVoucher, 0, DataUserLogin.s_ShopCode,
                                                                             DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username, "Thu Trả Trước SV",
                                                                             0, "9", item.DocEntry, custPhone, 0, "0");
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            int IsError = Convert.ToInt32(dt.Rows[0]["IsError"].ToString());

                            // A returned IsError of 0 sets err to 0 and stops posting the
                            // remaining entries. Any other value keeps err at 1 and appends that
                            // receipt's DocEntryORCT to g_DocORCT.
                            if (IsError == 0)
                            {
                                err = IsError;
                                break;
                            }
                            else
                            {
                                // g_DocORCT is not reset here, so receipts join any earlier value
                                // as a comma-separated list; starting empty, receipts 101 and 102
                                // give "101,102".
                                if (String.IsNullOrEmpty(g_DocORCT))
                                {
                                    g_DocORCT = dt.Rows[0]["DocEntryORCT"].ToString();
                                }
                                else
                                {
                                    g_DocORCT = g_DocORCT + "," + dt.Rows[0]["DocEntryORCT"].ToString();
                                }
                            }
                        }
                    }

                    // Success needs err still at 1 and a cash or card box whose text is not
                    // exactly "0". If no entry qualified, the loop never ran, err stays 1 and
                    // those boxes alone decide the result. Success locks the results and the
                    // collect button and enables printing.
                    if (err == 1 && (!txtTienMat.Text.Equals("0") || !txtCard.Text.Equals("0")))
                    {
                        UltilEffect.f_Notify("Đã hoàn tất phiếu thu", true);
                        btnThuTien.Enabled = false;
                        btnViewPrint.Enabled = true;
                        gcResult_SV.Enabled = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Thu tiền thất bại, vui lòng kiểm tra lại!", true);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi thu tiền, vui lòng kiểm tra log");
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                finally
                {
                    // The wait form opened above is closed on every path, including after a logged
                    // exception.
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
    }
}
