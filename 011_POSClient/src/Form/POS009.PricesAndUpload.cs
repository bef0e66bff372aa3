/*
 * Partial form code for a goods-return screen covering four jobs: reloading previously charged
 * criteria for a return, attaching image files, recalculating shipping and service fees, and
 * recording a payment disbursement. Most methods call the shared service client `Commond.g_Client`
 * with the logged-in connection string and service key. They read and rewrite form-level state
 * such as `g_ListCriteriaPrice`, `g_ListSODetail_GR`, `g_Price_VCKM` and `g_TongTienDaThu`, and
 * edit the displayed totals in text boxes. Fee methods subtract their earlier contribution before
 * adding a new one, so the totals depend on that stored amount staying in step with what was
 * added. Network failures are mostly reported through `UltilEffect.f_Notify` rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using POSClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors;
using POSClient.Report;
using DevExpress.XtraEditors.Repository;
using System.IO;
using Ionic.Zip;
using System.Net;
using System.Reflection;
using Microsoft.Win32;
using System.Net.Sockets;
namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region LOAD INFO
        /// <summary>
        /// Rebuilds the criteria list with `f_LoadCriteriaPrice`, then overlays the criteria the
        /// server says were already charged for the given GRPO document entry. It also refills the
        /// attached-accessory list and sets `g_ReturnType` and `g_Is_ChiTien`. Every step sits in
        /// one try block, so a failed call, a missing table or column, or a value that does not
        /// parse all end in the same network-error notice. Whatever was assigned before the failure
        /// stays assigned.
        /// </summary>
        private void f_LoadCriteriaPrice_ToFinish_2(string a_DocentryGRPO)
        {
            try
            {
                f_LoadCriteriaPrice();
                double l_Price = 0;
                // Passes the parsed service-fee text box as the third numeric argument; the other
                // two are zero. The result is expected to hold at least two tables, because
                // `Tables[1]` is read without a count check.
                DataSet l_dsPriceCT = Commond.g_Client.WCF_001_GetAll_CriteriaHasInput_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocentryGRPO, 0, 0 + double.Parse(txtPhi_BHDV.Text), 0);
                DataTable l_dt = l_dsPriceCT.Tables[0];
                DataTable l_dt_PK = l_dsPriceCT.Tables[1];
                DataTable l_dt_Promotion = l_dsPriceCT.Tables[2];
                // When the first table is empty, nothing below runs. The accessory list and return
                // type keep their earlier values.
                if ((l_dt != null) && (l_dt.Rows.Count > 0))
                {
                    lblCountBuyDate.Text = "Số ngày mua hàng: " + l_dt.Rows[0]["countBuyDate"].ToString();
                    // Each returned row marks the matching criteria entries as checked and copies
                    // the server's prices and condition code onto them. Entries match on both
                    // ItemCode and LineID.
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        // The filter parses ItemCode as an int for every list entry it tests, so a
                        // row with a non-numeric ItemCode throws and lands in the catch. Rows with
                        // item code 78880 never update existing entries here.
                        foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => l_dt.Rows[i]["ItemCode"].ToString() == x.ItemCode
                                                                                                        && int.Parse(l_dt.Rows[i]["LineID"].ToString()) == x.LineID
                                                                                                        && int.Parse(l_dt.Rows[i]["ItemCode"].ToString()) != 78880))
                        {
                            DTO_CriteriaPrice l_Row = (DTO_CriteriaPrice)item;
                            l_Row.Check = true;
                            l_Row.CriteriaPrice = double.Parse(l_dt.Rows[i]["CriteriaPrice"].ToString());
                            l_Row.CurrentPrice = double.Parse(l_dt.Rows[i]["Price_HT"].ToString());
                            l_Row.U_conditionCode = l_dt.Rows[i]["U_Condition_Code"].ToString();
                        }
                        l_Price += double.Parse(l_dt.Rows[i]["CriteriaPrice"].ToString());
                    }

                    // Only in status "F", and only when the list holds no "78880" entry, every
                    // returned row is appended as a new criteria entry. All "78880" entries are
                    // then removed.
                    if (g_Status.Equals("F"))
                    {
                        if (!g_ListCriteriaPrice.Any(x => x.ItemCode == "78880"))
                        {
                            for (int i = 0; i < l_dt.Rows.Count; i++)
                            {
                                // Maps the server condition code to a local one: "5"→1, "1"→2,
                                // "2"→3, "4"→4, "6"→5. Any other code, for example "3", stays 0.
                                int l_crpCode = 0;
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("5"))
                                {
                                    l_crpCode = 1;                                    //LOST INVOICE – BH SAU
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("1"))
                                {
                                    l_crpCode = 2;                                    // OUT OF DURATION – BH TỰ NGUYỆN
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("2"))
                                {
                                    l_crpCode = 3;                                    //COVER BUT EXPIRED – VẬT TƯ TIÊU HAO
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("4"))
                                {
                                    l_crpCode =4;                                    // OUT OF PROMOTIONAL PERIOD – KHUYẾN MÃI
                                }
                                if (l_dt.Rows[i]["U_Condition_Code"].ToString().Equals("6"))
                                {
                                    l_crpCode = 5;                                    // HOẢ HỒNG
                                }
                                // The DTO_CriteriaPrice constructor takes its arguments by
                                // position, and the inline comments name the slots that carry
                                // data. The remaining literals are defaults that must keep their
                                // order.
                                g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(0, "",
                                                                     l_dt.Rows[i]["ParentCriteria"].ToString(),                 // ParentCriteria 
                                                                     int.Parse(l_dt.Rows[i]["LineID"].ToString()),              // LineId
                                                                     l_dt.Rows[i]["ItemCode"].ToString(),                       // ItemCode
                                                                     l_dt.Rows[i]["is_Check"].ToString().Equals("1") ? true : false,                      // Check
                                                                     l_dt.Rows[i]["CriteriaType"].ToString(),                   // CriteriaType
                                                                     double.Parse(l_dt.Rows[i]["CriteriaPrice"].ToString()),    // CriteriaPrice
                                                                     l_dt.Rows[i]["WhsTypeName"].ToString(),                    // WhsTypeName
                                                                     l_dt.Rows[i]["WhsCode"].ToString(),                        // WhsCode
                                                                     l_dt.Rows[i]["IsEdit"].ToString().Equals("1") ? true : false,                        // IsEdit
                                                                     double.Parse(l_dt.Rows[i]["Price_HT"].ToString()),  // CurrentPrice
                                                                     0,
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     "",
                                                                     0,
                                                                     "",
                                                                     0,
                                                                     0,
                                                                     l_crpCode,                           // ConditionCode
                                                                     l_dt.Rows[i]["is_LoiNSX"].ToString().Equals("1") ? true : false,                     // IS_LOI_NSX
                                                                     l_dt.Rows[i]["is_NhuCau"].ToString().Equals("1") ? true : false,                     // IS_NHU_CAU
                                                                     false,                                  // IS_HUY_HOA_DON
                                                                     l_dt.Rows[i]["is_DoiHang"].ToString().Equals("1") ? true : false,                     // IS_DOI_HANG
                                                                     l_dt.Rows[i]["is_TraHang"].ToString().Equals("1") ? true : false,                    // IS_TRA_HANG
                                                                     false,
                                                                      false,
                                                                      0,
                                                                      0
                                                                    ));
                            }
                        }

                        // `ToList()` takes a snapshot first. Removing items from
                        // `g_ListCriteriaPrice` while enumerating the live `Where` would throw
                        // InvalidOperationException.
                        foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(x => x.ItemCode == "78880").ToList())
                        {
                            DTO_CriteriaPrice l_Row = item;
                            g_ListCriteriaPrice.Remove(l_Row);
                        }

                    }

                    // Clears the list before refilling so repeated loads do not duplicate
                    // accessory rows.
                    g_list_PK_KemTheo.Clear();
                    for (int i = 0; i < l_dt_PK.Rows.Count; i++)
                    {
                        g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(l_dt_PK.Rows[i]["DocEntryReturnSO"].ToString(),
                                                            l_dt_PK.Rows[i]["DocEntryGRPO"].ToString(),
                                                            l_dt_PK.Rows[i]["DocEntryPK"].ToString(),
                                                            int.Parse(l_dt_PK.Rows[i]["LinePK"].ToString()),
                                                            int.Parse(l_dt_PK.Rows[i]["LineSO"].ToString()),
                                                            l_dt_PK.Rows[i]["DocEntryPhiPK"].ToString(),
                                                            l_dt_PK.Rows[i]["TenTieuChi"].ToString(),
                                                            l_dt_PK.Rows[i]["Check"].ToString().Equals("True")?true:false,
                                                            double.Parse(l_dt_PK.Rows[i]["Fee"].ToString()),
                                                            double.Parse(l_dt_PK.Rows[i]["Fee_Sys"].ToString()),
                                                            int.Parse(l_dt_PK.Rows[i]["Fee_percent"].ToString())
                                                                ));
                    }
                    // Return type and the cash-out flag come from the first criteria row only,
                    // even when several rows are returned.
                    g_ReturnType = l_dt.Rows[0]["Type"].ToString();
                    g_Is_ChiTien = l_dt.Rows[0]["Is_ChiTien"].ToString();
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí", false);
            }
        }
        /// <summary>
        /// Returns the icon Windows associates with the file. Any failure, such as a missing path,
        /// is swallowed and null is returned, so callers must handle null.
        /// </summary>
        private Icon IconFromFilePath(string filePath)
        {
            Icon result = null;
            try
            {
                result = Icon.ExtractAssociatedIcon(filePath);

            }
            catch
            {
            }
            return result;
        }
        #endregion

        #region UPLOAD
        /// <summary>
        /// Sends every attached file to the service in one call, and does nothing when `g_File` is
        /// empty. Each file is read fully into memory and Base64-encoded. Its bare file name goes
        /// at the same index in the parallel name array, so the service pairs names and contents by
        /// position.
        /// </summary>
        private void f_UploadImg()
        {
            if (g_File.Count > 0)
            {
                try
                {
                    String[] a = new string[g_File.Count];
                    String[] b = new string[g_File.Count];
                    for (int i = 0; i < g_File.Count; i++)
                    {
                        a[i] = Convert.ToBase64String(File.ReadAllBytes(g_File[i].File));
                        b[i] = Path.GetFileName(g_File[i].File);

                    }
                    // Files are grouped on the server under "GRSO" plus the return document entry
                    // shown in the text box. Any read or call failure shows an upload-error notice
                    // instead of throwing.
                    string l_check = Commond.g_Client.WCF_Upload_Img(DataUserLogin.s_KeyCertify_Service, b, a, "GRSO" + txtDocEntryGRSO.Text);
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi upload file lên server", false);
                }
            }
        }

        /// <summary>
        /// Zips all attached files into Temp\GRSO&lt;docentry&gt;.zip and uploads the archive over
        /// FTP. It returns false only when the upload step throws and true otherwise, including
        /// when there are no files. The zip and folder steps sit outside the try, so their
        /// exceptions reach the caller.
        /// </summary>
        private bool f_SaveImg()
        {
            if (g_File.Count > 0)
            {

                // Step marker written into the notice and the local log so a failure can be traced
                // to the stage that was running.
                String a = "1";
                using (ZipFile zip = new ZipFile())
                {
                    for (int i = 0; i < g_File.Count; i++)
                    {
                        // An empty directory path in the archive puts each file at the archive
                        // root, dropping its original folders. Two attachments with the same file
                        // name would therefore collide.
                        zip.AddFile(g_File[i].File, "");
                    }
                    a = "2";
                    // "Temp" is relative to the process's current directory, which is not
                    // necessarily the executable's folder that the log line below reports.
                    if (!Directory.Exists("Temp"))
                    {
                        Directory.CreateDirectory("Temp");
                    }
                    a = "3";
                    zip.Save("Temp" + "\\GRSO" + txtDocEntryGRSO.Text + ".zip");
                }
                a = "4";
                try
                {
                    WebClient client = new WebClient();
                    // FTP credentials and host come from application settings, so changing the
                    // server only needs a settings change.
                    client.Credentials = new NetworkCredential(global::POSClient.Properties.Settings.Default.FileServer_ReleaseUser, global::POSClient.Properties.Settings.Default.FileServer_ReleasePassword);
                    a = "5";
                    // The remote name is just "GRSO<docentry>.zip" under /Release/, because
                    // `FileInfo.Name` strips any path. "STOR" uploads the local Temp archive to
                    // that path, overwriting any file of the same name if the server allows it.
                    client.UploadFile("ftp://" + global::POSClient.Properties.Settings.Default.FileServer2_Host + "/Release/" + new FileInfo("GRSO" + txtDocEntryGRSO.Text + ".zip").Name, "STOR", "Temp" + "\\GRSO" + txtDocEntryGRSO.Text + ".zip");
                    a = "6";

                }
                catch (Exception eQ)
                {
                    UltilEffect.f_Notify("Lỗi file upload " + eQ.Message + " Step " + a, false);
                    // Logs the form name, method name, step marker and full local archive path,
                    // with the exception line number from `FunctionBounus.ErrorLine`.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "() -  Step : " + a + " - " + System.AppDomain.CurrentDomain.BaseDirectory + "Temp" + "\\GRSO" + txtDocEntryGRSO.Text + ".zip", eQ.Message + " (Line : " + FunctionBounus.ErrorLine(eQ) + ")");
                    return false;
                }
            }
            return true;
        }

        public void zip_SaveProgress(object sender, SaveProgressEventArgs e)
        {

        }
        #endregion

        #region UPDATE PRICE
        /// <summary>
        /// Recomputes the shipping/voucher fee (`g_Price_VCKM`) for the return. First, checked
        /// detail lines are validated on the server; a "0" result aborts with the server message
        /// and leaves all fees untouched. Then the previous fee is backed out of the totals and a
        /// new one is fetched for the lines still kept. Amounts in the text boxes are stored with
        /// "N0" formatting and read back with `double.Parse`, which accepts group separators in the
        /// same culture. For example, "50,000" minus a stored 20000 shows "30,000".
        /// </summary>
        private void f__GetVC_Price_VCKM()
        {
            // Reset on each call, so the flag reflects only the latest server check.
            g_Is_XDCH = "N";
            string l_GrSodetail = "";
            string l_GrSodetail_CT = "";
            foreach (DTO_SODetail_GoodsReturn l_Item in g_ListSODetail_GR)
            {

                if (l_Item.Check == true)
                {
                    l_GrSodetail_CT = "";
                    // Collects the checked, editable criteria codes for this item as a
                    // comma-terminated list, for example "C1,C2,". An item with none sends an
                    // empty CriteriaCode element.
                    foreach (var item in g_ListCriteriaPrice.Where(x => x.ItemCode == l_Item.ItemCode && x.Check == true && x.IsEdit == true))
                    {
                        l_GrSodetail_CT = l_GrSodetail_CT + item.CriteriaCode + "," ;
                    }

                    // One SODetail XML fragment per checked line. Fragments are concatenated
                    // without a root element, and values are inserted as raw text.
                    l_GrSodetail += "<SODetail>"
                            + "<DocEntry>" + g_DocEntry + "</DocEntry>"
                            + "<ItemCode>" + l_Item.ItemCode + "</ItemCode>"
                            + "<IMEI>" + l_Item.Serial + "</IMEI>"
                            + "<IsPromotion>" + (l_Item.IsPromotion ? "1" : "0") + "</IsPromotion>"
                            + "<CriteriaCode>" + l_GrSodetail_CT + "</CriteriaCode>"
                            + "<WarrID>" + l_Item.SoPhieuBH + "</WarrID>"
                            + "<ImeiChange>" + l_Item.ImeiChange + "</ImeiChange>"
                            + "<Huongxuly>" + l_Item.Huongxuly + "</Huongxuly>"
                            + "</SODetail>";

                }
            }
            // With no checked lines, both server checks are skipped and the flag stays "N".
            if (!string.IsNullOrEmpty(l_GrSodetail))
            {
                // The promotion check runs before the item check. A "0" Result from either shows
                // its Msg and returns before any fee changes.
                DataTable l_dtCheckitem = Commond.g_Client.WCF_GoodReturn_CheckItemcodePromotion(DataUserLogin.s_ConnectionString
                                                                                               , DataUserLogin.s_KeyCertify_Service
                                                                                               , int.Parse(g_DocEntry)
                                                                                               , l_GrSodetail);
                if (l_dtCheckitem != null && l_dtCheckitem.Rows.Count > 0)
                {
                    if (l_dtCheckitem.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dtCheckitem.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                }
                DataTable l_dt = Commond.g_Client.WCF_GoodReturn_CheckItemCode(DataUserLogin.s_ConnectionString
                                                                              , DataUserLogin.s_KeyCertify_Service
                                                                              , int.Parse(g_DocEntry)
                                                                              , l_GrSodetail);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    if (l_dt.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                    if (l_dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        if (l_dt.Rows[0]["Is_XDCH"].ToString().Equals("Y"))
                        {
                            g_Is_XDCH = "Y";
                        }
                    }
                }
            }
            
            // A "Y" flag removes the previous shipping fee from the collected total and the
            // payable total and zeroes the fee box. No new fee is requested.
            if (g_Is_XDCH.Equals("Y"))
            {
                g_TongTienDaThu = g_TongTienDaThu - g_Price_VCKM;
                txtTotalPriceCanPayment.Text = (double.Parse(txtTotalPriceCanPayment.Text) - g_Price_VCKM).ToString("N0");
                g_Price_VCKM = 0;
                txtPhiVC.Text = "0";
                return;
            }
            else
            {
                UltilEffect.f_Show_WaitForm();
                // Backs out the previous fee from all three places before fetching a new one. This
                // keeps the totals correct when the method runs repeatedly, and the fee box is
                // clamped at zero if the subtraction overshoots.
                txtPhiVC.Text = (double.Parse(txtPhiVC.Text) - g_Price_VCKM).ToString("N0");
                g_TongTienDaThu = g_TongTienDaThu - g_Price_VCKM;
                txtTotalPriceCanPayment.Text = (double.Parse(txtTotalPriceCanPayment.Text) - g_Price_VCKM).ToString("N0");
                if (double.Parse(txtPhiVC.Text) < 0)
                {
                    txtPhiVC.Text = "0";
                }
                string l_ItemCode = "";
                g_Price_VCKM = 0;
                // Builds a comma-separated list of item codes for lines that are unchecked and not
                // promotional, meaning the items the customer keeps. Example: "A1,B2".
                foreach (DTO_SODetail_GoodsReturn l_Row in g_ListSODetail_GR.Where(x => x.Check == false && x.IsPromotion == false))
                {
                    if (string.IsNullOrEmpty(l_ItemCode))
                    {
                        l_ItemCode = l_Row.ItemCode;
                    }
                    else
                    {
                        l_ItemCode = l_ItemCode + "," + l_Row.ItemCode;
                    }
                }
                DataSet dt = Commond.g_Client.WCF_Get_Price_VCKM(DataUserLogin.s_SQLConnectionString
                                                                    , DataUserLogin.s_KeyCertify_Service
                                                                    , g_DocEntry
                                                                    , l_ItemCode
                                                                    , gvSODetail.FocusedRowHandle > -1 ? g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID : 0);
                // The fee is applied only when at least three tables come back. The first row of
                // the first and third tables is read without a row check.
                if (dt != null && dt.Tables.Count >= 3)
                {
                    DataTable l_dt = dt.Tables[0];
                    DataTable l_dt_item = dt.Tables[1];
                    DataTable l_Price_split = dt.Tables[2];

                    if (double.Parse(l_dt.Rows[0]["PriceVC"].ToString()) > 0)
                    {
                        bool l_Is_VC = true;
                        // The PriceVC fee is charged only when at least one IMEI returned in the
                        // second table matches a serial on a line of this return, checked or not.
                        for (int i = 0; i < l_dt_item.Rows.Count; i++)
                        {
                            if (g_ListSODetail_GR.Any(x => x.Serial == l_dt_item.Rows[i]["IMEI"].ToString()))
                            {
                                l_Is_VC = false;
                            }
                        }
                        if (l_Is_VC == false)
                        {
                            g_Price_VCKM = double.Parse(l_dt.Rows[0]["PriceVC"].ToString());
                            txtPhiVC.Text = (double.Parse(txtPhiVC.Text) + g_Price_VCKM).ToString("N0");
                            g_TongTienDaThu = g_TongTienDaThu + g_Price_VCKM;
                            txtTotalPriceCanPayment.Text = (double.Parse(txtTotalPriceCanPayment.Text) + g_Price_VCKM).ToString("N0");
                        }
                    }
                    // A positive split fee replaces the stored `g_Price_VCKM` and is added to the
                    // fee box and both totals. The next call backs out only this last stored
                    // amount.
                    if (double.Parse(l_Price_split.Rows[0]["PriceVC_split"].ToString()) > 0)
                    {
                        g_Price_VCKM = double.Parse(l_Price_split.Rows[0]["PriceVC_split"].ToString());
                        txtPhiVC.Text = (double.Parse(txtPhiVC.Text) + g_Price_VCKM).ToString("N0");
                        g_TongTienDaThu = g_TongTienDaThu + g_Price_VCKM;
                        txtTotalPriceCanPayment.Text = (double.Parse(txtTotalPriceCanPayment.Text) + g_Price_VCKM).ToString("N0");
                    }
                    // For language code "4", the VC_Sendo amount is added to the fee box only and
                    // explained in a label. It is not added to `g_TongTienDaThu`, the payable
                    // total or `g_Price_VCKM`, so the next call's back-out does not remove it.
                    if (g_Langcode.Equals("4"))
                    {
                        if (double.Parse(l_dt.Rows[0]["VC_Sendo"].ToString()) > 0)
                        {
                            txtPhiVC.Text = (double.Parse(txtPhiVC.Text) + double.Parse(l_dt.Rows[0]["VC_Sendo"].ToString())).ToString("N0");
                            lblSendo.Visible = true;
                            lblSendo.Text = "Đơn hàng sendo được tặng Voucher" + double.Parse(l_dt.Rows[0]["VC_Sendo"].ToString()).ToString("N0") + " mua hàng PK trên web Sendo. khi trả hàng sẽ trừ phí voucher " + double.Parse(l_dt.Rows[0]["VC_Sendo"].ToString()).ToString("N0");
                        }
                    }
                }
                // Closes the wait form opened above. An exception in between skips this call.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Refreshes the per-line service fee `Phi_BHDV`. It sends the server comma-separated
        /// serials of all non-promotional lines plus criteria codes gathered per line. It then
        /// writes the returned amount onto every line with the same ItemCode. The grid refresh and
        /// total recalculation happen only when rows come back.
        /// </summary>
        private void f_Get_Price_BHDV()
        {
            string l_CriteriaPrice = "";
            string l_Imei = "";
            foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(x => x.IsPromotion == false))
            {
                if (string.IsNullOrEmpty(l_Imei))
                {
                    l_Imei = item.Serial;
                }
                else
                {
                    l_Imei = l_Imei + "," + item.Serial;
                }
                // For each line, takes criteria of the same item plus criteria of other items
                // whose ItemCode parses above 1. A criteria entry can therefore be listed once per
                // line, and a non-numeric ItemCode throws here, outside any try.
                foreach (DTO_CriteriaPrice l_Row in g_ListCriteriaPrice.Where(x => (x.ItemCode == item.ItemCode || (x.ItemCode != item.ItemCode && double.Parse(x.ItemCode) > 1))))
                {
                    if (string.IsNullOrEmpty(l_CriteriaPrice))
                    {
                        l_CriteriaPrice = l_Row.CriteriaCode;
                    }
                    else
                    {
                        l_CriteriaPrice = l_CriteriaPrice + "," + l_Row.CriteriaCode;
                    }
                }
            }
            // All fees are zeroed before the call, so lines the server does not return end up with
            // a fee of 0.
            foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR)
            {
                item.Phi_BHDV = 0;
            }
            DataTable l_dt = Commond.g_Client.WCF_Get_Price_BHDV(DataUserLogin.s_SQLConnectionString
                                                                , DataUserLogin.s_KeyCertify_Service
                                                                , g_DocEntry
                                                                , l_CriteriaPrice
                                                                , l_Imei);
            if (l_dt != null && l_dt.Rows.Count > 0)
            {
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    // Matching is by ItemCode, so two lines of the same item both receive that
                    // row's SoTien. A later result row for the same item overwrites an earlier
                    // one.
                    foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(x => x.ItemCode == l_dt.Rows[i]["ItemCode"].ToString()))
                    {
                        item.Phi_BHDV = double.Parse(l_dt.Rows[i]["SoTien"].ToString());
                    }
                }
                gcSODetail.RefreshDataSource();
                f_Calc_TotalPrice();

            }
        }
        #endregion

        #region LOAD DEFAULT
        /// <summary>
        /// Fills the inline grid lookups. Two have fixed value/text pairs: handling "0"/"1" and
        /// exchange-or-return "0"/"1". Discount reasons come from the server and bind on columns
        /// named Value and Text. It also recreates the empty promotion table.
        /// </summary>
        private void f_LoadDefault()
        {
            DataTable l_dt = new DataTable("hxl");
            l_dt.Columns.Add("value");
            l_dt.Columns.Add("text");
            l_dt.Rows.Add(new object[] { "0", "Lỗi NSX" });
            l_dt.Rows.Add(new object[] { "1", "Nhu cầu" });
            DataTable l_dt1 = new DataTable("dt");
            l_dt1.Columns.Add("value");
            l_dt1.Columns.Add("text");
            l_dt1.Rows.Add(new object[] { "0", "Đổi hàng" });
            l_dt1.Rows.Add(new object[] { "1", "Trả hàng" });
            repositoryItemLookUpEdit_HuongXyLy_Inline.ValueMember = "value";
            repositoryItemLookUpEdit_HuongXyLy_Inline.DisplayMember = "text";
            repositoryItemLookUpEdit_HuongXyLy_Inline.DataSource = l_dt;

            repositoryItemLookUpEdit_DoiTra_Inline.ValueMember = "value";
            repositoryItemLookUpEdit_DoiTra_Inline.DisplayMember = "text";
            repositoryItemLookUpEdit_DoiTra_Inline.DataSource = l_dt1;

            DataTable l_dtListDiscountReason = Commond.g_Client.WCF_Get_DiscountReason(DataUserLogin.s_ConnectionString
                                                                                    , DataUserLogin.s_KeyCertify_Service);
            rp_ItemLE_DiscountReason_Inline.ValueMember = "Value";
            rp_ItemLE_DiscountReason_Inline.DisplayMember = "Text";
            rp_ItemLE_DiscountReason_Inline.DataSource = l_dtListDiscountReason;


            // Replaces any earlier promotion table with an empty one. Columns added without a type
            // default to string, so values stored here are text.
            g_dt_Promotion = new DataTable("Prom");
            g_dt_Promotion.Columns.Add("DocEntrySO");
            g_dt_Promotion.Columns.Add("LineNum");
            g_dt_Promotion.Columns.Add("ItemCode");
            g_dt_Promotion.Columns.Add("GroupPromotions");
            g_dt_Promotion.Columns.Add("PromotionCode");
            g_dt_Promotion.Columns.Add("PromotionName");
            g_dt_Promotion.Columns.Add("DiscountPrice");
            g_dt_Promotion.Columns.Add("ItemPromotionCode");
            g_dt_Promotion.Columns.Add("ItemPromotionName");
            g_dt_Promotion.Columns.Add("Quantity");
            g_dt_Promotion.Columns.Add("OtherProduct");
            g_dt_Promotion.Columns.Add("OtherProductCode");
            g_dt_Promotion.Columns.Add("OtherProductName");
            g_dt_Promotion.Columns.Add("OtherProductQuantity");
            g_dt_Promotion.Columns.Add("CreateDate");
            g_dt_Promotion.Columns.Add("Qty_Quota");
            g_dt_Promotion.Columns.Add("Value_Quota");
            g_dt_Promotion.Columns.Add("MaCTKM");
            g_dt_Promotion.Columns.Add("TenCTKM");
            g_dt_Promotion.Columns.Add("Is_choose");
        }
        #endregion

        #region INSERT
        /// <summary>
        /// Records a disbursement for this return through one service call. It reports success only
        /// when the result table has rows; an empty or null result gives no message.
        /// </summary>
        private void f_Insert_Payment_Info()
        {
            // "HH" is the 24-hour hour and "mm" the minute, both padded, so 15:05:07 gives the
            // time part "150507" before the shop code.
            String l_DocNum = DateTime.Now.ToString("yyyyMMddHHmmss") + txtFromShopCode.Text;
            DataTable l_dt_resul = new DataTable();
            String CardGroupPay = "";
            // The cash/transfer code is sent only when the transfer panel is visible: "1" for
            // cash, "2" otherwise. When hidden, an empty string is sent.
            if (pnChitienCK.Visible)
            {
                CardGroupPay = rbCash.Checked ? "1" : "2";
            }
            // The label text must parse as a number, otherwise this throws before any call is
            // made.
            double l_tongthuchi = double.Parse(lblTongThuChi.Text);
            double l_SoTienQuyChi = 0;
            // With a card deposit, the label total is ignored. Choosing cash pays cash plus 0.988
            // of the card deposit, for example 100000 + 0.988 × 50000 = 149400, with no separate
            // card amount. Otherwise cash alone is the paid total and the card deposit is sent as
            // the separate amount.
            if (g_DepositCard > 0)
            {
                if (rbCash.Checked)
                {
                    l_tongthuchi = g_DepositCash + 0.988 * g_DepositCard;
                    l_SoTienQuyChi = 0;
                }
                else
                {
                    l_tongthuchi = g_DepositCash;
                    l_SoTienQuyChi = g_DepositCard;
                }
            }
            // Arguments are positional. The return's document entry, the GRSO number parsed from
            // its text box and `g_DocEntryGRPO` tie the payment to this return, and `l_DocNum`
            // gives the document number.
            l_dt_resul = Commond.g_Client.WCF_COMMOND_InsertDisbursementPayment(DataUserLogin.s_ConnectionString
                                                  , DataUserLogin.s_KeyCertify_Service
                                                  , txtCardCode.Text
                                                  , ""
                                                  , ""
                                                  , "1"
                                                  , txtToShopCode.Text
                                                  , txtEmployeeCode.Text
                                                  , txtRemark.Text
                                                  , dtpDatePayment.Value.Date
                                                  , dtpDateAccounting.Value.Date
                                                  , DataUserLogin.s_CashAccount
                                                  , l_tongthuchi
                                                  , ""
                                                  , ""
                                                  , ""
                                                  , l_SoTienQuyChi
                                                  , DateTime.Now
                                                  , ""
                                                  , g_DocEntry
                                                  , "0"
                                                  , l_DocNum
                                                  , double.Parse(txtDocEntryGRSO.Text)
                                                  , g_DocEntryGRPO
                                                  , CardGroupPay
                                                  , txtAccountPay.Text
                                                  , txtCardNamePay.Text
                                                  , txtBankPay.Text
                                                  );
            if (l_dt_resul != null && l_dt_resul.Rows.Count > 0)
            {
                UltilEffect.f_Notify("Tạo số phiếu chi thành công", true);
            }
        }
        #endregion
    }
}
