/*
 * A selection dialog that lists candidate shipping services from the caller's DataTable. On OK it
 * copies the focused row's carrier, service, payment-method and priority values into public
 * properties for the caller to read. When the chosen row's stt is above 1, the user must confirm,
 * and the choice is then sent with the first stt-1 row as an approval request through
 * Class.Commond.g_Client. A successful reply changes the returned document status to "W". The
 * constructor's shipment number, shop codes and status are kept only for that request and for the
 * default returned status.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace POSClient.Form
{
    public partial class POS342 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in btnOK_Click from the focused row; left unset when no row is focused or the row
        /// lookup returns null.
        /// </summary>
        public string ReturnMaNVC { get; set; }
        public string ReturnMaDichVu { get; set; }
        public int ReturnPrioritize { get; set; }
        public string ReturnDocStatus { get; set; }
        public string ReturnHTTT { get; set; }
        /// <summary>
        /// Captured by the constructor; used only when building the approval request and as the
        /// fallback ReturnDocStatus.
        /// </summary>
        int p_iSoCTVanChuyen = 0;
        string p_sShopXuat = "";
        string p_sShopNhan = "";
        string p_sTrangThai = "";
        public POS342(int iSoCTVanChuyen, string sShopXuat, string sShopNhan, string sTrangThai, DataTable dtCuocPhi)
        {
            InitializeComponent();
            // The table must carry MaNhaVanChuyenPOS, MaDichVuPOS, stt, TenNVC, TenHinhThuc and
            // CuocPhiMinData columns, which btnOK_Click reads by name; HinhThucThanhToan is
            // optional.
            gcDichVuDeXuat.DataSource = dtCuocPhi;
            p_iSoCTVanChuyen = iSoCTVanChuyen;
            p_sShopXuat = sShopXuat;
            p_sShopNhan = sShopNhan;
            p_sTrangThai = sTrangThai;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Default result: the caller gets back the status it passed in unless an approval
            // request succeeds below.
            ReturnDocStatus = p_sTrangThai;
            // A negative handle means no data row is focused; the form then closes with only
            // ReturnDocStatus set.
            if(gvDichVuDeXuat.FocusedRowHandle >= 0)
            {
                DataRow dr = gvDichVuDeXuat.GetDataRow(gvDichVuDeXuat.FocusedRowHandle);
                string sMaNVCClient = "", sTenNVC = "", sMaDVClient = "", sTenDVVC = "";
                decimal iTotalCP = 0, iTotalCostValue = 0;
                if (dr != null)
                {
                    ReturnMaNVC = dr["MaNhaVanChuyenPOS"].ToString();
                    ReturnMaDichVu = dr["MaDichVuPOS"].ToString();
                    ReturnHTTT = dr.Table.Columns.Contains("HinhThucThanhToan") ? dr["HinhThucThanhToan"].ToString() : "";
                    // stt must be integer text, since int.Parse throws otherwise; the value 1
                    // marks the preferred service.
                    ReturnPrioritize = int.Parse(dr["stt"].ToString());
                    sMaNVCClient = dr["MaNhaVanChuyenPOS"].ToString();
                    sTenNVC = dr["TenNVC"].ToString();
                    sMaDVClient = dr["MaDichVuPOS"].ToString();
                    sTenDVVC = dr["TenHinhThuc"].ToString();
                    // An empty or unparsable cost counts as 0 in the request.
                    iTotalCP = Decimal.TryParse(dr["CuocPhiMinData"].ToString(), out iTotalCostValue) ? iTotalCostValue : 0;
                    if (ReturnPrioritize > 1)
                    {
                        if (Class.ModDialog.ShowCustomizeDialog("Anh / chị đang chọn dịch vụ không được tối ưu về chi phí.\nAnh / chị vẫn chọn dịch vụ này phải không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        {
                            // The designer gives btnOK DialogResult.OK; resetting it to None keeps
                            // the dialog open so the user can pick another row.
                            this.DialogResult = DialogResult.None;
                            return;
                        }
                        string sMaNVCServicePrio = "", sTenNVCServicePrio = "", sMaDVServicePrio = "", sTenDVVCServicePrio = "";
                        decimal iTotalCPMin = 0;
                        // Only the first row with stt 1 is used as the comparison service; if
                        // there is none, no request is sent and the dialog still closes.
                        for (int i = 0; i < gvDichVuDeXuat.DataRowCount; i++)
                        {
                            DataRow drMin = gvDichVuDeXuat.GetDataRow(i);
                            if(int.Parse(drMin["stt"].ToString()) == 1)
                            {
                                decimal iTotalCPinMin = 0;
                                sMaNVCServicePrio = drMin["MaNhaVanChuyenPOS"].ToString();
                                sTenNVCServicePrio = drMin["TenNVC"].ToString();
                                sMaDVServicePrio = drMin["MaDichVuPOS"].ToString();
                                sTenDVVCServicePrio = drMin["TenHinhThuc"].ToString();
                                iTotalCPMin = Decimal.TryParse(drMin["CuocPhiMinData"].ToString(), out iTotalCPinMin) ? iTotalCPinMin : 0;
                                // The second argument joins the carrier code and shipment number,
                                // so carrier "ABC" with shipment 105 gives "ABC105".
                                DataTable dtResults = Class.Commond.g_Client.WCF_VanChuyen_TaoYeuCauDuyet(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, p_iSoCTVanChuyen,
                                    sMaNVCClient + p_iSoCTVanChuyen.ToString(), sMaNVCClient, sTenNVC, sMaDVClient, sTenDVVC, iTotalCP,
                                    sMaNVCServicePrio, sTenNVCServicePrio, sMaDVServicePrio, sTenDVVCServicePrio, iTotalCPMin, p_sShopXuat, p_sShopNhan, txtGhiChu.Text,
                                    DataUserLogin.s_Username, DataUserLogin.s_EmplName, Environment.MachineName, Class.Utils.MacAddress());
                                if(dtResults != null && dtResults.Rows.Count > 0)
                                {
                                    Class.UltilEffect.f_Notify(dtResults.Rows[0]["Msg"].ToString(), dtResults.Rows[0]["Result"].ToString().Equals("1"));
                                    // The status becomes "W" only when Result is "1".
                                    if (dtResults.Rows[0]["Result"].ToString().Equals("1"))
                                        ReturnDocStatus = "W";
                                }
                                else
                                {
                                    Class.UltilEffect.f_Notify("Gửi yêu cầu duyệt vận đơn không thành công, xin hãy nhấn thao tác lại.", false);
                                }
                                break;
                            }
                        }
                    }
                }

            }
            // Reached in every path except a declined confirmation, so the dialog closes with the
            // OK result set by the button.
            this.Close();
        }        
    }
}
