/*
 * Loads one localization entry: its key attribute and, if that is present, one TextNode per child
 * text element, returning true only if every text loaded.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    public class LocalizationNode : DescriptionDataHandler
    {
        public LocalizationNode()
        {
            Text = new List<TextNode>();
        }

        public string Key { get; set; }

        public List<TextNode> Text { get; private set; }

        public override bool LoadFromXml(XElement rootElement)
        {
            bool allLoaded = true;
            // A missing attribute leaves Key null; the text children are then skipped and the
            // method still returns true.
            Key = rootElement.Attribute(AttributeKeyName) != null ? rootElement.Attribute(AttributeKeyName).Value : null;
            if (Key != null)
            {
                foreach (XElement textNode in rootElement.Elements(TextNodeName))
                {
                    TextNode txt = new TextNode();
                    // Failed texts are still added, and texts from earlier calls are never
                    // cleared.
                    allLoaded &= txt.LoadFromXml(textNode);
                    Text.Add(txt);
                }
            }
            return allLoaded;
        }
    }
}
