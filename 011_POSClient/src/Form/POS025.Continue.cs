/*
 * Handles the continue action of an old-item buy-back entry form, plus a few helpers.
 * sbtnTieptuc_Click reads the form's controls and tables into a RowItmOld and passes it to the
 * owner through UpdateObjItmRowIns or AddObjItmRowIns. When _loaidoitra is "1", it checks the
 * serial against the CRM fee service and validates. In new mode it then defers to
 * sbtnTieptuc_ClickMC; in update mode it confirms, runs the checks, attaches criteria, promotion
 * and accessory-fee rows, and closes. Any other type builds a smaller record with criteria rows
 * only, then either resets the form for the next item or closes. The grids gvTieuchi and gvKM are
 * read against dtList and dtKM by row index, and g_list_PhiPK, filled by LayPhuKienPhiMayCu,
 * supplies the accessory items.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using POSClient.Class;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        private void txteditU_Serial_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In this method the form is closed or reset only after ObjItm has been handed to one of
        /// the delegates; every early return leaves it open with its entries intact.
        /// </summary>
        private void sbtnTieptuc_Click(object sender, System.EventArgs e)
        {
            // Only type "1" goes through the CRM check, fCheckValidData and the update
            // confirmation; any other value takes the else branch, which builds and hands off the
            // record with no validation in this method.
            if (_loaidoitra == "1")
            {
                // The serial is checked against the CRM fee service only when it is non-empty and
                // both IsTab and f_Check are set; if any of these is false the check is skipped
                // and validation follows.
                if (!string.IsNullOrEmpty(txteditU_Serial.Text) && IsTab && f_Check)
                {
                    System.Data.DataTable dtwelovefsoft = POSClient.Class.Commond.g_Client.WCF_GetPhi_CRM_To_POS(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, this.txteditU_Serial.Text);
                    // An empty result means the serial is not covered by the program, and the
                    // click stops before validation.
                    if (dtwelovefsoft.Rows.Count <= 0)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Imei không áp dụng cho chương trình We love NORLELIO Shop!", false);
                        return;
                    }
                    else
                    {
                        var wty = Convert.ToDouble(dtwelovefsoft.Rows[0]["WarrantyCost"].ToString());
                        if (wty <= 0)
                        {
                            POSClient.Class.UltilEffect.f_Notify("Imei không áp dụng cho chương trình We love NORLELIO Shop!", false);
                            return;
                        }
                    }
                }
                if (!this.fCheckValidData())
                {
                    return;
                }
                // New mode hands the whole save to sbtnTieptuc_ClickMC; the record building below
                // runs only in update mode, after the user answers Yes.
                if (this.frmType == POS025.frmStatus._new)
                {
                    this.sbtnTieptuc_ClickMC();
                }
                if (this.frmType == POS025.frmStatus._update)
                {

                    System.Windows.Forms.DialogResult dialogResult = POSClient.Class.ModDialog.ShowCustomizeDialog(POSClient.Class.MultiLang.GetText("question-update-info"), "Thông báo", iMessageButton.YesNo, iMessageType.Question);

                    if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The checks short-circuit left to right, so later ones run only if
                        // earlier ones pass; if any returns false nothing is built and the form
                        // stays open.
                        if (this.CheckU_Invalid() && this.CheckU_CodeMap() && this.CheckEmptySerial() && this.CheckExistTieuChi() && this.CheckTieuChiBatBuoc() && this.CheckU_KM())
                        {
                            this.ObjItm = null;

                            double deditU_Price = System.Math.Round(System.Convert.ToDouble(this.txteditU_Price.Tag));
                            double deditU_MTotal = System.Math.Round(System.Convert.ToDouble(this.txteditU_MTotal.Tag));
                            double val = System.Math.Round(deditU_Price - deditU_MTotal);
                            // The Text is parsed with the current culture, so an empty or
                            // non-numeric entry throws FormatException here; if val is 0 the
                            // percentage below divides by zero and gives infinity or NaN rather
                            // than an exception.
                            double num = System.Math.Round(System.Convert.ToDouble(this.caleditU_UsPrice.Text));
                            // num is the buy-back price, so pice is its gap from the net price val
                            // as a percentage of val, as sbtnTieptuc_ClickMC computes it. For
                            // example, val 4,500,000 and a buy-back of 4,050,000 give pice -10.
                            double pice = System.Math.Round(num - val) * 100 / val;
                            // The comparison is strict and includes the time of day, so a warranty
                            // date equal to s_CurrentDate gives "N".
                            string isdatewaty = (this.dtpWarranty.DateTime > POSClient.Class.DataUserLogin.s_CurrentDate) ? "Y" : "N";
                            
                            this.ObjItm = new RowItmOld
                            {
                                
                                U_ItmCod = this.txteditU_Serial.Text.Trim(),
                                U_ItmName = this.txteditU_ItmNameNew.Text.Trim(),//Tmp khi thu mua sản phẩm mới
                                U_Imei = this.txteditU_Serial.Text.Trim(),
                                U_NuBill = this.txteditU_NuBill.Text,
                                U_IsDateWarr=isdatewaty,
                                U_DateWarr=dtpWarranty.DateTime,
                                U_WhsCod = this.txteditWhsCod.Text.Trim(),
                                U_Quanty = 1,
                                U_Price = Math.Round(deditU_Price - deditU_MTotal),
                                U_DisCou = Math.Round(pice),
                                U_UsPrice = System.Convert.ToDouble(this.caleditU_UsPrice.Text),
                                U_Approved = "N",
                                U_UsAppro = "",
                                U_CodeMap = this.txtU_ItmCod.Text.Trim(),
                                U_DisAmou = 0.0 - deditU_MTotal,
                                U_PriceItm = deditU_Price,
                                U_Nganh = this.U_NG_CODE,
                                U_Loai = this.ItmsGrpCod,
                                U_Nhan = this.FirmCode,
                                U_ItmsGrpCod = System.Convert.ToInt32(this.lkeLoaihang.EditValue),
                                U_Return = ((cboEditReturn.SelectedIndex == 1) ? "Y":"N"),
                                U_DaysReturn = this.U_DaysReturntmp,
                                U_ImeiNew = this.txtImeiNew.Text.Trim(),
                                U_PhiBH = Convert.ToDouble ( this.txtPhiBH.Text),
                                U_SyBill =this.U_SyBill,
                                U_DefineName=U_DefinedName,
                                U_CheckWelove=CkbLove.Checked ? 1 : 0,
                                PhiPKVoHop=PhiPK_VoHop(),
                                U_CanPayPrice=Convert.ToDouble( txtCanPayPrice.Tag)
                            };
                            //Add Detail 
                            if (this.gvTieuchi.RowCount > 1)
                            {
                                // Criteria details are added only when the grid has more than one
                                // row; the loop walks the grid's row count but reads dtList by the
                                // same index, so it relies on grid rows and dtList rows lining up
                                // one to one.
                                for (int j = 0; j < this.gvTieuchi.RowCount; j++)
                                {
                                    this.ObjItm.ItmOldInfoList.Add(new RowItmOldInfo
                                    {
                                        U_Imei = this.txteditU_Serial.Text.Trim(),
                                        U_Code8 = Convert.ToInt32(this.dtList.Rows[j]["U_Code"]),
                                        U_Name8 = this.dtList.Rows[j]["U_Name8"].ToString(),
                                        U_Rate = Convert.ToDouble(this.dtList.Rows[j]["U_Rate"]),
                                        U_RateShow = Convert.ToDouble(this.dtList.Rows[j]["U_RateShow"]),
                                        U_Amount = Convert.ToDouble(this.dtList.Rows[j]["U_Amount"]),
                                        U_Total = Convert.ToDouble(this.dtList.Rows[j]["U_Total"]),
                                        U_Check = this.dtList.Rows[j]["U_Check"].ToString(),
                                        U_Desc = this.dtList.Rows[j]["U_Desc"].ToString()
                                    });
                                    // A ticked row named accessory fee, matched after lowercasing
                                    // with the current culture, records its U_DocEnt and LineId.
                                    // If several rows match, the last one wins, and this method
                                    // never sets CheckPhi back to false.
                                    if (this.dtList.Rows[j]["U_Check"].ToString() == "Y" && this.dtList.Rows[j]["U_Name8"].ToString().ToLower() == "phí phụ kiện")
                                    {
                                        CheckPhi = true;
                                        DocentryPhi = Convert.ToInt32(this.dtList.Rows[j]["U_DocEnt"].ToString());
                                        LinePhi = Convert.ToInt32(this.dtList.Rows[j]["LineId"].ToString());
                                    }

                                }
                            }
                            //Add Detail KM
                            if (this.gvKM.RowCount > 0)
                            {
                                // Promotion rows are read from dtKM by grid index in the same way;
                                // U_SLSP, U_InptQuantity and U_DocSO must hold integers or the
                                // conversion throws.
                                for (int j = 0; j < this.gvKM.RowCount; j++)
                                {
                                    this.ObjItm.ItmOldKMList.Add(new RowItmOldKM
                                    {
                                        U_Imei = this.txteditU_Serial.Text.Trim(),
                                        U_MaSP = this.dtKM.Rows[j]["U_MaSP"].ToString(),
                                        U_TenSP = this.dtKM.Rows[j]["U_TenSP"].ToString(),
                                        U_SLSP = Convert.ToInt32(this.dtKM.Rows[j]["U_SLSP"]),
                                        U_MaKho = this.dtKM.Rows[j]["U_MaKho"].ToString(),
                                        U_MaKhoIn = this.dtKM.Rows[j]["U_MaKhoIn"].ToString(),
                                        U_Check = this.dtKM.Rows[j]["U_Check"].ToString(),
                                        U_InptQuantity = Convert.ToInt32(this.dtKM.Rows[j]["U_InptQuantity"]),
                                        U_Remarks = this.dtKM.Rows[j]["U_Remarks"].ToString(),
                                        U_NumSO=this.dtKM.Rows[j]["U_NumSO"].ToString(),
                                        U_DocSO=Convert.ToInt32(this.dtKM.Rows[j]["U_DocSO"]),

                                    });
                                }
                            }
                            // A ticked accessory-fee criterion needs at least one ticked item in
                            // g_list_PhiPK; returning here leaves ObjItm built with its detail
                            // lists but not handed off, and the form stays open.
                            if (this.g_list_PhiPK.Where(p => p.CheckPhi == true).Count() <= 0 && CheckPhi)
                            {
                                POSClient.Class.UltilEffect.f_Notify("Chưa chọn vật phẩm khuyến mãi cho phí phụ kiện!", false);
                                return;
                            }
                            if (this.g_list_PhiPK.Where(p => p.CheckPhi == true).Count() > 0 && CheckPhi)
                            {
                                foreach (DTO_PhiPK pk in this.g_list_PhiPK.Where(p => p.CheckPhi == true))
                                {
                                    // Each ticked item carries the same DocentryPhi and LinePhi,
                                    // tying all of them to the one fee criterion row found above,
                                    // and takes its fee figures from its DTO_PhiPK in the grid.
                                    this.ObjItm.ItmOldPK.Add(new DTO_RowItmOldPK
                                    {
                                        ID=pk.MaPhi,
                                        TenPKKM=pk.TenPhi,
                                        DocEntryPhi = DocentryPhi,
                                        LinePhi =LinePhi,
                                        CheckPhi=CheckPhi,
                                        Fee=pk.Phi,
                                        FeeSys=pk.Phi_Sys,
                                        FeePercent=pk.Per_phi
                                    });
                                }
                            }

                            // UpdateObjItmRowIns must be assigned by the caller before this runs,
                            // since invoking a null delegate throws NullReferenceException.
                            this.UpdateObjItmRowIns.Invoke(this.ObjItm);
                            POSClient.Class.UltilEffect.f_Notify(POSClient.Class.MultiLang.GetText("announce-update-info-success"), true);
                            // The payout amount is copied from the Tag into sotienchichoKH before
                            // closing, so the field still holds it on the form object afterwards;
                            // a null Tag yields 0.
                            sotienchichoKH = Convert.ToDouble( txtTienChiChoKH.Tag);
                            // The form closes only after the record has been handed off, so a
                            // failed check leaves it open.
                            base.Close();
                        }
                    
                    }
                }
            }
            else
            {
                // This uses the same price arithmetic as the update branch, so U_DisCou is the
                // buy-back price's gap from the net price as a percentage here as well.
                double deditU_Price = System.Math.Round(System.Convert.ToDouble(this.txteditU_Price.Tag));
                double deditU_MTotal = System.Math.Round(System.Convert.ToDouble(this.txteditU_MTotal.Tag));
                double val = System.Math.Round(deditU_Price - deditU_MTotal);
                double num = System.Math.Round(System.Convert.ToDouble(this.caleditU_UsPrice.Text));
                // As in the update branch, a val of 0 makes this a division by zero that yields
                // infinity or NaN rather than an exception.
                double pice = System.Math.Round(num - val) * 100 / val;
                string isdatewaty = (this.dtpWarranty.DateTime > POSClient.Class.DataUserLogin.s_CurrentDate) ? "Y" : "N";

                // Unlike the update branch, U_ItmCod comes from ItemCode rather than the serial,
                // and U_DocEntry is parsed from txt_Sonum, where an empty box throws. The kind
                // value is read from lkeKieuHang.EditValue, which throws if null, and PhiPKVoHop
                // and U_CanPayPrice are not set.
                this.ObjItm = new RowItmOld
                {
                    U_ItmCod = this.ItemCode,
                    U_ItmName = this.txteditU_ItmNameNew.Text.Trim(),//Tmp khi thu mua sản phẩm mới
                    U_Imei = this.txteditU_Serial.Text.Trim(),
                    U_DocEntry=Convert.ToInt32(txt_Sonum.Text.Trim() ),
                    U_NuBill = this.txteditU_NuBill.Text,
                    U_IsDateWarr = isdatewaty,
                    U_DateWarr = dtpWarranty.DateTime,
                    U_IsNORLELIO = this.lkeKieuHang.EditValue.ToString(),
                    U_WhsCod = this.txteditWhsCod.Text.Trim(),
                    U_Quanty = 1,
                    U_Price = Math.Round(deditU_Price - deditU_MTotal),
                    U_DisCou = Math.Round(pice),
                    U_UsPrice = System.Convert.ToDouble(this.caleditU_UsPrice.Text),
                    U_Approved = "N",
                    U_UsAppro = "",
                    U_CodeMap = this.txtU_ItmCod.Text.Trim(),
                    U_DisAmou = 0.0 - deditU_MTotal,
                    U_PriceItm = deditU_Price,
                    U_Nganh = this.U_NG_CODE,
                    U_Loai = this.ItmsGrpCod,
                    U_Nhan = this.FirmCode,
                    U_ItmsGrpCod = System.Convert.ToInt32(this.lkeLoaihang.EditValue),
                    U_Return = ((cboEditReturn.SelectedIndex == 1) ? "Y" : "N"),
                    U_DaysReturn = this.U_DaysReturntmp,
                    U_ImeiNew = this.txtImeiNew.Text.Trim(),
                    U_PhiBH = Convert.ToDouble(this.txtPhiBH.Text),
                    U_SyBill = this.U_SyBill,
                    U_DefineName =U_DefinedName,
                    U_CheckWelove=CkbLove.Checked ? 1 : 0

                };
                //Add Detail 
                if (this.gvTieuchi.RowCount > 1)
                {
                    // Criteria rows follow the same rule as in the update branch: more than one
                    // grid row is required, and dtList is read by grid index.
                    for (int j = 0; j < this.gvTieuchi.RowCount; j++)
                    {
                        this.ObjItm.ItmOldInfoList.Add(new RowItmOldInfo
                        {
                            U_Imei = this.txteditU_Serial.Text.Trim(),
                            U_Code8 = Convert.ToInt32(this.dtList.Rows[j]["U_Code"]),
                            U_Name8 = this.dtList.Rows[j]["U_Name8"].ToString(),
                            U_Rate = Convert.ToDouble(this.dtList.Rows[j]["U_Rate"]),
                            U_RateShow = Convert.ToDouble(this.dtList.Rows[j]["U_RateShow"]),
                            U_Amount = Convert.ToDouble(this.dtList.Rows[j]["U_Amount"]),
                            U_Total = Convert.ToDouble(this.dtList.Rows[j]["U_Total"]),
                            U_Check = this.dtList.Rows[j]["U_Check"].ToString(),
                            U_Desc = this.dtList.Rows[j]["U_Desc"].ToString()
                        });
                        // The accessory-fee fields are recorded as in the update branch, but this
                        // branch adds no promotion or accessory rows to ObjItm.
                        if (this.dtList.Rows[j]["U_Check"].ToString() == "Y" && this.dtList.Rows[j]["U_Name8"].ToString().ToLower() == "phí phụ kiện")
                        {
                            CheckPhi = true;
                            DocentryPhi = Convert.ToInt32(this.dtList.Rows[j]["U_DocEnt"].ToString());
                            LinePhi = Convert.ToInt32(this.dtList.Rows[j]["LineId"].ToString());
                        }
                    }
                }
                // The record goes to the owner through AddObjItmRowIns, which must be assigned, as
                // a new entry rather than an update.
                this.AddObjItmRowIns.Invoke(this.ObjItm);

                // In new mode the form clears itself for the next item and stays open, using the
                // same ResetData and DefaultLoad pair as sbtnTaomoi_Click; ObjItm is nulled first
                // so the form no longer holds the record it just handed off.
                if (this.frmType == POS025.frmStatus._new)
                {
                    this.ResetPhiPK();
                    this.ObjItm = null;
                    this.ResetData(1, 0, false);
                    this.DefaultLoad();
                    return;
                }
                // In any other mode the form closes after the single add.
                base.Close();
                
            }
           
           

        }

        private void sbtnTaomoi_Click(object sender, System.EventArgs e)
        {
            // Clears the entry and reloads defaults in the same order as the new-mode add path,
            // but unlike that path it neither calls ResetPhiPK nor clears ObjItm.
            this.ResetData(1, 0, false);
            this.DefaultLoad();
        }

        private void SetLabel25Name()
        {
            // The label is set only from a DataView whose table has a row, because the code and
            // formula name come from row 0; before criteria are loaded it is left as it is.
            System.Data.DataView dataView = this.gvTieuchi.DataSource as System.Data.DataView;
            if (dataView == null || dataView.Table.Rows.Count == 0) return;
            System.Data.DataTable dataTable = dataView.Table;

            string textcode = dataTable.Rows[0]["U_Code"].ToString();
            // For example, code 12 with formula name X gives "Tiêu Chí : 12 - X", and each ticked
            // row then appends " - " and its U_Name8.
            this.label25.Text = "Tiêu Chí : "+textcode+" - " + dataTable.Rows[0]["U_Formula_name"].ToString();

            // The loop reads dataView.Table rather than the view, so every row of the table counts
            // in table order, including rows the view filters out.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                if (dataRow["U_Check"].ToString().Equals("Y"))
                {
                    this.label25.Text = this.label25.Text + " - " + dataRow["U_Name8"].ToString();
                }
            }
        }
        private void LayPhuKienPhiMayCu()
        {
            // Each call replaces g_list_PhiPK with a new BindingList, dropping any ticks made in
            // the old list, and rebinds gcPhiPhuKien to it; the continue handler later reads the
            // ticked entries from this same list.
            System.Data.DataTable dt = POSClient.Class.Commond.g_Client.WCF_PhiPhuKien_OldItm();
            this.g_list_PhiPK = new System.ComponentModel.BindingList<DTO_PhiPK>();
            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // ID goes through ToString and Convert.ToInt32, so a non-integer or null ID
                // throws; each entry starts with the boolean argument false and every numeric
                // argument at 0.
                this.g_list_PhiPK.Add(new DTO_PhiPK(System.Convert.ToInt32(dataRow["ID"].ToString()), dataRow["Name"].ToString(), false,0,0,0,0,0));
            }
            this.gcPhiPhuKien.DataSource = this.g_list_PhiPK;
            this.gcPhiPhuKien.RefreshDataSource();
        }
      
    }
}
