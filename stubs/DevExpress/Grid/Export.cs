// Stand-in for DevExpress XtraGrid's exports (no registry serves it): writes a view's shown columns and rows to Excel (through EPPlus), HTML, MHT, RTF and a plain PDF.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using OfficeOpenXml;

namespace DevExpress.XtraGrid
{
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

        /// <summary>A plain PDF: the captions and rows as text lines on A4 landscape pages (Helvetica; accents dropped).</summary>
        internal static void Pdf(ColumnView view, string path)
        {
            List<GridColumn> columns; List<object[]> values; List<string[]> texts;
            view.ExportTable(out columns, out values, out texts);
            List<string> lines = new List<string>();
            lines.Add(string.Join(" | ", columns.ConvertAll(c => c.Caption).ToArray()));
            foreach (string[] row in texts) lines.Add(string.Join(" | ", row));
            const int perPage = 50;
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages; p++) kids.Append(4 + 2 * p).Append(" 0 R ");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pages; p++)
            {
                StringBuilder content = new StringBuilder("BT /F1 8 Tf 30 560 Td 11 TL\n");
                for (int i = p * perPage; i < Math.Min(lines.Count, (p + 1) * perPage); i++) content.Append('(').Append(PdfText(lines[i])).Append(") '\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllText(path, pdf.ToString(), Encoding.ASCII);
        }

        private static string PdfText(string text)
        {
            StringBuilder s = new StringBuilder();
            foreach (char ch in (text ?? string.Empty).Replace('đ', 'd').Replace('Đ', 'D').Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(ch) == UnicodeCategory.NonSpacingMark) continue;
                if (ch == '(' || ch == ')' || ch == '\\') s.Append('\\').Append(ch);
                else s.Append(ch < 32 || ch > 126 ? '?' : ch);
            }
            return s.ToString();
        }
    }
}
