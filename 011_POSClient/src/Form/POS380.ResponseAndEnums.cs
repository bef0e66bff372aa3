/*
 * Holds the nested data types that POS380 uses: a string-only response holder and four enums with
 * explicit integer values. CRespone_From_Store groups a result code and message with document,
 * status, allocation-period and item fields. The enums name header statuses, allocation slip
 * kinds, and the type codes for the combobox and logic calls.
 */
using System;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;
using System.ServiceModel;

namespace POSClient.Form
{
    #region/* ============ CLASS Define ============ */
    public partial class POS380 : DevExpress.XtraEditors.XtraForm
    {
        #region Class Response From Store
        /// <summary>
        /// Every property reads and writes its own private backing field with no conversion or
        /// validation. Codes such as Result, StatusCode and NamPhanBo are therefore kept as text,
        /// and any comparison has to be done on strings.
        /// </summary>
        public class CRespone_From_Store
        {
            private string __Result;
            private string __Msg;

            private string __DocEntry;
            private string __StatusCode;
            private string __StatusName;
            private string __DoctypeCode;

            private string __ThangPhanBo;
            private string __NamPhanBo;
            private string __DocEntry_Goc;
            private string __ItemCode;
            private string __ItemName;

            public string Result
            {
                get { return __Result; }
                set { __Result = value; }
            }

            public string Msg
            {
                get { return __Msg; }
                set { __Msg = value; }
            }

            public string DocEntry
            {
                get { return __DocEntry; }
                set { __DocEntry = value; }
            }

            public string StatusCode
            {
                get { return __StatusCode; }
                set { __StatusCode = value; }
            }

            public string StatusName
            {
                get { return __StatusName; }
                set { __StatusName = value; }
            }

            public string DoctypeCode
            {
                get { return __DoctypeCode; }
                set { __DoctypeCode = value; }
            }

            public string ThangPhanBo
            {
                get { return __ThangPhanBo; }
                set { __ThangPhanBo = value; }
            }

            public string NamPhanBo
            {
                get { return __NamPhanBo; }
                set { __NamPhanBo = value; }
            }

            public string DocEntry_Goc
            {
                get { return __DocEntry_Goc; }
                set { __DocEntry_Goc = value; }
            }

            public string ItemCode
            {
                get { return __ItemCode; }
                set { __ItemCode = value; }
            }

            public string ItemName
            {
                get { return __ItemName; }
                set { __ItemName = value; }
            }
        }
        #endregion

        #region Enum
        /// <summary>
        /// The values start at 1, so a default-initialized field of this type (0) matches no named
        /// member.
        /// </summary>
        public enum EStatus_Rebate_Header
        {
            Luu = 1,
            Huy = 2,
            Dang_Phan_Bo = 3,
            Da_Phan_Bo = 4
        };

        public enum ELoai_Phieu_Phan_Bo
        {
            Phan_Bo_Thuong = 1,
            Phan_Bo_Dieu_Chinh = 2
        };

        /// <summary>
        /// The values are explicit and have gaps (1, 2, 6). Casting an unlisted integer such as 3
        /// yields an unnamed value instead of throwing, and reordering the members does not change
        /// any value.
        /// </summary>
        public enum EType_Call_Store_Rebate_Combobox
        {
            Get_All_Combobox = 1,
            Get_Cong_Thuc_Tinh_Rebate_Hang = 2,
            Get_Danh_Sach_Rebate = 6
        };

        /// <summary>
        /// As with the combobox enum, each member keeps its explicit value (1, 2, 3, 7, 9) whatever
        /// its position. A new member must therefore be given its own number and not rely on
        /// implicit numbering.
        /// </summary>
        public enum EType_Call_Store_Rebate_Logic
        {
            Get_Thong_Tin_Chuong_Trinh_Rebate_By_Ma_CT_Rebate = 1,
            Luu_Thong_Tin = 2,
            Huy_Phieu = 3,
            Dong_Bo = 7,
            Get_All_Data_By_So_Phieu_Phan_Bo = 9,
        };
        #endregion
    }
    #endregion/* ============ CLASS Define ============ */
}
