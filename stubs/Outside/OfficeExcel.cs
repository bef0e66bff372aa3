// Stand-in for Microsoft.Office.Interop.Excel (the Excel host program): holds the sheets the code fills and writes the workbook through EPPlus.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public Workbook ActiveWorkbook { get; internal set; }

        public Sheets Sheets => ActiveWorkbook.Sheets;

        public Range Cells => new Range(ActiveWorkbook.ActiveSheet);

        public Range Columns => new Range(ActiveWorkbook.ActiveSheet);

        // No Excel window exists to show.
        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; }

        // No Excel process runs, so there is none to end.
        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application m_Application;

        internal Workbooks(Application application)
        {
            m_Application = application;
        }

        public Workbook Add(object template)
        {
            var workbook = new Workbook();
            m_Application.ActiveWorkbook = workbook;
            return workbook;
        }
    }

    public class Workbook
    {
        internal Workbook()
        {
            Sheets = new Sheets(this);
            Sheets.Add(null, null, null, null);
        }

        public Sheets Sheets { get; }

        internal Worksheet ActiveSheet { get; set; }

        /// <summary>
        /// Every argument but Filename is ignored: an xlsx package holding only the stored cell
        /// values is always written through EPPlus, unlike Excel, which writes the format
        /// FileFormat names and applies the passwords given.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup,
            XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            using (var package = new ExcelPackage())
            {
                foreach (Worksheet sheet in Sheets.List)
                {
                    ExcelWorksheet ws = package.Workbook.Worksheets.Add(sheet.Name);
                    foreach (var cell in sheet.Values)
                        ws.Cells[cell.Key.Row, cell.Key.Column].Value = cell.Value;
                    if (sheet.AutoFit && ws.Dimension != null)
                        ws.Cells[ws.Dimension.Address].AutoFitColumns();
                }
                package.SaveAs(new FileInfo(Filename.ToString()));
            }
        }
    }

    public class Sheets
    {
        private readonly Workbook m_Workbook;
        private int m_Created;
        internal readonly List<Worksheet> List = new List<Worksheet>();

        internal Sheets(Workbook workbook)
        {
            m_Workbook = workbook;
        }

        public int Count => List.Count;

        // Sheets are numbered from 1.
        public Worksheet this[int index] => List[index - 1];

        // The new sheet goes before Before, else after After, else before the active sheet, and becomes the active one.
        public object Add(object Before, object After, object Count, object Type)
        {
            var sheet = new Worksheet(this) { Name = "Sheet" + ++m_Created };
            int at = Before is Worksheet before ? List.IndexOf(before)
                : After is Worksheet after ? List.IndexOf(after) + 1
                : m_Workbook.ActiveSheet == null ? 0 : List.IndexOf(m_Workbook.ActiveSheet);
            List.Insert(at, sheet);
            m_Workbook.ActiveSheet = sheet;
            return sheet;
        }

        internal void Remove(Worksheet sheet)
        {
            List.Remove(sheet);
            if (m_Workbook.ActiveSheet == sheet)
                m_Workbook.ActiveSheet = List.FirstOrDefault();
        }
    }

    public class Worksheet
    {
        private readonly Sheets m_Sheets;
        internal readonly Dictionary<(int Row, int Column), object> Values = new Dictionary<(int Row, int Column), object>();
        internal bool AutoFit;

        internal Worksheet(Sheets sheets)
        {
            m_Sheets = sheets;
        }

        public string Name { get; set; }

        public void Delete()
        {
            m_Sheets.Remove(this);
        }
    }

    public class Range
    {
        private readonly Worksheet m_Sheet;

        internal Range(Worksheet sheet)
        {
            m_Sheet = sheet;
        }

        // Rows and columns are numbered from 1.
        public object this[object RowIndex, object ColumnIndex]
        {
            // Only a setter is given, unlike Excel, whose indexer also reads a cell back.
            set { m_Sheet.Values[(System.Convert.ToInt32(RowIndex), System.Convert.ToInt32(ColumnIndex))] = value; }
        }

        public void AutoFit()
        {
            // The fit is only marked here and is done at SaveAs over the sheet's used columns,
            // unlike Excel, which fits the range's columns at once.
            m_Sheet.AutoFit = true;
        }
    }

    // Named by the clients only as alias targets.
    public class Label
    {
    }

    public class Font
    {
    }
}
