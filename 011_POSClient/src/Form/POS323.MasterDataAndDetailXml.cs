/*
 * Builds the lookup tables and the line-item XML for the POS323 form from data fetched over WCF
 * and from the form's in-memory record lists. LoadMasterData fills dt_MasterData, and LoadKhoanMuc
 * needs it loaded first, because it splits those rows by TypeValue into the two KhoanMuc lookups.
 * LoadHanMuc fetches the shop's quota and shows it in a label. f_detailXml reads cbb_HangMuc's
 * selected value, picks the matching record list, drops rows without an amount to pay, and returns
 * the surviving rows as concatenated LineItem elements. The two reset helpers empty a list and set
 * its grid's visibility.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds two Value/Name tables from dt_MasterData and binds them as data sources of the
        /// lookups rep_KhoanMuc and rep_KhoanMuc_HoanUng, so a grid cell stores Value and shows
        /// Name.
        /// </summary>
        private void LoadKhoanMuc()
        {
            System.Data.DataTable _dt_HC = new System.Data.DataTable();
            _dt_HC.Columns.Add("Value", typeof(string));
            _dt_HC.Columns.Add("Name", typeof(string));

            System.Data.DataTable _dt_HU = new System.Data.DataTable();
            _dt_HU.Columns.Add("Value", typeof(string));
            _dt_HU.Columns.Add("Name", typeof(string));

            // Each row is compared as text, so a numeric TypeValue of 1 still matches "1". Rows
            // with any TypeValue other than "1" or "7" are skipped, no row can enter both tables,
            // and duplicate Values are kept as they come.
            foreach (System.Data.DataRow _row in dt_MasterData.Rows)
            {
                if (_row["TypeValue"].ToString() == "1")
                {
                    _dt_HC.Rows.Add(_row["Value"].ToString(),_row["Name"].ToString());
                }
                if (_row["TypeValue"].ToString() == "7")
                {
                    _dt_HU.Rows.Add(_row["Value"].ToString(), _row["Name"].ToString());
                }
            }

            // Both lookups use the same column names that were added to the tables above, so
            // renaming a column there means changing these strings too.
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DataSource = _dt_HC;

            rep_KhoanMuc_HoanUng.DisplayMember = "Name";
            rep_KhoanMuc_HoanUng.ValueMember = "Value";
            rep_KhoanMuc_HoanUng.DataSource = _dt_HU;
        }

        private void LoadHanMuc()
        {
            // Asks the service for the current shop's quota, passing the connection string,
            // service key and shop code held in DataUserLogin.
            dt_HanMucChoPhep = POSClient.Class.Commond.g_Client.WCF_AdvancePayment_GetQuoteMoneyByShop(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, POSClient.Class.DataUserLogin.s_ShopCode);
            // Only the first row's CurrentQuota is used; any further rows are ignored.
            if (dt_HanMucChoPhep.Rows.Count > 0)
            {
                lbl_HanMucChoPhep.EditValue = Convert.ToDouble(dt_HanMucChoPhep.Rows[0]["CurrentQuota"]);
            }
            else
            {
                // With no rows returned, the label simply shows "0".
                lbl_HanMucChoPhep.Text = "0";
            }
        }

        private void LoadMasterData()
        {
            // Replaces dt_MasterData on each call, so LoadKhoanMuc must run again afterwards to
            // rebind the lookups with the new rows.
            dt_MasterData = POSClient.Class.Commond.g_Client.WCF_AdvancePayment_LoadMasterData(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
        }
        /// <summary>
        /// Tạo Xmllineitem
        /// </summary>
        /// <returns></returns>
        private string f_detailXml()
        {
            // Stays empty when no row passes its filter or when the selected category matches none
            // of the branches below, so the method can return an empty string.
            string _xmllineitem = "";

            //Tạm ứng
            if (cbb_HangMuc.SelectedValue.ToString() == "1")
            {
                // Only rows with SoTienYeuCau above zero are written. For example, KhoanMuc "A",
                // SoTienYeuCau 500000 and DienGiai "x & y" give
                // <LineItem><SubType>A</SubType><Money>500000</Money><Description>x &amp;
                // y</Description></LineItem>. The double is turned into text by its default
                // ToString, which follows the current culture.
                foreach (DTO_TamUng _items in g_list_TamUng.Where(a => a.SoTienYeuCau > 0))
                {
                    _xmllineitem += "<LineItem>";
                    _xmllineitem += "<SubType>" + _items.KhoanMuc + "</SubType>";
                    _xmllineitem += "<Money>" + _items.SoTienYeuCau + "</Money>";
                    // SecurityElement.Escape replaces <, >, &, quote and apostrophe with XML
                    // entities, so free text typed in the description cannot break the element
                    // structure.
                    _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                    _xmllineitem += "</LineItem>";
                }
            }
            else
            {
                // Categories "2", "4" and "5" all read g_list_chihoanbaohanh and produce identical
                // LineItem layouts; the category itself is not written into the items.
                if (cbb_HangMuc.SelectedValue.ToString() == "2" || cbb_HangMuc.SelectedValue.ToString() == "4" || cbb_HangMuc.SelectedValue.ToString() == "5")
                    //Chi hoàn bảo hành dịch vụ
                {
                    foreach (DTO_ChiHoanBaoHanhDichVu _items in g_list_chihoanbaohanh.Where(a => a.SoTienHoanTra > 0))
                    {
                        _xmllineitem += "<LineItem>";
                        _xmllineitem += "<SubDocEntry>" + _items.SoCTBaoHanh + "</SubDocEntry>";
                        _xmllineitem += "<Money>" + _items.SoTienHoanTra + "</Money>";
                        _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                        _xmllineitem += "</LineItem>";
                    }
                }
                else
                {
                    // Trả tiền khách hàng
                    if (cbb_HangMuc.SelectedValue.ToString() == "3")
                    {
                        // Rows are kept only when SoTienThucTeChiTra is above zero. SOMoney
                        // carries the transfer amount and Money the amount actually paid, so the
                        // two doubles must not be swapped.
                        foreach (DTO_ChiTraKHCongTy _items in g_list_ChiTraKHCongty.Where(a => a.SoTienThucTeChiTra > 0))
                        {
                            _xmllineitem += "<LineItem>";
                            _xmllineitem += "<SubDocEntry>" + _items.SoDonHang + "</SubDocEntry>";
                            _xmllineitem += "<HinhThucHoanTien>" + _items.HinhThucHoanTien + "</HinhThucHoanTien>";
                            _xmllineitem += "<SOMoney>" + _items.SoTienChuyenKhoan + "</SOMoney>";
                            _xmllineitem += "<Money>" + _items.SoTienThucTeChiTra + "</Money>";
                            _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                            _xmllineitem += "<HoTenKH>" + System.Security.SecurityElement.Escape(_items.HoTenKH) + "</HoTenKH>";
                            _xmllineitem += "<CMTND>" + System.Security.SecurityElement.Escape(_items.CMTND) + "</CMTND>";
                            _xmllineitem += "<NgayCap>" + _items.NgayCap + "</NgayCap>";
                            _xmllineitem += "<ChuTaiKhoan>" + System.Security.SecurityElement.Escape(_items.ChuTaiKhoan) + "</ChuTaiKhoan>";
                            _xmllineitem += "<NganHang>" + System.Security.SecurityElement.Escape(_items.NganHang) + "</NganHang>";
                            // The element is named SoHoanDon while the property is SoHoaDon;
                            // renaming the tag changes the XML that this method emits.
                            _xmllineitem += "<SoHoanDon>" + System.Security.SecurityElement.Escape(_items.SoHoaDon) + "</SoHoanDon>";
                            _xmllineitem += "<SoTaiKhoan>" + System.Security.SecurityElement.Escape(_items.SoTaiKhoan) + "</SoTaiKhoan>";
                            _xmllineitem += "<SoDienThoai>" + System.Security.SecurityElement.Escape(_items.SoDienThoai) + "</SoDienThoai>";
                            _xmllineitem += "</LineItem>";
                        }
                    }
                    else
                    {
                        // Chi tiền SKT
                        if (Convert.ToString(cbb_HangMuc.SelectedValue) == "6")
                        {
                            // SoMpos goes into SubDocEntry and OTP_Code into an OTP element, both
                            // written as given, and rows are kept only when SoTienHoanTra is above
                            // zero.
                            foreach (DTO_ChiTienKyGuiSKT _items in g_list_chitienkyguiskt.Where(a => a.SoTienHoanTra > 0))
                            {
                                _xmllineitem += "<LineItem>";
                                _xmllineitem += "<SubDocEntry>" + _items.SoMpos + "</SubDocEntry>";
                                _xmllineitem += "<OTP>" + _items.OTP_Code + "</OTP>";
                                _xmllineitem += "<Money>" + _items.SoTienHoanTra + "</Money>";
                                _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                                _xmllineitem += "</LineItem>";
                            }
                        }
                        else
                        {
                            //Chi hoàn ứng
                            if (Convert.ToString(cbb_HangMuc.SelectedValue) == "7")
                            {
                                // This layout uses SoTien instead of Money and adds SoPhieuThu.
                                // Rows are kept only when SoTien is above zero.
                                foreach (DTO_HoanUng _items in g_list_HoanUng.Where(a => a.SoTien > 0))
                                {
                                    _xmllineitem += "<LineItem>";
                                    _xmllineitem += "<SubType>" + _items.KhoanMuc + "</SubType>";
                                    _xmllineitem += "<SoTien>" + _items.SoTien + "</SoTien>";
                                    _xmllineitem += "<SoPhieuThu>" + _items.SoPhieuThu + "</SoPhieuThu>";
                                    _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                                    _xmllineitem += "</LineItem>";
                                }
                            }
                            else if(Convert.ToString(cbb_HangMuc.SelectedValue) == "9")
                            {
                                //Chi tiền thanh toán dư
                                var _ChiTienTTDu = g_list_ChiTienTTDu.Where(a => a.SoTienCanChi != 0);
                                // This filter is != 0 rather than > 0, so negative amounts are
                                // written too. A row with SoTienCanChi of -20000 is kept, while
                                // one with 0 is dropped.
                                foreach (DTO_ChiTienTTDu _items in _ChiTienTTDu)
                                {
                                    _xmllineitem += "<LineItem>";
                                    // SoTienDonHang is written twice, once as SoTien and again as
                                    // SOMoney, and TienThucThu gets its own element before Money.
                                    _xmllineitem += "<SoTien>" + _items.SoTienDonHang + "</SoTien>";
                                    _xmllineitem += "<SubDocEntry>" + _items.SoDonHang + "</SubDocEntry>";
                                    _xmllineitem += "<HinhThucHoanTien>" + _items.HinhThucHoanTien + "</HinhThucHoanTien>";
                                    _xmllineitem += "<SOMoney>" + _items.SoTienDonHang + "</SOMoney>";
                                    _xmllineitem += "<TienThucThu>" + _items.TienThucThu + "</TienThucThu>";
                                    _xmllineitem += "<Money>" + _items.SoTienCanChi + "</Money>";
                                    _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                                    _xmllineitem += "<HoTenKH>" + System.Security.SecurityElement.Escape(_items.HoTenKH) + "</HoTenKH>";
                                    _xmllineitem += "<CMTND>" + System.Security.SecurityElement.Escape(_items.CMTND) + "</CMTND>";
                                    _xmllineitem += "<NgayCap>" + _items.NgayCap + "</NgayCap>";
                                    _xmllineitem += "<ChuTaiKhoan>" + System.Security.SecurityElement.Escape(_items.ChuTaiKhoan) + "</ChuTaiKhoan>";
                                    _xmllineitem += "<NganHang>" + System.Security.SecurityElement.Escape(_items.NganHang) + "</NganHang>";
                                    _xmllineitem += "<SoHoanDon>" + System.Security.SecurityElement.Escape(_items.SoHoaDon) + "</SoHoanDon>";
                                    _xmllineitem += "<SoTaiKhoan>" + System.Security.SecurityElement.Escape(_items.SoTaiKhoan) + "</SoTaiKhoan>";
                                    _xmllineitem += "<SoDienThoai>" + System.Security.SecurityElement.Escape(_items.SoDienThoai) + "</SoDienThoai>";
                                    _xmllineitem += "</LineItem>";
                                }
                            }
                            // This is a separate if rather than an else-if. Because the value "10"
                            // fails both the "7" and "9" checks, and those values fail this one,
                            // only one list is ever serialized per call.
                            if(Convert.ToString(cbb_HangMuc.SelectedValue) == "10")
                            {
                                // Uses the same nonzero filter as category "9" and the same
                                // layout, except that it has no TienThucThu element.
                                var _ChiTien_PhiDatCoc = g_list_ChiTien_PhiDatCoc.Where(a => a.SoTienCanChi!=0);
                                foreach (DTO_ChiTienPhiDatCoc _items in _ChiTien_PhiDatCoc)
                                {
                                    _xmllineitem += "<LineItem>";
                                    _xmllineitem += "<SoTien>" + _items.SoTienDonHang + "</SoTien>";
                                    _xmllineitem += "<SubDocEntry>" + _items.SoDonHang + "</SubDocEntry>";
                                    _xmllineitem += "<HinhThucHoanTien>" + _items.HinhThucHoanTien + "</HinhThucHoanTien>";
                                    _xmllineitem += "<SOMoney>" + _items.SoTienDonHang + "</SOMoney>";
                                    _xmllineitem += "<Money>" + _items.SoTienCanChi + "</Money>";
                                    _xmllineitem += "<Description>" + System.Security.SecurityElement.Escape(_items.DienGiai) + "</Description>";
                                    _xmllineitem += "<HoTenKH>" + System.Security.SecurityElement.Escape(_items.HoTenKH) + "</HoTenKH>";
                                    _xmllineitem += "<CMTND>" + System.Security.SecurityElement.Escape(_items.CMTND) + "</CMTND>";
                                    _xmllineitem += "<NgayCap>" + _items.NgayCap + "</NgayCap>";
                                    _xmllineitem += "<ChuTaiKhoan>" + System.Security.SecurityElement.Escape(_items.ChuTaiKhoan) + "</ChuTaiKhoan>";
                                    _xmllineitem += "<NganHang>" + System.Security.SecurityElement.Escape(_items.NganHang) + "</NganHang>";
                                    _xmllineitem += "<SoHoanDon>" + System.Security.SecurityElement.Escape(_items.SoHoaDon) + "</SoHoanDon>";
                                    _xmllineitem += "<SoTaiKhoan>" + System.Security.SecurityElement.Escape(_items.SoTaiKhoan) + "</SoTaiKhoan>";
                                    _xmllineitem += "<SoDienThoai>" + System.Security.SecurityElement.Escape(_items.SoDienThoai) + "</SoDienThoai>";
                                    _xmllineitem += "</LineItem>";
                                }
                            }
                        }
                    }
                }
            }
            // The result is a run of sibling LineItem elements with no enclosing root element or
            // XML declaration.
            return _xmllineitem;
        }

        /// <summary>
        /// Empties g_list_ChiTienTTDu whichever way type is set, then shows or hides
        /// gc_ChiTienThanhToanDu according to type.
        /// </summary>
        private void f_ResetChiTienTTDu(bool type)
        {
            g_list_ChiTienTTDu.Clear();
            gc_ChiTienThanhToanDu.Visible = type;
        }

        /// <summary>
        /// Works the same way for g_list_ChiTien_PhiDatCoc and gc_ChiTienPhiDatCoc: the list is
        /// cleared first, and its grid is then shown or hidden according to type.
        /// </summary>
        private void f_ResetChiTien_PhiDatCoc(bool type)
        {
            g_list_ChiTien_PhiDatCoc.Clear();
            gc_ChiTienPhiDatCoc.Visible = type;
        }

    }
}
