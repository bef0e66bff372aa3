/*
 * Holds one record as seven public fields, each mirrored by a property that reads and writes the
 * same field. The constructor fills four of them; the rest keep their defaults until set.
 */
using System;

namespace POSClient.Form
{
    public class DTO_TDL
    {
        /// <summary>
        /// Fields are public, so setting a field or its property changes the same stored value.
        /// </summary>
        public bool l_Chon;
        public String l_TDL_Code;
        public String l_TDL_Name;
        public String l_MoTaLoi;
        public String l_GhiChu;
        public Int32 l_SoLuong;
        public Int32 l_Type;
        public Boolean Chon { get { return l_Chon; } set { l_Chon = value; } }
        public String TDL_Code { get { return l_TDL_Code; } set { l_TDL_Code = value; } }
        public String TDL_Name { get { return l_TDL_Name; } set { l_TDL_Name = value; } }
        public String MoTaLoi { get { return l_MoTaLoi; } set { l_MoTaLoi = value; } }
        public String GhiChu { get { return l_GhiChu; } set { l_GhiChu = value; } }
        public Int32 SoLuong { get { return l_SoLuong; } set { l_SoLuong = value; } }
        public Int32 Type { get { return l_Type; } set { l_Type = value; } }

        /// <summary>
        /// Leaves l_MoTaLoi null and l_SoLuong and l_Type at 0.
        /// </summary>
        public DTO_TDL(Boolean a_Chon, String a_TDL_Code, String a_TDL_Name, String a_GhiChu)
        {
            this.l_Chon = a_Chon;
            this.l_TDL_Code = a_TDL_Code;
            this.l_TDL_Name = a_TDL_Name;
            this.l_GhiChu = a_GhiChu;
        }
    }
}
