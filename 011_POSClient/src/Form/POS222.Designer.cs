using System;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using DTO_NO_GRPO = POSClient.Form.POS231.DTO_NO_GRPO;
using DTO_PODetailTemp = POSClient.Form.POS231.DTO_PODetailTemp;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
namespace POSClient.Form
{
    public partial class POS222 : XtraForm
    {
        #region Contruction

        public POS222()
        {
            InitializeComponent();
        }

        #endregion Contruction

        #region parameter
        public string g_sResult = "";
        string g_GRPO_Old = "";
        BindingList<DTO_PODetail> g_ListPODetail = new BindingList<DTO_PODetail>();
        BindingList<DTO_PODetailTemp> g_ListPODetailTemp = new BindingList<DTO_PODetailTemp>();
        BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();
        BindingList<DTO_IMEIs> g_ListReturnImeis = new BindingList<DTO_IMEIs>();
        BindingList<DTO_Tax> g_ListTax = new BindingList<DTO_Tax>();
        POSClient.Form.POS016 g_FormPOS016 = new POS016("MuaHang");
        double g_RequestNum = 0;
        string g_ApproveType = "";
        BindingList<DTO_CollectGoodsDetail> g_CGDetail = new BindingList<DTO_CollectGoodsDetail>();
        BindingList<DTO_CollectGoodsInfos> g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
        BindingList<DTO_PODetailTemp> g_ListImeiTemp = new BindingList<DTO_PODetailTemp>();
        BindingList<DTO_NO_GRPO> g_ListNoPO = new BindingList<DTO_NO_GRPO>();
        bool IsUpdateNo = false;
        BindingList<DTO_NO_GRPO> g_ListNoPO_print = new BindingList<DTO_NO_GRPO>();
        BindingList<POS228.DTO_PO_Bill> g_ListBill = new BindingList<POS228.DTO_PO_Bill>();
        System.Data.DataTable g_dtb_TinhTrangMay = new DataTable("g_dtb_TinhTrangMay");
        private System.ComponentModel.IContainer components = null;
        #endregion parameter

        #region Function

        private void POS015_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            
            f_GetTax();

            if (g_sResult == "V")
            {
                groupControl1.Enabled = false;
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                btnApprove.Enabled = false;
                btnGoodsReturn.Enabled = false;
                btnCancel.Enabled = false;
                UltilEffect.f_Notify("Hiện tại đã có một user khác đang thao tác số GRPO này, vui lòng liên hệ SM để mở khóa", false);
            }
        }

        /// <summary>
        /// Show Alert tung từ datalenssynch
        /// </summary>
        public void f_FormShow_AlertControl(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            g_ApproveType = "1";

            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }

            try
            {
                System.Data.DataTable dtbSearchInfo = new System.Data.DataTable();

                ServiceReference1.ServiceClient serviceReference1Client = Class.Commond.g_Client;
                String userConnectionString = POSClient.Class.DataUserLogin.s_ConnectionString;
                string _Connection = POSClient.Class.DataUserLogin.s_KeyCertify_Service;
                double POHead = 0;
                double GRPONum = double.Parse(a_GRPONum);
                double Approve = 0;
                DateTime fromCreateDate = System.DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                DateTime toCreateDate = System.DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                string poStatus = "2";


                dtbSearchInfo = serviceReference1Client.WCF_002_Search_POHeader(userConnectionString, _Connection, POHead, GRPONum, Approve, fromCreateDate, toCreateDate, "", "", "", "", "", "", "", poStatus, "", "", 0);

                txtVendorCode.Text = dtbSearchInfo.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = dtbSearchInfo.Rows[0]["VendorName"].ToString();
                txtOtherVendorCode.Text = dtbSearchInfo.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = dtbSearchInfo.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = dtbSearchInfo.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = dtbSearchInfo.Rows[0]["ShopName"].ToString();
                txtStatus.Text = Class.Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;

                System.Data.DataTable DT = new System.Data.DataTable();
                DT.Columns.Add("Value");
                DT.Columns.Add("Text");
                DT.Rows.Add(new object[] { "0", "Máy cũ" });
                double rps;
                DT.Rows.Add(new object[] { (double.TryParse(dtbSearchInfo.Rows[0]["MRPNum"].ToString(), out rps)) ? rps : 0, "MRP" });
                DT.Rows.Add(new object[] { "0", "Y/C điều chuyển" });
                cboCTType.DataSource = DT;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                cboCTType.SelectedValue = dtbSearchInfo.Rows[0]["MRPNum"].ToString();
                f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));

                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;

                btnApprove.Visible = true;
                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;

                ShowDialog();
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                //lưu log hệ thống: tên form - <tên hàm> + tham số vào hàm
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                        exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
            }
        }

        public void f_FormShow_FromPOS030(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            g_ApproveType = "2";

            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }

            try
            {
                System.Data.DataTable dtbSearchInfo = new System.Data.DataTable();

                ServiceReference1.ServiceClient serviceReference1Client = Class.Commond.g_Client;
                String userConnectionString = POSClient.Class.DataUserLogin.s_ConnectionString;
                string _Connection = POSClient.Class.DataUserLogin.s_KeyCertify_Service;
                double POHead = 0;
                double GRPONum = double.Parse(a_GRPONum);
                double Approve = 0;
                DateTime fromCreateDate = System.DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                DateTime toCreateDate = System.DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null);
                string poStatus = "2";

                dtbSearchInfo = serviceReference1Client.WCF_002_Search_POHeader(userConnectionString, _Connection, POHead, GRPONum, Approve, fromCreateDate, toCreateDate, "", "", "", "", "", "", "", poStatus, "", "", 0);

                txtVendorCode.Text = dtbSearchInfo.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = dtbSearchInfo.Rows[0]["VendorName"].ToString();
                txtOtherVendorCode.Text = dtbSearchInfo.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = dtbSearchInfo.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = dtbSearchInfo.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = dtbSearchInfo.Rows[0]["ShopName"].ToString();
                txtStatus.Text = Class.Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;

                System.Data.DataTable DT = new System.Data.DataTable();
                DT.Columns.Add("Value");
                DT.Columns.Add("Text");
                DT.Rows.Add(new object[] { "0", "Máy cũ" });
                double rps;
                DT.Rows.Add(new object[] { (double.TryParse(dtbSearchInfo.Rows[0]["MRPNum"].ToString(), out rps)) ? rps : 0, "MRP" });
                DT.Rows.Add(new object[] { "0", "Y/C điều chuyển" });
                cboCTType.DataSource = DT;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                cboCTType.SelectedValue = dtbSearchInfo.Rows[0]["MRPNum"].ToString();
                f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));

                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;

                btnApprove.Visible = true;
                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;

                ShowDialog();
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                //lưu log hệ thống: tên form - <tên hàm> + tham số vào hàm
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                        exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
            }
        }

        public void f_SetForm_FromPOS020(BindingList<DTO_IMEIs> a_ListImeis)
        {
            List<DTO_IMEIs> a_ListImeiTemp = g_ListImeis.Where(item => item.ItemCode.Equals(a_ListImeis[0].ItemCode)).ToList();
            foreach (var item in a_ListImeiTemp)
                g_ListImeis.Remove(item);

            for (int i = 0; i < a_ListImeis.Count; i++)
            {
                if (!FunctionBounus.Trim_SolteMex2(a_ListImeis[i].ItemCode).Equals("") && !FunctionBounus.Trim_SolteMex2(a_ListImeis[i].Serial).Equals(""))
                    g_ListImeis.Add(new DTO_IMEIs("", a_ListImeis[i].ItemCode, a_ListImeis[i].ItemName, a_ListImeis[i].Serial, true, a_ListImeis[i].LocationCode, 0, a_ListImeis[i].PONum, "", "", "", 0));
            }

            gcIMEIs.DataSource = g_ListImeis;
        }
        public void f_SetForm_FromPOS020_2(BindingList<DTO_IMEIs> a_ListReturnImeis)
        {
            List<DTO_IMEIs> a_ListReturnImeiTemp = g_ListReturnImeis.Where(item => item.ItemCode.Equals(a_ListReturnImeis[0].ItemCode)).ToList();

            foreach (var item in a_ListReturnImeiTemp)
                g_ListReturnImeis.Remove(item);

            for (int i = 0; i < a_ListReturnImeis.Count; i++)
            {
                if (!a_ListReturnImeis[i].ItemCode.Trim().Equals("") && !a_ListReturnImeis[i].Serial.Trim().Equals(""))
                    g_ListReturnImeis.Add(new DTO_IMEIs("", a_ListReturnImeis[i].ItemCode, a_ListReturnImeis[i].ItemName, a_ListReturnImeis[i].Serial, true, a_ListReturnImeis[i].LocationCode, 0, a_ListReturnImeis[i].PONum, "", "", "", 0));
            }

            gcReturnIMEIs.DataSource = g_ListReturnImeis;
        }
        #endregion Function


        #region Event
        private void repositoryItemTextEdit3_KeyDown(object sender, KeyEventArgs e)
        {
            if (!g_Type.Equals("1") && !txtStatus.Tag.Equals("O"))
            {
                return;
            }
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                string txt = ((TextEdit)sender).Text.Replace("-", "");
                int a_Qty;
                if (!int.TryParse(txt, out a_Qty)) return;
                g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = a_Qty;
                ((TextEdit)sender).Text = txt;
                if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial && !g_Type.Equals("3"))
                {
                    BindingList<DTO_IMEIs> a_Bil = new BindingList<DTO_IMEIs>();
                    int a_count = 0;
                    foreach (var item in g_ListImeis.Where(ud => ud.ItemCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode)).ToList())
                    {
                        a_Bil.Add(new DTO_IMEIs(item.GRPONum, item.ItemCode, item.ItemName, item.Serial, true, item.LocationCode, 0, item.PONum, "", "", "", 0));
                        a_count++;
                    }
                    POS020 frm020 = new POS020();
                    if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                    {
                        gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                        gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];
                        gvPODetail.ShowEditor();
                    }
                }
            }
            f_Calc_TotalPrice();
            g_CheckApproved = false;
        }

        private void repositoryItemTextEdit3_Leave(object sender, EventArgs e)
        {
            string txt = ((TextEdit)sender).Text;
            if (!Regex.IsMatch(txt, @"^[0-9]*$"))
            {
                txt = g_OldQty.ToString();
            }
            if (txt.Contains("-"))
            {
                txt = txt.Replace("-", "0");
            }
            if (txt.Equals("") || txt.Equals("0"))
            {
                txt = g_OldQty.ToString();
            }
            g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = int.Parse(txt);
            ((TextEdit)sender).Text = txt;
            gcPODetail.RefreshDataSource();
            gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
            gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];

            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        private void repositoryItemTextEdit3_Enter(object sender, EventArgs e)
        {
            g_OldQty = int.Parse(((TextEdit)sender).Text);
        }

        private void repositoryItemTextEdit4_KeyDown(object sender, KeyEventArgs e)
        {
            if (!g_Type.Equals("2") && !txtStatus.Tag.Equals("F"))
            {
                return;
            }
            string txt = ((TextEdit)sender).Text.Replace("-", "");
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity.Equals(0))
                {
                    return;
                }
                int a_Qty;
                if (!int.TryParse(txt, out a_Qty)) return;
                g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = a_Qty;
                ((TextEdit)sender).Text = txt;
                if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial)
                {
                    BindingList<DTO_IMEIs> a_Bil = new BindingList<DTO_IMEIs>();
                    int a_count = 0;
                    foreach (var item in g_ListReturnImeis.Where(ud => ud.ItemCode.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode)).ToList())
                    {
                        a_Bil.Add(new DTO_IMEIs(item.GRPONum, item.ItemCode, item.ItemName, item.Serial, true, item.LocationCode, 0, item.PONum, "", "", "", 0));
                        a_count++;
                    }
                    POS020 frm020 = new POS020();
                    if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                    {
                        gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                        gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                        gvPODetail.ShowEditor();
                    }
                }
            }
            f_Calc_TotalPrice();
        }

        private void repositoryItemTextEdit4_Leave(object sender, EventArgs e)
        {
            string txt = ((TextEdit)sender).Text;
            if (!Regex.IsMatch(txt, @"^[0-9]*$"))
            {
                txt = g_OldQty.ToString();
            }
            if (txt.Contains("-"))
            {
                txt = txt.Replace("-", "0");
            }
            if (txt.Equals("") || txt.Equals("0"))
            {
                txt = g_OldQty.ToString();
            }
            g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = int.Parse(txt);
            ((TextEdit)sender).Text = txt;
            if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity < double.Parse(txt))
            {
                g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = 0;
                ((TextEdit)sender).Text = "0";
            }
            else
            {
                gcPODetail.RefreshDataSource();
                gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
                gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void repositoryItemTextEdit4_Enter(object sender, EventArgs e)
        {
            g_OldQty = int.Parse(((TextEdit)sender).Text);
        }
        #endregion Event
    }
}
