/*
 * Handles the tracking grid on POS356_1: two button handlers open a detail or history form for the
 * rebate program id in the focused row, and f_search_chitiet loads one program into the definition
 * tab. That load runs three remote steps in a fixed order. A GET on the rebate API fills the
 * header editors and the item list, a stored-procedure call of type 23 fills the progress figures,
 * and a type 21 call that sends the items and exclusions as JSON fills the applied-products grid.
 * Each step opens and closes the shared wait form, and each handler's catch block notifies the
 * user, logs locally and closes it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Form;
using POSClient.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens POS356_4 for the program in the focused tracking row, passing this form along with
        /// the id. With no focused row the cell value is null, so ToString throws and the catch
        /// path notifies, logs and closes the wait form.
        /// </summary>
        private void btn_detail_theodoi_Click(object sender, EventArgs e)
        {
            Class.UltilEffect.f_Show_WaitForm();
            try
            {
                String idrebate = gv_theodoi.GetRowCellValue(gv_theodoi.FocusedRowHandle, "Machuongtrinh").ToString();
                POS356_4 form356_4 = new POS356_4();
                form356_4.f_FromShow_FromPOS356_chitiet(this, idrebate);
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify(ex.Message, false);
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        //Revision activity
        private void History_theodoi_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Class.UltilEffect.f_Show_WaitForm();
            try
            {
                // Same flow as the detail button, but the id goes to POS356_3 through
                // f_Load_FormPOS356_1. Reading the id fails into the catch block in the same way
                // when no row is focused.
                POS356_3 form356_3 = new POS356_3();
                String idrebate = gv_theodoi.GetRowCellValue(gv_theodoi.FocusedRowHandle, "Machuongtrinh").ToString();
                form356_3.f_Load_FormPOS356_1(idrebate);
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify(ex.Message, false);
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Loads rebate program IDrebate into the definition tab and its two grids. The type 21
        /// call depends on the item list built from the GET reply, so the steps cannot be
        /// reordered. The method returns early, keeping whatever earlier steps bound, when the API
        /// reply looks like an error or the type 21 result is not "1".
        /// </summary>
        public void f_search_chitiet(String IDrebate)
        {
            Class.UltilEffect.f_Show_WaitForm();
            try
            {
                String url = domain_rebate + "/Rebate/" + IDrebate;
                Dictionary<String, String> dic = new Dictionary<String, String>();
                dic.Add("*apiMethod", "GET");

                string _result = Commond.g_Client.WCF_CallAPI(url, dic, "");

                // Failure is detected by text alone. A reply containing "error" or "Bad Request"
                // anywhere, even inside a field value, goes to the else branch and is not parsed.
                Boolean bien1 = _result.Contains("error");
                Boolean bien2 = _result.Contains("Bad Request");

                if (!bien1 && !bien2)
                {
                    Root_Dinhnghia root_san_pham_apdung = JsonConvert.DeserializeObject<Root_Dinhnghia>(_result);

                    BindingList<Adjustment_Dinhnghia> l_DTO_Rebate_Adjustment = new BindingList<Adjustment_Dinhnghia>();
                    l_DTO_Rebate_Adjustment = root_san_pham_apdung.adjustments;

                    BindingList<Item_Dinhnghia> l_items = new BindingList<Item_Dinhnghia>();
                    BindingList<ItemExclusion_Dinhnghia> l_itemExclusions = new BindingList<ItemExclusion_Dinhnghia>();
                    // Empties the form's current item and exclusion lists before they are replaced
                    // below. If the reply has no adjustments they stay empty, and the definition
                    // grid is bound to an empty list.
                    l_DTO_Rebate_Item.Clear();
                    l_DTO_Rebate_ItemExclusion.Clear();
                    txt_machuongtrinh_dinhnghia.Text = Convert.ToString(root_san_pham_apdung.id);
                    txt_tenchuongtrinh_dinhnghia.Text = root_san_pham_apdung.name;
                    slk_trangthai_dinhnghia.EditValue = root_san_pham_apdung.status;
                    slk_PMphutrach_dinhnghia.EditValue = root_san_pham_apdung.userPM;
                    // Built as the id, a dash, then rebateDC; for example id 125 and rebateDC 2
                    // give "125-2".
                    txt_MaCTDieuChinh_DinhNghia.Text = root_san_pham_apdung.id + "-" + root_san_pham_apdung.rebateDC;

                    //Đếm mã NCC trả về lớn hơn 1 thì lấy giá trị đầu tiên. Còn không thì lấy giá trị có sẵn.
                    List<String> l_countNCC = root_san_pham_apdung.providerCode.Split(',').ToList();
                    // For providerCode "C01,C02" the first code "C01" is used. A single "C01"
                    // splits to one element and the whole string is used as is.
                    string idncc_con = l_countNCC.Count() > 1 ? l_countNCC[0] : root_san_pham_apdung.providerCode;
                    string nhacungcap_cha = "";
                    // Maps the supplier code to its group code from l_DTO_NCC. With several
                    // matches the last one wins, and with none the editor gets an empty string.
                    foreach (ComboboxNCC item_ncc_filter in l_DTO_NCC.Where(x => x.Cardcode == idncc_con))
                    {
                         nhacungcap_cha = item_ncc_filter.Groupcode;
                    }
                    slk_NCC_dinhnghia.EditValue = nhacungcap_cha;
                    slk_nguontinh_dinhnghia.EditValue = root_san_pham_apdung.sourceType;
                    slk_nguonchiphi_dinhnghia.EditValue = root_san_pham_apdung.feeType;
                    slk_loairebate_dinhnghia.EditValue = root_san_pham_apdung.rebateType;
                    txt_ghichu_dinhnghia.Text = root_san_pham_apdung.description;
                    // The dates go through ToString and then DateTime.Parse, so parsing follows
                    // the current culture's date format.
                    ngayhieuluc_dinhnghia.Value = DateTime.Parse(root_san_pham_apdung.fromDate.ToString());
                    ngayketthuc_dinhnghia.Value = DateTime.Parse(root_san_pham_apdung.toDate.ToString());
                    slk_thangghinhan_dinhnghia.EditValue = root_san_pham_apdung.step;
                    slk_namghinhan_dinhnghia.EditValue = root_san_pham_apdung.yearOfStep;

                    // Each adjustment overwrites the shared item and exclusion lists and the
                    // adjustment editors, so after the loop only the last adjustment's values
                    // remain.
                    foreach (Adjustment_Dinhnghia item_Adjustment in l_DTO_Rebate_Adjustment)
                    {
                        l_items = item_Adjustment.items;
                        l_itemExclusions = item_Adjustment.itemExclusions;

                        l_DTO_Rebate_Item = l_items;
                        l_DTO_Rebate_ItemExclusion = l_itemExclusions;

                        txt_noidung_dinhnghia.Text = item_Adjustment.name;
                        // True becomes 1 and any other value becomes 0, matching the 1/0 values
                        // the lookup editors hold.
                        slk_muctieu_dinhnghia.EditValue = item_Adjustment.includeTarget == true ? 1 : 0;
                        txt_giatrimuctieu_dinhnghia.Text = item_Adjustment.targetValue.ToString();
                        slk_thue_dinhnghia.EditValue = item_Adjustment.includeVAT;
                        slk_dungKM_dinhnghia.EditValue = item_Adjustment.includePromotion == true ? 1 : 0;
                        txt_hotSale.Text = item_Adjustment.rebateControl.ToString();

                        // The single-item editors likewise end up showing the last item of the
                        // last adjustment.
                        foreach (Item_Dinhnghia item_I in l_DTO_Rebate_Item)
                        {
                            slk_nganhhang_dinhnghia.EditValue = Convert.ToString(item_I.ngCode);
                            slk_loaihang_dinhnghia.EditValue = Convert.ToString(item_I.groupCode);
                            slk_nhanhang_dinhnghia.EditValue = Convert.ToString(item_I.firmCode);
                            slk_model_dinhnghia.EditValue = Convert.ToString(item_I.modelCode);
                            btn_msp_dinhnghia.EditValue = Convert.ToString(item_I.code);
                            txt_dongia_dinhnghia.EditValue = Convert.ToString(item_I.price);
                            txt_TyLeTuyetDoi_DinhNghia.EditValue = Convert.ToString(item_I.targetPercent);
                        }
                    }

                    //Thêm cột trạng thái loại trừ
                    if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                    {
                        // The flag is set for the whole list, not per item. If the final exclusion
                        // list has any entry every item gets "Y", otherwise every item gets "N".
                        foreach (Item_Dinhnghia line in l_DTO_Rebate_Item)
                        {
                            line.Loaitru = "Y";
                        }
                    }
                    else
                    {
                        foreach (Item_Dinhnghia line in l_DTO_Rebate_Item)
                        {
                            line.Loaitru = "N";
                        }
                    }

                    gc_dinhnghia.DataSource = l_DTO_Rebate_Item;
                    // Closed here and reopened below so each remote call gets its own wait-form
                    // pair. The catch block closes it if any of them throws.
                    Class.UltilEffect.f_Close_WaitForm();

                    // Cleared before the later calls so an early return or a throw does not leave
                    // the previous program's products in the grid.
                    gc_SanPhamApDung.DataSource = null;

                    Class.UltilEffect.f_Show_WaitForm();

                    // All nine parameter names are sent on both calls to sp_Rebate_Theodoi, with
                    // unused ones as empty strings. Here @Type 23 asks for the progress figures,
                    // keyed by the program id taken from the text box.
                    DataTable dt_Para = new ServiceAll().DataParameter();

                    dt_Para.Rows.Add(new object[] { "@Machuongtrinh", txt_machuongtrinh_dinhnghia.Text });
                    dt_Para.Rows.Add(new object[] { "@PM", "" });
                    dt_Para.Rows.Add(new object[] { "@NCC", "" });
                    dt_Para.Rows.Add(new object[] { "@Ngayhieuluc", "" });
                    dt_Para.Rows.Add(new object[] { "@Ngayketthuc", "" });
                    dt_Para.Rows.Add(new object[] { "@Tiendo", "" });
                    dt_Para.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                    dt_Para.Rows.Add(new object[] { "@Type", 23 });
                    dt_Para.Rows.Add(new object[] { "@xml", "" });

                    String rs = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt_Para));
                    DataTable dt_ChiTiet = JsonConvert.DeserializeObject<DataTable>(rs);

                    // Only the first row is read; with no rows the figures stay empty.
                    txt_SoLuongThucHien_DinhNghia.Text = "";
                    txt_SoLuongUocTinh_DinhNghia.Text = "";
                    cbo_CT_RebateHang.Text = "";
                    txt_MTDRebateVat_DinhNghia.Text = "";
                    if (dt_ChiTiet != null && dt_ChiTiet.Rows.Count > 0)
                    {
                        txt_SoLuongThucHien_DinhNghia.Text = dt_ChiTiet.Rows[0]["SL_ThucHien"].ToString();
                        txt_SoLuongUocTinh_DinhNghia.Text = dt_ChiTiet.Rows[0]["SL_UocTinh"].ToString();
                        cbo_CT_RebateHang.Text = dt_ChiTiet.Rows[0]["CT_Rebate_Hang_Value"].ToString();
                        txt_MTDRebateVat_DinhNghia.Text = dt_ChiTiet.Rows[0]["MTD_ERebate"].ToString();
                    }

                    Class.UltilEffect.f_Close_WaitForm();

                    // Serialized after Loaitru is set, so it goes with each item's own modelName in
                    // @Tiendo; the exclusion list travels in @xml.
                    String bien_tiendo_tamtinh = JsonConvert.SerializeObject(l_DTO_Rebate_Item);
                    String bien_loaitru_tamtinh = JsonConvert.SerializeObject(l_DTO_Rebate_ItemExclusion);

                    Class.UltilEffect.f_Show_WaitForm();

                    DataTable dt_Para_SanPhamApDung = new ServiceAll().DataParameter();

                    // For type 21 the program id is left empty. The procedure gets the products
                    // only through the item JSON in @Tiendo and the exclusion JSON in @xml.
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@Machuongtrinh", "" });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@PM", "" });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@NCC", "" });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@Ngayhieuluc", "" });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@Ngayketthuc", "" });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@Tiendo", bien_tiendo_tamtinh });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@Type", 21 }); //21 tra ve link san pham ap dung
                    dt_Para_SanPhamApDung.Rows.Add(new object[] { "@xml", bien_loaitru_tamtinh });

                    String rs2 = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi",
                                                                     JsonConvert.SerializeObject(dt_Para_SanPhamApDung));

                    DataSet ds2 = JsonConvert.DeserializeObject<DataSet>(rs2);

                    // Closed before the result check so both branches leave the wait form closed.
                    Class.UltilEffect.f_Close_WaitForm();
                    // The first row of the first table carries a Result flag and a Msg. When
                    // Result is "1" the whole table, flag columns included, is bound to the grid.
                    // An empty table makes Rows[0] throw, which ends in the catch block.
                    if (ds2.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        gc_SanPhamApDung.DataSource = ds2.Tables[0];
                        gc_SanPhamApDung.RefreshDataSource();
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify(ds2.Tables[0].Rows[0]["Msg"].ToString(), false);
                        return;
                    }

                }
                else
                {
                    // Reached for a reply detected as an error by its text. Nothing on the form
                    // has been changed yet on this path.
                    Class.UltilEffect.f_Notify("Lỗi gọi api!", false);
                    Class.UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any throw in the three steps lands here, such as JSON that does not fit
                // Root_Dinhnghia or a null providerCode reaching Split. Editors filled before the
                // throw keep their new values.
                Class.UltilEffect.f_Notify(ex.Message, false);
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
