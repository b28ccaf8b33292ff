/*
 * Forwards each static call to the inherited StringManager method of the same name, adding this
 * class's type so callers supply only an id, a string and, in one overload, a language list.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.MsWordKit
{
    internal abstract class LocalizedStrings : StringManager
    {
        public static string Get(int id, string s)
        {
            return Get(typeof(LocalizedStrings), id, s);
        }
        public static string Get(StringList langs, int id, string s)
        {
            return Get(langs, typeof(LocalizedStrings), id, s);
        }
        public static string GetSL(int id, string s)
        {
            return GetSL(typeof(LocalizedStrings), id, s);
        }
    }
}
