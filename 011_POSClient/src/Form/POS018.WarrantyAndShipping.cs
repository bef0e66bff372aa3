/*
 * Manages the collect-goods entries kept per serial (IMEI) on this form and opens the
 * shipping-document form. The warranty button sends the focused IMEI to a POS169 dialog. On OK, it
 * replaces that IMEI's entries in g_CGDetail with rows built from the dialog's result, recomputes
 * each serial's summary text in g_Serial_Detail and refreshes the grid. fLoadDefaultCollectValue
 * seeds g_CGDetail with default entries. The int.Parse calls on the document text boxes throw if
 * those boxes are not numeric.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;

namespace POSClient.Form {
    public partial class POS018 : DevExpress.XtraEditors.XtraForm {

        private void btnWarantyInfo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            var sIMEI = Convert.ToString(gvSerial.GetFocusedRowCellValue(Serial)); //IMEI đang focus
            if (String.IsNullOrEmpty(sIMEI)) return;
            POS169 frm = new POS169(int.Parse(txtDocEntryTranfer.Text), cboStatus.SelectedValue.ToString(), int.Parse(txtDocEnTry.Text), g_DocType, txtShopCodeTranfer.Text, txtShopCode.Text, sIMEI, g_CGDetail, 2);
            var returnVal = frm.ShowDialog();
            //Đã thay đổi 
            if (returnVal == System.Windows.Forms.DialogResult.OK) { 
                // remove list care detail befor create new
                var removeIMEI = g_CGDetail.Where(x => x.IMEI == sIMEI && x.DocEntryIm != -1);
                // ToArray takes a snapshot first, because removing from g_CGDetail while
                // enumerating the lazy Where over it would throw InvalidOperationException.
                foreach (var remove in removeIMEI.ToArray()) {
                    g_CGDetail.Remove(remove);
                }
                // Update Class g_CGInfo
                g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
                foreach (var x in frm.ReturnCollectionDetail) {
                    g_CGInfo.Add(x);
                    // One dialog row can yield up to two entries. ExSel adds an "X" entry from the
                    // Ex fields and ImSel adds an "N" entry from the Im fields, each with the
                    // document numbers in different argument positions.
                    if (x.ExSel == true) {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, int.Parse(txtDocEntryTranfer.Text), int.Parse(txtDocEnTry.Text), 0, txtShopCodeTranfer.Text, txtShopNameTranfer.Text, txtShopCode.Text, txtShopName.Text, x.ExValue, x.ExName, "X", x.ExNote, x.CallLogID));
                    }
                    if (x.ImSel == true) {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, int.Parse(txtDocEntryTranfer.Text), 0, int.Parse(txtDocEnTry.Text), txtShopCodeTranfer.Text, txtShopNameTranfer.Text, txtShopCode.Text, txtShopName.Text, x.ImValue, x.ImName, "N", x.ImNote, x.CallLogID));
                    }
                    // A row with neither side selected and CallLogID -1 still produces a "C" entry
                    // with an empty note.
                    if (x.ExSel == false && x.ImSel == false && x.CallLogID == -1) {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, int.Parse(txtDocEntryTranfer.Text), 0, int.Parse(txtDocEnTry.Text), txtShopCodeTranfer.Text, txtShopNameTranfer.Text, txtShopCode.Text, txtShopName.Text, x.ImValue, x.ImName, "C", "", x.CallLogID));
                    }
                }
                // Only entries whose CollectType equals g_DocType are counted. For example, with
                // g_DocType "X" and three "X" entries for a serial, its text becomes "Đã chọn 3
                // mục.". A serial with no such entries gets the not-selected text, or an empty
                // string if the serial itself is empty.
                foreach (var x in g_Serial_Detail) {
                    var getCollectGoodsItems = g_CGDetail.Where(p => p.IMEI == x.Serial_2 && p.CollectType == g_DocType);
                    if (getCollectGoodsItems.Count() == 0 && !String.IsNullOrEmpty(x.Serial_2)) {
                        x.CollectGoodsString = "Chưa chọn.";
                        continue;
                    }
                    if (getCollectGoodsItems.Count() == 0 && String.IsNullOrEmpty(x.Serial_2)) {
                        x.CollectGoodsString = "";
                        continue;
                    }
                    if (getCollectGoodsItems.Count() > 0) {
                        x.CollectGoodsString = "Đã chọn " + getCollectGoodsItems.Count().ToString() + " mục.";
                        continue;
                    }
                }
                // The grid is refreshed so the changed CollectGoodsString values show.
                gcSerial.RefreshDataSource();
                gcSerial.Refresh();
                gvSerial.RefreshData();
                gvSerial.RefreshEditor(true);
                // After a confirmed change, the button matching the current document type is
                // disabled.
                if (g_DocType == "X") {
                    btnXuatKho.Enabled = false;
                }
                else if (g_DocType == "N") {
                    btnNhapKho.Enabled = false;
                }
            }
        }

        private void fLoadDefaultCollectValue() {
            var containExAcc = false;
            if (g_DocType == "X" && g_LoaiYCDC == 21) {
                //Thu tra lai hang nen se load tu dong kem theo
                foreach (var x in g_Serial_Detail) {
                    // This query ignores the current serial. Together with containExAcc, it adds
                    // at most one "C" entry for the whole loop, and none if one already exists.
                    // That entry takes the first serial's Serial_2, even when it is empty.
                    var getCollectGoodsItems = g_CGDetail.Where(p => p.CollectType == "C");
                    if (getCollectGoodsItems.ToList().Count == 0 && containExAcc == false) {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, x.Serial_2, int.Parse(txtDocEntryTranfer.Text), int.Parse(txtDocEnTry.Text), -1, txtShopCodeTranfer.Text, txtShopNameTranfer.Text, txtShopCode.Text, txtShopName.Text, 0, "", "C", "", 0));
                        containExAcc = true;
                    }
                    // Accessories are fetched from the service only for a non-empty serial that
                    // has no "X" entry yet. Each returned row becomes an "X" entry from its ID and
                    // Name columns.
                    var getCollectGoodsItems_NonCare = g_CGDetail.Where(p => p.CollectType == "X" && p.IMEI == x.Serial_2);
                    if (getCollectGoodsItems_NonCare.ToList().Count == 0) {
                        if (!string.IsNullOrEmpty(x.Serial_2)) {
                            var l_dt = Commond.g_Client.WCF_POS018_ColectGoods_GetAccessories(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(txtDocEntryTranfer.Text), x.Serial_2);
                            if (l_dt != null && l_dt.Rows.Count > 0) {
                                for (int i = 0; i <= l_dt.Rows.Count - 1; i++) {
                                    g_CGDetail.Add(new DTO_CollectGoodsDetail(0, x.Serial_2, int.Parse(txtDocEntryTranfer.Text), int.Parse(txtDocEnTry.Text), 0, txtShopCodeTranfer.Text, txtShopNameTranfer.Text, txtShopCode.Text, txtShopName.Text, int.Parse(l_dt.Rows[i]["ID"].ToString()), l_dt.Rows[i]["Name"].ToString(), "X", "", 0));
                                }
                            }
                        }
                    }
                }
            }
        }
        private void btnTaoCTVanChuyen_Click(object sender, EventArgs e) {
            var nDocEntry = 0;
            // A non-numeric or empty transfer number becomes 0, so the shipping form is not
            // opened.
            nDocEntry = int.TryParse(txtDocEntryTranfer.Text, out nDocEntry) ? nDocEntry : 0;
            if (nDocEntry > 0) {
                var frmDLVC = new POS150();
                frmDLVC.f_FormShow_FromPOS018(nDocEntry);
                // Once the call returns a positive shipping document number, the button is hidden
                // so a second document is not created from this form.
                if (frmDLVC.ReturnSoCTVanChuyen > 0) {
                    btnTaoCTVanChuyen.Visible = false;
                }
            }
        }
    }
}
