/*
 * Declares private nested data classes of the POS383 form for request, header, shop-selection,
 * search-parameter, approval-row and role values; each holds only auto-properties, with no logic,
 * so fields keep type defaults until assigned.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrataTra;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS383 : DevExpress.XtraEditors.XtraForm
    {
        #region DTO SAVE DATA

        private partial class DTO_Request
        {
            /// <summary>
            /// DTO_Request is partial, so these two properties join members declared in its other
            /// parts; FinishDate is a string here, not a DateTime.
            /// </summary>
            public int Quantity { get; set; }
            public string FinishDate { get; set; }
        }
        private class DTO_Header_TaoMoi
        {

            public int DocEntry { get; set; }
            public int Status { get; set; }
            public string StatusName { get; set; }
            public DateTime CreateDate { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public int Quantity { get; set; }
            public string ShopCode { get; set; }
            public string ShopName { get; set; }
            public string Shop { get; set; }
            /// <summary>
            /// The finish date is held twice, as this DateTime and as the string FinishDate2, and
            /// nothing here keeps the two in step.
            /// </summary>
            public DateTime FinishDate { get; set; }
            public string FinishDate2 { get; set; }
            public string Assembler { get; set; }
            public string EmpCode { get; set; }
            public string EmpName { get; set; }

        }
        private class SelectedShopSearch
        {
            /// <summary>
            /// Chon is a per-row bool flag paired with the shop code and name.
            /// </summary>
            public bool Chon { get; set; }
            public string MaShop { get; set; }
            public string TenShop { get; set; }
        }

        #endregion
        #region DTO SEARCH
        private class DTO_ParaSearch
        {

            public int Status { get; set; }
            public string ItemCode { get; set; }
            public string Shop { get; set; }
            /// <summary>
            /// Both date bounds are strings, so their format is set by whoever fills them, not by
            /// this type.
            /// </summary>
            public string FromDate { get; set; }
            public string ToDate { get; set; }
        }

        private class DTO_PhieuYeuCau_Duyet
        {
            public bool Check { get; set; }
            /// <summary>
            /// Unlike DTO_Header_TaoMoi, DocEntry, Status and Quantity are strings here, so values
            /// need converting between the two types.
            /// </summary>
            public string DocEntry { get; set; }
            public string Status { get; set; }
            public string StatusName { get; set; }
            public DateTime CreatedDate { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string Quantity { get; set; }
            public DateTime FinishDate { get; set; }
            public string CreateByName { get; set; }
        }
        private class DTO_Role
        {
            public int DocEntry { get; set; }
            public string JobtitleCode { get; set; }
            public int DocType { get; set; }
        }
        private class DTO_ParaSearch_Role
        {
            /// <summary>
            /// Holds the same JobtitleCode and DocType pair as DTO_Role, without DocEntry.
            /// </summary>
            public string JobtitleCode { get; set; }
            public int DocType { get; set; }
        }
        #endregion
    }
}
