using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text;

namespace PackingControlSystem.lib;

/// <summary>
/// Утилита для записи данных csv
/// </summary>
public class CsvWriter: IDisposable
{
    public CsvWriter(string path) : this(path, Encoding.Default) { }

    private StreamWriter stream = null;
    // The last task started by WriteAsync or WriteRowAsync; the next one waits for it.
    private Task pending = Task.FromResult(0);
    public CsvWriter(string path, Encoding encoding)
    {
        // FileMode.Create truncates any existing file at this path.
        FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite);
        stream = new StreamWriter(fileStream, encoding);
    }

    public Encoding Encoding => stream.Encoding;

    public string NewLine
    {
        get => stream.NewLine;
        set => stream.NewLine = value;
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
        stream.Close();
        stream.Dispose();
        stream = null;
    }

    public void Flush()
    {
        stream!.Flush();
    }

    public void Write<T>(List<List<T>> data)
    {
        foreach (var row in data)
        {
            WriteRow(row);
        }
    }

    /// <summary>
    /// The list is read on a background task, so it must stay unchanged until the task completes.
    /// Calls not awaited write one after another, in the order they were made.
    /// </summary>
    public Task WriteAsync<T>(List<List<T>> data)
    {
        return pending = pending.ContinueWith(_ => Write(data));
    }

    public void WriteRow<T>(List<T> row)
    {
        StringBuilder strb = new StringBuilder();
        foreach (var cell in row)
        {
            string s = cell?.ToString() ?? string.Empty;
            // Any line break is quoted, and so is the current NewLine value, so set NewLine before
            // writing rows.
            if (s.Contains(NewLine) || s.Contains("\r") || s.Contains("\n") || s.Contains(",") || s.Contains("\""))
            {
                // Inner quotes are doubled, so a"b is written as "a""b".
                s = s.Replace("\"", "\"\"");
                strb.Append("\"");
                strb.Append(s);
                strb.Append("\"");
            }
            else
            {
                strb.Append(s);
            }
            strb.Append(",");
        }
        // Drops the trailing comma; an empty row still writes an empty line.
        if (strb.Length > 0)
            strb.Remove(strb.Length - 1, 1);
        stream.WriteLine(strb.ToString());
    }

    public Task WriteRowAsync<T>(List<T> row)
    {
        return pending = pending.ContinueWith(_ => WriteRow(row));
    }
}
