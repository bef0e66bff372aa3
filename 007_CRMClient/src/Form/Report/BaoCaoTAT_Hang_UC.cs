/*
 * Builds a report control for detailed carrier TAT figures, filtered by period and by cascading
 * checked lists. Choosing month or quarter view restores the saved grid layouts and resets the
 * period pickers. A year change reloads the allowed months and quarters, and each "from" pick
 * limits its matching "to" list. Checking commitment groups recomputes the carrier list and clears
 * its selection, and the chosen ids are kept as comma-joined strings in shared fields. Grid
 * handlers format group captions, number the rows, and turn a summed column into a percentage of
 * that group's ticket count.
 */
using System;
using System.Linq;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using CRMClient.Class;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoTAT_Hang_UC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Folder under the startup path that holds the saved grid layout XML files restored when
        /// the view mode changes.
        /// </summary>
        private string Const_URL = Application.StartupPath + @"/LayoutGridviewReportTATHang/";
        /// <summary>
        /// Comma-joined ids of the current selection; when nothing is checked, each holds every id
        /// in its list's data source instead.
        /// </summary>
        string g_StrCurrent_NhomCKHang = string.Empty;
        string g_StrCurrent_Hang = string.Empty;
        string g_StrCurrent_NhomHang = string.Empty;

        string g_TypeReportName = "Báo Cáo TAT Hãng Chi Tiết";

        DataSet g_DS_Data = new DataSet();

        /// <summary>
        /// Running sum shared by the successive calls of one custom summary; reset on Start and
        /// read on Finalize.
        /// </summary>
        int g_Total = 0;
        int g_countCheckedNhomCKHang = 0;

        public BaoCaoTAT_Hang_UC()
        {
            InitializeComponent();
            LoadFilter();

            gcBaoCaoTATHang.DataSource = g_dtCreateData;
        }        

        private void lueXemTheo_EditValueChanged(object sender, EventArgs e)
        {
            // Both grids get the month layout files on every mode change, whether month or quarter
            // is chosen.
            gvBaoCaoTATHang.RestoreLayoutFromXml(Const_URL + "ReportTAT_Month.xml");
            gvBaoCaoTATHang_TongHop.RestoreLayoutFromXml(Const_URL + "ReportTT_TAT_Month.xml");

            // The first row of the view-mode source selects month mode and the second selects
            // quarter mode. Setting null first makes the next assignment a real change, so the
            // lookup's change handler runs and refills its "to" list.
            if (lueXemTheo.EditValue.Equals((lueXemTheo.Properties.DataSource as DataTable).Rows[0][0]))
            {
                lueTuThang.EditValue = null;
                lueTuThang.EditValue = (lueTuThang.Properties.DataSource as DataTable).Rows[0][0];
                EnableControlMonth(true);
            }
            else if (lueXemTheo.EditValue.Equals((lueXemTheo.Properties.DataSource as DataTable).Rows[1][0]))
            {
                lueTuQuy.EditValue = null;
                lueTuQuy.EditValue = (lueTuQuy.Properties.DataSource as DataTable).Rows[0][0];
                EnableControlMonth(false);
            }
        }

        private void lueYear_EditValueChanged(object sender, EventArgs e)
        {
            lueTuThang.EditValue = null;
            lueTuQuy.EditValue = null;

            DataTable dtMonth = new DataTable();
            DataTable dtQuater = new DataTable();
            // For the current year only the months and quarters reached so far are offered. For
            // example, in month 5 the quarter cutoff is (5 + 2) / 3 = 2, so quarters 1 and 2 stay;
            // in month 12 it is 14 / 3 = 4.
            if ((int)lueYear.EditValue == DateTime.Now.Year)
            {
                // Copy keeps the shared month table untouched, and the filtered rows become the
                // new lookup source.
                dtMonth = g_dtTu_DenThang.Copy().Select(string.Format("MaThang <= {0}", DateTime.Now.Month)).CopyToDataTable();
                lueTuThang.Properties.DataSource = dtMonth;

                dtQuater = g_dtTu_DenQuy.Copy().Select(string.Format("MaQuy <= {0}", ((DateTime.Now.Month + 2) / 3))).CopyToDataTable();
                lueTuQuy.Properties.DataSource = g_dtTu_DenQuy;
            }
            else
            {
                dtMonth = g_dtTu_DenThang.Copy();
                dtQuater = g_dtTu_DenQuy.Copy();
            }

            lueTuThang.Properties.Columns.Clear();
            lueTuThang.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenThang", "Tháng"));
            lueTuThang.Properties.DataSource = dtMonth;
            lueTuThang.Properties.DisplayMember = "TenThang";
            lueTuThang.Properties.ValueMember = "MaThang";
            // Selecting the first month of the full table also triggers the "from" handler, which
            // rebuilds the "to" list.
            lueTuThang.EditValue = (int)g_dtTu_DenThang.Rows[0][0];

            lueTuQuy.Properties.Columns.Clear();
            lueTuQuy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenQuy", "Quý"));
            lueTuQuy.Properties.DataSource = dtQuater;
            lueTuQuy.Properties.DisplayMember = "TenQuy";
            lueTuQuy.Properties.ValueMember = "MaQuy";
            lueTuQuy.EditValue = (int)g_dtTu_DenQuy.Rows[0][0];
        }

        private void lueTuThang_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTuThang.EditValue != null)
            {
                // Offers only "to" months at or after the chosen "from" month. The chosen value
                // comes from this same source, so the filter keeps at least one row and
                // CopyToDataTable, which throws on an empty row set, gets data.
                DataTable dt = (lueTuThang.Properties.DataSource as DataTable).Copy().Select(string.Format("MaThang >= {0}", (int)lueTuThang.EditValue)).CopyToDataTable();
                lueDenThang.Properties.Columns.Clear();
                lueDenThang.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenThang", "Tháng"));
                lueDenThang.Properties.DataSource = dt;
                lueDenThang.Properties.DisplayMember = "TenThang";
                lueDenThang.Properties.ValueMember = "MaThang";
                // The "to" month defaults to the first row of the filtered table.
                lueDenThang.EditValue = dt.Rows[0][0];
            }
        }

        private void lueTuQuy_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTuQuy.EditValue != null)
            {
                // Same rule as for months: "to" quarters start at the chosen "from" quarter, and
                // the first remaining row is selected.
                DataTable dt = (lueTuQuy.Properties.DataSource as DataTable).Copy().Select(string.Format("MaQuy >= {0}", (int)lueTuQuy.EditValue)).CopyToDataTable();
                lueDenQuy.Properties.Columns.Clear();
                lueDenQuy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenQuy", "Quý"));
                lueDenQuy.Properties.DataSource = dt;
                lueDenQuy.Properties.DisplayMember = "TenQuy";
                lueDenQuy.Properties.ValueMember = "MaQuy";
                lueDenQuy.EditValue = dt.Rows[0][0];
            }
        }

        private void checkCbeNhomCKHang_EditValueChanged(object sender, EventArgs e)
        {
            // Counts checked commitment groups; zero is treated as "all groups" by joining every
            // id in the data source.
            g_countCheckedNhomCKHang = ((IList<object>)checkCbeNhomCKHang.Properties.GetItems().GetCheckedValues()).Count;
            if (g_countCheckedNhomCKHang.Equals(0))
            {
                g_StrCurrent_NhomCKHang = string.Join(",", ((DataTable)checkCbeNhomCKHang.Properties.DataSource).Rows.OfType<DataRow>().Select(r => r[0]));
            }
            else
            {
                // With items checked, the edit value holds the checked ids as one delimited
                // string.
                g_StrCurrent_NhomCKHang = checkCbeNhomCKHang.EditValue.ToString();
            }

            // Cặp Nhom Cam Kết Hàng - Hãng một \\
            if (g_countCheckedNhomCKHang.Equals(1))
            {
                // One group checked: the carriers are the distinct Ma_Hang values linked to that
                // group. For example, checked "5" filters with "NhomCKHang = 5".
                g_StrCurrent_Hang = string.Join(",", new DataView(Commond.LayNhomHangBH().Copy(), string.Format("NhomCKHang = {0}", g_StrCurrent_NhomCKHang), string.Empty, DataViewRowState.CurrentRows).ToTable(true, "Ma_Hang").Rows.OfType<DataRow>().Select(r => r[0]));
            }
            else
            {
                // Cặp Nhom Cam Kết Hàng - Hãng all \\
                if (g_countCheckedNhomCKHang.Equals(Commond.LayNhomCamKetHang().Copy().Rows.Count) || g_countCheckedNhomCKHang.Equals(0))
                {
                    // All groups checked, or none, gives every carrier.
                    g_StrCurrent_Hang = string.Join(",", Commond.LayHang().Copy().Rows.OfType<DataRow>().Select(r => r[0]));
                }
                else
                {
                    // Cặp Nhom Cam Kết Hàng - Hãng nhiều
                    g_StrCurrent_Hang = GetRowsByItem2ExistALLItem1(g_StrCurrent_NhomCKHang, Commond.LayNhomHangBH().Copy(), 3, 0);
                }
            }

            // An empty carrier list leaves the carrier box with no source; otherwise it shows
            // those carriers sorted by name.
            checkCbeHang.Properties.DataSource = g_StrCurrent_Hang.Equals(string.Empty) ? null 
                : new DataView(Commond.LayHang().Copy(), string.Format("MaHang IN ({0})", g_StrCurrent_Hang), "TenHang", DataViewRowState.CurrentRows).ToTable();
            // Clears the carrier selection so earlier checks cannot outlive the new list, then
            // refreshes the stored carrier state.
            checkCbeHang.SetEditValue(string.Empty);
            checkCbeHang_EditValueChanged();
        }

        private void checkCbeHang_EditValueChanged(object sender, EventArgs e)
        {
            // No carriers checked means every carrier in the current source, or an empty string
            // when the box has no source.
            if (((IList<object>)checkCbeHang.Properties.GetItems().GetCheckedValues()).Count.Equals(0))
            {
                g_StrCurrent_Hang = checkCbeHang.Properties.DataSource != null ? string.Join(",", ((DataTable)checkCbeHang.Properties.DataSource).Rows.OfType<DataRow>().Select(r => r[0])) : string.Empty;
            }
            else
            {
                g_StrCurrent_Hang = checkCbeHang.EditValue.ToString();
            }
            checkCbeHang_EditValueChanged();
        }

        private void checkCbeNhomHangBH_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule for product groups: no checks means every id in the source, or empty when
            // there is no source.
            if (((IList<object>)checkCbeNhomHangBH.Properties.GetItems().GetCheckedValues()).Count.Equals(0))
            {
                g_StrCurrent_NhomHang = checkCbeNhomHangBH.Properties.DataSource != null ? string.Join(",", ((DataTable)checkCbeNhomHangBH.Properties.DataSource).Rows.OfType<DataRow>().Select(r => r[0])) : string.Empty;
            }
            else
            {
                g_StrCurrent_NhomHang = checkCbeNhomHangBH.EditValue.ToString();
            }
        }

        /// <summary>
        /// Each checked box routes its display text through one shared formatter.
        /// </summary>
        private void checkCbeNhomCKHang_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        private void checkCbeHang_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        private void checkCbeNhomHangBH_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        private void checkCbeTTBHFRT_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        private void checkCbeHinhThucBH_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        private void checkCbeVendor_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit_CustomDisplayText(sender, e);
        }

        /// <summary>
        /// Fixes the dropdown height at 155 pixels when it opens.
        /// </summary>
        private void checkCbeHang_Popup(object sender, EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl).PopupWindow.Height = 155;
        }

        private void checkCbeNhomHangBH_Popup(object sender, EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl).PopupWindow.Height = 155;
        }

        /// <summary>
        /// Group rows read "Caption : value (count= N)", where N is the number of direct children
        /// of that group row; a blank caption falls back to the column's own text.
        /// </summary>
        private void gvBaoCaoTATHang_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            string strCaptionName = info.Column.Caption;
            if (info.Column.Caption == string.Empty) strCaptionName = info.Column.ToString();
            info.GroupText = string.Format("{0} : {1} (count= {2})", strCaptionName, info.GroupValueText, View.GetChildRowCount(e.RowHandle));
        }

        /// <summary>
        /// Summary tags start with a number before '_'. Only tags whose number is in g_arrayThang
        /// are computed here; the rest are left untouched.
        /// </summary>
        private void gvBaoCaoTATHang_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            try
            {
                string strTag = (e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag.ToString();
                int iFirstNumber = Convert.ToInt32(strTag.Split('_')[0]);

                if (g_arrayThang.IndexOf(iFirstNumber) < 0)
                {
                    return;
                }

                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                // Start, Calculate and Finalize arrive in order for each summary, so g_Total must
                // be reset at Start and must not be shared by overlapping calculations. DBNull
                // cells are skipped.
                if (e.SummaryProcess == CustomSummaryProcess.Start)
                {
                    g_Total = 0;
                }

                if (e.SummaryProcess == CustomSummaryProcess.Calculate)
                {
                    if (e.FieldValue != DBNull.Value)
                    {
                        g_Total += Convert.ToInt32(e.FieldValue);
                    }
                }

                // On Finalize, finds this group's summary tagged "<number>_SL" to use as the
                // ticket count for the percentage.
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    int SLTicket = 0;
                    Hashtable listGroupSummaries = view.GetGroupSummaryValues(e.GroupRowHandle);
                    foreach (DictionaryEntry entry in listGroupSummaries)
                    {
                        DevExpress.XtraGrid.GridGroupSummaryItem item = entry.Key as DevExpress.XtraGrid.GridGroupSummaryItem;
                        if (entry.Value != null && item.Tag.ToString().Equals(iFirstNumber + "_SL"))
                        {
                            SLTicket = Convert.ToInt32(entry.Value);
                            break;
                        }
                    }

                    // The result is g_Total * 100 / ticket count, rounded to two places, with "%"
                    // added. For example, 7 of 20 gives "35%" and 1 of 3 gives "33.33%". A zero
                    // count yields an empty string, so there is no division by zero.
                    if (!SLTicket.Equals(0))
                    {
                        e.TotalValue = Math.Round((double)((float)(g_Total * 100) / (float)SLTicket), 2) + "%";
                    }
                    else
                    {
                        e.TotalValue = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows any failure with the method name prefixed to its message.
                throw new Exception(System.Reflection.MethodBase.GetCurrentMethod().Name + " - " + ex.Message);
            }
        }

        private void gvBaoCaoTATHang_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// The indicator header shows "STT", and data rows show 1-based numbers (handle 0 becomes
        /// "1"). Negative handles, such as group rows, keep their default text.
        /// </summary>
        private void gvBaoCaoTATHang_TongHop_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
            {
                e.Info.DisplayText = "STT";
            }
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // Leaving Handled false lets the grid draw the indicator itself, using the
                // replaced text.
                e.Handled = false;
            }
        }

        /// <summary>
        /// Uses the same group caption format as the main grid, with the count of direct children.
        /// </summary>
        private void gvBaoCaoTATHang_CLDV_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            string strCaptionName = info.Column.Caption;
            if (info.Column.Caption == string.Empty) strCaptionName = info.Column.ToString();
            info.GroupText = string.Format("{0} : {1} (count= {2})", strCaptionName, info.GroupValueText, View.GetChildRowCount(e.RowHandle));
        }
    }
}
