/*
 * A modal picker that lists code and name pairs from a DataTable as checkbox rows and returns the
 * ticked codes as one comma-joined string. Each public show method hides every tab page but one,
 * ticks a row when its Value appears in the incoming comma list, binds the shared list to that
 * page's grid and blocks in ShowDialog. After the dialog closes, the same method reads the Check
 * flags back out of the list, joins the ticked Values in row order and returns them with the flag
 * set by the page's Chọn button. The seven show methods differ only in owner form type and in
 * which of the four pages and grids they use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS377_1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing list for whichever grid is shown. Edits in the grid's Check column are written
        /// into these items, which is how the show method learns the user's choices after
        /// ShowDialog returns. Each show call adds rows to it, and nothing here removes them.
        /// </summary>
        BindingList<Data_Choose_POS377> g_lst_Data_Choose = new BindingList<Data_Choose_POS377>();

        /// <summary>
        /// Set to true only in a Chọn button handler, just before Close. If the dialog closes any
        /// other way it stays false, and that value is what callers receive as a_IsSuccess.
        /// </summary>
        bool g_IsSuccess = false;
        public POS377_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the Loại hàng page. For example, rows with Value "01", "02" and "03" and
        /// a_CodeChecked "01,03" start with rows one and three ticked. If the user also ticks "02"
        /// and presses Chọn, a_StringOutput becomes "01,02,03" and a_IsSuccess becomes true.
        /// a_dtResult needs "Value" and "Name" columns, and a null a_CodeChecked throws on Split.
        /// </summary>
        public void f_FormShowPOS357_1_Loaihang(POS377 a_form, DataTable a_dtResult,
                                                string a_CodeChecked,
                                                out bool a_IsSuccess, out string a_StringOutput)
        {
            // Only this page stays visible, so the grid bound below is the only one the user can
            // see or edit.
            xtraTab_Loaihang.PageVisible = true;
            xtraTab_Nhanhang.PageVisible = false;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = false;

            // Adds one list item per DataTable row, in row order. This is also the order of codes
            // in the returned string.
            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                // Matching is exact and case-sensitive with no trimming. For example, "01, 03"
                // splits into "01" and " 03", so a row whose Value is "03" stays unticked. The
                // split is repeated for every row.
                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                // Name is kept for display only; only Value takes part in matching and in the
                // output string.
                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            // Binding happens before ShowDialog, so the grid already has its rows when the form
            // appears.
            gc_Loaihang.DataSource = g_lst_Data_Choose;
            // Blocks until the form closes. Everything below runs afterwards and reads whatever
            // ticks the user left in the list.
            this.ShowDialog(a_form);

            string StringOutput = "";
            // Joins the ticked Values with commas and no trailing separator. If nothing is ticked,
            // the output is the empty string.
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Same pattern as the other Chọn handlers: set the success flag, then close, which lets
        /// ShowDialog in the show method return.
        /// </summary>
        private void btn_Choose_Loaihang_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }

        /// <summary>
        /// Same flow as the Loại hàng variant, except that only the Nhãn hàng page is visible and
        /// gc_Nhanhang is bound.
        /// </summary>
        public void f_FormShowPOS357_1_Nhanhang(POS377 a_form, DataTable a_dtResult,
                                                string a_CodeChecked,
                                                out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = true;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = false;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Nhanhang.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }

        private void btn_Choose_nhanhang_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }

        /// <summary>
        /// Same flow on the Model page, with the list bound to gc_Model.
        /// </summary>
        public void f_FormShowPOS357_1_Model(POS377 a_form, DataTable a_dtResult,
                                             string a_CodeChecked,
                                             out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = false;
            xtraTab_Model.PageVisible = true;
            xtraTab_Nganhhang.PageVisible = false;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Model.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }

        private void btn_Choose_model_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }

        /// <summary>
        /// Runs from the check editor in the Loại hàng grid's Check column. It sets Check to false
        /// on every item in the shared list that is currently true, then calls RefreshDataSource so
        /// the grid redraws the cleared boxes. The handlers for the other three check editors are
        /// empty, so this clearing happens only on the Loại hàng page.
        /// </summary>
        private void rp_check_nganhhang_CheckedChanged(object sender, EventArgs e)
        {
            foreach (var p in g_lst_Data_Choose.Where(p => p.Check == true))
            {
                p.Check = false;
            }

            gc_Loaihang.RefreshDataSource();
        }

        private void rp_check_nhanhang_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rp_check_model_CheckedChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Shows the Ngành hàng page for an owner of type POS374. Apart from the owner type and the
        /// bound grid gc_Nganhhang, it repeats the Loại hàng variant step for step.
        /// </summary>
        public void f_FormShowPOS357_1_Nganhhang_POS374(POS374 a_form, DataTable a_dtResult,
                                             string a_CodeChecked,
                                             out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = false;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = true;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Nganhhang.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }
        /// <summary>
        /// Shows the Nhãn hàng page for a POS374 owner and binds gc_Nhanhang, the same grid that
        /// f_FormShowPOS357_1_Nhanhang uses.
        /// </summary>
        public void f_FormShowPOS357_1_Nhanhang_POS374(POS374 a_form, DataTable a_dtResult,
                                          string a_CodeChecked,
                                          out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = true;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = false;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Nhanhang.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }


        /// <summary>
        /// Shows the Ngành hàng page for a POS235 owner. The result comes back through
        /// btn_Choose_Nganhhang like the POS374 variant.
        /// </summary>
        public void f_FormShowPOS357_1_Nganhhang_POS235(POS235 a_form, DataTable a_dtResult,
                                string a_CodeChecked,
                                out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = false;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = true;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Nganhhang.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }
        /// <summary>
        /// Shows the Nhãn hàng page for a POS235 owner; its Chọn button is btn_Choose_nhanhang.
        /// </summary>
        public void f_FormShowPOS357_1_Nhanhang_POS235(POS235 a_form, DataTable a_dtResult,
                                  string a_CodeChecked,
                                  out bool a_IsSuccess, out string a_StringOutput)
        {
            xtraTab_Loaihang.PageVisible = false;
            xtraTab_Nhanhang.PageVisible = true;
            xtraTab_Model.PageVisible = false;
            xtraTab_Nganhhang.PageVisible = false;

            for (int i = 0; i < a_dtResult.Rows.Count; i++)
            {
                bool IsChecked = false;

                string[] CodeCheckedArray = a_CodeChecked.Split(',');
                foreach (string Item in CodeCheckedArray)
                {
                    if (a_dtResult.Rows[i]["Value"].ToString().Equals(Item))
                    {
                        IsChecked = true;
                        break;
                    }
                }

                g_lst_Data_Choose.Add(new Data_Choose_POS377(IsChecked,
                                                             a_dtResult.Rows[i]["Value"].ToString(),
                                                             a_dtResult.Rows[i]["Name"].ToString()));
            }

            gc_Nhanhang.DataSource = g_lst_Data_Choose;
            this.ShowDialog(a_form);

            string StringOutput = "";
            foreach (var tempData in g_lst_Data_Choose.Where(x => x.Check == true))
            {
                if (string.IsNullOrEmpty(StringOutput))
                    StringOutput = tempData.Value;
                else
                    StringOutput = StringOutput + "," + tempData.Value;
            }

            a_StringOutput = StringOutput;
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Chọn on the Ngành hàng page, used by both the POS374 and POS235 Ngành hàng variants
        /// because both show this page.
        /// </summary>
        private void btn_Choose_Nganhhang_Click(object sender, EventArgs e)
        {
            g_IsSuccess = true;
            this.Close();
        }

        private void rp_check_nganh_CheckedChanged(object sender, EventArgs e)
        {

        }


    }
}
