using System.Text;

namespace ManualSoftwareSystem.lib
{
    /// <summary>
    /// Reads back what PackingControlSystem.lib.CsvWriter writes: comma fields, a field quoted when
    /// it holds a comma, quote or line break, inner quotes doubled. A blank line is one empty field;
    /// trailing empty fields are kept; values are not trimmed; a UTF-8 byte-order mark is dropped.
    /// </summary>
    public class CsvReader : IDisposable
    {
        private StreamReader stream = null;

        public CsvReader(string path)
        {
            stream = new StreamReader(path, Encoding.UTF8, true);
        }

        /// <summary>
        /// Returns the next row's fields, or null at the end of the file.
        /// </summary>
        public List<string> ReadRow()
        {
            string line = stream.ReadLine();
            if (line == null)
                return null;
            List<string> row = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; ; i++)
            {
                if (i == line.Length)
                {
                    // A quoted field that holds a line break goes on in the next line.
                    string next = quoted ? stream.ReadLine() : null;
                    if (next == null)
                        break;
                    field.Append(Environment.NewLine);
                    line = next;
                    i = -1;
                    continue;
                }
                char c = line[i];
                if (quoted)
                {
                    if (c != '"')
                        field.Append(c);
                    else if (i + 1 < line.Length && line[i + 1] == '"')
                        field.Append(line[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"' && field.Length == 0)
                    quoted = true;
                else if (c == ',')
                {
                    row.Add(field.ToString());
                    field.Clear();
                }
                else
                    field.Append(c);
            }
            row.Add(field.ToString());
            return row;
        }

        public void Close()
        {
            if (stream == null)
                return;
            stream.Close();
        }

        public void Dispose()
        {
            if (stream == null)
                return;
            stream.Dispose();
            stream = null;
        }
    }
}
