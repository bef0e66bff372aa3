using System.Collections.Generic;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// "1" opens a new program (the menu), "2" one to approve (the approval list sets it before
        /// the form is shown).
        /// </summary>
        public string g_TypeOpenForm = "1";

        private void POS170_Load(object sender, System.EventArgs e)
        {
            f_LoadDefault();
        }

        /// <summary>
        /// Opens the program of an approval request with its approve and decline buttons.
        /// </summary>
        public void f_FormShow_FromPOS030(string a_MaCTKM)
        {
            f_FillData(a_MaCTKM, "", "");
            btnApprove.Visible = true;
            btnDecline.Visible = true;
        }

        /// <summary>
        /// After lines are removed or loaded, numbers the product, gift and condition lines 0, 1,
        /// 2, … again, and moves the substitutes (the *_Ex lists) along with their line.
        /// </summary>
        private void f_FixLineNum()
        {
            Dictionary<int, int> l_Map = new Dictionary<int, int>();
            for (int i = 0; i < g_list_SanPhamChinh_Detail.Count; i++)
            {
                l_Map[g_list_SanPhamChinh_Detail[i].LineNum] = i;
                g_list_SanPhamChinh_Detail[i].LineNum = i;
            }
            foreach (DTO_SanPhamChinh_Detail_Ex l_Ex in g_list_SanPhamChinh_Detail_Ex.Where(x => l_Map.ContainsKey(x.LineNum)))
            {
                l_Ex.LineNum = l_Map[l_Ex.LineNum];
            }
            l_Map.Clear();
            for (int i = 0; i < g_list_CTKM_Gift.Count; i++)
            {
                l_Map[g_list_CTKM_Gift[i].LineNum] = i;
                g_list_CTKM_Gift[i].LineNum = i;
            }
            foreach (DTO_CTKM_Gift_Ex l_Ex in g_list_CTKM_Gift_Ex.Where(x => l_Map.ContainsKey(x.LineNum)))
            {
                l_Ex.LineNum = l_Map[l_Ex.LineNum];
            }
            l_Map.Clear();
            for (int i = 0; i < g_list_CTKM_Condition.Count; i++)
            {
                l_Map[g_list_CTKM_Condition[i].LineNum] = i;
                g_list_CTKM_Condition[i].LineNum = i;
            }
            foreach (DTO_CTKM_Condition_Ex l_Ex in g_list_CTKM_Condition_Ex.Where(x => l_Map.ContainsKey(x.LineNum)))
            {
                l_Ex.LineNum = l_Map[l_Ex.LineNum];
            }
            gcSanPhamChinh.RefreshDataSource();
            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// The controls a status allows: a new or open program ("N", "O") is edited and saved, a
        /// saved one ("O") can be sent, a sent one ("S") approved or declined, and a finished or
        /// declined one is read only.
        /// </summary>
        private void f_SetEnableForm(string a_Status)
        {
            bool l_Edit = a_Status == "" || a_Status == "N" || a_Status == "O";
            btnSave.Enabled = l_Edit;
            btnNewRow.Enabled = l_Edit;
            btnNewRow_Condition.Enabled = l_Edit;
            btnNhapSP.Enabled = l_Edit;
            btn_DeleteCTKM.Enabled = l_Edit;
            btnUpdate.Enabled = l_Edit;
            btnSendRequest.Enabled = a_Status == "O";
            btnCopy.Enabled = a_Status != "N";
            btnApprove.Enabled = a_Status == "S";
            btnDecline.Enabled = a_Status == "S";
            gvSanPhamChinh.OptionsBehavior.Editable = l_Edit;
            gvDieuKienThem.OptionsBehavior.Editable = l_Edit;
        }
    }
}
