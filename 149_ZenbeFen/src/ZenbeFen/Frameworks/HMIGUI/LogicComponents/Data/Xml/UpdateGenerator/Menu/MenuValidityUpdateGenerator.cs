using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu
{
    /// <summary>
    ///     Class for generating a visibility update for a menu.
    /// </summary>
    internal class MenuValidityUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public MenuValidityUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new MenuValidityUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            TelegramTypeT telegramType = TelegramTypeT.MenuUpdate;
            MenuItem tmp = _UseThis as MenuItem;
            // Items that are not menu items use their stored visibility; menu items are judged for
            // the current menu.
            bool value = _UseThis.Visibility;
            if(tmp!=null)
            {
                value = tmp.GetVisibility(currentMenu);
            }
            return _UseThis.UiMessageGenerator.CreateMenuVisibilityUpdateMessage(_UseThis.NodePath, ParentMenu, value,
                                                                   telegramType);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // Unlike the message form, this always asks for visibility in the current menu.
            XElement element = _UseThis.UiMessageGenerator.CreateVisibilityUpdateElement(_UseThis.GetVisibility(currentMenu));
            return new List<XElement>() { element };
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
