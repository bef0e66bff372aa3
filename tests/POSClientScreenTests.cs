// POSClient's ribbon screens and their prints, opened from the logged-in main window against the stand-in back end.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Backend;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form;
using POSClient.Report;
using Xunit;
using static Program.Tests.POSClientStartTests;

namespace Program.Tests
{
    public class POSClientScreenTests : IDisposable
    {
        readonly POSClientStartTests g_Start = new POSClientStartTests();

        public void Dispose()
        {
            g_Start.Dispose();
        }

        /// <summary>Logs the user in and shows the main window; its Load is dropped first, as it would run the start (the relogin) again.</summary>
        static Ribb ShownMainWindow(string user, string password)
        {
            Ribb ribb = Relogin(user, password, dialog => dialog.Close());
            ribb.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), ribb, "RibbonForm1_Load");
            ribb.Show();
            return ribb;
        }

        /// <summary>Answers each modal dialog once as it shows, then closes it unless the answer did. Each runs outside the tick: the
        /// timer does not tick again while its handler runs. The caller stops the timer.</summary>
        static Timer AnswerDialogs(Action<Form> answer)
        {
            List<Form> handled = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                Form dialog = open.LastOrDefault(f => f.Modal && f.Visible);
                // A wait form shown after the dialog pumps messages while the dialog's Load still runs: it is answered once that is done.
                if (dialog == null || handled.Contains(dialog) || open.Skip(open.IndexOf(dialog) + 1).Any(f => f is DevExpress.XtraWaitForm.WaitForm)) return;
                handled.Add(dialog);
                dialog.BeginInvoke((Action)delegate
                {
                    try
                    {
                        answer(dialog);
                    }
                    finally
                    {
                        if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                    }
                });
            };
            timer.Start();
            return timer;
        }

        /// <summary>Answers Yes to each prompt of ModDialog (its CustomizeDialog, shown modally over the dimming form) as it shows. The caller stops the timer.</summary>
        static Timer AnswerYes()
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                CustomizeDialog prompt = Application.OpenForms.OfType<CustomizeDialog>().LastOrDefault(f => f.Visible);
                if (prompt != null) prompt.Controls.Find("btnAccept", true).OfType<Button>().Single().PerformClick();
            };
            timer.Start();
            return timer;
        }

        /// <summary>Bán hàng's new order with the item code typed into the blank entry line's cell, then Enter, saved.</summary>
        static POSClient.POS001 SavedOrder(Ribb ribb, string itemCode)
        {
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ((ButtonEdit)lines.ActiveEditor).Text = itemCode;
            Call(order, "repositoryItemButtonEdit6_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            return order;
        }

        /// <summary>The customer dialog (POS002) finds 100001 by phone and takes it.</summary>
        static void TakeCustomerByPhone(Form dialog)
        {
            Field<Control>(dialog, "txtPhone").Text = "0901234567";
            Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
            Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
        }

        [Fact]
        public void CustomerUpdatedWithNoSearchBeforeIsSentToTheService()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Cập nhật of a customer typed in the dialog, no search made, sends the typed code.
            string sent = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS002)) return;
                Field<Control>(dialog, "txtPhone").Text = "0901234567";
                Field<Control>(dialog, "txtCardCode").Text = "100001";
                Field<Control>(dialog, "txtCardName").Text = "Tran Thi Binh";
                Field<Control>(dialog, "txtAddress").Text = "12 Le Loi, Quan 1";
                Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
                var call = Server.LastCall("pos", "WCF_AIO_ToDataTable");
                sent = call == null ? "" : call["storeName"] + " " + call["param"];
                dialog.Close();
            });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            Assert.StartsWith("sp_COMMOND_InsertCustomer ", sent);
            Assert.Contains("100001", sent);
        }

        [Fact]
        public void SalesOrderSearchListsTheTypedCustomersOrdersOfTheShop()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100101";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);

            GridView view = Field<GridView>(search, "gvSOResult");
            Assert.Equal(1, view.RowCount);
            Assert.Equal("5001", view.GetRowCellValue(0, "DocNum"));
            Assert.Equal("SH001", Server.LastCall("pos", "WCF_COMMOND_SearchSaleOder")["a_ShopCode"]);
        }

        [Fact]
        public void ReturnLineUntickedAndTickedAgainTakesBackItsOwnVoucherInTheVoucherFee()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100102";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvSOResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "5004".Equals(found.GetRowCellValue(i, "DocNum")));
            UltilEffect.g_Rib = ribb;   // the main window the order opens in, as its Load (dropped here) sets it
            Call(search, "f_ChooseSO");
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Trả hàng of order 5004, whose one line used voucher VC5004 (50,000): its Trả unticked, then ticked again.
            List<double> fees = new List<double>();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS009)) return;
                GridView lines = Field<GridView>(dialog, "gvSODetail");
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns["Check"];
                lines.ShowEditor();
                foreach (bool ticked in new[] { false, true })
                {
                    ((CheckEdit)lines.ActiveEditor).Checked = ticked;
                    fees.Add(double.Parse(Field<Control>(dialog, "txtPhiVC").Text));
                }
            });
            Call(order, "btnProductReturn_Click", order, EventArgs.Empty);
            timer.Stop();

            Assert.Equal(new[] { 0d, 50000d }, fees);
        }

        [Fact]
        public void AccessoryLineTakesTheProductChosenInItsSearch()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoImeiCoPK_ItemClick", ribb, null);
            POS031 entry = ribb.MdiChildren.OfType<POS031>().Single();
            Call(entry, "btnNew_Click", entry, EventArgs.Empty);
            // The new line's Mã sản phẩm button: SP0002 searched and chosen.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POSClient.Form.FormCon.POS046)) return;
                Field<Control>(dialog, "txtItemCode").Text = "SP0002";
                Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
                Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });
            Call(entry, "rep_ItemCode_ButtonPressed", entry, null);
            timer.Stop();

            object line = Field<System.Collections.IList>(entry, "g_listDTO_PhuKien")[0];
            Assert.Equal("SP0002 Op lung A10", line.GetType().GetProperty("ItemCode").GetValue(line) + " " + line.GetType().GetProperty("ItemName").GetValue(line));
        }

        [Fact]
        public void StockViewShowsTheSerialsSaleableAndBookedQuantities()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnViewInventory_ItemClick", ribb, null);
            POS042 stock = ribb.MdiChildren.OfType<POS042>().Single();
            Field<Control>(stock, "txtSerial").Text = "IMEI0001";
            Call(stock, "btnSearch_Click", stock, EventArgs.Empty);

            // Both columns are set unbound in the designer while the list's rows hold fields of their names.
            GridView view = Field<GridView>(stock, "gvSOResult");
            Assert.Equal(1, view.RowCount);
            Assert.Equal(0, view.GetRowCellValue(0, "QtyAvailable"));
            Assert.Equal(1, view.GetRowCellValue(0, "Qty_Order"));
            // Ngày Nhập shows the day received, as its column's format asks, not the date's text with its time.
            Assert.Equal(new DateTime(2026, 12, 1).ToString("dd/MM/yyyy"), view.GetRowCellDisplayText(0, "CreatedDate"));
        }

        [Fact]
        public void FundReportPrintsTheShopsCashForTheChosenDates()
        {
            Ribb ribb = Relogin("10001", "pos123", dialog => dialog.Close());
            DateTime from = new DateTime(2026, 11, 1);
            POS063 preview = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                POS064 reports = Application.OpenForms.OfType<POS064>().FirstOrDefault(f => f.Visible);
                if (reports == null) return;
                timer.Stop();
                Field<BaseEdit>(reports, "dtpFromDateBCQuy").EditValue = from;
                Call(reports, "btnPrintBCQuy_Click", reports, EventArgs.Empty);
                preview = Application.OpenForms.OfType<POS063>().LastOrDefault();
                reports.Close();
            };
            timer.Start();
            Call(ribb, "mnBC_ItemClick", ribb, null);

            Assert.NotNull(preview);
            BCQuy report = (BCQuy)preview._BCQuy;
            Assert.Equal(1750000d.ToString("000,#"), report.Parameters["p_SumTienMat"].Value);
            Assert.Equal(from, report.Parameters["p_FromDate"].Value);
            Assert.Equal("SH001", Server.LastCall("pos", "WCF_Report_Fund")["a_ShopCode"]);
            Assert.Equal(from.ToString("dd/MM/yyyy"), Server.LastCall("pos", "WCF_Report_Fund")["a_FromDate"]);
            // The print host's bar closes its window.
            Field<DevExpress.XtraBars.BarItem>(preview, "printPreviewBarItemClose").PerformClick();
            Assert.True(preview.IsDisposed);
        }

        [Fact]
        public void GoodsReceiptSlipPrintedWithNoPrinterLeavesItsPagesAsPdf()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            // The finished receipt's print opens the print centre, whose tab button prints the slip; any other dialog is closed.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS015) Call(dialog, "btnPrint_Click", dialog, EventArgs.Empty);
                if (dialog is POS039) Call(dialog, "btnPrintEinv_Click", dialog.Controls.Find("1", true).Single(), EventArgs.Empty);
            });
            Call(ribb, "mnMuaHang_ItemClick", ribb, null);
            POS016 search = ribb.MdiChildren.OfType<POS016>().Single();
            Field<ComboBox>(search, "cboSearchType").SelectedValue = "2";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Call(search, "btnViewDetail_Click", search, EventArgs.Empty);
            timer.Stop();

            Assert.Single(Directory.GetFiles(folder, "StockInput_*.pdf"));
            Assert.Equal("Phiếu nhập kho", Server.LastCall("pos", "WCF_Print_Log")["a_Desc"]);
        }

        [Fact]
        public void GoodsReceiptReturnAboveTheReceivedQuantityIsNotKept()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The finished receipt's line (10 received) gets a return of 11, Enter, then the cell is left.
            object returned = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS015)) return;
                GridView lines = Field<GridView>(dialog, "gvPODetail");
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns["ReturnQuantity"];
                lines.ShowEditor();
                lines.ActiveEditor.Text = "11";
                Call(dialog, "repositoryItemTextEdit4_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
                Call(dialog, "repositoryItemTextEdit4_Leave", lines.ActiveEditor, EventArgs.Empty);
                object line = Field<System.Collections.IList>(dialog, "g_ListPODetail")[0];
                returned = line.GetType().GetProperty("ReturnQuantity").GetValue(line);
            });
            Call(ribb, "mnMuaHang_ItemClick", ribb, null);
            POS016 search = ribb.MdiChildren.OfType<POS016>().Single();
            Field<ComboBox>(search, "cboSearchType").SelectedValue = "2";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Call(search, "btnViewDetail_Click", search, EventArgs.Empty);
            timer.Stop();

            Assert.Equal(0, returned);
        }

        [Fact]
        public void ReceiptWithoutPoSavesTheShortfallOfItsTypedRealQuantityApart()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            // Receipt 7110 (a type-06 shop's, without PO), its own line the second (7108's is read beside it): 24 on the invoice,
            // 20 really received, then Lưu.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS231)) return;
                GridView lines = Field<GridView>(dialog, "gvPODetail");
                lines.SetRowCellValue(1, "InputQuantity", 24);
                lines.SetRowCellValue(1, "InputQuantityR", 20);
                Call(Field<SimpleButton>(dialog, "btnSave"), "OnClick", EventArgs.Empty);
            });
            Call(ribb, "mnMuaHang_ItemClick", ribb, null);
            POS016 search = ribb.MdiChildren.OfType<POS016>().Single();
            Field<ComboBox>(search, "cboSearchType").SelectedValue = "2";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "7110".Equals(Convert.ToString(found.GetRowCellValue(i, "GRPONum"))));
            Call(search, "btnViewDetail_Click", search, EventArgs.Empty);
            timer.Stop();

            // Beside the shop's row of the 20 received, the shop's 130 warehouse gets a row of the 4 owed.
            DataTable saved = (DataTable)Server.LastCall("pos", "WCF_InsertGRPODetail_New")["tbl_SODetail"];
            Assert.Equal("4", saved.Rows.Cast<DataRow>().Single(r => r["Whscode"].ToString() == "SH006130")["InputQuantityR"]);
        }

        [Fact]
        public void NewSalesOrderTakesTheTypedItemsPickedImeiAndSavesTheLine()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The customer dialog finds 100001 by phone and takes it; the IMEI picker takes its first (oldest) row.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
            });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            // The item code typed into the blank entry line's cell, then Enter.
            Assert.Equal(1, lines.RowCount);
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "SP0001";
            Call(order, "repositoryItemButtonEdit6_KeyDown", cell, new KeyEventArgs(Keys.Enter));

            Assert.Equal("100001", Field<Control>(order, "txtCardCode").Text);
            Assert.Equal("SP0001", lines.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("IMEI0002", lines.GetRowCellValue(0, "Serial"));
            Assert.Equal(12990000d.ToString("N2"), Field<Control>(order, "txtPriceAfterTax").Text);

            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            timer.Stop();
            System.Data.DataRow saved = ((System.Data.DataTable)Server.LastCall("pos", "WCF_InsertSODetail_New")["tbl_SODetail"]).Rows[0];
            Assert.Equal("SP0001", saved["ItemCode"]);
            Assert.Equal("IMEI0002", saved["Serial"]);
            Assert.Equal("12990000", saved["TotalPrice"]);
            Assert.Equal(Server.LastCall("pos", "WCF_InsertSODetail_New")["DocEntry"].ToString(), Field<Control>(order, "txtSONum").Text);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu đơn hàng thành công"));
        }

        [Fact]
        public void InstalmentContractTypedStaysWhenTheOrderTypeChangeIsAnsweredNo()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
            });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Bán trả góp chosen (Yes to the question), an item, its contract number and ID card typed.
            ComboBox type = Field<ComboBox>(order, "cboSOType");
            Call(order, "cboSOType_Enter", type, EventArgs.Empty);
            timer = AnswerYes();
            type.SelectedValue = "02";
            timer.Stop();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ((ButtonEdit)lines.ActiveEditor).Text = "SP0002";
            Call(order, "repositoryItemButtonEdit6_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Field<Control>(order, "txtContractNumber").Text = "HD0001";
            Field<Control>(order, "txtCMND").Text = "079123456789";
            // Another type chosen, then No to the question: the type and what was typed stay.
            Call(order, "cboSOType_Enter", type, EventArgs.Empty);
            timer = AnswerDialogs(dialog => dialog.Controls.Find("btnUnaccept", true).OfType<Button>().Single().PerformClick());
            type.SelectedValue = "01";
            timer.Stop();

            Assert.Equal("02", type.SelectedValue);
            Assert.Equal("HD0001", Field<Control>(order, "txtContractNumber").Text);
            Assert.Equal("079123456789", Field<Control>(order, "txtCMND").Text);
            Assert.Equal("SP0002", lines.GetRowCellValue(0, "ItemCode"));
        }

        [Fact]
        public void SavedOrderReloadsAsTheNewOrderHoldingTheTypedLineAndNoOtherItemsPromotion()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The customer dialog finds 100001 by phone and takes it; a promotion picker would be noted and closed.
            bool offered = false;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                offered |= dialog is POS006;
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0002");
            GridView lines = Field<GridView>(order, "gvSODetail");
            timer.Stop();

            // The screen is reloaded from the back end (f_SetForm_FromPOS007): the order it answers is the one saved.
            Assert.Equal("SP0002", lines.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("Op lung A10", lines.GetRowCellValue(0, "ItemName"));
            Assert.Equal(220000d.ToString("N2"), Field<Control>(order, "txtPriceAfterTax").Text);
            Assert.Equal(Server.LastCall("pos", "WCF_COMMOND_SearchSODetail")["a_DocNum"].ToString(), Field<Control>(order, "txtSONum").Text);
            Assert.NotEqual("5003", Field<Control>(order, "txtSONum").Text);
            Assert.False(offered);
        }

        [Fact]
        public void SalePaidAndFinishedInThePrintCentrePrintsItsReceiptAsPdf()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            // Customer 100001 and the first IMEI as the order takes them; the payment dialog takes the cash it proposes; the print
            // centre finishes the order and its receipt tab's button prints; any other dialog is closed.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS083) Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                else if (dialog is POS039)
                {
                    Call(dialog, "f_Finish");
                    Control tab = Field<DevExpress.XtraTab.XtraTabControl>(dialog, "xtraTabControl").TabPages.Single();
                    Call(dialog, "btnPrintEinv_Click", tab.Controls.OfType<Panel>().Single(p => "btn".Equals(p.Tag)).Controls[0], EventArgs.Empty);
                }
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0001");
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Đã hoàn tất đơn hàng"));
            Assert.Single(Directory.GetFiles(folder, "HDDT_BienNhanThanhToan_*.pdf"));
            Assert.Equal("Biên nhận thanh toán", Server.LastCall("pos", "WCF_Print_Log")["a_Desc"]);
        }

        [Fact]
        public void SavedOrderIsFoundByTheOrderSearchAndReadsAsFinishedAfterItsFinish()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The order is saved, paid in the cash the payment dialog proposes and finished in the print centre; any other dialog is closed.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS083) Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                else if (dialog is POS039) Call(dialog, "f_Finish");
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0001");
            string number = Field<Control>(order, "txtSONum").Text;
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100001";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView view = Field<GridView>(search, "gvSOResult");
            int row = Enumerable.Range(0, view.RowCount).Single(i => number.Equals(view.GetRowCellValue(i, "DocNum")));
            Assert.Equal("F", view.GetRowCellValue(row, "Status"));
            // Its number typed as Số hóa đơn đỏ, which no invoice holds, lists nothing.
            Field<Control>(search, "txtCardCode").Text = "";
            Field<Control>(search, "txtRedInvoiceNumber").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(0, view.RowCount);
            // Paid, it is no longer awaiting payment: Xác nhận tiền (POS264)'s Đơn hàng tab lists the shop's open orders alone.
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            POS264 money = ribb.MdiChildren.OfType<POS264>().Single();
            Assert.Equal(new[] { "5002 Mở", "5003 Mở" }, Field<BindingList<POS264.DTO_Result_HocTien>>(money, "g_lst_SO").Select(o => o.DocEntry + " " + o.DocStatus_Name));
        }

        [Fact]
        public void OtherIssueRaisedAboveTheStockIsRefusedBeforeItsSlipIsRewritten()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnxuatkho_ItemClick", ribb, null);
            POS066 issue = ribb.MdiChildren.OfType<POS066>().Single();
            GridView lines = Field<GridView>(issue, "grvSOItem");
            // SP0002 typed into the entry row, Enter, taking SH001-01 (23 in stock) from the stock list (POS044); account 6328, department KD; Lưu.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            lines.FocusedColumn = lines.Columns["ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0002";
            Call(issue, "repositoryItemButtonEditMa_SP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            lines.SetRowCellValue(lines.FocusedRowHandle, "U_AccCode", "6328");
            lines.SetRowCellValue(lines.FocusedRowHandle, "OcrCode_PB", "KD");
            Field<Control>(issue, "btnSaveSO").Focus();
            Application.DoEvents();
            Call(issue, "btnSaveSO_Click", issue, EventArgs.Empty);
            // 24 of it, more than the stock holds; Cập nhật is refused before the slip's header and lines are touched.
            lines.SetRowCellValue(0, "Quantity", 24);
            Call(issue, "btnSaveSO_Click", issue, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Số lượng xuất vượt tồn kho"));
            Assert.Null(Server.LastCall("pos", "WCF_IXVETEC_UpdateOWTQ"));
        }

        [Fact]
        public void StockCountSaveRefusedWholeKeepsItsScannedLineOnTheGrid()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoKiemKe_ItemClick", ribb, null);
            POS034 count = ribb.MdiChildren.OfType<POS034>().Single();
            // IMEI0006 scanned in Kho hang ban, then Lưu, which the server refuses whole (IsError -1).
            Field<SearchLookUpEdit>(count, "cbo_Kho").EditValue = "SH001010";
            Call(count, "btnBDKiemKe_Click", count, EventArgs.Empty);
            GridView lines = Field<GridView>(count, "gvDetails");
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["ItemCImei"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "IMEI0006";
            Call(count, "rep_ButtonEdit_ItemCodeImei_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Call(count, "btnSave_Click", count, EventArgs.Empty);

            // The refusal is shown and the unsaved line stays beside the blank entry row.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("IMEI0006 dang kiem ke o phieu khac"));
            Assert.Equal(new[] { "", "IMEI0006" }, Enumerable.Range(0, lines.DataRowCount).Select(r => lines.GetRowCellValue(r, "ItemCImei")));
        }

        [Fact]
        public void GoodsReceiptLineTaxedAtFivePercentKeepsItsTax()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Receipt 7109 opened from Tìm kiếm PO - GR: its second line, 100,000 a unit at 5 % (I5), 2 received.
            object tax = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS015)) return;
                object line = Field<System.Collections.IList>(dialog, "g_ListPODetail").Cast<object>().Single(l => "SP0102".Equals(l.GetType().GetProperty("ItemCode").GetValue(l)));
                tax = line.GetType().GetProperty("TaxPrice").GetValue(line);
            });
            Call(ribb, "mnMuaHang_ItemClick", ribb, null);
            POS016 search = ribb.MdiChildren.OfType<POS016>().Single();
            Field<ComboBox>(search, "cboSearchType").SelectedValue = "2";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "7109".Equals(Convert.ToString(found.GetRowCellValue(i, "GRPONum"))));
            Call(search, "btnViewDetail_Click", search, EventArgs.Empty);
            timer.Stop();

            // Its tax stays 5,000 a unit, 5 % of its price.
            Assert.Equal(5000d, tax);
        }

        [Fact]
        public void ReceiptEntryRowAddedAfterAnEarlierOrderIsDeletedHoldsNoOtherOrdersPayment()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnThuTienGARDANIX_ItemClick", ribb, null);
            POS099 receipts = ribb.MdiChildren.OfType<POS099>().Single();
            // Tìm kiếm lists 8801 and 8802, each paid in cash its total, then the entry row; 8801 is deleted, and Enter adds the entry row anew.
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            GridView rows = Field<GridView>(receipts, "gvResult");
            rows.FocusedRowHandle = 0;
            Call(receipts, "btnDeleteInLine_ButtonPressed", receipts, null);
            Call(receipts, "gvResult_KeyDown", receipts, new KeyEventArgs(Keys.Enter));

            // The entry row, focused, holds no cash: 8802's 1,200,000 stays 8802's.
            Assert.Equal(1, rows.FocusedRowHandle);
            Assert.Equal("0", Field<Control>(receipts, "txtCash").Text);
        }

        [Fact]
        public void ReturnBlockTheServerDoesNotTakeIsNotReportedSavedNorOpenedToFinish()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnChanDoiTra_ItemClick", ribb, null);
            POS125 blocks = ribb.MdiChildren.OfType<POS125>().Single();
            // The blank line takes SP0005, whose batch the server does not take (KQ 0); Lưu, its question answered Yes.
            Field<GridView>(blocks, "gvDetails").SetRowCellValue(0, "ItemCode", "SP0005");
            int shown = Commond.g_List_Notification_History.Count;
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(blocks, "btnSave_Click", blocks, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History.Skip(shown), n => n.Content.EndsWith("Lưu thông tin thất bại!"));
            Assert.DoesNotContain(Commond.g_List_Notification_History.Skip(shown), n => n.Content.EndsWith("Lưu thành công!"));
            Assert.False(Field<Control>(blocks, "btnFinish").Enabled);
        }

        [Fact]
        public void ReceiptCustomerCodeTabbedAgainOnAnOrderKeepsItsCashOnce()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnThuTienGARDANIX_ItemClick", ribb, null);
            POS099 receipts = ribb.MdiChildren.OfType<POS099>().Single();
            // Tìm kiếm; on 8801 (3,500,000 in cash) its customer 100001 is typed and Tab pressed, then back on 8801 a card of 500,000 is added in POS008.
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            GridView rows = Field<GridView>(receipts, "gvResult");
            rows.FocusedRowHandle = 0;
            Call(receipts, "txtCardCodeInLine_KeyDown", new TextEdit { Text = "100001" }, new KeyEventArgs(Keys.Tab));
            rows.FocusedRowHandle = 0;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS008)) return;
                Field<Control>(dialog, "txtCardNum").Text = "4111222233334444";
                Field<Control>(dialog, "txtPriceCard").Text = "500000";
                Call(dialog, "btnAddCard_Click", dialog, EventArgs.Empty);
                Call(dialog, "btnFinishCard_Click", dialog, EventArgs.Empty);
            });
            Call(receipts, "chkCardPrice_Click", receipts, EventArgs.Empty);
            timer.Stop();

            // 8801's cash is what the card leaves, once.
            Assert.Equal("500,000", Field<Control>(receipts, "txtCardPrice").Text);
            Assert.Equal("3,000,000", Field<Control>(receipts, "txtCash").Text);
        }

        [Fact]
        public void ReceiptTransferUntickedRemovesTheTransferAndKeepsTheCard()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnThuTienGARDANIX_ItemClick", ribb, null);
            POS099 receipts = ribb.MdiChildren.OfType<POS099>().Single();
            // Tìm kiếm; 8801 takes a card of 500,000 and a transfer of 1,000,000 in POS008, then the transfer box is unticked, its question answered Yes.
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            Field<GridView>(receipts, "gvResult").FocusedRowHandle = 0;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS008 && Field<DevExpress.XtraTab.XtraTabPage>(dialog, "tabpageCardType").PageVisible)
                {
                    Field<Control>(dialog, "txtCardNum").Text = "4111222233334444";
                    Field<Control>(dialog, "txtPriceCard").Text = "500000";
                    Call(dialog, "btnAddCard_Click", dialog, EventArgs.Empty);
                    Call(dialog, "btnFinishCard_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS008)
                {
                    Field<Control>(dialog, "txtAccountNum").Text = "0071000123456";
                    Field<Control>(dialog, "txtAccountName").Text = "Tran Thi Binh";
                    Field<Control>(dialog, "txtPriceTransfer").Text = "1000000";
                    Call(dialog, "btnAddTransfer_Click", dialog, EventArgs.Empty);
                    Call(dialog, "btnFinishTransfer_Click", dialog, EventArgs.Empty);
                }
                else dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick();
            });
            Call(receipts, "chkCardPrice_Click", receipts, EventArgs.Empty);
            Call(receipts, "chkTransferPrice_Click", receipts, EventArgs.Empty);
            Assert.Equal("1,000,000", Field<Control>(receipts, "txtTransferPrice").Text);
            Call(receipts, "chkTransferPrice_Click", receipts, EventArgs.Empty);
            timer.Stop();

            // The card's 500,000 stays on 8801; its transfer is gone.
            BindingList<DTO_SalePaymentInfomation> lines = Field<BindingList<DTO_SalePaymentInfomation>>(receipts, "g_ListSalePaymentInfo_HasInput");
            Assert.Equal(new[] { 500000d }, lines.Where(p => p.IsCard).Select(p => p.CardPrice));
            Assert.Empty(lines.Where(p => p.IsTransfer));
        }

        [Fact]
        public void AccessoryWarrantyHistoryShowsEachPriceInItsOwnColumn()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnBaoHanhPK_ItemClick", ribb, null);
            POS134 warranty = ribb.MdiChildren.OfType<POS134>().Single();
            // Lịch sử bảo hành phụ kiện, Tìm kiếm: ticket 8501, the cable sent in sold at 150,000 (MoneyN), the one given priced 190,000 (MoneyX).
            Field<ComboBox>(warranty, "cbbLoaiTimKiem").SelectedIndex = 1;
            Call(warranty, "btnSearch_Click", warranty, EventArgs.Empty);
            GridView found = Field<GridView>(warranty, "gv_TimLichSuBH");

            Assert.Equal(150000d, found.GetRowCellValue(0, "MoneyN"));
            Assert.Equal(190000d, found.GetRowCellValue(0, "MoneyX"));
        }

        [Fact]
        public void SaleFinishedOnAPaperInvoiceListsItsInvoiceOnceInThePrintCentre()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Paid in the cash the payment dialog proposes and finished in the print centre, whose list of invoices is read then.
            DataTable bills = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS083)
                {
                    // The paper invoice's number and symbol typed in for the order.
                    foreach (DTO_InputInvoice invoice in Field<BindingList<DTO_InputInvoice>>(dialog, "g_ListInputInv"))
                    {
                        invoice.InvoiceNum = "0000999";
                        invoice.InvoiceSymbol = "AA/26E";
                    }
                    Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS039)
                {
                    Call(dialog, "f_Finish");
                    bills = ((POS039)dialog).g_dtBill_EinvDone;
                }
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0001");
            // Hóa đơn phôi giấy: the finish itself answers the invoice of the order's one entry.
            Field<ComboBox>(order, "cboPrintType").SelectedValue = "1";
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Đã hoàn tất đơn hàng"));
            DataRow bill = Assert.Single(bills.Rows.Cast<DataRow>());
            Assert.Equal(Field<Control>(order, "txtNuBill").Text, bill["U_NuBill"]);
        }

        [Fact]
        public void ReceiptFinishedAgainAfterTheServerRefusedALinePostsTheOrdersPostedBeforeOnce()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnThuTienGARDANIX_ItemClick", ribb, null);
            POS099 receipts = ribb.MdiChildren.OfType<POS099>().Single();
            // Tìm kiếm of customer 100001 from 01/09/2026 lists 8801 and 8803, each paid in cash its total and given type 1; Lưu, then Hoàn tất confirmed: 8801's receipt is made, 8803's refused.
            Field<DateTimePicker>(receipts, "dtpFromDate").Value = new DateTime(2026, 9, 1);
            Field<Control>(receipts, "txtCardCode").Text = "100001";
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            GridView rows = Field<GridView>(receipts, "gvResult");
            Assert.Equal(new object[] { "8801", "8803" }, new[] { rows.GetRowCellValue(0, "SONum"), rows.GetRowCellValue(1, "SONum") });
            rows.SetRowCellValue(0, "Type", "1");
            rows.SetRowCellValue(1, "Type", "1");
            Call(receipts, "btnSave_Click", receipts, EventArgs.Empty);
            Timer timer = AnswerYes();
            Call(receipts, "btnFinish_Click", receipts, EventArgs.Empty);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lỗi không thể lưu thông tin thanh toán"));
            // 8803 is deleted and Hoàn tất pressed again.
            rows.FocusedRowHandle = 1;
            Call(receipts, "btnDeleteInLine_ButtonPressed", receipts, null);
            Call(receipts, "btnFinish_Click", receipts, EventArgs.Empty);
            timer.Stop();

            // 8801 holds its one receipt, 8311.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Đã hoàn tất chứng từ thu tiền"));
            Assert.Equal("8311", rows.GetRowCellValue(0, "PaymentNum"));
        }

        [Fact]
        public void BuyBackSaveStoppedByAConvertedCodeTheShopHoldsLeavesEachDevicesCodeAsValued()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Each valuation takes the next serial typed (IMEI0001 of SP0001, IMEI0005 of SP0901) with the buy-back criterion (502); Lưu then finds SP0901's converted code held.
            Queue<string> serials = new Queue<string>(new[] { "IMEI0001", "IMEI0005" });
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    serial.Text = serials.Dequeue();
                    Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                    Call(dialog, "sbtnTieptuc_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = 1;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
            });
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            POS024 buyBack = ribb.MdiChildren.OfType<POS024>().Single();
            Call(buyBack, "sbtnDinhgia_Click", buyBack, EventArgs.Empty);
            Call(buyBack, "sbtnSaveSO_Click", buyBack, EventArgs.Empty);
            timer.Stop();

            // The save stops on SP0901; both devices keep the codes they were valued with, so the next Lưu converts each once.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Mã sản phẩm SP0901 trùng khi thực hiện chuyển đổi"));
            GridView lines = Field<GridView>(buyBack, "gvHienthi");
            Assert.Equal(new[] { "SP0001", "SP0901" }, Enumerable.Range(0, lines.RowCount).Select(row => Convert.ToString(lines.GetRowCellValue(row, "U_ItmCod"))));
        }

        [Fact]
        public void SaleSavedWithItsGiftTakenSavesTheGiftLineUnderItsPromotion()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Customer 100001 and the first IMEI as the order takes them; its gift is taken in the promotion picker.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS006) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });
            SavedOrder(ribb, "SP0001");
            timer.Stop();

            // The gift, Op lung A10 of promotion KM2612, is saved under that promotion.
            System.Data.DataRow gift = ((System.Data.DataTable)Server.LastCall("pos", "WCF_InsertSODetail_New")["tbl_SODetail"]).Rows.Cast<System.Data.DataRow>().Single(r => "SP0002".Equals(r["ItemCode"]));
            Assert.Equal("KM2612", gift["PromotionCode"]);
        }

        [Fact]
        public void GiftVoucherRefundsListTheDatasRefundsAloneAfterASaleThatUsedNoVoucher()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            SavedOrder(ribb, "SP0002");
            timer.Stop();

            Call(ribb, "bar_HoanTienGalaxyGift_ItemClick", ribb, null);
            POS301 refunds = ribb.MdiChildren.OfType<POS301>().Single();
            GridView found = Field<GridView>(refunds, "gvResult");
            Func<string, string, List<string>> listed = (phone, voucher) =>
            {
                Field<Control>(refunds, "txtPhone").Text = phone;
                Field<Control>(refunds, "txtVoucher").Text = voucher;
                Call(refunds, "btnSearch_Click", refunds, EventArgs.Empty);
                return Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "DocEntrySO") + " " + found.GetRowCellValue(r, "TrangThai")).ToList();
            };
            Assert.Equal(new[] { "5002 Chưa hoàn" }, listed("0901234567", ""));
            Assert.Equal(new[] { "5003 Đã hoàn" }, listed("", "GG0002"));
        }

        [Fact]
        public void TransportSlipOrderListsTheLinesOfTheSlipsRequests()
        {
            Ribb ribb = Relogin("10001", "pos123", dialog => dialog.Close());
            Call(ribb, "mniTimKiemChungTuVanChuyen_ItemClick", ribb, null);
            POS151 slips = ribb.MdiChildren.OfType<POS151>().Single();
            Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
            Field<GridView>(slips, "gvResult").FocusedRowHandle = 0;
            Call(slips, "btnInLenh_Click", slips, EventArgs.Empty);

            // Slip 7001's requests, joined by POS151, choose the order's lines.
            POS208 order = Application.OpenForms.OfType<POS208>().Single();
            Assert.Equal("4001,4002", Field<Control>(order, "txtYCDC").Text);
            Assert.Equal(2, Field<GridView>(order, "gvMain").RowCount);
            Assert.Equal(7001, Server.LastCall("pos", "WCF_POS150_VanChuyen_SearchYCDCFromBill")["iSoCTVanChuyen"]);
            order.Close();
        }

        [Fact]
        public void TransportSlipSavesTheRequestTickedUnderItsReceivingShop()
        {
            Ribb ribb = Relogin("10001", "pos123", dialog => dialog.Close());
            Call(ribb, "mniChungTuVanChuyen_ItemClick", ribb, null);
            POS150 slip = ribb.MdiChildren.OfType<POS150>().Single();
            Field<Control>(slip, "popEditShop").Text = "SH002";
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);

            // The receiving shop's row opens onto its transfer requests; the first is ticked there.
            GridView shops = (GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView;
            GridView requests = (GridView)shops.GetDetailView(0, 0);
            Assert.Equal(2, requests.RowCount);
            requests.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(slip, "cCheck"), true);
            Application.DoEvents();
            Field<SpinEdit>(slip, "spnWeight").Value = 2;
            Field<Control>(slip, "txtNoPack").Text = "1";
            Call(slip, "btnSave_Click", slip, EventArgs.Empty);

            Assert.Equal(",4001", Server.LastCall("pos", "WCF_POS150_VanChuyen_Save")["p_Chuoi_SoYCDC"]);
            Assert.Equal("SH002", Server.LastCall("pos", "WCF_POS150_VanChuyen_Save")["p_ShopNhan"]);
        }

        [Fact]
        public void TransportSlipFinishedReadsFinishedAndIsListedWithThePxkTypedAndNoBill()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniChungTuVanChuyen_ItemClick", ribb, null);
            POS150 slip = ribb.MdiChildren.OfType<POS150>().Single();
            Field<Control>(slip, "popEditShop").Text = "SH002";
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);
            GridView requests = (GridView)((GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView).GetDetailView(0, 0);
            requests.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(slip, "cCheck"), true);
            Application.DoEvents();
            Field<SpinEdit>(slip, "spnWeight").Value = 2;
            Field<Control>(slip, "txtNoPack").Text = "1";
            Field<Control>(slip, "txtPXK").Text = "PXK777";
            Call(slip, "btnSave_Click", slip, EventArgs.Empty);
            string number = Field<Control>(slip, "txtSoCTVanChuyen").Text;
            Timer timer = AnswerYes();
            Call(slip, "btnFinish_Click", slip, EventArgs.Empty);
            timer.Stop();

            // The finish's own answer says the slip is finished, not the state its save left on it.
            Assert.Equal("Hoàn tất", Field<Control>(slip, "txtTrangThai").Text);
            Call(ribb, "mniTimKiemChungTuVanChuyen_ItemClick", ribb, null);
            POS151 slips = ribb.MdiChildren.OfType<POS151>().Single();
            Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
            GridView rows = Field<GridView>(slips, "gvResult");
            int row = Enumerable.Range(0, rows.RowCount).Single(i => number == Convert.ToString(rows.GetRowCellValue(i, "SoCTVanChuyen")));
            // The PXK its save repeated is the slip's; the bill its save answered empty stays empty, not slip 7001's.
            object listed = rows.GetRow(row);
            Assert.Equal("PXK777", listed.GetType().GetProperty("SoPXK").GetValue(listed, null));
            Assert.Equal("", listed.GetType().GetProperty("SoBillSELLENO").GetValue(listed, null));
            // Each state lists its slips: Hoàn tất the finished one beside 7002, Mở slip 7001.
            foreach (string state in new[] { "F", "O" })
            {
                Field<ComboBox>(slips, "cboTrangThai").SelectedValue = state;
                Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
                Assert.Equal(state == "F" ? new[] { "7002", number } : new[] { "7001" }, Enumerable.Range(0, rows.RowCount).Select(i => Convert.ToString(rows.GetRowCellValue(i, "SoCTVanChuyen"))).OrderBy(n => n));
            }
            // Tìm kiếm tạm ứng hoàn tiền's advances of 17/11–17/12 are 7001 and 7002: the slip, read as slip 7001, is no advance 7001.
            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 advances = ribb.MdiChildren.OfType<POS327>().Single();
            Field<DateEdit>(advances, "dtp_TuNgay").DateTime = new DateTime(2026, 11, 17);
            Field<DateEdit>(advances, "dtp_DenNgay").DateTime = new DateTime(2026, 12, 17);
            Call(advances, "btn_TimKiem_Click", advances, EventArgs.Empty);
            Assert.Equal(new[] { "7001", "7002" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(advances, "gc_Data_TamUng").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"].ToString()));
        }

        [Fact]
        public void BorrowVoucherSavedAgainAndFinishedKeepsItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            // The warranty ticket typed on the blank line, then the used handset lent, each with Enter.
            Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0001" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            string number = Field<Control>(voucher, "txt_numReceipt").Text;
            // The handset lent retyped, then saved again and finished.
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0002" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            Assert.Equal(number, Field<Control>(voucher, "txt_numReceipt").Text);
            Timer timer = AnswerYes();
            Call(voucher, "btn_finish_Click", voucher, EventArgs.Empty);
            timer.Stop();
            foreach (POS063 preview in Application.OpenForms.OfType<POS063>().ToList()) preview.Close();

            // The voucher's number goes in its XML header (ReceiptIDOld): each later save names it and keeps it.
            Assert.Equal(number, Field<Control>(voucher, "txt_numReceipt").Text);
            Assert.Equal("F", Field<Control>(voucher, "txt_statusReceipt").Text);
            // Tìm kiếm CT mượn bảo hành lists it as its latest save left it, with the handset retyped, plainly and by its number.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { "OLD0002" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Select("ReceiptID = '" + number + "'").Select(r => r["Imei"]));
            Field<Control>(search, "txtReceiptID").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { number + " OLD0002" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Rows.Cast<DataRow>().Select(r => r["ReceiptID"] + " " + r["Imei"]));
        }

        [Fact]
        public void BorrowVouchersMadeOneAfterAnotherEachGetTheirOwnNumberAndAreListedWithTheirLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            List<string> numbers = new List<string>();
            foreach (string handset in new[] { "OLD0001", "OLD0002" })
            {
                // Mới starts the next voucher, sent as ReceiptIDOld 0.
                if (numbers.Count > 0) Call(voucher, "btn_New_Click", voucher, EventArgs.Empty);
                Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
                Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = handset }, new KeyEventArgs(Keys.Enter));
                Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
                numbers.Add(Field<Control>(voucher, "txt_numReceipt").Text);
            }
            Assert.NotEqual(numbers[0], numbers[1]);

            // Tìm kiếm CT mượn bảo hành of today lists both, each with its own handset.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { numbers[0] + " OLD0001", numbers[1] + " OLD0002" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Rows.Cast<DataRow>()
                .Select(r => r["ReceiptID"] + " " + r["Imei"]).OrderBy(r => r));
        }

        [Fact]
        public void BuyBackSavedOpensWithTheDeviceItWasSavedWithAndFinishedGetsItsOwnNumbersAndReopensFinished()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            string opened = null, state = null;
            bool finishable = true;
            // The valuation dialog takes the serial typed; the buy-back criterion (502) is chosen; the print offered after Hoàn tất is taken; the opened buy-back's first device and state are read.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    serial.Text = "IMEI0001";
                    Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                    Call(dialog, "sbtnTieptuc_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = 1;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
                else if (dialog is POS024)
                {
                    opened = Convert.ToString(Field<GridView>(dialog, "gvHienthi").GetRowCellValue(0, "U_Imei"));
                    state = Field<Control>(dialog, "txteditTrangthai").Text;
                    finishable = Field<Control>(dialog, "sbtnHoantat").Enabled || Field<Control>(dialog, "sbtnHuy").Enabled;
                }
            });
            // Two buy-backs saved and finished: each gets a payout and a goods receipt of its own.
            List<string> numbers = new List<string>();
            for (int i = 0; i < 2; i++)
            {
                Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
                POS024 buyBack = ribb.MdiChildren.OfType<POS024>().Single();
                Call(buyBack, "sbtnSaveSO_Click", buyBack, EventArgs.Empty);
                Call(buyBack, "sbtnHoantat_Click", buyBack, EventArgs.Empty);
                numbers.Add(Field<Control>(buyBack, "txteditPaymentNum").Text);
                numbers.Add(Field<Control>(buyBack, "txteditGRDoc").Text);
                numbers.Add(Field<Control>(buyBack, "txteditSoCT").Text);
                buyBack.Close();
            }
            Assert.Equal(6, numbers.Distinct().Count());
            // Chi tiền máy cũ lists none of them, each paid at its finish: from 01/12 all lists 1101 alone, the buy-back's or payout's number none; from 15/12, made on 14/12, 1101 is not listed.
            Call(ribb, "mnChiTienMayCu_ItemClick", ribb, null);
            POS058 pay = ribb.MdiChildren.OfType<POS058>().Single();
            Field<DateEdit>(pay, "dteFromDate").DateTime = new DateTime(2026, 12, 1);
            Field<DateEdit>(pay, "dteToDate").DateTime = new DateTime(2026, 12, 31);
            Func<string, IEnumerable<string>> toPay = typed =>
            {
                Field<Control>(pay, "txtDocEntry").Text = typed;
                Call(pay, "btnSearch_Click", pay, EventArgs.Empty);
                return ((DataTable)Field<DevExpress.XtraGrid.GridControl>(pay, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["SoCT"].ToString()).ToList();
            };
            Assert.Equal(new[] { "1101" }, toPay(""));
            Assert.Empty(toPay(numbers[0]).Concat(toPay(numbers[2])));
            Field<DateEdit>(pay, "dteFromDate").DateTime = new DateTime(2026, 12, 15);
            Assert.Empty(toPay(""));
            Call(ribb, "mnTimMayCu_ItemClick", ribb, null);
            POS027 search = ribb.MdiChildren.OfType<POS027>().Single();
            LookUpEdit employee = Field<LookUpEdit>(search, "lkeditU_EplCod");
            Assert.Contains("10002", ((DataTable)employee.Properties.DataSource).Rows.Cast<DataRow>().Select(r => r["UserName"].ToString()));
            employee.EditValue = "10001";
            Call(search, "btnFindSO_Click", search, EventArgs.Empty);
            Field<GridView>(search, "gvHienthi").FocusedRowHandle = 0;
            Call(search, "gvHienthi_DoubleClick", search, EventArgs.Empty);
            // A third saved, not finished.
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            POS024 third = ribb.MdiChildren.OfType<POS024>().Single();
            Call(third, "sbtnSaveSO_Click", third, EventArgs.Empty);
            timer.Stop();

            // Its device lines were sent one call each (LineId 1); it opens with that device, not buy-back 4001's, finished, neither Hoàn tất nor Hủy bỏ to press.
            Assert.Equal("IMEI0001", opened);
            Assert.Equal("Hoàn tất", state);
            Assert.False(finishable);
            // The third's number typed, with its employee chosen, lists it alone (not read as buy-back 4001, whose employee is 101), with no note, as it was saved.
            string number = Field<Control>(third, "txteditSoCT").Text;
            Field<Control>(search, "txteditDocEntry").Text = number;
            Call(search, "btnFindSO_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { number + " 10001 " }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcHienthi").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["U_EplCod"] + " " + r["U_Desc"]));
        }

        [Fact]
        public void BuyBackValuedAgainUnderASetWithNoFeesOffersNoFeeOfTheSetBefore()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            int set = 0;
            List<int> fees = new List<int>();
            // The valuation dialog takes the serial typed twice: the first time under set 501 (one accessory fee, Thieu sac), the second under 502 (none).
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    for (int i = 0; i < 2; i++)
                    {
                        serial.Text = "IMEI0001";
                        Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                        fees.Add(Field<System.Collections.IList>(dialog, "g_list_PhiPK").Count);
                    }
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = set++;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            timer.Stop();

            Assert.Equal(new[] { 1, 0 }, fees);
        }

        [Fact]
        public void BuyBackPaidAboveItsValuationListsThePercentOverIt()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The valuation dialog takes the serial typed (valued 11,809,091), set 502 and a buy-back price of 12,000,000 typed, then Tiếp tục.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    serial.Text = "IMEI0001";
                    Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                    Field<Control>(dialog, "caleditU_UsPrice").Text = "12000000";
                    Call(dialog, "sbtnTieptuc_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = 1;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            timer.Stop();

            // Its line's % Vượt giá: (12,000,000 - 11,809,091) x 100 / 11,809,091, rounded, 2.
            GridView lines = Field<GridView>(ribb.MdiChildren.OfType<POS024>().Single(), "gvHienthi");
            Assert.Equal(2d, Convert.ToDouble(lines.GetRowCellValue(0, "U_DisCou")));
        }

        [Fact]
        public void BuyBackOfTwoDevicesValuedOneAfterTheOtherListsBoth()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Each valuation takes the next serial typed (two devices of order 5001) with the buy-back criterion (502).
            Queue<string> serials = new Queue<string>(new[] { "IMEI0001", "IMEI0004" });
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    serial.Text = serials.Dequeue();
                    Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                    Call(dialog, "sbtnTieptuc_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = 1;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
            });
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            POS024 buyBack = ribb.MdiChildren.OfType<POS024>().Single();
            Call(buyBack, "sbtnDinhgia_Click", buyBack, EventArgs.Empty);
            timer.Stop();

            GridView lines = Field<GridView>(buyBack, "gvHienthi");
            Assert.Equal(new[] { "IMEI0001", "IMEI0004" }, Enumerable.Range(0, lines.RowCount).Select(row => Convert.ToString(lines.GetRowCellValue(row, "U_Imei"))));
        }

        [Fact]
        public void StockCountDifferenceConfirmedReadsConfirmedOnTheNextSearch()
        {
            Ribb ribb = Relogin("10001", "pos123", dialog => dialog.Close());
            Call(ribb, "mnXacNhanLechKK_ItemClick", ribb, null);
            POS242 differences = ribb.MdiChildren.OfType<POS242>().Single();
            Call(differences, "btnSearch_Click", differences, EventArgs.Empty);
            GridView rows = Field<GridView>(differences, "gvResult");
            rows.FocusedRowHandle = 0;
            Call(differences, "btnConfirm_Click", differences, EventArgs.Empty);

            // The confirmation (action U) of row 11 changes its row for the search that follows; row 12 stays unconfirmed.
            Assert.Equal("Đã xác nhận", rows.GetRowCellValue(0, "TrangThai"));
            Assert.Equal("Chưa xác nhận", rows.GetRowCellValue(1, "TrangThai"));
        }

        [Fact]
        public void VinamilkOrderFromItsOwnItemSavesTheScannedLine()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            // The customer dialog finds 100001 by phone and takes it; the line is scanned by its barcode.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
            });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "8934673100011";
            Call(order, "btn_Barcode_Inline_KeyDown", cell, new KeyEventArgs(Keys.Enter));
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            timer.Stop();

            Assert.Equal("100001", Field<Control>(order, "txtCardCode").Text);
            System.Data.DataRow saved = ((System.Data.DataTable)Server.LastCall("pos", "WCF_ZENLARIX_InsertSODetail_New")["tbl_SODetail"]).Rows[0];
            Assert.Equal("SP0101", saved["ItemCode"]);
            Assert.Equal("SH006", Server.LastCall("pos", "WCF_ZENLARIX_InsertSODetail_New")["ShopCode"]);
            Assert.Equal("5011", Field<Control>(order, "txtSONum").Text);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu đơn hàng thành công"));
        }

        [Fact]
        public void VinamilkOrderPaidInCashThroughThuTienFinishesWithItsInvoiceAndIsListedWithItsTotal()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            // The customer dialog finds 100001 by phone and takes it; the payment dialog takes the cash it proposes; the print
            // centre finishes the order.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS083) Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                else if (dialog is POS039) Call(dialog, "f_Finish");
            });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "8934673100011";
            Call(order, "btn_Barcode_Inline_KeyDown", cell, new KeyEventArgs(Keys.Enter));
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            Assert.Equal(Field<Control>(order, "txtSONum").Text, Server.LastCall("pos", "WCF_Split_SO")["a_DocEnrty"]);
            Assert.Equal("27500", ((System.Data.DataTable)Server.LastCall("pos", "WCF_Split_SO")["a_TablePaymentInfo"]).Rows[0]["Cash"]);
            Assert.Equal(Commond.f_SOStatus("F"), Field<Control>(order, "txtStatus").Text);
            Assert.Equal("0000790", Field<Control>(order, "txtNuBill").Text);
            string number = Field<Control>(order, "txtSONum").Text;

            // Tìm đơn hàng lists it finished with the lines' total, which its finish paid.
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100001";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvSOResult");
            int row = Enumerable.Range(0, found.RowCount).Single(i => number.Equals(found.GetRowCellValue(i, "DocNum")));
            Assert.Equal(27500d, Convert.ToDouble(found.GetRowCellValue(row, "Total")));
        }

        [Fact]
        public void VinamilkOrderTakesTheOpenOrderChosenInTheOpenOrdersDialog()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS038) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            // The customer's open orders, the shop's order 5010 among them, listed for the Vinamilk order; 5010 chosen.
            BindingList<DTO_OpenSO> open = new BindingList<DTO_OpenSO> { new DTO_OpenSO("5010", "5010", "100001", "2026-12-14", "Tran Thi Binh", "01", "SH006", DataUserLogin.s_ShopCode) };
            new POS038().f_FormShow_FromPOS002_2(new POS002(), order, open, "100001", "Tran Thi Binh");
            timer.Stop();

            Assert.Equal("5010", Field<Control>(order, "txtSONum").Text);
        }

        [Fact]
        public void VinamilkOrderQuantityTooLongForANumberCountsAsOneUnit()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            // The customer dialog finds 100001 by phone and takes it; the line is scanned by its barcode.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
            });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "8934673100011";
            Call(order, "btn_Barcode_Inline_KeyDown", cell, new KeyEventArgs(Keys.Enter));
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["Quantity_Le"];
            Application.DoEvents();
            lines.ShowEditor();
            TextEdit quantity = (TextEdit)lines.ActiveEditor;
            quantity.Text = "3000000000";
            timer.Stop();

            // A digit string beyond int range counts as one unit, as other unusable text does.
            Assert.Equal("1", quantity.Text);
            Assert.Equal(1, Convert.ToInt32(lines.GetRowCellValue(0, "Quantity_Le")));
        }

        [Fact]
        public void VinamilkOrderCashClearedAndLeftKeepsTheAmountTakenTillAnotherIsTyped()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
            });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "8934673100011";
            Call(order, "btn_Barcode_Inline_KeyDown", cell, new KeyEventArgs(Keys.Enter));
            timer.Stop();
            TextEdit cash = Field<TextEdit>(order, "txtCash");
            string taken = Field<Control>(order, "txtTakePrice").Text;

            // The cleared cash box left changes nothing; the amount typed next is the amount taken.
            cash.Text = "";
            Call(order, "txtCash_Leave", cash, EventArgs.Empty);
            Assert.Equal(taken, Field<Control>(order, "txtTakePrice").Text);
            cash.Text = "20000";
            Call(order, "txtCash_Leave", cash, EventArgs.Empty);
            Assert.Equal(20000d, double.Parse(Field<Control>(order, "txtTakePrice").Text));
        }

        [Fact]
        public void VcbAuthorisationPrintsItsAuthorisationAndSignatureChangePages()
        {
            Relogin("10001", "pos123", dialog => dialog.Close());
            POSClient.Report.TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB report = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                POS039 prints = Application.OpenForms.OfType<POS039>().FirstOrDefault(f => f.Visible);
                if (prints == null) return;
                timer.Stop();
                report = (POSClient.Report.TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB)Field<System.Collections.Generic.List<DTO_BtnPrintWithXtraReport>>(prints, "g_list_BTNPrint").Single().report;
                prints.Close();
            };
            timer.Start();
            // POS219's search of an instalment contract by phone (type 1) opens the print centre.
            new POS039().f_FormShow_FromPOS219("0901234567");

            Assert.Equal(2, report.Pages.Count);
            Assert.Equal("Tran Thi Binh", Field<DevExpress.XtraReports.UI.XRLabel>(report, "lblHovaTen_UyQuyen").Text);
            Assert.Equal("TRAN THI BINH", Field<DevExpress.XtraReports.UI.XRLabel>(report, "lblHoVaTen_DoiChuKy").Text);
        }

        [Fact]
        public void OrderPictureGoesUpToTheFileServerAndVoucherPictureComesDown()
        {
            // The file server stand-in serves a copy of its folder; the screens reach it over SFTP (port 2222).
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs/FileServer"))) root = Path.GetDirectoryName(root);
            string served = Path.Combine(Environment.CurrentDirectory, "served");
            foreach (string file in Directory.GetFiles(Path.Combine(root, "stubs/FileServer/files"), "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(served, file.Substring(root.Length + "/stubs/FileServer/files/".Length));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + root + "/stubs/FileServer/fileserver.py\" \"" + served + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            server.BeginErrorReadLine();
            Assert.StartsWith("File server", server.StandardOutput.ReadLine());
            try
            {
                Relogin("10001", "pos123", dialog => dialog.Close());

                // POS202: the picture picked for order 5002's ID card front goes to the order's folder.
                string picture = Path.Combine(Environment.CurrentDirectory, "CMND.jpg");
                new System.Drawing.Bitmap(4, 4).Save(picture, System.Drawing.Imaging.ImageFormat.Jpeg);
                POS202 images = new POS202();
                images.Show();
                Field<Control>(images, "txtSONum").Text = "5002";
                Call(images, "btnSearch_Click", images, EventArgs.Empty);
                Field<GridView>(images, "gvResult").SetRowCellValue(0, "ImgPath_MtCMND", picture);
                Call(images, "btnSend_Click", images, EventArgs.Empty);
                Assert.Equal(File.ReadAllBytes(picture), File.ReadAllBytes(Path.Combine(served, "POS_TraGop/5002/CMND.jpg")));
                Assert.Equal("5002/CMND.jpg", Server.LastCall("pos", "WCF_Update_ImgPath_TraGop")["a_ImgPath_MtCMND"]);
                // Its customer picture, on the server, deleted (then another picked): the order's customer picture (7) is cleared, not the second bank's ID card front (5).
                Timer timer = AnswerYes();
                CRMClientScreenTests.Pick(picture);
                Call(images, "btnImgPath_Customer_Inline_ButtonPressed", images, null);
                timer.Stop();
                Assert.Equal("7", Server.LastCall("pos", "WCF_Delete_ImgPath_TraGopTanTay")["a_Type"]);

                // POS234: the customer's voucher shows its item's picture, fetched from the server.
                POS234 vouchers = new POS234();
                vouchers.Show();
                Field<Control>(vouchers, "txtPhone").Text = "0901000001";
                Call(vouchers, "btnSearch_Click", vouchers, EventArgs.Empty);
                Call(vouchers, "btnViewImageInline_Click", vouchers, EventArgs.Empty);
                Assert.Equal(new System.Drawing.Size(200, 100), Field<PictureEdit>(vouchers, "picPreview").Image.Size);
            }
            finally
            {
                server.Kill();
            }
        }

        [Fact]
        public void ImeiImportListsTheWorkbooksRowsAndItsUnknownProductAsAnError()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImei_ItemClick", ribb, null);
            POS085 screen = ribb.MdiChildren.OfType<POS085>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/IMei_Pattern.xlsx",
                new object[] { 1, "356789012345671", "SP0001" }, new object[] { 2, "356789012345689", "SP9999" });
            CallAndComplete(screen, "sbtnImport_Click", Field<System.ComponentModel.BackgroundWorker>(screen, "_bw"));
            File.Delete(book);

            // The rows were sent with the import; the lists come from the later calls naming the batch's key.
            GridView done = Field<GridView>(screen, "gvIMP"), failed = Field<GridView>(screen, "gvIMPErr");
            Assert.Equal(1, done.RowCount);
            Assert.Equal("356789012345671", done.GetRowCellValue(0, "Imei"));
            Assert.Equal("Dien thoai A10", done.GetRowCellValue(0, "ItemName"));
            Assert.Equal(1, failed.RowCount);
            Assert.Equal("SP9999", failed.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("Ma SP khong ton tai", failed.GetRowCellValue(0, "ErrDesc"));
        }

        [Fact]
        public void ImeiImportFinishedIsFoundBySearchWithEachOfItsRows()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImei_ItemClick", ribb, null);
            POS085 screen = ribb.MdiChildren.OfType<POS085>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/IMei_Pattern.xlsx",
                new object[] { 1, "IMEI0001", "SP0001" }, new object[] { 2, "IMEI0002", "SP0002" });
            // Each step runs on the screen's worker and goes on in its completion.
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(screen, "_bw");
            foreach (string button in new[] { "sbtnImport_Click", "btnSaveSO_Click", "btnXuly_Click" }) CallAndComplete(screen, button, worker);
            File.Delete(book);

            // Hoàn tất sends no rows: the batch's rows, as it answered them, are kept under the new number, and the search lists each.
            GridView rows = Field<GridView>(screen, "gvIMP");
            Field<Control>(screen, "txtU_ItemCode").Text = "SP0002";
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("IMEI0002", rows.GetRowCellValue(0, "Imei"));
            Assert.Equal("Op lung A10", rows.GetRowCellValue(0, "ItemName"));
            Assert.Equal("4", rows.GetRowCellValue(0, "U_Status"));
        }

        [Fact]
        public void ImeiImportFinishedAndCancelledByUpdateIsListedCancelledOnceByTheNextSearch()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImei_ItemClick", ribb, null);
            POS085 screen = ribb.MdiChildren.OfType<POS085>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/IMei_Pattern.xlsx",
                new object[] { 1, "IMEI0003", "SP0001" }, new object[] { 2, "IMEI0004", "SP0002" });
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(screen, "_bw");
            foreach (string button in new[] { "sbtnImport_Click", "btnSaveSO_Click", "btnXuly_Click" }) CallAndComplete(screen, button, worker);
            File.Delete(book);

            // Cập nhật sets the finished IMEI to Hủy (2): a change of the search's answers, which the kept document's row takes there
            // (the data holds no row of the IMEI to change, and none is added).
            GridView rows = Field<GridView>(screen, "gvIMP");
            Field<Control>(screen, "txtU_Imei").Text = "IMEI0003";
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            rows.SetRowCellValue(0, "U_Status", "2");
            Call(screen, "btnUpdate_Click", screen, EventArgs.Empty);
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("SP0001", rows.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("2", rows.GetRowCellValue(0, "U_Status"));
        }

        [Fact]
        public void SurplusImportListsTheSheetsColumnsUnderTheNamesTheGridsRead()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImportNK_KSNB_ItemClick", ribb, null);
            POS204 screen = ribb.MdiChildren.OfType<POS204>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Import_ThongTinHangThua.xlsx",
                new object[] { 1, "SH001", "SP0002", "", 3, "SH001-01", "N", "Hàng thừa khi kiểm kê" },
                new object[] { 2, "SH001", "SP9999", "", 1, "SH001-02", "N", "Hàng thừa" });
            CallAndComplete(screen, "btnImport_Click", Field<System.ComponentModel.BackgroundWorker>(screen, "BackgroundWorker"));
            File.Delete(book);

            // The sheet's headers ("Mã sản phẩm", "Số lượng", "Kho nhập", "Giải trình") come back under the grid's names, the unknown item's too.
            GridView rows = Field<GridView>(screen, "gvImport"), failed = Field<GridView>(screen, "gvImportErr");
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("SP0002", rows.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("Op lung A10", rows.GetRowCellValue(0, "ItemName"));
            Assert.Equal("3", rows.GetRowCellValue(0, "Quantity"));
            Assert.Equal("Hàng thừa khi kiểm kê", rows.GetRowCellValue(0, "Explanation"));
            Assert.Equal(1, failed.RowCount);
            Assert.Equal("SP9999", failed.GetRowCellValue(0, "ItemCode"));
            Assert.Equal("SH001-02", failed.GetRowCellValue(0, "WhsCode"));
            Assert.Equal("Mã sản phẩm không tồn tại", failed.GetRowCellValue(0, "ErrorMessage"));
        }

        [Fact]
        public void BarcodeLabelsFinishedTellTheUnknownItemsReasonWhereTheirRowsSendABlankMessage()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "bar_ZenBarCode_ItemClick", ribb, null);
            POS300 screen = ribb.MdiChildren.OfType<POS300>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_JM_BarCode.xlsx",
                new object[] { "SuaA", "SP0001", "2", "Cong ty A", "12 Le Loi", "Viet Nam", "2026", "1L", "", "", "", "", "", "" },
                new object[] { "Loi", "SP9999", "1", "Cong ty C", "5 Ly Tu Trong", "Viet Nam", "2026", "1 cai", "", "", "", "", "", "" });
            Call(screen, "btn_Import_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_HoanTat_Click", screen, EventArgs.Empty);

            // Hoàn tất sends each row's Msg blank: the answer fills it from the item's data row.
            GridView rows = Field<GridView>(screen, "gvData");
            Assert.Equal(2, rows.RowCount);
            Assert.Equal("Hoàn tất thành công!", rows.GetRowCellValue(0, "Msg"));
            Assert.Equal("SP9999", rows.GetRowCellValue(1, "ProductID"));
            Assert.Equal("Mã sản phẩm không tồn tại", rows.GetRowCellValue(1, "Msg"));
        }

        [Fact]
        public void ExchangeBlockImportListsTheWorkbooksRowsAndMarksItsUnknownItem()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnChanDoiTra_ItemClick", ribb, null);
            POS125 screen = ribb.MdiChildren.OfType<POS125>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/ChanDoiTra_Import.xlsx",
                new object[] { 1, 1, 101, 11, "SP0001", null, "SH001-01", 0, 5000000, "2026-12-20", "2026-12-31" },
                new object[] { 2, 2, 201, 12, "SP0002", null, "SH001-01", 0, 1000000, "2026-12-20", "2026-12-31" },
                new object[] { 3, 1, 101, 11, "SP9999", null, "SH001-01", 0, 3000000, "2026-12-20", "2026-12-31" });
            Call(screen, "btnImport_Click", screen, EventArgs.Empty);
            File.Delete(book);

            GridView rows = Field<GridView>(screen, "gvDetails");
            Assert.Equal(3, rows.RowCount);
            Assert.Equal("Dien thoai A10", rows.GetRowCellValue(0, "ItemName"));
            Assert.Equal("SP9999", rows.GetRowCellValue(2, "ItemCode"));
            Assert.Equal("Mã hàng không tồn tại", rows.GetRowCellValue(2, "ErrMess"));
            Assert.True(Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "cErrMess").Visible);
            Assert.Equal(3, ((System.Data.DataTable)Server.LastCall("pos", "WCF_ChanDoiTra_Import")["p_dt"]).Rows.Count);
        }

        [Fact]
        public void AccessoryImportReadsAWorkbookWhoseExtensionIsInCapitals()
        {
            // Import Phụ kiện kèm máy given its template saved as .XLSX: the row is checked and listed, as for .xlsx.
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "bar_ImportPKKemMay_ItemClick", ribb, null);
            POS359 screen = ribb.MdiChildren.OfType<POS359>().Single();
            string book = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".XLSX");
            File.Copy(Path.Combine(Server.DataDir, "www/pos/Download/ExcelTemplate/template_dinhnghia_maykemphukien.xlsx"), book);
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(new FileInfo(book)))
            {
                object[] row = { 1, "SP0001", "A", "SP0002", "01/01/2027", "31/12/2027", "" };
                for (int c = 0; c < row.Length; c++) package.Workbook.Worksheets[1].Cells[2, c + 1].Value = row[c];
                package.Save();
            }
            CRMClientScreenTests.Pick(book);
            Call(screen, "btn_Import_Click", screen, EventArgs.Empty);
            File.Delete(book);

            GridView rows = Field<GridView>(screen, "gv_Data");
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("Kiểm tra thông tin thành công!", rows.GetRowCellValue(0, "Msg"));
        }

        [Fact]
        public void BlockedItemImportSentAsXmlListsTheWorkbooksRowsAndMarksItsUnknownItemAndItsSaveIsFoundByItem()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btn_import_itemcode_block_ItemClick", ribb, null);
            POS373 screen = ribb.MdiChildren.OfType<POS373>().Single();
            Field<BaseEdit>(screen, "slk_loai_import").EditValue = 2;
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_import_chanbantheoma.xlsx",
                new object[] { "SP0001", "20/12/2026", "31/12/2026", "Tạm ngưng bán ốp lưng", "Chặn bán theo mã" },
                new object[] { "SP9999", "20/12/2026", "31/12/2026", "Tạm ngưng bán", "Chặn bán theo mã" });
            Call(screen, "btn_import_file_Click", screen, EventArgs.Empty);
            File.Delete(book);

            // The rows went to the procedure as one XML text; they come back filled from their items.
            Assert.Contains("<Masanpham>SP0001</Masanpham>", (string)Server.LastCall("pos", "sp_import_itemcode_block")["xml"]);
            GridView rows = Field<GridView>(screen, "gv_info");
            Assert.Equal(2, rows.RowCount);
            Assert.Equal("SP0001", rows.GetRowCellValue(0, "Itemcode"));
            Assert.Equal("20/12/2026", rows.GetRowCellValue(0, "Fromdate"));
            Assert.Equal("Tạm ngưng bán ốp lưng", rows.GetRowCellValue(0, "Msg"));
            Assert.Equal("SP9999", rows.GetRowCellValue(1, "Itemcode"));
            Assert.Equal("Mã sản phẩm không tồn tại", rows.GetRowCellValue(1, "Msg"));
            Assert.Equal("Kết quả import (2)", Field<Control>(screen, "tab_info").Text);

            // Hoàn tất saves the rows checked (sent as the check answered them, of its kind); the search of the kind by item lists the saved one.
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            Field<Control>(screen, "txt_masanpham").Text = "SP0001";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("SP0001", rows.GetRowCellValue(0, "Itemcode"));
            Assert.Equal("20/12/2026", rows.GetRowCellValue(0, "Fromdate"));
            Assert.Equal("Tạm ngưng bán ốp lưng", rows.GetRowCellValue(0, "Msg"));
        }

        [Fact]
        public void TopupListSavedAsANewVoucherHoldsBothLinesAndIsFoundByItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "DN0002", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            string number = Field<Control>(screen, "txt_sophieu").Text;

            // The voucher's number is its own, above the data's TU0002, and both lines are in it; the search by it lists it with its
            // first line's company and the lines' total, and so does the search of its state that names no voucher.
            GridView lines = Field<GridView>(screen, "gv_import");
            Assert.Equal(new object[] { "TU0003", "TU0003" }, new[] { lines.GetRowCellValue(0, "Sophieu"), lines.GetRowCellValue(1, "Sophieu") });
            Field<Control>(screen, "txt_sophieu_search").Text = number;
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal("TU0003", number);
            GridView found = Field<GridView>(screen, "gv_search");
            Assert.Equal(1, found.RowCount);
            Assert.Equal(new object[] { "TU0003", "DN0001", 300000L, "Chờ duyệt" }, new[] { "Sophieu", "MaKH", "Tongtien", "Tinhtrang" }.Select(c => found.GetRowCellValue(0, c)));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(found.GetRowCellValue(0, "Ngayimport")).Date);
            Field<Control>(screen, "txt_sophieu_search").Text = "";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(new object[] { "TU0001", "TU0002", "TU0003" }, Enumerable.Range(0, found.RowCount).Select(i => found.GetRowCellValue(i, "Sophieu")));
            Assert.Equal(new object[] { "TU0003", "DN0001", 300000L, "Chờ duyệt" }, new[] { "Sophieu", "MaKH", "Tongtien", "Tinhtrang" }.Select(c => found.GetRowCellValue(2, c)));
        }

        [Fact]
        public void PaymentRequestSavedWithTwoLinesShowsBothInItsDetail()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            BindingList<DTO_DeNghiThanhToan> lines = Field<BindingList<DTO_DeNghiThanhToan>>(request, "g_list");
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("Chi phí vận chuyển", "Xe tai", 100000, 0, 0, ""));
            lines.Add(new DTO_DeNghiThanhToan("Chi phí bốc xếp", "Boc hang", 50000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txt_SoPhieuDeNghi").Text;
            // A second request saved after it.
            Call(request, "btn_TaoMoi_Click", request, EventArgs.Empty);
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("Chi phí vận chuyển", "Xe con", 70000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);

            // The number typed lists that request alone, and the seed's 9400 likewise; Lưu gives the new request's lines to the detail read, each a row of its own: Chi tiết of the request found shows both, not the last alone.
            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 1;
            GridView found = Field<GridView>(search, "gv_DataThanhToan");
            foreach (string typed in new[] { "9400", number })
            {
                Field<Control>(search, "txt_SoPhieuTamUng").Text = typed;
                Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
                Assert.Equal(new[] { typed }, Enumerable.Range(0, found.RowCount).Select(row => found.GetRowCellValue(row, "DocEntry").ToString()));
            }
            Call(search, "btn_ChiTiet_Click", search, EventArgs.Empty);
            POS334 detail = Application.OpenForms.OfType<POS334>().Single(f => f != request);
            Assert.Equal(new[] { "Xe tai", "Boc hang" }, Field<BindingList<DTO_DeNghiThanhToan>>(detail, "g_list").Where(l => l.KhoanMucChiPhi != "").Select(l => l.NoiDungChiPhi));
            // From 15/12 the search lists the requests made since, today's, not 9400 of 14/12; nor Đề nghị tạm ứng its advances of 10/12 and 11/12.
            Field<Control>(search, "txt_SoPhieuTamUng").Text = "";
            Field<DateEdit>(search, "dtp_TuNgay").DateTime = new DateTime(2026, 12, 15);
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.DoesNotContain("9400", Enumerable.Range(0, found.RowCount).Select(row => found.GetRowCellValue(row, "DocEntry").ToString()));
            Assert.Contains(number, Enumerable.Range(0, found.RowCount).Select(row => found.GetRowCellValue(row, "DocEntry").ToString()));
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 0;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.Empty(((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gc_Data_TamUng").DataSource).Rows);
        }

        [Fact]
        public void PromotionStructurePageShowsItsDepositStartAndEndDates()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POS170 promotion = new POS170();
            ribb.f_Choose_Menu(promotion);
            // A second structure copied from the first; back on the first, its deposit dates typed, then Sau and Trước.
            Call(promotion, "btnCopyStructure_Click", promotion, EventArgs.Empty);
            Call(promotion, "btnPrevPage_Click", promotion, EventArgs.Empty);
            DateTimePicker start = Field<DateTimePicker>(promotion, "dt_ngaybatdaucoc");
            DateTimePicker end = Field<DateTimePicker>(promotion, "dt_ngayketthuccoc");
            start.Value = new DateTime(2026, 12, 1);
            end.Value = new DateTime(2026, 12, 20);
            Call(promotion, "btnNextPage_Click", promotion, EventArgs.Empty);
            Call(promotion, "btnPrevPage_Click", promotion, EventArgs.Empty);

            Assert.Equal(new[] { new DateTime(2026, 12, 1), new DateTime(2026, 12, 20) }, new[] { start.Value, end.Value });
        }

        [Fact]
        public void PromotionUpdateRefusedShowsTheServicesReason()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POS170 promotion = new POS170();
            ribb.f_Choose_Menu(promotion);
            Field<Control>(promotion, "txtCTKM_Code").Text = "8690";
            Call(promotion, "btnUpdate_Click", promotion, EventArgs.Empty);

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("CTKM đã hoàn tất, không được cập nhật"));
        }

        [Fact]
        public void MainProductCodeTabbedTwiceKeepsOneSubstitute()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoCTKM_ItemClick", ribb, null);
            POS170_3 promotion = ribb.MdiChildren.OfType<POS170_3>().Single();
            Call(promotion, "btnNew_CoCau_Click", promotion, EventArgs.Empty);
            // SP0001 typed in the new line's Mã sản phẩm, then Tab, and Tab again on the same line.
            Field<GridView>(promotion, "gvSanPhamChinh").FocusedRowHandle = 0;
            ButtonEdit code = new ButtonEdit { Text = "SP0001" };
            Call(promotion, "rpMaHang_Structure_InLine_KeyDown", code, new KeyEventArgs(Keys.Tab));
            Call(promotion, "rpMaHang_Structure_InLine_KeyDown", code, new KeyEventArgs(Keys.Tab));

            Assert.Equal(new[] { "SP0007" }, Field<BindingList<DTO_SanPhamChinh_Detail_Ex>>(promotion, "g_list_SanPhamChinh_Detail_Ex").Select(x => x.MaHang));
        }

        [Fact]
        public void ConditionSubstitutesLeftWithAnEmptyRowAreNumberedByTheirPlace()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoCTKM_ItemClick", ribb, null);
            POS170_3 promotion = ribb.MdiChildren.OfType<POS170_3>().Single();
            Call(promotion, "btnNew_DKThem_Click", promotion, EventArgs.Empty);
            Field<GridView>(promotion, "gvDieuKienThem").FocusedRowHandle = 0;
            // SP thay thế of the condition: two rows added, the second given a value, the first left empty.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS173)) return;
                Call(dialog, "btnApLuoi_Click", dialog, EventArgs.Empty);
                Call(dialog, "btnApLuoi_Click", dialog, EventArgs.Empty);
                Field<BindingList<DTO_CTKM_Condition_Ex>>(dialog, "g_list_CTKM_Condition_Ex")[1].Value = "010";
                Call(dialog, "btnOk_Click", dialog, EventArgs.Empty);
            });
            Call(promotion, "rp_SpThayThe_DieuKienThem_Inline_ButtonPressed", promotion, null);
            timer.Stop();

            // The row kept is the list's first, as POS173's handlers find it by its LineNum when the dialog opens again.
            Assert.Equal(new[] { 0 }, Field<BindingList<DTO_CTKM_Condition_Ex>>(promotion, "g_list_CTKM_Condition_Ex").Select(x => x.LineNum));
        }

        [Fact]
        public void PaymentRequestCancelRefusedBeforeSavingLeavesTheNextRequestOpen()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            // Hủy of a request never saved is refused, and is no step on the requests the search lists.
            Call(request, "btn_Huy_Click", request, EventArgs.Empty);
            Call(request, "btn_TaoMoi_Click", request, EventArgs.Empty);
            BindingList<DTO_DeNghiThanhToan> lines = Field<BindingList<DTO_DeNghiThanhToan>>(request, "g_list");
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("Chi phí vận chuyển", "Xe tai", 100000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txt_SoPhieuDeNghi").Text;

            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 1;
            Field<Control>(search, "txt_SoPhieuTamUng").Text = number;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gv_DataThanhToan");
            Assert.Equal("Chờ duyệt", found.GetRowCellValue(0, "TenTrangThai"));

            // The saved request's own Hủy still cancels it.
            Call(request, "btn_Huy_Click", request, EventArgs.Empty);
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.Equal("Hủy", found.GetRowCellValue(0, "TenTrangThai"));
        }

        [Fact]
        public void PaymentRequestSavedAgainAndCancelledKeepsItsListingAndLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            BindingList<DTO_DeNghiThanhToan> lines = Field<BindingList<DTO_DeNghiThanhToan>>(request, "g_list");
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("KM01", "Xe tai", 100000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txt_SoPhieuDeNghi").Text;
            // Lưu again keeps the request listed: the save's Hủy row, which its state O chooses none of, is no step of it.
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);

            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 1;
            Field<Control>(search, "txt_SoPhieuTamUng").Text = number;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gv_DataThanhToan");
            Assert.Equal(new object[] { number, "Chờ duyệt" }, new[] { found.GetRowCellValue(0, "DocEntry").ToString(), found.GetRowCellValue(0, "TenTrangThai") });

            // Hủy, which sends no line, leaves the request's line for Chi tiết.
            Call(request, "btn_Huy_Click", request, EventArgs.Empty);
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.Equal("Hủy", found.GetRowCellValue(0, "TenTrangThai"));
            Call(search, "btn_ChiTiet_Click", search, EventArgs.Empty);
            POS334 detail = Application.OpenForms.OfType<POS334>().Single(f => f != request);
            Assert.Equal(new[] { "Xe tai" }, Field<BindingList<DTO_DeNghiThanhToan>>(detail, "g_list").Where(l => l.KhoanMucChiPhi != "").Select(l => l.NoiDungChiPhi));
        }

        [Fact]
        public void PaymentRequestCategoryPickedByKeysInTheOpenListIsTheLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            GridView view = Field<GridView>(request, "gv_Data");
            view.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(request, "cKhoanMucChiPhi");
            Application.DoEvents();
            view.ShowEditor();
            LookUpEdit cell = (LookUpEdit)view.ActiveEditor;
            cell.ShowPopup();
            ComboBox list = cell.Controls.OfType<ComboBox>().Single();
            // Down then Enter in the open list, each key as the message loop gives it: the row reached is the line's category when Closed is raised,
            // and a new entry line follows it.
            foreach (Keys key in new[] { Keys.Down, Keys.Enter })
            {
                Message message = Message.Create(list.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
                list.PreProcessControlMessage(ref message);
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, new object[] { message });
            }
            Assert.Equal(2, view.RowCount);
            Assert.Equal(new[] { "Chi phí vận chuyển", "" }, new[] { 0, 1 }.Select(row => view.GetRowCellDisplayText(row, view.FocusedColumn)));
        }

        [Fact]
        public void AccountDeletedFromTheLastRowLeavesNoBlankAccount()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDanhMucTKKT_ItemClick", ribb, null);
            POS349 accounts = ribb.MdiChildren.OfType<POS349>().Single();
            Call(accounts, "btn_Search_Click", accounts, EventArgs.Empty);
            GridView rows = Field<GridView>(accounts, "gvKTResult");
            rows.FocusedRowHandle = rows.RowCount - 1;
            Timer timer = AnswerYes();
            Call(accounts, "repositoryItemButtonDeleteTkkt_Click", accounts, EventArgs.Empty);
            timer.Stop();
            // The last of the three accounts goes; no blank account takes its place, whose Xoá would send an empty code.
            Assert.Equal(new[] { "1111", "1121" }, Enumerable.Range(0, rows.RowCount).Select(row => Convert.ToString(rows.GetRowCellValue(row, "AcctCode"))));
        }

        [Fact]
        public void TopupListOfOneLineSavedIsListedAndDetailedWithItsOwnCompanyLineAndTotal()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx", new object[] { 1, "DN0001", "0901000003", "VN", 50000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            string number = Field<Control>(screen, "txt_sophieu").Text;

            // Searched by its number it is listed with its own company and its line's amount, not as TU0002 it is read as; its Chi tiết shows its own line.
            Field<Control>(screen, "txt_sophieu_search").Text = number;
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            GridView found = Field<GridView>(screen, "gv_search");
            Assert.Equal(new object[] { 1, number, "DN0001", 50000L }, new object[] { found.RowCount }.Concat(new[] { "Sophieu", "MaKH", "Tongtien" }.Select(c => found.GetRowCellValue(0, c))));
            found.SetRowCellValue(0, "Check_sophieu", true);
            DataTable lines = null;
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS370_1) { lines = (DataTable)Field<DevExpress.XtraGrid.GridControl>(dialog, "gcResult").DataSource; dialog.Close(); } });
            Call(screen, "btn_detail_Click", screen, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { number + " 0312345678 0901000003 50000" }, lines.Rows.Cast<DataRow>().Select(r => r["Sophieu"] + " " + r["MST"] + " " + r["SDT"] + " " + r["TongTien"]));
        }

        [Fact]
        public void TopupVoucherDetailAskedBeforeAnySearchSendsNothing()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();

            // Chi tiết before any search finds no voucher ticked and asks the server nothing, where it threw on the search grid's missing table.
            Call(screen, "btn_detail_Click", screen, EventArgs.Empty);
            Assert.Null(Server.LastCall("pos", "sp_import_DS_banTopUp"));
        }

        [Fact]
        public void TopupVoucherCancelledIsListedCancelledOnTheNextSearch()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            GridView found = Field<GridView>(screen, "gv_search");
            Assert.Equal("TU0001", found.GetRowCellValue(0, "Sophieu"));
            found.SetRowCellValue(0, "Check_sophieu", true);
            // Hủy (@type 4, then 5 once answered Yes) sends "TU0001," with the search's state, 1; the voucher is then cancelled, 4, listed by its state's name.
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(screen, "btn_cancel_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Equal("TU0001,", Server.LastCall("pos", "sp_import_DS_banTopUp")["sophieu"]);
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal("TU0002", found.GetRowCellValue(0, "Sophieu"));
            Field<LookUpEdit>(screen, "lk_trangthai").EditValue = "4";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(1, found.RowCount);
            Assert.Equal("TU0001", found.GetRowCellValue(0, "Sophieu"));
            Assert.Equal("Đã hủy", found.GetRowCellValue(0, "Tinhtrang"));
        }

        [Fact]
        public void TopupVoucherSavedAndApprovedIsListedOnceApproved()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "DN0002", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            GridView found = Field<GridView>(screen, "gv_search");
            found.SetRowCellValue(2, "Check_sophieu", true);
            // Duyệt sends "TU0003," (each number ticked followed by a comma); POS370's kind Công nợ (1) approves it.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
                if (dialog is POS370) { Field<LookUpEdit>(dialog, "lk_loai").EditValue = "1"; Call(dialog, "btn_finish_Click", dialog, EventArgs.Empty); }
            });
            Call(screen, "btn_approve_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Equal("TU0003,", Server.LastCall("pos", "sp_load_loaitopup_tienve")["sophieu"]);
            Field<LookUpEdit>(screen, "lk_trangthai").EditValue = "2";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(new object[] { "TU0003" }, Enumerable.Range(0, found.RowCount).Select(i => found.GetRowCellValue(i, "Sophieu")));
            Assert.Equal("Đã duyệt", found.GetRowCellValue(0, "Tinhtrang"));
        }

        [Fact]
        public void InvoiceSearchListsTheInvoicesOfTheStatePickedAndAllUnderTatCa()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnInvoice_ItemClick", ribb, null);
            POS068 screen = ribb.MdiChildren.OfType<POS068>().Single();
            GridView found = Field<GridView>(screen, "GridViewTranferReques");
            // Chưa sử dụng (0) lists the unused invoice alone, Tất cả (4) the used, damaged and unused ones.
            Field<LookUpEdit>(screen, "lkeU_Status").EditValue = 0;
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(1, found.RowCount);
            Assert.Equal("0000103", found.GetRowCellValue(0, "U_NuBill"));
            Field<LookUpEdit>(screen, "lkeU_Status").EditValue = 4;
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(new[] { "0000101", "0000102", "0000103" }, Enumerable.Range(0, found.RowCount).Select(i => Convert.ToString(found.GetRowCellValue(i, "U_NuBill"))));
        }

        [Fact]
        public void InvoiceIssuedIsFoundAloneByItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            client.WCF_069_Insert_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SH001", "Q03", "AA/26E", 3, "", 301, 303, DateTime.Today, DateTime.Today, 7, "", "", "10001", "C01", "01GTKT0/001", 1, 0, DateTime.Today, 1, 0);

            // Số hóa đơn 0000302 typed under Tất cả lists that invoice alone; emptied, the book's all.
            Call(ribb, "mnInvoice_ItemClick", ribb, null);
            POS068 screen = ribb.MdiChildren.OfType<POS068>().Single();
            GridView found = Field<GridView>(screen, "GridViewTranferReques");
            Field<LookUpEdit>(screen, "lkeU_Status").EditValue = 4;
            Field<Control>(screen, "txteditU_NuBill").Text = "0000302";
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(new[] { "AA/26E0000302" }, Enumerable.Range(0, found.RowCount).Select(i => Convert.ToString(found.GetRowCellValue(i, "Bill"))));
            Field<Control>(screen, "txteditU_NuBill").Text = "";
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            Assert.Equal(6, found.RowCount);
        }

        [Fact]
        public void MposOrderPulledOpensAsANewOrderHoldingItsLine()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchOtherSO_ItemClick", ribb, null);
            POS106 search = ribb.MdiChildren.OfType<POS106>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(8101, Field<GridView>(search, "gvOtherSOResult").GetRowCellValue(0, "DocEntry"));
            UltilEffect.g_Rib = ribb;   // the main window the order opens in, as its Load (dropped here) sets it
            Call(search, "btnGetSO_Click", search, EventArgs.Empty);

            // The new order (above 5003) is read by the line the pull records on its number, not as 5003's lines.
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            Assert.Equal("5005", Field<Control>(order, "txtSONum").Text);
            Assert.Equal(1, lines.RowCount);
            Assert.Equal("356789012345671", lines.GetRowCellValue(0, "Serial"));

            // Open, it awaits payment in Xác nhận tiền (POS264) at once, with its customer and total.
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            POS264 money = ribb.MdiChildren.OfType<POS264>().Single();
            Assert.Contains("5005 Mở Vo Minh Chau 4,990,000", Field<BindingList<POS264.DTO_Result_HocTien>>(money, "g_lst_SO").Select(o => o.DocEntry + " " + o.DocStatus_Name + " " + o.CardName + " " + o.U_TMonBi));
            // Tìm đơn hàng lists it made today, not on the day of 5003, which it was read as.
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 orders = ribb.MdiChildren.OfType<POS007>().Single();
            Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
            GridView listed = Field<GridView>(orders, "gvSOResult");
            Assert.Equal(DateTime.Today, Convert.ToDateTime(listed.GetRowCellValue(Enumerable.Range(0, listed.RowCount).Single(i => "5005".Equals(listed.GetRowCellValue(i, "DocNum"))), "CreateDate")).Date);
            // Pulled again it opens that order; saved with its gift taken in the promotion picker, it reloads with the lines saved: the device once, and the gift.
            order.Close();
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS006) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty); });
            Call(search, "btnGetSO_Click", search, EventArgs.Empty);
            order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            timer.Stop();
            lines = Field<GridView>(order, "gvSODetail");
            Assert.Equal(new[] { "SP0001 356789012345671", "SP0002 " }, Enumerable.Range(0, lines.RowCount).Select(i => lines.GetRowCellValue(i, "ItemCode") + " " + lines.GetRowCellValue(i, "Serial")));
            // Its header saved keeps its buyer's phone in Xác nhận tiền.
            money.Close();
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            money = ribb.MdiChildren.OfType<POS264>().Single();
            Assert.Contains("5005 Vo Minh Chau 0901000001", Field<BindingList<POS264.DTO_Result_HocTien>>(money, "g_lst_SO").Select(o => o.DocEntry + " " + o.CardName + " " + o.Phone));
        }

        [Fact]
        public void MposOrderPulledIsNoTransferRequestOfTheOrderItWasReadAs()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchOtherSO_ItemClick", ribb, null);
            POS106 search = ribb.MdiChildren.OfType<POS106>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            UltilEffect.g_Rib = ribb;
            Call(search, "btnGetSO_Click", search, EventArgs.Empty);
            Assert.Equal("5005", Field<Control>(ribb.MdiChildren.OfType<POSClient.POS001>().Single(), "txtSONum").Text);

            // Request 4002 names order 5003 as its order: the order pulled, read as 5003, is no request of its own.
            Call(ribb, "mniChungTuVanChuyen_ItemClick", ribb, null);
            POS150 slip = ribb.MdiChildren.OfType<POS150>().Single();
            Field<Control>(slip, "popEditShop").Text = "SH002";
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);
            GridView requests = (GridView)((GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView).GetDetailView(0, 0);
            Assert.Equal(new object[] { 4001, 4002 }, Enumerable.Range(0, requests.RowCount).Select(i => requests.GetRowCellValue(i, "SoYCDC")));
        }

        [Fact]
        public void MposOrderOpenedInXacNhanTienIsTheFocusedOne()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            POS264 money = ribb.MdiChildren.OfType<POS264>().Single();
            Call(money, "btnSearch_Click", money, EventArgs.Empty);
            Assert.Equal(8101, Field<GridView>(money, "gvOtherSOResult").GetRowCellValue(0, "DocEntry"));
            UltilEffect.g_Rib = ribb;
            Call(money, "btnGetSO_Click", money, EventArgs.Empty);

            // 8101, focused, has no store order yet: it is pulled as a new one, not opened as 8102's order 5002.
            Assert.Equal("5005", Field<Control>(ribb.MdiChildren.OfType<POSClient.POS001>().Single(), "txtSONum").Text);
        }

        [Fact]
        public void MposOrdersRefreshedAfterAnotherChannelFoundNoneCanBeOpened()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchOtherSO_ItemClick", ribb, null);
            POS106 search = ribb.MdiChildren.OfType<POS106>().Single();
            // F.Friends with an order number no order holds (9999) finds none; back on mPOS, with the number cleared, Tìm kiếm lists its orders.
            ComboBox channel = Field<ComboBox>(search, "cboSystem");
            channel.SelectedIndex = 2;
            Call(search, "cboSystem_SelectionChangeCommitted", channel, EventArgs.Empty);
            Field<Control>(search, "txtSONum").Text = "9999";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.False(Field<Control>(search, "btnGetSO").Enabled);
            channel.SelectedIndex = 0;
            Call(search, "cboSystem_SelectionChangeCommitted", channel, EventArgs.Empty);
            Field<Control>(search, "txtSONum").Text = "";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(8101, Field<GridView>(search, "gvOtherSOResult").GetRowCellValue(0, "DocEntry"));
            Assert.True(Field<Control>(search, "btnGetSO").Enabled);
        }

        [Fact]
        public void BackOfficeOrderIsPulledByItsBillNumberAloneWithItsLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Kéo SO B1: the bill number B1005002 typed, DocNum left empty, Get.
            int pulled = -1;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS093)) return;
                Field<Control>(dialog, "txtNuBill").Text = "B1005002";
                Call(dialog, "btnGet_Click", dialog, EventArgs.Empty);
                pulled = Field<GridView>(dialog, "gvResult").RowCount;
            });
            Call(ribb, "mnGetSOB1_ItemClick", ribb, null);
            timer.Stop();
            Assert.Equal(2, pulled);
            Assert.Equal("B1005002", Server.LastCall("pos", "WCF_COMMOND_GetOrderB1ToPOS")["U_Numbill"]);
        }

        [Fact]
        public void TransportSlipOpenedFromTheSlipSearchIsNotCoveredByTheWaitForm()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            bool? waiting = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS150) waiting = Application.OpenForms.OfType<DevExpress.XtraWaitForm.WaitForm>().Any();
            });
            // POS151's Chi tiết of slip 7001 opens POS150 with no wait form left over it.
            Call(ribb, "mniTimKiemChungTuVanChuyen_ItemClick", ribb, null);
            POS151 slips = ribb.MdiChildren.OfType<POS151>().Single();
            Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
            Field<GridView>(slips, "gvResult").FocusedRowHandle = 0;
            Call(slips, "btnDetail_Click", slips, EventArgs.Empty);
            timer.Stop();
            Assert.False(waiting);
        }

        [Fact]
        public void ExclusionListEmptiedIsSavedEmpty()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS250)) return;
                // Its one item, SP0005, deleted, Lưu sends the list with no item.
                Field<GridView>(dialog, "gvItemCodeList").FocusedRowHandle = 0;
                Call(dialog, "btnDel_ButtonClick", dialog, null);
                Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
            });
            Call(ribb, "btnLoaiTruMSP150Ngay_ItemClick", ribb, null);
            timer.Stop();
            Assert.Equal("", Server.LastCall("pos", "WCF_BannedItemCode150_Save")["a_XMLString"]);
        }

        [Fact]
        public void RebateTrackingSearchByBrandListsThatBrandsProgrammes()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Rebate_ItemClick", ribb, null);
            POS356_1 rebate = ribb.MdiChildren.OfType<POS356_1>().Single();
            // Nhãn hàng Samsung (1) lists programme 1, whose item is Samsung's, and not 2 (Apple's), where it listed none.
            Field<SearchLookUpEdit>(rebate, "slk_nhanhang_theodoi").EditValue = 1;
            Call(rebate, "btn_search_theodoi_Click", rebate, EventArgs.Empty);
            GridView found = Field<GridView>(rebate, "gv_theodoi");
            Assert.Equal(new[] { "1" }, Enumerable.Range(0, found.RowCount).Select(i => Convert.ToString(found.GetRowCellValue(i, "Machuongtrinh"))).ToArray());
        }

        [Fact]
        public void RebateTrackingSearchCheckingMoneyComeDatesListsTheMoneyComeWithinThem()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Rebate_ItemClick", ribb, null);
            POS356_1 rebate = ribb.MdiChildren.OfType<POS356_1>().Single();
            // Hoàn tất's programme 4 had money come on 5/12 (TT0401) and 20/12 (TT0402): Kiểm tra ngày tiền về from 1/12 to 15/12 lists the first alone, where both.
            Field<BaseEdit>(rebate, "slk_trangthai_theodoi").EditValue = "F";
            Field<CheckEdit>(rebate, "chk_CheckNgayTienVe").Checked = true;
            Field<DateTimePicker>(rebate, "cbo_TuNgayTienVe").Value = new DateTime(2026, 12, 1);
            Field<DateTimePicker>(rebate, "cbo_DenNgayTienVe").Value = new DateTime(2026, 12, 15);
            Call(rebate, "btn_search_theodoi_Click", rebate, EventArgs.Empty);
            GridView found = Field<GridView>(rebate, "gv_theodoi");
            Assert.Equal(new[] { "TT0401" }, Enumerable.Range(0, found.RowCount).Select(i => Convert.ToString(found.GetRowCellValue(i, "Codetongtien"))).ToArray());
        }

        [Fact]
        public void RebateAllocationSlipReopenedAndFinishedTakesItsDetailsAmountConvertedNow()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_RebatePhanBoTien_ItemClick", ribb, null);
            POS356_5 allocation = ribb.MdiChildren.OfType<POS356_5>().Single();
            Field<LookUpEdit>(allocation, "cbo_TrangThai").EditValue = null;
            Field<DateTimePicker>(allocation, "cbo_NgayBegin").Value = new DateTime(2026, 12, 1);
            Field<Control>(allocation, "txt_SoPhieu").Text = "6790";
            Assert.Equal(new[] { "6790" }, SlipsListed(allocation, "Docentry"));

            // Slip 6790 allocates 4,800,000, HD0002 converted at the rate of its save; Hoàn tất reads HD0002's 5,000,000 now,
            // and leaves 200,000 of it, where it kept 4,800,000 and left 0.
            string line = null;
            Timer yes = AnswerYes();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS356_5)) return;
                Call(dialog, "f_saveRebate", "F");
                GridView lines = Field<GridView>(dialog, "gv_Result_PhanBo");
                line = lines.GetRowCellValue(0, "TMoneyRefer") + " " + lines.GetRowCellValue(0, "TienConLai");
            });
            Call(allocation, "btn_Chitiet_Click", allocation, EventArgs.Empty);
            timer.Stop();
            yes.Stop();
            Assert.Equal("5000000 200000", line);
        }

        [Fact]
        public void RebateProgrammeOfTwoPeriodsWhoseUpdateFailedUpdatesEachPeriodAgainOnTheNextSave()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Rebate_ItemClick", ribb, null);
            POS356_1 rebate = ribb.MdiChildren.OfType<POS356_1>().Single();
            Field<BaseEdit>(rebate, "slk_trangthai_dinhnghia").EditValue = "";
            Field<Control>(rebate, "txt_tenchuongtrinh_dinhnghia").Text = "Rebate hai kỳ";
            foreach (var field in new[] { new[] { "slk_PMphutrach_dinhnghia", "10001" }, new[] { "slk_NCC_dinhnghia", "NCC001" }, new[] { "slk_nguontinh_dinhnghia", "1" },
                new[] { "slk_nguonchiphi_dinhnghia", "1" }, new[] { "slk_loairebate_dinhnghia", "1" }, new[] { "slk_muctieu_dinhnghia", "0" }, new[] { "slk_thue_dinhnghia", "10" },
                new[] { "slk_dungKM_dinhnghia", "0" }, new[] { "slk_thangghinhan_dinhnghia", "12" }, new[] { "slk_namghinhan_dinhnghia", "2026" }, new[] { "cbo_CT_RebateHang", "1" },
                new[] { "slk_nganhhang_dinhnghia", "DT" }, new[] { "slk_loaihang_dinhnghia", "1" }, new[] { "slk_nhanhang_dinhnghia", "1" } })
                Field<BaseEdit>(rebate, field[0]).EditValue = field[1];
            Field<Control>(rebate, "txt_dongia_dinhnghia").Text = "200000";
            Call(rebate, "btn_them_dinhnghia_Click", rebate, EventArgs.Empty);
            // Two periods, 1-15/12 and 16-31/12, the second left in the date boxes; Lưu creates programme 3.
            foreach (DateTime from in new[] { new DateTime(2026, 12, 1), new DateTime(2026, 12, 16) })
            {
                Field<DateTimePicker>(rebate, "ngayhieuluc_dinhnghia").Value = from;
                Field<DateTimePicker>(rebate, "ngayketthuc_dinhnghia").Value = from.Day == 1 ? new DateTime(2026, 12, 15) : new DateTime(2026, 12, 31);
                Call(rebate, "btn_ThemTime_DinhNghia_Click", rebate, EventArgs.Empty);
            }
            Call(rebate, "btn_luu_dinhnghia_Click", rebate, EventArgs.Empty);
            Assert.Equal("3", Field<Control>(rebate, "txt_machuongtrinh_dinhnghia").Text);

            // Its update refused, the next Lưu updates the first period again, from 1/12, where the whole programme with the dates in the boxes, from 16/12.
            Call(rebate, "btn_luu_dinhnghia_Click", rebate, EventArgs.Empty);
            Call(rebate, "btn_luu_dinhnghia_Click", rebate, EventArgs.Empty);
            Backend.Call update = Server.LastCall("pos", "WCF_CallAPI");
            Assert.Equal("http://127.0.0.1:8050/v1/Rebate/3", update["domain"]);
            Assert.Equal(new DateTime(2026, 12, 1), Newtonsoft.Json.Linq.JObject.Parse((string)update["body"])["fromDate"].ToObject<DateTimeOffset>().Date);
        }

        [Fact]
        public void CardPaymentFromThuTienAddsTheCardLineAndHandsItBackToThePayment()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Customer 100001 and the first IMEI as the order takes them; Thu tiền's card box opens POS008, where the card
            // number and amount are typed, Thêm thẻ adds the line and Hoàn tất hands it back; any other dialog is closed.
            int cardLines = 0;
            string cardPrice = null;
            DTO_SalePaymentInfomation card = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS083)
                {
                    Call(dialog, "cboCardPrice_Click", dialog, EventArgs.Empty);
                    cardPrice = Field<Control>(dialog, "txtCardPrice").Text;
                }
                else if (dialog is POS008)
                {
                    Field<Control>(dialog, "txtCardNum").Text = "4111222233334444";
                    Field<Control>(dialog, "txtPriceCard").Text = "12990000";
                    Call(dialog, "btnAddCard_Click", dialog, EventArgs.Empty);
                    cardLines = Field<GridView>(dialog, "gvCard").RowCount;
                    card = Field<BindingList<DTO_SalePaymentInfomation>>(dialog, "g_ListSalePaymentInfo").Single(p => p.IsCard);
                    Call(dialog, "btnFinishCard_Click", dialog, EventArgs.Empty);
                }
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0001");
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            // The card line carries the chosen card type and the bank device the dialog selects (8), which is its payment method.
            Assert.Equal(1, cardLines);
            Assert.Equal("Visa", card.CardName);
            Assert.Equal("4111222233334444", card.CardNum);
            Assert.Equal(12990000d, card.CardPrice);
            Assert.Equal("8", card.No_LoaiThe);
            Assert.Equal(12990000d, double.Parse(cardPrice));
        }

        [Fact]
        public void FxuVoucherAddedTwiceFromItsRowIsPaidOnce()
        {
            ShownMainWindow("10001", "pos123");
            POS008 payment = new POS008();
            payment.Show();
            // The Fxu list as the order hands it over; its row's add button pressed twice.
            BindingList<POSClient.POS001.DTO_Fxu> fxu = Field<BindingList<POSClient.POS001.DTO_Fxu>>(payment, "g_List_Fxu");
            fxu.Add(new POSClient.POS001.DTO_Fxu("FXU0001", "Fxu 50.000", "3388", 50000, ""));
            Field<DevExpress.XtraGrid.GridControl>(payment, "gcFxu").DataSource = fxu;
            Call(payment, "btn_AddFxu_Inline_ButtonPressed", payment, null);
            Call(payment, "btn_AddFxu_Inline_ButtonPressed", payment, null);

            Assert.Equal(new[] { "FXU0001" }, Field<BindingList<DTO_SalePaymentInfomation>>(payment, "g_ListSalePaymentInfo").Select(p => p.VoucherCode));
        }

        [Fact]
        public void ScratchCardPromotionOpensWithItsListsAndSavesANewProgramme()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "bar_CTKMLayTheCao_ItemClick", ribb, null);
            POS325 screen = ribb.MdiChildren.OfType<POS325>().Single();

            // The departments come from the back end (dimension 1); the status and still-active lists are the screen's own.
            System.Data.DataTable departments = (System.Data.DataTable)Field<LookUpEdit>(screen, "cbb_PhongBan").Properties.DataSource;
            Assert.Equal(new[] { "MKT", "KD" }, departments.Rows.Cast<System.Data.DataRow>().Select(r => r["OcrCode_PB"].ToString()));
            Assert.Equal(1, Server.LastCall("pos", "WCF_IXVETEC_GetOOCR")["DimCode"]);
            Assert.Equal("O", Field<ComboBox>(screen, "cbb_TinhTrang").SelectedValue);
            Assert.Equal(1, Field<ComboBox>(screen, "cbb_CTKMConHieuLuc").SelectedValue);

            Call(screen, "btn_TaoMoi_Click", screen, EventArgs.Empty);
            Field<Control>(screen, "txt_TenCTKM").Text = "The cao mua A10";
            Field<LookUpEdit>(screen, "cbb_PhongBan").EditValue = "MKT";
            Call(screen, "btn_Luu_Click", screen, EventArgs.Empty);
            Assert.Equal("8503", Field<Control>(screen, "txt_MaCTKM").Text);
            Assert.Equal("MKT", Server.LastCall("pos", "WCF_PROMO_CRM_Promotion_Save")["a_PhongBan"]);
        }

        [Fact]
        public void PaymentCollectionShowsItsTabsAndItsSearchListsTheShopsOrdersToCollect()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);

            // The first tab is shown, its order list inside the page.
            Control page = Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtcThuTien").SelectedTabPage;
            Control list = Field<Control>(screen, "gcSoHeader");
            Assert.Equal("Thu tiền đơn hàng", page.Text);
            Assert.True(page.ClientRectangle.Contains(page.RectangleToClient(list.RectangleToScreen(list.ClientRectangle))));
            GridView view = Field<GridView>(screen, "gvSOHeader");
            Assert.Equal(2, view.RowCount);
            Assert.Equal("7102", view.GetRowCellValue(1, "DocNum"));
            Assert.Equal(12990000d, view.GetRowCellValue(1, "LackPrice"));
            Assert.Equal("SH001", Server.LastCall("pos", "WCF_COMMOND_SearchSO_ForPayment")["a_ShopCode"]);
        }

        [Fact]
        public void PaymentCollectionCollectsTheTickedOrderInCashThroughHoanTat()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            // 7101 comes ticked with its pending receipt: the grid's tick unticks it and ticks 7102 (its cash filled in); then
            // Lưu, and Hoàn tất (btnPrint_Click), whose question whether to print the receipt is answered Yes.
            GridView view = Field<GridView>(screen, "gvSOHeader");
            foreach (int row in new[] { 0, 1 })
            {
                view.FocusedRowHandle = row;
                view.FocusedColumn = view.Columns["Check"];
                Application.DoEvents();
                view.ShowEditor();
                ((CheckEdit)view.ActiveEditor).Checked = row == 1;
                view.CloseEditor();
            }
            Call(screen, "btnSave_Click", screen, EventArgs.Empty);
            Timer timer = AnswerDialogs(dialog => dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick());
            Call(screen, "btnPrint_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thu tiền đơn hàng thành công."));
            Assert.Equal("7102", Server.LastCall("pos", "WCF_COMMOND_Sale_Payment")["a_SOId"]);
            Assert.Equal(12990000d, Server.LastCall("pos", "WCF_COMMOND_Sale_Payment")["a_CashPrice"]);
        }

        [Fact]
        public void PaymentCollectionShowsTheFocusedOrdersOwnCash()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            // 7101 comes ticked with its pending receipt of 500,000 in cash; 7102 ticked takes its 12,990,000 in cash. 7101 focused
            // again shows its own cash alone.
            GridView view = Field<GridView>(screen, "gvSOHeader");
            view.FocusedRowHandle = 1;
            view.FocusedColumn = view.Columns["Check"];
            Application.DoEvents();
            view.ShowEditor();
            ((CheckEdit)view.ActiveEditor).Checked = true;
            view.CloseEditor();
            view.FocusedRowHandle = 0;
            Application.DoEvents();

            Assert.Equal("500,000", Field<Control>(screen, "txtCash").Text);
        }

        [Fact]
        public void DepositCollectionOfTwoTickedOrdersRecordsEachOrdersOwnDeposit()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            // Thu cọc / phí of the kind đặt cọc: the deposit orders 7211 (2,000,000 owed) and 7212 (1,500,000 owed) ticked, each taking
            // its amount in cash, then Lưu and Hoàn tất, answered Yes.
            Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtcThuTien").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(screen, "tabThutien");
            Field<LookUpEdit>(screen, "loai_thutien").EditValue = "2";
            Call(screen, "btn_timthutien_Click", screen, EventArgs.Empty);
            GridView view = Field<GridView>(screen, "gv_thutien");
            foreach (int row in new[] { 0, 1 })
            {
                view.FocusedRowHandle = row;
                view.FocusedColumn = view.Columns["Check"];
                Application.DoEvents();
                view.ShowEditor();
                ((CheckEdit)view.ActiveEditor).Checked = true;
                view.CloseEditor();
            }
            Call(screen, "btnsave_thutien_Click", screen, EventArgs.Empty);
            Timer timer = AnswerDialogs(dialog => dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick());
            Call(screen, "btnfinish_thutien_Click", screen, EventArgs.Empty);
            timer.Stop();

            // The last deposit recorded is 7212's own 1,500,000, not both orders' 3,500,000 under 7212.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thu tiền đơn hàng thành công."));
            Assert.Equal("7212 1500000", Server.LastCall("pos", "sp_001_Insert_Deposit_ketoanthutien")?["SONum"] + " " + Server.LastCall("pos", "sp_001_Insert_Deposit_ketoanthutien")?["U_TMoney"]);
        }

        [Fact]
        public void FeeCollectionSortedByOrderTakesTheTickedOrdersCashAndCard()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            // Thu cọc / phí's rental orders sorted by number, highest first: 7203 (500,000 owed) is the first row. It is ticked, taking its
            // amount in cash, then Thẻ adds a card of 100,000.
            Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtcThuTien").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(screen, "tabThutien");
            Call(screen, "btn_timthutien_Click", screen, EventArgs.Empty);
            GridView view = Field<GridView>(screen, "gv_thutien");
            view.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(view.Columns["DocNum"], DevExpress.Data.ColumnSortOrder.Descending));
            view.FocusedRowHandle = 0;
            view.FocusedColumn = view.Columns["Check"];
            Application.DoEvents();
            view.ShowEditor();
            ((CheckEdit)view.ActiveEditor).Checked = true;
            view.CloseEditor();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS008)
                {
                    Field<Control>(dialog, "txtCardNum").Text = "4111222233334444";
                    Field<Control>(dialog, "txtPriceCard").Text = "100000";
                    Call(dialog, "btnAddCard_Click", dialog, EventArgs.Empty);
                    Call(dialog, "btnFinishCard_Click", dialog, EventArgs.Empty);
                }
            });
            Call(screen, "chkcard_thutien_Click", screen, EventArgs.Empty);
            timer.Stop();

            // Both payments are 7203's; 7201 takes none.
            Assert.Equal("7203", view.GetRowCellValue(0, "DocNum"));
            Assert.Equal(new[] { "7203 500000 0", "7203 0 100000" }.OrderBy(p => p),
                Field<BindingList<DTO_SalePaymentInfomation>>(screen, "g_ListSalePaymentInfo_HasInput_thutien").Select(p => p.DocEntry + " " + p.Cash + " " + p.CardPrice).OrderBy(p => p));
        }

        [Fact]
        public void PaymentCollectionCardKeptLeavesTheRestOfTheOrderInCash()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            // 7102 ticked takes its 12,990,000 in cash; Thẻ adds a card of 1,000,000, then Thẻ again asks to remove it, answered No.
            GridView view = Field<GridView>(screen, "gvSOHeader");
            view.FocusedRowHandle = 1;
            view.FocusedColumn = view.Columns["Check"];
            Application.DoEvents();
            view.ShowEditor();
            ((CheckEdit)view.ActiveEditor).Checked = true;
            view.CloseEditor();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS008)
                {
                    Field<Control>(dialog, "txtCardNum").Text = "4111222233334444";
                    Field<Control>(dialog, "txtPriceCard").Text = "1000000";
                    Call(dialog, "btnAddCard_Click", dialog, EventArgs.Empty);
                    Call(dialog, "btnFinishCard_Click", dialog, EventArgs.Empty);
                }
                else dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("No"))?.PerformClick();
            });
            Call(screen, "chkCardPrice_Click", screen, EventArgs.Empty);
            Assert.Equal("1,000,000", Field<Control>(screen, "txtCardPrice").Text);
            Call(screen, "chkCardPrice_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Equal("11,990,000", Field<Control>(screen, "txtCash").Text);
            Assert.Equal(11990000d, Field<BindingList<DTO_SalePaymentInfomation>>(screen, "g_ListSalePaymentInfo_HasInput").Single(p => p.DocEntry == "7102" && p.CardNum == "").Cash);
        }

        [Fact]
        public void PaymentCollectionCashClearedToTypeANewAmountUnticksCashTillTheAmountIsTyped()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);
            // 7102 ticked takes its 12,990,000 in cash; the cash box emptied, then 5,000,000 typed.
            GridView view = Field<GridView>(screen, "gvSOHeader");
            view.FocusedRowHandle = 1;
            view.FocusedColumn = view.Columns["Check"];
            Application.DoEvents();
            view.ShowEditor();
            ((CheckEdit)view.ActiveEditor).Checked = true;
            view.CloseEditor();
            Control cash = Field<Control>(screen, "txtCash");
            cash.Text = "";
            Assert.False(Field<CheckEdit>(screen, "chkCashPrice").Checked);
            cash.Text = "5000000";
            Assert.True(Field<CheckEdit>(screen, "chkCashPrice").Checked);
        }

        [Fact]
        public void FeeCollectionPostsTheTickedRentalOrdersCashBesideAFullyPaidOne()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            // Thu cọc / phí lists the rental orders 7201 (300,000 owed) and 7202 (fully paid); 7201 ticked takes its 300,000 in cash, then Lưu
            // and Hoàn tất, whose question whether to print the receipt is answered Yes.
            Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtcThuTien").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(screen, "tabThutien");
            Call(screen, "btn_timthutien_Click", screen, EventArgs.Empty);
            GridView view = Field<GridView>(screen, "gv_thutien");
            view.FocusedRowHandle = 0;
            view.FocusedColumn = view.Columns["Check"];
            Application.DoEvents();
            view.ShowEditor();
            ((CheckEdit)view.ActiveEditor).Checked = true;
            view.CloseEditor();
            Call(screen, "btnsave_thutien_Click", screen, EventArgs.Empty);
            Timer timer = AnswerDialogs(dialog => dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick());
            Call(screen, "btnfinish_thutien_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thu tiền đơn hàng thành công."));
            Assert.Equal("7201", Server.LastCall("pos", "WCF_COMMOND_Sale_Payment")?["a_DocAR"]);
            Assert.Equal(300000d, Server.LastCall("pos", "WCF_COMMOND_Sale_Payment")["a_CashPrice"]);
        }

        [Fact]
        public void TransferRequestTakesTheTypedItemFromTheDisplayWarehouseAndSavesItsLineForTheKcxlDetail()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            // The item code typed into the blank line, then the shop's warehouse it is asked from (display, to the sale warehouse), each with Enter.
            lines.FocusedColumn = lines.Columns["U_ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0001";
            Call(request, "RepositoryItemButtonEditMaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["U_WhsCodeEx"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SH001020";
            Call(request, "repositoryItemButtonEdit_WhsEx_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            Assert.Equal(1, lines.GetRowCellValue(0, "U_OnHandEx"));

            // Lưu shows the split's answer (no line moved to a shop within 5 km) before its success, no notice without text.
            int shown = Commond.g_List_Notification_History.Count;
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            Assert.DoesNotContain(Commond.g_List_Notification_History.Skip(shown), n => n.Content.EndsWith(" - "));
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Tạo YCĐC thành công"));
            Assert.Equal("2104", Field<Control>(request, "txtSoYeuCau").Text);
            Assert.Equal("SH001", Server.LastCall("pos", "WCF_COMMON_InsertHeader_RequestTranfer")["ShopRec"]);
            Assert.Contains("<U_ItemCode>SP0001</U_ItemCode><U_ItemName>Dien thoai A10</U_ItemName><U_Qutity>1</U_Qutity><U_WhsEx>SH001020</U_WhsEx>",
                (string)Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer_2")["a_XML"]);

            // Tìm YCĐC All KCXL finds the new request (read as the open request 2101) and its Chi tiết YCĐC shows the line saved, not 2101's
            // (a keyed step's rows in place of the rows of the document it is read as).
            Call(ribb, "mnTimYCDCAllKCXL_ItemClick", ribb, null);
            POS023 search = ribb.MdiChildren.OfType<POS023>().Single();
            Field<Control>(search, "txtSoYeuCau").Text = "2104";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            List<string> warehouses = new List<string>();
            Timer timer = AnswerDialogs(dialog =>
            {
                GridView details = Field<GridView>(dialog, "gvDetails");
                for (int row = 0; row < details.RowCount; row++)
                    if (details.GetRowCellValue(row, "U_ItemCode").ToString() != "") warehouses.Add(details.GetRowCellValue(row, "DocEntry") + " " + details.GetRowCellValue(row, "U_WhsCodeEx"));
            });
            Call(search, "btnDetailTranferReques_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "2104 SH001020" }, warehouses);
            // Tình trạng Đã Xuất lists the request issued, 2103, alone.
            Field<Control>(search, "txtSoYeuCau").Text = "";
            Field<ComboBox>(search, "cboTrangThai").SelectedValue = "X";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { "2103" }, Field<System.Collections.IList>(search, "g_ListTranferRequest").Cast<DTO_TransferRequest>().Select(r => r.DocEntry));

            // Hủy yêu cầu of 2104, answered Yes: POS023 (Tất cả, by its number) and POS022 list it cancelled (H).
            timer = AnswerYes();
            Call(request, "btnHuyYeuCau_Click", request, EventArgs.Empty);
            timer.Stop();
            Field<Control>(search, "txtSoYeuCau").Text = "2104";
            Field<ComboBox>(search, "cboTrangThai").SelectedValue = "";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { "2104 H" }, Field<System.Collections.IList>(search, "g_ListTranferRequest").Cast<DTO_TransferRequest>().Select(r => r.DocEntry + " " + r.Status));
            Call(ribb, "mnTimYCDieuChuyen_ItemClick", ribb, null);
            POS022 requests = ribb.MdiChildren.OfType<POS022>().Single();
            Field<Control>(requests, "txtDocEntry").Text = "2104";
            Call(requests, "btnSearch_Click", requests, EventArgs.Empty);
            Assert.Equal(new[] { "2104 H" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(requests, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["Status"]));

            // At SH002 (10002), two requests of SP0001 from the display warehouse SH002020 take a number each.
            ribb = ShownMainWindow("10002", "pos456");
            List<string> numbers = new List<string>();
            for (int i = 0; i < 2; i++)
            {
                Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
                request = ribb.MdiChildren.OfType<POS017>().Single();
                lines = Field<GridView>(request, "grvSOItem");
                foreach (string[] cell in new[] { new[] { "U_ItemCode", "SP0001", "RepositoryItemButtonEditMaSP_KeyDown" }, new[] { "U_WhsCodeEx", "SH002020", "repositoryItemButtonEdit_WhsEx_KeyDown" } })
                {
                    lines.FocusedRowHandle = 0;
                    lines.FocusedColumn = lines.Columns[cell[0]];
                    Application.DoEvents();
                    lines.ShowEditor();
                    lines.ActiveEditor.Text = cell[1];
                    Call(request, cell[2], lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
                }
                lines.CloseEditor();
                Call(request, "btnLuu_Click", request, EventArgs.Empty);
                numbers.Add(Field<Control>(request, "txtSoYeuCau").Text);
                request.Close();
            }
            Assert.Equal(new[] { "2106", "2107" }, numbers);
        }

        [Fact]
        public void TransferRequestSavedIsShownNotSentUntilItsSendThenSent()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            foreach (string[] cell in new[] { new[] { "U_ItemCode", "SP0001", "RepositoryItemButtonEditMaSP_KeyDown" }, new[] { "U_WhsCodeEx", "SH001020", "repositoryItemButtonEdit_WhsEx_KeyDown" } })
            {
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns[cell[0]];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = cell[1];
                Call(request, cell[2], lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            lines.CloseEditor();
            // Lưu sends the state Chưa gửi (C).
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txtSoYeuCau").Text;
            Assert.Equal("C", Server.LastCall("pos", "WCF_COMMON_InsertHeader_RequestTranfer")["Status"]);

            // Tìm YCĐC All KCXL (Tất cả, then Chưa Gửi and Đã Gửi) lists it in that state, and its Chi tiết YCĐC its line; after Gửi yêu cầu, sent (O) as 2101 is.
            Call(ribb, "mnTimYCDCAllKCXL_ItemClick", ribb, null);
            POS023 search = ribb.MdiChildren.OfType<POS023>().Single();
            Func<IEnumerable<string>> shown = () =>
            {
                List<string> states = new List<string>();
                foreach (string state in new[] { "", "C", "O" })
                {
                    Field<ComboBox>(search, "cboTrangThai").SelectedValue = state;
                    Call(search, "btnSearch_Click", search, EventArgs.Empty);
                    states.AddRange(Field<System.Data.DataTable>(search, "g_tbDetail").Select("DocEntry = '" + number + "'").Select(r => "[" + state + "] " + r["Status"] + " " + r["StatusName"]));
                }
                Field<ComboBox>(search, "cboTrangThai").SelectedValue = "";
                Field<Control>(search, "txtSoYeuCau").Text = number;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                Field<Control>(search, "txtSoYeuCau").Text = "";
                Timer answer = AnswerDialogs(dialog =>
                {
                    GridView details = Field<GridView>(dialog, "gvDetails");
                    for (int row = 0; row < details.RowCount; row++)
                        if (details.GetRowCellValue(row, "U_ItemCode").ToString() != "") states.Add(details.GetRowCellValue(row, "U_ItemCode") + " " + details.GetRowCellValue(row, "U_Status"));
                });
                Call(search, "btnDetailTranferReques_Click", search, EventArgs.Empty);
                answer.Stop();
                return states;
            };
            Assert.Equal(new[] { "[] C Chưa gửi", "[C] C Chưa gửi", "SP0001 C" }, shown());
            Timer timer = AnswerYes();
            Call(request, "btnGuiYeuCau_Click", request, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "[] O Mở", "[O] O Mở", "SP0001 O" }, shown());
        }

        [Fact]
        public void TransferRequestSecondItemTypedWithTabKeepsTheFocusOnItsLine()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            // SP0001 into the first line with Enter, then SP0002 into the blank line with Tab, each key pressed in the cell's editor.
            foreach (string item in new[] { "SP0001", "SP0002" })
            {
                lines.FocusedRowHandle = lines.RowCount - 1;
                lines.FocusedColumn = lines.Columns["U_ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = item;
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(lines.ActiveEditor, new object[] { new KeyEventArgs(item == "SP0001" ? Keys.Enter : Keys.Tab) });
                Application.DoEvents();
            }

            // Tab moves on along SP0002's line (to its name), so the warehouse typed next goes to that line, not to SP0001's.
            Assert.Equal("SP0002", lines.GetRowCellValue(lines.FocusedRowHandle, "U_ItemCode"));
            Assert.Equal("U_ItemName", lines.FocusedColumn.FieldName);
        }

        [Fact]
        public void TransferRequestSavedSendsItsLineAloneWithoutTheBlankEntryRow()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            // SP0001 from the display warehouse SH001020, each typed with Enter; the blank entry row stays below it.
            foreach (string[] cell in new[] { new[] { "U_ItemCode", "SP0001", "RepositoryItemButtonEditMaSP_KeyDown" }, new[] { "U_WhsCodeEx", "SH001020", "repositoryItemButtonEdit_WhsEx_KeyDown" } })
            {
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns[cell[0]];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = cell[1];
                Call(request, cell[2], lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            lines.CloseEditor();

            // Lưu inserts SP0001's line as the request's last line: the blank entry row is no line of it.
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Tạo YCĐC thành công"));
            Assert.Equal("SP0001 SH001020", Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer")["ItemCode"] + " " + Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer")["WhsEx"]);
        }

        [Fact]
        public void TransferRequestApprovedInTheKcxlSearchIsListedApprovedOnTheNextSearchWithItsLine()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTimYCDCAllKCXL_ItemClick", ribb, null);
            POS023 search = ribb.MdiChildren.OfType<POS023>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            // Every request comes ticked; Duyệt, answered Yes, approves the open one (2101) and searches again.
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(search, "btnApproved_Click", search, EventArgs.Empty);
            timer.Stop();

            Assert.Equal(",2101", Server.LastCall("pos", "WCF_KCXL_RequestTranfer_Approled")["p_sDocEnTry"]);
            Assert.Equal("D", Field<System.Data.DataTable>(search, "g_tbDetail").Select("DocEntry = '2101'").Single()["Status"]);
            // Its Chi tiết YCĐC lists its line approved (D), as a new request's.
            List<string> states = new List<string>();
            timer = AnswerDialogs(dialog =>
            {
                GridView details = Field<GridView>(dialog, "gvDetails");
                for (int row = 0; row < details.RowCount; row++) states.Add(details.GetRowCellValue(row, "DocEntry") + " " + details.GetRowCellValue(row, "U_ItemCode") + " " + details.GetRowCellValue(row, "U_Status"));
            });
            Call(search, "btnDetailTranferReques_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "2101 SP0001 D" }, states);
        }

        [Fact]
        public void TransferRequestLineFilledFromTheProductSearchTakesItsWarehouseFromTheStockListAndSaves()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            // The product search finds the code and takes it; the stock list (POS044) takes the display warehouse SH001020; the
            // question whether to delete a line is answered Yes.
            string code = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POSClient.Form.FormCon.POS046)
                {
                    Field<Control>(dialog, "txtItemCode").Text = code;
                    Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
                    Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POSClient.Form.FormCon.POS044)
                {
                    Field<GridView>(dialog, "gridViewDSPH").FocusedRowHandle = 1;
                    Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
            });
            // SP0002 is searched into the first line, which is then deleted; SP0001 into the line the search added; its Số lượng, Enter.
            foreach (string item in new[] { "SP0002", "SP0001" })
            {
                code = item;
                lines.FocusedRowHandle = lines.RowCount - 1;
                lines.FocusedColumn = lines.Columns["U_ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                Call(request, "RepositoryItemButtonEditMaSP_ButtonPressed", lines.ActiveEditor, null);
            }
            lines.FocusedRowHandle = 0;
            Call(request, "repositoryItemButtonEditDelete_ButtonClick", request, null);
            lines.FocusedColumn = lines.Columns["U_Qutity"];
            Application.DoEvents();
            lines.ShowEditor();
            Call(request, "repositoryItemButtonEditQuatiy_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            timer.Stop();

            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Tạo YCĐC thành công"));
            Assert.Contains("<U_ItemCode>SP0001</U_ItemCode><U_ItemName>Dien thoai A10</U_ItemName><U_Qutity>1</U_Qutity><U_WhsEx>SH001020</U_WhsEx>",
                (string)Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer_2")["a_XML"]);
            Assert.Contains("<U_WhsRec>SH001010</U_WhsRec>", (string)Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer_2")["a_XML"]);
        }

        [Fact]
        public void OtherIssueSerialButtonOnTheEntryRowAfterAProductLineOpensTheLookupAndLeavesNoBlankRow()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnxuatkho_ItemClick", ribb, null);
            POS066 issue = ribb.MdiChildren.OfType<POS066>().Single();
            GridView lines = Field<GridView>(issue, "grvSOItem"), serials = Field<GridView>(issue, "gvSerial");
            // SP0001 typed into the product tab's entry row, Enter; the stock list (POS044) takes its warehouse; the serial lookup (POS047) is closed.
            bool lookup = false;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
                lookup |= dialog is POSClient.Form.FormCon.POS047;
            });
            lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            lines.FocusedColumn = lines.Columns["ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0001";
            Call(issue, "repositoryItemButtonEditMa_SP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            // Chi tiết imei reloads its list, which leaves no row focused: the entry row's editor, then its ... with no serial typed.
            Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPageIndex = 1;
            Application.DoEvents();
            serials.ShowEditor();
            Call(issue, "repositoryItemButtonSerial_ButtonPressed", serials.ActiveEditor, null);
            serials.CloseEditor();
            timer.Stop();

            Assert.True(lookup);
            Assert.Equal(0, serials.DataRowCount);
        }

        [Fact]
        public void OtherIssueOfOneLineSavesASecondOfTheSameProductAndWarehouseIsRefusedAndAnotherAddedByCapNhatIsPrintedAndListedForTodayAndACancelledOneCancelled()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnxuatkho_ItemClick", ribb, null);
            POS066 issue = ribb.MdiChildren.OfType<POS066>().Single();
            GridView lines = Field<GridView>(issue, "grvSOItem"), serials = Field<GridView>(issue, "gvSerial");
            // SP0001 typed into the entry row twice, each taking SH001-01 from the stock list (POS044), the serial lookup (POS047) closed and the repeat declined (No); Xuất kho is confirmed.
            Action<Form> answer = dialog =>
            {
                if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
                if (dialog is CustomizeDialog) Field<Button>(dialog, ((CustomizeDialog)dialog)._text.EndsWith("Chọn lại ?") ? "btnUnaccept" : "btnAccept").PerformClick();
            };
            Timer timer = AnswerDialogs(answer);
            Action<string> typeProduct = code =>
            {
                lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                lines.FocusedColumn = lines.Columns["ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = code;
                Call(issue, "repositoryItemButtonEditMa_SP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
                lines.CloseEditor();
            };
            Action<string> addLine = code =>
            {
                typeProduct(code);
                lines.SetRowCellValue(lines.FocusedRowHandle, "U_AccCode", "6328");
                lines.SetRowCellValue(lines.FocusedRowHandle, "OcrCode_PB", "KD");
            };
            // Chi tiết imei: IMEI0002 typed into its entry row, Enter; no note; Lưu.
            Action saveWithSerial = () =>
            {
                addLine("SP0001");
                Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPageIndex = 1;
                serials.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                serials.FocusedColumn = serials.Columns["Serial"];
                Application.DoEvents();
                serials.ShowEditor();
                serials.ActiveEditor.Text = "IMEI0002";
                Call(issue, "repositoryItemButtonSerial_KeyDown", serials.ActiveEditor, new KeyEventArgs(Keys.Enter));
                serials.CloseEditor();
                Call(issue, "btnSaveSO_Click", issue, EventArgs.Empty);
                Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPageIndex = 0;
            };
            saveWithSerial();
            typeProduct("SP0001");

            var line = Server.LastCall("pos", "WCF_IXVETEC_CreateWTQ1");
            Assert.Equal(Field<Control>(issue, "txtDocEnTry").Text, line["DocEnTry"].ToString());
            Assert.Equal("IMEI0002", line["SerialNum"]);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Không được chọn trùng sản phẩm và kho. Chọn lại ?"));

            // SP0002 added, Cập nhật, Xuất kho: In phiếu xuất prints both lines.
            addLine("SP0002");
            Call(issue, "btnSaveSO_Click", issue, EventArgs.Empty);
            Call(issue, "btnXuly_Click", issue, EventArgs.Empty);
            Call(issue, "btnPrint_Click", issue, EventArgs.Empty);
            timer.Stop();
            DataTable printed = (DataTable)Application.OpenForms.OfType<POS063>().Single()._PXReport.DataSource;
            Assert.Equal(new[] { "SP0001 IMEI0002", "SP0002 " }, printed.Rows.Cast<DataRow>().Select(r => r["ItemCode"] + " " + r["Serial"]));
            // Tìm xuất khác, nhập khác of today lists the issue made today alone, open (U_Status 1), not the data's of 14/12, and so does its number typed.
            Call(ribb, "mnTimnhapxuatkhac_ItemClick", ribb, null);
            POS067 search = ribb.MdiChildren.OfType<POS067>().Single();
            Func<string, IEnumerable<string>> listed = typed =>
            {
                Field<Control>(search, "txtDocEntry").Text = typed;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["U_Status"]);
            };
            string issued = Field<Control>(issue, "txtDocEnTry").Text;
            Assert.Equal(new[] { issued + " 1" }, listed(""));
            Assert.Equal(new[] { issued + " 1" }, listed(issued));
            // Tạo mới, saved as before: listed open; then Hủy, confirmed: listed cancelled (U_Status 2).
            timer = AnswerDialogs(answer);
            Call(issue, "sbtnTaomoi_Click", issue, EventArgs.Empty);
            saveWithSerial();
            string saved = Field<Control>(issue, "txtDocEnTry").Text;
            Assert.Equal(new[] { saved + " 1" }, listed(saved));
            Call(issue, "sbtnHuy_Click", issue, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { issued + " 1", saved + " 2" }, listed(""));
        }

        [Fact]
        public void OtherReceiptUpdatedByCapNhatIsRecordedAsAReceipt()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnnhapkho_ItemClick", ribb, null);
            POS066 receipt = ribb.MdiChildren.OfType<POS066>().Single();
            GridView lines = Field<GridView>(receipt, "grvSOItem");
            // SP0002 typed into the entry row, Enter, taking SH001-01 from the stock list (POS044); account 6328, department KD; Lưu.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            lines.FocusedColumn = lines.Columns["ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0002";
            Call(receipt, "repositoryItemButtonEditMa_SP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            lines.SetRowCellValue(lines.FocusedRowHandle, "U_AccCode", "6328");
            lines.SetRowCellValue(lines.FocusedRowHandle, "OcrCode_PB", "KD");
            Field<Control>(receipt, "btnSaveSO").Focus();
            Application.DoEvents();
            Call(receipt, "btnSaveSO_Click", receipt, EventArgs.Empty);
            Assert.Equal("NK", Server.LastCall("pos", "WCF_IXVETEC_UpdateStatusAPI")["DocType"]);
            // A note typed, Cập nhật: the receipt is recorded open again as a receipt (NK), not as an issue.
            Field<Control>(receipt, "txtRemark").Text = "Nhap bo sung";
            Call(receipt, "btnSaveSO_Click", receipt, EventArgs.Empty);
            timer.Stop();

            Assert.Equal("Nhap bo sung", Server.LastCall("pos", "WCF_IXVETEC_UpdateOWTQ")["Remarks"]);
            Assert.Equal("NK", Server.LastCall("pos", "WCF_IXVETEC_UpdateStatusAPI")["DocType"]);
        }

        [Fact]
        public void OtherIssueAndReceiptImportedAreFoundOpenOnceSavedAndCancelledOnceCancelledByTheirNumbersAndAmongTodays()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTimnhapxuatkhac_ItemClick", ribb, null);
            POS067 search = ribb.MdiChildren.OfType<POS067>().Single();
            Func<string, IEnumerable<string>> listed = typed =>
            {
                Field<Control>(search, "txtDocEntry").Text = typed;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["DocType"] + " " + r["U_Status"]);
            };
            // Xuất khác mở rộng: SP0002 × 4 and SP0001 IMEI0001; Nhập khác mở rộng: SP0002 × 3 and SP0001 IMEI0009; at 108,000 and 4,530,000, each imported, Lưu.
            List<string> made = new List<string>();
            foreach (string kind in new[] { "XK", "NK" })
            {
                Call(ribb, kind == "XK" ? "mnxuatkhoEX_ItemClick" : "mnnhapkhoEx_ItemClick", ribb, null);
                POS078 import = ribb.MdiChildren.OfType<POS078>().Single();
                string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/" + kind + "_EX_Pattern.xlsx",
                    new object[] { 1, "1", "SP0002", kind == "XK" ? 4 : 3, 108000, "", "SH001-01" }, new object[] { 2, "1", "SP0001", 1, 4530000, "", "SH001-01", "", kind == "XK" ? "IMEI0001" : "IMEI0009" });
                Call(import, "btnImport_Click", import, EventArgs.Empty);
                File.Delete(book);
                Call(import, "btnSaveSO_Click", import, EventArgs.Empty);
                made.Add(((DataTable)Field<DevExpress.XtraGrid.GridControl>(import, "gcIMP").DataSource).Rows[0]["NumSO"] + " " + kind);
                // Saved, it is open (U_Status 1); then cancelled (Hủy).
                Assert.Equal(new[] { made.Last() + " 1" }, listed(made.Last().Split(' ')[0]));
                Call(import, "btnDelSO_Click", import, EventArgs.Empty);
                import.Close();
            }

            // Tìm xuất khác, nhập khác finds the issue and the receipt, cancelled (U_Status 2), among today's, and each by its number.
            foreach (string typed in new[] { "" }.Concat(made.Select(m => m.Split(' ')[0])))
                Assert.Equal(made.Where(m => m.StartsWith(typed)).Select(m => m + " 2"), listed(typed));
        }

        [Fact]
        public void GoodsReceiptImportRefusingAWorkbookWithoutItsSheetTakesAnotherAfterTaoMoi()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImportGRPO_ItemClick", ribb, null);
            POS071 import = ribb.MdiChildren.OfType<POS071>().Single();
            // Import G.R.P.O's Nhập từ file given the price import's workbook, which has no Sheet1: every button but Tạo mới is disabled.
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/PriceImport_Pattern.xlsx");
            Call(import, "btnImport_Click", import, EventArgs.Empty);
            File.Delete(book);
            Assert.False(Field<Control>(import, "btnImport").Enabled);
            // Tạo mới: Nhập từ file takes a workbook again.
            Call(import, "btnNew_Click", import, EventArgs.Empty);
            Assert.True(Field<Control>(import, "btnImport").Enabled);
        }

        [Fact]
        public void ConfigurationChangeFinishMakesItsOwnTransfersAndTheInternalTransferPullListsOnlyItsLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnXDCH_ItemClick", ribb, null);
            POS029 change = ribb.MdiChildren.OfType<POS029>().Single();
            Call(change, "simpleButton2_Click", change, EventArgs.Empty);
            GridView lines = Field<GridView>(change, "gvHienthiXD");
            // SP0001 typed into the entry row, Enter; the stock list (POS042) takes IMEI0002; Lưu, then Hoàn tất (document 4503, made as configuration change 4501).
            // Then Kéo LCNB từ MRP pulls LC001, whose lines name POS request 4001 for any transfer number.
            List<string> pulled = new List<string>();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS042) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                if (!(dialog is POS128)) return;
                Field<Control>(dialog, "txtValue").Text = "LC001";
                Call(dialog, "btnGet_Click", dialog, EventArgs.Empty);
                pulled.AddRange(Field<System.Collections.IList>(dialog, "g_listDTO_LCNB").Cast<object>().Select(l => l.GetType().GetProperty("SoYCDC_POS").GetValue(l).ToString()));
            });
            lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            lines.FocusedColumn = lines.Columns["U_ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0001";
            Call(change, "repositoryItemMaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            Call(change, "sbtnLuu_Click", change, EventArgs.Empty);
            Call(change, "btnHoantat_Click", change, EventArgs.Empty);
            Call(ribb, "btnKeoLCNB_ItemClick", ribb, null);
            timer.Stop();

            Assert.Equal("4503", Field<Control>(change, "txteditDocEntXD").Text);
            Assert.Equal("7301", Field<Control>(change, "txteditSoPX").Text);
            Assert.Equal("7302", Field<Control>(change, "txteditSoPN").Text);
            Assert.Equal(new[] { "4001", "4001" }, pulled);

            // Lịch sử xuất đổi cấu hình of today lists none of 101's changes of 12/12 and 13/12; from 12/12 the first, 2201, shows its line in the detail grid.
            Call(ribb, "mnLSXDCH_ItemClick", ribb, null);
            POS055 history = ribb.MdiChildren.OfType<POS055>().Single();
            DevExpress.XtraGrid.GridControl found = Field<DevExpress.XtraGrid.GridControl>(history, "gcHienthi"), detail = Field<DevExpress.XtraGrid.GridControl>(history, "gridControl1");
            Field<BaseEdit>(history, "lkeditU_EplCod").EditValue = "101";
            Call(history, "sbtnFindSO_Click", history, EventArgs.Empty);
            Assert.Empty(((DataTable)found.DataSource).Rows);
            Field<DateEdit>(history, "dtpeditFromDate").DateTime = new DateTime(2026, 12, 12);
            Call(history, "sbtnFindSO_Click", history, EventArgs.Empty);
            Assert.Equal(new[] { "356789012345679" }, ((DataTable)detail.DataSource).Rows.Cast<DataRow>().Select(r => r["SerialNum"].ToString()));
            // 10001 chosen then lists it as Số phiếu 4503, and the detail grid shows its own line, the device changed.
            Field<BaseEdit>(history, "lkeditU_EplCod").EditValue = "10001";
            Call(history, "sbtnFindSO_Click", history, EventArgs.Empty);
            Assert.Equal("4503", ((DataTable)found.DataSource).Select("DocEntry = 4503").Single()["DocEntryOWTQ"].ToString());
            Assert.Equal(new[] { "IMEI0002" }, ((DataTable)detail.DataSource).Rows.Cast<DataRow>().Select(r => r["SerialNum"].ToString()));
        }

        [Fact]
        public void ProductModelSavedIsListedUnderItsOwnStateAlone()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaModelSanPham_ItemClick", ribb, null);
            POS384 models = ribb.MdiChildren.OfType<POS384>().Single();
            Field<Control>(models, "txt_TenModel").Text = "Model A";
            Timer timer = AnswerYes();
            Call(models, "btnSave_Click", models, EventArgs.Empty);
            timer.Stop();

            // The new model keeps its model's state, Hoạt động (1): listed there beside 21 and 22, and under Không hoạt động (0) not at all.
            GridView view = Field<GridView>(models, "gV_TimKiem");
            foreach (string state in new[] { "1", "0" })
            {
                Field<BaseEdit>(models, "cbo_TrangThai_Search").EditValue = state;
                Call(models, "btnSearch_Click", models, EventArgs.Empty);
                Assert.Equal(state == "1" ? new[] { "21", "22", "26" } : new string[0], Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellValue(r, "ID").ToString()));
            }
        }

        [Fact]
        public void ProductModelSavedIsListedBySearchWithNoNumberAndItsLinesAppliedInTheStateChosen()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaModelSanPham_ItemClick", ribb, null);
            POS384 models = ribb.MdiChildren.OfType<POS384>().Single();
            // A new Ecom model saved (its question answered Yes), then Tìm kiếm with no number, every type and state Hoạt động.
            Field<Control>(models, "txt_TenModel").Text = "Galaxy Tab";
            Field<BaseEdit>(models, "cbo_LoaiModel").EditValue = "2";
            Timer timer = AnswerYes();
            Call(models, "btnSave_Click", models, EventArgs.Empty);
            timer.Stop();
            Call(models, "btnSearch_Click", models, EventArgs.Empty);

            GridView view = Field<GridView>(models, "gV_TimKiem");
            Assert.Equal(new[] { "21", "22", "26" }, Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellValue(r, "ID").ToString()));
            Assert.Equal("Galaxy Tab", view.GetRowCellValue(2, "Model"));
            Assert.Equal("Ecom", view.GetRowCellValue(2, "TypeName"));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(view.GetRowCellValue(2, "CreateDate")).Date);
            // Its Xem chi tiết lists no line; there Áp dụng of Phụ kiện / Tai nghe applies and lists that line alone, which, applied again Không hoạt động, is listed in that state;
            // so does 22's, beside its 1 / 102, each applied again Không hoạt động listed in that state.
            List<string> shown = new List<string>();
            bool apply = true;
            timer = AnswerDialogs(dialog =>
            {
                GridView lines = Field<GridView>(dialog, "gV_Nganh_Model");
                Func<string> listed = () => string.Join(",", Enumerable.Range(0, lines.RowCount).Select(r => lines.GetRowCellValue(r, "U_NG_CODE") + "/" + lines.GetRowCellValue(r, "ItmsGrpCod") + " " + lines.GetRowCellValue(r, "StatusName")));
                shown.Add(listed());
                if (!apply) return;
                Field<BaseEdit>(dialog, "cbo_NganhHang").EditValue = "2";
                Field<BaseEdit>(dialog, "cbo_Loaihang").EditValue = "201";
                Call(dialog, "btnApDung_Click", dialog, EventArgs.Empty);
                shown.Add(Commond.g_List_Notification_History.Last().Content);
                shown.Add(listed());
                if (Field<Control>(dialog, "txt_MaModel").Text != "22")
                {
                    // Applied again Không hoạt động, the line it added is that line, in that state.
                    Field<BaseEdit>(dialog, "cbo_TrangThai").EditValue = "0";
                    Call(dialog, "btnApDung_Click", dialog, EventArgs.Empty);
                    shown.Add(listed());
                    return;
                }
                Field<BaseEdit>(dialog, "cbo_NganhHang").EditValue = "1";
                Field<BaseEdit>(dialog, "cbo_Loaihang").EditValue = "102";
                Field<BaseEdit>(dialog, "cbo_TrangThai").EditValue = "0";
                Call(dialog, "btnApDung_Click", dialog, EventArgs.Empty);
                shown.Add(listed());
                // 2 / 201, which the first Áp dụng added, applied again Không hoạt động is that line, in that state.
                Field<BaseEdit>(dialog, "cbo_NganhHang").EditValue = "2";
                Field<BaseEdit>(dialog, "cbo_Loaihang").EditValue = "201";
                Call(dialog, "btnApDung_Click", dialog, EventArgs.Empty);
                shown.Add(listed());
            });
            foreach (int row in new[] { 2, 1 })
            {
                view.FocusedRowHandle = row;
                Call(models, "btnChiTiet_Click", models, EventArgs.Empty);
            }
            // Opened again, each lists the lines applied to it.
            apply = false;
            foreach (int row in new[] { 2, 1 })
            {
                view.FocusedRowHandle = row;
                Call(models, "btnChiTiet_Click", models, EventArgs.Empty);
            }
            timer.Stop();
            Assert.Equal("", shown[0]);
            Assert.EndsWith("Áp dụng ngành hàng thành công", shown[1]);
            Assert.Equal(new[] { "2/201 Hiệu lực", "2/201 Không hoạt động", "1/102 Hiệu lực", "2/201 Hiệu lực", "1/102 Không hoạt động", "2/201 Không hoạt động", "2/201 Không hoạt động", "1/102 Không hoạt động,2/201 Không hoạt động" }, shown.Skip(2).Where((s, i) => i != 3));
            // Each type lists its models: Ecom the new one, POS 21 and 22; each search says it searched, not the save's message.
            foreach (string type in new[] { "2", "1" })
            {
                Field<BaseEdit>(models, "cbo_LoaiModel_Search").EditValue = type;
                Call(models, "btnSearch_Click", models, EventArgs.Empty);
                Assert.Equal(type == "2" ? new[] { "26" } : new[] { "21", "22" }, Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellValue(r, "ID").ToString()));
                Assert.EndsWith("Tìm kiếm thành công", Commond.g_List_Notification_History.Last().Content);
            }
        }

        [Fact]
        public void RebateVoucherSavedAndAllocatedCannotBeAllocatedAgain()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_PhanBoRebate_ItemClick", ribb, null);
            POS380 allocation = ribb.MdiChildren.OfType<POS380>().Single();
            // Programme 1 chosen fills the voucher; Lưu saves it as 7001, then Phân bổ allocates it.
            Field<BaseEdit>(allocation, "slk_MaCTRebate").EditValue = "1";
            Call(allocation, "btnLuu_Click", allocation, EventArgs.Empty);
            Assert.Equal("7001", Field<Control>(allocation, "txtSoPhieuPhanBo").Text);
            Call(allocation, "btnPhanBo_Click", allocation, EventArgs.Empty);
            Assert.EndsWith("Phân bổ rebate thành công", Commond.g_List_Notification_History.Last().Content);
            Assert.False(Field<Control>(allocation, "btnPhanBo").Enabled);
        }

        [Fact]
        public void AssemblyRequestProductSearchFindingNothingHandsBackNoItemOfTheSearchBefore()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btn_TaoYeuCauLapRapPC_ItemClick", ribb, null);
            POS383 requests = ribb.MdiChildren.OfType<POS383>().Single();
            Field<DevExpress.XtraTab.XtraTabControl>(requests, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(requests, "tabTimKiem");
            // "PC1" typed into the search tab's product box finds the PCs; "XYZ" then finds none, and Enter in the popup picks nothing.
            Control product = Field<Control>(requests, "txt_SanPham_Sreach");
            POS382 popup = Field<POS382>(requests, "l_formPOS382");
            product.Text = "PC1";
            Call(requests, "timer_TimSanPham_Search_Tick", requests, EventArgs.Empty);
            Assert.Equal(2, Field<GridView>(popup, "gV_SanPham").RowCount);
            product.Text = "XYZ";
            Call(requests, "timer_TimSanPham_Search_Tick", requests, EventArgs.Empty);
            Assert.Equal(0, Field<GridView>(popup, "gV_SanPham").RowCount);
            Call(popup, "gV_SanPham_KeyDown", Field<GridView>(popup, "gV_SanPham"), new KeyEventArgs(Keys.Enter));
            Assert.Equal("XYZ", product.Text);
            Assert.Equal("", Field<Control>(requests, "txt_TenSanPham_Sreach").Text);
        }

        [Fact]
        public void UsedDeviceRatioSavedIsListedBySearchWithTheRatesTyped()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_dinhnghia_tyle_giamaycu_ItemClick", ribb, null);
            POS377 ratios = ribb.MdiChildren.OfType<POS377>().Single();
            // Used phones (04 / 0401) of brand SS from tomorrow, rates 85 85 80 75 65 60 55 50 45: Thêm, Lưu (its question answered Yes), then Tìm danh mục tỷ lệ's search.
            Field<BaseEdit>(ratios, "slk_nganhhang").EditValue = "04";
            Field<Control>(ratios, "bn_Loaihang").Text = "0401";
            Field<Control>(ratios, "bn_Nhanhang").Text = "SS";
            Field<Control>(ratios, "txt_Content_dinhnghia").Text = "Ty le SS";
            Field<DateEdit>(ratios, "date_fromdate_dinhnghia").DateTime = DateTime.Today.AddDays(1);
            string[] rates = { "85", "85", "80", "75", "65", "60", "55", "50", "45" };
            for (int i = 0; i < rates.Length; i++) Field<Control>(ratios, "txt_hbh" + (12 - i)).Text = rates[i];
            Call(ratios, "btn_add_Click", ratios, EventArgs.Empty);
            Timer timer = AnswerYes();
            Call(ratios, "btn_Save_dinhnghia_Click", ratios, EventArgs.Empty);
            timer.Stop();
            Call(ratios, "btn_search_timkiem_Click", ratios, EventArgs.Empty);

            List<DTO_Tyle_Giamaycu_timkiem> found = Field<System.Collections.IList>(ratios, "g_list_Tyle_Timkiem").Cast<DTO_Tyle_Giamaycu_timkiem>().ToList();
            DTO_Tyle_Giamaycu_timkiem saved = Assert.Single(found, r => r.Firmcode == "SS" && r.Itmgroupcode == "0401");
            Assert.Equal(rates, new[] { saved.HBH12, saved.HBH11, saved.HBH10, saved.HBH09, saved.HBH08, saved.HBH07, saved.HBH06, saved.HBH05, saved.HBH04 });
            Assert.Equal(DateTime.Today, Convert.ToDateTime(saved.Createdate).Date);
            // Each is listed with its dates, the saved one with those sent; Sao chép of 801 takes its content and first day.
            Assert.Equal(new[] { "2026/12/01", "2026/12/01", "2026/12/01", DateTime.Today.AddDays(1).ToString("yyyy/MM/dd") }, found.Select(r => r.Fromdate));
            GridView listed = Field<GridView>(ratios, "gv_timkiem");
            listed.FocusedRowHandle = 0;
            Call(ratios, "btn_copy_timkiem_Click", ratios, EventArgs.Empty);
            Assert.Equal("Tỷ lệ giá máy cũ điện thoại", Field<Control>(ratios, "txt_Content_dinhnghia").Text);
            Assert.Equal(new DateTime(2026, 12, 1), Field<DateEdit>(ratios, "date_fromdate_dinhnghia").DateTime);
        }

        [Fact]
        public void VendorReturnOfASerialItemSavesWithItsSerial()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The vendor picker takes its first vendor; the serial typed into Thêm serial, then Enter, brings its item and location.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty); });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            timer.Stop();
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            Field<Control>(vendorReturn, "txtAddSerial").Text = "IMEI0002";
            Call(vendorReturn, "txtAddSerial_PreviewKeyDown", vendorReturn, new PreviewKeyDownEventArgs(Keys.Enter));
            Call(vendorReturn, "btnSave_Click", vendorReturn, EventArgs.Empty);

            Assert.Equal("8005", Field<Control>(vendorReturn, "txtGRPO").Text);
            Assert.Equal("IMEI0002", Server.LastCall("pos", "WCF_002_Insert_PODetail_GR_2")["a_Serial"]);
            Assert.Equal("SH001-01", Server.LastCall("pos", "WCF_002_Insert_PODetail_GR_2")["a_LocationCode"]);
        }

        [Fact]
        public void VendorReturnMadeWithTaoMoiAfterASavedOneTakesItsSerialAndSaves()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Each vendor picker takes its first vendor; a serial is typed into Thêm serial, then Enter, and the return saved: IMEI0002,
            // then after Tạo mới IMEI0003.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty); });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            foreach (string imei in new[] { "IMEI0002", "IMEI0003" })
            {
                if (imei == "IMEI0003") Call(vendorReturn, "btnNew_Click", vendorReturn, EventArgs.Empty);
                Field<Control>(vendorReturn, "txtAddSerial").Text = imei;
                Call(vendorReturn, "txtAddSerial_PreviewKeyDown", vendorReturn, new PreviewKeyDownEventArgs(Keys.Enter));
                Call(vendorReturn, "btnSave_Click", vendorReturn, EventArgs.Empty);
            }
            timer.Stop();

            Assert.Equal("8006", Field<Control>(vendorReturn, "txtGRPO").Text);
            Assert.Equal(0, Server.LastCall("pos", "WCF_002_Insert_PODetail_GR_2")["a_LineNum"]);
            Assert.Equal("IMEI0003", Server.LastCall("pos", "WCF_002_Insert_PODetail_GR_2")["a_Serial"]);
            Assert.Equal("SH001-02", Server.LastCall("pos", "WCF_002_Insert_PODetail_GR_2")["a_LocationCode"]);
        }

        [Fact]
        public void VendorReturnPrintsTheLinesItsLuuSent()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            DataTable printed = null;
            // The vendor picker takes its first vendor, the price dialog 250,000 for the item typed; the print's lines are read.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                if (dialog is POS087)
                {
                    Field<Control>(dialog, "txtPrice").Text = "250000";
                    Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                }
                if (dialog is POS086) printed = (DataTable)Field<DevExpress.XtraGrid.GridControl>(dialog, "gcDetail").DataSource;
            });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            Field<Control>(vendorReturn, "txtAddSerial").Text = "IMEI0002";
            Call(vendorReturn, "txtAddSerial_PreviewKeyDown", vendorReturn, new PreviewKeyDownEventArgs(Keys.Enter));
            GridView lines = Field<GridView>(vendorReturn, "gvPODetail");
            lines.FocusedRowHandle = 1;
            lines.FocusedColumn = lines.Columns["ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0002";
            Call(vendorReturn, "btnItemCodeInLine_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Call(vendorReturn, "btnSave_Click", vendorReturn, EventArgs.Empty);
            Call(vendorReturn, "btnPrint_Click", vendorReturn, EventArgs.Empty);
            timer.Stop();

            Assert.Equal(new[] { "SP0001", "SP0002" }, printed.Rows.Cast<DataRow>().Select(r => r["ItemCode"].ToString()));
        }

        [Fact]
        public void RebateTransactionSavesWithTheAccountPickedInTheRebatePicker()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_GARDANIXNhapGiaoDich_ItemClick", ribb, null);
            POS356_7 transaction = ribb.MdiChildren.OfType<POS356_7>().Single();
            Field<LookUpEdit>(transaction, "cbo_Bank").EditValue = "VCB";
            Field<Control>(transaction, "txt_SoTkNganHang").Text = "0071000123456";
            GridView lines = Field<GridView>(transaction, "gv_Result");
            lines.SetRowCellValue(0, "U_NumInv", "HD0003");
            lines.SetRowCellValue(0, "TMoney", 3000000d);
            // The account cell takes its value from the picker only: the account 112 is focused there and chosen.
            Timer timer = AnswerDialogs(dialog =>
            {
                GridView accounts = Field<GridView>(dialog, "gvMain");
                accounts.FocusedRowHandle = 1;
                Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            Call(transaction, "rn_TKKT_ButtonPressed", transaction, null);
            timer.Stop();
            Assert.Equal("112", lines.GetRowCellValue(0, "TKKT"));

            Call(transaction, "btn_Save_Click", transaction, EventArgs.Empty);
            Assert.Equal("6602", Field<Control>(transaction, "txt_MaGiaoDich").Text);
            Assert.Contains("<TKKT>112</TKKT>", (string)Server.LastCall("pos", "WCF_AIO_ToDataTable")["param"]);
        }

        [Fact]
        public void RebateApprovalHistoryOfASortedGridOpensTheFocusedProgrammesHistory()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Rebate_ItemClick", ribb, null);
            POS356_1 rebate = ribb.MdiChildren.OfType<POS356_1>().Single();
            // Duyệt's search of every status lists programmes 1 and 2; sorted by id from the highest, 2 is the first row, focused.
            Field<BaseEdit>(rebate, "cbo_TrangThai_Duyet").EditValue = "";
            Call(rebate, "btn_Search_Duyet_Click", rebate, EventArgs.Empty);
            GridView rows = Field<GridView>(rebate, "gv_RebateDuyet");
            rows.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(Field<DevExpress.XtraGrid.Columns.GridColumn>(rebate, "col_Duyet_id"), DevExpress.Data.ColumnSortOrder.Descending));
            rows.FocusedRowHandle = 0;
            Assert.Equal(2, rows.GetRowCellValue(0, "id"));

            // Its history button, pressed and clicked, opens programme 2's history, where the list's first, 1's.
            List<string> opened = new List<string>();
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS356_3) opened.Add(Field<Control>(dialog, "txtMaChuongTrinh").Text); });
            Call(rebate, "Chk_history_Duyet_ButtonPressed", rebate, null);
            Call(rebate, "Chk_history_Duyet_ButtonClick", rebate, null);
            timer.Stop();
            Assert.Equal(new[] { "2", "2" }, opened);
        }

        [Fact]
        public void AdvanceApprovalSendsEachLineWithItsOwnDescriptionAndPaymentSlip()
        {
            Relogin("10001", "pos123", dialog => dialog.Close());
            // Advance 7002's approval (category 1) opened and its Hoàn tất pressed, its one line approved.
            Timer timer = AnswerDialogs(dialog => Call(dialog, "btn_HoanTat_Click", dialog, EventArgs.Empty));
            new POS324 { p_LoaiHienThi = "0" }.f_showform324("7002", 1, 0, "10001", "SH001", "W");
            timer.Stop();

            Assert.Contains("<Description>Sua may lanh quay thu ngan</Description><URCTDocEntry>PC7002</URCTDocEntry>",
                (string)Server.LastCall("pos", "WCF_AdvancePayment_Approve_Finish")["ApprovalDetailXML"]);
        }

        [Fact]
        public void ContractSerialSearchHandsOnTheImeiOfEachSerialTicked()
        {
            Relogin("10001", "pos123", dialog => dialog.Close());
            // Contract 31's serial-managed item SP0001, two serials to give: its stock serials searched, both ticked and taken.
            BindingList<POS376.DTO_DinhNghia_SanPham> items = new BindingList<POS376.DTO_DinhNghia_SanPham>
            {
                new POS376.DTO_DinhNghia_SanPham(0, "SP0001", "Dien thoai A10", "Y", 2, "SH001010", 12500000, 0, 0, "O10", 2500000, 11000000, 25000000, 3000000, 12, 0, 3000000, 12, 27500000, 10)
            };
            POS376_3 serials = new POS376_3();
            Timer timer = AnswerDialogs(dialog =>
            {
                Call(dialog, "btn_tim_Click", dialog, EventArgs.Empty);
                foreach (POS376_3.ObjSerial serial in Field<BindingList<POS376_3.ObjSerial>>(dialog, "ListObjSerial")) serial.IsCheck = true;
                Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
            });
            Call(serials, "f_show_POS376_3", null, "SP0001", "Dien thoai A10", "SH001", new BindingList<POS376.DTO_DinhnNghia_Imei>(), items, 31);
            timer.Stop();

            Assert.Equal(new[] { "IMEI3101", "IMEI3102" }, serials.l_dt.Rows.Cast<DataRow>().Select(r => r["Imei"].ToString()));
        }

        [Fact]
        public void VinamilkOrderReopenedSendsItsLinesWhenThePromotionsComeBack()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            // Order 5012, whose one line is no gift (FREE01 0), opened; the promotions dialog gives back no promotion.
            order.f_SetForm_FromPOS007("5012", "100001", "Tran Thi Binh", 0);
            Call(order, "f_SetForm_FromPOS006", new BindingList<DTO_SaleOrderDetail>(), new BindingList<DTO_ListPromotions>());

            DataTable saved = (DataTable)Server.LastCall("pos", "WCF_ZENLARIX_InsertSODetail_New")["tbl_SODetail"];
            Assert.Equal(new[] { "SP0101" }, saved.Rows.Cast<DataRow>().Select(r => r["ItemCode"].ToString()));
        }

        [Fact]
        public void ReturnCancelledOnAMonthFirstMachineSendsItsReturnDate()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100102";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvSOResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "5004".Equals(found.GetRowCellValue(i, "DocNum")));
            UltilEffect.g_Rib = ribb;   // the main window the order opens in, as its Load (dropped here) sets it
            Call(search, "f_ChooseSO");
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Trả hàng of order 5004 on 5 December, the day the server gives, its return cancelled (Hủy) on a machine reading dates
            // month first.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            DateTime today = DataUserLogin.s_CurrentDate;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            DataUserLogin.s_CurrentDate = new DateTime(2026, 12, 5, 10, 30, 0);
            try
            {
                Timer timer = AnswerDialogs(dialog =>
                {
                    if (dialog is POS009) Call(dialog, "btnHuy_Click", dialog, EventArgs.Empty);
                });
                Call(order, "btnProductReturn_Click", order, EventArgs.Empty);
                timer.Stop();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                DataUserLogin.s_CurrentDate = today;
            }

            Assert.Equal(new DateTime(2026, 12, 5, 10, 30, 0), (DateTime)Server.LastCall("pos", "WCF_updateReturnSO")["a_U_DateWarranty"]);
        }

        /// <summary>Phân bổ tiền về opened from the menu, the transaction's code typed and rebate programme 1 ticked in the rebate picker (POS357_2) and chosen.</summary>
        static POS356_5 AllocationOfProgramme1(Ribb ribb, string transaction)
        {
            Call(ribb, "mn_RebatePhanBoTien_ItemClick", ribb, null);
            POS356_5 allocation = ribb.MdiChildren.OfType<POS356_5>().Single();
            Field<TextEdit>(allocation, "txt_MaGiaoDich").EditValue = transaction;
            Timer timer = AnswerDialogs(dialog =>
            {
                Field<GridView>(dialog, "gvMain").SetRowCellValue(0, "Check", true);
                Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            Call(allocation, "Btxt_ChooseRebate_ButtonPressed", allocation, null);
            timer.Stop();
            return allocation;
        }

        /// <summary>The transaction lines the Chi tiết giao dịch picker (POS357_2) lists for the allocation; the first is chosen for its lines.</summary>
        static string[] PickedTransactionLine(POS356_5 allocation)
        {
            string[] listed = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                GridView lines = Field<GridView>(dialog, "gvMain");
                listed = Enumerable.Range(0, lines.RowCount).Select(i => Convert.ToString(lines.GetRowCellValue(i, "U_NumInv"))).ToArray();
                lines.FocusedRowHandle = 0;
                Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            Call(allocation, "rn_LoadMaGiaoDich_ButtonPressed", allocation, null);
            timer.Stop();
            return listed;
        }

        /// <summary>The slips Tìm kiếm phân bổ lists, each row's columns joined by a space.</summary>
        static string[] SlipsListed(POS356_5 allocation, params string[] columns)
        {
            Call(allocation, "btn_Timkiem_Click", allocation, EventArgs.Empty);
            GridView found = Field<GridView>(allocation, "gv_Result_TimKiem");
            return Enumerable.Range(0, found.RowCount).Select(i => string.Join(" ", columns.Select(c => found.GetRowCellValue(i, c)))).ToArray();
        }

        [Fact]
        public void RebateTransactionSavedInNhapGiaoDichIsReadInPhanBoTienVeWithItsOwnTotalContentAndLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_GARDANIXNhapGiaoDich_ItemClick", ribb, null);
            POS356_7 transaction = ribb.MdiChildren.OfType<POS356_7>().Single();
            Field<LookUpEdit>(transaction, "cbo_Bank").EditValue = "VCB";
            Field<Control>(transaction, "txt_SoTkNganHang").Text = "0071000999888";
            Field<Control>(transaction, "txt_NoiDung").Text = "Rebate f10 giao dich a";
            Call(transaction, "btn_add_dieukien_ButtonPressed", transaction, null);
            GridView lines = Field<GridView>(transaction, "gv_Result");
            foreach (int i in new[] { 0, 1 })
            {
                lines.SetRowCellValue(i, "U_NumInv", "HD010" + (i + 1));
                lines.SetRowCellValue(i, "TMoney", i == 0 ? 15000000d : 10000000d);
                lines.SetRowCellValue(i, "TKKT", "112");
                lines.SetRowCellValue(i, "Remark", "Rebate HD010" + (i + 1));
            }
            Call(transaction, "btn_Save_Click", transaction, EventArgs.Empty);
            Assert.Equal("6602", Field<Control>(transaction, "txt_MaGiaoDich").Text);

            // Phân bổ tiền về reads 6602's total and content, and its Chi tiết giao dịch picker 6602's lines, where both read 6601's; an allocation of it saved twice keeps
            // its own number, and 6602 its lines, where the second Lưu read 6602 as the slip's number; saved again with another amount it is listed with that one, where with the first.
            POS356_5 allocation = AllocationOfProgramme1(ribb, "6602");
            Assert.Equal(25000000m, decimal.Parse(Field<Control>(allocation, "txt_TongTienVe").Text, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("Rebate f10 giao dich a", Field<Control>(allocation, "txt_NoiDungGD").Text);
            Assert.Equal(new[] { "HD0101", "HD0102" }, PickedTransactionLine(allocation));
            Field<GridView>(allocation, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 10000000d);
            Call(allocation, "f_saveRebate", "O");
            Field<GridView>(allocation, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 8000000d);
            Call(allocation, "f_saveRebate", "O");
            Assert.Equal("6713", Field<Control>(allocation, "txt_SoPhieuPhanBo").Text);
            Assert.Equal(new[] { "HD0101", "HD0102" }, PickedTransactionLine(allocation));
            Assert.Equal(new[] { "6713 8000000" }, SlipsListed(allocation, "Docentry", "Sotien"));

            // Reopened from Chi tiết, its line shows HD0101's amount, content, currency, rate and amount converted, where 0 and blanks, and its Hoàn tất finishes it,
            // where it said "Phát hiện tiền phân bổ chi tiết lớn hơn tổng tiền của chi tiết giao dịch !".
            string opened = null;
            Timer yes = AnswerYes();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS356_5)) return;
                GridView line = Field<GridView>(dialog, "gv_Result_PhanBo");
                opened = string.Join(" ", new[] { "DetailTranfer", "TMoneyTranfer", "Remark", "UnitMoney", "Percent", "TMoneyRefer", "TMoney" }.Select(c => line.GetRowCellValue(0, c)));
                Call(dialog, "f_saveRebate", "F");
            });
            Call(allocation, "btn_Chitiet_Click", allocation, EventArgs.Empty);
            timer.Stop();
            yes.Stop();
            Assert.Equal("HD0101 15000000 Rebate HD0101 VND 1 15000000 8000000", opened);
            Field<LookUpEdit>(allocation, "cbo_TrangThai").EditValue = "F";
            Assert.Equal(new[] { "6713 Hoàn tất" }, SlipsListed(allocation, "Docentry", "Trangthai"));
        }

        [Fact]
        public void RebateAllocationSlipSavedIsMadeTodayListedByItsSearchAndOpenedByChiTiet()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POS356_5 allocation = AllocationOfProgramme1(ribb, "6601");
            PickedTransactionLine(allocation);
            Field<GridView>(allocation, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 10000000d);
            Call(allocation, "f_saveRebate", "O");
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), Field<Control>(allocation, "txt_NgaytaoPhanBo").Text);

            // Tìm kiếm phân bổ lists 6713 by today and its state (Đã lưu, as Lưu leaves Tiến độ), and by its number alone, with its programme, amount and state,
            // where it listed 6711 and 6712, and by the number their values.
            string[] columns = { "Docentry", "Machuongtrinh", "NCC", "Sotien", "Trangthai" };
            Assert.Equal(new[] { "6713 1 NCC001 10000000 Đang phân bổ" }, SlipsListed(allocation, columns));
            Field<LookUpEdit>(allocation, "cbo_TrangThai").EditValue = null;
            Field<DateTimePicker>(allocation, "cbo_NgayBegin").Value = new DateTime(2026, 12, 1);
            Field<Control>(allocation, "txt_SoPhieu").Text = "6713";
            Assert.Equal(new[] { "6713 1 NCC001 10000000 Đang phân bổ" }, SlipsListed(allocation, columns));

            // Chi tiết opens it with its transaction, what is left of that, and its line, where it showed "There is no row at position 0.".
            string opened = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                GridView line = Field<GridView>(dialog, "gv_Result_PhanBo");
                opened = string.Join(" ", Field<Control>(dialog, "txt_SoPhieuPhanBo").Text, Field<Control>(dialog, "txt_MaGiaoDich").Text, Field<Control>(dialog, "txt_TienConlai").Text,
                    line.RowCount, line.GetRowCellValue(0, "Rebate_name"), line.GetRowCellValue(0, "DetailTranfer"), line.GetRowCellValue(0, "TMoney"));
            });
            Call(allocation, "btn_Chitiet_Click", allocation, EventArgs.Empty);
            timer.Stop();
            Assert.Equal("6713 6601 20000000 1 Rebate quý 4 Samsung HD0001 10000000", opened);
        }

        [Fact]
        public void RebateAllocationSlipFinishedIsListedFinishedAndLeavesItsTransactionLess()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POS356_5 allocation = AllocationOfProgramme1(ribb, "6601");
            PickedTransactionLine(allocation);
            Field<GridView>(allocation, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 10000000d);
            Call(allocation, "f_saveRebate", "O");
            Timer timer = AnswerYes();
            Call(allocation, "f_saveRebate", "F");
            timer.Stop();

            // Tìm kiếm phân bổ by Tiến độ Hoàn tất, as Hoàn tất leaves it, lists the slip finished, where it listed none, and by its number with its programme, where with its number (Hoàn tất's @Machuongtrinh);
            // a new allocation of 6601 has 10,000,000 left, where 20,000,000, and once saved is listed with its own amount, where with 6711's (15,000,000).
            string[] columns = { "Docentry", "Machuongtrinh", "Sotien", "Trangthai" };
            Assert.Equal(new[] { "6713 1 10000000 Hoàn tất" }, SlipsListed(allocation, columns));
            Field<LookUpEdit>(allocation, "cbo_TrangThai").EditValue = null;
            Field<Control>(allocation, "txt_SoPhieu").Text = "6713";
            Assert.Equal(new[] { "6713 1 10000000 Hoàn tất" }, SlipsListed(allocation, columns));
            // By its number under Đã lưu, a state it is not in, none, where a row of its number and Hoàn tất alone, or its lines (Mã chương trình its number, Nhà cung cấp "<*").
            Field<LookUpEdit>(allocation, "cbo_TrangThai").EditValue = "O";
            Assert.Empty(SlipsListed(allocation, columns));
            allocation.Close();
            POS356_5 next = AllocationOfProgramme1(ribb, "6601");
            Assert.Equal("10000000", Field<Control>(next, "txt_TienConlai").Text);
            PickedTransactionLine(next);
            Field<GridView>(next, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 4000000d);
            Call(next, "f_saveRebate", "O");
            Assert.Equal(new[] { "6714 1 4000000 Đang phân bổ" }, SlipsListed(next, columns));

            // Its Hủy shows it Hủy, and Tiến độ Hủy, where both blank (the states list held no C), which lists it.
            Call(next, "f_saveRebate", "C");
            Assert.Equal("Hủy Hủy", Field<LookUpEdit>(next, "Cbo_TrangThaiphanbo").Text + " " + Field<LookUpEdit>(next, "cbo_TrangThai").Text);
            Assert.Equal(new[] { "6714 1 4000000 Hủy" }, SlipsListed(next, columns));
        }

        [Fact]
        public void RebateAllocationLineWithNoChiTietGiaoDichIsRefusedByTheScreensOwnCheck()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(AllocationOfProgramme1(ribb, "6601"), "f_saveRebate", "O");

            // The line the rebate picker hands over holds an empty Chi tiết giao dịch, as an added line does, where it held none ("Object reference not set to an instance of an object").
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.Contains("Rebate: Rebate quý 4 Samsung, Chưa chọn chi tiết giao dịch"));
            Assert.Null(Server.LastCall("pos", "sp_Rebate_Theodoi"));
        }

        [Fact]
        public void RebateAllocationOverWhatItsTransactionHasLeftIsRefused()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POS356_5 allocation = AllocationOfProgramme1(ribb, "6601");
            PickedTransactionLine(allocation);
            Field<GridView>(allocation, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 10000000d);
            Call(allocation, "f_saveRebate", "O");
            Timer timer = AnswerYes();
            Call(allocation, "f_saveRebate", "F");
            timer.Stop();
            allocation.Close();

            // 6601 has 10,000,000 left: an allocation of 12,000,000 is refused and not saved, where it was saved as 6714.
            POS356_5 next = AllocationOfProgramme1(ribb, "6601");
            PickedTransactionLine(next);
            Field<GridView>(next, "gv_Result_PhanBo").SetRowCellValue(0, "TMoney", 12000000d);
            Call(next, "f_saveRebate", "O");
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.Contains("Số tiền phân bổ không được lớn hơn tổng tiền về"));
            Assert.Equal("", Field<Control>(next, "txt_SoPhieuPhanBo").Text);
        }

        [Fact]
        public void SupplierPulledByKeoNccIsListedInTheVendorPickerAfterward()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The vendor picker, opened as Tìm kiếm PO - GR opens it, searches the suppliers on open; Kéo NCC pulls the code typed.
            List<string> listed = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS052)
                {
                    GridView vendors = Field<GridView>(dialog, "gvVendor");
                    listed = Enumerable.Range(0, vendors.RowCount).Select(i => Convert.ToString(vendors.GetRowCellValue(i, "VendorCode"))).ToList();
                }
                if (dialog is POS133)
                {
                    Field<Control>(dialog, "txt_Cardcode").Text = "NCC0001";
                    Call(dialog, "btn_Keo_Click", dialog, EventArgs.Empty);
                }
            });
            string code, name;
            new POS052().f_FormShow_FromPOS016_AND_POS015(out code, out name);
            Assert.DoesNotContain("NCC0001", listed);
            Call(ribb, "btnKeoNCC_ItemClick", ribb, null);
            new POS052().f_FormShow_FromPOS016_AND_POS015(out code, out name);
            timer.Stop();

            Assert.Contains("NCC0001", listed);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.Contains("Đã kéo nhà cung cấp NCC0001"));
        }

        [Fact]
        public void DemoCalllogCancelledBeforeItsPullIsRefusedAndItsSlipPulledAfterIsListedOnceOpenThenCancelled()
        {
            Ribb ribb = ShownMainWindow("10002", "pos456");
            // Hủy Callog Demo of 70001 before any Kéo Callog Demo, then Kéo Callog Demo of it.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS206)
                {
                    Field<Control>(dialog, "txtCalllogID").Text = "70001";
                    Call(dialog, "btnHuy_Click", dialog, EventArgs.Empty);
                }
                if (dialog is POS165)
                {
                    Field<Control>(dialog, "txt_Callog").Text = "70001";
                    Call(dialog, "btn_Keo_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "btnHuyCalllogDM_ItemClick", ribb, null);
            Call(ribb, "btn_KeoCallog_ItemClick", ribb, null);
            timer.Stop();
            Call(ribb, "mnTimKiemXuatSD_ItemClick", ribb, null);
            POS152 search = ribb.MdiChildren.OfType<POS152>().Single();
            Field<Control>(search, "txtCalllogID").Text = "70001";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);

            // The cancel found nothing to cancel and left no row: the slip pulled after it is the only one, open.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Không tìm thấy Callog demo 70001"));
            DataRow slip = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Select("Calllog = '70001'").Single();
            Assert.Equal("15202", slip["ReceiptID"]);
            Assert.Equal("O", slip["Status"]);
            // Searched by number since 14/12, slip 15201 lists itself alone, not the slip pulled from it, and that slip's own number lists it.
            Field<DateEdit>(search, "dteFromDate").DateTime = new DateTime(2026, 12, 14);
            Field<Control>(search, "txtCalllogID").Text = "";
            foreach (string number in new[] { "15201", "15202" })
            {
                Field<Control>(search, "txtReceiptNum").Text = number;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                Assert.Equal(new[] { number }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["ReceiptID"].ToString()));
            }
            // 8001, the number the requests POS149 saves are read as, is no slip's.
            Field<Control>(search, "txtReceiptNum").Text = "8001";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Empty(((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows);
            Field<Control>(search, "txtReceiptNum").Text = "";
            Field<Control>(search, "txtCalllogID").Text = "70001";

            // Hủy Callog Demo after the pull cancels the calllog, whose slip no row of the data holds.
            timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS206)
                {
                    Field<Control>(dialog, "txtCalllogID").Text = "70001";
                    Call(dialog, "btnHuy_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "btnHuyCalllogDM_ItemClick", ribb, null);
            timer.Stop();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            slip = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Select("Calllog = '70001'").Single();
            Assert.Equal("C", slip["Status"]);
        }

        [Fact]
        public void VoucherBatchSavedByTaoVoucherIsListedByItsSearchAndKeepsTheIssueItsCapNhatSets()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnVoucher_ItemClick", ribb, null);
            POS076 vouchers = ribb.MdiChildren.OfType<POS076>().Single();
            // Tạo Voucher: SP0002's vouchers in order (Tuần tự) from 5 to 7 after VC28 in six digits, priced 150000, the cost on one
            // department; Lưu, its question answered Yes, then the screen closed (answered Yes too).
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS077)
                {
                    Field<LookUpEdit>(dialog, "lkeU_Type").ItemIndex = 0;
                    Field<Control>(dialog, "txtU_ItmCod").Text = "SP0002";
                    Field<Control>(dialog, "txtU_ItmName").Text = "Voucher 500K";
                    Field<Control>(dialog, "txtU_Symbol").Text = "VC28";
                    Field<Control>(dialog, "txtU_ToNumber").Text = "5";
                    Field<Control>(dialog, "txtU_FromNumber").Text = "7";
                    Field<Control>(dialog, "txtU_QtityVoch").Text = "3";
                    Field<Control>(dialog, "txtU_LgthVoch").Text = "6";
                    Field<BaseEdit>(dialog, "txtU_FacVal").EditValue = 150000m;
                    Field<BaseEdit>(dialog, "txtU_FixFacVal").EditValue = 150000m;
                    Field<BaseEdit>(dialog, "sueU_NG_CODE").EditValue = "DT";
                    Field<Control>(dialog, "txtU_Percent").Text = "0";
                    Field<Control>(dialog, "mmRuleText").Text = "The le VC28";
                    Field<BindingList<DTO_CostAllocation>>(dialog, "gCost").Add(new DTO_CostAllocation("SP0002", "Voucher 500K", 150000, "PB01", "DT", "SS", 100, 150000, ""));
                    Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
            });
            Call(vouchers, "btnAddNew_Click", vouchers, EventArgs.Empty);
            timer.Stop();
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Tạo voucher thành công: 3 voucher SP0002"));

            // The search by the symbol lists a voucher for each number, unused; one ticked issued and updated is the one the search of the issued finds.
            Field<Control>(vouchers, "txtU_Symbol").Text = "VC28";
            Call(vouchers, "btnSearch_Click", vouchers, EventArgs.Empty);
            GridView found = Field<GridView>(vouchers, "gridViewSearch");
            Assert.Equal(new[] { "VC28000005", "VC28000006", "VC28000007" }, Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "U_NuSeri")));
            Assert.Equal(150000m, Convert.ToDecimal(found.GetRowCellValue(2, "U_FacVal")));
            Assert.Equal("N", found.GetRowCellValue(2, "U_Status"));
            found.SetRowCellValue(1, "U_IssBill", "Y");
            Call(vouchers, "btnUpdate_Click", vouchers, EventArgs.Empty);
            Field<LookUpEdit>(vouchers, "lkeU_IssBill").ItemIndex = 2;
            Call(vouchers, "btnSearch_Click", vouchers, EventArgs.Empty);
            Assert.Equal(1, found.RowCount);
            Assert.Equal("VC28000006", found.GetRowCellValue(0, "U_NuSeri"));
        }

        [Fact]
        public void CustomerWithAPassportOnRecordIsUpdatedKeepingItWhileANewCustomerWithItIsRefused()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnCreateCustomer_ItemClick", ribb, null);
            POS168 customers = ribb.MdiChildren.OfType<POS168>().Single();
            // 100103 Pham Van Duc holds passport B1234567; picked from the blank search, its address changed, Cập nhật.
            Call(customers, "btnSearch_Click", customers, EventArgs.Empty);
            GridView found = Field<GridView>(customers, "gvCustomer");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "100103" == Convert.ToString(found.GetRowCellValue(i, "CardCode")));
            Field<Control>(customers, "txtAddress").Text = "9 Nguyen Hue, Quan 1";
            Call(customers, "btnSave_Click", customers, EventArgs.Empty);
            Assert.EndsWith("Cập nhật thành công!", Commond.g_List_Notification_History.Last().Content);
            var sent = Server.LastCall("pos", "WCF_COMMOND_InsertCustomer");
            Assert.Equal(new object[] { "100103", "B1234567", "9 Nguyen Hue, Quan 1" }, new[] { sent["a_CardCode"], sent["a_Passport"], sent["a_Address"] });
            // Tạo mới of another customer with that passport is still refused.
            Field<Control>(customers, "txtPhone").Text = "0909111222";
            Field<Control>(customers, "txtCardName").Text = "Nguyen Van Khac";
            Call(customers, "btnNewCus_Click", customers, EventArgs.Empty);
            Assert.EndsWith("Passport đã tồn tại!", Commond.g_List_Notification_History.Last().Content);
        }

        [Fact]
        public void PromotionStructureSavedWithAPriorityNotANumberIsRefusedAndSavedOnceItIsOne()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoCTKM_ItemClick", ribb, null);
            POS170_3 promotion = ribb.MdiChildren.OfType<POS170_3>().Single();
            Field<Control>(promotion, "txtTenCTKM").Text = "KM thang 12";
            Call(promotion, "btnSave_CTKMcha_Click", promotion, EventArgs.Empty);
            // A structure of SP0002, its STT ưu tiên typed "1a", Lưu; then 2, Lưu.
            Call(promotion, "btnNew_CoCau_Click", promotion, EventArgs.Empty);
            Field<GridView>(promotion, "gvSanPhamChinh").FocusedRowHandle = 0;
            Call(promotion, "rpMaHang_Structure_InLine_KeyDown", new ButtonEdit { Text = "SP0002" }, new KeyEventArgs(Keys.Tab));
            Field<Control>(promotion, "txtTenCoCau").Text = "Co cau 1";
            Field<Control>(promotion, "STT_Uutien").Text = "1a";
            Call(promotion, "btnSave_Click", promotion, EventArgs.Empty);
            Assert.EndsWith("STT ưu tiên phải nhập số", Commond.g_List_Notification_History.Last().Content);
            Field<Control>(promotion, "STT_Uutien").Text = "2";
            Call(promotion, "btnSave_Click", promotion, EventArgs.Empty);
            Assert.EndsWith("Lưu CTKM thành công", Commond.g_List_Notification_History.Last().Content);
        }

        [Fact]
        public void FeeCriterionSavedThenFinishedShowsItsConditionOnceWithTheRateFinished()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaTieuChiTinhPhi_ItemClick", ribb, null);
            POS080 criterion = ribb.MdiChildren.OfType<POS080>().Single();
            // A new criterion's condition: the line (Điện thoại) picked in the blank line, which adds the next blank one, and its rate;
            // Lưu, then the rate changed and Hoàn tất, each question answered Yes.
            Field<Control>(criterion, "txtU_Formula_name").Text = "Phi tra tivi";
            GridView conditions = Field<GridView>(criterion, "gvDetail");
            conditions.FocusedColumn = conditions.Columns["U_PRO_CODE"];
            Application.DoEvents();
            conditions.ShowEditor();
            conditions.ActiveEditor.EditValue = "DT";
            conditions.CloseEditor();
            conditions.SetRowCellValue(0, "U_Fee_rate", 5d);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(criterion, "btnAdd_Click", criterion, EventArgs.Empty);
            string number = Field<Control>(criterion, "txtDocEntry").Text;
            conditions.SetRowCellValue(0, "U_Fee_rate", 7d);
            Call(criterion, "btnUpdate_Click", criterion, EventArgs.Empty);
            timer.Stop();
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Hoàn tất thành công!"));

            // The search lists it; its Chi tiết shows the one condition with the rate Hoàn tất sent.
            Call(ribb, "mnTimKiemTieuChiTinhPhi_ItemClick", ribb, null);
            POS089 search = ribb.MdiChildren.OfType<POS089>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(r => found.GetRowCellValue(r, "DocEntry").ToString() == number);
            Assert.Equal("Phi tra tivi", found.GetRowCellValue(found.FocusedRowHandle, "U_Formula_name"));
            List<DTO_PhiTraHang> shown = null;
            timer = AnswerDialogs(dialog => { if (dialog is POS080) shown = Field<BindingList<DTO_PhiTraHang>>(dialog, "g_DTO_PhiTraHang").ToList(); });
            Call(search, "btnDetail_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "DT" }, shown.Select(c => c.U_PRO_CODE));
            Assert.Equal(7d, shown[0].U_Fee_rate);
        }

        [Fact]
        public void FeeCriterionUpdatedWithANameOfSpacesStaysListedWithIt()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaTieuChiTinhPhi_ItemClick", ribb, null);
            POS080 criterion = ribb.MdiChildren.OfType<POS080>().Single();
            // A new criterion of one condition saved, then its name typed as a space and updated, each question answered Yes.
            Field<Control>(criterion, "txtU_Formula_name").Text = "Phi tra tivi";
            GridView conditions = Field<GridView>(criterion, "gvDetail");
            conditions.FocusedColumn = conditions.Columns["U_PRO_CODE"];
            Application.DoEvents();
            conditions.ShowEditor();
            conditions.ActiveEditor.EditValue = "DT";
            conditions.CloseEditor();
            conditions.SetRowCellValue(0, "U_Fee_rate", 5d);
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
                // Criterion 9341 of the data, opened by Chi tiết, updated likewise.
                else if (dialog is POS080)
                {
                    Field<Control>(dialog, "txtU_Formula_name").Text = " ";
                    Call(dialog, "btnUpdate_Click", dialog, EventArgs.Empty);
                }
            });
            Call(criterion, "btnAdd_Click", criterion, EventArgs.Empty);
            string number = Field<Control>(criterion, "txtDocEntry").Text;
            Field<Control>(criterion, "txtU_Formula_name").Text = " ";
            Call(criterion, "btnUpdate_Click", criterion, EventArgs.Empty);
            Call(ribb, "mnTimKiemTieuChiTinhPhi_ItemClick", ribb, null);
            POS089 search = ribb.MdiChildren.OfType<POS089>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            found.FocusedRowHandle = 0;
            Call(search, "btnDetail_Click", search, EventArgs.Empty);
            timer.Stop();

            // Each is listed with the name sent, where a step giving it nothing else took it out of the search.
            Assert.Equal(new[] { "9341  ", "9342 Phi tra hang phu kien", "9343 Phi tra hang khac", number + "  " }, Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "DocEntry") + " " + found.GetRowCellValue(r, "U_Formula_name")));
            // Its Chi tiết opens it with the name sent, as listed, not the one it was saved with.
            string shownName = null;
            timer = AnswerDialogs(dialog => { if (dialog is POS080) { shownName = Field<Control>(dialog, "txtU_Formula_name").Text; dialog.Close(); } });
            found.FocusedRowHandle = 3;
            Call(search, "btnDetail_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(" ", shownName);
        }

        [Fact]
        public void PriceParameterAddedByThemIsListedWithWhatWasTyped()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnCauHinhGia_ItemClick", ribb, null);
            POS081 config = ribb.MdiChildren.OfType<POS081>().Single();
            Field<Control>(config, "txtParaName").Text = "GIAM_TEST";
            Field<Control>(config, "txtDocType").Text = "SO";
            Field<Control>(config, "txtNganh").Text = "03";
            Field<Control>(config, "txtLoai").Text = "0301";
            Field<Control>(config, "txtNhan").Text = "SS";
            Field<Control>(config, "txtOffPercent").Text = "7";
            Field<Control>(config, "txtStatus").Text = "A";
            Call(config, "btnAdd_Click", config, EventArgs.Empty);

            // Thêm searches again with what was typed: the new parameter, of its own ID, holds it.
            GridView found = Field<GridView>(config, "gvResult");
            Assert.Equal(1, found.RowCount);
            Assert.Equal("GIAM_TEST", found.GetRowCellValue(0, "ParaName"));
            Assert.Equal("03", found.GetRowCellValue(0, "U_Nganh"));
            Assert.Equal("7", found.GetRowCellValue(0, "OffPercent").ToString());
            Assert.DoesNotContain(found.GetRowCellValue(0, "ID").ToString(), new[] { "1", "2" });
        }

        [Fact]
        public void RemoteAreaSurchargeSavedIsRefusedWhenSavedAgainStaysGoneOnceDeletedAndIsAddedAgain()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaVSVX_ItemClick", ribb, null);
            POS385 surcharges = ribb.MdiChildren.OfType<POS385>().Single();
            // 247Express and SH001, ticked in the shop picker; Mới, the surcharge typed and Lưu, twice.
            Field<ComboBox>(surcharges, "cboNvc").SelectedValue = "FE";
            Timer timer = AnswerDialogs(dialog =>
            {
                Field<BindingList<POS385.DTO_Shop>>(dialog, "g_ListShop").Single(s => s.Code == "SH001").Check = true;
                Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });
            Call(surcharges, "Btxt_ChooseShop_ButtonPressed", surcharges, null);
            timer.Stop();
            GridView rows = Field<GridView>(surcharges, "gvVungXa");
            for (int i = 0; i < 2; i++)
            {
                Call(surcharges, "btnNew_Click", surcharges, EventArgs.Empty);
                rows.SetRowCellValue(0, "CuocPhi", "15000");
                Call(surcharges, "btnUpdate_Click", surcharges, EventArgs.Empty);
            }
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thêm phí vùng xa thành công"));
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Mã cửa hàng: SH001 đã được tạo với NVC này"));
            Assert.Equal(1, rows.RowCount);

            // Xóa of it, answered Yes: Xem phí vùng xa lists it no more.
            timer = AnswerYes();
            Call(surcharges, "btn_delete_dieukien_ButtonPressed", rows, null);
            timer.Stop();
            Call(surcharges, "btnSearch_Click", surcharges, EventArgs.Empty);
            Assert.Equal(0, rows.RowCount);

            // Saved again after its Xóa, it is added and listed.
            int shown = Commond.g_List_Notification_History.Count;
            Call(surcharges, "btnNew_Click", surcharges, EventArgs.Empty);
            rows.SetRowCellValue(0, "CuocPhi", "15000");
            Call(surcharges, "btnUpdate_Click", surcharges, EventArgs.Empty);
            Assert.EndsWith("Thêm phí vùng xa thành công", Commond.g_List_Notification_History[shown].Content);
            Call(surcharges, "btnSearch_Click", surcharges, EventArgs.Empty);
            Assert.Equal("SH001 15000", rows.GetRowCellValue(0, "MaShop") + " " + rows.GetRowCellValue(0, "CuocPhi"));
        }

        [Fact]
        public void RemoteAreaSurchargeSetBeforeAnySearchChangesNothingAndAfterOneFillsEachRow()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhNghiaVSVX_ItemClick", ribb, null);
            POS385 surcharges = ribb.MdiChildren.OfType<POS385>().Single();
            // Đặt of 15000 with no row listed yet, then again after Xem phí vùng xa of Nhất Tín.
            Field<Control>(surcharges, "txtCommonFee").Text = "15000";
            Call(surcharges, "btn_Common_Click", surcharges, EventArgs.Empty);
            GridView rows = Field<GridView>(surcharges, "gvVungXa");
            Assert.Equal(0, rows.RowCount);
            Field<ComboBox>(surcharges, "cboNvc").SelectedValue = "FS";
            Call(surcharges, "btnSearch_Click", surcharges, EventArgs.Empty);
            Call(surcharges, "btn_Common_Click", surcharges, EventArgs.Empty);
            Assert.Equal(new[] { "SH001 15000", "SH002 15000" }, Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaShop") + " " + rows.GetRowCellValue(r, "CuocPhi")));
        }

        [Fact]
        public void TechnicalDeviceDefinedIsRefusedWhenDefinedAgainStaysGoneOnceDeletedAndIsDefinedAgain()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDinhnghiaTBKT_ItemClick", ribb, null);
            POS387 devices = ribb.MdiChildren.OfType<POS387>().Single();
            // Mới, SV0003 of kind 2 with its accounts and Lưu, twice.
            GridView rows = Field<GridView>(devices, "gvTBKT");
            for (int i = 0; i < 2; i++)
            {
                Call(devices, "btnNew_Click", devices, EventArgs.Empty);
                rows.SetRowCellValue(0, "ItemCode", "SV0003");
                rows.SetRowCellValue(0, "Type", "2");
                rows.SetRowCellValue(0, "Accash", "5113");
                rows.SetRowCellValue(0, "AccashBO", "6321");
                Call(devices, "btnUpdate_Click", devices, EventArgs.Empty);
            }
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thêm định nghĩa thiết bị kỹ thuật thành công"));
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Mã item SV0003 đã tồn tại!"));
            Func<IEnumerable<string>> listed = () => Enumerable.Range(0, rows.RowCount).Select(r => Convert.ToString(rows.GetRowCellValue(r, "ItemCode")));
            Call(devices, "btnSearch_Click", devices, EventArgs.Empty);
            Assert.Equal(new[] { "SV0001", "SV0002", "SV0003" }, listed());

            // Xóa of it, answered Yes: Tìm kiếm lists the data's two alone.
            rows.FocusedRowHandle = 2;
            Timer timer = AnswerYes();
            Call(devices, "btn_delete_dieukien_ButtonPressed", rows, null);
            timer.Stop();
            Call(devices, "btnSearch_Click", devices, EventArgs.Empty);
            Assert.Equal(new[] { "SV0001", "SV0002" }, listed());

            // Defined again after its Xóa, it is added and listed.
            int shown = Commond.g_List_Notification_History.Count;
            Call(devices, "btnNew_Click", devices, EventArgs.Empty);
            rows.SetRowCellValue(0, "ItemCode", "SV0003");
            rows.SetRowCellValue(0, "Type", "2");
            rows.SetRowCellValue(0, "Accash", "5113");
            rows.SetRowCellValue(0, "AccashBO", "6321");
            Call(devices, "btnUpdate_Click", devices, EventArgs.Empty);
            Assert.EndsWith("Thêm định nghĩa thiết bị kỹ thuật thành công", Commond.g_List_Notification_History[shown].Content);
            Call(devices, "btnSearch_Click", devices, EventArgs.Empty);
            Assert.Equal(new[] { "SV0001", "SV0002", "SV0003" }, listed());
        }

        [Fact]
        public void ReturnBlockSavedForAnItemIsListedBesideTheItemsOtherBlock()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnChanDoiTra_ItemClick", ribb, null);
            POS125 blocks = ribb.MdiChildren.OfType<POS125>().Single();
            // The blank line takes SP0002 up to 3000000, with no IMEI; Lưu, its question answered Yes.
            GridView lines = Field<GridView>(blocks, "gvDetails");
            lines.SetRowCellValue(0, "ItemCode", "SP0002");
            lines.SetRowCellValue(0, "ToPrice", 3000000d);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(blocks, "btnSave_Click", blocks, EventArgs.Empty);
            timer.Stop();

            // The search by the item lists the data's block 9362 and the new one: the line saved with no IMEI stands for no other block.
            Field<Control>(blocks, "Txt_ItemCode").Text = "SP0002";
            Call(blocks, "btnSearch_Click", blocks, EventArgs.Empty);
            Assert.Equal(2, lines.RowCount);
            Assert.Equal(9362, lines.GetRowCellValue(0, "DocEntry"));
            Assert.Equal(1000000d, lines.GetRowCellValue(0, "ToPrice"));
            Assert.NotEqual(9362, lines.GetRowCellValue(1, "DocEntry"));
            Assert.Equal(3000000d, lines.GetRowCellValue(1, "ToPrice"));
        }

        [Fact]
        public void ReturnBlockSavedThenFinishedIsListedAmongTheFinishedBlocks()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnChanDoiTra_ItemClick", ribb, null);
            POS125 blocks = ribb.MdiChildren.OfType<POS125>().Single();
            // The blank line takes SP0001; Lưu, then Hoàn tất of the lines saved, each question answered Yes.
            GridView lines = Field<GridView>(blocks, "gvDetails");
            lines.SetRowCellValue(0, "ItemCode", "SP0001");
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(blocks, "btnSave_Click", blocks, EventArgs.Empty);
            object number = lines.GetRowCellValue(0, "DocEntry");
            Call(blocks, "btnFinish_Click", blocks, EventArgs.Empty);
            timer.Stop();

            // The search of the item's finished blocks (F) lists the data's block 9361 and the new one, finished.
            Field<Control>(blocks, "Txt_ItemCode").Text = "SP0001";
            Field<ComboBox>(blocks, "cboDocStatus").SelectedValue = "F";
            Call(blocks, "btnSearch_Click", blocks, EventArgs.Empty);
            Assert.Equal(new object[] { 9361, number }, Enumerable.Range(0, lines.RowCount).Select(r => lines.GetRowCellValue(r, "DocEntry")));
            Assert.Equal("F", lines.GetRowCellValue(1, "Status"));
        }

        [Fact]
        public void PriceEntryTakesTheNameOfTheItemCodeTyped()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnXemGiaSanPham_ItemClick", ribb, null);
            POS184 prices = ribb.MdiChildren.OfType<POS184>().Single();
            // Tạo's entry line: the code typed is sent with an empty name, and the name comes back from the item's.
            Call(prices, "btnTao_Click", prices, EventArgs.Empty);
            GridView entry = Field<GridView>(prices, "gvViewPrice");
            entry.SetRowCellValue(0, "itemCode", "00202001");
            Assert.Equal("Tai nghe B2", entry.GetRowCellValue(0, "itemName"));
        }

        [Fact]
        public void PriceEditedAfterASearchOfEveryPriceListIsSavedToItsRowsList()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnXemGiaSanPham_ItemClick", ribb, null);
            POS184 prices = ribb.MdiChildren.OfType<POS184>().Single();
            // No price list chosen (0) searches them all; the line found is of Bảng giá lẻ, list 1.
            Field<Control>(prices, "btnIDProduct").Text = "00101001";
            Call(prices, "btnSearch_Click", prices, EventArgs.Empty);
            Field<GridView>(prices, "gvViewPrice").SetRowCellValue(0, "priceNew", "4,590,000");
            Call(prices, "btnUpdate_Click", prices, EventArgs.Empty);
            Assert.Equal(1, Server.LastCall("pos", "WCF_POS_XemGiaSanPham_Update")["p_ListID"]);
        }

        [Fact]
        public void BankReconciliationBatchImportedAndSavedIsListedWithTheSheetsRows()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImportDoiSoatNganHang_ItemClick", ribb, null);
            POS102 import = ribb.MdiChildren.OfType<POS102>().Single();
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(import, "BackgroundWorker");
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/DoiSoatNganHang_Pattern.xlsx",
                new object[] { 1, "Vietcombank", "CTY BAN LE", new DateTime(2026, 12, 15), new DateTime(2026, 12, 16), "T0001", "4111xxxx3333", 1500000 },
                new object[] { 2, "Vietcombank", "CTY BAN LE", new DateTime(2026, 12, 15), new DateTime(2026, 12, 16), "T0002", "5111xxxx4444", 2200000 });
            CallAndComplete(import, "btnImport_Click", worker);
            File.Delete(book);
            Assert.Equal(2, Field<GridView>(import, "gvImport").RowCount);
            CallAndComplete(import, "btnSave_Click", worker);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu thông tin thành công!"));

            // The search lists the saved batch's rows, as the sheet held them.
            Call(ribb, "mnTimKiemImportDoiSoatNganHang_ItemClick", ribb, null);
            POS115 search = ribb.MdiChildren.OfType<POS115>().Single();
            Call(search, "btnTim_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvDetail");
            List<string> cards = Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "SoThe").ToString()).ToList();
            Assert.Contains("4111xxxx3333", cards);
            Assert.Equal(2200000d, Convert.ToDouble(found.GetRowCellValue(cards.IndexOf("5111xxxx4444"), "SoTien")));
        }

        [Fact]
        public void PriceImportSavedWhileItsNoticeStillShowsIsSavedWithTheWaitFormOfItsWorkerOnTheProgramsThread()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // The notices show, as the main window's Load (dropped here) has them.
            UltilEffect.f_GetAlertObject_2(ribb, null, Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify"), Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify_Fail"));
            try
            {
                Call(ribb, "mnImportGia_ItemClick", ribb, null);
                POS119_new import = ribb.MdiChildren.OfType<POS119_new>().Single();
                System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(import, "BackgroundWorker");
                // The sheet keeps the template's name, as Nhập file asks: SP0001 at 5,860,000 and SP0002 at 144,000.
                string book = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName, "PriceImport_Pattern.xlsx");
                File.Copy(Path.Combine(Server.DataDir, "www/pos/Download/ExcelTemplate/PriceImport_Pattern.xlsx"), book);
                using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(new FileInfo(book)))
                {
                    object[][] rows = { new object[] { 1, "SP0001", 5860000, "", "", 0, "", "1", "20/12/2026", "31/12/2026", "08:00", "22:00" }, new object[] { 2, "SP0002", 144000, "", "", 0, "", "1", "20/12/2026", "31/12/2026", "08:00", "22:00" } };
                    for (int r = 0; r < rows.Length; r++)
                        for (int c = 0; c < rows[r].Length; c++) package.Workbook.Worksheets[1].Cells[r + 2, c + 1].Value = rows[r][c];
                    package.Save();
                }
                CRMClientScreenTests.Pick(book);
                CallAndComplete(import, "btnImport_Click", worker);
                Directory.Delete(Path.GetDirectoryName(book), true);

                // Lưu pressed while the import's notice, raised on the worker's completion, still shows it on the program's thread: the wait form its worker shows is made there too, and the batch is saved.
                Application.DoEvents();
                Assert.Contains(Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>(), f => f.Visible && !f.InvokeRequired && f.Controls.OfType<Label>().Any(l => l.Text == "Nhập dữ liệu thành công!"));
                bool completed = false;
                List<bool> elsewhere = new List<bool>();
                worker.RunWorkerCompleted += delegate { completed = true; };
                Call(import, "btnSave_Click", import, EventArgs.Empty);
                while (worker.IsBusy)
                {
                    Application.DoEvents();
                    elsewhere.AddRange(Application.OpenForms.OfType<DevExpress.XtraWaitForm.WaitForm>().Select(f => f.InvokeRequired));
                }
                while (!completed) Application.DoEvents();
                Assert.DoesNotContain(true, elsewhere);
                Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu thông tin thành công!"));
                Assert.Equal(new[] { "SP0001", "SP0002" }, Enumerable.Range(0, Field<GridView>(import, "gvImport").RowCount).Select(r => Field<GridView>(import, "gvImport").GetRowCellValue(r, "ItemCode")));
                // The notices close by themselves after their delay, a dialog shown since open too (Nhập file's, after Tạo mới).
                Call(import, "btnNew_Click", import, EventArgs.Empty);
                int left = -1;
                Timer timer = AnswerDialogs(dialog =>
                {
                    DateTime until = DateTime.Now.AddSeconds(10);
                    while (Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().Any() && DateTime.Now < until) Application.DoEvents();
                    left = Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().Count();
                });
                Call(import, "btnImport_Click", import, EventArgs.Empty);
                timer.Stop();
                Assert.Equal(0, left);
            }
            finally
            {
                UltilEffect.f_GetAlertObject_2(ribb, null, null, null);
            }
        }

        [Fact]
        public void ConfigurationChangeImportCancelledBeforeItIsSentCancelsTheImportedDocument()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImportXDCH_ItemClick", ribb, null);
            POS196 import = ribb.MdiChildren.OfType<POS196>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Import_XDCH.xlsx", new object[] { 1, "SH001", 1, "SP0001", "", 1, "SH001010", "SP0002", "", 1, "SH001010", 100000, "", 0 });
            Call(import, "btnImport_Click", import, EventArgs.Empty);
            File.Delete(book);
            Timer timer = AnswerYes();
            Call(import, "btnDel_Click", import, EventArgs.Empty);
            timer.Stop();

            // Hủy right after the import cancels the document the import made, 8001.
            Assert.Equal(8001, Server.LastCall("pos", "WCF_KSNB_Send_Approve_XDCH")["a_SoChungTu"]);
        }

        [Fact]
        public void CentralStoreConfigurationChangeImportSentAndExportedKeepsItsExport()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "bar_ImportXDCHKhoTong_ItemClick", ribb, null);
            POS297 import = ribb.MdiChildren.OfType<POS297>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Import_XDCH_KhoTong.xlsx", new object[] { 1, "SH001", 1, "SP0001", "", 1, "SH001010", "SP0002", "", 1, "SH001010", 100000, "" });
            Call(import, "btnImport_Click", import, EventArgs.Empty);
            File.Delete(book);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(import, "btnSaveXDCH_Click", import, EventArgs.Empty);
            Call(import, "btnSendRequest_Click", import, EventArgs.Empty);
            Call(import, "btnExport_Click", import, EventArgs.Empty);
            timer.Stop();

            // Xuất ra file's Yes after Gửi YC leaves the request sent: Xuất ra file stays on, Gửi YC off.
            Assert.True(Field<SimpleButton>(import, "btnExport").Enabled);
            Assert.False(Field<SimpleButton>(import, "btnSendRequest").Enabled);
        }

        [Fact]
        public void ConfigurationChangeImportSentShowsItsSuccessAndItsCallLogNoticeOneBelowTheOther()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            UltilEffect.f_GetAlertObject_2(ribb, null, Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify"), Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify_Fail"));
            try
            {
                Call(ribb, "mnImportXDCH_ItemClick", ribb, null);
                POS196 import = ribb.MdiChildren.OfType<POS196>().Single();
                string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Import_XDCH.xlsx", new object[] { 1, "SH001", 1, "SP0001", "", 1, "SH001010", "SP0002", "", 1, "SH001010", 100000, "", 0 });
                Call(import, "btnImport_Click", import, EventArgs.Empty);
                File.Delete(book);
                Timer timer = AnswerYes();
                Call(import, "btnSendRequest_Click", import, EventArgs.Empty);
                timer.Stop();

                // Gửi's green notice and its call log's pink one, raised one after the other from the two alert controls, stand one below the other.
                Application.DoEvents();
                List<Form> notices = new[] { "Gửi yêu cầu duyệt thành công!", "Calllog 90001 đã gửi người duyệt" }
                    .Select(t => Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().Single(f => f.Visible && f.Controls.OfType<Label>().Any(l => l.Text == t))).ToList<Form>();
                Assert.True(notices[1].Top >= notices[0].Bottom);
            }
            finally
            {
                UltilEffect.f_GetAlertObject_2(ribb, null, null, null);
            }
        }

        [Fact]
        public void OrderSearchFindingNothingAgainShowsItsNoticeInTheHighestPlaceWhereItCoversNoOpenNotice()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            UltilEffect.f_GetAlertObject_2(ribb, null, Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify"), Field<DevExpress.XtraBars.Alerter.AlertControl>(ribb, "Alert_Notify_Fail"));
            try
            {
                Call(ribb, "mnSearchSO_ItemClick", ribb, null);
                POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
                // Số hóa đơn đỏ 5005, which no invoice holds: each Tìm finds nothing and says so in a new notice.
                Field<Control>(search, "txtRedInvoiceNumber").Text = "5005";
                Func<Form> tim = () =>
                {
                    List<Form> before = Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().ToList<Form>();
                    Call(search, "btnSearch_Click", search, EventArgs.Empty);
                    Application.DoEvents();
                    return Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().Single(f => !before.Contains(f) && f.Controls.OfType<Label>().Any(l => l.Text == "Không tìm thấy đơn hàng nào"));
                };
                Form first = tim(), second = tim();
                // The first closed (clicked), the next notice stands above the second, in the first's place, not below the second.
                Call(first.Controls.OfType<Label>().First(), "OnClick", EventArgs.Empty);
                Form third = tim();
                Assert.True(third.Bottom <= second.Top);
            }
            finally
            {
                UltilEffect.f_GetAlertObject_2(ribb, null, null, null);
            }
        }

        [Fact]
        public void ExclusionUpdatedByCapNhatIsListedWithTheValueTypedOnTheNextSearch()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDataRole_ItemClick", ribb, null);
            POS059 roles = ribb.MdiChildren.OfType<POS059>().Single();
            Field<DevExpress.XtraTab.XtraTabControl>(roles, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(roles, "tab_LoaiTru");
            Call(roles, "btn_TimKiem_LoaiTru_Click", roles, EventArgs.Empty);
            GridView rows = Field<GridView>(roles, "gv_Data_LoaiTru");
            // Lưu (Cập Nhập) sends some of the exclusions' columns under names ending in a space ("OverTo "): they hold what was typed.
            rows.SetRowCellValue(0, "OverTo", 30);
            Call(roles, "btn_Luu_LoaiTru_Click", roles, EventArgs.Empty);
            Call(roles, "btn_TimKiem_LoaiTru_Click", roles, EventArgs.Empty);

            Assert.Equal(5911, rows.GetRowCellValue(0, "DocEntry"));
            Assert.Equal(30, rows.GetRowCellValue(0, "OverTo"));
        }

        [Fact]
        public void ExclusionOfAProductChosenInItsSearchWithNoTitleIsListedWithThatProductByTheSearchOfAllTitles()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDataRole_ItemClick", ribb, null);
            POS059 roles = ribb.MdiChildren.OfType<POS059>().Single();
            Field<DevExpress.XtraTab.XtraTabControl>(roles, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(roles, "tab_LoaiTru");
            // Tạo mới's row, Chức danh left empty, Duyệt giảm giá; Mã sản phẩm's button opens Tìm kiếm sản phẩm, whose Chọn of SP0001 fills the row.
            Call(roles, "btn_TaoMoi_LoaiTru_Click", roles, EventArgs.Empty);
            GridView rows = Field<GridView>(roles, "gv_Data_LoaiTru");
            rows.SetRowCellValue(0, "DocType", 1);
            Timer timer = AnswerDialogs(dialog =>
            {
                Field<Control>(dialog, "txtItemCode").Text = "SP0001";
                Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
                Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
            });
            Call(roles, "rep_MaSanPham_LoaiTru_ButtonPressed", rows, null);
            timer.Stop();
            Assert.Equal("SP0001", rows.GetRowCellValue(0, "U_Itemcode"));
            Call(roles, "btn_Luu_LoaiTru_Click", roles, EventArgs.Empty);

            // Tìm kiếm of Tất cả (ALL) and every kind lists it, with its product, beside the data's exclusion of all titles.
            Call(roles, "btn_TimKiem_LoaiTru_Click", roles, EventArgs.Empty);
            Assert.Equal(new[] { "5911 ALL SP0005", "5912  SP0001" }, Enumerable.Range(0, rows.DataRowCount).Select(r => rows.GetRowCellValue(r, "DocEntry") + " " + rows.GetRowCellValue(r, "JobtitleCode") + " " + rows.GetRowCellValue(r, "U_Itemcode")));
        }

        [Fact]
        public void StockCountScheduleSavedIsListedAloneForItsDayWithItsDatesInTheFormItsSearchsPickersTake()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDatLichKiemKe_ItemClick", ribb, null);
            POS035 schedule = ribb.MdiChildren.OfType<POS035>().Single();
            // Từ ngày starts from the client's today, the server's time the log-in answered.
            Assert.Equal(DateTime.Today, Field<DateTimePicker>(schedule, "dtpTuNgay").Value.Date);
            DateTime from = DateTime.Today.AddDays(1);
            Field<DateTimePicker>(schedule, "dtpTuNgay").Value = from;
            Field<DateTimePicker>(schedule, "dtpDenNgay").Value = from.AddDays(1);
            DevExpress.XtraTreeList.TreeList shops = Field<DevExpress.XtraTreeList.TreeList>(schedule, "TreeList_Shop");
            shops.SetNodeCheckState(shops.FindNodeByFieldValue("ID", "00001_SH001"), CheckState.Checked, true);
            Call(schedule, "TreeList_Shop_AfterCheckNode", shops, null);
            Call(schedule, "popVungEdit_Closed", schedule, null);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(schedule, "btnSave_Click", schedule, EventArgs.Empty);
            // Its note changed, saved again: it keeps its number and its shop's line.
            Field<Control>(schedule, "txtRemark").Text = "Kiem ke bo sung";
            Call(schedule, "btnSave_Click", schedule, EventArgs.Empty);
            timer.Stop();
            Assert.Equal("63", Field<Control>(schedule, "txtDocEntry").Text);
            Assert.Equal(1, Field<GridView>(schedule, "gvDetails").DataRowCount);

            // The save sends its dates as yyyy-M-d; the schedules' search of its first day lists it alone (not the data's of 10/12 and 14/12), its dates as its date pickers take them, with the note saved last.
            Call(ribb, "mnTimKiemDatLich_ItemClick", ribb, null);
            POS036 search = ribb.MdiChildren.OfType<POS036>().Single();
            Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpFromDate").Value = from;
            Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpToDate").Value = from;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView rows = Field<GridView>(search, "gvDetails");
            Assert.Equal(1, rows.RowCount);
            int row = Enumerable.Range(0, rows.RowCount).Single(r => Convert.ToString(rows.GetRowCellValue(r, "DocEntry")) == "63");
            Assert.Equal(from.ToString("dd / MM / yyyy"), rows.GetRowCellValue(row, "FromDate"));
            Assert.Equal(from.AddDays(1).ToString("dd / MM / yyyy"), rows.GetRowCellValue(row, "ToDate"));
            Assert.Equal("Kiem ke bo sung", rows.GetRowCellValue(row, "Remark"));

            // A schedule is no count: Tìm kiếm kiểm kê lists the counts 601 and 604, not the schedule as count 601, whose schedule is 61.
            Call(ribb, "mnTimKiemKe_ItemClick", ribb, null);
            POS033 counts = ribb.MdiChildren.OfType<POS033>().Single();
            Call(counts, "btnSearch_Click", counts, EventArgs.Empty);
            GridView listed = Field<GridView>(counts, "gvDetails");
            Assert.Equal(new object[] { 601, 604 }, Enumerable.Range(0, listed.RowCount).Select(r => listed.GetRowCellValue(r, "DocEntry")));
            // By Số phiếu đặt lịch: 61 lists its count 601 alone, 63, for which no count was made, none.
            foreach (string typed in new[] { "61", "63" })
            {
                Field<Control>(counts, "txtDocEntry").Text = typed;
                Call(counts, "btnSearch_Click", counts, EventArgs.Empty);
                Assert.Equal(typed == "61" ? new object[] { 601 } : new object[0], Enumerable.Range(0, listed.RowCount).Select(r => listed.GetRowCellValue(r, "DocEntry")));
            }
        }

        [Fact]
        public void AssignersImportedAreListedByTheSearchButNotTheUnknownUser()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDinhNghiaPhanQuyenGARDANIX_ItemClick", ribb, null);
            POS338 screen = Application.OpenForms.OfType<POS338>().Single();
            // The import reads Sheet1, its headers naming the rows' fields: 19999 is no employee.
            string book = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(new FileInfo(book)))
            {
                package.Workbook.Worksheets.Add("Sheet1").Cells["A1"].LoadFromArrays(new[] { new object[] { "User", "Shop", "ComName" },
                    new object[] { "10003", "SH006", "CN HCM" }, new object[] { "10004", "SH001", "CN HCM" }, new object[] { "19999", "SH001", "CN HCM" } });
                package.Save();
            }
            CRMClientScreenTests.Pick(book);
            Call(screen, "btnImport_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btnSearch_Click", screen, EventArgs.Empty);

            List<string> users = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(screen, "gcResult").DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["User"])).ToList();
            Assert.Contains("10003", users);
            Assert.Contains("10004", users);
            Assert.DoesNotContain("19999", users);
        }

        [Fact]
        public void ExclusionAddedWithNoItemCodeIsNotFoundAndAddsNoRow()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            int rows = -1;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS250)) return;
                Call(dialog, "btnAdd_Click", dialog, EventArgs.Empty);
                rows = Field<BindingList<DTO_BannedItemCode>>(dialog, "bdItemCodeList").Count;
            });
            Call(ribb, "btnLoaiTruMSP150Ngay_ItemClick", ribb, null);
            timer.Stop();

            // Thêm with Mã sản phẩm empty names no item: the list keeps only the excluded SP0005.
            Assert.Equal(1, rows);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Không tìm thấy mã sản phẩm: "));
        }

        [Fact]
        public void ServiceOrderOfTwoLinesReopensWithBothLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnSOService_ItemClick", ribb, null);
            timer.Stop();
            POS120 order = ribb.MdiChildren.OfType<POS120>().Single();
            // Each line typed into the entry row, which then adds the next; Lưu sends each line by its own call.
            GridView lines = Field<GridView>(order, "gvSODetail");
            foreach (Tuple<string, double> line in new[] { Tuple.Create("Dich vu cai dat", 1000000d), Tuple.Create("Bao tri may", 500000d) })
            {
                int row = lines.RowCount - 1;
                lines.SetRowCellValue(row, "Desc", line.Item1);
                lines.SetRowCellValue(row, "Price", line.Item2);
                lines.SetRowCellValue(row, "Account", "511300100");
                lines.SetRowCellValue(row, "GiaVon", 100000m);
                Call(order, "f_Reset_Grid");
            }
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            string number = Field<Control>(order, "txtSONum").Text;

            // Reopened (as POS124 opens it), the order holds both lines, not only the last one sent.
            order.f_FormShow_FromPOS124(number);
            Assert.Equal(new[] { "Dich vu cai dat", "Bao tri may" }, Field<BindingList<POS120.DTO_SOService_Detail>>(order, "g_ListDetail").Select(l => l.Desc));
        }

        [Fact]
        public void AutoSplitOfAGroupOfOneLineOverTheInvoiceLimitEndsWithTheLineInAnInvoiceOfItsOwn()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Tự tách on A5 (10 lines an invoice) of an order whose second item, a group of its own, is one line of 20 phones: its 20 IMEIs take 9 lines.
            string imeis = string.Join(", ", Enumerable.Range(1, 20).Select(i => "35123456789" + i.ToString("0000")));
            BindingList<BindingList<DTO_SaleOrderDetail>> groups = Field<BindingList<BindingList<DTO_SaleOrderDetail>>>(order, "g_ListSplitSOTooLong");
            groups.Add(new BindingList<DTO_SaleOrderDetail> { new DTO_SaleOrderDetail("SP0001", "Dien thoai A10", imeis, "Y", 11809091, 0, 0, 20, "SH001010", 20, 259800000, "Cai", "12 thang", 12, "10", 23618182, 'Y', false, 10, "", false, 1) });
            System.Threading.Thread split = new System.Threading.Thread(() => Call(order, "f_Split_SO_Too_Long_2", 10, 40, new BindingList<DTO_SaleOrderDetail>()));
            split.Start();
            bool ended = split.Join(TimeSpan.FromSeconds(5));
            if (!ended) split.Abort();

            Assert.True(ended);
            Assert.Equal(imeis, Assert.Single(Assert.Single(groups)).Serial);
        }

        [Fact]
        public void DepositChangeOfAnOrderOfTwoInvoicesGivesThemTheDifferenceTakenOnce()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            UltilEffect.g_Rib = ribb;
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            POS264 money = ribb.MdiChildren.OfType<POS264>().Single();
            // Order 5003 opened as Xác nhận tiền opens it, its details changed after a deposit (Trả cọc): four phones on A5, 3 lines each, so
            // invoices of 3 phones (38,970,000) and 1 (12,990,000); 45,000,000 taken.
            POSClient.POS001 order = new POSClient.POS001();
            order.f_Load();
            order.f_SetForm_FromPOS007("5003", "", "", 0, false);
            BindingList<DTO_SaleOrderDetail> lines = Field<BindingList<DTO_SaleOrderDetail>>(order, "g_ListSODetail");
            DTO_SaleOrderDetail phone = lines.Single(l => l.ItemCode == "SP0001");
            lines.Clear();
            foreach (string imei in new[] { "IMEI0002", "IMEI0003", "IMEI0004", "IMEI0005" })
            {
                DTO_SaleOrderDetail line = (DTO_SaleOrderDetail)Call(phone, "MemberwiseClone");
                line.Serial = imei;
                lines.Add(line);
            }
            Field<RadioButton>(order, "rbSplitA5").Checked = true;
            typeof(POSClient.POS001).GetField("g_ThayDoiChiTiet_DatCoc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(order, "1");
            Field<Control>(order, "txtPriceHasTaken").Text = "45000000";
            Field<Control>(order, "txtTotalPriceDeposit").Text = "0";
            List<double> deposits = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS083) deposits = Field<BindingList<DTO_InputInvoice>>(dialog, "g_ListInputInv").Select(i => i.DepositPrice).ToList();
            });
            order.f_Setform_From264(money, "5003/5003");
            timer.Stop();

            // The first invoice is paid in full by the difference, the second takes what is left of it.
            Assert.Equal(new[] { 38970000d, 6030000d }, deposits);
        }

        [Fact]
        public void MainCustomerCodeLeftAfterAnotherPointsCustomerIsPickedKeepsItsCodeAndName()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Customer 100001 takes the points of 100101, typed in the points box, then Tab; the main code box is entered and left.
            Control points = Field<Control>(order, "txtCardCodePoint");
            points.Text = "100101";
            Call(order, "txtCardCodePoint_PreviewKeyDown", points, new PreviewKeyDownEventArgs(Keys.Tab));
            Call(order, "txtCardCode_Leave", Field<Control>(order, "txtCardCode"), EventArgs.Empty);

            Assert.Equal("100001", Field<Control>(order, "txtCardCode").Text);
            Assert.Equal("Tran Thi Binh", Field<Control>(order, "txtCardName").Text);
            Assert.Equal("100101", points.Text);
        }

        [Fact]
        public void AutoSplitOfAStoredGroupOverTheInvoiceLimitCountsTheRowsOfItsItemsLongNames()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            // Tự tách on A5 (10 lines an invoice, 40 characters a line) of a stored group of three items: names of 195, 150 and 7
            // characters, so 5, 4 and 1 lines, each with its warranty line: 6 + 5 + 2 = 13 lines.
            BindingList<BindingList<DTO_SaleOrderDetail>> groups = Field<BindingList<BindingList<DTO_SaleOrderDetail>>>(order, "g_ListSplitSOTooLong");
            groups.Add(new BindingList<DTO_SaleOrderDetail>
            {
                new DTO_SaleOrderDetail("SP0001", "Op lung", "", "N", 100000, 0, 0, 5, "SH001010", 1, 100000, "Cai", "", 0, "10", 10000, 'Y', false, 10, "", false, 1),
                new DTO_SaleOrderDetail("SP0002", string.Concat(Enumerable.Repeat("Dien thoai A10 ", 13)), "", "N", 100000, 0, 0, 5, "SH001010", 1, 100000, "Cai", "", 0, "10", 10000, 'Y', false, 10, "", false, 2),
                new DTO_SaleOrderDetail("SP0006", string.Concat(Enumerable.Repeat("Dien thoai A20 ", 10)), "", "N", 100000, 0, 0, 5, "SH001010", 1, 100000, "Cai", "", 0, "10", 10000, 'Y', false, 10, "", false, 3)
            });
            Call(order, "f_Split_SO_Too_Long_2", 10, 40, new BindingList<DTO_SaleOrderDetail>());

            // The 6-line item starts a new invoice, the 5-line one does not fit beside it, the 2-line one does.
            Assert.Equal(new[] { "SP0006", "SP0002 SP0001" }, groups.Select(g => string.Join(" ", g.Select(l => l.ItemCode))));
        }

        [Fact]
        public void VinamilkOrderOfNoLineYetTakesTheDepositTypeChosen()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            timer.Stop();
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            // Đặt cọc chosen while the grid holds only its blank entry line.
            ComboBox type = Field<ComboBox>(order, "cboSOType");
            Call(order, "cboSOType_Enter", type, EventArgs.Empty);
            type.SelectedValue = "05";

            Assert.Equal("05", Field<string>(order, "g_DocType"));
        }

        [Fact]
        public void VinamilkOrderDepositBookingsMatchTheLineBesideTheBlankEntryLine()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.ShowEditor();
            ButtonEdit cell = (ButtonEdit)lines.ActiveEditor;
            cell.Text = "8934673100011";
            Call(order, "btn_Barcode_Inline_KeyDown", cell, new KeyEventArgs(Keys.Enter));
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            timer.Stop();
            // The saved order's lines as a deposit save books them: the scanned line and the blank entry line after it, which holds no item.
            Call(order, "f_Reset_Gridview");
            DTO_SaleOrderDetail line = Field<BindingList<DTO_SaleOrderDetail>>(order, "g_ListSODetail").Single(l => l.ItemCode == "SP0101");
            List<string> booked = new List<string>();
            foreach (string booking in new[] { "f_Book_SO_SOEdited_Deposit", "f_Book_SO_SOEdited_Deposit_2" })
            {
                line.LocationCode = "";
                Call(order, booking);
                booked.Add(line.LocationCode);
            }

            // Each booking (WCF_Book_SO of order 5010's line) gives the line its location.
            Assert.Equal(new[] { "SH006010", "SH006010" }, booked);
            Assert.DoesNotContain(Commond.g_List_Notification_History, n => n.Content.EndsWith("Form not equals database"));
        }

        [Fact]
        public void ServiceOrderSplitInThreeInvoicesMakesTheThirdOrderOfItsOwnLineAlone()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnSOService_ItemClick", ribb, null);
            timer.Stop();
            POS120 order = ribb.MdiChildren.OfType<POS120>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            foreach (string split in new[] { "1", "2", "3" })
            {
                int row = lines.RowCount - 1;
                lines.SetRowCellValue(row, "Desc", "Dich vu " + split);
                lines.SetRowCellValue(row, "Price", 100000d);
                lines.SetRowCellValue(row, "Account", "511300100");
                lines.SetRowCellValue(row, "GiaVon", 100000m);
                lines.SetRowCellValue(row, "Split", split);
                Call(order, "f_Reset_Grid");
            }
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            // In: POS121 takes a bill number for each invoice, its In opens POS123, whose Hoàn tất makes invoices 2 and 3 new orders.
            Timer yes = AnswerYes();
            timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS121)
                {
                    foreach (POS121.DTO_PayHeader header in Field<BindingList<POS121.DTO_PayHeader>>(dialog, "g_lisPayHeader"))
                    {
                        header.SyBill = "AA/26E";
                        header.NuBill = "000000" + header.STT;
                    }
                    Call(dialog, "btnPrint_Click", dialog, EventArgs.Empty);
                }
                if (dialog is POS123) Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
            });
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();
            yes.Stop();

            Assert.Equal("2", Server.LastCall("pos", "WCF_SplitNew_SOService")["a_LineList"]);
        }

        [Fact]
        public void ServiceOrderReturnPayoutFinishesWithTheCashItSaved()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "mnSOService_ItemClick", ribb, null);
            timer.Stop();
            POS120 order = ribb.MdiChildren.OfType<POS120>().Single();
            GridView lines = Field<GridView>(order, "gvSODetail");
            lines.SetRowCellValue(0, "Desc", "Dich vu cai dat");
            lines.SetRowCellValue(0, "Price", 1000000d);
            lines.SetRowCellValue(0, "TotalPrice", 1000000d);
            lines.SetRowCellValue(0, "Account", "511300100");
            lines.SetRowCellValue(0, "GiaVon", 100000m);
            Call(order, "f_Reset_Grid");
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            // Trả hàng opens POS122, whose Trả hàng opens the payout (POS013): Lưu, then Hoàn tất with the cash it proposes.
            timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS122) Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
                if (!(dialog is POS013)) return;
                Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
                Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
            });
            Call(order, "btnProductReturn_Click", order, EventArgs.Empty);
            timer.Stop();

            object saved = Server.LastCall("pos", "WCF_COMMOND_InsertDisbursementPayment")["a_CashPrice"];
            Assert.NotEqual(0d, saved);
            Assert.Equal(saved, Server.LastCall("pos", "WCF_COMMOND_UpdateDisbursementPayment")["a_CashPrice"]);
        }

        [Fact]
        public void TransportSlipOfTheSecondRequestOpensFromItsSearchWithThatRequestAloneItsMakerAndWeightsAndIsSavedAgain()
        {
            // 10002 picks SH001.
            Ribb ribb = Relogin("10002", "pos456", dialog =>
            {
                if (dialog is POS070)
                {
                    GridView shops = Field<GridView>(dialog, "gvShop");
                    shops.FocusedRowHandle = Enumerable.Range(0, shops.RowCount).Single(i => "SH001".Equals(shops.GetRowCellValue(i, "Code")));
                    Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                }
                else dialog.Close();
            });
            Call(ribb, "mniChungTuVanChuyen_ItemClick", ribb, null);
            POS150 slip = ribb.MdiChildren.OfType<POS150>().Single();
            Field<Control>(slip, "popEditShop").Text = "SH002";
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);
            GridView requests = (GridView)((GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView).GetDetailView(0, 0);
            requests.SetRowCellValue(1, Field<DevExpress.XtraGrid.Columns.GridColumn>(slip, "cCheck"), true);
            Application.DoEvents();
            Field<SpinEdit>(slip, "spnWeight").Value = 2;
            Field<Control>(slip, "txtNoPack").Text = "1";
            Call(slip, "btnSave_Click", slip, EventArgs.Empty);
            string number = Field<Control>(slip, "txtSoCTVanChuyen").Text;

            // The search's Chi tiết opens the slip with the requests it was saved with, its expected weight and its maker; saved there again with 3 kg, it is listed with 3 kg.
            // Seed slip 7002, finished, opens with its request.
            Call(ribb, "mniTimKiemChungTuVanChuyen_ItemClick", ribb, null);
            POS151 slips = ribb.MdiChildren.OfType<POS151>().Single();
            Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
            GridView rows = Field<GridView>(slips, "gvResult");
            Func<string, int> row = slip => Enumerable.Range(0, rows.RowCount).Single(i => slip == Convert.ToString(rows.GetRowCellValue(i, "SoCTVanChuyen")));
            List<object> shown = null;
            string maker = null;
            DataTable weights = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS150)) return;
                shown = ((System.Collections.IEnumerable)Field<object>(dialog, "g_BindingList_DTO_VanChuyen_Detail_ForSave")).Cast<object>().Select(r => r.GetType().GetProperty("SoYCDC").GetValue(r, null)).ToList();
                maker = Field<Control>(dialog, "txtEmployeeCode").Text;
                weights = (DataTable)Field<DevExpress.XtraGrid.GridControl>(dialog, "gcTrongLuongDuKien").DataSource;
                if (Field<Control>(dialog, "txtSoCTVanChuyen").Text != number) return;
                Field<SpinEdit>(dialog, "spnWeight").Value = 3;
                Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
            });
            rows.FocusedRowHandle = row(number);
            Call(slips, "btnDetail_Click", slips, EventArgs.Empty);
            Assert.Equal(new object[] { 4002 }, shown);
            Assert.Equal("10002 - Tran Thi Binh", maker);
            Assert.Equal(new[] { "4002 0.5" }, weights.Rows.Cast<DataRow>().Select(r => r["SoYCDC"] + " " + Convert.ToDecimal(r["TrongLuong"]).ToString(System.Globalization.CultureInfo.InvariantCulture)));
            Call(slips, "btnSearch_Click", slips, EventArgs.Empty);
            Assert.Equal(3m, Convert.ToDecimal(rows.GetRowCellValue(row(number), "TrongLuong")));
            rows.FocusedRowHandle = row("7002");
            Call(slips, "btnDetail_Click", slips, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new object[] { 4003 }, shown);
            Assert.DoesNotContain(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu thất bại!") || n.Content.EndsWith("trọng lượng dự kiến!"));
        }

        [Fact]
        public void CustomerCreatedHoldsNoOrderIsFoundByANewOrdersCustomerSearchAndUpdatedIsFoundByPhoneWithTheNewAddress()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnCreateCustomer_ItemClick", ribb, null);
            POS168 customers = ribb.MdiChildren.OfType<POS168>().Single();
            Field<Control>(customers, "txtPhone").Text = "0909876543";
            Field<Control>(customers, "txtCardName").Text = "Nguyen Van Moi";
            Field<Control>(customers, "txtAddress").Text = "12 Tran Hung Dao";
            Call(customers, "btnNewCus_Click", customers, EventArgs.Empty);
            GridView found = Field<GridView>(customers, "gvCustomer");
            // Tạo mới answers the new customer alone, not beside a row of Cập nhật's answer.
            Assert.Equal(1, found.RowCount);
            string code = Convert.ToString(found.GetRowCellValue(0, "CardCode"));
            Assert.NotEqual("100002", code);

            // Thu tiền's search lists the partner's orders alone, 8802 under 100002: the new customer holds none, and its code finds nothing.
            Call(ribb, "mnThuTienGARDANIX_ItemClick", ribb, null);
            POS099 receipts = ribb.MdiChildren.OfType<POS099>().Single();
            System.Collections.IList orders = Field<System.Collections.IList>(receipts, "g_ListThutien");
            Func<string> listed = () => string.Join(", ", orders.Cast<object>().Select(o => o.GetType().GetProperty("SONum").GetValue(o) + " " + o.GetType().GetProperty("CardCode").GetValue(o)).Where(o => o.Trim().Length > 0));
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            Assert.Equal("8801 100001, 8802 100002", listed());
            Field<Control>(receipts, "txtCardCode").Text = code;
            Call(receipts, "btnSearch_Click", receipts, EventArgs.Empty);
            Assert.Equal("", listed());
            receipts.Close();

            // A new order's customer search (POS002) finds it by its phone and by its code, as 0901234567 finds 100001.
            List<string> chosen = new List<string>();
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS002)) return;
                foreach (string[] typed in new[] { new[] { "txtPhone", "0909876543" }, new[] { "txtCardCode", code } })
                {
                    Field<Control>(dialog, "txtPhone").Text = "";
                    Field<Control>(dialog, "txtCardCode").Text = "";
                    Field<Control>(dialog, typed[0]).Text = typed[1];
                    Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
                    GridView rows = Field<GridView>(dialog, "gvCustomer");
                    chosen.Add(string.Join(", ", Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "CardCode") + " " + rows.GetRowCellValue(r, "CardName"))));
                }
            });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            Assert.Equal(new[] { code + " Nguyen Van Moi", code + " Nguyen Van Moi" }, chosen);

            // Cập nhật of the new customer's address; the search by its phone then shows it.
            Field<Control>(customers, "txtCardCode").Text = code;
            Field<Control>(customers, "txtAddress").Text = "99 Le Loi, Quan 1";
            Call(customers, "btnSave_Click", customers, EventArgs.Empty);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Cập nhật thành công!"));
            Call(customers, "btnClearForm_Click", customers, EventArgs.Empty);
            Field<Control>(customers, "txtPhone").Text = "0909876543";
            Call(customers, "btnSearch_Click", customers, EventArgs.Empty);
            Assert.Equal(code, Convert.ToString(found.GetRowCellValue(0, "CardCode")));
            Assert.Equal("99 Le Loi, Quan 1", found.GetRowCellValue(0, "Address"));
            // 0901234567 is 100001 Tran Thi Binh's phone, as a new order's customer search holds it.
            Call(customers, "btnClearForm_Click", customers, EventArgs.Empty);
            Field<Control>(customers, "txtPhone").Text = "0901234567";
            Call(customers, "btnSearch_Click", customers, EventArgs.Empty);
            Assert.Equal("100001 Tran Thi Binh", found.GetRowCellValue(0, "CardCode") + " " + found.GetRowCellValue(0, "CardName"));
        }

        [Fact]
        public void CustomerPickedSecondFromTheSearchIsUpdatedWithItsOwnIdCardAndEmail()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnCreateCustomer_ItemClick", ribb, null);
            POS168 customers = ribb.MdiChildren.OfType<POS168>().Single();
            // The blank search lists 100001 Tran Thi Binh, then 100101 Vo Minh Chau, who is picked and updated as found.
            Call(customers, "btnSearch_Click", customers, EventArgs.Empty);
            GridView found = Field<GridView>(customers, "gvCustomer");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => "100101" == Convert.ToString(found.GetRowCellValue(i, "CardCode")));
            Call(customers, "btnSave_Click", customers, EventArgs.Empty);
            var sent = Server.LastCall("pos", "WCF_COMMOND_InsertCustomer");
            Assert.Equal(new object[] { "100101", "079090000001", "chau@example.com" }, new[] { sent["a_CardCode"], sent["a_Identity"], sent["a_Email"] });
        }

        [Fact]
        public void ServiceCostSavedIsListedByTheBlankSearchBesideTheDatas()
        {
            Ribb ribb = ShownMainWindow("10002", "pos456");
            Call(ribb, "mn_DinhNghia_GiaVon_DV_ItemClick", ribb, null);
            POS391 costs = ribb.MdiChildren.OfType<POS391>().Single();
            // Thêm mới: SV0002 of DV02 at 80000, fee 5000, Lưu; then Tìm kiếm with the box blank.
            Call(costs, "btnCreate_Click", costs, EventArgs.Empty);
            POS392 cost = Application.OpenForms.OfType<POS392>().Single();
            Field<Control>(cost, "txtItemCode").Text = "SV0002";
            Field<Control>(cost, "txtGroupCode").Text = "DV02";
            Field<Control>(cost, "txtStockPrice").Text = "80000";
            Field<Control>(cost, "txtPercentFee").Text = "5000";
            Call(cost, "btnSave_Click", cost, EventArgs.Empty);
            Field<Control>(costs, "txtSearchText").Text = "";
            Call(costs, "btnSrearch_Click", costs, EventArgs.Empty);
            Assert.Equal(new[] { "SV0001", "SV0002 80000" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(costs, "gcResult").DataSource).Rows.Cast<DataRow>()
                .Select(r => r["ItemCode"] + (r["ItemCode"].ToString() == "SV0002" ? " " + r["StockPrice"] : "")));
            // SV0002 typed is found, and the search says it searched, not the save's message.
            Field<Control>(costs, "txtSearchText").Text = "SV0002";
            Call(costs, "btnSrearch_Click", costs, EventArgs.Empty);
            Assert.Equal("SV0002", ((DataTable)Field<DevExpress.XtraGrid.GridControl>(costs, "gcResult").DataSource).Rows.Cast<DataRow>().Single()["ItemCode"]);
            Assert.EndsWith("Tìm kiếm thành công", Commond.g_List_Notification_History.Last().Content);
        }

        [Fact]
        public void BorrowVoucherSavedIsListedWithItsOwnHandset()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0001" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            string number = Field<Control>(voucher, "txt_numReceipt").Text;

            // The vouchers' search of today lists it alone, with the handset lent and today's date, not voucher 3001's, nor the vouchers lent on 10/12 and 12/12.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataRow listed = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Rows.Cast<DataRow>().Single();
            Assert.Equal(number, listed["ReceiptID"].ToString());
            Assert.Equal("OLD0001", listed["Imei"]);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(listed["NgayMuon"]).Date);
        }

        [Fact]
        public void BorrowVoucherSavedWithNoLineGetsItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            // A failed save's message, were one shown, is closed.
            Timer timer = AnswerDialogs(dialog => { });
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            timer.Stop();

            // Its lines' table sent empty fills no row of the answer: the voucher is answered, with a number of its own.
            Assert.NotEqual("", Field<Control>(voucher, "txt_numReceipt").Text);
            Assert.NotEqual("3001", Field<Control>(voucher, "txt_numReceipt").Text);
        }

        [Fact]
        public void BorrowVoucherSavedWithNoLineIsNoLoanOfTheSearchTillItsLineIsSavedAndFinished()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            Timer timer = AnswerDialogs(dialog => { });
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            timer.Stop();
            string number = Field<Control>(voucher, "txt_numReceipt").Text;

            // The vouchers' search from 10/12 lists a loan a line: the voucher saved with none is not listed as voucher 3001's loan.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Field<DateEdit>(search, "dtpFromDate").DateTime = new DateTime(2026, 12, 10);
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataTable listed = (DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource;
            Assert.Empty(listed.Select("ReceiptID = '" + number + "'"));
            Assert.Single(listed.Select("ReceiptID = '3001'"));

            // Its line then typed, saved and finished, it is listed as that save left it: its handset, lent.
            Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0001" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            timer = AnswerYes();
            Call(voucher, "btn_finish_Click", voucher, EventArgs.Empty);
            timer.Stop();
            foreach (POS063 preview in Application.OpenForms.OfType<POS063>().ToList()) preview.Close();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            listed = (DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource;
            Assert.Equal(new[] { "OLD0001 Đang mượn" }, listed.Select("ReceiptID = '" + number + "'").Select(r => r["Imei"] + " " + r["TrangThai"]));
            Field<Control>(search, "txtReceiptID").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            listed = (DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource;
            Assert.Equal(new[] { number + " OLD0001 Đang mượn" }, listed.Rows.Cast<DataRow>().Select(r => r["ReceiptID"] + " " + r["Imei"] + " " + r["TrangThai"]));
        }

        [Fact]
        public void BankSlipSavedIsListedWithTheAmountCounted()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            POS264 money = ribb.MdiChildren.OfType<POS264>().Single();
            Call(money, "btn_TienPhaiNopBangKe_Click", money, EventArgs.Empty);
            // Three 500,000 notes and one 200,000 counted: 1,700,000.
            BindingList<DTO_BangKe> notes = Field<BindingList<DTO_BangKe>>(money, "g_list_NopTienNganHang");
            notes[0].SoTo = 3;
            notes[1].SoTo = 1;
            Field<LookUpEdit>(money, "cbb_NganHang").EditValue = "0071000123456";
            Call(money, "btn_LuuBangke_Click", money, EventArgs.Empty);
            string number = Field<Control>(money, "txt_SoChungTu").Text;

            Call(money, "btn_TimKiemBangKe_Click", money, EventArgs.Empty);
            DataRow listed = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(money, "gc_TimKiemBangKe").DataSource).Select("ID = '" + number + "'").Single();
            Assert.Equal(1700000d, Convert.ToDouble(listed["Total_real"]));
        }

        [Fact]
        public void BuyBackSearchAtSh002ChoosesItsAppraiserAndAnswers()
        {
            // 10002 Tran Thi Binh at SH002, her login shop (the shop picker closed): Tìm máy cũ's Nhân viên định giá names her, and Tìm kiếm searches SH002's buy-backs under her (none), an error's dialog closed.
            Ribb ribb = ShownMainWindow("10002", "pos456");
            Call(ribb, "mnTimMayCu_ItemClick", ribb, null);
            POS027 search = ribb.MdiChildren.OfType<POS027>().Single();
            Assert.Equal("10002 - Tran Thi Binh", Field<LookUpEdit>(search, "lkeditU_EplCod").Text);
            Timer timer = AnswerDialogs(dialog => { });
            Call(search, "btnFindSO_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal("10002", Server.LastCall("pos", "WCF_ITMOLD_SearchOPPPA")["U_EplCod"]);
            Assert.Equal(0, Field<GridView>(search, "gvHienthi").RowCount);
        }

        [Fact]
        public void InstalmentPartnerWithNoContractKeepsNoLoanOfTheOneBefore()
        {
            // Bán hàng's instalment partner 1556545 finds the customer's contract (12 months, a 15,000,000 loan); partner 15322484 finds none, and its term and loan are 0.
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Timer timer = AnswerDialogs(dialog => { });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            POSClient.POS001 order = ribb.MdiChildren.OfType<POSClient.POS001>().Single();
            SearchLookUpEdit partner = Field<SearchLookUpEdit>(order, "cboDepositCompany");
            partner.EditValue = "1556545";
            Assert.Equal(15000000d, Field<double>(order, "g_KhoanVayTraGop"));
            partner.EditValue = "15322484";
            timer.Stop();
            Assert.Equal("0", Field<TextEdit>(order, "txtKyHan").Text);
            Assert.Equal("0", Field<TextEdit>(order, "txtKhoanVayTraGop").Text);
            Assert.Equal(0d, Field<double>(order, "g_KhoanVayTraGop"));
        }

        [Fact]
        public void ShopStaffListsHoldTheCashierWhoLogsInThere()
        {
            // 10004 Dang Thi Hoa logs in at SH001: Bán hàng's staff combo (the HR answer), Xác nhận tiền's Báo cáo lịch sử (the shop's staff) and Tìm máy cũ's Nhân viên định giá name her.
            Ribb ribb = ShownMainWindow("10004", "pos321");
            // The customer dialog Bán hàng opens with is closed.
            Timer timer = AnswerDialogs(dialog => { });
            Call(ribb, "mnBanHang_ItemClick", ribb, null);
            timer.Stop();
            DataTable sale = (DataTable)Field<ComboBox>(ribb.MdiChildren.OfType<POSClient.POS001>().Single(), "cboEmployeeName").DataSource;
            Call(ribb, "mnHocTien_ItemClick", ribb, null);
            DataTable money = (DataTable)Field<ComboBox>(ribb.MdiChildren.OfType<POS264>().Single(), "cbb_NhanVien").DataSource;
            Call(ribb, "mnTimMayCu_ItemClick", ribb, null);
            DataTable buyBacks = (DataTable)Field<LookUpEdit>(ribb.MdiChildren.OfType<POS027>().Single(), "lkeditU_EplCod").Properties.DataSource;
            foreach (DataTable staff in new[] { sale, money, buyBacks })
                Assert.Contains("10004 - Dang Thi Hoa", staff.Rows.Cast<DataRow>().Select(r => r["CodeAndName"].ToString()));
        }

        [Fact]
        public void VinamilkOrderSavedWithNoLineReopensWithNoLine()
        {
            Ribb ribb = ShownMainWindow("10003", "pos789");
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS002) TakeCustomerByPhone(dialog); });
            Call(ribb, "btnCreateSO_ZENLARIX_ItemClick", ribb, null);
            POSClient.POS220 order = ribb.MdiChildren.OfType<POSClient.POS220>().Single();
            Call(order, "btnSaveSO_Click", order, EventArgs.Empty);
            timer.Stop();
            string number = Field<Control>(order, "txtSONum").Text;
            // Given its number for no amount, it books none of order 5010's lines, so the count check of the booking has nothing to object to.
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Lưu đơn hàng thành công"));
            Assert.DoesNotContain(Commond.g_List_Notification_History, n => n.Content.EndsWith("Form not equals database"));

            // Tìm đơn hàng opens it: the lines of order 5010, which it was made from, are none of its.
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtCardCode").Text = "100001";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvSOResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(i => number.Equals(found.GetRowCellValue(i, "DocNum")));
            UltilEffect.g_Rib = ribb;   // the main window the order opens in, as its Load (dropped here) sets it
            Call(search, "f_ChooseSO");
            POSClient.POS220 opened = ribb.MdiChildren.OfType<POSClient.POS220>().Last();
            Assert.Equal(number, Field<Control>(opened, "txtSONum").Text);
            Assert.Empty(Field<System.Collections.IList>(opened, "g_ListSODetail"));
        }

        [Fact]
        public void StockCountFinishedIsFoundByItsNumberAndOpensWithItsLineInItsShopAndWarehouse()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoKiemKe_ItemClick", ribb, null);
            POS034 count = ribb.MdiChildren.OfType<POS034>().Single();
            // Kho trưng bày, where IMEI0003 is held.
            Field<SearchLookUpEdit>(count, "cbo_Kho").EditValue = "SH001020";
            Call(count, "btnBDKiemKe_Click", count, EventArgs.Empty);
            GridView lines = Field<GridView>(count, "gvDetails");
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["ItemCImei"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "IMEI0003";
            Call(count, "rep_ButtonEdit_ItemCodeImei_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Call(count, "btnSave_Click", count, EventArgs.Empty);
            // The line Lưu answers shows its serial, not the item code sent beside it, counted in the warehouse holding it, with no error.
            Func<IEnumerable<string>> counted = () => Enumerable.Range(0, lines.DataRowCount).Select(r => lines.GetRowCellValue(r, "ItemCode") + " " + lines.GetRowCellValue(r, "ItemCImei") + " " + lines.GetRowCellValue(r, "WhsCode") + " " + lines.GetRowCellValue(r, "R_Quantity") + " " + lines.GetRowCellValue(r, "IsError")).Where(l => !l.StartsWith(" "));
            Assert.Equal(new[] { "SP0001 IMEI0003 SH001020 1 0" }, counted());
            // Kết thúc lists the count's own line as it ends it.
            Call(count, "btnFinish_Click", count, EventArgs.Empty);
            string number = Field<Control>(count, "txtDocEntry").Text;
            Assert.Equal(new[] { "SP0001 IMEI0003 SH001020 1 0" }, counted());
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Hoàn tất kiểm kê " + number));

            // Tìm kiếm kiểm kê by its number lists it finished.
            Call(ribb, "mnTimKiemKe_ItemClick", ribb, null);
            POS033 search = ribb.MdiChildren.OfType<POS033>().Single();
            Field<Control>(search, "txtPhieuKK").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvDetails");
            Assert.Equal(1, found.RowCount);
            Assert.Equal(int.Parse(number), found.GetRowCellValue(0, "DocEntry"));
            Assert.Equal("F", found.GetRowCellValue(0, "LineStatus"));

            // Chi tiết: the count opens with the line its Lưu sent, its serial and the price its finish showed, in its shop and warehouse.
            List<string> shown = new List<string>();
            Timer timer = AnswerDialogs(dialog =>
            {
                GridView details = Field<GridView>(dialog, "gvDetails");
                for (int row = 0; row < details.RowCount; row++) shown.Add(details.GetRowCellValue(row, "DocEntry") + " " + details.GetRowCellValue(row, "ItemCode") + " " + details.GetRowCellValue(row, "Imei") + " " + details.GetRowCellValue(row, "ItemCImei") + " " + details.GetRowCellValue(row, "R_Quantity") + " " + details.GetRowCellValue(row, "R_Price"));
                shown.Add(Field<SearchLookUpEdit>(dialog, "cboshop").EditValue + " " + Field<SearchLookUpEdit>(dialog, "cbo_Kho").EditValue);
            });
            Call(search, "btnChitiet_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { number + " SP0001 IMEI0003 IMEI0003 1 12990000", "SH001 SH001020" }, shown);
        }

        [Fact]
        public void StockCountWithALineSavedIsCancelledByHuyWhichSaysSo()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoKiemKe_ItemClick", ribb, null);
            POS034 count = ribb.MdiChildren.OfType<POS034>().Single();
            // A count of IMEI0002 in Kho hang ban, its line saved, then Hủy.
            Field<SearchLookUpEdit>(count, "cbo_Kho").EditValue = "SH001010";
            Call(count, "btnBDKiemKe_Click", count, EventArgs.Empty);
            GridView lines = Field<GridView>(count, "gvDetails");
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["ItemCImei"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "IMEI0002";
            Call(count, "rep_ButtonEdit_ItemCodeImei_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Call(count, "btnSave_Click", count, EventArgs.Empty);
            Call(count, "btnCancel_Click", count, EventArgs.Empty);

            // The cancel's answer is the count cancelled, not read as its lines (which hold another state).
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Hủy thông tin đặt lịch kiểm kê thành công!"));
            Assert.DoesNotContain(Commond.g_List_Notification_History, n => n.Content.EndsWith("Hủy thông tin đặt lịch kiểm kê thất bại!"));
        }

        [Fact]
        public void CountAndImeiSearchesByStateListThatStatesRowsAloneAndAllByNone()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Tìm kiếm kiểm kê: Mở lists the open count, Hoàn Tất the finished one, ---Chọn--- both.
            Call(ribb, "mnTimKiemKe_ItemClick", ribb, null);
            POS033 counts = ribb.MdiChildren.OfType<POS033>().Single();
            GridView found = Field<GridView>(counts, "gvDetails");
            Func<string, IEnumerable<string>> byState = state =>
            {
                Field<ComboBox>(counts, "cbStatus").SelectedValue = state;
                Call(counts, "btnSearch_Click", counts, EventArgs.Empty);
                return Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "DocEntry") + " " + found.GetRowCellValue(r, "LineStatus"));
            };
            Assert.Equal(new[] { "604 O" }, byState("O"));
            Assert.Equal(new[] { "601 F" }, byState("F"));
            Assert.Equal(new[] { "601 F", "604 O" }, byState(""));

            // Import Imei: two IMEIs imported and finished, one set to Hủy by Cập nhật; Hoàn tất lists the finished ones, Hủy the cancelled ones, Mở none, Tất cả all.
            Call(ribb, "mnImei_ItemClick", ribb, null);
            POS085 imeis = ribb.MdiChildren.OfType<POS085>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/IMei_Pattern.xlsx",
                new object[] { 1, "IMEI0003", "SP0001" }, new object[] { 2, "IMEI0004", "SP0002" });
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(imeis, "_bw");
            foreach (string button in new[] { "sbtnImport_Click", "btnSaveSO_Click", "btnXuly_Click" }) CallAndComplete(imeis, button, worker);
            File.Delete(book);
            GridView rows = Field<GridView>(imeis, "gvIMP");
            Field<Control>(imeis, "txtU_Imei").Text = "IMEI0003";
            Call(imeis, "btnSearch_Click", imeis, EventArgs.Empty);
            rows.SetRowCellValue(0, "U_Status", "2");
            Call(imeis, "btnUpdate_Click", imeis, EventArgs.Empty);
            Field<Control>(imeis, "txtU_Imei").Text = "";
            Func<string, IEnumerable<string>> imeisByState = state =>
            {
                Field<LookUpEdit>(imeis, "lkeU_Status").EditValue = state;
                Call(imeis, "btnSearch_Click", imeis, EventArgs.Empty);
                return Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "Imei") + " " + rows.GetRowCellValue(r, "U_Status"));
            };
            Assert.Equal(new[] { "356789012345671 4", "IMEI0004 4" }, imeisByState("4"));
            Assert.Equal(new[] { "356789012345672 2", "IMEI0003 2" }, imeisByState("2"));
            Assert.Empty(imeisByState("1"));
            Assert.Equal(new[] { "356789012345671 4", "356789012345672 2", "IMEI0003 2", "IMEI0004 4" }, imeisByState("0"));
        }

        [Fact]
        public void SaleFinishedInThePrintCentreGetsItsEinvoiceUnderTheInvoiceNumberOfItsFinish()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            string issued = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS020) Call(dialog, "btnOK_Click", dialog, EventArgs.Empty);
                else if (dialog is POS083) Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                else if (dialog is POS039)
                {
                    Call(dialog, "f_Finish");
                    issued = Convert.ToString(((POS039)dialog).g_dtBill_EinvDone.Rows[0][0]);
                }
            });
            POSClient.POS001 order = SavedOrder(ribb, "SP0001");
            Call(order, "btnPrintSO_Click", order, EventArgs.Empty);
            timer.Stop();

            // The e-invoice the print centre issues for the order reads the number its finish got (WCF_Split_SO), not a second one.
            Assert.Equal("0000790", issued);
            Assert.Equal(issued, Field<Control>(order, "txtNuBill").Text);
        }

        [Fact]
        public void UsedDeviceDocumentCheckWithNoNumberFindsNone()
        {
            Relogin("10002", "pos456", dialog => dialog.Close());
            // Tool For Support's Kiểm tra of a used-device document (type 1) with Số chứng từ máy cũ empty.
            System.Data.DataTable found = Commond.g_Client.WCF_Support_Check_AllInOne(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 1, "", "", "", "", "", DateTime.Now);
            Assert.Equal("0", Convert.ToString(found.Rows[0]["Result"]));
        }

        [Fact]
        public void PromotionCheckOfAnUnknownOrderAfterAFoundOneListsNoRows()
        {
            ShownMainWindow("10001", "pos123");
            // Tool For Support's Kiểm tra thông tin chung, CTKM đã được check (type 3): order 5001 lists its item, then an unknown order.
            POS248 screen = new POS248();
            screen.Show();
            Field<BaseEdit>(screen, "lueType").EditValue = "3";
            Field<Control>(screen, "txtPara1").Text = "5001";
            Call(screen, "btnCheck_Click", screen, EventArgs.Empty);
            GridView rows = Field<GridView>(screen, "gvResult");
            Assert.Equal(1, rows.RowCount);
            Field<Control>(screen, "txtPara1").Text = "9999";
            Call(screen, "btnCheck_Click", screen, EventArgs.Empty);
            Assert.Equal("Không tìm thấy đơn hàng", Field<Control>(screen, "mmResult").Text);
            Assert.Equal(0, rows.RowCount);
            screen.Close();
        }

        [Fact]
        public void SavedDocumentsAreListedByNoListOfAnotherKind()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Nhập máy cũ saves a buy-back (read as buy-back 4001) of the serial typed and the criterion chosen; Chứng từ vận chuyển saves and finishes a slip (read as slip 7001).
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS025)
                {
                    Control serial = Field<Control>(dialog, "txteditU_Serial");
                    serial.Text = "IMEI0001";
                    Call(dialog, "txteditU_Serial_PreviewKeyDown", serial, new PreviewKeyDownEventArgs(Keys.Enter));
                    Call(dialog, "sbtnTieptuc_Click", dialog, EventArgs.Empty);
                }
                else if (dialog is POS028)
                {
                    Field<GridView>(dialog, "gvHienthi").FocusedRowHandle = 1;
                    Call(dialog, "sbtnChoose_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "mnNhapMayCu_ItemClick", ribb, null);
            POS024 buyBack = ribb.MdiChildren.OfType<POS024>().Single();
            Call(buyBack, "sbtnSaveSO_Click", buyBack, EventArgs.Empty);
            timer.Stop();
            Call(ribb, "mniChungTuVanChuyen_ItemClick", ribb, null);
            POS150 slip = ribb.MdiChildren.OfType<POS150>().Single();
            Field<Control>(slip, "popEditShop").Text = "SH002";
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);
            GridView requests = (GridView)((GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView).GetDetailView(0, 0);
            requests.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(slip, "cCheck"), true);
            Application.DoEvents();
            Field<SpinEdit>(slip, "spnWeight").Value = 2;
            Field<Control>(slip, "txtNoPack").Text = "1";
            Call(slip, "btnSave_Click", slip, EventArgs.Empty);
            string sent = Field<Control>(slip, "txtSoCTVanChuyen").Text;
            timer = AnswerYes();
            Call(slip, "btnFinish_Click", slip, EventArgs.Empty);
            timer.Stop();

            // Tìm kiếm KCXL and the slip's transfer requests list the data's documents 4001 and 4002 alone; Tìm kiếm PO - GR's POs hold no slip.
            Call(ribb, "btnTimKiemKhoCXL_ItemClick", ribb, null);
            POS147 store = ribb.MdiChildren.OfType<POS147>().Single();
            Call(store, "btnSearch_Click", store, EventArgs.Empty);
            GridView stored = Field<GridView>(store, "gvMain");
            Assert.Equal(new[] { "4001", "4002" }, Enumerable.Range(0, stored.RowCount).Select(i => Convert.ToString(stored.GetRowCellValue(i, "DocEntry"))));
            Call(slip, "btnSearch_Click", slip, EventArgs.Empty);
            requests = (GridView)((GridView)Field<DevExpress.XtraGrid.GridControl>(slip, "gcDetail").MainView).GetDetailView(0, 0);
            Assert.Equal(new object[] { 4001, 4002 }, Enumerable.Range(0, requests.RowCount).Select(i => requests.GetRowCellValue(i, "SoYCDC")));
            Call(ribb, "mnMuaHang_ItemClick", ribb, null);
            POS016 orders = ribb.MdiChildren.OfType<POS016>().Single();
            Field<ComboBox>(orders, "cboSearchType").SelectedValue = "1";
            Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
            GridView found = Field<GridView>(orders, "gvResult");
            Assert.DoesNotContain(sent, Enumerable.Range(0, found.RowCount).Select(i => Convert.ToString(found.GetRowCellValue(i, "PONum"))));
            // Searched by number, Tìm kiếm KCXL finds no buy-back, and Tìm kiếm PO - GR no slip.
            Field<Control>(store, "txtDocEntry").Text = Field<Control>(buyBack, "txteditSoCT").Text;
            Call(store, "btnSearch_Click", store, EventArgs.Empty);
            Field<Control>(orders, "txtPrivatePO").Text = sent;
            timer = AnswerYes();
            Call(orders, "btnSearch_Click", orders, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { 0, 0 }, new[] { stored.RowCount, Field<System.Collections.IList>(orders, "g_ListPOHeader").Cast<object>().Count(p => Convert.ToString(p.GetType().GetProperty("PONum").GetValue(p)) == sent) });
        }

        [Fact]
        public void PaymentRequestShipmentSavedShowsItsNumberOnTheRequestAndInItsListing()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            BindingList<DTO_DeNghiThanhToan> lines = Field<BindingList<DTO_DeNghiThanhToan>>(request, "g_list");
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("Chi phí vận chuyển", "Xe tai", 100000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txt_SoPhieuDeNghi").Text;
            // Saved again with a second line, Gửi YC opens the shipment (POS336): carrier NVC01, 2 kg, Lưu.
            lines.Add(new DTO_DeNghiThanhToan("Chi phí bốc xếp", "Boc hang", 50000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS336)) return;
                Field<Control>(dialog, "txtMaNVC").Text = "NVC01";
                Field<Control>(dialog, "txtTrongLuong").Text = "2";
                Call(dialog, "btnSave_Click", dialog, EventArgs.Empty);
            });
            Call(request, "btn_GuiYC_Click", request, EventArgs.Empty);
            timer.Stop();
            string shipment = Field<Control>(request, "txt_SoVanChuyen").Text;
            Assert.NotEqual("0", shipment);
            Assert.Equal("NVC01", Server.LastCall("pos", "WCF_DeNghiThanhToan_VanChuyenSave")["manhavanchuyen"]);

            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 1;
            Field<Control>(search, "txt_SoPhieuTamUng").Text = number;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gv_DataThanhToan");
            Assert.Equal(new[] { shipment, "O" }, new[] { found.GetRowCellValue(0, "SoVanChuyen").ToString(), found.GetRowCellValue(0, "TinhTrangVanChuyen").ToString() });
            // The plain search (shipment 0, all) lists it beside 9400, whose own shipment is 0.
            Field<Control>(search, "txt_SoPhieuTamUng").Text = "";
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { "9400", number }, Enumerable.Range(0, found.RowCount).Select(row => found.GetRowCellValue(row, "DocEntry").ToString()).OrderBy(x => x));
            // Cancelled, it keeps its number (the cancel is chosen by its kind, trangthai C, not by the state the request was saved in); then searched by the shipment's number alone, it is listed once, whole.
            Call(request, "btn_Huy_Click", request, EventArgs.Empty);
            Assert.Equal(number, Field<Control>(request, "txt_SoPhieuDeNghi").Text);
            Field<Control>(search, "txt_SoPhieuTamUng").Text = "";
            Field<Control>(search, "txt_SoVanChuyen").Text = shipment;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Assert.Equal(new object[] { 1, number, "Hủy", "SH001" }, new object[] { found.RowCount, Convert.ToString(found.GetRowCellValue(0, "DocEntry")), found.GetRowCellValue(0, "TenTrangThai"), found.GetRowCellValue(0, "ShopCode") });
        }

        [Fact]
        public void AdvanceVoucherSavedIsListedWithTheSumOfItsLines()
        {
            ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            string lines = "<LineItem><SubDocEntry>5001</SubDocEntry><Money>1200000</Money><Description>a</Description></LineItem>"
                + "<LineItem><SubDocEntry>5002</SubDocEntry><Money>750000</Money><Description>b</Description></LineItem>";
            DataTable saved = client.WCF_AdvancePayment_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, 0, 2, "10001", "", "SH001", "", lines, "", "", "");
            int number = Convert.ToInt32(saved.Rows[0]["DocEntry"]);
            DataTable listed = client.WCF_AdvancePayment_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, number, 2, "10001", "", "SH001", "", "", "");
            Assert.Equal(1950000m, Convert.ToDecimal(listed.Rows.Cast<DataRow>().Single()["TotalMoney"]));
        }

        [Fact]
        public void AdvanceSavedIsDetailedWithTheLinesItWasSavedWith()
        {
            ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            string lines = "<LineItem><SubType>101</SubType><Money>800000</Money><Description>tam ung a</Description></LineItem>"
                + "<LineItem><SubType>102</SubType><Money>300000</Money><Description></Description></LineItem>";
            DataTable saved = client.WCF_AdvancePayment_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, 0, 1, "10001", "", "SH001", "", lines, "", "", "");
            int number = Convert.ToInt32(saved.Rows[0]["DocEntry"]);

            // POS327's Chi tiết reads the new advance's two lines, not those of advance 7001 it is listed as.
            DataTable detail = client.WCF_AdvancePayment_SearchDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, number);
            Assert.Equal(new[] { "101 800000 tam ung a", "102 300000 " }, detail.Rows.Cast<DataRow>().Select(r => r["KhoanMuc"] + " " + Convert.ToDecimal(r["SoTienYeuCau"]) + " " + r["DienGiai"]));
        }

        [Fact]
        public void WarrantyRefundFinishedFromItsDetailIsNoLongerSaved()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btn_TimKiemKeToanChiTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<Control>(search, "txt_SoPhieuTamUng").Text = "7003";
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            // Kế toán chi tiền's search: Chi tiết opens refund 7003 (POS323); Hoàn tất finishes it, and the finished refund's Lưu is off.
            bool saving = true;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS323)) return;
                Call(dialog, "btn_HoanTat_Click", dialog, EventArgs.Empty);
                saving = Field<Control>(dialog, "btn_Luu").Enabled;
            });
            Call(search, "btn_ChiTiet_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.False(saving);
        }

        [Fact]
        public void WarrantyRefundSavedAgainIsListedWithTheTotalAndLinesSentLast()
        {
            ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            string lines = "<LineItem><SubDocEntry>5001</SubDocEntry><Money>1200000</Money><Description>a</Description></LineItem>"
                + "<LineItem><SubDocEntry>5002</SubDocEntry><Money>750000</Money><Description>b</Description></LineItem>";
            DataTable saved = client.WCF_AdvancePayment_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, 0, 2, "10001", "", "SH001", "", lines, "", "", "");
            int number = Convert.ToInt32(saved.Rows[0]["DocEntry"]);
            // Opened from POS327 and saved again under its number, its second line changed to order 5001, 3,000,000.
            string again = "<LineItem><SubDocEntry>5001</SubDocEntry><Money>1200000</Money><Description>a</Description></LineItem>"
                + "<LineItem><SubDocEntry>5001</SubDocEntry><Money>3000000</Money><Description>b</Description></LineItem>";
            saved = client.WCF_AdvancePayment_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, number, 2, "10001", "", "SH001", "", again, "", "", "");
            Assert.Equal(new object[] { number, 9703 }, new[] { "DocEntry", "ApprovalDocEntry" }.Select(c => (object)Convert.ToInt32(saved.Rows[0][c])));

            // POS327 lists it with the lines' new total, and its Chi tiết reads the lines sent last.
            DataTable listed = client.WCF_AdvancePayment_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, number, 2, "10001", "", "SH001", "", "", "");
            Assert.Equal(4200000m, Convert.ToDecimal(listed.Rows.Cast<DataRow>().Single()["TotalMoney"]));
            DataTable detail = client.WCF_AdvancePayment_SearchDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, number);
            Assert.Equal(new[] { "5001 1200000", "5001 3000000" }, detail.Rows.Cast<DataRow>().Select(r => r["SoCTBaoHanh"] + " " + Convert.ToDecimal(r["SoTienKHDaThanhToan"])));
        }

        [Fact]
        public void ScratchCardProgrammeSavedIsAppliedAndThenNoLongerActive()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "bar_CTKMLayTheCao_ItemClick", ribb, null);
            POS325 screen = ribb.MdiChildren.OfType<POS325>().Single();
            Call(screen, "btn_TaoMoi_Click", screen, EventArgs.Empty);
            Field<Control>(screen, "txt_TenCTKM").Text = "The cao mua A10";
            Field<LookUpEdit>(screen, "cbb_PhongBan").EditValue = "MKT";
            Call(screen, "btn_Luu_Click", screen, EventArgs.Empty);
            string number = Field<Control>(screen, "txt_MaCTKM").Text;
            BindingList<DTO_CTKMLayTheCao> found = Field<BindingList<DTO_CTKMLayTheCao>>(screen, "g_list");

            // Áp dụng finishes it: shown finished, and found among the finished ones (Làm mới, Hoàn tất).
            Call(screen, "btn_HoanTat_Click", screen, EventArgs.Empty);
            Assert.Equal("F", Field<ComboBox>(screen, "cbb_TinhTrang").SelectedValue);
            Call(screen, "btn_Clear_Click", screen, EventArgs.Empty);
            Field<ComboBox>(screen, "cbb_TinhTrang").SelectedValue = "F";
            Call(screen, "btn_TimKiem_Click", screen, EventArgs.Empty);
            Assert.Equal(new[] { number + " F 1" }, found.Select(p => p.MaCTKM + " " + p.TinhTrang + " " + p.isActived));

            // Hết hiệu lực of the programme opened from the list keeps its state and lists it among those no longer active.
            Call(screen, "Gv_Data_RowClick", null, null);
            Call(screen, "btn_HuyBo_Click", screen, EventArgs.Empty);
            Assert.Equal("F", Field<ComboBox>(screen, "cbb_TinhTrang").SelectedValue);
            Call(screen, "btn_Clear_Click", screen, EventArgs.Empty);
            Field<ComboBox>(screen, "cbb_TinhTrang").SelectedValue = "F";
            Call(screen, "btn_TimKiem_Click", screen, EventArgs.Empty);
            Assert.Empty(found);
            Field<ComboBox>(screen, "cbb_CTKMConHieuLuc").SelectedValue = 0;
            Call(screen, "btn_TimKiem_Click", screen, EventArgs.Empty);
            Assert.Equal(new[] { number + " F 0" }, found.Select(p => p.MaCTKM + " " + p.TinhTrang + " " + p.isActived));
        }

        [Fact]
        public void ApprovalRequestsCancelledByTheirImportsAreNoLongerAwaitingApprovalAndTheKtOneIsListedOnceSent()
        {
            ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            string connection = DataUserLogin.s_SQLConnectionString, key = DataUserLogin.s_KeyCertify_Service;
            DataTable sold = new DataTable("dt");
            sold.Columns.Add("ShopCode");
            sold.Columns.Add("ItemCode");
            sold.Rows.Add("SH001", "SP0001");
            string md = client.WCF_Insert_MDMH_Import(connection, key, sold, "10001").Rows[0]["U_SONum"].ToString();
            client.WCF_COMMOND_SendCallog_ThanhLyMDMH(DataUserLogin.s_ConnectionString, key, md, "10001", "1");
            client.WCF_COMMOND_SendCallog_ThanhLyMDMH(DataUserLogin.s_ConnectionString, key, md, "10001", "0");
            DataTable changed = new DataTable("dt");
            changed.Columns.Add("ShopCode");
            changed.Columns.Add("ItemCode_Ex");
            changed.Columns.Add("ItemCode_Im");
            changed.Rows.Add("SH001", "SP0001", "SP0002");
            string kt = client.WCF_KhoTong_Import_XDCH(connection, key, changed, "10002", "SH001").Rows[0]["U_SONum"].ToString();
            Func<string, IEnumerable<DataRow>> requests = type => client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString, key, "10001", "", "", type, "", "", "", "", "", "", "", "", "", "", "").Rows.Cast<DataRow>();
            // The KT request is listed once Gửi yêu cầu sends it, not before.
            Assert.DoesNotContain(kt, requests("KT").Select(r => r["U_SONum"].ToString()));
            client.WCF_KhoTong_Send_Approve_XDCH(DataUserLogin.s_ConnectionString, key, int.Parse(kt), "10002", 1);
            client.WCF_KhoTong_Send_Approve_XDCH(DataUserLogin.s_ConnectionString, key, int.Parse(kt), "10002", 0);

            // Tìm Y/C duyệt lists neither as awaiting approval (N), each made today, as its import was.
            Func<string, string, DataRow> listed = (type, number) => requests(type).Single(r => r["U_SONum"].ToString() == number);
            Assert.Equal(new object[] { "D", "D" }, new[] { listed("MD", md)["Status"], listed("KT", kt)["Status"] });
            Assert.Equal(new[] { DateTime.Today, DateTime.Today }, new[] { listed("MD", md), listed("KT", kt) }.Select(r => Convert.ToDateTime(r["CreateDateTime"]).Date));
            // The KT request names its maker, 10002, who sent it; the MD request is no payment request: POS327's Đề nghị thanh toán lists 9400 alone, and by the request's number none.
            Assert.Equal("Tran Thi Binh", listed("KT", kt)["NguoiTao"]);
            Func<int, IEnumerable<string>> payments = number => client.WCF_DeNghiThanhToan_Search(connection, key, number, 0, "", "", "10001", "", "SH001", "").Rows.Cast<DataRow>().Select(r => r["DocEntry"].ToString());
            Assert.Equal(new[] { "9400" }, payments(0));
            Assert.Empty(payments(int.Parse(md)));
        }

        [Fact]
        public void PayoutLineOfAReturnFeeOrACollectedReceiptTakesTheOrdersShopCustomerAndAmountAndNoneForAnEmptyOrderAndItsPayoutIsFound()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Chi tiền: a line of type 16 (return fee) or 17 (collected receipt), Số SO left empty, then 8801 typed, each with Tab.
            foreach (string type in new[] { "16", "17" })
            {
                Call(ribb, "mnChiTienGARDANIX_ItemClick", ribb, null);
                POS100 payout = ribb.MdiChildren.OfType<POS100>().Single();
                object line = Field<System.Collections.IList>(payout, "g_ListChitien")[0];
                Func<string, object> value = name => line.GetType().GetProperty(name).GetValue(line);
                line.GetType().GetProperty("Type").SetValue(line, type);
                // Số SO left empty fills nothing.
                object[] empty = new[] { value("ShopCode"), value("CardCode"), value("CardName"), value("SOPrice") };
                Call(payout, "txtSONumInLine_KeyDown", new TextEdit { Text = "" }, new KeyEventArgs(Keys.Tab));
                Assert.Equal(empty, new[] { value("ShopCode"), value("CardCode"), value("CardName"), value("SOPrice") });
                Call(payout, "txtSONumInLine_KeyDown", new TextEdit { Text = "8801" }, new KeyEventArgs(Keys.Tab));
                Assert.Equal(new object[] { "SH001", "100001", "Tran Thi Binh", 3500000d }, new[] { value("ShopCode"), value("CardCode"), value("CardName"), value("SOPrice") });
                if (type == "16")
                {
                    // The line holds 8801 typed (the grid's cell); 3,500,000 paid out in cash (1111), Lưu, Hoàn tất confirmed: Tìm kiếm of 8801 reads it paid out (Chi Y).
                    line.GetType().GetProperty("SONum").SetValue(line, "8801");
                    line.GetType().GetProperty("PaymentPrice").SetValue(line, 3500000d);
                    line.GetType().GetProperty("CashAccount").SetValue(line, "1111");
                    Call(payout, "btnSave_Click", payout, EventArgs.Empty);
                    Timer timer = AnswerYes();
                    Call(payout, "btnFinish_Click", payout, EventArgs.Empty);
                    timer.Stop();
                    Assert.Equal("PC8401", value("PaymentNum"));
                    Field<Control>(payout, "txtSONum").Text = "8801";
                    Call(payout, "btnSearch_Click", payout, EventArgs.Empty);
                    Assert.Equal("Y", Field<System.Collections.IList>(payout, "g_ListChitien")[0].GetType().GetProperty("Chi").GetValue(Field<System.Collections.IList>(payout, "g_ListChitien")[0]));
                }
                payout.Close();
            }
            // Tìm chứng từ thu/chi of today finds the payout by its customer: a Chi of 3,500,000.
            Call(ribb, "mnSearchThuChiGARDANIX_ItemClick", ribb, null);
            POS101 documents = ribb.MdiChildren.OfType<POS101>().Single();
            Field<Control>(documents, "txtCardCode").Text = "100001";
            Call(documents, "btnSearch_Click", documents, EventArgs.Empty);
            Assert.Equal(new[] { "PC8401 Chi 3500000" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(documents, "gcResult").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["LoaiChungTu"] + " " + Convert.ToDecimal(r["SoTien"]).ToString("0")));
            // Its dates choose the documents by the day made: from 15/12 the payout alone, 14/12 the two made then, 01/12 to 13/12 none.
            Field<Control>(documents, "txtCardCode").Text = "";
            List<string> days = new List<string>();
            foreach (DateTime[] range in new[] { new[] { new DateTime(2026, 12, 15), DateTime.Today }, new[] { new DateTime(2026, 12, 14), new DateTime(2026, 12, 14) }, new[] { new DateTime(2026, 12, 1), new DateTime(2026, 12, 13) } })
            {
                Field<DateEdit>(documents, "dtpFromDate").DateTime = range[0];
                Field<DateEdit>(documents, "dtpToDate").DateTime = range[1];
                Call(documents, "btnSearch_Click", documents, EventArgs.Empty);
                days.Add(string.Join(" ", ((DataTable)Field<DevExpress.XtraGrid.GridControl>(documents, "gcResult").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"])));
            }
            Assert.Equal(new[] { "PC8401", "7001 7002", "" }, days);
        }

        [Fact]
        public void ApprovalRequestIsFoundByItsDocumentsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnSearchApproval_ItemClick", ribb, null);
            POS030 search = ribb.MdiChildren.OfType<POS030>().Single();
            // Hồ sơ đổi trả, Số chứng từ 7001: the request of that document, as the list shows it.
            Field<ComboBox>(search, "cboApprovalType").SelectedValue = "K";
            Field<TextBox>(search, "txtApprovalNum").Text = "7001";
            Call(search, "btnSearchApproval_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            Assert.Equal(new object[] { "AP0007", "7001" }, new[] { found.RowCount == 1 ? found.GetRowCellValue(0, "ApprovalNum") : found.RowCount, found.GetRowCellValue(0, "U_SONum") });
        }

        [Fact]
        public void PaymentRequestEditedAndSavedAgainShowsItsNewLinesInItsDetail()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mniDeNghiThanhToan_ItemClick", ribb, null);
            POS334 request = ribb.MdiChildren.OfType<POS334>().Single();
            BindingList<DTO_DeNghiThanhToan> lines = Field<BindingList<DTO_DeNghiThanhToan>>(request, "g_list");
            lines.Clear();
            lines.Add(new DTO_DeNghiThanhToan("Chi phí vận chuyển", "Xe tai", 300000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txt_SoPhieuDeNghi").Text;
            // A line added, Lưu again; then line 2 raised to 80,000, Lưu again (twice: each save's lines take the place of the last's, the first save's one line too).
            lines.Add(new DTO_DeNghiThanhToan("Chi phí bốc xếp", "Boc xep", 50000, 0, 0, ""));
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            lines[1].SoTienDeXuat = 80000;
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);
            Call(request, "btn_Luu_Click", request, EventArgs.Empty);

            Call(ribb, "bar_TimKiemTamUngHoanTien_ItemClick", ribb, null);
            POS327 search = ribb.MdiChildren.OfType<POS327>().Single();
            Field<ComboBox>(search, "cbb_Loai").SelectedIndex = 1;
            Field<Control>(search, "txt_SoPhieuTamUng").Text = number;
            Call(search, "btn_TimKiem_Click", search, EventArgs.Empty);
            Call(search, "btn_ChiTiet_Click", search, EventArgs.Empty);
            POS334 detail = Application.OpenForms.OfType<POS334>().Single(f => f != request);
            Assert.Equal(new[] { "Xe tai 300000", "Boc xep 80000" }, Field<BindingList<DTO_DeNghiThanhToan>>(detail, "g_list").Where(l => l.KhoanMucChiPhi != "").Select(l => l.NoiDungChiPhi + " " + l.SoTienDeXuat));
        }

        [Fact]
        public void TopupVoucherSavedWhileTheSearchShowsAnotherStateIsListedAwaitingApproval()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            LookUpEdit state = Field<LookUpEdit>(screen, "lk_trangthai");
            state.EditValue = "3";
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "DN0002", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            string number = Field<Control>(screen, "txt_sophieu").Text;

            // Saved while the search shows Không duyệt (3), it awaits approval (1): listed there, not under Không duyệt.
            GridView found = Field<GridView>(screen, "gv_search");
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.DoesNotContain(number, Enumerable.Range(0, found.RowCount).Select(i => found.GetRowCellValue(i, "Sophieu")));
            state.EditValue = "1";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Contains(number, Enumerable.Range(0, found.RowCount).Select(i => found.GetRowCellValue(i, "Sophieu")));
        }

        [Fact]
        public void TopupVoucherSavedAfterAnotherIsCancelledIsFoundWholeAwaitingApprovalAndIsApproved()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            GridView found = Field<GridView>(screen, "gv_search");
            found.SetRowCellValue(1, "Check_sophieu", true);
            Action<Form> answer = dialog =>
            {
                if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
                if (dialog is POS370) { Field<LookUpEdit>(dialog, "lk_loai").EditValue = "1"; Call(dialog, "btn_finish_Click", dialog, EventArgs.Empty); }
            };
            // TU0002 cancelled, then a voucher saved (read as TU0002).
            Timer timer = AnswerDialogs(answer);
            Call(screen, "btn_cancel_Click", screen, EventArgs.Empty);
            timer.Stop();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "DN0002", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            string number = Field<Control>(screen, "txt_sophieu").Text;

            // Chờ duyệt and its number: the voucher whole, awaiting approval; Duyệt approves it.
            Field<Control>(screen, "txt_sophieu_search").Text = number;
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(new object[] { number, "DN0001", "SH001", 300000L, "Chờ duyệt" }, new[] { "Sophieu", "MaKH", "Shopcode", "Tongtien", "Tinhtrang" }.Select(c => found.GetRowCellValue(0, c)));
            found.SetRowCellValue(0, "Check_sophieu", true);
            timer = AnswerDialogs(answer);
            Call(screen, "btn_approve_Click", screen, EventArgs.Empty);
            timer.Stop();
            Field<Control>(screen, "txt_sophieu_search").Text = "";
            Field<LookUpEdit>(screen, "lk_trangthai").EditValue = "2";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(new object[] { number }, Enumerable.Range(0, found.RowCount).Select(i => found.GetRowCellValue(i, "Sophieu")));
            // Its Chi tiết, approved, shows its two lines.
            found.SetRowCellValue(0, "Check_sophieu", true);
            DataTable lines = null;
            timer = AnswerDialogs(dialog => { if (dialog is POS370_1) { lines = (DataTable)Field<DevExpress.XtraGrid.GridControl>(dialog, "gcResult").DataSource; dialog.Close(); } });
            Call(screen, "btn_detail_Click", screen, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "0901234567 100000", "0907654321 200000" }, lines.Rows.Cast<DataRow>().Select(r => r["SDT"] + " " + r["TongTien"]));
        }

        [Fact]
        public void TopupVoucherApprovedIsFoundWholeByItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "DN0002", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);
            Call(screen, "btn_save_Click", screen, EventArgs.Empty);
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            GridView found = Field<GridView>(screen, "gv_search");
            found.SetRowCellValue(2, "Check_sophieu", true);
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick();
                if (dialog is POS370) { Field<LookUpEdit>(dialog, "lk_loai").EditValue = "1"; Call(dialog, "btn_finish_Click", dialog, EventArgs.Empty); }
            });
            Call(screen, "btn_approve_Click", screen, EventArgs.Empty);
            timer.Stop();

            // Đã duyệt and its number: the voucher with its company, shop, total and maker, as the search of its state lists it.
            Field<LookUpEdit>(screen, "lk_trangthai").EditValue = "2";
            Field<Control>(screen, "txt_sophieu_search").Text = "TU0003";
            Call(screen, "btn_search_Click", screen, EventArgs.Empty);
            Assert.Equal(new object[] { "TU0003", "DN0001", "SH001", 300000L, "Đã duyệt", "10001" }, new[] { "Sophieu", "MaKH", "Shopcode", "Tongtien", "Tinhtrang", "Nguoiimport" }.Select(c => found.GetRowCellValue(0, c)));
        }

        [Fact]
        public void TopupListRowWithNoCompanyIsListedUnderItsErrors()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mn_Import_DS_banTopUp_ItemClick", ribb, null);
            POS368 screen = ribb.MdiChildren.OfType<POS368>().Single();
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_Import_Topup.xlsx",
                new object[] { 1, "DN0001", "0901234567", "VT", 100000 }, new object[] { 2, "", "0907654321", "MB", 200000 });
            Call(screen, "btn_upload_file_Click", screen, EventArgs.Empty);
            File.Delete(book);

            // The row of a known company is listed under Kết quả, the row with none under Lỗi with its error.
            DataTable rows = (DataTable)Field<DevExpress.XtraGrid.GridControl>(screen, "gc_import").DataSource;
            DataTable errors = (DataTable)Field<DevExpress.XtraGrid.GridControl>(screen, "gc_import_err").DataSource;
            Assert.Equal(new[] { "DN0001" }, rows.Rows.Cast<DataRow>().Select(r => r["MaKH"].ToString()));
            Assert.Equal(new[] { "2 Mã doanh nghiệp không tồn tại" }, errors.Rows.Cast<DataRow>().Select(r => r["STT"] + " " + r["ErrMsg"]));
        }

        [Fact]
        public void SamsungOrderImportFinishedIsFoundByItsNumber()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            POSClient.ServiceReference1.IService client = (POSClient.ServiceReference1.IService)(object)Commond.g_Client;
            DataTable sheet = new DataTable("dt_Import");
            foreach (string column in new[] { "STT", "SoPDK", "MaCuaHang", "MaSanPham", "Imei", "MaKhoCon", "DonGia", "SoLuong", "SoTienTraTruoc", "MaNhanVien" }) sheet.Columns.Add(column);
            sheet.Rows.Add("1", "101", "SH001", "SP0001", "IMEI0003", "SH001-01", "5000000", "1", "0", "10001");
            sheet.Rows.Add("2", "102", "SH001", "SP0002", "", "SH001-01", "150000", "2", "0", "10002");
            // An unknown product and a row with none are the import's errors, no orders.
            sheet.Rows.Add("3", "103", "SH001", "SP9999", "", "SH001-01", "100000", "1", "0", "10001");
            sheet.Rows.Add("4", "104", "SH001", "", "", "SH001-01", "100000", "1", "0", "10001");
            // Lưu checks the rows (TrangThai 0), then Hoàn tất makes their orders (1), as the screen calls them.
            client.WCF_Import_SO_SamSung(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "10001", "soss-16122026120000", 0, sheet);
            DataTable made = client.WCF_Import_SO_SamSung(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "10001", "soss-16122026120000", 1, sheet);
            string phone = made.Rows[0]["DocNum"].ToString(), number = made.Rows[1]["DocNum"].ToString();

            // Xác nhận tiền (POS264) lists each order awaiting payment to its employee, with its total and name, once; 10001's beside the shop's open orders.
            Func<string, IEnumerable<string>> awaiting = user => client.WCF_Load_ListSO_Payment_innovation(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "SH001", user, "", 0).Rows.Cast<DataRow>()
                .Select(r => r["DocEntry"] + " " + Convert.ToDecimal(r["U_TMonBi"]) + " " + r["U_EplName"]);
            Assert.Equal(new[] { "5002 450000 10001 - Nguyen Van An", "5003 12990000 10001 - Nguyen Van An", phone + " 5000000 10001 - Nguyen Van An" }, awaiting("10001"));
            Assert.Equal(new[] { number + " 300000 10002 - Tran Thi Binh" }, awaiting("10002"));

            // Tìm đơn hàng by its number lists the order the import made, open, in its shop, with its price times its quantity; Chọn opens it with its own line and its employee.
            Call(ribb, "mnSearchSO_ItemClick", ribb, null);
            POS007 search = ribb.MdiChildren.OfType<POS007>().Single();
            Field<Control>(search, "txtSONum").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvSOResult");
            Assert.Equal(new object[] { number, "SH001", "O", 300000d }, new[] { "DocNum", "ShopCode", "Status", "Total" }.Select(c => c == "Total" ? (object)Convert.ToDouble(found.GetRowCellValue(0, c)) : found.GetRowCellValue(0, c)));
            found.FocusedRowHandle = 0;
            UltilEffect.g_Rib = ribb;
            Call(search, "f_ChooseSO");
            POSClient.POS001 opened = ribb.MdiChildren.OfType<POSClient.POS001>().Last();
            Assert.Equal(new[] { "SP0002 2" }, Field<BindingList<DTO_SaleOrderDetail>>(opened, "g_ListSODetail").Where(l => l.ItemCode != "").Select(l => l.ItemCode + " " + l.Quantity));
            ComboBox employee = Field<ComboBox>(opened, "cboEmployeeName");
            Assert.Equal("10002", employee.SelectedValue);
            // Its customer taken and another employee chosen, Lưu reloads the employee saved and POS264 lists it to that employee with that customer; then paid in cash through Thu tiền,
            // it is no longer awaiting payment; its print centre, opened again, prints its own customer and address, and no other order's e-invoice.
            List<string> printed = new List<string>();
            string address = null;
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS002) TakeCustomerByPhone(dialog);
                else if (dialog is POS083) Call(dialog, "simpleButton1_Click", dialog, EventArgs.Empty);
                else if (dialog is POS039)
                {
                    if (!"F".Equals(Field<string>(dialog, "g_DocStatus"))) Call(dialog, "f_Finish");
                    address = Field<string>(dialog, "g_CardName") + ", " + Field<string>(dialog, "g_Address");
                    printed.AddRange(Field<DevExpress.XtraTab.XtraTabControl>(dialog, "xtraTabControl").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Select(t => t.Text));
                }
            });
            Call(opened, "txtCardCode_ButtonPressed", Field<ButtonEdit>(opened, "txtCardCode"), null);
            employee.SelectedValue = "10001";
            Call(opened, "btnSaveSO_Click", opened, EventArgs.Empty);
            Assert.Equal("10001", employee.SelectedValue);
            Assert.Contains(number + " 10001 - Nguyen Van An Tran Thi Binh", client.WCF_Load_ListSO_Payment_innovation(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "SH001", "10001", "", 0).Rows.Cast<DataRow>()
                .Select(r => r["DocEntry"] + " " + r["U_EplName"] + " " + r["CardName"]));
            Assert.Empty(awaiting("10002"));
            Call(opened, "btnPrintSO_Click", opened, EventArgs.Empty);
            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Đã hoàn tất đơn hàng"));
            Assert.Contains("Biên nhận thanh toán", printed);
            Assert.DoesNotContain(awaiting("10001"), o => o.StartsWith(number + " "));
            printed.Clear();
            Call(opened, "btnPrintSO_Click", opened, EventArgs.Empty);
            timer.Stop();
            Assert.Equal("Tran Thi Binh, 12 Le Loi, Quan 1", address);
            Assert.Contains("Hóa đơn chuyển đổi", printed);
            Assert.DoesNotContain("Hóa đơn chuyển đổi xác thực", printed);
            // The phone row's order too opens open (Đang mở), with Thu tiền.
            Field<Control>(search, "txtSONum").Text = phone;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            found.FocusedRowHandle = 0;
            Call(search, "f_ChooseSO");
            Assert.Equal("(2) Thu tiền", Field<Control>(ribb.MdiChildren.OfType<POSClient.POS001>().Last(), "btnPrintSO").Text);
        }

        [Fact]
        public void TransferRequestSavedTwiceAndSentFromItsScreenIsListedWithoutItsDraftAndApprovedInTheKcxlSearchWithTheTickedDataRequestAndTheirLines()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            lines.FocusedColumn = lines.Columns["U_ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0001";
            Call(request, "RepositoryItemButtonEditMaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["U_WhsCodeEx"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SH001020";
            Call(request, "repositoryItemButtonEdit_WhsEx_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            lines.CloseEditor();
            // Lưu twice: the second deletes the draft the first made and makes the request again.
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            string draft = Field<Control>(request, "txtSoYeuCau").Text;
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            string number = Field<Control>(request, "txtSoYeuCau").Text;
            Timer timer = AnswerYes();
            Call(request, "btnGuiYeuCau_Click", request, EventArgs.Empty);

            // Tìm YCĐC All KCXL lists the request sent, not its draft, as sent (O), so its Duyệt, every request ticked, approves it and the data's open request 2101.
            Call(ribb, "mnTimYCDCAllKCXL_ItemClick", ribb, null);
            POS023 search = ribb.MdiChildren.OfType<POS023>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            List<string> listed = Field<System.Data.DataTable>(search, "g_tbDetail").Rows.Cast<DataRow>().Select(r => r["DocEntry"].ToString()).ToList();
            Assert.Contains(number, listed);
            Assert.DoesNotContain(draft, listed);
            Call(search, "btnApproved_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(",2101," + number, Server.LastCall("pos", "WCF_KCXL_RequestTranfer_Approled")["p_sDocEnTry"]);
            Assert.Equal(new[] { "2101 D", number + " D" }, Field<System.Data.DataTable>(search, "g_tbDetail").Rows.Cast<DataRow>()
                .Where(r => new[] { "2101", number }.Contains(r["DocEntry"].ToString())).Select(r => r["DocEntry"] + " " + r["Status"]));
            // Their Chi tiết YCĐC lists their lines approved (D), and Tìm Y/C điều chuyển lists 2101 approved.
            List<string> states = new List<string>();
            timer = AnswerDialogs(dialog =>
            {
                GridView details = Field<GridView>(dialog, "gvDetails");
                for (int row = 0; row < details.RowCount; row++)
                    if (details.GetRowCellValue(row, "U_ItemCode").ToString() != "") states.Add(details.GetRowCellValue(row, "DocEntry") + " " + details.GetRowCellValue(row, "U_ItemCode") + " " + details.GetRowCellValue(row, "U_Status"));
            });
            Call(search, "btnDetailTranferReques_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(new[] { "2101 SP0001 D", number + " SP0001 D" }, states);
            Call(ribb, "mnTimYCDieuChuyen_ItemClick", ribb, null);
            POS022 requests = ribb.MdiChildren.OfType<POS022>().Single();
            Field<Control>(requests, "txtDocEntry").Text = "2101";
            Call(requests, "btnSearch_Click", requests, EventArgs.Empty);
            Assert.Equal(new[] { "2101 D" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(requests, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["DocEntry"] + " " + r["Status"]));
        }

        [Fact]
        public void UsageIssueOfADeviceLineSavesItsSerialTypedInTheImeiDetailAndIsFoundByItsNumberWithIt()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuXuatsudung_ItemClick", ribb, null);
            POS149 issue = ribb.MdiChildren.OfType<POS149>().Single();
            // SP0002, then SP0001, each typed with Enter, take their warehouse from the stock list (POS044); SP0001's IMEI0002 typed with Enter in the IMEI detail.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty); });
            GridView lines = Field<GridView>(issue, "gridView_Data");
            foreach (string item in new[] { "SP0002", "SP0001" })
            {
                lines.FocusedRowHandle = lines.DataRowCount - 1;
                lines.FocusedColumn = lines.Columns["ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = item;
                Call(issue, "repositoryItemButtonEdit_MaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            timer.Stop();
            lines.FocusedRowHandle = 1;
            Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(issue, "xtraTabPage2");
            GridView serials = Field<GridView>(issue, "Grv_Imei");
            serials.FocusedRowHandle = 0;
            serials.FocusedColumn = serials.Columns["Imei_Detail"];
            Application.DoEvents();
            serials.ShowEditor();
            serials.ActiveEditor.Text = "IMEI0002";
            Call(issue, "repositoryItemButtonEdit_ImeiDetail_KeyDown", serials.ActiveEditor, new KeyEventArgs(Keys.Enter));
            Field<Control>(issue, "txt_note").Text = "xuat dung thu";
            Call(issue, "btn_save_Click", issue, EventArgs.Empty);

            Assert.Equal("8005", Field<Control>(issue, "txt_numReceipt").Text);
            System.Data.DataTable sent = (System.Data.DataTable)Server.LastCall("pos", "WCF_POS_ReceiptCalllogs_Insert")["p_Table"];
            Assert.Equal("SP0001 IMEI0002 SH001-01", sent.Rows[1]["ItemCode"] + " " + sent.Rows[1]["Imei"] + " " + sent.Rows[1]["WhsCode"]);

            // Tìm kiếm Xuất/Nhập hàng Demo by its number lists it with its own serial (its second line's) and date, no calllog.
            Call(ribb, "mnTimKiemXuatSD_ItemClick", ribb, null);
            POS152 search = ribb.MdiChildren.OfType<POS152>().Single();
            Field<Control>(search, "txtReceiptNum").Text = "8005";
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataRow found = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows.Cast<DataRow>().Single();
            Assert.Equal("8005  IMEI0002 " + DateTime.Today.ToString("d"), found["ReceiptID"] + " " + found["Calllog"] + " " + found["imei"] + " " + ((DateTime)found["CreateDate"]).ToString("d"));
            // With no number it is listed among the slips of the days asked (today), and by its serial; a number no slip holds finds none.
            Func<string, string, IEnumerable<object>> listed = (receipt, imei) =>
            {
                Field<Control>(search, "txtReceiptNum").Text = receipt;
                Field<Control>(search, "txtImei").Text = imei;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcMain").DataSource).Rows.Cast<DataRow>().Select(r => r["ReceiptID"]);
            };
            Assert.Equal(new object[] { "8005" }, listed("", ""));
            Assert.Equal(new object[] { "8005" }, listed("", "IMEI0002"));
            Assert.Empty(listed("99999", ""));
        }

        [Fact]
        public void UsageIssueImeiLookupChosenAgainAfterASerialOfAnotherWarehouseTakesEachSerialOnce()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuXuatsudung_ItemClick", ribb, null);
            POS149 issue = ribb.MdiChildren.OfType<POS149>().Single();
            // SP0001 typed with Enter takes its warehouse, SH001-01, from the stock list (POS044); the line issues two.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POSClient.Form.FormCon.POS044) Call(dialog, "btnChon_Click", dialog, EventArgs.Empty); });
            GridView lines = Field<GridView>(issue, "gridView_Data");
            lines.FocusedRowHandle = lines.DataRowCount - 1;
            lines.FocusedColumn = lines.Columns["ItemCode"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "SP0001";
            Call(issue, "repositoryItemButtonEdit_MaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            timer.Stop();
            lines.SetRowCellValue(0, "Quantity_X", 2);
            // The IMEI lookup (POS047) finds IMEI0002 (SH001-01) and IMEI0003 (SH001-02): both ticked, Chọn is refused for IMEI0003's
            // warehouse; IMEI0003 unticked, Chọn again.
            timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POSClient.Form.FormCon.POS047)) return;
                Call(dialog, "btn_tim_Click", dialog, EventArgs.Empty);
                BindingList<POSClient.Form.FormCon.POS047.ObjSerial> found = Field<BindingList<POSClient.Form.FormCon.POS047.ObjSerial>>(dialog, "ListObjSerial");
                foreach (POSClient.Form.FormCon.POS047.ObjSerial serial in found) serial.IsCheck = true;
                Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
                found.Single(serial => serial.Serial == "IMEI0003").IsCheck = false;
                Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
            });
            lines.FocusedRowHandle = 0;
            Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(issue, "xtraTabPage2");
            GridView serials = Field<GridView>(issue, "Grv_Imei");
            serials.FocusedRowHandle = 0;
            serials.FocusedColumn = serials.Columns["Imei_Detail"];
            Application.DoEvents();
            serials.ShowEditor();
            Call(issue, "repositoryItemButtonEdit_ImeiDetail_ButtonPressed", serials.ActiveEditor, null);
            serials.CloseEditor();
            timer.Stop();

            Assert.Equal(new[] { "IMEI0002" }, Field<BindingList<DTO_ImeiDetail>>(issue, "g_listDTO_ImeiDetail").Select(d => d.Imei_Detail).Where(i => !string.IsNullOrEmpty(i)));
        }

        [Fact]
        public void UsageIssueSerialPickedForALineTakesItBesideALineOfAnotherWarehouse()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuXuatsudung_ItemClick", ribb, null);
            POS149 issue = ribb.MdiChildren.OfType<POS149>().Single();
            // SP0002 typed with Enter takes SH001-02 from the stock list (POS044), then SP0001 SH001-01.
            Timer timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POSClient.Form.FormCon.POS044)) return;
                GridView stock = Field<GridView>(dialog, "gridViewDSPH");
                stock.FocusedRowHandle = stock.RowCount - 1;
                Call(dialog, "btnChon_Click", dialog, EventArgs.Empty);
            });
            GridView lines = Field<GridView>(issue, "gridView_Data");
            foreach (string item in new[] { "SP0002", "SP0001" })
            {
                lines.FocusedRowHandle = lines.DataRowCount - 1;
                lines.FocusedColumn = lines.Columns["ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = item;
                Call(issue, "repositoryItemButtonEdit_MaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            timer.Stop();
            // SP0001's IMEI lookup (POS047) finds IMEI0002 (SH001-01) and IMEI0003 (SH001-02): IMEI0002 ticked, Chọn.
            timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POSClient.Form.FormCon.POS047)) return;
                Call(dialog, "btn_tim_Click", dialog, EventArgs.Empty);
                Field<BindingList<POSClient.Form.FormCon.POS047.ObjSerial>>(dialog, "ListObjSerial").Single(serial => serial.Serial == "IMEI0002").IsCheck = true;
                Call(dialog, "btnFinish_Click", dialog, EventArgs.Empty);
            });
            lines.FocusedRowHandle = 1;
            Field<DevExpress.XtraTab.XtraTabControl>(issue, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(issue, "xtraTabPage2");
            GridView serials = Field<GridView>(issue, "Grv_Imei");
            serials.FocusedRowHandle = 0;
            serials.FocusedColumn = serials.Columns["Imei_Detail"];
            Application.DoEvents();
            serials.ShowEditor();
            Call(issue, "repositoryItemButtonEdit_ImeiDetail_ButtonPressed", serials.ActiveEditor, null);
            serials.CloseEditor();
            timer.Stop();

            Assert.Equal(new[] { "SP0002 SH001-02", "SP0001 SH001-01" }, Field<BindingList<POS149.DTO_InOutDetail>>(issue, "g_listDTO_InOutDetail").Where(l => l.ItemCode != "").Select(l => l.ItemCode + " " + l.WhsCode));
            Assert.Equal(new[] { "IMEI0002" }, Field<BindingList<DTO_ImeiDetail>>(issue, "g_listDTO_ImeiDetail").Select(d => d.Imei_Detail).Where(i => !string.IsNullOrEmpty(i)));
        }

        [Fact]
        public void VendorReturnMadeWithTaoMoiAfterASavedOneFinishesWithTheSerialOfTheOtherLocation()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // IMEI0002's return saved, then after Tạo mới IMEI0003's (SH001-02), saved and finished with its invoice, answered Yes.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty); });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            foreach (string imei in new[] { "IMEI0002", "IMEI0003" })
            {
                if (imei == "IMEI0003") Call(vendorReturn, "btnNew_Click", vendorReturn, EventArgs.Empty);
                Field<Control>(vendorReturn, "txtAddSerial").Text = imei;
                Call(vendorReturn, "txtAddSerial_PreviewKeyDown", vendorReturn, new PreviewKeyDownEventArgs(Keys.Enter));
                Call(vendorReturn, "btnSave_Click", vendorReturn, EventArgs.Empty);
            }
            timer.Stop();
            Field<Control>(vendorReturn, "txtInvoiceSymbol").Text = "AA/19E";
            Field<Control>(vendorReturn, "txtInvoiceNum").Text = "123";
            Timer yes = AnswerYes();
            Call(vendorReturn, "btnFinish_Click", vendorReturn, EventArgs.Empty);
            yes.Stop();

            Assert.Equal("8006", Field<Control>(vendorReturn, "txtGRPO").Text);
            Assert.Equal("SH001-02", Server.LastCall("pos", "WCF_001_book_Item_from_ReturnSO")["a_WhsCode"]);
            Assert.Equal(POSClient.Class.Commond.f_SOStatus("F"), Field<Control>(vendorReturn, "txtStatus").Text);
        }

        [Fact]
        public void VendorReturnOfTwoSerialsOfOneItemAtOneLocationFinishes()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // IMEI0002 and IMEI0005, both SP0001 at SH001-01, typed into Thêm serial, each then Enter; the line's quantity typed as 2,
            // saved and finished with its invoice, answered Yes.
            Timer timer = AnswerDialogs(dialog => { if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty); });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            timer.Stop();
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            foreach (string imei in new[] { "IMEI0002", "IMEI0005" })
            {
                Field<Control>(vendorReturn, "txtAddSerial").Text = imei;
                Call(vendorReturn, "txtAddSerial_PreviewKeyDown", vendorReturn, new PreviewKeyDownEventArgs(Keys.Enter));
            }
            GridView lines = Field<GridView>(vendorReturn, "gvPODetail");
            lines.FocusedRowHandle = 0;
            lines.FocusedColumn = lines.Columns["ReturnQuantity"];
            Application.DoEvents();
            lines.ShowEditor();
            lines.ActiveEditor.Text = "2";
            lines.CloseEditor();
            Call(vendorReturn, "btnSave_Click", vendorReturn, EventArgs.Empty);
            Field<Control>(vendorReturn, "txtInvoiceSymbol").Text = "AA/19E";
            Field<Control>(vendorReturn, "txtInvoiceNum").Text = "123";
            Timer yes = AnswerYes();
            Call(vendorReturn, "btnFinish_Click", vendorReturn, EventArgs.Empty);
            yes.Stop();

            Assert.Equal(new[] { "IMEI0002", "IMEI0005" }, Field<System.Collections.IList>(vendorReturn, "g_listImei").Cast<DTO_IMEIs_Return_GRPO>().Select(s => s.Serial));
            Assert.Equal(POSClient.Class.Commond.f_SOStatus("F"), Field<Control>(vendorReturn, "txtStatus").Text);
        }

        [Fact]
        public void VendorReturnTakesASecondProductFromTimSanPham()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Tìm sản phẩm twice, its search listing the shop's stock: SP0002 chosen, then IMEI0002 (SP0001).
            Queue<int> chosen = new Queue<int>(new[] { 3, 0 });
            Timer timer = AnswerDialogs(dialog =>
            {
                if (dialog is POS052) Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                if (dialog is POS075)
                {
                    Call(dialog, "btnSearch_Click", dialog, EventArgs.Empty);
                    Field<GridView>(dialog, "gvResult").FocusedRowHandle = chosen.Dequeue();
                    Call(dialog, "btnChoose_Click", dialog, EventArgs.Empty);
                }
            });
            Call(ribb, "mnGRPOReturn_ItemClick", ribb, null);
            POS073 vendorReturn = ribb.MdiChildren.OfType<POS073>().Single();
            Call(vendorReturn, "btnSearchItem_Click", vendorReturn, EventArgs.Empty);
            Call(vendorReturn, "btnSearchItem_Click", vendorReturn, EventArgs.Empty);
            timer.Stop();

            // Both are listed, then the one blank line to type the next code into.
            Assert.Equal(new[] { "SP0002", "SP0001", "" }, Field<System.Collections.IList>(vendorReturn, "g_ListReturnGRPO").Cast<DTO_ReturnGRPO>().Select(l => l.ItemCode ?? ""));
        }

        [Fact]
        public void BankReconciliationSearchByCardMachineListsThatMachinesRowsOnly()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImportDoiSoatNganHang_ItemClick", ribb, null);
            POS102 import = ribb.MdiChildren.OfType<POS102>().Single();
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(import, "BackgroundWorker");
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/DoiSoatNganHang_Pattern.xlsx",
                new object[] { 1, "Vietcombank", "CTY BAN LE", new DateTime(2026, 12, 15), new DateTime(2026, 12, 16), "T0001", "4111xxxx3333", 1500000 },
                new object[] { 2, "Vietcombank", "CTY BAN LE", new DateTime(2026, 12, 15), new DateTime(2026, 12, 16), "T0002", "5111xxxx4444", 2200000 });
            CallAndComplete(import, "btnImport_Click", worker);
            File.Delete(book);
            CallAndComplete(import, "btnSave_Click", worker);

            // Mã máy quẹt thẻ typed: T0002 lists the saved batch's T0002 row, T001 the data's two rows of T001.
            Call(ribb, "mnTimKiemImportDoiSoatNganHang_ItemClick", ribb, null);
            POS115 search = ribb.MdiChildren.OfType<POS115>().Single();
            GridView found = Field<GridView>(search, "gvDetail");
            foreach (string machine in new[] { "T0002", "T001" })
            {
                Field<Control>(search, "txtMaMayQuetThe").Text = machine;
                Call(search, "btnTim_Click", search, EventArgs.Empty);
                Assert.Equal(machine == "T0002" ? new[] { "T0002 5111xxxx4444" } : new[] { "T001 4111xxxx1111", "T001 5111xxxx2222" },
                    Enumerable.Range(0, found.RowCount).Select(r => found.GetRowCellValue(r, "MaMayQuetThe") + " " + found.GetRowCellValue(r, "SoThe")));
            }
        }

        [Fact]
        public void ApproverAddedThatTheServiceRefusesIsNotReportedSaved()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btnUpdateUserApproval_ItemClick", ribb, null);
            POS164 approvers = ribb.MdiChildren.OfType<POS164>().Single();
            // Request 5002 of type PO found; Thêm gives it a new step, typed 10005, whom the service refuses; Lưu, its question answered Yes.
            Field<Control>(approvers, "txtApprovalNum").Text = "5002";
            Field<BaseEdit>(approvers, "lueApprovalType").EditValue = "PO";
            Call(approvers, "btnSearchApproval_Click", approvers, EventArgs.Empty);
            Call(approvers, "btnNew_Click", approvers, EventArgs.Empty);
            Field<BindingList<DTO_UpdateUserApproval>>(approvers, "gApproval").Last().ReplaceUserApprove = "10005";
            int shown = Commond.g_List_Notification_History.Count;
            Timer timer = AnswerYes();
            Call(approvers, "btnUpdateUserApproval_Click", approvers, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History.Skip(shown), n => n.Content.EndsWith("Nhân viên 10005 không thuộc cấp duyệt của yêu cầu"));
            Assert.DoesNotContain(Commond.g_List_Notification_History.Skip(shown), n => n.Content.EndsWith("Lưu thành công."));
        }

        [Fact]
        public void ApproverTypedOnASortedStepsGridReplacesTheFocusedStepsApprover()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btnUpdateUserApproval_ItemClick", ribb, null);
            POS164 approvers = ribb.MdiChildren.OfType<POS164>().Single();
            // Request 5002 of type PO lists steps 16401 (Tran Thi Binh) and 16402 (Vo Van Cuong); sorted by approver name from the last, 16402 is the first row, focused.
            Field<Control>(approvers, "txtApprovalNum").Text = "5002";
            Field<BaseEdit>(approvers, "lueApprovalType").EditValue = "PO";
            Call(approvers, "btnSearchApproval_Click", approvers, EventArgs.Empty);
            GridView steps = Field<GridView>(approvers, "gvResult");
            steps.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(Field<DevExpress.XtraGrid.Columns.GridColumn>(approvers, "cUserApproveName"), DevExpress.Data.ColumnSortOrder.Descending));
            steps.FocusedRowHandle = 0;
            Assert.Equal(16402, steps.GetRowCellValue(0, "ID"));

            // 10004 typed into its Người duyệt thay thế cell, the cell left, then Lưu, its question answered Yes: step 16402 is given to 10004.
            TextEdit typed = new TextEdit { Text = "10004" };
            Call(approvers, "txtReplaceUserApprovalInLine_EditValueChanged", typed, EventArgs.Empty);
            Call(approvers, "txtReplaceUserApprovalInLine_Leave", typed, EventArgs.Empty);
            Timer timer = AnswerYes();
            Call(approvers, "btnUpdateUserApproval_Click", approvers, EventArgs.Empty);
            timer.Stop();
            var sent = Server.LastCall("pos", "WCF_164_UpdateUserApproval");
            Assert.Equal("16402 10004 TN", sent["a_ID"] + " " + sent["a_UserID"] + " " + sent["a_JobTitle"]);
        }

        [Fact]
        public void AssemblyRoleWhoseDeleteTheServiceRefusesStaysListed()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btn_TaoYeuCauLapRapPC_ItemClick", ribb, null);
            POS383 requests = ribb.MdiChildren.OfType<POS383>().Single();
            Field<DevExpress.XtraTab.XtraTabControl>(requests, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(requests, "tabPhanQuyen");
            // Làm mới, then Tìm kiếm lists the roles CHT (1) and NVBH (2); Xóa of NVBH's, its question answered Yes, is refused by the service.
            Call(requests, "btn_LamMoi_Role_Click", requests, EventArgs.Empty);
            Call(requests, "btn_TimKiem_Role_Click", requests, EventArgs.Empty);
            GridView roles = Field<GridView>(requests, "gV_Role");
            roles.FocusedRowHandle = 1;
            Timer timer = AnswerYes();
            Call(requests, "repDeteleRow_Role_ButtonClick", requests, null);
            timer.Stop();

            Assert.EndsWith("Phân quyền đang được dùng, không xóa được", Commond.g_List_Notification_History.Last().Content);
            Assert.Equal(new object[] { "CHT", "NVBH" }, Enumerable.Range(0, roles.RowCount).Select(r => roles.GetRowCellValue(r, "JobtitleCode")));
        }

        [Fact]
        public void BlockedItemImportWithAWrongHeaderNameLeavesNoWaitFormOverTheScreen()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "btn_import_itemcode_block_ItemClick", ribb, null);
            POS373 screen = ribb.MdiChildren.OfType<POS373>().Single();
            Field<BaseEdit>(screen, "slk_loai_import").EditValue = 2;
            // The template's five columns, the last headed Loaichan where Loai is asked.
            string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/Template_import_chanbantheoma.xlsx",
                new object[] { "SP0001", "20/12/2026", "31/12/2026", "Tạm ngưng bán ốp lưng", "Chặn bán theo mã" });
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(new FileInfo(book)))
            {
                package.Workbook.Worksheets[1].Cells[1, 5].Value = "Loaichan";
                package.Save();
            }
            Call(screen, "btn_import_file_Click", screen, EventArgs.Empty);
            File.Delete(book);

            Assert.EndsWith("Tên cột 'Loai' sai", Commond.g_List_Notification_History.Last().Content);
            Assert.False(Application.OpenForms.OfType<DevExpress.XtraWaitForm.WaitForm>().Any());
        }

        [Fact]
        public void BorrowVoucherFinishedIsListedLentByItsStatesName()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0001" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            string number = Field<Control>(voucher, "txt_numReceipt").Text;
            Timer timer = AnswerYes();
            Call(voucher, "btn_finish_Click", voucher, EventArgs.Empty);
            timer.Stop();
            foreach (POS063 preview in Application.OpenForms.OfType<POS063>().ToList()) preview.Close();

            // The vouchers' search lists it by its state's name after the finish (lent), as it does the data's vouchers.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataRow listed = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Select("ReceiptID = '" + number + "'").Single();
            Assert.Equal("Đang mượn", listed["TrangThai"]);
            // Searched by its number, it alone is listed, in that state.
            Field<Control>(search, "txtReceiptID").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            DataTable found = (DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource;
            Assert.Equal(new[] { number + " Đang mượn" }, found.Rows.Cast<DataRow>().Select(r => r["ReceiptID"] + " " + r["TrangThai"]));
        }

        [Fact]
        public void TransferRequestLineToTheShopsOtherWarehouseTypedInMaKhoNhanIsCheckedToTheHandlersEnd()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            int logged = File.Exists("Log.txt") ? File.ReadAllText("Log.txt").Length : 0;
            // SP0001 and SP0002 typed with Enter; each line's Mã kho xuất typed, SH001010, then its Mã kho nhận, the shop's display warehouse SH001020, each with Enter.
            foreach (string item in new[] { "SP0001", "SP0002" })
            {
                lines.FocusedRowHandle = lines.RowCount - 1;
                lines.FocusedColumn = lines.Columns["U_ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = item;
                Call(request, "RepositoryItemButtonEditMaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            foreach (string column in new[] { "U_WhsCodeEx", "U_WhsCodeRec" })
                for (int row = 0; row < 2; row++)
                {
                    lines.FocusedRowHandle = row;
                    lines.FocusedColumn = lines.Columns[column];
                    Application.DoEvents();
                    lines.ShowEditor();
                    lines.ActiveEditor.Text = column == "U_WhsCodeRec" ? "SH001020" : "SH001010";
                    Call(request, column == "U_WhsCodeRec" ? "repositoryItemButtonEdit1_MaKhoNhan_KeyDown" : "repositoryItemButtonEdit_WhsEx_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
                    lines.CloseEditor();
                    // The warehouse asked with no item (its price 0, as the code reads it) takes the handler to its end: nothing logged.
                    if (column == "U_WhsCodeRec") Assert.DoesNotContain("MaKhoNhan", (File.Exists("Log.txt") ? File.ReadAllText("Log.txt") : "").Substring(logged));
                }
            Call(request, "btnLuu_Click", request, EventArgs.Empty);

            string sent = (string)Server.LastCall("pos", "WCF_COMMON_InsertDetail_RequestTranfer_2")["a_XML"];
            Assert.Matches("<U_ItemCode>SP0001</U_ItemCode>.*<U_WhsEx>SH001010</U_WhsEx>.*<U_WhsRec>SH001020</U_WhsRec>.*<U_ItemCode>SP0002</U_ItemCode>.*<U_WhsEx>SH001010</U_WhsEx>.*<U_WhsRec>SH001020</U_WhsRec>", sent);
        }

        [Fact]
        public void TransferRequestSavedAgainByAUserWithTheWithinShopRightAloneIsMadeAnew()
        {
            // 10002 holds the right to transfer within the shop (3) alone: SP0001 from its display warehouse SH002020, each typed with Enter.
            Ribb ribb = ShownMainWindow("10002", "pos456");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            foreach (string[] cell in new[] { new[] { "U_ItemCode", "SP0001", "RepositoryItemButtonEditMaSP_KeyDown" }, new[] { "U_WhsCodeEx", "SH002020", "repositoryItemButtonEdit_WhsEx_KeyDown" } })
            {
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns[cell[0]];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = cell[1];
                Call(request, cell[2], lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            lines.CloseEditor();

            // Lưu twice: the second, of the draft the first made, deletes it and makes the request again, not refused.
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            string draft = Field<Control>(request, "txtSoYeuCau").Text;
            int shown = Commond.g_List_Notification_History.Count;
            Call(request, "btnLuu_Click", request, EventArgs.Empty);
            Assert.DoesNotContain(Commond.g_List_Notification_History.Skip(shown), n => n.Content.Contains("không tạo được YCĐC"));
            Assert.NotEqual(draft, Field<Control>(request, "txtSoYeuCau").Text);
        }

        [Fact]
        public void TransferRequestLineTypedOverWithAnotherItemTakesThatItemsWarranty()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnTaoYCDieuChuyen_ItemClick", ribb, null);
            POS017 request = ribb.MdiChildren.OfType<POS017>().Single();
            GridView lines = Field<GridView>(request, "grvSOItem");
            // SP0002 (no warranty) typed into the first line with Enter, then SP0001 (12 months) typed over it with Enter.
            foreach (string item in new[] { "SP0002", "SP0001" })
            {
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = lines.Columns["U_ItemCode"];
                Application.DoEvents();
                lines.ShowEditor();
                lines.ActiveEditor.Text = item;
                Call(request, "RepositoryItemButtonEditMaSP_KeyDown", lines.ActiveEditor, new KeyEventArgs(Keys.Enter));
            }
            lines.CloseEditor();

            Assert.Equal("SP0001", lines.GetRowCellValue(0, "U_ItemCode"));
            Assert.Equal(12, lines.GetRowCellValue(0, "Warranty"));
        }

        [Fact]
        public void FeeCollectionOfTwoTickedOrdersLeavesEachOrderNothingOwed()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnPayment_ItemClick", ribb, null);
            POS037 screen = ribb.MdiChildren.OfType<POS037>().Single();
            // Thu cọc / phí: the rental orders 7201 (300,000 owed) and 7203 (500,000 owed) ticked, each taking its amount in cash, then Lưu
            // and Hoàn tất, answered Yes.
            Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtcThuTien").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(screen, "tabThutien");
            Call(screen, "btn_timthutien_Click", screen, EventArgs.Empty);
            GridView view = Field<GridView>(screen, "gv_thutien");
            foreach (int row in new[] { 0, 2 })
            {
                view.FocusedRowHandle = row;
                view.FocusedColumn = view.Columns["Check"];
                Application.DoEvents();
                view.ShowEditor();
                ((CheckEdit)view.ActiveEditor).Checked = true;
                view.CloseEditor();
            }
            Call(screen, "btnsave_thutien_Click", screen, EventArgs.Empty);
            Timer timer = AnswerDialogs(dialog => dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick());
            Call(screen, "btnfinish_thutien_Click", screen, EventArgs.Empty);
            timer.Stop();

            Assert.Contains(Commond.g_List_Notification_History, n => n.Content.EndsWith("Thu tiền đơn hàng thành công."));
            Assert.Equal(new[] { "7201 0", "7203 0" }, new[] { 0, 2 }.Select(r => view.GetRowCellValue(r, "DocEntry") + " " + view.GetRowCellValue(r, "LackPrice")));
        }

        [Fact]
        public void StockCountScheduleUpdatedIsListedWithItsNewDatesAndTimesAndCancelledUnderItsCancelledState()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnDatLichKiemKe_ItemClick", ribb, null);
            POS035 schedule = ribb.MdiChildren.OfType<POS035>().Single();
            DateTime from = DateTime.Today.AddDays(1);
            Field<DateTimePicker>(schedule, "dtpTuNgay").Value = from;
            Field<DateTimePicker>(schedule, "dtpDenNgay").Value = from;
            DevExpress.XtraTreeList.TreeList shops = Field<DevExpress.XtraTreeList.TreeList>(schedule, "TreeList_Shop");
            shops.SetNodeCheckState(shops.FindNodeByFieldValue("ID", "00001_SH001"), CheckState.Checked, true);
            Call(schedule, "TreeList_Shop_AfterCheckNode", shops, null);
            Call(schedule, "popVungEdit_Closed", schedule, null);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(schedule, "btnSave_Click", schedule, EventArgs.Empty);
            timer.Stop();
            string number = Field<Control>(schedule, "txtDocEntry").Text;

            // Tìm kiếm thông tin đặt lịch of its day lists it; its row clicked, other dates and times typed, Cập nhật.
            Call(ribb, "mnTimKiemDatLich_ItemClick", ribb, null);
            POS036 search = ribb.MdiChildren.OfType<POS036>().Single();
            GridView rows = Field<GridView>(search, "gvDetails");
            Func<DateTime, string, IEnumerable<string>> listed = (day, state) =>
            {
                Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpFromDate").Value = day;
                Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpToDate").Value = day;
                Field<ComboBox>(search, "cbbDocStatus").SelectedValue = state;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return Enumerable.Range(0, rows.RowCount).Select(r => string.Join(" ", new[] { "DocEntry", "DocStatus", "FromDate", "ToDate", "FromTime", "ToTime" }.Select(c => rows.GetRowCellValue(r, c))));
            };
            listed(from, "");
            Call(search, "gvDetails_RowClick", rows, new DevExpress.XtraGrid.Views.Grid.RowClickEventArgs(0));
            DateTime moved = from.AddDays(2);
            Field<DateTimePicker>(search, "dtpTuNgay_U").Value = moved;
            Field<DateTimePicker>(search, "dtpDenNgay_U").Value = moved.AddDays(1);
            Field<DevExpress.XtraEditors.TimeEdit>(search, "tmrFrom_U").EditValue = moved.AddHours(9.5);
            Field<DevExpress.XtraEditors.TimeEdit>(search, "tmrTo_U").EditValue = moved.AddHours(17);
            Call(search, "btnUpdate_Click", search, EventArgs.Empty);
            Assert.EndsWith("Cập nhật thông tin đặt lịch kiểm kê thành công!", Commond.g_List_Notification_History.Last(n => !n.Content.Contains("Tìm kiếm") && !n.Content.Contains("Không tìm thấy")).Content);
            Assert.Empty(listed(from, ""));
            string shown = number + " {0} " + moved.ToString("dd / MM / yyyy") + " " + moved.AddDays(1).ToString("dd / MM / yyyy") + " 09:30 17:00";
            Assert.Equal(new[] { string.Format(shown, "O") }, listed(moved, ""));

            // Hủy of it: listed as C, no longer under O.
            Call(search, "gvDetails_RowClick", rows, new DevExpress.XtraGrid.Views.Grid.RowClickEventArgs(0));
            Call(search, "btnHuy_Click", search, EventArgs.Empty);
            Assert.EndsWith("Hủy thông tin đặt lịch kiểm kê thành công!", Commond.g_List_Notification_History.Last(n => !n.Content.Contains("Tìm kiếm") && !n.Content.Contains("Không tìm thấy")).Content);
            Assert.Equal(new[] { string.Format(shown, "C") }, listed(moved, "C"));
            Assert.Empty(listed(moved, "O"));
        }

        [Fact]
        public void StockCountScheduleClickedIsTheOneUpdatedAfterAnotherRowsChiTiet()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            DateTime from = DateTime.Today.AddDays(1);
            // Two schedules of tomorrow, each saved from its own Đặt lịch kiểm kê hàng hóa.
            for (int i = 0; i < 2; i++)
            {
                Call(ribb, "mnDatLichKiemKe_ItemClick", ribb, null);
                POS035 schedule = ribb.MdiChildren.OfType<POS035>().Single();
                Field<DateTimePicker>(schedule, "dtpTuNgay").Value = from;
                Field<DateTimePicker>(schedule, "dtpDenNgay").Value = from;
                DevExpress.XtraTreeList.TreeList shops = Field<DevExpress.XtraTreeList.TreeList>(schedule, "TreeList_Shop");
                shops.SetNodeCheckState(shops.FindNodeByFieldValue("ID", "00001_SH001"), CheckState.Checked, true);
                Call(schedule, "TreeList_Shop_AfterCheckNode", shops, null);
                Call(schedule, "popVungEdit_Closed", schedule, null);
                Timer saving = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
                Call(schedule, "btnSave_Click", schedule, EventArgs.Empty);
                saving.Stop();
                schedule.Close();
            }

            // Tìm kiếm thông tin đặt lịch lists both; the first row clicked, the focus moved to the second and its Chi tiết opened and closed; other dates typed, Cập nhật.
            Call(ribb, "mnTimKiemDatLich_ItemClick", ribb, null);
            POS036 search = ribb.MdiChildren.OfType<POS036>().Single();
            GridView rows = Field<GridView>(search, "gvDetails");
            Func<DateTime, IEnumerable<string>> listed = day =>
            {
                Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpFromDate").Value = day;
                Field<DateTimePickerExtra.DateTimePickerExtra>(search, "dtpToDate").Value = day;
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "DocEntry") + " " + rows.GetRowCellValue(r, "FromDate"));
            };
            Assert.Equal(2, listed(from).Count());
            string clicked = rows.GetRowCellValue(0, "DocEntry").ToString(), other = rows.GetRowCellValue(1, "DocEntry").ToString();
            Call(search, "gvDetails_RowClick", rows, new DevExpress.XtraGrid.Views.Grid.RowClickEventArgs(0));
            rows.FocusedRowHandle = 1;
            Timer timer = AnswerDialogs(dialog => { });
            Call(search, "btnChiTiet_Click", search, EventArgs.Empty);
            timer.Stop();
            DateTime moved = from.AddDays(2);
            Field<DateTimePicker>(search, "dtpTuNgay_U").Value = moved;
            Field<DateTimePicker>(search, "dtpDenNgay_U").Value = moved;
            Call(search, "btnUpdate_Click", search, EventArgs.Empty);

            // The row clicked moved to the new day; the one whose Chi tiết was opened stays on its own.
            Assert.Equal(new[] { clicked + " " + moved.ToString("dd / MM / yyyy") }, listed(moved));
            Assert.Equal(new[] { other + " " + from.ToString("dd / MM / yyyy") }, listed(from));
        }

        [Fact]
        public void FeeCriterionSavedOpensFromItsSearchsChiTietAfterTheStockCountWasOpened()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            // Kiểm kê hàng hóa opened first: it sets the culture to vi, whose dates read day first.
            Call(ribb, "mnTaoKiemKe_ItemClick", ribb, null);
            Call(ribb, "mnDinhNghiaTieuChiTinhPhi_ItemClick", ribb, null);
            POS080 criterion = ribb.MdiChildren.OfType<POS080>().Single();
            // A new criterion of one condition (Điện thoại, 10 %), Lưu answered Yes.
            Field<Control>(criterion, "txtU_Formula_name").Text = "Phi tra hang f2";
            GridView conditions = Field<GridView>(criterion, "gvDetail");
            conditions.FocusedColumn = conditions.Columns["U_PRO_CODE"];
            Application.DoEvents();
            conditions.ShowEditor();
            conditions.ActiveEditor.EditValue = "DT";
            conditions.CloseEditor();
            conditions.SetRowCellValue(0, "U_Fee_rate", 10d);
            Timer timer = AnswerDialogs(dialog => { if (dialog is CustomizeDialog) Field<Button>(dialog, "btnAccept").PerformClick(); });
            Call(criterion, "btnAdd_Click", criterion, EventArgs.Empty);
            timer.Stop();
            string number = Field<Control>(criterion, "txtDocEntry").Text;

            // Tìm kiếm tiêu chí tính phí lists it; its Chi tiết opens it with its own header, date and condition.
            Call(ribb, "mnTimKiemTieuChiTinhPhi_ItemClick", ribb, null);
            POS089 search = ribb.MdiChildren.OfType<POS089>().Single();
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            GridView found = Field<GridView>(search, "gvResult");
            found.FocusedRowHandle = Enumerable.Range(0, found.RowCount).Single(r => found.GetRowCellValue(r, "DocEntry").ToString() == number);
            string header = null;
            List<DTO_PhiTraHang> shown = null;
            timer = AnswerDialogs(dialog =>
            {
                if (!(dialog is POS080)) return;
                header = Field<Control>(dialog, "txtDocEntry").Text + " " + Field<Control>(dialog, "txtU_Formula_name").Text + " " + Field<DateTimePicker>(dialog, "dtpCreateDate").Value.Date.ToString("yyyy-MM-dd");
                shown = Field<BindingList<DTO_PhiTraHang>>(dialog, "g_DTO_PhiTraHang").ToList();
            });
            Call(search, "btnDetail_Click", search, EventArgs.Empty);
            timer.Stop();
            Assert.Equal(number + " Phi tra hang f2 " + DateTime.Today.ToString("yyyy-MM-dd"), header);
            Assert.Equal(new[] { "DT 10" }, shown.Select(c => c.U_PRO_CODE + " " + c.U_Fee_rate));
        }

        [Fact]
        public void ImeiImportSavedIsListedOpenAndOnceFinishedAsFinishedAlone()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnImei_ItemClick", ribb, null);
            POS085 imeis = ribb.MdiChildren.OfType<POS085>().Single();
            System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(imeis, "_bw");
            // IMEI0001 imported, saved (Lưu) and finished (Hoàn tất); then Tạo mới, answered Yes, and IMEI0002 imported and saved alone.
            foreach (string imei in new[] { "IMEI0001", "IMEI0002" })
            {
                string book = CRMClientScreenTests.Workbook("pos/Download/ExcelTemplate/IMei_Pattern.xlsx", new object[] { 1, imei, "SP0001" });
                foreach (string button in new[] { "sbtnImport_Click", "btnSaveSO_Click", "btnXuly_Click" }.Take(imei == "IMEI0001" ? 3 : 2)) CallAndComplete(imeis, button, worker);
                File.Delete(book);
                Timer timer = AnswerYes();
                Call(imeis, "sbtnTaomoi_Click", imeis, EventArgs.Empty);
                timer.Stop();
                // The batch's key is made of the clock down to the second: the next import is a second later.
                System.Threading.Thread.Sleep(1000);
            }

            // Mở lists the saved one, Hoàn tất the finished one, not under Mở; Tất cả both.
            GridView rows = Field<GridView>(imeis, "gvIMP");
            Func<string, IEnumerable<string>> byState = state =>
            {
                Field<LookUpEdit>(imeis, "lkeU_Status").EditValue = state;
                Call(imeis, "btnSearch_Click", imeis, EventArgs.Empty);
                return Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "Imei") + " " + rows.GetRowCellValue(r, "U_Status"));
            };
            Assert.Equal(new[] { "IMEI0002 1" }, byState("1"));
            Assert.Equal(new[] { "356789012345671 4", "IMEI0001 4" }, byState("4"));
            Assert.Equal(new[] { "356789012345671 4", "356789012345672 2", "IMEI0001 4", "IMEI0002 1" }, byState("0"));
        }

        [Fact]
        public void BorrowVoucherOfTwoLinesPrintsAndIsListedWithBoth()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            // Two of the shop's tickets, each typed on the blank line with its handset lent; Lưu, then Hoàn tất answered Yes, which prints it.
            GridView lines = Field<GridView>(voucher, "gridView_Data");
            foreach (string[] line in new[] { new[] { "100231", "OLD0001" }, new[] { "100233", "OLD0002" } })
            {
                lines.FocusedRowHandle = lines.RowCount - 1;
                Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = line[0] }, new KeyEventArgs(Keys.Enter));
                Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = line[1] }, new KeyEventArgs(Keys.Enter));
            }
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            string number = Field<Control>(voucher, "txt_numReceipt").Text;
            Timer timer = AnswerYes();
            Call(voucher, "btn_finish_Click", voucher, EventArgs.Empty);
            timer.Stop();
            POS063 preview = Application.OpenForms.OfType<POS063>().Single();
            DataTable printed = (DataTable)Field<BC_OldMachineWarrantitys>(preview, "_oldMachine").DataSource;
            preview.Close();
            Assert.Equal(new[] { "100231 OLD0001", "100233 OLD0002" }, printed.Rows.Cast<DataRow>().Select(r => r["WarrantityID"] + " " + r["BorrowImei"]));

            // Tìm kiếm CT mượn bảo hành by its number lists both lines, lent.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Field<Control>(search, "txtReceiptID").Text = number;
            Call(search, "btnSearch_Click", search, EventArgs.Empty);
            Assert.Equal(new[] { "100231 OLD0001 Đang mượn", "100233 OLD0002 Đang mượn" }, ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Rows.Cast<DataRow>()
                .Select(r => r["WarrantityID"] + " " + r["Imei"] + " " + r["TrangThai"]).OrderBy(r => r));
        }

        [Fact]
        public void BorrowVoucherCancelledIsListedCancelled()
        {
            Ribb ribb = ShownMainWindow("10001", "pos123");
            Call(ribb, "mnuMuonmaycubaohanh_ItemClick", ribb, null);
            POS155 voucher = ribb.MdiChildren.OfType<POS155>().Single();
            Call(voucher, "repositoryItemButtonEdit_WarrantityID_KeyDown", new ButtonEdit { Text = "100231" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "repositoryItemButtonEdit_BorrowImei_KeyDown", new ButtonEdit { Text = "OLD0002" }, new KeyEventArgs(Keys.Enter));
            Call(voucher, "btn_save_Click", voucher, EventArgs.Empty);
            string number = Field<Control>(voucher, "txt_numReceipt").Text;
            Call(voucher, "btn_cancel_Click", voucher, EventArgs.Empty);
            Assert.Equal("C", Field<Control>(voucher, "txt_statusReceipt").Text);

            // Tìm kiếm CT mượn bảo hành lists it cancelled, plainly and by its number.
            Call(ribb, "mnu_timkiemchungtumuonbaohanh_ItemClick", ribb, null);
            POS156 search = ribb.MdiChildren.OfType<POS156>().Single();
            Func<IEnumerable<string>> listed = () =>
            {
                Call(search, "btnSearch_Click", search, EventArgs.Empty);
                return ((DataTable)Field<DevExpress.XtraGrid.GridControl>(search, "gcResult").DataSource).Select("ReceiptID = '" + number + "'").Select(r => r["Imei"] + " " + r["TrangThai"]);
            };
            Assert.Equal(new[] { "OLD0002 Đã hủy" }, listed());
            Field<Control>(search, "txtReceiptID").Text = number;
            Assert.Equal(new[] { "OLD0002 Đã hủy" }, listed());
        }
    }
}
