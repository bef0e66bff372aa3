/*
 * Builds a landscape A4 handover report from a DataTable, fills its header labels from the first
 * row and shows every row in an embedded grid. Rendering starts in the constructor:
 * InitializeComponent builds the layout, then AddPageToReport fills the labels, binds the grid and
 * generates the pages. Those pages are appended to the PrintingSystem the caller passes in. The
 * barcode is drawn from the receipt-number label, so that label must be filled before the document
 * is created.
 */
using System;
using System.Drawing.Printing;
using CRMClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace CRMClient.Form.Print.Invoice
{
    public class PrintBienBanBH_SC : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel reportHeader1;
        private XRLabel lbvandon;
        private XRBarCode xrBarCode;
        private XRLabel lbsobiennhan;
        private XRLabel lbsovandon;
        private XRPageInfo xrPageInfo1;
        private XRLabel dataBenGiaoNhan;
        private XRLabel xrLabel17;
        private XRLabel dataDiaChiBenGiaoHang;
        private XRLabel lblDiaDiemGiao;
        private XRLabel dataDiaChiBenNhanHang;
        private XRLabel xrLabel1;
        /// <summary>
        /// Wraps the WinForms grid so that it is drawn as part of the report header band.
        /// </summary>
        private WinControlContainer winControlContainer1;
        private DevExpress.XtraGrid.GridControl gridControlPhai;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBB;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cTenPK;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHinhThuc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLanBH;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiSP;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private XRSubreport xrSubreport1;
        private XRLabel lblNguoiNhanHang;
        private XRLabel dataNguoiNhan;
        private XRLabel dataThoiGianNhan;
        private XRLabel lblNguoiNhan;
        private XRLabel lbthoigiannhan;
        private XRLabel lblChuKiGiaoHang;
        private XRLabel dataNguoiGiao;
        private XRLabel dataThoiGianGiao;
        private XRLabel lblNguoiGiao;
        private XRLabel lblThoiGianGiao;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The report is fully rendered once the constructor returns, and its pages are already
        /// added to _ps.
        /// </summary>
        public PrintBienBanBH_SC(System.Data.DataTable _dttam, PrintingSystem _ps)
        {
            InitializeComponent();
            AddPageToReport(_dttam, _ps);
        }

        /// <summary>
        /// Runs while CreateDocument renders the page and copies whatever PrintTable put into
        /// lbsobiennhan. The cast relies on InitializeComponent having set a Code128Generator as
        /// the symbology.
        /// </summary>
        private void xrBarCode1_BeforePrint(object sender, PrintEventArgs e)
        {
            xrBarCode.Text = lbsobiennhan.Text;
            (xrBarCode.Symbology as Code128Generator).CharacterSet = Code128Charset.CharsetB;
        }

        /// <summary>
        /// Needs at least one row, because Rows[0] is read here outside any try block.
        /// </summary>
        private void AddPageToReport(System.Data.DataTable dt_tam, PrintingSystem ps)
        {
            dataBenGiaoNhan.Text = "(" + dt_tam.Rows[0]["NoiGiao_Ten"].ToString() + "-" +
                                   dt_tam.Rows[0]["NoiNhan_Ten"].ToString() + ")";
            dataDiaChiBenGiaoHang.Text = dt_tam.Rows[0]["DiaChiGiao"].ToString();
            dataDiaChiBenNhanHang.Text = dt_tam.Rows[0]["DiaChiNhan"].ToString();
            // The waybill number is shown only when it is neither "0" nor empty. Otherwise both
            // its caption and the value are hidden instead of printing the dotted placeholder.
            if (dt_tam.Rows[0]["SoVanDon"].ToString() != "0" && dt_tam.Rows[0]["SoVanDon"].ToString() != "")
            {
                lbsovandon.Text = dt_tam.Rows[0]["SoVanDon"].ToString();
            }
            else
            {
                lbvandon.Visible = false;
                lbsovandon.Visible = false;
            }
            
            // Must run before CreateDocument so that the grid data and the barcode source text
            // exist when the pages are rendered.
            PrintTable(dt_tam);
            CreateDocument();
            // The pages are added to the caller's system, so several reports can be combined into
            // one print job.
            ps.Pages.AddRange(Pages);
        }

        private void PrintTable(System.Data.DataTable dt_print)
        {
            try
            {
                // Only the first row's SoKien is used for the receipt number. The grid columns
                // pick up every row through their FieldName values.
                if (dt_print.Rows.Count > 0)
                {
                        lbsobiennhan.Text = dt_print.Rows[0]["SoKien"].ToString();
                        gridControlPhai.DataSource = dt_print;
                        gridControlPhai.RefreshDataSource();
                    
                }
            }
            catch (Exception err)
            {
                // The error is shown and logged, not rethrown, so the report still renders with
                // its placeholder text.
                UltilEffect.f_Notify("Lỗi in biên bản bàn giao.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    err.Message);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Grid column FieldName values must match the DataTable column names. Header labels are
        /// positioned in absolute report units.
        /// </summary>
        private void InitializeComponent()
        {
            Code128Generator code128Generator1 = new Code128Generator();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.gridControlPhai = new DevExpress.XtraGrid.GridControl();
            this.gvBB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenPK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHinhThuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbvandon = new DevExpress.XtraReports.UI.XRLabel();
            this.lbsovandon = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNguoiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataThoiGianNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lbthoigiannhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChuKiGiaoHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNguoiGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.dataThoiGianGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThoiGianGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataBenGiaoNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDiaChiBenGiaoHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaDiemGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDiaChiBenNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lbsobiennhan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode = new DevExpress.XtraReports.UI.XRBarCode();
            this.reportHeader1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1});
            this.Detail.Expanded = false;
            this.Detail.HeightF = 23F;
            this.Detail.KeepTogether = true;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(334.375F, 0F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(100F, 23F);
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.37505F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(1119F, 134.0833F);
            this.winControlContainer1.WinControl = this.gridControlPhai;
            // 
            // gridControlPhai
            // 
            this.gridControlPhai.Location = new System.Drawing.Point(0, 0);
            this.gridControlPhai.MainView = this.gvBB;
            this.gridControlPhai.Name = "gridControlPhai";
            this.gridControlPhai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gridControlPhai.Size = new System.Drawing.Size(1074, 129);
            this.gridControlPhai.TabIndex = 0;
            this.gridControlPhai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBB});
            // 
            // gvBB
            // 
            this.gvBB.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvBB.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBB.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvBB.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cSoPhieuBH,
            this.cLoaiSP,
            this.cTenSanPham,
            this.cImei,
            this.cTenPK,
            this.cMoTaLoi,
            this.cTenHinhThuc,
            this.cSoLanBH,
            this.cGhiChu});
            this.gvBB.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvBB.GridControl = this.gridControlPhai;
            this.gvBB.Name = "gvBB";
            this.gvBB.OptionsView.RowAutoHeight = true;
            this.gvBB.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSTT.AppearanceHeader.Options.UseFont = true;
            this.cSTT.Caption = "STT";
            this.cSTT.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 33;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // cSoPhieuBH
            // 
            this.cSoPhieuBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoPhieuBH.AppearanceHeader.Options.UseFont = true;
            this.cSoPhieuBH.Caption = "Số phiếu";
            this.cSoPhieuBH.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSoPhieuBH.FieldName = "SoPhieuBH";
            this.cSoPhieuBH.Name = "cSoPhieuBH";
            this.cSoPhieuBH.Visible = true;
            this.cSoPhieuBH.VisibleIndex = 1;
            this.cSoPhieuBH.Width = 76;
            // 
            // cLoaiSP
            // 
            this.cLoaiSP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cLoaiSP.AppearanceHeader.Options.UseFont = true;
            this.cLoaiSP.Caption = "SPBH";
            this.cLoaiSP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cLoaiSP.FieldName = "LoaiSP";
            this.cLoaiSP.Name = "cLoaiSP";
            this.cLoaiSP.Visible = true;
            this.cLoaiSP.VisibleIndex = 2;
            this.cLoaiSP.Width = 49;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenSanPham.AppearanceHeader.Options.UseFont = true;
            this.cTenSanPham.Caption = "Tên SP";
            this.cTenSanPham.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenSanPham.FieldName = "TenSanPham";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 3;
            this.cTenSanPham.Width = 236;
            // 
            // cImei
            // 
            this.cImei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cImei.AppearanceHeader.Options.UseFont = true;
            this.cImei.Caption = "Imei";
            this.cImei.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cImei.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 4;
            this.cImei.Width = 176;
            // 
            // cTenPK
            // 
            this.cTenPK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenPK.AppearanceHeader.Options.UseFont = true;
            this.cTenPK.Caption = "Phụ kiện KT";
            this.cTenPK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenPK.FieldName = "TenPK";
            this.cTenPK.Name = "cTenPK";
            this.cTenPK.Visible = true;
            this.cTenPK.VisibleIndex = 5;
            this.cTenPK.Width = 147;
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoTaLoi.AppearanceHeader.Options.UseFont = true;
            this.cMoTaLoi.Caption = "Mô tả lỗi";
            this.cMoTaLoi.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";
            this.cMoTaLoi.Visible = true;
            this.cMoTaLoi.VisibleIndex = 6;
            this.cMoTaLoi.Width = 295;
            // 
            // cTenHinhThuc
            // 
            this.cTenHinhThuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenHinhThuc.AppearanceHeader.Options.UseFont = true;
            this.cTenHinhThuc.Caption = "HTBH";
            this.cTenHinhThuc.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenHinhThuc.FieldName = "TenHinhThuc";
            this.cTenHinhThuc.Name = "cTenHinhThuc";
            this.cTenHinhThuc.Visible = true;
            this.cTenHinhThuc.VisibleIndex = 7;
            this.cTenHinhThuc.Width = 99;
            // 
            // cSoLanBH
            // 
            this.cSoLanBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoLanBH.AppearanceHeader.Options.UseFont = true;
            this.cSoLanBH.Caption = "SLBH";
            this.cSoLanBH.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSoLanBH.FieldName = "SoLanBH";
            this.cSoLanBH.Name = "cSoLanBH";
            this.cSoLanBH.Visible = true;
            this.cSoLanBH.VisibleIndex = 8;
            this.cSoLanBH.Width = 51;
            // 
            // cGhiChu
            // 
            this.cGhiChu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cGhiChu.AppearanceHeader.Options.UseFont = true;
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 9;
            this.cGhiChu.Width = 242;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.BottomMargin.HeightF = 23F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrPageInfo1.Format = "Trang {0}/{1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1040.458F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(78.54187F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbvandon
            // 
            this.lbvandon.CanGrow = false;
            this.lbvandon.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lbvandon.LocationFloat = new DevExpress.Utils.PointFloat(871.9998F, 45F);
            this.lbvandon.Name = "lbvandon";
            this.lbvandon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbvandon.SizeF = new System.Drawing.SizeF(100F, 23.00001F);
            this.lbvandon.StylePriority.UseFont = false;
            this.lbvandon.StylePriority.UseTextAlignment = false;
            this.lbvandon.Text = "Số vận đơn:";
            this.lbvandon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbsovandon
            // 
            this.lbsovandon.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbsovandon.CanGrow = false;
            this.lbsovandon.LocationFloat = new DevExpress.Utils.PointFloat(971.9999F, 45F);
            this.lbsovandon.Name = "lbsovandon";
            this.lbsovandon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbsovandon.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lbsovandon.StylePriority.UseBorders = false;
            this.lbsovandon.Text = "..................................";
            this.lbsovandon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNguoiNhanHang,
            this.dataNguoiNhan,
            this.dataThoiGianNhan,
            this.lblNguoiNhan,
            this.lbthoigiannhan,
            this.lblChuKiGiaoHang,
            this.dataNguoiGiao,
            this.dataThoiGianGiao,
            this.lblNguoiGiao,
            this.lblThoiGianGiao,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.dataBenGiaoNhan,
            this.xrLabel17,
            this.dataDiaChiBenGiaoHang,
            this.lblDiaDiemGiao,
            this.dataDiaChiBenNhanHang,
            this.lbsobiennhan,
            this.xrBarCode,
            this.reportHeader1,
            this.winControlContainer1,
            this.lbvandon,
            this.lbsovandon});
            this.ReportHeader.HeightF = 376.875F;
            this.ReportHeader.KeepTogether = true;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblNguoiNhanHang
            // 
            this.lblNguoiNhanHang.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblNguoiNhanHang.LocationFloat = new DevExpress.Utils.PointFloat(739.125F, 299.8958F);
            this.lblNguoiNhanHang.Name = "lblNguoiNhanHang";
            this.lblNguoiNhanHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiNhanHang.SizeF = new System.Drawing.SizeF(251.2912F, 25F);
            this.lblNguoiNhanHang.StylePriority.UseFont = false;
            this.lblNguoiNhanHang.StylePriority.UseTextAlignment = false;
            this.lblNguoiNhanHang.Text = "Chữ ký người nhận hàng(TTBH SELLENO)";
            this.lblNguoiNhanHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataNguoiNhan
            // 
            this.dataNguoiNhan.CanGrow = false;
            this.dataNguoiNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataNguoiNhan.LocationFloat = new DevExpress.Utils.PointFloat(858.9169F, 273.8541F);
            this.dataNguoiNhan.Name = "dataNguoiNhan";
            this.dataNguoiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataNguoiNhan.SizeF = new System.Drawing.SizeF(238.333F, 25F);
            this.dataNguoiNhan.StylePriority.UseFont = false;
            this.dataNguoiNhan.Text = ".......................................................";
            this.dataNguoiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataThoiGianNhan
            // 
            this.dataThoiGianNhan.CanGrow = false;
            this.dataThoiGianNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataThoiGianNhan.LocationFloat = new DevExpress.Utils.PointFloat(858.9171F, 248.8541F);
            this.dataThoiGianNhan.Name = "dataThoiGianNhan";
            this.dataThoiGianNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataThoiGianNhan.SizeF = new System.Drawing.SizeF(238.3332F, 25F);
            this.dataThoiGianNhan.StylePriority.UseFont = false;
            this.dataThoiGianNhan.Text = ".......................................................";
            this.dataThoiGianNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblNguoiNhan
            // 
            this.lblNguoiNhan.CanGrow = false;
            this.lblNguoiNhan.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblNguoiNhan.LocationFloat = new DevExpress.Utils.PointFloat(739.125F, 273.8541F);
            this.lblNguoiNhan.Name = "lblNguoiNhan";
            this.lblNguoiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiNhan.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblNguoiNhan.StylePriority.UseFont = false;
            this.lblNguoiNhan.StylePriority.UseTextAlignment = false;
            this.lblNguoiNhan.Text = "Người nhận: ";
            this.lblNguoiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbthoigiannhan
            // 
            this.lbthoigiannhan.CanGrow = false;
            this.lbthoigiannhan.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lbthoigiannhan.LocationFloat = new DevExpress.Utils.PointFloat(739.1253F, 248.8541F);
            this.lbthoigiannhan.Name = "lbthoigiannhan";
            this.lbthoigiannhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbthoigiannhan.SizeF = new System.Drawing.SizeF(119.7918F, 25F);
            this.lbthoigiannhan.StylePriority.UseFont = false;
            this.lbthoigiannhan.StylePriority.UseTextAlignment = false;
            this.lbthoigiannhan.Text = "Thời gian nhận:";
            this.lbthoigiannhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblChuKiGiaoHang
            // 
            this.lblChuKiGiaoHang.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblChuKiGiaoHang.LocationFloat = new DevExpress.Utils.PointFloat(25.91663F, 298.8541F);
            this.lblChuKiGiaoHang.Name = "lblChuKiGiaoHang";
            this.lblChuKiGiaoHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChuKiGiaoHang.SizeF = new System.Drawing.SizeF(207.7085F, 25F);
            this.lblChuKiGiaoHang.StylePriority.UseFont = false;
            this.lblChuKiGiaoHang.StylePriority.UseTextAlignment = false;
            this.lblChuKiGiaoHang.Text = "Chữ ký người giao hàng(Shop)";
            this.lblChuKiGiaoHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataNguoiGiao
            // 
            this.dataNguoiGiao.CanGrow = false;
            this.dataNguoiGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataNguoiGiao.LocationFloat = new DevExpress.Utils.PointFloat(126.9581F, 273.8541F);
            this.dataNguoiGiao.Name = "dataNguoiGiao";
            this.dataNguoiGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataNguoiGiao.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.dataNguoiGiao.StylePriority.UseFont = false;
            this.dataNguoiGiao.Text = ".......................................................";
            this.dataNguoiGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataThoiGianGiao
            // 
            this.dataThoiGianGiao.CanGrow = false;
            this.dataThoiGianGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataThoiGianGiao.LocationFloat = new DevExpress.Utils.PointFloat(126.9582F, 248.8541F);
            this.dataThoiGianGiao.Name = "dataThoiGianGiao";
            this.dataThoiGianGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataThoiGianGiao.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.dataThoiGianGiao.StylePriority.UseFont = false;
            this.dataThoiGianGiao.Text = "..........................................................";
            this.dataThoiGianGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblNguoiGiao
            // 
            this.lblNguoiGiao.CanGrow = false;
            this.lblNguoiGiao.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblNguoiGiao.LocationFloat = new DevExpress.Utils.PointFloat(25.91663F, 273.8541F);
            this.lblNguoiGiao.Name = "lblNguoiGiao";
            this.lblNguoiGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiGiao.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblNguoiGiao.StylePriority.UseFont = false;
            this.lblNguoiGiao.StylePriority.UseTextAlignment = false;
            this.lblNguoiGiao.Text = "Người giao:";
            this.lblNguoiGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblThoiGianGiao
            // 
            this.lblThoiGianGiao.CanGrow = false;
            this.lblThoiGianGiao.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblThoiGianGiao.LocationFloat = new DevExpress.Utils.PointFloat(25.91658F, 248.8541F);
            this.lblThoiGianGiao.Name = "lblThoiGianGiao";
            this.lblThoiGianGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThoiGianGiao.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblThoiGianGiao.StylePriority.UseFont = false;
            this.lblThoiGianGiao.StylePriority.UseTextAlignment = false;
            this.lblThoiGianGiao.Text = "Thời gian giao:";
            this.lblThoiGianGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(380.5F, 299.8958F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(162.9169F, 25F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Chữ ký người GNVC";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(481.5417F, 273.8541F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = ".......................................................";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(481.5416F, 248.8541F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = ".......................................................";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(380.5F, 273.8541F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Người giao:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(380.5F, 248.8541F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Thời gian giao:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(746.8748F, 25F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 19.58335F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Số biên nhận:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataBenGiaoNhan
            // 
            this.dataBenGiaoNhan.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.dataBenGiaoNhan.LocationFloat = new DevExpress.Utils.PointFloat(218.9579F, 24.99999F);
            this.dataBenGiaoNhan.Name = "dataBenGiaoNhan";
            this.dataBenGiaoNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataBenGiaoNhan.SizeF = new System.Drawing.SizeF(457.0833F, 19.58337F);
            this.dataBenGiaoNhan.StylePriority.UseFont = false;
            this.dataBenGiaoNhan.StylePriority.UseTextAlignment = false;
            this.dataBenGiaoNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.CanGrow = false;
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(52.29167F, 67.58334F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(86.87503F, 29.79175F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Địa chỉ giao:";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataDiaChiBenGiaoHang
            // 
            this.dataDiaChiBenGiaoHang.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.dataDiaChiBenGiaoHang.LocationFloat = new DevExpress.Utils.PointFloat(139.1667F, 67.58334F);
            this.dataDiaChiBenGiaoHang.Name = "dataDiaChiBenGiaoHang";
            this.dataDiaChiBenGiaoHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDiaChiBenGiaoHang.SizeF = new System.Drawing.SizeF(342.375F, 29.79175F);
            this.dataDiaChiBenGiaoHang.StylePriority.UseFont = false;
            this.dataDiaChiBenGiaoHang.StylePriority.UseTextAlignment = false;
            this.dataDiaChiBenGiaoHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDiaDiemGiao
            // 
            this.lblDiaDiemGiao.CanGrow = false;
            this.lblDiaDiemGiao.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDiaDiemGiao.LocationFloat = new DevExpress.Utils.PointFloat(600F, 67.58334F);
            this.lblDiaDiemGiao.Name = "lblDiaDiemGiao";
            this.lblDiaDiemGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDiaDiemGiao.SizeF = new System.Drawing.SizeF(88.54169F, 26.375F);
            this.lblDiaDiemGiao.StylePriority.UseFont = false;
            this.lblDiaDiemGiao.StylePriority.UseTextAlignment = false;
            this.lblDiaDiemGiao.Text = "Địa chỉ nhận:";
            this.lblDiaDiemGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // dataDiaChiBenNhanHang
            // 
            this.dataDiaChiBenNhanHang.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.dataDiaChiBenNhanHang.LocationFloat = new DevExpress.Utils.PointFloat(688.5417F, 67.58334F);
            this.dataDiaChiBenNhanHang.Name = "dataDiaChiBenNhanHang";
            this.dataDiaChiBenNhanHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDiaChiBenNhanHang.SizeF = new System.Drawing.SizeF(309.1667F, 26.375F);
            this.dataDiaChiBenNhanHang.StylePriority.UseFont = false;
            this.dataDiaChiBenNhanHang.StylePriority.UseTextAlignment = false;
            this.dataDiaChiBenNhanHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbsobiennhan
            // 
            this.lbsobiennhan.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbsobiennhan.CanGrow = false;
            this.lbsobiennhan.LocationFloat = new DevExpress.Utils.PointFloat(971.9999F, 25F);
            this.lbsobiennhan.Name = "lbsobiennhan";
            this.lbsobiennhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbsobiennhan.SizeF = new System.Drawing.SizeF(125F, 19.58335F);
            this.lbsobiennhan.StylePriority.UseBorders = false;
            this.lbsobiennhan.Text = "..................................";
            this.lbsobiennhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrBarCode
            // 
            this.xrBarCode.AutoModule = true;
            this.xrBarCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrBarCode.LocationFloat = new DevExpress.Utils.PointFloat(971.875F, 10.00001F);
            this.xrBarCode.Name = "xrBarCode";
            this.xrBarCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrBarCode.SizeF = new System.Drawing.SizeF(137.125F, 57.58334F);
            this.xrBarCode.StylePriority.UseBorders = false;
            this.xrBarCode.Symbology = code128Generator1;
            this.xrBarCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrBarCode.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrBarCode1_BeforePrint);
            // 
            // reportHeader1
            // 
            this.reportHeader1.CanGrow = false;
            this.reportHeader1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.reportHeader1.LocationFloat = new DevExpress.Utils.PointFloat(154.5833F, 0F);
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.reportHeader1.SizeF = new System.Drawing.SizeF(692.2917F, 25F);
            this.reportHeader1.StylePriority.UseFont = false;
            this.reportHeader1.Text = "BIÊN BẢN BÀN GIAO SẢN PHẨM BẢO HÀNH SỬA CHỮA";
            this.reportHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // PrintBienBanBH_SC
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(30, 20, 10, 23);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
