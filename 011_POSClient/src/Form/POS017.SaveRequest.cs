/*
 * Validates every detail line of a transfer request held in _gListDetailRequestTranfer and stops
 * at the first failing line with a notification, before anything is sent to the server. It then
 * merges qualifying promo lines into the list and rejects some mixes of lines. Next it serializes
 * the lines into an XML-like string for a server exclusion check, creates a header through the
 * service client and inserts each detail under the returned DocEntry. Finally it calls the split
 * service, saves promotions against the header number and appends a blank row for the next entry.
 * The detail list, g_dt_CB and the text of txtSoYeuCau are shared state that later steps read and
 * rewrite, so the order of these calls matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.VisualBasic;
using System.Net.Mail;
using System.Collections;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using POSClient;
using POSClient.Class;

using EncryptDecrypt;
using DevExpress.Utils;
namespace POSClient.Form
{
	public partial class POS017 : DevExpress.XtraEditors.XtraForm
	{
	    #region function
		void Save_Request()
		{
			// The validation pass writes nothing to the server. A line is checked fully only when
			// it has an item code; a blank line with no item code and no export warehouse passes
			// untouched, so the trailing entry row does not block a save.
			foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
			{
				if (item.U_ItemCode != "")
				{
					// Inside this branch the item code is already non-empty, so only a missing
					// item name triggers this message.
					if (item.U_ItemCode != "" && item.U_ItemName == "")
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " chưa nhập đủ thông tin", false);
						return;
					}
					
					// Zero or negative quantities are rejected.
					if (item.U_Qutity <= 0)
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " số lượng YC phải lớn hơn 0", false);
						return;
					}
					
					if (item.U_WhsCodeEx == "")
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " phải nhập kho xuất", false);
						return;
					}
					
					if (item.U_WhsCodeRec == "")
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " phải nhập kho nhận", false);
						return;
					}
					
					// Equal values pass: a quantity of 5 with 5 on hand is allowed, while 6 with 5
					// on hand returns here.
					if (item.U_Qutity > item.U_OnHandEx)
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " số lượng tồn phải lớn hơn số lượng YCĐC", false);
						return;
					}
					
					if (item.U_ShpCodEx != _gListDetailRequestTranfer[0].U_ShpCodEx || item.U_ShpCodReq != _gListDetailRequestTranfer[0].U_ShpCodReq)
					{
						UltilEffect.f_Notify("Sản phẩm:" + item.U_ItemCode + " một YCĐC chỉ từ 1 shop xuất đến 1 shop nhận", false);
						return;
					}
					// Per-line copies of the company, shop and warehouse codes used by the role
					// checks below.
					string S_ComEx = item.U_ComEx;
					string S_ComReq = item.U_ComReq;
					string S_ShpCodEx = item.U_ShpCodEx;
					string S_ShpCodReq = item.U_ShpCodReq;
					string S_WhsCodeEx = item.U_WhsCodeEx;
					string S_WhsCodeRec = item.U_WhsCodeRec;
					
					// The last three characters of each warehouse code are matched against role
					// FromWhsCode and ToWhsCode; a code such as "XYZ010" yields "010". A code
					// shorter than three characters makes Substring throw
					// ArgumentOutOfRangeException.
					string _strWhsCodeCompType= S_WhsCodeEx.Substring(S_WhsCodeEx.Length - 3, 3);
					string _strWhsCodeTarType= S_WhsCodeRec.Substring(S_WhsCodeRec.Length - 3, 3);
					string l_TCPN;
					
					// The document type is chosen per line: "3" when export and request shop are
					// equal, "4" when the shops differ but the companies match, and "5" when the
					// companies differ.
					if (S_ShpCodEx == S_ShpCodReq)
					{
						l_TCPN = "3";
						// DuocLCKC receives the item code and three characters from index 5 of the
						// g_ warehouse codes, receiving warehouse before export warehouse. Those
						// codes need at least eight characters, and a false result ends the save
						// with no message from this method.
						if(!DuocLCKC(item.g_ItemCode,item.g_WhsCodeRec.Substring(5,3),item.g_WhsCodeEx.Substring(5,3))){
							return;
						}
						// A same-shop transfer into the very warehouse it leaves from is rejected.
						if(S_WhsCodeEx == S_WhsCodeRec){
							UltilEffect.f_Notify(String.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}",S_WhsCodeEx,S_WhsCodeRec), false);
							return;
						}
					}
					else
					{
						l_TCPN = S_ComEx == S_ComReq ? "4" : "5";
					}
					
					// All(...) is true when no role has this document type with both warehouse
					// types matching, so the account needs one exact role. An empty role list also
					// makes All true and rejects the line.
					if (g_List_Role_RequestTranfer.All(p=>
				                                   		p.DocType != l_TCPN 
				                                   		|| (p.DocType == l_TCPN && p.FromWhsCode != _strWhsCodeCompType)
				                                   		|| (p.DocType == l_TCPN && p.ToWhsCode != _strWhsCodeTarType)
				                                   		))
					{
						UltilEffect.f_Notify(String.Format("Tài khoản không có quyền tạo YCĐC!"), false);
						return;
					}
					
					if (l_TCPN == "3")
					{
						if (!g_List_Role_RequestTranfer.Any(p=>
						                                    	p.DocType == l_TCPN
						                                    	&& p.FromWhsCode == _strWhsCodeCompType
						                                    	&& p.ToWhsCode == _strWhsCodeTarType
						                                    	))
						{
							UltilEffect.f_Notify(String.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}",S_WhsCodeEx,S_WhsCodeRec), false);
							return;
						}
					}
					else
					{
						// Cross-shop lines are checked by the server with the full warehouse
						// codes. Only a first-row Msg of "OK" lets the line pass; any other Msg is
						// shown as is, and a null or empty table is rejected.
						DataTable dt = Commond.g_Client.WCF_RequestTranfer_CheckRole(DataUserLogin.s_SQLConnectionString,
						                                                             DataUserLogin.s_KeyCertify_Service,
						                                                             S_WhsCodeEx, S_WhsCodeRec);
						if (dt != null && dt.Rows.Count > 0)
						{
							string l_msq = dt.Rows[0]["Msg"].ToString();
							if (l_msq != "OK")
							{
								UltilEffect.f_Notify(l_msq, false);
								return;
							}
						}
						else
						{
							UltilEffect.f_Notify(String.Format("Không tạo được YCĐC từ kho {0} đến kho {1}",S_WhsCodeEx,S_WhsCodeRec), false);
							return;
						}
					}
					 
					
				}
				else
				{
					// A line with an export warehouse but no item code is treated as half-entered
					// and blocks the save.
					if(item.U_WhsCodeEx != "" )
					{
						UltilEffect.f_Notify("Hãy nhập mã sản phẩm", false);
						return;
					}
				}
				
			}
			
			// g_dt_CB is reset before any insert, so an early return after this point leaves an
			// empty table rather than a previous save's result.
			g_dt_CB = new DataTable();
			int _objectType=0;
			if (_gListDetailRequestTranfer[0].U_ShpCodEx == DataUserLogin.s_ShopCode){
				_objectType=3;
			}else{
				_objectType=DataUserLogin.s_CompanyCode == _gListDetailRequestTranfer[0].U_ComEx ? 2 : 1;
			}
			
			//mo rong vat pham khyen mai bao ham
			if (_gListDetailRequestTranfer_Promos!=null
			    && _gListDetailRequestTranfer_Promos.Any()){
				// Only promo lines whose export and request company and shop are both equal are
				// merged. Contains keeps a line already in the list from being added twice across
				// repeated saves.
				IEnumerable<DTO_Detail_RequestTranfer> _listPromos=   _gListDetailRequestTranfer_Promos.Where(p=>p.U_ComEx==p.U_ComReq && p.U_ShpCodEx==p.U_ShpCodReq);
				if(_listPromos.Any()){
			          foreach(DTO_Detail_RequestTranfer _item in _listPromos){
				             if (!_gListDetailRequestTranfer.Contains(_item))
				             	_gListDetailRequestTranfer.Add(_item);
					}
				}
			}
			
			// These three queries are lazy and are evaluated after the merge. A request that has
			// cross-shop or cross-company lines, same-shop lines and promo lines marked "Y" all at
			// once is refused as a whole.
			IEnumerable<DTO_Detail_RequestTranfer> l_empartyKM=_gListDetailRequestTranfer.Where(p=>p.U_ComEx!=p.U_ComReq || p.U_ShpCodEx!=p.U_ShpCodReq);
			IEnumerable<DTO_Detail_RequestTranfer> l_empartyINT=_gListDetailRequestTranfer.Where(p=>p.U_ComEx==p.U_ComReq && p.U_ShpCodEx==p.U_ShpCodReq);
			IEnumerable<DTO_Detail_RequestTranfer> l_empartyVPKM=_gListDetailRequestTranfer.Where(p=>!string.IsNullOrWhiteSpace(p.U_Promos) && p.U_Promos=="Y");
			
			if (l_empartyKM.Any() && l_empartyINT.Any() && l_empartyVPKM.Any()){
				UltilEffect.f_Notify("YCĐC có sản phẩm thỏa điều kiện xin hàng trong 5KM và cả không thỏa, " +
				                     "đồng thời có xin kèm VPKM.\r\nHệ thống không tạo YCĐC, anh chị hãy tạo riêng YCĐC có kèm VPKM.", false);
				return;
			}else{
				// Both branches build the same exclusion string and then create one header. The
				// promo branch inserts only lines whose g_ warehouse codes are both set and stamps
				// DocEntry on every line; the other branch skips lines without an item code and
				// stamps only the lines it inserts.
				if (_gListDetailRequestTranfer_Promos!=null && _gListDetailRequestTranfer_Promos.Any()){
					// Promo lines marked "Y" are grouped by item code. Two such lines for item A
					// make one group and pass, while lines for items A and B make two groups and
					// are refused.
					var _e=_gListDetailRequestTranfer.Where(p => !string.IsNullOrWhiteSpace(p.U_Promos) && p.U_Promos == "Y")
						.GroupBy(p=>p.U_ItemCode)
						.Select(p=>p);
					
					if (_e.Count()>1){
						UltilEffect.f_Notify("YCĐC có xin kèm vật phẩm khuyến mãi, thì sản phẩm xin chính không được xin từ 2 kho.", false);
						return;
					}
					
					int fmk=0;
					// fmk becomes 1 when any line has Is5KM equal to 0, else 0, and it is sent as
					// the last header argument.
					IEnumerable<DTO_Detail_RequestTranfer> listDetailRequestTranferDetail = _gListDetailRequestTranfer.Where(c =>  c.Is5KM == 0);
					if (listDetailRequestTranferDetail != null)
					{
						fmk = listDetailRequestTranferDetail.Any() ? 1 : 0;
					}
					string strList="";
					
					foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
					{
						DTO_Detail_RequestTranfer ig = item;
						int _SODeposit=0;
						// The deposit textbox is reparsed for each line; empty or non-numeric text
						// gives 0.
						_SODeposit=int.TryParse(txtSODatCoc.Text, out _SODeposit) ? _SODeposit : 0;
						
						// Each line becomes one <EXCLUDE> element. Names go through XmlText, while
						// codes and numbers are concatenated as they are, and LineID is sent as 0
						// in this string.
						strList+="<EXCLUDE>";
						strList += "<U_DocEntry>" + ig.DocEntry + "</U_DocEntry>";
						strList += "<U_ItemCode>" + XmlText(ig.U_ItemCode) + "</U_ItemCode>";
						strList += "<U_ItemName>" + XmlText(ig.U_ItemName) + "</U_ItemName>";
						strList += "<U_Qutity>" + ig.U_Qutity + "</U_Qutity>";
						strList += "<U_WhsEx>" + ig.U_WhsCodeEx + "</U_WhsEx>";
						strList += "<U_WhsExN>" + XmlText(ig.U_WhsCodeExN) + "</U_WhsExN>";
						strList += "<U_WhsRec>" + ig.U_WhsCodeRec + "</U_WhsRec>";
						strList += "<U_WhsRecN>" + XmlText(ig.U_WhsCodeRecN) + "</U_WhsRecN>";
						strList += "<U_ShpRec>" + ig.U_ShpCodReq + "</U_ShpRec>";
						strList += "<U_ShpRecN>" + XmlText(ig.U_ShopcodeReqName) + "</U_ShpRecN>";
						strList += "<U_ShpEx>" + ig.U_ShpCodEx + "</U_ShpEx>";
						strList += "<U_ShpExN>" + XmlText(ig.U_ShopcodeExName) + "</U_ShpExN>";
						strList += "<LineID>0</LineID>";
						strList += "<U_OhanEx>" + ig.U_OnHandEx + "</U_OhanEx>";
						strList += "<U_ComRec>" + ig.U_ComReq + "</U_ComRec>";
						strList += "<U_ComEx>" + ig.U_ComEx + "</U_ComEx>";
						strList += "<Price>" + ig.U_LastPurPrc + "</Price>";
						strList += "<U_TaxRate>" + ig.U_TaxRate + "</U_TaxRate>";
						strList += "<Warranty>" + ig.Warranty + "</Warranty>";
						strList += "<Mansernum>" + ig.ManserNum + "</Mansernum>";
						strList += "<U_Promo>" + ig.U_Promos + "</U_Promo>";
						strList += "<U_OnHandRec>" + ig.U_OnHandRec + "</U_OnHandRec>";
						strList += "<Is5KM>" + ig.Is5KM + "</Is5KM>";
						strList += "<IsOver>" + ig.IsOver + "</IsOver>";
						strList += "<DepositSO>" + _SODeposit + "</DepositSO>";
						
						strList+="</EXCLUDE>";
					}
					
					#region Insert Detail
					
					// The exclusion check answers in row 0: Result "0" aborts with the server's
					// Msg, "2" updates matching lines by item code, and any other value continues.
					// A null or empty table aborts.
					DataTable dtInsertDetail = Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer_2(DataUserLogin.s_ConnectionString,
					                                                                                     DataUserLogin.s_KeyCertify_Service, strList);
					if (dtInsertDetail != null && dtInsertDetail.Rows.Count > 0)
					{
						if (dtInsertDetail.Rows[0]["Result"].ToString().Equals("0"))
						{
							UltilEffect.f_Notify(dtInsertDetail.Rows[0]["Msg"].ToString(), false);
							return;
						}
						else if (dtInsertDetail.Rows[0]["Result"].ToString().Equals("2"))
						{
							int intOverDaysOut = 0;
							
							foreach (DataRow r in dtInsertDetail.Rows)
							{
								List<DTO_Detail_RequestTranfer> lst = _gListDetailRequestTranfer.Where(w => w.U_ItemCode == Convert.ToString(r["U_ItemCode"])).ToList();
								lst.ForEach(e=>{
								            	e.intOverDaysOut = intOverDaysOut;
								            });
								
							}
						}
					}
					else
					{
						UltilEffect.f_Notify("Lỗi kiểm tra loại trừ sản phẩm khi tạo YCĐC.", false);
						return;
					}
					
					//insert header
					int _SODeposit01=0;
					
					
					// An empty MRP number is sent as 0, and non-numeric text throws
					// FormatException. The key is the 14-digit "yyMMddHHmmssff" timestamp followed
					// by the user name.
					g_dt_CB = Commond.g_Client.WCF_COMMON_InsertHeader_RequestTranfer(
						DataUserLogin.s_ConnectionString,
						DataUserLogin.s_KeyCertify_Service,
						int.Parse(txtSoMRP.Text == "" ? "0" : txtSoMRP.Text),
						dtbNgayTaoYeuCau.Value ,
						cboTrangThai.SelectedValue.ToString(),
						txtLyDo.Text,
						txtmaNhanVien.Text,
						txtShpCode.Text,
						_gListDetailRequestTranfer[0].U_ShpCodEx,
						DataUserLogin.s_CompanyCode,
						_gListDetailRequestTranfer[0].U_ComEx,
						txtTenNhanVien.Text,
						txtmaNhanVien.Text,
						DateTime.Now.ToString("yyMMddHHmmssff") + DataUserLogin.s_Username,
						_objectType,
						txtTenCuaHang.Text,
						_gListDetailRequestTranfer[0].U_ShopcodeExName
						,
						(int.TryParse(txtSODatCoc.Text, out _SODeposit01) ? _SODeposit01 : 0),
						0,
						0,"",
						Utils.MacAddress(),
						strLocalPCName,
						fmk);
					
					
					// The header call must return a row. A Result of -1 aborts with the deposit
					// message; any other value continues to the DocEntry read.
					if (g_dt_CB == null || g_dt_CB.Rows.Count <= 0)
					{
						UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
						return;
					}
					
					int result = Convert.ToInt32(g_dt_CB.Rows[0]["Result"]);
					if (result == -1)
					{
						UltilEffect.f_Notify("Số tiền cọc phải từ 30% trở lên so với số tiền trên SO", false);
						return;
					}
					
					// The new header number is appended to the request box. An empty box gives
					// "125", and a box holding "120" becomes "120,125".
					int _DocEntryHeader = int.Parse(g_dt_CB.Rows[0]["DocEntry"].ToString());
					
					if (string.IsNullOrEmpty(txtSoYeuCau.Text))
						txtSoYeuCau.Text = _DocEntryHeader.ToString();
					else
					{
						txtSoYeuCau.Text += "," + _DocEntryHeader.ToString();
					}
					
					int _LineID = 0;
					foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
					{
						DTO_Detail_RequestTranfer ig = item;
						// Details are inserted one by one under the new header with _LineID
						// counting from 1. A failed insert stops the loop, and the header and the
						// details already inserted are not removed here.
						if (ig.g_WhsCodeEx!= "" && ig.g_WhsCodeRec!= "")
						{
							_LineID += 1;
							if (!Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer(DataUserLogin.s_ConnectionString,
							                                                             DataUserLogin.s_KeyCertify_Service, _DocEntryHeader, ig.U_ItemCode, ig.U_ItemName, ig.U_Qutity, ig.U_WhsCodeEx, ig.U_WhsCodeExN, ig.U_WhsCodeRec, ig.U_WhsCodeRecN, ig.U_ShpCodReq, ig.U_ShopcodeReqName, ig.U_ShpCodEx, ig.U_ShopcodeExName, _LineID, ig.U_OnHandEx, ig.U_ComReq, ig.U_ComEx, ig.U_LastPurPrc, (decimal)ig.U_TaxRate, ig.Warranty, ig.ManserNum, ig.U_Promos, ig.U_OnHandRec, ig.Is5KM, ig.IsOver))
							{
								UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
								return;
							}
						}		
						// DocEntry is stamped even on lines that were not inserted, so the split
						// step can match every line by DocEntry and item code.
						ig.DocEntry =  _DocEntryHeader;
						
					}
					#endregion
				}
				else
				{
					// This branch, with no promo list, repeats the exclusion check, header and
					// detail inserts.
					int _LineID = 0;
					int fmk=0;
					IEnumerable<DTO_Detail_RequestTranfer> listDetailRequestTranferDetail = _gListDetailRequestTranfer.Where(c =>  c.Is5KM == 0);
					if (listDetailRequestTranferDetail != null)
					{
						fmk = listDetailRequestTranferDetail.Any() ? 1 : 0;
					}
					string strList="";
					
					foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
					{
						DTO_Detail_RequestTranfer ig = item;
						_LineID++;
						int _SODeposit=0;
						_SODeposit=int.TryParse(txtSODatCoc.Text, out _SODeposit) ? _SODeposit : 0;
						
						strList+="<EXCLUDE>";
						strList += "<U_DocEntry>" + ig.DocEntry + "</U_DocEntry>";
						strList += "<U_ItemCode>" + XmlText(ig.U_ItemCode) + "</U_ItemCode>";
						strList += "<U_ItemName>" + XmlText(ig.U_ItemName) + "</U_ItemName>";
						strList += "<U_Qutity>" + ig.U_Qutity + "</U_Qutity>";
						strList += "<U_WhsEx>" + ig.U_WhsCodeEx + "</U_WhsEx>";
						strList += "<U_WhsExN>" + XmlText(ig.U_WhsCodeExN) + "</U_WhsExN>";
						strList += "<U_WhsRec>" + ig.U_WhsCodeRec + "</U_WhsRec>";
						strList += "<U_WhsRecN>" + XmlText(ig.U_WhsCodeRecN) + "</U_WhsRecN>";
						strList += "<U_ShpRec>" + ig.U_ShpCodReq + "</U_ShpRec>";
						strList += "<U_ShpRecN>" + XmlText(ig.U_ShopcodeReqName) + "</U_ShpRecN>";
						strList += "<U_ShpEx>" + ig.U_ShpCodEx + "</U_ShpEx>";
						strList += "<U_ShpExN>" + XmlText(ig.U_ShopcodeExName) + "</U_ShpExN>";
						strList += "<LineID>0</LineID>";
						strList += "<U_OhanEx>" + ig.U_OnHandEx + "</U_OhanEx>";
						strList += "<U_ComRec>" + ig.U_ComReq + "</U_ComRec>";
						strList += "<U_ComEx>" + ig.U_ComEx + "</U_ComEx>";
						strList += "<Price>" + ig.U_LastPurPrc + "</Price>";
						strList += "<U_TaxRate>" + ig.U_TaxRate + "</U_TaxRate>";
						strList += "<Warranty>" + ig.Warranty + "</Warranty>";
						strList += "<Mansernum>" + ig.ManserNum + "</Mansernum>";
						strList += "<U_Promo>" + ig.U_Promos + "</U_Promo>";
						strList += "<U_OnHandRec>" + ig.U_OnHandRec + "</U_OnHandRec>";
						strList += "<Is5KM>" + ig.Is5KM + "</Is5KM>";
						strList += "<IsOver>" + ig.IsOver + "</IsOver>";
						strList += "<DepositSO>" + _SODeposit + "</DepositSO>";
						
						strList+="</EXCLUDE>";
					}
					
					#region Insert Detail
					
					DataTable dtInsertDetail = Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer_2(DataUserLogin.s_ConnectionString,
					                                                                                     DataUserLogin.s_KeyCertify_Service, strList);
					if (dtInsertDetail != null && dtInsertDetail.Rows.Count > 0)
					{
						if (dtInsertDetail.Rows[0]["Result"].ToString().Equals("0"))
						{
							UltilEffect.f_Notify(dtInsertDetail.Rows[0]["Msg"].ToString(), false);
							return;
						}
						else if (dtInsertDetail.Rows[0]["Result"].ToString().Equals("2"))
						{
							int intOverDaysOut = 0;
							
							foreach (DataRow r in dtInsertDetail.Rows)
							{
								List<DTO_Detail_RequestTranfer> lst = _gListDetailRequestTranfer.Where(w => w.U_ItemCode == Convert.ToString(r["U_ItemCode"])).ToList();
								lst.ForEach(e=>{
								            	e.intOverDaysOut = intOverDaysOut;
								            });
								
							}
						}
					}
					else
					{
						UltilEffect.f_Notify("Lỗi kiểm tra loại trừ sản phẩm khi tạo YCĐC.", false);
						return;
					}
					
					//insert header
					int _SODeposit01=0;
					
					
					g_dt_CB = Commond.g_Client.WCF_COMMON_InsertHeader_RequestTranfer(
						DataUserLogin.s_ConnectionString,
						DataUserLogin.s_KeyCertify_Service,
						int.Parse(txtSoMRP.Text == "" ? "0" : txtSoMRP.Text),
						dtbNgayTaoYeuCau.Value ,
						cboTrangThai.SelectedValue.ToString(),
						txtLyDo.Text,
						txtmaNhanVien.Text,
						txtShpCode.Text,
						_gListDetailRequestTranfer[0].U_ShpCodEx,
						DataUserLogin.s_CompanyCode,
						_gListDetailRequestTranfer[0].U_ComEx,
						txtTenNhanVien.Text,
						txtmaNhanVien.Text,
						DateTime.Now.ToString("yyMMddHHmmssff") + DataUserLogin.s_Username,
						_objectType,
						txtTenCuaHang.Text,
						_gListDetailRequestTranfer[0].U_ShopcodeExName
						,
						(int.TryParse(txtSODatCoc.Text, out _SODeposit01) ? _SODeposit01 : 0),
						0,
						0,"",
						Utils.MacAddress(),
						strLocalPCName,
						fmk);
					
					
					if (g_dt_CB == null || g_dt_CB.Rows.Count <= 0)
					{
						UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
						return;
					}
					
					int result = Convert.ToInt32(g_dt_CB.Rows[0]["Result"]);
					if (result == -1)
					{
						UltilEffect.f_Notify("Số tiền cọc phải từ 30% trở lên so với số tiền trên SO", false);
						return;
					}
					
					int _DocEntryHeader = int.Parse(g_dt_CB.Rows[0]["DocEntry"].ToString());
					
					if (string.IsNullOrEmpty(txtSoYeuCau.Text))
						txtSoYeuCau.Text = _DocEntryHeader.ToString();
					else
					{
						txtSoYeuCau.Text += "," + _DocEntryHeader.ToString();
					}
					
					foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
					{
						DTO_Detail_RequestTranfer ig = item;
						// Lines without an item code are skipped and keep their previous DocEntry.
						if (string.IsNullOrEmpty(ig.U_ItemCode))
							continue;
						_LineID++;
						if (!Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer(DataUserLogin.s_ConnectionString,
						                                                             DataUserLogin.s_KeyCertify_Service, _DocEntryHeader, ig.U_ItemCode, ig.U_ItemName, ig.U_Qutity, ig.U_WhsCodeEx, ig.U_WhsCodeExN, ig.U_WhsCodeRec, ig.U_WhsCodeRecN, ig.U_ShpCodReq, ig.U_ShopcodeReqName, ig.U_ShpCodEx, ig.U_ShopcodeExName, _LineID, ig.U_OnHandEx, ig.U_ComReq, ig.U_ComEx, ig.U_LastPurPrc, (decimal)ig.U_TaxRate, ig.Warranty, ig.ManserNum, ig.U_Promos, ig.U_OnHandRec, ig.Is5KM, ig.IsOver))
						{
							UltilEffect.f_Notify("Tạo YCĐC không thành công", false);
							return;
						}
						ig.DocEntry =  _DocEntryHeader;
						
					}
					#endregion
				}
			}
			
			// Reached only after the header and all detail inserts succeeded.
			btnGuiYeuCau.Enabled = true;
			// The promotions below are saved against the request this save created, the one
			// number the box holds before the split may replace it with a list.
			int _intHeader=0;
			// When the box holds a comma list from earlier saves, TryParse fails and _intHeader
			// stays 0.
			int.TryParse(txtSoYeuCau.Text, out _intHeader);
			
			#region CALL TAO XIN HANG 5KM
			// The split service receives the whole request box text. Table 0 row 0 carries Result,
			// Msg and the new number list; table 1 maps DocEntryOld plus U_ItmCod to DocEntryNew.
			DataSet NS_YCDC5kmByCat = Commond.g_Client.WCF_RequestTransfer_Split_5KM(DataUserLogin.s_ConnectionString,
			                                                                         DataUserLogin.s_KeyCertify_Service,
			                                                                         txtSoYeuCau.Text);
			if (NS_YCDC5kmByCat != null && NS_YCDC5kmByCat.Tables.Count>0)
			{
				
				// On Result "1", each line matching an old DocEntry and item code takes the new
				// DocEntry and gets Is5KM set to 1. Result "-1" only shows the message, and any
				// other value changes nothing.
				if(NS_YCDC5kmByCat.Tables[0].Rows[0]["Result"].ToString().Equals("1")){
					//update dcotentry
					foreach (DataRow item in NS_YCDC5kmByCat.Tables[1].Rows)
					{
						foreach(DTO_Detail_RequestTranfer _item in _gListDetailRequestTranfer){
							if(item["DocEntryOld"].ToString().Equals(_item.DocEntry.ToString()) && item["U_ItmCod"].ToString().Equals(_item.U_ItemCode)){
								_item.DocEntry=Int32.Parse(item["DocEntryNew"].ToString());
								_item.Is5KM = 1;
							}
						}
					}
					
					//remove valls pham KM
					foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer.ToList())
					{
						// Promo lines marked "Y" are dropped after the split; iterating over a
						// ToList copy lets Remove run without breaking the loop.
						if(item.U_Promos.Equals("Y")){
							_gListDetailRequestTranfer.Remove(item);
						}
					}
					
					// The box is replaced by the server's number list, and the grid refreshes so
					// it shows the rewritten DocEntry values.
					txtSoYeuCau.Text = NS_YCDC5kmByCat.Tables[0].Rows[0]["YCDCDocEntryList"].ToString();
					gctlISOItem.Refresh();
					gctlISOItem.RefreshDataSource();
					grvSOItem.RefreshData();
					grvSOItem.RefreshEditor(true);
					UltilEffect.f_Notify(NS_YCDC5kmByCat.Tables[0].Rows[0]["Msg"].ToString(), true);
				}else if(NS_YCDC5kmByCat.Tables[0].Rows[0]["Result"].ToString().Equals("-1")){
					UltilEffect.f_Notify(NS_YCDC5kmByCat.Tables[0].Rows[0]["Msg"].ToString(), false);
				}
			}
			#endregion
			
			// The success message appears whether or not the split returned a result.
			btnHuyYeuCau.Enabled = true;
			gctlISOItem.RefreshDataSource();
			UltilEffect.f_Notify("Tạo YCĐC thành công", true);

			// Leading commas are trimmed from the number list shown to the user.
			txtSoYeuCau.Text = txtSoYeuCau.Text.TrimStart(',');
			//mo rong vat phhaamr bao hamf
			try{
				// All promotions go into one <PROMO> element whose child tags repeat for each
				// promo with no per-item wrapper, and they are saved against _intHeader. A failure
				// is logged and shown, but the request already created stays in place.
				if(_gListPromos.Any()){
					string strListPromo="";
					strListPromo = "<PROMO>";
					foreach (var item in _gListPromos)
					{
						strListPromo+="<ItemCode>"+item.ItemCode+"</ItemCode>";
						strListPromo+="<ItemName>"+XmlText(item.ItemName)+"</ItemName>";
						strListPromo+="<PromoItemCode>"+item.PromoItemCode+"</PromoItemCode>";
						strListPromo+="<PromoItemName>"+XmlText(item.PromoItemName)+"</PromoItemName>";
						strListPromo+="<PromoQuantity>"+item.PromoQuantity+"</PromoQuantity>";
						strListPromo+="<StructureDocEntry>"+item.StructureDocEntry+"</StructureDocEntry>";
						strListPromo+="<StructureName>"+XmlText(item.StructureName)+"</StructureName>";
						strListPromo+="<PromoGroup>"+item.PromoGroup+"</PromoGroup>";
						strListPromo+="<ShopRec>"+item.ShopRec+"</ShopRec>";
						strListPromo+="<ShopEx>"+item.ShopEx+"</ShopEx>";
						strListPromo+="<ComRec>"+item.ComRec+"</ComRec>";
						strListPromo+="<ComEx>"+item.ComEx+"</ComEx>";
						strListPromo+="<WhsRec>"+item.WhsRec+"</WhsRec>";
						strListPromo+="<WhsEx>"+item.WhsEx+"</WhsEx>";
						strListPromo+="<IsReplaced>"+item.IsReplaced+"</IsReplaced>";
						strListPromo+="<ReplacedPromoItemCode>"+item.ReplacedPromoItemCode+"</ReplacedPromoItemCode>";
						strListPromo+="<ReplacedPromoItemName>"+XmlText(item.ReplacedPromoItemName)+"</ReplacedPromoItemName>";
						strListPromo+="<ReplacedPromoQuantity>"+item.ReplacedPromoQuantity+"</ReplacedPromoQuantity>";
						strListPromo+="<HeaderDocEntry>"+item.HeaderDocEntry+"</HeaderDocEntry>";
						strListPromo+="<OnHandWhsRec>"+item.OnHandWhsRec+"</OnHandWhsRec>";
						strListPromo+="<OnHandWhsEx>"+item.OnHandWhsEx+"</OnHandWhsEx>";
						strListPromo+="<ReplacedOnHandWhsRec>"+item.ReplacedOnHandWhsRec+"</ReplacedOnHandWhsRec>";
						strListPromo+="<ReplacedOnHandWhsEx>"+item.ReplacedOnHandWhsEx+"</ReplacedOnHandWhsEx>";
					}
					strListPromo+="</PROMO>";
					
					Commond.g_Client.WCF_TransferRequest_SavePromos(DataUserLogin.s_ConnectionString,
					                                                DataUserLogin.s_KeyCertify_Service,
					                                                _intHeader,
					                                                strListPromo);
					
				}
				
			}catch(Exception ex){
				Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
				UltilEffect.f_Notify("Lưu vật phẩm khuyến mãi không thành công", false);
				
			}
			
			// A blank entry row is appended for the user's shop, with a receiving warehouse code
			// of the shop code followed by "010", and the grid is refreshed to show it.
			_gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("",
			                                                             "", 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "",
			                                                             DataUserLogin.s_ShopCode + "010", g_WhsName, "", "", 0, "", "",
			                                                             'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0,"N",0, 0,0));
			
			gctlISOItem.RefreshDataSource();
		}
	#endregion
	}
}
