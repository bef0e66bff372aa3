// Stand-in for DevExpress XtraGrid's exports (no registry serves it): writes a view's shown columns and rows to Excel (through EPPlus), HTML, MHT, RTF and PDF (through iTextSharp).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using iTextSharp.text;
using iTextSharp.text.pdf;
using OfficeOpenXml;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Each export here writes only a caption row and one row of cell texts (values for Excel
    /// cells) per data row; DevExpress's own exports also carry the view's appearances and its
    /// summaries.
    /// </summary>
    internal static class GridExport
    {
        /// <summary>An .xlsx workbook (also written for .xls paths): a header row of captions, then the rows' values.</summary>
        internal static void Excel(ColumnView view, string path, string sheetName)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName);
                for (int c = 0; c < columns.Count; c++)
                {
                    sheet.Cells[1, c + 1].Value = columns[c].Caption;
                    sheet.Cells[1, c + 1].Style.Font.Bold = true;
                }
                for (int r = 0; r < values.Count; r++)
                    for (int c = 0; c < columns.Count; c++)
                    {
                        object v = values[r][c];
                        ExcelRange cell = sheet.Cells[r + 2, c + 1];
                        if (v is DateTime) { cell.Value = v; cell.Style.Numberformat.Format = "dd/MM/yyyy HH:mm:ss"; }
                        else if (v != null && (v.GetType().IsPrimitive || v is decimal)) cell.Value = v;
                        else cell.Value = texts[r][c];
                    }
                package.SaveAs(new FileInfo(path));
            }
        }

        internal static void Html(ColumnView view, string path) { File.WriteAllText(path, HtmlText(view), Encoding.UTF8); }

        /// <summary>The HTML table in a single-part MIME web archive.</summary>
        internal static void Mht(ColumnView view, string path)
        {
            string body = Convert.ToBase64String(Encoding.UTF8.GetBytes(HtmlText(view)), Base64FormattingOptions.InsertLineBreaks);
            File.WriteAllText(path, "MIME-Version: 1.0\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" + body + "\r\n", Encoding.ASCII);
        }

        private static string HtmlText(ColumnView view)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            StringBuilder html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"></head><body>\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\">\n<tr>");
            foreach (GridColumn c in columns) html.Append("<th>").Append(WebUtility.HtmlEncode(c.Caption)).Append("</th>");
            html.Append("</tr>\n");
            foreach (string[] row in texts)
            {
                html.Append("<tr>");
                foreach (string t in row) html.Append("<td>").Append(WebUtility.HtmlEncode(t)).Append("</td>");
                html.Append("</tr>\n");
            }
            return html.Append("</table>\n</body></html>\n").ToString();
        }

        /// <summary>Comma separated values: the captions, then one line a row; a value holding a comma, quote or line break is quoted.</summary>
        internal static void Csv(ColumnView view, string path)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            StringBuilder csv = new StringBuilder();
            csv.Append(string.Join(",", columns.ConvertAll(c => CsvText(c.Caption)))).Append("\r\n");
            foreach (string[] row in texts) csv.Append(string.Join(",", Array.ConvertAll(row, CsvText))).Append("\r\n");
            File.WriteAllText(path, csv.ToString(), Encoding.UTF8);
        }

        private static string CsvText(string text)
        {
            text = text ?? string.Empty;
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>An RTF table, one cell per shown column.</summary>
        internal static void Rtf(ColumnView view, string path)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18" + "\n");
            List<string[]> rows = new List<string[]>();
            rows.Add(columns.ConvertAll(c => c.Caption).ToArray());
            rows.AddRange(texts);
            foreach (string[] row in rows)
            {
                rtf.Append(@"\trowd");
                int x = 0;
                for (int c = 0; c < columns.Count; c++) { x += Math.Max(columns[c].Width, 40) * 15; rtf.Append(@"\clbrdrt\brdrs\clbrdrl\brdrs\clbrdrb\brdrs\clbrdrr\brdrs\cellx").Append(x); }
                foreach (string t in row) rtf.Append(@"\pard\intbl ").Append(RtfText(t)).Append(@"\cell");
                rtf.Append("\\row\n");
            }
            File.WriteAllText(path, rtf.Append("}\n").ToString(), Encoding.ASCII);
        }

        private static string RtfText(string text)
        {
            StringBuilder s = new StringBuilder();
            foreach (char ch in text ?? string.Empty)
            {
                if (ch == '\\' || ch == '{' || ch == '}') s.Append('\\').Append(ch);
                else if (ch < 128) s.Append(ch);
                else s.Append(@"\u").Append((short)ch).Append('?');
            }
            return s.ToString();
        }

        /// <summary>A PDF through iTextSharp: the shown columns as a table fitted to the width of A4 landscape pages (widths in the columns' proportions, long texts wrapped, the caption row repeated on each page), in the grid's font embedded, so the text keeps its accents.</summary>
        internal static void Pdf(ColumnView view, string path)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            string family = view.GridControl.Font.Name;
            if (!FontFactory.IsRegistered(family))
            {
                FontFactory.RegisterDirectories();
                // Linux keeps its fonts in sub-folders of /usr/share/fonts, which the call above does not read.
                if (Directory.Exists("/usr/share/fonts"))
                    foreach (string folder in Directory.GetDirectories("/usr/share/fonts", "*", SearchOption.AllDirectories)) FontFactory.RegisterDirectory(folder);
            }
            Font font = FontFactory.GetFont(family, BaseFont.IDENTITY_H, BaseFont.EMBEDDED, 8);
            Font bold = FontFactory.GetFont(family, BaseFont.IDENTITY_H, BaseFont.EMBEDDED, 8, Font.BOLD);
            PdfPTable table = new PdfPTable(Math.Max(columns.Count, 1)) { WidthPercentage = 100, HeaderRows = 1 };
            if (columns.Count > 0) table.SetWidths(columns.ConvertAll(c => (float)Math.Max(c.Width, 20)).ToArray());
            foreach (GridColumn c in columns) table.AddCell(new PdfPCell(new Phrase(c.Caption, bold)) { GrayFill = 0.9f });
            foreach (string[] row in texts)
                foreach (string t in row) table.AddCell(new Phrase(t ?? string.Empty, font));
            using (FileStream stream = File.Create(path))
            {
                Document document = new Document(PageSize.A4.Rotate(), 20, 20, 20, 20);
                PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(table);
                document.Close();
            }
        }
    }
}
