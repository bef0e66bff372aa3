using System;
using System.Data;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Term and interest picker of the card instalment screen (POS251): lists the bank's offers
    /// (rows whose Cardcode_Bank is the bank) and returns the chosen KyHan and LaiSuat. Type "1"
    /// starts from the term column, "2" from the rate column. Closing without a choice returns "0".
    /// </summary>
    public partial class POS252 : DevExpress.XtraEditors.XtraForm
    {
        private string g_KyHan = "0";
        private string g_LaiSuat = "0";

        public POS252()
        {
            InitializeComponent();
        }

        public void f_FormShow_From251(POS251 a_Form, string a_BankCode, string a_Type, DataTable a_dtKyHanLaiSuat, out string a_KyHan, out string a_LaiSuat)
        {
            DataView l_View = new DataView(a_dtKyHanLaiSuat);
            l_View.RowFilter = "Cardcode_Bank = '" + a_BankCode.Replace("'", "''") + "'";
            gcMain.DataSource = l_View.ToTable();
            if (gvMain.Columns[a_Type.Equals("2") ? "LaiSuat" : "KyHan"] != null)
                gvMain.FocusedColumn = gvMain.Columns[a_Type.Equals("2") ? "LaiSuat" : "KyHan"];
            this.ShowDialog(a_Form);
            a_KyHan = g_KyHan;
            a_LaiSuat = g_LaiSuat;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (gvMain.FocusedRowHandle < 0)
            {
                UltilEffect.f_Notify("Vui lòng chọn kỳ hạn", false);
                return;
            }
            g_KyHan = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "KyHan").ToString();
            g_LaiSuat = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "LaiSuat").ToString();
            Close();
        }
    }
}
