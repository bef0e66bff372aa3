/*
 * Validates warehouse codes typed into the transfer-request grid and fetches remote settings and
 * role checks for those requests. Each KeyDown handler looks up the typed code through
 * `WCF_GetWhsTranfer`, copies the first result row into the focused entry of
 * `_gListDetailRequestTranfer`, then checks the warehouse pair against `_ReqSOPermiss`. Each
 * handler reads the other side's warehouse code from that row, so that code must already hold at
 * least three characters. If it doesn't, `Substring` throws, the exception is logged, and the
 * permission check is skipped after the looked-up fields were written. Two helpers load SWM API
 * URLs from remote configuration, and `DuocLCKC` asks a stored procedure whether a request is
 * allowed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using Word = Microsoft.Office.Interop.Word;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using Tamir.SharpSsh;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using POSClient.Class;
using RestSharp;
using RestSharp.Serializers;
using System.Reflection;
using System.Drawing.Printing;
using Ionic.Zip;
using BrataTra;
using System.Linq;
using System.Management;
using RestSharp.Authenticators;
using DevExpress.XtraRichEdit;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using System.Reflection.Emit;
using RestSharp.Extensions;

namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Handles Tab or Enter in the receiving-warehouse cell. It runs only while the status
        /// combo's value is "C". It looks up the typed code against the row's requesting shop,
        /// fills the row's receiving fields, and then decides whether the account may request a
        /// transfer from the row's export warehouse to this one. On rejection only the editor's
        /// text returns to `OldEditValue`. The receiving fields assigned from the lookup keep their
        /// new values.
        /// </summary>
        private void repositoryItemButtonEdit1_MaKhoNhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (cboTrangThai.SelectedValue.ToString() == "C")
            {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                    try
                    {
                    // A blank code marks the key as handled and stops without a lookup, so the row
                    // keeps whatever receiving warehouse it had.
                    if (((ButtonEdit)sender).Text.Trim() == "")
                    {
                        e.Handled = true;
                        return;
                    }
                        // The arguments are the trimmed code, the row's current requesting shop,
                        // 1, and an empty item code. Stock for a specific item is not part of this
                        // query, unlike the export lookup.
                        DataTable dt = Commond.g_Client.WCF_GetWhsTranfer(DataUserLogin.s_ConnectionString,
                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                         ((ButtonEdit)sender).Text.Trim(),
                                                                          _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq,
                                                                          1, "");
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // Only the first returned row is used. `U_ShpCodReq` is overwritten
                            // with the shop returned for this warehouse, so the comparison below
                            // uses the new shop, not the one sent in the query.
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec = dt.Rows[0]["WhsCode"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRecN = dt.Rows[0]["WhsName"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq = dt.Rows[0]["Code"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeReqName = dt.Rows[0]["Name"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_LastPurPrc = Convert.ToDecimal(dt.Rows[0]["LastPurPrice"]);

                            string shopCodeEx = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx;
                            string shopCodeReq = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq;

                            string whsFrom = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeEx;
                            string whsTo = ((ButtonEdit)sender).Text;

                            // Only the last three characters of each warehouse code take part in
                            // the checks. For example, "ABC001" and "XYZ001" both reduce to "001".
                            // A code shorter than three characters makes `Substring` throw, and
                            // the catch below logs it.
                            string whsEx = whsFrom.Substring(whsFrom.Length - 3, 3);
                            string whsReq = whsTo.Substring(whsTo.Length - 3, 3);
                            // Decision table: if the shops differ and the suffixes match, the
                            // entry is accepted with no permission check. If the shops differ and
                            // the suffixes differ, or if the shops are the same, `_ReqSOPermiss`
                            // decides.
                            if (shopCodeEx != shopCodeReq)
                            {
                                if (whsEx != whsReq)
                                {
                                    // With no permission object loaded, every pair that reaches
                                    // this point is rejected and the key is consumed.
                                    if(_ReqSOPermiss == null)
                                    {
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                        return;
                                    }
                                    else if (_ReqSOPermiss.ListFromWhs.Contains(whsEx) && _ReqSOPermiss.ListToWhs.Contains(whsReq))
                                    {
                                        if (whsFrom.Substring(whsFrom.Length - 3, 3) == whsTo.Substring(whsTo.Length - 3, 3))
                                        {
                                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                            ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                            e.Handled = true;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                    }
                                }
                            }
                            else
                            {
                                // Same-shop branch: the permission lists are consulted even when
                                // the suffixes differ. A pair that passes the lists is still
                                // refused when both suffixes are equal.
                                if (_ReqSOPermiss == null)
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                    ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                    e.Handled = true;
                                    return;
                                }
                                else if (_ReqSOPermiss.ListFromWhs.Contains(whsEx) && _ReqSOPermiss.ListToWhs.Contains(whsReq))
                                {
                                    // Example: export "ABC001" and receiving "XYZ001" both end in
                                    // "001". Even when "001" appears in both lists, this pair is
                                    // rejected because the suffixes are equal.
                                    if (whsFrom.Substring(whsFrom.Length - 3, 3) == whsTo.Substring(whsTo.Length - 3, 3))
                                    {
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsFrom, whsTo), false);
                                    ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                    e.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                            // When the lookup returns nothing, the text reverts and focus goes
                            // back to the receiving column with its editor reopened, so the user
                            // can enter another code at once.
                            grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                            grvSOItem.ShowEditor();
                            UltilEffect.f_Notify("Kho không tồn tại hoặc không đủ tồn kho", false);
                            e.Handled = true;
                        }
                }
            catch (Exception ex)
            {
                // Any failure in the lookup or parsing is written to the local log under the form
                // and method name. No message is shown to the user.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            }
        }
        }

        /// <summary>
        /// Handles Tab or Enter in the export-warehouse cell. It looks up the typed code for the
        /// row's item, fills the export fields including the available quantity, and runs the same
        /// permission table as the receiving handler with the roles mirrored. The export warehouse
        /// is the typed code, and the receiving one comes from the row.
        /// </summary>
        private void repositoryItemButtonEdit_WhsEx_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                    try
                    {
                    // A blank entry is replaced with `g_WhsCod_EX` and the method returns without
                    // setting `Handled`. The key still moves on, and that default code is not
                    // looked up here.
                    if (((ButtonEdit)sender).Text.Trim() == "")
                    {
                        ((ButtonEdit)sender).Text = g_WhsCod_EX;
                        return;
                    }
                    // The lookup is per item, so an empty item code stops here with a notice and
                    // the key is not consumed.
                    if (_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode == "")
                    {
                        UltilEffect.f_Notify("Mã sản phẩm không được trống", false);
                        return;
                    }
                    // The requesting-shop argument is empty and the item code is passed, which
                    // lets the result carry `Qty_Available` for that item in the typed warehouse.
                    DataTable dt = Commond.g_Client.WCF_GetWhsTranfer(DataUserLogin.s_ConnectionString,
                                                                           DataUserLogin.s_KeyCertify_Service,
                                                                           ((ButtonEdit)sender).Text.Trim(),
                                                                          "",
                                                                          1,
                                                                          _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeEx = dt.Rows[0]["WhsCode"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeExN = dt.Rows[0]["WhsName"].ToString();
                            // `int.Parse` throws on an empty or non-integer quantity such as
                            // "5.0". The catch logs it after `WhsCode` and `WhsName` have already
                            // been written to the row.
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_OnHandEx = int.Parse(dt.Rows[0]["Qty_Available"].ToString());
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx = dt.Rows[0]["Code"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeExName = dt.Rows[0]["Name"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ComEx = dt.Rows[0]["U_ComCode"].ToString();
                            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_LastPurPrc = Convert.ToDecimal(dt.Rows[0]["LastPurPrice"]);


                            // The variable names are swapped relative to their contents:
                            // `shopCodeEx` holds the requesting shop and `shopCodeReq` holds the
                            // export shop. Likewise `whsFrom` is the receiving warehouse and
                            // `whsTo` is the typed export code.
                            string shopCodeEx = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq;
                            string shopCodeReq = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx;

                            string whsFrom = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec;
                            string whsTo = ((ButtonEdit)sender).Text;

                            string whsEx = whsFrom.Substring(whsFrom.Length - 3, 3);
                            string whsReq = whsTo.Substring(whsTo.Length - 3, 3);
                            if (shopCodeEx != shopCodeReq)
                            {
                                if (whsEx != whsReq)
                                {
                                    if (_ReqSOPermiss == null)
                                    {
                                        // The format arguments are given as (`whsTo`, `whsFrom`),
                                        // so the message still reads from the export warehouse to
                                        // the receiving one.
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                        return;
                                    }
                                    else if (_ReqSOPermiss.ListFromWhs.Contains(whsReq) && _ReqSOPermiss.ListToWhs.Contains(whsEx))
                                    {
                                        if (whsFrom.Substring(whsFrom.Length - 3, 3) == whsTo.Substring(whsTo.Length - 3, 3))
                                        {
                                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                            ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                            e.Handled = true;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                    }
                                }
                            }
                            else
                            {
                                if (_ReqSOPermiss == null)
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                    ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                    e.Handled = true;
                                    return;
                                }
                                else if (_ReqSOPermiss.ListFromWhs.Contains(whsReq) && _ReqSOPermiss.ListToWhs.Contains(whsEx))
                                {
                                    if (whsFrom.Substring(whsFrom.Length - 3, 3) == whsTo.Substring(whsTo.Length - 3, 3))
                                    {
                                        UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                        ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                        e.Handled = true;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", whsTo, whsFrom), false);
                                    ((ButtonEdit)sender).Text = (((ButtonEdit)sender).OldEditValue).ToString();
                                    e.Handled = true;
                                }
                            }
                        }
                        else
                        {
                        // On an empty lookup the export fields are cleared through the grid and
                        // `U_OnHandEx` is set to 0. The editor text is not reverted here, unlike
                        // the rejection paths above.
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeEx", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeExN", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ShpCodEx", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ShopcodeExName", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ComEx", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", 0);
                        UltilEffect.f_Notify("Tồn kho không đủ số lượng để luân chuyển nội bộ.", false);
                        e.Handled = true;
                    }
                }
            catch (Exception ex)
            {
                    // Failures, including a short receiving code in the suffix step or a bad
                    // quantity, end here and are only logged.
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                }
            }

        }
        /// <summary>
        /// Reads the SWM API URL for export transfer requests from remote configuration and stores
        /// it in `apiSWMUrl_YCDCXuat`. If the result is null or has no rows, the field keeps its
        /// earlier value.
        /// </summary>
        private void f_GetLinkApiSWM_YCDCXuat()
        {
            // Each parameter is one name/value row in the table from `DataParameter`. The whole
            // table is serialized to JSON and passed with the procedure name to the generic
            // `WCF_AIO_ToDataTable` call.
            DataTable tblParam = new ServiceAll().DataParameter();
            tblParam.Rows.Add("@PropertyGroup", "SWM");
            tblParam.Rows.Add("@Screen", "POS017");
            tblParam.Rows.Add("@Property", "");
            tblParam.Rows.Add("@FunctionName", "");
            tblParam.Rows.Add("@Num", 13);
            String s = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(tblParam));
            DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(s);
            if (dtResult != null) 
            {
                if (dtResult.Rows.Count > 0)
                {
                    // Only the "Value" column of the first returned row is taken. Extra rows are
                    // ignored.
                    apiSWMUrl_YCDCXuat = Convert.ToString(dtResult.Rows[0]["Value"]);
                }
            }
        }

        /// <summary>
        /// Works like `f_GetLinkApiSWM_YCDCXuat` but with screen "POS018" and number 15, and it
        /// stores the first row's "Value" in `apiSWMUrl_YCDC_LCKC`. A null or empty result leaves
        /// that field unchanged.
        /// </summary>
        private void f_GetLinkApiSWM_YCDC_LCKC()
        {
            DataTable tblParam = new ServiceAll().DataParameter();
            tblParam.Rows.Add("@PropertyGroup", "SWM");
            tblParam.Rows.Add("@Screen", "POS018");
            tblParam.Rows.Add("@Property", "");
            tblParam.Rows.Add("@FunctionName", "");
            tblParam.Rows.Add("@Num", 15);
            String s = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(tblParam));
            DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(s);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    apiSWMUrl_YCDC_LCKC = Convert.ToString(dtResult.Rows[0]["Value"]);
                }
            }
        }

        /// <summary>
        /// Asks the `selleno_pos_CheckRole_YCDC_LCKC` procedure whether the current user and job
        /// title may make this request for the item, receiving warehouse and export warehouse. It
        /// returns true unless the server explicitly refuses or returns nothing.
        /// </summary>
        private bool DuocLCKC(string itemCode,string KhoNhan,string KhoXuat)
        {
            bool isSuccess = true;
            // A blank request number is sent as 0. Non-numeric text makes `Convert.ToInt32` throw,
            // and this method does not catch it.
            int soYCDC = txtSoYeuCau.Text.Trim() == "" ? 0 : Convert.ToInt32(txtSoYeuCau.Text.Trim());
            DataTable tblParam1 = new ServiceAll().DataParameter();
            tblParam1.Rows.Add("@SoYCDC", soYCDC);
            tblParam1.Rows.Add("@CreateBy", DataUserLogin.s_Username);
            tblParam1.Rows.Add("@Jobtitle", DataUserLogin.s_Jobtitle);
            tblParam1.Rows.Add("@ItemCode", itemCode);
            tblParam1.Rows.Add("@KhoNhan", KhoNhan);
            tblParam1.Rows.Add("@KhoXuat", KhoXuat);
            String s1 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckRole_YCDC_LCKC", JsonConvert.SerializeObject(tblParam1));
            DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(s1);

            if (dtResult.Rows.Count > 0)
            {
                // Only a "Result" of "0" counts as a refusal, and the server's "Msg" is shown to
                // the user. Any other value in the first row allows the request.
                if (dtResult.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                    isSuccess = false;
                }
            }
            else 
            {
                // An empty result also refuses, but silently: no message is shown in this case.
                isSuccess = false;
            }
            return isSuccess;
        }
    }
}
