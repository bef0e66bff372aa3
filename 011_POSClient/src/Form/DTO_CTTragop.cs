/*
 * Plain data carriers with no behaviour of their own. Each constructor copies its arguments
 * straight into same-named settable properties without checks, so null or empty strings are kept
 * as given. DTO_Item_CTTragop describes one item line by code, name, serial and line number.
 * DTO_CTTragop holds four string fields and also carries ItemCode and LineNum.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;

namespace POSClient.Form
{
    public class DTO_Item_CTTragop
    {
        #region Khởi tạo
        public DTO_Item_CTTragop(
            string p_ItemCode
        , string p_ItemName
        , string p_Serial
        , int p_LineNum
        )
        {
                ItemCode = p_ItemCode;
                ItemName = p_ItemName;
                Serial = p_Serial;
                LineNum = p_LineNum;
        }
        #endregion

        #region Properties
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string Serial { get; set; }
        public int LineNum { get; set; }
        #endregion
    }

    public class DTO_CTTragop
    {
        #region Khởi tạo
        public DTO_CTTragop(
              string p_MaCTKM
        , string p_LaiSuat
        , string p_ID_TraTruoc
        , string p_KyHan
        , string p_ItemCode
        , int p_LineNum
        , int p_Checked
        )
        {
            MaCTKM = p_MaCTKM;
            LaiSuat = p_LaiSuat;
            ID_TraTruoc = p_ID_TraTruoc;
            KyHan = p_KyHan;
            ItemCode = p_ItemCode;
            LineNum = p_LineNum;
            Checked = p_Checked;
        }
        #endregion

        #region Properties
        public string MaCTKM { get; set; }
        /// <summary>
        /// LaiSuat and KyHan are held as strings, so any numeric use needs parsing by the caller.
        /// </summary>
        public string LaiSuat { get; set; }
        public string ID_TraTruoc { get; set; }
        public string KyHan { get; set; }
        public string ItemCode { get; set; }
        public int LineNum { get; set; }
        /// <summary>
        /// Checked is an int, not a bool; the class gives it no meaning beyond the value it is
        /// given.
        /// </summary>
        public int Checked { get; set; }

        #endregion
    }

}
