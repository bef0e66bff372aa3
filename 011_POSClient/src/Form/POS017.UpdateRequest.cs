/*
 * Validates the transfer-request lines in _gListDetailRequestTranfer, then replaces any requests
 * whose numbers sit in txtSoYeuCau with one newly created request. Update_Request first checks
 * every line and the user's route rights. It then deletes the earlier requests, merges promotional
 * lines, runs a server exclusion check over an XML dump of the lines, inserts a header and then
 * one detail row per line. Finally it asks the server to split the request and saves the
 * promotions in _gListPromos against it. The detail list, txtSoYeuCau and g_dt_CB are form state
 * that is rewritten along the way: lines get new DocEntry and IsOver values, and promotional lines
 * are dropped after a split.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Security;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        #region Update
        /// <summary>
        /// Every validation failure shows a notification and returns before anything on the server
        /// is deleted or written, so an invalid edit leaves the earlier requests in place. A return
        /// after the deletes start leaves whatever has already been deleted or inserted as it is.
        /// </summary>
        private void Update_Request()
        {
            // Lines are checked in list order, and the first failing line stops the whole save.
            foreach (DTO_Detail_RequestTranfer r in _gListDetailRequestTranfer)
            {
                // A line with an item code is validated in full. A line without one passes only if
                // it is completely blank, which the else branch decides.
                if (r.U_ItemCode != "")
                {
                    if (r.U_ItemCode != "" && r.U_ItemName == "")
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " chưa nhập đủ thông tin", false);
                        return;
                    }
                    // Written as a negated greater-than test, so both zero and negative quantities
                    // are refused.
                    if (!(r.U_Qutity > 0))
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " số lượng YC phải lớn hơn 0", false);
                        return;
                    }
                    if (r.U_WhsCodeEx == "")
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " phải nhập kho xuất", false);
                        return;
                    }
                    if (r.U_WhsCodeRec == "")
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " phải nhập kho nhận", false);
                        return;
                    }
                    // Requesting exactly the on-hand quantity passes: 5 requested against 5 on
                    // hand is allowed, while 6 against 5 is refused.
                    if (r.U_Qutity > r.U_OnHandEx)
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " số lượng tồn phải lớn hơn số lượng YCĐC", false);
                        return;
                    }
                    if (r.U_ShpCodEx != _gListDetailRequestTranfer[0].U_ShpCodEx || r.U_ShpCodReq != _gListDetailRequestTranfer[0].U_ShpCodReq)
                    {
                        UltilEffect.f_Notify("Sản phẩm:" + r.U_ItemCode + " một YCĐC chỉ từ 1 shop xuất đến 1 shop nhận", false);
                        return;
                    }

                    string coEx = r.U_ComEx;
                    string coReq = r.U_ComReq;
                    string ShpCodEx = r.U_ShpCodEx;
                    string ShpCodReq = r.U_ShpCodReq;
                    string WhsCodEx = r.U_WhsCodeEx;
                    string WhsCodReq = r.U_WhsCodeRec;

                    // The last three characters of each warehouse code are compared with
                    // FromWhsCode and ToWhsCode of the role entries. For example, a code such as
                    // WH1ABC gives ABC.
                    string WhsCodeCompType = WhsCodEx.Substring(WhsCodEx.Length - 3, 3);
                    string WhsCodeTarType = WhsCodReq.Substring(WhsCodReq.Length - 3, 3);

                    string l_TCPN = "";

                    // Route type: 3 for two warehouses of the same shop, 4 for different shops in
                    // one company, 5 across companies. The value must match a DocType in the
                    // user's role list.
                    if (ShpCodEx == ShpCodReq)
                    {
                        l_TCPN = "3";
                        // Within one shop the two warehouses must differ, so the same warehouse on
                        // both sides is refused with the route message.
                        if (WhsCodEx == WhsCodReq)
                        {
                            UltilEffect.f_Notify(String.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", WhsCodEx, WhsCodReq), false);
                            return;
                        }
                    }
                    else if (coEx == coReq)
                    {
                        l_TCPN = "4";
                    }
                    else
                    {
                        l_TCPN = "5";
                    }

                    // All over an empty role list is true, so a user with no role entries is
                    // refused here. Otherwise at least one entry must carry this route's DocType.
                    if (g_List_Role_RequestTranfer.All(x => x.DocType != l_TCPN))
                    {
                        UltilEffect.f_Notify(String.Format("Tài khoản không có quyền tạo YCĐC!"), false);
                        return;
                    }

                    // Same-shop routes are checked locally against the warehouse suffixes, while
                    // routes between shops are checked by the server.
                    if (l_TCPN == "3")
                    {
                        if (!g_List_Role_RequestTranfer.Any(x => x.DocType == l_TCPN && x.FromWhsCode == WhsCodeCompType && x.ToWhsCode == WhsCodeTarType))
                        {
                            UltilEffect.f_Notify(String.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", WhsCodEx, WhsCodReq), false);
                            return;
                        }
                    }
                    else
                    {
                        // The server replies with a table whose first-row Msg must be exactly OK.
                        // Any other text is shown as it is, and a null or empty table counts as a
                        // refusal. Unlike the other service calls in this method, it receives
                        // s_SQLConnectionString.
                        DataTable dtblCheck = Commond.g_Client.WCF_RequestTranfer_CheckRole(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, WhsCodEx, WhsCodReq);
                        if (dtblCheck != null && dtblCheck.Rows.Count > 0)
                        {
                            string msg = dtblCheck.Rows[0]["Msg"].ToString();
                            if (msg != "OK")
                            {
                                UltilEffect.f_Notify(msg, false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(String.Format("Không tạo được YCĐC từ kho {0} đến kho {1}", WhsCodEx, WhsCodReq), false);
                            return;
                        }
                    }
                }
                else
                {
                    // A line with no item code but with an export warehouse is half filled and
                    // stops the save. A fully blank line is simply skipped.
                    if (r.U_WhsCodeEx != "")
                    {
                        UltilEffect.f_Notify("Hãy nhập mã sản phẩm", false);
                        return;
                    }
                }
            }

            // g_dt_CB is reset here, so any return before the header insert leaves it as an empty
            // table.
            g_dt_CB = new DataTable();

            int ycdcType = 0;
            if (_gListDetailRequestTranfer[0].U_ShpCodEx == DataUserLogin.s_ShopCode)
            {
                ycdcType = 3;
            }
            else
            {
                ycdcType = (DataUserLogin.s_CompanyCode == _gListDetailRequestTranfer[0].U_ComEx) ? 2 : 1;
            }
            //Xóa yêu cầu tạm
            string yeucau = this.txtSoYeuCau.Text;
            // Each comma-separated number in txtSoYeuCau names a request saved earlier. For each,
            // its details and then its header are deleted and the lock-screen service is called
            // with D, all before the new request is built. Each piece goes through int.Parse.
            string[] lstYeucau = yeucau.Split(',');
            if (lstYeucau.Any())
            {
                foreach (string y in lstYeucau)
                {
                    Commond.g_Client.WCF_DeleteDetailTranferReques(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(y));
                    Commond.g_Client.WCF_DeleteHeaderTranferRequest(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(y));

                    Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "4", int.Parse(y), "D");   
                }
            }
            // The box is emptied so that the header number appended below starts a fresh list.
            this.txtSoYeuCau.ResetText();

            if (_gListDetailRequestTranfer_Promos != null)
            {
                if (_gListDetailRequestTranfer_Promos.Any())
                {
                    // Only promotion rows flagged IsPromo Y are merged into the detail list. A row
                    // the list already contains is not added again, so saving twice does not
                    // duplicate it.
                    var KMDetails = _gListDetailRequestTranfer_Promos.Where(i => i.IsPromo == "Y");
                    if (KMDetails.Any())
                    {
                        foreach (var kmdetail in KMDetails)
                            if (!_gListDetailRequestTranfer.Contains(kmdetail))
                                _gListDetailRequestTranfer.Add(kmdetail);
                    }
                }
            }

            // Three groups are taken. The first is lines with Is5KM 1 where U_OnHandRec is above 0
            // and at least U_Qutity. The second is promotional lines with IsOver 0 and Is5KM 1.
            // The third is lines with IsOver 1.
            var Loai1DetailsOriginal = _gListDetailRequestTranfer.Where(i => i.U_OnHandRec >= i.U_Qutity && i.U_OnHandRec > 0 && i.Is5KM == 1);
            var Loai1DetailsOriginal1 = _gListDetailRequestTranfer.Where(i => i.U_Promos == "Y" && i.IsOver == 0 && i.Is5KM == 1);
            var Loai2DetailsPromotion1 = _gListDetailRequestTranfer.Where(i => i.IsOver == 1);
            // When all three groups are present at once, the save is refused and U_Promos is
            // cleared on every line through SetSelectively. The user then has to submit the
            // promotional items in a separate request.
            if (Loai1DetailsOriginal.Any() && Loai1DetailsOriginal1.Any() && Loai2DetailsPromotion1.Any())
            {
                UltilEffect.f_Notify("YCĐC có sản phẩm thỏa điều kiện xin hàng trong 5KM và cả không thỏa, đồng thời có xin kèm VPKM.\r\nHệ thống không tạo YCĐC, anh chị hãy tạo riêng YCĐC có kèm VPKM.", false);
                _gListDetailRequestTranfer.ToList().ForEach(c => c.SetSelectively("U_Promos", ""));
                return;
            }

            // This branch runs when promotion rows exist and leaves DepositSO out of the XML. Its
            // detail insert skips lines by g_WhsCodeEx and g_WhsCodeRec and stamps the new
            // DocEntry on every line. The else branch adds DepositSO, skips lines without an item
            // code, and stamps only inserted lines.
            if (_gListDetailRequestTranfer_Promos != null && _gListDetailRequestTranfer_Promos.Any())
            {
                int flag = 0;

                // flag is 1 when any line has IsOver 0 and is passed as the last header
                // argument. It is taken before the exclusion check below, so it reflects IsOver as
                // it was before that check rewrites it.
                var check_loai1_co_kem_khuyen_mai = _gListDetailRequestTranfer.Where(i => i.IsOver == 0);
                if (check_loai1_co_kem_khuyen_mai != null)
                {
                    flag = check_loai1_co_kem_khuyen_mai.Any() ? 1 : 0;
                }

                // details becomes a flat run of EXCLUDE elements with no root element, one per
                // line including blank ones. LineID is written as 0 in each of them.
                string details = "";
                foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer)
                {
                    DTO_Detail_RequestTranfer x = Detail;
                    details += "<EXCLUDE>";
                    details += "<U_DocEntry>" + x.DocEntry.ToString() + "</U_DocEntry>";
                    details += "<U_ItemCode>" + XmlText(x.U_ItemCode) + "</U_ItemCode>";
                    details += "<U_ItemName>" + XmlText(x.U_ItemName) + "</U_ItemName>";
                    details += "<U_Qutity>" + x.U_Qutity.ToString() + "</U_Qutity>";
                    details += "<U_WhsEx>" + XmlText(x.U_WhsCodeEx) + "</U_WhsEx>";
                    details += "<U_WhsExN>" + XmlText(x.U_WhsCodeExN) + "</U_WhsExN>";
                    details += "<U_WhsRec>" + XmlText(x.U_WhsCodeRec) + "</U_WhsRec>";
                    details += "<U_WhsRecN>" + XmlText(x.U_WhsCodeRecN) + "</U_WhsRecN>";
                    details += "<U_ShpRec>" + XmlText(x.U_ShpCodReq) + "</U_ShpRec>";
                    details += "<U_ShpRecN>" + XmlText(x.U_ShopcodeReqName) + "</U_ShpRecN>";
                    details += "<U_ShpEx>" + XmlText(x.U_ShpCodEx) + "</U_ShpEx>";
                    details += "<U_ShpExN>" + XmlText(x.U_ShopcodeExName) + "</U_ShpExN>";
                    details += "<LineID>0</LineID>";
                    details += "<U_OhanEx>" + x.U_OnHandEx.ToString() + "</U_OhanEx>";
                    details += "<U_ComRec>" + XmlText(x.U_ComReq) + "</U_ComRec>";
                    details += "<U_ComEx>" + XmlText(x.U_ComEx) + "</U_ComEx>";
                    details += "<Price>" + x.U_LastPurPrc.ToString() + "</Price>";
                    details += "<U_TaxRate>" + x.U_TaxRate.ToString() + "</U_TaxRate>";
                    details += "<Warranty>" + x.Warranty.ToString() + "</Warranty>";
                    details += "<Mansernum>" + XmlText(x.ManserNum) + "</Mansernum>";
                    details += "<U_Promo>" + XmlText(x.U_Promos) + "</U_Promo>";
                    details += "<U_OnHandRec>" + x.U_OnHandRec.ToString() + "</U_OnHandRec>";
                    details += "<Is5KM>" + XmlText(x.Is5KM) + "</Is5KM>";
                    details += "<IsOver>" + XmlText(x.IsOver) + "</IsOver>";
                    details += "</EXCLUDE>";
                }
                // The reply's first-row Result decides the next step. 0 stops the save and shows
                // Msg. 2 means each row carries a DocEntry, a U_ItmCod and a new IsOver value for
                // a line. Any other value lets the save continue with the lines unchanged.
                DataTable dtblCheckOverPromotion = Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, details);

                if (dtblCheckOverPromotion != null && dtblCheckOverPromotion.Rows.Count > 0)
                {
                    if (dtblCheckOverPromotion.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dtblCheckOverPromotion.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                    else if (dtblCheckOverPromotion.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        foreach (DataRow r in dtblCheckOverPromotion.Rows)
                        {
                            // Lines are matched on DocEntry and item code together. Each match
                            // takes the row's IsOver, which is then sent with the detail insert
                            // below.
                            _gListDetailRequestTranfer.Where(i => i.DocEntry.ToString().Equals(r["DocEntry"].ToString()) && i.U_ItemCode.Equals(r["U_ItmCod"].ToString())).ToList().ForEach(c => c.IsOver = int.Parse(r["IsOver"].ToString()));
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi kiểm tra loại trừ sản phẩm khi tạo YCĐC.", false);
                    return;
                }

                int soDatCoc = 0;
                g_dt_CB = Commond.g_Client.WCF_COMMON_InsertHeader_RequestTranfer(
                                                                               DataUserLogin.s_ConnectionString
                                                                               , DataUserLogin.s_KeyCertify_Service
                                                                               , int.Parse(this.txtSoMRP.Text == "" ? "0" : this.txtSoMRP.Text)
                                                                               , this.dtbNgayTaoYeuCau.Value
                                                                               , this.cboTrangThai.SelectedValue.ToString()
                                                                               , this.txtLyDo.Text
                                                                               , this.txtmaNhanVien.Text
                                                                               , this.txtShpCode.Text
                                                                               , _gListDetailRequestTranfer[0].U_ShpCodEx
                                                                               , DataUserLogin.s_CompanyCode
                                                                               , _gListDetailRequestTranfer[0].U_ComEx
                                                                               , this.txtTenNhanVien.Text
                                                                               , this.txtmaNhanVien.Text
                                                                               , DateTime.Now.ToString("yyMMddHHmmssff") + DataUserLogin.s_Username
                                                                               , ycdcType
                                                                               , this.txtTenCuaHang.Text
                                                                               , _gListDetailRequestTranfer[0].U_ShopcodeExName
                                                                               , Int32.TryParse(this.txtSODatCoc.Text, out soDatCoc) ? soDatCoc : 0
                                                                               , 0
                                                                               , 0
                                                                               , ""
                                                                               , Utils.MacAddress()
                                                                               , strLocalPCName
                                                                               , flag
                                                                             );
                if (g_dt_CB != null && g_dt_CB.Rows.Count > 0)
                {
                    int kq = Convert.ToInt32(g_dt_CB.Rows[0]["Result"]);
                    // Result -1 refuses the request on the deposit rule stated in the message, and
                    // the header row is not used further.
                    if (kq == -1)
                    {
                        UltilEffect.f_Notify("Số tiền cọc phải từ 30% trở lên so với số tiền trên SO", false);
                        return;
                    }

                    // The new header number is appended to txtSoYeuCau. Because the box was
                    // emptied above, it then holds just this number, for example 1024.
                    int g_DocRequest = int.Parse(g_dt_CB.Rows[0]["DocEntry"].ToString());
                    if (String.IsNullOrEmpty(this.txtSoYeuCau.Text))
                        this.txtSoYeuCau.Text = g_DocRequest.ToString();
                    else
                        this.txtSoYeuCau.Text += "," + g_DocRequest.ToString();

                    // count numbers the inserted lines from 1; the LineID written into the XML
                    // stays 0.
                    int count = 0;
                    foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer)
                    {
                        DTO_Detail_RequestTranfer x = Detail;
                        // Here lines are skipped when g_WhsCodeEx or g_WhsCodeRec is empty. The
                        // other branch skips lines with no item code.
                        if (x.g_WhsCodeEx != "" && x.g_WhsCodeRec != "")
                        {
                            count++;
                            // A false return from any detail insert stops the loop with a failure
                            // message, and the header and the rows inserted before it stay as they
                            // are.
                            if (!Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer(DataUserLogin.s_ConnectionString
                                                                                       , DataUserLogin.s_KeyCertify_Service
                                                                                       , g_DocRequest
                                                                                       , x.U_ItemCode
                                                                                       , x.U_ItemName
                                                                                       , x.U_Qutity
                                                                                       , x.U_WhsCodeEx
                                                                                       , x.U_WhsCodeExN
                                                                                       , x.U_WhsCodeRec
                                                                                       , x.U_WhsCodeRecN
                                                                                       , x.U_ShpCodReq
                                                                                       , x.U_ShopcodeReqName
                                                                                       , x.U_ShpCodEx
                                                                                       , x.U_ShopcodeExName
                                                                                       , count
                                                                                       , x.U_OnHandEx
                                                                                       , x.U_ComReq
                                                                                       , x.U_ComEx
                                                                                       , x.U_LastPurPrc
                                                                                       , (decimal)x.U_TaxRate
                                                                                       , x.Warranty
                                                                                       , x.ManserNum
                                                                                       , x.U_Promos
                                                                                       , x.U_OnHandRec
                                                                                       , x.Is5KM
                                                                                       , x.IsOver
                                                                                       ))
                            {
                                UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
                                return;
                            }
                        }
                        // In this branch DocEntry is set on every line, including lines skipped by
                        // the warehouse test. The split mapping below therefore matches all of
                        // them against the new header number.
                        x.DocEntry = g_DocRequest;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
                    return;
                }
            }
            else
            {
                var Loai1Details = _gListDetailRequestTranfer.Where(i => i.U_OnHandRec >= i.U_Qutity && i.U_OnHandRec > 0 && i.Is5KM == 1).GroupBy(i => i.U_ShpCodEx).Select(i => i);
                int count = 0;
                int flag = 0;

                // The same flag rule as in the promotion branch applies: the flag is 1 when any
                // line has IsOver 0, and it is taken before the exclusion check rewrites IsOver.
                var check_loai1_co_ton = _gListDetailRequestTranfer.Where(i => i.IsOver == 0);
                if (check_loai1_co_ton != null)
                {
                    flag = check_loai1_co_ton.Any() ? 1 : 0;
                }
                
                string details = "";
                foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer)
                {
                    DTO_Detail_RequestTranfer x = Detail;
                    count++;

                    int giatriDC = 0;
                    // The deposit box is parsed once per line, and the same value goes into
                    // DepositSO of each EXCLUDE element. Text that does not parse gives 0.
                    giatriDC = Int32.TryParse(this.txtSODatCoc.Text, out giatriDC) ? giatriDC : 0;

                    details += "<EXCLUDE>";
                    details += "<U_DocEntry>" + x.DocEntry.ToString() + "</U_DocEntry>";
                    details += "<U_ItemCode>" + XmlText(x.U_ItemCode) + "</U_ItemCode>";
                    details += "<U_ItemName>" + XmlText(x.U_ItemName) + "</U_ItemName>";
                    details += "<U_Qutity>" + x.U_Qutity.ToString() + "</U_Qutity>";
                    details += "<U_WhsEx>" + XmlText(x.U_WhsCodeEx) + "</U_WhsEx>";
                    details += "<U_WhsExN>" + XmlText(x.U_WhsCodeExN) + "</U_WhsExN>";
                    details += "<U_WhsRec>" + XmlText(x.U_WhsCodeRec) + "</U_WhsRec>";
                    details += "<U_WhsRecN>" + XmlText(x.U_WhsCodeRecN) + "</U_WhsRecN>";
                    details += "<U_ShpRec>" + XmlText(x.U_ShpCodReq) + "</U_ShpRec>";
                    details += "<U_ShpRecN>" + XmlText(x.U_ShopcodeReqName) + "</U_ShpRecN>";
                    details += "<U_ShpEx>" + XmlText(x.U_ShpCodEx) + "</U_ShpEx>";
                    details += "<U_ShpExN>" + XmlText(x.U_ShopcodeExName) + "</U_ShpExN>";
                    details += "<LineID>0</LineID>";
                    details += "<U_OhanEx>" + x.U_OnHandEx.ToString() + "</U_OhanEx>";
                    details += "<U_ComRec>" + XmlText(x.U_ComReq) + "</U_ComRec>";
                    details += "<U_ComEx>" + XmlText(x.U_ComEx) + "</U_ComEx>";
                    details += "<Price>" + x.U_LastPurPrc.ToString() + "</Price>";
                    details += "<U_TaxRate>" + x.U_TaxRate.ToString() + "</U_TaxRate>";
                    details += "<Warranty>" + x.Warranty.ToString() + "</Warranty>";
                    details += "<Mansernum>" + XmlText(x.ManserNum) + "</Mansernum>";
                    details += "<U_Promo>" + XmlText(x.U_Promos) + "</U_Promo>";
                    details += "<U_OnHandRec>" + x.U_OnHandRec.ToString() + "</U_OnHandRec>";
                    details += "<Is5KM>" + XmlText(x.Is5KM) + "</Is5KM>";
                    details += "<IsOver>" + XmlText(x.IsOver) + "</IsOver>";
                    details += "<DepositSO>" + giatriDC.ToString() + "</DepositSO>";
                    details += "</EXCLUDE>";
                }
                // Same reply contract as in the promotion branch: 0 stops with Msg, 2 rewrites
                // IsOver per DocEntry and item code, and any other Result continues.
                DataTable dtblCheckOverPromotion = Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, details);

                if (dtblCheckOverPromotion != null && dtblCheckOverPromotion.Rows.Count > 0)
                {
                    if (dtblCheckOverPromotion.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dtblCheckOverPromotion.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                    else if (dtblCheckOverPromotion.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        foreach (DataRow r in dtblCheckOverPromotion.Rows)
                        {
                            _gListDetailRequestTranfer.Where(i => i.DocEntry.ToString().Equals(r["DocEntry"].ToString()) && i.U_ItemCode.Equals(r["U_ItmCod"].ToString())).ToList().ForEach(c => c.IsOver = int.Parse(r["IsOver"].ToString()));
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi kiểm tra loại trừ sản phẩm khi tạo YCĐC.", false);
                    return;
                }
                int soDatCoc = 0;
                // Same header call as in the promotion branch, with flag taken from this branch's
                // own count of IsOver 0 lines.
                g_dt_CB = Commond.g_Client.WCF_COMMON_InsertHeader_RequestTranfer(
                                                                                DataUserLogin.s_ConnectionString
                                                                                , DataUserLogin.s_KeyCertify_Service
                                                                                , int.Parse(this.txtSoMRP.Text == "" ? "0" : this.txtSoMRP.Text)
                                                                                , this.dtbNgayTaoYeuCau.Value
                                                                                , this.cboTrangThai.SelectedValue.ToString()
                                                                                , this.txtLyDo.Text
                                                                                , this.txtmaNhanVien.Text
                                                                                , this.txtShpCode.Text
                                                                                , _gListDetailRequestTranfer[0].U_ShpCodEx
                                                                                , DataUserLogin.s_CompanyCode
                                                                                , _gListDetailRequestTranfer[0].U_ComEx
                                                                                , this.txtTenNhanVien.Text
                                                                                , this.txtmaNhanVien.Text
                                                                                , DateTime.Now.ToString("yyMMddHHmmssff") + DataUserLogin.s_Username
                                                                                , ycdcType
                                                                                , this.txtTenCuaHang.Text
                                                                                , _gListDetailRequestTranfer[0].U_ShopcodeExName
                                                                                , Int32.TryParse(this.txtSODatCoc.Text, out soDatCoc) ? soDatCoc : 0
                                                                                , 0
                                                                                , 0
                                                                                , ""
                                                                                , Utils.MacAddress()
                                                                                , strLocalPCName
                                                                                , flag
                                                                              );
                if (g_dt_CB != null && g_dt_CB.Rows.Count > 0)
                {
                    int kq = Convert.ToInt32(g_dt_CB.Rows[0]["Result"]);
                    if (kq == -1)
                    {
                        UltilEffect.f_Notify("Số tiền cọc phải từ 30% trở lên so với số tiền trên SO", false);
                        return;
                    }

                    int g_DocRequest = int.Parse(g_dt_CB.Rows[0]["DocEntry"].ToString());
                    if (String.IsNullOrEmpty(this.txtSoYeuCau.Text))
                        this.txtSoYeuCau.Text = g_DocRequest.ToString();
                    else
                        this.txtSoYeuCau.Text += "," + g_DocRequest.ToString();
                    
                    foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer)
                    {
                        DTO_Detail_RequestTranfer x = Detail;
                        // Here only lines with no item code are skipped, and only inserted lines
                        // receive the new DocEntry. Blank lines keep the DocEntry they had.
                        if (string.IsNullOrEmpty(x.U_ItemCode))
                            continue;
                        count++;

                        if (!Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer(DataUserLogin.s_ConnectionString
                                                                                   , DataUserLogin.s_KeyCertify_Service
                                                                                   , g_DocRequest
                                                                                   , x.U_ItemCode
                                                                                   , x.U_ItemName
                                                                                   , x.U_Qutity
                                                                                   , x.U_WhsCodeEx
                                                                                   , x.U_WhsCodeExN
                                                                                   , x.U_WhsCodeRec
                                                                                   , x.U_WhsCodeRecN
                                                                                   , x.U_ShpCodReq
                                                                                   , x.U_ShopcodeReqName
                                                                                   , x.U_ShpCodEx
                                                                                   , x.U_ShopcodeExName
                                                                                   , count
                                                                                   , x.U_OnHandEx
                                                                                   , x.U_ComReq
                                                                                   , x.U_ComEx
                                                                                   , x.U_LastPurPrc
                                                                                   , (decimal)x.U_TaxRate
                                                                                   , x.Warranty
                                                                                   , x.ManserNum
                                                                                   , x.U_Promos
                                                                                   , x.U_OnHandRec
                                                                                   , x.Is5KM
                                                                                   , x.IsOver
                                                                                   ))
                        {
                            // A failed detail insert returns at once, and the rows already
                            // inserted under g_DocRequest remain.
                            UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
                            return;
                        }
                        x.DocEntry = g_DocRequest;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
                    return;
                }
            }

            // The send button is enabled as soon as header and details are written, before the
            // split below runs.
            btnGuiYeuCau.Enabled = true;
            // The promotions below are saved against the request this save created, the one number
            // the box holds before the split may replace it with a list.
            int YCDCDocEntryList = 0;
            Int32.TryParse(this.txtSoYeuCau.Text, out YCDCDocEntryList);
            // The split service receives the whole txtSoYeuCau text. When the first table's Result
            // is 1, the second table maps each old DocEntry and item code to a new DocEntry.
            // YCDCDocEntryList in the first table then replaces the box text and may hold several
            // comma-separated numbers.
            DataSet ds = Commond.g_Client.WCF_RequestTransfer_Split_5KM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtSoYeuCau.Text);
            if (ds != null && ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                {
                    // For every mapping row, each line with that old DocEntry and item code is
                    // moved to DocEntryNew. Lines not named in the mapping keep the header number.
                    foreach (DataRow r in ds.Tables[1].Rows)
                    {
                        foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer)
                        {
                            DTO_Detail_RequestTranfer x = Detail;
                            if (r["DocEntryOld"].ToString().Equals(x.DocEntry.ToString()) && r["U_ItmCod"].ToString().Equals(x.U_ItemCode))
                            {
                                x.DocEntry = int.Parse(r["DocEntryNew"].ToString());
                            }
                        }
                    }

                    // Promotional lines with U_Promos Y are removed after a split. The loop walks
                    // a ToList snapshot because removing from a List while enumerating it directly
                    // throws InvalidOperationException.
                    foreach (DTO_Detail_RequestTranfer Detail in _gListDetailRequestTranfer.ToList())
                    {
                        DTO_Detail_RequestTranfer x = Detail;
                        if (x.U_Promos.Equals("Y"))
                        {
                            _gListDetailRequestTranfer.Remove(x);
                        }
                    }

                    // The box takes the split's request list. The grid control and view are then
                    // refreshed so the removed lines and new DocEntry values show, and the
                    // server's Msg is shown as a success notice.
                    this.txtSoYeuCau.Text = ds.Tables[0].Rows[0]["YCDCDocEntryList"].ToString();
                    gctlISOItem.Refresh();
                    gctlISOItem.RefreshDataSource();
                    this.grvSOItem.RefreshData();
                    this.grvSOItem.RefreshEditor(true);
                    POSClient.Class.UltilEffect.f_Notify(ds.Tables[0].Rows[0]["Msg"].ToString(), true);

                }
                else if (ds.Tables[0].Rows[0]["Result"].ToString().Equals("-1"))
                {
                    // Result -1 shows the server's message as a failure but does not end the
                    // method. Any other Result leaves the list and the box untouched.
                    UltilEffect.f_Notify(ds.Tables[0].Rows[0]["Msg"].ToString(), false);
                }
            }
            // The cancel button is enabled whether or not the split succeeded. Leading commas are
            // trimmed from the box, so a value such as ,1024,1025 becomes 1024,1025.
            btnHuyYeuCau.Enabled = true;
            this.txtSoYeuCau.Text = this.txtSoYeuCau.Text.TrimStart(',');

            // A second data-source refresh covers the paths where the split branch did not refresh
            // the grid.
            gctlISOItem.RefreshDataSource();
            // Success is reported before the promotions are saved. A failure while saving them is
            // logged and shown.
            POSClient.Class.UltilEffect.f_Notify("Tạo yêu cầu điều chuyển thành công.", true);
            try
            {
                // Promotions are sent only when _gListPromos has entries. All of them sit inside
                // one PROMO element, with each promotion's fields following one another and no
                // wrapper element per promotion.
                if (_gListPromos.Any())
                {
                    string promo_details = "";
                    promo_details = "<PROMO>";
                    foreach (DTO_ListPromotions_YCDC promo in _gListPromos)
                    {
                        promo_details += "<ItemCode>" + XmlText(promo.ItemCode) + "</ItemCode>";
                        promo_details += "<ItemName>" + XmlText(promo.ItemName) + "</ItemName>";
                        promo_details += "<PromoItemCode>" + XmlText(promo.PromoItemCode) + "</PromoItemCode>";
                        promo_details += "<PromoItemName>" + XmlText(promo.PromoItemName) + "</PromoItemName>";
                        promo_details += "<PromoQuantity>" + promo.PromoQuantity.ToString() + "</PromoQuantity>";
                        promo_details += "<StructureDocEntry>" + XmlText(promo.StructureDocEntry) + "</StructureDocEntry>";
                        promo_details += "<StructureName>" + XmlText(promo.StructureName) + "</StructureName>";
                        promo_details += "<PromoGroup>" + promo.PromoGroup.ToString() + "</PromoGroup>";
                        promo_details += "<ShopRec>" + XmlText(promo.ShopRec) + "</ShopRec>";
                        promo_details += "<ShopEx>" + XmlText(promo.ShopEx) + "</ShopEx>";
                        promo_details += "<ComRec>" + XmlText(promo.ComRec) + "</ComRec>";
                        promo_details += "<ComEx>" + XmlText(promo.ComEx) + "</ComEx>";
                        promo_details += "<WhsRec>" + XmlText(promo.WhsRec) + "</WhsRec>";
                        promo_details += "<WhsEx>" + XmlText(promo.WhsEx) + "</WhsEx>";
                        promo_details += "<IsReplaced>" + XmlText(promo.IsReplaced) + "</IsReplaced>";
                        promo_details += "<ReplacedPromoItemCode>" + XmlText(promo.ReplacedPromoItemCode) + "</ReplacedPromoItemCode>";
                        promo_details += "<ReplacedPromoItemName>" + XmlText(promo.ReplacedPromoItemName) + "</ReplacedPromoItemName>";
                        promo_details += "<ReplacedPromoQuantity>" + XmlText(promo.ReplacedPromoQuantity) + "</ReplacedPromoQuantity>";
                        promo_details += "<HeaderDocEntry>" + XmlText(promo.HeaderDocEntry) + "</HeaderDocEntry>";
                        promo_details += "<OnHandWhsRec>" + XmlText(promo.OnHandWhsRec) + "</OnHandWhsRec>";
                        promo_details += "<OnHandWhsEx>" + XmlText(promo.OnHandWhsEx) + "</OnHandWhsEx>";
                        promo_details += "<ReplacedOnHandWhsRec>" + XmlText(promo.ReplacedOnHandWhsRec) + "</ReplacedOnHandWhsRec>";
                        promo_details += "<ReplacedOnHandWhsEx>" + XmlText(promo.ReplacedOnHandWhsEx) + "</ReplacedOnHandWhsEx>";
                    }
                    promo_details += "</PROMO>";
                    // YCDCDocEntryList is the number parsed before the split. If the box text did
                    // not parse as a single integer at that point, 0 is sent.
                    Commond.g_Client.WCF_TransferRequest_SavePromos(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, YCDCDocEntryList, promo_details);
                }
            }
            catch (Exception exception)
            {
                // Only the promotion save is guarded. The exception message is logged under the
                // form and method name, and a failure notice follows the success notice already
                // shown.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
                UltilEffect.f_Notify("Lưu vật phẩm khuyến mãi không thành công", false);
            }
        }

        /// <summary>
        /// Converts a value to text and escapes the five XML special characters with
        /// SecurityElement.Escape, so A&amp;B&lt;C becomes A&amp;amp;B&amp;lt;C. A null value
        /// returns null, which the string concatenations above turn into an empty element such as
        /// &lt;U_Promo&gt;&lt;/U_Promo&gt;.
        /// </summary>
        private static string XmlText(object value)
        {
            return value == null ? null : SecurityElement.Escape(value.ToString());
        }
        #endregion
    }
}
