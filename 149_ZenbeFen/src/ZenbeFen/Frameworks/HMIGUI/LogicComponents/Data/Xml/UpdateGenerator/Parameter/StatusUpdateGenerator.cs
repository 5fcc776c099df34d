using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter item.
    /// </summary>
    public class StatusUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public StatusUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone this instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new StatusUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            string returnValue = string.Empty;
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

            // The status is sent as its text form, so the interface receives its name rather than
            // a number.
            string value = tmp.ParameterStatus.ToString();

            returnValue = _UseThis.UiMessageGenerator.CreateParameterStatusUpdateMessage(_UseThis.NodePath, ParentMenu, value, telegramType,
                                                                           tmp.MenuType);
            return returnValue;
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // The element form sends the same text status, without telegram type or menu.
            string value = (_UseThis as ParameterItem).ParameterStatus.ToString();
            return _UseThis.UiMessageGenerator.CreateParameterStatusUpdateElement(value);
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
