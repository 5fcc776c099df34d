using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// Description model of a reference path description node.
    /// </summary>
    public class ReferencePathNode : DescriptionDataHandler
    {
        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>
        /// The reference.
        /// </value>
        public string Reference { get; set; }
        /// <summary>
        /// Loads from XML.
        /// </summary>
        /// <param name="rootElement">The root element.</param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            // The element must be namespaced ReferencePath with a Reference attribute.
            var isloaded = ReferencePathNodeName.Equals(rootElement.Name.ToString());

            isloaded &= rootElement.HasAttributes;

            if (isloaded)
            {
                #region ATTR ENUM REFERENCE READ ATTR

                //Reference
                var reference = rootElement.Attribute(AttributeReferenceName);
                // A missing Reference fails the load and leaves the property null.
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
