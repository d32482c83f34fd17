using System.Text;
using ManualSoftwareSystem.lib;
using PackingControlSystem.lib;

public class CsvReaderTests
{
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
        Assert.Equal(0xEF, File.ReadAllBytes(path)[0]);

        var read = new List<List<string>>();
        using (var reader = new CsvReader(path))
        {
            List<string> row;
            while ((row = reader.ReadRow()) != null)
                read.Add(row);
        }

        Assert.Equal(3, read.Count);
        Assert.Equal(rows[0], read[0]);
        Assert.Equal(new List<string> { "" }, read[1]);
        Assert.Equal(rows[2], read[2]);
        File.Delete(path);
    }
}
