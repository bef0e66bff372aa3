/*
 * Reviews electronic waybill approval requests. On load it fills the carrier and status lookups
 * and sets the date range to the last seven days. Search asks the service for matching requests
 * and rebuilds g_list, the list the grid shows, from the rows returned. The user ticks Approve or
 * Reject on each row, and the two check handlers stop both being ticked at once. Finish turns
 * every item in g_list into an XML fragment, sends it to the service with the login and machine
 * details, and shows the message the service returns.
 */
using POSClient.Class;
using System;
using System.Data;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS343 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by search, finish and both check handlers. The check handlers look up items by
        /// data-source row index, so this list must stay the grid's data source, in the same order
        /// as the grid's rows.
        /// </summary>
        System.ComponentModel.BindingList<DTO_DuyetVanDonDienTu> g_list = new System.ComponentModel.BindingList<DTO_DuyetVanDonDienTu>();

        public POS343()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the carrier lookup from the service. EditValue is set to "" so that no carrier is
        /// picked, and that empty string is the carrier value a search sends until the user chooses
        /// one.
        /// </summary>
        private void fLoadNhaVanChuyen()
        {
            try
            {
                DataTable _dt = Commond.g_Client.WCF_POS150_GetNhaVanChuyen("POS343");
                lueMaNVC.Properties.DataSource = _dt;
                lueMaNVC.Properties.DisplayMember = "NhaVanChuyenName";
                lueMaNVC.Properties.ValueMember = "NhaVanChuyen";
                lueMaNVC.EditValue = "";
            }
            catch (Exception oEx)
            {
                UltilEffect.f_Notify("Không tải được danh sách nhà vận chuyển, xin hãy tắt và thao tác lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", oEx.Message);
            }
        }

        /// <summary>
        /// Builds the status filter locally. The "" row is labelled as all statuses, and the filter
        /// starts on "N" so the first search returns pending requests.
        /// </summary>
        private void fLoadTrangThai()
        {
            try
            {
                DataTable tblTrangThai = new DataTable("tblTrangThaiDuyet");
                tblTrangThai.Columns.Add("Value", typeof(string));
                tblTrangThai.Columns.Add("Name", typeof(string));
                tblTrangThai.Rows.Add("", "Tất cả");
                tblTrangThai.Rows.Add( "N", "Chờ duyệt" );
                tblTrangThai.Rows.Add( "C", "Đã duyệt" );
                tblTrangThai.Rows.Add( "K", "Từ chối duyệt" );

                
                lueTrangThaiDuyet.Properties.DataSource = tblTrangThai;
                lueTrangThaiDuyet.Properties.DisplayMember = "Name";
                lueTrangThaiDuyet.Properties.ValueMember = "Value";

                lueTrangThaiDuyet.EditValue = "N";
            }
            catch (Exception oEx)
            {
                UltilEffect.f_Notify("Không tải được danh sách trạng thái, xin hãy tắt và thao tác lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", oEx.Message);
            }
        }

        /// <summary>
        /// Fills the lueDuyet grid editor with the same N, C and K codes that btnHoanTatDuyet
        /// writes into the XML.
        /// </summary>
        private void fLoadTrangThaiNguoiDuyet()
        {
            DataTable tblTrangThai = new DataTable("tblTrangThaiDuyet");
            tblTrangThai.Columns.Add("Value", typeof(string));
            tblTrangThai.Columns.Add("Name", typeof(string));
            tblTrangThai.Rows.Add("N", "Chưa duyệt");
            tblTrangThai.Rows.Add("C", "Duyệt");
            tblTrangThai.Rows.Add("K", "Từ chối duyệt");

            lueDuyet.DataSource = tblTrangThai;
            lueDuyet.DisplayMember = "Name";
            lueDuyet.ValueMember = "Value";
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                g_list.Clear();
                DataTable _dt = Commond.g_Client.WCF_VanChuyen_TimKiemYeuCauDuyet(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, dteTuNgay.DateTime, dteDenNgay.DateTime, txtSoBillSELLENO.Text, lueMaNVC.EditValue.ToString(), lueTrangThaiDuyet.EditValue.ToString(), txtShopXuat.Text, txtShopNhan.Text);
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    foreach (DataRow row in _dt.Rows)
                    {
                        g_list.Add(new DTO_DuyetVanDonDienTu(false, false,
                                     row["DocEntry"].ToString(), row["VanChuyenDocEntry"].ToString(),
                                     row["SoBillSELLENO"].ToString(), row["TrangThaiDuyet"].ToString(),
                                     row["NguoiDuocDuyet"].ToString(),
                                     row["NguoiDuyet"].ToString(), row["TenNguoiDuyet"].ToString(), row["ThoiGianDuyet"].ToString(),
                                     row["MaNhaVanChuyen"].ToString(), row["TenNhaVanChuyen"].ToString(), row["MaDichVu"].ToString(), row["TenDichVu"].ToString(), Convert.ToDouble(row["ChiPhi"]),
                                     row["MaNhaVanChuyenDeXuat"].ToString(), row["TenNhaVanChuyenDeXuat"].ToString(), row["MaDichVuDeXuat"].ToString(), row["TenDichVuDeXuat"].ToString(), Convert.ToDouble(row["ChiPhiDeXuat"])
                                     , row["ShopXuat"].ToString(), row["ShopNhan"].ToString()
                                     , row["GhiChu"].ToString()
                                     ));
                    }

                    // The status message and the success flag are read from the first row only.
                    // The message is shown either way, but the grid is bound only when Result is
                    // "1".
                    UltilEffect.f_Notify(_dt.Rows[0]["Msg"].ToString(), _dt.Rows[0]["Result"].ToString().Equals("1"));
                    if (_dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        gcVanChuyenDuyet.DataSource = g_list;
                    }
                    
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
                }
            }
            catch (Exception oEx)
            {
                UltilEffect.f_Notify("Không tìm thấy thông tin.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", oEx.Message);
            }
        }

        /// <summary>
        /// Sends every item in g_list, untouched ones included. Approve wins over Reject, and an
        /// item with neither ticked is sent as N. For example, an approved item becomes
        /// &lt;DuyetVanDon&gt;&lt;Duyet&gt;C&lt;/Duyet&gt;&lt;SoBillSELLENO&gt;…&lt;/SoBillSELLENO&gt;&lt;GhiChu&gt;…&lt;/GhiChu&gt;&lt;/DuyetVanDon&gt;.
        /// </summary>
        private void btnHoanTatDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                if (g_list.Count > 0)
                {
                    string xml = ""; //<DuyetVanDon><Duyet>C</Duyet><SoBillSELLENO>00079010249</SoBillSELLENO></DuyetVanDon>
                    string sDuyet = "";
                    foreach (DTO_DuyetVanDonDienTu item in g_list)
                    {
                        xml += "<DuyetVanDon>";
                        sDuyet = "";
                        if (item.Duyet) {
                            sDuyet = "C";
                        }
                        else {
                            if (item.KhongDuyet) {
                                sDuyet = "K";
                            } else {
                                sDuyet = "N";
                            }
                        }
                        xml += "<Duyet>" + sDuyet + "</Duyet>";
                        xml += "<SoBillSELLENO>" + item.SoBillSELLENO + "</SoBillSELLENO>";
                        // The note is escaped so that characters such as & or < cannot break the
                        // fragment; "a&b", for example, is sent as "a&amp;b".
                        xml += "<GhiChu>" + System.Security.SecurityElement.Escape(item.GhiChu) + "</GhiChu>"; 
                        xml += "</DuyetVanDon>";
                    }

                    // Always true at this point, because g_list is non-empty and each item adds at
                    // least its opening tag.
                    if (xml.Length > 0)
                    {
                        // Sends the combined fragments together with the user name, employee name,
                        // machine name and MAC address, and reports the outcome using the first
                        // row returned.
                        DataTable _dt = Commond.g_Client.WCF_VanChuyen_HoanTatDuyet(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, xml, DataUserLogin.s_Username, DataUserLogin.s_EmplName, Environment.MachineName, Utils.MacAddress());
                        if (_dt != null && _dt.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify(_dt.Rows[0]["Msg"].ToString(), _dt.Rows[0]["Result"].ToString().Equals("1"));
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không thể hoàn tất duyệt!", false);
                        }
                    }
                }
            }
            catch (Exception oEx)
            {
                UltilEffect.f_Notify("Không tìm thấy thông tin.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", oEx.Message + " Line: " + FunctionBounus.ErrorLine(oEx));
            }
        }

        /// <summary>
        /// The lookups are filled before the dates are set. DateTime.Now keeps the time of day, so
        /// opening the form at 10:00 sets the start to 10:00 seven days earlier.
        /// </summary>
        private void POS343_Load(object sender, EventArgs e)
        {
            fLoadNhaVanChuyen();
            fLoadTrangThai();
            fLoadTrangThaiNguoiDuyet();

            dteTuNgay.DateTime = DateTime.Now.AddDays(-7);
            dteDenNgay.DateTime = DateTime.Now;
        }

        /// <summary>
        /// The delete button clears both the shop code and its read-only name box, so the next
        /// search sends an empty receiving-shop filter.
        /// </summary>
        private void txtShopNhan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtShopNhan.Text = "";
            txtTenShopNhan.Text = "";
        }

        /// <summary>
        /// Same as the receiving shop: clears the code and its name box, so the next search sends
        /// an empty issuing-shop filter.
        /// </summary>
        private void txtShopXuat_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtShopXuat.Text = "";
            txtTenShopXuat.Text = "";
        }

        /// <summary>
        /// Writes the Approve cell through the view, so the bound item in g_list changes as well.
        /// </summary>
        private void CheckDuyet(int line, bool Duyet)
        {
            gvVanChuyenDuyet.SetRowCellValue(line, cDuyet, Duyet);
        }

        /// <summary>
        /// Reads the new state from the editor that raised the event. The focused row handle is
        /// turned into a data-source index because sorting or filtering changes row handles. If the
        /// row is marked Reject, ticking Approve clears Reject in both the grid cell and the list
        /// item. For example, ticking Approve on a rejected row leaves Approve true and Reject
        /// false.
        /// </summary>
        private void rep_Duyet_CheckedChanged(object sender, EventArgs e)
        {
            bool Check =  ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            int line = gvVanChuyenDuyet.GetDataSourceRowIndex(gvVanChuyenDuyet.FocusedRowHandle);

            if (this.g_list[line].KhongDuyet) // Nếu dòng đó đưuọc check ngược lại thì bỏ check nó
            {
                gvVanChuyenDuyet.SetRowCellValue(gvVanChuyenDuyet.FocusedRowHandle, cKhongDuyet, !Check);
                this.g_list[line].KhongDuyet = !Check;
            }
          
            // Redraws the grid so that the cleared opposite box shows at once.
            gcVanChuyenDuyet.Refresh();
            gcVanChuyenDuyet.RefreshDataSource();
        }

        /// <summary>
        /// Mirror of the Approve handler: ticking Reject on an approved row clears Approve in both
        /// the grid and g_list.
        /// </summary>
        private void rep_KhongDuyet_CheckedChanged(object sender, EventArgs e)
        {
            bool Check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            int line = gvVanChuyenDuyet.GetDataSourceRowIndex(gvVanChuyenDuyet.FocusedRowHandle);

            if (this.g_list[line].Duyet) // Nếu dòng đó đưuọc check ngược lại thì bỏ check nó
            {
                gvVanChuyenDuyet.SetRowCellValue(gvVanChuyenDuyet.FocusedRowHandle, cDuyet, !Check);
                this.g_list[line].Duyet = !Check;
            }

            // Redraws the grid so the cleared Approve box shows at once.
            gcVanChuyenDuyet.Refresh();
            gcVanChuyenDuyet.RefreshDataSource();
        }
    }
}
