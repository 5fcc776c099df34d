using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a regex update item.
    /// </summary>
    internal class RegexFormatUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public RegexFormatUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        /// Creates an instance of the RegexFormatUpdateGenerator class and initializes it.
        /// </summary>
        /// <param name="containingMenu">The containing menu.</param>
        /// <returns>
        /// New instance of the <see cref="RegexFormatUpdateGenerator"/> class.
        /// </returns>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new RegexFormatUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        /// Generates the message containing the new format string in order to update
        /// the display patter (displayed number of digits) of the gui.
        /// </summary>
        /// <param name="header"><c>true</c> if the update is to be sent on the header element; otherwise <c>false</c>.</param>
        /// <param name="currentMenu">The current menu.</param>
        /// <returns>
        /// Message string containing the update message.
        /// </returns>
        public override string Generate(bool header, string currentMenu)
        {
            // The header flag is ignored; an edit format update always goes out as a parameter
            // update.
            TelegramTypeT telegramType = TelegramTypeT.ParameterUpdate;
            ParameterItem tmp = _UseThis as ParameterItem;

            return _UseThis.UiMessageGenerator.CreateRegexFormatUpdateMessage(_UseThis.NodePath, ParentMenu, tmp.EditFormat, telegramType,
                                                                tmp.MenuType);
        }

        /// <summary>
        /// Generates the message containing the new format string in order to update
        /// the display patter (displayed number of digits) of the current dashboardelement.
        /// </summary>
        /// <param name="header"><c>true</c> if the update is to be sent on the header element; otherwise <c>false</c>.</param>
        /// <param name="currentMenu">The current menu.</param>
        /// <returns>
        /// List of elements.
        /// </returns>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            // The element carries only the edit format, with no menu or telegram information.
            XElement element = _UseThis.UiMessageGenerator.CreateRegexFormatUpdateElement(tmp.EditFormat);
            return new List<XElement>() { element };
        }

        /// <summary>
        /// Releases the given resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> if called by the Dispose method; <c>false</c> if called from the destructor.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
