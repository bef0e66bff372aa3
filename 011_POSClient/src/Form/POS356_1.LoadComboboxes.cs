/*
 * Fills the form's lookup editors from one server call. It builds a parameter table, sends it as
 * JSON through the shared WCF client to the stored procedure "sp_loadcombobox_rebate", and reads
 * the reply back as a DataSet. Each result table is then bound by position to the _dinhnghia,
 * _theodoi and _Duyet editors and to the grid repository items, and most of those editors get a
 * starting value. It also rebuilds the supplier list l_DTO_NCC with its sales channel and stores a
 * URL in domain_rebate. Any failure is shown to the user and logged, and it is not rethrown.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Tamir.SharpSsh;
namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        #region Load Combobox

        /// <summary>
        /// Gets all lookup data in a single round trip, and no editor triggers a call of its own.
        /// Every bound table is expected to have "Name" and "Value" columns. The code relies on the
        /// reply holding at least 23 tables, up to index 22. If an index is missing, the exception
        /// jumps to the catch block, so bindings made before that index stay in place and the later
        /// ones are never made.
        /// </summary>
        void f_loadcombobox_all()
        {
            try
            {
                // DataParameter is asked for a fresh table each time, so parameters never build up
                // across repeated loads.
                ServiceAll _serviceAll = new ServiceAll();
                DataTable param = _serviceAll.DataParameter();
                // Only @type and the logged-in user's name carry values; @code and @name are sent
                // as empty strings.
                param.Rows.Add(new Object[] { "@type", 8 });
                param.Rows.Add(new Object[] { "@code", "" });
                param.Rows.Add(new Object[] { "@name", "" });
                param.Rows.Add(new Object[] { "@user", DataUserLogin.s_Username });
                // The whole parameter table travels as JSON text, and the reply comes back as a
                // JSON string. Json.NET turns that string into a DataSet whose table order matches
                // the order the procedure returns its result sets, and every binding below depends
                // on that order.
                String _result = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(param));
                DataSet _data = JsonConvert.DeserializeObject<DataSet>(_result);

                // This checks only that some table came back, not how many, so a reply with fewer
                // tables still goes into the binding block.
                if (_data.Tables.Count > 0)
                {
                   // nguon cap thanh tich khen thuong trang du lieu
                    slk_nguontinh_dinhnghia.Properties.DisplayMember = "Name";
                    // DisplayMember shows the Name column while EditValue holds the Value column.
                    // The EditValue of "" below leaves nothing selected until the user picks an
                    // item.
                    slk_nguontinh_dinhnghia.Properties.ValueMember = "Value";
                    // The same DataTable object from Tables[0] is given to four editors, so any
                    // change to its rows would show in all of them.
                    slk_nguontinh_dinhnghia.Properties.DataSource = _data.Tables[0];
                    slk_nguontinh_dinhnghia.EditValue = "";

                    // nguon cap thanh tich khen thuong trang theo doi
                    rp_nguontinh_theodoi.DisplayMember = "Name";
                    // Repository items have no EditValue of their own, because in a grid each
                    // row's cell supplies the value to look up.
                    rp_nguontinh_theodoi.ValueMember = "Value";
                    rp_nguontinh_theodoi.DataSource = _data.Tables[0];

                    // nguon xu ly  khen thuong trang phe duyet
                    cbo_NguonTinh_Duyet.Properties.DisplayMember = "Name";
                    cbo_NguonTinh_Duyet.Properties.ValueMember = "Value";
                    cbo_NguonTinh_Duyet.Properties.DataSource = _data.Tables[0];
                    cbo_NguonTinh_Duyet.EditValue = "";

                    //nguon tinh 
                    rn_Sourcetype.Properties.DisplayMember = "Name";
                    // No starting value is set here, so whatever EditValue the editor already had
                    // is kept.
                    rn_Sourcetype.Properties.ValueMember = "Value";
                    rn_Sourcetype.Properties.DataSource = _data.Tables[0];

                    //Chi Phi
                    // nguon cap thanh tich khen thuong trang du lieu
                    slk_nguonchiphi_dinhnghia.Properties.DisplayMember = "Name";
                    slk_nguonchiphi_dinhnghia.Properties.ValueMember = "Value";
                    // Tables[1] feeds the four _chiphi / Cp / FeeType editors, matching how
                    // Tables[0] was spread over the _nguontinh ones.
                    slk_nguonchiphi_dinhnghia.Properties.DataSource = _data.Tables[1];
                    slk_nguonchiphi_dinhnghia.EditValue = "";

                    // nguon cap thanh tich khen thuong trang theo doi
                    rp_nguochiphi_theodoi.DisplayMember = "Name";
                    rp_nguochiphi_theodoi.ValueMember = "Value";
                    rp_nguochiphi_theodoi.DataSource = _data.Tables[1];

                    // nguon xu ly  khen thuong trang phe duyet
                    cbo_NguonTinhCp_Duyet.Properties.DisplayMember = "Name";
                    cbo_NguonTinhCp_Duyet.Properties.ValueMember = "Value";
                    cbo_NguonTinhCp_Duyet.Properties.DataSource = _data.Tables[1];
                    cbo_NguonTinhCp_Duyet.EditValue = "";

                    //nguon tinh 
                    rn_FeeType.Properties.DisplayMember = "Name";
                    rn_FeeType.Properties.ValueMember = "Value";
                    rn_FeeType.Properties.DataSource = _data.Tables[1];

                    // loai khen thuong trang du lieu
                    slk_loairebate_dinhnghia.Properties.DisplayMember = "Name";
                    slk_loairebate_dinhnghia.Properties.ValueMember = "Value";
                    // Tables[2] is shared by five editors across the _dinhnghia, _theodoi and
                    // _Duyet pages and the grid repository.
                    slk_loairebate_dinhnghia.Properties.DataSource = _data.Tables[2];
                    slk_loairebate_dinhnghia.EditValue = "";

                    // loai khen thuong trang theo doi
                    rp_loairebate_theodoi.DisplayMember = "Name";
                    rp_loairebate_theodoi.ValueMember = "Value";
                    rp_loairebate_theodoi.DataSource = _data.Tables[2];

                    //loai khen thuong trang phe duyet
                    cbo_LoaiRebate_Duyet.Properties.DisplayMember = "Name";
                    cbo_LoaiRebate_Duyet.Properties.ValueMember = "Value";
                    cbo_LoaiRebate_Duyet.Properties.DataSource = _data.Tables[2];
                    cbo_LoaiRebate_Duyet.EditValue = "";

                    rn_ReabateType.Properties.DisplayMember = "Name";
                    rn_ReabateType.Properties.ValueMember = "Value";
                    rn_ReabateType.Properties.DataSource = _data.Tables[2];

                    cbo_LoaiRebate_TheoDoi.Properties.DisplayMember = "Name";
                    cbo_LoaiRebate_TheoDoi.Properties.ValueMember = "Value";
                    cbo_LoaiRebate_TheoDoi.Properties.DataSource = _data.Tables[2];
                    cbo_LoaiRebate_TheoDoi.EditValue = "";

                    // muc tieu khen thuong trang du lieu
                    slk_muctieu_dinhnghia.Properties.DisplayMember = "Name";
                    slk_muctieu_dinhnghia.Properties.ValueMember = "Value";
                    // slk_muctieu_dinhnghia and slk_dungKM_dinhnghia both read Tables[6], so they
                    // offer the same items.
                    slk_muctieu_dinhnghia.Properties.DataSource = _data.Tables[6];
                    slk_muctieu_dinhnghia.EditValue = "";

                    // dung KM trang du lieu
                    slk_dungKM_dinhnghia.Properties.DisplayMember = "Name";
                    slk_dungKM_dinhnghia.Properties.ValueMember = "Value";
                    slk_dungKM_dinhnghia.Properties.DataSource = _data.Tables[6];
                    slk_dungKM_dinhnghia.EditValue = "";

                    //thue khen thuong trang du lieu
                    slk_thue_dinhnghia.Properties.DisplayMember = "Name";
                    slk_thue_dinhnghia.Properties.ValueMember = "Value";
                    slk_thue_dinhnghia.Properties.DataSource = _data.Tables[7];
                    slk_thue_dinhnghia.EditValue = "";

                    // trang thai khen thuong trang du lieu
                    slk_trangthai_dinhnghia.Properties.DisplayMember = "Name";
                    slk_trangthai_dinhnghia.Properties.ValueMember = "Value";
                    slk_trangthai_dinhnghia.Properties.DataSource = _data.Tables[9];
                    slk_trangthai_dinhnghia.EditValue = "";

                    // trang thai khen thuong trang theo doi
                    slk_trangthai_theodoi.Properties.DisplayMember = "Name";
                    slk_trangthai_theodoi.Properties.ValueMember = "Value";
                    slk_trangthai_theodoi.Properties.DataSource = _data.Tables[9];
                    slk_trangthai_theodoi.EditValue = "";

                    // trang thai khen thuong trang theo phe duyet
                    cbo_TrangThai_Duyet.Properties.DisplayMember = "Name";
                    cbo_TrangThai_Duyet.Properties.ValueMember = "Value";
                    cbo_TrangThai_Duyet.Properties.DataSource = _data.Tables[9];
                    // This approval-page status editor starts at the value "W" instead of empty.
                    // An item is shown only if Tables[9] has a row whose Value equals the string
                    // "W".
                    cbo_TrangThai_Duyet.EditValue = "W";

                    //Trạng thái 
                    rn_Status.Properties.DisplayMember = "Name";
                    rn_Status.Properties.ValueMember = "Value";
                    rn_Status.Properties.DataSource = _data.Tables[9];

                    // thang ghi nhan khen thuong trang du lieu
                    slk_thangghinhan_dinhnghia.Properties.DisplayMember = "Name";
                    slk_thangghinhan_dinhnghia.Properties.ValueMember = "Value";
                    slk_thangghinhan_dinhnghia.Properties.DataSource = _data.Tables[8];
                    // Month.ToString() has no leading zero, so March becomes "3". The Value column
                    // of Tables[8] must hold the same string form, because a "03" or a numeric
                    // value would not match and the editor would show nothing selected.
                    slk_thangghinhan_dinhnghia.EditValue = DateTime.Now.Month.ToString();

                    // thang ghi nhan khen thuong trang phe duyet
                    cbo_thangGhiNhan_duyet.Properties.DisplayMember = "Name";
                    cbo_thangGhiNhan_duyet.Properties.ValueMember = "Value";
                    cbo_thangGhiNhan_duyet.Properties.DataSource = _data.Tables[8];
                    // The month default is set the same way on the approval and tracking pages, so
                    // all three month editors open on the current month.
                    cbo_thangGhiNhan_duyet.EditValue = DateTime.Now.Month.ToString();

                    // thang ghi nhan khen thuong trang theo doi
                    slk_thangghinhan_theodoi.Properties.DisplayMember = "Name";
                    slk_thangghinhan_theodoi.Properties.ValueMember = "Value";
                    slk_thangghinhan_theodoi.Properties.DataSource = _data.Tables[8];
                    slk_thangghinhan_theodoi.EditValue = DateTime.Now.Month.ToString();

                    //NCC
                    // NCC trang du lieu
                    slk_NCC_dinhnghia.Properties.DisplayMember = "Name";
                    slk_NCC_dinhnghia.Properties.ValueMember = "Value";
                    slk_NCC_dinhnghia.Properties.DataSource = _data.Tables[5];
                    slk_NCC_dinhnghia.EditValue = "";

                    // NCC trang theo doi
                    slk_NCC_theodoi.Properties.DisplayMember = "Name";
                    slk_NCC_theodoi.Properties.ValueMember = "Value";
                    slk_NCC_theodoi.Properties.DataSource = _data.Tables[5];
                    slk_NCC_theodoi.EditValue = "";

                    // NCC trang theo phe duyet
                    cbo_NCC_Duyet.Properties.DisplayMember = "Name";
                    cbo_NCC_Duyet.Properties.ValueMember = "Value";
                    // Unlike its _dinhnghia and _theodoi partners, cbo_NCC_Duyet gets no starting
                    // value, so a reload keeps the current selection.
                    cbo_NCC_Duyet.Properties.DataSource = _data.Tables[5];

                    // NCC RESPOSITORY
                    rn_NCC_theoDoi.DisplayMember = "Name";
                    rn_NCC_theoDoi.ValueMember = "Value";
                    // Two separate repository items are bound to Tables[5], one each for the
                    // tracking and approval grids.
                    rn_NCC_theoDoi.DataSource = _data.Tables[5];

                    rn_NCC_Duyet.DisplayMember = "Name";
                    rn_NCC_Duyet.ValueMember = "Value";
                    rn_NCC_Duyet.DataSource = _data.Tables[5];
                    // nguoi phu trách  trang du lieu
                    slk_PMphutrach_dinhnghia.Properties.DisplayMember = "Name";
                    slk_PMphutrach_dinhnghia.Properties.ValueMember = "Value";
                    slk_PMphutrach_dinhnghia.Properties.DataSource = _data.Tables[4];
                    slk_PMphutrach_dinhnghia.EditValue = "";

                    // nguoi phu trách  trang theo doi
                    slk_PMphutrach_theodoi.Properties.DisplayMember = "Name";
                    slk_PMphutrach_theodoi.Properties.ValueMember = "Value";
                    slk_PMphutrach_theodoi.Properties.DataSource = _data.Tables[4];
                    slk_PMphutrach_theodoi.EditValue = "";

                    // nguoi phu trách  trang phe duyet
                    cbo_PM_PhuTrach_Duyet.Properties.DisplayMember = "Name";
                    cbo_PM_PhuTrach_Duyet.Properties.ValueMember = "Value";
                    // As with cbo_NCC_Duyet, no EditValue is set here, so the previous selection
                    // survives a reload.
                    cbo_PM_PhuTrach_Duyet.Properties.DataSource = _data.Tables[4];


                    // nguoi phu trách 
                    rn_PM.Properties.DisplayMember = "Name";
                    rn_PM.Properties.ValueMember = "Value";
                    rn_PM.Properties.DataSource = _data.Tables[4];

                    //Nguoi phu trách theo doi và PD
                    rn_PM_PhuTrach_TheoDoi.DisplayMember = "Name";
                    rn_PM_PhuTrach_TheoDoi.ValueMember = "Value";
                    rn_PM_PhuTrach_TheoDoi.DataSource = _data.Tables[4];



                    // nganh hàng trang dinh nghia
                    slk_nganhhang_dinhnghia.Properties.DisplayMember = "Name";
                    slk_nganhhang_dinhnghia.Properties.ValueMember = "Value";
                    // The two industry editors on the _dinhnghia page get no starting value,
                    // unlike the item-type, brand and model editors that follow.
                    slk_nganhhang_dinhnghia.Properties.DataSource = _data.Tables[10];

                    // nganh hàng loại trừ  trang dinh nghia
                    slk_nganhhang_loaitru_dinhnghia.Properties.DisplayMember = "Name";
                    slk_nganhhang_loaitru_dinhnghia.Properties.ValueMember = "Value";
                    slk_nganhhang_loaitru_dinhnghia.Properties.DataSource = _data.Tables[10];

                    // nganh hàng trang theo doi
                    rp_nganhhang_theodoi.DisplayMember = "Name";
                    rp_nganhhang_theodoi.ValueMember = "Value";
                    rp_nganhhang_theodoi.DataSource = _data.Tables[10];

                    // loai hang trang dinh nghia
                    slk_loaihang_dinhnghia.Properties.DisplayMember = "Name";
                    slk_loaihang_dinhnghia.Properties.ValueMember = "Value";
                    slk_loaihang_dinhnghia.Properties.DataSource = _data.Tables[11];
                    // The default here is a boxed int 0 instead of the "" used above. Whether an
                    // item is selected depends on the Value column of Tables[11] holding a value
                    // that equals that int.
                    slk_loaihang_dinhnghia.EditValue = Convert.ToInt32(0);

                    //Loai Hang loại tru trang dinh nghia
                    slk_loaihang_loaitru_dinhnghia.Properties.DisplayMember = "Name";
                    slk_loaihang_loaitru_dinhnghia.Properties.ValueMember = "Value";
                    slk_loaihang_loaitru_dinhnghia.Properties.DataSource = _data.Tables[11];
                    slk_loaihang_loaitru_dinhnghia.EditValue = Convert.ToInt32(0);

                    //loai Hang trang theo doi 
                    rp_loaihang_theodoi.DisplayMember = "Name";
                    rp_loaihang_theodoi.ValueMember = "Value";
                    rp_loaihang_theodoi.DataSource = _data.Tables[11];

                    //nhan hang trang dinh nghia
                    slk_nhanhang_dinhnghia.Properties.DisplayMember = "Name";
                    slk_nhanhang_dinhnghia.Properties.ValueMember = "Value";
                    slk_nhanhang_dinhnghia.Properties.DataSource = _data.Tables[12];
                    // The brand editors on all three pages and the repository item share
                    // Tables[12], and each editor defaults to int 0.
                    slk_nhanhang_dinhnghia.EditValue = Convert.ToInt32(0);

                    //nhan hang loại trừ  trang dinh nghia
                    slk_nhanhang_loaitru_dinhnghia.Properties.DisplayMember = "Name";
                    slk_nhanhang_loaitru_dinhnghia.Properties.ValueMember = "Value";
                    slk_nhanhang_loaitru_dinhnghia.Properties.DataSource = _data.Tables[12];
                    slk_nhanhang_loaitru_dinhnghia.EditValue = Convert.ToInt32(0);


                    // nhan hang trang theo doi
                    slk_nhanhang_theodoi.Properties.DisplayMember = "Name";
                    slk_nhanhang_theodoi.Properties.ValueMember = "Value";
                    slk_nhanhang_theodoi.Properties.DataSource = _data.Tables[12];
                    slk_nhanhang_theodoi.EditValue = Convert.ToInt32(0);

                    cbo_NhanHangDuyet.Properties.DisplayMember = "Name";
                    cbo_NhanHangDuyet.Properties.ValueMember = "Value";
                    cbo_NhanHangDuyet.Properties.DataSource = _data.Tables[12];
                    cbo_NhanHangDuyet.EditValue = Convert.ToInt32(0);

                    rp_nhanhang_theodoi.DisplayMember = "Name";
                    rp_nhanhang_theodoi.ValueMember = "Value";
                    rp_nhanhang_theodoi.DataSource = _data.Tables[12];


                    // Model khen thuong trang du lieu
                    slk_model_dinhnghia.Properties.DisplayMember = "Name";
                    slk_model_dinhnghia.Properties.ValueMember = "Value";
                    slk_model_dinhnghia.Properties.DataSource = _data.Tables[13];
                    // The model include and exclude editors both default to int 0 against
                    // Tables[13].
                    slk_model_dinhnghia.EditValue = Convert.ToInt32(0);

                    slk_model_loaitru_dinhnghia.Properties.DisplayMember = "Name";
                    slk_model_loaitru_dinhnghia.Properties.ValueMember = "Value";
                    slk_model_loaitru_dinhnghia.Properties.DataSource = _data.Tables[13];
                    slk_model_loaitru_dinhnghia.EditValue = Convert.ToInt32(0);  

                    //Model   khen thuong trang theo doi
                    rp_model_theodoi.DisplayMember = "Name";
                    rp_model_theodoi.ValueMember = "Value";
                    rp_model_theodoi.DataSource = _data.Tables[13];

                    // trang thai trang theo doi
                    rp_trangthai_theodoi.DisplayMember = "Name";
                    rp_trangthai_theodoi.ValueMember = "Value";
                    // Tables[17] feeds both the tracking grid's status column and the tracking
                    // filter editor below.
                    rp_trangthai_theodoi.DataSource = _data.Tables[17];

                    //Trang Thai Duyệt tiền về cho thanh toán 
                    cbo_TTTienVe_TheoDoi.Properties.DisplayMember = "Name";
                    cbo_TTTienVe_TheoDoi.Properties.ValueMember = "Value";
                    cbo_TTTienVe_TheoDoi.Properties.DataSource = _data.Tables[17];
                    // An empty start means no status is picked in this filter until the user
                    // chooses one.
                    cbo_TTTienVe_TheoDoi.EditValue = "";

                    // nguoi thuc hien tren trang theo doi
                    rp_nguoithuchien_theodoi.DisplayMember = "Name";
                    rp_nguoithuchien_theodoi.ValueMember = "Value";
                    // This is bound only as a grid repository item, so it translates stored values
                    // in the rows into display names and has no editor of its own to preset.
                    rp_nguoithuchien_theodoi.DataSource = _data.Tables[18];

                    //nam ghi nhan khen thuong trang du lieu
                    slk_namghinhan_dinhnghia.Properties.DisplayMember = "Name";
                    slk_namghinhan_dinhnghia.Properties.ValueMember = "Value";
                    slk_namghinhan_dinhnghia.Properties.DataSource = _data.Tables[19];
                    // Year.ToString() gives a four-digit string. It must match the string form of
                    // the Values in Tables[19], just as the month editors must match Tables[8].
                    slk_namghinhan_dinhnghia.EditValue = DateTime.Now.Year.ToString();

                    //nam ghi nhan khen thuong trang phe duyet
                    cbo_namghinhan_duyet.Properties.DisplayMember = "Name";
                    cbo_namghinhan_duyet.Properties.ValueMember = "Value";
                    cbo_namghinhan_duyet.Properties.DataSource = _data.Tables[19];
                    cbo_namghinhan_duyet.EditValue = DateTime.Now.Year.ToString();

                    //nam ghi nhan khen thuong trang theo doi
                    slk_namghinhan_theodoi.Properties.DisplayMember = "Name";
                    slk_namghinhan_theodoi.Properties.ValueMember = "Value";
                    slk_namghinhan_theodoi.Properties.DataSource = _data.Tables[19];
                    slk_namghinhan_theodoi.EditValue = DateTime.Now.Year.ToString();

                    // Clear empties the old list object, which also affects any other code still
                    // holding that object. The next statement then points l_DTO_NCC at a brand-new
                    // list.
                    l_DTO_NCC.Clear();
                    DataTable dt = _data.Tables[20];
                    // Each row of Tables[20] becomes a ComboboxNCC. The table must have "Value",
                    // "Name" and "SalecChannel" columns, or the indexer throws and control goes to
                    // the catch block. A DBNull cell turns into "" through ToString, so none of
                    // the three properties ends up null.
                    l_DTO_NCC = dt.Rows.Cast<DataRow>().Select(drV => new ComboboxNCC
                    {
                        Value = drV["Value"].ToString(),
                        Name = drV["Name"].ToString(),
                        SalecChannel = drV["SalecChannel"].ToString()
                    }).ToList();
 
                    rp_HTTT_theodoi.DisplayMember = "Name";
                    rp_HTTT_theodoi.ValueMember = "Value";
                    // The repository items for Tables[15] and Tables[16] have no value to preset,
                    // because each grid row supplies its own value.
                    rp_HTTT_theodoi.DataSource = _data.Tables[15];

                    rn_BenXuatHD_TheoDoi.DisplayMember = "Name";
                    rn_BenXuatHD_TheoDoi.ValueMember = "Value";
                    rn_BenXuatHD_TheoDoi.DataSource = _data.Tables[16];


                    cbo_ToolUpdate.Properties.DisplayMember = "Name";
                    cbo_ToolUpdate.Properties.ValueMember = "Value";
                    cbo_ToolUpdate.Properties.DataSource = _data.Tables[21];
                    // cbo_ToolUpdate starts empty, and its choices come from Tables[21].
                    cbo_ToolUpdate.EditValue = "";

                    #region domain rebate
                    // Only the first row's tURL is read, so Tables[22] must have at least one row
                    // or the indexer throws. Because this line comes last, domain_rebate is
                    // changed only when every binding above has succeeded; otherwise it keeps its
                    // previous value.
                    domain_rebate = _data.Tables[22].Rows[0]["tURL"].ToString();
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The false flag is passed with the message to the form's notification helper, and
                // the exception is swallowed, so the form stays open with whatever bindings
                // finished before the failure.
                UltilEffect.f_Notify(ex.Message, false);
                // The log entry combines the form's Name with the running method's name, found
                // through reflection at run time. It records only the exception message, not the
                // stack trace.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
    }
}
