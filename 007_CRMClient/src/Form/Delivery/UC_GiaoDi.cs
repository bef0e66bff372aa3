/*
 * Defines two static factories that each return a new, empty DataTable with a fixed column schema,
 * one for a header record and one for detail rows, plus the fields of a DevExpress user control
 * with two grids and their check-mark selections. LoadDichVu and LoadHTTT both read
 * cboDonViGiaoNhan and do nothing unless its value is one of the same five fixed codes. LoadDichVu
 * binds lueDichVu to the table Commond returns for that code and preselects the first row.
 * LoadHTTT also needs non-empty results from SoKien() and LayHTBG(), sends them with LayHang(),
 * LayMaHang(), the step in cboBuocXuLy and the logged-in user's fields to a service call, reshapes
 * the returned rows and binds lueHinhThuc. Both methods catch every exception, show a notification
 * and log a line instead of rethrowing.
 */
using CRMClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CRMClient.Form.Delivery
{
  public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
  {

    /// <summary>
    /// Builds a new table on every call, so callers never share rows or schema changes; the table
    /// has 25 typed columns and no rows, and it is named "dt_BanGiaoHeader". MaBBBG, TrangThai,
    /// Buoc, TG_GiaoDi, TG_NhanVao and GUIDInsert also appear in BanGiaoDetail with the same names
    /// and types.
    /// </summary>
    public static System.Data.DataTable BanGiaoHeader()
    {
      // The collection initializer calls Columns.Add(name, type) for each pair in order, so column
      // positions follow this list; any code that reads these columns by index depends on the
      // order.
      return new System.Data.DataTable("dt_BanGiaoHeader")
      {
        Columns = {
         { "MaBBBG", typeof (int) },
         { "SoLuong", typeof (int) },
         { "NguoiTao", typeof (int) },
         { "TrangThai", typeof (int) },
         { "Buoc", typeof (int) },
         { "LoaiBG", typeof (string) },
         { "MaBoPhan", typeof (int) },
         { "SoKien", typeof (long) },
         { "SoVanDon", typeof (long) },
         { "DonViBanGiao", typeof (string) },
         { "BenGiao_Ma", typeof (string) },
         { "BenGiao_Ten", typeof (string) },
         { "BenNhan_Ma", typeof (string) },
         { "BenNhan_Ten", typeof (string) },
         { "TG_GiaoDi", typeof (DateTime) },
         { "TG_NhanVao", typeof (DateTime) },
         { "NguoiCapNhat", typeof (int) },
         { "GUIDInsert", typeof (string) },
         { "NoiGiao_Ma", typeof (string) },
         { "NoiGiao_Ten", typeof (string) },
         { "NoiNhan_Ma", typeof (string) },
         { "NoiNhan_Ten", typeof (string) },
         { "LoaiSanPham_Ma", typeof (string) },
         { "ThoiGianDongKien", typeof (DateTime) },
         { "LoaiNoiNhan", typeof (int) }
       }
      };
    }

    /// <summary>
    /// Like BanGiaoHeader, returns a fresh, empty table named "dt_BanGiaoDetail" with 15 typed
    /// columns; SoPhieuBH is an int here, and Imei is the only identifier column stored as a
    /// string.
    /// </summary>
    public static System.Data.DataTable BanGiaoDetail()
    {
      return new System.Data.DataTable("dt_BanGiaoDetail")
      {
        Columns = {
         { "MaBBBG", typeof (int) },
         { "SoPhieuBH", typeof (int) },
         { "GhiChu", typeof (string) },
         { "NgayTao", typeof (DateTime) },
         { "NgayCapNhat", typeof (DateTime) },
         { "TrangThai", typeof (int) },
         { "Buoc", typeof (int) },
         { "TG_DongKien", typeof (DateTime) },
         { "TG_GiaoDi", typeof (DateTime) },
         { "TG_NhanVao", typeof (DateTime) },
         { "TG_KiemTra", typeof (DateTime) },
         { "GUIDInsert", typeof (string) },
         { "TrangThaiSELLENO", typeof (int) },
         { "TrangThaiKH", typeof (int) },
         { "Imei", typeof (string) }
       }
      };
    }

    /// <summary>
    /// Check-mark selection helpers, one for each grid; they are only declared here, so they stay
    /// null until something assigns them.
    /// </summary>
    DevExpress.XtraGrid.Selection.GridCheckMarksSelection selTrai;
    DevExpress.XtraGrid.Selection.GridCheckMarksSelection selPhai;

    /// <summary>
    /// Static, so a single list is shared by every instance of this control rather than held per
    /// instance; it starts as null, not as an empty list.
    /// </summary>
    private static List<string> l_kiemtra = null;
    /// <summary>
    /// These public lists start as null, and code that enumerates them must either check for null
    /// or run after they have been assigned.
    /// </summary>
    public List<string> lstSoKien = null;
    public List<string> lstHTBG = null;
    public List<string> lstSoPhieu = null;
    public List<string> lstHang = null;

    private DevExpress.XtraEditors.PanelControl panelHeader;
    private DevExpress.XtraEditors.TextEdit txtSoVanDon;
    private DevExpress.XtraEditors.LabelControl lbtrongluong;
    private DevExpress.XtraEditors.LookUpEdit cboBuocXuLy;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.GroupControl gcBenGiaoNhan;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.LookUpEdit cboDonViGiaoNhan;
    private DevExpress.XtraEditors.TextEdit txtMatKhau;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl lblNguoiGiaoNhan;
    private DevExpress.XtraEditors.TextEdit txtNguoiNhan;
    private DevExpress.XtraEditors.GroupControl gcBenGiao;
    private DevExpress.XtraEditors.DateEdit dtpNgayGiao;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.TextEdit txtNguoiGiao;
    private DevExpress.XtraEditors.LabelControl lblNguoiGiao;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.GroupControl gcDsBanGiao;
    private DevExpress.XtraEditors.SimpleButton btnQuaTrai;
    private DevExpress.XtraEditors.SimpleButton btnQuaPhai;
    private DevExpress.XtraEditors.SimpleButton btnDinhKemFile;
    private DevExpress.XtraEditors.SimpleButton btnGiaoNhanXN;
    private DevExpress.XtraEditors.SimpleButton btnDongKien;
    private DevExpress.XtraEditors.SimpleButton btnInVanDon;
    private DevExpress.XtraEditors.SimpleButton btnInBBBG;
    private DevExpress.XtraEditors.SimpleButton btnHienThi;
    private DevExpress.XtraGrid.GridControl gridControlTrai;
    private DevExpress.XtraGrid.Views.Grid.GridView gridviewTrai;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colGroupBienNhan;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_gcRecivie;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoPhieuBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImei;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImei2;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImeiMoi;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSP;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colMauSac;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colHTBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colGroupManu;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colShop;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit btnSac;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnKT;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnBaoMat;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colNgayNhanBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colMoTaLoi;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnKiemTraNgoaiQuan;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
    private DevExpress.XtraGrid.GridControl gridControlPhai;
    private DevExpress.XtraGrid.Views.Grid.GridView gridviewPhai;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colGroupBienNhan;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_gcRecivie;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colIcon;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoPhieuBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImei;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImei2;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImeiMoi;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSP;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colMauSac;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colHTBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colGroupManu;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colShop;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colDienGiai;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colMoTaLoi;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnChonHang;
    private DevExpress.XtraEditors.TextEdit txtNoiGiao;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel pnBenGiao;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Panel pnLuoiTrai;
    private System.Windows.Forms.Panel panel7;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private System.Windows.Forms.Panel panel6;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private System.Windows.Forms.Panel pnLuoiPhai;
    private System.Windows.Forms.Panel panel9;
    private System.Windows.Forms.Panel pnGridviewPhai;
    private System.Windows.Forms.Panel panel10;
    private System.Windows.Forms.Panel pnButton;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.TextEdit txtTenNguoiNhan;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private System.Windows.Forms.RadioButton rbDaGiaoDi;
    private System.Windows.Forms.RadioButton rbDaDongKien;
    private System.Windows.Forms.RadioButton rbTatCa;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private System.Windows.Forms.RadioButton rbChuaDongKien;
    private DevExpress.XtraEditors.LabelControl lbDichVu;
    private DevExpress.XtraEditors.LabelControl lbHinhThuc;
    private DevExpress.XtraEditors.LookUpEdit lueDichVu;
    private DevExpress.XtraEditors.LookUpEdit lueHinhThuc;
    private DevExpress.XtraEditors.TextEdit txtSoLuongKien;
    private DevExpress.XtraEditors.LabelControl lbkien;
    private DevExpress.XtraEditors.TextEdit txtTrongLuong;
    private System.Windows.Forms.CheckBox chkIN;
    private System.Windows.Forms.Label lbkg;
    private DevExpress.XtraEditors.TextEdit txtTrongLuongGoiY;
    private System.Windows.Forms.Label lbTrongLuongGoiY;
    private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamBH;
    private DevExpress.XtraGrid.Columns.GridColumn cMaNhomHangCRM;
    private DevExpress.XtraEditors.SimpleButton btnTaoBill;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colNgayTao;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colTinhTrangLuu;
    private DevExpress.XtraGrid.Columns.GridColumn MaNoiNhan1;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_col_HinhThucBanGiao_Ma;
    private DevExpress.XtraGrid.Columns.GridColumn colSoVanDon;
    private DevExpress.XtraGrid.Columns.GridColumn cNVPC;
    private DevExpress.XtraGrid.Columns.GridColumn ChonHang;
    private DevExpress.XtraGrid.Columns.GridColumn MaNoiNhan;
    private DevExpress.XtraGrid.Columns.GridColumn KTPhuKien;
    private DevExpress.XtraGrid.Columns.GridColumn TenHang;
    private DevExpress.XtraGrid.Columns.GridColumn MaNhomHangCRM;
    private DevExpress.XtraGrid.Columns.GridColumn TenNhomHangCRM;
    private DevExpress.XtraGrid.Columns.GridColumn MaHinhThucBH;
    private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colTinh;

    #region[--Private Methods--]
    /// <summary>
    /// Refreshes the service lookup for the selected unit; it only rebinds lueDichVu when the unit
    /// code is one of the five listed, and otherwise leaves the previous data source and value as
    /// they were.
    /// </summary>
    public void LoadDichVu()
    {
      try
      {
        string nhavc = "";
        // EditValue.ToString() runs before any check, so a null EditValue throws
        // NullReferenceException, which is caught and logged below rather than crashing the
        // control.
        if ((this.cboDonViGiaoNhan.EditValue.ToString() == "TTC")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "NT")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "GT")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "VIETTEL")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "NVC"))
        {
          nhavc = this.cboDonViGiaoNhan.EditValue.ToString();
        }
        // nhavc keeps its empty initial value for any code outside the list, which skips the
        // service query.
        if (nhavc != "")
        {
          DataTable tb = CRMClient.Class.Commond.GetDichVuTheoNhaVanChuyen(nhavc);
          lueDichVu.Properties.DataSource = tb;
          lueDichVu.Properties.DisplayMember = "DichVuName";
          lueDichVu.Properties.ValueMember = "DichVu";
          // Preselects the first row's DichVu value as a string; if the returned table has no
          // rows, Rows[0] throws, and the catch block reports it after the data source has already
          // been bound.
          lueDichVu.EditValue = tb.Rows[0]["DichVu"].ToString();
        }
      }
      catch (System.Exception ex)
      {
        // Shows a short message to the user, while the full exception text goes only into the log
        // line below.
        CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load dịch vụ", false);
        // The log entry is the date as ddMMyyyy, the method name and the exception message, for
        // example "05032024 - LoadDichVu() - Object reference not set... ".
        CRMClient.Class.Commond.ghiNhanLoi(string.Concat(System.DateTime.Now.ToString("ddMMyyyy"), " - LoadDichVu() - ", ex.Message, " "));
      }
    }

    /// <summary>
    /// Rebuilds the payment-method lookup; it returns without changes unless the unit code matches,
    /// SoKien() is not empty and LayHTBG() is not null, and it rebinds lueHinhThuc only when the
    /// service returns at least one row.
    /// </summary>
    public void LoadHTTT()
    {
      try
      {
        string donvi = "";
        if ((this.cboDonViGiaoNhan.EditValue.ToString() == "TTC") 
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "NT")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "GT")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "VIETTEL")
                || (this.cboDonViGiaoNhan.EditValue.ToString() == "NVC"))
        {
          donvi = this.cboDonViGiaoNhan.EditValue.ToString();
        }
        if (donvi != "")
        {
          // SoKien() is called first so that LayHTBG, LayHang and LayMaHang run only once it
          // returns a non-empty string.
          if (SoKien() != "")
          {
            var htbg = LayHTBG();
            if (htbg != null)
            {
              var soluong = LayHang();
              var masp = LayMaHang();
              // The call passes the step from cboBuocXuLy through EParseToInt after calling
              // ToString() on it, so a null step value throws before the request and lands in the
              // catch block.
              DataTable dtHinhThucTT = CRMClient.Class.Commond.g_Client.f_LoadHTTT_BanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                                                            CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                            CRMClient.Class.DataUserLogin.s_Username,
                                                                                            CRMClient.Class.DataUserLogin.s_Password,
                                                                                            CRMClient.Class.DataUserLogin.p_Code,
                                                                                            htbg,
                                                                                            donvi,
                                                                                            Class.Commond.EParseToInt(this.cboBuocXuLy.EditValue.ToString()),
                                                                                             soluong,
                                                                                             masp);
              // A null or empty result leaves lueHinhThuc bound to whatever it showed before.
              if (dtHinhThucTT != null && dtHinhThucTT.Rows.Count > 0)
              {

                // Both sides of the OR are the same test, so the branch runs when the unit is not
                // NVC and the first returned code is not "0". For example, rows with codes 1 and 2
                // for unit GT become placeholder 0, then 1, then 2.
                if ((this.cboDonViGiaoNhan.EditValue.ToString() != "NVC" && dtHinhThucTT.Rows[0]["MaHinhThucTT"].ToString() != "0")
                || (this.cboDonViGiaoNhan.EditValue.ToString() != "NVC" && dtHinhThucTT.Rows[0]["MaHinhThucTT"].ToString() != "0"))
                {
                  // The placeholder is filled by position, so column 0 must be the value column
                  // and column 1 the text column, matching the MaHinhThucTT and TenHinhThucTT
                  // names bound below.
                  DataRow r = dtHinhThucTT.NewRow();
                  r[0] = 0;
                  r[1] = "---Chọn hình thức thanh toán---";
                  dtHinhThucTT.Rows.InsertAt(r, 0);
                }
                else if (this.cboDonViGiaoNhan.EditValue.ToString() == "NVC")
                {
                  // For NVC, the step decides which one code is dropped: step "20" removes the
                  // first row with code "2", step "60" removes the first row with code "1", and
                  // any other step keeps every row; NVC never gets a placeholder row.
                  string buoc = this.cboBuocXuLy.EditValue.ToString();
                  foreach (DataRow row in dtHinhThucTT.Rows)
                  {
                    if (buoc == "20")
                    {
                      if (row["MaHinhThucTT"].ToString().Equals("2"))
                      {
                        // Breaking right after Remove stops the foreach before its enumerator
                        // moves on over the changed collection, which would otherwise throw
                        // InvalidOperationException; as a result, at most one row is removed.
                        dtHinhThucTT.Rows.Remove(row);
                        break;
                      }
                    }
                    else if (buoc == "60")
                    {
                      if (row["MaHinhThucTT"].ToString().Equals("1"))
                      {
                        dtHinhThucTT.Rows.Remove(row);
                        break;
                      }
                    }
                  }
                }
                else
                {
                  // Reached when the unit is not NVC and the first returned code is "0"; the user
                  // is warned, but the table is still bound below, so the lookup shows that row.
                  Class.UltilEffect.f_Notify(string.Format("TTBH chưa được định nghĩa giao cho nhà vận chuyển {0}", cboDonViGiaoNhan.Text), false);
                }
                lueHinhThuc.Properties.DataSource = dtHinhThucTT;
                lueHinhThuc.Properties.DisplayMember = "TenHinhThucTT";
                lueHinhThuc.Properties.ValueMember = "MaHinhThucTT";
                // Selects whatever value is now in row 0, column 0: the placeholder 0 when one was
                // inserted, otherwise the first remaining returned code. If the NVC removal
                // emptied the table, Rows[0] throws and the catch block handles it.
                lueHinhThuc.EditValue = ((DataTable)lueHinhThuc.Properties.DataSource).Rows[0][0];
              }
            }
          }
        }
       
      }
      catch (System.Exception ex)
      {
          // Matches LoadDichVu's handling, with a notification for the user and a dated log line
          // that carries the method name and exception message.
          CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load hình thức thanh toán", false);
        CRMClient.Class.Commond.ghiNhanLoi(string.Concat(System.DateTime.Now.ToString("ddMMyyyy"), " - LoadHTTT() - ", ex.Message, " "));
      }
    }

    #endregion
    }
  }
