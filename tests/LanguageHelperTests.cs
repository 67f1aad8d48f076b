/*
 * Checks that LoadTranslations switches the UI culture to a language stored in the registry and
 * otherwise keeps the current one, reading a translated calculator label to see which texts are in
 * use.
 */
using System;
using System.Globalization;
using System.Threading;
using Microsoft.Win32;
using ALROLIA;
using Calculator;
using Localization;
using Xunit;

public class LanguageHelperTests
{
    [Fact]
    public void StoredLanguage_GivesItsTexts()
    {
        RunWithStoredLanguage("en", () => Assert.Equal("Total weight [kg]", CalculatorTexts.sLblTotalWeight));
    }

    [Fact]
    public void NoStoredLanguage_KeepsUICulture()
    {
        RunWithStoredLanguage(null, () =>
        {
            Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("Gesamtgewicht [kg]", CalculatorTexts.sLblTotalWeight);
        });
    }

    // Stores sLanguage (null: none) under the program's key, loads the translations under a
    // de-DE UI culture, runs check, then puts registry and culture back,
    // deleting the keys that it had to create.
    static void RunWithStoredLanguage(string sLanguage, Action check)
    {
        CultureInfo oldCulture = Thread.CurrentThread.CurrentUICulture;
        // Finds the first key along the program's path that does not exist yet; trimming any
        // trailing backslash keeps Split from adding an empty last part. For a path A\B\C where
        // only A exists, sCreated is A\B, so deleting that tree later removes just the keys this
        // helper made.
        string[] sParts = AlroLia.csRegistry.TrimEnd('\\').Split('\\');
        string sCreated = null;
        for (int i = 1; i <= sParts.Length && sCreated == null; i++)
        {
            if (Registry.CurrentUser.OpenSubKey(string.Join("\\", sParts, 0, i)) == null)
                sCreated = string.Join("\\", sParts, 0, i);
        }
        RegistryKey key = Registry.CurrentUser.CreateSubKey(AlroLia.csRegistry);
        // Null when no Language value exists, which tells the cleanup to delete it rather than
        // restore it.
        object oldValue = key.GetValue("Language");
        try
        {
            if (sLanguage == null)
                key.DeleteValue("Language", false);
            else
                key.SetValue("Language", sLanguage);

            // The culture is set to de-DE first so the case without a stored language can show
            // that it is left unchanged.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            LanguageHelper.LoadTranslations();
            check();
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = oldCulture;
            if (oldValue == null)
                key.DeleteValue("Language", false);
            else
                key.SetValue("Language", oldValue);
            key.Close();
            if (sCreated != null)
                Registry.CurrentUser.DeleteSubKeyTree(sCreated);
        }
    }
}
