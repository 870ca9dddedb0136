using System.Globalization;

// The program's hidden-string keys. Nothing is decoded here: every name the code calls returns
// the key's own invariant text, unchanged, so that lookups and names stay stable. The other
// names the files call share the one body of Get.
internal static class ResourceKeys
{
    public static string Get(int key)
    {
        return key.ToString(CultureInfo.InvariantCulture);
    }

    public static string zkw(int key) { return Get(key); }
    public static string GetString(int key) { return Get(key); }
    public static string Lookup(int key) { return Get(key); }
    public static string Decode(int key) { return Get(key); }
    public static string GetKey(int key) { return Get(key); }
    public static string Resolve(int key) { return Get(key); }
}
