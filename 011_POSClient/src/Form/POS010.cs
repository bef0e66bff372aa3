/*
 * Runs a dialog where the user picks return or exchange fee criteria for one sold item line,
 * adjusts fees and accessory charges, and hands the result back to POS009. f_FormShow_FromPOS009
 * copies the caller's criterion rows, sets the reason radios (rbLoiNSX, rbNhuCau, rbSaiThongTin,
 * rbLoiThamMy) and the handling radios (rbDoiHang, rbTraHang, rbXuatLai), filters the grid through
 * f_LoadLaiTieuChi_TheoCap, totals the fees and then opens modally. Ticking a criterion, ticking
 * an accessory or editing a price goes through event handlers. These update g_ListCriteriaPrice,
 * g_TotalCriteriaPrice and the accessory grid, then call f_Calc_TotalPrice to refresh the fee
 * labels. f_Finish validates the selection, asks for an approver when the adjusted fees fall below
 * the standard fees, confirms the shown grid rows with the server as XML, merges the other item
 * lines back and returns everything to POS009 before disposing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.ServiceReference1;
using Newtonsoft.Json;
using System.IO;
using System.Windows;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS010 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts as a new POS009 and is replaced by the caller passed to f_FormShow_FromPOS009;
        /// f_Finish hands the results to whichever form it holds.
        /// </summary>
        POS009 g_FormPOS009 = new POS009();
        /// <summary>
        /// Running sum of CriteriaPrice over ticked rows. The tick handler adds or subtracts single
        /// rows, and f_Finish recomputes it from scratch before comparing it with g_ValidItemPrice
        /// and passing it back.
        /// </summary>
        double g_TotalCriteriaPrice = 0;
        /// <summary>
        /// New DTO objects built from the caller's rows for the current item code and line only.
        /// The grid binds to filtered selections of these same objects, so grid edits write
        /// straight into this list.
        /// </summary>
        BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice;
        ServiceReference1.ServiceClient g_Client = new ServiceReference1.ServiceClient();
        double g_ValidTotalPrice = 0;
        /// <summary>
        /// Upper bound for the summed fee checked in f_Finish; also shown formatted in
        /// txtCurrentPrice.
        /// </summary>
        double g_ValidItemPrice = 0;
        string g_ItemCode = "";
        int g_LineID = 0;
        /// <summary>
        /// New DTO objects built from the caller's rows for other items or lines. f_Finish appends
        /// them to g_ListCriteriaPrice, so the list returned to POS009 holds every row, not only
        /// this line's.
        /// </summary>
        BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice_Temp = new BindingList<DTO_CriteriaPrice>();
        string g_Imei = "";
        /// <summary>
        /// Accessory rows, held by reference to the caller's list, so accessory ticks and prices
        /// change the caller's objects directly. A row belongs to a criterion when DocEntryPk
        /// equals CriteriaCode, LinePk equals LineID_Criteria and LineSO equals LineID.
        /// </summary>
        BindingList<DTO_PK_KemTheo> g_list_PK_KemTheo = new BindingList<DTO_PK_KemTheo>();
        /// <summary>
        /// When non-empty, the exchange-type handlings show the change-imei box, and f_Finish
        /// refuses to finish while that box is empty.
        /// </summary>
        string g_Serial = "";
        /// <summary>
        /// Compared by rbLoiNSX_CheckedChanged, together with g_TypeCheck, to choose the default
        /// handling radio.
        /// </summary>
        public string g_TypeReturn_SO = "";
        public string g_TypeCheck = "";
        public int g_DocEntrySO = 0;
        string l_ItemCode = "";

        public POS010()
        {
            // Builds the layout only; rows, prices and radio states arrive later through
            // f_FormShow_FromPOS009.
            InitializeComponent();
        }

        private void POS010_Load(object sender, EventArgs e)
        {
            // Grouping by ParentCriteria lets the tick handler compare the focused row's group
            // with the group of already ticked rows.
            gvCriteria.Columns["ParentCriteria"].Group();
            gvCriteria.ExpandAllGroups();
            gcCriteria.Select();
        }

        private void f_Calc_PhiPK()
        {
            // Both grids need a focused data row: the sum goes into the focused criterion row, and
            // an empty accessory grid has nothing to sum.
            if (gvCriteria.FocusedRowHandle >= 0 && gvPKKemTheo.FocusedRowHandle >= 0)
            {
                double PhiPK = 0;
                double PhiPK2 = 0;
                for (int i = 0; i < gvPKKemTheo.RowCount; i++)
                {
                    // Only the accessory rows the grid currently shows are summed, which are those
                    // of the criterion last loaded into gcPKKemTheo.
                    if (gvPKKemTheo.GetRowCellValue(i, "Check").ToString().Equals("True"))
                    {
                        PhiPK += double.Parse(gvPKKemTheo.GetRowCellValue(i, "PricePhiPK").ToString());
                        PhiPK2 += double.Parse(gvPKKemTheo.GetRowCellValue(i, "PricePhiPK_Ori").ToString());
                    }
                }
                // Adjusted fee comes from PricePhiPK and standard fee from PricePhiPK_Ori.
                // Example: ticked accessories at 50,000 and 30,000 with originals 60,000 and
                // 40,000 set CriteriaPrice to "80,000" and CurrentPrice to "100,000".
                gvCriteria.SetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaPrice", PhiPK.ToString("N0"));
                gvCriteria.SetRowCellValue(gvCriteria.FocusedRowHandle, "CurrentPrice", PhiPK2.ToString("N0"));
            }
        }

        private void f_LoadLaiTieuChi_TheoCap()
        {
            // With rbSaiThongTin ticked, only that flag filters the rows; the handling radios are
            // not consulted.
            if (rbSaiThongTin.Checked)
            {
                gcCriteria.DataSource = (from x in g_ListCriteriaPrice where (x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID && x.SaiThongTin == true) select x);
            }
            else if (!rbSaiThongTin.Checked && (rbLoiNSX.Checked || rbNhuCau.Checked))
            {
                // The reason flags must match exactly. Each ticked handling requires the row to be
                // flagged for it.
                var query_lst = from lst in g_ListCriteriaPrice
                where (lst.ItemCode.Equals(g_ItemCode) &&
                    lst.LineID == g_LineID &&
                    lst.LoiNSX == rbLoiNSX.Checked &&
                    lst.NhuCau == rbNhuCau.Checked &&
                    lst.SaiThongTin == rbSaiThongTin.Checked &&
                    (!rbDoiHang.Checked || lst.DoiHang == true) && (!rbTraHang.Checked || lst.TraHang == true))
                select lst;
                // Example: rbLoiNSX and rbDoiHang ticked keeps rows with LoiNSX true, NhuCau
                // false, SaiThongTin false and DoiHang true; TraHang may be either.
                gcCriteria.DataSource = query_lst.ToList();
            }
            else if (rbLoiThamMy.Checked)
            {
                // Here the reason filter needs only LoiThamMy; each ticked handling then removes
                // rows not flagged for it, including rbXuatLai via XuatLaiGiamGia.
                List<DTO_CriteriaPrice> lstCriteria = g_ListCriteriaPrice.Where(x => x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID && x.LoiThamMy == true).ToList();
                if (rbDoiHang.Checked)
                {
                    // The candidates are copied with ToList before removal so lstCriteria is not
                    // changed while being enumerated.
                    foreach (DTO_CriteriaPrice item in lstCriteria.Where(x => x.DoiHang == false).ToList())
                    {
                        lstCriteria.Remove(item);
                    }
                }

                if (rbTraHang.Checked)
                {
                    foreach (DTO_CriteriaPrice item in lstCriteria.Where(x => x.TraHang == false).ToList())
                    {
                        lstCriteria.Remove(item);
                    }
                }

                if (rbXuatLai.Checked)
                {
                    foreach (DTO_CriteriaPrice item in lstCriteria.Where(x => x.XuatLaiGiamGia == false).ToList())
                    {
                        lstCriteria.Remove(item);
                    }
                }
                gcCriteria.DataSource = lstCriteria;
            }
            else
            {
                // With no reason ticked the grid shows nothing.
                gcCriteria.DataSource = null;
            }
            gcCriteria.RefreshDataSource();
        }

        private void f_Calc_TotalPrice()
        {
            double phiChuan = 0;
            double PhiDaThayDoi = 0;
            double PhiPK2 = 0;
            double phiPK = 0;
            double phingoaiquan = 0;
            double phiNgoaiquan2 = 0;
            double phiThuHoiHD = 0;
            double phiThuHoiHD2 = 0;
            double TongPhiChuan = 0;
            double PhiDoiTra = 0;
            double phiVPKM = 0;
            double phiVPKM2 = 0;
            double TongPhiDoiTra = 0;

            // Every ticked row of g_ListCriteriaPrice counts, not only the rows the grid currently
            // shows; rows whose LoaiTieuChi is outside 1 to 5 add nothing.
            foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.Check == true))
            {
                //Gắn phí thu hồi phụ kiện vào phí Vượt phụ kiện mặc định.
                if (item.LoaiTieuChi == 1)
                {
                    phiVPKM2 += item.CriteriaPrice;
                    phiVPKM += item.CurrentPrice;
                }

                //Gắn điều chỉnh phí đổi trả vào phí đổi trả hàng mặc định
                if (item.LoaiTieuChi == 2)
                {
                    PhiDoiTra += item.CriteriaPrice;
                    phiChuan += item.CurrentPrice;
                }

                if (item.LoaiTieuChi == 3)
                {
                    // Accessory-fee rows take both totals from their ticked accessories
                    // (PricePhiPK_Ori as standard, PricePhiPK as adjusted) rather than from the
                    // row's own prices.
                    foreach (DTO_PK_KemTheo lst in g_list_PK_KemTheo.Where(x => x.Check == true && x.DocEntryPk.Equals(item.CriteriaCode) && x.LinePk.ToString().Equals(item.LineID_Criteria.ToString()) && x.LineSO.ToString().Equals(item.LineID.ToString())))
                    {
                        PhiPK2 += lst.PricePhiPK_Ori;
                        phiPK += lst.PricePhiPK;
                    }
                }

                if (item.LoaiTieuChi == 4)
                {
                    phiNgoaiquan2 += item.CriteriaPrice;
                    phingoaiquan += item.CurrentPrice;
                }

                if (item.LoaiTieuChi == 5)
                {
                    phiThuHoiHD2 += item.CriteriaPrice;
                    phiThuHoiHD += item.CurrentPrice;
                }
            }

            // TongPhiChuan sums the standard CurrentPrice side of each type; the adjusted side is
            // PhiDoiTra + phiPK + phiNgoaiquan2 + phiThuHoiHD2 + phiVPKM2.
            TongPhiChuan = phiChuan + PhiPK2 + phingoaiquan + phiThuHoiHD + phiVPKM;
            // PhiDaThayDoi is adjusted minus standard, so TongPhiDoiTra ends up equal to the
            // adjusted sum. Example: standard 500,000 and adjusted 450,000 give -50,000 and a
            // total of 450,000.
            PhiDaThayDoi = -(TongPhiChuan - (PhiDoiTra + phiPK + phiNgoaiquan2 + phiThuHoiHD2 + phiVPKM2));
            TongPhiDoiTra = TongPhiChuan + PhiDaThayDoi;
            lblPhiDoiTra.Text = phiChuan.ToString("N0");
            lblPhiPK.Text = PhiPK2.ToString("N0");
            lblPhiNgoaiQuan.Text = phingoaiquan.ToString("N0");
            lblPhiThuHoiHD.Text = phiThuHoiHD.ToString("N0");
            lblPhiVPKM.Text = phiVPKM.ToString("N0");
            lblTongPhiChuan.Text = TongPhiChuan.ToString("N0");
            lblPhiDaThayDoi.Text = PhiDaThayDoi.ToString("N0");
            lblTongPhiDoiTra.Text = TongPhiDoiTra.ToString("N0");
            // A negative change means fees were lowered, which shows the approver box; f_Finish
            // then demands credentials under the matching condition.
            if(PhiDaThayDoi >= 0)
            {
                groupBox_UserApprove.Visible = false;
            }
            else
            {
                groupBox_UserApprove.Visible = true;
            }
        }
        private bool f_Approve_GoodsResturn()
        {
            try
            {
                DataTable v_dt = new DataTable();
                // The password goes through Utils.Encrypt before the call; the plain text is not
                // sent.
                v_dt = Commond.g_Client.WCF_COMMOND_ApproveByPassword(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtUsername.Text, Utils.Encrypt(txtPassword.Text));

                if (v_dt != null)
                {
                    // Approval needs at least one row whose first UserName equals the entered
                    // username; a null table fails silently, without a message.
                    if (v_dt.Rows.Count > 0 && v_dt.Rows[0]["UserName"].ToString().Equals(txtUsername.Text))
                    {
                        return true;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Username hoặc Password không đúng.", false);
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // Any exception from the call counts as a refusal.
                UltilEffect.f_Notify("Lỗi phê duyệt trả hàng", false);
                return false;
            }
            finally
            {
            }
        }

        private bool f_Finish()
        {
            // Recomputed here rather than trusting the running total; rows with IS_GiaVon not 0
            // are left out of this cap check.
            g_TotalCriteriaPrice = 0;

            foreach (DTO_CriteriaPrice cmd in g_ListCriteriaPrice.Where(lst => lst.ItemCode.Equals(g_ItemCode) && lst.LineID == g_LineID && lst.IS_GiaVon == 0))
            {
                if (cmd.Check == true)
                {
                    g_TotalCriteriaPrice += cmd.CriteriaPrice;
                }
            }

            // Example: item price 1,000,000 with ticked fees 700,000 and 400,000 gives 1,100,000,
            // which is refused.
            if (g_TotalCriteriaPrice > g_ValidItemPrice)
            {
                UltilEffect.f_Notify("Không thể tính phí vượt quá giá trị sản phẩm", false);
                return false;
            }
            else
            {
                // For each ticked accessory-fee row, CurrentPrice is rebuilt from the ticked
                // accessories' PricePhiPK_Ori. Matching is on code, criterion line and SO line.
                foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.PK_KemTheo.Equals("1") && x.Check))
                {
                    // CurrentPrice is cleared before the accessory check, so a refused row keeps 0
                    // here.
                    item.CurrentPrice = 0;
                    if (!g_list_PK_KemTheo.Any(x => x.DocEntryPk.Equals(item.CriteriaCode) && x.LinePk.ToString().Equals(item.LineID_Criteria.ToString()) && x.LineSO.ToString().Equals(item.LineID.ToString()) && x.Check))
                    {
                        // The offending criterion is unticked and the grid refreshed so the user
                        // sees which tick was dropped.
                        UltilEffect.f_Notify("Phí phụ kiện phải chọn PK kèm theo", false);
                        item.Check = false;
                        gcCriteria.RefreshDataSource();
                        return false;
                    }

                    foreach (DTO_PK_KemTheo itemPK in g_list_PK_KemTheo.Where(x => x.DocEntryPk.Equals(item.CriteriaCode) && x.LinePk.ToString().Equals(item.LineID_Criteria.ToString()) && x.LineSO.ToString().Equals(item.LineID.ToString()) && x.Check == true))
                    {
                        item.CurrentPrice += itemPK.PricePhiPK_Ori;
                    }
                }

                // For these three cases, when the item has a serial the change-imei box must hold
                // a value. For rbDoiHang that value comes from the POS042 picker, because the box
                // is read-only there.
                if (rbDoiHang.Checked == true && txtChonImei.Text.Trim().Equals("") && !g_Serial.Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập imei đổi máy", false);
                    return false;
                }
                else if (rbXuatLai.Checked == true && txtChonImei.Text.Trim().Equals("") && !g_Serial.Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập imei đổi máy", false);
                    return false;
                }
                else if (rbSaiThongTin.Checked == true && txtChonImei.Text.Trim().Equals("") && !g_Serial.Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập imei đổi máy", false);
                    return false;
                }
                else
                {
                    bool v_isChk = false;
                    foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID))
                    {
                        if (item.Check == true)
                        {
                            v_isChk = true;
                            string l_criCode = item.CriteriaCode;

                            // A ticked row requires a ticked type-1 row with the same CriteriaCode
                            // whenever such a type-1 row carries a positive CurrentPrice.
                            if (g_ListCriteriaPrice.Any(x => x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID && x.LoaiTieuChi == 1 && x.CurrentPrice > 0 && x.CriteriaCode.Equals(l_criCode)))
                            {
                                if (!g_ListCriteriaPrice.Any(x => x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID && x.LoaiTieuChi == 1 && x.Check == true && x.CriteriaCode.Equals(l_criCode)))
                                {
                                    UltilEffect.f_Notify("Phải chọn tiêu chí Thu hồi VPKM nếu không trả line KM", false);
                                    return false;
                                }
                            }

                            // Each ticked row requires a ticked type-2 row with the same
                            // CriteriaCode; a ticked type-2 row satisfies this for itself.
                            if (!g_ListCriteriaPrice.Any(x => x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID && x.LoaiTieuChi == 2 && x.Check == true && x.CriteriaCode.Equals(l_criCode)))
                            {
                                UltilEffect.f_Notify("Phải chọn tiêu chí Phí đổi trả", false);
                                return false;
                            }
                        }
                    }

                    if (v_isChk == false)
                    {
                        UltilEffect.f_Notify("Phải chọn ít nhất 1 tiêu chí", false);
                        return false;
                    }
                    else
                    {
                        double lblPhiDoiTra = 0;
                        double lblTongPhiDoiTra = 0;

                        // The labels hold N0 text from f_Calc_TotalPrice; text that fails to parse
                        // is treated as 0.
                        double v_TongPhiChuan = double.TryParse(this.lblTongPhiChuan.Text, out lblPhiDoiTra) ? lblPhiDoiTra : 0;
                        double v_TongPhiTraHang = double.TryParse(this.lblTongPhiDoiTra.Text, out lblTongPhiDoiTra) ? lblTongPhiDoiTra : 0;

                        // Standard above adjusted means the fees were lowered, so an approver is
                        // needed before anything is sent.
                        if (v_TongPhiChuan > v_TongPhiTraHang)
                        {
                            // The request is refused only when both fields are empty.
                            if (txtUsername.Text.Equals("") && txtPassword.Text.Equals(""))
                            {
                                UltilEffect.f_Notify("Thay đổi phí trả hàng phải nhập Username và Password để phê duyệt", false);
                                return false;
                            }

                            // The entered username must match an EmployeeCode from the approver
                            // list fetched for the shop; a null or empty list refuses.
                            DataTable v_dt = Commond.g_Client.WCF_COMMOND_GetUserApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "00004,00005,00447,00448,00566", DataUserLogin.s_ShopCode);
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                bool v_user_exist = false;
                                for (int i = 0; i < v_dt.Rows.Count; i++)
                                {
                                    if (v_dt.Rows[i]["EmployeeCode"].ToString().Equals(txtUsername.Text))
                                    {
                                        v_user_exist = true;
                                        break;
                                    }
                                }

                                if(!v_user_exist)
                                {
                                    UltilEffect.f_Notify("User này không có quyền phê duyệt thay đổi phí trả hàng.", false);
                                    return false;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không tìm được User phê duyệt thay đổi phí trả hàng.", false);
                                return false;
                            }

                            // Membership in the list is not enough: the password must also verify
                            // through f_Approve_GoodsResturn.
                            if (!f_Approve_GoodsResturn())
                            {
                                return false;
                            }
                        }

                        // The XML holds a CriteriaCode column plus one column per visible grid
                        // column with a field name, typed by the column's ColumnType.
                        DataTable dtCriteria = new DataTable() { TableName = "Data" };
                        dtCriteria.Columns.Add("CriteriaCode");
                        foreach (GridColumn col in gvCriteria.VisibleColumns)
                        {
                            if (col.FieldName != "")
                                dtCriteria.Columns.Add(col.FieldName, col.ColumnType);
                        }
                        // Only the rows the grid currently shows are written, not the whole
                        // g_ListCriteriaPrice.
                        for (int i = 0; i < gvCriteria.DataRowCount; i++)
                        {
                            DataRow newRow = dtCriteria.NewRow();
                            newRow["CriteriaCode"] = gvCriteria.GetRowCellValue(i, "CriteriaCode");
                            foreach (GridColumn col in gvCriteria.VisibleColumns)
                            {
                                if (col.FieldName != "")
                                    newRow[col.FieldName] = gvCriteria.GetRowCellValue(i, col);
                            }
                            dtCriteria.Rows.Add(newRow);
                        }
                        string result;
                        using (var writer = new StringWriter())
                        {
                            dtCriteria.WriteXml(writer);
                            result = writer.ToString();
                        }

                        DataTable dt = new ServiceAll().DataParameter();
                        dt.Rows.Add("@Imei", g_Imei);
                        dt.Rows.Add("@DocEntrySO", g_DocEntrySO);
                        dt.Rows.Add("@ItemCode", g_ItemCode);
                        dt.Rows.Add("@ItemCodeNew", l_ItemCode); // truyền giá trị click đổi imei nếu đổi imei khác
                        dt.Rows.Add("@XML_Criteria", result);
                        dt.Rows.Add("@Is_DoiHang", rbDoiHang.Checked);
                        // The parameter table is serialised to JSON for the generic service call,
                        // and the reply is deserialised back into a DataTable.
                        string v_json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Confirm_CRMBH_Criteria", JsonConvert.SerializeObject(dt));
                        DataTable dt_rsl = JsonConvert.DeserializeObject<DataTable>(v_json);
                        if (dt_rsl != null && dt_rsl.Rows.Count > 0)
                        {
                            // Result "0" shows ERR and stops; "2" asks a yes/no question with ERR,
                            // and No stops. Any other value, or an empty reply, lets finishing
                            // continue.
                            if (dt_rsl.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(dt_rsl.Rows[0]["ERR"].ToString(), false);
                                return false;
                            }

                            if (dt_rsl.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                if (ModDialog.ShowCustomizeDialog(dt_rsl.Rows[0]["ERR"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                                {
                                    return false;
                                }
                            }
                        }

                        // cộng thêm list tạm giúp list trả về form 9 thêm tiêu chí mới ngoài hiện tại và setcode các dòng tiêu chí mới 
                        foreach (DTO_CriteriaPrice dr in g_ListCriteriaPrice_Temp.Select(x => x).ToList())
                        {
                            g_ListCriteriaPrice.Add(dr);
                        }
                        // Cleared after the merge so the rows are not appended twice.
                        g_ListCriteriaPrice_Temp.Clear();

                        // The last two arguments pass whether a change imei was entered and the
                        // imei text itself.
                        g_FormPOS009.f_SetForm_FromPOS010(g_TotalCriteriaPrice, g_ListCriteriaPrice, g_list_PK_KemTheo, rbLoiNSX.Checked, rbNhuCau.Checked, rbSaiThongTin.Checked, rbDoiHang.Checked, rbTraHang.Checked, rbLoiThamMy.Checked, rbXuatLai.Checked, txtChonImei.Text.Trim().Equals("") ? false : true, txtChonImei.Text);
                        // Disposing the form closes the modal dialog, so ShowDialog in
                        // f_FormShow_FromPOS009 returns to the caller.
                        this.Dispose();
                        return true;
                    }
                }
            }
        }

        public void f_FormShow_FromPOS009(POS009 a_FormPOS009, string a_ItemCode, string a_ItemName, int a_LineID, BindingList<DTO_CriteriaPrice> a_ListCriteriaPrice, double a_ValidTotalPrice, double a_ValidItemPrice, string a_Imei, BindingList<DTO_PK_KemTheo> a_list_PK_KemTheo, bool a_LoiNSX, bool a_NhuCau, bool a_SaiThongTin, bool a_DoiHang, bool a_TraHang, bool a_LoiThamMy, bool a_XuatLaiGiamGia, string a_ImeiChange, string a_Serial, string a_Status)
        {
            g_ListCriteriaPrice_Temp = new BindingList<DTO_CriteriaPrice>();
            g_ListCriteriaPrice = new BindingList<DTO_CriteriaPrice>();
            g_Imei = a_Imei;
            g_list_PK_KemTheo = a_list_PK_KemTheo;
            // Each row is rebuilt as a new DTO, so edits in this form change the caller's
            // criterion rows only through what f_Finish hands back.
            foreach (DTO_CriteriaPrice item in a_ListCriteriaPrice.Select(x => x).ToList())
            {
                if (item.ItemCode.Equals(a_ItemCode) && item.LineID.Equals(a_LineID))
                {
                    g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(item.ID, item.CriteriaCode, item.ParentCriteria, item.LineID, item.ItemCode, item.Check, item.CriteriaType, item.CriteriaPrice, item.WhsTypeName, item.WhsCode, item.EditPrice, item.CurrentPrice, item.LineID_Criteria, item.IsReturn, item.U_conditionCode, item.IsCRM, item.IsDALRITRA, item.IsReturnLine, item.IsIphone, item.Is_ChiTien, item.PK_KemTheo, item.DocType, item.TotalPriceSO, item.Percent, item.IS_GiaVon, item.IS_Checked, item.LoaiTieuChi, item.LoiNSX, item.NhuCau, item.SaiThongTin, item.DoiHang, item.TraHang, item.LoiThamMy, item.XuatLaiGiamGia, item.Ret_FromNum, item.U_Fee_rate));
                }
                else
                {
                    g_ListCriteriaPrice_Temp.Add(new DTO_CriteriaPrice(item.ID, item.CriteriaCode, item.ParentCriteria, item.LineID, item.ItemCode, item.Check, item.CriteriaType, item.CriteriaPrice, item.WhsTypeName, item.WhsCode, item.EditPrice, item.CurrentPrice, item.LineID_Criteria, item.IsReturn, item.U_conditionCode, item.IsCRM, item.IsDALRITRA, item.IsReturnLine, item.IsIphone, item.Is_ChiTien, item.PK_KemTheo, item.DocType, item.TotalPriceSO, item.Percent, item.IS_GiaVon, item.IS_Checked, item.LoaiTieuChi, item.LoiNSX, item.NhuCau, item.SaiThongTin, item.DoiHang, item.TraHang, item.LoiThamMy, item.XuatLaiGiamGia, item.Ret_FromNum, item.U_Fee_rate));
                }
            }

            if (!string.IsNullOrEmpty(a_Status))
            {
                // Status "F" turns the dialog into a view: ticks and price edits are locked, the
                // change-imei box and approver box are disabled or hidden, and btnFinish is
                // hidden, so nothing can be finished.
                if (a_Status.Equals("F"))
                {
                    gvCriteria.Columns["Check"].Visible = false;
                    gvCriteria.Columns["CriteriaPrice"].OptionsColumn.AllowEdit = false;

                    gvPKKemTheo.Columns["Check"].Visible = false;
                    gvPKKemTheo.Columns["PricePhiPK"].OptionsColumn.AllowEdit = false;

                    gvCriteria.Columns["Percent"].Visible = false;

                    txtChonImei.Enabled = false;
                    groupBox_UserApprove.Visible = false;

                    btnFinish.Visible = false;
                }
            }

            g_FormPOS009 = a_FormPOS009;
            g_ValidTotalPrice = a_ValidTotalPrice;
            g_ValidItemPrice = a_ValidItemPrice;
            g_ItemCode = a_ItemCode;
            g_LineID = a_LineID;

            double CurrentPrice = 0;
            // Adds the CriteriaPrice of every ticked row of this line to g_TotalCriteriaPrice.
            var query = from x in g_ListCriteriaPrice where (x.ItemCode.Equals(g_ItemCode) && x.LineID == g_LineID) select x;
            foreach (DTO_CriteriaPrice cmd in query)
            {
                if (cmd.Check == true)
                {
                    g_TotalCriteriaPrice += cmd.CriteriaPrice;
                }
                CurrentPrice = cmd.CurrentPrice;
            }
            this.txtItemCode.Text = a_ItemCode;
            this.txtItemName.Text = a_ItemName;
            this.txtCurrentPrice.Text = g_ValidItemPrice.ToString("N0");
            g_Serial = a_Serial;
            // Setting these radios fires their CheckedChanged handlers. The reason handler clears
            // the handling radios and may tick a default, so the handling values passed in are set
            // afterwards and overwrite that default.
            this.rbLoiNSX.Checked = a_LoiNSX;
            this.rbNhuCau.Checked = a_NhuCau;
            this.rbSaiThongTin.Checked = a_SaiThongTin;
            this.rbLoiThamMy.Checked = a_LoiThamMy;
            this.rbDoiHang.Checked = a_DoiHang;
            this.rbTraHang.Checked = a_TraHang;
            this.rbXuatLai.Checked = a_XuatLaiGiamGia;
            txtChonImei.Text = a_ImeiChange;

            // Run again explicitly so the grid matches the final radio state even when no handler
            // fired.
            f_LoadLaiTieuChi_TheoCap();

            if (rbDoiHang.Checked)
            {
                rbHXLcuaSP.Text = "Đổi máy";
            }
            else if (rbTraHang.Checked)
            {
                rbHXLcuaSP.Text = "Trả máy";
            }

            f_Calc_TotalPrice();

            // Blocks until the form closes, either through f_Finish disposing it or through the
            // user closing it.
            base.ShowDialog();
        }

        private void RepositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            string v_FocusCode = "";
            // Takes the ParentCriteria group of the first ticked row, if any.
            foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.Check == true).ToList())
            {
                v_FocusCode = item.ParentCriteria;
                break;
            }

            if (!v_FocusCode.Equals(""))
            {
                // Ticking in a different group clears every earlier tick, so ticks stay within one
                // ParentCriteria group; the sender is then set back to ticked.
                if (!gvCriteria.GetGroupRowValue(gvCriteria.FocusedRowHandle).ToString().Equals(v_FocusCode))
                {
                    foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.Check == true).ToList())
                    {
                        item.Check = false;
                    }

                    gcCriteria.RefreshDataSource();

                    ((CheckEdit)sender).Checked = true;
                }
            }
            
            try
            {
                DataTable dt = new ServiceAll().DataParameter();
                // CriteriaCode is parsed as an int. A parse failure or a service error lands in
                // the empty catch, and the tick proceeds unchecked.
                dt.Rows.Add("@DocEntry_TieuChi", int.Parse(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString()));
                dt.Rows.Add("@Imei", g_Imei);
                dt.Rows.Add("@DocEntrySO", g_DocEntrySO);
                dt.Rows.Add("@ItemCode", g_ItemCode);
                string v_json = Commond.g_Client.WCF_AIO_ToDataTable("sp_CheckValid_CRMBH_Criteria", JsonConvert.SerializeObject(dt));
                DataTable dt_rsl = JsonConvert.DeserializeObject<DataTable>(v_json);
                if (dt_rsl != null && dt_rsl.Rows.Count > 0)
                {
                    // Result "-1" only warns; "-2" warns and undoes the tick, skipping all
                    // bookkeeping below.
                    if (dt_rsl.Rows[0]["Result"].ToString().Equals("-1"))
                    {
                        UltilEffect.f_Notify(dt_rsl.Rows[0]["ERR"].ToString(), false);
                    }
                    else if (dt_rsl.Rows[0]["Result"].ToString().Equals("-2"))
                    {
                        UltilEffect.f_Notify(dt_rsl.Rows[0]["ERR"].ToString(), false);
                        ((CheckEdit)sender).Checked = false;
                        return;
                    }
                }
            }
            catch (Exception)
            {

            }

            var v_Check = ((CheckEdit)sender).Checked;
            if (v_Check)
            {
                // Only the first row whose ID matches the focused row's ID is updated.
                foreach (DTO_CriteriaPrice cmd in g_ListCriteriaPrice.Where(x => x.ID.ToString().Equals(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "ID").ToString())))
                {
                    g_TotalCriteriaPrice = g_TotalCriteriaPrice + cmd.CriteriaPrice;
                    g_ListCriteriaPrice[g_ListCriteriaPrice.IndexOf(cmd)].Check = true;
                    break;
                }

                string l_criCod = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString();
                string l_LineID_Criteria = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria").ToString();
                string l_LineID = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID").ToString();

                // Shows the accessory rows linked to the ticked criterion so they can be ticked
                // next.
                gcPKKemTheo.DataSource = g_list_PK_KemTheo.Where(x => x.DocEntryPk.Equals(l_criCod) && x.LinePk.ToString().Equals(l_LineID_Criteria) && x.LineSO.ToString().Equals(l_LineID));

                // Under rbSaiThongTin, criterion code 212 clears the change-imei box and code 211
                // fills it with g_Serial.
                if (l_criCod.Equals("212") && rbSaiThongTin.Checked == true) txtChonImei.Text = "";
                if (l_criCod.Equals("211") && rbSaiThongTin.Checked == true) txtChonImei.Text = g_Serial;
            }
            else
            {
                foreach (DTO_CriteriaPrice cmd in g_ListCriteriaPrice.Where(x => x.ID.ToString().Equals(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "ID").ToString())))
                {
                    g_TotalCriteriaPrice = g_TotalCriteriaPrice - cmd.CriteriaPrice;
                    g_ListCriteriaPrice[g_ListCriteriaPrice.IndexOf(cmd)].Check = false;
                    break;
                }

                // Unticking a criterion also unticks its shown accessories. f_Calc_PhiPK then
                // writes 0 into the row's CriteriaPrice and CurrentPrice when the accessory grid
                // has a focused row.
                for (int i = 0; i < gvPKKemTheo.RowCount; i++)
                {
                    gvPKKemTheo.SetRowCellValue(i, "Check", "False");
                }
                f_Calc_PhiPK();
                gcPKKemTheo.DataSource = null;
                gcPKKemTheo.RefreshDataSource();
            }
            f_Calc_TotalPrice();
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // On success f_Finish disposes the form itself; on failure it has already shown a
            // message and the form stays open.
            f_Finish();
        }

        private void txtCriteriaPriceInLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // Accessory-fee rows ignore the typed value: their CriteriaPrice is rebuilt from
                // the ticked accessories' PricePhiPK.
                if (gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "PK_KemTheo").ToString().Equals("1"))
                {
                    string l_CriCod = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString();
                    string l_LineID_Criteria = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria").ToString();
                    string l_LineID = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID").ToString();

                    double PhiPK = 0;
                    foreach (DTO_PK_KemTheo item in g_list_PK_KemTheo.Where(x => x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria) && x.LineSO.ToString().Equals(l_LineID) && x.Check == true))
                    {
                        PhiPK += item.PricePhiPK;
                    }

                    gvCriteria.SetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaPrice", PhiPK.ToString("N0"));
                }
                else
                {
                    double price = 0;
                    ((TextEdit)sender).Text = (double.Parse(((TextEdit)sender).Text.Replace("-", ""))).ToString();
                    price = (double.Parse(((TextEdit)sender).Text.Replace("-", "")));
                    gvCriteria.SetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaPrice", price);
                    f_Calc_TotalPrice();
                }
            }
            catch (Exception)
            {
                // On any parse failure, the focused row's price gets 0.
                gvCriteria.SetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaPrice", 0);
            }
        }

        private void POS010_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void gvCriteria_HiddenEditor(object sender, EventArgs e)
        {

        }

        private void gvCriteria_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void gvCriteria_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // A negative handle is a group row; focus returns to the previous row, or to 0 when
            // the previous handle is int.MinValue.
            if (e.FocusedRowHandle < 0)
            {
                view.FocusedRowHandle = e.PrevFocusedRowHandle == int.MinValue ? 0 : e.PrevFocusedRowHandle;
            }

            // Chọn tiêu chí nào thì load PK_KemTheo theo tiêu chí đấy
            if (gvCriteria.FocusedRowHandle >= 0 && gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode") != null)
            {
                string l_CriCod = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString();
                string l_LineID_Criteria = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria").ToString();
                string l_LineID = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID").ToString();

                string l_Checked = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "Check").ToString();
                // The accessory grid is reloaded only for a ticked criterion; focusing an unticked
                // row leaves the previous accessory list in place.
                if (l_Checked.Equals("True"))
                {
                    var queryPKKemTheo = g_list_PK_KemTheo.Where(x => x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria) && x.LineSO.ToString().Equals(l_LineID));

                    gcPKKemTheo.DataSource = queryPKKemTheo;
                }                
            }
        }

        private void txtPricePK_InLine_Leave(object sender, EventArgs e)
        {
            // Updates the focused criterion's accessory fees; the fee labels change only on the
            // next f_Calc_TotalPrice call.
            f_Calc_PhiPK();
        }

        private void chkCheck_PK_InLine_CheckedChanged(object sender, EventArgs e)
        {
            if (gvCriteria.FocusedRowHandle >= 0)
            {
                // Accessories can be ticked only under a ticked criterion; otherwise the tick is
                // reverted.
                if (gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "Check").ToString().Equals("False"))
                {
                    ((CheckEdit)sender).Checked = false;
                    UltilEffect.f_Notify("Phải chọn tiêu chí phí phụ kiện", false);
                    return;
                }

                // Writes the opposite of the row's stored Check value, so the row holds the new
                // state before f_Calc_PhiPK sums it.
                gvPKKemTheo.SetRowCellValue(gvPKKemTheo.FocusedRowHandle, "Check", gvPKKemTheo.GetRowCellValue(gvPKKemTheo.FocusedRowHandle, "Check").ToString().Equals("True") ? "False" : "True");

                f_Calc_PhiPK();
            }
            // Runs even without a focused criterion row, so the labels always reflect the current
            // ticks.
            f_Calc_TotalPrice();            
        }

        private void rp_Percent_Inline_Leave(object sender, EventArgs e)
        {

        }

        private void rbLoiNSX_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by the four reason radios. Each switch fires for both the radio losing its
            // check and the one gaining it, and only the gaining one acts.
            if (((RadioButton)sender).Checked)
            {
                if (rbLoiNSX.Checked)
                {
                    rbDoiHang.Visible = true;
                    rbTraHang.Visible = true;
                    rbDoiHang.Checked = false;
                    rbTraHang.Checked = false;
                    rbXuatLai.Visible = false;

                    // The grid is emptied here and refilled once a handling radio is ticked,
                    // through rbDoiHang_CheckedChanged.
                    gcCriteria.DataSource = null;
                    gcCriteria.RefreshDataSource();
                    grImeiChange.Visible = false;
                    txtChonImei.Visible = false;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = true;
                    txtChonImei.Text = "";
                }
                else if (rbSaiThongTin.Checked)
                {
                    // rbDoiHang is unticked and the handling radios hidden because the
                    // rbSaiThongTin filter does not use them.
                    rbDoiHang.Checked = false;
                    rbDoiHang.Visible = false;
                    rbTraHang.Visible = false;
                    rbXuatLai.Visible = false;

                    f_LoadLaiTieuChi_TheoCap();

                    grImeiChange.Visible = false;
                    txtChonImei.Visible = false;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = true;
                    txtChonImei.Text = "";
                    // With a serial present the change-imei box is shown editable and prefilled
                    // with g_Serial.
                    if (!g_Serial.Equals(""))
                    {
                        grImeiChange.Visible = true;
                        txtChonImei.Visible = true;
                        txtChonImei.Properties.ReadOnly = false;
                        txtChonImei.Enabled = true;
                        txtChonImei.Text = g_Serial;
                    }
                }
                else if (rbNhuCau.Checked)
                {
                    rbDoiHang.Visible = true;
                    rbTraHang.Visible = true;
                    rbDoiHang.Checked = false;
                    rbTraHang.Checked = false;
                    rbXuatLai.Visible = false;

                    gcCriteria.DataSource = null;
                    gcCriteria.RefreshDataSource();
                    grImeiChange.Visible = false;
                    txtChonImei.Visible = false;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = true;
                    txtChonImei.Text = "";
                }
                else if (rbLoiThamMy.Checked)
                {
                    rbDoiHang.Visible = true;
                    rbTraHang.Visible = true;
                    rbXuatLai.Visible = true;
                    rbDoiHang.Checked = false;
                    rbTraHang.Checked = false;
                    rbXuatLai.Checked = false;

                    rbXuatLai.Visible = true;

                    gcCriteria.DataSource = null;
                    gcCriteria.RefreshDataSource();
                    grImeiChange.Visible = false;
                    txtChonImei.Visible = false;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = true;
                    txtChonImei.Text = "";
                }

                // When no handling is ticked, a default one is ticked, which fires
                // rbDoiHang_CheckedChanged and reloads the grid. rbTraHang is chosen only when
                // g_TypeReturn_SO is "19" and g_TypeCheck is "1"; otherwise rbDoiHang is chosen.
                if (!rbDoiHang.Checked && !rbTraHang.Checked && !rbXuatLai.Checked && !rbSaiThongTin.Checked)
                {

                    if (g_TypeReturn_SO.Equals("19"))
                    {
                        if (g_TypeCheck.Equals("1"))
                        {
                            rbTraHang.Checked = true;
                        }
                        else
                        {
                            rbDoiHang.Checked = true;
                        }
                    }
                    else
                    {
                        rbDoiHang.Checked = true;
                    }
                }
            }
        }

        private void rbDoiHang_CheckedChanged(object sender, EventArgs e)
        {
            // Also wired to rbHXLcuaSP and fires for the radio losing its check as well, so the
            // grid may be refiltered twice per switch.
            f_LoadLaiTieuChi_TheoCap();

            if (rbDoiHang.Checked)
            {
                grImeiChange.Visible = false;
                txtChonImei.Visible = false;
                txtChonImei.Properties.ReadOnly = true;
                txtChonImei.Enabled = true;
                txtChonImei.Text = "";
                // For rbDoiHang the box is shown read-only and empty, so the imei can only come
                // from the POS042 picker button.
                if (!g_Serial.Equals(""))
                {
                    grImeiChange.Visible = true;
                    txtChonImei.Visible = true;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = true;
                }
            }

            if (rbXuatLai.Checked)
            {
                grImeiChange.Visible = false;
                txtChonImei.Visible = false;
                txtChonImei.Properties.ReadOnly = true;
                txtChonImei.Enabled = true;
                txtChonImei.Text = "";
                // For rbXuatLai the box is filled with g_Serial and disabled, which satisfies the
                // imei check in f_Finish.
                if (!g_Serial.Equals(""))
                {
                    grImeiChange.Visible = true;
                    txtChonImei.Text = g_Serial;
                    txtChonImei.Visible = true;
                    txtChonImei.Properties.ReadOnly = true;
                    txtChonImei.Enabled = false;
                }
            }

            if (rbTraHang.Checked)
            {
                grImeiChange.Visible = false;
                txtChonImei.Text = "";
                txtChonImei.Visible = false;
                txtChonImei.Properties.ReadOnly = true;
                txtChonImei.Enabled = true;
            }
        }

        private void lblChonImei_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the same picker as the box's button; the event args are null, which the button
            // handler does not read.
            txtChonImei_ButtonPressed(txtChonImei, null);
        }

        //Form POS042 - Hàng list hỗ trợ chọn imei giá trị cũ khác.
        private void txtChonImei_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string l_itemName = "";
            string l_itemCode = "";
            POS042 l_form = new POS042();
            // Whatever the picker returns, including empty values, replaces the box text and
            // l_ItemCode.
            l_form.f_FormShow_FromPOS009(this, out l_itemName, out l_itemCode);
            txtChonImei.Text = l_itemName;
            l_ItemCode = l_itemCode;
        }

        private void gvCriteria_GroupRowExpanding(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            // Collapses every group before the requested one expands, so expanding a group closes
            // the others.
            gvCriteria.CollapseAllGroups();
        }
    }
}
