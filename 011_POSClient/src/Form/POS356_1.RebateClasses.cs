/*
 * Nested data classes of the POS356_1 form hold rebate records as plain property holders with no
 * behaviour beyond their constructors. They nest as a tree: Rebate_List_Duyet carries a count and
 * a list of Rebate_duyet records, each Rebate_duyet carries a BindingList of Adjustment objects,
 * and each Adjustment carries BindingLists of Item and ItemExclusion entries. Rebate_Duyet_Search
 * wraps a list of Duyet_Search values, each holding one RebateID string, and Rebate_UpdateTool
 * pairs a line number with a string value. Most classes offer both an empty constructor and one
 * that copies each argument into a matching property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EncryptDecryptData;
using System.ComponentModel;

namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        #region class---------------------------------------
        public partial class Item 
        {
            /// <summary>
            /// Stores each argument in the member of the matching name, and every numeric value is
            /// nullable, so callers can pass null where a figure is absent. Positional callers must
            /// follow this parameter order, which puts modelName before firmName and groupName.
            /// Each assignment goes by name, so the order of the assignments below has no effect on
            /// the result.
            /// </summary>
            public Item(int? p_id, int? p_rebateHeaderId, int? p_rebateAdjustmentLineNumber, int? p_modelCode, int? p_priceType,
                        double? p_price, double? p_targetPercent, string p_code, string p_name, string p_groupCode, string p_ngCode,
                        string p_firmCode, string p_modelName, string p_firmName, string p_groupName, string p_ngName)
            {
                this.id = p_id;
                this.rebateHeaderId = p_rebateHeaderId;
                this.rebateAdjustmentLineNumber = p_rebateAdjustmentLineNumber;
                this.modelCode = p_modelCode;
                this.priceType = p_priceType;
                this.price = p_price;
                this.targetPercent = p_targetPercent;
                this.code = p_code;
                this.name = p_name;
                this.groupCode = p_groupCode;
                this.ngCode = p_ngCode;
                this.firmCode = p_firmCode;
                this.modelName = p_modelName;
                this.groupName = p_groupName;
                this.firmName = p_firmName;
                this.ngName = p_ngName;

            }

        }

        /// <summary>
        /// One entry in an Adjustment's itemExclusions list. It has Item's code, name and group, ng
        /// and firm fields but no model or price data. Its ids are non-nullable, so an exclusion
        /// that never had them set holds 0 rather than null.
        /// </summary>
        public class ItemExclusion
        {
            public int id { get; set; }
     
            public int  rebateHeaderId { get; set; }
            public int rebateAdjustmentLineNumber { get; set; }
            public string code { get; set; }
            public string name { get; set; }
            public string groupCode { get; set; }
            public string ngCode { get; set; }
            public string firmCode { get; set; }
            public string groupName { get; set; }
            public string firmName { get; set; }
            public string ngName { get; set; }

            /// <summary>
            /// Leaves every property at its default, 0 for the ints and null for the strings, so
            /// code that fills objects through setters can create one before assigning values.
            /// </summary>
            public ItemExclusion()
            {

            }

            /// <summary>
            /// p_firmName comes before p_groupName here, the reverse of the property declaration
            /// order, and each value still lands in its own named property. For example, new
            /// ItemExclusion(1, 2, 3, "c", "n", "g", "ng", "f", "Firm", "Group", "NG") sets
            /// firmName to "Firm" and groupName to "Group".
            /// </summary>
            public ItemExclusion(int p_id, int p_rebateHeaderId, int p_rebateAdjustmentLineNumber, string p_code
                                 , string p_name, string p_groupCode, string p_ngCode, string p_firmCode
                                 , string p_firmName, string p_groupName, string p_ngName)
            {
                this.id = p_id;
                this.rebateHeaderId =p_rebateHeaderId;
                this.rebateAdjustmentLineNumber =p_rebateAdjustmentLineNumber;
                this.code =p_code;
                this.name =p_name;
                this.groupCode =p_groupCode;
                this.ngCode =p_ngCode;
                this.firmCode =p_firmCode;
                this.groupName =p_groupName;
                this.firmName =p_firmName;
                this.ngName =p_ngName;

            }
        }

        /// <summary>
        /// One adjustment line of a rebate. It holds its item and exclusion lists, VAT, target and
        /// promotion flags, payment and accounting status, money and invoice figures, and the mtd
        /// rebate figures. Nullable numbers keep an absent figure apart from zero.
        /// </summary>
        public class Adjustment
        {
            public int? rebateHeaderId { get; set; }
            public string performedBy { get; set; }
            /// <summary>
            /// BindingList raises ListChanged when entries are added, removed or reset, so a bound
            /// view of this list follows changes made through it. The constructor stores the
            /// caller's list reference, so the caller and this object share one list.
            /// </summary>
            public BindingList<Item> items { get; set; }    
            public BindingList<ItemExclusion> itemExclusions { get; set; }
            public int? lineNumber { get; set; }
            public string name { get; set; }
            public bool includeVAT { get; set; }
            public bool includeTarget { get; set; }
            public double? targetValue { get; set; }
            public bool includePromotion { get; set; }
            public double? feeBack { get; set; }

            public string paymentType { get; set; }
            public string accountCome { get; set; }
            public string controlStatus { get; set; }
            public int? rebateControl { get; set; }
            public double? moneyComeAmount
            {
                get;
                set;
            }
            public string moneyComeInfo { get; set; }
            public bool accountStatus { get; set; }
            public string accountUser { get; set; }
            /// <summary>
            /// Not nullable, unlike moneyComeTime and invoiceCreationTime, so an Adjustment made
            /// with the empty constructor holds default(DateTimeOffset) here, not null.
            /// </summary>
            public DateTimeOffset accountDate { get; set; }

            public double? kqThucHien { get; set; }
            public string rebateHT { get; set; }
            public double? kqThucHienDC { get; set; }
            public string rebateTheoDC { get; set; }
            public double? mtdERebate { get; set; }
            public int? code { get; set; }
            /// <summary>
            /// Can be null only through the empty constructor. The full constructor takes a
            /// non-nullable DateTimeOffset for this and for invoiceCreationTime, so an Adjustment
            /// built that way always has both times set.
            /// </summary>
            public DateTimeOffset? moneyComeTime { get; set; }
            public string invoiceCode { get; set; }
            public DateTimeOffset? invoiceCreationTime { get; set; }
            public double? moneyOutAmount { get; set; }
            public double? moneyDifference { get; set; }
            public double? moneyGlobal { get; set; }
            public string moneyTotal { get; set; }
            public string userInCharge { get; set; }
            public double? rebateTotalValue { get; set; }
            public double? mtdRebateIncludeVAT { get; set; }
            public double? mtdRebateExcludeVAT { get; set; }
            public double? mtdRebateAfterFeeBack { get; set; }



            public Adjustment()
            {

            }

            /// <summary>
            /// Copies each argument into a property, but several parameter and property names
            /// differ. p_moneyCome goes to moneyComeAmount, p_moneyInfo to moneyComeInfo and
            /// p_Adjust_Code to code. p_Money_Come_Date goes to moneyComeTime, p_Inv_Code to
            /// invoiceCode and p_Inv_Date to invoiceCreationTime. p_Money_out, p_Money_dif and
            /// p_Money_Gobal go to moneyOutAmount, moneyDifference and moneyGlobal, and
            /// p_User_Action goes to userInCharge. Both list arguments are stored by reference, not
            /// copied.
            /// </summary>
            public Adjustment(int? p_rebateHeaderId, string p_performedBy, BindingList<Item> p_items, BindingList<ItemExclusion> p_itemExclusions, int? p_lineNumber, string p_name, bool p_includeVAT, bool p_includeTarget,
                              double? p_targetValue, bool p_includePromotion, double? p_feeBack, string p_paymentType, string p_accountCome, string p_controlStatus, int? p_rebateControl, double? p_moneyCome, string p_moneyInfo,
                              bool p_accountStatus, string p_accountUser, DateTimeOffset p_accountDate, double? p_kqThucHien, string p_rebateHT, double? p_kqThucHienDC ,string p_rebateTheoDC,
                              double? p_mtdERebate, int? p_Adjust_Code, DateTimeOffset p_Money_Come_Date, string p_Inv_Code, DateTimeOffset p_Inv_Date, double? p_Money_out,
                              double? p_Money_dif, double? p_Money_Gobal, string p_Money_Total, string p_User_Action,
                              double? p_rebateTotalValue, double? p_mtdRebateIncludeVAT, double? p_mtdRebateExcludeVAT, double? p_mtdRebateAfterFeeBack)
            {
                this.rebateHeaderId = p_rebateHeaderId;
                this.performedBy = p_performedBy;
                this.items = p_items;
                this.itemExclusions= p_itemExclusions;
                this.lineNumber = p_lineNumber;
                this.name = p_name;
                this.includeVAT = p_includeVAT;
                this.includeTarget = p_includeTarget;
                this.targetValue = p_targetValue;
                this.includePromotion = p_includePromotion;
                this.feeBack = p_feeBack;
                this.paymentType = p_paymentType;
                this.accountCome = p_accountCome;
                this.controlStatus = p_controlStatus;
                this.rebateControl = p_rebateControl;
                this.moneyComeAmount = p_moneyCome;
                this.moneyComeInfo = p_moneyInfo;
                this.accountStatus = p_accountStatus;
                this.accountUser = p_accountUser;
                this.accountDate = p_accountDate;
                this.kqThucHien = p_kqThucHien;
                this.rebateHT = p_rebateHT;
                this.kqThucHienDC = p_kqThucHienDC;
                this.rebateTheoDC = p_rebateTheoDC;
                this.mtdERebate = p_mtdERebate;
                this.code = p_Adjust_Code;
                this.moneyComeTime = p_Money_Come_Date;
                this.invoiceCode = p_Inv_Code;
                this.invoiceCreationTime = p_Inv_Date;
                this.moneyOutAmount = p_Money_out;
                this.moneyDifference = p_Money_dif;
                this.moneyGlobal = p_Money_Gobal;
                this.moneyTotal = p_Money_Total;
                this.userInCharge = p_User_Action;
                this.rebateTotalValue = p_rebateTotalValue;
                this.mtdRebateIncludeVAT = p_mtdRebateIncludeVAT;
                this.mtdRebateExcludeVAT = p_mtdRebateExcludeVAT;
                this.mtdRebateAfterFeeBack = p_mtdRebateAfterFeeBack;
            }
        }

        /// <summary>
        /// One rebate record with its header fields and adjustment list. The creation,
        /// modification, from and to dates are held as strings, so any parsing or comparison is
        /// left to the code that reads them.
        /// </summary>
        public class Rebate_duyet
        {
            public int id { get; set; }
            public string creator { get; set; }
            public BindingList<Adjustment> adjustments { get; set; }
            public string programCode { get; set; }
            public string name { get; set; }
            public string providerCode { get; set; }
            public string status { get; set; }
            public int? sourceType { get; set; }
            public int? feeType { get; set; } 
            public int? rebateType { get; set; } 
            public int? paymentType { get; set; } 
            public string description { get; set; } 
            public string userPM { get; set; }
            public string creationTime { get; set; }
            public string lastModificationTime { get; set; }
            public string fromDate { get; set; }
            public string toDate { get; set; }
            public int step { get; set; }
            public string yearOfStep { get; set; }
            public Rebate_duyet()
            {

            }
            /// <summary>
            /// p_performedBy is stored in creator and p_code in programCode. The arguments take
            /// fromDate, toDate and step before creationTime and lastModificationTime, which
            /// differs from the property order, so positional callers must follow this list.
            /// p_adjustments is kept by reference.
            /// </summary>
            public Rebate_duyet(int p_id, string p_performedBy, BindingList<Adjustment> p_adjustments, string p_code, string p_name, string p_providerCode, string p_status,
                        int? p_sourceType,
                        int? p_feeType,
                        int? p_rebateType,
                        int? p_paymentType,
                        string p_description,
                        string p_userPM, string p_fromDate, string p_toDate, int p_step, string p_creationTime, string p_lastModificationTime, string p_yearOfStep)
            {
                this.id = p_id;
                this.creator = p_performedBy;
                this.adjustments = p_adjustments;
                this.programCode = p_code;
                this.name = p_name;
                this.providerCode = p_providerCode;
                this.status = p_status;
                this.sourceType = p_sourceType;
                this.feeType = p_feeType;
                this.rebateType = p_rebateType;
                this.paymentType = p_paymentType;
                this.description = p_description;
                this.userPM = p_userPM;
                this.creationTime = p_creationTime;
                this.lastModificationTime = p_lastModificationTime;
                this.fromDate = p_fromDate;
                this.toDate = p_toDate;
                this.step = p_step;
                this.yearOfStep = p_yearOfStep;
            }
        }
        /// <summary>
        /// totalCount is set independently of items, and the constructor does not compare it with
        /// items.Count, so the two values may differ.
        /// </summary>
        public class Rebate_List_Duyet
        {
            public int totalCount { get; set; }
            public List<Rebate_duyet> items { get; set; }
            public Rebate_List_Duyet()
            {

            }
            public Rebate_List_Duyet(int p_totalCount, List<Rebate_duyet> p_items)
            {
                this.totalCount = p_totalCount;
                this.items = p_items;
            }
        }
        /// <summary>
        /// Holds one rebate id as a string, not the int used by Rebate_duyet.id, so callers convert
        /// ids before building a search.
        /// </summary>
        public class Duyet_Search
        {
            public string RebateID { get; set; }
            public Duyet_Search()
            {

            }
            public Duyet_Search(String pRebateID)
            {
                this.RebateID = pRebateID;
            }
        }
        /// <summary>
        /// Groups Duyet_Search entries into one object. Its constructor stores the given list by
        /// reference and accepts an empty list or null without checks.
        /// </summary>
        public class Rebate_Duyet_Search
        {
            public List<Duyet_Search> RebateIDs { get; set; }
            public Rebate_Duyet_Search()
            {

            }
            public Rebate_Duyet_Search(List<Duyet_Search> pRebateIDs)
            {
                this.RebateIDs = pRebateIDs;
            }
        }
        public partial class Rebate_UpdateTool
        {
            public int line { get; set; }
            public string Value { get; set; }
        }
        #endregion
    }
    
}
