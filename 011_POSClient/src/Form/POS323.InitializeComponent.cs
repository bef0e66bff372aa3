/*
 * Builds the form: a header panel, a button bar and seven detail grids that share one area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Drawing;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All seven grids dock to fill the same space, so their visibility decides which one
        /// shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txt_NguoiDuyet = new DevExpress.XtraEditors.TextEdit();
            this.txt_OTP = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoYeucauDuyet = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuTamUng = new DevExpress.XtraEditors.TextEdit();
            this.txt_TinhTrang = new DevExpress.XtraEditors.TextEdit();
            this.txt_TongTienTamUng = new DevExpress.XtraEditors.TextEdit();
            this.cbb_HangMuc = new System.Windows.Forms.ComboBox();
            this.lbl_OTP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SoChungTu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TongTienTamUng = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_HanMucChoPhep = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lbl_HanMucChoPhep0 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_SendOTP = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InPhieu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Huy = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.gc_Data_TamUng = new DevExpress.XtraGrid.GridControl();
            this.Gv_Data_TamUng = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cKhoanMuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienYeuCau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienYeuCau = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gc_ChiTienPhiDatCoc = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTienPhiDatCoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoDonHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDonHang_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cHinhThucHoanTien_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucHoanTien_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienDonHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienDonHang_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienCanChi_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienCanChi_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHoTenKH_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCMTND_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoCMTND_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSDT_KH_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SDT_KH_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNgayCap_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayCap_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cChuTaiKhoan_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTaiKhoan_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTaiKhoan_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cTaiNganHang_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDon_PhiDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoHoaDon_PhiDatCoc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_ChiTienThanhToanDu = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTienThanhToanDu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoDonHang_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDonHang_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cHinhThucHoanTien_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucHoanTien_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienDonHang_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienDonHang_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienThucThu_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TienThucThu_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienCanChi_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienCanChi_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHoTenKH_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCMTND_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CMTND_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoDienThoai_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDienThoai_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNgayCap_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayCap_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cChuTaiKhoan_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTaiKhoan_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTaiKhoan_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNganHang_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDon_TTDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoHoaDon_TTDu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_ChiTraKH = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTraKH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoDonHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDongHang3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cHinhThuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucHoanTien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienChuyenKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienChuyenKhoan = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienThucTeChiTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienChiTra = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cTenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCMTND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoCMTND = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoDienThoaiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoDTKH = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNgayCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayCap = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cChuTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTaiKhoan = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNganHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoHoaDon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_Data_HoanUng = new DevExpress.XtraGrid.GridControl();
            this.gv_Data_HoanUng = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cKhoanMucHoanUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhoanMuc_HoanUng = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSoTienHoanUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTien_HoanUng = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoPhieuThu_HoanUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDienGiai_HoanUng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ChiTienKyGuiSKT = new DevExpress.XtraGrid.GridControl();
            this.gv_ChiTienKyGuiSKT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoMpos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoMpos = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cOTP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienHoanTra_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienHoanTra = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuChi_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Data_ChiHoanBaoHanh = new DevExpress.XtraGrid.GridControl();
            this.gv_Data_ChiHoanBaoHanh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSoCTBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoChungTuBH = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cSoTienHoanTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SoTienThanhToan = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDienGiai1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSSoPhieuChiHoanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiDuyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoYeucauDuyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTienTamUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HanMucChoPhep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienYeuCau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienPhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienPhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SDT_KH_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_PhiDatCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienThanhToanDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienThanhToanDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TienThucThu_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CMTND_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDienThoai_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_TTDu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTraKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTraKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDongHang3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChuyenKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChiTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDTKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_HoanUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_HoanUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc_HoanUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTien_HoanUng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienKyGuiSKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienKyGuiSKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoMpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienHoanTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_ChiHoanBaoHanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_ChiHoanBaoHanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoChungTuBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienThanhToan)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txt_NguoiDuyet);
            this.groupControl1.Controls.Add(this.txt_OTP);
            this.groupControl1.Controls.Add(this.txt_SoYeucauDuyet);
            this.groupControl1.Controls.Add(this.txt_SoPhieuTamUng);
            this.groupControl1.Controls.Add(this.txt_TinhTrang);
            this.groupControl1.Controls.Add(this.txt_TongTienTamUng);
            this.groupControl1.Controls.Add(this.cbb_HangMuc);
            this.groupControl1.Controls.Add(this.lbl_OTP);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.lbl_SoChungTu);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.lbl_TongTienTamUng);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lbl_HanMucChoPhep);
            this.groupControl1.Controls.Add(this.lbl_HanMucChoPhep0);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(881, 175);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin phiếu";
            // 
            // txt_NguoiDuyet
            // 
            this.txt_NguoiDuyet.Location = new System.Drawing.Point(690, 105);
            this.txt_NguoiDuyet.Name = "txt_NguoiDuyet";
            this.txt_NguoiDuyet.Properties.ReadOnly = true;
            this.txt_NguoiDuyet.Size = new System.Drawing.Size(104, 20);
            this.txt_NguoiDuyet.TabIndex = 12;
            // 
            // txt_OTP
            // 
            this.txt_OTP.Location = new System.Drawing.Point(501, 135);
            this.txt_OTP.Name = "txt_OTP";
            this.txt_OTP.Properties.Mask.EditMask = "\\d+";
            this.txt_OTP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OTP.Properties.MaxLength = 6;
            this.txt_OTP.Size = new System.Drawing.Size(92, 20);
            this.txt_OTP.TabIndex = 12;
            // 
            // txt_SoYeucauDuyet
            // 
            this.txt_SoYeucauDuyet.Location = new System.Drawing.Point(501, 106);
            this.txt_SoYeucauDuyet.Name = "txt_SoYeucauDuyet";
            this.txt_SoYeucauDuyet.Properties.ReadOnly = true;
            this.txt_SoYeucauDuyet.Size = new System.Drawing.Size(92, 20);
            this.txt_SoYeucauDuyet.TabIndex = 12;
            // 
            // txt_SoPhieuTamUng
            // 
            this.txt_SoPhieuTamUng.Location = new System.Drawing.Point(501, 74);
            this.txt_SoPhieuTamUng.Name = "txt_SoPhieuTamUng";
            this.txt_SoPhieuTamUng.Properties.ReadOnly = true;
            this.txt_SoPhieuTamUng.Size = new System.Drawing.Size(293, 20);
            this.txt_SoPhieuTamUng.TabIndex = 11;
            // 
            // txt_TinhTrang
            // 
            this.txt_TinhTrang.Location = new System.Drawing.Point(501, 43);
            this.txt_TinhTrang.Name = "txt_TinhTrang";
            this.txt_TinhTrang.Properties.ReadOnly = true;
            this.txt_TinhTrang.Size = new System.Drawing.Size(293, 20);
            this.txt_TinhTrang.TabIndex = 10;
            // 
            // txt_TongTienTamUng
            // 
            this.txt_TongTienTamUng.Location = new System.Drawing.Point(158, 109);
            this.txt_TongTienTamUng.Name = "txt_TongTienTamUng";
            this.txt_TongTienTamUng.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TongTienTamUng.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_TongTienTamUng.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_TongTienTamUng.Properties.DisplayFormat.FormatString = "n0";
            this.txt_TongTienTamUng.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTienTamUng.Properties.EditFormat.FormatString = "n0";
            this.txt_TongTienTamUng.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTienTamUng.Properties.Mask.EditMask = "n0";
            this.txt_TongTienTamUng.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_TongTienTamUng.Properties.ReadOnly = true;
            this.txt_TongTienTamUng.Size = new System.Drawing.Size(229, 20);
            this.txt_TongTienTamUng.TabIndex = 9;
            // 
            // cbb_HangMuc
            // 
            this.cbb_HangMuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_HangMuc.FormattingEnabled = true;
            this.cbb_HangMuc.Location = new System.Drawing.Point(158, 43);
            this.cbb_HangMuc.Name = "cbb_HangMuc";
            this.cbb_HangMuc.Size = new System.Drawing.Size(229, 21);
            this.cbb_HangMuc.TabIndex = 7;
            this.cbb_HangMuc.SelectedIndexChanged += new System.EventHandler(this.cbb_HangMuc_SelectedIndexChanged);
            // 
            // lbl_OTP
            // 
            this.lbl_OTP.Location = new System.Drawing.Point(407, 138);
            this.lbl_OTP.Name = "lbl_OTP";
            this.lbl_OTP.Size = new System.Drawing.Size(41, 13);
            this.lbl_OTP.TabIndex = 5;
            this.lbl_OTP.Text = "Mã OTP:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(612, 108);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Người duyệt:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(407, 109);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(88, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Số yêu cầu duyệt:";
            // 
            // lbl_SoChungTu
            // 
            this.lbl_SoChungTu.Location = new System.Drawing.Point(407, 77);
            this.lbl_SoChungTu.Name = "lbl_SoChungTu";
            this.lbl_SoChungTu.Size = new System.Drawing.Size(88, 13);
            this.lbl_SoChungTu.TabIndex = 4;
            this.lbl_SoChungTu.Text = "Số phiếu tạm ứng:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(407, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Tình trạng:";
            // 
            // lbl_TongTienTamUng
            // 
            this.lbl_TongTienTamUng.Location = new System.Drawing.Point(35, 111);
            this.lbl_TongTienTamUng.Name = "lbl_TongTienTamUng";
            this.lbl_TongTienTamUng.Size = new System.Drawing.Size(106, 13);
            this.lbl_TongTienTamUng.TabIndex = 2;
            this.lbl_TongTienTamUng.Text = "Tổng số tiền tạm ứng:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(35, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Hạng mục:";
            // 
            // lbl_HanMucChoPhep
            // 
            this.lbl_HanMucChoPhep.Location = new System.Drawing.Point(158, 74);
            this.lbl_HanMucChoPhep.Name = "lbl_HanMucChoPhep";
            this.lbl_HanMucChoPhep.Properties.Appearance.Options.UseTextOptions = true;
            this.lbl_HanMucChoPhep.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_HanMucChoPhep.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbl_HanMucChoPhep.Properties.DisplayFormat.FormatString = "n0";
            this.lbl_HanMucChoPhep.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_HanMucChoPhep.Properties.EditFormat.FormatString = "n0";
            this.lbl_HanMucChoPhep.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lbl_HanMucChoPhep.Properties.ReadOnly = true;
            this.lbl_HanMucChoPhep.Size = new System.Drawing.Size(229, 20);
            this.lbl_HanMucChoPhep.TabIndex = 8;
            this.lbl_HanMucChoPhep.Click += new System.EventHandler(this.lbl_HanMucChoPhep_Click);
            // 
            // lbl_HanMucChoPhep0
            // 
            this.lbl_HanMucChoPhep0.Location = new System.Drawing.Point(35, 79);
            this.lbl_HanMucChoPhep0.Name = "lbl_HanMucChoPhep0";
            this.lbl_HanMucChoPhep0.Size = new System.Drawing.Size(93, 13);
            this.lbl_HanMucChoPhep0.TabIndex = 1;
            this.lbl_HanMucChoPhep0.Text = "Hạn mức cho phép:";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btn_SendOTP);
            this.groupControl2.Controls.Add(this.btn_InPhieu);
            this.groupControl2.Controls.Add(this.btn_Huy);
            this.groupControl2.Controls.Add(this.btn_HoanTat);
            this.groupControl2.Controls.Add(this.btn_Luu);
            this.groupControl2.Controls.Add(this.btn_TaoMoi);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 424);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(881, 75);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Chức năng";
            // 
            // btn_SendOTP
            // 
            this.btn_SendOTP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_SendOTP.Appearance.Options.UseFont = true;
            this.btn_SendOTP.Location = new System.Drawing.Point(663, 28);
            this.btn_SendOTP.Name = "btn_SendOTP";
            this.btn_SendOTP.Size = new System.Drawing.Size(75, 35);
            this.btn_SendOTP.TabIndex = 5;
            this.btn_SendOTP.Text = "Gửi lại OTP";
            this.btn_SendOTP.ToolTip = "Gửi lại OTP trong trường hợp khách hàng không nhận được tin nhắn hoặc xóa tin nhắn";
            this.btn_SendOTP.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btn_SendOTP.Click += new System.EventHandler(this.btn_SendOTP_Click);
            // 
            // btn_InPhieu
            // 
            this.btn_InPhieu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_InPhieu.Appearance.Options.UseFont = true;
            this.btn_InPhieu.Location = new System.Drawing.Point(562, 28);
            this.btn_InPhieu.Name = "btn_InPhieu";
            this.btn_InPhieu.Size = new System.Drawing.Size(75, 35);
            this.btn_InPhieu.TabIndex = 4;
            this.btn_InPhieu.Text = "In phiếu";
            this.btn_InPhieu.Click += new System.EventHandler(this.btn_InPhieu_Click);
            // 
            // btn_Huy
            // 
            this.btn_Huy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_Huy.Appearance.Options.UseFont = true;
            this.btn_Huy.Location = new System.Drawing.Point(458, 29);
            this.btn_Huy.Name = "btn_Huy";
            this.btn_Huy.Size = new System.Drawing.Size(75, 35);
            this.btn_Huy.TabIndex = 3;
            this.btn_Huy.Text = "Hủy";
            this.btn_Huy.Click += new System.EventHandler(this.btn_Huy_Click);
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Location = new System.Drawing.Point(351, 28);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(75, 35);
            this.btn_HoanTat.TabIndex = 2;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // btn_Luu
            // 
            this.btn_Luu.Appearance.BackColor = System.Drawing.Color.FromArgb(52, 103, 235);
            this.btn_Luu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_Luu.Appearance.Options.UseBackColor = true;
            this.btn_Luu.Appearance.Options.UseFont = true;
            this.btn_Luu.Location = new System.Drawing.Point(241, 29);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(75, 35);
            this.btn_Luu.TabIndex = 1;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.Location = new System.Drawing.Point(139, 28);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(75, 35);
            this.btn_TaoMoi.TabIndex = 0;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // gc_Data_TamUng
            // 
            this.gc_Data_TamUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_TamUng.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_TamUng.MainView = this.Gv_Data_TamUng;
            this.gc_Data_TamUng.Name = "gc_Data_TamUng";
            this.gc_Data_TamUng.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_KhoanMuc,
            this.rep_SoTienYeuCau});
            this.gc_Data_TamUng.Size = new System.Drawing.Size(877, 226);
            this.gc_Data_TamUng.TabIndex = 0;
            this.gc_Data_TamUng.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Gv_Data_TamUng});
            // 
            // Gv_Data_TamUng
            // 
            this.Gv_Data_TamUng.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cKhoanMuc,
            this.cSoTienYeuCau,
            this.cDienGiai,
            this.cSoPhieuChi});
            this.Gv_Data_TamUng.GridControl = this.gc_Data_TamUng;
            this.Gv_Data_TamUng.Name = "Gv_Data_TamUng";
            this.Gv_Data_TamUng.OptionsCustomization.AllowColumnMoving = false;
            this.Gv_Data_TamUng.OptionsCustomization.AllowFilter = false;
            this.Gv_Data_TamUng.OptionsCustomization.AllowSort = false;
            this.Gv_Data_TamUng.OptionsView.ShowGroupPanel = false;
            this.Gv_Data_TamUng.OptionsView.ShowIndicator = false;
            // 
            // cKhoanMuc
            // 
            this.cKhoanMuc.Caption = "Khoản mục";
            this.cKhoanMuc.ColumnEdit = this.rep_KhoanMuc;
            this.cKhoanMuc.FieldName = "KhoanMuc";
            this.cKhoanMuc.Name = "cKhoanMuc";
            this.cKhoanMuc.Visible = true;
            this.cKhoanMuc.VisibleIndex = 0;
            this.cKhoanMuc.Width = 160;
            // 
            // rep_KhoanMuc
            // 
            this.rep_KhoanMuc.AutoHeight = false;
            this.rep_KhoanMuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMuc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Khoản mục")});
            this.rep_KhoanMuc.Name = "rep_KhoanMuc";
            this.rep_KhoanMuc.NullText = "--Chọn khoản mục--";
            this.rep_KhoanMuc.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rep_KhoanMuc_Closed);
            // 
            // cSoTienYeuCau
            // 
            this.cSoTienYeuCau.Caption = "Số tiền yêu cầu";
            this.cSoTienYeuCau.ColumnEdit = this.rep_SoTienYeuCau;
            this.cSoTienYeuCau.DisplayFormat.FormatString = "n0";
            this.cSoTienYeuCau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienYeuCau.FieldName = "SoTienYeuCau";
            this.cSoTienYeuCau.Name = "cSoTienYeuCau";
            this.cSoTienYeuCau.Visible = true;
            this.cSoTienYeuCau.VisibleIndex = 1;
            this.cSoTienYeuCau.Width = 172;
            // 
            // rep_SoTienYeuCau
            // 
            this.rep_SoTienYeuCau.AutoHeight = false;
            this.rep_SoTienYeuCau.DisplayFormat.FormatString = "n0";
            this.rep_SoTienYeuCau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienYeuCau.EditFormat.FormatString = "n0";
            this.rep_SoTienYeuCau.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienYeuCau.Mask.EditMask = "n0";
            this.rep_SoTienYeuCau.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienYeuCau.Name = "rep_SoTienYeuCau";
            this.rep_SoTienYeuCau.EditValueChanged += new System.EventHandler(this.rep_SoTienYeuCau_EditValueChanged);
            this.rep_SoTienYeuCau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoTienYeuCau_KeyDown);
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "DienGiai";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 3;
            this.cDienGiai.Width = 559;
            // 
            // cSoPhieuChi
            // 
            this.cSoPhieuChi.Caption = "Số phiếu chi";
            this.cSoPhieuChi.FieldName = "SoPhieuChi";
            this.cSoPhieuChi.Name = "cSoPhieuChi";
            this.cSoPhieuChi.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi.Visible = true;
            this.cSoPhieuChi.VisibleIndex = 2;
            this.cSoPhieuChi.Width = 141;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.gc_ChiTienPhiDatCoc);
            this.groupControl3.Controls.Add(this.gc_ChiTienThanhToanDu);
            this.groupControl3.Controls.Add(this.gc_ChiTraKH);
            this.groupControl3.Controls.Add(this.gc_Data_HoanUng);
            this.groupControl3.Controls.Add(this.gc_ChiTienKyGuiSKT);
            this.groupControl3.Controls.Add(this.gc_Data_ChiHoanBaoHanh);
            this.groupControl3.Controls.Add(this.gc_Data_TamUng);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 175);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(881, 249);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Thông tin chi tiết phiếu";
            // 
            // gc_ChiTienPhiDatCoc
            // 
            this.gc_ChiTienPhiDatCoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTienPhiDatCoc.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTienPhiDatCoc.MainView = this.gv_ChiTienPhiDatCoc;
            this.gc_ChiTienPhiDatCoc.Name = "gc_ChiTienPhiDatCoc";
            this.gc_ChiTienPhiDatCoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienCanChi_PhiDatCoc,
            this.rep_SoTienDonHang_PhiDatCoc,
            this.rep_SoDonHang_PhiDatCoc,
            this.rep_HinhThucHoanTien_PhiDatCoc,
            this.rep_SoCMTND_PhiDatCoc,
            this.rep_SDT_KH_PhiDatCoc,
            this.rep_SoTaiKhoan_PhiDatCoc,
            this.rep_SoHoaDon_PhiDatCoc,
            this.rep_NgayCap_PhiDatCoc});
            this.gc_ChiTienPhiDatCoc.Size = new System.Drawing.Size(877, 226);
            this.gc_ChiTienPhiDatCoc.TabIndex = 6;
            this.gc_ChiTienPhiDatCoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTienPhiDatCoc});
            // 
            // gv_ChiTienPhiDatCoc
            // 
            this.gv_ChiTienPhiDatCoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoDonHang_PhiDatCoc,
            this.cHinhThucHoanTien_PhiDatCoc,
            this.cSoTienDonHang_PhiDatCoc,
            this.cSoTienCanChi_PhiDatCoc,
            this.cDienGiai_PhiDatCoc,
            this.cSoPhieuChi_PhiDatCoc,
            this.cHoTenKH_PhiDatCoc,
            this.cSoCMTND_PhiDatCoc,
            this.cSDT_KH_PhiDatCoc,
            this.cNgayCap_PhiDatCoc,
            this.cChuTaiKhoan_PhiDatCoc,
            this.cSoTaiKhoan_PhiDatCoc,
            this.cTaiNganHang_PhiDatCoc,
            this.cSoHoaDon_PhiDatCoc});
            this.gv_ChiTienPhiDatCoc.GridControl = this.gc_ChiTienPhiDatCoc;
            this.gv_ChiTienPhiDatCoc.Name = "gv_ChiTienPhiDatCoc";
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowColumnMoving = false;
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTienPhiDatCoc.OptionsCustomization.AllowSort = false;
            this.gv_ChiTienPhiDatCoc.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTienPhiDatCoc.OptionsView.ShowIndicator = false;
            // 
            // cSoDonHang_PhiDatCoc
            // 
            this.cSoDonHang_PhiDatCoc.Caption = "Số đơn hàng";
            this.cSoDonHang_PhiDatCoc.ColumnEdit = this.rep_SoDonHang_PhiDatCoc;
            this.cSoDonHang_PhiDatCoc.FieldName = "SoDonHang";
            this.cSoDonHang_PhiDatCoc.Name = "cSoDonHang_PhiDatCoc";
            this.cSoDonHang_PhiDatCoc.Visible = true;
            this.cSoDonHang_PhiDatCoc.VisibleIndex = 0;
            this.cSoDonHang_PhiDatCoc.Width = 109;
            // 
            // rep_SoDonHang_PhiDatCoc
            // 
            this.rep_SoDonHang_PhiDatCoc.AutoHeight = false;
            this.rep_SoDonHang_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoDonHang_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDonHang_PhiDatCoc.Name = "rep_SoDonHang_PhiDatCoc";
            this.rep_SoDonHang_PhiDatCoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoDonHang_PhiDatCoc_KeyDown);
            // 
            // cHinhThucHoanTien_PhiDatCoc
            // 
            this.cHinhThucHoanTien_PhiDatCoc.Caption = "Hình thức hoàn tiền";
            this.cHinhThucHoanTien_PhiDatCoc.ColumnEdit = this.rep_HinhThucHoanTien_PhiDatCoc;
            this.cHinhThucHoanTien_PhiDatCoc.FieldName = "HinhThucHoanTien";
            this.cHinhThucHoanTien_PhiDatCoc.Name = "cHinhThucHoanTien_PhiDatCoc";
            this.cHinhThucHoanTien_PhiDatCoc.Visible = true;
            this.cHinhThucHoanTien_PhiDatCoc.VisibleIndex = 1;
            this.cHinhThucHoanTien_PhiDatCoc.Width = 105;
            // 
            // rep_HinhThucHoanTien_PhiDatCoc
            // 
            this.rep_HinhThucHoanTien_PhiDatCoc.AutoHeight = false;
            this.rep_HinhThucHoanTien_PhiDatCoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucHoanTien_PhiDatCoc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HinhThucHoanTien_PhiDatCoc.Name = "rep_HinhThucHoanTien_PhiDatCoc";
            this.rep_HinhThucHoanTien_PhiDatCoc.NullText = "";
            // 
            // cSoTienDonHang_PhiDatCoc
            // 
            this.cSoTienDonHang_PhiDatCoc.Caption = "Số tiền đơn hàng";
            this.cSoTienDonHang_PhiDatCoc.ColumnEdit = this.rep_SoTienDonHang_PhiDatCoc;
            this.cSoTienDonHang_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.cSoTienDonHang_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienDonHang_PhiDatCoc.FieldName = "SoTienDonHang";
            this.cSoTienDonHang_PhiDatCoc.Name = "cSoTienDonHang_PhiDatCoc";
            this.cSoTienDonHang_PhiDatCoc.OptionsColumn.AllowEdit = false;
            this.cSoTienDonHang_PhiDatCoc.Visible = true;
            this.cSoTienDonHang_PhiDatCoc.VisibleIndex = 2;
            this.cSoTienDonHang_PhiDatCoc.Width = 116;
            // 
            // rep_SoTienDonHang_PhiDatCoc
            // 
            this.rep_SoTienDonHang_PhiDatCoc.AutoHeight = false;
            this.rep_SoTienDonHang_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.EditFormat.FormatString = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.Mask.EditMask = "n0";
            this.rep_SoTienDonHang_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienDonHang_PhiDatCoc.Name = "rep_SoTienDonHang_PhiDatCoc";
            // 
            // cSoTienCanChi_PhiDatCoc
            // 
            this.cSoTienCanChi_PhiDatCoc.Caption = "Số tiền cần chi";
            this.cSoTienCanChi_PhiDatCoc.ColumnEdit = this.rep_SoTienCanChi_PhiDatCoc;
            this.cSoTienCanChi_PhiDatCoc.FieldName = "SoTienCanChi";
            this.cSoTienCanChi_PhiDatCoc.Name = "cSoTienCanChi_PhiDatCoc";
            this.cSoTienCanChi_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSoTienCanChi_PhiDatCoc.Visible = true;
            this.cSoTienCanChi_PhiDatCoc.VisibleIndex = 3;
            this.cSoTienCanChi_PhiDatCoc.Width = 116;
            // 
            // rep_SoTienCanChi_PhiDatCoc
            // 
            this.rep_SoTienCanChi_PhiDatCoc.AutoHeight = false;
            this.rep_SoTienCanChi_PhiDatCoc.DisplayFormat.FormatString = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.EditFormat.FormatString = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.Mask.EditMask = "n0";
            this.rep_SoTienCanChi_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienCanChi_PhiDatCoc.Name = "rep_SoTienCanChi_PhiDatCoc";
            // 
            // cDienGiai_PhiDatCoc
            // 
            this.cDienGiai_PhiDatCoc.Caption = "Diễn giải";
            this.cDienGiai_PhiDatCoc.FieldName = "DienGiai";
            this.cDienGiai_PhiDatCoc.Name = "cDienGiai_PhiDatCoc";
            this.cDienGiai_PhiDatCoc.Visible = true;
            this.cDienGiai_PhiDatCoc.VisibleIndex = 12;
            this.cDienGiai_PhiDatCoc.Width = 93;
            // 
            // cSoPhieuChi_PhiDatCoc
            // 
            this.cSoPhieuChi_PhiDatCoc.Caption = "Số phiếu chi";
            this.cSoPhieuChi_PhiDatCoc.FieldName = "SoPhieuChi";
            this.cSoPhieuChi_PhiDatCoc.Name = "cSoPhieuChi_PhiDatCoc";
            this.cSoPhieuChi_PhiDatCoc.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi_PhiDatCoc.Visible = true;
            this.cSoPhieuChi_PhiDatCoc.VisibleIndex = 13;
            this.cSoPhieuChi_PhiDatCoc.Width = 68;
            // 
            // cHoTenKH_PhiDatCoc
            // 
            this.cHoTenKH_PhiDatCoc.Caption = "Họ tên KH";
            this.cHoTenKH_PhiDatCoc.FieldName = "HoTenKH";
            this.cHoTenKH_PhiDatCoc.Name = "cHoTenKH_PhiDatCoc";
            this.cHoTenKH_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cHoTenKH_PhiDatCoc.Visible = true;
            this.cHoTenKH_PhiDatCoc.VisibleIndex = 4;
            this.cHoTenKH_PhiDatCoc.Width = 67;
            // 
            // cSoCMTND_PhiDatCoc
            // 
            this.cSoCMTND_PhiDatCoc.Caption = "Số CMTND";
            this.cSoCMTND_PhiDatCoc.ColumnEdit = this.rep_SoCMTND_PhiDatCoc;
            this.cSoCMTND_PhiDatCoc.FieldName = "CMTND";
            this.cSoCMTND_PhiDatCoc.Name = "cSoCMTND_PhiDatCoc";
            this.cSoCMTND_PhiDatCoc.Visible = true;
            this.cSoCMTND_PhiDatCoc.VisibleIndex = 5;
            this.cSoCMTND_PhiDatCoc.Width = 74;
            // 
            // rep_SoCMTND_PhiDatCoc
            // 
            this.rep_SoCMTND_PhiDatCoc.AutoHeight = false;
            this.rep_SoCMTND_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoCMTND_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoCMTND_PhiDatCoc.Name = "rep_SoCMTND_PhiDatCoc";
            // 
            // cSDT_KH_PhiDatCoc
            // 
            this.cSDT_KH_PhiDatCoc.Caption = "SĐT KH";
            this.cSDT_KH_PhiDatCoc.ColumnEdit = this.rep_SDT_KH_PhiDatCoc;
            this.cSDT_KH_PhiDatCoc.FieldName = "SoDienThoai";
            this.cSDT_KH_PhiDatCoc.Name = "cSDT_KH_PhiDatCoc";
            this.cSDT_KH_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSDT_KH_PhiDatCoc.Visible = true;
            this.cSDT_KH_PhiDatCoc.VisibleIndex = 6;
            this.cSDT_KH_PhiDatCoc.Width = 70;
            // 
            // rep_SDT_KH_PhiDatCoc
            // 
            this.rep_SDT_KH_PhiDatCoc.AutoHeight = false;
            this.rep_SDT_KH_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SDT_KH_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SDT_KH_PhiDatCoc.Name = "rep_SDT_KH_PhiDatCoc";
            // 
            // cNgayCap_PhiDatCoc
            // 
            this.cNgayCap_PhiDatCoc.Caption = "Ngày cấp";
            this.cNgayCap_PhiDatCoc.ColumnEdit = this.rep_NgayCap_PhiDatCoc;
            this.cNgayCap_PhiDatCoc.FieldName = "NgayCap";
            this.cNgayCap_PhiDatCoc.Name = "cNgayCap_PhiDatCoc";
            this.cNgayCap_PhiDatCoc.Visible = true;
            this.cNgayCap_PhiDatCoc.VisibleIndex = 7;
            this.cNgayCap_PhiDatCoc.Width = 62;
            // 
            // rep_NgayCap_PhiDatCoc
            // 
            this.rep_NgayCap_PhiDatCoc.AutoHeight = false;
            this.rep_NgayCap_PhiDatCoc.Mask.EditMask = "\\d?\\d?/\\d?\\d?/\\d\\d\\d\\d";
            this.rep_NgayCap_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.rep_NgayCap_PhiDatCoc.Name = "rep_NgayCap_PhiDatCoc";
            // 
            // cChuTaiKhoan_PhiDatCoc
            // 
            this.cChuTaiKhoan_PhiDatCoc.Caption = "Chủ tài khoản";
            this.cChuTaiKhoan_PhiDatCoc.FieldName = "ChuTaiKhoan";
            this.cChuTaiKhoan_PhiDatCoc.Name = "cChuTaiKhoan_PhiDatCoc";
            this.cChuTaiKhoan_PhiDatCoc.Visible = true;
            this.cChuTaiKhoan_PhiDatCoc.VisibleIndex = 8;
            this.cChuTaiKhoan_PhiDatCoc.Width = 89;
            // 
            // cSoTaiKhoan_PhiDatCoc
            // 
            this.cSoTaiKhoan_PhiDatCoc.Caption = "Số tài khoản";
            this.cSoTaiKhoan_PhiDatCoc.ColumnEdit = this.rep_SoTaiKhoan_PhiDatCoc;
            this.cSoTaiKhoan_PhiDatCoc.FieldName = "SoTaiKhoan";
            this.cSoTaiKhoan_PhiDatCoc.Name = "cSoTaiKhoan_PhiDatCoc";
            this.cSoTaiKhoan_PhiDatCoc.Visible = true;
            this.cSoTaiKhoan_PhiDatCoc.VisibleIndex = 9;
            // 
            // rep_SoTaiKhoan_PhiDatCoc
            // 
            this.rep_SoTaiKhoan_PhiDatCoc.AutoHeight = false;
            this.rep_SoTaiKhoan_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoTaiKhoan_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoTaiKhoan_PhiDatCoc.Name = "rep_SoTaiKhoan_PhiDatCoc";
            // 
            // cTaiNganHang_PhiDatCoc
            // 
            this.cTaiNganHang_PhiDatCoc.Caption = "Tại Ngân hàng";
            this.cTaiNganHang_PhiDatCoc.FieldName = "NganHang";
            this.cTaiNganHang_PhiDatCoc.Name = "cTaiNganHang_PhiDatCoc";
            this.cTaiNganHang_PhiDatCoc.Visible = true;
            this.cTaiNganHang_PhiDatCoc.VisibleIndex = 10;
            this.cTaiNganHang_PhiDatCoc.Width = 79;
            // 
            // cSoHoaDon_PhiDatCoc
            // 
            this.cSoHoaDon_PhiDatCoc.Caption = "Số hóa đơn";
            this.cSoHoaDon_PhiDatCoc.ColumnEdit = this.rep_SoHoaDon_PhiDatCoc;
            this.cSoHoaDon_PhiDatCoc.FieldName = "SoHoaDon";
            this.cSoHoaDon_PhiDatCoc.Name = "cSoHoaDon_PhiDatCoc";
            this.cSoHoaDon_PhiDatCoc.OptionsColumn.ReadOnly = true;
            this.cSoHoaDon_PhiDatCoc.Visible = true;
            this.cSoHoaDon_PhiDatCoc.VisibleIndex = 11;
            this.cSoHoaDon_PhiDatCoc.Width = 79;
            // 
            // rep_SoHoaDon_PhiDatCoc
            // 
            this.rep_SoHoaDon_PhiDatCoc.AutoHeight = false;
            this.rep_SoHoaDon_PhiDatCoc.Mask.EditMask = "\\d+";
            this.rep_SoHoaDon_PhiDatCoc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoHoaDon_PhiDatCoc.Name = "rep_SoHoaDon_PhiDatCoc";
            // 
            // gc_ChiTienThanhToanDu
            // 
            this.gc_ChiTienThanhToanDu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTienThanhToanDu.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTienThanhToanDu.MainView = this.gv_ChiTienThanhToanDu;
            this.gc_ChiTienThanhToanDu.Name = "gc_ChiTienThanhToanDu";
            this.gc_ChiTienThanhToanDu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienCanChi_TTDu,
            this.rep_SoTienDonHang_TTDu,
            this.rep_SoDonHang_TTDu,
            this.rep_HinhThucHoanTien_TTDu,
            this.rep_CMTND_TTDu,
            this.rep_SoDienThoai_TTDu,
            this.rep_SoTaiKhoan_TTDu,
            this.rep_SoHoaDon_TTDu,
            this.rep_NgayCap_TTDu,
            this.rep_TienThucThu_TTDu});
            this.gc_ChiTienThanhToanDu.Size = new System.Drawing.Size(877, 226);
            this.gc_ChiTienThanhToanDu.TabIndex = 5;
            this.gc_ChiTienThanhToanDu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTienThanhToanDu});
            // 
            // gv_ChiTienThanhToanDu
            // 
            this.gv_ChiTienThanhToanDu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoDonHang_TTDu,
            this.cHinhThucHoanTien_TTDu,
            this.cSoTienDonHang_TTDu,
            this.cSoTienThucThu_TTDu,
            this.cSoTienCanChi_TTDu,
            this.cDienGiai_TTDu,
            this.cSoPhieuChi_TTDu,
            this.cHoTenKH_TTDu,
            this.cCMTND_TTDu,
            this.cSoDienThoai_TTDu,
            this.cNgayCap_TTDu,
            this.cChuTaiKhoan_TTDu,
            this.cSoTaiKhoan_TTDu,
            this.cNganHang_TTDu,
            this.cSoHoaDon_TTDu});
            this.gv_ChiTienThanhToanDu.GridControl = this.gc_ChiTienThanhToanDu;
            this.gv_ChiTienThanhToanDu.Name = "gv_ChiTienThanhToanDu";
            this.gv_ChiTienThanhToanDu.OptionsCustomization.AllowColumnMoving = false;
            this.gv_ChiTienThanhToanDu.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTienThanhToanDu.OptionsCustomization.AllowSort = false;
            this.gv_ChiTienThanhToanDu.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTienThanhToanDu.OptionsView.ShowIndicator = false;
            // 
            // cSoDonHang_TTDu
            // 
            this.cSoDonHang_TTDu.Caption = "Số đơn hàng";
            this.cSoDonHang_TTDu.ColumnEdit = this.rep_SoDonHang_TTDu;
            this.cSoDonHang_TTDu.FieldName = "SoDonHang";
            this.cSoDonHang_TTDu.Name = "cSoDonHang_TTDu";
            this.cSoDonHang_TTDu.Visible = true;
            this.cSoDonHang_TTDu.VisibleIndex = 0;
            this.cSoDonHang_TTDu.Width = 109;
            // 
            // rep_SoDonHang_TTDu
            // 
            this.rep_SoDonHang_TTDu.AutoHeight = false;
            this.rep_SoDonHang_TTDu.Mask.EditMask = "\\d+";
            this.rep_SoDonHang_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDonHang_TTDu.Name = "rep_SoDonHang_TTDu";
            this.rep_SoDonHang_TTDu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoDonHang_TTDu_KeyDown);
            // 
            // cHinhThucHoanTien_TTDu
            // 
            this.cHinhThucHoanTien_TTDu.Caption = "Hình thức hoàn tiền";
            this.cHinhThucHoanTien_TTDu.ColumnEdit = this.rep_HinhThucHoanTien_TTDu;
            this.cHinhThucHoanTien_TTDu.FieldName = "HinhThucHoanTien";
            this.cHinhThucHoanTien_TTDu.Name = "cHinhThucHoanTien_TTDu";
            this.cHinhThucHoanTien_TTDu.Visible = true;
            this.cHinhThucHoanTien_TTDu.VisibleIndex = 1;
            this.cHinhThucHoanTien_TTDu.Width = 105;
            // 
            // rep_HinhThucHoanTien_TTDu
            // 
            this.rep_HinhThucHoanTien_TTDu.AutoHeight = false;
            this.rep_HinhThucHoanTien_TTDu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucHoanTien_TTDu.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HinhThucHoanTien_TTDu.Name = "rep_HinhThucHoanTien_TTDu";
            this.rep_HinhThucHoanTien_TTDu.NullText = "";
            // 
            // cSoTienDonHang_TTDu
            // 
            this.cSoTienDonHang_TTDu.Caption = "Số tiền đơn hàng";
            this.cSoTienDonHang_TTDu.ColumnEdit = this.rep_SoTienDonHang_TTDu;
            this.cSoTienDonHang_TTDu.DisplayFormat.FormatString = "n0";
            this.cSoTienDonHang_TTDu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienDonHang_TTDu.FieldName = "SoTienDonHang";
            this.cSoTienDonHang_TTDu.Name = "cSoTienDonHang_TTDu";
            this.cSoTienDonHang_TTDu.OptionsColumn.AllowEdit = false;
            this.cSoTienDonHang_TTDu.Visible = true;
            this.cSoTienDonHang_TTDu.VisibleIndex = 2;
            this.cSoTienDonHang_TTDu.Width = 116;
            // 
            // rep_SoTienDonHang_TTDu
            // 
            this.rep_SoTienDonHang_TTDu.AutoHeight = false;
            this.rep_SoTienDonHang_TTDu.DisplayFormat.FormatString = "n0";
            this.rep_SoTienDonHang_TTDu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_TTDu.EditFormat.FormatString = "n0";
            this.rep_SoTienDonHang_TTDu.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienDonHang_TTDu.Mask.EditMask = "n0";
            this.rep_SoTienDonHang_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienDonHang_TTDu.Name = "rep_SoTienDonHang_TTDu";
            // 
            // cSoTienThucThu_TTDu
            // 
            this.cSoTienThucThu_TTDu.Caption = "Tiền thực thu";
            this.cSoTienThucThu_TTDu.ColumnEdit = this.rep_TienThucThu_TTDu;
            this.cSoTienThucThu_TTDu.DisplayFormat.FormatString = "n0";
            this.cSoTienThucThu_TTDu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienThucThu_TTDu.FieldName = "TienThucThu";
            this.cSoTienThucThu_TTDu.Name = "cSoTienThucThu_TTDu";
            this.cSoTienThucThu_TTDu.OptionsColumn.AllowEdit = false;
            this.cSoTienThucThu_TTDu.Visible = true;
            this.cSoTienThucThu_TTDu.VisibleIndex = 3;
            // 
            // rep_TienThucThu_TTDu
            // 
            this.rep_TienThucThu_TTDu.AutoHeight = false;
            this.rep_TienThucThu_TTDu.Mask.EditMask = "n0";
            this.rep_TienThucThu_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_TienThucThu_TTDu.Name = "rep_TienThucThu_TTDu";
            // 
            // cSoTienCanChi_TTDu
            // 
            this.cSoTienCanChi_TTDu.Caption = "Số tiền cần chi";
            this.cSoTienCanChi_TTDu.ColumnEdit = this.rep_SoTienCanChi_TTDu;
            this.cSoTienCanChi_TTDu.FieldName = "SoTienCanChi";
            this.cSoTienCanChi_TTDu.Name = "cSoTienCanChi_TTDu";
            this.cSoTienCanChi_TTDu.OptionsColumn.ReadOnly = true;
            this.cSoTienCanChi_TTDu.Visible = true;
            this.cSoTienCanChi_TTDu.VisibleIndex = 4;
            this.cSoTienCanChi_TTDu.Width = 116;
            // 
            // rep_SoTienCanChi_TTDu
            // 
            this.rep_SoTienCanChi_TTDu.AutoHeight = false;
            this.rep_SoTienCanChi_TTDu.DisplayFormat.FormatString = "n0";
            this.rep_SoTienCanChi_TTDu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_TTDu.EditFormat.FormatString = "n0";
            this.rep_SoTienCanChi_TTDu.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienCanChi_TTDu.Mask.EditMask = "n0";
            this.rep_SoTienCanChi_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienCanChi_TTDu.Name = "rep_SoTienCanChi_TTDu";
            // 
            // cDienGiai_TTDu
            // 
            this.cDienGiai_TTDu.Caption = "Diễn giải";
            this.cDienGiai_TTDu.FieldName = "DienGiai";
            this.cDienGiai_TTDu.Name = "cDienGiai_TTDu";
            this.cDienGiai_TTDu.Visible = true;
            this.cDienGiai_TTDu.VisibleIndex = 13;
            this.cDienGiai_TTDu.Width = 93;
            // 
            // cSoPhieuChi_TTDu
            // 
            this.cSoPhieuChi_TTDu.Caption = "Số phiếu chi";
            this.cSoPhieuChi_TTDu.FieldName = "SoPhieuChi";
            this.cSoPhieuChi_TTDu.Name = "cSoPhieuChi_TTDu";
            this.cSoPhieuChi_TTDu.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi_TTDu.Visible = true;
            this.cSoPhieuChi_TTDu.VisibleIndex = 14;
            this.cSoPhieuChi_TTDu.Width = 68;
            // 
            // cHoTenKH_TTDu
            // 
            this.cHoTenKH_TTDu.Caption = "Họ tên KH";
            this.cHoTenKH_TTDu.FieldName = "HoTenKH";
            this.cHoTenKH_TTDu.Name = "cHoTenKH_TTDu";
            this.cHoTenKH_TTDu.OptionsColumn.ReadOnly = true;
            this.cHoTenKH_TTDu.Visible = true;
            this.cHoTenKH_TTDu.VisibleIndex = 5;
            this.cHoTenKH_TTDu.Width = 67;
            // 
            // cCMTND_TTDu
            // 
            this.cCMTND_TTDu.Caption = "Số CMTND";
            this.cCMTND_TTDu.ColumnEdit = this.rep_CMTND_TTDu;
            this.cCMTND_TTDu.FieldName = "CMTND";
            this.cCMTND_TTDu.Name = "cCMTND_TTDu";
            this.cCMTND_TTDu.Visible = true;
            this.cCMTND_TTDu.VisibleIndex = 6;
            this.cCMTND_TTDu.Width = 74;
            // 
            // rep_CMTND_TTDu
            // 
            this.rep_CMTND_TTDu.AutoHeight = false;
            this.rep_CMTND_TTDu.Mask.EditMask = "\\d+";
            this.rep_CMTND_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_CMTND_TTDu.Name = "rep_CMTND_TTDu";
            // 
            // cSoDienThoai_TTDu
            // 
            this.cSoDienThoai_TTDu.Caption = "SĐT KH";
            this.cSoDienThoai_TTDu.ColumnEdit = this.rep_SoDienThoai_TTDu;
            this.cSoDienThoai_TTDu.FieldName = "SoDienThoai";
            this.cSoDienThoai_TTDu.Name = "cSoDienThoai_TTDu";
            this.cSoDienThoai_TTDu.OptionsColumn.ReadOnly = true;
            this.cSoDienThoai_TTDu.Visible = true;
            this.cSoDienThoai_TTDu.VisibleIndex = 7;
            this.cSoDienThoai_TTDu.Width = 70;
            // 
            // rep_SoDienThoai_TTDu
            // 
            this.rep_SoDienThoai_TTDu.AutoHeight = false;
            this.rep_SoDienThoai_TTDu.Mask.EditMask = "\\d+";
            this.rep_SoDienThoai_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDienThoai_TTDu.Name = "rep_SoDienThoai_TTDu";
            // 
            // cNgayCap_TTDu
            // 
            this.cNgayCap_TTDu.Caption = "Ngày cấp";
            this.cNgayCap_TTDu.ColumnEdit = this.rep_NgayCap_TTDu;
            this.cNgayCap_TTDu.FieldName = "NgayCap";
            this.cNgayCap_TTDu.Name = "cNgayCap_TTDu";
            this.cNgayCap_TTDu.Visible = true;
            this.cNgayCap_TTDu.VisibleIndex = 8;
            this.cNgayCap_TTDu.Width = 62;
            // 
            // rep_NgayCap_TTDu
            // 
            this.rep_NgayCap_TTDu.AutoHeight = false;
            this.rep_NgayCap_TTDu.Mask.EditMask = "\\d?\\d?/\\d?\\d?/\\d\\d\\d\\d";
            this.rep_NgayCap_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.rep_NgayCap_TTDu.Name = "rep_NgayCap_TTDu";
            // 
            // cChuTaiKhoan_TTDu
            // 
            this.cChuTaiKhoan_TTDu.Caption = "Chủ tài khoản";
            this.cChuTaiKhoan_TTDu.FieldName = "ChuTaiKhoan";
            this.cChuTaiKhoan_TTDu.Name = "cChuTaiKhoan_TTDu";
            this.cChuTaiKhoan_TTDu.Visible = true;
            this.cChuTaiKhoan_TTDu.VisibleIndex = 9;
            this.cChuTaiKhoan_TTDu.Width = 89;
            // 
            // cSoTaiKhoan_TTDu
            // 
            this.cSoTaiKhoan_TTDu.Caption = "Số tài khoản";
            this.cSoTaiKhoan_TTDu.ColumnEdit = this.rep_SoTaiKhoan_TTDu;
            this.cSoTaiKhoan_TTDu.FieldName = "SoTaiKhoan";
            this.cSoTaiKhoan_TTDu.Name = "cSoTaiKhoan_TTDu";
            this.cSoTaiKhoan_TTDu.Visible = true;
            this.cSoTaiKhoan_TTDu.VisibleIndex = 10;
            // 
            // rep_SoTaiKhoan_TTDu
            // 
            this.rep_SoTaiKhoan_TTDu.AutoHeight = false;
            this.rep_SoTaiKhoan_TTDu.Mask.EditMask = "\\d+";
            this.rep_SoTaiKhoan_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoTaiKhoan_TTDu.Name = "rep_SoTaiKhoan_TTDu";
            // 
            // cNganHang_TTDu
            // 
            this.cNganHang_TTDu.Caption = "Tại Ngân hàng";
            this.cNganHang_TTDu.FieldName = "NganHang";
            this.cNganHang_TTDu.Name = "cNganHang_TTDu";
            this.cNganHang_TTDu.Visible = true;
            this.cNganHang_TTDu.VisibleIndex = 11;
            this.cNganHang_TTDu.Width = 79;
            // 
            // cSoHoaDon_TTDu
            // 
            this.cSoHoaDon_TTDu.Caption = "Số hóa đơn";
            this.cSoHoaDon_TTDu.ColumnEdit = this.rep_SoHoaDon_TTDu;
            this.cSoHoaDon_TTDu.FieldName = "SoHoaDon";
            this.cSoHoaDon_TTDu.Name = "cSoHoaDon_TTDu";
            this.cSoHoaDon_TTDu.OptionsColumn.ReadOnly = true;
            this.cSoHoaDon_TTDu.Visible = true;
            this.cSoHoaDon_TTDu.VisibleIndex = 12;
            this.cSoHoaDon_TTDu.Width = 79;
            // 
            // rep_SoHoaDon_TTDu
            // 
            this.rep_SoHoaDon_TTDu.AutoHeight = false;
            this.rep_SoHoaDon_TTDu.Mask.EditMask = "\\d+";
            this.rep_SoHoaDon_TTDu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoHoaDon_TTDu.Name = "rep_SoHoaDon_TTDu";
            // 
            // gc_ChiTraKH
            // 
            this.gc_ChiTraKH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTraKH.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTraKH.MainView = this.gv_ChiTraKH;
            this.gc_ChiTraKH.Name = "gc_ChiTraKH";
            this.gc_ChiTraKH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienChiTra,
            this.rep_SoTienChuyenKhoan,
            this.rep_SoDongHang3,
            this.rep_HinhThucHoanTien,
            this.rep_SoCMTND,
            this.rep_SoDTKH,
            this.rep_SoTaiKhoan,
            this.rep_SoHoaDon,
            this.rep_NgayCap});
            this.gc_ChiTraKH.Size = new System.Drawing.Size(877, 226);
            this.gc_ChiTraKH.TabIndex = 2;
            this.gc_ChiTraKH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTraKH});
            // 
            // gv_ChiTraKH
            // 
            this.gv_ChiTraKH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoDonHang,
            this.cHinhThuc,
            this.cSoTienChuyenKhoan,
            this.cDienGiai2,
            this.cSoPhieuChi1,
            this.cSoTienThucTeChiTra,
            this.cTenKH,
            this.cSoCMTND,
            this.cSoDienThoaiKH,
            this.cNgayCap,
            this.cChuTaiKhoan,
            this.cSoTaiKhoan,
            this.cNganHang,
            this.cSoHoaDon});
            this.gv_ChiTraKH.GridControl = this.gc_ChiTraKH;
            this.gv_ChiTraKH.Name = "gv_ChiTraKH";
            this.gv_ChiTraKH.OptionsCustomization.AllowColumnMoving = false;
            this.gv_ChiTraKH.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTraKH.OptionsCustomization.AllowSort = false;
            this.gv_ChiTraKH.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTraKH.OptionsView.ShowIndicator = false;
            // 
            // cSoDonHang
            // 
            this.cSoDonHang.Caption = "Số đơn hàng";
            this.cSoDonHang.ColumnEdit = this.rep_SoDongHang3;
            this.cSoDonHang.FieldName = "SoDonHang";
            this.cSoDonHang.Name = "cSoDonHang";
            this.cSoDonHang.Visible = true;
            this.cSoDonHang.VisibleIndex = 0;
            this.cSoDonHang.Width = 109;
            // 
            // rep_SoDongHang3
            // 
            this.rep_SoDongHang3.AutoHeight = false;
            this.rep_SoDongHang3.Mask.EditMask = "\\d+";
            this.rep_SoDongHang3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDongHang3.Name = "rep_SoDongHang3";
            this.rep_SoDongHang3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoDongHang3_KeyDown);
            // 
            // cHinhThuc
            // 
            this.cHinhThuc.Caption = "Hình thức hoàn tiền";
            this.cHinhThuc.ColumnEdit = this.rep_HinhThucHoanTien;
            this.cHinhThuc.FieldName = "HinhThucHoanTien";
            this.cHinhThuc.Name = "cHinhThuc";
            this.cHinhThuc.Visible = true;
            this.cHinhThuc.VisibleIndex = 1;
            this.cHinhThuc.Width = 105;
            // 
            // rep_HinhThucHoanTien
            // 
            this.rep_HinhThucHoanTien.AutoHeight = false;
            this.rep_HinhThucHoanTien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucHoanTien.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HinhThucHoanTien.Name = "rep_HinhThucHoanTien";
            this.rep_HinhThucHoanTien.NullText = "";
            // 
            // cSoTienChuyenKhoan
            // 
            this.cSoTienChuyenKhoan.Caption = "Số tiền chuyển khoản";
            this.cSoTienChuyenKhoan.ColumnEdit = this.rep_SoTienChuyenKhoan;
            this.cSoTienChuyenKhoan.DisplayFormat.FormatString = "n0";
            this.cSoTienChuyenKhoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienChuyenKhoan.FieldName = "SoTienChuyenKhoan";
            this.cSoTienChuyenKhoan.Name = "cSoTienChuyenKhoan";
            this.cSoTienChuyenKhoan.OptionsColumn.AllowEdit = false;
            this.cSoTienChuyenKhoan.Visible = true;
            this.cSoTienChuyenKhoan.VisibleIndex = 2;
            this.cSoTienChuyenKhoan.Width = 116;
            // 
            // rep_SoTienChuyenKhoan
            // 
            this.rep_SoTienChuyenKhoan.AutoHeight = false;
            this.rep_SoTienChuyenKhoan.DisplayFormat.FormatString = "n0";
            this.rep_SoTienChuyenKhoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChuyenKhoan.EditFormat.FormatString = "n0";
            this.rep_SoTienChuyenKhoan.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChuyenKhoan.Mask.EditMask = "n0";
            this.rep_SoTienChuyenKhoan.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienChuyenKhoan.Name = "rep_SoTienChuyenKhoan";
            this.rep_SoTienChuyenKhoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoTienChuyenKhoan_KeyDown);
            // 
            // cDienGiai2
            // 
            this.cDienGiai2.Caption = "Diễn giải";
            this.cDienGiai2.FieldName = "DienGiai";
            this.cDienGiai2.Name = "cDienGiai2";
            this.cDienGiai2.Visible = true;
            this.cDienGiai2.VisibleIndex = 12;
            this.cDienGiai2.Width = 93;
            // 
            // cSoPhieuChi1
            // 
            this.cSoPhieuChi1.Caption = "Số phiếu chi";
            this.cSoPhieuChi1.FieldName = "SoPhieuChi";
            this.cSoPhieuChi1.Name = "cSoPhieuChi1";
            this.cSoPhieuChi1.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi1.Visible = true;
            this.cSoPhieuChi1.VisibleIndex = 13;
            this.cSoPhieuChi1.Width = 68;
            // 
            // cSoTienThucTeChiTra
            // 
            this.cSoTienThucTeChiTra.Caption = "Số tiền thực tế chi trả";
            this.cSoTienThucTeChiTra.ColumnEdit = this.rep_SoTienChiTra;
            this.cSoTienThucTeChiTra.FieldName = "SoTienThucTeChiTra";
            this.cSoTienThucTeChiTra.Name = "cSoTienThucTeChiTra";
            this.cSoTienThucTeChiTra.Visible = true;
            this.cSoTienThucTeChiTra.VisibleIndex = 3;
            this.cSoTienThucTeChiTra.Width = 116;
            // 
            // rep_SoTienChiTra
            // 
            this.rep_SoTienChiTra.AutoHeight = false;
            this.rep_SoTienChiTra.DisplayFormat.FormatString = "n0";
            this.rep_SoTienChiTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChiTra.EditFormat.FormatString = "n0";
            this.rep_SoTienChiTra.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienChiTra.Mask.EditMask = "n0";
            this.rep_SoTienChiTra.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienChiTra.Name = "rep_SoTienChiTra";
            // 
            // cTenKH
            // 
            this.cTenKH.Caption = "Họ tên KH";
            this.cTenKH.FieldName = "HoTenKH";
            this.cTenKH.Name = "cTenKH";
            this.cTenKH.OptionsColumn.ReadOnly = true;
            this.cTenKH.Visible = true;
            this.cTenKH.VisibleIndex = 4;
            this.cTenKH.Width = 67;
            // 
            // cSoCMTND
            // 
            this.cSoCMTND.Caption = "Số CMTND";
            this.cSoCMTND.ColumnEdit = this.rep_SoCMTND;
            this.cSoCMTND.FieldName = "CMTND";
            this.cSoCMTND.Name = "cSoCMTND";
            this.cSoCMTND.Visible = true;
            this.cSoCMTND.VisibleIndex = 5;
            this.cSoCMTND.Width = 74;
            // 
            // rep_SoCMTND
            // 
            this.rep_SoCMTND.AutoHeight = false;
            this.rep_SoCMTND.Mask.EditMask = "\\d+";
            this.rep_SoCMTND.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoCMTND.Name = "rep_SoCMTND";
            // 
            // cSoDienThoaiKH
            // 
            this.cSoDienThoaiKH.Caption = "SĐT KH";
            this.cSoDienThoaiKH.ColumnEdit = this.rep_SoDTKH;
            this.cSoDienThoaiKH.FieldName = "SoDienThoai";
            this.cSoDienThoaiKH.Name = "cSoDienThoaiKH";
            this.cSoDienThoaiKH.OptionsColumn.ReadOnly = true;
            this.cSoDienThoaiKH.Visible = true;
            this.cSoDienThoaiKH.VisibleIndex = 6;
            this.cSoDienThoaiKH.Width = 70;
            // 
            // rep_SoDTKH
            // 
            this.rep_SoDTKH.AutoHeight = false;
            this.rep_SoDTKH.Mask.EditMask = "\\d+";
            this.rep_SoDTKH.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoDTKH.Name = "rep_SoDTKH";
            // 
            // cNgayCap
            // 
            this.cNgayCap.Caption = "Ngày cấp";
            this.cNgayCap.ColumnEdit = this.rep_NgayCap;
            this.cNgayCap.FieldName = "NgayCap";
            this.cNgayCap.Name = "cNgayCap";
            this.cNgayCap.Visible = true;
            this.cNgayCap.VisibleIndex = 7;
            this.cNgayCap.Width = 62;
            // 
            // rep_NgayCap
            // 
            this.rep_NgayCap.AutoHeight = false;
            this.rep_NgayCap.Mask.EditMask = "\\d?\\d?/\\d?\\d?/\\d\\d\\d\\d";
            this.rep_NgayCap.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.rep_NgayCap.Name = "rep_NgayCap";
            // 
            // cChuTaiKhoan
            // 
            this.cChuTaiKhoan.Caption = "Chủ tài khoản";
            this.cChuTaiKhoan.FieldName = "ChuTaiKhoan";
            this.cChuTaiKhoan.Name = "cChuTaiKhoan";
            this.cChuTaiKhoan.Visible = true;
            this.cChuTaiKhoan.VisibleIndex = 8;
            this.cChuTaiKhoan.Width = 89;
            // 
            // cSoTaiKhoan
            // 
            this.cSoTaiKhoan.Caption = "Số tài khoản";
            this.cSoTaiKhoan.ColumnEdit = this.rep_SoTaiKhoan;
            this.cSoTaiKhoan.FieldName = "SoTaiKhoan";
            this.cSoTaiKhoan.Name = "cSoTaiKhoan";
            this.cSoTaiKhoan.Visible = true;
            this.cSoTaiKhoan.VisibleIndex = 9;
            // 
            // rep_SoTaiKhoan
            // 
            this.rep_SoTaiKhoan.AutoHeight = false;
            this.rep_SoTaiKhoan.Mask.EditMask = "\\d+";
            this.rep_SoTaiKhoan.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoTaiKhoan.Name = "rep_SoTaiKhoan";
            // 
            // cNganHang
            // 
            this.cNganHang.Caption = "Tại Ngân hàng";
            this.cNganHang.FieldName = "NganHang";
            this.cNganHang.Name = "cNganHang";
            this.cNganHang.Visible = true;
            this.cNganHang.VisibleIndex = 10;
            this.cNganHang.Width = 79;
            // 
            // cSoHoaDon
            // 
            this.cSoHoaDon.Caption = "Số hóa đơn";
            this.cSoHoaDon.ColumnEdit = this.rep_SoHoaDon;
            this.cSoHoaDon.FieldName = "SoHoaDon";
            this.cSoHoaDon.Name = "cSoHoaDon";
            this.cSoHoaDon.OptionsColumn.ReadOnly = true;
            this.cSoHoaDon.Visible = true;
            this.cSoHoaDon.VisibleIndex = 11;
            this.cSoHoaDon.Width = 79;
            // 
            // rep_SoHoaDon
            // 
            this.rep_SoHoaDon.AutoHeight = false;
            this.rep_SoHoaDon.Mask.EditMask = "\\d+";
            this.rep_SoHoaDon.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoHoaDon.Name = "rep_SoHoaDon";
            // 
            // gc_Data_HoanUng
            // 
            this.gc_Data_HoanUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_HoanUng.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_HoanUng.MainView = this.gv_Data_HoanUng;
            this.gc_Data_HoanUng.Name = "gc_Data_HoanUng";
            this.gc_Data_HoanUng.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTien_HoanUng,
            this.rep_KhoanMuc_HoanUng});
            this.gc_Data_HoanUng.Size = new System.Drawing.Size(877, 226);
            this.gc_Data_HoanUng.TabIndex = 4;
            this.gc_Data_HoanUng.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data_HoanUng});
            // 
            // gv_Data_HoanUng
            // 
            this.gv_Data_HoanUng.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cKhoanMucHoanUng,
            this.cSoTienHoanUng,
            this.cSoPhieuThu_HoanUng,
            this.cDienGiai_HoanUng});
            this.gv_Data_HoanUng.GridControl = this.gc_Data_HoanUng;
            this.gv_Data_HoanUng.Name = "gv_Data_HoanUng";
            this.gv_Data_HoanUng.OptionsCustomization.AllowFilter = false;
            this.gv_Data_HoanUng.OptionsCustomization.AllowSort = false;
            this.gv_Data_HoanUng.OptionsView.ShowFooter = true;
            this.gv_Data_HoanUng.OptionsView.ShowGroupPanel = false;
            this.gv_Data_HoanUng.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_Data_HoanUng_CellValueChanged);
            // 
            // cKhoanMucHoanUng
            // 
            this.cKhoanMucHoanUng.Caption = "Khoản mục";
            this.cKhoanMucHoanUng.ColumnEdit = this.rep_KhoanMuc_HoanUng;
            this.cKhoanMucHoanUng.FieldName = "KhoanMuc";
            this.cKhoanMucHoanUng.Name = "cKhoanMucHoanUng";
            this.cKhoanMucHoanUng.Visible = true;
            this.cKhoanMucHoanUng.VisibleIndex = 0;
            this.cKhoanMucHoanUng.Width = 279;
            // 
            // rep_KhoanMuc_HoanUng
            // 
            this.rep_KhoanMuc_HoanUng.AutoHeight = false;
            this.rep_KhoanMuc_HoanUng.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KhoanMuc_HoanUng.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_KhoanMuc_HoanUng.Name = "rep_KhoanMuc_HoanUng";
            this.rep_KhoanMuc_HoanUng.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rep_KhoanMuc_HoanUng_Closed);
            // 
            // cSoTienHoanUng
            // 
            this.cSoTienHoanUng.Caption = "Số tiền";
            this.cSoTienHoanUng.ColumnEdit = this.rep_SoTien_HoanUng;
            this.cSoTienHoanUng.DisplayFormat.FormatString = "n0";
            this.cSoTienHoanUng.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienHoanUng.FieldName = "SoTien";
            this.cSoTienHoanUng.Name = "cSoTienHoanUng";
            this.cSoTienHoanUng.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SoTien", "Tổng tiền = {0:n0}")});
            this.cSoTienHoanUng.Visible = true;
            this.cSoTienHoanUng.VisibleIndex = 1;
            this.cSoTienHoanUng.Width = 232;
            // 
            // rep_SoTien_HoanUng
            // 
            this.rep_SoTien_HoanUng.AutoHeight = false;
            this.rep_SoTien_HoanUng.DisplayFormat.FormatString = "n0";
            this.rep_SoTien_HoanUng.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTien_HoanUng.EditFormat.FormatString = "n0";
            this.rep_SoTien_HoanUng.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTien_HoanUng.Mask.EditMask = "n0";
            this.rep_SoTien_HoanUng.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTien_HoanUng.Name = "rep_SoTien_HoanUng";
            // 
            // cSoPhieuThu_HoanUng
            // 
            this.cSoPhieuThu_HoanUng.Caption = "Số phiếu thu";
            this.cSoPhieuThu_HoanUng.FieldName = "SoPhieuThu";
            this.cSoPhieuThu_HoanUng.Name = "cSoPhieuThu_HoanUng";
            this.cSoPhieuThu_HoanUng.OptionsColumn.ReadOnly = true;
            this.cSoPhieuThu_HoanUng.Visible = true;
            this.cSoPhieuThu_HoanUng.VisibleIndex = 2;
            this.cSoPhieuThu_HoanUng.Width = 119;
            // 
            // cDienGiai_HoanUng
            // 
            this.cDienGiai_HoanUng.Caption = "Diễn giải";
            this.cDienGiai_HoanUng.FieldName = "DienGiai";
            this.cDienGiai_HoanUng.Name = "cDienGiai_HoanUng";
            this.cDienGiai_HoanUng.Visible = true;
            this.cDienGiai_HoanUng.VisibleIndex = 3;
            this.cDienGiai_HoanUng.Width = 774;
            // 
            // gc_ChiTienKyGuiSKT
            // 
            this.gc_ChiTienKyGuiSKT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ChiTienKyGuiSKT.Location = new System.Drawing.Point(2, 21);
            this.gc_ChiTienKyGuiSKT.MainView = this.gv_ChiTienKyGuiSKT;
            this.gc_ChiTienKyGuiSKT.Name = "gc_ChiTienKyGuiSKT";
            this.gc_ChiTienKyGuiSKT.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienHoanTra,
            this.rep_SoMpos});
            this.gc_ChiTienKyGuiSKT.Size = new System.Drawing.Size(877, 226);
            this.gc_ChiTienKyGuiSKT.TabIndex = 3;
            this.gc_ChiTienKyGuiSKT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ChiTienKyGuiSKT});
            // 
            // gv_ChiTienKyGuiSKT
            // 
            this.gv_ChiTienKyGuiSKT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoMpos,
            this.cOTP,
            this.cSoTienHoanTra_6,
            this.cDienGiai_6,
            this.cSoPhieuChi_6});
            this.gv_ChiTienKyGuiSKT.GridControl = this.gc_ChiTienKyGuiSKT;
            this.gv_ChiTienKyGuiSKT.Name = "gv_ChiTienKyGuiSKT";
            this.gv_ChiTienKyGuiSKT.OptionsCustomization.AllowColumnMoving = false;
            this.gv_ChiTienKyGuiSKT.OptionsCustomization.AllowFilter = false;
            this.gv_ChiTienKyGuiSKT.OptionsCustomization.AllowSort = false;
            this.gv_ChiTienKyGuiSKT.OptionsView.ShowGroupPanel = false;
            this.gv_ChiTienKyGuiSKT.OptionsView.ShowIndicator = false;
            // 
            // cSoMpos
            // 
            this.cSoMpos.Caption = "Số Mpos";
            this.cSoMpos.ColumnEdit = this.rep_SoMpos;
            this.cSoMpos.FieldName = "SoMpos";
            this.cSoMpos.Name = "cSoMpos";
            this.cSoMpos.Visible = true;
            this.cSoMpos.VisibleIndex = 0;
            this.cSoMpos.Width = 160;
            // 
            // rep_SoMpos
            // 
            this.rep_SoMpos.AutoHeight = false;
            this.rep_SoMpos.Mask.EditMask = "\\d+";
            this.rep_SoMpos.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoMpos.Name = "rep_SoMpos";
            this.rep_SoMpos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoMpos_KeyDown);
            // 
            // cOTP
            // 
            this.cOTP.Caption = "Mã OTP";
            this.cOTP.FieldName = "OTP_Code";
            this.cOTP.Name = "cOTP";
            this.cOTP.Visible = true;
            this.cOTP.VisibleIndex = 1;
            // 
            // cSoTienHoanTra_6
            // 
            this.cSoTienHoanTra_6.Caption = "Số tiền hoàn trả";
            this.cSoTienHoanTra_6.ColumnEdit = this.rep_SoTienHoanTra;
            this.cSoTienHoanTra_6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienHoanTra_6.FieldName = "SoTienHoanTra";
            this.cSoTienHoanTra_6.Name = "cSoTienHoanTra_6";
            this.cSoTienHoanTra_6.OptionsColumn.AllowEdit = false;
            this.cSoTienHoanTra_6.Visible = true;
            this.cSoTienHoanTra_6.VisibleIndex = 2;
            this.cSoTienHoanTra_6.Width = 172;
            // 
            // rep_SoTienHoanTra
            // 
            this.rep_SoTienHoanTra.AutoHeight = false;
            this.rep_SoTienHoanTra.DisplayFormat.FormatString = "n0";
            this.rep_SoTienHoanTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienHoanTra.EditFormat.FormatString = "n0";
            this.rep_SoTienHoanTra.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienHoanTra.Mask.EditMask = "n0";
            this.rep_SoTienHoanTra.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienHoanTra.Name = "rep_SoTienHoanTra";
            // 
            // cDienGiai_6
            // 
            this.cDienGiai_6.Caption = "Diễn giải";
            this.cDienGiai_6.FieldName = "DienGiai";
            this.cDienGiai_6.Name = "cDienGiai_6";
            this.cDienGiai_6.Visible = true;
            this.cDienGiai_6.VisibleIndex = 4;
            this.cDienGiai_6.Width = 559;
            // 
            // cSoPhieuChi_6
            // 
            this.cSoPhieuChi_6.Caption = "Số phiếu chi";
            this.cSoPhieuChi_6.FieldName = "SoPhieuChi";
            this.cSoPhieuChi_6.Name = "cSoPhieuChi_6";
            this.cSoPhieuChi_6.OptionsColumn.AllowEdit = false;
            this.cSoPhieuChi_6.Visible = true;
            this.cSoPhieuChi_6.VisibleIndex = 3;
            this.cSoPhieuChi_6.Width = 141;
            // 
            // gc_Data_ChiHoanBaoHanh
            // 
            this.gc_Data_ChiHoanBaoHanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_ChiHoanBaoHanh.Location = new System.Drawing.Point(2, 21);
            this.gc_Data_ChiHoanBaoHanh.MainView = this.gv_Data_ChiHoanBaoHanh;
            this.gc_Data_ChiHoanBaoHanh.Name = "gc_Data_ChiHoanBaoHanh";
            this.gc_Data_ChiHoanBaoHanh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_SoTienThanhToan,
            this.rep_SoChungTuBH});
            this.gc_Data_ChiHoanBaoHanh.Size = new System.Drawing.Size(877, 226);
            this.gc_Data_ChiHoanBaoHanh.TabIndex = 1;
            this.gc_Data_ChiHoanBaoHanh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data_ChiHoanBaoHanh});
            // 
            // gv_Data_ChiHoanBaoHanh
            // 
            this.gv_Data_ChiHoanBaoHanh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSoCTBaoHanh,
            this.cSoTienHoanTra,
            this.cDienGiai1,
            this.cSSoPhieuChiHoanBH});
            this.gv_Data_ChiHoanBaoHanh.GridControl = this.gc_Data_ChiHoanBaoHanh;
            this.gv_Data_ChiHoanBaoHanh.Name = "gv_Data_ChiHoanBaoHanh";
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowColumnMoving = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowFilter = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsCustomization.AllowSort = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsView.ShowGroupPanel = false;
            this.gv_Data_ChiHoanBaoHanh.OptionsView.ShowIndicator = false;
            // 
            // cSoCTBaoHanh
            // 
            this.cSoCTBaoHanh.Caption = "Số chứng từ bảo hành";
            this.cSoCTBaoHanh.ColumnEdit = this.rep_SoChungTuBH;
            this.cSoCTBaoHanh.FieldName = "SoCTBaoHanh";
            this.cSoCTBaoHanh.Name = "cSoCTBaoHanh";
            this.cSoCTBaoHanh.Visible = true;
            this.cSoCTBaoHanh.VisibleIndex = 0;
            this.cSoCTBaoHanh.Width = 160;
            // 
            // rep_SoChungTuBH
            // 
            this.rep_SoChungTuBH.AutoHeight = false;
            this.rep_SoChungTuBH.Mask.EditMask = "\\d+";
            this.rep_SoChungTuBH.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_SoChungTuBH.Name = "rep_SoChungTuBH";
            this.rep_SoChungTuBH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoChungTuBH_KeyDown);
            // 
            // cSoTienHoanTra
            // 
            this.cSoTienHoanTra.Caption = "Số tiền hoàn trả";
            this.cSoTienHoanTra.ColumnEdit = this.rep_SoTienThanhToan;
            this.cSoTienHoanTra.DisplayFormat.FormatString = "n0";
            this.cSoTienHoanTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienHoanTra.FieldName = "SoTienHoanTra";
            this.cSoTienHoanTra.Name = "cSoTienHoanTra";
            this.cSoTienHoanTra.OptionsColumn.AllowEdit = false;
            this.cSoTienHoanTra.Visible = true;
            this.cSoTienHoanTra.VisibleIndex = 1;
            this.cSoTienHoanTra.Width = 172;
            // 
            // rep_SoTienThanhToan
            // 
            this.rep_SoTienThanhToan.AutoHeight = false;
            this.rep_SoTienThanhToan.DisplayFormat.FormatString = "n0";
            this.rep_SoTienThanhToan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienThanhToan.EditFormat.FormatString = "n0";
            this.rep_SoTienThanhToan.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SoTienThanhToan.Mask.EditMask = "n0";
            this.rep_SoTienThanhToan.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_SoTienThanhToan.Name = "rep_SoTienThanhToan";
            this.rep_SoTienThanhToan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_SoTienThanhToan_KeyDown);
            // 
            // cDienGiai1
            // 
            this.cDienGiai1.Caption = "Diễn giải";
            this.cDienGiai1.FieldName = "DienGiai1";
            this.cDienGiai1.Name = "cDienGiai1";
            this.cDienGiai1.Visible = true;
            this.cDienGiai1.VisibleIndex = 3;
            this.cDienGiai1.Width = 559;
            // 
            // cSSoPhieuChiHoanBH
            // 
            this.cSSoPhieuChiHoanBH.Caption = "Số phiếu chi";
            this.cSSoPhieuChiHoanBH.FieldName = "SoPhieuChiHoanBH";
            this.cSSoPhieuChiHoanBH.Name = "cSSoPhieuChiHoanBH";
            this.cSSoPhieuChiHoanBH.OptionsColumn.AllowEdit = false;
            this.cSSoPhieuChiHoanBH.Visible = true;
            this.cSSoPhieuChiHoanBH.VisibleIndex = 2;
            this.cSSoPhieuChiHoanBH.Width = 141;
            // 
            // POS323
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 499);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS323";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tạm ứng hoàn tiền";
            this.Load += new System.EventHandler(this.POS323_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiDuyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoYeucauDuyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuTamUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTienTamUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HanMucChoPhep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data_TamUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienYeuCau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienPhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienPhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SDT_KH_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_PhiDatCoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienThanhToanDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienThanhToanDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDonHang_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienDonHang_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TienThucThu_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienCanChi_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CMTND_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDienThoai_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon_TTDu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTraKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTraKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDongHang3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucHoanTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChuyenKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienChiTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoCMTND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoDTKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTaiKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoHoaDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_HoanUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_HoanUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhoanMuc_HoanUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTien_HoanUng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChiTienKyGuiSKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ChiTienKyGuiSKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoMpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienHoanTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_ChiHoanBaoHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_ChiHoanBaoHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoChungTuBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SoTienThanhToan)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
