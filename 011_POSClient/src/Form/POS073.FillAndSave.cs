/*
 * Loads picked items into a return-to-vendor grid, then validates, saves and finishes it. The two
 * public f_SetForm_ methods take an item list, drop debt-reversed rows, look each new item up
 * through the shared WCF client, and add one row per item plus a serial where one applies. They
 * then fold duplicate rows and serials, recompute totals and append an empty row for typing the
 * next item code. g_ListReturnGRPO and g_listImei are the form-wide lists bound to gcPODetail and
 * gcReturnIMEIs, and the handlers here reset, check and post them. Save runs all its checks before
 * any booking call, while Finish confirms and validates before changing the status through
 * f_Update_GR.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Report;
using DateTimePickerExtra;
using DevExpress.XtraEditors.Controls;

namespace POSClient.Form
{
    public partial class POS073 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Merges items chosen in item search into the grid. Besides debt-reversed rows, it also
        /// drops the empty entry row left by the previous load, which is recognised by its empty
        /// ItemName.
        /// </summary>
        public void f_SetForm_FromPOS075(BindingList<DTO_ProductResult> a_listDTO_ReturnGRPO_Item)
        {
            //Delete item đã đảo nợ and the blank entry row from the previous load
            var deleteList = g_ListReturnGRPO.Where(p => p.ReturnDebt == true || string.IsNullOrEmpty(p.ItemName)).ToList();

            foreach (var item in deleteList)
            {
                g_ListReturnGRPO.Remove(item);
            }

            for (int i = 0; i < a_listDTO_ReturnGRPO_Item.Count; i++)
            {
                // Any serial already listed for this ItemCode makes the whole incoming item be
                // skipped, even when its serial differs. Example: serial S1 of item A is listed,
                // so an incoming A with S2 is not added.
                var g_listImeiByItemCode = g_listImei.Where(p => p.ItemCode.Equals(a_listDTO_ReturnGRPO_Item[i].ItemCode));

                if (g_listImeiByItemCode.Any() == true)
                {
                    continue;
                }

                //itemCode và whscode cùng kho gửi hàng
                //Chỉ load item đến thì mới nhập lại được
                if(string.IsNullOrEmpty(a_listDTO_ReturnGRPO_Item[i].LocationCode) == false && a_listDTO_ReturnGRPO_Item[i].LocationCode.Substring(0, 5).Equals(DataUserLogin.s_ShopCode) == false)
                {
                    // Reached when LocationCode is set and its first five characters differ from
                    // the login shop code, e.g. location ABCDE-01 against shop ABCDF. An empty
                    // LocationCode passes. Substring(0, 5) expects at least five characters.
                    continue;
                }

                //Kiểm tra mã hàng có tồn tại trong bảng OITM không
                DataTable dtbResult = new DataTable();

                // A null or empty result means the item gets no grid row, and the next block then
                // adds no serial either. U_TaxRate is parsed as int, TaxPrice and LastPurPrc as
                // double, and ManSerNum1 is stored on the row.
                dtbResult = Class.Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString,
                                                                                             DataUserLogin.s_KeyCertify_Service,
                                                                                             a_listDTO_ReturnGRPO_Item[i].ItemCode,
                                                                                             "",
                                                                                             2,
                                                                                             a_listDTO_ReturnGRPO_Item[i].LocationCode);

                if (dtbResult != null && dtbResult.Rows.Count > 0)
                {
                    // Every accepted item enters as its own row. Rows for the same item, GRPO and
                    // PO are folded together further down.
                    g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, a_listDTO_ReturnGRPO_Item[i].ItemCode,
                                                                 g_ListReturnGRPO.Count, 1,
                                                                 0,
                                                                 a_listDTO_ReturnGRPO_Item[i].ItemName, "",
                                                                 int.Parse(dtbResult.Rows[0]["U_TaxRate"].ToString()),
                                                                 double.Parse(dtbResult.Rows[0]["TaxPrice"].ToString()),
                                                                 double.Parse(dtbResult.Rows[0]["LastPurPrc"].ToString()),
                                                                 a_listDTO_ReturnGRPO_Item[i].LocationCode, 0,
                                                                 "", "Y",
                                                                 dtbResult.Rows[0]["ManSerNum1"].ToString(), "", ""));

                }

                if (dtbResult != null && dtbResult.Rows.Count > 0 &&
                    dtbResult.Rows[0]["ManSerNum1"].ToString().Equals("Y") && !string.IsNullOrEmpty(a_listDTO_ReturnGRPO_Item[i].Serial))
                {
                    // Serials are kept only for items whose ManSerNum1 is Y. This path records
                    // GRPONum 0, where the POS074 path passes the item's GRPONum.
                    g_listImei.Add(new DTO_IMEIs_Return_GRPO(0, a_listDTO_ReturnGRPO_Item[i].ItemCode,
                                                                  a_listDTO_ReturnGRPO_Item[i].ItemName, a_listDTO_ReturnGRPO_Item[i].Serial, 0,
                                                                  a_listDTO_ReturnGRPO_Item[i].LocationCode,
                                                                  0));
                }
            }

            // Folds duplicate rows. For each row i, every other unmarked row j with the same
            // ItemCode, GRPONum and PONum (the double negation on PONum means equal) adds one to
            // row i's ReturnQuantity and is marked *#*#. Example: three rows of item A from the
            // same GRPO and PO at indexes 0, 1 and 2 leave index 0 raised by two. At i = 1 and i =
            // 2 nothing matches, because those rows are marked.
            for (int i = 0; i < g_ListReturnGRPO.Count; i++)
            {
                for (int j = 0; j < g_ListReturnGRPO.Count; j++)
                {
                    if (i != j && g_ListReturnGRPO[j].ItemCode.Equals("*#*#") == false &&
                        g_ListReturnGRPO[i].ItemCode.Equals(g_ListReturnGRPO[j].ItemCode) &&
                        g_ListReturnGRPO[i].GRPONum.Equals(g_ListReturnGRPO[j].GRPONum) &&
                        !g_ListReturnGRPO[i].PONum.Equals(g_ListReturnGRPO[j].PONum) == false)
                    {
                        g_ListReturnGRPO[i].ReturnQuantity += 1;
                        // Marking rather than removing keeps the indexes of both loops valid while
                        // they run. The marked rows are removed after the loops.
                        g_ListReturnGRPO[j].ItemCode = "*#*#";
                    }
                }
            }

            //Xóa Item trùng lặp
            var removes = g_ListReturnGRPO.Where(p => p.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in removes)
            {
                g_ListReturnGRPO.Remove(item);
            }

            //Xóa Serial trùng lặp
            for (int i = 0; i < g_listImei.Count; i++)
            {
                // Keeps the first entry of each ItemCode and Serial pair and marks later copies,
                // so a serial picked twice appears once.
                for (int j = 0; j < g_listImei.Count; j++)
                {
                    if (i != j && g_listImei[j].ItemCode.Equals("*#*#") == false &&
                        g_listImei[i].ItemCode.Equals(g_listImei[j].ItemCode) &&
                        g_listImei[i].Serial.Equals(g_listImei[j].Serial))
                    {
                        g_listImei[j].ItemCode = "*#*#";
                    }
                }
            }

            var removesImei = g_listImei.Where(p => p.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in removesImei)
            {
                g_listImei.Remove(item);
            }

            f_Calc_Total_Price();

            // Appends an empty row with null ItemCode at the end. Focus moves to its ItemCode cell
            // below so the next code can be typed.
            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, null, g_ListReturnGRPO.Count, 0, 0, null, null, 0,
                                                               0, 0, null, 0, null, null, null, "", ""));

            f_Calc_Total_Price();
            btnFinish.Enabled = false;

            // Reassigning DataSource and refreshing both grids shows the list changes made above.
            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();

            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();

            gcPODetail.Select();

            // The last row is the empty entry row just appended.
            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();
        }

        /// <summary>
        /// Same flow as the POS075 loader, with these differences: only debt-reversed rows are
        /// dropped beforehand, and there is no shop location check. A serial is recorded with the
        /// item's GRPONum whenever Serial is non-empty, whatever ManSerNum1 says and even when the
        /// product lookup returned no row.
        /// </summary>
        public void f_SetForm_FromPOS074(BindingList<DTO_ReturnGRPO_Item> a_listDTO_ReturnGRPO_Item)
        {
            //Delete item đã đảo nợ
            var deleteList = g_ListReturnGRPO.Where(p => p.ReturnDebt == true).ToList();

            foreach (var item in deleteList)
            {
                g_ListReturnGRPO.Remove(item);
            }

            for (int i = 0; i < a_listDTO_ReturnGRPO_Item.Count; i++)
            {
                var g_listImeiByItemCode = g_listImei.Where(p => p.ItemCode.Equals(a_listDTO_ReturnGRPO_Item[i].ItemCode));

                if (g_listImeiByItemCode.Any() == true)
                {
                    continue;
                }

                //Kiểm tra mã hàng có tồn tại trong bảng OITM không
                DataTable dtbResult = new DataTable();

                dtbResult = Class.Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString,
                                                                                             DataUserLogin.s_KeyCertify_Service,
                                                                                             a_listDTO_ReturnGRPO_Item[i].ItemCode,
                                                                                             "",
                                                                                             2,
                                                                                             a_listDTO_ReturnGRPO_Item[i].LocationCode);

                if (dtbResult != null && dtbResult.Rows.Count > 0)
                {
                    g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, a_listDTO_ReturnGRPO_Item[i].ItemCode, g_ListReturnGRPO.Count, 1, 0,
                                             a_listDTO_ReturnGRPO_Item[i].ItemName, "",
                                             int.Parse(dtbResult.Rows[0]["U_TaxRate"].ToString()),
                                             double.Parse(dtbResult.Rows[0]["TaxPrice"].ToString()),
                                             double.Parse(dtbResult.Rows[0]["LastPurPrc"].ToString()), a_listDTO_ReturnGRPO_Item[i].LocationCode, 0, "", "Y"
                                             , dtbResult.Rows[0]["ManSerNum1"].ToString(), "", ""));
                }

                if (!string.IsNullOrEmpty(a_listDTO_ReturnGRPO_Item[i].Serial))
                {
                    g_listImei.Add(new DTO_IMEIs_Return_GRPO(a_listDTO_ReturnGRPO_Item[i].GRPONum, a_listDTO_ReturnGRPO_Item[i].ItemCode,
                                                                  a_listDTO_ReturnGRPO_Item[i].ItemName, a_listDTO_ReturnGRPO_Item[i].Serial, 0,
                                                                  a_listDTO_ReturnGRPO_Item[i].LocationCode,
                                                                  0));
                }
            }

            // Same duplicate folding as in the POS075 loader; see the worked example there.
            for (int i = 0; i < g_ListReturnGRPO.Count; i++)
            {
                for (int j = 0; j < g_ListReturnGRPO.Count; j++)
                {
                    if (i != j && g_ListReturnGRPO[j].ItemCode.Equals("*#*#") == false &&
                        g_ListReturnGRPO[i].ItemCode.Equals(g_ListReturnGRPO[j].ItemCode) &&
                        g_ListReturnGRPO[i].GRPONum.Equals(g_ListReturnGRPO[j].GRPONum) &&
                        !g_ListReturnGRPO[i].PONum.Equals(g_ListReturnGRPO[j].PONum) == false)
                    {
                        g_ListReturnGRPO[i].ReturnQuantity += 1;
                        g_ListReturnGRPO[j].ItemCode = "*#*#";
                    }
                }
            }

            //Xóa Item trùng lặp
            var removes = g_ListReturnGRPO.Where(p => p.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in removes)
            {
                g_ListReturnGRPO.Remove(item);
            }

            //Xóa Serial trùng lặp
            for (int i = 0; i < g_listImei.Count; i++)
            {
                for (int j = 0; j < g_listImei.Count; j++)
                {
                    if (i != j && g_listImei[j].ItemCode.Equals("*#*#") == false &&
                        g_listImei[i].ItemCode.Equals(g_listImei[j].ItemCode) &&
                        g_listImei[i].Serial.Equals(g_listImei[j].Serial))
                    {
                        g_listImei[j].ItemCode = "*#*#";
                    }
                }
            }

            var removesImei = g_listImei.Where(p => p.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in removesImei)
            {
                g_listImei.Remove(item);
            }

            f_Calc_Total_Price();

            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, null, g_ListReturnGRPO.Count, 0, 0, null, null, 0,
                                                               0, 0, null, 0, null, null, null, "", ""));

            f_Calc_Total_Price();
            btnFinish.Enabled = false;

            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();

            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();

            gcPODetail.Select();

            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();
        }

        /// <summary>
        /// Changing vendor clears all four lists, both grids and the Cancel and Finish buttons
        /// before the vendor picker opens. If the pick returns an empty code, the old vendor text
        /// stays, but the lists remain cleared.
        /// </summary>
        private void txtVendorCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Confirmation is asked only when the grid has rows, and answering No leaves
            // everything untouched.
            if (gvPODetail.RowCount > 0)
            {
                if (ModDialog.ShowCustomizeDialog("Thay đổi nhà cung cấp hệ thống sẽ xóa các sản phẩm đã nhập", "Hệ thống", iMessageButton.YesNo,
                                               iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
            }

            g_ListReturnGRPO = new BindingList<DTO_ReturnGRPO>();
            g_listImei = new BindingList<DTO_IMEIs_Return_GRPO>();
            g_ListReturnGRPO_Original = new BindingList<DTO_ReturnGRPO>();
            g_ListReturnGRPO_Edited = new BindingList<DTO_ReturnGRPO>();
            gcPODetail.DataSource = null;
            gcPODetail.RefreshDataSource();
            gcReturnIMEIs.DataSource = null;
            gcReturnIMEIs.RefreshDataSource();
            btnCancel.Enabled = false;
            btnFinish.Enabled = false;

            string a, b;

            POS052 a_POS052 = new POS052();

            // The picker returns the vendor code and name through the two out parameters.
            a_POS052.f_FormShow_FromPOS016_AND_POS015(out a, out b, 0, "", "");

            if (!string.IsNullOrEmpty(a))
            {
                txtVendorCode.Text = a;
                txtVendorName.Text = b;
            }
        }

        /// <summary>
        /// Item search needs a vendor first, and POS075 receives this form instance.
        /// </summary>
        private void btnSearchItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtVendorCode.Text))
            {
                Class.UltilEffect.f_Notify("Phải chọn nhà cung cập trước", false);
                return;
            }

            POS075 POS075 = new POS075();
            POS075.f_FormShow_FromPos073(this);
        }

        /// <summary>
        /// POS074 receives this form along with the chosen vendor code and name.
        /// </summary>
        private void btnFromGRPO_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtVendorCode.Text))
            {
                Class.UltilEffect.f_Notify("Phải chọn nhà cung cập trước", false);
                return;
            }

            POS074 POS074 = new POS074();
            POS074.f_FormShow_FromPOS073(this, txtVendorCode.Text, txtVendorName.Text);
        }

        /// <summary>
        /// Checks run in this order: at least one grid row, no row with a null WhsCode, no empty
        /// serial, a vendor chosen, then per-row serial counts. The first failure shows a notice
        /// and returns before any booking call. Debt-reversed rows are removed from the list before
        /// these checks, so they stay removed even if a check fails.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (gvPODetail.RowCount <= 0)
            {
                Class.UltilEffect.f_Notify("Chưa có sản phẩm", false);
                return;
            }

            //Delete item đã đảo nợ
            var deleteList = g_ListReturnGRPO.Where(p => p.ReturnDebt == true).ToList();

            foreach (var item in deleteList)
            {
                g_ListReturnGRPO.Remove(item);
            }

            var productNotCheck = g_ListReturnGRPO.Where(p => p.WhsCode == null);
            if (productNotCheck.Any() == true)
            {
                Class.UltilEffect.f_Notify("Tồn tại sản phẩm chưa chọn kho", false);
                return;
            }

            //Check trường hợp item yêu cầu điền serial nhưng chưa điền
            var checkList = g_listImei.Where(p => string.IsNullOrEmpty(p.Serial));
            if (checkList.Any() == true)
            {
                Class.UltilEffect.f_Notify("Chưa nhập đủ Serial", false);
                return;
            }

            if (string.IsNullOrEmpty(txtVendorCode.Text))
            {
                Class.UltilEffect.f_Notify("Chưa chọn nhà cung cấp", false);
                return;
            }

            for (int i = 0; i < g_ListReturnGRPO.Count; i++)
            {
                if (string.IsNullOrEmpty(g_ListReturnGRPO[i].ItemName) == false)
                {
                    // For a named row whose HasSerial is Y, the serials matching its GRPONum and
                    // ItemCode must equal ReturnQuantity. Example: ReturnQuantity 3 with two
                    // matching serials stops the save.
                    var imeiByItemCodeGroup = g_listImei.Where(p => p.GRPONum == g_ListReturnGRPO[i].GRPONum && p.ItemCode.Equals(g_ListReturnGRPO[i].ItemCode));

                    if (imeiByItemCodeGroup.Count() != g_ListReturnGRPO[i].ReturnQuantity && g_ListReturnGRPO[i].HasSerial.Equals("Y"))
                    {
                        Class.UltilEffect.f_Notify("Chưa nhập đủ Serial", false);

                        return;
                    }
                }
            }

            UltilEffect.f_Show_WaitForm();

            f_Return_Book();
            f_Write_Edited_List();
            f_Book();
            f_Save_Original_List();
            // With txtGRPO empty, the document is inserted first. Both branches then set status O
            // through f_Update_GR.
            if (string.IsNullOrEmpty(txtGRPO.Text))
            {
                f_Insert_GR();
                f_Update_GR("O", "");
            }
            else
            {
                f_Update_GR("O", "");
            }

            // Cancel becomes available once a save has run.
            btnCancel.Enabled = true;

            f_Reset_GridView();

            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Asks for confirmation, then runs f_Validate_Finish. Only a true result from
        /// f_Update_GR("F", "O") shows the finished status, locks the edit controls and enables
        /// printing. The wait form closes whichever result comes back.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất trả hàng", "Thông báo", iMessageButton.YesNo,
                                         iMessageType.Warning) == DialogResult.No)
            {
                return;
            }

            if (!f_Validate_Finish())
            {
                return;
            }

            UltilEffect.f_Show_WaitForm();

            if (f_Update_GR("F", "O") == true)
            {
                txtStatus.Text = POSClient.Class.Commond.f_SOStatus("F");
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                btnFromGRPO.Enabled = false;
                btnCancel.Enabled = false;
                txtRemark.Enabled = false;
                cboPaymentType.Enabled = false;
                btnPrint.Enabled = true;
            }

            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Sets every row's ReturnPO to the opposite of the header's Checked value as read inside
        /// this Click handler, then refreshes the grid so the row check boxes follow.
        /// </summary>
        private void chkReturnPOAll_Click(object sender, EventArgs e)
        {
            if (chkReturnPOAll.Checked)
            {
                for (int i = 0; i < g_ListReturnGRPO.Count; i++)
                {
                    g_ListReturnGRPO[i].ReturnPO = false;
                }
            }
            else
            {
                for (int i = 0; i < g_ListReturnGRPO.Count; i++)
                {
                    g_ListReturnGRPO[i].ReturnPO = true;
                }
            }

            gcPODetail.RefreshDataSource();
        }

        /// <summary>
        /// Keeps the header box in step with the row boxes. It is cleared when any row has ReturnPO
        /// false or when the box that raised the event is now unchecked, and set otherwise.
        /// Example: all rows hold true in the list but the edited box reads false, so the header is
        /// cleared.
        /// </summary>
        private void chkReturnPOInLine_CheckedChanged(object sender, EventArgs e)
        {
            bool eventSender = ((CheckEdit)sender).Checked;

            var list = g_ListReturnGRPO.Where(p => p.ReturnPO == false);

            //nếu list dữ liệu tìm thấy có dữ liệu điều kiện CheckEdit = flase thì CheckEdit Header = false.
            if (list.Any() || eventSender == false)
            {
                chkReturnPOAll.Checked = false;
            }
            else
            {
                chkReturnPOAll.Checked = true;
            }
        }
    }
}
