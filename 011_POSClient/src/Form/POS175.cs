using System;
using System.ComponentModel;

namespace POSClient.Form
{
    /// <summary>
    /// Substitute/bundled products of a promotion structure (POS170_3): the detail rows are edited
    /// in the grid while the structure is new, and the list is handed back on OK.
    /// </summary>
    public partial class POS175 : DevExpress.XtraEditors.XtraForm
    {
        private bool g_Result;

        public POS175()
        {
            InitializeComponent();
        }

        public void f_FromShow_FromPOS170(POS170_3 a_Form, BindingList<DTO_SanPhamChinh_Detail_Ex> a_List, string a_DocStatus, int a_DocEntry, int a_BaseLineNum,
            out BindingList<DTO_SanPhamChinh_Detail_Ex> a_ListOut, out bool a_Result)
        {
            BindingList<DTO_SanPhamChinh_Detail_Ex> l_List = new BindingList<DTO_SanPhamChinh_Detail_Ex>(new System.Collections.Generic.List<DTO_SanPhamChinh_Detail_Ex>(a_List));
            txtDocEntry.Text = a_DocEntry.ToString();
            gvMain.OptionsBehavior.Editable = string.IsNullOrEmpty(a_DocStatus) || a_DocStatus.Equals("N");
            btnOK.Enabled = gvMain.OptionsBehavior.Editable;
            gcMain.DataSource = l_List;
            this.ShowDialog(a_Form);
            a_ListOut = g_Result ? l_List : a_List;
            a_Result = g_Result;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            gvMain.CloseEditor();
            g_Result = true;
            Close();
        }
    }
}
