/*
 * Loads a goods receipt's lines and serials into g_ListPODetail and g_ListImeis, the lists the
 * grids show and that btnGoodsReturn_Click later walks and changes in place. The same part also
 * fills the tax list and approves the request held in g_ApprovalNum. It saves the received lines,
 * and it saves collected goods to the server as one table. It looks up the SWM endpoint that the
 * return handler posts to. That lookup runs only while apiSWMUrl_TraHangNCC is empty, so a
 * successful lookup is reused for later returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        private double dCTMayCu;
        private DataTable dtYCDC;
        /// <summary>
        /// f_ApprovePurchase sends this number as it stands, so it must be set before approval
        /// runs.
        /// </summary>
        private string g_ApprovalNum = "";
        private bool g_CheckApproved;
        private bool g_CheckMustApprove;
        private int g_OldQty;
        private string g_Type = "";
        private BindingList<DTO_PODetail> g_listPODetail2Temp = new BindingList<DTO_PODetail>();

        /// <summary>
        /// The tax codes and their rates, for the tax column and the tax picker.
        /// </summary>
        private void f_GetTax()
        {
            // The list is replaced before the server call, so a null result leaves an empty tax
            // list rather than the previous one.
            g_ListTax = new BindingList<DTO_Tax>();
            DataTable l_dt = Commond.g_Client.WCF_COMMOND_GetTax(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            if (l_dt == null)
            {
                return;
            }
            foreach (DataRow r in l_dt.Rows)
            {
                int l_Rate;
                // A Rate that int.TryParse rejects is stored as 0, while its raw text is kept in
                // the last argument. For example, "10" gives 10 but "8.5" gives 0.
                g_ListTax.Add(new DTO_Tax(r["Code"].ToString(), r["Name"].ToString(), int.TryParse(r["Rate"].ToString(), out l_Rate) ? l_Rate : 0, r["Rate"].ToString()));
            }
        }

        /// <summary>
        /// Loads the lines of a goods receipt and its serials (as the purchase screen POS016 reads
        /// them), folds the lines of one item split over locations, shows them and totals them.
        /// </summary>
        private void f_SearchPONum_And_GRPODetail(double a_GRPONum)
        {
            try
            {
                // Both lists are recreated before the search. A null result therefore ends with
                // empty lists bound to the grids and totals of zero.
                g_ListPODetail = new BindingList<DTO_PODetail>();
                g_ListImeis = new BindingList<DTO_IMEIs>();
                DataTable myDTGRPODetail = Commond.g_Client.WCF_Search_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_GRPONum.ToString());
                if (myDTGRPODetail != null)
                {
                    for (int i = 0; i < myDTGRPODetail.Rows.Count; i++)
                    {
                        DataRow r = myDTGRPODetail.Rows[i];
                        // A serial row adds an IMEI entry here, and every row, serial or not, also
                        // adds a detail line below.
                        if (r["HasSerial"].ToString().Equals("Y"))
                            g_ListImeis.Add(new DTO_IMEIs(r["GRPONum"].ToString(), r["ItemCode"].ToString(), r["ItemName"].ToString(), r["Serial"].ToString(), true,
                                r["LocationCode"].ToString(), 0, double.Parse(r["U_PONum"].ToString()), r["TinhTrangMay"].ToString(), r["MoTaLoi"].ToString(), "", Convert.ToDouble(r["Price"].ToString())));
                        // int.Parse throws on empty or non-numeric text, which lands in the catch
                        // at the end and stops the load.
                        int iOrderQuantity = int.Parse(r["OrderQuantity"].ToString());
                        int iValidComm = int.Parse(r["ValidComm"].ToString());
                        int iQty;
                        // The ValidComm pair splits OrderQuantity into whole multiples and a
                        // remainder. OrderQuantity 25 with ValidComm 10 gives 2 and 5. ValidComm
                        // 30, or 0, gives 0 and 25. Price plus tax is rounded with Math.Round's
                        // default to-even rule, so 100.5 becomes 100.
                        g_ListPODetail.Add(new DTO_PODetail(i, false, r["ItemCodeVendor"].ToString(), double.Parse(r["GRPONum"].ToString()), double.Parse(r["U_PONum"].ToString()),
                                r["ItemCode"].ToString(), r["ItemName"].ToString(), int.TryParse(r["OrderQuantity"].ToString(), out iQty) ? iQty : 0,
                                int.TryParse(r["MissQuantity"].ToString(), out iQty) ? iQty : 0, int.TryParse(r["InputQuantity"].ToString(), out iQty) ? iQty : 0,
                                0, int.TryParse(r["ReturnQuantity"].ToString(), out iQty) ? iQty : 0, double.Parse(r["TaxPrice"].ToString()), r["TaxType"].ToString(),
                                double.Parse(r["Price"].ToString()), r["LocationCode"].ToString(), r["HasSerial"].ToString().Equals("Y"),
                                Math.Round(decimal.Parse(r["Price"].ToString()) + decimal.Parse(r["TaxPrice"].ToString())), 0, "", double.Parse(r["DiscountPrice"].ToString()), 0,
                                int.Parse(r["U_TaxRate"].ToString()), Convert.ToString(r["MaKhoChuyen"]), Convert.ToString(r["NumReq"]),
                                iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity / iValidComm : 0, iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity % iValidComm : iOrderQuantity,
                                int.Parse(r["InputQuantityS"].ToString()), int.Parse(r["InputQuantityL"].ToString()), int.Parse(r["InputQuantityR"].ToString()),
                                r["IsNo"].ToString(), iValidComm));
                    }
                    // For this one shop type every row stays as loaded, with no folding.
                    if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                    {
                        // One item received into two locations of the same PO shows once.
                        for (int i = 1; i < g_ListPODetail.Count; i++)
                        {
                            // Only neighbouring rows are compared. When an item, PO and GRPO
                            // repeat with a different location, the earlier row is marked by
                            // blanking its ItemCode. For A@L1, A@L2, A@L3 only A@L3 remains, with
                            // its own values.
                            if (g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) && g_ListPODetail[i].PONum == g_ListPODetail[i - 1].PONum
                                && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) && !g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode))
                            {
                                g_ListPODetail[i - 1].ItemCode = "";
                            }
                        }
                        // Marked rows are removed after the loop, because removing them inside the
                        // indexed loop would shift the positions still to be compared. Any row
                        // that arrived with an empty ItemCode is removed too.
                        foreach (DTO_PODetail l_Item in g_ListPODetail.Where(x => x.ItemCode.Equals("")).ToList())
                        {
                            g_ListPODetail.Remove(l_Item);
                        }
                    }
                }
                gcPODetail.DataSource = g_ListPODetail;
                gcIMEIs.DataSource = g_ListImeis;
                // Totals are recomputed from the new list so the totals match the rows just
                // loaded.
                f_Calc_TotalPrice();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Approves the purchase request this receipt was opened for (its approval number, type
        /// "P", as the approval list POS030 approves requests).
        /// </summary>
        private void f_ApprovePurchase()
        {
            try
            {
                // On success the button is disabled, so the same request cannot be approved twice
                // from this screen. A false result leaves the button enabled for another try.
                if (Commond.g_Client.WCF_COMMOND_ApproveByScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ApprovalNum, "", "C", "P", -1))
                {
                    UltilEffect.f_Notify("Duyệt yêu cầu mua hàng thành công", true);
                    btnApprove.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi khi thực hiện duyệt yêu cầu", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , không thể chuyển trạng thái phê duyệt .", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Approval opened from the approval list of the partner requests (POS030): the same
        /// approval of the request, as the partner's type.
        /// </summary>
        private void f_ApprovePurchase_GARDANIX()
        {
            // It calls f_ApprovePurchase unchanged, so it sends the same number, type "P" and
            // arguments.
            f_ApprovePurchase();
        }

        /// <summary>
        /// Saves the received lines (the checks run when the receipt is finished).
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty receipt number makes this a no-op. Non-numeric text still reaches
            // double.Parse below and throws, because nothing here catches it.
            if (string.IsNullOrEmpty(txtGRPO.Text))
            {
                return;
            }
            // Totals are recomputed from the grid before the lines are written.
            f_Calc_TotalPrice();
            f_Insert_GRPODetail(double.Parse(txtGRPO.Text));
        }

        /// <summary>
        /// The supplier-return link of the SWM settings (row 0 of the group "SWM", as POS001 reads it).
        /// </summary>
        private void f_GetLinkApiSWM_TraHangNCC()
        {
            // Each parameter is a name and value row, and the table is sent as JSON along with the
            // stored procedure name.
            DataTable dtParam = new ServiceAll().DataParameter();
            dtParam.Rows.Add(new object[] { "@PropertyGroup", "SWM" });
            dtParam.Rows.Add(new object[] { "@Screen", "POS001" });
            dtParam.Rows.Add(new object[] { "@Property", "" });
            dtParam.Rows.Add(new object[] { "@FunctionName", "" });
            dtParam.Rows.Add(new object[] { "@Num", 0 });
            DataTable dtConfig = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(dtParam)));
            if (dtConfig != null && dtConfig.Rows.Count > 0)
            {
                // Only row 0's Value is used. With no rows the field keeps its old value, so an
                // empty URL makes the next return look it up again.
                apiSWMUrl_TraHangNCC = Convert.ToString(dtConfig.Rows[0]["Value"]);
            }
        }

        /// <summary>
        /// Saves the recovered parts of the transfer being received (the import side of what
        /// POS018 saves: the detail rows, then the request number marked "N").
        /// </summary>
        private void f_SaveCollectionGood(string a_Type)
        {
            // The column order here must match the value order in both Rows.Add calls below,
            // because rows are added by position.
            DataTable tbl = new DataTable("tblCollect");
            tbl.Columns.Add("DocEntry", typeof(int));
            tbl.Columns.Add("IMEI", typeof(string));
            tbl.Columns.Add("ShopEx", typeof(string));
            tbl.Columns.Add("ShopExName", typeof(string));
            tbl.Columns.Add("ShopIm", typeof(string));
            tbl.Columns.Add("ShopImName", typeof(string));
            tbl.Columns.Add("DocEntryEx", typeof(int));
            tbl.Columns.Add("DocEntryIm", typeof(int));
            tbl.Columns.Add("CollectValue", typeof(int));
            tbl.Columns.Add("CollectName", typeof(string));
            tbl.Columns.Add("CollectType", typeof(string));
            tbl.Columns.Add("Note", typeof(string));
            foreach (DTO_CollectGoodsDetail dto in g_CGDetail)
            {
                tbl.Rows.Add(dto.DocEntry, dto.IMEI, dto.ShopEx, dto.ShopExName, dto.ShopIm, dto.ShopImName, dto.DocEntryEx, dto.DocEntryIm, dto.CollectValue, dto.CollectName, dto.CollectType, dto.Note);
            }
            // One closing row is always added after the detail rows. It carries g_RequestNum cast
            // to int, CollectType "N" and a_Type in the Note column. An empty g_CGDetail sends
            // only this row.
            tbl.Rows.Add((int)g_RequestNum, "", "", "", "", "", 0, 0, 0, "", "N", a_Type);
            // This call uses s_SQLConnectionString, where the other calls in this part use
            // s_ConnectionString.
            Commond.g_Client.WCF_POS018_SaveCollectGoodsDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, tbl);
        }
    }
}
