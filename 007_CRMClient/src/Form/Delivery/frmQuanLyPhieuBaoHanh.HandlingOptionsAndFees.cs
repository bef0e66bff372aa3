/*
 * Builds the option lists, warning colours, fee totals and role flags for the warranty-ticket
 * form. getHXLChoKhach_KhoDuTru looks up the product's group in a stock-reserve config. It returns
 * the matching customer-handling rows, or one marker row with Loai -1 when the product has no
 * group. LoadHuongxulychokhach uses that marker to choose between those rows and a filter over the
 * full handling list by group, warranty type and error result. LoadDanhSachBieuPhi fetches fee
 * rows into g_ThongTinBieuPhi and then calls LoadSoTienPhaiThuvaDaThu, which sums them by LoaiPhi.
 * The fee-button rule and the fee fetch both read isshop and the role flags, so they reflect the
 * last Isshop call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using CRMClient.Class;
using DevExpress.XtraEditors.Controls;
using CRMClient.Properties;
using EncryptDecryptData;
using Microsoft.Win32;
using System.Collections;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using System.ComponentModel;
using RestSharp;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region LoadHuongxuly
        /// <summary>
        /// Finds customer-handling rows for the current product's group in the stock-reserve
        /// config. Table 0 maps a product code to a group (Loai), and table 1 holds handling rows
        /// per group. When the product has a nonzero group, rows with that Loai are returned as
        /// distinct rows over nine columns. When the product is absent or its group is 0, the
        /// returned table holds one row with 0 and -1 in its first two columns, which the caller
        /// reads as Loai -1.
        /// </summary>
        DataTable getHXLChoKhach_KhoDuTru()
        {
            // Works on a copy of the returned DataSet, so the Select and Clone calls below do not
            // change the source tables.
            DataSet configHX = CRMClient.Class.Commond.LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL().Copy();
            DataTable tblMCHXL_KDT = configHX.Tables[0];
            DataTable tblMCHXL = configHX.Tables[1];
            // Starts as an empty table with table 1's columns. If a group is found but neither
            // query matches, this empty table is returned with no marker row, and the caller then
            // produces an empty list.
            DataTable tblthis = tblMCHXL.Clone();
            String MaSPSource = "";
            Int32 HTBaoHanhID = 0;
            Int32 Resultlist = 0;
            Int32 IDGroup = 0;
            // A blank product box means the ticket's stored values are used: the product code from
            // MaSanPham_Imei and the warranty type from g_MaHinhThucBH. Otherwise the form's own
            // product code and warranty-type editor are used. The error result comes from
            // g_Ketqualoi in both cases.
            if (txtMaSanPham.Text.Equals(""))
            {
                MaSPSource = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString()) ? g_dsThongtinChung.Rows[0]["MaSanPham_Imei"].ToString() : "";
                HTBaoHanhID = g_MaHinhThucBH;
                Resultlist = g_Ketqualoi;
            }
            else
            {
                MaSPSource = txtMaSanPham.Text;
                HTBaoHanhID = Convert.ToInt32(lueHinhThucBH.EditValue);
                Resultlist = g_Ketqualoi;
            }
            // Single quotes are doubled so the code fits inside the filter literal; for example,
            // A'B becomes 'A''B'. Only the first matching row's Loai is used.
            DataRow[] foundRows_KDT_MSP = tblMCHXL_KDT.Select(string.Format("MaSanPham = '{0}'", MaSPSource.Replace("'", "''")));
            DataRow[] foundRows_Newexec;
            if (foundRows_KDT_MSP.Length > 0)
            {
                IDGroup = Convert.ToInt32(foundRows_KDT_MSP[0]["Loai"]);
                if (!IDGroup.Equals(0))
                {
                    // Rows with KQLoi_Ma 0 apply to any warranty type and error result, and they
                    // take precedence. The narrower match on Loai, warranty type and error result
                    // is used only when the group has no such rows.
                    foundRows_Newexec = tblMCHXL.Select(string.Format("Loai = {0} AND KQLoi_Ma = 0 ", IDGroup));
                    IEnumerable<System.Data.DataRow> query;
                    if (foundRows_Newexec.Length > 0)
                    {
                        query = from row in foundRows_Newexec where row.Field<int>("KQLoi_Ma") == 0 select row;
                    }
                    else
                    {
                        foundRows_Newexec.Clone();
                        query = tblMCHXL.Select(string.Format("Loai = {0} AND HinhThucBH_Ma = {1} AND KQLoi_Ma = {2}", IDGroup, HTBaoHanhID, Resultlist));
                    }
                    if (query.Count() > 0)
                    {
                        // ToTable with distinct set to true collapses rows whose nine listed
                        // columns are all equal, so the same option configured twice shows once.
                        DataView dtThoigianbaohanh = new DataView(query.CopyToDataTable());
                        tblthis = dtThoigianbaohanh.ToTable(true, "ID", "Loai", "HinhThucBH_Ma", "HinhThucBH_Ten", "KQLoi_Ma", "KQLoi_Ten", "HuongXLChoKH_Ma", "HuongXLChoKH_Ten", "TrangThai");
                        return tblthis;
                    }
                }
                else
                {
                    // The group 0 case gets the same marker row as an unknown product, which sends
                    // the caller to its full-list fallback.
                    tblthis.Rows.Add(0, -1);
                }
            }
            else
            {
                tblthis.Rows.Add(0, -1);
            }
            return tblthis;
        }

        /// <summary>
        /// Returns a two-column code/name list of customer-handling options. It calls
        /// getHXLChoKhach_KhoDuTru first, and MaHTBaoHanh and KQLoi are only used when that returns
        /// the Loai -1 marker. The local group is matched against each row's Loai in the fallback.
        /// </summary>
        DataTable LoadHuongxulychokhach(int MaHTBaoHanh, int KQLoi)
        {
            DataTable tblthisSource = new DataTable();
            tblthisSource = getHXLChoKhach_KhoDuTru();
            int group;
            // The first matching case wins. For example, g_NhomHangCRM 7 gives group 2 even when
            // gBaoHanhVIP is set, and g_MotDoiMot 3 only counts when none of the three category
            // codes applies and g_SanPhamBH is not 1.
            if (g_NhomHangCRM == 7)
                group = 2; //nhóm máy điện thoại
            else if (g_NhomHangCRM == 15)
                group = 6; //nhóm pk máy điện thoại
            else if (g_NhomHangCRM == 19)
                group = 9;//nhóm iPad
            else if (g_SanPhamBH == 1)
                group = g_SanPhamBH;
            else if (g_MotDoiMot == 3 || gBaoHanhVIP)
                group = 3;
            else
                group = g_SanPhamBH;
            DataTable tblthis = new DataTable();
            tblthis.Columns.Add("HuongXLChoKH_Ma", typeof(int));
            tblthis.Columns.Add("HuongXLChoKH_Ten", typeof(string));
            // An empty source or one without the marker takes this branch. An empty source
            // therefore yields an empty list, not the fallback.
            if (tblthisSource.Rows.Count == 0 || tblthisSource.Rows[0]["Loai"].ToString() != "-1")
            {
                // Copies the code and name of every source row in order. Repeated codes from
                // different rows are kept.
                for (int j = 0; j < tblthisSource.Rows.Count; j++)
                {
                    DataTable tblMCauHinhHuongLyChoKhach = tblthisSource.Copy();
                    DataRow drNewRowmachtchoksau = tblthis.NewRow();
                    drNewRowmachtchoksau["HuongXLChoKH_Ma"] = Convert.ToInt32(tblMCauHinhHuongLyChoKhach.Rows[j]["HuongXLChoKH_Ma"]);
                    drNewRowmachtchoksau["HuongXLChoKH_Ten"] = tblMCauHinhHuongLyChoKhach.Rows[j]["HuongXLChoKH_Ten"].ToString();
                    tblthis.Rows.Add(drNewRowmachtchoksau);
                }
            }
            else
            {
                // The fallback list is fetched with TrangThaiHoanTat. Each row is tested against
                // group, MaHTBaoHanh and KQLoi, and rows whose HuongXLChoKH_Ma is DBNull are never
                // added.
                DataTable getMCauHinhHuongXLChoKhach = CRMClient.Class.Commond.LayAllHuongXuLyChoKhach(TrangThaiHoanTat).Copy();
                for (int m = 0; m < getMCauHinhHuongXLChoKhach.Rows.Count; m++)
                {
                    // Code 170 is dropped only while IsBHBolttech is 0. Any other value keeps it
                    // subject to the normal filters.
                    if (IsBHBolttech == 0 && getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"].ToString().Equals("170"))
                    {
                        continue; //Loại PBH Bolttech cho một đổi một
                    }
                    int HinhThucBH_Ma = Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["HinhThucBH_Ma"]);
                    // An empty KQLoi_Ma counts as 0, so such a row can pass the three-way match
                    // only when KQLoi is 0.
                    int KQLoi_Ma = !string.IsNullOrEmpty(getMCauHinhHuongXLChoKhach.Rows[m]["KQLoi_Ma"].ToString()) ? Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["KQLoi_Ma"]) : 0;
                    int HTBHCRM = Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["Loai"]);//Nhóm hàng CRM:2,Bao HanhVIP 3, BH iMAC-3,BH IPHONE-4,Hàng thường 1.                    
                    // When group is not 2 and g_SanPhamBH is 0, a MaHTBaoHanh of 40 with a group
                    // below 6 ignores the error result. For example, group 3 with MaHTBaoHanh 40
                    // and KQLoi 5 keeps every Loai 3 row with HinhThucBH_Ma 40, whatever its
                    // KQLoi_Ma. Every other case needs warranty type, error result and group to
                    // all match.
                    if (group != 2 && g_SanPhamBH == 0)
                    {
                        if (MaHTBaoHanh == 40 && group < 6)
                        {
                            if (HinhThucBH_Ma == MaHTBaoHanh && group == HTBHCRM && getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"] != DBNull.Value)
                            {
                                DataRow drNewRow = tblthis.NewRow();
                                drNewRow["HuongXLChoKH_Ma"] = Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"]);
                                drNewRow["HuongXLChoKH_Ten"] = getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ten"].ToString();
                                tblthis.Rows.Add(drNewRow);
                            }
                        }
                        else if (HinhThucBH_Ma == MaHTBaoHanh && KQLoi_Ma == KQLoi && group == HTBHCRM && getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"] != DBNull.Value)
                        {
                            DataRow drNewRow = tblthis.NewRow();
                            drNewRow["HuongXLChoKH_Ma"] = Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"]);
                            drNewRow["HuongXLChoKH_Ten"] = getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ten"].ToString();
                            tblthis.Rows.Add(drNewRow);
                        }
                    }
                    else if (HinhThucBH_Ma == MaHTBaoHanh && KQLoi_Ma == KQLoi && group == HTBHCRM && CRMClient.Class.Commond.LayAllHuongXuLyChoKhach(TrangThaiHoanTat).Rows[m]["HuongXLChoKH_Ma"] != DBNull.Value)
                    {
                        DataRow drNewRow = tblthis.NewRow();
                        drNewRow["HuongXLChoKH_Ma"] = Convert.ToInt32(getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ma"]);
                        drNewRow["HuongXLChoKH_Ten"] = getMCauHinhHuongXLChoKhach.Rows[m]["HuongXLChoKH_Ten"].ToString();
                        tblthis.Rows.Add(drNewRow);
                    }
                }
            }
            return tblthis;
        }

        #region Load_DSHuongxulychoSELLENO
        void LoadDefaultBenTraoDoi()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Shows how close the warranty end date is. A rounded day count below 0 shows the red
        /// expired text. A count from 0 to 5 shows the countdown in OrangeRed; for example, 3 days
        /// left gives "Còn 3 ngày là hết hạn bảo hành.". Above 5 the label is hidden and the date
        /// colours go back to lblTenSanPham's colour.
        /// </summary>
        private void TinhNgaybaohanh(DateTime ngaybaohanh)
        {
            TimeSpan timespan = ngaybaohanh - DateTime.Now.Date; ;
            // Math.Round uses banker's rounding, so 2.5 days shows as 2 and 3.5 days as 4. Today
            // counts as 0 and still shows the countdown, not the expired message. A past time is
            // rounded down, so yesterday at 14:00 shows as expired.
            double sothapphan = (int)Commond.LamTronSoNgay(timespan);
            if (sothapphan < 0)
            {
                lblHanBaoHanh.Visible = true;
                lblHanBaoHanh.Text = "Máy Hết Hạn Bảo Hành";
                lblHanBaoHanh.ForeColor = Color.Red;
                dtpHanBaoHanh.ForeColor = Color.Red;
                lblHanBaoHanhTrai.ForeColor = Color.Red;
            }
            else if (sothapphan <= 5)
            {
                lblHanBaoHanh.Visible = true;
                lblHanBaoHanh.Text = String.Format("Còn {0} ngày là hết hạn bảo hành.", sothapphan);
                lblHanBaoHanh.ForeColor = Color.OrangeRed;
                dtpHanBaoHanh.ForeColor = Color.OrangeRed;
                lblHanBaoHanhTrai.ForeColor = Color.OrangeRed;
            }
            else
            {
                lblHanBaoHanh.Visible = false;
                lblHanBaoHanhTrai.ForeColor = lblTenSanPham.ForeColor;
                dtpHanBaoHanh.ForeColor = lblTenSanPham.ForeColor;
            }
        }

        /// <summary>
        /// Colours the repeat-warranty count and its label by the parsed number. Counts of 0 and 1
        /// keep the box's current colour, 2 turns both orange, and any other value, negatives
        /// included, turns them red. Any exception is swallowed and the colours are left as they
        /// were.
        /// </summary>
        private void TinhSoLanBH()
        {
            try
            {
                switch (CRMClient.Class.Commond.EParseToInt(txtSoMayQuayLaiSELLENO.Text))
                {
                    case 0:
                        txtSoMayQuayLaiSELLENO.ForeColor = txtSoMayQuayLaiSELLENO.ForeColor;
                        lblSoLanBH.ForeColor = txtSoMayQuayLaiSELLENO.ForeColor;
                        break;
                    case 1:
                        txtSoMayQuayLaiSELLENO.ForeColor = txtSoMayQuayLaiSELLENO.ForeColor;
                        lblSoLanBH.ForeColor = txtSoMayQuayLaiSELLENO.ForeColor;
                        break;
                    case 2:
                        txtSoMayQuayLaiSELLENO.ForeColor = Color.Orange;
                        lblSoLanBH.ForeColor = Color.Orange;
                        break;
                    default:
                        txtSoMayQuayLaiSELLENO.ForeColor = Color.Red;
                        lblSoLanBH.ForeColor = Color.Red;
                        break;
                }

            }
            catch { }
        }

        /// <summary>
        /// Holds the NhomHang that g_GetAllDSHuongXlChoSELLENO was last fetched for, and starts at
        /// -1 before any fetch. A change of NhomHang forces a new fetch.
        /// </summary>
        private int g_NhomHangDSHuongXlChoSELLENO = -1;

        /// <summary>
        /// Fills the SELLENO handling list for the selected customer handling. It also updates
        /// g_MotDoiMot from the stock-reserve config.
        /// </summary>
        private void LoadHuongXuLyChoSELLENO()
        {
            // Convert.ToInt32 turns a null EditValue into 0.
            int HuongXLChoKH_Ma = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
            // The stock-reserve config is fetched for this ticket number on every call.
            DataTable tblMCauHinhMSPKhoDuTru = CRMClient.Class.Commond.g_Client.WCF_sp_Check_MSP_MCauHinhMSPKhoDuTru(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                                                                  CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                  CRMClient.Class.DataUserLogin.s_Username,
                                                                                                  CRMClient.Class.DataUserLogin.s_Password,
                                                                                                  CRMClient.Class.DataUserLogin.p_Code,
                                                                                                  SophieuBH
                                                                                                  );
            int Loai = 0;
            // A first row with Loai -1 leaves g_MotDoiMot unchanged. Otherwise g_MotDoiMot becomes
            // the Loai of the first row for the selected handling, or 0 when no row has that
            // handling code.
            if (tblMCauHinhMSPKhoDuTru.Rows[0]["Loai"].ToString() != "-1")
            {
                String expression;
                expression = "HuongXLChoKH_Ma= '" + HuongXLChoKH_Ma.ToString() + "'";
                DataTable foundHX = tblMCauHinhMSPKhoDuTru.Clone();
                DataRow[] foundRows1 = tblMCauHinhMSPKhoDuTru.Select(expression);
                if (foundRows1.Length > 0)
                {
                    foundHX = foundRows1.CopyToDataTable();
                    Loai = int.Parse(foundHX.Rows[0]["Loai"].ToString());
                }
                g_MotDoiMot = Loai;
            }
            int NhomHang = g_MotDoiMot;
            // Category 15 always uses group 6 for the SELLENO list, whatever g_MotDoiMot holds.
            if (g_NhomHangCRM == 15)
                NhomHang = 6; //nhóm pk máy điện thoại g_NhomHangCRM == 15
            // The list is rebuilt on every call, so it stays empty when no handling is selected,
            // g_SanPhamBH is not 0, or the industry code is "7" or "07". Both spellings are tested
            // because the comparison is between strings.
            g_DSHuongXLChoSELLENO = new DataTable();
            g_DSHuongXLChoSELLENO.Columns.Add("HuongXLChoSELLENO_Ma", typeof(int));
            g_DSHuongXLChoSELLENO.Columns.Add("HuongXLChoSELLENO_Ten", typeof(string));
            if (lkeHuongXuLyKhach.EditValue != null)
            {
                if (g_SanPhamBH == 0 && (g_MaNganhHang != "7" && g_MaNganhHang != "07"))
                {
                    int HuongXLChoKH = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
                    // The full list is fetched while the cached table is empty or was fetched for
                    // another NhomHang. Otherwise the cached list is reused.
                    if (g_GetAllDSHuongXlChoSELLENO.Rows.Count == 0 || g_NhomHangDSHuongXlChoSELLENO != NhomHang)
                    {
                        g_GetAllDSHuongXlChoSELLENO = CRMClient.Class.Commond.g_Client.f_LayDSHuongXLChoSELLENO(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                                                                 CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                 CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password,
                                                                                                 CRMClient.Class.DataUserLogin.p_Code, NhomHang, TrangThaiHoanTat);
                        g_NhomHangDSHuongXlChoSELLENO = NhomHang;
                    }
                    for (int i = 0; i < g_GetAllDSHuongXlChoSELLENO.Rows.Count; i++)
                    {
                        Int32 HinhThucBH_Ma = Convert.ToInt32(g_GetAllDSHuongXlChoSELLENO.Rows[i]["HinhThucBH_Ma"]);
                        Int32 HuongXLChoKH_MaDong = g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoKH_Ma"] != DBNull.Value ? Convert.ToInt32(g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoKH_Ma"]) : 0;
                        // A row is kept only when both the selected customer handling and the
                        // ticket's warranty type match. Rows with no SELLENO code are skipped.
                        if (HuongXLChoKH == HuongXLChoKH_MaDong && g_MaHinhThucBH == HinhThucBH_Ma)
                        {
                            if (g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ma"] == DBNull.Value)
                                continue;
                            DataRow drNewRow = g_DSHuongXLChoSELLENO.NewRow();
                            drNewRow["HuongXLChoSELLENO_Ma"] = g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ma"];
                            drNewRow["HuongXLChoSELLENO_Ten"] = g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ten"];
                            g_DSHuongXLChoSELLENO.Rows.Add(drNewRow);
                        }
                    }
                }
            }
            // The columns are cleared before the display column is added, so repeated calls do not
            // add it twice.
            lkeHuongXuLyChoSELLENO.Properties.Columns.Clear();
            lkeHuongXuLyChoSELLENO.Properties.DataSource = g_DSHuongXLChoSELLENO;
            lkeHuongXuLyChoSELLENO.Properties.Columns.Add(new LookUpColumnInfo("HuongXLChoSELLENO_Ten"));
            lkeHuongXuLyChoSELLENO.Properties.Columns["HuongXLChoSELLENO_Ten"].Caption = "Hướng Xử Lý SELLENO";
            lkeHuongXuLyChoSELLENO.Properties.DisplayMember = "HuongXLChoSELLENO_Ten";
            lkeHuongXuLyChoSELLENO.Properties.ValueMember = "HuongXLChoSELLENO_Ma";
            // A list with exactly one option selects it automatically. With zero or several
            // options, the current EditValue is left as it is.
            if (g_DSHuongXLChoSELLENO == null || g_DSHuongXLChoSELLENO.Rows.Count == 1)
            {
                lkeHuongXuLyChoSELLENO.EditValue = Convert.ToInt32(g_DSHuongXLChoSELLENO.Rows[0]["HuongXLChoSELLENO_Ma"]);
            }
        }

        double soTienPhaiTraNPP = 0;
        double soTienPhaiThu = 0;
        double soTienDaThu = 0;
        /// <summary>
        /// Recomputes all fee boxes from g_ThongTinBieuPhi, sets the field sotienconlai, enables or
        /// disables btnThuPhi, and loads payments already made. It relies on g_ThongTinBieuPhi
        /// having been filled first. Any exception inside the try shows one notification, and the
        /// boxes stay as far as they were filled.
        /// </summary>
        private void LoadSoTienPhaiThuvaDaThu()
        {
            double chiPhiSuaChua = 0, phiBaoHanhVIP = 0, phiHoTroCuaHang = 0, phiHoTroCSKH = 0, phiHoTroCuaShop = 0;
            double phiKH = 0, phiShop = 0, phiHoTroPBH = 0, chiPhiNganhHang = 0, chiPhiKhoHO = 0;
            double phiHeThong = 0, phiThuNV = 0, phiThuNVC = 0, tongPhiHang = 0, phiBolttech = 0;
            sotienconlai = 0;
            // The amount already paid comes from the ticket's first row. It is read outside the
            // try, so an error here does not produce the notification below.
            double sotiendathu = CRMClient.Class.Commond.EParseToDouble(g_dsThongtinChung.Rows[0]["SoTienDaThu"].ToString());
            try
            {
                txtPhiHang.Text = "";
                txtPhiHoTroCuaHang.Text = "";
                txtPhiHoTroCSKH.Text = "";
                txtPhiHoTroCuaShop.Text = "";
                txtPhiHoTroPBH.Text = "";
                txtChiPhiNganhHang.Text = "";
                txtChiPhiKhoHO.Text = "";
                txtPhiHeThong.Text = "";
                txtPhiThuNV.Text = "";
                txtPhiThuNVC.Text = "";
                txtPhiBolttech.Text = "";
                txtSoTienPhaiThu.Text = "";
                txtSoTienConLai.Text = "";

                if (g_ThongTinBieuPhi != null && g_ThongTinBieuPhi.Rows.Count > 0)
                {
                    for (int i = 0; i < g_ThongTinBieuPhi.Rows.Count; i++)
                    {
                        // Each fee row adds its SoTien to the one total that matches its LoaiPhi.
                        // Rows with other codes are ignored, and several rows with the same code
                        // add up.
                        double loaiTypeFee = Convert.ToInt32(g_ThongTinBieuPhi.Rows[i]["LoaiPhi"]);
                        if (loaiTypeFee == 10)
                        {
                            chiPhiSuaChua += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 30)
                        {
                            phiHoTroCSKH += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 40)
                        {
                            phiHoTroCuaShop += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 50)
                        {
                            phiHoTroCuaHang += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 60)
                        {
                            phiBaoHanhVIP += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 120)
                        {
                            phiHoTroPBH += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 110)
                        {
                            chiPhiNganhHang += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 130)
                        {
                            chiPhiKhoHO += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 131)
                        {
                            phiHeThong += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 132)
                        {
                            phiThuNV += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 133)
                        {
                            phiThuNVC += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                        else if (loaiTypeFee == 140)//Phí Bolttech
                        {
                            phiBolttech += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                        }
                    }
                }
                double tongChiPhiKhach;
                // Warranty type 30 counts the VIP fee in place of the repair cost. For other types
                // the customer pays only phiBolttech while the repair cost is 0; for example,
                // repair 0 with Bolttech 100,000 and CSKH 50,000 gives 100,000. A repair cost of
                // 200,000 plus store support of 30,000 gives 230,000.
                if (g_MaHinhThucBH == 30)
                {
                    lblCongThuc.Text = "(2)+(3)+(4)+(5)+(6)";
                    tongChiPhiKhach = phiBaoHanhVIP + phiHoTroCuaHang + phiHoTroCuaShop + phiHoTroCSKH + phiHoTroPBH + phiBolttech;
                }
                else
                {
                    lblCongThuc.Text = "(1)+(3)+(4)+(5)+(6)";
                    tongChiPhiKhach = chiPhiSuaChua != 0 ? chiPhiSuaChua + phiHoTroCuaHang + phiHoTroCuaShop + phiHoTroCSKH + phiHoTroPBH + phiBolttech : phiBolttech;
                }
                phiKH = tongChiPhiKhach;
                txtPhiKH.Text = string.Format("{0:N0}", phiKH);
                // The shop figure is shown as an absolute value, so -50,000 displays as 50,000.
                phiShop = Math.Abs(phiHoTroCuaShop);
                txtPhiNORLELIOShop.Text = string.Format("{0:N0}", phiShop);
                // The goods total is repair, category, HO warehouse and Bolttech costs. Adding the
                // store support gives the amount shown in txtPhiPhaiTraHang.
                tongPhiHang = chiPhiSuaChua + chiPhiNganhHang + chiPhiKhoHO + phiBolttech;
                txtChiPhiNganhHang.Text = string.Format("{0:N0}", chiPhiNganhHang);
                txtChiPhiKhoHO.Text = string.Format("{0:N0}", chiPhiKhoHO);
                txtPhiHeThong.Text = string.Format("{0:N0}", phiHeThong);
                txtPhiThuNV.Text = string.Format("{0:N0}", phiThuNV);
                txtPhiThuNVC.Text = string.Format("{0:N0}", phiThuNVC);
                txtPhiBolttech.Text = string.Format("{0:N0}", phiBolttech);
                double tongPhiPhaiTraHang = tongPhiHang + phiHoTroCuaHang;
                // Remaining equals customer total minus paid, so it is negative when more has been
                // paid than is owed.
                sotienconlai = tongChiPhiKhach - sotiendathu;

                txtPhiHang.Text = string.Format("{0:0,0}", chiPhiSuaChua);
                txtPhiSuaChua.Text = string.Format("{0:N0}", chiPhiSuaChua);
                // The purchase price shown is the ticket's GiaConLai minus the repair cost.
                txtGiaThuMua.Text = string.Format("{0:N0}", Convert.ToDouble(g_dsThongtinChung.Rows[0]["GiaConLai"]) - chiPhiSuaChua);
                txtPhiHang2.Text = string.Format("{0:0,0}", tongPhiHang);
                txtPhiHoTroCuaHang.Text = string.Format("{0:0,0}", phiHoTroCuaHang);
                txtPhiHoTroHang2.Text = string.Format("{0:0,0}", phiHoTroCuaHang);
                txtPhiHoTroCSKH.Text = string.Format("{0:0,0}", phiHoTroCSKH);
                txtPhiHoTroCuaShop.Text = string.Format("{0:0,0}", phiHoTroCuaShop);
                txtSoTienPhaiThu.Text = string.Format("{0:0,0}", tongChiPhiKhach);
                txtSoTienDaThu.Text = string.Format("{0:0,0}", sotiendathu);
                txtSoTienConLai.Text = string.Format("{0:0,0}", sotienconlai);
                txtPhiDALRITRA.Text = string.Format("{0:0,0}", phiBaoHanhVIP);
                txtPhiPhaiTraHang.Text = string.Format("{0:0,0}", tongPhiPhaiTraHang);
                txtPhiHoTroPBH.Text = string.Format("{0:0,0}", phiHoTroPBH);

                lblBangChu.Text = CRMClient.Class.FunctionBounus.SoThanhChu_SolteMex2(tongChiPhiKhach);
                // Fee collection is allowed only when something is still owed, the user is shop
                // staff (isshop 1) or has the TK, TQL_PQL or HT role, and g_HuongXLKH_Ma is not
                // 60.
                if ((tongChiPhiKhach - sotiendathu > 0) && (isshop == 1 || Isthukho || IsSM || IsHeThong) && g_HuongXLKH_Ma != 60)
                {
                    btnThuPhi.Enabled = true;
                }
                else
                {
                    btnThuPhi.Enabled = false;
                }

                // Payment records are fetched only when something has been paid. A SqlException is
                // logged and the rest of the screen stays. Other exceptions reach the outer catch.
                if (sotiendathu > 0)
                {
                    try
                    {
                        DataTable dtbPhaiThuChiPhi = CRMClient.Class.Commond.g_Client.f_GetPayMent_POS(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                                                                      CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                      CRMClient.Class.DataUserLogin.s_Username,
                                                                                                      CRMClient.Class.DataUserLogin.s_Password,
                                                                                                      CRMClient.Class.DataUserLogin.p_Code,
                                                                                                      SophieuBH
                                                                                                      );
                        gcPhieuThu.DataSource = dtbPhaiThuChiPhi;
                    }
                    catch (SqlException ex)
                    {
                        CRMClient.Class.Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành- LoadSoTienPhaiThuvaDaThu - " + ex.Message);
                    }
                }

            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.", false);
            }
        }

        /// <summary>
        /// Replaces g_ThongTinBieuPhi with the fee rows for this ticket and the current isshop,
        /// then recomputes the totals. The fetch has to come first because LoadSoTienPhaiThuvaDaThu
        /// reads the table. LoadNoiDugSuaChua then runs once per fee row, so three rows give three
        /// calls. On failure the table holds whatever was loaded, possibly the new empty one.
        /// </summary>
        private DataTable LoadDanhSachBieuPhi()
        {
            g_ThongTinBieuPhi = new DataTable();
            try
            {
                {
                    g_ThongTinBieuPhi = CRMClient.Class.Commond.g_Client.f_LayBieuPhiQuanLyPhieu(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                                                   CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                   CRMClient.Class.DataUserLogin.s_Username,
                                                                                   CRMClient.Class.DataUserLogin.s_Password,
                                                                                   CRMClient.Class.DataUserLogin.p_Code,
                                                                                   SophieuBH, isshop
                                                                                   );
                    LoadSoTienPhaiThuvaDaThu();
                    if (g_ThongTinBieuPhi.Rows.Count > 0)
                    {
                        for (int i = 0; i < g_ThongTinBieuPhi.Rows.Count; i++)
                        {
                            // An empty ModelSanPham is passed as 0.
                            int ModelSanPham = !string.IsNullOrEmpty(g_ThongTinBieuPhi.Rows[i]["ModelSanPham"].ToString()) ? Convert.ToInt32(g_ThongTinBieuPhi.Rows[i]["ModelSanPham"].ToString()) : 0;
                            LoadNoiDugSuaChua(ModelSanPham);
                        }
                    }
                }
            }
            catch (Exception)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi khi load danh sách biểu phí.", false);
            }
            return g_ThongTinBieuPhi;
        }

        /// <summary>
        /// A read-only box opens no dialog. After the dialog closes, only the first result row
        /// fills the code and name. When no callback fired, the table stays empty and the boxes
        /// keep their text.
        /// </summary>
        private void txtMaSPChoKhach_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (txtMaSPChoKhach.Properties.ReadOnly)
                return;
            frmFindProduct fFindPro = new frmFindProduct();
            fFindPro.CallBackCreateWarranty += new EventHandler(objForm_Thongtintimkiemsanpham);
            // The search form reports its result through the callback. g_ThongTinTimKiemSanPham
            // is emptied before the dialog opens and read after it closes.
            g_ThongTinTimKiemSanPham = new DataTable();
            fFindPro.ShowDialog();
            if (g_ThongTinTimKiemSanPham.Rows.Count > 0)
            {
                txtMaSPChoKhach.Text = g_ThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString();
                txtTenMayMoiChoKhach.Text = g_ThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString();
            }
        }

        /// <summary>
        /// Stores the table the search form passes as sender, which the opening handler reads once
        /// ShowDialog returns.
        /// </summary>
        void objForm_Thongtintimkiemsanpham(object sender, EventArgs e)
        {
            g_ThongTinTimKiemSanPham = new DataTable();
            g_ThongTinTimKiemSanPham = (sender as DataTable);
        }

        /// <summary>
        /// Does the same as the customer product search, but fills the SELLENO boxes. Both handlers
        /// share g_ThongTinTimKiemSanPham and the callback.
        /// </summary>
        private void txtMaSPChoSELLENO_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (txtMaSPChoSELLENO.Properties.ReadOnly)
                return;
            frmFindProduct fFindPro = new frmFindProduct();
            fFindPro.CallBackCreateWarranty += new EventHandler(objForm_Thongtintimkiemsanpham);
            g_ThongTinTimKiemSanPham = new DataTable();
            fFindPro.ShowDialog();
            if (g_ThongTinTimKiemSanPham.Rows.Count > 0)
            {
                txtMaSPChoSELLENO.Text = g_ThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString();
                txtTenMayMoiChoSELLENO.Text = g_ThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString();
            }
        }

        /// <summary>
        /// Sets isshop and the role flags from the first row of the user's role table. NVS gives 1,
        /// then DPH_ALL gives 0, then QA_KSNB gives 3, and otherwise isshop is -1. Later checks
        /// override in order: HT gives 0, RSM or KhoTong gives 1, and CSKH gives 5. For example,
        /// NVS plus CSKH ends at 5. A null or empty table leaves every field unchanged.
        /// </summary>
        private void Isshop()
        {
            DataTable tblThis = new DataTable();
            tblThis = CRMClient.Class.Commond.Load_ChucDanh_QuanLyPhieu();

            if (tblThis != null && tblThis.Rows.Count > 0)
            {
                if (CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["NVS"].ToString()) == 1)
                {
                    isshop = 1;
                }
                else if (CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["DPH_ALL"].ToString()) == 1)
                {
                    isshop = 0;
                }
                else if (CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["QA_KSNB"].ToString()) == 1)
                {
                    isshop = 3;
                }
                else
                {
                    isshop = -1;
                }

                // Each flag is true only when its column parses to exactly 1.
                Isthukho = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["TK"].ToString()) == 1 ? true : false;
                IsSM = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["TQL_PQL"].ToString()) == 1 ? true : false;
                IsRSM = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["RSM"].ToString()) == 1 ? true : false;
                ISKhoTong = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["KhoTong"].ToString()) == 1 ? true : false;
                IsCSKH = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["CSKH"].ToString()) == 1 ? true : false;
                IsHeThong = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["HT"].ToString()) == 1 ? true : false;
                IsSupport = CRMClient.Class.Commond.EParseToInt(tblThis.Rows[0]["IsSupport"].ToString()) == 1 ? true : false;

                if (IsHeThong)
                    isshop = 0;

                if (IsRSM || ISKhoTong)
                {
                    isshop = 1;
                }

                if (IsCSKH == true)
                {
                    isshop = 5;
                }
                // EcomKey is compared as the text "1", not parsed as a number.
                IsEcomKey = tblThis.Rows[0]["EcomKey"].ToString().Equals("1") ? true : false;

            }
        }
    }
}
