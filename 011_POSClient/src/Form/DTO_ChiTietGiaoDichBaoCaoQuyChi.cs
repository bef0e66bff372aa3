/*
 * Holds the eight values of one transaction record: an identifier string, a DateTime, three name
 * strings and three double amounts. Each value sits in a private field behind a plain get/set
 * property. Nothing is computed, validated or shared between instances. Callers fill every field
 * through the constructor and may overwrite any of them afterwards through the setters.
 */
using System;

namespace POSClient.Form
{
  public class DTO_ChiTietGiaoDichBaoCaoQuyChi
  {
    private string _soGiaoDich;

    private DateTime _ngayGiaoDich;

    private string _nhanVienThuTien;

    private string _nhanVienBanHang;

    private string _khachHang;

    private double _tongTienChiTienMat;

    private double _tongTienChiKhac;

    /// <summary>
    /// Stored on its own. Nothing in this class derives it from the two totals above or keeps it
    /// consistent with them.
    /// </summary>
    private double _tienMatChiRa;

    public string SoGiaoDich
    {
      get
      {
        return _soGiaoDich;
      }
      set
      {
        _soGiaoDich = value;
      }
    }

    public DateTime NgayGiaoDich
    {
      get
      {
        return _ngayGiaoDich;
      }
      set
      {
        _ngayGiaoDich = value;
      }
    }

    public string NhanVienThuTien
    {
      get
      {
        return _nhanVienThuTien;
      }
      set
      {
        _nhanVienThuTien = value;
      }
    }

    public string NhanVienBanHang
    {
      get
      {
        return _nhanVienBanHang;
      }
      set
      {
        _nhanVienBanHang = value;
      }
    }

    public string KhachHang
    {
      get
      {
        return _khachHang;
      }
      set
      {
        _khachHang = value;
      }
    }

    public double TongTienChiTienMat
    {
      get
      {
        return _tongTienChiTienMat;
      }
      set
      {
        _tongTienChiTienMat = value;
      }
    }

    public double TongTienChiKhac
    {
      get
      {
        return _tongTienChiKhac;
      }
      set
      {
        _tongTienChiKhac = value;
      }
    }

    public double TienMatChiRa
    {
      get
      {
        return _tienMatChiRa;
      }
      set
      {
        _tienMatChiRa = value;
      }
    }

    /// <summary>
    /// This is the only constructor, so every instance starts with all eight values supplied. Each
    /// argument goes through its property setter, in parameter order. Null strings and negative or
    /// NaN amounts are kept unchanged.
    /// </summary>
    public DTO_ChiTietGiaoDichBaoCaoQuyChi(string p_SoGiaoDich, DateTime p_NgayGiaoDich, string p_NhanVienThuTien, string p_NhanVienBanHang, string p_KhachHang, double p_TongTienChiTienMat, double p_TongTienChiKhac, double p_TienMatChiRa)
    {
      SoGiaoDich = p_SoGiaoDich;
      NgayGiaoDich = p_NgayGiaoDich;
      NhanVienThuTien = p_NhanVienThuTien;
      NhanVienBanHang = p_NhanVienBanHang;
      KhachHang = p_KhachHang;
      TongTienChiTienMat = p_TongTienChiTienMat;
      TongTienChiKhac = p_TongTienChiKhac;
      TienMatChiRa = p_TienMatChiRa;
    }
  }
}
