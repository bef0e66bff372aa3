/*
 * Part of a DevExpress XtraForm class that declares a region of private integer and string
 * constants plus the form-level fields that every part of the partial class can read and write. No
 * methods are declared here, so these members carry state between handlers rather than doing work
 * themselves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region CS_
        /// <summary>
        /// The integer constants share numbers across prefixes: 20 is used by CS_TTXL_DoiMai,
        /// CS_BenTraoDoiShop, CS_BHNgoai, CS_PhiSELLENO and others. A value therefore only has
        /// meaning within the group it is compared against, and editing one constant leaves the
        /// others with the same number unchanged.
        /// </summary>
        private const int CS_TTXL_DoiMai = 20;
        private const int CS_BaoHanhVang = 30;
        private const int CS_BenTraoDoiShop = 20;
        private const int CS_BenTraoDoiDPH = 10;
        private const int CS_BenTraoDoiCSKH = 30;
        private const int CS_TrangThaiHuy = 230;
        private const int CS_TTBHHangNhanMay = 120;
        private const int CS_TTBHFRTNhanMayTuShop = 110;
        private const int CS_ShopGiaoGiaoNhan = 100;
        /// <summary>
        /// At 161, this sits one above the 160 shared by CS_MayDaVeSHop, CS_ShopNhanMayTTBH and
        /// CS_HXLFRTThanhLy, so the constants cannot be told apart by value alone.
        /// </summary>
        private const int CS_KyThuatShopTestMay = 161;
        private const int CS_ThuKhoNhanHang = 90;
        private const int CS_BHNgoai = 20;
        private const int CS_BHNoiBo = 30;
        private const int CS_LoaiBH_MuaTaiSELLENO = 10;
        private const int CS_PhiHang = 10;
        private const int CS_PhiDALRITRA = 60;
        private const int CS_PhiSELLENO = 20;
        private const int CS_HoTroCSKH = 30;
        private const int CS_HoTroShop = 40;
        private const int CS_HTBH_DALRITRA = 30;
        private const int CS_MayDaVeSHop = 160;
        private const int CS_HTBH_BH = 10;
        private const int CS_HTBH_DV = 20;
        private const int CS_HTBH_TDL = 40;
        private const int CS_SELLENODoiMay = 20;
        private const int CS_PhiNganhHang = 110;
        private const int CS_PhiKhoHO = 130;
        private const int CS_PhiTruyThuHeThong = 131;
        private const int CS_PhiTruyThuNhanVien = 132;
        private const int CS_PhiTruyThuNVC = 133;
        private const int CS_PhiPBH = 120;
        private const int CS_XuatTraNCC = 30;
        private const int CS_HangDoiMay = 40;
        private const int CS_HXLKH_BaoHanh = 10;
        private const int CS_HXLKH_SCDV = 50;
        private const int CS_HXLKH_SELLENODoiMayChoKH = 20;
        private const int CS_HXLKH_ThuLaiMayBHCuaKH = 30;
        private const int CS_HXLKH_SELLENODoiMayChoKH_KhoDT = 70;
        private const int CS_TrangThaiFromHoanTat = 170;
        private const int CS_HXLFRT_BaoHanh = 80;
        private const int CS_HXLFRT_XuatTraNCC = 100;
        private const int CS_HXLFRT_SuaChua = 150;
        private const int CS_HXLKH_KhachKhongSua = 60;
        private const int CS_HangDoiMayChoSELLENO = 90;
        private const int CS_LoiPhanMem = 30;
        private const int CS_BanGiaoQuaPHongBaoHanh = 10;
        private const int CS_BanGiaoTrucTiep = 20;
        private const int CS_ShopTuThamDinh = 2;
        private const int CS_ShopNhanBHCuaKhach = 80;
        private const int CS_PhiCSKH = 30;
        private const int CS_PhiShopHoTro = 40;
        private const int CS_HoTroCuaHang = 50;
        private const int CS_TTBHFRTTestMay = 140;
        private const int CS_ShopNhanMayTTBH = 160;
        private const int CS_TrangThaiKHHoanTat = 60;
        private const int CS_TrangthaiKHThuHoiMay = 52;
        private const int CS_TTHangTraMay = 130;
        private const int CS_DoimayBaoHanhChoKhach = 51;
        private const int CS_DoiMayTuKhoDuTru = 70;
        private const int CS_HXLFRTThanhLy = 160;
        private const int CS_TTKH_MayDaVeShop = 50;

        private const string CS_ChucDanhThuKho = "";
        /// <summary>
        /// These codes are strings, not integers, so their leading zeros stay part of the value.
        /// Parsing them to int would turn "00101" into 101.
        /// </summary>
        private const string CS_ChucDanhKyThuat = "00101";
        private const string CS_ChucDanhDieuPhoiHang = "00355";
        /// <summary>
        /// Uses the same five-digit code format as the constants above, but without the CS_ prefix.
        /// </summary>
        private const string ChucDanhTestMay = "00274";
        private const string NhanVienNhanTra = "00353";

        /// <summary>
        /// The four constants step by 10, from 10 up to 40.
        /// </summary>
        private const int CS_BanGiaoLoTrinh1 = 10;
        private const int CS_BanGiaoLoTrinh2 = 20;
        private const int CS_BanGiaoLoTrinh3 = 30;
        private const int CS_BanGiaoLoTrinh4 = 40;
        private const int CS_DoiTuongTraoDoiHang = 10;
        private const int CS_DoiTuongTraoDoiKhachHang = 20;
        private const int CS_DoiTuongTraoDoiShop = 30;


        private const int CS_BaoHanhFADO = 40;
        private const int CS_HTBH_MatKinh = 50;
        private const int CS_HTBH_DongHo = 60;
        #endregion

        /// <summary>
        /// As a delegate-typed field, this is null until it is assigned.
        /// </summary>
        EventHandler bbf;


        /// <summary>
        /// Holds Color.Empty, the default for the Color struct, until it is assigned.
        /// </summary>
        Color ColorReadOnly;

        /// <summary>
        /// Null until a DataSet is assigned, so it must be set before its tables are read.
        /// </summary>
        DataSet DSLSBH;
        bool gBaoHanhVIP = false;

        int HinhThucTDL;
        /// <summary>
        /// Starts at 0, which is also the default for the other int fields here. A 0 read from any
        /// of them does not by itself show that a value was ever assigned.
        /// </summary>
        int SophieuBH = 0;
        int MaHinhThucBanGiao;
        bool TrangThaiHoanTat = false;


        int g_MaHinhThucBH;
        int g_Trangthaibangiao;

        /// <summary>
        /// Both DateTime fields hold DateTime.MinValue until they are assigned.
        /// </summary>
        DateTime g_NgayGiaHanBH;
        DateTime g_NgayGiaHan;
    }
}
