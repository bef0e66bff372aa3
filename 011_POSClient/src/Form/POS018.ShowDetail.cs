/*
 * Loads one transfer document into the POS018 dialog and opens it modally. f_ShowDetail stores its
 * arguments in form fields, fills the header, and loads product lines (service mode 1) and serial
 * lines (mode 0) into g_TranferDetail and g_Serial_Detail. It then sets button and grid
 * editability from cboStatus, g_mode, a pending-approval check and g_LoaiYCDC. When entry is
 * allowed, the serial grid ends with an empty DTO_Serial_Detail row; loadserial creates that row,
 * and f_ShowGetSerial removes it, merges newly scanned serials and appends it again. Collect-goods
 * records are counted per serial for display, and the remaining handlers disable btnXuatKho,
 * export to Excel, and collect device-condition rows from POS142 into g_dtb_TinhTrangMay.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using System.ComponentModel;

namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {
        //--- Load Detail
        public void f_ShowDetail(int a_DocEnTry, string a_DocStatus, string a_DocType, string a_CreateBy, string a_CreateDate, string a_CreateByName, string a_ShopCode, string a_ShopName, 
            string a_ShopRec, string a_ShopNameRec, string DocEntTranfer, int TCPN, string a_ghichu, string a_SONum, string a_NuBill, string a_Recei, string a_Bill, DateTime a_DocDate, int p_iLoaiYCDC,
            string is_Approve, string p_TransNuBill, string p_SyBill, string p_MauHD, int p_PrintType, int p_SOCTVanChuyen, string a_ThoiGianNhanHang)
        {
            // The wait form stays up through every service call below and is closed just before
            // ShowDialog, so the modal dialog is never covered by it.
            Class.UltilEffect.f_Show_WaitForm();
            txt_ThoiGianNhanHang.Text = a_ThoiGianNhanHang;
            // These values are kept in form fields so that event handlers in other parts of the
            // partial class can read them after this method returns.
            g_DocType = a_DocType;           
            g_TCPN = TCPN;
            g_LoaiYCDC = p_iLoaiYCDC;
            g_IsApprove = is_Approve;
            g_IsTransBill = p_PrintType;
            g_SoCTVanChuyen = p_SOCTVanChuyen;
            // TCPN values 1 and 3 hide both mid-warehouse columns; other values leave them as
            // designed.
            if ((g_TCPN == 1) || (g_TCPN == 3))
            {
                grvSOItem.Columns["WhsMid"].Visible = false;
                grvSOItem.Columns["WhsMidN"].Visible = false;
            }
            // A DocType of "X" hides btnNhapKho and QuantityIn; any other value hides btnXuatKho
            // and locks OpenSum. The status checks further down may still change which buttons are
            // enabled.
            if (a_DocType == "X")
            {
                btnNhapKho.Visible = false;
                txt_TenPhieu.Text = "Phiếu Xuất";
                grvSOItem.Columns["QuantityIn"].Visible = false;
                gvSerial.Columns["TinhTrang"].Visible = false;
            }
            else
            {
                btnXuatKho.Visible = false;
                txt_TenPhieu.Text = "Phiếu Nhập";
                grvSOItem.Columns["OpenSum"].OptionsColumn.ReadOnly = true;
            }
            
            ShowHeader(a_ShopCode, a_ShopName, a_ShopRec, a_ShopNameRec, a_DocEnTry, a_CreateDate, a_DocStatus, a_CreateBy, DocEntTranfer, a_ghichu, a_SONum, a_NuBill, a_CreateByName, a_Recei, p_TransNuBill, p_SyBill, p_MauHD);

            // The last argument selects the result shape: 1 returns product lines here and 0
            // returns serial lines below. Rows are appended to g_TranferDetail without clearing it
            // first. Each Convert.ToInt32 throws on a DBNull cell, so these numeric columns must
            // be filled.
            l_dt = Class.Commond.g_Client.WCF_SearchTransferDetails(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, a_DocEnTry, 1);
            if ((l_dt != null) && (l_dt.Rows.Count > 0))
            {
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    g_TranferDetail.Add(new DTO_TranferDetail(int.Parse(l_dt.Rows[i]["DocEntry"].ToString()),
                        (l_dt.Rows[i]["ItemCode"].ToString()),
                        Convert.ToInt32(l_dt.Rows[i]["MinLineNum"]),
                        Convert.ToInt32(l_dt.Rows[i]["MaxLineNum"]),
                        (l_dt.Rows[i]["Dscription"].ToString()),
                        "",
                        Convert.ToDecimal(l_dt.Rows[i]["Price"]),
                        Convert.ToInt32(l_dt.Rows[i]["Quantity"]),
                        Convert.ToInt32(l_dt.Rows[i]["OpenQty"]),
                        Convert.ToInt32(l_dt.Rows[i]["OpenSum"]),
                        Convert.ToInt32(l_dt.Rows[i]["OpenSum"]),
                        (l_dt.Rows[i]["U_WhsCod"].ToString()),
                        (l_dt.Rows[i]["U_WhsTo"].ToString()),
                        Convert.ToInt32(l_dt.Rows[i]["U_TonKho"].ToString()),
                        (l_dt.Rows[i]["U_ShpEx"].ToString()),
                        (l_dt.Rows[i]["U_ShpRec"].ToString()),
                        (l_dt.Rows[i]["U_DESC"].ToString()),
                        (l_dt.Rows[i]["ShpCodReqName"].ToString()),
                        (l_dt.Rows[i]["ShpCodExName"].ToString()),
                        (l_dt.Rows[i]["WhsRecName"].ToString()),
                        (l_dt.Rows[i]["WhsExName"].ToString()),
                        (l_dt.Rows[i]["ManSerNum"].ToString()),
                        (l_dt.Rows[i]["WhsCodeMid"].ToString()),
                        (l_dt.Rows[i]["WhsCodeNMid"].ToString()),
                        Convert.ToInt32(l_dt.Rows[i]["U_TonKhoNhan"].ToString()),
                        Convert.ToInt32(l_dt.Rows[i]["InventoryDays"].ToString()),
                        (l_dt.Rows[i]["Remarks"].ToString())
                        )
                        );
                }
                gctlISOItem.DataSource = g_TranferDetail;
                // Focuses the last product line and the first visible column so the grid opens at
                // the end of the list.
                grvSOItem.FocusedRowHandle = g_TranferDetail.Count - 1;
                grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];
            }

            l_dt = new DataTable();
            // Serial rows for the same document; each becomes a DTO_Serial_Detail with a quantity
            // of 1.
            l_dt = Class.Commond.g_Client.WCF_SearchTransferDetails(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, a_DocEnTry, 0);
            if ((l_dt != null) && (l_dt.Rows.Count > 0))
            {
                g_Serial_Detail = new BindingList<DTO_Serial_Detail>();
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    g_Serial_Detail.Add(new DTO_Serial_Detail(
                           l_dt.Rows[i]["ItemCode"].ToString(),
                           l_dt.Rows[i]["Dscription"].ToString(),
                           l_dt.Rows[i]["SerialNum"].ToString(),
                           int.Parse(l_dt.Rows[i]["LineNum"].ToString()),
                           1,
                           decimal.Parse(l_dt.Rows[i]["U_Price"].ToString()),
                           l_dt.Rows[i]["TinhTrang"].ToString(),
                           l_dt.Rows[i]["MoTaLoi"].ToString(),
                           "",
                           int.Parse(l_dt.Rows[i]["InventoryDays"].ToString()),
                           l_dt.Rows[i]["U_WhsCod"].ToString()
                           )
                        );
                }
                // Only status "S" gets the blank entry row after the loaded serials. When no
                // serials are found, loadserial adds that row whatever the status.
                if (cboStatus.SelectedValue.Equals("S"))
                    g_Serial_Detail.Add(new DTO_Serial_Detail("", "", "", 0, 0, 0, "", "", "", 0, ""));

                gcSerial.DataSource = g_Serial_Detail;
            }
            else
                loadserial();

            // Status "O" makes both grids read-only and hides the save and stock buttons. The one
            // exception is DocType "X" with TCPN 3 and DocStatus "O", which shows and enables
            // btnNhapKho again.
            if (cboStatus.SelectedValue.Equals("O"))
            {
                btnSaveSO.Visible = false;
                btnNhapKho.Visible = false;
                btnXuatKho.Visible = false;
                if (a_DocType == "X" && TCPN == 3 && a_DocStatus == "O")
                {
                    btnNhapKho.Visible = true;
                    btnNhapKho.Enabled = true;
                }
                grvSOItem.OptionsBehavior.ReadOnly = true;
                gvSerial.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                btnSaveSO.Visible = true;
                btnSaveSO.Enabled = true;
                btnNhapKho.Enabled = false;
                btnXuatKho.Enabled = false;
                // In editable states only DocType "X" can change OpenSum. Other types stay fully
                // read-only even though btnSaveSO is shown.
                if (a_DocType == "X")
                {
                    grvSOItem.Columns["OpenSum"].OptionsColumn.ReadOnly = false;
                }
                else
                {
                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    gvSerial.OptionsBehavior.ReadOnly = true;
                }
            }

            // This runs after the status logic, so view mode "V" overrides any button enabled
            // above and tells the user that another user holds the document.
            if (g_mode == "V")
            {
                btnNhapKho.Enabled = false;
                btnXuatKho.Enabled = false;
                btnSaveSO.Enabled = false;
                bbiXuatExcelIMEI.Enabled = false;
                btnIn.Enabled = false;
                POSClient.Class.UltilEffect.f_Notify("Hiện tại đã có một user khác đang giữ phiếu này!", false);
            }

            // int.Parse throws if DocEntTranfer is not numeric. Only the first returned row is
            // examined.
            DataTable check_YCDC = Class.Commond.g_Client.WCF_ITMOLD_CheckApproveExist(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, int.Parse(DocEntTranfer), "Y");
            if (check_YCDC != null && check_YCDC.Rows.Count > 0)
            {
                // Example: YCDC_Type "2" with Status "N" gives isApprove = true, so saving is
                // disabled and a notice is shown. Any other pair leaves btnSaveSO enabled by this
                // check.
                bool isApprove = (check_YCDC.Rows[0]["YCDC_Type"].ToString() == "2" && check_YCDC.Rows[0]["Status"].ToString() == "N") ? true : false;
                btnSaveSO.Enabled = !isApprove;
                if (isApprove)
                {
                    POSClient.Class.UltilEffect.f_Notify("Yêu cầu điều chuyển đang chờ duyệt hủy.", !isApprove);
                }

            }

			// This comes after the status branches, so g_IsApprove has the final say on whether
			// the OpenSum column can be edited: only "0" allows it.
			OpenSum.OptionsColumn.ReadOnly = (g_IsApprove == "0") ? false : true;

            // These checks only hide columns and never re-show them. TinhTrang stays visible only
            // for g_LoaiYCDC 4 when DocType is not "X", and CollectGoodsString only for type 21.
            if (!(g_LoaiYCDC == 4))
                gvSerial.Columns["TinhTrang"].Visible = false;

            if (!(g_LoaiYCDC == 21))
                gvSerial.Columns["CollectGoodsString"].Visible = false;

            // Collect-goods records for the transfer are appended to g_CGDetail and matched to
            // serials by IMEI in the loop below.
            DataTable zoLstCG = Class.Commond.g_Client.WCF_POS018_SearchCollectGoodsDetail(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, int.Parse(DocEntTranfer));
            if ((zoLstCG != null) && (zoLstCG.Rows.Count > 0))
            {
                foreach (DataRow r in zoLstCG.Rows)
                {
                    g_CGDetail.Add(new DTO_CollectGoodsDetail(int.Parse(r["ID"].ToString()), r["IMEI"].ToString(), int.Parse(r["DocEntry"].ToString()), int.Parse(r["DocEntryEx"].ToString()), int.Parse(r["DocEntryIm"].ToString()), r["ShopEx"].ToString(),
                        r["ShopExName"].ToString(), r["ShopIm"].ToString(), r["ShopImName"].ToString(), int.Parse(r["CollectValue"].ToString()), r["CollectName"].ToString(), r["CollectType"].ToString(), r["Note"].ToString(), int.Parse(r["CallLogID"].ToString())));
                }
            }

            fLoadDefaultCollectValue();

            // Sets each serial's CollectGoodsString from the number of g_CGDetail records whose
            // IMEI equals its Serial_2. For example, two matches give "Đã chọn 2 mục.". A serial
            // with no match gets "Chưa chọn.", and the blank entry row gets "". The query is
            // re-run on each Count call.
            foreach (var x in g_Serial_Detail)
            {
                var y = 
                    (from z in g_CGDetail
                    where z.IMEI == x.Serial_2
					select z);

                if ((y.Count() == 0) && !string.IsNullOrEmpty(x.Serial_2))
                {
                    x.CollectGoodsString = "Chưa chọn.";
                }
                else if ((y.Count() == 0) && string.IsNullOrEmpty(x.Serial_2))
                {
                    x.CollectGoodsString = "";
                }
                else if (y.Count() > 0)
                {
                    x.CollectGoodsString = "Đã chọn " + y.Count().ToString() + " mục.";
                }
            }

            // CollectGoodsString was set on the bound objects directly, so the grid and editor are
            // refreshed to show the new text.
            gcSerial.RefreshDataSource();
            gcSerial.Refresh();
            gvSerial.RefreshData();
            gvSerial.RefreshEditor(true);
            POSClient.Class.UltilEffect.f_Close_WaitForm();
            // The dialog is modal, so this method returns only after the user closes the form.
            this.ShowDialog();
        }

        public void f_ShowGetSerial(BindingList<DTO_Serial_Detail> base_Serial_Detail, BindingList<DTO_Serial_Detail> a_Serial_Detail, BindingList<DTO_TranferDetail> a_TranferDetail, BindingList<DTO_Serial_Detail> a_Delete_TranferDetail)
        {
            // g_Serial_Detail becomes the caller's base list itself, so adds and removals below
            // change the caller's list too.
            g_Serial_Detail_Delete = a_Delete_TranferDetail;
            g_Serial_Detail = base_Serial_Detail;
            g_TranferDetail = a_TranferDetail;

            // Removes the trailing blank entry row so new serials go before it. The list must hold
            // at least one row, or RemoveAt throws.
            g_Serial_Detail.RemoveAt(g_Serial_Detail.Count - 1);
            // Each scanned serial is tested against every approved line whose ItemCode matches,
            // ignoring case. A serial is checked for duplicates, then for inventory age, then
            // against the quantity limit.
            foreach (var item in g_TranferDetail) //SELECT các sản phẩm được duyệt
            {
                foreach (var item1 in a_Serial_Detail) //SELECT các sản phẩm vừa quét barcode
                {
                    if (item1.ItemCode_2.ToUpper().Equals(item.ItemCode.ToUpper()))
                    {
                        // A duplicate is any existing row with the same Serial_2 using an exact,
                        // case-sensitive comparison. Duplicates are reported and skipped.
                        var SoLuongQuet = (from x in g_Serial_Detail
                                           where x.Serial_2.Equals(item1.Serial_2)
                                           select x);
                        if (SoLuongQuet.Any())
                        {
                            Class.UltilEffect.f_Notify("Đã tồn tại số Imei: " + item1.Serial_2, false);
                        }
                        // Kiem tra tuoi ton imei phai lon hon tuoi ton cua san pham duyet phan chuyen
                        else if (item1.InventoryDays < item.InventoryDays && item.InventoryDays > 0)
                        {
                            Class.UltilEffect.f_Notify("YCDC này có sản phẩm chỉ xuất IMEI với tuổi tồn trên " + item.InventoryDays + " ngày. IMEI: " + item1.Serial_2 + " bạn chọn không đủ tuổi tồn, vui lòng chọn IMEI khác.", false);
                        }
                        else if (item.ItemCode.ToUpper().Equals(item1.ItemCode_2.ToUpper()))
                        {

                            var SoLuongSer = g_Serial_Detail.Where(x => x.ItemCode_2.Equals(item1.ItemCode_2)).Count();

                            // DaQuet is the total OpenSum over all approved lines with this
                            // ItemCode. For example, lines with OpenSum 2 and 3 give 5, so serials
                            // of that item are added while fewer than 5 are present.
                            int DaQuet = string.Empty.Equals((g_TranferDetail.Where(x => x.ItemCode.Equals(item.ItemCode)).Sum(x => x.OpenQty).ToString())) ? 0 :
                                        int.Parse(g_TranferDetail.Where(x => x.ItemCode.Equals(item.ItemCode)).Sum(x => x.OpenSum).ToString());

                            if (SoLuongSer < DaQuet)
                            {
                                // An accepted serial is added with LineNum 1 and quantity 1,
                                // carrying its price, condition, collect-goods text, age and
                                // warehouse from the scan.
                                g_Serial_Detail.Add
                                (
                                   new DTO_Serial_Detail(
                                       item1.ItemCode_2,
                                       item1.ItemName_2,
                                       item1.Serial_2,
                                       1,
                                       1,
                                       item1.Price_Imei,
                                       item1.TinhTrang,
                                       item1.MoTaLoi,
                                       item1.CollectGoodsString,
                                       item1.InventoryDays, 
                                       item1.WhsCode_2
                                       ));
                            }
                            else
                            {
                                // Once the limit is reached, the blank entry row is restored and
                                // the method returns at once. Remaining scanned serials are not
                                // processed, and the rebinding and focus steps at the end do not
                                // run.
                                g_Serial_Detail.Add(new DTO_Serial_Detail("", "", "", 0, 0, 0, "", "", "", 0, ""));
                                Class.UltilEffect.f_Notify("Sản phẩm: " + item.ItemCode + " đã nhập đủ số serial", false);
                                return;
                            }
                        }
                    }
                }
            }

            // Restores the entry row and focuses it at the second visible column; this needs at
            // least two visible columns.
            g_Serial_Detail.Add(new DTO_Serial_Detail("", "", "", 0, 0, 0, "", "", "", 0, ""));
            gcSerial.DataSource = g_Serial_Detail;
            gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
            gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
            gcSerial.RefreshDataSource();
            gcSerial.Refresh();
        }


        private void loadserial()
        {
            // Starts a new list whose only row is the blank entry row, so the serial grid opens
            // ready for scanning.
            g_Serial_Detail = new BindingList<DTO_Serial_Detail>();
            g_Serial_Detail.Add(new DTO_Serial_Detail("", "", "", 0, 0, 0, "", "", "", 0, ""));
            gcSerial.DataSource = g_Serial_Detail;
            gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
            gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
        }

        private void f_GetLinkApiSWM_YCDCNhap()
        {
            // Each parameter is a name/value row. The table is sent as JSON to the
            // sp_RemoteConfig_Get procedure, and the JSON result is read back as a DataTable.
            DataTable parameters = new Class.ServiceAll().DataParameter();

            parameters.Rows.Add("@PropertyGroup", @"SWM");
            parameters.Rows.Add("@Screen", @"");
            parameters.Rows.Add("@Property", @"");
            parameters.Rows.Add("@FunctionName", @"");
            parameters.Rows.Add("@Num", 9);

            var data = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(parameters));
            DataTable dts = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(data);
            // Only the first row's Value is used. With a null or empty result, apiSWMUrl_YCDCNhap
            // keeps its previous value.
            if (dts != null) {
                if (dts.Rows.Count > 0) {
                    apiSWMUrl_YCDCNhap = Convert.ToString(dts.Rows[0]["Value"]);
                }
            }
        }
        #region"Event"
        #region "OPENSUM"
        /// <summary>
        /// All three editors in this region share one effect: any change to their value disables
        /// btnXuatKho.
        /// </summary>
        private void repositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
        {
            btnXuatKho.Enabled = false;
        }

        private void repositoryItemButtonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            btnXuatKho.Enabled = false;
        }

        private void repositoryItemButtonEdit2_EditValueChanged(object sender, EventArgs e)
        {
            btnXuatKho.Enabled = false;
        }
        #endregion
        #region "Excel"
        private void bbiXuatExcelIMEI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reuses the serial export handler with null sender and args. This works only while
            // that handler does not read either argument.
            btnXuatExcel_Click(null, null);
        }

        private void bbiXuatEcelSanPham_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The caption list and the property list each have nine comma-separated entries in the
            // same order, so a column added to one list must be added to the other at the same
            // position.
            Class.Utils.ExportToExcel<DTO_TranferDetail>(g_TranferDetail, true, "STT", "ChiTietSanPham.xlsx", "Danh sách sản phẩm", "Mã sản phẩm, Tên sản phẩm, SL yêu cầu, SL duyệt, SL xuất, SL nhập, Tồn kho, Mã kho xuất, Tên kho xuất",
            "ItemCode, Dscription, Quantity, OpenQty, OpenSum, QuantityIn, U_TonKho, WhsRec, WhsRecName", true, System.Drawing.Color.FromArgb(255, 47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin,
            true, System.Drawing.Color.FromArgb(255, 91, 155, 213), System.Drawing.Color.White, "Có", "Không");
        }
        #endregion

        private void repositoryItemButtonEdit3_TTMAY_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The focused row handle is used directly as an index into g_Serial_Detail. The POS142
            // dialog opens with that row's current condition and error description.
            int currentIndex = gvSerial.FocusedRowHandle;
            POS142 frm = new POS142();
            frm.f_FormShow(g_Serial_Detail[currentIndex].TinhTrang, g_Serial_Detail[currentIndex].MoTaLoi, "", txtDocEnTry.Text, "1", "0", 1, "");

            // The condition table's columns are created only on first use, so rows from earlier
            // button presses keep the same layout.
            if (g_dtb_TinhTrangMay.Columns.Count <= 0)
            {
                g_dtb_TinhTrangMay.Columns.Add("TinhTrang", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("Imei", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("GhiChu", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("SL", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("Type", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("MoTaLoi", typeof(string));
            }

            // Type 1 rows come from g_list_tdl. When that list is null, a placeholder row with a
            // blank code and quantity 1 records the IMEI instead.
            if (frm.g_list_tdl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("", g_Serial_Detail[currentIndex].Serial_2, "", "1", "1", "");
            }
            else
            {
                DTO_TDL x;
                foreach (DTO_TDL item in frm.g_list_tdl)
                {
                    x = item;
                    g_dtb_TinhTrangMay.Rows.Add(x.TDL_Code, g_Serial_Detail[currentIndex].Serial_2, x.GhiChu, x.SoLuong, "1", frm.l_MotaLoi);
                }
            }
            // Type 2 rows come from g_list_mtl, with the same placeholder rule, but the
            // placeholder carries l_MotaLoi.
            if (frm.g_list_mtl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("", g_Serial_Detail[currentIndex].Serial_2, "", "1", "2", frm.l_MotaLoi);
            }
            else
            {
                if (frm.g_list_mtl != null && frm.g_list_mtl.Count > 0)
                {
                    foreach (DTO_TDL item in frm.g_list_mtl)
                    {
                        DTO_TDL x = item;
                        g_dtb_TinhTrangMay.Rows.Add(x.TDL_Code, g_Serial_Detail[currentIndex].Serial_2, x.GhiChu, x.SoLuong, "2", frm.l_MotaLoi);
                    }
                }
            }
            // Type 3 rows come from g_list_pk and are added only when that list has items; there
            // is no placeholder for this type.
            if (frm.g_list_pk != null && frm.g_list_pk.Count > 0)
            {
                foreach (DTO_TDL item in frm.g_list_pk)
                {
                    DTO_TDL x = item;
                    g_dtb_TinhTrangMay.Rows.Add(x.TDL_Code, g_Serial_Detail[currentIndex].Serial_2, x.GhiChu, x.SoLuong, "3", frm.l_MotaLoi);
                }
            }
            // TinhTrang is replaced only when at least one of the three lists is non-null.
            // Surrounding commas are trimmed, so ",A,B," becomes "A,B". MoTaLoi is overwritten on
            // every press.
            if (frm.g_list_pk != null || frm.g_list_mtl != null || frm.g_list_tdl != null)
                g_Serial_Detail[currentIndex].TinhTrang = frm.g_List_TDL_Code.Trim(',');
            g_Serial_Detail[currentIndex].MoTaLoi = frm.l_MotaLoi;
            gcSerial.DataSource = g_Serial_Detail;
            gcSerial.RefreshDataSource();
            gvSerial.FocusedColumn = ItemName_2;
        }
        #endregion
    }
}
