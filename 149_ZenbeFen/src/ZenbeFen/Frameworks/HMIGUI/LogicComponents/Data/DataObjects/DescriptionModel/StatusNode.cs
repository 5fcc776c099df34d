using System;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a status description node.
    /// </summary>
    internal class StatusNode : DescriptionDataHandler
    {
        /// <summary>
        ///     Gets or sets the key.
        /// </summary>
        /// <value>
        ///     The key.
        /// </value>
        public ulong Key { get; set; }

        /// <summary>
        ///     Gets or sets the value.
        /// </summary>
        /// <value>
        ///     The value.
        /// </value>
        public string Value { get; set; }

        /// <summary>
        ///     Loads the XML.
        /// </summary>
        /// <param name="rootElement">    The root element. </param>
        /// <returns>True of loding </returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // The element name is compared with the full namespaced form "{namespace}Status", so
            // the same local name in another namespace is rejected.
            var isloaded = StatusNodeName.Equals(rootElement.Name.ToString());

            isloaded &= rootElement.HasAttributes;

            if (isloaded)
            {
                #region ATTR ENUM REFERENCE READ ATTR

                //Key
                var key = rootElement.Attribute(AttributeKeyName);
                // Once isloaded is false it stays false, so a missing Key also skips reading
                // Value.
                isloaded &= key != null;
                if (isloaded)
                {
                    // The key is parsed as a uint and widened into the ulong property. A
                    // non-numeric or negative value, or one above uint.MaxValue, throws instead of
                    // returning false.
                    Key = uint.Parse(key.Value);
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
