/*
 * Modal master-data product picker that can reopen with an earlier selection. The constructor
 * stores the category, type and brand filters plus the current codes. Each search sends the typed
 * code and name with those filters and g_Screen, then ticks the rows whose ItemCode is in
 * pItemCode. Choose overwrites the three public result strings from the ticked rows and closes, so
 * a later search seeds from the new picks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Master-data product picker: searches WCF_sp_MDM_Search_Item within the given category,
    /// type and brand, starting with the given codes ticked. The ticked products come back as
    /// comma-separated codes (pItemCode) and names (pItemCode_Name); pItemName is the name of a
    /// single pick.
    /// </summary>
    public partial class POS188 : DevExpress.XtraEditors.XtraForm
    {
        public string pItemCode = "";
        public string pItemName = "";
        public string pItemCode_Name = "";
        private string g_Nganh = "";
        private string g_Loai = "";
        private string g_Nhan = "";
        private string g_Screen = "";

        public POS188()
        {
            InitializeComponent();
        }

        public POS188(string a_Nganh, string a_Loai, string a_Nhan, string a_ItemCode, string a_ItemName) : this()
        {
            g_Nganh = a_Nganh;
            g_Loai = a_Loai;
            g_Nhan = a_Nhan;
            pItemCode = a_ItemCode;
            pItemCode_Name = a_ItemName;
        }

        /// <summary>a_Type is the caller's kind of list ("NCombo"); a_Screen is passed to the search.</summary>
        public void getForm(string a_Type, string a_Screen)
        {
            // For example, a_Type "NCombo" with a_Screen "X" gives "NCombo,X", and an empty
            // a_Screen gives just "NCombo". Without a call, searches send an empty g_Screen.
            g_Screen = a_Type + (string.IsNullOrEmpty(a_Screen) ? "" : "," + a_Screen);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_sp_MDM_Search_Item(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text.Trim(), txtItemName.Text.Trim(),
                    g_Nganh, g_Loai, g_Nhan, "", g_Screen);
                // Codes are split on commas and trimmed, so "A1, B2" ticks the rows with ItemCode
                // A1 or B2. Matching is exact and case-sensitive, and an empty pItemCode yields a
                // single empty code.
                List<string> l_Seed = pItemCode.Split(',').Select(x => x.Trim()).ToList();
                if (l_dt != null && !l_dt.Columns.Contains("Chon"))
                    l_dt.Columns.Add("Chon", typeof(bool)).SetOrdinal(0);
                if (l_dt != null)
                    foreach (DataRow l_dr in l_dt.Rows)
                        l_dr["Chon"] = l_Seed.Contains(l_dr["ItemCode"].ToString());
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            gvMain.CloseEditor();
            // Without a searched table, Choose returns early and the form stays open with the
            // results unchanged.
            if (!(gcMain.DataSource is DataTable l_dt))
                return;
            List<DataRow> l_Rows = l_dt.Rows.Cast<DataRow>().Where(r => r["Chon"] is bool l_Chon && l_Chon).ToList();
            pItemCode = string.Join(",", l_Rows.Select(r => r["ItemCode"].ToString()));
            pItemCode_Name = string.Join(",", l_Rows.Select(r => r["ItemName"].ToString()));
            // Rows are joined in table order: ticked A1 and B2 give "A1,B2" and an empty
            // pItemName, and no ticks give three empty strings.
            pItemName = l_Rows.Count == 1 ? l_Rows[0]["ItemName"].ToString() : "";
            Close();
        }
    }
}
