/*
 * Lets the user pick serial or IMEI rows for one contract item and returns the picks as a
 * DataTable. f_show_POS376_3 stores the caller's form, item and IMEI lists and document number,
 * then opens the form modally. btn_tim_Click checks that the typed item code is a serial-managed
 * item in the caller's list, calls a stored procedure through the WCF client and binds the
 * returned rows to the grid as ObjSerial objects. btnFinish_Click checks the ticked rows against
 * the IMEIs already chosen and the required total, then fills l_dt and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;

namespace POSClient.Form
{
    public partial class POS376_3 : DevExpress.XtraEditors.XtraForm
    {

        // List Item
        private POS376 g_pos376 = null;
        private string g_ItemCode = "";
        private string g_ShopCode;
        BindingList<POS376.DTO_DinhNghia_SanPham> g_ItemDetail = new BindingList<POS376.DTO_DinhNghia_SanPham>();
        BindingList<POS376.DTO_DinhnNghia_Imei> g_ImeiDetail = new BindingList<POS376.DTO_DinhnNghia_Imei>();
        /// <summary>
        /// Has no columns until btnFinish_Click rebuilds it. Rows are added only when every check
        /// passes.
        /// </summary>
        public DataTable l_dt = new DataTable("Imei");
        BindingList<ObjSerial> ListObjSerial = new BindingList<ObjSerial>();
        /// <summary>
        /// Taken from the first row of a successful search and 0 before one. With no search, no
        /// ticks and no IMEIs for g_ItemCode, Finish sees 0 + 0 == 0, passes and closes with an
        /// empty l_dt.
        /// </summary>
        private int TotalImei = 0;
        private string WhsEx = "";
        private int g_Docentry;
        public POS376_3()
        {
            InitializeComponent();
        }
        private void btn_tim_Click(object sender, EventArgs e)
        {
            WhsEx = "";
            // The item codes are trimmed on both sides, but ManSerNum must be exactly "Y" for the
            // item to qualify.
            var itemSelects = g_ItemDetail.Where(p => p.ItemCode.Trim() == txtItemCode.Text.Trim() && p.ManSerNum == "Y");
            if (itemSelects != null && itemSelects.Count() > 0)
            {
                DataTable l_dtp = new ServiceAll().DataParameter();
                // @status carries the trimmed item code, not a status value. @type 8 selects the
                // branch of the stored procedure used for this search.
                l_dtp.Rows.Add(new object[] { "@type", 8 });
                l_dtp.Rows.Add(new object[] { "@Docentry", g_Docentry });
                l_dtp.Rows.Add(new object[] { "@status", txtItemCode.Text.Trim() });
                l_dtp.Rows.Add(new object[] { "@json1", "" });
                l_dtp.Rows.Add(new object[] { "@json2", "" });
                l_dtp.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });

                // The parameter table travels as JSON and the result comes back as a JSON string,
                // which becomes a DataTable. Zero rows means the item was not found or has no
                // stock.
                string LC_DataString = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(l_dtp));
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(LC_DataString);
                // The list is cleared before the result is inspected, so a failed search leaves no
                // rows from an earlier search.
                ListObjSerial.Clear();
                if (dt.Rows.Count > 0)
                {
                    // Only the first row's Result decides success. A failure row supplies its
                    // message in Msg.
                    if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // The third argument fills Serial, so the grid's Serial column shows
                            // the Imei column returned here. Convert.ToInt32 throws if
                            // Quantity or TotalImei is not numeric.
                            ListObjSerial.Add(new ObjSerial(dt.Rows[i]["ItemCode"].ToString(), dt.Rows[i]["ItemName"].ToString(), dt.Rows[i]["Imei"].ToString(), Convert.ToInt32(dt.Rows[i]["Quantity"].ToString()), Convert.ToInt32(dt.Rows[i]["TotalImei"].ToString()), dt.Rows[i]["WhsCode"].ToString(), false));
                        }
                        // Both values come from the first row, so all returned rows are treated as
                        // one item with one required total.
                        g_ItemCode = dt.Rows[0]["ItemCode"].ToString();
                        TotalImei = Convert.ToInt32(dt.Rows[0]["TotalImei"].ToString());
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                    }

                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm này hoặc sản phẩm không còn tồn kho.", false);
                    gcImeis.DataSource = null;
                }
                // Runs after every branch of the search, so after a failure the grid shows the
                // emptied list.
                gcImeis.DataSource = ListObjSerial;
            }
            else
            {
                UltilEffect.f_Notify("Sản phẩm này không có trong danh sách xuất Imei của hợp đồng", false);
                gcImeis.DataSource = null;
            }

        }
        internal void f_show_POS376_3(POS376 POS376, string ItemCode,
                                      string ItemName, string shopcode,
                                      BindingList<POS376.DTO_DinhnNghia_Imei> a_ImeiDetail,
                                      BindingList<POS376.DTO_DinhNghia_SanPham> a_Itemetail, int DocEntry = 0)
        {
            g_pos376 = POS376;
            txtItemCode.Text = ItemCode.Trim();
            txtItemName.Text = ItemName;
            this.g_ImeiDetail = a_ImeiDetail;
            this.g_ItemDetail = a_Itemetail;
            g_ShopCode = shopcode;
            g_Docentry = DocEntry;
            this.ShowDialog();
        }



        private void repositoryItemButtonEditInsertEmei_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
           
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Rebuilt on each click, so a click after a failed check starts from an empty table.
            // The four columns are untyped.
            l_dt = new DataTable("Imei");
            l_dt.Columns.Add("ItemCode");
            l_dt.Columns.Add("Imei");
            l_dt.Columns.Add("Quantity");
            l_dt.Columns.Add("WhsCode");

            var SerialCheck = ListObjSerial.Where(p => p.IsCheck == true);
            var Imeis = g_ImeiDetail.Where(p => p.ItemCode == g_ItemCode);
            var itemSelects = ListObjSerial.Where(p => p.IsCheck == true).ToList();
            foreach (var item in itemSelects)
            {
                // If any ticked serial is already in the caller's IMEI list for the same item, the
                // first one found is reported and nothing is returned.
                var Imei = g_ImeiDetail.Where(p => p.Imei.Trim() == item.Serial && p.ItemCode == item.ItemCode);
                if (Imei != null && Imei.Count() > 0)
                {
                    UltilEffect.f_Notify("Đã tồn tại số Imei " + item.Serial, false);
                    return;
                }
            }
            // The ticked rows plus the IMEIs already held for g_ItemCode must equal TotalImei
            // exactly. For example, with TotalImei 5 and 2 already held, 3 ticks pass and 4 are
            // too many.
            if (SerialCheck.Count() + Imeis.Count() < TotalImei)
            {
                UltilEffect.f_Notify("Chưa chọn đủ số lượng imei", false);
                return;
            }
            else if (SerialCheck.Count() + Imeis.Count() > TotalImei)
            {
                UltilEffect.f_Notify("Chọn quá số lượng imei", false);
                return;

            }

            foreach (var item in ListObjSerial.Where(p=>p.IsCheck.Equals(true)))
            {
                l_dt.Rows.Add(new object[] { item.ItemCode,item.Serial,item.Quantity, item.WhsCod});
            }
            this.Close();
        }

        /// <summary>
        /// One grid row. Its property names match the FieldName of each grid column, and only the
        /// IsCheck column is editable. TotalImei is bound to a column that is not shown.
        /// </summary>
        public class ObjSerial
        {
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string Serial { get; set; }
            public int Quantity { get; set; }
            public int TotalImei { get; set; }
            public string WhsCod { get; set; }
            public bool IsCheck { get; set; }

            public ObjSerial(string pItemCode, string pItemName, string pSerial, int pQuantity, int pTotalImei, string pWhsCod, bool pIsCheck)
            {
                ItemCode = pItemCode;
                ItemName = pItemName;
                Serial = pSerial;
                Quantity = pQuantity;
                TotalImei = pTotalImei;
                WhsCod = pWhsCod;
                IsCheck = pIsCheck;
            }
        }
    }
}
