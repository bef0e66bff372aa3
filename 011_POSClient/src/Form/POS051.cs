using System;
using System.ComponentModel;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Tax code picker of the goods receipt screens: lists the loaded tax codes, starting on the
    /// line's current one, and returns the chosen code and rate.
    /// </summary>
    public partial class POS051 : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<DTO_Tax> g_ListTax;
        private bool g_Status;

        public POS051()
        {
            InitializeComponent();
        }

        /// <summary>a_Rate is the rate returned when the current code is not in the list.</summary>
        public void f_FormShow_FromPOS015(BindingList<DTO_Tax> a_ListTax, string a_TaxType, int a_Rate, out string a_TaxCode, out int a_TaxRate, out bool a_Status)
        {
            g_ListTax = a_ListTax;
            gcMain.DataSource = g_ListTax;
            for (int i = 0; i < g_ListTax.Count; i++)
                if (g_ListTax[i].Code == a_TaxType)
                    gvMain.FocusedRowHandle = i;
            this.ShowDialog();
            DTO_Tax l_Tax = g_Status && gvMain.FocusedRowHandle >= 0 ? g_ListTax[gvMain.GetDataSourceRowIndex(gvMain.FocusedRowHandle)] : null;
            a_TaxCode = l_Tax != null ? l_Tax.Code : a_TaxType;
            a_TaxRate = l_Tax != null ? l_Tax.Rate : a_Rate;
            a_Status = l_Tax != null;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            g_Status = gvMain.FocusedRowHandle >= 0;
            Close();
        }
    }
}
