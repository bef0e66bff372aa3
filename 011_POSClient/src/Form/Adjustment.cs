/*
 * Defines plain data holders for rebate tracking: Root_Dinhnghia describes one program and holds
 * its Adjustment_Dinhnghia lines in a BindingList, and each line holds BindingLists of
 * Item_Dinhnghia and ItemExclusion_Dinhnghia. List_Rebate_theodoi wraps a list of Root_Dinhnghia
 * with a totalCount, while ComboboxNCC and tab_KQDK are separate flat rows. Every class has a
 * parameterless constructor plus one that copies each parameter into the matching property, with
 * no checks. Nothing here validates, computes or shares state, so callers fill and read the
 * properties directly.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using EncryptDecryptData;
using Newtonsoft.Json;
using POSClient.Properties;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Windows.Forms;

namespace POSClient.Form
{
    #region Class
    /// <summary>
    /// One adjustment line within a Root_Dinhnghia. Nullable numbers can stay null to mean no
    /// value. feeBack and moneyComeAmount are plain Double and default to 0, so for them a missing
    /// amount and a zero amount look the same.
    /// </summary>
    public class Adjustment_Dinhnghia
    {
        // Key
        public int rebateHeaderId { get; set; }
        /// <summary>
        /// Nullable, unlike rebateHeaderId, so an adjustment can have no code while rebateHeaderId
        /// always holds an int, which is 0 when unset.
        /// </summary>
        public int? code { get; set; }
        // Person make
        public string performedBy { get; set; }
        // Check item include and exclude => apply discount
        public BindingList<Item_Dinhnghia> items { get; set; }
        /// <summary>
        /// Like items, this is a BindingList rather than a List, so a bound grid gets ListChanged
        /// notifications when rows are added or removed. Both lists stay null until assigned.
        /// </summary>
        public BindingList<ItemExclusion_Dinhnghia> itemExclusions { get; set; }
        // Cột SL đã thực hiện
        public Double? kqThucHien { get; set; }
        // Cột Rebate hiện tại
        public Double? rebateTotalValue { get; set; }
        // Cột MTD trước VAT
        public Double? mtdRebateIncludeVAT { get; set; }
        // Cột MTD sau VAT
        public Double? mtdRebateExcludeVAT { get; set; }
        // Cột MTD (-) CK
        public Double? mtdRebateAfterFeeBack { get; set; }
        // Công nợ lệch
        public Double? moneyDifference { get; set; }
        // Công nợ Rch
        public Double? moneyGlobal { get; set; }
        // Row number
        public int lineNumber { get; set; }
        public string name { get; set; }
        // Cột VAT 0%, 5%, 10%
        public int includeVAT { get; set; }
        // Cột SL đạt yêu cầu
        public bool includeTarget { get; set; }
        // Cột target
        public Double? targetValue { get; set; }
        // Cột status check items on promotion
        public bool includePromotion { get; set; }
        // Cột % 
        public Double feeBack { get; set; }
        // Cột Loại chi trả
        public string paymentType { get; set; }
        // Cột Xác nhận CNTV_KT
        public string accountCome { get; set; }
        // Cột CK theo DC, FeeBack => Rebate RP
        public string controlStatus { get; set; }
        // Background color for cols:   % , Rebate RP CHiet khau la DC => Yellow
        public int rebateControl { get; set; }
        // Cột Tiền về
        public Double moneyComeAmount { get; set; }
        // Cột TG cập nhập
        public DateTimeOffset? moneyComeTime { get; set; }
        // Cột NDCK
        public string moneyComeInfo { get; set; }
        // Cột Tiền thu hồi
        public Double? moneyOutAmount { get; set; }
        // Cột Tổng tiền
        public string moneyTotal { get; set; }
        // Cột CNTV xác nhận sổ sách trên hệ thống
        public bool accountStatus { get; set; }
        // Cột CNTV_username xác nhận sổ sách trên hệ thống
        public string accountUser { get; set; }
        // Cột TG CNTV xác nhận sổ sách trên hệ thống
        public DateTimeOffset accountDate { get; set; }
        // SL đã thực hiện điều chỉnh
        public Double? kqThucHienDC { get; set; }
        // Rebate theo DC
        public string rebateTheoDC { get; set; }
        // MTD E-Rebate
        public Double? mtdERebate { get; set; }
        // Chứng từ
        public string invoiceCode { get; set; }
        // TG xuất chứng từ
        public DateTimeOffset? invoiceCreationTime { get; set; }
        // User phụ trách
        public string userInCharge { get; set; }
        // VAT Final
        public int? includeVAT_Final { get; set; }
        /// <summary>
        /// Leaves every property at its default. Strings, lists and nullable values are null,
        /// numbers are 0, bools are false, and accountDate holds the DateTimeOffset default.
        /// </summary>
        public Adjustment_Dinhnghia() { }
        /// <summary>
        /// Takes one parameter per property, in declaration order, 38 in all. Several neighbouring
        /// parameters share a type, such as the run of Double? values, so swapping two of them
        /// still compiles; callers must match the order exactly.
        /// </summary>
        public Adjustment_Dinhnghia(
        int p_rebateHeaderId,
        int? p_code,
        string p_performedBy,
        BindingList<Item_Dinhnghia> p_items,
        BindingList<ItemExclusion_Dinhnghia> p_itemExclusions,
        Double? p_kqThucHien,
        Double? p_rebateTotalValue,
        Double? p_mtdRebateIncludeVAT,
        Double? p_mtdRebateExcludeVAT,
        Double? p_mtdRebateAfterFeeBack,
        Double? p_moneyDifference,
        Double? p_moneyGlobal,
        int p_lineNumber,
        string p_name,
        int p_includeVAT,
        bool p_includeTarget,
        Double? p_targetValue,
        bool p_includePromotion,
        Double p_feeBack,
        string p_paymentType,
        string p_accountCome,
        string p_controlStatus,
        int p_rebateControl,
        Double p_moneyComeAmount,
        DateTimeOffset? p_moneyComeTime,
        string p_moneyComeInfo,
        Double? p_moneyOutAmount,
        string p_moneyTotal,
        bool p_accountStatus,
        string p_accountUser,
        DateTimeOffset p_accountDate,
        Double? p_kqThucHienDC,
        string p_rebateTheoDC,
        Double? p_mtdERebate,
        string p_invoiceCode,
        DateTimeOffset? p_invoiceCreationTime,
        string p_userInCharge,
        int? p_includeVAT_Final
        )
        {
            rebateHeaderId = p_rebateHeaderId;
            code = p_code;
            performedBy = p_performedBy;
            // Stores the caller's lists by reference, so a row added through the caller's variable
            // also shows up in this adjustment's items and itemExclusions.
            items = p_items;
            itemExclusions = p_itemExclusions;
            kqThucHien = p_kqThucHien;
            rebateTotalValue = p_rebateTotalValue;
            mtdRebateIncludeVAT = p_mtdRebateIncludeVAT;
            mtdRebateExcludeVAT = p_mtdRebateExcludeVAT;
            mtdRebateAfterFeeBack = p_mtdRebateAfterFeeBack;
            moneyDifference = p_moneyDifference;
            moneyGlobal = p_moneyGlobal;
            lineNumber = p_lineNumber;
            name = p_name;
            includeVAT = p_includeVAT;
            includeTarget = p_includeTarget;
            targetValue = p_targetValue;
            includePromotion = p_includePromotion;
            feeBack = p_feeBack;
            paymentType = p_paymentType;
            accountCome = p_accountCome;
            controlStatus = p_controlStatus;
            rebateControl = p_rebateControl;
            moneyComeAmount = p_moneyComeAmount;
            moneyComeTime = p_moneyComeTime;
            moneyComeInfo = p_moneyComeInfo;
            moneyOutAmount = p_moneyOutAmount;
            // moneyTotal is a string while the other money fields are numeric, so any arithmetic
            // with it needs parsing first.
            moneyTotal = p_moneyTotal;
            accountStatus = p_accountStatus;
            accountUser = p_accountUser;
            // accountDate is a non-nullable DateTimeOffset, unlike moneyComeTime and
            // invoiceCreationTime. It can never be null, so telling whether it is unset means
            // comparing against the default value.
            accountDate = p_accountDate;
            kqThucHienDC = p_kqThucHienDC;
            rebateTheoDC = p_rebateTheoDC;
            mtdERebate = p_mtdERebate;
            invoiceCode = p_invoiceCode;
            invoiceCreationTime = p_invoiceCreationTime;
            userInCharge = p_userInCharge;
            // includeVAT_Final is nullable while includeVAT is a plain int, so only the final
            // value can record that nothing has been set.
            includeVAT_Final = p_includeVAT_Final;
        }
    }
    /// <summary>
    /// One program header. Its adjustments list is the only link from a program to its
    /// Adjustment_Dinhnghia rows, and that list is null after the parameterless constructor.
    /// </summary>
    public class Root_Dinhnghia
    {
        public int id { get; set; }
        public string performedBy { get; set; }
        public BindingList<Adjustment_Dinhnghia> adjustments { get; set; }
        public string programCode { get; set; }
        public string name { get; set; }
        public string providerCode { get; set; }
        public string status { get; set; }
        public int sourceType { get; set; }
        public int feeType { get; set; }
        public int rebateType { get; set; }
        public string description { get; set; }
        public string userPM { get; set; }
        /// <summary>
        /// Neither constructor checks that fromDate comes before toDate; whatever the caller passes
        /// is stored as is.
        /// </summary>
        public DateTimeOffset fromDate { get; set; }
        public DateTimeOffset toDate { get; set; }
        public DateTimeOffset creationTime { get; set; }
        public int step { get; set; }
        public string yearOfStep { get; set; }
        /// <summary>
        /// Nullable, so a program can carry no value here while the int fields such as step default
        /// to 0.
        /// </summary>
        public int? rebateDC { get; set; }
        public Root_Dinhnghia() { }
        /// <summary>
        /// Parameters follow the property order one to one. p_adjustments is kept by reference, so
        /// edits to that BindingList are visible through this object.
        /// </summary>
        public Root_Dinhnghia(
            int p_id, 
            string p_performedBy, 
            BindingList<Adjustment_Dinhnghia> p_adjustments, 
            string p_programCode, 
            string p_name, 
            string p_providerCode, 
            string p_status, 
            int p_sourceType, 
            int p_feeType,
            int p_rebateType, 
            string p_description, 
            string p_userPM, 
            DateTimeOffset p_fromDate,
            DateTimeOffset p_toDate,
            DateTimeOffset p_creationTime,
            int p_step,
            string p_yearOfStep,
            int? p_rebateDC
            )
        {
            id = p_id;
            performedBy = p_performedBy;
            adjustments = p_adjustments;
            programCode = p_programCode;
            name = p_name;
            providerCode = p_providerCode;
            status = p_status;
            sourceType = p_sourceType;
            feeType = p_feeType;
            rebateType = p_rebateType;
            description = p_description;
            userPM = p_userPM;
            fromDate = p_fromDate;
            toDate = p_toDate;
            creationTime = p_creationTime;
            step = p_step;
            yearOfStep = p_yearOfStep;
            rebateDC = p_rebateDC;
        }
    }

    /// <summary>
    /// Pairs the programs in items with a totalCount. The two are set independently, so totalCount
    /// is not derived from items.Count and may differ from it, for example when items holds only
    /// part of a larger result.
    /// </summary>
    public class List_Rebate_theodoi
    {
        public int totalCount { get; set; }
        public List<Root_Dinhnghia> items { get; set; }
        public List_Rebate_theodoi() { }
        public List_Rebate_theodoi(
            int p_totalCount,
            List<Root_Dinhnghia> p_items
        )
        {
            totalCount = p_totalCount;
            items = p_items;
        }
    }
    // Lưu các trường trong Combobox nhà cung cấp
    public partial class ComboboxNCC
    {
        /// <summary>
        /// All four supplier fields are strings with no format check, and the parameterless
        /// constructor leaves each one null.
        /// </summary>
        public string Cardcode { get; set; }
        public string Cardname { get; set; }
        public string Frgname { get; set; }
        public string Groupcode { get; set; }
        public ComboboxNCC() { }
        public ComboboxNCC(
            string p_Cardcode,
            string p_Cardname,
            string p_Frgname,
            string p_Groupcode
        )
        {
            Cardcode = p_Cardcode;
            Cardname = p_Cardname;
            Frgname = p_Frgname;
            Groupcode = p_Groupcode;
        }
    }
    // Hiển thị list KQ-RP tại Điều chỉnh
    public class tab_KQDK
    {
        /// <summary>
        /// Uses DateTime and decimal, while Adjustment_Dinhnghia uses DateTimeOffset and Double.
        /// Moving values between the two needs explicit conversion, and these times carry no
        /// offset.
        /// </summary>
        public DateTime FromTime { get; set; }
        public DateTime ToTime { get; set; }
        public decimal kqThucHien { get; set; }
        public decimal RebateHT { get; set; }
        public decimal MTD_RebateVat { get; set; }
        /// <summary>
        /// Xacnhan is an int rather than a bool, so it can hold more than two states; no value
        /// range is enforced here.
        /// </summary>
        public int Xacnhan { get; set; }
        public tab_KQDK() { }
        public tab_KQDK(
            DateTime p_FromTime,
            DateTime p_ToTime,
            decimal p_kqThucHien,
            decimal p_RebateHT,
            decimal p_MTD_RebateVat,
            int p_Xacnhan
            )
        {
            // Assigns each parameter to the property of the same name in order; no totals or VAT
            // amounts are recomputed from kqThucHien or RebateHT.
            FromTime = p_FromTime;
            ToTime = p_ToTime;
            kqThucHien = p_kqThucHien;
            RebateHT = p_RebateHT;
            MTD_RebateVat = p_MTD_RebateVat;
            Xacnhan = p_Xacnhan;
        }
    }
    #endregion
}
