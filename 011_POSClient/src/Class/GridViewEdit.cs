/*
 * Makes a DevExpress GridView commit any open cell edit when the mouse wheel turns: the
 * constructor hooks the handler onto the grid, and the handler closes the editor and posts the
 * row.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace POSClient.Class
{
    public  class GridViewEdit
    {
        private void GridView_MouseWheel(object sender, MouseEventArgs e)
        {
            // CloseEditor runs first so that the typed value reaches the row before
            // UpdateCurrentRow posts it.
            if ((sender as GridView).IsEditing)
            {
                (sender as GridView).CloseEditor();
                (sender as GridView).UpdateCurrentRow();
            }
        }

        public GridViewEdit(GridView grid)
        {
            // The handler is never unhooked, so the grid keeps this object alive for as long as
            // the grid lives.
            grid.MouseWheel += new MouseEventHandler(GridView_MouseWheel);
        }
    }
}
