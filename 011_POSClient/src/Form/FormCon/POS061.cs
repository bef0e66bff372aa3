/*
 * Shows a modal grid of screens bound to a list supplied by the caller. With type 1, the check
 * column is hidden, and the focused row's code and name are copied into one role entry. The button
 * then passes both lists and the type to a new POS059 instance and closes.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using System.ComponentModel;

namespace POSClient.Form.FormCon
{
    public partial class POS061 : DevExpress.XtraEditors.XtraForm
    {
        public POS061()
        {
            InitializeComponent();
            UltilEffect.f_GetCustomizeCursor(this);
        }

        BindingList<DTO_Sreeen> g_DTO_Sreeen = new BindingList<DTO_Sreeen>();
        BindingList<DTO_Role> g_DTO_Role = new BindingList<DTO_Role>();
        int g_type;
        int g_index;
        /// <summary>
        /// The lists are stored by reference, and ShowDialog blocks until the form closes, so the
        /// caller sees any edits afterwards.
        /// </summary>
        internal void f_Form059_POS_SearchScreen(BindingList<DTO_Sreeen> a_DTO_Sreeen, 
            BindingList<DTO_Role> a_DTO_Role,int type, int a_index)
        {
            g_type = type;
            g_index = a_index;
            if (g_type == 1)
                gvscreen.Columns["check"].Visible = false;
            g_DTO_Role = a_DTO_Role;
            g_DTO_Sreeen = a_DTO_Sreeen;
            gcscreen.DataSource = g_DTO_Sreeen;

            ShowDialog();
        }

        private void btnchoose_Click(object sender, EventArgs e)
        {
            POS059 pos059 = new POS059();

            // When no valid row is focused, for example because the list is empty, the copy is
            // skipped.
            if (g_type == 1 && gvscreen.IsValidRowHandle(gvscreen.FocusedRowHandle))
            {
                // a_index must lie within g_DTO_Role's range.
                g_DTO_Role[g_index].Sreen = gvscreen.GetRowCellValue(gvscreen.FocusedRowHandle, "ScreenCode").ToString();
                g_DTO_Role[g_index].SreenName = gvscreen.GetRowCellValue(gvscreen.FocusedRowHandle, "ScreenName").ToString();
            }
            pos059.f_inserScreen_fromsearch(g_DTO_Role, g_DTO_Sreeen,g_type);
            Close();
        }
    }
}
