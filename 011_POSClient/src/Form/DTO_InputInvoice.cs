/*
 * Holds plain data for two kinds of rows: an invoice entry tied to a sales order, and a voucher
 * with a used flag. Each type keeps its values in private fields behind get/set properties with no
 * checks, and its constructor fills every field at once. POS083 matches payment rows against the
 * DocEntrySO of the focused invoice row and picks invoices whose DepositPrice is above zero.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Windows.Forms;

namespace POSClient.Form
{
    public class DTO_InputInvoice
    {
        /// <summary>
        /// POS083 filters call the payment row's DocEntry.Equals(DocEntrySO), so a null here makes
        /// every such match false rather than throwing.
        /// </summary>
        private string l_DocEntrySO;
        private string l_InvoiceNum;
        private string l_InvoiceSymbol;
        /// <summary>
        /// TotalPriceSO and DepositPrice are double, so amounts carry binary floating-point
        /// rounding, and checks such as DepositPrice &gt; 0 work on the raw value.
        /// </summary>
        private double l_TotalPriceSO;
        private double l_DepositPrice;
        private string l_Mpos_pos_doc;
         ///<summary>
         ///Số Yêu cầu SO
         ///</summary>
        public string DocEntrySO
        {
            get
            {
                return l_DocEntrySO;
            }
            set
            {
                l_DocEntrySO = value;
            }   
        }
        
        ///<summary>
        ///Số Hóa Đơn
        ///</summary>
        public string InvoiceNum
        {
            get 
            { 
                return l_InvoiceNum; 
            }
            set 
            { 
                l_InvoiceNum = value; 
            }
        }

        ///<summary>
        ///Ký Hiệu HD
        ///</summary>
        public string InvoiceSymbol
        {
            get 
            { 
                return l_InvoiceSymbol; 
            }
            set 
            {
                l_InvoiceSymbol = value; 
            }
        }
         ///<summary>
         ///Thành Tiền
         ///</summary>
        public double TotalPriceSO
        {
            get 
            {
                return l_TotalPriceSO; 
            }
            set 
            { 
                l_TotalPriceSO = value; 
            }
        }
        ///<summary>
        ///Tổng Khoản Trả Trước
        ///</summary>
        public double DepositPrice
        {
            get 
            { 
                return l_DepositPrice; 
            }
            set 
            { 
                l_DepositPrice = value; 
            }
        }

        public string Mpos_pos_doc
        {
            get 
            { 
                return l_Mpos_pos_doc; 
            }
            set 
            { 
                l_Mpos_pos_doc = value; 
            }
        }

        /// <summary>
        /// lMpos_pos_doc is optional and defaults to the empty string, so a caller passing five
        /// arguments gets an empty Mpos_pos_doc rather than null. The string arguments are stored
        /// as given, null included.
        /// </summary>
        public DTO_InputInvoice(string lDocEntrySO, string lInvoiceNum,string lInvoiceSymbol, double lTotalPriceSO, double lDepositPrice, string lMpos_pos_doc="")
        {
             l_DocEntrySO=lDocEntrySO;
             l_InvoiceNum=lInvoiceNum;
             l_InvoiceSymbol=lInvoiceSymbol;
             l_TotalPriceSO=lTotalPriceSO;
             l_DepositPrice=lDepositPrice;
             l_Mpos_pos_doc = lMpos_pos_doc;
        }
    }
    public partial class DTO_ListVoucher
    {
        private string l_VoucherNum;
        private bool l_Used;
        private string l_VoucherName;

        /// <summary>
        /// All three values are required, and Used is stored as passed; nothing here changes it
        /// later, so it changes only through the Used setter.
        /// </summary>
        public DTO_ListVoucher(string lVoucherNum, bool lUsed, string lVoucherName)
        {
            l_VoucherNum = lVoucherNum;
            l_Used = lUsed;
            l_VoucherName = lVoucherName;
        }

        ///<summary>
        ///Mã Voucher
        ///</summary>
        public string VoucherNum
        {
            get { return l_VoucherNum; }
            set { l_VoucherNum = value; }
        }
        ///<summary>
        ///Dùng Voucher
        ///</summary>
        public bool Used
        {
            get { return l_Used; }
            set { l_Used = value; }
        }
        ///<summary>
        ///Tên Voucher
        ///</summary>
        public string VoucherName
        {
            get { return l_VoucherName; }
            set { l_VoucherName = value; }
        }
    }
}
