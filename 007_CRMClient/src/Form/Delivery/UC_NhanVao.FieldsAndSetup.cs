/*
 * Drives the top of a delivery-receiving screen for device handovers. The constructor loads the
 * step and state codes from the server into fields. It then checks the handover version and only
 * loads the screen when that version matches. AnHienButton is the single place that switches
 * editors and buttons between modes. The two EditValueChanged handlers call it when the processing
 * step or the delivering unit changes. KTDonViGiao checks the rows in lst against the
 * delivering-unit combo before a receipt can go ahead.
 */
using CRMClient.Class;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        #region khai báo biến

        /// <summary>
        /// Overwritten by GetPara_NhanVe in the constructor and then compared with LayMaPhienBan(),
        /// so the default of 1 only matters if that call leaves it unchanged.
        /// </summary>
        public int g_MaPhienBan = 1;
        /// <summary>
        /// These field initializers run once per instance, before the constructor body, so they
        /// hold the login values as they were when the control was created; later changes to
        /// DataUserLogin are not picked up.
        /// </summary>
        public string G_TenNhanVien = DataUserLogin.s_EmplName;
        public string G_MaNhanVien = DataUserLogin.s_UserID;
        public string G_MaTTBH = DataUserLogin.s_VungMienBH_Ma;
        public string G_TenTTBH = DataUserLogin.s_VungMienBH_Ten;
        public string G_TenShop = DataUserLogin.s_ShopName;
        public string G_MaShop = DataUserLogin.s_ShopCode;
        public string G_MaKhoTong = DataUserLogin.s_ShopKhoTong.ToString();
        /// <summary>
        /// A null warehouse name becomes an empty string here, so later string use of this field
        /// does not see null.
        /// </summary>
        public string G_TenKhoTong = DataUserLogin.s_TenShopKhoTong != null ? DataUserLogin.s_TenShopKhoTong : "";

        public string G_ShopPBH_Ma = DataUserLogin.s_ShopPBH_Ma;
        /// <summary>
        /// Starts at 0 for each new instance.
        /// </summary>
        int g_KiemTraChiTiet = 0;
        string BenGiao_Ma = "";
        string BenGiao_Ten = "";
        /// <summary>
        /// Passed by ref into GetPara_NhanVe, so the server setting replaces the default of 1.
        /// </summary>
        int g_TrangThaiNhan = 1;


        /// <summary>
        /// This value and the other step and state codes down to g_SELLENO_TKDuTruNhanMay are only
        /// defaults until the constructor loads the settings. Compare against these fields, not
        /// against literal numbers.
        /// </summary>
        int g_Buoc_TKNhanMay = 10;

        int g_Buoc_TTBHNhanMayTuShop = 30;

        int g_Buoc_TTBHNhanMayTuHang = 50;

        int g_Buoc_ShopNhanMayVe = 70;

        int g_Buoc_TKDuTruNhanVe = 90;

        int g_SELLENO_TKNhanMay = 90;

        int g_SELLENO_TTBHNhanMayTuShop = 110;

        int g_SELLENO_TTBHNhanMayTuHang = 130;

        int g_SELLENO_ShopNhanMayVe = 160;

        int g_SELLENO_TKDuTruNhanMay = 175;

        public int G_MaHTBG = 0;

        public int G_TrangThaiSELLENO = 0;

        public int G_HuongXLKHMa = 0;

        public int Action = 0;
        /// <summary>
        /// Reset to -1 every time the processing step changes, so it never carries over from one
        /// step to the next.
        /// </summary>
        int flag = -1;
        IContainer components = null;
        #endregion

        public UC_NhanVao()
        {
            this.InitializeComponent();
            // The fields are filled through ref arguments in this exact order, so the argument
            // list has to stay aligned with GetPara_NhanVe's parameter order. A swap would
            // silently mix up step and state codes without any compile error, because all of them
            // are int.
            CRMClient.Class.Commond.g_Client.GetPara_NhanVe(ref g_TrangThaiNhan, ref g_Buoc_TKNhanMay, ref g_Buoc_TTBHNhanMayTuShop, ref g_Buoc_TTBHNhanMayTuHang, ref g_Buoc_ShopNhanMayVe, ref g_SELLENO_TKNhanMay, ref g_SELLENO_TTBHNhanMayTuShop, ref g_SELLENO_TTBHNhanMayTuHang, ref g_SELLENO_ShopNhanMayVe, ref g_Buoc_TKDuTruNhanVe, ref g_SELLENO_TKDuTruNhanMay, ref g_MaPhienBan);

            // If the server's version code differs from the local one, only a notice is shown. The
            // loaders and the AnHienButton(0) reset are skipped, so the screen stays uninitialised
            // until the client is updated.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify(@"Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }
            else
            {

                btnHienThi.Visible = true;

                // The step list is loaded before AnHienButton(0) runs, so the mode-0 reset is the
                // last thing applied to the editors and the grid.
                LoadBuocXuLy();
                LoadShopNhanMayVe();
                LoadThongTinXuLy();
                AnHienButton(0);
            }
            
        }
        #region methods
        //Hàm ẩn những tools trên form phần Nhận về
        public void AnHienButton(int m)
        {
            // Modes are cumulative patches, not full states. Only mode 0 touches every editor,
            // button and the grid. Modes 1–4 change a subset and leave everything else as it was.
            // Any other value of m does nothing.
            switch (m)
            {
                // Full reset: every input is made read-only and cleared, all action buttons except
                // btnHienThi are disabled, and the counters are set back to 0.
                case 0:
                    btnHienThi.Enabled = true;

                    cboDonViGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Text = "";
                    txtTenNguoiGiao.Properties.ReadOnly = true;
                    txtTenNguoiGiao.Text = "";
                    txtMatKhau.Properties.ReadOnly = true;
                    txtMatKhau.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtNoiNhan.Properties.ReadOnly = true;
                    txtNoiNhan.Text = "";
                    txtNguoiNhan.Properties.ReadOnly = true;
                    txtNguoiNhan.Text = "";
                    dtpNgayNhan.Properties.ReadOnly = true;
                    dtpNgayNhan.Text = "";
                    txtMaBanGiao.Properties.ReadOnly = true;
                    txtMaBanGiao.Text = "";
                    txtSoKien.Properties.ReadOnly = true;
                    txtSoKien.Text = "";
                    txtSoPhieuBaoHanh.Properties.ReadOnly = true;
                    txtSoPhieuBaoHanh.Text = "";
                    btnXemChiTiet.Enabled = false;
                    btnNhanVe_KiemTra.Enabled = false;
                    btnKiemTraChiTiet.Enabled = false;
                    btnNhanVeKiemTra.Enabled = false;

                    btnInBBBG.Enabled = false;
                    btnInVanDon.Enabled = false;
                    btnDinhKemFile.Enabled = false;
                    lbThongBao.Text = "Danh sách Pending: 0";
                    lbThongBao2.Text = "Số dòng trên lưới: 0";
                    // An empty DataTable is bound rather than null, so the grid keeps a data
                    // source with no rows.
                    gridControl1.DataSource = new DataTable();
                    break;

                // Only re-enables the show button; nothing is cleared.
                case 1:
                    btnHienThi.Enabled = true;
                    break;
                case 2:
                    // The delivering-unit combo is locked only for step g_Buoc_TKNhanMay. This
                    // matches KTDonViGiao, which needs no unit at that step.
                    cboDonViGiao.Properties.ReadOnly = (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay) ? true : false ;
                    txtNguoiGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Text = "";
                    txtTenNguoiGiao.Properties.ReadOnly = true;
                    txtTenNguoiGiao.Text = "";
                    txtMatKhau.Properties.ReadOnly = true;
                    txtMatKhau.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtNoiNhan.Properties.ReadOnly = true;
                    // The receiving place, receiver and date are locked but keep their text,
                    // unlike the delivery person, password and waybill fields above, which are
                    // also cleared.
                    txtNguoiNhan.Properties.ReadOnly = true;
                    dtpNgayNhan.Properties.ReadOnly = true;
                    txtSoKien.Text = "";

                    txtSoPhieuBaoHanh.Text = "";
                    btnXemChiTiet.Enabled = true;
                    btnNhanVe_KiemTra.Enabled = true;

                    // Receive-and-check is enabled only when the detail grid already has rows.
                    // With 0 rows it stays disabled.
                    btnNhanVeKiemTra.Enabled = (grvChiTiet.RowCount > 0) ? true : false;

                    btnDinhKemFile.Enabled = true;
                    break;

                case 3:
                    // Expects a non-null EditValue because ToString() is called on it directly. A
                    // unit code not listed below leaves the password and waybill fields unchanged.
                    if (cboDonViGiao.EditValue.ToString().Equals("S"))
                    {
                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("GNNB"))
                    {
                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("H"))
                    {
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("GT"))
                    {
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("TTC"))
                    {
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("NT"))
                    {
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    break;
                // Like mode 3, this mode also reshapes the delivery-person inputs. It does not
                // change any button.
                case 4:
                    if (cboDonViGiao.EditValue.ToString().Equals("S"))
                    {
                        // For "S" and "GNNB" the person is entered as a code at width 79, with the
                        // read-only name box shown beside it at width 149.
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Size = new Size(79, 20);
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập mã";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtTenNguoiGiao.Visible = true;
                        txtTenNguoiGiao.Properties.ReadOnly = true;
                        txtTenNguoiGiao.Size = new Size(149, 20);
                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("GNNB"))
                    {
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Size = new Size(79, 20);
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập mã";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtTenNguoiGiao.Visible = true;
                        txtTenNguoiGiao.Properties.ReadOnly = true;
                        txtTenNguoiGiao.Size = new Size(149, 20);
                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("H"))
                    {
                        // For "H", "GT", "TTC" and "NT" the name box is hidden and the person box
                        // widens to 215 to take a typed name. Only "GT", "TTC" and "NT" also
                        // unlock the waybill.
                        txtTenNguoiGiao.Visible = false;
                        txtTenNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Size = new Size(215, 20);
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập tên người giao";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("GT"))
                    {
                        txtTenNguoiGiao.Visible = false;
                        txtTenNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Size = new Size(215, 20);
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập tên người giao";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("TTC"))
                    {
                        txtTenNguoiGiao.Visible = false;
                        txtTenNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Size = new Size(215, 20);
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập tên người giao";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    else if (cboDonViGiao.EditValue.ToString().Equals("NT"))
                    {
                        txtTenNguoiGiao.Visible = false;
                        txtTenNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.ReadOnly = false;
                        txtNguoiGiao.Size = new Size(215, 20);
                        txtNguoiGiao.Text = "";
                        txtNguoiGiao.Properties.NullValuePrompt = @"Nhập tên người giao";
                        txtNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                    }
                    break;

            }
        }


        /// <summary>
        /// Returns whether the delivering-unit selection allows the selected rows to be received.
        /// Step g_Buoc_TKNhanMay always passes. Otherwise the result depends on how many distinct
        /// units appear in lst.
        /// </summary>
        public bool KTDonViGiao()
        {
            List<string> _lstDonviGiao = new List<string>();
            bool t = false;
            string m = "";
            // Ko chọn đơn vị giao
            if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay)
            {
                t = true;
            }
            else
            {
                foreach (LuoiChon lc in lst)
                {
                    // A null DonViGiao is stored as "", so a null and an empty unit count as one
                    // distinct value.
                    if (!_lstDonviGiao.Contains(lc.DonViGiao ?? ""))
                    {
                        _lstDonviGiao.Add(lc.DonViGiao ?? "");
                        m = lc.DonViGiao ?? "";
                    }
                }

                // Example: units "S", "S", "GT" give 2 distinct values, so the combo must hold a
                // non-empty value. Units "S", "S" give 1, which passes with no selection. An empty
                // lst gives 0, and t stays false.
                if (_lstDonviGiao.Count > 1)
                {
                    if (Convert.ToString(cboDonViGiao.EditValue) != "")
                        t = true;
                    if (Convert.ToString(cboDonViGiao.EditValue) == "")
                        t = false;
                }
                else if (_lstDonviGiao.Count == 1)
                {
                    t = true;
                }
            }
            // Also false when lst has no rows and the step is not g_Buoc_TKNhanMay.
            return t;
        }
        #endregion
        #region valuachange
        private void cboDonViGiaoNhan_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null EditValue into "", so clearing the combo does not run
            // mode 4. That also keeps mode 4 from calling ToString() on null.
            if (Convert.ToString(cboDonViGiao.EditValue) != "")
            {
                AnHienButton(4);
            }
        }

        private void cboBuocXuLy_EditValueChanged(object sender, EventArgs e)
        {
            // The step codes are fields loaded at runtime rather than constants, so the branches
            // below use an if/else chain instead of a switch.
            flag = -1;
            // The whole screen is reset first, so nothing entered for the previous step survives a
            // step change.
            AnHienButton(0);
            // Convert.ToInt16 gives 0 for a null EditValue. That value matches a branch only if a
            // loaded step code is 0; otherwise it falls through to the last branch.
            if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay)
            {
                LoadCboKiemTra(false);
                cboShopNhanMay.Visible = false;
            }
            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe)
            {
                LoadCboKiemTra(false);
                cboShopNhanMay.Visible = false;
            }
            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
            {
                // The shop picker is shown only for step g_Buoc_ShopNhanMayVe. Every branch
                // reloads LoadCboKiemTra with false.
                cboShopNhanMay.Visible = true;
                LoadCboKiemTra(false);
            }
            else
            {
                cboShopNhanMay.Visible = false;
                LoadCboKiemTra(false);
            }
            // Runs after the reset and the branch, so btnHienThi ends up enabled for every step.
            AnHienButton(1);
        }
        #endregion       
    }
}
