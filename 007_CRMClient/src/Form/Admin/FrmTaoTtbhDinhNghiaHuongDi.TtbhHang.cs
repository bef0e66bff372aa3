using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;

namespace CRMClient.Form.Admin
{
    /// <summary>
    /// Form tạo định nghĩa hướng đi trung tâm bán hàng - Admin
    /// </summary>
    public partial class FrmTaoTtbhDinhNghiaHuongDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Thông tin trung tâm bán hàng
        /// </summary>
        public class TtbhHang
        {
            /// <summary>
            /// Mã trung tâm bán hàng => Mã cửa hàng
            /// </summary>
            public int MaTtbh { get; set; }
            /// <summary>
            /// Tên trung tâm bán hàng = > Tên cửa hàng
            /// </summary>
            public string TenTtbh { get; set; }
            /// <summary>
            /// Tên hiển thị hướng đi => Tên cửa hàng
            /// </summary>
            public string TenHienThiWeb { get; set; }
            /// <summary>
            /// Mã tỉnh
            /// </summary>
            public int MaTinh { get; set; }
            /// <summary>
            /// Tên tỉnh
            /// </summary>
            public string TenTinh { get; set; }
            /// <summary>
            /// Mã quận
            /// </summary>
            public int MaQuan { get; set; }
            /// <summary>
            /// Tên quận
            /// </summary>
            public string TenQuan { get; set; }
            /// <summary>
            /// Địa chỉ đầy đủ => địa chỉ cửa hàng
            /// </summary>
            public string DiaChiTtbh { get; set; }
            /// <summary>
            /// Số điện thoại
            /// </summary>
            public string SoDienThoai { get; set; }
            /// <summary>
            /// Người cập nhật
            /// </summary>
            public string NguoiCapNhat { get; set; }
            /// <summary>
            /// Ngày cập nhật
            /// </summary>
            public string NgayCapNhat { get; set; }
            /// <summary>
            /// Mã cửa hàng
            /// </summary>
            public string MaTtbhfrt { get; set; }
        }
    }
}
