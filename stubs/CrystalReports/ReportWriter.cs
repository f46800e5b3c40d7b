// Part of the Crystal Reports stand-in: lays a report out as its title, parameter values and bound tables,
// and writes that as PDF, Excel (SpreadsheetML), RTF or HTML, or prints it through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions
{
    internal static class ReportWriter
    {
        /// <summary>The report tables given data, in the report's order, masked by the report's Mask lines.</summary>
        internal static IEnumerable<Table> BoundTables(ReportDocument report)
        {
            return report.Database.Tables.All.Where(t => t.Data != null).Select(t => Masked(report, t));
        }

        /// <summary>The table, or while a Mask line's parameter is true a copy whose column of that line has every
        /// digit but the last four as X (987-65-4321 -> XXX-XX-4321).</summary>
        private static Table Masked(ReportDocument report, Table table)
        {
            string[] columns = report.Masks.Where(m => table.Data.Columns.Contains(m[0])
                && report.DataDefinition.ParameterFields[m[1]].CurrentValues.Any(v => true.Equals(v.Value))).Select(m => m[0]).ToArray();
            if (columns.Length == 0)
                return table;
            Table masked = new Table(table.Name);
            masked.SetDataSource(table.Data.Copy());
            foreach (DataRow row in masked.Data.Rows)
                foreach (string column in columns)
                    row[column] = Regex.Replace(Format(row[column]), @"\d(?=(\D*\d){4})", "X");
            return masked;
        }

        /// <summary>The columns shown: every column but binary ones (pictures).</summary>
        internal static IEnumerable<DataColumn> ShownColumns(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(byte[]));
        }

        internal static string Format(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>"SSN: True" for each parameter with a value.</summary>
        internal static IEnumerable<string> ParameterLines(ReportDocument report)
        {
            foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields.All)
                if (field.CurrentValues.Count > 0)
                    yield return field.Name + ": " + string.Join(", ", field.CurrentValues.Select(v => Format(v.Value)));
        }

        /// <summary>The report as lines of fixed-width text, each column as wide as its widest value.</summary>
        internal static List<string> TextLines(ReportDocument report)
        {
            List<string> lines = new List<string>();
            lines.Add(report.Title);
            lines.Add("");
            lines.AddRange(ParameterLines(report));
            foreach (Table table in BoundTables(report))
            {
                lines.Add("");
                lines.Add(table.Name);
                DataColumn[] columns = ShownColumns(table.Data).ToArray();
                int[] widths = columns.Select(c => Math.Max(c.ColumnName.Length,
                    table.Data.Rows.Cast<DataRow>().Select(r => Format(r[c]).Length).DefaultIfEmpty(0).Max())).ToArray();
                lines.Add(Row(columns.Select(c => c.ColumnName), widths));
                lines.Add(Row(widths.Select(w => new string('-', w)), widths));
                foreach (DataRow row in table.Data.Rows)
                    lines.Add(Row(columns.Select(c => Format(row[c])), widths));
            }
            return lines;
        }

        private static string Row(IEnumerable<string> cells, int[] widths)
        {
            return string.Join("  ", cells.Select((cell, i) => cell.Replace("\r", " ").Replace("\n", " ").PadRight(widths[i]))).TrimEnd();
        }

        /// <summary>The lines with each one wider than the page (width characters) going on in continuation
        /// lines, indented by two spaces.</summary>
        private static List<string> Wrapped(List<string> lines, int width)
        {
            List<string> wrapped = new List<string>();
            foreach (string line in lines)
            {
                wrapped.Add(line.Length > width ? line.Substring(0, width) : line);
                for (int at = width; at < line.Length; at += width - 2)
                    wrapped.Add("  " + line.Substring(at, Math.Min(width - 2, line.Length - at)));
            }
            return wrapped;
        }

        internal static void Export(ReportDocument report, ExportFormatType format, string fileName)
        {
            switch (format)
            {
                case ExportFormatType.PortableDocFormat:
                    // The PDF holds the report's fixed-width text in Courier, not the designed
                    // layout that Crystal Reports renders.
                    File.WriteAllBytes(fileName, Pdf(TextLines(report)));
                    break;
                case ExportFormatType.Excel:
                    // Excel output here is XML Spreadsheet 2003 text, where Crystal Reports writes
                    // a binary .xls workbook.
                    File.WriteAllText(fileName, SpreadsheetML(report), new UTF8Encoding(false));
                    break;
                case ExportFormatType.RichText:
                    File.WriteAllText(fileName, Rtf(TextLines(report)), Encoding.ASCII);
                    break;
                case ExportFormatType.HTML32:
                case ExportFormatType.HTML40:
                    File.WriteAllText(fileName, Html(report, format), new UTF8Encoding(false));
                    break;
                default:
                    // Formats that Crystal Reports exports, such as WordForWindows, throw here.
                    throw new NotSupportedException("Export format " + format + " is not supported.");
            }
        }

        /// <summary>A PDF of Courier text, landscape Letter pages of 46 lines of 150 characters.</summary>
        private static byte[] Pdf(List<string> lines)
        {
            const int linesPerPage = 46;
            lines = Wrapped(lines, 150);
            List<List<string>> pages = new List<List<string>>();
            for (int i = 0; i < lines.Count || pages.Count == 0; i += linesPerPage)
                pages.Add(lines.Skip(i).Take(linesPerPage).ToList());

            // Objects: 1 catalog, 2 pages, 3 font, then a page and its content stream per page.
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            foreach (List<string> page in pages)
            {
                int number = objects.Count + 1;
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 792 612] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (number + 1) + " 0 R >>");
                StringBuilder content = new StringBuilder("BT /F1 8 Tf 11 TL 36 576 Td\n");
                foreach (string line in page)
                    content.Append('(').Append(PdfText(line)).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }

            Encoding latin1 = Encoding.GetEncoding(1252);
            MemoryStream output = new MemoryStream();
            List<long> offsets = new List<long>();
            Action<string> write = s => { byte[] b = latin1.GetBytes(s); output.Write(b, 0, b.Length); };
            write("%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(output.Length);
                write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = output.Length;
            StringBuilder table = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
                table.Append(offset.ToString("D10")).Append(" 00000 n \n");
            table.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            write(table.ToString());
            return output.ToArray();
        }

        private static string PdfText(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '(' || c == ')')
                    result.Append('\\').Append(c);
                else if (c < 32 || c > 255)
                    result.Append('?');
                else
                    result.Append(c);
            }
            return result.ToString();
        }

        private static string Rtf(List<string> lines)
        {
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fmodern Courier New;}}\f0\fs16" + "\n");
            foreach (string line in lines)
            {
                foreach (char c in line)
                {
                    if (c == '\\' || c == '{' || c == '}')
                        rtf.Append('\\').Append(c);
                    else if (c > 127)
                        rtf.Append(@"\u").Append((int)(short)c).Append('?');
                    else
                        rtf.Append(c);
                }
                rtf.Append("\\par\n");
            }
            return rtf.Append('}').ToString();
        }

        private static string Html(ReportDocument report, ExportFormatType format)
        {
            StringBuilder html = new StringBuilder(format == ExportFormatType.HTML32
                ? "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 3.2 Final//EN\">\n"
                : "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0//EN\">\n");
            string title = WebUtility.HtmlEncode(report.Title);
            html.Append("<html>\n<head>\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">\n<title>")
                .Append(title).Append("</title>\n</head>\n<body>\n<h1>").Append(title).Append("</h1>\n");
            foreach (string line in ParameterLines(report))
                html.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
            foreach (Table table in BoundTables(report))
            {
                DataColumn[] columns = ShownColumns(table.Data).ToArray();
                html.Append("<table border=\"1\">\n<caption>").Append(WebUtility.HtmlEncode(table.Name)).Append("</caption>\n<tr>");
                foreach (DataColumn column in columns)
                    html.Append("<th>").Append(WebUtility.HtmlEncode(column.ColumnName)).Append("</th>");
                html.Append("</tr>\n");
                foreach (DataRow row in table.Data.Rows)
                {
                    html.Append("<tr>");
                    foreach (DataColumn column in columns)
                        html.Append("<td>").Append(WebUtility.HtmlEncode(Format(row[column]))).Append("</td>");
                    html.Append("</tr>\n");
                }
                html.Append("</table>\n");
            }
            return html.Append("</body>\n</html>\n").ToString();
        }

        /// <summary>An Excel workbook (XML Spreadsheet 2003) with a worksheet for each bound table.</summary>
        private static string SpreadsheetML(ReportDocument report)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            HashSet<string> sheetNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Table table in BoundTables(report))
            {
                string sheet = table.Name.Length > 28 ? table.Name.Substring(0, 28) : table.Name;
                for (int n = 2; !sheetNames.Add(sheet); n++)
                    sheet = (table.Name.Length > 28 ? table.Name.Substring(0, 28) : table.Name) + n;
                DataColumn[] columns = ShownColumns(table.Data).ToArray();
                xml.Append("<Worksheet ss:Name=\"").Append(Xml(sheet)).Append("\">\n<Table>\n");
                xml.Append("<Row><Cell><Data ss:Type=\"String\">").Append(Xml(report.Title)).Append("</Data></Cell></Row>\n<Row>");
                foreach (DataColumn column in columns)
                    xml.Append("<Cell><Data ss:Type=\"String\">").Append(Xml(column.ColumnName)).Append("</Data></Cell>");
                xml.Append("</Row>\n");
                foreach (DataRow row in table.Data.Rows)
                {
                    xml.Append("<Row>");
                    foreach (DataColumn column in columns)
                    {
                        bool number = IsNumber(column.DataType) && row[column] != DBNull.Value;
                        string value = number ? Convert.ToString(row[column], CultureInfo.InvariantCulture) : Format(row[column]);
                        xml.Append("<Cell><Data ss:Type=\"").Append(number ? "Number" : "String").Append("\">").Append(Xml(value)).Append("</Data></Cell>");
                    }
                    xml.Append("</Row>\n");
                }
                xml.Append("</Table>\n</Worksheet>\n");
            }
            if (sheetNames.Count == 0)
                xml.Append("<Worksheet ss:Name=\"Report\">\n<Table>\n<Row><Cell><Data ss:Type=\"String\">")
                    .Append(Xml(report.Title)).Append("</Data></Cell></Row>\n</Table>\n</Worksheet>\n");
            return xml.Append("</Workbook>\n").ToString();
        }

        private static bool IsNumber(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte)
                || type == typeof(decimal) || type == typeof(double) || type == typeof(float);
        }

        private static string Xml(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text)
            {
                switch (c)
                {
                    case '&': result.Append("&amp;"); break;
                    case '<': result.Append("&lt;"); break;
                    case '>': result.Append("&gt;"); break;
                    case '"': result.Append("&quot;"); break;
                    default:
                        if (c >= 32 || c == '\t' || c == '\n' || c == '\r')
                            result.Append(c);
                        break;
                }
            }
            return result.ToString();
        }

        /// <summary>Prints the text lines on landscape pages of the named printer (the default one when empty), a
        /// line too wide for the page going on in continuation lines.</summary>
        internal static void Print(ReportDocument report, string printerName, int copies, bool collated, int startPage, int endPage)
        {
            List<string> lines = TextLines(report);
            // The page's bounds are in hundredths of an inch, and so is the drawing on .NET; Mono's printing
            // draws (and measures text) in points whatever the page unit, so there they are 0.72 units each.
            bool onMono = Type.GetType("Mono.Runtime") != null;
            float unit = onMono ? 0.72f : 1f;
            using (PrintDocument document = new PrintDocument())
            using (Font font = new Font(FontFamily.GenericMonospace, 8f))
            {
                document.DocumentName = report.Title;
                if (!string.IsNullOrEmpty(printerName))
                    document.PrinterSettings.PrinterName = printerName;
                // Mono hands a landscape document to CUPS with its landscape option, which turns every page after
                // the first: there the paper is turned instead.
                PageSettings settings = document.DefaultPageSettings;
                if (onMono)
                    settings.PaperSize = new PaperSize(settings.PaperSize.PaperName, settings.PaperSize.Height, settings.PaperSize.Width);
                else
                    settings.Landscape = true;
                document.PrinterSettings.Copies = (short)Math.Max(1, copies);
                document.PrinterSettings.Collate = collated;
                int page = 0;
                int next = 0;
                List<string> printed = lines;
                document.BeginPrint += (s, e) => { page = 0; next = 0; };
                document.PrintPage += (s, e) =>
                {
                    float lineHeight = font.GetHeight(e.Graphics);
                    if (page == 0 && next == 0)
                    {
                        // A character's width, without the padding that MeasureString adds to a text.
                        float charWidth = (e.Graphics.MeasureString(new string('M', 200), font).Width
                            - e.Graphics.MeasureString(new string('M', 100), font).Width) / 100f;
                        printed = Wrapped(lines, Math.Max(10, (int)(e.MarginBounds.Width * unit / charWidth)));
                    }
                    int perPage = Math.Max(1, (int)(e.MarginBounds.Height * unit / lineHeight));
                    // Pages before startPage are laid out but not printed.
                    while (startPage > 1 && page + 1 < startPage && next + perPage < printed.Count)
                    {
                        next += perPage;
                        page++;
                    }
                    page++;
                    float y = e.MarginBounds.Top * unit;
                    for (int i = 0; i < perPage && next < printed.Count; i++, next++, y += lineHeight)
                        e.Graphics.DrawString(printed[next], font, Brushes.Black, e.MarginBounds.Left * unit, y);
                    e.HasMorePages = next < printed.Count && (endPage <= 0 || page < endPage);
                };
                document.Print();
            }
        }
    }
}
