/*
 * Lets the user pick an image from a modal list and hands the result back through the public url,
 * itemcode2 and itemname1 fields, which the caller reads after the call returns. Both entry points
 * go through f_Show. They differ only in which service call fills the grid and in how the name is
 * chosen. f_Show first seeds the fields with the caller's values, so closing without a choice or a
 * failed load leaves them as passed. A failed load is logged and shown, and the dialog is not
 * opened.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Image picker of the promotion screens: lists the images WCF_Load_Image (or
    /// WCF_Load_Image_ex for the gift list) gives for the structure and product, and hands back
    /// the chosen image's url with its product code and name; unchosen values stay as passed.
    /// </summary>
    public partial class POS260 : DevExpress.XtraEditors.XtraForm
    {
        public string url = "";
        public string itemname1 = "";
        public string itemcode2 = "";

        public POS260()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS260(string a_Url, string a_ItemName, int a_DocEntry, string a_ItemCode, string a_ItemName2)
        {
            // A non-empty a_ItemName2 wins. Passing "" or null falls back to a_ItemName.
            f_Show(false, a_Url, a_DocEntry, a_ItemCode, string.IsNullOrEmpty(a_ItemName2) ? a_ItemName : a_ItemName2);
        }

        public void f_FormShow_FromPOS260_ex(string a_Url, string a_ItemName, int a_DocEntry, string a_ItemCode)
        {
            f_Show(true, a_Url, a_DocEntry, a_ItemCode, a_ItemName);
        }

        private void f_Show(bool a_Ex, string a_Url, int a_DocEntry, string a_ItemCode, string a_ItemName)
        {
            url = a_Url;
            itemcode2 = a_ItemCode;
            itemname1 = a_ItemName;
            // The code is only displayed here; the service call below does the lookup.
            txtItemCode.Text = a_ItemCode;
            try
            {
                gcMain.DataSource = a_Ex
                    ? Commond.g_Client.WCF_Load_Image_ex(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry, a_ItemCode)
                    : Commond.g_Client.WCF_Load_Image(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry, a_ItemCode);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tải hình ảnh!", false);
                return;
            }
            // Blocks until the form closes, so the fields are final when f_Show returns.
            this.ShowDialog();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            DataRow l_dr = gvMain.FocusedRowHandle >= 0 ? gvMain.GetDataRow(gvMain.FocusedRowHandle) : null;
            // With no focused data row the click does nothing and the form stays open.
            if (l_dr == null)
                return;
            // Each field is overwritten only if the result table has that column. Otherwise the
            // value passed in is kept.
            url = l_dr.Table.Columns.Contains("HinhAnh") ? l_dr["HinhAnh"].ToString() : url;
            itemcode2 = l_dr.Table.Columns.Contains("ItemCode") ? l_dr["ItemCode"].ToString() : itemcode2;
            itemname1 = l_dr.Table.Columns.Contains("ItemName") ? l_dr["ItemName"].ToString() : itemname1;
            Close();
        }
    }
}
