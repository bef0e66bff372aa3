using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Backend;
using BrataTra;
using Service_Commond.Class;
using Service_Commond.DTO;
using Xunit;

namespace Program.Tests
{
    public class BrataTraTests
    {
        [Fact]
        public void MoneyToWordsReadsTheAmountOfAPrint()
        {
            // These cases cover an empty hundreds group in the middle of a number, zero itself,
            // and an amount of 10^12 with no lower digits.
            Assert.Equal("Một nghìn không trăm lẻ năm đồng", StringLib.MoneyToStringToFirstUpper("1005"));
            Assert.Equal("Không đồng", StringLib.MoneyToStringToFirstUpper("0"));
            Assert.Equal("Một nghìn tỷ đồng", StringLib.MoneyToStringToFirstUpper("1000000000000"));
        }

        [Fact]
        public void RegionListGivesTheNationalityLookupItsRows()
        {
            DataTable regions = RegionLib.RegionList();
            Assert.Equal(241, regions.Rows.Count);
            // If no row has code VN, indexing the empty array from Select throws, so the test
            // fails here.
            DataRow vn = regions.Select("RegionCode = 'VN'")[0];
            Assert.Equal("VN - " + vn["RegionName"], vn["RegionCodeAndName"]);
            // Clearing the returned table must not change what the next call returns: the count is
            // still 241 afterwards.
            regions.Rows.Clear();
            Assert.Equal(241, RegionLib.RegionList().Rows.Count);
        }
    }

    public class DateTimePickerExtraTests
    {
        /// <summary>Types into the picker's box as a person does: a key the picker accepts, the text, then leaving the box.</summary>
        class TypedPicker : DateTimePickerExtra.DateTimePickerExtra
        {
            /// <summary>On a shown form, as POS036 and POS115 have it.</summary>
            public TypedPicker()
            {
                var form = new Form();
                form.Controls.Add(this);
                form.Show();
            }


            public void Type(string text)
            {
                // The handlers are called directly, so no real focus or key press is needed; only
                // a subclass can reach them.
                g_txtDateTime_KeyDown(g_txtDateTime, new KeyEventArgs(Keys.D1));
                g_txtDateTime.Text = text;
                g_txtDateTime_LostFocus(g_txtDateTime, EventArgs.Empty);
            }
        }

        [Fact]
        public void EmptyBoxMeansNoDate()
        {
            var picker = new TypedPicker();
            Assert.Null(picker.Value);
            picker.Value = new DateTime(2024, 3, 5);
            Assert.Equal(new DateTime(2024, 3, 5), picker.Value);
            picker.Value = null;
            Assert.Null(picker.Value);
        }

        [Fact]
        public void TypedDateIsReadDayFirst()
        {
            var picker = new TypedPicker();
            picker.Type("05/03/2024");
            Assert.Equal(new DateTime(2024, 3, 5), picker.Value);
            // A dash separator is also read day first, so 06-03-2024 gives 6 March.
            picker.Type("06-03-2024");
            Assert.Equal(new DateTime(2024, 3, 6), picker.Value);
        }

        [Fact]
        public void BadDateEmptiesTheBox()
        {
            var picker = new TypedPicker { ShowError = false };
            // February 2024 has 29 days, so 31/02 is no date, and the value reads as null
            // afterwards.
            picker.Type("31/02/2024");
            Assert.Null(picker.Value);
        }
    }

    public class ServiceCommondTests : CRMClientSession
    {
        [Fact]
        public void RepairTicketFeeIsAskedWithTheTicketAndReadAsATable()
        {
            DataTable fee = ServiceClient_BraneRel.LoadThongTinThuPhi_BraneRel(
                new DTO_LoadThongTinThuPhi_BraneRel { ShopCode = "SH001", SoPhieu = "7001", Type = 1 });

            // The call the client sent is checked first, then the table built from the answer.
            Call asked = Server.LastCall("rest", "search/thongtinthuphibranerel");
            Assert.Equal("SH001", asked["ShopCode"]);
            Assert.Equal("7001", asked["SoPhieu"]);
            Assert.Equal("7001", fee.Rows.Cast<DataRow>().Single()["SoPhieu"].ToString());
            // Convert.ToInt64 keeps the check valid whatever numeric type the fee column has.
            Assert.Equal(150000L, Convert.ToInt64(fee.Rows[0]["PhiSuaChua"]));
        }
    }
}
