/*
 * Shows product search results in a read-only grid and returns the chosen item code and name to
 * the screen that asked. A caller passes itself and the search text to one of the two f_Search
 * overloads. The overload records that caller, queries a search API whose address comes once from
 * remote config, and fills a list bound to the grid. If the API finds nothing and the text has 8
 * or more characters, a database procedure is tried instead. The user picks a row with Enter or a
 * double click, which hides the form and calls the recorded caller's f_SetForm_FromAutoSearch;
 * callers can also drive it with f_Up, f_Down and f_Enter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS382 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Address of the search API. It stays empty until f_GetLinkSearchES finds it in remote
        /// config, then it is reused for every later search on this instance. If the lookup returns
        /// no row, it stays empty and the lookup runs again on the next search.
        /// </summary>
        string api_SearchES = "";

        #region Usding ES
        /// <summary>
        /// The nested classes below mirror the JSON reply of the search API so that Newtonsoft can
        /// deserialize it into Root. Of all these fields, f_Search reads only hits.hits and each
        /// hit's _source.sku and _source.name.
        /// </summary>
        public class Shards
        {
            public int total { get; set; }
            public int successful { get; set; }
            public int skipped { get; set; }
            public int failed { get; set; }
        }

        public class Total
        {
            public int value { get; set; }
            public string relation { get; set; }
        }

        public class Priority
        {
            public int inventory { get; set; }
            public int pre_order { get; set; }
        }

        public class Source
        {
            public string sku { get; set; }
            public string name { get; set; }
            public string u_ng_code { get; set; }
            public string u_ng_name { get; set; }
            public string item_group_code { get; set; }
            public string item_group_name { get; set; }
            public string firm_code { get; set; }
            public string firm_name { get; set; }
            public string brand_code { get; set; }
            public string groupCode { get; set; }
            public string is_inventory_item { get; set; }
            public string man_ser_num { get; set; }
            public string is_frozen_for { get; set; }
            public string model_id { get; set; }
            public string time_warr { get; set; }
            public string date_warr { get; set; }
            public string vat_group_sa { get; set; }
            public string taxrate_sa { get; set; }
            public string vat_group_pu { get; set; }
            public string taxrate_pu { get; set; }
            public string u_item_map { get; set; }
            public string u_cogs_02 { get; set; }
            public string u_cogs_03 { get; set; }
            public string u_ocr_code_2 { get; set; }
            public string u_ocr_code_3 { get; set; }
            public string ecom_itemname_web { get; set; }
            public string ecom_nameascii { get; set; }
            public string ecom_include_info { get; set; }
            public string ecom_promotion { get; set; }
            public string ecom_hightlights_short_des { get; set; }
            public string ecom_attached_accessories { get; set; }
            public string ecom_short_description { get; set; }
            public string ecom_highlights_des { get; set; }
            public string ecom_image_url { get; set; }
            public string ecom_icon_url { get; set; }
            public string ecom_band_name { get; set; }
            public string ecom_color_value { get; set; }
            public string ecom_color_name { get; set; }
            public double price { get; set; }
            public double price_before_tax { get; set; }
            public double price_market { get; set; }
            public double price_online { get; set; }
            public double price_special { get; set; }
            public double price_online_pos { get; set; }
            public string ecom_bonus_scope_boom { get; set; }
            public string ecom_label_product { get; set; }
            public string ecom_type_name { get; set; }
            public string ecom_label_name { get; set; }
            public double point { get; set; }
            public List<object> settings { get; set; }
            public Priority priority { get; set; }
            public List<object> mapping_Pk { get; set; }
            public bool is_Hot { get; set; }
        }

        public class Hit
        {
            public string _index { get; set; }
            public string _type { get; set; }
            public string _id { get; set; }
            public double _score { get; set; }
            /// <summary>
            /// A hit without _source makes f_Search throw when it reads sku, and the catch block
            /// then reports it.
            /// </summary>
            public Source _source { get; set; }
            public Total total { get; set; }
            public double max_score { get; set; }
            public List<Hit> hits { get; set; }
        }

        public class Hits
        {
            public Total total { get; set; }
            public double? max_score { get; set; }
            public List<Hit> hits { get; set; }
        }

        public class Root
        {
            public int took { get; set; }
            public bool timed_out { get; set; }
            public Shards _shards { get; set; }
            public Hits hits { get; set; }
        }
        #endregion

        /// <summary>
        /// One list object serves as the grid's data source for the life of the form. Each search
        /// clears and refills it in place rather than creating a new list.
        /// </summary>
        List<Item_ES> List_Search_Item = new List<Item_ES>();
        /// <summary>
        /// Row type shown in the grid. Its property names must match the column FieldName values
        /// set in the designer and the names passed to GetRowCellValue, or the columns and row
        /// reads no longer find them.
        /// </summary>
        public class Item_ES
        {
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
        }

        public POS382()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The screen that started the current search. Each f_Search sets one of these two fields
        /// and nulls the other.
        /// </summary>
        private POS383 l_formPOS383;
        private POS388 l_formPOS388;

        private void POS383_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide, so the list, caller and cached address
            // survive between searches. Closes for other reasons go ahead normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Hide();
                e.Cancel = true;
            }
        }

        private void gV_SanPham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter hides the list even when no data row is focused. Only after that is the
                // focused row, if any, passed to the recorded caller.
                this.Hide();

                if (gV_SanPham.FocusedRowHandle > -1)
                {
                    // Each search keeps only its own caller, so only the screen that searched
                    // last receives the chosen item.
                    if (l_formPOS383 != null)
                        l_formPOS383.f_SetForm_FromAutoSearch(gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemCode").ToString(), gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemName").ToString());
                    if (l_formPOS388 != null)
                        l_formPOS388.f_SetForm_FromAutoSearch(gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemCode").ToString(), gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemName").ToString());
                }
            }
        }

        /// <summary>
        /// Search started from a POS388 screen. The steps are the same as in the POS383 overload
        /// except for which caller field is recorded.
        /// </summary>
        public void f_Search(POS388 form, string search)
        {
            try
            {
                // Both caller fields are set before the request, so even a failed search changes
                // who receives the next pick.
                l_formPOS388 = form;
                l_formPOS383 = null;

                #region Using ES

                // The search text is escaped as a query string value and appended to the
                // configured address, e.g. "iphone 15" becomes "?query=iphone%2015".
                string url_ex = "?query=" + Uri.EscapeDataString(search);
                System.Collections.Generic.Dictionary<string, string> parameter = new System.Collections.Generic.Dictionary<string, string>();
                // The address is fetched on first use. Any error in that lookup ends in this
                // method's catch block.
                if (String.IsNullOrEmpty(api_SearchES))
                { f_GetLinkSearchES(); }
                string data = Class.Commond.g_Client.WCF_CallAPI(api_SearchES + url_ex, parameter, "");

                Root rootObject = Newtonsoft.Json.JsonConvert.DeserializeObject<Root>(data);

                // A reply without a hits object or hits list makes this check throw. The catch
                // below handles it, and the grid keeps showing its previous rows.
                if (rootObject.hits.hits.Count > 0)
                {
                    // The list is refilled with the new hits; a search with no results clears it
                    // in the branch below.
                    List_Search_Item.Clear();

                    foreach (Hit hit in rootObject.hits.hits)
                    {
                        List_Search_Item.Add(new Item_ES()
                        {
                            ItemCode = hit._source.sku,
                            ItemName = hit._source.name
                        });
                    }

                    // The same list object is reassigned after being changed in place, so
                    // RefreshDataSource is what makes the grid reread its contents.
                    gC_SanPham.DataSource = List_Search_Item;
                    gC_SanPham.RefreshDataSource();
                    // Focusing row 0 lets an immediate Enter, double click or f_Enter pick the top
                    // hit.
                    gV_SanPham.FocusedRowHandle = 0;
                }
                else
                {
                    // On a miss the grid is emptied first, so earlier results never stay visible
                    // under a new search.
                    List_Search_Item.Clear();
                    gC_SanPham.DataSource = List_Search_Item;
                    gC_SanPham.RefreshDataSource();

                    // The database lookup runs only for search text of 8 or more characters, e.g.
                    // "12345678". Shorter misses leave the grid empty.
                    if (search.Length >= 8)
                    {
                           // The raw search text is used as the item code for the database lookup.
                           // Any failure there is caught below.
                           DataTable dt = get_info_itemServices(search);
                        // A null or empty table also leaves the grid empty.
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            List_Search_Item.Clear();

                            foreach (DataRow dr in dt.Rows)
                            {
                                List_Search_Item.Add(new Item_ES()
                                {
                                    ItemCode = dr["ItemCode"].ToString(),
                                    ItemName = dr["ItemName"].ToString()
                                });
                            }

                            gC_SanPham.DataSource = List_Search_Item;
                            gC_SanPham.RefreshDataSource();
                            gV_SanPham.FocusedRowHandle = 0;
                        }
                    }
                }


                #endregion
            }
            catch (Exception ex)
            {
                // Any failure in the request, parsing or lookup is shown to the user and written
                // to the local log with the form and method names. It is not rethrown to the
                // caller.
                Class.UltilEffect.f_Notify(ex.Message, false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Search started from a POS383 screen. It runs the same steps as the POS388 overload but
        /// records this caller and clears the POS388 one.
        /// </summary>
        public void f_Search(POS383 form, string search)
        {
            try
            {
                l_formPOS383 = form;
                l_formPOS388 = null;

                #region Using ES

                string url_ex = "?query=" + Uri.EscapeDataString(search);
                System.Collections.Generic.Dictionary<string, string> parameter = new System.Collections.Generic.Dictionary<string, string>();
                if (String.IsNullOrEmpty(api_SearchES))
                { f_GetLinkSearchES(); }
                string data = Class.Commond.g_Client.WCF_CallAPI(api_SearchES + url_ex, parameter, "");

                Root rootObject = Newtonsoft.Json.JsonConvert.DeserializeObject<Root>(data);

                if (rootObject.hits.hits.Count > 0)
                {
                    List_Search_Item.Clear();

                    foreach (Hit hit in rootObject.hits.hits)
                    {
                        List_Search_Item.Add(new Item_ES()
                        {
                            ItemCode = hit._source.sku,
                            ItemName = hit._source.name
                        });
                    }

                    gC_SanPham.DataSource = List_Search_Item;
                    gC_SanPham.RefreshDataSource();
                    gV_SanPham.FocusedRowHandle = 0;
                }
                else
                {
                    List_Search_Item.Clear();
                    gC_SanPham.DataSource = List_Search_Item;
                    gC_SanPham.RefreshDataSource();

                    if (search.Length >= 8)
                    {
                           DataTable dt = get_info_itemServices(search);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            List_Search_Item.Clear();

                            foreach(DataRow dr in dt.Rows)
                            {
                                List_Search_Item.Add(new Item_ES()
                                {
                                    ItemCode = dr["ItemCode"].ToString(),
                                    ItemName = dr["ItemName"].ToString()
                                });
                            }

                            gC_SanPham.DataSource = List_Search_Item;
                            gC_SanPham.RefreshDataSource();
                            gV_SanPham.FocusedRowHandle = 0;
                        }
                    }
                }
                
                #endregion
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify(ex.Message, false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Reads the search API address from the remote config procedure, keyed by group SearchES
        /// and screen POS382, and takes the Value column of the first returned row. Exceptions are
        /// not caught here; they reach the calling f_Search's catch.
        /// </summary>
        void f_GetLinkSearchES()
        {
            #region Using ES

            // DataParameter supplies the table shape. Each added row is a parameter name and
            // value, and the whole table is serialized to JSON for the call.
            DataTable dtParameter = new Class.ServiceAll().DataParameter();
            dtParameter.Rows.Add(new object[] { "@PropertyGroup", "SearchES" });
            dtParameter.Rows.Add(new object[] { "@Screen", "POS382" });
            dtParameter.Rows.Add(new object[] { "@Property", "" });
            dtParameter.Rows.Add(new object[] { "@FunctionName", "" });
            dtParameter.Rows.Add(new object[] { "@Num", 1 });

            string res = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(dtParameter));
            System.Data.DataTable dataTable = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(res);
            // A null result or zero rows leaves api_SearchES unchanged, so the next search tries
            // the lookup again.
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull value into an empty string, so a null config
                    // value also counts as not found.
                    api_SearchES = Convert.ToString(dataTable.Rows[0]["Value"]);
                }
            }

            #endregion
        }

        /// <summary>
        /// Looks up an item by code through a stored procedure and returns the first table of the
        /// returned DataSet. f_Search reads that table's ItemCode and ItemName columns. A reply
        /// with no tables throws on Tables[0], which the calling f_Search catches.
        /// </summary>
        private DataTable get_info_itemServices(string ItemCode)
        {
            DataTable dtParameter = new Class.ServiceAll().DataParameter();
            dtParameter.Rows.Add(new object[] { "@U_ItemCode", ItemCode });
            string res = Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_MDM_Get_Infor_Item", Newtonsoft.Json.JsonConvert.SerializeObject(dtParameter));
            System.Data.DataSet dataMain = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataSet>(res);
            return dataMain.Tables[0];
        }

        /// <summary>
        /// Moves the focus one row up and stops at the first row with no wrap. From row 0, nothing
        /// changes.
        /// </summary>
        public void f_Up()
        {
            if (gV_SanPham.FocusedRowHandle > 0)
            {
                gV_SanPham.FocusedRowHandle--;
            }
        }

        /// <summary>
        /// Moves the focus one row down and stops at the last row. With 3 rows, the focus stays at
        /// handle 2.
        /// </summary>
        public void f_Down()
        {
            if (gV_SanPham.FocusedRowHandle < gV_SanPham.RowCount - 1)
            {
                gV_SanPham.FocusedRowHandle++;
            }
        }

        /// <summary>
        /// A double click works like Enter in the grid: the form hides first, then the focused data
        /// row goes to the recorded caller.
        /// </summary>
        private void gV_SanPham_DoubleClick(object sender, EventArgs e)
        {
            this.Hide();

            if (gV_SanPham.FocusedRowHandle > -1)
            {
                if (l_formPOS383 != null)
                    l_formPOS383.f_SetForm_FromAutoSearch(gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemCode").ToString(), gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemName").ToString());
                if (l_formPOS388 != null)
                    l_formPOS388.f_SetForm_FromAutoSearch(gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemCode").ToString(), gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemName").ToString());
            }
        }

        /// <summary>
        /// Lets a caller read the focused row without hiding the form or triggering a callback.
        /// Both outputs are empty strings when no data row is focused.
        /// </summary>
        public void f_Enter(out string ItemCode, out string ItemName)
        {
            if (gV_SanPham.FocusedRowHandle > -1)
            {
                ItemCode = gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemCode").ToString();
                ItemName = gV_SanPham.GetRowCellValue(gV_SanPham.FocusedRowHandle, "ItemName").ToString();
            }
            else
            {
                ItemCode = "";
                ItemName = "";
            }
        }
    }
}
