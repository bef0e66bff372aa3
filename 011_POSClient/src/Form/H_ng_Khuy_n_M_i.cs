/*
 * Defines four mutable data holders: a detail line with item, price and discount fields
 * (DTO_SanPhamChinh_Detail_Ex), two gift-item records (DTO_CTKM_Gift and DTO_CTKM_Gift_Ex), and a
 * condition record (DTO_CTKM_Condition). Each class pairs one private backing field with one
 * public get/set property. Its single constructor takes one positional argument per property and
 * assigns it through the setter. Nothing here computes, validates or converts a value, so null
 * strings, zero or negative numbers and any DateTime pass through unchanged. DTO_CTKM_Gift_Ex is
 * DTO_CTKM_Gift without CTKM_Header_DocEntry, CTKM_structure_DocEntry and IS_replace, and those
 * three fields also appear in DTO_CTKM_Condition with the same types.
 */
using System;
namespace POSClient.Form
{
    public partial class DTO_SanPhamChinh_Detail_Ex
    {
        /// <summary>
        /// _HeaderCode is a string while _HeaderCode_Temp next to it is an int; the two are stored
        /// independently and nothing in this class keeps them in step.
        /// </summary>
        private string _HeaderCode;
        private int _HeaderCode_Temp;
        private int _LineNum;
        /// <summary>
        /// LineNum and LineNumMap are separate ints with no relation enforced between them; the
        /// constructor stores whatever pair the caller passes, equal values included.
        /// </summary>
        private int _LineNumMap;
        private string _NganhHang;
        private string _LoaiHang;
        private string _NhanHang;
        private string _NhomHang;
        private string _DongHang;
        private string _MaHang;
        private string _TenHang;
        /// <summary>
        /// _TuGiaTri and _DenGiaTri are doubles stored as given; nothing checks their order, so a
        /// pair such as 500 and 100 is kept reversed exactly as passed.
        /// </summary>
        private double _TuGiaTri;
        private double _DenGiaTri;
        /// <summary>
        /// _GiamGia is a float while the neighbouring amounts are doubles, so a double source needs
        /// an explicit cast and loses precision: 0.1 stored here reads back as about 0.100000001
        /// when widened to double.
        /// </summary>
        private float _GiamGia;
        private double _GiaCoDinh;
        private double _SoTienPhaiGiam;
        /// <summary>
        /// _SoLuong is an int, so a fractional or larger source value must be converted before it
        /// reaches the constructor; negative values are accepted unchanged.
        /// </summary>
        private int _SoLuong;
        private string _GhiChu;
        private bool _Tyle;
        private string _TenNganhHang;
        private string _TenLoaiHang;
        private string _TenNhanHang;
        /// <summary>
        /// _hinhAnh is the one field here whose casing differs from its property HinhAnh, so
        /// searching this class for _HinhAnh finds nothing, while both gift classes name the same
        /// field _HinhAnh.
        /// </summary>
        private string _hinhAnh;
        /// <summary>
        /// _Percent_Amount_ex and _limit_percent_amount are floats like _GiamGia, so the same float
        /// precision limit applies when doubles are cast into them.
        /// </summary>
        private float _Percent_Amount_ex;
        private float _limit_percent_amount;
        private bool _HienThi;
        private string _LoaiCTKM;
        /// <summary>
        /// _BaseLineMap is filled from the constructor parameter p_BaselineMap; the two spellings
        /// differ only in the case of one letter.
        /// </summary>
        private int _BaseLineMap;
        private int _Check_quantity;
        private string _TenDongHang;
        private string _Ghichu_boomgia;

        public string HeaderCode
        {
            get { return _HeaderCode; }
            set { _HeaderCode = value; }
        }
        public int HeaderCode_Temp
        {
            get { return _HeaderCode_Temp; }
            set { _HeaderCode_Temp = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public int LineNumMap
        {
            get { return _LineNumMap; }
            set { _LineNumMap = value; }
        }
        public string NganhHang
        {
            get { return _NganhHang; }
            set { _NganhHang = value; }
        }
        public string LoaiHang
        {
            get { return _LoaiHang; }
            set { _LoaiHang = value; }
        }
        public string NhanHang
        {
            get { return _NhanHang; }
            set { _NhanHang = value; }
        }
        public string NhomHang
        {
            get { return _NhomHang; }
            set { _NhomHang = value; }
        }
        public string DongHang
        {
            get { return _DongHang; }
            set { _DongHang = value; }
        }
        public string MaHang
        {
            get { return _MaHang; }
            set { _MaHang = value; }
        }
        public string TenHang
        {
            get { return _TenHang; }
            set { _TenHang = value; }
        }
        public double TuGiaTri
        {
            get { return _TuGiaTri; }
            set { _TuGiaTri = value; }
        }
        public double DenGiaTri
        {
            get { return _DenGiaTri; }
            set { _DenGiaTri = value; }
        }

        /// <summary>
        /// GiamGia exposes the float field directly; reading it into a double widens the stored
        /// float and does not bring back the digits that the cast dropped.
        /// </summary>
        public float GiamGia
        {
            get { return _GiamGia; }
            set { _GiamGia = value; }
        }
        public double GiaCoDinh
        {
            get { return _GiaCoDinh; }
            set { _GiaCoDinh = value; }
        }
        public double SoTienPhaiGiam
        {
            get { return _SoTienPhaiGiam; }
            set { _SoTienPhaiGiam = value; }
        }
        public int SoLuong
        {
            get { return _SoLuong; }
            set { _SoLuong = value; }
        }
        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
        public bool Tyle
        {
            get { return _Tyle; }
            set { _Tyle = value; }
        }
        public string TenNganhHang
        {
            get { return _TenNganhHang; }
            set { _TenNganhHang = value; }
        }
        public string TenLoaiHang
        {
            get { return _TenLoaiHang; }
            set { _TenLoaiHang = value; }
        }
        public string TenNhanHang
        {
            get { return _TenNhanHang; }
            set { _TenNhanHang = value; }
        }
        /// <summary>
        /// HinhAnh is backed by _hinhAnh and returns the stored string as passed, null included.
        /// </summary>
        public string HinhAnh
        {
            get { return _hinhAnh; }
            set { _hinhAnh = value; }
        }
        public float Percent_Amount_ex
        {
            get { return _Percent_Amount_ex; }
            set { _Percent_Amount_ex = value; }
        }
        /// <summary>
        /// limit_percent_amount is the only property in this class with a lowercase first letter,
        /// so any caller or name-based binding must use exactly that spelling.
        /// </summary>
        public float limit_percent_amount
        {
            get { return _limit_percent_amount; }
            set { _limit_percent_amount = value; }
        }
        public bool HienThi
        {
            get { return _HienThi; }
            set { _HienThi = value; }
        }
        public string LoaiCTKM
        {
            get { return _LoaiCTKM; }
            set { _LoaiCTKM = value; }
        }
        public int BaseLineMap
        {
            get { return _BaseLineMap; }
            set { _BaseLineMap = value; }
        }
        public int Check_quantity
        {
            get { return _Check_quantity; }
            set { _Check_quantity = value; }
        }
        public string TenDongHang
        {
            get { return _TenDongHang; }
            set { _TenDongHang = value; }
        }
        public string Ghichu_boomgia
        {
            get { return _Ghichu_boomgia; }
            set { _Ghichu_boomgia = value; }
        }
        /// <summary>
        /// The thirty-one parameters map one-to-one onto the thirty-one fields. After p_TenNhanHang
        /// the order becomes p_HienThi, p_LoaiCTKM, p_hinhAnh, which differs from the field
        /// declaration order. Seven string parameters run in a row from p_NganhHang to P_TenHang,
        /// so swapping two of them still compiles. Passing named arguments makes the compiler match
        /// each value by name instead of by position.
        /// </summary>
        public DTO_SanPhamChinh_Detail_Ex(string p_HeaderCode,
                                        int p_HeaderCode_Temp,
                                        int pLineNum,
                                        int pLineNumMap,
                                        string p_NganhHang,
                                        string p_LoaiHang,
                                        string p_NhanHang,
                                        string p_NhomHang,
                                        string p_DongHang,
                                        string p_MaHang,
                                        string P_TenHang,
                                        double p_TuGiaTri,
                                        double p_DenGiaTri,
                                        float p_GiamGia,
                                        double p_GiaCoDinh,
                                        double p_SoTienPhaiGiam,
                                        int p_SoLuong,
                                        string p_GhiChu,
                                        bool a_Tyle,
                                        string p_TenNganhHang,
                                        string p_TenLoaiHang,
                                        string p_TenNhanHang,
                                        bool p_HienThi,
                                        string p_LoaiCTKM,
                                        string p_hinhAnh,
                                        float p_Percent_Amount_ex,
                                        float p_limit_percent_amount,
                                        int p_BaselineMap,
                                        int p_Check_quantity,
                                        string p_TenDongHang,
                                        string p_Ghichu_boomgia)
        {
            // Every assignment goes through the property setter rather than the backing field, so
            // the constructor and outside callers take the same path; each setter here only stores
            // the value.
            this.HeaderCode = p_HeaderCode;
            this.HeaderCode_Temp = p_HeaderCode_Temp;
            this.LineNum = pLineNum;
            this.LineNumMap = pLineNumMap;
            this.NganhHang = p_NganhHang;
            this.LoaiHang = p_LoaiHang;
            this.NhanHang = p_NhanHang;
            this.NhomHang = p_NhomHang;
            this.DongHang = p_DongHang;
            this.MaHang = p_MaHang;
            this.TenHang = P_TenHang;
            this.TuGiaTri = p_TuGiaTri;
            this.DenGiaTri = p_DenGiaTri;
            this.GiamGia = p_GiamGia;
            this.GiaCoDinh = p_GiaCoDinh;
            this.SoTienPhaiGiam = p_SoTienPhaiGiam;
            this.SoLuong = p_SoLuong;
            this.GhiChu = p_GhiChu;
            this.Tyle = a_Tyle;
            this.TenNganhHang = p_TenNganhHang;
            this.TenLoaiHang = p_TenLoaiHang;
            this.TenNhanHang = p_TenNhanHang;
            // HienThi, LoaiCTKM and HinhAnh are set in parameter order rather than field order;
            // the assignments do not depend on one another, so their order has no effect on the
            // result.
            this.HienThi = p_HienThi;
            this.LoaiCTKM = p_LoaiCTKM;
            this.HinhAnh = p_hinhAnh;
            this.Percent_Amount_ex = p_Percent_Amount_ex;
            this.limit_percent_amount = p_limit_percent_amount;
            // The lowercase-l parameter p_BaselineMap feeds the capital-L property BaseLineMap; C#
            // is case-sensitive, so these are two distinct identifiers.
            this.BaseLineMap = p_BaselineMap;
            this.Check_quantity = p_Check_quantity;
            this.TenDongHang = p_TenDongHang;
            this.Ghichu_boomgia = p_Ghichu_boomgia;
        }
    }
    public partial class DTO_CTKM_Gift
    {
        /// <summary>
        /// DocEntry, CTKM_Header_DocEntry and CTKM_structure_DocEntry are three independent int
        /// keys; the constructor stores each one as given and nothing here relates them.
        /// </summary>
        private int _DocEntry;
        private int _LineNum;
        private int _LineNumMap;
        private int _CTKM_Header_DocEntry;
        private int _CTKM_structure_DocEntry;
        /// <summary>
        /// _IS_replace is a string, not a bool, so it keeps whatever text the caller passes, null
        /// or empty included; DTO_CTKM_Condition carries a field of the same name and type.
        /// </summary>
        private string _IS_replace;
        private string _ItemCode;
        private string _ItemName;
        private int _Quantity;
        /// <summary>
        /// Each code field (AccDim1, AccDim2, WhsCode) sits beside a matching *_Name string; the
        /// two are stored separately and nothing here keeps a code and its name consistent.
        /// </summary>
        private string _AccDim1;
        private string _AccDim2;
        private string _Remarks;
        private string _AccDim1_Name;
        private string _AccDim2_Name;
        private string _WhsCode;
        private string _WhsName;
        /// <summary>
        /// _HienThi and _Tyle are plain bools that default to false, but the constructor always
        /// sets both from its arguments.
        /// </summary>
        private bool _HienThi;
        private bool _Tyle;
        private string _HinhAnh;
        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public int LineNumMap
        {
            get { return _LineNumMap; }
            set { _LineNumMap = value; }
        }
        public int CTKM_Header_DocEntry
        {
            get { return _CTKM_Header_DocEntry; }
            set { _CTKM_Header_DocEntry = value; }
        }
        public int CTKM_structure_DocEntry
        {
            get { return _CTKM_structure_DocEntry; }
            set { _CTKM_structure_DocEntry = value; }
        }
        public string IS_replace
        {
            get { return _IS_replace; }
            set { _IS_replace = value; }
        }
        public string ItemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
        }
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        public string AccDim1
        {
            get { return _AccDim1; }
            set { _AccDim1 = value; }
        }
        public string AccDim2
        {
            get { return _AccDim2; }
            set { _AccDim2 = value; }
        }
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        public string AccDim1_Name
        {
            get { return _AccDim1_Name; }
            set { _AccDim1_Name = value; }
        }
        public string AccDim2_Name
        {
            get { return _AccDim2_Name; }
            set { _AccDim2_Name = value; }
        }
        public string WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }
        public string WhsName
        {
            get { return _WhsName; }
            set { _WhsName = value; }
        }
        public bool HienThi
        {
            get { return _HienThi; }
            set { _HienThi = value; }
        }
        public bool Tyle
        {
            get { return _Tyle; }
            set { _Tyle = value; }
        }

        public string HinhAnh
        {
            get { return _HinhAnh; }
            set { _HinhAnh = value; }
        }
        /// <summary>
        /// The nineteen parameters follow the field declaration order exactly. The first five are
        /// ints, so swapping p_CTKM_Header_DocEntry and p_CTKM_structure_DocEntry still compiles.
        /// The eleven string parameters carry the same risk.
        /// </summary>
        public DTO_CTKM_Gift(
             int p_DocEntry,
             int p_LineNum,
             int p_LineNumMap,
             int p_CTKM_Header_DocEntry,
             int p_CTKM_structure_DocEntry,
             string p_IS_replace,
             string p_ItemCode,
             string p_ItemName,
             int p_Quantity,
             string p_AccDim1,
             string p_AccDim2,
             string p_Remarks,
             string p_AccDim1_Name,
             string p_AccDim2_Name,
             string p_WhsCode,
             string p_WhsName,
             bool p_HienThi,
             bool a_Tyle,
             string p_HinhAnh
             )
        {
            this.DocEntry = p_DocEntry;
            this.LineNum = p_LineNum;
            this.LineNumMap = p_LineNumMap;
            this.CTKM_Header_DocEntry = p_CTKM_Header_DocEntry;
            this.CTKM_structure_DocEntry = p_CTKM_structure_DocEntry;
            // IS_replace is copied as a string reference with no trimming or case change, so "Y"
            // and "y" remain different values.
            this.IS_replace = p_IS_replace;
            this.ItemCode = p_ItemCode;
            this.ItemName = p_ItemName;
            this.Quantity = p_Quantity;
            this.AccDim1 = p_AccDim1;
            this.AccDim2 = p_AccDim2;
            this.Remarks = p_Remarks;
            this.AccDim1_Name = p_AccDim1_Name;
            this.AccDim2_Name = p_AccDim2_Name;
            this.WhsCode = p_WhsCode;
            this.WhsName = p_WhsName;
            this.HienThi = p_HienThi;
            this.Tyle = a_Tyle;
            this.HinhAnh = p_HinhAnh;
        }
    }
    public partial class DTO_CTKM_Gift_Ex
    {
        /// <summary>
        /// The sixteen fields here have the same names, types and order as the sixteen fields of
        /// DTO_CTKM_Gift that remain once CTKM_Header_DocEntry, CTKM_structure_DocEntry and
        /// IS_replace are removed.
        /// </summary>
        private int _DocEntry;
        private int _LineNum;
        private int _LineNumMap;
        private string _ItemCode;
        private string _ItemName;
        private int _Quantity;
        private string _AccDim1;
        private string _AccDim2;
        private string _Remarks;
        private string _AccDim1_Name;
        private string _AccDim2_Name;
        private string _WhsCode;
        private string _WhsName;
        private bool _HienThi;
        private bool _Tyle;
        private string _HinhAnh;
        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public int LineNumMap
        {
            get { return _LineNumMap; }
            set { _LineNumMap = value; }
        }
        public string ItemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
        }
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        public string AccDim1
        {
            get { return _AccDim1; }
            set { _AccDim1 = value; }
        }
        public string AccDim2
        {
            get { return _AccDim2; }
            set { _AccDim2 = value; }
        }
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        public string AccDim1_Name
        {
            get { return _AccDim1_Name; }
            set { _AccDim1_Name = value; }
        }
        public string AccDim2_Name
        {
            get { return _AccDim2_Name; }
            set { _AccDim2_Name = value; }
        }
        public string WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }
        public string WhsName
        {
            get { return _WhsName; }
            set { _WhsName = value; }
        }
        public bool HienThi
        {
            get { return _HienThi; }
            set { _HienThi = value; }
        }
        public bool Tyle
        {
            get { return _Tyle; }
            set { _Tyle = value; }
        }
        public string HinhAnh
        {
            get { return _HinhAnh; }
            set { _HinhAnh = value; }
        }
        /// <summary>
        /// The sixteen parameters are in the same order as the DTO_CTKM_Gift constructor with its
        /// fourth, fifth and sixth parameters removed. A gift can therefore be copied into this
        /// class by passing its properties positionally, which drops the header key, the structure
        /// key and IS_replace.
        /// </summary>
        public DTO_CTKM_Gift_Ex(
             int p_DocEntry,
             int p_LineNum,
             int p_LineNumMap,
             string p_ItemCode,
             string p_ItemName,
             int p_Quantity,
             string p_AccDim1,
             string p_AccDim2,
             string p_Remarks,
             string p_AccDim1_Name,
             string p_AccDim2_Name,
             string p_WhsCode,
             string p_WhsName,
             bool p_HienThi,
             bool a_Tyle,
             string p_HinhAnh
             )
        {
            this.DocEntry = p_DocEntry;
            this.LineNum = p_LineNum;
            this.LineNumMap = p_LineNumMap;
            this.ItemCode = p_ItemCode;
            this.ItemName = p_ItemName;
            this.Quantity = p_Quantity;
            this.AccDim1 = p_AccDim1;
            this.AccDim2 = p_AccDim2;
            this.Remarks = p_Remarks;
            this.AccDim1_Name = p_AccDim1_Name;
            this.AccDim2_Name = p_AccDim2_Name;
            this.WhsCode = p_WhsCode;
            this.WhsName = p_WhsName;
            this.HienThi = p_HienThi;
            this.Tyle = a_Tyle;
            this.HinhAnh = p_HinhAnh;
        }
    }
    public partial class DTO_CTKM_Condition
    {
        /// <summary>
        /// DocEntry and LineNum are stored beside the same CTKM_Header_DocEntry /
        /// CTKM_structure_DocEntry / IS_replace trio that DTO_CTKM_Gift holds, with identical
        /// types.
        /// </summary>
        private int _DocEntry;
        private int _LineNum;
        private int _CTKM_Header_DocEntry;
        private int _CTKM_structure_DocEntry;
        private string _IS_replace;
        /// <summary>
        /// _Object, _Properties and _Compare are plain ints rather than enums, so any int value is
        /// accepted here; what each value means depends entirely on the code that reads it.
        /// </summary>
        private int _Object;
        private int _Properties;
        /// <summary>
        /// _PropertiesName is a string kept beside the int _Properties; nothing ties the two
        /// together, so they can disagree.
        /// </summary>
        private string _PropertiesName;
        private int _Compare;
        /// <summary>
        /// _Value and _ToValue are strings even when they hold numbers. Reading them numerically
        /// needs parsing, and double.Parse follows the current culture: "10.5" gives 10.5 under the
        /// invariant culture but 105 under a culture that uses '.' as its group separator.
        /// </summary>
        private string _Value;
        private string _ToValue;
        /// <summary>
        /// _FromDate and _ToDate are DateTime value types, so they can never be null; nothing
        /// checks that FromDate comes before ToDate, and the DateTimeKind of each value is kept as
        /// passed.
        /// </summary>
        private DateTime _FromDate;
        private DateTime _ToDate;
        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public int CTKM_Header_DocEntry
        {
            get { return _CTKM_Header_DocEntry; }
            set { _CTKM_Header_DocEntry = value; }
        }
        public int CTKM_structure_DocEntry
        {
            get { return _CTKM_structure_DocEntry; }
            set { _CTKM_structure_DocEntry = value; }
        }
        public string IS_replace
        {
            get { return _IS_replace; }
            set { _IS_replace = value; }
        }
        /// <summary>
        /// Inside this class, in expression contexts such as Object.ReferenceEquals(a, b), the name
        /// Object binds to this int property rather than the System.Object type, so such calls need
        /// the keyword object.
        /// </summary>
        public int Object
        {
            get { return _Object; }
            set { _Object = value; }
        }
        public int Properties
        {
            get { return _Properties; }
            set { _Properties = value; }
        }
        public string PropertiesName
        {
            get { return _PropertiesName; }
            set { _PropertiesName = value; }
        }
        public int Compare
        {
            get { return _Compare; }
            set { _Compare = value; }
        }
        /// <summary>
        /// In this setter the lowercase value is the implicit setter parameter, which is distinct
        /// from the property Value because C# is case-sensitive.
        /// </summary>
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public string ToValue
        {
            get { return _ToValue; }
            set { _ToValue = value; }
        }
        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        /// <summary>
        /// Of the thirteen parameters, several neighbouring pairs share a type: the four leading
        /// ints, p_Object with p_Properties, p_Value with p_ToValue, and p_FromDate with p_ToDate.
        /// Swapping either member of such a pair compiles silently.
        /// </summary>
        public DTO_CTKM_Condition(int p_DocEntry, int p_LineNum, int p_CTKM_Header_DocEntry, int p_CTKM_structure_DocEntry, string p_IS_replace, int p_Object, int p_Properties, string p_PropertiesName, int p_Compare, string p_Value, string p_ToValue, DateTime p_FromDate, DateTime p_ToDate)
        {
            this.DocEntry = p_DocEntry;
            this.LineNum = p_LineNum;
            this.CTKM_Header_DocEntry = p_CTKM_Header_DocEntry;
            this.CTKM_structure_DocEntry = p_CTKM_structure_DocEntry;
            this.IS_replace = p_IS_replace;
            this.Object = p_Object;
            this.Properties = p_Properties;
            this.PropertiesName = p_PropertiesName;
            this.Compare = p_Compare;
            this.Value = p_Value;
            this.ToValue = p_ToValue;
            // The dates are stored exactly as supplied, time of day included; nothing here strips
            // the time or converts them to another time zone.
            this.FromDate = p_FromDate;
            this.ToDate = p_ToDate;
        }
    }
}
