/*
 * Holds the record shapes for rebate data on the POS356_1 form and the small predicates used to
 * filter them. The DTO classes carry rebate headers, approval rows, adjustment details and enum
 * lists, either filled from JSON or built through their full constructors for grid binding. The
 * filter helpers compare one field of a record with the current value of a combo box or date
 * picker. They read that control state each time they run, so their results follow whatever the
 * user has selected at that moment. ToComboboxNCC turns one DataRow into a combo entry by reading
 * fixed column names.
 */
using System;
using DevExpress.XtraEditors;
using RestSharp;
using Newtonsoft.Json;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Management;
using POSClient.Properties;
using System.Net.Sockets;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using RestSharp.Serializers;
using System.Data;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using iTextSharp.text;

namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
       
        // Khai bao kieu luu du lieu Json
        public class DTO_Rebate_other
        {
            public int SoLuong_UocTinh { get; set; }
            public int SoLuong_ThucHien { get; set; }

        }



        // Khai bao kieu luu du lieu MasterData
         public class Masterdata
        {
            public int id { get; set; }
            public int enumType { get; set; }
            public string enumTypeDescription { get; set; }
            public int value { get; set; }
            public string valueDescription { get; set; }

        }

        // Khai bao kieu luu du lieu Root MasterData
        public class Masterdata_Root
        {
            public int totalCount { get; set; }
            public List<Masterdata> items { get; set; }

            /// <summary>
            /// Stores the count and list exactly as given. totalCount is not checked against
            /// items.Count, and a null list stays null.
            /// </summary>
            public Masterdata_Root(int l_total, List<Masterdata> l_items)
            {
                this.totalCount = l_total;
                this.items = l_items;
            }
        }
        
        // Gan du lieu cho in/out
        // Combo Nhan hang duyet
        private static ComboboxNCC ToComboboxNCC(System.Data.DataRow dr)
        {
            // Reads four columns by name. A missing column makes the DataRow indexer throw
            // ArgumentException, and a DBNull value becomes an empty string through ToString, so
            // the result never holds null for a column that exists.
            ComboboxNCC res = new ComboboxNCC();
            res.Cardcode = dr["CardCode"].ToString();
            res.Cardname = dr["CardName"].ToString();
            res.Frgname = dr["FrgnName"].ToString();
            res.Groupcode = dr["Groupcode"].ToString();

            return res;
        }

        private bool IsNhanHangDuyet(POS356_1.Item lst)
        {
            bool res;
            // Compares firmCode with the combo's EditValue as text, using an ordinal,
            // case-sensitive match. When EditValue is null, Convert.ToString gives an empty
            // string, so only items with an empty firmCode match. An item whose firmCode is null
            // throws NullReferenceException instead of being skipped.
            res = lst.firmCode.Equals(Convert.ToString(cbo_NhanHangDuyet.EditValue));
            return res;
        }

        private static bool IsCheckedWaiting(POS356_1.DTO_Rebate_duyet lst)
        {
            bool res;
            // A row passes only when it is ticked and its status is exactly "W". The test is
            // ordinal, so "w" or a value with spaces around it does not match.
            res = lst.check == true && lst.status == "W";
            return res;
        }

        private static bool IsCheckedWaitingForApproval(POS356_1.DTO_Rebate_duyet lst)
        {
            bool res;
            // Runs the same test as IsCheckedWaiting, so both give the same answer for every row.
            res = lst.check == true && lst.status == "W";
            return res;
        }



        // Class Item
        public partial class Item
        {
            //Lines
            public int? id { get; set; }

            /// <summary>
            /// Every numeric field is nullable, so a missing value stays null and can be told apart
            /// from a real zero.
            /// </summary>
            public int? rebateHeaderId { get; set; }

            public int? rebateAdjustmentLineNumber { get; set; }

            public int? modelCode { get; set; }

            public int? priceType { get; set; }
            public double? price { get; set; }
            public double? targetPercent { get; set; }

            public string code { get; set; }
            public string name { get; set; }
            public string groupCode { get; set; }

            public string ngCode { get; set; }

            public string firmCode { get; set; }

            public string modelName { get; set; }

            public string groupName { get; set; }

            public string firmName { get; set; }

            public string ngName { get; set; }

        }

        //Class cho duyet
        public class DTO_Rebate_duyet
        {
            /// <summary>
            /// This is the tick state that IsCheckedWaiting and IsCheckedWaitingForApproval test
            /// before they look at status.
            /// </summary>
            public bool check { get; set; }
            public int? id { get; set; }
            public string name { get; set; }
            
            public string U_Des { get; set; }
            public string status { get; set; }
            public int? sourceType { get; set; }
            public int? rebateType { get; set; }
            public int? feeType { get; set; }
            public string userPM { get; set; }
            public string lastModificationTime { get; set; }
            public string fromDate { get; set; }
            public string toDate { get; set; }
            public string History { get; set; }
            public string Nganh { get; set; }
            public string Loai { get; set; }
            public string Nhan { get; set; }
            public string Model { get; set; }
            public double Price { get; set; }
            public int Thang { get; set; }
            public string YearOfStep { get; set; }
            public string NCC { get; set; }


            /// <summary>
            /// Leaves check false, Price and Thang at 0, and all strings null. This lets object
            /// initializers and serializers create the object first and fill it in later.
            /// </summary>
            public DTO_Rebate_duyet()
            {

            }    

            
            /// <summary>
            /// Copies each argument into the property of the same meaning, in order. It does no
            /// validation, so nulls and out-of-range numbers are stored as they are.
            /// </summary>
            public DTO_Rebate_duyet(bool pcheck, int? pid, string pname, string pU_Des, string pstatus, int? psourceType, int? prebateType, int? pfeeType, string puserPM, string plastModificationTime, string pfromDate, string ptoDate, string pHistory,
                                        string pNganh, string pLoai, string pNhan, string pModel, double pPrice, int pThang, string pYearOfStep, string pNCC)
            {
                this.check = pcheck;
                this.id = pid;
                this.name = pname;
                this.U_Des = pU_Des;
                this.status = pstatus;
                this.sourceType = psourceType;
                this.rebateType = prebateType;
                this.feeType = pfeeType;
                this.userPM = puserPM;
                this.lastModificationTime = plastModificationTime;
                this.fromDate = pfromDate;
                this.toDate = ptoDate;
                this.History = pHistory;
                this.Nganh = pNganh;
                this.Loai = pLoai;
                this.Nhan = pNhan;
                this.Model = pModel;
                this.Price = pPrice;
                this.Thang = pThang;
                this.YearOfStep = pYearOfStep;
                this.NCC = pNCC;

            }
        }




        // Class cho xac nhan chi tiet dieu chinh
        public class DTO_Rebate_Adjust_duyet
        {
            public string Docentry_Rebate { get; set; }
            public int Linenum_Detail { get; set; }

            public string Vat_Type { get; set; }
            public string Target_Type { get; set; }
            /// <summary>
            /// Target and MTD_ERebate are nullable here, but the full constructor takes plain
            /// doubles. Objects built through that constructor therefore always have a value in
            /// both.
            /// </summary>
            public double? Target { get; set; }
            public string Promotion { get; set; }
            public double CP_back { get; set; }
            public double? MTD_ERebate { get; set; }
            public string Payment_Type { get; set; }
            public string Account_Come { get; set; }
            public string Control_status { get; set; }
            public int Rebate_control { get; set; }
            public double Money_come { get; set; }
            public string Money_Infor { get; set; }

            public bool Account_status { get; set; }
            public string Account_User { get; set; }
            /// <summary>
            /// The DateTimeOffset fields cannot be null. The parameterless constructor leaves them
            /// at DateTimeOffset.MinValue, not empty.
            /// </summary>
            public DateTimeOffset Account_Date { get; set; }

            public string Rebate_name_adjust { get; set; }
            public string Dieukien { get; set; }
            public string Loaitru { get; set; }

            /// <summary>
            /// The constructor assigns these lists by reference. Adding or removing items through
            /// the caller's list changes this object's lists too, and any grid bound to them sees
            /// the change.
            /// </summary>
            public BindingList<POS356_1.Item> items { get; set; }
            public BindingList<POS356_1.ItemExclusion> itemExclusions { get; set; }

            /// <summary>
            /// The field is nullable, but the full constructor takes an int, so only the
            /// parameterless path can leave it null.
            /// </summary>
            public int? code { get; set; }
            public DateTimeOffset moneyComeTime { get; set; }
            public string invoiceCode { get; set; }
            public DateTimeOffset invoiceCreationTime { get; set; }
            public double moneyOutAmount { get; set; }
            public double moneyDifference { get; set; }
            public double moneyGlobal { get; set; }
            public double moneyTotal { get; set; }
            public string userInCharge { get; set; }

            public DTO_Rebate_Adjust_duyet()
            {

            }

            public DTO_Rebate_Adjust_duyet(string p_Docentry_Rebate, int p_Linenum_Detail, string p_Vat_Type, string p_Target_Type, double p_Target, string p_Promotion,
                                            double p_CP_back, double p_MTD_ERebate, string p_Payment_Type, string p_Account_Come, string p_Control_status, int p_Rebate_control,
                                            double p_Money_come, string p_Money_Infor, bool p_Account_status, string p_Account_User, DateTimeOffset p_Account_Date,
                                            string p_Rebate_name_adjust, string p_Dieukien, string p_Loaitru, BindingList<POS356_1.Item> p_items, BindingList<POS356_1.ItemExclusion> p_itemExclusions, 
                                            int p_code, DateTimeOffset p_Money_Come_Date, string p_Inv_Code, DateTimeOffset p_Inv_Date,
                                            double p_Money_out, double p_Money_dif, double p_Money_Gobal, double p_Money_Total, string p_User_Action)
            {
                this.Docentry_Rebate = p_Docentry_Rebate;
                this.Linenum_Detail = p_Linenum_Detail;
                this.Vat_Type = p_Vat_Type;
                this.Target_Type = p_Target_Type;
                this.Target = p_Target;
                this.Promotion = p_Promotion;
                this.CP_back = p_CP_back;
                this.MTD_ERebate = p_MTD_ERebate;
                this.Payment_Type = p_Payment_Type;
                this.Account_Come = p_Account_Come;
                this.Control_status = p_Control_status;
                this.Rebate_control = p_Rebate_control;
                this.Money_come = p_Money_come;
                this.Money_Infor = p_Money_Infor;

                this.Account_status = p_Account_status;
                this.Account_User = p_Account_User;
                this.Account_Date = p_Account_Date;

                this.Rebate_name_adjust = p_Rebate_name_adjust;
                this.Dieukien = p_Dieukien;
                this.Loaitru = p_Loaitru;

                this.items = p_items;
                this.itemExclusions = p_itemExclusions;
                this.code = p_code;

                this.moneyComeTime = p_Money_Come_Date;
                this.invoiceCode = p_Inv_Code;
                this.invoiceCreationTime = p_Inv_Date;
                this.moneyOutAmount = p_Money_out;
                this.moneyDifference = p_Money_dif;

                this.moneyGlobal = p_Money_Gobal;
                this.moneyTotal = p_Money_Total;

                // userInCharge takes its value from the p_User_Action parameter, not from a
                // parameter with a matching name.
                this.userInCharge = p_User_Action;
            }
        }


        // Gan ngay thang trong choice Ngang hang va model duyet
        private bool IsInMoneyComeRange(Adjustment_Dinhnghia lst)
        {
            bool res;
            // Both bounds are inclusive. Each bound is rebuilt on every call by turning the
            // picker's Value into text and running DateTimeOffset.Parse under the current culture.
            // A record whose time of day is later than the upper picker's time on the same day
            // falls outside the range.
            res = (lst.moneyComeTime != null && lst.moneyComeTime >= System.DateTimeOffset.Parse(cbo_TuNgayTienVe.Value.ToString()))
                &&
                (lst.moneyComeTime != null && lst.moneyComeTime <= System.DateTimeOffset.Parse(cbo_DenNgayTienVe.Value.ToString()));
            return res;
        }
 
        private bool IsNhanHangTheoDoi(Item_Dinhnghia lst)
        {
            bool res;
            // Follows the same rules as IsNhanHangDuyet but reads slk_nhanhang_theodoi. A null
            // selection matches only empty firm codes, and a null firmCode throws.
            res = lst.firmCode.Equals(Convert.ToString(slk_nhanhang_theodoi.EditValue));
            return res;
        }
      
        private static bool IsPhanboChecked(POS356_5.Rebate_Phanbo x)
        {
            bool res;
            // Only rows whose Check equals true pass the filter.
            res = x.Check == true;
            return res;
        }
 
        private static bool HasRebateDC(Root_Dinhnghia lst)
        {
            bool res;
            // Tests only whether rebateDC is set and does not look inside it.
            res = lst.rebateDC != null;
            return res;
        }

    }
}
