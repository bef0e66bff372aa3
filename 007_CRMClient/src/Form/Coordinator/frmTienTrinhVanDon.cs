using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Coordinator
{
    /// <summary>
    /// The journey of a waybill (f_LoadHinhTrinhVanDon) with its payment form, receiving point, parcels and
    /// service; the caller only creates it, so it shows itself.
    /// </summary>
    public partial class frmTienTrinhVanDon : XtraForm
    {
        public frmTienTrinhVanDon(string p_SoVanDon, string p_HinhThucThanhToan, string p_DiemNhan, int p_TongKien, string p_DichVu)
        {
            InitializeComponent();
            lblThongTin.Text = "Vận đơn " + p_SoVanDon + " - " + p_HinhThucThanhToan + " - " + p_DiemNhan + " - " + p_TongKien + " kiện - " + p_DichVu;
            try
            {
                gcKetQua.DataSource = Commond.g_Client.f_LoadHinhTrinhVanDon(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, p_SoVanDon);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadHanhTrinh - " + ex.Message);
            }
            ShowDialog();
        }
    }
}
