using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a status signal description node.
    /// </summary>
    public class SignalNode : DescriptionDataHandler
    {
        /// <summary>
        ///     Gets or sets the key.
        /// </summary>
        /// <value>
        ///     The key.
        /// </value>
        public string Key { get; set; }

        /// <summary>
        ///     Gets or sets the value.
        /// </summary>
        /// <value>
        ///     The value.
        /// </value>
        public string Value { get; set; }
        /// <summary>
        /// Loads the XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns>True of loading</returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // Only elements named "{namespace}Signal" with at least one attribute are accepted.
            var isloaded = SignalNodeName.Equals(rootElement.Name.ToString());

            isloaded &= rootElement.HasAttributes;

            if (isloaded)
            {
                #region ATTR ENUM REFERENCE READ ATTR

                //Key
                var key = rootElement.Attribute(AttributeKeyName);
                // Both Key and Value are required; the key is kept as raw text, so "0" and "00"
                // are different keys.
                isloaded &= key != null;
                if (isloaded)
                {
                    // A missing Key leaves the node unloaded and Value unread.
                    Key = key.Value;
                }
                //Value
                var value = rootElement.Attribute(AttributeValueName);
                isloaded &= value != null;
                if (isloaded)
                {
                    Value = value.Value;
                }

                #endregion
            }
            return isloaded;
        }
    }
}
