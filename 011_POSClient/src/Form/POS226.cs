/*
 * Lets the user set an installment plan for each sale-order line and hands the results back to the
 * caller. f_FormShow_FromPOS001 builds one item row per order line. It takes the caller's plans,
 * or, when none are given and the order already exists, the plans saved for it. It then adds an
 * empty plan for each line still without one, shows the form modally and, after it closes, returns
 * the lists, the OK flag and the term and rate of the chosen plan. btnOK_Click is the only place
 * that sets g_IsOK, and only after every plan's term and rate parse as numbers.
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
    /// Chương trình trả góp theo từng dòng sản phẩm của đơn hàng (mở từ POS001): mã CTKM, lãi suất, kỳ hạn, khoản trả trước.
    /// Đồng ý trả về các dòng và chương trình, cùng kỳ hạn và lãi suất của chương trình được chọn.
    /// </summary>
    public partial class POS226 : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<DTO_Item_CTTragop> g_ListItem = new BindingList<DTO_Item_CTTragop>();
        private BindingList<DTO_CTTragop> g_ListCTTragop = new BindingList<DTO_CTTragop>();
        /// <summary>
        /// Stays false when the dialog is closed other than through a valid OK.
        /// </summary>
        private bool g_IsOK = false;

        public POS226()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Blocks inside ShowDialog, so all out values are set only after the form closes. The
        /// lists are returned whether or not OK was pressed.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001, BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_CTTragop> a_ListCTTragop,
                                          string a_DepositCompany, string a_Type, double a_PriceAfterTax, double a_DocEntry,
                                          out BindingList<DTO_Item_CTTragop> a_ListItem, out BindingList<DTO_CTTragop> a_ListCTTragopOut,
                                          out bool a_IsOK, out string a_KyHan, out string a_LaiSuat)
        {
            // Type "1" is an installment company, "2" a card.
            Text = Text + " - " + (a_Type == "1" ? "Nhà trả góp " : "Thẻ ") + a_DepositCompany + " - " + a_PriceAfterTax.ToString("n0");
            foreach (DTO_SaleOrderDetail l_Line in a_ListSODetail)
            {
                g_ListItem.Add(new DTO_Item_CTTragop(l_Line.ItemCode, l_Line.ItemName, l_Line.Serial, l_Line.LineID));
            }
            if (a_ListCTTragop != null)
            {
                foreach (DTO_CTTragop l_CT in a_ListCTTragop)
                {
                    g_ListCTTragop.Add(l_CT);
                }
            }
            // A finished order shows the plans chosen on it.
            if (g_ListCTTragop.Count == 0 && a_DocEntry > 0)
            {
                try
                {
                    // A failed load only shows a notice, and the padding below still runs.
                    DataTable l_dt = Commond.g_Client.WCF_Load_CTTraGop_DaChon(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry.ToString());
                    if (l_dt != null)
                    {
                        foreach (DataRow dr in l_dt.Rows)
                        {
                            g_ListCTTragop.Add(new DTO_CTTragop(dr["MaCTKM"].ToString(), dr["LaiSuat"].ToString(), dr["ID_TraTruoc"].ToString(), dr["KyHan"].ToString(),
                                                                dr["ItemCode"].ToString(), Convert.ToInt32(dr["LineNum"]), Convert.ToInt32(dr["Checked"])));
                        }
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi tải chương trình trả góp!", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
            // Each line without a plan gets an empty one to fill in.
            foreach (DTO_Item_CTTragop l_Item in g_ListItem)
            {
                // Lines are matched by LineNum, so a line that already has any plan gets no extra
                // one.
                if (!g_ListCTTragop.Any(x => x.LineNum == l_Item.LineNum))
                {
                    // The padded plan uses "0" for term and rate, so it passes the number check in
                    // btnOK_Click.
                    g_ListCTTragop.Add(new DTO_CTTragop("", "0", "", "0", l_Item.ItemCode, l_Item.LineNum, 0));
                }
            }
            gcItem.DataSource = g_ListItem;
            gcCTTragop.DataSource = g_ListCTTragop;
            ShowDialog(a_FormPOS001);
            a_ListItem = g_ListItem;
            a_ListCTTragopOut = g_ListCTTragop;
            a_IsOK = g_IsOK;
            // The first checked plan is chosen, otherwise the first plan. With no plans at all,
            // both outputs become "0".
            DTO_CTTragop l_Chosen = g_ListCTTragop.FirstOrDefault(x => x.Checked == 1) ?? g_ListCTTragop.FirstOrDefault();
            a_KyHan = l_Chosen != null && !string.IsNullOrEmpty(l_Chosen.KyHan) ? l_Chosen.KyHan : "0";
            a_LaiSuat = l_Chosen != null && !string.IsNullOrEmpty(l_Chosen.LaiSuat) ? l_Chosen.LaiSuat : "0";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so its value is included in the check.
            gvCTTragop.CloseEditor();
            double l_Number;
            // Every row, padded ones included, must parse. An empty term fails, and the form stays
            // open.
            if (g_ListCTTragop.Any(x => !double.TryParse(x.KyHan, out l_Number) || !double.TryParse(x.LaiSuat, out l_Number)))
            {
                UltilEffect.f_Notify("Kỳ hạn và lãi suất phải là số", false);
                return;
            }
            g_IsOK = true;
            Close();
        }
    }
}
