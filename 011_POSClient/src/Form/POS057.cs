/*
 * Searches product transaction history, or booking checks, through the remote service and can
 * export the last result to an .xlsx workbook. f_FormShow_FromMain must run first: it fills the
 * status and page-size combos, binds the shop tree and checks the user's shop, then loads the
 * sub-warehouse tree for the checked shops. The shop tree's check state reaches the search through
 * g_opShop, which f_GetCheckedNodes rebuilds and f_GetShopCode reads. btnSearch_Click stores its
 * result in g_dataTable, and export writes from that table rather than from the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using OfficeOpenXml;
using POSClient.Class;

namespace POSClient.Form
{
    public class POS057 : DevExpress.XtraEditors.XtraForm
    {
        private GridView gridView1;
        private GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private GridColumn Quantity_Detail;
        internal GridView gridView5;
        private DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        internal DevExpress.XtraGrid.GridControl Gcheader;
        internal GridView GvHeader;
        private GridColumn TransNum;
        private GridColumn TransName;
        private GridColumn DocDate;
        private GridColumn Quantity;
        private GridColumn ShopCode;
        private GridColumn DocStatusName;
        private GridColumn TransType;
        internal GridView GridView3;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.DateTimePicker dtbDenNgay;
        internal System.Windows.Forms.DateTimePicker dtbTuNgay;
        internal System.Windows.Forms.TextBox txtTenSP;
        internal System.Windows.Forms.TextBox txtMasp;
        internal System.Windows.Forms.TextBox txtserial;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbostatus;
        private System.Windows.Forms.ComboBox cbopage;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private PopupContainerEdit popEditShop;
        private PopupContainerControl popControlShop;
        private TreeList treeListShop;
        private TreeListColumn NAME;
        private TreeListColumn ID;
        internal System.Windows.Forms.Label lblKhoCon;
        private PopupContainerEdit popEditKhoCon;
        private PopupContainerControl popControlKhoCon;
        private TreeList treeListKhoCon;
        private TreeListColumn MaKhoCon;
        private TreeListColumn TenKhoCon;
        private GridColumn SLBook;
        private GridColumn WhsCode;
        private GridColumn WhsName;
        private GridColumn Serial;
        private GridColumn Price;
        private GridColumn Note;
        private GridColumn SLDatCoc;
        private GridColumn NguoiThucHien;
        internal DevExpress.XtraEditors.GroupControl GroupControl_DieuKienTimKiem;
        private GridColumn cTonKho;
        private GridColumn ShopName;
        private GridColumn STT_Detail;
        private GridColumn DocStatus;
        private GridColumn ItemCode;
        private GridColumn ItemName;
        /// <summary>
        /// The logged-in user's shop code, copied when the form is shown;
        /// f_LoadWhsCode_GetByShopCode falls back to it when the shop editor text is empty.
        /// </summary>
        private string g_sShopCode;
        /// <summary>
        /// Checked-node result for the shop tree, replaced on every f_GetCheckedNodes call; it
        /// stays null until that method first runs, and f_GetShopCode depends on it.
        /// </summary>
        private GetCheckedNodesOperation g_opShop;
        /// <summary>
        /// Checked-node result for the sub-warehouse tree, rebuilt on each check change.
        /// </summary>
        private GetCheckedNodesOperation g_opKhoCon;
        /// <summary>
        /// Scratch array holding the pieces of a node value split on underscores.
        /// </summary>
        private string[] g_sWordsList;
        internal System.Windows.Forms.TextBox txt_WhsCode;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The sub-warehouse text box and the sub-warehouse popup editor share one location, so
        /// only one of them is visible at a time; cbostatus switches between them. GvHeader is
        /// read-only, allows multi-select and sorts by DocDate ascending.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT_Detail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Detail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.Gcheader = new DevExpress.XtraGrid.GridControl();
            this.GvHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TransNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Serial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTonKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLBook = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiThucHien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.dtbDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtbTuNgay = new System.Windows.Forms.DateTimePicker();
            this.txtTenSP = new System.Windows.Forms.TextBox();
            this.txtMasp = new System.Windows.Forms.TextBox();
            this.txtserial = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbostatus = new System.Windows.Forms.ComboBox();
            this.cbopage = new System.Windows.Forms.ComboBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlKhoCon = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListKhoCon = new DevExpress.XtraTreeList.TreeList();
            this.MaKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TenKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lblKhoCon = new System.Windows.Forms.Label();
            this.popEditKhoCon = new DevExpress.XtraEditors.PopupContainerEdit();
            this.GroupControl_DieuKienTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.txt_WhsCode = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).BeginInit();
            this.popControlKhoCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DieuKienTimKiem)).BeginInit();
            this.GroupControl_DieuKienTimKiem.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Location = new System.Drawing.Point(0, 397);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1354, 172);
            this.groupControl2.TabIndex = 83;
            this.groupControl2.Text = "Thông tin chi tiết";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // STT_Detail
            // 
            this.STT_Detail.Caption = "STT";
            this.STT_Detail.FieldName = "STT";
            this.STT_Detail.Name = "STT_Detail";
            this.STT_Detail.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.STT_Detail.Visible = true;
            this.STT_Detail.VisibleIndex = 0;
            this.STT_Detail.Width = 36;
            // 
            // Quantity_Detail
            // 
            this.Quantity_Detail.Caption = "Số lượng";
            this.Quantity_Detail.FieldName = "Quantity";
            this.Quantity_Detail.Name = "Quantity_Detail";
            this.Quantity_Detail.OptionsColumn.ReadOnly = true;
            this.Quantity_Detail.Visible = true;
            this.Quantity_Detail.VisibleIndex = 1;
            this.Quantity_Detail.Width = 54;
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.Gcheader);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 168);
            this.GroupControl_KetQuaTimKiem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(984, 294);
            this.GroupControl_KetQuaTimKiem.TabIndex = 84;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // Gcheader
            // 
            this.Gcheader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gcheader.Location = new System.Drawing.Point(2, 21);
            this.Gcheader.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Gcheader.MainView = this.GvHeader;
            this.Gcheader.Name = "Gcheader";
            this.Gcheader.Size = new System.Drawing.Size(980, 271);
            this.Gcheader.TabIndex = 47;
            this.Gcheader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvHeader,
            this.GridView3});
            // 
            // GvHeader
            // 
            this.GvHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TransNum,
            this.TransType,
            this.TransName,
            this.DocDate,
            this.ItemCode,
            this.ItemName,
            this.Serial,
            this.Quantity,
            this.cTonKho,
            this.SLBook,
            this.SLDatCoc,
            this.Price,
            this.ShopCode,
            this.ShopName,
            this.WhsCode,
            this.WhsName,
            this.DocStatus,
            this.DocStatusName,
            this.Note,
            this.NguoiThucHien});
            this.GvHeader.GridControl = this.Gcheader;
            this.GvHeader.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GvHeader.IndicatorWidth = 40;
            this.GvHeader.Name = "GvHeader";
            this.GvHeader.OptionsBehavior.ReadOnly = true;
            this.GvHeader.OptionsCustomization.AllowQuickHideColumns = false;
            this.GvHeader.OptionsPrint.AutoWidth = false;
            this.GvHeader.OptionsSelection.MultiSelect = true;
            this.GvHeader.OptionsView.ColumnAutoWidth = false;
            this.GvHeader.OptionsView.ShowGroupPanel = false;
            this.GvHeader.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GvHeader.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GvHeader.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.GvHeader_CustomDrawRowIndicator);
            this.GvHeader.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvHeader_CustomUnboundColumnData);
            // 
            // TransNum
            // 
            this.TransNum.Caption = "Số giao dịch";
            this.TransNum.FieldName = "TransNum";
            this.TransNum.Name = "TransNum";
            this.TransNum.OptionsColumn.ReadOnly = true;
            this.TransNum.Visible = true;
            this.TransNum.VisibleIndex = 0;
            // 
            // TransType
            // 
            this.TransType.Caption = "Mã loại giao dịch";
            this.TransType.FieldName = "TransType";
            this.TransType.Name = "TransType";
            // 
            // TransName
            // 
            this.TransName.Caption = "Loại giao dịch";
            this.TransName.FieldName = "TransName";
            this.TransName.Name = "TransName";
            this.TransName.OptionsColumn.ReadOnly = true;
            this.TransName.Visible = true;
            this.TransName.VisibleIndex = 1;
            this.TransName.Width = 200;
            // 
            // DocDate
            // 
            this.DocDate.Caption = "Ngày giao dịch";
            this.DocDate.DisplayFormat.FormatString = "G";
            this.DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DocDate.FieldName = "DocDate";
            this.DocDate.Name = "DocDate";
            this.DocDate.OptionsColumn.ReadOnly = true;
            this.DocDate.Visible = true;
            this.DocDate.VisibleIndex = 2;
            this.DocDate.Width = 150;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã Sản Phẩm";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 3;
            this.ItemCode.Width = 100;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên Sản phẩm";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 4;
            this.ItemName.Width = 200;
            // 
            // Serial
            // 
            this.Serial.Caption = "Serial/Imei";
            this.Serial.FieldName = "Serial";
            this.Serial.Name = "Serial";
            this.Serial.Visible = true;
            this.Serial.VisibleIndex = 5;
            this.Serial.Width = 100;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 6;
            // 
            // cTonKho
            // 
            this.cTonKho.Caption = "Tồn kho";
            this.cTonKho.FieldName = "TonKho";
            this.cTonKho.Name = "cTonKho";
            this.cTonKho.Visible = true;
            this.cTonKho.VisibleIndex = 7;
            // 
            // SLBook
            // 
            this.SLBook.Caption = "Số lượng book";
            this.SLBook.FieldName = "SLBook";
            this.SLBook.Name = "SLBook";
            this.SLBook.Visible = true;
            this.SLBook.VisibleIndex = 8;
            // 
            // SLDatCoc
            // 
            this.SLDatCoc.Caption = "Số lượng đặt cọc";
            this.SLDatCoc.FieldName = "SLDatCoc";
            this.SLDatCoc.Name = "SLDatCoc";
            this.SLDatCoc.Visible = true;
            this.SLDatCoc.VisibleIndex = 9;
            this.SLDatCoc.Width = 95;
            // 
            // Price
            // 
            this.Price.Caption = "Giá";
            this.Price.DisplayFormat.FormatString = "N0";
            this.Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.Visible = true;
            this.Price.VisibleIndex = 10;
            this.Price.Width = 100;
            // 
            // ShopCode
            // 
            this.ShopCode.Caption = "Mã shop";
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.OptionsColumn.ReadOnly = true;
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 11;
            // 
            // ShopName
            // 
            this.ShopName.Caption = "Tên shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 12;
            this.ShopName.Width = 150;
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 13;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "Tên kho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 14;
            this.WhsName.Width = 150;
            // 
            // DocStatus
            // 
            this.DocStatus.Caption = "Mã tình trạng";
            this.DocStatus.FieldName = "DocStatus";
            this.DocStatus.Name = "DocStatus";
            // 
            // DocStatusName
            // 
            this.DocStatusName.Caption = "Tình trạng";
            this.DocStatusName.FieldName = "DocStatusName";
            this.DocStatusName.Name = "DocStatusName";
            this.DocStatusName.OptionsColumn.ReadOnly = true;
            this.DocStatusName.Visible = true;
            this.DocStatusName.VisibleIndex = 15;
            this.DocStatusName.Width = 150;
            // 
            // Note
            // 
            this.Note.Caption = "Ghi chú";
            this.Note.FieldName = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 16;
            this.Note.Width = 150;
            // 
            // NguoiThucHien
            // 
            this.NguoiThucHien.Caption = "Người thực hiện";
            this.NguoiThucHien.FieldName = "NguoiThucHien";
            this.NguoiThucHien.Name = "NguoiThucHien";
            this.NguoiThucHien.Visible = true;
            this.NguoiThucHien.VisibleIndex = 17;
            this.NguoiThucHien.Width = 200;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.Gcheader;
            this.GridView3.Name = "GridView3";
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label13.Location = new System.Drawing.Point(363, 51);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(121, 21);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Đến ngày:";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(363, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 21);
            this.label3.TabIndex = 80;
            this.label3.Text = "Trạng thái giao dịch:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(791, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 80;
            this.label9.Text = "Số dòng hiển thị:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(363, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(121, 21);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Từ ngày:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtbDenNgay
            // 
            this.dtbDenNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbDenNgay.Location = new System.Drawing.Point(490, 51);
            this.dtbDenNgay.Name = "dtbDenNgay";
            this.dtbDenNgay.Size = new System.Drawing.Size(110, 21);
            this.dtbDenNgay.TabIndex = 3;
            // 
            // dtbTuNgay
            // 
            this.dtbTuNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbTuNgay.Location = new System.Drawing.Point(490, 24);
            this.dtbTuNgay.Name = "dtbTuNgay";
            this.dtbTuNgay.Size = new System.Drawing.Size(110, 21);
            this.dtbTuNgay.TabIndex = 2;
            this.dtbTuNgay.Value = new System.DateTime(2014, 6, 9, 0, 0, 0, 0);
            // 
            // txtTenSP
            // 
            this.txtTenSP.Location = new System.Drawing.Point(107, 51);
            this.txtTenSP.Name = "txtTenSP";
            this.txtTenSP.ReadOnly = true;
            this.txtTenSP.Size = new System.Drawing.Size(250, 21);
            this.txtTenSP.TabIndex = 5;
            // 
            // txtMasp
            // 
            this.txtMasp.Location = new System.Drawing.Point(107, 24);
            this.txtMasp.Name = "txtMasp";
            this.txtMasp.Size = new System.Drawing.Size(250, 21);
            this.txtMasp.TabIndex = 5;
            this.txtMasp.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtMasp_PreviewKeyDown);
            // 
            // txtserial
            // 
            this.txtserial.Location = new System.Drawing.Point(107, 78);
            this.txtserial.Name = "txtserial";
            this.txtserial.Size = new System.Drawing.Size(250, 21);
            this.txtserial.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(606, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 21);
            this.label6.TabIndex = 126;
            this.label6.Text = "Cửa hàng:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(12, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 21);
            this.label5.TabIndex = 126;
            this.label5.Text = "Mã sản phẩm:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(12, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 21);
            this.label8.TabIndex = 126;
            this.label8.Text = "Tên sản phẩm:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 21);
            this.label1.TabIndex = 126;
            this.label1.Text = "Serial/Imei:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbostatus
            // 
            this.cbostatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbostatus.FormattingEnabled = true;
            this.cbostatus.Location = new System.Drawing.Point(490, 78);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(110, 21);
            this.cbostatus.TabIndex = 10;
            this.cbostatus.SelectionChangeCommitted += new System.EventHandler(this.cbostatus_SelectionChangeCommitted);
            // 
            // cbopage
            // 
            this.cbopage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbopage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopage.FormattingEnabled = true;
            this.cbopage.Location = new System.Drawing.Point(897, 132);
            this.cbopage.Name = "cbopage";
            this.cbopage.Size = new System.Drawing.Size(75, 21);
            this.cbopage.TabIndex = 10;
            this.cbopage.Visible = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(15, 113);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 40);
            this.btnSearch.TabIndex = 128;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(161, 113);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(140, 40);
            this.btnExport.TabIndex = 128;
            this.btnExport.Text = "Xuất excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(675, 24);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(200, 20);
            this.popEditShop.TabIndex = 132;
            this.popEditShop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed);
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.popControlKhoCon);
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(366, 105);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 123);
            this.popControlShop.TabIndex = 133;
            // 
            // popControlKhoCon
            // 
            this.popControlKhoCon.Controls.Add(this.treeListKhoCon);
            this.popControlKhoCon.Location = new System.Drawing.Point(0, 27);
            this.popControlKhoCon.Name = "popControlKhoCon";
            this.popControlKhoCon.Size = new System.Drawing.Size(355, 123);
            this.popControlKhoCon.TabIndex = 137;
            // 
            // treeListKhoCon
            // 
            this.treeListKhoCon.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MaKhoCon,
            this.TenKhoCon});
            this.treeListKhoCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListKhoCon.Location = new System.Drawing.Point(0, 0);
            this.treeListKhoCon.Name = "treeListKhoCon";
            this.treeListKhoCon.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListKhoCon.OptionsBehavior.Editable = false;
            this.treeListKhoCon.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListKhoCon.OptionsPrint.UsePrintStyles = true;
            this.treeListKhoCon.OptionsSelection.InvertSelection = true;
            this.treeListKhoCon.OptionsView.ShowCheckBoxes = true;
            this.treeListKhoCon.OptionsView.ShowIndicator = false;
            this.treeListKhoCon.Size = new System.Drawing.Size(355, 123);
            this.treeListKhoCon.TabIndex = 0;
            this.treeListKhoCon.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListKhoCon_AfterCheckNode);
            // 
            // MaKhoCon
            // 
            this.MaKhoCon.Caption = "Mã kho con";
            this.MaKhoCon.FieldName = "ID";
            this.MaKhoCon.Name = "MaKhoCon";
            this.MaKhoCon.Visible = true;
            this.MaKhoCon.VisibleIndex = 1;
            this.MaKhoCon.Width = 156;
            // 
            // TenKhoCon
            // 
            this.TenKhoCon.Caption = "Tên kho con";
            this.TenKhoCon.FieldName = "Name";
            this.TenKhoCon.MinWidth = 32;
            this.TenKhoCon.Name = "TenKhoCon";
            this.TenKhoCon.Visible = true;
            this.TenKhoCon.VisibleIndex = 0;
            this.TenKhoCon.Width = 349;
            // 
            // treeListShop
            // 
            this.treeListShop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.treeListShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListShop.Location = new System.Drawing.Point(0, 0);
            this.treeListShop.Name = "treeListShop";
            this.treeListShop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListShop.OptionsBehavior.Editable = false;
            this.treeListShop.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListShop.OptionsPrint.UsePrintStyles = true;
            this.treeListShop.OptionsSelection.InvertSelection = true;
            this.treeListShop.OptionsSelection.MultiSelect = true;
            this.treeListShop.OptionsView.ShowCheckBoxes = true;
            this.treeListShop.OptionsView.ShowIndicator = false;
            this.treeListShop.Size = new System.Drawing.Size(355, 123);
            this.treeListShop.TabIndex = 0;
            this.treeListShop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 349;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 156;
            // 
            // lblKhoCon
            // 
            this.lblKhoCon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKhoCon.Location = new System.Drawing.Point(606, 51);
            this.lblKhoCon.Name = "lblKhoCon";
            this.lblKhoCon.Size = new System.Drawing.Size(63, 21);
            this.lblKhoCon.TabIndex = 135;
            this.lblKhoCon.Text = "Kho con:";
            this.lblKhoCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditKhoCon
            // 
            this.popEditKhoCon.Location = new System.Drawing.Point(675, 51);
            this.popEditKhoCon.Name = "popEditKhoCon";
            this.popEditKhoCon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditKhoCon.Properties.PopupControl = this.popControlKhoCon;
            this.popEditKhoCon.Size = new System.Drawing.Size(200, 20);
            this.popEditKhoCon.TabIndex = 138;
            // 
            // GroupControl_DieuKienTimKiem
            // 
            this.GroupControl_DieuKienTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_DieuKienTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txt_WhsCode);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popControlShop);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popEditKhoCon);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.lblKhoCon);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popEditShop);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.btnExport);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.btnSearch);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.cbopage);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.cbostatus);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label1);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label8);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label5);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label6);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtserial);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtMasp);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtTenSP);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.dtbTuNgay);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.dtbDenNgay);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.Label15);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label9);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label3);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.Label13);
            this.GroupControl_DieuKienTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_DieuKienTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_DieuKienTimKiem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_DieuKienTimKiem.Name = "GroupControl_DieuKienTimKiem";
            this.GroupControl_DieuKienTimKiem.Size = new System.Drawing.Size(984, 168);
            this.GroupControl_DieuKienTimKiem.TabIndex = 81;
            this.GroupControl_DieuKienTimKiem.Text = " Điều kiện tìm kiếm";
            // 
            // txt_WhsCode
            // 
            this.txt_WhsCode.Location = new System.Drawing.Point(675, 51);
            this.txt_WhsCode.Name = "txt_WhsCode";
            this.txt_WhsCode.Size = new System.Drawing.Size(200, 21);
            this.txt_WhsCode.TabIndex = 139;
            // 
            // POS057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl_DieuKienTimKiem);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS057";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lịch sử giao dịch";
            this.Load += new System.EventHandler(this.POS057_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).EndInit();
            this.popControlKhoCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DieuKienTimKiem)).EndInit();
            this.GroupControl_DieuKienTimKiem.ResumeLayout(false);
            this.GroupControl_DieuKienTimKiem.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The shop-code string last used to load sub-warehouses. It starts empty, so the first
        /// load with a non-empty code always queries the service.
        /// </summary>
        private string g_sShopCodeString = "";
        /// <summary>
        /// Result of the last search and the only source for Excel export.
        /// </summary>
        private DataTable g_dataTable = new DataTable();

        /// <summary>
        /// Only builds the controls; data loading waits for f_FormShow_FromMain.
        /// </summary>
        public POS057()
        {
            InitializeComponent();
        }

        private void POS057_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);//gán cho form 1 con trỏ chuột mới
        }

        /// <summary>
        /// Enter or Tab looks the typed code up and puts the first matching row's ItemName into the
        /// read-only name box; a null or empty result clears the box instead.
        /// </summary>
        private void txtMasp_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchProductByCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtMasp.Text);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    this.txtTenSP.Text = l_dt.Rows[0]["ItemName"].ToString();
                }
                else this.txtTenSP.Text = "";
            }
        }

        /// <summary>
        /// Reloads the sub-warehouses for the shops now checked; the reload is skipped inside the
        /// callee when the shop codes did not change.
        /// </summary>
        private void popEditShop_Closed(object sender, ClosedEventArgs e)
        {
            f_LoadWhsCode_GetByShopCode();
        }

        /// <summary>
        /// Keeps the shop editor text and g_opShop in step with every check change.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            f_GetCheckedNodes();
        }

        /// <summary>
        /// Joins the checked sub-warehouse values with commas and no spaces, e.g. checked values A
        /// and B give "A,B". This text is sent as the warehouse filter when the status is "F".
        /// </summary>
        private void treeListKhoCon_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string value = "";
            g_opKhoCon = new GetCheckedNodesOperation();
            treeListKhoCon.NodesIterator.DoOperation(g_opKhoCon);
            foreach (string node in g_opKhoCon.ValueNodes)
            {
                if (value != "")
                {
                    value = value + "," + node;
                }
                else
                {
                    value = value + node;
                }
            }
            this.popEditKhoCon.Text = value;
        }

        /// <summary>
        /// Clears the grid, queries the service with all filters and rebinds. Export is enabled
        /// only when rows came back. A failure notifies, logs and clears the grid, and the wait
        /// form is closed in every case.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                this.Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
                // The reset happens before the call, so a failed call leaves an empty table and
                // btnExport_Click's row check refuses to export an earlier result.
                g_dataTable = new DataTable();
                // The status value is passed twice; status "F" sends the checked sub-warehouse
                // list, any other status sends the typed warehouse code. The page size comes from
                // cbopage's string value parsed as an int.
                g_dataTable = Commond.g_Client.WCF_COMMOND_GetHistoryProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtMasp.Text, this.txtserial.Text, this.dtbTuNgay.Value, this.dtbDenNgay.Value, this.cbostatus.SelectedValue.ToString(), f_GetShopCode(), this.cbostatus.SelectedValue.ToString()=="F" ? this.popEditKhoCon.Text : this.txt_WhsCode.Text, int.Parse(this.cbopage.SelectedValue.ToString()), DataUserLogin.s_Username);
                this.Gcheader.DataSource = g_dataTable;
                Gcheader.RefreshDataSource();
                if (this.Gcheader.DataSource != null && GvHeader.RowCount > 0)
                {
                    this.btnExport.Enabled = true;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    this.btnExport.Enabled = false;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                this.Gcheader.DataSource = null;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Exports only when the grid is bound, shows rows and the stored table has rows. Any one
        /// of these failing shows the not-found notice instead.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                if (Gcheader.DataSource != null && GvHeader.RowCount > 0 && g_dataTable.Rows.Count>0)
                {
                    f_ExportExcel();
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xuất file thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Gives a 1-based number from the row's position in the data source, e.g. source index 0
        /// shows 1, so the number follows the source row and not the sorted display order.
        /// </summary>
        private void GvHeader_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Numbers the indicator cells by row handle plus one, which follows the displayed order.
        /// Negative handles are skipped, and ImageIndex -1 removes the indicator glyph so the
        /// number has room.
        /// </summary>
        private void GvHeader_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString(CultureInfo.InvariantCulture).Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// The order matters: f_LoadShop_GetByUser sets g_opShop through f_GetCheckedNodes, and
        /// f_LoadWhsCode_GetByShopCode then calls f_GetShopCode on it whenever the shop editor has
        /// text. The form is shown before the wait form opens, and export starts disabled until a
        /// search returns rows.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            this.Show();
            UltilEffect.f_Show_WaitForm();
            this.g_sShopCode = DataUserLogin.s_ShopCode;
            f_LoadCboStatus();
            f_LoadPaging();
            f_LoadShop_GetByUser();
            f_LoadWhsCode_GetByShopCode();
            this.btnExport.Enabled = false;
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Builds the two status choices in code and selects "F". Setting SelectedValue from code
        /// does not raise SelectionChangeCommitted, so the visibility that handler would set for
        /// "F" is applied here by hand.
        /// </summary>
        private void f_LoadCboStatus()
        {
            var datatableCboLanguage = new DataTable();
            datatableCboLanguage.Columns.Add("Value");
            datatableCboLanguage.Columns.Add("Text");
            datatableCboLanguage.Rows.Add("O", "Check Book");
            datatableCboLanguage.Rows.Add("F", "Check LSGD");
            cbostatus.DisplayMember = "Text";
            cbostatus.ValueMember = "Value";
            cbostatus.DataSource = datatableCboLanguage;
            cbostatus.SelectedValue = "F";
            popEditKhoCon.Visible = true;
            txt_WhsCode.Visible = false;
        }
        /// <summary>
        /// Values are strings because btnSearch_Click parses them with int.Parse. The default is
        /// 10, and cbopage is hidden by the designer, so users cannot change it.
        /// </summary>
        private void f_LoadPaging()
        {
            var DatatableCboPages = new DataTable();
            DatatableCboPages.Columns.Add("Value");
            DatatableCboPages.Columns.Add("Text");
            DatatableCboPages.Rows.Add("10", "10");
            DatatableCboPages.Rows.Add("50", "50");
            DatatableCboPages.Rows.Add("100", "100");
            DatatableCboPages.Rows.Add("200", "200");
            DatatableCboPages.Rows.Add("400", "400");
            cbopage.DisplayMember = "Text";
            cbopage.ValueMember = "Value";
            cbopage.DataSource = DatatableCboPages;
            cbopage.SelectedValue = "10";
        }

        /// <summary>
        /// Chooses the shop codes from the checked tree, or from the user's own shop when the
        /// editor is empty. It queries only when these differ from the cached string. Errors are
        /// only logged.
        /// </summary>
        private void f_LoadWhsCode_GetByShopCode()
        {
            try
            {
                string shopCodeString = g_sShopCode;
                if (!string.IsNullOrEmpty(popEditShop.Text))
                {
                    shopCodeString = f_GetShopCode();
                }
                if (g_sShopCodeString != shopCodeString)
                {
                    DataTable l_dt_Data = Commond.g_Client.WCF_GetWhsCode_ByShopCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, shopCodeString);
                    // The cache is updated even when the service returns null, so the same codes
                    // are not queried again until the shop selection changes.
                    g_sShopCodeString = shopCodeString;
                    if (l_dt_Data != null)
                    {
                        this.treeListKhoCon.DataSource = l_dt_Data;
                        this.treeListKhoCon.KeyFieldName = "ID";
                        this.treeListKhoCon.ParentFieldName = "ParentID";
                        this.treeListKhoCon.RootValue = DBNull.Value;
                    }
                    // Clears the sub-warehouse text so a selection from the previous shops is not
                    // sent with the new ones.
                    this.popEditKhoCon.Text = "";
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Binds the user's role shops as a tree (ID as key, RootID as parent, DBNull as root). It
        /// checks the node that SetSekectedNodeOperation reports for the user's shop, along with
        /// that node's children. It then refreshes the editor text and g_opShop. If the role list
        /// is null, nothing is bound and g_opShop stays null.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    this.treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    this.treeListShop.KeyFieldName = "ID";
                    this.treeListShop.ParentFieldName = "RootID";
                    this.treeListShop.RootValue = DBNull.Value;
                    SetSekectedNodeOperation setSelectNodeOption = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    treeListShop.NodesIterator.DoLocalOperation(setSelectNodeOption, treeListShop.Nodes);
                    // The final true makes the check apply to the node's child nodes as well.
                    treeListShop.SetNodeCheckState(setSelectNodeOption.NodeChecked, CheckState.Checked, true);
                    f_GetCheckedNodes();
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Joins checked shop values with commas and no spaces for the service. Any value
        /// containing an underscore contributes only its second segment, e.g. "A_B" gives "B" and
        /// "A_B_C" also gives "B". An empty selection returns "".
        /// </summary>
        public string f_GetShopCode()
        {
            string value = "";
            foreach (string node in g_opShop.ValueNodes)
            {
                bool isContains = node.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1;
                if (value != "")
                {
                    if (isContains)
                    {
                        g_sWordsList = node.Split('_');
                        value = value + "," + g_sWordsList[1];
                    }
                    else
                    {
                        value = value + "," + node;
                    }
                }
                else
                {
                    if (isContains)
                    {
                        g_sWordsList = node.Split('_');
                        value += g_sWordsList[1];
                    }
                    else
                    {
                        value += node;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Rebuilds g_opShop from the tree, then writes the display text using the same underscore
        /// rule as f_GetShopCode but with ", " separators. For example, checked "X_1" and "2"
        /// display "1, 2", while f_GetShopCode returns "1,2".
        /// </summary>
        public void f_GetCheckedNodes()
        {
            string value = "";
            g_opShop = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(g_opShop);
            bool isContains;
            foreach (string node in g_opShop.ValueNodes)
            {
                if (value != "")
                {
                    isContains = node.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1;
                    if (isContains)
                    {
                        g_sWordsList = node.Split('_');
                        value = value + ", " + g_sWordsList[1];
                    }
                    else
                    {
                        value = value + ", " + node;
                    }
                }
                else
                {
                    value += (node.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1 ? node.Split('_')[1] : node);
                }
            }
            this.popEditShop.Text = value;
        }

        /// <summary>
        /// Writes g_dataTable, not the grid, to a worksheet, so columns the grid hides (such as
        /// TransType and DocStatus) are included and the grid's sorting is not applied. All values
        /// are written as text, with a bold header row of column names.
        /// </summary>
        private void f_ExportExcel()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (g_dataTable.Rows.Count > 0)
                {
                    string sTenFile;
                    // Comparing formatted strings compares only the calendar day, so a range
                    // within one day gives "LSGD_<date>" and any other range gives
                    // "LSGD_<from>_<to>".
                    if (this.dtbTuNgay.Value.ToString("dd-MM-yyyy") == this.dtbDenNgay.Value.ToString("dd-MM-yyyy"))
                    {
                        sTenFile = "LSGD_" + this.dtbDenNgay.Value.ToString("dd-MM-yyyy");
                    }
                    else
                    {
                        sTenFile = "LSGD_" + this.dtbTuNgay.Value.ToString("dd-MM-yyyy") + "_" + this.dtbDenNgay.Value.ToString("dd-MM-yyyy");
                    }
                    SaveFileDialog path = new SaveFileDialog { Filter = "Excel Workbook|*.xlsx", FilterIndex = 0, FileName = sTenFile, DefaultExt = "*.xlsx" };
                    if (path.ShowDialog() == DialogResult.OK)
                    {
                        sTenFile = path.FileName;
                        FileInfo excelFile = new FileInfo(sTenFile);
                        // Opening an existing file keeps its other sheets; only the
                        // "LichSuGiaoDich" sheet is replaced.
                        using (ExcelPackage xlPackage = new ExcelPackage(excelFile))
                        {
                            var workbook = xlPackage.Workbook;
                            if (workbook != null)
                            {
                                foreach (ExcelWorksheet item in workbook.Worksheets)
                                {
                                    if (item.Name == "LichSuGiaoDich")
                                    {
                                        workbook.Worksheets.Delete(item);
                                        // Deleting changes the collection being enumerated, so the
                                        // loop must stop right after the delete.
                                        break;
                                    }
                                }
                                workbook.Worksheets.Add("LichSuGiaoDich");
                                var nwsheet = workbook.Worksheets["LichSuGiaoDich"];
                                nwsheet.SelectedRange.Clear();
                                for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                {
                                    nwsheet.Cells[1, i + 1].Value = g_dataTable.Columns[i].ColumnName;
                                    nwsheet.Cells[1, i + 1].Style.Font.Bold = true;
                                }
                                // Data starts on row 2, under the header; row j of the table goes
                                // to sheet row j + 2.
                                for (int j = 0; j < g_dataTable.Rows.Count; j++)
                                {
                                    nwsheet.InsertRow(2 + j, 1);
                                    for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                    {
                                        nwsheet.Cells[2 + j, i + 1].Value = g_dataTable.Rows[j][i].ToString();
                                    }
                                }
                                xlPackage.SaveAs(excelFile);
                                UltilEffect.f_Notify("Xuất dữ liệu thành công!", true);
                            }
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình xuất file! Lỗi: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Status "F" shows the sub-warehouse picker and the quantity, stock and price columns. Any
        /// other status shows the free-text warehouse box and hides those columns. Either way the
        /// grid is unbound and the code filters are cleared, so the export check fails until a new
        /// search runs.
        /// </summary>
        private void cbostatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.cbostatus.SelectedValue.ToString() == "F")
            {
                this.popEditKhoCon.Visible = true;
                this.txt_WhsCode.Visible = false;

                this.Quantity.Visible = true;
                this.cTonKho.Visible = true;
                this.Price.Visible = true;

                this.Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
            }
            else
            {
                this.popEditKhoCon.Visible = false;
                this.txt_WhsCode.Visible = true;

                this.Quantity.Visible = false;
                this.cTonKho.Visible = false;
                this.Price.Visible = false;

                this.Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
            }
            this.txtMasp.Text = "";
            this.txtserial.Text = "";
            this.txt_WhsCode.Text = "";
        }
    }
}
