/*
 * Reads customer and voucher data through stored procedures on Commond.g_Client.
 * f_DongBoKhachHang_Akc syncs a customer by phone and card code. When the procedure reports
 * success but has no member code, it builds a member DTO from the same row, creates the member
 * through AkachainAPI, and passes the new code to f_UpdateMemberCode. f_GetVoucherPrice turns two
 * result sets of one procedure into two lists of per-line voucher splits. Neither method catches
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace POSClient.Class.Akachain
{
    public class Akc_POS
    {
        /// <summary>
        /// Returns (false, "") when the table is null or empty, or when Result is not "1". On
        /// success it returns the stored or newly created member code.
        /// </summary>
        public Tuple<bool, string> f_DongBoKhachHang_Akc( string _Phone, int _CardCode, string _domain)
        {
            string strMemberCode = ""; bool blResult = false;
            DataTable tbParams = new ServiceAll().DataParameter();
            tbParams.Rows.Add("@Phone", _Phone);
            tbParams.Rows.Add("@CardCode", _CardCode);

            var response = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_SyncKhachHang_Akc", Newtonsoft.Json.JsonConvert.SerializeObject(tbParams));
            DataTable tbResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(response);
            if(tbResult != null)
            {
                if(tbResult.Rows.Count > 0)
                {
                    // Result is compared as the exact string "1", so values such as "01" or "true"
                    // count as failure.
                    blResult = Convert.ToString(tbResult.Rows[0]["Result"]).Equals("1");
                    if(blResult == true)
                    {
                        // Convert.ToString turns DBNull into "", so a null akc_member column also
                        // triggers member creation.
                        strMemberCode = Convert.ToString(tbResult.Rows[0]["akc_member"]);
                        // Đồng bộ sang AKC nếu mã thành viên trả về rỗng
                        if (strMemberCode.Length == 0)
                        {
                            var objAkachain_API = new AkachainAPI(_domain);
                            var objMemberDouble = new Aka_CreateUpdateMember_DTO();
                            objMemberDouble.fullName = Convert.ToString(tbResult.Rows[0]["fullName"]);
                            objMemberDouble.gender = Convert.ToString(tbResult.Rows[0]["gender"]);
                            // An empty birthday is skipped, leaving the DTO's default value.
                            string strBirthday = Convert.ToString(tbResult.Rows[0]["birthday"]);
                            // Convert.ToDateTime parses with the current culture, and an
                            // unparseable text throws out of this method.
                            if (strBirthday.Trim().Length > 0)
                                objMemberDouble.birthday = Convert.ToDateTime(strBirthday);
                            objMemberDouble.email = Convert.ToString(tbResult.Rows[0]["email"]);
                            objMemberDouble.merchantLoyaltyId = Convert.ToString(tbResult.Rows[0]["CardCode"]);
                            objMemberDouble.phone = Convert.ToString(tbResult.Rows[0]["phone"]);
                            objMemberDouble.seniorityBU = 0;
                            // The returned code replaces the empty one and becomes the tuple's
                            // second value.
                            strMemberCode = objAkachain_API.f_CreateUpdateMember(objMemberDouble);
                            var objAkachain_API_1 = new AkachainAPI("");
                            // The card code here comes from the row's CardCode column, converted
                            // to int, not from the _CardCode argument.
                            objAkachain_API_1.f_UpdateMemberCode(Convert.ToInt32(tbResult.Rows[0]["CardCode"]), strMemberCode);
                        }
                    }
                }
            }
            return new Tuple<bool, string>(blResult, strMemberCode);
        }

        /// <summary>
        /// Result set 0 holds the SELLENO voucher splits and set 1 the akc splits, one entry per
        /// row. A missing set gives an empty list, never null. A null lineNum or amount makes the
        /// conversion throw.
        /// </summary>
        public Tuple<List<Dortatix_Discount_SELLENO>, List<Dortatix_Discount_akc>> f_GetVoucherPrice(string DocEntrySO)
        {
            List<Dortatix_Discount_SELLENO> lstDiscount_SELLENO = new List<Dortatix_Discount_SELLENO>();
            List<Dortatix_Discount_akc> lstDiscount_akc = new List<Dortatix_Discount_akc>();

            DataTable tbParams = new ServiceAll().DataParameter();
            tbParams.Rows.Add("@DocEntrySO", DocEntrySO);

            // This uses the DataSet variant because the procedure returns two result sets.
            var response = Commond.g_Client.WCF_AIO_ToDataSet("selleno_pos_GetPriceVoucher_AKC", Newtonsoft.Json.JsonConvert.SerializeObject(tbParams));
            DataSet ds = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(response);

            if(ds != null)
            {
                //Table0: Voucher SELLENO
                if (ds.Tables.Count > 0)
                {
                    if(ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // For example, a row with lineNum 2, TienVoucherDaChia 15000 and
                            // ItemCodeVC "VC1" becomes an entry (2, 15000.0, "VC1"). A DBNull item
                            // code becomes "".
                            lstDiscount_SELLENO.Add(new Dortatix_Discount_SELLENO(Convert.ToInt32(dr["lineNum"]), Convert.ToDouble(dr["TienVoucherDaChia"]), Convert.ToString(dr["ItemCodeVC"])));
                        }
                    }
                }
                //Table1: Voucher akc
                if (ds.Tables.Count > 1)
                {
                    if(ds.Tables[1].Rows.Count > 0)
                    {
                        foreach (DataRow drAka in ds.Tables[1].Rows)
                        {
                            // Uses the same columns and conversion as the SELLENO table, so both
                            // sets must share this column layout.
                            lstDiscount_akc.Add(new Dortatix_Discount_akc(Convert.ToInt32(drAka["lineNum"]), Convert.ToDouble(drAka["TienVoucherDaChia"]), Convert.ToString(drAka["ItemCodeVC"])));
                        }
                    }
                }
            }

            return new Tuple<List<Dortatix_Discount_SELLENO>, List<Dortatix_Discount_akc>>(lstDiscount_SELLENO, lstDiscount_akc);
        }   
    }
}
