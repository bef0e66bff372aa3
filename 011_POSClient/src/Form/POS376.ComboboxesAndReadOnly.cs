/*
 * Fills the form's lookup combo boxes from one stored-procedure call, and switches its input
 * controls between locked and editable states. f_load_combobox builds a name/value parameter
 * table, serializes it to JSON and sends it to sp_Load_Combobox_HopDong_DuAn. It deserializes the
 * returned DataSet and binds its tables by position. Several combos share the same result table,
 * and the method also sets the g_DocStatus and g_Rule fields. SetReadonlyControls and
 * Set_NO_ReadonlyControls mirror each other over a given control collection; the unlock method
 * then re-locks a fixed set of this form's fields afterwards.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using POSClient.Class;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Load combobox
        /// </summary>
        private void f_load_combobox()
        {
            try
            {
                // The parameter table comes from the service helper, and each added row is a pair
                // of parameter name and value.
                DataTable table = new ServiceAll().DataParameter();
                table.Rows.Add(new object[]
                {
                    "@type",
                    1
                });
                // This reads the shop combo's value as it is when the method is called, before the
                // same combo is rebound and reset further down.
                table.Rows.Add(new object[]
                {
                    "@code",
                    Convert.ToString(this.cboShopCode.EditValue)
                });
                table.Rows.Add(new object[]
                {
                    "@name",
                    ""
                });
                table.Rows.Add(new object[]
                {
                    "@user",
                    DataUserLogin.s_Username
                });
                // The service returns the DataSet as a JSON string, so it is deserialized back
                // into tables here.
                string text = Commond.g_Client.WCF_AIO_ToDataSet("sp_Load_Combobox_HopDong_DuAn", Newtonsoft.Json.JsonConvert.SerializeObject(table));
                DataSet dataSet = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(text);
                if (dataSet.Tables.Count > 0)
                {
                    // Result tables are matched to combos purely by index, so the procedure's
                    // table order must stay as these lines expect. Each table needs Name and Code
                    // columns.
                    this.cboTenNganHang.Properties.DisplayMember = "Name";
                    this.cboTenNganHang.Properties.ValueMember = "Code";
                    this.cboTenNganHang.Properties.DataSource = dataSet.Tables[0];
                    this.cboTenNganHang.EditValue = "";
                    this.cboLoaiDonHang.Properties.DisplayMember = "Name";
                    this.cboLoaiDonHang.Properties.ValueMember = "Code";
                    this.cboLoaiDonHang.Properties.DataSource = dataSet.Tables[1];
                    this.cboLoaiDonHang.EditValue = "03";
                    this.cboNhanVien.Properties.DisplayMember = "Name";
                    this.cboNhanVien.Properties.ValueMember = "Code";
                    this.cboNhanVien.Properties.DataSource = dataSet.Tables[2];
                    this.cboNhanVien.EditValue = "";
                    this.cboShopCode.Properties.DisplayMember = "Name";
                    this.cboShopCode.Properties.ValueMember = "Code";
                    this.cboShopCode.Properties.DataSource = dataSet.Tables[3];
                    // The shop combo starts on the form's own g_ShopCode, whereas the approval and
                    // search shop combos below share the same table but start blank.
                    this.cboShopCode.EditValue = this.g_ShopCode;
                    this.cboShopCode_duyet.Properties.DisplayMember = "Name";
                    this.cboShopCode_duyet.Properties.ValueMember = "Code";
                    this.cboShopCode_duyet.Properties.DataSource = dataSet.Tables[3];
                    this.cboShopCode_duyet.EditValue = "";
                    this.cboShopCode_Search.Properties.DisplayMember = "Name";
                    this.cboShopCode_Search.Properties.ValueMember = "Code";
                    this.cboShopCode_Search.Properties.DataSource = dataSet.Tables[3];
                    this.cboShopCode_Search.EditValue = "";
                    this.cboTinhTrang.Properties.DisplayMember = "Name";
                    this.cboTinhTrang.Properties.ValueMember = "Code";
                    this.cboTinhTrang.Properties.DataSource = dataSet.Tables[4];
                    this.cboTinhTrang.EditValue = "O";
                    // g_DocStatus copies the status combo's value right after it is set, so the
                    // two start out equal.
                    this.g_DocStatus = Convert.ToString(this.cboTinhTrang.EditValue);
                    this.cboTinhTrang_duyet.Properties.DisplayMember = "Name";
                    this.cboTinhTrang_duyet.Properties.ValueMember = "Code";
                    this.cboTinhTrang_duyet.Properties.DataSource = dataSet.Tables[4];
                    this.cboTinhTrang_duyet.EditValue = "W";
                    this.cboTinhTrang_Search.Properties.DisplayMember = "Name";
                    this.cboTinhTrang_Search.Properties.ValueMember = "Code";
                    this.cboTinhTrang_Search.Properties.DataSource = dataSet.Tables[4];
                    this.cboTinhTrang_Search.EditValue = "";
                    // The first row's Code in the sixth table becomes g_Rule. When that table has
                    // no rows, g_Rule keeps whatever value it had and the user is only notified.
                    if (dataSet.Tables[5].Rows.Count > 0)
                    {
                        this.g_Rule = dataSet.Tables[5].Rows[0]["Code"].ToString();
                    }
                    else
                    {
                        UltilEffect.f_Notify("User không được phân quyền", false);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are logged locally with the form name and method name, and shown to the
                // user as a generic notice; no exception escapes this method.
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "Load Combobox: " + ex.Message);
                UltilEffect.f_Notify("Lỗi load combobox, xin liên hệ Suport để hổ trợ", false);
            }
        }
        /// <summary>
        /// Locks the editors that sit directly in the given collection; OfType does not descend
        /// into nested containers, so children of panels or groups must be passed in separately. A
        /// null collection is ignored.
        /// </summary>
        private void SetReadonlyControls(Control.ControlCollection controlCollection)
        {
            if (controlCollection == null)
            {
                return;
            }
            // Memo and button editors are disabled outright, while spin, search-lookup and text
            // editors are only made read-only.
            foreach (MemoEdit current in from control in controlCollection.OfType<MemoEdit>()
                                         select control)
            {
                current.Enabled = false;
            }
            // In DevExpress, SpinEdit and SearchLookUpEdit derive from ButtonEdit, so this loop
            // also disables them before their own loops set ReadOnly.
            foreach (ButtonEdit current2 in from control in controlCollection.OfType<ButtonEdit>()
                                            select control)
            {
                current2.Enabled = false;
            }
            foreach (SpinEdit current3 in from control in controlCollection.OfType<SpinEdit>()
                                          select control)
            {
                current3.Properties.ReadOnly = true;
            }
            foreach (DateTimePicker current4 in from control in controlCollection.OfType<DateTimePicker>()
                                                select control)
            {
                current4.Enabled = false;
            }
            foreach (SearchLookUpEdit current5 in from control in controlCollection.OfType<SearchLookUpEdit>()
                                                  select control)
            {
                current5.Properties.ReadOnly = true;
            }
            // MemoEdit, ButtonEdit, SpinEdit and SearchLookUpEdit all derive from TextEdit, so
            // this last loop also marks every one of them read-only.
            foreach (TextEdit current6 in from control in controlCollection.OfType<TextEdit>()
                                          select control)
            {
                current6.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Undoes SetReadonlyControls for the direct children of the given collection, using the
        /// same type order and inheritance overlaps. It then re-locks certain fields.
        /// </summary>
        private void Set_NO_ReadonlyControls(Control.ControlCollection controlCollection)
        {
            if (controlCollection == null)
            {
                return;
            }
            foreach (MemoEdit current in from control in controlCollection.OfType<MemoEdit>()
                                         select control)
            {
                current.Enabled = true;
            }
            foreach (ButtonEdit current2 in from control in controlCollection.OfType<ButtonEdit>()
                                            select control)
            {
                current2.Enabled = true;
            }
            foreach (SpinEdit current3 in from control in controlCollection.OfType<SpinEdit>()
                                          select control)
            {
                current3.Properties.ReadOnly = false;
            }
            foreach (DateTimePicker current4 in from control in controlCollection.OfType<DateTimePicker>()
                                                select control)
            {
                current4.Enabled = true;
            }
            foreach (SearchLookUpEdit current5 in from control in controlCollection.OfType<SearchLookUpEdit>()
                                                  select control)
            {
                current5.Properties.ReadOnly = false;
            }
            foreach (TextEdit current6 in from control in controlCollection.OfType<TextEdit>()
                                          select control)
            {
                current6.Properties.ReadOnly = false;
            }
            // These lines must run after the loops, because the loops would otherwise re-enable
            // these fields. They refer to fixed fields of this form whatever collection was
            // passed, so the creation date, status, document number and customer fields stay
            // locked in edit mode.
            this.cboNgayTao.Enabled = false;
            this.cboTinhTrang.Enabled = false;
            this.txtSoChungTu.Properties.ReadOnly = true;
            this.txtMaKH.Properties.ReadOnly = true;
            this.txtMaHoaDonCty.Properties.ReadOnly = true;
            this.txtTenKH.Properties.ReadOnly = true;
            this.txtSDT.Properties.ReadOnly = true;
            this.txtMST.Properties.ReadOnly = true;
            this.txt_TenCty.Properties.ReadOnly = true;
        }

    }
}
