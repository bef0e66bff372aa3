/*
 * Lets the user view, create, edit and delete per-carrier, per-shop fee rows that a server stored
 * procedure keeps, shown in the gcVungXa grid. Every server call follows one pattern: build a
 * parameter table from ServiceAll().DataParameter(), serialize it to JSON, send it through
 * Commond.g_Client.WCF_AIO_ToDataTable, and read a DataTable back. Search loads rows and puts the
 * form in update mode; New builds unsaved rows from the shops picked in POS385_1 and puts it in
 * insert mode. The Update button then sends either every row as an insert or only the edited rows
 * as updates, and finally re-runs the search. The grid, the Update button and the delete button
 * all share g_listDTO_VungXa_Header, Id_list and isUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using Newtonsoft.Json;
using System.IO;
namespace POSClient.Form
{
    public partial class POS385 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo
        /// <summary>
        /// Raw result of the last search; its rows are copied into g_listDTO_VungXa_Header.
        /// </summary>
        DataTable g_dtDetail = new DataTable();

        /// <summary>
        /// Bound to gcVungXa, so grid edits and RemoveAt calls act on this list directly; it stays
        /// null until Search or New has run.
        /// </summary>
        BindingList<DTO_VungXa_Header> g_listDTO_VungXa_Header;
        /// <summary>
        /// True after a search, meaning Update sends "U" actions; false after New, meaning Update
        /// sends "A" inserts for every row.
        /// </summary>
        bool isUpdate;
        /// <summary>
        /// IDs of rows edited since the last search or New; filled by gvVungXa_CellValueChanged and
        /// may hold the same ID more than once, which is harmless because it is only checked with
        /// Contains.
        /// </summary>
        List<int> Id_list = new List<int>();

        #endregion

        public POS385()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Used by txtCommonFee: it accepts only digits, control keys and one '.', so "12.5" can be
        /// typed but a second '.' is dropped.
        /// </summary>
        private void txtCerCode_Properties_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) &&
             (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && txtCommonFee.Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clears the edit markers first, because every row is reloaded and nothing is edited
            // yet.
            Id_list.Clear();
            isUpdate = true;
            btnUpdate.Text = "Cập nhật";
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_dtDetail = new DataTable();
                // The carrier's display text, not its Value code, is sent as the carrier filter,
                // together with the comma-joined shop codes from Btxt_ChooseShop.
                g_dtDetail = Load_Detail(cboNvc.Text.ToString(), Btxt_ChooseShop.Text.ToString());
                g_listDTO_VungXa_Header = new BindingList<DTO_VungXa_Header>();
                if (g_dtDetail != null && g_dtDetail.Rows.Count > 0)
                {
                    for (int i = 0; i < g_dtDetail.Rows.Count; i++)
                    {
                        DTO_VungXa_Header item = new DTO_VungXa_Header(
                            g_dtDetail.Rows[i]["NhaVanChuyen"].ToString()
                            , g_dtDetail.Rows[i]["MaShop"].ToString()
                            , g_dtDetail.Rows[i]["TenShop"].ToString()
                            , g_dtDetail.Rows[i]["CuocPhi"].ToString()
                            , Convert.ToInt32(g_dtDetail.Rows[i]["ID"]));
                        g_listDTO_VungXa_Header.Add(item);
                    }
                    gcVungXa.DataSource = g_listDTO_VungXa_Header;
                    // Focuses the first row so a delete pressed right after a search acts on a
                    // known row.
                    gvVungXa.FocusedRowHandle = 0;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    gcVungXa.DataSource = null;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcVungXa.DataSource = null;
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                gcVungXa.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Insert mode: every row in the list is sent with action "A", whether or not it
                // was edited.
                if (!isUpdate)
                {
                    foreach (DTO_VungXa_Header item in g_listDTO_VungXa_Header)
                    {
                        var dt = new ServiceAll().DataParameter();
                        dt.Rows.Add("@Action", "A");
                        dt.Rows.Add("@user", DataUserLogin.s_Username);
                        dt.Rows.Add("@NhaVanChuyen", item.NhaVanChuyen.ToString());
                        dt.Rows.Add("@MaShop", item.MaShop);
                        dt.Rows.Add("@TenShop", item.TenShop);
                        dt.Rows.Add("@CuocPhi", Convert.ToDouble(item.CuocPhi));
                        string JSON_Result = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Shop_Vung_Xa", JsonConvert.SerializeObject(dt));
                        DataTable csSPTMapping = JsonConvert.DeserializeObject<DataTable>(JSON_Result);
                        // The procedure returns one row; Status "1" means success and Result holds
                        // the message to show.
                        string Result = csSPTMapping.Rows[0]["Result"].ToString();
                        if (csSPTMapping.Rows[0]["Status"].ToString() == "1")
                        {
                            UltilEffect.f_Notify(Result, true);
                        }
                        else
                        {
                            // A server message containing "duplicate" is replaced by a notice that
                            // this shop code already exists for this carrier.
                            if (Result.Contains("duplicate"))
                            {
                                UltilEffect.f_Notify(String.Format("Mã cửa hàng: {0} đã được tạo với NVC này", item.MaShop), false);
                            }
                            else {
                                UltilEffect.f_Notify(Result, false);
                            }
                        }
                    }

                }
                // Update mode: only rows whose ID was recorded by CellValueChanged are sent, with
                // the "U" action, the new fee and the ID.
                if (isUpdate)
                {
                    foreach (DTO_VungXa_Header item in g_listDTO_VungXa_Header)
                    {
                        if (Id_list.Contains(item.ID))
                        {
                            var dt = new ServiceAll().DataParameter();
                            dt.Rows.Add("@Action", "U");
                            dt.Rows.Add("@user", DataUserLogin.s_Username);
                            dt.Rows.Add("@CuocPhi", Convert.ToDouble(item.CuocPhi));
                            dt.Rows.Add("@ID", Convert.ToInt32(item.ID));
                            string JSON_Result = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Shop_Vung_Xa", JsonConvert.SerializeObject(dt));
                            DataTable csSPTMapping = JsonConvert.DeserializeObject<DataTable>(JSON_Result);
                            string Result = csSPTMapping.Rows[0]["Result"].ToString();
                            if (csSPTMapping.Rows[0]["Status"].ToString() == "1")
                            {
                                UltilEffect.f_Notify(Result, true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(Result, false);
                            }
                        }
                    }
                }
                // Re-running the search reloads the saved data and puts the form back in update
                // mode with an empty Id_list, including after an insert.
                btnSearch.PerformClick();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcVungXa.DataSource = null;
                UltilEffect.f_Notify("Lỗi Sever!", false);
            }
            finally
            {
                gcVungXa.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Shops returned by the POS385_1 picker; btnNew_Click builds its rows from this list, not
        /// from the text in Btxt_ChooseShop.
        /// </summary>
        List<DTO_Shop> g_ListShop = new List<DTO_Shop>();
        private void Btxt_ChooseShop_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                POS385_1 frm = new POS385_1();
                // f_FormPOS385 fills g_ListShop through its out parameter.
                frm.f_FormPOS385(this, out g_ListShop);
                Btxt_ChooseShop.Text = "";
                foreach (DTO_Shop itp in g_ListShop)
                {
                    // Joins the shop codes with commas; picking shops with codes X and Y gives
                    // "X,Y," and the trailing comma is then removed, leaving "X,Y".
                    Btxt_ChooseShop.Text += itp.Code + ",";
                }
                if (Btxt_ChooseShop.Text != "")
                    Btxt_ChooseShop.Text = Btxt_ChooseShop.Text.ToString().Remove(Btxt_ChooseShop.Text.ToString().Length - 1);
            }
            catch (Exception)
            {

                throw;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Both a carrier and at least one chosen shop are needed before rows can be built.
            if (cboNvc.Text == null || cboNvc.Text == "" || Btxt_ChooseShop.Text == null || Btxt_ChooseShop.Text == "")
            {
                UltilEffect.f_Notify("Vui lòng chọn Nhà vận chuyển và Cửa hàng!", false);
            }
            else
            {
                Id_list.Clear();
                btnUpdate.Text = "Lưu";
                isUpdate = false;
                g_listDTO_VungXa_Header = new BindingList<DTO_VungXa_Header>();
                if (g_ListShop != null && g_ListShop.Count > 0)
                {

                    foreach (DTO_Shop item in g_ListShop)
                    {
                        // Default fee depends on the carrier display text: "Nhất Tín" gives
                        // "41800", "Kerry" gives "44000", and "247Express" or any other text keeps
                        // "0".
                        string CuocPHi = "0";
                        switch (cboNvc.Text)
                        {
                            case "Nhất Tín":
                                CuocPHi = "41800";
                                break;

                            case "Kerry":
                                CuocPHi = "44000";
                                break;

                            case "247Express":
                                break;
                        }
                        // ID 0 marks a row that is not yet saved; the delete handler uses this to
                        // skip the server call.
                        DTO_VungXa_Header item_n = new DTO_VungXa_Header(cboNvc.Text.ToString(), item.Code.ToString(), item.Name.ToString(), CuocPHi, 0);
                        g_listDTO_VungXa_Header.Add(item_n);
                    }
                    gcVungXa.DataSource = g_listDTO_VungXa_Header;
                    gvVungXa.FocusedRowHandle = 0;
                }
            }
        }

        private void btn_Common_Click(object sender, EventArgs e)
        {
            // Row handles are assumed to match list positions 0..n-1, so this relies on the grid
            // not being sorted or filtered.
            var idx = 0;
            if (g_listDTO_VungXa_Header == null)
                return;
            foreach (DTO_VungXa_Header item in g_listDTO_VungXa_Header)
            {
                // Each SetRowCellValue raises CellValueChanged, so in update mode this marks every
                // row's ID for the next Update.
                gvVungXa.SetRowCellValue(idx, gridColumn46, txtCommonFee.Text);
                idx++;
            }
        }
        #region Column

        private void btn_delete_dieukien_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if(ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                {
                    return;
                }
                // The data-source index is taken before the server call because it is the position
                // used to remove the row from the bound list.
                int RowValueIndex = gvVungXa.GetDataSourceRowIndex(gvVungXa.FocusedRowHandle);
                // The row's ID is read from the hidden cID column.
                int id = Convert.ToInt32(gvVungXa.GetRowCellValue(gvVungXa.FocusedRowHandle, cID).ToString());
                // Only rows already saved (ID above 0) are deleted on the server; unsaved rows
                // from New are just removed locally.
                if (id > 0)
                {
                    var dt = new ServiceAll().DataParameter();
                    dt.Rows.Add("@Action", "D");
                    dt.Rows.Add("@CuocPhi", 0);
                    dt.Rows.Add("@ID", id);
                    string JSON_Result = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Shop_Vung_Xa", JsonConvert.SerializeObject(dt));
                    DataTable csSPTMapping = JsonConvert.DeserializeObject<DataTable>(JSON_Result);
                    string Result = csSPTMapping.Rows[0]["Result"].ToString();
                    if (csSPTMapping.Rows[0]["Status"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(Result, true);
                    }
                    else
                    {
                        UltilEffect.f_Notify(Result, false);
                    }
                }
                // The row is removed from the bound list even when the server reports a failure,
                // so the grid may no longer show a row that still exists on the server until the
                // next search.
                g_listDTO_VungXa_Header.RemoveAt(RowValueIndex);
            }
            catch
            {

                UltilEffect.f_Notify("Xóa không thành công!", false);
            }
        }
        #endregion

        private void btnEx_Click(object sender, EventArgs e)
        {
            // Hides the delete button column so it does not appear in the exported file; it is put
            // back at the first position at the end.
            grDelete.VisibleIndex = -1;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (2010) (.xlsx)|*.xlsx |Excel (2003)(.xls)|*.xls|RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                if (dialog.ShowDialog() != DialogResult.Cancel)
                {
                    string fileName = dialog.FileName;
                    string extension = Path.GetExtension(fileName);
                    // The format is chosen by the file extension, compared exactly and
                    // case-sensitively; an extension that matches no case writes nothing.
                    switch (extension)
                    {
                        case ".xls":
                            gcVungXa.ExportToXls(fileName);
                            break;
                        case ".xlsx":
                            gcVungXa.ExportToXlsx(fileName);
                            break;
                        case ".rtf":
                            gcVungXa.ExportToRtf(fileName);
                            break;
                        case ".pdf":
                            gcVungXa.ExportToPdf(fileName);
                            break;
                        case ".html":
                            gcVungXa.ExportToHtml(fileName);
                            break;
                        case ".mht":
                            gcVungXa.ExportToMht(fileName);
                            break;
                    }
                    // A file that exists after export is opened with its default application
                    // through Process.Start; if none exists, a save error is shown.
                    if (File.Exists(fileName))
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(fileName);
                        }
                        catch
                        {
                            string msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + fileName;
                            MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        string msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + fileName;
                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            grDelete.VisibleIndex = 0;
        }

        private void gvVungXa_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Records the ID of the edited row for the next Update in update mode; in insert mode
            // every row has ID 0, so only 0 is added.
            Id_list.Add(Convert.ToInt32(gvVungXa.GetRowCellValue(e.RowHandle, "ID")));
        }

        private void gvVungXa_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Widens the row header so it can fit 1-based row numbers, for example row handle 0 is
            // shown as "1"; negative handles belong to non-data rows and keep their default text.
            gvVungXa.IndicatorWidth = 50;
            if (e.RowHandle >= 0)
            {
                e.Info.DisplayText = (int.Parse(e.RowHandle.ToString()) + 1).ToString();
            }
        }
        #region Load data
        /// <summary>
        /// Entry point the caller uses after constructing the form; it fills the carrier list,
        /// which InitializeComponent does not do.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_LoadType();
        }
        /// <summary>
        /// Binds the three carriers, each with a short Value code and a display Text; the rest of
        /// the form reads cboNvc.Text, so btnNew_Click's fee rules and the search filter use the
        /// display names.
        /// </summary>
        private void f_LoadType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("FS", "Nhất Tín");
            dt.Rows.Add("FK", "Kerry");
            dt.Rows.Add("FE", "247Express");

            cboNvc.DataSource = dt;
            cboNvc.ValueMember = "Value";
            cboNvc.DisplayMember = "Text";
            cboNvc.SelectedValue = "0";
        }
        /// <summary>
        /// Asks sp_get_Phi_Vung_Xa for the rows of the given carrier and shop codes and returns the
        /// deserialized table, which can be null or empty when nothing matches.
        /// </summary>
        private DataTable Load_Detail(string ncc, string MaShop)
        {
            var dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@ncc", ncc);
            dt.Rows.Add("@Mashop", MaShop);
            string JSON_Result = Commond.g_Client.WCF_AIO_ToDataTable("sp_get_Phi_Vung_Xa", JsonConvert.SerializeObject(dt));
            DataTable csSPTMapping = JsonConvert.DeserializeObject<DataTable>(JSON_Result);
            return csSPTMapping;
        }
        #endregion



        #region Class
        /// <summary>
        /// One grid row: carrier text, shop code and name, fee as text, and the server ID, which is
        /// 0 for unsaved rows.
        /// </summary>
        public class DTO_VungXa_Header
        {
            public string NhaVanChuyen { get; set; }
            public string MaShop { get; set; }
            public string TenShop { get; set; }
            public string CuocPhi { get; set; }
            public int ID { get; set; }


            public DTO_VungXa_Header(string iNhaVanChuyen, string iMaShop, string iTenShop, string iCuocPhi, int iID)
            {
                this.NhaVanChuyen = iNhaVanChuyen;
                this.MaShop = iMaShop;
                this.TenShop = iTenShop;
                this.CuocPhi = iCuocPhi;
                this.ID = iID;
            }
        }

        /// <summary>
        /// A shop entry as returned by the POS385_1 picker; only Code and Name are read by this
        /// form.
        /// </summary>
        public class DTO_Shop
        {
            public int line { get; set; }
            public Boolean Check { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }


            public DTO_Shop()
            {

            }
            public DTO_Shop(string iMaShop)
            {
                Code = iMaShop;
            }
            public DTO_Shop(int iline, Boolean iCheck, string iMaShop, string iTenShop)
            {
                line = iline;
                Check = iCheck;
                Code = iMaShop;
                Name = iTenShop;
            }
        }
        #endregion
    }
}
