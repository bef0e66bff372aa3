/*
 * Loads the logged-in shop's repair centres into a lookup when the form is built. On save it
 * checks the required fields, copies the form values and the logged-in employee and shop into one
 * request object, and sends it. The service's first cell, when present, becomes the notice text.
 * Errors are logged and reported.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using Service_Commond.Class;
using Service_Commond.DTO;

namespace CRMClient.Form.BraneRel
{
    /// <summary>
    /// Creates a quick-repair ticket at a repair centre (ServiceClient_BraneRel.TaoPhieuBHSuaChuaNhanh): the
    /// centres of the shop (GetTrungTamSuaChuaNhanh), the device and the customer.
    /// </summary>
    public partial class frmTaoPhieuSuaChua_BraneRel : XtraForm
    {
        public frmTaoPhieuSuaChua_BraneRel()
        {
            InitializeComponent();
            try
            {
                // If loading fails, the error is only logged and the form opens with an empty
                // lookup.
                DataTable dtlkeTTSuaChua = ServiceClient_BraneRel.GetTrungTamSuaChuaNhanh(DataUserLogin.s_ShopCode);
                lkeTTSuaChua.Properties.DataSource = dtlkeTTSuaChua;
                lkeTTSuaChua.Properties.ValueMember = dtlkeTTSuaChua.Columns[0].ColumnName;
                lkeTTSuaChua.Properties.DisplayMember = dtlkeTTSuaChua.Columns[1].ColumnName;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadTTSuaChua - " + ex.Message);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Centre, Imei and phone number are required, while product, customer name, address
            // and fault text may be empty.
            if (lkeTTSuaChua.EditValue == null || txtImei.Text.Trim() == "" || txtSDT.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập trung tâm sửa chữa, Imei và số điện thoại.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The employee code fills both user and maNVTaoPhieu.
                DTO_CreateWarrantyForBraneRel obj = new DTO_CreateWarrantyForBraneRel()
                {
                    user = DataUserLogin.s_EmployeeCode,
                    soImei = txtImei.Text.Trim(),
                    maSanPham = txtMaSanPham.Text.Trim(),
                    tenSanPham = txtTenSanPham.Text.Trim(),
                    maNVTaoPhieu = DataUserLogin.s_EmployeeCode,
                    tenNVTaoPhieu = DataUserLogin.s_EmplName,
                    maCuaHangTaoPhieu = DataUserLogin.s_ShopCode,
                    tenCuaHangTaoPhieu = DataUserLogin.s_ShopName,
                    maTTSuaChua = lkeTTSuaChua.EditValue.ToString(),
                    tenTTSuaChua = lkeTTSuaChua.Text,
                    tenKhachHang = txtTenKH.Text.Trim(),
                    soDienThoaiKH = txtSDT.Text.Trim(),
                    diaChiKH = txtDiaChi.Text.Trim(),
                    moTaLoi = memMoTaLoi.Text
                };
                DataTable dt = ServiceClient_BraneRel.TaoPhieuBHSuaChuaNhanh(obj);
                // Whatever the first cell holds is shown as a success notice. Only a null table,
                // or one with no rows or columns, falls back to the fixed text.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Tạo phiếu thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tạo phiếu sửa chữa.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
