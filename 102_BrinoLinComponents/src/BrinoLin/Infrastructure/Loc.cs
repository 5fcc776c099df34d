/*
 * Looks up the text of a localized string through the resource manager that the string carries.
 * The second overload then fills the text's format placeholders with the given values by
 * String.Format.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.Localization;
using NSP = BrinoLin.Infrastructure;

namespace BrinoLin.Infrastructure
{
    public class Loc
    {
        internal static string GetString(LocalizedString localizedMessage)
        {
            ResourceManager resourceManager = localizedMessage.ResourceManager;
            return resourceManager.GetString(localizedMessage);

        }

        internal static string GetString(LocalizedString localizedMessage, params string[] values)
        {
            ResourceManager resourceManager = localizedMessage.ResourceManager;
            string msg = resourceManager.GetString(localizedMessage);

            // Placeholders such as {0} take the values in order. A placeholder index past the end
            // of values makes String.Format throw FormatException.
            string localeString = String.Format(msg, values);

            return localeString;

        }
    }
}
