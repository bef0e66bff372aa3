/*
 * Lets a user filter committed-time rows by brand, warranty group and warranty form, and delete
 * the focused row. The constructor sets the button rights from the level passed in and fills the
 * three lookups. Search binds the service result to the grid. Delete uses LayXml to turn the
 * focused row of that same grid into XML and sends it to the save call, so it relies on an earlier
 * search having bound a DataTable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Assign
{
    /// <summary>
    /// Committed times (WCF_MThoiGianCamKet_LoadData) by brand, warranty group and warranty form; a user with full rights
    /// (p_IsQAKSNB 1) may delete the focused rows (WCF_MThoiGianCamKet_Save).
    /// </summary>
    public partial class MThoiGianCamKet_UC : XtraUserControl
    {
        /// <summary>
        /// Rights level passed in at construction; only the constructor reads it.
        /// </summary>
        private int g_IsQAKSNB;

        public MThoiGianCamKet_UC(int p_IsQAKSNB)
        {
            InitializeComponent();
            // As on the other master screens: 1 may change, 2 may only search, any other value neither.
            g_IsQAKSNB = p_IsQAKSNB;
            btnXoa.Enabled = g_IsQAKSNB == 1;
            btnTim.Enabled = g_IsQAKSNB == 1 || g_IsQAKSNB == 2;
            try
            {
                // The value is the first column and the display text is the last one. For a table
                // with a code column and a name column, the lookup stores the code and shows the
                // name; a one-column table uses that column for both.
                DataTable dtlkeHang = Commond.LayHang();
                lkeHang.Properties.DataSource = dtlkeHang;
                lkeHang.Properties.ValueMember = dtlkeHang.Columns[0].ColumnName;
                lkeHang.Properties.DisplayMember = dtlkeHang.Columns[dtlkeHang.Columns.Count - 1].ColumnName;
                DataTable dtlkeNhomHangBH = Commond.LayNhomHangBH();
                lkeNhomHangBH.Properties.DataSource = dtlkeNhomHangBH;
                lkeNhomHangBH.Properties.ValueMember = dtlkeNhomHangBH.Columns[0].ColumnName;
                lkeNhomHangBH.Properties.DisplayMember = dtlkeNhomHangBH.Columns[dtlkeNhomHangBH.Columns.Count - 1].ColumnName;
                // The warranty-form lookup is bound by fixed column names rather than by column
                // position.
                lkeHinhThucBH.Properties.DataSource = Commond.LayHinhThucBaoHanh();
                lkeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                lkeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
            }
            catch (Exception ex)
            {
                // A failure while loading any lookup is only logged, and lookups filled before the
                // failure keep their data.
                Commond.ghiNhanLoi(Name + " - LoadData - " + ex.Message);
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An unselected lookup sends "" for brand or group and 0 for warranty form; the
                // other string filters are always sent as "".
                DataTable dt = Commond.g_Client.WCF_MThoiGianCamKet_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, "", (lkeHang.EditValue == null ? "" : lkeHang.EditValue.ToString()), (lkeNhomHangBH.EditValue == null ? "" : lkeNhomHangBH.EditValue.ToString()), "", "", (lkeHinhThucBH.EditValue == null ? 0 : Commond.EParseToInt(lkeHinhThucBH.EditValue.ToString())));
                gcKetQua.DataSource = dt;
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example on an empty grid or on a
            // group row.
            if (gvKetQua.FocusedRowHandle < 0)
            {
                UltilEffect.f_Notify("Vui lòng chọn dòng cần xóa.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The XML of a single row is sent with true as the last argument, and the first
                // returned cell, if any, is shown as the message.
                DataTable dt = Commond.g_Client.WCF_MThoiGianCamKet_Save(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, LayXml(), true);
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Xóa thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnXoa_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>The focused row of the result as XML.</summary>
        private string LayXml()
        {
            // Clone copies the columns but no rows, so the XML holds only the imported focused
            // row. The table name is set because DataTable.WriteXml needs a non-empty name and
            // uses it for each row element.
            DataTable dt = ((DataTable)gcKetQua.DataSource).Clone();
            dt.TableName = "MThoiGianCamKet";
            dt.ImportRow(gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle));
            System.IO.StringWriter sw = new System.IO.StringWriter();
            dt.WriteXml(sw);
            return sw.ToString();
        }
    }
}
