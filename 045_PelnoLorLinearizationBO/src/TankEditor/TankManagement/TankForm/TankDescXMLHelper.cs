/*
 * Looks up a localized text by key and culture name in an XML localization tree, and returns an
 * empty string when nothing matches.
 */
using System.Xml;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
	public class TankDescXMLHelper
	{
		public static string GetLocalizedString(string localizationId, XmlElement localizationRootElement, string cultureInfo)
		{
			XmlNodeList localizations;
			string locStrValue = string.Empty;

			localizations = localizationRootElement.GetElementsByTagName("Localization");

			if (localizations.Count != 0)
			{
				// Only the first Localization element with a matching key is searched. Within it,
				// an exact locale match wins and ends the search, while an "en" text is kept as a
				// fallback, with a later "en" replacing an earlier one.
				foreach (XmlElement localization in localizations)
				{
					XmlAttribute attr = localization.GetAttributeNode("key");

					if (attr.Value == localizationId)
					{
						XmlNodeList texts = localization.GetElementsByTagName("Text");

						foreach (XmlElement text in texts)
						{
							attr = text.GetAttributeNode("locale");

							if (attr.Value == cultureInfo)
							{
								locStrValue = text.InnerText;
								break;
							}
							else if (attr.Value == "en")
							{
								locStrValue = text.InnerText;
							}
						}
						break;
					}
				}
			}

			return locStrValue;
		}
	}
}
