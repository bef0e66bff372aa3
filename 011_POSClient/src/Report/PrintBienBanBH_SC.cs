/*
 * Builds the warranty handover record in its constructor, so the lines and the parties are fixed
 * when the report is created.
 */
using System.Data;

namespace POSClient.Report
{
    public partial class PrintBienBanBH_SC : PlainReport
    {
        public PrintBienBanBH_SC(DataTable a_Lines, string a_Desc, string a_TenBenGiao, string a_DiaChiBenGiao, string a_TenBenNhan, string a_DiaChiBenNhan)
        {
            InitializeComponent();
            // The lines are used only when no DataSource is set yet.
            UseRows(a_Lines);
            Field("Nội dung", a_Desc);
            Field("Bên giao", a_TenBenGiao);
            Field("Địa chỉ bên giao", a_DiaChiBenGiao);
            Field("Bên nhận", a_TenBenNhan);
            Field("Địa chỉ bên nhận", a_DiaChiBenNhan);
        }
    }
}
