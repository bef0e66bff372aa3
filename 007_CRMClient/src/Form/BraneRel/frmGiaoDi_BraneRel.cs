/*
 * Lists the shop's tickets waiting at a chosen step and hands the focused one over in a new
 * record. The step lookup uses the first column of the master data as its value and the second as
 * its display text. A hand-over builds one header row and one detail row, serialises both tables
 * to XML with the ticket's package count, and drops the ticket from the list only on success.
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
    /// The repair tickets the shop has to send at a step (ServiceClient_BraneRel.LoadDanhSachGiaoDiBraneRel, Type 1),
    /// the steps coming from GetMasterDataGiaoDiBraneRel; the focused ticket is sent in a new handover record
    /// (TaoBienBanGiaoNhanBraneRel, Type 1, LoaiBG "G").
    /// </summary>
    public partial class frmGiaoDi_BraneRel : XtraForm
    {
        public frmGiaoDi_BraneRel()
        {
            InitializeComponent();
            try
            {
                // An empty shop code is replaced by "0" for this master data call only, while the
                // search below sends the shop code unchanged. A failure here is only logged, and
                // the form still opens with an empty step lookup.
                DataTable dtlkeBuocXuLy = ServiceClient_BraneRel.GetMasterDataGiaoDiBraneRel(new DTO_GiaoDiWarrantyForBraneRel() { ShopCode = DataUserLogin.s_ShopCode != "" ? DataUserLogin.s_ShopCode : "0", BuocXL = "", Type = 1, UserName = DataUserLogin.s_EmployeeCode }).Tables[0];
                lkeBuocXuLy.Properties.DataSource = dtlkeBuocXuLy;
                lkeBuocXuLy.Properties.ValueMember = dtlkeBuocXuLy.Columns[0].ColumnName;
                lkeBuocXuLy.Properties.DisplayMember = dtlkeBuocXuLy.Columns[1].ColumnName;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadBuocXuLy - " + ex.Message);
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = ServiceClient_BraneRel.LoadDanhSachGiaoDiBraneRel(new DTO_GiaoDiWarrantyForBraneRel() { ShopCode = DataUserLogin.s_ShopCode, BuocXL = (lkeBuocXuLy.EditValue == null ? "" : lkeBuocXuLy.EditValue.ToString()), Type = 1, UserName = DataUserLogin.s_EmployeeCode });
                gcKetQua.DataSource = dt;
                // A null or empty result still replaces the grid's data, so the previous list is
                // cleared before the notice shows.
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

        private void btnGiaoDi_Click(object sender, EventArgs e)
        {
            // With no focused row, or with focus on a non-data row, GetDataRow gives null and
            // nothing is sent.
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            if (row == null)
            {
                UltilEffect.f_Notify("Vui lòng chọn phiếu cần giao.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtHeader = frmNhanVao_BraneRel.BanGiaoHeader();
                DataTable dtDetail = frmNhanVao_BraneRel.BanGiaoDetail();
                // The same GUID goes into both the header row and the detail row, so the two rows
                // carry a matching key.
                string guidInsert = Guid.NewGuid().ToString();
                // Values are matched by position to the columns that
                // frmNhanVao_BraneRel.BanGiaoHeader defines. The receiving place's code and name
                // appear twice, and the literal 1 is the same as the request's Type.
                dtHeader.Rows.Add(0, row["donViBanGiao"], DataUserLogin.s_EmployeeCode, DataUserLogin.s_EmplName, row["noiNhan_Ma"], row["noiNhan_Ten"],
                    row["noiGiao_Ma"], row["noiGiao_Ten"], row["noiNhan_Ma"], row["noiNhan_Ten"], 1, row["BuocXL"], "G", DataUserLogin.s_EmployeeCode, guidInsert);
                dtDetail.Rows.Add(0, row["maPhieuSuaChua"], DataUserLogin.s_EmployeeCode, guidInsert);
                DataTable dt = ServiceClient_BraneRel.TaoBienBanGiaoNhanBraneRel(new DTO_TaoGiaoNhanWarrantyForBraneRel()
                {
                    Type = 1,
                    UserName = DataUserLogin.s_EmployeeCode,
                    SoKien = row["soKien"].ToString(),
                    DataHeader = Commond_Client.ConvertDatatableToXML(dtHeader),
                    DataDetail = Commond_Client.ConvertDatatableToXML(dtDetail)
                });
                // Success needs a first row whose Result column reads "1". Any other answer,
                // including an empty table, leaves the ticket in the list.
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["Result"].ToString() == "1")
                {
                    // Removing the row from the bound table drops the ticket from the grid without
                    // a new search.
                    row.Table.Rows.Remove(row);
                    UltilEffect.f_Notify("Giao thành công! Số BBBG: " + dt.Rows[0]["MaBBBG"], true);
                }
                else
                    UltilEffect.f_Notify("Giao không thành công.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnGiaoDi_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi giao đi.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
