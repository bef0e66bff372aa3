/*
 * Holds one record's data for the POS376 form as a nested partial class. Its constructor copies
 * its arguments into the matching properties. BankMoney takes a double, while the other values are
 * passed in as strings. Tk_Name and BankName read and write through backing fields, while the
 * other properties shown here are auto-properties.
 */
namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        public partial class DTO_HopDong_Duyet
        {
            /// <summary>
            /// Tk_Name and BankName store their values in explicit backing fields, so code that
            /// reads those fields directly sees the same values these properties return.
            /// </summary>
            public string Tk_Name
            {
                get { return _Tk_Name; }
                set { _Tk_Name = value; }
            }

            public string BankName
            {
                get { return _Bank_Name; }
                set { _Bank_Name = value; }
            }

            /// <summary>
            /// BankMoney is the only value passed to the constructor as a number; the other amounts
            /// arrive as strings, so arithmetic on them needs parsing first.
            /// </summary>
            public double BankMoney
            {
                get;
                set;
            }

            public string TenCty
            {
                get;
                set;
            }

            public string NguoiTao
            {
                get;
                set;
            }

            public string Next_step
            {
                get;
                set;
            }

            /// <summary>
            /// Assigns through the property setters in parameter order, so Tk_Name and BankName end
            /// up in their backing fields.
            /// </summary>
            public DTO_HopDong_Duyet(bool pDuyet, string pDocentry, string pThaydoi, string pGhiChu, string pFile, string pStatus, string pStatusName, string pNgayTao, string pLoaiDonHang, string pKhachHang, string pDoanhThu, string pLaiGop, string pLaiGopPercent, string pRebate, string pGP, string pGP_Percent, string pTk_Code, string pTk_Name, string pBankName, double pBankMoney, string pTenCty, string pNguoiTao, string pNext_step)
            {
                Docentry = pDocentry;
                Thaydoi = pThaydoi;
                GhiChu = pGhiChu;
                File = pFile;
                Status = pStatus;
                StatusName = pStatusName;
                NgayTao = pNgayTao;
                LoaiDonHang = pLoaiDonHang;
                KhachHang = pKhachHang;
                DoanhThu = pDoanhThu;
                LaiGop = pLaiGop;
                LaiGopPercent = pLaiGopPercent;
                Rebate = pRebate;
                GP = pGP;
                GP_Percent = pGP_Percent;
                Tk_Code = pTk_Code;
                Tk_Name = pTk_Name;
                BankName = pBankName;
                BankMoney = pBankMoney;
                TenCty = pTenCty;
                NguoiTao = pNguoiTao;
                Next_step = pNext_step;
            }
        }
    }
}
