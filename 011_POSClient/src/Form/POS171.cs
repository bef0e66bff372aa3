/*
 * A modal dialog for editing the promotional gift items of one promotion structure line. The
 * caller passes in the gift, replacement-item and cost-allocation lists through
 * f_FromShow_FromPOS170, which stores them in fields, binds a filtered view of the gifts to the
 * grid and blocks in ShowDialog until the form closes. While the dialog is open, the cell editors
 * pick products, categories, brands, warehouse types and images through other dialogs. Each
 * handler reads the focused row's LineNum and writes the result both to the matching gift objects
 * and to the grid cell. Replacement items are tied to a gift by LineNumMap equal to the gift's
 * LineNum, and IS_replace is set to "Y" when any such link exists.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using POSClient.Form.FormCon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    /// <summary>
    /// Holds the shared lists and the header, structure and map keys for the whole dialog session;
    /// every handler reads these fields rather than taking parameters.
    /// </summary>
    public class POS171 : DevExpress.XtraEditors.XtraForm
    {
        public POS171()
        {
            InitializeComponent();
        }


        #region Khai báo 
        /// <summary>
        /// Gift rows for every structure line; after f_FromShow_FromPOS170 this is the caller's own
        /// list, so rows added or removed here change the caller's data.
        /// </summary>
        BindingList<DTO_CTKM_Gift> g_list_CTKM_Gift = new BindingList<DTO_CTKM_Gift>();
        /// <summary>
        /// Replacement items; each one points at a gift row through DocEntry and LineNumMap, and it
        /// is replaced wholesale when the replacement dialog reports success.
        /// </summary>
        BindingList<DTO_CTKM_Gift_Ex> g_list_CTKM_Gift_Ex = new BindingList<DTO_CTKM_Gift_Ex>();

        /// <summary>
        /// Set to true only by btnOK_Click after validation passes; closing the form any other way
        /// leaves it false.
        /// </summary>
        bool g_IsSuccess = false;

        /// <summary>
        /// These three keys select which gift rows the grid shows; they are also passed into new
        /// gift rows so that those rows pass the same filter.
        /// </summary>
        int g_CTKM_Code = 0;
        int g_CTKM_Structure_Code = 0;
        int g_LineNumMap = 0;
        string g_hinhanh = string.Empty;
        #endregion

        #region Private methods

        /// <summary>
        /// add new row
        /// </summary>
        private void AddNewRow()
        {
            // The current count is passed as the first two constructor values, so with three rows
            // already in the list the new row gets 3; the header, structure and map keys come from
            // the fields, so the row passes the grid filter below.
            g_list_CTKM_Gift.Add(new DTO_CTKM_Gift(g_list_CTKM_Gift.Count, g_list_CTKM_Gift.Count, g_LineNumMap, g_CTKM_Code, g_CTKM_Structure_Code,
                "N", "", "", 1, "", "", "", "", "", "","",true,false,""));

            // Rebinds to a filtered query over the shared list, so the grid shows only rows whose
            // header, structure and map values match this session's keys; rows of other structure
            // lines stay in the list but are hidden.
            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift.Where(x => x.CTKM_Header_DocEntry == g_CTKM_Code && x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Function form show
        /// </summary>
        /// <param name="a_Form170"></param>
        /// <param name="a_list_CTKM_Gift"></param>
        public void f_FromShow_FromPOS170(POS170_3 a_Form170, BindingList<DTO_CTKM_Gift> a_list_CTKM_Gift, BindingList<DTO_CTKM_Gift_Ex> a_list_CTKM_Gift_Ex, int a_CTKM_Code, int a_CTKM_Structure_Code, int a_LineNumMap, string a_DocStatus, out BindingList<DTO_CTKM_Gift> a_list_CTKM_Gift_Out, out bool a_IsSuccess,BindingList<DTO_CostAllocation_CTKM> a_list_Chiphi_CTKM, out BindingList<DTO_CostAllocation_CTKM> a_list_Chiphi_CTKM_Out)
        {
            // Every input is copied into a field before the grid is bound, because the filter
            // lambda and all event handlers read the fields.
            g_DocStatus= a_DocStatus;
            g_list_CTKM_Gift = a_list_CTKM_Gift;
            g_list_CTKM_Gift_Ex = a_list_CTKM_Gift_Ex;

            gCost = a_list_Chiphi_CTKM;
            g_CTKM_Code = a_CTKM_Code;
            g_CTKM_Structure_Code = a_CTKM_Structure_Code;
            g_LineNumMap = a_LineNumMap;

            // With a null or empty gift list the grid is not bound here; it is first bound when a
            // row is added.
            if (g_list_CTKM_Gift == null || g_list_CTKM_Gift.Count == 0)
            {
            }

            else
            {
                gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift.Where(x => x.CTKM_Header_DocEntry == g_CTKM_Code && x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            }

            // The out lists are the instances passed in, so edits to their rows while the dialog
            // is open reach the caller. The success flag is read after ShowDialog returns.
            a_list_CTKM_Gift_Out = g_list_CTKM_Gift;
            a_list_Chiphi_CTKM_Out = gCost;
            this.ShowDialog(a_Form170);
            a_IsSuccess = g_IsSuccess;

        }
        #endregion

        #region Event
        private void btnThemDongMoi_Click(object sender, EventArgs e)
        {
            AddNewRow();
        }

        /// <summary>
        /// Validates the whole shared gift list, including rows hidden by the filter; any row with
        /// an empty AccDim1 or AccDim2 keeps the dialog open and shows a notification.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (g_list_CTKM_Gift.Where(x => x.AccDim1.Equals("") || x.AccDim2.Equals("")).Count() > 0)
            {
                UltilEffect.f_Notify("Phải chọn ngành hàng và nhãn hàng!!!",false);
                return;
            }

            g_IsSuccess = true;
            this.Close();
        }

        /// <summary>
        /// Draws the row header column: the top cell shows the caption and each data row shows its
        /// 1-based position, so row handle 0 is labeled "1".
        /// </summary>
        private void gvDanhSachHangKhuyenMai_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }

        }

        /// <summary>
        /// Opens the replacement-item dialog for the focused gift row and then sets that row's
        /// IS_replace flag from whether any replacement item now maps to its LineNum.
        /// </summary>
        private void repositoryItemButtonEdit1_SPTT_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            BindingList<DTO_CTKM_Gift_Ex> l_list_CTKM_Gift_Ex_temp = new BindingList<DTO_CTKM_Gift_Ex>();
            bool l_isSuccess = false;
            int l_num = 0;

            // Precondition: the focused row must have a numeric LineNum; int.Parse throws
            // otherwise, whereas the DocEntry and LineNum passed to POS172 below fall back to 0
            // when they do not parse.
            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());
            POS172 l_POS172 = new POS172();
            l_POS172.f_FromShow_FromPOS170(this, g_list_CTKM_Gift_Ex,
                (int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "DocEntry")).ToString(), out l_num) ? l_num : 0),
                    (int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString(), out l_num) ? l_num : 0), 
                    g_DocStatus, 
                    out l_list_CTKM_Gift_Ex_temp, out l_isSuccess);
            // The list is swapped only on success; otherwise the previous replacement list is kept
            // and the flag below is recomputed from it.
            if (l_isSuccess)
            {
                g_list_CTKM_Gift_Ex = l_list_CTKM_Gift_Ex_temp;
            }



            // Only LineNumMap is compared, not DocEntry, so a replacement item for the same line
            // number under another DocEntry also counts.
            if (g_list_CTKM_Gift_Ex.Any(x => x.LineNumMap == l_line))
            {
                foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                {
                    item.IS_replace = "Y";
                }
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "IS_replace", "Y");
            }

            else
            {
                foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                {
                    item.IS_replace = "N";
                }
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "IS_replace", "N");

            }
        }

        private void POS171_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Deletes the focused gift row and its replacement items, then renumbers the remaining
        /// gifts so that LineNum equals list position and the replacement links stay attached.
        /// </summary>
        private void Rib_Delete_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {



            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());
            int l_docentry = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "DocEntry")).ToString());

            // ToList takes a snapshot first, because removing from a BindingList while enumerating
            // it raises an InvalidOperationException.
            foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x => x.DocEntry == l_docentry && x.LineNumMap == l_line).ToList())
            {
                DTO_CTKM_Gift_Ex l_CTKM_Gift_Ex_remove = item;
                g_list_CTKM_Gift_Ex.Remove(l_CTKM_Gift_Ex_remove);
            }

            // The break removes only the first gift with that LineNum, even if more than one share
            // it.
            foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line).ToList())
            {
                g_list_CTKM_Gift.Remove(item);
                break;
            }

            // update lại stt dòng của 2 danh sách gift và giftex
            Func<DTO_CTKM_Gift_Ex, bool> predicate = null;
            // Worked example: gifts numbered 0, 1 and 2 with row 1 deleted leave old 0 and old 2;
            // the loop keeps 0 and changes 2 to 1, and replacement items mapped to 2 now map to 1.
            // The replacement items are updated before the gift's LineNum is overwritten because
            // the predicate reads the old LineNum.
            for (int i = 0; i < g_list_CTKM_Gift.Count; i++)
            {
                // The lambda captures i, but ToList on the next line runs it at once, so it sees
                // the current value of i.
                predicate = x => x.DocEntry == g_list_CTKM_Gift[i].DocEntry && x.LineNumMap == g_list_CTKM_Gift[i].LineNum;
                foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(predicate).ToList())
                {
                    DTO_CTKM_Gift_Ex l_CTKM_Gift_Ex_remove = item;
                    l_CTKM_Gift_Ex_remove.LineNumMap = i;
                }
                g_list_CTKM_Gift[i].LineNum = i;

            }

            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift.Where(x => x.CTKM_Header_DocEntry == g_CTKM_Code && x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        /// <summary>
        /// Picks one or more products. The first fills the focused row and each further one is
        /// appended as a new gift row; for every picked product, catalogue rows whose U_ItemMap
        /// equals its code are added as replacement items linked to the focused row's DocEntry and
        /// LineNum.
        /// </summary>
        private void Rib_MaSanPham_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var l_list_Product = new List<POS178.DTO_Product>();
            POS178 l_POS178 = new POS178();
            l_POS178.f_formShow_FromPOS171(this, out l_list_Product);

            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());
            bool l_check = true;

            // l_check is true only on the first pass, so only the first product overwrites the
            // focused row.
            foreach (POS178.DTO_Product item in l_list_Product)
            {
                if (l_check)
                {
                    foreach (DTO_CTKM_Gift it in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                    {
                        it.ItemCode = item.ItemCode;
                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", item.ItemCode + " - " + item.ItemName);
                    l_check = false;
                }
                else
                {
                    // New rows take the current count as their second constructor value, so
                    // appending to a list of 4 rows gives 4 there; the same keys as AddNewRow keep
                    // them visible under the grid filter.
                    g_list_CTKM_Gift.Add(new DTO_CTKM_Gift(g_CTKM_Structure_Code, g_list_CTKM_Gift.Count, g_LineNumMap, g_CTKM_Code, g_CTKM_Structure_Code,
                    "N", item.ItemCode, item.ItemCode + " - " + item.ItemName, 1, "", "", "", "", "", "", "",true,false,""));
                }
                // inset giftex
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_CTKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                           item.ItemCode, "",
                                                                                           1, "");
                // Nothing is added when the search returns no rows or the result has no U_ItemMap
                // column.
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    DataColumnCollection l_col = l_dt.Columns;
                    if (l_col.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < l_dt.Rows.Count; i++)
                        {
                            if (!l_dt.Rows[i]["U_ItemMap"].ToString().Equals(""))
                            {
                                if(item.ItemCode.Equals(l_dt.Rows[i]["U_ItemMap"].ToString())){
                                    int l_how_many = 0;
                                    // The replacement item's own line is the current
                                    // replacement-list count, so items are numbered 0, 1, 2 in the
                                    // order they are added.
                                    g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "DocEntry")).ToString(), out l_how_many) ? l_how_many : 0,
                                                                    g_list_CTKM_Gift_Ex.Count(),
                                                                    int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString(), out l_how_many) ? l_how_many : 0,
                                                                    l_dt.Rows[i]["ItemCode"].ToString(), l_dt.Rows[i]["ItemCode"].ToString() + " - " + l_dt.Rows[i]["ItemName"].ToString(), 1, "", "", "", "", "", "","",true,false,""));
                                    
                                }
                            }

                        }
                    }
                }
                // This only ever sets "Y"; a row whose flag is already "Y" keeps it even if no
                // mapping is added here.
                if (g_list_CTKM_Gift_Ex.Any(x => x.LineNumMap == l_line))
                {
                    foreach (DTO_CTKM_Gift it in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                    {
                        it.IS_replace = "Y";
                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "IS_replace", "Y");
                }
            }
            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift.Where(x => x.CTKM_Header_DocEntry == g_CTKM_Code && x.CTKM_structure_DocEntry == g_CTKM_Structure_Code && x.LineNumMap == g_LineNumMap);
            gcDanhSachHangKhuyenMai.RefreshDataSource();

        }

        /// <summary>
        /// Category picker: POS179 in mode "1" returns a code, which is stored in AccDim1 on the
        /// matching gifts, and a name, which is shown in the AccDim1_Name cell; btnOK_Click later
        /// requires AccDim1 to be filled.
        /// </summary>
        private void btn_NganhHang_InLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());
            POS179 l_POS179 = new POS179("1");
            l_POS179.ShowDialog();
            foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
            {
                item.AccDim1 = l_POS179.MaNganhHang;
            }



            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "AccDim1_Name", l_POS179.TenNganhHang);
            // The dialog is disposed only after its code and name properties have been read.
            l_POS179.Dispose();
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        /// <summary>
        /// Brand picker: the same flow as the category picker, but POS179 runs in mode "4" and
        /// fills AccDim2 and the AccDim2_Name cell.
        /// </summary>
        private void btn_NhanHang_InLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());
            POS179 l_POS179 = new POS179("4");
            l_POS179.ShowDialog();
            foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
            {
                item.AccDim2 = l_POS179.MaNhan;
            }



            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "AccDim2_Name", l_POS179.TenNhan);
            l_POS179.Dispose();
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }


        /// <summary>
        /// Tab in the product cell looks up the typed text on the server. The first result fills
        /// the ItemCode and ItemName cells and adds its U_ItemMap matches as replacement items; no
        /// result clears the code on the matching gifts and blanks the name cell.
        /// </summary>
        private void Rib_MaSanPham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {

                int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());

                DataTable l_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, (sender as ButtonEdit).Text, "", 1, "");
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemCode", l_dt.Rows[0]["ItemCode"].ToString());
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", l_dt.Rows[0]["ItemCode"].ToString() + " - " + l_dt.Rows[0]["ItemName"].ToString());

                    DataColumnCollection l_col = l_dt.Columns;
                    if (l_col.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < l_dt.Rows.Count; i++)
                        {
                            if (!l_dt.Rows[i]["U_ItemMap"].ToString().Equals(""))
                            {
                                // The match is always against the first result's ItemCode, not the
                                // code of the row being looped over.
                                if (l_dt.Rows[0]["ItemCode"].ToString().Equals(l_dt.Rows[i]["U_ItemMap"].ToString()))
                                {
                                    int l_how_many = 0;
                                    g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "DocEntry")).ToString(), out l_how_many) ? l_how_many : 0,
                                                                    g_list_CTKM_Gift_Ex.Count(),
                                                                    int.TryParse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString(), out l_how_many) ? l_how_many : 0,
                                                                    l_dt.Rows[i]["ItemCode"].ToString(), l_dt.Rows[i]["ItemCode"].ToString() + " - " + l_dt.Rows[i]["ItemName"].ToString(), 1, "", "", "", "", "", "", "",true,false,""));

                                }
                            }

                        }
                    }

                }
                else
                {
                    foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                    {
                        item.ItemCode = "";

                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", "");

                }
                // Tells Rib_MaSanPham_Leave that a lookup has run, so the typed text is kept when
                // focus leaves the editor.
                l_TabedImei = true;

                if (g_list_CTKM_Gift_Ex.Any(x => x.LineNumMap == l_line))
                {
                    foreach (DTO_CTKM_Gift it in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
                    {
                        it.IS_replace = "Y";
                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "IS_replace", "Y");
                }


            }

        }
        /// <summary>
        /// Shared by KeyDown and Leave: true only between a Tab lookup and the next Leave.
        /// </summary>
        bool l_TabedImei = false;

        string itemcode = string.Empty;

        /// <summary>
        /// Status string received from the caller and passed on unchanged to the replacement-item
        /// dialog.
        /// </summary>
        string g_DocStatus = "";
        /// <summary>
        /// Leaving the product editor without pressing Tab first undoes the typed text, so a code
        /// is accepted only through the Tab lookup or the picker button; the flag is reset so that
        /// the next edit needs another Tab.
        /// </summary>
        private void Rib_MaSanPham_Leave(object sender, EventArgs e)
        {
            if (l_TabedImei == false)
            {
                ButtonEdit _me = sender as ButtonEdit;
                _me.Undo();

                return;
            }
            else { l_TabedImei = false; }
        }

        /// <summary>
        /// Warehouse-type picker: the code returned by POS062 goes into WhsCode on the matching
        /// gifts and its display name goes into the WhsName cell.
        /// </summary>
        private void rp_LoaiKho_InLine_1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            POSClient.Form.FormCon.POS062 l_POS062 = new POSClient.Form.FormCon.POS062();
            l_POS062.f_Form059_POS_SearchWhstype(null, 5, 0);

            int l_line = int.Parse((gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum")).ToString());

            foreach (DTO_CTKM_Gift item in g_list_CTKM_Gift.Where(x => x.LineNum == l_line))
            {
                item.WhsCode = l_POS062.WhsCode;
            }

            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "WhsName", l_POS062.WhsCodeName);

        }

        /// <summary>
        /// Sets Tyle on every gift in the shared list, including rows hidden by the grid filter,
        /// then refreshes the grid to show the new check states.
        /// </summary>
        private void chkCheckAll_Tyle_CheckedChanged(object sender, EventArgs e)
        {
            DTO_CTKM_Gift item;
            if (chkCheckAll_Tyle.Checked)
            {
                foreach (DTO_CTKM_Gift DTO_item in g_list_CTKM_Gift)
                { item = DTO_item; item.Tyle = true; }
            }
            else
            {
                foreach (DTO_CTKM_Gift DTO_item in g_list_CTKM_Gift)
                { item = DTO_item; item.Tyle = false; }
            }

            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }
        /// <summary>
        /// Image column: the Delete-kind button clears HinhAnh; the other button opens POS260 with
        /// the current image and the code and name split out of the ItemName cell, then writes back
        /// the returned url, code and name.
        /// </summary>
        private void Rib_SreachHinhAnh_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (gvDanhSachHangKhuyenMai.FocusedRowHandle < 0)
            {
                return;
            }
            var edit = sender as DevExpress.XtraEditors.ButtonEdit;
            EditorButton btn = e.Button;

            if (btn.Kind.ToString() == "Delete") // theo kiểu buttons xoá
            {
                gvDanhSachHangKhuyenMai.SetFocusedRowCellValue("HinhAnh", "");
            }
            else
            {
                if (gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString() == string.Empty)
                {
                    return;
                }
                POS260 l_POS260 = new POS260();
                // A local variable that shadows the field of the same name, so the field is not
                // changed here.
                string g_hinhanh = gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("HinhAnh").ToString();
                string l_itemname = gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString();
                // ItemName is expected in the form "code - name": "A01 - Widget" splits on '-'
                // into "A01" and "Widget". A name containing a further '-' keeps only the piece
                // before it, so "A01 - Red-Blue" yields "Red". The method returns if either piece
                // is blank.
                if (gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[0].Trim() == string.Empty
                    || gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[1].Trim() == string.Empty
                    || gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[0].Trim() == string.Empty
                    || gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[1].Trim() == string.Empty)
                {
                    return;
                }
                string itemcode_temp = gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[0].Trim();
                string itemname_temp =gvDanhSachHangKhuyenMai.GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[1].Trim();
                int l_line_CTKM_STructure = g_CTKM_Structure_Code;

                l_POS260.f_FormShow_FromPOS260(g_hinhanh, l_itemname, l_line_CTKM_STructure, itemcode_temp, itemname_temp);
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "HinhAnh", "");
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemCode", "");
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", "");
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "HinhAnh", l_POS260.url);
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemCode", l_POS260.itemcode2);
                gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", l_POS260.itemname1);
                gcDanhSachHangKhuyenMai.RefreshDataSource();
            }
        }

        private void Rib_SreachHinhAnh_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cost-allocation rows; f_FromShow_FromPOS170 replaces this with the caller's list, and
        /// that same instance is handed back through the out parameter.
        /// </summary>
        BindingList<DTO_CostAllocation_CTKM> gCost = new BindingList<DTO_CostAllocation_CTKM>();
        /// <summary>
        /// Passed into POS374 and overwritten by its ReturnEdited after every opening, whatever the
        /// dialog result.
        /// </summary>
        public bool gEditCA = false;
        /// <summary>
        /// Opens cost allocation only when a structure code above 0 was passed in. On OK, returned
        /// rows with a non-empty U_PhongBan are appended to the existing list, not swapped in for
        /// it.
        /// </summary>
        private void btn_phanbochiphi_Click(object sender, EventArgs e)
        {
            if (g_CTKM_Structure_Code > 0)
            {
                POS374 l_POS374 = new POS374(g_CTKM_Structure_Code, gCost, gEditCA);
                DialogResult r = l_POS374.ShowDialog();

                if (r == DialogResult.OK)
                {
                    foreach (DTO_CostAllocation_CTKM item in l_POS374.ReturnValue)
                    {
                        if (!item.U_PhongBan.Equals(""))
                        {
                            gCost.Add(item);
                        }
                    }
                }
                gEditCA = l_POS374.ReturnEdited;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid columns, which bind to IS_replace, ItemName, Quantity, Remarks,
        /// AccDim1_Name, AccDim2_Name, the hidden ItemCode, WhsName, HienThi, Tyle and HinhAnh. It
        /// also wires the cell editors and buttons to the handlers above; a column's FieldName must
        /// match a DTO_CTKM_Gift property for SetRowCellValue calls by name to work.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS171));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.gcDanhSachHangKhuyenMai = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSachHangKhuyenMai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SP_TT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1_SPTT = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_MaSanPham = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_NganhHang_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_NhanHang_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_LoaiKho_InLine_1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gc_HinhAnh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_SreachHinhAnh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnThemDongMoi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkCheckAll_Tyle = new DevExpress.XtraEditors.CheckEdit();
            this.btn_phanbochiphi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSachHangKhuyenMai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSachHangKhuyenMai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SPTT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_MaSanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NganhHang_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NhanHang_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_LoaiKho_InLine_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_SreachHinhAnh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll_Tyle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(147, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 26);
            this.btnOK.TabIndex = 77;
            this.btnOK.Text = "Hoàn tất";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gcDanhSachHangKhuyenMai
            // 
            this.gcDanhSachHangKhuyenMai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachHangKhuyenMai.Location = new System.Drawing.Point(0, 27);
            this.gcDanhSachHangKhuyenMai.MainView = this.gvDanhSachHangKhuyenMai;
            this.gcDanhSachHangKhuyenMai.Name = "gcDanhSachHangKhuyenMai";
            this.gcDanhSachHangKhuyenMai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Rib_Delete,
            this.Rib_MaSanPham,
            this.repositoryItemButtonEdit1_SPTT,
            this.repositoryItemCalcEdit1,
            this.btn_NganhHang_InLine,
            this.btn_NhanHang_InLine,
            this.rp_LoaiKho_InLine_1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.Rib_SreachHinhAnh});
            this.gcDanhSachHangKhuyenMai.Size = new System.Drawing.Size(1291, 181);
            this.gcDanhSachHangKhuyenMai.TabIndex = 80;
            this.gcDanhSachHangKhuyenMai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachHangKhuyenMai});
            // 
            // gvDanhSachHangKhuyenMai
            // 
            this.gvDanhSachHangKhuyenMai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.SP_TT,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gc_HinhAnh});
            this.gvDanhSachHangKhuyenMai.GridControl = this.gcDanhSachHangKhuyenMai;
            this.gvDanhSachHangKhuyenMai.IndicatorWidth = 45;
            this.gvDanhSachHangKhuyenMai.Name = "gvDanhSachHangKhuyenMai";
            this.gvDanhSachHangKhuyenMai.OptionsView.ShowGroupPanel = false;
            this.gvDanhSachHangKhuyenMai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDanhSachHangKhuyenMai_CustomDrawRowIndicator);
            // 
            // gridColumn7
            // 
            this.gridColumn7.ColumnEdit = this.Rib_Delete;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 20;
            // 
            // Rib_Delete
            // 
            this.Rib_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)2, ((System.Drawing.Image)(resources.GetObject("Rib_Delete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.Rib_Delete.Name = "Rib_Delete";
            this.Rib_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Rib_Delete.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_Delete_ButtonPressed);
            // 
            // SP_TT
            // 
            this.SP_TT.Caption = "SP Thay thế";
            this.SP_TT.ColumnEdit = this.repositoryItemButtonEdit1_SPTT;
            this.SP_TT.FieldName = "IS_replace";
            this.SP_TT.Name = "SP_TT";
            this.SP_TT.OptionsColumn.ReadOnly = true;
            this.SP_TT.Visible = true;
            this.SP_TT.VisibleIndex = 1;
            this.SP_TT.Width = 64;
            // 
            // repositoryItemButtonEdit1_SPTT
            // 
            this.repositoryItemButtonEdit1_SPTT.AutoHeight = false;
            this.repositoryItemButtonEdit1_SPTT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_SPTT.Name = "repositoryItemButtonEdit1_SPTT";
            this.repositoryItemButtonEdit1_SPTT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_SPTT_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Sản Phẩm";
            this.gridColumn1.ColumnEdit = this.Rib_MaSanPham;
            this.gridColumn1.FieldName = "ItemName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 193;
            // 
            // Rib_MaSanPham
            // 
            this.Rib_MaSanPham.AutoHeight = false;
            this.Rib_MaSanPham.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)3, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.Rib_MaSanPham.Name = "Rib_MaSanPham";
            this.Rib_MaSanPham.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_MaSanPham_ButtonClick);
            this.Rib_MaSanPham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Rib_MaSanPham_KeyDown);
            this.Rib_MaSanPham.Leave += new System.EventHandler(this.Rib_MaSanPham_Leave);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số lượng";
            this.gridColumn3.ColumnEdit = this.repositoryItemCalcEdit1;
            this.gridColumn3.FieldName = "Quantity";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 193;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ghi chú";
            this.gridColumn4.FieldName = "Remarks";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 202;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ngành hàng ";
            this.gridColumn5.ColumnEdit = this.btn_NganhHang_InLine;
            this.gridColumn5.FieldName = "AccDim1_Name";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 193;
            // 
            // btn_NganhHang_InLine
            // 
            this.btn_NganhHang_InLine.AutoHeight = false;
            this.btn_NganhHang_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_NganhHang_InLine.Name = "btn_NganhHang_InLine";
            this.btn_NganhHang_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_NganhHang_InLine_ButtonPressed);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Nhãn hàng ";
            this.gridColumn6.ColumnEdit = this.btn_NhanHang_InLine;
            this.gridColumn6.FieldName = "AccDim2_Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 204;
            // 
            // btn_NhanHang_InLine
            // 
            this.btn_NhanHang_InLine.AutoHeight = false;
            this.btn_NhanHang_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_NhanHang_InLine.Name = "btn_NhanHang_InLine";
            this.btn_NhanHang_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_NhanHang_InLine_ButtonPressed);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "ItemCode";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Loại kho";
            this.gridColumn8.ColumnEdit = this.rp_LoaiKho_InLine_1;
            this.gridColumn8.FieldName = "WhsName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 64;
            // 
            // rp_LoaiKho_InLine_1
            // 
            this.rp_LoaiKho_InLine_1.AutoHeight = false;
            this.rp_LoaiKho_InLine_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rp_LoaiKho_InLine_1.Name = "rp_LoaiKho_InLine_1";
            this.rp_LoaiKho_InLine_1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rp_LoaiKho_InLine_1_ButtonPressed);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Hiển thị";
            this.gridColumn9.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn9.FieldName = "HienThi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 56;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tỷ lệ";
            this.gridColumn10.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn10.FieldName = "Tyle";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 64;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gc_HinhAnh
            // 
            this.gc_HinhAnh.Caption = "Hình Ảnh";
            this.gc_HinhAnh.ColumnEdit = this.Rib_SreachHinhAnh;
            this.gc_HinhAnh.FieldName = "HinhAnh";
            this.gc_HinhAnh.Name = "gc_HinhAnh";
            this.gc_HinhAnh.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gc_HinhAnh.Visible = true;
            this.gc_HinhAnh.VisibleIndex = 10;
            // 
            // Rib_SreachHinhAnh
            // 
            this.Rib_SreachHinhAnh.AutoHeight = false;
            this.Rib_SreachHinhAnh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "X", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)2, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Rib_SreachHinhAnh.Name = "Rib_SreachHinhAnh";
            this.Rib_SreachHinhAnh.ReadOnly = true;
            this.Rib_SreachHinhAnh.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_SreachHinhAnh_ButtonPressed);
            this.Rib_SreachHinhAnh.DoubleClick += new System.EventHandler(this.Rib_SreachHinhAnh_DoubleClick);
            // 
            // btnThemDongMoi
            // 
            this.btnThemDongMoi.Location = new System.Drawing.Point(15, 15);
            this.btnThemDongMoi.Name = "btnThemDongMoi";
            this.btnThemDongMoi.Size = new System.Drawing.Size(108, 26);
            this.btnThemDongMoi.TabIndex = 79;
            this.btnThemDongMoi.Text = "Thêm dòng mới";
            this.btnThemDongMoi.Click += new System.EventHandler(this.btnThemDongMoi_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btn_phanbochiphi);
            this.panelControl2.Controls.Add(this.btnThemDongMoi);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 208);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1291, 56);
            this.panelControl2.TabIndex = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chkCheckAll_Tyle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1291, 27);
            this.panelControl1.TabIndex = 81;
            // 
            // chkCheckAll_Tyle
            // 
            this.chkCheckAll_Tyle.Location = new System.Drawing.Point(1248, 2);
            this.chkCheckAll_Tyle.Name = "chkCheckAll_Tyle";
            this.chkCheckAll_Tyle.Properties.Caption = "";
            this.chkCheckAll_Tyle.Size = new System.Drawing.Size(23, 19);
            this.chkCheckAll_Tyle.TabIndex = 368;
            this.chkCheckAll_Tyle.CheckedChanged += new System.EventHandler(this.chkCheckAll_Tyle_CheckedChanged);
            // 
            // btn_phanbochiphi
            // 
            this.btn_phanbochiphi.Location = new System.Drawing.Point(283, 15);
            this.btn_phanbochiphi.Name = "btn_phanbochiphi";
            this.btn_phanbochiphi.Size = new System.Drawing.Size(108, 26);
            this.btn_phanbochiphi.TabIndex = 81;
            this.btn_phanbochiphi.Text = "Phân bổ chi phí";
            this.btn_phanbochiphi.Click += new System.EventHandler(this.btn_phanbochiphi_Click);
            // 
            // POS171
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1291, 264);
            this.Controls.Add(this.gcDanhSachHangKhuyenMai);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS171";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách sản phẩm được khuyến mại";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS171_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSachHangKhuyenMai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSachHangKhuyenMai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SPTT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_MaSanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NganhHang_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NhanHang_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_LoaiKho_InLine_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_SreachHinhAnh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll_Tyle.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls created by InitializeComponent; the handlers reach the grid only through
        /// gcDanhSachHangKhuyenMai and gvDanhSachHangKhuyenMai.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnThemDongMoi;
        private DevExpress.XtraGrid.GridControl gcDanhSachHangKhuyenMai;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhSachHangKhuyenMai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_MaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn SP_TT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_SPTT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_NganhHang_InLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_NhanHang_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rp_LoaiKho_InLine_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.CheckEdit chkCheckAll_Tyle;
        private DevExpress.XtraGrid.Columns.GridColumn gc_HinhAnh;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_SreachHinhAnh;
        private DevExpress.XtraEditors.SimpleButton btn_phanbochiphi;

        #endregion

    }
}
