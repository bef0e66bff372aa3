using System.ComponentModel;

namespace POSClient.Form
{
    /// <summary>
    /// Các lần bàn giao tiền của một nhân viên và tổng tiền đã bàn giao (mở từ POS264).
    /// </summary>
    public partial class POS319 : DevExpress.XtraEditors.XtraForm
    {
        public POS319()
        {
            InitializeComponent();
            txtEmployee.Properties.ReadOnly = true;
            txtTotal.Properties.ReadOnly = true;
        }

        public void f_showform_pos319(BindingList<DTO_BanGiao_TienDabanGiao> a_List, string a_EmployeeName, double a_Total)
        {
            txtEmployee.Text = a_EmployeeName;
            txtTotal.Text = a_Total.ToString("n0");
            gcResult.DataSource = a_List;
        }
    }
}
