/*
 * Prints a sales receipt straight onto a print page and builds report previews, each shown in its
 * own tab of xtraTabControl. The receipt handler draws fixed lines of text, moving down by a
 * running offset, and passes customer and item text through convertToUnSign3 to strip accents.
 * Each preview method binds a list or values to an XtraReport, generates its pages, wires a
 * PrintControl to the report's PrintingSystem and passes both to f_AddTab_2 with a tag string.
 * f_PrintPreview and f_Clear_Inv_WhenCheck later remove tabs by that tag, and the pnSO checkbox
 * helpers uncheck or disable the invoice choices. The two certificate methods fetch their data
 * through services and log any exception locally instead of passing it on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Newtonsoft.Json;
using BrataTra;
using DevExpress.Utils.Drawing;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        #region [Prints]

        #region [Print 80mm Samsung]
        /// <summary>
        /// Draws one whole receipt on a single page, because HasMorePages stays false however many
        /// items there are. All text shares one font and brush, starts at x = 0 and moves down by
        /// offset, in the Graphics page units.
        /// </summary>
        void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)               // Create Document
        {
            Graphics graphics = ev.Graphics;
            // The font is asked for by the name "FontB11" at size 8, and every line of the receipt
            // uses it.
            Font font = new Font("FontB11", 8);
            Brush brush = new SolidBrush(Color.Black);
            int width = 0;
            int height = 0;
            int offset = 0;
            graphics.DrawString("         DEMOSHOP - Partner", font, brush, width, height + offset);
            // The title gets a 30-unit gap and every later line gets 20. Traced through the
            // header, the column line is drawn at 230 and the dashed rule at 250, so the first
            // item starts at 270.
            offset += 30;
            // Shop, customer, address, delivery type and staff names are stripped of accents
            // before drawing. The phone line and the "Doanh so tich luy" line are fixed text with
            // no value after them.
            graphics.DrawString(convertToUnSign3(DataUserLogin.s_ShopName), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("Tel : 1800 0000 (Mien phi)", font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("            HOA DON", font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("So HD: " + g_DocNum, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("KH : " + convertToUnSign3(g_CardName), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("DC : " + convertToUnSign3(g_Address), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("Loai giao hang : " + convertToUnSign3(g_LoaiGiaoHang), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("Doanh so tich luy :", font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("Ngay : " + g_SODate.ToString("dd/MM/yyyy"), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("NV : " + convertToUnSign3(g_EmplName), font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("SP\tSL\tGia\tC.khau\tT.Tien", font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("-----------------------------------------", font, brush, width, height + offset);
            offset += 20;
            // Only the first group of the split list is printed. Each item takes two lines, 40
            // units in all, so two items move the totals rule from 270 down to 350.
            foreach (DTO_PrintPreviewSO PrintPreviewSO in g_ListPrint_Split_Full_None_Group_Parent[0])
            {
                graphics.DrawString(convertToUnSign3(PrintPreviewSO.ItemName), font, brush, width, height + offset);
                offset += 20;
                // The number fields are joined as text using their default ToString, with tabs
                // between them. The whole joined string then goes through convertToUnSign3, so an
                // accented item code loses its accents too.
                graphics.DrawString(convertToUnSign3(PrintPreviewSO.ItemCode + "\t" + PrintPreviewSO.Quantity + "\t" + PrintPreviewSO.Price + "\t" + PrintPreviewSO.Discount + "\t" + PrintPreviewSO.FinalPrice), font, brush, width, height + offset);
                offset += 20;
            }
            // The totals come from g_ListSODetail and g_ListSalePaymentInfo, not from the printed
            // DTO list. TienTichLuy is never added to here, so it prints as 0.
            double TongCong = 0;
            double GiamGia = 0;
            double TienTichLuy = 0;
            double Voucher = 0;
            double ThanhToan = 0;
            double KhachDua = 0;
            double Tralai = 0;
            if (g_ListSODetail != null)
            {
                // The loop bound is the count of the printed group, but it indexes g_ListSODetail.
                // The i-th detail row is paired with the i-th printed item, so g_ListSODetail must
                // have at least that many rows or the indexer throws.
                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent[0].Count; i++)
                {
                    // Each line adds both the Discount and the DiscountInShop values. The sum is
                    // scaled by 1.1 once after the loop, which gives the same result as scaling
                    // each line.
                    GiamGia += g_ListSODetail[i].Discount + g_ListSODetail[i].DiscountInShop;
                    // Example: Price 100 and Quantity 2 add 100 × 2 × 1.1 = 220 to TongCong.
                    // ThanhToan takes TotalPrice as stored and applies no scaling.
                    TongCong += (g_ListSODetail[i].Price * g_ListSODetail[i].Quantity) * 1.1;
                    ThanhToan += g_ListSODetail[i].TotalPrice;
                }
            }
            if (g_ListSalePaymentInfo != null)
            {
                for (int i = 0; i < g_ListSalePaymentInfo.Count; i++)
                {
                    // Every voucher amount is summed over all payment-info rows, and the total is
                    // shown on the receipt. It is not subtracted from anything here.
                    Voucher += g_ListSalePaymentInfo[i].VoucherPrice;
                }
            }

            // The amount received is parsed from the g_TienDaThu string with the current culture.
            // A non-numeric string throws FormatException and a null throws ArgumentNullException,
            // and no handler in this method catches either.
            KhachDua = double.Parse(g_TienDaThu);
            // Change is what the customer paid minus ThanhToan. For example, 500000 − 450000 =
            // 50000, and the result is negative when less was paid.
            Tralai = KhachDua - ThanhToan;
            GiamGia = GiamGia * 1.1;
            graphics.DrawString("-----------------------------------------", font, brush, width, height + offset);
            offset += 20;
            // The totals are joined as doubles with default formatting, so no thousands grouping
            // or fixed decimals are applied before printing.
            graphics.DrawString("  Tong cong    : " + TongCong, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Giam gia      : " + GiamGia, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Tien tich luy : " + TienTichLuy, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Voucher       : " + Voucher, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Thanh toan   : " + ThanhToan, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Kh dua         : " + KhachDua, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Tra lai         : " + Tralai, font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("-----------------------------------------", font, brush, width, height + offset);
            offset += 20;
            graphics.DrawString("  Cam on Quy khach. Hen gap lai", font, brush, width, height + offset);
            // The font and brush created above are disposed here. ev.Graphics belongs to the print
            // event and is left open.
            font.Dispose();
            brush.Dispose();
        }
        #endregion [Print 80mm Samsung]

        #region Loại bỏ từ có dấu
        /// <summary>
        /// Returns s without Vietnamese accents, for the receipt printer. For example, "Điện thoại"
        /// becomes "Dien thoai". A null s throws on Normalize.
        /// </summary>
        public static string convertToUnSign3(string s)
        {
            Regex regex = new Regex("\\p{IsCombiningDiacriticalMarks}+");
            // FormD splits each accented letter into its base letter followed by combining marks,
            // which the regex then deletes.
            string temp = s.Normalize(NormalizationForm.FormD);
            // đ (U+0111) and Đ (U+0110) have no decomposed form, so FormD leaves them whole and
            // they are mapped to d and D by hand.
            return regex.Replace(temp, String.Empty).Replace('\u0111', 'd').Replace('\u0110', 'D');
        }
        #endregion

        #region [Disable invoice in SO]
        /// <summary>
        /// Disables every pnSO checkbox whose Tag is not "A5" when a_IsA5 is true, or not "A4"
        /// otherwise. Only direct children of pnSO are checked. Checkboxes with a null Tag are left
        /// alone, and no checkbox is ever re-enabled here.
        /// </summary>
        private void f_Disable_Invoice_SO(bool a_IsA5)
        {
            foreach (var item in pnSO.Controls)
            {
                if (item is System.Windows.Forms.CheckBox)
                {
                    CheckBox chkTemp = (CheckBox)item;
                    if (chkTemp.Tag != null)
                    {
                        string l_Tag = chkTemp.Tag.ToString();
                        if (a_IsA5)
                        {
                            if (!l_Tag.Equals("A5")) chkTemp.Enabled = false;
                        }
                        else
                        {
                            if (!l_Tag.Equals("A4")) chkTemp.Enabled = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region [Disable invoice in SO - di vao cap nhat in]
        /// <summary>
        /// Disables every checkbox that is a direct child of pnSO, whatever its Tag. Nothing in
        /// this method enables them again.
        /// </summary>
        private void f_Disable_Invoice_SO_All()
        {
            foreach (var item in pnSO.Controls)
            {
                if (item is System.Windows.Forms.CheckBox)
                {
                    CheckBox chkTemp = (CheckBox)item;
                    { chkTemp.Enabled = false; }
                }
            }
        }
        #endregion

        #region [f_PrintPreview]
        /// <summary>
        /// Adds a preview of group i of a split list, tagged "Split". No existing tab is removed
        /// first, so each call adds another tab.
        /// </summary>
        private void f_PrintPreview_For_Split(XtraReport Report, string a_InvName, BindingList<BindingList<DTO_PrintPreviewSO>> a_List, int i)
        {
            PrintControl printPreview = new PrintControl();
            // DataSource must be set before CreateDocument, or the pages are built from the
            // previous data.
            Report.DataSource = a_List[i];
            printPreview.PrintingSystem = Report.PrintingSystem;
            Report.CreateDocument();
            f_AddTab_2(xtraTabControl, a_InvName, printPreview, "Split", Report);
        }
        /// <summary>
        /// Replaces the preview tab for a_Tag. When no tag is given it tags the tab "Original" and
        /// can make a_checkBox the only checked invoice box.
        /// </summary>
        private void f_PrintPreview(XtraReport Report, BindingList<DTO_PrintPreviewSO> a_List, System.Drawing.Printing.PaperKind a_PaperKind, bool a_Lanscape, string a_InvName, CheckBox a_checkBox = null, string a_Tag = "")
        {
            // Removes the tabs whose Tag equals a_Tag before adding the new one. With an empty
            // a_Tag this matches only tabs tagged "" and not the "Original" tabs this method adds;
            // f_Clear_Inv_WhenCheck("ALL") removes those. ToList takes a snapshot, so removing
            // pages does not disturb the query being walked.
            foreach (var item in tabPage.Where(n => n.Tag.ToString().Equals(a_Tag)).ToList())
            {
                xtraTabControl.TabPages.Remove(item);
            }
            // The if below has no braces, so the inner block runs only when a_Tag is empty and a
            // checkbox was passed.
            if (a_Tag.Equals(""))
                if (a_checkBox != null)
                {
                    foreach (var item in pnSO.Controls)
                    {
                        if (item is System.Windows.Forms.CheckBox)
                        {
                            CheckBox chkTemp = (CheckBox)item;
                            chkTemp.Checked = false;
                        }
                    }
                    // All pnSO checkboxes are unchecked first, so after this only the chosen one
                    // is checked.
                    a_checkBox.Checked = true;
                }

            PrintControl printPreview = new PrintControl();
            Report.DataSource = a_List;
            printPreview.PrintingSystem = Report.PrintingSystem;
            Report.CreateDocument();
            // An empty a_Tag becomes the tab tag "Original", which is the tag
            // f_Clear_Inv_WhenCheck("ALL") looks for.
            f_AddTab_2(xtraTabControl, a_InvName, printPreview, a_Tag.Equals("") ? "Original" : a_Tag, Report);
        }
        #endregion

        #region [f_PrintPreview_DALRITRA]
        /// <summary>
        /// Does the same as f_PrintPreview for DTO_DALRITRA lists, but removes no old tab first.
        /// Calling it twice with the same tag gives two tabs.
        /// </summary>
        private void f_PrintPreview_DALRITRA(XtraReport Report, BindingList<DTO_DALRITRA> a_List, string a_InvName, CheckBox a_checkBox = null, string a_Tag = "")
        {
            if (a_Tag.Equals(""))
                if (a_checkBox != null)
                {
                    foreach (var item in pnSO.Controls)
                    {
                        if (item is System.Windows.Forms.CheckBox)
                        {
                            CheckBox chkTemp = (CheckBox)item;
                            chkTemp.Checked = false;
                        }
                    }
                    a_checkBox.Checked = true;
                }

            PrintControl printPreview = new PrintControl();
            Report.DataSource = a_List;
            printPreview.PrintingSystem = Report.PrintingSystem;
            Report.CreateDocument();
            f_AddTab_2(xtraTabControl, a_InvName, printPreview, a_Tag.Equals("") ? "Original" : a_Tag, Report);
        }
        #endregion

        #region [f_Clear_Inv_WhenCheck]
        /// <summary>
        /// "ALL" removes both the "Original" and the "Preview" tabs. Any other a_Type removes only
        /// the tabs whose Tag equals a_TabName, so an empty a_TabName matches tabs tagged "".
        /// </summary>
        private void f_Clear_Inv_WhenCheck(string a_Type, string a_TabName = "")
        {
            if (a_Type.Equals("ALL"))
            {
                // ToList takes a snapshot before removing, so removing pages from TabPages does
                // not change the sequence being walked.
                foreach (var item in tabPage.Where(n => n.Tag.ToString().Equals("Original")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }
                foreach (var item in tabPage.Where(n => n.Tag.ToString().Equals("Preview")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }
            }
            else
            {
                foreach (var item in tabPage.Where(n => n.Tag.ToString().Equals(a_TabName)).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }
            }
        }
        #endregion

        #region [In giấy xác nhận bảo hiểm]
        /// <summary>
        /// Builds one certificate preview tab for each row returned for DocEntry. Any exception,
        /// such as a null or non-numeric GiaMuaSP, is only logged, and the tabs already added stay
        /// open.
        /// </summary>
        private void InGiayXacNhanBH(int DocEntry)
        {
            try
            {
                DataTable dt = new DataTable();
                // The data comes from a service call that uses the login connection string and
                // service key. A null or empty table skips everything and shows no message.
                dt = Commond.g_Client.WCF_LayThongTin_BaoHiemSamsung(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only the first row's flag decides which report class every row uses. The
                    // value "1" picks the first branch, and any other value picks the else branch.
                    if (dt.Rows[0]["IsNote9"].ToString().Equals("1"))
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            // Rows whose SoGCN text is "0" get no certificate. Rows whose ItemCode
                            // matches neither fixed code are skipped as well.
                            if (row["SoGCN"].ToString() != "0")
                            {
                                // The two fixed item codes choose the report class. In the two
                                // branches the first code uses different classes and the second
                                // code uses the same one.
                                if (row["ItemCode"].ToString().Equals("00475924"))
                                {
                                    Rpt_XacNhanBHSamsung_Note9 rpt = new Rpt_XacNhanBHSamsung_Note9();
                                    PrintControl printPreview2 = new PrintControl();
                                    // The price is formatted "N0", with grouping and no decimals
                                    // in the current culture; for example, 12500000 shows as
                                    // 12,500,000 under an English culture. The purchase date is
                                    // formatted dd-MM-yyyy.
                                    rpt.f_binding_XacNhanBHSamsung(row["SoGCN"].ToString(), row["TenKH"].ToString(), row["DiaChiKH"].ToString(), row["SDT"].ToString(), row["Imei"].ToString(), row["TenSP"].ToString(), (Convert.ToDouble(row["GiaMuaSP"])).ToString("N0"), Convert.ToDateTime(row["NgayMuaSP"]).ToString("dd-MM-yyyy"));
                                    printPreview2.PrintingSystem = rpt.PrintingSystem;
                                    rpt.CreateDocument();
                                    // Each certificate gets its own PrintBarManager tied to its
                                    // PrintControl, with the status bar and main menu hidden.
                                    PrintBarManager printBarManager2 = new PrintBarManager();
                                    printBarManager2.Form = printPreview2;
                                    printBarManager2.Initialize(printPreview2);
                                    printBarManager2.StatusBar.Visible = false;
                                    printBarManager2.MainMenu.Visible = false;
                                    // The bar manager is added to g_ListEnablePrint so that other
                                    // code in the form can reach this tab's print toolbar.
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(printBarManager2));
                                    // The tab tag is the report's class name, so several
                                    // certificates of one kind share a tag and can be cleared
                                    // together.
                                    f_AddTab_2(xtraTabControl, "Giấy xác nhận bảo hiểm Samsung", printPreview2, "Rpt_XacNhanBHSamsung", rpt);
                                }
                                else if (row["ItemCode"].ToString().Equals("00467318"))
                                {
                                    Rpt_XacNhanBHOPPO rpt = new Rpt_XacNhanBHOPPO();
                                    PrintControl printPreview2 = new PrintControl();
                                    rpt.f_binding_XacNhanBHOPPO(row["SoGCN"].ToString(), row["TenKH"].ToString(), row["DiaChiKH"].ToString(), row["SDT"].ToString(), row["Imei"].ToString(), row["TenSP"].ToString(), (Convert.ToDouble(row["GiaMuaSP"])).ToString("N0"), Convert.ToDateTime(row["NgayMuaSP"]).ToString("dd-MM-yyyy"));
                                    printPreview2.PrintingSystem = rpt.PrintingSystem;
                                    rpt.CreateDocument();
                                    PrintBarManager printBarManager2 = new PrintBarManager();
                                    printBarManager2.Form = printPreview2;
                                    printBarManager2.Initialize(printPreview2);
                                    printBarManager2.StatusBar.Visible = false;
                                    printBarManager2.MainMenu.Visible = false;
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(printBarManager2));
                                    f_AddTab_2(xtraTabControl, "Giấy xác nhận bảo hiểm OPPO", printPreview2, "Rpt_XacNhanBHOPPO", rpt);
                                }

                            }
                        }
                    }
                    else
                    {
                        // This branch repeats the loop above but uses the other report class for
                        // the first item code.
                        foreach (DataRow row in dt.Rows)
                        {
                            if (row["SoGCN"].ToString() != "0")
                            {
                                if (row["ItemCode"].ToString().Equals("00475924"))
                                {
                                    Rpt_XacNhanBHSamsung rpt = new Rpt_XacNhanBHSamsung();
                                    PrintControl printPreview2 = new PrintControl();
                                    rpt.f_binding_XacNhanBHSamsung(row["SoGCN"].ToString(), row["TenKH"].ToString(), row["DiaChiKH"].ToString(), row["SDT"].ToString(), row["Imei"].ToString(), row["TenSP"].ToString(), (Convert.ToDouble(row["GiaMuaSP"])).ToString("N0"), Convert.ToDateTime(row["NgayMuaSP"]).ToString("dd-MM-yyyy"));
                                    printPreview2.PrintingSystem = rpt.PrintingSystem;
                                    rpt.CreateDocument();
                                    PrintBarManager printBarManager2 = new PrintBarManager();
                                    printBarManager2.Form = printPreview2;
                                    printBarManager2.Initialize(printPreview2);
                                    printBarManager2.StatusBar.Visible = false;
                                    printBarManager2.MainMenu.Visible = false;
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(printBarManager2));
                                    f_AddTab_2(xtraTabControl, "Giấy xác nhận bảo hiểm Samsung", printPreview2, "Rpt_XacNhanBHSamsung", rpt);
                                }
                                else if (row["ItemCode"].ToString().Equals("00467318"))
                                {
                                    Rpt_XacNhanBHOPPO rpt = new Rpt_XacNhanBHOPPO();
                                    PrintControl printPreview2 = new PrintControl();
                                    rpt.f_binding_XacNhanBHOPPO(row["SoGCN"].ToString(), row["TenKH"].ToString(), row["DiaChiKH"].ToString(), row["SDT"].ToString(), row["Imei"].ToString(), row["TenSP"].ToString(), (Convert.ToDouble(row["GiaMuaSP"])).ToString("N0"), Convert.ToDateTime(row["NgayMuaSP"]).ToString("dd-MM-yyyy"));
                                    printPreview2.PrintingSystem = rpt.PrintingSystem;
                                    rpt.CreateDocument();
                                    PrintBarManager printBarManager2 = new PrintBarManager();
                                    printBarManager2.Form = printPreview2;
                                    printBarManager2.Initialize(printPreview2);
                                    printBarManager2.StatusBar.Visible = false;
                                    printBarManager2.MainMenu.Visible = false;
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(printBarManager2));
                                    f_AddTab_2(xtraTabControl, "Giấy xác nhận bảo hiểm OPPO", printPreview2, "Rpt_XacNhanBHOPPO", rpt);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry takes the form name and this method's name, read by reflection,
                // plus the exception message. The user sees nothing.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        #region [In giấy xác nhận hành trình]
        /// <summary>
        /// Fetches a flight-booking printout for DocEntry from a stored procedure and shows it in
        /// one preview tab.
        /// </summary>
        private void InGiayXacNhanHanhTinh(int DocEntry)
        {
            try
            {
                ServiceAll serviceAll = new ServiceAll();
                // The parameter is sent as a single string with the name in brackets, for example
                // "[@DocEntrySO]123".
                object[] Params = new object[] { "[@DocEntrySO]" + DocEntry};
                DataSet ds = serviceAll.ServiceAllInOne(
                    DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    "sp_Print_Flight_Booking",
                    Params);
                // Only Count > 0 is checked, but tables 0 to 3 are then read by index. A result
                // with fewer than four tables throws and ends in the log below.
                if (ds.Tables.Count > 0 )
                {
                    string MaDatCho = "";
                    string LuuY = "";
                    string refNumber = "";
                    string departureDate = "";
                    string arrivalDate = "";
                    string fromAirport = "";
                    string toAirport = "";
                    string flightCode1 = "";
                    string departureDate1 = "";
                    string arrivalDate1 = "";
                    string fromAirport1 = "";
                    string toAirport1 = "";
                    string ChieuDi = "";
                    string ChieuVe = "";

                    // Lay so hanh trinh
                    DataTable dtGetNoPassenger = ds.Tables[0];
                    // Table 0 holds the booking code, the note and the outbound and return labels.
                    // Each field stays "" when the table has no rows.
                    if (dtGetNoPassenger.Rows.Count > 0)
                    {
                        MaDatCho = Convert.ToString(dtGetNoPassenger.Rows[0]["MaDatCho"]);
                        LuuY = Convert.ToString(dtGetNoPassenger.Rows[0]["LuuY"]);
                        ChieuDi = Convert.ToString(dtGetNoPassenger.Rows[0]["ChieuDi"]);
                        ChieuVe = Convert.ToString(dtGetNoPassenger.Rows[0]["ChieuVe"]);
                    }

                    // Lay thong tin chuyen bay di.
                    DataTable dtIndo = ds.Tables[1];
                    // Table 1 holds the outbound flight and table 2 the return flight. Only the
                    // first row of each is read, and the outbound flightCode is passed to
                    // f_Binding as refNumber.
                    if (dtIndo.Rows.Count > 0)
                    {
                        refNumber = Convert.ToString(dtIndo.Rows[0]["flightCode"]);
                        departureDate = Convert.ToString(dtIndo.Rows[0]["departureDate"]);
                        arrivalDate = Convert.ToString(dtIndo.Rows[0]["arrivalDate"]);
                        fromAirport = Convert.ToString(dtIndo.Rows[0]["fromAirport"]);
                        toAirport = Convert.ToString(dtIndo.Rows[0]["toAirport"]);
                    }

                    // Lay thong tin chuyen bay ve.
                    DataTable dtIndo1 = ds.Tables[2];
                    if (dtIndo1.Rows.Count > 0)
                    {
                        flightCode1 = Convert.ToString(dtIndo1.Rows[0]["flightCode"]);
                        departureDate1 = Convert.ToString(dtIndo1.Rows[0]["departureDate"]);
                        arrivalDate1 = Convert.ToString(dtIndo1.Rows[0]["arrivalDate"]);
                        fromAirport1 = Convert.ToString(dtIndo1.Rows[0]["fromAirport"]);
                        toAirport1 = Convert.ToString(dtIndo1.Rows[0]["toAirport"]);
                    }
                    // Lay thong tin khach hang.
                    DataTable dtCustomer = ds.Tables[3];

                    rpt_GiayXacNhanHanhTrinh rpt = new rpt_GiayXacNhanHanhTrinh();
                    PrintControl printPreview2 = new PrintControl();
                    // The argument order here must match the parameter order of f_Binding. The
                    // shop name comes from the login data, not from the result.
                    rpt.f_Binding(MaDatCho, LuuY, DataUserLogin.s_ShopName, refNumber, departureDate
                        , arrivalDate, fromAirport, toAirport, flightCode1, departureDate1, arrivalDate1
                        , fromAirport1, toAirport1, ChieuDi, ChieuVe);
                    // The customer table becomes the DataSource, so its rows feed the report body.
                    // All other values are bound as single fields.
                    rpt.DataSource = dtCustomer;
                    printPreview2.PrintingSystem = rpt.PrintingSystem;
                    rpt.CreateDocument();
                    // A PrintBarManager is set up as for the certificates and added to
                    // g_ListEnablePrint. The tab is tagged with the report class name.
                    PrintBarManager printBarManager2 = new PrintBarManager();
                    printBarManager2.Form = printPreview2;
                    printBarManager2.Initialize(printPreview2);
                    printBarManager2.StatusBar.Visible = false;
                    printBarManager2.MainMenu.Visible = false;
                    g_ListEnablePrint.Add(new DTO_EnablePrintList(printBarManager2));
                    f_AddTab_2(xtraTabControl, "Giấy xác nhận hành trình", printPreview2, "rpt_GiayXacNhanHanhTrinh", rpt);
                }
                else
                {
                    // This notification is shown only when the result set has no tables. Tables
                    // with no rows still produce a preview filled with empty values.
                    UltilEffect.f_Notify("Không có dữ liệu", false);
                }
            }
            catch(Exception ex)
            {
                // Errors are logged in the same format as in InGiayXacNhanBH, and no tab is added
                // when the failure comes before f_AddTab_2.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
        #endregion
    }
}
