/*
 * Stores one record of 29 values, all set at once by the constructor and then read or changed one
 * at a time. Each value lives in a public g_ field and is also exposed through a property that
 * reads and writes that same field with no checks, so a change made through either is seen by the
 * other. Several property names do not match their field, such as Qty_Ex for g_QtyEx and
 * U_OnHandRec for g_U_OnHand. The constructor's parameter order also differs from the field order,
 * so both need care when a value is added or renamed.
 */
namespace POSClient.Class
{
   public partial class DTO_Detail_RequestTranfer
    {
        
        /// <summary>
        /// Read and written through U_ItemCode, not through a property named after the field.
        /// </summary>
        public string g_ItemCode;
        public string g_ItemName;
        /// <summary>
        /// Nothing compares this with the other quantities, so any int, including a negative one,
        /// is kept as given.
        /// </summary>
        public int g_Qutity;
        /// <summary>
        /// Exposed through U_QtyApp and filled from the fourth constructor argument, a_QutitAPP.
        /// </summary>
        public int g_QutitAPP;
        public int g_OnHandEx;
        public string g_ShpCodReq;
        /// <summary>
        /// Set from the eighth constructor argument, which follows the requesting shop's name
        /// rather than sitting next to g_ShpCodReq.
        /// </summary>
        public string g_ShpCodEx;
        public string g_U_ShopcodeReqName;
        public string g_U_ShopcodeExName;
        /// <summary>
        /// Set from the twelfth argument, while the receiving warehouse code and name come in as
        /// the tenth and eleventh, so the two pairs arrive in the reverse of their declaration
        /// order.
        /// </summary>
        public string g_WhsCodeEx;
        public string g_WhsCodeRec;
        public string g_WhsCodeExN;
        public string g_WhsCodeRecN;
        public decimal g_LastPurPrc;
        public string g_SalUnitMsr;
        public string g_U_Tax;
        /// <summary>
        /// Held as one char rather than a string or bool, and the constructor stores whatever char
        /// it is given.
        /// </summary>
        public char g_InvntItem;
        /// <summary>
        /// Kept as an int, so a fractional rate cannot be stored.
        /// </summary>
        public int g_TaxRate;
        public string g_ComEx;
        public string g_ComReq;
        public int g_Warranty;
        public string g_ManserNum;
        /// <summary>
        /// Exposed through Qty_Ex rather than through a U_ property.
        /// </summary>
        public int g_QtyEx;
        public int g_DocEntry;
        /// <summary>
        /// g_IsCheck, g_Is5KM and g_IsOver are ints rather than bools, so any int value is accepted
        /// and kept.
        /// </summary>
        public int g_IsCheck;
        public string g_U_Promos;
        /// <summary>
        /// Exposed as U_OnHandRec, so code looking for a property named U_OnHand will not find one.
        /// </summary>
        public int g_U_OnHand;
        public int g_Is5KM;
        public int g_IsOver;
        /// <summary>
        /// Copies each argument into its matching field and does nothing else: there is no null,
        /// range or sign check. The parameter order is not the field order, because the requesting
        /// shop's name comes right after its code and the receiving warehouse pair comes before the
        /// exporting pair. Since these neighbours are all strings, a call passing (…, whsEx,
        /// whsExN, whsRec, whsRecN, …) still compiles but stores the Ex codes in g_WhsCodeRec and
        /// g_WhsCodeRecN.
        /// </summary>
        public DTO_Detail_RequestTranfer(string a_ItemCode, string a_ItemName
            , int a_Qutity, int a_QutitAPP, int a_OnHandEx, string a_ShpCodReq, string a_U_ShopcodeReqName, string a_ShpCodEx, string a_U_ShopcodeExName
            , string a_WhsCodeRec, string a_WhsCodeRecN, string a_WhsCodeEx, string a_WhsCodeExN
            , decimal a_LastPurPrc, string a_SalUnitMsr, string a_U_Tax, char a_InvntItem, int a_TaxRate
            , string a_ComEx, string a_ComReq
            , int a_Warranty, string a_ManserNum, int a_QtyEx, int a_DocEntry, int a_IsCheck, string a_U_Promos, int a_U_OnHand, int a_Is5KM, int a_IsOver)
        {
            g_ItemCode = a_ItemCode;
            g_ItemName = a_ItemName;
            g_Qutity = a_Qutity;
            g_QutitAPP = a_QutitAPP;
            g_OnHandEx = a_OnHandEx;
            g_ShpCodReq = a_ShpCodReq;
            g_U_ShopcodeReqName = a_U_ShopcodeReqName;
            g_ShpCodEx = a_ShpCodEx;
            g_U_ShopcodeExName = a_U_ShopcodeExName;
            g_WhsCodeRec = a_WhsCodeRec;
            g_WhsCodeRecN = a_WhsCodeRecN;
            g_WhsCodeEx = a_WhsCodeEx;
            g_WhsCodeExN = a_WhsCodeExN;
            g_LastPurPrc = a_LastPurPrc;
            g_SalUnitMsr = a_SalUnitMsr;
            g_U_Tax = a_U_Tax;
            g_InvntItem = a_InvntItem;
            g_TaxRate = a_TaxRate;
            g_ComEx = a_ComEx;
            g_ComReq = a_ComReq;
            g_Warranty = a_Warranty;
            g_ManserNum = a_ManserNum;
            g_QtyEx = a_QtyEx;
            g_DocEntry = a_DocEntry;
            g_IsCheck = a_IsCheck;
            g_U_Promos = a_U_Promos;
            g_U_OnHand = a_U_OnHand;
            g_Is5KM = a_Is5KM;
            g_IsOver = a_IsOver;
        }

        /// <summary>
        /// Reads and writes g_QtyEx, which the twenty-third constructor argument also sets.
        /// </summary>
        public int Qty_Ex
        {
            get
            {
                return g_QtyEx;
            }
            set
            {
                g_QtyEx = value;
            }
        }

        public int IsCheck
        {
            get
            {
                return g_IsCheck;
            }
            set
            {
                g_IsCheck = value;
            }
        }

        public int DocEntry
        {
            get
            {
                return g_DocEntry;
            }
            set
            {
                g_DocEntry = value;
            }
        }

        public int Warranty
        {
            get
            {
                return g_Warranty;
            }
            set
            {
                g_Warranty = value;
            }
        }

        /// <summary>
        /// Shares storage with the public g_ItemCode field, so assigning either one changes what
        /// the other returns.
        /// </summary>
        public string U_ItemCode
        {
            get
            {
                return g_ItemCode;
            }
            set
            {
                g_ItemCode = value;
            }
        }

        public string ManserNum
        {
            get
            {
                return g_ManserNum;
            }
            set
            {
                g_ManserNum = value;
            }
        }

        public string U_ItemName
        {
            get
            {
                return g_ItemName;
            }
            set
            {
                g_ItemName = value;
            }
        }

        public int U_Qutity
        {
            get
            {
                return g_Qutity;
            }
            set
            {
                g_Qutity = value;
            }
        }

        /// <summary>
        /// Wraps g_QutitAPP, although the property name does not match the field's spelling.
        /// </summary>
        public int U_QtyApp
        {
            get
            {
                return g_QutitAPP;
            }
            set
            {
                g_QutitAPP = value;
            }
        }

        public int U_OnHandEx
        {
            get
            {
                return g_OnHandEx;
            }
            set
            {
                g_OnHandEx = value;
            }
        }

        public string U_ShpCodReq
        {
            get
            {
                return g_ShpCodReq;
            }
            set
            {
                g_ShpCodReq = value;
            }
        }

        public string U_ShpCodEx
        {
            get
            {
                return g_ShpCodEx;
            }
            set
            {
                g_ShpCodEx = value;
            }
        }

        public string U_ShopcodeReqName
        {
            get
            {
                return g_U_ShopcodeReqName;
            }
            set
            {
                g_U_ShopcodeReqName = value;
            }
        }

        public string U_ShopcodeExName
        {
            get
            {
                return g_U_ShopcodeExName;
            }
            set
            {
                g_U_ShopcodeExName = value;
            }
        }

        /// <summary>
        /// Wraps g_WhsCodeEx, which the constructor fills from its twelfth argument, not its tenth.
        /// </summary>
        public string U_WhsCodeEx
        {
            get
            {
                return g_WhsCodeEx;
            }
            set
            {
                g_WhsCodeEx = value;
            }
        }

        public string U_WhsCodeRec
        {
            get
            {
                return g_WhsCodeRec;
            }
            set
            {
                g_WhsCodeRec = value;
            }
        }

        public string U_WhsCodeExN
        {
            get
            {
                return g_WhsCodeExN;
            }
            set
            {
                g_WhsCodeExN = value;
            }
        }

        public string U_WhsCodeRecN
        {
            get
            {
                return g_WhsCodeRecN;
            }
            set
            {
                g_WhsCodeRecN = value;
            }
        }

        /// <summary>
        /// No rounding or scale is applied, so the decimal is stored exactly as assigned.
        /// </summary>
        public decimal  U_LastPurPrc
        {
            get
            {
                return g_LastPurPrc;
            }
            set
            {
                g_LastPurPrc = value;
            }
        }

        public string U_SalUnitMsr
        {
            get
            {
                return g_SalUnitMsr;
            }
            set
            {
                g_SalUnitMsr = value;
            }
        }

        public string U_Tax
        {
            get
            {
                return g_U_Tax;
            }
            set
            {
                g_U_Tax = value;
            }
        }

        public char U_InvntItem
        {
            get
            {
                return g_InvntItem;
            }
            set
            {
                g_InvntItem = value;
            }
        }

        public int U_TaxRate
        {
            get
            {
                return g_TaxRate;
            }
            set
            {
                g_TaxRate = value;
            }
        }

        public string U_ComEx
        {
            get
            {
                return g_ComEx;
            }
            set
            {
                g_ComEx = value;
            }
        }

        public string U_ComReq
        {
            get
            {
                return g_ComReq;
            }
            set
            {
                g_ComReq = value;
            }
        }
        public string U_Promos
        {
            get
            {
                return g_U_Promos;
            }
            set
            {
                g_U_Promos = value;
            }
        }

        /// <summary>
        /// Wraps g_U_OnHand, which is filled from the twenty-seventh constructor argument,
        /// a_U_OnHand.
        /// </summary>
        public int U_OnHandRec
        {
            get
            {
                return g_U_OnHand;
            }
            set
            {
                g_U_OnHand = value;
            }
        }

        public int Is5KM
        {
            get
            {
                return g_Is5KM;
            }
            set
            {
                g_Is5KM = value;
            }
        }

        /// <summary>
        /// The last of the 29 values; like IsCheck and Is5KM, it takes any int with no mapping to
        /// true or false.
        /// </summary>
        public int IsOver
        {
            get
            {
                return g_IsOver;
            }
            set
            {
                g_IsOver = value;
            }
        }
    }
}
