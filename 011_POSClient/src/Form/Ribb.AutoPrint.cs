using System;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class Ribb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The body of a "pos_thecao" socket job: the scratch-card receipt's fields, as
        /// HDDT_BienNhanTheCao.f_Binding_Directly prints them (several codes comma-separated).
        /// </summary>
        public class PushPrintScratchCardsModel
        {
            public string LoaiThe { get; set; }
            public string NumberCode { get; set; }
            public string Serial { get; set; }
            public string ExpiredCard { get; set; }
            public string ThoiGianXuat { get; set; }
            public string SoPhieuThu { get; set; }
            public string NhanVien { get; set; }
            public string MenhGia { get; set; }
            public string DiaChi { get; set; }
            public string MaVoucher { get; set; }
            public string HanSuDung { get; set; }
        }

        /// <summary>Prints a receipt of the auto-print channel on the bill printer (the database name, else config.xml's).</summary>
        private void f_PrintBill(XtraReport report)
        {
            report.ShowPrintStatusDialog = false;
            report.ShowPrintMarginsWarning = false;
            report.CreateDocument();
            report.Print(DataUserLogin.PrinterNameBillDB == "" ? PrinterName() : DataUserLogin.PrinterNameBillDB);
        }

        public void Print(PushPrintScratchCardsModel obj)
        {
            HDDT_BienNhanTheCao report = new HDDT_BienNhanTheCao();
            report.f_Binding_Directly(obj.LoaiThe, obj.NumberCode, obj.Serial, obj.ExpiredCard, obj.ThoiGianXuat, obj.SoPhieuThu, obj.NhanVien, obj.MenhGia, obj.DiaChi, obj.MaVoucher, obj.HanSuDung);
            f_PrintBill(report);
        }

        // No receipt of its own exists for collections, insurance, MoMo or Grab payments: they print on the
        // top-up receipt, which carries the phone, date, service, amount, shop address and voucher these jobs bring.
        public void Print_Topup(DTO_BienNhanTheCaoTopup obj)
        {
            f_PrintTopupReceipt(obj.SoDienThoai, obj.ThoiGianXuat, obj.TenLoaiThe, obj.MenhGiaThe, obj.DiaChi, obj.MaVoucher, obj.HanSuDung);
        }

        public void f_PrintThuHo(DTO_BienNhanThuHo obj)
        {
            f_PrintTopupReceipt(obj.PayerMobiphone, obj.ThoiGianXuat, obj.ServiceName, obj.TotalAmouth, obj.ShopAddress, obj.MaVoucher, obj.HanSuDung);
        }

        public void Print_BaoHiem(DTO_BaoHiemXeCoGioi obj)
        {
            f_PrintTopupReceipt(obj.SoDienThoaiKH, obj.ThoiGianThu, obj.DichVu, obj.Tongtien, obj.DiaChiShop, obj.MaVoucher, obj.HanSuDung);
        }

        public void f_PrintMoMo(DTO_MoMo obj)
        {
            f_PrintTopupReceipt(obj.SDT_KH, obj.ThoiGianThu, obj.DichVu, obj.TongTienNap, obj.ShopAddress, "", "");
        }

        public void f_PrintThuHo_Grab(DTO_ThuHoGrab obj)
        {
            f_PrintTopupReceipt(obj.SDT_KH, obj.ThoiGianThu, obj.DichVu, obj.TongTien, obj.ShopAddress, "", "");
        }

        private void f_PrintTopupReceipt(string a_Phone, string a_Ngay, string a_TenGiaoDich, string a_Tien, string a_DiaChiShop, string a_Voucher, string a_HanSuDung)
        {
            HDDT_BienNhanTheCaoTopup report = new HDDT_BienNhanTheCaoTopup();
            report.f_Binding_Directly(a_Phone, "", a_Ngay, a_TenGiaoDich, a_Tien, a_DiaChiShop, a_Voucher, a_HanSuDung);
            f_PrintBill(report);
        }
    }
}
