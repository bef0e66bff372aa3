/*
 * Edits a set of DTO_CTKM_Gift_Ex rows for one DocEntry/LineNumMap pair in a modal grid.
 * f_FromShow_FromPOS170 takes the caller's BindingList, binds the grid to a filtered LINQ view of
 * it and blocks in ShowDialog. The grid handlers change list items matched by LineNum, using the
 * POS178, POS179, POS062 and POS260 dialogs and a WCF product search for the values. After the
 * form closes, items with an empty ItemCode are dropped and the same list is handed back, with a
 * success flag that only the OK button sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Form.FormCon;
using DevExpress.XtraEditors.Controls;
namespace POSClient.Form
{
    public partial class POS172 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced by the caller's list in f_FromShow_FromPOS170, so every edit here changes the
        /// caller's items directly. The grid shows a Where query over this list rather than the
        /// list itself, which is why handlers reassign DataSource after adding or removing items.
        /// </summary>
        private BindingList<DTO_CTKM_Gift_Ex> g_list_CTKM_Gift_Ex = new BindingList<DTO_CTKM_Gift_Ex>();
        /// <summary>
        /// Set to true only in btnOK_Click; closing the form any other way leaves it false for the
        /// caller.
        /// </summary>
        private bool g_IsSuccess = false;

        /// <summary>
        /// Together with g_LineNumMap this is the filter key for the grid view and the value
        /// stamped on rows created here.
        /// </summary>
        private int g_DocEntryMap = 0;
        private int g_LineNumMap = 0;
        /// <summary>
        /// l_TabedImei is raised by Rib_MaSanPham_KeyDown on Tab and consumed by
        /// Rib_MaSanPham_Leave, so the pair must fire in that order for a lookup result to be kept.
        /// </summary>
        bool l_TabedImei = false; string g_DocStatus = "";
        string g_hinhanh = string.Empty;
        public POS172()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

            // Acts as an existence check: the first item with an empty AccDim1 or AccDim2 shows
            // the notice and returns. It scans the whole list, so rows outside the current filter
            // can also block closing.
            foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x => x.AccDim1.Equals("") ||  x.AccDim2.Equals("")))
            {
                POSClient.Class.UltilEffect.f_Notify("Phải chọn ngành hàng và nhãn hàng!!!",false);
                return;
            }
            g_IsSuccess = true;
            this.Close();
        }

        private void btnThemDongMoi_Click(object sender, EventArgs e)
        {
            AddNewRow();
        }

        /// <summary>
        /// The new row's index value is the count before the add, e.g. 3 items give index 3; this
        /// lines up with the 0-based renumbering in Rib_Delete_ButtonPressed.
        /// </summary>
        private void AddNewRow()
        {
            g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(g_DocEntryMap, g_list_CTKM_Gift_Ex.Count, g_LineNumMap,"", "", 1, "", "", "", "", "","","",true,false,""));
            // A fresh query is assigned because a LINQ Where result raises no change
            // notifications, so the grid would not otherwise see the added item.
            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift_Ex.Where(x => x.DocEntry == g_DocEntryMap && x.LineNumMap == g_LineNumMap);

            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        public void f_FromShow_FromPOS170(POS171 a_Form171,BindingList<DTO_CTKM_Gift_Ex> a_list_CTKM_Gift_ex, int a_DocEntryMap, int a_LineNumMap, string a_DocStatus,out BindingList<DTO_CTKM_Gift_Ex> a_list_CTKM_Gift_ex_Out, out bool a_IsSuccess)
        {
            g_DocStatus = a_DocStatus;
            g_list_CTKM_Gift_Ex = a_list_CTKM_Gift_ex;

            g_DocEntryMap = a_DocEntryMap;
            g_LineNumMap = a_LineNumMap;
            // With an empty or null list the DataSource is left unset, and the grid stays empty
            // until a row is added.
            if (g_list_CTKM_Gift_Ex == null || g_list_CTKM_Gift_Ex.Count == 0)
            {
            }
            else
                gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift_Ex.Where(x => x.DocEntry == g_DocEntryMap && x.LineNumMap == g_LineNumMap);

            // Blocks until the form closes; the cleanup and out values below run only after that.
            this.ShowDialog();
            // ToList takes a snapshot first, since removing from the BindingList while enumerating
            // the live query would throw. Rows that never got a product code are discarded here.
            foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x=>x.ItemCode.Equals("")).ToList())
            {
                g_list_CTKM_Gift_Ex.Remove(item);
            }
            a_list_CTKM_Gift_ex_Out = g_list_CTKM_Gift_Ex;
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// The header cell reads "STT" and data rows show 1-based numbers (handle 0 shows "1").
        /// Negative handles keep the default text, and Handled stays false so the default painter
        /// still draws the cell.
        /// </summary>
        private void gvDanhSachHangKhuyenMai_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator & e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        private void Rib_MaSanPham_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // POS178 fills the out list with the products picked. The first one is written into
            // the focused row, and each further one is appended as a new row with quantity 1. For
            // example, picking A, B and C on focused LineNum 2 with 5 items puts A on row 2 and
            // appends B and C with index values 5 and 6.
            var l_list_Product = new List<POS178.DTO_Product>();
            POS178 l_frm_POS178 = new POS178();
            l_frm_POS178.f_formShow_FromPOS172(this, out l_list_Product);
            bool l_IsFisrt = true;
            // The focused row's LineNum is parsed from the cell, so a focused row is required.
            // Items are then matched by that value.
            int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
            foreach (POS178.DTO_Product item in l_list_Product)
            {
                if (l_IsFisrt)
                {
                    foreach (DTO_CTKM_Gift_Ex itemx in g_list_CTKM_Gift_Ex.Where(x=>x.LineNum==l_line))
                    { 
                        itemx.ItemCode = item.ItemCode;
                    }
                    // ItemName is stored as "code - name"; rip_HinhAnh_ThayThe_ButtonPressed later
                    // recovers the code by splitting on the hyphen.
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", item.ItemCode + " - " + item.ItemName);
                    l_IsFisrt = false;
                }
                else
                {
                    g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(g_DocEntryMap, g_list_CTKM_Gift_Ex.Count, g_LineNumMap, item.ItemCode, item.ItemCode + " - " +item.ItemName, 1, "", "", "", "", "", "", "", true, false, ""));
                }
            }
            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift_Ex.Where(x => x.DocEntry == g_DocEntryMap && x.LineNumMap == g_LineNumMap);

            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        private void POS172_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }

        private void Rib_Delete_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
            // Only the first item with the focused LineNum is removed (break). Every item is then
            // renumbered to its list position, e.g. 0,1,2,3 minus 1 becomes 0,1,2, which keeps
            // AddNewRow's count-based index unique.
            foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x=>x.LineNum == l_line).ToList())
            {
                g_list_CTKM_Gift_Ex.Remove(item);
                break;
            }
            for (int i = 0; i < g_list_CTKM_Gift_Ex.Count; i++)
            {
                g_list_CTKM_Gift_Ex[i].LineNum = i;
            }
            gcDanhSachHangKhuyenMai.DataSource = g_list_CTKM_Gift_Ex.Where(x => x.DocEntry == g_DocEntryMap && x.LineNumMap == g_LineNumMap);

            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        private void btn_NganhHang_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
            // POS179 is opened with "1" here and with "4" in the brand handler. The chosen code
            // goes to AccDim1 on the matching items, and the name goes to the focused row's
            // AccDim1_Name field. The form is disposed by hand because ShowDialog does not dispose
            // it on close.
            POS179 frm = new POS179("1");
            frm.ShowDialog();
            foreach (DTO_CTKM_Gift_Ex itemx in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == l_line))
            {
                itemx.AccDim1 = frm.MaNganhHang;
            }
            
            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "AccDim1_Name", frm.TenNganhHang);
            frm.Dispose();
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        private void btn_NhanHang_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
            POS179 frm = new POS179("4");
            frm.ShowDialog();
            foreach (DTO_CTKM_Gift_Ex itemx in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == l_line))
            {
                itemx.AccDim2 = frm.MaNhan;
            }

            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "AccDim2_Name", frm.TenNhan);
            frm.Dispose();
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        private void Rib_MaSanPham_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab looks up the typed text through the WCF product search and takes only the first
            // result row. With no match, the row's ItemCode and ItemName are cleared, and btnOK's
            // caller-side cleanup will later drop it.
            if (e.KeyCode == Keys.Tab)
            {
                int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
                int l_Doc = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "DocEntry").ToString());
                DataTable table = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.ButtonEdit)sender).Text, "", 1, "");
                if (table != null && table.Rows.Count > 0)
                {
                    foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == l_line && x.DocEntry == l_Doc))
                    {
                        item.ItemCode = table.Rows[0]["ItemCode"].ToString();
                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", table.Rows[0]["ItemCode"].ToString() + " - " + table.Rows[0]["ItemName"].ToString());
                }
                else
                {
                    foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == l_line && x.DocEntry == l_Doc))
                    {
                        item.ItemCode = "";
                    }
                    gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "ItemName", "");
                }
                l_TabedImei = true;
            }
        }

        private void Rib_MaSanPham_Leave(object sender, EventArgs e)
        {
            // Leaving the editor without a Tab lookup reverts its text with Undo. After a Tab, the
            // flag is reset so that it covers only the leave that follows that keystroke.
            if (!l_TabedImei)
            {
                ((DevExpress.XtraEditors.ButtonEdit)sender).Undo();
                return;
            }
            else
            {
                l_TabedImei = false;
                return;
            }
        }

        private void rpMaKho_InLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // POS062 sets WhsCode and WhsCodeName, which are written to the matching list items
            // and to the focused row's WhsName cell.
            POS062 frm = new POS062();
            frm.f_Form059_POS_SearchWhstype(null, 5, 0);
            int l_line = int.Parse(gvDanhSachHangKhuyenMai.GetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "LineNum").ToString());
            foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex.Where(x => x.LineNum == l_line))
            {
                item.WhsCode = frm.WhsCode;
            }
            gvDanhSachHangKhuyenMai.SetRowCellValue(gvDanhSachHangKhuyenMai.FocusedRowHandle, "WhsName", frm.WhsCodeName);
        }

        private void chkCheckAll_Tyle_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Tyle on every item in the list, including rows hidden by the
            // DocEntry/LineNumMap filter.
            if (chkCheckAll_Tyle.Checked)
            {
                foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex)
                {
                    item.Tyle = true;
                }
            }
            else
            {
                foreach (DTO_CTKM_Gift_Ex item in g_list_CTKM_Gift_Ex)
                {
                    item.Tyle = false;
                }
            }
            gcDanhSachHangKhuyenMai.RefreshDataSource();
        }

        private void rip_HinhAnh_ThayThe_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var edit = (DevExpress.XtraEditors.ButtonEdit)sender;
            var btn = e.Button;
            // The Kind test matches the "X" button created with ButtonPredefines.Delete, which
            // only clears the image. The other button opens POS260.
            if (btn.Kind.ToString() == "Delete")
            {
                gvDanhSachHangKhuyenMai.SetFocusedRowCellValue("HinhAnh", "");
            }
            else
            {

                POS260 frm = new POS260();
                var hinhanh = ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).GetFocusedRowCellValue("HinhAnh").ToString();
                var tensp = ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).GetFocusedRowCellValue("ItemName").ToString();
                var ma_tenSpCu = "";
                var itemCodeCu = "";
                // POS260 opens only when ItemName has text before its first hyphen; that text,
                // trimmed, becomes the old item code (e.g. "A100 - Cup" gives "A100"). Otherwise
                // the handler returns with nothing changed.
                if (((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).GetFocusedRowCellValue("ItemName").ToString() != string.Empty)
                {
                    if (((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[0].Trim() != string.Empty)
                    {
                        itemCodeCu = ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).GetFocusedRowCellValue("ItemName").ToString().Split('-').ToList()[0].Trim();
                        var docEntry = g_DocEntryMap;
                        frm.f_FormShow_FromPOS260_ex(hinhanh, tensp, docEntry, itemCodeCu);
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }

                

                // set lại giá trị

                var l_row = (DTO_CTKM_Gift_Ex)gvDanhSachHangKhuyenMai.GetRow(gvDanhSachHangKhuyenMai.FocusedRowHandle);
                // The row object is updated as well as the grid cells below, so the caller's list
                // holds the new values even if the cell writes are not pushed back.
                l_row.HinhAnh = string.IsNullOrEmpty(frm.url) ? hinhanh : frm.url;
                // Each field falls back to its old value when POS260 returns an empty one. The
                // list item is the grid's focused row object.
                l_row.ItemCode = string.IsNullOrEmpty(frm.itemcode2) ? itemCodeCu : frm.itemcode2;
                l_row.ItemName = string.IsNullOrEmpty(frm.itemname1) ? tensp : frm.itemname1;

                ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).SetFocusedRowCellValue("HinhAnh", string.IsNullOrEmpty(frm.url) ? hinhanh : frm.url);
                ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).SetFocusedRowCellValue("ItemName", string.IsNullOrEmpty(frm.itemname1) ? tensp : frm.itemname1);
                ((DevExpress.XtraGrid.Views.Grid.GridView)gvDanhSachHangKhuyenMai).SetFocusedRowCellValue("ItemCode", string.IsNullOrEmpty(frm.itemcode2) ? itemCodeCu : frm.itemcode2);

                // Redraws the grid so it shows the values now held in the row object.
                gcDanhSachHangKhuyenMai.RefreshDataSource();
            }

            
            

            


        }

        private void rip_HinhAnh_ThayThe_DoubleClick(object sender, EventArgs e)
        {
          
        }

    }
}
