/*
 * Lists warranty slips in a grid. Double-clicking a row raises CallBackMainForm with that row's
 * MaPhieuBH, converted to int and passed as the sender, then closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using Newtonsoft.Json;

namespace CRMClient.Form.Delivery
{
    public partial class frmTimImeiChoDieuPhoi : XtraForm
    {
        private System.Data.DataTable danhsachphieu = new System.Data.DataTable();
        public event EventHandler CallBackMainForm;


        public frmTimImeiChoDieuPhoi(System.Data.DataTable _DanhSach)
        {
            InitializeComponent();

            // An empty table leaves the grid unbound and danhsachphieu empty, so every
            // double-click then returns early.
            if (_DanhSach.Rows.Count > 0)
            {
                gcDanhSach.DataSource = _DanhSach;
                this.danhsachphieu = _DanhSach;
            }
        }

        private void gcDanhSach_DoubleClick(object sender, EventArgs e)
        {
            if (gvDanhSach.FocusedRowHandle < 0 || gvDanhSach.FocusedRowHandle >= this.danhsachphieu.Rows.Count)
                return;
            int maPhieuBH = Convert.ToInt32(gvDanhSach.GetDataRow(gvDanhSach.FocusedRowHandle)["MaPhieuBH"]);
            sender = maPhieuBH;
            this.CallBackMainForm(sender, e);
            this.Close();
        }

   
        
    }
}
