// Stands in for the CoreKit library.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace TELTATRO.CoreKit
{
    public class StringList : List<string>
    {
    }

    public abstract class StringManager
    {
        public static string Get(StringList langs, Type type, int id, string s)
        {
            ResourceManager manager = new ResourceManager(type);
            string text = null;
            foreach (string lang in langs)
            {
                text = text ?? manager.GetResourceSet(new CultureInfo(lang), true, false)?.GetString(id.ToString());
            }
            return text ?? s;
        }
        public static string Get(Type type, int id, string s)
        {
            return Get(new StringList { CultureInfo.CurrentUICulture.Name }, type, id, s);
        }
        public static string GetSL(Type type, int id, string s)
        {
            return Get(new StringList { CultureInfo.InstalledUICulture.Name }, type, id, s);
        }
    }
}
