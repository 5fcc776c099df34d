/*
 * Rewrites rows of a menu reached from the telegram's layout information. The row whose first item
 * is the parameter with the given node path is replaced either by a module item (embedded module
 * mode) or by a page-style menu reference that carries the parameter's label and visibility. The
 * menu's own items are not visited further, so only menus reached directly from layout information
 * are changed. ChangedToMenu reports afterwards whether any row was replaced.
 */
using FieldBusServer.FDI.Client;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Telegram Visitor class to create a menu for the observed node
    /// in telegram the table line has to be exchanged by the nodePath
    /// </summary>
    internal class GuidanceMenuVisitor : XmlVisitor
    {
        private String _NodePath;

        /// <summary>
        /// Selects the module-item replacement; when set, the menu style is not checked.
        /// </summary>
        private bool _EmbeddedModule;

        /// <summary>
        /// Set once any row is replaced and never reset by this visitor.
        /// </summary>
        public bool ChangedToMenu { get; private set; }

        public GuidanceMenuVisitor(string nodePath, bool embeddedModule)
        {
            this._NodePath = nodePath;
            this.ChangedToMenu = false;
            this._EmbeddedModule = embeddedModule;
        }
        
        public override void Visit(HMI20Telegram telegram)
        {
            this.VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            this.VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            if (this._EmbeddedModule)
            {
                // Only the first item of each row is inspected; a matching parameter elsewhere in
                // a row is left as it is.
                for (int i = 0; i < menuT.ItemList.Length; i++)
                {
                    MenuTItem tableEntry = menuT.ItemList[i];
                    var item = tableEntry.Item[0] as ParameterT1;

                    if (item != null)
                    {
                        if (item.NodePath != null && item.NodePath.Equals(this._NodePath))
                        {   
                            var newEmmbeddedModuleChild = new ModuleItemT();
                            // The module item names the same node path that the parameter had.
                            newEmmbeddedModuleChild.Module = item.NodePath;

                            tableEntry.Item[0] = newEmmbeddedModuleChild;
                            this.ChangedToMenu = true;
                        }
                    }
                }
                // Returning here keeps the embedded case from also producing a menu reference.
                return;
            }
            // Outside embedded mode only table-style menus are rewritten; page and other styles
            // are left unchanged.
            if (menuT.Style.Equals(MenuStyleT.Table))
            {
                for (int i = 0; i < menuT.ItemList.Length; i++)
                {
                    MenuTItem tableEntry = menuT.ItemList[i];
                    var item = tableEntry.Item[0] as ParameterT1;

                    if (item != null)
                    {
                        if (item.NodePath != null && item.NodePath.Equals(this._NodePath))
                        {
                            // Visibility is copied from the parameter and marked as specified;
                            // help is set to an empty string and RepresentsMethod is set.
                            var newMenu = new MenuReferenceT();
                            newMenu.Style = MenuStyleT.Page;
                            newMenu.StyleSpecified = true;
                            newMenu.NodePath = item.NodePath;
                            newMenu.Label = item.Label;
                            newMenu.Help = string.Empty;
                            newMenu.Visibility = item.Visibility;
                            newMenu.VisibilitySpecified = true;
                            newMenu.RepresentsMethod = true;

                            tableEntry.Item[0] = newMenu;
                            this.ChangedToMenu = true;
                        }
                    }
                }
            }
        }

        public override void Visit(MenuReferenceT menuReference)
        {            
        }

        /// <summary>
        /// Parameters are handled in the menu pass above, not here.
        /// </summary>
        public override void Visit(ParameterT1 parameter)
        {            
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }
    }
}
