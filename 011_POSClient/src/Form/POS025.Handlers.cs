using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The two kinds of return: "1" a device with its serial, "2" one without (its price comes
        /// from the amount paid, see the criteria handlers).
        /// </summary>
        private void LoadLoaiDoiTraCombobox()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("1", "Đổi trả có serial");
            dt.Rows.Add("2", "Đổi trả không serial");
            cmb_loaidoitra.DataSource = dt;
            cmb_loaidoitra.DisplayMember = "Text";
            cmb_loaidoitra.ValueMember = "Value";
            cmb_loaidoitra.SelectedValue = "1";
        }

        /// <summary>
        /// Only a return with a serial can take the loyalty option.
        /// </summary>
        private void cmb_loaidoitra_SelectedValueChanged(object sender, EventArgs e)
        {
            CkbLove.Enabled = cmb_loaidoitra.SelectedValue != null && cmb_loaidoitra.SelectedValue.Equals("1");
        }

        private void sbtnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the criteria choice (POS028) again for the product on screen; the chosen
        /// criterion comes back through Return_DefineName_FromPOS028.
        /// </summary>
        private void sbtnTieuchiReturn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtU_ItmCod.Text))
            {
                UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                return;
            }
            POS028 fPos028 = new POS028();
            fPos028.ItemCode = txtU_ItmCod.Text;
            fPos028.DaysReturn = U_DaysReturntmp;
            fPos028.Imei = txteditU_Serial.Text;
            fPos028.ShowDialog();
            if (fPos028.DocEntTC != 0)
            {
                tieuchi = fPos028.DocEntTC;
                LoaiTieuChiPos25 = fPos028.LoaiTieuChiPOS028;
            }
        }

        /// <summary>
        /// Required criteria not ticked yet show in a warning colour.
        /// </summary>
        private void gvTieuchi_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle < 0 || dtListRequired == null || !dtListRequired.Columns.Contains("DocEntry"))
            {
                return;
            }
            DataRow r = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(e.RowHandle)];
            bool l_Required = dtListRequired.Rows.Cast<DataRow>().Any(q => q["DocEntry"].ToString() == r["U_Code"].ToString() && q["U_Required"].ToString() == "Y");
            if (l_Required && r["U_Check"].ToString() != "Y")
            {
                e.Appearance.BackColor = Color.MistyRose;
            }
        }

        /// <summary>
        /// The hint of the criteria grid is the note of the focused criterion.
        /// </summary>
        private void ttCtrl_GetActiveObjectInfo(object sender, EventArgs e)
        {
            if (gvTieuchi.FocusedRowHandle < 0 || !dtList.Columns.Contains("U_Desc"))
            {
                return;
            }
            string l_Desc = dtList.Rows[gvTieuchi.GetDataSourceRowIndex(gvTieuchi.FocusedRowHandle)]["U_Desc"].ToString();
            if (l_Desc.Length > 0)
            {
                ttCtrl.ShowHint(l_Desc, gcTieuchi, DevExpress.Utils.ToolTipLocation.RightTop);
            }
        }

        /// <summary>
        /// A promotion line counts as chosen while a quantity is entered on it.
        /// </summary>
        private void gvKM_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == null || e.Column.FieldName != "U_InptQuantity" || e.RowHandle < 0)
            {
                return;
            }
            int l_Qty;
            DataRow r = dtKM.Rows[gvKM.GetDataSourceRowIndex(e.RowHandle)];
            r["U_Check"] = int.TryParse(Convert.ToString(e.Value), out l_Qty) && l_Qty > 0 ? "Y" : "N";
            gcKM.RefreshDataSource();
        }

        /// <summary>
        /// The quantity of a promotion line cannot go above what the promotion gives (U_SLSP).
        /// </summary>
        private void gvKM_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == null || e.Column.FieldName != "U_InptQuantity" || e.RowHandle < 0)
            {
                return;
            }
            int l_Qty, l_Max;
            if (int.TryParse(Convert.ToString(e.Value), out l_Qty) && int.TryParse(Convert.ToString(gvKM.GetRowCellValue(e.RowHandle, "U_SLSP")), out l_Max) && l_Qty > l_Max)
            {
                UltilEffect.f_Notify("Số lượng vượt quá số lượng khuyến mãi", false);
                gvKM.SetRowCellValue(e.RowHandle, "U_InptQuantity", l_Max);
            }
        }

        /// <summary>
        /// The promotion grid's tick: the same criteria handlers, marked as coming from that grid.
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            flagRightForm = 1;
            RepositoryU_Check_CheckedChangedMC(sender);
        }

        /// <summary>
        /// Serial and order number are typed without spaces.
        /// </summary>
        private void txt_Sonum_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (e.NewValue != null && e.NewValue.ToString().Contains(" "))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The order number is a document number: anything else is cleared.
        /// </summary>
        private void txt_Sonum_Leave(object sender, EventArgs e)
        {
            int l_Num;
            if (txt_Sonum.Text.Trim().Length > 0 && !int.TryParse(txt_Sonum.Text.Trim(), out l_Num))
            {
                UltilEffect.f_Notify("Số đơn hàng không hợp lệ", false);
                txt_Sonum.Text = "";
            }
        }

        /// <summary>
        /// The product name is also shown as the name of the returned device.
        /// </summary>
        private void txteditU_ItmName_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txteditU_ItmNameNew.Text))
            {
                txteditU_ItmNameNew.Text = txteditU_ItmName.Text;
            }
        }
    }
}
