using System.Globalization;
using System.Threading;
using Microsoft.Win32;
using ALROLIA;

namespace Localization
{
    public static class LanguageHelper
    {
        /// <summary>
        /// Sets the UI culture of the running thread to the "Language" value stored under
        /// AlroLia.csRegistry; without it the system's language stays. Number parsing is left alone.
        /// </summary>
        public static void LoadTranslations()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AlroLia.csRegistry))
            {
                string sLanguage = (key != null) ? key.GetValue("Language") as string : null;

                if (!string.IsNullOrEmpty(sLanguage))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(sLanguage);
                }
            }
        }
    }
}
