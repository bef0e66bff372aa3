using System;
using System.Data;

namespace POSClient.Form
{
    /// <summary>
    /// Hỏi gộp vào chứng từ vận chuyển còn mở của cặp shop (mở từ POS150): hiện ngay khi tạo và trả về chứng từ được chọn để gộp.
    /// </summary>
    public partial class POS364 : DevExpress.XtraEditors.XtraForm
    {
        public bool Check = false;
        public string SO_ChungTu = "";
        public string Bill_NVC = "";
        public string TrangThai = "";
        private DataTable g_Data;

        public POS364(DataTable a_Data)
        {
            InitializeComponent();
            g_Data = a_Data;
            gcResult.DataSource = a_Data;
            // The caller reads the answer right after construction, so the question is asked here.
            ShowDialog();
        }

        private string f_Cell(string a_Column)
        {
            int l_Row = gvResult.FocusedRowHandle < 0 ? 0 : gvResult.FocusedRowHandle;
            object l_Value = g_Data.Columns.Contains(a_Column) ? gvResult.GetRowCellValue(l_Row, a_Column) : null;
            return l_Value == null ? "" : l_Value.ToString();
        }

        private void btnGop_Click(object sender, EventArgs e)
        {
            if (g_Data == null || g_Data.Rows.Count == 0)
            {
                Close();
                return;
            }
            SO_ChungTu = f_Cell("SoCT");
            Bill_NVC = f_Cell("Bill_NVC");
            TrangThai = f_Cell("TrangThai");
            Check = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
