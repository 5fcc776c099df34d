/*
 * Returns the user to the previous page: the clone constructor chooses the menu to reopen and
 * queues a layout update for it. It uses the last clicked menu when the navigation breadcrumb has
 * a last path, and the root menu from the description node otherwise. Both branches end by setting
 * the inherited ReferenceOriginal and MenuNodePath that the base menu-click handling uses.
 */
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using BrinoLin.Infrastructure;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class ReturnToLastPageScenario : MenuClickScenario
    {
        #region Constructors ................................................................
        public ReturnToLastPageScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram,TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, reference, convertToTelegram, telegramType)
        {
        }

        public ReturnToLastPageScenario(MenuClickScenario root, GenericCommandT data) : base(root, data)
        {
            GoToLastPage();
        }
        #endregion Constructors .............................................................

        #region Service methods .............................................................

        private void GoToLastPage()
        {
            // ClickThisMenu is reset to an empty list; reference_path only holds the chosen
            // reference and is not added to it.
            DataModel.StatusObject.ClickThisMenu = new List<ReferencePathNode>();
            ReferencePathNode reference_path = new ReferencePathNode();
            // The breadcrumb only decides the branch; the reference itself comes from
            // LastMenuClicked.
            if (!string.IsNullOrEmpty( DataModel.StatusObject.NavigationBreadcrumbMenu.GetLastNodePath()))
            {
                reference_path.Reference = DataModel.StatusObject.LastMenuClicked;
                ReferenceOriginal = reference_path.Reference;
            }
            else
            {
                // Requires the Description node to be a ParametrizationModuleNode, or the next
                // line throws NullReferenceException. Its reference loses the structure extension
                // here and gets it back in MenuNodePath.
                var parameterizationModuleNode = DataModel.GetElementValue("Description") as ParametrizationModuleNode;
                reference_path.Reference = parameterizationModuleNode.RootMenuStructure;
                ReferenceOriginal = RemoveNodePathStructureExtension(reference_path.Reference);
            }
            MenuNodePath = GetNodePathStructureExtension(ReferenceOriginal);

            UpdateLayout();
        }
        /// <summary>
        /// Restores the saved layout as the current one when one was saved, then queues an update
        /// built from the current layout; when neither is set, no message is queued.
        /// </summary>
        private void UpdateLayout()
        {
            if (DataModel.StatusObject.LastGuiLayoutItems != null)
            {
                DataModel.StatusObject.GuiLayoutItems = DataModel.StatusObject.LastGuiLayoutItems;
            }
            if (DataModel.StatusObject.GuiLayoutItems != null)
            {
                _AllUpdateMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(DataModel.StatusObject.GuiLayoutItems.Items));
            }
        }
        #endregion Service methods ..........................................................

        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new ReturnToLastPageScenario(this, data);
        }
    }
}
