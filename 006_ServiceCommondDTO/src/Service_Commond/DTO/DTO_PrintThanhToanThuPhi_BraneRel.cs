/*
 * Identifies a record by the int MaPhieu plus two string codes, MaPhieuThu and MaPhieuChi. Each is
 * stored in a private field with no validation.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_PrintThanhToanThuPhi_BraneRel
    {
        public DTO_PrintThanhToanThuPhi_BraneRel()
        { }
        /// <summary>
        /// As an int, MaPhieu defaults to 0 and cannot hold the long range used by the warranty
        /// update record.
        /// </summary>
        int _MaPhieu;
        public int MaPhieu
        {
            set { _MaPhieu = value; }
            get { return _MaPhieu; }
        }
        string _MaPhieuThu;
        public string MaPhieuThu
        {
            set { _MaPhieuThu = value; }
            get { return _MaPhieuThu; }
        }
        string _MaPhieuChi;
        public string MaPhieuChi
        {
            set { _MaPhieuChi = value; }
            get { return _MaPhieuChi; }
        }
       
    }
}
