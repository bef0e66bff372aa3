/*
 * Holds one update record as coded values paired with display names. Each code (LoaiBH,
 * HinhThucBH, HinhThucBG, TTSuaChua, CuaHangTraBH) has a matching Ten_ string beside it. Every
 * property is a plain get/set over its own private field, with no checks or conversions. None
 * carries a JsonProperty attribute, so serializers see the C# names as they stand. Objects come
 * from either the empty constructor plus setters or the twelve-argument constructor.
 */
using Newtonsoft.Json;

namespace Service_Commond.DTO
{
    public class DTO_DataUpdateWarrantyForBraneRel
    {
        public DTO_DataUpdateWarrantyForBraneRel()
        { }
        /// <summary>
        /// Arguments are positional and several share a type, so swapping two adjacent strings or
        /// ints compiles but stores values under the wrong property. Each argument is copied
        /// straight into the same-named property.
        /// </summary>
        public DTO_DataUpdateWarrantyForBraneRel(long p_MaPhieu, int p_LoaiBH, string p_Ten_LoaiBH, int p_HinhThucBH, string p_Ten_HinhThucBH, int p_HinhThucBG, string p_Ten_HinhThucBG, string p_TTSuaChua, string p_Ten_TTSuaChua, string p_CuaHangTraBH, string p_Ten_CuaHangTraBH, int p_IsTraKH)
        {
            this.MaPhieu = p_MaPhieu;
            this.LoaiBH = p_LoaiBH;
            this.Ten_LoaiBH = p_Ten_LoaiBH;
            this.HinhThucBH = p_HinhThucBH;
            this.Ten_HinhThucBH = p_Ten_HinhThucBH;
            this.HinhThucBG = p_HinhThucBG;
            this.Ten_HinhThucBG = p_Ten_HinhThucBG;
            this.TTSuaChua = p_TTSuaChua;
            this.Ten_TTSuaChua = p_Ten_TTSuaChua;
            this.CuaHangTraBH = p_CuaHangTraBH;
            this.Ten_CuaHangTraBH = p_Ten_CuaHangTraBH;
            this.IsTraKH = p_IsTraKH;
        }
        /// <summary>
        /// MaPhieu is a long here, while the fee-payment records hold MaPhieu as an int, so a value
        /// above int.MaxValue fits this record but not those.
        /// </summary>
        long _MaPhieu;
        public long MaPhieu
        {
            set { _MaPhieu = value; }
            get { return _MaPhieu; }
        }
        int _LoaiBH;
        public int LoaiBH
        {
            set { _LoaiBH = value; }
            get { return _LoaiBH; }
        }
        string _Ten_LoaiBH;
        public string Ten_LoaiBH
        {
            set { _Ten_LoaiBH = value; }
            get { return _Ten_LoaiBH; }
        }
        int _HinhThucBH;
        public int HinhThucBH
        {
            set { _HinhThucBH = value; }
            get { return _HinhThucBH; }
        }
        string _Ten_HinhThucBH;
        public string Ten_HinhThucBH
        {
            set { _Ten_HinhThucBH = value; }
            get { return _Ten_HinhThucBH; }
        }
        int _HinhThucBG;
        public int HinhThucBG
        {
            set { _HinhThucBG = value; }
            get { return _HinhThucBG; }
        }
        string _Ten_HinhThucBG;
        public string Ten_HinhThucBG
        {
            set { _Ten_HinhThucBG = value; }
            get { return _Ten_HinhThucBG; }
        }
        /// <summary>
        /// TTSuaChua is a string, unlike the int codes above, so its value is not limited to
        /// numbers.
        /// </summary>
        string _TTSuaChua;
        public string TTSuaChua
        {
            set { _TTSuaChua = value; }
            get { return _TTSuaChua; }
        }
        string _Ten_TTSuaChua;
        public string Ten_TTSuaChua
        {
            set { _Ten_TTSuaChua = value; }
            get { return _Ten_TTSuaChua; }
        }
        string _CuaHangTraBH;
        public string CuaHangTraBH
        {
            set { _CuaHangTraBH = value; }
            get { return _CuaHangTraBH; }
        }
        string _Ten_CuaHangTraBH;
        public string Ten_CuaHangTraBH
        {
            set { _Ten_CuaHangTraBH = value; }
            get { return _Ten_CuaHangTraBH; }
        }
        /// <summary>
        /// IsTraKH is an int rather than a bool. No range is enforced, so any integer is accepted,
        /// and 0 is the default.
        /// </summary>
        int _IsTraKH;
        public int IsTraKH
        {
            set { _IsTraKH = value; }
            get { return _IsTraKH; }
        }
       

    }
}
