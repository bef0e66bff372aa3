/*
 * Defines the request and response shapes for a shipping vendor's create-shipment and cancel
 * calls, all nested privately inside the POS150 form. It also holds small predicates and key
 * selectors over DTO_VanChuyen_Detail rows, used to filter by the Check flag or the selected
 * receiving shop and to group rows by KhoXuat, KhoNhan or a four-part shop key. A
 * TreeListOperation walks tree nodes and ticks those whose ID suffix appears in the static
 * comma-separated g_CodeChecked list. A plain row class carries one receiving shop with its
 * shipper and area.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace POSClient.Form
{
    public partial class POS150 : XtraForm
    {

        #region cho vận chuyển norreria
        //Khai báo các lớp DTO request 
        private class Norreria_Sender
        {
            public string addressCode { get; set; }
            public string addressName { get; set; }
            public string fullAddress { get; set; }
            public string provinceAreaCode { get; set; }
            public string districtAreaCode { get; set; }
            public string contactPhone { get; set; }
            public string contactName { get; set; }
        }
        private class Norreria_Receiver
        {
            /// <summary>
            /// This has the same fields as Norreria_Sender, but it is kept as a separate type for
            /// the Receiver property.
            /// </summary>
            public string addressCode { get; set; }
            public string addressName { get; set; }
            public string fullAddress { get; set; }
            public string provinceAreaCode { get; set; }
            public string districtAreaCode { get; set; }
            public string contactPhone { get; set; }
            public string contactName { get; set; }
        }
        /// <summary>
        /// Create-shipment request body: package count, weight and dimensions, service and payment
        /// choices, the COD amount, and the sender and receiver blocks nested as separate objects.
        /// </summary>
        private class NorreRia_Transport_DTO
        {
            public string VendorCode { get; set; }
            public string DeliveryOrderID { get; set; }
            public int NoPacks { get; set; }
            /// <summary>
            /// Weight is fractional while Width, Length and Height are whole numbers.
            /// </summary>
            public double Weight { get; set; }
            public int Width { get; set; }
            public int Length { get; set; }
            public int Height { get; set; }
            public string Description { get; set; }
            public string ServiceCode { get; set; }
            public string PayMethod { get; set; }
            public bool IsWoodPack { get; set; }
            public bool IsCount { get; set; }
            /// <summary>
            /// Cod is a whole-number amount, unlike CodFee in the response, which is a double.
            /// </summary>
            public int Cod { get; set; }
            public string Note { get; set; }
            public string RefCode { get; set; }
            public Norreria_Sender Sender { get; set; }
            public Norreria_Receiver Receiver { get; set; }

        }
        // Khai báo các lớp DTO nhả về
        private class NorreRia_Reponse_Output
        {
            /// <summary>
            /// The outer envelope carries result and message, and the shipment data sits under
            /// details.
            /// </summary>
            public string result { get; set; }
            public string message { get; set; }
            public NorreRia_Reponse_DTO details { get; set; }
        }
        private class NorreRia_Reponse_DTO
        {
            public string ReturnCode { get; set; }
            public string ReturnMessage { get; set; }
            public string KeyValue { get; set; }
            /// <summary>
            /// MainFee is decimal and CodFee is double, so any sum of the two needs an explicit
            /// conversion.
            /// </summary>
            public decimal MainFee { get; set; }
            public double CodFee { get; set; }
            /// <summary>
            /// DateExpected and DateFormat stay as strings; nothing in these classes parses them.
            /// </summary>
            public string DateExpected { get; set; }
            public string DateFormat { get; set; }
        }
        //Khai báo các lớp DTO cho request Cancel
        private class NorreRia_RequestCancel_DTO
        {
            /// <summary>
            /// Cancel request: identifies the shipment by vendorCode and sends a statusCode plus a
            /// free-text Note.
            /// </summary>
            public string vendorCode { get; set; }
            public string statusCode { get; set; }
            public string Note { get; set; }
        }
        //Khai báo các lớp DTO cho reponse Cancel
        private class NorreRia_ReponseCancel_DTO
        {
            public string result { get; set; }
            public string message { get; set; }
        }
        #endregion

        /// <summary>
        /// This is an instance method because it reads the form field g_SelectedShopNhan, and a row
        /// passes only when it is ticked and belongs to that shop. The string == comparison is
        /// ordinal and case-sensitive.
        /// </summary>
        private bool IsCheckedInSelectedShop(DTO_VanChuyen_Detail x)
        {
            return x.Check && x.ShopNhan == g_SelectedShopNhan;
        }

        /// <summary>
        /// Same shop match as above, but the Check flag is ignored.
        /// </summary>
        private bool IsInSelectedShop(DTO_VanChuyen_Detail x)
        {
            return x.ShopNhan == g_SelectedShopNhan;
        }

        /// <summary>
        /// Rows with SoYCDC of zero or below are excluded.
        /// </summary>
        private static bool HasSoYCDC(DTO_VanChuyen_Detail x)
        {
            return x.SoYCDC > 0;
        }

        private static string GetSoYCDCText(DTO_VanChuyen_Detail p)
        {
            return p.SoYCDC.ToString();
        }

        private static string GetKhoXuat2(DTO_VanChuyen_Detail x)
        {
            return x.KhoXuat;
        }

        /// <summary>
        /// A group produced by GroupBy always has at least one element, so FirstOrDefault returns
        /// the group's first row here rather than null.
        /// </summary>
        private static DTO_VanChuyen_Detail FirstOfKhoXuatGroup2(IGrouping<string, DTO_VanChuyen_Detail> y)
        {
            return y.FirstOrDefault();
        }

        private static string GetKhoNhan2(DTO_VanChuyen_Detail x)
        {
            return x.KhoNhan;
        }

        private static DTO_VanChuyen_Detail FirstOfKhoNhanGroup2(IGrouping<string, DTO_VanChuyen_Detail> y)
        {
            return y.FirstOrDefault();
        }

        private static Tuple<string, string, string, string> GetShopGroupKey(IGrouping<Tuple<string, string, string, string>, DTO_VanChuyen_Detail> NewGroup)
        {
            return NewGroup.Key;
        }

        /// <summary>
        /// IsChecked, IsChecked2 through IsChecked6 all return p.Check unchanged and can be used
        /// interchangeably.
        /// </summary>
        private static bool IsChecked(DTO_VanChuyen_Detail p)
        {
            return p.Check;
        }

        private static bool IsChecked2(DTO_VanChuyen_Detail p)
        {
            return p.Check;
        }

        private static bool IsChecked3(DTO_VanChuyen_Detail p)
        {
            return p.Check;
        }

        private static string GetKhoXuat(DTO_VanChuyen_Detail x)
        {
            return x.KhoXuat;
        }

        private static DTO_VanChuyen_Detail FirstOfKhoXuatGroup(IGrouping<string, DTO_VanChuyen_Detail> y)
        {
            return y.FirstOrDefault();
        }

        private static string GetKhoNhan(DTO_VanChuyen_Detail x)
        {
            return x.KhoNhan;
        }

        private static DTO_VanChuyen_Detail FirstOfKhoNhanGroup(IGrouping<string, DTO_VanChuyen_Detail> y)
        {
            return y.FirstOrDefault();
        }

        private static bool IsChecked4(DTO_VanChuyen_Detail p)
        {
            return p.Check;
        }

        private static bool IsChecked5(DTO_VanChuyen_Detail x)
        {
            return x.Check;
        }

        private static bool IsChecked6(DTO_VanChuyen_Detail x)
        {
            return x.Check;
        }

        /// <summary>
        /// Tuple compares by value, so GroupBy on this key splits rows that share ShopNhan but
        /// differ in NguoiXuatHang. For example, ("S1","Shop 1","U1","An") and ("S1","Shop
        /// 1","U2","Binh") form two groups.
        /// </summary>
        private static Tuple<string, string, string, string> ToShopGroupKey(DTO_VanChuyen_Detail x)
        {
            return new Tuple<string, string, string, string>(x.ShopNhan, x.TenShopNhan, x.NguoiXuatHang, x.TenNguoiXuatHang);
        }

        private static Tuple<string, string, string, string> GetShopGroupKey2(IGrouping<Tuple<string, string, string, string>, DTO_VanChuyen_Detail> NewGroup)
        {
            return NewGroup.Key;
        }

        /// <summary>
        /// The tree list calls Execute once per node it visits. The lists below keep their contents
        /// after the walk, so the caller reads them afterwards.
        /// </summary>
        private class GetNodesOperationForChecked : TreeListOperation
        {
            /// <summary>
            /// Every visited node is added here, whether or not it matched a code.
            /// </summary>
            public List<TreeListNode> CheckedNodes = new List<TreeListNode>();
            public List<string> ValueNodes = new List<string>();
            public List<string> NameNodes = new List<string>();
            private string columnID = "ID";
            private string columnName = "NAME";

            /// <summary>
            /// A node is ticked when the part of its ID after the first underscore equals one entry
            /// of g_CodeChecked. For example, ID "A_12" with g_CodeChecked "12,15" gives segment
            /// "12", which matches. The node is then checked and its ID and NAME are recorded.
            /// </summary>
            public override void Execute(TreeListNode node)
            {
                this.CheckedNodes.Add(node);
                // Nodes whose ID has no underscore are skipped, which keeps the Split('_')[1]
                // index below within range.
                if (node.GetDisplayText(this.columnID).IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                {
                    // Entries are split on commas only. With "12, 15", the second entry is " 15"
                    // and cannot equal "15".
                    foreach (string b in POS150.g_CodeChecked.Split(','))
                    {
                        // Equals is exact and case-sensitive. An ID such as "A_12_X" yields the
                        // middle segment "12", not "12_X".
                        if (node.GetDisplayText(this.columnID).Split('_')[1].Equals(b))
                        {
                            node.Checked = true;
                            this.ValueNodes.Add(node.GetDisplayText(this.columnID));
                            this.NameNodes.Add(node.GetDisplayText(this.columnName));
                            // The loop stops after the first match, so a code listed twice does
                            // not add the node's ID and name twice.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Row class for one receiving shop with its shipper and area names. The constructor copies
        /// its seven arguments into the properties in order.
        /// </summary>
        private class DTO_VanChuyen_ShopList
        {
            /// <summary>
            /// Sel is an int, not a bool.
            /// </summary>
            public int Sel
            {
                get;
                set;
            }

            public string ShopNhan
            {
                get;
                set;
            }

            public string TenShopNhan
            {
                get;
                set;
            }

            public string NguoiXuatHang
            {
                get;
                set;
            }

            public string TenNguoiXuatHang
            {
                get;
                set;
            }

            public string KhuVuc
            {
                get;
                set;
            }

            public string TenKhuVuc
            {
                get;
                set;
            }

            public DTO_VanChuyen_ShopList() : base()
            {
            }

            public DTO_VanChuyen_ShopList(int p_Sel, string p_ShopNhan, string p_TenShopNhan, string p_NguoiXuatHang, string p_TenNguoiXuatHang, string p_KhuVuc, string p_TenKhuVuc) : base()
            {
                this.Sel = p_Sel;
                this.ShopNhan = p_ShopNhan;
                this.TenShopNhan = p_TenShopNhan;
                this.NguoiXuatHang = p_NguoiXuatHang;
                this.TenNguoiXuatHang = p_TenNguoiXuatHang;
                this.KhuVuc = p_KhuVuc;
                this.TenKhuVuc = p_TenKhuVuc;
            }
        }

    }
}
