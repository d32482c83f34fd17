// STAND-IN: Microsoft.Office.Interop.Excel, the COM interface of the desktop spreadsheet program.
// That program is not on these machines and no registry serves the interface, so this assembly
// of the same name takes its place with only the members the program calls. OpenText reads the
// text file into the workbook's rows and cells; making the program visible prints one line naming
// each open file with its row and column counts instead of showing a window.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlTextQualifier
    {
        xlTextQualifierDoubleQuote,
    }

    public enum XlWindowState
    {
        xlMaximized,
    }

    public class Application
    {
        private bool visible;

        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; }

        public XlWindowState WindowState { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    return;
                foreach (Workbook workbook in Workbooks.Opened)
                    Console.WriteLine("Spreadsheet: " + workbook.FullName + ": " + workbook.Worksheet.Rows.Count + " rows, " + workbook.Worksheet.ColumnCount + " columns");
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Opened = new List<Workbook>();

        /// <summary>
        /// Reads a delimited text file into a new workbook. The delimiters are those of Tab,
        /// Semicolon, Comma, Space and Other/OtherChar passed as true; the other arguments keep
        /// the program's defaults.
        /// </summary>
        public void OpenText(string Filename, object Origin, object StartRow, object DataType, XlTextQualifier TextQualifier, object ConsecutiveDelimiter, object Tab, object Semicolon, object Comma, object Space, object Other, object OtherChar, object FieldInfo, object TextVisualLayout, object DecimalSeparator, object ThousandsSeparator, object TrailingMinusNumbers, object Local)
        {
            var delimiters = new List<char>();
            if (Tab is true) delimiters.Add('\t');
            if (Semicolon is true) delimiters.Add(';');
            if (Comma is true) delimiters.Add(',');
            if (Space is true) delimiters.Add(' ');
            if (Other is true && OtherChar is string other && other.Length > 0) delimiters.Add(other[0]);
            char quote = TextQualifier == XlTextQualifier.xlTextQualifierDoubleQuote ? '"' : '\0';

            var worksheet = new Worksheet();
            foreach (string line in File.ReadAllLines(Filename))
            {
                var row = new List<string>();
                var cell = new StringBuilder();
                bool quoted = false;
                for (int i = 0; i < line.Length; i++)
                {
                    char c = line[i];
                    if (quoted && c == quote && i + 1 < line.Length && line[i + 1] == quote)
                        cell.Append(line[++i]);
                    else if (c == quote && (quoted || cell.Length == 0))
                        quoted = !quoted;
                    else if (!quoted && delimiters.Contains(c))
                    {
                        row.Add(cell.ToString());
                        cell.Clear();
                    }
                    else
                        cell.Append(c);
                }
                row.Add(cell.ToString());
                worksheet.Rows.Add(row);
            }
            Opened.Add(new Workbook(Path.GetFullPath(Filename), worksheet));
        }
    }

    public class Workbook
    {
        internal Workbook(string fullName, Worksheet worksheet)
        {
            FullName = fullName;
            Worksheet = worksheet;
        }

        internal string FullName { get; }

        internal Worksheet Worksheet { get; }
    }

    public class Worksheet
    {
        /// <summary>The cells, one list a row.</summary>
        internal readonly List<List<string>> Rows = new List<List<string>>();

        internal int ColumnCount
        {
            get { return Rows.Count == 0 ? 0 : Rows.Max(r => r.Count); }
        }
    }
}
