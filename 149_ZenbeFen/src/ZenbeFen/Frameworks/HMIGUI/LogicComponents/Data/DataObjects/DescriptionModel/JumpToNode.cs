using System.Collections.Generic;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    ///     Description model of a jump to description node.
    /// </summary>
    public class JumpToNode : DescriptionDataHandler
    {
        /// <summary>
        ///     Gets or sets the reference.
        /// </summary>
        /// <value>
        ///     The reference.
        /// </value>
        public string Reference { get; set; }

        /// <summary>
        ///     Gets or sets the reference path.
        /// </summary>
        /// <value>
        ///     The reference path.
        /// </value>
        public Dictionary<string, ReferencePathNode> ReferencePath { get; set; }
        /// <summary>
        /// Loads from XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // This matches the ReferencePath element name, not JumpTo, so a JumpTo element itself
            // fails to load here.
            var isloaded = ReferencePathNodeName.Equals(rootElement.Name.ToString());

            isloaded &= rootElement.HasAttributes;

            if (isloaded)
            {
                #region ATTR ENUM REFERENCE READ ATTR

                //Reference
                var reference = rootElement.Attribute(AttributeReferenceName);
                isloaded &= reference != null;
                if (isloaded)
                {
                    Reference = reference.Value;
                }

                #endregion
            }
            return isloaded;
        }
    }
}
