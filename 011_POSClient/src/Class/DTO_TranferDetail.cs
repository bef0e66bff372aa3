/*
 * Holds one detail row: an item with its serial number and price, four integer quantities, source
 * and receiving warehouse and shop codes with their names, a middle warehouse, stock figures and
 * remarks. Values are set through one of two constructors, which write directly into the g_
 * fields. Afterwards they are read or changed through properties whose names often differ from the
 * fields behind them. The longer constructor repeats every assignment of the shorter one and adds
 * three more values, so a field added to one must also be added to the other.
 */
using System;

namespace POSClient.Class
{
    public class DTO_TranferDetail
    {
        /// <summary>
        /// LineNumMin and LineNumMax are two independent ints; nothing here checks that the minimum
        /// is not above the maximum.
        /// </summary>
        private int g_DocEntry;
        private string g_ItemCode;
        private int g_LineNumMin;
        private int g_LineNumMax;

        private string g_Dscription;
        private string g_Serial;
        private decimal g_Price;
        /// <summary>
        /// The four quantity fields are exposed under other names: g_SLXin as Quantity, g_SLDuyet
        /// as OpenQty, g_SLXuat as OpenSum and g_SLNhap as QuantityIn, so trace by field name when
        /// following where a quantity is read.
        /// </summary>
        private int g_SLXin;
        private int g_SLDuyet;

        private int g_SLXuat;
        private int g_SLNhap;

        private string g_WhsEx;
        private string g_WhsRec;
        private string g_WhsExName;
        private string g_WhsRecName;
        private int g_TonKho;

        /// <summary>
        /// Shop codes and names come in Ex/Req pairs, while warehouse names pair Ex with Rec; the
        /// constructors store the Req warehouse name argument in g_WhsRecName.
        /// </summary>
        private string g_ShpCodEx;
        private string g_ShpCodReq;
        private string g_ShpCodExName;
        private string g_ShpCodReqName;
        private string g_DECS;
        private string g_ManSerNum;

        private string g_WhsMid;

        private string g_WhsMidN;
        /// <summary>
        /// Neither constructor sets g_InDate, so it stays null until Indate is assigned.
        /// </summary>
        private string g_InDate;

        /// <summary>
        /// Only the longer constructor fills these three fields; after the shorter one they hold 0,
        /// 0 and null.
        /// </summary>
        private int g_TonKhoNhan;
        private int g_InventoryDays;
        private string g_Remarks;

        /// <summary>
        /// Parameter order does not follow field order: shop codes come Ex then Req, but shop and
        /// warehouse names come Req then Ex, so a_shopNameReq lands in ShpCodReqName and
        /// a_WhsNameReq in WhsRecName. With this many positional strings, swapping two arguments
        /// still compiles and quietly stores a wrong value.
        /// </summary>
        public DTO_TranferDetail(int DocEntry, string ItemCode, int LineNumeMin, int LineNumeMax, string Dscription, string SerialNum, decimal Price, int SLXin, int SLDuyet, int SLXuat, int SLNhap, string WhsEx, string WhsRec, int TonKho,
            String a_ShpCodEx, String a_ShpCodReq, String a_Decs, String a_shopNameReq, String a_shopNameEx, String a_WhsNameReq, String a_WhsNameEx, String a_ManSerNum, String a_WhsMid, String a_WhsMidN)
        {
            this.g_DocEntry = DocEntry;
            this.g_ItemCode = ItemCode;
            this.g_Dscription = Dscription;
            this.g_Serial = SerialNum;
            this.g_Price = Price;
            this.g_SLXin = SLXin;
            this.g_SLDuyet = SLDuyet;
            this.g_SLNhap = SLNhap;
            this.g_SLXuat = SLXuat;
            this.g_LineNumMin = LineNumeMin;
            this.g_LineNumMax = LineNumeMax;
            this.g_WhsEx = WhsEx;
            this.g_WhsRec = WhsRec;
            this.g_TonKho = TonKho;
            this.g_ShpCodEx = a_ShpCodEx;
            this.g_ShpCodReq = a_ShpCodReq;
            this.g_DECS = a_Decs;
            this.g_ShpCodReqName = a_shopNameReq;
            this.g_ShpCodExName = a_shopNameEx;
            this.g_WhsRecName = a_WhsNameReq;
            this.g_WhsExName = a_WhsNameEx;
            this.g_ManSerNum = a_ManSerNum;
            this.g_WhsMid = a_WhsMid;
            this.g_WhsMidN = a_WhsMidN;
        }

        /// <summary>
        /// Takes the same first twenty-four arguments in the same order, plus a_TonKhoNhan,
        /// a_InventoryDays and a_Remarks; its body copies the shorter constructor's assignments
        /// instead of chaining to it with this(...).
        /// </summary>
        public DTO_TranferDetail(int DocEntry, string ItemCode, int LineNumeMin, int LineNumeMax, string Dscription, string SerialNum, decimal Price, int SLXin, int SLDuyet, int SLXuat, int SLNhap, string WhsEx, string WhsRec, int TonKho,
            String a_ShpCodEx, String a_ShpCodReq, String a_Decs, String a_shopNameReq, String a_shopNameEx, String a_WhsNameReq, String a_WhsNameEx, String a_ManSerNum, String a_WhsMid, String a_WhsMidN,int a_TonKhoNhan,int a_InventoryDays,string a_Remarks)
        {
            this.g_DocEntry = DocEntry;
            this.g_ItemCode = ItemCode;
            this.g_Dscription = Dscription;
            this.g_Serial = SerialNum;
            this.g_Price = Price;
            this.g_SLXin = SLXin;
            this.g_SLDuyet = SLDuyet;
            this.g_SLNhap = SLNhap;
            this.g_SLXuat = SLXuat;
            this.g_LineNumMin = LineNumeMin;
            this.g_LineNumMax = LineNumeMax;
            this.g_WhsEx = WhsEx;
            this.g_WhsRec = WhsRec;
            this.g_TonKho = TonKho;
            this.g_ShpCodEx = a_ShpCodEx;
            this.g_ShpCodReq = a_ShpCodReq;
            this.g_DECS = a_Decs;
            this.g_ShpCodReqName = a_shopNameReq;
            this.g_ShpCodExName = a_shopNameEx;
            this.g_WhsRecName = a_WhsNameReq;
            this.g_WhsExName = a_WhsNameEx;
            this.g_ManSerNum = a_ManSerNum;
            this.g_WhsMid = a_WhsMid;
            this.g_WhsMidN = a_WhsMidN;

            this.g_TonKhoNhan = a_TonKhoNhan;
            this.g_InventoryDays = a_InventoryDays;
            this.g_Remarks = a_Remarks;
        }

        public String WhsMid
        {
            get { return this.g_WhsMid; }
            set { this.g_WhsMid = value; }
        }

        public String WhsMidN
        {
            get { return this.g_WhsMidN; }
            set { this.g_WhsMidN = value; }
        }

        public String ManSerNum
        {
            get { return this.g_ManSerNum; }
            set { this.g_ManSerNum = value; }
        }

        public string ShpCodReqName
        {
            get { return this.g_ShpCodReqName; }
            set { this.g_ShpCodReqName = value; }
        }

        public string ShpCodExName
        {
            get { return this.g_ShpCodExName; }
            set { this.g_ShpCodExName = value; }
        }

        public string WhsRecName
        {
            get { return this.g_WhsRecName; }
            set { this.g_WhsRecName = value; }
        }

        public string WhsExName
        {
            get { return this.g_WhsExName; }
            set { this.g_WhsExName = value; }
        }

        public string U_ShpCodEx
        {
            get { return this.g_ShpCodEx; }
            set { this.g_ShpCodEx = value; }
        }

        /// <summary>
        /// U_DESC reads and writes g_DECS, which the constructors fill from the a_Decs argument.
        /// </summary>
        public string U_DESC
        {
            get { return this.g_DECS; }
            set { this.g_DECS = value; }
        }

        public string U_ShpCodReq
        {
            get { return this.g_ShpCodReq; }
            set { this.g_ShpCodReq = value; }
        }

        public int DocEntry
        {
            get { return this.g_DocEntry; }
            set { this.g_DocEntry = value; }
        }

        public string ItemCode
        {
            get { return this.g_ItemCode; }
            set { this.g_ItemCode = value; }
        }

        public int LineNumMin
        {
            get { return this.g_LineNumMin; }
            set { this.g_LineNumMin = value; }
        }

        public int LineNumMax
        {
            get { return this.g_LineNumMax; }
            set { this.g_LineNumMax = value; }
        }

        public string Dscription
        {
            get { return this.g_Dscription; }
            set { this.g_Dscription = value; }
        }

        public string SerialNum
        {
            get { return this.g_Serial; }
            set { this.g_Serial = value; }
        }

        public decimal Price
        {
            get { return this.g_Price; }
            set { this.g_Price = value; }
        }

        public int Quantity
        {
            get { return this.g_SLXin; }
            set { this.g_SLXin = value; }
        }

        public int OpenQty
        {
            get { return this.g_SLDuyet; }
            set { this.g_SLDuyet = value; }
        }

        public int QuantityIn
        {
            get { return this.g_SLNhap; }
            set { this.g_SLNhap = value; }
        }

        /// <summary>
        /// OpenSum is typed int and returns the value passed as SLXuat, while QuantityIn returns
        /// the value passed as SLNhap.
        /// </summary>
        public int OpenSum
        {
            get { return this.g_SLXuat; }
            set { this.g_SLXuat = value; }
        }

        public string WhsEx
        {
            get { return this.g_WhsEx; }
            set { this.g_WhsEx = value; }
        }

        public string WhsRec
        {
            get { return this.g_WhsRec; }
            set { this.g_WhsRec = value; }
        }

        /// <summary>
        /// U_TonKho is backed by g_TonKho; U_TonKhoNhan below is a separate value that only the
        /// longer constructor sets.
        /// </summary>
        public int U_TonKho
        {
            get { return this.g_TonKho; }
            set { this.g_TonKho = value; }
        }

        public String Indate
        {
            get { return g_InDate; }
            set { this.g_InDate = value; }
        }

        public int U_TonKhoNhan
        {
            get { return this.g_TonKhoNhan; }
            set { this.g_TonKhoNhan = value; }
        }

        public int InventoryDays
        {
            get { return this.g_InventoryDays; }
            set { this.g_InventoryDays = value; }
        }

        public string Remarks
        {
            get { return this.g_Remarks; }
            set { this.g_Remarks = value; }
        }


    }
}
