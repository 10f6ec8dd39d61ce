// Stand-in for the program's hidden-string table, whose real table is not part of this source.
// It decodes nothing: each key comes back as its own text.
internal static class StringTable
{
    public static string di(int key)
    {
        return key.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
