/*
 * Shows a dialog of three checkbox grids for a device's condition, fault details and included
 * accessories, and returns the user's picks through public fields. f_FormShow fills one
 * BindingList per grid from service tables and ticks the rows already recorded for the document
 * and IMEI. If nothing is recorded, it ticks rows from a comma-separated code list instead. It
 * then blocks in ShowDialog until btnchoose_Click copies the ticked rows, their codes and the
 * fault description into the public fields and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS142 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// InitializeComponent must run first so the controls exist before the cursor helper is
        /// applied to the form.
        /// </summary>
        public POS142()
        {
            InitializeComponent();
            Class.UltilEffect.f_GetCustomizeCursor(this);
        }

        /// <summary>
        /// Backing lists for the three grids; the grids edit these DTO objects in place, so a
        /// ticked checkbox sets the Chon value that btnchoose_Click later reads.
        /// </summary>
        private BindingList<DTO_TDL> g_List_DTO_TDL = new BindingList<DTO_TDL>();
        private BindingList<DTO_TDL> g_List_DTO_CTL = new BindingList<DTO_TDL>();
        private BindingList<DTO_TDL> g_List_DTO_PK = new BindingList<DTO_TDL>();
        /// <summary>
        /// Result lists of ticked rows per grid; each is assigned only when at least one row in its
        /// grid is ticked, so otherwise it keeps its previous value, null by default.
        /// </summary>
        public List<DTO_TDL> g_list_tdl;
        public List<DTO_TDL> g_list_mtl;
        public List<DTO_TDL> g_list_pk;
        /// <summary>
        /// Comma-terminated codes of all ticked rows across the three grids, e.g. "A,B,";
        /// btnchoose_Click appends to the existing value rather than replacing it.
        /// </summary>
        public string g_List_TDL_Code = "";

        public string g_List_ChiTietLoi_Code = "";

        public string g_List_PK_Code = "";

        public string Type = ""; 

        /// <summary>
        /// Fault description taken from the memo box when the dialog is confirmed.
        /// </summary>
        public string l_MotaLoi = "";

        public string g_GhiChu = "";
        /// <summary>
        /// When this is "1", the dialog refuses to close through the button until a fault
        /// description is entered.
        /// </summary>
        public string g_hxl = "";
        #region[Set form show]

        /// <summary>
        /// Loads the grids, restores earlier choices and shows the form modally; the result fields
        /// are read from this instance after it returns.
        /// </summary>
        internal void f_FormShow(string a_list_TDL, string motaloi, string a_list_GhiChu_TDL, string docentry_header, string hxl,string p_CallogID,int type,string imei)
        {
           
            // Any call log id other than "0" makes only the condition grid's tick column
            // read-only; the other two grids stay editable.
            if(p_CallogID != "0")
            {
                this.Chon.OptionsColumn.AllowEdit = false;
            }
            
            // Each service table must have Chon, TDL_Code and TDL_Name columns; Chon is parsed
            // with Convert.ToBoolean, so a value other than a true/false string throws.
            DataTable l_KCXL_TDL = POSClient.Class.Commond.g_Client.WCF_POS004_Load_Loai_TDL();
            DataTable l_LoiCT = POSClient.Class.Commond.g_Client.WCF_Load_KCXL_ChiTietLoi();
            DataTable l_PKKTs = POSClient.Class.Commond.g_Client.WCF_Load_KCXL_PKKT();
            this.g_hxl = hxl;
            // Load bảng KCXL_TDL//
            if (l_KCXL_TDL != null && l_KCXL_TDL.Rows.Count > 0)
            {
                foreach (DataRow l_DROW_KCXL_TDL in l_KCXL_TDL.Rows)
                {
                    // The note starts empty and is filled only if a saved record matches this
                    // code.
                    g_List_DTO_TDL.Add(new DTO_TDL(
                        Convert.ToBoolean(l_DROW_KCXL_TDL["Chon"].ToString()),
                        l_DROW_KCXL_TDL["TDL_Code"].ToString(),
                        l_DROW_KCXL_TDL["TDL_Name"].ToString(),
                        ""));
                }
            }
            this.gcTDL.DataSource = g_List_DTO_TDL;
            this.txt_MoTaLoi.Text = motaloi;
            // Load bảng KCXL_ChiTietLoi
            if (l_LoiCT != null && l_LoiCT.Rows.Count > 0)
            {
                foreach (DataRow l_DROW_KCXL_TDL in l_LoiCT.Rows)
                {
                    g_List_DTO_CTL.Add(new DTO_TDL(
                        Convert.ToBoolean(l_DROW_KCXL_TDL["Chon"].ToString()),
                        l_DROW_KCXL_TDL["TDL_Code"].ToString(),
                        l_DROW_KCXL_TDL["TDL_Name"].ToString(),
                        ""));
                }
            }
            this.gcChiTietLoi.DataSource = g_List_DTO_CTL;

            // Load bảng KCXL_PKKT
            if (l_PKKTs != null && l_PKKTs.Rows.Count > 0)
            {
                foreach (DataRow l_DROW_KCXL_TDL in l_PKKTs.Rows)
                {
                    g_List_DTO_PK.Add(new DTO_TDL(
                        Convert.ToBoolean(l_DROW_KCXL_TDL["Chon"].ToString()),
                        l_DROW_KCXL_TDL["TDL_Code"].ToString(),
                        l_DROW_KCXL_TDL["TDL_Name"].ToString(),
                        ""));
                }
            }
            this.gcPhuKien.DataSource = g_List_DTO_PK;
            // Load Key danh sách đã chọn theo KCXL_Header
            DataTable l_TinhTrangMay = new DataTable("TinhTrangMay");
            // Rows already saved for this document and IMEI; when any exist they take priority
            // over the a_list_TDL codes.
            l_TinhTrangMay = POSClient.Class.Commond.g_Client.WCF_Get_TinhTrangMay_KCXL(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, docentry_header, imei);

            // A saved row is matched by its KCXL_TDL_DocEntry against TDL_Code in all three lists,
            // so a code present in several lists is ticked in each.
            if (l_TinhTrangMay.Rows.Count > 0)
            {
                for (int i = 0; i < l_TinhTrangMay.Rows.Count; i++)
                {
                    for (int j = 0; j < g_List_DTO_TDL.Count; j++)
                    {
                        // If several saved rows share a code, the last one's note wins.
                        if (l_TinhTrangMay.Rows[i]["KCXL_TDL_DocEntry"].ToString() == g_List_DTO_TDL[j].TDL_Code)
                        {
                            g_List_DTO_TDL[j].Chon = true;
                            g_List_DTO_TDL[j].GhiChu = l_TinhTrangMay.Rows[i]["GhiChu"].ToString();
                        }
                    }
                }
                for (int i = 0; i < l_TinhTrangMay.Rows.Count; i++)
                {
                    for (int j = 0; j < g_List_DTO_CTL.Count; j++)
                    {
                        if (l_TinhTrangMay.Rows[i]["KCXL_TDL_DocEntry"].ToString() == g_List_DTO_CTL[j].TDL_Code)
                        {
                            g_List_DTO_CTL[j].Chon = true;
                            g_List_DTO_CTL[j].GhiChu = l_TinhTrangMay.Rows[i]["GhiChu"].ToString();
                        }
                    }
                }
                for (int i = 0; i < l_TinhTrangMay.Rows.Count; i++)
                {
                    for (int j = 0; j < g_List_DTO_PK.Count; j++)
                    {
                        if (l_TinhTrangMay.Rows[i]["KCXL_TDL_DocEntry"].ToString() == g_List_DTO_PK[j].TDL_Code)
                        {
                            g_List_DTO_PK[j].Chon = true;
                            g_List_DTO_PK[j].GhiChu = l_TinhTrangMay.Rows[i]["GhiChu"].ToString();
                            // Only accessory rows take a quantity; SoLuong must be an integer
                            // string or Convert.ToInt32 throws.
                            g_List_DTO_PK[j].SoLuong = Convert.ToInt32(l_TinhTrangMay.Rows[i]["SoLuong"].ToString());
                        }
                    }
                }
                // The description passed in takes priority; the first saved row's MoTaLoi is used
                // only when it is empty.
                if (this.txt_MoTaLoi.Text == "")
                    this.txt_MoTaLoi.Text = l_TinhTrangMay.Rows[0]["MoTaLoi"].ToString();
            }
            else
            {
                object[] name = new object[0];
                // With no saved rows, the caller's list is split on commas, e.g. "A,B" gives "A"
                // and "B", each ticking every row with that code in all three lists.
                name = a_list_TDL.Split(',');
                if (l_KCXL_TDL != null && l_KCXL_TDL.Rows.Count > 0)
                {
                    for (int n = 0; n < name.Count(); n++)
                    {
                        for (int i = 0; i < g_List_DTO_TDL.Count; i++)
                        {

                            // Splitting an empty string yields one empty entry, so this check
                            // stops it from ticking rows whose code is empty.
                            if (a_list_TDL != "")
                            {
                                if (name[n].ToString() == g_List_DTO_TDL[i].TDL_Code)
                                {
                                    g_List_DTO_TDL[i].Chon = true;
                                }
                            }
                        }
                        for (int i = 0; i < g_List_DTO_CTL.Count; i++)
                        {

                            if (a_list_TDL != "")
                            {
                                if (name[n].ToString() == g_List_DTO_CTL[i].TDL_Code)
                                {
                                    g_List_DTO_CTL[i].Chon = true;
                                }
                            }
                        }
                        for (int i = 0; i < g_List_DTO_PK.Count; i++)
                        {

                            if (a_list_TDL != "")
                            {
                                if (name[n].ToString() == g_List_DTO_PK[i].TDL_Code)
                                {
                                    g_List_DTO_PK[i].Chon = true;
                                }
                            }
                        }
                    }
                    // These assignments repeat the binding and description set above for the same
                    // lists and text.
                    this.gcTDL.DataSource = g_List_DTO_TDL;
                    this.txt_MoTaLoi.Text = motaloi;
                   this.gcChiTietLoi.DataSource = g_List_DTO_CTL;
                    this.gcPhuKien.DataSource = g_List_DTO_PK;
                }
            }

            // Blocks until the form closes; closing it without the button leaves the result fields
            // as they were.
            this.ShowDialog();
        }
        #endregion

        #region[Fuction]
        /// <summary>
        /// Validates the description, then collects the ticked rows of each grid into the result
        /// lists and code string before closing.
        /// </summary>
        private void btnchoose_Click(object sender, EventArgs e)
        {


            var choseTDL = from p in g_List_DTO_TDL where p.Chon == true select p;

            string l_motaloi = txt_MoTaLoi.Text.Trim();

            // Nothing is stored and the form stays open when the description is blank and g_hxl is
            // "1".
            if (string.IsNullOrEmpty(l_motaloi) && g_hxl == "1")
            {
                POSClient.Class.UltilEffect.f_Notify("Vui lòng nhập mô tả lỗi!", false);
            }
            else
            {
                
                l_MotaLoi = l_motaloi; 
                // The description is saved even when no condition row is ticked.
                if (choseTDL != null && choseTDL.Count() > 0)
                {
                    g_list_tdl = g_List_DTO_TDL.Where(p => p.Chon == true).ToList();
                    foreach (var Type in choseTDL)
                    {
                        // Each code is followed by a comma, so the string always ends with one
                        // when any row was ticked.
                        g_List_TDL_Code = g_List_TDL_Code + Type.l_TDL_Code + ",";
                    }

                }

                // Fault-detail and accessory codes go into the same g_List_TDL_Code string as the
                // condition codes, in grid order.
                var choseCTL = from p in g_List_DTO_CTL where p.Chon == true select p;
                if (choseCTL.Count() > 0)
                {
                    g_list_mtl = g_List_DTO_CTL.Where(p => p.Chon == true).ToList();
                    foreach (var Type in choseCTL)
                    {
                        g_List_TDL_Code = g_List_TDL_Code + Type.TDL_Code + ",";

                    }

                }

                var chosePK = from p in g_List_DTO_PK where p.Chon == true select p;
                if (chosePK.Count() > 0)
                {
                    // Accessory rows carry their edited SoLuong and GhiChu in this list, which the
                    // code string does not hold.
                    g_list_pk = g_List_DTO_PK.Where(p => p.Chon == true).ToList();
                    foreach (var Type in chosePK)
                    {
                        g_List_TDL_Code = g_List_TDL_Code + Type.TDL_Code + ",";

                    }

                }
                // Closing ends the ShowDialog call in f_FormShow, returning control to its caller.
                this.Close(); 
            }
          
        }
        #endregion
    }
}
