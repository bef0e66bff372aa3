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
                // The sheet's two rows as the chosen workbook gives them, then the preview and Lưu.
                System.Data.DataTable rows = new System.Data.DataTable("DSCuaHangTraMay");
                foreach (string column in new[] { "ID", "MaPhieuBH", "MaCuaHangThayThe", "GhiChu" }) rows.Columns.Add(column);
                rows.Rows.Add("1", "100231", "11002", "Khach nhan may o shop Quan 3");
                rows.Rows.Add("2", "100232", "11003", "Doi sang shop gan nha");
                typeof(CRMClient.Form.Admin.frmImportCuaHangTraMay).GetField("g_dt", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(import, rows);
                typeof(CRMClient.Form.Admin.frmImportCuaHangTraMay).GetMethod("LoadGrid", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(import, null);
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
    }
}
