/*
 * Adds auto-properties to row classes whose other members are declared in other files, so that
 * screens can bind to them and set them. The constructors shown for DTO_ListVoucher,
 * DTO_ReturnGRPO and DTO_IMEIs_Return_GRPO set none of these properties, so on those classes they
 * start as null, 0 or false. Only three members hold logic. DTO_ImeiDetail's ItemCode and WhsCode
 * read and write ItemCode_Detail and KhoCon_Detail. DTO_ReturnGRPO's WhsCode is read-only and is
 * derived from ItemName and LocationCode.
 */
namespace POSClient.Form
{
    // Members the screens read or fill on their row classes besides the ones declared with them.

    public partial class ComboboxNCC
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string SalecChannel { get; set; }
        public string ma_cha { get; set; }
    }

    public partial class DTO_CollectGoodsDetail
    {
        public string Area { get; set; }
        public int CallLog { get; set; }
        public int CollectOk { get; set; }
        public int FullSend { get; set; }
        public int DocEntryInPr { get; set; }
        public string ItemCode { get; set; }
        public double PONum { get; set; }
    }

    public partial class DTO_ListVoucher
    {
        /// <summary>
        /// The constructor in DTO_InputInvoice.cs takes only the voucher number, the used flag and
        /// the name, so Selected starts false and TypeReturn and VoucherType start null until a
        /// screen sets them.
        /// </summary>
        public bool Selected { get; set; }
        public string TypeReturn { get; set; }
        public string VoucherType { get; set; }
    }

    public partial class ThuChiCRM
    {
        public string DocEntry { get; set; }
        public bool CancelJV { get; set; }
    }

    public partial class DTO_SODetail_GoodsReturn
    {
        public string DocType { get; set; }
        public string ReturnReasonCode { get; set; }
        public int SendRow { get; set; }
        public bool IsBHDV { get; set; }
        public bool IsBookGiftReVoice { get; set; }
    }

    public partial class DTO_PK_KemTheo
    {
        public string CriCod { get; set; }
        public string LineItemCode { get; set; }
        public int LineID { get; set; }
        public int LineID_Criteria { get; set; }
        public bool IsPK_ManHinh { get; set; }
    }

    public partial class DTO_ImeiDetail
    {
        // The serial's item and warehouse, which the screen fills as ItemCode_Detail and KhoCon_Detail.
        public string ItemCode { get { return ItemCode_Detail; } set { ItemCode_Detail = value; } }
        public string WhsCode { get { return KhoCon_Detail; } set { KhoCon_Detail = value; } }
        public int LineId { get; set; }
    }

    public partial class DTO_QA_DefineTools
    {
        public string ParaKeyType { get; set; }
        public bool Visible { get; set; }
    }

    public partial class DTO_GARDANIX_DefineTools
    {
        public string ListName { get; set; }
    }

    public partial class DTO_FRIDAY_DefineTools
    {
        public int IsStatus { get; set; }
        public int T3 { get; set; }
    }

    public partial class DTO_ReturnGRPO
    {
        /// <summary>The warehouse the line's stock is taken from: its location (the stock row picked for it); a line without an item has none to choose.</summary>
        public string WhsCode { get { return string.IsNullOrEmpty(ItemName) ? "" : LocationCode; } }
        /// <summary>
        /// These are not constructor parameters, so a new line starts with wReturnIndex 0 and with
        /// Checked and ReturnDebt false. WhsCode above has no setter, so it changes only through
        /// ItemName or LocationCode: ItemName "" with LocationCode "K01" still gives "".
        /// </summary>
        public int wReturnIndex { get; set; }
        public bool Checked { get; set; }
        public bool ReturnDebt { get; set; }
    }

    public partial class DTO_IMEIs_Return_GRPO
    {
        /// <summary>
        /// The constructor does not take these two, so both start at 0 on every new row.
        /// </summary>
        public int wReturnIndex { get; set; }
        public int wScanedIMEI { get; set; }
    }

    public partial class DTO_IMEIs
    {
        public string ReturnSerial { get; set; }
        public int RowIndex { get; set; }
        public int Q_TEST { get; set; }
    }

    public partial class DTO_CTKM_Condition
    {
        public int ConditionCode { get; set; }
        public int HeaderCode_Temp { get; set; }
        public int LineNum_Main { get; set; }
        public double TuGiaTri { get; set; }
        public double DenGiaTri { get; set; }
        public string Is_Replace { get; set; }
    }

    public partial class DTO_CTKM_Condition_Ex
    {
        public int CTKM_structure_line_num { get; set; }
        public int HeaderCode_Temp { get; set; }
        public int LineNum_Main { get; set; }
        public string MaCoCau { get; set; }
    }

    public partial class DTO_CTKM_Gift
    {
        /// <summary>
        /// HeaderCode is a string while HeaderCode_Temp is an int, so a value cannot pass from one
        /// to the other without a conversion.
        /// </summary>
        public string HeaderCode { get; set; }
        public int HeaderCode_Temp { get; set; }
        public string GiftCode { get; set; }
        public int GiftLine { get; set; }
        public int BaseLineNum { get; set; }
        public int BaseLineNum_Ex { get; set; }
        public int LineNum_Ex { get; set; }
        public int LineNum_Main { get; set; }
    }

    public partial class DTO_CTKM_Gift_Ex
    {
        /// <summary>
        /// Unlike DTO_CTKM_Gift, this class calls its main line Line_Main instead of LineNum_Main
        /// and has no BaseLineNum, so code that copies between the two classes must map those
        /// members by hand.
        /// </summary>
        public string HeaderCode { get; set; }
        public int HeaderCode_Temp { get; set; }
        public int CTKM_structure_DocEntry { get; set; }
        public string GiftCode { get; set; }
        public int GiftLine { get; set; }
        public int BaseLineNum_Ex { get; set; }
        public int LineNum_Ex { get; set; }
        public int Line_Main { get; set; }
    }

    public partial class DTO_SanPhamChinh_Detail
    {
        public int Trang { get; set; }
    }

    public partial class DTO_SanPhamChinh_Detail_Ex
    {
        public int BaseLineNum { get; set; }
        public int LineNum_Main { get; set; }
        public string MaCoCauChinh { get; set; }
    }

    public partial class DTO_CTKM_Cocauloaitru
    {
        public bool GlobalState { get; set; }
    }
}
