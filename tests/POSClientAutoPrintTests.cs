// POSClient's auto print (Ribb.SocketManager): print jobs pushed through the socket server stand-in (stubs/SocketServer, run by node on
// tests/App.config's LinkSocket port) to the logged-in user of the seed data with auto print (10004, shop SH001, bill printer "PDF").
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Backend;
using DevExpress.XtraBars;
using POSClient.Form;
using Xunit;
using static Program.Tests.POSClientStartTests;

namespace Program.Tests
{
    public class POSClientAutoPrintTests : IDisposable
    {
        const int SocketPort = 18963;
        readonly POSClientStartTests g_Start = new POSClientStartTests();
        readonly Process g_SocketServer;

        public POSClientAutoPrintTests()
        {
            // The handler skips the jobs that come from 23:00 to 06:59: the shop's clock stands at midday for this run.
            int v_Offset = 12 - DateTime.UtcNow.Hour;
            Environment.SetEnvironmentVariable("TZ", v_Offset == 0 ? "Etc/GMT" : "Etc/GMT" + (v_Offset > 0 ? "-" : "+") + Math.Abs(v_Offset));
            TimeZoneInfo.ClearCachedData();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs/SocketServer"))) root = Path.GetDirectoryName(root);
            g_SocketServer = Process.Start(new ProcessStartInfo("node", "server.js " + SocketPort)
            {
                WorkingDirectory = Path.Combine(root, "stubs/SocketServer"), UseShellExecute = false, RedirectStandardOutput = true
            });
            g_SocketServer.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            g_SocketServer.Kill();
            g_SocketServer.WaitForExit();
            Environment.SetEnvironmentVariable("TZ", null);
            TimeZoneInfo.ClearCachedData();
            g_Start.Dispose();
        }

        static bool WaitFor(Func<bool> done)
        {
            for (Stopwatch watch = Stopwatch.StartNew(); !done() && watch.ElapsedMilliseconds < 15000; System.Threading.Thread.Sleep(20))
                Application.DoEvents();
            return done();
        }

        /// <summary>Posts a scratch-card job to the socket server and waits until the program's handler logs it; returns the log call.</summary>
        static Call Push(string shop, string user, string receipt)
        {
            string v_Body = "{\"LoaiThe\":\"Viettel\",\"NumberCode\":\"123456789012\",\"Serial\":\"10000123\",\"ExpiredCard\":\"31/12/2027\",\"ThoiGianXuat\":\"15/12/2026 11:30\","
                + "\"SoPhieuThu\":\"" + receipt + "\",\"NhanVien\":\"Dang Thi Hoa\",\"MenhGia\":\"100000\",\"DiaChi\":\"12 Le Loi, Quan 1\",\"MaVoucher\":\"\",\"HanSuDung\":\"\"}";
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.UploadString("http://127.0.0.1:" + SocketPort + "/push", "{\"shopcode\":\"" + shop + "\",\"userid\":\"" + user + "\",\"key\":\"pos_thecao\",\"body\":" + v_Body + "}");
            }
            Call logged = null;
            WaitFor(() => (logged = Server.LastCall("pos", "WCF_PrintDirecty_Log")) != null && ((string)logged["body"]).Contains(receipt));
            return logged;
        }

        [Fact]
        public void PushedScratchCardJobReachesTheHandlerOfItsShopAndUser()
        {
            Ribb ribb = Relogin("10004", "pos321", dialog => dialog.Close());
            Assert.True(WaitFor(() => Field<BarItem>(ribb, "bar_Online").Visibility == BarItemVisibility.Always));
            // No printer here: the receipt printed to the bill printer lands as a PDF in Printed/.
            string printed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");
            Func<int> receipts = () => Directory.Exists(printed) ? Directory.GetFiles(printed, "HDDT_BienNhanTheCao_*.pdf").Length : 0;
            int before = receipts();

            Call logged = Push("SH001", "10004", "PT0001");
            // Jobs are handled one after another: once the next job (another user's, logged and dropped) is logged, the first is done.
            Push("SH001", "10001", "PT0002");

            Assert.Contains("PT0001", (string)logged["body"]);
            Assert.Equal("SH001", logged["shop_pos"]);
            Assert.Equal("10004", logged["user"]);
            // The receipt's PDF may still be being written when the next job is logged: its count is waited for.
            Assert.True(WaitFor(() => receipts() == before + 1));
        }
    }
}
