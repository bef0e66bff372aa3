/*
 * Loads the reserve-stock products of one warranty centre when the form is built. A double-click
 * sends the focused row to subscribers as a one-row table and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// The products in the reserve stock of a warranty centre (f_LoadSanPhamTuKhoDuTru); a double-click hands
    /// the row (DistNumber, …) to CallbackTonKhoDuTru.
    /// </summary>
    public partial class frmLoadSanPhamTuKhoDuTru : XtraForm
    {
        public event EventHandler CallbackTonKhoDuTru;

        public frmLoadSanPhamTuKhoDuTru(int p_MaTTBHFRT)
        {
            InitializeComponent();
            // A failed load is only logged, leaving an empty grid with no notice to the user.
            try
            {
                gcKetQua.DataSource = Commond.g_Client.f_LoadSanPhamTuKhoDuTru(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, p_MaTTBHFRT);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadSanPham - " + ex.Message);
            }
        }

        private void gcKetQua_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            if (row == null)
                return;
            // The schema clone and the imported copy separate the sent row from the grid's data
            // source.
            DataTable dt = row.Table.Clone();
            dt.ImportRow(row);
            if (CallbackTonKhoDuTru != null)
                CallbackTonKhoDuTru(dt, e);
            // Closing happens even when nothing handles the event.
            Close();
        }
    }
}
