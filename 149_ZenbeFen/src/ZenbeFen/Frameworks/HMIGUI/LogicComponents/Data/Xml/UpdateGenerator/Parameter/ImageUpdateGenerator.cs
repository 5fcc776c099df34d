using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using System.Drawing;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a image item.
    /// </summary>
    internal class ImageUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public ImageUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new ImageUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            // Header flag and current menu play no part; the image message depends only on the
            // item's path, containing menu and image.
            return _UseThis.UiMessageGenerator.CreateImageUpdateMessage(_UseThis.NodePath, ParentMenu, _UseThis.Image);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // The image goes through the same value writer as ordinary values, collected via a
            // throwaway container whose children are returned.
            object propertyValue = _UseThis.Image;
            XElement tempHulle = new XElement("hulle");
            _UseThis.UiMessageGenerator.CreateValueElement(tempHulle, propertyValue);
            return tempHulle.Elements().ToList();
        }

        /// <summary>
        ///     Releases the given resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
