#define DEBUG

using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using CRMClient.Form.Print.Invoice;
using CRMClient.Form.Coordinator;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;


namespace CRMClient.Form.Coordinator
{
    public class TestDevice : DevExpress.XtraEditors.XtraForm
    {
        public static DevExpress.XtraTab.XtraTabControl xtraTabControl1 = null;
        private List<ListTestMay> list;
        private int l_CountSLTon = 0;
        private int l_CountSLMayTest = 0;
        private Boolean g_OK = false;
        private Boolean g_NotOK = false;
        private Boolean g_Pending = false;
        private Boolean g_DaLuu = false;
        private Boolean checkdeleted = false;
        private Boolean checkpaste = false;
        private int g_CheDoTest = 0;
        private int g_iViTri;
        public string trangthaitt;
        string chedo = "";

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblNgayTest;
        private DevExpress.XtraEditors.LabelControl lblPhongBan;
        private DevExpress.XtraEditors.LabelControl lblChucDanh;
        private DevExpress.XtraEditors.LabelControl lblNhanVien;
        private DevExpress.XtraEditors.DateEdit dtpNgayTest;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit txtSELLENO;
        private DevExpress.XtraEditors.TextEdit txtChucDanh;
        private DevExpress.XtraEditors.TextEdit txtHoten;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.TextEdit txtPhienlamviec;
        private DevExpress.XtraEditors.LabelControl lblPhienLamViec;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gcDanhSach;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn colSophieu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colKetQuaTest;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox trangthai;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn colImei;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMay;
        private DevExpress.XtraGrid.Columns.GridColumn colmausac;
        private DevExpress.XtraGrid.Columns.GridColumn colHTBH;
        private DevExpress.XtraGrid.Columns.GridColumn colKQTD;
        private DevExpress.XtraGrid.Columns.GridColumn colHXL;
        private DevExpress.XtraGrid.Columns.GridColumn colKhachSua;
        private DevExpress.XtraGrid.Columns.GridColumn colDateCreate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit Nhomloi;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colShop;
        private DevExpress.XtraGrid.Columns.GridColumn colSolanbaohanh;
        private DevExpress.XtraGrid.Columns.GridColumn colImeimoi;
        private DevExpress.XtraGrid.Columns.GridColumn colTTXL;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.LabelControl lblMayChuaTest;
        private DevExpress.XtraEditors.LabelControl lblSoLuongMayDaTest;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnInBienNhan;
        private DevExpress.XtraEditors.TextEdit txtSophieu;
        private DevExpress.XtraEditors.LabelControl lblSophieu;
        private DevExpress.XtraEditors.LabelControl lblKetQuaTest;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnNotOK;
        private System.Windows.Forms.Button btnPending;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.LinkLabel lblSoLuongTOn;
        private System.Windows.Forms.LinkLabel lblMayDaTest;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KQTest_ItemLookUpEdit;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn cFlag;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_MotaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXLKH_Ten;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_KetQuaTest;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        #endregion

        public TestDevice()
        {
            InitializeComponent();

            list = new List<ListTestMay>();
            l_CountSLTon = Convert.ToInt32(lblSoLuongTOn.Text);
            l_CountSLMayTest = Convert.ToInt32(lblMayDaTest.Text);
        }

        private void TestDevice_Load(object sender, EventArgs e)
        {
            KhoiTaoForm();
        }

        #region LoadForm
        private void KhoiTaoForm()
        {
            #region DEBUG
#if DEBUG

            list = new List<ListTestMay>();
            gcDanhSach.DataSource = list;

            g_OK = false;
            g_NotOK = false;
            g_Pending = false;
            g_DaLuu = false;

            checkdeleted = false;
            checkpaste = false;

            g_CheDoTest = 0;

            Color colorLock = UltilEffect.GetColorReadOnly();
            #region g_ReadOnly
            colHTBH.AppearanceCell.BackColor = colorLock;
            colHXL.AppearanceCell.BackColor = colorLock;
            colImei.AppearanceCell.BackColor = colorLock;
            colKQTD.AppearanceCell.BackColor = colorLock;
            colKhachSua.AppearanceCell.BackColor = colorLock;
            colTenMay.AppearanceCell.BackColor = colorLock;
            colmausac.AppearanceCell.BackColor = colorLock;
            colShop.AppearanceCell.BackColor = colorLock;
            colSolanbaohanh.AppearanceCell.BackColor = colorLock;
            colImeimoi.AppearanceCell.BackColor = colorLock;
            colTTXL.AppearanceCell.BackColor = colorLock;
            #endregion
            txtSophieu.Focus();
            dtpNgayTest.DateTime = DateTime.Now;
            txtSophieu.Text = "";
            txtHoten.Text = DataUserLogin.s_EmplName;

            txtSELLENO.Text = DataUserLogin.s_ShopCode == "" ? DataUserLogin.s_VungMienBH_Ten : DataUserLogin.s_ShopName;

            if (txtSELLENO.Text == "")
            {
                txtSophieu.Properties.ReadOnly = true;
            }

            txtChucDanh.Text = DataUserLogin.s_JobtitleName;

            txtPhienlamviec.Properties.ReadOnly = true;

            txtPhienlamviec.Text = "";
            Random rd = new Random();
            refresh();
            if (DataUserLogin.s_ShopCode == "")
            {
                l_CountSLTon = Convert.ToInt32(lblSoLuongTOn.Text) > 0 ? Convert.ToInt32(lblSoLuongTOn.Text) : 0;
                l_CountSLMayTest = Convert.ToInt32(lblMayDaTest.Text) > 0 ? Convert.ToInt32(lblMayDaTest.Text) : 0;
            }
            else
            {
                l_CountSLTon = Convert.ToInt32(lblSoLuongTOn.Text) > 0 ? Convert.ToInt32(lblSoLuongTOn.Text) : 0;
                l_CountSLMayTest = Convert.ToInt32(lblMayDaTest.Text) > 0 ? Convert.ToInt32(lblMayDaTest.Text) : 0;
                btnPending.Visible = false;
            }
            btnInBienNhan.Enabled = false;
            f_DoiCheDoTest();
#endif
            #endregion
        }
        #endregion
        private void LoadData(string txtsophieu)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                #region check điều kiện load

                if (checktontai(txtSophieu.Text) == true)
                {
                    MessageBox.Show("Số phiếu " + txtsophieu + " đã tồn tại dưới lưới. Không thể thêm.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Format số phiếu
                int l_iMa = !string.IsNullOrEmpty(txtSophieu.Text) ? Convert.ToInt32(txtSophieu.Text) : 0;
                int l_iLineID = !string.IsNullOrEmpty(txtPhienlamviec.Text) ? Convert.ToInt32(txtPhienlamviec.Text) : 0;
                // Load danh sách kết quả test
                LoadKetQuaTest();
                Chedotest();

                // Vùng miền bảo hành (MT)
                int l_iVungMienBaoHanh = DataUserLogin.s_VungMienBH_Ma == "" ? 0 : Commond.EParseToInt(DataUserLogin.s_VungMienBH_Ma);
                // Shop bảo hành (DC)
                string l_sShopBaoHanh = DataUserLogin.s_ShopCode == "" ? "" : DataUserLogin.s_ShopCode;
                DataTable dt = new DataTable();

                dt = Commond.g_Client.WCF_TestMay_LoadThongTinTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, l_iMa, l_iVungMienBaoHanh, l_sShopBaoHanh);
                // Kiem tra phiếu có tồn tại
                if (dt.Rows.Count > 0)
                {
                    // Kiểm tra phiếu có phải là FADO
                    if (dt.Rows[0]["MaLoaiBH"].ToString().Equals("40"))
                    {
                        MessageBox.Show("Số phiếu " + txtsophieu + " là phiếu BH FADO không cần test máy.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Kiem tra loại phiếu bảo hành là mắt kính
                    if (dt.Rows[0]["MaLoaiBH"].ToString().Equals("50"))
                    {
                        MessageBox.Show("Số phiếu " + txtsophieu + " là phiếu BH mắt kính không cần test máy.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[0]["NguoiTao"].ToString() != "" && dt.Rows[0]["NguoiTao"].ToString() == DataUserLogin.s_UserID)
                        {
                            DialogResult result = MessageBox.Show("Số phiếu đã được test ở phiên " + dt.Rows[i]["SoPhien"] + ". Bạn có muốn test lại không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.No)
                            {
                                txtSophieu.Text = "";
                                return;
                            }
                            if (g_CheDoTest != 0)
                            {
                                list.Insert(0, new ListTestMay(l_iMa, chedo,
                                                                         "",
                                                                         dt.Rows[i]["Imei"] != null ? dt.Rows[i]["Imei"].ToString() : "",
                                                                         dt.Rows[i]["TenSanPham"] != null ? dt.Rows[i]["TenSanPham"].ToString() : "",
                                                                         dt.Rows[i]["MauSac"] != null ? dt.Rows[i]["MauSac"].ToString() : "",
                                                                         dt.Rows[i]["TenCuaHangTaoPhieu"] != null ? dt.Rows[i]["TenCuaHangTaoPhieu"].ToString() : "",
                                                                         dt.Rows[i]["TenHinhThuc"] != null ? dt.Rows[i]["TenHinhThuc"].ToString() : "",
                                                                         dt.Rows[i]["KetQuaLoi_Ten"] != null ? dt.Rows[i]["KetQuaLoi_Ten"].ToString() : "",
                                                                         (byte)dt.Rows[i]["SoLanBH"],
                                                                         dt.Rows[i]["HuongXLKH_Ten"] != null ? dt.Rows[i]["HuongXLKH_Ten"].ToString() : "",
                                                                         dt.Rows[i]["HuongXLFRT_Ten"] != null ? dt.Rows[i]["HuongXLFRT_Ten"].ToString() : "",
                                                                         dt.Rows[i]["ImeiMoiKH"] != null ? dt.Rows[i]["ImeiMoiKH"].ToString() : "",
                                                                         dt.Rows[i]["KHSua"].ToString() != null ? dt.Rows[i]["KHSua"].ToString() : "0",
                                                                         dt.Rows[i]["ThongTinXuLy"].ToString() != null ? dt.Rows[i]["ThongTinXuLy"].ToString() : "",
                                                                         l_iLineID, DataUserLogin.s_CurrentDate, false, "0",
                                                                         dt.Rows[i]["MaHang"].ToString() != null ? dt.Rows[i]["MaHang"].ToString() : "", dt.Rows[i]["MaHinhThuc"].ToString() != null ? Commond.EParseToInt(dt.Rows[i]["MaHinhThuc"].ToString()) : 0));
                            }
                            else
                            {
                                list.Insert(0, new ListTestMay(l_iMa, "",
                                                                          "",
                                                                          dt.Rows[i]["Imei"] != null ? dt.Rows[i]["Imei"].ToString() : "",
                                                                          dt.Rows[i]["TenSanPham"] != null ? dt.Rows[i]["TenSanPham"].ToString() : "",
                                                                          dt.Rows[i]["MauSac"] != null ? dt.Rows[i]["MauSac"].ToString() : "",
                                                                          dt.Rows[i]["TenCuaHangTaoPhieu"] != null ? dt.Rows[i]["TenCuaHangTaoPhieu"].ToString() : "",
                                                                          dt.Rows[i]["TenHinhThuc"] != null ? dt.Rows[i]["TenHinhThuc"].ToString() : "",
                                                                          dt.Rows[i]["KetQuaLoi_Ten"] != null ? dt.Rows[i]["KetQuaLoi_Ten"].ToString() : "",
                                                                          (byte)dt.Rows[i]["SoLanBH"],
                                                                          dt.Rows[i]["HuongXLKH_Ten"] != null ? dt.Rows[i]["HuongXLKH_Ten"].ToString() : "",
                                                                          dt.Rows[i]["HuongXLFRT_Ten"] != null ? dt.Rows[i]["HuongXLFRT_Ten"].ToString() : "",
                                                                          dt.Rows[i]["ImeiMoiKH"] != null ? dt.Rows[i]["ImeiMoiKH"].ToString() : "",
                                                                          dt.Rows[i]["KHSua"].ToString() != null ? dt.Rows[i]["KHSua"].ToString() : "0",
                                                                          dt.Rows[i]["ThongTinXuLy"].ToString() != null ? dt.Rows[i]["ThongTinXuLy"].ToString() : "",
                                                                          l_iLineID, DataUserLogin.s_CurrentDate, false, "0",
                                                                          dt.Rows[i]["MaHang"].ToString() != null ? dt.Rows[i]["MaHang"].ToString() : "", dt.Rows[i]["MaHinhThuc"].ToString() != null ? Commond.EParseToInt(dt.Rows[i]["MaHinhThuc"].ToString()) : 0));
                            }
                        }
                        else
                        {
                            if (dt.Rows[0]["NguoiTao"].ToString() != "" && dt.Rows[0]["NguoiTao"].ToString() != DataUserLogin.s_UserID)
                            {
                                UltilEffect.f_Notify("Số phiếu này đã được test bởi " + dt.Rows[0]["TenNguoiTest"].ToString() + " nên bạn không thể cập nhật.", false);
                                return;
                            }
                            if (g_CheDoTest != 0)
                            {
                                list.Insert(0, new ListTestMay(l_iMa, chedo,
                                                                          dt.Rows[i]["MoTaLoi"] != null ? dt.Rows[i]["MoTaLoi"].ToString() : "",
                                                                          dt.Rows[i]["Imei"] != null ? dt.Rows[i]["Imei"].ToString() : "",
                                                                          dt.Rows[i]["TenSanPham"] != null ? dt.Rows[i]["TenSanPham"].ToString() : "",
                                                                          dt.Rows[i]["MauSac"] != null ? dt.Rows[i]["MauSac"].ToString() : "",
                                                                          dt.Rows[i]["TenCuaHangTaoPhieu"] != null ? dt.Rows[i]["TenCuaHangTaoPhieu"].ToString() : "",
                                                                          dt.Rows[i]["TenHinhThuc"] != null ? dt.Rows[i]["TenHinhThuc"].ToString() : "",
                                                                          dt.Rows[i]["KetQuaLoi_Ten"] != null ? dt.Rows[i]["KetQuaLoi_Ten"].ToString() : "",
                                                                          (byte)dt.Rows[i]["SoLanBH"],
                                                                          dt.Rows[i]["HuongXLKH_Ten"] != null ? dt.Rows[i]["HuongXLKH_Ten"].ToString() : "",
                                                                          dt.Rows[i]["HuongXLFRT_Ten"] != null ? dt.Rows[i]["HuongXLFRT_Ten"].ToString() : "",
                                                                          dt.Rows[i]["ImeiMoiKH"] != null ? dt.Rows[i]["ImeiMoiKH"].ToString() : "",
                                                                          dt.Rows[i]["KHSua"].ToString() != null ? dt.Rows[i]["KHSua"].ToString() : "0",
                                                                          dt.Rows[i]["ThongTinXuLy"].ToString() != null ? dt.Rows[i]["ThongTinXuLy"].ToString() : "",
                                                                          l_iLineID, DataUserLogin.s_CurrentDate, false, "0",
                                                                          dt.Rows[i]["MaHang"].ToString() != null ? dt.Rows[i]["MaHang"].ToString() : "", dt.Rows[i]["MaHinhThuc"].ToString() != null ? Commond.EParseToInt(dt.Rows[i]["MaHinhThuc"].ToString()) : 0));
                            }
                            else
                            {
                                list.Insert(0, new ListTestMay(l_iMa, dt.Rows[i]["KQTest_Ten"] != null ? dt.Rows[i]["KQTest_Ten"].ToString() : "",
                                                                          dt.Rows[i]["MoTaLoi"] != null ? dt.Rows[i]["MoTaLoi"].ToString() : "",
                                                                          dt.Rows[i]["Imei"] != null ? dt.Rows[i]["Imei"].ToString() : "",
                                                                          dt.Rows[i]["TenSanPham"] != null ? dt.Rows[i]["TenSanPham"].ToString() : "",
                                                                          dt.Rows[i]["MauSac"] != null ? dt.Rows[i]["MauSac"].ToString() : "",
                                                                          dt.Rows[i]["TenCuaHangTaoPhieu"] != null ? dt.Rows[i]["TenCuaHangTaoPhieu"].ToString() : "",
                                                                          dt.Rows[i]["TenHinhThuc"] != null ? dt.Rows[i]["TenHinhThuc"].ToString() : "",
                                                                          dt.Rows[i]["KetQuaLoi_Ten"] != null ? dt.Rows[i]["KetQuaLoi_Ten"].ToString() : "",
                                                                          (byte)dt.Rows[i]["SoLanBH"],
                                                                          dt.Rows[i]["HuongXLKH_Ten"] != null ? dt.Rows[i]["HuongXLKH_Ten"].ToString() : "",
                                                                          dt.Rows[i]["HuongXLFRT_Ten"] != null ? dt.Rows[i]["HuongXLFRT_Ten"].ToString() : "",
                                                                          dt.Rows[i]["ImeiMoiKH"] != null ? dt.Rows[i]["ImeiMoiKH"].ToString() : "",
                                                                          dt.Rows[i]["KHSua"].ToString() != null ? dt.Rows[i]["KHSua"].ToString() : "0",
                                                                          dt.Rows[i]["ThongTinXuLy"].ToString() != null ? dt.Rows[i]["ThongTinXuLy"].ToString() : "",
                                                                          l_iLineID, DataUserLogin.s_CurrentDate, false, "0",
                                                                          dt.Rows[i]["MaHang"].ToString() != null ? dt.Rows[i]["MaHang"].ToString() : "", dt.Rows[i]["MaHinhThuc"].ToString() != null ? Commond.EParseToInt(dt.Rows[i]["MaHinhThuc"].ToString()) : 0));
                            }
                            if (txtPhienlamviec.Text != "")
                            {
                                dt.Rows[0]["SoPhien"] = txtPhienlamviec.Text;
                            }
                        }
                    }
                    gcDanhSach.DataSource = list;
                    gcDanhSach.RefreshDataSource();
                    txtSophieu.Text = "";

                    #region [Set focus kết quả test]
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "")
                        {
                            gvDanhSach.FocusedColumn = colKetQuaTest;
                            gvDanhSach.FocusedRowHandle = i;
                            gcDanhSach.Select();
                            gvDanhSach.ShowEditor();
                            SendKeys.Send(" ");
                            break;
                        }
                        else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "NOT OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                        {
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = i;
                            gvDanhSach.ShowEditor();
                            break;
                        }
                        else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "Pending" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                        {
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = i;
                            gvDanhSach.ShowEditor();
                            break;
                        }
                        else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "" && dt.Rows[i]["MaHinhThuc"].ToString() == "40" && dt.Rows[i]["MaHang"].ToString() == "26")
                        {
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = i;
                            gvDanhSach.ShowEditor();
                            break;
                        }
                    }

                    #endregion
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy phiếu hoặc phiếu không ở trạng thái để test hoặc phiếu đã đóng kiện hoặc ở kho dự trữ hoặc phiếu không thuộc phòng bảo hành để test.", false);
                    txtSophieu.Text = "";
                }
            }
            
            #endregion
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi dữ liệu không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - LoadData (khi nhấn enter load dữ liệu) - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        public string SoPhieu()
        {
            string l_SoPhieu = "";
            for (int i = 0; i < gvDanhSach.RowCount; i++)
            {
                if (gvDanhSach.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                {
                    if (!l_SoPhieu.Contains(gvDanhSach.GetRowCellValue(i, "MaPhieuBH").ToString()))
                    {
                        l_SoPhieu = l_SoPhieu + gvDanhSach.GetRowCellValue(i, "MaPhieuBH").ToString() + "|";
                    }
                }
            }
            return l_SoPhieu;
        }

        #region Refresh
        /// <summary>
        /// Load thông tin về số lượng máy test, số lượng máy chưa test
        /// </summary>
        private void refresh()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataUserLogin.s_VungMienBH_Ma = DataUserLogin.s_ShopCode == "" ? DataUserLogin.s_VungMienBH_Ma : DataUserLogin.s_ShopCode;
                DataTable dt = Commond.g_Client.WCF_TestMay_RefrechThongTinTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_VungMienBH_Ma, Convert.ToInt32(DataUserLogin.s_UserID));
                if (dt.Rows.Count > 0)
                {
                    lblMayDaTest.Text = dt.Rows[0]["SoluongDaTest"].ToString();
                    lblSoLuongTOn.Text = dt.Rows[0]["SoluongCanTest"].ToString();

                }
                else
                {
                    UltilEffect.f_Notify("Không lấy được số máy chưa test và đã test trong ngày.", false);
                }
            }
            catch (SqlException ex)
            {
                UltilEffect.f_Notify("Lỗi load refresh không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - refresh (load 2 nút link trên màn hình) - " + ex.Message);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load refresh không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - refresh (load 2 nút link trên màn hình) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region LoadIn
        private void LoadIn()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                new InBBTestMay(Commond.EParseToInt(txtPhienlamviec.Text)).ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in biên bản không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - btnInBienNhan_Click (click nút biên bản) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();

            }
        }
        #endregion

        #region LoadKetQuaTest()
        /// <summary>
        /// Load danh sách kết quả test
        /// </summary>
        private void LoadKetQuaTest()
        {
            #region DEBUG

            DataTable l_Dt = new DataTable("dtTest");
            l_Dt = Commond.Load_MasterKQTest();
            #region Load Grid Test
            if (DataUserLogin.s_ShopCode != "")
            {
                var dr_KQTest = from x in l_Dt.AsEnumerable()
                                where x.Field<int>("MaKQTest") < 3
                                select x;

                DataTable l_dtKQTest = dr_KQTest.CopyToDataTable<DataRow>();

                rep_KetQuaTest.DataSource = l_dtKQTest;
                rep_KetQuaTest.DisplayMember = "TenKQTest";
                rep_KetQuaTest.ValueMember = "TenKQTest";

            }
            else
            {
                rep_KetQuaTest.DataSource = l_Dt;
                rep_KetQuaTest.DisplayMember = "TenKQTest";
                rep_KetQuaTest.ValueMember = "TenKQTest";
            }
            #endregion

#endregion
        }
        #endregion

        #region Color Grid Control
        private void gvDanhSach_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                if (gvDanhSach.GetRowCellValue(e.RowHandle, "Flag") != null)
                {
                    if (gvDanhSach.GetRowCellValue(e.RowHandle, "Flag").ToString() == "0")
                    {
                        e.Appearance.ForeColor = Color.Red;
                        g_DaLuu = false;
                    }
                    else
                    {
                        e.Appearance.ForeColor = Color.Black;
                        g_DaLuu = !list.Exists(p => p.Flag == "0");
                    }
                }
                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KQTest_Ten"]) != null)
                {
                    string colorText = View.GetRowCellDisplayText(e.RowHandle, View.Columns["KQTest_Ten"]);
                    if (colorText.Equals("NOT OK"))
                    {
                        if (e.Column.Name == "coltrangthai")
                        {
                            e.Appearance.ForeColor = Color.Red;
                        }
                    }
                    else if (colorText.Equals("OK"))
                    {
                        if (e.Column.Name == "coltrangthai")
                        {
                            e.Appearance.ForeColor = Color.Green;
                        }
                    }
                    else if (colorText.Equals("Pending"))
                    {
                        if (e.Column.Name == "coltrangthai")
                        {
                            e.Appearance.ForeColor = Color.Orange;
                        }
                    }
                }
            }
        }
        #endregion

        #region Enter LoadData
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                for (int i = 0; i <= gvDanhSach.RowCount; i++)
                {
                    if (gvDanhSach.IsRowSelected(i))
                    {
                        this.BeginInvoke(new MethodInvoker(delegate
                        {
                            if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "")
                            {
                                gvDanhSach.FocusedColumn = colKetQuaTest;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                            }
                            else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "NOT OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                            {
                                gvDanhSach.MoveNext();
                                gvDanhSach.FocusedColumn = cMoTaLoi;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                            }
                            else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "Pending" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                            {
                                gvDanhSach.FocusedColumn = cMoTaLoi;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                            }
                            else
                            {
                                txtSophieu.Focus();
                            }
                        }));
                        break;
                    }

                }
            }
        }
        #endregion

        #region Button_Check
        private void btnCheck_Click(object sender, EventArgs e)
        {
            gcDanhSach.BeginUpdate();
            gcDanhSach.DataSource = (list.OrderByDescending(x => x.datecreate).ToList());
            gcDanhSach.EndUpdate();

            g_DaLuu = false;
        }
        #endregion

        #region Lưu
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Kiểm tra có dữ liệu để lưu ko
                if (list.Count == 0)
                {
                    MessageBox.Show("Không có dữ liệu để lưu.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }

                DialogResult result = MessageBox.Show("Bạn chắc chắn muốn lưu kết quả test này không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string l_RowValid = "";
                    if (DataUserLogin.s_ShopCode == "")
                    {
                        l_RowValid = "1";
                    }
                    else
                    {
                        l_RowValid = "2";
                    }

                    // Cấu trúc bảng dữ liệu lưu
                    #region Khởi tạo datatable
                    DataTable l_dtsave = new DataTable("NhapXuatMoRong_Insert");
                    l_dtsave.Columns.Add("MaPhieuBH", typeof(System.Int64));
                    l_dtsave.Columns.Add("KQTest_Ma", typeof(System.Int16));
                    l_dtsave.Columns.Add("KQTest_Ten", typeof(System.String));
                    l_dtsave.Columns.Add("MoTaLoi", typeof(System.String));
                    l_dtsave.Columns.Add("TrangThaiTest", typeof(System.String));
                    l_dtsave.Columns.Add("NguoiTao", typeof(System.Int32));
                    l_dtsave.Columns.Add("NgayTao", typeof(System.DateTime));
                    l_dtsave.Columns.Add("NguoiCapNhat", typeof(System.Int32));
                    l_dtsave.Columns.Add("NgayCapNhat", typeof(System.DateTime));
                    l_dtsave.Columns.Add("TrangThai", typeof(System.Int16));
                    #endregion

                    // Lưu list vào bảng
                    int l_Value = -1;
                    foreach (var items in list.Where(p => p.IsNewRow == false))
                    {
                        l_Value++;
                        // Neu chua lay thong tin kq test thi suggest row.
                        if (items.KQTest_Ten.Trim() == "")
                        {
                            UltilEffect.f_Notify("Vui lòng nhập kết quả test.", false);
                            gvDanhSach.FocusedColumn = colKetQuaTest;
                            gvDanhSach.FocusedRowHandle = l_Value;
                            gcDanhSach.Select();
                            gvDanhSach.ShowEditor();
                            SendKeys.Send(" ");
                            return;
                        }
                        else if (items.KQTest_Ten.Trim() == "NOT OK" && items.MoTaLoi.Trim() == "")
                        {
                            UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = l_Value;
                            gvDanhSach.ShowEditor();
                            return;
                        }
                        else if (items.KQTest_Ten.Trim() == "Pending" && items.MoTaLoi.Trim() == "")
                        {
                            UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = l_Value;
                            gvDanhSach.ShowEditor();
                            return;
                        }
                        else if (items.KQTest_Ten.Trim() == "OK" && items.MoTaLoi.Trim() == "" && items.MaHinhThuc.ToString().Trim() == "40" && items.MaHang.Trim() == "26")
                        {
                            UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi vì máy dell thẩm định lỗi.", false);
                            gvDanhSach.FocusedColumn = cMoTaLoi;
                            gvDanhSach.FocusedRowHandle = l_Value;
                            gvDanhSach.ShowEditor();
                            return;
                        }

                        int l_id = 0;
                        if (items.KQTest_Ten.Trim() == "OK")
                        {
                            l_id = l_id + 2;
                        }
                        else if (items.KQTest_Ten.Trim() == "NOT OK")
                        {
                            l_id = l_id + 1;
                        }
                        else if (items.KQTest_Ten.Trim() == "Pending")
                        {
                            l_id = l_id + 3;
                        }

                        l_dtsave.Rows.Add(
                                            items.MaPhieuBH,
                                            l_id,
                                            items.KQTest_Ten,
                                            items.MoTaLoi,
                                            l_RowValid,
                                            Convert.ToInt32(DataUserLogin.s_UserID),
                                            Commond.LayNgayGio(0),
                                            null,
                                            null,
                                            1
                                            );
                   }

                    // Kiểm tra table có dữ liệu thì lưu
                    if (l_dtsave.Rows.Count > 0)
                    {
                        int l_iMa = txtPhienlamviec.Text != "" ? Convert.ToInt32(txtPhienlamviec.Text) : 0;
                        string l_VungMienBaoHanh = DataUserLogin.s_ShopCode == "" ? DataUserLogin.s_VungMienBH_Ma : DataUserLogin.s_ShopCode;
                        System.Data.DataTable dt = Commond.g_Client.f_TestMay_Luu_XoaTestMay1(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, "L", l_iMa, Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmplName, DataUserLogin.s_Jobtitle, DataUserLogin.s_JobtitleName, l_VungMienBaoHanh, txtSELLENO.Text, l_dtsave);
                        if (dt.Rows.Count > 0)
                        {
                            // Thông báo lỗi trả về từ stored insert
                            for(int i =0; i< dt.Rows.Count;i++)
                            {
                                if (dt.Rows[0]["Result"].ToString() == "-1")
                                {
                                    UltilEffect.f_Notify("Lỗi lưu không thành công!", false);
                                    return;
                                }
                                else
                                {
                                    // Gán số phiên (couter)
                                    if (dt.Rows[0]["SoPhien"].ToString() != "0")
                                    {
                                        txtPhienlamviec.Text = dt.Rows[0]["SoPhien"].ToString();
                                    }

                                    if (dt.Rows[0]["DaChuyenTT"].ToString() != "")
                                    {
                                        UltilEffect.f_Notify("Có phiếu số " + dt.Rows[0]["DaChuyenTT"].ToString() + " đã chuyển trạng thái. Vui lòng nhấn nút refresh để load lại lưới.", false);
                                        btnRefresh.Visible = true;
                                        trangthaitt = dt.Rows[0]["DaChuyenTT"].ToString();
                                        return;
                                    }
                                    if (dt.Rows[0]["TrucTiepKhongTestLai"].ToString() != "")
                                    {
                                        UltilEffect.f_Notify("Có phiếu số " + dt.Rows[0]["TrucTiepKhongTestLai"].ToString() + " đi trực tiếp không được test lại. Vui lòng nhấn nút refresh để load lại lưới.", false);
                                        btnRefresh.Visible = true;
                                        trangthaitt = dt.Rows[0]["TrucTiepKhongTestLai"].ToString();
                                        return;
                                    }
                                    if (dt.Rows[0]["PhieuKhongHopLe"].ToString() != "")
                                    {
                                        UltilEffect.f_Notify("Có phiếu số " + dt.Rows[0]["PhieuKhongHopLe"].ToString() + " " + dt.Rows[0]["ThongBaoLoi"].ToString() + ". Vui lòng kiểm tra lại.", false);
                                        return;
                                    }
                                    refresh();
                                    UltilEffect.f_Notify("Lưu kết quả test máy thành công.", true);

                                    for (int j = 0; j < gvDanhSach.RowCount; j++)
                                    {
                                        if (gvDanhSach.GetRowCellValue(j, "Flag").ToString() == "0")
                                        {
                                            gvDanhSach.SetRowCellValue(j, "Flag", "1");
                                        }
                                    }
                                    gcDanhSach.RefreshDataSource();

                                    g_DaLuu = true;
                                    btnInBienNhan.Enabled = true;

                                    string l_SoPhieu = SoPhieu();
                                    txtSophieu.Focus();
                                    break;
                                }

                                
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lỗi lưu không thành công!", false);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi lưu không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - btnLuu_Click (click nút lưu) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region btnRefesh
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string phieu = "";
                string[] l_arrCustDel = trangthaitt.Split(',');
                foreach (string l_sCustDel in l_arrCustDel)
                {
                    phieu = l_sCustDel;
                    if (gvDanhSach.RowCount > 0)
                    {
                        for (int i = gvDanhSach.RowCount - 1; i >= 0; i--)
                        {
                            if ((gvDanhSach.GetRowCellValue(i, "MaPhieuBH") is System.DBNull) || (gvDanhSach.GetRowCellValue(i, "MaPhieuBH") == null))
                            { continue; }
                            else
                            {
                                if (list.Count > 0)
                                {
                                    if (phieu == gvDanhSach.GetRowCellValue(i, "MaPhieuBH").ToString())
                                    {
                                        list.RemoveAt(i);
                                    }
                                    else
                                    {
                                        for (int j = 0; j < gvDanhSach.RowCount; j++)
                                        {
                                            if (gvDanhSach.GetRowCellValue(j, "Flag").ToString() == "0")
                                            {
                                                gvDanhSach.SetRowCellValue(j, "Flag", "1");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        gcDanhSach.BeginUpdate();
                        gcDanhSach.DataSource = list;
                        gcDanhSach.EndUpdate();
                    }
                }
                btnRefresh.Visible = false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi refresh lưới không thành công.", false);
                Commond.ghiNhanLoi("TestDevice - btnRefresh_Click (click nút refresh) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();

            }
        }
        #endregion

        #region Button_Đóng
        private void btnDong_Click(object sender, EventArgs e)
        {
            if (list.Count == 0 || g_DaLuu == true)
            {
                Utils.RemovePage(this.AccessibleName, MainForm.xtraTabControl1);
            }
            else if (g_DaLuu == false || list.Count >= 1)
            {
                DialogResult result = MessageBox.Show("Bạn chưa lưu. Bạn có muốn lưu lại không?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    btnLuu.PerformClick();
                    if (g_DaLuu == false)
                    {
                        return;
                    }

                    for (int i = 0; i < gvDanhSach.RowCount; i++)
                    {
                        if (gvDanhSach.IsRowSelected(i))
                        {
                            this.BeginInvoke(new MethodInvoker(delegate
                            {
                                if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập kết quả test.", false);
                                    gvDanhSach.FocusedColumn = colKetQuaTest;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString() == "NOT OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                    gvDanhSach.MoveNext();
                                    gvDanhSach.FocusedColumn = cMoTaLoi;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString() == "Pending" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                    gvDanhSach.FocusedColumn = cMoTaLoi;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else
                                {
                                    Utils.RemovePage(this.AccessibleName, MainForm.xtraTabControl1);
                                }
                            }));
                            break;
                        }
                    }
                }
                else if (result == DialogResult.No)
                {
                    Utils.RemovePage(this.AccessibleName, MainForm.xtraTabControl1);
                }
            }
        }
        #endregion

        #region Button_BienNhan
        private void btnInBienNhan_Click(object sender, EventArgs e)
        {
            if (list.Count == 0 || g_DaLuu == true)
            {
                DialogResult result = MessageBox.Show("Bạn có muốn in biên bản không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    btnLuu.Enabled = false;
                    txtSophieu.Properties.ReadOnly = true;
                    btnOK.Enabled = false;
                    btnNotOK.Enabled = false;
                    btnPending.Enabled = false;
                    gvDanhSach.OptionsBehavior.Editable = false;
                    LoadIn();
                }
                else
                    return;
            }
            else if (g_DaLuu == false || list.Count >= 1)
            {
                DialogResult result = MessageBox.Show("Bạn chưa lưu. Phải lưu mới in biên bản và không được cập nhật nữa?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    btnLuu.PerformClick();
                    if (g_DaLuu == false)
                    {
                        return;
                    }

                    for (int i = 0; i < gvDanhSach.RowCount; i++)
                    {
                        if (gvDanhSach.IsRowSelected(i))
                        {
                            this.BeginInvoke(new MethodInvoker(delegate
                            {
                                if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập kết quả test.", false);
                                    gvDanhSach.FocusedColumn = colKetQuaTest;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "NOT OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                    gvDanhSach.MoveNext();
                                    gvDanhSach.FocusedColumn = cMoTaLoi;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "Pending" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                                {
                                    UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                    gvDanhSach.FocusedColumn = cMoTaLoi;
                                    gvDanhSach.FocusedRowHandle = i;
                                    gvDanhSach.ShowEditor();
                                }
                                else
                                {
                                    btnLuu.Enabled = false;
                                    txtSophieu.Properties.ReadOnly = true;
                                    btnOK.Enabled = false;
                                    btnNotOK.Enabled = false;
                                    btnPending.Enabled = false;
                                    gvDanhSach.OptionsBehavior.Editable = false;
                                    LoadIn();
                                }
                            }));
                            break;
                        }
                    }
                }
                else if (result == DialogResult.No)
                {
                    UltilEffect.f_Notify("Không thể in biên bản nếu chưa lưu.", false);
                }
                else
                {
                    return;
                }
            }
        }
        #endregion

        #region btn Tạo Mới
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            if (list.Count == 0 || g_DaLuu == true)
            {
                KhoiTaoForm();
                btnLuu.Enabled = true;
                txtSophieu.Properties.ReadOnly = false;
                btnOK.Enabled = true;
                btnNotOK.Enabled = true;
                btnPending.Enabled = true;
                gvDanhSach.OptionsBehavior.Editable = true;
                btnInBienNhan.Enabled = false;
            }
            else if (g_DaLuu == false || list.Count >= 1)
            {
                DialogResult result = MessageBox.Show("Bạn chưa lưu. Bạn có muốn lưu lại không?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    btnLuu.PerformClick();
                    if (g_DaLuu == false)
                    {
                        return;
                    }
                    for (int i = 0; i < gvDanhSach.RowCount; i++)
                    {
                        if (gvDanhSach.IsRowSelected(i))
                        {
                            if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "")
                            {
                                UltilEffect.f_Notify("Vui lòng nhập kết quả test.", false);
                                gvDanhSach.FocusedColumn = colKetQuaTest;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                                return;
                            }
                            else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "NOT OK" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                            {
                                UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                gvDanhSach.FocusedColumn = cMoTaLoi;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                                return;
                            }
                            else if (gvDanhSach.GetRowCellValue(i, "KQTest_Ten").ToString().Trim() == "Pending" && gvDanhSach.GetRowCellValue(i, "MoTaLoi").ToString().Trim() == "")
                            {
                                UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi.", false);
                                gvDanhSach.FocusedColumn = cMoTaLoi;
                                gvDanhSach.FocusedRowHandle = i;
                                gvDanhSach.ShowEditor();
                                return;
                            }
                            else
                            {
                                KhoiTaoForm();
                                btnLuu.Enabled = true;
                                txtSophieu.Properties.ReadOnly = false;
                                btnOK.Enabled = true;
                                btnNotOK.Enabled = true;
                                btnPending.Enabled = true;
                                gvDanhSach.OptionsBehavior.Editable = true;
                                btnInBienNhan.Enabled = false;
                                break;
                            }
                        }
                    }
                }
                else if (result == DialogResult.No)
                {
                    KhoiTaoForm();
                    btnLuu.Enabled = true;
                    txtSophieu.Properties.ReadOnly = false;
                    btnOK.Enabled = true;
                    btnNotOK.Enabled = true;
                    btnPending.Enabled = true;
                    gvDanhSach.OptionsBehavior.Editable = true;
                    btnInBienNhan.Enabled = false;
                }
            }
        }
        #endregion

        #region Trạng Thái Test
        #region OK
        private void btnOK_Click(object sender, EventArgs e)
        {
            g_OK = !g_OK;
            g_NotOK = false;
            g_Pending = false;
            f_DoiCheDoTest();
        }
        #endregion

        #region NotOK
        private void btnNotOK_Click(object sender, EventArgs e)
        {
            g_NotOK = !g_NotOK;
            g_OK = false;
            g_Pending = false;
            f_DoiCheDoTest();
        }
        #endregion

        #region Pending
        private void btnPending_Click(object sender, EventArgs e)
        {
            g_Pending = !g_Pending;
            g_OK = false;
            g_NotOK = false;
            f_DoiCheDoTest();
        }
        #endregion

        #region f_DoiCheDoTest
        private void f_DoiCheDoTest()
        {
            if (g_OK == true)
            {
                btnOK.ForeColor = Color.White;
                btnOK.BackColor = Color.Green;
                g_CheDoTest = 2;
            }
            else
            {
                btnOK.ForeColor = btnDong.ForeColor;
                btnOK.BackColor = btnDong.BackColor;
            }

            if (g_NotOK == true)
            {
                btnNotOK.ForeColor = Color.White;
                btnNotOK.BackColor = Color.Red;
                g_CheDoTest = 1;
            }
            else
            {
                btnNotOK.ForeColor = btnDong.ForeColor;
                btnNotOK.BackColor = btnDong.BackColor;
            }

            if (g_Pending)
            {
                btnPending.ForeColor = Color.White;
                btnPending.BackColor = Color.Orange;
                g_CheDoTest = 3;
            }
            else
            {
                btnPending.ForeColor = btnDong.ForeColor;
                btnPending.BackColor = btnDong.BackColor;
            }

            if (g_OK == false && g_NotOK == false && g_Pending == false) g_CheDoTest = 0;
            txtSophieu.Focus();
        }
        #endregion

        #region Chế Độ Test
        private string Chedotest()
        {
            #region
            if (g_CheDoTest == 2)
                chedo = "OK";
            else if (g_CheDoTest == 1)
                chedo = "NOT OK";
            else if (g_CheDoTest == 3)
                chedo = "Pending";
            else
                chedo = "";

            return chedo;
            #endregion
        }
        #endregion
        #endregion

        #region del -> Xóa dòng được chọn theo index
        private void rep_Delete_ItemButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Bạn có muốn xóa không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }

                #region Xóa dòng trên lưới

                // Lấy vị trí focus trên lưới
                int l_FocusedRowHandle = gvDanhSach.GetDataSourceRowIndex(gvDanhSach.FocusedRowHandle);
                int l_iLineID = !string.IsNullOrEmpty(txtPhienlamviec.Text) ? Convert.ToInt32(txtPhienlamviec.Text) : 0;

                //Xóa row trên lưới
                int l_iLineId = Convert.ToInt32(gvDanhSach.GetRowCellValue(l_FocusedRowHandle, colSophieu).ToString());

                if ((l_iLineID > 0) && (l_iLineId > 0))
                {
                    #region Cấu trúc bảng
                    // Table lưu xuống csdl
                    DataTable l_dtsave = new DataTable("NhapXuatMoRong_Insert");
                    l_dtsave.Columns.Add("MaPhieuBH");
                    l_dtsave.Columns.Add("KQTest_Ma");
                    l_dtsave.Columns.Add("KQTest_Ten");
                    l_dtsave.Columns.Add("MoTaLoi");
                    l_dtsave.Columns.Add("TrangThaiTest");
                    l_dtsave.Columns.Add("NguoiTao");
                    l_dtsave.Columns.Add("NgayTao");

                    l_dtsave.Columns.Add("NguoiCapNhat");
                    l_dtsave.Columns.Add("NgayCapNhat");
                    l_dtsave.Columns.Add("TrangThai");
                    #endregion
                    // Lưu list vào bảng
                    foreach (var items in list.Where(p => p.MaPhieuBH == l_iLineId))
                    {
                        int l_id = 0;

                        if (items.KQTest_Ten == "OK")
                        {
                            l_id = l_id + 2;
                        }
                        else if (items.KQTest_Ten == "NOT OK")
                        {
                            l_id = l_id + 1;
                        }
                        else if (items.KQTest_Ten == "Pending")
                        {
                            l_id = l_id + 3;
                        }

                        l_dtsave.Rows.Add(
                                            items.MaPhieuBH,
                                            l_id,
                                            items.KQTest_Ten,
                                            items.MoTaLoi,
                                            "",
                                            Convert.ToInt32(DataUserLogin.s_UserID),
                                            Commond.LayNgayGio(0),
                                            0,
                                            null,
                                            0
                                            );

                    }
                    if (l_dtsave.Rows.Count > 0)
                    {

                        System.Data.DataTable dt = Commond.g_Client.f_TestMay_Luu_XoaTestMay1(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, "X", l_iLineID, Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmplName, DataUserLogin.s_Jobtitle, DataUserLogin.s_JobtitleName, DataUserLogin.s_VungMienBH_Ma, txtSELLENO.Text, l_dtsave);
                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["Result"].ToString() == "1")
                            {
                                if (dt.Rows[0]["TrucTiepKhongTestLai"].ToString() == "1")
                                {
                                    UltilEffect.f_Notify(dt.Rows[0]["ThongBaoLoi"].ToString(), false);
                                    return;
                                }
                                else
                                {
                                    // Xóa ở row lưới nếu thành công
                                    list.RemoveAt(l_FocusedRowHandle);
                                    gcDanhSach.BeginUpdate();
                                    gcDanhSach.DataSource = list;
                                    gcDanhSach.EndUpdate();
                                    if (list.Count == 0)
                                    {
                                        #region Trường hợp chưa Insert
                                        txtPhienlamviec.Text = "";
                                        #endregion
                                    }
                                    refresh();
                                    UltilEffect.f_Notify("Xóa thành công!", true);
                                    //Trường hợp đã insert vào csdl
                                    System.Data.DataTable l_ChuoiSoPhieu = Commond.g_Client.f_ChuoiSoPhieu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, l_iLineId.ToString());
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Xóa không thành công!", false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không có dữ liệu để xóa!", false);
                            return;
                        }
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(txtPhienlamviec.Text))
                    {
                        list.RemoveAt(l_FocusedRowHandle);
                        gcDanhSach.BeginUpdate();
                        gcDanhSach.DataSource = list;
                        gcDanhSach.EndUpdate();
                        UltilEffect.f_Notify("Xóa thành công!", true);
                        return;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Xóa không thành công!", false);
                        return;
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xóa dữ liệu trên lưới.", false);
                Commond.ghiNhanLoi("TestDevice - rep_Delete_ItemButtonEdit_ButtonPressed (click dấu X trên lưới) - " + ex.Message);
            }
        }
        #endregion

        #region goi form frmTimKiemTestMay
        private void lblMayDaTest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
            frmTimKiemTestMay form1 = new frmTimKiemTestMay(Convert.ToInt32(lblMayDaTest.Text), 0)
            {
                Visible = true,
                Dock = DockStyle.Fill,
                FormBorderStyle = FormBorderStyle.None,
                TopLevel = false
            };
            Utils.AddTab(MainForm.xtraTabControl1, "frmTimKiemTestMay", "Tìm Kiếm Test Máy", null, form1);
        }

        private void lblSoLuongTOn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
            frmTimKiemTestMay form1 = new frmTimKiemTestMay(0, Convert.ToInt32(lblSoLuongTOn.Text))
            {
                Visible = true,
                Dock = DockStyle.Fill,
                FormBorderStyle = FormBorderStyle.None,
                TopLevel = false
            };
            Utils.AddTab(MainForm.xtraTabControl1, "frmTimKiemTestMay", "Tìm Kiếm Test Máy", null, form1);
        }
        #endregion

        #region Kiểm tra có phiếu tồn tại chưa
        private bool checktontai(string txtsophieucheck)
        {
            bool checkrow = false;
            for (int i = 0; i < gvDanhSach.DataRowCount; i++)
            {
                if (txtsophieucheck == gvDanhSach.GetRowCellValue(i, "MaPhieuBH").ToString())
                {
                    checkrow = true;
                    return checkrow;
                }
            }
            return checkrow;
        }
        #endregion

        #region rep_MotaLoi_EditValueChanged
        private void rep_MotaLoi_EditValueChanged(object sender, EventArgs e)
        {
            g_iViTri = gvDanhSach.FocusedRowHandle;

            if (gvDanhSach.GetRowCellValue(g_iViTri, "Flag").ToString() == "1")
            {
                gvDanhSach.SetRowCellValue(g_iViTri, "Flag", "0");
            }
        }

        private void trangthai_EditValueChanged(object sender, EventArgs e)
        {
            g_iViTri = gvDanhSach.FocusedRowHandle;
            if (gvDanhSach.GetRowCellValue(g_iViTri, "Flag").ToString() == "1")
            {
                gvDanhSach.SetRowCellValue(g_iViTri, "Flag", "0");
            }
        }

        private void rep_KetQuaTest_EditValueChanged(object sender, EventArgs e)
        {
            g_iViTri = gvDanhSach.FocusedRowHandle;
            if (gvDanhSach.GetRowCellValue(g_iViTri, "Flag").ToString() == "1")
            {
                gvDanhSach.SetRowCellValue(g_iViTri, "Flag", "0");
            }
        }
        #endregion

        #region txtSophieu
        private void txtSophieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                LoadData(txtSophieu.Text);
                g_DaLuu = false;
                btnInBienNhan.Enabled = false;
            }
        }

        private void txtSophieu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        private void txtSophieu_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(txtSophieu.Text, "[^0-9]"))
            {
                UltilEffect.f_Notify("Số phiếu chỉ được nhập số. Xin vui lòng nhập lại!", false);
                this.txtSophieu.Text = this.txtSophieu.Text.Remove(this.txtSophieu.Text.Length - 1);
            }
        }
        #endregion

        private void rdgCheDoTest_SelectedIndexChanged(object sender, EventArgs e)
        {

            txtSophieu.Text = "";
            txtSophieu.Focus();
        }

        #region Windows Form Designer generated code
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDevice));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblSoLuongTOn = new System.Windows.Forms.LinkLabel();
            this.lblMayDaTest = new System.Windows.Forms.LinkLabel();
            this.txtPhienlamviec = new DevExpress.XtraEditors.TextEdit();
            this.txtSELLENO = new DevExpress.XtraEditors.TextEdit();
            this.txtChucDanh = new DevExpress.XtraEditors.TextEdit();
            this.txtHoten = new DevExpress.XtraEditors.TextEdit();
            this.dtpNgayTest = new DevExpress.XtraEditors.DateEdit();
            this.lblMayChuaTest = new DevExpress.XtraEditors.LabelControl();
            this.lblSoLuongMayDaTest = new DevExpress.XtraEditors.LabelControl();
            this.lblPhienLamViec = new DevExpress.XtraEditors.LabelControl();
            this.lblNgayTest = new DevExpress.XtraEditors.LabelControl();
            this.lblPhongBan = new DevExpress.XtraEditors.LabelControl();
            this.lblChucDanh = new DevExpress.XtraEditors.LabelControl();
            this.lblNhanVien = new DevExpress.XtraEditors.LabelControl();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcDanhSach = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Delete_ItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cSoPhien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKetQuaTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KetQuaTest = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_MotaLoi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmausac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKQTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSolanbaohanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXLKH_Ten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImeimoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKhachSua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTTXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateCreate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nhomloi = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.trangthai = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rep_KQTest_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnInBienNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.txtSophieu = new DevExpress.XtraEditors.TextEdit();
            this.lblSophieu = new DevExpress.XtraEditors.LabelControl();
            this.lblKetQuaTest = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnNotOK = new System.Windows.Forms.Button();
            this.btnPending = new System.Windows.Forms.Button();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhienlamviec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChucDanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTest.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KetQuaTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MotaLoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KQTest_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSophieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblSoLuongTOn);
            this.groupControl1.Controls.Add(this.lblMayDaTest);
            this.groupControl1.Controls.Add(this.txtPhienlamviec);
            this.groupControl1.Controls.Add(this.txtSELLENO);
            this.groupControl1.Controls.Add(this.txtChucDanh);
            this.groupControl1.Controls.Add(this.txtHoten);
            this.groupControl1.Controls.Add(this.dtpNgayTest);
            this.groupControl1.Controls.Add(this.lblMayChuaTest);
            this.groupControl1.Controls.Add(this.lblSoLuongMayDaTest);
            this.groupControl1.Controls.Add(this.lblPhienLamViec);
            this.groupControl1.Controls.Add(this.lblNgayTest);
            this.groupControl1.Controls.Add(this.lblPhongBan);
            this.groupControl1.Controls.Add(this.lblChucDanh);
            this.groupControl1.Controls.Add(this.lblNhanVien);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1354, 71);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Thông Tin Nhân Viên";
            // 
            // lblSoLuongTOn
            // 
            this.lblSoLuongTOn.AutoSize = true;
            this.lblSoLuongTOn.BackColor = System.Drawing.Color.Transparent;
            this.lblSoLuongTOn.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblSoLuongTOn.ForeColor = System.Drawing.Color.Red;
            this.lblSoLuongTOn.LinkColor = System.Drawing.Color.Red;
            this.lblSoLuongTOn.Location = new System.Drawing.Point(1270, 26);
            this.lblSoLuongTOn.Name = "lblSoLuongTOn";
            this.lblSoLuongTOn.Size = new System.Drawing.Size(43, 29);
            this.lblSoLuongTOn.TabIndex = 7;
            this.lblSoLuongTOn.TabStop = true;
            this.lblSoLuongTOn.Text = "20";
            this.lblSoLuongTOn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSoLuongTOn_LinkClicked);
            // 
            // lblMayDaTest
            // 
            this.lblMayDaTest.AutoSize = true;
            this.lblMayDaTest.BackColor = System.Drawing.Color.Transparent;
            this.lblMayDaTest.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblMayDaTest.LinkColor = System.Drawing.Color.Green;
            this.lblMayDaTest.Location = new System.Drawing.Point(1138, 25);
            this.lblMayDaTest.Name = "lblMayDaTest";
            this.lblMayDaTest.Size = new System.Drawing.Size(43, 29);
            this.lblMayDaTest.TabIndex = 6;
            this.lblMayDaTest.TabStop = true;
            this.lblMayDaTest.Text = "20";
            this.lblMayDaTest.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMayDaTest_LinkClicked);
            // 
            // txtPhienlamviec
            // 
            this.txtPhienlamviec.Location = new System.Drawing.Point(943, 34);
            this.txtPhienlamviec.Name = "txtPhienlamviec";
            this.txtPhienlamviec.Properties.ReadOnly = true;
            this.txtPhienlamviec.Size = new System.Drawing.Size(79, 20);
            this.txtPhienlamviec.TabIndex = 5;
            this.txtPhienlamviec.TabStop = false;
            // 
            // txtSELLENO
            // 
            this.txtSELLENO.Location = new System.Drawing.Point(544, 34);
            this.txtSELLENO.Name = "txtSELLENO";
            this.txtSELLENO.Properties.ReadOnly = true;
            this.txtSELLENO.Size = new System.Drawing.Size(126, 20);
            this.txtSELLENO.TabIndex = 3;
            this.txtSELLENO.TabStop = false;
            // 
            // txtChucDanh
            // 
            this.txtChucDanh.Location = new System.Drawing.Point(285, 34);
            this.txtChucDanh.Name = "txtChucDanh";
            this.txtChucDanh.Properties.ReadOnly = true;
            this.txtChucDanh.Size = new System.Drawing.Size(192, 20);
            this.txtChucDanh.TabIndex = 2;
            this.txtChucDanh.TabStop = false;
            // 
            // txtHoten
            // 
            this.txtHoten.Location = new System.Drawing.Point(62, 34);
            this.txtHoten.Name = "txtHoten";
            this.txtHoten.Properties.ReadOnly = true;
            this.txtHoten.Size = new System.Drawing.Size(154, 20);
            this.txtHoten.TabIndex = 1;
            this.txtHoten.TabStop = false;
            // 
            // dtpNgayTest
            // 
            this.dtpNgayTest.EditValue = null;
            this.dtpNgayTest.Location = new System.Drawing.Point(735, 34);
            this.dtpNgayTest.Name = "dtpNgayTest";
            this.dtpNgayTest.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayTest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayTest.Properties.ReadOnly = true;
            this.dtpNgayTest.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayTest.Size = new System.Drawing.Size(122, 20);
            this.dtpNgayTest.TabIndex = 4;
            this.dtpNgayTest.TabStop = false;
            // 
            // lblMayChuaTest
            // 
            this.lblMayChuaTest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMayChuaTest.Location = new System.Drawing.Point(1191, 32);
            this.lblMayChuaTest.Name = "lblMayChuaTest";
            this.lblMayChuaTest.Size = new System.Drawing.Size(69, 26);
            this.lblMayChuaTest.TabIndex = 0;
            this.lblMayChuaTest.Text = "Số Máy Chưa Test";
            // 
            // lblSoLuongMayDaTest
            // 
            this.lblSoLuongMayDaTest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSoLuongMayDaTest.Location = new System.Drawing.Point(1029, 32);
            this.lblSoLuongMayDaTest.Name = "lblSoLuongMayDaTest";
            this.lblSoLuongMayDaTest.Size = new System.Drawing.Size(103, 26);
            this.lblSoLuongMayDaTest.TabIndex = 0;
            this.lblSoLuongMayDaTest.Text = "Số Máy Bạn Đã Test Trong Ngày";
            // 
            // lblPhienLamViec
            // 
            this.lblPhienLamViec.Location = new System.Drawing.Point(865, 38);
            this.lblPhienLamViec.Name = "lblPhienLamViec";
            this.lblPhienLamViec.Size = new System.Drawing.Size(73, 13);
            this.lblPhienLamViec.TabIndex = 0;
            this.lblPhienLamViec.Text = "Phiên Test Máy";
            // 
            // lblNgayTest
            // 
            this.lblNgayTest.Location = new System.Drawing.Point(678, 38);
            this.lblNgayTest.Name = "lblNgayTest";
            this.lblNgayTest.Size = new System.Drawing.Size(49, 13);
            this.lblNgayTest.TabIndex = 0;
            this.lblNgayTest.Text = "Ngày Test";
            // 
            // lblPhongBan
            // 
            this.lblPhongBan.Location = new System.Drawing.Point(485, 38);
            this.lblPhongBan.Name = "lblPhongBan";
            this.lblPhongBan.Size = new System.Drawing.Size(51, 13);
            this.lblPhongBan.TabIndex = 0;
            this.lblPhongBan.Text = "Phòng Ban";
            // 
            // lblChucDanh
            // 
            this.lblChucDanh.Location = new System.Drawing.Point(224, 38);
            this.lblChucDanh.Name = "lblChucDanh";
            this.lblChucDanh.Size = new System.Drawing.Size(53, 13);
            this.lblChucDanh.TabIndex = 0;
            this.lblChucDanh.Text = "Chức Danh";
            // 
            // lblNhanVien
            // 
            this.lblNhanVien.Location = new System.Drawing.Point(6, 38);
            this.lblNhanVien.Name = "lblNhanVien";
            this.lblNhanVien.Size = new System.Drawing.Size(48, 13);
            this.lblNhanVien.TabIndex = 0;
            this.lblNhanVien.Text = "Nhân Viên";
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(780, 13);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.TabIndex = 12;
            this.btnCheck.Text = "Check";
            this.btnCheck.Visible = false;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcDanhSach);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 141);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1354, 486);
            this.panelControl2.TabIndex = 12;
            // 
            // gcDanhSach
            // 
            this.gcDanhSach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSach.Location = new System.Drawing.Point(2, 2);
            this.gcDanhSach.MainView = this.gvDanhSach;
            this.gcDanhSach.Name = "gcDanhSach";
            this.gcDanhSach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Nhomloi,
            this.trangthai,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.rep_Delete_ItemButtonEdit,
            this.rep_KQTest_ItemLookUpEdit,
            this.rep_MotaLoi,
            this.rep_KetQuaTest});
            this.gcDanhSach.Size = new System.Drawing.Size(1350, 436);
            this.gcDanhSach.TabIndex = 12;
            this.gcDanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSach});
            // 
            // gvDanhSach
            // 
            this.gvDanhSach.Appearance.Row.Options.UseTextOptions = true;
            this.gvDanhSach.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvDanhSach.BestFitMaxRowCount = 1;
            this.gvDanhSach.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDelete,
            this.cSoPhien,
            this.colSophieu,
            this.colKetQuaTest,
            this.cMoTaLoi,
            this.colImei,
            this.colTenMay,
            this.colmausac,
            this.colShop,
            this.colHTBH,
            this.colKQTD,
            this.colSolanbaohanh,
            this.cHuongXLKH_Ten,
            this.colHXL,
            this.colImeimoi,
            this.colKhachSua,
            this.colTTXL,
            this.colDateCreate,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn1,
            this.cFlag});
            this.gvDanhSach.GridControl = this.gcDanhSach;
            this.gvDanhSach.Name = "gvDanhSach";
            this.gvDanhSach.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDanhSach.OptionsBehavior.AutoSelectAllInEditor = false;
            this.gvDanhSach.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDanhSach.OptionsCustomization.AllowSort = false;
            this.gvDanhSach.OptionsFilter.AllowFilterEditor = false;
            this.gvDanhSach.OptionsView.ColumnAutoWidth = false;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            this.gvDanhSach.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDanhSach.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDanhSach_RowCellStyle);
            this.gvDanhSach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // cDelete
            // 
            this.cDelete.ColumnEdit = this.rep_Delete_ItemButtonEdit;
            this.cDelete.FieldName = "Delete";
            this.cDelete.Name = "cDelete";
            this.cDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDelete.OptionsColumn.ShowCaption = false;
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 0;
            this.cDelete.Width = 20;
            // 
            // rep_Delete_ItemButtonEdit
            // 
            this.rep_Delete_ItemButtonEdit.AutoHeight = false;
            this.rep_Delete_ItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rep_Delete_ItemButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Delete_ItemButtonEdit.Name = "rep_Delete_ItemButtonEdit";
            this.rep_Delete_ItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_Delete_ItemButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Delete_ItemButtonEdit_ButtonPressed);
            // 
            // cSoPhien
            // 
            this.cSoPhien.AppearanceCell.Options.UseTextOptions = true;
            this.cSoPhien.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSoPhien.Caption = "Phiên Test Máy";
            this.cSoPhien.FieldName = "SoPhien";
            this.cSoPhien.Name = "cSoPhien";
            // 
            // colSophieu
            // 
            this.colSophieu.AppearanceCell.Options.UseTextOptions = true;
            this.colSophieu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSophieu.Caption = "Số Phiếu";
            this.colSophieu.FieldName = "MaPhieuBH";
            this.colSophieu.Name = "colSophieu";
            this.colSophieu.OptionsColumn.AllowEdit = false;
            this.colSophieu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "sophieu", "Tổng Cộng: {0}")});
            this.colSophieu.Visible = true;
            this.colSophieu.VisibleIndex = 1;
            this.colSophieu.Width = 52;
            // 
            // colKetQuaTest
            // 
            this.colKetQuaTest.AppearanceCell.Options.UseTextOptions = true;
            this.colKetQuaTest.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKetQuaTest.Caption = "Kết Quả Test";
            this.colKetQuaTest.ColumnEdit = this.rep_KetQuaTest;
            this.colKetQuaTest.FieldName = "KQTest_Ten";
            this.colKetQuaTest.Name = "colKetQuaTest";
            this.colKetQuaTest.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colKetQuaTest.Visible = true;
            this.colKetQuaTest.VisibleIndex = 2;
            // 
            // rep_KetQuaTest
            // 
            this.rep_KetQuaTest.AutoHeight = false;
            this.rep_KetQuaTest.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KetQuaTest.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaKQTest", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKQTest", "Kết Quả Test")});
            this.rep_KetQuaTest.ImmediatePopup = true;
            this.rep_KetQuaTest.Name = "rep_KetQuaTest";
            this.rep_KetQuaTest.NullText = "";
            this.rep_KetQuaTest.EditValueChanged += new System.EventHandler(this.rep_KetQuaTest_EditValueChanged);
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.AppearanceCell.Options.UseTextOptions = true;
            this.cMoTaLoi.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMoTaLoi.Caption = "Mô Tả Lỗi";
            this.cMoTaLoi.ColumnEdit = this.rep_MotaLoi;
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";
            this.cMoTaLoi.ToolTip = "500";
            this.cMoTaLoi.Visible = true;
            this.cMoTaLoi.VisibleIndex = 3;
            this.cMoTaLoi.Width = 202;
            // 
            // rep_MotaLoi
            // 
            this.rep_MotaLoi.AutoHeight = false;
            this.rep_MotaLoi.Name = "rep_MotaLoi";
            this.rep_MotaLoi.EditValueChanged += new System.EventHandler(this.rep_MotaLoi_EditValueChanged);
            // 
            // colImei
            // 
            this.colImei.AppearanceCell.Options.UseTextOptions = true;
            this.colImei.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colImei.Caption = "Số Imei";
            this.colImei.FieldName = "Imei";
            this.colImei.Name = "colImei";
            this.colImei.OptionsColumn.AllowEdit = false;
            this.colImei.OptionsColumn.ReadOnly = true;
            this.colImei.Visible = true;
            this.colImei.VisibleIndex = 4;
            this.colImei.Width = 141;
            // 
            // colTenMay
            // 
            this.colTenMay.AppearanceCell.Options.UseTextOptions = true;
            this.colTenMay.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTenMay.Caption = "Tên Máy";
            this.colTenMay.FieldName = "TenSanPham";
            this.colTenMay.Name = "colTenMay";
            this.colTenMay.OptionsColumn.AllowEdit = false;
            this.colTenMay.OptionsColumn.ReadOnly = true;
            this.colTenMay.Visible = true;
            this.colTenMay.VisibleIndex = 5;
            this.colTenMay.Width = 153;
            // 
            // colmausac
            // 
            this.colmausac.AppearanceCell.Options.UseTextOptions = true;
            this.colmausac.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colmausac.Caption = "Màu Sắc";
            this.colmausac.FieldName = "MauSac";
            this.colmausac.Name = "colmausac";
            this.colmausac.OptionsColumn.AllowEdit = false;
            this.colmausac.OptionsColumn.ReadOnly = true;
            this.colmausac.Visible = true;
            this.colmausac.VisibleIndex = 6;
            this.colmausac.Width = 79;
            // 
            // colShop
            // 
            this.colShop.AppearanceCell.Options.UseTextOptions = true;
            this.colShop.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShop.Caption = "Tên Shop";
            this.colShop.FieldName = "TenCuaHangTaoPhieu";
            this.colShop.Name = "colShop";
            this.colShop.OptionsColumn.AllowEdit = false;
            this.colShop.Visible = true;
            this.colShop.VisibleIndex = 7;
            this.colShop.Width = 115;
            // 
            // colHTBH
            // 
            this.colHTBH.AppearanceCell.Options.UseTextOptions = true;
            this.colHTBH.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHTBH.Caption = "Hình thức Bảo Hành";
            this.colHTBH.FieldName = "TenHinhThuc";
            this.colHTBH.Name = "colHTBH";
            this.colHTBH.OptionsColumn.AllowEdit = false;
            this.colHTBH.OptionsColumn.ReadOnly = true;
            this.colHTBH.Visible = true;
            this.colHTBH.VisibleIndex = 8;
            this.colHTBH.Width = 109;
            // 
            // colKQTD
            // 
            this.colKQTD.AppearanceCell.Options.UseTextOptions = true;
            this.colKQTD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKQTD.Caption = "Kết Quả Thẩm Định";
            this.colKQTD.FieldName = "KetQuaLoi_Ten";
            this.colKQTD.Name = "colKQTD";
            this.colKQTD.OptionsColumn.AllowEdit = false;
            this.colKQTD.OptionsColumn.ReadOnly = true;
            this.colKQTD.Visible = true;
            this.colKQTD.VisibleIndex = 9;
            this.colKQTD.Width = 104;
            // 
            // colSolanbaohanh
            // 
            this.colSolanbaohanh.AppearanceCell.Options.UseTextOptions = true;
            this.colSolanbaohanh.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSolanbaohanh.Caption = "Số Lần BH";
            this.colSolanbaohanh.FieldName = "SoLanBH";
            this.colSolanbaohanh.Name = "colSolanbaohanh";
            this.colSolanbaohanh.OptionsColumn.AllowEdit = false;
            this.colSolanbaohanh.Visible = true;
            this.colSolanbaohanh.VisibleIndex = 10;
            this.colSolanbaohanh.Width = 71;
            // 
            // cHuongXLKH_Ten
            // 
            this.cHuongXLKH_Ten.Caption = "Hướng Xử Lý KH";
            this.cHuongXLKH_Ten.FieldName = "HuongXLKH_Ten";
            this.cHuongXLKH_Ten.Name = "cHuongXLKH_Ten";
            this.cHuongXLKH_Ten.OptionsColumn.AllowEdit = false;
            this.cHuongXLKH_Ten.OptionsColumn.ReadOnly = true;
            this.cHuongXLKH_Ten.Visible = true;
            this.cHuongXLKH_Ten.VisibleIndex = 11;
            // 
            // colHXL
            // 
            this.colHXL.AppearanceCell.Options.UseTextOptions = true;
            this.colHXL.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHXL.Caption = "Hướng Xử Lý SELLENO";
            this.colHXL.FieldName = "HuongXLFRT_Ten";
            this.colHXL.Name = "colHXL";
            this.colHXL.OptionsColumn.AllowEdit = false;
            this.colHXL.OptionsColumn.ReadOnly = true;
            this.colHXL.Visible = true;
            this.colHXL.VisibleIndex = 12;
            this.colHXL.Width = 89;
            // 
            // colImeimoi
            // 
            this.colImeimoi.AppearanceCell.Options.UseTextOptions = true;
            this.colImeimoi.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colImeimoi.Caption = "Imei Mới";
            this.colImeimoi.FieldName = "ImeiMoiKH";
            this.colImeimoi.Name = "colImeimoi";
            this.colImeimoi.OptionsColumn.AllowEdit = false;
            this.colImeimoi.Visible = true;
            this.colImeimoi.VisibleIndex = 13;
            this.colImeimoi.Width = 71;
            // 
            // colKhachSua
            // 
            this.colKhachSua.AppearanceCell.Options.UseTextOptions = true;
            this.colKhachSua.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKhachSua.Caption = "Khách Sửa/Không Sửa";
            this.colKhachSua.FieldName = "KHSua";
            this.colKhachSua.Name = "colKhachSua";
            this.colKhachSua.OptionsColumn.AllowEdit = false;
            this.colKhachSua.OptionsColumn.ReadOnly = true;
            this.colKhachSua.Visible = true;
            this.colKhachSua.VisibleIndex = 14;
            this.colKhachSua.Width = 124;
            // 
            // colTTXL
            // 
            this.colTTXL.AppearanceCell.Options.UseTextOptions = true;
            this.colTTXL.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTTXL.Caption = "Thông Tin Xử Lý";
            this.colTTXL.FieldName = "ThongTinXuLy";
            this.colTTXL.Name = "colTTXL";
            this.colTTXL.OptionsColumn.AllowEdit = false;
            this.colTTXL.Visible = true;
            this.colTTXL.VisibleIndex = 15;
            this.colTTXL.Width = 177;
            // 
            // colDateCreate
            // 
            this.colDateCreate.Caption = "Ngày tạo";
            this.colDateCreate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDateCreate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateCreate.FieldName = "datecreate";
            this.colDateCreate.Name = "colDateCreate";
            this.colDateCreate.OptionsColumn.AllowEdit = false;
            this.colDateCreate.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "HuongXLFRT_Ma";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "TrangThaiKH";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "HuongXLKH_Ma";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // cFlag
            // 
            this.cFlag.Caption = "Flag";
            this.cFlag.FieldName = "Flag";
            this.cFlag.Name = "cFlag";
            // 
            // Nhomloi
            // 
            this.Nhomloi.AccessibleName = "Nhóm Lỗi";
            this.Nhomloi.AutoHeight = false;
            this.Nhomloi.Name = "Nhomloi";
            // 
            // trangthai
            // 
            this.trangthai.AutoHeight = false;
            this.trangthai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trangthai.ImmediatePopup = true;
            this.trangthai.Items.AddRange(new object[] {
            " ",
            "OK",
            "NOT OK",
            "Pending"});
            this.trangthai.Name = "trangthai";
            this.trangthai.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.trangthai.EditValueChanged += new System.EventHandler(this.trangthai_EditValueChanged);
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // rep_KQTest_ItemLookUpEdit
            // 
            this.rep_KQTest_ItemLookUpEdit.AutoHeight = false;
            this.rep_KQTest_ItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_KQTest_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KQTest_Ten", "Kết Quả Test")});
            this.rep_KQTest_ItemLookUpEdit.Name = "rep_KQTest_ItemLookUpEdit";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnCheck);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 438);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1350, 46);
            this.panelControl3.TabIndex = 15;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.btnTaoMoi);
            this.panelControl4.Controls.Add(this.btnInBienNhan);
            this.panelControl4.Controls.Add(this.btnLuu);
            this.panelControl4.Controls.Add(this.btnDong);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(863, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(487, 46);
            this.panelControl4.TabIndex = 15;
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Location = new System.Drawing.Point(102, 3);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(90, 37);
            this.btnTaoMoi.TabIndex = 14;
            this.btnTaoMoi.Text = "&Tạo Mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnInBienNhan
            // 
            this.btnInBienNhan.Enabled = false;
            this.btnInBienNhan.Location = new System.Drawing.Point(294, 3);
            this.btnInBienNhan.Name = "btnInBienNhan";
            this.btnInBienNhan.Size = new System.Drawing.Size(90, 37);
            this.btnInBienNhan.TabIndex = 16;
            this.btnInBienNhan.Text = "&In Biên Bản";
            this.btnInBienNhan.Click += new System.EventHandler(this.btnInBienNhan_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(198, 3);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(90, 37);
            this.btnLuu.TabIndex = 15;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDong
            // 
            this.btnDong.Location = new System.Drawing.Point(390, 3);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(90, 37);
            this.btnDong.TabIndex = 17;
            this.btnDong.Text = "Đó&ng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(3, 19);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 37);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.Text = "&Refresh";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // txtSophieu
            // 
            this.txtSophieu.Location = new System.Drawing.Point(52, 29);
            this.txtSophieu.Name = "txtSophieu";
            this.txtSophieu.Properties.Mask.BeepOnError = true;
            this.txtSophieu.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtSophieu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSophieu.Properties.NullValuePrompt = "Nhập số phiếu...";
            this.txtSophieu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSophieu.Size = new System.Drawing.Size(212, 20);
            this.txtSophieu.TabIndex = 8;
            this.txtSophieu.TextChanged += new System.EventHandler(this.txtSophieu_TextChanged);
            this.txtSophieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSophieu_KeyDown);
            this.txtSophieu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSophieu_KeyPress);
            // 
            // lblSophieu
            // 
            this.lblSophieu.Location = new System.Drawing.Point(5, 32);
            this.lblSophieu.Name = "lblSophieu";
            this.lblSophieu.Size = new System.Drawing.Size(41, 13);
            this.lblSophieu.TabIndex = 0;
            this.lblSophieu.Text = "Số Phiếu";
            // 
            // lblKetQuaTest
            // 
            this.lblKetQuaTest.Location = new System.Drawing.Point(279, 32);
            this.lblKetQuaTest.Name = "lblKetQuaTest";
            this.lblKetQuaTest.Size = new System.Drawing.Size(63, 13);
            this.lblKetQuaTest.TabIndex = 0;
            this.lblKetQuaTest.Text = "Kết Quả Test";
            // 
            // btnOK
            // 
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(347, 18);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(81, 40);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnNotOK
            // 
            this.btnNotOK.Location = new System.Drawing.Point(434, 18);
            this.btnNotOK.Name = "btnNotOK";
            this.btnNotOK.Size = new System.Drawing.Size(81, 40);
            this.btnNotOK.TabIndex = 10;
            this.btnNotOK.Text = "NOT OK";
            this.btnNotOK.UseVisualStyleBackColor = true;
            this.btnNotOK.Click += new System.EventHandler(this.btnNotOK_Click);
            // 
            // btnPending
            // 
            this.btnPending.Location = new System.Drawing.Point(521, 18);
            this.btnPending.Name = "btnPending";
            this.btnPending.Size = new System.Drawing.Size(81, 40);
            this.btnPending.TabIndex = 11;
            this.btnPending.Text = "PENDING";
            this.btnPending.UseVisualStyleBackColor = true;
            this.btnPending.Click += new System.EventHandler(this.btnPending_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.btnPending);
            this.panelControl1.Controls.Add(this.btnNotOK);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.lblKetQuaTest);
            this.panelControl1.Controls.Add(this.lblSophieu);
            this.panelControl1.Controls.Add(this.txtSophieu);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 71);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1354, 70);
            this.panelControl1.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1255, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(97, 66);
            this.panel1.TabIndex = 14;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "MaHang";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "MaHinhThuc";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // TestDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 627);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "TestDevice";
            this.Text = "Test Máy";
            this.Load += new System.EventHandler(this.TestDevice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhienlamviec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChucDanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTest.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KetQuaTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MotaLoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KQTest_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSophieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Class List danh sách test máy
        class ListTestMay
        {
            private int _MaPhieuBH;
            private string _KQTest_Ten;
            private string _MoTaLoi;
            private string _Imei;
            private string _TenSanPham;
            private string _MauSac;
            private string _TenCuaHangTaoPhieu;
            private string _TenHinhThuc;
            private string _KetQuaLoi_Ten;
            private byte _SoLanBH;
            private string _HuongXLKH_Ten;
            private string _HuongXLFRT_Ten;
            private string _ImeiMoiKH;
            private string _KHSua;
            private string _ThongTinXuLy;
            private int _SoPhien;
            private DateTime _datecreate;
            private bool _IsNewRow;
            private string _Flag;
            private string _hang;
            private int _imahinhthuc;
            public int MaPhieuBH
            {
                get { return _MaPhieuBH; }
                set { _MaPhieuBH = value; }
            }

            public string KQTest_Ten
            {
                get { return _KQTest_Ten; }
                set { _KQTest_Ten = value; }
            }

            public string MoTaLoi
            {
                get { return _MoTaLoi; }
                set { _MoTaLoi = value; }
            }

            public string Imei
            {
                get { return _Imei; }
                set { _Imei = value; }
            }

            public string TenSanPham
            {
                get { return _TenSanPham; }
                set { _TenSanPham = value; }
            }

            public string MauSac
            {
                get { return _MauSac; }
                set { _MauSac = value; }
            }

            public string TenCuaHangTaoPhieu
            {
                get { return _TenCuaHangTaoPhieu; }
                set { _TenCuaHangTaoPhieu = value; }
            }

            public string TenHinhThuc
            {
                get { return _TenHinhThuc; }
                set { _TenHinhThuc = value; }
            }

            public string KetQuaLoi_Ten
            {
                get { return _KetQuaLoi_Ten; }
                set { _KetQuaLoi_Ten = value; }
            }

            public byte SoLanBH
            {
                get { return _SoLanBH; }
                set { _SoLanBH = value; }
            }

            public string HuongXLKH_Ten
            {
                get { return _HuongXLKH_Ten; }
                set { _HuongXLKH_Ten = value; }
            }

            public string HuongXLFRT_Ten
            {
                get { return _HuongXLFRT_Ten; }
                set { _HuongXLFRT_Ten = value; }
            }

            public string ImeiMoiKH
            {
                get { return _ImeiMoiKH; }
                set { _ImeiMoiKH = value; }
            }

            public string KHSua
            {
                get { return _KHSua; }
                set { _KHSua = value; }
            }

            public string ThongTinXuLy
            {
                get { return _ThongTinXuLy; }
                set { _ThongTinXuLy = value; }
            }

            public int SoPhien
            {
                get { return _SoPhien; }
                set { _SoPhien = value; }
            }

            public DateTime datecreate
            {
                get { return _datecreate; }
                set { _datecreate = value; }
            }

            public Boolean IsNewRow
            {
                get { return _IsNewRow; }
                set { _IsNewRow = value; }
            }

            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            public string MaHang
            {
                get { return _hang; }
                set { _hang = value; }
            }
            public int MaHinhThuc
            {
                get { return _imahinhthuc; }
                set { _imahinhthuc = value; }
            }

            public ListTestMay(int p_iMaPhieuBH
                                 , string p_sKQTest_Ten
                                 , string p_sMoTaLoi
                                 , string p_sImei
                                 , string p_sTenSanPham
                                 , string p_sMauSac
                                 , string p_sTenCuaHangTaoPhieu
                                 , string p_sTenHinhThuc
                                 , string p_sKetQuaLoi_Ten
                                 , byte p_iSoLanBH
                                 , string p_sHuongXLKH_Ten
                                 , string p_sHuongXLFRT_Ten
                                 , string p_sImeiMoiKH
                                 , string p_sKHSua
                                 , string p_sThongTinXuLy
                                 , int p_iSoPhien
                                 , DateTime p_dtdatecreate
                                 , Boolean p_bIsNewRow
                                 , string p_sFlag
                                 , string p_shang
                                 , int p_imahinhthuc
                )
            {
                MaPhieuBH = p_iMaPhieuBH;
                SoPhien = p_iSoPhien;
                KQTest_Ten = p_sKQTest_Ten;
                MoTaLoi = p_sMoTaLoi;
                Imei = p_sImei;
                TenSanPham = p_sTenSanPham;
                MauSac = p_sMauSac;
                TenCuaHangTaoPhieu = p_sTenCuaHangTaoPhieu;
                TenHinhThuc = p_sTenHinhThuc;
                KetQuaLoi_Ten = p_sKetQuaLoi_Ten;
                SoLanBH = p_iSoLanBH;
                HuongXLKH_Ten = p_sHuongXLKH_Ten;
                HuongXLFRT_Ten = p_sHuongXLFRT_Ten;
                ImeiMoiKH = p_sImeiMoiKH;
                KHSua = p_sKHSua;
                ThongTinXuLy = p_sThongTinXuLy;
                datecreate = p_dtdatecreate;
                IsNewRow = p_bIsNewRow;
                Flag = p_sFlag;
                MaHang = p_shang;
                MaHinhThuc = p_imahinhthuc;
            }
        }
        #endregion
    }
}
