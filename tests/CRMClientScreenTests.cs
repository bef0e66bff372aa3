// CRMClient's menu screens: each opened from its menu item and run through its first action against the stand-in back end.
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using CRMClient;
using CRMClient.Form.BraneRel;
using CRMClient.Form.Delivery;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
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
    }
}
