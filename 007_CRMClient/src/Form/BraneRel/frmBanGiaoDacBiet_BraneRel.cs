/*
 * Looks up the steps of one handover record by its numeric code and cancels the record at the step
 * focused in the grid, giving a reason. The step comes from the grid that the search filled, so a
 * search is expected first. The code box is read again at cancel time, so the code sent is
 * whatever the box holds then, while the step still comes from the last search result.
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
    /// Cancels a repair handover record at one of its steps: the steps waiting for parcels
    /// (ServiceClient_BraneRel.LayBuocChoKien) and the cancel (HuyBienBanBanGiao_BraneRel) with its reason.
    /// </summary>
    public partial class frmBanGiaoDacBiet_BraneRel : XtraForm
    {
        public frmBanGiaoDacBiet_BraneRel()
        {
            InitializeComponent();
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = ServiceClient_BraneRel.LayBuocChoKien(Commond.EParseToInt(txtMaBBBG.Text));
                gcKetQua.DataSource = dt;
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            // A code that parses to 0, or a blank reason, is rejected before any service call or
            // wait form.
            if (Commond.EParseToInt(txtMaBBBG.Text) == 0 || txtLyDo.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập mã BBBG và lý do hủy.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // With no focused row, GetDataRow gives null and the step is sent as an empty
                // string; loai is always "1" on this screen.
                DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
                DataTable dt = ServiceClient_BraneRel.HuyBienBanBanGiao_BraneRel(new DTO_BanGiaoDacBiet_BraneRel()
                {
                    maBBBG = Commond.EParseToInt(txtMaBBBG.Text),
                    buoc = row == null ? "" : row["Buoc"].ToString(),
                    nguoiCapNhat = DataUserLogin.s_EmployeeCode,
                    lyDoHuy = txtLyDo.Text.Trim(),
                    loai = "1"
                });
                // Shows the first returned cell when the table has one, otherwise the fixed
                // success text.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Hủy biên bản thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnHuy_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi hủy biên bản bàn giao.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
