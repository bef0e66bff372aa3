namespace CRMClient.Form.Delivery
{
    using System;
    using System.Linq;

    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        public void AnHienButton(int m)
        {
            switch(m)
            {
                case 0:
                    btnHienThi.Enabled = true;
                    cboDonViGiaoNhan.Enabled = false;
                    txtNguoiNhan.Properties.ReadOnly = true;
                    txtNguoiNhan.Text = "";
                    txtMatKhau.Properties.ReadOnly = true;
                    txtMatKhau.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtTrongLuong.Visible = false;
                    lbtrongluong.Visible = false;
                    txtSoLuongKien.Visible = false;
                    lbTrongLuongGoiY.Visible = false;
                    txtTrongLuongGoiY.Visible = false;
                    lbkien.Visible = false;
                    chkIN.Visible = false;
                    lbkg.Visible = false;
                    lueHinhThuc.Visible = false;
                    lueDichVu.Visible = false;
                    lbHinhThuc.Visible = false;
                    lbDichVu.Visible = false;
                    txtNoiGiao.Properties.ReadOnly = true;
                    txtNoiGiao.Text = "";
                    txtNguoiGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Text = "";
                    dtpNgayGiao.Properties.ReadOnly = true;
                    dtpNgayGiao.Text = "";
                    btnQuaTrai.Enabled = false;
                    btnQuaPhai.Enabled = false;
                    btnDongKien.Enabled = false;
                    btnGiaoNhanXN.Enabled = false;
                    btnTaoBill.Enabled = false;
                    btnInBBBG.Enabled = false;
                    btnInVanDon.Enabled = false;
                    btnDinhKemFile.Enabled = false;

                    gridControlTrai.DataSource = new System.Data.DataTable();
                    gridControlPhai.DataSource = new System.Data.DataTable();
                    G_ListChuaDongKien = new System.Collections.Generic.List<GiaoDi>();
                    G_ListDongKien = new System.Collections.Generic.List<GiaoDi>();
                    G_ListGiaoDi = new System.Collections.Generic.List<GiaoDi>();
                    G_ListTatCa = new System.Collections.Generic.List<GiaoDi>();
                    break;
                case 1:
                    btnHienThi.Enabled = true;
                    break;
                case 2:
                    LoadBenGiaoNhan(0);
                    cboDonViGiaoNhan.Properties.ReadOnly = false;
                    txtNguoiNhan.Properties.ReadOnly = true;
                    txtNguoiNhan.Text = "";
                    txtMatKhau.Properties.ReadOnly = true;
                    txtMatKhau.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtTrongLuong.Visible = false;
                    lbtrongluong.Visible = false;
                    txtSoLuongKien.Visible = false;
                    lbTrongLuongGoiY.Visible = false;
                    txtTrongLuongGoiY.Visible = false;
                    lbkien.Visible = false;
                    chkIN.Visible = false;
                    lbkg.Visible = false;
                    lueHinhThuc.Visible = false;
                    lueDichVu.Visible = false;
                    lbHinhThuc.Visible = false;
                    lbDichVu.Visible = false;
                    txtNoiGiao.Properties.ReadOnly = true;
                    txtNguoiGiao.Properties.ReadOnly = true;
                    dtpNgayGiao.Properties.ReadOnly = true;

                    btnQuaPhai.Enabled = true;
                    btnQuaTrai.Enabled = gridviewPhai.RowCount > 0;
                    btnDongKien.Enabled = gridviewPhai.RowCount > 0;
                    btnGiaoNhanXN.Enabled = gridviewPhai.RowCount > 0;
                    btnTaoBill.Enabled = btnTaoBill.Enabled;
                    btnDinhKemFile.Enabled = true;
                    break;
                case 3:
                    if (gridviewPhai.RowCount > 0)
                    {
                        btnDongKien.Enabled = true;
                        btnGiaoNhanXN.Enabled = true;
                        btnQuaTrai.Enabled = true;
                    }
                    else
                    {
                        btnDongKien.Enabled = false;
                        btnGiaoNhanXN.Enabled = false;
                        btnInBBBG.Enabled = false;
                        btnQuaTrai.Enabled = false;
                    }
                    break;
                case 4:
                    if (cboDonViGiaoNhan.EditValue.ToString().Equals("S"))
                    {
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Size = new System.Drawing.Size(79, 20);
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập mã";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtTenNguoiNhan.Visible = true;
                        txtTenNguoiNhan.Properties.ReadOnly = true;
                        txtTenNguoiNhan.Size = new System.Drawing.Size(149, 20);

                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = false;
                        lbtrongluong.Visible = false;
                        txtSoLuongKien.Visible = false; 
                        lbTrongLuongGoiY.Visible = false;
                        txtTrongLuongGoiY.Visible = false;
                        lbkien.Visible = false;
                        chkIN.Visible = false;
                        lbkg.Visible = false;
                        lueHinhThuc.Visible = false;
                        lueDichVu.Visible = false;
                        lbHinhThuc.Visible = false;
                        lbDichVu.Visible = false;
                        btnTaoBill.Enabled = false;
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("GNNB"))
                    {
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Size = new System.Drawing.Size(79, 20);
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập mã";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtTenNguoiNhan.Visible = true;
                        txtTenNguoiNhan.Properties.ReadOnly = true;
                        txtTenNguoiNhan.Size = new System.Drawing.Size(149, 20);
                        txtMatKhau.Properties.ReadOnly = false;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = false;
                        lbtrongluong.Visible = false;
                        txtSoLuongKien.Visible = false;
                        lbTrongLuongGoiY.Visible = false;
                        txtTrongLuongGoiY.Visible = false;
                        lbkien.Visible = false;
                        chkIN.Visible = false;
                        lbkg.Visible = false;
                        lueHinhThuc.Visible = false;
                        lueDichVu.Visible = false;
                        lbHinhThuc.Visible = false;
                        lbDichVu.Visible = false;
                        btnTaoBill.Enabled = false;
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("H"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;                        
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = false;
                        lbtrongluong.Visible = false;
                        txtSoLuongKien.Visible = false;
                        lbTrongLuongGoiY.Visible = false;
                        txtTrongLuongGoiY.Visible = false;
                        lbkien.Visible = false;
                        chkIN.Visible = false;
                        lbkg.Visible = false;
                        lueHinhThuc.Visible = false;
                        lueDichVu.Visible = false;
                        lbHinhThuc.Visible = false;
                        lbDichVu.Visible = false;
                        btnTaoBill.Enabled = false;
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("GT"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = true;
                        lbtrongluong.Visible = true;
                        txtSoLuongKien.Visible = true;
                        lbTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Properties.ReadOnly = true;
                        lbkien.Visible = true;
                        lbkg.Visible = true;
                        txtTrongLuong.Properties.ReadOnly = false;
                        txtTrongLuong.Text = "";
                        txtSoLuongKien.Properties.ReadOnly = false;
                        txtSoLuongKien.Text = "";
                        chkIN.Visible = true;
                        chkIN.Checked = true;
                        lueHinhThuc.Visible = true;
                        lueDichVu.Visible = true;
                        lbHinhThuc.Visible = true;
                        lbDichVu.Visible = true;
                        btnTaoBill.Enabled = true;
                        LoadHTTT();
                        LoadDichVu();
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("VIETTEL"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = true;
                        lbtrongluong.Visible = true;
                        txtSoLuongKien.Visible = true;
                        lbTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Properties.ReadOnly = true;
                        lbkien.Visible = true;
                        lbkg.Visible = true;
                        txtTrongLuong.Properties.ReadOnly = false;
                        txtTrongLuong.Text = "";
                        txtSoLuongKien.Properties.ReadOnly = false;
                        txtSoLuongKien.Text = "";
                        chkIN.Visible = true;
                        chkIN.Checked = true;
                        lueHinhThuc.Visible = true;
                        lueDichVu.Visible = true;
                        lbHinhThuc.Visible = true;
                        lbDichVu.Visible = true;
                        btnTaoBill.Enabled = true;
                        LoadHTTT();
                        LoadDichVu();
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("TTC"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = true;
                        lbtrongluong.Visible = true;
                        txtSoLuongKien.Visible = true;
                        lbTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Properties.ReadOnly = true;
                        lbkien.Visible = true;
                        lbkg.Visible = true;
                        txtTrongLuong.Properties.ReadOnly = false;
                        txtTrongLuong.Text = "";
                        txtSoLuongKien.Properties.ReadOnly = false;
                        txtSoLuongKien.Text = "";
                        chkIN.Visible = true;
                        chkIN.Checked = true;
                        lueHinhThuc.Visible = true;
                        lueDichVu.Visible = true;
                        lbHinhThuc.Visible = true;
                        lbDichVu.Visible = true;
                        btnTaoBill.Enabled = true;
                        LoadHTTT();
                        LoadDichVu();
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("NT"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = true;
                        lbtrongluong.Visible = true;
                        txtSoLuongKien.Visible = true;
                        lbTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Properties.ReadOnly = true;
                        lbkien.Visible = true;
                        lbkg.Visible = true;
                        txtTrongLuong.Properties.ReadOnly = false;
                        txtTrongLuong.Text = "";
                        txtSoLuongKien.Properties.ReadOnly = false;
                        txtSoLuongKien.Text = "";
                        chkIN.Visible = true;
                        chkIN.Checked = true;
                        lbHinhThuc.Visible = true;
                        lbDichVu.Visible = true;
                        lueHinhThuc.Visible = true;
                        lueDichVu.Visible = true;
                        btnTaoBill.Enabled = true;
                        LoadHTTT();
                        LoadDichVu();
                    }
                    else if (cboDonViGiaoNhan.EditValue.ToString().Equals("NVC"))
                    {
                        txtTenNguoiNhan.Visible = false;
                        txtTenNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.ReadOnly = false;
                        txtNguoiNhan.Size = new System.Drawing.Size(234, 20);
                        txtNguoiNhan.Text = "";
                        txtNguoiNhan.Properties.NullValuePrompt = "Nhập tên người nhận";
                        txtNguoiNhan.Properties.NullValuePromptShowForEmptyValue = true;
                        txtNguoiNhan.Focus();
                        txtMatKhau.Properties.ReadOnly = true;
                        txtMatKhau.Text = "";
                        lueHinhThuc.Properties.ReadOnly = false;
                        txtSoVanDon.Properties.ReadOnly = false;
                        txtSoVanDon.Text = "";
                        txtTrongLuong.Visible = true;
                        lbtrongluong.Visible = true;
                        txtSoLuongKien.Visible = false;
                        lbTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Visible = true;
                        txtTrongLuongGoiY.Properties.ReadOnly = true;
                        lbkien.Visible = false;
                        lbkg.Visible = true;
                        txtTrongLuong.Properties.ReadOnly = false;
                        txtTrongLuong.Text = "";
                        txtSoLuongKien.Properties.ReadOnly = false;
                        txtSoLuongKien.Text = "";
                        chkIN.Visible = true;
                        chkIN.Checked = true;
                        lbHinhThuc.Visible = true;
                        lbDichVu.Visible = true;
                        lueHinhThuc.Visible = true;
                        lueDichVu.Visible = true;
                        btnTaoBill.Enabled = true;
                        LoadHTTT();
                        LoadDichVu();
                    }
                    break;
            }
        }

        public void ReloadViewPhai(){

            try
            {
                System.Collections.Generic.List<GiaoDi> listg = new System.Collections.Generic.List<GiaoDi>();
                if (rbTatCa.Checked) listg = G_ListTatCa;
                if (rbChuaDongKien.Checked) listg = G_ListChuaDongKien;
                if (rbDaDongKien.Checked) listg = G_ListDongKien;
                if (rbDaGiaoDi.Checked) listg = G_ListGiaoDi;

                if (listg.Count > 0)
                {
                    bg objb = new bg();
                    System.Collections.Generic.List<string> listkien = new System.Collections.Generic.List<string>();
                    listkien = LaySoKien();

                    objb.listPhieuCheck = LaySoPhieuBH();

                    System.Collections.Generic.List<GiaoDi> listg1 = listg.Where(objb.bse).ToList();

                    foreach (GiaoDi gd in listg1)
                    {
                        if (cboDonViGiaoNhan.EditValue.Equals("H"))
                        {
                            gd.NoiNhan = gd.NoiNhan_SDT;
                        }
                        else
                        {
                            gd.NoiNhan = gd.NoiNhan_Goc;
                        }
                    }
                    
                    gridControlPhai.DataSource = listg;
                    gridControlPhai.RefreshDataSource();

                    for (int i = 0; i < gridviewPhai.RowCount; i++)
                    {
                        object val1 = gridviewPhai.GetRowCellValue(i, "MaPhieuBH");
                        if (val1 != null && ((System.Collections.Generic.IEnumerable<object>)objb.listPhieuCheck).Contains(val1))
                        {
                            selPhai.SelectRow(i,true);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Reload dữ liệu trên Grid Đóng kiện, giao đi", false);
                CRMClient.Class.Commond.ghiNhanLoi(string.Format("{0} - Exception UC_GiaoDi - ReloadViewPhai() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
             
            
        }
    }
}
