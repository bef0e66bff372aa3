using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Admin
{
    /// <summary>
    /// Opened from the menu "Tool Mở Khóa Màn Hình Thanh Toán"; nothing in the code shows more than its opening.
    /// </summary>
    public partial class frmMoKhoaManHinhThanhToan : XtraForm
    {
        public frmMoKhoaManHinhThanhToan()
        {
            InitializeComponent();
        }
    }
}
