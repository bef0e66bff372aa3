/*
 * Prepares a sale order's detail lines for printing and builds the print-preview tabs.
 * f_Clear_Same_Item rebuilds g_ListSODetailTemp from the given lines: serial items are split into
 * one line per unit, and non-serial lines with the same item and location are folded into one. It
 * does the same folding inside each sub-list of g_ListSplitSOTooLong. f_AddTab_2 pairs each report
 * tab's print button with its report through g_list_BTNPrint. btnPrintEinv_Click uses the clicked
 * button's Name to find that report and print it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Report;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using System.Linq;



namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaces g_ListSODetailTemp on every call instead of adding to it. Example: non-serial
        /// A×2@L1 and A×3@L1 become one A×5@L1, while A×1@L2 stays separate. Serial B×3 becomes
        /// three B×1 lines, each carrying a third of TaxPrice. Lines with an empty ItemCode are
        /// dropped. Items found in g_ListDALRITRA are copied but never folded.
        /// </summary>
        private void f_Clear_Same_Item(BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
            // Iterates over a copied List rather than over the caller's BindingList directly.
            List<DTO_SaleOrderDetail> g_list = a_ListSODetail.Select(c => c).ToList();
            foreach (DTO_SaleOrderDetail result_SO in g_list)
            {
                DTO_SaleOrderDetail order_search = result_SO;
                if (string.IsNullOrEmpty(order_search.ItemCode))
                    continue;
                //Với mã có Serial Quantity bắt buộc = 1
                if (order_search.HasSerial.Equals("Y") && order_search.Quantity > 1)
                {
                    // Quantity is compared as a number, so a fractional quantity such as 2.5 still
                    // produces three unit lines, for i = 0, 1 and 2.
                    for (int i = 0; i < order_search.Quantity; i++)
                    {
                        // Each unit line gets quantity 1 and TaxPrice / Quantity. TotalPrice is
                        // passed through unchanged. The trailing arguments reset every field after
                        // LineID to fixed values.
                        g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(order_search.ItemCode, order_search.ItemName, order_search.Serial,
                            order_search.HasSerial, order_search.Price, order_search.Discount, order_search.DiscountInShop,
                            order_search.Inventory, order_search.LocationCode, 1, order_search.TotalPrice,
                            order_search.Unit, order_search.Warranty, order_search.TGBH, order_search.TaxPercent,
                            order_search.TaxPrice / order_search.Quantity, order_search.InvntItem, order_search.IsPromotion,
                            order_search.TaxRate, order_search.ToWarehouseCode, order_search.FIFO, order_search.LineID, 0,"", "", 0, false,false,
                            "", "", "", "", "","", "", 0, "", "",1,1,1,"","",""
                            ));
                    }
                }
                else
                {
                    // Non-serial lines, and serial lines with quantity 1 or less, are copied as
                    // they stand into a new DTO, so later merging does not touch the caller's
                    // objects.
                    g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(order_search.ItemCode, order_search.ItemName, order_search.Serial,
                            order_search.HasSerial, order_search.Price, order_search.Discount, order_search.DiscountInShop, order_search.Inventory, order_search.LocationCode, order_search.Quantity, order_search.TotalPrice,
                            order_search.Unit, order_search.Warranty, order_search.TGBH, order_search.TaxPercent, order_search.TaxPrice, order_search.InvntItem, order_search.IsPromotion,
                            order_search.TaxRate, order_search.ToWarehouseCode, order_search.FIFO, order_search.LineID, 0,"", "", 0, false, false,
                            "", "", "", "", "","", "", 0, "", "",1,1,1,"","",""
                            ));
                }
            }

            // Pairwise fold over all lines, which is O(n²). Lines with an empty ItemName are
            // neither folded into others nor absorb others.
            for (int i = 0; i < g_ListSODetailTemp.Count; i++)
            {
                if (string.IsNullOrEmpty(g_ListSODetailTemp[i].ItemName))
                    continue;

                // Linear search of g_ListDALRITRA by ItemCode; the first match is enough to
                // exclude the line.
                bool l_IsDALRITRA = false;
                foreach (POS001.DTO_DALRITRA result_DALRITRA in g_ListDALRITRA)
                {
                    POS001.DTO_DALRITRA order_search = result_DALRITRA;
                    if (g_ListSODetailTemp[i].ItemCode.Equals(order_search.ItemCode))
                    {
                        l_IsDALRITRA = true;
                        break;
                    }
                }
                // Inner and outer rows must share ItemCode to merge, so skipping here means items
                // listed in g_ListDALRITRA are never merged at all.
                if (l_IsDALRITRA)
                    continue;

                // j covers the whole list, including lines before i. A line absorbed earlier
                // already carries the marker, so it can no longer match.
                for (int j = 0; j < g_ListSODetailTemp.Count; j++)
                {
                    if (string.IsNullOrEmpty(g_ListSODetailTemp[j].ItemName))
                        continue;

                    // Only lines with HasSerial "N" absorb others. The marker check on i stops an
                    // already-absorbed line from absorbing again.
                    if (i != j && g_ListSODetailTemp[i].HasSerial.Equals("N")
                        && g_ListSODetailTemp[i].ItemCode.Equals(g_ListSODetailTemp[j].ItemCode)
                        && g_ListSODetailTemp[i].LocationCode.Equals(g_ListSODetailTemp[j].LocationCode)
                        && !g_ListSODetailTemp[i].ItemCode.Equals("*#*#"))
                    {
                        // The first surviving line of each item/location group collects the whole
                        // quantity. Line j keeps its own quantity but is flagged for removal by
                        // overwriting its ItemCode with the marker.
                        g_ListSODetailTemp[i].Quantity += g_ListSODetailTemp[j].Quantity;
                        g_ListSODetailTemp[j].ItemCode = "*#*#";
                    }
                }
            }

            // Removal happens after the loops so the indexes used during the fold stay valid. The
            // marked rows are collected into a separate list first, because the BindingList is
            // changed while iterating.
            List<DTO_SaleOrderDetail> g_list_Del = g_ListSODetailTemp.Where(c => c.ItemCode.Equals("*#*#")).ToList();
            foreach (DTO_SaleOrderDetail result in g_list_Del)
            {
                DTO_SaleOrderDetail order_Del = result;
                g_ListSODetailTemp.Remove(order_Del);    
            }

            //Lặp danh sách phần thừa
            for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
            {
                // Each sub-list is folded only within itself. Equal items in different sub-lists
                // stay on separate lines.
                for (int y = 0; y < g_ListSplitSOTooLong[i].Count; y++)
                {
                    if (string.IsNullOrEmpty(g_ListSplitSOTooLong[i][y].ItemName))
                        continue;

                    bool l_IsDALRITRA = false;
                    foreach (POS001.DTO_DALRITRA result_DALRITRA in g_ListDALRITRA)
                    {
                        POS001.DTO_DALRITRA order_search = result_DALRITRA;
                        if (g_ListSplitSOTooLong[i][y].ItemCode.Equals(order_search.ItemCode))
                        {
                            l_IsDALRITRA = true;
                            break;
                        }
                    }
                    if (l_IsDALRITRA)
                        continue;

                    // Unlike the main pass, this inner loop does not skip lines with an empty
                    // ItemName as merge sources.
                    for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                    {
                        if (y != j && g_ListSplitSOTooLong[i][y].HasSerial.Equals("N")
                        && g_ListSplitSOTooLong[i][y].ItemCode.Equals(g_ListSplitSOTooLong[i][j].ItemCode)
                        && g_ListSplitSOTooLong[i][y].LocationCode.Equals(g_ListSplitSOTooLong[i][j].LocationCode)
                        && !g_ListSplitSOTooLong[i][y].ItemCode.Equals("*#*#"))
                        {
                            g_ListSplitSOTooLong[i][y].Quantity += g_ListSplitSOTooLong[i][j].Quantity;
                            g_ListSplitSOTooLong[i][j].ItemCode = "*#*#";
                        }
                    }
                }

                // Marked rows are removed per sub-list, right after that sub-list has been folded.
                List<DTO_SaleOrderDetail> g_list_DelNext = g_ListSplitSOTooLong[i].Where(c => c.ItemCode.Equals("*#*#")).ToList();
                foreach (DTO_SaleOrderDetail result in g_list_DelNext)
                {
                    DTO_SaleOrderDetail order_Del = result;
                    g_ListSplitSOTooLong[i].Remove(order_Del);
                }
            }



        }

        /// <summary>
        /// Builds up to two preview tabs. The first lists g_ListSODetail_Promotion on the TaxType
        /// report. The second lists the rows returned by the WCF_RPT_NNKM service call for the
        /// current document, on the NhanNoKM report.
        /// </summary>
        private void f_AddTab_Dept_Promotion(double a_DeptPromotionNum, string a_CardName, string a_Address, 
            
            string l_TotalPriceWord,string a_DocNum,string a_PaymentType,string a_ComTaxCode
            ,string a_ComPhone,string a_CusTaxCode, DateTime a_SODate)
        {
            #region Nère
            // An empty promotion list skips the first tab; the service call below still runs.
            if (g_ListSODetail_Promotion.Count > 0)
            {
                BindingList<DTO_PrintPreviewSO> g_Print = new BindingList<DTO_PrintPreviewSO>();

                for (int i = 0; i < g_ListSODetail_Promotion.Count; i++)
                {
                    // This zeroes Price and TotalPrice on the shared promotion objects themselves,
                    // so anything that reads g_ListSODetail_Promotion afterward sees zero.
                    g_ListSODetail_Promotion[i].Price = 0;
                    g_ListSODetail_Promotion[i].TotalPrice = 0;

                    string g_ItemName = g_ListSODetail_Promotion[i].ItemName;
                    string g_Serial = "";
                    string g_Warranty = "";
                    // The serial and warranty suffixes each begin with a newline and are added
                    // only when their source text is non-empty. The three description columns
                    // combine them as name + serial, name + warranty, and name + both.
                    if (!string.IsNullOrEmpty(g_ListSODetail_Promotion[i].Serial))
                        g_Serial = Environment.NewLine + "Số Seri : " + g_ListSODetail_Promotion[i].Serial;
                    else
                        g_Serial = string.Empty;

                    if (!string.IsNullOrEmpty(g_ListSODetail_Promotion[i].Warranty))
                        g_Warranty = Environment.NewLine + "Hạn bảo hành : " + g_ListSODetail_Promotion[i].Warranty;
                    else
                        g_Warranty = string.Empty;

                        // The row number is 1-based. The unit price column is Price − Discount −
                        // DiscountInShop, taken after Price was set to 0 above, formatted with
                        // thousands separators and no decimals. The remaining amount columns are
                        // fixed "0" strings.
                        g_Print.Add(new DTO_PrintPreviewSO((i + 1).ToString(), g_ListSODetail_Promotion[i].ItemCode,
                        g_ListSODetail_Promotion[i].ItemName, g_ListSODetail_Promotion[i].Serial,
                        g_ListSODetail_Promotion[i].ItemName + g_Serial, g_ListSODetail_Promotion[i].ItemName
                        + g_Warranty, g_ListSODetail_Promotion[i].ItemName
                        + g_Serial + g_Warranty,
                        g_ListSODetail_Promotion[i].Unit, g_ListSODetail_Promotion[i].Quantity.ToString(), (g_ListSODetail_Promotion[i].Price - g_ListSODetail_Promotion[i].Discount
                        - g_ListSODetail_Promotion[i].DiscountInShop).ToString("N0"), g_ListSODetail_Promotion[i].TaxRate.ToString(), "0",
                        
                        "0", "0","0","0","0","0","0"
                        ));
                    
                }

                // The print control shows the report's PrintingSystem, and CreateDocument fills it
                // before the tab is added.
                PrintControl printControl = new PrintControl();
                TaxType l_Tax = new TaxType();
                l_Tax.DataSource = g_Print;
                l_Tax.f_Bindding( DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_Address,a_DocNum,
                    a_PaymentType, a_ComTaxCode, a_ComPhone, a_CusTaxCode, a_SODate);
                printControl.PrintingSystem = l_Tax.PrintingSystem;
                l_Tax.CreateDocument();
                f_AddTab(xtraTabControl, "Nợ khuyến mãi", printControl, "Promotion");
            }
            #endregion

            // int.Parse throws a FormatException if g_DocNum is not an integer, and nothing here
            // catches it.
            System.Data.DataTable l_tableDept = POSClient.Class.Commond.g_Client.WCF_RPT_NNKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocNum));
            // The second tab is added only when the service returns a table with at least one row.
            if (l_tableDept != null && l_tableDept.Rows.Count > 0)
            {
                PrintControl l_PrintControl = new PrintControl();
                NhanNoKM l_DeptPromotion = new NhanNoKM();
                l_DeptPromotion.DataSource = l_tableDept;
                l_DeptPromotion.BindData();
                l_PrintControl.PrintingSystem = l_DeptPromotion.PrintingSystem;
                l_DeptPromotion.CreateDocument();
                f_AddTab(xtraTabControl, "Phiếu nhận nợ khuyến mãi", l_PrintControl, "DeptPromotion");
            }
        }

        /// <summary>
        /// Adds a plain tab page with the given control filling it. Every page gets the Name
        /// "NewTab", so pages are told apart by their Tag.
        /// </summary>
        public void f_AddTab(XtraTabControl a_XtraTabParent, string a_TabName, System.Windows.Forms.UserControl a_UserControl, string a_Tag)
        {
            XtraTabPage l_modTabPage = new DevExpress.XtraTab.XtraTabPage();
            l_modTabPage.Name = "NewTab";
            l_modTabPage.Text = a_TabName;
            l_modTabPage.Tag = a_Tag;
            l_modTabPage.Controls.Add(a_UserControl);
            a_UserControl.Dock = DockStyle.Fill;
            a_XtraTabParent.TabPages.Add(l_modTabPage);
        }

        /// <summary>
        /// Like f_AddTab, but it also adds a top panel with a print button tied to l_report and,
        /// when g_ShowRedPrice is set, a red cash-total banner. The page is also recorded in
        /// tabPage.
        /// </summary>
        public void f_AddTab_2(XtraTabControl a_XtraTabParent, string a_TabName, System.Windows.Forms.UserControl a_UserControl, string a_Tag, XtraReport l_report)
        {
            XtraTabPage l_modTabPage = new DevExpress.XtraTab.XtraTabPage();
            l_modTabPage.Name = "NewTab";
            l_modTabPage.Text = a_TabName;
            l_modTabPage.Tag = a_Tag;
            l_modTabPage.Controls.Add(a_UserControl);

            // Both branches build the same button and register it the same way. When g_AllowPrint
            // is false, the button is shown disabled.
            if (g_AllowPrint)
            {
                Panel panel = new Panel { Height = 30, Tag = "btn" };
                SimpleButton l_btnPrintEInvoice = new SimpleButton();
                ComponentResourceManager resources = new ComponentResourceManager(typeof(POS039));
                l_btnPrintEInvoice.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
                l_btnPrintEInvoice.Size = new System.Drawing.Size(97, 30);
                l_btnPrintEInvoice.Text = "In hóa đơn";
                // The button's Name and the key in g_list_BTNPrint both use Count + 1, read before
                // Add. The first button gets "1", the second "2", and so on. Reading Count after
                // Add would shift the key by one, and the click handler would not find the report.
                l_btnPrintEInvoice.Name = (g_list_BTNPrint.Count + 1).ToString();
                g_list_BTNPrint.Add(new DTO_BtnPrintWithXtraReport((g_list_BTNPrint.Count + 1).ToString(), l_report, a_TabName));
                panel.Controls.Add(l_btnPrintEInvoice);
                l_modTabPage.Controls.Add(panel);
                panel.Dock = DockStyle.Top;
                l_btnPrintEInvoice.Anchor = AnchorStyles.Left;
                l_btnPrintEInvoice.Click += new EventHandler(btnPrintEinv_Click);
            }
            else
            {
                Panel panel = new Panel { Height = 30, Tag = "btn" };
                SimpleButton l_btnPrintEInvoice = new SimpleButton();
                ComponentResourceManager resources = new ComponentResourceManager(typeof(POS039));
                l_btnPrintEInvoice.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
                l_btnPrintEInvoice.Size = new System.Drawing.Size(97, 30);
                l_btnPrintEInvoice.Text = "In hóa đơn";
                l_btnPrintEInvoice.Name = (g_list_BTNPrint.Count + 1).ToString();
                g_list_BTNPrint.Add(new DTO_BtnPrintWithXtraReport((g_list_BTNPrint.Count + 1).ToString(), l_report, a_TabName));
                panel.Controls.Add(l_btnPrintEInvoice);
                l_modTabPage.Controls.Add(panel);
                panel.Dock = DockStyle.Top;
                l_btnPrintEInvoice.Anchor = AnchorStyles.Left;
                l_btnPrintEInvoice.Click += new EventHandler(btnPrintEinv_Click);
                l_btnPrintEInvoice.Enabled = false;
            }

            
            // The banner total is the sum of Cash over all of g_ListSalePaymentInfo. For example,
            // 100000 and 50000 show as 150,000.
            if (g_ShowRedPrice)
            {
                Panel panel = new Panel { Height = 40 };
                DevExpress.XtraEditors.LabelControl l_lblCash = new DevExpress.XtraEditors.LabelControl();
                double l_total = 0;
                // The Select(c => c) projection passes every element through unchanged, so the
                // loop visits the payment list as it is.
                foreach (DTO_SalePaymentInfomation result in g_ListSalePaymentInfo.Select(c=>c))
	            {
                    DTO_SalePaymentInfomation l_salePaymentInfo = result;
                    l_total += l_salePaymentInfo.Cash;
	            }

                l_lblCash.Text = "\tTổng thu tiền mặt"+" : " + l_total.ToString("N0")+"\t";
                l_lblCash.Dock = DockStyle.Fill;
                l_lblCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                l_lblCash.ForeColor = Color.Red;
                l_lblCash.Appearance.BorderColor = Color.Red;
                l_lblCash.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                l_lblCash.Font = new Font("Tahoma", 20, FontStyle.Bold);
                l_lblCash.Size = new Size(500,40);
                l_lblCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
                panel.Controls.Add(l_lblCash);
                l_modTabPage.Controls.Add(panel);
                panel.Dock = DockStyle.Top;

            }

            // The user control was added to the page first. WinForms lays out docked controls from
            // the end of the collection backward, so the later top panels take their space first
            // and the Fill control gets what remains.
            a_UserControl.Dock = DockStyle.Fill;
            a_XtraTabParent.TabPages.Add(l_modTabPage);
            // tabPage keeps the pages created here; pages made by f_AddTab are not added to it.
            tabPage.Add(l_modTabPage);
        }

        /// <summary>
        /// Looks up the report registered under the clicked button's Name. If several entries share
        /// that key, the last one wins. l_name takes the tab name and decides which printing path
        /// and which extra forms apply.
        /// </summary>
        private void btnPrintEinv_Click(object sender, EventArgs e)
        {
            XtraReport l_report = new XtraReport();
            string l_name = "";
            foreach (DTO_BtnPrintWithXtraReport result in g_list_BTNPrint
                .Where(c => c.STT_Btn.Equals(((SimpleButton)sender).Name)))
            {
                l_report = result.report;
                l_name = result.Desc;
            }
            
            if (l_report != null)
            {
                // The direct PrintDocument path is used only when all five conditions hold: user
                // type "06", the service flag returns "1", the shop code is not "70803",
                // g_InbienNhan is set, and the tab is the payment receipt. This path skips the
                // report and the print log.
                if (DataUserLogin.s_U_SH_TYPE.Equals("06") && Commond.g_Client.WCF_PrintNew_Byshop().Equals("1") && !DataUserLogin.s_ShopCode.Equals("70803")
                      && g_InbienNhan == true && l_name.Equals("Biên nhận thanh toán"))
                {
                    // Print sends the document straight to the default printer with no dialog. The
                    // page content comes from pd_PrintPage.
                    System.Drawing.Printing.PrintDocument docToPrint = new System.Drawing.Printing.PrintDocument();
                    docToPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);
                    docToPrint.Print();
                }
                else
                {
                    // The tool is disposed after the dialog closes, whatever the result.
                    using (ReportPrintTool tool = new ReportPrintTool(l_report))
                    {
                        bool? resul_print = tool.PrintDialog();
                        // PrintDialog returns a nullable bool. Only true, meaning the user
                        // confirmed, leads to logging and extra forms; false and null do nothing
                        // more.
                        if (resul_print == true)
                        {
                            // Records the print of this tab name for g_DocNum under the logged-in
                            // user through the service.
                            DataTable l_tableDept = POSClient.Class.Commond.g_Client.WCF_Print_Log(DataUserLogin.s_SQLConnectionString,
                       DataUserLogin.s_KeyCertify_Service, g_DocNum, l_name, DataUserLogin.s_Username);
                            // These four tab names are distinct, so at most one extra
                            // installment-registration form is printed. It goes directly to the
                            // printer without a dialog, after the main report.
                            if (l_name.Equals("ĐK trả góp thẻ - 13"))
                            {
                                using (DKTG_1 l_report3 = new DKTG_1())
                                using (ReportPrintTool tool1 = new ReportPrintTool(l_report3))
                                    tool1.Print();
                            }
                            if (l_name.Equals("ĐK trả góp thẻ - 5"))
                            {
                                using (DKTG_2 l_report3 = new DKTG_2())
                                using (ReportPrintTool tool1 = new ReportPrintTool(l_report3))
                                    tool1.Print();
                            }
                            if (l_name.Equals("ĐK trả góp thẻ - 14"))
                            {
                                using (DKTG_3 l_report3 = new DKTG_3())
                                using (ReportPrintTool tool1 = new ReportPrintTool(l_report3))
                                    tool1.Print();
                            }
                            if (l_name.Equals("ĐK trả góp thẻ - 15"))
                            {
                                using (DKTG_4 l_report3 = new DKTG_4())
                                using (ReportPrintTool tool1 = new ReportPrintTool(l_report3))
                                    tool1.Print();
                            }
                        }
                    }
                }
            }
        }

        

    }





}
