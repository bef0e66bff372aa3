/*
 * Validates a table of detail rows through two remote checks, and resets the entry form when the
 * cboShopNhanMay mode changes. KiemTraChiTiet joins the rows' SoPhieuBH values into one string for
 * WCF_KiemTraChiTiet_NgoaiQuan_PhuKien. It then sends the whole table, with the step chosen in
 * cboBuocXuLy and a step code derived from it, to f_NhanVe_KiemTra. Both calls take their
 * credentials from DataUserLogin, and failures are written through Commond.ghiNhanLoi. The mode
 * handler unlocks one lookup field, clears and locks the other inputs, disables the action buttons
 * and empties the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data;
using System.IO.Compression;
using System.ServiceModel;
using CRMClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Service_Commond;
using DevExpress.XtraGrid.Views.BandedGrid;
using Newtonsoft.Json;
using CRMClient.Form.Report;
using EncryptDecryptData;
using DevExpress.XtraGrid.Views.Layout;
using CRMClient.Form;
using DevExpress.Utils;


namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Returns true only when the second check answers with a first row whose Loi is "0". The
        /// first check can stop the method early but can never make it succeed.
        /// </summary>
        public bool KiemTraChiTiet(DataTable dt_Detail)
        {
            // Starting at false means a null or empty answer from f_NhanVe_KiemTra also returns
            // false.
            bool bReturn = false;
            //buoc_ShopNhanMayVe
            int buoc_ShopNhanMayVe = 0;
            //buoc_TTBHNhanMayTuHang
            if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang)
            {
                // If both constants held the same value, the first branch would win and 130 would
                // be sent.
                buoc_ShopNhanMayVe = 130;
            }
            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)//shop NM ve
            {
                buoc_ShopNhanMayVe = 160;
            }

            //kiem tra ngoai quan
            string SoPhieuBH = "";
            // Each value is followed by "|", so rows "A" and "B" give "A|B|" with a trailing
            // separator, and an empty table sends "".
            foreach (DataRow row in dt_Detail.Rows)
            {
                SoPhieuBH = SoPhieuBH + row["SoPhieuBH"].ToString() + "|";
            }
            // This call uses s_ConnectionString and an employee number parsed by
            // Commond.EParseToInt, while the second call uses s_ConnectionString1.
            DataTable dt = Commond.g_Client.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                           DataUserLogin.s_Username,
                                                                           DataUserLogin.s_Password,
                                                                           DataUserLogin.p_Code, SoPhieuBH,
                                                                           Commond.EParseToInt(G_MaNhanVien));
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only "1" in Loi on the first row stops here. Any other value, or a null or empty
                // table, goes on to the second check.
                if (dt.Rows[0]["Loi"].ToString() == "1")
                {
                    // The log line starts with the date as ddMMyyyy, followed by the service's
                    // ThongBaoLoi text.
                    Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - WCF_KiemTraChiTiet_NgoaiQuan_PhuKien - {1} ", DateTime.Now.ToString("ddMMyyyy") ,dt.Rows[0]["ThongBaoLoi"].ToString()));
                    bReturn = false;
                    return bReturn;
                }
            }

            // The whole dt_Detail table is sent, not just the joined SoPhieuBH string.
            DataTable dt1 = Commond.g_Client.f_NhanVe_KiemTra(DataUserLogin.s_ConnectionString1,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username,
                                                        DataUserLogin.s_Password,
                                                        DataUserLogin.p_Code, Convert.ToInt16(cboBuocXuLy.EditValue), buoc_ShopNhanMayVe, dt_Detail);
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                // Only the first returned row is read, and any Loi value other than "0" counts as
                // failure and is logged.
                if (dt1.Rows[0]["Loi"].ToString() == "0")
                {
                    bReturn = true;
                }
                else
                {
                    Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - KiemTraChiTiet() - {1} ", DateTime.Now.ToString("ddMMyyyy"), dt1.Rows[0]["ThongBaoLoi"].ToString()));
                    bReturn = false;
                }
            }
            return bReturn;
        }

        /// <summary>
        /// Value "1" makes txtSoKien editable and value "2" makes txtSoPhieuBaoHanh editable; any
        /// other value changes nothing. In both modes only btnHienThi stays enabled, so data must
        /// be shown again before the other actions can be used.
        /// </summary>
        private void cboShopNhanMay_EditValueChanged(object sender, EventArgs e)
        {
            if (cboShopNhanMay.EditValue.ToString() == "1")
            {
                txtSoKien.Properties.ReadOnly = false;       txtSoKien.Text                  = "";
                txtSoPhieuBaoHanh.Properties.ReadOnly = true;txtSoPhieuBaoHanh.Text           = "";

                txtSoKien.Focus();                      btnHienThi.Enabled                     = true;
                cboDonViGiao.Properties.ReadOnly = true;
                txtNguoiGiao.Properties.ReadOnly = true;        txtNguoiGiao.Text              ="";
                txtTenNguoiGiao.Properties.ReadOnly = true;     txtTenNguoiGiao.Text           ="";
                txtMatKhau.Properties.ReadOnly = true;          txtMatKhau.Text                ="";
                txtSoVanDon.Properties.ReadOnly = true;         txtSoVanDon.Text               = "";

                btnXemChiTiet.Enabled       =false;
                btnNhanVe_KiemTra.Enabled   =false;
                btnKiemTraChiTiet.Enabled   =false;
                btnNhanVeKiemTra.Enabled    =false;

                btnInBBBG.Enabled           =false;
                btnInVanDon.Enabled         =false;
                btnDinhKemFile.Enabled =false;

                lbThongBao.Text = "Danh sách Pending: 0";    lbThongBao2.Text = "Số dòng trên lưới: 0";
                // Clears the cached rows and binds the grid to a new empty table, so rows from the
                // previous mode are not shown.
                dt_LayDuLieu.Clear();
                gridControl1.DataSource = new DataTable();
            }
            else
                if (cboShopNhanMay.EditValue.ToString() == "2")
                {
                    txtSoKien.Properties.ReadOnly            = true;  txtSoKien.Text            = "";
                    txtSoPhieuBaoHanh.Properties.ReadOnly    = false; txtSoPhieuBaoHanh.Text     = "";
                    txtSoPhieuBaoHanh.Focus();                  btnHienThi.Enabled = true;

                    cboDonViGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Properties.ReadOnly = true;        txtNguoiGiao.Text = "";
                    txtTenNguoiGiao.Properties.ReadOnly = true;     txtTenNguoiGiao.Text = "";
                    txtMatKhau.Properties.ReadOnly = true;          txtMatKhau.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;         txtSoVanDon.Text = "";

                    btnXemChiTiet.Enabled       =false;
                    btnNhanVe_KiemTra.Enabled   =false;
                    btnKiemTraChiTiet.Enabled   =false;
                    btnNhanVeKiemTra.Enabled    =false;

                    btnInBBBG.Enabled           =false;
                    btnInVanDon.Enabled         =false;
                    btnDinhKemFile.Enabled =false;

                    lbThongBao.Text = "Danh sách Pending: 0";    lbThongBao2.Text = "Số dòng trên lưới: 0";
                    // Same reset as in mode "1", keeping both modes in the same empty starting
                    // state.
                    dt_LayDuLieu.Clear();
                    gridControl1.DataSource = new DataTable();
                }
        }

        private void panelHeader_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
        /// <summary>
        /// When disposing, releases the designer's components container before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
