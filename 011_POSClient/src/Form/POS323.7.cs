using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSConnectWS.DTO;
using POSConnectWS.BUS;
using DevExpress.XtraGrid;
using System.Drawing;
using POSDTO.Models;
using Newtonsoft.Json;
using POSDTO_2014.Models;
using POSDTO_2014.DAO;
using static POSDTO_2014.Models.classDTO;
using POSDTO.DAO;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        POS323_BUS _bus = new POS323_BUS();
        /// <summary>
        /// Button rules per voucher status, applied by LoadStartFormLayout. The names must match
        /// the case labels there ("Luu", "Huy", "InPhieu", "HoanTat", "TaoMoi"), or a name is
        /// silently ignored.
        /// </summary>
        private List<FlagFormTinhTrang> lstFlagFormTTs = new List<FlagFormTinhTrang>() {
            new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.START, Disable_Button = new string[]{"Luu", "Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"TaoMoi"}
            } ,
             new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.NEW, Disable_Button = new string[]{"Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"Luu", "TaoMoi"}
            },
              new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.SAVE, Disable_Button = new string[]{"TaoMoi","Luu" ,"InPhieu"}, Enable_Button = new string[]{"Huy","HoanTat"}
            },
               new FlagFormTinhTrang{ FlagForm = POS323_DAO.STATUS.FIN, Disable_Button = new string[]{"TaoMoi", "Luu", "InPhieu", "Huy", "HoanTat"}, Enable_Button = new string[]{"InPhieu"}
            },
                new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.CANCEL, Disable_Button = new string[]{"Luu", "Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"TaoMoi"}
            },
        };

        public POS323()
        {
            InitializeComponent();
            // START is set before LoadControl, so the status text read there is the START text.
            _bus.SetStatus(POS323_DAO.STATUS.START);
            LoadControl();
        }
        
        private void POS323_Load(object sender, EventArgs e)
        {
            SettingLayoutForStaticData();
            // When Control_TU_Status is true the form starts cleared and gets the START button
            // layout. Otherwise the buttons keep their designer state.
            if (_bus.Control_TU_Status())
            {
                ClearDataLayout();
                LoadStartFormLayout();
            }

            // Lets the form see key presses before the focused control does.
            this.KeyPreview = true;
        }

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

        #region DATA CONTROL
        #region "STATIC DATA"
        private void LoadControl()
        {
            // The wait cursor covers the three lookup loads. An exception in them would leave it
            // set.
            this.Cursor = Cursors.WaitCursor;
            //Control Default value when all is starting
            txt_TinhTrang.Text = _bus.GetTinhTrang();
            
            LoadComboHangMuc();
            LoadComboKhoanMuc();
            LoadComboHinhThuc();
            this.Cursor = Cursors.Default;
        }

        private void LoadComboHangMuc()
        {
            var dataSrc = _bus.Get_GC_HangMuc();
            // The combo holds display names only. Everywhere else the form treats SelectedIndex as
            // the category (0 advance, 1 advance repayment, 2 deposit fee, 3 overpayment, 5
            // deposit/warranty refund, others customer payout), so the order Get_GC_HangMuc
            // returns is part of the logic.
            object[] objToBind = (from p in dataSrc select p.FIRST_NAME).ToArray();
            this.cbb_HangMuc.Items.AddRange(objToBind);
        }
        
        private void LoadComboKhoanMuc()
        {
            // The advance grid stores the item's Value in the KhoanMuc cell. rep_KhoanMuc_Closed
            // compares against that value.
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.DropDownRows = 8; // Số record sẽ hiện sổ xuống
            rep_KhoanMuc.AutoSearchColumnIndex = 1; // Tìm theo column name
            rep_KhoanMuc.DataSource = _bus.Get_GC_Sys_LoothUp(POS323_DAO.CONST_SYS_LOOKUP.KHOAN_MUC_TAMUNG);

            //HOAN UNG
            rep_KhoanMuc_HoanUng.ValueMember = "Name";
            // The repayment lookup stores the Name instead of the Value, so its KhoanMuc cells
            // hold display text, and rep_KhoanMuc_HoanUng_Closed compares text.
            rep_KhoanMuc_HoanUng.DisplayMember = "Name";
            rep_KhoanMuc_HoanUng.DropDownRows = 8; // Số record sẽ hiện sổ xuống
            rep_KhoanMuc_HoanUng.AutoSearchColumnIndex = 1; // Tìm theo column name

            // Both lookups bind the same source object, so they always offer the same items.
            rep_KhoanMuc_HoanUng.DataSource = rep_KhoanMuc.DataSource;
        }

        private void LoadComboHinhThuc()
        {
            var dataSrc = _bus.Get_Sys_HinhThuc();
            var objToBind = (from p in dataSrc select new { Name = p.DESCRIPTION }).ToList();
            // The three refund-method lookups share one list and store the DESCRIPTION text itself
            // as the cell value.
            foreach (var rep in new[] { rep_HinhThucHoanTien, rep_HinhThucHoanTien_PhiDatCoc, rep_HinhThucHoanTien_TTDu })
            {
                rep.DisplayMember = "Name";
                rep.ValueMember = "Name";
                rep.DataSource = objToBind;
            }
        }
        #endregion

        #region "CONTROL DATA"
        private void gv_ChiTienPhiDatCoc_ToTable()
        {
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTienPhiDatCoc;
            // Commits the value still in the active cell editor before the rows are read.
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienDonHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTienDonHang");
            var columnSoTienCanChi = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTienCanChi");
            var columnDienGiai = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnTaiNganHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoHoaDon");
            // dsData is the list bound to the grid, not a new list. Rows read from the grid are
            // appended to it, and the DataControl loop walks every entry of it.
            var dsData = (List<sp_Phieu_TamUng_PhiDatCoc>)gc_ChiTienPhiDatCoc.DataSource;

            // Copies rows 0 to RowCount - 2. The last grid row is not read, so with 3 rows only
            // rows 0 and 1 reach the bus.
            for (int i = 0; i < gv_ChiTienPhiDatCoc.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_PhiDatCoc newTU = new sp_Phieu_TamUng_PhiDatCoc();
                newTU.SoDonHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHinhThucHoanTien).ToString() : "";
                // A null cell becomes 0. Any other value must be a plain integer in text:
                // "1500000" parses, but "1,500,000", "1500.5" or anything over 2,147,483,647
                // throws.
                newTU.SoTienDonHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienDonHang) != null ? int.Parse(gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienDonHang).ToString()) : 0;
                newTU.SoTienCanChi = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienCanChi) != null ? int.Parse(gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienCanChi).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoPhieuChi).ToString(): "";
                newTU.HoTenKH = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.TaiNganHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnTaiNganHang) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnTaiNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            //go tu dau den cuoi
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_PhiDatCoc val = dsData[i];
                
                // The deposit-fee copy writes DataControl from index 0. The overpayment, payout,
                // advance and second warranty and SKT copies start at index 1, so a reader must
                // use the matching offset.
                MyLib._bus.DataControl["SoDonHang"][i] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienDonHang"][i] = val.SoTienDonHang;
                MyLib._bus.DataControl["SoTienCanChi"][i] = val.SoTienCanChi;
                MyLib._bus.DataControl["DienGiai"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i] = val.SoTaiKhoan;
                MyLib._bus.DataControl["TaiNganHang"][i] = val.TaiNganHang;
                MyLib._bus.DataControl["SoHoaDon"][i] = val.SoHoaDon;
            }
        }

        private void gv_ChiTienPhiDatCoc_Bind()
        {
            var gvView = gv_ChiTienPhiDatCoc;
            gvView.PostEditor();

            var clsObj = _bus.PhiDatCoc_Bind();
            foreach (var item in clsObj)
            {
                // The new row is addressed by the row count taken before AddNewRow.
                int newRow = gv_ChiTienPhiDatCoc.RowCount;
                gv_ChiTienPhiDatCoc.AddNewRow(); //Add New Row

                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTienDonHang", item.SoTienDonHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTienCanChi", item.SoTienCanChi);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "NganHang", item.TaiNganHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTienPhiDatCoc.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_ChiTienThanhToanDu_ToTable()
        {
            // Uses ClearPhiDatCoc, the same reset the deposit-fee and payout copies use, so these
            // three categories clear the same bus state.
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTienThanhToanDu;
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienDonHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTienDonHang");
            var columnTienThucThu = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("TienThucThu");
            var columnSoTienCanChi = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTienCanChi");
            var columnDienGiai = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnNganHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoHoaDon");
            var dsData = (List<sp_Phieu_TamUng_ThanhToanDu>)gc_ChiTienThanhToanDu.DataSource;

            for (int i = 0; i < gv_ChiTienThanhToanDu.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_ThanhToanDu newTU = new sp_Phieu_TamUng_ThanhToanDu();
                newTU.SoDonHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHinhThucHoanTien).ToString(): "";
                newTU.SoTienDonHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienDonHang) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienDonHang).ToString()) : 0;
                newTU.TienThucThu = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnTienThucThu) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnTienThucThu).ToString()) : 0;
                newTU.SoTienCanChi = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienCanChi) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienCanChi).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.HoTenKH = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.NganHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNganHang) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_ThanhToanDu val = dsData[i];

                // Entries go to index i + 1. The first entry lands at 1, not 0.
                MyLib._bus.DataControl["SoDonHang"][i + 1] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i + 1] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienDonHang"][i + 1] = val.SoTienDonHang;
                MyLib._bus.DataControl["TienThucThu"][i + 1] = val.TienThucThu;
                MyLib._bus.DataControl["SoTienCanChi"][i + 1] = val.SoTienCanChi;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i + 1] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i + 1] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i + 1] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i + 1] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i + 1] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i + 1] = val.SoTaiKhoan;
                MyLib._bus.DataControl["NganHang"][i + 1] = val.NganHang;
                MyLib._bus.DataControl["SoHoaDon"][i + 1] = val.SoHoaDon;
            }
        }

        private void gv_ChiTienThanhToanDu_Bind()
        {
            var gvView = gv_ChiTienThanhToanDu;
            gvView.PostEditor();

            var clsObj = _bus.ChiTienThanhToanDu_Bind();
            foreach (var item in clsObj)
            {
                int newRow = gv_ChiTienThanhToanDu.RowCount;
                gv_ChiTienThanhToanDu.AddNewRow(); //Add New Row

                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTienDonHang", item.SoTienDonHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "TienThucThu", item.TienThucThu);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTienCanChi", item.SoTienCanChi);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "NganHang", item.NganHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTienThanhToanDu.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_ChiTraKH_ToTable()
        {
            // Resets the bus through ClearPhiDatCoc, like the deposit-fee and overpayment copies.
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTraKH;
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTraKH.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTraKH.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienChuyenKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTienChuyenKhoan");
            var columnSoTienThucCan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTienThucTeChiTra");
            var columnDienGiai = gv_ChiTraKH.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTraKH.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTraKH.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTraKH.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTraKH.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTraKH.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnNganHang = gv_ChiTraKH.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTraKH.Columns.ColumnByFieldName("SoHoaDon");
            var dsData = (List<sp_Phieu_TamUng_ChiTraKH>)gc_ChiTraKH.DataSource;

            for (int i = 0; i < gv_ChiTraKH.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_ChiTraKH newTU = new sp_Phieu_TamUng_ChiTraKH();
                newTU.SoDonHang = gv_ChiTraKH.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTraKH.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTraKH.GetRowCellValue(i, columnHinhThucHoanTien).ToString() : "";
                newTU.SoTienChuyenKhoan = gv_ChiTraKH.GetRowCellValue(i, columnSoTienChuyenKhoan) != null ? int.Parse(gv_ChiTraKH.GetRowCellValue(i, columnSoTienChuyenKhoan).ToString()) : 0;
                newTU.SoTienThucTeChiTra = gv_ChiTraKH.GetRowCellValue(i, columnSoTienThucCan) != null ? int.Parse(gv_ChiTraKH.GetRowCellValue(i, columnSoTienThucCan).ToString()) : 0;
                newTU.DienGiai = gv_ChiTraKH.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTraKH.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTraKH.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.HoTenKH = gv_ChiTraKH.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTraKH.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTraKH.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTraKH.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTraKH.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTraKH.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTraKH.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTraKH.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTraKH.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTraKH.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.NganHang = gv_ChiTraKH.GetRowCellValue(i, columnNganHang) != null ? gv_ChiTraKH.GetRowCellValue(i, columnNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTraKH.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_ChiTraKH val = dsData[i];

                MyLib._bus.DataControl["SoDonHang"][i + 1] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i + 1] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienChuyenKhoan"][i + 1] = val.SoTienChuyenKhoan;
                MyLib._bus.DataControl["SoTienThucTeChiTra"][i + 1] = val.SoTienThucTeChiTra;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i + 1] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i + 1] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i + 1] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i + 1] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i + 1] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i + 1] = val.SoTaiKhoan;
                MyLib._bus.DataControl["NganHang"][i + 1] = val.NganHang;
                MyLib._bus.DataControl["SoHoaDon"][i + 1] = val.SoHoaDon;
            }
        }

        private void gv_ChiTraKH_Bind()
        {
            var gvView = gv_ChiTraKH;
            gvView.PostEditor();

            var clsObj = _bus.ChiTraKH_Bind();
            foreach (var item in clsObj)
            {
                int newRow = gv_ChiTraKH.RowCount;
                gv_ChiTraKH.AddNewRow(); //Add New Row

                gv_ChiTraKH.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTraKH.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTienChuyenKhoan", item.SoTienChuyenKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTienThucTeChiTra", item.SoTienThucTeChiTra);
                gv_ChiTraKH.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTraKH.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTraKH.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTraKH.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTraKH.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "NganHang", item.NganHang);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTraKH.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_TamUng_ToTable()
        {
            _bus.ClearTamUng();
            var gvView = Gv_Data_TamUng;
            gvView.PostEditor();

            var columnKhoanMuc = Gv_Data_TamUng.Columns.ColumnByFieldName("KhoanMuc");
            var columnSoTienYeuCau = Gv_Data_TamUng.Columns.ColumnByFieldName("SoTienYeuCau");
            var columnSoPhieuChi = Gv_Data_TamUng.Columns.ColumnByFieldName("SoPhieuChi");
            var columnDienGiai = Gv_Data_TamUng.Columns.ColumnByFieldName("DienGiai");
            var dsData = (List<TU_ChiTiet_TamUng>)gc_Data_TamUng.DataSource;

            for (int i = 0; i < Gv_Data_TamUng.RowCount - 1; i++)
            {
                TU_ChiTiet_TamUng newTU = new TU_ChiTiet_TamUng();
                newTU.KhoanMuc = Gv_Data_TamUng.GetRowCellValue(i, columnKhoanMuc) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnKhoanMuc).ToString() : "";
                newTU.SoTienYeuCau = Gv_Data_TamUng.GetRowCellValue(i, columnSoTienYeuCau) != null ? int.Parse(Gv_Data_TamUng.GetRowCellValue(i, columnSoTienYeuCau).ToString()) : 0;
                newTU.SoPhieuChi = Gv_Data_TamUng.GetRowCellValue(i, columnSoPhieuChi) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.DienGiai = Gv_Data_TamUng.GetRowCellValue(i, columnDienGiai) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnDienGiai).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                TU_ChiTiet_TamUng val = dsData[i];

                MyLib._bus.DataControl["KhoanMuc"][i + 1] = val.KhoanMuc;
                MyLib._bus.DataControl["SoTienYeuCau"][i + 1] = val.SoTienYeuCau;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
            }
        }

        private void gv_Data_TamUng_Bind()
        {
            var gvView = Gv_Data_TamUng;
            gvView.PostEditor();

            var clsObj = _bus.ChiTietTamUng_Bind();
            foreach (var item in clsObj)
            {
                int newRow = Gv_Data_TamUng.RowCount;
                Gv_Data_TamUng.AddNewRow(); //Add New Row

                Gv_Data_TamUng.SetRowCellValue(newRow, "KhoanMuc", item.KhoanMuc);
                Gv_Data_TamUng.SetRowCellValue(newRow, "SoTienYeuCau", item.SoTienYeuCau);
                Gv_Data_TamUng.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                Gv_Data_TamUng.SetRowCellValue(newRow, "DienGiai", item.DienGiai);

                Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_HoanUng_ToTable()
        {
            _bus.ClearHoanUng();
            var gvView = gv_Data_HoanUng;
            gvView.PostEditor();

            var columnKhoanMuc = gv_Data_HoanUng.Columns.ColumnByFieldName("KhoanMuc");
            var columnSoTienHoanUng = gv_Data_HoanUng.Columns.ColumnByFieldName("SoTien");
            var columnSoPhieuThu = gv_Data_HoanUng.Columns.ColumnByFieldName("SoPhieuThu");
            var dsData = (List<sp_Phieu_Hoanung>)gc_Data_HoanUng.DataSource;

            for (int i = 0; i < gv_Data_HoanUng.RowCount - 1; i++)
            {
                sp_Phieu_Hoanung newTU = new sp_Phieu_Hoanung();
                newTU.KhoanMuc = gv_Data_HoanUng.GetRowCellValue(i, columnKhoanMuc) != null ? gv_Data_HoanUng.GetRowCellValue(i, columnKhoanMuc).ToString() : "";
                newTU.SoTien = gv_Data_HoanUng.GetRowCellValue(i, columnSoTienHoanUng) != null ? int.Parse(gv_Data_HoanUng.GetRowCellValue(i, columnSoTienHoanUng).ToString()) : 0;
                newTU.SoPhieuThu = gv_Data_HoanUng.GetRowCellValue(i, columnSoPhieuThu) != null ? gv_Data_HoanUng.GetRowCellValue(i, columnSoPhieuThu).ToString() : "";

                dsData.Add(newTU);
            }

            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_Hoanung val = dsData[i];

                // The refund-advance rows are written from index 0, like the deposit-fee copy.
                MyLib._bus.DataControl["KhoanMuc"][i] = val.KhoanMuc;
                MyLib._bus.DataControl["SoTien"][i] = val.SoTien;
                MyLib._bus.DataControl["SoPhieuThu"][i] = val.SoPhieuThu;
            }
        }

        private void gv_Data_HoanUng_Bind()
        {
            var gvView = gv_Data_HoanUng;
            gvView.PostEditor();

            var dsData = _bus.HoanUng_Bind();
            foreach (var item in dsData)
            {
                int newRow = gv_Data_HoanUng.RowCount;
                gv_Data_HoanUng.AddNewRow(); //Add New Row

                gv_Data_HoanUng.SetRowCellValue(newRow, "KhoanMuc", item.KhoanMuc);
                gv_Data_HoanUng.SetRowCellValue(newRow, "SoTien", item.SoTien);
                gv_Data_HoanUng.SetRowCellValue(newRow, "SoPhieuThu", item.SoPhieuThu);

                gv_Data_HoanUng.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_ChiHoanBaoHanh_ToTable()
        {
            _bus.ClearChiKyQuy();
            var gvView = gv_Data_ChiHoanBaoHanh;
            gvView.PostEditor();

            var columnSoCTBaoHanh = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoCTBaoHanh");
            var columnSoTienHoanTra = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("DienGiai1");
            var columnSoPhieuChi = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoPhieuChiHoanBH");
            var dsData = (List<sp_Phieu_ChiKyQuy_BH>)gc_Data_ChiHoanBaoHanh.DataSource;


            for (int i = 0; i < gv_Data_ChiHoanBaoHanh.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_BH newTU = new sp_Phieu_ChiKyQuy_BH();
                newTU.SoCTBaoHanh = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh).ToString() : "";
                newTU.SoTienHoanTra = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChiHoanBH = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_BH val = dsData[i];

                // The warranty copy writes from index 0. gc_Data_ChiHoanBaoHanh_ToTable writes the
                // same fields from index 1, and that offset is the only difference between the
                // two.
                MyLib._bus.DataControl["SoCTBaoHanh"][i] = val.SoCTBaoHanh;
                MyLib._bus.DataControl["SoTienHoanTra"][i] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai1"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChiHoanBH"][i] = val.SoPhieuChiHoanBH;
            }
        }
        
        private void gv_Data_ChiHoanBaoHanh_Bind()
        {
            var gvView = gv_Data_ChiHoanBaoHanh;
            gvView.PostEditor();

            var clsObj = _bus.ChiHoanBaoHanh_Bind();
            if (clsObj != null && clsObj.Count > 0)
            {
                foreach (var item in clsObj)
                {
                    int newRow = gv_Data_ChiHoanBaoHanh.RowCount;
                    gv_Data_ChiHoanBaoHanh.AddNewRow(); //Add New Row

                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoCTBaoHanh", item.SoCTBaoHanh);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoTienHoanTra", item.SoTienHoanTra);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "DienGiai1", item.DienGiai);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoPhieuChiHoanBH", item.SoPhieuChiHoanBH);

                    gv_Data_ChiHoanBaoHanh.UpdateCurrentRow(); //Update row to datasource                
                }
            }
            else
            {
                // With a null or empty result, one blank row is added to both the warranty grid
                // and the SKT grid, not only to this one.
                AddNewRowChiKyQuy();
            }
        }

        private void gv_ChiTienKyGuiSKT_ToTable()
        {
            _bus.ClearKyQuy();
            var gvView = gv_ChiTienKyGuiSKT;
            gvView.PostEditor();

            var columnSoMPOS = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoMpos");
            var columnOTPCode = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("OTP_Code");
            var columnSoTienHoanTra = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoPhieuChi");
            var dsData = (List<sp_Phieu_ChiKyQuy_SKT>)gc_ChiTienKyGuiSKT.DataSource;


            for (int i = 0; i < gv_ChiTienKyGuiSKT.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_SKT newTU = new sp_Phieu_ChiKyQuy_SKT();
                newTU.SoMpos = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS).ToString() : "";
                newTU.OTP_Code = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode).ToString() : "";
                newTU.SoTienHoanTra = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }

            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_SKT val = dsData[i];

                MyLib._bus.DataControl["SoMpos"][i] = val.SoMpos;
                MyLib._bus.DataControl["OTP_Code"][i] = val.OTP_Code;
                MyLib._bus.DataControl["SoTienHoanTra"][i] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i] = val.SoPhieuChi;
            }
        }

        private void gv_ChiTienKyGuiSKT_Bind()
        {
            var gvView = gv_ChiTienKyGuiSKT;
            gvView.PostEditor();

            var clsObj = _bus.ChiTienKyQuy_Bind();
            if (clsObj != null && clsObj.Count > 0)
            {
                
                foreach (var item in clsObj)
                {
                    int newRow = gv_ChiTienKyGuiSKT.RowCount;
                    gv_ChiTienKyGuiSKT.AddNewRow(); //Add New Row

                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoMpos", item.SoMpos);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "OTP_Code", item.OTP_Code);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoTienHoanTra", item.SoTienHoanTra);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);

                    gv_ChiTienKyGuiSKT.UpdateCurrentRow(); //Update row to datasource                
                }
            }
            else
            {
                // With a null or empty result, the same call also adds a blank row to the warranty
                // grid.
                AddNewRowChiKyQuy();
            }
        }
        #endregion
        #endregion
        private void LoadStartFormLayout()
        {
            foreach (var objTT in lstFlagFormTTs)
            {
                // Only statuses listed in lstFlagFormTTs change the buttons. Any other status,
                // such as CHANGE_HM, leaves every button as it was. btn_SendOTP is never touched
                // here.
                if (objTT.FlagForm == _bus.GetCurStatus())
                {
                    foreach (string btnEn in objTT.Enable_Button)
                    {
                        switch (btnEn)
                        {
                            case "HoanTat":
                                btn_HoanTat.Enabled = true;
                                break;
                            case "Huy":
                                btn_Huy.Enabled = true;
                                break;
                            case "InPhieu":
                                btn_InPhieu.Enabled = true;
                                break;
                            case "Luu":
                                btn_Luu.Enabled = true;
                                break;
                            case "TaoMoi":
                                btn_TaoMoi.Enabled = true;
                                break;
                        }
                    }
                    // The disable list is applied after the enable list, so a button named in both
                    // ends disabled. In the FIN entry, InPhieu is in both lists and ends disabled.
                    foreach (string btnEn in objTT.Disable_Button)
                    {
                        switch (btnEn)
                        {
                            case "HoanTat":
                                btn_HoanTat.Enabled = false;
                                break;
                            case "Huy":
                                btn_Huy.Enabled = false;
                                break;
                            case "InPhieu":
                                btn_InPhieu.Enabled = false;
                                break;
                            case "Luu":
                                btn_Luu.Enabled = false;
                                break;
                            case "TaoMoi":
                                btn_TaoMoi.Enabled = false;
                                break;
                        }
                    }
                }
            }
        }

        #region 'ADVANCE FUNCTION'
        private void AddNewRowTU()
        {
            Gv_Data_TamUng.AddNewRow(); //Add New Row
            Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
        }
        
        private void AddNewRowChiKyQuy()
        {
            // Adds one row to each of the two grids that category 5 shows together.
            gv_Data_ChiHoanBaoHanh.AddNewRow(); //Add New Row
            gv_Data_ChiHoanBaoHanh.UpdateCurrentRow(); //Update row to datasource  

            //KQ
            gv_ChiTienKyGuiSKT.AddNewRow(); //Add New Row
            gv_ChiTienKyGuiSKT.UpdateCurrentRow(); //Update row to datasource  
        }

        private void SettingLayoutForStaticData()
        {
            //this line used to prevent the Combox Item is selected when Layout loaded
            //Due to the combobox is set SelectIndex, we need to prevent an Exception raised when it happens
            cbb_HangMuc.SelectedIndex = -1;
        }

        private void ClearDataLayout()
        {
            //this line used to prevent the Combox Item is selected when Layout loaded
            //Due to the combobox is set SelectIndex, we need to prevent an Exception raised when it happens
            cbb_HangMuc.SelectedIndex = -1;
            txt_SoPhieuTamUng.Text = string.Empty;
            txt_SoYeucauDuyet.Text = string.Empty;
            txt_NguoiDuyet.Text = string.Empty;
            txt_OTP.Text = string.Empty;

            // Both main grids are disabled until New picks a category and enables one.
            gc_Data_TamUng.Enabled = false;
            gc_Data_HoanUng.Enabled = false;

            gc_Data_HoanUng.DataSource = null;
            gc_Data_TamUng.DataSource = null;
            gc_ChiTienPhiDatCoc.DataSource = null;
            gc_ChiTienThanhToanDu.DataSource = null;
            gc_ChiTraKH.DataSource = null;
            gc_Data_ChiHoanBaoHanh.DataSource = null;
            gc_ChiTienKyGuiSKT.DataSource = null;

            // Refreshes the limit and the total for the now empty selection.
            checkboxtable();
        }

        private void checkboxtable()
        {
            //Xử lý hạn mức và tổng số tiền tạm ứng
            string maHangMuc = cbb_HangMuc.SelectedItem != null ? _bus.Get_GC_HangMuc().Where(w => w.FIRST_NAME == cbb_HangMuc.SelectedItem.ToString()).Single().HANGMUC_ID : "";

            int hanMucChoPhep = _bus.GetSoTienChoPhep(maHangMuc);
            int tongTienTamUng = _bus.GetTongTienTamUng();

            // string.Concat of an int gives plain digits, for example 5000000 becomes "5000000".
            // The Replace calls leave such text unchanged, and the n0 display format adds the
            // grouping.
            lbl_HanMucChoPhep.Text = string.Concat(hanMucChoPhep).Replace(".", "").Replace(",", "");
            txt_TongTienTamUng.Text = string.Concat(tongTienTamUng).Replace(".", "").Replace(",", "");

            // Only a total strictly above the limit turns red. A total of 5,000,000 against a
            // limit of 5,000,000 stays black.
            if (tongTienTamUng > hanMucChoPhep)
                lbl_HanMucChoPhep.ForeColor = Color.Red;
            else
                lbl_HanMucChoPhep.ForeColor = Color.Black;

        }
        #endregion

        #region EVENT CONTROL

        private void gv_Data_HoanUng_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Choosing an item sets the receipt number from the event, the selected category index
            // and the current row count.
            if (e.Column.FieldName == "KhoanMuc" && e.Column.FieldName != null)
            {
                gv_Data_HoanUng.SetFocusedRowCellValue("SoPhieuThu", _bus.GetSoPhieuThu(e, cbb_HangMuc.SelectedIndex, gv_Data_HoanUng.RowCount));
            }
            if (e.Column.FieldName == "SoTien" && e.Column.FieldName != null)
            {
                // The footer sum is refreshed by hand when the amount changes.
                gv_Data_HoanUng.UpdateTotalSummary();
            }
        }

        private void lbl_HanMucChoPhep_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name is passed when no category is selected. The label then takes
                // whatever limit text POS054 leaves after it closes.
                POS054 frm = new POS054(true, _bus.GetHanMucSoTienCho(cbb_HangMuc.SelectedItem != null ? cbb_HangMuc.SelectedItem.ToString() : ""));
                frm.ShowDialog();
                lbl_HanMucChoPhep.Text = frm._strhanmuchocphep;
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, otherwise the outer
                // message.
                MyLib.ShowAlert("Lỗi: " + (ex.InnerException ?? ex).Message, 2);
            }


        }

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Without a category there is nothing to create. The cursor is restored before the
            // early return.
            if (cbb_HangMuc.SelectedIndex == -1)
            {
                MyLib._bus.ShowAlert("Vui lòng chọn Hạng mục để tạo mới phiếu tạm ứng", 2);
                this.Cursor = Cursors.Default;
                return;
            }


            // NEW is set before asking for the voucher number and status text, so both reflect the
            // new voucher.
            _bus.SetStatus(POS323_DAO.STATUS.NEW);
            LoadStartFormLayout();

            //Lable and dependency labels
            txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
            txt_TinhTrang.Text = _bus.GetTinhTrang();

            //Grid data source
            if (cbb_HangMuc.SelectedIndex == 0)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gc_Data_TamUng.DataSource = _bus.InitTamUng();
            }
            // Indexes 0 and 3 both take this branch. The advance grid is rebound with a fresh
            // InitTamUng list and the extension columns are shown.
            if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

                gels_GianHanKy_Visibility(true);
            }
            else if (cbb_HangMuc.SelectedIndex == 1)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = true;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_Data_HoanUng_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = true;

                gc_Data_HoanUng.MainView = gv_Data_HoanUng;
                gc_Data_HoanUng.DataSource = _bus.InitHoanUng();
            }
            else if (cbb_HangMuc.SelectedIndex == 2)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_PhiDatCoc_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //Color and Text button
                btn_HoanTat.Text = "Đã thanh toán";

                //New row data and import default value
                AddNewRow_PhiDatCoc();
            }
            else if (cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ThanhToanDu_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //New row data and import default value
                AddNewRow_ThanhToanDu();
            }
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ChiKyQuyBH_Visibility(true);
                gels_ChiKyQuySKT_Visibility(true);

                //New row data and import default value
                AddNewRowChiKyQuy();
                // Cancel stays off for category 5 right after creation, after the NEW layout has
                // been applied.
                btn_Huy.Enabled = false;

                txt_TongTienTamUng.Text = string.Concat(_bus.TongTienHoanTra()).Replace(".", "");

                btn_HoanTat.Text = "Hoàn tất";
            }
            else
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ChiTraKH_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //New row data and import default value
                AddNewRow_ChiTraKH();
            }

            this.Cursor = Cursors.Default;
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Copies the active grid into the bus for the selected category before saving. Index 3
            // is handled with index 0 here.
            if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
                gv_Data_TamUng_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 1)
                gv_Data_HoanUng_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 2)
                gv_ChiTienPhiDatCoc_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 3)
                gv_ChiTienThanhToanDu_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gv_Data_ChiHoanBaoHanh_ToTable();
                gv_ChiTienKyGuiSKT_ToTable();
            }
            else
                gv_ChiTraKH_ToTable();

            // An empty or null result means the save succeeded. Any other text is an error message
            // and leaves the status unchanged.
            string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
            if (!string.IsNullOrEmpty(strTBao))
            {
                MyLib.ShowAlert(strTBao, 2);
                this.Cursor = Cursors.Default;
            }
            else
            {
                _bus.SetStatus(POS323_DAO.STATUS.SAVE);
                LoadStartFormLayout();

                MyLib.ShowAlert("Lưu phiếu thành công", 1);
                // The approver box is filled from the bus only after a successful save.
                txt_NguoiDuyet.Text = _bus.GetUserTamUng();

                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);

                // A positive count from NoiDungDuyetKhi_HetHanMuc sends the approval message after
                // the save has already succeeded.
                var xlstIn=_bus.NoiDungDuyetKhi_HetHanMuc();
                if (xlstIn>0)
                {
                    _bus.SendMessaggeTo(xlstIn);
                }
                this.Cursor = Cursors.Default;
            }
        }

        private async void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The active grid is copied into the bus first, by category index, so that the
                // save and send calls below see the current rows.
                if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
                {
                    gv_Data_TamUng_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 1)
                {
                    gv_Data_HoanUng_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 2)
                {
                    gv_ChiTienPhiDatCoc_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 3)
                {
                    gv_ChiTienThanhToanDu_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 5)
                {
                    gv_Data_ChiHoanBaoHanh_ToTable();
                    gv_ChiTienKyGuiSKT_ToTable();
                }
                else
                {
                    gv_ChiTraKH_ToTable();
                }

                // Runs for every manager status, before the branch on GetManagerStatus.
                _bus.Defauld_PTHinhThuc();

                // A manager status of 2 sends the voucher with no OTP and no second save, then
                // moves straight to FIN. Any other value except 1 only refreshes the button
                // layout.
                if (_bus.GetManagerStatus() == 2)
                {
                    _bus.GuiPhieuMoi();
                    SaveLog(POS323_DAO.SP301_MSG_TYPE.GUIPHIEUMOI);
                    _bus.SetStatus(POS323_DAO.STATUS.FIN);
                    LoadStartFormLayout();
                    MyLib.ShowAlert("Gửi phiếu thành công", 1);
                }
                else if (_bus.GetManagerStatus() == 1)
                {
                    // On a wrong OTP the method returns before POS323_StaticLoadData. The grids
                    // and the voucher stay as entered, so the user can correct the code and retry.
                    if (CheckOTP() == false)
                    {
                        MyLib._bus.ShowAlert("Mã OTP không đúng, vui lòng kiểm tra lại", 2);
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // The voucher is saved again after the OTP check. A non-empty result is an
                    // error message and stops completion before any status change.
                    string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);

                    if (!string.IsNullOrEmpty(strTBao))
                    {
                        _bus.ShowAlert(strTBao, 2);
                        this.Cursor = Cursors.Default;
                        return;
                        
                    }

                    POSDTO.DAO.POS323_DAO daoPOS323 = new POSDTO.DAO.POS323_DAO();

                    switch (cbb_HangMuc.SelectedIndex)
                    {
                        case 0: //Tạm ứng 

                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            // The buttons are laid out here while the status is still the old one.
                            // The reset at the end of the method sets START anyway.
                            LoadStartFormLayout();

                            // A result of 1 keeps the voucher in SAVE and logs a SAVE. Any other
                            // value finishes it, logs HOANTAT and calls TriggerBHTU.
                            if (_bus.CheckHetHanMuc() == 1)
                            {
                                _bus.SetStatus(POS323_DAO.STATUS.SAVE);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            }
                            else
                            {
                                 _bus.SetStatus(POS323_DAO.STATUS.FIN);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.HOANTAT);
                                _bus.TriggerBHTU(xlstBHTU);
                            }
                            break;
                        case 1: //Hoàn ứng
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.HOANTAT);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 2: //Phí đặt cọc
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 3: //Thanh toán dư
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 5: //Kỷ Quỹ
                            // The success alert and the FIN status depend only on Save_POS309. The
                            // API loop that follows does not change them.
                            if (daoPOS323.Save_POS309())
                            {
                                _bus.SetStatus(POS323_DAO.STATUS.FIN);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                                LoadStartFormLayout();
                                MyLib.ShowAlert("Hoàn tất thành công", 1);
                            }
                            else
                            {
                                MyLib.ShowAlert("Hoàn tất lỗi, vui lòng kiểm tra SP_SoDu_KyQuy_TU fail", 2);
                            }

                            // Reconciliation with the external service runs whether or not
                            // Save_POS309 returned true, once for each deposit item the DAO
                            // reports for this voucher.
                            var dsApiRequest = daoPOS323.GetListApiKeyRequest_KyQuy();
                            foreach(KyQuyToHTC item in dsApiRequest)
                            {
                                try
                                {
                                    // Items already recorded for the same ApiKey and amount are
                                    // skipped. This means pressing Complete again does not resend
                                    // an item that was already reconciled.
                                    if(new POSDTO.DAO.LogLibrary().CheckExistTamUngKyQuyToHTC(item.ApiKey, item.TienHoanTra) == true)
                                    {
                                        continue; //Already Exist, there is no need to call API again 
                                    }

                                    string strMessage = null;
                                    // strMessage is passed by ref but is not read afterwards. Only
                                    // the boolean result decides which log code is written.
                                    var bCheck286 = POSConnectDLL.ConnectService.SoKhopTamUngKyQuy(item.ApiKey, item.TienHoanTra, ref strMessage);

                                    APILibrary aPILibrary = new APILibrary();
                                    aPILibrary.JsonMessage = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                                    aPILibrary.Title = item.ApiKey;
                                    aPILibrary.Post_Body = item.TienHoanTra.ToString();
                                    aPILibrary.Log_Time = DateTime.Now;
                                    // Result starts false and is never set to true in this loop.
                                    // Success and failure are told apart only by CodeID.
                                    aPILibrary.Result = false;
                                    aPILibrary.CodeID = 0;

                                    if (bCheck286 == true)
                                    {
                                        // CodeID 200432 marks a successful reconciliation and
                                        // 200433 a rejected one. The exception path below writes
                                        // 200437.
                                        aPILibrary.CodeID = 200432;
                                        daoPOS323.AddNewAPILib(aPILibrary);
                                        MyLib.ShowAlert("call - " + item.ApiKey + " - OK", 2);
                                        // The success path shows an alert and writes a
                                        // SOKHOP_HTC_286 log entry. The failure path writes only
                                        // the log entry and shows no alert.
                                        SaveLogByMessage(item.ApiKey, "SOKHOP_HTC_286", item.TienHoanTra.ToString());
                                    }
                                    else
                                    {
                                        aPILibrary.CodeID = 200433;
                                        daoPOS323.AddNewAPILib(aPILibrary);
                                        SaveLogByMessage(item.ApiKey, "SOKHOP_HTC_286_FAIL", item.TienHoanTra.ToString());
                                    }
                                }
                                catch (Exception)
                                {
                                    APILibrary aPILibrary = new APILibrary();
                                    aPILibrary.JsonMessage = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                                    aPILibrary.Title = item.ApiKey;
                                    aPILibrary.Post_Body = item.TienHoanTra.ToString();
                                    aPILibrary.Log_Time = DateTime.Now;
                                    aPILibrary.Result = false;
                                    aPILibrary.CodeID = 200437;

                                    daoPOS323.AddNewAPILib(aPILibrary);
                                    // After one call throws, the loop stops. Items after it are
                                    // not attempted in this pass, but the throwing item is still
                                    // recorded with code 200437.
                                    break;
                                }
                            }                           
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    LoadStartFormLayout();
                }

                this.Cursor = Cursors.Default;
                // After every path that does not return early, the whole form is reset to START
                // with no category selected.
                POS323_StaticLoadData();
            }
            catch(Exception ex)
            {
                // The full exception text, stack trace included, is shown to the user.
                MyLib.ShowAlert(ex.ToString(), 2);
            }
        }

        private void btn_Huy_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The voucher is saved before it is cancelled. If the save returns a message, nothing
            // is cancelled.
            string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
            if (!string.IsNullOrEmpty(strTBao))
            {
                MyLib.ShowAlert(strTBao, 2);
                this.Cursor = Cursors.Default;
            }
            else
            {
                _bus.Huy(POS323_DAO.SP301_MSG_TYPE.HUY);
                _bus.SetStatus(POS323_DAO.STATUS.CANCEL);
                LoadStartFormLayout();
                txt_OTP.Text = "";

                MyLib.ShowAlert("Hủy thành công", 1);

                // The OTP box is already cleared above, so this log entry records an empty OTP.
                SaveLog(POS323_DAO.SP301_MSG_TYPE.HUY);
                this.Cursor = Cursors.Default;
            }
        }

        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // For category 0 no report is printed. The voucher is initialised, saved and
                // cancelled, and the form goes to CANCEL.
                if (cbb_HangMuc.SelectedIndex == 0)
                {
                    _bus.InitPhieuTaoMoi();
                    _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
                    _bus.Huy(POS323_DAO.SP301_MSG_TYPE.HUY);
                    _bus.SetStatus(POS323_DAO.STATUS.CANCEL);
                    LoadStartFormLayout();
                    this.Cursor = Cursors.Default;
                    return;

                }
                // The report is chosen by the form title in upper case together with the voucher
                // number.
                _bus.ShowReports(this.Text.ToUpper(), txt_SoPhieuTamUng.Text);
                SaveLog(POS323_DAO.SP301_MSG_TYPE.INPHIEU);
            }
            catch (Exception ex)
            {
                // On failure, New and Print are turned back on so the user can retry or start
                // over.
                btn_TaoMoi.Enabled = true;
                btn_InPhieu.Enabled = true;
                this.Cursor = Cursors.Default;
                MyLib.ShowAlert("Không thể in phiếu: " + (ex.InnerException ?? ex).Message, 2);
                return;
            }
            this.Cursor = Cursors.Default;  
        }
        #endregion

        private void rep_SoTienYeuCau_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete removes the selected grid rows, not only the text in the cell being edited.
            if (e.KeyCode == Keys.Delete)
            {
                Gv_Data_TamUng.DeleteSelectedRows();
            }
        }

        private void rep_SoTienChuyenKhoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The payout grid has two editors wired to this row delete: the order number and
                // the transfer amount.
                gv_ChiTraKH.DeleteSelectedRows();
            }
        }

        private void rep_SoDongHang3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTraKH.DeleteSelectedRows();
            }
        }

        private void rep_SoDonHang_TTDu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienThanhToanDu.DeleteSelectedRows();
            }
        }

        private void rep_SoDonHang_PhiDatCoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienPhiDatCoc.DeleteSelectedRows();
            }
        }

        private void rep_SoChungTuBH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The warranty grid deletes rows from both its document-number and amount editors.
                gv_Data_ChiHoanBaoHanh.DeleteSelectedRows();
            }
        }

        private void rep_SoTienThanhToan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_Data_ChiHoanBaoHanh.DeleteSelectedRows();
            }
        }

        private void rep_SoMpos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienKyGuiSKT.DeleteSelectedRows();
            }
        }

        private void rep_KhoanMuc_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Runs only for a real data row. The new-item row and an unfocused grid are skipped.
            if(Gv_Data_TamUng.FocusedRowHandle>=0)
            {
                // Fills DienGiai from the approver box only on an advance voucher, and only when
                // the chosen item's Value equals this one fixed id.
                if (cbb_HangMuc.Text == POS323_DAO.HANG_MUC.TAM_UNG && e.Value != null && e.Value.ToString() == "5f143150-ba0b-4d3a-8889-6c12224ebad6")
                    Gv_Data_TamUng.SetFocusedRowCellValue("DienGiai", txt_NguoiDuyet.Text);
            }
        }

        private void rep_KhoanMuc_HoanUng_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Runs only when a real data row is focused.
            if(gv_Data_HoanUng.FocusedRowHandle>=0)
            {
                // This lookup stores Name as its value, so the match is on the item's display
                // text. It must be updated if that item is renamed.
                if (cbb_HangMuc.Text == POS323_DAO.HANG_MUC.HOAN_UNG && e.Value != null && e.Value.ToString() == "Ứng tiền khách hàng chi lại cho SendiT")
                    gv_Data_HoanUng.SetFocusedRowCellValue("DienGiai", GetUserAccount());
            }            
        }

        private void cbb_HangMuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 elsewhere raises this event with no item. Returning here
            // lets the resets do that without touching any grid or status.
            if (cbb_HangMuc.SelectedItem == null)
                return;

            if (cbb_HangMuc.SelectedIndex == 0)
            {
                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gels_Data_TamUng_Visibility(true);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                // When Control_TU_Status is true, only the visibility and buttons change. No new
                // voucher number, status or rows are created.
                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                // CHANGE_HM has no entry in lstFlagFormTTs, so the LoadStartFormLayout call after
                // it leaves the buttons unchanged.
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //New row data and import default value
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

            }
            else if (cbb_HangMuc.SelectedIndex == 1)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = true;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gc_Data_HoanUng.MainView = gv_Data_HoanUng;

                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                gc_Data_HoanUng.DataSource = _bus.InitHoanUng();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = "";
                txt_TinhTrang.Text = _bus.GetTinhTrang();
            }
            else if (cbb_HangMuc.SelectedIndex == 2)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_PhiDatCoc_Visibility(true);
                btn_HoanTat.Text = "Đã thanh toán";

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

                //New row data and import default value
                AddNewRow_PhiDatCoc();

                gc_Data_TamUng.DataSource = _bus.InitTamUng();

            }
            else if (cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_ThanhToanDu_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }

                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

                AddNewRow_ThanhToanDu();
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

            }
            else if (cbb_HangMuc.SelectedIndex == 4)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                //No Layout


                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                // Index 4 sets CHANGE_HM but binds no grid, adds no row and does not refresh the
                // buttons, voucher number or status text.
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);

            }
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gels_ChiKyQuyBH_Visibility(true);
                gels_ChiKyQuySKT_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();

                //New row data and import default value
                gc_Data_ChiHoanBaoHanh.DataSource = @_bus.InitChiKyQuy();
                gc_ChiTienKyGuiSKT.DataSource = null;

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();
                //New row data and import default value
                AddNewRowChiKyQuy();

                // The total shown for this category is the refund total from TongTienHoanTra with
                // "." removed, not the advance total that checkboxtable shows.
                txt_TongTienTamUng.Text = string.Concat(_bus.TongTienHoanTra()).Replace(".", "");
            }
            else
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_ChiTraKH_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();
                //New row data and import default value
                AddNewRow_ChiTraKH();

                gc_Data_TamUng.DataSource = _bus.InitTamUng();
            }
        }

        private void btn_SendOTP_Click(object sender, EventArgs e)
        {
            if (_bus.TriggerGuiOTP())
            {
                // The OTP box is cleared before logging, so both the success and failure entries
                // record an empty OTP.
                txt_OTP.Text = string.Empty;
                _bus.ShowAlert(this.Text, "Gửi lại OTP thành công", 1);
                _bus.SaveLog(this.Text, "Gửi lại OTP", txt_SoPhieuTamUng.Text, txt_OTP.Text);
            }
            else
            {
                _bus.ShowAlert(this.Text, "Gửi lại OTP thất bại", 2);
                _bus.SaveLog(this.Text, "Gửi lại OTP", txt_SoPhieuTamUng.Text, txt_OTP.Text);
            }
        }

        private bool CheckOTP()
        {
            if (_bus.CheckOTP(txt_OTP.Text) == false)
            {
                // This alert is in addition to the one the caller shows, so a wrong code produces
                // two messages.
                _bus.ShowAlert(this.Text, "Mã OTP không đúng, yêu cầu kiểm tra lại!", 1);
                return false;
            }

            return true;
        }

        #region 'CONST VALUE'

        #region "Tạm ứng"
        private void AddNewRow_TamUng()
        {
            Gv_Data_TamUng.AddNewRow(); //Add New Row
            Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Hoàn ứng"
        private void AddNewRow_HoanUng()
        {
            gv_Data_HoanUng.AddNewRow(); //Add New Row
            gv_Data_HoanUng.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Phí đặt cọc"
        private void AddNewRow_PhiDatCoc()
        {
            gv_ChiTienPhiDatCoc.AddNewRow(); //Add New Row
            gv_ChiTienPhiDatCoc.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Thanh toán dư"
        private void AddNewRow_ThanhToanDu()
        {
            gv_ChiTienThanhToanDu.AddNewRow(); //Add New Row
            gv_ChiTienThanhToanDu.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Chi trả KH"
        private void AddNewRow_ChiTraKH()
        {
            gv_ChiTraKH.AddNewRow(); //Add New Row
            gv_ChiTraKH.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Chi tạm ứng bảo hành"
        private void gc_Data_ChiHoanBaoHanh_ToTable()
        {
            _bus.ClearChiKyQuy();
            gv_Data_ChiHoanBaoHanh.PostEditor();

            var columnSoCTBaoHanh = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoCTBaoHanh");
            var columnSoTienHoanTra = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("DienGiai1");
            var columnSoPhieuChi = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoPhieuChiHoanBH");
            var dsData = (List<sp_Phieu_ChiKyQuy_BH>)gc_Data_ChiHoanBaoHanh.DataSource;


            for (int i = 0; i < gv_Data_ChiHoanBaoHanh.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_BH newTU = new sp_Phieu_ChiKyQuy_BH();
                newTU.SoCTBaoHanh = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh).ToString() : "";
                newTU.SoTienHoanTra = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChiHoanBH = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_BH val = dsData[i];

                // Same field copy as gv_Data_ChiHoanBaoHanh_ToTable, but written from index 1.
                MyLib._bus.DataControl["SoCTBaoHanh"][i + 1] = val.SoCTBaoHanh;
                MyLib._bus.DataControl["SoTienHoanTra"][i + 1] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai1"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChiHoanBH"][i + 1] = val.SoPhieuChiHoanBH;
            }
        }
        #endregion

        #region "Ký Quỹ"

        private void gc_ChiTienKyGuiSKT_ToTable()
        {
            _bus.ClearKyQuy();
            gv_ChiTienKyGuiSKT.PostEditor();

            var columnSoMPOS = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoMpos");
            var columnOTPCode = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("OTP_Code");
            var columnSoTienHoanTra = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoPhieuChi");
            var dsData = (List<sp_Phieu_ChiKyQuy_SKT>)gc_ChiTienKyGuiSKT.DataSource;


            for (int i = 0; i < gv_ChiTienKyGuiSKT.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_SKT newTU = new sp_Phieu_ChiKyQuy_SKT();
                newTU.SoMpos = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS).ToString() : "";
                newTU.OTP_Code = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode).ToString() : "";
                newTU.SoTienHoanTra = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_SKT val = dsData[i];

                // Same field copy as gv_ChiTienKyGuiSKT_ToTable, but written from index 1 instead
                // of 0.
                MyLib._bus.DataControl["SoMpos"][i + 1] = val.SoMpos;
                MyLib._bus.DataControl["OTP_Code"][i + 1] = val.OTP_Code;
                MyLib._bus.DataControl["SoTienHoanTra"][i + 1] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;

            }

        }
        #endregion
        #endregion
        private void POS323_StaticLoadData()
        {
            try
            {
                // Raises SelectedIndexChanged with no item, which returns at once.
                cbb_HangMuc.SelectedIndex = -1;
                txt_SoPhieuTamUng.Text = string.Empty;
                txt_SoYeucauDuyet.Text = string.Empty;
                txt_NguoiDuyet.Text = string.Empty;
                txt_OTP.Text = string.Empty;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;

                gc_Data_HoanUng.DataSource = null;
                gc_Data_TamUng.DataSource = null;
                gc_ChiTienPhiDatCoc.DataSource = null;
                gc_ChiTienThanhToanDu.DataSource = null;
                gc_ChiTraKH.DataSource = null;
                gc_Data_ChiHoanBaoHanh.DataSource = null;
                gc_ChiTienKyGuiSKT.DataSource = null;

                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_PhiDatCoc_VisibilityALL(false);
                gels_ThanhToanDu_VisibilityALL(false);
                gels_ChiTraKH_VisibilityALL(false);
                gels_ChiKyQuyBH_VisibilityALL(false);
                gels_ChiKyQuySKT_VisibilityALL(false);

                btn_HoanTat.Text = "Hoàn tất";
                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                // START is set before checkboxtable and the button layout, so both see the reset
                // state.
                _bus.SetStatus(POS323_DAO.STATUS.START);

                // With no category selected, the limit is looked up for id "".
                checkboxtable();
                LoadStartFormLayout();
                // The form is no longer kept above other windows after a reset.
                this.TopMost = false;
            }
            catch (Exception ex)
            {
                MyLib._bus.ShowAlert("Có lỗi xảy ra khi Load dữ liệu: " + (ex.InnerException ?? ex).Message, 2);

            }
        }

        private void SaveLog(string sThaoTac)
        {
            // Each entry records the form title, the voucher number and whatever the OTP box holds
            // at the time of the call, so where this runs relative to clearing the box decides
            // what is logged.
            _bus.SaveLog(this.Text, sThaoTac, txt_SoPhieuTamUng.Text, txt_OTP.Text);
        }

        private void SaveLogByMessage(string strMessage, string strAction, string strData)
        {
            // The API key goes in as the message and the action name as the second field. The
            // trailing "" is the last argument.
            _bus.SaveLog(POS323_DAO.FUNCTION_NAME, strMessage, strAction, strData, "");
        }
    }
}
