/*
 * Runs the checks that must pass before a sale order on the POS001 form can be finished, and
 * returns true only if none of them fails. The checks read form controls and the form's line list
 * g_ListSODetail, call server methods through Commond.g_Client, and call other helper methods of
 * the form. For orders whose g_DocStatus is not "F", it first writes the form's lines to the
 * server, reads back warranty and no-return information, and refreshes the grid before the
 * remaining checks run. A failing check shows a message and returns false; some checks also
 * disable buttons, move focus or change payment flags. Exceptions are logged locally and end in
 * false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using POSClient.Form;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using POSClient.Report;
using DevExpress.XtraPrinting;
using static POSClient.Form.POS251;
using System.Data;
using Newtonsoft.Json;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using DevExpress.XtraGrid;
using System.ServiceModel;
using DevExpress.XtraBars;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stops at the first failing check, so the order of the steps decides which message the
        /// user sees. Server checks that run after the line insert read the order by g_DocEntry,
        /// after f_InsertSODetail and f_Update_DetailSO have run. Any exception ends in the outer
        /// catch and gives false, including a double.Parse on empty or non-numeric price text.
        /// </summary>
        private bool f_Validate_Finish_SO()
        {
            try
            {
                // A non-empty string returned by f_Check_Data_CR_Giao_Hang_Khac_Shop is shown as
                // the error message. An empty string means this check passed.
                string log = f_Check_Data_CR_Giao_Hang_Khac_Shop();

                if (log != "")
                {
                    UltilEffect.f_Notify(log, false);
                    return false;
                }

                //1. Check giá trả góp, giá tiền trả để phát hiện đơn hàng trả góp tùy chỉnh giá thấp hơn giá hóa đơn chưa muốn check IB giảm giá
                if (this.g_Is_TTOL.Equals("Y") && double.Parse(txtPriceHasTaken.Text.ToString()) > double.Parse(txtPriceAfterTax.Text.ToString()))
                {
                    // This server call runs only when g_Is_TTOL is "Y" and the amount already
                    // taken is larger than the amount after tax. Both text boxes go through
                    // double.Parse, so blank text throws here.
                    DataTable l_dt_Aprove2 = Commond.g_Client.WCF_CheckDuyetCallLogHoanTien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);

                    if (l_dt_Aprove2 != null && l_dt_Aprove2.Rows.Count > 0)
                    {
                        // A Result of "-1" or "0" blocks finishing: the server's Msg is shown and
                        // six action buttons are disabled, and nothing in this method enables them
                        // again. An empty table or any other Result lets the checks go on.
                        if (l_dt_Aprove2.Rows[0]["Result"].ToString().Equals("-1") || l_dt_Aprove2.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(l_dt_Aprove2.Rows[0]["Msg"].ToString(), false);
                            btnSaveSO.Enabled = false;
                            btnPrintSO.Enabled = false;
                            btnProductReturn.Enabled = false;
                            btnCancelSO.Enabled = false;
                            btnExtra.Enabled = false;
                            btnClaim.Enabled = false;
                            return false;
                        }
                    }
                }

                //Kiem tra tinh hop le cua Don Hang
                if (!this.g_DocStatus.Equals("F"))
                {
                    // For return type "13", POS249 is shown for this order and the customer phone.
                    // Finishing goes on only if it reports true through its out parameter.
                    if (g_Type_ReturnSO.Equals("13"))
                    {
                        bool rs = false;

                        POS249 form_SOPay = new POS249();
                        form_SOPay.f_FormShow_From001(this, g_DocEntry, this.g_CusPhone, out rs);
                        if (!rs)
                        {
                            return false;
                        }
                    }

                    // These three helper checks run in this order before anything is written.
                    // f_Check_Enough_Imei_DALRITRA_DMH runs a second time near the end, so an
                    // order that reaches that point has passed it twice.
                    if (!f_Validate_DALRITRA())
                    {
                        return false;
                    }

                    if (!f_Check_Enough_Imei_DALRITRA_DMH())
                    {
                        return false;
                    }

                    if (!f_Validate_DMH())
                        return false;

                    //Chuyển các control trên form thành đối tượng để xuống DB xử lý
                    f_InsertSODetail();
                    // The warranty and no-return queries below read the order by g_DocEntry after
                    // these two calls, so they run only after the form's lines have been turned
                    // into objects.
                    f_Insert_Imei_BaoHanhVang_DMH();

                    //Lấy Thông tin Bảo Hành Vàng
                    DataTable l_dt_Wara = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    // Warranty text is copied by position: table row i goes to list item i, with
                    // no key match. If the table has more rows than g_ListSODetail has items, the
                    // index throws and the method returns false through the outer catch.
                    if (l_dt_Wara != null && l_dt_Wara.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_Wara.Rows.Count; i++)
                        {
                            g_ListSODetail[i].Warranty = l_dt_Wara.Rows[i]["U_DateWarr"].ToString();
                        }
                    }

                    //Lấy danh chung sản phẩm Xác Nhận nhưng không có IMEI để nhập ko nhiều hơn thực tế
                    //**Không đổi trả**
                    DataTable l_dt_checkImei = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
                    // Query type 1 marks lines with the " - Không đổi trả" suffix. The suffix is
                    // first removed and then appended, so a line never gets it twice, even on
                    // repeated runs.
                    if (l_dt_checkImei != null && l_dt_checkImei.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_checkImei.Rows.Count; i++)
                        {
                            // Lines are picked by LineID equal to the row position i. The row's
                            // own columns are not read. Because of the break, at most one line is
                            // marked for each row.
                            foreach (DTO_SaleOrderDetail sod in g_ListSODetail.Where(s => s.LineID == i).ToList())
                            {
                                //Thêm cột ghi nhớ khi kiểm tra ko tồn tại ở kho
                                sod.Warranty = sod.Warranty.Replace(" - Không đổi trả", "") + " - Không đổi trả";
                                break;
                            }
                        }
                    }
                    //Lấy danh sách những mặt hàng có xuất kho nhưng không nhận về kho
                    //**Không đổi trả**
                    DataTable l_dt_checkWhs = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 2);
                    // Query type 2 uses the same marking as type 1. A line hit by both queries
                    // still ends with a single suffix; for example "12 tháng - Không đổi trả"
                    // stays unchanged.
                    if (l_dt_checkWhs != null && l_dt_checkWhs.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_checkWhs.Rows.Count; i++)
                        {
                            foreach (DTO_SaleOrderDetail sod in g_ListSODetail.Where(s => s.LineID == i).ToList())
                            {
                                //Thêm cột ghi nhớ khi kiểm tra ko tồn tại ở kho
                                sod.Warranty = sod.Warranty.Replace(" - Không đổi trả", "") + " - Không đổi trả";
                                break;
                            }
                        }
                    }

                    // After the Warranty values change, f_Update_DetailSO runs and the grid's data
                    // source is refreshed so the grid shows the new text.
                    f_Update_DetailSO();
                    gcSODetail.RefreshDataSource();
                }
                //Nếu thực hiện từ shop khác thì thoát
                if (!txtShopCode.Text.Equals(DataUserLogin.s_ShopCode))
                {
                    // The shop code text must match the logged-in shop exactly, as a
                    // case-sensitive string. For orders that are not "F", the lines have already
                    // been written by the time this check rejects.
                    UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác", false);
                    return false;
                }

                //Không cho hoàn tất hóa đơn Apple có mua Dịch vụ iCloud (mã sp 94) khi chọn giao hàng tại nhà
                if (g_ListSODetail.Any(s => s.ItemCode.Equals("94")))
                {
                    // A null delivery selection counts as not "2" and is rejected the same way as
                    // any other value.
                    if (cboWayDelivery.SelectedValue == null || !cboWayDelivery.SelectedValue.ToString().Equals("2"))
                    {
                        UltilEffect.f_Notify("Đơn hàng mua Dịch vụ Apple iCloud phải chọn giao hàng tại shop", false);
                        return false;
                    }
                }

                //Check giá bán nếu giá bằng không
                DataTable l_dt_CheckPrice = Commond.g_Client.WCF_001_CheckPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocEntry));
                // Only a Result of "1" stops the order here. An empty or null table lets it pass.
                if (l_dt_CheckPrice != null && l_dt_CheckPrice.Rows.Count > 0)
                {
                    if (l_dt_CheckPrice.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Không thể hoàn tất đơn hàng giá bán bằng không", false);
                        return false;
                    }
                }

                if (!f_Check_Approve_FIFO())
                {
                }

                if (g_IsApproved == false)
                {
                    UltilEffect.f_Notify("Đơn hàng này chưa được phê duyệt", false);
                    return false;
                }

                // The residual is parsed and formatted again before the compare, so text such as
                // "0.00" that parses to zero counts as zero. A non-zero residual is checked only
                // when g_Is_TTOL is not "Y", and is then allowed only for return type "24".
                if (!(double.Parse(txtResidualPrice.Text).ToString().Equals("0")) && !this.g_Is_TTOL.Equals("Y"))
                {
                    if (g_Type_ReturnSO.Equals("24"))
                    {
                        // For type "24", a residual of up to 10 either way is accepted. For
                        // example, 8 or -10 passes, while 15 or -15 is rejected.
                        if (Math.Abs(double.Parse(this.txtResidualPrice.Text)) > 10)
                        {
                            UltilEffect.f_Notify("Không thể thu tiền lớn hơn giá trị đơn hàng", false);
                            return false;
                        }
                        else
                        {
                            // Inside that tolerance, only the first payment record of this order
                            // is changed, because of the break. Each payment kind that was above
                            // zero is set to the full amount after tax, and kinds at zero stay
                            // zero. For example, cash 500000 and card 0 with 499995 after tax
                            // gives cash 499995 and card 0.
                            foreach (DTO_SalePaymentInfomation p in g_ListSalePaymentInfo.Where(s => s.DocEntry == this.g_DocEntry))
                            {
                                p.Cash = p.Cash > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.CardPrice = p.CardPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.TransferPrice = p.TransferPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                p.VoucherPrice = p.VoucherPrice > 0 ? double.Parse(txtPriceAfterTax.Text) : 0;
                                break;
                            }

                            // The amount-taken box is set to the amount after tax, so the two
                            // match after the adjustment above.
                            this.txtPriceHasTaken.Text = this.txtPriceAfterTax.Text;
                        }
                    }
                    else
                    {
                        // Any return type other than "24" with a non-zero residual is rejected.
                        UltilEffect.f_Notify("Không thể thu tiền lớn hơn giá trị đơn hàng", false);
                        return false;
                    }

                }

                //đơn hàng giá bán số tiền trước thuế âm
                if (double.Parse(this.txtPriceBeforeTax.Text) < 0)
                {
                    UltilEffect.f_Notify("Tổng tiền trước thuế âm", false);
                    return false;
                }

                // Only orders whose g_Is_SOCRM is not "1" have to meet the discount-note rule. The
                // rule is marked by LineStatus "-1000".
                if (!g_Is_SOCRM.Equals("1"))
                {
                    //Nếu là chi tiết giảm giá mà ghi chú chiết khấu không có là rỗng
                    //thì không cho lưu
                    if (g_ListSODetail.Any(s => s.LineStatus == "-1000"))
                    {
                        UltilEffect.f_Notify("Phải nhập ghi chú cho số tiền chiết khấu", false);
                        return false;
                    }
                }
                //301122019 Kiểm tra trạng thái đơn hàng gốc phải hoàn tất mới cho xuất hàng khuyến mãi
                if (this.g_DocStatus.Equals("S"))
                {
                    // For status "S", the server must report the original order as "F". Here an
                    // empty result is an error of its own, unlike most checks in this method,
                    // where an empty table passes.
                    DataTable l_dt_CheckSO_Split = Commond.g_Client.WCF_001_CheckSO_Split_ToFinish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                    if (l_dt_CheckSO_Split != null && l_dt_CheckSO_Split.Rows.Count > 0)
                    {
                        if (!(l_dt_CheckSO_Split.Rows[0]["DocStatus"].ToString().Equals("F")))
                        {
                            UltilEffect.f_Notify("Không thể xuất hàng KM khi đang thực hiện trả đơn hàng gốc", false);
                            return false;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra trạng thái đơn hàng gốc", false);
                        return false;
                    }
                }
                //Nếu là Giao hàng nói chung thì bỏ qua nếu là Shop
                if (this.g_DocStatus.Equals("F"))
                {
                    // Orders with status "F" return here, so every check below applies only to
                    // other statuses.
                    return true;
                }

                // For type "02" with the finance-company option, the ID number must be entered
                // unless the status is "S". On failure the installment tab is selected and the
                // field is focused.
                if (g_DocType.Equals("02") && this.txtCMND.Text.Trim_SolteMex2().Equals("") && rbTypeCT_NhaTragop.Checked && !this.g_DocStatus.Equals("S"))
                {
                    UltilEffect.f_Notify("Phải nhập số CMND", false);
                    xtraTabControl.SelectedTabPage = tabTraGop;
                    txtCMND.Focus();
                    return false;
                }

                // Lines with LineStatus "-10000" are removed from g_ListSODetail itself. ToList
                // takes a copy first, so removing items inside the loop does not break the
                // enumeration.
                foreach (DTO_SaleOrderDetail p in g_ListSODetail.Where(s => s.LineStatus == "-10000").ToList())
                {
                    g_ListSODetail.Remove(p);
                }

                foreach (IGrouping<string, DTO_SaleOrderDetail> g in g_ListSODetail.Where(s => !s.LineStatus.Equals("-10000"))
                                                                                  .GroupBy(s => s.ItemCode)
                                                                                  .Select(g => g))
                {
                    int totalLine = 0, totalSerialLine = 0, TotalWarLine = 0;
                    foreach (DTO_SaleOrderDetail sod in g)
                    {
                        int itemName = sod.ItemName.Length;
                        int serial = "Seri : ".Length + sod.Serial.Length;
                        int Warranty = "Hạn bảo hành : ".Length + sod.Warranty.Length;
                        totalLine++;
                        if (sod.HasSerial.Equals("Y"))
                        {
                            serial = 0;
                            totalSerialLine++;
                        }

                        if (!sod.Warranty.Equals(""))
                        {
                            Warranty = 0;
                            TotalWarLine++;
                        }

                        if (this.g_DocType.Equals("04"))
                        {
                            totalSerialLine = 0;
                            TotalWarLine = 0;
                        }

                        while (true)
                        {
                            if (40 - itemName >= 0)
                            {
                                break;
                            }
                            itemName -= 40;
                            totalLine++;
                        }

                        while (true)
                        {
                            if (40 - serial >= 0)
                            {
                                break;
                            }

                            serial -= 40;
                            totalSerialLine++;
                        }

                        while (true)
                        {
                            if (40 - Warranty >= 0)
                            {
                                break;
                            }

                            Warranty -= 40;
                            TotalWarLine++;
                        }

                    }
                }

                //Kiểm tra khi tồn tại khuyến mãi nửa giá
                bool checkPromot = false;
                // The loop walks the lines in order. It sets checkPromot and stops at the first
                // line that is not a promotion, or at the first promotion line whose stock query
                // reports more than zero. So the result is false only when every line is a
                // promotion line and none reports stock. An empty list also gives false.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (!g_ListSODetail[i].IsPromotion)
                    {
                        checkPromot = true;
                        break;
                    }

                    if (g_ListSODetail[i].InvntItem.Equals('N'))
                    {
                        continue;
                    }

                    // Characters 6 and 7 of LocationCode (Substring(5, 2)) are sent as the
                    // location argument. A code shorter than seven characters throws, and the
                    // method returns false through the outer catch. HasSerial "N" sends false for
                    // the serial flag, and any other value sends true.
                    DataTable l_dt_Inven = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSODetail[i].ItemCode, "", g_ListSODetail[i].Serial, DataUserLogin.s_ShopCode, (g_ListSODetail[i].HasSerial.Equals("N")) ? false : true, g_ListSODetail[i].LocationCode.Substring(5, 2), 1, 1);
                    if (l_dt_Inven != null && l_dt_Inven.Rows.Count > 0)
                    {
                        if (g_ListSODetail[i].IsPromotion)
                        {
                            if (int.Parse(l_dt_Inven.Rows[0]["Inventory"].ToString()) > 0)
                            {
                                checkPromot = true;
                                break;
                            }
                        }
                    }
                }

                // The dialog here is a modal warning box rather than the notify call used by most
                // checks.
                if (!checkPromot)
                {
                    ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm khuyến mãi không đủ tồn kho", "Hệ thống",
                        POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                    return false;
                }

                //Kiểm tra nếu đã tồn tại các line giá trị null
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    //NK chuyển tồn kho đơn hàng bán không có Serial
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("O"))
                    {
                        // For type "05" with status "O", the loop ends on its first pass, so none
                        // of the per-line checks below run for such orders.
                        break;
                    }

                    // A serial-managed line that is not a promotion needs a serial. A promotion
                    // line needs one only when the status is "S", which the next check covers.
                    // Blank text after Trim_SolteMex2 counts as missing.
                    if (g_ListSODetail[i].HasSerial.Equals("Y") && string.IsNullOrEmpty(g_ListSODetail[i].Serial.Trim_SolteMex2()) && (!g_ListSODetail[i].IsPromotion))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm có quản lý Serial nhưng chưa nhập", false);
                        return false;
                    }

                    //301122019 Kiem tra serial neu la khuyen mai giam gia thi khong can nhap serial
                    if (g_ListSODetail[i].HasSerial.Equals("Y") && string.IsNullOrEmpty(g_ListSODetail[i].Serial.Trim_SolteMex2()) && g_ListSODetail[i].IsPromotion && this.g_DocStatus.Equals("S"))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm KM có quản lý Serial nhưng chưa nhập", false);
                        return false;
                    }

                    // This block applies to lines the condition treats as inventory items, that
                    // are not promotions, and whose order status is neither "F" nor "S". It runs
                    // once per such line, so the installment checks inside it repeat for each
                    // line, and they run only if at least one such line exists.
                    if (g_ListSODetail[i].InvntItem.Equals('Y') && !g_ListSODetail[i].IsPromotion && !g_DocStatus.Equals("F") && !g_DocStatus.Equals("S"))
                    {
                        //check book giữ 24/07/2019
                        if (g_ListSODetail[i].ConfirmBook <= 0)
                        {
                            // The message shows the 1-based line position, so list index 0 appears
                            // as "Line : 1", together with the item code and name.
                            ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm chưa book được\nTại Line : " + (i + 1) + "\nSản Phẩm: " + g_ListSODetail[i].ItemCode + " - " + g_ListSODetail[i].ItemName, "Hệ thống",
                                         POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                            return false;
                        }

                        //Bắt buộc chọn công ty trả góp
                        if (cboDepositCompany.EditValue != null && cboDepositCompany.EditValue.ToString().Equals("NULL") && g_DocType.Equals("02") && !rbTypeCT_The.Checked && !g_DocStatus.Equals("S"))
                        {
                            // The text "NULL" in EditValue means no installment company was
                            // chosen, while a null EditValue passes this test. On failure the
                            // installment tab is selected and the company list is opened.
                            UltilEffect.f_Notify("Phải chọn công ty trả góp", false);
                            xtraTabControl.SelectedTabPage = tabTraGop;
                            cboDepositCompany.ShowPopup();

                            return false;
                        }

                        // For card installment at least one entry in g_lst_Tragopthe must have a
                        // CardNum that is not the empty string.
                        if (g_DocType.Equals("02") && rbTypeCT_The.Checked && !(g_lst_Tragopthe.Any(s => s.CardNum != "")) && !g_DocStatus.Equals("S"))
                        {
                            UltilEffect.f_Notify("Bạn vui lòng kiểm tra lại toàn bộ thông tin thẻ của KH để đảm bảo khớp thông tin chuyển đổi TG cho KH trước khi Lưu đơn hàng", false);
                            return false;
                        }
                    }

                }

                //08112019 Ap dung kiem tra khi thay flag
                try
                {
                    // Parameters are built as name/value rows in the table from
                    // ServiceAll().DataParameter(). The table is serialized to JSON and sent with
                    // the procedure name through WCF_AIO_ToDataTable, and the JSON reply is turned
                    // back into a DataTable.
                    DataTable l_dt_ThietBiGiaDung = new ServiceAll().DataParameter();
                    l_dt_ThietBiGiaDung.Rows.Add("@Type", 1);
                    l_dt_ThietBiGiaDung.Rows.Add("@Docentry", double.Parse(g_DocEntry));
                    l_dt_ThietBiGiaDung.Rows.Add("@Diachi", txt_DiaChiLapDat.Text);
                    l_dt_ThietBiGiaDung.Rows.Add("@NgayLapDat", txt_NgayLapDat.Text.Trim_SolteMex2());
                    l_dt_ThietBiGiaDung.Rows.Add("@ThangLapDat", txt_ThangLapDat.Text.Trim_SolteMex2());
                    l_dt_ThietBiGiaDung.Rows.Add("@NamLapDat", txt_NamLapDat.Text.Trim_SolteMex2());
                    l_dt_ThietBiGiaDung.Rows.Add("@GioLapDat", txt_GioLapDat.Text.Trim_SolteMex2());
                    l_dt_ThietBiGiaDung.Rows.Add("@PhutLapDat", txt_PhutLapDat.Text.Trim_SolteMex2());
                    l_dt_ThietBiGiaDung.Rows.Add("@user", DataUserLogin.s_Username);

                    string rs = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_SO_ThietBiGiaDung", JsonConvert.SerializeObject(l_dt_ThietBiGiaDung));
                    DataTable l_dt_CheckRs = JsonConvert.DeserializeObject<DataTable>(rs);
                    // Only a Result of "1" passes; any other Result shows the returned Msg. An
                    // empty reply table lets the checks go on.
                    if (l_dt_CheckRs.Rows.Count > 0)
                    {
                        if (!l_dt_CheckRs.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(l_dt_CheckRs.Rows[0]["Msg"].ToString(), false);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors in this block are logged with the method name and then rethrown. The
                    // outer catch logs them again and returns false.
                    Utils.Write_Local_Log((Name + " - " + MethodInfo.GetCurrentMethod().Name + "()"), ex.Message);
                    throw;
                }

                //Check hàng hóa còn tồn không nếu có KM
                DataTable l_dt_CheckInvent = Commond.g_Client.WCF_Check_Inventory_Before_Cash(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 0, "0", 0, 0);
                // Only the first row's Result is read. Result codes that are not handled below let
                // the checks go on.
                if (l_dt_CheckInvent != null && l_dt_CheckInvent.Rows.Count > 0)
                {
                    if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt_CheckInvent.Rows[0]["ERR_DESC"].ToString(), false);
                        return false;
                    }
                    else if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("-4"))
                    {
                        // For Result "-4", the form is loaded again through f_SetForm_FromPOS007
                        // with the current order, customer and g_U_DocEntM before the message is
                        // shown and the method stops.
                        f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, this.g_U_DocEntM, false);
                        UltilEffect.f_Notify(l_dt_CheckInvent.Rows[0]["ERR_DESC"].ToString(), false);
                        return false;
                    }
                    else if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("9"))
                    {
                        // For Result "9", only the exact ERR_DESC value "Pay_CTKM_Project" changes
                        // the flags, allowing cash and transfer and turning off card and voucher.
                        // The method then goes on. These are form fields, so they keep these
                        // values even if a later check fails.
                        string lineText = l_dt_CheckInvent.Rows[0]["ERR_DESC"].ToString();
                        List<string> __lstRule1 = new List<string>() { "Pay_CTKM_Project" };
                        if (__lstRule1.Contains(lineText))
                        {
                            is_Cash = 1;
                            is_Tranf = 1;
                            is_Card = 0;
                            is_Vouch = 0;
                        }
                    }
                    else if (l_dt_CheckInvent.Rows[0]["Result"].ToString().Equals("13"))
                    {
                        // Result "13" turns off all four payment flags and sets g_DatCoc_Iphone13,
                        // then the checks go on. These values stay set after the method returns,
                        // whatever the final result.
                        is_Cash = 0;
                        is_Tranf = 0;
                        is_Card = 0;
                        is_Vouch = 0;
                        g_DatCoc_Iphone13 = true;
                    }
                }

                // Only the date parts are compared, so a delivery time earlier today still passes.
                // The rule applies only to statuses "O", "N" and "D" on sale channel "B02"; a null
                // channel selection throws and gives false through the outer catch.
                if (this.dtpDeliveryDate.Value.Date < DataUserLogin.s_CurrentDate.Date && (g_DocStatus.Equals("O") || g_DocStatus.Equals("N") || g_DocStatus.Equals("D")) && cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                {
                    UltilEffect.f_Notify("Ngày giao hàng không được nhỏ hơn ngày hiện tại", false);
                    xtraTabControl.SelectedTabPage = tabGiaHang;
                    dtpDeliveryDate.Focus();
                    return false;
                }

                // A customer code that is blank after Trim_SolteMex2 is rejected.
                if (txtCardCode.Text.Trim_SolteMex2().Equals(""))
                {
                    UltilEffect.f_Notify("Phải chọn Khách hàng", false);
                    return false;
                }

                // With no employee selected, only type "04" may go on. Every other type gets a
                // message, and the employee list is focused and dropped down.
                if (cboEmployeeName.SelectedValue == null)
                {
                    if (!g_DocType.Equals("04"))
                    {
                        UltilEffect.f_Notify("Phải chọn nhân viên", false);
                        cboEmployeeName.Focus();
                        cboEmployeeName.DroppedDown = true;
                        return false;
                    }
                }
                else
                {
                    // For type "04" with an employee selected, txtEmployeeCode must be "-1".
                    if (g_DocType.Equals("04"))
                    {
                        if (!txtEmployeeCode.Text.Equals("-1"))
                        {
                            UltilEffect.f_Notify("Đơn hàng bán nợ phải chọn NoSale", false);
                            cboEmployeeName.Focus();
                            return false;
                        }
                    }

                    // On channel "B02", a type "04" order also needs the selected employee value
                    // itself to be "-1", so the text box and the combo are checked separately.
                    if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                    {
                        if (g_DocType.Equals("04"))
                        {
                            if (!cboEmployeeName.SelectedValue.ToString().Equals("-1"))
                            {
                                UltilEffect.f_Notify("Đơn hàng bán nợ phải chọn NoSale", false);
                                cboEmployeeName.Focus();
                                return false;
                            }
                        }
                    }
                }
                //Check nhân viên dán màn hình và hỗ trợ cài đặt phải khác nhân viên bán hàng
                if (!g_DocStatus.Equals("F"))
                {
                    // These three checks compare the helper employee combos with txtEmployeeCode.
                    // They only show warnings and never return, so finishing continues when they
                    // fire.
                    if (cboEmp_DanManHinh.SelectedValue != null && cboEmp_DanManHinh.SelectedValue.ToString().Equals(txtEmployeeCode.Text))
                    {
                        UltilEffect.f_Notify("HT đang mặc định nhân viên\u00A0dán màn hình là nhân viên\u00A0bán hàng. Nếu chưa đúng bạn hãy cập nhật lại.", false);
                    }

                    if (cboEmp_HoTro.SelectedValue != null && cboEmp_HoTro.SelectedValue.ToString().Equals(txtEmployeeCode.Text))
                    {
                        UltilEffect.f_Notify("HT đang mặc định nhân viên\u00A0cài đặt phần mềm là nhân viên\u00A0bán hàng. Nếu chưa đúng bạn hãy cập nhật lại.", false);
                    }

                    if (cboEmp_HoTroLapRap.SelectedValue != null && cboEmp_HoTroLapRap.SelectedValue.ToString().Equals(txtEmployeeCode.Text))
                    {
                        UltilEffect.f_Notify("HT đang mặc định nhân viên\u00A0lắp ráp là nhân viên\u00A0bán hàng. Nếu chưa đúng bạn hãy cập nhật lại.", false);
                    }
                }

                //Kiểm tra imei DALRITRA và DMH phải chính xác
                if (!f_Check_Enough_Imei_DALRITRA_DMH())
                {
                    // This is the second run of the IMEI check, which repeats the earlier one
                    // after the lines were written and the later checks ran.
                    return false;
                }

                //Kiểm tra đã xác nhận xuất kho (đã book hàng có sẵn) chưa mới cho in
                DataTable l_dt_CheckSO = Commond.g_Client.WCF_Check_SO_To_Print(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                // Only a Result of "0" blocks, and it shows the server's ERR text. An empty or
                // null table passes.
                if (l_dt_CheckSO != null && l_dt_CheckSO.Rows.Count > 0)
                {
                    if (l_dt_CheckSO.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt_CheckSO.Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                }
                //Bắt buộc chọn công ty trả góp
                switch (g_DocType)
                {
                    // Only case "02" has checks. All other listed codes, and any code not listed,
                    // fall through to true.
                    case "01"://Ban Le
                        break;
                    case "02"://Tra Gop
                        //Đã Hoàn Tất thì không cần check  
                        if (cboDepositCompany.EditValue != null && ((cboDepositCompany.EditValue).ToString().Equals("NULL")) && !rbTypeCT_The.Checked && g_DocStatus != "S")
                        {
                            // Unlike the per-line check, this one runs even when no line entered
                            // that block. Status "S" skips it.
                            UltilEffect.f_Notify("Phải chọn công ty trả góp", false);
                            xtraTabControl.SelectedTabPage = tabTraGop;
                            cboDepositCompany.ShowPopup();
                            return false;
                        }

                        //Check thông tin thẻ trả góp đã nhập chưa
                        if (g_DocType.Equals("02") && rbTypeCT_The.Checked && !(g_lst_Tragopthe.Any(s => s.CardNum != "")))
                        {
                            UltilEffect.f_Notify("Phải nhập thông tin trả góp thẻ", false);
                            return false;
                        }
                        break;
                    case "03"://Dat Hang
                        break;
                    case "04"://Ban No
                        break;
                    case "05":
                        break;
                    case "06":
                        break;
                }
                // Reaching this point means every check above passed or was skipped for this
                // order's type and status.
                return true;
            }
            catch (Exception ex)
            {
                // The exception is only logged with its message and the value from ErrorLine().
                // The user gets no notice from this catch, only the false result.
                Utils.Write_Local_Log((Name + " - " + MethodInfo.GetCurrentMethod().Name + "()"), ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return false;
            }
        }
    }
}
