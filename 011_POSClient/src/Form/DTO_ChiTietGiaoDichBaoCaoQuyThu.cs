/*
 * Holds one transaction record as eight independent values: an identifier string, a DateTime,
 * three name strings and three double amounts. Each value is kept in a private field exposed by a
 * get/set property with no checks. The constructor is the only way to create an instance and
 * requires all eight values up front. The setters then allow any single value to be replaced later
 * without affecting the others.
 */
using System;

namespace POSClient.Form
{
  public class DTO_ChiTietGiaoDichBaoCaoQuyThu
  {

    private string  _soGiaoDich;
  
    private DateTime  _ngayGiaoDich;
  
    private string  _nhanVienThuTien;
  
    private string  _nhanVienBanHang;
  
    private string  _khachHang;
  
    private double  _tongTienThuTienMat;
  
    private double  _tongTienThuKhac;
  
    /// <summary>
    /// Kept separate from the two totals above. The class never calculates it from them, so any
    /// relationship among the three amounts must be maintained by whoever builds the instance.
    /// </summary>
    private double  _tienMatPhaiNop;

    public string  SoGiaoDich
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


    public DateTime  NgayGiaoDich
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


    public string  NhanVienThuTien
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


    public string  NhanVienBanHang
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


    public string  KhachHang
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


    public double  TongTienThuTienMat
    {
      get
      {
        return _tongTienThuTienMat;
      }
      set
      {
        _tongTienThuTienMat = value;
      }
    }


    public double  TongTienThuKhac
    {
      get
      {
        return _tongTienThuKhac;
      }
      set
      {
        _tongTienThuKhac = value;
      }
    }


    public double  TienMatPhaiNop
    {
      get
      {
        return _tienMatPhaiNop;
      }
      set
      {
        _tienMatPhaiNop = value;
      }
    }

    /// <summary>
    /// Assigns each parameter through the matching property rather than the field. Any check later
    /// added to a setter would therefore also apply here. Values such as null names, negative
    /// totals or NaN are currently kept exactly as passed.
    /// </summary>
    public DTO_ChiTietGiaoDichBaoCaoQuyThu(string p_SoGiaoDich , DateTime p_NgayGiaoDich , string p_NhanVienThuTien , string p_NhanVienBanHang , string p_KhachHang , double p_TongTienThuTienMat , double p_TongTienThuKhac , double p_TienMatPhaiNop )
    {
      SoGiaoDich = p_SoGiaoDich;
      NgayGiaoDich = p_NgayGiaoDich;
      NhanVienThuTien = p_NhanVienThuTien;
      NhanVienBanHang = p_NhanVienBanHang;
      KhachHang = p_KhachHang;
      TongTienThuTienMat = p_TongTienThuTienMat;
      TongTienThuKhac = p_TongTienThuKhac;
      TienMatPhaiNop = p_TienMatPhaiNop;
    }

  }
}
