// Stand-in for the program's lookup of its hidden strings: it decodes nothing and
// gives every key the format "{0}", so a ValueBox renders its value alone.
internal static class CultureNameLookup
{
    internal static string cnq(int key)
    {
        return "{0}";
    }
}
