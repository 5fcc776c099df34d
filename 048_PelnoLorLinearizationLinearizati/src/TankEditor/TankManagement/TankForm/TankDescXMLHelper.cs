using System;
using System.Xml;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Helper class to retrieve strings from tank geometry related files.
    /// </summary>
    public class TankDescXMLHelper
    {
        #region Public methods
        /// <summary>
        /// Searches in the XMLDocument for an XMLElement wich has a specified tag name and 
        /// a specified ID.  If this XMLElement is found, the method returns its node value.
        /// </summary>
        /// <param name="localizationId">ID string of the XMLElement to be found</param>
        /// <param name="localizationRootElement">A DOMElement from the XMLDocument where the search will be done.</param>
        /// <param name="cultureInfo">The culture info string.</param>
        /// <returns>Returns the node value of the XMLElement.</returns>
        public static string GetLocalizedString(string localizationId, XmlElement localizationRootElement, 
            string cultureInfo)
        {
            // The empty string is returned when no key matches, or when the key has neither the
            // requested locale nor "en".
            string str = String.Empty;
            
            // results of the search for any tag with [tagLocalization]
            XmlNodeList locList = localizationRootElement.GetElementsByTagName("Localization");

            // do the following if any tag with [tagLocalization] has been found.
            if (locList.Count != 0)
            {
                // loop over all [tagLocalization] tags
                foreach (XmlElement locItem in locList)
                {
                    // Every Localization element needs a "key" attribute, and every Text element
                    // needs a "locale" attribute. A missing attribute throws a
                    // NullReferenceException.
                    XmlAttribute catt = locItem.GetAttributeNode("key");
                    if (catt.Value == localizationId)
                    {
                        XmlNodeList textList = locItem.GetElementsByTagName("Text");

                        // loop over all [tagText] tags
                        foreach (XmlElement textItem in textList)
                        {
                            // the [tagLocale] tag has the attribute [attLocale] and this attribute has a [cultureInfo]. 
                            // The [tagLocale] can also have the [attLocale] "en" and can be is used if no other language is used.
                            XmlAttribute patt = textItem.GetAttributeNode("locale");
                            // get description string of the current item, if the language is cultureInfo
                            if (patt.Value == cultureInfo)
                            {
                                // inner text of the tag 
                                str = textItem.InnerText;

                                // An exact locale match wins even when an "en" text appears
                                // earlier. Otherwise the last "en" text found is kept.
                                break;
                            }
                            // (if not) alternative: get description string of the current item, if the language is english = "en"
                            else if (patt.Value == "en")
                            {
                                // get innertext of the current item
                                str = textItem.InnerText;
                            }
                        }

                        // Only the first Localization element with a matching key is searched.
                        // Later duplicates are ignored.
                        break;
                    }
                }
            }

            return str;
        }
        #endregion
    }
}
