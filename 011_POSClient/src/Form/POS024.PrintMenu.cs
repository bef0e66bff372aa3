/*
 * Handles the print dropdown and one grid editing rule for this form. The dropdown button's Tag
 * picks one of four print jobs. Each job checks that the order is complete and fetches its data
 * through Commond.g_Client, using the session connection string and key. It then fills a report
 * object, hands it to a new POS063 form along with the matching NamePrint value, and shows that
 * form modally. The grid handler blocks editing of U_UsPrice depending on LoaiTieuChi, and Dispose
 * releases the designer components.
 */
using System;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Report;
using BrataTra;

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        private void dropdownbtn_Print_Click(object sender, EventArgs e)
        {
            // Each case ends with return, so one click runs exactly one print job. A Tag matching
            // none of the four case labels leaves the switch with nothing printed and no message.
            switch (dropdownbtn_Print.Tag.ToString())
            {
                case "barBtnItm_DoiTra":
                    {
                        // Printing needs a DocEnt value plus either the completed form state or
                        // the status text "Hoàn tất". Either one is enough, so a form opened in
                        // another frmType still prints once the status box shows that text.
                        if (DocEnt != null && (frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất"))
                        {
                            POS063 fro = new POS063();
                            GiayDoiTraNewTradein cr_Giaydoitrayhangmaycu = new GiayDoiTraNewTradein();
                            // The document number comes from txteditSoCT through int.Parse, so the
                            // box must hold a plain integer when this runs.
                            DataSet ds_Giaydoitrayhangmaycu = Commond.g_Client.WCF_InGiayDoiTraMayCu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(txteditSoCT.Text));
                            // Only the table count is checked. The code then reads row 0 of tables
                            // 0 and 1 and passes table 2 whole, so the service result has to carry
                            // at least three tables, with a first row in tables 0 and 1.
                            if (ds_Giaydoitrayhangmaycu != null && ds_Giaydoitrayhangmaycu.Tables.Count > 0)
                            {
                                string TienThuMayCu = Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["SoTienMayDuocThuMua"]);
                                string soDonHang = Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["SoDonHang"]);
                                // f_Binding takes its values by position, so this order must match
                                // its parameter list. The literal "0" and "" arguments fill slots
                                // that have no source on this form.
                                cr_Giaydoitrayhangmaycu.f_Binding(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["Ten"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["U_NuBill"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["SDT"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["NgayMua"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["sotienhoantra"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["ghichu"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["TenTinh"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[2],
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["sotienphaitra"].ToString(),
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["TienThanhToanNoFF"].ToString(),
                                    "0", // Số tiền không trả hàng
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["TongTienDonHang"].ToString(),
                                    "", // Lý do không trả hàng
                                    "0", // Giảm trừ trả góp
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["sotienFF"].ToString(),   // Trả góp
                                    ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["U_PriceVC"].ToString(), // Phí vận chuyển
                                    "",  // Tiền dư hàng
                                    DateTime.Now, // Ngày tạo
                                    Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[1].Rows[0]["TenDK"]), // Đại diện công ty
                                    soDonHang, // Số đơn hàng
                                    TienThuMayCu, // Số tiền máy được thu mua
                                    Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["TongCongPhi"]),
                                    Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["TongNoConLai"]),
                                    Convert.ToString(ds_Giaydoitrayhangmaycu.Tables[0].Rows[0]["NoConLaiTruocKhiMuaMay"])
                                    );
                                // POS063 renders whichever report field the NamePrint value
                                // selects, so both lines must set matching members before
                                // ShowDialog.
                                fro._GiayXacNhanTradein = cr_Giaydoitrayhangmaycu;
                                fro.InsNamePrint = POS063.NamePrint.GiayXacNhanTradein;
                                fro.ShowDialog();
                            }
                        }
                        else if (!DocEnt.HasValue)
                        {
                            // Reached when DocEnt has no value; a DocEnt that has a value but
                            // fails the completion test falls to the next branch instead.
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-not-exist"), false);
                        }
                        else
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-print-contract-invalid-not-complete"), false);
                        }
                        // Returning here keeps the click from reaching any other print job.
                        return;
                    }
                case "barBtnItm_Thoathuan":
                    {
                        // Same completion gate as the other contract prints, with the same two
                        // notices when it fails.
                        if (DocEnt != null && (frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất"))
                        {
                            POS063 fro = new POS063();
                            AP0701 AP0701 = new AP0701();
                            // The AP0701 report is filled by setting DataSource first and then
                            // calling BindData; the header parameters below all read row 0 of the
                            // same table.
                            DataTable tbl1 = Commond.g_Client.WCF_ITMOLD_AP0701(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value);
                            AP0701.DataSource = tbl1;
                            AP0701.BindData();
                            AP0701.Parameters["Address"].Value = tbl1.Rows[0]["Address"].ToString();
                            AP0701.Parameters["CardName"].Value = tbl1.Rows[0]["CardName"].ToString();
                            AP0701.Parameters["LicTradNum"].Value = tbl1.Rows[0]["LicTradNum"].ToString();
                            AP0701.Parameters["DocEntry"].Value = DocEnt.Value;
                            AP0701.Parameters["U_Identity"].Value = tbl1.Rows[0]["U_ID"].ToString();
                            // U_DateID must convert to a DateTime and is printed as
                            // day/month/year. For example, 5 March gives "05/03/" followed by the
                            // year.
                            AP0701.Parameters["U_DateIdentity"].Value = Convert.ToDateTime(tbl1.Rows[0]["U_DateID"]).ToString("dd/MM/yyyy");
                            AP0701.Parameters["U_PlaceIdentity"].Value = tbl1.Rows[0]["U_PlaceID"].ToString();
                            AP0701.Parameters["JobTitle"].Value = tbl1.Rows[0]["JobTitleName"].ToString();
                            // These three accumulators build comma-separated label texts across
                            // every old item in iListItmOld and every criterion of each item.
                            string lblListTieuchiAvail = "";
                            string lblTieuchiUnavail = "";
                            string lblTieuchiUnavailPrice = "";
                            foreach (RowItmOld itmOld in iListItmOld)
                            {
                                foreach (RowItmOldInfo itmOldInfo in itmOld.ItmOldInfoList)
                                {
                                    // A criterion counts only when U_Check is "Y" and U_Code8 is
                                    // neither 4 nor 8. Names containing "(Có)" go to the available
                                    // list and names containing "(Không có)" to the unavailable
                                    // lists. The two markers cannot both match one name, because
                                    // after "(" one has "Có)" and the other "K".
                                    if (itmOldInfo.U_Check == "Y" && itmOldInfo.U_Code8 != 4 && itmOldInfo.U_Code8 != 8 && itmOldInfo.U_Name8.IndexOf("(Có)") >= 0)
                                        lblListTieuchiAvail = lblListTieuchiAvail + itmOldInfo.U_Name8 + ", ";
                                    if (itmOldInfo.U_Check == "Y" && itmOldInfo.U_Code8 != 4 && itmOldInfo.U_Code8 != 8 && itmOldInfo.U_Name8.IndexOf("(Không có)") >= 0)
                                    {
                                        lblTieuchiUnavail = lblTieuchiUnavail + itmOldInfo.U_Name8 + ", ";
                                        // The amount uses the "#,##" format, so 150000 becomes
                                        // "150,000" with the separator of the current culture. A
                                        // zero total formats as an empty string, leaving "Name :
                                        // VNĐ, ".
                                        lblTieuchiUnavailPrice = lblTieuchiUnavailPrice + itmOldInfo.U_Name8 + " : " + itmOldInfo.U_Total.ToString("#,##") + " VNĐ, ";
                                    }
                                }
                                // Accessories listed in ItmOldPK are added to the available list
                                // without any filtering.
                                foreach (DTO_RowItmOldPK itmOldPK in itmOld.ItmOldPK)
                                {
                                    lblListTieuchiAvail = lblListTieuchiAvail + itmOldPK.TenPKKM + ", ";
                                }
                                // PhiPKVoHop is appended once per old item, with no name, whether
                                // or not any unavailable criterion was found. The price text is
                                // therefore non-empty whenever iListItmOld holds at least one
                                // item.
                                lblTieuchiUnavailPrice = lblTieuchiUnavailPrice + itmOld.PhiPKVoHop.ToString("#,##") + " VNĐ, ";
                            }
                            // Substring removes the trailing ", " separator, so "A, B, " becomes
                            // "A, B". The IsNullOrEmpty guards leave a label's existing text in
                            // place when its list is empty.
                            if (!string.IsNullOrEmpty(lblListTieuchiAvail)) AP0701.lblListTieuchiAvail.Text = lblListTieuchiAvail.Substring(0, lblListTieuchiAvail.Length - 2);
                            if (!string.IsNullOrEmpty(lblTieuchiUnavail)) AP0701.lblTieuchiUnavail.Text = lblTieuchiUnavail.Substring(0, lblTieuchiUnavail.Length - 2);
                            if (!string.IsNullOrEmpty(lblTieuchiUnavailPrice)) AP0701.lblTieuchiUnavailPrice.Text = lblTieuchiUnavailPrice.Substring(0, lblTieuchiUnavailPrice.Length - 2);
                            fro._AP0701 = AP0701;
                            fro.InsNamePrint = POS063.NamePrint.AP0701;
                            fro.ShowDialog();
                        }
                        else if (!DocEnt.HasValue)
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-not-exist"), false);
                        }
                        else
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-print-contract-invalid-not-complete"), false);
                        }
                        return;
                    }
                case "barBtnItm_Bangke":
                    {
                        // Same completion gate as the other contract prints.
                        if (DocEnt != null && (frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất"))
                        {
                            POS063 fro = new POS063();
                            BangKeThuMua BangKeThuMua = new BangKeThuMua();
                            DataTable tbl1 = Commond.g_Client.WCF_ITMOLD_BC_BangKeThuMua(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value);
                            BangKeThuMua.DataSource = tbl1;
                            BangKeThuMua.BindData();
                            // Company and shop parameters all come from row 0 of the purchase-list
                            // table.
                            BangKeThuMua.Parameters["pCompName"].Value = tbl1.Rows[0]["CompName"].ToString();
                            BangKeThuMua.Parameters["pCompAddress"].Value = tbl1.Rows[0]["CompAdd"].ToString();
                            BangKeThuMua.Parameters["pCompBillCode"].Value = tbl1.Rows[0]["CompMST"].ToString();                                                      
                            BangKeThuMua.Parameters["pShopName"].Value = tbl1.Rows[0]["U_ShpName"].ToString();
                            BangKeThuMua.Parameters["pUserName"].Value = tbl1.Rows[0]["U_EplName"].ToString();
                            // The printed date comes from the server clock through the service,
                            // not from the local machine. The "00" format pads day and month to
                            // two digits, and a year with more digits prints in full.
                            DateTime DateNow = Commond.g_Client.WCF_IXVETEC_GetServerTime(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                            BangKeThuMua.lblDate.Text = string.Format("(Ngày {0:00} Tháng {1:00} Năm {2:00})", DateNow.Day, DateNow.Month, DateNow.Year);
                            // U_TPriceAttachKM must convert to a number. Its double text, produced
                            // under the current culture, is passed to the amount-in-words helper
                            // for the total label.
                            double TienThuMuaStr = Convert.ToDouble(tbl1.Rows[0]["U_TPriceAttachKM"]);
                            BangKeThuMua.xrLbl_TotalMoneyStr.Text = StringLib.MoneyToStringToFirstUpper(TienThuMuaStr.ToString());
                            fro._BangKeThuMua = BangKeThuMua;
                            fro.InsNamePrint = POS063.NamePrint.BangKeThuMua;
                            fro.ShowDialog();
                        }
                        else if (!DocEnt.HasValue)
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-not-exist"), false);
                        }
                        else
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("so-itmold-print-contract-invalid-not-complete"), false);
                        }
                        return;
                    }
                case "barBtnItm_Phieuchi":
                    {
                        // This gate checks completion only, then requires a payment number in
                        // txteditPaymentNum. When that box is empty, the click ends without any
                        // message.
                        if (frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất")
                        {
                            if (!string.IsNullOrEmpty(txteditPaymentNum.Text))
                            {
                                // The payment record is looked up by payment number and by DocEnt
                                // as text. An empty result ends the click silently as well.
                                DataTable tbl_URCT = Commond.g_Client.WCF_ITMOLD_GetURCT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txteditPaymentNum.Text, DocEnt.Value.ToString());
                                if (tbl_URCT.Rows.Count > 0)
                                {
                                    DataRow row_URCT = tbl_URCT.Rows[0];
                                    // The receipt prints only when U_Status converts to 1; any
                                    // other value shows a notice instead.
                                    if (Convert.ToInt32(row_URCT["U_Status"]) == 1)
                                    {
                                        BCCTien BCC = new BCCTien();
                                        POS063 fro = new POS063();
                                        fro.InsNamePrint = POS063.NamePrint.BCCTien;
                                        // Money is taken from U_MoCash, and the table is attached
                                        // before DataBinding is called on the report.
                                        BCC.Money = Convert.ToDouble(row_URCT["U_MoCash"]);
                                        BCC.DataSource = tbl_URCT;
                                        BCC.DataBinding();
                                        // Company name and address come from the login session
                                        // rather than from the payment row.
                                        BCC.xrLblU_ComName.Text = DataUserLogin.s_CompanyName;
                                        BCC.xrLblU_Address.Text = DataUserLogin.s_CompanyAddress;
                                        // Both the number label and the attachment label show the
                                        // same DocEnt value.
                                        BCC.xrLabelSO.Text = string.Format("Số : {0}", DocEnt.Value);
                                        BCC.xrLabelSOAttach.Text = string.Format("Kèm theo : {0} chứng từ gốc", DocEnt.Value);
                                        fro._BCCTien = BCC;
                                        fro.ShowDialog();
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Đơn hàng chưa thực hiện chi tiền", false);
                                    }
                                }
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Chưa hoàn tất đơn hàng", false);
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Runs before the grid opens an in-place editor; setting e.Cancel to true keeps the cell
        /// read-only for that attempt.
        /// </summary>
        private void gvHienthi_ShowingEditor(object sender, CancelEventArgs e)
        {
            int rowIndex = gvHienthi.FocusedRowHandle;
            // A negative handle means no ordinary data row has focus, since DevExpress uses
            // negative handles for group and special rows. In that case the editor opens as usual.
            if (rowIndex < 0) return;

            if (gvHienthi.FocusedColumn.FieldName.Equals("U_UsPrice"))
            {
                // Only the U_UsPrice column is affected. Editing it is blocked when LoaiTieuChi
                // equals 1 and allowed otherwise, and every other column is left as the grid
                // decides.
                e.Cancel = LoaiTieuChi.Equals(1) ? true : false;
                return;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose; the base call runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
