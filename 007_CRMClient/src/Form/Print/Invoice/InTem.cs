/*
 * Fills a small label report from the first row of a DataTable. The constructor builds the
 * designer layout, then loadDL copies row fields into the header labels, renders the pages and
 * appends them to the caller's PrintingSystem. The barcode reads the hidden document-number label
 * at print time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace CRMClient.Form.Print.Invoice
{
    public partial class InTem : DevExpress.XtraReports.UI.XtraReport
    {
        public InTem(DataTable dttam, DevExpress.XtraPrinting.PrintingSystem ps)
        {

            InitializeComponent();
            loadDL(dttam, ps);
        }

        /// <summary>
        /// Only row 0 is read, so an empty table throws before anything is rendered.
        /// </summary>
        private void loadDL(DataTable dttam, DevExpress.XtraPrinting.PrintingSystem ps)
        {
            lbTenShop.Text=dttam.Rows[0]["TenCuaHangTaoPhieu"].ToString();
            lbSoPhieu.Text = dttam.Rows[0]["SoPhieu"].ToString();
            lbHanBH.Text =  dttam.Rows[0]["HanBaoHanh"].ToString();
            lbModel.Text = dttam.Rows[0]["TenHang"].ToString() + " - " + dttam.Rows[0]["TENNCC"].ToString() + " - " + lbHanBH.Text;
            lbImei.Text = dttam.Rows[0]["Imei"].ToString() + " - số lần: " + dttam.Rows[0]["SoLanBH"].ToString();
            LBSDT.Text = dttam.Rows[0]["SDTLienHe"].ToString();
            lbTenKH.Text = dttam.Rows[0]["TenLienHe"].ToString() + " - " + LBSDT.Text;
            // Error text is cut to 260 characters; a 300-character description keeps characters 0
            // through 259.
            if(dttam.Rows[0]["MoTaLoi"].ToString().Length>260)
            {
                lbmotaloi.Text = dttam.Rows[0]["MoTaLoi"].ToString().Substring(0, 260);
            }
            else
            {
                lbmotaloi.Text = dttam.Rows[0]["MoTaLoi"].ToString();
            }
            lbHinhThucBH.Text = dttam.Rows[0]["TenHinhThuc"].ToString().ToUpper();
            // The import label stays hidden unless IsNK converts to the exact string "1".
            if(dttam.Rows[0]["IsNK"].ToString().Equals("1"))
            {
                lblNhapKhau.Visible = true;
                lblNhapKhau.Text = dttam.Rows[0]["NoiDungNK"].ToString();
            }
            // Rendering must come after every text assignment, or the pages show the designer
            // placeholders.
            this.CreateDocument();
            ps.Pages.AddRange(this.Pages);
        }

     

        private void xbBarCode_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Uses the number set in loadDL, since lbSoPhieu itself is hidden.
            this.xbBarCode.Text = this.lbSoPhieu.Text;
            ((DevExpress.XtraPrinting.BarCode.Code128Generator)this.xbBarCode.Symbology).CharacterSet = DevExpress.XtraPrinting.BarCode.Code128Charset.CharsetB;
        
        }



    }
}
