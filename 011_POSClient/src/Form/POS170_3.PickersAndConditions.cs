/*
 * Handles the grid editor events of the POS170_3 form for two grids: the main-product grid
 * gvSanPhamChinh, backed by g_list_SanPhamChinh_Detail with substitute entries in
 * g_list_SanPhamChinh_Detail_Ex, and the extra-condition grid gvDieuKienThem, backed by
 * g_list_CTKM_Condition with substitute entries in g_list_CTKM_Condition_Ex. Most handlers read
 * the focused row's LineNum, open a modal picker (POS179, POS176, POS173) or query the WCF
 * service, then write the chosen code into the list item with that LineNum and the display name
 * into the grid cell. List items and grid rows are tied only by LineNum, so it must be numeric and
 * should be unique within each list. The KeyDown and Leave handlers share the l_TabedImei flag:
 * Tab sets it so the next Leave keeps the typed text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;

namespace POSClient.Form
{
    public partial class POS170_3 : DevExpress.XtraEditors.XtraForm
    {
        #region Câu lệnh khởi tạo

        #endregion


        #region Các hàm giao diện chính



        /// <summary>
        /// On Tab, resolves the typed product code through the WCF search, stores the first hit's
        /// ItemCode on the row's item, shows "code - name" in TenHang, and rebuilds this row's
        /// substitute entries from result rows mapped to that code. Keys other than Tab do nothing
        /// here.
        /// </summary>
        private void rpMaHang_Structure_InLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // A missing or non-numeric LineNum cell throws here, before any list is changed.
                int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
                // The substitutes an earlier Tab gave this row are dropped first, so those of the
                // code now typed take their place and are not added twice.
                foreach (DTO_SanPhamChinh_Detail_Ex Item in g_list_SanPhamChinh_Detail_Ex.Where(nd => nd.HeaderCode_Temp == (int.TryParse(txtMaCoCau.Text, out int l_MaCoCau) ? l_MaCoCau : 0) && nd.LineNumMap == l_line).ToList())
                {
                    // The Where result was copied with ToList above, because removing from the
                    // list while its live Where enumeration is running would throw
                    // InvalidOperationException.
                    g_list_SanPhamChinh_Detail_Ex.Remove(Item);
                }

                // The search text is the editor's own text (the sender), not the grid cell,
                // because the cell has not been committed yet while the key is handled. Only row 0
                // of the result is treated as the found product.
                DataTable dt = Commond.g_Client.WCF_COMMOND_SearchProduct_CTKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((ButtonEdit)sender).Text, "", 1, "");
                if (dt != null && dt.Rows.Count > 0)
                {
                    // lưu mã hàng vào dt l_list_SanPhamChinh_Detail
                    foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
                    {
                        // The break updates only the first item with this LineNum, so a duplicate
                        // LineNum leaves later items unchanged.
                        Item.MaHang = dt.Rows[0]["ItemCode"].ToString();
                        break;
                    }

                    // hiển thị mã hàng và tên hàng lên lưới
                    gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenHang",
                        dt.Rows[0]["ItemCode"].ToString() + " - " + dt.Rows[0]["ItemName"].ToString()
                        );

                    var cols = dt.Columns;
                    // Without this check, reading the U_ItemMap cell of a result that lacks the
                    // column would throw ArgumentException.
                    if (cols.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // A result row becomes a substitute when its non-empty U_ItemMap
                            // equals row 0's ItemCode. Example: row 0 is code A, rows 1 and 2 have
                            // U_ItemMap A, row 3 has B; entries for rows 1 and 2 are added, and
                            // row 0 is added too only if its own U_ItemMap is A.
                            if (!dt.Rows[i]["U_ItemMap"].ToString().Equals("") && dt.Rows[0]["ItemCode"].ToString().Equals(dt.Rows[i]["U_ItemMap"].ToString()))
                            {
                                // Entries are appended, with the current Count as the third
                                // argument. With 3 entries the new one gets 3. A non-numeric
                                // txtMaCoCau or LineNum becomes 0.
                                g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex(
                                  "",
                                  int.TryParse(txtMaCoCau.Text, out int test) ? test : 0,
                                  g_list_SanPhamChinh_Detail_Ex.Count,
                                  int.TryParse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString(), out test) ? test : 0,
                                  "",
                                  "",
                                  "",
                                  "",
                                  "",
                                  Convert.ToString(dt.Rows[i]["ItemCode"]),
                                  Convert.ToString(dt.Rows[i]["ItemCode"]) + " - " + Convert.ToString(dt.Rows[i]["ItemName"]),
                                  0,
                                  0,
                                  0,
                                  0,
                                  0,
                                  1,
                                  "",
                                  true,
                                  "",
                                  "",
                                  "",
                                  true,
                                  "",
                                  "",
                                  0,
                                  0,
                                  0,
                                  0,
                                  "",
                                  "")
                              );
                            }
                        }
                    }
                }
                else
                {
                    // không lấy được mã hàng
                    // lưu null vào dt l_list_SanPhamChinh_Detail
                    foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
                    {
                        // No result: the item's code is cleared, so a row keeps no stale product
                        // from an earlier Tab.
                        Item.MaHang = "";
                        break;
                    }

                    // hiển thị mã hàng và tên hàng lên lưới
                    gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenHang",
                        ""
                        );
                }
                // Set in both branches, so the Leave that follows the Tab keeps the typed text
                // even when nothing was found.
                l_TabedImei = true;
                // The test runs over the whole substitute list, not only this row's entries; it
                // compares MaCoCauChinh with the value ViewState(stateCoCau) returns.
                if (g_list_SanPhamChinh_Detail_Ex.Any(nd => nd.MaCoCauChinh == Convert.ToString(ViewState(stateCoCau))))
                {
                    string l_macocau = "";
                    // Takes the MaCoCau of the first item with this LineNum; if none exists,
                    // l_macocau stays empty and the next loop looks for items with an empty
                    // MaCoCau.
                    foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
                    {
                        l_macocau = Item.MaCoCau;
                        break;
                    }
                    // The flag goes on the first item in list order that has this MaCoCau, which
                    // is not necessarily the item with the focused row's LineNum.
                    foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.MaCoCau == l_macocau))
                    {
                        Item.SPThayThe = "Y";
                        break;
                    }
                    // The grid cell is set on the focused row on its own, since the loop above may
                    // have changed a different list item.
                    gvSanPhamChinh.SetRowCellValue(
                           gvSanPhamChinh.FocusedRowHandle,
                           "SPThayThe",
                           "Y"
                           );
                }
            }
        }

        /// <summary>
        /// Reverts the editor to its value from before editing unless the leave followed a Tab, so
        /// text typed and left by mouse click is discarded.
        /// </summary>
        private void rpMaHang_Structure_InLine_Leave(object sender, EventArgs e)
        {
            if (!l_TabedImei)
            {
                ((ButtonEdit)sender).Undo();
            }
            else
            {
                // The flag is reset so it covers only one leave; the next edit must be confirmed
                // by Tab again.
                l_TabedImei = false;
            }
        }



        /// <summary>
        /// Opens POS179 with a code string, then copies MaNganhHang to every item with this LineNum
        /// (no break here, unlike KeyDown) and TenNganhHang to the focused row. The DialogResult is
        /// not checked, so the item and cell get whatever those properties hold once the dialog
        /// closes.
        /// </summary>
        private void rpNganhHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

            POS179 l_pos179 = new POS179("6");
            l_pos179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
            {
                Item.NganhHang = l_pos179.MaNganhHang;
            }

            gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenNganhHang",
                        l_pos179.TenNganhHang
                        );
            l_pos179.Dispose();

            // Redraws the grid so the item changes made outside the view show up.
            gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Same pattern as the handler above, with LoaiHang and TenLoaiHang.
        /// </summary>
        private void rpLoaiHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

            POS179 l_pos179 = new POS179("2");
            // The row's NganhHang is handed over before ShowDialog, since the modal call blocks
            // until the picker closes. A null NganhHang cell throws at ToString before the dialog
            // opens.
            l_pos179.g_NganhHang = gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "NganhHang").ToString();
            l_pos179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
            {
                Item.LoaiHang = l_pos179.MaLoaiHang;
            }

            
            gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenLoaiHang",
                        l_pos179.TenLoaiHang
                        );
            l_pos179.Dispose();


            gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Same pattern, writing MaNhan into every item with this LineNum and TenNhan into the
        /// TenNhanHang cell.
        /// </summary>
        private void rpNhanHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

            POS179 l_pos179 = new POS179("7");
            l_pos179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
            {
                Item.NhanHang = l_pos179.MaNhan;
            }

            gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenNhanHang",
                        l_pos179.TenNhan
                        );
            l_pos179.Dispose();

            gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Unlike the other pickers, this one reads no LineNum and changes no list item: MaNhomHang
        /// goes straight into the NhomHang cell, and the row's LoaiHang is passed to the dialog
        /// first.
        /// </summary>
        private void rpNhomHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS179 l_pos179 = new POS179("3");
            l_pos179.g_LoaiHang = gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LoaiHang").ToString();
            l_pos179.ShowDialog();

            gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "NhomHang",
                        l_pos179.MaNhomHang
                        );
            l_pos179.Dispose();

            gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Same pattern, writing MaDongHang into every item with this LineNum and TenDongHang into
        /// the TenDongHang cell.
        /// </summary>
        private void rb_DongHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

            POS179 l_pos179 = new POS179("5");
            l_pos179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail Item in g_list_SanPhamChinh_Detail.Where(nd => nd.LineNum == l_line))
            {
                Item.DongHang = l_pos179.MaDongHang;
            }

            gvSanPhamChinh.SetRowCellValue(
                        gvSanPhamChinh.FocusedRowHandle,
                        "TenDongHang",
                        l_pos179.TenDongHang
                        );
            l_pos179.Dispose();

            gcSanPhamChinh.RefreshDataSource();
        }

        #endregion


        #region Các hàm giao diện điều kiện thêm
        /// <summary>
        /// Appends an empty condition line numbered one above the current highest LineNum.
        /// </summary>
        private void btnNew_DKThem_Click(object sender, EventArgs e)
        {
            int l_maCTKM = 0;
            int l_macocau = 0;

            // tìm max của lineNum
            int l_lineNum = 0;
            // Max scan: LineNums 1, 2 and 5 give 6; an empty list gives 1. A number freed by
            // deleting a line below the max is not reused.
            foreach (DTO_CTKM_Condition Item in g_list_CTKM_Condition)
            {
                if (Item.LineNum > l_lineNum)
                {
                    l_lineNum = Item.LineNum;
                }
            }
            l_lineNum++;

            // maCoCau and CTKM_structure_DocEntry are both parsed from txtMaCoCau, and DocEntry
            // from txtMaCTKM; any non-numeric text gives 0. The line starts with IS_add "N", zero
            // object and properties, and empty values.
            g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(
                int.TryParse(txtMaCoCau.Text, out l_macocau) ? l_macocau : 0, // maCoCau
                l_lineNum, // lineNum
                int.TryParse(txtMaCTKM.Text, out l_maCTKM) ? l_maCTKM : 0, // DocEntry
                int.TryParse(txtMaCoCau.Text, out l_maCTKM) ? l_maCTKM : 0, // CTKM_structure_DocEntry
                "N", // IS_add
                0, // object
                0, // properties
                "", // value
                0, // toValue
                "", // propertiesName
                "", // valueName
                DateTime.Parse("01/01/2019"), // BeginValue
                DateTime.Parse("01/01/2019") // ToValue
                ));

            // Reassigning DataSource, then refreshing, makes the grid show the newly added item.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition;
            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Opens POS173 to edit the substitute products of the focused condition line, passing the
        /// current substitute list, the row's DocEntry, CTKM_structure_DocEntry and LineNum (each 0
        /// if not numeric) and g_DocStatus_CTKM. The list is replaced by the returned one only when
        /// POS173 reports maker true.
        /// </summary>
        private void rp_SpThayThe_DieuKienThem_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BindingList<DTO_CTKM_Condition_Ex> l_temp = new BindingList<DTO_CTKM_Condition_Ex>();
            bool maker = false;
            int l_structure_docentry = 0;
            int l_structure_line = 0;
            int l_docentry = 0;

            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

            POS173 l_pos = new POS173();
            l_pos.f_FromShow_FromPOS170(this, g_list_CTKM_Condition_Ex, int.TryParse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "DocEntry").ToString(), out l_docentry) ? l_docentry : 0, int.TryParse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "CTKM_structure_DocEntry").ToString(), out l_structure_docentry) ? l_structure_docentry : 0, int.TryParse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString(), out l_structure_line) ? l_structure_line : 0, g_DocStatus_CTKM, out l_temp, out maker);


            if (maker)
            {
                g_list_CTKM_Condition_Ex = l_temp;
            }            

            // IS_replace becomes "Y" when any entry in the whole substitute list has a MaCoCau
            // equal to the ViewState(stateCoCau) value, and "N" otherwise.
            if (g_list_CTKM_Condition_Ex.Any(nd => nd.MaCoCau == Convert.ToString(ViewState(stateCoCau))))
            {
                gvDieuKienThem.SetRowCellValue(
                    gvDieuKienThem.FocusedRowHandle,
                    "IS_replace",
                    "Y");
            }
            else
            {
                gvDieuKienThem.SetRowCellValue(
                    gvDieuKienThem.FocusedRowHandle,
                    "IS_replace",
                    "N");
            }
        }

        /// <summary>
        /// When the object type of a condition line changes, POS176 lets the user pick a property
        /// of the new object. The line's Object and Properties are set, and its Value is cleared
        /// together with the PropertiesName, Value and ToValue cells.
        /// </summary>
        private void Lue_LoaiDoiTuong_EditValueChanged(object sender, EventArgs e)
        {
            string l_maDoiTuong_Properties;
            string l_tenDoiTuong_Properties;

            POS176 l_pos = new POS176();
            // EditValue is read as a string here and parsed as an int below, so an empty or
            // non-numeric selection throws.
            l_pos.f_FormShow_FromPOS170(this, ((DevExpress.XtraEditors.LookUpEdit)sender).EditValue.ToString(), out l_maDoiTuong_Properties, out l_tenDoiTuong_Properties);
            l_pos.Dispose();

            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

            // Nếu là doi tượng khác
            foreach (DTO_CTKM_Condition Item in g_list_CTKM_Condition.Where(nd => nd.LineNum == l_line))
            {
                Item.Value = "";
                // An empty or non-numeric property code from the dialog makes int.Parse throw
                // here, after Value has already been cleared on the item.
                Item.Properties = int.Parse(l_maDoiTuong_Properties);
                Item.Object = int.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue.ToString());
                break;
            }

            gvDieuKienThem.SetRowCellValue(
                gvDieuKienThem.FocusedRowHandle,
                "PropertiesName",
                l_tenDoiTuong_Properties
                );


            gvDieuKienThem.SetRowCellValue(
                gvDieuKienThem.FocusedRowHandle,
                "Value",
                ""
                );

            gvDieuKienThem.SetRowCellValue(
                gvDieuKienThem.FocusedRowHandle,
                "ToValue",
                ""
                );


            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Reopens the property picker for the line's current Object; 0 is used when no item has
        /// this LineNum.
        /// </summary>
        private void rb_Chondoituong_DKThem_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());

            int l_MaDoiTuong_object = 0;
            int l_MaDoiTuong_Properties = 0;

            foreach (DTO_CTKM_Condition Item in g_list_CTKM_Condition.Where(nd => nd.LineNum == l_line))
            {
                l_MaDoiTuong_object = Item.Object;
                l_MaDoiTuong_Properties = Item.Properties;
                break;
            }

            POS176 l_pos = new POS176();
            string l_maDoiTuong_Properties;
            string l_tenDoiTuong_Properties;
            l_pos.f_FormShow_FromPOS170(this, l_MaDoiTuong_object.ToString(), out l_maDoiTuong_Properties, out l_tenDoiTuong_Properties);
            l_pos.Dispose();


            // Example: the old Properties is 3. Picking "3" keeps the item's Value, and picking
            // "4" clears it. A non-numeric code throws here.
            if (l_MaDoiTuong_Properties != int.Parse(l_maDoiTuong_Properties))
            {
                // nếu chọn thuộc tính khác ( khác vs thuộc tính cũ), clear giá trị vs giá trị tới trống
                foreach (DTO_CTKM_Condition Item in g_list_CTKM_Condition.Where(nd => nd.LineNum == l_line))
                {
                    Item.Value = "";

                    break;
                }
            }

            foreach (DTO_CTKM_Condition Item in g_list_CTKM_Condition.Where(nd => nd.LineNum == l_line))
            {
                Item.Properties = int.Parse(l_maDoiTuong_Properties);
                break;
            }
            // The PropertiesName, Value and ToValue cells are reset whether or not the property
            // changed.
            gvDieuKienThem.SetRowCellValue(
              gvDieuKienThem.FocusedRowHandle,
              "PropertiesName",
              l_tenDoiTuong_Properties
              );


            gvDieuKienThem.SetRowCellValue(
               gvDieuKienThem.FocusedRowHandle,
               "Value",
               ""
               );

            gvDieuKienThem.SetRowCellValue(
               gvDieuKienThem.FocusedRowHandle,
               "ToValue",
               ""
               );

            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Opens the value picker for the focused condition. It reads Object, Properties and
        /// PropertiesName from the row, refuses when no property name is set yet, fetches the
        /// allowed values for that object/property pair and writes the picked result into Value.
        /// Parse errors, null cells and service failures are caught and shown through f_Notify.
        /// </summary>
        private void Rib_KieuGiaTri_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int l_MaDoiTuong_object = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Object").ToString());
                int l_MaDoiTuong_Properties = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Properties").ToString());
                string l_MaDoiTuong_PropertiesName = gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "PropertiesName").ToString() ;

                if (l_MaDoiTuong_PropertiesName.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn thuộc tính",false);
                    return;
                }

                // The condition table is fetched before branching, so it is requested for every
                // object/property pair.
                DataTable l_DataTable_Condition = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_MaDoiTuong_object.ToString(), l_MaDoiTuong_Properties.ToString());

                string l_result;
                // Which POS176 entry point is used depends on the pair: (0,0) uses
                // f_FormShow_FromPOS170_3, and pairs other than (0,0) and (2,2) use
                // f_FormShow_FromPOS170_2, which also receives the object and property codes. Each
                // picker gets the current Value so it can start from it.
                if (l_MaDoiTuong_object == 0 && l_MaDoiTuong_Properties == 0)
                {
                    // nhóm hàng : structure
                    POS176 l_pos = new POS176();

                    l_pos.f_FormShow_FromPOS170_3(this, l_DataTable_Condition, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value").ToString(), out l_result);
                    l_pos.Dispose();

                    gvDieuKienThem.SetRowCellValue(
                        gvDieuKienThem.FocusedRowHandle,
                        "Value",
                        l_result
                        );
                }
                else if (l_MaDoiTuong_object == 2 && l_MaDoiTuong_Properties == 2)
                {
                }
                else
                {
                    POS176 l_pos = new POS176();
                    l_pos.f_FormShow_FromPOS170_2(this, l_DataTable_Condition, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Value").ToString(), l_MaDoiTuong_object, l_MaDoiTuong_Properties, out l_result);
                    l_pos.Dispose();


                    gvDieuKienThem.SetRowCellValue(
                        gvDieuKienThem.FocusedRowHandle,
                        "Value",
                        l_result
                        );
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Opens a picker for the ToValue cell. For pairs other than Object 1 with Properties 0,
        /// nothing happens after the property-name check. Errors are reported through f_Notify, as
        /// in the Value picker.
        /// </summary>
        private void btn_DenGiaTri_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int l_MaDoiTuong_object = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Object").ToString());
                int l_MaDoiTuong_Properties = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "Properties").ToString());
                string l_MaDoiTuong_PropertiesName = gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "PropertiesName").ToString();

                if (l_MaDoiTuong_PropertiesName.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn thuộc tính", false);
                    return;
                }

                if (l_MaDoiTuong_object == 1 && l_MaDoiTuong_Properties == 0)
                {                    
                    DataTable l_DataTable_Condition = Commond.g_Client.WCF_CTKIM_Get_Condition(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_MaDoiTuong_object.ToString(), l_MaDoiTuong_Properties.ToString());

                    string l_result;
                    POS176 l_pos = new POS176();
                    // The current ToValue, not Value, is passed, so the picker starts from the
                    // existing upper bound.
                    l_pos.f_FormShow_FromPOS170_2(this, l_DataTable_Condition, gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "ToValue").ToString(), l_MaDoiTuong_object, l_MaDoiTuong_Properties, out l_result);
                    l_pos.Dispose();


                    gvDieuKienThem.SetRowCellValue(
                        gvDieuKienThem.FocusedRowHandle,
                        "ToValue",
                        l_result
                        );
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Deletes the focused condition line together with its substitute entries, matched by the
        /// row's LineNum and DocEntry. Both values are read before anything is removed, because the
        /// focused row changes once its item leaves the list.
        /// </summary>
        private void Rib_Delete_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l_line = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
            int l_docentry = int.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "DocEntry").ToString());


            // xóa những dòng sản phẩm thay thế
            foreach (var Item in g_list_CTKM_Condition_Ex.Where(nd => nd.CTKM_structure_line_num == l_line && nd.CTKM_structure_DocEntry == l_docentry).ToList())
            {
                g_list_CTKM_Condition_Ex.Remove(Item);
            }

            // xóa điều kiện thêm trên giao diện
            foreach (var Item in g_list_CTKM_Condition.Where(nd => nd.LineNum == l_line && nd.DocEntry == l_docentry).ToList())
            {
                g_list_CTKM_Condition.Remove(Item);
                // Only the first matching condition is removed, even if several share the LineNum
                // and DocEntry.
                break;
            }

            // Rebinding and refreshing make the grid drop the removed row.
            gcDieuKienThem.DataSource = g_list_CTKM_Condition;
            gcDieuKienThem.RefreshDataSource();
        }
        #endregion
    }
}
