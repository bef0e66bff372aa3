/*
 * Looks up a ticket by number through Commond.g_Client, maps its status to a stage code through
 * the shared g_tb_TrangThaiBH table, and loads a grid of condition rows with one tick column per
 * stage plus four free-text boxes. The stage code in g_MaBuocXL drives everything after the
 * lookup: which layout file is restored, which column and text box can be edited, which rows turn
 * red and which column is saved. Edits set g_CheckValueChanged and enable Lưu. The save handler
 * turns the ticked rows of the current stage, and the last grid row with its text, into a table
 * sent to the service, then marks the stage as checked. Opened for a given ticket, the form closes
 * after a successful save; opened without one, the number box is editable and the form stays open
 * for the next ticket.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public partial class FormKiemTraTinhTrangMay : DevExpress.XtraEditors.XtraForm
    {
        #region Constant Muc Goi y thien
        /// <summary>
        /// Stage codes as they appear in the MaBuocXuLyNG column of g_tb_TrangThaiBH; each of the
        /// four nonzero codes owns one tick column of the grid and one text box, and 0 is the value
        /// g_MaBuocXL keeps when no stage is matched.
        /// </summary>
        class MaBuocXuLy
        {
            public const int g_MaBuocXuLy_KHGiaoShop = 10;
            public const int g_MaBuocXuLy_ShopGiaoTTBHFRT = 30;
            public const int g_MaBuocXuLy_HangTraTTBHFRT = 50;
            public const int g_MaBuocXuLy_ShopNhanMay = 70;
            public const int g_MaBuocXuLy_HoanTat = 0;
        }
        class TrangThaiPhieu
        {
            /// <summary>
            /// Ticket statuses at or above this value are handled as cancelled: a status of 230 or
            /// 240 clears the form instead of loading the grid, while 229 still loads it.
            /// </summary>
            public const int g_TrangThaiPhieu_Huy = 230;
        }
        #endregion

        /// <summary>
        /// Read when the form is built and read again at each save, so saved rows carry the date
        /// of the save itself.
        /// </summary>
        DateTime g_GioSERVER = Commond.LayNgayGio(0);

        /// <summary>
        /// Current stage code, reset to 0 on every lookup and set only when the ticket's status is
        /// found in g_tb_TrangThaiBH; at 0 every column is read-only and a save sends nothing.
        /// </summary>
        int g_MaBuocXL = 0;
        /// <summary>
        /// Ticket number passed to every service call; in entry mode it is replaced by the number
        /// typed before Enter.
        /// </summary>
        int g_SoPhieu = 0;

        /// <summary>
        /// True when the form was opened for a given ticket: a successful save then closes the
        /// form, and changes to the number box do not clear it. Only the parameterless constructor
        /// sets it false, which makes the number box editable and keeps the form open after saving.
        /// </summary>
        bool g_LuuDong = true;
        /// <summary>
        /// Edited flag, only ever written through SetDefaultCheckValueChanged_ButtonLuu, which sets
        /// btnLuu.Enabled to the same value; the closing prompt and the save handler both read it.
        /// </summary>
        bool g_CheckValueChanged = false;
        /// <summary>
        /// Holds the DaKTNQ value of the latest lookup, or -1 when that column is DBNull.
        /// </summary>
        int g_BuocXLDaKTNQ = 0;
        /// <summary>
        /// Static, so the status-to-stage table is fetched once for the type and shared by every
        /// instance of the form; each row pairs a MaTinhTrang status with a MaBuocXuLyNG stage.
        /// </summary>
        static DataTable g_tb_TrangThaiBH = UltilEffect.BuocXuLyTheoTrangThaiBH();

        /// <summary>
        /// Passed unchanged to the service call that loads the condition rows.
        /// </summary>
        int maNhomHangCRM = 0;

        /// <summary>
        /// "1", set only through the three-argument constructor, unlocks the first-stage text box
        /// and enables Lưu on open; any other value, including this default, keeps the first
        /// stage's column and box read-only.
        /// </summary>
        string IsPhieuAo = "0";

        /// <summary>
        /// The flag must be true before the lookup, because the lookup writes txtSoPhieu.Text, and
        /// with the flag false that write would run RefreshForm through
        /// txtSoPhieu_EditValueChanged.
        /// </summary>
        public FormKiemTraTinhTrangMay(int _Sophieu,int p_MaNhomHangCRM, string p_IsPhieuAo)
        {
            InitializeComponent();
            g_LuuDong = true;
            g_SoPhieu = _Sophieu;
            maNhomHangCRM = p_MaNhomHangCRM;
            IsPhieuAo = p_IsPhieuAo;
            KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
            // The load at the end of the lookup disables Lưu, so it is enabled after that load;
            // txtKHGiaoShop, the box this mode unlocks, has no change handler that could enable
            // it.
            if (p_IsPhieuAo.Equals("1"))
            {
                btnLuu.Enabled = true;
            }
        }

        /// <summary>
        /// Same as the three-argument constructor with IsPhieuAo left at "0", so the first stage
        /// stays read-only and Lưu starts disabled.
        /// </summary>
        public FormKiemTraTinhTrangMay(int _Sophieu, int p_MaNhomHangCRM)
        {
            InitializeComponent();
            g_LuuDong = true;
            g_SoPhieu = _Sophieu;
            maNhomHangCRM = p_MaNhomHangCRM;
            KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
        }

        /// <summary>
        /// Entry mode: no ticket is loaded until a number is typed and Enter is pressed, and number
        /// edits clear the form through txtSoPhieu_EditValueChanged.
        /// </summary>
        public FormKiemTraTinhTrangMay()
        {
            InitializeComponent();
            g_LuuDong = false;
            txtSoPhieu.Properties.ReadOnly = false;
        }

        /// <summary>
        /// Paints the cells of the tick columns and the four text boxes: the current stage's column
        /// and box are transparent and the rest get the read-only colour. At stage 10 and at 0 all
        /// of them get the read-only colour, and at stage 30 both of its columns, the tick and the
        /// call-log column, stay transparent.
        /// </summary>
        void ColorReadOnly()
        {
            Color _ColorReadOnly = UltilEffect.GetColorReadOnly();
            // Build 06/11/2019 - Giao diện xử lý đã KT Ngoại Quan
            if (g_MaBuocXL != 0)
            {
                switch (g_MaBuocXL)
                {
                    case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                        colKHGiaoShop.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT_CallLog.AppearanceCell.BackColor = _ColorReadOnly;
                        colHangTraTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopNhanMay.AppearanceCell.BackColor = _ColorReadOnly;

                        txtKHGiaoShop.BackColor = _ColorReadOnly;
                        txtShopGiaoTTBHFRT.BackColor = _ColorReadOnly;
                        txtHangTraTTBHFRT.BackColor = _ColorReadOnly;
                        txtShopNhanMay.BackColor = _ColorReadOnly;
                        break;
                    case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                        // Only colours are set here; whether a cell or box accepts input is
                        // decided by Show_HideColumn_Control.
                        colShopGiaoTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                        colShopGiaoTTBHFRT_CallLog.AppearanceCell.BackColor = Color.Transparent;
                        txtShopGiaoTTBHFRT.BackColor = Color.Transparent;

                        colKHGiaoShop.AppearanceCell.BackColor = _ColorReadOnly;
                        colHangTraTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopNhanMay.AppearanceCell.BackColor = _ColorReadOnly;

                        txtKHGiaoShop.BackColor = _ColorReadOnly;
                        txtHangTraTTBHFRT.BackColor = _ColorReadOnly;
                        txtShopNhanMay.BackColor = _ColorReadOnly;
                        break;
                    case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                        colHangTraTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                        txtHangTraTTBHFRT.BackColor = Color.Transparent;

                        colKHGiaoShop.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT_CallLog.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopNhanMay.AppearanceCell.BackColor = _ColorReadOnly;

                        txtKHGiaoShop.BackColor = _ColorReadOnly;
                        txtShopGiaoTTBHFRT.BackColor = _ColorReadOnly;
                        txtShopNhanMay.BackColor = _ColorReadOnly;
                        break;
                    case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                        colShopNhanMay.AppearanceCell.BackColor = Color.Transparent;
                        txtShopNhanMay.BackColor = Color.Transparent;

                        colKHGiaoShop.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                        colShopGiaoTTBHFRT_CallLog.AppearanceCell.BackColor = _ColorReadOnly;
                        colHangTraTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;

                        txtKHGiaoShop.BackColor = _ColorReadOnly;
                        txtShopGiaoTTBHFRT.BackColor = _ColorReadOnly;
                        txtHangTraTTBHFRT.BackColor = _ColorReadOnly;
                        break;
                }
            }
            else
            {
                colKHGiaoShop.AppearanceCell.BackColor = _ColorReadOnly;
                colShopGiaoTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                colShopGiaoTTBHFRT_CallLog.AppearanceCell.BackColor = _ColorReadOnly;
                colHangTraTTBHFRT.AppearanceCell.BackColor = _ColorReadOnly;
                colShopNhanMay.AppearanceCell.BackColor = _ColorReadOnly;

                txtKHGiaoShop.BackColor = _ColorReadOnly;
                txtShopGiaoTTBHFRT.BackColor = _ColorReadOnly;
                txtHangTraTTBHFRT.BackColor = _ColorReadOnly;
                txtShopNhanMay.BackColor = _ColorReadOnly;
            }
        }

        /// <summary>
        /// Restores the grid layout saved for the stage from a file under the application folder,
        /// then makes only the current stage's column and text box editable. A text group is shown
        /// for the current stage and every earlier one: at stage 50, for example, the groups of 10,
        /// 30 and 50 are visible and only txtHangTraTTBHFRT accepts input.
        /// </summary>
        void Show_HideColumn_Control()
        {
            try
            {
                // Build 06/11/2019 - Giao diện xử lý đã KT Ngoại Quan
                if (g_MaBuocXL != 0)
                {
                    switch (g_MaBuocXL)
                    {
                        case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                            gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_KHGiaoShop.xml");

                            // Stage 10 is the only stage whose editing depends on IsPhieuAo; with
                            // any value other than "1" its own column is read-only too, so every
                            // tick column is locked.
                            if (IsPhieuAo != "1")
                            {
                                colKHGiaoShop.OptionsColumn.ReadOnly = true;
                                txtKHGiaoShop.Properties.ReadOnly = true;
                            }
                            else
                            {
                                txtKHGiaoShop.Properties.ReadOnly = false;
                            }
                            colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = true;
                            colHangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopNhanMay.OptionsColumn.ReadOnly = true;

                            gcKHGiaoShop.Visible = true;
                            gcShopGiaoTTBHFRT.Visible = false;
                            txtShopGiaoTTBHFRT.Properties.ReadOnly = true;
                            gcHangTraTTBHFRT.Visible = false;
                            txtHangTraTTBHFRT.Properties.ReadOnly = true;
                            gcShopNhanMay.Visible = false;
                            txtShopNhanMay.Properties.ReadOnly = true;
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                            gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_ShopGiaoTTBHFRT.xml");

                            colKHGiaoShop.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = false;
                            colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = false;
                            colHangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopNhanMay.OptionsColumn.ReadOnly = true;

                            gcKHGiaoShop.Visible = true;
                            txtKHGiaoShop.Properties.ReadOnly = true;
                            gcShopGiaoTTBHFRT.Visible = true;
                            txtShopGiaoTTBHFRT.Properties.ReadOnly = false;
                            gcHangTraTTBHFRT.Visible = false;
                            txtHangTraTTBHFRT.Properties.ReadOnly = true;
                            gcShopNhanMay.Visible = false;
                            txtShopNhanMay.Properties.ReadOnly = true;
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                            gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_HangTraTTBHFRT.xml");

                            colKHGiaoShop.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = true;
                            colHangTraTTBHFRT.OptionsColumn.ReadOnly = false;
                            colShopNhanMay.OptionsColumn.ReadOnly = true;

                            gcKHGiaoShop.Visible = true;
                            txtKHGiaoShop.Properties.ReadOnly = true;
                            gcShopGiaoTTBHFRT.Visible = true;
                            txtShopGiaoTTBHFRT.Properties.ReadOnly = true;
                            gcHangTraTTBHFRT.Visible = true;
                            txtHangTraTTBHFRT.Properties.ReadOnly = false;
                            gcShopNhanMay.Visible = false;
                            txtShopNhanMay.Properties.ReadOnly = true;
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                            gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_ShopNhanMay.xml");

                            colKHGiaoShop.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = true;
                            colHangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                            colShopNhanMay.OptionsColumn.ReadOnly = false;

                            gcKHGiaoShop.Visible = true;
                            txtKHGiaoShop.Properties.ReadOnly = true;
                            gcShopGiaoTTBHFRT.Visible = true;
                            txtShopGiaoTTBHFRT.Properties.ReadOnly = true;
                            gcHangTraTTBHFRT.Visible = true;
                            txtHangTraTTBHFRT.Properties.ReadOnly = true;
                            gcShopNhanMay.Visible = true;
                            txtShopNhanMay.Properties.ReadOnly = false;
                            break;
                    }
                }
                else
                {
                    // With no matched stage the last stage's layout is used and every column and
                    // box is read-only, but all four groups are shown so saved text can still be
                    // read.
                    gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_ShopNhanMay.xml");

                    colKHGiaoShop.OptionsColumn.ReadOnly = true;
                    colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = true;
                    colHangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colShopNhanMay.OptionsColumn.ReadOnly = true;

                    gcKHGiaoShop.Visible = true;
                    txtKHGiaoShop.Properties.ReadOnly = true;
                    gcShopGiaoTTBHFRT.Visible = true;
                    txtShopGiaoTTBHFRT.Properties.ReadOnly = true;
                    gcHangTraTTBHFRT.Visible = true;
                    txtHangTraTTBHFRT.Properties.ReadOnly = true;
                    gcShopNhanMay.Visible = true;
                    txtShopNhanMay.Properties.ReadOnly = true;
                }
            }
            catch
            {
                // An exception leaves the settings after it unapplied; Load_StatusDevice goes on
                // loading the grid anyway.
                UltilEffect.f_Notify("Lỗi Layout hệ thống.", false);
            }
        }

        /// <summary>
        /// Applies the stage settings before fetching rows, then copies into each stage's box the
        /// text of that stage when its tick is set on the table's last row. The save handler pairs
        /// the same last row with the text boxes, so text and tick are read back from the row they
        /// were saved with.
        /// </summary>
        public void Load_StatusDevice()
        {
            UltilEffect.f_Show_WaitForm();
            Show_HideColumn_Control();
            ColorReadOnly();
            DataTable tb_StatusDevice = Commond.g_Client.WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, maNhomHangCRM);
            // The last row is read without a row-count check and each tick is cast straight to
            // bool, so the load expects at least one row and non-null tick values.
            if ((bool)(tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["KHGiaoShop"]) == true)
            {
                // A DBNull description passes the null test and becomes an empty string through
                // ToString.
                txtKHGiaoShop.Text = tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_KHGiaoShop"] != null ? tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_KHGiaoShop"].ToString() : "";
            }
            if ((bool)(tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["ShopGiaoTTBHFRT"]) == true)
            {
                txtShopGiaoTTBHFRT.Text = tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_ShopGiaoTTBHFRT"] != null ? tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_ShopGiaoTTBHFRT"].ToString() : "";
            }
            if ((bool)(tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["HangTraTTBHFRT"]) == true)
            {
                txtHangTraTTBHFRT.Text = tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_HangTraTTBHFRT"] != null ? tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_HangTraTTBHFRT"].ToString() : "";
            }
            if ((bool)(tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["ShopNhanMay"]) == true)
            {
                txtShopNhanMay.Text = tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_ShopNhanMay"] != null ? tb_StatusDevice.Rows[tb_StatusDevice.Rows.Count - 1]["DienGiai_ShopNhanMay"].ToString() : "";
            }
            // Setting the box texts above fires their change handlers, which mark the form as
            // edited; the flag is cleared after them so a fresh load does not ask to save.
            SetDefaultCheckValueChanged_ButtonLuu(false);
            gcStatusDevice.DataSource = tb_StatusDevice;
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Yes runs the save handler and closes only if nothing is left unsaved, No closes without saving, and Cancel keeps the
        /// form open. No prompt appears when nothing was edited.
        /// </summary>
        private void FormKiemTraTinhTrangMay_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (g_CheckValueChanged) // Co bat chuot sua GridControl VS khac Gia Tri Null
            {
                DialogResult _dResult = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn lưu trước khi đóng không?", "Thông báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (_dResult == DialogResult.Yes)
                {
                    // Lưu is enabled here, since the flag and the button are always set together
                    // through SetDefaultCheckValueChanged_ButtonLuu.
                    btnLuu.PerformClick();
                    // The save handler clears the flag only when it reaches its end, so the early
                    // returns it takes on errors leave the flag set and the close is cancelled
                    // here.
                    if (g_CheckValueChanged)
                    {
                        e.Cancel = true;
                    }
                }
                else if (_dResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        #region Su Kien Tren GridView
        /// <summary>
        /// Labels the indicator header "STT" and numbers data rows from 1, so row handle 0 shows
        /// "1"; negative handles keep their default text.
        /// </summary>
        private void gvStatusDevice_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // Left unhandled so the grid still paints the indicator, now with the replaced
                // text.
                e.Handled = false;
            }

        }
        /// <summary>
        /// Paints a row's text red when the tick of the current stage or of any earlier one is set,
        /// comparing the check columns' display text with "Checked". The call-log column is not
        /// part of the test, and at stage 0 no row is painted.
        /// </summary>
        private void gvStatusDevice_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (gvStatusDevice.RowCount != 0)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]) != null) // Build 06/11/2019 - Giao diện xử lý đã KT Ngoại Quan
                    {
                        switch (g_MaBuocXL)
                        {
                            case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Checked"))
                                {
                                    e.Appearance.ForeColor = Color.Red;
                                }
                                break;
                            case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Checked"))
                                {
                                    e.Appearance.ForeColor = Color.Red;
                                }
                                break;
                            case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["HangTraTTBHFRT"]).Equals("Checked"))
                                {
                                    e.Appearance.ForeColor = Color.Red;
                                }
                                break;
                            case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["HangTraTTBHFRT"]).Equals("Checked") ||
                                View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopNhanMay"]).Equals("Checked"))
                                {
                                    e.Appearance.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fires while the editor value changes, before it is posted to the row, so a single tick
        /// marks the form as edited before the cell is left.
        /// </summary>
        private void gvStatusDevice_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            SetDefaultCheckValueChanged_ButtonLuu(true);
        }
        #endregion

        /// <summary>
        /// Builds one table row for each grid row whose current-stage tick, or at stage 30 its
        /// call-log tick, is set; handles the last grid row together with the stage's text box;
        /// sends the table; then marks the stage as checked. Every error path except the one for
        /// the last row returns before the flag is cleared, which leaves Lưu enabled for another
        /// try.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (!(gvStatusDevice.DataRowCount > 0))
            {
                UltilEffect.f_Notify("Không có dữ liệu để lưu.", true);
            }
            else if (g_CheckValueChanged)
            {                
                // Build 06/11/2019 - Giao diện xử lý đã KT Ngoại Quan
                string _Column = "", _ColumnCallLog = "";

                try
                {
                    g_GioSERVER = Commond.LayNgayGio(0);
                    // These column names and types are the shape the save service receives;
                    // CallLog is filled only at stage 30 and otherwise stays DBNull.
                    DataTable tb_StatusDevice = new DataTable();
                    tb_StatusDevice.TableName = "MyTable";
                    tb_StatusDevice.Columns.Add("MaPhieuBH", typeof(int));
                    tb_StatusDevice.Columns.Add("MaKhau", typeof(int));
                    tb_StatusDevice.Columns.Add("MaTinhTrangMay", typeof(int));
                    tb_StatusDevice.Columns.Add("CallLog", typeof(int));
                    tb_StatusDevice.Columns.Add("DienGiai", typeof(string));
                    tb_StatusDevice.Columns.Add("NguoiTao", typeof(int));
                    tb_StatusDevice.Columns.Add("NgayTao", typeof(string));

                    // Stages 10, 50 and 70 use their own tick column as the call-log column as
                    // well, so the OR test below reduces to that one column; only stage 30 reads
                    // ShopGiaoTTBHFRT_CallLog. At stage 0 both names stay empty and nothing is
                    // saved.
                    switch (g_MaBuocXL)
                    {
                        case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                            _Column = "KHGiaoShop";
                            _ColumnCallLog = "KHGiaoShop";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                            _Column = "ShopGiaoTTBHFRT";
                            _ColumnCallLog = "ShopGiaoTTBHFRT_CallLog";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                            _Column = "HangTraTTBHFRT";
                            _ColumnCallLog = "HangTraTTBHFRT";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                            _Column = "ShopNhanMay";
                            _ColumnCallLog = "ShopNhanMay";
                            break;
                    }
                    
                    if(_Column != "")
                    {
                        for (int rowH = 0; rowH < gvStatusDevice.RowCount; rowH++)
                        {
                            // Rows with no value in the stage column are skipped, the last row
                            // included.
                            if (gvStatusDevice.GetRowCellValue(rowH, _Column) != null)
                            {
                                // Every row but the last is added when either tick is set. At
                                // stage 30, for example, a row with MaTinhTrang 5 ticked only in
                                // the call-log column is sent with MaTinhTrangMay 0 and CallLog 5.
                                if ((((bool)(gvStatusDevice.GetRowCellValue(rowH, _Column)) == true) || ((bool)(gvStatusDevice.GetRowCellValue(rowH, _ColumnCallLog))) == true) && rowH < gvStatusDevice.RowCount - 1)
                                {
                                    DataRow row = tb_StatusDevice.NewRow();
                                    try
                                    {
                                        row["MaPhieuBH"] = g_SoPhieu;
                                        row["MaKhau"] = g_MaBuocXL;
                                        row["MaTinhTrangMay"] = (gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang") != null && ((bool)(gvStatusDevice.GetRowCellValue(rowH, _Column)) == true)) ? Convert.ToInt32(gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang")) : 0;                                        
                                        if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT)
                                        {
                                            row["CallLog"] = (gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang") != null && ((bool)(gvStatusDevice.GetRowCellValue(rowH, _ColumnCallLog)) == true)) ? Convert.ToInt32(gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang")) : 0;
                                        }
                                        row["DienGiai"] = "";
                                        row["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                                        row["NgayTao"] = g_GioSERVER.ToString("yyyy-MM-dd");
                                        tb_StatusDevice.Rows.Add(row);
                                    }
                                    catch
                                    {
                                        // A bad value ends the whole save here, and nothing
                                        // gathered so far is sent.
                                        UltilEffect.f_Notify("Lỗi do dữ liệu sai.", false);
                                        return;
                                    }
                                }
                                else if (rowH == gvStatusDevice.RowCount - 1)
                                {
                                    // The last grid row is saved only together with the current
                                    // stage's text box: non-blank text needs that row's stage
                                    // tick, and blank text drops the row and clears its ticks.
                                    bool _hasDetail = false;
                                    DataRow row = tb_StatusDevice.NewRow();
                                    try
                                    {
                                        if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop && !txtKHGiaoShop.Text.Trim().Equals(""))
                                        {
                                            row["DienGiai"] = txtKHGiaoShop.Text.ToString();
                                            _hasDetail = true;
                                        }
                                        else if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT && !txtShopGiaoTTBHFRT.Text.Trim().Equals(""))
                                        {
                                            row["DienGiai"] = txtShopGiaoTTBHFRT.Text.ToString();
                                            _hasDetail = true;
                                        }
                                        else if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT && !txtHangTraTTBHFRT.Text.Trim().Equals(""))
                                        {
                                            row["DienGiai"] = txtHangTraTTBHFRT.Text.ToString();
                                            _hasDetail = true;
                                        }
                                        else if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay && !txtShopNhanMay.Text.Trim().Equals(""))
                                        {
                                            row["DienGiai"] = txtShopNhanMay.Text.ToString();
                                            _hasDetail = true;
                                        }

                                        if (_hasDetail)
                                        {
                                            row["MaPhieuBH"] = g_SoPhieu;
                                            row["MaKhau"] = g_MaBuocXL;
                                        
                                            // Text without a tick is refused: the table is cleared
                                            // and the save ends with a prompt to tick the row, and
                                            // the edited flag stays set.
                                            if (gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang") != null && (bool)(gvStatusDevice.GetRowCellValue(rowH, _Column)) == true)
                                            {
                                                row["MaTinhTrangMay"] = Convert.ToInt32(gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang"));
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify("Vui lòng tick chọn Tình Trạng Khác", false);
                                                tb_StatusDevice.Clear();
                                                return;
                                            }

                                            if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT)
                                            {
                                                // Unlike the other rows, an unticked call log here
                                                // leaves CallLog as DBNull instead of 0.
                                                if (gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang") != null && (bool)(gvStatusDevice.GetRowCellValue(rowH, _ColumnCallLog)))
                                                {
                                                    row["CallLog"] = Convert.ToInt32(gvStatusDevice.GetRowCellValue(rowH, "MaTinhTrang"));
                                                }
                                            }
                                            row["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                                            row["NgayTao"] = g_GioSERVER.ToString("yyyy-MM-dd");
                                            tb_StatusDevice.Rows.Add(row);
                                        }
                                        else
                                        {
                                            // Blank text: the unused row is discarded and both
                                            // ticks on the grid row are cleared, so a last-row
                                            // tick without text is never sent.
                                            row.Delete();

                                            gvStatusDevice.SetRowCellValue(rowH, _Column, false);
                                            gvStatusDevice.SetRowCellValue(rowH, _ColumnCallLog, false);
                                        }
                                    }
                                    catch
                                    {
                                        // This catch only notifies; the loop continues and the
                                        // rows gathered so far are still sent.
                                        UltilEffect.f_Notify("Lỗi do dữ liệu sai.", false);
                                    }
                                }
                            }
                        }

                        try
                        {
                            // An empty table means nothing was ticked, or only a last-row tick
                            // without text, and no service call is made.
                            if (tb_StatusDevice.Rows.Count > 0)
                            {
                                // Saving uses s_ConnectionString1, while the lookups and the stage
                                // update use s_ConnectionString.
                                bool _success = Commond.g_Client.WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, g_MaBuocXL, Convert.ToInt32(DataUserLogin.s_UserID), g_GioSERVER.ToString("yyyy-MM-dd"), tb_StatusDevice);

                                if (_success)
                                {
                                    try
                                    {
                                        // If marking the stage as checked fails, the failure is
                                        // reported and "Lưu Thành Công!" is not shown.
                                        if (g_MaBuocXL != 0)
                                        {
                                            // Runs only after the service reports that the rows
                                            // were stored, so a stage is not marked as checked
                                            // without them.
                                            Commond.g_Client.WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, g_MaBuocXL, 0);
                                        }
                                    }
                                    catch
                                    {
                                        UltilEffect.f_Notify("Lỗi hệ thống.", false);
                                        txtSoPhieu.Focus();
                                        return;
                                    }
                                    UltilEffect.f_Notify("Lưu Thành Công!", true);
                                    // Entry mode keeps the form open and returns focus to the
                                    // number box; a form opened for one ticket is disposed and
                                    // closed.
                                    if (!g_LuuDong)
                                    {
                                        txtSoPhieu.Focus();
                                    }
                                    else
                                    {
                                        this.Dispose();
                                        this.Close();
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Lưu thất bại!", false);
                                    txtSoPhieu.Focus();
                                    return;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Vui lòng Tick chọn thông tin!", false);
                                txtSoPhieu.Focus();
                                return;
                            }
                        }
                        catch
                        {
                            UltilEffect.f_Notify("Lỗi hệ thống.", false);
                            txtSoPhieu.Focus();
                            return;
                        }
                    }
                }
                catch
                {
                    UltilEffect.f_Notify("Lưu thất bại!", false);
                    txtSoPhieu.Focus();
                    return;
                }                
            }
            // Reached when the grid has no data rows, nothing was edited, the stage is 0, or a
            // save in entry mode succeeded; the flag and Lưu are cleared.
            SetDefaultCheckValueChanged_ButtonLuu(false);
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtSoPhieu_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with text loads the ticket whose number Convert.ToInt32 reads from the box;
            // Enter on an empty box clears the product and colour and shows a tooltip at the box.
            if (e.KeyData == Keys.Return)
            {
                if (!txtSoPhieu.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Show_WaitForm();
                    g_SoPhieu = Convert.ToInt32(txtSoPhieu.Text);
                    KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
                    UltilEffect.f_Close_WaitForm();
                }
                else if (txtSoPhieu.Text.Trim().Equals(""))
                {
                    txtSanPham.Text = "";
                    txtMauSac.Text = "";
                    UltilEffect.f_Notify_Tooltip("Cần phải nhập Số Phiếu!", txtSoPhieu, DevExpress.Utils.ToolTipLocation.TopCenter);
                }
            }
        }

        private void txtSoPhieu_EditValueChanged(object sender, EventArgs e)
        {
            // In entry mode any change to the number clears the grid and boxes, so data from the
            // previous ticket is removed as soon as the number is edited.
            if (!g_LuuDong)
            {
                RefreshForm();
            }
        }

        private void txtShopGiaoTTBHFRT_EditValueChanged(object sender, EventArgs e)
        {
            // This box and the two below mark the form as edited; txtKHGiaoShop has no such
            // handler.
            SetDefaultCheckValueChanged_ButtonLuu(true);
        }

        private void txtHangTraTTBHFRT_EditValueChanged(object sender, EventArgs e)
        {
            SetDefaultCheckValueChanged_ButtonLuu(true);
        }

        private void txtShopNhanMay_EditValueChanged(object sender, EventArgs e)
        {
            SetDefaultCheckValueChanged_ButtonLuu(true);
        }

        /// <summary>
        /// Fetches the ticket's header row, fills in product and colour, and finds the stage: the
        /// status is matched against MaTinhTrang in g_tb_TrangThaiBH, and the MaBuocXuLyNG of the
        /// first match becomes g_MaBuocXL. A status with no match leaves the stage at 0, and the
        /// grid still loads with everything read-only.
        /// </summary>
        private void KiemTraNgoaiQuanTheoSoPhieu(int _SoPhieu)
        {
            DataTable tb = Commond.g_Client.WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _SoPhieu);
            if (tb.Rows.Count != 0)
            {
                txtSoPhieu.Text = _SoPhieu.ToString();
                txtSanPham.Text = tb.Rows[0]["TenSanPham"] != null ? tb.Rows[0]["TenSanPham"].ToString() : "";
                txtMauSac.Text = tb.Rows[0]["MauSac"] != null ? tb.Rows[0]["MauSac"].ToString() : "";
                int _iTrangThaiSELLENO = tb.Rows[0]["TrangThaiSELLENO"] != DBNull.Value ? Convert.ToInt32(tb.Rows[0]["TrangThaiSELLENO"]) : 0;
                g_BuocXLDaKTNQ = tb.Rows[0]["DaKTNQ"] != DBNull.Value ? Convert.ToInt32(tb.Rows[0]["DaKTNQ"]) : -1;
                // Reset before matching so the stage of a previous ticket cannot carry over.
                g_MaBuocXL = 0;
                if (_iTrangThaiSELLENO != 0)
                {
                    if (g_tb_TrangThaiBH != null)
                    {
                        if (g_tb_TrangThaiBH.Rows.Count > 0)
                        {
                            for (int i = 0; i < g_tb_TrangThaiBH.Rows.Count; i++)
                            {
                                if (_iTrangThaiSELLENO == Convert.ToInt32(g_tb_TrangThaiBH.Rows[i]["MaTinhTrang"]))
                                {
                                    g_MaBuocXL = Convert.ToInt32(g_tb_TrangThaiBH.Rows[i]["MaBuocXuLyNG"]);
                                    break;
                                }
                            }
                        }
                    }

                    // For example, status 120 loads the grid with the matched stage, while status
                    // 230 clears the form and reports the ticket as cancelled.
                    if (_iTrangThaiSELLENO < TrangThaiPhieu.g_TrangThaiPhieu_Huy)
                    {
                        Load_StatusDevice(); // Load lại lần nữa theo Phiếu (Lấy dữ liệu Mã Khâu) // Build 06/11/2019 - Giao diện xử lý đã KT Ngoại Quan
                    }
                    else
                    {
                        RefreshForm();
                        UltilEffect.f_Notify("Phiếu này đã hủy.", true);
                    }
                }
                else
                {
                    // A status of 0, which includes a DBNull status, only shows a notice; the form
                    // is neither cleared nor reloaded.
                    UltilEffect.f_Notify("Trạng thái phiếu SELLENO không tồn tại.", true);
                }
            }
            else
            {
                RefreshForm();
                UltilEffect.f_Notify("Số phiếu này không tồn tại.", true);
            }
        }

        /// <summary>
        /// Empties the form for a new number: unbinds the grid, restores the default layout, hides
        /// the four text groups and empties their boxes. Emptying the boxes fires their change
        /// handlers, so the edited flag is cleared last, outside the try, and that happens even
        /// when the layout restore fails.
        /// </summary>
        private void RefreshForm()
        {
            txtSanPham.Text = "";
            txtMauSac.Text = "";
            gcStatusDevice.DataSource = null;
            try
            {
                gvStatusDevice.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewKiemTraNgoaiQuan/KiemTraNgoaiQuan_ShopNhanMay.xml");
                gcKHGiaoShop.Visible = false;
                gcShopGiaoTTBHFRT.Visible = false;
                gcHangTraTTBHFRT.Visible = false;
                gcShopNhanMay.Visible = false;
                txtKHGiaoShop.EditValue = null;
                txtShopGiaoTTBHFRT.EditValue = null;
                txtHangTraTTBHFRT.EditValue = null;
                txtShopNhanMay.EditValue = null;
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi Layout hệ thống.", false);
            }
            SetDefaultCheckValueChanged_ButtonLuu(false);
        }

        /// <summary>
        /// The only place the edited flag is written; Lưu is enabled or disabled in step with it.
        /// </summary>
        private void SetDefaultCheckValueChanged_ButtonLuu(bool _result)
        {
            g_CheckValueChanged = _result;
            btnLuu.Enabled = _result;
        }
    }
}
