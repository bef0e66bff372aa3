/*
 * Manages the payment-collection screen for a sale order in a DevExpress WinForms form. Payment
 * lines are held in g_ListSalePaymentInfo and the invoice rows in g_ListInputInv, with
 * gvInputInv's focused row choosing the order. f_CallForm_ToPOS008 checks whether vouchers are
 * allowed and opens POS008 for that order. It then resets the cash of used "P" payment lines and
 * calls f_Calc_PriceInput. That method totals each payment kind into the text boxes and writes the
 * amount still to collect into lblWarningSO.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using System.Net.Security;
using System.ServiceModel;
using DevExpress.XtraReports.UI;
using System.Management;
using POSClient.Class.Akachain;
using Newtonsoft.Json;
namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Compared with "N" and "O" to block voucher entry on type "05" orders whose deposit is
        /// still open.
        /// </summary>
        private string g_DocStatus;
        /// <summary>
        /// "02" selects the instalment-loan branch in both methods, and "05" enables the voucher
        /// check for deposit orders.
        /// </summary>
        private string g_DocType;
        private string[] g_InvNum;
        private string g_DocEntry;
        private DevExpress.XtraGrid.GridControl gcInputInv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInputInv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        internal DevExpress.XtraEditors.CheckEdit cboVoucher;
        internal DevExpress.XtraEditors.CheckEdit cboCash;
        internal DevExpress.XtraEditors.CheckEdit cboCardPrice;
        internal DevExpress.XtraEditors.CheckEdit cboTransferPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTotalPriceSOInLine;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        private DevExpress.XtraEditors.TextEdit txtTakePrice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraGrid.GridControl gcSODetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcListVou;
        private DevExpress.XtraGrid.Views.Grid.GridView gvListVou;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnNuBill_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_VCCode_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_VCCOde_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label lblWarn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.Label lblWarningSO;
        private System.Windows.Forms.LinkLabel linkUpdateSO;
        private BindingList<DTO_InputInvoice> g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
        /// <summary>
        /// Indexed by gvInputInv.FocusedRowHandle, so the focused row must be a valid position in
        /// this list before POS008 is opened.
        /// </summary>
        private BindingList<DTO_InputInvoice> g_ListInputInv = new BindingList<DTO_InputInvoice>();
        /// <summary>
        /// Replaced with an empty list before every POS008 call, then refilled through that call's
        /// out parameter.
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        private bool g_IsSuccess = false;
        private BindingList<DTO_SaleOrderDetail> g_ListSO = new BindingList<DTO_SaleOrderDetail>();
        private BindingList<BindingList<DTO_SaleOrderDetail>> g_ListSOSplit = new BindingList<BindingList<DTO_SaleOrderDetail>>();
        /// <summary>
        /// Passed into POS008 and overwritten through an out parameter, so the promotion vouchers
        /// it returns carry into the next call.
        /// </summary>
        private BindingList<DTO_ListVoucher> g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
        private int g_TypeInvoice = 1;
        private double g_TotalPriceSO = 0;
        private string g_CusPhone = "";
        private double g_TongTien_MaXacThuc = 0;
        public BindingList<POS001.DTO_Fxu> g_List_Fxu = new BindingList<POS001.DTO_Fxu>();
        public BindingList<POS220.DTO_Fxu> g_List_Fxu_220 = new BindingList<POS220.DTO_Fxu>();
        public string g_TypeForm = "";
        private string g_WayDeli = "";
        private string g_SaleChannel = "";
        double g_TienPhariThu_FF = 0;
        string g_TypeReturnSO = "";
        /// <summary>
        /// Amount due on an instalment order; used only when g_DocType is "02" and g_KhoanVayTraGop
        /// is positive.
        /// </summary>
        double g_TienTraGopPhaiThu = 0;
        /// <summary>
        /// Not initialised here, so it must be assigned before either method runs. Every LINQ query
        /// below reads it.
        /// </summary>
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo;
        BindingList<POS251.DTO_TraGopThe> g_lst_Tragopthe = new BindingList<POS251.DTO_TraGopThe>();
        bool g_is_TragopThe = false;
        string g_CardCode = "";
        /// <summary>
        /// A fresh POS001 instance. Its g_NhapMaChuanChi value and the instance itself are handed
        /// to POS008.
        /// </summary>
        POS001 g_Form001 = new POS001();
        public string g_MaChuanChi = "";
        /// <summary>
        /// Base amount due on non-instalment orders; the voucher total and g_DatCoc are subtracted
        /// from it for the label.
        /// </summary>
        public double g_TienPhaiThu = 0;
        /// <summary>
        /// A positive value switches the label in f_Calc_PriceInput to the instalment amount.
        /// </summary>
        double g_KhoanVayTraGop = 0;
        /// <summary>
        /// Deposit already paid; subtracted from the amount due and also passed to POS008.
        /// </summary>
        double g_DatCoc = 0;
        public bool g_DisablePrint = false;
        public double g_HintPrice = 0; // Tiền phải thu từ Mpos

        bool g_FromMpos = false;
        public bool g_Xemchitiet = false;
        public bool g_DatCoc_Iphone13 = false;

        public bool g_project= false;

        #region Sua chi tiet dat coc
        private string g_ThayDoiChiTiet_DatCoc = "";
        #endregion

        #region Process Delivery
        public bool g_IsCR_GiaoHang_KhacShop = false;
        public string g_strEcomNum = "";
        public string g_strDeliveryType = "";
        public bool g_blIs_Tag_CR_Process_Delivery = false;
        public string g_strShopCode = "";
        public POSClient.Class.API_Ecom.CLog_Information_Delivery g_objLog_Infor_Delivery = new POSClient.Class.API_Ecom.CLog_Information_Delivery();
        #endregion
        /// <summary>
        /// Passed unchanged to POS008 together with g_DortatixMember when the payment form is
        /// opened.
        /// </summary>
        private List<Dortatix_SODetail> g_lstSoDetailDortatix = null;
        private string g_DortatixMember = "";
        private System.ComponentModel.IContainer components = null;
        public POS083()
        {
            InitializeComponent();
        }

        private void POS081_Load(object sender, EventArgs e)
        {

        }
        public void f_Calc_PriceInput()
        {
            // The text boxes are refreshed only while a row is focused. Otherwise the label below
            // reuses whatever txtVoucher already holds.
            if (gvInputInv.FocusedRowHandle >= 0 && g_ListInputInv.Count >= 0 )
            {
                double l_Cash = 0;
                double l_CardPrice = 0;
                double l_TransferPrice = 0;
                double l_VoucherPrice = 0;
                // Each kind is summed separately over its positive entries. A line carrying both
                // cash and card contributes to both totals.
                List<DTO_SalePaymentInfomation> obj_TienMat = g_ListSalePaymentInfo.Where(n => n.Cash > 0).ToList();
                foreach (DTO_SalePaymentInfomation item in obj_TienMat)
                {
                    l_Cash += item.Cash;
                }
                List<DTO_SalePaymentInfomation> obj_Card = g_ListSalePaymentInfo.Where(n => n.CardPrice > 0).ToList();

                foreach (DTO_SalePaymentInfomation item_Card in obj_Card)
                {
                    l_CardPrice += item_Card.CardPrice;
                }
                List<DTO_SalePaymentInfomation> obj_transfer = g_ListSalePaymentInfo.Where(n => n.TransferPrice > 0).ToList();

                foreach (DTO_SalePaymentInfomation item_tranfer in obj_transfer)
                {
                    l_TransferPrice += item_tranfer.TransferPrice;
                }
                List<DTO_SalePaymentInfomation> obj_Voucher = g_ListSalePaymentInfo.Where(n => n.VoucherPrice > 0).ToList();

                foreach (DTO_SalePaymentInfomation item_Voucher in obj_Voucher)
                {
                    l_VoucherPrice += item_Voucher.VoucherPrice;
                }
                // Formatting with "N0" and parsing back rounds to a whole amount and drops group
                // separators. For example, 1234.6 becomes "1,235" under en-US and then shows as
                // 1235.
                txtCash.Text = double.Parse(l_Cash.ToString("N0")).ToString("");
                txtCardPrice.Text = double.Parse(l_CardPrice.ToString("N0")).ToString();
                txtTransferPrice.Text = double.Parse(l_TransferPrice.ToString("N0")).ToString();
                txtVoucher.Text = double.Parse(l_VoucherPrice.ToString("N0")).ToString();
                // The take-price total adds the four unrounded sums and is rounded once, so it can
                // differ by one from adding the four rounded boxes.
                txtTakePrice.Text = double.Parse((l_Cash + l_CardPrice + l_TransferPrice + l_VoucherPrice).ToString("N0")).ToString(); 
            }

            // Instalment orders report only the instalment amount still due rather than the full
            // order balance.
            if (g_DocType.Equals("02") && g_KhoanVayTraGop > 0)
            {
                // Floored at zero: with 3,000,000 due and 3,500,000 in vouchers, the label shows 0
                // instead of a negative amount.
                double thupthu = g_TienTraGopPhaiThu - double.Parse(txtVoucher.Text) ;
                if (thupthu < 0)
                {
                    thupthu = 0;
                }

                lblWarningSO.Text = "Số tiền cần phải thu: " + thupthu.ToString("N0") + " (Đã trừ các khoản thanh toán bằng voucher. Chỉ cần thu tiền đúng số này là đủ)";
                // A positive g_HintPrice replaces the computed figure entirely, ignoring the
                // voucher deduction above.
                if (g_HintPrice > 0)
                {
                    lblWarningSO.Text = "Số tiền cần phải thu: " + g_HintPrice.ToString("N0") + " (Đã trừ các khoản thanh toán bằng voucher. Chỉ cần thu tiền đúng số này là đủ)";
                }
            }
            else
            {
                // No floor here, so vouchers plus deposit larger than g_TienPhaiThu produce a
                // negative amount in the label.
                lblWarningSO.Text = "Số tiền cần phải thu: " + (g_TienPhaiThu - double.Parse(txtVoucher.Text) - g_DatCoc).ToString("N0") + " (Đã trừ các khoản thanh toán bằng voucher. Chỉ cần thu tiền đúng số này là đủ)";
            }
        }
    
        //Hàm này gọi form 008
        private void f_CallForm_ToPOS008(char a_Type, string a_voucherCode = "")
        {
            // Type '3' is the voucher entry. Only "05" orders with status "N" or "O" are refused,
            // and they return before POS008 opens.
            if (a_Type.Equals('3'))
            {
                if (g_DocType.Equals("05"))
                {
                    if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                    {
                        UltilEffect.f_Notify("Đơn hàng chưa hoàn tất thu cọc không thể dùng Voucher", false);
                        return;
                    }
                }
            }
            g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();

            var l_Form008 = new POS008() { g_FormPOS001 = g_Form001, g_NhapMaChuanChi = g_Form001.g_NhapMaChuanChi, g_DatCoc = g_DatCoc, g_memberDortatix = g_DortatixMember, _dortatix_SODetail = g_lstSoDetailDortatix };
            // Uses the focused invoice's DocEntrySO and TotalPriceSO, passes the shared payment
            // list, and receives the updated promotion vouchers and entered payments through out
            // parameters.
            l_Form008.f_FormShow_FromPOS081(this, g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO, a_Type, g_ListSalePaymentInfo, g_ListInputInv[gvInputInv.FocusedRowHandle].TotalPriceSO, g_listVoucher_Promotion, g_DocEntry, g_CusPhone, g_TongTien_MaXacThuc,g_List_Fxu, out g_listVoucher_Promotion, out g_ListSalePaymentInfo_HasInput, a_voucherCode, g_CardCode);

            double l_Sum = 0;
            // Sums card, transfer and voucher amounts of used voucher-payment lines, so those
            // amounts are deducted from the cash due below.
            List<DTO_SalePaymentInfomation> lst = g_ListSalePaymentInfo.Where(item => item.Used == "Y" && item.VoucherType == "Thanh toán bằng voucher").ToList();
            foreach (DTO_SalePaymentInfomation item in lst)
            {
                l_Sum += item.CardPrice + item.TransferPrice + item.VoucherPrice;
            }
            // Only used lines with TypePayment "P" have their Cash rewritten.
            List<DTO_SalePaymentInfomation> obj = g_ListSalePaymentInfo.Where(n => n.Used == "Y" && n.TypePayment == "P").ToList();
            foreach (DTO_SalePaymentInfomation item in obj)
            {
                if (!g_DocType.Equals("02"))
                {
                    // Example: TotalPriceSO 10,000,000, DepositPrice 2,000,000 and a 500,000
                    // voucher sum give 7,500,000 cash, floored at 0 if the deductions exceed the
                    // total.
                    item.Cash = g_ListInputInv[gvInputInv.FocusedRowHandle].TotalPriceSO - g_ListInputInv[gvInputInv.FocusedRowHandle].DepositPrice - l_Sum;

                    if (item.Cash < 0)
                    {
                        item.Cash = 0;
                    }
                    txtCash.Text = double.Parse(item.Cash.ToString("N0")).ToString();
                }
                else
                {
                        // On instalment orders cash is zeroed, and the break leaves any further
                        // "P" lines unchanged.
                        item.Cash = 0;

                        txtCash.Text = double.Parse(item.Cash.ToString("N0")).ToString();

                    break;
                }
            }
            // Recomputes every box and the warning label from the updated payment list.
            f_Calc_PriceInput();
        }
    }
}
