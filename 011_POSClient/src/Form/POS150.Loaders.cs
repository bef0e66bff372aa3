/*
 * Loads the POS150 form's lookups, shop tree and transport-document detail from service calls on
 * Commond.g_Client, most of which pass the login connection string and key held in DataUserLogin.
 * Returned DataTables are bound straight to combo boxes, the shop tree and grids, and detail rows
 * are turned into DTO_VanChuyen_Detail objects in a form-level binding list. f_Choose_Shop reads
 * the check state of the tree that f_LoadShop_GetByUser fills, so the tree must be loaded first.
 * On an exception, most loaders show a notice, write a local log entry and, except for the shop
 * loader, switch the form to Error status.
 */
using System;
using DevExpress.Data;


using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Reflection;
using System.ComponentModel;

using POSClient.Properties;
using POSClient.Class;
using System.Runtime.InteropServices;

using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Tamir.SharpSsh;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraEditors;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Windows;
using System.Drawing.Imaging;
using Word = Microsoft.Office.Interop.Word;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region HÀM MỚI
        private void f_LoadHTTT(string sNhaVanChuyen, string sMaHTTT)
        {
            try
            {
                // The service is queried with the carrier currently selected in cboNhaVanChuyen.
                // The sMaHTTT argument is only used below as the value to preselect.
                var tbData = Commond.g_Client.WCF_POS150_GetHTTT(cboNhaVanChuyen.SelectedValue.ToString());
                if (tbData.Rows.Count > 0 && tbData != null)
                {
                    // When the result has no rows, the payment-method lookup keeps whatever data
                    // source and value it had before.
                    cboPaymentMethod.Properties.DataSource = tbData;
                    cboPaymentMethod.Properties.DisplayMember = "Name";
                    cboPaymentMethod.Properties.ValueMember = "Value";
                    cboPaymentMethod.EditValue = sMaHTTT;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tải được hình thức thanh toán!");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        private void f_LoadEmployeeByShop()
        {
            // This method has no try/catch, so a service failure propagates to the caller.
            DataTable tbl = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            // Each row is inserted at index 0. The "all" row is inserted last, so it ends up
            // first, ahead of the extra row added for shop 11000.
            DataRow drw = tbl.NewRow();
            // The extra row is added only when the logged-in shop code equals 11000.
            if (DataUserLogin.s_ShopCode == "11000")
            {
                drw["CodeAndName"] = "4641 - Lê Văn Bình";
                drw["EmployeeName"] = "Lê Văn Bình";
                drw["EmployeeCode"] = "4641";
                tbl.Rows.InsertAt(drw, 0);
            }
            drw = tbl.NewRow();
            drw["CodeAndName"] = "0 - Tất cả";
            drw["EmployeeName"] = "Tất cả";
            drw["EmployeeCode"] = "0";
            tbl.Rows.InsertAt(drw, 0);
            // Both employee combos share this one table, so every row inserted here appears in
            // both.
            cboEmployeeName.DataSource = tbl;
            cboEmployeeName.DisplayMember = "CodeAndName";
            cboEmployeeName.ValueMember = "EmployeeCode";
            // Index 0 is the "0 - Tất cả" row, and EditValue "0" below selects the same row in
            // cboDSNV.
            cboEmployeeName.SelectedIndex = 0;

            cboDSNV.Properties.DataSource = tbl;
            cboDSNV.Properties.DisplayMember = "EmployeeName";
            cboDSNV.Properties.ValueMember = "EmployeeCode";
            cboDSNV.EditValue = "0";
            txtUpdateBy.Text = "0";

        }

        private void f_Choose_Shop()
        {
            string strShopChoose = "";
            //- get all checked treenode
            GetCheckedNodesOperation operation = new GetCheckedNodesOperation();
            // The operation walks every tree node and collects the checked ones into ValueNodes
            // and TextNodes, two parallel lists.
            treeListShop.NodesIterator.DoOperation(operation);

            DataTable tblShopCodeChoose = new DataTable("Shop");
            tblShopCodeChoose.Columns.Add("ShopCode");
            tblShopCodeChoose.Columns.Add("ShopName");
            //Convert to dataTable
            int j = 0;
            foreach (string value in operation.ValueNodes)
            {
                // Only values containing an underscore count as shops. The code is the second
                // segment of the split. For example, checked values "A_1", "B" and "C_2" give the
                // text "1,2".
                if (value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                {
                    if (strShopChoose != "")
                    {
                        strShopChoose += "," + value.Split('_')[1];
                    }
                    else
                    {
                        strShopChoose += value.Split('_')[1];
                    }
                    // Each chosen code is also stored with its node text in a local table.
                    tblShopCodeChoose.Rows.Add(value.Split('_')[1], operation.TextNodes[j]);
                }
                j += 1;
            }
            // The popup editor shows the comma-separated codes, or an empty string when no shop
            // node is checked.
            popEditShop.Text = strShopChoose;
        }

        private void f_LoadShop_GetByUser()
        {
            try
            {
                // The two trailing arguments are fixed literals passed unchanged to the service.
                DataTable tbl_ShopCodeReceive = Commond.g_Client.WCF_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString,
                                                                                        DataUserLogin.s_KeyCertify_Service,
                                                                                        "0091", "KHOTONG");
                if (tbl_ShopCodeReceive != null && tbl_ShopCodeReceive.Rows.Count > 0)
                {
                    // The tree is bound as a hierarchy: ID is the node key, RootID points to the
                    // parent, and rows whose RootID is DBNull become top-level nodes. An empty or
                    // null result leaves the tree unchanged.
                    treeListShop.DataSource = tbl_ShopCodeReceive;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = DBNull.Value;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other loaders, this one does not change the form status on failure.
                UltilEffect.f_Notify("Lỗi load shop");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void f_LoadGridDetail(int p_SoCTVanChuyen)
        {
            try
            {
                g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
                // The DataSet is expected to carry detail rows in table 0 and expected weights in
                // table 1.
                DataSet ds = Commond.g_Client.WCF_POS150_VanChuyen_Search_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_SoCTVanChuyen);

                // A null or table-less result ends the method with no notice and no status change.
                if (ds != null && ds.Tables.Count > 0)
                {
                    #region Chi tiết CT Vận chuyển
                    DataTable dtDetail = ds.Tables[0];
                    DataTable dtTrongLuong = ds.Tables[1];
                    if (dtDetail != null && dtDetail.Rows.Count > 0)
                    {
                        foreach (DataRow drw in dtDetail.Rows)
                        {
                            // Rows are appended to the ForSave list without clearing it first. A
                            // numeric or date field that fails to convert throws into the catch
                            // below and aborts the rest of the load.
                            g_BindingList_DTO_VanChuyen_Detail_ForSave.Add(new DTO_VanChuyen_Detail(true,
                                                                                                Convert.ToInt32(drw["SoYCDC"].ToString()),
                                                                                                Convert.ToDateTime(drw["NgayTaoYCDC"].ToString()),
                                                                                                Convert.ToInt32(drw["SoPhieuXuat"].ToString()),
                                                                                                drw["ShopXuat"].ToString(),
                                                                                                drw["KhoXuat"].ToString(),
                                                                                                drw["ShopNhan"].ToString(),
                                                                                                "",
                                                                                                drw["KhoNhan"].ToString(),
                                                                                                int.Parse(drw["SoDonHang"].ToString()),
                                                                                                

                                                                                                drw["SoHoaDon"].ToString(),
                                                                                                drw["MaNhaVanChuyen"].ToString(),
                                                                                                drw["TenNhaVanChuyen"].ToString(),
                                                                                                drw["HinhThucThanhToan"].ToString(),
                                                                                                drw["TenHinhThucThanhToan"].ToString(),
                                                                                                drw["MaDichVu"].ToString(),
                                                                                                drw["TenDichVu"].ToString(),
                                                                                                drw["NoiDungHangHoa"].ToString(),
                                                                                                "",
                                                                                                ""
                                                                                                ));

                        }
                        #endregion

                        #region Hiển thị trọng lượng dự kiến
                        // Missing weight rows do not undo the detail load. They only disable the
                        // weight popup after a notice.
                        if (dtTrongLuong != null && dtTrongLuong.Rows.Count > 0)
                        {
                            gcTrongLuongDuKien.DataSource = dtTrongLuong;

                            
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tải được thông tin trọng lượng dự kiến!");
                            popTrongLuongDuKien.Enabled = false;
                        }
                        #endregion
                    }
                    else
                    {
                        // With no detail rows, the weight table is not shown and the form is put
                        // into Error status.
                        UltilEffect.f_Notify("Không tìm thấy Dữ liệu Chi tiết Chứng từ Vận chuyển!");
                        f_FormStatus_Changing(FormStatus.Error, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad conversion or a service error, ends here. The user
                // is notified, the exception message is logged under this method's name, and the
                // form is set to Error status.
                UltilEffect.f_Notify("Lỗi load dữ liệu!");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        #endregion

    }
}
