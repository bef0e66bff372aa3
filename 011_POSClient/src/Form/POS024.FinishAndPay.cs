/*
 * Handles two buttons on the used-device purchase form: finishing a purchase voucher and opening
 * the payout screen for a finished one. Finishing runs in a fixed order: price and serial checks,
 * then discount approval when any item has an IMEI, then UpdateSO(1), then the server finish call,
 * then optional follow-up screens and printing. Every early exit closes the wait form that opens
 * at the start. A successful finish moves the form to frmStatus._SOComplete, which is the state
 * btnChitien_Click requires before it opens the payout form.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Report;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Word;
using Microsoft.Win32;
using System.Security.Cryptography;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Any failing check stops the method after a notification, and nothing is written to the
        /// server before the approval step. The inner try/catch covers the finish call and what
        /// follows it, and its catch resets the sales-order and API status. The outer catch shows
        /// exceptions from the earlier steps in a dialog.
        /// </summary>
        private void sbtnHoantat_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Finishing is only attempted when the form is in the _ok state; any other state
                // only shows a localized warning.
                if (frmType == frmStatus._ok)
                {
                    // A negative purchase price on any item blocks the finish unless isFFriend is
                    // 0. With isFFriend = 1, negative prices are let through.
                    foreach (RowItmOld iListItmOldItem in iListItmOld)
                    {
                        RowItmOld iListItmOld_I = iListItmOldItem;
                        if (iListItmOld_I.U_UsPrice < 0 && isFFriend == 0)
                        {
                            UltilEffect.f_Notify("Giá trị thu mua không hợp lệ", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }

                    // Makes one server lookup per item, including items with an empty IMEI. If any
                    // returned row has Quantity greater than 0, the serial counts as already in
                    // stock and the finish is refused.
                    foreach (RowItmOld iListItmOldItem in iListItmOld)
                    {
                        RowItmOld iListItmOld_I = iListItmOldItem;

                        DataTable dtres = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", iListItmOld_I.U_Imei, "");
                        if (dtres.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dtres.Rows)
                            {
                                int Quantity = Convert.ToInt32(dr["Quantity"]);
                                if (Quantity > 0)
                                {
                                    UltilEffect.f_Notify(MultiLang.GetText("serial-exist"), false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                }
                            }
                        }
                    }

                    // The receipt type is taken before approval and is used later to decide
                    // whether the status API step runs, which happens only for types other than
                    // "PK".
                    string type = GetTypeReceipt();

                    bool isHasIMEI = false;
                    // The approval flow below is entered only when at least one item has a
                    // non-empty IMEI. Otherwise the method goes straight to UpdateSO.
                    foreach (RowItmOld iListItmOldItem in iListItmOld)
                    {
                        RowItmOld iListItmOld_I = iListItmOldItem;
                        if (!string.IsNullOrEmpty(iListItmOld_I.U_Imei))
                        {
                            isHasIMEI = true;
                            break;
                        }
                    }

                    if (isHasIMEI)
                    {
                        //check ty le va luat duyet
                        double MaxU_DisCou = iListItmOld.Max(x => x.U_DisCou);
                        RowItmOld ro_RowItm = iListItmOld.Where(x => x.U_DisCou == MaxU_DisCou).Take(1).SingleOrDefault();
                        DataTable vRes = new DataTable("MyTable");
                        // Approval is handled only when no approval record exists for DocEnt or
                        // the existing record has status "O". Any other status skips the whole
                        // block and the finish goes ahead.
                        DataTable dtCheck = Commond.g_Client.WCF_ITMOLD_CheckApproveExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, (int)DocEnt, "M");
                        if (dtCheck.Rows.Count == 0 || dtCheck.Rows[0]["Status"].ToString() == "O")
                        {
                            if (ro_RowItm != null)
                            {
                                // The rule lookup is called with -99 and the logged-in username.
                                // If it returns rows, the current user takes the direct path: the
                                // approver dialog is skipped and the finish continues.
                                vRes = Commond.g_Client.WCF_ITMOLD_GetRuleApproveDiscount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, -99, DataUserLogin.s_Username, "");
                                if (vRes.Rows.Count > 0)
                                {
                                    // The shop lookup only supplies the company code for the
                                    // approval update in the direct path.
                                    DataTable dtShopItOldRulAp = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, 1);
                                    // The company code is sent only when the shop lookup returns
                                    // at least one row. It is read from the first row.
                                    if (dtShopItOldRulAp.Rows.Count > 0)
                                    {
                                        string _U_ComCode = dtShopItOldRulAp.Rows[0]["U_ComCode"].ToString();
                                        Commond.g_Client.WCF_ITMOLD_CheckUpdateApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _U_ComCode, (int)DocEnt, "O", _Jobtitle);
                                    }

                                    // A new approval record with status "C" and the current user
                                    // as approver is added only when none existed. An existing "O"
                                    // record is not duplicated.
                                    if (dtCheck.Rows.Count == 0)
                                    {
                                        Commond.g_Client.WCF_ITMOLD_AddToApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DateTime.Today, DateTime.Today, "C", "M", "Yêu cầu phê duyệt thu máy cũ", DataUserLogin.s_Username, (int)DocEnt, DataUserLogin.s_Jobtitle);
                                    }
                                }
                                else
                                {
                                    // Otherwise the approval rules are looked up by the highest
                                    // discount. Each returned row becomes a choice for the
                                    // approver dialog, with PerDis built as a range text, for
                                    // example "10 - 20".
                                    vRes = Commond.g_Client.WCF_ITMOLD_GetRuleApproveDiscount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ro_RowItm.U_DisCou, "", "");
                                    if (vRes.Rows.Count > 0)
                                    {
                                        BindingList<ObjApprove> olSource = new BindingList<ObjApprove>();
                                        foreach (DataRow dr in vRes.Rows)
                                        {
                                            olSource.Add(new ObjApprove()
                                            {
                                                JobCode = dr["JobtitleCode"].ToString(),
                                                JobName = dr["JobtitleName"].ToString(),
                                                PerDis = dr["FromPercent"].ToString() + " - " + dr["ToPercent"].ToString(),
                                                ApprType = Convert.ToInt32(dr["ApproveType"]),
                                                ApprTypeN = dr["ApproveTypeN"].ToString()
                                            });
                                        }

                                        POS090 frm = new POS090();
                                        frm.iBListApprove = olSource;
                                        frm.iRes = vRes;
                                        // ShowDialog is modal, so _UserApprove is read only after
                                        // the user closes POS090. The list is cleared once the
                                        // dialog has returned.
                                        frm.ShowDialog();
                                        olSource.Clear();
                                        ItmOldUserApprove _UserApprove = frm._UserApprove;
                                        if (_UserApprove != null)
                                        {
                                            // ApproveType 1 means the chosen approver must log in
                                            // on the spot through POS048. The approval record,
                                            // with status "C", is written only when the returned
                                            // username and job title both match the chosen
                                            // approver.
                                            if (_UserApprove.ApproveType == 1)
                                            {
                                                POS048 frmLog = new POS048();
                                                frmLog.f_FormShow_FromPOS024(_UserApprove.UserName);
                                                frmLog.ShowDialog();
                                                if (_UserApprove.UserName == frmLog._Username && _UserApprove.JobtitleCode == frmLog._Jobtitle)
                                                {
                                                    Commond.g_Client.WCF_ITMOLD_AddToApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DateTime.Today, DateTime.Today, "C", "M", "Yêu cầu phê duyệt thu máy cũ", _UserApprove.UserName, (int)DocEnt, _UserApprove.JobtitleCode);
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify("Thông tin đăng nhập không phù hợp", false);
                                                    UltilEffect.f_Close_WaitForm();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // For other approve types, an approval record that
                                                // already exists means a request was already sent.
                                                // The waiting message is shown and the finish stops
                                                // without sending a new request.
                                                if (dtCheck.Rows.Count > 0)
                                                {
                                                    ModDialog.ShowCustomizeDialog($"\nĐã gửi yêu cầu phê duyệt\nNhân viên phê duyệt : {_UserApprove.UserName} - {_UserApprove.EmpName}\nChức danh : {_UserApprove.JobtitleName}\n\nVui lòng chờ phê duyệt ...", "", iMessageButton.OK, iMessageType.Information);
                                                    UltilEffect.f_Close_WaitForm();
                                                    return;
                                                }
                                                // Answering Yes sends a new request with status "O"
                                                // and then stops. Because the finish does not
                                                // continue, it must be run again later, and on that
                                                // run the existing "O" record leads to the waiting
                                                // message above.
                                                DialogResult res = ModDialog.ShowCustomizeDialog(MultiLang.GetText("so-announce-to-send-request-approve"), "Thông báo", iMessageButton.YesNo, iMessageType.Question);
                                                if (res == DialogResult.Yes)
                                                {
                                                    Commond.g_Client.WCF_ITMOLD_AddToApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DateTime.Today, DateTime.Today, "O", "M", "Yêu cầu phê duyệt thu máy cũ", _UserApprove.UserName, (int)DocEnt, _UserApprove.JobtitleCode);
                                                    ModDialog.ShowCustomizeDialog($"\nĐã gửi yêu cầu phê duyệt\nNhân viên phê duyệt : {_UserApprove.UserName} - {_UserApprove.EmpName}\nChức danh : {_UserApprove.JobtitleName}\n\nVui lòng chờ phê duyệt ...", "", iMessageButton.OK, iMessageType.Information);
                                                    UltilEffect.f_Close_WaitForm();
                                                    return;

                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify("Chưa chọn thông tin người phê duyệt", false);
                                                    UltilEffect.f_Close_WaitForm();
                                                    return;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Chưa chọn thông tin người phê duyệt", false);
                                            UltilEffect.f_Close_WaitForm();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Không tồn tại thông tin người phê duyệt", false);
                                        UltilEffect.f_Close_WaitForm();
                                        return;
                                    }

                                }
                            }
                            else
                            {
                                // No item matched the highest discount, so the method stops
                                // without a message.
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                    }
                    // The sales order is updated before the finish call, and the approval status
                    // is refreshed using the session's company code, not the shop lookup's.
                    UpdateSO(1);
                    Commond.g_Client.WCF_ITMOLD_CheckUpdateApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_CompanyCode, (int)DocEnt, "O", _Jobtitle);
                    //hoan tat phieu thu mua
                    try
                    {
                        double U_Total = Convert.ToDouble(txteditU_Total.Tag);
                        double U_TaxAmo = Convert.ToDouble(txteditU_TaxAmo.Tag);
                        double U_TotalTax = Convert.ToDouble(txteditU_TotalTax.Tag);
                        string SYBill = DateTime.Now.ToString("yyMMddHHmmssfff") + DataUserLogin.s_Username;
                        // When no customer info row is loaded, the fixed default card code and
                        // name with customer type "3" are sent. A loaded customer row replaces
                        // them and sets the type to "5".
                        string cardcode = "00002589";
                        string cardname = "Nhà cung cấp máy cũ";
                        string custype = "3";
                        if (dtresultInfoKH.Rows.Count > 0)
                        {
                            cardcode = dtresultInfoKH.Rows[0]["U_CrdCod"].ToString();
                            cardname = dtresultInfoKH.Rows[0]["U_CrdName"].ToString();
                            custype = "5";
                        }

                        // The bill numbers come from the list item at the grid's focused row
                        // handle, so the row handle is used directly as the list index. The last
                        // argument is the payout amount in friend mode (isFFriend == 1) and the
                        // KM10 amount otherwise.
                        DataTable dtres = Commond.g_Client.WCF_ITMOLD_Finish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                            , (int)DocEnt, DataUserLogin.s_Username
                            , cardcode, cardname, custype
                            , _ShopCode
                            , iListItmOld[gvHienthi.FocusedRowHandle].U_NuBill
                            , string.IsNullOrEmpty(iListItmOld[gvHienthi.FocusedRowHandle].U_SyBill) ? "" : iListItmOld[gvHienthi.FocusedRowHandle].U_SyBill
                            , U_Total, U_TaxAmo, U_TotalTax, txteditGhichu.Text.Trim() + "Số CT máy cũ : " + txteditSoCT.Text, btnMaKH.Text
                            , isFFriend == 1 ? Convert.ToDouble(txtSoTienChiKH.Tag) : Convert.ToDouble(txteditU_KM10.Tag));

                        // A null or empty result counts as a failed finish and stops the method
                        // with a generic error.
                        if (dtres != null && dtres.Rows.Count > 0)
                        {
                            // Result "0" means the server refused the finish, and U_desc carries
                            // the message shown to the user.
                            if (dtres.Rows[0]["Result"].ToString() == "0")
                            {
                                UltilEffect.f_Notify(dtres.Rows[0]["U_desc"].ToString(), false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            else
                            {
                                txteditPaymentNum.Text = dtres.Rows[0]["ID"].ToString();
                                txteditGRDoc.Text = dtres.Rows[0]["DocEntry_GRPO"].ToString();
                                // The cast unboxes the column value, so PType must arrive as an
                                // int; a different numeric type would throw into the catch below.
                                int PType = (int)dtres.Rows[0]["PType"];
                                // PType 1 means the server created a receipt instead of a payment.
                                // The payment number box is set to "0" and the amount is shown as
                                // a positive number: a Tag of -500000 becomes 500000, displayed as
                                // "500,000" with comma grouping. POS037 then opens on tab index 2
                                // for this document number.
                                if (PType == 1)
                                {
                                    txteditPaymentNum.Text = "0";
                                    string IDThu = dtres.Rows[0]["ID"].ToString();
                                    double SotienThu = Convert.ToDouble(txtSoTienChiKH.Tag) * -1;

                                    //mo ra man hinh thong tin phieu thu

                                    UltilEffect.f_Notify("Hoàn tất phiếu thu từ HT. Số phiếu : " + IDThu + ". SO : " + OldDocSO + ". Số tiền : " + SotienThu.ToString("#,##") + "", true);
                                    POS037 frm = new POS037();
                                    frm.xtraTab.SelectedTabPageIndex = 2;
                                    frm.txtSoCT.Text = txteditSoCT.Text;
                                    frm.f_check = 1;
                                    frm.g_Type = "2";
                                    frm.WindowState = FormWindowState.Normal;
                                    frm.ShowDialog();
                                }

                                UltilEffect.f_Notify(dtres.Rows[0]["U_desc"].ToString(), true);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lỗi hoàn tất thu mua máy cũ", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }

                        // For receipt types other than "PK", the status API is called with code 4.
                        // A non-empty SO_new in the result opens POS001 in the main ribbon, loaded
                        // with that sales order, and shows the returned ER_DESC.
                        if (type != "PK")
                        {
                            //api check
                            DataTable dt_SYXML = Commond.g_Client.WCF_ITMOLD_UpdateStatusAPI_Welove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 4, (int)DocEnt);
                            if (dt_SYXML.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt_SYXML.Rows[0]["SO_new"].ToString()))
                                {
                                    //mở ra man hinh
                                    POS001 frm = new POS001();
                                    frm.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                    UltilEffect.g_Rib.f_Choose_Menu(frm);
                                    double OrderAmount = 0;
                                    frm.f_SetForm_FromPOS007(string.IsNullOrEmpty(dt_SYXML.Rows[0]["SO_new"].ToString()) ? "0" : dt_SYXML.Rows[0]["SO_new"].ToString(), "", "", OrderAmount, false);
                                    UltilEffect.f_Notify(dt_SYXML.Rows[0]["ER_DESC"].ToString(), true);
                                }
                            }
                        }
                        UltilEffect.f_Notify(MultiLang.GetText("so-itmold-complete"), true);
                        // This transition to _SOComplete is what btnChitien_Click checks for, so
                        // the payout step becomes available only after this point.
                        frmStatusTransfer(frmStatus._SOComplete);

                        // Printing is optional. On Yes, a print item name is stored in the print
                        // button's Tag and the print click handler is called directly with this
                        // click's sender and args.
                        DialogResult res = ModDialog.ShowCustomizeDialog($"In chứng từ thu mua máy cũ ?", "", iMessageButton.YesNo, iMessageType.Question);
                        if (res == DialogResult.Yes)
                        {
                            dropdownbtn_Print.Tag = "barBtnItm_DoiTra";
                            dropdownbtn_Print_Click(sender, e);
                        }
                    }
                    catch (Exception ex)
                    {
                        // On any error after UpdateSO, the sales-order status is set back to "O"
                        // and the API status to 5, so the voucher can be finished again. Execution
                        // then continues to the wait-form close after the if/else.
                        UltilEffect.f_Notify(ex.Message, false);
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "O", (int)DocEnt);
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 5, (int)DocEnt);
                        UltilEffect.f_Close_WaitForm();
                    }
                }
                else
                {
                    UltilEffect.f_Notify(MultiLang.GetText("so-invalid-notsave-notupdate"), false);
                }
                // Closes the wait form on paths that did not return early, including the non-_ok
                // branch and the inner catch.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the payout form for a finished voucher with the customer's type label, the
        /// document numbers and the total including tax.
        /// </summary>
        private void btnChitien_Click(object sender, EventArgs e)
        {
            // Both conditions must hold: the form must be in _SOComplete and the status text must
            // equal the localized "so-complete" text. Otherwise only a localized warning is shown.
            if (frmType == frmStatus._SOComplete && txteditTrangthai.Text == MultiLang.GetText("so-complete"))
            {
                DataTable dtresultInfo = new DataTable();
                // The customer is searched by the code and name shown on the form, and only the
                // first returned row is used.
                dtresultInfo = Commond.g_Client.WCF_ITMOLD_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", btnMaKH.Text, txteditTenKH.Text, "", "", "", "");
                string CardTypeCus = "";
                string CardType = "";
                if (dtresultInfo.Rows.Count > 0)
                {
                    CardTypeCus = dtresultInfo.Rows[0]["CardType"].ToString();
                    // Card type "S" maps to the supplier label and "C" to the customer label. Any
                    // other code, or no match at all, leaves CardType empty.
                    switch (CardTypeCus)
                    {
                        case "S":
                            CardType = "Nhà cung cấp";
                            break;
                        case "C":
                            CardType = "Khách hàng";
                            break;
                    }
                }
                POS013 frm = new POS013();
                // DocEnt.Value throws if DocEnt has no value. The same document entry is passed
                // both as text and as an int, together with this form as the caller.
                frm.f_FormShow_FromPOS024(this, _Username, "", _ShopCode, _ShopName, btnMaKH.Text, txteditTenKH.Text, DocEnt.Value.ToString(), txteditSoCT.Text,
                    "3", Convert.ToDouble(txteditU_TotalTax.Tag), (int)DocEnt, "3", CardType);
            }
            else
            {
                UltilEffect.f_Notify(MultiLang.GetText("so-not-complete"), false);
            }
        }
    }
}
