using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter item.
    /// </summary>
    internal class UnitUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public UnitUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new UnitUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            TelegramTypeT telegramType;
            ParameterItem tmp = _UseThis as ParameterItem;

            //Check for telegram type
            if (header)
            {
                // Header messages take their telegram type from the item; all others are parameter
                // updates.
                telegramType = tmp.GetHeaderTelegramType();
            }
            else
            {
                telegramType = TelegramTypeT.ParameterUpdate;
            }

            string value = tmp.Unit;
            // Enumeration parameters on a dashboard send an empty unit, so no unit text appears
            // there.
            if (tmp is ParameterEnumItem && tmp.IsDashboardParameter)
            {
                value = string.Empty;
            }

            return _UseThis.UiMessageGenerator.CreateUnitUpdateMessage(_UseThis.NodePath, ParentMenu, value, telegramType,
                                                         tmp.MenuType);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            string value = tmp.Unit;
            // Same rule as the message form: dashboard enumeration parameters get an empty unit.
            if (tmp is ParameterEnumItem && tmp.IsDashboardParameter)
            {
                value = string.Empty;
            }

            XElement element = _UseThis.UiMessageGenerator.CreateUnitElement(value);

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
