using System.Linq;
using System.Resources;

namespace POSClient.Class
{
    /// <summary>
    /// The texts of the screens in the language chosen at login. They ship as the resources
    /// MultiLang_vi.resx and MultiLang_en.resx; SpecificCulture is the login combo's value
    /// ("vi-VN" or "en-US") and any culture other than English reads the Vietnamese texts.
    /// </summary>
    public static class MultiLang
    {
        public static string SpecificCulture = "vi-VN";
        private static ResourceSet g_Texts;

        public static void InitializeCulture()
        {
            SetLanguage();
        }

        public static void SetLanguage()
        {
            string v_Lang = (SpecificCulture ?? "").StartsWith("en") ? "en" : "vi";
            var v_Asm = typeof(MultiLang).Assembly;
            string v_Name = v_Asm.GetManifestResourceNames().First(n => n.EndsWith("MultiLang_" + v_Lang + ".resources"));
            g_Texts = new ResourceSet(v_Asm.GetManifestResourceStream(v_Name));
        }

        /// <summary>The text of a key in the current language; an unknown key is shown as itself.</summary>
        public static string GetText(string a_Key)
        {
            if (g_Texts == null) SetLanguage();
            return g_Texts.GetString(a_Key) ?? a_Key;
        }
    }
}
