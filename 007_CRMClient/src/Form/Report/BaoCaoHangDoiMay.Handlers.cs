/*
 * Event handlers for a device-exchange report screen. The status-group and view-by-date lookups
 * fill in each other's default, and once both hold a value they reload the ticket-status list
 * through LoadTrangThai and tick every entry. The search builds its filters, caps the date span at
 * 60 days, expands the "all shops" choice into a comma-separated list, and binds the service
 * result to the grid. The export lets the user pick one of five formats and then opens the saved
 * file. The reset handler restores the dates, clears the grid and calls loadFilter.
 */
namespace CRMClient.Form.Report
{
    using System;
    using System.Linq;
    
    
    public partial class BaoCaoHangDoiMay
    {
        
        /// <summary>
        /// If view-by-date is still empty, it is given the value in the first cell of
        /// LayXemTheoNgay. That assignment raises lueXemTheoNgay_EditValueChanged, which finds the
        /// status group already set and does the status load, so the load happens once both values
        /// exist.
        /// </summary>
        private void cboTrangThaiTong_EditValueChanged(object sender, System.EventArgs e)
        {
            if (this.lueXemTheoNgay.EditValue == null)
            {
                this.lueXemTheoNgay.EditValue = ((int)(CRMClient.Class.Commond.LayXemTheoNgay().Rows[0][0]));
            }
            else if (this.cboTrangThaiTong.EditValue != null)
            {
                // Both editor values are cast straight to int, so they must hold boxed ints.
                // CheckAll ticks every loaded status so that a search starts with all of them
                // selected.
                this.LoadTrangThai(((int)(this.cboTrangThaiTong.EditValue)), ((int)(this.lueXemTheoNgay.EditValue)));
                this.cboTrangThaiPhieu.CheckAll();
            }
        }
        
        /// <summary>
        /// Mirrors cboTrangThaiTong_EditValueChanged: an empty status group is given the first cell
        /// of LayTrangThaiTong, and that assignment re-enters the other handler, which then does
        /// the load.
        /// </summary>
        private void lueXemTheoNgay_EditValueChanged(object sender, System.EventArgs e)
        {
            if (this.cboTrangThaiTong.EditValue == null)
            {
                this.cboTrangThaiTong.EditValue = ((int)(CRMClient.Class.Commond.LayTrangThaiTong().Rows[0][0]));
            }
            else if (this.lueXemTheoNgay.EditValue != null)
            {
                this.LoadTrangThai(((int)(this.cboTrangThaiTong.EditValue)), ((int)(this.lueXemTheoNgay.EditValue)));
                this.cboTrangThaiPhieu.CheckAll();
            }
        }
        
        private void btnTim_Click(object sender, System.EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                DateTime tungay = System.Convert.ToDateTime(this.dtpTuNgay.Value);
                DateTime denngay = System.Convert.ToDateTime(this.dtpDenNgay.Value);
                System.TimeSpan rangeTime = (denngay - tungay);
                // The span is rounded to whole days before the check. For example, 1 Jan to 2 Mar
                // in a non-leap year gives 60 days and passes, while 1 Jan to 3 Mar gives 61 days
                // and is rejected.
                double sokngay = (int)Math.Round(rangeTime.TotalDays);
                if ((sokngay > 60))
                {
                    CRMClient.Class.UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    return;
                }
                // Unset string filters are sent as "0" here, while unset integer filters further
                // down are sent as 0.
                string idfrt = ((this.lueSELLENO.EditValue != null) 
                            ? this.lueSELLENO.EditValue.ToString()
                            : "0");
                string MaShop = "";
                // The value "0" in the shop lookup stands for all shops. The handler reads
                // cboShop.EditValue without a null check, so an empty shop box ends up in the
                // catch block below.
                if (this.cboShop.EditValue.ToString().Equals("0"))
                {
                    System.Data.DataTable _tablecopy = new System.Data.DataTable();
                    _tablecopy = ((System.Data.DataTable)(this.cboShop.Properties.DataSource)).Copy();
                    // The first row is deleted from a copy, so the table bound to the lookup is
                    // left untouched. AcceptChanges removes the row for good so the join skips it.
                    // For example, rows 0, S01 and S02 give "S01,S02".
                    _tablecopy.Rows[0].Delete();
                    _tablecopy.AcceptChanges();
                    MaShop = string.Join(",", _tablecopy.Rows.OfType<System.Data.DataRow>().Select(r => r[0].ToString()));
                }
                else
                {
                    MaShop = this.cboShop.EditValue.ToString().Trim();
                }
                int tinhtrangtong
                            = ((this.cboTrangThaiTong.EditValue != null) 
                            ? CRMClient.Class.Commond.EParseToInt(this.cboTrangThaiTong.EditValue.ToString())
                            : 0);
                int xemtheongay
                            = ((this.lueXemTheoNgay.EditValue != null)
                            ? CRMClient.Class.Commond.EParseToInt(this.lueXemTheoNgay.EditValue.ToString())
                            : 0);
                string trangthaiphieu = ((this.cboTrangThaiPhieu.EditValue != null) 
                            ? this.cboTrangThaiPhieu.EditValue.ToString()
                            : "0");
                string hinhthucbh = ((this.cboHinhThucBH.EditValue != null) 
                            ? this.cboHinhThucBH.EditValue.ToString()
                            : "0");
                string nhanhang = ((this.cboNhanHang.EditValue != null) 
                            ? this.cboNhanHang.EditValue.ToString()
                            : "0");
                // The dates are sent as the pickers' display text, unlike the range check above,
                // which uses their values.
                string tungayString = this.dtpTuNgay.Text;
                string denngayString = this.dtpDenNgay.Text;
                int loaihxl = ((this.lueLoaiHXL.EditValue != null)
                            ? CRMClient.Class.Commond.EParseToInt(this.lueLoaiHXL.EditValue.ToString())
                            : 0);
                System.Data.DataTable dt
                            = CRMClient.Class.Commond.g_Client.WCF_BaoCaoDoiHangDoiMay_TimKiem(
                        CRMClient.Class.DataUserLogin.s_ConnectionString,
                        CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                        CRMClient.Class.DataUserLogin.s_Username,
                        CRMClient.Class.DataUserLogin.s_Password,
                        CRMClient.Class.DataUserLogin.p_Code,
                        idfrt,
                        MaShop,
                        tinhtrangtong,
                        xemtheongay,
                        trangthaiphieu,
                        hinhthucbh,
                        nhanhang,
                        loaihxl,
                        tungayString,
                        denngayString);
                if (((dt != null) 
                            && (dt.Rows.Count > 0)))
                {
                    this.gcResult.DataSource = dt;
                    CRMClient.Class.UltilEffect.f_Notify("Tìm Thành Công.", true);
                }
                else
                {
                    // An empty result clears the grid rather than leaving the previous rows in
                    // place.
                    CRMClient.Class.UltilEffect.f_Notify("Không Tìm Thấy, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                    this.gcResult.DataSource = null;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception in the search lands here, including a failed cast or a missing
                // shop value, and it is logged under this screen's name.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi(("BaoCaoHangDoiMay - btnTim_Click (click tìm) - " + ex.Message));
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        
        private void btnXuatExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                // The grid view's DataSource is checked before the file dialog opens, so an empty
                // grid stops the export early.
                if ((this.gvResult.DataSource == null))
                {
                    CRMClient.Class.UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }
                System.Windows.Forms.SaveFileDialog saveFile = new System.Windows.Forms.SaveFileDialog();
                saveFile.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFile.FilterIndex = 0;
                saveFile.FileName = "Báo Cáo Hãng Đổi Máy";
                saveFile.DefaultExt = "*.xlsx";
                saveFile.ShowDialog();
                // The extension of the chosen name picks the exporter, and a name that matches
                // none of the five cases writes nothing.
                string fileExtenstion = System.IO.Path.GetExtension(saveFile.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        this.gcResult.ExportToXls(saveFile.FileName);
                        break;
                    case ".xlsx":
                        this.gcResult.ExportToXlsx(saveFile.FileName);
                        break;
                    case ".rtf":
                        this.gcResult.ExportToRtf(saveFile.FileName);
                        break;
                    case ".pdf":
                        this.gcResult.ExportToPdf(saveFile.FileName);
                        break;
                    case ".html":
                        this.gcResult.ExportToHtml(saveFile.FileName);
                        break;
                }
                // The saved file is opened with its associated program only if it exists; a failed
                // launch shows a notice instead of ending the handler.
                if (System.IO.File.Exists(saveFile.FileName))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(saveFile.FileName);
                    }
                    catch (System.Exception)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                    }
                }
            }
            catch (System.Exception)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi File không thể mở.", false);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        
        private void btnTaoMoi_Click(object sender, System.EventArgs e)
        {
            // The reset uses DateTime.Now, so the dates keep the current time of day, unlike the
            // midnight defaults used elsewhere.
            this.dtpTuNgay.Value = System.DateTime.Now.AddMonths(-1);
            this.dtpDenNgay.Value = System.DateTime.Now;
            this.gcResult.DataSource = null;
            this.loadFilter();
        }
        
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed before the base class disposes the control.
            if (((disposing && (this.components != null))))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
