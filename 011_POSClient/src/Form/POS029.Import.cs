/*
 * Implements the import and editing side of the POS029 form, switching between an item-code change
 * mode and a serial change mode. The mode checkbox sets U_DesType, the serial editor's length
 * limit and the warehouse lookup list, and the editor's Leave handler rejects values that already
 * exist. The import button reads Sheet1 of an Excel file, resolves each row through service
 * lookups and appends one RowItemXD per row to the shared IListItem list. The warehouse lookups
 * then fill U_WhsOut, U_AccCode and U_WhsIn on those rows, and the two buttons pass Ok or New to
 * frmStatusTransfer.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS029 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When checked, the "06" filter is passed to the warehouse query; otherwise all filters
        /// are blank. In both branches the first returned warehouse becomes the lookup value, so
        /// the query must return at least one row.
        /// </summary>
        private void chkItmCod_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dt;
            if (chkItmCod.Checked)
            {
                U_DesType = "Đổi mã";
                repositoryItemImeiSerial.MaxLength = 22; //Mã sản phẩm

                dt = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "06", "");
                lkeWhsIn.Properties.DataSource = dt;
                lkeWhsIn.EditValue = dt.Rows[0]["WhsCode"];
                // WhsInShpCod is read back from EditValue right after it is set, so it always
                // equals the first row's WhsCode.
                WhsInShpCod = lkeWhsIn.EditValue.ToString();
            }
            else
            {
                U_DesType = "Đổi Imei";
                repositoryItemImeiSerial.MaxLength = 32; //Serial

                dt = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                lkeWhsIn.Properties.DataSource = dt;
                lkeWhsIn.EditValue = dt.Rows[0]["WhsCode"];
                WhsInShpCod = lkeWhsIn.EditValue.ToString();
            }
        }

        /// <summary>
        /// Runs when focus leaves the grid's serial or code editor. If both checkboxes are checked,
        /// both checks can run, and the first rejection returns. A rejection clears the text and
        /// moves focus to the U_Edit column with its editor reopened, so the user must re-enter the
        /// value.
        /// </summary>
        private void repositoryItemImeiSerial_Leave(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            DataTable dt;

            // In item-code mode, any returned row means the code is already taken.
            if (chkItmCod.Checked && !string.IsNullOrEmpty(te.Text))
            {
                // Emptiness is tested on the raw text, but the trimmed text is what gets looked
                // up.
                dt = Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, te.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    Class.UltilEffect.f_Notify("Mã sản phẩm đã tồn tại", false);
                    te.ResetText();
                    gvHienthiXD.FocusedColumn = gvHienthiXD.Columns["U_Edit"];
                    gvHienthiXD.ShowEditor();
                    return;
                }
            }

            if (chkImei.Checked && !string.IsNullOrEmpty(te.Text))
            {
                dt = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", te.Text.Trim(), "");

                // In serial mode a match counts only when some returned row has a positive
                // Quantity. For example, rows with quantities 0 and 3 reject the serial, while
                // rows that are all 0 let it through.
                if (dt.Rows.Count > 0) foreach (DataRow dr in dt.Rows)
                    {
                        if (Convert.ToInt32(dr["Quantity"]) > 0)
                        {
                            Class.UltilEffect.f_Notify("Serial đã tồn tại", false);
                            te.ResetText();
                            gvHienthiXD.FocusedColumn = gvHienthiXD.Columns["U_Edit"];
                            gvHienthiXD.ShowEditor();
                            return;
                        }
                    }
            }
        }

        /// <summary>
        /// If rows are already loaded, answering No aborts before the file dialog opens. Clearing
        /// happens only after a file is chosen, so cancelling the dialog keeps the existing rows
        /// even after a Yes.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            bool isClearData = false;

            if (IListItem.Count > 0)
            {
                DialogResult xac_nhan = ModDialog.ShowCustomizeDialog("Đang tồn tại dữ liệu, xóa dữ liệu hiện tại để tiếp tục ?", "", iMessageButton.YesNo, iMessageType.Question);
                if (xac_nhan == DialogResult.Yes)
                {
                    isClearData = true;
                }
                else
                {
                    return;
                }
            }

            // The dialog starts on its first filter entry, so only .xlsx files show until the user
            // picks another entry.
            OpenFileDialog openFileDialog1 = new OpenFileDialog()
            {
                Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx"
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (isClearData)
                {
                    // All three lists are emptied and both grids are refreshed, so neither grid
                    // keeps showing the discarded rows.
                    IListItem.Clear();
                    IListItemtmp.Clear();
                    IlistItemView.Clear();
                    gcHienthiXD.RefreshDataSource();
                    gcHienthiXD.Refresh();
                    gcHienthiKQ.RefreshDataSource();
                    gcHienthiKQ.Refresh();
                }
                try
                {

                    // HDR=Yes makes the first sheet row the column names, which are the Vietnamese
                    // headers read below. The data must sit on a sheet named Sheet1.
                    var connectionString = "Provider = Microsoft.Ace.OLEDB.12.0;Data Source = " + openFileDialog1.FileName + "; Extended Properties = 'Excel 8.0;HDR=Yes'";
                    //Tạo kết nối vô file excel
                    OleDbConnection dataConnection = new OleDbConnection(connectionString);
                    //Lệnh lấy dữ liệu từ [Sheet1$] của file excel
                    OleDbCommand dataCommand = new OleDbCommand("select * from [Sheet1$]", dataConnection);
                    //Tạo một Adapter, bộ trung gian giữa dữ liệu nguồn và dữ liệu đích
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(dataCommand);
                    // FillSchema runs before Fill so the table takes its column types from the
                    // workbook rather than inferring them from the data.
                    DataTable td = new DataTable("MyData");

                    //Lấy cấu trúc của bảng, kiểu dữ liệu
                    dataAdapter.FillSchema(td, SchemaType.Source);
                    //Nạp dữ liệu nguồn vào DataTable
                    dataAdapter.Fill(td);

                    // An empty sheet stops here, after any clearing the user agreed to.
                    if (td.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu", false);
                        return;
                    }

                    foreach (DataRow dr in td.Rows)
                    {
                        DTO_ProductResult imrPro = new DTO_ProductResult(dr["Mã sản phẩm"].ToString(), dr["Serial"].ToString(), dr["Tên sản phẩm"].ToString(),
                                                          -1, dr["Kho xuất"].ToString(), "", -1, -1, 0, "");

                        // The master lookup receives the sheet serial, the first five characters
                        // of the warehouse code, the full warehouse code and "B01". A code shorter
                        // than five characters throws, which the catch below reports as the
                        // notice.
                        DataTable iTemInfo = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                       , "", imrPro.Serial, dr["Kho xuất"].ToString().Substring(0, 5), dr["Kho xuất"].ToString(), "B01");

                        // An item with no master row ends the import at this point with a notice.
                        // Rows added before it stay in IListItem.
                        if (iTemInfo.Rows.Count == 0)
                        {
                            Class.UltilEffect.f_Notify("Sản phẩm tìm không hợp lệ", false);
                            return;
                        }
                        object[] objR = iTemInfo.Rows[0].ItemArray;
                        // A master row whose first column is empty is also rejected, and the
                        // import ends the same way.
                        if (string.IsNullOrEmpty(objR[0].ToString()))
                        {
                            Class.UltilEffect.f_Notify("Sản phẩm tìm không hợp lệ", false);
                            return;
                        }

                        // In item-code mode U_Edit starts as the current serial; in serial mode it
                        // starts blank so the new serial can be typed in.
                        string editval = chkItmCod.CheckState == CheckState.Checked ? imrPro.Serial : "";

                        #region % chiếu khấu mua hàng vào ngày
                        // Stays 0 when the service returns no discount row for today's date.
                        int offPercent = 0;
                        DataTable dtOffPercent = Commond.g_Client.WCF_ITMOLD_GetOffPercent(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, imrPro.ItemCode, "02", DateTime.Today);
                        if (dtOffPercent.Rows.Count > 0) offPercent = Convert.ToInt32(dtOffPercent.Rows[0]["OffPercent"]);
                        #endregion % chiếu khấu mua hàng vào ngày

                        #region Tính giá sp
                        // Pricing uses the date chosen in dtpeditNgay, while the discount lookup
                        // above uses DateTime.Today.
                        DataTable dtPrice = Commond.g_Client.WCF_ITMOLD_CreatPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, imrPro.ItemCode, "02", dtpeditNgay.DateTime, Convert.ToDouble(iTemInfo.Rows[0]["Price"]));
                        // The computed price is used only when it is positive; otherwise the
                        // master price is kept. For example, PriceAfter 0 with Price 1,500,000
                        // gives 1,500,000, and PriceAfter 1,350,000 gives 1,350,000.
                        double PriceAfter = Convert.ToDouble(Convert.ToDouble(dtPrice.Rows[0]["PriceAfter"]) > 0 ? dtPrice.Rows[0]["PriceAfter"] : iTemInfo.Rows[0]["Price"]);
                        #endregion Tính giá sp

                        #region Lấy tài khoản 156
                        // A value in the sheet wins. A blank cell is resolved from the warehouse's
                        // U_Code_SH through GetAccount with argument 1, which needs both queries
                        // to return a row.
                        string AcctCode = dr["Tài khoản"].ToString();
                        if (string.IsNullOrEmpty(AcctCode))
                        {
                            DataTable dtGetWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", dr["Kho xuất"].ToString());
                            DataTable dtAcct = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", dtGetWhs.Rows[0]["U_Code_SH"].ToString(), 1);
                            AcctCode = dtAcct.Rows[0]["AcctCode"].ToString();
                        }

                        #endregion Lấy tài khoản 156

                        #region tiêu chí hạng mục dòng hàng

                        // Each blank dimension cell gets its own fallback: PB from the warehouse's
                        // U_Code_SH, NGH from the master's U_OcrCode2, LH from U_CogsO3, and KBH
                        // the constant "B01".
                        string DrtCode_PB = dr["Phòng ban"].ToString();
                        string DrtCode_NGH = dr["Ngành hàng"].ToString();
                        string DrtCode_LH = dr["Loại hàng"].ToString();
                        string DrtCode_KBH = dr["Kênh bán hàng"].ToString();
                        if (string.IsNullOrEmpty(DrtCode_PB))
                        {
                            DataTable dtGetWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", dr["Kho xuất"].ToString());
                            DrtCode_PB = dtGetWhs.Rows[0]["U_Code_SH"].ToString();
                        }
                        if (string.IsNullOrEmpty(DrtCode_NGH)) DrtCode_NGH = iTemInfo.Rows[0]["U_OcrCode2"].ToString();
                        if (string.IsNullOrEmpty(DrtCode_LH)) DrtCode_LH = iTemInfo.Rows[0]["U_CogsO3"].ToString();
                        if (string.IsNullOrEmpty(DrtCode_KBH)) DrtCode_KBH = "B01";
                        #endregion

                        #region Thêm mới dòng hàng đổi mã sp và serial
                        // U_Imei and U_ImeiOld both start as the sheet serial. The in and out
                        // warehouses start blank and are filled later by the lookup editors, and
                        // U_Loai repeats the item group number.
                        RowItemXD rio = new RowItemXD()
                        {
                            U_ItemCode = imrPro.ItemCode,
                            U_ItemName = imrPro.ItemName,
                            U_Imei = imrPro.Serial,
                            U_ImeiOld = imrPro.Serial,
                            U_Quanty = imrPro.Inventory,
                            U_Price = Convert.ToDouble(iTemInfo.Rows[0]["Price"]),
                            U_PriceAfter = PriceAfter,
                            U_PriceItm = Convert.ToDouble(iTemInfo.Rows[0]["Price"]),
                            U_Type = "X",
                            ItmsGrpCod = Convert.ToInt32(iTemInfo.Rows[0]["ItmsGrpCod"]),
                            U_WhsOut = "",
                            U_WhsIn = "",
                            U_WhsCode = dr["Kho xuất"].ToString(),
                            U_Edit = editval,
                            OffPercent = offPercent,
                            U_Nganh = iTemInfo.Rows[0]["U_NG_CODE"].ToString(),
                            U_Loai = Convert.ToInt32(iTemInfo.Rows[0]["ItmsGrpCod"]),
                            U_Nhan = Convert.ToInt32(iTemInfo.Rows[0]["FirmCode"]),
                            U_AccCode = AcctCode,
                            OcrCode_PB = DrtCode_PB,
                            OcrCode_NGH = DrtCode_NGH,
                            OcrCode_LH = DrtCode_LH,
                            OcrCode_KBH = DrtCode_KBH,
                        };

                        #region Thêm mới tiêu chí

                        // The criteria rows are loaded by item group, and each returned row adds
                        // one RowItemInfoXD to this item.
                        DataTable dt = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, rio.ItmsGrpCod);
                        foreach (DataRow dr1 in dt.Rows)
                        {
                            rio.ItmInfoList.Add(new RowItemInfoXD
                            {
                                U_Code = Convert.ToInt32(dr1["U_Code"]),
                                U_Invalid = dr1["U_Invalid"].ToString(),
                                U_Name8 = dr1["U_Name8"].ToString(),
                                U_Loai = dr1["U_Loai"].ToString(),
                                U_Rate = Convert.ToDouble(dr1["U_Rate"]),
                                U_Amount = Convert.ToDouble(dr1["U_Amount"]),
                                U_DocEnt = Convert.ToInt32(dr1["U_DocEnt"]),
                                U_Check = dr1["U_Check"].ToString(),
                                U_Total = Convert.ToDouble(dr1["U_Total"]),
                                U_Desc = dr1["U_Desc"].ToString(),
                            });
                        }

                        #endregion

                        // The row is appended only after every lookup for it has succeeded, so a
                        // failure never leaves a half-built row in the list.
                        IListItem.Add(rio);
                        #endregion
                    }
                    Class.UltilEffect.f_Notify("Nhập dữ liệu thành công", true);
                }
                catch (Exception ex)
                {
                    // Any exception, such as a null cell in a numeric conversion or an empty
                    // service result being indexed, ends the import with its message. Rows added
                    // before it stay in the list.
                    Class.UltilEffect.f_Notify(ex.Message, false);
                }

            }
        }

        /// <summary>
        /// Changing the out-warehouse on the focused row of the first grid stores it in U_WhsOut.
        /// The account is then re-resolved through the warehouse's U_Code_SH and written to both
        /// the object and the grid cell. The lookups run even when no row object is found.
        /// </summary>
        private void repositoryItemWhsCode_EditValueChanged(object sender, EventArgs e)
        {
            var rio = gvHienthiXD.GetRow(gvHienthiXD.FocusedRowHandle) as RowItemXD; // mã kho đổi
            if (rio != null) rio.U_WhsOut = ((LookUpEdit)sender).EditValue.ToString();

            #region Lấy tài khoản 156
            DataTable dtGetWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", ((LookUpEdit)sender).EditValue.ToString());
            DataTable dtAcct = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", dtGetWhs.Rows[0]["U_Code_SH"].ToString(), 1);

            if (rio != null) rio.U_AccCode = dtAcct.Rows[0]["AcctCode"].ToString();
            gvHienthiXD.SetRowCellValue(gvHienthiXD.FocusedRowHandle, "U_AccCode", dtAcct.Rows[0]["AcctCode"].ToString());
            #endregion Lấy tài khoản 156
        }

        /// <summary>
        /// The warehouse chosen in the result grid is copied into U_WhsIn on every IListItem row
        /// with the same item code and U_Edit. For example, two rows sharing a code and an empty
        /// U_Edit both receive the value.
        /// </summary>
        private void repositoryItemWhsCode2_EditValueChanged(object sender, EventArgs e)
        {
            var rio = gvHienthiKQ.GetRow(gvHienthiKQ.FocusedRowHandle) as RowItemXD; // mã xuất
            foreach (var item in IListItem)
            {
                if (rio != null && (item.U_ItemCode == rio.U_ItemCode && item.U_Edit == rio.U_Edit))
                {
                    item.U_WhsIn = ((LookUpEdit)sender).EditValue.ToString();
                }
            }
        }

        private void repositoryItemCalcOffper_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The unbound column shows the 1-based position in the data source, not the sorted visible
        /// order, so source index 0 displays as 1.
        /// </summary>
        private void gvHienthiXD_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Numbers the result grid's rows the same way as the first grid.
        /// </summary>
        private void gvHienthiKQ_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Passes Ok to frmStatusTransfer.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            frmStatusTransfer(frmStatus.Ok);
        }

        /// <summary>
        /// The values frmStatusTransfer receives from the two buttons: simpleButton1 sends Ok and
        /// simpleButton2 sends New.
        /// </summary>
        public enum frmStatus
        {
            New = 0,
            Ok = 1,
        }
        /// <summary>
        /// Passes New to frmStatusTransfer.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            frmStatusTransfer(frmStatus.New);

        }
    }
}
