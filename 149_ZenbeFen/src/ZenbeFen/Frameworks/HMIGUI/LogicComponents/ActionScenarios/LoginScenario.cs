/*
 * Resets navigation after a login: the clone constructor picks the menu to show and queues a
 * layout update. It reopens the last menu in the navigation breadcrumb, or the root menu from the
 * description node when the breadcrumb is empty. Either way it sets the inherited
 * ReferenceOriginal and MenuNodePath so the base menu-click handling opens that menu.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class LoginScenario : ActionScenarios.MenuClickScenario
    {
        #region Constructors ................................................................
        public LoginScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram, TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, reference, convertToTelegram, telegramType)
        {
            Console.WriteLine(reference);
        }

        public LoginScenario(MenuClickScenario root, GenericCommandT data)
            : base(root, data)
        {
            // ClickThisMenu is left as a new empty list; reference_path only carries the root menu
            // reference and is never added to it.
            DataModel.StatusObject.ClickThisMenu = new List<ReferencePathNode>();
            DataModel.StatusObject.ClickThisMenu.Clear();
            ReferencePathNode reference_path = new ReferencePathNode();

            string lastMenuPath = DataModel.StatusObject.NavigationBreadcrumbMenu.GetLastNodePath();
            if (string.IsNullOrEmpty(lastMenuPath))
            {
                // Requires the Description node to resolve to a ParametrizationModuleNode;
                // otherwise the next line throws NullReferenceException.
                var parameterizationModuleNode = DataModel.GetElementValue("Description") as ParametrizationModuleNode;
                reference_path.Reference = parameterizationModuleNode.RootMenuStructure;
                // ReferenceOriginal holds the reference without its structure extension;
                // MenuNodePath below gets the extended form in both branches.
                ReferenceOriginal = RemoveNodePathStructureExtension(reference_path.Reference);
            }
            else
            {
                ReferenceOriginal = lastMenuPath;
            }
            MenuNodePath = GetNodePathStructureExtension(ReferenceOriginal);

            UpdateLayout();
        }

        private void UpdateLayout()
        {

            // The layout comes from the data model's HmiGui.GuiLayoutItems node; if that node is
            // missing or not GuiLayoutItems, no layout message is queued.
            GuiLayoutItems headerLayoutItems = DataModel.GetElementValue("HmiGui.GuiLayoutItems") as GuiLayoutItems;
            if (headerLayoutItems != null)
            {
                _AllUpdateMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(headerLayoutItems.Items));
            }
        }

        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new LoginScenario(this, data);
        }

        #endregion Constructors .............................................................
    }
}
