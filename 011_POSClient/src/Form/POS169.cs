/*
 * Shows, for one IMEI on a transfer document, a grid of collect-goods content items in which the
 * shop side (Ex columns) and the warranty side (Im columns) are ticked, and for each item whether
 * a call log reminder is sent. The constructor runs fLoadFromPOS018, which fetches the item list
 * from the service into g_CGInfos, sets column access from document status and type, ticks items
 * from the caller's detail list, applies call-log defaults and fills the sales order and shipping
 * bill boxes. g_CGInfos is the single shared state: it is the grid's data source, and every
 * handler indexes it by row handle, which works because sorting is turned off. Grid events keep
 * CallLogSend and CallLogID in step as boxes change, and OK hands the list back through
 * ReturnCollectionDetail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public class POS169 : DevExpress.XtraEditors.XtraForm
    {
        #region khai báo biến
        /// <summary>
        /// Raw table of content items from the service, kept only to build g_CGInfos.
        /// </summary>
        DataTable dtCollectGoodsInfo;
        /// <summary>
        /// One entry per content item, bound to gcCollect; row handle N in the grid is element N
        /// here.
        /// </summary>
        BindingList<DTO_CollectGoodsInfos> g_CGInfos = new BindingList<DTO_CollectGoodsInfos>();
        int gDocEntry;
        int gOWTQDocEntry;
        string gShopCodeEx;
        string gShopCodeIm;
        string gDocType;
        string gIMEI;
        string gDocStatus;
        /// <summary>
        /// Request type; when it is 1 the type box reads as an export slip whatever pDocType says.
        /// </summary>
        int gRqType;
        /// <summary>
        /// Button-less editor with its text box hidden, used to blank the call-log cell on rows
        /// that cannot be reconfirmed.
        /// </summary>
        RepositoryItemButtonEdit emptyEditor;
        #endregion

        #region Khởi tạo, đóng form
        public POS169(int pDocEntry, string pDocStatus, int pOWTQDocEntry, string pDocType, string pShopCodeEx, string pShopCodeIm, string pIMEI, BindingList<DTO_CollectGoodsDetail> pCGDetail018, int pRqType = 2)
        {
            InitializeComponent();
            // Must be set before fLoadFromPOS018, which reads gRqType to choose the document type
            // label.
            gRqType = pRqType;
            fLoadFromPOS018(pDocEntry, pDocStatus, pOWTQDocEntry, pDocType, pShopCodeEx, pShopCodeIm, pIMEI, pCGDetail018);
        }

        /// <summary>
        /// Stays null unless the user presses OK, so a caller should check DialogResult before
        /// reading it.
        /// </summary>
        public BindingList<DTO_CollectGoodsInfos> ReturnCollectionDetail { get; set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Rebuilt on each OK press and filled with the same item objects held in g_CGInfos, so
            // it reflects every tick made in the grid. btnOK also has DialogResult OK, which the
            // caller sees after Close.
            ReturnCollectionDetail = new BindingList<DTO_CollectGoodsInfos>();
            ReturnCollectionDetail.Clear();
            foreach (DTO_CollectGoodsInfos dtoTempItem in g_CGInfos)
            {
                ReturnCollectionDetail.Add(dtoTempItem);
            }
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Load thông tin thu thập
        /// </summary>
        private void f_LoadCollectGoodsInfos()
        {

            try
            {
                // Returns one row per content item with columns ID, Name, Default, Sendplace,
                // Reconfirm and DefaultSend. A non-numeric ID makes int.Parse throw, which lands
                // in the catch below.
                dtCollectGoodsInfo = Commond.g_Client.WCF_POS169_GetCollectContentList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dtCollectGoodsInfo != null && dtCollectGoodsInfo.Rows.Count > 0)
                {
                    foreach (DataRow row in dtCollectGoodsInfo.Rows) // Loop over the rows.
                    {
                        // The row's ID is passed in three positions and its Name in three, which
                        // is why later matching can compare either ImValue, ExValue or
                        // CallLogValue against a collect value or ID. Default and DefaultSend
                        // count as true only when their text, lower-cased, equals "true".
                        g_CGInfos.Add(new DTO_CollectGoodsInfos(false, int.Parse(row["ID"].ToString()), row["Name"].ToString(), "", row["Default"].ToString().ToLower() == "true"
                , false, int.Parse(row["ID"].ToString()), row["Name"].ToString(), "", false, row["Sendplace"].ToString(), row["Reconfirm"].ToString(), "N", 0, int.Parse(row["ID"].ToString()), row["Name"].ToString(), row["DefaultSend"].ToString().ToLower() == "true"));

                    }

                }
                // Binding happens even when the table is null or empty, leaving an empty grid.
                gcCollect.DataSource = g_CGInfos;
                gcCollect.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi lấy thông tin gom hàng.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                // This runs inside the constructor, before the form is shown, so the form cannot
                // close yet; the handler closes it as soon as its Load event fires.
                this.Load += (s, a) => this.Close();
            }
        }


        /// <summary>
        /// Fills the header boxes, stores the arguments, loads the items, then sets column access
        /// and the ticks and call-log flags. The ticks must be applied before the call-log loop,
        /// which reads ExSel and ImSel. pDocStatus must not be null, since Contains is called on
        /// it.
        /// </summary>
        public void fLoadFromPOS018(int pDocEntry, string pDocStatus, int pOWTQDocEntry, string pDocType, string pShopCodeEx, string pShopCodeIm, string pIMEI, BindingList<DTO_CollectGoodsDetail> pCGDetail018)
        {
            txtIMEI.Text = pIMEI;
            txtRQROTADocEntry.Text = pDocEntry.ToString();
            txtOWTQDocEntry.Text = pOWTQDocEntry.ToString();
            // Any type other than "X" is shown as an import slip.
            txtDocTypeName.Text = pDocType == "X" ? "Phiếu xuất" : "Phiếu nhập";
            if (gRqType == 1)
            {
                txtDocTypeName.Text = "Phiếu xuất";
            }
            #region Khởi tạo biến và giá trị
            gDocEntry = pDocEntry;
            gOWTQDocEntry = pOWTQDocEntry;
            gDocType = pDocType;
            gShopCodeEx = pShopCodeEx;
            gShopCodeIm = pShopCodeIm;
            gIMEI = pIMEI;
            gDocStatus = pDocStatus;
            #endregion
            #region Load thông tin thu thập
            f_LoadCollectGoodsInfos();
            #endregion


            #region Xử lý giao diện
            // A status containing "O" makes the whole grid read-only, hides the call-log columns
            // and disables OK, so nothing can be returned.
            if (pDocStatus.Contains("O"))
            {
                cCollectExInfoOfShop.Width = 250;
                cCollectExNote.Width = 250;
                cCollectImDelivery.Width = 250;
                cCollectImNote.Width = 250;
                cCollectExNote.Width = 250;
                cCallLogSend.Visible = false;
                cCallLogName.Visible = false;
                gvCollect.OptionsBehavior.ReadOnly = true;
                btnOK.Enabled = false;
            }
            else
            {
                //Phiếu tạo mới, dữ liệu từ CallLog
                cCallLogID.Visible = false;
                btnOK.Enabled = true;
                // For a new export slip only the shop-side tick and note can be edited; otherwise
                // only the warranty-side tick and note can.
                if (pDocType == "X")
                {
                    cCallLogSend.Visible = false;
                    cCallLogName.Visible = false;
                    cCollectImCheck.OptionsColumn.ReadOnly = true;
                    cCollectImNote.OptionsColumn.ReadOnly = true;
                    cCollectExCheck.OptionsColumn.ReadOnly = false;
                    cCollectExNote.OptionsColumn.ReadOnly = false;
                }
                else
                {
                    //Phiếu tạo mới
                    cCollectExCheck.OptionsColumn.ReadOnly = true;
                    cCollectExNote.OptionsColumn.ReadOnly = true;
                    cCollectImCheck.OptionsColumn.ReadOnly = false;
                    cCollectImNote.OptionsColumn.ReadOnly = false;
                }
            }
            #endregion

            #region Sinh dữ liệu mặc định
            // Keeps only detail rows for this IMEI. Rows of type "N" tick the Im side, rows of
            // type "X" tick the Ex side, and rows of type "C" carry only call-log data.
            IEnumerable<DTO_CollectGoodsDetail> dtoPOS18CGDEx = from x in pCGDetail018 where x.IMEI == pIMEI && x.CollectType == "N" select x;
            IEnumerable<DTO_CollectGoodsDetail> dtoPOS18CGDIm = from x in pCGDetail018 where x.IMEI == pIMEI && x.CollectType == "X" select x;
            IEnumerable<DTO_CollectGoodsDetail> dtoPOS18CGDch = from x in pCGDetail018 where x.IMEI == pIMEI && x.CollectType == "C" select x;
            foreach (DTO_CollectGoodsDetail dtoPOS18CGDExItem in dtoPOS18CGDEx)
            {
                foreach (DTO_CollectGoodsInfos dtoTemp in g_CGInfos)
                {
                    // Each match also copies the detail's CallLogID, and a CallLogID of -1 is
                    // shown as "Y", the same pairing the grid handlers keep.
                    if (dtoPOS18CGDExItem.CollectValue == dtoTemp.ImValue)
                    {
                        dtoTemp.ImSel = true;
                        dtoTemp.ImNote = dtoPOS18CGDExItem.Note;
                        dtoTemp.CallLogSend = dtoPOS18CGDExItem.CallLogID == -1 ? "Y" : "N";
                        dtoTemp.CallLogID = dtoPOS18CGDExItem.CallLogID;
                    }
                }
            }

            foreach (DTO_CollectGoodsDetail dtoPOS18CGDImItem in dtoPOS18CGDIm)
            {
                foreach (DTO_CollectGoodsInfos dtoTemp in g_CGInfos)
                {
                    if (dtoPOS18CGDImItem.CollectValue == dtoTemp.ImValue)
                    {
                        dtoTemp.ExSel = true;
                        dtoTemp.ExNote = dtoPOS18CGDImItem.Note;
                        dtoTemp.CallLogSend = dtoPOS18CGDImItem.CallLogID == -1 ? "Y" : "N";
                        dtoTemp.CallLogID = dtoPOS18CGDImItem.CallLogID;
                    }
                }
            }

            foreach (DTO_CollectGoodsDetail dtoPOS18CGDchItem in dtoPOS18CGDch)
            {
                foreach (DTO_CollectGoodsInfos dtoTemp in g_CGInfos)
                {
                    // Matches on CallLogValue, not ImValue, and changes only the call-log fields,
                    // not the ticks.
                    if (dtoPOS18CGDchItem.CollectValue == dtoTemp.CallLogValue)
                    {
                        dtoTemp.CallLogID = dtoPOS18CGDchItem.CallLogID;
                        dtoTemp.CallLogSend = dtoPOS18CGDchItem.CallLogID == -1 ? "Y" : "N";
                        dtoTemp.CallLogID = dtoPOS18CGDchItem.CallLogID;
                    }
                }
            }

            #endregion

            #region Cài đặt thông tin gửi Call Log nhắc nhở gom hàng
            // On a document whose status lacks "O", an item is flagged for a call log when exactly
            // one side is ticked and its send place covers that side. Example: SendPlace ShopSend,
            // ImSel true, ExSel false gives CallLogSend "Y" and CallLogID -1; with both sides
            // ticked nothing changes.
            foreach (DTO_CollectGoodsInfos dtoTemp in g_CGInfos)
            {
                if ((dtoTemp.SendPlace == SendCallLogMethod.ShopSend.Value || dtoTemp.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value) && dtoTemp.ExSel == false && dtoTemp.ImSel == true)
                {
                    if (!gDocStatus.Contains("O"))
                    {
                        dtoTemp.CallLogSend = "Y";
                        dtoTemp.CallLogID = -1;
                    }
                }

                if ((dtoTemp.SendPlace == SendCallLogMethod.WarrSend.Value || dtoTemp.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value) && dtoTemp.ExSel == true && dtoTemp.ImSel == false)
                {
                    if (!gDocStatus.Contains("O"))
                    {
                        dtoTemp.CallLogSend = "Y";
                        dtoTemp.CallLogID = -1;
                    }
                }

                if ((dtoTemp.SendPlace == SendCallLogMethod.All.Value) && ((dtoTemp.ExSel == true && dtoTemp.ImSel == false) || (dtoTemp.ExSel == false && dtoTemp.ImSel == true)))
                {

                    if (!gDocStatus.Contains("O"))
                    {
                        dtoTemp.CallLogSend = "Y";
                        dtoTemp.CallLogID = -1;
                    }
                }
            }
            #endregion

            // Re-bound and refreshed so the grid shows the ticks and flags set above.
            gcCollect.DataSource = g_CGInfos;
            gcCollect.RefreshDataSource();
            // Runs after the call-log loop, so Ex ticks added by fLoadDefaultCollectValue do not
            // receive call-log defaults at load time.
            if (gDocType == "X")
            {
                fLoadDefaultCollectValue();
            }

            #region Lấy thông tin Sales order
            // Row 0's DocEntry is the sales order number. Row 1, if present, gives the shipping
            // bill number; with only one row the shipping bill box is left blank.
            DataTable dtCollectGoodSOandShippingBill = Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, gDocEntry, gIMEI);
            if (dtCollectGoodSOandShippingBill != null && dtCollectGoodSOandShippingBill.Rows.Count > 0)
            {
                txtSODocEntry.Text = dtCollectGoodSOandShippingBill.Rows[0]["DocEntry"].ToString();
                txtShippingBill.Text = dtCollectGoodSOandShippingBill.Rows.Count > 1 ? dtCollectGoodSOandShippingBill.Rows[1]["DocEntry"].ToString() : "";
            }
            #endregion
            #region Editor gửi call Log

            emptyEditor = new RepositoryItemButtonEdit();
            emptyEditor.Buttons.Clear();
            emptyEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor; //Suppress the appearance of a text editor's box
            // Registered with the grid so that gvCollect_CustomRowCellEdit can assign it to
            // individual cells.
            gcCollect.RepositoryItems.Add(emptyEditor);
            #endregion
        }

        #region Gom hàng 
        /// <summary>
        /// Hàm load thông tin chi phí gom hàng nếu chưa có thông tin gom hàng
        /// </summary>
        private void fLoadDefaultCollectValue()
        {

            // Defaults are applied only when no item already has ExSel ticked, so ticks that came
            // from the detail list are never overwritten.
            IEnumerable<DTO_CollectGoodsInfos> dtoCGInfo = from x in g_CGInfos where x.ExSel == true select x;
            if (dtoCGInfo.ToList().Count == 0)
            {
                DataTable dt = Commond.g_Client.WCF_POS018_ColectGoods_GetAccessories(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, gDocEntry, gIMEI);
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        foreach (DTO_CollectGoodsInfos dtoTemp in g_CGInfos)
                        {
                            // Example: if the accessories table has rows with ID 3 and 7, the
                            // items whose ExValue is 3 or 7 get ExSel ticked, and all other items
                            // stay as they are.
                            if (dtoTemp.ExValue == int.Parse(dt.Rows[i]["ID"].ToString()))
                            {
                                dtoTemp.ExSel = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
        #region Xử lý giao diện
        /// <summary>
        /// Thay đổi số STT của Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCollect_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles, such as group rows, are skipped; data rows get 1-based numbers, so
            // handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // -1 removes the indicator image, such as the focus arrow, so only the number is
                // drawn.
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Cấm mặc định checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCollectEx_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            int rHandle = gvCollect.FocusedRowHandle;
            // Items marked ExDefault cannot have their shop tick changed; gvCollect_RowStyle grays
            // the same rows.
            e.Cancel = g_CGInfos[rHandle].ExDefault;

        }
        private void chkCollectIm_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            int rHandle = gvCollect.FocusedRowHandle;
            // On an export slip the warranty-side tick is locked for every row.
            e.Cancel = gDocType == "X";
        }

        /// <summary>
        /// xử lý gửi callLog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSendCallog_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            //Nếu là phiếu xuất
            int rHandle = gvCollect.FocusedRowHandle;

            // Starts from refusal, so any case the branches below do not open stays locked,
            // including types other than "X" and "N".
            e.Cancel = true;
            if (gDocType == "X")
            {
                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.ShopSend.Value)
                {
                    // Shop send on an export slip: the box can change only while the shop side is
                    // unticked and the warranty side is ticked.
                    e.Cancel = g_CGInfos[rHandle].ExSel == true || g_CGInfos[rHandle].ImSel == false;
                }

                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.WarrSend.Value)
                {
                    e.Cancel = true;
                }

                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                {
                    // Allows a change only when exactly one side is ticked. Example: ExSel true
                    // and ImSel false gives (true || true) && (false || false), which is false, so
                    // the edit goes through.
                    e.Cancel = (g_CGInfos[rHandle].ExSel == true || g_CGInfos[rHandle].ImSel == false) && (g_CGInfos[rHandle].ExSel == false || g_CGInfos[rHandle].ImSel == true);
                }
            }
            //Nếu là phiếu nhập
            else if (gDocType == "N")
            {
                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.ShopSend.Value)
                {
                    e.Cancel = true;
                }

                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.WarrSend.Value)
                {
                    // Warranty send on an import slip: the box can change only while the shop side
                    // is ticked and the warranty side is not.
                    e.Cancel = g_CGInfos[rHandle].ExSel == false || g_CGInfos[rHandle].ImSel == true;
                }

                if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                {
                    e.Cancel = (g_CGInfos[rHandle].ExSel == true || g_CGInfos[rHandle].ImSel == false) && (g_CGInfos[rHandle].ExSel == false || g_CGInfos[rHandle].ImSel == true);
                }
            }
            // For the All send place, Reconfirm alone decides, overriding the document-type
            // branches above: "N" locks the box and "Y" unlocks it.
            if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.All.Value && g_CGInfos[rHandle].Reconfirm == "N")
            {
                e.Cancel = true;
            }

            if (g_CGInfos[rHandle].SendPlace == SendCallLogMethod.All.Value && g_CGInfos[rHandle].Reconfirm == "Y")
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Set màu cho dòng không cho phép sửa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCollect_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                // Rows whose shop tick is locked by ExDefault are shaded light gray.
                if (g_CGInfos[e.RowHandle].ExDefault)
                {
                    e.Appearance.BackColor = Color.LightGray;
                }
            }
        }

        /// <summary>
        /// Chỉ thao tác gửi call log với chiến dịch có tác động cửa hàng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCollect_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Reconfirm "N" rows get the empty editor, so no checkbox is drawn. The written text
            // is not "Y", so gvCollect_CellValueChanged then sets the row's CallLogID to 0.
            if (e.Column.FieldName == "CallLogSend" && g_CGInfos[e.RowHandle].Reconfirm == "N")
            {
                e.RepositoryItem = emptyEditor;
                gvCollect.SetRowCellValue(e.RowHandle, cCallLogSend, "Tự động gửi");
            }
        }

        /// <summary>
        /// Xử lý lỗi không ăn dữ liệu gom hàng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSendCallog_EditValueChanged(object sender, EventArgs e)
        {
            // Closing the editor posts the new checkbox value to the item right away, so
            // gvCollect_CellValueChanged runs while the cell is still focused instead of waiting
            // for focus to leave it.
            gcCollect.FocusedView.CloseEditor();
        }

        private void chkCollectIm_EditValueChanged(object sender, EventArgs e)
        {
            gcCollect.FocusedView.CloseEditor();
        }

        private void chkCollectEx_EditValueChanged(object sender, EventArgs e)
        {
            gcCollect.FocusedView.CloseEditor();
        }

        /// <summary>
        /// Keeps CallLogSend and CallLogID in step after each edit, using the pairing "Y" with -1
        /// and "N" with 0. When exactly one side is ticked on a side the send place covers,
        /// CallLogSend takes DefaultSend; in every other case it is reset to "N". Example:
        /// SendPlace ShopSend, ImSel true, user unticks ExSel, DefaultSend true, giving CallLogSend
        /// "Y" and CallLogID -1.
        /// </summary>
        private void gvCollect_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int row = e.RowHandle;
            if (e.Column.FieldName == "ExSel")
            {
                // A change on the shop side only matters for send places that include the shop.
                if (g_CGInfos[row].SendPlace == SendCallLogMethod.ShopSend.Value || g_CGInfos[row].SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                {
                    if (g_CGInfos[row].ImSel == true && g_CGInfos[row].ExSel == false)
                    {
                        g_CGInfos[row].CallLogSend = g_CGInfos[row].DefaultSend ? "Y" : "N";
                        g_CGInfos[row].CallLogID = g_CGInfos[row].CallLogSend == "Y" ? -1 : 0;
                    }
                    else
                    {
                        g_CGInfos[row].CallLogSend = "N";
                        g_CGInfos[row].CallLogID = 0;
                    }
                }
            }
            if (e.Column.FieldName == "ImSel")
            {
                // A change on the warranty side only matters for send places that include the
                // warranty department.
                if (g_CGInfos[row].SendPlace == SendCallLogMethod.WarrSend.Value || g_CGInfos[row].SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                {
                    if (g_CGInfos[row].ImSel == false && g_CGInfos[row].ExSel == true)
                    {
                        g_CGInfos[row].CallLogSend = g_CGInfos[row].DefaultSend ? "Y" : "N";
                        g_CGInfos[row].CallLogID = g_CGInfos[row].CallLogSend == "Y" ? -1 : 0;
                    }
                    else
                    {
                        g_CGInfos[row].CallLogSend = "N";
                        g_CGInfos[row].CallLogID = 0;
                    }
                }
            }

            // The All send place reacts to a change on either side.
            if (e.Column.FieldName == "ImSel" || e.Column.FieldName == "ExSel")
            {
                if (g_CGInfos[row].SendPlace == SendCallLogMethod.All.Value)
                {
                    if ((g_CGInfos[row].ImSel == false && g_CGInfos[row].ExSel == true) || (g_CGInfos[row].ImSel == true && g_CGInfos[row].ExSel == false))
                    {
                        g_CGInfos[row].CallLogSend = g_CGInfos[row].DefaultSend ? "Y" : "N";
                        g_CGInfos[row].CallLogID = g_CGInfos[row].CallLogSend == "Y" ? -1 : 0;
                    }
                    else
                    {
                        g_CGInfos[row].CallLogSend = "N";
                        g_CGInfos[row].CallLogID = 0;
                    }
                }
            }
            // A manual toggle of the call-log box sets only the ID from the new value, leaving the
            // ticks unchanged.
            if (e.Column.FieldName == "CallLogSend")
                g_CGInfos[row].CallLogID = g_CGInfos[row].CallLogSend == "Y" ? -1 : 0;
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. AllowSort false on gvCollect keeps row handles equal to list indexes,
        /// which all handlers rely on, and chkSendCallog maps its checked state to "Y" and "N" so
        /// that CallLogSend holds those strings.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcCollect = new DevExpress.XtraGrid.GridControl();
            this.gvCollect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCollectExCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCollectEx = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCollectExValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectExInfoOfShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectExNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectExDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectImCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCollectIm = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCollectImValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectImDelivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectImNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCollectImDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCallLogSend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkSendCallog = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCallLogValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCallLogName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCallLogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtSODocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblSODocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtShippingBill = new DevExpress.XtraEditors.TextEdit();
            this.lblShippingBill = new DevExpress.XtraEditors.LabelControl();
            this.txtDocTypeName = new DevExpress.XtraEditors.TextEdit();
            this.txtOWTQDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblOWTQDocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtRQROTADocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblRQROTADocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtIMEI = new DevExpress.XtraEditors.TextEdit();
            this.lblIMEI = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCollectEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCollectIm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendCallog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSODocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOWTQDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRQROTADocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIMEI.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcCollect
            // 
            this.gcCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCollect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcCollect.Location = new System.Drawing.Point(0, 94);
            this.gcCollect.MainView = this.gvCollect;
            this.gcCollect.Name = "gcCollect";
            this.gcCollect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkCollectEx,
            this.chkCollectIm,
            this.chkSendCallog});
            this.gcCollect.Size = new System.Drawing.Size(1184, 382);
            this.gcCollect.TabIndex = 47;
            this.gcCollect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollect,
            this.gridView3});
            // 
            // gvCollect
            // 
            this.gvCollect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCollectExCheck,
            this.cCollectExValue,
            this.cCollectExInfoOfShop,
            this.cCollectExNote,
            this.cCollectExDefault,
            this.cCollectImCheck,
            this.cCollectImValue,
            this.cCollectImDelivery,
            this.cCollectImNote,
            this.cCollectImDefault,
            this.cCallLogSend,
            this.cCallLogValue,
            this.cCallLogName,
            this.cCallLogID});
            this.gvCollect.GridControl = this.gcCollect;
            this.gvCollect.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvCollect.IndicatorWidth = 30;
            this.gvCollect.Name = "gvCollect";
            this.gvCollect.OptionsCustomization.AllowColumnMoving = false;
            this.gvCollect.OptionsCustomization.AllowColumnResizing = false;
            this.gvCollect.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCollect.OptionsCustomization.AllowSort = false;
            this.gvCollect.OptionsView.ColumnAutoWidth = false;
            this.gvCollect.OptionsView.ShowGroupPanel = false;
            this.gvCollect.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvCollect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvCollect_CustomDrawRowIndicator);
            this.gvCollect.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvCollect_RowStyle);
            this.gvCollect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCollect_CustomRowCellEdit);
            this.gvCollect.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCollect_CellValueChanged);
            // 
            // cCollectExCheck
            // 
            this.cCollectExCheck.ColumnEdit = this.chkCollectEx;
            this.cCollectExCheck.FieldName = "ExSel";
            this.cCollectExCheck.Name = "cCollectExCheck";
            this.cCollectExCheck.OptionsColumn.ShowCaption = false;
            this.cCollectExCheck.Visible = true;
            this.cCollectExCheck.VisibleIndex = 0;
            this.cCollectExCheck.Width = 25;
            // 
            // chkCollectEx
            // 
            this.chkCollectEx.AutoHeight = false;
            this.chkCollectEx.Name = "chkCollectEx";
            this.chkCollectEx.EditValueChanged += new System.EventHandler(this.chkCollectEx_EditValueChanged);
            this.chkCollectEx.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkCollectEx_EditValueChanging);
            // 
            // cCollectExValue
            // 
            this.cCollectExValue.FieldName = "ExValue";
            this.cCollectExValue.Name = "cCollectExValue";
            // 
            // cCollectExInfoOfShop
            // 
            this.cCollectExInfoOfShop.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectExInfoOfShop.AppearanceCell.Options.UseFont = true;
            this.cCollectExInfoOfShop.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectExInfoOfShop.AppearanceHeader.Options.UseFont = true;
            this.cCollectExInfoOfShop.Caption = "Thông tin của cửa hàng";
            this.cCollectExInfoOfShop.FieldName = "ExName";
            this.cCollectExInfoOfShop.Name = "cCollectExInfoOfShop";
            this.cCollectExInfoOfShop.OptionsColumn.ReadOnly = true;
            this.cCollectExInfoOfShop.Visible = true;
            this.cCollectExInfoOfShop.VisibleIndex = 1;
            this.cCollectExInfoOfShop.Width = 200;
            // 
            // cCollectExNote
            // 
            this.cCollectExNote.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectExNote.AppearanceCell.Options.UseFont = true;
            this.cCollectExNote.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectExNote.AppearanceHeader.Options.UseFont = true;
            this.cCollectExNote.Caption = "Diễn giải của cửa hàng";
            this.cCollectExNote.FieldName = "ExNote";
            this.cCollectExNote.Name = "cCollectExNote";
            this.cCollectExNote.Visible = true;
            this.cCollectExNote.VisibleIndex = 2;
            this.cCollectExNote.Width = 200;
            // 
            // cCollectExDefault
            // 
            this.cCollectExDefault.FieldName = "ExDefault";
            this.cCollectExDefault.Name = "cCollectExDefault";
            // 
            // cCollectImCheck
            // 
            this.cCollectImCheck.ColumnEdit = this.chkCollectIm;
            this.cCollectImCheck.FieldName = "ImSel";
            this.cCollectImCheck.Name = "cCollectImCheck";
            this.cCollectImCheck.OptionsColumn.ShowCaption = false;
            this.cCollectImCheck.Visible = true;
            this.cCollectImCheck.VisibleIndex = 3;
            this.cCollectImCheck.Width = 25;
            // 
            // chkCollectIm
            // 
            this.chkCollectIm.AutoHeight = false;
            this.chkCollectIm.Name = "chkCollectIm";
            this.chkCollectIm.EditValueChanged += new System.EventHandler(this.chkCollectIm_EditValueChanged);
            this.chkCollectIm.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkCollectIm_EditValueChanging);
            // 
            // cCollectImValue
            // 
            this.cCollectImValue.FieldName = "ImValue";
            this.cCollectImValue.Name = "cCollectImValue";
            // 
            // cCollectImDelivery
            // 
            this.cCollectImDelivery.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectImDelivery.AppearanceCell.Options.UseFont = true;
            this.cCollectImDelivery.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectImDelivery.AppearanceHeader.Options.UseFont = true;
            this.cCollectImDelivery.Caption = "Thông tin của phòng bảo hành";
            this.cCollectImDelivery.FieldName = "ImName";
            this.cCollectImDelivery.Name = "cCollectImDelivery";
            this.cCollectImDelivery.OptionsColumn.ReadOnly = true;
            this.cCollectImDelivery.Visible = true;
            this.cCollectImDelivery.VisibleIndex = 4;
            this.cCollectImDelivery.Width = 200;
            // 
            // cCollectImNote
            // 
            this.cCollectImNote.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectImNote.AppearanceCell.Options.UseFont = true;
            this.cCollectImNote.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cCollectImNote.AppearanceHeader.Options.UseFont = true;
            this.cCollectImNote.Caption = "Diễn giài của phòng bảo hành";
            this.cCollectImNote.FieldName = "ImNote";
            this.cCollectImNote.Name = "cCollectImNote";
            this.cCollectImNote.Visible = true;
            this.cCollectImNote.VisibleIndex = 5;
            this.cCollectImNote.Width = 200;
            // 
            // cCollectImDefault
            // 
            this.cCollectImDefault.FieldName = "ImDefault";
            this.cCollectImDefault.Name = "cCollectImDefault";
            // 
            // cCallLogSend
            // 
            this.cCallLogSend.Caption = "Gửi Call Log";
            this.cCallLogSend.ColumnEdit = this.chkSendCallog;
            this.cCallLogSend.FieldName = "CallLogSend";
            this.cCallLogSend.Name = "cCallLogSend";
            this.cCallLogSend.Visible = true;
            this.cCallLogSend.VisibleIndex = 6;
            this.cCallLogSend.Width = 80;
            // 
            // chkSendCallog
            // 
            this.chkSendCallog.AutoHeight = false;
            this.chkSendCallog.Name = "chkSendCallog";
            this.chkSendCallog.ValueChecked = "Y";
            this.chkSendCallog.ValueUnchecked = "N";
            this.chkSendCallog.EditValueChanged += new System.EventHandler(this.chkSendCallog_EditValueChanged);
            this.chkSendCallog.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkSendCallog_EditValueChanging);
            // 
            // cCallLogValue
            // 
            this.cCallLogValue.Caption = "Call Log Value";
            this.cCallLogValue.Name = "cCallLogValue";
            // 
            // cCallLogName
            // 
            this.cCallLogName.Caption = "Diễn giải";
            this.cCallLogName.FieldName = "CallLogName";
            this.cCallLogName.Name = "cCallLogName";
            this.cCallLogName.Visible = true;
            this.cCallLogName.VisibleIndex = 7;
            this.cCallLogName.Width = 200;
            // 
            // cCallLogID
            // 
            this.cCallLogID.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCallLogID.AppearanceHeader.Options.UseFont = true;
            this.cCallLogID.Caption = "Số Call Log";
            this.cCallLogID.FieldName = "CallLogID";
            this.cCallLogID.Name = "cCallLogID";
            this.cCallLogID.Visible = true;
            this.cCallLogID.VisibleIndex = 8;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcCollect;
            this.gridView3.Name = "gridView3";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 476);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1184, 53);
            this.pnlButtons.TabIndex = 48;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(900, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(133, 42);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Đồng ý";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(1039, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(133, 42);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtSODocEntry);
            this.panelControl1.Controls.Add(this.lblSODocEntry);
            this.panelControl1.Controls.Add(this.txtShippingBill);
            this.panelControl1.Controls.Add(this.lblShippingBill);
            this.panelControl1.Controls.Add(this.txtDocTypeName);
            this.panelControl1.Controls.Add(this.txtOWTQDocEntry);
            this.panelControl1.Controls.Add(this.lblOWTQDocEntry);
            this.panelControl1.Controls.Add(this.txtRQROTADocEntry);
            this.panelControl1.Controls.Add(this.lblRQROTADocEntry);
            this.panelControl1.Controls.Add(this.txtIMEI);
            this.panelControl1.Controls.Add(this.lblIMEI);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1184, 94);
            this.panelControl1.TabIndex = 49;
            // 
            // txtSODocEntry
            // 
            this.txtSODocEntry.Location = new System.Drawing.Point(580, 13);
            this.txtSODocEntry.Name = "txtSODocEntry";
            this.txtSODocEntry.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSODocEntry.Properties.Appearance.Options.UseFont = true;
            this.txtSODocEntry.Properties.ReadOnly = true;
            this.txtSODocEntry.Size = new System.Drawing.Size(250, 22);
            this.txtSODocEntry.TabIndex = 10;
            // 
            // lblSODocEntry
            // 
            this.lblSODocEntry.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSODocEntry.Location = new System.Drawing.Point(471, 14);
            this.lblSODocEntry.Name = "lblSODocEntry";
            this.lblSODocEntry.Size = new System.Drawing.Size(63, 15);
            this.lblSODocEntry.TabIndex = 9;
            this.lblSODocEntry.Text = "Số hóa đơn";
            // 
            // txtShippingBill
            // 
            this.txtShippingBill.Location = new System.Drawing.Point(580, 41);
            this.txtShippingBill.Name = "txtShippingBill";
            this.txtShippingBill.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtShippingBill.Properties.Appearance.Options.UseFont = true;
            this.txtShippingBill.Properties.ReadOnly = true;
            this.txtShippingBill.Size = new System.Drawing.Size(250, 22);
            this.txtShippingBill.TabIndex = 8;
            // 
            // lblShippingBill
            // 
            this.lblShippingBill.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingBill.Location = new System.Drawing.Point(471, 42);
            this.lblShippingBill.Name = "lblShippingBill";
            this.lblShippingBill.Size = new System.Drawing.Size(61, 15);
            this.lblShippingBill.TabIndex = 7;
            this.lblShippingBill.Text = "Số vận đơn";
            // 
            // txtDocTypeName
            // 
            this.txtDocTypeName.Location = new System.Drawing.Point(210, 37);
            this.txtDocTypeName.Name = "txtDocTypeName";
            this.txtDocTypeName.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDocTypeName.Properties.Appearance.Options.UseFont = true;
            this.txtDocTypeName.Properties.ReadOnly = true;
            this.txtDocTypeName.Size = new System.Drawing.Size(161, 22);
            this.txtDocTypeName.TabIndex = 6;
            // 
            // txtOWTQDocEntry
            // 
            this.txtOWTQDocEntry.Location = new System.Drawing.Point(121, 37);
            this.txtOWTQDocEntry.Name = "txtOWTQDocEntry";
            this.txtOWTQDocEntry.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtOWTQDocEntry.Properties.Appearance.Options.UseFont = true;
            this.txtOWTQDocEntry.Properties.ReadOnly = true;
            this.txtOWTQDocEntry.Size = new System.Drawing.Size(83, 22);
            this.txtOWTQDocEntry.TabIndex = 5;
            // 
            // lblOWTQDocEntry
            // 
            this.lblOWTQDocEntry.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOWTQDocEntry.Location = new System.Drawing.Point(12, 38);
            this.lblOWTQDocEntry.Name = "lblOWTQDocEntry";
            this.lblOWTQDocEntry.Size = new System.Drawing.Size(68, 15);
            this.lblOWTQDocEntry.TabIndex = 4;
            this.lblOWTQDocEntry.Text = "Số giao dịch";
            // 
            // txtRQROTADocEntry
            // 
            this.txtRQROTADocEntry.Location = new System.Drawing.Point(121, 11);
            this.txtRQROTADocEntry.Name = "txtRQROTADocEntry";
            this.txtRQROTADocEntry.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRQROTADocEntry.Properties.Appearance.Options.UseFont = true;
            this.txtRQROTADocEntry.Properties.ReadOnly = true;
            this.txtRQROTADocEntry.Size = new System.Drawing.Size(250, 22);
            this.txtRQROTADocEntry.TabIndex = 3;
            // 
            // lblRQROTADocEntry
            // 
            this.lblRQROTADocEntry.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRQROTADocEntry.Location = new System.Drawing.Point(12, 12);
            this.lblRQROTADocEntry.Name = "lblRQROTADocEntry";
            this.lblRQROTADocEntry.Size = new System.Drawing.Size(84, 15);
            this.lblRQROTADocEntry.TabIndex = 2;
            this.lblRQROTADocEntry.Text = "Số điều chuyển";
            // 
            // txtIMEI
            // 
            this.txtIMEI.Location = new System.Drawing.Point(121, 63);
            this.txtIMEI.Name = "txtIMEI";
            this.txtIMEI.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIMEI.Properties.Appearance.Options.UseFont = true;
            this.txtIMEI.Properties.ReadOnly = true;
            this.txtIMEI.Size = new System.Drawing.Size(250, 22);
            this.txtIMEI.TabIndex = 1;
            // 
            // lblIMEI
            // 
            this.lblIMEI.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIMEI.Location = new System.Drawing.Point(12, 64);
            this.lblIMEI.Name = "lblIMEI";
            this.lblIMEI.Size = new System.Drawing.Size(25, 15);
            this.lblIMEI.TabIndex = 0;
            this.lblIMEI.Text = "IMEI";
            // 
            // POS169
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 529);
            this.ControlBox = false;
            this.Controls.Add(this.gcCollect);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1200, 482);
            this.Name = "POS169";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nội dung gom hàng bảo hành";
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCollectEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCollectIm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendCallog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSODocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOWTQDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRQROTADocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIMEI.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Internal rather than private, so other classes in the assembly can reach the grid and
        /// its view.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcCollect;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCollect;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectExCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCollectEx;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectExValue;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectExInfoOfShop;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectExNote;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectImCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCollectIm;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectImValue;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectImDelivery;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectImNote;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtIMEI;
        private DevExpress.XtraEditors.LabelControl lblIMEI;
        private DevExpress.XtraEditors.TextEdit txtDocTypeName;
        private DevExpress.XtraEditors.TextEdit txtOWTQDocEntry;
        private DevExpress.XtraEditors.LabelControl lblOWTQDocEntry;
        private DevExpress.XtraEditors.TextEdit txtRQROTADocEntry;
        private DevExpress.XtraEditors.LabelControl lblRQROTADocEntry;
        private DevExpress.XtraEditors.TextEdit txtSODocEntry;
        private DevExpress.XtraEditors.LabelControl lblSODocEntry;
        private DevExpress.XtraEditors.TextEdit txtShippingBill;
        private DevExpress.XtraEditors.LabelControl lblShippingBill;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectExDefault;
        private DevExpress.XtraGrid.Columns.GridColumn cCollectImDefault;
        /// <summary>
        /// Bound to CallLogSend. The constructor hides it when the status contains "O" or the slip
        /// is an export slip.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogSend;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSendCallog;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogName;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogValue;
        /// <summary>
        /// Bound to CallLogID. It is hidden only on new documents, so it remains visible in
        /// read-only mode.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogID;
        #endregion
    }
}
