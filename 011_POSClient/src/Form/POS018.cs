/*
 * Saves a transfer document against a transfer request, either as an export (g_DocType "X") or an
 * import, and then records the collected-goods entries that go with it. The lock service is called
 * with "O" when the entry number in txtDocEnTry changes, and with "D" for the previous number and
 * for the number shown when the form closes, so each opened number gets a matching "D" call. On
 * the export path, the save button checks each request line and its serials. It expands
 * serial-managed lines into one row per serial and sends the table to the insert service. On
 * success it sets status "S", enables the matching stock button, and sends the collected-goods
 * rows of type "X" or "N" for this transfer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data;

namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Request lines, read by grid row index in the save loop, so their order and count must
        /// match the rows of grvSOItem.
        /// </summary>
        private BindingList<DTO_TranferDetail> g_TranferDetail = new BindingList<DTO_TranferDetail>();
        /// <summary>
        /// Serials entered for the lines, linked by ItemCode_2 to a line's ItemCode. Only entries
        /// with DocEntry 0 are written as rows, and only they are counted for request types 4 and
        /// 5.
        /// </summary>
        private BindingList<DTO_Serial_Detail> g_Serial_Detail = new BindingList<DTO_Serial_Detail>();
        private BindingList<DTO_Serial_Detail> g_Serial_Detail_Delete = new BindingList<DTO_Serial_Detail>();
        private BindingList<DTO_TranferDetail> g_tdchange = new BindingList<DTO_TranferDetail>();
        /// <summary>
        /// g_SONum_Old is the entry number last opened, kept so the next text change can send "D"
        /// for it before opening the new one.
        /// </summary>
        private string g_serial = "", g_SONum_Old = "";
        /// <summary>
        /// Starts as "O" and is replaced by the Result column of the lock call made when the entry
        /// number changes.
        /// </summary>
        private string g_mode = "O";
        /// <summary>
        /// Collected-goods entries, where CollectType "X" marks an export entry and "N" an import
        /// entry. Saving an import converts the entries that carry an IMEI to "N".
        /// </summary>
        private BindingList<DTO_CollectGoodsDetail> g_CGDetail = new BindingList<DTO_CollectGoodsDetail>();
        private BindingList<DTO_CollectGoodsInfos> g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
        /// <summary>
        /// Set from the insert result. A value of 2 makes the three bill fields read-only, and an
        /// unparsable value falls back to 1.
        /// </summary>
        private int g_IsTransBill = 1;
        private int g_SoCTVanChuyen = 0;
        private string apiSWMUrl_YCDCNhap = "";
        private DataTable g_dtb_TinhTrangMay = new DataTable("g_dtb_TinhTrangMay");
        public POS018()
        {
            InitializeComponent();
            UltilEffect.f_GetCustomizeCursor(this);
        }

        /// <summary>
        /// Sends "D" for the number currently shown, using type "5" for export and "6" otherwise,
        /// the same mapping as the "O" call, so the pair refers to the same document. An empty box
        /// skips the call.
        /// </summary>
        private void POS018_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDocEnTry.Text))
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username,
                                                           g_DocType == "X" ? "5" : "6", Int32.Parse(txtDocEnTry.Text), "D");
        }

        private void txtDocEnTry_TextChanged(object sender, EventArgs e)
        {
            // Sends "D" for the previously opened number first, so moving from number 10 to 11
            // gives a "D" call for 10 and then an "O" call for 11.
            if (!string.IsNullOrEmpty(g_SONum_Old))
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username,
                                                           g_DocType == "X" ? "5" : "6", Int32.Parse(g_SONum_Old), "D");

            // An empty box is sent as 0, so Int32.Parse never receives an empty string while the
            // user clears the field.
            DataTable dtb = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username,
                                                      g_DocType == "X" ? "5" : "6", Int32.Parse(txtDocEnTry.Text == "" ? "0" : txtDocEnTry.Text), "O"); ;
            // A null result keeps the previous g_mode.
            if (dtb != null)
            {
                g_mode = dtb.Rows[0]["Result"].ToString();
            }

            // Stored after both calls, so the next change sends "D" for this number and not for an
            // older one.
            g_SONum_Old = txtDocEnTry.Text;
        }

        /// <summary>
        /// Builds table dt of lines to write, sends it through WCF_YCDC_OWTQ_Insert with "X" or
        /// "N", then saves the collected-goods rows. Any validation or service failure notifies the
        /// user and stops before the next step.
        /// </summary>
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            try
            {
                // Only lines with both warehouses set and a non-zero OpenSum count toward having
                // something to save. The later loops still walk every line.
                var lsttdetail = g_TranferDetail.Where(x => x.WhsEx != "" && x.WhsRec != "" && x.OpenSum != 0);
                // Returns before the wait form opens. The finally block still runs on this return.
                if (!lsttdetail.Any()) { UltilEffect.f_Notify("Hủy YCĐC nếu không muốn xuất hàng!", false); return; }
                UltilEffect.f_Show_WaitForm();
                // Rows are added by position, so every dt.Rows.Add below must list its 15 values
                // in this column order.
                DataTable dt = new DataTable("Table_YCDC");
                dt.Columns.Add("DocEntry", typeof(int));
                dt.Columns.Add("ItemCode", typeof(string));
                dt.Columns.Add("ItemName", typeof(string));
                dt.Columns.Add("Quantity", typeof(int));
                dt.Columns.Add("OpenQty", typeof(int));
                dt.Columns.Add("OpenSum", typeof(int));
                dt.Columns.Add("LineNum", typeof(int));
                dt.Columns.Add("Shopxuat", typeof(string));
                dt.Columns.Add("KhoXuat", typeof(string));
                dt.Columns.Add("KhoTrungGian", typeof(string));
                dt.Columns.Add("KhoNhan", typeof(string));
                dt.Columns.Add("Serial", typeof(string));
                dt.Columns.Add("Price", typeof(decimal));
                dt.Columns.Add("U_DESC", typeof(string));
                dt.Columns.Add("Is_Exchange", typeof(int));
                if (g_DocType == "X")
                {
                    // Running LineNum counter for the rows written to dt. It is reset on each
                    // export save.
                    l_flag = 0;

                    // Checks every line before anything is sent. The first failing line shows its
                    // message and ends the save.
                    foreach (var l_item in g_TranferDetail)
                    {
                        // Export quantity may not exceed the approved quantity, so OpenQty 3 with
                        // OpenSum 4 is rejected.
                        if (l_item.OpenSum > l_item.OpenQty)
                        {
                            UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + "số lượng xuất không lớn hơn số lượng duyệt!", false); return;
                        }
                        if (l_item.ManSerNum == "Y")
                        {
                            int l_count_serial;
                            int l_count_needserial;
                            // For request types 4 and 5, only serials with DocEntry 0 are counted,
                            // and they must match the approved OpenQty summed over every line of
                            // the same item. Otherwise all serials for the item must match the
                            // summed OpenSum. For example, an item on two lines with OpenSum 2 and
                            // 1 needs exactly 3 serials.
                            if (g_LoaiYCDC == 4 || g_LoaiYCDC == 5)
                            {
                                l_count_serial = g_Serial_Detail.Where(x => x.DocEntry == 0 && x.ItemCode_2 == l_item.ItemCode).Count();
                                l_count_needserial = (g_TranferDetail.Where(x => x.ItemCode == l_item.ItemCode).Sum(x => x.OpenQty)).ToString() == "" ?
                                                  0 : int.Parse((g_TranferDetail.Where(x => x.ItemCode == l_item.ItemCode).Sum(x => x.OpenQty)).ToString());
                                if (l_count_needserial != l_count_serial)
                                {
                                    UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " nhập không đủ số imei để xuất!", false); return;
                                }
                            }
                            else
                            {
                                l_count_serial = g_Serial_Detail.Where(x => x.ItemCode_2 == l_item.ItemCode).Count();
                                l_count_needserial = (g_TranferDetail.Where(x => x.ItemCode == l_item.ItemCode).Sum(x => x.OpenSum)).ToString() == "" ?
                                                    0 : int.Parse((g_TranferDetail.Where(x => x.ItemCode == l_item.ItemCode).Sum(x => x.OpenSum)).ToString());
                                if (l_count_needserial != l_count_serial)
                                {
                                    UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " nhập không đủ số imei để xuất!", false); return;
                                }
                            }
                        }
                        else
                        {
                            // Lines that are not serial-managed need a positive approved quantity
                            // and a non-negative export quantity.
                            if (l_item.OpenQty <= 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " số lượng duyệt phải lớn hơn 0!", false); return;
                            }
                            if (l_item.OpenSum < 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " số lượng xuất không được nhập số âm!", false); return;
                            }

                            // Exporting less than approved needs a reason, so OpenQty 5 with
                            // OpenSum 3 and an empty U_DESC is rejected.
                            if (l_item.OpenSum < l_item.OpenQty && l_item.U_DESC == "")
                            {
                                UltilEffect.f_Notify("Nhập lý do xuất ít hơn số lượng YC: " + l_item.ItemCode + "!", false); return;
                            }
                        }
                    }

                    bool l_flag_check = true;
                    int count_serial_N;
                    // Writes the rows. Serial-managed lines with something to export become one
                    // row per serial, and every other line becomes one aggregated row.
                    for (int i = 0; i < grvSOItem.RowCount; i++)
                    {
                        count_serial_N = 0;
                        // A serial-managed line with OpenSum 0 falls to the else branch and is
                        // written as a single aggregated row.
                        if (g_TranferDetail[i].ManSerNum == "Y" && g_TranferDetail[i].OpenSum > 0)
                        {
                            var lst_serial = g_Serial_Detail.Where(x => x.DocEntry == 0)
                                            .Where(x => x.ItemCode_2 == g_TranferDetail[i].ItemCode);
                            int l_flag_x = 1;
                            foreach (var serial in lst_serial)
                            {
                                // On the first row written, the counter is seeded with the row
                                // index.
                                if (l_flag == 0) l_flag = i; 

                                string l_serial = serial.Serial_2;
                                // Isbook is set on every matching serial, including ones skipped
                                // below as duplicates or beyond OpenSum.
                                serial.Isbook = 1;
                                // Looks up rows already holding this serial, with single quotes
                                // doubled for the filter expression, so the same serial is never
                                // written twice and at most OpenSum serials are taken for the
                                // line.
                                var l_query_dtb = dt.Select("Serial='" + (serial.Serial_2 ?? "").Replace("'", "''") + "'");
                                if (l_query_dtb.Count() == 0 && count_serial_N < g_TranferDetail[i].OpenSum)
                                {
                                    count_serial_N += 1;
                                    // Each serial row carries quantity 1 in Quantity, OpenQty and
                                    // OpenSum, and a LineNum that continues from the previous
                                    // rows.
                                    dt.Rows.Add(int.Parse(txtDocEnTry.Text), g_TranferDetail[i].ItemCode
                                                     , g_TranferDetail[i].Dscription, 1, 1
                                                     , 1, l_flag_x + l_flag
                                                     , ""
                                                     , g_TranferDetail[i].WhsEx, ""
                                                     , g_TranferDetail[i].WhsRec, l_serial, g_TranferDetail[i].Price, g_TranferDetail[i].U_DESC, 0);

                                    l_flag_x++;
                                }
                            }
                            // Advances the counter by OpenSum. For example, a first aggregated
                            // line gives LineNum 1 and the counter 1. A serial line with OpenSum 2
                            // then gives rows 2 and 3 and the counter 3, and the next aggregated
                            // line gets 4.
                            if (l_flag == 0) l_flag = g_TranferDetail[i].OpenSum; else l_flag += g_TranferDetail[i].OpenSum;
                        }
                        else
                        {
                            if (l_flag == 0) l_flag = i; 
                            // The aggregated row keeps the line's own Quantity, OpenQty and
                            // OpenSum, with LineNum one past the counter.
                            dt.Rows.Add(int.Parse(txtDocEnTry.Text), g_TranferDetail[i].ItemCode
                                                    , g_TranferDetail[i].Dscription, g_TranferDetail[i].Quantity, g_TranferDetail[i].OpenQty
                                                    , g_TranferDetail[i].OpenSum, l_flag + 1
                                                    , ""
                                                    , g_TranferDetail[i].WhsEx, ""
                                                    , g_TranferDetail[i].WhsRec, "", g_TranferDetail[i].Price
                                                    , g_TranferDetail[i].U_DESC, 0);
                            l_flag++;
                        }
                    }

                    if (!l_flag_check)
                    {
                        UltilEffect.f_Notify("Có serial không tồn kho!", false);
                    }


                    // Save YCXK
                    DataTable l_dtb = Commond.g_Client.WCF_YCDC_OWTQ_Insert(DataUserLogin.s_SQLConnectionString,
                                                                      DataUserLogin.s_KeyCertify_Service, dt, Int32.Parse(txtDocEnTry.Text),
                                                                      Int32.Parse(txtDocEntryTranfer.Text), "X", txtShopCodeTranfer.Text,
                                                                      txtShopCode.Text, DataUserLogin.s_Username, txtRemark.Text, txt_employee.Text, g_TCPN, txtTenNhanVien.Text, txt_SoHDXuat.Text);
                    // A null or empty result is reported as a failed export save and disables
                    // btnXuatKho.
                    if (l_dtb != null && l_dtb.Rows.Count > 0)
                    {
                        // A Result of "0" means the service refused the save. Its ERR text is
                        // shown and the collected goods are not saved.
                        if (l_dtb.Rows[0]["Result"].ToString() == "0")
                        {
                            UltilEffect.f_Notify(l_dtb.Rows[0]["ERR"].ToString(), false);
                            return;
                        }

                        g_IsTransBill = int.TryParse(l_dtb.Rows[0]["IsTransBill"].ToString(), out g_IsTransBill) ? g_IsTransBill : 1;
                        txtNuBill.Properties.ReadOnly = g_IsTransBill == 2;
                        txtSymbolBill.Properties.ReadOnly = g_IsTransBill == 2;
                        txtTemplateInvoiceNum.Properties.ReadOnly = g_IsTransBill == 2;

                        //// Save CollectGoods
                        UltilEffect.f_Notify(l_dtb.Rows[0]["ERR"].ToString(), true);
                        cboStatus.SelectedValue = "S";
                        btnXuatKho.Enabled = true;
                        // Only export entries are sent from this path.
                        var goodsExp = g_CGDetail.Where(c => c.CollectType == "X");
                        var tbl = new DataTable("tblSaveCollect");
                        tbl.Columns.Add("DocEntry", typeof(int));
                        tbl.Columns.Add("IMEI", typeof(string));
                        tbl.Columns.Add("ShopEx", typeof(string));
                        tbl.Columns.Add("ShopExName", typeof(string));
                        tbl.Columns.Add("ShopIm", typeof(string));
                        tbl.Columns.Add("ShopImName", typeof(string));
                        tbl.Columns.Add("DocEntryEx", typeof(int));
                        tbl.Columns.Add("DocEntryIm", typeof(int));
                        tbl.Columns.Add("CollectValue", typeof(int));
                        tbl.Columns.Add("CollectName", typeof(string));
                        tbl.Columns.Add("CollectType", typeof(string));
                        tbl.Columns.Add("Note", typeof(string));

                        foreach (var dtoEx in goodsExp)
                        {
                            tbl.Rows.Add(dtoEx.DocEntry, dtoEx.IMEI, dtoEx.ShopEx, dtoEx.ShopExName,
                                dtoEx.ShopIm, dtoEx.ShopImName, dtoEx.DocEntryEx, dtoEx.DocEntryIm, dtoEx.CollectValue, dtoEx.CollectName, dtoEx.CollectType, dtoEx.Note);
                        }
                        // One extra row carrying only the transfer entry and type "X" is always
                        // appended, so the service gets the transfer and type even when there are
                        // no entries.
                        tbl.Rows.Add(int.Parse(txtDocEntryTranfer.Text), "", "", "", "", "", 0, 0, 0, "", "X", "");
                        Commond.g_Client.WCF_POS018_SaveCollectGoodsDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, tbl);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lưu phiếu xuất không thành công!", false);
                        btnXuatKho.Enabled = false;
                        return;
                    }
                }
                else
                {
                    // On the import path no validation runs and dt is sent with its columns but no
                    // rows. The creator comes from txt_CreateBy instead of the logged-in user.
                    DataTable l_dtb = Commond.g_Client.WCF_YCDC_OWTQ_Insert(DataUserLogin.s_SQLConnectionString,
                                                                      DataUserLogin.s_KeyCertify_Service, dt, Int32.Parse(txtDocEnTry.Text), Int32.Parse(txtDocEntryTranfer.Text), "N",
                                                                      txtShopCodeTranfer.Text, txtShopCode.Text, txt_CreateBy.Text, txtRemark.Text, txt_employee.Text, g_TCPN, txtTenNhanVien.Text, txt_SoHDXuat.Text);
                    if (l_dtb != null && l_dtb.Rows.Count > 0)
                    {
                        DTO_CollectGoodsDetail dtoEx;
                        // A Result of "0" stops the save before any entry is converted, so
                        // g_CGDetail stays unchanged.
                        if (l_dtb.Rows[0]["Result"].ToString() == "0")
                        {
                            UltilEffect.f_Notify(l_dtb.Rows[0]["ERR"].ToString(), false);
                            return;
                        }

                        //// Save CollectGoods
                        UltilEffect.f_Notify(l_dtb.Rows[0]["ERR"].ToString(), true);
                        cboStatus.SelectedValue = "S";
                        btnNhapKho.Enabled = true;
                        // Entries are converted only when an export entry exists.
                        dtoEx = g_CGDetail.Where(c => c.CollectType == "X").FirstOrDefault();
                        // Every entry with an IMEI becomes an import entry. It takes the export
                        // entry's shops, the export slip as DocEntryEx and this transfer as
                        // DocEntryIm. The export IMEI is appended to its name once.
                        if (dtoEx != null)
                        g_CGDetail.Where(c => c.IMEI != "").ToList().ForEach(dto =>
                        {
                            dto.ShopEx = dtoEx.ShopEx;
                            dto.ShopExName = dtoEx.ShopExName;
                            dto.ShopIm = dtoEx.ShopIm;
                            dto.ShopImName = dtoEx.ShopImName;
                            dto.DocEntryEx = dtoEx.DocEntry;
                            dto.DocEntryIm = int.Parse(txtDocEntryTranfer.Text);
                            if (!(dto.CollectName ?? "").EndsWith(" (" + dtoEx.IMEI + ")")) dto.CollectName += " (" + dtoEx.IMEI + ")";
                            dto.CollectType = "N";
                        });
                        // Selected after the conversion, so it holds the converted entries
                        // together with any that were already "N".
                        var goodsImp = g_CGDetail.Where(c => c.CollectType == "N");
                        var tbl = new DataTable("tblSaveCollect");
                        tbl.Columns.Add("DocEntry", typeof(int));
                        tbl.Columns.Add("IMEI", typeof(string));
                        tbl.Columns.Add("ShopEx", typeof(string));
                        tbl.Columns.Add("ShopExName", typeof(string));
                        tbl.Columns.Add("ShopIm", typeof(string));
                        tbl.Columns.Add("ShopImName", typeof(string));
                        tbl.Columns.Add("DocEntryEx", typeof(int));
                        tbl.Columns.Add("DocEntryIm", typeof(int));
                        tbl.Columns.Add("CollectValue", typeof(int));
                        tbl.Columns.Add("CollectName", typeof(string));
                        tbl.Columns.Add("CollectType", typeof(string));
                        tbl.Columns.Add("Note", typeof(string));

                        foreach (var dto in goodsImp)
                        {
                            tbl.Rows.Add(dto.DocEntry, dto.IMEI, dto.ShopEx, dto.ShopExName,
                                dto.ShopIm, dto.ShopImName, dto.DocEntryEx, dto.DocEntryIm, dto.CollectValue, dto.CollectName, dto.CollectType, dto.Note);
                        }
                        // Same trailing row as on the export path, here with type "N" for the
                        // transfer entry.
                        tbl.Rows.Add(int.Parse(txtDocEntryTranfer.Text), "", "", "", "", "", 0, 0, 0, "", "N", "");
                        Commond.g_Client.WCF_POS018_SaveCollectGoodsDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, tbl);
                    }
                    else
                    {
                        // A null or empty result is reported as a failed import save and disables
                        // btnNhapKho.
                        UltilEffect.f_Notify("Lưu phiếu nhập không thành công!", false);
                        btnNhapKho.Enabled = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed Int32.Parse of the entry boxes, is reported as
                // a failed save for the current type and disables its stock button.
                if (g_DocType == "X")
                {
                    UltilEffect.f_Notify("Lưu phiếu xuất không thành công!", false);
                    btnXuatKho.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Lưu phiếu nhập không thành công!", false);
                    btnNhapKho.Enabled = false;
                }
                // Logs the form name, the method name, the message and the line found by
                // ErrorLine.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // Runs after every early return as well as after success or an exception.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
