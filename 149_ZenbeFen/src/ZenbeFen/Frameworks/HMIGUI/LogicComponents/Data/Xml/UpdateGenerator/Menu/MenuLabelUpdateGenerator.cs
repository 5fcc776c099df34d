using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu
{
    /// <summary>
    ///     Class for generating an update for a menu label.
    /// </summary>
    internal class MenuLabelUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public MenuLabelUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new MenuLabelUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            TelegramTypeT telegramType = TelegramTypeT.MenuUpdate;
            // The whole item is passed so the generator can read the label and any other menu
            // details it needs.
            return _UseThis.UiMessageGenerator.CreateMenuLabelUpdateMessage(_UseThis.NodePath, ParentMenu, _UseThis, telegramType);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // Header flag and menu play no part; the element carries only the current label.
            XElement labelElement = _UseThis.UiMessageGenerator.CreateLabelElement(_UseThis.GetLabel());
            return new List<XElement>() { labelElement };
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
