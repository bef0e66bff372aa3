using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// IMEI picker and entry. From the sales and loan screens (POS001, POS155) it lists the stock
    /// rows found for a product and returns the chosen serial; from goods receipt (POS015), goods
    /// return (POS073) and other issue/receipt (POS066) it takes the serials of the focused line,
    /// one row per unit, and hands them back.
    /// </summary>
    public partial class POS020 : DevExpress.XtraEditors.XtraForm
    {
        public string g_WhsCode = "";
        public string InsfrmType = "";
        public BindingList<ItemImei> g_ListItemImeisTmp;
        public bool g_IsSuccess;
        public string g_Serial;

        private POSClient.POS001 g_FormPOS001;
        private POS015 g_FormPOS015;
        private DataTable g_dtStock;
        private BindingList<DTO_IMEIs> g_ListImeis;
        private BindingList<DTO_IMEIs> g_ListOthers;
        private string g_Type = "";
        private int g_Count;

        public POS020()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001(POSClient.POS001 a_Form, DataTable a_dt, string a_ItemCode, string a_ItemName, int a_Count)
        {
            g_FormPOS001 = a_Form;
            g_Count = a_Count;
            f_ShowStock(a_dt, a_ItemCode, a_ItemName);
        }

        public void f_FormShow_FromPOS155(POS155 a_Form, DataTable a_dt, string a_ItemCode, string a_ItemName, int a_Count)
        {
            f_ShowStock(a_dt, a_ItemCode, a_ItemName);
        }

        /// <summary>Serials still to enter for a PO line: a_Quantity blank rows after the ones already given.</summary>
        public void f_FormShow_FromPOS015(POS015 a_Form, string a_ItemCode, string a_ItemName, string a_Type, string a_VendorCode, double a_PONum, int a_Quantity, string a_GRPONum,
            BindingList<DTO_IMEIs> a_ListImeis, BindingList<DTO_IMEIs> a_ListAll, string a_LocationCode, BindingList<DTO_IMEIs> a_ListReceived)
        {
            g_FormPOS015 = a_Form;
            g_Type = a_Type;
            g_ListOthers = new BindingList<DTO_IMEIs>(a_ListAll.Where(x => !(x.ItemCode == a_ItemCode && x.PONum == a_PONum && x.GRPONum == a_GRPONum)).ToList());
            g_ListImeis = new BindingList<DTO_IMEIs>(a_ListImeis.ToList());
            for (int i = 0; i < a_Quantity; i++)
                g_ListImeis.Add(new DTO_IMEIs(a_GRPONum, a_ItemCode, a_ItemName, "", true, a_LocationCode, 0, a_PONum, "", "", "", 0));
            f_ShowEntry(a_ItemCode, a_ItemName, g_ListImeis);
        }

        /// <summary>Serials returned to the vendor: the caller passes the rows to fill and the serials already chosen for the return.</summary>
        public void f_FormShow_FromPOS073(POS073 a_Form, string a_ItemCode, string a_ItemName, string a_Type, string a_VendorCode, double a_PONum, int a_Quantity, string a_GRPONum,
            BindingList<DTO_IMEIs> a_ListImeis, BindingList<DTO_IMEIs> a_ListSaved, out BindingList<DTO_IMEIs> a_ListOut, out bool a_Check)
        {
            g_Type = a_Type;
            g_ListOthers = a_ListSaved;
            g_ListImeis = a_ListImeis;
            f_ShowEntry(a_ItemCode, a_ItemName, g_ListImeis);
            a_ListOut = g_ListImeis;
            a_Check = g_IsSuccess;
        }

        /// <summary>Serials of an other issue/receipt line; the result is left in g_ListItemImeisTmp.</summary>
        public void f_FormShow_FromPOS066(string a_ItemCode, string a_ItemName, string a_Type, int a_Quantity, BindingList<ItemImei> a_ListImei)
        {
            g_Type = a_Type;
            BindingList<ItemImei> l_List = new BindingList<ItemImei>(a_ListImei != null ? a_ListImei.ToList() : new System.Collections.Generic.List<ItemImei>());
            while (l_List.Count < a_Quantity)
                l_List.Add(new ItemImei { ItemCode_2 = a_ItemCode, ItemName_2 = a_ItemName, Serial = "", U_WhsCode_2 = g_WhsCode });
            g_ListItemImeisTmp = a_ListImei;
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            gvMain.OptionsBehavior.Editable = true;
            gcMain.DataSource = l_List;
            this.ShowDialog();
            if (g_IsSuccess)
                g_ListItemImeisTmp = new BindingList<ItemImei>(l_List.Where(x => !string.IsNullOrWhiteSpace(x.Serial)).ToList());
        }

        private void f_ShowStock(DataTable a_dt, string a_ItemCode, string a_ItemName)
        {
            g_dtStock = a_dt;
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            gvMain.OptionsBehavior.Editable = false;
            gcMain.DataSource = a_dt;
            this.ShowDialog();
        }

        private void f_ShowEntry(string a_ItemCode, string a_ItemName, BindingList<DTO_IMEIs> a_List)
        {
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            gvMain.OptionsBehavior.Editable = true;
            gcMain.DataSource = a_List;
            this.ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            gvMain.CloseEditor();
            if (g_dtStock != null)
            {
                int l_Row = gvMain.FocusedRowHandle;
                if (l_Row < 0)
                {
                    UltilEffect.f_Notify("Vui lòng chọn Imei", false);
                    return;
                }
                DataRow l_dr = gvMain.GetDataRow(l_Row);
                g_Serial = g_dtStock.Columns.Contains("Serial") ? l_dr["Serial"].ToString() : "";
                g_IsSuccess = true;
                // A caller that passes one row to choose has added nothing yet: the chosen stock row goes on the order.
                if (g_FormPOS001 != null && g_Count == 1 && g_Serial != "")
                    g_FormPOS001.f_SetForm_FromPOS042(l_dr["ItemCode"].ToString(), g_Serial);
                // The stock rows come oldest first, so any other row breaks FIFO.
                else if (g_FormPOS001 != null)
                    g_FormPOS001.f_SetForm_FromPOS020(new BindingList<DTO_IMEIs> { new DTO_IMEIs("", txtItemCode.Text, txtItemName.Text, g_Serial, l_Row == 0) });
                this.Close();
                return;
            }
            System.Collections.Generic.List<string> l_Serials = g_ListImeis != null
                ? g_ListImeis.Select(x => (x.Serial ?? "").Trim()).Where(x => x != "").ToList()
                : ((BindingList<ItemImei>)gcMain.DataSource).Select(x => (x.Serial ?? "").Trim()).Where(x => x != "").ToList();
            string l_Dup = l_Serials.GroupBy(x => x).Where(g => g.Count() > 1).Select(g => g.Key)
                .Concat(l_Serials.Where(x => g_ListOthers != null && g_ListOthers.Any(o => (o.Serial ?? "").Trim() == x))).FirstOrDefault();
            if (l_Dup != null)
            {
                UltilEffect.f_Notify("Imei " + l_Dup + " bị trùng", false);
                return;
            }
            g_IsSuccess = true;
            if (g_FormPOS015 != null)
            {
                if (g_Type.Equals("3"))
                    g_FormPOS015.f_SetForm_FromPOS020_2(g_ListImeis);
                else
                    g_FormPOS015.f_SetForm_FromPOS020(g_ListImeis);
            }
            this.Close();
        }
    }
}
