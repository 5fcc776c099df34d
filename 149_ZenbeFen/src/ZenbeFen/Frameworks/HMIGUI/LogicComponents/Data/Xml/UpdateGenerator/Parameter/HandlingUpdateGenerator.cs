/*
 * Produces handling updates for a parameter item, either as a telegram string in Generate or as
 * elements in GenerateElements. The handling value is read from the item for ParentMenu, the menu
 * set by Clone, while the lock symbol flag is read for currentMenu. Generate also chooses the
 * telegram type and, for button items, passes the item's OrderIndex.
 */
using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter item.
    /// </summary>
    internal class HandlingUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public HandlingUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new HandlingUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            string returnValue;

            // Assumes the origin is a ParameterItem; any other type leaves tmp null, and the
            // member accesses below then throw.
            ParameterItem tmp = _UseThis as ParameterItem;
            TelegramTypeT telegramType;

            //Check for telegram type
            if (header)
            {
                telegramType = tmp.GetHeaderTelegramType();
            }
            else
            {
                // Outside the header, button items go out as wizard updates and all other items as
                // parameter updates.
                if (_UseThis is ButtonItem)
                {
                    telegramType = TelegramTypeT.WizardUpdate;
                }
                else
                {
                    telegramType = TelegramTypeT.ParameterUpdate;
                }
            }

            // Handling is resolved for ParentMenu, fixed at Clone, while EnableLockSymbol below is
            // evaluated for currentMenu.
            string handlingValue = tmp.GetHandling(ParentMenu).ToString();

            //Hack for new data manager
            if (_UseThis is ButtonItem)
            {
                // Button items pass their OrderIndex; every other item passes -1 in the same
                // position.
                int index = tmp.OrderIndex;
                returnValue = _UseThis.UiMessageGenerator.CreateHandlingUpdateMessage(_UseThis.NodePath, ParentMenu, handlingValue,
                                                                        _UseThis.EnableLockSymbol(currentMenu),
                                                                        telegramType,
                                                                        tmp.MenuType, index);
            }
            else
            {
                returnValue = _UseThis.UiMessageGenerator.CreateHandlingUpdateMessage(_UseThis.NodePath, ParentMenu, handlingValue,
                                                                        _UseThis.EnableLockSymbol(currentMenu), telegramType, tmp.MenuType, -1);
            }

            return returnValue;
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            string handlingValue = tmp.GetHandling(ParentMenu).ToString();
            // Dashboard parameters override the menu-specific value with the item's plain
            // Handling.
            if(tmp.IsDashboardParameter)
            {
                handlingValue = tmp.Handling.ToString();
            }

            return _UseThis.UiMessageGenerator.CreateHandlingUpdateElement(handlingValue, _UseThis.EnableLockSymbol(currentMenu));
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
