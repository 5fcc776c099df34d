using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu
{
    /// <summary>
    ///     Class for generating an update for a menu parameter handling item.
    /// </summary>
    internal class MenuHandlingUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public MenuHandlingUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new MenuHandlingUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            // Menu handling always uses the menu update type, whatever the header flag.
            TelegramTypeT telegramType = TelegramTypeT.MenuUpdate;

            ParameterItem tmp = _UseThis as ParameterItem;
            // The handling is read for the cloned containing menu and sent as text.
            string handling = tmp.GetHandling(ParentMenu).ToString();
            return _UseThis.UiMessageGenerator.CreateMenuHandlingUpdateMessage(_UseThis.NodePath, ParentMenu, handling, telegramType);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            string handling = (_UseThis as ParameterItem).GetHandling(ParentMenu).ToString();
            // The lock flag here is the device writability, not the per-menu lock symbol used for
            // parameters.
            return _UseThis.UiMessageGenerator.CreateHandlingUpdateElement(handling, _UseThis.DeviceWritable);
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
