// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraReports.UI that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraReports.UI
{
    public delegate void SummaryGetResultHandler(object sender, global::DevExpress.XtraReports.UI.SummaryGetResultEventArgs e);
    public delegate void TextFormatEventHandler(object sender, global::DevExpress.XtraReports.UI.TextFormatEventArgs e);
    public enum MultiColumnMode { UseColumnWidth }
    public enum ReportUnit { TenthsOfAMillimeter }
    public enum SummaryFunc { Sum, Custom, RecordNumber }
    public enum SummaryRunning { None, Page, Report }
    public enum VerticalAnchorStyles { Top }
    public partial class Band : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class BottomMarginBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class DetailBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class FormattingRule { }
    public partial class GroupFooterBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class GroupHeaderBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class PageFooterBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class PageHeaderBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class PrintOnPageEventArgs : global::System.ComponentModel.CancelEventArgs { }
    public partial class ReportFooterBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class ReportHeaderBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class ReportPrintTool { }
    public partial class StylePriority { }
    public partial class SummaryGetResultEventArgs : global::System.EventArgs { }
    public partial class TextFormatEventArgs : global::System.EventArgs { }
    public partial class TopMarginBand : global::DevExpress.XtraReports.UI.Band { }
    public partial class WinControlContainer : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRBarCode : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRCheckBox : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRControl : global::System.ComponentModel.Component { }
    public partial class XRControlCollection { }
    public partial class XRControlStyle { }
    public partial class XRCrossBandBox : global::DevExpress.XtraReports.UI.XRCrossBandControl { }
    public partial class XRCrossBandControl : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRCrossBandLine : global::DevExpress.XtraReports.UI.XRCrossBandControl { }
    public partial class XRLabel : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRLine : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRPageBreak : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRPageInfo : global::DevExpress.XtraReports.UI.XRLabel { }
    public partial class XRPanel : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRPictureBox : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRSubreport : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRSummary { }
    public partial class XRTable : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XRTableCell : global::DevExpress.XtraReports.UI.XRLabel { }
    public partial class XRTableRow : global::DevExpress.XtraReports.UI.XRControl { }
    public partial class XtraReport : global::DevExpress.XtraReports.UI.Band { }
}
