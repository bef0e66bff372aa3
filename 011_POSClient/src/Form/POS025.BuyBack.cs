/*
 * Handles a ticked or unticked check box in the two grids of a buy-back form, and the continue
 * action that packages the entered item. Ticking a criterion row in dtList unticks conflicting
 * ticked rows and takes their U_Total out of the running form field l_price. It then adds the
 * focused row's amount and recomputes the total and price boxes; when flagRightForm is 1 that
 * block is skipped and the dtKM grid row is toggled instead. Both methods share l_price,
 * g_list_PhiPK, DocentryPhi, LinePhi and CheckPhi. sbtnTieptuc_ClickMC runs a chain of checks,
 * builds a RowItmOld from the boxes, both tables and the checked fee entries, hands it to
 * AddObjItmRowIns and resets the form.
 */
#region using directives
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using Newtonsoft.Json;
using POSClient.Class;
#endregion

namespace POSClient.Form
{
    public partial class POS025 : XtraForm
    {

        /// <summary>
        /// sender must be a CheckEdit or the cast throws. Every focused-row lookup goes through
        /// GetDataSourceRowIndex(FocusedRowHandle), so the view handle is mapped to the matching
        /// DataTable row even when the grid is sorted or filtered.
        /// </summary>
        private void RepositoryU_Check_CheckedChangedMC(object sender)
        {
            DevExpress.XtraEditors.CheckEdit checkEdit = (DevExpress.XtraEditors.CheckEdit)sender;
            // Tick on the criteria grid, reached only while flagRightForm is not 1.
            if (checkEdit.Checked && flagRightForm != 1)
            {
                // With index 0, a code may be ticked once across different documents; rows sharing
                // the focused row's U_DocEnt are left alone.
                if (cboEditReturn.SelectedIndex == 0)
                {
                    string u_Code = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Code"].ToString();
                    string u_DocEnt = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_DocEnt"].ToString();
                    string isCheck = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["isCheck"].ToString();
                    foreach (DataRow row in dtList.Rows)
                    {
                        // Example: row A with U_Code 5, U_DocEnt 10, ticked, U_Total 200000, and
                        // focused row B with U_Code 5, U_DocEnt 11: A is unticked and 200000
                        // leaves l_price.
                        if (row["U_Code"].ToString() == u_Code && row["U_DocEnt"].ToString() != u_DocEnt && row["U_Check"].ToString() == "Y")
                        {
                            l_price -= Convert.ToDouble(row["U_Total"]);
                            // When coDinhNghiaGia is 1 the row keeps its U_Total and only loses
                            // its tick.
                            if (coDinhNghiaGia != 1)
                                row["U_Total"] = 0;

                            row["U_Check"] = "N";
                            gcTieuchi.RefreshDataSource();
                            gcTieuchi.Refresh();
                        }
                    }


                }
                else
                {
                    string u_Code = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Code"].ToString();
                    string U_GrpFunc = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_GrpFunc"].ToString();
                    string DateExtra = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["DateExtra"].ToString();
                    string isCheck = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["isCheck"].ToString().Trim().ToLower();
                    foreach (DataRow row in dtList.Rows)
                    {
                        // Otherwise a function group may hold one ticked row; with no document
                        // filter, this also matches the focused row itself if it is already
                        // ticked.
                        if (row["U_GrpFunc"].ToString() == U_GrpFunc && row["U_Check"].ToString() == "Y")
                        {
                            l_price -= Convert.ToDouble(row["U_Total"]);
                            if (coDinhNghiaGia != 1)
                                row["U_Total"] = 0;
                            
                            row["U_Check"] = "N";
                            gcTieuchi.RefreshDataSource();
                            gcTieuchi.Refresh();

                            // Each unticked group row clears CheckPhi on every fee entry; the grid
                            // refresh repeats once per entry.
                            for (int i = 0; i < g_list_PhiPK.Count; i++)
                            {
                                g_list_PhiPK[i].CheckPhi = false;
                                gcPhiPhuKien.RefreshDataSource();
                            }
                        }
                    }

                    // For rows flagged DateExtra "Y", U_DescEx is copied into the focused row's
                    // U_Desc.
                    if (DateExtra == "Y")
                    {
                        dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Desc"] = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_DescEx"];
                    }
                }

                // A U_Rate of zero or less takes the row's fixed U_Total; otherwise the amount is
                // that percentage of the price in txteditU_Price.Tag, rounded. Example: Tag
                // 5000000 and U_Rate 10 give 500000.
                double total = double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) <= 0 ? Convert.ToDouble(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Total").ToString()) : Math.Round(double.Parse(txteditU_Price.Tag.ToString()) * (double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) / 100));

                l_price += total;

                // The zero check is needed because the "#,##" format renders 0 as an empty string.
                txteditU_MTotal.Text = (l_price > 0 ? l_price.ToString("#,##") : "0") + " VNĐ";
                txteditU_MTotal.Tag = l_price;
                // Customer price is item price minus deductions, e.g. 5000000 − 500000 = 4500000.
                caleditU_UsPrice.Text = (Convert.ToDouble(txteditU_Price.Tag) - l_price).ToString();
                // When coDinhNghiaGia is 1, the total box shows zero and l_price itself becomes
                // the customer price.
                if (coDinhNghiaGia == 1)
                {
                    txteditU_MTotal.Text = "0 VNĐ";
                    txteditU_MTotal.Tag = 0;
                    caleditU_UsPrice.Text = l_price.ToString();
                }
                TinhTienChiKH();
                // Exchange type "2" recomputes the customer price from txtCanPayPrice.Tag,
                // overriding the earlier value after TinhTienChiKH has run.
                if (cmb_loaidoitra.SelectedValue.Equals("2"))
                {
                    caleditU_UsPrice.Text = (Convert.ToDouble(txtCanPayPrice.Tag) - l_price).ToString();
                }
                // Storing the computed amount lets an untick subtract the same figure.
                dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"] = total;
                dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Check"] = "Y";
                gcTieuchi.RefreshDataSource();
            }

            // Promotion grid: one ticked row per U_MaSP; earlier ticked rows with that code are
            // reset before the focused row takes its full U_SLSP quantity.
            if (checkEdit.Checked && flagRightForm == 1)
            {
                string u_MaSP = dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_MaSP"].ToString();
                foreach (DataRow row in dtKM.Rows)
                {
                    if (row["U_MaSP"].ToString() == u_MaSP && row["U_Check"].ToString() == "Y")
                    {
                        row["U_InptQuantity"] = 0;
                        row["U_Check"] = "N";
                        row["U_Remarks"] = "";
                        gcKM.RefreshDataSource();
                        gcKM.Refresh();
                    }
                }
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_InptQuantity"] = gvKM.GetRowCellValue(gvKM.FocusedRowHandle, "U_SLSP");
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_Check"] = "Y";
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_Remarks"] = (gvKM.GetRowCellValue(gvKM.FocusedRowHandle, "U_Remarks"));
                gcKM.RefreshDataSource();
            }

            // Unticking a promotion row clears its quantity, flag and remarks.
            if (checkEdit.Checked == false && flagRightForm == 1)
            {
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_InptQuantity"] = 0;
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_Check"] = "N";
                dtKM.Rows[gvKM.GetDataSourceRowIndex(gvKM.FocusedRowHandle)]["U_Remarks"] = "";
                gcKM.RefreshDataSource();
            }
            // Untick handling on dtList runs whatever flagRightForm is, using the focused criteria
            // row.
            if (checkEdit.Checked == false)
            {
                double total_old = 0;
                // With index 0 the amount is recomputed by the tick formula, so the same figure is
                // removed; otherwise the stored U_Total is used.
                if (cboEditReturn.SelectedIndex == 0)
                    total_old = double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) <= 0 ? Convert.ToDouble(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Total").ToString()) : Math.Round(double.Parse(txteditU_Price.Tag.ToString()) * (double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) / 100));
                else
                    total_old = Convert.ToDouble(dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"]);

                l_price -= total_old;

                txteditU_MTotal.Text = (l_price > 0 ? l_price.ToString("#,##") : "0") + " VNĐ";
                txteditU_MTotal.Tag = l_price;
                caleditU_UsPrice.Text = (Convert.ToDouble(txteditU_Price.Tag) - l_price).ToString();
                // In this path TinhTienChiKH runs before the coDinhNghiaGia override, the reverse
                // of the tick path.
                TinhTienChiKH();
                if (coDinhNghiaGia == 1)
                {
                    txteditU_MTotal.Text = "0 VNĐ";
                    txteditU_MTotal.Tag = 0;
                    // A negative l_price is shown as "0" here.
                    caleditU_UsPrice.Text = l_price > 0 ? l_price.ToString() : "0";
                }
                if (cmb_loaidoitra.SelectedValue.Equals("2"))
                {
                    caleditU_UsPrice.Text = (Convert.ToDouble(txtCanPayPrice.Tag) - l_price).ToString();
                }
                // Writes total_old back, clears the flag and drops any U_Desc text set on tick.
                dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Total"] = total_old;
                dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Check"] = "N";
                dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Desc"] = "";
                gcTieuchi.RefreshDataSource();
            }
            // Rows with U_MatPK "1" drive the accessory-fee grid: after an untick the remembered
            // document and line are cleared and the grid hidden.
            if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Check"].ToString() == "N"
                 && dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
            {
                DocentryPhi = 0;
                LinePhi = 0;
                g_Index_PK = -1;
                gcPhiPhuKien.Visible = false;
                // Unless LoaiTieuChiPos25 is 1, the unticked row's total is zeroed.
                if (LoaiTieuChiPos25 != 1)
                {
                    dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_ToTal"] = 0;
                }
                if (g_list_PhiPK != null && g_list_PhiPK.Count > 0)
                {
                    // Only entries with flagDisplay 1 get their fee reset to Phi_Sys and
                    // unchecked.
                    foreach (var i in g_list_PhiPK.Where(x => x.flagDisplay == 1).ToList())
                    {
                        i.Phi = i.Phi_Sys;
                        i.CheckPhi = false;
                    }
                    gcPhiPhuKien.DataSource = g_list_PhiPK;
                    gcPhiPhuKien.RefreshDataSource();
                }
                // Clearing CheckPhi removes the fee-selection requirement enforced in
                // sbtnTieptuc_ClickMC.
                CheckPhi = false;

            }
            else
            {
                // A ticked U_MatPK row records its U_DocEnt and LineId for the fee DTOs built on
                // continue, shows the fee grid and makes a fee selection mandatory.
                if (dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Check"].ToString() == "Y"
                    && dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_MatPK"].ToString() == "1")
                {
                    DocentryPhi = Convert.ToInt32(dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_DocEnt"].ToString());
                    LinePhi = Convert.ToInt32(dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["LineId"].ToString());
                    gcPhiPhuKien.DataSource = g_list_PhiPK;
                    gcPhiPhuKien.RefreshDataSource();
                    g_Index_PK = gvTieuchi.FocusedRowHandle;
                    gcPhiPhuKien.Visible = true;
                    CheckPhi = true;
                }

                // Runs for every case except the U_MatPK untick above, including ticked rows
                // without U_MatPK.
                if (LoaiTieuChiPos25 == 1)
                {
                    layphiphukientheotieuchi();
                    TinhTienTradeIn();
                }
            }
        }

        /// <summary>
        /// The checks short-circuit left to right, so the first one that returns false stops the
        /// rest and nothing is built.
        /// </summary>
        private void sbtnTieptuc_ClickMC()
        {
            if (CheckU_Invalid() && CheckU_CodeMap() && CheckEmptySerial() && CheckExistTieuChi() && CheckTieuChiBatBuoc() && CheckU_KM())
            {
                // price is the rounded item price, price_tc the rounded deduction total, and
                // disamou their difference.
                double price = Math.Round(Convert.ToDouble(txteditU_Price.Tag));

                double price_tc = Math.Round(Convert.ToDouble(txteditU_MTotal.Tag));

                double disamou = Math.Round(price - price_tc);

                double usprice = Math.Round(Convert.ToDouble(caleditU_UsPrice.Text));

                // Percentage gap between the customer price and disamou. Example: price 5000000,
                // deductions 500000, disamou 4500000, usprice 4050000 gives (4050000 − 4500000) ×
                // 100 / 4500000 = −10.
                double discou = Math.Round(usprice - disamou) * 100 / disamou;

                // "Y" only when the warranty date is after the logged-in current date.
                string isdatewarr = dtpWarranty.DateTime > Class.DataUserLogin.s_CurrentDate ? "Y" : "N";

                // U_DisAmou stores the deductions as a negative amount, and U_Price is the price
                // after them.
                ObjItm = new RowItmOld
                {
                    U_ItmCod = txteditU_Serial.Text.Trim(),
                    U_ItmName = txteditU_ItmNameNew.Text.Trim(),
                    U_Imei = txteditU_Serial.Text.Trim(),
                    U_NuBill = txteditU_NuBill.Text,
                    U_IsDateWarr = isdatewarr,
                    U_DateWarr = dtpWarranty.DateTime,
                    U_IsNORLELIO = lkeKieuHang.EditValue.ToString(),
                    U_WhsCod = txteditWhsCod.Text.Trim(),
                    U_Quanty = 1,
                    U_Price = price - price_tc,
                    U_DisCou = Math.Round(discou),
                    U_UsPrice = Convert.ToDouble(caleditU_UsPrice.Text),
                    U_Approved = "N",
                    U_UsAppro = "",
                    U_CodeMap = txtU_ItmCod.Text.Trim(),
                    U_DisAmou = -price_tc,
                    U_PriceItm = price,
                    U_Nganh = U_NG_CODE,
                    U_Loai = ItmsGrpCod,
                    U_Nhan = FirmCode,
                    U_ItmsGrpCod = Convert.ToInt32(lkeLoaihang.EditValue),
                    U_Return = cboEditReturn.SelectedIndex == 1 ? "Y" : "N",
                    U_DaysReturn = U_DaysReturntmp,
                    U_ImeiNew = txtImeiNew.Text.Trim(),
                    U_PhiBH = Convert.ToDouble(txtPhiBH.Text),
                    U_SyBill = U_SyBill,
                    U_DefineName = U_DefinedName,
                    U_CheckWelove = CkbLove.Checked ? 1 : 0,
                    PhiPKVoHop = PhiPK_VoHop(),
                    U_CanPayPrice = Convert.ToDouble(txtCanPayPrice.Tag)
                };

                // Copies dtList rows by position, 0 up to the view's row count, ticked or not,
                // with U_Check carrying the tick.
                if (gvTieuchi.RowCount >= 1)
                {
                    for (int i = 0; i < gvTieuchi.RowCount; i++)
                    {
                        ObjItm.ItmOldInfoList.Add(new RowItmOldInfo
                        {
                            U_Imei = txteditU_Serial.Text.Trim(),
                            U_Code8 = Convert.ToInt32(dtList.Rows[i]["U_Code"]),
                            U_Name8 = dtList.Rows[i]["U_Name8"].ToString(),
                            U_Rate = Convert.ToDouble(dtList.Rows[i]["U_Rate"]),
                            U_RateShow = Convert.ToDouble(dtList.Rows[i]["U_RateShow"]),
                            U_Amount = Convert.ToDouble(dtList.Rows[i]["U_Amount"]),
                            U_Total = Convert.ToDouble(dtList.Rows[i]["U_Total"]),
                            U_Check = dtList.Rows[i]["U_Check"].ToString(),
                            U_Desc = dtList.Rows[i]["U_Desc"].ToString(),
                        });
                    }
                }
                // Every promotion row is copied by position in the same way, with its tick and
                // input quantity.
                if (gvKM.RowCount >= 1)
                {
                    for (int i = 0; i < gvKM.RowCount; i++)
                    {
                        ObjItm.ItmOldKMList.Add(new RowItmOldKM
                        {
                            U_Imei = txteditU_Serial.Text.Trim(),
                            U_MaSP = dtKM.Rows[i]["U_MaSP"].ToString(),
                            U_TenSP = dtKM.Rows[i]["U_TenSP"].ToString(),
                            U_SLSP = Convert.ToInt32(dtKM.Rows[i]["U_SLSP"]),
                            U_MaKho = dtKM.Rows[i]["U_MaKho"].ToString(),
                            U_MaKhoIn = dtKM.Rows[i]["U_MaKhoIn"].ToString(),
                            U_Check = dtKM.Rows[i]["U_Check"].ToString(),
                            U_InptQuantity = Convert.ToInt32(dtKM.Rows[i]["U_InptQuantity"]),
                            U_Remarks = dtKM.Rows[i]["U_Remarks"].ToString(),
                            U_NumSO = dtKM.Rows[i]["U_NumSO"].ToString(),
                            U_DocSO = Convert.ToInt32(dtKM.Rows[i]["U_DocSO"])
                        });
                    }
                }
                // When a fee selection is required but none is checked, the user is notified and
                // the method returns before the payout is accumulated or the item added.
                if (g_list_PhiPK.Count(x => x.CheckPhi == true) <= 0 && CheckPhi)
                {
                    UltilEffect.f_Notify("Chưa chọn vật phẩm khuyến mãi cho phí phụ kiện!", false);
                    return;
                }
                // Each checked fee becomes a DTO entry tied to the DocentryPhi and LinePhi
                // captured when its criterion was ticked.
                if (g_list_PhiPK.Count(x => x.CheckPhi == true) > 0 && CheckPhi)
                {
                    foreach (var row in g_list_PhiPK.Where(x => x.CheckPhi == true).ToList())
                    {
                        ObjItm.ItmOldPK.Add(new DTO_RowItmOldPK
                        {
                            ID = row.MaPhi,
                            TenPKKM = row.TenPhi,
                            DocEntryPhi = DocentryPhi,
                            LinePhi = LinePhi,
                            Fee = row.Phi,
                            FeeSys = row.Phi_Sys,
                            FeePercent = row.Per_phi
                        });
                    }
                }
                // Adds this item's customer payout to the form's running total.
                sotienchichoKH += Convert.ToDouble(txtTienChiChoKH.Tag);
                
                // The item is handed on before the fee state and ObjItm are reset, so the reset
                // cannot affect what was added.
                AddObjItmRowIns(ObjItm);
                ResetPhiPK();
                ObjItm = null;

                ResetData(1,0,false);
                DefaultLoad();
                // After the form reloads, an empty serial box closes the form.
                if (string.IsNullOrEmpty(txteditU_Serial.Text.Trim()))
                {
                    this.Close();
                }
                      
            }
        }
    }
}
