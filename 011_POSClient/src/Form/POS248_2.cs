/*
 * Declares the constants and control fields of a partial DevExpress XtraForm built around one tab
 * control with pages for Check, Update, Open, Define and FRIDAY. The constants give five integer
 * area tags, eight data-type names each paired with an integer code, two grid heights and a font
 * family name. Most fields are DevExpress controls that repeat one layout per area: group boxes,
 * note and result memos, parameter and result grids with their columns, nested tab controls and a
 * pair of search look-up edits. A tree list with a search box and four WinForms splitters complete
 * the set.
 */
using System.Windows.Forms;
using System.ServiceModel;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


using BrataTra;

namespace POSClient.Form
{   
    public partial class POS248_2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Integer tags for the five areas, numbered from 1 with nothing at 0. The numeric order
        /// (Check, Update, Open, Define, FRIDAY) differs from the order of the tab page fields
        /// below, where tpFRIDAY comes before tpDefine, so these values cannot be read as the
        /// pages' positions.
        /// </summary>
        private const int CHECK_FIELD = 1;
        private const int UPDATE_FIELD = 2;
        private const int OPEN_FIELD = 3;
        private const int DEFINE_FIELD = 4;
        private const int FRIDAY_FIELD = 5;

        /// <summary>
        /// Text names for eight data kinds; each is paired by position with an integer code in the
        /// next block, so INT goes with 0 and CHECK with 7.
        /// </summary>
        private const string DATA_TYPE_INT = "INT";
        private const string DATA_TYPE_MONEY = "MONEY";
        private const string DATA_TYPE_STRING = "STRING";
        /// <summary>
        /// TEXTINT and TEXTPOSITIVEINT are distinct strings from INT and from each other, so an
        /// exact string comparison against one never matches the others.
        /// </summary>
        private const string DATA_TYPE_TEXT_INT = "TEXTINT";
        private const string DATA_TYPE_TEXT_INT_POSITIVE = "TEXTPOSITIVEINT";
        private const string DATA_TYPE_DATE = "DATE";
        private const string DATA_TYPE_LIST = "LIST";
        private const string DATA_TYPE_CHECK = "CHECK";

        /// <summary>
        /// Integer codes 0 to 7 for the same eight kinds, in the same order as the names above.
        /// Only that order ties a name to its code, so adding a kind means adding it to both blocks
        /// at matching positions.
        /// </summary>
        private const int DATA_TYPE_INT_VALUE = 0;
        private const int DATA_TYPE_MONEY_VALUE = 1;
        private const int DATA_TYPE_STRING_VALUE = 2;
        private const int DATA_TYPE_TEXT_INTVALUE = 3;
        private const int DATA_TYPE_TEXT_INTVALUE_POSITIVE = 4;
        private const int DATA_TYPE_DATE_VALUE = 5;
        private const int DATA_TYPE_LISTVALUE = 6;
        private const int DATA_TYPE_CHECK_VALUE = 7;

        /// <summary>
        /// Grid row height and panel caption height are separate constants that both hold 40, so
        /// either can change without the other.
        /// </summary>
        private const int GRIDVIEW_ROW_HEIGHT = 40;
        private const int GRIDVIEW_PANEL_CAPTION_HEIGHT = 40;
        /// <summary>
        /// Font family held as a plain string; it has to match an installed family name exactly,
        /// spaces included.
        /// </summary>
        private const string FONT_NAME = "Segoe UI Light";

        /// <summary>
        /// Array of DevExpress repository items, the editor definitions a grid uses for in-place
        /// cell editing. It has no initializer, so it is null until assigned, and indexing it
        /// before then throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem[] inplaceEditors;

        /// <summary>
        /// The main tab control comes first, then the five area pages. Each area repeats the same
        /// set of controls: a main group, a search-info group, a result-info group, a note memo, a
        /// result memo and a buttons group.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcFRIDAY;
        private DevExpress.XtraTab.XtraTabPage tpCheck;
        private DevExpress.XtraEditors.GroupControl grpCheck;
        private DevExpress.XtraEditors.GroupControl grpCheckSearchInfos;
        private DevExpress.XtraTab.XtraTabPage tpUpdate;
        private DevExpress.XtraTab.XtraTabPage tpOpen;
        private DevExpress.XtraTab.XtraTabPage tpFRIDAY;
        private DevExpress.XtraEditors.GroupControl grpCheckResultInfos;
        private DevExpress.XtraEditors.GroupControl grpUpdate;
        private DevExpress.XtraEditors.GroupControl grpUpdateResultInfos;
        private DevExpress.XtraEditors.GroupControl grpUpdateSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmUpdateNote;
        private DevExpress.XtraEditors.GroupControl grpOpen;
        private DevExpress.XtraEditors.GroupControl grpOpenResultInfos;
        private DevExpress.XtraEditors.GroupControl grpOpenSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmOpenNote;
        private DevExpress.XtraEditors.GroupControl grpRender;
        private DevExpress.XtraTab.XtraTabPage tpDefine;
        private DevExpress.XtraEditors.GroupControl grpDefine;
        private DevExpress.XtraEditors.GroupControl grpDefineResultInfos;
        private DevExpress.XtraEditors.GroupControl grpDefineSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmDefineNote;
        private DevExpress.XtraEditors.LabelControl lblHamburger;
        private DevExpress.XtraEditors.MemoEdit mmCheckNote;
        private DevExpress.XtraEditors.MemoEdit mmCheckResult;
        /// <summary>
        /// Check's parameter grid has four columns, named for key, data type, name and value. The
        /// Update, Open and Define parameter grids use the same four-column layout.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcCheckParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheckParas;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckParasKey;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckParaDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckParsName;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckValue;
        private DevExpress.XtraEditors.GroupControl grpCheckButtons;
        private DevExpress.XtraEditors.MemoEdit mmUpdateResult;
        private DevExpress.XtraEditors.GroupControl grpUpdateButtons;
        private DevExpress.XtraEditors.MemoEdit mmOpenResult;
        private DevExpress.XtraEditors.GroupControl grpOpenButtons;
        private DevExpress.XtraEditors.MemoEdit mmDefineResult;
        private DevExpress.XtraEditors.GroupControl grpDefineButtons;
        /// <summary>
        /// A panel, a tree list and a button edit named for searching functions. A ButtonEdit is a
        /// text box with embedded buttons.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlSearchFunctions;
        private DevExpress.XtraTreeList.TreeList tvwFunctions;
        private DevExpress.XtraEditors.ButtonEdit txtSearchFunctions;
        /// <summary>
        /// Four plain WinForms splitters sit among the DevExpress controls. A Splitter resizes the
        /// docked control next to it, so its effect depends on dock order.
        /// </summary>
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Splitter splitter3;
        private System.Windows.Forms.Splitter splitter4;
        private DevExpress.XtraEditors.LabelControl lblRender;
        /// <summary>
        /// Check's results use a nested tab control whose main page holds a grid. Unlike the Update
        /// and Open result views, no column fields are declared for gvCheckResult.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcCheckResultSet;
        private DevExpress.XtraTab.XtraTabPage tpCheckResultMain;
        private DevExpress.XtraGrid.GridControl gcCheckResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheckResult;
        private DevExpress.XtraTab.XtraTabControl tcUpdateResultSet;
        private DevExpress.XtraTab.XtraTabPage tpUpdateResultMain;
        private DevExpress.XtraGrid.GridControl gcUpdateResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpdateResult;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateResultKey;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateResultName;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateResultValue;
        private DevExpress.XtraTab.XtraTabControl tcOpenResultSet;
        private DevExpress.XtraTab.XtraTabPage tpOpenResultMain;
        private DevExpress.XtraGrid.GridControl gcOpenResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOpenResult;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenResultKey;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenResultName;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenResultValue;
        private DevExpress.XtraTab.XtraTabControl tcDefineResultSet;
        private DevExpress.XtraTab.XtraTabPage tpDefineResultMain;
        private DevExpress.XtraGrid.GridControl gcDefineResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDefineResult;
        /// <summary>
        /// Define's result columns keep generic names, gridColumn16 to gridColumn18, rather than
        /// the key, name and value names used by Update and Open.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// Update's second tab control separates a parameter page from a Go page whose grid has
        /// four generically named columns; Open and Define repeat this pair of pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcUpdateSearchAndGo;
        private DevExpress.XtraTab.XtraTabPage tpUpdateSearchParas;
        private DevExpress.XtraGrid.GridControl gcUpdateParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpdateParas;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasKey;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasName;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasValue;
        private DevExpress.XtraTab.XtraTabPage tpUpdateGo;
        private DevExpress.XtraGrid.GridControl gcUpdateGo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpdateGo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraTab.XtraTabControl tcOpenSearchAndGo;
        private DevExpress.XtraTab.XtraTabPage tpOpenSearchParas;
        private DevExpress.XtraGrid.GridControl gcOpenParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOpenParas;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenParaKey;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenParaDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenParaName;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenParaValue;
        /// <summary>
        /// Define's search-and-go tab control keeps the generic name xtraTabControl1, unlike
        /// tcUpdateSearchAndGo and tcOpenSearchAndGo; its pages tpDefineSearchParas and tpDefineGo
        /// identify it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpDefineSearchParas;
        private DevExpress.XtraGrid.GridControl gcDefineParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDefineParas;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaKey;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaName;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaValue;
        private DevExpress.XtraTab.XtraTabPage tpOpenGo;
        private DevExpress.XtraTab.XtraTabPage tpDefineGo;
        private DevExpress.XtraGrid.GridControl gcOpenGo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOpenGo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.GridControl gcDefineGo;
        /// <summary>
        /// The Define Go grid's view is named gridView3 instead of using the gv prefix, and its
        /// columns are gridColumn9 to gridColumn12.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// Each area has a type group holding two SearchLookUpEdit controls, One and Two. Each edit
        /// shows its drop-down list through its own GridView, and each of those views declares a
        /// single column.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpCheckType;
        private DevExpress.XtraEditors.SearchLookUpEdit sueCheckTypeTwo;
        private DevExpress.XtraGrid.Views.Grid.GridView svCheckTypeTwo;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckTypeTwo;
        private DevExpress.XtraEditors.SearchLookUpEdit sueCheckTypeOne;
        private DevExpress.XtraGrid.Views.Grid.GridView svCheckTypeOne;
        private DevExpress.XtraGrid.Columns.GridColumn cSUECheckTypeOne;
        private DevExpress.XtraEditors.GroupControl grpUpdateType;
        private DevExpress.XtraEditors.SearchLookUpEdit sueUpdateTypeOne;
        private DevExpress.XtraGrid.Views.Grid.GridView svUpdateTypeOne;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateTypeOne;
        private DevExpress.XtraEditors.SearchLookUpEdit sueUpdateTypeTwo;
        private DevExpress.XtraGrid.Views.Grid.GridView svUpdateTypeTwo;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateTypeTwo;
        private DevExpress.XtraEditors.GroupControl grpOpenType;
        private DevExpress.XtraEditors.SearchLookUpEdit sueOpenTypeTwo;
        private DevExpress.XtraGrid.Views.Grid.GridView svOpenTypeTwo;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenTypeTwo;
        private DevExpress.XtraEditors.SearchLookUpEdit sueOpenTypeOne;
        private DevExpress.XtraGrid.Views.Grid.GridView svOpenTypeOne;
        private DevExpress.XtraGrid.Columns.GridColumn cOpenTypeOne;
        /// <summary>
        /// Define's type group has the same shape as those of Check, Update and Open, and its
        /// column is the last field declared.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpDefineType;
        private DevExpress.XtraEditors.SearchLookUpEdit sueDefineTypeTwo;
        private DevExpress.XtraGrid.Views.Grid.GridView svDefineTypeTwo;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineTypeTwo;
        private DevExpress.XtraEditors.SearchLookUpEdit sueDefineTypeOne;
        private DevExpress.XtraGrid.Views.Grid.GridView svDefineTypeOne;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineTypeOne;
    }
}
