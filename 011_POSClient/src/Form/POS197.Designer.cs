using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using OfficeOpenXml.Style;
using System.Drawing;

namespace POSClient.Form
{
    public class POS197 : DevExpress.XtraEditors.XtraForm
    {
        private int g_TCPN;
        private int g_LoaiYCDC;

        #region Khai bao kieu du lieu
        public POS197()
        {
            InitializeComponent();
            btnNhapKho.Enabled = true;
            ddbXuatExcel.Enabled = false;
            gvSerial.OptionsBehavior.ReadOnly = true;
        }

        private class DTO_Tranfer_ChiTiet
        {
            public int DocEntry { get; set; }
            public int SoGD { get; set; }
            public string ItemCode { get; set; }
            public int LineNumMin { get; set; }
            public int LineNumMax { get; set; }
            public string Dscription { get; set; }
            public string SerialNum { get; set; }
            public decimal Price { get; set; }
            public int Quantity { get; set; }
            public int OpenQty { get; set; }
            public int OpenSum { get; set; }
            public int QuantityIn { get; set; }
            public string WhsEx { get; set; }
            public string WhsRec { get; set; }
            public string WhsExName { get; set; }
            public string WhsRecName { get; set; }
            public int U_TonKho { get; set; }
            public string U_ShpCodEx { get; set; }
            public string U_ShpCodReq { get; set; }
            public string ShpCodExName { get; set; }
            public string ShpCodReqName { get; set; }
            public string U_DESC { get; set; }
            public string ManSerNum { get; set; }
            public string WhsMid { get; set; }
            public string WhsMidN { get; set; }
            public string NgayNhap { get; set; }
            public string NguoiNhap { get; set; }
            public DTO_Tranfer_ChiTiet(int pDocEntry, int pSoGD, string pItemCode, int pLineNumeMin, int pLineNumeMax, string pDscription, string pSerialNum, decimal pPrice,
                int pSLXin, int pSLDuyet, int pSLXuat, int pSLNhap, string pWhsEx, string pWhsRec, int pTonKho, string pa_ShpCodEx, string pa_ShpCodReq, string pa_Decs,
                string pa_shopNameReq, string pa_shopNameEx, string pa_WhsNameReq, string pa_WhsNameEx, string pa_ManSerNum, string pa_WhsMid, string pa_WhsMidN)
            {
                this.DocEntry = pDocEntry;
                this.SoGD = pSoGD;
                this.ItemCode = pItemCode;
                this.Dscription = pDscription;
                this.SerialNum = pSerialNum;
                this.Price = pPrice;
                this.Quantity = pSLXin;
                this.OpenQty = pSLDuyet;
                this.QuantityIn = pSLNhap;
                this.OpenSum = pSLXuat;
                this.LineNumMin = pLineNumeMin;
                this.LineNumMax = pLineNumeMax;
                this.WhsEx = pWhsEx;
                this.WhsRec = pWhsRec;
                this.U_TonKho = pTonKho;
                this.U_ShpCodEx = pa_ShpCodEx;
                this.U_ShpCodReq = pa_ShpCodReq;
                this.U_DESC = pa_Decs;
                this.ShpCodReqName = pa_shopNameReq;
                this.ShpCodExName = pa_shopNameEx;
                this.WhsRecName = pa_WhsNameReq;
                this.WhsExName = pa_WhsNameEx;
                this.ManSerNum = pa_ManSerNum;
                this.WhsMid = pa_WhsMid;
                this.WhsMidN = pa_WhsMidN;
                this.NgayNhap = DateTime.Now.ToString().Split(' ')[0];
                this.NguoiNhap = POSClient.Class.DataUserLogin.s_Username;
            }
        }

        private BindingList<DTO_Tranfer_ChiTiet> g_TranferDetail = new BindingList<DTO_Tranfer_ChiTiet>();

        private class DTO_ChiTiet_Serial
        {
            public string ItemCode_2 { get; set; }
            public string ItemName_2 { get; set; }
            public string Serial_2 { get; set; }
            public int Linenum { get; set; }
            public int Isbook { get; set; }
            public decimal Price_Imei { get; set; }
            public int I_SoGD { get; set; }
            public DTO_ChiTiet_Serial(string a_Itemcode, string a_Itemname, string a_Serial, int a_linenum, int a_isbook, decimal a_Price_Imei, int a_SoGD)
            {
                this.ItemCode_2 = a_Itemcode;
                this.ItemName_2 = a_Itemname;
                this.Serial_2 = a_Serial;
                this.Linenum = a_linenum;
                this.Isbook = a_isbook;
                this.Price_Imei = a_Price_Imei;
                this.I_SoGD = a_SoGD;
            }
        }
        private BindingList<DTO_ChiTiet_Serial> g_Serial_Detail = new BindingList<DTO_ChiTiet_Serial>();
        #endregion

        #region Form load

        public void f_FormShow_FromPOS022(string p_Company, string l_SoYC, int loaiYCDC)
        {
            txtCompany.Text = p_Company;
            txtTenNhanVien.Text = POSClient.Class.DataUserLogin.s_EmplName;
            txt_CreateBy.Text = POSClient.Class.DataUserLogin.s_Username;
            g_TCPN = 2;
            g_LoaiYCDC = loaiYCDC;

            DataSet ds = POSClient.Class.Commond.g_Client.WCF_POS_GetDetail_NhapLCBNcungTCPN(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_SoYC);
            if (ds.Tables.Count == 2)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    //detail
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        g_TranferDetail.Add(
                            new DTO_Tranfer_ChiTiet(int.Parse(myTable.Rows[i]["DocEntry"].ToString()),
                                                    int.Parse(myTable.Rows[i]["SoGD"].ToString()),
                                                    myTable.Rows[i]["ItemCode"].ToString(),
                                                    0, 0,
                                                    myTable.Rows[i]["ItemName"].ToString(),
                                                    "", 0,
                                                    Convert.ToInt32(myTable.Rows[i]["SLYeuCau"]),
                                                    Convert.ToInt32(myTable.Rows[i]["SLDuyet"]),
                                                    Convert.ToInt32(myTable.Rows[i]["SLXuat"]),
                                                    Convert.ToInt32(myTable.Rows[i]["SLNhap"]),
                                                    myTable.Rows[i]["KhoXuat"].ToString(),
                                                    myTable.Rows[i]["KhoNhap"].ToString(),
                                                    Convert.ToInt32(myTable.Rows[i]["TonKho"].ToString()),
                                                    myTable.Rows[i]["ShopXuat"].ToString(),
                                                    myTable.Rows[i]["ShopNhap"].ToString(),
                                                    myTable.Rows[i]["LyDo"].ToString(),
                                                    myTable.Rows[i]["TenShopNhap"].ToString(),
                                                    myTable.Rows[i]["TenShopXuat"].ToString(),
                                                    myTable.Rows[i]["TenKhoNhap"].ToString(),
                                                    myTable.Rows[i]["TenKhoXuat"].ToString(),
                                                    myTable.Rows[i]["U_ManSerNum"].ToString(),
                                                    myTable.Rows[i]["KhoTrungGian"].ToString(),
                                                    myTable.Rows[i]["TenKhoTrungGian"].ToString()
                                                    ));
                    }

                    gctlISOItem.DataSource = g_TranferDetail;
                    grvSOItem.FocusedRowHandle = g_TranferDetail.Count - 1;
                    grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];

                    //Serial Info
                    myTable = ds.Tables[1];
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        g_Serial_Detail.Add(new DTO_ChiTiet_Serial(myTable.Rows[i]["ItemCode"].ToString(),
                                                                   myTable.Rows[i]["ItemName"].ToString(),
                                                                   myTable.Rows[i]["SerialNum"].ToString(),
                                                                   int.Parse(myTable.Rows[i]["LineNum"].ToString()),
                                                                   1,
                                                                   Convert.ToDecimal(myTable.Rows[i]["U_Price"]),
                                                                   int.Parse(myTable.Rows[i]["SoGD"].ToString())));
                    }

                    gcSerial.DataSource = g_Serial_Detail;

                    //show
                    this.ShowDialog();
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy chi tiết phiếu", false);
                }
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify("Không tìm thấy bất kỳ chi tiết phiếu nào !!", false);
            }
        }
        #endregion

        #region Event

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Xử lý chính tại đây

        private void btnSaveSO_Click(object sender, EventArgs e)
        {
        }

        private void btnNhapKho_Click(object sender, EventArgs e)
        {
            try
            {
                if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn muốn nhập kho ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    POSClient.Class.UltilEffect.f_Show_WaitForm();
                    if (g_TranferDetail.Count > 0)
                    {
                        System.Text.StringBuilder l_SoGD = new System.Text.StringBuilder();
                        foreach (var item in g_TranferDetail)
                        {
                            l_SoGD.Append(item.SoGD);
                            l_SoGD.Append("-");
                        }
                        l_SoGD.Remove(l_SoGD.Length - 1, 1);
                        System.Data.DataTable myTable = POSClient.Class.Commond.g_Client.WCF_POS_NhapKho_YCDC_HangLoat(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, l_SoGD.ToString(), txt_CreateBy.Text, txtRemark.Text);
                        if (myTable.Rows.Count > 0)
                        {
                            int result = (int)myTable.Rows[0]["Result"];

                            if (result == 1)
                            {
                                btnNhapKho.Enabled = false;
                                btnSaveSO.Enabled = false;
                                ddbXuatExcel.Enabled = true;
                            }

                            string Mess = myTable.Rows[0]["ERR"].ToString();
                            POSClient.Class.UltilEffect.f_Notify(Mess, result == 1 ? true : false);
                        }
                    }
                    POSClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify("Lỗi nhập kho !!", false);
            }
        }
        #endregion

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POSClient.Class.Utils.ExportToExcel<DTO_Tranfer_ChiTiet>(g_TranferDetail, true, "STT", "ChiTietCacPhieuNhap.xlsx", "Danh sách sản phẩm", "Số yêu cầu, Số phiếu nhập, Mã sản phẩm, Tên sản phẩm, SL yêu cầu, SL duyệt, SL xuất, SL nhập, Tồn kho, Kho xuất, Shop xuất, Kho nhập, Shop nhập, Người nhập, Ngày nhập", "DocEntry, SoGD, ItemCode, Dscription, Quantity, OpenQty, OpenSum, QuantityIn, U_TonKho, WhsExName, ShpCodExName, WhsRecName, ShpCodReqName, NguoiNhap, NgayNhap", true, Color.FromArgb(47, 117, 181), ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POSClient.Class.Utils.ExportToExcel<DTO_ChiTiet_Serial>(g_Serial_Detail, true, "STT", "ChiTietCacPhieuNhap_Imei.xlsx", "Danh sách imei", "Số phiếu nhập, Imei, Mã sản phẩm, Tên sản phẩm, LineNum", "I_SoGD, Serial_2, ItemCode_2, ItemName_2, Linenum", true, Color.FromArgb(47, 117, 181), ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS197));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcSerial = new DevExpress.XtraGrid.GridControl();
            this.gvSerial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Serial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ItemCode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TTMAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3_TTMAY = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cSoGD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWarrantyInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnWarantyInfo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gctlISOItem = new DevExpress.XtraGrid.GridControl();
            this.grvSOItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoGiaoDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditMa_SP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Dscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OpenQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OpenSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2_SLXuat = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.QuantityIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditSL_Nhap = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.U_TonKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsRecName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsExName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCodReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShpCodReqName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCodEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShpCodExName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MinLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaxLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2_LyDo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.WhsMid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsMidN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label10 = new System.Windows.Forms.Label();
            this.dtbNgayLamPhieuXuat = new System.Windows.Forms.DateTimePicker();
            this.dtbNgayXuatPhieuKho = new System.Windows.Forms.DateTimePicker();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTenNhanVien = new System.Windows.Forms.TextBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhapKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnIn = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_Header = new DevExpress.XtraEditors.GroupControl();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_CreateBy = new System.Windows.Forms.TextBox();
            this.GroupControl_Button = new DevExpress.XtraEditors.GroupControl();
            this.ddbXuatExcel = new DevExpress.XtraEditors.DropDownButton();
            this.pumXuatExcel = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bmXuatExcel = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiXuatExcelIMEI = new DevExpress.XtraBars.BarButtonItem();
            this.bbiXuatEcelSanPham = new DevExpress.XtraBars.BarButtonItem();
            this.GroupControl_Detail = new DevExpress.XtraEditors.GroupControl();
            this.bar2 = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3_TTMAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarantyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2_SLXuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSL_Nhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2_LyDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Header)).BeginInit();
            this.GroupControl_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Button)).BeginInit();
            this.GroupControl_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pumXuatExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmXuatExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).BeginInit();
            this.GroupControl_Detail.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSerial
            // 
            this.gcSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSerial.Location = new System.Drawing.Point(0, 0);
            this.gcSerial.MainView = this.gvSerial;
            this.gcSerial.Name = "gcSerial";
            this.gcSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.btnWarantyInfo,
            this.repositoryItemButtonEdit3_TTMAY});
            this.gcSerial.Size = new System.Drawing.Size(1174, 298);
            this.gcSerial.TabIndex = 0;
            this.gcSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteImei,
            this.Serial,
            this.ItemCode_2,
            this.ItemName_2,
            this.TTMAY,
            this.cSoGD,
            this.cWarrantyInfo});
            this.gvSerial.GridControl = this.gcSerial;
            this.gvSerial.IndicatorWidth = 50;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.OptionsView.ColumnAutoWidth = false;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            // 
            // cDeleteImei
            // 
            this.cDeleteImei.ColumnEdit = this.repositoryItemButtonEdit1;
            this.cDeleteImei.MaxWidth = 25;
            this.cDeleteImei.MinWidth = 10;
            this.cDeleteImei.Name = "cDeleteImei";
            this.cDeleteImei.OptionsColumn.ShowCaption = false;
            this.cDeleteImei.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteImei.Visible = true;
            this.cDeleteImei.VisibleIndex = 0;
            this.cDeleteImei.Width = 19;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // Serial
            // 
            this.Serial.Caption = "Imei";
            this.Serial.ColumnEdit = this.repositoryItemButtonEdit2;
            this.Serial.FieldName = "Serial_2";
            this.Serial.Name = "Serial";
            this.Serial.Visible = true;
            this.Serial.VisibleIndex = 1;
            this.Serial.Width = 220;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // ItemCode_2
            // 
            this.ItemCode_2.Caption = "Mã SP";
            this.ItemCode_2.FieldName = "ItemCode_2";
            this.ItemCode_2.Name = "ItemCode_2";
            this.ItemCode_2.OptionsColumn.AllowFocus = false;
            this.ItemCode_2.OptionsColumn.ReadOnly = true;
            this.ItemCode_2.Visible = true;
            this.ItemCode_2.VisibleIndex = 2;
            this.ItemCode_2.Width = 220;
            // 
            // ItemName_2
            // 
            this.ItemName_2.Caption = "Tên SP";
            this.ItemName_2.FieldName = "ItemName_2";
            this.ItemName_2.Name = "ItemName_2";
            this.ItemName_2.OptionsColumn.AllowFocus = false;
            this.ItemName_2.OptionsColumn.ReadOnly = true;
            this.ItemName_2.Visible = true;
            this.ItemName_2.VisibleIndex = 3;
            this.ItemName_2.Width = 400;
            // 
            // TTMAY
            // 
            this.TTMAY.Caption = "Tình trạng máy";
            this.TTMAY.ColumnEdit = this.repositoryItemButtonEdit3_TTMAY;
            this.TTMAY.FieldName = "TinhTrang";
            this.TTMAY.Name = "TTMAY";
            this.TTMAY.OptionsColumn.ReadOnly = true;
            this.TTMAY.Width = 120;
            // 
            // repositoryItemButtonEdit3_TTMAY
            // 
            this.repositoryItemButtonEdit3_TTMAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3_TTMAY.Name = "repositoryItemButtonEdit3_TTMAY";
            // 
            // cSoGD
            // 
            this.cSoGD.Caption = "Số GD";
            this.cSoGD.FieldName = "I_SoGD";
            this.cSoGD.Name = "cSoGD";
            this.cSoGD.Visible = true;
            this.cSoGD.VisibleIndex = 4;
            // 
            // cWarrantyInfo
            // 
            this.cWarrantyInfo.Caption = "Gom hàng";
            this.cWarrantyInfo.ColumnEdit = this.btnWarantyInfo;
            this.cWarrantyInfo.FieldName = "CollectGoodsString";
            this.cWarrantyInfo.Name = "cWarrantyInfo";
            this.cWarrantyInfo.OptionsColumn.ReadOnly = true;
            this.cWarrantyInfo.Width = 120;
            // 
            // btnWarantyInfo
            // 
            this.btnWarantyInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnWarantyInfo.Name = "btnWarantyInfo";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gctlISOItem
            // 
            this.gctlISOItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gctlISOItem.Location = new System.Drawing.Point(0, 0);
            this.gctlISOItem.MainView = this.grvSOItem;
            this.gctlISOItem.Name = "gctlISOItem";
            this.gctlISOItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditMa_SP,
            this.repositoryItemButtonEditSerial,
            this.repositoryItemTimeEdit1,
            this.repositoryItemButtonEditSL_Nhap,
            this.repositoryItemTextEdit2_SLXuat,
            this.repositoryItemTextEdit2_LyDo});
            this.gctlISOItem.Size = new System.Drawing.Size(1174, 298);
            this.gctlISOItem.TabIndex = 44;
            this.gctlISOItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSOItem,
            this.GridView1});
            // 
            // grvSOItem
            // 
            this.grvSOItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry,
            this.cSoGiaoDich,
            this.ItemCode,
            this.Dscription,
            this.Quantity,
            this.OpenQty,
            this.OpenSum,
            this.QuantityIn,
            this.U_TonKho,
            this.WhsRec,
            this.WhsRecName,
            this.WhsEx,
            this.WhsExName,
            this.U_ShpCodReq,
            this.ShpCodReqName,
            this.U_ShpCodEx,
            this.ShpCodExName,
            this.MinLineNum,
            this.MaxLineNum,
            this.U_DESC,
            this.WhsMid,
            this.WhsMidN});
            this.grvSOItem.GridControl = this.gctlISOItem;
            this.grvSOItem.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvSOItem.IndicatorWidth = 30;
            this.grvSOItem.Name = "grvSOItem";
            this.grvSOItem.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvSOItem.OptionsView.ColumnAutoWidth = false;
            this.grvSOItem.OptionsView.ShowGroupPanel = false;
            this.grvSOItem.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số YCDC";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            // 
            // cSoGiaoDich
            // 
            this.cSoGiaoDich.Caption = "Số GD";
            this.cSoGiaoDich.FieldName = "SoGD";
            this.cSoGiaoDich.Name = "cSoGiaoDich";
            this.cSoGiaoDich.OptionsColumn.ReadOnly = true;
            this.cSoGiaoDich.Visible = true;
            this.cSoGiaoDich.VisibleIndex = 1;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã SP";
            this.ItemCode.ColumnEdit = this.repositoryItemButtonEditMa_SP;
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.OptionsColumn.ReadOnly = true;
            this.ItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 2;
            this.ItemCode.Width = 113;
            // 
            // repositoryItemButtonEditMa_SP
            // 
            this.repositoryItemButtonEditMa_SP.AutoHeight = false;
            this.repositoryItemButtonEditMa_SP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMa_SP.Name = "repositoryItemButtonEditMa_SP";
            // 
            // Dscription
            // 
            this.Dscription.Caption = "Tên SP";
            this.Dscription.FieldName = "Dscription";
            this.Dscription.Name = "Dscription";
            this.Dscription.OptionsColumn.ReadOnly = true;
            this.Dscription.Visible = true;
            this.Dscription.VisibleIndex = 3;
            this.Dscription.Width = 226;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "SL yêu cầu";
            this.Quantity.DisplayFormat.FormatString = "N0";
            this.Quantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Quantity", "Quantity")});
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 4;
            this.Quantity.Width = 62;
            // 
            // OpenQty
            // 
            this.OpenQty.Caption = "SL Duyệt";
            this.OpenQty.DisplayFormat.FormatString = "N0";
            this.OpenQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.OpenQty.FieldName = "OpenQty";
            this.OpenQty.Name = "OpenQty";
            this.OpenQty.OptionsColumn.ReadOnly = true;
            this.OpenQty.Visible = true;
            this.OpenQty.VisibleIndex = 5;
            this.OpenQty.Width = 54;
            // 
            // OpenSum
            // 
            this.OpenSum.Caption = "SL Xuất";
            this.OpenSum.ColumnEdit = this.repositoryItemTextEdit2_SLXuat;
            this.OpenSum.FieldName = "OpenSum";
            this.OpenSum.Name = "OpenSum";
            this.OpenSum.OptionsColumn.ReadOnly = true;
            this.OpenSum.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.OpenSum.Visible = true;
            this.OpenSum.VisibleIndex = 6;
            this.OpenSum.Width = 53;
            // 
            // repositoryItemTextEdit2_SLXuat
            // 
            this.repositoryItemTextEdit2_SLXuat.AutoHeight = false;
            this.repositoryItemTextEdit2_SLXuat.Name = "repositoryItemTextEdit2_SLXuat";
            // 
            // QuantityIn
            // 
            this.QuantityIn.Caption = "SL nhập";
            this.QuantityIn.ColumnEdit = this.repositoryItemButtonEditSL_Nhap;
            this.QuantityIn.DisplayFormat.FormatString = "N0";
            this.QuantityIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.QuantityIn.FieldName = "QuantityIn";
            this.QuantityIn.Name = "QuantityIn";
            this.QuantityIn.OptionsColumn.ReadOnly = true;
            this.QuantityIn.Visible = true;
            this.QuantityIn.VisibleIndex = 7;
            this.QuantityIn.Width = 56;
            // 
            // repositoryItemButtonEditSL_Nhap
            // 
            this.repositoryItemButtonEditSL_Nhap.AutoHeight = false;
            this.repositoryItemButtonEditSL_Nhap.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditSL_Nhap.Name = "repositoryItemButtonEditSL_Nhap";
            this.repositoryItemButtonEditSL_Nhap.ReadOnly = true;
            // 
            // U_TonKho
            // 
            this.U_TonKho.Caption = "Tồn Kho";
            this.U_TonKho.FieldName = "U_TonKho";
            this.U_TonKho.Name = "U_TonKho";
            this.U_TonKho.OptionsColumn.ReadOnly = true;
            this.U_TonKho.Visible = true;
            this.U_TonKho.VisibleIndex = 8;
            // 
            // WhsRec
            // 
            this.WhsRec.Caption = "Mã kho nhận";
            this.WhsRec.FieldName = "WhsRec";
            this.WhsRec.Name = "WhsRec";
            this.WhsRec.OptionsColumn.ReadOnly = true;
            this.WhsRec.Visible = true;
            this.WhsRec.VisibleIndex = 13;
            this.WhsRec.Width = 100;
            // 
            // WhsRecName
            // 
            this.WhsRecName.Caption = "Tên kho nhận";
            this.WhsRecName.FieldName = "WhsRecName";
            this.WhsRecName.Name = "WhsRecName";
            this.WhsRecName.OptionsColumn.ReadOnly = true;
            this.WhsRecName.Visible = true;
            this.WhsRecName.VisibleIndex = 14;
            this.WhsRecName.Width = 117;
            // 
            // WhsEx
            // 
            this.WhsEx.Caption = "Mã kho xuất";
            this.WhsEx.FieldName = "WhsEx";
            this.WhsEx.Name = "WhsEx";
            this.WhsEx.OptionsColumn.ReadOnly = true;
            this.WhsEx.Visible = true;
            this.WhsEx.VisibleIndex = 9;
            // 
            // WhsExName
            // 
            this.WhsExName.Caption = "Tên kho xuất";
            this.WhsExName.FieldName = "WhsExName";
            this.WhsExName.Name = "WhsExName";
            this.WhsExName.OptionsColumn.ReadOnly = true;
            this.WhsExName.Visible = true;
            this.WhsExName.VisibleIndex = 10;
            this.WhsExName.Width = 95;
            // 
            // U_ShpCodReq
            // 
            this.U_ShpCodReq.Caption = "Mã shop nhận";
            this.U_ShpCodReq.FieldName = "U_ShpCodReq";
            this.U_ShpCodReq.Name = "U_ShpCodReq";
            this.U_ShpCodReq.OptionsColumn.ReadOnly = true;
            this.U_ShpCodReq.Visible = true;
            this.U_ShpCodReq.VisibleIndex = 17;
            // 
            // ShpCodReqName
            // 
            this.ShpCodReqName.Caption = "Tên Shop nhận";
            this.ShpCodReqName.FieldName = "ShpCodReqName";
            this.ShpCodReqName.Name = "ShpCodReqName";
            this.ShpCodReqName.OptionsColumn.ReadOnly = true;
            this.ShpCodReqName.Visible = true;
            this.ShpCodReqName.VisibleIndex = 18;
            this.ShpCodReqName.Width = 109;
            // 
            // U_ShpCodEx
            // 
            this.U_ShpCodEx.Caption = "Mã shop xuất";
            this.U_ShpCodEx.FieldName = "U_ShpCodEx";
            this.U_ShpCodEx.Name = "U_ShpCodEx";
            this.U_ShpCodEx.OptionsColumn.ReadOnly = true;
            this.U_ShpCodEx.Visible = true;
            this.U_ShpCodEx.VisibleIndex = 15;
            this.U_ShpCodEx.Width = 80;
            // 
            // ShpCodExName
            // 
            this.ShpCodExName.Caption = "Tên shop xuất";
            this.ShpCodExName.FieldName = "ShpCodExName";
            this.ShpCodExName.Name = "ShpCodExName";
            this.ShpCodExName.OptionsColumn.ReadOnly = true;
            this.ShpCodExName.Visible = true;
            this.ShpCodExName.VisibleIndex = 16;
            this.ShpCodExName.Width = 111;
            // 
            // MinLineNum
            // 
            this.MinLineNum.Caption = "lineMin";
            this.MinLineNum.FieldName = "MinLineNum";
            this.MinLineNum.Name = "MinLineNum";
            // 
            // MaxLineNum
            // 
            this.MaxLineNum.Caption = "LineMax";
            this.MaxLineNum.FieldName = "MaxLineNum";
            this.MaxLineNum.Name = "MaxLineNum";
            // 
            // U_DESC
            // 
            this.U_DESC.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.U_DESC.AppearanceCell.Options.UseFont = true;
            this.U_DESC.Caption = "Lý do";
            this.U_DESC.ColumnEdit = this.repositoryItemTextEdit2_LyDo;
            this.U_DESC.FieldName = "U_DESC";
            this.U_DESC.Name = "U_DESC";
            this.U_DESC.OptionsColumn.ReadOnly = true;
            this.U_DESC.Visible = true;
            this.U_DESC.VisibleIndex = 19;
            this.U_DESC.Width = 158;
            // 
            // repositoryItemTextEdit2_LyDo
            // 
            this.repositoryItemTextEdit2_LyDo.AutoHeight = false;
            this.repositoryItemTextEdit2_LyDo.Name = "repositoryItemTextEdit2_LyDo";
            // 
            // WhsMid
            // 
            this.WhsMid.Caption = "Mã kho trung gian";
            this.WhsMid.FieldName = "WhsMid";
            this.WhsMid.Name = "WhsMid";
            this.WhsMid.Visible = true;
            this.WhsMid.VisibleIndex = 11;
            this.WhsMid.Width = 94;
            // 
            // WhsMidN
            // 
            this.WhsMidN.Caption = "Tên kho trung gian";
            this.WhsMidN.FieldName = "WhsMidN";
            this.WhsMidN.Name = "WhsMidN";
            this.WhsMidN.Visible = true;
            this.WhsMidN.VisibleIndex = 12;
            this.WhsMidN.Width = 98;
            // 
            // repositoryItemButtonEditSerial
            // 
            this.repositoryItemButtonEditSerial.AutoHeight = false;
            this.repositoryItemButtonEditSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditSerial.Name = "repositoryItemButtonEditSerial";
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // GridView1
            // 
            this.GridView1.GridControl = this.gctlISOItem;
            this.GridView1.Name = "GridView1";
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(8, 51);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(106, 23);
            this.Label10.TabIndex = 69;
            this.Label10.Text = "Ghi chú";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtbNgayLamPhieuXuat
            // 
            this.dtbNgayLamPhieuXuat.CustomFormat = "dd / MM / yyyy";
            this.dtbNgayLamPhieuXuat.Enabled = false;
            this.dtbNgayLamPhieuXuat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbNgayLamPhieuXuat.Location = new System.Drawing.Point(506, 50);
            this.dtbNgayLamPhieuXuat.Name = "dtbNgayLamPhieuXuat";
            this.dtbNgayLamPhieuXuat.Size = new System.Drawing.Size(290, 21);
            this.dtbNgayLamPhieuXuat.TabIndex = 86;
            // 
            // dtbNgayXuatPhieuKho
            // 
            this.dtbNgayXuatPhieuKho.CustomFormat = "dd / MM / yyyy";
            this.dtbNgayXuatPhieuKho.Enabled = false;
            this.dtbNgayXuatPhieuKho.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbNgayXuatPhieuKho.Location = new System.Drawing.Point(506, 77);
            this.dtbNgayXuatPhieuKho.Name = "dtbNgayXuatPhieuKho";
            this.dtbNgayXuatPhieuKho.Size = new System.Drawing.Size(290, 21);
            this.dtbNgayXuatPhieuKho.TabIndex = 85;
            // 
            // Label16
            // 
            this.Label16.Location = new System.Drawing.Point(416, 50);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(84, 21);
            this.Label16.TabIndex = 75;
            this.Label16.Text = "Ngày tạo";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(416, 76);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(84, 21);
            this.Label4.TabIndex = 76;
            this.Label4.Text = "Ngày hạch toán";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(73, 53);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(290, 23);
            this.txtRemark.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(416, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 21);
            this.label1.TabIndex = 74;
            this.label1.Text = "Tên nhân viên";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTenNhanVien
            // 
            this.txtTenNhanVien.Enabled = false;
            this.txtTenNhanVien.Location = new System.Drawing.Point(572, 24);
            this.txtTenNhanVien.Name = "txtTenNhanVien";
            this.txtTenNhanVien.ReadOnly = true;
            this.txtTenNhanVien.Size = new System.Drawing.Size(224, 21);
            this.txtTenNhanVien.TabIndex = 82;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1180, 326);
            this.xtraTabControl1.TabIndex = 94;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gctlISOItem);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1174, 298);
            this.xtraTabPage1.Text = "Thông tin sản phẩm";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcSerial);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1174, 298);
            this.xtraTabPage2.Text = "Chi tiết imei";
            // 
            // btnSaveSO
            // 
            this.btnSaveSO.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSaveSO.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseBorderColor = true;
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Location = new System.Drawing.Point(200, 25);
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(120, 35);
            this.btnSaveSO.TabIndex = 95;
            this.btnSaveSO.Text = "Lưu";
            this.btnSaveSO.Visible = false;
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXuatExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseBorderColor = true;
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(641, 24);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(120, 35);
            this.btnXuatExcel.TabIndex = 95;
            this.btnXuatExcel.Text = "Xuất excel";
            this.btnXuatExcel.Visible = false;
            // 
            // btnNhapKho
            // 
            this.btnNhapKho.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNhapKho.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNhapKho.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNhapKho.Appearance.Options.UseBorderColor = true;
            this.btnNhapKho.Appearance.Options.UseFont = true;
            this.btnNhapKho.Enabled = false;
            this.btnNhapKho.Location = new System.Drawing.Point(339, 25);
            this.btnNhapKho.Name = "btnNhapKho";
            this.btnNhapKho.Size = new System.Drawing.Size(120, 35);
            this.btnNhapKho.TabIndex = 95;
            this.btnNhapKho.Text = "Nhập kho";
            this.btnNhapKho.Click += new System.EventHandler(this.btnNhapKho_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnThoat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnThoat.Appearance.Options.UseBorderColor = true;
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Location = new System.Drawing.Point(767, 25);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(120, 35);
            this.btnThoat.TabIndex = 95;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnIn
            // 
            this.btnIn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnIn.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnIn.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnIn.Appearance.Options.UseBorderColor = true;
            this.btnIn.Appearance.Options.UseFont = true;
            this.btnIn.Location = new System.Drawing.Point(893, 25);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(87, 35);
            this.btnIn.TabIndex = 95;
            this.btnIn.Text = "In";
            this.btnIn.Visible = false;
            // 
            // GroupControl_Header
            // 
            this.GroupControl_Header.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Header.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.GroupControl_Header.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Header.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_Header.Controls.Add(this.txtCompany);
            this.GroupControl_Header.Controls.Add(this.label2);
            this.GroupControl_Header.Controls.Add(this.txtRemark);
            this.GroupControl_Header.Controls.Add(this.Label4);
            this.GroupControl_Header.Controls.Add(this.Label16);
            this.GroupControl_Header.Controls.Add(this.dtbNgayXuatPhieuKho);
            this.GroupControl_Header.Controls.Add(this.dtbNgayLamPhieuXuat);
            this.GroupControl_Header.Controls.Add(this.Label10);
            this.GroupControl_Header.Controls.Add(this.label1);
            this.GroupControl_Header.Controls.Add(this.txt_CreateBy);
            this.GroupControl_Header.Controls.Add(this.txtTenNhanVien);
            this.GroupControl_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_Header.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_Header.Name = "GroupControl_Header";
            this.GroupControl_Header.Size = new System.Drawing.Size(1184, 122);
            this.GroupControl_Header.TabIndex = 129;
            // 
            // txtCompany
            // 
            this.txtCompany.Enabled = false;
            this.txtCompany.Location = new System.Drawing.Point(73, 24);
            this.txtCompany.Multiline = true;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(290, 23);
            this.txtCompany.TabIndex = 88;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 23);
            this.label2.TabIndex = 87;
            this.label2.Text = "Company";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_CreateBy
            // 
            this.txt_CreateBy.Enabled = false;
            this.txt_CreateBy.Location = new System.Drawing.Point(506, 24);
            this.txt_CreateBy.Name = "txt_CreateBy";
            this.txt_CreateBy.ReadOnly = true;
            this.txt_CreateBy.Size = new System.Drawing.Size(60, 21);
            this.txt_CreateBy.TabIndex = 82;
            // 
            // GroupControl_Button
            // 
            this.GroupControl_Button.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Button.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.GroupControl_Button.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Button.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_Button.Controls.Add(this.ddbXuatExcel);
            this.GroupControl_Button.Controls.Add(this.btnIn);
            this.GroupControl_Button.Controls.Add(this.btnThoat);
            this.GroupControl_Button.Controls.Add(this.btnXuatExcel);
            this.GroupControl_Button.Controls.Add(this.btnNhapKho);
            this.GroupControl_Button.Controls.Add(this.btnSaveSO);
            this.GroupControl_Button.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_Button.Location = new System.Drawing.Point(0, 471);
            this.GroupControl_Button.Name = "GroupControl_Button";
            this.GroupControl_Button.Size = new System.Drawing.Size(1184, 68);
            this.GroupControl_Button.TabIndex = 129;
            // 
            // ddbXuatExcel
            // 
            this.ddbXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ddbXuatExcel.Appearance.Options.UseFont = true;
            this.ddbXuatExcel.DropDownControl = this.pumXuatExcel;
            this.ddbXuatExcel.Location = new System.Drawing.Point(641, 24);
            this.ddbXuatExcel.Name = "ddbXuatExcel";
            this.ddbXuatExcel.ShowArrowButton = false;
            this.ddbXuatExcel.Size = new System.Drawing.Size(120, 35);
            this.ddbXuatExcel.TabIndex = 96;
            this.ddbXuatExcel.Text = "Xuất excel";
            // 
            // pumXuatExcel
            // 
            this.pumXuatExcel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.pumXuatExcel.Manager = this.bmXuatExcel;
            this.pumXuatExcel.Name = "pumXuatExcel";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Xuất danh sách thông tin sản phẩm";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Xuất danh sách imei";
            this.barButtonItem2.Id = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // bmXuatExcel
            // 
            this.bmXuatExcel.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.bmXuatExcel.DockControls.Add(this.barDockControlTop);
            this.bmXuatExcel.DockControls.Add(this.barDockControlBottom);
            this.bmXuatExcel.DockControls.Add(this.barDockControlLeft);
            this.bmXuatExcel.DockControls.Add(this.barDockControlRight);
            this.bmXuatExcel.Form = this;
            this.bmXuatExcel.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiXuatExcelIMEI,
            this.bbiXuatEcelSanPham,
            this.barButtonItem1,
            this.barButtonItem2});
            this.bmXuatExcel.MaxItemId = 4;
            this.bmXuatExcel.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1184, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 539);
            this.barDockControlBottom.Size = new System.Drawing.Size(1184, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 539);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1184, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 539);
            // 
            // bbiXuatExcelIMEI
            // 
            this.bbiXuatExcelIMEI.Caption = "Xuất danh sách IMEI";
            this.bbiXuatExcelIMEI.Id = 0;
            this.bbiXuatExcelIMEI.Name = "bbiXuatExcelIMEI";
            // 
            // bbiXuatEcelSanPham
            // 
            this.bbiXuatEcelSanPham.Caption = "Xuất danh sách thông tin sản phẩm";
            this.bbiXuatEcelSanPham.Id = 1;
            this.bbiXuatEcelSanPham.Name = "bbiXuatEcelSanPham";
            // 
            // GroupControl_Detail
            // 
            this.GroupControl_Detail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Detail.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.GroupControl_Detail.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Detail.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_Detail.Controls.Add(this.xtraTabControl1);
            this.GroupControl_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_Detail.Location = new System.Drawing.Point(0, 122);
            this.GroupControl_Detail.Name = "GroupControl_Detail";
            this.GroupControl_Detail.Size = new System.Drawing.Size(1184, 349);
            this.GroupControl_Detail.TabIndex = 130;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.bar2.Visible = false;
            // 
            // POS197
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 562);
            this.Controls.Add(this.GroupControl_Detail);
            this.Controls.Add(this.GroupControl_Button);
            this.Controls.Add(this.GroupControl_Header);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.Name = "POS197";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập hàng cùng TCPN hàng loạt";
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3_TTMAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarantyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2_SLXuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSL_Nhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2_LyDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Header)).EndInit();
            this.GroupControl_Header.ResumeLayout(false);
            this.GroupControl_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Button)).EndInit();
            this.GroupControl_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pumXuatExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmXuatExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).EndInit();
            this.GroupControl_Detail.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.DateTimePicker dtbNgayLamPhieuXuat;
        internal System.Windows.Forms.DateTimePicker dtbNgayXuatPhieuKho;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtTenNhanVien;
        internal DevExpress.XtraGrid.GridControl gctlISOItem;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSOItem;
        internal DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMa_SP;
        internal DevExpress.XtraGrid.Columns.GridColumn Dscription;
        internal DevExpress.XtraGrid.Columns.GridColumn Quantity;
        internal DevExpress.XtraGrid.Columns.GridColumn OpenQty;
        internal DevExpress.XtraGrid.Columns.GridColumn QuantityIn;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSL_Nhap;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCodReq;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCodEx;
        internal DevExpress.XtraGrid.Columns.GridColumn WhsEx;
        internal DevExpress.XtraGrid.Columns.GridColumn WhsRec;
        private DevExpress.XtraGrid.Columns.GridColumn OpenSum;
        private DevExpress.XtraGrid.Columns.GridColumn U_TonKho;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSerial;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.GridControl gcSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSerial;
        private DevExpress.XtraGrid.Columns.GridColumn Serial;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_2;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteImei;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn MinLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn MaxLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn U_DESC;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2_SLXuat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2_LyDo;
        private DevExpress.XtraGrid.Columns.GridColumn ShpCodReqName;
        private DevExpress.XtraGrid.Columns.GridColumn ShpCodExName;
        private DevExpress.XtraGrid.Columns.GridColumn WhsRecName;
        private DevExpress.XtraGrid.Columns.GridColumn WhsExName;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnNhapKho;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnIn;
        private DevExpress.XtraEditors.GroupControl GroupControl_Header;
        private DevExpress.XtraEditors.GroupControl GroupControl_Button;
        private DevExpress.XtraEditors.GroupControl GroupControl_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn WhsMid;
        private DevExpress.XtraGrid.Columns.GridColumn WhsMidN;
        internal System.Windows.Forms.TextBox txt_CreateBy;
        private DevExpress.XtraEditors.DropDownButton ddbXuatExcel;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrantyInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarantyInfo;
        private DevExpress.XtraGrid.Columns.GridColumn TTMAY;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3_TTMAY;
        internal System.Windows.Forms.TextBox txtCompany;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cSoGD;
        private DevExpress.XtraGrid.Columns.GridColumn cSoGiaoDich;
        private DevExpress.XtraBars.PopupMenu pumXuatExcel;
        private DevExpress.XtraBars.BarButtonItem bbiXuatEcelSanPham;
        private DevExpress.XtraBars.BarButtonItem bbiXuatExcelIMEI;
        private DevExpress.XtraBars.BarManager bmXuatExcel;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}
