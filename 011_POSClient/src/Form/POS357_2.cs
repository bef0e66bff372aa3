using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Rebate picker of the rebate screens (POS356_1/4/5/7): opens as a dialog on the list its caller
    /// picks from and hands back what that caller reads. From POS356_7 the accounting accounts (as
    /// POS350 lists them), giving u_TKKT; from POS356_5 with a transaction code, that transaction's
    /// lines (as POS356_7 loads a saved transaction), giving the u_ fields of the focused line; from
    /// POS356_1/4/5 the rebate programmes (as POS356_1's Theo dõi tab lists them), the ticked ones
    /// marked Check. Chọn takes the pick, Đóng leaves nothing picked.
    /// </summary>
    public partial class POS357_2 : DevExpress.XtraEditors.XtraForm
    {
        public string u_MaGiaoDich = "";
        public double u_TienGiaoDich;
        public string u_NoiDungGiaoDich = "";
        public string u_UnitMoney = "";
        public double u_TyGia;
        public double u_TienDaQuiDoi;
        public string u_TKKT = "";
        private BindingList<POS356_5.Rebate_Phanbo> g_ListRebate = new BindingList<POS356_5.Rebate_Phanbo>();
        private bool g_Chon;

        public POS357_2()
        {
            InitializeComponent();
        }

        public void f_FormPOS356_1(POS356_1 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        public void f_FormPOS356_4(POS356_4 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        public void f_FormPOS356_5(POS356_5 a_Form, out BindingList<POS356_5.Rebate_Phanbo> a_List)
        {
            a_List = f_ShowList(a_Form);
        }

        /// <summary>The lines of the transaction (sp_Rebate_Theodoi @Type 12, table 1); the chosen one fills the u_ fields.</summary>
        public void f_FormShow_FromPOS356_5(POS356_5 a_Form, string a_MaGiaoDich)
        {
            DataTable para = new ServiceAll().DataParameter();
            para.Rows.Add("@Machuongtrinh", a_MaGiaoDich);
            para.Rows.Add("@PM", "");
            para.Rows.Add("@NCC", "");
            para.Rows.Add("@Ngayhieuluc", "");
            para.Rows.Add("@Ngayketthuc", "");
            para.Rows.Add("@Tiendo", "");
            para.Rows.Add("@CreateBy", DataUserLogin.s_UserID);
            para.Rows.Add("@Type", 12);
            para.Rows.Add("@xml", "");
            DataSet ds_Result = JsonConvert.DeserializeObject<DataSet>(Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(para)));
            f_Columns("U_NumInv", "Số hóa đơn", "TMoney", "Tiền", "UnitMoney", "Đơn vị tiền", "PricePercent", "Tỷ giá", "Remark", "Nội dung");
            gcMain.DataSource = ds_Result.Tables.Count > 1 ? ds_Result.Tables[1] : null;
            this.ShowDialog(a_Form);
            if (!g_Chon || gvMain.FocusedRowHandle < 0) return;
            u_MaGiaoDich = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "U_NumInv").ToString();
            u_TienGiaoDich = Convert.ToDouble(gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "TMoney"));
            u_NoiDungGiaoDich = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "Remark").ToString();
            u_UnitMoney = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "UnitMoney").ToString();
            u_TyGia = Convert.ToDouble(gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "PricePercent"));
            u_TienDaQuiDoi = u_TienGiaoDich * u_TyGia;
        }

        /// <summary>The accounting accounts as POS350 lists them; the chosen one's code is u_TKKT.</summary>
        public void f_FormShow_FromPOS356_7(POS356_7 a_Form)
        {
            f_Columns("Code", "Tài khoản", "Name", "Tên tài khoản");
            gcMain.DataSource = Commond.g_Client.WCF_LietKe_DanhMuc_TkCha_TKKT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");
            this.ShowDialog(a_Form);
            if (g_Chon && gvMain.FocusedRowHandle >= 0) u_TKKT = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, "Code").ToString();
        }

        /// <summary>
        /// The rebate programmes of the rebate service (the list POS356_1's Theo dõi tab reads), a row for each programme's
        /// adjustment, as the tab shows them; the caller takes the ticked rows (POS356_1 those with an amount). Đóng hands back none.
        /// </summary>
        private BindingList<POS356_5.Rebate_Phanbo> f_ShowList(System.Windows.Forms.IWin32Window a_Owner)
        {
            Dictionary<string, string> arg = new Dictionary<string, string>();
            arg.Add("*apiMethod", "GET");
            string respone = Commond.g_Client.WCF_CallAPI(global::POSClient.Properties.Settings.Default.RebateApiDomain + "/Rebate?IncludeDetails=true&MaxResultCount=120000", arg, "");
            if (!respone.Contains("error") && !respone.Contains("Bad Request"))
            {
                List_Rebate_theodoi res = JsonConvert.DeserializeObject<List_Rebate_theodoi>(respone);
                foreach (Root_Dinhnghia item in res == null || res.items == null ? new List<Root_Dinhnghia>() : res.items)
                {
                    foreach (Adjustment_Dinhnghia item_adjust in item.adjustments ?? new BindingList<Adjustment_Dinhnghia>())
                    {
                        g_ListRebate.Add(new POS356_5.Rebate_Phanbo
                        {
                            line = g_ListRebate.Count,
                            DocEntry = item_adjust.rebateHeaderId,
                            Rebate_name = item.name,
                            DetailTranfer = "",
                            Source_Type = item.sourceType,
                            NCC_Cardcode = item.providerCode,
                            User_PM = item.userPM,
                            Fromdate = item.fromDate.ToString("dd/MM/yyyy"),
                            Todate = item.toDate.ToString("dd/MM/yyyy"),
                            TMoney = item_adjust.mtdRebateAfterFeeBack ?? 0,
                            TMoneyOut = item_adjust.moneyOutAmount,
                            Money_Total = item_adjust.moneyTotal,
                            TienRaBB = item_adjust.moneyOutAmount,
                            MTDRebate = item_adjust.mtdERebate,
                            ChenhLechBB = item_adjust.moneyDifference,
                            NhanHang = item_adjust.items != null && item_adjust.items.Count > 0 ? item_adjust.items.First().firmName : ""
                        });
                    }
                }
            }
            f_Columns("Check", "Chọn", "DocEntry", "Mã Rebate", "Rebate_name", "Tên Rebate", "NCC_Cardcode", "NCC", "User_PM", "PM", "Fromdate", "Từ ngày",
                "Todate", "Đến ngày", "MTDRebate", "MTD Rebate", "TMoney", "Tiền");
            gcMain.DataSource = g_ListRebate;
            this.ShowDialog(a_Owner);
            return g_Chon ? g_ListRebate : new BindingList<POS356_5.Rebate_Phanbo>();
        }

        /// <summary>Shows the fields, each under its caption; only the tick takes input.</summary>
        private void f_Columns(params string[] a_FieldCaption)
        {
            gvMain.Columns.Clear();
            for (int i = 0; i < a_FieldCaption.Length; i += 2)
            {
                DevExpress.XtraGrid.Columns.GridColumn col = gvMain.Columns.AddField(a_FieldCaption[i]);
                col.Caption = a_FieldCaption[i + 1];
                col.OptionsColumn.AllowEdit = a_FieldCaption[i] == "Check";
            }
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            gvMain.CloseEditor();
            gvMain.UpdateCurrentRow();
            g_Chon = true;
            this.Close();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
