/*
 * Builds printable handover records and waybills into one DevExpress PrintingSystem. For some
 * waybill types it first submits each waybill to a courier and then prints it. Either constructor
 * stores its arguments, runs one loading pass (LayData for handover records, LayDuLieu for
 * waybills) and then opens the preview dialog of the shared PrintingSystem, so every page exists
 * before the preview appears. Both passes split a service-returned table into runs of consecutive
 * rows sharing a key and hand each run to TaoBBBG or TaoBBVD, which build a print form on that
 * PrintingSystem. TaoBBVD picks a courier code from donvi, posts the order through a web service
 * or HTTP API, and logs each exchange through f_ThongSoViettel before printing, unless an early
 * return stops it. The nested classes are the request and reply shapes serialized to or from JSON
 * for those calls.
 */
using CRMClient.Form.BraneRel;
using CRMClient.Form.Print.Invoice;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using Newtonsoft.Json;
using Service_Commond.Class;
using Service_Commond.DTO;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using CRMClient.NorreRiaServices;
using CRMClient.ServiceReference1;
using CRMClient.ViettelLogIn;
using CRMClient.ViettelService;

namespace CRMClient.Class
{
    /// <summary>
    /// Each instance does all its work inside its constructor. The properties set there are the
    /// input that LayData, LayDuLieu and TaoBBVD read later, and the constructor does not return
    /// until the preview dialog is closed.
    /// </summary>
    class InBBBG_BraneRel
    {
        public List<string> ListKien { get; set; }
        /// <summary>
        /// The key for loading. LoadThongTinInBienBanBanGiao_BraneRel receives it directly, and
        /// LayDuLieu sends it as ListSoBienBan in the DTO.
        /// </summary>
        public string SoKien { get; set; }
        public int BuocXuLy { get; set; }
        /// <summary>
        /// When it holds anything other than null or "0", LayData writes it over SoVanDon of the
        /// first loaded row. Only the nine-argument constructor assigns it.
        /// </summary>
        public string sovandon { get; set; }
        /// <summary>
        /// Sent as HinhThucTT. In the first courier branch of TaoBBVD it is also passed through
        /// int.Parse as the payment method, so it must hold an integer there, or the parse throws
        /// into that method's catch.
        /// </summary>
        public string hinhthuctt { get; set; }
        /// <summary>
        /// Sent unchanged to the service as DichVu.
        /// </summary>
        public string dichvu { get; set; }
        /// <summary>
        /// Chooses both the handover form in TaoBBBG and the courier code in TaoBBVD, and is sent
        /// as DVBG. The comparisons are exact and case-sensitive, so "viettel" in lower case does
        /// not match VIETTEL and falls to BG.
        /// </summary>
        public string donvi { get; set; }
        /// <summary>
        /// Sent as TrongLuongSELLENO. The weight given to couriers is read from the TrongLuong
        /// column of the returned rows, not from this property.
        /// </summary>
        public string trongluong { get; set; }
        /// <summary>
        /// Sent as SoLuongKien in the DTO built by LayDuLieu.
        /// </summary>
        public int soluongkien { get; set; }
        /// <summary>
        /// A value of 1 or 3 makes TaoBBVD submit each waybill group to a courier before printing
        /// it. Any other value only prints.
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// A value of 1 selects the DOBillA5 layout in TaoBBVD. Any other value, 0 included,
        /// selects VanDonKerry.
        /// </summary>
        public int NutIn { get; set; }

        /// <summary>
        /// The shared sink for every page built during one run. Each print form constructor
        /// receives this same instance, and each constructor ends by showing its PreviewFormEx,
        /// cast to PrintPreviewFormEx, as a modal dialog.
        /// </summary>
        PrintingSystem ps = new PrintingSystem();
        User g_viettel = new CRMClient.ViettelLogIn.User();
        ServiceAuthHeader tokenViettel = new CRMClient.ViettelService.ServiceAuthHeader();
        Service serviceViettel = new Service();
        wUser wUserViettel = new CRMClient.ViettelLogIn.wUser();

        /// <summary>
        /// Handover-only path. No courier is contacted here, and sovandon stays null, so LayData
        /// keeps the SoVanDon values as loaded.
        /// </summary>
        public InBBBG_BraneRel(string _sokien, string _donvi)
        {
            SoKien = _sokien;
            donvi = _donvi;
            // Must finish before ShowDialog, because the preview shows only what has been written
            // into ps by that point.
            LayData();
            ((PrintPreviewFormEx)ps.PreviewFormEx).ShowDialog();
        }

        /// <summary>
        /// Waybill path. The arguments fill the DTO that LayDuLieu sends and steer TaoBBVD: _in
        /// becomes NutIn and _type becomes type.
        /// </summary>
        public InBBBG_BraneRel (string _sokien, string _sovandon, string _hinhthuctt, string _dichvu, string _donvi, string _trongluong, int _soluongkien, int _in, int _type)
        {
            SoKien = _sokien;
            sovandon = _sovandon;
            hinhthuctt = _hinhthuctt;
            dichvu = _dichvu;
            donvi = _donvi;
            trongluong = _trongluong;
            soluongkien = _soluongkien;
            NutIn = _in;
            type = _type;
            // May make network calls and show notices for each group before the preview opens,
            // because courier submits happen during loading.
            LayDuLieu();
            ((PrintPreviewFormEx)ps.PreviewFormEx).ShowDialog();
        }
        //tạo biên bản bàn giao trước khi đẩy vận đơn
        public void LayData()
        {
            // Loads the handover rows for SoKien and emits one handover form per run of
            // consecutive rows that share a SoKien value. dt_bbbg_copy is the buffer that collects
            // the current run.
            DataTable dt_bbbg_copy = new DataTable();
            DataTable dt_bbbg = ServiceClient_BraneRel.LoadThongTinInBienBanBanGiao_BraneRel(SoKien);
            // Clone copies the columns but no rows, so the buffer starts empty and can still take
            // ItemArray values from dt_bbbg.
            dt_bbbg_copy = dt_bbbg.Clone();
            //Dành cho trường hợp đóng kiện có sửa số vận đơn
            if (sovandon != null && sovandon != "0" && dt_bbbg.Rows.Count > 0)
            {
                // Only the first row is overwritten. Later rows keep their loaded SoVanDon.
                dt_bbbg.Rows[0]["SoVanDon"] = sovandon;
            }

            // An empty result creates no form, so this pass adds nothing to ps.
            if (dt_bbbg.Rows.Count > 0)
            {
                // makien holds the key of the run being collected and starts at 0. A first row
                // whose SoKien is 0 therefore joins the run without a flush. soKien_int is the
                // 1-based position inside the current run.
                int makien;
                int soKien_int = 0;
                makien = 0;
                for (int i = 0; i < dt_bbbg.Rows.Count; i++)
                {
                    // Convert.ToInt32 throws on DBNull or non-numeric text, and nothing in this
                    // method catches it.
                    int soKien = Convert.ToInt32(dt_bbbg.Rows[i]["SoKien"]);
                    // Grouping follows row order, not distinct keys. Keys 5,5,7,5 give three runs,
                    // [5,5], [7] and [5], so equal keys that are not next to each other print as
                    // separate forms.
                    if (makien != soKien)
                    {
                        if (dt_bbbg_copy.Rows.Count > 0)
                        {
                            // The finished run is printed before the buffer is emptied and reused
                            // for the new key.
                            TaoBBBG(dt_bbbg_copy);
                            dt_bbbg_copy.Rows.Clear();
                        }
                        makien = soKien;
                        // Numbering restarts for each new run.
                        soKien_int = 0;
                    }

                    DataRow dr = dt_bbbg_copy.NewRow();
                    soKien_int++;
                    // STT is written into the source row before ItemArray is copied, so the copy
                    // carries the new number. With keys 5,5,7 the STT values become 1, 2 and 1.
                    dt_bbbg.Rows[i]["STT"] = soKien_int.ToString();
                    dr.ItemArray = dt_bbbg.Rows[i].ItemArray;
                    dt_bbbg_copy.Rows.Add(dr);
                }

                // The last run has no later key change to flush it, so it is printed here.
                if (dt_bbbg_copy.Rows.Count > 0)
                {
                    TaoBBBG(dt_bbbg_copy);
                    dt_bbbg_copy.Rows.Clear();
                }
            }

        }


        /// <summary>
        /// LayData calls this once per run with its buffer table and clears that same table right
        /// after the call. Anything the form reads from dt_tam after its constructor returns finds
        /// the rows gone.
        /// </summary>
        public void TaoBBBG(DataTable dt_tam)
        {

            // "BIG" selects frmPrintBienBanBanGiao_BraneRel; any other unit, null included, selects
            // the NVC variant. The instance is not kept; the call is made for what its constructor
            // does with dt_tam and ps.
            if (donvi == "BIG")
            {
                Form.BraneRel.frmPrintBienBanBanGiao_BraneRel f_BBBG = new Form.BraneRel.frmPrintBienBanBanGiao_BraneRel(dt_tam, ps);

            }
            else
            {
                Form.BraneRel.frmPrintBienBanBanGiaoNVC_BraneRel f_BBBG = new Form.BraneRel.frmPrintBienBanBanGiaoNVC_BraneRel(dt_tam, ps);
            }

        }


        //tạo biên bản bàn giao, vận đơn và bắn sang nhà vận chuyển
        public void LayDuLieu()
        {
            // Asks the service to create waybills for the listed handover records, then handles
            // one waybill per run of consecutive rows sharing MaBBBG. Unlike LayData, rows keep
            // their STT and no SoVanDon is overwritten.
            DataTable dt_tam = new DataTable();
            // NguoiCapNhat is the logged-in user id from DataUserLogin, and DVBG carries donvi, so
            // the service receives the same unit that TaoBBVD uses to pick a courier.
            DTO_InBienNhan b = new DTO_InBienNhan { ListSoBienBan = SoKien, HinhThucTT = hinhthuctt, DichVu = dichvu, TrongLuongSELLENO = trongluong, SoLuongKien = soluongkien, Type = type, NguoiCapNhat = DataUserLogin.s_UserID, DVBG = donvi };

            DataSet ds = ServiceClient_BraneRel.InThongTiVanDonBraneRel(b);
            // Only the first table of the returned DataSet is read.
            DataTable dt_vandon = ds.Tables[0];


            // This schema-only copy is the buffer that is refilled for each MaBBBG run.
            dt_tam = dt_vandon.Clone();
            if (dt_vandon != null && dt_vandon.Rows.Count > 0)
            {
                int makien;
                makien = 0;
                for (int i = 0; i < dt_vandon.Rows.Count; i++)
                {
                    // The same consecutive-run grouping as in LayData, keyed on MaBBBG. MaBBBG
                    // values 12,12,15 give two calls to TaoBBVD, the first with two rows and the
                    // second with one.
                    int maBBBG = Convert.ToInt32(dt_vandon.Rows[i]["MaBBBG"]);
                    if (makien != maBBBG)
                    {
                        if (dt_tam.Rows.Count > 0)
                        {
                            // TaoBBVD may call courier services and show notices, so each group is
                            // submitted and printed completely before the next group starts.
                            TaoBBVD(dt_tam);
                            dt_tam.Rows.Clear();
                            
                        }
                        makien = maBBBG;
                    }

                    DataRow dr = dt_tam.NewRow();                                        
                    dr.ItemArray = dt_vandon.Rows[i].ItemArray;
                    dt_tam.Rows.Add(dr);                    
                }

                // Flushes the final run, which no later key change would trigger.
                if (dt_tam.Rows.Count > 0)
                {
                    TaoBBVD(dt_tam);
                    dt_tam.Rows.Clear();
                }
            }
            
        }


        /// <summary>
        /// Handles one waybill group. Every value sent to a courier comes from the first row of the
        /// group, so extra rows only affect the printed form. With type 1 or 3 the courier step
        /// runs inside a try and the form is printed afterwards, while other types go straight to
        /// printing.
        /// </summary>
        public void TaoBBVD(DataTable dt_tam)
        {
            #region Tạo vận đơn và đẩy cho nhà vận chuyển
            if (type == 1 || type == 3)
            {
                // The try spans everything from the shop lookup to reading the courier replies.
                // Parse errors, web errors and missing table rows all end in the catch below
                // instead of leaving the method.
                try
                {
                    // An empty group skips the courier step but still reaches the printing code
                    // after the try.
                    if (dt_tam != null && dt_tam.Rows.Count > 0)
                    {
                        // err holds the text shown or logged in the first two courier branches.
                        string err = "";
                        string transporterName = "";
                        // NoiGiao_Ma and NoiNhan_Ma are the two codes every courier branch passes
                        // to f_LayThongTin, the first for the sending shop and the second for the
                        // receiving shop.
                        string send_code = dt_tam.Rows[0]["NoiGiao_Ma"].ToString();
                        string rec_code = dt_tam.Rows[0]["NoiNhan_Ma"].ToString();
                        // The weight string is parsed differently per courier. Nhất Tín uses
                        // double.Parse, Kerry sends the text as is, Viettel and RalnoTro use
                        // int.Parse, and the DO info record uses Convert.ToDecimal. "2.5"
                        // therefore passes for Nhất Tín and Kerry but throws for Viettel and Gold
                        // Times, landing in the catch.
                        string weight = dt_tam.Rows[0]["TrongLuong"].ToString();
                        // Read only in the HK branch. A HinhThucThanhToan of "1" becomes NG, and
                        // anything else becomes NN, including the empty text that DBNull gives.
                        string payment_method = dt_tam.Rows[0]["HinhThucThanhToan"].ToString() == "1" ? "NG" : "NN";
                        // Maps the unit to a courier code: TTC gives HK, NT gives FB, VIETTEL
                        // gives BV, and any other donvi, null included, gives BG.
                        if (donvi == "TTC")
                        {
                            transporterName = "HK";
                        }
                        else if (donvi == "NT")
                        {
                            transporterName = "FB";
                        }
                        else if (donvi == "VIETTEL")
                        {
                            transporterName = "BV";
                        }
                        else 
                        {
                            transporterName = "BG";
                        }

                        //Kiểm tra nhà vận chuyển là Nhất tín
                        if (transporterName == InBBBG.Transporters.NorreRia.Code)
                        {
                            #region Gửi thông tin qua Nhất Tín

                            // This branch runs when transporterName equals
                            // InBBBG.Transporters.NorreRia.Code, taken from InBBBG's Transporters
                            // and not from the nested class below. The courier code is passed with
                            // each shop code, and the rows read back supply MaTinhNVC and
                            // MaQuanNVC for the two address records.
                            DataTable dtShop_Send = Commond.g_Client.f_LayThongTin(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                send_code,
                                transporterName);
                            DataTable dtShop_Rec = Commond.g_Client.f_LayThongTin(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                rec_code,
                                transporterName);

                            // Both lookups must return at least one row. Otherwise a notice is
                            // shown and the return skips both the courier call and printing for
                            // this group.
                            if (dtShop_Send == null ||
                                dtShop_Send.Rows.Count <= 0 ||
                                dtShop_Rec == null ||
                                dtShop_Rec.Rows.Count <= 0)
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                                return;
                            }


                            // Only the first row of each lookup is used, and the contact phone and
                            // name are sent empty.
                            mAddressBook dtInfoShop = new mAddressBook
                            {
                                addressCode = dtShop_Send.Rows[0]["MaShop"].ToString(),
                                addressName = dtShop_Send.Rows[0]["TenCuaHang"].ToString(),
                                fullAddress = dtShop_Send.Rows[0]["DiaChi"].ToString(),
                                provinceAreaCode = dtShop_Send.Rows[0]["MaTinhNVC"].ToString(),
                                districtAreaCode = dtShop_Send.Rows[0]["MaQuanNVC"].ToString(),
                                contactPhone = "",
                                contactName = ""
                            };

                            mAddressBook paInfoShop = new mAddressBook
                            {
                                addressCode = dtShop_Rec.Rows[0]["MaShop"].ToString(),
                                addressName = dtShop_Rec.Rows[0]["TenCuaHang"].ToString(),
                                fullAddress = dtShop_Rec.Rows[0]["DiaChi"].ToString(),
                                provinceAreaCode = dtShop_Rec.Rows[0]["MaTinhNVC"].ToString(),
                                districtAreaCode = dtShop_Rec.Rows[0]["MaQuanNVC"].ToString(),
                                contactPhone = "",
                                contactName = ""
                            };

                            string json_1 = Newtonsoft.Json.JsonConvert.SerializeObject(dtInfoShop);
                            string json_2 = Newtonsoft.Json.JsonConvert.SerializeObject(paInfoShop);

                            // Sent with fixed options: delivery time and other option N, declared
                            // value 0 and payment value "0". The weight goes through double.Parse,
                            // and the payment method comes from int.Parse(hinhthuctt) rather than
                            // from the row's HinhThucThanhToan, so a failure of either parse lands
                            // in the catch.
                            mResult rs_ws = Commond.g_NorreRia.updateDoInfoFullNote(
                                 "<NORRERIA_USERNAME>", "<NORRERIA_PASSWORD>",
                                /*Mã vận đơn*/                                dt_tam.Rows[0]["SoVanDon"].ToString(),
                                /*Mã dịch vụ -- ko có slash*/                        dt_tam.Rows[0]["MaDichVu"].ToString(),
                                /*delivery time*/                                   "N",
                                /*is_deli_by_N ignore deli time*/                   0,
                                /*= trong lượng SELLENO*/                                double.Parse(weight.ToString()),
                                /*declared_value*/                                  0,
                                /*Ghi chú SELLENO (NG11...)*/                           dt_tam.Rows[0]["NoiDung"].ToString(),
                                /*giá trị thanh toán bên NVC*/                      "0",
                                /*other option N*/                                  "N",
                                /*FR Shop đi*/                                      dtInfoShop,
                                /*FR Shop NHận*/                                    paInfoShop,
                                /*method of payments*/                              int.Parse(hinhthuctt.ToString()),
                                /*goodIfInfo - ghi chú tên hàng*/                   "");

                            // f_ThongSoViettel is the shared log for all four couriers here. Codes
                            // passed in this method: 200 for a completed call, 8 for a failed
                            // Viettel submit, 9 for a failed RalnoTro submit, 10 for a caught
                            // exception, 11 for a RalnoTro login without a token. Nhất Tín logs
                            // its own errorCode. The reply is logged before it is acted on; a null
                            // errorDes is logged as "---".
                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                dt_tam.Rows[0]["SoVanDon"].ToString(),
                                rs_ws.errorCode,
                                (rs_ws.errorDes) ?? "---");
                            // Only errorCode 0 stores the DO info. Codes 1 to 4 and any other
                            // value only show a notice. No case returns, so the waybill is printed
                            // whatever the reply.
                            switch (rs_ws.errorCode)
                            {
                                case 0:
                                    // The notice comes first, and then WCF_NorreRia_InsertDOInfo
                                    // stores the reply with the weight as a decimal.
                                    // Convert.ToDecimal reads the same text that double.Parse
                                    // accepted just above.
                                    UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Nhất Tín thành công.", true);
                                    //Luu DO Info 
                                    Commond.g_Client.WCF_NorreRia_InsertDOInfo(
                                        DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        1, 1,
                                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                                        dt_tam.Rows[0]["MaDichVu"].ToString(),
                                        "N",
                                        "",
                                        rs_ws.errorCode,
                                        rs_ws.errorDes,
                                        Convert.ToDecimal(weight)
                                        );
                                    break;
                                case 1:
                                    UltilEffect.f_Notify("Không có số vận đơn để gửi.\nTắt màn hình vận đơn, tìm và thao tác lại.", false);
                                    break;
                                case 2:
                                    UltilEffect.f_Notify("Số vận đơn đã được Nhất Tín xác nhận. Không thể đẩy lần nữa.", false);
                                    break;
                                case 3:
                                    UltilEffect.f_Notify("Số vận đơn đã được Nhất Tín xác nhận hủy.", false);
                                    break;
                                case 4:
                                    UltilEffect.f_Notify("Sai tài khoản xác thực.", false);
                                    break;
                                default:
                                    // err is used only to build this notice. A null errorDes adds
                                    // nothing to the text.
                                    err = rs_ws.errorDes;
                                    UltilEffect.f_Notify("Không gửi được thông tin cho Nhà vận chuyển!" + err, false);
                                    break;
                            }

                            #endregion
                        }
                        else if (transporterName == InBBBG.Transporters.Kerry.Code)
                        {
                            #region Kerry

                            // This branch runs when transporterName equals
                            // InBBBG.Transporters.Kerry.Code. kerryResponse starts as an empty
                            // instance so that, when the service returns nothing, reading its
                            // status below gives null instead of throwing.
                            DTO_Kerry_Response kerryResponse = new DTO_Kerry_Response();
                            DTO_Kerry_DOInfo kerryDOInfo = new DTO_Kerry_DOInfo();
                            DTO_Kerry_Address senderAddress = new DTO_Kerry_Address();
                            DTO_Kerry_Address receiverAddress = new DTO_Kerry_Address();
                            var lstOrderItem = new List<DTO_Kerry_OrderItem>();


                            // Same lookup as in the first branch: the sending and receiving shop
                            // codes together with this courier code.
                            DataTable dtShopSend = Commond.g_Client.f_LayThongTin(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                send_code,
                                transporterName);
                            DataTable dtShopRec = Commond.g_Client.f_LayThongTin(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                rec_code,
                                transporterName);

                            // When either lookup is empty, the return skips the submit, the log
                            // entry and printing.
                            if (dtShopSend == null ||
                                dtShopSend.Rows.Count <= 0 ||
                                dtShopRec == null ||
                                dtShopRec.Rows.Count <= 0)
                            {
                                UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                return;
                            }

                            // The constructor arguments are positional: full address, province
                            // code, district code, an empty ward code, phone, and a contact name
                            // built as "MaShop - TenCuaHang", for example "S01 - Shop A".
                            senderAddress = new DTO_Kerry_Address(
                                dtShopSend.Rows[0]["DiaChi"].ToString(),
                                dtShopSend.Rows[0]["MaTinhNVC"].ToString(),
                                dtShopSend.Rows[0]["MaQuanNVC"].ToString(),
                                "",
                                dtShopSend.Rows[0]["DienThoai"].ToString(),
                                dtShopSend.Rows[0]["MaShop"].ToString() + " - " + dtShopSend.Rows[0]["TenCuaHang"].ToString());

                            receiverAddress = new DTO_Kerry_Address(
                                dtShopRec.Rows[0]["DiaChi"].ToString(),
                                dtShopRec.Rows[0]["MaTinhNVC"].ToString(),
                                dtShopRec.Rows[0]["MaQuanNVC"].ToString(),
                                "",
                                dtShopRec.Rows[0]["DienThoai"].ToString(),
                                dtShopRec.Rows[0]["MaShop"].ToString() + " - " + dtShopRec.Rows[0]["TenCuaHang"].ToString());

                            // A single item is sent: empty product name, weight and total "0",
                            // dimension "0x0x0", payment type COD, pack number "0" and wood
                            // product N.
                            lstOrderItem.Add(new DTO_Kerry_OrderItem(
                                "",
                                "0",
                                "0x0x0",
                                "0",
                                "COD",
                                "0",
                                "N"));

                            // order_number comes from SoSELLENO while waybill_number is SoVanDon.
                            // no_packs is sent as "0".
                            kerryDOInfo = new DTO_Kerry_DOInfo(
                                /*token_key*/               "<KERRY_TOKEN_KEY>",
                                /*order_number*/            dt_tam.Rows[0]["SoSELLENO"].ToString(),
                                /*waybill_number*/          dt_tam.Rows[0]["SoVanDon"].ToString(),
                                /*no_packs*/                "0",
                                /*package_weight*/          weight,
                                /*is_wood_pack*/            "N",
                                /*cod*/                     "0",
                                /*service_type*/            dt_tam.Rows[0]["MaDichVu"].ToString(),
                                /*order_note*/              dt_tam.Rows[0]["NoiDung"].ToString(),
                                /*payment_type*/            payment_method,
                                /*shipping_address*/        receiverAddress,
                                /*sender_address*/          senderAddress,
                                /*orderItem*/               lstOrderItem);

                            //Xử lý json string
                            System.Web.Script.Serialization.JavaScriptSerializer jsonDoInfo =
                                new System.Web.Script.Serialization.JavaScriptSerializer();
                            // JavaScriptSerializer writes the property names of the DTO as JSON
                            // keys. The field names of DTO_Kerry_DOInfo and its nested classes are
                            // therefore the key names the service receives.
                            string jsonStringDoInfo = jsonDoInfo.Serialize(kerryDOInfo);
                            // WS001PostNewOrderInfo returns the raw reply text, and null or empty
                            // text is treated as no reply.
                            string response = Commond.g_Kerry.WS001PostNewOrderInfo(jsonStringDoInfo.ToString());
                            // errorNumber becomes 0 only for an accepted reply and -1 in every
                            // other case, and it is logged below either way.
                            int errorNumber = 0;
                            if (string.IsNullOrEmpty(response))
                            {
                                UltilEffect.f_Notify("Dịch vụ Kerry không phản hồi.", false);
                                errorNumber = -1;
                                err = "Lỗi không phản hồi từ web service Kerry.";
                            }
                            else
                            {
                                System.Web.Script.Serialization.JavaScriptSerializer jsonResponse =
                                    new System.Web.Script.Serialization.JavaScriptSerializer();
                                // A reply that is not valid JSON makes Deserialize throw, and the
                                // catch handles it.
                                kerryResponse = jsonResponse.Deserialize<DTO_Kerry_Response>(response);
                                // Both "success" and "updated" count as accepted. The comparison
                                // is case-sensitive, so any other status, including null, is
                                // treated as a failure.
                                if (kerryResponse.status == "success" || kerryResponse.status == "updated")
                                {
                                    UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thành công.", true);
                                    errorNumber = 0;
                                    err = "Gửi DO thành công.";
                                    // The DO info record is stored only when the reply is
                                    // accepted. It uses GhiChu as the note and converts the weight
                                    // to decimal.
                                    Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(
                                        DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                                        dt_tam.Rows[0]["MaDichVu"].ToString(),
                                        "N", "",
                                        dt_tam.Rows[0]["GhiChu"].ToString(),
                                        errorNumber, err,
                                        Convert.ToDecimal(weight));
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thất bại.", false);
                                    errorNumber = -1;
                                    err = "Lỗi gửi thông tin đến Kerry.";
                                }
                            }

                            // One log entry is written for every outcome of this branch. Its key
                            // text is "SoVanDon - status", for example "VD001 - success", or
                            // "VD001 - " when no reply came.
                            var ID_vandon = dt_tam.Rows[0]["SoVanDon"].ToString();
                            var statusResponse = kerryResponse.status;
                            var statusKerry = ID_vandon + " - " + statusResponse;
                            // The raw reply is appended after " | " so the log keeps the exact
                            // service text. Nothing in this branch returns, so printing follows.
                            err = err + " | " + response;
                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                DataUserLogin.s_Username,
                                DataUserLogin.s_Password,
                                DataUserLogin.p_Code,
                                statusKerry,
                                errorNumber,
                                err);

                            #endregion
                        }
                        else
                        {
                            #region Viettel

                            // Only BV reaches Viettel. Because the unit mapping falls back to BG,
                            // every other code reaching this branch is RalnoTro.
                            if (transporterName == Transporters.Viettel.Code)
                            {
                                // BV branch. infoA is the sending shop and infoB the receiving
                                // shop, both looked up with the courier code as in the other
                                // branches.
                                DataTable infoA = Commond.g_Client.f_LayThongTin(
                                    DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code,
                                    send_code,
                                     transporterName);
                                DataTable infoB = Commond.g_Client.f_LayThongTin(
                                    DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code,
                                    rec_code,
                                     transporterName);


                                // When either lookup is empty, the return skips the login, the
                                // submit and printing.
                                if (infoA == null ||
                                    infoA.Rows.Count <= 0 ||
                                    infoB == null ||
                                    infoB.Rows.Count <= 0)
                                {
                                    UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                    return;
                                }

                                // The first row of this table supplies the User, Password and
                                // CAPTCHA values for the login body.
                                DataTable dtLoginViettel = Commond.LoginViettel();

                                // A table of API URLs keyed by ID.
                                DataTable dtViettel = Commond.g_Client.f_LayLinkAPI_Viettel(
                                    DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code);

                                // The rows with ID 1 and ID 8 hold the login URL and the
                                // order-submit URL. Each Select must match at least one row, or
                                // the [0] index throws into the catch.
                                string LoginSourceAPI = dtViettel.Select("ID = 1")[0]["Value"].ToString();
                                string DIAPI = dtViettel.Select("ID = 8")[0]["Value"].ToString();

                                ViettelLogin loginInfo = new ViettelLogin();
                                loginInfo.USERNAME = dtLoginViettel.Rows[0]["User"].ToString();
                                loginInfo.PASSWORD = dtLoginViettel.Rows[0]["Password"].ToString();
                                // SOURCE is always sent as 0.
                                loginInfo.SOURCE = 0;
                                loginInfo.CAPTCHA = dtLoginViettel.Rows[0]["CAPTCHA"].ToString();

                                string jsonLogin = new JavaScriptSerializer().Serialize(loginInfo);
                                string loginResponse;
                                // The login JSON is posted as UTF-8 with a JSON content type.
                                // WebClient.UploadString throws a WebException on an HTTP error
                                // status, and that ends in the catch.
                                using (WebClient loginClient = new WebClient()
                                {
                                    Encoding = Encoding.UTF8
                                })
                                {
                                    loginClient.Headers["Content-Type"] = "application/json";

                                    loginResponse = loginClient.UploadString(LoginSourceAPI, "POST", jsonLogin);
                                }

                                ViettelRegister loginResult = new ViettelRegister();
                                // Deserialization maps the reply onto ViettelRegister, and only
                                // TokenKey decides what happens next.
                                loginResult = new JavaScriptSerializer().Deserialize<ViettelRegister>(loginResponse.ToString());

                                // Every field is turned into text. A null UserName, FromSource or
                                // Phone in the reply is written as empty text.
                                string loginLog = LoginSourceAPI
                                    + " Partner: " + loginResult.Partner.ToString()
                                    + " UserName: " + loginResult.UserName
                                    + " UserId: " + loginResult.UserId.ToString()
                                    + " Role: " + loginResult.Role.ToString()
                                    + " FromSource: " + loginResult.FromSource
                                    + " Phone: " + loginResult.Phone;

                                // The login reply is logged with code 200 before its token is
                                // checked, so a login that returns no token still leaves a log
                                // entry.
                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code,
                                    dt_tam.Rows[0]["SoVanDon"].ToString(),
                                    200,
                                    (loginLog) ?? "---");

                                // An empty or missing TokenKey skips the submit and only shows a
                                // notice. There is no return, so printing still follows.
                                if (!string.IsNullOrEmpty(loginResult.TokenKey))
                                {
                                    // The item list holds one entry that repeats the product name
                                    // and weight sent on the order itself.
                                    var listItems = new List<LIST_ITEM>();
                                    var itemOrder = new LIST_ITEM();

                                    itemOrder.PRODUCT_NAME = dt_tam.Rows[0]["NoiDung"].ToString();
                                    itemOrder.PRODUCT_PRICE = 0;
                                    itemOrder.PRODUCT_WEIGHT = int.Parse(weight);
                                    itemOrder.PRODUCT_QUANTITY = 0;

                                    listItems.Add(itemOrder);

                                    // The delivery date is the value returned by
                                    // Commond.LayNgayGio(0), formatted as day/month/year followed
                                    // by 24-hour time with seconds.
                                    string date = Commond.LayNgayGio(0).ToString("dd/MM/yyyy HH:mm:ss");

                                    ViettelBill orderBill = new ViettelBill();

                                    // The local SoVanDon is sent as ORDER_NUMBER, and the
                                    // data.ORDER_NUMBER of the reply is saved against it after an
                                    // accepted submit.
                                    orderBill.ORDER_NUMBER = dt_tam.Rows[0]["SoVanDon"].ToString();
                                    orderBill.GROUPADDRESS_ID = "0";
                                    orderBill.CUS_ID = infoA.Rows[0]["MaShop"].ToString();
                                    orderBill.DELIVERY_DATE = date;
                                    orderBill.SENDER_FULLNAME = infoA.Rows[0]["TenCuaHang"].ToString();
                                    orderBill.SENDER_ADDRESS = infoA.Rows[0]["DiaChi"].ToString();
                                    orderBill.SENDER_PHONE = infoA.Rows[0]["DienThoai"].ToString();
                                    orderBill.SENDER_EMAIL = "";
                                    orderBill.RECEIVER_WARD = 0;
                                    // EParseToInt converts the district and province codes for the
                                    // int-typed fields of the bill.
                                    orderBill.SENDER_DISTRICT = Commond.EParseToInt(infoA.Rows[0]["MaQuanNVC"].ToString());
                                    orderBill.SENDER_PROVINCE = Commond.EParseToInt(infoA.Rows[0]["MaTinhNVC"].ToString());
                                    orderBill.SENDER_LATITUDE = 0;
                                    orderBill.SENDER_LONGITUDE = 0;
                                    orderBill.RECEIVER_FULLNAME = infoB.Rows[0]["TenCuaHang"].ToString();
                                    orderBill.RECEIVER_ADDRESS = infoB.Rows[0]["DiaChi"].ToString();
                                    orderBill.RECEIVER_PHONE = infoB.Rows[0]["DienThoai"].ToString();
                                    orderBill.RECEIVER_EMAIL = "";
                                    orderBill.RECEIVER_WARD = 0;
                                    orderBill.RECEIVER_DISTRICT = Commond.EParseToInt(infoB.Rows[0]["MaQuanNVC"].ToString());
                                    orderBill.RECEIVER_PROVINCE = Commond.EParseToInt(infoB.Rows[0]["MaTinhNVC"].ToString());
                                    orderBill.RECEIVER_LATITUDE = 0;
                                    orderBill.RECEIVER_LONGITUDE = 0;
                                    orderBill.PRODUCT_NAME = dt_tam.Rows[0]["NoiDung"].ToString();
                                    orderBill.PRODUCT_DESCRIPTION = "";
                                    orderBill.PRODUCT_QUANTITY = 0;
                                    orderBill.PRODUCT_PRICE = 0;
                                    orderBill.PRODUCT_WEIGHT = int.Parse(weight);
                                    orderBill.PRODUCT_LENGTH = 0;
                                    orderBill.PRODUCT_WIDTH = 0;
                                    orderBill.PRODUCT_HEIGHT = 0;
                                    // Product type HH, payment 1 and every money field set to 0
                                    // are fixed, so the order carries no amounts.
                                    orderBill.PRODUCT_TYPE = "HH";
                                    orderBill.ORDER_PAYMENT = 1;
                                    orderBill.ORDER_SERVICE = dt_tam.Rows[0]["MaDichVu"].ToString();
                                    orderBill.ORDER_SERVICE_ADD = "";
                                    orderBill.ORDER_VOUCHER = "";
                                    orderBill.ORDER_NOTE = dt_tam.Rows[0]["GhiChu"].ToString();
                                    orderBill.MONEY_COLLECTION = 0;
                                    orderBill.MONEY_TOTALFEE = 0;
                                    orderBill.MONEY_FEECOD = 0;
                                    orderBill.MONEY_FEEVAS = 0;
                                    orderBill.MONEY_FEEINSURRANCE = 0;
                                    orderBill.MONEY_FEE = 0;
                                    orderBill.MONEY_FEEOTHER = 0;
                                    orderBill.MONEY_TOTALVAT = 0;
                                    orderBill.MONEY_TOTAL = 0;
                                    orderBill.LIST_ITEM = listItems;

                                    // Serialized with JavaScriptSerializer. Fields left unassigned
                                    // go out as 0 for ints and null for strings.
                                    string jsonOrderBill = new JavaScriptSerializer().Serialize(orderBill);
                                    using (WebClient submitOrder = new WebClient()
                                    {
                                        Encoding = Encoding.UTF8
                                    })
                                    {
                                        submitOrder.Headers["Content-Type"] = "application/json";
                                        // The login token travels in a Token header on the submit
                                        // request.
                                        submitOrder.Headers["Token"] = loginResult.TokenKey;

                                        string submitResult = submitOrder.UploadString(DIAPI, "POST", jsonOrderBill);
                                        // This reply is read with Newtonsoft's JsonConvert, while
                                        // the other replies in this method use
                                        // JavaScriptSerializer.
                                        ViettelResult submitObj = JsonConvert.DeserializeObject<ViettelResult>(submitResult.ToString());
                                        // status is compared as the string "200", so a reply
                                        // carrying a numeric status is still read into a string
                                        // before this test.
                                        if (submitObj.status == "200")
                                        {
                                            // On acceptance, f_LuuThongTinViettel links the local
                                            // SoVanDon to the returned ORDER_NUMBER with flag 1.
                                            // The DO info is then stored with code 0, and the
                                            // submit URL is logged with code 200.
                                            Commond.g_Client.f_LuuThongTinViettel(
                                            DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username,
                                            DataUserLogin.s_Password,
                                            DataUserLogin.p_Code,
                                            dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            submitObj.data.ORDER_NUMBER,
                                            1);

                                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Viettel thành công.", true);
                                            Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(
                                                DataUserLogin.s_ConnectionString,
                                                DataUserLogin.s_KeyCertify_Service,
                                                dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                dt_tam.Rows[0]["MaDichVu"].ToString(),
                                                "N", "0",
                                                dt_tam.Rows[0]["GhiChu"].ToString(),
                                                0, "Thành Công",
                                                Convert.ToDecimal(weight));
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username,
                                            DataUserLogin.s_Password,
                                            DataUserLogin.p_Code,
                                            dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            200,
                                            (DIAPI) ?? "---");
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Gửi vận đơn thất bại. Xin hãy thử lại sau.", false);
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            DataUserLogin.s_Username,
                                            DataUserLogin.s_Password,
                                            DataUserLogin.p_Code,
                                            dt_tam.Rows[0]["SoVanDon"].ToString(),
                                            8,
                                            submitObj.message);
                                            // After a rejected submit, logged with code 8 and the
                                            // reply message, this return skips printing for the
                                            // group.
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Nhà vận chuyển Viettel xử lý lỗi, xin hãy thử lại sau.", false);
                                }
                            }
                            else if (transporterName == Transporters.RalnoTro.Code)
                            {
                                // BG branch. The shop lookups and the empty-result return follow
                                // the same rule as in the BV branch.
                                DataTable infoA = Commond.g_Client.f_LayThongTin(
                                        DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        DataUserLogin.s_Username,
                                        DataUserLogin.s_Password,
                                        DataUserLogin.p_Code,
                                        send_code,
                                         transporterName);
                                DataTable infoB = Commond.g_Client.f_LayThongTin(
                                    DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code,
                                    rec_code,
                                     transporterName);


                                if (infoA == null ||
                                    infoA.Rows.Count <= 0 ||
                                    infoB == null ||
                                    infoB.Rows.Count <= 0)
                                {
                                    UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                                    return;
                                }

                                // A table of URL templates keyed by ID. ID 1 is the token URL and
                                // ID 2 is the submit URL, and each Select needs at least one
                                // matching row.
                                DataTable dtRalnoTro = Commond.g_Client.f_LayLinkAPI_RalnoTro(
                                        DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        DataUserLogin.s_Username,
                                        DataUserLogin.s_Password,
                                        DataUserLogin.p_Code);

                                string LoginSourceAPI = dtRalnoTro.Select("ID = 1")[0]["Value"].ToString();
                                string DIAPI = dtRalnoTro.Select("ID =2")[0]["Value"].ToString();
                                // The unfilled templates are kept for the log entries below. Those
                                // entries record the URL patterns without the user, password or
                                // token that are substituted later.
                                string loginTemplate = LoginSourceAPI;
                                string deliverTemplate = DIAPI;

                                HttpWebRequest tokenRequest = null;
                                RalnoTroTokenResponse token = new RalnoTroTokenResponse();

                                // %USER% and %PASSWORD% in the token URL are replaced with the
                                // credentials, and the POST is sent without a body.
                                LoginSourceAPI = LoginSourceAPI.Replace("%USER%", "<RALNOTRO_USERNAME>").Replace("%PASSWORD%", "<RALNOTRO_PASSWORD>");
                                tokenRequest = (HttpWebRequest)WebRequest.Create(LoginSourceAPI);
                                tokenRequest.Method = "POST";
                                // GetResponse throws a WebException for HTTP error statuses, and
                                // those end in the catch.
                                using (HttpWebResponse tokenResponse = (HttpWebResponse)tokenRequest.GetResponse())
                                using (StreamReader sr = new StreamReader(tokenResponse.GetResponseStream()))
                                {
                                    JavaScriptSerializer json = new JavaScriptSerializer();
                                    // The body is read before the status check, so it is still
                                    // available for the missing-token log entry below.
                                    string responseText = sr.ReadToEnd();

                                    if (tokenResponse.StatusCode == System.Net.HttpStatusCode.OK)
                                    {
                                        token = json.Deserialize<RalnoTroTokenResponse>(responseText);
                                        // A successful token call is logged with code 200 and the
                                        // unfilled login template.
                                        Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                                            DataUserLogin.s_KeyCertify_Service,
                                                            DataUserLogin.s_Username,
                                                            DataUserLogin.s_Password,
                                                            DataUserLogin.p_Code,
                                                            dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                            200,
                                                            (loginTemplate) ?? "---");
                                        // Without an access_token nothing is submitted. The token
                                        // and the raw reply are logged with code 11, and since
                                        // there is no return, printing follows.
                                        if (!string.IsNullOrEmpty(token.access_token))
                                        {

                                            // The shipper and consignee names are the MaShop
                                            // codes, the zip codes are the MaQuanNVC codes, and
                                            // SoVanDon fills both OrderNumber and TrackingNumber.
                                            // No money is collected, and the quantity is 1.
                                            RalnoTroDeliverOrderBillRequest orderBillRalnotro = new RalnoTroDeliverOrderBillRequest()
                                            {
                                                OrderNumber = dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                TrackingNumber = dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                ServiceCode = dt_tam.Rows[0]["MaDichVu"].ToString(),
                                                ShipperName = infoA.Rows[0]["MaShop"].ToString(),
                                                ShipperPhone = infoA.Rows[0]["DienThoai"].ToString(),
                                                PickupAddress = infoA.Rows[0]["DiaChi"].ToString(),
                                                PickupZipCode = infoA.Rows[0]["MaQuanNVC"].ToString(),
                                                ConsigneeName = infoB.Rows[0]["MaShop"].ToString(),
                                                ConsigneePhone = infoB.Rows[0]["DienThoai"].ToString(),
                                                ConsigneeAddress = infoB.Rows[0]["DiaChi"].ToString(),
                                                ConsigneeZipCode = infoB.Rows[0]["MaQuanNVC"].ToString(),
                                                Description = dt_tam.Rows[0]["NoiDung"].ToString(),
                                                MoneyCollectAmount = 0,
                                                Quantity = 1,
                                                UseInsurance = false,
                                                UseCoChecking = false,
                                                Account = "shipping@retailer.example"
                                            };

                                            // RalnoTro gets a weight of at least 1. "0" is sent
                                            // as 1 and "500" as 500. A non-integer weight throws
                                            // before this point is passed.
                                            if (int.Parse(weight) == 0)
                                            {
                                                orderBillRalnotro.Weight = 1;
                                            }
                                            else
                                            {
                                                orderBillRalnotro.Weight = int.Parse(weight);
                                            }

                                            // ProductPrice, Volume and Checking are never assigned
                                            // here, so they serialize as 0, null and false.
                                            string jsonOrderBill = new JavaScriptSerializer().Serialize(orderBillRalnotro);
                                            using (WebClient submitOrder = new WebClient()
                                            {
                                                Encoding = Encoding.UTF8
                                            })
                                            {
                                                submitOrder.Headers["Content-Type"] = "application/json";

                                                // %TOKEN% in the submit URL is replaced with the
                                                // access token, so this courier receives the token
                                                // in the URL rather than in a header.
                                                DIAPI = DIAPI.Replace("%TOKEN%", token.access_token);

                                                string submitResult = submitOrder.UploadString(DIAPI, "POST", jsonOrderBill);

                                                RalnoTroDeliverOrderBillResponse responseFromGT = new RalnoTroDeliverOrderBillResponse();

                                                responseFromGT = new JavaScriptSerializer().Deserialize<RalnoTroDeliverOrderBillResponse>(submitResult.ToString());

                                                // The submit is logged with code 200 and the
                                                // unfilled submit template before error is examined.
                                                Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_Username,
                                                                DataUserLogin.s_Password,
                                                                DataUserLogin.p_Code,
                                                                dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                                200,
                                                                (deliverTemplate) ?? "---");

                                                // Only the exact text "00" counts as accepted.
                                                if (responseFromGT.error == "00")
                                                {
                                                    UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển RalnoTro thành công.", true);
                                                    // An accepted submit stores the DO info with code 0,
                                                    // and printing follows.
                                                    Commond.g_Client.WCF_ViettelKerry_InsertDOInfo(
                                                        DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                        dt_tam.Rows[0]["MaDichVu"].ToString(),
                                                        "N", "0",
                                                        dt_tam.Rows[0]["GhiChu"].ToString(),
                                                        0, "Thành Công",
                                                        Convert.ToDecimal(weight));
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify("Gửi vận đơn thất bại. Xin hãy thử lại sau.", false);
                                                    // A failed RalnoTro submit is logged with code 9
                                                    // as "error - error_message". The return after it
                                                    // skips printing.
                                                    Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username,
                                                        DataUserLogin.s_Password,
                                                        DataUserLogin.p_Code,
                                                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                        9,
                                                        (responseFromGT.error + " - " + responseFromGT.error_message) ?? "---");
                                                    return;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A reply without a token gives a notice and a code 11
                                            // log entry. Execution then falls through to printing.
                                            UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);
                                            Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        DataUserLogin.s_Username,
                                                        DataUserLogin.s_Password,
                                                        DataUserLogin.p_Code,
                                                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                                                        11,
                                                        "RalnoTroResponse = \"" + token.access_token + "\"\r\n" + "varRequest = \"" + responseText.ToString() + "\"");
                                        }
                                    }
                                    else
                                    {
                                        // A response with a non-OK status only gives a notice.
                                        // There is no return, so the waybill is still printed.
                                        UltilEffect.f_Notify("Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                                    }
                                }
                            }

                            #endregion
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the courier step is shown to the user and logged with
                    // code 10 and the full exception text. Execution then continues to printing.
                    UltilEffect.f_Notify("Không đẩy được thông tin nhà vận chuyển", false);
                    Commond.g_Client.f_ThongSoViettel(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username,
                        DataUserLogin.s_Password,
                        DataUserLogin.p_Code,
                        dt_tam.Rows[0]["SoVanDon"].ToString(),
                        10,
                        "Lỗi không đẩy được thông tin " + ex);
                }
                // Printing comes after the courier step whatever its outcome, and also after an
                // exception caught above. The early returns inside the try (missing shop data, a
                // failed Viettel or RalnoTro submit) leave TaoBBVD before this point, so no
                // waybill is printed for that group.
                if (NutIn == 1)
                {
                    // Layout chosen by NutIn. The form receives the group table and the shared ps.
                    Form.Print.Invoice.DOBillA5 frm1 = new Form.Print.Invoice.DOBillA5(dt_tam, ps);
                }
                else
                {
                    Form.Print.Invoice.VanDonKerry frm1 = new Form.Print.Invoice.VanDonKerry(dt_tam, ps);
                }
            }
            #endregion
            else
            {
                // Other types contact no courier, and the same NutIn rule picks the layout.
                if (NutIn == 1)
                {
                    Form.Print.Invoice.DOBillA5 frm1 = new Form.Print.Invoice.DOBillA5(dt_tam, ps);
                }
                else
                {
                    Form.Print.Invoice.VanDonKerry frm1 = new Form.Print.Invoice.VanDonKerry(dt_tam, ps);
                }
            }

        }


        private class DTO_VanChuyen_Detail
        {

            public int SoKien { get; set; }
            public string NgayTao { get; set; }
            public string ShopXuat { get; set; }
            public string ShopNhan { get; set; }
            public string SoVanDon { get; set; }
            public string MaNVC { get; set; }
            public string TenNVC { get; set; }
            public string MaHTTT { get; set; }
            public string TenHTTT { get; set; }
            public string MaDichVu { get; set; }
            public string TenDichVu { get; set; }
            public string NoiDungHangHoa { get; set; }

            public DTO_VanChuyen_Detail(int p_SoKien, string p_NgayTao, string p_ShopXuat, string p_ShopNhan, string p_SoVanDon,
                string p_MaNVC, string p_TenNVC, string p_MaHTTT, string p_TenHTT, string p_MaDichVu, string p_TenDichVu, string p_NoiDungHangHoa)
            {
                this.SoKien = p_SoKien;
                this.NgayTao = p_NgayTao;
                this.ShopXuat = p_ShopXuat;
                this.ShopNhan = p_ShopNhan;
                this.SoVanDon = p_SoVanDon;
                this.MaNVC = p_MaNVC;
                this.TenNVC = p_TenNVC;
                this.MaHTTT = p_MaHTTT;
                this.TenHTTT = p_TenHTT;
                this.MaDichVu = p_MaDichVu;
                this.TenDichVu = p_TenDichVu;
                this.NoiDungHangHoa = p_NoiDungHangHoa;
            }
        }

        /// <summary>
        /// Body posted to WS001PostNewOrderInfo. JavaScriptSerializer emits these property names as
        /// they are written, so renaming one changes the key the service receives.
        /// </summary>
        private class DTO_Kerry_DOInfo
        {
            public string token_key { get; set; }
            public string order_number { get; set; }
            public string waybill_number { get; set; }
            public string no_packs { get; set; }
            public string package_weight { get; set; }
            public string is_wood_pack { get; set; }
            public string cod { get; set; }
            public string service_type { get; set; }
            public string order_note { get; set; }
            public string payment_type { get; set; }
            public DTO_Kerry_Address receiver_address { get; set; }
            public DTO_Kerry_Address sender_address { get; set; }
            public List<DTO_Kerry_OrderItem> orderItem { get; set; }

            public DTO_Kerry_DOInfo() { }

            /// <summary>
            /// The p_shipping_address argument is stored in receiver_address. TaoBBVD passes the
            /// receiver address before the sender address, matching this parameter order.
            /// </summary>
            public DTO_Kerry_DOInfo(string p_token_key,
                string p_order_number,
                string p_waybill_number,
                string p_no_packs,
                string p_package_weight,
                string p_is_wood_pack,
                string p_cod,
                string p_service_type,
                string p_order_note,
                string p_payment_type,
                DTO_Kerry_Address p_shipping_address,
                DTO_Kerry_Address p_sender_address,
                List<DTO_Kerry_OrderItem> p_orderItem)
            {
                this.token_key = p_token_key;
                this.order_number = p_order_number;
                this.waybill_number = p_waybill_number;
                this.no_packs = p_no_packs;
                this.package_weight = p_package_weight;
                this.is_wood_pack = p_is_wood_pack;
                this.cod = p_cod;
                this.service_type = p_service_type;
                this.order_note = p_order_note;
                this.payment_type = p_payment_type;
                this.receiver_address = p_shipping_address;
                this.sender_address = p_sender_address;
                this.orderItem = p_orderItem;
            }
        }

        /// <summary>
        /// Address record used for both ends of the order. TaoBBVD always passes an empty
        /// ward_area_code and puts "MaShop - TenCuaHang" in contact_name.
        /// </summary>
        private class DTO_Kerry_Address
        {
            public string full_address { get; set; }
            public string province_area_code { get; set; }
            public string district_area_code { get; set; }
            public string ward_area_code { get; set; }
            public string contact_phone { get; set; }
            public string contact_name { get; set; }

            public DTO_Kerry_Address() { }

            public DTO_Kerry_Address(
                string p_full_address,
                string p_province_area_code,
                string p_district_area_code,
                string p_ward_area_code,
                string p_contact_phone,
                string p_contact_name)
            {
                this.full_address = p_full_address;
                this.province_area_code = p_province_area_code;
                this.district_area_code = p_district_area_code;
                this.ward_area_code = p_ward_area_code;
                this.contact_phone = p_contact_phone;
                this.contact_name = p_contact_name;
            }
        }

        /// <summary>
        /// Item record sent inside orderItem. Every field is a string, numbers included, so values
        /// such as weight "0" go out as JSON strings.
        /// </summary>
        private class DTO_Kerry_OrderItem
        {
            public string product_name { get; set; }
            public string package_weight { get; set; }
            public string package_dimension { get; set; }
            public string grand_total { get; set; }
            public string payment_type { get; set; }
            public string pack_number { get; set; }
            public string is_wood_product { get; set; }

            public DTO_Kerry_OrderItem() { }

            public DTO_Kerry_OrderItem(
                string p_product_name,
                string p_package_weight,
                string p_package_dimension,
                string p_grand_total,
                string p_payment_type,
                string p_pack_number,
                string p_is_wood_product)
            {
                this.product_name = p_product_name;
                this.package_weight = p_package_weight;
                this.package_dimension = p_package_dimension;
                this.grand_total = p_grand_total;
                this.payment_type = p_payment_type;
                this.pack_number = p_pack_number;
                this.is_wood_product = p_is_wood_product;
            }
        }

        /// <summary>
        /// Target for deserializing the order reply. TaoBBVD reads only status. The other
        /// properties are filled only when the reply carries keys with these names.
        /// </summary>
        private class DTO_Kerry_Response
        {
            public string status { get; set; }
            public string order_number { get; set; }
            public string delivery_date { get; set; }
            public string cost { get; set; }
            public string wood_bale_fee { get; set; }
            public string remote_deliver_fee { get; set; }

            public DTO_Kerry_Response() { }

            /// <summary>
            /// The parameter names differ from the properties they fill: p_price fills cost,
            /// p_wood_pack_cost fills wood_bale_fee, and p_remote_delivery_cost fills
            /// remote_deliver_fee.
            /// </summary>
            public DTO_Kerry_Response(string p_status, string p_order_number, string p_delivery_date, string p_price, string p_wood_pack_cost, string p_remote_delivery_cost)
            {
                this.status = p_status;
                this.order_number = p_order_number;
                this.delivery_date = p_delivery_date;
                this.cost = p_price;
                this.wood_bale_fee = p_wood_pack_cost;
                this.remote_deliver_fee = p_remote_delivery_cost;
            }
        }

        /// <summary>
        /// Courier descriptors keyed by a two-letter code. The constructor is private, so instances
        /// come only from the four static properties, and each read builds a new object.
        /// Comparisons must therefore use Code and not reference equality.
        /// </summary>
        public class Transporters
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string KeyName { get; set; }
            public string KeyCertify { get; set; }

            /// <summary>
            /// A code that matches none of the four cases leaves every property null.
            /// </summary>
            private Transporters(string sTransporter)
            {

                switch (sTransporter)
                {
                    case "FB":
                        Code = "FB";
                        Name = "Nhất Tín";
                        KeyName = "<NORRERIA_KEY_NAME>";
                        KeyCertify = "<NORRERIA_KEY_CERTIFY>";
                        break;
                    case "HK":
                        Code = "HK";
                        Name = "Kerry";
                        KeyName = "<KERRY_KEY_NAME>";
                        KeyCertify = "<KERRY_KEY_CERTIFY>";
                        break;
                    case "BV":
                        Code = "BV";
                        Name = "Viettel";
                        KeyName = "<VIETTEL_KEY_NAME>";
                        KeyCertify = "<VIETTEL_KEY_CERTIFY>";
                        break;
                    case "BG":
                        Code = "BG";
                        Name = "RalnoTro";
                        KeyName = "<RALNOTRO_KEY_NAME>";
                        KeyCertify = "<RALNOTRO_KEY_CERTIFY>";
                        break;
                    default:
                        break;


                }
            }

            /// <summary>
            /// The four getters pass FB, HK, BV and BG, the same codes that TaoBBVD derives from
            /// donvi.
            /// </summary>
            public static Transporters NorreRia
            {
                get
                {
                    return new Transporters("FB");
                }
            }

            public static Transporters Kerry
            {
                get
                {
                    return new Transporters("HK");
                }
            }

            public static Transporters Viettel
            {
                get
                {
                    return new Transporters("BV");
                }
            }
            public static Transporters RalnoTro
            {
                get
                {
                    return new Transporters("BG");
                }
            }
        }



        /// <summary>
        /// Reply of the BG token call. TaoBBVD reads only access_token, both to fill the submit URL
        /// and to decide whether to submit at all.
        /// </summary>
        public class RalnoTroTokenResponse
        {
            public string access_token { get; set; }
            public string token_type { get; set; }
            public string refresh_token { get; set; }
            public int expires_in { get; set; }
            public string scope { get; set; }
        }
        /// <summary>
        /// Body posted to the BG submit URL. Weight is at least 1 when TaoBBVD sends it, and
        /// Quantity is always 1 there.
        /// </summary>
        public class RalnoTroDeliverOrderBillRequest
        {
            public string OrderNumber { get; set; }
            public string TrackingNumber { get; set; }
            public string ServiceCode { get; set; }
            public string ShipperName { get; set; }
            public string ShipperPhone { get; set; }
            public string PickupAddress { get; set; }
            public string ConsigneeName { get; set; }
            public string ConsigneePhone { get; set; }
            public string ConsigneeAddress { get; set; }
            public string PickupZipCode { get; set; }
            public string ConsigneeZipCode { get; set; }
            public string Description { get; set; }
            public int MoneyCollectAmount { get; set; }
            public int Weight { get; set; }
            public int Quantity { get; set; }
            public int ProductPrice { get; set; }
            public string Volume { get; set; }
            public bool UseInsurance { get; set; }
            public bool UseCoChecking { get; set; }
            public bool Checking { get; set; }
            /// <summary>
            /// TaoBBVD fills this with one fixed account address.
            /// </summary>
            public string Account { get; set; }
        }
        /// <summary>
        /// Reply of the BG submit. error "00" means accepted. On failure, error and error_message
        /// are joined with " - " for the code 9 log entry.
        /// </summary>
        public class RalnoTroDeliverOrderBillResponse
        {
            public string error { get; set; }
            public string error_message { get; set; }
        }

        /// <summary>
        /// Login reply of the BV courier. TokenKey is sent as the Token header on the submit, and
        /// the other fields are written only into the login log text.
        /// </summary>
        public class ViettelRegister
        {
            public int Partner { get; set; }
            public string UserName { get; set; }
            public int UserId { get; set; }
            public int Role { get; set; }
            public string FromSource { get; set; }
            public string TokenKey { get; set; }
            public string Phone { get; set; }
        }


        /// <summary>
        /// Login body of the BV courier. TaoBBVD fills it from the first row of
        /// Commond.LoginViettel and always sends SOURCE 0.
        /// </summary>
        public class ViettelLogin
        {
            public string USERNAME { get; set; }
            public string PASSWORD { get; set; }
            public int SOURCE { get; set; }
            public string CAPTCHA { get; set; }
        }

        /// <summary>
        /// Order body of the BV courier. Serialized with JavaScriptSerializer, so unassigned int
        /// fields go out as 0 and unassigned strings as null.
        /// </summary>
        public class ViettelBill
        {
            public string ORDER_NUMBER { get; set; }
            public string GROUPADDRESS_ID { get; set; }
            public string CUS_ID { get; set; }
            public string DELIVERY_DATE { get; set; }
            public string SENDER_FULLNAME { get; set; }
            public string SENDER_ADDRESS { get; set; }
            public string SENDER_PHONE { get; set; }
            public string SENDER_EMAIL { get; set; }
            public int SENDER_WARD { get; set; }
            public int SENDER_DISTRICT { get; set; }
            public int SENDER_PROVINCE { get; set; }
            public int SENDER_LATITUDE { get; set; }
            public int SENDER_LONGITUDE { get; set; }
            public string RECEIVER_FULLNAME { get; set; }
            public string RECEIVER_ADDRESS { get; set; }
            public string RECEIVER_PHONE { get; set; }
            public string RECEIVER_EMAIL { get; set; }
            public int RECEIVER_WARD { get; set; }
            public int RECEIVER_DISTRICT { get; set; }
            public int RECEIVER_PROVINCE { get; set; }
            public int RECEIVER_LATITUDE { get; set; }
            public int RECEIVER_LONGITUDE { get; set; }
            public string PRODUCT_NAME { get; set; }
            public string PRODUCT_DESCRIPTION { get; set; }
            public int PRODUCT_QUANTITY { get; set; }
            public int PRODUCT_PRICE { get; set; }
            public int PRODUCT_WEIGHT { get; set; }
            public int PRODUCT_LENGTH { get; set; }
            public int PRODUCT_WIDTH { get; set; }
            public int PRODUCT_HEIGHT { get; set; }
            public string PRODUCT_TYPE { get; set; }
            public int ORDER_PAYMENT { get; set; }
            public string ORDER_SERVICE { get; set; }
            public string ORDER_SERVICE_ADD { get; set; }
            public string ORDER_VOUCHER { get; set; }
            public string ORDER_NOTE { get; set; }
            public int MONEY_COLLECTION { get; set; }
            public int MONEY_TOTALFEE { get; set; }
            public int MONEY_FEECOD { get; set; }
            public int MONEY_FEEVAS { get; set; }
            public int MONEY_FEEINSURRANCE { get; set; }
            public int MONEY_FEE { get; set; }
            public int MONEY_FEEOTHER { get; set; }
            public int MONEY_TOTALVAT { get; set; }
            public int MONEY_TOTAL { get; set; }
            /// <summary>
            /// Holds the single item that TaoBBVD builds, carrying the product name and the weight
            /// that was parsed as an int.
            /// </summary>
            public List<LIST_ITEM> LIST_ITEM { get; set; }
        }

        public class LIST_ITEM
        {
            public string PRODUCT_NAME { get; set; }
            public int PRODUCT_PRICE { get; set; }
            public int PRODUCT_WEIGHT { get; set; }
            public int PRODUCT_QUANTITY { get; set; }
        }

        /// <summary>
        /// Submit reply of the BV courier, read with JsonConvert. status must equal "200", message
        /// is logged on failure, and data is read only on success.
        /// </summary>
        public class ViettelResult
        {
            public string status { get; set; }
            public string error { get; set; }
            public string message { get; set; }
            public OrderBill data { get; set; }
        }
        /// <summary>
        /// Only ORDER_NUMBER is read, and it is stored through f_LuuThongTinViettel against the
        /// local SoVanDon.
        /// </summary>
        public class OrderBill
        {
            public string ORDER_NUMBER { get; set; }
        }
    }
}
