/*
 * Sets which warranty-ticket editors on this form can be edited, by switching each editor's
 * ReadOnly flag from the form's current state. That state is the warranty type in lueLoaiBH, the
 * status codes g_TrangThaiSELLENO and g_Trangthaibangiao, gVipSamSung, isshop, KQLDieuPhoi and the
 * HangDemo column of g_dsThongtinChung. ChoPhepSuaSanphamDph handles the product, contact, shop
 * and demo fields, and ChoPhepSua handles the fault-result and customer-handling fields. Editors
 * that a branch does not set keep their previous ReadOnly value.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.ServiceModel;
using CRMClient.Class;
using System.IO.Ports;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Unlocks the contact, handover and colour editors every time, then applies one rule per
        /// remaining editor. Order matters because the lueLoaiBH check on lokShop runs after the
        /// status check and can override it.
        /// </summary>
        private void ChoPhepSuaSanphamDph()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lueHinhThucBanGiao.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)lueHinhThucBH.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtimei2.Properties).ReadOnly = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)txtMauSac.Properties).ReadOnly = false;

            // Convert.ToInt32 turns a null EditValue into 0, so the warranty-date editor stays as
            // it was; it is unlocked only for types 20 and 30 and is never locked here.
            if (Convert.ToInt32(lueLoaiBH.EditValue) == 20 || Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                ((DevExpress.XtraEditors.Repository.RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;

            // Status 80 leaves lueTTBHFRT unchanged, and so does status 90 with handover state 2.
            // For example, status 90 with handover 1 locks it, and any status other than 80 or 90
            // locks it.
            if (g_TrangThaiSELLENO == 80 || g_TrangThaiSELLENO == 90)
            {
                if (g_TrangThaiSELLENO == 90 && g_Trangthaibangiao != 2)
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lueTTBHFRT.Properties).ReadOnly = true;
            }
            
            else
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lueTTBHFRT.Properties).ReadOnly = true;

            
            // The shop is editable before the CS_TTBHFRTTestMay status, or at that status only
            // while the handover state is 0.
            if (g_TrangThaiSELLENO < CS_TTBHFRTTestMay || (g_TrangThaiSELLENO == CS_TTBHFRTTestMay && g_Trangthaibangiao == 0))
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lokShop.Properties).ReadOnly = false;
            
            else
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lokShop.Properties).ReadOnly = true;

            if (lueLoaiBH.EditValue != null)
            {
                // Warranty type 30 locks the shop even if the status check above unlocked it; the
                // null check keeps ToString from failing.
                if (Commond.EParseToInt(lueLoaiBH.EditValue.ToString()) == 30)
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lokShop.Properties).ReadOnly = true;
            }

            if (gVipSamSung == 1)
            {
                // Inside this branch the assignment always sets Visible to true; any other
                // gVipSamSung value leaves visibility and ReadOnly untouched.
                chkVipSamSung.Visible = gVipSamSung == 1;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)chkVipSamSung.Properties).ReadOnly = false;
            }

            // Reads only the first row, so g_dsThongtinChung must hold at least one row. HangDemo
            // 1 or -1 locks the demo checkbox, and any other value unlocks it.
            if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["HangDemo"]) == 1 || Convert.ToInt32(g_dsThongtinChung.Rows[0]["HangDemo"]) == -1)
                ((DevExpress.XtraEditors.Repository.RepositoryItem)chkKichHoatDemo.Properties).ReadOnly = true;

            else
                ((DevExpress.XtraEditors.Repository.RepositoryItem)chkKichHoatDemo.Properties).ReadOnly = false;

            // HangDemo -1 leaves the checkbox and logo visibility as they were. Value 1 shows them
            // but locked, and value 0 shows them editable.
            if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["HangDemo"]) == 1 || Convert.ToInt32(g_dsThongtinChung.Rows[0]["HangDemo"]) == 0)
            {
                chkKichHoatDemo.Visible = true;
                pelogo6.Visible = true;
                pelogo6.Image = global::CRMClient.Properties.Resources.demo_icon;
            }
        }

        private void ChoPhepSua()
        {

            if (isshop == 1)
            {
                if (g_TrangThaiSELLENO >= CS_TTBHHangNhanMay || g_TrangThaiSELLENO == 160)
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lueKQLoi.Properties).ReadOnly = true;                   
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lkeHuongXuLyKhach.Properties).ReadOnly = false;
                }
                else
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lueKQLoi.Properties).ReadOnly = true;
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lkeHuongXuLyKhach.Properties).ReadOnly = true;
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)lkeLyDoDoiMay.Properties).ReadOnly = true;
                }
            }
            else if (isshop == 0)
            {
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lueKQLoi.Properties).ReadOnly = false;                
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lkeHuongXuLyKhach.Properties).ReadOnly = false;
                // Only the isshop 0 path changes txtMoTaLoi; other isshop values leave it as it
                // was.
                if (KQLDieuPhoi == 1)
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)txtMoTaLoi.Properties).ReadOnly = false;                    
                }
                else
                {
                    ((DevExpress.XtraEditors.Repository.RepositoryItem)txtMoTaLoi.Properties).ReadOnly = true;
                }
            }
            else
            {
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lueKQLoi.Properties).ReadOnly = true;
                ((DevExpress.XtraEditors.Repository.RepositoryItem)lkeHuongXuLyKhach.Properties).ReadOnly = true;
            }

        }

        /// <summary>
        /// The load handler does nothing, so neither rights method runs from here.
        /// </summary>
        private void RecieveWarantyForm_Load(object sender, EventArgs e)
        {

        }
    }
}
