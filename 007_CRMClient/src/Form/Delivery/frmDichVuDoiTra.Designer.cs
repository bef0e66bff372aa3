using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public class frmDichVuDoiTra : XtraForm
    {
        private int gSO = 0;
        private SimpleButton btnHoanTien;
        private SimpleButton btnDoiTra;
        private DataTable dbThongTinChiTiet = new DataTable();
        private DataTable dbPhuKien = new DataTable();

        private int gMaPhieuBH = 0;
        private string gImei = "";
        private string gHanBaoHanh = "";
        private int gLoaiBH = 0;
        private int gHinhThucBH = 0;
        private int gHuongXLKH = 0;
        private string gMaSanPham = "";
        private string gCuaHangTraMay = "";
        private string gNgayMua = "";
        private string gTenHTBH = "";
        private string gTenHXL = "";
        private string gTenSanPham = "";
        private bool ghoantat = false;
        private int gloaidoitra = 0;
        private int gIsSucceed = 0;
        private int gShop = 0;

        private int gNhomHangCRM = 0;
        private string gHang = "";

        private System.ComponentModel.IContainer components = null;

        public frmDichVuDoiTra(int MaPhieuBH, string Imei, int SO, string HanBaoHanh, int _loaiBH, int _hinhThucBH, int _huongXLKH, string _maSanPham, string _cuahangTraMay,
            string _ngayMua, string _tenHTBH, string _tenHXL, string _tenSanPham, bool hoantat, int _loaiDoiTra, int _lashop, int g_NhomHangCRM, string g_Hang)
        {
            InitializeComponent();
            gMaPhieuBH = MaPhieuBH;
            gImei = Imei;
            gSO = SO;
            gHanBaoHanh = HanBaoHanh;
            gLoaiBH = _loaiBH;
            gHinhThucBH = _hinhThucBH;
            gHuongXLKH = _huongXLKH;
            gMaSanPham = _maSanPham;
            gCuaHangTraMay = _cuahangTraMay;
            gNgayMua = _ngayMua;
            gTenHTBH = _tenHTBH;
            gTenHXL = _tenHXL;
            gTenSanPham = _tenSanPham;
            ghoantat = hoantat;
            gloaidoitra = _loaiDoiTra;
            gShop = _lashop;
            gNhomHangCRM = g_NhomHangCRM;
            gHang = g_Hang;

            LoadThongTin(gMaPhieuBH, gImei, gSO, gHanBaoHanh,0);
            if (gIsSucceed != 1)
                LoadThongTin(gMaPhieuBH, gImei, gSO, gHanBaoHanh, gloaidoitra);
            this.Close();
        }

        private void btnHoanTien_Click(object sender, EventArgs e)
        {
            this.Close();
            LoadThongTin(gMaPhieuBH, gImei, gSO, gHanBaoHanh, 1);
        }

        private void btnDoiTra_Click(object sender, EventArgs e)
        {
            this.Close();
            LoadThongTin(gMaPhieuBH, gImei, gSO, gHanBaoHanh, 2);
        }

        private void LoadThongTin(int _maPhieu, string _imei, int _SO, string _hanbaohanh, int type)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int loaitimkiem = 0;
                DataSet _ds = Commond.g_Client.f_TimKiemThongTinDoiTraBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _maPhieu, _imei, _SO, _hanbaohanh, type, 0);
                if (_ds != null)
                {
                    dbThongTinChiTiet = _ds.Tables[0];
                    dbPhuKien = _ds.Tables[1];
                }

                if (dbThongTinChiTiet != null && dbThongTinChiTiet.Rows.Count > 0 && dbPhuKien != null && dbPhuKien.Rows.Count > 0)
                {
                    loaitimkiem = Convert.ToInt32(dbThongTinChiTiet.Rows[0]["LoaiTimKiem"]);
                    gIsSucceed = loaitimkiem;
                    if (type == 0)
                    {
                        if (loaitimkiem==1)
                        {
                            btnDoiTra.Enabled = false;
                            btnHoanTien.Enabled = false;
                            using (var frm = new frmDoiTraBaoHanh(dbThongTinChiTiet, dbPhuKien, loaitimkiem, gMaPhieuBH, gLoaiBH, gHinhThucBH, gHuongXLKH, gMaSanPham, gCuaHangTraMay, gNgayMua, gHanBaoHanh, gImei, gTenHTBH, gTenHXL, gTenSanPham, gShop, gNhomHangCRM, gHang)) frm.ShowDialog();
                            this.Close();
                        }                        
                    }
                    else
                    {
                        if(!ghoantat)
                        {
                            using (var frm = new frmDoiTraBaoHanh(dbThongTinChiTiet, dbPhuKien, loaitimkiem, gMaPhieuBH, gLoaiBH, gHinhThucBH, gHuongXLKH, gMaSanPham, gCuaHangTraMay, gNgayMua, gHanBaoHanh, gImei, gTenHTBH, gTenHXL, gTenSanPham, gShop, gNhomHangCRM, gHang)) frm.ShowDialog();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Phiếu đã hoàn tất không thể đổi trả.",false);
                            this.Close();
                        }
                    }
                }

            }
            catch
            {
                UltilEffect.f_Notify("Có lỗi xảy ra khi đổi trả bảo hành. Vui lòng thử lại",false);
                if(type==0)
                    this.Close();
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region Code Do Not Touch
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnHoanTien = new DevExpress.XtraEditors.SimpleButton();
            this.btnDoiTra = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();

            // 
            // btnHoanTien
            // 
            this.btnHoanTien.Appearance.BackColor = System.Drawing.Color.OliveDrab;
            this.btnHoanTien.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 18F);
            this.btnHoanTien.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnHoanTien.Appearance.Options.UseBackColor = true;
            this.btnHoanTien.Appearance.Options.UseFont = true;
            this.btnHoanTien.Appearance.Options.UseForeColor = true;
            this.btnHoanTien.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnHoanTien.Image = global::CRMClient.Properties.Resources.Refund;
            this.btnHoanTien.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnHoanTien.Location = new System.Drawing.Point(12, 26);
            this.btnHoanTien.LookAndFeel.SkinName = "Metropolis";
            this.btnHoanTien.Name = "btnHoanTien";
            this.btnHoanTien.Size = new System.Drawing.Size(167, 90);
            this.btnHoanTien.TabIndex = 48;
            this.btnHoanTien.Text = @"Hoàn tiền";
            this.btnHoanTien.Click += new System.EventHandler(this.btnHoanTien_Click);
            // 
            // btnDoiTra
            // 
            this.btnDoiTra.Appearance.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.btnDoiTra.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 18F);
            this.btnDoiTra.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDoiTra.Appearance.Options.UseBackColor = true;
            this.btnDoiTra.Appearance.Options.UseFont = true;
            this.btnDoiTra.Appearance.Options.UseForeColor = true;
            this.btnDoiTra.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDoiTra.Image = global::CRMClient.Properties.Resources.twoPhone;
            this.btnDoiTra.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDoiTra.Location = new System.Drawing.Point(194, 26);
            this.btnDoiTra.Name = "btnDoiTra";
            this.btnDoiTra.Size = new System.Drawing.Size(167, 90);
            this.btnDoiTra.TabIndex = 48;
            this.btnDoiTra.Text = @"Đổi trả";
            this.btnDoiTra.Click += new System.EventHandler(this.btnDoiTra_Click);

            // 
            // frmDichVuDoiTra
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 150);
            this.Controls.Add(this.btnDoiTra);
            this.Controls.Add(this.btnHoanTien);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDichVuDoiTra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = @"Lựa Chọn Dịch Vụ";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
