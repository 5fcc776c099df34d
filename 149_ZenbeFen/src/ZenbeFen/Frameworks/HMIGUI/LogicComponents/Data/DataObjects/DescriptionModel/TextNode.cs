using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a Text description node.
    /// </summary>
    public class TextNode : DescriptionDataHandler
    {
        public string Locale { get; set; }

        public string Value { get; set; }
        /// <summary>
        ///     Sets info from xml structure
        /// </summary>
        /// <param name="rootElement"> Element </param>
        /// <returns> True of setted </returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            var isCorrectLoaded = false;

            if (rootElement != null)
            {
                #region LOCALE

                //Local
                var locale = rootElement.Attribute(AttributeLocaleName);
                // Locale is the only requirement; Value is the concatenated inner text and may be
                // empty.
                if (locale != null)
                {
                    Locale = locale.Value;

                    isCorrectLoaded = true;

                    Value = rootElement.Value;

                }

                #endregion
            }

            // A null element or a missing Locale returns false and leaves both properties unset.
            return isCorrectLoaded;
        }
    }
}
