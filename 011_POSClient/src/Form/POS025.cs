/*
 * A DevExpress WinForms form that values a product and tracks the total of its criteria. On load
 * it sets the captions, fills the price-list, warehouse, product-group and cost-center lookups
 * from service calls, and picks default values. It then takes one of two paths set by
 * flagTypeForm: 0 shows the shop and calls DefaultLoad, and any other value opens the second tab
 * bound to IListObjItmXD. Later, ticking a criteria row or editing a criteria total changes the
 * shared running amount l_price. That amount feeds the total label, caleditU_UsPrice and the fee
 * and payout helpers.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller, like flagTypeForm below.
        /// </summary>
        public POS025.frmStatus frmType;
        /// <summary>
        /// Selects the form mode. 0 runs the DefaultLoad path and the MC check handler. Any other
        /// value runs the read-only-price path and the XD check handler. 2 also locks the criteria
        /// grid.
        /// </summary>
        public int flagTypeForm = 0;
        /// <summary>
        /// The criteria rows read by the total editors. They index it with gvTieuchi's data-source
        /// row index and use its U_MatPK and U_Total columns, so its row order must match the
        /// grid's source.
        /// </summary>
        public DataTable dtList = new DataTable();
        public DataTable dtListRequired = new DataTable();
        /// <summary>
        /// Reset to 0 on every criteria check change, before the per-mode handler runs.
        /// </summary>
        public int flagRightForm = 0;
        private string g_Imei;
        public POS024 g_form;
        /// <summary>
        /// Must be set before the form loads, because the price-list and warehouse queries in
        /// POS025_Load are filtered by it.
        /// </summary>
        public string _ShopCode;
        public string _ShopName;
        public string U_NG_CODE;
        public int ItmsGrpCod;
        public int FirmCode;
        public int U_ItmsGrpCod;
        public string NumSO;
        public int DocTim_SO;
        public DataTable dtKM = new DataTable();
        public int g_Index_PK = 0;
        public double g_Phi_PK = 0;
        public int flagFrm = 1;
        public DateTime U_DateWarrTmp;
        public int U_DaysReturntmp;
        public bool IsTab = false;
        /// <summary>
        /// Rows passed in by the caller.
        /// </summary>
        public RowItmOld ObjItm, riotmp;
        public AddObjItmRowTransfer AddObjItmRowIns;
        public UpdateObjItmRowTransfer UpdateObjItmRowIns;
        public ChecQuantitykObjItemRowDelegate CheckQuantityItem;
        /// <summary>
        /// The running criteria amount. Total edits change it by the difference between the new and
        /// old value. It is shown in txteditU_MTotal and subtracted from the base price to give
        /// caleditU_UsPrice.
        /// </summary>
        private double l_price = 0f;
        private double l_usprice = 0f;
        public string ItemCode = "";
        public string ItemName = "";
        public double Price = 0;
        private string _loaidoitra = "";
        public int DocEntrySO = 0;
        /// <summary>
        /// Used only when flagTypeForm is not 0. It must then hold at least one item, because the
        /// criteria grid binds to the first item's ItmInfoList.
        /// </summary>
        public BindingList<RowItemXD> IListObjItmXD;
        /// <summary>
        /// Copied from the first warehouse row returned during load.
        /// </summary>
        public string strWhsCode06 = "";
        public string strWhsName06 = "";
        public string U_CogsO2_ordCode2 = "";
        public string U_CogsO3_ordCode3 = "";
        public string U_CrdCod = "";
        public string U_CrdName = "";
        public string U_NuBill = "";
        public string U_SyBill = "";

        public bool IsOldCusBW = false;
        private decimal GiaThucMuaOld = 0;
        private decimal GiaThucMuaNew = 0;
        public long g_DocEntryItmOld = 0;
        private int g_DocEntryPhi = 0;
        private int g_LinePhi = 0;
        public int _docEntrySOPK = 0;
        private BindingList<DTO_PhiPK> g_list_PhiPK = new BindingList<DTO_PhiPK>();
        private BindingList<DTO_PhiPK> g_list_PhiPK_temp2 = new BindingList<DTO_PhiPK>();
        private bool CheckPhi = false;
        private int DocentryPhi = 0;
        private int LinePhi = 0;
        private double phipkvohop = 0;
        private double phivohop = 0;
        private double phiphukien = 0;
        public int r_type = 0;
        private double canPay = 0;
        public double sotienchichoKH = 0;

        private int tieuchi = 0;
        private double tienThuMuaPK = 0;
        public double congno = 0;
        private int conmay = 0;
        /// <summary>
        /// Biến nghĩa là có định nghĩa giá và chiết khấu vào các tiêu chí bán hay không
        /// </summary>
        private int coDinhNghiaGia = 0;
        public int LoaiTieuChiPos25 = 0;
        public int NhanHang = 0;
        private bool f_Check = false;
        /// <summary>
        /// The designer's container for components that need disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The criteria grid view. Its focused row drives both total-edit handlers.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gvTieuchi;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Name8;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Check;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryU_Check;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Rate;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Amount;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Total;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Desc;
        internal System.Windows.Forms.ComboBox cboU_ocrCode2;
        internal System.Windows.Forms.ComboBox cboU_CogsSO2;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox txtU_ocrCode3;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtU_CogsSO3;
        internal System.Windows.Forms.TextBox TextBox3;
        internal System.Windows.Forms.Label Label4;
        private DevExpress.XtraEditors.ButtonEdit txtU_ItmCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryU_Total;
        private DevExpress.XtraGrid.Columns.GridColumn U_Invalid;
        private DevExpress.XtraGrid.Columns.GridColumn U_Code;
        internal System.Windows.Forms.Label label6;
        private DevExpress.XtraGrid.GridControl gcHienthi;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHienthi;
        private DevExpress.XtraGrid.Columns.GridColumn btnDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemDel;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemCodeOld;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn U_Imei;
        private DevExpress.XtraGrid.Columns.GridColumn U_Quanty;
        private DevExpress.XtraGrid.Columns.GridColumn U_Price;
        private DevExpress.XtraGrid.Columns.GridColumn U_Type;
        private System.Windows.Forms.Panel pnPrice;
        private DevExpress.XtraGrid.Columns.GridColumn U_DocEnt;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DateEdit dtpWarranty;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtabMaycu;
        private DevExpress.XtraTab.XtraTabPage xtabXuatdoi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal System.Windows.Forms.Label label14;
        private DevExpress.Utils.ToolTipController ttCtrl;
        private System.Windows.Forms.ToolTip tt;
        private DevExpress.XtraEditors.TextEdit txteditU_ShopCode;
        private DevExpress.XtraEditors.TextEdit txteditU_ItmName;
        private DevExpress.XtraEditors.TextEdit txteditU_NuBill;
        private DevExpress.XtraEditors.TextEdit txteditWhsCod;
        private DevExpress.XtraEditors.TextEdit txteditWhsName;
        private DevExpress.XtraEditors.TextEdit txteditU_ShopName;
        private DevExpress.XtraEditors.TextEdit txteditWarranty;
        private DevExpress.XtraEditors.TextEdit txteditU_PRO_CODE;
        /// <summary>
        /// Its Tag holds the base price as a number, and caleditU_UsPrice is computed from it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txteditU_Price;
        /// <summary>
        /// Text shows the formatted amount with a currency suffix, and Tag keeps the raw double.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txteditU_MTotal;
        private DevExpress.XtraEditors.LookUpEdit lkeKieuHang;
        private DevExpress.XtraEditors.LookUpEdit lkeU_PriceList;
        private DevExpress.XtraEditors.LookUpEdit lkeLoaihang;
        private DevExpress.XtraEditors.CalcEdit caleditU_UsPrice;
        private DevExpress.XtraEditors.SimpleButton sbtnTaomoi;
        private DevExpress.XtraEditors.SimpleButton sbtnTieptuc;
        private DevExpress.XtraEditors.SimpleButton sbtnThoat;
        private DevExpress.XtraEditors.TextEdit txteditU_Serial;
        internal DevExpress.XtraGrid.GridControl gcTieuchi;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtabChi;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal System.Windows.Forms.TextBox textBox1;
        internal System.Windows.Forms.TextBox textBox2;
        internal System.Windows.Forms.ComboBox comboBox1;
        internal System.Windows.Forms.ComboBox comboBox2;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox textBox4;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label label34;
        private DevExpress.XtraTab.XtraTabPage xtabPK;
        internal DevExpress.XtraGrid.GridControl gcKM;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvKM;
        private DevExpress.XtraGrid.Columns.GridColumn U_MaSP;
        internal DevExpress.XtraGrid.Columns.GridColumn U_TenSP;
        internal DevExpress.XtraGrid.Columns.GridColumn U_SLSP;
        internal DevExpress.XtraGrid.Columns.GridColumn U_MaKho;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Remarks;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn U_InptQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn U_SelectTT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn U_MaKhoIn;
        private DevExpress.XtraEditors.TextEdit txteditU_ItmNameNew;
        internal System.Windows.Forms.Label label16;
        /// <summary>
        /// Load sets index 1, which is the only index under which criteria totals can be edited.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboEditReturn;
        internal System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.SimpleButton sbtnTieuchiReturn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditU_Total;
        private DevExpress.XtraEditors.TextEdit txtEditDaysReturn;
        internal System.Windows.Forms.Label label19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn U_RateShow;
        internal System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.CheckEdit CkbLove;
        private DevExpress.XtraEditors.TextEdit txtImeiNew;
        internal System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.TextEdit txtPhiBH;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        internal DevExpress.XtraGrid.GridControl gcPhiPhuKien;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhiPhuKien;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTieuChi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check_TieuChiPK;
        internal DevExpress.XtraGrid.Columns.GridColumn cNameTieuChi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabControl xtc_PKKM;
        private DevExpress.XtraGrid.Columns.GridColumn FeePK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Phisys;
        private DevExpress.XtraGrid.Columns.GridColumn Per_phi;
        private DevExpress.XtraGrid.Columns.GridColumn MaTieuChi;
        private DevExpress.XtraGrid.Columns.GridColumn Line;
        private DevExpress.XtraEditors.TextEdit txt_Sonum;
        internal System.Windows.Forms.Label label22;
        /// <summary>
        /// When its selected value is "2", caleditU_UsPrice is computed from txtCanPayPrice.Tag
        /// instead of txteditU_Price.Tag.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_loaidoitra;
        /// <summary>
        /// Its Tag is the base amount used in place of the price when cmb_loaidoitra is "2".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCanPayPrice;
        internal System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.TextEdit txtTienChiChoKH;
        internal System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.TextEdit txtCongNoSO;
        private System.Windows.Forms.Label label25;

        public POS025()
        {
            // Creates the controls. Lookups and defaults are applied later in POS025_Load, once
            // the caller has set fields such as _ShopCode and flagTypeForm.
            InitializeComponent();
        }

        /// <summary>
        /// Setup order matters: lookups are bound first, then defaults are picked, then the mode
        /// branch runs. Any exception is shown to the user by the catch below, and every later
        /// step is left undone.
        /// </summary>
        private void POS025_Load(object sender, EventArgs e)
        {
            try
            {
                // Loads the language first, because every GetText call below depends on it.
                MultiLang.SetLanguage();
                this.Text = MultiLang.GetText("valuation-pro");
                xtabMaycu.Text = MultiLang.GetText("2hand-pro");
                xtabXuatdoi.Text = MultiLang.GetText("convert-pro");
                groupControl1.Text = MultiLang.GetText("process-button");
                xtabChi.Text = MultiLang.GetText("detail-info");

                Label4.Text = MultiLang.GetText("shop");// "Kho:";
                Label8.Text = MultiLang.GetText("whs-code");// "Kho chứa:";
                label14.Text = MultiLang.GetText("red-bill-num");// "Số hóa đơn:";
                Label15.Text = MultiLang.GetText("serial");// "Serial Number:";
                Label18.Text = MultiLang.GetText("item-code-main");// "Mã sản phẩm:";
                Label9.Text = MultiLang.GetText("warranty-date");// "Ngày hết hạn BH:";
                Label13.Text = MultiLang.GetText("price-list");// "Bảng giá:";
                Label1.Text = MultiLang.GetText("product-type");// "Kiểu hàng:";
                Label7.Text = MultiLang.GetText("price-main");// "Đơn giá:";
                Label28.Text = MultiLang.GetText("valuation-price");// "Giá định giá:";
                label6.Text = MultiLang.GetText("final-price");// "Giá thu mua:";
                sbtnTaomoi.Text = MultiLang.GetText("create");// "Tạo mới";
                sbtnTieptuc.Text = MultiLang.GetText("continue");// "Tiếp tục";
                sbtnThoat.Text = MultiLang.GetText("exit");// "Thoát";

                U_Name8.Caption = MultiLang.GetText("product-criteria");// "Tiêu chí sản phẩm";
                U_Check.Caption = MultiLang.GetText("choose");// "Chọn";
                U_Rate.Caption = MultiLang.GetText("cost-rate");// "Tỷ lệ";
                U_Total.Caption = MultiLang.GetText("price");// "Giá";
                // Fills cmb_loaidoitra during load, before the total-edit handler reads its
                // SelectedValue.
                LoadLoaiDoiTraCombobox();
                U_RateShow.Caption = MultiLang.GetText("cost-rate");// "Tỷ lệ";
                U_Desc.Caption = MultiLang.GetText("description");// "Ghi chú";

                #region load băng giá
                // The lookup shows U_ListName and stores DocNum as its value.
                DataTable dt = Commond.g_Client.WCF_ITMOLD_GetPriList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, "B01");
                lkeU_PriceList.Properties.DataSource = dt;
                lkeU_PriceList.Properties.DisplayMember = "U_ListName";
                lkeU_PriceList.Properties.ValueMember = "DocNum";
                #endregion


                #region Load kho
                DataTable dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, "06", "");
                // Only the first warehouse row is used. An empty result throws here, and the
                // reported exception leaves the rest of the form unloaded.
                txteditWhsCod.Text = dtWhs.Rows[0]["WhsCode"].ToString();
                txteditWhsName.Text = dtWhs.Rows[0]["WhsName"].ToString();
                strWhsCode06 = dtWhs.Rows[0]["WhsCode"].ToString();
                strWhsName06 = dtWhs.Rows[0]["WhsName"].ToString();

                #endregion

                #region Loai hang
                // The product-group lookup stores ItmsGrpCod as its value. The first row is
                // selected further down.
                DataTable dt1 = Commond.g_Client.WCF_ITMOLD_GetRecsTypeProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "04");
                lkeLoaihang.Properties.DataSource = dt1;
                lkeLoaihang.Properties.DisplayMember = "ItmsGrpNam";
                lkeLoaihang.Properties.ValueMember = "ItmsGrpCod";

                #endregion

                #region cog
                // The same cost-center table is bound to both combo boxes. In WinForms they share
                // the form's binding position for that table, so changing the selection in one
                // also changes the other.
                DataTable dt2 = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 2, "N04");
                this.cboU_CogsSO2.DataSource = dt2;
                this.cboU_CogsSO2.DisplayMember = "PrcName";
                this.cboU_CogsSO2.ValueMember = "PrcCode";

                cboU_ocrCode2.DataSource = dt2;
                cboU_ocrCode2.DisplayMember = "PrcName";
                cboU_ocrCode2.ValueMember = "PrcCode";
                #endregion

                #region Loai hang
                // Two fixed entries. The key is the stored value and the translated text is what
                // the user sees. The first key is selected by default.
                IList<KieuHang> dtHang = new List<KieuHang>();
                dtHang.Add(new KieuHang() { key = "IsNORLELIO", val = MultiLang.GetText("is-norlelio") });
                dtHang.Add(new KieuHang() { key = "IsCus", val = MultiLang.GetText("is-not-norlelio") });
                lkeKieuHang.Properties.DataSource = dtHang;
                lkeKieuHang.Properties.DisplayMember = "val";
                lkeKieuHang.Properties.ValueMember = "key";
                lkeKieuHang.EditValue = "IsNORLELIO";
                lkeLoaihang.ItemIndex = 0;
                lkeU_PriceList.ItemIndex = 0;
                // Setting SelectedIndex to 0 on a ComboBox with no items throws. An empty
                // cost-center table is therefore reported by the catch, and the remaining setup is
                // skipped.
                cboU_ocrCode2.SelectedIndex = 0;
                cboU_CogsSO2.SelectedIndex = 0;
                // The price list is locked only after its first row has been selected, so the user
                // cannot change the default.
                lkeU_PriceList.Properties.ReadOnly = true;
                // The warranty date starts at the session's current date, not the machine clock.
                dtpWarranty.DateTime = DataUserLogin.s_CurrentDate;
                #endregion

                #region Hiện thị thông tin cơ bản


                // Index 1 turns on the U_Total editing logic in both calc-edit handlers below.
                cboEditReturn.SelectedIndex = 1;
                if (flagTypeForm == 0)
                {
                    txteditU_ShopCode.Text = _ShopCode;
                    txteditU_ShopName.Text = _ShopName;
                    // The Tag keeps the shop code next to the displayed name.
                    txteditU_ShopName.Tag = _ShopCode;

                    DefaultLoad();
                }
                else
                {
                    // Any non-zero mode disables the first tab and opens the second. It also locks
                    // the price editor and disables both action buttons.
                    xtabMaycu.PageEnabled = false;
                    xtabXuatdoi.PageEnabled = true;
                    xtraTabControl.SelectedTabPage = xtabXuatdoi;
                    this.Text = MultiLang.GetText("update-info");
                    caleditU_UsPrice.Properties.ReadOnly = true;
                    sbtnTaomoi.Enabled = false;
                    sbtnTieptuc.Enabled = false;
                    gcHienthi.DataSource = IListObjItmXD;
                    // Only the first item's criteria are shown. An empty list throws here, and the
                    // catch reports it.
                    gcTieuchi.DataSource = IListObjItmXD[0].ItmInfoList;
                    gcHienthi.Select();

                    // Mode 2 makes the criteria grid fully non-editable, so no check or total
                    // handler can be triggered from it.
                    if (flagTypeForm == 2)
                    {
                        gvTieuchi.OptionsBehavior.ReadOnly = true;
                        gvTieuchi.OptionsBehavior.Editable = false;
                    }
                }
                // These two lines run in both modes. In a non-zero mode sbtnTieptuc.Enabled is set
                // again from IsTab, replacing the false set above.
                sbtnTieuchiReturn.Enabled = false;
                sbtnTieptuc.Enabled = IsTab;
                #endregion
                // Runs last, after all fields and controls have been set.
                SetLabel25Name(); //Them 02-10-2020
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void lkeLoaihang_EditValueChanged(object sender, EventArgs e)
        {
           
        }

        private void RepositoryU_Check_CheckedChanged(object sender, EventArgs e)
        {
            // Cleared on every check change, before the mode-specific handler runs.
            flagRightForm = 0; //Them ngay 02-10-2020
            // Mode 0 goes to the MC handler and every other mode goes to the XD handler.
            if (flagTypeForm == 0)
            {
                RepositoryU_Check_CheckedChangedMC(sender);
            }
            else
            {
                RepositoryU_Check_CheckedChangedXD(sender);
            }
            // Called after the mode handler so that it receives l_price as that handler left it.
            TinhPhi_WeLove(l_price);
            // Refreshes the label after both l_price and the fee have been recalculated.
            SetLabel25Name();//Them 02-10-2020
        }

        #region sự kiện 

        private void repositoryItemCalcEditU_Total_EditValueChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Fires before the cell's new value is committed, and acts only when cboEditReturn is at
        /// index 1. Rows whose U_MatPK is "1" get the editor's old value written back to dtList, so
        /// their stored total stays the same.
        /// </summary>
        private void repositoryItemCalcEditU_Total_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (cboEditReturn.SelectedIndex == 1)
            {
                CalcEdit values = sender as CalcEdit;
                double old_value = Convert.ToDouble(gvTieuchi.GetFocusedRowCellValue("U_Total"));
                if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
                {
                    dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"] = (values.OldEditValue).ToString();
                }
                // Repaints the grid so that the reverted value appears at once.
                gcTieuchi.RefreshDataSource();
            }
        }

        /// <summary>
        /// Fires after the value changes, and acts only when cboEditReturn is at index 1. For a
        /// checked row it applies the difference to l_price and recalculates the dependent fields.
        /// For an unchecked row nothing is written to dtList, and the grid is only refreshed.
        /// </summary>
        private void repositoryItemCalcEditU_Total_ValueChanged(object sender, EventArgs e)
        {
            if (cboEditReturn.SelectedIndex == 1)
            {
                CalcEdit values = sender as CalcEdit;
                // The sender is cast with `as`, so a sender that is not a CalcEdit is skipped.
                if (values != null)
                {
                    // The old amount comes from the focused grid cell and the new amount from the
                    // editor. Their difference is what changes l_price.
                    double old_value = Convert.ToDouble(gvTieuchi.GetFocusedRowCellValue("U_Total"));
                    double new_value = Convert.ToDouble(values.EditValue);
                    // Only rows ticked "Y" count toward l_price.
                    if (gvTieuchi.GetFocusedRowCellValue("U_Check").ToString() == "Y")
                    {
                        // A U_MatPK "1" row keeps its old total, matching the Changing handler,
                        // and l_price is left unchanged.
                        if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
                        {
                             dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"] = (values.OldEditValue).ToString();
                        }
                        else
                        {
                            // Replaces the row's old amount with the new one. Example: l_price
                            // 500000, old 100000, new 150000 gives 500000 − 100000 + 150000 =
                            // 550000.
                            l_price = l_price - old_value;
                            l_price = l_price + new_value;
                            // The "#,##" format gives an empty string for 0, so zero is written
                            // out as "0" explicitly before the currency suffix.
                            txteditU_MTotal.Text = (l_price != 0 ? l_price.ToString("#,##") : "0") + " VNĐ";//Edit 09/12/2020
                            txteditU_MTotal.Tag = l_price;
                            // With a price Tag of 3000000 and l_price of 550000, the result is
                            // 2450000.
                            caleditU_UsPrice.Text = ((Convert.ToDouble(txteditU_Price.Tag)) - l_price).ToString();
                            // Runs after caleditU_UsPrice has been set from the price Tag. When
                            // type "2" is selected, it runs before the override below.
                            TinhTienChiKH();
                            // Type "2" replaces the value above with txtCanPayPrice.Tag minus
                            // l_price. For example, 2000000 − 550000 = 1450000.
                            if (cmb_loaidoitra.SelectedValue.Equals("2"))
                            {
                                caleditU_UsPrice.Text = ((Convert.ToDouble(txtCanPayPrice.Tag)) - l_price).ToString();
                            }
                            // Stores the new total in the row, so the next edit computes its
                            // difference from this value.
                            dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"] = new_value;
                        }
                    }
                    gcTieuchi.RefreshDataSource();
                }
            }
        }
        #endregion

        /// <summary>
        /// The product-code button opens the product chooser.
        /// </summary>
        private void U_ItmCod_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ChooseProduct();
        }
    }
}
