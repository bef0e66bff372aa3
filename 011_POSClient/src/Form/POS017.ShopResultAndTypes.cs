/*
 * Fills and checks the item grid of a stock transfer request. f_Show_ShopResuft copies a chosen
 * source shop and warehouse onto the matching item rows, then rebinds the list to the grid, so
 * later code works on that list. f_CheckKM_LCNB reads the source shop from the first row of that
 * list. When the shop pair qualifies, it sends the item lines to POS283 and keeps the item and
 * promotion lists that form returns. The grid's ShowingEditor handler stops quantity edits on
 * promotion rows.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS017 : XtraForm
    {
        internal void f_Show_ShopResuft(string l_ItemCode, string l_WhsCode, string l_WhsName, int l_Qty,
            BindingList<DTO_Detail_RequestTranfer> rs_ListDetail_RequestTranfer,
            string l_U_ShpNam, string l_ShpRec, string l_comrec, decimal l_LastPurPrc, string U_WhsRec,
            int U_OnHandRec, int l_Is5KM)
        {

            // Every row whose U_ItemCode equals l_ItemCode gets the same values, so duplicate rows
            // of one item all change. When no row matches, the list is still rebound below.
            foreach (DTO_Detail_RequestTranfer r in rs_ListDetail_RequestTranfer)
            {
                if (r.U_ItemCode == l_ItemCode)
                {
                    r.U_WhsCodeEx = l_WhsCode;
                    r.U_OnHandEx = l_Qty;
                    r.U_ShopcodeExName = l_U_ShpNam;
                    r.U_ShpCodEx = l_ShpRec;
                    r.U_ComEx = l_comrec;
                    r.U_LastPurPrc = l_LastPurPrc;
                    r.U_WhsCodeExN = l_WhsName;
                    r.U_OnHandRec = U_OnHandRec;
                    r.Is5KM = l_Is5KM;

                }
            }
            // The passed list becomes the form's list, and f_CheckKM_LCNB and the grid read this
            // list from now on.
            _gListDetailRequestTranfer = rs_ListDetail_RequestTranfer;
            gctlISOItem.DataSource = _gListDetailRequestTranfer;
            // Focus moves to the last row and the item code cell, with its editor open.
            grvSOItem.FocusedRowHandle = _gListDetailRequestTranfer.Count - 1;
            grvSOItem.FocusedColumn = grvSOItem.Columns["U_ItemCode"];
            grvSOItem.ShowEditor();
        }

        void f_CheckKM_LCNB()
        {
            string l_ShopCode = txtShpCode.Text;
            // First() throws InvalidOperationException on an empty list, and Substring(0, 1) below
            // throws on an empty shop code.
            string l_ShopCodeRc = _gListDetailRequestTranfer.First().U_ShpCodEx;
            string l_strJson = string.Empty;

            string l_Str_From = l_ShopCode.Substring(0, 1);
            string l_Str_To = l_ShopCodeRc.Substring(0, 1);

            // Both nested conditions must hold. With intSerie 1, from "3001" to "4002" qualifies.
            // From "3001" to "3001" fails because it is the same shop, and from "5001" fails on
            // the first digit.
            if ( intSerie ==1 || intSerie == 0)
            if (l_ShopCode != l_ShopCodeRc && (l_Str_From.Equals("3") || l_Str_From.Equals("4")) && (l_Str_To.Equals("3") || l_Str_To.Equals("4")))
            {
                    POS283 FormPromos = new POS283();
                    // Builds markup such as <line><item ItemCode = "A1" Quantity = "2" Whscode =
                    // "W1" /></line>, one item per row with a non-empty item code.
                    l_strJson = "<line>";

                    foreach (DTO_Detail_RequestTranfer p in _gListDetailRequestTranfer)
                    {
                        if (p.U_ItemCode != "")
                        {
                            l_strJson += "<item ";

                            l_strJson = l_strJson + " ItemCode = \"" + p.U_ItemCode + "\" ";
                            
                            l_strJson = l_strJson + " Quantity = \"" + Convert.ToString(p.U_Qutity) + "\" ";
                            
                            l_strJson = l_strJson + " Whscode = \"" + p.U_WhsCodeRec + "\" />";
                        }

                    }
                    l_strJson += "</line>";
                    // The shop sent to POS283 is the logged-in user's shop, not the text box value
                    // read above.
                    l_ShopCode = DataUserLogin.s_ShopCode;
                    FormPromos.f_FormShow_FromPOS017(l_strJson, l_ShopCode, l_ShopCodeRc);

                // Both result lists are replaced with new empty lists before copying, so results
                // from an earlier call are dropped even when POS283 returns null or nothing.
                _gListDetailRequestTranfer_Promos = new BindingList<DTO_Detail_RequestTranfer>();
                    if (FormPromos._gListDetailRequestTranfer_PromosReturn != null)
                    {
                        if (FormPromos._gListDetailRequestTranfer_PromosReturn.Any())
                        {
                            foreach (DTO_Detail_RequestTranfer r in FormPromos._gListDetailRequestTranfer_PromosReturn)
                            {
                            _gListDetailRequestTranfer_Promos.Add(r);
                            }
                        }
                    }

                    _gListPromos = new BindingList<DTO_ListPromotions_YCDC>();
                    if (FormPromos._g_ListPromotion_Return != null)
                    {
                        if (FormPromos._g_ListPromotion_Return.Any())
                        {
                            foreach (DTO_ListPromotions_YCDC r in FormPromos._g_ListPromotion_Return)
                            {
                            _gListPromos.Add(r);
                            }
                        }
                    }
            }
        }
        void txtSODatCoc_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        void grvSOItem_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView view = sender as GridView;
            // Editing is cancelled only when the focused column is U_Qutity and the row's U_Promos
            // value is "Y". ToString() throws if that cell is null.
            if (view.FocusedColumn.FieldName.Equals("U_Qutity")
                    && view.GetRowCellValue(view.FocusedRowHandle, "U_Promos").ToString().Equals("Y"))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Pairs a document type with a source and a target warehouse code, all set once through
        /// the constructor.
        /// </summary>
        private class DTO_Role_RequestTranfer
        {
            public string DocType { get; set; }
            public string FromWhsCode { get; set; }
            public string ToWhsCode { get; set; }

            public DTO_Role_RequestTranfer(string p_DocType, string p_FromWhsCode, string p_ToWhsCode)
            {
                DocType = p_DocType;
                FromWhsCode = p_FromWhsCode;
                ToWhsCode = p_ToWhsCode;
            }
        }
    }

    /// <summary>
    /// Holds a job title's access to a screen: the allowed document types, the source and target
    /// warehouses with their lists and names, and status and direction codes.
    /// </summary>
    public class ReqSOPermiss
    {
        public string JobtitleCode { get; set; }
        public string JobttileName { get; set; }
        public string Screen { get; set; }
        public string ScreenName { get; set; }
        public IList<string> ListDocType { get; set; }
        public string FromWhsCode { get; set; }
        public string ToWhsCode { get; set; }
        public int Status { get; set; }
        public int Direct { get; set; }
        public string FromWhsCodeName { get; set; }
        public string ToWhsCodeName { get; set; }
        public IList<string> ListFromWhs { get; set; }
        public IList<string> ListToWhs { get; set; }
    }
}
