// Stand-in for the program's hidden-string lookup, whose real table is not part of this source.
// It decodes nothing: each key comes back as its own text.
internal static class StringLookup
{
    public static string ih(int key)
    {
        return key.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
