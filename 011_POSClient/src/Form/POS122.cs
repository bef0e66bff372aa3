/*
 * Holds the order's state in private fields, which f_FormShow_FromPOS120 fills before it opens the
 * form modally over POS120. btnFinish_Click later reads those fields. The total starts as the sum
 * of the detail lines, and POS013 may then replace it and set the payment number, which the
 * printout uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Returns a service sale order of POS120 ("Trả Hàng"): the customer is paid back in POS013
    /// (type "4", which reports through f_SetForm_FromPOS013), WCF_Update_Status_SO_Service stores
    /// status "T", POS120 is told through f_SetForm_FromPOS122 and the payout prints in POS039.
    /// </summary>
    public partial class POS122 : DevExpress.XtraEditors.XtraForm
    {
        public string g_Series = "";
        private POS120 g_FormPOS120;
        private string g_ShopCode, g_ShopName, g_CardCode, g_CardName, g_NuBill, g_SymbolBill, g_SONum, g_Address;
        private DateTime g_SaleDate;
        private int g_PrintType;
        private double g_TotalPrice;
        private string g_PaymentNum = "";

        public POS122()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS120(POS120 a_Form, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName, string a_EmployeeCode, string a_EmployeeName,
            string a_DocStatus, string a_NuBill, string a_SymbolBill, BindingList<POS120.DTO_SOService_Detail> a_ListDetail, string a_SONum, DateTime a_SaleDate, string a_Address,
            int a_PrintType, string a_IsCer)
        {
            g_FormPOS120 = a_Form;
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            g_CardCode = a_CardCode;
            g_CardName = a_CardName;
            g_NuBill = a_NuBill;
            g_SymbolBill = a_SymbolBill;
            g_SONum = a_SONum;
            g_SaleDate = a_SaleDate;
            g_Address = a_Address;
            g_PrintType = a_PrintType;
            // Sums the line totals; for example, lines of 100000 and 50000 give 150000, which
            // "#,##0" shows as 150,000 under a culture whose group separator is a comma.
            g_TotalPrice = a_ListDetail.Sum(x => x.TotalPrice);
            txtSONum.Text = a_SONum;
            txtCardName.Text = a_CardCode + " - " + a_CardName;
            txtEmployee.Text = a_EmployeeCode + " - " + a_EmployeeName;
            txtTotalPrice.Text = g_TotalPrice.ToString("#,##0");
            btnFinish.Text = "Trả hàng";
            gcMain.DataSource = a_ListDetail;
            // ShowDialog blocks, so this method returns only after the form is closed, either
            // after a finished return or when the user closes it.
            this.ShowDialog(a_Form);
        }

        /// <summary>POS013 reports the payout it saved for the return.</summary>
        public void f_SetForm_FromPOS013(string a_PaymentNum, double a_TotalPrice)
        {
            // Overwrites the detail-line sum, so the printout shows the amount POS013 saved rather
            // than the grid total.
            g_PaymentNum = a_PaymentNum;
            g_TotalPrice = a_TotalPrice;
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // The order number must parse as a number, because it is used as the document entry
            // for POS013, the status update and the printout; an empty number fails here.
            if (!double.TryParse(g_SONum, out double l_DocEntry))
            {
                UltilEffect.f_Notify("Đơn hàng chưa được lưu", false);
                return;
            }
            try
            {
                new POS013().f_FormShow_FromPOS122(this, g_ShopCode, g_ShopName, g_CardCode, g_CardName, g_SONum, "4", out bool l_HasPayment, g_TotalPrice, g_SaleDate,
                    l_DocEntry, g_NuBill, g_SymbolBill, g_PrintType);
                // With no payout saved, nothing is stored and the form stays open for another try.
                if (!l_HasPayment)
                    return;
                // The status is stored before POS120 is told; if this call throws, the catch logs
                // the error, POS120 is not updated and the form stays open.
                Commond.g_Client.WCF_Update_Status_SO_Service(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, "T", g_PrintType);
                g_FormPOS120.f_SetForm_FromPOS122("T");
                UltilEffect.f_Notify("Trả hàng thành công", true);
                // Prints with the current time, the total and its amount in words, and a
                // description that includes the order number.
                new POS039().f_FormShow_FromPOS122(this, g_CardName, g_Address, g_TotalPrice, g_TotalPrice.SoThanhChu_SolteMex2(), g_PaymentNum,
                    "Trả hàng đơn hàng service " + g_SONum, DateTime.Now, l_DocEntry, g_PrintType, g_ShopCode);
                // The form closes only after the print call returns.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi trả hàng", false);
            }
        }
    }
}
