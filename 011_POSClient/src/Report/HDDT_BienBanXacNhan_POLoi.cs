/*
 * A PlainReport filled in one call: f_Binding sets the employee, shop, position and address
 * strings as captioned fields, and then hands the DataTable to Master.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class HDDT_BienBanXacNhan_POLoi : PlainReport
    {
        public HDDT_BienBanXacNhan_POLoi()
        {
            InitializeComponent();
        }

        public void f_Binding(string a_Employee, string a_Shop, string a_ChucVu, string a_DiaChi, DataTable a_dt)
        {
            Field("Nhân viên", a_Employee);
            Field("Shop", a_Shop);
            Field("Chức vụ", a_ChucVu);
            Field("Địa chỉ", a_DiaChi);
            Master(a_dt);
        }
    }
}
