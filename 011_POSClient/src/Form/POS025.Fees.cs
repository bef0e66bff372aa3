/*
 * Handles the fee and payout side of buying back a used item: choosing a return mode loads grading
 * criteria and a warehouse, ticking accessory fees adds to or subtracts from the deducted total,
 * and helpers recompute the purchase price in caleditU_UsPrice and the customer payout. Numeric
 * values travel in control Tags while Text holds the formatted display. The main shared state is
 * dtList (criteria bound to gcTieuchi), g_list_PhiPK (fees bound to gcPhiPhuKien),
 * txteditU_Price.Tag (base price) and txteditU_MTotal.Tag (deductions). Order matters: the price
 * is recomputed before TinhTienChiKH, which reads caleditU_UsPrice.Value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;


namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acts only while frmType is _new. Index 0 loads criteria by item group with locked
        /// totals; any other index gets criteria from the POS028 dialog with editable totals.
        /// </summary>
        private void cboEditReturn_EditValueChanged(object sender, EventArgs e)
        {
            if (frmType == frmStatus._new)
            {
                // Every mode change first restores the base price and clears deductions, so
                // criteria are always priced from a clean state.
                l_price = 0;
                txteditU_Price.Text = Price.ToString("#,##") + " VNĐ";
                txteditU_Price.Tag = Price;

                txteditU_MTotal.Text = "0 VNĐ";
                txteditU_MTotal.Tag = 0;
                caleditU_UsPrice.Text = Price.ToString();

                if (cboEditReturn.SelectedIndex == 0)
                {
                    // Mode 0 totals come from the service and cannot be edited in the grid.
                    U_Total.OptionsColumn.ReadOnly = true;
                    U_Total.OptionsColumn.AllowEdit = false;
                    U_Total.OptionsColumn.AllowFocus = false;

                    txteditWhsCod.Text = strWhsCode06;
                    txteditWhsName.Text = strWhsName06;
                    
                    // A zero group code binds an empty table instead of calling the service.
                    if (ItmsGrpCod != 0)
                    {
                        dtList = new DataTable();
                        // The criteria list feeds the grid, and the required list for the same
                        // group is kept in dtListRequired.
                        dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);
                        dtListRequired = new DataTable();
                        dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                        gcTieuchi.DataSource = dtList;
                    }
                    else
                    {
                        dtList = new DataTable();
                        gcTieuchi.DataSource = dtList;
                    }
                }
                else
                {
                    // Other modes allow edits to U_Total, but repositoryItemCalcEditU_Total_Leave
                    // still reverts rows with U_MatPK 1.
                    U_Total.OptionsColumn.ReadOnly = false;
                    U_Total.OptionsColumn.AllowEdit = true;
                    U_Total.OptionsColumn.AllowFocus = true;
                    // Both serial and item code are needed to grade the item; without them the
                    // combo is put back to index 1.
                    if (!string.IsNullOrEmpty(txteditU_Serial.Text) && !string.IsNullOrEmpty(txtU_ItmCod.Text))
                    {
                        // Only kind IsNORLELIO opens the grading dialog. Any other kind falls back
                        // to mode 0 with a notice.
                        if ("IsNORLELIO".Equals(Convert.ToString(lkeKieuHang.EditValue)))
                        {
                            // The dialog runs modally, and DocEntTC and HaveDataFlag are read only
                            // after it closes.
                            POS028 frm = new POS028();
                            frm.ItemCode = txtU_ItmCod.Text;
                            frm.DaysReturn = this.U_DaysReturntmp;
                            frm.Imei = txteditU_Serial.Text;
                            frm.ShowDialog();
                            // The item kind is set whatever the dialog returned.
                            ChonLoaiHang();
                            // A DocEntTC of 0 means no criteria set was chosen, so the grid is
                            // emptied and the default warehouse restored.
                            if (frm.DocEntTC != 0)
                            {
                                // The criteria are priced against txteditU_Price.Tag, which was
                                // reset to Price above. The warehouse then comes from the first
                                // row's WhsType; an empty criteria table stops here with a notice.
                                DataSet ds = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, frm.DocEntTC, 1, U_DaysReturntmp, Convert.ToDecimal(txteditU_Price.Tag));
                                if (ds.Tables[0].Rows.Count == 0)
                                {
                                    UltilEffect.f_Notify("Sản phẩm này không được hỗ trợ thu mua tiêu chí này", false);
                                    return;
                                }
                                dtList = ds.Tables[0];
                                gcTieuchi.DataSource = dtList;
                                // The warehouse is looked up by shop and by the first criteria
                                // row's WhsType, and the first returned row is used.
                                DataTable dsTable = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, ds.Tables[0].Rows[0]["WhsType"].ToString(), "");
                                txteditWhsCod.Text = dsTable.Rows[0]["WhsCode"].ToString();
                                txteditWhsName.Text = dsTable.Rows[0]["WhsName"].ToString();
                            }
                            else
                            {
                                dtList = new DataTable();
                                gcTieuchi.DataSource = dtList;
                                txteditWhsCod.Text = strWhsCode06;
                                txteditWhsName.Text = strWhsName06;
                            }
                            // This notice can appear even after a criteria table has been loaded.
                            if (!frm.HaveDataFlag)
                                UltilEffect.f_Notify("Không tồn tại định nghĩa tiêu chí", false);
                        }
                        else
                        {
                            // When the value changes, setting index 0 raises this handler again,
                            // which runs the group-based branch.
                            cboEditReturn.SelectedIndex = 0;
                            UltilEffect.f_Notify("Chỉ áp dụng với sản phẩm NORLELIO", false);
                        }
                    }
                    else
                    {
                        cboEditReturn.SelectedIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// f_Check must be stored before TinhPhi_WeLove runs, because that method reads it to
        /// choose its path.
        /// </summary>
        private void CkbLove_CheckedChanged(object sender, EventArgs e)
        {
            bool check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            EventLove(check);
            f_Check = check;
            TinhPhi_WeLove(Convert.ToDouble(txteditU_MTotal.Tag));
            
        }
        /// <summary>
        /// Checking records the current base price in GiaThucMuaOld. Unchecking restores
        /// caleditU_UsPrice from that record and clears the warranty fee and new IMEI. g_Imei is
        /// cleared either way.
        /// </summary>
        private void EventLove(bool check)
        {
            if (check == true)
            {
                txtImeiNew.Enabled = true;
                GiaThucMuaOld = Convert.ToDecimal(txteditU_Price.Tag);
            }
            else
            {
                txtImeiNew.Enabled = false;
                caleditU_UsPrice.Value = GiaThucMuaOld;
                txtPhiBH.Text = "0.0";
                txtImeiNew.Text = "";

            }
            g_Imei = "";
        }

        /// <summary>
        /// Both branches leave CkbLove unchecked. true only enables it, and false also disables it
        /// and clears the fee fields. A changed Checked value raises CkbLove_CheckedChanged.
        /// </summary>
        private void f_WeLoveReturn(bool returns)
        {
            if (returns == true)
            {
                CkbLove.Enabled = returns;
                CkbLove.Checked = !returns;
            }
            else
            {
                CkbLove.Enabled = returns;
                CkbLove.Checked = returns;
                txtPhiBH.Text = "0.0";
                txtImeiNew.Text = "";
            }
        }
        /// <summary>
        /// Computes the purchase price. With a serial, IsTab and f_Check set, it is the base price
        /// minus the criteria fee and the warranty cost. Otherwise it is the base price minus
        /// deductions.
        /// </summary>
        private void TinhPhi_WeLove(double PhiTieuChi)
        {
            try
            {
                double UsPrice = 0, UsPrice_LacVe = 0, GiaThu_LacVe = 0, i_WecareNew = 0, PhiGoi = 0, Per_phiLacVe = 0;

                if (!string.IsNullOrEmpty(txteditU_Serial.Text) && IsTab == true && f_Check == true)
                {
                    string imeiNew = txtImeiNew.Text;
                    // The new device's IMEI may not equal the old serial; the field is cleared and
                    // left editable for another entry.
                    if (string.Equals(txteditU_Serial.Text, txtImeiNew.Text))
                    {
                        UltilEffect.f_Notify("Imei máy mới không được trùng với Serial!", false);
                        txtImeiNew.Text = ""; txtPhiBH.Text = "0.0"; txtImeiNew.Enabled = true;
                        return;
                    }

                    UsPrice = Convert.ToDouble(GiaThucMuaOld);
                    // The warranty cost is fetched by serial through s_SQLConnectionString. When
                    // no row comes back, the fee is 0.
                    DataTable dt = Commond.g_Client.WCF_GetPhi_CRM_To_POS(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txteditU_Serial.Text);
                    if (dt.Rows.Count > 0)
                        txtPhiBH.Text = Convert.ToDouble(dt.Rows[0]["WarrantyCost"]).ToString("N0");
                    else
                        txtPhiBH.Text = "0.0";
                    // PhiGoi is parsed back from the displayed text, so the value in txtPhiBH.Text
                    // is what gets subtracted.
                    PhiGoi = Convert.ToDouble(txtPhiBH.Text);
                    Per_phiLacVe += PhiTieuChi;
                    GiaThu_LacVe = Convert.ToDouble(txteditU_Price.Tag);
                    // i_WecareNew stays 0 here. Example: price Tag 5,000,000, PhiTieuChi 300,000
                    // and warranty 200,000 give 5,000,000 − 300,000 + 0 − 200,000 = 4,500,000.
                    UsPrice_LacVe = GiaThu_LacVe - Per_phiLacVe + i_WecareNew - PhiGoi;
                    caleditU_UsPrice.Text = UsPrice_LacVe.ToString();
                }
                else
                {
                    // When coDinhNghiaGia is 1, caleditU_UsPrice keeps its value. Otherwise price
                    // 5,000,000 with deductions 700,000 gives 4,300,000.
                    if (coDinhNghiaGia != 1)
                        caleditU_UsPrice.Text = Convert.ToString(Convert.ToDouble(txteditU_Price.Tag) - Convert.ToDouble(txteditU_MTotal.Tag));

                    txtPhiBH.Text = "0.0";
                    // Return type "2" overrides the result using txtCanPayPrice.Tag as the base
                    // instead of the item price.
                    if (cmb_loaidoitra.SelectedValue.Equals("2"))
                    {
                        caleditU_UsPrice.Text = Convert.ToString(Convert.ToDouble(txtCanPayPrice.Tag) - Convert.ToDouble(txteditU_MTotal.Tag));
                    }
                    
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a Tag that will not convert, is reported to the user and
                // logged with the form and method name.
                UltilEffect.f_Notify("Lỗi Tính phí!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", e.Message);
            }
        }

        private void txtImeiNew_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// POS028 calls this to pass back its defined name and criteria kind. A kind of 1 makes fee
        /// toggles recompute through TinhTienTradeIn.
        /// </summary>
        public void Return_DefineName_FromPOS028(string U_RertunDefineName, int LoaiTieuChi)
        {
            U_DefinedName = U_RertunDefineName;
            LoaiTieuChiPos25 = LoaiTieuChi;
        }
        /// <summary>
        /// Hides the accessory-fee grid and detaches its data.
        /// </summary>
        private void ResetPhiPK()
        {
            gcPhiPhuKien.Visible = false;
            gcPhiPhuKien.DataSource = null;
            gcPhiPhuKien.RefreshDataSource();
        }

        /// <summary>
        /// Scans checked criteria rows: the box-fee row sets phivohop and a row with U_MatPK 1 sets
        /// phiphukien. When several rows match, the last one wins; when none does, the field keeps
        /// its earlier value. Returns their sum.
        /// </summary>
        private double PhiPK_VoHop()
        {
            for (int i = 0; i < dtList.Rows.Count; i++)
            {
                if (dtList.Rows[i]["U_Check"].ToString() == "Y")
                {
                    if (dtList.Rows[i]["U_Name8"].ToString().ToLower() == "phí vỏ hộp")
                    {
                        phivohop = Convert.ToDouble(gvTieuchi.GetRowCellValue(i, U_Total).ToString());
                    }
                    if (dtList.Rows[i]["U_MatPK"].ToString() == "1")
                    {
                        phiphukien = Convert.ToDouble(gvTieuchi.GetRowCellValue(i, U_Total).ToString());
                    }
                }
            }
            return phivohop + phiphukien;
        }

        /// <summary>
        /// Ticking or unticking a fee adds or removes it from the accessory criteria row, the
        /// deducted total and the purchase price, then refreshes the payout.
        /// </summary>
        private void rep_Check_TieuChiPK_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
                // The focused row handle is mapped to its list index, so a sorted or filtered
                // grid ticks the fee shown.
                g_list_PhiPK[gvPhiPhuKien.GetDataSourceRowIndex(gvPhiPhuKien.FocusedRowHandle)].CheckPhi = check;

                // g_Index_PK ends on the last checked accessory row. When no fee stays ticked,
                // every accessory row is unchecked.
                for (int i = 0; i < dtList.Rows.Count; i++)
                {
                    if (dtList.Rows[i]["U_Check"].ToString() == "Y" && dtList.Rows[i]["U_MatPK"].ToString() == "1")
                    {
                        g_Index_PK = i;
                    }

                    if (g_list_PhiPK.Count(o => (o.CheckPhi == true)) <= 0 && dtList.Rows[i]["U_MatPK"].ToString() == "1")
                    {
                        dtList.Rows[i]["U_Check"] = "N";
                    }
                }

                gcPhiPhuKien.RefreshDataSource();
                int Index_PhiPK = gvPhiPhuKien.GetDataSourceRowIndex(gvPhiPhuKien.FocusedRowHandle);
                int Focus_GIndex = gvPhiPhuKien.FocusedRowHandle;

                if (check == true)
                {
                    // g_Phi_PK must not be negative for the fee to be applied.
                    if (g_Phi_PK > -1




)
                    {

                        // A percentage fee is taken from the base price. Example: price 4,000,000
                        // at Per_phi 5 gives Math.Round(200,000) = 200,000. Otherwise the fixed
                        // Phi is used. The result is stored in both Phi and Phi_Sys.
                        g_Phi_PK = g_list_PhiPK[Index_PhiPK].Per_phi > 0 ?
                                 Math.Round(double.Parse(txteditU_Price.Tag.ToString()) * double.Parse(g_list_PhiPK[Index_PhiPK].Per_phi.ToString()) / 100) :
                                  g_list_PhiPK[Index_PhiPK].Phi;
                        g_list_PhiPK[Index_PhiPK].Phi = g_Phi_PK;
                        g_list_PhiPK[Index_PhiPK].Phi_Sys = g_Phi_PK;
                        // For criteria kind 1, the grid is not rebound and the criteria row total
                        // is left alone; TinhTienTradeIn handles the price instead.
                        if (LoaiTieuChiPos25 != 1)
                        {
                            gcPhiPhuKien.DataSource = g_list_PhiPK;
                        }
                        gcPhiPhuKien.RefreshDataSource();
                        if (LoaiTieuChiPos25 != 1)
                        {
                            // The fee is added to the accessory row's U_Total, stored as a string.
                            // Example: 500,000 + 200,000 = 700,000.
                            dtList.Rows[g_Index_PK]["U_Total"] = (double.Parse(dtList.Rows[g_Index_PK]["U_Total"].ToString()) + g_Phi_PK).ToString();
                        }

                        double GiaThu = Convert.ToDouble(txteditU_Price.Tag);

                        // Deductions grow by the fee, and l_price mirrors them. The purchase price
                        // becomes base price minus the new deductions.
                        txteditU_MTotal.Tag = (double.Parse(txteditU_MTotal.Tag.ToString()) + g_Phi_PK);
                        l_price = double.Parse(txteditU_MTotal.Tag.ToString());
                        double UsPricetmp = GiaThu - double.Parse(txteditU_MTotal.Tag.ToString());
                        txteditU_MTotal.Text = Convert.ToDouble(txteditU_MTotal.Tag.ToString()).ToString("#,##") + " VNĐ";
                        caleditU_UsPrice.Text = UsPricetmp.ToString();
                        // Must follow the update to caleditU_UsPrice, because the payout is read
                        // from its Value.
                        TinhTienChiKH();
                        if (LoaiTieuChiPos25 == 1)
                        {
                            TinhTienTradeIn();
                        }

                        gcTieuchi.RefreshDataSource();
                    }
                }
                else
                {
                    if (g_Phi_PK > -1)
                    {

                        // Unticking subtracts the Phi stored when the fee was ticked, so the same
                        // amount comes back off.
                        g_Phi_PK = g_list_PhiPK[Index_PhiPK].Phi;
                        g_list_PhiPK[Index_PhiPK].Phi = g_Phi_PK;

                        if (LoaiTieuChiPos25 != 1)
                        {
                            gcPhiPhuKien.DataSource = g_list_PhiPK;
                        }
                        gcPhiPhuKien.RefreshDataSource();

                        double GiaThu = Convert.ToDouble(txteditU_Price.Tag);

                        if (LoaiTieuChiPos25 != 1)
                        {
                            dtList.Rows[g_Index_PK]["U_Total"] = (double.Parse(dtList.Rows[g_Index_PK]["U_Total"].ToString()) - g_Phi_PK).ToString();
                        }

                        txteditU_MTotal.Tag = (double.Parse(txteditU_MTotal.Tag.ToString()) - g_Phi_PK);
                        l_price = double.Parse(txteditU_MTotal.Tag.ToString());
                        double UsPricetmp = GiaThu - double.Parse(txteditU_MTotal.Tag.ToString());
                        txteditU_MTotal.Text = Convert.ToDouble(txteditU_MTotal.Tag.ToString()).ToString("#,##") + " VNĐ";
                        caleditU_UsPrice.Text = UsPricetmp.ToString();
                        TinhTienChiKH();
                        if (LoaiTieuChiPos25 == 1)
                        {
                            // For kind 1, deductions are replaced by the sum of the fees still
                            // ticked rather than reduced by subtraction.
                            double total = g_list_PhiPK.Where(o => (o.CheckPhi == true)).Sum(o => (o.Phi));
                            txteditU_MTotal.Tag = total;
                            TinhTienTradeIn();
                        }

                        gcTieuchi.RefreshDataSource();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Tính phí!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // The fee grid is refreshed so it shows the list's current state after a failure.
                gcPhiPhuKien.RefreshDataSource();
            }
        }

        /// <summary>
        /// In mode 1, a typed total on an accessory row is reverted to the editor's old value, so
        /// those totals change only through the fee checkboxes.
        /// </summary>
        private void repositoryItemCalcEditU_Total_Leave(object sender, EventArgs e)
        {
            if (cboEditReturn.SelectedIndex == 1)
            {
                DevExpress.XtraEditors.CalcEdit txtCalEditTC = sender as CalcEdit;
                double UTota = Convert.ToDouble(gvTieuchi.GetFocusedRowCellValue("U_Total"));
                if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
                {
                    gvTieuchi.SetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Total", txtCalEditTC.OldEditValue.ToString());
                }

                gcTieuchi.RefreshDataSource();
            }
        }

        private void repositoryItemCalcEditU_Total_KeyDown(object sender, KeyEventArgs e)
        {
            if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
            {
            }
        }

        private void repositoryItemCalcEdit1_Leave(object sender, EventArgs e)
        {
        }

        private void repositoryItemCalcEdit1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works out the customer payout from caleditU_UsPrice. When r_type is 1, the debt in
        /// txtCongNoSO.Tag is subtracted. Example: 3,000,000 − 3,500,000 = −500,000, which becomes
        /// 0 only when conmay is 1.
        /// </summary>
        private void TinhTienChiKH()
        {
            if (r_type == 1)
            {
                double temp = Convert.ToDouble(caleditU_UsPrice.Value) - Convert.ToDouble(txtCongNoSO.Tag);
                if (this.conmay == 1 && temp < 0)
                    temp = 0;
                txtTienChiChoKH.Tag = temp;
                // Zero is written out explicitly because the "#,##" format renders zero with no
                // digits.
                txtTienChiChoKH.Text = (temp == 0) ? "0 VNĐ" : temp.ToString("#,##") + " VNĐ";
            }
            else
            {
                txtTienChiChoKH.Tag = Convert.ToDouble(caleditU_UsPrice.Value);
                txtTienChiChoKH.Text = Convert.ToDouble(caleditU_UsPrice.Value).ToString("#,##") + " VNĐ";
                // When coDinhNghiaGia is 1, the payout is forced to zero.
                if (coDinhNghiaGia == 1)
                {
                    txtTienChiChoKH.Text = "0 VNĐ";
                    txtTienChiChoKH.Tag = 0;
                }
            }
        }

        /// <summary>
        /// An empty criteria table passes. A non-empty one needs at least one row with U_Check "Y",
        /// or a notice is shown and false is returned.
        /// </summary>
        private bool fCheckValidData()
        {
            bool flagOk = true;
            DataView dv = (DataView)gvTieuchi.DataSource;
            DataTable dt = dv.Table;
            int number = 0;
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row["U_Check"].ToString().Equals("Y"))
                    {
                        number++;
                    }
                }
                if (number == 0)
                {
                    UltilEffect.f_Notify("Phải chọn tiêu chí thu mua máy cũ.", false);
                    flagOk = false;
                }
            }
            return flagOk;
        }

        /// <summary>
        /// Negative row handles are skipped. U_Total editing is cancelled on rows whose LoaiTieuChi
        /// is "1".
        /// </summary>
        private void gvTieuchi_ShowingEditor(object sender, CancelEventArgs e)
        {
            int viewRowHandle = this.gvTieuchi.FocusedRowHandle;
            if (!(viewRowHandle < 0))
            {
                if (this.gvTieuchi.FocusedColumn.FieldName.Equals("U_Total"))
                {
                    DataRowView rowview = (DataRowView)this.gvTieuchi.GetRow(viewRowHandle);
                    string LoaiTieuChi = rowview["LoaiTieuChi"].ToString();
                    e.Cancel = LoaiTieuChi.Equals("1") ? true : false;
                }
            }
        }
        /// <summary>
        /// Lấy phụ kiện theo Tiêu chí vừa check chọn
        /// </summary>
        private void layphiphukientheotieuchi()
        {
            // listline slots follow row positions, and each checked row puts its LineId in its
            // slot.
            int i = 0;
            int[] listline = new int[Math.Max(10, dtList.Rows.Count)];
            foreach (DataRow dr in dtList.Rows)
            {
                if(dr["U_Check"].ToString()=="Y")
                {
                    listline[i] = Convert.ToInt32(dr["LineId"]);
                }
                i++;
            }
            BindingList<DTO_PhiPK> _PhiPK = new BindingList<DTO_PhiPK>();
            // The fees whose Line matches a checked criterion form a new list, which becomes both
            // the grid source and g_list_PhiPK.
            foreach (var o in g_list_PhiPK_temp2.Where(o => listline.Contains(o.Line)))
            {
                _PhiPK.Add(new DTO_PhiPK(o.MaPhi, o.TenPhi, o.CheckPhi, o.Phi, o.Phi_Sys, o.Per_phi, o.MaTieuChi, o.Line));
            }
            gcPhiPhuKien.DataSource = _PhiPK;
            g_list_PhiPK = _PhiPK;
            gcPhiPhuKien.RefreshDataSource();
        }

        /// <summary>
        /// Works out the trade-in price from checked criteria rows. The LCD-fault row and unlisted
        /// rows overwrite the running value with their total. The LCD-ok, lost-pen and buy-back
        /// type 1 to 5 rows add their total minus the ticked fees, so row order affects the result.
        /// </summary>
        private void TinhTienTradeIn()
        {
            double dec = g_list_PhiPK.Where(o => (o.CheckPhi == true)).Sum(o => (o.Phi));
            double tiendu = 0;
            gcTieuchi.RefreshDataSource();
            DataTable dttraddein = gcTieuchi.DataSource as DataTable;
            DataRow[] LIst  = (gcTieuchi.DataSource as DataTable).Select("U_Check = 'Y'");
            DataRow[] LIst2 = dtList.Select("U_Check = 'Y'");
            foreach(DataRow dr in LIst2)
            {
                string flag = dr["U_Check"].ToString();
            }
            foreach (DataRow dr in dttraddein.Rows)
            {
                if (dr["U_Check"].ToString() == "Y")
                {
                    if (dr["U_Name8"].ToString().ToLower() == "màn hình lcd bị lỗi")
                    {
                        tiendu = Convert.ToDouble(dr["U_ToTal"]);
                    }
                    else if (dr["U_Name8"].ToString().ToLower() == "màn hình lcd không bị lỗi" || dr["U_Name8"].ToString().ToLower() == "giá mất spen" || dr["U_Name8"].ToString().ToLower() == "giá mua lại máy cũ (loại 1)" || dr["U_Name8"].ToString().ToLower() == "giá mua lại máy cũ (loại 2)" || dr["U_Name8"].ToString().ToLower() == "giá mua lại máy cũ (loại 3)" || dr["U_Name8"].ToString().ToLower() == "giá mua lại máy cũ (loại 4)" || dr["U_Name8"].ToString().ToLower() == "giá mua lại máy cũ (loại 5)")
                    {
                        // Example: a checked buy-back row of 3,000,000 with 200,000 in ticked fees
                        // adds 2,800,000.
                        tiendu += Convert.ToDouble(dr["U_ToTal"]) - dec;
                    }
                    else
                    {
                        tiendu = Convert.ToDouble(dr["U_ToTal"]);
                    }
                    // Negative or zero results are shown as "0".
                    caleditU_UsPrice.Text = tiendu <= 0 ? "0" : tiendu.ToString("N0");
                }
            }
        }

        /// <summary>
        /// Picks one of two fixed item-kind values depending on whether NhanHang is non-zero.
        /// </summary>
        private void ChonLoaiHang()
        {
            if(NhanHang!=0)
            {
                lkeLoaihang.EditValue = Convert.ToInt16(356);
            }
            else
            {
                lkeLoaihang.EditValue = Convert.ToInt16(318);
            }
            
        }

        /// <summary>
        /// Disposes the designer component container before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
