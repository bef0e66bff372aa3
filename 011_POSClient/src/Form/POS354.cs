/*
 * Declares the named constants and control fields for the POS354 form, an XtraForm built around
 * tab pages named Check, Update, Open, FRIDAY and Define. The fields for Check, Update, Open and
 * Define each repeat one pattern: a group with two searchable type pickers, a parameter grid with
 * key, data type, name and value columns, note and result memo boxes, a button group, and a tab
 * control holding result grids. Integer codes for the five pages and paired codes for eight data
 * types sit beside them, with shared row and caption sizes. The control fields have no
 * initialisers, so each stays null until assigned.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;


namespace POSClient.Form
{
    public partial class POS354 : DevExpress.XtraEditors.XtraForm
    {
    
        #region Constant Variables

        /// <summary>
        /// Page codes run from 1 to 5 with no gaps, so no page shares the value 0 with an unset
        /// int.
        /// </summary>
        private const int CHECK_FIELD = 1;
        private const int UPDATE_FIELD = 2;
        private const int OPEN_FIELD = 3;
        private const int DEFINE_FIELD = 4;
        private const int FRIDAY_FIELD = 5;

        /// <summary>
        /// Text names for the eight parameter data types. Each pairs with the integer code in the
        /// matching position of the next block, so INT goes with 0 and CHECK with 7.
        /// </summary>
        private const string DATA_TYPE_INT = "INT";
        private const string DATA_TYPE_MONEY = "MONEY";
        private const string DATA_TYPE_STRING = "STRING";
        /// <summary>
        /// The two text-integer names are separate strings: one general, one for positive values
        /// only. Keep both in step with their codes 3 and 4.
        /// </summary>
        private const string DATA_TYPE_TEXT_INT = "TEXTINT";
        private const string DATA_TYPE_TEXT_INT_POSITIVE = "TEXTPOSITIVEINT";
        private const string DATA_TYPE_DATE = "DATE";
        private const string DATA_TYPE_LIST = "LIST";
        private const string DATA_TYPE_CHECK = "CHECK";

        /// <summary>
        /// Integer codes 0 to 7 follow the same order as the text names above. Inserting a type in
        /// the middle shifts every later code, so any stored or compared value must change with it.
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
        /// Grid row height and grid group-panel caption height share the value 40 but are separate
        /// constants, so either can change alone.
        /// </summary>
        private const int GRIDVIEW_ROW_HEIGHT = 40;
        private const int GRIDVIEW_PANEL_CAPTION_HEIGHT = 40;
        /// <summary>
        /// Font face given by its installed family name. If the machine lacks it, Windows
        /// substitutes another font.
        /// </summary>
        private const string FONT_NAME = "Segoe UI Light";

        #endregion

        #region Variables
        /// <summary>
        /// Array of DevExpress repository items, which define in-place cell editors. It starts null
        /// and has no set length, so any reader must allow for null until it is filled.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem[] inplaceEditors = null;

        /// <summary>
        /// Top-level tab control whose pages are the five fields that follow: Check, Update, Open,
        /// FRIDAY and Define.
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
        private MemoEdit mmUpdateNote;
        private GroupControl grpOpen;
        private GroupControl grpOpenResultInfos;
        private GroupControl grpOpenSearchInfos;
        private MemoEdit mmOpenNote;
        private GroupControl grpRender;
        private XtraTabPage tpDefine;
        private GroupControl grpDefine;
        private GroupControl grpDefineResultInfos;
        private GroupControl grpDefineSearchInfos;
        private MemoEdit mmDefineNote;
        private LabelControl lblHamburger;
        private MemoEdit mmCheckNote;
        private MemoEdit mmCheckResult;
        /// <summary>
        /// The four columns below form the parameter grid for the Check page. Each row holds a key,
        /// its data type, a display name and the value being edited.
        /// </summary>
        private GridControl gcCheckParas;
        private GridView gvCheckParas;
        private GridColumn cCheckParasKey;
        private GridColumn cCheckParaDataType;
        private GridColumn cCheckParsName;
        private GridColumn cCheckValue;
        private GroupControl grpCheckButtons;
        private MemoEdit mmUpdateResult;
        private GroupControl grpUpdateButtons;
        private MemoEdit mmOpenResult;
        private GroupControl grpOpenButtons;
        private MemoEdit mmDefineResult;
        private GroupControl grpDefineButtons;
        /// <summary>
        /// Panel holding the function tree and a button editor that searches it.
        /// </summary>
        private PanelControl pnlSearchFunctions;
        private TreeList tvwFunctions;
        private ButtonEdit txtSearchFunctions;
        /// <summary>
        /// Standard Windows Forms splitters. A splitter resizes the control docked just before it
        /// in the docking order.
        /// </summary>
        private Splitter splitter1;
        private Splitter splitter2;
        private Splitter splitter3;
        private Splitter splitter4;
        private LabelControl lblRender;
        /// <summary>
        /// Result tab control for the Check page. The main page carries one grid, gcCheckResult,
        /// whose columns are not declared as fields.
        /// </summary>
        private XtraTabControl tcCheckResultSet;
        private XtraTabPage tpCheckResultMain;
        private GridControl gcCheckResult;
        private GridView gvCheckResult;
        private XtraTabControl tcUpdateResultSet;
        private XtraTabPage tpUpdateResultMain;
        private GridControl gcUpdateResult;
        private GridView gvUpdateResult;
        private GridColumn cUpdateResultKey;
        private GridColumn cUpdateResultName;
        private GridColumn cUpdateResultValue;
        private XtraTabControl tcOpenResultSet;
        private XtraTabPage tpOpenResultMain;
        private GridControl gcOpenResult;
        private GridView gvOpenResult;
        private GridColumn cOpenResultKey;
        private GridColumn cOpenResultName;
        private GridColumn cOpenResultValue;
        private XtraTabControl tcDefineResultSet;
        private XtraTabPage tpDefineResultMain;
        private GridControl gcDefineResult;
        private GridView gvDefineResult;
        /// <summary>
        /// These three result columns keep generic names, unlike the key, name and value columns of
        /// the Update and Open result grids.
        /// </summary>
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        /// <summary>
        /// On the Update page, search parameters and the Go grid sit on two pages of one tab
        /// control. The Open and Define pages follow the same split.
        /// </summary>
        private XtraTabControl tcUpdateSearchAndGo;
        private XtraTabPage tpUpdateSearchParas;
        private GridControl gcUpdateParas;
        private GridView gvUpdateParas;
        private GridColumn cUpdateParasKey;
        private GridColumn cUpdateParasDataType;
        private GridColumn cUpdateParasName;
        private GridColumn cUpdateParasValue;
        /// <summary>
        /// Go page whose grid has four generically named columns, in the same count as the
        /// parameter grids.
        /// </summary>
        private XtraTabPage tpUpdateGo;
        private GridControl gcUpdateGo;
        private GridView gvUpdateGo;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private XtraTabControl tcOpenSearchAndGo;
        private XtraTabPage tpOpenSearchParas;
        private GridControl gcOpenParas;
        private GridView gvOpenParas;
        private GridColumn cOpenParaKey;
        private GridColumn cOpenParaDataType;
        private GridColumn cOpenParaName;
        private GridColumn cOpenParaValue;
        private XtraTabControl tcDefineSearchAndGo;
        private XtraTabPage tpDefineSearchParas;
        private GridControl gcDefineParas;
        private GridView gvDefineParas;
        private GridColumn cDefineParaKey;
        private GridColumn cDefineParaDataType;
        private GridColumn cDefineParaName;
        private GridColumn cDefineParaValue;
        private XtraTabPage tpOpenGo;
        private XtraTabPage tpDefineGo;
        private GridControl gcOpenGo;
        private GridView gvOpenGo;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridControl gcDefineGo;
        private GridView gvDefineGo;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        /// <summary>
        /// Each type group holds two SearchLookUpEdit pickers named One and Two. Each picker's
        /// searchable popup is a GridView with a single column.
        /// </summary>
        private GroupControl grpCheckType;
        private SearchLookUpEdit sueCheckTypeTwo;
        private GridView svCheckTypeTwo;
        private GridColumn cCheckTypeTwo;
        private SearchLookUpEdit sueCheckTypeOne;
        private GridView svCheckTypeOne;
        private GridColumn cSUECheckTypeOne;
        private GroupControl grpUpdateType;
        private SearchLookUpEdit sueUpdateTypeOne;
        private GridView svUpdateTypeOne;
        private GridColumn cUpdateTypeOne;
        private SearchLookUpEdit sueUpdateTypeTwo;
        private GridView svUpdateTypeTwo;
        private GridColumn cUpdateTypeTwo;
        private GroupControl grpOpenType;
        private SearchLookUpEdit sueOpenTypeTwo;
        private GridView svOpenTypeTwo;
        private GridColumn cOpenTypeTwo;
        private SearchLookUpEdit sueOpenTypeOne;
        private GridView svOpenTypeOne;
        private GridColumn cOpenTypeOne;
        private GroupControl grpDefineType;
        private SearchLookUpEdit sueDefineTypeTwo;
        private GridView svDefineTypeTwo;
        private GridColumn cDefineTypeTwo;
        private SearchLookUpEdit sueDefineTypeOne;
        private GridView svDefineTypeOne;
        /// <summary>
        /// Last of the four type-picker sets. Check, Update, Open and Define each declare one; the
        /// FRIDAY page has none here.
        /// </summary>
        private GridColumn cDefineTypeOne;
        #endregion

    }
}
