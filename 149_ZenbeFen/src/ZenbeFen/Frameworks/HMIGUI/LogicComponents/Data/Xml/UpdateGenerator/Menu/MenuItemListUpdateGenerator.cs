using System;
using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu
{
    /// <summary>
    ///     Class for generating an update for a menu item list item.
    /// </summary>
    internal class MenuItemListUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public MenuItemListUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new MenuItemListUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the visibility update of the list item, for the menu that shows it only.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            MenuItem mi = _UseThis as MenuItem;
            string parentMenu = _UseThis.Style == MenuStyleT.Table ? mi.NodePath : mi.GetParentMenu();
            if (!parentMenu.Equals(currentMenu))
            {
                return string.Empty;
            }
            return _UseThis.UiMessageGenerator.CreateMenuVisibilityUpdateMessage(_UseThis.NodePath, ParentMenu, _UseThis.Visibility, TelegramTypeT.MenuUpdate);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            List<XElement> returnview = new List<XElement>();
            string parentMenu;
            MenuItem mi = _UseThis as MenuItem;
            // Table menus are matched against their own path; other menus against their parent.
            if (_UseThis.Style == MenuStyleT.Table)
            {
                parentMenu = mi.NodePath;
            }
            else
            {
                parentMenu = mi.GetParentMenu();
            }

            // only show if it is parent menu
            if (parentMenu.Equals(currentMenu))
            {
                // create visibility update message
                returnview.Add(_UseThis.UiMessageGenerator.CreateVisibilityUpdateElement(_UseThis.Visibility));
            }

            // The list returned here is empty unless the item belongs to the current menu.
            return returnview;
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
