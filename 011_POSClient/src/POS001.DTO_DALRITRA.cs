/*
 * A mutable record nested in the POS001 form that holds one line's item code, two item names, line
 * number, IMEI, type, input marker and certificate link, plus two extra fields. The constructor
 * fills the eight backing fields in one call, and each property reads and writes its field
 * directly with no checks, so null or empty strings pass through unchanged.
 */
using System;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using Object = System.Object;
using Excel = Microsoft.Office.Interop.Excel;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Principal;
using POSClient.Form;
using BrataTra;
using System.Data.OleDb;
using Ionic.Zip;
using Tamir.SharpSsh;
using POSClient.Class.Akachain;
using Newtonsoft.Json;
using EncryptDecryptData;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        public class DTO_DALRITRA
        {
            private string l_ItemCode;
            private string l_ItemNameBH;
            /// <summary>
            /// The line number is the only non-string value, and the constructor accepts any int,
            /// including zero or negatives.
            /// </summary>
            private int l_LineNum;
            private string l_Imei;
            private string l_ItemNameMay;
            private string l_Type;
            /// <summary>
            /// This is held as a string rather than a bool, so any text is stored and nothing here
            /// limits it to a yes/no value.
            /// </summary>
            private string l_isInput;
            private string l_ecertLink;
            /// <summary>
            /// All eight values are taken by position in field order. Because most are strings,
            /// swapping two string arguments still compiles and silently stores them in the wrong
            /// fields.
            /// </summary>
            public DTO_DALRITRA(string lItemCode, string lItemNameBH, int lLineNum, string lImei, string lItemNameMay, string lType, string lisInput,string lecertLink)
            {
                l_ItemCode = lItemCode;
                l_ItemNameBH = lItemNameBH;
                l_LineNum = lLineNum;
                l_Imei = lImei;
                l_ItemNameMay = lItemNameMay;
                l_Type = lType;
                l_isInput = lisInput;
                l_ecertLink = lecertLink;
            }
            public string ItemCode
            { get { return l_ItemCode; } set { l_ItemCode = value; } }
            public string ItemNameBH
            { get { return l_ItemNameBH; } set { l_ItemNameBH = value; } }
            public int LineNum
            { get { return l_LineNum; } set { l_LineNum = value; } }
            public string Imei
            { get { return l_Imei; } set { l_Imei = value; } }
            public string ItemNameMay
            { get { return l_ItemNameMay; } set { l_ItemNameMay = value; } }
            public string Type
            { get { return l_Type; } set { l_Type = value; } }
            public string isInput
            { get { return l_isInput; } set { l_isInput = value; } }
            public string ecertLink
            { get { return l_ecertLink; } set { l_ecertLink = value; } }
            /// <summary>The device item the warranty line belongs to.</summary>
            public string ItemMaster { get; set; }
            /// <summary>
            /// Neither this nor ItemMaster is a constructor parameter, so on a new instance both
            /// stay null until set through their properties.
            /// </summary>
            public string PromotionCode { get; set; }
        }
    }
}
