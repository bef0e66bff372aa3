/*
 * Tests check several POSClient types: MultiLang texts that follow static culture state, an
 * e-invoice XML read into HDon, split_DetailSO equality under Distinct, number parsing in
 * UltilEffect.double2double, and the negative-amount flag on a payment line. Only the MultiLang
 * test changes shared state, and it puts that state back when it ends.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using POSClient.Class;
using POSClient.Class.HDTT78;
using Xunit;

namespace Program.Tests
{
    public class POSClientTypesTests
    {
        [Fact]
        public void MultiLangGivesTheTextsOfTheLanguageChosenAtLogin()
        {
            // SpecificCulture is static, so the finally block sets vi-VN again even if an assert
            // fails, and later tests see the same language.
            try
            {
                MultiLang.SpecificCulture = "vi-VN";
                // Setting SpecificCulture is not enough here; SetLanguage runs after it each time
                // before GetText is read.
                MultiLang.SetLanguage();
                Assert.Equal("Đăng nhập", MultiLang.GetText("login"));
                MultiLang.SpecificCulture = "en-US";
                MultiLang.SetLanguage();
                Assert.Equal("Login", MultiLang.GetText("login"));
                Assert.Equal("Caps Lock is on", MultiLang.GetText("caps-on"));
                // An unknown key comes back as the key itself.
                Assert.Equal("no-such-key", MultiLang.GetText("no-such-key"));
            }
            finally
            {
                MultiLang.SpecificCulture = "vi-VN";
                MultiLang.SetLanguage();
            }
        }

        [Fact]
        public void EInvoiceXmlIsReadIntoItsLinesAndTotals()
        {
            const string xml = "<HDon><DLHDon><TTChung><KHMSHDon>1</KHMSHDon><KHHDon>C23TAA</KHHDon><SHDon>42</SHDon></TTChung>"
                + "<NDHDon><NBan><Ten>Shop</Ten></NBan><DSHHDVu><HHDVu><STT>1</STT><THHDVu>Phone</THHDVu><ThTien>1000</ThTien></HHDVu>"
                + "<HHDVu><STT>2</STT><THHDVu>Case</THHDVu><ThTien>50</ThTien></HHDVu></DSHHDVu>"
                + "<TToan><THTTLTSuat><LTSuat><TSuat>KCT</TSuat><ThTien>0</ThTien></LTSuat><LTSuat><TSuat>10%</TSuat><ThTien>1050</ThTien></LTSuat></THTTLTSuat>"
                + "<TgTTTBSo>1155</TgTTTBSo></TToan></NDHDon></DLHDon></HDon>";
            HDon hdon = (HDon)new XmlSerializer(typeof(HDon)).Deserialize(new StringReader(xml));
            Assert.Equal("C23TAA", hdon.DLHDon.TTChung.KHHDon);
            Assert.Equal(new[] { "Phone", "Case" }, hdon.DLHDon.NDHDon.DSHHDVu.HHDVu.Select(h => h.THHDVu));
            // The second tax-rate entry holds 1050, the sum of the line totals 1000 and 50; values
            // are compared as strings.
            Assert.Equal("1050", hdon.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien);
            // 1155 is 1050 plus 10% of 1050.
            Assert.Equal("1155", hdon.DLHDon.NDHDon.TToan.TgTTTBSo);
        }

        [Fact]
        public void SplitsOfAnOrderCountOncePerDocumentAndGroup()
        {
            var splits = new[] { new split_DetailSO(7, "A"), new split_DetailSO(7, "A"), new split_DetailSO(7, "B"), new split_DetailSO(8, "A") };
            // (7,A) twice, (7,B) and (8,A) give 3, so equality uses both constructor values and
            // only the repeated pair collapses.
            Assert.Equal(3, splits.Distinct().Count());
        }

        [Fact]
        public void ConditionValuesMustBeNumbers()
        {
            Assert.True(UltilEffect.double2double("1500000", out double value));
            Assert.Equal(1500000d, value);
            // Text that is not a number returns false.
            Assert.False(UltilEffect.double2double("abc", out _));
        }

        [Fact]
        public void APaymentLineWithANegativeAmountIsFlagged()
        {
            var line = new DTO_SalePaymentInfomation("", "1", 100, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false);
            // A positive amount gives false; the method returns true when an amount is negative.
            Assert.False(line.Status_No_Negative());
            // Making CardPrice negative is enough to flip the result.
            line.CardPrice = -1;
            Assert.True(line.Status_No_Negative());
        }
    }
}
