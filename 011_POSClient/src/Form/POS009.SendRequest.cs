/*
 * Validates a goods-return request built on the POS009 form and, once the cashier confirms,
 * records it through the service client `Commond.g_Client`. `btnSendRequest_Click` first picks a
 * return type from the checked price criteria. It then runs local checks and service checks in a
 * fixed order; each failure shows a notice and returns before any write. After confirmation it
 * prunes unchecked lines, criteria and accessory entries from the form's shared lists
 * (`g_ListSODetail_GR`, `g_ListCriteriaPrice`, `g_list_PK_KemTheo`). It then finds an approver and
 * writes either a return SO (type "1") or a GRPO (types "2" to "5"), with its details, criteria
 * and approval request. Last, it saves accessory fees, updates the invoice-number status and locks
 * the form.
 */
namespace POSClient.Form
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using POSClient.Class;
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UI;
    using POSClient.ServiceReference1;
    using DevExpress.XtraEditors.Repository;
    using System.Resources;

    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All validation runs before the confirmation dialog, so cancelling there or failing a
        /// check writes nothing. After the cashier confirms, the lists are pruned in place. If a
        /// later step stops, such as finding no approver or hitting an exception, the form keeps
        /// only the checked lines and criteria.
        /// </summary>
        private void btnSendRequest_Click(object sender, System.EventArgs e)
		{
			// Starts as "1". Each classification check below may overwrite it in turn ("2", "3",
			// "4", "5"), so the last one that matches wins. Example: with both a checked
			// IsCheckedDALRITRACoupon and a checked IsCheckedPromotionCoupon criterion, the type
			// ends as "5", yet the DALRITRA price reset still runs.
			this.g_ReturnType = "1";
			// Criteria of lines matching IsDetailUnchecked_Coupon are unchecked before the Any checks below, so those
			// lines cannot influence the return type or the chi-tien flag.
			foreach (DTO_SODetail_GoodsReturn item in this.g_ListSODetail_GR.Where(IsDetailUnchecked_Coupon))
			{
				// The match is by ItemCode, not by line. Every criterion of that item is cleared,
				// including one attached to another line of the same item.
				foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.ItemCode == item.ItemCode))
				{
					cri.Check = false;
				}
			}
			// g_IsReturn is recomputed on every click, so a value left by an earlier click does
			// not carry over.
			if (this.g_ListCriteriaPrice.Any(IsCheckedReturnCoupon))
			{
				this.g_IsReturn = true;
				this.g_ReturnType = "2";
			}
			else
			{
				this.g_IsReturn = false;
			}
			// The warning is informational and the send continues. Every line, checked or not,
			// loses its criteria charge, and its return price is reset to its full TotalPrice.
			if (this.g_ListCriteriaPrice.Any(IsCheckedDALRITRACoupon))
			{
				ModDialog.ShowCustomizeDialog("Chỉ được đổi thân máy, giữ lại phụ kiện và vỏ hộp máy mới phải gửi về phòng bảo hành khi có lệnh luân chuyển", "Hệ thống", iMessageButton.OK, iMessageType.Warning);
				for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
				{
					this.g_ListSODetail_GR[i].CriteriaPrice = 0.0;
					this.g_ListSODetail_GR[i].IsCalcPrice = false;
					this.g_ListSODetail_GR[i].ReturnPrice = this.g_ListSODetail_GR[i].TotalPrice;
				}
				this.f_Calc_TotalPrice();
				// This runs after f_Calc_TotalPrice, so it replaces whatever that method put in
				// the box. The later check that the amount is not negative then sees 0 and passes.
				this.txtTotalPrice.Text = "0";
				// The grid is rebound and refreshed so the zeroed charges and new return prices
				// show at once.
				this.gcSODetail.DataSource = this.g_ListSODetail_GR;
				this.gcSODetail.RefreshDataSource();
				this.g_IsDALRITRA = true;
				this.g_ReturnType = "3";
			}
			else
			{
				this.g_IsDALRITRA = false;
			}
			if (this.g_ListCriteriaPrice.Any(IsCheckedIphoneCoupon))
			{
				this.g_ReturnType = "4";
			}
            // Reset on each click so that only the criteria checked now can set the flag to "1".
            this.g_Is_ChiTien = "0";
            if (this.g_ListCriteriaPrice.Any(IsCheckedChiTienCoupon))
            {
                this.g_Is_ChiTien = "1";
            }
			if (this.g_ListCriteriaPrice.Any(IsCheckedPromotionCoupon))
			{
				this.g_ReturnType = "5";
			}
            
            // itemnotcode holds item codes that have a IsCheckedReturnCoupon_Green criterion and appear on a return line.
            // itemcode holds IsUncheckedReturnCoupon_Red item codes on a return line that are not in itemnotcode. Only
            // itemcode is enforced below.
            List<string> itemcode = new List<string>();
            List<string> itemnotcode = new List<string>();
            // Without an IsCheckedReturnCoupon_BackGround criterion, both lists stay empty and the
            // whole-order check below lets every request through.
            if (this.g_ListCriteriaPrice.Any(IsCheckedReturnCoupon_BackGround))
            {
                foreach (DTO_CriteriaPrice a in this.g_ListCriteriaPrice.Where(IsCheckedReturnCoupon_Green))
                {
                    // Only green criteria whose item appears on some line count; the line need not
                    // be checked yet.
                    if (this.g_ListSODetail_GR.Any(item => item.ItemCode == a.ItemCode))
                    {
                        if (!itemnotcode.Any(item => item.Equals(a.ItemCode)))
                        {
                            itemnotcode.Add(a.ItemCode);
                        }
                    }
                }

                // A red item code is recorded once, and only when it is not already exempted
                // through itemnotcode and appears on a line.
                foreach (DTO_CriteriaPrice item in this.g_ListCriteriaPrice.Where(IsUncheckedReturnCoupon_Red))
                {
                    if (!itemnotcode.Any(item1 => item.ItemCode.Equals(item1)))
                    {
                        if (this.g_ListSODetail_GR.Any(detail => detail.ItemCode == item.ItemCode)
                            && !itemcode.Any(item1 => item.ItemCode.Equals(item1))
                            && !itemnotcode.Any(item1 => item.ItemCode.Equals(item1)))
                        {
                            itemcode.Add(item.ItemCode);
                        }
                    }
                }
            }


            // Each required item code needs at least one checked criterion with that code, and the
            // first code without one stops the send. Example: itemcode is {A, B} and only A has a
            // checked criterion, so the send stops on B. Criteria cleared by the first loop count
            // as unchecked here.
            foreach (string str in itemcode)
            {
                if (this.g_ListCriteriaPrice.Any(a => a.ItemCode == str && a.Check))
                {
                    continue;
                }
                else
                {
                    UltilEffect.f_Notify("Trả hàng hủy hóa đơn phải trả nguyên đơn hàng", false);
                    return;
                }
            }
            
            // Builds an XML fragment with one SODetail element per checked line. The values are
            // concatenated as they are.
            string _ERR_IMEI_IGNORE = "";
            string _ERR_IMEI_IGNORE_DOITRA = "";
            foreach (DTO_SODetail_GoodsReturn objSO_GR in this.g_ListSODetail_GR)
            {
                if (objSO_GR.Check)
                {
                    // Cleared per line so that one line's criteria codes never leak into the next
                    // line's element.
                    _ERR_IMEI_IGNORE_DOITRA = "";
                    // Criteria attach to a line through LineID_Criteria equal to the detail's
                    // LineID. This is a per-line match, unlike the ItemCode matches above.
                    IEnumerable<DTO_CriteriaPrice> lstCheckIgnorance = this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == objSO_GR.LineID && a.Check);
                    foreach (DTO_CriteriaPrice cri in lstCheckIgnorance)
                    {
                        // Each code is followed by a comma, so the list ends with one. Example:
                        // checked codes 5 and 7 give "5,7,".
                        _ERR_IMEI_IGNORE_DOITRA = _ERR_IMEI_IGNORE_DOITRA + cri.CriteriaCode + ",";
                    }

                    _ERR_IMEI_IGNORE += "<SODetail>";
                    _ERR_IMEI_IGNORE += "<DocEntry>" + this.g_DocEntry.ToString() + "</DocEntry>";
                    _ERR_IMEI_IGNORE += "<ItemCode>" + objSO_GR.ItemCode + "</ItemCode>";
                    _ERR_IMEI_IGNORE += "<IMEI>" + objSO_GR.Serial + "</IMEI>";
                    _ERR_IMEI_IGNORE += "<IsPromotion>" + (objSO_GR.IsPromotion ? "1" : "0") + "</IsPromotion>";
                    _ERR_IMEI_IGNORE += "<CriteriaCode>" + _ERR_IMEI_IGNORE_DOITRA + "</CriteriaCode>";
                    _ERR_IMEI_IGNORE += "<WarrID>" + objSO_GR.SoPhieuBH + "</WarrID>";
                    _ERR_IMEI_IGNORE += "<DoiTra>" + objSO_GR.DoiTra + "</DoiTra>";
                    _ERR_IMEI_IGNORE += "<LineID>" + objSO_GR.LineID + "</LineID>";
                    _ERR_IMEI_IGNORE += "</SODetail>";
                }
            }
            // The service is called only when at least one line is checked. Only a first-row
            // Result of "0" blocks, showing that row's Msg. A null or empty table, or any other
            // Result, lets the send go on.
            if (!string.IsNullOrEmpty(_ERR_IMEI_IGNORE))
            {
                // int.Parse throws FormatException when g_DocEntry is not an integer. This happens
                // before the try block, so this method's handler does not catch it.
                DataTable dtCheckCancelSO = Commond.g_Client.WCF_GoodReturn_CheckItemCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(this.g_DocEntry), _ERR_IMEI_IGNORE);
                if (dtCheckCancelSO != null && dtCheckCancelSO.Rows.Count > 0)
                {
                    if (dtCheckCancelSO.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dtCheckCancelSO.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                }
            }
            // The string is reused for a second payload. It is rebuilt from empty and holds only
            // checked lines that carry a checked criterion coded "190", with the CriteriaCode
            // element fixed to that code.
            _ERR_IMEI_IGNORE = "";
            foreach (DTO_SODetail_GoodsReturn objSO_GR in this.g_ListSODetail_GR)
            {
                if (objSO_GR.Check)
                {
                    IEnumerable<DTO_CriteriaPrice> lstCheckIgnorance = this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == objSO_GR.LineID && a.Check && a.CriteriaCode == "190");
                    if (lstCheckIgnorance.Any())
                    {
                        _ERR_IMEI_IGNORE += "<SODetail>";
                        _ERR_IMEI_IGNORE += "<DocEntry>" + this.g_DocEntry.ToString() + "</DocEntry>";
                        _ERR_IMEI_IGNORE += "<ItemCode>" + objSO_GR.ItemCode + "</ItemCode>";
                        _ERR_IMEI_IGNORE += "<IMEI>" + objSO_GR.Serial + "</IMEI>";
                        _ERR_IMEI_IGNORE += "<IsPromotion>" + (objSO_GR.IsPromotion ? "1" : "0") + "</IsPromotion>";
                        _ERR_IMEI_IGNORE += "<CriteriaCode>190</CriteriaCode>";
                        _ERR_IMEI_IGNORE += "<WarrID>" + objSO_GR.SoPhieuBH + "</WarrID>";
                        _ERR_IMEI_IGNORE += "<DoiTra>" + objSO_GR.DoiTra + "</DoiTra>";
                        _ERR_IMEI_IGNORE += "<LineID>" + objSO_GR.LineID + "</LineID>";
                        _ERR_IMEI_IGNORE += "</SODetail>";
                    }
                }
            }
            // The blocking rule is the same as in the first service check: a first-row Result of
            // "0" stops the send with its Msg.
            if (!string.IsNullOrEmpty(_ERR_IMEI_IGNORE))
            {
                DataTable dtCheckCancelSO = Commond.g_Client.WCF_GoodReturn_CheckOneChangeOne(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(this.g_DocEntry), _ERR_IMEI_IGNORE);
                if (dtCheckCancelSO != null && dtCheckCancelSO.Rows.Count > 0)
                {
                    if (dtCheckCancelSO.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dtCheckCancelSO.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                }
            }

            // Fetched for the whole SO, whatever is selected. Each row marked IsReturn "N" whose
            // ItemCode is on any line blocks the return unless the chosen return date falls on
            // that row's U_ExDate day.
            DataTable l_dt_checkImei = Commond.g_Client.WCF_001_CheckImeiNotReturnSO(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service, Double.Parse(this.g_DocEntry), 0);
            // new DateTime() is DateTime.MinValue. dtex changes only when U_ExDate is non-empty,
            // so a row with an empty U_ExDate is compared with the previous row's date, or with
            // MinValue on the first row. Against MinValue the day never matches.
            DateTime dtex = new DateTime();
            if (l_dt_checkImei != null && l_dt_checkImei.Rows.Count > 0)
            {
                for (int i = 0; i < l_dt_checkImei.Rows.Count; i++)
                {
                    if (!l_dt_checkImei.Rows[i]["U_ExDate"].ToString().Equals(""))
                        dtex = Convert.ToDateTime(l_dt_checkImei.Rows[i]["U_ExDate"]);
                    if (l_dt_checkImei.Rows[i]["IsReturn"].ToString().Equals("N"))
                    {
                        DateTime apdtdate = Convert.ToDateTime(this.dtpReturnDate.Value);
                        if (this.g_ListSODetail_GR.Any(item => item.ItemCode == l_dt_checkImei.Rows[i]["ItemCode"].ToString()))
                        {
                            if (!dtex.Date.Equals(apdtdate.Date))
                            {
                                ModDialog.ShowCustomizeDialog("Các sản phẩm trong đơn hàng bị chặn trả hàng", "Hệ thống", iMessageButton.OK, iMessageType.Error);
                                return;
                            }
                        }
                    }
                }
            }

            // Only a negative result from Commond.f_Calc_Date_To_Date, taken between g_ExDate and
            // the chosen return date, blocks the send. A result of zero passes.
            if (Commond.f_Calc_Date_To_Date(this.g_ExDate, this.dtpReturnDate.Value) < 0)
			{
				UltilEffect.f_Notify("Ngày trả hàng thực tế phải lớn hơn ngày xuất SO", false);
				return;
			}
			if (!this.g_ListSODetail_GR.Any(IsLineChecked))
			{
				UltilEffect.f_Notify("Chưa chọn sản phẩm để trả hàng", false);
				return;
			}
			
			// double.Parse throws FormatException on non-numeric text. This check sits outside the
			// try block.
			if (double.Parse(this.txtTotalPrice.Text) < 0.0)
			{
				UltilEffect.f_Notify("Số tiền chi phải lớn hơn không", false);
				return;
			}
			
			// For doc type "04", a false result from f_CheckPO_PrivateSO ends the send, and this
			// method shows no message of its own.
			if (this.g_DocType.Equals("04") && !this.f_CheckPO_PrivateSO())
			{
				return;
			}
			// isReturnLine is 0 (whole SO) only on a first return where no line matches IsLineUnchecked. The
			// value is sent with every document below and picks the label shown at the end.
			int isReturnLine = 0;

			// Every return after the first is treated as a line return.
			if (g_FirstReturn == false)
			{
				isReturnLine = 1;
			}
			else
			{
				if (this.g_ListSODetail_GR.Any(IsLineUnchecked))
				{
					isReturnLine = 1;
				}
			}
			// Copied to the form field so that other methods of the form can read the same value.
			g_IsReturnLine = isReturnLine;
			// When a IsCheckedReturnLineCoupon criterion exists, at most one IsDetailChecked_Save line may be returned per request.
			if (this.g_ListCriteriaPrice.Any(IsCheckedReturnLineCoupon))
			{
				// Example: two IsDetailChecked_Save lines give a lineCount of 2, and the send is
				// blocked until only one remains selected.
				int lineCount = 0;
				foreach (DTO_SODetail_GoodsReturn line in this.g_ListSODetail_GR.Where(IsDetailChecked_Save))
				{
					lineCount++;
				}
				if (lineCount > 1)
				{
					UltilEffect.f_Notify("Đơn hàng này phải trả hàng từng line", false);
					return;
				}
			}
			// The remark is tested after Trim_SolteMex2, and focus moves to the remark box so the
			// cashier can type it.
			if (FunctionBounus.Trim_SolteMex2(this.txtRemark.Text).Equals(""))
			{
				UltilEffect.f_Notify("Phải nhập diễn giải", false);
				this.txtRemark.Focus();
				return;
			}
			// Doc type "04" is exempt. For other types, each IsCheckedNonPromotion line needs at least one criterion
			// with the same item code.
			if (!g_DocType.Equals("04"))
			{
				// The match is by ItemCode, checked or not, so any criterion row for the item
				// satisfies this check.
				foreach (DTO_SODetail_GoodsReturn item in this.g_ListSODetail_GR.Where(IsCheckedNonPromotion))
				{
					if (!this.g_ListCriteriaPrice.Any(item1 => item1.ItemCode == item.ItemCode))
					{
						UltilEffect.f_Notify("Sản phẩm " + item.ItemName + " hiện chưa có tiêu chí tính phí. Không thể trả hàng.", false);
						return;
					}
				}
			}
			// The SIM and stock service check runs only when some line matches
			// IsDetailChecked_Yes. The lists inside are built from other predicates.
			if (this.g_ListSODetail_GR.Any(IsDetailChecked_Yes))
			{
				string l_LineIDs = "";
				string l_Serials = "";
				foreach (DTO_SODetail_GoodsReturn objSO_GR in this.g_ListSODetail_GR.Where(IsDetailChecked_Coupon))
				{
					if (string.IsNullOrEmpty(l_LineIDs))
					{
						l_LineIDs = objSO_GR.LineID.ToString();
					}
					else
					{
						l_LineIDs = l_LineIDs + "," + objSO_GR.LineID;
					}
					if (string.IsNullOrEmpty(l_Serials))
					{
						l_Serials = objSO_GR.Serial;
					}
					else
					{
						l_Serials = l_Serials + "," + objSO_GR.Serial;
					}
				}
				l_LineIDs += ",," + l_Serials;
				// These collect the codes of unchecked criteria, split by CriteriaType, for
				// IsDetailChecked_NameA lines.
				string l_CriType1 = "";
				string l_CriType2 = "";
				string l_CriType3 = "";
				foreach (DTO_SODetail_GoodsReturn item3 in this.g_ListSODetail_GR.Where(IsDetailChecked_NameA))
				{
					// A line with a serial adds only its type "1" codes, and continue skips the
					// type "2" and "3" loops. A line without a serial adds only type "2" and "3"
					// codes.
					if (!item3.Serial.Equals(""))
					{
						foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == item3.LineID && a.CriteriaType.Equals("1") && !a.Check))
						{
							if (string.IsNullOrEmpty(l_CriType1))
							{
								l_CriType1 = cri.CriteriaCode;
							}
							else
							{
								l_CriType1 = l_CriType1 + "," + cri.CriteriaCode;
							}
						}
						continue;
					}
					foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == item3.LineID && a.CriteriaType.Equals("2") && !a.Check))
					{
						if (string.IsNullOrEmpty(l_CriType2))
						{
							l_CriType2 = cri.CriteriaCode;
						}
						else
						{
							l_CriType2 = l_CriType2 + "," + cri.CriteriaCode;
						}
					}
					foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == item3.LineID && a.CriteriaType.Equals("3") && !a.Check))
					{
						if (string.IsNullOrEmpty(l_CriType3))
						{
							l_CriType3 = cri.CriteriaCode;
						}
						else
						{
							l_CriType3 = l_CriType3 + "," + cri.CriteriaCode;
						}
					}
				}
				// At this point _ERR_IMEI_IGNORE holds the second payload (the "190" lines), not
				// the first. It is passed on only when f_CheckTraHangLoiNSX returns true;
				// otherwise an empty string is sent.
				string l_ErrImei = "";
				if (this.f_CheckTraHangLoiNSX())
				{
					l_ErrImei = _ERR_IMEI_IGNORE;
				}
                // Only the first row's Result decides. "-2" blocks with Desc. "-3" asks yes/no,
                // where yes sets g_pick to "1" for the later header calls and no stops. "-4" asks
                // about stock and then applies it. Any other value continues.
                DataTable dtCheckSIM = Commond.g_Client.WCF_CRM_CheckSIMReturnReceipt(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(this.g_DocEntry), l_LineIDs, l_CriType1, l_CriType2, l_CriType3, this.txtToShopCode.Text.Trim(), l_ErrImei);
                if (dtCheckSIM != null && dtCheckSIM.Rows.Count > 0)
                {
                    if (dtCheckSIM.Rows[0]["Result"].ToString().Equals("-2"))
                    {
                        UltilEffect.f_Notify(dtCheckSIM.Rows[0]["Desc"].ToString(), false);
                        return;
                    }
                    if (dtCheckSIM.Rows[0]["Result"].ToString().Equals("-3"))
                    {
                        if (POSClient.Class.ModDialog.ShowCustomizeDialog(dtCheckSIM.Rows[0]["DESC"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                        {
                            g_pick = "1";
                        }
                        else
                        {
                            return;
                        }
                    }
                    // Convert.ToString turns a DBNull Result into an empty string instead of
                    // throwing.
                    if (Convert.ToString(dtCheckSIM.Rows[0]["Result"]).Equals("-4"))
                    {
                        string descTon = "";
                        // Rows are grouped by their Key column, and only the first row's DESC in
                        // each group is kept. Example: keys A, A, B give two descriptions, joined
                        // with no separator.
                        var _var = from r in dtCheckSIM.Rows.OfType<DataRow>()
                                   group r by r["Key"] into g
                                   select new { DESC = g.First()["DESC"], Rows = g };

                        foreach (var tw in _var)
                        {
                            string _desc = tw.DESC.ToString();
                            if (!String.IsNullOrEmpty(_desc))
                            {
                                descTon += _desc;
                            }
                        }
                        // When no description text exists, no question is asked, but f_SetTonKho
                        // still receives the whole table.
                        if (!string.IsNullOrEmpty(descTon))
                        {
                            if (POSClient.Class.ModDialog.ShowCustomizeDialog(descTon, "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                            {
                                return;
                            }
                        }
                        f_SetTonKho(dtCheckSIM);
                    }
                }
			}
			// Invoice type 1 needs both the bill symbol and the bill number. Focus moves to the
			// missing field before the notice.
			if (g_InvType == 1)
			{
				if (FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text).Equals(""))
				{
					this.txtSymbolBill.Focus();
					UltilEffect.f_Notify("Phải nhập ký hiệu hóa đơn", false);
					return;
				}
				if (FunctionBounus.Trim_SolteMex2(this.txtNuBill.Text).Equals(""))
				{
					this.txtNuBill.Focus();
					UltilEffect.f_Notify("Phải nhập số hóa đơn", false);
					return;
				}
			}
			// Checks each checked line. A non-promotion line that has criteria needs one checked.
			// A line without criteria needs one only outside doc type "04" and SO return types "5"
			// to "7", and only when it is neither a promotion nor an InvItem "N" line.
			for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
			{
				if (this.g_ListSODetail_GR[i].Check)
				{
					if (this.g_ListCriteriaPrice.Any(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
					{
						if (!this.g_ListSODetail_GR[i].IsPromotion)
						{
							if (this.g_ListCriteriaPrice.Any(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID && a.Check))
							{
								string l_CriCod = "";
								foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID && a.Check))
								{
									// Only the first checked criterion in list order is taken as
									// the parent. Children of any other checked criterion on the
									// line are not tested.
									l_CriCod = cri.CriteriaCode;
									break;
								}
								// A criterion whose ParentCriteria equals that code is a required
								// child. If any such child is unchecked, the send stops. Example:
								// parent P is checked and its child C is not, so the send is
								// blocked.
								if (this.g_ListCriteriaPrice.Any(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID && a.ParentCriteria == l_CriCod && !a.Check))
								{
									UltilEffect.f_Notify("Phải chọn tiêu chí bắt buộc cho sản phẩm : " + this.g_ListSODetail_GR[i].ItemCode, false);
									return;
								}
							}
							else
							{
								UltilEffect.f_Notify("Phải chọn tiêu chí tính phí cho sản phẩm : " + this.g_ListSODetail_GR[i].ItemCode, false);
								return;
							}
						}
					}
					else
					{
                        if (!this.g_DocType.Equals("04") && !this.g_TypeReturnSO.Equals("5") && !this.g_TypeReturnSO.Equals("6") && !this.g_TypeReturnSO.Equals("7"))
                        {
                            if (!this.g_ListSODetail_GR[i].IsPromotion && !this.g_ListSODetail_GR[i].InvItem.Equals("N"))
                            {
                                UltilEffect.f_Notify("Phải chọn tiêu chí tính phí cho sản phẩm : " + this.g_ListSODetail_GR[i].ItemCode, false);
                                return;
                            }
                        }
					}
				}
			}
            // Only checked criteria coded "18" count. Those with IS_GiaVon "1" add to giavon, and
            // the rest add to cpk. Example: 500 against 200 + 400 = 600 blocks the send. With no
            // such criteria, both stay 0 and the check passes.
            double giavon = 0.0;
            double cpk = 0.0;
            for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
            {
                if (!this.g_ListCriteriaPrice[i].Check)
                {
                    continue;
                }
                if (this.g_ListCriteriaPrice[i].CriteriaCode.ToString() == "18")
                {
                    if (this.g_ListCriteriaPrice[i].IS_GiaVon.ToString() == "1")
                    {
                        giavon += this.g_ListCriteriaPrice[i].CriteriaPrice;
                    }
                    else {
                        cpk += this.g_ListCriteriaPrice[i].CriteriaPrice;
                    }
                }
            }
            if (giavon < cpk)
            {
                UltilEffect.f_Notify("Giá thu mua máy bảo hành phải lớn hơn tổng giá các tiêu chí còn lại!", false);
                return;
            }

            // Invoice numbers are re-validated only for invoice type 1 on a type "1" return.
            if (this.g_InvType == 1 && this.g_ReturnType.Equals("1"))
            {
                // When some line stays unchecked, a new invoice number is required.
                // g_IsUpdateInvoice is set before the checks and later selects which status update
                // runs.
                if (this.g_ListSODetail_GR.Any(IsDetailUnchecked))
                {
                    this.g_IsUpdateInvoice = true;
                    DataTable dt_RedInvoice = new DataTable();
                    // The first lookup passes an empty number, so only the symbol is tested; zero
                    // rows means the symbol is invalid. A null table passes this check.
                    dt_RedInvoice = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text));
                    if (dt_RedInvoice != null && dt_RedInvoice.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                        this.txtSymbolBill.Focus();
                        return;
                    }
                    DataTable dt_RedInvNum2 = new DataTable();
                    // The second lookup tests the number together with the symbol. Zero rows means
                    // the number has not been issued.
                    dt_RedInvNum2 = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(this.txtNuBill.Text), FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text));
                    if (dt_RedInvNum2 != null)
                    {
                        if (dt_RedInvNum2.Rows.Count == 0)
                        {
                            UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                            this.txtNuBill.Focus();
                            return;
                        }
                    }
                }
                else
                {
                    // On a first return without a IsDetailUnchecked line, the fields must equal the SO's own
                    // invoice number and symbol exactly. This compare is ordinal and does not
                    // trim.
                    if (g_FirstReturn == true)
                    {
                        if (!this.txtNuBill.Text.Equals(this.g_NuBill) || !this.txtSymbolBill.Text.Equals(this.g_SymbolBill))
                        {
                            UltilEffect.f_Notify("Phải nhập số hóa đơn gốc của SO", false);
                            return;
                        }
                    }
                    else
                    {
                        // Returns after the first follow the same symbol-then-number validation as
                        // the partial-return branch.
                        this.g_IsUpdateInvoice = true;
                        DataTable dt_RedInvoice = new DataTable();
                        dt_RedInvoice = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,DataUserLogin.s_ShopCode, "", FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text));
                        if (dt_RedInvoice != null && dt_RedInvoice.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                            this.txtSymbolBill.Focus();
                            return;
                        }
                        DataTable dt_RedInvNum2 = new DataTable();
                        dt_RedInvNum2 = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                            , DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(this.txtNuBill.Text), FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text));
                        if (dt_RedInvNum2 != null)
                        {
                            if (dt_RedInvNum2.Rows.Count == 0)
                            {
                                UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                                this.txtNuBill.Focus();
                                return;
                            }
                        }
                    }
                }
            }
			
			// Codes here are joined without a trailing comma, unlike the XML payloads. The call
			// uses the SQL connection string rather than s_ConnectionString.
			foreach (DTO_SODetail_GoodsReturn item in this.g_ListSODetail_GR.Where(IsCheckedWithSerial))
			{
				string l_CriCodes = "";
				foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == item.LineID && a.Check))
				{
					if (string.IsNullOrEmpty(l_CriCodes))
					{
						l_CriCodes = cri.CriteriaCode;
					}
					else
					{
						l_CriCodes = l_CriCodes + "," + cri.CriteriaCode;
					}
				}
				// If the warranty product's SO is this one, its DALRITRA and BHVip items must also be
				// checked. If it belongs to another SO, the cashier is only warned and the send
				// continues.
				DataTable l_dtCheckImei = Commond.g_Client.WCF_CheckImei_DALRITRA_TraHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, item.Serial, l_CriCodes);
				if (l_dtCheckImei != null && l_dtCheckImei.Rows.Count > 0)
				{
					if (l_dtCheckImei.Rows[0]["Result"].ToString().Equals("0"))
					{
						if (l_dtCheckImei.Rows[0]["DocEntrySO"].ToString().Equals(this.g_DocEntry))
						{
							// Only the first result row is read. Its DALRITRA and BHVip item codes
							// must not match any unchecked line of this SO.
							if (this.g_ListSODetail_GR.Any(x => !x.Check && x.ItemCode.Equals(l_dtCheckImei.Rows[0]["ItemCodeDALRITRA"].ToString())))
							{
								UltilEffect.f_Notify("Phải trả hàng sản phẩm DALRITRA", false);
								return;
							}
							if (this.g_ListSODetail_GR.Any(x => !x.Check && x.ItemCode.Equals(l_dtCheckImei.Rows[0]["ItemCodeBHVip"].ToString())))
							{
								UltilEffect.f_Notify("Phải trả hàng sản phẩm BHVip", false);
								return;
							}
						}
						else
						{
							ModDialog.ShowCustomizeDialog("Phải trả hàng sản phẩm Bảo hành ở đơn hàng " + l_dtCheckImei.Rows[0]["DocEntrySO"].ToString(), "Hệ thống", iMessageButton.OK, iMessageType.Warning);
						}
					}
				}
			}
			// Every line marked for a product change needs a replacement IMEI before the stock
			// check can run.
			if (this.g_ListSODetail_GR.Any(IsChangeWithoutImei))
			{
				UltilEffect.f_Notify("Chưa chọn Imei đổi máy", false);
				return;
			}
            // Each IMEI is followed by a comma. Example: "I1,I2,". With no change lines the string
            // is empty, and it is still sent when ctl is false.
            string ls_ImeiChange = "";
            foreach (DTO_SODetail_GoodsReturn item in this.g_ListSODetail_GR.Where(IsChangeProduct))
            {
                ls_ImeiChange += item.ImeiChange + ",";
            }
            bool ctl = false; // có tích cái này k 
            
            // The stock check on replacement IMEIs is skipped when any IsCheckedWithSerial_Save line has a criterion
            // flagged SaiThongTin or XuatLaiGiamGia. The break leaves only the inner loop, but ctl
            // stays true.
            foreach (DTO_SODetail_GoodsReturn check in this.g_ListSODetail_GR.Where(IsCheckedWithSerial_Save))
            {
                foreach (DTO_CriteriaPrice itemCrite in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == check.LineID))
                {
                    if (itemCrite.SaiThongTin || itemCrite.XuatLaiGiamGia)
                    {
                        ctl = true;
                        break;
                    }
                }
            }
            
            if(ctl == false) // không tích cái này 
			{
                // A first-row Result of "0" blocks the send and shows ErrDesc.
                DataTable dt_check = Commond.g_Client.WCF_Check_Inventory_For_ReturnSO_ChangeImei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ls_ImeiChange);
                if (dt_check != null && dt_check.Rows.Count > 0)
                {
                    if (dt_check.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dt_check.Rows[0]["ErrDesc"].ToString(), false);
                        return;
                    }
                }
            }
            

			// The amount shown is txtCriteriaPrice as typed in the form. Answering No leaves every
			// list untouched.
			if (ModDialog.ShowCustomizeDialog("Xác nhận gửi yêu cầu trả hàng ?\nSố tiền đã tính phí là : " + this.txtCriteriaPrice.Text + " đồng.", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
			{
				return;
			}
			// ToList takes a snapshot so that Remove does not disturb the enumeration. Each
			// unchecked line is dropped together with every criterion attached to it.
			foreach (DTO_SODetail_GoodsReturn item in this.g_ListSODetail_GR.Where(IsDetailUnchecked_Save).ToList())
			{
				foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == item.LineID).ToList())
				{
					this.g_ListCriteriaPrice.Remove(cri);
				}
				this.g_ListSODetail_GR.Remove(item);
			}
			this.gcSODetail.RefreshDataSource();
			// After this, only checked criteria of the kept lines remain. The later sums and
			// inserts work on this reduced list.
			foreach (DTO_CriteriaPrice cri in this.g_ListCriteriaPrice.Where(IsCriteriaUnchecked).ToList())
			{
				this.g_ListCriteriaPrice.Remove(cri);
			}
			// Unchecked accessory entries are dropped, so the later save sees only the entries the
			// cashier kept.
			foreach (DTO_PK_KemTheo dto in this.g_list_PK_KemTheo.Where(IsKemTheoUnchecked).ToList())
			{
				this.g_list_PK_KemTheo.Remove(dto);
			}
			// Any exception below shows a generic notice, logs the message with
			// FunctionBounus.ErrorLine, and clears the approve status. Service writes made before
			// the exception are not undone here.
			try
			{
				string roleShop = "";
				bool isDone = false;
				string emp = "";
				// Only the first row's JobTitleCode is used to find approvers in the destination
				// shop.
				DataTable dtAppGrp = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
					"", 0.0, 0f, "10", "", "", "0");
				if (dtAppGrp != null && dtAppGrp.Rows.Count > 0)
				{
					DataTable dt_User = Commond.g_Client.WCF_COMMOND_GetUserApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
						dtAppGrp.Rows[0]["JobTitleCode"].ToString(), this.txtToShopCode.Text);
					if (dt_User != null && dt_User.Rows.Count > 0)
					{
						#region Hủy PO bán riêng
						// For doc type "04" the private-sale PO is updated with status "C". A
						// failed update only shows a notice and does not stop the send.
						if (g_DocType.Equals("04"))
						{
							DataTable dtPORefund = Commond.g_Client.WCF_UpdatePO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString,
							DataUserLogin.s_KeyCertify_Service, g_NumReqSO, Double.Parse(g_DocEntry), "C");
							if (dtPORefund != null && dtPORefund.Rows.Count > 0)
							{
								UltilEffect.f_Notify("Hủy PO thành công", true);
							}
							else
								UltilEffect.f_Notify("Lỗi hủy PO", false);
						}
						#endregion

						if (isDone == false)
						{
							string UsrO = "";

							// With one approver, that user is used. With several, POS097 lets the
							// cashier pick one, except for SO return types "5" to "7", where emp
							// stays empty.
							if (dt_User.Rows.Count == 1)
							{
								emp = dt_User.Rows[0]["EmployeeCode"].ToString();
							}
							else if (dt_User.Rows.Count > 1)
							{
								if (!g_TypeReturnSO.Equals("5") && !g_TypeReturnSO.Equals("6") && !g_TypeReturnSO.Equals("7"))
								{
									POS097 frm_Usr = new POS097();
									frm_Usr.f_FormShow_FromPOS001_2(this, dt_User, out emp, out UsrO);
								}
							}
						}
						// Only the first criterion of each line in list order is used, because of
						// the break. If destination shop code plus WhsCode characters 5 to 7 is a
						// known warehouse, WhsCode becomes the location; otherwise it is from-shop
						// plus "010". Example: WhsCode "AAAAA020" queries to-shop + "020".
						for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
						{
							foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID).ToList())
							{
								DataTable dt_locationcode = new DataTable();
								// Substring(5, 3) throws for a WhsCode shorter than 8 characters,
								// and the handler below catches it.
								dt_locationcode = Commond.g_Client.WCF_COMMOND_Check_WhsCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtToShopCode.Text + criteriaPrice.WhsCode.Substring(5, 3), this.txtToShopCode.Text);
								if (dt_locationcode != null)
								{
									if (dt_locationcode.Rows.Count > 0)
									{
										this.g_ListSODetail_GR[i].LocationCode = criteriaPrice.WhsCode;                                   
									}
									else
									{
                                        this.g_ListSODetail_GR[i].LocationCode = this.txtFromShopCode.Text + "010";
									}
								}
								break;
							}
						}
						if (g_ReturnType.Equals("1"))
						{
							// The return date is rebuilt as a "dd/MM/yyyy HH:mm:ss" string and
							// parsed in that same format, whatever the culture. If that parse
							// fails, DateTime.Now is sent instead.
							DataTable dtReturnSO = Commond.g_Client.WCF_001_InsertReturnSO(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, Double.Parse(this.g_DocEntry), this.txtToShopCode.Text,
								this.txtRemark.Text, DataUserLogin.s_Username, Commond.f_GetKeyNum(this.txtToShopCode.Text), 0,
								this.txtWarrantyNum.Text,
								DateTime.TryParseExact(this.dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + this.dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime l_ReturnDate) ? l_ReturnDate : DateTime.Now,
								Double.Parse(this.txtTotalPriceCanPayment.Text), this.txtNuBill.Text, this.txtSymbolBill.Text, isReturnLine,
								this.g_InvType, Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode), Double.Parse(this.txtPhiVC.Text), this.g_list_VC,
								this.g_TienThu, this.g_TienChi, Double.Parse(this.txtSOPrice.Text), Double.Parse(this.txtTongTienDaTraFFriend.Text),
								Double.Parse(this.txtCriteriaPrice.Text), Double.Parse(this.txtFxu.Text), Double.Parse(this.txtPhi_BHDV.Text),
								Double.Parse(this.txtTotalPrice.Text), Double.Parse(this.txtTienNoCuoc.Text), Int32.Parse(this.g_Typecheck), g_pick);
							// The new return document's key goes into txtDocEntryGRSO. It later
							// feeds the accessory save and the invoice-status update.
							if (dtReturnSO != null && dtReturnSO.Rows.Count > 0)
							{
								this.txtNumReq.Text = "0";
								this.txtDocEntryGRSO.Text = dtReturnSO.Rows[0]["DocEntryReturn"].ToString();
							}
							// Each remaining checked criterion is inserted against the first row's
							// DocEntryReturn, with type string "1".
							for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
							{
								if (this.g_ListCriteriaPrice[i].Check)
								{
									Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, dtReturnSO.Rows[0]["DocEntryReturn"].ToString(),
										this.g_ListCriteriaPrice[i].CriteriaCode, this.g_ListCriteriaPrice[i].ParentCriteria, this.g_ListCriteriaPrice[i].ItemCode, "",
										this.g_ListCriteriaPrice[i].CriteriaType, this.g_ListCriteriaPrice[i].LineID, this.g_ListCriteriaPrice[i].CriteriaPrice,
										DataUserLogin.s_Username, g_ListCriteriaPrice[i].WhsCode, g_ListCriteriaPrice[i].LineID_Criteria,
                                        this.g_ListCriteriaPrice[i].CurrentPrice, g_ListCriteriaPrice[i].IsCRM, "1",
                                        this.g_ListCriteriaPrice[i].Is_ChiTien, this.g_ListCriteriaPrice[i].IS_GiaVon, 0, 0, 0, 0, 0);
								}
							}

                            for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
                            {
                                // The flag sent is 1 when some criterion of the line has DoiTra
                                // set, is neither SaiThongTin nor XuatLaiGiamGia, and has Phat 0.
                                // ItemPrice sums CurrentPrice over all the line's remaining
                                // criteria.
                                IEnumerable<DTO_CriteriaPrice> itemCrite = this.g_ListCriteriaPrice.Where(a => a.SaiThongTin == false && a.DoiTra && a.Phat == 0 && !a.XuatLaiGiamGia && a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID);
                                double ItemPrice = 0;
                                foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
                                {
                                    ItemPrice += criteriaPrice.CurrentPrice;
                                }

                                int ls_OldDocEntrySO = 0;
                                Commond.g_Client.WCF_001_InsertReturnSO_Detail(DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service, Double.Parse(this.g_DocEntry), Double.Parse(dtReturnSO.Rows[0]["DocEntryReturn"].ToString()),
                                    this.txtToShopCode.Text, this.g_ListSODetail_GR[i].LineID, this.g_ListSODetail_GR[i].CriteriaPrice,
                                    itemCrite.Any() ? 1 : 0, ItemPrice, this.g_ListSODetail_GR[i].DateWarranty,
                                    Int32.TryParse(this.g_ListSODetail_GR[i].SoPhieuBH, out ls_OldDocEntrySO) ? ls_OldDocEntrySO : 0,
                                    this.g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N", this.g_ListSODetail_GR[i].ImeiChange,
                                    this.g_ListSODetail_GR[i].Phi_BHDV, "", "", "", this.g_ListSODetail_GR[i].TonKho, this.g_ListSODetail_GR[i].TonKhoShopTra,
                                    this.g_ListSODetail_GR[i].IsTonKhoVung);
                            }
							
							this.f_UploadImg();
							// The message key is a 14-digit local timestamp followed by the
							// trimmed from-shop code.
							string s_MsgRequest = DateTime.Now.ToString("yyyyMMddHHmmss") + this.txtFromShopCode.Text.Trim();
							DataTable dtRequest = Commond.g_Client.WCF_001_InsertRequest_GoodsReturn(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, s_MsgRequest, "1", DateTime.Now, this.txtToShopCode.Text,
								Double.Parse(this.g_DocEntry), Int32.TryParse(this.txtCardCode.Text, out int s_CardCode) ? s_CardCode : 0,
								this.txtCardName.Text, Double.TryParse(this.txtTotalPrice.Text,out double s_TotalPrice) ? s_TotalPrice : 0, DataUserLogin.s_Username, DateTime.Now, "N", "R",
								Commond.f_ApproveContent("R"), emp, "", Double.Parse(dtReturnSO.Rows[0]["DocEntryReturn"].ToString()));
							if (!g_TypeReturnSO.Equals("6"))
							{
								ModDialog.ShowCustomizeDialog("Hệ thống đã gửi Y/C duyệt cho User : " + emp, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
							}
							// A null or empty reply ends the method here. The accessory save,
							// invoice update and form lock are then skipped, and the send button
							// stays enabled.
							if (dtRequest != null && dtRequest.Rows.Count > 0)
							{
								this.g_ApprovalID = dtRequest.Rows[0]["ApprovalID"].ToString();
								// Phi_VC from the reply replaces the typed fee as N2 text, and the
								// totals are recalculated from it.
								this.txtPhiVC.Text = Double.Parse(dtRequest.Rows[0]["Phi_VC"].ToString()).ToString("N2");
								this.f_Calc_TotalPrice();
							}
							else
							{
								return;
							}
							// With special criteria, POS112 returns a code list, and a call log is
							// created only when that form's g_is_send is 1. Result "1" shows a
							// success notice and "0" an error notice.
							if (this.g_ListCriteriaPrice.Any(IsCheckedSpecialCriteria))
							{
								string s_List_CriCode = "";
								POS112 frm_Select = new POS112();
								frm_Select.f_FormShow_FromPOS009(this, out s_List_CriCode);
								if (frm_Select.g_is_send == 1)
								{
									DataTable dt = Commond.g_Client.WCF_TraHangPhanMem_CreateCallLog(DataUserLogin.s_SQLConnectionString,
										DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, this.txtDocEntryGRSO.Text,
										s_List_CriCode, DataUserLogin.s_ShopCode);
									if (dt != null && dt.Rows.Count > 0)
									{
										if (dt.Rows[0]["Result"].ToString().Equals("1"))
										{
											UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
										}
										if (dt.Rows[0]["Result"].ToString().Equals("0"))
										{
											UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
										}
									}
								}
							}
						}
						else if (g_ReturnType.Equals("2"))
						{
							// The sum is taken over the kept lines as Price + TaxPrice −
							// CriteriaPrice. Example: (1000 + 100 − 200) + (500 + 50 − 0) = 1450.
							// It is sent in both amount fields of the header.
							double s_UnitPrice = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								s_UnitPrice += g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
							}
							DataTable dtGRPO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, "0000797979", "Khách hàng đổi trả mất hóa đơn", "", this.txtFromShopCode.Text, "0", this.txtNuBill.Text, this.txtSymbolBill.Text,
								0, "W", 0, this.txtRemark.Text, DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), s_UnitPrice, 0, s_UnitPrice, 0, "", "2",
								DataUserLogin.s_Username, 0, 0, Convert.ToDouble(this.g_DocEntry),Double.Parse(this.txtTotalPriceCanPayment.Text),
								this.txtToShopCode.Text, this.txtEmployeeName.Text, this.txtEmployeeCode.Text, isReturnLine, Double.Parse(this.txtPhiVC.Text),
								g_TienThu, g_TienChi, Double.Parse(this.txtSOPrice.Text), Double.Parse(this.txtTongTienDaTraFFriend.Text),
								Double.Parse(this.txtCriteriaPrice.Text), Double.Parse(this.txtFxu.Text), Double.Parse(this.txtPhi_BHDV.Text),
								Double.Parse(this.txtTotalPrice.Text), Double.Parse(this.txtTienNoCuoc.Text), Int32.Parse(this.g_Typecheck), g_pick);

							this.txtGRPO.Text = dtGRPO.Rows[0]["SOId"].ToString();
							this.g_DocEntryGRPO = Convert.ToDouble(this.txtGRPO.Text);
							UltilEffect.f_Notify("Đã tạo GRPO số : " + dtGRPO.Rows[0]["SOId"], true);
							int ls_OldDocEntrySO = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								// Lines with InvItem "N" get no GRPO detail.
								if (!this.g_ListSODetail_GR[i].InvItem.Equals("N"))
								{
									IEnumerable<DTO_CriteriaPrice> itemCrite = this.g_ListCriteriaPrice.Where(a => a.SaiThongTin == false && a.DoiTra && a.Phat == 0 && !a.XuatLaiGiamGia && a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID);
									double ItemPrice = 0;
									foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
									{
										ItemPrice += criteriaPrice.CurrentPrice;
									}

									Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service,
										this.g_DocEntryGRPO,
										this.g_ListSODetail_GR[i].LineID,
										this.g_ListSODetail_GR[i].ItemCode,
										this.g_ListSODetail_GR[i].ItemName,
										this.g_ListSODetail_GR[i].Serial,
										this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].ReturnPrice / this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].LocationCode,
										0, this.g_ListSODetail_GR[i].ReturnPrice,
										this.g_ListSODetail_GR[i].Quantity, 0, "IP – KCT",
										0, 0, this.g_ListSODetail_GR[i].LineID,
										this.g_ListSODetail_GR[i].CriteriaPrice,
										itemCrite.Any() ? 1 : 0, ItemPrice,
										this.g_ListSODetail_GR[i].LocationCode.Length < 8 ? DataUserLogin.s_ShopCode : DataUserLogin.s_ShopCode + this.g_ListSODetail_GR[i].LocationCode.Substring(5, 3),
										this.g_ListSODetail_GR[i].IsPromotion ? "Y" : "N", this.g_ListSODetail_GR[i].DateWarranty,
										Int32.TryParse(this.g_ListSODetail_GR[i].SoPhieuBH, out ls_OldDocEntrySO) ? ls_OldDocEntrySO : 0,
										this.g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N", this.g_ListSODetail_GR[i].ImeiChange,
										this.g_ListSODetail_GR[i].Phi_BHDV, "", "", "", this.g_ListSODetail_GR[i].TonKho, this.g_ListSODetail_GR[i].TonKhoShopTra,
										this.g_ListSODetail_GR[i].IsTonKhoVung);
								}
							}
							// The GRPO status is set to "W" only after all detail rows are
							// inserted.
							DataTable dtStatusGRPO = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, this.g_DocEntryGRPO, "W");
							for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
							{
								if (this.g_ListCriteriaPrice[i].Check)
								{
									// The lost-invoice variant is keyed by the SOId string and
									// takes neither IsCRM nor Is_ChiTien.
									Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, dtGRPO.Rows[0]["SOId"].ToString(),
										this.g_ListCriteriaPrice[i].CriteriaCode, this.g_ListCriteriaPrice[i].ParentCriteria, this.g_ListCriteriaPrice[i].ItemCode, "",
										this.g_ListCriteriaPrice[i].CriteriaType, this.g_ListCriteriaPrice[i].LineID,
										this.g_ListCriteriaPrice[i].CriteriaPrice, DataUserLogin.s_Username, g_ListCriteriaPrice[i].WhsCode, g_ListCriteriaPrice[i].LineID_Criteria,
										this.g_ListCriteriaPrice[i].CurrentPrice,g_ListCriteriaPrice[i].IS_GiaVon, 0, 0, 0, 0, 0);
								}
							}
							string s_MsgRequest = DateTime.Now.ToString("yyyyMMddHHmmss") + this.txtFromShopCode.Text.Trim();
							DataTable dtApproval = Commond.g_Client.WCF_Create_Approval_ReturnLostInvoice(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, "N", "O", "Trả hàng mất hóa đơn đỏ", emp, dtGRPO.Rows[0]["SOId"].ToString(), "");
							ModDialog.ShowCustomizeDialog("Hệ thống đã gửi Y/C duyệt cho User : " + emp,
								"Hệ thống", iMessageButton.OK, iMessageType.Warning);
							if (dtApproval != null && dtApproval.Rows.Count > 0)
							{
								this.g_ApprovalID = dtApproval.Rows[0]["AppID"].ToString();
							}
							else
							{
								return;
							}
							// Only this return type reloads the criteria from the new GRPO.
							this.f_LoadCriteriaPrice_ToFinish_2(this.txtGRPO.Text);
						}
						else if (g_ReturnType.Equals("3"))
						{
							double s_UnitPrice = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								s_UnitPrice += g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
							}
							DataTable dtGRPO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, "0000797979", "Khách hàng đổi trả DALRITRA", "", this.txtFromShopCode.Text, "0", this.txtNuBill.Text, this.txtSymbolBill.Text,
								0, "W", 0, this.txtRemark.Text, DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), s_UnitPrice, 0, s_UnitPrice, 0, "", "2",
								DataUserLogin.s_Username, 0, 0, Convert.ToDouble(this.g_DocEntry), Double.Parse(this.txtTotalPriceCanPayment.Text),
								this.txtToShopCode.Text, this.txtEmployeeName.Text, this.txtEmployeeCode.Text, isReturnLine, Double.Parse(this.txtPhiVC.Text),
								g_TienThu, g_TienChi, Double.Parse(this.txtSOPrice.Text), Double.Parse(this.txtTongTienDaTraFFriend.Text),
								Double.Parse(this.txtCriteriaPrice.Text), Double.Parse(this.txtFxu.Text), Double.Parse(this.txtPhi_BHDV.Text),
								Double.Parse(this.txtTotalPrice.Text), Double.Parse(this.txtTienNoCuoc.Text), Int32.Parse(this.g_Typecheck), g_pick);

							this.txtGRPO.Text = dtGRPO.Rows[0]["SOId"].ToString();
							this.g_DocEntryGRPO = Convert.ToDouble(this.txtGRPO.Text);
							UltilEffect.f_Notify("Đã tạo GRPO số : " + dtGRPO.Rows[0]["SOId"], true);
							int ls_OldDocEntrySO = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								if (!this.g_ListSODetail_GR[i].InvItem.Equals("N"))
								{
									IEnumerable<DTO_CriteriaPrice> itemCrite = this.g_ListCriteriaPrice.Where(a => a.SaiThongTin == false && a.DoiTra && a.Phat == 0 && !a.XuatLaiGiamGia && a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID);
									double ItemPrice = 0;
									foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
									{
										ItemPrice += criteriaPrice.CurrentPrice;
									}
									// DALRITRA details send 0 for the unit price, the line totals
									// and the criteria charge. Only ItemPrice still carries the
									// criteria's current prices.
									Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, this.g_DocEntryGRPO, this.g_ListSODetail_GR[i].LineID,
										this.g_ListSODetail_GR[i].ItemCode, this.g_ListSODetail_GR[i].ItemName, this.g_ListSODetail_GR[i].Serial,
										this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity,
										0.0, this.g_ListSODetail_GR[i].LocationCode,
										0.0, 0.0, this.g_ListSODetail_GR[i].Quantity, 0.0,
										"IP – KCT", 0, 0.0, this.g_ListSODetail_GR[i].LineID, 0.0,
										itemCrite.Any() ? 1 : 0, ItemPrice,
										this.g_ListSODetail_GR[i].LocationCode.Length < 8 ? DataUserLogin.s_ShopCode : DataUserLogin.s_ShopCode + this.g_ListSODetail_GR[i].LocationCode.Substring(5, 3),
										this.g_ListSODetail_GR[i].IsPromotion ? "Y" : "N", this.g_ListSODetail_GR[i].DateWarranty,
										Int32.TryParse(this.g_ListSODetail_GR[i].SoPhieuBH, out ls_OldDocEntrySO) ? ls_OldDocEntrySO : 0,
										this.g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N", this.g_ListSODetail_GR[i].ImeiChange,
										this.g_ListSODetail_GR[i].Phi_BHDV, "", "", "", this.g_ListSODetail_GR[i].TonKho, this.g_ListSODetail_GR[i].TonKhoShopTra,
										this.g_ListSODetail_GR[i].IsTonKhoVung);
								}
							}
							DataTable dtStatusGRPO = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, this.g_DocEntryGRPO, "W");
							for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
							{
								if (this.g_ListCriteriaPrice[i].Check)
								{
									// Criteria are keyed by the GRPO number in txtGRPO, with type
									// string "3".
									Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, this.txtGRPO.Text,
										this.g_ListCriteriaPrice[i].CriteriaCode, this.g_ListCriteriaPrice[i].ParentCriteria, this.g_ListCriteriaPrice[i].ItemCode, "",
										this.g_ListCriteriaPrice[i].CriteriaType, this.g_ListCriteriaPrice[i].LineID, this.g_ListCriteriaPrice[i].CriteriaPrice,
										DataUserLogin.s_Username, g_ListCriteriaPrice[i].WhsCode, g_ListCriteriaPrice[i].LineID_Criteria,
										this.g_ListCriteriaPrice[i].CurrentPrice, g_ListCriteriaPrice[i].IsCRM, "3",
										this.g_ListCriteriaPrice[i].Is_ChiTien, g_ListCriteriaPrice[i].IS_GiaVon, 0, 0, 0, 0, 0);
								}
							}
							DataTable dtApproval = Commond.g_Client.WCF_Create_Approval_ReturnLostInvoice(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, "N",
								"O", "Đổi trả DALRITRA", emp, dtGRPO.Rows[0]["SOId"].ToString(), "");
							ModDialog.ShowCustomizeDialog("Hệ thống đã gửi Y/C duyệt cho User : " + emp,
								"Hệ thống", iMessageButton.OK, iMessageType.Warning);
							if (dtApproval != null && dtApproval.Rows.Count > 0)
							{
								this.g_ApprovalID = dtApproval.Rows[0]["AppID"].ToString();
							}
							else
							{
								return;
							}
						}
						else if (g_ReturnType.Equals("4"))
						{
							double s_UnitPrice = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								s_UnitPrice += g_ListSODetail_GR[i].Price + g_ListSODetail_GR[i].TaxPrice - g_ListSODetail_GR[i].CriteriaPrice;
							}
							DataTable dtGRPO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, "0000797979", "Khách hàng đổi trả iphone", "", this.txtFromShopCode.Text, "0",
								this.txtNuBill.Text, this.txtSymbolBill.Text, 0, "W", 0, this.txtRemark.Text,
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), s_UnitPrice, 0, s_UnitPrice, 0, "", "2",
								DataUserLogin.s_Username, 0, 0, Convert.ToDouble(this.g_DocEntry), Double.Parse(this.txtTotalPriceCanPayment.Text),
								this.txtToShopCode.Text, this.txtEmployeeName.Text, this.txtEmployeeCode.Text, isReturnLine, Double.Parse(this.txtPhiVC.Text),
								g_TienThu, g_TienChi, Double.Parse(this.txtSOPrice.Text), Double.Parse(this.txtTongTienDaTraFFriend.Text),
								Double.Parse(this.txtCriteriaPrice.Text), Double.Parse(this.txtFxu.Text), Double.Parse(this.txtPhi_BHDV.Text),
								Double.Parse(this.txtTotalPrice.Text), Double.Parse(this.txtTienNoCuoc.Text), Int32.Parse(this.g_Typecheck), g_pick);

							this.txtGRPO.Text = dtGRPO.Rows[0]["SOId"].ToString();
							this.g_DocEntryGRPO = Convert.ToDouble(this.txtGRPO.Text);
							UltilEffect.f_Notify("Đã tạo GRPO số : " + dtGRPO.Rows[0]["SOId"], true);
							int ls_OldDocEntrySO = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								if (!this.g_ListSODetail_GR[i].InvItem.Equals("N"))
								{
									IEnumerable<DTO_CriteriaPrice> itemCrite = this.g_ListCriteriaPrice.Where(a => a.SaiThongTin == false && a.DoiTra && a.Phat == 0 && !a.XuatLaiGiamGia && a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID);
									double ItemPrice = 0;
									foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
									{
										ItemPrice += criteriaPrice.CurrentPrice;
									}

									Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service,
										this.g_DocEntryGRPO, this.g_ListSODetail_GR[i].LineID,
										this.g_ListSODetail_GR[i].ItemCode, this.g_ListSODetail_GR[i].ItemName, this.g_ListSODetail_GR[i].Serial,
										this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].ReturnPrice / this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].LocationCode,
										0.0, this.g_ListSODetail_GR[i].ReturnPrice, this.g_ListSODetail_GR[i].Quantity, 0.0,
										"IP – KCT", 0, 0.0, this.g_ListSODetail_GR[i].LineID, this.g_ListSODetail_GR[i].CriteriaPrice,
										itemCrite.Any() ? 1 : 0, ItemPrice,
										this.g_ListSODetail_GR[i].LocationCode.Length < 8 ? DataUserLogin.s_ShopCode : DataUserLogin.s_ShopCode + this.g_ListSODetail_GR[i].LocationCode.Substring(5, 3),
										this.g_ListSODetail_GR[i].IsPromotion ? "Y" : "N", this.g_ListSODetail_GR[i].DateWarranty,
										Int32.TryParse(this.g_ListSODetail_GR[i].SoPhieuBH, out ls_OldDocEntrySO) ? ls_OldDocEntrySO : 0,
										this.g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N", this.g_ListSODetail_GR[i].ImeiChange,
										this.g_ListSODetail_GR[i].Phi_BHDV, "", "", "", this.g_ListSODetail_GR[i].TonKho, this.g_ListSODetail_GR[i].TonKhoShopTra,
										this.g_ListSODetail_GR[i].IsTonKhoVung);
								}
							}
							DataTable dtStatusGRPO = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, this.g_DocEntryGRPO, "W");
							for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
							{
								if (this.g_ListCriteriaPrice[i].Check)
								{
									// Criteria use type string "4" for this branch.
									Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, this.txtGRPO.Text,
										this.g_ListCriteriaPrice[i].CriteriaCode, this.g_ListCriteriaPrice[i].ParentCriteria, this.g_ListCriteriaPrice[i].ItemCode, "",
										this.g_ListCriteriaPrice[i].CriteriaType, this.g_ListCriteriaPrice[i].LineID, this.g_ListCriteriaPrice[i].CriteriaPrice,
										DataUserLogin.s_Username, g_ListCriteriaPrice[i].WhsCode, g_ListCriteriaPrice[i].LineID_Criteria,
										this.g_ListCriteriaPrice[i].CurrentPrice, g_ListCriteriaPrice[i].IsCRM, "4",
										this.g_ListCriteriaPrice[i].Is_ChiTien, g_ListCriteriaPrice[i].IS_GiaVon, 0, 0, 0, 0, 0);
								}
							}
							string s_MsgRequest = DateTime.Now.ToString("yyyyMMddHHmmss") + this.txtFromShopCode.Text.Trim();
							DataTable dtApproval = Commond.g_Client.WCF_Create_Approval_ReturnLostInvoice(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username,
								"N", "O", "Trả hàng mất hóa đơn đỏ",
								emp, dtGRPO.Rows[0]["SOId"].ToString(), "");
							ModDialog.ShowCustomizeDialog("Hệ thống đã gửi Y/C duyệt cho User : " + emp,
								"Hệ thống", iMessageButton.OK, iMessageType.Warning);
							if (dtApproval != null && dtApproval.Rows.Count > 0)
							{
								this.g_ApprovalID = dtApproval.Rows[0]["AppID"].ToString();
							}
							else
							{
								return;
							}
						}
						else if (g_ReturnType.Equals("5"))
						{
							// Unlike types "2" to "4", the header amounts here come from
							// txtTotalPrice, not from a per-line sum.
							DataTable dtGRPO = Commond.g_Client.WCF_002_Insert_GRPOHeader(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, "0000797979", "Khách hàng đổi trả", "", this.txtFromShopCode.Text, "0", this.txtNuBill.Text,
								this.txtSymbolBill.Text, 0, "W", 0, this.txtRemark.Text,
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"),
								DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), Double.Parse(this.txtTotalPrice.Text), 0,
								Double.Parse(this.txtTotalPrice.Text), 0, "", "2",
								DataUserLogin.s_Username, 0, 0, Convert.ToDouble(this.g_DocEntry), Double.Parse(this.txtTotalPriceCanPayment.Text),
								this.txtToShopCode.Text, this.txtEmployeeName.Text, this.txtEmployeeCode.Text, isReturnLine, Double.Parse(this.txtPhiVC.Text),
								g_TienThu, g_TienChi, Double.Parse(this.txtSOPrice.Text), Double.Parse(this.txtTongTienDaTraFFriend.Text),
								Double.Parse(this.txtCriteriaPrice.Text), Double.Parse(this.txtFxu.Text), Double.Parse(this.txtPhi_BHDV.Text),
								Double.Parse(this.txtTotalPrice.Text), Double.Parse(this.txtTienNoCuoc.Text), Int32.Parse(this.g_Typecheck), g_pick);

							this.txtGRPO.Text = dtGRPO.Rows[0]["SOId"].ToString();
							this.g_DocEntryGRPO = Convert.ToDouble(this.txtGRPO.Text);
							UltilEffect.f_Notify("Đã tạo GRPO số : " + dtGRPO.Rows[0]["SOId"], true);
							int ls_OldDocEntrySO = 0;
							for (int i = 0; i < this.g_ListSODetail_GR.Count; i++)
							{
								if (!this.g_ListSODetail_GR[i].InvItem.Equals("N"))
								{
									IEnumerable<DTO_CriteriaPrice> itemCrite = this.g_ListCriteriaPrice.Where(a => a.SaiThongTin == false && a.DoiTra && a.Phat == 0 && !a.XuatLaiGiamGia && a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID);
									double ItemPrice = 0;
									foreach (DTO_CriteriaPrice criteriaPrice in this.g_ListCriteriaPrice.Where(a => a.LineID_Criteria == this.g_ListSODetail_GR[i].LineID))
									{
										ItemPrice += criteriaPrice.CurrentPrice;
									}

									Commond.g_Client.WCF_002_Insert_GRPODetail(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service,
										this.g_DocEntryGRPO, this.g_ListSODetail_GR[i].LineID,
										this.g_ListSODetail_GR[i].ItemCode, this.g_ListSODetail_GR[i].ItemName, this.g_ListSODetail_GR[i].Serial,
										this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].Quantity,
										this.g_ListSODetail_GR[i].ReturnPrice / this.g_ListSODetail_GR[i].Quantity, this.g_ListSODetail_GR[i].LocationCode,
										0.0, this.g_ListSODetail_GR[i].ReturnPrice, this.g_ListSODetail_GR[i].Quantity, 0.0,
										"IP – KCT", 0, 0.0, this.g_ListSODetail_GR[i].LineID, this.g_ListSODetail_GR[i].CriteriaPrice,
										itemCrite.Any() ? 1 : 0, ItemPrice,
										this.g_ListSODetail_GR[i].LocationCode.Length < 8 ? DataUserLogin.s_ShopCode : DataUserLogin.s_ShopCode + this.g_ListSODetail_GR[i].LocationCode.Substring(5, 3),
										this.g_ListSODetail_GR[i].IsPromotion ? "Y" : "N", this.g_ListSODetail_GR[i].DateWarranty,
										Int32.TryParse(this.g_ListSODetail_GR[i].SoPhieuBH, out ls_OldDocEntrySO) ? ls_OldDocEntrySO : 0,
										this.g_ListSODetail_GR[i].CheckChangeProd ? "Y" : "N", this.g_ListSODetail_GR[i].ImeiChange,
										this.g_ListSODetail_GR[i].Phi_BHDV, "", "", "", this.g_ListSODetail_GR[i].TonKho, this.g_ListSODetail_GR[i].TonKhoShopTra,
										this.g_ListSODetail_GR[i].IsTonKhoVung);
								}
							}
							DataTable dtStatusGRPO = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, this.g_DocEntryGRPO, "W");
							for (int i = 0; i < this.g_ListCriteriaPrice.Count; i++)
							{
								if (this.g_ListCriteriaPrice[i].Check)
								{
									// Criteria are saved with type string "7" for this return
									// type.
									Commond.g_Client.WCF_001_InsertCriteria_OfGoodsReturn(DataUserLogin.s_ConnectionString,
										DataUserLogin.s_KeyCertify_Service, this.txtGRPO.Text, this.g_ListCriteriaPrice[i].CriteriaCode,
										this.g_ListCriteriaPrice[i].ParentCriteria, this.g_ListCriteriaPrice[i].ItemCode, "", this.g_ListCriteriaPrice[i].CriteriaType,
										this.g_ListCriteriaPrice[i].LineID, this.g_ListCriteriaPrice[i].CriteriaPrice,
										DataUserLogin.s_Username, g_ListCriteriaPrice[i].WhsCode, g_ListCriteriaPrice[i].LineID_Criteria,
										this.g_ListCriteriaPrice[i].CurrentPrice, g_ListCriteriaPrice[i].IsCRM, "7",
										this.g_ListCriteriaPrice[i].Is_ChiTien, g_ListCriteriaPrice[i].IS_GiaVon, 0, 0, 0, 0, 0);
								}
							}
							string s_MsgRequest = DateTime.Now.ToString("yyyyMMddHHmmss") + this.txtFromShopCode.Text.Trim();
							DataTable dtApproval = Commond.g_Client.WCF_Create_Approval_ReturnLostInvoice(DataUserLogin.s_ConnectionString,
								DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, "N", "O",
								"Trả hàng mất hóa đơn đỏ", emp, dtGRPO.Rows[0]["SOId"].ToString(), "");
							ModDialog.ShowCustomizeDialog("Hệ thống đã gửi Y/C duyệt cho User : " + emp, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
							if (dtApproval != null && dtApproval.Rows.Count > 0)
							{
								this.g_ApprovalID = dtApproval.Rows[0]["AppID"].ToString();
							}
							else
							{
								return;
							}
						}
						
						// Each kept accessory entry is tied to whichever document was created. The
						// key of the document not created is sent as "0".
						foreach (DTO_PK_KemTheo dtoPhi in this.g_list_PK_KemTheo.Where(IsKemTheoChecked))
						{
							dtoPhi.DocEntryGrpo = ((!string.IsNullOrEmpty(this.txtGRPO.Text)) ? this.txtGRPO.Text : "0");
							dtoPhi.DocEntryReturn = ((!string.IsNullOrEmpty(this.txtDocEntryGRSO.Text)) ? this.txtDocEntryGRSO.Text : "0");
							Commond.g_Client.WCF_Save_PK_Kemtheo_TraHangSO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtoPhi.DocEntryReturn, dtoPhi.DocEntryGrpo, dtoPhi.DocEntryPk, dtoPhi.LinePk, dtoPhi.LineSO, dtoPhi.DocEntryPhiPk, dtoPhi.TenTieuChi, dtoPhi.Check, DataUserLogin.s_Username, dtoPhi.PricePhiPK, dtoPhi.PricePhiPK_Ori, dtoPhi.PricePercentPhiPK);
						}
						// The number and symbol are sent only when g_IsUpdateInvoice was set. The
						// mode is "1" with the return-SO key when txtDocEntryGRSO is filled,
						// otherwise "2" with the GRPO key.
						if (this.g_IsUpdateInvoice)
						{
							DataTable dtNumBill = Commond.g_Client.WCF_001_UpdateStatusNumBill(DataUserLogin.s_ConnectionString,
							DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, FunctionBounus.Trim_SolteMex2(this.txtNuBill.Text),
							FunctionBounus.Trim_SolteMex2(this.txtSymbolBill.Text), g_DocEntry,
							!this.txtDocEntryGRSO.Text.Equals("") ? this.txtDocEntryGRSO.Text : this.txtGRPO.Text, !this.txtDocEntryGRSO.Text.Equals("") ? "1" : "2");

							if (dtNumBill != null && dtNumBill.Rows.Count > 0)
							{
								// On Result "1", three amounts from the reply replace the form
								// values as N2 text, and the totals are recalculated.
								if (dtNumBill.Rows[0]["Result"].ToString().Equals("1"))
								{
									this.txtTotalPriceCanPayment.Text = Double.Parse(dtNumBill.Rows[0]["Canpayprice"].ToString()).ToString("N2");
                                    this.txtFxu.Text = Double.Parse(dtNumBill.Rows[0]["Fxu"].ToString()).ToString("N2");
                                    this.txtTongTienDaTraFFriend.Text = Double.Parse(dtNumBill.Rows[0]["SoTienThuFfriend"].ToString()).ToString("N2");
                                    this.f_Calc_TotalPrice();
								}
							}
						} else
                        {
                            DataTable dtNumBill = Commond.g_Client.WCF_001_UpdateStatusNumBill(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", "", g_DocEntry,
                            !this.txtDocEntryGRSO.Text.Equals("") ? this.txtDocEntryGRSO.Text : this.txtGRPO.Text, !this.txtDocEntryGRSO.Text.Equals("") ? "1" : "2");

                            if (dtNumBill != null && dtNumBill.Rows.Count > 0)
                            {
                                if (dtNumBill.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    this.txtTotalPriceCanPayment.Text = Double.Parse(dtNumBill.Rows[0]["Canpayprice"].ToString()).ToString("N2");
                                    this.txtFxu.Text = Double.Parse(dtNumBill.Rows[0]["Fxu"].ToString()).ToString("N2");
                                    this.txtTongTienDaTraFFriend.Text = Double.Parse(dtNumBill.Rows[0]["SoTienThuFfriend"].ToString()).ToString("N2");
                                    this.f_Calc_TotalPrice();
                                }
                            }
                        }
                        
						// The approval window opens at once only when the source and destination
						// shops are the same and the SO return type is not "5", "6" or "7".
						if (this.txtFromShopCode.Text.Equals(this.txtToShopCode.Text) && !isDone && !this.g_TypeReturnSO.Equals("5") && !this.g_TypeReturnSO.Equals("6") && !this.g_TypeReturnSO.Equals("7"))
						{
							this.txtApproveStatus.Text = Commond.f_ApprovalStatus("N");
							POS005 frm_Approve = new POS005();
							if (this.g_ReturnType.Equals("1"))
							{
								frm_Approve.g_NumReqSO = (int)this.g_NumReqSO;
								frm_Approve.g_DocEntry = int.Parse(this.g_DocEntry);
								frm_Approve.s_ToShopCode = this.txtToShopCode.Text;
								frm_Approve.s_Remark = this.txtRemark.Text;
								if (!this.g_TypeReturnSO.Equals("6"))
								{
									frm_Approve.f_FormShow_FromPOS001_2(this, emp);
								}
							}
							else if (this.g_ReturnType.Equals("2") || this.g_ReturnType.Equals("7"))
							{
								frm_Approve.f_FormShow_FromPOS001_3(this, emp);
							}
							else if (this.g_ReturnType.Equals("3"))
							{
								frm_Approve.f_FormShow_FromPOS001_3(this, emp);
							}
							else if (this.g_ReturnType.Equals("4"))
							{
								frm_Approve.f_FormShow_FromPOS001_3(this, emp);
							}
							else if (this.g_ReturnType.Equals("5"))
							{
								frm_Approve.f_FormShow_FromPOS001_3(this, emp);
							}
						}
						// Reached on every completed path, whether or not the approval window
						// opened. The form is locked against a second send and switched to print
						// and review mode.
						this.txtApproveStatus.Text = Commond.f_ApprovalStatus("N");
						this.btnSendRequest.Enabled = false;
						this.btnCriteriaPrice.Enabled = false;
						this.btnPrint.Enabled = true;
						this.g_CanReviewCriteria = true;
						this.btnReviewCriteria.Visible = true;
						this.txtRemark.Properties.ReadOnly = true;
						this.txtNuBill.ReadOnly = true;
						this.txtSymbolBill.ReadOnly = true;
						this.lblType.Visible = true;
						this.txtType.Visible = true;
						// 0 means a whole-SO return and any other value a line return, as set
						// before the checks.
						if (isReturnLine == 0)
						{
							this.txtType.Text = "Trả hàng nguyên SO";
						}
						else
						{
							this.txtType.Text = "Trả hàng theo line";
						}
					}
					else
					{
						// By this point the lists are already pruned, and nothing has been written
						// for the return.
						UltilEffect.f_Notify("Không tìm thấy User phê duyệt theo chức danh", false);
						this.txtApproveStatus.Text = "";
					}
				}
				else
				{
					UltilEffect.f_Notify("User phê duyệt chưa được định nghĩa", false);
					this.txtApproveStatus.Text = "";
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify("Lỗi hệ thống không thể gửi yêu cầu", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name +"()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                this.txtApproveStatus.Text = "";
				return;
			}
		}
    }
}
