/*
 * Temporarily saves the rows ticked in the right-hand delivery grid when the temp-save button is
 * clicked, following one of two paths chosen by the text of lueUser. Each path copies every ticked
 * right-grid row that has a SoPhieu into a new ListDelivery. It takes the common cells plus the
 * extra cells the current ddlProcess value asks for, and collects the items in a list field:
 * G_listLuuTamPhai for "1", G_listLuuTamPhai_2 for "2". The collected rows then share one
 * generated number in G_SoBienNhan, are marked "DL", become the right grid's only data and are
 * re-selected. Path "1" also moves the right grid's remaining rows into the left grid; path "2"
 * leaves the left grid alone and enables printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

using CRMClient.Class;
using EncryptDecryptData;

namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Any lueUser text other than "1" or "2" makes the click do nothing at all.
        /// </summary>
        private void btnTamLuu_Click(object sender, EventArgs e)
        {
            // Set when at least one row is collected; it decides whether the grids are rebound and
            // which message is shown.
            bool check = false;
            if (lueUser.Text == "1")
            {
                // Cleared first so the list holds only the rows ticked on this click, not rows
                // from an earlier temp save.
                G_listLuuTamPhai.Clear();
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    // A row counts only if its CheckMarkSelection cell converts to true and its
                    // SoPhieu cell is not null. A ticked row with a null SoPhieu is skipped here.
                    // Because its SoPhieu is then not in the saved list, it is later moved to the
                    // left grid like an unticked row.
                    if (Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection")))
                        if (gridviewPhai.GetRowCellValue(i, "SoPhieu") != null)
                        {
                            check = true;
                            ListDelivery item = new ListDelivery();
                            // Each text field takes the cell's ToString(), and a null cell becomes
                            // an empty string, so these fields never end up null on the item.
                            item.SoBienNhan = gridviewPhai.GetRowCellValue(i, "SoBienNhan") != null ? gridviewPhai.GetRowCellValue(i, "SoBienNhan").ToString() : ""; ;
                            item.Place = gridviewPhai.GetRowCellValue(i, "Place") != null ? gridviewPhai.GetRowCellValue(i, "Place").ToString() : "";
                            item.SoPhieu = gridviewPhai.GetRowCellValue(i, "SoPhieu") != null ? gridviewPhai.GetRowCellValue(i, "SoPhieu").ToString() : "";
                            item.imei = gridviewPhai.GetRowCellValue(i, "imei") != null ? gridviewPhai.GetRowCellValue(i, "imei").ToString() : "";
                            item.SanPham = gridviewPhai.GetRowCellValue(i, "SanPham") != null ? gridviewPhai.GetRowCellValue(i, "SanPham").ToString() : "";
                            item.MauSac = gridviewPhai.GetRowCellValue(i, "MauSac") != null ? gridviewPhai.GetRowCellValue(i, "MauSac").ToString() : "";

                            // ddlProcess.EditValue must hold a boxed int for these casts. It picks
                            // which extra cells are copied, and a value outside 1 to 6 leaves only
                            // the common fields and NgayTao set.
                            if ((int)ddlProcess.EditValue == 1)
                            {
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.MoTaLoi = gridviewPhai.GetRowCellValue(i, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(i, "MoTaLoi").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 2)
                            {
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.MoTaLoi = gridviewPhai.GetRowCellValue(i, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(i, "MoTaLoi").ToString() : "";
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            // Process 3 is the only one that copies imei2, and it copies neither
                            // Hang nor MoTaLoi.
                            if ((int)ddlProcess.EditValue == 3)
                            {
                                item.imei2 = gridviewPhai.GetRowCellValue(i, "imei2") != null ? gridviewPhai.GetRowCellValue(i, "imei2").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 4)
                            {
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                // Unlike the text cells, Sac, Pin, TaiNghe and Cap are unboxed
                                // straight to bool, so under processes 4 and 5 each of these four
                                // cells has to hold a bool value.
                                item.Sac = ((bool)gridviewPhai.GetRowCellValue(i, "Sac"));
                                item.Pin = ((bool)gridviewPhai.GetRowCellValue(i, "Pin"));
                                item.TaiNghe = ((bool)gridviewPhai.GetRowCellValue(i, "TaiNghe"));
                                item.Cap = ((bool)gridviewPhai.GetRowCellValue(i, "Cap"));
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            // Process 5 takes the same four flags as process 4 but copies
                            // KiemTraNgoaiQuan and BaoMat in place of DienGiai.
                            if ((int)ddlProcess.EditValue == 5)
                            {
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Sac = ((bool)gridviewPhai.GetRowCellValue(i, "Sac"));
                                item.Pin = ((bool)gridviewPhai.GetRowCellValue(i, "Pin"));
                                item.TaiNghe = ((bool)gridviewPhai.GetRowCellValue(i, "TaiNghe"));
                                item.Cap = ((bool)gridviewPhai.GetRowCellValue(i, "Cap"));
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                            }
                            // Process 6 adds only Shop to the common fields.
                            if ((int)ddlProcess.EditValue == 6)
                            {
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                            }
                            // Unboxed to DateTime for every collected row whatever the process, so
                            // each ticked row needs a date here; it is also the sort key when the
                            // right grid is rebound below.
                            item.NgayTao = (DateTime)gridviewPhai.GetRowCellValue(i, "NgayTao");
                            G_listLuuTamPhai.Add(item);
                        }
                }

                #region Xử lý dữ liệu khung PHẢI
                // Despite its name, dataTrai is the right grid's current list and dataTamTrai the
                // left grid's; both casts expect the grids to be bound to a List<ListDelivery>.
                var dataTrai = (List<ListDelivery>)gridControlPhai.DataSource;
                var dataPhai = new List<ListDelivery>();
                var dataTamTrai = (List<ListDelivery>)gridControlTrai.DataSource;
                var l_string = G_listLuuTamPhai.Select(x => x.SoPhieu).ToList();
                // Rows are matched by SoPhieu rather than one by one. If right rows are A(SoPhieu
                // P1, ticked), B(P1, unticked) and C(P2, unticked), then l_string is [P1] and
                // dataPhai is [C], so B moves nowhere.
                dataPhai = dataTrai.Where(x => !l_string.Contains(x.SoPhieu)).ToList();
                // Unticked rows are merged with what is already on the left and sorted by Place,
                // only when a ticked row is saved; with nothing ticked both grids stay as they are.
                if (check)
                {
                    // The merged result is also kept in G_listLuuTamTrai, so that field matches
                    // what the left grid shows.
                    G_listLuuTamTrai = dataPhai.Concat(dataTamTrai).OrderBy(x => x.Place).ToList();
                    // BeginUpdate and EndUpdate bracket the rebinding so the grid refreshes once
                    // after the new source is set.
                    gridControlTrai.BeginUpdate();
                    gridControlTrai.DataSource = G_listLuuTamTrai;
                    gridControlTrai.EndUpdate();
                }
                #endregion

                // RowCount still counts the right grid's rows from before this save, because the
                // right grid is rebound only inside this block. An empty grid also means the
                // collection loop ran zero times, so check is false.
                if (gridviewPhai.RowCount != 0)
                {
                    if (check)
                    {
                        var rd = new Random();
                        // Random.Next gives a value from 0 to 2147483646, so the number is "TAM"
                        // followed by that value, for example "TAM123456789". It replaces whatever
                        // SoBienNhan each item was copied with.
                        G_SoBienNhan = "TAM" + rd.Next().ToString();
                        DateTime NgayTaoOld = DateTime.Now;
                        // Every collected row gets the same number, which ties the rows of this
                        // temp save together.
                        G_listLuuTamPhai.ForEach(x =>
                        {
                            x.SoBienNhan = G_SoBienNhan;
                        });

                        gridControlPhai.BeginUpdate();
                        // The right grid now shows only the collected rows, newest NgayTao first.
                        // Unticked rows leave it here, after having been merged into the left grid
                        // above.
                        var dataLuuOK = G_listLuuTamPhai.OrderByDescending(x => x.NgayTao).ToList();
                        // Every row now bound to the right grid is stamped "DL" in TinhTrangLuu.
                        dataLuuOK.ForEach(x => x.TinhTrangLuu = "DL");
                        gridControlPhai.DataSource = dataLuuOK;
                        gridControlPhai.EndUpdate();

                        // After rebinding, each row is located by its imei and selected through
                        // selPhai, so the saved rows show as ticked. LocateByValue finds the first
                        // row with that imei, so this ticks every row when imei values are
                        // distinct.
                        for (int i = 0; i < gridviewPhai.RowCount; i++)
                        {
                            var index = gridviewPhai.LocateByValue("imei", gridviewPhai.GetRowCellValue(i, "imei"));
                            selPhai.SelectRow(index, true);
                        }

                        XtraMessageBox.Show("Lưu Tạm Thành Công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Temp save stays disabled after a success; nothing in this method enables
                        // it again.
                        btnTamLuu.Enabled = false;
                    }
                    else { XtraMessageBox.Show("Cần phải tick chọn sản phẩm trong lưới trước khi lưu!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
                else
                {
                    // Reached when the right grid has no rows at all; neither grid has been
                    // changed.
                    XtraMessageBox.Show("Cần phải đẩy sản phẩm qua khung phải trước khi lưu.", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else if (lueUser.Text == "2")
            {
                // Path "2" fills its own list, so a save here does not overwrite the rows kept by
                // path "1".
                G_listLuuTamPhai_2.Clear();
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    // The row collection below repeats path "1" field for field, so any change to
                    // the cell mapping has to be made in both places.
                    if (Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection")))
                        if (gridviewPhai.GetRowCellValue(i, "SoPhieu") != null)
                        {
                            check = true;
                            ListDelivery item = new ListDelivery();
                            item.SoBienNhan = gridviewPhai.GetRowCellValue(i, "SoBienNhan") != null ? gridviewPhai.GetRowCellValue(i, "SoBienNhan").ToString() : ""; ;
                            item.Place = gridviewPhai.GetRowCellValue(i, "Place") != null ? gridviewPhai.GetRowCellValue(i, "Place").ToString() : "";
                            item.SoPhieu = gridviewPhai.GetRowCellValue(i, "SoPhieu") != null ? gridviewPhai.GetRowCellValue(i, "SoPhieu").ToString() : "";
                            item.imei = gridviewPhai.GetRowCellValue(i, "imei") != null ? gridviewPhai.GetRowCellValue(i, "imei").ToString() : "";
                            item.SanPham = gridviewPhai.GetRowCellValue(i, "SanPham") != null ? gridviewPhai.GetRowCellValue(i, "SanPham").ToString() : "";
                            item.MauSac = gridviewPhai.GetRowCellValue(i, "MauSac") != null ? gridviewPhai.GetRowCellValue(i, "MauSac").ToString() : "";

                            if ((int)ddlProcess.EditValue == 1)
                            {
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.MoTaLoi = gridviewPhai.GetRowCellValue(i, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(i, "MoTaLoi").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 2)
                            {
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.MoTaLoi = gridviewPhai.GetRowCellValue(i, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(i, "MoTaLoi").ToString() : "";
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 3)
                            {
                                item.imei2 = gridviewPhai.GetRowCellValue(i, "imei2") != null ? gridviewPhai.GetRowCellValue(i, "imei2").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 4)
                            {
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Sac = ((bool)gridviewPhai.GetRowCellValue(i, "Sac"));
                                item.Pin = ((bool)gridviewPhai.GetRowCellValue(i, "Pin"));
                                item.TaiNghe = ((bool)gridviewPhai.GetRowCellValue(i, "TaiNghe"));
                                item.Cap = ((bool)gridviewPhai.GetRowCellValue(i, "Cap"));
                                item.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 5)
                            {
                                item.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                                item.HThucBH = gridviewPhai.GetRowCellValue(i, "HThucBH") != null ? gridviewPhai.GetRowCellValue(i, "HThucBH").ToString() : "";
                                item.Sac = ((bool)gridviewPhai.GetRowCellValue(i, "Sac"));
                                item.Pin = ((bool)gridviewPhai.GetRowCellValue(i, "Pin"));
                                item.TaiNghe = ((bool)gridviewPhai.GetRowCellValue(i, "TaiNghe"));
                                item.Cap = ((bool)gridviewPhai.GetRowCellValue(i, "Cap"));
                                item.KiemTraNgoaiQuan = gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan") != null ? gridviewPhai.GetRowCellValue(i, "KiemTraNgoaiQuan").ToString() : "";
                                item.BaoMat = gridviewPhai.GetRowCellValue(i, "BaoMat") != null ? gridviewPhai.GetRowCellValue(i, "BaoMat").ToString() : "";
                            }
                            if ((int)ddlProcess.EditValue == 6)
                            {
                                item.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                            }
                            item.NgayTao = (DateTime)gridviewPhai.GetRowCellValue(i, "NgayTao");
                            G_listLuuTamPhai_2.Add(item);
                        }
                }
                #region Xử lý dữ liệu khung PHẢI
                // Unlike path "1", nothing moves to the left grid: the field is simply pointed at
                // the left grid's current list. Unticked right rows drop out of the right grid
                // when it is rebound below.
                G_listLuuTamTrai = (List<ListDelivery>)gridControlTrai.DataSource;
                if (gridviewPhai.RowCount != 0)
                {
                    if (check)
                    {
                        var rd = new Random();
                        // Same numbering as path "1", stored in the same G_SoBienNhan field, so
                        // that field holds the number from the latest successful save of either
                        // path.
                        G_SoBienNhan = "TAM" + rd.Next().ToString();
                        DateTime NgayTaoOld = DateTime.Now;
                        G_listLuuTamPhai_2.ForEach(x =>
                        {
                            x.SoBienNhan = G_SoBienNhan;
                        });

                        gridControlPhai.BeginUpdate();
                        // As in path "1", the right grid is replaced by the collected rows sorted
                        // newest NgayTao first, each marked "DL".
                        var dataLuuOK = G_listLuuTamPhai_2.OrderByDescending(x => x.NgayTao).ToList();
                        dataLuuOK.ForEach(x => x.TinhTrangLuu = "DL");
                        gridControlPhai.DataSource = dataLuuOK;
                        gridControlPhai.EndUpdate();

                        for (int i = 0; i < gridviewPhai.RowCount; i++)
                        {
                            // Re-selects each rebound row by its imei, the same way as path "1".
                            var index = gridviewPhai.LocateByValue("imei", gridviewPhai.GetRowCellValue(i, "imei"));
                            selPhai.SelectRow(index, true);
                        }

                        XtraMessageBox.Show("Lưu Tạm Thành Công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnTamLuu.Enabled = false;
                        // Only path "2" enables the print button after a successful temp save.
                        btnPrint.Enabled = true;
                    }
                    else { XtraMessageBox.Show("Cần phải tick chọn sản phẩm trong lưới trước khi lưu!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
                }
                else
                {
                    // Shown when the right grid is empty; G_listLuuTamTrai has still been pointed
                    // at the left grid's list above.
                    XtraMessageBox.Show("Cần phải đẩy sản phẩm qua khung phải trước khi lưu.", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                #endregion
            }
        }
    }
}
