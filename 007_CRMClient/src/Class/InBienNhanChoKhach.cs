/*
 * Fetches the print data for one warranty receipt number from the service, copies it into a
 * BienBanBH_DVClass object, and then either prints or previews a DevExpress report built from it.
 * InBieNhan reads five tables by index from the returned DataSet: the header, accessories,
 * condition codes, voucher and signature links. The header fills text fields, while the other
 * tables switch on codes to set boolean flags and paired serial and condition strings. The type
 * argument chooses the output: 3 prints three copies straight to the printer and then calls the
 * service again, and any other value opens a preview whose report class depends on the header
 * values. A wait form covers the whole run, and any exception is shown to the user and logged
 * through the service.
 */
using System;
using System.Data;

namespace CRMClient.Class
{
    class InBienNhanChoKhach
    {
        /// <summary>
        /// Neither argument is checked: soPhieuBh is sent to the service and copied into the report
        /// object as text, and type is passed to every report constructor as well as choosing
        /// between direct printing (3) and preview (any other value).
        /// </summary>
        public static void InBieNhan(int soPhieuBh, int type)
        {
            try
            {
                // Shown before the service call so it covers the fetch; the finally block closes
                // it on every path, including exceptions.
                UltilEffect.f_Show_WaitForm();

                // Starts empty and is filled field by field below; a table with no rows leaves its
                // fields as the class initialises them, and the report is still produced.
                BienBanBH_DVClass objIn = new BienBanBH_DVClass();
                // The last argument is 0 here and 1 in the call made after direct printing; a null
                // result is the only case reported as not found, in the else branch near the end.
                DataSet ds = Commond.g_Client.f_LayThongTinInBienNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, soPhieuBh, 0);
                if (ds != null)
                {
                    // Tables are read by position, so the service must return at least five in
                    // this order; with fewer, this indexing throws and control goes to the catch
                    // block, which notifies and logs.
                    DataTable dtPhieuBH = ds.Tables[0];
                    DataTable dtPK = ds.Tables[1];
                    DataTable dtTrangThai = ds.Tables[2];
                    DataTable dtVoucher = ds.Tables[3];
                    DataTable dtSignal = ds.Tables[4];

                    string signal;
                    // Only the first header row is read; when there is none, the header fields and
                    // all signature links stay unset, but the accessory, condition and voucher
                    // tables are still processed.
                    if (dtPhieuBH != null && dtPhieuBH.Rows.Count > 0)
                    {
                        objIn.dataSoBienNhan = soPhieuBh.ToString();
                        objIn.dataDiaChiNhanBH = dtPhieuBH.Rows[0]["TenCuaHangTaoPhieu"].ToString();
                        objIn.dataHTBH = dtPhieuBH.Rows[0]["TenHinhThuc"].ToString();
                        objIn.dataNguoiLienHe = dtPhieuBH.Rows[0]["TenNguoiLienHe"].ToString();
                        objIn.dataSDT = dtPhieuBH.Rows[0]["SDTLienHe"].ToString();
                        objIn.dataEmail = dtPhieuBH.Rows[0]["Email"].ToString();
                        // Convert.ToDateTime throws on a DBNull or unparseable value, so both
                        // dates must be present; the format pattern includes a trailing space
                        // after the year.
                        objIn.dataNgayNhanYC = string.Format("{0:dd/MM/yyyy }", Convert.ToDateTime(dtPhieuBH.Rows[0]["NgayTaoPhieu"]));
                        objIn.dataNgayDKTra = string.Format("{0:dd/MM/yyyy }", Convert.ToDateTime(dtPhieuBH.Rows[0]["NgayDuKienTra"]));
                        objIn.dataLoaiBH = dtPhieuBH.Rows[0]["MaLoaiBH"].ToString();
                        objIn.dataTinhTrangSP = dtPhieuBH.Rows[0]["TinhTrangSP"].ToString();
                        objIn.dataPhuKienDiKem = dtPhieuBH.Rows[0]["PhuKienDiKem"].ToString();
                        objIn.dataNhuCau = dtPhieuBH.Rows[0]["NhuCau"].ToString();
                        objIn.dataSOEcom = dtPhieuBH.Rows[0]["SOECom"].ToString();
                        objIn.dataTenSP = dtPhieuBH.Rows[0]["TenSanPham"].ToString();
                        objIn.dataSerial_Part_No = dtPhieuBH.Rows[0]["Imei"].ToString();
                        // A false SanPhamBH gives the first label and true gives the second; a
                        // DBNull value makes Convert.ToBoolean throw.
                        objIn.dataLoaiSP = Convert.ToBoolean(dtPhieuBH.Rows[0]["SanPhamBH"]) == false ? "Sản phẩm chính" : "Hỏng Phụ Kiện Đi Kèm";
                        if (dtPhieuBH.Rows.Count > 0)
                        {
                            objIn.dataSoHD = dtPhieuBH.Rows[0]["HOADONDO"].ToString();
                        }
                        // The expiry date is optional: a DBNull value becomes an empty string and
                        // skips the block, and a parsed year of 1900 or earlier is also skipped,
                        // so in both cases dataNgayHetHanBH is not assigned.
                        if (!string.IsNullOrEmpty(dtPhieuBH.Rows[0]["NgayHetHanBH"].ToString()))
                        {
                            if (Convert.ToDateTime(dtPhieuBH.Rows[0]["NgayHetHanBH"]).Year > 1900)
                            {
                                objIn.dataNgayHetHanBH = string.Format("{0:dd/MM/yyyy}", Convert.ToDateTime(dtPhieuBH.Rows[0]["NgayHetHanBH"]));
                            }
                        }
                        objIn.dataMoTaLoi = dtPhieuBH.Rows[0]["MoTaLoi"].ToString();
                        objIn.dataGhiChu = !string.IsNullOrEmpty(dtPhieuBH.Rows[0]["GhiChuKH"].ToString()) ? dtPhieuBH.Rows[0]["GhiChuKH"].ToString() : "";
                        objIn.dataHotline = dtPhieuBH.Rows[0]["Hotline"].ToString();
                        // Read as text; the preview branch compares it with "1" when choosing the
                        // report.
                        objIn.isListPKDiKem = dtPhieuBH.Rows[0]["IsListPKDiKem"].ToString();
                        objIn.linkQRCode = dtPhieuBH.Rows[0]["LinkQRCode"].ToString();

                        // Each signature row sets one of three URLs according to its isSign text,
                        // "1", "2" or "3"; other values are ignored, and a later row with the same
                        // value overwrites an earlier one.
                        if (dtSignal.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dtSignal.Rows)
                            {
                                signal = dr["isSign"].ToString();
                                switch (signal)
                                {
                                    case "1":
                                        {
                                            objIn.url_signalNV = dr["Link"].ToString();
                                            break;
                                        }
                                    case "2":
                                        {
                                            objIn.url_signalQL = dr["Link"].ToString();
                                            break;
                                        }
                                    case "3":
                                        {
                                            objIn.url_signalKH = dr["Link"].ToString();
                                            break;
                                        }
                                }
                            }
                        }

                    }
                    // Each accessory row sets a check flag plus its serial and condition text,
                    // keyed by MaPK; a code without a case, such as 4, is skipped, and a repeated
                    // code keeps the values from the last matching row.
                    if (dtPK != null && dtPK.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtPK.Rows.Count; i++)
                        {
                            switch (Convert.ToInt32(dtPK.Rows[i]["MaPK"]))
                            {
                                case 1:
                                    {
                                        objIn.checkPin = true;
                                        objIn.dataSerial_Pin = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Pin = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 2:
                                    {
                                        objIn.checkSac_Adapter = true;
                                        objIn.dataSerial_Sac_Adapter = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Sac_Adapter = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";

                                        break;
                                    }
                                case 3:
                                    {
                                        objIn.checkTheNho = true;
                                        objIn.dataSerial_TheNho = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_TheNho = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 5:
                                    {
                                        objIn.checkTaiNghe = true;
                                        objIn.dataSerial_TaiNghe = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_TaiNghe = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 6:
                                    {
                                        objIn.checkKhac_SPKT = true;
                                        objIn.dataSerial_Khac_SPKT = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Khac_SPKT = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 14:
                                    {
                                        objIn.checkNapLung = true;
                                        objIn.dataSerial_NapLung = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_NapLung = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 15:
                                    {
                                        objIn.checkSim = true;
                                        objIn.dataSerial_Sim = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Sim = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 16:
                                    {
                                        objIn.checkCap = true;
                                        objIn.dataSerial_Cap = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Cap = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                                case 17:
                                    {
                                        objIn.checkHop = true;
                                        objIn.dataSerial_Hop = dtPK.Rows[i]["Serial"] != null ? dtPK.Rows[i]["Serial"].ToString() : "";
                                        objIn.dataTinhTrang_Hop = dtPK.Rows[i]["TinhTrangPK"] != null ? dtPK.Rows[i]["TinhTrangPK"].ToString() : "";
                                        break;
                                    }
                            }
                        }
                    }
                    // Each condition row turns on one flag keyed by MaTrangThaiMay; flags are only
                    // ever set to true here, and a code without a case, such as 9, changes
                    // nothing.
                    if (dtTrangThai != null && dtTrangThai.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTrangThai.Rows.Count; i++)
                        {
                            switch (Convert.ToInt32(dtTrangThai.Rows[i]["MaTrangThaiMay"]))
                            {
                                case 1:
                                    {
                                        objIn.checkTrayXuoc = true;
                                        break;
                                    }
                                case 2:
                                    {
                                        objIn.checkRachTem = true;
                                        break;
                                    }
                                case 3:
                                    {
                                        objIn.checkBeNut = true;
                                        break;
                                    }
                                case 4:
                                    {
                                        objIn.checkVaoNuoc = true;
                                        break;
                                    }
                                case 5:
                                    {
                                        objIn.checkHoVien = true;
                                        break;
                                    }
                                case 6:
                                    {
                                        objIn.checkThieuOc = true;
                                        break;
                                    }
                                case 7:
                                    {
                                        objIn.checkLoangChay = true;
                                        break;
                                    }
                                case 8:
                                    {
                                        objIn.checkMayMatNguon = true;
                                        break;
                                    }
                                case 11:
                                    {
                                        objIn.checkKiemTraIcloud = true;
                                        break;
                                    }
                                case 12:
                                    {
                                        objIn.checkGomatkhau = true;
                                        break;
                                    }
                                case 10:
                                    {
                                        objIn.checkKhac = true;
                                        break;
                                    }
                                case 16:
                                    {
                                        objIn.checkThanMayCong = true;
                                        break;
                                    }
                                case 17:
                                    {
                                        objIn.checkCanMop = true;
                                        break;
                                    }
                            }
                        }
                    }
                    // Only the first voucher row is used; Den_Ngay is copied as its raw string
                    // form rather than formatted like the header dates, and DBNull in either
                    // column becomes an empty string.
                    if (dtVoucher != null && dtVoucher.Rows.Count > 0)
                    {
                        objIn.Voucher = string.IsNullOrEmpty(dtVoucher.Rows[0]["U_vocher"].ToString()) ? "" : dtVoucher.Rows[0]["U_vocher"].ToString();
                        objIn.NgayHieuLucVoucher = string.IsNullOrEmpty(dtVoucher.Rows[0]["Den_Ngay"].ToString()) ? "" : dtVoucher.Rows[0]["Den_Ngay"].ToString();
                    }

                    // Type 3 skips the preview: a fresh report is built, rendered and sent to the
                    // printer three times, and then the service is called again with 1 as its last
                    // argument. If any print throws, the remaining copies and that second call are
                    // skipped and the catch block runs.
                    if (type == 3)
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            CRMClient.Form.Print.Invoice.PrintBienBanBH_DV _dv = new CRMClient.Form.Print.Invoice.PrintBienBanBH_DV(objIn, type);
                            // Bound to the report's PrintingSystem before CreateDocument and
                            // disposed after Print; it is not added to any form here.
                            DevExpress.XtraPrinting.Control.PrintControl pc = new DevExpress.XtraPrinting.Control.PrintControl();
                            pc.PrintingSystem = _dv.PrintingSystem;
                            // With the status dialog and the margins warning turned off, each copy
                            // prints without those prompts.
                            _dv.ShowPrintStatusDialog = false;
                            _dv.ShowPrintMarginsWarning = false;
                            _dv.CreateDocument();
                            _dv.Print();
                            pc.Dispose();
                            _dv.Dispose();
                        }
                        // Runs only after all three copies have printed; the returned DataSet is
                        // not used.
                        Commond.g_Client.f_LayThongTinInBienNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                   DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, soPhieuBh, 1);
                    }
                    else
                    {
                        // The preview report is chosen in this order: dataLoaiBH "40" picks
                        // PrintBienBanBH_FADO even when isListPKDiKem is "1"; "50", "60" or
                        // isListPKDiKem "1" picks PrintBienBanBH_KM_New; anything else gets
                        // PrintBienBanBH_DV. For example, "30" with isListPKDiKem "1" goes to
                        // KM_New. ShowPreviewDialog is modal, so the method returns only after the
                        // preview closes.
                        if (objIn.dataLoaiBH.Equals("40"))
                            new CRMClient.Form.Print.Invoice.PrintBienBanBH_FADO(objIn, type).ShowPreviewDialog();
                        else if (objIn.dataLoaiBH.Equals("50") || objIn.dataLoaiBH.Equals("60") || objIn.isListPKDiKem.Equals("1"))
                            new CRMClient.Form.Print.Invoice.PrintBienBanBH_KM_New(objIn, type).ShowPreviewDialog();
                        else
                            new CRMClient.Form.Print.Invoice.PrintBienBanBH_DV(objIn, type).ShowPreviewDialog();
                    }
                }
                else
                {
                    // Reached only when the service returns null; a DataSet whose tables are empty
                    // does not come here.
                    UltilEffect.f_Notify("Không tìm thấy số phiếu để in.", true);
                }
            }
            catch (Exception ex)
            {

                // Exceptions from the fetch, the parsing or the printing end here: the user sees
                // the message, and then the failure is logged through the service with the receipt
                // number as text. An exception thrown by the logging call itself leaves the method
                // after finally runs.
                UltilEffect.f_Notify("Lỗi khi in biên bản cho khách. \n" + ex.Message, false);
                //Lỗi in biên bản cho khách
                Commond.g_Client.f_LogInPhieuMobile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, soPhieuBh.ToString(), ex.Message, "", "");
            }
            finally
            {
                // Runs on success, on not found and after the catch, pairing with f_Show_WaitForm
                // at the top.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
