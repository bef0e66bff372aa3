using System.ComponentModel;

namespace POSClient.Form
{
    /// <summary>
    /// Rebate picker of the rebate screens (POS356_1/4/5/7): opens as a dialog and hands back the
    /// rebate lines, transaction and account its callers read. Nothing in the project shows where
    /// its lists come from, so it opens empty.
    /// </summary>
    public partial class POS357_2 : DevExpress.XtraEditors.XtraForm
    {
        public string u_MaGiaoDich = "";
        public double u_TienGiaoDich;
        public string u_NoiDungGiaoDich = "";
        public string u_UnitMoney = "";
        public double u_TyGia;
        public double u_TienDaQuiDoi;
        public string u_TKKT = "";
        private BindingList<POS356_5.Rebate_Phanbo> g_ListRebate = new BindingList<POS356_5.Rebate_Phanbo>();

        public POS357_2()
        {
            InitializeComponent();
        }

        public void f_FormPOS356_1(POS356_1 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        public void f_FormPOS356_4(POS356_4 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        public void f_FormPOS356_5(POS356_5 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        public void f_FormShow_FromPOS356_5(POS356_5 a_Form, string a_MaGiaoDich)
        {
            this.ShowDialog(a_Form);
        }

        public void f_FormShow_FromPOS356_7(POS356_7 a_Form)
        {
            this.ShowDialog(a_Form);
        }

        private BindingList<POS356_5.Rebate_Phanbo> f_ShowList(System.Windows.Forms.IWin32Window a_Owner)
        {
            gcMain.DataSource = g_ListRebate;
            this.ShowDialog(a_Owner);
            return g_ListRebate;
        }
    }
}
