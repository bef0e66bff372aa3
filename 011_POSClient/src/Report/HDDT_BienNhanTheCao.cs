/*
 * Fills the labels of a DevExpress receipt report for a prepaid card sale with values passed in as
 * strings. The constructor has to run first, because InitializeComponent creates the labels. Both
 * binding methods turn the face value into a grouped whole number and stamp today's date as the
 * print date. The direct variant also puts comma-separated codes on separate lines and sets or
 * clears a voucher line.
 */
using System;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public partial class HDDT_BienNhanTheCao : DevExpress.XtraReports.UI.XtraReport
    {
        public HDDT_BienNhanTheCao()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_LoaiThe, string a_Numbercode, string a_Serial, string a_ExpiredCard, string a_Salesoderdate, string a_Salesodercode, string a_NhanVien, string a_menhgia, string a_diachi)
        {
            // Convert.ToDecimal parses with the current culture and throws FormatException on
            // non-numeric text; "N0" then rounds to a whole number with group separators, e.g.
            // "100000" becomes "100,000" under an en-US culture.
            decimal _menhgia = Convert.ToDecimal(a_menhgia);
            string _menhgia1 = _menhgia.ToString("N0");

            lb_LoaiThe.Text = a_LoaiThe;
            lbl_NumberCode.Text = a_Numbercode;
            lbl_Serial.Text = a_Serial;
            lbl_exdate.Text = a_ExpiredCard;
            lbl_salesoderDate.Text = a_Salesoderdate;
            lbl_SoPhieuThu.Text = a_Salesodercode;
            // The print date comes from the machine clock, not from the sale date passed in.
            lbl_Ngayin.Text = DateTime.Today.ToString("dd/MM/yyyy");
            lbl_NV.Text = a_NhanVien;
            lb_MenhGia.Text = _menhgia1;
            lbldiachi.Text = a_diachi;
        }
        public void f_Binding_Directly(string a_LoaiThe, string a_Numbercode, string a_Serial, string a_ExpiredCard, string a_Salesoderdate, string a_Salesodercode, string a_NhanVien, string a_menhgia, string a_diachi, string a_mavoucher, string a_hansudung)
        {
            decimal _menhgia = Convert.ToDecimal(a_menhgia);
            string _menhgia1 = _menhgia.ToString("N0");

            lb_LoaiThe.Text = a_LoaiThe;
            // Comma-separated codes print one per line, e.g. "A,B" shows A above B; a single code
            // is set as plain text.
            if (a_Numbercode.Contains(","))
            {
                var newLines = a_Numbercode.Split(',');
                lbl_NumberCode.Lines = newLines;
            }
            else
                lbl_NumberCode.Text = a_Numbercode;


            lbl_Serial.Text = a_Serial;
            lbl_exdate.Text = a_ExpiredCard;
            lbl_salesoderDate.Text = a_Salesoderdate;
            lbl_SoPhieuThu.Text = a_Salesodercode;
            lbl_Ngayin.Text = DateTime.Today.ToString("dd/MM/yyyy");
            lbl_NV.Text = a_NhanVien;
            lb_MenhGia.Text = _menhgia1;
            lbldiachi.Text = a_diachi;

            // With no voucher code, the promotion line is set to empty rather than left with any
            // earlier text.
            if (!string.IsNullOrEmpty(a_mavoucher))
            {
                lblGiamGia.Text = string.Format("NORLELIOShop tặng Quý khách mã giảm giá 15,000đ để dán màn hình điện thoại {0}. HSD: {1}", a_mavoucher, a_hansudung);
            }
            else
            {
                lblGiamGia.Text = "";
            }

        }
    }
}
