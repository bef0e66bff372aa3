/*
 * Builds a printable A4 insurance certificate with the DevExpress reporting library. It has a
 * header with the title and the contract number, a detail band with customer and device fields and
 * signature captions, and a footer with two bordered tables of policy terms. The constructor lays
 * out every band and control and leaves placeholder texts in the variable fields.
 * f_binding_XacNhanBHSamsung must then be called before preview or print. It writes the fixed
 * policy wording into the table cells and copies the eight caller strings into the customer
 * labels. No data source or data binding is used: content arrives only by direct Text and Lines
 * assignment.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

namespace POSClient.Report
{
    /// <summary>
    /// Each field is a control that InitializeComponent creates and places in one of the bands. The
    /// numbered xrLabel and xrTableCell fields hold fixed captions or stay empty. The lbl_, xr_ and
    /// Xr_ fields are the ones the binding method writes to.
    /// </summary>
    public class Rpt_XacNhanBHSamsung : XtraReport
    {
        private DetailBand Detail;

        private TopMarginBand TopMargin;

        private BottomMarginBand BottomMargin;

        private XRLabel xrLabel9;

        private XRLabel xrLabel8;

        private XRLabel xrLabel7;

        private XRLabel xrLabel6;

        private XRLabel xrLabel5;

        private XRLabel xrLabel4;

        private XRLabel xrLabel3;

        private ReportHeaderBand ReportHeader;

        private XRLabel xrLabel2;

        private XRLabel xrLabel1;

        private XRLabel xrLabel13;

        private XRLabel xrLabel12;

        private XRLabel xrLabel11;

        /// <summary>
        /// The lbl_ labels from here to lbl_GiaMuaSP show bracketed placeholder text until
        /// f_binding_XacNhanBHSamsung overwrites them. They sit at x = 147.5, beside their captions
        /// at x ≈ 10, so each caption and value pair shares a row.
        /// </summary>
        private XRLabel lbl_SDT;

        private XRLabel lbl_SoImei;

        private XRLabel lbl_NgayMua;

        private XRLabel lbl_TenSanPham;

        private XRLabel lbl_DiaChi;

        private XRLabel lbl_TenKhachHang;

        private XRLabel lbl_GiaMuaSP;

        private XRLabel xrLabel10;

        /// <summary>
        /// This first footer table prints its rows in the order of its Rows.AddRange call, not in
        /// the numeric order of the row field names. For example, xrTableRow11, 12 and 13 print
        /// before xrTableRow9.
        /// </summary>
        private XRTable xrTable1;

        private XRTableRow xrTableRow3;

        private XRTableCell xrTableCell6;

        private XRTableRow xrTableRow1;

        private XRTableCell xrTableCell2;

        private XRTableCell xr_ThoiHanBH;

        private XRTableRow xrTableRow2;

        private XRTableCell xrTableCell1;

        private XRTableCell xr_PhamViBH;

        private XRTableRow xrTableRow4;

        private XRTableCell xrTableCell5;

        private XRTableCell xr_HanMucToiDa;

        private XRTableRow xrTableRow5;

        private XRTableCell xrTableCell3;

        private XRTableCell xr_MucKhauTru;

        private XRTableRow xrTableRow6;

        private XRTableCell xrTableCell4;

        private XRTableCell xrTableCell7;

        private XRTableRow xrTableRow7;

        private XRTableCell xrTableCell8;

        /// <summary>
        /// Xr_a through Xr_l start with their own names as Text. Each is replaced by one clause
        /// string in the binding method.
        /// </summary>
        private XRTableCell Xr_a;

        private XRTableRow xrTableRow8;

        private XRTableCell xrTableCell10;

        private XRTableCell Xr_b;

        private XRTableRow xrTableRow11;

        private XRTableCell xrTableCell16;

        private XRTableCell Xr_2;

        private XRTableRow xrTableRow12;

        private XRTableCell xrTableCell18;

        private XRTableCell Xr_3;

        private XRTableRow xrTableRow13;

        private XRTableCell xrTableCell20;

        private XRTableCell Xr_4;

        private XRTableRow xrTableRow9;

        private XRTableCell xrTableCell12;

        private XRTableCell Xr_5;

        private XRTableRow xrTableRow15;

        private XRTableCell xrTableCell24;

        private XRTableCell Xr_c;

        private XRTableRow xrTableRow14;

        private XRTableCell xrTableCell22;

        private XRTableCell Xr_d;

        private XRTableRow xrTableRow16;

        private XRTableCell xrTableCell26;

        private XRTableCell Xr_e;

        private XRTableRow xrTableRow17;

        private XRTableCell xrTableCell28;

        private XRTableCell Xr_f;

        private XRTableRow xrTableRow19;

        private XRTableCell xrTableCell32;

        private XRTableCell Xr_g;

        private XRTableRow xrTableRow18;

        private XRTableCell xrTableCell30;

        private XRTableCell Xr_h;

        private XRTableRow xrTableRow20;

        private XRTableCell xrTableCell34;

        private XRTableCell Xr_i;

        private XRTableRow xrTableRow21;

        private XRTableCell xrTableCell36;

        private XRTableCell Xr_i1;

        private XRTableRow xrTableRow23;

        private XRTableCell xrTableCell40;

        private XRTableCell Xr_i2;

        private XRTableRow xrTableRow25;

        private XRTableCell xrTableCell44;

        private XRTableCell Xr_j;

        private XRTableRow xrTableRow24;

        private XRTableCell xrTableCell42;

        private XRTableCell Xr_k;

        private XRTableRow xrTableRow22;

        private XRTableCell xrTableCell38;

        private XRTableCell Xr_l;

        private XRTableRow xrTableRow26;

        private XRTableCell xrTableCell11;

        private XRTableRow xrTableRow27;

        private XRTableCell xrTableCell13;

        private XRTableCell xrTableCell9;

        private ReportFooterBand ReportFooter;

        /// <summary>
        /// Unlike xrTable1, whose borders are set cell by cell, this table sets its borders once on
        /// the table itself.
        /// </summary>
        private XRTable xrTable2;

        private XRTableRow xrTableRow28;

        private XRTableCell xrTableCell19;

        private XRTableRow xrTableRow29;

        private XRTableCell xrTableCell15;

        private XRTableCell Xr_ThoiHanBHNangCap;

        private XRTableRow xrTableRow30;

        private XRTableCell xrTableCell23;

        private XRTableCell Xr_ThoiGianChoNangCap;

        private XRTableRow xrTableRow31;

        private XRTableCell xrTableCell27;

        private XRTableCell Xr_ThoiGianNangCap;

        private XRTableRow xrTableRow32;

        private XRTableCell xrTableCell31;

        private XRTableCell Xr_PhamViBHNangCap;

        private XRTableRow xrTableRow33;

        private XRTableCell xrTableCell17;

        private XRTableCell Xr_TieuChiTraLaiNangCap;

        private XRTableRow xrTableRow34;

        private XRTableCell xrTableCell37;

        private XRTableCell Xr_ThietBiKoNangCap;

        private XRTableRow xrTableRow35;

        private XRTableCell xrTableCell43;

        private XRTableRow xrTableRow36;

        private XRTableCell xrTableCell45;

        private XRTableCell xrTableCell46;

        /// <summary>
        /// This red bold label in the report header receives the docentry argument.
        /// </summary>
        private XRLabel lbl_SoGCN;

        /// <summary>
        /// Component container released in Dispose. The null check there skips it when no container
        /// was created.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// After construction every control exists, but the cells still show designer text: the Xr_
        /// cells display their own names, and the lbl_ labels display bracketed field names.
        /// </summary>
        public Rpt_XacNhanBHSamsung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report in two steps: first the fixed policy wording in the footer tables, then
        /// the caller's values in the header and detail labels. The arguments are assigned as
        /// given, with no null, empty or format checks. A null or empty string simply leaves that
        /// label blank or shows whatever the control renders for it. Calling the method again
        /// overwrites every value, because the controls are the only state involved.
        /// </summary>
        public void f_binding_XacNhanBHSamsung(string docentry, string tenkh, string diachi, string sodienthoai, string soimei, string tensp, string giamuasp, string ngaymua)
        {
            string[] lines;
            // These assignments replace the designer texts set in InitializeComponent. The wording
            // itself lives only here, not in the layout code.
            xr_ThoiHanBH.Text = "Bắt đầu từ 01 ngày sau ngày đăng ký tham gia bảo hiểm và có hiệu lực trong vòng 365 ngày";
            // Every line block allocates ten slots. Here only indices 0 to 6 are assigned, so the
            // last three entries stay null.
            lines = new string[10];
            lines[0] = "Bảo hiểm cho các thiệt hại điện thoại được bảo hiểm xảy ra bất ngờ ngẫu nhiên, không cố ý và không lường trước được, bị vô nước và không bị loại trừ cụ thể trong đơn bảo hiểm.";
            lines[1] = "Các trường hợp được bảo hiểm: bao gồm nhưng không giới hạn ở các rủi ro sau:";
            lines[2] = "- Sơ suất đánh rơi điện thoại xuống đất";
            lines[3] = "- Sơ suất đánh rơi điện thoại trong bồn rửa chén hay trong bồn rửa tay, nhà vệ sinh";
            lines[4] = "- Sơ suất làm điện thoại bị va đập vào vật cứng";
            lines[5] = "- Sơ suất làm nước đổ tràn lên điện thoại";
            lines[6] = "- Bị tông, đụng làm rơi điện thoại…";
            // The Lines property gives the cell one entry per line. This cell was marked Multiline
            // in InitializeComponent so that all the lines can be shown.
            xr_PhamViBH.Lines = lines;
            xr_HanMucToiDa.Text = "Bằng giá bán lẻ đề nghị của sản phẩm tại thời điểm đăng ký";
            xr_MucKhauTru.Text = "Khách hàng chịu 50% chi phí sửa chữa hoặc thay mới";
            // Each exclusion row gets a single string. Its letter or number prefix is part of the
            // text, so reordering the rows in xrTable1 would not renumber the clauses.
            Xr_a.Text = "a. Hao mòn tự nhiên hoặc ăn mòn, rỉ sét, tụ hơi, ẩm ướt, bụi hoặc thay đổi nhiệt độ, lỗi có sẵn, nứt vỡ, trầy xước, sứt mẻ, mài mòn, thay đổi kết cấu, màu sắc hoặc bề mặt ngày càng nặng hơn.";
            Xr_b.Text = "b. Những sản phẩm bị thiệt hại bất ngờ như sau:";
            Xr_2.Text = "1. Thiệt hại do sử dụng quá mức hoặc sai mục đích sử dụng đã được hướng dẫn sử dụng của Sản phẩm.";
            Xr_3.Text = "2. Bất cứ thiệt hại hay các sự cố gây ra bởi phần mềm virus hoặc trục trặc từ các chương trình phần mềm khác.";
            Xr_4.Text = "3. Các thiết bị phụ kèm theo sản phẩm bị thiệt hại bất ngờ bao gồm nhưng không giới hạn đối với các phụ kiện như các túi cặp đựng sản phẩm, đồ sạc pin, tai nghe không dây, máy chụp hình, thẻ PCIMA hoặc các ăng ten ngoài.";
            Xr_5.Text = "4. Biến mất không rõ nguyên nhân";
            Xr_c.Text = "c. Thẻ sim điện thoại hoặc thẻ nhớ.";
            Xr_d.Text = "d. Bị trộm, cướp.";
            Xr_e.Text = "e. Sản phẩm bị đánh mất.";
            Xr_f.Text = "f. Thiệt hại do hỏng hóc cơ/điện gây ra bởi những lỗi từ nguyên vật liệu, tay nghề nhân công, quy trình sản xuất và hoặc những khiếm khuyết thiết kế, bao gồm nhưng không giới hạn đối với việc sử dụng những cấu kiện có lỗi ẩn tỳ hay khiếm khuyết vốn có, hay sự điều chỉnh sai trong quá trình sản xuất đối với một cấu kiện cụ thể";
            Xr_g.Text = "g. Hoạt động bảo trì, sửa chữa, điều chỉnh, nâng cấp và các hoạt động bảo dưỡng mang tính định kì gây ra.";
            Xr_h.Text = "h. Chi phí phát sinh gián tiếp liên quan đến yêu cầu bồi thường trừ khi được nêu rõ trong giấy chứng nhận bảo hiểm.";
            Xr_i.Text = "i. Bất cứ trách nhiệm pháp lý trực tiếp hoặc gián tiếp gây ra bởi:";
            Xr_i1.Text = "1. Các bức xạ ion hóa, nhiễm phóng xạ từ bất kỳ nhiên liệu hạt nhân hoặc các thải hạt nhân từ quá trình đốt cháy nhiên liệu hạt nhân.";
            Xr_i2.Text = "2. Chất phóng xạ, chất độc hại, chất nổ hoặc các đặc tính nguy hiểm của bất kỳ lắp ráp nổ hạt nhân hoặc thành phần hạt nhân.";
            Xr_j.Text = "j. Bất cứ tổn thất hoặc hư hại hoặc trách nhiệm trực tiếp hay gián tiếp xảy ra do hậu quả chiến tranh (kể cả chiến tranh có được tuyên bố hay không), khủng bố, nội chiến, nổi loạn, cách mạng, khởi nghĩa, sức mạnh quân sự hoặc chiếm đoạt, hoặc tịch thu hoặc quốc hữu hoặc trưng dụng hoặc tiêu hủy hoặc làm hư hại tài sản theo lệnh của bất kỳ chính phủ hoặc các cơ quan công quyền địa phương.";
            Xr_k.Text = "k. Bất cứ các thiệt hại bất ngờ nào trực tiếp gây ra bởi các sóng máy bay hoặc các thiết bị trên không có tốc độ âm thanh hoặc siêu thanh.";
            Xr_l.Text = "l. Bất cứ yêu cầu bồi thường nào mà không thông báo cho Bên được ủy quyền xử lý khiếu nại trong vòng 07 ngày kể từ lúc xảy ra thiệt hại.";
            Xr_ThoiHanBHNangCap.Text = "15 tháng kể từ ngày đăng ký tham gia bảo hiểm";
            Xr_ThoiGianChoNangCap.Text = "365 ngày (khách hàng có thể nâng cấp điện thoại sau 12 tháng kể ngày đăng ký tham gia)";
            Xr_ThoiGianNangCap.Text = "Từ ngày 366 đến ngày 455 sau ngày đăng ký tham gia (trong vòng 90 ngày)";
            // A fresh array is allocated before each block. Without it, filling the next block
            // would write into the same array instance already handed to the previous cell.
            lines = new string[10];
            // The day windows and percentages below are literal text. Nothing here computes them
            // from the ngaymua or giamuasp arguments.
            lines[0] = "Bảo hiểm nâng cấp cho phép khách hàng có thể trả lại điện thoại Galaxy S9|S9+ và mua điện thoại dòng Galaxy S/Note mới ra mắt sau 12 tháng kể từ ngày đăng ký chương trình trong thời hạn cho phép với giá của thiết bị mới trừ đi giá mua lại cam kết. Giá mua lại cam kết được tính theo các mức sau:";
            lines[1] = "- Ngày thứ 366 đến 395: 50% giá bán lẻ";
            lines[2] = "- Ngày thứ 396 đến 425: 45,8% giá bán lẻ ";
            lines[3] = "- Ngày thứ 426 đến 455: 41,7% giá bán lẻ";
            lines[4] = "Giá bán lẻ ở đây được hiểu là giá bán lẻ đề nghị của Samsung tại thời điểm khách hàng đăng ký tham gia chương trình.";
            Xr_PhamViBHNangCap.Lines = lines;
            // This block is the only one that fills all ten slots, indices 0 through 9.
            lines = new string[10];
            lines[0] = "A Không hỏng màn hình LCD (vỡ, nhòe, dò sáng, điểm ảnh chết/lỗi,, vv)";
            lines[1] = "B. Có các dấu vết của việc sử dụng nhưng không có nứt, đứt gãy (không có đứt gãy khung kim loại)";
            lines[2] = "C. Thiết bị phải được bật nguồn/không bị khóa (màn hình/cấu hình/ vân tay/nhận diện gương mặt/ USIM được mở)";
            lines[3] = "D. Không có hỏng hóc về chức năng máy như nghe gọi, sạc pin (có dây /không dây), màn hình cảm ứng (LCD, OLED, màn hình danh mục ở đáy)";
            lines[4] = "E. Không bị ăn mòn và chạm khắc";
            lines[5] = "F. Không cong vênh và biến dạng";
            lines[6] = "G. Phần mềm Find my phone, hoặc các thiết bị OEM khác đều đã được tắt";
            lines[7] = "H. Thông tin cá nhân khách hàng đã bị xóa";
            lines[8] = "I. Khác";
            lines[9] = "Thiết bị có thể được sửa chữa trước khi được đưa vào để đáp ứng các tiêu chí";
            Xr_TieuChiTraLaiNangCap.Lines = lines;
            // Only indices 0 to 4 are assigned here, so slots 5 to 9 remain null.
            lines = new string[10];
            lines[0] = "A. Các sản phẩm nhập lậu và vận chuyển trái phép;";
            lines[1] = "B. Dung lượng dữ liệu (trả trước hoặc trả sau), khôi phục dữ liệu (bao gồm các chương trình phần mềm) hoặc phí chuyển đổi;";
            lines[2] = "C. Các thiết bị được lắp đặt trên ô tô cho dù chúng được gắn vào hoặc lắp đặt cố định, các bộ phận hoặc phụ kiện không được bán kèm với thiết bị;";
            lines[3] = "D. Ốp bảo vệ máy, thẻ USIM (nhận diện người dùng toàn cầu), sạc nguồn hay dây cáp USB không được bán kèm với thiết bị ngay từ đầu;";
            lines[4] = "E. Ủy quyền cho bên thứ ba nhằm mục đích sửa chữa hoặc thay thế chứ không phải trung tâm dịch vụ được ủy quyền hoặc nhà thầu phụ của trung tâm dịch vụ được ủy quyền. Trường hợp máy trả lại không đáp ứng các điều kiện trên, khách hàng phải hoàn toàn chịu trách nhiệm, CTBH bảo lưu quyền thu hồi phần giá trị chênh lệch từ khách hàng.";
            Xr_ThietBiKoNangCap.Lines = lines;
            // Caller values are written last, and each goes to exactly one label. giamuasp and
            // ngaymua are already strings, so any number or date formatting has to happen before
            // the call.
            lbl_SoGCN.Text = docentry;
            lbl_TenKhachHang.Text = tenkh;
            lbl_DiaChi.Text = diachi;
            lbl_SDT.Text = sodienthoai;
            lbl_SoImei.Text = soimei;
            lbl_TenSanPham.Text = tensp;
            lbl_GiaMuaSP.Text = giamuasp;
            lbl_NgayMua.Text = ngaymua;
        }

        /// <summary>
        /// Releases the component container only when disposing is true and the container exists.
        /// It then always defers to the base report so the report's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then assigns bands, positions, fonts and captions between
        /// BeginInit and EndInit, so the tables and the report finish initialising together. Page
        /// units are those of the A4 size 827 by 1169 with margins 50, 25, 20, 20. Cell weights
        /// split each row's width proportionally. In xrTable1, a label weight of 0.9452 out of 3
        /// gives 0.9452 / 3 × 732 ≈ 230.6. In xrTable2, 2.30625 out of 7.32 gives 2.30625 / 7.32 ×
        /// 732 ≈ 230.6. The two tables' label columns therefore line up, and single-cell rows,
        /// weighted 3 or 7.32, span the full width.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_XacNhanBHSamsung));
            Detail = new DetailBand();
            xrLabel13 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            lbl_SDT = new XRLabel();
            lbl_SoImei = new XRLabel();
            lbl_NgayMua = new XRLabel();
            lbl_TenSanPham = new XRLabel();
            lbl_DiaChi = new XRLabel();
            lbl_TenKhachHang = new XRLabel();
            lbl_GiaMuaSP = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            lbl_SoGCN = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell6 = new XRTableCell();
            xrTableRow1 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xr_ThoiHanBH = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xr_PhamViBH = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xr_HanMucToiDa = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xr_MucKhauTru = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            Xr_a = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            Xr_b = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            Xr_2 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            xrTableCell18 = new XRTableCell();
            Xr_3 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            Xr_4 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell12 = new XRTableCell();
            Xr_5 = new XRTableCell();
            xrTableRow15 = new XRTableRow();
            xrTableCell24 = new XRTableCell();
            Xr_c = new XRTableCell();
            xrTableRow14 = new XRTableRow();
            xrTableCell22 = new XRTableCell();
            Xr_d = new XRTableCell();
            xrTableRow16 = new XRTableRow();
            xrTableCell26 = new XRTableCell();
            Xr_e = new XRTableCell();
            xrTableRow17 = new XRTableRow();
            xrTableCell28 = new XRTableCell();
            Xr_f = new XRTableCell();
            xrTableRow19 = new XRTableRow();
            xrTableCell32 = new XRTableCell();
            Xr_g = new XRTableCell();
            xrTableRow18 = new XRTableRow();
            xrTableCell30 = new XRTableCell();
            Xr_h = new XRTableCell();
            xrTableRow20 = new XRTableRow();
            xrTableCell34 = new XRTableCell();
            Xr_i = new XRTableCell();
            xrTableRow21 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            Xr_i1 = new XRTableCell();
            xrTableRow23 = new XRTableRow();
            xrTableCell40 = new XRTableCell();
            Xr_i2 = new XRTableCell();
            xrTableRow25 = new XRTableRow();
            xrTableCell44 = new XRTableCell();
            Xr_j = new XRTableCell();
            xrTableRow24 = new XRTableRow();
            xrTableCell42 = new XRTableCell();
            Xr_k = new XRTableCell();
            xrTableRow22 = new XRTableRow();
            xrTableCell38 = new XRTableCell();
            Xr_l = new XRTableCell();
            xrTableRow26 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableRow27 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrTable2 = new XRTable();
            xrTableRow28 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            xrTableRow29 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            Xr_ThoiHanBHNangCap = new XRTableCell();
            xrTableRow30 = new XRTableRow();
            xrTableCell23 = new XRTableCell();
            Xr_ThoiGianChoNangCap = new XRTableCell();
            xrTableRow31 = new XRTableRow();
            xrTableCell27 = new XRTableCell();
            Xr_ThoiGianNangCap = new XRTableCell();
            xrTableRow32 = new XRTableRow();
            xrTableCell31 = new XRTableCell();
            Xr_PhamViBHNangCap = new XRTableCell();
            xrTableRow33 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            Xr_TieuChiTraLaiNangCap = new XRTableCell();
            xrTableRow34 = new XRTableRow();
            xrTableCell37 = new XRTableCell();
            Xr_ThietBiKoNangCap = new XRTableCell();
            xrTableRow35 = new XRTableRow();
            xrTableCell43 = new XRTableCell();
            xrTableRow36 = new XRTableRow();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new XRControl[] { xrLabel13, xrLabel12, xrLabel11, lbl_SDT, lbl_SoImei, lbl_NgayMua, lbl_TenSanPham, lbl_DiaChi, lbl_TenKhachHang, lbl_GiaMuaSP, xrLabel10, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrLabel3 });
            Detail.HeightF = 364.5833F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            xrLabel13.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(60.41667F, 282.375F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "(Ký và ghi rõ họ tên)";
            xrLabel13.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel12.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(514.5833F, 259.375F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Xác nhận của SELLENO";
            xrLabel12.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel11.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(60.41667F, 259.375F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Khách hàng";
            xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            lbl_SDT.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 56.00002F);
            lbl_SDT.Name = "lbl_SDT";
            lbl_SDT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_SDT.SizeF = new System.Drawing.SizeF(594.4999F, 23.00001F);
            lbl_SDT.Text = "{Số điện thoại liên lạc}";
            lbl_SoImei.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 78.99995F);
            lbl_SoImei.Name = "lbl_SoImei";
            lbl_SoImei.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_SoImei.SizeF = new System.Drawing.SizeF(594.4999F, 23F);
            lbl_SoImei.Text = "{Số IMEI}";
            lbl_NgayMua.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 147.9999F);
            lbl_NgayMua.Name = "lbl_NgayMua";
            lbl_NgayMua.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_NgayMua.SizeF = new System.Drawing.SizeF(594.4999F, 23F);
            lbl_NgayMua.Text = "{Ngày mua}";
            lbl_TenSanPham.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 102F);
            lbl_TenSanPham.Name = "lbl_TenSanPham";
            lbl_TenSanPham.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_TenSanPham.SizeF = new System.Drawing.SizeF(594.4999F, 23F);
            lbl_TenSanPham.Text = "{Tên sản phẩm (Model)}";
            lbl_DiaChi.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_DiaChi.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 33.00003F);
            lbl_DiaChi.Name = "lbl_DiaChi";
            lbl_DiaChi.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_DiaChi.SizeF = new System.Drawing.SizeF(594.4999F, 23F);
            lbl_DiaChi.StylePriority.UseFont = false;
            lbl_DiaChi.Text = "{Địa chỉ}";
            lbl_TenKhachHang.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_TenKhachHang.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 10.00003F);
            lbl_TenKhachHang.Name = "lbl_TenKhachHang";
            lbl_TenKhachHang.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_TenKhachHang.SizeF = new System.Drawing.SizeF(594.4999F, 23F);
            lbl_TenKhachHang.StylePriority.UseFont = false;
            lbl_TenKhachHang.Text = "{Tên khách hàng}";
            lbl_GiaMuaSP.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 125F);
            lbl_GiaMuaSP.Name = "lbl_GiaMuaSP";
            lbl_GiaMuaSP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_GiaMuaSP.SizeF = new System.Drawing.SizeF(594.4999F, 22.99998F);
            lbl_GiaMuaSP.Text = "{Giá mua sản phẩm}";
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 198.9583F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(731.9999F, 42.79167F);
            xrLabel10.Text = resources.GetString("xrLabel10.Text");
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 148F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel9.Text = "Ngày mua:";
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 124.9999F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel8.Text = "Giá mua sản phẩm:";
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 102F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel7.Text = "Tên sản phẩm (Model):";
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 78.99996F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel6.Text = "Số IMEI:";
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 55.99998F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel5.Text = "Số điện thoại liên lạc:";
            xrLabel4.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 32.99999F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "Địa chỉ:";
            xrLabel3.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(137.5F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "Tên khách hàng";
            TopMargin.HeightF = 20F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            ReportHeader.Controls.AddRange(new XRControl[] { lbl_SoGCN, xrLabel2, xrLabel1 });
            ReportHeader.HeightF = 60.41667F;
            ReportHeader.Name = "ReportHeader";
            lbl_SoGCN.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_SoGCN.ForeColor = Color.Red;
            lbl_SoGCN.LocationFloat = new DevExpress.Utils.PointFloat(380.0663F, 27.08335F);
            lbl_SoGCN.Name = "lbl_SoGCN";
            lbl_SoGCN.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl_SoGCN.SizeF = new System.Drawing.SizeF(112.7841F, 22.99999F);
            lbl_SoGCN.StylePriority.UseFont = false;
            lbl_SoGCN.StylePriority.UseForeColor = false;
            lbl_SoGCN.Text = "{Số hợp đồng bảo hiểm}";
            xrLabel2.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrLabel2.ForeColor = Color.Red;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(195.5493F, 27.08335F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(184.5171F, 23F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.Text = "Số hợp đồng bảo hiểm:";
            xrLabel1.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrLabel1.ForeColor = Color.Red;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 4.083347F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(721.1666F, 23F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "GIẤY CHỨNG NHẬN BẢO HIỂM CHƯƠNG TRÌNH ĐẶC QUYỀN NÂNG CẤP S9/S9+";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 21.45834F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(6, 6, 6, 6, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow3, xrTableRow1, xrTableRow2, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8, xrTableRow11, xrTableRow12, xrTableRow13, xrTableRow9, xrTableRow15, xrTableRow14, xrTableRow16, xrTableRow17, xrTableRow19, xrTableRow18, xrTableRow20, xrTableRow21, xrTableRow23, xrTableRow25, xrTableRow24, xrTableRow22, xrTableRow26, xrTableRow27 });
            xrTable1.SizeF = new System.Drawing.SizeF(731.9999F, 650F);
            xrTable1.StylePriority.UsePadding = false;
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell6 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell6.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "BẢO HIỂM THIỆT HẠI BẤT NGỜ DÀNH CHO SAMSUNG GALAXY S9|S9+";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 3D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell2, xr_ThoiHanBH });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.Text = "THỜI HẠN BẢO HIỂM:";
            xrTableCell2.Weight = 0.9451845630057186D;
            xr_ThoiHanBH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xr_ThoiHanBH.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xr_ThoiHanBH.Multiline = true;
            xr_ThoiHanBH.Name = "xr_ThoiHanBH";
            xr_ThoiHanBH.StylePriority.UseBorders = false;
            xr_ThoiHanBH.StylePriority.UseFont = false;
            xr_ThoiHanBH.Weight = 2.0548154369942817D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell1, xr_PhamViBH });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Text = "PHẠM VI BẢO HIỂM:";
            xrTableCell1.Weight = 0.9451845004696874D;
            xr_PhamViBH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xr_PhamViBH.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xr_PhamViBH.Multiline = true;
            xr_PhamViBH.Name = "xr_PhamViBH";
            xr_PhamViBH.StylePriority.UseBorders = false;
            xr_PhamViBH.StylePriority.UseFont = false;
            xr_PhamViBH.Weight = 2.0548154995303127D;
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell5, xr_HanMucToiDa });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.Text = "HẠN MỨC BỒI THƯỜNG TỐI ĐA:";
            xrTableCell5.Weight = 0.9451845004696873D;
            xr_HanMucToiDa.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xr_HanMucToiDa.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xr_HanMucToiDa.Name = "xr_HanMucToiDa";
            xr_HanMucToiDa.StylePriority.UseBorders = false;
            xr_HanMucToiDa.StylePriority.UseFont = false;
            xr_HanMucToiDa.Text = "Hạn mức tối đa";
            xr_HanMucToiDa.Weight = 2.0548154995303123D;
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell3, xr_MucKhauTru });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Text = "MỨC KHẤU TRỪ";
            xrTableCell3.Weight = 0.9451845004696873D;
            xr_MucKhauTru.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xr_MucKhauTru.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xr_MucKhauTru.Name = "xr_MucKhauTru";
            xr_MucKhauTru.StylePriority.UseBorders = false;
            xr_MucKhauTru.StylePriority.UseFont = false;
            xr_MucKhauTru.Text = "Mức khấu trừ";
            xr_MucKhauTru.Weight = 2.0548154995303123D;
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell7 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.Text = "LOẠI TRỪ CHUNG";
            xrTableCell4.Weight = 0.9451845630057185D;
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.Weight = 2.0548154369942813D;
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell8, Xr_a });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.Weight = 0.9451845630057185D;
            Xr_a.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_a.Multiline = true;
            Xr_a.Name = "Xr_a";
            Xr_a.StylePriority.UseBorders = false;
            Xr_a.Text = "Xr_a";
            Xr_a.Weight = 2.0548154369942813D;
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell10, Xr_b });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.Weight = 0.9451845630057185D;
            Xr_b.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_b.Multiline = true;
            Xr_b.Name = "Xr_b";
            Xr_b.StylePriority.UseBorders = false;
            Xr_b.Text = "Xr_b";
            Xr_b.Weight = 2.0548154369942813D;
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell16, Xr_2 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.Weight = 0.9451845630057185D;
            Xr_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_2.Multiline = true;
            Xr_2.Name = "Xr_2";
            Xr_2.StylePriority.UseBorders = false;
            Xr_2.Text = "Xr_2";
            Xr_2.Weight = 2.0548154369942813D;
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell18, Xr_3 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.Weight = 0.9451845630057185D;
            Xr_3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_3.Multiline = true;
            Xr_3.Name = "Xr_3";
            Xr_3.StylePriority.UseBorders = false;
            Xr_3.Text = "Xr_3";
            Xr_3.Weight = 2.0548154369942813D;
            xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell20, Xr_4 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.Weight = 0.9451845630057185D;
            Xr_4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_4.Multiline = true;
            Xr_4.Name = "Xr_4";
            Xr_4.StylePriority.UseBorders = false;
            Xr_4.Text = "Xr_4";
            Xr_4.Weight = 2.0548154369942813D;
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell12, Xr_5 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.Weight = 0.9451845630057185D;
            Xr_5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_5.Multiline = true;
            Xr_5.Name = "Xr_5";
            Xr_5.StylePriority.UseBorders = false;
            Xr_5.Text = "Xr_5";
            Xr_5.Weight = 2.0548154369942813D;
            xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell24, Xr_c });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.Weight = 0.9451845630057185D;
            Xr_c.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_c.Multiline = true;
            Xr_c.Name = "Xr_c";
            Xr_c.StylePriority.UseBorders = false;
            Xr_c.Text = "Xr_c";
            Xr_c.Weight = 2.0548154369942813D;
            xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell22, Xr_d });
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.Weight = 0.9451845630057185D;
            Xr_d.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_d.Multiline = true;
            Xr_d.Name = "Xr_d";
            Xr_d.StylePriority.UseBorders = false;
            Xr_d.Text = "Xr_d";
            Xr_d.Weight = 2.0548154369942813D;
            xrTableRow16.Cells.AddRange(new XRTableCell[] { xrTableCell26, Xr_e });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1D;
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.Weight = 0.9451845630057185D;
            Xr_e.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_e.Multiline = true;
            Xr_e.Name = "Xr_e";
            Xr_e.StylePriority.UseBorders = false;
            Xr_e.Text = "Xr_e";
            Xr_e.Weight = 2.0548154369942813D;
            xrTableRow17.Cells.AddRange(new XRTableCell[] { xrTableCell28, Xr_f });
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1D;
            xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.Weight = 0.9451845630057185D;
            Xr_f.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_f.Multiline = true;
            Xr_f.Name = "Xr_f";
            Xr_f.StylePriority.UseBorders = false;
            Xr_f.Text = "Xr_f";
            Xr_f.Weight = 2.0548154369942813D;
            xrTableRow19.Cells.AddRange(new XRTableCell[] { xrTableCell32, Xr_g });
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 1D;
            xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.Weight = 0.9451845630057185D;
            Xr_g.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_g.Multiline = true;
            Xr_g.Name = "Xr_g";
            Xr_g.StylePriority.UseBorders = false;
            Xr_g.Text = "Xr_g";
            Xr_g.Weight = 2.0548154369942813D;
            xrTableRow18.Cells.AddRange(new XRTableCell[] { xrTableCell30, Xr_h });
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1D;
            xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseBorders = false;
            xrTableCell30.Weight = 0.9451845630057185D;
            Xr_h.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_h.Multiline = true;
            Xr_h.Name = "Xr_h";
            Xr_h.StylePriority.UseBorders = false;
            Xr_h.Text = "Xr_h";
            Xr_h.Weight = 2.0548154369942813D;
            xrTableRow20.Cells.AddRange(new XRTableCell[] { xrTableCell34, Xr_i });
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 1D;
            xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.Weight = 0.9451845004696873D;
            Xr_i.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_i.Multiline = true;
            Xr_i.Name = "Xr_i";
            Xr_i.StylePriority.UseBorders = false;
            Xr_i.Text = "Xr_i";
            Xr_i.Weight = 2.0548154995303123D;
            xrTableRow21.Cells.AddRange(new XRTableCell[] { xrTableCell36, Xr_i1 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.Weight = 0.9451845630057185D;
            Xr_i1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_i1.Multiline = true;
            Xr_i1.Name = "Xr_i1";
            Xr_i1.StylePriority.UseBorders = false;
            Xr_i1.Text = "Xr_i1";
            Xr_i1.Weight = 2.0548154369942813D;
            xrTableRow23.Cells.AddRange(new XRTableCell[] { xrTableCell40, Xr_i2 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 1D;
            xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.Weight = 0.9451845630057185D;
            Xr_i2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_i2.Multiline = true;
            Xr_i2.Name = "Xr_i2";
            Xr_i2.StylePriority.UseBorders = false;
            Xr_i2.Text = "Xr_i2";
            Xr_i2.Weight = 2.0548154369942813D;
            xrTableRow25.Cells.AddRange(new XRTableCell[] { xrTableCell44, Xr_j });
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Weight = 1D;
            xrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.StylePriority.UseBorders = false;
            xrTableCell44.Weight = 0.9451845630057185D;
            Xr_j.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_j.Multiline = true;
            Xr_j.Name = "Xr_j";
            Xr_j.StylePriority.UseBorders = false;
            Xr_j.Text = "Xr_j";
            Xr_j.Weight = 2.0548154369942813D;
            xrTableRow24.Cells.AddRange(new XRTableCell[] { xrTableCell42, Xr_k });
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Weight = 1D;
            xrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseBorders = false;
            xrTableCell42.Weight = 0.9451845630057185D;
            Xr_k.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_k.Multiline = true;
            Xr_k.Name = "Xr_k";
            Xr_k.StylePriority.UseBorders = false;
            Xr_k.Text = "Xr_k";
            Xr_k.Weight = 2.0548154369942813D;
            xrTableRow22.Cells.AddRange(new XRTableCell[] { xrTableCell38, Xr_l });
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 1D;
            xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.StylePriority.UseBorders = false;
            xrTableCell38.Weight = 0.9451845630057185D;
            Xr_l.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Xr_l.Multiline = true;
            Xr_l.Name = "Xr_l";
            Xr_l.StylePriority.UseBorders = false;
            Xr_l.Text = "Xr_l";
            Xr_l.Weight = 2.0548154369942813D;
            xrTableRow26.Cells.AddRange(new XRTableCell[] { xrTableCell11 });
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 1D;
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.Text = "Bất kỳ thắc mắc gì liên quan đến sự cố thiệt hại bất ngờ dẫn đến điện thoại bị hư hỏng, vui lòng liên hệ với chúng tôi:";
            xrTableCell11.Weight = 2.9999999999999996D;
            xrTableRow27.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell9 });
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 1D;
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.Text = "Số điện thoại:";
            xrTableCell13.Weight = 0.9451844587789997D;
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell9.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.Text = "1900 00 00 00";
            xrTableCell9.Weight = 2.0548155412209996D;
            ReportFooter.Controls.AddRange(new XRControl[] { xrTable2, xrTable1 });
            ReportFooter.HeightF = 962.1731F;
            ReportFooter.Name = "ReportFooter";
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 699.6292F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(6, 6, 6, 6, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow28, xrTableRow29, xrTableRow30, xrTableRow31, xrTableRow32, xrTableRow33, xrTableRow34, xrTableRow35, xrTableRow36 });
            xrTable2.SizeF = new System.Drawing.SizeF(732F, 225F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTableRow28.Cells.AddRange(new XRTableCell[] { xrTableCell19 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 1D;
            xrTableCell19.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "BẢO HIỂM NÂNG CẤP ĐIỆN THOẠI DÀNH CHO SAMSUNG GALAXY S9|S9+";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 7.32D;
            xrTableRow29.Cells.AddRange(new XRTableCell[] { xrTableCell15, Xr_ThoiHanBHNangCap });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 1D;
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "THỜI HẠN BẢO HIỂM:";
            xrTableCell15.Weight = 2.3062509155273436D;
            Xr_ThoiHanBHNangCap.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Xr_ThoiHanBHNangCap.Multiline = true;
            Xr_ThoiHanBHNangCap.Name = "Xr_ThoiHanBHNangCap";
            Xr_ThoiHanBHNangCap.StylePriority.UseFont = false;
            Xr_ThoiHanBHNangCap.Text = "Xr_ThoiHanBHNangCap";
            Xr_ThoiHanBHNangCap.Weight = 5.013749084472656D;
            xrTableRow30.Cells.AddRange(new XRTableCell[] { xrTableCell23, Xr_ThoiGianChoNangCap });
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 1D;
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "THỜI GIAN CHỜ:";
            xrTableCell23.Weight = 2.3062509155273436D;
            Xr_ThoiGianChoNangCap.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Xr_ThoiGianChoNangCap.Multiline = true;
            Xr_ThoiGianChoNangCap.Name = "Xr_ThoiGianChoNangCap";
            Xr_ThoiGianChoNangCap.StylePriority.UseFont = false;
            Xr_ThoiGianChoNangCap.Text = "Xr_ThoiGianChoNangCap";
            Xr_ThoiGianChoNangCap.Weight = 5.013749084472656D;
            xrTableRow31.Cells.AddRange(new XRTableCell[] { xrTableCell27, Xr_ThoiGianNangCap });
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Weight = 1D;
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "THỜI GIAN NÂNG CẤP:";
            xrTableCell27.Weight = 2.3062509155273436D;
            Xr_ThoiGianNangCap.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Xr_ThoiGianNangCap.Multiline = true;
            Xr_ThoiGianNangCap.Name = "Xr_ThoiGianNangCap";
            Xr_ThoiGianNangCap.StylePriority.UseFont = false;
            Xr_ThoiGianNangCap.Text = "Xr_ThoiGianNangCap";
            Xr_ThoiGianNangCap.Weight = 5.013749084472656D;
            xrTableRow32.Cells.AddRange(new XRTableCell[] { xrTableCell31, Xr_PhamViBHNangCap });
            xrTableRow32.Name = "xrTableRow32";
            xrTableRow32.Weight = 1D;
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "PHẠM VI BẢO HIỂM: ";
            xrTableCell31.Weight = 2.3062509155273436D;
            Xr_PhamViBHNangCap.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Xr_PhamViBHNangCap.Multiline = true;
            Xr_PhamViBHNangCap.Name = "Xr_PhamViBHNangCap";
            Xr_PhamViBHNangCap.StylePriority.UseFont = false;
            Xr_PhamViBHNangCap.Text = "Xr_PhamViBHNangCap";
            Xr_PhamViBHNangCap.Weight = 5.013749084472656D;
            xrTableRow33.Cells.AddRange(new XRTableCell[] { xrTableCell17, Xr_TieuChiTraLaiNangCap });
            xrTableRow33.Name = "xrTableRow33";
            xrTableRow33.Weight = 1D;
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "TIÊU CHÍ THIẾT BỊ CÓ THỂ TRẢ LẠI:";
            xrTableCell17.Weight = 2.3062509155273436D;
            Xr_TieuChiTraLaiNangCap.Multiline = true;
            Xr_TieuChiTraLaiNangCap.Name = "Xr_TieuChiTraLaiNangCap";
            Xr_TieuChiTraLaiNangCap.Text = "Xr_TieuChiTraLaiNangCap";
            Xr_TieuChiTraLaiNangCap.Weight = 5.013749084472656D;
            xrTableRow34.Cells.AddRange(new XRTableCell[] { xrTableCell37, Xr_ThietBiKoNangCap });
            xrTableRow34.Name = "xrTableRow34";
            xrTableRow34.Weight = 1D;
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Text = "CÁC THIẾT BỊ KHÔNG THỂ TRẢ LẠI:";
            xrTableCell37.Weight = 2.3062509155273436D;
            Xr_ThietBiKoNangCap.Multiline = true;
            Xr_ThietBiKoNangCap.Name = "Xr_ThietBiKoNangCap";
            Xr_ThietBiKoNangCap.Text = "Xr_ThietBiKoNangCap";
            Xr_ThietBiKoNangCap.Weight = 5.013749084472656D;
            xrTableRow35.Cells.AddRange(new XRTableCell[] { xrTableCell43 });
            xrTableRow35.Name = "xrTableRow35";
            xrTableRow35.Weight = 1D;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Text = "Bất kỳ thắc mắc gì liên quan đến quyền lợi bảo hiểm nâng cấp, vui lòng liên hệ với chúng tôi: ";
            xrTableCell43.Weight = 7.32D;
            xrTableRow36.Cells.AddRange(new XRTableCell[] { xrTableCell45, xrTableCell46 });
            xrTableRow36.Name = "xrTableRow36";
            xrTableRow36.Weight = 1D;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Text = "Số điện thoại: ";
            xrTableCell45.Weight = 2.3062509155273436D;
            xrTableCell46.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StylePriority.UseFont = false;
            xrTableCell46.Text = "1900 00 00 00";
            xrTableCell46.Weight = 5.013749084472656D;
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            Margins = new System.Drawing.Printing.Margins(50, 25, 20, 20);
            Padding = new PaddingInfo(6, 6, 6, 6, 100F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
