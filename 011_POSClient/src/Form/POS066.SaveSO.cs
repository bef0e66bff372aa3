/*
 * Validates the form's item list and saves it as an issue slip or a receipt slip through remote
 * service calls, with InsfrmType choosing the branch. Each branch first checks every item and
 * stops at the first rule that fails, with a notification. It then creates the slip header from
 * the first item's warehouse, keeps the returned DocEntry in MainDocEntry and txtDocEnTry, and
 * adds one line per serial, per unit, or per item. The issue branch books stock before writing
 * each line and stops before the status update if any booking fails. Every path that opens the
 * wait form closes it before leaving, including the exception handler.
 */
using System.Linq;
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;

using POSClient.Class;
using POSClient.Report;
using Tamir.SharpSsh.java;
using System.Text;
using DevExpress.XtraLayout;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the slip shown in grvSOItem and ListItem. MainDocEntry is overwritten by each
        /// successful header creation, so a later call works on whichever slip was created last.
        /// Items are read from ListItem, not from the grid; the grid is only used for the row-count
        /// guard.
        /// </summary>
        private void SaveSO()
        {
            // A grid with one row or fewer is treated as holding nothing to save. No wait form is
            // opened on this path, so the else branch has nothing to close.
            if (grvSOItem.RowCount > 1)
            {
                try
                {
                    // The wait form stays up through all the service calls below. Each early
                    // return and the catch block close it again, so any new exit path must do the
                    // same.
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));

                    // check ====================
                    switch (InsfrmType)
                    {
                        // Issue branch: validation in two passes, header creation, per-line
                        // booking, then the status update. Validation stops at the first failing
                        // item and rule, so only one message is shown per attempt.
                        case actType.ShopOutput:
                            foreach (ItemInOut item in this.ListItem)
                            {
                                // Serial-managed items ("Y") must have their serials checked
                                // against the server before the generic field checks below run.
                                if (item.ManSerNum == "Y")
                                {
                                    // Only a shortfall is rejected. For example, Quantity 3 with 2
                                    // serials stops here, while 3 or more serials pass.
                                    if (item.ListImei.Count < item.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ", false);
                                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                        return;
                                    }
                                    else
                                    {
                                        foreach (ItemImei ii in item.ListImei)
                                        {
                                            // Looks the serial up by the serial's own ItemCode_2
                                            // and the item's warehouse. An empty result means the
                                            // serial is not held there, and the save stops.
                                            DataTable dataCheckSerial = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ii.ItemCode_2, ii.Serial, item.U_WhsCode);
                                            if (dataCheckSerial.Rows.Count == 0)
                                            {
                                                UltilEffect.f_Notify("Imei không tồn tại trong hệ thống", false);
                                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                                return;
                                            }
                                            // Repeats the same lookup and reads CommitQty from its
                                            // first row. A positive value means the serial is
                                            // already committed elsewhere, and the save stops with
                                            // the serial in the message.
                                            DataTable data = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ii.ItemCode_2, ii.Serial, item.U_WhsCode);
                                            if (Convert.ToInt32(data.Rows[0]["CommitQty"]) > 0)
                                            {
                                                UltilEffect.f_Notify(string.Format("Imei {0} đã được đặt", ii.Serial), false);
                                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                                return;
                                            }
                                            // Rejects a serial that appears more than once in this
                                            // item's list. For [A, B, A], the first A counts 2 and
                                            // stops the save. The server checks for that serial
                                            // have already run by then.
                                            if (item.ListImei.Count(x=>x.Serial == ii.Serial) > 1)
                                            {
                                                UltilEffect.f_Notify("Không được chọn trùng Imei", false);
                                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                                return;
                                            }
                                        }
                                    }
                                }
                                // Items not kept in stock ("N") cannot go on the slip at all. This
                                // check runs for serial and non-serial items alike.
                                if (item.InvntItem == "N")
                                {
                                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                // A warehouse is required on every item, not only the first. The
                                // first item's warehouse is later used for the header.
                                if (string.IsNullOrEmpty(item.U_WhsCode))
                                {
                                    UltilEffect.f_Notify("Sản phẩm chưa chọn kho", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                // Department (OcrCode_PB) and account (U_AccCode) are mandatory
                                // because both are passed into every slip line below.
                                if (string.IsNullOrEmpty(item.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                // Zero or negative quantities are rejected before the stock
                                // comparison. Otherwise a zero line would always pass the on-hand
                                // check.
                                if (item.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                // First stock check, against the U_OnHandEx value the item already
                                // carries. For example, Quantity 5 with U_OnHandEx 4 stops here.
                                if (item.Quantity > item.U_OnHandEx)
                                {
                                    UltilEffect.f_Notify("Số lượng xuất vượt tồn kho", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                            }

                            // ReUpdateOnHandEx runs between the two passes, so the repeated check
                            // below compares against whatever U_OnHandEx holds after that call
                            // rather than the earlier value.
                            ReUpdateOnHandEx();

                            // Second quantity pass, with no other rules. Any item now over its
                            // on-hand value stops the save before a header exists on the server.
                            foreach (ItemInOut item in this.ListItem)
                            {
                                if (item.Quantity > item.U_OnHandEx)
                                {
                                    UltilEffect.f_Notify("Số lượng xuất vượt tồn kho", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            // Lấy thông tin kho
                            DataTable dataWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", this.ListItem[0].U_WhsCode);
                            // Tạo phiếu xuất trước
                            DataTable dataOWHD = Commond.g_Client.WCF_IXVETEC_CreateOWTQ(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "XK", "O", //đối tượng tạo (O: Employee, C: Customer)
                                                                                     _EmployeeName, dtpNgayTao.Value, dtpNgayHachToan.Value,
                                                                                     "", //ref
                                                                                     0, //Series
                                                                                     dataWhs.Rows[0]["U_Code_SH"].ToString(), // Mã kho SH
                                                                                     0, -1, txtRemark.Text, DataUserLogin.s_EmplName, DataUserLogin.s_Username);
                            // Lưu thông tin phiếu xuất
                            MainDocEntry = Convert.ToInt32(dataOWHD.Rows[0]["DocEntry"]);
                            // The header row's DocEntry links every line created below to this
                            // slip. A missing header or warehouse row throws on Rows[0] and lands
                            // in the catch block before any line exists. The warehouse's U_Code_SH
                            // is passed in the argument slot after the series.
                            txtDocEnTry.Text = MainDocEntry.ToString();

                            // bắt đầu tạo đữ liệu
                            StringBuilder sb = new StringBuilder();
                            // Running line number for this slip. It only advances when a booking
                            // succeeds, so lines stay numbered 1, 2, 3… even when some bookings
                            // fail.
                            int AbsEntry = 0;
                            // Each item takes one of three paths: one booking per listed serial,
                            // one booking per unit for serial-managed items without serials, or
                            // one booking for the whole quantity.
                            foreach (ItemInOut iioo in this.ListItem)
                            {
                                if (iioo.ListImei != null && iioo.ListImei.Count > 0)
                                {
                                    // Each serial is booked as a single unit with its serial. For
                                    // example, three serials give three booking calls and up to
                                    // three lines of quantity 1.
                                    foreach (ItemImei ii in iioo.ListImei)
                                    {
                                        // Load lần cuối số lượng tồn kho trước khi insert
                                        DataTable data111 = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            iioo.ItemCode, ii.Serial, iioo.U_WhsCode, 1);
                                        // A booking counts as successful when the first result row
                                        // has a positive Quantity. Otherwise the item code is
                                        // collected into sb, and later lines are still attempted.
                                        if (data111.Rows.Count > 0 && Convert.ToInt32(data111.Rows[0]["Quantity"]) > 0)
                                        {
                                            AbsEntry++;
                                            // Writes one line of quantity 1 carrying the serial.
                                            // The item's warehouse goes in the slot after
                                            // _ShopCode, and the final argument is fixed at 1 in
                                            // this branch.
                                            Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    MainDocEntry, iioo.ItemCode, iioo.Dscription, 1, 1, 1,
                                                    AbsEntry, _ShopCode, iioo.U_WhsCode, "", ii.Serial, iioo.U_AccCode,
                                                    iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                    iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, 1);
                                        }
                                        else
                                        {
                                            // This message uses the serial's ItemCode_2, while the
                                            // two paths below report the item's ItemCode.
                                            sb.AppendLine(string.Format("{0} không đủ số lượng tồn", ii.ItemCode_2));
                                        }
                                    }
                                }
                                else
                                {
                                    // Serial-managed items with no serials listed are still booked
                                    // unit by unit, with an empty serial. For example, Quantity 3
                                    // gives three calls of 1.
                                    if (iioo.ManSerNum == "Y")
                                    {
                                        // Loops Quantity times. A fractional Quantity rounds the
                                        // count up, because the loop runs while i is less than the
                                        // value.
                                        for (int i = 0; i < iioo.Quantity; i++)
                                        {
                                            // Trường hợp kho có kiểm soát serial
                                            DataTable data111 = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                iioo.ItemCode, "", iioo.U_WhsCode, 1);
                                            // Same success rule as the serial path. Each failed
                                            // unit adds its own message line, so two failures of
                                            // one item show its code twice.
                                            if (data111.Rows.Count > 0 && Convert.ToInt32(data111.Rows[0]["Quantity"]) > 0)
                                            {
                                                AbsEntry++;
                                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        MainDocEntry, iioo.ItemCode, iioo.Dscription, 1, 1, 1,
                                                        AbsEntry, _ShopCode, iioo.U_WhsCode, "", "", iioo.U_AccCode,
                                                        iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                        iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, 1);
                                            }
                                            else
                                            {
                                                sb.AppendLine(string.Format("{0} không đủ số lượng tồn", iioo.ItemCode));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Load lần cuối số lượng tồn kho trước khi insert
                                        DataTable data111 = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            iioo.ItemCode, "", iioo.U_WhsCode, iioo.Quantity);
                                        // Non-serial items are booked in one call for the whole
                                        // Quantity. Any positive Quantity in the reply counts as
                                        // success.
                                        if (data111.Rows.Count > 0 && Convert.ToInt32(data111.Rows[0]["Quantity"]) > 0)
                                        {
                                            AbsEntry++;
                                            // Writes a single line with the item's full Quantity
                                            // in all three quantity arguments, regardless of the
                                            // quantity the booking reply returned.
                                            Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    MainDocEntry, iioo.ItemCode, iioo.Dscription, iioo.Quantity, iioo.Quantity, iioo.Quantity,
                                                    AbsEntry, _ShopCode, iioo.U_WhsCode, "", "", iioo.U_AccCode,
                                                    iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                    iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, 1);
                                        }
                                        else
                                        {
                                            sb.AppendLine(string.Format("{0} không đủ số lượng tồn", iioo.ItemCode));
                                        }
                                    }
                                }
                            }
                            // If any booking failed, the collected messages are shown and the
                            // method returns before the status update. The header and the lines
                            // booked so far stay, and the form moves to Update, so the next save
                            // releases and rebooks this slip's lines and Hủy can cancel it.
                            if (!string.IsNullOrEmpty(sb.ToString()))
                            {
                                // Shows every collected shortfall at once as a warning dialog
                                // rather than a toast, so the list of item codes stays readable.
                                ModDialog.ShowCustomizeDialog(sb.ToString(), "", iMessageButton.OK, iMessageType.Warning);
                                // Update mode keeps the created slip attached to the form, so the
                                // partly booked slip can be handled from this screen.
                                frmStatusTransfer(frmStatus.Update);
                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                return;
                            }

                            // cập nhật trạng thái sang SAP
                            Commond.g_Client.WCF_IXVETEC_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, MainDocEntry, "XK", 1, DateTime.Now, _Username + " - " + this._EmployeeName, "OWTQ");

                            // Reached only when every booking succeeded and the status call
                            // returned without throwing. The status call uses the same "XK" code
                            // as the header, table "OWTQ", the current time, and a user text such
                            // as "u1 - E1".
                            UltilEffect.f_Notify("Lưu phiếu xuất thành công", true);
                            // The shared call after the switch sets Ok again, so this branch sets
                            // it twice.
                            frmStatusTransfer(frmStatus.Ok);
                            // U_OnHandEx is refreshed again after the stock has been booked, so
                            // the values on the form reflect the saved slip.
                            ReUpdateOnHandEx();
                            break;
                        // Receipt branch: no stock booking. Every line is written unconditionally
                        // after validation, and failures only surface as exceptions.
                        case actType.ShopInput:
                            foreach (ItemInOut item in this.ListItem)
                            {
                                // Kiểm tra chọn imei đủ số lượng chưa
                                if (item.ManSerNum == "Y")
                                {
                                    // Same shortfall rule as the issue branch. A serial list
                                    // longer than Quantity passes.
                                    if (item.ListImei.Count < item.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ!", false);
                                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                        return;
                                    }
                                    else
                                    {
                                        foreach (ItemImei ii in item.ListImei)
                                        {
                                            // Searches the serial with empty item and warehouse
                                            // filters. Any row at all rejects it, because a
                                            // received serial must be new to the system, the
                                            // opposite of the issue rule.
                                            DataTable dataCheckSerial = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", ii.Serial, "");
                                            if (dataCheckSerial.Rows.Count > 0)
                                            {
                                                UltilEffect.f_Notify("Imei đã tồn tại trong hệ thống!", false);
                                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                                return;
                                            }
                                            // Báo lỗi nếu chọn trùng imei
                                            if (item.ListImei.Count(x => x.Serial == ii.Serial) > 1)
                                            {
                                                UltilEffect.f_Notify("Không được chọn trùng Imei!", false);
                                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                                return;
                                            }
                                        }
                                    }
                                }
                                // The remaining field checks mirror the issue branch. There is no
                                // on-hand comparison here, since a receipt adds stock.
                                if (item.InvntItem == "N")
                                {
                                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.U_WhsCode))
                                {
                                    UltilEffect.f_Notify("Sản phẩm chưa chọn kho!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (string.IsNullOrEmpty(item.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                if (item.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                                // Receipts also need an NK_Type, which is passed as the last
                                // argument of every line below. Only a null or empty text form of
                                // it is rejected.
                                if (string.IsNullOrEmpty(item.NK_Type.ToString()))
                                {
                                    UltilEffect.f_Notify("Loại Nhập khác chưa được chọn!", false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            // Cross-item duplicate check over ListImeiTmp, which the per-item
                            // check above cannot see. For example, serial A on two different items
                            // gives a count of 2 here.
                            foreach (ItemImei iimt in this.ListImeiTmp) // Kiểm tra xem có chọn trùng imei không
                            {
                                // Counts matches over the whole temporary list for each entry, and
                                // the first repeated serial found is named in the message.
                                if (ListImeiTmp.Count(x => x.Serial == iimt.Serial) > 1)
                                {
                                    UltilEffect.f_Notify(string.Format("Imei {0} chọn trùng. Xin kiểm tra lại danh sách Imei!", iimt.Serial), false);
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                                    return;
                                }
                            }

                            // Lấy thông tin kho
                            dataWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", this.ListItem[0].U_WhsCode);
                            // Tạo phiếu nhập trước
                            dataOWHD = Commond.g_Client.WCF_IXVETEC_CreateOWTQ(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "NK", "O", //đối tượng tạo (O: Employee, C: Customer)
                                                                            _EmployeeName, dtpNgayTao.Value, dtpNgayHachToan.Value,
                                                                            dataWhs.Rows[0]["U_Code_SH"].ToString(), // Mã kho SH
                                                                            0, "", //Mã kho SH(xuất)
                                                                            0, -1, txtRemark.Text, DataUserLogin.s_EmplName, DataUserLogin.s_Username);

                            // Lưu thông tin phiếu nhập
                            MainDocEntry = Convert.ToInt32(dataOWHD.Rows[0]["DocEntry"]);
                            // For the receipt header, U_Code_SH goes in the slot the issue branch
                            // uses for the reference, and the slot marked as the issue-side code
                            // is left empty.
                            txtDocEnTry.Text = MainDocEntry.ToString();


                            // Counts every line written, because no line in this branch can be
                            // skipped.
                            int AbsEntry1 = 0;
                            // Tạo danh sách  
                            foreach (ItemInOut iioo in this.ListItem)
                            {
                                // Same three-way split as the issue branch, but each path calls
                                // CreateWTQ1 directly without a booking check.
                                if (iioo.ListImei != null && iioo.ListImei.Count > 0)
                                {
                                    foreach (ItemImei ii in iioo.ListImei)
                                    {
                                        // Each listed serial becomes its own line of quantity 1.
                                        // The warehouse is passed in the slot after the empty one,
                                        // which is the reverse of the issue lines.
                                        AbsEntry1++;
                                        Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                MainDocEntry, iioo.ItemCode, iioo.Dscription, 1, 1, 1,
                                                AbsEntry1, _ShopCode, "", iioo.U_WhsCode, ii.Serial, iioo.U_AccCode,
                                                iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, iioo.NK_Type);
                                    }
                                }
                                else
                                {
                                    if (iioo.ManSerNum == "Y")
                                    {
                                        // Serial-managed items without serials get Quantity lines
                                        // of 1 with empty serials. For example, Quantity 2 gives
                                        // lines n+1 and n+2.
                                        for (int i = 0; i < iioo.Quantity; i++)
                                        {
                                            AbsEntry1++;
                                            Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                        MainDocEntry, iioo.ItemCode, iioo.Dscription, 1, 1, 1,
                                                        AbsEntry1, _ShopCode, "", iioo.U_WhsCode, "", iioo.U_AccCode,
                                                        iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                        iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, iioo.NK_Type);
                                        }
                                    }
                                    else
                                    {
                                        // Non-serial items get one line carrying the full
                                        // Quantity.
                                        AbsEntry1++;
                                        Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    MainDocEntry, iioo.ItemCode, iioo.Dscription, iioo.Quantity, iioo.Quantity, iioo.Quantity,
                                                    AbsEntry1, _ShopCode, "", iioo.U_WhsCode, "", iioo.U_AccCode,
                                                    iioo.U_Price, iioo.U_TaxRate, iioo.U_Tax,
                                                    iioo.OcrCode_PB, iioo.OcrCode_NGH, iioo.OcrCode_LH, iioo.OcrCode_KBH, iioo.U_Total, iioo.NK_Type);
                                    }

                                }
                            }
                            
                            // cập nhật trạng thái sang SAP
                            Commond.g_Client.WCF_IXVETEC_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, MainDocEntry, "NK", 1, DateTime.Now, _Username + " - " + this._EmployeeName, "OWTQ");

                            // Success is only reported after every line and the "NK" status update
                            // returned without throwing.
                            UltilEffect.f_Notify("Lưu phiếu nhập thành công!", true);
                            frmStatusTransfer(frmStatus.Ok);
                            break;
                    }

                    // Closes the wait form for both branches after the switch, and for any other
                    // InsfrmType value, which saves nothing.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    // Moves the form to Ok after any completed switch, including a value that
                    // matched neither case.
                    frmStatusTransfer(frmStatus.Ok);
                }
                catch (Exception ex)
                {
                    // Any exception from the service calls ends up here. The wait form is
                    // closed, the error message is shown, and anything already created on the
                    // server stays.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    // Any exception from the service calls or the Rows[0] lookups, for example an
                    // empty warehouse result, ends here with its message shown.
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
            else
            {
                // Shown when the grid has one row or fewer. No service call is made, and the form
                // state is left unchanged.
                UltilEffect.f_Notify("Không tồn tại thông tin", false);
            }
        }
    }
}
