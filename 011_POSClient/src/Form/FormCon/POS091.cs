/*
 * A modal shop picker. The constructor loads every shop from the service into the grid. On load,
 * the ShopCode auto-filter cell is pre-filled and opened for typing. Double-click, Enter on the
 * grid or the select button commits the focused row, while Enter on the form commits only when the
 * filter leaves exactly one row. The chosen code and name go to l_POS022_tmp or l_POS150_tmp when
 * the caller has set one of them (checked in that order), and otherwise to
 * ReturnShopCode/ReturnShopName; each commit closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using DevExpress.XtraBars;
using POSClient.Class;
namespace POSClient.Form.FormCon
{
    public partial class POS091 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// p_ShopCode becomes the initial ShopCode filter, and p_IsReturnNameWithCode affects only
        /// the ReturnShopName path.
        /// </summary>
        public POS091(string p_ShopCode = "", bool p_IsReturnNameWithCode = false)
        {
            InitializeComponent();
            // The data source is bound here, before Load, so the filter set in POS091_Load applies
            // to the loaded rows.
            gcShop.DataSource= Commond.g_Client.WCF_COMMOND_GETALLSHOP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            g_ShopCode = p_ShopCode;
            g_IsReturnNameWithCode = p_IsReturnNameWithCode;
        }
        #region filter thêm

        /// <summary>
        /// Used as the initial filter only when the constructor got an empty p_ShopCode.
        /// </summary>
        public string g_strFilterShopCode = "";


        #endregion
        #region Khai báo và nhận giá trị transfer form

        private int g_type = 0;
        private string g_ShopCode = "";
        private bool g_IsReturnNameWithCode = false;
        #endregion

        #region Trả giá trị cho form
        #region Return Khách hàng

        /// <summary>
        /// Backed by gvl and gvm, which stay null if the form closes without a commit, for example
        /// through Cancel.
        /// </summary>
        public string ReturnShopCode { get { return gvl; } set { gvl = value; } }
        public string ReturnShopName { get { return gvm; } set { gvm = value; } }
        #endregion
        #endregion

        #region Hàm db chọn

        private void gvShop_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, such as when the auto-filter row has
            // focus or the grid is empty; nothing is returned and the form stays open.
            if (gvShop.FocusedRowHandle < 0)
                return;
            if (l_POS022_tmp != null)
            {
                l_POS022_tmp.g_ShopCode_91 = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopCode").ToString();
                l_POS022_tmp.g_ShopName_91 = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopName").ToString();
                Close();
                return;
            }
            if (l_POS150_tmp != null)
            {
                l_POS150_tmp.g_ShopCode_91 = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopCode").ToString();
                // POS150 always receives "code-name" regardless of g_IsReturnNameWithCode, e.g.
                // code "S01" and name "Shop A" give "S01-Shop A", while POS022 above receives the
                // bare name.
                l_POS150_tmp.g_ShopName_91 = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopCode").ToString() + "-" + gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopName").ToString();
                Close();
                return;
            }

 

            this.ReturnShopCode = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopCode").ToString();
            if (g_IsReturnNameWithCode)
            {
                this.ReturnShopName = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopCode").ToString() + "-" + gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopName").ToString();
            }
            else
            {
                this.ReturnShopName = gvShop.GetRowCellValue(gvShop.FocusedRowHandle, "ShopName").ToString();
            }
   
          
      

            this.Close();
        }
       
       

        #endregion

        #region Các sự kiện của form
        private void POS091_Load(object sender, EventArgs e)
        {
            gvShop.SetRowCellValue(GridControl.AutoFilterRowHandle, this.ShopCode, string.IsNullOrEmpty(g_ShopCode)?g_strFilterShopCode : g_ShopCode);
            // ForceInitialize makes the columns exist before focus is moved into the filter row,
            // and ShowEditor opens the cell so keystrokes go straight to the filter.
            gcShop.ForceInitialize();
            gvShop.FocusedRowHandle = GridControl.AutoFilterRowHandle;
            gvShop.FocusedColumn = gvShop.Columns["ShopCode"];
            gvShop.ShowEditor();
        }
        #endregion

        private void gcShop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Null arguments are fine because gvShop_DoubleClick ignores them.
                gvShop_DoubleClick(null, null);
            }
        }

        /// <summary>
        /// With KeyPreview set on the form, this runs for Enter wherever focus is, including in the
        /// filter editor.
        /// </summary>
        private void POS091_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // DataRowCount counts rows after filtering, and handle 0 is the first of them;
                // typing a code that matches one shop and pressing Enter selects it without moving
                // focus.
                if (gvShop.DataRowCount == 1)
                {
                    if (l_POS022_tmp != null)
                    {
                        l_POS022_tmp.g_ShopCode_91 = gvShop.GetRowCellValue(0, "ShopCode").ToString();
                        l_POS022_tmp.g_ShopName_91 = gvShop.GetRowCellValue(0, "ShopName").ToString();
                        Close();
                        return;
                    }
                    if (l_POS150_tmp != null)
                    {
                        l_POS150_tmp.g_ShopCode_91 = gvShop.GetRowCellValue(0, "ShopCode").ToString();
                        l_POS150_tmp.g_ShopName_91 = gvShop.GetRowCellValue(0, "ShopCode").ToString() + "-" + gvShop.GetRowCellValue(0, "ShopName").ToString();
                        Close();
                        return;
                    }

                     

                    this.ReturnShopCode = gvShop.GetRowCellValue(0, "ShopCode").ToString();
                    if (g_IsReturnNameWithCode)
                    {
                        this.ReturnShopName = gvShop.GetRowCellValue(0, "ShopCode").ToString() + "-" + gvShop.GetRowCellValue(0, "ShopName").ToString();
                    }
                    else
                    {
                        this.ReturnShopName = gvShop.GetRowCellValue(0, "ShopName").ToString();
                    }
             
           
               
               
               
                    

                    this.Close();
                }
            }
        }
        /// <summary>
        /// Set by the caller before showing the form; if both are set, POS022 takes precedence.
        /// </summary>
        public POS022 l_POS022_tmp = null;
        public POS150 l_POS150_tmp = null;

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSel_Click(object sender, EventArgs e)
        {
            gvShop_DoubleClick(null, null);
        }
        string gvl;
        string gvm;
    }
}
