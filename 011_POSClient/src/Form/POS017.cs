/*
 * Handles the transfer-request screen. On load it asks the service which document types and
 * warehouse pairs the logged-in user may use under the screen key "mnTaoYCDieuChuyen", and keeps
 * them as a role list and a _ReqSOPermiss summary. The new button clears the grid and opens it for
 * editing with status "C". The save button then saves a request that has no number, updates a "C"
 * request, or, for an "O" request, checks approved quantities and rewrites every detail line on
 * the server. Closing the form passes each comma-separated number in txtSoYeuCau to the
 * screen-lock service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using POSClient.Class;
using POSClient.Form;

namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        #region Declare

        #region Varials


        /// <summary>
        /// One entry per allowed document type and warehouse direction, rebuilt on each load. Types
        /// "4" and "5" carry no warehouses; other types carry a from/to pair, plus the reverse pair
        /// when the row's Direct is 1.
        /// </summary>
        private BindingList<DTO_Role_RequestTranfer> g_List_Role_RequestTranfer = new BindingList<DTO_Role_RequestTranfer>();


        private BindingList<DTO_Detail_RequestTranfer> _gListDetailRequestTranfer_Promos = new BindingList<DTO_Detail_RequestTranfer>();
        private BindingList<DTO_ListPromotions_YCDC> _gListPromos = new BindingList<DTO_ListPromotions_YCDC>();

            private DataTable g_dt_CB = new DataTable();
        #endregion

        #region Properties

        private string g_WhsCod = "", g_WhsCod_EX = "", g_WhsName = "";

        private string g_docStatus = "";
        private string g_SONum_Old = "";
        #endregion

        #region attributes

        /// <summary>
        /// Starts as "O"; the new button sets it to an empty string.
        /// </summary>
        private string g_mode = "O";
        private int intSerie = 0;
        /// <summary>
        /// Machine name, read once when the form is constructed.
        /// </summary>
        private string strLocalPCName = System.Environment.MachineName;
        private string apiSWMUrl_YCDCXuat = "";
        private string apiSWMUrl_YCDC_LCKC = "";

        #endregion

        #endregion

        #region Constructor

        public POS017()
        {
            InitializeComponent();
        }

        #endregion

        #region Action

        private void POS017_Load(object sender, EventArgs e)
        {
            // Each returned row is one permission of the current user on this screen. Columns are
            // read by exact name, including the spelling "Sreen" and "SreenName".
            DataTable dt_Result = POSClient.Class.Commond.g_Client
                .WCF_COMMOND_SearchRole(POSClient.Class.DataUserLogin.s_ConnectionString,
                    POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                    "", "mnTaoYCDieuChuyen",
                    -1, POSClient.Class.DataUserLogin.s_Username, "");

            // A new list replaces the old one, so each load starts empty.
            g_List_Role_RequestTranfer = new BindingList<DTO_Role_RequestTranfer>();

            if (dt_Result.Rows.Count > 0)
            {
                foreach (DataRow r in dt_Result.Rows)
                {
                    try
                    {
                        // Rows with no document type add nothing to the role list.
                        if (string.IsNullOrEmpty(r["DocType"].ToString())) continue;
                        // Types "4" and "5" are stored without warehouses; their warehouse columns
                        // are ignored here.
                        if (r["DocType"].ToString() == "4" || r["DocType"].ToString() == "5")
                        {
                            g_List_Role_RequestTranfer.Add(new DTO_Role_RequestTranfer(r["DocType"].ToString(),
                                "", ""));
                        }
                        else
                        {
                            // Other types need both warehouses; a row missing either one adds
                            // nothing.
                            if (!string.IsNullOrEmpty(r["FromWhsCode"].ToString()) &&
                                !string.IsNullOrEmpty(r["ToWhsCode"].ToString()))
                            {
                                g_List_Role_RequestTranfer.Add(new DTO_Role_RequestTranfer(r["DocType"].ToString(),
                                    r["FromWhsCode"].ToString(), r["ToWhsCode"].ToString()));
                                // A Direct of 1 makes the pair usable both ways: a row A→B with
                                // Direct 1 adds A→B and B→A.
                                if (!string.IsNullOrEmpty(r["Direct"].ToString()))
                                    if (int.Parse(r["Direct"].ToString()) == 1)
                                    {
                                        g_List_Role_RequestTranfer.Add(new DTO_Role_RequestTranfer(r["DocType"].ToString(),
                                            r["ToWhsCode"].ToString(), r["FromWhsCode"].ToString()));
                                    }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A bad row, for example a Direct that int.Parse cannot read, is logged
                        // and skipped so the remaining rows still load.
                        POSClient.Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                }
            }

            if (dt_Result.Rows.Count >0)
            {
                // The single-value fields come from the first row only; an empty Direct becomes 0.
                _ReqSOPermiss = new ReqSOPermiss()
                {
                    JobtitleCode = dt_Result.Rows[0]["Code"].ToString(),
                    JobttileName = dt_Result.Rows[0]["JobtitleName"].ToString() ,
                    Screen = dt_Result.Rows[0]["Sreen"].ToString() ,
                    ScreenName = dt_Result.Rows[0]["SreenName"].ToString() ,
                    FromWhsCode = dt_Result.Rows[0]["FromWhsCode"].ToString() ,
                    ToWhsCode = dt_Result.Rows[0]["ToWhsCode"].ToString() ,
                    Direct = string.IsNullOrEmpty(dt_Result.Rows[0]["Direct"].ToString()) ? 0 : Convert.ToInt32(dt_Result.Rows[0]["Direct"]) ,
                    FromWhsCodeName = dt_Result.Rows[0]["FromWhsCodeName"].ToString() ,
                    ToWhsCodeName = dt_Result.Rows[0]["ToWhsCodeName"].ToString() ,
                    ListDocType = new List<string>(),
                    ListFromWhs =new List<string>() ,
                    ListToWhs = new List<string>()
                };
                // The three lists gather distinct, non-empty values over all rows, in first-seen
                // order.
                foreach (var dataRow in dt_Result.Rows.Cast<DataRow>())
                {
                    if (!_ReqSOPermiss.ListDocType.Contains(dataRow["DocType"].ToString()) && !string.IsNullOrEmpty(dataRow["DocType"].ToString())) _ReqSOPermiss.ListDocType.Add(dataRow["DocType"].ToString());
                    // Only a Direct of exactly "0" is one-way; any other value, including empty or
                    // "1", takes the else branch.
                    if (dataRow["Direct"].ToString() == "0")
                    {
                        if (!_ReqSOPermiss.ListFromWhs.Contains(dataRow["FromWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["FromWhsCode"].ToString())) _ReqSOPermiss.ListFromWhs.Add(dataRow["FromWhsCode"].ToString());
                        if (!_ReqSOPermiss.ListToWhs.Contains(dataRow["ToWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["ToWhsCode"].ToString())) _ReqSOPermiss.ListToWhs.Add(dataRow["ToWhsCode"].ToString());
                    }
                    else
                    {
                        // Two-way rows put both warehouses into both lists: From=A, To=B gives
                        // ListFromWhs {A, B} and ListToWhs {B, A}.
                        if (!_ReqSOPermiss.ListFromWhs.Contains(dataRow["FromWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["FromWhsCode"].ToString())) _ReqSOPermiss.ListFromWhs.Add(dataRow["FromWhsCode"].ToString());
                        if (!_ReqSOPermiss.ListFromWhs.Contains(dataRow["ToWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["ToWhsCode"].ToString())) _ReqSOPermiss.ListFromWhs.Add(dataRow["ToWhsCode"].ToString());
                        if (!_ReqSOPermiss.ListToWhs.Contains(dataRow["ToWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["ToWhsCode"].ToString())) _ReqSOPermiss.ListToWhs.Add(dataRow["ToWhsCode"].ToString());
                        if (!_ReqSOPermiss.ListToWhs.Contains(dataRow["FromWhsCode"].ToString()) && !string.IsNullOrEmpty(dataRow["FromWhsCode"].ToString())) _ReqSOPermiss.ListToWhs.Add(dataRow["FromWhsCode"].ToString());
                    }
                }
            }
        }

        private void POS017_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The box may hold several numbers separated by commas; "12,,15" splits into 12, an
            // empty piece and 15.
            var idList = txtSoYeuCau.Text.Split(',');

            if (idList.Any())
            {
                // Empty pieces are skipped. Every other piece must be an integer, or int.Parse
                // throws while the form is closing.
                foreach (var id in idList.Where(id => !string.IsNullOrEmpty(id)))
                {
                    // Called once per number with mode 0, type "4" and flag "D", for the logged-in
                    // user.
                    POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(
                        POSClient.Class.DataUserLogin.s_ConnectionString,
                        POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                        0, POSClient.Class.DataUserLogin.s_Username, "4", int.Parse(id), "D");
                }
            }
        }




        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // The wait form stays up while the grid is rebuilt and the controls are reset.
            UltilEffect.f_Show_WaitForm();
            f_CreateNewGrid();

            ResetControl();

            btnLuu.Enabled = true;
            // Only save is enabled for a fresh request; the send, cancel and approve buttons are
            // turned off.
            btnGuiYeuCau.Enabled = false;
            btnHuyYeuCau.Enabled = false;
            btnDuyetXinHang.Enabled = false;
            grvSOItem.OptionsBehavior.ReadOnly = false;
            // Approved quantity is hidden while a request is being created. Only requested
            // quantity, both warehouses and item code are opened for editing.
            grvSOItem.Columns["U_QtyApp"].Visible = false;
            grvSOItem.Columns["U_Qutity"].OptionsColumn.ReadOnly = false;
            grvSOItem.Columns["U_WhsCodeRec"].OptionsColumn.ReadOnly = false;
            grvSOItem.Columns["U_WhsCodeEx"].OptionsColumn.ReadOnly = false;
            grvSOItem.Columns["U_ItemCode"].OptionsColumn.ReadOnly = false;
            // A new request starts in status "C".
            cboTrangThai.SelectedValue = "C";
            g_mode = "";
            g_SONum_Old = "";
            UltilEffect.f_Close_WaitForm();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // A non-empty request number means the request already exists and is updated. An
                // empty one means it is saved as new.
                if (txtSoYeuCau.Text != "")
                {
                    // Status "O" is the approval path. Every line is checked before anything is
                    // written, and the first failing line stops the save with a message.
                    if (cboTrangThai.SelectedValue.Equals("O"))
                    {
                        DTO_Detail_RequestTranfer tmpDetail_RqTrans;
                        foreach (var dtoDetailRequestTranfer in _gListDetailRequestTranfer)
                        {
                            tmpDetail_RqTrans = dtoDetailRequestTranfer;
                            // Normal lines (U_Promos "N") need an approved quantity above 0 that
                            // exceeds neither the requested quantity nor export stock. For
                            // example, requested 5, stock 3 and approved 4 fails.
                            if ((tmpDetail_RqTrans.U_QtyApp <= 0 ||
                                tmpDetail_RqTrans.U_QtyApp > tmpDetail_RqTrans.U_Qutity ||
                                tmpDetail_RqTrans.U_QtyApp > tmpDetail_RqTrans.U_OnHandEx) &&
                                tmpDetail_RqTrans.U_Promos == "N")
                            {
                                UltilEffect.f_Notify("Sản phẩm: " + tmpDetail_RqTrans.U_ItemCode +
                                    " số lượng duyệt > 0, không vượt quá số lượng yêu cầu và số lượng tồn kho.", false);
                                return;
                            }

                            // Promotional lines (U_Promos "Y") may be approved at 0 but have the
                            // same upper limits.
                            if ((tmpDetail_RqTrans.U_QtyApp < 0 ||
                                tmpDetail_RqTrans.U_QtyApp > tmpDetail_RqTrans.U_Qutity ||
                                tmpDetail_RqTrans.U_QtyApp > tmpDetail_RqTrans.U_OnHandEx) &&
                                tmpDetail_RqTrans.U_Promos == "Y")
                            {
                                UltilEffect.f_Notify("VPKM: " + tmpDetail_RqTrans.U_ItemCode +
                                    " số lượng duyệt >= 0, không vượt quá số lượng yêu cầu và số lượng tồn kho.", false);
                                return;
                            }

                            // Stock must cover the approved quantity on every line, whatever its
                            // U_Promos value.
                            if (tmpDetail_RqTrans.U_OnHandEx < tmpDetail_RqTrans.U_QtyApp)
                            {
                                UltilEffect.f_Notify(
                                    "Sản phẩm:" + tmpDetail_RqTrans.U_ItemCode +
                                    " số lượng tồn kho phải đủ để duyệt.", false);
                                return;
                            }



                            if (tmpDetail_RqTrans.U_ItemCode == "" || tmpDetail_RqTrans.U_ItemName == "")
                            {
                                UltilEffect.f_Notify("Sản phẩm:" + tmpDetail_RqTrans.U_ItemCode +
                                    " " + tmpDetail_RqTrans.U_ItemName + " chưa nhập đủ thông tin", false);
                                return;
                            }

                            // Normal lines also need export stock above zero.
                            if (tmpDetail_RqTrans.U_OnHandEx <= 0 && tmpDetail_RqTrans.U_Promos == "N")
                            {
                                UltilEffect.f_Notify(
                                    "Sản phẩm:" + tmpDetail_RqTrans.U_ItemCode +
                                    " số lượng tồn kho phải đủ để duyệt", false);
                                return;
                            }

                            // Lines exported by the current shop must pass DuocLCKC, which gets
                            // the item and characters 5 to 7 of the receiving and exporting
                            // warehouse codes. A code shorter than 8 characters throws and ends in
                            // the generic failure message.
                            if (tmpDetail_RqTrans.U_ShpCodEx == DataUserLogin.s_ShopCode)
                            {
                                if (!DuocLCKC(tmpDetail_RqTrans.g_ItemCode,tmpDetail_RqTrans.U_WhsCodeRec.Substring(5, 3),tmpDetail_RqTrans.U_WhsCodeEx.Substring(5,3)))
                                {
                                    return;
                                }
                            }
                        }
                         
                        // Is5KM lines are dropped and f_CheckKM_LCNB runs again only when this
                        // shop is the requester of the first line. An empty list makes
                        // FirstOrDefault return null, and the save fails through the catch.
                        if (DataUserLogin.s_ShopCode ==
                            _gListDetailRequestTranfer.FirstOrDefault().U_ShpCodReq)
                        {
                            // ToList takes a snapshot, so lines can be removed from the
                            // BindingList while looping.
                            foreach (var item in _gListDetailRequestTranfer.Where(item => item.Is5KM == 1)
                                .ToList())
                            {
                                tmpDetail_RqTrans = item;
                                _gListDetailRequestTranfer.Remove(tmpDetail_RqTrans);
                            }

                            f_CheckKM_LCNB();
                        }

                        // All stored detail lines are deleted first, and then every grid row is
                        // inserted again, with line numbers 1, 2, 3… in grid order.
                        POSClient.Class.Commond.g_Client
                            .WCF_DeleteDetailTranferReques(POSClient.Class.DataUserLogin.s_ConnectionString,
                                POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                int.Parse(txtSoYeuCau.Text));
                        // The loop counts grid rows but reads the list at the same index, so both
                        // must hold the same lines in the same order.
                        for (int i = 0; i < grvSOItem.RowCount; i++)
                        {
                            if (!POSClient.Class.Commond.g_Client.WCF_COMMON_InsertDetail_RequestTranfer(
                                POSClient.Class.DataUserLogin.s_ConnectionString,
                                POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                int.Parse(txtSoYeuCau.Text),
                                POSClient.Class.FunctionBounus.Trim_SolteMex2(_gListDetailRequestTranfer[i].U_ItemCode),
                                _gListDetailRequestTranfer[i].U_ItemName,
                                _gListDetailRequestTranfer[i].U_Qutity,
                                _gListDetailRequestTranfer[i].U_WhsCodeEx, _gListDetailRequestTranfer[i].U_WhsCodeExN,
                                _gListDetailRequestTranfer[i].U_WhsCodeRec, _gListDetailRequestTranfer[i].U_WhsCodeRecN,
                                _gListDetailRequestTranfer[i].U_ShpCodReq,
                                _gListDetailRequestTranfer[i].U_ShopcodeReqName,
                                _gListDetailRequestTranfer[i].U_ShpCodEx,
                                _gListDetailRequestTranfer[i].U_ShopcodeExName, i + 1,
                                _gListDetailRequestTranfer[i].U_OnHandEx,
                                _gListDetailRequestTranfer[i].U_ComReq,
                                _gListDetailRequestTranfer[i].U_ComEx,
                                _gListDetailRequestTranfer[i].U_LastPurPrc,
                                _gListDetailRequestTranfer[i].U_TaxRate,
                                _gListDetailRequestTranfer[i].Warranty,
                                _gListDetailRequestTranfer[i].ManserNum,
                                _gListDetailRequestTranfer[i].U_Promos,
                                _gListDetailRequestTranfer[i].U_OnHandRec,
                                _gListDetailRequestTranfer[i].Is5KM,
                                _gListDetailRequestTranfer[i].IsOver))

                            {
                                    UltilEffect.f_Notify("Cập nhật YCĐC không thành công", false);
                                return;
                            }

                            // After each insert, that item's approved quantity and export stock
                            // are written in a separate call. A failed call stops the loop and
                            // shows a message.
                            if (!POSClient.Class.Commond.g_Client.WCF_UpdateRequestTranfer_Detail(
                                    POSClient.Class.DataUserLogin.s_ConnectionString,
                                    POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                    int.Parse(txtSoYeuCau.Text),
                                    _gListDetailRequestTranfer[i].U_QtyApp,
                                    _gListDetailRequestTranfer[i].U_ItemCode,
                                    _gListDetailRequestTranfer[i].U_OnHandEx, 0))

                            {
                                    UltilEffect.f_Notify("Cập nhật yêu cầu điều chuyển không thành công", false);
                                return;
                            }
                        }

                        // Approval is enabled only after every line has been written.
                        btnDuyetXinHang.Enabled = true;
                            UltilEffect.f_Notify("Cập nhật yêu cầu điểu chuyển thành công", true);

                    }

                    // This is a separate check, not an else. After the "O" branch finishes it is
                    // skipped, because the status is still "O".
                    if (cboTrangThai.SelectedValue.Equals("C"))
                    {
                        foreach (var tmpDetail_RqTrans in _gListDetailRequestTranfer)
                        {
                            if (tmpDetail_RqTrans.U_ShpCodEx == DataUserLogin.s_ShopCode)
                            {
                                // The same DuocLCKC check on the same warehouse-code characters as
                                // the approval path, for lines this shop exports.
                                if ( !DuocLCKC(tmpDetail_RqTrans.g_ItemCode, tmpDetail_RqTrans.U_WhsCodeRec.Substring(5, 3), tmpDetail_RqTrans.U_WhsCodeEx.Substring(5, 3)))
                                {
                                    return ;
                                }
                            }
                        }

                        // Here the condition is reversed: the Is5KM cleanup runs when this shop is
                        // not the exporter of the first line.
                        if (!( DataUserLogin.s_ShopCode ==
                            _gListDetailRequestTranfer.FirstOrDefault().U_ShpCodEx))
                        {
                            foreach (var item in _gListDetailRequestTranfer.Where(item => item.Is5KM == 1)
                                .ToList())
                            {
                                var tmpDetail_RqTrans = item;
                                _gListDetailRequestTranfer.Remove(tmpDetail_RqTrans);
                            }

                            f_CheckKM_LCNB();
                        }

                        // Update_Request writes the "C" request after the checks and cleanup
                        // above.
                        Update_Request();
                    }
                }
                else
                {
                    // For a new request the shop is compared with g_ShpCodReq, not with the
                    // U_ShpCodReq used in the approval path.
                    if (DataUserLogin.s_ShopCode == _gListDetailRequestTranfer.FirstOrDefault().g_ShpCodReq)
                    {
                        foreach (var item in _gListDetailRequestTranfer.Where(item => item.Is5KM == 1)
                            .ToList())
                        {
                            var tmpDetail_RqTrans = item;
                            _gListDetailRequestTranfer.Remove(tmpDetail_RqTrans);
                        }

                        f_CheckKM_LCNB();
                    }

                    // Save_Request writes the new request after the optional Is5KM cleanup.
                    Save_Request();
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a null first line or a short warehouse code, shows the
                // generic failure and is logged with the form and method name.
                UltilEffect.f_Notify("Lưu YCĐC không thành công.", false);
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs on every path, including the early returns, so the wait form opened at the
                // start always closes.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion
    }
}
