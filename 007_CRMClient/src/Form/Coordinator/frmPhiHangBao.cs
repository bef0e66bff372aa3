/*
 * Lets a user view and edit the fee lines of one warranty ticket, given by the number passed to
 * the constructor, in an editable grid and save them through the Commond.g_Client service. The
 * constructor fills the fee-type lookup first and then binds the ticket's existing lines, so
 * stored fee codes show as names. While the user edits, the grid handlers keep amounts at the
 * right sign, allow a discount only on the CS_PhiHang type, and lock rows that already have an ID.
 * The Update button validates the rows, drops blank ones, packs the rest into a DataTable, sends
 * it, and reloads the grid. The isshop field switches both the allowed fee types and the rows that
 * are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
namespace CRMClient.Form.Coordinator
{
    public class frmPhiHangBao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Has the same value as CS_PhiShopHoTro, so a row of that type is in the negative-amount
        /// group in gvBieuPhi_CellValueChanged whichever constant it is read as.
        /// </summary>
        const int CS_HoTroShop = 40;// phí nhà cung cấp hỗ trợ cho Shop
        /// <summary>
        /// This is the only fee type whose ChietKhau cell can be edited; picking any other type in
        /// the lookup resets the row's discount to 0.
        /// </summary>
        const int CS_PhiHang = 10;
        const int CS_PhiShopHoTro = 40;// phí shop hỗ trợ KH

        const int CS_HoTroCSKH = 30; // chăm sóc khách hàng sẽ hỗ trợ
        const int CS_HoTroCuaHang = 50; // shop tự hỗ trợ như taxi , xe ôm ,........
        /// <summary>
        /// Set once in the constructor. It is the key used to load the ticket's fee lines and is
        /// written into SoPhieuBH on every row sent to the server.
        /// </summary>
        int SoPhieuBaoHanh = 0;
        /// <summary>
        /// Chooses between two modes: 0 allows every fee type except CS_PhiShopHoTro and saves all
        /// typed rows; 1 allows and saves only CS_PhiShopHoTro rows and turns off the Delete key.
        /// </summary>
        int isshop = 0;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Grid whose data source is the DataTable from LoadDanhSachBieuPhi; it is rebound after
        /// each successful save.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcBieuPhi;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBieuPhi;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colLoaiPhi;
        /// <summary>
        /// In-place editor of the LoaiPhi column; each cell stores a MaPhi code and shows its
        /// TenPhi.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueLoaiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn colNoiDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colSoTien;
        private DevExpress.XtraGrid.Columns.GridColumn colPhantramchietkhau;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn colNgaytao;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLoaiPHi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ItemLKContentConsult;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luebentraodoi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private System.ComponentModel.IContainer components = null;

        /// <param name="SoPhieuBH">Sổ phiếu bài bảo hành</param>
        public frmPhiHangBao(int SoPhieuBH)
        {
            // The designer controls must exist before the lookup and grid are filled below.
            InitializeComponent();
            SoPhieuBaoHanh = SoPhieuBH;
            // The lookup is filled before the grid gets data so that LoaiPhi codes in loaded rows
            // can show as names at once.
            LoadBieuPhi();
            gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
            // Subscribing on the repository item covers every in-place editor the grid creates for
            // the LoaiPhi column.
            lueLoaiPhi.EditValueChanged += new EventHandler(lueLoaiPhi_EditValueChanged);
        }




        /// <summary>
        /// Checks the fee type picked in a LoaiPhi cell against the current mode and clears the
        /// discount for types that may not have one. The sender is the in-place LookUpEdit, not the
        /// repository item.
        /// </summary>
        void lueLoaiPhi_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lue = sender as LookUpEdit;
            if (lue.EditValue != null)
            {
                int rowindex = this.gvBieuPhi.FocusedRowHandle;
                // A DBNull selection becomes -1, which matches none of the fee constants.
                int iLoaiPhi = lue.EditValue != DBNull.Value ? Convert.ToInt32(lue.EditValue) : -1;
                if (isshop == 1)
                {
                    // In shop mode, anything other than CS_PhiShopHoTro is cleared and the handler
                    // stops, so the discount below is left as it was.
                    if (iLoaiPhi != CS_PhiShopHoTro)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lue.EditValue = null;
                        return;
                    }
                }
                else
                {
                    // Outside shop mode, the lookup is cleared but there is no return. Because 40
                    // differs from CS_PhiHang, the discount reset below still runs.
                    if (iLoaiPhi == CS_PhiShopHoTro)
                    {
                        UltilEffect.f_Notify("Loại phí bạn chọn không hợp lệ.", false);
                        lue.EditValue = null;
                    }
                }
                // For example, switching a row from type 10 to type 30 turns a 5% discount into 0.
                // ShowingEditor then keeps the cell locked.
                if (iLoaiPhi != CS_PhiHang)//Nếu không phải phí với hãng thì đặt chiết khấu về 0.
                    this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
            }
        }
        

        /// <summary>
        /// Load biểu phí
        /// </summary>
        void LoadBieuPhi()
        {
            // A failure here only shows a notice, so the form still opens with an empty fee-type
            // list.
            try
            {
                // Clearing first leaves TenPhi as the only column in the drop-down, even if the
                // method is called again.
                lueLoaiPhi.Columns.Clear();
                lueLoaiPhi.DataSource = Commond.LayBieuPhi();
                lueLoaiPhi.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPhi"));
                lueLoaiPhi.Columns["TenPhi"].Caption = "Loại Phí";
                lueLoaiPhi.DisplayMember = "TenPhi";
                lueLoaiPhi.ValueMember = "MaPhi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại phí.", false);
            }
        }

        /// <summary>
        /// Load danh sach biểu phí hãnh báo
        /// </summary>
        DataTable LoadDanhSachBieuPhi()
        {
            // A fresh table is returned when the service call throws, so the grid is bound to an
            // empty list rather than null.
            DataTable dt = new DataTable();
            try
            {
                // Reads the fee lines for SoPhieuBaoHanh. The rows are expected to carry the ID,
                // LoaiPhi, NoiDung, SoTien, ChietKhau, NguoiTao, NguoiTao_Ten and NgayTao fields
                // that the grid columns and the save code read.
                dt = Commond.g_Client.f_LayBieuPhiQuanLyPhieu(DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
                                    DataUserLogin.s_Password, DataUserLogin.p_Code, SoPhieuBaoHanh, 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load danh sách biểu phí.", false);
            }
            return dt;
        }


        /// <summary>
        /// Nothing is saved unless validation passes. After a good save the grid is reloaded, so
        /// new rows come back with an ID and ShowingEditor then locks them.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            if (kiemtraluuthongtin())
            {
                if (LuuChiPhiPhieuBH())
                {
                    UltilEffect.f_Notify("Lưu phí thành công", true);
                    gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                }
                else
                {
                    UltilEffect.f_Notify("Lưu phí thất bại", false);
                }
            }
        }

        /// <summary>
        /// Works in two phases. It first removes rows whose four editable cells are all empty, then
        /// builds a TB_PhiBH_PhieuBH table from the remaining rows and sends it. It returns true
        /// only when the server's first result row has Result equal to 1.
        /// </summary>
        private bool LuuChiPhiPhieuBH()
        {
            try
            {
                int iRow = gvBieuPhi.RowCount;
                // Each deletion shifts the row handles, so the loop sets count to -1 and rescans
                // from the top. With blank rows at 0 and 2 of 4, row 0 is deleted, the scan
                // restarts, and the old row 2 is found again at handle 1.
                for (int count = 0; count < iRow; count++)
                {
                    string LoaiPhi = gvBieuPhi.GetRowCellValue(count, "LoaiPhi") != DBNull.Value ? gvBieuPhi.GetRowCellValue(count, "LoaiPhi").ToString() : "";
                    string NoiDung = gvBieuPhi.GetRowCellValue(count, "NoiDung") != DBNull.Value ? gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString() : "";
                    string SoTien = gvBieuPhi.GetRowCellValue(count, "SoTien") != DBNull.Value ? gvBieuPhi.GetRowCellValue(count, "SoTien").ToString() : "";
                    string ChietKhau = gvBieuPhi.GetRowCellValue(count, "ChietKhau") != DBNull.Value ? gvBieuPhi.GetRowCellValue(count, "ChietKhau").ToString() : "";
                    

                    // A row counts as blank only if all four cells are DBNull. The grid rows
                    // themselves are removed, not just skipped, so the reload after saving shows
                    // the same set.
                    if (LoaiPhi == "" && NoiDung == "" && SoTien == "" && ChietKhau == "")
                    {
                        gvBieuPhi.DeleteRow(count);
                        iRow = gvBieuPhi.RowCount;
                        count = -1;
                    }
                }
            }
            catch
            {
                UltilEffect.f_Notify("Có lỗi xảy ra khi thao tác lưu phí.", false);
            }

            // The outcome stays false unless the service reports success. Any exception in
            // building or sending also leaves it false.
            bool bResult = false;
            try
            {
                int iSoPhieuTT = 0;
                DataTable dtPhiBHPhieuBH = new DataTable();

                //Khai Báo dataTable
                dtPhiBHPhieuBH.Columns.Add("SoPhieuBH", typeof(int));
                dtPhiBHPhieuBH.Columns.Add("LoaiPhi", typeof(int));
                dtPhiBHPhieuBH.Columns.Add("SoTien", typeof(float));
                dtPhiBHPhieuBH.Columns.Add("NoiDung", typeof(string));
                dtPhiBHPhieuBH.Columns.Add("ChietKhau", typeof(float));
                dtPhiBHPhieuBH.Columns.Add("NguoiTao", typeof(int));
                dtPhiBHPhieuBH.Columns.Add("NgayTao", typeof(DateTime));
                dtPhiBHPhieuBH.Columns.Add("NguoiCapNhat", typeof(int));
                dtPhiBHPhieuBH.Columns.Add("NgayCapNhat", typeof(DateTime));
                dtPhiBHPhieuBH.Columns.Add("TrangThai", typeof(int));

                if (isshop == 0)
                {
                    //Điền giá trị vào dataTable
                    for (int count = 0; count < this.gvBieuPhi.RowCount; count++)
                    {
                        // Rows without a fee type are left out of the table entirely, even if they
                        // have content or an amount.
                        if (this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi") != null && this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi") != DBNull.Value)
                        {
                            DataRow newrow = dtPhiBHPhieuBH.NewRow();
                            newrow["SoPhieuBH"] = SoPhieuBaoHanh;
                            newrow["LoaiPhi"] = Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi"));
                            newrow["SoTien"] = Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(count, "SoTien"));
                            // If NoiDung or ChietKhau is DBNull, ToString gives an empty string,
                            // so these fall back to "" and 0.
                            newrow["NoiDung"] = !string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString()) ? this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString() : "";
                            newrow["ChietKhau"] = (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "ChietKhau").ToString())) ? (Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(count, "ChietKhau"))) : 0;

                            // A non-empty ID marks a row already stored. Such rows keep their
                            // original creator and creation date; new rows are stamped with the
                            // logged-in user and Commond.LayNgayGio(0).
                            if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "ID").ToString()))
                            {
                                newrow["NguoiTao"] = this.gvBieuPhi.GetRowCellValue(count, "NguoiTao").ToString();
                            }
                            else
                            {
                                newrow["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                            }

                            if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "ID").ToString()))
                            {
                                newrow["NgayTao"] = Convert.ToDateTime(this.gvBieuPhi.GetRowCellValue(count, "NgayTao"));
                            }
                            else
                            {
                                newrow["NgayTao"] = Commond.LayNgayGio(0);
                            }

                            newrow["TrangThai"] = 1;
                            dtPhiBHPhieuBH.Rows.Add(newrow);
                        }
                    }
                }
                else
                {
                    // In shop mode only CS_PhiShopHoTro rows are sent. Every one of them is
                    // stamped as created now by the current user, whether or not it already has an
                    // ID.
                    for (int count = 0; count < this.gvBieuPhi.RowCount; count++)
                    {
                        if (this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi") != null && this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi") != DBNull.Value)
                        {
                            if (Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi")) == CS_PhiShopHoTro)
                            {
                                DataRow newrow = dtPhiBHPhieuBH.NewRow();
                                newrow["SoPhieuBH"] = SoPhieuBaoHanh;
                                newrow["LoaiPhi"] = Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi"));
                                newrow["SoTien"] = Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(count, "SoTien"));
                                newrow["NoiDung"] = !string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString()) ? this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString() : "";
                                newrow["ChietKhau"] = !string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "ChietKhau").ToString()) ? Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(count, "ChietKhau")) : 0;
                                newrow["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                                newrow["NgayTao"] = Commond.LayNgayGio(0);
                                newrow["TrangThai"] = 1;
                                dtPhiBHPhieuBH.Rows.Add(newrow);
                            }
                        }
                    }
                }
                // A DataTable must have a name to be serialized, and this one travels to the
                // service as a parameter.
                dtPhiBHPhieuBH.TableName = "TB_PhiBH_PhieuBH";
                if (isshop == 0)
                {
                    // Outside shop mode, an empty table passes the ticket number in iSoPhieuTT
                    // instead of 0. This is the only case where that argument is not 0.
                    if (dtPhiBHPhieuBH != null && dtPhiBHPhieuBH.Rows.Count == 0)
                    {
                        iSoPhieuTT = SoPhieuBaoHanh;
                    }
                }
                DataTable dt = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
                    DataUserLogin.s_Password, DataUserLogin.p_Code, dtPhiBHPhieuBH, iSoPhieuTT, isshop, 0, 0);


                if (dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["Result"]) == 1)
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi lưu chi phí.", false);
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Runs after any cell edit and normalises the focused row. A discount outside the range -1
        /// to 100 (greater than -1 and at most 100) is reset to 0 and the handler stops there.
        /// Otherwise, SoTien is made negative for the CS_HoTroShop, CS_HoTroCSKH and
        /// CS_HoTroCuaHang types and positive for every other type.
        /// </summary>
        private void gvBieuPhi_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ChietKhau") != DBNull.Value)
                {
                    if (Commond.EParseToDouble(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) <= -1 || Commond.EParseToDouble(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ChietKhau").ToString()) > 100)
                    {
                        this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "ChietKhau", 0);
                        UltilEffect.f_Notify("Vui lòng kiểm tra lại % chiết khấu.", false);
                        return;
                    }
                }
                if (this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "LoaiPhi") != DBNull.Value)
                {
                    int iLoaiPhi = Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "LoaiPhi"));
                    // For example, 50000 typed on a type-30 row becomes -50000, and -20000 typed
                    // on a type-10 row becomes 20000. If writing the value back raises this event
                    // again, the sign is already right, so nothing more changes.
                    if ((iLoaiPhi == CS_HoTroShop) || (iLoaiPhi == CS_HoTroCSKH) || (iLoaiPhi == CS_HoTroCuaHang))
                    {
                        // Zero is left alone in both branches. kiemtraluuthongtin rejects an
                        // amount of "0" at save time.
                        if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien").ToString()))
                        {

                            double dSoTien = Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien"));
                            if (dSoTien > 0)
                            {
                                dSoTien = -dSoTien;
                                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien", dSoTien);
                            }
                        }
                    }
                    else
                    {
                        if (this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien") != DBNull.Value)
                        {
                            double dSoTien = Convert.ToDouble(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien"));
                            if (dSoTien < 0)
                            {
                                dSoTien = -dSoTien;
                                this.gvBieuPhi.SetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "SoTien", dSoTien);
                            }
                        }
                    }

                }
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Decides, before a cell editor opens, whether it may open. The ChietKhau editor opens
        /// only on rows whose type is CS_PhiHang or not yet chosen. Every cell is read-only on rows
        /// with a positive ID, which means rows loaded from the server.
        /// </summary>
        private void gvBieuPhi_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                int rowindex = this.gvBieuPhi.FocusedRowHandle;
                // With no fee type chosen, -1 skips the discount check, so a new row can have its
                // discount typed before its type is picked.
                int iLoaiPhi = this.gvBieuPhi.GetRowCellValue(rowindex, "LoaiPhi") != DBNull.Value ? Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(rowindex, "LoaiPhi")) : -1;
                if (iLoaiPhi > 0)
                {
                    if (Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(this.gvBieuPhi.FocusedRowHandle, "LoaiPhi")) != CS_PhiHang)
                    {
                        if (this.gvBieuPhi.FocusedColumn.FieldName == "ChietKhau")
                        {
                            e.Cancel = true;
                        }
                    }
                }

                int id = this.gvBieuPhi.GetRowCellValue(rowindex, "ID") != DBNull.Value ? Convert.ToInt32(this.gvBieuPhi.GetRowCellValue(rowindex, "ID")) : -1;
                if (id > 0)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The Delete key removes the selected rows after a Yes/No confirmation, but only on a real
        /// data row and only outside shop mode. The change reaches the server only when Update is
        /// clicked.
        /// </summary>
        private void gvBieuPhi_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gvBieuPhi.FocusedRowHandle >= 0)
            {
                if (e.KeyData == Keys.Delete)
                {
                    if (isshop == 0)
                    {
                        DialogResult result = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            this.gvBieuPhi.DeleteSelectedRows();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the grid before saving in two passes and stops at the first problem with a
        /// notice. The first pass checks only new rows (empty ID): a row with a fee type needs both
        /// NoiDung and SoTien, and a row with either of those needs a fee type. The second pass
        /// sums SoTien over all rows.
        /// </summary>
        private bool kiemtraluuthongtin()
        {
            bool bResult = true;
            for (int count = 0; count < gvBieuPhi.RowCount; count++)
            {
                // Rows already stored are not checked again, since ShowingEditor keeps them from
                // being edited.
                if (string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "ID").ToString()))
                {
                    if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi").ToString()))
                    {
                        if (string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString()))
                        {
                            UltilEffect.f_Notify("Vui lòng kiểm tra lại nội dung trên bảng chi phí vừa nhập.", false);
                            return bResult = false;
                        }
                        if (string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "SoTien").ToString()))
                        {
                            UltilEffect.f_Notify("Vui lòng kiểm tra lại số tiền trên bảng chi phí vừa nhập.", false);
                            return bResult = false;
                        }
                    }
                    // A new row with none of the three cells filled passes here; LuuChiPhiPhieuBH
                    // later deletes it as blank.
                    if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "NoiDung").ToString()) || !string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "SoTien").ToString()))
                    {
                        if (string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "LoaiPhi").ToString()))
                        {
                            UltilEffect.f_Notify("Vui lòng kiểm tra lại loại phí trên bảng chi phí vừa chon.", false);
                            return bResult = false;
                        }
                    }
                }
            }
            double dSoTien = 0;
            double SoTongSoTien = 0;
            try
            {
                for (int count = 0; count < gvBieuPhi.RowCount; count++)
                {
                    if (!string.IsNullOrEmpty(this.gvBieuPhi.GetRowCellValue(count, "SoTien").ToString()))
                    {
                        // The check compares the cell text, so an amount whose text is exactly "0"
                        // is caught before it is added to the total.
                        if (this.gvBieuPhi.GetRowCellValue(count, "SoTien").ToString() == "0")
                        {
                            UltilEffect.f_Notify("Số tiền không thể bằng 0", false);
                            return bResult = false;
                        }
                        dSoTien = Convert.ToDouble(gvBieuPhi.GetRowCellValue(count, "SoTien"));
                        SoTongSoTien = SoTongSoTien + dSoTien;
                    }
                }
                // Negative amounts come from the support types. For example, 100000 plus -150000
                // gives -50000 and is rejected, while 100000 plus -30000 gives 70000 and passes.
                if (SoTongSoTien < 0)
                {
                    UltilEffect.f_Notify("Tổng cộng phí phải thu đã âm. Vui lòng kiểm tra lại.", false);
                    return bResult = false;
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.", false);
            }

            return bResult;
        }

        /// <summary>
        /// Disposes the designer's component container, if there is one, and then lets the base
        /// form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top panel filled by the fee grid and a bottom panel holding the
        /// Update button. The grid has a new-item row at the top, a footer sum of SoTien, a percent
        /// mask on ChietKhau, and read-only creator and date columns. It also wires the
        /// ShowingEditor, CellValueChanged, KeyDown and Click handlers that carry the form's rules.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridColumnSummaryItem gridColumnSummaryItem1 = new DevExpress.XtraGrid.GridColumnSummaryItem();
            DevExpress.XtraGrid.GridColumnSummaryItem gridColumnSummaryItem2 = new DevExpress.XtraGrid.GridColumnSummaryItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcBieuPhi = new DevExpress.XtraGrid.GridControl();
            this.gvBieuPhi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoaiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueLoaiPhi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNoiDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSoTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhantramchietkhau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgaytao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colMaLoaiPHi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.ItemLKContentConsult = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.luebentraodoi2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBieuPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBieuPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLKContentConsult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luebentraodoi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcBieuPhi);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(867, 297);
            this.panelControl1.TabIndex = 0;
            // 
            // gcBieuPhi
            // 
            this.gcBieuPhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBieuPhi.Location = new System.Drawing.Point(2, 2);
            this.gcBieuPhi.MainView = this.gvBieuPhi;
            this.gcBieuPhi.Name = "gcBieuPhi";
            this.gcBieuPhi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.ItemLKContentConsult,
            this.repositoryItemCalcEdit2,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox1,
            this.lueLoaiPhi,
            this.repositoryItemDateEdit3,
            this.luebentraodoi2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcBieuPhi.Size = new System.Drawing.Size(863, 293);
            this.gcBieuPhi.TabIndex = 55;
            this.gcBieuPhi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBieuPhi,
            this.gridView2});
            // 
            // gvBieuPhi
            // 
            this.gvBieuPhi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colLoaiPhi,
            this.colNoiDung,
            this.colSoTien,
            this.colPhantramchietkhau,
            this.colNguoiTao,
            this.colNgaytao,
            this.colMaLoaiPHi,
            this.gridColumn8});
            this.gvBieuPhi.GridControl = this.gcBieuPhi;
            this.gvBieuPhi.Name = "gvBieuPhi";
            this.gvBieuPhi.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBieuPhi.OptionsView.ColumnAutoWidth = false;
            this.gvBieuPhi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvBieuPhi.OptionsView.ShowFooter = true;
            this.gvBieuPhi.OptionsView.ShowGroupPanel = false;
            this.gvBieuPhi.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvBieuPhi_ShowingEditor);
            this.gvBieuPhi.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvBieuPhi_CellValueChanged);
            this.gvBieuPhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvBieuPhi_KeyDown);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colLoaiPhi
            // 
            this.colLoaiPhi.AppearanceCell.Options.UseTextOptions = true;
            this.colLoaiPhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLoaiPhi.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoaiPhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoaiPhi.Caption = "Loại Phí";
            this.colLoaiPhi.ColumnEdit = this.lueLoaiPhi;
            this.colLoaiPhi.DisplayFormat.FormatString = "{0:N0}";
            this.colLoaiPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colLoaiPhi.FieldName = "LoaiPhi";
            this.colLoaiPhi.Name = "colLoaiPhi";
            this.colLoaiPhi.Visible = true;
            this.colLoaiPhi.VisibleIndex = 0;
            this.colLoaiPhi.Width = 120;
            // 
            // lueLoaiPhi
            // 
            this.lueLoaiPhi.AutoHeight = false;
            this.lueLoaiPhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiPhi.Name = "lueLoaiPhi";
            this.lueLoaiPhi.NullText = "";
            // 
            // colNoiDung
            // 
            this.colNoiDung.AppearanceCell.Options.UseTextOptions = true;
            this.colNoiDung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colNoiDung.Caption = "Nội Dung";
            this.colNoiDung.ColumnEdit = this.repositoryItemTextEdit2;
            this.colNoiDung.FieldName = "NoiDung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.Visible = true;
            this.colNoiDung.VisibleIndex = 1;
            this.colNoiDung.Width = 316;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 200;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colSoTien
            // 
            this.colSoTien.AppearanceCell.Options.UseTextOptions = true;
            this.colSoTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoTien.Caption = "Số Tiền";
            this.colSoTien.DisplayFormat.FormatString = "{0:N0}";
            this.colSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSoTien.FieldName = "SoTien";
            this.colSoTien.Name = "colSoTien";
            gridColumnSummaryItem1.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSummaryItem1.FieldName = "SoTien";
            gridColumnSummaryItem1.DisplayFormat = "{0:N0}";
            this.colSoTien.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            gridColumnSummaryItem1});
            this.colSoTien.Visible = true;
            this.colSoTien.VisibleIndex = 2;
            this.colSoTien.Width = 88;
            // 
            // colPhantramchietkhau
            // 
            this.colPhantramchietkhau.Caption = "Chiết Khấu %";
            this.colPhantramchietkhau.ColumnEdit = this.repositoryItemTextEdit1;
            this.colPhantramchietkhau.FieldName = "ChietKhau";
            this.colPhantramchietkhau.Name = "colPhantramchietkhau";
            this.colPhantramchietkhau.Visible = true;
            this.colPhantramchietkhau.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "P1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colNguoiTao
            // 
            this.colNguoiTao.AppearanceCell.Options.UseTextOptions = true;
            this.colNguoiTao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.colNguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNguoiTao.Caption = "Người Tạo";
            this.colNguoiTao.FieldName = "NguoiTao_Ten";
            this.colNguoiTao.Name = "colNguoiTao";
            this.colNguoiTao.OptionsColumn.AllowEdit = false;
            gridColumnSummaryItem2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSummaryItem2.FieldName = "PhiTTBHFRT";
            gridColumnSummaryItem2.DisplayFormat = "{0:N0}";
            this.colNguoiTao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            gridColumnSummaryItem2});
            this.colNguoiTao.Visible = true;
            this.colNguoiTao.VisibleIndex = 4;
            this.colNguoiTao.Width = 106;
            // 
            // colNgaytao
            // 
            this.colNgaytao.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaytao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaytao.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgaytao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaytao.Caption = "Ngày Tạo";
            this.colNgaytao.ColumnEdit = this.repositoryItemDateEdit3;
            this.colNgaytao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colNgaytao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNgaytao.FieldName = "NgayTao";
            this.colNgaytao.Name = "colNgaytao";
            this.colNgaytao.OptionsColumn.AllowEdit = false;
            this.colNgaytao.Visible = true;
            this.colNgaytao.VisibleIndex = 5;
            this.colNgaytao.Width = 122;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colMaLoaiPHi
            // 
            this.colMaLoaiPHi.Caption = "Mã Loại Phí";
            this.colMaLoaiPHi.FieldName = "MaLoaiPhi";
            this.colMaLoaiPHi.Name = "colMaLoaiPHi";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "mã người tạo";
            this.gridColumn8.FieldName = "NguoiTao";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // ItemLKContentConsult
            // 
            this.ItemLKContentConsult.AutoHeight = false;
            this.ItemLKContentConsult.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemLKContentConsult.Name = "ItemLKContentConsult";
            this.ItemLKContentConsult.NullText = "Nội dung sửa chữa...";
            this.ItemLKContentConsult.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // luebentraodoi2
            // 
            this.luebentraodoi2.AutoHeight = false;
            this.luebentraodoi2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luebentraodoi2.Name = "luebentraodoi2";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcBieuPhi;
            this.gridView2.Name = "gridView2";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCapNhat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 301);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(867, 51);
            this.panelControl2.TabIndex = 1;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Location = new System.Drawing.Point(774, 5);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(88, 34);
            this.btnCapNhat.TabIndex = 0;
            this.btnCapNhat.Text = "Cập Nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // frmPhiHangBao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 352);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmPhiHangBao";
            this.Text = "Phí Hãng Báo";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBieuPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBieuPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLKContentConsult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luebentraodoi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
