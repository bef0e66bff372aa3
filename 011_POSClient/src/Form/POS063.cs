/*
 * Shows one prebuilt report in a print-preview control. The caller sets InsNamePrint and fills the
 * matching report field before the form loads. On Load, f_Report maps the selector to its field,
 * the preview control is bound to that report's printing system, and the report's pages are then
 * generated into it. If the chosen field is null, the handler returns and the preview stays empty.
 */
using System;
using DevExpress.XtraReports.UI;

namespace POSClient.Form
{
    /// <summary>
    /// Print host: the caller puts a built report in the slot that InsNamePrint names, and the
    /// form shows that report in its preview.
    /// </summary>
    public partial class POS063 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Members are numbered from 0 in the order listed, so AP0701 is 0 and TTSO is 22.
        /// </summary>
        public enum NamePrint
        {
            AP0701,
            BCCTien,
            BCDSSPMCBR,
            BCGDTH,
            BCKCXL,
            BCKCXLBH,
            BCLenhDieuDong,
            BCNKM,
            BCQuy,
            BKPThu,
            BangKeThuMua,
            BorrowOldMachine,
            DOBillA5,
            DOBillGnnbA5,
            DeNghiTamUng,
            DeNghiThanhToan,
            GiayXacNhanTradein,
            InTheCao,
            InTopup,
            PNNKM,
            PNReport,
            PXReport,
            TTSO
        }

        /// <summary>
        /// Left unset, this holds the enum's zero value, AP0701, so the form shows _AP0701.
        /// </summary>
        public NamePrint InsNamePrint;
        public XtraReport _DOBillA5;
        public XtraReport DOBillGnnbA5;
        public XtraReport _AP0701;
        public XtraReport _BCCTien;
        public XtraReport _GiayXacNhanTradein;
        public XtraReport _BangKeThuMua;
        public XtraReport _BKPThu;
        public XtraReport _BCQuy;
        public XtraReport _BCNKM;
        public XtraReport _BCDSSPMCBR;
        public XtraReport _TTSO;
        public XtraReport _PNNKM;
        public XtraReport _BCGDTH;
        public XtraReport _BCKCXL;
        public XtraReport _BCKCXLBH;
        public XtraReport _BCLenhDieuDong;
        public XtraReport _InTheCao;
        public XtraReport _InTopup;
        public XtraReport _DeNghiTamUng;
        public XtraReport _DeNghiThanhToan;
        public XtraReport _PXReport;
        public XtraReport _PNReport;
        /// <summary>
        /// Selected by NamePrint.BorrowOldMachine; the field name does not follow the enum name.
        /// </summary>
        public XtraReport _oldMachine;

        public POS063()
        {
            InitializeComponent();
        }

        private void POS063_Load(object sender, EventArgs e)
        {
            XtraReport l_Report = f_Report();
            // With no report in the slot, the form still opens, but with an empty preview.
            if (l_Report == null)
                return;
            // The preview is bound to the report's printing system before CreateDocument, so the
            // pages built by that call appear in this control.
            printControl.PrintingSystem = l_Report.PrintingSystem;
            l_Report.CreateDocument();
        }

        /// <summary>The report in the slot that InsNamePrint names; null when the caller left it empty.</summary>
        private XtraReport f_Report()
        {
            switch (InsNamePrint)
            {
                case NamePrint.DOBillA5: return _DOBillA5;
                case NamePrint.DOBillGnnbA5: return DOBillGnnbA5;
                case NamePrint.AP0701: return _AP0701;
                case NamePrint.BCCTien: return _BCCTien;
                case NamePrint.GiayXacNhanTradein: return _GiayXacNhanTradein;
                case NamePrint.BangKeThuMua: return _BangKeThuMua;
                case NamePrint.BKPThu: return _BKPThu;
                case NamePrint.BCQuy: return _BCQuy;
                case NamePrint.BCNKM: return _BCNKM;
                case NamePrint.BCDSSPMCBR: return _BCDSSPMCBR;
                case NamePrint.TTSO: return _TTSO;
                case NamePrint.PNNKM: return _PNNKM;
                case NamePrint.BCGDTH: return _BCGDTH;
                case NamePrint.BCKCXL: return _BCKCXL;
                case NamePrint.BCKCXLBH: return _BCKCXLBH;
                case NamePrint.BCLenhDieuDong: return _BCLenhDieuDong;
                case NamePrint.InTheCao: return _InTheCao;
                case NamePrint.InTopup: return _InTopup;
                case NamePrint.DeNghiTamUng: return _DeNghiTamUng;
                case NamePrint.DeNghiThanhToan: return _DeNghiThanhToan;
                case NamePrint.PXReport: return _PXReport;
                case NamePrint.PNReport: return _PNReport;
                case NamePrint.BorrowOldMachine: return _oldMachine;
                // Each declared member has its own case, so only a value cast from an out-of-range
                // integer falls through to null.
                default: return null;
            }
        }
    }
}
