/*
 * Builds a printable A4 exchange-and-return confirmation form as a DevExpress report and fills it
 * from values passed in by the caller. The constructor lays out every label, table, checkbox and
 * the logo at fixed positions. Until f_Binding runs, the form shows only this static layout with
 * dotted placeholders. f_Binding then overwrites the customer, product, reason, fee, cancellation
 * and note fields from its arguments. It takes the shop name and the printed date from the shared
 * DataUserLogin session values. The caller must therefore call f_Binding after construction and
 * before the report is rendered.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace POSClient.Report
{
    public class GiayXacNhanDoiTra : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Date printed beside the signatures. f_Binding overwrites it with
        /// DataUserLogin.s_CurrentDate on every call, so any value assigned earlier is lost.
        /// </summary>
        public DateTime g_ngay;

        /// <summary>
        /// Detail holds every visible control in one band 900 units high. TopMargin and
        /// BottomMargin only reserve the 80 and 10 unit page margins.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel lbtinh;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        /// <summary>
        /// txtGhiChu and txtsohoadonhuy are paired with chkGhiChu and chkHDHuy. The checkboxes hold
        /// no value of their own; f_Binding ticks each one from whether its paired text is
        /// non-empty.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel txtGhiChu;
        private DevExpress.XtraReports.UI.XRLabel txtsohoadonhuy;
        private DevExpress.XtraReports.UI.XRCheckBox chkGhiChu;
        private DevExpress.XtraReports.UI.XRCheckBox chkHDHuy;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        /// <summary>
        /// Each fee cell in xrTable1 (txtphi, txtphivo, txtPhiP and the others) only contains a
        /// nested XRLabel. f_Binding writes the amount to that label, not to the cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell txtphi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell txtphivo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        /// <summary>
        /// These five accessory checkboxes sit together in one cell beside the single accessory fee
        /// label txtPhiPK. Ticking them never changes that fee.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox chktainghe;
        private DevExpress.XtraReports.UI.XRCheckBox chkpin;
        private DevExpress.XtraReports.UI.XRCheckBox chkcap;
        private DevExpress.XtraReports.UI.XRCheckBox chksac;
        private DevExpress.XtraReports.UI.XRCheckBox chkbutcamung;
        private DevExpress.XtraReports.UI.XRTableCell txtPhiP;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell txtPhiTray;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell txtPhiCan;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell txtPhiMat;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell txtPhiK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell txt;
        private DevExpress.XtraReports.UI.XRTableCell txtTong;
        private DevExpress.XtraReports.UI.XRLabel txtLiDo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel txtImei;
        private DevExpress.XtraReports.UI.XRLabel txtNgayMua;
        private DevExpress.XtraReports.UI.XRLabel txtSDT;
        private DevExpress.XtraReports.UI.XRLabel txtSP;
        private DevExpress.XtraReports.UI.XRLabel txtSoHD;
        private DevExpress.XtraReports.UI.XRLabel txtHoTen;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lbcuahang;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel lbnam;
        private DevExpress.XtraReports.UI.XRLabel lbthang;
        private DevExpress.XtraReports.UI.XRLabel lbngay;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel txtphidoitra;
        private DevExpress.XtraReports.UI.XRLabel txtphivohop;
        private DevExpress.XtraReports.UI.XRLabel txtPhiPK;
        private DevExpress.XtraReports.UI.XRLabel txtPhiTrayXuoc;
        private DevExpress.XtraReports.UI.XRLabel txtPhiCanMop;
        private DevExpress.XtraReports.UI.XRLabel txtPhiMatHD;
        private DevExpress.XtraReports.UI.XRLabel txtPhiKhac;
        private DevExpress.XtraReports.UI.XRLabel txtTongCong;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        /// <summary>
        /// Hosts the Windows Forms pictureBox1, whose logo image is loaded from the resource file,
        /// at the top-left corner of the Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private System.Windows.Forms.PictureBox pictureBox1;

        public double a = 0;
        public double b = 0;
        public double c = 0;
        public double d = 0;
        public double e = 0;
        public double f = 0;
        public double g = 0;

        public Form.POS039 pos_039 = new Form.POS039();

        /// <summary>
        /// Stays null unless components are added to it, which is why Dispose checks it before
        /// disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the layout. All data fields keep their placeholder text until f_Binding is
        /// called.
        /// </summary>
        public GiayXacNhanDoiTra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the arguments into the layout in place and returns nothing. Calling it again
        /// overwrites every bound field. The total is printed exactly as passed and is not summed
        /// from the separate fees here. For example, fees of 200000 and 50000 passed with a_phitong
        /// 0 print a total of "0".
        /// </summary>
        public void f_Binding(string a_HoTen, string a_soHD, string a_TenSP, string a_sdt, string a_ngaymua, string a_Imei, string a_lydodoitra, int is_doitra, int a_phidoitra, int a_phivohop, int a_phiphukien, int a_phitrayxuoc, int a_phicanmop, int a_phimathoadon, int a_phikhac, int a_phitong, string a_shdhuy, string a_ghichuhuy, bool a_tainghe, bool a_cap, bool a_but, bool a_pin,bool a_sac,string tentinh)
        {
            lbtinh.Text = tentinh;
            // The shop name comes from shared session state, not from the arguments. A null name
            // leaves just the prefix, because concatenating null in C# yields an empty string.
            lbcuahang.Text = "Cửa hàng: " + POSClient.Class.DataUserLogin.s_ShopName;
            // The printed date is the session's current date, not the machine clock. Parts are
            // written without zero padding, so 5 March prints the day as "5" and the month as "3".
            g_ngay = POSClient.Class.DataUserLogin.s_CurrentDate;
            lbngay.Text = g_ngay.Day.ToString();
            lbthang.Text = g_ngay.Month.ToString();
            lbnam.Text = g_ngay.Year.ToString();

            // Each assignment replaces the dotted placeholder set in InitializeComponent, even
            // when the argument is an empty string.
            txtHoTen.Text = a_HoTen;
            txtSDT.Text = a_sdt;
            txtSoHD.Text = a_soHD;
            txtNgayMua.Text = a_ngaymua;
            txtSP.Text = a_TenSP;
            txtImei.Text = a_Imei;
            txtLiDo.Text = a_lydodoitra;

            txtsohoadonhuy.Text = a_shdhuy;
            txtGhiChu.Text = a_ghichuhuy;

            // "N0" formats with the current culture's group separator and no decimals. For
            // example, 150000 becomes "150,000" under en-US or "150.000" under vi-VN, and -50000
            // keeps its minus sign. Zero prints as "0".
            txtphidoitra.Text = a_phidoitra != 0 ? a_phidoitra.ToString("N0") : "0";
            txtphivohop.Text = a_phivohop != 0 ? a_phivohop.ToString("N0") : "0";
            txtPhiPK.Text = a_phiphukien != 0 ? a_phiphukien.ToString("N0") : "0";
            txtPhiTrayXuoc.Text = a_phitrayxuoc != 0 ? a_phitrayxuoc.ToString("N0") : "0";
            txtPhiCanMop.Text = a_phicanmop != 0 ? a_phicanmop.ToString("N0") : "0";
            txtPhiMatHD.Text = a_phimathoadon != 0 ? a_phimathoadon.ToString("N0") : "0";
            txtPhiKhac.Text = a_phikhac != 0 ? a_phikhac.ToString("N0") : "0";

            // Printed as given, using the same formatting rule as the individual fees above.
            txtTongCong.Text = a_phitong != 0 ? a_phitong.ToString("N0") : "0";

            // Accessory boxes mirror the booleans directly, with no link to the accessory fee
            // amount.
            chktainghe.Checked = a_tainghe;
            chksac.Checked = a_sac;
            chkpin.Checked = a_pin;
            chkcap.Checked = a_cap;
            chkbutcamung.Checked = a_but;
            // Only an exact empty string leaves these boxes unticked. Null or whitespace such as "
            // " is not equal to "" and ticks the box.
            chkHDHuy.Checked = a_shdhuy != "" ? true : false;
            chkGhiChu.Checked = a_ghichuhuy != "" ? true : false;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only if it was
            // ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always reached, so the base report releases its bands and controls whether or not
            // components existed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then sets their properties between BeginInit and EndInit on
        /// the tables, picture box and report. The page is A4, 827 by 1169 units with 50, 50, 80
        /// and 10 unit margins. From top to bottom it holds the header, three customer and product
        /// tables under heading 1, and the reason line under heading 2. Below these are the
        /// nine-row fee table under heading 3, the cancellation and note lines, and the place and
        /// date line. Five signature blocks close the page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GiayXacNhanDoiTra));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            lbnam = new DevExpress.XtraReports.UI.XRLabel();
            lbthang = new DevExpress.XtraReports.UI.XRLabel();
            lbngay = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            lbtinh = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            txtGhiChu = new DevExpress.XtraReports.UI.XRLabel();
            txtsohoadonhuy = new DevExpress.XtraReports.UI.XRLabel();
            chkGhiChu = new DevExpress.XtraReports.UI.XRCheckBox();
            chkHDHuy = new DevExpress.XtraReports.UI.XRCheckBox();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            txtphi = new DevExpress.XtraReports.UI.XRTableCell();
            txtphidoitra = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            txtphivo = new DevExpress.XtraReports.UI.XRTableCell();
            txtphivohop = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            chktainghe = new DevExpress.XtraReports.UI.XRCheckBox();
            chkpin = new DevExpress.XtraReports.UI.XRCheckBox();
            chkcap = new DevExpress.XtraReports.UI.XRCheckBox();
            chksac = new DevExpress.XtraReports.UI.XRCheckBox();
            chkbutcamung = new DevExpress.XtraReports.UI.XRCheckBox();
            txtPhiP = new DevExpress.XtraReports.UI.XRTableCell();
            txtPhiPK = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            txtPhiTray = new DevExpress.XtraReports.UI.XRTableCell();
            txtPhiTrayXuoc = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            txtPhiCan = new DevExpress.XtraReports.UI.XRTableCell();
            txtPhiCanMop = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            txtPhiMat = new DevExpress.XtraReports.UI.XRTableCell();
            txtPhiMatHD = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            txtPhiK = new DevExpress.XtraReports.UI.XRTableCell();
            txtPhiKhac = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            txt = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            txtTong = new DevExpress.XtraReports.UI.XRTableCell();
            txtTongCong = new DevExpress.XtraReports.UI.XRLabel();
            txtLiDo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            lbcuahang = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            txtHoTen = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            txtSoHD = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            txtSDT = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            txtNgayMua = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            txtSP = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            txtImei = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel41,
            xrLabel31,
            lbnam,
            lbthang,
            lbngay,
            xrLabel27,
            xrLabel25,
            xrLabel32,
            lbtinh,
            xrLabel30,
            xrLabel29,
            xrLabel24,
            xrLabel23,
            xrLabel22,
            xrLabel21,
            xrLabel16,
            xrLabel15,
            xrLabel14,
            txtGhiChu,
            txtsohoadonhuy,
            chkGhiChu,
            chkHDHuy,
            xrTable1,
            txtLiDo,
            xrLabel20,
            xrLabel19,
            xrLabel18,
            xrLabel17,
            xrLabel4,
            xrLabel3,
            lbcuahang,
            xrLabel1,
            xrLabel26,
            xrTable2,
            xrTable3,
            xrTable4,
            winControlContainer1});
            Detail.HeightF = 900F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel41
            // 
            xrLabel41.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(124.5833F, 40.54165F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(123.9582F, 23F);
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "Hotline: 1800 0000";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            xrLabel31.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(90.33289F, 0F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(191.3535F, 40.54166F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "CÔNG TY CỔ PHẦN BÁN LẺ KỸ THUẬT SỐ NORLELIO";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbnam
            // 
            lbnam.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            lbnam.LocationFloat = new DevExpress.Utils.PointFloat(663.2715F, 788.4584F);
            lbnam.Name = "lbnam";
            lbnam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbnam.SizeF = new System.Drawing.SizeF(55.75024F, 23F);
            lbnam.StylePriority.UseFont = false;
            lbnam.StylePriority.UseTextAlignment = false;
            lbnam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbthang
            // 
            lbthang.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            lbthang.LocationFloat = new DevExpress.Utils.PointFloat(594.9384F, 788.4584F);
            lbthang.Name = "lbthang";
            lbthang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbthang.SizeF = new System.Drawing.SizeF(26.04169F, 23F);
            lbthang.StylePriority.UseFont = false;
            lbthang.StylePriority.UseTextAlignment = false;
            lbthang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbngay
            // 
            lbngay.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            lbngay.LocationFloat = new DevExpress.Utils.PointFloat(510.5634F, 788.4584F);
            lbngay.Name = "lbngay";
            lbngay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbngay.SizeF = new System.Drawing.SizeF(28.125F, 23F);
            lbngay.StylePriority.UseFont = false;
            lbngay.StylePriority.UseTextAlignment = false;
            lbngay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(621.085F, 845.9167F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(103.1249F, 38.625F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "(Ký và ghi rõ họ tên)";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            xrLabel25.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(310.2517F, 845.9167F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(103.1249F, 38.625F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "(Ký và ghi rõ họ tên)";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            xrLabel32.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(169.6266F, 845.9167F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(103.1249F, 38.625F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "(Ký và ghi rõ họ tên)";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbtinh
            // 
            lbtinh.AutoWidth = true;
            lbtinh.CanGrow = false;
            lbtinh.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            lbtinh.LocationFloat = new DevExpress.Utils.PointFloat(295.2501F, 788.4583F);
            lbtinh.Name = "lbtinh";
            lbtinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbtinh.SizeF = new System.Drawing.SizeF(164.2717F, 23F);
            lbtinh.StylePriority.UseFont = false;
            lbtinh.StylePriority.UseTextAlignment = false;
            lbtinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lbtinh.WordWrap = false;
            // 
            // xrLabel30
            // 
            xrLabel30.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(620.9802F, 788.4583F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(42.29144F, 23F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Năm";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(538.6884F, 788.4583F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(54.16663F, 23F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Tháng";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            xrLabel24.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(31.08514F, 845.9167F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(103.1249F, 38.625F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "(Ký và ghi rõ họ tên)";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel23
            // 
            xrLabel23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(459.5218F, 788.4583F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(46.875F, 23F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = ",Ngày";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(636.2933F, 822.9167F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(75.00002F, 23F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "Thủ Kho";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(497.1269F, 822.9167F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(75.00002F, 23F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Kế Toán";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(310.2517F, 822.9167F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(138.5417F, 23F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Quản Lý Cửa Hàng";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(169.6266F, 822.9167F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(102.0833F, 23F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "NV Kỹ Thuật";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            xrLabel14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(31.08514F, 822.9167F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(103.1249F, 23F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Khách Hàng";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtGhiChu
            // 
            txtGhiChu.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            txtGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(110.0004F, 751.0417F);
            txtGhiChu.Name = "txtGhiChu";
            txtGhiChu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtGhiChu.SizeF = new System.Drawing.SizeF(606.9998F, 23F);
            txtGhiChu.StylePriority.UseFont = false;
            txtGhiChu.StylePriority.UseTextAlignment = false;
            txtGhiChu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtsohoadonhuy
            // 
            txtsohoadonhuy.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtsohoadonhuy.LocationFloat = new DevExpress.Utils.PointFloat(237.5003F, 712.5F);
            txtsohoadonhuy.Name = "txtsohoadonhuy";
            txtsohoadonhuy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtsohoadonhuy.SizeF = new System.Drawing.SizeF(138.5417F, 23F);
            txtsohoadonhuy.StylePriority.UseFont = false;
            txtsohoadonhuy.StylePriority.UseTextAlignment = false;
            txtsohoadonhuy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // chkGhiChu
            // 
            chkGhiChu.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chkGhiChu.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            chkGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(10.00032F, 751.0417F);
            chkGhiChu.Name = "chkGhiChu";
            chkGhiChu.SizeF = new System.Drawing.SizeF(100F, 23F);
            chkGhiChu.StylePriority.UseBorders = false;
            chkGhiChu.StylePriority.UseFont = false;
            chkGhiChu.Text = "Diễn giải:";
            // 
            // chkHDHuy
            // 
            chkHDHuy.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chkHDHuy.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            chkHDHuy.LocationFloat = new DevExpress.Utils.PointFloat(10.00029F, 712.5F);
            chkHDHuy.Name = "chkHDHuy";
            chkHDHuy.SizeF = new System.Drawing.SizeF(224.9999F, 23F);
            chkHDHuy.StylePriority.UseBorders = false;
            chkHDHuy.StylePriority.UseFont = false;
            chkHDHuy.Text = "Hủy hóa đơn. Hóa đơn hủy số:";
            // 
            // xrTable1
            // 
            xrTable1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(8.333015F, 375F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow3,
            xrTableRow4,
            xrTableRow5,
            xrTableRow6,
            xrTableRow7,
            xrTableRow8,
            xrTableRow9,
            xrTableRow10,
            xrTableRow11});
            xrTable1.SizeF = new System.Drawing.SizeF(706.9998F, 321.8752F);
            xrTable1.StylePriority.UseBorderDashStyle = false;
            xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell5,
            xrTableCell6});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.1250000000000002D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel33});
            xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell5.Weight = 1.9436911525619358D;
            // 
            // xrLabel33
            // 
            xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(169.1666F, 0F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel33.SizeF = new System.Drawing.SizeF(138.5416F, 28.125F);
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Tiêu chí tính phí";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel28});
            xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell6.Weight = 1.0563088474380642D;
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(79.16662F, 3.178914E-05F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel28.SizeF = new System.Drawing.SizeF(108.3334F, 28.125F);
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Số tiền";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell7,
            txtphi});
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1.1250000000000002D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel34});
            xrTableCell7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell7.Weight = 1.9436909041148542D;
            // 
            // xrLabel34
            // 
            xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 3.178914E-05F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(100F, 28.125F);
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "Phí đổi trả:";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtphi
            // 
            txtphi.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtphidoitra});
            txtphi.Name = "txtphi";
            txtphi.StylePriority.UseTextAlignment = false;
            txtphi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtphi.Weight = 1.0563090958851458D;
            // 
            // txtphidoitra
            // 
            txtphidoitra.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtphidoitra.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtphidoitra.LocationFloat = new DevExpress.Utils.PointFloat(92.12456F, 3.178914E-05F);
            txtphidoitra.Name = "txtphidoitra";
            txtphidoitra.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtphidoitra.SizeF = new System.Drawing.SizeF(145.8331F, 28.125F);
            txtphidoitra.StylePriority.UseBorders = false;
            txtphidoitra.StylePriority.UseFont = false;
            txtphidoitra.StylePriority.UseTextAlignment = false;
            txtphidoitra.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell9,
            txtphivo});
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.1250000000000002D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel35});
            xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell9.Weight = 1.9436911525619358D;
            // 
            // xrLabel35
            // 
            xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(11.45834F, 0F);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel35.SizeF = new System.Drawing.SizeF(100F, 28.125F);
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "Phí vỏ hộp:";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtphivo
            // 
            txtphivo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtphivohop});
            txtphivo.Name = "txtphivo";
            txtphivo.StylePriority.UseTextAlignment = false;
            txtphivo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtphivo.Weight = 1.0563088474380642D;
            // 
            // txtphivohop
            // 
            txtphivohop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtphivohop.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtphivohop.LocationFloat = new DevExpress.Utils.PointFloat(92.12456F, 6.357829E-05F);
            txtphivohop.Name = "txtphivohop";
            txtphivohop.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtphivohop.SizeF = new System.Drawing.SizeF(145.8331F, 28.125F);
            txtphivohop.StylePriority.UseBorders = false;
            txtphivohop.StylePriority.UseFont = false;
            txtphivohop.StylePriority.UseTextAlignment = false;
            txtphivohop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell8,
            txtPhiP});
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 3.666667480468751D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel10,
            chktainghe,
            chkpin,
            chkcap,
            chksac,
            chkbutcamung});
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 1.9436911525619358D;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(86.45834F, 23F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Phí phụ kiện";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // chktainghe
            // 
            chktainghe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chktainghe.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chktainghe.LocationFloat = new DevExpress.Utils.PointFloat(24.9999F, 23.00002F);
            chktainghe.Name = "chktainghe";
            chktainghe.SizeF = new System.Drawing.SizeF(100F, 23F);
            chktainghe.StylePriority.UseBorders = false;
            chktainghe.StylePriority.UseFont = false;
            chktainghe.Text = "  Tai nghe";
            // 
            // chkpin
            // 
            chkpin.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chkpin.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkpin.LocationFloat = new DevExpress.Utils.PointFloat(24.99992F, 58.66671F);
            chkpin.Name = "chkpin";
            chkpin.SizeF = new System.Drawing.SizeF(100F, 23F);
            chkpin.StylePriority.UseBorders = false;
            chkpin.StylePriority.UseFont = false;
            chkpin.Text = "  Pin";
            // 
            // chkcap
            // 
            chkcap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chkcap.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkcap.LocationFloat = new DevExpress.Utils.PointFloat(180.2081F, 23.00005F);
            chkcap.Name = "chkcap";
            chkcap.SizeF = new System.Drawing.SizeF(50F, 23F);
            chkcap.StylePriority.UseBorders = false;
            chkcap.StylePriority.UseFont = false;
            chkcap.Text = "  Cáp";
            // 
            // chksac
            // 
            chksac.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chksac.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chksac.LocationFloat = new DevExpress.Utils.PointFloat(180.2081F, 58.66672F);
            chksac.Name = "chksac";
            chksac.SizeF = new System.Drawing.SizeF(108.3333F, 23F);
            chksac.StylePriority.UseBorders = false;
            chksac.StylePriority.UseFont = false;
            chksac.Text = "  Sạc/Adapter";
            // 
            // chkbutcamung
            // 
            chkbutcamung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            chkbutcamung.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkbutcamung.LocationFloat = new DevExpress.Utils.PointFloat(318.7498F, 23.00005F);
            chkbutcamung.Name = "chkbutcamung";
            chkbutcamung.SizeF = new System.Drawing.SizeF(111.4583F, 23F);
            chkbutcamung.StylePriority.UseBorders = false;
            chkbutcamung.StylePriority.UseFont = false;
            chkbutcamung.Text = "  Bút cảm ứng";
            // 
            // txtPhiP
            // 
            txtPhiP.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtPhiPK});
            txtPhiP.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhiP.Name = "txtPhiP";
            txtPhiP.StylePriority.UseFont = false;
            txtPhiP.StylePriority.UseTextAlignment = false;
            txtPhiP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtPhiP.Weight = 1.0563088474380642D;
            // 
            // txtPhiPK
            // 
            txtPhiPK.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtPhiPK.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic);
            txtPhiPK.LocationFloat = new DevExpress.Utils.PointFloat(92.12437F, 23.00011F);
            txtPhiPK.Name = "txtPhiPK";
            txtPhiPK.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtPhiPK.SizeF = new System.Drawing.SizeF(145.8333F, 28.125F);
            txtPhiPK.StylePriority.UseBorders = false;
            txtPhiPK.StylePriority.UseFont = false;
            txtPhiPK.StylePriority.UseTextAlignment = false;
            txtPhiPK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell10,
            txtPhiTray});
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1.1666674804687505D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel36});
            xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell10.Weight = 1.9436909041148542D;
            // 
            // xrLabel36
            // 
            xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel36.SizeF = new System.Drawing.SizeF(100F, 28.125F);
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "Phí trầy xước:";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPhiTray
            // 
            txtPhiTray.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtPhiTrayXuoc});
            txtPhiTray.Name = "txtPhiTray";
            txtPhiTray.StylePriority.UseTextAlignment = false;
            txtPhiTray.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtPhiTray.Weight = 1.0563090958851458D;
            // 
            // txtPhiTrayXuoc
            // 
            txtPhiTrayXuoc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtPhiTrayXuoc.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhiTrayXuoc.LocationFloat = new DevExpress.Utils.PointFloat(93.10347F, 0F);
            txtPhiTrayXuoc.Name = "txtPhiTrayXuoc";
            txtPhiTrayXuoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtPhiTrayXuoc.SizeF = new System.Drawing.SizeF(145.8333F, 28.125F);
            txtPhiTrayXuoc.StylePriority.UseBorders = false;
            txtPhiTrayXuoc.StylePriority.UseFont = false;
            txtPhiTrayXuoc.StylePriority.UseTextAlignment = false;
            txtPhiTrayXuoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell11,
            txtPhiCan});
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1.1666674804687505D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel37});
            xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell11.Weight = 1.9436909041148542D;
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(11.45835F, 1.041698F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new System.Drawing.SizeF(100F, 28.125F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Phí cấn móp:";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPhiCan
            // 
            txtPhiCan.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtPhiCanMop});
            txtPhiCan.Name = "txtPhiCan";
            txtPhiCan.StylePriority.UseTextAlignment = false;
            txtPhiCan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtPhiCan.Weight = 1.0563090958851458D;
            // 
            // txtPhiCanMop
            // 
            txtPhiCanMop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtPhiCanMop.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhiCanMop.LocationFloat = new DevExpress.Utils.PointFloat(92.12437F, 0F);
            txtPhiCanMop.Name = "txtPhiCanMop";
            txtPhiCanMop.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtPhiCanMop.SizeF = new System.Drawing.SizeF(145.8333F, 28.125F);
            txtPhiCanMop.StylePriority.UseBorders = false;
            txtPhiCanMop.StylePriority.UseFont = false;
            txtPhiCanMop.StylePriority.UseTextAlignment = false;
            txtPhiCanMop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell13,
            txtPhiMat});
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1.1666674804687505D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel38});
            xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell13.Weight = 1.9436909041148542D;
            // 
            // xrLabel38
            // 
            xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel38.SizeF = new System.Drawing.SizeF(114.9999F, 28.125F);
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "Phí mất hóa đơn:";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPhiMat
            // 
            txtPhiMat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtPhiMatHD});
            txtPhiMat.Name = "txtPhiMat";
            txtPhiMat.StylePriority.UseTextAlignment = false;
            txtPhiMat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtPhiMat.Weight = 1.0563090958851458D;
            // 
            // txtPhiMatHD
            // 
            txtPhiMatHD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtPhiMatHD.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhiMatHD.LocationFloat = new DevExpress.Utils.PointFloat(92.12443F, 0F);
            txtPhiMatHD.Name = "txtPhiMatHD";
            txtPhiMatHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtPhiMatHD.SizeF = new System.Drawing.SizeF(145.8333F, 28.125F);
            txtPhiMatHD.StylePriority.UseBorders = false;
            txtPhiMatHD.StylePriority.UseFont = false;
            txtPhiMatHD.StylePriority.UseTextAlignment = false;
            txtPhiMatHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell15,
            txtPhiK});
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1.1666674804687505D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel39});
            xrTableCell15.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            xrTableCell15.Weight = 1.9436909041148542D;
            // 
            // xrLabel39
            // 
            xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(100F, 28.125F);
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "Phí khác:";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPhiK
            // 
            txtPhiK.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtPhiKhac});
            txtPhiK.Name = "txtPhiK";
            txtPhiK.StylePriority.UseTextAlignment = false;
            txtPhiK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtPhiK.Weight = 1.0563090958851458D;
            // 
            // txtPhiKhac
            // 
            txtPhiKhac.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtPhiKhac.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhiKhac.LocationFloat = new DevExpress.Utils.PointFloat(92.12462F, 0F);
            txtPhiKhac.Name = "txtPhiKhac";
            txtPhiKhac.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtPhiKhac.SizeF = new System.Drawing.SizeF(145.8334F, 28.125F);
            txtPhiKhac.StylePriority.UseBorders = false;
            txtPhiKhac.StylePriority.UseFont = false;
            txtPhiKhac.StylePriority.UseTextAlignment = false;
            txtPhiKhac.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            txt,
            txtTong});
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1.1666674804687505D;
            // 
            // txt
            // 
            txt.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel40});
            txt.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt.Name = "txt";
            txt.StylePriority.UseFont = false;
            txt.StylePriority.UseTextAlignment = false;
            txt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            txt.Weight = 1.9436911525619358D;
            // 
            // xrLabel40
            // 
            xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(173.5415F, 3.178914E-05F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(114.9999F, 28.125F);
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "Tổng cộng:";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtTong
            // 
            txtTong.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtTongCong});
            txtTong.Name = "txtTong";
            txtTong.StylePriority.UseTextAlignment = false;
            txtTong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtTong.Weight = 1.0563088474380642D;
            // 
            // txtTongCong
            // 
            txtTongCong.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtTongCong.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTongCong.LocationFloat = new DevExpress.Utils.PointFloat(93.10341F, 0F);
            txtTongCong.Name = "txtTongCong";
            txtTongCong.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtTongCong.SizeF = new System.Drawing.SizeF(145.8333F, 28.125F);
            txtTongCong.StylePriority.UseBorders = false;
            txtTongCong.StylePriority.UseFont = false;
            txtTongCong.StylePriority.UseTextAlignment = false;
            txtTongCong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtLiDo
            // 
            txtLiDo.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtLiDo.LocationFloat = new DevExpress.Utils.PointFloat(122.9162F, 305.2083F);
            txtLiDo.Name = "txtLiDo";
            txtLiDo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtLiDo.SizeF = new System.Drawing.SizeF(592.4169F, 22.99997F);
            txtLiDo.StylePriority.UseFont = false;
            txtLiDo.StylePriority.UseTextAlignment = false;
            txtLiDo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(28.12456F, 341.6667F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(130.2083F, 22.99998F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "Thông tin đổi trả:";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(8.332889F, 341.6667F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(19.79169F, 22.99998F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "3.";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(28.12456F, 305.2083F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(94.79161F, 23F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Lí do đổi trả:";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(8.332889F, 305.2083F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(19.79169F, 23F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "2.";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(29.79199F, 105.2083F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(166.6667F, 23F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Thông tin khách hàng:";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(10.00032F, 105.2083F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(19.79168F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "1.";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbcuahang
            // 
            lbcuahang.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbcuahang.LocationFloat = new DevExpress.Utils.PointFloat(359.3751F, 40.54165F);
            lbcuahang.Name = "lbcuahang";
            lbcuahang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbcuahang.SizeF = new System.Drawing.SizeF(289.5836F, 23F);
            lbcuahang.StylePriority.UseFont = false;
            lbcuahang.StylePriority.UseTextAlignment = false;
            lbcuahang.Text = "...........................................................";
            lbcuahang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(359.3751F, 7.541656F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(289.5835F, 33F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "GIẤY XÁC NHẬN ĐỔI TRẢ";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            xrLabel26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(482.5434F, 845.9167F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(103.1249F, 38.625F);
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "(Ký và ghi rõ họ tên)";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            xrTable2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(9.999911F, 144.2708F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1,
            xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(458.0632F, 67.70834F);
            xrTable2.StylePriority.UseBorderDashStyle = false;
            xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell1});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.StylePriority.UseBorders = false;
            xrTableRow1.Weight = 1.1801015816482843D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel5,
            txtHoTen});
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.Weight = 3D;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(11.45848F, 8.479182F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(114.5833F, 24.37498F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Họ Tên:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtHoTen
            // 
            txtHoTen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtHoTen.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHoTen.LocationFloat = new DevExpress.Utils.PointFloat(126.0418F, 8.479214F);
            txtHoTen.Name = "txtHoTen";
            txtHoTen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtHoTen.SizeF = new System.Drawing.SizeF(323.4799F, 24.37495F);
            txtHoTen.StylePriority.UseBorders = false;
            txtHoTen.StylePriority.UseFont = false;
            txtHoTen.StylePriority.UseTextAlignment = false;
            txtHoTen.Text = "...........................................................";
            txtHoTen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell2});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseBorders = false;
            xrTableRow2.Weight = 1.1801018475966776D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel7,
            txtSoHD});
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.Weight = 3D;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 1.99995F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(114.5833F, 23F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Số Hóa Đơn Đỏ:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSoHD
            // 
            txtSoHD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtSoHD.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoHD.LocationFloat = new DevExpress.Utils.PointFloat(124.5833F, 7.629395E-06F);
            txtSoHD.Name = "txtSoHD";
            txtSoHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtSoHD.SizeF = new System.Drawing.SizeF(324.9384F, 26.68749F);
            txtSoHD.StylePriority.UseBorders = false;
            txtSoHD.StylePriority.UseFont = false;
            txtSoHD.StylePriority.UseTextAlignment = false;
            txtSoHD.Text = "...........................................................";
            txtSoHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable3
            // 
            xrTable3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(468.0632F, 144.7917F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow12,
            xrTableRow13});
            xrTable3.SizeF = new System.Drawing.SizeF(248.9368F, 67.70834F);
            xrTable3.StylePriority.UseBorderDashStyle = false;
            xrTable3.StylePriority.UseBorders = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell3});
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.StylePriority.UseBorders = false;
            xrTableRow12.Weight = 1D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel11,
            txtSDT});
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 3D;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(4.853638F, 8.479187F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(116.6045F, 24.37493F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Điện thoại:";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSDT
            // 
            txtSDT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtSDT.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSDT.LocationFloat = new DevExpress.Utils.PointFloat(121.4581F, 8.479187F);
            txtSDT.Name = "txtSDT";
            txtSDT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtSDT.SizeF = new System.Drawing.SizeF(125.062F, 24.37498F);
            txtSDT.StylePriority.UseBorders = false;
            txtSDT.StylePriority.UseFont = false;
            txtSDT.StylePriority.UseTextAlignment = false;
            txtSDT.Text = "..............................";
            txtSDT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell14});
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTableCell14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel12,
            txtNgayMua});
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 3D;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(4.853638F, 1.999947F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(116.6045F, 24.99994F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Ngày mua máy:";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtNgayMua
            // 
            txtNgayMua.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtNgayMua.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgayMua.LocationFloat = new DevExpress.Utils.PointFloat(121.4581F, 1.99995F);
            txtNgayMua.Name = "txtNgayMua";
            txtNgayMua.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtNgayMua.SizeF = new System.Drawing.SizeF(125.062F, 24.99993F);
            txtNgayMua.StylePriority.UseBorders = false;
            txtNgayMua.StylePriority.UseFont = false;
            txtNgayMua.StylePriority.UseTextAlignment = false;
            txtNgayMua.Text = ".............................";
            txtNgayMua.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable4
            // 
            xrTable4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrTable4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(10.00016F, 212.5F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow14,
            xrTableRow15});
            xrTable4.SizeF = new System.Drawing.SizeF(707F, 82.2917F);
            xrTable4.StylePriority.UseBorderDashStyle = false;
            xrTable4.StylePriority.UseBorders = false;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell4});
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.StylePriority.UseBorders = false;
            xrTableRow14.Weight = 1.2278633440408206D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel9,
            txtSP});
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 3D;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(11.45848F, 4.625066F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(109.9999F, 30.72914F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Tên sản phẩm:";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSP
            // 
            txtSP.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtSP.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSP.LocationFloat = new DevExpress.Utils.PointFloat(124.5833F, 4.625066F);
            txtSP.Name = "txtSP";
            txtSP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtSP.SizeF = new System.Drawing.SizeF(582.4169F, 30.72916F);
            txtSP.StylePriority.UseBorders = false;
            txtSP.StylePriority.UseFont = false;
            txtSP.StylePriority.UseTextAlignment = false;
            txtSP.Text = "...........................................................";
            txtSP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell17});
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel13,
            txtImei});
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.Weight = 3D;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(9.999846F, 0F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(111.4584F, 30.72917F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Imei/Serial máy:";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtImei
            // 
            txtImei.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtImei.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtImei.LocationFloat = new DevExpress.Utils.PointFloat(124.5831F, 6.103516E-05F);
            txtImei.Name = "txtImei";
            txtImei.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtImei.SizeF = new System.Drawing.SizeF(582.4168F, 30.72913F);
            txtImei.StylePriority.UseBorders = false;
            txtImei.StylePriority.UseFont = false;
            txtImei.StylePriority.UseTextAlignment = false;
            txtImei.Text = "........................................................";
            txtImei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 80F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 10F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            pictureBox1.Location = new System.Drawing.Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(79, 61);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // winControlContainer1
            // 
            winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(8.332889F, 0F);
            winControlContainer1.Name = "winControlContainer1";
            winControlContainer1.SizeF = new System.Drawing.SizeF(82F, 64F);
            winControlContainer1.WinControl = pictureBox1;
            // 
            // GiayXacNhanDoiTra
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            TopMargin,
            BottomMargin});
            Margins = new System.Drawing.Printing.Margins(50, 50, 80, 10);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
