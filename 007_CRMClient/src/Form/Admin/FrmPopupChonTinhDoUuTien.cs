/*
 * Lets the user pick regions from a checkable tree, warranty forms and shop types, then turns the
 * picks into new routing-definition rows for the calling screen. The constructor loads the tree,
 * the two pick lists and a preselected warranty form; each tree check rebuilds GSText, a
 * comma-joined list of checked IDs, and the popup's display text. On confirm, g_TinhQuan turns
 * GSText into province/district pairs, one row is built for each pair, warranty form and shop
 * type, rows already present in GDbDinhNghiaHuongDi are dropped, and the rest are appended. The
 * merged table is passed back as the sender of CallBackDinhNghiaHuongDi before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using CRMClient.Class;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;

namespace CRMClient.Form.Admin
{
    public partial class FrmPopupChonTinhDoUuTien : XtraForm
    {
        /// <summary>
        /// Region hierarchy with ID, NAME and RootID columns; filled by LoadVungMien and read by
        /// the check handler and g_TinhQuan.
        /// </summary>
        public DataTable GCayPhanCap = new DataTable();
        /// <summary>
        /// Comma-joined IDs of the checked tree nodes, rebuilt on every check; an empty value
        /// blocks the confirm button.
        /// </summary>
        public String GSText = "";
        /// <summary>
        /// Filled from the first row of GDbThongTinHangNhomHang on confirm, with "0000" put in
        /// front of the stored code.
        /// </summary>
        public String GMaSelleno = "";
        public String GTenSelleno = "";
        /// <summary>
        /// Pieces of a checked node ID split on '_', used while building GSText.
        /// </summary>
        public String[] GSWords;
        public String[] Words;
        public int GMaHang = 0;
        public int GMaNhomHang = 0;
        public int GMaTtbhHang = 0;
        public GetCheckedNodesOperation GGetCheckedNodes;
        /// <summary>
        /// Copy of the caller's existing definitions; new rows are appended to it and it is handed
        /// back through the event.
        /// </summary>
        public DataTable GDbDinhNghiaHuongDi;
        public DataTable GDbThongTinHangNhomHang;
        /// <summary>
        /// Assigned directly rather than copied like the two tables above; only read, through
        /// Select on MaHinhThuc.
        /// </summary>
        public DataTable GHinhThucBh;

        /// <summary>
        /// Raised on confirm with the merged table as sender; it is invoked without a null check,
        /// so callers must subscribe before the user confirms.
        /// </summary>
        public event EventHandler CallBackDinhNghiaHuongDi;

        public FrmPopupChonTinhDoUuTien(DataTable hinhThucBh, DataTable thongTinMap, DataTable thongTinDinhNghiaHuongDi, int maTtbhHang)
        {
            // Must run first because every Load method below writes to designer-created controls.
            InitializeComponent();

            // Both tables are copied, so nothing the form appends reaches the caller's tables
            // unless the caller uses the table it receives.
            GDbDinhNghiaHuongDi = thongTinDinhNghiaHuongDi.Copy();
            GDbThongTinHangNhomHang = thongTinMap.Copy();
            GHinhThucBh = hinhThucBh;
            LoadVungMien();
            LoadHinhThucBh(hinhThucBh);
            LoadLoaiShop();
            SetHinhThucBh(thongTinMap);
            // Set after loading because it is only read when the rows are built on confirm.
            GMaTtbhHang = maTtbhHang;
        }

        private void LoadLoaiShop()
        {
            checkcbeLoaiShop.Properties.DataSource = Commond.Lay_LoaiShop();
            // Display and value are the same column, so EditValue holds the chosen shop type names
            // joined by commas.
            checkcbeLoaiShop.Properties.DisplayMember = "LoaiShop";
            checkcbeLoaiShop.Properties.ValueMember = "LoaiShop";
        }

        //Load hình thức bảo hành
        private void LoadHinhThucBh(DataTable hinhThucBh)
        {
            checkCbeHinhThucBH.Properties.DataSource = hinhThucBh;
            checkCbeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
            // Value member is the code, so EditValue holds comma-joined MaHinhThuc codes that the
            // confirm handler looks up in GHinhThucBh.
            checkCbeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
        }

        private void LoadVungMien()
        {
            try
            {
                // Puts the group box holding the tree inside the popup and attaches it to the
                // edit, enlarging it from its designer size to 400x300.
                popupContainerControl3.Controls.Add(gcShop);
                pceVungMien.Properties.PopupControl = popupContainerControl3;
                popupContainerControl3.Size = new System.Drawing.Size(400, 300);
                GCayPhanCap = Commond.g_Client.f_LoadCayPhanCap(DataUserLogin.s_ConnectionString,
                                                           DataUserLogin.s_KeyCertify_Service,
                                                           DataUserLogin.s_Username, DataUserLogin.s_Password,
                                                           DataUserLogin.p_Code);
                tlVungMien.DataSource = GCayPhanCap;
                if (tlVungMien.DataSource != null)
                {
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        // ID and RootID make the flat table a hierarchy; a row whose RootID equals
                        // another row's ID is shown as its child.
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        tlVungMien.ParentFieldName = "RootID";

                        // Only focuses and names the first node; nothing is checked, so GSText
                        // stays empty until the user checks a node.
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
                
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the tree keeps whatever state it had; no
                // exception reaches the constructor.
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
        }

        private void SetHinhThucBh(DataTable thongTin)
        {
            if (thongTin.Rows.Count > 0)
            {
                // Uses the HinhThucBHNC value of the first row, or "0" when it is an empty string,
                // as the edit's initial value.
                var idHinhThucBH = (string)thongTin.Rows[0]["HinhThucBHNC"] != "" ? thongTin.Rows[0]["HinhThucBHNC"].ToString() : "0";
                checkCbeHinhThucBH.SetEditValue(idHinhThucBH);
            }
        }

        /// <summary>
        /// Run through NodesIterator.DoOperation, which calls Execute for each node; it collects
        /// the ID text of every node not Unchecked, so partly checked parents are included along
        /// with fully checked ones.
        /// </summary>
        public class GetCheckedNodesOperation : TreeListOperation
        {
            private readonly List<TreeListNode> _checkedNodes = new List<TreeListNode>();
            public List<String> ValueNodes = new List<string>();
            private string columnID = "ID";

            public GetCheckedNodesOperation()
            {
            }

            public override void Execute(TreeListNode node)
            {
                if (node.CheckState != System.Windows.Forms.CheckState.Unchecked)
                {
                    // One fixed ID is left out of the result even when checked.
                    if (node.GetDisplayText(columnID) != "00523")
                    {
                        ValueNodes.Add(node.GetDisplayText(columnID));
                        _checkedNodes.Add(node);
                    }
                }
            }
        }

        //Lấy danh sách tỉnh và quận huyện theo được người dùng chọn.
        private DataTable g_TinhQuan()
        {
            String maQuan;
            String maTinh;
            String tenTinh = "";
            String tenQuan = "";
            int soLuongQuan;
            DataTable dbQuanAll;

            // Builds province rows (code, name, child count) and district rows, then returns one
            // table with either a single "All" row per fully covered province or its chosen
            // districts. Example: GSText "T01,Q01,Q02,T02" where T01 has two children and T02
            // three gives districts Q01 and Q02 under T01; T01 matches 2 of 2 and yields one row
            // with MaQuan 0, T02 matches 0 of 3 and yields nothing.
            DataTable dbTinhAll = new DataTable();
            DataTable dbQuanHuyen = new DataTable();
            dbTinhAll.Columns.Add("MaTinh");
            dbTinhAll.Columns.Add("TenTinh");
            dbTinhAll.Columns.Add("SoLuongQuan", typeof(int));
            dbQuanHuyen.Columns.Add("MaTinh");
            dbQuanHuyen.Columns.Add("TenTinh");
            dbQuanHuyen.Columns.Add("MaQuan");
            dbQuanHuyen.Columns.Add("TenQuan");
            dbQuanAll = dbQuanHuyen.Copy();

            DataTable dbTinhQuanHuyen = Commond.TachChuoi(GSText, ",");

            try
            {
                for (int i = 0; i < dbTinhQuanHuyen.Rows.Count; i++)
                {
                    maTinh = dbTinhQuanHuyen.Rows[i]["Value"].ToString();
                    // The first lookup supplies the name; the second counts the node's children,
                    // which is later compared with the number of districts chosen.
                    var rowDataCayPhanCap = GCayPhanCap.Select(string.Format("ID ='{0}'", maTinh));
                    var rowDataCayPhanCap1 = GCayPhanCap.Select(string.Format("RootID ='{0}'", maTinh));

                    if (rowDataCayPhanCap.Length > 0)
                    {
                        //Lấy tên miền vùng
                        tenTinh = rowDataCayPhanCap[0]["Name"].ToString();
                    }
                    //Số lượng rows
                    soLuongQuan = rowDataCayPhanCap1.Length;

                    // Codes containing "Q" are treated as districts and only handled inside the
                    // scan below, which assigns each one to the code before it.
                    if (maTinh.Contains("Q") == false)
                    {
                        // Scans forward until the first code without "Q", so districts must follow
                        // their province directly in GSText.
                        for (int j = i + 1; j < dbTinhQuanHuyen.Rows.Count; j++)
                        {
                            maQuan = dbTinhQuanHuyen.Rows[j]["Value"].ToString();
                            if (maQuan.Contains("Q"))
                            {
                                rowDataCayPhanCap = GCayPhanCap.Select(string.Format("ID ='{0}'", maQuan));
                                if (rowDataCayPhanCap.Length > 0)
                                {
                                    tenQuan = rowDataCayPhanCap[0]["Name"].ToString();
                                }

                                DataRow dataRow = dbQuanHuyen.NewRow();
                                dataRow["MaTinh"] = maTinh;
                                dataRow["TenTinh"] = tenTinh;
                                dataRow["MaQuan"] = maQuan;
                                dataRow["TenQuan"] = tenQuan;

                                dbQuanHuyen.Rows.Add(dataRow);
                            }
                            else
                                break;
                        }

                        DataRow drTinh;
                        drTinh = dbTinhAll.NewRow();
                        drTinh["MaTinh"] = maTinh;
                        drTinh["TenTinh"] = tenTinh;
                        drTinh["SoLuongQuan"] = soLuongQuan;
                        dbTinhAll.Rows.Add(drTinh);
                    }
                }

                //Lấy tất cả tỉnh, quận.
                for (int i = 0; i < dbTinhAll.Rows.Count; i++)
                {
                    maQuan = dbTinhAll.Rows[i]["MaTinh"].ToString();
                    tenTinh = dbTinhAll.Rows[i]["TenTinh"].ToString();
                    soLuongQuan = Convert.ToInt32(dbTinhAll.Rows[i]["SoLuongQuan"]);

                    var dataRow = dbQuanHuyen.Select(string.Format("MaTinh ='{0}'", maQuan));

                    // All children chosen, including a province with no children and none chosen,
                    // collapses to one row with MaQuan 0 and TenQuan "All".
                    if (soLuongQuan == dataRow.Length)
                    {
                        DataRow drNew = dbQuanAll.NewRow();
                        drNew["MaTinh"] = maQuan;
                        drNew["TenTinh"] = tenTinh;
                        drNew["MaQuan"] = 0;
                        drNew["TenQuan"] = "All";
                        dbQuanAll.Rows.Add(drNew);
                    }
                    else
                    {
                        foreach (DataRow row in dataRow)
                        {
                            // District codes are trimmed before being copied into the result.
                            row["MaQuan"] = row["MaQuan"].ToString().Trim();
                            dbQuanAll.ImportRow(row);
                        }
                    }
                }
            }
            catch
            {
            }

            return dbQuanAll;
        }

        private void tlVungMien_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // Names are joined in GSText order, each looked up by exact match on ID.
            string result = "";
            GSText = "";
            //Get all checked nodes and the text of the root checked children nodes 
            GGetCheckedNodes = new GetCheckedNodesOperation();
            tlVungMien.NodesIterator.DoOperation(GGetCheckedNodes);

            foreach (string str in GGetCheckedNodes.ValueNodes)
            {
                if (GSText == "")
                {
                    // The first ID is kept whole; later IDs containing '_' keep only the part
                    // after the first '_'. Example: "T01" then "X_Q05" gives "T01,Q05".
                    GSText += str;
                }
                else
                {
                    if (str.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                    {
                        GSWords = str.Split('_');
                        GSText += "," + GSWords[1];
                    }
                    else
                    {
                        GSText += "," + str;
                    }
                }
            }

            // Maps each ID back to its NAME so the popup edit shows names, not codes.
            DataTable dbText = Commond.TachChuoi(GSText, ",");
            for (int i = 0; i < dbText.Rows.Count; i++)
            {
                var text2 = dbText.Rows[i]["Value"].ToString();
                for (int j = 0; j < GCayPhanCap.Rows.Count; j++)
                {
                    if (text2 != GCayPhanCap.Rows[j]["ID"].ToString())
                    {
                        continue;
                    }
                    if (result != "")
                    {
                        result += string.Format(", {0}", GCayPhanCap.Rows[j]["NAME"]);
                    }
                    else
                    {
                        result = GCayPhanCap.Rows[j]["NAME"].ToString();
                    }
                }
            }
            pceVungMien.Text = result;
        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // Without a checked region, shows a tooltip, opens the popup and stops.
            if (GSText.Trim() == "")
            {
                UltilEffect.f_Notify_Tooltip("Chọn Tỉnh Thành Phố", pceVungMien, ToolTipLocation.RightTop);
                pceVungMien.ShowPopup();
                return;
            }

            // EditValue starts as an empty string in the designer, so this catches a form
            // confirmed with no shop type.
            if (checkcbeLoaiShop.EditValue.ToString().Trim() == "")
            {
                UltilEffect.f_Notify_Tooltip("Chọn Loại Shop", checkcbeLoaiShop, ToolTipLocation.RightTop);
                checkcbeLoaiShop.ShowPopup();
                return;
            }

            try
            {
                //Thực hiện duyệt thông tin cần insert
                DataTable dbTinhVsQuan = g_TinhQuan();
                DataTable dbHinhThuc = new DataTable();
                DataTable dbLoaiShop = new DataTable();
                DataTable dbHinhThucBh = new DataTable();
                DataTable dbLoaiShpopp = new DataTable();
                DataTable ndinhSua = new DataTable();

                // Product, group and code values come only from the first row of the map table;
                // without rows they keep their earlier values.
                if (GDbThongTinHangNhomHang != null && GDbThongTinHangNhomHang.Rows.Count > 0)
                {
                    // A DBNull code gives an empty string; otherwise the value gets the "0000"
                    // prefix.
                    GMaSelleno = GDbThongTinHangNhomHang.Rows[0]["MaSELLENO"] != DBNull.Value ? string.Format("0000{0}", GDbThongTinHangNhomHang.Rows[0]["MaSELLENO"]) : "";
                    GTenSelleno = GDbThongTinHangNhomHang.Rows[0]["TenSELLENO"] != null ? GDbThongTinHangNhomHang.Rows[0]["TenSELLENO"].ToString() : "";
                    GMaHang = Convert.ToInt32(GDbThongTinHangNhomHang.Rows[0]["MaHang"]);
                    GMaNhomHang = Convert.ToInt32(GDbThongTinHangNhomHang.Rows[0]["MaNhomHang"]);
                }

                dbHinhThuc.Columns.Add("MaHinhThuc", typeof(int));
                dbHinhThuc.Columns.Add("TenHinhThuc");

                dbLoaiShop.Columns.Add("Value");

                dbHinhThucBh = Commond.TachChuoi(checkCbeHinhThucBH.EditValue.ToString(), ",");
                dbLoaiShpopp = Commond.TachChuoi(checkcbeLoaiShop.EditValue.ToString(), ",");

                // Copy then Clear yields an empty table with the same columns as the caller's
                // definitions.
                ndinhSua = GDbDinhNghiaHuongDi.Copy();
                ndinhSua.Clear();

                //Thực hiện tách hình thức bảo hành
                for (int i = 0; i < dbHinhThucBh.Rows.Count; i++)
                {
                    // Each chosen code is matched in GHinhThucBh; a code with no match adds no
                    // warranty form and so no rows.
                    var MaHinhThuc = dbHinhThucBh.Rows[i]["Value"].ToString().Trim();
                    var dataRow = GHinhThucBh.Select(string.Format("MaHinhThuc ='{0}'", MaHinhThuc));

                    foreach (DataRow row in dataRow)
                    {
                        dbHinhThuc.ImportRow(row);
                    }
                }

                //Tách loại shop 
                foreach (DataRow row in dbLoaiShpopp.Rows)
                    dbLoaiShop.ImportRow(row);

                // One row per place, warranty form and shop type; for example 2 places, 1 form and
                // 3 shop types give 6 rows, all with ID_Update -1, HinhThucBG 20 and DoUuTien 0.
                for (int i = 0; i < dbTinhVsQuan.Rows.Count; i++)
                {
                    for (int j = 0; j < dbHinhThuc.Rows.Count; j++)
                    {
                        for (int k = 0; k < dbLoaiShop.Rows.Count; k++)
                        {
                            //Thực hiện Insert Shop được phân quyền

                            DataRow rowInsert = ndinhSua.NewRow();
                            rowInsert["ID_Update"] = -1;
                            rowInsert["Tinh_TP"] = dbTinhVsQuan.Rows[i]["MaTinh"];
                            rowInsert["Quan_Huyen"] = dbTinhVsQuan.Rows[i]["MaQuan"];
                            rowInsert["LoaiShop"] = dbLoaiShop.Rows[k]["Value"];
                            rowInsert["Hang"] = GMaHang;
                            rowInsert["NhomHangBH_Ma"] = GMaNhomHang;
                            rowInsert["MaTTBHHang"] = GMaTtbhHang;
                            rowInsert["MaTTBHFRT"] = GMaSelleno;
                            rowInsert["HinhThucBG"] = 20;
                            rowInsert["HinhThucBH"] = dbHinhThuc.Rows[j]["MaHinhThuc"];
                            rowInsert["DoUuTien"] = 0;
                            ndinhSua.Rows.Add(rowInsert);
                        }
                    }
                }

                // A new row is dropped when an existing row has the same province, district, shop
                // type, product, group and warranty form; MaTTBHHang and MaTTBHFRT are not
                // compared.
                if (GDbDinhNghiaHuongDi.Rows.Count > 0)
                {
                    for (int i = 0; i < ndinhSua.Rows.Count; i++)
                    {
                        var tinhTp = ndinhSua.Rows[i]["Tinh_TP"].ToString().Trim();
                        var quanHuyen = ndinhSua.Rows[i]["Quan_Huyen"].ToString().Trim();
                        var loaiShop = ndinhSua.Rows[i]["LoaiShop"].ToString().Trim();
                        var hang = ndinhSua.Rows[i]["Hang"].ToString().Trim();
                        var nhomHang = ndinhSua.Rows[i]["NhomHangBH_Ma"].ToString().Trim();
                        var hinhThuc = ndinhSua.Rows[i]["HinhThucBH"].ToString().Trim();

                        var rowData = GDbDinhNghiaHuongDi.Select(string.Format("Tinh_TP = '{0}' and Quan_Huyen ='{1}' and LoaiShop = '{2}' and Hang = '{3}' "
                                            + "and NhomHangBH_Ma = '{4}' and HinhThucBH = '{5}'", tinhTp, quanHuyen, loaiShop, hang, nhomHang, hinhThuc));

                        if (rowData.Length > 0)
                        {
                            //Giống y hệt nhau thì bỏ đi.
                            ndinhSua.Rows.RemoveAt(i);
                            // Stepping back after RemoveAt keeps the row that moved into slot i
                            // from being skipped.
                            i--;
                        }
                    }
                }

                // Lấy giá trị từ màn hình đang gọi.
                if (ndinhSua.Rows.Count > 0)
                {
                    foreach (DataRow row in ndinhSua.Rows)
                    {
                        // Set on each new row before it is copied into the table returned to the
                        // caller.
                        row["KhongDuocGiaoSELLENO"] = false;
                        GDbDinhNghiaHuongDi.ImportRow(row);
                    }
                }

                //Thực hiện call back và close màn hình
                CallBackDinhNghiaHuongDi(GDbDinhNghiaHuongDi, e);
               
                // Closes only after the callback, so the caller gets the merged table while the
                // form is still open.
                Close();
            }
            catch
            {
                // Any exception in building, merging or the callback lands here; the form stays
                // open and the table may already hold some imported rows.
                UltilEffect.f_Notify("Lỗi Hệ thống khi sinh mã tự động. Vui lòng thử lại.", false);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Closes without raising the event, so the caller receives no rows.
            Close();
        }
    }
}
