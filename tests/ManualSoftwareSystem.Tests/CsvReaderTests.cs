/*
 * Round-trips rows through CsvWriter and CsvReader on temporary files, checking that commas,
 * quotes, embedded line breaks and edge spaces survive, how an empty row and a null cell come
 * back, and that Encoding.UTF8 output starts with a byte order mark. ReadAll drains a reader until
 * ReadRow returns null.
 */
using System.Text;
using ManualSoftwareSystem.lib;
using PackingControlSystem.lib;

public class CsvReaderTests
{
    static List<List<string>> ReadAll(string path)
    {
        var read = new List<List<string>>();
        using (var reader = new CsvReader(path))
        {
            List<string> row;
            while ((row = reader.ReadRow()) != null)
                read.Add(row);
        }
        return read;
    }

    [Fact]
    public void ReadsBackWhatCsvWriterWrites()
    {
        string path = Path.GetTempFileName();
        var rows = new List<List<string>>
        {
            new List<string> { "a,b", "say \"hi\"", "two" + Environment.NewLine + "lines", " kept " },
            new List<string>(),
            new List<string> { "m", "", "" },
        };
        using (var writer = new CsvWriter(path, Encoding.UTF8))
        {
            writer.Write(rows);
        }
        // 0xEF is the first byte of the UTF-8 byte order mark.
        Assert.Equal(0xEF, File.ReadAllBytes(path)[0]);

        var read = ReadAll(path);

        Assert.Equal(3, read.Count);
        Assert.Equal(rows[0], read[0]);
        // A row with no cells reads back as one empty cell, not as an empty list.
        Assert.Equal(new List<string> { "" }, read[1]);
        Assert.Equal(rows[2], read[2]);
        File.Delete(path);
    }

    [Fact]
    public void WriterQuotesALoneLineBreakWhateverNewLineIsAndWritesANullCellEmpty()
    {
        string path = Path.GetTempFileName();
        using (var writer = new CsvWriter(path, Encoding.UTF8) { NewLine = "\r\n" })
        {
            writer.WriteRow(new List<string> { "one\ntwo", null, "three\rfour" });
            writer.WriteRow(new List<string> { "next" });
        }

        var read = ReadAll(path);

        Assert.Equal(2, read.Count);
        // The lone \n and \r were quoted even though NewLine is \r\n, and each reads back as
        // Environment.NewLine; the null cell comes back as an empty string.
        Assert.Equal(new List<string> { "one" + Environment.NewLine + "two", "", "three" + Environment.NewLine + "four" }, read[0]);
        Assert.Equal(new List<string> { "next" }, read[1]);
        File.Delete(path);
    }
}
