/*
 * Shows the sale order lines that carry a device serial in a modal grid and returns the chosen
 * line's Serial, plus its ItemName for the DALRITRA entry point, through out parameters. Both
 * entry points go through f_Show, which blocks in ShowDialog until the form closes, so the out
 * values are read only after that. Only btnChoose_Click sets g_Chosen, so closing the form any
 * other way gives empty strings.
 */
using System;
using System.ComponentModel;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Device picker of the sales screen: lists the order lines that carry an Imei and returns the
    /// chosen Imei (and device name); an empty Imei means nothing was chosen.
    /// </summary>
    public partial class POS127 : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<DTO_SaleOrderDetail> g_ListImeiLines;
        private DTO_SaleOrderDetail g_Chosen;

        public POS127()
        {
            InitializeComponent();
        }

        public void f_formShow_FromPos001_DALRITRA(POSClient.POS001 a_Form, BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<POSClient.POS001.DTO_DALRITRA> a_ListDALRITRA,
            out string a_Imei, out string a_ItemName)
        {
            f_Show(a_Form, a_ListSODetail);
            a_Imei = g_Chosen != null ? g_Chosen.Serial : "";
            a_ItemName = g_Chosen != null ? g_Chosen.ItemName : "";
        }

        public void f_formShow_FromPos001(POSClient.POS001 a_Form, BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<POSClient.POS001.DTO_DALRITRA_DMH> a_ListDMH, out string a_Imei)
        {
            f_Show(a_Form, a_ListSODetail);
            a_Imei = g_Chosen != null ? g_Chosen.Serial : "";
        }

        private void f_Show(POSClient.POS001 a_Form, BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            // Lines with a blank Serial or the "*" marker are dropped. This filtered copy is what
            // the grid shows and what btnChoose_Click indexes into.
            g_ListImeiLines = new BindingList<DTO_SaleOrderDetail>(a_ListSODetail.Where(x => !string.IsNullOrWhiteSpace(x.Serial) && x.Serial != "*").ToList());
            gcMain.DataSource = g_ListImeiLines;
            this.ShowDialog(a_Form);
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (gvMain.FocusedRowHandle < 0)
                return;
            // The row handle is mapped to a data-source index so the right line is taken even when
            // the grid is sorted or filtered.
            g_Chosen = g_ListImeiLines[gvMain.GetDataSourceRowIndex(gvMain.FocusedRowHandle)];
            Close();
        }
    }
}
