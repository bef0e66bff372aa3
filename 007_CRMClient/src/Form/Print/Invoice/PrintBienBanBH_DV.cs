using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Warranty receipt for the customer (service tickets) from the values the caller gathered.
    /// </summary>
    public partial class PrintBienBanBH_DV : XtraReport
    {
        public PrintBienBanBH_DV(BienBanBH_DVClass a_In, int a_Type) : this(a_In, a_Type, null)
        {
        }

        /// <summary>The other warranty receipts share this layout and differ only in their title.</summary>
        protected PrintBienBanBH_DV(BienBanBH_DVClass a_In, int a_Type, string title)
        {
            InitializeComponent();
            if (title != null) lblTieuDe.Text = title;
            f_Binding(a_In, a_Type);
        }

        /// <summary>Fills the receipt from a_In; a_Type is the print mode of the caller.</summary>
        private void f_Binding(BienBanBH_DVClass a_In, int a_Type)
        {
            dataSoBienNhan.Text = a_In.dataSoBienNhan;
            dataNguoiLienHe.Text = a_In.dataNguoiLienHe;
            dataSDT.Text = a_In.dataSDT;
            dataDiaChiNhanBH.Text = a_In.dataDiaChiNhanBH;
            dataNgayNhanYC.Text = a_In.dataNgayNhanYC;
            dataNgayDKTra.Text = a_In.dataNgayDKTra;
            dataTenSP.Text = a_In.dataTenSP;
            dataSerial_Part_No.Text = a_In.dataSerial_Part_No;
            dataHTBH.Text = a_In.dataHTBH;
            dataTinhTrangSP.Text = a_In.dataTinhTrangSP;
            dataPhuKienDiKem.Text = a_In.dataPhuKienDiKem;
            dataMoTaLoi.Text = a_In.dataMoTaLoi;
            dataGhiChu.Text = a_In.dataGhiChu;
            dataHotline.Text = a_In.dataHotline;
            xrQRCode.Text = a_In.linkQRCode;
            xrQRCode.Visible = !string.IsNullOrEmpty(a_In.linkQRCode);
        }
    }
}
