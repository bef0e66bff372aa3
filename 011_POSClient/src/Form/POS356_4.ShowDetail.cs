/*
 * Loads one rebate program from the rebate REST API into this form's detail tabs, and opens that
 * program's item-exclusion list on request. The show method loads lookups and expected results,
 * fetches the program by its code, and copies the header and adjustment fields into the controls.
 * It then derives a money-return status and picks the opening tab and the editable fields from the
 * status code kept in a_DocStatus. The last adjustment's exclusion list is stored in
 * l_DTO_Rebate_ItemExclusion, which the button handler reads. The form is shown only when every
 * step succeeds; otherwise the user just gets a notice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using RestSharp;
using Newtonsoft.Json;
using System.Linq;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.Utils.Drawing;
using System.Reflection;
using System.Runtime;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;


namespace POSClient.Form
{
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// a_CTKM_Structure_Code is used three times: as the last path segment of the GET URL, in
        /// the window title and for the expected-results load. a_Form356 is used only as the owner
        /// passed to Show at the end.
        /// </summary>
        public void f_FromShow_FromPOS356_chitiet(POS356_1 a_Form356, string a_CTKM_Structure_Code)
        {
            // Both loads run before the API call, so the lookup and result data are in place
            // before any EditValue below is assigned.
            this.f_loadcombobox_all();
            this.f_load_kqdukien(a_CTKM_Structure_Code);

            // These "now" defaults stay only when no adjustment supplies a date; the adjustment
            // loop overwrites both.
            dt_ngaytienve_chitiet.Value = DateTime.Now;
            dt_ngaychungtu_chitiet.Value = DateTime.Now;

            this.Text = "Chi tiết Rebate - " + a_CTKM_Structure_Code;

            try
            {
                // For example, code "ABC" gives domain_rebate + "/Rebate/ABC", sent with the
                // "*apiMethod" parameter set to GET and an empty body.
                string url = domain_rebate + "/Rebate/" + a_CTKM_Structure_Code;
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("*apiMethod", "GET");

                string result = Class.Commond.g_Client.WCF_CallAPI(url, parameters, "");

                // Failure is detected by substring, not by status code: any response text
                // containing "error" or "Bad Request" anywhere goes to the "Lỗi gọi api!" branch.
                // The single & evaluates both Contains calls.
                bool check = result.Contains(@"error");
                bool a = result.Contains(@"Bad Request");
                if (!check & !a)
                {
                    // A result that does not match Root_Dinhnghia throws during deserialization,
                    // and the catch below turns that into the "Lỗi tải dữ liệu!" notice.
                    Root_Dinhnghia obj_Root_Dinhnghia = JsonConvert.DeserializeObject<Root_Dinhnghia>(result);
                    BindingList<Adjustment_Dinhnghia> lst_Root_Dinhnghia = new BindingList<Adjustment_Dinhnghia>();
                    lst_Root_Dinhnghia = obj_Root_Dinhnghia.adjustments;

                    BindingList<Item_Dinhnghia> l_DTO_Rebate_SKU = new BindingList<Item_Dinhnghia>();
                    BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_ItemExclusion = new BindingList<ItemExclusion_Dinhnghia>();

                    // Emptying the field first means that a program with an empty adjustments list
                    // leaves the exclusion button with an empty list, not the one from an earlier
                    // load.
                    this.l_DTO_Rebate_ItemExclusion.Clear();

                    // a_DocStatus is the value the tab and read-only ladder after the loop tests.
                    a_DocStatus = obj_Root_Dinhnghia.status;


                    txt_machuongtrinh_chitiet.Text = Convert.ToString(obj_Root_Dinhnghia.id);
                    txt_tenchuongtrinh_chitiet.Text = obj_Root_Dinhnghia.name;

                    //Trang Thai
                    slk_trangthai_chitiet.EditValue = obj_Root_Dinhnghia.status;

                    //Phu Trach
                    slk_PMphutrach_chitiet.EditValue = obj_Root_Dinhnghia.userPM;

                    //Nha Cung Cap
                    List<string> lst_providerCode_String = obj_Root_Dinhnghia.providerCode.Split(',').ToList();
                    // Split always returns at least one element, so index 0 exists even without a
                    // comma; "A,B" keeps only "A". A null providerCode throws before this and ends
                    // in the catch.
                    string cardcode_con = lst_providerCode_String[0];

                    string strgroupcode = "";
                    // When several suppliers share the card code, the last match's Groupcode wins.
                    // When none match, the lookup receives an empty string.
                    foreach (var item in l_DTO_NCC_chitiet.Where(x => x.Cardcode == cardcode_con))
                    {
                        strgroupcode = item.Groupcode;
                    }
                    slk_NCC_chitiet.EditValue = strgroupcode;

                    //Nguoon Tinh
                    slk_nguontinh_chitiet.EditValue = obj_Root_Dinhnghia.sourceType;

                    //Ngugon Chi Phi
                    slk_nguonchiphi_chitiet.EditValue = obj_Root_Dinhnghia.feeType;

                    //Loai Rebate
                    slk_loairebate_chitiet.EditValue = obj_Root_Dinhnghia.rebateType;

                    //Ghi Chu
                    txt_ghichu_chitiet.Text = obj_Root_Dinhnghia.description;

                    //Ngay Hieu Luc
                    txt_ngayhieuluc_chitiet.Value = DateTime.Parse(obj_Root_Dinhnghia.fromDate.ToString());

                    //Ngay Ket Thuc
                    txt_ngayketthuc_chitiet.Value = DateTime.Parse(obj_Root_Dinhnghia.toDate.ToString());

                    //Thang Ghi Nhan
                    slk_thangghinhan_chitiet.EditValue = obj_Root_Dinhnghia.step;

                    //Nam Ghi Nhan
                    slk_namghinhan_chitiet.EditValue = obj_Root_Dinhnghia.yearOfStep;

                    // Only programs with a rebateDC value get an adjustment code, formed as id,
                    // dash, rebateDC; for example, id 12 and rebateDC 3 give "12-3". Otherwise the
                    // box keeps whatever text it already had.
                    if (obj_Root_Dinhnghia.rebateDC.HasValue == true)
                    { 
                        //Ma CT DC
                        txt_MaCTDieuChinh_DinhNghia.Text = obj_Root_Dinhnghia.id + "-" + obj_Root_Dinhnghia.rebateDC;
                    }

                    // Every iteration writes the same controls, so after the loop the form shows
                    // only the last adjustment's values, and the SKU and exclusion lists also come
                    // from that adjustment.
                    foreach (var item in lst_Root_Dinhnghia)
                    {
                        l_DTO_Rebate_SKU = item.items;
                        l_DTO_Rebate_ItemExclusion = item.itemExclusions;
                        // The field now refers to the adjustment's own exclusion list, which is
                        // what btn_loaitru_chitiet_ButtonPressed passes on.
                        this.l_DTO_Rebate_ItemExclusion = l_DTO_Rebate_ItemExclusion;

                        

                        //Noi Dung
                        txt_noidung_chitiet.Text = item.name;

                        //Muc Tieu
                        slk_muctieu_chitiet.EditValue = item.includeTarget == true ? 1 : 0;

                        //Gia Tri Muc Tieu
                        txt_giatrimuctieu_chitiet.Text = item.targetValue.ToString();

                        //Thue
                        slk_thue_chitiet.EditValue = item.includeVAT;

                        //Dung Trong KM
                        slk_dungKM_chitiet.EditValue = item.includePromotion == true ? 1 : 0;

                        //MTD I2
                        sp_mtdvat2.Text = item.mtdERebate.ToString();

                        //Bac Tra CP
                        sp_backcp.Text = item.feeBack.ToString();

                        //MTD Sau VAT
                        txt_mtdvat1.Text = item.mtdRebateExcludeVAT.ToString();

                        //Rebate Sau CP
                        txt_rebatesaucp.Text = item.mtdRebateAfterFeeBack.ToString();

                        //Ben Xuat HD
                        slk_ben_xuatHD_chitiet.EditValue = item.accountCome;

                        //So Chung Tu
                        txt_sochungtu_chitiet.Text = item.invoiceCode;

                        //Ngay Chung Tu
                        dt_ngaychungtu_chitiet.Value = item.invoiceCreationTime == null ? DateTime.Now : DateTime.Parse(item.invoiceCreationTime.ToString());

                        //Tien Ve
                        sp_tienve_chitiet.Text = item.moneyComeAmount.ToString();

                        //Ngay Tien Ve
                        dt_ngaytienve_chitiet.Value = item.moneyComeTime == null ? DateTime.Now : DateTime.Parse(item.moneyComeTime.ToString());

                        //Ma Doi Chieu CongNo
                        txt_codetongtien_chitiet.Text = item.moneyTotal;

                        //Tien RA Bien Ban
                        sp_tienraBB_chitiet.Text = item.moneyOutAmount.ToString();

                        //Tien RA BB VAT
                        sp_tienraBBvat_chitiet.Text = (item.moneyOutAmount / (1 + Convert.ToDouble(item.includeVAT_Final) / 100)).ToString();

                        //Chenh Lech BB
                        txt_chenhlechBB_chitiet.Text = item.moneyDifference.ToString();

                        //Cong No Con Lai
                        sp_congnoconlai_chitiet.Text = item.moneyGlobal.ToString();

                        //Trang Thai Tien Ve
                        slk_TTtienve_chitiet.EditValue = "Chưa Về";

                        //Nguoi Thuc Hien
                        slk_nguoithuchien_chitiet.EditValue = item.userInCharge;


                        // The return-status rules below are separate ifs, not else-ifs, so the
                        // last one that matches decides. The status starts as "Chưa Về" with the
                        // return-date box visible.
                        txt_ngaytienve_chitiet.Visible = true;
                        

                        // A positive moneyOutAmount first gives "Đã Về Một Phần". For example, out
                        // 100 and come 0 stops here.
                        if (item.moneyOutAmount > 0 & item.moneyOutAmount != null)
                        {
                             slk_TTtienve_chitiet.EditValue = "Đã Về Một Phần";
                            txt_ngaytienve_chitiet.Visible = true;
                            
                        }
                        // An accountCome of "N" or "F" overrides partial with "Điều Chỉnh". A
                        // later short- or full-payment match still replaces it.
                        if (item.accountCome == "N" || item.accountCome == "F")
                        { 
                             slk_TTtienve_chitiet.EditValue = "Điều Chỉnh";
                            txt_ngaytienve_chitiet.Visible = true;
                            
                        } 
                        // For example, come 40 and out 100 gives "Đã Về Thiếu". A come amount of 0
                        // does not count as short.
                        if (item.moneyComeAmount > 0 & (item.moneyComeAmount < item.moneyOutAmount & item.moneyOutAmount != null))
                        {
                             slk_TTtienve_chitiet.EditValue = "Đã Về Thiếu";
                            txt_ngaytienve_chitiet.Visible = true;
                            
                        } 
                        // For example, come 100 or 120 against out 100 gives "Đã Về Đủ". This is
                        // the only case that hides the return-date box.
                        if (item.moneyComeAmount > 0 & (item.moneyOutAmount > 0 & item.moneyOutAmount != null) & (item.moneyComeAmount >= item.moneyOutAmount & item.moneyOutAmount != null))
                        {
                             slk_TTtienve_chitiet.EditValue = "Đã Về Đủ";
                            txt_ngaytienve_chitiet.Visible = false;
                            
                        }


                    }

                    // Every SKU of the last adjustment gets the same Loaitru flag: Y when that
                    // adjustment has any exclusion at all. A null items or itemExclusions list
                    // throws here, and the catch below logs it and informs the user.
                    if (l_DTO_Rebate_ItemExclusion.Count() > 0)
                    {
                        foreach (var item in l_DTO_Rebate_SKU)
                        {
                            item.Loaitru = "Y";
                        }
                    }
                    else
                    {
                        foreach (var item in l_DTO_Rebate_SKU)
                        {
                            item.Loaitru = "N";
                        }
                    }

                    // Statuses O, C, W and H open the expected-results tab and lock every payment
                    // field and the upload button. Status D does the same, and so does any status
                    // not listed.
                    if (a_DocStatus == "O" || a_DocStatus == "C" || a_DocStatus == "W" || a_DocStatus == "H")
                    {
                        //Show Trang Ket Qua Du Kien Rebate
                        Tab_Control_Thongtin.SelectedTabPage = this.tab_KQDK;

                        //READ ONLY
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;
                    }
                    else if (a_DocStatus == "D")
                    {
                        //Show Trang Ket Qua Du Kien Rebate
                        Tab_Control_Thongtin.SelectedTabPage = this.tab_KQDK;

                        //READ ONLY
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;

                    }
                    else if (a_DocStatus == "P" || a_DocStatus == "N")
                    {

                        // P opens the PTNH tab and N opens the Rebate tab. Both leave the payment
                        // fields editable.
                        if (a_DocStatus == "P")
                        {
                            Tab_Control_Thongtin.SelectedTabPage = tab_PTNH;
                        }
                        else
                        {
                            Tab_Control_Thongtin.SelectedTabPage = tab_Rebate;
                        }


                        sp_mtdvat2.Properties.ReadOnly = false;
                        sp_backcp.Properties.ReadOnly = false;
                        slk_HTTT_chitiet.Properties.ReadOnly = false;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = false;
                        txt_sochungtu_chitiet.Properties.ReadOnly = false;
                        dt_ngaychungtu_chitiet.Enabled = true;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = false;
                        sp_tienve_chitiet.Properties.ReadOnly = false;
                        dt_ngaytienve_chitiet.Enabled = true;
                        // The return status stays read-only even in editable states because it is
                        // derived from the amounts above, not typed in.
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = false;
                        sp_tienraBB_chitiet.Properties.ReadOnly = false;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = false;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = false;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = false;
                        btn_upload_chitiet.Enabled = true;

                    }
                    else
                    {
                        //Show Trang Ket Qua Du Kien Rebate
                        Tab_Control_Thongtin.SelectedTabPage = this.tab_KQDK;

                        //READ ONLY
                        sp_mtdvat2.Properties.ReadOnly = true;
                        sp_backcp.Properties.ReadOnly = true;
                        slk_HTTT_chitiet.Properties.ReadOnly = true;
                        slk_ben_xuatHD_chitiet.Properties.ReadOnly = true;
                        txt_sochungtu_chitiet.Properties.ReadOnly = true;
                        dt_ngaychungtu_chitiet.Enabled = false;
                        slk_nguoithuchien_chitiet.Properties.ReadOnly = true;
                        sp_tienve_chitiet.Properties.ReadOnly = true;
                        dt_ngaytienve_chitiet.Enabled = false;
                        slk_TTtienve_chitiet.Properties.ReadOnly = true;
                        txt_codetongtien_chitiet.Properties.ReadOnly = true;
                        sp_tienraBB_chitiet.Properties.ReadOnly = true;
                        sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
                        sp_congnoconlai_chitiet.Properties.ReadOnly = true;
                        txt_linkhinhanh_chitiet.Properties.ReadOnly = true;
                        btn_upload_chitiet.Enabled = false;
                    }


                }
                else
                {
                    // Returning here skips both the approver load and Show, so a failed call never
                    // opens the form.
                    Class.UltilEffect.f_Notify("Lỗi gọi api!");
                    return;
                }

                
                // The approvers are looked up by the program id just written into
                // txt_machuongtrinh_chitiet, not by a_CTKM_Structure_Code, so this call must stay
                // after the header fields are filled.
                this.load_NguoiDuyetRebate(txt_machuongtrinh_chitiet.Text);

            }
            catch (Exception ex)
            {
                // Any exception is logged and reported, and the method returns before Show, so a
                // partly filled form is never displayed.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                Class.UltilEffect.f_Notify("Lỗi tải dữ liệu!");
                return;
            }


            
            // Show is reached only when the data loaded without error, and the form opens as owned
            // by a_Form356.
            this.Show(a_Form356);
        }

        /// <summary>
        /// Opens the exclusion form with this form as caller. It passes the list held in
        /// l_DTO_Rebate_ItemExclusion, which after a load belongs to the program's last adjustment,
        /// or the emptied list when the program has no adjustments.
        /// </summary>
        private void btn_loaitru_chitiet_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS357_1 frm_POS357_1 = new POS357_1();
            frm_POS357_1.f_FromShow_POS357_Loaitru(this, this.l_DTO_Rebate_ItemExclusion);
        }
    }
}
