using System.ComponentModel;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Shows the promotions of the order line whose item code the sales screen passes.
    /// </summary>
    public partial class POS040 : DevExpress.XtraEditors.XtraForm
    {
        public POS040()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001(BindingList<DTO_ListPromotions> a_ListPromotion, string a_ItemCode)
        {
            txtItemCode.Text = a_ItemCode;
            gcMain.DataSource = new BindingList<DTO_ListPromotions>(a_ListPromotion.Where(x => x.ItemCode == a_ItemCode).ToList());
            this.ShowDialog();
        }
    }
}
