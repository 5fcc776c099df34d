using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a label item.
    /// </summary>
    internal class LabelUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public LabelUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new LabelUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            // The starting value is always replaced below; buttons get the wizard update type,
            // everything else the parameter update type.
            TelegramTypeT telegramType = TelegramTypeT.WizardUpdate;

            ParameterItem usedItem = _UseThis as ParameterItem;

            //Hack for new data manager
            if (_UseThis is ButtonItem)
            {
                telegramType = TelegramTypeT.WizardUpdate;
            }
            else
            {
                telegramType = TelegramTypeT.ParameterUpdate;
            }

            // The item is passed as a parameter item and is null when the origin is not one, for
            // instance a button that is not a parameter item.
            return _UseThis.UiMessageGenerator.CreateLabelUpdateMessage(_UseThis.NodePath, ParentMenu, _UseThis.GetLabel(), telegramType, usedItem);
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
