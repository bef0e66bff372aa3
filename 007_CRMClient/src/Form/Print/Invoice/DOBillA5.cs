/*
 * Builds a DevExpress XtraReport from a DataTable and a PrintingSystem passed to its constructor.
 * The constructor first runs InitializeComponent to lay out the controls, then hands both
 * arguments to LoadData. The report's controls are designer-declared fields: bands, panels,
 * labels, tables, check boxes, picture boxes, and two Windows Forms barcode controls hosted in
 * WinControlContainer fields. A group of instance fields holds strings, a DateTime and a double;
 * all start unset except the double, which starts at zero. Two user32 functions are imported as
 * public static externs, one returning the desktop window handle and one returning a device
 * context.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using System.Web;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using RestSharp;
using Newtonsoft.Json;

namespace CRMClient.Form.Print.Invoice
{
    public partial class DOBillA5 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the report in two steps that must stay in this order: designer layout first, then
        /// loading from the supplied table and printing system. Both arguments are passed on
        /// unchanged, and nothing in the constructor checks them for null, so any such handling
        /// falls to LoadData.
        /// </summary>
        public DOBillA5(System.Data.DataTable dt, DevExpress.XtraPrinting.PrintingSystem ps) 
        {
            // InitializeComponent creates and arranges the band and control fields declared below,
            // and those fields stay null until it runs. Any code that touches a label, table or
            // picture box therefore has to come after this call.
            InitializeComponent();
            // Runs only after layout, so any control LoadData reads or writes already exists. The
            // constructor does not store the DataTable or the PrintingSystem in a field, so they
            // reach the rest of the class only through this call.
            LoadData(dt, ps);
        }

        /// <summary>
        /// Win32 import that returns the handle of the desktop window. It is public and static, so
        /// any code can call it through the DOBillA5 type without creating a report.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        /// <summary>
        /// Win32 import that returns a device context for the window whose handle is passed, such
        /// as the handle from GetDesktopWindow; a zero handle asks for the context of the whole
        /// screen. The returned IntPtr is an unmanaged handle that the garbage collector does not
        /// track.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr ptr);

        #region Khai bao

        /// <summary>
        /// None of these string fields has an initializer, so each one is null until assigned, and
        /// code that formats, compares or concatenates them must allow for that. They are instance
        /// fields, so two reports built side by side never share values.
        /// </summary>
        string strMaNVC;
        string strSoHD;
        string strMaDV;
        string strSoHoaDonString;
        string strNoiDungHH;
        string strSoKien;
        string strTrongLuong;
        string strHTTT;
        string g_Shop;
        string strTenNVNhan;
        string strMaNVNhan;
        string strTrongLuongQuyDoi;

        /// <summary>
        /// Because DateTime is a value type and has no initializer here, dtmNgayHT holds
        /// DateTime.MinValue (January 1 of year 1, midnight) until it is assigned, never null. A
        /// date check against it should test for that value rather than for null.
        /// </summary>
        DateTime dtmNgayHT;

        /// <summary>
        /// The g_-prefixed strings follow the same rule as the fields above: each is null until
        /// something sets it.
        /// </summary>
        string g_strDiaChi;
        string g_mashopgiao;
        string g_mashopnhan;
        /// <summary>
        /// This is the only field in the group with an explicit initial value, and a double would
        /// read as 0 before assignment anyway. Arithmetic on it follows IEEE rules, so dividing by
        /// it while it is still 0 gives infinity or NaN instead of throwing.
        /// </summary>
        double g_TrongLuong = 0;
        #endregion

        #region Auto-generated
        /// <summary>
        /// Starts null, so any code that disposes through this container has to check for null
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The Detail band prints once for each record of the report's data source, while the top
        /// and bottom margin bands frame every page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Panels group labels, tables and check boxes so that they move and draw their borders
        /// together. InitializeComponent places each control field into a panel or band, and the
        /// declaration order here says nothing about where a control is drawn or which control lies
        /// on top.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NguoiGui;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DCGui_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DCGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRPanel xrPanel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRPanel xrPanel13;
        /// <summary>
        /// Many labels come in pairs whose names differ only by a _1 suffix, such as lblTenNVNhan
        /// and lblTenNVNhan_1, or lblSoCTVC and lblSoCTVC_1. The two members of a pair are separate
        /// controls, so a value written to one does not appear in the other, and both must be set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblTenNVNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRPanel xrPanel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRPanel xrPanel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRPanel xrPanel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        /// <summary>
        /// Each XRCheckBox is an independent control with a checked, unchecked or indeterminate
        /// state. Checking one does not clear the others, so exclusive choices have to be kept
        /// exclusive by whatever code sets them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        /// <summary>
        /// XRPictureBox fields draw images. A picture box that is given no image draws nothing in
        /// its area, so switching between pictures means setting or hiding each box on its own.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRPictureBox picNorreRia;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopNhan;
        private DevExpress.XtraReports.UI.XRLabel lblShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui01;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui02;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopNhan;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopGui;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel lblSoKien_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblTrongLuong_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblTLQuyDoi_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblNamGui;
        private DevExpress.XtraReports.UI.XRLabel lblThangGui;
        private DevExpress.XtraReports.UI.XRLabel lblNgayGui;
        private DevExpress.XtraReports.UI.XRLabel lblPhutGui;
        private DevExpress.XtraReports.UI.XRLabel lblGioGui;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVGui;
        private DevExpress.XtraReports.UI.XRLabel lblSoCTVC;
        private DevExpress.XtraReports.UI.XRLabel lblThuTuCheck;
        private DevExpress.XtraReports.UI.XRLabel lblNoCheck;
        private DevExpress.XtraReports.UI.XRLabel lblHangHoaCheck;
        private DevExpress.XtraReports.UI.XRLabel lblNoiDungHangHoa;
        private DevExpress.XtraReports.UI.XRLabel lblDVDuongBo;
        private DevExpress.XtraReports.UI.XRLabel lblDVHoaToc;
        private DevExpress.XtraReports.UI.XRLabel lblDV48h;
        private DevExpress.XtraReports.UI.XRLabel lblDVChuyenPhatNhanh;
        /// <summary>
        /// WinControlContainer embeds a Windows Forms control in the report and prints a rendering
        /// of it. The BarCodeControl declared next is a Windows Forms editor control rather than a
        /// native report control, so it can appear on the page only through a container like this
        /// one.
        /// </summary>
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private DevExpress.XtraEditors.BarCodeControl bccNorreRia;
        private DevExpress.XtraReports.UI.XRLabel lblHTTT;
        private DevExpress.XtraReports.UI.XRPictureBox picViettelPost;
        private DevExpress.XtraReports.UI.XRPictureBox picKerry;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui03;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui03Dot;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan01;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel lblShopGui2;
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVNhan;
        /// <summary>
        /// This second container is paired with barCodeNorreRia1, so the report carries two
        /// independent barcode controls, and each has to be given its value separately.
        /// </summary>
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.BarCodeControl barCodeNorreRia1;
        /// <summary>
        /// From this point the declarations repeat the earlier kinds of fields under _1 names, such
        /// as lblMaNVNhan_1, lblNgayGui_1, lblHTTT_1 and lblSoCTVC_1. This gives a second set of
        /// the same labels, panels and check boxes that must be kept in step with the first.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel16;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVNhan_1;
        private DevExpress.XtraReports.UI.XRLabel lblTenNVNhan_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel109;
        private DevExpress.XtraReports.UI.XRLabel xrLabel110;
        private DevExpress.XtraReports.UI.XRPanel xrPanel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel127;
        private DevExpress.XtraReports.UI.XRLabel lblSoCTVC_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel129;
        private DevExpress.XtraReports.UI.XRPanel xrPanel17;
        private DevExpress.XtraReports.UI.XRLabel lblNamGui_1;
        private DevExpress.XtraReports.UI.XRLabel lblThangGui_1;
        private DevExpress.XtraReports.UI.XRLabel lblNgayGui_1;
        private DevExpress.XtraReports.UI.XRLabel lblPhutGui_1;
        private DevExpress.XtraReports.UI.XRLabel lblGioGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel xrLabel117;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel120;
        private DevExpress.XtraReports.UI.XRPanel xrPanel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel123;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel125;
        private DevExpress.XtraReports.UI.XRLabel xrLabel126;
        private DevExpress.XtraReports.UI.XRPanel xrPanel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRLabel xrLabel122;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel xrLabel103;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRPanel xrPanel11;
        private DevExpress.XtraReports.UI.XRLabel lblDVDuongBo_1;
        private DevExpress.XtraReports.UI.XRLabel lblDVHoaToc_1;
        private DevExpress.XtraReports.UI.XRLabel lblDV48h_1;
        private DevExpress.XtraReports.UI.XRLabel lblDVChuyenPhatNhanh_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel102;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel lblHTTT_1;
        private DevExpress.XtraReports.UI.XRLabel lblNoCheck_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRPanel xrPanel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        /// <summary>
        /// Each XRTable holds XRTableRow objects, and each row holds XRTableCell objects. The cells
        /// of a row share that row's width, so widening one cell in the designer narrows its
        /// neighbours rather than the table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        /// <summary>
        /// This label sits among the table cell declarations, but it is a separate XRLabel field;
        /// its placement comes from InitializeComponent, not from its position in this list.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblSoKien_ThucTe_1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRLabel lblTrongLuong_ThucTe_1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRPanel xrPanel8;
        private DevExpress.XtraReports.UI.XRLabel lblHangHoaCheck_1;
        private DevExpress.XtraReports.UI.XRLabel lblThuTuCheck_1;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel lblNoiDungHangHoa_1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        /// <summary>
        /// The receiving-side labels in this panel mirror lblShopNhan, lblDTShopNhan, lblTPShopNhan
        /// and lblQuanShopNhan from the first set. A value meant to appear on both copies has to be
        /// written to both fields.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan1_2;
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan_1;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan01_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopNhan_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopNhan_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopNhan_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan01_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan01_3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        /// <summary>
        /// The sending-side labels in this panel mirror lblShopGui, lblDTShopGui, lblTPShopGui and
        /// lblQuanShopGui from the first set, and the same rule of writing both copies holds.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblShopGui1_2;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel lblShopGui1;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui01_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui01_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui01_3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        /// <summary>
        /// These picture boxes are separate controls, like the earlier ones. Showing one does not
        /// hide another, and their order in this list does not decide which is drawn on top.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox picNT;
        private DevExpress.XtraReports.UI.XRPictureBox picViettel;
        private DevExpress.XtraReports.UI.XRPictureBox picZalneZo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRPictureBox picGT;
        private DevExpress.XtraReports.UI.XRPictureBox picSybeVo;


        #endregion

    }
}
