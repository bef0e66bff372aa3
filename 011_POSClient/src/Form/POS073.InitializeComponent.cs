/*
 * Builds and runs a supplier-return form. InitializeComponent creates the header editors, the
 * action buttons, the lines grid with its in-place editors, the serials grid and three read-only
 * totals, then attaches the handlers. The handlers keep the lines in g_ListReturnGRPO and the
 * chosen serials in g_listImei, and bind both lists to the two grids. A serial is linked to its
 * line only by the trimmed item code. btnNew_Click resets every list and leaves one blank line for
 * typing an item code.
 */
namespace POSClient.Form
{
    partial class POS073
    {
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnFromGRPO;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.ComboBox cboPaymentType;
        private DevExpress.XtraEditors.CheckEdit chkReturnPOAll;
        private System.Windows.Forms.DateTimePicker dtpDocDate;
        private DevExpress.XtraGrid.GridControl gcPODetail;
        private DevExpress.XtraGrid.GridControl gcReturnIMEIs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPODetail;
        private DevExpress.XtraEditors.ButtonEdit txtAddSerial;
        private DevExpress.XtraEditors.TextEdit txtGRPO;
        private DevExpress.XtraEditors.TextEdit txtInvoiceNum;
        private DevExpress.XtraEditors.TextEdit txtInvoiceSymbol;
        private DevExpress.XtraEditors.TextEdit txtPriceAfterTax;
        private DevExpress.XtraEditors.TextEdit txtPriceBeforeTax;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.TextEdit txtTaxPrice;
        /// <summary>
        /// Must be filled before an item can be added through the line item-code picker.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtVendorCode;
        private DevExpress.XtraEditors.TextEdit txtVendorName;
        private DevExpress.XtraEditors.LookUpEdit cboshop;
        private DevExpress.XtraEditors.SimpleButton btnSearchItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkReturnPOInLine;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeletePOInLine;
        /// <summary>
        /// Changes a line's location only when POS072 reports confirmation. Finish is disabled
        /// either way.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarehouseInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnItemCodeInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtReturnQtyInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnPriceInLine;

        // state the form's code keeps
        private System.ComponentModel.BindingList<DTO_ReturnGRPO> g_ListReturnGRPO = new System.ComponentModel.BindingList<DTO_ReturnGRPO>();
        private System.ComponentModel.BindingList<DTO_ReturnGRPO> g_ListReturnGRPO_Edited = new System.ComponentModel.BindingList<DTO_ReturnGRPO>();
        private System.ComponentModel.BindingList<DTO_ReturnGRPO> g_ListReturnGRPO_Original = new System.ComponentModel.BindingList<DTO_ReturnGRPO>();
        /// <summary>
        /// Serials chosen for return. Deleting a line also removes every serial with the same
        /// trimmed item code.
        /// </summary>
        private System.ComponentModel.BindingList<DTO_IMEIs_Return_GRPO> g_listImei = new System.ComponentModel.BindingList<DTO_IMEIs_Return_GRPO>();
        private double g_PriceOri;
        /// <summary>
        /// The quantity editor's value on entry, or 1 when that was not a number. It is restored
        /// when the typed text does not parse.
        /// </summary>
        private int g_ReturnQty;
        private string g_Shop = "";
        /// <summary>
        /// While this is "F", keys on the lines grid no longer drop the empty rows or append a
        /// blank one.
        /// </summary>
        private string g_Status = "";
        private string g_sResult = "";
        private System.ComponentModel.IContainer components;

        public POS073()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The return's header (labelled editors in three columns), its buttons, the lines (each line's item, stock location,
        /// quantity and price edited in place) and under them the serials returned and the totals.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnFromGRPO = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.cboPaymentType = new System.Windows.Forms.ComboBox();
            this.chkReturnPOAll = new DevExpress.XtraEditors.CheckEdit();
            this.dtpDocDate = new System.Windows.Forms.DateTimePicker();
            this.gcPODetail = new DevExpress.XtraGrid.GridControl();
            this.gcReturnIMEIs = new DevExpress.XtraGrid.GridControl();
            this.gvPODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Views.Grid.GridView l_gvReturnIMEIs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtAddSerial = new DevExpress.XtraEditors.ButtonEdit();
            this.txtGRPO = new DevExpress.XtraEditors.TextEdit();
            this.txtInvoiceNum = new DevExpress.XtraEditors.TextEdit();
            this.txtInvoiceSymbol = new DevExpress.XtraEditors.TextEdit();
            this.txtPriceAfterTax = new DevExpress.XtraEditors.TextEdit();
            this.txtPriceBeforeTax = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtVendorCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtVendorName = new DevExpress.XtraEditors.TextEdit();
            this.cboshop = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSearchItem = new DevExpress.XtraEditors.SimpleButton();
            this.chkReturnPOInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeletePOInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnWarehouseInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnItemCodeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtReturnQtyInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnPriceInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SuspendLayout();
            // header: a label, then its editor
            string[] l_Labels = { "Nhà cung cấp", "Số chứng từ", "Tình trạng", "Ký hiệu HĐ", "Số hóa đơn", "Ngày chứng từ", "Thanh toán", "Shop", "Ghi chú", "Thêm serial" };
            for (int i = 0; i < l_Labels.Length; i++)
                this.Controls.Add(new DevExpress.XtraEditors.LabelControl { Location = new System.Drawing.Point(8 + i % 3 * 330, 15 + i / 3 * 28), Text = l_Labels[i] });
            this.txtVendorCode.Location = new System.Drawing.Point(100, 12);
            this.txtVendorCode.Name = "txtVendorCode";
            this.txtVendorCode.Size = new System.Drawing.Size(90, 20);
            this.txtVendorName.Location = new System.Drawing.Point(194, 12);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Properties.ReadOnly = true;
            this.txtVendorName.Size = new System.Drawing.Size(126, 20);
            this.txtGRPO.Location = new System.Drawing.Point(430, 12);
            this.txtGRPO.Name = "txtGRPO";
            this.txtGRPO.Properties.ReadOnly = true;
            this.txtGRPO.Size = new System.Drawing.Size(220, 20);
            this.txtStatus.Location = new System.Drawing.Point(760, 12);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(220, 20);
            this.txtInvoiceSymbol.Location = new System.Drawing.Point(100, 40);
            this.txtInvoiceSymbol.Name = "txtInvoiceSymbol";
            this.txtInvoiceSymbol.Size = new System.Drawing.Size(220, 20);
            this.txtInvoiceNum.Location = new System.Drawing.Point(430, 40);
            this.txtInvoiceNum.Name = "txtInvoiceNum";
            this.txtInvoiceNum.Size = new System.Drawing.Size(220, 20);
            this.dtpDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDocDate.Location = new System.Drawing.Point(760, 40);
            this.dtpDocDate.Name = "dtpDocDate";
            this.dtpDocDate.Size = new System.Drawing.Size(220, 20);
            // The ways the vendor settles the return (U_MetPay): a new return takes "2".
            System.Data.DataTable l_PaymentTypes = new System.Data.DataTable();
            l_PaymentTypes.Columns.Add("Value");
            l_PaymentTypes.Columns.Add("Text");
            l_PaymentTypes.Rows.Add("1", "Tiền mặt");
            l_PaymentTypes.Rows.Add("2", "Trừ công nợ");
            this.cboPaymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaymentType.DisplayMember = "Text";
            this.cboPaymentType.ValueMember = "Value";
            this.cboPaymentType.DataSource = l_PaymentTypes;
            this.cboPaymentType.Location = new System.Drawing.Point(100, 68);
            this.cboPaymentType.Name = "cboPaymentType";
            this.cboPaymentType.Size = new System.Drawing.Size(220, 21);
            // The user's shops, the login shop chosen.
            this.cboshop.Properties.DisplayMember = "Name";
            this.cboshop.Properties.ValueMember = "Code";
            this.cboshop.Properties.DataSource = POSClient.Class.DataUserLogin.s_list_Shop;
            this.cboshop.EditValue = POSClient.Class.DataUserLogin.s_ShopCode;
            this.cboshop.Location = new System.Drawing.Point(430, 68);
            this.cboshop.Name = "cboshop";
            this.cboshop.Size = new System.Drawing.Size(220, 20);
            this.txtRemark.Location = new System.Drawing.Point(760, 68);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(220, 20);
            this.txtAddSerial.Location = new System.Drawing.Point(100, 96);
            this.txtAddSerial.Name = "txtAddSerial";
            this.txtAddSerial.Size = new System.Drawing.Size(220, 20);
            this.chkReturnPOAll.Location = new System.Drawing.Point(338, 96);
            this.chkReturnPOAll.Name = "chkReturnPOAll";
            this.chkReturnPOAll.Properties.Caption = "Trả theo PO (tất cả)";
            this.chkReturnPOAll.Size = new System.Drawing.Size(200, 20);
            // buttons
            DevExpress.XtraEditors.SimpleButton[] l_Buttons = { this.btnNew, this.btnSearchItem, this.btnFromGRPO, this.btnSave, this.btnFinish, this.btnCancel, this.btnPrint };
            string[] l_Captions = { "Tạo mới", "Tìm sản phẩm", "Chọn từ GRPO", "Lưu", "Hoàn tất", "Hủy", "In" };
            string[] l_Names = { "btnNew", "btnSearchItem", "btnFromGRPO", "btnSave", "btnFinish", "btnCancel", "btnPrint" };
            for (int i = 0; i < l_Buttons.Length; i++)
            {
                l_Buttons[i].Location = new System.Drawing.Point(8 + i * 120, 126);
                l_Buttons[i].Name = l_Names[i];
                l_Buttons[i].Size = new System.Drawing.Size(112, 26);
                l_Buttons[i].Text = l_Captions[i];
            }
            // the lines: their item, its stock location and the quantity and price returned are edited in place
            this.btnDeletePOInLine.Name = "btnDeletePOInLine";
            this.btnWarehouseInLine.Name = "btnWarehouseInLine";
            this.btnItemCodeInLine.Name = "btnItemCodeInLine";
            this.txtReturnQtyInLine.Name = "txtReturnQtyInLine";
            this.btnPriceInLine.Name = "btnPriceInLine";
            this.chkReturnPOInLine.Name = "chkReturnPOInLine";
            this.gcPODetail.MainView = this.gvPODetail;
            this.gcPODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvPODetail });
            this.gcPODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnDeletePOInLine, this.btnWarehouseInLine, this.btnItemCodeInLine, this.txtReturnQtyInLine, this.btnPriceInLine, this.chkReturnPOInLine });
            this.gcPODetail.Location = new System.Drawing.Point(8, 160);
            this.gcPODetail.Name = "gcPODetail";
            this.gcPODetail.Size = new System.Drawing.Size(984, 250);
            this.gvPODetail.GridControl = this.gcPODetail;
            this.gvPODetail.Name = "gvPODetail";
            this.gvPODetail.OptionsView.ShowGroupPanel = false;
            this.gvPODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = " ", FieldName = "Delete", ColumnEdit = this.btnDeletePOInLine, Width = 30, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Trả theo PO", FieldName = "ReturnPO", ColumnEdit = this.chkReturnPOInLine, Width = 70, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Mã hàng", FieldName = "ItemCode", ColumnEdit = this.btnItemCodeInLine, Width = 100, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tên sản phẩm", FieldName = "ItemName", OptionsColumn = { ReadOnly = true }, Width = 200, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Kho", FieldName = "LocationCode", ColumnEdit = this.btnWarehouseInLine, Width = 100, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "SL trả", FieldName = "ReturnQuantity", ColumnEdit = this.txtReturnQtyInLine, Width = 60, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tồn giữ", FieldName = "Inventory", OptionsColumn = { ReadOnly = true }, Width = 60, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Đơn giá", FieldName = "Price", ColumnEdit = this.btnPriceInLine, Width = 100, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Thuế suất", FieldName = "TaxRate", OptionsColumn = { ReadOnly = true }, Width = 60, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tiền thuế", FieldName = "TaxPrice", OptionsColumn = { ReadOnly = true }, Width = 90, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Thành tiền", FieldName = "TotalPrice", OptionsColumn = { ReadOnly = true }, Width = 110, Visible = true } });
            // the serials returned, and the totals beside them
            this.Controls.Add(new DevExpress.XtraEditors.LabelControl { Location = new System.Drawing.Point(8, 418), Text = "Serial trả" });
            this.gcReturnIMEIs.MainView = l_gvReturnIMEIs;
            this.gcReturnIMEIs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { l_gvReturnIMEIs });
            this.gcReturnIMEIs.Location = new System.Drawing.Point(8, 436);
            this.gcReturnIMEIs.Name = "gcReturnIMEIs";
            this.gcReturnIMEIs.Size = new System.Drawing.Size(640, 160);
            l_gvReturnIMEIs.GridControl = this.gcReturnIMEIs;
            l_gvReturnIMEIs.OptionsBehavior.Editable = false;
            l_gvReturnIMEIs.OptionsView.ShowGroupPanel = false;
            l_gvReturnIMEIs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Mã hàng", FieldName = "ItemCode", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tên sản phẩm", FieldName = "ItemName", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Serial", FieldName = "Serial", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Kho", FieldName = "LocationCode", Visible = true } });
            DevExpress.XtraEditors.TextEdit[] l_Totals = { this.txtPriceBeforeTax, this.txtTaxPrice, this.txtPriceAfterTax };
            string[] l_TotalLabels = { "Tiền trước thuế", "Tiền thuế", "Tổng tiền" };
            string[] l_TotalNames = { "txtPriceBeforeTax", "txtTaxPrice", "txtPriceAfterTax" };
            for (int i = 0; i < l_Totals.Length; i++)
            {
                this.Controls.Add(new DevExpress.XtraEditors.LabelControl { Location = new System.Drawing.Point(664, 439 + i * 28), Text = l_TotalLabels[i] });
                l_Totals[i].Location = new System.Drawing.Point(772, 436 + i * 28);
                l_Totals[i].Name = l_TotalNames[i];
                l_Totals[i].Properties.ReadOnly = true;
                l_Totals[i].Size = new System.Drawing.Size(220, 20);
                l_Totals[i].Text = "0";
            }
            this.txtVendorCode.ButtonPressed += this.txtVendorCode_ButtonPressed;
            this.btnSearchItem.Click += this.btnSearchItem_Click;
            this.btnFromGRPO.Click += this.btnFromGRPO_Click;
            this.btnSave.Click += this.btnSave_Click;
            this.btnFinish.Click += this.btnFinish_Click;
            this.chkReturnPOAll.Click += this.chkReturnPOAll_Click;
            this.chkReturnPOInLine.CheckedChanged += this.chkReturnPOInLine_CheckedChanged;
            this.btnCancel.Click += this.btnCancel_Click;
            this.btnNew.Click += this.btnNew_Click;
            this.btnDeletePOInLine.ButtonPressed += this.btnDeletePOInLine_ButtonPressed;
            this.btnWarehouseInLine.ButtonPressed += this.btnWarehouseInLine_ButtonPressed;
            this.txtAddSerial.ButtonPressed += this.txtAddSerial_ButtonPressed;
            this.txtAddSerial.PreviewKeyDown += this.txtAddSerial_PreviewKeyDown;
            this.cboshop.EditValueChanged += this.cboshop_EditValueChanged;
            this.btnItemCodeInLine.ButtonPressed += this.btnItemCodeInLine_ButtonPressed;
            this.txtReturnQtyInLine.KeyDown += this.txtReturnQtyInLine_KeyDown;
            this.txtReturnQtyInLine.Leave += this.txtReturnQtyInLine_Leave;
            this.txtReturnQtyInLine.Enter += this.txtReturnQtyInLine_Enter;
            this.txtReturnQtyInLine.EditValueChanged += this.txtReturnQtyInLine_EditValueChanged;
            this.btnItemCodeInLine.KeyDown += this.btnItemCodeInLine_KeyDown;
            this.gvPODetail.HiddenEditor += this.gvPODetail_HiddenEditor;
            this.gvPODetail.ShowingEditor += this.gvPODetail_ShowingEditor;
            this.btnPrint.Click += this.btnPrint_Click;
            this.gvPODetail.KeyDown += this.gvPODetail_KeyDown;
            this.gvPODetail.CustomDrawRowIndicator += this.gvPODetail_CustomDrawRowIndicator;
            this.gvPODetail.RowStyle += this.gvPODetail_RowStyle;
            this.btnPriceInLine.Leave += this.btnPriceInLine_Leave;
            this.btnPriceInLine.Enter += this.btnPriceInLine_Enter;
            this.txtGRPO.EditValueChanged += this.txtGRPO_EditValueChanged;
            this.FormClosing += this.POS073_FormClosing;
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtVendorCode, this.txtVendorName, this.txtGRPO, this.txtStatus, this.txtInvoiceSymbol, this.txtInvoiceNum,
                this.dtpDocDate, this.cboPaymentType, this.cboshop, this.txtRemark, this.txtAddSerial, this.chkReturnPOAll, this.btnNew, this.btnSearchItem, this.btnFromGRPO,
                this.btnSave, this.btnFinish, this.btnCancel, this.btnPrint, this.gcPODetail, this.gcReturnIMEIs, this.txtPriceBeforeTax, this.txtTaxPrice, this.txtPriceAfterTax });
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1000, 610);
            this.Name = "POS073";
            this.Text = "Trả hàng NCC";
            this.ResumeLayout(false);
        }
    }
}
