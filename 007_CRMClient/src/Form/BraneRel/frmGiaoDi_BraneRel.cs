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
    /// the steps coming from GetMasterDataGiaoDiBraneRel.
    /// </summary>
    public partial class frmGiaoDi_BraneRel : XtraForm
    {
        public frmGiaoDi_BraneRel()
        {
            InitializeComponent();
            try
            {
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
    }
}
