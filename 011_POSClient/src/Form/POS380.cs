/*
 * Drives a DevExpress form that shows one rebate allocation document: a header (number, status,
 * type, period, origin number) and the definition of the rebate programme it allocates, with two
 * grids of regions and applicable products. The constructor resets every field and binds the
 * lookup editors from one multi-table dataset returned by
 * fCommon_Get_Data_Rebate_PhanBo_LoadCombobox. f_Load_Data_By_Ma_CT_Rebate fetches one programme
 * through CRebate_Controller and shows only its detail part, while f_Show_All_Thong_Tin_To_Display
 * fills the header as well and switches the form into edit mode. The detail object, the two region
 * binding lists and the mode flags are shared form state that these methods overwrite in turn.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Form;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS380 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai Báo
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Last programme detail fetched by f_Load_Data_By_Ma_CT_Rebate; it is replaced only after
        /// a non-null result has been shown on screen.
        /// </summary>
        private CRebate_PhanBo_Detail m_objRebate_Detail = new CRebate_PhanBo_Detail();
        /// <summary>
        /// True only while the constructor runs, so anything reading it can tell the initial fill
        /// from later user changes.
        /// </summary>
        private bool m_IsLoad_Lan_Dau = true;
        private bool m_IsDong_Bo = false;
        /// <summary>
        /// Set to true only by f_Show_All_Thong_Tin_To_Display, when an existing document is shown;
        /// f_Init_Data clears it along with the other two mode flags.
        /// </summary>
        private bool m_IsChinh_Sua = false;
        private bool m_IsHuy = false;
        /// <summary>
        /// Lookup table behind slk_MaCTRebate once an existing document is shown, including the
        /// extra row appended for that document's own programme.
        /// </summary>
        private DataTable m_dt = new DataTable();
        #endregion
        
        #region Phương thức Load Form
        public POS380()
        {
            InitializeComponent();
            // Resets the fields before the lookups are bound, so slk_LoaiPhieu and the period
            // editors first get values that f_Load_Combobox_All sets again once their data sources
            // exist.
            f_Init_Data();
            f_Load_Combobox_All();
            // Cleared only after both loads have finished, so every EditValue change raised during
            // construction still sees the first-load flag as true.
            m_IsLoad_Lan_Dau = false;
        }

        /// <summary>
        /// Returns the form to an empty new-document state: the mode flags go false, the detail
        /// object and both region lists are new and empty, the text and lookup fields are blanked,
        /// and both grids are unbound before the lookups are reloaded.
        /// </summary>
        private void f_Init_Data()
        {
            m_IsDong_Bo = false;
            m_IsChinh_Sua = false;
            m_IsHuy = false;
            m_objRebate_Detail = new CRebate_PhanBo_Detail();
            m_arrRebate_PhanBo_ItemRegion = new BindingList<CRebate_PhanBo_ItemRegion>();
            m_arrRebate_PhanBo_ItemRegion_Detail = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();
            txtSoPhieuPhanBo.Text = "";
            txtTrangThaiPhanBo.Text = "";
            slk_LoaiPhieu.EditValue = 1;
            dtmNgayPhanBo.Value = System.DateTime.Now;
            // Year and month are stored as strings built from the current date, so March becomes
            // "3" and not "03".
            slk_NamPhanBo.EditValue = System.DateTime.Now.Year.ToString();
            slk_ThangPhanBo.EditValue = System.DateTime.Now.Month.ToString();
            txtSoPhieuNguonGoc.Text = "";
            slk_MaCTRebate.Text = "";
            txtTenCTRebate.Text = "";
            slk_LoaiRebate.EditValue = "";
            dtmNgayHieuLuc.Value = System.DateTime.Now;
            dtmNgayKetThuc.Value = System.DateTime.Now;
            slk_NguonTinhRebate.EditValue = "";
            slk_Target.EditValue = "";
            slk_NamGhiNhan.EditValue = "";
            slk_ThangGhiNhan.EditValue = "";
            txtGiaTriTuyetDoi1SP.Text = "";
            txtMTDRebateVat_DinhNghia.Text = "";
            txtTyLeTuyetDoi_DinhNghia.Text = "";
            txtSoLuongUocTinh_DinhNghia.Text = "";
            txtSoLuongThucHien.Text = "";
            slk_CTRebateHang.EditValue = "";
            // Setting DataSource to null and then refreshing clears what the grid shows; the
            // emptied binding lists are not rebound here.
            gc_Rebate.DataSource = null;
            gc_Rebate.RefreshDataSource();
            gc_SanPhamApDung.DataSource = null;
            gc_SanPhamApDung.RefreshDataSource();
            // Reloading the lookups at the end rebinds their data sources and puts the default
            // type, year and month back into the editors that the lines above had just set.
            f_Load_Combobox_All();
        }
        
        /// <summary>
        /// Binds every lookup editor from one dataset call. Tables are read by position: 0 is the
        /// document type, 1 is years, 2 is months, 3 is programme codes, 5 is rebate type, 6 is the
        /// calculation source, 7 is the target flag, and 9 to 12 are category lists. The check only
        /// asks for at least one table. With fewer than thirteen, the indexer throws, the catch
        /// shows the message, and editors bound before that point keep their new sources.
        /// </summary>
        private void f_Load_Combobox_All()
        {
            try
            {
                DataSet dsResult = fCommon_Get_Data_Rebate_PhanBo_LoadCombobox(DataObject.enumACTION_REBATE_PHAN_BO.LOAD_COMBOBOX_ALL, "", DataUserLogin.s_Username, "");
                if (dsResult.Tables.Count > 0)
                {
                    slk_LoaiPhieu.Properties.ValueMember = "Value";
                    slk_LoaiPhieu.Properties.DisplayMember = "Name";
                    slk_LoaiPhieu.Properties.DataSource = dsResult.Tables[0];
                    slk_LoaiPhieu.EditValue = 1;

                    slk_NamPhanBo.Properties.ValueMember = "Value";
                    slk_NamPhanBo.Properties.DisplayMember = "Name";
                    slk_NamPhanBo.Properties.DataSource = dsResult.Tables[1];
                    slk_NamPhanBo.EditValue = System.DateTime.Now.Year.ToString();

                    slk_ThangPhanBo.Properties.ValueMember = "Value";
                    slk_ThangPhanBo.Properties.DisplayMember = "Name";
                    slk_ThangPhanBo.Properties.DataSource = dsResult.Tables[2];
                    slk_ThangPhanBo.EditValue = System.DateTime.Now.Month.ToString();

                    slk_MaCTRebate.Properties.ValueMember = "Value";
                    // Value is used for both display and value, so the lookup shows the programme
                    // code itself; the name is written to txtTenCTRebate separately.
                    slk_MaCTRebate.Properties.DisplayMember = "Value";
                    slk_MaCTRebate.Properties.DataSource = dsResult.Tables[3];
                    slk_MaCTRebate.EditValue = "";

                    slk_LoaiRebate.Properties.ValueMember = "Value";
                    slk_LoaiRebate.Properties.DisplayMember = "Name";
                    slk_LoaiRebate.Properties.DataSource = dsResult.Tables[5];
                    slk_LoaiRebate.EditValue = "";

                    slk_NguonTinhRebate.Properties.ValueMember = "Value";
                    slk_NguonTinhRebate.Properties.DisplayMember = "Name";
                    slk_NguonTinhRebate.Properties.DataSource = dsResult.Tables[6];
                    slk_NguonTinhRebate.EditValue = "";

                    slk_Target.Properties.ValueMember = "Value";
                    slk_Target.Properties.DisplayMember = "Name";
                    slk_Target.Properties.DataSource = dsResult.Tables[7];
                    slk_Target.EditValue = "";

                    slk_NamGhiNhan.Properties.ValueMember = "Value";
                    slk_NamGhiNhan.Properties.DisplayMember = "Name";
                    // The recognition year and month editors reuse the same year and month tables
                    // as the allocation period but get their own current-date defaults.
                    slk_NamGhiNhan.Properties.DataSource = dsResult.Tables[1];
                    slk_NamGhiNhan.EditValue = System.DateTime.Now.Year.ToString();

                    slk_ThangGhiNhan.Properties.ValueMember = "Value";
                    slk_ThangGhiNhan.Properties.DisplayMember = "Name";
                    slk_ThangGhiNhan.Properties.DataSource = dsResult.Tables[2];
                    slk_ThangGhiNhan.EditValue = System.DateTime.Now.Month.ToString();
                    
                    // Each category source table is copied into two new tables, one for the
                    // include lookup and one for the exclude lookup. Each copy has its own column
                    // names, so each editor binds to its own columns and its own rows. A source
                    // row with code X therefore shows up in both lookups.
                    DataTable dtNganhHang = new DataTable();
                    dtNganhHang.Columns.Add("U_Nganh_Code_Incluce");
                    dtNganhHang.Columns.Add("U_Nganh_Name_Incluce");
                    DataTable dtNganhHangEx = new DataTable();
                    dtNganhHangEx.Columns.Add("U_Nganh_Code_Excluce");
                    dtNganhHangEx.Columns.Add("U_Nganh_Name_Excluce");
                    foreach (DataRow row in dsResult.Tables[9].Rows)
                    {
                        f_Insert_Data_To_Slue("U_Nganh_Code_Incluce", "U_Nganh_Name_Incluce", row, dtNganhHang);
                        f_Insert_Data_To_Slue("U_Nganh_Code_Excluce", "U_Nganh_Name_Excluce", row, dtNganhHangEx);
                    }
                    // These repository lookups are bound through DataSource, ValueMember and
                    // DisplayMember directly, not through Properties as the search lookups above
                    // are.
                    slueNganhHang.DataSource = dtNganhHang;
                    slueNganhHang.ValueMember = "U_Nganh_Code_Incluce";
                    slueNganhHang.DisplayMember = "U_Nganh_Name_Incluce";
                    slueNganhHangEx.DataSource = dtNganhHangEx;
                    slueNganhHangEx.ValueMember = "U_Nganh_Code_Excluce";
                    slueNganhHangEx.DisplayMember = "U_Nganh_Name_Excluce";

                    DataTable dtLoaiHang = new DataTable();
                    dtLoaiHang.Columns.Add("U_Loai_Code_Incluce");
                    dtLoaiHang.Columns.Add("U_Loai_Name_Incluce");
                    DataTable dtLoaiHangEx = new DataTable();
                    dtLoaiHangEx.Columns.Add("U_Loai_Code_Excluce");
                    dtLoaiHangEx.Columns.Add("U_Loai_Name_Excluce");
                    foreach (DataRow row in dsResult.Tables[10].Rows)
                    {
                        f_Insert_Data_To_Slue("U_Loai_Code_Incluce", "U_Loai_Name_Incluce", row, dtLoaiHang);
                        f_Insert_Data_To_Slue("U_Loai_Code_Excluce", "U_Loai_Name_Excluce", row, dtLoaiHangEx);
                    }
                    slueLoaiHang.DataSource = dtLoaiHang;
                    slueLoaiHang.ValueMember = "U_Loai_Code_Incluce";
                    slueLoaiHang.DisplayMember = "U_Loai_Name_Incluce";
                    slueLoaiHangEx.DataSource = dtLoaiHangEx;
                    slueLoaiHangEx.ValueMember = "U_Loai_Code_Excluce";
                    slueLoaiHangEx.DisplayMember = "U_Loai_Name_Excluce";

                    DataTable dtNhanHang = new DataTable();
                    dtNhanHang.Columns.Add("U_Nhan_Code_Incluce");
                    dtNhanHang.Columns.Add("U_Nhan_Name_Incluce");
                    DataTable dtNhanHangEx = new DataTable();
                    dtNhanHangEx.Columns.Add("U_Nhan_Code_Excluce");
                    dtNhanHangEx.Columns.Add("U_Nhan_Name_Excluce");
                    foreach (DataRow row in dsResult.Tables[11].Rows)
                    {
                        f_Insert_Data_To_Slue("U_Nhan_Code_Incluce", "U_Nhan_Name_Incluce", row, dtNhanHang);
                        f_Insert_Data_To_Slue("U_Nhan_Code_Excluce", "U_Nhan_Name_Excluce", row, dtNhanHangEx);
                    }
                    slueNhanHang.DataSource = dtNhanHang;
                    slueNhanHang.ValueMember = "U_Nhan_Code_Incluce";
                    slueNhanHang.DisplayMember = "U_Nhan_Name_Incluce";
                    slueNhanHangEx.DataSource = dtNhanHangEx;
                    slueNhanHangEx.ValueMember = "U_Nhan_Code_Excluce";
                    slueNhanHangEx.DisplayMember = "U_Nhan_Name_Excluce";

                    DataTable dtModel = new DataTable();
                    dtModel.Columns.Add("U_Model_Code_Incluce");
                    dtModel.Columns.Add("U_Model_Name_Incluce");
                    DataTable dtModelEx = new DataTable();
                    dtModelEx.Columns.Add("U_Model_Code_Excluce");
                    dtModelEx.Columns.Add("U_Model_Name_Excluce");
                    foreach (DataRow row in dsResult.Tables[12].Rows)
                    {
                        f_Insert_Data_To_Slue("U_Model_Code_Incluce", "U_Model_Name_Incluce", row, dtModel);
                        f_Insert_Data_To_Slue("U_Model_Code_Excluce", "U_Model_Name_Excluce", row, dtModelEx);
                    }
                    slueModel.DataSource = dtModel;
                    slueModel.ValueMember = "U_Model_Code_Incluce";
                    slueModel.DisplayMember = "U_Model_Name_Incluce";
                    slueModelEx.DataSource = dtModelEx;
                    slueModelEx.ValueMember = "U_Model_Code_Excluce";
                    slueModelEx.DisplayMember = "U_Model_Name_Excluce";
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Copies the source row's Value and Name columns into a new row of p_dt under the given
        /// column names, so p_dt must already have both of those columns. DBNull values become
        /// empty strings through ToString. If the source row lacks a Value or Name column, the
        /// column indexer throws.
        /// </summary>
        private void f_Insert_Data_To_Slue(string p_strRow_Value, string p_strRow_Name, DataRow p_row, DataTable p_dt)
        {
            DataRow row = p_dt.NewRow();
            row[p_strRow_Value] = p_row["Value"].ToString();
            row[p_strRow_Name] = p_row["Name"].ToString();
            p_dt.Rows.Add(row);
        }
        #endregion
        #region Phương thức, sự kiện trong Form
        /// <summary>
        /// Phương thức load thông tin Chương Trình Rebate theo mã Chương Trình Rebate
        /// </summary>
        /// <param name="p_intDocentry"></param>
        private void f_Load_Data_By_Ma_CT_Rebate(int p_intDocentry)
        {
            // Created outside the try block, so only the parameter building, the fetch and the
            // display are covered by the catch.
            CRebate_Controller Rebate_Controller = new CRebate_Controller();
            try
            {
                CRebate_PhanBo_Detail objRebate_PhanBo_Detail = new CRebate_PhanBo_Detail();
                int intAction = (int)DataObject.enumACTION_REBATE_PHAN_BO.GET_THONG_TIN_CT_REBATE_BY_MA_CT_REBATE;
                // Sends the action code as an int, plus the docentry and the logged-in user,
                // packed into the XML parameter string that the controller call takes.
                string strXML = fCommon_Get_Parameter_Rebate_PhanBo_Logic(intAction, p_intDocentry, "", "", "", DataUserLogin.s_Username);
                objRebate_PhanBo_Detail = Rebate_Controller.Get_Thong_Tin_Chuong_Trinh_Rebate_By_Ma_CT_Rebate(strXML);
                // A null result leaves the screen and m_objRebate_Detail unchanged and shows no
                // message.
                if (objRebate_PhanBo_Detail != null)
                {
                    f_Show_Thong_Tin_CT_Rebate_To_Display(objRebate_PhanBo_Detail);
                    // Stored only after the display succeeds; if showing it throws, the catch
                    // reports the error and the previous detail stays in place.
                    m_objRebate_Detail = objRebate_PhanBo_Detail;
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Phương thức show thông tin Chương trình Rebate lên màn hình
        /// </summary>
        /// <param name="p_objRebate_PhanBo_Detail"></param>
        private void f_Show_Thong_Tin_CT_Rebate_To_Display(CRebate_PhanBo_Detail p_objRebate_PhanBo_Detail)
        {
            // Values go in through EditValue, so the text editors take whatever type the detail
            // properties hold, not only strings.
            slk_MaCTRebate.EditValue = p_objRebate_PhanBo_Detail.RebateID;
            txtTenCTRebate.Text = p_objRebate_PhanBo_Detail.RebateName;
            slk_LoaiRebate.EditValue = p_objRebate_PhanBo_Detail.Rebate_TypeCode;
            dtmNgayHieuLuc.Value = p_objRebate_PhanBo_Detail.FromDate;
            dtmNgayKetThuc.Value = p_objRebate_PhanBo_Detail.ToDate;
            slk_NguonTinhRebate.EditValue = p_objRebate_PhanBo_Detail.Source_TypeCode;
            slk_CTRebateHang.EditValue = p_objRebate_PhanBo_Detail.CT_Rebate_Hang_Value;
            txtSoLuongThucHien.EditValue = p_objRebate_PhanBo_Detail.Rebate_SL_ThucHien; 
            slk_Target.EditValue = p_objRebate_PhanBo_Detail.IsTarget;
            slk_ThangGhiNhan.EditValue = p_objRebate_PhanBo_Detail.ThangGhiNhan_Rebate; 
            slk_NamGhiNhan.EditValue = p_objRebate_PhanBo_Detail.NamGhiNhan_Rebate; 
            txtGiaTriTuyetDoi1SP.EditValue = p_objRebate_PhanBo_Detail.GiaTri_TuyetDoi_SanPham; 
            txtTyLeTuyetDoi_DinhNghia.EditValue = p_objRebate_PhanBo_Detail.TyLe_TuyetDoi_SanPham; 
            txtMTDRebateVat_DinhNghia.EditValue = p_objRebate_PhanBo_Detail.MTD_Rebate_VAT;
            txtSoLuongUocTinh_DinhNghia.EditValue = p_objRebate_PhanBo_Detail.Rebate_SL_UocTinh; 
            // Each grid is unbound first and rebound only when its list has rows. When a list is
            // empty, that grid stays empty and the matching form list field keeps the list it held
            // before. A null list makes Count throw.
            gc_Rebate.DataSource = null;
            if (p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegions.Count > 0)
            {
                m_arrRebate_PhanBo_ItemRegion = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegions;
                // The grid binds to the form field, which now refers to the same BindingList as
                // the detail, so grid edits change that list.
                gc_Rebate.DataSource = m_arrRebate_PhanBo_ItemRegion;
            }
            gc_SanPhamApDung.DataSource = null;
            if (p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details.Count > 0)
            {
                m_arrRebate_PhanBo_ItemRegion_Detail = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details;
                gc_SanPhamApDung.DataSource = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details;
            }
            // Refreshing both grids afterwards makes them redraw for either outcome, bound or left
            // empty.
            gc_Rebate.RefreshDataSource();
            gc_SanPhamApDung.RefreshDataSource();
        }

        /// <summary>
        /// Phương thức Show thông tin lên màn hình bao gồm
        /// 1. Thông tin Header
        /// 2. Thông tin chi tiết
        /// </summary>
        /// <param name="p_objHeader"></param>
        /// <param name="p_objRebate_PhanBo_Detail"></param>
        private void f_Show_All_Thong_Tin_To_Display(CRebate_PhanBo_Header p_objHeader, CRebate_PhanBo_Detail p_objRebate_PhanBo_Detail)
        {
            // Set before any field is filled, so handlers raised by the assignments below already
            // see edit mode.
            m_IsChinh_Sua = true;
            //Phần thông tin Header
            txtSoPhieuPhanBo.Text = p_objHeader.DocEntry;
            txtTrangThaiPhanBo.Text = p_objHeader.StatusName;
            slk_LoaiPhieu.EditValue = p_objHeader.DoctypeCode;
            slk_NamPhanBo.EditValue = p_objHeader.NamGhiNhan;
            slk_ThangPhanBo.EditValue = p_objHeader.ThangGhiNhan;
            txtSoPhieuNguonGoc.Text = p_objHeader.Docentry_Goc;
            
            //Phần chi tiết
            slk_MaCTRebate.Properties.DataSource = null;
            // This method has no try block, so a failing lookup call or a missing table 0 throws
            // straight to the caller with the header fields already filled.
            DataSet dsResult = fCommon_Get_Data_Rebate_PhanBo_LoadCombobox(DataObject.enumACTION_REBATE_PHAN_BO.LOAD_COMBOBOX_CT_REBATE, "", DataUserLogin.s_Username, "");
            m_dt = dsResult.Tables[0];
            // Appends the document's own programme as a row, filling the table's first two columns
            // with ID and name, so the EditValue set below has a matching lookup row even when the
            // list returned for the user does not contain it. If the ID is already listed, it
            // appears twice.
            m_dt.Rows.Add(p_objRebate_PhanBo_Detail.RebateID, p_objRebate_PhanBo_Detail.RebateName);
            // Value serves as both value and display here too, matching the binding in
            // f_Load_Combobox_All, so the code is shown and the name goes to txtTenCTRebate.
            slk_MaCTRebate.Properties.ValueMember = "Value";
            slk_MaCTRebate.Properties.DisplayMember = "Value";
            slk_MaCTRebate.Properties.DataSource = m_dt;
            slk_MaCTRebate.EditValue = p_objRebate_PhanBo_Detail.RebateID;
            txtTenCTRebate.Text = p_objRebate_PhanBo_Detail.RebateName;
            slk_LoaiRebate.EditValue = p_objRebate_PhanBo_Detail.Rebate_TypeCode;
            dtmNgayHieuLuc.Value = p_objRebate_PhanBo_Detail.FromDate;
            dtmNgayKetThuc.Value = p_objRebate_PhanBo_Detail.ToDate;
            slk_NguonTinhRebate.EditValue = p_objRebate_PhanBo_Detail.Source_TypeCode;
            slk_CTRebateHang.EditValue = p_objRebate_PhanBo_Detail.CT_Rebate_Hang_Value;
            // The quantity, value and rate fields are set through Text here, while
            // f_Show_Thong_Tin_CT_Rebate_To_Display sets the same editors through EditValue.
            txtSoLuongThucHien.Text = p_objRebate_PhanBo_Detail.Rebate_SL_ThucHien; 
            slk_Target.EditValue = p_objRebate_PhanBo_Detail.IsTarget;
            slk_ThangGhiNhan.EditValue = p_objRebate_PhanBo_Detail.ThangGhiNhan_Rebate; 
            slk_NamGhiNhan.EditValue = p_objRebate_PhanBo_Detail.NamGhiNhan_Rebate; 
            txtGiaTriTuyetDoi1SP.Text = p_objRebate_PhanBo_Detail.GiaTri_TuyetDoi_SanPham; 
            txtTyLeTuyetDoi_DinhNghia.Text = p_objRebate_PhanBo_Detail.TyLe_TuyetDoi_SanPham; 
            txtMTDRebateVat_DinhNghia.Text = p_objRebate_PhanBo_Detail.MTD_Rebate_VAT;
            txtSoLuongUocTinh_DinhNghia.Text = p_objRebate_PhanBo_Detail.Rebate_SL_UocTinh; 
            // Same grid rule as the detail-only display: unbind, bind only non-empty lists, and
            // leave the form list field unchanged when a list is empty.
            gc_Rebate.DataSource = null;
            if (p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegions.Count > 0)
            {
                m_arrRebate_PhanBo_ItemRegion = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegions;
                gc_Rebate.DataSource = m_arrRebate_PhanBo_ItemRegion;
            }
            gc_SanPhamApDung.DataSource = null;
            if (p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details.Count > 0)
            {
                m_arrRebate_PhanBo_ItemRegion_Detail = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details;
                gc_SanPhamApDung.DataSource = p_objRebate_PhanBo_Detail.Rebate_PhanBo_ItemRegion_Details;
            }
            // The final refresh redraws both grids even when neither was rebound.
            gc_Rebate.RefreshDataSource();
            gc_SanPhamApDung.RefreshDataSource();
        }
        #endregion
    }
}
