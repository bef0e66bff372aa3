/*
 * Loads a ticket's status from the service, turns it into a processing step code through a shared
 * status table, and shows one grid row per accessory with a quantity and condition column pair for
 * each of the five steps 10, 30, 40, 50 and 70. The current step decides which layout XML is
 * restored, which column pair is editable, which pairs are painted grey, and which fields
 * btnLuu_Click validates and sends back. When the form is opened with a ticket number, the lookup
 * runs in the constructor and a successful save closes the form. The parameterless constructor
 * waits for a number typed into txtSoPhieu followed by Enter, and the form stays open for the next
 * ticket. Any cell edit sets g_CheckValueChanged and enables Save; a completed save or RefreshForm
 * clears both, and FormClosing offers to save while the flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;

namespace CRMClient.Form.Delivery
{
    public partial class FormPhuKienKemTheo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loaded once, when the class is first used, and shared by every instance of the form.
        /// KiemTraNgoaiQuanTheoSoPhieu scans its rows for a MaTinhTrang equal to the ticket's
        /// status and takes the step code from MaBuocXuLyPK. A null or empty table leaves every
        /// ticket at step 0.
        /// </summary>
        private static DataTable g_tb_TrangThaiBH = UltilEffect.BuocXuLyTheoTrangThaiBH();
        /// <summary>
        /// MA BUOC XU LY PHAN KiỂM KHO KIEM HANG VE SELLENO
        /// </summary>
        private class MaBuocXuLy
        {
            /// <summary>
            /// Each non-zero code selects one SL/TT column pair in the grid and is sent as MaKhau
            /// when saving. g_MaBuocXL holds one of these values; the value 0 makes the whole grid
            /// read-only apart from Serial_Part.
            /// </summary>
            public const int g_MaBuocXuLy_KHGiaoShop = 10; //KH GIAO SHOP
            public const int g_MaBuocXuLy_ShopGiaoTTBHFRT = 30; //SHOP GIAO TTBH SELLENO
            public const int g_MaBuocXuLy_TTBHFRTGiaoHang = 40;//TTBH SELLENO GIAO HANG
            public const int g_MaBuocXuLy_HangTraTTBHFRT = 50;//HANG TRA TTBH SELLENO
            public const int g_MaBuocXuLy_ShopNhanMay = 70; //SHOP NHAN MAY
            public const int g_MaBuocXuLy_HoanTat = 0; //BUOC KET THUC

        }
        /// <summary>
        /// TRANG THAI PHIEU BAO HANH 
        /// </summary>
        private class TrangThaiPhieu
        {
            /// <summary>
            /// KiemTraNgoaiQuanTheoSoPhieu compares the ticket status against the literal 230, the
            /// same number, and treats 230 and above as cancelled.
            /// </summary>
            public const int g_TrangThaiPhieu_Huy = 230;
        }
        /// <summary>
        /// Field-name prefixes. Joined with a step suffix they give the grid's FieldNames: "SL" +
        /// "ShopNhanMay" = "SLShopNhanMay" and "TT" + "ShopNhanMay" = "TTShopNhanMay". Only the
        /// ShopGiaoTTBHFRT step has a matching CallLog field in the grid, "CallLogShopGiaoTTBHFRT".
        /// </summary>
        private class TinhTrang_SoLuong
        {
            public const string g_TinhTrang = "TT";
            public const string g_SoLuong = "SL";
            public const string g_CallLog = "CallLog";
        }
        private class TrangThai_BanGiao
        {
            public const int g_TrangThai_BanGiao_1 = 1;
        }
        /// <summary>
        /// MA BUOC XU LY TRONG FORM
        /// </summary>
        private int g_MaBuocXL = 0;

        /// <summary>
        /// SO PHIEU NHAN
        /// </summary>
        private int g_SoPhieu;

        /// <summary>
        /// BUOC XU LY DA KIEM TRA PK
        /// PK: 0: CHUA KT PK, 1: DA KT PK
        /// </summary>
        private int g_BuocXLDaKTPK = 0;
        /// <summary>
        /// Background used by ColorReadOnly for column pairs the current step may not edit; pairs
        /// the step may edit are set back to Color.Transparent.
        /// </summary>
        readonly Color ReadOnlycolor = UltilEffect.GetColorReadOnly();
        /// <summary>
        /// Server time is taken at construction and again at each save, and dates every saved row.
        /// </summary>
        private DateTime g_GioSERVER = Commond.LayNgayGio(0);

        /// <summary>
        /// True when the form is opened for a given ticket, in which case a successful save closes
        /// the form. The parameterless constructor sets it false, which keeps the form open after
        /// saving and makes every edit of txtSoPhieu reset the grid.
        /// </summary>
        private bool g_LuuDong = true;

        /// <summary>
        /// Dirty flag, kept in step with btnLuu.Enabled by SetDefaultCheckValueChanged_ButtonLuu.
        /// Any cell edit sets it, a save that runs to the end of btnLuu_Click or a RefreshForm
        /// clears it, and FormClosing asks to save only while it is true.
        /// </summary>
        private bool g_CheckValueChanged = false;
        /// <summary>
        /// Set by btnLuu_Click only when a row fails the reason check. FormClosing clears it before
        /// clicking Save and reads it afterwards to decide whether to cancel the close.
        /// </summary>
        private bool g_CheckErrorCloseSave = false;
        /// <summary>
        /// Passed unchanged to the service when the accessory rows are loaded; the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        private int maNhomHangCRM = 0;
        /// <summary>
        /// The value "1" enables Save as soon as the constructor has looked up the ticket. At step
        /// 10 it also keeps the KHGiaoShop pair and Serial_Part from being set read-only.
        /// </summary>
        string IsPhieuAo = "0";
        #region Funcion & Procedure
        /// <summary>
        /// Hàm khởi tạo
        /// </summary>
        /// <param name="_Sophieu"></param>
        public FormPhuKienKemTheo(int _Sophieu, int p_MaNhomHangCRM,string p_IsPhieuAo)
        {
            // InitializeComponent must run first, because the lookup below writes into the text
            // boxes and grid that it creates.
            InitializeComponent();
            g_SoPhieu = _Sophieu;
            maNhomHangCRM = p_MaNhomHangCRM;
            IsPhieuAo = p_IsPhieuAo;
            // The lookup runs before the form is shown, so the step, layout and rows are already
            // in place when it opens. g_LuuDong is still true here, so setting txtSoPhieu.Text
            // during the lookup does not trigger RefreshForm.
            KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
            // Set after the lookup, so nothing done during the lookup overrides it; Save is then
            // available without any cell edit.
            if (p_IsPhieuAo.Equals("1") ) btnLuu.Enabled = true;
            
        }
        /// <summary>
        /// Same as the constructor above, with IsPhieuAo left at "0": Save stays disabled until a
        /// cell is edited.
        /// </summary>
        public FormPhuKienKemTheo(int _Sophieu, int p_MaNhomHangCRM)
        {
            InitializeComponent();
            g_SoPhieu = _Sophieu;
            maNhomHangCRM = p_MaNhomHangCRM;

            KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
        }
        /// <summary>
        /// Hàm khởi tạo cho trường hợp tự nhập số phiếu
        /// </summary>
        public FormPhuKienKemTheo()
        {
            // Manual mode: no ticket is loaded here. The user types a number into txtSoPhieu and
            // presses Enter, and txtSoPhieu_KeyDown then runs KiemTraNgoaiQuanTheoSoPhieu.
            InitializeComponent();
            g_LuuDong = false;
            // The designer makes txtSoPhieu read-only; this constructor opens it for input.
            txtSoPhieu.Properties.ReadOnly = false;
        }

        /// <summary>
        /// Tô Màu Các Control ReadOnly
        /// </summary>
        private void ColorReadOnly()
        {
            // Every branch assigns all twelve data columns, so no colour left over from an earlier
            // ticket survives a step change; a step code outside the six listed values leaves the
            // colours as they were. Steps 0 and 10 paint every column grey. Each other step paints
            // its own pair, plus Serial_Part and at step 30 the CallLog column, transparent, and
            // every other column grey.
            if (g_MaBuocXL == 0) //0 LA BUOC KET THUC HOAN TAT
            {
                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colSerial_Part.AppearanceCell.BackColor = ReadOnlycolor;

            }
            else if (g_MaBuocXL == 30)// 30: SHOP GIAO TTBH SELLENO)
            {
                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                colSerial_Part.AppearanceCell.BackColor = Color.Transparent;

                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;


                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;

            }
            else if (g_MaBuocXL == 40) // 40: TTBH SELLENO GIAO HANG
            {
                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = Color.Transparent;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = Color.Transparent;
                colSerial_Part.AppearanceCell.BackColor = Color.Transparent;

                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;

            }
            else if (g_MaBuocXL == 50)//50: HANG TRA TTBH SELLENO
            {
                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = Color.Transparent;
                colSerial_Part.AppearanceCell.BackColor = Color.Transparent;

                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
            }
            else if (g_MaBuocXL == 70) // 70: SHOP NHAN MAY
            {
                colSL_ShopNhanMay.AppearanceCell.BackColor = Color.Transparent;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = Color.Transparent;
                colSerial_Part.AppearanceCell.BackColor = Color.Transparent;

                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;


            }
            else if (g_MaBuocXL == 10) // 10: KH GIAO SHOP
            {
                colSL_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_KHGiaoShop.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colCallLog_ShopGiaoTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_TTBHFRTGiaoHang.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_HangTraTTBHFRT.AppearanceCell.BackColor = ReadOnlycolor;

                colSL_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colTinhTrang_ShopNhanMay.AppearanceCell.BackColor = ReadOnlycolor;
                colSerial_Part.AppearanceCell.BackColor = ReadOnlycolor;
            }
        }

        private void Show_HideColumn_Control()
        {
            // Each branch first restores the step's saved grid layout from the application folder
            // and only then sets the ReadOnly flags, so the flags are applied over whatever the
            // layout file restores.
            try
            {
                // At step 10, the KHGiaoShop pair and Serial_Part are locked only when IsPhieuAo
                // is not "1". Otherwise they keep whatever ReadOnly setting they already have,
                // which is editable as built by the designer.
                if (g_MaBuocXL == 10) // 10: KH GIAO SHOP
                {

                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_KHGiaoShop.xml");
                    if (IsPhieuAo.Equals("1") == false)
                    {
                        colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                        colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;
                        colSerial_Part.OptionsColumn.ReadOnly = true;
                    }

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = true;
                }
                else if (g_MaBuocXL == 30) // 30: SHOP GIAO TTBH SELLENO
                {
                    // Step 30 opens its quantity, condition and CallLog columns and Serial_Part,
                    // and locks every earlier and later pair.
                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_ShopGiaoTTBHFRT.xml");

                    colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                    colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = false;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = false;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = false;


                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = true;

                    colSerial_Part.OptionsColumn.ReadOnly = false;
                }
                else if (g_MaBuocXL == 40) // 40: TTBH SELLENO GIAO HANG
                {
                    // Step 40 opens its own pair and Serial_Part and locks every other pair, the
                    // step 30 CallLog column included.
                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_TTBHFRTGiaoHang.xml");
                    colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                    colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = false;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = false;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colSerial_Part.OptionsColumn.ReadOnly = false;


                }
                else if (g_MaBuocXL == 50) //50: HANG TRA TTBH SELLENO
                {
                    // Step 50 follows the same pattern with the HangTraTTBHFRT pair as the only
                    // editable pair.
                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_HangTraTTBHFRT.xml");
                    colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                    colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = false;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = false;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colSerial_Part.OptionsColumn.ReadOnly = false;
                }
                else if (g_MaBuocXL == 70) // 70: SHOP NHAN MAY
                {
                    // Step 70 opens the ShopNhanMay pair, the last one in the grid, and
                    // Serial_Part.
                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_ShopNhanMay.xml");
                    colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                    colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = false;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = false;
                    colSerial_Part.OptionsColumn.ReadOnly = false;
                }
                else if (g_MaBuocXL == 0) //0 LA BUOC KET THUC HOAN TAT
                {
                    // Step 0 reuses the ShopNhanMay layout, the same file RefreshForm restores,
                    // and locks every pair. Only Serial_Part stays editable, although btnLuu_Click
                    // sends nothing at this step.
                    bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_ShopNhanMay.xml");
                    colSL_KHGiaoShop.OptionsColumn.ReadOnly = true;
                    colTinhTrang_KHGiaoShop.OptionsColumn.ReadOnly = true;

                    colSL_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
                    colCallLog_ShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;
                    colTinhTrang_TTBHFRTGiaoHang.OptionsColumn.ReadOnly = true;

                    colSL_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;
                    colTinhTrang_HangTraTTBHFRT.OptionsColumn.ReadOnly = true;

                    colSL_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colTinhTrang_ShopNhanMay.OptionsColumn.ReadOnly = true;
                    colSerial_Part.OptionsColumn.ReadOnly = false;
                }
            }
            catch
            {
                // Any exception in a branch ends up here, such as a missing or unreadable layout
                // file. Because the restore comes first in every branch, a failed restore leaves
                // all ReadOnly flags of that branch unset.
                UltilEffect.f_Notify("Lỗi Layout hệ thống.", false);
            }
        }

        #endregion Funcion & Procedure

        #region shared Events

        /// <summary>
        /// Tải tình trạng phụ phụ kiện kèm theo
        /// </summary>
        public void Load_StatusDevice()
        {
            // Called once g_MaBuocXL is known. The layout and ReadOnly flags are set first, then
            // the colours, then the data, so the rows appear under the current step's layout.
            UltilEffect.f_Show_WaitForm();
            Show_HideColumn_Control();
            ColorReadOnly();
            // The service returns one row per accessory for the ticket, step and product group.
            // The grid binds its columns by FieldName, so the table's MaPhuKien, TenPhuKien, SL/TT
            // pairs, CallLogShopGiaoTTBHFRT and Serial_Part columns fill the matching cells.
            // DBNull quantities are the ones ShowingEditor later seeds with 0.
            DataTable tb = Commond.g_Client.WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, g_MaBuocXL, maNhomHangCRM);
            // Replacing the data source drops any edits that were made in the grid for the
            // previous ticket.
            gcPhuKienKemTheo.DataSource = tb;
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Sự kiện trước khi đóng phụ kiện kèm theo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPhuKienKemTheo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only while there are unsaved edits; with no edits the close goes ahead. Cancel
            // keeps the form open, and No closes it and discards the edits.
            if (g_CheckValueChanged == true)
            {
                
                DialogResult _result = XtraMessageBox.Show("Bạn có muốn lưu trước khi đóng không?", "Thông báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (_result == DialogResult.Yes)
                {
                    //Lưu dữ liệu
                    g_CheckErrorCloseSave = false;
                    // PerformClick runs btnLuu_Click synchronously. A failed reason check sets
                    // g_CheckErrorCloseSave, and every other failure returns before the final
                    // reset in btnLuu_Click, which leaves g_CheckValueChanged true. In either case
                    // the close is cancelled, so the edits stay in the grid.
                    btnLuu.PerformClick();
                    if (g_CheckErrorCloseSave || g_CheckValueChanged)
                        e.Cancel = true;
                }
                else if (_result == DialogResult.Cancel)
                    e.Cancel = true;
                else if (_result == DialogResult.No)
                    e.Cancel = false;
            }
        }

        /// <summary>
        /// Vẽ STT cho lưới dữ liệu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgvPhuKienKemTheo_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Fills the row indicator column, 40 pixels wide in the designer. The header cell
            // shows "STT" and each data row shows its 1-based position, so the row with handle 0
            // shows 1. Negative handles, which the grid uses for non-data rows, keep their default
            // text.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            if (e.Info.IsTopMost)
            {
                e.Info.DisplayText = "STT";
            }

            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                    e.Handled = false;
                }
            }
        }

        /// <summary>
        /// Tô màu khi giá trị số lượng !=0.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgvPhuKienKemTheo_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Paints the row text red when any quantity up to and including the current step is
            // above zero. For example, at step 40 with SLKHGiaoShop 0, SLShopGiaoTTBHFRT 0 and
            // SLTTBHFRTGiaoHang 2, the row turns red. Step 0 has no case in the switch below, so
            // rows are never painted there.
            if (bgvPhuKienKemTheo.RowCount > 0)
            {
                GridView view = sender as GridView;
                if (e.RowHandle < 0)
                {
                    return;
                }
                // Columns[...] looks columns up by FieldName. All five quantity cells must hold
                // values before any of them goes through Convert.ToInt32; if even one is DBNull,
                // the row keeps its normal colour.
                if (view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"]) != DBNull.Value &&
                    view.GetRowCellValue(e.RowHandle, view.Columns["SLShopGiaoTTBHFRT"]) != DBNull.Value &&
                    view.GetRowCellValue(e.RowHandle, view.Columns["SLTTBHFRTGiaoHang"]) != DBNull.Value &&
                    view.GetRowCellValue(e.RowHandle, view.Columns["SLHangTraTTBHFRT"]) != DBNull.Value &&
                    view.GetRowCellValue(e.RowHandle, view.Columns["SLShopNhanMay"]) != DBNull.Value)
                {
                    switch (g_MaBuocXL)
                    {
                        case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                            if (Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"])) > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            break;
                        // Each later case adds the next step's quantity to the OR, so the check
                        // widens step by step: step 30 looks at two quantities, 40 at three, 50 at
                        // four and 70 at all five.
                        case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT: // 30: SHOP GIAO TTBH SELLENO
                            if ((Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"])) > 0)
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLShopGiaoTTBHFRT"])) > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_TTBHFRTGiaoHang: // 40: TTBH SELLENO GIAO HANG
                            if ((Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"])) > 0)
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLShopGiaoTTBHFRT"])) > 0
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLTTBHFRTGiaoHang"])) > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT: //HANG TRA TTBH SELLENO
                            if ((Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"])) > 0)
                              || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLShopGiaoTTBHFRT"])) > 0
                              || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLTTBHFRTGiaoHang"])) > 0
                              || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLHangTraTTBHFRT"])) > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                            if ((Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLKHGiaoShop"])) > 0)
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLShopGiaoTTBHFRT"])) > 0
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLTTBHFRTGiaoHang"])) > 0
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLHangTraTTBHFRT"])) > 0
                                || Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["SLShopNhanMay"])) > 0
                                )
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            break;
                    }
                }
            }

        }

        private void bgvPhuKienKemTheo_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// Gán số lượng = 0 cho dòng chưa có số lượng trước khi sửa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgvPhuKienKemTheo_ShowingEditor(object sender, CancelEventArgs e)
        {

            // Runs before any editor opens, whichever column was clicked. It names the current
            // step's quantity field and seeds the focused row through KiemtraSoLuong0, so the
            // first edit in a row turns a DBNull quantity into 0 and a DBNull condition into an
            // empty string.
            string l_FieldNameSL = "";
            switch (g_MaBuocXL)
            {
                case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                    l_FieldNameSL = "SLKHGiaoShop";
                    break;
                case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                    l_FieldNameSL = "SLShopGiaoTTBHFRT";
                    break;
                case MaBuocXuLy.g_MaBuocXuLy_TTBHFRTGiaoHang:
                    l_FieldNameSL = "SLTTBHFRTGiaoHang";
                    break;
                case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                    l_FieldNameSL = "SLHangTraTTBHFRT";
                    break;
                case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                    l_FieldNameSL = "SLShopNhanMay";
                    break;
            }
            // At step 0 the switch leaves l_FieldNameSL empty, and Substring(2, -2) would throw;
            // this check keeps that case out.
            if (g_MaBuocXL != MaBuocXuLy.g_MaBuocXuLy_HoanTat)
            {
                // Strips the two-letter "SL" prefix and puts "TT" in its place. For example,
                // "SLHangTraTTBHFRT" becomes "HangTraTTBHFRT" and then "TTHangTraTTBHFRT", the
                // FieldName of the matching condition column.
                string l_FieldNameTT = "TT" + l_FieldNameSL.Substring(2, l_FieldNameSL.Length - 2);
                if (KiemtraSoLuong0(bgvPhuKienKemTheo, bgvPhuKienKemTheo.FocusedRowHandle, l_FieldNameSL, l_FieldNameTT))
                {
                }
            }
        }

        /// <summary>
        /// Sự kiện khi thay đổi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgvPhuKienKemTheo_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Fires while a cell is being edited, before the value is posted. Even an edit that is
            // later undone leaves the form marked as changed and Save enabled.
            SetDefaultCheckValueChanged_ButtonLuu(true);
        }


        #endregion shared Events

        #region Control Events

        /// <summary>
        /// Lưu dữ liệu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            

            // DataRowCount counts data rows only. With none, the user is told there is nothing to
            // save, and the dirty flag is still cleared at the end.
            if (bgvPhuKienKemTheo.DataRowCount > 0)
            {

                string c_fieldNameByStep = "";
                try
                {
                    bool l_CheckDataThayDoi;
                    g_GioSERVER = Commond.LayNgayGio(0);
                    // The table sent to the service, holding one row per accessory that has
                    // something recorded at this step. CallLog is filled only at step 30 and keeps
                    // its DBNull default at every other step.
                    DataTable tb = new DataTable();
                    tb.TableName = "MyTable";
                    tb.Columns.Add("MaPhieuBH", typeof(int));
                    tb.Columns.Add("MaKhau", typeof(int));
                    tb.Columns.Add("MaPK", typeof(int));
                    tb.Columns.Add("SoLuong", typeof(int));
                    tb.Columns.Add("TinhTrang", typeof(string));
                    tb.Columns.Add("CallLog", typeof(int));
                    tb.Columns.Add("Serial", typeof(string));
                    tb.Columns.Add("NguoiTao", typeof(int));
                    tb.Columns.Add("NgayTao", typeof(string));

                    // Maps the step to the suffix shared by its SL, TT and CallLog field names.
                    // Step 0, or any code not listed, leaves the suffix empty; the whole save body
                    // is then skipped, but the dirty flag is still cleared below.
                    switch (g_MaBuocXL)
                    {
                        case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                            c_fieldNameByStep = "KHGiaoShop";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                            c_fieldNameByStep = "ShopGiaoTTBHFRT";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_TTBHFRTGiaoHang:
                            c_fieldNameByStep = "TTBHFRTGiaoHang";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                            c_fieldNameByStep = "HangTraTTBHFRT";
                            break;
                        case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                            c_fieldNameByStep = "ShopNhanMay";
                            break;
                    }
                    if (c_fieldNameByStep != "")
                    {
                        bool l_CheckDataChuaCoLyDoThayDoi;

                        #region Kiem Tra Nhung Dong k cho de trong Tinh Trang Theo Số lượng bắt buộc nhập
                       
                        // First pass, validation only: a row whose condition for this step is
                        // blank must carry the same quantity as the previous step. For example, at
                        // step 40 with SLShopGiaoTTBHFRT 2, SLTTBHFRTGiaoHang 1 and
                        // TTTTBHFRTGiaoHang empty, the save stops and names the accessory; typing
                        // any condition text lets the row through. The first failing row ends the
                        // method before anything is sent.
                        for (int i = 0; i < bgvPhuKienKemTheo.RowCount; i++)
                        {
                            l_CheckDataChuaCoLyDoThayDoi = false;
                            // A DBNull cell gives an empty string from ToString, so an unfilled
                            // condition counts as blank just like whitespace. A null result,
                            // handled by the else branch, is also treated as blank.
                            if (bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep) != null)
                            {
                                if (String.IsNullOrWhiteSpace(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep).ToString()))
                                {
                                    l_CheckDataChuaCoLyDoThayDoi = true;
                                }
                            }
                            else
                            {
                                l_CheckDataChuaCoLyDoThayDoi = true;
                            }

                            if (l_CheckDataChuaCoLyDoThayDoi) //Số PK thay đổi nhưng chưa nhập rõ lý do
                            {
                                #region Cong Them What if g_MaBuocXL = "10: Ban giao" and giá trị khác 1 (khác => ko cần check bắt buộc nhập lý do)
                                switch (g_MaBuocXL)
                                {
                                    // Step 10 has no earlier step to compare with, so a blank
                                    // condition is accepted there.
                                    case MaBuocXuLy.g_MaBuocXuLy_KHGiaoShop:
                                        break;
                                    case MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT:
                                        // An empty (DBNull) quantity is read as 0, the value
                                        // ShowingEditor seeds for the current step's cell.
                                        // ShowingEditor seeds 0 only for the current step's cell;
                                        // the previous step's cell is read as loaded.
                                        if (SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep))
                                            != SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + "KHGiaoShop")))
                                        {
                                            UltilEffect.f_Notify("Vui lòng nhập lý do số lượng phụ kiện " + bgvPhuKienKemTheo.GetRowCellValue(i, "TenPhuKien") + " thay đổi.", false);
                                            // Marks the failure for FormClosing. The return also
                                            // skips the final reset, so Save stays enabled and the
                                            // edits stay in the grid.
                                            g_CheckErrorCloseSave = true;
                                            return;
                                        }

                                        break;
                                    // Each step compares its quantity with the step immediately
                                    // before it: 40 with ShopGiaoTTBHFRT, 50 with TTBHFRTGiaoHang,
                                    // and 70 with HangTraTTBHFRT.
                                    case MaBuocXuLy.g_MaBuocXuLy_TTBHFRTGiaoHang:
                                        if (SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep))
                                            != SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + "ShopGiaoTTBHFRT")))
                                        {
                                            UltilEffect.f_Notify("Vui lòng nhập lý do số lượng phụ kiện " + bgvPhuKienKemTheo.GetRowCellValue(i, "TenPhuKien") + " thay đổi.", false);
                                            g_CheckErrorCloseSave = true;
                                            return;
                                        }
                                        break;
                                    case MaBuocXuLy.g_MaBuocXuLy_HangTraTTBHFRT:
                                        if (SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep))
                                            != SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + "TTBHFRTGiaoHang")))
                                        {
                                            UltilEffect.f_Notify("Vui lòng nhập lý do số lượng phụ kiện " + bgvPhuKienKemTheo.GetRowCellValue(i, "TenPhuKien") + " thay đổi.", false);
                                            g_CheckErrorCloseSave = true;
                                            return;
                                        }
                                        break;
                                    case MaBuocXuLy.g_MaBuocXuLy_ShopNhanMay:
                                        if (SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep))
                                            != SoLuongHoacKhong(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + "HangTraTTBHFRT")))
                                        {
                                            UltilEffect.f_Notify("Vui lòng nhập lý do số lượng phụ kiện " + bgvPhuKienKemTheo.GetRowCellValue(i, "TenPhuKien") + " thay đổi.", false);
                                            g_CheckErrorCloseSave = true;
                                            return;
                                        }
                                        break;
                                }
                                #endregion
                            }
                        }
                        #endregion
                      
                        // Second pass, which collects the rows to send. A row goes in when its
                        // quantity for this step is above 0, or its condition is not blank, or its
                        // CallLog box is ticked. A row with a quantity of 0 or DBNull, a blank
                        // condition and no ticked box is left out.
                        for (int i = 0; i < bgvPhuKienKemTheo.RowCount; i++)
                        {
                            l_CheckDataThayDoi = false;
                            if (bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep) != DBNull.Value)
                            {
                                if (Convert.ToInt32(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep)) > 0)
                                {
                                    l_CheckDataThayDoi = true;
                                }

                            }
                            if (bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep) != null)
                            {
                                if (!l_CheckDataThayDoi)
                                {if(!string.IsNullOrWhiteSpace(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep).ToString()))
                                    {
                                        l_CheckDataThayDoi = true;
                                    }
                                    
                                }
                            }
                            if (bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_CallLog + c_fieldNameByStep) != null)
                            {
                                if (!l_CheckDataThayDoi)
                                {
                                    // Only step 30 has a CallLog field in the grid, so at other
                                    // steps this branch does not apply.
                                    if ((bool)bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_CallLog + c_fieldNameByStep))
                                    {
                                        l_CheckDataThayDoi = true;
                                    }
                                }
                            }

                            if (l_CheckDataThayDoi)//Check so co khac 0 hoac tinh trang != trống nhưng chưa nhập số lượng (số lượng = 0)
                            {
                                DataRow _newRow = tb.NewRow();
                                try
                                {
                                    _newRow["MaPhieuBH"] = g_SoPhieu;
                                    _newRow["MaKhau"] = g_MaBuocXL;
                                    // MaPhuKien comes from the ID column in the accessory-name
                                    // band. That column is not made visible, but its value is
                                    // still read from the bound row.
                                    _newRow["MaPK"] = Convert.ToInt32(bgvPhuKienKemTheo.GetRowCellValue(i, "MaPhuKien"));
                                    // A DBNull quantity is sent as 1, not 0. Such a row only gets
                                    // this far through a non-blank condition or a ticked CallLog;
                                    // for example, a quantity that was never edited, next to some
                                    // condition text, is saved with SoLuong 1.
                                    _newRow["SoLuong"] = bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep) != DBNull.Value ? Convert.ToInt32(bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_SoLuong + c_fieldNameByStep)) : 1;
                                    _newRow["TinhTrang"] = bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep) != null ? bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_TinhTrang + c_fieldNameByStep).ToString() : "";
                                    if (g_MaBuocXL == MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT)
                                    {
                                        _newRow["CallLog"] = bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_CallLog + c_fieldNameByStep) != null ? (bool)bgvPhuKienKemTheo.GetRowCellValue(i, TinhTrang_SoLuong.g_CallLog + c_fieldNameByStep) : false;
                                    }

                                    // Serial_Part is a single column shared by all steps, so each
                                    // saved row carries the serial as it currently stands in the
                                    // grid.
                                    _newRow["Serial"] = bgvPhuKienKemTheo.GetRowCellValue(i, "Serial_Part") != null ? bgvPhuKienKemTheo.GetRowCellValue(i, "Serial_Part").ToString() : "";
                                    // NguoiTao is the logged-in user's ID. A value that
                                    // Convert.ToInt32 cannot read falls into the catch below.
                                    _newRow["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                                    // g_GioSERVER is read again at each save, so NgayTao is the
                                    // date of the save itself.
                                    _newRow["NgayTao"] = g_GioSERVER.ToString("yyyy-MM-dd");

                                    tb.Rows.Add(_newRow);
                                }
                                catch
                                {
                                    // A conversion error on any row abandons the whole save: the
                                    // partly built table is dropped and nothing reaches the
                                    // service.
                                    UltilEffect.f_Notify("Lỗi do dữ liệu sai.", false);
                                    return;
                                }
                            }
                        }

                        #region Lưu Thông Tin
                        try
                        {
                            // Sends the step's rows in a single call, with the ticket, the step, 0
                            // and an empty string. This call takes s_ConnectionString1, whereas
                            // the load and step-update calls take s_ConnectionString. A false
                            // result and an exception are reported with different messages.
                            bool _kq = Commond.g_Client.WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, g_MaBuocXL, 0, "", tb);
                            if (_kq == true)
                            {
                                //KIEM TRA NQ TA: CHI THUC HIEN VOI CAC BUOC THAO TAC VOI PHI KEM THEO, TRANH TRUONG HOP THEM MOI SAU KHI ĐA HOAN TAT PHIEU KIM NQ
                                try
                                {
                                    // The step update runs only after the save succeeded. Its
                                    // failure is reported and "Lưu thành công!" is not shown.
                                    if (g_MaBuocXL != 0)
                                    {
                                        Commond.g_Client.WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieu, 0, g_MaBuocXL);
                                    }
                                }
                                catch
                                {
                                    UltilEffect.f_Notify("Lỗi hệ thống.", false);
                                    txtSoPhieu.Focus();
                                    return;
                                }
                                // On success in manual mode, the form stays open and focus returns
                                // to txtSoPhieu for the next ticket; otherwise the form is
                                // disposed and closed.
                                UltilEffect.f_Notify("Lưu thành công!", true);
                                if (g_LuuDong == false)
                                {
                                    txtSoPhieu.Focus();
                                }
                                else
                                {
                                    Dispose();
                                    Close();
                                }


                            }
                            else
                            {
                                // A false result keeps the grid contents and the dirty flag, so
                                // the user can correct the rows and save again.
                                UltilEffect.f_Notify("Lưu thất bại!", false);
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

                        #endregion
                    }
                }
                catch
                {
                    // Catches exceptions raised in the two passes outside the per-row try, for
                    // example a quantity that Convert.ToInt32 cannot read while rows are being
                    // collected.
                    UltilEffect.f_Notify("Lưu thất bại!", false);
                    txtSoPhieu.Focus();
                    return;
                }
            }
            else
            {
                UltilEffect.f_Notify("Không có dữ liệu để lưu.", true);
            }
            // Reached only when no branch returned early: after a successful save, when there were
            // no rows, or when the step has no suffix. It clears the dirty flag and disables Save.
            SetDefaultCheckValueChanged_ButtonLuu(false);

        }

        /// <summary>
        /// Đóng phụ kiện kèm theo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDong_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which offers to save any pending edits.
            Close();
        }


        #endregion Control Events

        #region Sự kiện Shop giao Phiếu Bảo hành cho Trung Tâm BH

        /// <summary>
        /// Sự Kiện ENTER số phiếu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoPhieu_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup. The numeric mask on txtSoPhieu allows up to seven
            // digit positions, so the text fits in an int.
            if (e.KeyData == Keys.Enter)
            {
                if (!txtSoPhieu.Text.Trim().Equals(string.Empty))
                {
                    UltilEffect.f_Show_WaitForm();
                    // g_SoPhieu is set before the lookup, so a later save is sent under this
                    // number.
                    g_SoPhieu = Convert.ToInt32(txtSoPhieu.Text);
                    KiemTraNgoaiQuanTheoSoPhieu(g_SoPhieu);
                    UltilEffect.f_Close_WaitForm();
                }
                else if (txtSoPhieu.Text.Trim().Equals(string.Empty))
                {
                    // Empty input clears the product fields and shows a tooltip. The grid was
                    // already cleared by EditValueChanged when the text was erased.
                    txtSanPham.Text = "";
                    txtMauSac.Text = "";
                    UltilEffect.f_Notify_Tooltip("Cần phải nhập Số Phiếu!", txtSoPhieu, ToolTipLocation.TopCenter);
                }
            }
        }

        /// <summary>
        /// Khi số phiếu thay đổi thì reset Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoPhieu_EditValueChanged(object sender, EventArgs e)
        {
            // Only in manual mode: any change to the ticket number clears the grid and disables
            // Save, so rows loaded for one ticket cannot be saved under another number. The
            // constructors that take a ticket leave g_LuuDong true, so the Text assignment during
            // their lookup resets nothing.
            if (g_LuuDong == false)
            {
                RefreshForm();
            }
        }

        /// <summary>
        /// Hàm kiểm tra ngoại quan theo Số Phiếu
        /// </summary>
        /// <param name="_SoPhieu">số phiếu</param>
        private void KiemTraNgoaiQuanTheoSoPhieu(int _SoPhieu)
        {
            // Asks the service for the ticket's status row. An empty result means the number is
            // unknown, and the form is then reset with a notice.
            DataTable dtbInfo = Commond.g_Client.WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _SoPhieu);
            if (dtbInfo.Rows.Count != 0)
            {
                //Nhảy vào tình huống này trừ dòng đầu tiên bên kia chuyển qua
                txtSoPhieu.Text = _SoPhieu.ToString();
                // The txtSoPhieu.Text assignment just above raises EditValueChanged, which in
                // manual mode runs RefreshForm. Product name and colour are filled after it, so
                // that reset does not wipe them. A DBNull value prints as an empty string.
                txtSanPham.Text = (dtbInfo.Rows[0]["TenSanPham"] != null) ? dtbInfo.Rows[0]["TenSanPham"].ToString() : "";
                txtMauSac.Text = (dtbInfo.Rows[0]["MauSac"] != null) ? dtbInfo.Rows[0]["MauSac"].ToString() : "";
                // A DBNull status becomes 0, which is handled below as a status that does not
                // exist.
                int l_MaTrangThai_Output = (dtbInfo.Rows[0]["TrangThaiSELLENO"]) == DBNull.Value ? 0 : Convert.ToInt32(dtbInfo.Rows[0]["TrangThaiSELLENO"]);
                g_BuocXLDaKTPK = dtbInfo.Rows[0]["DaKTPK"] != DBNull.Value ? Convert.ToInt32(dtbInfo.Rows[0]["DaKTPK"]) : -1;
                
                    // Reset to step 0 before the search. If no row in g_tb_TrangThaiBH matches the
                    // status, or the table is empty, the ticket stays at step 0: every pair is
                    // read-only apart from Serial_Part, and there is nothing to save.
                    g_MaBuocXL = 0;
                    

                    if (l_MaTrangThai_Output != 0) //0 la hoan tat
                    {
                        #region Lay Buoc Xu Ly Theo Trang Thai Phieu
                        if (g_tb_TrangThaiBH != null)
                        {
                            if (g_tb_TrangThaiBH.Rows.Count > 0)
                            {
                                for (int i = 0; i < g_tb_TrangThaiBH.Rows.Count; i++)
                                {
                                    // The first row whose MaTinhTrang equals the status decides
                                    // the step.
                                    if (l_MaTrangThai_Output == Convert.ToInt32(g_tb_TrangThaiBH.Rows[i]["MaTinhTrang"]))
                                    {
                                        // When the ticket's TrangThai column is 1, step 30 is used
                                        // whatever MaBuocXuLyPK says, so editing starts at the
                                        // ShopGiaoTTBHFRT pair.
                                        if (1 != Convert.ToInt32(dtbInfo.Rows[0]["TrangThai"]))
                                        {
                                            g_MaBuocXL = Convert.ToInt32(g_tb_TrangThaiBH.Rows[i]["MaBuocXuLyPK"]);
                                        }
                                        else
                                        {
                                            //Bo qua buoc giao phu kien cho KH
                                            g_MaBuocXL = MaBuocXuLy.g_MaBuocXuLy_ShopGiaoTTBHFRT;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        #endregion

                        // Status codes below 230 load the grid. Codes of 230 and above reset the
                        // form and report the ticket as cancelled; for example, 120 loads, while
                        // 230 or 250 do not.
                        if (l_MaTrangThai_Output < 230)
                        {
                            Load_StatusDevice();
                            bgvPhuKienKemTheo.FocusedColumn = this.bgvPhuKienKemTheo.Columns["gbTenPhuKien"];
                        }
                        else //Huy
                        {
                            RefreshForm();
                            UltilEffect.f_Notify("Phiếu này đã hủy.", true);
                        }
                        
                    }
                    else
                    {
                        // A status of 0, or a DBNull status, resets the form and reports that the
                        // status does not exist.
                        RefreshForm();
                        UltilEffect.f_Notify("Trạng thái phiếu SELLENO không tồn tại.", true);
                    }
                
            }
            else
            {
                RefreshForm();
                UltilEffect.f_Notify("Số phiếu này không tồn tại.", true);
            }
        }
        #endregion Sự kiện Shop giao Phiếu Bảo hành cho Trung Tâm BH

        #region Khoi Tao Mac Dinh Moi Khi Tai Form, Đặt focus tai dong


        /// <summary>
        /// Khởi tạo mặc định Form 
        /// </summary>
        private void RefreshForm()
        {
            // Clears the product fields and the grid rows, restores the default ShopNhanMay
            // layout, and leaves the form clean. g_SoPhieu and g_MaBuocXL are not touched here;
            // the next successful lookup sets them again.
            txtSanPham.Text = "";
            txtMauSac.Text = "";
            gcPhuKienKemTheo.DataSource = null;
            try
            {
                bgvPhuKienKemTheo.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewPhuKienKemTheo/PhuKienKemTheo_ShopNhanMay.xml");
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi Layout hệ thống.", false);
            }

            // No closing prompt and Save disabled until the next cell edit.
            SetDefaultCheckValueChanged_ButtonLuu(false);

        }

        #endregion


        #region Kiem Tra Copy Data Thay Đổi Cho Chỉ Button Lưu


        /// <summary>
        /// Kiem Tra So Lượng = null thì gán = 0
        /// </summary>
        /// <param name="view"></param>
        /// <param name="row"></param>
        /// <param name="l_FielNameSLTheoBuocXL"></param>
        /// <param name="l_FielNameTTTheoBuocXL"></param>
        /// <returns></returns>
        private bool KiemtraSoLuong0(GridView view, int row
                                                    , string l_FielNameSLTheoBuocXL
                                                    , string l_FielNameTTTheoBuocXL)
        {
            try
            {
                // Acts only when the quantity cell is DBNull: it writes 0 and an empty condition
                // and returns true. A cell that already holds a number, even 0, is left alone and
                // false is returned. Any exception also gives false.
                if (view.GetRowCellValue(row, l_FielNameSLTheoBuocXL) == DBNull.Value)
                {
                    view.SetRowCellValue(row, l_FielNameSLTheoBuocXL, 0);
                    view.SetRowCellValue(row, l_FielNameTTTheoBuocXL, "");
                    return true;

                }

                return false;
            }
            catch
            { return false; }

        }
        private void SetDefaultCheckValueChanged_ButtonLuu(bool _result)
        {
            // In this method the flag and the Save button change together; FormClosing relies on
            // that pairing when it clicks Save.
            g_CheckValueChanged = _result;
            btnLuu.Enabled = _result;

        }
        private static int SoLuongHoacKhong(object _value)
        {
            // Both null and DBNull give 0. Anything else goes through Convert.ToInt32, so a number
            // stored as text, such as "2", gives 2.
            return (_value == null || _value == DBNull.Value) ? 0 : Convert.ToInt32(_value);
        }
        private void CheckDataCopyIsNot0_WhiteSpace_EnableButonLuu(int _Soluong, string _Tinhtrang)
        {
            if (g_CheckValueChanged == false && btnLuu.Enabled == false)
            {
                if (!(_Soluong == 0 && string.IsNullOrWhiteSpace(_Tinhtrang.Trim())))
                {
                    SetDefaultCheckValueChanged_ButtonLuu(true);
                }

            }
        }
        private DataTable CopyDataTableToNext(DataTable _dt, int _MaKhauKeTiep)
        {
            DataTable dtbNew = _dt.Copy();
            DataColumn _dtCoLum = new DataColumn("MaKhau");
            _dtCoLum.DataType = typeof(int);
            _dtCoLum.DefaultValue = _MaKhauKeTiep;
            dtbNew.Columns.Remove("MaKhau");
            dtbNew.Columns.Add(_dtCoLum);
            return dtbNew;
        }

        #endregion

    }
}
