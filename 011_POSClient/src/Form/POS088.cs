/*
 * Shows a modal dialog where the user picks one invoice layout by radio button and any number of
 * extra documents by check box. The caller receives the names of the ticked controls, the chosen
 * layout's Tag and a success flag through out parameters once the dialog closes.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Resources;
using System.Net.Security;
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using POSClient.Report;
using POSClient.Form;
using Ionic.Zip;

namespace POSClient.Form
{
    public partial class POS088 : DevExpress.XtraEditors.XtraForm
    {
        string g_ActType = "";
        /// <summary>
        /// Each entry is a one-element array holding the Name of a checked control.
        /// </summary>
        List<object[]> g_ListInvoice = new List<object[]>();
        bool g_IsSuccess = false;
        string g_SplitType = "";

        /**
        Hàm khởi tạo tự động
        **/
        public POS088()
        {
            InitializeComponent();
        }

        private void POS088_Load(object sender, EventArgs e)
        {
        }

        public void f_FormShow_FromPos088(POS001 a_Form001, out bool a_IsSuccess, out List<object[]> a_ListInv, out string a_SplitType)
        {
            g_ActType = "1";
            tabReturnVendor.PageVisible = false;
            // Blocks until the form closes, so the out values are read afterwards; closing without
            // pressing Choose leaves g_IsSuccess false.
            this.ShowDialog(a_Form001);
            a_ListInv = g_ListInvoice;
            a_IsSuccess = g_IsSuccess;
            a_SplitType = g_SplitType;
        }

        /**
         * Hàm Chọn loại hóa đơn
         * */
        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Only direct children of groupBanHang are scanned, in its Controls order, so entries
            // follow that order.
            foreach (var Ctrl in groupBanHang.Controls)
            {
                if (Ctrl is RadioButton)
                {
                    RadioButton rb = (RadioButton)Ctrl;
                    if (rb.Checked)
                    {
                        // Tags are "A4" or "A5"; rb_HD_DienTu has no Tag, so this yields an empty
                        // string.
                        g_SplitType = Convert.ToString(rb.Tag);
                        g_ListInvoice.Add(new object[1]);
                        g_ListInvoice[g_ListInvoice.Count - 1][0] = rb.Name;
                    }
                }
                else if (Ctrl is CheckEdit)
                {
                    CheckEdit checkEdit = (CheckEdit)Ctrl;
                    if (checkEdit.Checked)
                    {
                        g_ListInvoice.Add(new object[1]);
                        g_ListInvoice[g_ListInvoice.Count - 1][0] = checkEdit.Name;
                    }
                }
            }
            g_IsSuccess = true;
            this.Close();
        }
    }
}
