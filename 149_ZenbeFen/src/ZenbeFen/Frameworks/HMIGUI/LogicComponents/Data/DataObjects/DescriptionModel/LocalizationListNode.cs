/*
 * Turns each child element named by LocalizationNodeName into a LocalizationNode and appends it to
 * Localization, returning true only if every child loaded.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    public class LocalizationListNode : DescriptionDataHandler
    {
        public LocalizationListNode()
        {
            Localization = new List<LocalizationNode>();
        }

        public List<LocalizationNode> Localization { get; private set; }

        public override bool LoadFromXml(XElement rootElement)
        {
            bool allLoaded = true;
            foreach (XElement locNode in rootElement.Elements(LocalizationNodeName))
            {
                LocalizationNode loc = new LocalizationNode();
                // &= keeps going after a failure, so failed children are still added; no children
                // returns true, and repeat calls append.
                allLoaded &= loc.LoadFromXml(locNode);
                Localization.Add(loc);
            }

            return allLoaded;
        }
    }
}
