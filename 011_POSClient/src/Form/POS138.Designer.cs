using System;
using System.Data;

namespace POSClient.Form
{
    partial class POS138
    {
        private void gridView_ListVoucher_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                int rowHandel = gridView_ListVoucher.GetDataSourceRowIndex(e.RowHandle);
                if (rowHandel < 0)
                    return;
                DataRow row1 = _dtDetail.Rows[rowHandel];
                DataRow[] rows = _dtDetail.Select(String.Format("VoucherCode = '{0}' ", row1["VoucherCode"].ToString()));

                for (int i = 0; i < _dtDetail.Rows.Count; i++)
                {
                    DataRow row = _dtDetail.Rows[i];
                    if (i == rowHandel || row["VoucherCode"].ToString() != row1["VoucherCode"].ToString()) continue;
                    if (row["Symbol"].ToString() == row1["Symbol"].ToString() &&
                             row["Hierachy"].ToString() == row1["Hierachy"].ToString() &&
                             row["HierachyType"].ToString() == row1["HierachyType"].ToString() &&
                             row["HierachyCat"].ToString() == row1["HierachyCat"].ToString() &&
                             row["Model"].ToString() == row1["Model"].ToString() &&
                             row["ItemCode"].ToString() == row1["Itemcode"].ToString())
                    {
                        if (row["Price"].ToString() != "" && row1["Price"].ToString() != "")
                        {
                            if (Convert.ToDecimal(row["Price"].ToString()) == Convert.ToDecimal(row1["Price"].ToString()))
                            {
                                //bắn lỗi yêu cầu xử lý
                                gridView_ListVoucher.SetColumnError(gridView_ListVoucher.Columns["VoucherCode"], "Mã " + row1["VoucherCode"] + " đã tồn tại trong danh sách", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                                POSClient.Class.UltilEffect.f_Notify("Mã " + row1["VoucherCode"] + " này đã tồn tại,vui lòng xem lại", false);
                                e.Allow = false;
                                return;
                            }
                        }
                    }
                    else
                        e.Allow = true;
                }
            }
            catch
            {
                return;
            }
        }
        private void gridView_ListVoucher_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            btn_Finish.Enabled = false;
            btn_Save.Enabled = true;
        }
        private void spinEdit_Period_EditValueChanged(object sender, EventArgs e)
        {
            if (_valuetime != Convert.ToDouble(spinEdit_Period.EditValue))
            {
                _valuetime = Convert.ToDouble(spinEdit_Period.EditValue);
                if (_unitTime != -1)
                {
                    //tính thời gian nhập lệnh
                    CheckValidDateTime(2);
                    var row = _dtUnitTime.Select(string.Format("UnitTime = '{0}'", _unitTime))[0];
                    if (row == null)
                    {
                        return;
                    }
                    int hesonhan = Convert.ToInt32(row["Coefficient"].ToString());
                    double valuetime = _valuetime * hesonhan;
                    totaltimecreate = valuetime;
                }
                else CheckValidDateTime(1);
                LoadStatisticVoucher();
            }
        }
        #region grid lookup
        private void RegisterControlField(DevExpress.XtraGrid.Views.Grid.GridView gv, string fieldName, DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            gv.Columns[fieldName].ColumnEdit = item;
            gv.Columns[fieldName].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        }

        private void InitRepositoryItemGridLookupEdit(DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grid, bool autoPopup,
    DevExpress.XtraEditors.Controls.TextEditStyles texteditstyle)
        {
            grid.View.OptionsView.ShowAutoFilterRow = true;
            grid.TextEditStyle = texteditstyle;
            grid.ImmediatePopup = autoPopup;
            grid.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            grid.AllowFocused = true;
            grid.View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            for (int i = 0; i < grid.View.Columns.Count; i++)
            {
                grid.View.Columns[i].Visible = false;
            }

        }

        private void ShowField(DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grid, string[] fieldName, string[] caption)
        {
            grid.View.OptionsView.ColumnAutoWidth = true;
            for (int i = 0; i < fieldName.Length; i++)
            {
                grid.View.Columns.AddField(fieldName[i]);
                grid.View.Columns[fieldName[i]].Visible = true;
                grid.View.Columns[fieldName[i]].Caption = caption[i];
                grid.View.Columns[fieldName[i]].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            }
        }

        #endregion
    }
}
