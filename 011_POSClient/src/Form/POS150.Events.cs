/*
 * Event handlers for the POS150 shipping-document form. They finish a document, print its A5 bill,
 * confirm handover by verification code, re-choose the suggested carrier and service, update
 * weight and package data, and feed the master-detail grid. Most handlers re-read the document
 * number from txtSoCTVanChuyen into g_SoCTVanChuyen rather than trusting an earlier value, and
 * read or replace g_TrangThai from the DocStatus values the service returns. btnFinish_Click can
 * open the carrier and service chooser before returning, and a successful finish runs
 * f_VanChuyen_Finish_Transfer, which btnResend_Click can run again later.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Reflection;
using POSClient.Report;
using DevExpress.XtraGrid;
using DevExpress.Data;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs a fixed chain of checks and stops at the first one that fails, so the user sees one
        /// message per click. If every check passes and the user confirms, it sends the finish
        /// request to the service and applies the returned DocStatus, status name and CallLogID to
        /// the form whatever the result was.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // A document with status "W" cannot be finished; the form is switched to Pending
                // so its controls match that status.
                if (g_TrangThai == "W")
                {
                    UltilEffect.f_Notify("Vận đơn đang trong trạng thái chờ duyệt. Chưa thể hoàn tất.", false);
                    f_FormStatus_Changing(FormStatus.Pending, true);
                    return;
                }

                // TryParse writes 0 into g_SoCTVanChuyen when the text is not a number, so "abc"
                // and "0" both end at the check below.
                g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;

                if (g_SoCTVanChuyen <= 0)
                {
                    UltilEffect.f_Notify("Không có Số Chứng từ Vận chuyển!", false);
                    f_FormStatus_Changing(FormStatus.Cancel, true);
                    return;
                }

                // A carrier is selected but no service is selected, so focus moves to the service
                // box for the user to pick one.
                if (!string.IsNullOrEmpty(cboNhaVanChuyen.SelectedValue.ToString())
                    && string.IsNullOrEmpty(cboDichVu.SelectedValue.ToString()))
                {
                    UltilEffect.f_Notify("Chưa chọn Dịch vụ.", false);
                    cboDichVu.Focus();
                    return;
                }

                // An expected weight of exactly 0 stops the finish unless the shop code is allowed
                // zero weight; the message text comes from g_ThongBaoTrongLuongDuKien0.
                if (g_TrongLuongDuKien.Equals(0m) && !bIsAllowZeroWeightShopCode)
                {
                    UltilEffect.f_Notify(g_ThongBaoTrongLuongDuKien0, false);
                    return;
                }

                // An entered weight of 0 is accepted when the status is "N" or when the shop is
                // allowed zero weight; otherwise focus goes to the weight box.
                if (spnWeight.Value == 0 && !g_TrangThai.Equals("N") && !bIsAllowZeroWeightShopCode)
                {
                    UltilEffect.f_Notify("Chưa nhập trọng lượng.", false);
                    spnWeight.Focus();
                    return;
                }

                // With no carrier the chooser dialog opens and the handler returns, so after
                // choosing the user has to press Finish again.
                if (string.IsNullOrEmpty(cboNhaVanChuyen.SelectedValue.ToString()))
                {
                    UltilEffect.f_Notify("Chưa có thông tin nhà vận chuyển, xin hãy chọn lại nhà vận chuyển và dịch vụ đề xuất.", false);
                    btnChonLaiDichVuDeXuat_Click(null, null);
                    return;
                }
                if (!string.IsNullOrEmpty(cboNhaVanChuyen.SelectedValue.ToString())
                    && string.IsNullOrEmpty(cboDichVu.SelectedValue.ToString()))
                {
                    UltilEffect.f_Notify("Chưa có thông tin dịch vụ đề xuất, xin hãy chọn lại nhà vận chuyển và dịch vụ đề xuất.", false);
                    btnChonLaiDichVuDeXuat_Click(null, null);
                    return;
                }
                // bIsOverWeight is read as it was last set elsewhere on the form; it is not
                // recalculated here, so the weight check depends on that earlier update.
                if (bIsOverWeight)
                {
                    UltilEffect.f_Notify("Không được hoàn tất vận đơn khi trọng lượng nhập vượt quá trọng lượng dự kiến cho phép.\nAnh / chị kiểm tra lại trọng lượng cân thực tế và nhấn lưu lại.", false);
                    return;
                }

                if (g_TrongLuongDuKien.Equals(0m) && !bIsAllowZeroWeightShopCode)
                {
                    ModDialog.ShowCustomizeDialog(g_ThongBaoTrongLuongDuKien0, "Thông báo", iMessageButton.OK, iMessageType.Warning);
                    return;
                }

                // The confirmation comes after every validation, so the user is only asked once
                // the document is ready to send.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn Hoàn tất Chứng từ Vận chuyển?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    return;

                // The wait form is shown only from this point on, but the finally block closes it
                // on every path, including the early returns above.
                UltilEffect.f_Show_WaitForm();

                // g_MaNV is set to the logged-in user before the call, and the print handler
                // reuses the same field later.
                g_MaNV = DataUserLogin.s_Username;

                #region Tạo mã xác thực

                // The verification code is derived only from the document number and is sent with
                // the finish request.
                g_VerificationCode = Utils.TransporterVerificationCreator(g_SoCTVanChuyen);

                #endregion

                // The service returns a table whose first row holds Result, Msg, DocStatus,
                // DocStatusName and CallLogID.
                DataTable dtResult = Commond.g_Client.WCF_POS150_VanChuyen_Finish(DataUserLogin.s_SQLConnectionString
                                            , DataUserLogin.s_KeyCertify_Service
                                            , g_SoCTVanChuyen
                                            , g_MaNV
                                            , txtPXK.Text
                                            , txtNoPack.Text
                                            , spnWeight.Value
                                            , g_VerificationCode
                                            );

                // A null or empty result shows no message and leaves the form's status as it was.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    // A Result that is not a number becomes -1, which takes the same error path as
                    // 0 and any other value.
                    int iResult = 0; iResult = int.TryParse(dtResult.Rows[0]["Result"].ToString(), out iResult) ? iResult : -1;
                    String strMsg = dtResult.Rows[0]["Msg"].ToString();
                    // These three fields are applied before the switch, so the status shown on the
                    // form follows the server even when the finish failed.
                    g_TrangThai = dtResult.Rows[0]["DocStatus"].ToString();
                    txtTrangThai.Text = dtResult.Rows[0]["DocStatusName"].ToString();
                    txtCallLogID.Text = dtResult.Rows[0]["CallLogID"].ToString();

                    // Only a Result of 1 counts as success; for example, a Result of 2 shows its
                    // Msg as an error and switches the form to Error.
                    switch (iResult)
                    {
                        case 1:
                            UltilEffect.f_Notify(strMsg, true);
                            f_FormStatus_Changing(FormStatus.Finish, true);
                            // The transfer step runs only after the form has been switched to
                            // Finish, and btnResend_Click can repeat it.
                            f_VanChuyen_Finish_Transfer();
                            break;
                        case 0:
                            UltilEffect.f_Notify(strMsg, false);
                            f_FormStatus_Changing(FormStatus.Error, true);
                            break;
                        case -1:
                            UltilEffect.f_Notify(strMsg, false);
                            f_FormStatus_Changing(FormStatus.Error, true);
                            break;
                        default:
                            UltilEffect.f_Notify(strMsg, false);
                            f_FormStatus_Changing(FormStatus.Error, true);
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                // When the selected carrier matches Transporters.Viettel.Code, only an exception
                // whose message contains "Login failed" produces a notification and a log entry.
                // Other carriers always get the generic error and a log entry.
                if(cboNhaVanChuyen.SelectedValue.ToString() == Transporters.Viettel.Code)
                {
                    if (ex.Message.IndexOf("Login failed") >= 0)
                    {
                        UltilEffect.f_Notify("Không thể kết nối với nhà vận chuyển Viettel.", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message); 
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi Hoàn tất Chứng từ Vận chuyển!", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
            finally
            {
                // The finally block runs on every return path of the try, so the wait form is
                // closed even after the validation messages.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds the A5 bill from the detail rows in g_BindingList_DTO_VanChuyen_Detail_ForSave,
        /// shows it in POS063, then records a "DONGHANG" date update on the service once the
        /// preview dialog closes.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;

                // a collects invoice numbers, b the export-warehouse codes, c and d the carrier
                // code and payment-method name, f the request numbers, and g the
                // receiving-warehouse codes.
                string a = "", b = "", c = "", d = "", f = "", g = "";

                int iCount = 0;

                foreach (DTO_VanChuyen_Detail book in g_BindingList_DTO_VanChuyen_Detail_ForSave)
                {
                    // iCount counts every row, including rows without a request number, because
                    // the separator in f is decided by comparing iCount with the full list count.
                    iCount++;
                    // Only non-empty SoHoaDon values are joined, with ", " added before every one
                    // except the first; invoices "H1" and "H2" give "H1, H2".
                    a = a + (!string.IsNullOrEmpty(book.SoHoaDon) ? (string.IsNullOrEmpty(a) ? "" : ", ") + book.SoHoaDon : "");
                    // A row with SoYCDC above 0 adds its number followed by ", " unless it is the
                    // last row in the list; request numbers 5 and 7 give "5, 7".
                    f = f + (book.SoYCDC > 0 ? book.SoYCDC + (iCount == g_BindingList_DTO_VanChuyen_Detail_ForSave.Count() ? "" : ", ") : "");
                    // c and d are overwritten on every row, so they end with the last row's MaNVC
                    // and TenHTTT.
                    c = book.MaNVC;
                    d = book.TenHTTT;
                }
                iCount = 0;
                // Grouping by KhoXuat and taking the first row of each group gives one row per
                // distinct export warehouse.
                var g_query_XuatKho = from detail in g_BindingList_DTO_VanChuyen_Detail_ForSave
                                      group detail by detail.KhoXuat into GroupDetailShopNhan
                                      select GroupDetailShopNhan.FirstOrDefault();
                foreach (DTO_VanChuyen_Detail book in g_query_XuatKho)
                {
                    iCount++;
                    // Substring(5, 3) takes the three characters that start at index 5, so each
                    // code must be at least 8 characters long. A shorter code throws, and the
                    // catch below reports that as a print error. g_query_XuatKho.Count() re-runs
                    // the query on each pass.
                    b = b + (book.KhoXuat.Substring(5, 3) + (iCount == g_query_XuatKho.Count() ? "" : ", "));
                }
                iCount = 0;
                var g_query_NhapKho = from detail in g_BindingList_DTO_VanChuyen_Detail_ForSave
                                      group detail by detail.KhoNhan into GroupDetailShopNhan
                                      select GroupDetailShopNhan.FirstOrDefault();
                foreach (DTO_VanChuyen_Detail book in g_query_NhapKho)
                {
                    iCount++;
                    // Same as the export side: one three-character piece per distinct KhoNhan,
                    // joined with ", ".
                    g = g + (book.KhoNhan.Substring(5, 3) + (iCount == g_query_NhapKho.Count() ? "" : ", "));
                }

                POS063 posPrint = new POS063();
                // When no invoice numbers were collected, the invoice line falls back to the
                // request numbers, followed by a "Số PXK" line when txtPXK has text. int.Parse
                // here throws on a non-numeric document number, which the catch below handles.
                DOBillA5 report = new DOBillA5(txtShopXuat.Text,
                                                 b,
                                                 g_SelectedShopNhan,
                                                 int.Parse(txtSoCTVanChuyen.Text),
                                                 txtSoBillSELLENO.Text,
                                                 cboDichVu.SelectedValue.ToString(),
                                                 g_MaNV,
                                                 DateTime.Now,
                                                 "Hóa đơn: " + (string.IsNullOrEmpty(a) ? f + (string.IsNullOrEmpty(txtPXK.Text) ? "" : "\nSố PXK: " + txtPXK.Text) : a),
                                                 g_NoiDungHangHoa,
                                                 txtNoPack.Text,
                                                 spnWeight.Value.ToString(),
                                                 "",
                                                 f_ShortPaymentMethod(d),
                                                 c,
                                                 "",
                                                 "",
                                                 g,
                                                 mmRemark.Text,
                                                 0,
                                                 1,
                                                 "");

                // f_Binding is called before the report is handed to POS063 so the dialog opens
                // with the data already bound.
                report.f_Binding();
                posPrint._DOBillA5 = report;
                posPrint.InsNamePrint = POS063.NamePrint.DOBillA5;
                posPrint.ShowDialog();

                // The update is sent after ShowDialog returns, and it is sent whatever the user
                // did in the preview.
                Commond.g_Client.WCF_POS150_VanChuyen_CapNhatNgay(DataUserLogin.s_SQLConnectionString,
                                                                        DataUserLogin.s_KeyCertify_Service,
                                                                        g_SoCTVanChuyen,
                                                                        "DONGHANG",
                                                                        "",
                                                                        DateTime.Now,
                                                                        DataUserLogin.s_ShopCode,
                                                                        DataUserLogin.s_Username);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in chứng từ vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the journey view in POS194 for the bill number in txtSoBillSELLENO.
        /// </summary>
        private void btnJourneyStatus_Click(object sender, EventArgs e)
        {
            POS194 frmPOS194 = new POS194();
            frmPOS194.fShowFromPOS150(txtSoBillSELLENO.Text);
        }

        private void btnInLenh_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens POS208 and loads the order for the focused row's SoYCDC, together with the
        /// displayed carrier name.
        /// </summary>
        private void btnInLenh2_Click(object sender, EventArgs e)
        {
            // The focused row handle is used directly as an index into the save list, so the grid
            // rows must be in the same order as that list.
            int iFocusedRowHandle = gvDetailSave.FocusedRowHandle;
            POS208 posPrint = new POS208();
            posPrint.Show();
            posPrint.f_Load_Lenh(g_BindingList_DTO_VanChuyen_Detail_ForSave[iFocusedRowHandle].SoYCDC.ToString(), cboNhaVanChuyen.Text);
        }

        /// <summary>
        /// Confirms a handover with the code typed in txtVerificationCode. When the service accepts
        /// it, the verification controls are hidden and, for the two carriers handled below, the
        /// pickup or delivery date is also pushed to the carrier's service.
        /// </summary>
        private void btnVerification_Click(object sender, EventArgs e)
        {
            try
            {
                g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;

                DataTable dt = new DataTable("tblReturn");

                // The action is "GIAOHANG" when the logged-in shop is the exporting shop
                // (txtShopXuat) and "NHANHANG" otherwise, so the same button serves both ends of
                // the shipment.
                dt = Commond.g_Client.WCF_POS150_VanChuyen_CapNhatNgay(DataUserLogin.s_SQLConnectionString,
                                                                                DataUserLogin.s_KeyCertify_Service,
                                                                                g_SoCTVanChuyen,
                                                                                DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text) ? "GIAOHANG" : "NHANHANG",
                                                                                txtVerificationCode.Text,
                                                                                DateTime.Now,
                                                                                DataUserLogin.s_ShopCode,
                                                                                DataUserLogin.s_Username);

                // Only a Result of "1" in the first row counts as accepted; any other value leaves
                // the verification controls visible.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    chkVerification.Visible = false;
                    txtVerificationCode.Visible = false;
                    btnVerification.Visible = false;

                    // Only NorreRia and Vietstar get a carrier-side date update. Other carriers get
                    // the local confirmation only.
                    switch (cboNhaVanChuyen.SelectedValue.ToString())
                    {
                        case Transporters.NorreRia.Code:
                            DataTable dtNtWS = new DataTable();
                            // Credentials for this carrier are read from the User and Password
                            // columns of the first row returned for its code.
                            dtNtWS = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.NorreRia.Code);
                            // The exporting shop records a pickup date and the receiving shop
                            // records a delivery date, both using the current time.
                            if (DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text))
                                l_NtWebService.updateDoPickUpDate(dtNtWS.Rows[0]["User"].ToString(),
                                                                  dtNtWS.Rows[0]["Password"].ToString(),
                                                                  txtSoBillSELLENO.Text,
                                                                  DateTime.Now,
                                                                  true);
                            else
                                l_NtWebService.updateDoDeliverDate(dtNtWS.Rows[0]["User"].ToString(),
                                                                   dtNtWS.Rows[0]["Password"].ToString(),
                                                                   txtSoBillSELLENO.Text,
                                                                   DateTime.Now,
                                                                   true);

                            break;
                        case Transporters.Vietstar.Code:
                            DataTable dtVs = new DataTable();
                            dtVs = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Vietstar.Code);
                            // Cai dat thông tin xác thực
                            if (DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text))
                            {
                                author.UserName = dtVs.Rows[0]["User"].ToString();
                                author.Password = dtVs.Rows[0]["Password"].ToString();
                                l_Vietstar.AuthHeaderValue = author;
                                // The second argument is 0 when the exporting shop confirms and 1
                                // when the receiving shop does; both calls send the current time.
                                l_Vietstar.Order_UpdateDate(txtSoBillSELLENO.Text, 0, DateTime.Now);
                            }
                            else
                            {
                                author.UserName = dtVs.Rows[0]["User"].ToString();
                                author.Password = dtVs.Rows[0]["Password"].ToString();
                                l_Vietstar.AuthHeaderValue = author;
                                l_Vietstar.Order_UpdateDate(txtSoBillSELLENO.Text, 1, DateTime.Now);
                            }
                            break;
                    }
                }

                // The server's Msg is shown in every case, marked as success only when Result is
                // "1".
                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), dt.Rows[0]["Result"].ToString().Equals("1"));
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xác nhận giao/nhận hàng.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - Shop: " + DataUserLogin.s_ShopCode);
            }
        }

        /// <summary>
        /// The drop-down button and the A5 menu item both print at PAGESIZEA5; only the A4 menu
        /// item uses PAGESIZEA4.
        /// </summary>
        private void ddbVanDon_Click(object sender, EventArgs e)
        {
            f_PrintBill(PAGESIZEA5);
        }

        private void barBtnA5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            f_PrintBill(PAGESIZEA5);
        }

        private void barBtnA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            f_PrintBill(PAGESIZEA4);
        }

        /// <summary>
        /// Sends the finish transfer again, for when the call made after a successful finish needs
        /// repeating.
        /// </summary>
        private void btnResend_Click(object sender, EventArgs e)
        {
            f_VanChuyen_Finish_Transfer();
        }

        /// <summary>
        /// Asks the service for fee options, lets the user pick a carrier and service in POS342,
        /// then applies the choice to the form and to both detail lists. When a document number
        /// exists, it also saves the choice and switches the form to Pending. btnFinish_Click calls
        /// this with null arguments.
        /// </summary>
        private void btnChonLaiDichVuDeXuat_Click(object sender, EventArgs e)
        {
            try
            {
                string strDocNo = "";
                // Request numbers are sent only for status "O", "W" or "A"; for any other status
                // strDocNo stays empty.
                if (g_TrangThai.Equals("O") || g_TrangThai.Equals("W") || g_TrangThai.Equals("A"))
                {
                    foreach (DTO_VanChuyen_Detail item in g_BindingList_DTO_VanChuyen_Detail_ForSave.Where(item => item.SoYCDC > 0))
                    {
                        // Each number gets a leading comma, so request numbers 12 and 15 give
                        // ",12,15".
                        strDocNo += "," + item.SoYCDC;
                        // g_SelectedShopNhan ends with the ShopNhan of the last row that has a
                        // request number, and the print handler reads it later.
                        g_SelectedShopNhan = item.ShopNhan;
                    }
                }

                // The fee lookup uses the exporting shop, the shop in popEditShop and the current
                // weight, so a changed weight can change the options offered.
                DataTable dtCuocPhi = Commond.g_Client.WCF_VanChuyen_TinhCuocPhi(DataUserLogin.s_ConnectionString,
                                                                            DataUserLogin.s_KeyCertify_Service, txtShopXuat.Text, popEditShop.Text, spnWeight.Value, "", strDocNo);

                if (dtCuocPhi != null && dtCuocPhi.Rows.Count > 0)
                {
                    // Convert.ToInt32 throws on a non-numeric document number; the catch below
                    // then only logs, with no message shown to the user.
                    POS342 posCuocPhi = new POS342(Convert.ToInt32(txtSoCTVanChuyen.Text), txtShopXuat.Text, popEditShop.Text, g_TrangThai, dtCuocPhi);
                    DialogResult result = posCuocPhi.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        cboNhaVanChuyen.SelectedValue = posCuocPhi.ReturnMaNVC;
                        cboDichVu.SelectedValue = posCuocPhi.ReturnMaDichVu;
                        // The bill number is the chosen carrier code followed by the document
                        // number, so code "X" and document "100" give "X100".
                        txtSoBillSELLENO.Text = posCuocPhi.ReturnMaNVC + txtSoCTVanChuyen.Text;
                        // g_TrangThai is replaced by the status POS342 returns. Only "W" updates
                        // the status text here; other values leave txtTrangThai unchanged.
                        g_TrangThai = posCuocPhi.ReturnDocStatus;

                        if (g_TrangThai.Equals("W"))
                        {
                            txtTrangThai.Text = "Chờ duyệt";
                        }

                        // Payment methods are reloaded for the newly chosen service, using
                        // g_strHTTT.
                        f_LoadHTTT(posCuocPhi.ReturnMaDichVu, g_strHTTT);

                        // Both the display list and the save list get the new carrier and service
                        // on every row, so printing and saving use the same values.
                        g_BindingList_DTO_VanChuyen_Detail.ToList().ForEach(item => { item.MaNVC = posCuocPhi.ReturnMaNVC; item.MaDichVu = posCuocPhi.ReturnMaDichVu; });
                        g_BindingList_DTO_VanChuyen_Detail_ForSave.ToList().ForEach(item => { item.MaNVC = posCuocPhi.ReturnMaNVC; item.MaDichVu = posCuocPhi.ReturnMaDichVu; });

                        int iSoCTVanChuyen = 0; iSoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out iSoCTVanChuyen) ? iSoCTVanChuyen : 0;

                        // A document number of 0 or less means the choice is kept only on the
                        // form, is not saved, and the status is not switched.
                        if (iSoCTVanChuyen > 0)
                        {
                            Commond.g_Client.WCF_VanChuyen_CapNhatDichVuDeXuat(DataUserLogin.s_ConnectionString
                                                                                            , DataUserLogin.s_KeyCertify_Service
                                                                                            , iSoCTVanChuyen
                                                                                            , cboNhaVanChuyen.SelectedValue.ToString()
                                                                                            , cboNhaVanChuyen.GetItemText(cboNhaVanChuyen.SelectedItem)
                                                                                            , cboDichVu.SelectedValue.ToString()
                                                                                            , cboDichVu.GetItemText(cboDichVu.SelectedItem)
                                                                                            , g_TrangThai);

                            btnChonLaiDichVuDeXuat.Enabled = true;

                            // The form moves to Pending after the suggested service is saved with
                            // the status returned by POS342.
                            f_FormStatus_Changing(FormStatus.Pending, true);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin đề xuất.", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - Shop: " + DataUserLogin.s_ShopCode);
            }
        }

        /// <summary>
        /// Saves the internal PXK, weight and package count. This is refused once the carrier has
        /// confirmed the shipment, because the change is made only on the internal side.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            //KHÔNG CẬP NHẬT TRỌNG LƯỢNG KHI MÃ VẬN ĐƠN ĐÃ ĐƯỢC XÁC NHẬN
            #region Kiểm tra vận đơn đã được xác nhận
            ServiceAll _ServiceAll = new ServiceAll();
            // The stored procedure receives the document number from txtSoCTVanChuyen as
            // @soBillSELLENO, with @action 3. Its JSON result is turned back into a DataTable, and
            // NVCXacNhan is read from the first row.
            DataTable _DataParameter = _ServiceAll.DataParameter();
            _DataParameter.Rows.Add("@soBillSELLENO", txtSoCTVanChuyen.Text);
            _DataParameter.Rows.Add("@action", 3);

            string _NVCXacNhan,
                _Json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Tracking", JsonConvert.SerializeObject(_DataParameter));

            DataTable _DataXacNhan = JsonConvert.DeserializeObject<DataTable>(_Json);
            _NVCXacNhan = _DataXacNhan.Rows[0]["NVCXacNhan"].ToString();

            #endregion
            // Any NVCXacNhan value other than "Y" allows the update.
            if (!_NVCXacNhan.Equals("Y"))
            {
                // A weight of 30 or more only shows a unit reminder with an OK button; it does not
                // stop the update.
                if (spnWeight.Value >= 30)
                {
                    ModDialog.ShowCustomizeDialog("Bạn đã chắc chắn nhập đúng trọng lượng: đơn vị kg.",
                                                  "Thông báo",
                                                  iMessageButton.OK,
                                                  iMessageType.Warning);
                }
                if (ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật lại thông tin: Phiếu xuất khác, trọng lượng hoặc số kiện? \nViệc cập nhật này chỉ thay đổi nội bộ, không thay đổi phía nhà vận chuyển.", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    return;

                // Zero weight is checked after the confirmation and is refused unless the shop
                // code is allowed zero weight.
                if (spnWeight.Value == 0 && !bIsAllowZeroWeightShopCode)
                {
                    UltilEffect.f_Notify("Không thể cập nhật trọng lượng bằng 0 Kg.", false);
                    spnWeight.Focus();
                    return;
                }
                #region Cập nhật thông tin nội bộ.
                try
                {
                    g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;

                    DataTable dtUpdate = Commond.g_Client.WCF_POS150_VanChuyen_Update(DataUserLogin.s_SQLConnectionString
                                                                          , DataUserLogin.s_KeyCertify_Service
                                                                          , g_SoCTVanChuyen
                                                                          , txtPXK.Text
                                                                          , spnWeight.Value
                                                                          , txtNoPack.Text
                                                                          , DataUserLogin.s_ShopCode
                                                                          , DataUserLogin.s_Username);

                    if (dtUpdate != null && dtUpdate.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify(dtUpdate.Rows[0]["Msg"].ToString(), dtUpdate.Rows[0]["Result"].ToString().Equals("1"));
                        // g_TrongLuongThayDoi is cleared whenever the service returns a row,
                        // including when Result is not "1".
                        g_TrongLuongThayDoi = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Cập nhật không thành công.", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi cập nhật.", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - Shop: " + DataUserLogin.s_ShopCode);
                }
                #endregion
            }
            else
            {
                UltilEffect.f_Notify("Nhà vận chuyển đã xác nhận, đơn hàng không thể cập nhật!", false);
            }

        }

        /// <summary>
        /// These four handlers supply the grid's master-detail data by hand: one relation per shop
        /// row, named "ShopNhan". Its default view is the level template stored under that same key
        /// in gcDetail.LevelTree, so the relation name and the node key must stay equal.
        /// </summary>
        private void gvShopList_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1; // you connected only one tab
        }

        private void gvShopList_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = gcDetail.LevelTree.Nodes["ShopNhan"].LevelTemplate;
        }

        private void gvShopList_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // e.RowHandle is used as an index into g_BindingList_DTO_VanChuyen_ShopList, so the
            // shop grid must list its rows in the same order as that list.
            string strShopNhan = g_BindingList_DTO_VanChuyen_ShopList[e.RowHandle].ShopNhan;
            string strNguoiXuatHang = g_BindingList_DTO_VanChuyen_ShopList[e.RowHandle].NguoiXuatHang;
            // Only detail rows whose ShopNhan and NguoiXuatHang equal the shop-list row's values
            // are collected.
            var query = from s in g_BindingList_DTO_VanChuyen_Detail
                        where s.ShopNhan == strShopNhan
                        && s.NguoiXuatHang == strNguoiXuatHang
                        select s;
            // ToList builds a new list of the matching rows for each expansion, so the child rows
            // reflect the detail list at the time the row is opened.
            e.ChildList = query.ToList();
        }

        private void gvShopList_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "ShopNhan";

        }

        private void gvDetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles, such as group rows and the new-item row, keep their default
            // indicator.
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            // Row handles start at 0, so handle 0 is shown as "1".
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            // An ImageIndex of -1 removes the indicator glyph, so only the row number is drawn.
            e.Info.ImageIndex = -1;
        }

        private void repCheck_CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Closing the editor writes the checkbox value to the bound row as soon as it changes,
            // not when focus leaves the cell.
            gcDetail.FocusedView.CloseEditor();
        }

        private void chkCheckByShop_CheckedChanged(object sender, EventArgs e)
        {
            // Same as above, for the check-by-shop box: the focused view's active editor is closed
            // so its value is applied right away.
            gcDetail.FocusedView.CloseEditor();
        }
    }
}
