using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS298 : DevExpress.XtraEditors.XtraForm
    {
        BindingList<DTO_ListPaymentTool> lstPaymentInfos = new BindingList<DTO_ListPaymentTool>();
        int intDocEntrySO = 0;
        public POS298()
        {
            InitializeComponent();
        }
        //Load cac thong tin cap nhat the ngan hang
        private void POS298_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            f_LoadCardType();
            f_Load_MethodPayMent();
           
        }
        //chuc nang tim thong tin phieu can cap nhat
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string DocEntrySO = txtDocEntry.Text;
            f_search(DocEntrySO);
        }

        //Chuc nang cap nhat thong tin
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable("DATA");
                dt.Columns.Add("DocEntry", typeof(int));
                dt.Columns.Add("DocDown", typeof(int));
                dt.Columns.Add("DocEntrySO", typeof(int));
                dt.Columns.Add("CashAmount", typeof(double));
                dt.Columns.Add("CardAmount", typeof(double));
                dt.Columns.Add("POSBankCode", typeof(string));
                dt.Columns.Add("POSBankName", typeof(string));
                dt.Columns.Add("CardType", typeof(string));
                dt.Columns.Add("CardName", typeof(string));
                dt.Columns.Add("CreditCardNumber", typeof(string));
                dt.Columns.Add("VoucherAmount", typeof(double));
                dt.Columns.Add("TransferAmount", typeof(double));
                dt.Columns.Add("AccountantDate", typeof(DateTime));
                dt.Columns.Add("IsChanged", typeof(int));
                //init data for update
                foreach (DTO_ListPaymentTool var in lstPaymentInfos.ToList())
                {
                    // The values must follow the column order defined above.
                    dt.Rows.Add(var.DocEntry, var.DocDown, var.DocEntrySO, var.CashAmount, var.CardAmount, var.POSBankCode, var.POSBankName, var.CardType, var.CardName, var.CreditCardNumber,
                        var.VoucherAmount, var.TransferAmount, var.AccountantDate, (var.IsChanged == true ? 1 : 0));
                }
                //serialize datatable to XML
                System.IO.StringWriter oSW = new System.IO.StringWriter();
                // The XML element names come from the table name "DATA" and the column names, so
                // renaming any of them changes what the service receives.
                dt.WriteXml(oSW);

                // If the order number box is empty, int.Parse throws and the catch below reports
                // it.
                DataSet dtSet = Commond.g_Client.WCF_UpdatePaymentTool(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                     int.Parse(txtDocEntry.Text), oSW + "", DataUserLogin.s_Username);
                if (dtSet != null && dtSet.Tables.Count > 0)
                {
                    DataTable dtResult = dtSet.Tables[0];
                    if (dtResult != null && dtResult.Rows.Count > 0)
                    {
                        if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), true);
                           
                        }
                        else if (dtResult.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception ex) { UltilEffect.f_Notify(ex.Message, false); }
            //sau khi cap nhat thi load lai danh sach thong tin thu tien
            f_search(txtDocEntry.Text);
          
        }

        //khong cho chinh sua dong da bi khoa
        private void gv_UpdateCardMoney_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The row handle is mapped to its list index, so sorting or filtering the view does
            // not change which line is read. Locked lines stay read-only even when the grid itself
            // is editable.
            e.Cancel = lstPaymentInfos[gvPaymentInfos.GetDataSourceRowIndex(gvPaymentInfos.FocusedRowHandle)].IsLocked;
        }

        //=======================================================
        private void f_search(string DocEntrySO)
        {
            //clear du lieu
            lstPaymentInfos.Clear();
            //kiem tra so phieu ngu voi dieu kien so phieu phai lon hon 0
            int i = 0;
            // Empty or non-numeric input becomes 0. Anything not above 0 skips the search and
            // leaves the grid empty.
            intDocEntrySO = int.TryParse(DocEntrySO.ToString(), out i) ? i : 0;
            //thuc hien tim kiem
            if (intDocEntrySO > 0)
            {
                DataTable dt = Commond.g_Client.WCF_searchPaymentTool(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, intDocEntrySO);
                if ((dt != null) && (dt.Rows.Count > 0))
                {
                    // The message, its colour and the lock state come from the first row only. A
                    // Result of "0" shows red and any other value shows blue.
                    lblMsg.Text = dt.Rows[0]["Msg"].ToString();
                    lblMsg.ForeColor = dt.Rows[0]["Result"].ToString().Equals("0") ? Color.Red : Color.Blue;
                    // A locked order makes the whole grid read-only.
                    gvPaymentInfos.OptionsBehavior.ReadOnly = (dt.Rows[0]["LockedSO"].ToString().Equals("1") ? true : false);
                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        // Every column must be present and non-null. DBNull turns into empty text,
                        // the parse then throws, and nothing here catches it.
                        lstPaymentInfos.Add(new DTO_ListPaymentTool(int.Parse(dt.Rows[i1]["DocEntry"].ToString()), int.Parse(dt.Rows[i1]["DocDown"].ToString()),
                        int.Parse(dt.Rows[i1]["DocEntrySO"].ToString()), double.Parse(dt.Rows[i1]["TotalAmount"].ToString()),
                       double.Parse(dt.Rows[i1]["DownPay"].ToString()),double.Parse(dt.Rows[i1]["CashAmount"].ToString()), double.Parse(dt.Rows[i1]["CardAmount"].ToString()), dt.Rows[i1]["POSBankCode"].ToString(), dt.Rows[i1]["POSBankName"].ToString(), dt.Rows[i1]["CardType"].ToString(), dt.Rows[i1]["CardName"].ToString(), dt.Rows[i1]["CreditCardNumber"].ToString(),
                        double.Parse(dt.Rows[i1]["VoucherAmount"].ToString()), double.Parse(dt.Rows[i1]["TransferAmount"].ToString()), DateTime.Parse(dt.Rows[i1]["AccountantDate"].ToString())
                        ,dt.Rows[i1]["IsAutoCard"].ToString(), dt.Rows[i1]["IsAutoCardName"].ToString(), dt.Rows[i1]["IsLocked"].ToString().Equals("1"), false));
                    }
                    gcPaymentInfos.DataSource = lstPaymentInfos;
                    gvPaymentInfos.RefreshData();
                }
            }
        }
   
        //ham load phương thức thanh toán ----------------------------------------
        private void f_Load_MethodPayMent()
        {
            try
            {
                DataTable dtStore = new DataTable("tblPOSBank");
                dtStore.Columns.Add("POSBankCode", typeof(int));
                dtStore.Columns.Add("POSBankName", typeof(string));
                // The placeholder with code 0 is listed first so that a zero value shows "--- Chọn
                // ---".
                dtStore.Rows.Add(0, "--- Chọn ---");
                DataTable dt = Commond.g_Client.WCF_COMMOND_LoadMethodPayMent(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // A non-numeric code makes the parse throw. The rethrow then ends form
                        // load.
                        dtStore.Rows.Add(int.Parse(dr["CrTypeCode"].ToString()), dr["CrTypeName"].ToString());
                    }
                    // The lookup is bound only when the service returns rows.
                    lkePOSBank.DataSource = dtStore;
                    lkePOSBank.ValueMember = "POSBankCode";
                    lkePOSBank.DisplayMember = "POSBankName";
                }
            }
            catch (Exception)
            {

                throw;
            }
        }
        //ham load loai the --------------------------------------------
        private void f_LoadCardType()
        {
            try
            {
                DataTable dtStore = new DataTable("tblCardType");
                dtStore.Columns.Add("CardType", typeof(int));
                dtStore.Columns.Add("CardName", typeof(string));
                // The placeholder with code 0 is listed first, the same as for the payment method
                // lookup.
                dtStore.Rows.Add(0, "--- Chọn ---");
                DataTable dt = Commond.g_Client.WCF_COMMOND_LoadCardType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        dtStore.Rows.Add(int.Parse(dr["CreditCard"].ToString()), dr["CardName"].ToString());
                    }
                    lkeCardType.DataSource = dtStore;
                    lkeCardType.ValueMember = "CardType";
                    lkeCardType.DisplayMember = "CardName";
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        //chuc nang them dong cap nhat phieu thu tien
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // DocEntry 0 marks a line that is not yet saved. It takes its order number from the
            // last search, which is 0 if no search has been done.
            lstPaymentInfos.Add(new DTO_ListPaymentTool(0, 0, intDocEntrySO,0,0, 0, 0, "", "", "", "", "", 0, 0, DateTime.Now, "N", "Không", false, false));
        }
        //su kien thay doi gia tri cho phep luu lai thuoc tinh edited
        private void gvPaymentInfos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The row handle is mapped to its list index here too. IsChanged is the flag the update
            // sends as 1 or 0, so the service can tell edited lines from untouched ones.
            lstPaymentInfos[gvPaymentInfos.GetDataSourceRowIndex(e.RowHandle)].IsChanged = true;
        }

        private void repositoryIBE_DelRow_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DialogResult dr = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi đơn hàng", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            // The confirmation is shown before the count check, so when only one line is left a
            // "Yes" does nothing.
            if (lstPaymentInfos.Count > 1 && dr == DialogResult.Yes)
            {
                // Only the focused line itself is removed, so deleting one unsaved line leaves
                // the other unsaved lines in place.
                DTO_ListPaymentTool rf = lstPaymentInfos[gvPaymentInfos.GetDataSourceRowIndex(gvPaymentInfos.FocusedRowHandle)];
                int DocEntry = rf.DocEntry;
                if (DocEntry > 0)
                {
                    UltilEffect.f_Notify("Không xóa chứng từ thu tiền cũ nhé", false);
                    return;
                }
                else
                {
                    lstPaymentInfos.Remove(rf);
                }
            }
        }
    }
}
