using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSConnectWS.DTO;
using POSConnectWS.BUS;
using DevExpress.XtraGrid;
using System.Drawing;
using POSDTO.Models;
using Newtonsoft.Json;
using POSDTO_2014.Models;
using POSDTO_2014.DAO;
using static POSDTO_2014.Models.classDTO;
using POSDTO.DAO;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        POS323_BUS _bus = new POS323_BUS();
        /// <summary>
        /// Button rules per voucher status, applied by LoadStartFormLayout. The names must match
        /// the case labels there ("Luu", "Huy", "InPhieu", "HoanTat", "TaoMoi"), or a name is
        /// silently ignored.
        /// </summary>
        private List<FlagFormTinhTrang> lstFlagFormTTs = new List<FlagFormTinhTrang>() {
            new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.START, Disable_Button = new string[]{"Luu", "Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"TaoMoi"}
            } ,
             new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.NEW, Disable_Button = new string[]{"Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"Luu", "TaoMoi"}
            },
              new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.SAVE, Disable_Button = new string[]{"TaoMoi","Luu" ,"InPhieu"}, Enable_Button = new string[]{"Huy","HoanTat"}
            },
               new FlagFormTinhTrang{ FlagForm = POS323_DAO.STATUS.FIN, Disable_Button = new string[]{"TaoMoi", "Luu", "InPhieu", "Huy", "HoanTat"}, Enable_Button = new string[]{"InPhieu"}
            },
                new FlagFormTinhTrang{ FlagForm =  POS323_DAO.STATUS.CANCEL, Disable_Button = new string[]{"Luu", "Huy", "InPhieu", "HoanTat"}, Enable_Button = new string[]{"TaoMoi"}
            },
        };

        public POS323()
        {
            InitializeComponent();
            // START is set before LoadControl, so the status text read there is the START text.
            _bus.SetStatus(POS323_DAO.STATUS.START);
            LoadControl();
        }
        
        private void POS323_Load(object sender, EventArgs e)
        {
            SettingLayoutForStaticData();
            // When Control_TU_Status is true the form starts cleared and gets the START button
            // layout. Otherwise the buttons keep their designer state.
            if (_bus.Control_TU_Status())
            {
                ClearDataLayout();
                LoadStartFormLayout();
            }

            // Lets the form see key presses before the focused control does.
            this.KeyPreview = true;
        }


        #region DATA CONTROL
        #region "STATIC DATA"
        private void LoadControl()
        {
            // The wait cursor covers the three lookup loads. An exception in them would leave it
            // set.
            this.Cursor = Cursors.WaitCursor;
            //Control Default value when all is starting
            txt_TinhTrang.Text = _bus.GetTinhTrang();
            
            LoadComboHangMuc();
            LoadComboKhoanMuc();
            LoadComboHinhThuc();
            this.Cursor = Cursors.Default;
        }

        private void LoadComboHangMuc()
        {
            var dataSrc = _bus.Get_GC_HangMuc();
            // The combo holds display names only. Everywhere else the form treats SelectedIndex as
            // the category (0 advance, 1 advance repayment, 2 deposit fee, 3 overpayment, 5
            // deposit/warranty refund, others customer payout), so the order Get_GC_HangMuc
            // returns is part of the logic.
            object[] objToBind = (from p in dataSrc select p.FIRST_NAME).ToArray();
            this.cbb_HangMuc.Items.AddRange(objToBind);
        }
        
        private void LoadComboKhoanMuc()
        {
            // The advance grid stores the item's Value in the KhoanMuc cell. rep_KhoanMuc_Closed
            // compares against that value.
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.DropDownRows = 8; // Số record sẽ hiện sổ xuống
            rep_KhoanMuc.AutoSearchColumnIndex = 1; // Tìm theo column name
            rep_KhoanMuc.DataSource = _bus.Get_GC_Sys_LoothUp(POS323_DAO.CONST_SYS_LOOKUP.KHOAN_MUC_TAMUNG);

            //HOAN UNG
            rep_KhoanMuc_HoanUng.ValueMember = "Name";
            // The repayment lookup stores the Name instead of the Value, so its KhoanMuc cells
            // hold display text, and rep_KhoanMuc_HoanUng_Closed compares text.
            rep_KhoanMuc_HoanUng.DisplayMember = "Name";
            rep_KhoanMuc_HoanUng.DropDownRows = 8; // Số record sẽ hiện sổ xuống
            rep_KhoanMuc_HoanUng.AutoSearchColumnIndex = 1; // Tìm theo column name

            // Both lookups bind the same source object, so they always offer the same items.
            rep_KhoanMuc_HoanUng.DataSource = rep_KhoanMuc.DataSource;
        }

        private void LoadComboHinhThuc()
        {
            var dataSrc = _bus.Get_Sys_HinhThuc();
            var objToBind = (from p in dataSrc select new { Name = p.DESCRIPTION }).ToList();
            // The three refund-method lookups share one list and store the DESCRIPTION text itself
            // as the cell value.
            foreach (var rep in new[] { rep_HinhThucHoanTien, rep_HinhThucHoanTien_PhiDatCoc, rep_HinhThucHoanTien_TTDu })
            {
                rep.DisplayMember = "Name";
                rep.ValueMember = "Name";
                rep.DataSource = objToBind;
            }
        }
        #endregion

        #region "CONTROL DATA"
        private void gv_ChiTienPhiDatCoc_ToTable()
        {
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTienPhiDatCoc;
            // Commits the value still in the active cell editor before the rows are read.
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienDonHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTienDonHang");
            var columnSoTienCanChi = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTienCanChi");
            var columnDienGiai = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnTaiNganHang = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTienPhiDatCoc.Columns.ColumnByFieldName("SoHoaDon");
            // dsData is the list bound to the grid, not a new list. Rows read from the grid are
            // appended to it, and the DataControl loop walks every entry of it.
            var dsData = (List<sp_Phieu_TamUng_PhiDatCoc>)gc_ChiTienPhiDatCoc.DataSource;

            // Copies rows 0 to RowCount - 2. The last grid row is not read, so with 3 rows only
            // rows 0 and 1 reach the bus.
            for (int i = 0; i < gv_ChiTienPhiDatCoc.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_PhiDatCoc newTU = new sp_Phieu_TamUng_PhiDatCoc();
                newTU.SoDonHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHinhThucHoanTien).ToString() : "";
                // A null cell becomes 0. Any other value must be a plain integer in text:
                // "1500000" parses, but "1,500,000", "1500.5" or anything over 2,147,483,647
                // throws.
                newTU.SoTienDonHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienDonHang) != null ? int.Parse(gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienDonHang).ToString()) : 0;
                newTU.SoTienCanChi = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienCanChi) != null ? int.Parse(gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTienCanChi).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoPhieuChi).ToString(): "";
                newTU.HoTenKH = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.TaiNganHang = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnTaiNganHang) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnTaiNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTienPhiDatCoc.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            //go tu dau den cuoi
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_PhiDatCoc val = dsData[i];
                
                // The deposit-fee copy writes DataControl from index 0. The overpayment, payout,
                // advance and second warranty and SKT copies start at index 1, so a reader must
                // use the matching offset.
                MyLib._bus.DataControl["SoDonHang"][i] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienDonHang"][i] = val.SoTienDonHang;
                MyLib._bus.DataControl["SoTienCanChi"][i] = val.SoTienCanChi;
                MyLib._bus.DataControl["DienGiai"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i] = val.SoTaiKhoan;
                MyLib._bus.DataControl["TaiNganHang"][i] = val.TaiNganHang;
                MyLib._bus.DataControl["SoHoaDon"][i] = val.SoHoaDon;
            }
        }

        private void gv_ChiTienPhiDatCoc_Bind()
        {
            var gvView = gv_ChiTienPhiDatCoc;
            gvView.PostEditor();

            var clsObj = _bus.PhiDatCoc_Bind();
            foreach (var item in clsObj)
            {
                // The new row is addressed by the row count taken before AddNewRow.
                int newRow = gv_ChiTienPhiDatCoc.RowCount;
                gv_ChiTienPhiDatCoc.AddNewRow(); //Add New Row

                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTienDonHang", item.SoTienDonHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTienCanChi", item.SoTienCanChi);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "NganHang", item.TaiNganHang);
                gv_ChiTienPhiDatCoc.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTienPhiDatCoc.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_ChiTienThanhToanDu_ToTable()
        {
            // Uses ClearPhiDatCoc, the same reset the deposit-fee and payout copies use, so these
            // three categories clear the same bus state.
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTienThanhToanDu;
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienDonHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTienDonHang");
            var columnTienThucThu = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("TienThucThu");
            var columnSoTienCanChi = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTienCanChi");
            var columnDienGiai = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnNganHang = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTienThanhToanDu.Columns.ColumnByFieldName("SoHoaDon");
            var dsData = (List<sp_Phieu_TamUng_ThanhToanDu>)gc_ChiTienThanhToanDu.DataSource;

            for (int i = 0; i < gv_ChiTienThanhToanDu.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_ThanhToanDu newTU = new sp_Phieu_TamUng_ThanhToanDu();
                newTU.SoDonHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHinhThucHoanTien).ToString(): "";
                newTU.SoTienDonHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienDonHang) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienDonHang).ToString()) : 0;
                newTU.TienThucThu = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnTienThucThu) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnTienThucThu).ToString()) : 0;
                newTU.SoTienCanChi = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienCanChi) != null ? int.Parse(gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTienCanChi).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.HoTenKH = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.NganHang = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNganHang) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTienThanhToanDu.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_ThanhToanDu val = dsData[i];

                // Entries go to index i + 1. The first entry lands at 1, not 0.
                MyLib._bus.DataControl["SoDonHang"][i + 1] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i + 1] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienDonHang"][i + 1] = val.SoTienDonHang;
                MyLib._bus.DataControl["TienThucThu"][i + 1] = val.TienThucThu;
                MyLib._bus.DataControl["SoTienCanChi"][i + 1] = val.SoTienCanChi;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i + 1] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i + 1] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i + 1] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i + 1] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i + 1] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i + 1] = val.SoTaiKhoan;
                MyLib._bus.DataControl["NganHang"][i + 1] = val.NganHang;
                MyLib._bus.DataControl["SoHoaDon"][i + 1] = val.SoHoaDon;
            }
        }

        private void gv_ChiTienThanhToanDu_Bind()
        {
            var gvView = gv_ChiTienThanhToanDu;
            gvView.PostEditor();

            var clsObj = _bus.ChiTienThanhToanDu_Bind();
            foreach (var item in clsObj)
            {
                int newRow = gv_ChiTienThanhToanDu.RowCount;
                gv_ChiTienThanhToanDu.AddNewRow(); //Add New Row

                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTienDonHang", item.SoTienDonHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "TienThucThu", item.TienThucThu);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTienCanChi", item.SoTienCanChi);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "NganHang", item.NganHang);
                gv_ChiTienThanhToanDu.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTienThanhToanDu.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_ChiTraKH_ToTable()
        {
            // Resets the bus through ClearPhiDatCoc, like the deposit-fee and overpayment copies.
            _bus.ClearPhiDatCoc();
            var gvView = gv_ChiTraKH;
            gvView.PostEditor();

            var columnSoDonHang = gv_ChiTraKH.Columns.ColumnByFieldName("SoDonHang");
            var columnHinhThucHoanTien = gv_ChiTraKH.Columns.ColumnByFieldName("HinhThucHoanTien");
            var columnSoTienChuyenKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTienChuyenKhoan");
            var columnSoTienThucCan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTienThucTeChiTra");
            var columnDienGiai = gv_ChiTraKH.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTraKH.Columns.ColumnByFieldName("SoPhieuChi");
            var columnHoTenKH = gv_ChiTraKH.Columns.ColumnByFieldName("HoTenKH");
            var columnCMTND = gv_ChiTraKH.Columns.ColumnByFieldName("CMTND");
            var columnSoDienThoai = gv_ChiTraKH.Columns.ColumnByFieldName("SoDienThoai");
            var columnNgayCap = gv_ChiTraKH.Columns.ColumnByFieldName("NgayCap");
            var columnChuTaiKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("ChuTaiKhoan");
            var columnSoTaiKhoan = gv_ChiTraKH.Columns.ColumnByFieldName("SoTaiKhoan");
            var columnNganHang = gv_ChiTraKH.Columns.ColumnByFieldName("NganHang");
            var columnSoHoaDon = gv_ChiTraKH.Columns.ColumnByFieldName("SoHoaDon");
            var dsData = (List<sp_Phieu_TamUng_ChiTraKH>)gc_ChiTraKH.DataSource;

            for (int i = 0; i < gv_ChiTraKH.RowCount - 1; i++)
            {
                sp_Phieu_TamUng_ChiTraKH newTU = new sp_Phieu_TamUng_ChiTraKH();
                newTU.SoDonHang = gv_ChiTraKH.GetRowCellValue(i, columnSoDonHang) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoDonHang).ToString() : "";
                newTU.HinhThucHoanTien = gv_ChiTraKH.GetRowCellValue(i, columnHinhThucHoanTien) != null ? gv_ChiTraKH.GetRowCellValue(i, columnHinhThucHoanTien).ToString() : "";
                newTU.SoTienChuyenKhoan = gv_ChiTraKH.GetRowCellValue(i, columnSoTienChuyenKhoan) != null ? int.Parse(gv_ChiTraKH.GetRowCellValue(i, columnSoTienChuyenKhoan).ToString()) : 0;
                newTU.SoTienThucTeChiTra = gv_ChiTraKH.GetRowCellValue(i, columnSoTienThucCan) != null ? int.Parse(gv_ChiTraKH.GetRowCellValue(i, columnSoTienThucCan).ToString()) : 0;
                newTU.DienGiai = gv_ChiTraKH.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTraKH.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTraKH.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.HoTenKH = gv_ChiTraKH.GetRowCellValue(i, columnHoTenKH) != null ? gv_ChiTraKH.GetRowCellValue(i, columnHoTenKH).ToString() : "";
                newTU.CMTND = gv_ChiTraKH.GetRowCellValue(i, columnCMTND) != null ? gv_ChiTraKH.GetRowCellValue(i, columnCMTND).ToString() : "";
                newTU.SoDienThoai = gv_ChiTraKH.GetRowCellValue(i, columnSoDienThoai) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoDienThoai).ToString() : "";
                newTU.NgayCap = gv_ChiTraKH.GetRowCellValue(i, columnNgayCap) != null ? gv_ChiTraKH.GetRowCellValue(i, columnNgayCap).ToString() : "";
                newTU.ChuTaiKhoan = gv_ChiTraKH.GetRowCellValue(i, columnChuTaiKhoan) != null ? gv_ChiTraKH.GetRowCellValue(i, columnChuTaiKhoan).ToString() : "";
                newTU.SoTaiKhoan = gv_ChiTraKH.GetRowCellValue(i, columnSoTaiKhoan) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoTaiKhoan).ToString() : "";
                newTU.NganHang = gv_ChiTraKH.GetRowCellValue(i, columnNganHang) != null ? gv_ChiTraKH.GetRowCellValue(i, columnNganHang).ToString() : "";
                newTU.SoHoaDon = gv_ChiTraKH.GetRowCellValue(i, columnSoHoaDon) != null ? gv_ChiTraKH.GetRowCellValue(i, columnSoHoaDon).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_TamUng_ChiTraKH val = dsData[i];

                MyLib._bus.DataControl["SoDonHang"][i + 1] = val.SoDonHang;
                MyLib._bus.DataControl["HinhThucHoanTien"][i + 1] = val.HinhThucHoanTien;
                MyLib._bus.DataControl["SoTienChuyenKhoan"][i + 1] = val.SoTienChuyenKhoan;
                MyLib._bus.DataControl["SoTienThucTeChiTra"][i + 1] = val.SoTienThucTeChiTra;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["HoTenKH"][i + 1] = val.HoTenKH;
                MyLib._bus.DataControl["CMTND"][i + 1] = val.CMTND;
                MyLib._bus.DataControl["SoDienThoai"][i + 1] = val.SoDienThoai;
                MyLib._bus.DataControl["NgayCap"][i + 1] = val.NgayCap;
                MyLib._bus.DataControl["ChuTaiKhoan"][i + 1] = val.ChuTaiKhoan;
                MyLib._bus.DataControl["SoTaiKhoan"][i + 1] = val.SoTaiKhoan;
                MyLib._bus.DataControl["NganHang"][i + 1] = val.NganHang;
                MyLib._bus.DataControl["SoHoaDon"][i + 1] = val.SoHoaDon;
            }
        }

        private void gv_ChiTraKH_Bind()
        {
            var gvView = gv_ChiTraKH;
            gvView.PostEditor();

            var clsObj = _bus.ChiTraKH_Bind();
            foreach (var item in clsObj)
            {
                int newRow = gv_ChiTraKH.RowCount;
                gv_ChiTraKH.AddNewRow(); //Add New Row

                gv_ChiTraKH.SetRowCellValue(newRow, "SoDonHang", item.SoDonHang);
                gv_ChiTraKH.SetRowCellValue(newRow, "HinhThucHoanTien", item.HinhThucHoanTien);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTienChuyenKhoan", item.SoTienChuyenKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTienThucTeChiTra", item.SoTienThucTeChiTra);
                gv_ChiTraKH.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                gv_ChiTraKH.SetRowCellValue(newRow, "HoTenKH", item.HoTenKH);
                gv_ChiTraKH.SetRowCellValue(newRow, "CMTND", item.CMTND);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoDienThoai", item.SoDienThoai);
                gv_ChiTraKH.SetRowCellValue(newRow, "NgayCap", item.NgayCap);
                gv_ChiTraKH.SetRowCellValue(newRow, "ChuTaiKhoan", item.ChuTaiKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoTaiKhoan", item.SoTaiKhoan);
                gv_ChiTraKH.SetRowCellValue(newRow, "NganHang", item.NganHang);
                gv_ChiTraKH.SetRowCellValue(newRow, "SoHoaDon", item.SoHoaDon);

                gv_ChiTraKH.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_TamUng_ToTable()
        {
            _bus.ClearTamUng();
            var gvView = Gv_Data_TamUng;
            gvView.PostEditor();

            var columnKhoanMuc = Gv_Data_TamUng.Columns.ColumnByFieldName("KhoanMuc");
            var columnSoTienYeuCau = Gv_Data_TamUng.Columns.ColumnByFieldName("SoTienYeuCau");
            var columnSoPhieuChi = Gv_Data_TamUng.Columns.ColumnByFieldName("SoPhieuChi");
            var columnDienGiai = Gv_Data_TamUng.Columns.ColumnByFieldName("DienGiai");
            var dsData = (List<TU_ChiTiet_TamUng>)gc_Data_TamUng.DataSource;

            for (int i = 0; i < Gv_Data_TamUng.RowCount - 1; i++)
            {
                TU_ChiTiet_TamUng newTU = new TU_ChiTiet_TamUng();
                newTU.KhoanMuc = Gv_Data_TamUng.GetRowCellValue(i, columnKhoanMuc) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnKhoanMuc).ToString() : "";
                newTU.SoTienYeuCau = Gv_Data_TamUng.GetRowCellValue(i, columnSoTienYeuCau) != null ? int.Parse(Gv_Data_TamUng.GetRowCellValue(i, columnSoTienYeuCau).ToString()) : 0;
                newTU.SoPhieuChi = Gv_Data_TamUng.GetRowCellValue(i, columnSoPhieuChi) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";
                newTU.DienGiai = Gv_Data_TamUng.GetRowCellValue(i, columnDienGiai) != null ? Gv_Data_TamUng.GetRowCellValue(i, columnDienGiai).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                TU_ChiTiet_TamUng val = dsData[i];

                MyLib._bus.DataControl["KhoanMuc"][i + 1] = val.KhoanMuc;
                MyLib._bus.DataControl["SoTienYeuCau"][i + 1] = val.SoTienYeuCau;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
            }
        }

        private void gv_Data_TamUng_Bind()
        {
            var gvView = Gv_Data_TamUng;
            gvView.PostEditor();

            var clsObj = _bus.ChiTietTamUng_Bind();
            foreach (var item in clsObj)
            {
                int newRow = Gv_Data_TamUng.RowCount;
                Gv_Data_TamUng.AddNewRow(); //Add New Row

                Gv_Data_TamUng.SetRowCellValue(newRow, "KhoanMuc", item.KhoanMuc);
                Gv_Data_TamUng.SetRowCellValue(newRow, "SoTienYeuCau", item.SoTienYeuCau);
                Gv_Data_TamUng.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);
                Gv_Data_TamUng.SetRowCellValue(newRow, "DienGiai", item.DienGiai);

                Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_HoanUng_ToTable()
        {
            _bus.ClearHoanUng();
            var gvView = gv_Data_HoanUng;
            gvView.PostEditor();

            var columnKhoanMuc = gv_Data_HoanUng.Columns.ColumnByFieldName("KhoanMuc");
            var columnSoTienHoanUng = gv_Data_HoanUng.Columns.ColumnByFieldName("SoTien");
            var columnSoPhieuThu = gv_Data_HoanUng.Columns.ColumnByFieldName("SoPhieuThu");
            var dsData = (List<sp_Phieu_Hoanung>)gc_Data_HoanUng.DataSource;

            for (int i = 0; i < gv_Data_HoanUng.RowCount - 1; i++)
            {
                sp_Phieu_Hoanung newTU = new sp_Phieu_Hoanung();
                newTU.KhoanMuc = gv_Data_HoanUng.GetRowCellValue(i, columnKhoanMuc) != null ? gv_Data_HoanUng.GetRowCellValue(i, columnKhoanMuc).ToString() : "";
                newTU.SoTien = gv_Data_HoanUng.GetRowCellValue(i, columnSoTienHoanUng) != null ? int.Parse(gv_Data_HoanUng.GetRowCellValue(i, columnSoTienHoanUng).ToString()) : 0;
                newTU.SoPhieuThu = gv_Data_HoanUng.GetRowCellValue(i, columnSoPhieuThu) != null ? gv_Data_HoanUng.GetRowCellValue(i, columnSoPhieuThu).ToString() : "";

                dsData.Add(newTU);
            }

            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_Hoanung val = dsData[i];

                // The refund-advance rows are written from index 0, like the deposit-fee copy.
                MyLib._bus.DataControl["KhoanMuc"][i] = val.KhoanMuc;
                MyLib._bus.DataControl["SoTien"][i] = val.SoTien;
                MyLib._bus.DataControl["SoPhieuThu"][i] = val.SoPhieuThu;
            }
        }

        private void gv_Data_HoanUng_Bind()
        {
            var gvView = gv_Data_HoanUng;
            gvView.PostEditor();

            var dsData = _bus.HoanUng_Bind();
            foreach (var item in dsData)
            {
                int newRow = gv_Data_HoanUng.RowCount;
                gv_Data_HoanUng.AddNewRow(); //Add New Row

                gv_Data_HoanUng.SetRowCellValue(newRow, "KhoanMuc", item.KhoanMuc);
                gv_Data_HoanUng.SetRowCellValue(newRow, "SoTien", item.SoTien);
                gv_Data_HoanUng.SetRowCellValue(newRow, "SoPhieuThu", item.SoPhieuThu);

                gv_Data_HoanUng.UpdateCurrentRow(); //Update row to datasource                
            }
        }

        private void gv_Data_ChiHoanBaoHanh_ToTable()
        {
            _bus.ClearChiKyQuy();
            var gvView = gv_Data_ChiHoanBaoHanh;
            gvView.PostEditor();

            var columnSoCTBaoHanh = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoCTBaoHanh");
            var columnSoTienHoanTra = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("DienGiai1");
            var columnSoPhieuChi = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoPhieuChiHoanBH");
            var dsData = (List<sp_Phieu_ChiKyQuy_BH>)gc_Data_ChiHoanBaoHanh.DataSource;


            for (int i = 0; i < gv_Data_ChiHoanBaoHanh.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_BH newTU = new sp_Phieu_ChiKyQuy_BH();
                newTU.SoCTBaoHanh = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh).ToString() : "";
                newTU.SoTienHoanTra = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChiHoanBH = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_BH val = dsData[i];

                // The warranty copy writes from index 0. gc_Data_ChiHoanBaoHanh_ToTable writes the
                // same fields from index 1, and that offset is the only difference between the
                // two.
                MyLib._bus.DataControl["SoCTBaoHanh"][i] = val.SoCTBaoHanh;
                MyLib._bus.DataControl["SoTienHoanTra"][i] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai1"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChiHoanBH"][i] = val.SoPhieuChiHoanBH;
            }
        }
        
        private void gv_Data_ChiHoanBaoHanh_Bind()
        {
            var gvView = gv_Data_ChiHoanBaoHanh;
            gvView.PostEditor();

            var clsObj = _bus.ChiHoanBaoHanh_Bind();
            if (clsObj != null && clsObj.Count > 0)
            {
                foreach (var item in clsObj)
                {
                    int newRow = gv_Data_ChiHoanBaoHanh.RowCount;
                    gv_Data_ChiHoanBaoHanh.AddNewRow(); //Add New Row

                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoCTBaoHanh", item.SoCTBaoHanh);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoTienHoanTra", item.SoTienHoanTra);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "DienGiai1", item.DienGiai);
                    gv_Data_ChiHoanBaoHanh.SetRowCellValue(newRow, "SoPhieuChiHoanBH", item.SoPhieuChiHoanBH);

                    gv_Data_ChiHoanBaoHanh.UpdateCurrentRow(); //Update row to datasource                
                }
            }
            else
            {
                // With a null or empty result, one blank row is added to both the warranty grid
                // and the SKT grid, not only to this one.
                AddNewRowChiKyQuy();
            }
        }

        private void gv_ChiTienKyGuiSKT_ToTable()
        {
            _bus.ClearKyQuy();
            var gvView = gv_ChiTienKyGuiSKT;
            gvView.PostEditor();

            var columnSoMPOS = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoMpos");
            var columnOTPCode = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("OTP_Code");
            var columnSoTienHoanTra = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoPhieuChi");
            var dsData = (List<sp_Phieu_ChiKyQuy_SKT>)gc_ChiTienKyGuiSKT.DataSource;


            for (int i = 0; i < gv_ChiTienKyGuiSKT.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_SKT newTU = new sp_Phieu_ChiKyQuy_SKT();
                newTU.SoMpos = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS).ToString() : "";
                newTU.OTP_Code = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode).ToString() : "";
                newTU.SoTienHoanTra = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }

            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_SKT val = dsData[i];

                MyLib._bus.DataControl["SoMpos"][i] = val.SoMpos;
                MyLib._bus.DataControl["OTP_Code"][i] = val.OTP_Code;
                MyLib._bus.DataControl["SoTienHoanTra"][i] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai"][i] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i] = val.SoPhieuChi;
            }
        }

        private void gv_ChiTienKyGuiSKT_Bind()
        {
            var gvView = gv_ChiTienKyGuiSKT;
            gvView.PostEditor();

            var clsObj = _bus.ChiTienKyQuy_Bind();
            if (clsObj != null && clsObj.Count > 0)
            {
                
                foreach (var item in clsObj)
                {
                    int newRow = gv_ChiTienKyGuiSKT.RowCount;
                    gv_ChiTienKyGuiSKT.AddNewRow(); //Add New Row

                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoMpos", item.SoMpos);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "OTP_Code", item.OTP_Code);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoTienHoanTra", item.SoTienHoanTra);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "DienGiai", item.DienGiai);
                    gv_ChiTienKyGuiSKT.SetRowCellValue(newRow, "SoPhieuChi", item.SoPhieuChi);

                    gv_ChiTienKyGuiSKT.UpdateCurrentRow(); //Update row to datasource                
                }
            }
            else
            {
                // With a null or empty result, the same call also adds a blank row to the warranty
                // grid.
                AddNewRowChiKyQuy();
            }
        }
        #endregion
        #endregion
        private void LoadStartFormLayout()
        {
            foreach (var objTT in lstFlagFormTTs)
            {
                // Only statuses listed in lstFlagFormTTs change the buttons. Any other status,
                // such as CHANGE_HM, leaves every button as it was. btn_SendOTP is never touched
                // here.
                if (objTT.FlagForm == _bus.GetCurStatus())
                {
                    foreach (string btnEn in objTT.Enable_Button)
                    {
                        switch (btnEn)
                        {
                            case "HoanTat":
                                btn_HoanTat.Enabled = true;
                                break;
                            case "Huy":
                                btn_Huy.Enabled = true;
                                break;
                            case "InPhieu":
                                btn_InPhieu.Enabled = true;
                                break;
                            case "Luu":
                                btn_Luu.Enabled = true;
                                break;
                            case "TaoMoi":
                                btn_TaoMoi.Enabled = true;
                                break;
                        }
                    }
                    // The disable list is applied after the enable list, so a button named in both
                    // ends disabled. In the FIN entry, InPhieu is in both lists and ends disabled.
                    foreach (string btnEn in objTT.Disable_Button)
                    {
                        switch (btnEn)
                        {
                            case "HoanTat":
                                btn_HoanTat.Enabled = false;
                                break;
                            case "Huy":
                                btn_Huy.Enabled = false;
                                break;
                            case "InPhieu":
                                btn_InPhieu.Enabled = false;
                                break;
                            case "Luu":
                                btn_Luu.Enabled = false;
                                break;
                            case "TaoMoi":
                                btn_TaoMoi.Enabled = false;
                                break;
                        }
                    }
                }
            }
        }

        #region 'ADVANCE FUNCTION'
        private void AddNewRowTU()
        {
            Gv_Data_TamUng.AddNewRow(); //Add New Row
            Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
        }
        
        private void AddNewRowChiKyQuy()
        {
            // Adds one row to each of the two grids that category 5 shows together.
            gv_Data_ChiHoanBaoHanh.AddNewRow(); //Add New Row
            gv_Data_ChiHoanBaoHanh.UpdateCurrentRow(); //Update row to datasource  

            //KQ
            gv_ChiTienKyGuiSKT.AddNewRow(); //Add New Row
            gv_ChiTienKyGuiSKT.UpdateCurrentRow(); //Update row to datasource  
        }

        private void SettingLayoutForStaticData()
        {
            //this line used to prevent the Combox Item is selected when Layout loaded
            //Due to the combobox is set SelectIndex, we need to prevent an Exception raised when it happens
            cbb_HangMuc.SelectedIndex = -1;
        }

        private void ClearDataLayout()
        {
            //this line used to prevent the Combox Item is selected when Layout loaded
            //Due to the combobox is set SelectIndex, we need to prevent an Exception raised when it happens
            cbb_HangMuc.SelectedIndex = -1;
            txt_SoPhieuTamUng.Text = string.Empty;
            txt_SoYeucauDuyet.Text = string.Empty;
            txt_NguoiDuyet.Text = string.Empty;
            txt_OTP.Text = string.Empty;

            // Both main grids are disabled until New picks a category and enables one.
            gc_Data_TamUng.Enabled = false;
            gc_Data_HoanUng.Enabled = false;

            gc_Data_HoanUng.DataSource = null;
            gc_Data_TamUng.DataSource = null;
            gc_ChiTienPhiDatCoc.DataSource = null;
            gc_ChiTienThanhToanDu.DataSource = null;
            gc_ChiTraKH.DataSource = null;
            gc_Data_ChiHoanBaoHanh.DataSource = null;
            gc_ChiTienKyGuiSKT.DataSource = null;

            // Refreshes the limit and the total for the now empty selection.
            checkboxtable();
        }

        private void checkboxtable()
        {
            //Xử lý hạn mức và tổng số tiền tạm ứng
            string maHangMuc = cbb_HangMuc.SelectedItem != null ? _bus.Get_GC_HangMuc().Where(w => w.FIRST_NAME == cbb_HangMuc.SelectedItem.ToString()).Single().HANGMUC_ID : "";

            int hanMucChoPhep = _bus.GetSoTienChoPhep(maHangMuc);
            int tongTienTamUng = _bus.GetTongTienTamUng();

            // string.Concat of an int gives plain digits, for example 5000000 becomes "5000000".
            // The Replace calls leave such text unchanged, and the n0 display format adds the
            // grouping.
            lbl_HanMucChoPhep.Text = string.Concat(hanMucChoPhep).Replace(".", "").Replace(",", "");
            txt_TongTienTamUng.Text = string.Concat(tongTienTamUng).Replace(".", "").Replace(",", "");

            // Only a total strictly above the limit turns red. A total of 5,000,000 against a
            // limit of 5,000,000 stays black.
            if (tongTienTamUng > hanMucChoPhep)
                lbl_HanMucChoPhep.ForeColor = Color.Red;
            else
                lbl_HanMucChoPhep.ForeColor = Color.Black;

        }
        #endregion

        #region EVENT CONTROL

        private void gv_Data_HoanUng_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Choosing an item sets the receipt number from the event, the selected category index
            // and the current row count.
            if (e.Column.FieldName == "KhoanMuc" && e.Column.FieldName != null)
            {
                gv_Data_HoanUng.SetFocusedRowCellValue("SoPhieuThu", _bus.GetSoPhieuThu(e, cbb_HangMuc.SelectedIndex, gv_Data_HoanUng.RowCount));
            }
            if (e.Column.FieldName == "SoTien" && e.Column.FieldName != null)
            {
                // The footer sum is refreshed by hand when the amount changes.
                gv_Data_HoanUng.UpdateTotalSummary();
            }
        }

        private void lbl_HanMucChoPhep_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name is passed when no category is selected. The label then takes
                // whatever limit text POS054 leaves after it closes.
                POS054 frm = new POS054(true, _bus.GetHanMucSoTienCho(cbb_HangMuc.SelectedItem != null ? cbb_HangMuc.SelectedItem.ToString() : ""));
                frm.ShowDialog();
                lbl_HanMucChoPhep.Text = frm._strhanmuchocphep;
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, otherwise the outer
                // message.
                MyLib.ShowAlert("Lỗi: " + (ex.InnerException ?? ex).Message, 2);
            }


        }

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Without a category there is nothing to create. The cursor is restored before the
            // early return.
            if (cbb_HangMuc.SelectedIndex == -1)
            {
                MyLib._bus.ShowAlert("Vui lòng chọn Hạng mục để tạo mới phiếu tạm ứng", 2);
                this.Cursor = Cursors.Default;
                return;
            }


            // NEW is set before asking for the voucher number and status text, so both reflect the
            // new voucher.
            _bus.SetStatus(POS323_DAO.STATUS.NEW);
            LoadStartFormLayout();

            //Lable and dependency labels
            txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
            txt_TinhTrang.Text = _bus.GetTinhTrang();

            //Grid data source
            if (cbb_HangMuc.SelectedIndex == 0)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gc_Data_TamUng.DataSource = _bus.InitTamUng();
            }
            // Indexes 0 and 3 both take this branch. The advance grid is rebound with a fresh
            // InitTamUng list and the extension columns are shown.
            if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

                gels_GianHanKy_Visibility(true);
            }
            else if (cbb_HangMuc.SelectedIndex == 1)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = true;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_Data_HoanUng_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = true;

                gc_Data_HoanUng.MainView = gv_Data_HoanUng;
                gc_Data_HoanUng.DataSource = _bus.InitHoanUng();
            }
            else if (cbb_HangMuc.SelectedIndex == 2)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_PhiDatCoc_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //Color and Text button
                btn_HoanTat.Text = "Đã thanh toán";

                //New row data and import default value
                AddNewRow_PhiDatCoc();
            }
            else if (cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ThanhToanDu_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //New row data and import default value
                AddNewRow_ThanhToanDu();
            }
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ChiKyQuyBH_Visibility(true);
                gels_ChiKyQuySKT_Visibility(true);

                //New row data and import default value
                AddNewRowChiKyQuy();
                // Cancel stays off for category 5 right after creation, after the NEW layout has
                // been applied.
                btn_Huy.Enabled = false;

                txt_TongTienTamUng.Text = string.Concat(_bus.TongTienHoanTra()).Replace(".", "");

                btn_HoanTat.Text = "Hoàn tất";
            }
            else
            {
                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);

                gels_ChiTraKH_Visibility(true);

                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                //New row data and import default value
                AddNewRow_ChiTraKH();
            }

            this.Cursor = Cursors.Default;
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Copies the active grid into the bus for the selected category before saving. Index 3
            // is handled with index 0 here.
            if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
                gv_Data_TamUng_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 1)
                gv_Data_HoanUng_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 2)
                gv_ChiTienPhiDatCoc_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 3)
                gv_ChiTienThanhToanDu_ToTable();
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gv_Data_ChiHoanBaoHanh_ToTable();
                gv_ChiTienKyGuiSKT_ToTable();
            }
            else
                gv_ChiTraKH_ToTable();

            // An empty or null result means the save succeeded. Any other text is an error message
            // and leaves the status unchanged.
            string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
            if (!string.IsNullOrEmpty(strTBao))
            {
                MyLib.ShowAlert(strTBao, 2);
                this.Cursor = Cursors.Default;
            }
            else
            {
                _bus.SetStatus(POS323_DAO.STATUS.SAVE);
                LoadStartFormLayout();

                MyLib.ShowAlert("Lưu phiếu thành công", 1);
                // The approver box is filled from the bus only after a successful save.
                txt_NguoiDuyet.Text = _bus.GetUserTamUng();

                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);

                // A positive count from NoiDungDuyetKhi_HetHanMuc sends the approval message after
                // the save has already succeeded.
                var xlstIn=_bus.NoiDungDuyetKhi_HetHanMuc();
                if (xlstIn>0)
                {
                    _bus.SendMessaggeTo(xlstIn);
                }
                this.Cursor = Cursors.Default;
            }
        }

        private async void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The active grid is copied into the bus first, by category index, so that the
                // save and send calls below see the current rows.
                if (cbb_HangMuc.SelectedIndex == 0 || cbb_HangMuc.SelectedIndex == 3)
                {
                    gv_Data_TamUng_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 1)
                {
                    gv_Data_HoanUng_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 2)
                {
                    gv_ChiTienPhiDatCoc_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 3)
                {
                    gv_ChiTienThanhToanDu_ToTable();
                }
                else if (cbb_HangMuc.SelectedIndex == 5)
                {
                    gv_Data_ChiHoanBaoHanh_ToTable();
                    gv_ChiTienKyGuiSKT_ToTable();
                }
                else
                {
                    gv_ChiTraKH_ToTable();
                }

                // Runs for every manager status, before the branch on GetManagerStatus.
                _bus.Defauld_PTHinhThuc();

                // A manager status of 2 sends the voucher with no OTP and no second save, then
                // moves straight to FIN. Any other value except 1 only refreshes the button
                // layout.
                if (_bus.GetManagerStatus() == 2)
                {
                    _bus.GuiPhieuMoi();
                    SaveLog(POS323_DAO.SP301_MSG_TYPE.GUIPHIEUMOI);
                    _bus.SetStatus(POS323_DAO.STATUS.FIN);
                    LoadStartFormLayout();
                    MyLib.ShowAlert("Gửi phiếu thành công", 1);
                }
                else if (_bus.GetManagerStatus() == 1)
                {
                    // On a wrong OTP the method returns before POS323_StaticLoadData. The grids
                    // and the voucher stay as entered, so the user can correct the code and retry.
                    if (CheckOTP() == false)
                    {
                        MyLib._bus.ShowAlert("Mã OTP không đúng, vui lòng kiểm tra lại", 2);
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // The voucher is saved again after the OTP check. A non-empty result is an
                    // error message and stops completion before any status change.
                    string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);

                    if (!string.IsNullOrEmpty(strTBao))
                    {
                        _bus.ShowAlert(strTBao, 2);
                        this.Cursor = Cursors.Default;
                        return;
                        
                    }

                    POSDTO.DAO.POS323_DAO daoPOS323 = new POSDTO.DAO.POS323_DAO();

                    switch (cbb_HangMuc.SelectedIndex)
                    {
                        case 0: //Tạm ứng 

                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            // The buttons are laid out here while the status is still the old one.
                            // The reset at the end of the method sets START anyway.
                            LoadStartFormLayout();

                            // A result of 1 keeps the voucher in SAVE and logs a SAVE. Any other
                            // value finishes it, logs HOANTAT and calls TriggerBHTU.
                            if (_bus.CheckHetHanMuc() == 1)
                            {
                                _bus.SetStatus(POS323_DAO.STATUS.SAVE);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            }
                            else
                            {
                                 _bus.SetStatus(POS323_DAO.STATUS.FIN);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.HOANTAT);
                                _bus.TriggerBHTU(xlstBHTU);
                            }
                            break;
                        case 1: //Hoàn ứng
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.HOANTAT);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 2: //Phí đặt cọc
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 3: //Thanh toán dư
                            _bus.SetStatus(POS323_DAO.STATUS.FIN);
                            SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                            LoadStartFormLayout();
                            MyLib.ShowAlert("Hoàn tất thành công", 1);
                            break;
                        case 5: //Kỷ Quỹ
                            // The success alert and the FIN status depend only on Save_POS309. The
                            // API loop that follows does not change them.
                            if (daoPOS323.Save_POS309())
                            {
                                _bus.SetStatus(POS323_DAO.STATUS.FIN);
                                SaveLog(POS323_DAO.SP301_MSG_TYPE.SAVE);
                                LoadStartFormLayout();
                                MyLib.ShowAlert("Hoàn tất thành công", 1);
                            }
                            else
                            {
                                MyLib.ShowAlert("Hoàn tất lỗi, vui lòng kiểm tra SP_SoDu_KyQuy_TU fail", 2);
                            }

                            // Reconciliation with the external service runs whether or not
                            // Save_POS309 returned true, once for each deposit item the DAO
                            // reports for this voucher.
                            var dsApiRequest = daoPOS323.GetListApiKeyRequest_KyQuy();
                            foreach(KyQuyToHTC item in dsApiRequest)
                            {
                                try
                                {
                                    // Items already recorded for the same ApiKey and amount are
                                    // skipped. This means pressing Complete again does not resend
                                    // an item that was already reconciled.
                                    if(new POSDTO.DAO.LogLibrary().CheckExistTamUngKyQuyToHTC(item.ApiKey, item.TienHoanTra) == true)
                                    {
                                        continue; //Already Exist, there is no need to call API again 
                                    }

                                    string strMessage = null;
                                    // strMessage is passed by ref but is not read afterwards. Only
                                    // the boolean result decides which log code is written.
                                    var bCheck286 = POSConnectDLL.ConnectService.SoKhopTamUngKyQuy(item.ApiKey, item.TienHoanTra, ref strMessage);

                                    APILibrary aPILibrary = new APILibrary();
                                    aPILibrary.JsonMessage = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                                    aPILibrary.Title = item.ApiKey;
                                    aPILibrary.Post_Body = item.TienHoanTra.ToString();
                                    aPILibrary.Log_Time = DateTime.Now;
                                    // Result starts false and is never set to true in this loop.
                                    // Success and failure are told apart only by CodeID.
                                    aPILibrary.Result = false;
                                    aPILibrary.CodeID = 0;

                                    if (bCheck286 == true)
                                    {
                                        // CodeID 200432 marks a successful reconciliation and
                                        // 200433 a rejected one. The exception path below writes
                                        // 200437.
                                        aPILibrary.CodeID = 200432;
                                        daoPOS323.AddNewAPILib(aPILibrary);
                                        MyLib.ShowAlert("call - " + item.ApiKey + " - OK", 2);
                                        // The success path shows an alert and writes a
                                        // SOKHOP_HTC_286 log entry. The failure path writes only
                                        // the log entry and shows no alert.
                                        SaveLogByMessage(item.ApiKey, "SOKHOP_HTC_286", item.TienHoanTra.ToString());
                                    }
                                    else
                                    {
                                        aPILibrary.CodeID = 200433;
                                        daoPOS323.AddNewAPILib(aPILibrary);
                                        SaveLogByMessage(item.ApiKey, "SOKHOP_HTC_286_FAIL", item.TienHoanTra.ToString());
                                    }
                                }
                                catch (Exception)
                                {
                                    APILibrary aPILibrary = new APILibrary();
                                    aPILibrary.JsonMessage = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                                    aPILibrary.Title = item.ApiKey;
                                    aPILibrary.Post_Body = item.TienHoanTra.ToString();
                                    aPILibrary.Log_Time = DateTime.Now;
                                    aPILibrary.Result = false;
                                    aPILibrary.CodeID = 200437;

                                    daoPOS323.AddNewAPILib(aPILibrary);
                                    // After one call throws, the loop stops. Items after it are
                                    // not attempted in this pass, but the throwing item is still
                                    // recorded with code 200437.
                                    break;
                                }
                            }                           
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    LoadStartFormLayout();
                }

                this.Cursor = Cursors.Default;
                // After every path that does not return early, the whole form is reset to START
                // with no category selected.
                POS323_StaticLoadData();
            }
            catch(Exception ex)
            {
                // The full exception text, stack trace included, is shown to the user.
                MyLib.ShowAlert(ex.ToString(), 2);
            }
        }

        private void btn_Huy_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The voucher is saved before it is cancelled. If the save returns a message, nothing
            // is cancelled.
            string strTBao = _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
            if (!string.IsNullOrEmpty(strTBao))
            {
                MyLib.ShowAlert(strTBao, 2);
                this.Cursor = Cursors.Default;
            }
            else
            {
                _bus.Huy(POS323_DAO.SP301_MSG_TYPE.HUY);
                _bus.SetStatus(POS323_DAO.STATUS.CANCEL);
                LoadStartFormLayout();
                txt_OTP.Text = "";

                MyLib.ShowAlert("Hủy thành công", 1);

                // The OTP box is already cleared above, so this log entry records an empty OTP.
                SaveLog(POS323_DAO.SP301_MSG_TYPE.HUY);
                this.Cursor = Cursors.Default;
            }
        }

        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // For category 0 no report is printed. The voucher is initialised, saved and
                // cancelled, and the form goes to CANCEL.
                if (cbb_HangMuc.SelectedIndex == 0)
                {
                    _bus.InitPhieuTaoMoi();
                    _bus.Luu(POS323_DAO.SP301_MSG_TYPE.SAVE);
                    _bus.Huy(POS323_DAO.SP301_MSG_TYPE.HUY);
                    _bus.SetStatus(POS323_DAO.STATUS.CANCEL);
                    LoadStartFormLayout();
                    this.Cursor = Cursors.Default;
                    return;

                }
                // The report is chosen by the form title in upper case together with the voucher
                // number.
                _bus.ShowReports(this.Text.ToUpper(), txt_SoPhieuTamUng.Text);
                SaveLog(POS323_DAO.SP301_MSG_TYPE.INPHIEU);
            }
            catch (Exception ex)
            {
                // On failure, New and Print are turned back on so the user can retry or start
                // over.
                btn_TaoMoi.Enabled = true;
                btn_InPhieu.Enabled = true;
                this.Cursor = Cursors.Default;
                MyLib.ShowAlert("Không thể in phiếu: " + (ex.InnerException ?? ex).Message, 2);
                return;
            }
            this.Cursor = Cursors.Default;  
        }
        #endregion

        private void rep_SoTienYeuCau_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete removes the selected grid rows, not only the text in the cell being edited.
            if (e.KeyCode == Keys.Delete)
            {
                Gv_Data_TamUng.DeleteSelectedRows();
            }
        }

        private void rep_SoTienChuyenKhoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The payout grid has two editors wired to this row delete: the order number and
                // the transfer amount.
                gv_ChiTraKH.DeleteSelectedRows();
            }
        }

        private void rep_SoDongHang3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTraKH.DeleteSelectedRows();
            }
        }

        private void rep_SoDonHang_TTDu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienThanhToanDu.DeleteSelectedRows();
            }
        }

        private void rep_SoDonHang_PhiDatCoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienPhiDatCoc.DeleteSelectedRows();
            }
        }

        private void rep_SoChungTuBH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The warranty grid deletes rows from both its document-number and amount editors.
                gv_Data_ChiHoanBaoHanh.DeleteSelectedRows();
            }
        }

        private void rep_SoTienThanhToan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_Data_ChiHoanBaoHanh.DeleteSelectedRows();
            }
        }

        private void rep_SoMpos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                gv_ChiTienKyGuiSKT.DeleteSelectedRows();
            }
        }

        private void rep_KhoanMuc_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Runs only for a real data row. The new-item row and an unfocused grid are skipped.
            if(Gv_Data_TamUng.FocusedRowHandle>=0)
            {
                // Fills DienGiai from the approver box only on an advance voucher, and only when
                // the chosen item's Value equals this one fixed id.
                if (cbb_HangMuc.Text == POS323_DAO.HANG_MUC.TAM_UNG && e.Value != null && e.Value.ToString() == "5f143150-ba0b-4d3a-8889-6c12224ebad6")
                    Gv_Data_TamUng.SetFocusedRowCellValue("DienGiai", txt_NguoiDuyet.Text);
            }
        }

        private void rep_KhoanMuc_HoanUng_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Runs only when a real data row is focused.
            if(gv_Data_HoanUng.FocusedRowHandle>=0)
            {
                // This lookup stores Name as its value, so the match is on the item's display
                // text. It must be updated if that item is renamed.
                if (cbb_HangMuc.Text == POS323_DAO.HANG_MUC.HOAN_UNG && e.Value != null && e.Value.ToString() == "Ứng tiền khách hàng chi lại cho SendiT")
                    gv_Data_HoanUng.SetFocusedRowCellValue("DienGiai", GetUserAccount());
            }            
        }

        private void cbb_HangMuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 elsewhere raises this event with no item. Returning here
            // lets the resets do that without touching any grid or status.
            if (cbb_HangMuc.SelectedItem == null)
                return;

            if (cbb_HangMuc.SelectedIndex == 0)
            {
                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gc_Data_TamUng.MainView = Gv_Data_TamUng;
                gels_Data_TamUng_Visibility(true);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                // When Control_TU_Status is true, only the visibility and buttons change. No new
                // voucher number, status or rows are created.
                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                // CHANGE_HM has no entry in lstFlagFormTTs, so the LoadStartFormLayout call after
                // it leaves the buttons unchanged.
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //New row data and import default value
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

            }
            else if (cbb_HangMuc.SelectedIndex == 1)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = true;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;
                gc_Data_HoanUng.MainView = gv_Data_HoanUng;

                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                gc_Data_HoanUng.DataSource = _bus.InitHoanUng();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = "";
                txt_TinhTrang.Text = _bus.GetTinhTrang();
            }
            else if (cbb_HangMuc.SelectedIndex == 2)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_PhiDatCoc_Visibility(true);
                btn_HoanTat.Text = "Đã thanh toán";

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

                //New row data and import default value
                AddNewRow_PhiDatCoc();

                gc_Data_TamUng.DataSource = _bus.InitTamUng();

            }
            else if (cbb_HangMuc.SelectedIndex == 3)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_ThanhToanDu_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }

                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();

                AddNewRow_ThanhToanDu();
                gc_Data_TamUng.DataSource = _bus.InitTamUng();

            }
            else if (cbb_HangMuc.SelectedIndex == 4)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                //No Layout


                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                // Index 4 sets CHANGE_HM but binds no grid, adds no row and does not refresh the
                // buttons, voucher number or status text.
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);

            }
            else if (cbb_HangMuc.SelectedIndex == 5)
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);

                gels_ChiKyQuyBH_Visibility(true);
                gels_ChiKyQuySKT_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();

                //New row data and import default value
                gc_Data_ChiHoanBaoHanh.DataSource = @_bus.InitChiKyQuy();
                gc_ChiTienKyGuiSKT.DataSource = null;

                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();
                //New row data and import default value
                AddNewRowChiKyQuy();

                // The total shown for this category is the refund total from TongTienHoanTra with
                // "." removed, not the advance total that checkboxtable shows.
                txt_TongTienTamUng.Text = string.Concat(_bus.TongTienHoanTra()).Replace(".", "");
            }
            else
            {
                gc_Data_TamUng.Visible = false;
                gc_Data_HoanUng.Visible = false;

                gc_Data_TamUng.Enabled = true;
                gc_Data_HoanUng.Enabled = false;
                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_GianHanKy_VisibilityALL(false);


                gels_ChiTraKH_Visibility(true);

                if (_bus.Control_TU_Status())
                {
                    LoadStartFormLayout();
                    return;
                }
                _bus.SetStatus(POS323_DAO.STATUS.CHANGE_HM);
                LoadStartFormLayout();
                //Lable and dependency labels
                txt_SoPhieuTamUng.Text = _bus.Get_SoChungTu_SoPhieuTU();
                txt_TinhTrang.Text = _bus.GetTinhTrang();
                //New row data and import default value
                AddNewRow_ChiTraKH();

                gc_Data_TamUng.DataSource = _bus.InitTamUng();
            }
        }

        private void btn_SendOTP_Click(object sender, EventArgs e)
        {
            if (_bus.TriggerGuiOTP())
            {
                // The OTP box is cleared before logging, so both the success and failure entries
                // record an empty OTP.
                txt_OTP.Text = string.Empty;
                _bus.ShowAlert(this.Text, "Gửi lại OTP thành công", 1);
                _bus.SaveLog(this.Text, "Gửi lại OTP", txt_SoPhieuTamUng.Text, txt_OTP.Text);
            }
            else
            {
                _bus.ShowAlert(this.Text, "Gửi lại OTP thất bại", 2);
                _bus.SaveLog(this.Text, "Gửi lại OTP", txt_SoPhieuTamUng.Text, txt_OTP.Text);
            }
        }

        private bool CheckOTP()
        {
            if (_bus.CheckOTP(txt_OTP.Text) == false)
            {
                // This alert is in addition to the one the caller shows, so a wrong code produces
                // two messages.
                _bus.ShowAlert(this.Text, "Mã OTP không đúng, yêu cầu kiểm tra lại!", 1);
                return false;
            }

            return true;
        }

        #region 'CONST VALUE'

        #region "Tạm ứng"
        private void AddNewRow_TamUng()
        {
            Gv_Data_TamUng.AddNewRow(); //Add New Row
            Gv_Data_TamUng.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Hoàn ứng"
        private void AddNewRow_HoanUng()
        {
            gv_Data_HoanUng.AddNewRow(); //Add New Row
            gv_Data_HoanUng.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Phí đặt cọc"
        private void AddNewRow_PhiDatCoc()
        {
            gv_ChiTienPhiDatCoc.AddNewRow(); //Add New Row
            gv_ChiTienPhiDatCoc.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Thanh toán dư"
        private void AddNewRow_ThanhToanDu()
        {
            gv_ChiTienThanhToanDu.AddNewRow(); //Add New Row
            gv_ChiTienThanhToanDu.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Chi trả KH"
        private void AddNewRow_ChiTraKH()
        {
            gv_ChiTraKH.AddNewRow(); //Add New Row
            gv_ChiTraKH.UpdateCurrentRow(); //Update row to datasource                
        }
        #endregion

        #region "Chi tạm ứng bảo hành"
        private void gc_Data_ChiHoanBaoHanh_ToTable()
        {
            _bus.ClearChiKyQuy();
            gv_Data_ChiHoanBaoHanh.PostEditor();

            var columnSoCTBaoHanh = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoCTBaoHanh");
            var columnSoTienHoanTra = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("DienGiai1");
            var columnSoPhieuChi = gv_Data_ChiHoanBaoHanh.Columns.ColumnByFieldName("SoPhieuChiHoanBH");
            var dsData = (List<sp_Phieu_ChiKyQuy_BH>)gc_Data_ChiHoanBaoHanh.DataSource;


            for (int i = 0; i < gv_Data_ChiHoanBaoHanh.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_BH newTU = new sp_Phieu_ChiKyQuy_BH();
                newTU.SoCTBaoHanh = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoCTBaoHanh).ToString() : "";
                newTU.SoTienHoanTra = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChiHoanBH = gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_Data_ChiHoanBaoHanh.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_BH val = dsData[i];

                // Same field copy as gv_Data_ChiHoanBaoHanh_ToTable, but written from index 1.
                MyLib._bus.DataControl["SoCTBaoHanh"][i + 1] = val.SoCTBaoHanh;
                MyLib._bus.DataControl["SoTienHoanTra"][i + 1] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai1"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChiHoanBH"][i + 1] = val.SoPhieuChiHoanBH;
            }
        }
        #endregion

        #region "Ký Quỹ"

        private void gc_ChiTienKyGuiSKT_ToTable()
        {
            _bus.ClearKyQuy();
            gv_ChiTienKyGuiSKT.PostEditor();

            var columnSoMPOS = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoMpos");
            var columnOTPCode = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("OTP_Code");
            var columnSoTienHoanTra = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoTienHoanTra");
            var columnDienGiai = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("DienGiai");
            var columnSoPhieuChi = gv_ChiTienKyGuiSKT.Columns.ColumnByFieldName("SoPhieuChi");
            var dsData = (List<sp_Phieu_ChiKyQuy_SKT>)gc_ChiTienKyGuiSKT.DataSource;


            for (int i = 0; i < gv_ChiTienKyGuiSKT.RowCount - 1; i++)
            {
                sp_Phieu_ChiKyQuy_SKT newTU = new sp_Phieu_ChiKyQuy_SKT();
                newTU.SoMpos = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoMPOS).ToString() : "";
                newTU.OTP_Code = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnOTPCode).ToString() : "";
                newTU.SoTienHoanTra = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra) != null ? int.Parse(gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoTienHoanTra).ToString()) : 0;
                newTU.DienGiai = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnDienGiai).ToString() : "";
                newTU.SoPhieuChi = gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi) != null ? gv_ChiTienKyGuiSKT.GetRowCellValue(i, columnSoPhieuChi).ToString() : "";

                dsData.Add(newTU);
            }
            for (var i = 0; i < dsData.Count; i++)
            {
                sp_Phieu_ChiKyQuy_SKT val = dsData[i];

                // Same field copy as gv_ChiTienKyGuiSKT_ToTable, but written from index 1 instead
                // of 0.
                MyLib._bus.DataControl["SoMpos"][i + 1] = val.SoMpos;
                MyLib._bus.DataControl["OTP_Code"][i + 1] = val.OTP_Code;
                MyLib._bus.DataControl["SoTienHoanTra"][i + 1] = val.SoTienHoanTra;
                MyLib._bus.DataControl["DienGiai"][i + 1] = val.DienGiai;
                MyLib._bus.DataControl["SoPhieuChi"][i + 1] = val.SoPhieuChi;

            }

        }
        #endregion
        #endregion
        private void POS323_StaticLoadData()
        {
            try
            {
                // Raises SelectedIndexChanged with no item, which returns at once.
                cbb_HangMuc.SelectedIndex = -1;
                txt_SoPhieuTamUng.Text = string.Empty;
                txt_SoYeucauDuyet.Text = string.Empty;
                txt_NguoiDuyet.Text = string.Empty;
                txt_OTP.Text = string.Empty;

                gc_Data_TamUng.Enabled = false;
                gc_Data_HoanUng.Enabled = false;

                gc_Data_HoanUng.DataSource = null;
                gc_Data_TamUng.DataSource = null;
                gc_ChiTienPhiDatCoc.DataSource = null;
                gc_ChiTienThanhToanDu.DataSource = null;
                gc_ChiTraKH.DataSource = null;
                gc_Data_ChiHoanBaoHanh.DataSource = null;
                gc_ChiTienKyGuiSKT.DataSource = null;

                gels_Data_TamUng_VisibilityALL(false);
                gels_Data_HoanUng_VisibilityALL(false);
                gels_PhiDatCoc_VisibilityALL(false);
                gels_ThanhToanDu_VisibilityALL(false);
                gels_ChiTraKH_VisibilityALL(false);
                gels_ChiKyQuyBH_VisibilityALL(false);
                gels_ChiKyQuySKT_VisibilityALL(false);

                btn_HoanTat.Text = "Hoàn tất";
                gc_Data_TamUng.Visible = true;
                gc_Data_HoanUng.Visible = false;

                // START is set before checkboxtable and the button layout, so both see the reset
                // state.
                _bus.SetStatus(POS323_DAO.STATUS.START);

                // With no category selected, the limit is looked up for id "".
                checkboxtable();
                LoadStartFormLayout();
                // The form is no longer kept above other windows after a reset.
                this.TopMost = false;
            }
            catch (Exception ex)
            {
                MyLib._bus.ShowAlert("Có lỗi xảy ra khi Load dữ liệu: " + (ex.InnerException ?? ex).Message, 2);

            }
        }

        private void SaveLog(string sThaoTac)
        {
            // Each entry records the form title, the voucher number and whatever the OTP box holds
            // at the time of the call, so where this runs relative to clearing the box decides
            // what is logged.
            _bus.SaveLog(this.Text, sThaoTac, txt_SoPhieuTamUng.Text, txt_OTP.Text);
        }

        private void SaveLogByMessage(string strMessage, string strAction, string strData)
        {
            // The API key goes in as the message and the action name as the second field. The
            // trailing "" is the last argument.
            _bus.SaveLog(POS323_DAO.FUNCTION_NAME, strMessage, strAction, strData, "");
        }
    }
}
