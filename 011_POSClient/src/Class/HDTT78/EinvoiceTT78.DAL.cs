/*
 * Fetches the e-invoice data for one document through the shared service client and maps the first
 * returned row into an HDDTTT78_Response. The XML arrives Base64-encoded and is decoded here. The
 * other columns are copied as strings, and the two points columns are copied as integers.
 */
using System;
using System.Data;
using System.Reflection;
using static POSClient.Class.Commond;

namespace POSClient.Class.HDTT78
{
    public class EinvoiceTT78_DAL
    {
        /// <summary>
        /// Always returns a response object. If the table is null or has no rows, the object comes
        /// back unfilled. If reading a column fails, the fields set before the failure are kept and
        /// the exception message is only written to the local log.
        /// </summary>
        public HDDTTT78_Response f_GetHoaDonFromTVAN(string _DocEntry, string _type)
        {
            string result = "";
            HDDTTT78_Response _hoaDon = new HDDTTT78_Response();
            try
            {
                DataTable dt = g_Client.WCF_selleno_pos_PrintXMLTT78(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _DocEntry, _type);
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        _hoaDon.xmlString = Utils.DecodeBase64(Convert.ToString(dt.Rows[0]["U_EInvByte"]));
                        _hoaDon.HinhThucThanhToan = Convert.ToString(dt.Rows[0]["HinhThucThanhToan"]);
                        _hoaDon.KhoXuat = Convert.ToString(dt.Rows[0]["KhoXuat"]);
                        _hoaDon.SoDienThoai = Convert.ToString(dt.Rows[0]["SoDienThoai"]);
                        _hoaDon.SoTaiKhoan = Convert.ToString(dt.Rows[0]["SoTaiKhoan"]);
                        _hoaDon.TenKH = Convert.ToString(dt.Rows[0]["TenKH"]);
                        _hoaDon.TenDonViMua = Convert.ToString(dt.Rows[0]["TenDonViMua"]);
                        // Convert.ToInt32 throws on a DBNull value. That exception goes to the
                        // catch, so the points fields after that point are left unset.
                        _hoaDon.TichDiem = Convert.ToInt32(dt.Rows[0]["DiemTich"]);
                        _hoaDon.TieuDiem = Convert.ToInt32(dt.Rows[0]["TieuDiem"]);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            return _hoaDon;
        }

    }
}
