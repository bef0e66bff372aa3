/*
 * Runs a delivery hand-off screen in which rows move between a left source grid and a right
 * destination grid, each bound to a List<ListDelivery>. The Next and Previous buttons collect the
 * SoPhieu of checked rows, split and merge both lists on that key, rebind both grids, reselect
 * every right row through selPhai and then refresh through ViewTrai_Click and ViewPhai_Click. The
 * unit dropdown switches between the picker and free-text courier inputs and resets the waybill
 * and password boxes. For the Shop unit, KiemTraSoKienNhanQuyenShop limits how many Places the
 * checked right rows may span. The receipt button rebuilds the right grid from its checked rows
 * and derives receipt values and status text from the int held in ddlProcess.EditValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using CRMClient;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CRMClient.Form;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using CRMClient.Form.Report;

namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sets up the left grid in two passes. The second pass decides the final layout: it groups
        /// by gcRecivie and then colGroupBienNhan, hides the second IMEI, new IMEI and
        /// accessory/check columns, and keeps the rest at their earlier indexes.
        /// </summary>
        public void SetColumnGridView()
        {
            gridviewTrai_colGroupBienNhan.Visible = true;
            gridviewTrai_colGroupBienNhan.VisibleIndex = 0;

            gridviewTrai_gcRecivie.Visible = true;
            gridviewTrai_gcRecivie.VisibleIndex = 1;

            gridviewTrai_colSoPhieuBH.Visible = true;
            gridviewTrai_colSoPhieuBH.VisibleIndex = 0;

            gridviewTrai_colSoImei.Visible = true;
            gridviewTrai_colSoImei.VisibleIndex = 1;

            gridviewTrai_colSoImei2.Visible = true;
            gridviewTrai_colSoImei2.VisibleIndex = 2;

            gridviewTrai_colSoImeiMoi.Visible = true;
            gridviewTrai_colSoImeiMoi.VisibleIndex = 3;

            gridviewTrai_colSP.Visible = true;
            gridviewTrai_colSP.VisibleIndex = 4;

            gridviewTrai_colMauSac.Visible = true;
            gridviewTrai_colMauSac.VisibleIndex = 5;

            gridviewTrai_colHTBH.Visible = true;
            gridviewTrai_colHTBH.VisibleIndex = 6;

            gridviewTrai_colGroupManu.Visible = true;
            gridviewTrai_colGroupManu.VisibleIndex = 7;

            gridviewTrai_colShop.Visible = true;
            gridviewTrai_colShop.VisibleIndex = 8;

            gridviewTrai_colSac.Visible = true;
            gridviewTrai_colSac.VisibleIndex = 9;

            gridviewTrai_colPin.Visible = true;
            gridviewTrai_colPin.VisibleIndex = 10;

            gridviewTrai_colTaiNghe.Visible = true;
            gridviewTrai_colTaiNghe.VisibleIndex = 11;

            gridviewTrai_colCap.Visible = true;
            gridviewTrai_colCap.VisibleIndex = 12;

            gridviewTrai_colKiemTra.Visible = true;
            gridviewTrai_colKiemTra.VisibleIndex = 13;

            gridviewTrai_colBaoMat.Visible = true;
            gridviewTrai_colBaoMat.VisibleIndex = 14;

            gridviewTrai_colDienGiai.Visible = true;
            gridviewTrai_colDienGiai.VisibleIndex = 15;

            // GroupIndex 0 and 1 make these two columns the outer and inner group levels, so rows
            // nest by gcRecivie first.
            gridviewTrai_gcRecivie.Visible = true;
            gridviewTrai_gcRecivie.GroupIndex = 0;

            gridviewTrai_colGroupBienNhan.Visible = true;
            gridviewTrai_colGroupBienNhan.GroupIndex = 1;

            gridviewTrai_colSoPhieuBH.Visible = true;
            gridviewTrai_colSoPhieuBH.VisibleIndex = 0;

            gridviewTrai_colSoImei.Visible = true;
            gridviewTrai_colSoImei.VisibleIndex = 1;

            // Hiding a column gives up its slot, so the indexes set for these columns in the first
            // pass no longer apply.
            gridviewTrai_colSoImei2.Visible = false;
            gridviewTrai_colSoImeiMoi.Visible = false;

            gridviewTrai_colSP.Visible = true;
            gridviewTrai_colSP.VisibleIndex = 4;

            gridviewTrai_colMauSac.Visible = true;
            gridviewTrai_colMauSac.VisibleIndex = 5;

            gridviewTrai_colHTBH.Visible = true;
            gridviewTrai_colHTBH.VisibleIndex = 6;

            gridviewTrai_colGroupManu.Visible = true;
            gridviewTrai_colGroupManu.VisibleIndex = 7;

            gridviewTrai_colShop.Visible = true;
            gridviewTrai_colShop.VisibleIndex = 8;

            gridviewTrai_colSac.Visible = false;
            gridviewTrai_colPin.Visible = false;
            gridviewTrai_colTaiNghe.Visible = false;
            gridviewTrai_colCap.Visible = false;
            gridviewTrai_colKiemTra.Visible = false;
            gridviewTrai_colBaoMat.Visible = false;

            gridviewTrai_colDienGiai.Visible = true;
            gridviewTrai_colDienGiai.VisibleIndex = 15;
        }

        private void ddlDonVi_EditValueChanged(object sender, EventArgs e)
        {
            // Calls that pass null for sender or e skip the whole reset. The branches match the
            // exact, untrimmed Text of the unit.
            if (sender != null && e != null)
            {
                // Shop is accepted only if the checked right rows pass the Place-count rule.
                // Otherwise the choice is rolled back below.
                if (ddlDonVi.Text.Equals("Shop"))
                {
                    //Kiểm tra nơi nhận
                    if (KiemTraSoKienNhanQuyenShop())
                    {
                        txtng_giao_nhan.Visible = false;
                        ddlBenGiaoNhan.Visible = true;
                        // The leading empty entry lets the user blank the shop picker. The
                        // internal courier list below has no such entry.
                        ddlBenGiaoNhan.Properties.DataSource = new List<string> { "", "1-Shop Văn Giao", "2-Shop Minh Giao" };
                        ddlBenGiaoNhan.Properties.ReadOnly = false;
                        txtPassword.Properties.ReadOnly = false;
                        txtSoVanDon.Properties.ReadOnly = true;
                        txtSoVanDon.Text = "";
                        txtPassword.Text = "";
                    }
                    else
                    {
                        XtraMessageBox.Show("Bạn không thể chọn nhiều hơn 1 nơi nhận!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Clearing the value undoes the Shop choice, so the shop picker stays
                        // hidden.
                        ddlDonVi.EditValue = null;
                    }
                }
                else if (ddlDonVi.Text.Equals("Giao Nhận Nội Bộ"))
                {
                    // Internal delivery uses the same picker as Shop but with a courier list, and
                    // it skips the Place-count check.
                    ddlBenGiaoNhan.Visible = true;
                    txtng_giao_nhan.Visible = false;
                    ddlBenGiaoNhan.Properties.DataSource = new List<string> { "1-Nguyễn Văn Giao", "2-Trần Minh Giao" };
                    ddlBenGiaoNhan.Properties.ReadOnly = false;
                    txtPassword.Properties.ReadOnly = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtPassword.Text = "";
                }
                else if (ddlDonVi.Text.Equals("Hãng"))
                {
                    // The waybill box is made writable, cleared and then set read-only again, so
                    // it ends read-only. Only this branch also sets txtPassword.Enabled, in case
                    // it was disabled elsewhere.
                    ddlBenGiaoNhan.Visible = false;
                    txtng_giao_nhan.Visible = true;
                    txtPassword.Properties.ReadOnly = false;
                    txtSoVanDon.Properties.ReadOnly = false;
                    txtSoVanDon.Text = "";
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtPassword.Text = "";
                    txtPassword.Enabled = true;
                }
                else if (ddlDonVi.Text.Equals("Tín Thành") || ddlDonVi.Text.Equals("Viettel"))
                {
                    // Only these two carriers leave the waybill number editable, so the user can
                    // type it in.
                    ddlBenGiaoNhan.Visible = false;
                    txtng_giao_nhan.Visible = true;
                    txtPassword.Properties.ReadOnly = false;
                    txtSoVanDon.Properties.ReadOnly = false;
                    txtSoVanDon.Text = "";
                    txtPassword.Text = "";
                }
                else 
                {
                    // Any other text lands here, including an empty Text after the Shop branch
                    // clears EditValue and the handler fires again.
                    ddlBenGiaoNhan.Visible = false;
                    txtng_giao_nhan.Visible = true;
                    ddlBenGiaoNhan.Properties.ReadOnly = false;
                    txtPassword.Properties.ReadOnly = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                    txtSoVanDon.Text = "";
                    txtPassword.Text = "";
                }
            }
        }

        /// <summary>
        /// Repeats the Place-count check each time the picker opens, because rows can be checked or
        /// unchecked after Shop was chosen. An empty data source gives an empty popup, so nothing
        /// can be picked.
        /// </summary>
        private void ddlBenGiaoNhan_QueryPopUp(object sender, CancelEventArgs e)
        {


            //Kiểm tra nơi nhận
            if (ddlDonVi.Text.Trim().Equals("Shop"))
            {
                if (!KiemTraSoKienNhanQuyenShop())
                {
                    XtraMessageBox.Show("Bạn không thể chọn nhiều hơn 1 nơi nhận!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    ddlBenGiaoNhan.Properties.DataSource = new List<String>();
                }
                else
                    ddlBenGiaoNhan.Properties.DataSource = new List<string> { "1-Shop Văn  Giao", "2-Shop Minh Giao" };
            }
        }

        #region Load GirdView Shop

        /// <summary>
        /// Walks the checked rows of the right grid and counts each change of Place from the
        /// previous checked row. Returns false once two changes have been counted.
        /// With no rows or no checked rows it returns true. Example: checked Places A, A,
        /// B, B give k = 2. A later A would count again, because only adjacent changes are
        /// compared.
        /// </summary>
        private bool KiemTraSoKienNhanQuyenShop()
        {
            // soPhieu holds the Place of the previous checked row. Because it starts empty, a
            // first checked row with a non-empty Place counts as the first change.
            String soPhieu = "";
            int k = 0;
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                // The k < 2 test runs at the start of the next iteration, so the early return
                // needs a row after the second change. The final return covers a second change on
                // the last row.
                if (k < 2)
                {
                    if (Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection")))
                        if (!Convert.ToString(gridviewPhai.GetRowCellValue(i, "Place")).Equals(soPhieu))
                        {
                            k++; soPhieu = gridviewPhai.GetRowCellValue(i, "Place").ToString();
                        }
                }
                else { return false; }
            }
            return k < 2;
        }

        #endregion Load GirdView Shop
        #region viewSoPhieu

        /// <summary>
        /// Only Enter with a non-empty box does anything. The trimmed text is matched against
        /// SoPhieu in listReceived, and only the first match is added.
        /// </summary>
        private void txtSoPhieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (!txtSoPhieuBan.Text.Trim().Equals(""))
            {
                if (e.KeyData == Keys.Return)
                {
                    var listTemp = new List<ListDelivery>();
                    listTemp = listReceived.Where(n => n.SoPhieu.Equals(txtSoPhieuBan.Text.Trim())).ToList();
                    // With no match, listAdd stays unchanged but the grid is still rebound.
                    // Entering the same SoPhieu twice adds the row twice.
                    if (listTemp.Any()) listAdd.Add(listTemp.FirstOrDefault());
                    gridControlPhai.BeginUpdate();
                    // A copy of listAdd is bound, so later Add calls show only after this rebind.
                    gridControlPhai.DataSource = listAdd.ToList();
                    gridControlPhai.EndUpdate();
                    txtSoPhieuBan.Text = "";
                    // LocateByValue returns the first row with that imei, so rows that share an
                    // imei all select that first row.
                    for (int i = 0; i < gridviewPhai.RowCount; i++)
                    {
                        var rowHandle = gridviewPhai.LocateByValue("imei", gridviewPhai.GetRowCellValue(i, "imei"));
                        selPhai.SelectRow(rowHandle, true);
                    }
                }
            }
        }
        #endregion viewSoPhieu
        #region TaoBienNhan_Click

        private void btnTaoBienNhan_Click(object sender, EventArgs e)
        {
            // The loop stops at the first checked row, so cbb is only ever 0 or 1. It is a flag,
            // not a count.
            int cbb = 0;
            for (int j = 0; j < gridviewPhai.RowCount; j++)
            {
                Boolean bol = Convert.ToBoolean(gridviewPhai.GetRowCellValue(j, "CheckMarkSelection"));
                if (bol == true)
                {
                    cbb += 1;
                    break;
                }
            }
            // The step check comes before the selection check, so with neither set only the step
            // tooltip appears. The null check also protects the int casts below.
            if (ddlProcess.EditValue == null)
            {
                UltilEffect.f_Notify_Tooltip("Cần chọn bước xử lý!", ddlProcess, ToolTipLocation.RightTop);
                return;
            }
            if (cbb == 0)
            {
                UltilEffect.f_Notify_Tooltip("Cần chọn sản phẩm bàn giao!", gridControlPhai, ToolTipLocation.TopLeft);
                return;
            }
            // Step 2 only updates the header texts and leaves the right grid and ddlDelivery as
            // they are.
            if ((int)ddlProcess.EditValue == 2)
            {
                txtBienNhan.Text = "";
                txtTinhTrang.Text = "Shop đã nhận máy";
            }
            else
            {
                ddlDelivery.Text = "";
                ddlDelivery.ClosePopup();
                // These are the defaults for steps 1 and 5–7. The step-specific blocks after the
                // grid rebuild override them.
                txtBienNhan.Text = "111111";
                txtTinhTrang.Text = "Chờ giao nhận";
                var listTemp = new List<ListDelivery>();

                for (int j = 0; j < gridviewPhai.RowCount; j++)
                {
                    Boolean bol = Convert.ToBoolean(gridviewPhai.GetRowCellValue(j, "CheckMarkSelection"));
                    if (bol == true)
                    {
                        var statusTemp = new ListDelivery();
                        // Per-row receipt value: steps 2 and 4 give "222222", step 3 gives the
                        // not-in-system text, and other steps give "111111". Step 2 never reaches
                        // this branch. For step 4 the next two ifs decide by _SoPhieu; for
                        // example, step 4 with _SoPhieu "2" ends with "333333".
                        statusTemp.SoBienNhan = (int)ddlProcess.EditValue == 4 || (int)ddlProcess.EditValue == 2 ? "222222" : (int)ddlProcess.EditValue == 3 ? "Không có trong hệ thống" : "111111";
                        if (_SoPhieu.Equals("1") && (int)ddlProcess.EditValue == 4)
                        {
                            statusTemp.SoBienNhan = "222222";
                        }
                        if (!_SoPhieu.Equals("1") && (int)ddlProcess.EditValue == 4)
                        {
                            statusTemp.SoBienNhan = "333333";
                        }

                        // Each cell is read with ToString or a direct DateTime cast, so every
                        // copied column must hold a value and both date columns must hold DateTime
                        // values.
                        statusTemp.Hang = gridviewPhai.GetRowCellValue(j, "Hang").ToString();
                        statusTemp.Address = gridviewPhai.GetRowCellValue(j, "Address").ToString();
                        statusTemp.SanPham = gridviewPhai.GetRowCellValue(j, "SanPham").ToString();
                        statusTemp.MauSac = gridviewPhai.GetRowCellValue(j, "MauSac").ToString();
                        statusTemp.BuocXuLy = gridviewPhai.GetRowCellValue(j, "BuocXuLy").ToString();
                        statusTemp.imei = gridviewPhai.GetRowCellValue(j, "imei").ToString();
                        statusTemp.NgayBatDau = (DateTime)gridviewPhai.GetRowCellValue(j, "NgayBatDau");
                        statusTemp.NgayDenHan = (DateTime)gridviewPhai.GetRowCellValue(j, "NgayDenHan");
                        statusTemp.NguoiXuLy = gridviewPhai.GetRowCellValue(j, "NguoiXuLy").ToString();
                        statusTemp.Place = gridviewPhai.GetRowCellValue(j, "Place").ToString();
                        statusTemp.SoHoaDon = gridviewPhai.GetRowCellValue(j, "SoHoaDon").ToString();
                        statusTemp.SoPhieu = gridviewPhai.GetRowCellValue(j, "SoPhieu").ToString();
                        listTemp.Add(statusTemp);
                    }

                }

                // Step 1 also sets the delivery target and groups the right grid by gcRecivie and
                // then colGroupBienNhan.
                if ((int)ddlProcess.EditValue == 1)
                {
                    ddlDelivery.SelectedText = "TTBH SELLENO Miền Nam";
                    ddlDelivery.ClosePopup();
                    gridviewPhai_colGroupBienNhan.Visible = true;
                    gridviewPhai_gcRecivie.GroupIndex = 0;
                    gridviewPhai_colGroupBienNhan.GroupIndex = 1;
                }

                // Unchecked rows are not copied into listTemp, so rebinding removes them from the
                // right grid without sending them back to the left grid.
                gridControlPhai.DataSource = listTemp;
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    var rowHandle = gridviewPhai.LocateByValue("imei", gridviewPhai.GetRowCellValue(i, "imei"));
                    selPhai.SelectRow(rowHandle, true);
                }
                // The header receipt follows the same _SoPhieu rule used for each row at step 4,
                // and it is locked against editing.
                if ((int)ddlProcess.EditValue == 4)
                {
                    txtBienNhan.Properties.ReadOnly = true;
                    txtBienNhan.Text = "333333";
                    if (_SoPhieu.Equals("1"))
                    {
                        txtBienNhan.Text = "222222";
                        ddlDelivery.Text = "TTBH Samsung 1";
                        ddlDelivery.ClosePopup();
                    }
                    else
                    {
                        txtBienNhan.Text = "333333";
                        ddlDelivery.Text = "Shop 12 Đường Mẫu";
                        ddlDelivery.ClosePopup();
                    }
                }
                // Step 3 clears the header receipt even though its rows carry the not-in-system
                // text.
                if ((int)ddlProcess.EditValue == 3)
                {   
                    txtBienNhan.Text = "";
                    txtTinhTrang.Text = "TTBH SELLENO đã nhận máy";
                }
                // Step 7 changes the delivery target only for _SoPhieu "1" or "2". Other values
                // keep the cleared target and the "111111" default.
                if ((int)ddlProcess.EditValue == 7)
                {
                    if (_SoPhieu.Equals("1") || _SoPhieu.Equals("2"))
                    {
                        txtBienNhan.Text = "111111";
                        ddlDelivery.Text = "TTBH Samsung 1";
                        ddlDelivery.ClosePopup();
                    }
                }
            }

        }

        #endregion TaoBienNhan_Click

        #region GiaoNhanXacNhan_Click

        private void btnGiaoNhanXacNhan_Click(object sender, EventArgs e)
        {

        }

        #endregion GiaoNhanXacNhan_Click

        #region btnDinhKemFile


        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
          
        }

        private void fmn_G_EvenReturnDSDinhKemFile(object sender, EventArgs e)
        {
            var data = sender as DataTable;
        }

        #endregion

        #region btnNext_Click

        private void btnNext_Click(object sender, EventArgs e)
        {

            // Enables temporary save after a forward move. The Previous button disables it again.
            btnTamLuu.Enabled = true;
            var listTrai = new List<ListDelivery>();//El Origen
            var listPhai = new List<ListDelivery>();//Destino
            var listCheck = new List<ListDelivery>();
            List<String> listSoPhieu = new List<string>();
            // Both data sources are cast straight to List<ListDelivery>, so each grid must be
            // bound to that type.
            listTrai = (List<ListDelivery>)gridControlTrai.DataSource;
            listPhai = (List<ListDelivery>)gridControlPhai.DataSource;
            for (int i = 0; i < gridviewTrai.RowCount; i++)
            {
                Boolean bol = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));
                if (bol == true)
                {
                    if (gridviewTrai.GetRowCellValue(i, "SoPhieu").ToString() != null)
                    {
                        // Rows are moved by SoPhieu, not by row. Every left row that shares a
                        // SoPhieu with a checked row moves, checked or not.
                        listSoPhieu.Add(gridviewTrai.GetRowCellValue(i, "SoPhieu").ToString());
                    }
                }
            }
           
            listCheck = listTrai.Where(x => listSoPhieu.Contains(x.SoPhieu)).ToList();
            listCheck.ForEach(x =>
            {
                // Each moved row is stamped with the current time, so the descending NgayTao sort
                // below puts the newest moves at the top of the right grid.
                x.NgayTao = DateTime.Now;
                if ((int)ddlProcess.EditValue == 1 || (int)ddlProcess.EditValue == 4 || (int)ddlProcess.EditValue == 6)
                {
                }
            });
            // The left list is rebuilt without the moved rows and keeps its existing order.
            listTrai = listTrai.Where(x => !listSoPhieu.Contains(x.SoPhieu)).ToList();
            // The sort by Place only matters among rows with equal NgayTao. The later descending
            // sort by NgayTao decides the displayed order.
            listPhai = listPhai.Concat(listCheck).OrderBy(x => x.Place).ToList();
            gridControlTrai.BeginUpdate();
            gridControlTrai.DataSource = listTrai;
            gridControlTrai.EndUpdate();
            gridControlPhai.BeginUpdate();
            gridControlPhai.DataSource = listPhai.OrderByDescending(x => x.NgayTao).ToList();
            gridControlPhai.EndUpdate();
            // Steps 2, 3 and 5 rename the right grid's gcRecivie header. This method never changes
            // the caption back.
            if ((int)ddlProcess.EditValue == 2 || (int)ddlProcess.EditValue == 3 || (int)ddlProcess.EditValue == 5)
            {
                gridviewPhai_gcRecivie.Caption = "Nơi Giao";
            }
            // Every right row, old and new, is selected again after the rebind, so the checkmarks
            // match the whole destination list.
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                var rowHandle = gridviewPhai.LocateByValue("imei", gridviewPhai.GetRowCellValue(i, "imei"));
                selPhai.SelectRow(rowHandle, true);
            }
            // Both view refreshes are called with null arguments after the grids are rebound.
            ViewTrai_Click(null, null);
            ViewPhai_Click(null, null);
        }

        #endregion btnNext_Click

        #region BtnPrevious_Click

        /// <summary>
        /// Moves right-grid rows back to the left grid by SoPhieu and resets their receipt value
        /// for steps 1, 4 and 6.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            var listTrai = new List<ListDelivery>();//El Origen
            var listPhai = new List<ListDelivery>();//Destino
            var listCheck = new List<ListDelivery>();
            listTrai = (List<ListDelivery>)gridControlTrai.DataSource;
            listPhai = (List<ListDelivery>)gridControlPhai.DataSource;
            listCheck = new List<ListDelivery>();
            List<String> listSoPhieu = new List<string>();
            // Rows are read from the right grid as it is currently displayed. Neither grid is
            // rebound until the loop ends, so the row indexes stay valid.
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                Boolean bol = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (bol == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "SoPhieu").ToString() != null)
                    {
                        listSoPhieu.Add(gridviewPhai.GetRowCellValue(i, "SoPhieu").ToString());
                    }
                }
                // The filter and merge run on every iteration. Rows already moved have left
                // listPhai, so each pass moves only newly matched ones, and the result is the same
                // as one pass after the loop.
                listCheck = listPhai.Where(x => listSoPhieu.Contains(x.SoPhieu)).ToList();
                listCheck.ForEach(x =>
                {
                    x.NgayTao = DateTime.Now;
                    if ((int)ddlProcess.EditValue == 1 || (int)ddlProcess.EditValue == 4 || (int)ddlProcess.EditValue == 6)
                    {
                        // Returned rows for steps 1, 4 and 6 lose any receipt value given on the
                        // right side.
                        x.SoBienNhan = "Chưa có";
                    }
                });
                listPhai = listPhai.Where(x => !listSoPhieu.Contains(x.SoPhieu)).ToList();
                // Unlike Next, the left list is re-sorted by Place after each merge.
                listTrai = listTrai.Concat(listCheck).OrderBy(x => x.Place).ToList();

            }
            // Clears the header receipt because the right side no longer matches it.
            txtBienNhan.Text = "";

            gridControlTrai.BeginUpdate();
            gridControlTrai.DataSource = listTrai;
            gridControlTrai.EndUpdate();
            gridControlPhai.BeginUpdate();
            gridControlPhai.DataSource = listPhai;
            gridControlPhai.EndUpdate();
            // Saves both resulting lists into the temporary-save fields, then disables btnTamLuu
            // until the next forward move.
            G_listLuuTamTrai = listTrai;
            G_listLuuTamPhai = listPhai;
            btnTamLuu.Enabled = false;
            ViewTrai_Click(null, null);
            ViewPhai_Click(null, null);
        }
        #endregion BtnPrevious_Click
    }
}
