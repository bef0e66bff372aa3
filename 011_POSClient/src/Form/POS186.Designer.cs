using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Web;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Reflection;
using System.Xml.Serialization;
using Ionic.Zip;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Net.NetworkInformation;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using POSClient.Class.API_Customize;

namespace POSClient.Form
{
    partial class POS186
    {

        private void LoadNhomVaDong()
        {
            try
            {
                DataTable dt_NhomHang = new DataTable("NhomHang");
                DataTable dt_DongHang = new DataTable("NhanHang");

                dt_NhomHang.Columns.Add("LoaiHang", typeof(string));
                dt_NhomHang.Columns.Add("Code", typeof(string));
                dt_NhomHang.Columns.Add("Name", typeof(string));

                dt_DongHang.Columns.Add("LoaiHang", typeof(string));
                dt_DongHang.Columns.Add("Code", typeof(string));
                dt_DongHang.Columns.Add("Name", typeof(string));

                DataRow drNhomHang;
                DataRow drDongHang;

                string Loai_Hang = string.IsNullOrEmpty(slueLoaiHang.Text) == true ? "" : slueLoaiHang.EditValue.ToString();

                for (int i = 0; i < dt_LoadControl.Tables[3].Rows.Count; i++)
                {
                    if (Loai_Hang == dt_LoadControl.Tables[3].Rows[i]["LoaiHang"].ToString())
                    {
                        drNhomHang = dt_NhomHang.NewRow();
                        drNhomHang["LoaiHang"] = dt_LoadControl.Tables[3].Rows[i]["LoaiHang"].ToString();
                        drNhomHang["Code"] = dt_LoadControl.Tables[3].Rows[i]["Code"].ToString();
                        drNhomHang["Name"] = dt_LoadControl.Tables[3].Rows[i]["Name"].ToString();
                        dt_NhomHang.Rows.Add(drNhomHang);
                    }
                  
                }

                for (int i = 0; i < dt_LoadControl.Tables[4].Rows.Count; i++)
                {
                    if (Loai_Hang == dt_LoadControl.Tables[4].Rows[i]["LoaiHang"].ToString())
                    {
                        drDongHang = dt_DongHang.NewRow();
                        drDongHang["LoaiHang"] = dt_LoadControl.Tables[4].Rows[i]["LoaiHang"].ToString();
                        drDongHang["Code"] = dt_LoadControl.Tables[4].Rows[i]["Code"].ToString();
                        drDongHang["Name"] = dt_LoadControl.Tables[4].Rows[i]["Name"].ToString();
                        dt_DongHang.Rows.Add(drDongHang);
                    }
                }

                slueNhomHang.Properties.DataSource = dt_NhomHang;
                slueNhomHang.Properties.DisplayMember = "Name";
                slueNhomHang.Properties.ValueMember = "Code";

                slueDongHang.Properties.DataSource = dt_DongHang;
                slueDongHang.Properties.DisplayMember = "Name";
                slueDongHang.Properties.ValueMember = "Code";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lổi load dòng hàng và nhóm hàng !", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void LoadComboSPTachCH()
        {
            DataTable dt_Data = new DataTable();
            dt_Data.Columns.Add("Ma", typeof(string));
            dt_Data.Columns.Add("Ten", typeof(string));
            dt_Data.Rows.Add("Y", "Có");
            dt_Data.Rows.Add("N", "Không");

            cboSPTachCH.DataSource = dt_Data;
            cboSPTachCH.DisplayMember = "Ten";
            cboSPTachCH.ValueMember = "Ma";
            cboSPTachCH.SelectedValue = "N";
        }

        private void LoadComboMaCombo()
        {
            DataTable dt_Data = new DataTable();
            dt_Data.Columns.Add("Ma", typeof(string));
            dt_Data.Columns.Add("Ten", typeof(string));
            dt_Data.Rows.Add("Y", "Có");
            dt_Data.Rows.Add("N", "Không");

            cboMaCombo.DataSource = dt_Data;
            cboMaCombo.DisplayMember = "Ten";
            cboMaCombo.ValueMember = "Ma";
            cboMaCombo.SelectedValue = "N";
        }

        private void LoadComboSaleAtSOM()
        {
            DataTable dt_Data = new DataTable();
            dt_Data.Columns.Add("Ma", typeof(string));
            dt_Data.Columns.Add("Ten", typeof(string));
            dt_Data.Rows.Add("Y", "Có");
            dt_Data.Rows.Add("N", "Không");

            cboSP_Sales_SOM.DataSource = dt_Data;
            cboSP_Sales_SOM.DisplayMember = "Ten";
            cboSP_Sales_SOM.ValueMember = "Ma";
            cboSP_Sales_SOM.SelectedValue = "N";
        }

        private void LoadComboNCC_SOM()
        {
            CCommond_Controller_API crlAPIResponse = new CCommond_Controller_API();
            List<CResponse_API_List_NCC_SOM_Items> lstItems = new List<CResponse_API_List_NCC_SOM_Items>();
            try
            {
                lstItems = crlAPIResponse.f_List_NCC_SOM();

                slueMaNCC_SOM.Properties.DataSource = lstItems;
                slueMaNCC_SOM.Properties.DisplayMember = "name";
                slueMaNCC_SOM.Properties.ValueMember = "id";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load NCC SOM!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }




        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            Refesh();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {            
            Save();
        }

        private void txtMaSanPham_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                POS188 frm = new POS188();
                UltilEffect.f_Close_WaitForm();
                frm.getForm("NCombo","");
                frm.ShowDialog();
                txtMaSanPham.Text = frm.pItemCode;
                txtTenSanPham.Text = frm.pItemName;
                Flag = "1";
                DataSet dt_Data = new DataSet();
                if (txtTenSanPham.Text == "") return;
                dt_Data = Commond.g_Client.WCF_sp_MDM_Get_Infor_Item(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, frm.pItemCode);
                if (dt_Data.Tables[0].Rows.Count > 0)
                {
                    txtMaSanPham.Text = dt_Data.Tables[0].Rows[0]["ItemCode"].ToString();
                    txtTenSanPham.Text = dt_Data.Tables[0].Rows[0]["ItemName"].ToString();
                    txtTenVietTat.Text = dt_Data.Tables[0].Rows[0]["FrgnName"].ToString();
                    txtMaSanPhamGoc.Text = dt_Data.Tables[0].Rows[0]["U_ItemMap"].ToString();
                    slueNganhHang.EditValue = dt_Data.Tables[0].Rows[0]["U_NG_CODE"].ToString();
                    slueLoaiHang.EditValue = dt_Data.Tables[0].Rows[0]["U_ItmCode"].ToString();
                    slueModel.EditValue = dt_Data.Tables[0].Rows[0]["Model_ID"].ToString();
                    txtTGBH.Text = dt_Data.Tables[0].Rows[0]["U_TGBH"].ToString();
                    txt_songaybaohanh.Text = Convert.ToString(  dt_Data.Tables[0].Rows[0]["SoNgayBaoHanh"]) ;
                    string ngayBaoHanh = dt_Data.Tables[0].Rows[0]["U_NgayBH"].ToString();
                    spnWeight.Text = dt_Data.Tables[0].Rows[0]["Trongluong"].ToString();
                    txtLeight.Text = dt_Data.Tables[0].Rows[0]["ChieuDai"].ToString();
                    txtWidth.Text = dt_Data.Tables[0].Rows[0]["ChieuRong"].ToString();
                    txtHeight.Text = dt_Data.Tables[0].Rows[0]["ChieuCao"].ToString();
                    spnWeight_kien.Text = dt_Data.Tables[0].Rows[0]["Trongluong_kien"].ToString();
                    txtLeight_kien.Text = dt_Data.Tables[0].Rows[0]["ChieuDai_kien"].ToString();
                    txtWidth_kien.Text = dt_Data.Tables[0].Rows[0]["ChieuRong_kien"].ToString();
                    txtHeight_kien.Text = dt_Data.Tables[0].Rows[0]["ChieuCao_kien"].ToString();
                    spn_quycachdonggoi.Text = dt_Data.Tables[0].Rows[0]["Quycach_donggoi"].ToString();
                    cboLapDatTaiNha.SelectedValue = dt_Data.Tables[0].Rows[0]["LapDat_TaiNha"].ToString();
                    if (Int32.Parse(dt_Data.Tables[0].Rows[0]["Is_Hot"].ToString()) == 0) ckb_HangHot.Checked = false; else ckb_HangHot.Checked = true;
                    createDate = DateTime.Parse(dt_Data.Tables[0].Rows[0]["CreateDate"].ToString()).ToString("dd/MM/yyyy");
                    if (Int32.Parse(dt_Data.Tables[0].Rows[0]["Is_NK"].ToString()) == 0) ckb_HangNhapKhau.Checked = false; else ckb_HangNhapKhau.Checked = true;
                    if (ngayBaoHanh.ToString() == "")
                    {
                        dateEditNgayBaoHanh.Text = "";
                    }
                    else
                    {
                        DateTime ngaybaohanh = Convert.ToDateTime(ngayBaoHanh);
                        dateEditNgayBaoHanh.Text = (ngaybaohanh.ToString("dd/MM/yyyy"));
                    }

                    txtBarCode_1.Text = dt_Data.Tables[0].Rows[0]["CodeBars"].ToString();
                    txtMauSac.Text = dt_Data.Tables[0].Rows[0]["U_Color"].ToString();
                    cboQuanLyTonKho.SelectedValue = dt_Data.Tables[0].Rows[0]["ManInvnt"].ToString();
                    cboTinhTrang.SelectedValue = dt_Data.Tables[0].Rows[0]["validFor"].ToString();
                    cboSPTachCH.SelectedValue = dt_Data.Tables[0].Rows[0]["SPTachCH"].ToString();
                    cboSanPhamBan.SelectedValue = dt_Data.Tables[0].Rows[0]["Is_Buy"].ToString();
                    cboSanPhamNhap.SelectedValue = dt_Data.Tables[0].Rows[0]["Is_Import"].ToString();
                    cboTaiSan.SelectedValue = dt_Data.Tables[0].Rows[0]["Is_Asset"].ToString();
                    cboVoucher.SelectedValue = dt_Data.Tables[0].Rows[0]["ManVouNum"].ToString();
                    cboCoGia.SelectedValue = dt_Data.Tables[0].Rows[0]["ManPrice"].ToString();
                    cboMatHangTieuHao.SelectedValue = dt_Data.Tables[0].Rows[0]["Is_Consume"].ToString();
                    cboQuanLySerial.SelectedValue = dt_Data.Tables[0].Rows[0]["ManSerNum"].ToString();
                    slueThueDauRa.EditValue = dt_Data.Tables[0].Rows[0]["VatGroupSa"].ToString();
                    cboChuoiCuaHang.SelectedValue = dt_Data.Tables[0].Rows[0]["Cate_Shop_Code"].ToString();
                    txtMaNCC.Text = dt_Data.Tables[0].Rows[0]["MaNCC"].ToString();
                    txtGhiChu.Text = dt_Data.Tables[0].Rows[0]["Remark"].ToString();
                    slueNhanHang.EditValue = dt_Data.Tables[0].Rows[0]["NhanHang"].ToString();
                    slueDongHang.EditValue = dt_Data.Tables[0].Rows[0]["U_DongHH"].ToString();
                    slueNhomHang.EditValue = dt_Data.Tables[0].Rows[0]["U_Nhom"].ToString();
                    txtDonViTinh.Text = dt_Data.Tables[0].Rows[0]["UnitMsr"].ToString();                      
                    cboCachThucSuDung.SelectedValue = dt_Data.Tables[0].Rows[0]["PrcrmntMtd"].ToString();
                    cboCachThucMuaVao.SelectedValue = dt_Data.Tables[0].Rows[0]["PlaningSys"].ToString();
                    cboHachToan.SelectedValue = dt_Data.Tables[0].Rows[0]["GLMethod"].ToString();
                    txtMaHang.Text = dt_Data.Tables[0].Rows[0]["MaHang"].ToString();
                    txtTenHang.Text = dt_Data.Tables[0].Rows[0]["TenHang"].ToString();
                    txtDongHangCuaHang.Text = dt_Data.Tables[0].Rows[0]["DongHangCuaHang"].ToString();
                    slueThueDauVao.EditValue = dt_Data.Tables[0].Rows[0]["VatGroupPu"].ToString();
                    DocEntry = dt_Data.Tables[0].Rows[0]["DocEntry"].ToString();
                    gcList_of_Value.DataSource = dt_Data.Tables[1];
                    gcList_of_Value.RefreshDataSource();
                    gcText_Number.DataSource = dt_Data.Tables[2];
                    gcText_Number.RefreshDataSource();
                    if (Flag == "1")
                    {
                        cboHinhThuc.Enabled = false;
                    }
                    txt_SoHopSua.Text = dt_Data.Tables[0].Rows[0]["ValidComm"].ToString();
                    cboMaCombo.SelectedValue = dt_Data.Tables[0].Rows[0]["isCombo"].ToString();
                    txtBarCode_2.Text = dt_Data.Tables[0].Rows[0]["CodeBars1"].ToString();
                    checkEdit_EOL.Checked = (dt_Data.Tables[0].Rows[0]["EOL"]).ToString() == "Y";
                    ckb_XuLyTon.Checked = (dt_Data.Tables[0].Rows[0]["XuLyTon"]).ToString() == "Y" ? true : false;
                    if ((dt_Data.Tables[0].Rows[0]["Preorder"]).ToString() == "Y")
                    {
                        chk_preorder.Checked = true;
                        label46.Visible = true;
                        date_hieuluc_preorder.Visible = true;
                        date_hieuluc_preorder.DateTime = (DateTime.Parse(dt_Data.Tables[0].Rows[0]["Hieuluc_pre"].ToString()));
                    }
                    else
                    {
                        chk_preorder.Checked = false;
                        label46.Visible = false;
                        date_hieuluc_preorder.Visible = false;
                        DateTime hieuLucPre;
                        if (DateTime.TryParse(dt_Data.Tables[0].Rows[0]["Hieuluc_pre"].ToString(), out hieuLucPre)) date_hieuluc_preorder.DateTime = hieuLucPre; else date_hieuluc_preorder.EditValue = null;
                    }

                    string sourceFrom = dt_Data.Tables[0].Rows[0]["Source_From"].ToString();
                    lblSourceFrom.Text = sourceFrom;
                    if (sourceFrom == "API")
                    {
                        gridColumn9.Caption = "SpecName";
                        gridColumn21.Visible = true;
                        gridColumn21.VisibleIndex = 3;
                        gridColumn21.Width = 70;
                    }
                    else
                    {
                        gridColumn9.Caption = "Giá trị Text & Number";
                        gridColumn21.Visible = false;
                        lblSourceFrom.Text = "";
                    }

                    spnTrongLuong_SanPham.Text = dt_Data.Tables[0].Rows[0]["TrongLuongSP"].ToString();
                    cboSP_Sales_SOM.SelectedValue = dt_Data.Tables[0].Rows[0]["SaleAtSOM"].ToString();
                    slueMaNCC_SOM.EditValue = dt_Data.Tables[0].Rows[0]["SupplierCodeSOM"].ToString();
                    txtNhomHangNCC_SOM.Text = dt_Data.Tables[0].Rows[0]["U_NhomSOM"].ToString();
                    if (Convert.ToString(dt_Data.Tables[0].Rows[0]["OTP_PMH"]).ToLower() == "false") ckb_OTP.Checked = false; else ckb_OTP.Checked = true;
                }
            } catch(Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn Mã sản phẩm: ", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { }
        }

        private void txtMaNCC_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string cardCode;
                string cardName;
                POS052 frm = new POS052();
                frm.f_FormShow_FromPOS186(out cardCode, out cardName, 0,"","");
                if (cardCode != "") txtMaNCC.Text = cardCode;
            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn NCC!" + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        
        private void LoadDuLieu2Luoi()
        {                                   
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                DataSet dt_Data =  Commond.g_Client.WCF_sp_MDM_LoadTable(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, string.IsNullOrEmpty(slueLoaiHang.Text) == true ? "" : slueLoaiHang.EditValue.ToString());
                if (dt_Data.Tables.Count==0)
                {
                    UltilEffect.f_Notify("Dữ liệu List of value không có!", false);
                    return;
                }
                if (dt_Data.Tables.Count < 2)
                {
                    UltilEffect.f_Notify("Dữ liệu Text and Number không có!", false);
                    return;
                }
                gcText_Number.DataSource = dt_Data.Tables[1];
                gcList_of_Value.DataSource = dt_Data.Tables[0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load dữ liệu thuộc tính",false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {                
                SplashScreenManager.CloseForm();
            }
            
            
        }
      

    }
}
