/*
 * Loads a read-only grid from Commond.g_Client.f_DsTTBHHang, using the logged-in user's
 * credentials plus four filter arguments, and lets the user pick one row. Clicking a cell in
 * either column copies that row's code and name into g_MaTTBH and g_TenTTBH and closes the form,
 * so a caller reads those fields after closing. Load and pick failures are shown through
 * UltilEffect.f_Notify and logged with a ddMMyyyy stamp instead of being thrown.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using CRMClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraSplashScreen;

namespace CRMClient.Form.Delivery
{
    public partial class FormLoadTTBH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays "" unless a row is picked, so an empty value means the form closed without a
        /// choice.
        /// </summary>
        public string g_TenTTBH = "";
        public string g_MaTTBH = "";

        public event EventHandler G_EvenReturnMaHang;
        public FormLoadTTBH(string _MaNV, string _MaTTBHFRT, string _MaHang, string _MaNhomHang)
        {
            InitializeComponent();
            LoadData(_MaNV, _MaTTBHFRT, _MaHang, _MaNhomHang);
            // Must run after InitializeComponent creates the column; Contains makes typing "abc"
            // match any name including it.
            grvDanhSachTTBH.Columns["TenTTBH"].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
        }

        #region Hàm tự tạo
        public void LoadData(string MaNV, string MaTTBHFRT, string MaHang, string MaNhomHang)
        {
            try
            {
                DataTable dtDuLieu = Commond.g_Client.f_DsTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                                                                   MaNV, MaTTBHFRT, MaHang, MaNhomHang);
                gridControl1.DataSource = dtDuLieu;
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi LoadData", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormLoadTTBH - LoadData() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        #endregion



        #region Sự kiện

     
     

        private void grvDanhSachTTBH_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                // Compares column Names: the code column is named MaTTBH but bound to field
                // MaTTBHHang, which the reads below use.
                if (e.Column.Name.Equals("MaTTBH") || e.Column.Name.Equals("TenTTBH"))
                {
                    // Both cells must be non-null before ToString is called on them.
                    if ((grvDanhSachTTBH.GetRowCellValue(grvDanhSachTTBH.FocusedRowHandle, "MaTTBHHang") != null) && (grvDanhSachTTBH.GetRowCellValue(grvDanhSachTTBH.FocusedRowHandle, "TenTTBH") != null))
                    {
                        g_MaTTBH = grvDanhSachTTBH.GetRowCellValue(grvDanhSachTTBH.FocusedRowHandle, "MaTTBHHang").ToString();
                        g_TenTTBH = grvDanhSachTTBH.GetRowCellValue(grvDanhSachTTBH.FocusedRowHandle, "TenTTBH").ToString();

                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi LoadData", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormLoadTTBH - grvDanhSachTTBH_RowCellClick - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        #endregion
    }
}
