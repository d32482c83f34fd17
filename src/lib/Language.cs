namespace ManualSoftwareSystem.lib
{
    /// <summary>
    /// The language object behind every objLanguage.Translate call. The program holds one
    /// language and no translation table, so a text is returned as given.
    /// </summary>
    public class Language
    {
        public string Translate(string text)
        {
            return text;
        }
    }
}
