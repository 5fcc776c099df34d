using System.Collections.Generic;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for the method items.
    /// </summary>
    public class MethodUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public MethodUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new MethodUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            // Parameter update is the default; only header requests take the type from the item.
            TelegramTypeT telegramType = TelegramTypeT.ParameterUpdate;
            ParameterItem tmp = _UseThis as ParameterItem;
            if (header)
            {
                telegramType = tmp.GetHeaderTelegramType();
            }
            
            // The fourth argument is always null here.
            return _UseThis.UiMessageGenerator.CreateMethodUpdateXmlMessage(_UseThis.NodePath, ParentMenu, tmp.Methods, null, telegramType,
                                                              tmp.MenuType);
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem tmp = _UseThis as ParameterItem;
            // Header flag and menu play no part; the element lists the item's methods as they are
            // now.
            XElement element = _UseThis.UiMessageGenerator.AddMethodList(tmp.Methods);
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
