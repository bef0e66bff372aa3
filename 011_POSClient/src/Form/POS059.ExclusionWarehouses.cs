/*
 * Handles the exclusion grid on the POS059 form, where each row pairs a from-warehouse with a
 * to-warehouse, and deletion of rows from both this grid and the main role grid. The warehouse
 * editors open a POS062 lookup for the focused row, copy its chosen code and name back into the
 * grid, then move the editor on to the next column. Both delete handlers ask for confirmation and
 * delete on the server only rows that have a positive DocEntry. The local list is then shortened,
 * and the matching new-row helper is called once the list is empty. Rows are shared through
 * g_index and the g_DTO_Role / g_DTO_Role_LoaiTru lists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using POSClient.Properties;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Gma.QrCodeNet.Encoding;


namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        private void rep_TuKho_LoaiTru_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A fresh lookup form is created on every press, so it keeps no earlier choice between
            // presses.
            POSClient.Form.FormCon.POS062 fWhsType = new POSClient.Form.FormCon.POS062();

            // The row handle is captured before the lookup so that both the write-back and the
            // refocus target the row the user pressed on.
            g_index = gv_Data_LoaiTru.FocusedRowHandle;
            // Mode 5 is passed for the from-warehouse column; the matching to-warehouse handler
            // passes 6.
            fWhsType.f_Form059_POS_SearchWhstype_LoaiTru(g_DTO_Role_LoaiTru, 5, g_index);

            gv_Data_LoaiTru.SetRowCellValue(g_index, this.cFromWhsCode_LoaiTru, fWhsType.WhsCode);
            gv_Data_LoaiTru.SetRowCellValue(g_index, this.cFromWhsCodeName_LoaiTru, fWhsType.WhsCodeName);

            // Focus is restored and moved on to the to-warehouse column so data entry continues
            // across the row.
            gv_Data_LoaiTru.FocusedRowHandle = g_index;
            gv_Data_LoaiTru.FocusedColumn = this.cToWhsCodeName_LoaiTru;
            gv_Data_LoaiTru.ShowEditor();

            gc_Data_LoaiTru.RefreshDataSource();
        }

        private void rep_TuKho_LoaiTru_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Tab and Enter open the lookup; other keys type into the editor normally.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                g_index = gv_Data_LoaiTru.FocusedRowHandle;
                POSClient.Form.FormCon.POS062 fWhsType = new POSClient.Form.FormCon.POS062();
                // Unlike the button handler, no cell values are written from fWhsType here.
                fWhsType.f_Form059_POS_SearchWhstype_LoaiTru(g_DTO_Role_LoaiTru, 5, g_index);

                gv_Data_LoaiTru.FocusedRowHandle = g_index;
                gv_Data_LoaiTru.FocusedColumn = this.cToWhsCodeName_LoaiTru;
                gv_Data_LoaiTru.ShowEditor();

                gc_Data_LoaiTru.RefreshDataSource();
            }
        }

        private void rep_TuKho_LoaiTru_Leave(object sender, EventArgs e)
        {
            try
            {
                // An emptied editor clears FromWhsCode in the bound list. Any exception, such as a
                // failed cast or an out-of-range row handle, is caught and ignored, so the list
                // stays unchanged.
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                    this.g_DTO_Role_LoaiTru[gv_Data_LoaiTru.FocusedRowHandle].FromWhsCode = "";
            }
            catch (Exception ex) { }
        }

        private void rep_DenKho_LoaiTru_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POSClient.Form.FormCon.POS062 fWhsType = new POSClient.Form.FormCon.POS062();

            g_index = gv_Data_LoaiTru.FocusedRowHandle;
            // Mode 6 selects the to-warehouse lookup, and its result is written to the ToWhsCode
            // columns below.
            fWhsType.f_Form059_POS_SearchWhstype_LoaiTru(g_DTO_Role_LoaiTru, 6, g_index);

            gv_Data_LoaiTru.SetRowCellValue(g_index, this.cToWhsCode_LoaiTru, fWhsType.WhsCode);
            gv_Data_LoaiTru.SetRowCellValue(g_index, this.cToWhsCodeName_LoaiTru, fWhsType.WhsCodeName);

            gv_Data_LoaiTru.FocusedRowHandle = g_index;
            // After the to-warehouse is chosen, focus advances to the cDirect_LoaiTru column.
            gv_Data_LoaiTru.FocusedColumn = this.cDirect_LoaiTru;
            gv_Data_LoaiTru.ShowEditor();

            gc_Data_LoaiTru.RefreshDataSource();
        }

        private void rep_DenKho_LoaiTru_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                g_index = gv_Data_LoaiTru.FocusedRowHandle;
                POSClient.Form.FormCon.POS062 fWhsType = new POSClient.Form.FormCon.POS062();
                fWhsType.f_Form059_POS_SearchWhstype_LoaiTru(g_DTO_Role_LoaiTru, 6, g_index);

                gv_Data_LoaiTru.FocusedRowHandle = g_index;
                gv_Data_LoaiTru.FocusedColumn = this.cDirect_LoaiTru;
                gv_Data_LoaiTru.ShowEditor();

                gc_Data_LoaiTru.RefreshDataSource();
            }
        }

        private void rep_DenKho_LoaiTru_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same clearing rule as the from-warehouse editor, applied to ToWhsCode.
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                    this.g_DTO_Role_LoaiTru[gv_Data_LoaiTru.FocusedRowHandle].ToWhsCode = "";
            }
            catch (Exception ex) { }
        }

        private void repDeleteRowButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {

                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa phân duyền dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
                // The data-source index, not the row handle, is used to remove the item from
                // g_DTO_Role, so the correct list item is removed.
                int index = this.gvResult.GetDataSourceRowIndex(this.gvResult.FocusedRowHandle);
                int DocEntry = Convert.ToInt32(this.gvResult.GetRowCellValue(this.gvResult.FocusedRowHandle, this.cDocEntry).ToString());
                // A DocEntry of 0 marks a row never saved, so it is only removed locally. For
                // example, a row with DocEntry 12 is first deleted through WCF_COMMOND_DeleteRole
                // and then removed from the list.
                if (DocEntry > 0)
                {
                    Commond.g_Client.WCF_COMMOND_DeleteRole(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry);
                }
                this.g_DTO_Role.RemoveAt(index);
                UltilEffect.f_Notify("Xóa thành công!", true);
                // When the removal empties the list, f_NewRow is called.
                if (this.g_DTO_Role.Count == 0)
                {
                    this.f_NewRow();
                }
            }
            catch (Exception ex) { UltilEffect.f_Notify("Xóa không thành công!", false); }
        }

        private void rep_Del_LoaiTru_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa phân duyền dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
                int index = this.gv_Data_LoaiTru.GetDataSourceRowIndex(this.gv_Data_LoaiTru.FocusedRowHandle);
                int DocEntry = Convert.ToInt32(this.gv_Data_LoaiTru.GetRowCellValue(this.gv_Data_LoaiTru.FocusedRowHandle, this.cDocEntry_LoaiTru).ToString());
                if (DocEntry > 0)
                {
                    // The parameter table from DataParameter gets one row naming @DocEntry, and it
                    // is sent as JSON with the procedure name.
                    DataTable Tb = new Class.ServiceAll().DataParameter();
                    Tb.Rows.Add("@DocEntry", DocEntry);
                    string SqlCon = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_Roles_LoaiTru_Delete", JsonConvert.SerializeObject(Tb));
                    // The server reply is deserialized into a DataTable, but nothing reads it
                    // afterwards.
                    DataTable result = JsonConvert.DeserializeObject<DataTable>(SqlCon);
                }
                this.g_DTO_Role_LoaiTru.RemoveAt(index);
                UltilEffect.f_Notify("Xóa thành công!", true);
                // As in the main grid, emptying the exclusion list calls f_NewRow_LoaiTru.
                if (this.g_DTO_Role_LoaiTru.Count == 0)
                {
                    this.f_NewRow_LoaiTru();
                }
            }
            catch (Exception ex) { UltilEffect.f_Notify("Xóa không thành công!", false); }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // dispose, not when called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
