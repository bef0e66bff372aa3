/*
 * Handles the item and inspection-criteria part of a POS form: looking up a typed product code,
 * loading its criteria into a grid, pricing the criteria a user ticks, and validating the
 * selection. Pressing Tab in the item-code box queries a service for the item's price, group and
 * warranty. Then, depending on the mode in cboEditReturn, it either loads the group's criteria
 * into dtList, or opens POS028 to pick a criteria set and loads that set. Ticking a criterion adds
 * a percentage of the price held in txteditU_Price.Tag to the running l_price, which is shown in
 * txteditU_MTotal, and the remaining price goes to caleditU_UsPrice. Each Check method shows a
 * notice and returns false on failure, so callers can chain them before saving. ResetData clears
 * these shared fields and tables so the next item starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using Tamir.SharpSsh;
using POSClient.Class;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;

namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        private void SetColorTieuChiRequired()
        {
            // Rows of dtListRequired are copied into dsTestRequiredDepend objects, and DocEntry
            // serves as the code that is matched against U_Code in dtList.
            IList<dsTestRequiredDepend> dsRequired = new List<dsTestRequiredDepend>();
            foreach (DataRow row in dtListRequired.Rows)
            {
                dsRequired.Add(new dsTestRequiredDepend
                {
                    U_Code = row["DocEntry"].ToString(),
                    U_Name = row["U_Name"].ToString(),
                    U_Required = row["U_Required"].ToString()
                });
            }
            for (int i = 0; i < gvTieuchi.RowCount; i++)
            {
                // GetDataSourceRowIndex maps a visible grid row, which may be sorted or filtered,
                // back to its dtList row, so the walk follows the grid's display order rather than
                // the table's.
                var itemcode = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Code"].ToString();
                var u_check = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Check"].ToString();
                foreach (dsTestRequiredDepend item in dsRequired)
                {
                    if (itemcode == item.U_Code)
                    {
                    }
                }
            }

        }

        /// <summary>
        /// Argument i set to 0 shows the serial-not-exist notice. A flag of 0 also clears the
        /// serial. IsCus chooses "IsCus" instead of "IsNORLELIO" for lkeKieuHang. For example,
        /// ResetData(1, 1, false) from the item-code handler shows no notice and keeps the serial.
        /// </summary>
        private void ResetData(int i = 0, int flag = 0, bool IsCus = false)
        {
            txtU_ItmCod.ResetText();
            ItemCode = null;
            txteditU_ItmName.ResetText();
            txteditU_ItmNameNew.ResetText();
            // The price fields keep the display string in Text and the number in Tag, and other
            // methods parse Tag, so both must be reset together.
            txteditU_Price.Text = "0 VNĐ";
            txteditU_Price.Tag = 0;
            txteditU_MTotal.Text = "0 VNĐ";
            txteditU_MTotal.Tag = 0;
            txtEditDaysReturn.Text = "0 Ngày";
            txtEditDaysReturn.Tag = 0;
            l_price = 0;
            if (flag == 0)
            {
                txteditU_Serial.ResetText();
                cboEditReturn.SelectedIndex = 1;
            }
            
            txteditWarranty.ResetText();
            txteditWarranty.Tag = 0;
            // The warranty date returns to the session's current date, and its editor is made
            // editable and focusable again.
            dtpWarranty.DateTime = DataUserLogin.s_CurrentDate;
            caleditU_UsPrice.ResetText();
            if (!IsCus)
                lkeKieuHang.EditValue = "IsNORLELIO";
            else
                lkeKieuHang.EditValue = "IsCus";
            txtU_ocrCode3.ResetText();
            txtU_CogsSO3.ResetText();

            dtpWarranty.Properties.ReadOnly = false;
            dtpWarranty.Properties.AllowFocused = true;
            dtpWarranty.Properties.TextEditStyle = TextEditStyles.Standard;

            txteditWarranty.ResetText();
            txteditWarranty.Tag = 0;

            // Fresh empty tables replace dtList and dtKM and both grids are unbound, so
            // CheckExistTieuChi fails until another item is loaded.
            dtList = new DataTable();
            gcTieuchi.DataSource = null;

            dtKM = new DataTable();
            gcKM.DataSource = null;
            IsTab = false;
            U_DaysReturntmp = 0;
            // Index 1 is set here whatever the flag, so a reset with flag 1 keeps the serial text
            // but not the mode choice.
            cboEditReturn.SelectedIndex = 1;

            if (i == 0)
                UltilEffect.f_Notify(MultiLang.GetText("serial-not-exist"), false);
        }

        /// <summary>
        /// The new name is the item name followed by the ItmsGrpNam of each checked dtKM row, in
        /// table order and separated by spaces. For example, "Phone" with checked rows "A" and "B"
        /// gives "Phone A B". If the item name is empty, the new name is left as it was.
        /// </summary>
        void LoadNewItemName()
        {
            if (!string.IsNullOrEmpty(txteditU_ItmName.Text))
            {
                txteditU_ItmNameNew.Text = txteditU_ItmName.Text;
                if (dtKM.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtKM.Rows)
                    {
                        if (dr["U_Check"].ToString() == "Y")
                            txteditU_ItmNameNew.Text += string.Format(" {0}", dr["ItmsGrpNam"].ToString());
                    }
                }
            }
        }

        private bool CheckExistTieuChi()
        {
            if (dtList.Rows.Count == 0)
            {
                UltilEffect.f_Notify(MultiLang.GetText("product-criteria-not-exist"), false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mode index 0 takes the required list from dtListRequired. For each visible criterion
        /// row, it adds one for every required entry whose code matches when the row is checked.
        /// Any other mode takes the required set from dtList rows marked U_Required Y and U_Invalid
        /// N. In both modes the checked count must equal the required count, and the count of those
        /// that also have a note must match as well. For example, three required entries with two
        /// checked gives 2 ≠ 3 and shows the not-chosen notice.
        /// </summary>
        private bool CheckTieuChiBatBuoc()
        {
            #region U_Required 
            if (cboEditReturn.SelectedIndex == 0)
            {
                IList<dsTestRequiredDepend> dsRequired = new List<dsTestRequiredDepend>();
                foreach (DataRow row in dtListRequired.Rows)
                {
                    dsRequired.Add(new dsTestRequiredDepend
                    {
                        U_Code = row["DocEntry"].ToString(),
                        U_Name = row["U_Name"].ToString(),
                        U_Required = row["U_Required"].ToString()
                    });
                }

                // Only entries flagged U_Required "Y" are kept, so the target count is the number
                // of required criteria and not all of them.
                dsRequired = (from p in dsRequired
                              where p.U_Required == "Y"
                              select p).ToList();
                
                var count = 0;
                var countNote = 0;
                for (int i = 0; i < gvTieuchi.RowCount; i++)
                {
                    var itemcode = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Code"].ToString();
                    var u_check = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Check"].ToString();
                    var u_desc = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Desc"].ToString();

                    foreach (dsTestRequiredDepend item in dsRequired)
                    {
                        if (itemcode == item.U_Code && u_check == "Y")
                            count++;
                        if (itemcode == item.U_Code && u_check == "Y" && u_desc != "")
                            countNote++;
                    }
                }

                // The choice check comes before the note check, so the missing-note notice appears
                // only when every required criterion is already ticked.
                if (count != dsRequired.Count)
                {
                    UltilEffect.f_Notify(MultiLang.GetText("product-criteria-not-choose"), false);
                    return false;
                }
                else if (countNote != dsRequired.Count)
                {
                    UltilEffect.f_Notify("Tiêu chí bắt buộc phải nhập ghi chú", false);
                    return false;
                }

            }
            else
            {
                var count = 0;
                var countNote = 0;
                // DataTable.Select applies the filter to the whole table, while the loop below
                // counts only rows the grid currently shows.
                var dsRequired = dtList.Select("U_Required = 'Y' AND U_Invalid = 'N'");
                for (int i = 0; i < gvTieuchi.RowCount; i++)
                {
                    var itemcode = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Code"].ToString();
                    var u_check = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Check"].ToString();
                    var u_desc = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Desc"].ToString();
                    var u_requited = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(i)]["U_Required"].ToString();
                    if (u_requited == "Y" && u_check == "Y")
                        count++;
                    // A note counts only when U_Desc is a non-empty string, and a row that is
                    // checked but has no note adds to count but not to countNote.
                    if (u_requited == "Y" && u_check == "Y" && u_desc != "")
                        countNote++;
                }

                if (count != dsRequired.Count())
                {
                    UltilEffect.f_Notify(MultiLang.GetText("product-criteria-not-choose"), false);
                    return false;
                }
                else if (countNote != dsRequired.Count())
                {
                    UltilEffect.f_Notify("Tiêu chí bắt buộc phải nhập ghi chú", false);
                    return false;
                }
            }
            #endregion
            return true;
        }

        private bool CheckDateWarr()
        {
            if (lkeKieuHang.EditValue.ToString() == "")
            {
            }
            return true;
        }

        /// <summary>
        /// Each checked row marked U_Invalid "Y" adds one line naming its U_Name8, and all such
        /// lines are shown together in one notice. The cast to DataRowView expects gvTieuchi to be
        /// bound to a DataTable such as dtList.
        /// </summary>
        private bool CheckU_Invalid()
        {
            var sbError = new StringBuilder();
            for (int i = 0; i < gvTieuchi.RowCount; i++)
            {
                var dr = (DataRowView)gvTieuchi.GetRow(i);
                if (dr["U_Check"].ToString() == "Y")
                {
                    if (dr["U_Invalid"].ToString() == "Y")
                        sbError.AppendLine("Tiêu chí " + dr["U_Name8"].ToString() + " không hợp lệ");
                }
            }
            if (!string.IsNullOrEmpty(sbError.ToString()))
            {
                UltilEffect.f_Notify(sbError.ToString(), false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only checked promotion rows are tested, and every failing rule adds its own line. For
        /// example, an input of 5 against U_SLSP 3 adds only the "cannot exceed" line. An input of
        /// -1 adds only the negative line, because it is neither 0 nor greater than U_SLSP.
        /// </summary>
        private bool CheckU_KM()
        {
            var sbError = new StringBuilder();
            for (int i = 0; i < gvKM.RowCount; i++)
            {
                var dr = (DataRowView)gvKM.GetRow(i);
                if (dr["U_Check"].ToString() == "Y")
                {
                    if (Convert.ToInt32(dr["U_InptQuantity"]) == 0)
                    {
                        sbError.AppendLine("Số lượng nhập phải lớn hơn 0");
                    }
                    if (Convert.ToInt32(dr["U_InptQuantity"]) > Convert.ToInt32(dr["U_SLSP"]))
                    {
                        sbError.AppendLine("Số lượng nhập không thể lớn hơn số lượng");
                    }
                    if (Convert.ToInt32(dr["U_InptQuantity"]) < 0)
                    {
                        sbError.AppendLine("Số lượng nhập không được âm");
                    }
                }
            }
            if (!string.IsNullOrEmpty(sbError.ToString()))
            {
                UltilEffect.f_Notify(sbError.ToString(), false);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// An empty or null serial gives the serial-required notice and false.
        /// </summary>
        private bool CheckU_Serial()
        {
            if (!string.IsNullOrEmpty(txteditU_Serial.Text))
            {
            }
            else
            {
                UltilEffect.f_Notify(MultiLang.GetText("serial-required"), false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires a main item code in txtU_ItmCod before saving.
        /// </summary>
        private bool CheckU_CodeMap()
        {
            if (string.IsNullOrEmpty(txtU_ItmCod.Text))
            {
                UltilEffect.f_Notify(MultiLang.GetText("item-code-main-required"), false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false with the serial-required notice when the serial box is empty or null.
        /// </summary>
        private bool CheckEmptySerial()
        {
            if (string.IsNullOrEmpty(txteditU_Serial.Text))
            {
                UltilEffect.f_Notify(MultiLang.GetText("serial-required"), false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false at the first U_Code that appears twice among checked rows, and true when
        /// every checked code is distinct.
        /// </summary>
        private bool CheckSameChoose()
        {
            var sbError = new StringBuilder();
            for (int i = 0; i < gvTieuchi.RowCount; i++)
            {
                var dr = (DataRowView)gvTieuchi.GetRow(i);
                if (dr["U_Check"].ToString() == "Y")
                {
                    // Checked codes are gathered one per line. The first code already present as
                    // one of those lines stops the check with a duplicate notice.
                    if (sbError.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Contains(dr["U_Code"].ToString()))
                    {
                        UltilEffect.f_Notify(MultiLang.GetText("product-criteria-choose-same"), false);
                        return false;
                    }
                    sbError.AppendLine(dr["U_Code"].ToString());
                }
            }
            return true;
        }

        /// <summary>
        /// The criteria grid here is bound to RowItemInfoXD objects, not DataRowView. Ticking a row
        /// first unticks any other checked row with the same U_Code but a different U_DocEnt and
        /// subtracts its U_Total, so only one option per criterion code counts toward l_price.
        /// </summary>
        private void RepositoryU_Check_CheckedChangedXD(object sender)
        {
            DevExpress.XtraEditors.CheckEdit check = (DevExpress.XtraEditors.CheckEdit)sender;
            if (check.Checked)
            {
                var U_Code = gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Code").ToString();
                //nếu tiêu chí đã chọn rồi thì không được chọn nữa
                var U_DocEnt = gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_DocEnt").ToString();

                for (int i = 0; i < gvTieuchi.RowCount; i++)
                {
                    var dr = (RowItemInfoXD)gvTieuchi.GetRow(i);
                    if (dr.U_Code.ToString() == U_Code && dr.U_DocEnt.ToString() != U_DocEnt && dr.U_Check == "Y")
                    {
                        l_price = l_price - dr.U_Total;
                        dr.U_Total = 0;
                        dr.U_Check = "N";
                        gcTieuchi.RefreshDataSource();
                        gcTieuchi.Refresh();
                    }
                }

                // The amount is the price in Tag times U_Rate percent, rounded with Math.Round's
                // default to-even rule. For example, 10,000,000 at rate 15 gives 1,500,000, and
                // 12,345 at rate 10 gives 1234.5, which rounds to 1234.
                var dcGia = Math.Round(double.Parse(txteditU_Price.Tag.ToString())
                   * (double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) / 100));

                l_price = l_price + dcGia;
                // Formatting 0 with "#,##" yields an empty string, so zero is written out as "0"
                // explicitly.
                txteditU_MTotal.Text = (l_price != 0 ? l_price.ToString("#,##") : "0") + " VNĐ";
                txteditU_MTotal.Tag = l_price;
                // The customer price is the item price minus the accumulated deductions, for
                // example 10,000,000 − 1,500,000 = 8,500,000.
                caleditU_UsPrice.Text = (Convert.ToDouble(txteditU_Price.Tag) - l_price).ToString();

                gvTieuchi.SetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Total", dcGia);
                gvTieuchi.SetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Check", "Y");
                // The focused item's U_Price in IListObjItmXD is kept equal to U_PriceItm minus
                // l_price, so gvHienthi_FocusedRowChanged can restore the customer price when
                // focus comes back.
                IListObjItmXD[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)].U_Price = IListObjItmXD[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)].U_PriceItm - l_price;
                gcTieuchi.RefreshDataSource();
                gcTieuchi.Refresh();
            }
            if (check.Checked == false)
            {
                // Unticking subtracts an amount recomputed from the current price and rate, not
                // the stored U_Total, and the two agree only while neither has changed since the
                // tick.
                var dcGia = Math.Round(double.Parse(txteditU_Price.Tag.ToString())
                    * (double.Parse(gvTieuchi.GetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Rate").ToString()) / 100));
                l_price = l_price - dcGia;
                txteditU_MTotal.Text = (l_price != 0 ? l_price.ToString("#,##") : "0") + " VNĐ";
                txteditU_MTotal.Tag = l_price;
                caleditU_UsPrice.Text = (Convert.ToDouble(txteditU_Price.Tag) - l_price).ToString();

                gvTieuchi.SetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Total", 0d);
                gvTieuchi.SetRowCellValue(gvTieuchi.FocusedRowHandle, "U_Check", "N");

                IListObjItmXD[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)].U_Price = IListObjItmXD[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)].U_PriceItm - l_price;
                gcTieuchi.RefreshDataSource();
            }
        }

        /// <summary>
        /// When focus moves to another item, its ItmInfoList is bound to the criteria grid, and
        /// l_price is rebuilt by summing the stored U_Total values. For example, 500,000 and
        /// 300,000 give 800,000. Nothing happens while IListObjItmXD is empty.
        /// </summary>
        private void gvHienthi_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (IListObjItmXD.Count > 0)
            {
                var maNh = gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle);
                RowItemXD row = IListObjItmXD[maNh];
                gcTieuchi.DataSource = row.ItmInfoList;
                txteditU_Price.Text = row.U_PriceItm.ToString("#,##") + " VNĐ";
                txteditU_Price.Tag = row.U_PriceItm;
                l_price = 0;
                foreach (RowItemInfoXD item in row.ItmInfoList)
                {
                    l_price += item.U_Total;
                }
                txteditU_MTotal.Text = l_price != 0 ? l_price.ToString("#,##") + " VNĐ" : "0 VNĐ";
                txteditU_MTotal.Tag = l_price;
                l_usprice = row.U_Price;
                caleditU_UsPrice.Text = l_usprice.ToString();
            }
        }

        private void gcHienthi_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Handling Tab here stops the grid from moving between cells and sends focus to the
            // criteria grid instead.
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                this.gcTieuchi.Select();
            }
        }

        private void gcTieuchi_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // With flagTypeForm 1, Tab returns to the item grid and the key is marked handled.
                // Otherwise focus goes to the continue button without marking the key handled.
                if (flagTypeForm == 1)
                {
                    e.Handled = true;
                    this.gcHienthi.Select();
                }
                else
                {
                    this.sbtnTieptuc.Select();
                }

            }
        }

        /// <summary>
        /// Tab confirms the typed code. The item is accepted only if the service returns rows and
        /// the first row's price is above zero. If not, a notice is shown, the box is reset and the
        /// product chooser opens. Once accepted, the criteria are loaded for the current mode, the
        /// cost centre and product type are filled in, and every criteria row is unticked.
        /// </summary>
        private void txtU_ItmCod_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                var itemcode = txtU_ItmCod.Text;
                DataTable dt = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    itemcode, "", _ShopCode, "","B01");
                if (dt.Rows.Count > 0 && Convert.ToDouble(dt.Rows[0]["Price"]) > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Price = Convert.ToDouble(dr["Price"]);
                        ItmsGrpCod = Convert.ToInt32(dr["ItmsGrpCod"]);
                        FirmCode = Convert.ToInt32(dr["FirmCode"]);
                        U_CogsO2_ordCode2 = dr["U_CogsO2"].ToString();
                        U_CogsO3_ordCode3 = dr["U_CogsO3"].ToString();
                        ItemName = dr["ItemName"].ToString();
                        // OldWarranty is read as day/month/year split on '/'. A value with fewer
                        // than three parts or non-numeric parts leaves U_DateWarrTmp as it was.
                        string[] arr = dr["OldWarranty"].ToString().Split('/');
                        int day, month, year;
                        if (arr.Length >= 3 && int.TryParse(arr[0], out day) && int.TryParse(arr[1], out month) && int.TryParse(arr[2], out year))
                            U_DateWarrTmp = new DateTime(year, month, day);
                        // Only the first returned row is used, even when the search matches
                        // several items.
                        break;
                    }
                    ItemCode = itemcode;
                }
                else
                {
                    UltilEffect.f_Notify(MultiLang.GetText("product-or-price-not-found"), false);
                    txtU_ItmCod.Reset();
                    ChooseProduct();

                    return;
                }
                if (!string.IsNullOrEmpty(ItemCode))
                {
                    txtU_ItmCod.Text = ItemCode;
                    txteditU_ItmName.Text = ItemName;
                    txteditU_Price.Text = Price.ToString("#,##") + " VNĐ";
                    txteditU_Price.Tag = Price;
                    txteditU_MTotal.Text = "0 VNĐ";
                    txteditU_MTotal.Tag = 0;
                    l_price = 0;
                    caleditU_UsPrice.Text = Price.ToString();
                    // Mode 0 loads the group's full criteria into dtList and its required subset
                    // into dtListRequired, which is the pair CheckTieuChiBatBuoc reads in that
                    // mode.
                    if (cboEditReturn.SelectedIndex == 0)//Thu mua
                    {
                        dtList = new DataTable();
                        dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString,
                                                                                        DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);
                        dtListRequired = new DataTable();
                        dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(
                            DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            ItmsGrpCod.ToString());
                        gcTieuchi.DataSource = dtList;
                    }

                    else//đổi trả kiểm tra sản phẩm trên tình hình thu mua thực tế
                    {
                        if (cboEditReturn.SelectedIndex == 0)
                        {
                            UltilEffect.f_Notify("Đang ở chế độ thu mua, xin chọn đổi trả",false);
                            return;
                        }
                        if (string.IsNullOrEmpty(txteditU_Serial.Text))
                        {
                            UltilEffect.f_Notify("Serial không được để trống", false);
                            return;
                        }
                        if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                        {
                            UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                            return;
                        }
                        POS028 frm = new POS028();
                        TimeSpan t = new TimeSpan();
                        // Days counts whole days from the session date to the warranty date. A
                        // warranty date 45 days ahead passes, and one 20 days ahead is refused
                        // below.
                        t = (Convert.ToDateTime(dtpWarranty.EditValue) - DataUserLogin.s_CurrentDate);
                        // LoaiTieuChiPos25 is read from the new POS028 instance before its dialog
                        // is shown, and this value decides whether POS311 opens afterwards.
                        LoaiTieuChiPos25 = frm.LoaiTieuChiPOS028;
                        
                        if (t.Days < 31)
                        {
                            UltilEffect.f_Notify(" Imei này dưới 31 ngày không được thu mua!", false);
                            frm.Dispose();
                            return;
                        }

                        // The dialog receives the item code, the remaining warranty days and the
                        // serial as Imei, and is shown modally.
                        frm.ItemCode = txtU_ItmCod.Text;
                        frm.DaysReturn = t.Days;
                        frm.Imei = txteditU_Serial.Text;
                        frm.ShowDialog();
                        ChonLoaiHang();
                        // When that type is 1, POS311 is shown, and if it sets isClose, loading
                        // stops with no criteria bound by this branch.
                        if (LoaiTieuChiPos25 == 1)
                        {
                            POS311 frm311 = new POS311();
                            frm311.f_ShowForm();
                            if (frm311.isClose)
                            {
                                frm.Dispose();
                                return;
                            }
                        }
                        // A nonzero DocEntTC fetches the chosen criteria set and binds its first
                        // table, passing U_DaysReturntmp and the price from Tag as a decimal. A
                        // zero value binds an empty table, so CheckExistTieuChi then fails.
                        if (frm.DocEntTC != 0)
                        {
                            DataSet dsPOSListTC = new DataSet();
                            dsPOSListTC = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, frm.DocEntTC, 1, U_DaysReturntmp, Convert.ToDecimal(txteditU_Price.Tag));
                            dtList = dsPOSListTC.Tables[0];
                            gcTieuchi.DataSource = dtList;
                        }
                        else
                        {
                            dtList = new DataTable();

                            gcTieuchi.DataSource = dtList;
                        }
                        frm.Dispose();
                    }



                    // The cost centre for dimension 3 is found by the item's U_CogsO3 code, and
                    // its name and code fill both cost-centre boxes as Text and Tag.
                    DataTable dtInfoOPRC = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, 3, U_CogsO3_ordCode3);
                    // Rows[0] is read only when the cost-centre lookup returns a row.
                    if (dtInfoOPRC.Rows.Count > 0)
                    {
                    DataRow row = dtInfoOPRC.Rows[0];
                    txtU_CogsSO3.Text = row["PrcName"].ToString();
                    txtU_CogsSO3.Tag = row["PrcCode"].ToString();
                    txtU_ocrCode3.Text = row["PrcName"].ToString();
                    txtU_ocrCode3.Tag = row["PrcCode"].ToString();
                    }
                    txteditWarranty.ResetText();
                    txteditWarranty.Tag = 0;
                    dtpWarranty.DateTime = DataUserLogin.s_CurrentDate;

                    // The item group is mapped under type "04". When the map returns a row, its
                    // first group code selects lkeLoaihang as an Int16, and the current selection
                    // is kept when no row comes back.
                    DataTable dtMap = Commond.g_Client.WCF_ITMOLD_MapRecsTypeProduct(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, ItmsGrpCod, "04");
                    if (dtMap.Rows.Count > 0)
                    {
                        string loaiHang = dtMap.Rows[0]["ItmsGrpCod"].ToString();
                        lkeLoaihang.EditValue = Convert.ToInt16(loaiHang);
                    }
                    // Every visible criteria row starts unticked, so no deduction carries over
                    // into the newly loaded list.
                    for (int i = 0; i < gvTieuchi.RowCount; i++)
                    {
                        gvTieuchi.SetRowCellValue(i, "U_Check", "N");
                    }
                }
                IsTab = false;
            }
        }

        private void txtU_ItmCod_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the code calls ResetData(1, 1, false), which shows no notice and keeps the
            // typed serial.
            if (string.IsNullOrEmpty(txtU_ItmCod.Text))
            {
                ResetData(1, 1, false);
            }
        }
    }
}
