/*
 * A report screen that fills its filter lookups when it is built, then on search sends the chosen
 * shops, warranty department, total status, date mode and date range to a remote service and binds
 * the returned table to the banded grid. The filter controls themselves hold all shared state
 * through their DataSource and EditValue. The shop list is filled only when the region editor's
 * value changes, and the search code depends on that list being there. Export works from whatever
 * the grid currently shows. The reset button clears the grid and runs the same filter loading
 * again.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using CRMClient.Class;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoMayQuayLai_Trong6Thang_UC : DevExpress.XtraEditors.XtraUserControl
    {
        public BaoCaoMayQuayLai_Trong6Thang_UC()
        {
            // The designer controls must exist before LoadFilter touches them, so this order
            // matters.
            InitializeComponent();
            LoadFilter();
        }

        /// <summary>
        /// Each lookup loads in its own try block, so one failure does not stop the others, except
        /// the warranty-department block, which returns and skips the date-mode and region loading.
        /// The reset button calls this again, which is why every lookup clears its columns first.
        /// </summary>
        private void LoadFilter()
        {
            //Ẩn filter vùng miền
            this.labelControl1.Visible = false;
            // Only the region label and editor are hidden; the region tree is still loaded further
            // down.
            this.pceVungMien.Visible = false;
            

            // Only the start date gets a default, 30 days back; the end picker keeps its own
            // value, so the default range passes the 60-day check in the search.
            this.dtpTuNgay.Value = DateTime.Today.AddDays(-30);
            //Load trạng thái tổng
            DataTable dtbTrangThaiTong;
            DataRow drTrangThaiTong;
            try
            {
                lueTrangThaiTong.Properties.Columns.Clear();
                lueTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                lueTrangThaiTong.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTrangThaiTong"));
                lueTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";
                lueTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                lueTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // The default is the first cell of the first row, cast to int; an empty table or a
                // non-int column throws, and the catch below logs it.
                lueTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại Trong 6 Tháng  - Load Trạng Thái Tổng  - " + ex.Message);
            }
            //Load selleno
            try
            {
                //Phòng bảo hành
                string s_PhongBaoHanh = "";
                this.lueSELLENO.Properties.Columns.Clear();
                // The query text is empty, and the table returned is changed in place below.
                dtbTrangThaiTong = Commond.LayPhongBaoHanh(s_PhongBaoHanh);

                //Tạo dòng đầu tiên trong phòng bảo hành
                drTrangThaiTong = dtbTrangThaiTong.NewRow();
                //Gán item đầu tiên trong lookupedit phòng bảo hành
                drTrangThaiTong[0] = "0";
                // Columns 0 and 1 must be the code and name columns, because the placeholder row
                // gets code "0" and a blank name. Selecting it makes "0" the default value sent,
                // the same value the search falls back to on null.
                drTrangThaiTong[1] = "";
                dtbTrangThaiTong.Rows.InsertAt(drTrangThaiTong, 0);

                //Gán datasource cho lookupedit phòng bảo hành
                this.lueSELLENO.Properties.DataSource = dtbTrangThaiTong;
                this.lueSELLENO.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                this.lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                this.lueSELLENO.Properties.ValueMember = "PhongBan_Ma";
                //Chọn giá trị đầu tiên mặc định lên LookupEdit
                this.lueSELLENO.EditValue = ((DataTable)this.lueSELLENO.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message, false);
                // This return skips the date-mode and region loading as well.
                return;
            }
            //Load xem theo ngày
            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                // The list comes from the service, but the default value below comes from a
                // different local table. Its first code must also exist in this list for the
                // editor to display it.
                lueXemTheoNgay.Properties.DataSource = Commond.g_Client.WCF_LayXemTheoNgayChoBaoCao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 1);
                lueXemTheoNgay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Bao Cao Máy Quay Lại Trong 6 Thang - Load Xem Theo Ngay - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
            //Load vùng miền
            try
            {
                this.popupContainerControl3.Controls.Add(this.gcShop);
                this.pceVungMien.Properties.PopupControl = popupContainerControl3;
                // The designer sized this popup 106x25, so it is enlarged here to a usable
                // 400x300.
                this.popupContainerControl3.Size = new System.Drawing.Size(400, 300);

                string s_DonViQuanTri_Ma = "";

                // The tree gets a copy of the service table, so later changes to the grid or tree
                // do not touch the returned object.
                this.tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, 2).Copy();
                if (this.tlVungMien.DataSource != null)
                {
                    if (((DataTable)this.tlVungMien.DataSource).Rows.Count > 0)
                    {
                        // Key and parent fields are set only when rows exist. RootID links each
                        // node to its parent ID.
                        this.tlVungMien.KeyFieldName = "ID";
                        this.tlVungMien.PreviewFieldName = "NAME";
                        this.tlVungMien.ParentFieldName = "RootID";

                        this.tlVungMien.FocusedNode = this.tlVungMien.Nodes[0];
                        this.pceVungMien.Text = this.tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
        }

        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            //Gọi procedure load tree search cửa hàng theo vùng miền
            string s_DonViQuanTri_Ma = "";
            // This needs a focused tree node; its ID column becomes the region code sent to the
            // shop query.
            s_DonViQuanTri_Ma = this.tlVungMien.FocusedNode[this.tlVungMien.Columns["ID"]].ToString();

            //Load cửa hàng theo employeecode
            this.cboShop.Properties.DataSource = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, s_DonViQuanTri_Ma).Copy();
            this.cboShop.Properties.DisplayMember = "TenCuaHang";
            this.cboShop.Properties.ValueMember = "MaCuaHang";
            this.cboShop.Properties.ShowClearButton = false;

            //Gán EditValue của cboShop = "0"
            this.cboShop.EditValue = "0";
        }

        //Click tìm
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                DateTime start = Convert.ToDateTime(dtpTuNgay.Value);
                DateTime end = Convert.ToDateTime(dtpDenNgay.Value);
                TimeSpan t = end - start;
                // The span uses the full picker values, time of day included, and is rounded. For
                // example, 1 Mar 10:00 to 1 May 09:00 is 60.96 days, which rounds to 61 and is
                // rejected. A negative span passes.
                double NrOfDays = Math.Round(t.TotalDays);
                if (NrOfDays > 60)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    // The finally block still closes the wait form after this early return.
                    return;
                }

                //Selleno
                string s_SELLENO = this.lueSELLENO.EditValue != null ? this.lueSELLENO.EditValue.ToString() : "0";

                //CuaHang
                string s_DonViQuanTri_Ma = "";
                // A null EditValue throws here, and the catch below reports a failed search.
                if (this.cboShop.EditValue.ToString().Equals("0"))
                {
                    DataTable dtbAllData = new DataTable();
                    // Working on a copy leaves the lookup's own table untouched. The first row is
                    // dropped, so the shop list must start with a row that is not a real shop. For
                    // rows "0", "S01", "S02", the result is "S01,S02".
                    dtbAllData = ((DataTable)this.cboShop.Properties.DataSource).Copy();
                    dtbAllData.Rows[0].Delete();
                    dtbAllData.AcceptChanges();
                    s_DonViQuanTri_Ma = string.Join(",", dtbAllData.Rows.OfType<DataRow>().Select(r => r[0].ToString()));
                }
                else
                {
                    s_DonViQuanTri_Ma = this.cboShop.EditValue.ToString().Trim();
                }

                //Trạng thái tổng
                int i_TrangThaiTong = this.lueTrangThaiTong.EditValue != null ? Commond.EParseToInt(this.lueTrangThaiTong.EditValue.ToString()) : 0;

                //Xem theo ngày
                int i_XemTheoNgay = this.lueXemTheoNgay.EditValue != null ? Commond.EParseToInt(this.lueXemTheoNgay.EditValue.ToString()) : 0;

                //Từ ngày
                string s_TuNgay = this.dtpTuNgay.Text;

                //Đến ngày
                string s_DenNgay = this.dtpDenNgay.Text;

                //Tìm kiếm
                DataTable dtbData = Commond.g_Client.WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, s_DonViQuanTri_Ma, s_SELLENO, i_TrangThaiTong,
                    i_XemTheoNgay, s_TuNgay, s_DenNgay);

                //Load dữ liệu lên gridView
                if (dtbData != null && dtbData.Rows.Count > 0)
                {
                    // Export is enabled only while the grid holds rows.
                    this.gcResult.DataSource = dtbData;
                    this.btnXuatExcel.Enabled = true;
                    UltilEffect.f_Notify("Tìm Thành Công.", true);
                }
                else
                {
                    UltilEffect.f_Notify("Không Có Dữ Liệu, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                    // The old result is cleared, so the grid never shows rows that do not match
                    // the current filters.
                    this.gcResult.DataSource = null;
                    this.btnXuatExcel.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoMayQuaLayTrong6Thang - btnTim_Click (click tìm) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        //Click xuất excel
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The view's DataSource follows gcResult, so this is null after a failed search or
                // a reset.
                if (this.gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }

                SaveFileDialog s = new SaveFileDialog();
                s.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                s.FilterIndex = 0;
                s.FileName = "Báo Cáo Máy Quay Lại Trong 6 Tháng";
                s.DefaultExt = "*.xlsx";
                s.ShowDialog();
                // The dialog result is not checked; the extension of the chosen name alone picks
                // the format. A cancelled dialog keeps the default name, which has no extension,
                // so no branch exports anything.
                string extension = Path.GetExtension(s.FileName);

                switch (extension)
                {
                    case ".xls":
                        this.gcResult.ExportToXls(s.FileName);
                        break;
                    case ".xlsx":
                        this.gcResult.ExportToXlsx(s.FileName);
                        break;
                    case ".rtf":
                        this.gcResult.ExportToRtf(s.FileName);
                        break;
                    case ".pdf":
                        this.gcResult.ExportToPdf(s.FileName);
                        break;
                    case ".html":
                        this.gcResult.ExportToHtml(s.FileName);
                        break;
                    default:
                        break;
                }
                // If no file was written, for example after a cancel or with an extension outside
                // the switch, the method ends here.
                if (!File.Exists(s.FileName)) { return; }

                try
                {
                    // Process.Start hands the path to the shell, so the file opens in its
                    // associated application.
                    Process.Start(s.FileName);
                }
                catch
                {
                    UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                    return;
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        
        //Click tạo mới
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // The grid is cleared first, then every filter is rebuilt from the service, which
            // resets all selections to their defaults.
            this.gcResult.DataSource = null;
            LoadFilter();
        }
    }
}
