/*
 * Event handlers and loaders for an editable grid of role rows: gvResult and gcResult show
 * g_DTO_Role, a BindingList of DTO_Role that several handlers share. f_FormShow_FromMain fills the
 * lookup sources from service calls, and f_NewRow then replaces the list with a single blank row.
 * Button and key handlers on grid cells open pick dialogs (POS060, POS061, POS046, POS062) and
 * pass them the shared list and the focused row handle, which is kept in g_index so that row can
 * be refocused afterward. RefreshDataSource then makes the grid re-read the list. Job-title and
 * screen lists are fetched once, cached in g_DTO_Jobtitle and g_DTO_Sreeen, and cleared only by
 * btnNew.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Form.FormCon;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using System.ComponentModel;
using System.Net.Mime;
using DevExpress.XtraGrid.Views.Base;

namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resets the grid to one blank row and empties both cached pick lists, so the next
        /// job-title or screen lookup calls the service again; it also enables saving and shows the
        /// delete column.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            f_NewRow();
            // New empty lists make the Count == 0 checks in the lookup handlers true, which forces
            // a reload.
            g_DTO_Sreeen = new BindingList<DTO_Sreeen>();
            g_DTO_Jobtitle = new BindingList<DTO_Jobtitle>();
            btnSave.Enabled = true;
            btnSave.Text = "Lưu";
            cDeleteRow.Visible = true;
        }
        /// <summary>
        /// Numbers rows in the indicator column starting at 1, so handle 0 shows "1" and handle 4
        /// shows "5". Negative handles are left as they are, and ImageIndex -1 removes the
        /// indicator glyph so the number is shown alone.
        /// </summary>
        private void GvHeader_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Fills an unbound column with the 1-based position of the record in the data source. It
        /// uses ListSourceRowIndex rather than the visual handle, so each record keeps its number
        /// after sorting. Only reads are handled, so values typed into the column are not stored.
        /// </summary>
        private void GvHeader_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData == true)
                e.Value = e.ListSourceRowIndex + 1;
        }
        /// <summary>
        /// Deletes the focused role row after the user answers Yes.
        /// </summary>
        private void repDeleteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa phân duyền dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No) return;
                // The BindingList is indexed by source position, while FocusedRowHandle is a view
                // position that can differ once the view is sorted or filtered.
                int intRow = gvResult.GetDataSourceRowIndex(gvResult.FocusedRowHandle);
                int docEntry = Convert.ToInt32(gvResult.GetRowCellValue(gvResult.FocusedRowHandle, cDocEntry).ToString());
                // DocEntry 0 marks a row that was never saved, so it is only removed locally. A
                // positive entry is first deleted through the service; if that call throws, the
                // catch skips the local removal and shows the failure notice.
                if (docEntry > 0)
                {
                    Commond.g_Client.WCF_COMMOND_DeleteRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docEntry);
                }
                g_DTO_Role.RemoveAt(intRow);
                UltilEffect.f_Notify("Xóa thành công!", true);
                // Removing the last row would leave an empty grid, so f_NewRow rebuilds a single
                // blank row and reloads every row lookup source.
                if (g_DTO_Role.Count == 0)
                {
                    f_NewRow();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xóa không thành công!", false);
            }
        }
        /// <summary>
        /// Locks or unlocks range columns according to the chosen document type.
        /// </summary>
        private void repDocType_LookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // PostEditor commits the lookup value first, so GetRowCellValue reads the new type and
            // not the old one.
            gvResult.PostEditor();
            switch (gvResult.GetRowCellValue(gvResult.FocusedRowHandle, cDocType).ToString())
            {
                // Types 1, 2 and 6 use the amount and percent ranges, and the warehouse columns
                // are locked.
                case "1":
                case "2":
                case "6":
                    {
                        // Tổng tiền
                        cFromAmount.OptionsColumn.AllowEdit = true;
                        cToAmount.OptionsColumn.AllowEdit = true;
                        // Giảm phần trăm
                        cFromPercent.OptionsColumn.AllowEdit = true;
                        cToPercent.OptionsColumn.AllowEdit = true;
                        // Kho lấy hàng
                        cFromWhsCodeName.OptionsColumn.AllowEdit = false;
                        cToWhsCodeName.OptionsColumn.AllowEdit = false;
                        break;
                    }
                // Types 3, 4 and 5 are the reverse: warehouse columns open, amount and percent
                // locked.
                case "3":
                case "4":
                case "5":
                    {
                        // Tổng tiền
                        cFromAmount.OptionsColumn.AllowEdit = false;
                        cToAmount.OptionsColumn.AllowEdit = false;
                        // Giảm phần trăm
                        cFromPercent.OptionsColumn.AllowEdit = false;
                        cToPercent.OptionsColumn.AllowEdit = false;
                        // Kho lấy hàng
                        cFromWhsCodeName.OptionsColumn.AllowEdit = true;
                        cToWhsCodeName.OptionsColumn.AllowEdit = true;
                        break;
                    }
                // Any other value, including an empty cell, unlocks all six columns. AllowEdit is
                // set on the column, so the choice applies to every row, not only the focused one.
                default:
                    cFromAmount.OptionsColumn.AllowEdit = true;
                    cToAmount.OptionsColumn.AllowEdit = true;
                    cFromPercent.OptionsColumn.AllowEdit = true;
                    cToPercent.OptionsColumn.AllowEdit = true;
                    cFromWhsCodeName.OptionsColumn.AllowEdit = true;
                    cToWhsCodeName.OptionsColumn.AllowEdit = true;
                    break;
            }
            // Moves to cU_Nganh and opens its editor; the space queued by SendKeys reaches
            // whichever control has focus, which after ShowEditor is that editor.
            gvResult.FocusedColumn = cU_Nganh;
            gvResult.ShowEditor();
            SendKeys.Send(" ");
        }

        /// <summary>
        /// Opens the job-title picker for the focused row. Rows with a nonzero DocEntry, which are
        /// already saved, return at once, so their job title cannot be changed here.
        /// </summary>
        private void repositoryItemButtonEdit1_ChucDanh_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_DTO_Role[gvResult.GetDataSourceRowIndex(gvResult.FocusedRowHandle)].DocEntry != 0) return;
            // Keeps the handle so the same row can be refocused after the modal dialog.
            g_index = gvResult.FocusedRowHandle;
            // Fills the cache from the service only when it is empty, using the Code and Name
            // columns. A null or empty result leaves the cache empty, so the next press calls the
            // service again.
            if (g_DTO_Jobtitle.Count == 0)
            {
                g_dtJobtitle = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (g_dtJobtitle != null && g_dtJobtitle.Rows.Count > 0)
                {
                    for (int i = 0; i < g_dtJobtitle.Rows.Count; i++)
                    {
                        g_DTO_Jobtitle.Add(new DTO_Jobtitle(0, g_dtJobtitle.Rows[i]["Code"].ToString(), g_dtJobtitle.Rows[i]["Name"].ToString()));
                    }
                }
            }
            POS060 f_POS060 = new POS060();
            // The whole role list is passed rather than a row index.
            f_POS060.f_Form059_POS_SearchJobtitle(g_DTO_Jobtitle, g_DTO_Role);
            gvResult.FocusedRowHandle = g_index;
            gvResult.FocusedColumn = cDocType;
            gvResult.ShowEditor();
            // Makes the grid re-read g_DTO_Role, so values set on its items outside the grid
            // editors become visible.
            gcResult.RefreshDataSource();
            SendKeys.Send(" ");
        }

        /// <summary>
        /// Screen picker for the focused row. It fills g_DTO_Sreeen from the Sreen and ScreenName
        /// columns in the same lazy way as the job-title cache.
        /// </summary>
        private void repositoryItemButtonEdit1_Manhinh_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_DTO_Sreeen.Count == 0)
            {
                g_dtSreeen = Commond.g_Client.WCF_COMMOND_GetScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (g_dtSreeen != null && g_dtSreeen.Rows.Count > 0)
                {
                    for (int i = 0; i < g_dtSreeen.Rows.Count; i++)
                    {
                        g_DTO_Sreeen.Add(new DTO_Sreeen(0, g_dtSreeen.Rows[i]["Sreen"].ToString(), g_dtSreeen.Rows[i]["ScreenName"].ToString()));
                    }
                }
            }
            POS061 f_POS061 = new POS061();
            // The mode argument is 2 for an unsaved row (DocEntry 0) and 1 for a saved one, and it
            // is sent together with the focused handle.
            f_POS061.f_Form059_POS_SearchScreen(g_DTO_Sreeen, g_DTO_Role, g_DTO_Role[gvResult.FocusedRowHandle].DocEntry == 0 ? 2 : 1, gvResult.FocusedRowHandle);
            gvResult.FocusedRowHandle = g_index;
            gcResult.RefreshDataSource();
            gvResult.FocusedColumn = cDocType;
            gvResult.ShowEditor();
            SendKeys.Send(" ");
        }

        /// <summary>
        /// Product picker: POS046 receives the row handle and the role list, and focus then moves
        /// on to cFromAmount.
        /// </summary>
        private void repositoryItemButtonEdit7_Itemcode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            g_index = gvResult.FocusedRowHandle;
            POS046 frm = new POS046();
            frm.f_Form059_POS_SearchProdust(g_index, g_DTO_Role);
            gvResult.FocusedRowHandle = g_index;
            gvResult.FocusedColumn = cFromAmount;
            gvResult.ShowEditor();
            gcResult.RefreshDataSource();
        }

        /// <summary>
        /// Source-warehouse picker in mode 1. After the dialog closes, its WhsCode and WhsCodeName
        /// properties are written into the cFromWhsCode and cFromWhsCodeName cells of the same row,
        /// and focus moves to the destination warehouse column.
        /// </summary>
        private void repositoryItemButtonEdit2_FromWhs_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS062 frm = new POS062();
            g_index = gvResult.FocusedRowHandle;

            frm.f_Form059_POS_SearchWhstype(g_DTO_Role, 1, g_index);

            gvResult.SetRowCellValue(g_index, cFromWhsCode, frm.WhsCode);
            gvResult.SetRowCellValue(g_index, cFromWhsCodeName, frm.WhsCodeName);
            gvResult.FocusedRowHandle = g_index;
            gvResult.FocusedColumn = cToWhsCodeName;
            gvResult.ShowEditor();

            gcResult.RefreshDataSource();
        }

        /// <summary>
        /// Destination-warehouse picker in mode 2. It writes the To code and name cells of the row,
        /// then moves focus to cDirect.
        /// </summary>
        private void repositoryItemButtonEdit3_ToWhs_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS062 frm = new POS062();
            g_index = gvResult.FocusedRowHandle;
            frm.f_Form059_POS_SearchWhstype(g_DTO_Role, 2, g_index);

            gvResult.SetRowCellValue(g_index, cToWhsCode, frm.WhsCode);
            gvResult.SetRowCellValue(g_index, cToWhsCodeName, frm.WhsCodeName);
            gvResult.FocusedRowHandle = g_index;
            gvResult.FocusedColumn = cDirect;
            gvResult.ShowEditor();
            gcResult.RefreshDataSource();
        }

        /// <summary>
        /// After a Nganh is picked, focus moves to cU_Loai. Together with the Loai and Nhan
        /// handlers this walks the user through Nganh, Loai, Nhan and then the item code.
        /// </summary>
        private void repositoryItemLookUpEdit1_Nganh_EditValueChanged(object sender, EventArgs e)
        {
            gcResult.RefreshDataSource();
            gvResult.FocusedColumn = cU_Loai;
            gvResult.ShowEditor();
            SendKeys.Send(" ");
        }

        /// <summary>
        /// Picking a Nhan opens the product picker straight away, with the same steps as the
        /// item-code button, and leaves focus on cFromAmount.
        /// </summary>
        private void repositoryItemLookUpEdit1_Nhan_EditValueChanged(object sender, EventArgs e)
        {
            gcResult.RefreshDataSource();
            gvResult.FocusedColumn = cU_Itemcode;
            gvResult.ShowEditor();
            g_index = gvResult.FocusedRowHandle;
            POS046 frm = new POS046();
            frm.f_Form059_POS_SearchProdust(g_index, g_DTO_Role);
            gvResult.FocusedRowHandle = g_index;
            gvResult.FocusedColumn = cFromAmount;
            gvResult.ShowEditor();
            gcResult.RefreshDataSource();
        }

        /// <summary>
        /// Enter or Tab in the item-code cell runs the same product lookup; other keys are typed
        /// normally.
        /// </summary>
        private void repositoryItemButtonEdit7_Itemcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                g_index = gvResult.FocusedRowHandle;
                POS046 frm = new POS046();
                frm.f_Form059_POS_SearchProdust(g_index, g_DTO_Role);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cFromAmount;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// After a Loai is picked, focus moves to cU_Nhan and its editor opens.
        /// </summary>
        private void repositoryItemLookUpEdit1_Loai_EditValueChanged(object sender, EventArgs e)
        {
            gcResult.RefreshDataSource();
            gvResult.FocusedColumn = cU_Nhan;
            gvResult.ShowEditor();
            SendKeys.Send(" ");
        }

        /// <summary>
        /// Keyboard counterpart of the job-title button for Enter or Tab. It refocuses the row
        /// handle already held in g_index.
        /// </summary>
        private void repositoryItemButtonEdit1_ChucDanh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (g_DTO_Jobtitle.Count == 0)
                {
                    g_dtJobtitle = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                    if (g_dtJobtitle != null && g_dtJobtitle.Rows.Count > 0)
                    {
                        for (int i = 0; i < g_dtJobtitle.Rows.Count; i++)
                        {
                            g_DTO_Jobtitle.Add(new DTO_Jobtitle(0, g_dtJobtitle.Rows[i]["Code"].ToString(), g_dtJobtitle.Rows[i]["Name"].ToString()));
                        }
                    }
                }
                POS060 f_POS060 = new POS060();
                f_POS060.f_Form059_POS_SearchJobtitle(g_DTO_Jobtitle, g_DTO_Role);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cDocType;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Keyboard counterpart of the screen picker; it runs for every key pressed in the cell.
        /// </summary>
        private void repositoryItemButtonEdit1_Manhinh_KeyDown(object sender, KeyEventArgs e)
        {
            POS061 f_POS061;
            // A saved row opens the dialog in mode 1 with whatever is already cached. An unsaved
            // row first fills the cache if it is empty and then uses mode 2.
            if (g_DTO_Role[gvResult.FocusedRowHandle].DocEntry != 0)
            {
                f_POS061 = new POS061();
                f_POS061.f_Form059_POS_SearchScreen(g_DTO_Sreeen, g_DTO_Role, 1, gvResult.FocusedRowHandle);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cDocType;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
                return;
            }
            else
            {
                if (g_DTO_Sreeen.Count == 0)
                {
                    g_dtSreeen = Commond.g_Client.WCF_COMMOND_GetScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                    if (g_dtSreeen != null && g_dtSreeen.Rows.Count > 0)
                    {
                        for (int i = 0; i < g_dtSreeen.Rows.Count; i++)
                        {
                            g_DTO_Sreeen.Add(new DTO_Sreeen(0, g_dtSreeen.Rows[i]["Sreen"].ToString(), g_dtSreeen.Rows[i]["ScreenName"].ToString()));
                        }
                    }
                }
                f_POS061 = new POS061();
                f_POS061.f_Form059_POS_SearchScreen(g_DTO_Sreeen, g_DTO_Role, 2, gvResult.FocusedRowHandle);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cDocType;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Enter or Tab opens the source-warehouse dialog in mode 1. The cells are not set from the
        /// dialog's WhsCode properties here, so any change reaches the grid only through g_DTO_Role
        /// and the refresh.
        /// </summary>
        private void repositoryItemButtonEdit2_FromWhs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                POS062 frm = new POS062();
                g_index = gvResult.FocusedRowHandle;
                frm.f_Form059_POS_SearchWhstype(g_DTO_Role, 1, g_index);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cToWhsCodeName;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Enter or Tab opens the destination-warehouse dialog in mode 2, then moves focus to
        /// cDirect.
        /// </summary>
        private void repositoryItemButtonEdit3_ToWhs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                POS062 frm = new POS062();
                g_index = gvResult.FocusedRowHandle;
                frm.f_Form059_POS_SearchWhstype(g_DTO_Role, 2, g_index);
                gvResult.FocusedRowHandle = g_index;
                gvResult.FocusedColumn = cDirect;
                gvResult.ShowEditor();
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// When the source-warehouse editor is left with empty text, FromWhsCode on the focused
        /// row's item is cleared, so a blanked name does not keep its old code. Exceptions, such as
        /// a sender that is not a ButtonEdit, are swallowed.
        /// </summary>
        private void repositoryItemButtonEdit2_FromWhs_Leave(object sender, EventArgs e)
        {
            try
            {
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                {
                    g_DTO_Role[gvResult.FocusedRowHandle].FromWhsCode = "";
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same rule for the destination warehouse: empty text clears ToWhsCode.
        /// </summary>
        private void repositoryItemButtonEdit3_ToWhs_Leave(object sender, EventArgs e)
        {
            try
            {
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                {
                    g_DTO_Role[gvResult.FocusedRowHandle].ToWhsCode = "";
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Warehouse-type picker in mode 3. The dialog's code and name go into cWhsType and
        /// cWhsTypeName, and focus stays where it was.
        /// </summary>
        private void repositoryItemButtonWhsType_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS062 frm = new POS062();
            g_index = gvResult.FocusedRowHandle;

            frm.f_Form059_POS_SearchWhstype(g_DTO_Role, 3, g_index);

            gvResult.SetRowCellValue(g_index, cWhsType, frm.WhsCode);
            gvResult.SetRowCellValue(g_index, cWhsTypeName, frm.WhsCodeName);

            gcResult.RefreshDataSource();
        }

        /// <summary>
        /// Entry point used by the main form. After showing the form it loads, in order, the
        /// document types, the filter combos, the approval types, the main grid row with its
        /// lookups, and the second grid's first row.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            Show();
            f_LoadType();
            f_LoadJobtitle();
            f_LoadScreenName();
            f_HinhThucDuyet();
            f_NewRow();
            f_NewRow_LoaiTru();
        }
        /// <summary>
        /// Binds the job-title filter to Code/Name from the service and sets its EditValue to
        /// "ALL".
        /// </summary>
        private void f_LoadJobtitle()
        {
            DataTable dt = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            cboJobtitle.Properties.DisplayMember = "Name";
            cboJobtitle.Properties.ValueMember = "Code";
            cboJobtitle.Properties.DataSource = dt;
            cboJobtitle.EditValue = "ALL";
        }
        /// <summary>
        /// Binds the screen filter combo to the Sreen/ScreenName columns from the service.
        /// </summary>
        private void f_LoadScreenName()
        {
            DataTable dt = Commond.g_Client.WCF_COMMOND_GetScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            cboStatus.DisplayMember = "ScreenName";
            cboStatus.ValueMember = "Sreen";
            cboStatus.DataSource = dt;
        }
        /// <summary>
        /// A single document-type table feeds the filter combo, the main grid's lookup and the
        /// second grid's lookup. On failure, both group boxes are disabled, a notice is shown and
        /// the error is written to the local log.
        /// </summary>
        private void f_LoadType()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_POS059_Roles__DocType__Load();
                cboDocType.DataSource = dt;
                cboDocType.ValueMember = "DocType";
                cboDocType.DisplayMember = "DocTypeName";
                // Selects the entry whose DocType is "0".
                cboDocType.SelectedValue = "0";

                repDocType_LookUpEdit.DataSource = dt;
                repDocType_LookUpEdit.ValueMember = "DocType";
                repDocType_LookUpEdit.DisplayMember = "DocTypeName";

                rep_LoaiPhanQuyen_LoaiTru.ValueMember = "DocType";
                rep_LoaiPhanQuyen_LoaiTru.DisplayMember = "DocTypeName";
                rep_LoaiPhanQuyen_LoaiTru.DataSource = dt;
            }
            catch (Exception ex)
            {
                GroupControl_ThongTinTimKiem.Enabled = false;
                GroupControl_KetQuaTimKiem.Enabled = false;
                UltilEffect.f_Notify("Lỗi load Loại phân quyền!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Binds the discount-reason lookup to the service's Value and Text columns. It is called
        /// from f_NewRow, so it reloads each time a new row set is built.
        /// </summary>
        private void f_LoadLyDoGiamGia()
        {
            DataTable dt = Commond.g_Client.WCF_Get_DiscountReason(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            rep_LyDoGiamGia.ValueMember = "Value";
            rep_LyDoGiamGia.DisplayMember = "Text";
            rep_LyDoGiamGia.DataSource = dt;
        }

        /// <summary>
        /// Replaces g_DTO_Role with a new list holding one blank DTO_Role and binds the grid to it.
        /// Any earlier reference to the old list no longer affects the grid. Each call also reloads
        /// the Nganh, Loai and Nhan lookups from the service.
        /// </summary>
        private void f_NewRow()
        {
            this.g_DTO_Role = new BindingList<DTO_Role> { new DTO_Role(0, "", "", "", "", -1, 0, 0, 0, 0, "", "", "", "", "", "", "", "", 1, 0, 0, "", "", "", "", 0, 0, 0, 0) };
            gcResult.DataSource = g_DTO_Role;

            repositoryItemLookUpEdit1_Nganh.DataSource = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            repositoryItemLookUpEdit1_Nganh.DisplayMember = "U_NganhName";
            repositoryItemLookUpEdit1_Nganh.ValueMember = "U_Nganh";

            repositoryItemLookUpEdit1_Loai.DataSource = Commond.g_Client.WCF_COMMOND_GetItemGroup(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");
            repositoryItemLookUpEdit1_Loai.DisplayMember = "U_LoaiName";
            repositoryItemLookUpEdit1_Loai.ValueMember = "U_Loai";

            repositoryItemLookUpEdit1_Nhan.DataSource = Commond.g_Client.WWCF_COMMOND_GetFirmCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            repositoryItemLookUpEdit1_Nhan.DisplayMember = "U_NhanName";
            repositoryItemLookUpEdit1_Nhan.ValueMember = "U_Nhan";

            f_LoadLyDoGiamGia();
        }

        /// <summary>
        /// Builds the approval-type table locally with two fixed rows, codes "0" and "1". Its
        /// untyped columns default to string, so the codes are strings. The same table is shared by
        /// the main grid and the second grid.
        /// </summary>
        private void f_HinhThucDuyet()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ApproveType");
            dt.Columns.Add("ApproveName");

            dt.Rows.Add("0", "Duyệt bằng mật khẩu");
            dt.Rows.Add("1", "Duyệt bằng màn hình");

            repApproveType_LookUpEdit.DataSource = dt;
            repApproveType_LookUpEdit.ValueMember = "ApproveType";
            repApproveType_LookUpEdit.DisplayMember = "ApproveName";

            rep_HinhThucDuyet_LoaiTru.DataSource = dt;
            rep_HinhThucDuyet_LoaiTru.ValueMember = "ApproveType";
            rep_HinhThucDuyet_LoaiTru.DisplayMember = "ApproveName";
        }
    }
}
