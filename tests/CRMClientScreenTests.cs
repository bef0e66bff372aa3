// CRMClient's menu screens: each opened from its menu item and run through its first action against the stand-in back end.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using CRMClient;
using CRMClient.Class;
using CRMClient.Form.BraneRel;
using CRMClient.Form.Delivery;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using OfficeOpenXml;
using Xunit;
using ZXing;

namespace Program.Tests
{
    public class CRMClientScreenTests : CRMClientSession
    {
        [Fact]
        public void RepairTicketReceiptShowsTheShopsPendingTickets()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();

            Field<DevExpress.XtraBars.BarItem>(main, "btn_NhanVaoBraneRel").PerformClick();
            frmNhanVao_BraneRel screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmNhanVao_BraneRel>().Single();
            Field<DevExpress.XtraEditors.SimpleButton>(screen, "btnHienThi").PerformClick();

            Assert.Equal("Danh sách Pending: 2", Field<Label>(screen, "lbThongBao").Text);
            Call asked = Server.LastCall("rest", "search/danhsachgiaodibranerel");
            Assert.Equal("SH001", asked["ShopCode"]);
            Assert.Equal("2", asked["Type"]);

            // Parcel 9001, sent by TTDVSC Quan 1 to this shop, picked: its deliverer is that centre, where it was the shop receiving it.
            screen.LoadData(0, 9001, 0);
            Assert.Equal("TTDVSC Quan 1", Field<TextEdit>(screen, "txtTenNguoiGiao").Text);
        }

        [Fact]
        public void RepairTicketReceiptKeepsEachTicketPickedAndReceivesThemTogether()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            Field<BarItem>(Application.OpenForms.OfType<MainForm>().Single(), "btn_NhanVaoBraneRel").PerformClick();
            frmNhanVao_BraneRel screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmNhanVao_BraneRel>().Single();
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();

            // Tickets 7001 and 7003 picked one after the other are both listed and received, where the second took the first one's place.
            screen.LoadData(0, 0, 7001);
            screen.LoadData(0, 0, 7003);
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "grvChiTiet");
            Assert.Equal(new[] { "7001", "7003" }, Enumerable.Range(0, rows.RowCount).Select(r => Convert.ToString(rows.GetRowCellValue(r, "MaPhieuBH"))));
            Field<SimpleButton>(screen, "btnNhanVeKiemTra").PerformClick();
            Assert.Equal("Danh sách Pending: 0", Field<Label>(screen, "lbThongBao").Text);
        }

        /// <summary>Types a ticket number in the header's ticket search and presses Enter: the ticket's screen opens in a tab.</summary>
        private static frmQuanLyPhieuBaoHanh SearchTicket(MainForm main, string number)
        {
            TextEdit box = ((BarEditItemLink)Field<BarEditItem>(main, "beiSearchHeader").Links[0]).ActiveEditor;
            box.Text = number;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            return MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmQuanLyPhieuBaoHanh>().Single();
        }

        [Fact]
        public void HeaderTicketSearchOpensTheTypedTicket()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();

            frmQuanLyPhieuBaoHanh ticket = SearchTicket(main, "100231");

            Assert.Equal("100231", Field<TextEdit>(ticket, "txtSoPhieuBH").Text);
            Assert.Equal("356789012345671", Field<TextEdit>(ticket, "txtImei").Text);
            Assert.Equal(100231, Server.LastCall("crm", "f_LayThongTinSoPhieuBH")["SoPhieuBH"]);
        }

        [Fact]
        public void HeaderImeiSearchNamesAnUnknownImeiAndOpensTheTicketPickedInTheSortedList()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();
            TextEdit box = ((BarEditItemLink)Field<BarEditItem>(main, "beiImei").Links[0]).ActiveEditor;
            Action<string> search = imei =>
            {
                box.Text = imei;
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            };

            // An IMEI no ticket holds is named in the notice, where it was left out.
            search("111111111111111");
            Assert.Contains(Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>(), f => f.Controls.OfType<Label>().Any(l => l.Text == "Imei 111111111111111 không tồn tại."));

            // 356789012345671 is on 100231 and 100236: its list sorted by ticket, highest first, and the first row double-clicked opens 100236, where it opened 100231.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                frmTimImeiChoDieuPhoi list = Application.OpenForms.OfType<frmTimImeiChoDieuPhoi>().FirstOrDefault(f => f.Visible);
                if (list == null) return;
                timer.Stop();
                DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gvDanhSach");
                rows.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(rows.Columns["MaPhieuBH"], DevExpress.Data.ColumnSortOrder.Descending));
                Application.DoEvents();
                rows.FocusedRowHandle = 0;
                typeof(frmTimImeiChoDieuPhoi).GetMethod("gcDanhSach_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { list, EventArgs.Empty });
            };
            timer.Start();
            search("356789012345671");
            timer.Stop();

            Assert.Equal(100236, Server.LastCall("crm", "f_LayThongTinSoPhieuBH")["SoPhieuBH"]);
        }

        [Fact]
        public void OnlyASkinPickedFromItsMenuIsSavedAsTheUsersSkin()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();
            BarItem skins = Field<BarItem>(main, "barDoiGiaoDien");

            // Đổi Giao Diện opened, then Tìm Kiếm Phiếu BH clicked: no skin is saved, where that item's caption was saved as the user's skin; a skin picked then is.
            skins.PerformClick();
            Field<BarItem>(main, "btnSearchWarranty").PerformClick();
            Assert.Equal("", Server.LastCall("crm", "f_LaySkin")["s_tenskin"]);
            skins.Manager.Items.OfType<BarButtonItem>().Single(i => i.Caption == "Office 2019 Black").PerformClick();
            Assert.Equal("Office 2019 Black", Server.LastCall("crm", "f_LaySkin")["s_tenskin"]);
        }

        [Fact]
        public void ReceiptPrintShowsTheTicketsLookupLinkAsQrCode()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            string shown = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (preview == null) return;
                timer.Stop();
                Control pages = preview.Controls[0].Controls.OfType<Panel>().Single();
                using (Bitmap image = new Bitmap(pages.Width, pages.Bottom))
                {
                    pages.DrawToBitmap(image, new Rectangle(Point.Empty, image.Size));
                    shown = new BarcodeReader().Decode(image)?.Text;
                }
                preview.Close();
            };
            timer.Start();
            Field<SimpleButton>(ticket, "btnPrintReceipt").PerformClick();

            Assert.Equal("https://baohanh.example/tra-cuu?phieu=100231", shown);
            Assert.Equal(100231, Server.LastCall("crm", "f_LayThongTinInBienNhan")["MaPhieuBH"]);
        }

        [Fact]
        public void TicketFeeLinesSavedByTheShopManagerAreReloadedWithTheOthers()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            System.Data.DataTable fees = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(ticket, "gcBieuPhi").DataSource;
            foreach (int amount in new[] { -20000, -15000 })
            {
                System.Data.DataRow line = fees.NewRow();
                line["LoaiPhi"] = 40; line["NoiDung"] = "Shop ho tro"; line["SoTien"] = amount; line["MoTaLoi"] = 1; line["LKThayThe"] = 1;
                fees.Rows.Add(line);
            }
            Field<SimpleButton>(ticket, "btnSave").PerformClick();

            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(ticket, "gvBieuPhi");
            Assert.Equal(4, rows.RowCount);
            Assert.Equal("Chi phi sua chua ngoai bao hanh", rows.GetRowCellValue(1, "NoiDung"));
            Assert.Equal(-20000m, Convert.ToDecimal(rows.GetRowCellValue(2, "SoTien")));
            Assert.Equal(-15000m, Convert.ToDecimal(rows.GetRowCellValue(3, "SoTien")));
            Assert.Equal(100231, Server.LastCall("crm", "f_LayBieuPhiQuanLyPhieu")["SoPhieuBH"]);
        }

        [Fact]
        public void TicketWithKnoxLockAndStateUnsetTakesAnotherFormAndIsSaved()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            // The ticket as the server sends it with its Knox lock and its state NULL: another warranty form lists that form's fault results, and Lưu saves the ticket, where each threw.
            System.Data.DataRow sent = Field<System.Data.DataTable>(ticket, "g_dsThongtinChung").Rows[0];
            sent["LockKnox"] = DBNull.Value;
            sent["TrangThaiSELLENO"] = DBNull.Value;
            Field<LookUpEdit>(ticket, "lueHinhThucBH").EditValue = 20;
            Assert.Equal(new[] { "Sua chua co phi" }, ((System.Data.DataTable)Field<LookUpEdit>(ticket, "lueKQLoi").Properties.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["TenKQ"].ToString()));

            Field<SimpleButton>(ticket, "btnSave").PerformClick();
            Assert.Equal(100231, Server.LastCall("crm", "f_CapNhatPhieuBaoHanh_HuongXL")["SoPhieuBH"]);
        }

        [Fact]
        public void CashOnlyFeePaymentIsTakenOffWhatIsOwedAndListedAsTheTicketsReceipt()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            // The receipt printed is closed; Thu Phí, confirmed, opens the bank dialog with what is still owed.
            string owed = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                Button yes = dialog == null ? null : Controls(dialog).OfType<Button>().FirstOrDefault(c => c.Text.Contains("Yes"));
                if (dialog is LoadNganHangDoiTra) owed = Field<TextEdit>(dialog, "txtTongThu").Text;
                if (yes != null) yes.PerformClick();
                else if (dialog != null) dialog.Close();
            };
            timer.Start();
            // The bank dialog's one payment row, cash only, as it hands it to the ticket.
            System.Data.DataTable cash = new System.Data.DataTable();
            foreach (string column in new[] { "STT", "MaPhieuBH", "SoThe", "LoaiThe", "SoTien", "NganHang", "TienMat", "Loai" }) cash.Columns.Add(column);
            cash.Rows.Add(1, 100231, "", "", "", "", "30000", 70);
            typeof(frmQuanLyPhieuBaoHanh).GetMethod("frmNganHang_g_InvokeToButtonThuPhi", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { cash, EventArgs.Empty });
            typeof(frmQuanLyPhieuBaoHanh).GetMethod("btnThuPhi_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { ticket, EventArgs.Empty });
            timer.Stop();

            Assert.Equal(50000m, decimal.Parse(owed.Replace(",", "").Replace(".", "")));
            // The ticket reopened lists its receipt in Phiếu Thu: the payment's number, kind and amount, where the grid stayed empty.
            DevExpress.XtraGrid.Views.Grid.GridView receipts = Field<DevExpress.XtraGrid.Views.Grid.GridView>(SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231"), "gvPhieuThu");
            Assert.Equal(new[] { "9302 70 30000" }, Enumerable.Range(0, receipts.RowCount).Select(r => receipts.GetRowCellValue(r, "SoChungTu") + " " + receipts.GetRowCellValue(r, "Loai") + " " + Convert.ToDecimal(receipts.GetRowCellValue(r, "TongTien"))));
        }

        [Fact]
        public void SecondFeePaymentsReceiptListsThatPaymentAlone()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            // Two payments as the bank dialog hands each to the ticket, 50,000 cash, then a card line of 20,000 (its box's text) and the cash left, 10,000: each prints its receipt (closed), as the receipt reads it.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible)?.Close(); };
            timer.Start();
            List<string[]> printed = new List<string[]>();
            List<string> receipts = new List<string>();
            foreach (string[][] lines in new[] { new[] { new[] { "", "", "", "", "50000" } }, new[] { new[] { "1234", "VISA", "20,000", "Ngan hang A", "" }, new[] { "", "", "", "", "10000" } } })
            {
                System.Data.DataTable payment = new System.Data.DataTable();
                foreach (string column in new[] { "STT", "MaPhieuBH", "SoThe", "LoaiThe", "SoTien", "NganHang", "TienMat", "Loai" }) payment.Columns.Add(column);
                foreach (string[] line in lines) payment.Rows.Add(payment.Rows.Count + 1, 100231, line[0], line[1], line[2], line[3], line[4], 70);
                typeof(frmQuanLyPhieuBaoHanh).GetMethod("frmNganHang_g_InvokeToButtonThuPhi", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { payment, EventArgs.Empty });
                Call receipt = Server.LastCall("crm", "WCF_QuanLyPhieu_ThuPhi_GetDataPrint");
                receipts.Add((string)receipt["_MaPhieuThu"]);
                printed.Add(Commond.g_Client.WCF_QuanLyPhieu_ThuPhi_GetDataPrint(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                    (int)receipt["_MaPhieu"], (string)receipt["_MaPhieuThu"], "").Rows.Cast<System.Data.DataRow>().Select(r => r["MaThanhToan"] + " " + r["HinhThuc"] + " " + r["SoTien"]).ToArray());
            }
            timer.Stop();

            // Each receipt lists its own payment's lines, a cash line's form as Tien mat and a card line's as its card, where the second listed both payments under TP100231 and a cash line's form was blank; the ticket's Phiếu Thu lists them all, the card line with its amount, where it listed 0,
            // and both receipts alone are offered to reprint, where TP100231, holding no payment, was offered beside them.
            Assert.Equal(new[] { "9302 Tien mat 50000" }, printed[0]);
            Assert.Equal(new[] { "9303 VISA 1234 Ngan hang A 20,000", "9304 Tien mat 10000" }, printed[1]);
            Assert.NotEqual(receipts[0], receipts[1]);
            DevExpress.XtraGrid.Views.Grid.GridView paid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231"), "gvPhieuThu");
            Assert.Equal(new[] { "9302 50000", "9303 20000", "9304 10000" }, Enumerable.Range(0, paid.RowCount).Select(r => paid.GetRowCellValue(r, "SoChungTu") + " " + Convert.ToDecimal(paid.GetRowCellValue(r, "TongTien"))));
            Assert.Equal(receipts, Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, 100231, 5)
                .Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["SoPhieuThu"])));
        }

        [Fact]
        public void CardsAddedBeforeAFinishAnsweredNoAreHandedToTheTicketWithTheNextOnes()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            // Thu Phí, confirmed: the bank dialog, its amount confirmed, takes a card of 10,000 and Hoàn tất answered No, then a card of 5,000 and Hoàn tất answered Yes; the receipt printed is closed.
            string answer = "Yes", owed = null;
            LoadNganHangDoiTra bank = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || dialog == bank) return;
                if (dialog is LoadNganHangDoiTra)
                {
                    bank = (LoadNganHangDoiTra)dialog;
                    owed = Field<TextEdit>(bank, "txtTongThu").Text;
                    bank.BeginInvoke((Action)delegate
                    {
                        Field<SimpleButton>(bank, "btnXacNhan").PerformClick();
                        foreach (string[] card in new[] { new[] { "1111", "10,000", "No" }, new[] { "2222", "5,000", "Yes" } })
                        {
                            Field<TextEdit>(bank, "txtSoThe").Text = card[0];
                            Field<TextEdit>(bank, "txtSoTien").Text = card[1];
                            Field<SimpleButton>(bank, "btnAp").PerformClick();
                            answer = card[2];
                            Field<SimpleButton>(bank, "btnHoanTat").PerformClick();
                        }
                    });
                    return;
                }
                Button button = Controls(dialog).OfType<Button>().FirstOrDefault(c => c.Text.Contains(answer));
                if (button != null) button.PerformClick();
                else dialog.Close();
            };
            timer.Start();
            typeof(frmQuanLyPhieuBaoHanh).GetMethod("btnThuPhi_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { ticket, EventArgs.Empty });
            timer.Stop();

            // The payment saved holds both cards and the cash left, where the first card was dropped and the cash counted without it.
            System.Data.DataSet sent = new System.Data.DataSet();
            sent.ReadXml(new StringReader((string)Server.LastCall("crm", "WCF_QuanLyPhieu_ThuPhi_InsertThanhToan")["_Details_XML"]));
            decimal cash = decimal.Parse(owed.Replace(",", "").Replace(".", "")) - 15000;
            Assert.Equal(new[] { "1111 10,000 ", "2222 5,000 ", "  " + cash }, sent.Tables["DATA"].Rows.Cast<System.Data.DataRow>().Select(r => r["SoThe"] + " " + r["SoTien"] + " " + r["TienMat"]));
        }

        [Fact]
        public void FaultDescriptionsSavedAreAnsweredAsTicked()
        {
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(SignInDispatcher(), "100237");
            // Chọn lại opens Cập nhật mô tả lỗi: Lưu of Khong len nguon and Loi sac pin ticked, then of Loi man hinh alone, lists the descriptions ticked, where it listed 2 Loi man hinh each time.
            List<string[]> answered = new List<string[]>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                CapNhatMmotaloiPBH dialog = Application.OpenForms.OfType<CapNhatMmotaloiPBH>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gvKetQua");
                foreach (int[] ticked in new[] { new[] { 0, 2 }, new[] { 1 } })
                {
                    for (int item = 0; item < 3; item++) Tick(Field<CheckedComboBoxEdit>(dialog, "cceMoTaLoi"), item, ticked.Contains(item));
                    Field<SimpleButton>(dialog, "btnLuu").PerformClick();
                    answered.Add(Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaMoTaLoi") + " " + rows.GetRowCellValue(r, "TenMoTaLoi")).ToArray());
                }
                dialog.Close();
            };
            timer.Start();
            Field<SimpleButton>(ticket, "btnLuuMotaloi").PerformClick();
            timer.Stop();

            Assert.Equal(new[] { "1 Khong len nguon", "3 Loi sac pin" }, answered[0]);
            Assert.Equal(new[] { "2 Loi man hinh" }, answered[1]);
            Assert.Equal("2", Server.LastCall("crm", "WCF_LuuMmotaloi_PBH")["LstMoTaLoi"]);
        }

        /// <summary>Signs in the dispatcher 20002 (rights to every menu item), taking its first title.</summary>
        private static MainForm SignInDispatcher()
        {
            SignIn("20002", "crm456", dialog =>
            {
                if (dialog.Name == "frmChonChucDanhKiemNhiem") Field<SimpleButton>(dialog, "btnChon").PerformClick();
                else dialog.Close();
            });
            return Application.OpenForms.OfType<MainForm>().Single();
        }

        [Fact]
        public void InternalTicketWhoseSaveFailsIsSavedByTheNextHoanThanh()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnTaoPhieuBHNoiBo").PerformClick();
            // A part's ticket, which asks for no photos.
            TaoPhieuBaoHanh ticket = InternalTicket(Application.OpenForms.OfType<FrmDanhSachHangBhNoiBo>().Single(), made => Field<CheckEdit>(made, "chkLinhKien").Checked = true);
            // The receipt Hoàn Thành shows once saved is closed.
            List<Form> handled = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || handled.Contains(dialog) || dialog.GetType().Namespace == "System.Windows.Forms") return;
                handled.Add(dialog);
                dialog.BeginInvoke((Action)dialog.Close);
            };
            timer.Start();
            SimpleButton next = Field<SimpleButton>(ticket, "btnNext");
            next.PerformClick();
            next.PerformClick();
            Assert.Equal("Hoàn Thành", next.Text);
            Server.Stop();
            next.PerformClick();
            // The save failed: Hoàn Thành saves again, where it closed the screen with the ticket unsaved.
            Assert.Equal("Hoàn Thành", next.Text);
            StartBackEnd();
            next.PerformClick();
            timer.Stop();
            Assert.Equal("100241", Field<LabelControl>(ticket, "lblSoPhieuBH").Text);
            Assert.Equal("Đóng", next.Text);
        }

        [Fact]
        public void ShopChangeToolImportsTheWorkbooksRows()
        {
            MainForm main = SignInDispatcher();
            int shown = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                CRMClient.Form.Admin.frmImportCuaHangTraMay import = Application.OpenForms.OfType<CRMClient.Form.Admin.frmImportCuaHangTraMay>().FirstOrDefault(f => f.Visible);
                if (import == null) return;
                timer.Stop();
                string book = Workbook("crm/Download/DoiCuaHangTraMay.xlsx",
                    new object[] { 1, 100231, 11002, "Khach nhan may o shop Quan 3" }, new object[] { 2, 100232, 11003, "Doi sang shop gan nha" });
                Field<SimpleButton>(import, "btnChoose").PerformClick();
                File.Delete(book);
                Field<SimpleButton>(import, "btnSave").PerformClick();
                shown = Field<DevExpress.XtraGrid.Views.Grid.GridView>(import, "gvResult").RowCount;
                import.Close();
            };
            timer.Start();
            Field<BarItem>(main, "mnDoiCuaHangTraMay").PerformClick();

            Assert.Equal(2, shown);
            Assert.Equal(2, ((System.Data.DataTable)Server.LastCall("crm", "WCF_Import_DSDoiCuaHangTraMay")["Table_Type"]).Rows.Count);
        }

        [Fact]
        public void InternalWarrantyListOpensItsRowAsAnInternalTicketThatSaves()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnTaoPhieuBHNoiBo").PerformClick();
            FrmDanhSachHangBhNoiBo list = Application.OpenForms.OfType<FrmDanhSachHangBhNoiBo>().Single();
            typeof(FrmDanhSachHangBhNoiBo).GetMethod("gcKetQua_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { list, System.EventArgs.Empty });

            TaoPhieuBaoHanh ticket = Application.OpenForms.OfType<TaoPhieuBaoHanh>().Single();
            Assert.Equal("356789012340001", Field<TextEdit>(ticket, "txtImei").Text);
            Assert.Equal("SP0001", Field<TextEdit>(ticket, "txtMaSanPham").Text);
            LookUpEdit form = Field<LookUpEdit>(ticket, "lkeHinhThucBaoHanh");
            form.EditValue = ((System.Data.DataTable)form.Properties.DataSource).Rows[0][form.Properties.ValueMember];
            Field<TextEdit>(ticket, "txtSoDienThoaiKhachHang").Text = "0909888777";
            Field<SimpleButton>(ticket, "btnNext").PerformClick();
            typeof(TaoPhieuBaoHanh).GetMethod("LuuPhieuBaoHanh", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { "L" });

            Assert.Equal(30, Server.LastCall("crm", "f_TaoPhieuBaoHanh")["LoaiBH"]);
            Assert.Equal("100241", Field<LabelControl>(ticket, "lblSoPhieuBH").Text);
        }

        [Fact]
        public void CustomerTicketSavedWithItsPhotosOpensWithWhatWasTypedAndGivesThePhotosBack()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();
            Server.FileDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string front = Path.Combine(Server.FileDir, "mat_truoc.jpg"), back = Path.Combine(Server.FileDir, "mat_sau.jpg");
            Directory.CreateDirectory(Server.FileDir);
            new Bitmap(4, 4).Save(front, System.Drawing.Imaging.ImageFormat.Jpeg);
            new Bitmap(8, 8).Save(back, System.Drawing.Imaging.ImageFormat.Jpeg);
            Directory.CreateDirectory(UltilEffect.GetDownloadsPath());
            // The ticket's steps typed in turn; Hoàn Thành asks for photos (two at least), both are attached; the receipt it then shows is closed.
            string number = null;
            List<Form> handled = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (number != null || dialog == null || handled.Contains(dialog) || dialog.GetType().Namespace == "System.Windows.Forms") return;
                handled.Add(dialog);
                dialog.BeginInvoke((Action)delegate
                {
                    if (dialog is TaoPhieuBaoHanh)
                    {
                        TextEdit imei = Field<TextEdit>(dialog, "txtImei");
                        imei.Text = "356789012345705";
                        typeof(TaoPhieuBaoHanh).GetMethod("txtImei_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { imei, new KeyEventArgs(Keys.Enter) });
                        Field<TextEdit>(dialog, "txtTenKhachHang").Text = "Nguyen Van Tam";
                        Field<TextEdit>(dialog, "txtSoDienThoaiKhachHang").Text = "0912345678";
                        Field<SimpleButton>(dialog, "btnNext").PerformClick();
                        Field<SimpleButton>(dialog, "btnNext").PerformClick();
                        Field<MemoEdit>(dialog, "txtMoTaLoi").Text = "Khong len nguon";
                        Field<SimpleButton>(dialog, "btnNext").PerformClick();
                        number = Field<LabelControl>(dialog, "lblSoPhieuBH").Text;
                        dialog.Close();
                    }
                    else if (dialog is FormDinhKemFile)
                    {
                        Pick("\"" + front + "\" \"" + back + "\"");
                        Field<SimpleButton>(dialog, "btnDinhKemFile").PerformClick();
                        Field<SimpleButton>(dialog, "btnDong").PerformClick();
                    }
                    else dialog.Close();
                });
            };
            timer.Start();
            Field<BarItem>(main, "btnCreateWarranty").PerformClick();

            // The ticket opened from the header's box; its attachment list downloads the first photo into Downloads.
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(main, number);
            Assert.Equal("Khong len nguon", Field<MemoEdit>(ticket, "txtMoTaLoi").Text);
            Assert.Equal("Nguyen Van Tam", Field<TextEdit>(ticket, "txtTenNguoiLienHe").Text);
            Assert.Equal("0912345678", Field<TextEdit>(ticket, "txtSoDienThoaiLienhe").Text);
            Assert.Equal("20001", Field<TextEdit>(ticket, "txtNhanVienTaoPhieu").Text);
            // It and its receipt's Nơi nhận BH name the shop it was made at, 20001's, where they named ticket 100240's Shop Quan 3.
            Assert.Equal("Shop Quan 1", Field<TextEdit>(ticket, "txtShopNhanBaoHanh").Text);
            // Its Cửa Hàng Trả Máy BH is the shop sent as such, 20001's, where it was ticket 100240's Shop Quan 3.
            Assert.Equal("Shop Quan 1", Field<SearchLookUpEdit>(ticket, "lokShop").Text);
            Assert.Equal("Shop Quan 1", Commond.g_Client.f_LayThongTinInBienNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, Convert.ToInt32(number), 0).Tables[0].Rows[0]["TenCuaHangTaoPhieu"]);
            string name = null;
            timer.Tick += delegate
            {
                FormDinhKemFile files = Application.OpenForms.OfType<FormDinhKemFile>().FirstOrDefault(f => f.Visible);
                if (files == null || handled.Contains(files)) return;
                handled.Add(files);
                files.BeginInvoke((Action)delegate
                {
                    DevExpress.XtraGrid.Views.Grid.GridView list = Field<DevExpress.XtraGrid.Views.Grid.GridView>(files, "gvQuanLyFile");
                    name = (string)list.GetRowCellValue(0, "TenFileMaHoa");
                    typeof(FormDinhKemFile).GetMethod("gvQuanLyFile_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(files,
                        new object[] { list, new DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(files, "colTenFile")) });
                    files.Close();
                });
            };
            typeof(frmQuanLyPhieuBaoHanh).GetMethod("hleDinhKemFile_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { ticket, EventArgs.Empty });
            timer.Stop();

            Call upload = Server.LastCall("crm", "WCF_UploadImgSELLENO");
            string saved = Path.Combine(UltilEffect.GetDownloadsPath(), name);
            Assert.Equal(Convert.FromBase64String(((string[])upload["a_stringFile"])[Array.IndexOf((string[])upload["a_FileName"], name)]), File.ReadAllBytes(saved));
            File.Delete(saved);
            Directory.Delete(Server.FileDir, true);
        }

        [Fact]
        public void DispatcherSecondAssignmentSavesTheAppliedEmployeesRow()
        {
            Field<BarItem>(SignInDispatcher(), "btnPhanCongKiemNhiemDP").PerformClick();
            CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH>().Single();
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Field<LookUpEdit>(screen, "luk_NhanVien").EditValue = "20001";
            Field<SimpleButton>(screen, "Ap").PerformClick();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvHeader");
            int added = Enumerable.Range(0, rows.RowCount).Single(r => rows.GetRowCellValue(r, "ID").ToString() == "0");
            rows.SetRowCellValue(added, "VungMienPhanCong", "TTBH02");
            Field<SimpleButton>(screen, "btnPhanCong").PerformClick();

            Call saved = Server.LastCall("crm", "f_PhanCongKimNhiemDieuPhoi");
            Assert.Equal(0, saved["p_Type"]);
            Assert.Contains("<ID>0</ID>", (string)saved["p_XMLTable"]);
            Assert.Contains("<VungMienPhanCong>TTBH02</VungMienPhanCong>", (string)saved["p_XMLTable"]);
            Assert.Equal("", Server.LastCall("crm", "f_LoadPhanCongKiemNhiemDieuPhoi")["p_smanhanvien"]);
        }

        [Fact]
        public void DispatcherAssignmentAppliedAgainIsListedUnderANumberOfItsOwnAndDeletedAlone()
        {
            Field<BarItem>(SignInDispatcher(), "btnPhanCongKiemNhiemDP").PerformClick();
            CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvHeader");
            Func<string[]> listed = () => Enumerable.Range(0, rows.RowCount).Select(r => string.Join(" ", new[] { "ID", "MaNhanVien", "VungMienPhanCong" }.Select(c => rows.GetRowCellValue(r, c)))).OrderBy(t => t, StringComparer.Ordinal).ToArray();
            // 20002, listed with TTBH Ha Noi (ID 1), applied again with TTBH Ha Noi (its department too, as the region's lookup sets it on closing): Phân Công, which sends the listed row beside the new one,
            // lists the new one under a number of its own, where the two and the listed one were listed under ID 1.
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Field<LookUpEdit>(screen, "luk_NhanVien").EditValue = "20002";
            Field<SimpleButton>(screen, "Ap").PerformClick();
            int added = Enumerable.Range(0, rows.RowCount).Single(r => rows.GetRowCellValue(r, "ID").ToString() == "0");
            rows.SetRowCellValue(added, "VungMienPhanCong", "TTBH02");
            rows.SetRowCellValue(added, "MaPhongBHPhanCong", "PB02");
            Field<SimpleButton>(screen, "btnPhanCong").PerformClick();
            Assert.Equal(new[] { "1 20002 TTBH02", "2 20001 TTBH02", "3 20002 TTBH02" }, listed());

            // Its delete, answered Yes, takes it alone: Tìm lists the other two, where 20002 was listed no more.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible)?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick(); };
            timer.Start();
            rows.FocusedRowHandle = Enumerable.Range(0, rows.RowCount).Single(r => rows.GetRowCellValue(r, "ID").ToString() == "3");
            typeof(CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH).GetMethod("rep_Delete_ButtonEdit_ButtonPressed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, null });
            timer.Stop();
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Assert.Equal(new[] { "1 20002 TTBH02", "2 20001 TTBH02" }, listed());
        }

        [Fact]
        public void CommittedTimeDeletedIsGoneFromTheNextSearch()
        {
            Field<BarItem>(SignInDispatcher(), "btnTGCK").PerformClick();
            CRMClient.Form.Assign.MThoiGianCamKet_UC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.MThoiGianCamKet_UC>().Single();
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvKetQua");
            rows.FocusedRowHandle = 1;
            Field<SimpleButton>(screen, "btnXoa").PerformClick();
            Field<SimpleButton>(screen, "btnTim").PerformClick();

            Assert.Equal(1, rows.RowCount);
            Assert.Equal("1", rows.GetRowCellValue(0, "ID").ToString());
            Assert.Contains("<ID>2</ID>", (string)Server.LastCall("crm", "WCF_MThoiGianCamKet_Save")["_xml"]);
        }

        [Fact]
        public void DetailCheckListsTheHandoversTicketsOfTheStateChosen()
        {
            Field<BarItem>(SignInDispatcher(), "btnKiemTraChiTiet").PerformClick();
            FormKiemTraChiTiet screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormKiemTraChiTiet>().Single();
            TextEdit handover = Field<TextEdit>(screen, "txtMaBBBG");
            handover.Text = "8001";
            typeof(FormKiemTraChiTiet).GetMethod("txtMaBBBG_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { handover, new KeyEventArgs(Keys.Return) });
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "grvChiTiet");

            Field<RadioButton>(screen, "rbChuaKiemTra").Checked = true;
            Assert.Equal(2, rows.RowCount);
            Assert.Equal("Chưa kiểm tra", rows.GetRowCellValue(1, "TrangThaiBGPhieu"));
            Field<RadioButton>(screen, "rbDaKiemTra").Checked = true;
            Assert.Equal(0, rows.RowCount);
            Assert.Equal(2, Server.LastCall("crm", "f_LayDsChiTietV2")["TrangThaiBGPhieu"]);
        }

        [Fact]
        public void ShopSendTicketWaitingToBePackedStaysRightWhenAParcelIsUnpacked()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, List<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH"))).ToList();
            // Qua trái's question is answered OK.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible)?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("OK"))?.PerformClick(); };
            timer.Start();

            // 100232 moved right and unticked there, then 100231's parcel 7001 unpacked by Qua trái: 100232 still waits right and 100231 goes left, where 100232 left the right grid and was listed left again.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100232"), true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100232"), false);
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100231"), true);
            Field<SimpleButton>(screen, "btnQuaTrai").PerformClick();
            timer.Stop();
            Assert.Equal("7001|", Server.LastCall("crm", "f_RaKien")["ListMaBBBG"]);
            Assert.Equal(new[] { "100232 Chưa có" }, Enumerable.Range(0, right.RowCount).Select(r => right.GetRowCellValue(r, "MaPhieuBH") + " " + right.GetRowCellValue(r, "SoKien")));
            Assert.Equal(new[] { "100231", "100237" }, tickets(left).OrderBy(t => t));
        }

        [Fact]
        public void ShopSendTicketWaitingToBePackedStaysRightWhenAParcelIsHandedOver()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, List<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH"))).ToList();
            // Giao đi's questions are answered Yes and OK.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible)?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("OK"))?.PerformClick(); };
            timer.Start();

            // 100232 moved right and unticked there, then 100231's parcel 7001 handed over: 100232 still waits right, where it left the right grid.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100232"), true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100232"), false);
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100231"), true);
            Field<LookUpEdit>(screen, "cboDonViGiaoNhan").EditValue = "S";
            Field<TextEdit>(screen, "txtNguoiNhan").Text = "30001";
            Field<SimpleButton>(screen, "btnGiaoNhanXN").PerformClick();
            timer.Stop();
            Assert.Equal(2, Server.LastCall("crm", "f_BanGiao_CapNhatTrangThai")["Action"]);
            Assert.Contains("100232", tickets(right));
        }

        [Fact]
        public void HandoverStepTwoAfterStepOneShowsTheReceivingSide()
        {
            // Bàn Giao, opened as its handler opens it: no menu item calls that handler.
            MainForm main = SignInDispatcher();
            typeof(MainForm).GetMethod("btnBanGiao_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, null });
            DeliveryUC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<DeliveryUC>().Single();

            // Step 1, then step 2: the receiving side shows, where step 1 had hidden it and both sides stayed hidden; step 1 again shows the delivering side.
            Field<LookUpEdit>(screen, "ddlProcess").EditValue = 1;
            Field<LookUpEdit>(screen, "ddlProcess").EditValue = 2;
            Assert.True(Field<GroupControl>(screen, "gcBenNhan").Visible);
            Assert.False(Field<GroupControl>(screen, "gcBenGiao").Visible);
            Field<LookUpEdit>(screen, "ddlProcess").EditValue = 1;
            Assert.True(Field<GroupControl>(screen, "gcBenGiao").Visible);
        }

        [Fact]
        public void ShopSendPaymentChoiceForOneHandoverFormKeepsCodesOneAndTwo()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            System.Data.DataTable methods = new System.Data.DataTable();
            methods.Columns.Add("MaHinhThucTT", typeof(int));
            foreach (int code in new[] { 1, 2, 5 }) methods.Rows.Add(code);

            // Codes 1, 2 and 5 with carrier codes "3,4": 1 and 2 are kept, where none was and int.Parse threw on the empty list.
            Assert.Equal(new[] { 1, 2 }, screen.LoadComBo(new List<string> { "10" }, methods.Rows.Cast<System.Data.DataRow>().ToList(), "3,4"));
        }

        [Fact]
        public void TicketOfAnotherEmployeeOpenedByTheDispatcherPrintsNothing()
        {
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(SignInDispatcher(), "100231");

            // 100231, 20001's ticket not completed, is view-only for the dispatcher 20002: neither the receipt nor the SO invoice prints, where both were enabled again.
            Assert.Equal(3, Field<int>(ticket, "isshop"));
            Assert.False(Field<SimpleButton>(ticket, "btnPrintReceipt").Enabled);
            Assert.False(Field<SimpleButton>(ticket, "btnInHoaDonSO").Enabled);
        }

        [Fact]
        public void WaybillMadeInTheAfternoonCarriesItsHourOnTheTwentyFourHourClockInItsQrCode()
        {
            SignInDispatcher();
            System.Data.DataTable waybill = new System.Data.DataTable();
            string[] columns = { "NoiGiao_Ma", "NoiGiao_Ten", "DiaChiGiao", "NhaVanChuyen", "SoDienThoaiGiao", "NoiNhan_Ma", "NoiNhan_Ten", "DiaChiNhan", "SoDienThoaiNhan", "MaDichVu", "TongSoKien", "TrongLuongSELLENO", "EmployeeCode", "EmployeeName", "MaBBBG", "NoiDung", "TenVietTatHTTT", "SoVanDon", "MaNguoiGui", "TenNguoiGui", "NgayTao" };
            foreach (string column in columns) waybill.Columns.Add(column);
            waybill.Rows.Add("SH002", "Shop Quan 3", "12 Le Loi, Quan 1", "BG", "0283000003", "TTBH01", "TTBH Ho Chi Minh", "100 Cach Mang Thang 8, Quan 3", "0283000001", "10", "1", "1.5", "30001", "Nguyen Van Giao", "7001", "Dien thoai", "NN", "VD0001", "20002", "Pham Thi Dung", "2026-12-21 15:30:00");

            // Made at 15:30, its QR code reads 15:30:00, where it read 03:30:00, a morning time.
            frmVanDon_BraneRel report = new frmVanDon_BraneRel(waybill, new DevExpress.XtraPrinting.PrintingSystem(), 2);
            Assert.Equal("VD0001_1.5_21/12/2026 15:30:00_TTBH01", Field<DevExpress.XtraReports.UI.XRBarCode>(report, "pb_QRCode").Text);
        }

        [Fact]
        public void WaybillsPackCountUpdatedIsReadByTheNextSearch()
        {
            Field<BarItem>(SignInDispatcher(), "btnTimKiemVanDon").PerformClick();
            CRMClient.Form.Coordinator.frmTimKiemVanDonNVC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Coordinator.frmTimKiemVanDonNVC>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvDanhSach");
            Func<string> listed = () =>
            {
                Field<SimpleButton>(screen, "btnTimKiem").PerformClick();
                return string.Join(",", Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaBBBG")));
            };
            // Viettel from today lists no waybill (8001 is of 03/12/2026); from 01/12/2026 it lists 8001 alone, where each filter listed 8001 and 8002.
            Field<LookUpEdit>(screen, "lue_NVC").EditValue = "BV";
            Assert.Equal("", listed());
            Func<int> first = () =>
            {
                Field<LookUpEdit>(screen, "lue_NVC").EditValue = "BV";
                Field<DateTimePicker>(screen, "dtpFromDate").Value = new DateTime(2026, 12, 1);
                Assert.Equal("8001", listed());
                return 0;   // 8001's row, the only one
            };
            // Viettel's Tìm kiếm, 8001's Số lượng kiện typed 3, Cập Nhật: it says it updated and searches again, where it said "Lỗi cập nhật." (no KetQua in the answer).
            int row = first();
            rows.FocusedRowHandle = row;
            rows.SetRowCellValue(row, "TongSoKien", 3);
            typeof(CRMClient.Form.Coordinator.frmTimKiemVanDonNVC).GetMethod("rep_txtSoLuong_EditValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Field<SimpleButton>(screen, "btncapnhat").PerformClick();
            Assert.Equal(1, Server.LastCall("crm", "f_TimKiem_CapNhatNVC")["i_type"]);

            // Tạo mới, then Tìm kiếm again: 8001 reads 3.
            Field<SimpleButton>(screen, "btnTaoMoi").PerformClick();
            Assert.Equal("3", Convert.ToString(rows.GetRowCellValue(first(), "TongSoKien")));

            // Mã BBBG 8002 lists 8002 alone, and with the sender paying, none.
            Field<LookUpEdit>(screen, "lue_NVC").EditValue = "";
            Field<TextEdit>(screen, "txtmabbbg").Text = "8002";
            Assert.Equal("8002", listed());
            Field<LookUpEdit>(screen, "lue_HTTT").EditValue = "1";
            Assert.Equal("", listed());
        }

        [Fact]
        public void ShopHandoverPrintsThePackedParcelsRecordAndListsNoTicketItHandedOver()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, IEnumerable<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH")));
            Action<string, DevExpress.XtraGrid.Views.Grid.GridView, string> tick = (selection, view, ticket) => Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, selection).SelectRow(tickets(view).ToList().IndexOf(ticket), true);
            // Đóng kiện and Giao đi are answered Yes and OK, their notices kept; the handover record's preview is closed, its pages counted.
            int pages = -1;
            string notices = "";
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog is DevExpress.XtraPrinting.Preview.PrintPreviewFormEx) { pages = ((DevExpress.XtraPrinting.Control.PrintControl)dialog.Controls[0]).PrintingSystem.Pages.Count; dialog.Close(); }
                else if (dialog != null) { notices += Field<string>(dialog, "msgbox_text"); dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("OK"))?.PerformClick(); }
            };
            timer.Start();

            // 100232 and 100237 moved right and packed at once print both parcels' records, where the preview was blank.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            tick("selTrai", left, "100232");
            tick("selTrai", left, "100237");
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<SimpleButton>(screen, "btnDongKien").PerformClick();
            Assert.Equal("7000|7002|", Server.LastCall("crm", "f_BienBanBG")["p_sbiennhan"]);
            Assert.Equal(2, pages);

            // Listed again, each is packed in its parcel; packed again, 100232 is reported in 7002 and 100231 in 7001 and nothing prints, where both were packed anew.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Assert.Equal(new[] { "100231 7001", "100232 7002", "100237 7000" }, Enumerable.Range(0, right.RowCount).Select(r => right.GetRowCellValue(r, "MaPhieuBH") + " " + right.GetRowCellValue(r, "SoKien")).OrderBy(t => t));
            tick("selPhai", right, "100232");
            tick("selPhai", right, "100231");
            pages = -1;
            Field<SimpleButton>(screen, "btnDongKien").PerformClick();
            Assert.Contains("Số phiếu bảo hành: 100232 thuộc Số kiện 7002.", notices);
            Assert.Contains("Số phiếu bảo hành: 100231 thuộc Số kiện 7001.", notices);
            Assert.Equal(-1, pages);

            // 100232 handed over is listed no more.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            tick("selPhai", right, "100232");
            Field<LookUpEdit>(screen, "cboDonViGiaoNhan").EditValue = "S";
            Field<TextEdit>(screen, "txtNguoiNhan").Text = "30001";
            Field<SimpleButton>(screen, "btnGiaoNhanXN").PerformClick();
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            timer.Stop();
            Assert.Equal(new[] { "100231", "100237" }, tickets(left).Concat(tickets(right)).OrderBy(t => t));
        }

        [Fact]
        public void ShopSendListsEveryTicketForOneCentreToBePacked()
        {
            SignIn("20002", "crm456", dialog =>
            {
                if (dialog.Name != "frmChonChucDanhKiemNhiem") { dialog.Close(); return; }
                Field<ListBoxControl>(dialog, "lbcChucDanh").SelectedIndex = 1;
                Field<SimpleButton>(dialog, "btnChon").PerformClick();
            });
            Field<BarItem>(Application.OpenForms.OfType<MainForm>().Single(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");

            // SH003's 100238 and 100239, both for TTBH Ho Chi Minh, moved right are both listed to be packed, where 100239 left the left grid and was listed nowhere.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(0, true);
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(1, true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Assert.Equal(0, left.RowCount);
            Assert.Equal(new[] { "100238", "100239" }, Enumerable.Range(0, right.RowCount).Select(r => Convert.ToString(right.GetRowCellValue(r, "MaPhieuBH"))).OrderBy(t => t));
        }

        [Fact]
        public void ShopSendTicketMovedBackLeftAloneReturnsItAndKeepsTheParcel()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, List<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH"))).ToList();

            // 100232 moved right, still ticked and not packed, then Qua trái: it is back on the left and 100231 stays in 7001, where 100231 went left unpacked with no unpack sent and 100232 stayed.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100232"), true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<SimpleButton>(screen, "btnQuaTrai").PerformClick();
            Assert.Equal(new[] { "100232", "100237" }, tickets(left).OrderBy(t => t));
            Assert.Equal(new[] { "100231 7001" }, Enumerable.Range(0, right.RowCount).Select(r => right.GetRowCellValue(r, "MaPhieuBH") + " " + right.GetRowCellValue(r, "SoKien")));
        }

        [Fact]
        public void ShopSendParcelUnpackedMovesItsTicketsAloneLeft()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, List<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH"))).ToList();
            // Đóng kiện and Qua trái's questions are answered Yes and OK; the handover record's preview is closed.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog is DevExpress.XtraPrinting.Preview.PrintPreviewFormEx) dialog.Close();
                else dialog?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("OK"))?.PerformClick();
            };
            timer.Start();

            // 100232 and 100237 packed in 7002 and 7000, then 7000 alone unpacked by Qua trái: 100237 goes left, 100231 and 100232 stay in their parcels, where all three went left.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100232"), true);
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100237"), true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<SimpleButton>(screen, "btnDongKien").PerformClick();
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100237"), true);
            Field<SimpleButton>(screen, "btnQuaTrai").PerformClick();
            timer.Stop();
            Assert.Equal("7000|", Server.LastCall("crm", "f_RaKien")["ListMaBBBG"]);
            Assert.Equal(new[] { "100237" }, tickets(left));
            Assert.Equal(new[] { "100231 7001", "100232 7002" }, Enumerable.Range(0, right.RowCount).Select(r => right.GetRowCellValue(r, "MaPhieuBH") + " " + right.GetRowCellValue(r, "SoKien")).OrderBy(t => t));
        }

        [Fact]
        public void HandoverTempSaveWithNoRightRowTickedLeavesTheLeftGridAsItWas()
        {
            // Bàn Giao, opened as its handler opens it: no menu item calls that handler.
            MainForm main = SignInDispatcher();
            typeof(MainForm).GetMethod("btnBanGiao_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, null });
            DeliveryUC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<DeliveryUC>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, IEnumerable<string>> slips = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "SoPhieu"))).OrderBy(t => t);
            // Tạm lưu's warning is answered OK.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible)?.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Contains("OK"))?.PerformClick(); };
            timer.Start();

            // Step 2, user 1: the first slip moved right, unticked there, then Tạm lưu twice: it asks for a tick and both grids stay, where each click copied the right rows into the left grid.
            Field<LookUpEdit>(screen, "ddlProcess").EditValue = 2;
            Field<LookUpEdit>(screen, "lueUser").EditValue = "1";
            string[] shown = slips(left).ToArray();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(0, true);
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            string moved = slips(right).Single();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(0, false);
            Field<SimpleButton>(screen, "btnTamLuu").PerformClick();
            Field<SimpleButton>(screen, "btnTamLuu").PerformClick();
            timer.Stop();
            Assert.Equal(shown.Where(s => s != moved), slips(left));
            Assert.Equal(new[] { moved }, slips(right));
        }

        [Fact]
        public void RepairTicketSentToTheServiceCentreIsNotListedToSendAgain()
        {
            Field<BarItem>(SignInDispatcher(), "btn_GiaoDiBraneRel").PerformClick();
            frmGiaoDi_BraneRel screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmGiaoDi_BraneRel>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvKetQua");
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Assert.Equal("7002", Convert.ToString(rows.GetRowCellValue(0, "maPhieuSuaChua")));

            // Giao đi sends 7002 in a new record; Tìm then lists nothing, where it listed 7002 to be sent again.
            Field<SimpleButton>(screen, "btnGiaoDi").PerformClick();
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Assert.Equal(0, rows.RowCount);

            // Hủy BBBG TTDVSC lists its record's step (8104) with no number typed and by its number, made today, and its Hủy names it, where it was listed by its number alone, dated as 8102 and its Hủy named 8102.
            Field<BarItem>(Application.OpenForms.OfType<MainForm>().Single(), "btn_HuyBBBG_BraneRel").PerformClick();
            frmBanGiaoDacBiet_BraneRel cancel = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmBanGiaoDacBiet_BraneRel>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView steps = Field<DevExpress.XtraGrid.Views.Grid.GridView>(cancel, "gvKetQua");
            Func<string[]> listed = () => Enumerable.Range(0, steps.RowCount).Select(r => steps.GetRowCellValue(r, "mabbbg") + " " + steps.GetRowCellValue(r, "NgayXuLy")).ToArray();
            Field<SimpleButton>(cancel, "btnTim").PerformClick();
            Assert.Equal(new[] { "8101 03/12/2026", "8101 04/12/2026", "8102 05/12/2026", "8104 " + DateTime.Today.ToString("dd/MM/yyyy") }, listed());
            Field<TextEdit>(cancel, "txtMaBBBG").Text = "8104";
            Field<SimpleButton>(cancel, "btnTim").PerformClick();
            Assert.Equal(new[] { "8104 " + DateTime.Today.ToString("dd/MM/yyyy") }, listed());
            Field<TextEdit>(cancel, "txtLyDo").Text = "Giao nham";
            Field<SimpleButton>(cancel, "btnHuy").PerformClick();
            Application.DoEvents();
            Assert.Contains(Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>(), f => f.Controls.OfType<Label>().Any(l => l.Text == "Huy BBBG 8104 thanh cong"));
        }

        [Fact]
        public void ShopReceiptPicksThePendingParcelAndChecksItsTicketOnceReceived()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopNhanVe").PerformClick();
            UC_NhanVao screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_NhanVao>().Single();
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Assert.Equal("Danh sách Pending: 1", Field<Label>(screen, "lbThongBao").Text);

            // Xem chi tiết's parcel 7006 clicked by its Số kiện joins the list, where it raised "Log - Lỗi Click Item trên lưới" (no TrangThaiSELLENO).
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                FormDsNhanVao pending = Application.OpenForms.OfType<FormDsNhanVao>().FirstOrDefault(f => f.Visible);
                if (pending == null) return;
                typeof(FormDsNhanVao).GetMethod("grvChiTiet_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pending,
                    new object[] { pending, new DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(pending, "SoKien")) });
                pending.Close();
            };
            timer.Start();
            Field<SimpleButton>(screen, "btnXemChiTiet").PerformClick();
            timer.Stop();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "grvChiTiet");
            Assert.Equal("7006 Chưa nhận", rows.GetRowCellValue(0, "SoKien") + " " + rows.GetRowCellValue(0, "TrangThaiKien"));

            // Received, its check lists 100234, where it listed nothing, and 7006 is pending no more.
            Field<TextEdit>(screen, "txtMatKhau").Text = "gn123";
            Field<SimpleButton>(screen, "btnNhanVe_KiemTra").PerformClick();
            DevExpress.XtraGrid.Views.Grid.GridView check = Field<DevExpress.XtraGrid.Views.Grid.GridView>(MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormKiemTraChiTiet>().Single(), "grvChiTiet");
            Assert.Equal(new[] { "100234 Chưa kiểm tra" }, Enumerable.Range(0, check.RowCount).Select(r => check.GetRowCellValue(r, "MaPhieuBH") + " " + check.GetRowCellValue(r, "TrangThaiBGPhieu")));
            Assert.Equal("Danh sách Pending: 0", Field<Label>(screen, "lbThongBao").Text);
        }

        [Fact]
        public void CostsTickedAndConfirmedAreListedConfirmed()
        {
            Field<BarItem>(SignInDispatcher(), "btnXacNhanChiPhiThanhToan").PerformClick();
            frmXacNhanThanhToanChiPhiBH screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmXacNhanThanhToanChiPhiBH>().Single();
            LookUpEdit state = Field<LookUpEdit>(screen, "lkeTrangThai");
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvKetQua");
            state.EditValue = 1L;
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            rows.SetRowCellValue(0, "Chon", true);
            Field<SimpleButton>(screen, "btnLuu").PerformClick();
            state.EditValue = 2L;
            Field<SimpleButton>(screen, "btnTim").PerformClick();

            Assert.Equal(2, rows.RowCount);
            Assert.Equal(100231L, rows.GetRowCellValue(0, "MaPhieuBH"));
            Assert.Equal("Da xac nhan", rows.GetRowCellValue(0, "TrangThai"));
            state.EditValue = 1L;
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Assert.Equal(1, rows.RowCount);
            Assert.Equal(100232L, rows.GetRowCellValue(0, "MaPhieuBH"));
        }

        /// <summary>A workbook made from a template of the download folder, its rows under the header; the file dialog that opens next is given its path.</summary>
        internal static string Workbook(string template, params object[][] rows)
        {
            string book = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(Server.DataDir, "www", template), book);
            using (ExcelPackage package = new ExcelPackage(new FileInfo(book)))
            {
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++) package.Workbook.Worksheets[1].Cells[r + 2, c + 1].Value = rows[r][c];
                package.Save();
            }
            Pick(book);
            return book;
        }

        /// <summary>The file dialog that opens next is given the path.</summary>
        internal static void Pick(string path)
        {
            // Mono's file dialog first opens in the user's Desktop (until it has a last folder): a fresh machine has none.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory, Environment.SpecialFolderOption.DoNotVerify));
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                List<Control> controls = dialog == null ? new List<Control>() : Controls(dialog).ToList();
                if (!controls.OfType<Button>().Any(b => b.Text.Contains("Open"))) return;
                timer.Stop();
                controls.OfType<ComboBox>().First(b => b.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text.Contains("Open")).PerformClick();
            };
            timer.Start();
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Controls(child)) yield return grandchild;
            }
        }

        [Fact]
        public void InternalTicketImportSavesTheWorkbooksRowsAndMarksAnUnknownProduct()
        {
            Field<BarItem>(SignInDispatcher(), "btnImportPhieuNoiBo").PerformClick();
            frmImportPhieuNoiBo screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuNoiBo>().Single();
            string book = Workbook("crm/Download/PhieuNoiBo.xlsx",
                new object[] { 1, "356789012345678", "00123456", "Dien thoai A", "SH001", "Nguyen Van A", "20001", "Khong len nguon", 1, "" },
                new object[] { 2, "356789012345699", "00999999", "Dien thoai Z", "SH001", "Le Van C", "20001", "Mat song", 1, "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<RadioButton>(screen, "RDOBPBH").Checked = true;
            Field<SimpleButton>(screen, "btnSave").PerformClick();

            DevExpress.XtraGrid.Views.Grid.GridView rows = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(screen, "gcResult").MainView;
            Assert.Equal(2, rows.RowCount);
            Assert.Equal("356789012345678", rows.GetRowCellValue(0, "Imei"));
            Assert.Equal(100303, rows.GetRowCellValue(0, "SoPhieuBH"));
            Assert.Equal("", rows.GetRowCellValue(0, "LoaiLoi"));
            Assert.Equal("Mã sản phẩm không tồn tại", rows.GetRowCellValue(1, "LoaiLoi"));
            Assert.Equal(1, Server.LastCall("crm", "WCF_Import_Phieu_NoiBo")["LoaiImport"]);
        }

        [Fact]
        public void InternalTicketImportGivesTwoRowsOfOneProductATicketEach()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnImportPhieuNoiBo").PerformClick();
            frmImportPhieuNoiBo screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuNoiBo>().Single();
            string book = Workbook("crm/Download/PhieuNoiBo.xlsx",
                new object[] { 1, "356789012345678", "00123456", "Dien thoai A", "SH001", "Nguyen Van A", "20001", "Khong len nguon", 1, "" },
                new object[] { 2, "356789012345680", "00123456", "Dien thoai A", "SH002", "Le Van C", "20001", "Loi loa", 1, "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<RadioButton>(screen, "RDOBPBH").Checked = true;
            Field<SimpleButton>(screen, "btnSave").PerformClick();

            DevExpress.XtraGrid.Views.Grid.GridView rows = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(screen, "gcResult").MainView;
            Assert.Equal(100303, rows.GetRowCellValue(0, "SoPhieuBH"));
            Assert.Equal(100304, rows.GetRowCellValue(1, "SoPhieuBH"));
            // Row 1, saved with no note, shows none, where it showed the data row's "test".
            Assert.Equal("", Convert.ToString(rows.GetRowCellValue(0, "GhiChu")));
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(main, "100304");
            Assert.Equal("356789012345680", Field<TextEdit>(ticket, "txtImei").Text);
            Assert.Equal("Le Van C", Field<TextEdit>(ticket, "txtTenKH").Text);
            // Its row's shop, SH002, receives and takes it back, where both were the data's Shop Quan 1.
            Assert.Equal("Shop Quan 3", Field<TextEdit>(ticket, "txtShopNhanBaoHanh").Text);
            Assert.Equal("Shop Quan 3", Field<SearchLookUpEdit>(ticket, "lokShop").Text);

            // Xem thông tin tình trạng máy opens it with its device and its group's conditions, none ticked, where it was unknown ("Số phiếu này không tồn tại.").
            string device = null;
            System.Data.DataTable conditions = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                FormKiemTraTinhTrangMay check = Application.OpenForms.OfType<FormKiemTraTinhTrangMay>().FirstOrDefault(f => f.Visible);
                if (check == null) return;
                timer.Stop();
                device = Field<TextEdit>(check, "txtSanPham").Text;
                conditions = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcStatusDevice").DataSource;
                check.Close();
            };
            timer.Start();
            typeof(frmQuanLyPhieuBaoHanh).GetMethod("hlpTinhTrangMay_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, new object[] { ticket, EventArgs.Empty });
            timer.Stop();
            Assert.Equal("Dien thoai A", device);
            Assert.Equal(new[] { "Tray xuoc nhe False", "Khac False" }, conditions.Rows.Cast<System.Data.DataRow>().Select(r => r["TenTinhTrang"] + " " + r["KHGiaoShop"]));

            // Kiểm Tra Phụ Kiện of it: its group's accessories, none handed, where it showed the data's Sac and Op lung of any ticket.
            Field<BarItem>(main, "btnKiemTraPhuKien").PerformClick();
            FormPhuKienKemTheo accessories = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormPhuKienKemTheo>().Single();
            Field<TextEdit>(accessories, "txtSoPhieu").Text = "100304";
            typeof(FormPhuKienKemTheo).GetMethod("txtSoPhieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(accessories, new object[] { accessories, new KeyEventArgs(Keys.Return) });
            Assert.Equal(new[] { "Sac 0", "Hop may 0" }, ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(accessories, "gcPhuKienKemTheo").DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["TenPhuKien"] + " " + r["SLKHGiaoShop"]));
        }

        [Fact]
        public void MedicalEquipmentTicketImportedWithALetteredSerialReopensWithItsRowAndTheCompletionImportsState()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnImportTTBYT_LC").PerformClick();
            frmImportPhieuTTBYT_LC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuTTBYT_LC>().Single();
            string book = Workbook("crm/Download/Template/PhieuBHTrangThietBiYTeDorlaRio.xlsx",
                new object[] { 1, "SNAB12345", "TB0001", "", "8930001000011", "SH002", "Nguyen Van Lam", "20001", "Khong len nguon", 1, "OMRON", "Cai", "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<SimpleButton>(screen, "btnSave").PerformClick();

            Assert.Equal("SNAB12345", Field<TextEdit>(SearchTicket(main, "100303"), "txtImei").Text);
            Field<BarItem>(main, "btnImportPhieuHoanTat").PerformClick();
            frmImportPhieuHoanTat completion = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuHoanTat>().Single();
            Field<Control>(completion, "txtUser").Text = "20002";
            book = Workbook("crm/Download/ImportPhieuHoanTat.xlsx", new object[] { 1, 100303, "" });
            Field<SimpleButton>(completion, "btnImport").PerformClick();
            File.Delete(book);
            Field<SimpleButton>(completion, "btnUpdate").PerformClick();

            frmQuanLyPhieuBaoHanh ticket = SearchTicket(main, "100303");

            Assert.Equal("SNAB12345", Field<TextEdit>(ticket, "txtImei").Text);
            Assert.Equal("Nguyen Van Lam", Field<TextEdit>(ticket, "txtTenKH").Text);
            Assert.Equal("Hoan tat", Field<TextEdit>(ticket, "txtTrangThaiKH").Text);
        }

        [Fact]
        public void MedicalEquipmentTicketsImportedWithNoSerialTakeASerialEach()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnImportTTBYT_LC").PerformClick();
            frmImportPhieuTTBYT_LC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuTTBYT_LC>().Single();
            string book = Workbook("crm/Download/Template/PhieuBHTrangThietBiYTeDorlaRio.xlsx",
                new object[] { 1, "", "TB0001", "", "8930001000011", "SH002", "Nguyen Van Lam", "20001", "Khong len nguon", 1, "OMRON", "Cai", "" },
                new object[] { 2, "", "TB0001", "", "8930001000011", "SH002", "Tran Thi Mai", "20001", "Man hinh mo", 1, "OMRON", "Cai", "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<SimpleButton>(screen, "btnSave").PerformClick();

            // Each device takes a serial of its own, made from its barcode, where both took the same one.
            DevExpress.XtraGrid.Views.Grid.GridView rows = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(screen, "gcResult").MainView;
            string[] serials = Enumerable.Range(0, rows.RowCount).Select(r => (string)rows.GetRowCellValue(r, "Imei")).ToArray();
            Assert.Equal(2, serials.Distinct().Count());
            Assert.All(serials, serial => Assert.StartsWith("8930001000011", serial));
        }

        [Fact]
        public void InternalTicketImportedAfterAMedicalEquipmentTicketTakesTheNextNumber()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnImportTTBYT_LC").PerformClick();
            frmImportPhieuTTBYT_LC equipment = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuTTBYT_LC>().Single();
            string book = Workbook("crm/Download/Template/PhieuBHTrangThietBiYTeDorlaRio.xlsx",
                new object[] { 1, "SNAB12345", "TB0001", "", "8930001000011", "SH002", "Nguyen Van Lam", "20001", "Khong len nguon", 1, "OMRON", "Cai", "" });
            Field<SimpleButton>(equipment, "btnChoose").PerformClick();
            File.Delete(book);
            Field<SimpleButton>(equipment, "btnSave").PerformClick();
            Field<BarItem>(main, "btnImportPhieuNoiBo").PerformClick();
            frmImportPhieuNoiBo screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuNoiBo>().Single();
            book = Workbook("crm/Download/PhieuNoiBo.xlsx", new object[] { 1, "356789012345678", "00123456", "Dien thoai A", "SH001", "Nguyen Van A", "20001", "Khong len nguon", 1, "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<RadioButton>(screen, "RDOBPBH").Checked = true;
            Field<SimpleButton>(screen, "btnSave").PerformClick();

            // The equipment ticket, saved through the REST path, holds 100303: the internal ticket takes the next number, and each opens as its own.
            Assert.Equal(100304, ((DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(screen, "gcResult").MainView).GetRowCellValue(0, "SoPhieuBH"));
            Assert.Equal("SNAB12345", Field<TextEdit>(SearchTicket(main, "100303"), "txtImei").Text);
        }

        [Fact]
        public void MedicalEquipmentTicketImportedIsListedByTheTicketSearchBySerial()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnImportTTBYT_LC").PerformClick();
            frmImportPhieuTTBYT_LC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmImportPhieuTTBYT_LC>().Single();
            string book = Workbook("crm/Download/Template/PhieuBHTrangThietBiYTeDorlaRio.xlsx",
                new object[] { 1, "SNAB12345", "TB0001", "", "8930001000011", "SH002", "Nguyen Van Lam", "20001", "Khong len nguon", 1, "OMRON", "Cai", "" });
            Field<SimpleButton>(screen, "btnChoose").PerformClick();
            File.Delete(book);
            Field<SimpleButton>(screen, "btnSave").PerformClick();
            Field<BarItem>(main, "btnSearchWarranty").PerformClick();
            CRMClient.Form.Delivery.FormTimKiemPhieuBH search = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Delivery.FormTimKiemPhieuBH>().Single();
            Field<TextEdit>(search, "txtImei").Text = "SNAB12345";
            Field<SimpleButton>(search, "btnTim").PerformClick();

            DevExpress.XtraGrid.Views.Grid.GridView rows = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(search, "gcKetQua").MainView;
            Assert.Equal(1, rows.RowCount);
            Assert.Equal("100303", rows.GetRowCellValue(0, "MaPhieuBH").ToString());
            Assert.Equal("Nguyen Van Lam", rows.GetRowCellValue(0, "TenKhachHang"));

            // Số phiếu BH 99999999999, past an int, lists none, where it was sent as 0 and listed every ticket; 100231 lists 100231.
            Field<TextEdit>(search, "txtImei").Text = "";
            Field<TextEdit>(search, "txtSoPhieuBH").Text = "99999999999";
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(0, rows.RowCount);
            Field<TextEdit>(search, "txtSoPhieuBH").Text = "100231";
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(new[] { "100231" }, Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaPhieuBH").ToString()));
            // 100232, waiting to be sent (Giao đi offers it), is listed in the state it opens with, where "Cho linh kien".
            Field<TextEdit>(search, "txtSoPhieuBH").Text = "100232";
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(new[] { "100232 Cho giao di" }, Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaPhieuBH") + " " + rows.GetRowCellValue(r, "TrangThai")));
            // 100237, the SH002 ticket Giao đi sends, is found by its number, where "Không tìm thấy dữ liệu.", and by its IMEI.
            Field<TextEdit>(search, "txtSoPhieuBH").Text = "100237";
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(new[] { "100237 356789012345721 Dien thoai A3 256GB" }, Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaPhieuBH") + " " + rows.GetRowCellValue(r, "Imei") + " " + rows.GetRowCellValue(r, "TenSanPham")));
            Field<TextEdit>(search, "txtSoPhieuBH").Text = "";
            Field<TextEdit>(search, "txtImei").Text = "356789012345721";
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(new[] { "100237" }, Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "MaPhieuBH").ToString()));
            // Double-clicked, it opens Quản Lý Phiếu Bảo Hành with its product, IMEI, shop and state, where the screen opened empty.
            typeof(CRMClient.Form.Delivery.FormTimKiemPhieuBH).GetMethod("gcKetQua_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(search, new object[] { search, EventArgs.Empty });
            frmQuanLyPhieuBaoHanh ticket = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<frmQuanLyPhieuBaoHanh>().Single();
            Assert.Equal(new[] { "100237", "356789012345721", "Dien thoai A3 256GB", "Shop Quan 3", "Cho giao di" }, new[] { "txtSoPhieuBH", "txtImei", "txtTenSanPham", "txtShopNhanBaoHanh", "txtTrangThaiPhieu" }.Select(f => Field<TextEdit>(ticket, f).Text));
        }

        [Fact]
        public void DeviceTestLoadsTheTicketAndRecordsItsResult()
        {
            Field<BarItem>(SignInDispatcher(), "btnMenuTestmay").PerformClick();
            CRMClient.Form.Coordinator.TestDevice screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Coordinator.TestDevice>().Single();
            TextEdit number = Field<TextEdit>(screen, "txtSophieu");
            number.Text = "100231";
            typeof(CRMClient.Form.Coordinator.TestDevice).GetMethod("txtSophieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { number, new KeyEventArgs(Keys.Return) });
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvDanhSach");
            Assert.Equal("Dien thoai A1 64GB", rows.GetRowCellValue(0, "TenSanPham"));
            rows.SetRowCellValue(0, "KQTest_Ten", "OK");
            // Đóng, answered Yes to saving and then No at the save's own question: the screen stays with the result, where it closed and lost it.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                string reply = question == null ? null : Field<string>(question, "msgbox_text").Contains("chắc chắn") ? "No" : "Yes";
                Button button = question == null ? null : Controls(question).OfType<Button>().FirstOrDefault(b => b.Text.Contains(reply));
                if (button != null) button.PerformClick();
            };
            answer.Start();
            Field<SimpleButton>(screen, "btnDong").PerformClick();
            answer.Stop();
            Application.DoEvents();
            Assert.False(screen.IsDisposed);
            Assert.Null(Server.LastCall("crm", "f_TestMay_Luu_XoaTestMay1"));
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                Button yes = question == null ? null : Controls(question).OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"));
                if (yes != null) { timer.Stop(); yes.PerformClick(); }
            };
            timer.Start();
            Field<SimpleButton>(screen, "btnLuu").PerformClick();

            Assert.Equal("7007", Field<TextEdit>(screen, "txtPhienlamviec").Text);
            System.Data.DataTable saved = (System.Data.DataTable)Server.LastCall("crm", "f_TestMay_Luu_XoaTestMay1")["p_dt"];
            Assert.Equal(100231L, saved.Rows[0]["MaPhieuBH"]);
            Assert.Equal("OK", saved.Rows[0]["KQTest_Ten"]);
        }

        [Fact]
        public void KnoxReportNamesWhoUpdatedTheErrorResult()
        {
            Field<BarItem>(SignInDispatcher(), "mnBaoCaoKnox").PerformClick();
            CRMClient.Form.Report.BaoCaoPhieuBHCoFKnox report = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Report.BaoCaoPhieuBHCoFKnox>().Single();
            Field<SimpleButton>(report, "btnTim").PerformClick();

            // Ticket 100231's Người Cập Nhật KQ Lỗi is 20002, who updated its error result, where it was 20001, who received it (Người Nhận (80)).
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView rows = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(report, "gvResult");
            Assert.Equal("20002 - Pham Thi Dung", rows.GetRowCellDisplayText(0, Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(report, "colNguoiCapNhatKQLoi")));
        }

        [Fact]
        public void CollectionReportsTaoMoiKeepsEveryStatusChecked()
        {
            Field<BarItem>(SignInDispatcher(), "mnBaoCaoGomHang").PerformClick();
            CRMClient.Form.Report.BaoCaoGomHang report = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Report.BaoCaoGomHang>().Single();
            Field<SimpleButton>(report, "btnTim").PerformClick();
            object statuses = Server.LastCall("crm", "f_BaoCaoGomHang")["p_trangthai"];
            Assert.NotEqual("", statuses);
            // Tạo Mới, then Tìm: the same statuses are sent, each checked again, where none was.
            Field<SimpleButton>(report, "btnTaoMoi").PerformClick();
            Field<SimpleButton>(report, "btnTim").PerformClick();
            Assert.Equal(statuses, Server.LastCall("crm", "f_BaoCaoGomHang")["p_trangthai"]);
        }

        [Fact]
        public void NewWarrantyCentresRoutesAreListedByTheRouteDefinitionsUnderThePriorityChosen()
        {
            MainForm main = SignInDispatcher();
            // Thêm TTBH's Hoàn Thành of a new centre (-1) of one maker/group pair with a priority route for the shops of district 770 and one of no priority for those of 760, as its screen sends them.
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            pairs.Rows.Add(0, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            routes.Rows.Add(-1, "79", "770", "Shop", "9", "", "101", "", "00001", "TTBH Ho Chi Minh", 1, 1, 0, 0);
            routes.Rows.Add(-1, "79", "760", "Shop", "9", "", "101", "", "00001", "TTBH Ho Chi Minh", 1, 0, 0, 0);
            System.Data.DataTable made = Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, -1, "Hang A", "1 Le Loi", "79", "Ho Chi Minh", "770", "Quan 3", 1, "0281234567", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID));
            string centre = Convert.ToString(made.Rows[0]["MaTTBHMoi"]);
            // Danh Sách TTBH Hãng - Sản Phẩm lists the pair it saved for the new centre, under a number of its own, where it listed the data's pairs alone.
            Field<BarItem>(main, "mnTTBHHangSanPham").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang_SanPham pairList = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang_SanPham>().Single();
            Assert.Equal(new[] { "4 9 101 Hang A - Dien thoai 1" }, ((List<CRMClient.Form.Admin.FormMTTBHHang_SanPham.MTTBHHangSanPham>)Field<DevExpress.XtraGrid.GridControl>(pairList, "gridControl1").DataSource)
                .Where(p => p.MaTTBH.ToString() == centre).Select(p => string.Join(" ", p.ID, p.MaHang, p.MaNhomHangCRM, p.TenNhomHangCRM, p.MaTTBHFRT)));

            // Định Nghĩa Hướng Đi Phiếu Bảo Hành's Tìm of the routes through TTBH Ho Chi Minh under Ưu Tiên (as it opens), then under each choice clicked.
            Field<BarItem>(main, "mnDinhNghiaHuongDiPhieuBH").PerformClick();
            CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC>().Single();
            RadioButton[] choices = Field<RadioGroup>(screen, "radioGroupUuTien").Controls[0].Controls.OfType<RadioButton>().ToArray();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvPhanCongPhuTrach");
            Field<LookUpEdit>(screen, "lueTTBHFRT").EditValue = "00001";
            Func<int, string[]> listed = choice =>
            {
                if (choice >= 0) choices[choice].PerformClick();
                Field<SimpleButton>(screen, "btnTim").PerformClick();
                return Enumerable.Range(0, rows.RowCount).Select(r => Convert.ToString(rows.GetRowCellValue(r, "MaTTBHHang")) == centre ? Convert.ToString(rows.GetRowCellValue(r, "Quan_Huyen")) : "data").OrderBy(t => t, StringComparer.Ordinal).ToArray();
            };
            Assert.Equal(new[] { "770" }, listed(-1));
            Assert.Equal(new[] { "760", "data", "data" }, listed(0));
            Assert.Equal(new[] { "760", "770", "data", "data" }, listed(2));
            Assert.Equal(new[] { false, false, true }, choices.Select(c => c.Checked));

            // Under Tất Cả, the makers, groups, provinces and kinds checked list the routes holding them: Hang C its route (the data's Ho Chi Minh one) alone, and none with Ha Noi; Hang A the new centre's two and the data's,
            // its other group none; the kind Bao hanh (10) Hang C's alone; where each listed every route of TTBH Ho Chi Minh.
            Func<string, string, string, string, string[]> chosen = (maker, group, province, kind) =>
            {
                Field<CheckedComboBoxEdit>(screen, "checkCbeHang").SetEditValue(maker);
                Field<CheckedComboBoxEdit>(screen, "checkCbeNhomHangBH").SetEditValue(group);
                Field<CheckedComboBoxEdit>(screen, "checkCbeTinhPhuTrach").SetEditValue(province);
                Field<CheckedComboBoxEdit>(screen, "checkCbeHinhThucBH").SetEditValue(kind);
                listed(-1);
                return Enumerable.Range(0, rows.RowCount).Select(r => rows.GetRowCellValue(r, "Hang") + " " + (Convert.ToString(rows.GetRowCellValue(r, "MaTTBHHang")) == centre ? rows.GetRowCellValue(r, "Quan_Huyen") : "data"))
                    .OrderBy(t => t, StringComparer.Ordinal).ToArray();
            };
            string all = Field<CheckedComboBoxEdit>(screen, "checkCbeHinhThucBH").EditValue.ToString();
            Assert.Equal(new[] { "12 data" }, chosen("12", "", "", all));
            Assert.Empty(chosen("12", "", "1", all));
            Assert.Equal(new[] { "9 760", "9 770", "9 data" }, chosen("9", "101", "79", all));
            Assert.Empty(chosen("9", "102", "", all));
            Assert.Equal(new[] { "12 data" }, chosen("", "", "", "10"));
            chosen("", "", "", all);

            // Xoá of its route for 760, then Xoá tất cả, each confirmed: Tìm lists the others, its route for 770 under Ưu Tiên and Tất Cả alone, then none, where the routes it saved (ID_Update -1, as sent) stayed listed
            // and its route for 770, left its only one, was listed under Không Ưu Tiên too.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                Button ok = question == null ? null : Controls(question).OfType<Button>().FirstOrDefault(b => b.Text.Contains("OK"));
                if (ok != null) ok.PerformClick();
            };
            timer.Start();
            rows.FocusedRowHandle = Enumerable.Range(0, rows.RowCount).Single(r => Convert.ToString(rows.GetRowCellValue(r, "Quan_Huyen")) == "760" && Convert.ToString(rows.GetRowCellValue(r, "MaTTBHHang")) == centre);
            typeof(CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC).GetMethod("btnXoa_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Assert.Equal(new[] { "770", "data", "data" }, listed(-1));
            Assert.Equal(new[] { "data", "data" }, listed(0));
            Assert.Equal(new[] { "770" }, listed(1));
            Assert.Equal(new[] { "770", "data", "data" }, listed(2));
            Field<Button>(screen, "btnDeleteAll").PerformClick();
            timer.Stop();
            Assert.Empty(listed(-1));

            // Hoàn Thành of the centre again with a new route and a new pair lists that route once, where the save's step on the routes listed it a second time, unnumbered; and step 2 for the centre, as it
            // reads them, lists both its pairs, where the save's step of the new pair left it none.
            routes.Rows.Clear();
            routes.Rows.Add(-1, "79", "770", "Shop", "9", "", "101", "", "00001", "TTBH Ho Chi Minh", 1, 1, 0, 0);
            pairs.Rows.Add(-1, "9", "102", "Hang A - May tinh bang", "00001", "1", true);
            Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, Convert.ToInt32(centre), "Hang A", "1 Le Loi", "79", "Ho Chi Minh", "770", "Quan 3", 1, "0281234567", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID));
            Assert.Equal(new[] { "770" }, listed(-1));
            System.Data.DataTable step2 = Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(centre), 1);
            Assert.Equal(new[] { "101", "102" }, step2.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["MaNhomHangCRM"])));
        }

        [Fact]
        public void RoutesSavedInTheRouteDefinitionsAreListedUnderTheirPriorityTillDeleted()
        {
            Field<BarItem>(SignInDispatcher(), "mnDinhNghiaHuongDiPhieuBH").PerformClick();
            CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC>().Single();
            RadioButton[] choices = Field<RadioGroup>(screen, "radioGroupUuTien").Controls[0].Controls.OfType<RadioButton>().ToArray();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvPhanCongPhuTrach");
            // Hang A, its group Hang A - Dien thoai and Ho Chi Minh, for the shops (Shop) through the centre the screen opens with (TTBH Da Nang), under Ưu Tiên: Áp lưới makes a route of each warranty form, Lưu saves them.
            Field<CheckedComboBoxEdit>(screen, "checkCbeHang").SetEditValue("9");
            Field<CheckedComboBoxEdit>(screen, "checkCbeNhomHangBH").SetEditValue("101");
            Field<CheckedComboBoxEdit>(screen, "checkCbeTinhPhuTrach").SetEditValue("79");
            Field<SimpleButton>(screen, "btnApLuoi").PerformClick();
            Field<SimpleButton>(screen, "btnLuu").PerformClick();

            // Tìm with those filters lists them under Ưu Tiên and Tất Cả, not Không Ưu Tiên, where it found none.
            Func<int, string[]> listed = choice =>
            {
                choices[choice].PerformClick();
                Field<SimpleButton>(screen, "btnTim").PerformClick();
                return Enumerable.Range(0, rows.RowCount).Select(r => string.Join("/", new[] { "Hang", "NhomHangBH_Ma", "Tinh_TP", "LoaiShop", "MaTTBHFRT", "HinhThucBH" }.Select(c => rows.GetRowCellValue(r, c)))).ToArray();
            };
            string[] saved = new[] { 1, 3, 10, 20 }.Select(form => "9/101/79/Shop/00003/" + form).ToArray();
            Assert.Equal(saved, listed(1));
            Assert.Empty(listed(0));
            Assert.Equal(saved, listed(2));

            // Xoá of the first route, then Xoá tất cả of the others, each confirmed: Tìm lists the others, then none.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                Button ok = question == null ? null : Controls(question).OfType<Button>().FirstOrDefault(b => b.Text.Contains("OK"));
                if (ok != null) ok.PerformClick();
            };
            timer.Start();
            rows.FocusedRowHandle = 0;
            typeof(CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC).GetMethod("btnXoa_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Assert.Equal(saved.Skip(1), listed(2));
            Field<Button>(screen, "btnDeleteAll").PerformClick();
            timer.Stop();
            Assert.Empty(listed(2));

            // Ha Noi's routes saved then under Không Ưu Tiên are listed there and under Tất Cả, where they took the numbers of those deleted and left the list with them.
            choices[0].PerformClick();
            Field<CheckedComboBoxEdit>(screen, "checkCbeHang").SetEditValue("9");
            Field<CheckedComboBoxEdit>(screen, "checkCbeNhomHangBH").SetEditValue("101");
            Field<CheckedComboBoxEdit>(screen, "checkCbeTinhPhuTrach").SetEditValue("1");
            Field<SimpleButton>(screen, "btnApLuoi").PerformClick();
            Field<SimpleButton>(screen, "btnLuu").PerformClick();
            saved = saved.Select(r => r.Replace("/79/", "/1/")).ToArray();
            Assert.Equal(saved, listed(0));
            Assert.Empty(listed(1));
            Assert.Equal(saved, listed(2));
        }

        [Fact]
        public void RouteDeletedFromTheSortedListIsTheOneFocused()
        {
            Field<BarItem>(SignInDispatcher(), "mnDinhNghiaHuongDiPhieuBH").PerformClick();
            CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvPhanCongPhuTrach");
            // TTBH Ho Chi Minh's routes for the shops under Tất Cả (1 and 31), sorted by number from the highest: Xoá of the first shown, confirmed, deletes 31 and Tìm lists 1,
            // where it deleted 1, the table's first row.
            Field<LookUpEdit>(screen, "lueTTBHFRT").EditValue = "00001";
            Field<LookUpEdit>(screen, "lueLoaiShop").EditValue = "Shop";
            Field<RadioGroup>(screen, "radioGroupUuTien").Controls[0].Controls.OfType<RadioButton>().ToArray()[2].PerformClick();
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            rows.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colID_Update"), DevExpress.Data.ColumnSortOrder.Descending));
            rows.FocusedRowHandle = 0;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                Button ok = question == null ? null : Controls(question).OfType<Button>().FirstOrDefault(b => b.Text.Contains("OK"));
                if (ok != null) ok.PerformClick();
            };
            timer.Start();
            typeof(CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC).GetMethod("btnXoa_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            timer.Stop();

            Assert.Equal(new[] { "31" }, ((System.Data.DataTable)Server.LastCall("crm", "WCF_MasterDinhNghiaHuongDi")["_tablePhanCongPhuTrach"]).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["ID_Update"])));
            Field<SimpleButton>(screen, "btnTim").PerformClick();
            Assert.Equal(new[] { "1" }, Enumerable.Range(0, rows.RowCount).Select(r => Convert.ToString(rows.GetRowCellValue(r, "ID_Update"))));
        }

        /// <summary>Ticks or unticks an item of a checked list in its drop-down and presses its OK, as the user does.</summary>
        static void Tick(CheckedComboBoxEdit list, int item, bool ticked)
        {
            list.ShowPopup();
            Controls(list.PopupWindow).OfType<CheckedListBox>().Single().SetItemChecked(item, ticked);
            Controls(list.PopupWindow).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        }

        [Fact]
        public void NewCentresListsTickedThenUntickedAskForATickAgainAndAListedCentresRouteAndNewPairAreListed()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnThemTTBH").PerformClick();
            CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi>().Single();
            // Thêm TTBH's Hãng, Hang A ticked then unticked: Tạo mới says "Vui lòng chọn Hãng" and opens the list, as before any was ticked, where it said "Lỗi khi sinh Hãng-Nhóm Hàng-Hình Thức Bảo Hành Tự Động.".
            CheckedComboBoxEdit makers = Field<CheckedComboBoxEdit>(screen, "checkCbeHang");
            Tick(makers, 0, true);
            Tick(makers, 0, false);
            Field<SimpleButton>(screen, "btnTaoMoi").PerformClick();
            Assert.NotNull(makers.PopupWindow);
            makers.ClosePopup();

            // Step 3's route popup (Chọn) for centre TTBH Hang A Quan 1's pair, Quan 3 ticked and Loại Shop's Shop ticked then unticked: Đồng Ý says "Chọn Loại Shop", opens the list and stays, where the client closed.
            DevExpress.XtraGrid.Views.Grid.GridView centres = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvTTBHHang");
            centres.FocusedRowHandle = 0;
            typeof(CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi).GetMethod("gvTTBHHang_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { centres, null });
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            // Back on step 1, Hang A, Hang A - May tinh bang and Bao hanh ticked, Tạo mới adds that pair beside the centre's own (Hang A - Dien thoai).
            Field<SimpleButton>(screen, "btnQuayLai").PerformClick();
            Tick(makers, 0, true);
            Tick(Field<CheckedComboBoxEdit>(screen, "checkCbeNhomHangBH"), 1, true);
            Tick(Field<CheckedComboBoxEdit>(screen, "checkCbeHinhThucBH"), 0, true);
            Field<SimpleButton>(screen, "btnTaoMoi").PerformClick();
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                CRMClient.Form.Admin.FrmPopupChonTinhDoUuTien routes = Application.OpenForms.OfType<CRMClient.Form.Admin.FrmPopupChonTinhDoUuTien>().FirstOrDefault(f => f.Visible);
                if (routes == null) return;
                timer.Stop();
                Controls(Field<DevExpress.XtraTreeList.TreeList>(routes, "tlVungMien")).OfType<TreeView>().Single().Nodes[0].Nodes[1].Checked = true;
                CheckedComboBoxEdit kinds = Field<CheckedComboBoxEdit>(routes, "checkcbeLoaiShop");
                Tick(kinds, 0, true);
                Tick(kinds, 0, false);
                Field<SimpleButton>(routes, "btnTaoMoi").PerformClick();
                asked = kinds.PopupWindow != null && routes.Visible;
                kinds.ClosePopup();
                Tick(kinds, 1, true);
                Field<SimpleButton>(routes, "btnTaoMoi").PerformClick();
            };
            timer.Start();
            typeof(CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi).GetMethod("btnChon_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Assert.True(asked);

            // Kho ticked then, Đồng Ý adds the route; Độ ưu tiên ticked, Hoàn Thành saves it for centre 1, which the list holds, and pressed again sends it and the new pair again (still unnumbered):
            // Định Nghĩa Hướng Đi's Tìm of TTBH Ho Chi Minh's routes for Kho lists it under Ưu Tiên and Tất Cả, not Không Ưu Tiên, where it listed none.
            Field<CheckBox>(screen, "ckbDoUuTien").Checked = true;
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            Field<BarItem>(main, "mnDinhNghiaHuongDiPhieuBH").PerformClick();
            CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC definitions = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Assign.MasterDinhNghiaHuongDi_UC>().Single();
            RadioButton[] choices = Field<RadioGroup>(definitions, "radioGroupUuTien").Controls[0].Controls.OfType<RadioButton>().ToArray();
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(definitions, "gvPhanCongPhuTrach");
            Field<LookUpEdit>(definitions, "lueTTBHFRT").EditValue = "00001";
            Field<LookUpEdit>(definitions, "lueLoaiShop").EditValue = "Kho";
            Func<int, string[]> listed = choice =>
            {
                choices[choice].PerformClick();
                Field<SimpleButton>(definitions, "btnTim").PerformClick();
                return Enumerable.Range(0, rows.RowCount).Select(r => string.Join("/", new[] { "MaTTBHHang", "Hang", "NhomHangBH_Ma", "Tinh_TP", "Quan_Huyen", "LoaiShop", "TenNguoiTao" }.Select(c => rows.GetRowCellValue(r, c)))).ToArray();
            };
            // Made by the user, named as a new centre's routes are, where its creator was blank.
            Assert.Equal(new[] { "1/9/101/79/Q770/Kho/Pham Thi Dung" }, listed(1));
            Assert.Empty(listed(0));
            Assert.Equal(new[] { "1/9/101/79/Q770/Kho/Pham Thi Dung" }, listed(2));

            // Danh Sách TTBH Hãng - Sản Phẩm lists the centre's pair and the pair Tạo mới added, once each, and so does step 2 for the centre as it reads them (its centre and TTBH Ho Chi Minh), where the new pair
            // was listed once for each Hoàn Thành.
            Field<BarItem>(main, "mnTTBHHangSanPham").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang_SanPham pairList = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang_SanPham>().Single();
            Assert.Equal(new[] { "Hang A - Dien thoai", "Hang A - May tinh bang" }, ((List<CRMClient.Form.Admin.FormMTTBHHang_SanPham.MTTBHHangSanPham>)Field<DevExpress.XtraGrid.GridControl>(pairList, "gridControl1").DataSource)
                .Where(p => p.MaTTBH == 1).Select(p => p.TenNhomHangCRM));
            System.Data.DataTable step2 = Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 1, 1);
            Assert.Equal(new[] { "101", "102" }, step2.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["MaNhomHangCRM"])));
        }

        [Fact]
        public void NewCentreOfThemTTBHListsItsOwnPairAloneAndOneRouteAKind()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnThemTTBH").PerformClick();
            CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi>().Single();
            // A new centre typed, through TTBH Ho Chi Minh, with Hang A, Hang A - Dien thoai and Bao hanh ticked: step 2 lists no pair, where it listed every centre's, and Tạo mới, back on step 1, adds that one.
            Field<TextEdit>(screen, "txtTenTTBH").Text = "TTBH Hang A B5";
            Field<TextEdit>(screen, "txtDiaChiTTBH").Text = "12 Le Loi, Quan 1";
            Field<TextEdit>(screen, "txtDienThoai").Text = "0283555666";
            Field<SearchLookUpEdit>(screen, "slueTinhThanhPho").EditValue = "79";
            Field<LookUpEdit>(screen, "cboTTBHFRT").EditValue = "1";
            Tick(Field<CheckedComboBoxEdit>(screen, "checkCbeHang"), 0, true);
            Tick(Field<CheckedComboBoxEdit>(screen, "checkCbeNhomHangBH"), 0, true);
            Tick(Field<CheckedComboBoxEdit>(screen, "checkCbeHinhThucBH"), 0, true);
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            Assert.Equal(0, Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvTTBHHang_NhomHang").RowCount);
            Field<SimpleButton>(screen, "btnQuayLai").PerformClick();
            Field<SimpleButton>(screen, "btnTaoMoi").PerformClick();
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            Field<SimpleButton>(screen, "btnNext").PerformClick();

            // Step 3 lists that pair alone, its kind read once, where it listed every centre's, each maker and group's kinds joined ("Bao hanh, Bao hanh" once 401 kept a Hang A pair); Chọn with Quan 3 and Shop, Đồng Ý adds one route.
            DevExpress.XtraGrid.Views.Grid.GridView pairs = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvHangNhomHang_Tab3");
            Assert.Equal(new[] { "9 101 Bao hanh" }, Enumerable.Range(0, pairs.RowCount).Select(r => string.Join(" ", new[] { "MaHang", "MaNhomHangCRM", "TenHinhThuc" }.Select(c => pairs.GetRowCellValue(r, c)))));
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                CRMClient.Form.Admin.FrmPopupChonTinhDoUuTien routes = Application.OpenForms.OfType<CRMClient.Form.Admin.FrmPopupChonTinhDoUuTien>().FirstOrDefault(f => f.Visible);
                if (routes == null) return;
                timer.Stop();
                Controls(Field<DevExpress.XtraTreeList.TreeList>(routes, "tlVungMien")).OfType<TreeView>().Single().Nodes[0].Nodes[1].Checked = true;
                Tick(Field<CheckedComboBoxEdit>(routes, "checkcbeLoaiShop"), 0, true);
                Field<SimpleButton>(routes, "btnTaoMoi").PerformClick();
            };
            timer.Start();
            typeof(CRMClient.Form.Admin.FrmTaoTtbhDinhNghiaHuongDi).GetMethod("btnChon_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Assert.Equal(1, Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gvPhanCongPhuTrach").RowCount);

            // Hoàn Thành keeps its pair under a number of its own: Danh Sách TTBH Hãng - Sản Phẩm's Lưu of centre 1's pair with TTBH Ha Noi, as its screen sends it, changes that row alone,
            // the new centre listing its pair through TTBH Ho Chi Minh, where it kept every centre's pairs under their numbers and the Lưu of pair 1 turned its own into a second of centre 1.
            Field<SimpleButton>(screen, "btnNext").PerformClick();
            string centre = Field<LabelControl>(screen, "lblMaTTBHHang").Text;
            Commond.g_Client.f_CapNhat_MasterData_MTTBHHangSanPham(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                1, 1, "9", 101, "Hang A - Dien thoai", 2, 1, Convert.ToInt32(DataUserLogin.s_UserID), 0);
            Field<BarItem>(main, "mnTTBHHangSanPham").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang_SanPham pairList = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang_SanPham>().Single();
            Assert.Equal(new[] { "1 9 2", centre + " 9 1" }, ((List<CRMClient.Form.Admin.FormMTTBHHang_SanPham.MTTBHHangSanPham>)Field<DevExpress.XtraGrid.GridControl>(pairList, "gridControl1").DataSource)
                .Where(p => p.MaNhomHangCRM == 101).Select(p => string.Join(" ", p.MaTTBH, p.MaHang, p.MaTTBHFRT)));
        }

        [Fact]
        public void CentreAddedInTheMakersCentreListIsListedFirstWithNoRoute()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "mnTTBHHang").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang centres = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang>().Single();
            Field<TextEdit>(centres, "txtTenTTBH").Text = "TTBH Hang E Quan 7";
            Field<LookUpEdit>(centres, "cboTinhThanhPho").EditValue = 79;
            Field<TextEdit>(centres, "txtDiaChi").Text = " ";
            Field<TextEdit>(centres, "txtDienThoai").Text = "283777555";
            Field<SimpleButton>(centres, "btnLuu").PerformClick();

            // Lưu of a new centre lists it first, with what was typed (no web name; an address of a space, as Lưu of a centre listed keeps it), where the list showed only 1, 2 and 401,
            // and the address read centre 401's, 45 Vo Van Tan, Quan 3.
            string code = Field<LabelControl>(centres, "lbMaTTBH").Text;
            CRMClient.Form.Admin.FormMTTBHHang.TTBHHang first = ((List<CRMClient.Form.Admin.FormMTTBHHang.TTBHHang>)Field<DevExpress.XtraGrid.GridControl>(centres, "gridControl1").DataSource)[0];
            Assert.Equal(code, first.MaTTBH.ToString());
            Assert.Equal(new[] { "TTBH Hang E Quan 7", "", " ", "283777555" }, new[] { first.TenTTBH, first.TenHienThiWeb, first.DiaChiTTBH, first.SoDienThoai });
            // Centre 1 clicked: Điện thoại shows its phone, where the phone written with spaces showed blank under its numeric mask.
            DevExpress.XtraGrid.Views.Grid.GridView list = Field<DevExpress.XtraGrid.Views.Grid.GridView>(centres, "gvDsTTBHHang");
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(r => Convert.ToString(list.GetRowCellValue(r, "MaTTBH")) == "1");
            typeof(CRMClient.Form.Admin.FormMTTBHHang).GetMethod("gvDsTTBHHang_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(centres,
                new object[] { list, new DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs(list.FocusedRowHandle, Field<DevExpress.XtraGrid.Columns.GridColumn>(centres, "TenTTBH")) });
            Assert.Equal("2838220101", Field<TextEdit>(centres, "txtDienThoai").Text);
            // Định Nghĩa Hướng Đi lists no route of it (it was saved with none).
            System.Data.DataTable routes = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, "", "", "", "", "", "", 0, "", 2, DateTime.Today, DateTime.Today.AddYears(3));
            Assert.DoesNotContain(code, routes.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["MaTTBHHang"])));

            // Danh Sách TTBH Hãng - Sản Phẩm's Tìm kiếm lists no pair of it, where it listed centre 401's as its; once Thêm TTBH's Hoàn Thành saves a pair for it, as its screen sends it, that pair alone, named by code
            // (no maker), where it read Hang C, 401's maker.
            Field<BarItem>(main, "mnTTBHHangSanPham").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang_SanPham pairList = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang_SanPham>().Single();
            Func<string[]> pairs = () =>
            {
                Field<SimpleButton>(pairList, "btnTimKiem").PerformClick();
                return ((List<CRMClient.Form.Admin.FormMTTBHHang_SanPham.MTTBHHangSanPham>)Field<DevExpress.XtraGrid.GridControl>(pairList, "gridControl1").DataSource)
                    .Where(p => p.MaTTBH.ToString() == code).Select(p => p.TenHang + "/" + p.TenNhomHangCRM).ToArray();
            };
            Assert.Empty(pairs());
            System.Data.DataTable saved, none;
            CentreTables(out saved, out none);
            saved.Rows.Add(-1, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                Convert.ToInt32(code), "TTBH Hang E Quan 7", "9 Nguyen Thi Thap", "79", "Ho Chi Minh", "770", "Quan 3", 1, "283777555", saved, none, Convert.ToInt32(DataUserLogin.s_UserID));
            Assert.Equal(new[] { "/Hang A - Dien thoai" }, pairs());
        }

        [Fact]
        public void SecondNewCentreOfThemTTBHTakesANumberOfItsOwnAndListsNoPairOfTheFirst()
        {
            SignInDispatcher();
            // Thêm TTBH's Hoàn Thành of a new centre (-1) with a Hang A pair, then, for a second new centre, step 2 as it reads the pairs of a centre not yet saved and Hoàn Thành with a Hang B pair, as its screen sends them.
            Func<string, string, string, string> made = (name, maker, group) =>
            {
                System.Data.DataTable pairs, routes;
                CentreTables(out pairs, out routes);
                pairs.Rows.Add(-1, maker, group, "", "00001", "1", true);
                return Convert.ToString(Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                    DataUserLogin.p_Code, -1, name, "9 Le Duan, Quan 1", "79", "Ho Chi Minh", "770", "Quan 3", 1, "0283111222", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID)).Rows[0]["MaTTBHMoi"]);
            };
            string first = made("TTBH Hang A B5", "9", "101");
            Assert.Empty(Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, -1, 1).Rows);
            string second = made("TTBH Hang B C1", "51", "102");

            // Each is listed under its own number with its name and its own pair, where the second took the first's number and its place, step 2 listed the first's pair and its Hoàn Thành kept its own under -1.
            System.Data.DataTable centres = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            Assert.Equal(new[] { first + " TTBH Hang A B5", second + " TTBH Hang B C1" }, centres.Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt32(r["MaTTBH"]) > 401).Select(r => r["MaTTBH"] + " " + r["TenTTBH"]).OrderBy(t => t));
            System.Data.DataTable pairList = Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0, 0);
            Assert.Equal(new[] { first + " 101", second + " 102" }, pairList.Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt32(r["MaTTBH"]) > 401 || Convert.ToInt32(r["MaTTBH"]) < 0).Select(r => r["MaTTBH"] + " " + r["MaNhomHangCRM"]).OrderBy(t => t));
        }

        [Fact]
        public void CentreAddedInTheMakersCentreListAfterATaoMoiPairOf401ListsNoPairInStep2()
        {
            SignInDispatcher();
            // Thêm TTBH's Hoàn Thành for 401 with its pair and a Tạo mới pair (-1), then Danh Sách TTBH Hãng's Lưu of a new centre, as their screens send them.
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            pairs.Rows.Add(3, "12", "104", "Hang C - Laptop", "00001", "1", true);
            pairs.Rows.Add(-1, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                401, "TTBH Hang C Quan 3", "45 Vo Van Tan, Quan 3", "79", "Ho Chi Minh", "770", "Quan 3", 1, "2839300404", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID));
            int centre = Convert.ToInt32(Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                0, "TTBH Hang B A10", "Hang B A10 web", "1", "Ha Noi", "1", "Ba Dinh", "7 Tran Phu, Ba Dinh", "0243222333", Convert.ToInt32(DataUserLogin.s_UserID), 0).Rows[0]["MaTTBHMoi"]);

            // Step 2 for it, as Thêm TTBH reads it, lists no pair, where it listed 401's Tạo mới pair.
            Assert.Empty(Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, centre, 1).Rows);
        }

        [Fact]
        public void NewCentresPairSavedAgainByThemTTBHKeepsItsNumberAndItsLuuChangesIt()
        {
            SignInDispatcher();
            // Thêm TTBH's Hoàn Thành of a new centre with a Hang A pair, pressed twice: the second sends the centre's number and the pair still unnumbered, as its screen does.
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            pairs.Rows.Add(-1, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            Func<int, int> save = code => Convert.ToInt32(Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, code, "TTBH Hang A B5", "12 Le Loi, Quan 1", "79", "Ho Chi Minh", "770", "Quan 3", 1, "0283555666", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID)).Rows[0]["MaTTBHMoi"]);
            int centre = save(-1);
            Func<string[]> listed = () => Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0, 0)
                .Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt32(r["MaTTBH"]) == centre).Select(r => r["ID"] + " " + r["MaNhomHangCRM"] + " " + r["MaTTBHFRT"]).ToArray();
            string[] once = listed();
            save(centre);
            Assert.Equal(once, listed());

            // Danh Sách TTBH Hãng - Sản Phẩm's Lưu of that pair with TTBH Ha Noi, as its screen sends it, changes it, where the pair had a new number and the Lưu failed.
            int id = Convert.ToInt32(once.Single().Split(' ')[0]);
            Commond.g_Client.f_CapNhat_MasterData_MTTBHHangSanPham(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                id, centre, "9", 101, "Hang A - Dien thoai", 2, 1, Convert.ToInt32(DataUserLogin.s_UserID), 0);
            Assert.Equal(new[] { id + " 101 2" }, listed());
            // The centre itself, as Thêm TTBH lists it, stays through TTBH Ho Chi Minh, where it read the pair's TTBH Ha Noi.
            Assert.Equal("1", Convert.ToString(Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code)
                .Rows.Cast<System.Data.DataRow>().Single(r => Convert.ToInt32(r["MaTTBH"]) == centre)["MaTTBHFRT"]));
        }

        [Fact]
        public void MakersCentresPhoneIsSavedWithItsLeadingZero()
        {
            Field<BarItem>(SignInDispatcher(), "mnTTBHHang").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang centres = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang>().Single();
            // A new centre's Điện thoại typed 0283777555: Lưu sends it so, where it sent 283777555.
            Field<TextEdit>(centres, "txtTenTTBH").Text = "TTBH Hang E Quan 7";
            Field<LookUpEdit>(centres, "cboTinhThanhPho").EditValue = 79;
            Field<TextEdit>(centres, "txtDiaChi").Text = "12 Nguyen Thi Thap";
            Field<TextEdit>(centres, "txtDienThoai").Text = "0283777555";
            Field<SimpleButton>(centres, "btnLuu").PerformClick();

            Assert.Equal("0283777555", Server.LastCall("crm", "f_CapNhat_MasterData_MTTBHHang")["SoDienThoaiTTBH"]);
        }

        [Fact]
        public void NewCentreDeletedInTheMakersCentreListLeavesItAndTheNextTakesANumberOfItsOwn()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "mnTTBHHang").PerformClick();
            CRMClient.Form.Admin.FormMTTBHHang centres = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Admin.FormMTTBHHang>().Single();
            Func<string, string> saved = name =>
            {
                Field<TextEdit>(centres, "txtTenTTBH").Text = name;
                Field<LookUpEdit>(centres, "cboTinhThanhPho").EditValue = 1;
                Field<TextEdit>(centres, "txtDiaChi").Text = "7 Tran Phu, Ba Dinh";
                Field<TextEdit>(centres, "txtDienThoai").Text = "0243222333";
                Field<SimpleButton>(centres, "btnLuu").PerformClick();
                return Field<LabelControl>(centres, "lbMaTTBH").Text;
            };
            string code = saved("TTBH Hang B A10");
            // Its row's Xóa, answered Yes, takes it out of the list, as Thêm TTBH reads it too, where it stayed listed as centre 401; the next new centre takes a number of its own.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { Controls(Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible) ?? new Form()).OfType<Button>().FirstOrDefault(b => b.Text.Contains("Yes"))?.PerformClick(); };
            timer.Start();
            DevExpress.XtraGrid.Views.Grid.GridView list = Field<DevExpress.XtraGrid.Views.Grid.GridView>(centres, "gvDsTTBHHang");
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(r => Convert.ToString(list.GetRowCellValue(r, "MaTTBH")) == code);
            typeof(CRMClient.Form.Admin.FormMTTBHHang).GetMethod("gvDsTTBHHang_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(centres,
                new object[] { list, new DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs(list.FocusedRowHandle, Field<DevExpress.XtraGrid.Columns.GridColumn>(centres, "colXoa")) });
            timer.Stop();
            Assert.Equal(new[] { "1", "2", "401" }, Enumerable.Range(0, list.RowCount).Select(r => Convert.ToString(list.GetRowCellValue(r, "MaTTBH"))));
            string next = saved("TTBH Hang D A11");
            Assert.NotEqual(code, next);
            Assert.Equal(new[] { "1", "2", "401", next }, Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code)
                .Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["MaTTBH"])));
        }

        [Fact]
        public void RoutesAddedToANewCentreOverFourHoanThanhAreEachListedOnceUnderTheirOwnKind()
        {
            SignInDispatcher();
            // Thêm TTBH's Hoàn Thành of a new centre with a route for Quan 3's shops, then of the centre with its routes as the screen reloads them (numbered) and one more each time, Quan 1's warehouse,
            // Quan 1's shops, then none, as its screen sends them.
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            pairs.Rows.Add(-1, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            int centre = -1;
            string[][] added = { new[] { "Q770", "Shop" }, new[] { "Q760", "Kho" }, new[] { "Q760", "Shop" } };
            for (int save = 0; save < 4; save++)
            {
                if (save < added.Length) routes.Rows.Add(-1, "79", added[save][0], added[save][1], "9", "", "101", "", "00001", "TTBH Ho Chi Minh", 10, 0, 0, 0);
                centre = Convert.ToInt32(Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                    centre, "TTBH Hang A D10", "9 Le Duan, Quan 1", "79", "Ho Chi Minh", "770", "Quan 3", 1, "0283111222", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID)).Rows[0]["MaTTBHMoi"]);
                routes.Rows.Clear();
                foreach (System.Data.DataRow row in Commond.g_Client.f_LoadDinhNghiaHuongDi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                    "", "", "", "", "", "00001", centre, "FPTSHOP", 2, DateTime.Today, DateTime.Today).Rows)
                    routes.Rows.Add(row["ID_Update"], row["Tinh_TP"], row["Quan_Huyen"], row["LoaiShop"], row["Hang"], "", row["NhomHangBH_Ma"], "", "00001", "TTBH Ho Chi Minh", row["HinhThucBH"], row["DoUuTien"], row["KhongDuocGiaoSELLENO"], 0);
                if (save < 2) continue;
                // After the third and the fourth, Định Nghĩa Hướng Đi's Tìm of TTBH Ho Chi Minh's routes for shops and for the warehouse, under Tất Cả and Không Ưu Tiên, lists each route of the centre once under its own kind, dated and
                // with its creator, where it listed rows sent before with no date or creator, of the other kind too.
                Func<string, int, string[]> listed = (kind, choice) => Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
                    DataUserLogin.s_Password, DataUserLogin.p_Code, "", "", "", "", "", "00001", 0, kind, choice, DateTime.Today, DateTime.Today.AddYears(3)).Rows.Cast<System.Data.DataRow>()
                    .Where(r => !new[] { "1", "401" }.Contains(Convert.ToString(r["MaTTBHHang"]))).Select(r => string.Join(" ", r["MaTTBHHang"], r["Quan_Huyen"], r["LoaiShop"], r["TuNgay"] is DateTime, r["TenNguoiTao"])).OrderBy(t => t, StringComparer.Ordinal).ToArray();
                string[] shops = { centre + " Q760 Shop True Pham Thi Dung", centre + " Q770 Shop True Pham Thi Dung" };
                Assert.Equal(shops, listed("Shop", 2));
                Assert.Equal(shops, listed("Shop", 0));
                Assert.Equal(new[] { centre + " Q760 Kho True Pham Thi Dung" }, listed("Kho", 0));
            }
        }

        [Fact]
        public void CentreOfThemTTBHSavedWithNoPairAfterTwoCentresOfTheMakersListIsListedWithWhatWasTyped()
        {
            SignInDispatcher();
            // Danh Sách TTBH Hãng's Lưu of two new centres, then Thêm TTBH's Hoàn Thành of a new centre with no pair, sent with its code 0 as its screen does when step 2 is empty.
            foreach (string name in new[] { "TTBH Hang B A10", "TTBH Hang B A11" })
                Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                    0, name, "", "1", "Ha Noi", "1", "Ba Dinh", "7 Tran Phu, Ba Dinh", "0243222333", Convert.ToInt32(DataUserLogin.s_UserID), 0);
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            string centre = Convert.ToString(Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                0, "TTBH Hang A A10", "9 Le Duan, Quan 1", "79", "Ho Chi Minh", "760", "Quan 1", 1, "0283111222", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID)).Rows[0]["MaTTBHMoi"]);

            // It takes a number of its own and is listed (as Danh Sách TTBH Hãng and Thêm TTBH read the centres) with what was typed, where it was answered as centre 0 and kept nowhere.
            Assert.Equal(new[] { centre + " TTBH Hang A A10 9 Le Duan, Quan 1 0283111222" }, Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
                DataUserLogin.s_Password, DataUserLogin.p_Code).Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToString(r["MaTTBH"]) == centre).Select(r => string.Join(" ", r["MaTTBH"], r["TenTTBH"], r["DiaChiTTBH"], r["SoDienThoai"])));
        }

        [Fact]
        public void RoutesThemTTBHSavesForACentreOfTheMakersListAreListedUnderTheirKindDatedTodayWithTheirCreator()
        {
            SignInDispatcher();
            // Danh Sách TTBH Hãng's Lưu of a new centre, then Thêm TTBH's Hoàn Thành of it with a Tạo mới pair, a route for Quan 1's shops and one for its warehouse, as their screens send them.
            int centre = Convert.ToInt32(Commond.g_Client.f_CapNhat_MasterData_MTTBHHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                0, "TTBH Hang D Quan 1", "Hang D web", "79", "Ho Chi Minh", "760", "Quan 1", "1 Le Loi, Quan 1", "0283000111", Convert.ToInt32(DataUserLogin.s_UserID), 0).Rows[0]["MaTTBHMoi"]);
            System.Data.DataTable pairs, routes;
            CentreTables(out pairs, out routes);
            pairs.Rows.Add(-1, "9", "101", "Hang A - Dien thoai", "00001", "1", true);
            foreach (string kind in new[] { "Shop", "Kho" }) routes.Rows.Add(-1, "79", "760", kind, "9", "", "101", "", "00001", "TTBH Ho Chi Minh", 10, 0, 0, 0);
            Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                centre, "TTBH Hang D Quan 1", "1 Le Loi, Quan 1", "79", "Ho Chi Minh", "760", "Quan 1", 1, "0283000111", pairs, routes, Convert.ToInt32(DataUserLogin.s_UserID));

            // Step 3, as Thêm TTBH reloads it, dates both today, where they read the seeded route's 01/12/2026; Định Nghĩa Hướng Đi's Tìm of TTBH Ho Chi Minh's routes for shops (Tất Cả) and for the
            // warehouse (Không Ưu Tiên) lists each under its own kind, dated today and with its creator, where it listed neither.
            Assert.Equal(new[] { "Kho True True", "Shop True True" }, Commond.g_Client.f_LoadDinhNghiaHuongDi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, "", "", "", "", "", "00001", centre, "FPTSHOP", 2, DateTime.Today, DateTime.Today).Rows.Cast<System.Data.DataRow>()
                .Select(r => string.Join(" ", r["LoaiShop"], Convert.ToDateTime(r["TuNgay"]) == DateTime.Today, Convert.ToDateTime(r["NgayTao"]).Date == DateTime.Today)).OrderBy(t => t, StringComparer.Ordinal));
            Func<string, int, string[]> listed = (kind, choice) => Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
                DataUserLogin.s_Password, DataUserLogin.p_Code, "", "", "", "", "", "00001", 0, kind, choice, DateTime.Today, DateTime.Today.AddYears(3)).Rows.Cast<System.Data.DataRow>()
                .Where(r => Convert.ToInt32(r["MaTTBHHang"]) == centre).Select(r => string.Join(" ", r["Quan_Huyen"], r["LoaiShop"], Convert.ToDateTime(r["TuNgay"]) == DateTime.Today, r["TenNguoiTao"])).ToArray();
            Assert.Equal(new[] { "760 Shop True Pham Thi Dung" }, listed("Shop", 2));
            Assert.Equal(new[] { "760 Kho True Pham Thi Dung" }, listed("Kho", 0));
        }

        /// <summary>The tables Thêm TTBH's Hoàn Thành sends, as its screen builds them, empty: the centre's maker/group pairs and its routes.</summary>
        private static void CentreTables(out System.Data.DataTable pairs, out System.Data.DataTable routes)
        {
            pairs = new System.Data.DataTable("TB_TTBHHang_SanPham");
            foreach (string column in new[] { "ID", "MaHang", "MaNhomHangCRM", "TenNhomHangCRM", "MaTTBHFRTInside", "MaTTBHFRT", "HienThiWeb" }) pairs.Columns.Add(column);
            routes = new System.Data.DataTable("TB_DinhNghiaHuongDiPBH");
            foreach (string column in new[] { "ID_Update", "Tinh_TP", "Quan_Huyen", "LoaiShop", "Hang", "TenHang", "NhomHangBH_Ma", "NhomHangBH_Ten", "MaTTBHFRT", "TenTTBHFRT", "HinhThucBH", "DoUuTien", "KhongDuocGiaoSELLENO", "UuTienHTBG" }) routes.Columns.Add(column);
        }

        /// <summary>Opens Tạo Phiếu BH Nội Bộ's first device as a ticket of the first kind for phone 0909888777, fills it further and describes its fault.</summary>
        static TaoPhieuBaoHanh InternalTicket(FrmDanhSachHangBhNoiBo list, Action<TaoPhieuBaoHanh> fill)
        {
            typeof(FrmDanhSachHangBhNoiBo).GetMethod("gcKetQua_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { list, System.EventArgs.Empty });
            TaoPhieuBaoHanh ticket = Application.OpenForms.OfType<TaoPhieuBaoHanh>().Single();
            LookUpEdit form = Field<LookUpEdit>(ticket, "lkeHinhThucBaoHanh");
            form.EditValue = ((System.Data.DataTable)form.Properties.DataSource).Rows[0][form.Properties.ValueMember];
            Field<TextEdit>(ticket, "txtSoDienThoaiKhachHang").Text = "0909888777";
            fill(ticket);
            Field<MemoEdit>(ticket, "txtMoTaLoi").Text = "Khong len nguon";
            return ticket;
        }

        /// <summary>Opens and fills an internal ticket as InternalTicket does and saves it by Hoàn Thành, its two photos attached when it asks for them.</summary>
        static TaoPhieuBaoHanh SavedInternalTicket(FrmDanhSachHangBhNoiBo list, Action<TaoPhieuBaoHanh> fill)
        {
            TaoPhieuBaoHanh ticket = InternalTicket(list, fill);
            Server.FileDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string[] photos = { Path.Combine(Server.FileDir, "mat_truoc.jpg"), Path.Combine(Server.FileDir, "mat_sau.jpg") };
            Directory.CreateDirectory(Server.FileDir);
            foreach (string photo in photos) new Bitmap(4, 4).Save(photo, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Hoàn Thành asks for the photos (two at least), which are attached; the receipt it then shows is closed.
            List<Form> handled = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || handled.Contains(dialog) || dialog.GetType().Namespace == "System.Windows.Forms") return;
                handled.Add(dialog);
                dialog.BeginInvoke((Action)delegate
                {
                    if (!(dialog is FormDinhKemFile)) { dialog.Close(); return; }
                    Pick("\"" + photos[0] + "\" \"" + photos[1] + "\"");
                    Field<SimpleButton>(dialog, "btnDinhKemFile").PerformClick();
                    Field<SimpleButton>(dialog, "btnDong").PerformClick();
                });
            };
            timer.Start();
            for (int i = 0; i < 3; i++) Field<SimpleButton>(ticket, "btnNext").PerformClick();
            timer.Stop();
            Directory.Delete(Server.FileDir, true);
            return ticket;
        }

        [Fact]
        public void InternalTicketSavedShowsItsDeviceInTheConditionCheck()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnTaoPhieuBHNoiBo").PerformClick();
            FrmDanhSachHangBhNoiBo list = Application.OpenForms.OfType<FrmDanhSachHangBhNoiBo>().Single();
            TaoPhieuBaoHanh ticket = SavedInternalTicket(list, made =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView states = Field<DevExpress.XtraGrid.Views.Grid.GridView>(made, "gvTrangThaiMay");
                for (int i = 0; i < states.RowCount; i++) states.SetRowCellValue(i, "KHGiaoShop", true);
                Field<MemoEdit>(made, "txtDienTraiTinhTrangMay").Text = "Mop canh phai";
            });
            string number = Field<LabelControl>(ticket, "lblSoPhieuBH").Text;

            // Xem thông tin tình trạng máy: the new ticket's number typed, Enter: its device is shown, where the number was unknown.
            Field<BarItem>(main, "btnKiemTraNgoaiQuan").PerformClick();
            FormKiemTraTinhTrangMay check = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormKiemTraTinhTrangMay>().Single();
            Action<string> open = typed =>
            {
                Field<TextEdit>(check, "txtSoPhieu").Text = typed;
                typeof(FormKiemTraTinhTrangMay).GetMethod("txtSoPhieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { check, new KeyEventArgs(Keys.Return) });
            };
            open(number);
            Assert.Equal(Field<TextEdit>(ticket, "txtTenSanPham").Text, Field<TextEdit>(check, "txtSanPham").Text);
            Assert.NotEqual("", Field<TextEdit>(check, "txtSanPham").Text);
            // Its own conditions, those ticked, and the description typed, where it showed another ticket's.
            System.Data.DataTable conditions = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcStatusDevice").DataSource;
            Assert.Equal(new[] { "Tray xuoc nhe", "Khac" }, conditions.Rows.Cast<System.Data.DataRow>().Select(r => r["TenTinhTrang"].ToString()));
            Assert.Equal("Mop canh phai", Field<MemoEdit>(check, "txtKHGiaoShop").Text);

            // A ticket saved with nothing ticked and no description shows none ticked and no description, where it showed the data's marks (Tray xuoc vo, "Tray goc tren ben trai").
            ticket.Close();
            ticket = SavedInternalTicket(list, made => { });
            string untouched = Field<LabelControl>(ticket, "lblSoPhieuBH").Text;
            open(untouched);
            conditions = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcStatusDevice").DataSource;
            Assert.DoesNotContain(true, conditions.Rows.Cast<System.Data.DataRow>().SelectMany(r => new[] { "KHGiaoShop", "ShopGiaoTTBHFRT", "ShopGiaoTTBHFRT_CallLog", "HangTraTTBHFRT", "ShopNhanMay" }.Select(c => r[c])));
            Assert.Equal(new[] { "", "", "", "" }, new[] { "txtKHGiaoShop", "txtShopGiaoTTBHFRT", "txtHangTraTTBHFRT", "txtShopNhanMay" }.Select(m => Field<MemoEdit>(check, m).Text));

            // One of two ticked (Tray xuoc nhe, not Khac): both of its group's conditions, that one ticked, where it showed that row alone.
            ticket.Close();
            ticket = SavedInternalTicket(list, made =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView states = Field<DevExpress.XtraGrid.Views.Grid.GridView>(made, "gvTrangThaiMay");
                states.SetRowCellValue(Enumerable.Range(0, states.RowCount).Single(i => Convert.ToInt32(states.GetRowCellValue(i, "MaTinhTrang")) == 1), "KHGiaoShop", true);
            });
            open(Field<LabelControl>(ticket, "lblSoPhieuBH").Text);
            conditions = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcStatusDevice").DataSource;
            Assert.Equal(new[] { "Tray xuoc nhe True", "Khac False" }, conditions.Rows.Cast<System.Data.DataRow>().Select(r => r["TenTinhTrang"] + " " + r["KHGiaoShop"]));

            // Ticket 100231 saved at its step (TTBH) with both rows ticked, then again with the first unticked and a new note: reopened, the first is unticked, where it stayed ticked.
            DevExpress.XtraGrid.Views.Grid.GridView marks = Field<DevExpress.XtraGrid.Views.Grid.GridView>(check, "gvStatusDevice");
            foreach (bool[] ticks in new[] { new[] { true, true }, new[] { false, true } })
            {
                open("100231");
                for (int i = 0; i < ticks.Length; i++) marks.SetRowCellValue(i, "ShopGiaoTTBHFRT", ticks[i]);
                Field<MemoEdit>(check, "txtShopGiaoTTBHFRT").Text = ticks[0] ? "Nhu luc nhan" : "Tray them goc duoi";
                Field<SimpleButton>(check, "btnLuu").PerformClick();
            }
            open("100231");
            conditions = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcStatusDevice").DataSource;
            Assert.Equal(new object[] { false, true }, conditions.Rows.Cast<System.Data.DataRow>().Select(r => r["ShopGiaoTTBHFRT"]));
            Assert.Equal("Tray them goc duoi", Field<MemoEdit>(check, "txtShopGiaoTTBHFRT").Text);

            // Tìm Kiếm Phiếu BH by its number lists the ticket saved with nothing ticked made today, as one with a condition ticked, where it listed the time of its last photo.
            Field<BarItem>(main, "btnSearchWarranty").PerformClick();
            CRMClient.Form.Delivery.FormTimKiemPhieuBH search = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<CRMClient.Form.Delivery.FormTimKiemPhieuBH>().Single();
            Field<TextEdit>(search, "txtSoPhieuBH").Text = untouched;
            Field<SimpleButton>(search, "btnTim").PerformClick();
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), ((DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(search, "gcKetQua").MainView).GetRowCellValue(0, "NgayTao"));
        }

        [Fact]
        public void ConditionCheckClosedWithANoteItCannotSaveStaysOpenWithTheNote()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnKiemTraNgoaiQuan").PerformClick();
            FormKiemTraTinhTrangMay check = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormKiemTraTinhTrangMay>().Single();
            Field<TextEdit>(check, "txtSoPhieu").Text = "100231";
            typeof(FormKiemTraTinhTrangMay).GetMethod("txtSoPhieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { check, new KeyEventArgs(Keys.Return) });

            // A note typed at its step, Khac unticked; Đóng, answered Yes to save first: the save asks for Khac ticked, and the screen stays open with the note, where it closed and the note was lost.
            Field<MemoEdit>(check, "txtShopGiaoTTBHFRT").Text = "Tray them goc duoi";
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                Button yes = dialog == null ? null : Controls(dialog).OfType<Button>().FirstOrDefault(c => c.Text.Contains("Yes"));
                if (yes != null) yes.PerformClick();
            };
            timer.Start();
            Field<SimpleButton>(check, "btnDong").PerformClick();
            timer.Stop();

            Assert.False(check.IsDisposed);
            Assert.Equal("Tray them goc duoi", Field<MemoEdit>(check, "txtShopGiaoTTBHFRT").Text);
        }

        [Fact]
        public void InternalTicketSavedWithAConditionAndAnAccessoryTickedPrintsTheirNames()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnTaoPhieuBHNoiBo").PerformClick();
            FrmDanhSachHangBhNoiBo list = Application.OpenForms.OfType<FrmDanhSachHangBhNoiBo>().Single();
            TaoPhieuBaoHanh ticket = SavedInternalTicket(list, made =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView states = Field<DevExpress.XtraGrid.Views.Grid.GridView>(made, "gvTrangThaiMay");
                states.SetRowCellValue(Enumerable.Range(0, states.RowCount).Single(i => Convert.ToInt32(states.GetRowCellValue(i, "MaTinhTrang")) == 1), "KHGiaoShop", true);
                DevExpress.XtraGrid.Views.Grid.GridView accessories = Field<DevExpress.XtraGrid.Views.Grid.GridView>(made, "gvPhuKienKemTheo");
                int box = Enumerable.Range(0, accessories.RowCount).Single(i => Convert.ToInt32(accessories.GetRowCellValue(i, "MaPK")) == 2);
                accessories.SetRowCellValue(box, "KHGiaoShop", true);
                accessories.SetRowCellValue(box, "SoLuong", 1);
                accessories.SetRowCellValue(box, "TinhTrangShop", "Mop goc");
            });

            // Kiểm Tra Phụ Kiện, the ticket's number typed, Enter: its group's accessories, the one ticked handed by the customer as typed, where it showed the data's Sac and Op lung of any ticket.
            Field<BarItem>(main, "btnKiemTraPhuKien").PerformClick();
            FormPhuKienKemTheo check = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormPhuKienKemTheo>().Single();
            Func<string, string[]> handed = typed =>
            {
                Field<TextEdit>(check, "txtSoPhieu").Text = typed;
                typeof(FormPhuKienKemTheo).GetMethod("txtSoPhieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { check, new KeyEventArgs(Keys.Return) });
                return ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(check, "gcPhuKienKemTheo").DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["TenPhuKien"] + " " + r["SLKHGiaoShop"] + " " + r["TTKHGiaoShop"]).ToArray();
            };
            Assert.Equal(new[] { "Sac 0 ", "Hop may 1 Mop goc" }, handed(Field<LabelControl>(ticket, "lblSoPhieuBH").Text));

            // The receipt's Tình trạng names the condition ticked, where it was blank with no description typed, and Phụ kiện the accessory ticked (Hop may), where it printed ticket 100240's Sac.
            System.Data.DataSet receipt = Commond.g_Client.f_LayThongTinInBienNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, Convert.ToInt32(Field<LabelControl>(ticket, "lblSoPhieuBH").Text), 0);
            Assert.Equal("Tray xuoc nhe", receipt.Tables[0].Rows[0]["TinhTrangSP"]);
            Assert.Equal("Hop may", receipt.Tables[0].Rows[0]["PhuKienDiKem"]);

            // A ticket saved with nothing ticked and no description prints Tình trạng and Phụ kiện blank, not those of the ticket it is read as.
            ticket.Close();
            ticket = SavedInternalTicket(list, made => { });
            receipt = Commond.g_Client.f_LayThongTinInBienNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                DataUserLogin.p_Code, Convert.ToInt32(Field<LabelControl>(ticket, "lblSoPhieuBH").Text), 0);
            Assert.Equal(new[] { "", "" }, new[] { Convert.ToString(receipt.Tables[0].Rows[0]["TinhTrangSP"]), Convert.ToString(receipt.Tables[0].Rows[0]["PhuKienDiKem"]) });
            Assert.Equal(new[] { "Sac 0 ", "Hop may 0 " }, handed(Field<LabelControl>(ticket, "lblSoPhieuBH").Text));

            // Số phiếu typed 99999999999 keeps the seven digits its mask (#######;) has places for, and Enter asks for 9999999, which is none, where it took every digit and Enter ended the program (OverflowException).
            TextEdit number = Field<TextEdit>(check, "txtSoPhieu");
            number.Text = "";
            TextBox box = number.Controls.OfType<TextBox>().Single();
            foreach (char digit in "99999999999")
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { Message.Create(box.Handle, 0x102, (IntPtr)digit, IntPtr.Zero) });
            Assert.Equal("9999999", number.Text);
            // Pasted, it keeps seven too.
            box.SelectAll();
            box.Paste("99999999999");
            Assert.Equal("9999999", number.Text);
            typeof(FormPhuKienKemTheo).GetMethod("txtSoPhieu_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { check, new KeyEventArgs(Keys.Return) });
            Assert.Equal(9999999, Server.LastCall("crm", "WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH")["_SoPhieu"]);
            Assert.Equal("", Field<TextEdit>(check, "txtSanPham").Text);
        }

        [Fact]
        public void TicketFeesSavedWithAnEmptyAmountOrARowWithNoFeeTypeSaveTheOthers()
        {
            SignIn("20001", "crm123", dialog => dialog.Close());
            frmQuanLyPhieuBaoHanh ticket = SearchTicket(Application.OpenForms.OfType<MainForm>().Single(), "100231");
            System.Data.DataTable fees = (System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(ticket, "gcBieuPhi").DataSource;
            // The saved shop support line as the server sends it with no amount, a typed line and a line with a discount alone and no fee type: Lưu sends the first at 0 and the typed line, where the save failed ("Lỗi khi lưu chi phí.").
            fees.Rows[0]["SoTien"] = DBNull.Value;
            System.Data.DataRow line = fees.NewRow();
            line["LoaiPhi"] = 40; line["NoiDung"] = "Shop ho tro"; line["SoTien"] = -20000; line["MoTaLoi"] = 1; line["LKThayThe"] = 1;
            fees.Rows.Add(line);
            line = fees.NewRow();
            line["ChietKhau"] = 0;
            fees.Rows.Add(line);
            Field<SimpleButton>(ticket, "btnSave").PerformClick();

            System.Data.DataTable sent = (System.Data.DataTable)Server.LastCall("crm", "f_LuuChiPHiPhieuBH")["ThongTinChiPhi"];
            Assert.Equal(new[] { "40 0", "40 -20000" }, sent.Rows.Cast<System.Data.DataRow>().Select(r => r["LoaiPhi"] + " " + r["SoTien"]));
        }

        [Fact]
        public void DetailCheckOfAllWithARowRejectedSaysNothingWasUpdated()
        {
            Field<BarItem>(SignInDispatcher(), "btnKiemTraChiTiet").PerformClick();
            FormKiemTraChiTiet screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<FormKiemTraChiTiet>().Single();
            TextEdit handover = Field<TextEdit>(screen, "txtMaBBBG");
            handover.Text = "8001";
            typeof(FormKiemTraChiTiet).GetMethod("txtMaBBBG_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { handover, new KeyEventArgs(Keys.Return) });
            DevExpress.XtraGrid.Views.Grid.GridView rows = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "grvChiTiet");
            // Kiểm tra tất cả's question is answered OK and its notice read.
            string notice = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                if (!Field<string>(dialog, "msgbox_text").Contains("chắc chắn")) notice = Field<string>(dialog, "msgbox_text");
                dialog.Controls.OfType<Button>().First(b => b.Text.Contains("OK")).PerformClick();
            };
            timer.Start();

            // Both tickets ticked, 100232 reported lost with no note: nothing is sent and the notice says the update failed, where it said it succeeded.
            rows.SetRowCellValue(0, "CheckMarkSelection", true);
            rows.SetRowCellValue(1, "CheckMarkSelection", true);
            rows.SetRowCellValue(1, "BaoMat", true);
            Field<SimpleButton>(screen, "simpleButton1").PerformClick();
            timer.Stop();
            Assert.Null(Server.LastCall("crm", "f_CapNhatChiTiet"));
            Assert.StartsWith("Cập nhật chi tiết thất bại", notice);
            Assert.Contains("100232", notice);
        }

        [Fact]
        public void InternalTicketWhoseReturnDateCannotBeReadGoesOnWithTheWaitFormClosed()
        {
            MainForm main = SignInDispatcher();
            Field<BarItem>(main, "btnTaoPhieuBHNoiBo").PerformClick();
            TaoPhieuBaoHanh ticket = InternalTicket(Application.OpenForms.OfType<FrmDanhSachHangBhNoiBo>().Single(), made => Field<CheckEdit>(made, "chkLinhKien").Checked = true);
            // The service down, Tiếp tục's return date read fails: the wait form closes and the next step shows, where the error ended the click with the wait form left open.
            Server.Stop();
            Field<SimpleButton>(ticket, "btnNext").PerformClick();
            StartBackEnd();
            Assert.Null(DevExpress.XtraSplashScreen.SplashScreenManager.Default);
            Assert.Equal(1, Field<DevExpress.XtraTab.XtraTabControl>(ticket, "xtc_ThongTinBaoHanh").SelectedTabPageIndex);
        }
        [Fact]
        public void ShopSendPackedAndUnpackedTicketsMovedBackTogetherAreRefusedWithTheWaitFormClosed()
        {
            Field<BarItem>(SignInDispatcher(), "btnShopGiaoDi").PerformClick();
            UC_GiaoDi screen = MainForm.xtraTabControl1.SelectedTabPage.Controls.OfType<UC_GiaoDi>().Single();
            DevExpress.XtraGrid.Views.Grid.GridView left = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewTrai"), right = Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridviewPhai");
            Func<DevExpress.XtraGrid.Views.Grid.GridView, List<string>> tickets = view => Enumerable.Range(0, view.RowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "MaPhieuBH"))).ToList();

            // 100232 moved right, not packed, and ticked there with 100231 of parcel 7001, then Qua trái: it refuses to move them together and the wait form closes, where it stayed open.
            Field<SimpleButton>(screen, "btnHienThi").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selTrai").SelectRow(tickets(left).IndexOf("100232"), true);
            Field<SimpleButton>(screen, "btnQuaPhai").PerformClick();
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100231"), true);
            Field<DevExpress.XtraGrid.Selection.GridCheckMarksSelection>(screen, "selPhai").SelectRow(tickets(right).IndexOf("100232"), true);
            Field<SimpleButton>(screen, "btnQuaTrai").PerformClick();
            Assert.Contains(Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>(), f => f.Controls.OfType<Label>().Any(l => l.Text == "Không được trả về chung các phiếu đã đóng kiện và chưa đóng kiện."));
            Assert.Null(DevExpress.XtraSplashScreen.SplashScreenManager.Default);
            Assert.Equal(new[] { "100231", "100232" }, tickets(right).OrderBy(t => t));
        }
    }
}
