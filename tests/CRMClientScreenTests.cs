// CRMClient's menu screens: each opened from its menu item and run through its first action against the stand-in back end.
using System.Linq;
using System.Windows.Forms;
using Backend;
using CRMClient;
using CRMClient.Form.BraneRel;
using Xunit;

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
    }
}
