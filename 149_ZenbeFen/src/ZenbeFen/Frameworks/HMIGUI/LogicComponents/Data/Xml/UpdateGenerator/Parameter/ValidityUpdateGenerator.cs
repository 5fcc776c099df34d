using System;
using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter item.
    /// </summary>
    internal class ValidityUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public ValidityUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new ValidityUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            string telegram;
            ParameterItem tmp = _UseThis as ParameterItem;
            // The helper works out both the validity and the telegram type for the header or
            // normal case.
            ValidityInformationHelper valInformation = new ValidityInformationHelper(header, tmp, ParentMenu);

            //Check for items with image
            if (tmp.ValueType == ParameterItem.Type.Image)
            {
                telegram = _UseThis.UiMessageGenerator.CreateVisibilityImageUpdateMessage(_UseThis.NodePath, ParentMenu, valInformation.Valid,
                                                               valInformation.TelegramType);
            }
            else
            {
                telegram = _UseThis.UiMessageGenerator.CreateVisibilityUpdateMessage(_UseThis.NodePath, ParentMenu, valInformation.Valid,
                                                               valInformation.TelegramType, tmp.MenuType);
            }

            return telegram;
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            // Visibility is judged for the current menu, whereas the message form uses the cloned
            // containing menu.
            bool value = _UseThis.GetVisibility(currentMenu);
            // Dashboard parameters use their own visibility flag instead of the per-menu answer.
            if (tmp.IsDashboardParameter)
            {
                value = tmp.Visibility;
            }

            XElement element = _UseThis.UiMessageGenerator.CreateVisibilityUpdateElement(value);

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
