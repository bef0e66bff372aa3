/*
 * Lists warehouse import/export transfer documents in a grid grouped by its group field and reads
 * the focused row's fields when the user picks one. Each loader calls
 * Commond.g_Client.WCF_SearchWhsTranfer with the connection string and service key from
 * DataUserLogin and binds the returned DataTable to the grid. f_ShowHeaderTranfer passes a
 * caller-supplied type and document entry, then opens the form modally. The two menu loaders pass
 * "C" with type "X" or "N" and leave showing the form to the caller. The choose button and both
 * double-click handlers copy DocEntry into g_DocEnTry, read other columns into locals and create a
 * POS018.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using POSClient.Class;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS045 : XtraForm
    {
        /// <summary>
        /// Holds the DocEntry of the last row a handler read and stays 0 until one runs. int.Parse
        /// throws FormatException if the cell text is not an integer.
        /// </summary>
        int g_DocEnTry = 0;
        string g_DocEnt;
        string g_Jobtitle;
        string g_ShopCode;
        string g_ShopName;
        public POS045()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller context is stored before the query, so the g_ShopCode sent to the service is
        /// a_ShopCode. ShowDialog at the end blocks until the form closes, so the grid is already
        /// filled when it appears.
        /// </summary>
        public void f_ShowHeaderTranfer(string a_Jobtitle, string a_ShopCode, string a_ShopName, string DocEnt, string type)
        {
            g_Jobtitle = a_Jobtitle;
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            g_DocEnt = DocEnt;
            DataTable data = new DataTable();
            // The first two filter strings are empty here, while the menu loaders pass "" and "C"
            // in those positions.
            data = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,"","",type,g_DocEnt,g_ShopCode);
            gcPromotions.DataSource = data;
            this.ShowDialog();
        }
        private void POS_TranferWHs_Load(object sender, EventArgs e)
        {
            // This regroups by the GroupPromotions field. The designer already sets one group
            // column and sorts it ascending.
            gvPromotions.Columns["GroupPromotions"].Group();
            gvPromotions.CollapseAllGroups();
            gvPromotions.CollapseAllDetails();
            gvPromotions.OptionsBehavior.AutoExpandAllGroups = true;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Group rows have no DocEntry cell, so only a focused data row is read. The
            // double-click handlers check RowCount alone.
            if (gvPromotions.RowCount > 0 && !gvPromotions.IsGroupRow(gvPromotions.FocusedRowHandle))
            {
                g_DocEnTry = int.Parse(this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "DocEntry").ToString());
                string type = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "DocTypeCode").ToString();
                string docEnt = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_DocEnt").ToString();
                string statusCode = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "StatusCode").ToString();
                string createBy = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateBy").ToString();
                string createDate = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateDate").ToString();
                // This local shadows the g_ShopCode field, so the field keeps the shop passed in
                // by the loader.
                string g_ShopCode = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_ShpCod").ToString();
                POS018 fr = new POS018();
            }

        }



        /// <summary>
        /// This loader does not call ShowDialog, so the caller must show the form after it returns.
        /// a_Username is not sent to the service.
        /// </summary>
        public void f_FormShow_FromMain_POS18_Xuat(string a_Username,string a_Jobtitle, string a_ShopCode, string a_ShopName)
        {
            DataTable data = new DataTable();
            data = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "C", "X","",a_ShopCode.ToString());
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            g_Jobtitle = a_Jobtitle;
            gcPromotions.DataSource = data;
        }

        private void gvPromotions_DoubleClick(object sender, EventArgs e)
        {
            if (gvPromotions.RowCount > 0)
            {
                this.g_DocEnTry = int.Parse(this.gvPromotions.GetRowCellValue(this.gvPromotions.FocusedRowHandle, "DocEntry").ToString());
                string DocType = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "DocType").ToString();
                var docEtry = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_DocEnt").ToString();
                string status = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "StatusCode").ToString();
                var userName = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateBy").ToString();
                var CreateDate = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateDate").ToString();
                var branchCode = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_ShpCod").ToString();

                POS018 fr = new POS018();

            }
        }

        public void f_FormShow_FromMain_POS18_Nhap(string g_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName)
        {
            DataTable data = new DataTable();
            g_ShopCode = a_ShopCode;
            g_ShopName = a_ShopName;
            g_Jobtitle = a_Jobtitle;
            // The fields are set before this call, so g_ShopCode here equals a_ShopCode.
            data = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "C", "N","", g_ShopCode.ToString());
            gcPromotions.DataSource = data;
        }

        /// <summary>
        /// This handler is wired to the form's own DoubleClick. It reads the "Status" display
        /// column where the grid handler reads "StatusCode".
        /// </summary>
        private void POS045_DoubleClick(object sender, EventArgs e)
        {
            if (gvPromotions.RowCount > 0)
            {
                this.g_DocEnTry = int.Parse(this.gvPromotions.GetRowCellValue(this.gvPromotions.FocusedRowHandle, "DocEntry").ToString());
                string DocType = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "DocType").ToString();
                var docEtry = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_DocEnt").ToString();
                string status = this.gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "Status").ToString();
                var userName = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateBy").ToString();
                var CreateDate = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "CreateDate").ToString();
                var branchCode = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "U_ShpCod").ToString();

                POS018 fr = new POS018();
            }
        }

       
    }
}
