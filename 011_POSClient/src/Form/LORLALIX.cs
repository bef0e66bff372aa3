/*
 * Declares the constants and control references for one part of a DevExpress XtraForm with a
 * tabbed layout. Five tab pages sit beside a tree list with a search box and four splitters. Four
 * of the pages, Check, Update, Open and Define, repeat one set of parts: group boxes for search
 * and result info, a parameter grid, a pair of search lookups, a note memo, a result memo, a
 * button group and a result tab set holding a grid. No methods appear here; the fields only hold
 * values and control references.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;

namespace POSClient.Form
{
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Five consecutive codes, 1 to 5, whose names match the five tab pages declared below
        /// (Check, Update, Open, Define and FRIDAY); only the names link a code to a page here.
        /// </summary>
        private const int CHECK_FIELD = 1;
        private const int UPDATE_FIELD = 2;
        private const int OPEN_FIELD = 3;
        private const int DEFINE_FIELD = 4;
        private const int FRIDAY_FIELD = 5;
        /// <summary>
        /// Font family name held as a plain string; nothing here checks it against the installed
        /// fonts.
        /// </summary>
        private const string FONT_NAME = "Segoe UI Light";
        /// <summary>
        /// Eight upper-case text codes for parameter data types, matching in order the integers 0
        /// to 7 below, so INT pairs with 0 and CHECK with 7.
        /// </summary>
        private const string DATA_TYPE_INT = "INT";
        private const string DATA_TYPE_MONEY = "MONEY";
        private const string DATA_TYPE_STRING = "STRING";
        private const string DATA_TYPE_TEXT_INT = "TEXTINT";
        private const string DATA_TYPE_TEXT_INT_POSITIVE = "TEXTPOSITIVEINT";
        private const string DATA_TYPE_DATE = "DATE";
        private const string DATA_TYPE_LIST = "LIST";
        private const string DATA_TYPE_CHECK = "CHECK";
        /// <summary>
        /// The numbers run 0 to 7 without gaps, in the same order as the text codes, so they work
        /// as zero-based indexes into an eight-slot array; inserting a type in the middle would
        /// shift every later value.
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
        /// Row height and panel caption height for grid views, both 40; they are separate
        /// constants, so changing one leaves the other as it is.
        /// </summary>
        private const int GRIDVIEW_ROW_HEIGHT = 40;
        private const int GRIDVIEW_PANEL_CAPTION_HEIGHT = 40;

        /// <summary>
        /// In-place editor items, the repository objects a grid column uses to edit its cells;
        /// nothing in this declaration sets the array's length or contents.
        /// </summary>
        private RepositoryItem[] inplaceEditors;

        /// <summary>
        /// Tab control and tab pages; the page fields carry the same names as the five codes above.
        /// </summary>
        private XtraTabControl tcFRIDAY;
        private XtraTabPage tpCheck;
        private GroupControl grpCheck;
        private GroupControl grpCheckSearchInfos;
        private XtraTabPage tpUpdate;
        private XtraTabPage tpOpen;
        private XtraTabPage tpFRIDAY;

        private GroupControl grpCheckResultInfos;
        private GroupControl grpUpdate;
        private GroupControl grpUpdateResultInfos;
        private GroupControl grpUpdateSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmUpdateNote;
        private GroupControl grpOpen;
        private GroupControl grpOpenResultInfos;
        private GroupControl grpOpenSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmOpenNote;
        private GroupControl grpRender;
        private XtraTabPage tpDefine;
        private GroupControl grpDefine;
        private GroupControl grpDefineResultInfos;
        private GroupControl grpDefineSearchInfos;
        private DevExpress.XtraEditors.MemoEdit mmDefineNote;
        private DevExpress.XtraEditors.LabelControl lblHamburger;
        /// <summary>
        /// MemoEdit is a multi-line text editor; each of the four repeated tabs declares a note
        /// memo and a result memo.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit mmCheckNote;
        private DevExpress.XtraEditors.MemoEdit mmCheckResult;
        /// <summary>
        /// Check's parameter grid: a GridControl shows its rows through a GridView. The four
        /// columns, key, data type, name and value, have the same shape as the Update, Open and
        /// Define parameter grids, so a layout change in one usually needs repeating in the others.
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
        /// A panel, a tree list and a ButtonEdit, which is a text box that can carry embedded
        /// buttons, all named for searching functions.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlSearchFunctions;
        private DevExpress.XtraTreeList.TreeList tvwFunctions;
        private DevExpress.XtraEditors.ButtonEdit txtSearchFunctions;
        /// <summary>
        /// A WinForms Splitter resizes the control docked just before it in the z-order, so the
        /// docking order decides which panel each of these four moves.
        /// </summary>
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Splitter splitter3;
        private System.Windows.Forms.Splitter splitter4;
        private DevExpress.XtraEditors.LabelControl lblRender;
        /// <summary>
        /// Check's result tab set, with one main page holding the result grid; unlike the other
        /// three result grids, it has no column fields declared here.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcCheckResultSet;
        private DevExpress.XtraTab.XtraTabPage tpCheckResultMain;
        private DevExpress.XtraGrid.GridControl gcCheckResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheckResult;
        private DevExpress.XtraTab.XtraTabControl tcUpdateResultSet;
        private DevExpress.XtraTab.XtraTabPage tpUpdateResultMain;
        private DevExpress.XtraGrid.GridControl gcUpdateResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpdateResult;
        /// <summary>
        /// Result grids have three columns, key, name and value, one fewer than the parameter grids
        /// because they have no data type column.
        /// </summary>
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
        /// Define's result columns use numbered names, gridColumn16 to gridColumn18, and the
        /// numbering runs across tabs, so the name alone does not show which grid a column belongs
        /// to.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// Update, Open and Define each get a search-and-go tab control with a parameters page and
        /// a go page.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcUpdateSearchAndGo;
        private DevExpress.XtraTab.XtraTabPage tpUpdateSearchParas;
        private DevExpress.XtraGrid.GridControl gcUpdateParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUpdateParas;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasKey;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasName;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateParasValue;
        /// <summary>
        /// The go grid has four columns with numbered names (gridColumn1 to gridColumn4 here)
        /// instead of key, data type, name and value.
        /// </summary>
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
        private DevExpress.XtraTab.XtraTabControl tcDefineSearchAndGo;
        private DevExpress.XtraTab.XtraTabPage tpDefineSearchParas;
        private DevExpress.XtraGrid.GridControl gcDefineParas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDefineParas;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaKey;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaDataType;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaName;
        private DevExpress.XtraGrid.Columns.GridColumn cDefineParaValue;
        /// <summary>
        /// The Open and Define go pages and grids are declared after their tab controls but follow
        /// the same four-column shape as gcUpdateGo, with numbers 5 to 8 and 9 to 12.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpOpenGo;
        private DevExpress.XtraTab.XtraTabPage tpDefineGo;
        private DevExpress.XtraGrid.GridControl gcOpenGo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOpenGo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.GridControl gcDefineGo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDefineGo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// Each repeated tab has a pair of SearchLookUpEdit pickers, One and Two; each picker shows
        /// its drop-down list through its own GridView holding a single column.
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
        /// Define's pair follows the same One and Two pattern; its column fields drop the SUE
        /// prefix used only by cSUECheckTypeOne.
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
