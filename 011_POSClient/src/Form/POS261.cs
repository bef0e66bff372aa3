/*
 * Edits the details of an online inventory check in a dialog. The caller sets the public string
 * fields, the Load handler copies them into the editors and fills the brand and model trees from
 * the service, and the save button copies the editors back into those fields and closes the form
 * so the caller can read them. Each checkbox tree keeps its popup editor's text in step through an
 * AfterCheckNode handler. Closing the category popup reloads the product-type tree, filtered by
 * the checked categories. The shared AfterCheckNode helper turns checked nodes into comma-joined
 * strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace POSClient.Form
{
    public partial class POS261 : DevExpress.XtraEditors.XtraForm
    {
        public string DoiTuong;
        /// <summary>
        /// Date and time inputs arrive as strings and are assigned to the editors' EditValue on
        /// load. They are not written back on save.
        /// </summary>
        public string TuNgay = ""; public string DenNgay = ""; public string TuGio = ""; public string DenGio = "";
        /// <summary>
        /// Nganh, Loai, Nhan and ModelMoi hold the checked nodes' display texts joined with ", ".
        /// They change on every check and are overwritten with the trimmed popup text on save.
        /// </summary>
        public string ThoiGian; public string Nganh = ""; public string Loai = ""; public string Nhan = ""; public string Model; public string ModelMoi = "";
        public string Mau = "";
        public string HinhThuc;
        public string XuLy;
        public string LuuY;
        /// <summary>
        /// Key lists of the checked nodes, filled only on save by AfterCheckNode with isValue true.
        /// </summary>
        public string Nganh_Code = "";
        public string Loai_Code = "";
        public string Nhan_Code = "";
        /// <summary>
        /// Comma-terminated list of checked category keys, rebuilt on each LoadLoai call and passed
        /// to the product-type query.
        /// </summary>
        private string nganhcode;
        public POS261()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the editors back into the public fields and then closes, so the caller must read
        /// the results after the dialog ends.
        /// </summary>
        private void btn_Lưu_Click(object sender, EventArgs e)
        {          
            DoiTuong = txt_DoiTuong.Text;           
            Model = txt_SanPham.Text;
            HinhThuc = txt_HinhThuc.Text;
            XuLy = txt_XuLy.Text;
            LuuY = txt_LuuY.Text;
            // Blank times become DateTime.MinValue and print as 00:00. A start of 08:00 with a
            // blank end gives "Từ 08:00 - 00:00 Ngày " followed by the from-date text.
            string tungay = "Từ " + ToTime(tme_TuGio.EditValue).ToString("HH:mm") + " - " + ToTime(tme_DenGio.EditValue).ToString("HH:mm") + " Ngày " + dtp_TuNgay.Text.Trim();
                ThoiGian = tungay;
            Nganh = lokNganhHang.Text.Trim();
            Loai = lokLoaiHang.Text.Trim();
            Nhan = lokNhanHang.Text.Trim();
            ModelMoi = lok_Model.Text.Trim();
            Mau = txt_Mau.Text.Trim();
            // Codes are read from the checked nodes at save time, so they reflect the final check
            // state of each tree.
            Nganh_Code = AfterCheckNode(TreeList_NganhHang, true);
            Loai_Code = AfterCheckNode(TreeList_LoaiHang, true);
            Nhan_Code = AfterCheckNode(TreeList_NhanHang, true);
            
            Close();
        }

        /// <summary>
        /// The fields must be set before the form is shown. Only the brand and model trees load
        /// here; product types load after the category popup closes.
        /// </summary>
        private void POS261_Load(object sender, EventArgs e)
        {
            txt_DoiTuong.Text = DoiTuong;            
            txt_HinhThuc.Text = HinhThuc;
            txt_SanPham.Text = Model;
            txt_XuLy.Text = XuLy;
            txt_LuuY.Text = LuuY;           
            dtp_TuNgay.EditValue = TuNgay;
            dtp_DenNgay.EditValue = DenNgay;
            tme_TuGio.EditValue = TuGio;
            tme_DenGio.EditValue = DenGio;
            LoadNhan();
            LoadModel();
        }

        /// <summary>
        /// Maps null or whitespace to DateTime.MinValue so an empty time formats instead of
        /// failing. Any other value goes through Convert.ToDateTime, which throws on text it cannot
        /// parse.
        /// </summary>
        private static DateTime ToTime(object v)
        {
            return v == null || v.ToString().Trim() == "" ? DateTime.MinValue : Convert.ToDateTime(v);
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
        }
       
        /// <summary>
        /// Binds the category tree when the service returns a table. The ID/ParentID columns build
        /// the hierarchy, and rows whose ParentID is DBNull become roots.
        /// </summary>
        public void LoadNganh()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_DatlichKiemke_GetNganh(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);


                if (dt != null)
                {
                    TreeList_NganhHang.DataSource = dt;
                    TreeList_NganhHang.KeyFieldName = "ID";
                    TreeList_NganhHang.ParentFieldName = "ParentID";
                    TreeList_NganhHang.RootValue = DBNull.Value;
                }
                // Clears the popup text even when no table came back, so old text does not outlive
                // a reload.
                lokNganhHang.Text = null;
            }
            catch (Exception ex)
            {
                // Failures are logged locally and shown as a notification rather than thrown, and
                // the tree keeps whatever data it had.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load ngành!", false);
            }
        }
        private void LoadLoai()
        {
            try
            { 
                // Collects the keys of the checked category nodes. Keys 3 and 7 give "3,7," with a
                // trailing comma, and no checks give an empty string.
                GetCheckedNodesOperation op = new GetCheckedNodesOperation();
                
                TreeList_NganhHang.NodesIterator.DoOperation(op);
                nganhcode = "";
                foreach (string item in op.ValueNodes)
                {
                    nganhcode = nganhcode + item+",";
                }
                DataTable RerultTable = Commond.g_Client.WCF_DatlichKiemke_GetLoai(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, nganhcode);
                // An empty result leaves the previous product-type rows bound; only the popup text
                // is cleared.
                if (RerultTable.Rows.Count > 0)
                {
                    TreeList_LoaiHang.DataSource = RerultTable;
                    TreeList_LoaiHang.KeyFieldName = "ID";
                    TreeList_LoaiHang.ParentFieldName = "ParentID";
                    TreeList_LoaiHang.RootValue = DBNull.Value;
                }
                lokLoaiHang.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Loại!", false);
            }
        }
        private void LoadNhan()
        {
            try
            {
                DataTable RerultTable = Commond.g_Client.WCF_DatlichKiemke_GetNhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (RerultTable.Rows.Count>0)
                {
                    TreeList_NhanHang.DataSource = RerultTable;
                    TreeList_NhanHang.KeyFieldName = "ID";
                    TreeList_NhanHang.ParentFieldName = "ParentID";
                    TreeList_NhanHang.RootValue = DBNull.Value;
                }
                lokNhanHang.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load nhãn!", false);
            }
        }
        /// <summary>
        /// Same binding pattern as the other loaders. The checked texts of this tree feed ModelMoi.
        /// </summary>
        private void LoadModel()
        {
            try
            {
                DataTable RerultTable = Commond.g_Client.WCF_DatlichKiemke_GetModel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (RerultTable.Rows.Count>0)
                {
                    TreeList_Model.DataSource = RerultTable;
                    TreeList_Model.KeyFieldName = "ID";
                    TreeList_Model.ParentFieldName = "ParentID";
                    TreeList_Model.RootValue = DBNull.Value;
                }
                lok_Model.Text = null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Model!", false);
            }
        }
      
        /// <summary>
        /// Runs once per popup close, so the product-type query sees the full set of categories
        /// checked while the popup was open.
        /// </summary>
        private void lokNganhHang_Closed(object sender, ClosedEventArgs e)
        {
            
            LoadLoai();
        }

        /// <summary>
        /// Value mode joins key values with ",", keeping only the text after an underscore when the
        /// key has one. Text mode joins display texts with ", ". For keys "A_12" and "7", value
        /// mode returns "12,7"; with no checked nodes either mode returns an empty string.
        /// </summary>
        private string AfterCheckNode(DevExpress.XtraTreeList.TreeList tl,bool isValue)
        {
            string values = "";
            GetCheckedNodesOperation op = new GetCheckedNodesOperation();
            tl.NodesIterator.DoOperation(op);
                if (isValue)
                {
                    foreach (string item in op.ValueNodes)
                    {
                        string value = item;
                        if (values != "")
                        {
                            // Split('_')[1] keeps only the second segment, so "A_12_B" yields
                            // "12".
                            if (value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                            {
                                string[] valu = value.Split('_');
                                values = values + "," + valu[1];
                            }
                            else
                            {
                                values = values + "," + value;
                            }
                        }
                        else
                        {
                            values += value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1 ? value.Split('_')[1] : value;
                        }
                    }
                }
                else
                {
                    foreach (string item in op.TextNodes)
                    {
                        string value = item;
                        if (values != "")
                        {
                            values = values + ", " + value;
                        }
                        else
                        {
                            values += value;
                        }
                    }
                }
            return values;
        }

        /// <summary>
        /// Mirrors the checked texts into the popup editor, showing an empty selection as null text
        /// rather than an empty string.
        /// </summary>
        private void TreeList_NganhHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            Nganh = AfterCheckNode(TreeList_NganhHang, false); lokNganhHang.Text = Nganh == "" ? null : Nganh;
        }

        private void TreeList_LoaiHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            Loai = AfterCheckNode(TreeList_LoaiHang, false); lokLoaiHang.Text = Loai == "" ? null : Loai;
        }

        private void TreeList_NhanHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            Nhan = AfterCheckNode(TreeList_NhanHang, false); lokNhanHang.Text = Nhan == "" ? null : Nhan;
        }

        private void TreeList_Model_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            ModelMoi = AfterCheckNode(TreeList_Model, false); lok_Model.Text = ModelMoi == "" ? null : ModelMoi;
        }
    }
}
