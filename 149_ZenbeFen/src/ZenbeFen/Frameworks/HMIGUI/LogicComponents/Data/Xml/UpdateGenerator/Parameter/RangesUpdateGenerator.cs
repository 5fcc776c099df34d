using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a range item.
    /// </summary>
    internal class RangesUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public RangesUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        /// Creates an instance of the RangesUpdateGenerator class and initializes it.
        /// </summary>
        /// <param name="containingMenu">The containing menu.</param>
        /// <returns>
        /// New instance of the <see cref="RangesUpdateGenerator"/> class.
        /// </returns>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new RangesUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        /// Generates the message for updating ranges.
        /// </summary>
        /// <param name="header"><c>true</c> if the message should be for the header; otherwise <c>false</c>.</param>
        /// <param name="currentMenu">The current menu.</param>
        /// <returns>
        /// The update message as XML.
        /// </returns>
        public override string Generate(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            // The header flag decides only the telegram type; the ranges and display format are
            // the same either way.
            TelegramTypeT telegramType = header ? tmp.GetHeaderTelegramType() : TelegramTypeT.ParameterUpdate;

            // The display format goes with the ranges so the interface can show the limits in the
            // same number format as the value.
            return _UseThis.UiMessageGenerator.CreateRangesUpdateXmlMessage(_UseThis.NodePath, ParentMenu, tmp.Ranges, telegramType,
                                                              tmp.MenuType, tmp.DisplayFormat);
        }

        /// <summary>
        /// Generates a XML element representing the ranges.
        /// </summary>
        /// <param name="header"><c>true</c> if the element should be for the header; otherwise <c>false</c>.</param>
        /// <param name="currentMenu">The current menu.</param>
        /// <returns>
        /// List of elements.
        /// </returns>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            // The display format is paired with the ranges here too, to keep limits and value
            // formatted alike.
            XElement element = _UseThis.UiMessageGenerator.CreateRangesElement(tmp.Ranges, tmp.DisplayFormat);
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
