using System;
using System.Collections;
using System.Globalization;

/// <summary>
/// Used by Parameter "SupportedLanguagesAsString"
/// </summary>
public class SupportedLanguagesAsString
{
    public override string ToString()
    {
        // The trailing ';' in the configured list leaves an empty last entry, which is skipped
        // further down.
        string[] languages = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
        ArrayList localeIDs = new ArrayList();
        for (int numLanguage = 0; numLanguage < languages.Length; numLanguage++)
        {
            try
            {
                // The language code "zh-CHS" is not supported in .NET 3.5
                if (languages[numLanguage] == "zh-CHS")
                {
                    // This rewrite happens before the culture lookup, so "zh-CHS" entries resolve
                    // as "zh-CN".
                    languages[numLanguage] = "zh-CN";
                }

                // The specific culture "es-ES" has two LCID so we need to add an additional LCID manually
                if (languages[numLanguage] == "es-ES")
                {
                    // 1034 is added in front of the LCID that the culture lookup returns, so
                    // "es-ES" contributes two entries.
                    localeIDs.Add(1034.ToString());
                }

                // Empty entries, such as the one after the trailing ';', add nothing and are not
                // treated as unknown languages.
                if (languages[numLanguage] != null && languages[numLanguage] != string.Empty)
                {
                    localeIDs.Add(CultureInfo.CreateSpecificCulture(languages[numLanguage]).LCID.ToString());
                }

            }
            catch (Exception ex)
            {
                // Any lookup failure is rethrown with the offending language code, and no partial
                // list is returned.
                throw new Exception("Unknown language " + languages[numLanguage], ex);
            }
        }

        // For "de-DE;en-US;" the result is "1031,1033". Order follows the configured list.
        return string.Join(",", (string[])localeIDs.ToArray(typeof(string)));
    }
}
