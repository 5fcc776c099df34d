/*
 * Turns a click on a header parameter into a menu jump. The clone constructor looks up the clicked
 * node and writes it and its jump targets into the shared status object. It then sets the
 * inherited ReferenceOriginal and MenuNodePath from the first target, so the base menu-click
 * handling opens that menu. The plain constructor only forwards to the base and serves as the root
 * that Clone copies from.
 */
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class HeaderClickScenario : MenuClickScenario
    {
        #region Constructors ................................................................
        public HeaderClickScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram, TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, reference, convertToTelegram, telegramType)
        {
        }

        /// <summary>
        /// Runs on each Clone. If data.NodePath does not resolve to a ParameterItem, nothing here
        /// changes and the state taken over from root stands.
        /// </summary>
        public HeaderClickScenario(MenuClickScenario root, GenericCommandT data) : base(root, data)
        {
            var headerMenuItems = DataModel.GetElementValue(data.NodePath) as ParameterItem;

            if (headerMenuItems != null)
            {
                // The item's ParentMenu is overwritten with a one-entry list holding its JumpTo
                // reference.
                headerMenuItems.ParentMenu = new List<string>() { headerMenuItems.JumpTo.Reference };

                // ClickThisParameter and ClickThisMenu are rebuilt from scratch, so entries from
                // an earlier click never carry over into this one.
                DataModel.StatusObject.ClickThisParameter = new List<ParameterItem>();
                DataModel.StatusObject.ClickThisParameter.Add(headerMenuItems);

                DataModel.StatusObject.ClickThisMenu = new List<ReferencePathNode>();
                foreach (var reference_path in headerMenuItems.JumpTo.ReferencePath.Values)
                {
                    DataModel.StatusObject.ClickThisMenu.Add(reference_path);
                }
                // First throws InvalidOperationException when JumpTo.ReferencePath has no entries;
                // otherwise the first target in enumeration order becomes the menu to open.
                ReferenceOriginal = DataModel.StatusObject.ClickThisMenu.First().Reference;
                MenuNodePath = GetNodePathStructureExtension(ReferenceOriginal);
            }
        }
        #endregion Constructors .............................................................

        #region IActionScenario implementation ..............................................
        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new HeaderClickScenario(this, data);
        }
        #endregion IActionScenario implementation ...........................................

        /// <summary>
        /// The function disposes all internal objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Service methods .............................................................
        #endregion Service methods ..........................................................
    }
}
