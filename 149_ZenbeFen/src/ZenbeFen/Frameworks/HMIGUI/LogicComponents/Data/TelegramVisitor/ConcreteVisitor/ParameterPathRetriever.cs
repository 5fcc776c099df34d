/*
 * Collects, in one walk over a telegram, the node paths of all real parameters, the menus each one
 * appears under, the placeholder paths and the help page path. It also feeds menu references,
 * parameters and module items into a Clickable built for the root menu. The results are read from
 * the public properties after the visit, and Dispose clears and releases them.
 */
using FieldBusServer.FDI.Client;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Description of ParameterPathRetriever.
    /// </summary>
    internal class ParameterPathRetriever : XmlVisitor
    {
        /// <summary>
        /// Node path of the most recently visited menu that is not a help page; it is recorded as
        /// the parent of every parameter, menu reference and module item met afterwards.
        /// </summary>
        private string _ParentMenu;

        public ParameterPathRetriever(string rootMenuNodePath)
        {
            this.Parameters = new List<string>();
            this.ParameterParent = new Dictionary<string, List<string>>();
            this.PlaceHolders = new List<string>();
            this.HelpNodePath = string.Empty;
            this._ParentMenu = string.Empty;
            this.ClickThis = new Clickable(rootMenuNodePath);
        }

        public string HelpNodePath { get; private set; }

        public List<string> Parameters { get; private set; }

        public Dictionary<string, List<string>> ParameterParent { get; private set; }

        public List<string> PlaceHolders { get; private set; }

        public Clickable ClickThis { get; private set; }

        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            // A help page menu sets HelpNodePath but leaves the current parent unchanged, so
            // parameters inside it are attributed to the menu visited before it.
            if (menuT.Style == MenuStyleT.Helppage)
            {
                HelpNodePath = menuT.NodePath;
            }
            else
            {
                _ParentMenu = menuT.NodePath;
            }
            VisitMenuTItems(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
            // Help page references are still passed to DetectMenuClickable after HelpNodePath is
            // set; menu references are not descended into.
            if (menuReference.Style == MenuStyleT.Helppage)
            {
                HelpNodePath = menuReference.NodePath;
            }
            ClickThis.DetectMenuClickable(menuReference.RepresentsMethod, menuReference.Style, new MenuReferenceItem() { NodePath = menuReference.NodePath, NodePathLabel = menuReference.NodePathLabel, ParentMenu = new List<string>() { _ParentMenu }, Visibility = menuReference.Visibility });
        }

        public override void Visit(ParameterT1 parameter)
        {
            if (!parameter.PlaceHolder)
            {
                Parameters.Add(parameter.NodePath);
                // A parameter that appears under several menus is listed again in Parameters and
                // gets one more parent entry. For example, the same path under menus M1 and M2
                // gives ParameterParent[path] = [M1, M2].
                if (ParameterParent.ContainsKey(parameter.NodePath))
                {
                    ParameterParent[parameter.NodePath].Add(_ParentMenu);
                }
                else
                {
                    ParameterParent.Add(parameter.NodePath, new List<string>() { _ParentMenu });
                }
                ClickThis.AddParameter(new ParameterItem(false, string.Empty) { NodePath = parameter.NodePath, ParentMenu = new List<string>() { _ParentMenu }, Visibility = parameter.Visibility });
            }
            else
            {
                // Placeholders are kept only in PlaceHolders and are not passed to ClickThis.
                PlaceHolders.Add(parameter.NodePath);
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        #region ModuleImplementation

        public override void Visit(ModuleItemT moduleItem)
        {
            // Module items reach ClickThis with the module name as node path and are always
            // visible, but they are not added to Parameters or ParameterParent.
            ClickThis.AddParameter(new ParameterItem(false, string.Empty) { NodePath = moduleItem.Module, ParentMenu = new List<string>() { _ParentMenu }, Visibility = true });
        }

        #endregion ModuleImplementation

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Parameters != null)
                {
                    this.Parameters.Clear();
                    this.Parameters = null;
                }
                if (this.ParameterParent != null)
                {
                    this.ParameterParent.Clear();
                    this.ParameterParent = null;
                }
                if (this.PlaceHolders != null)
                {
                    this.PlaceHolders.Clear();
                    this.PlaceHolders = null;
                }
                if (this.ClickThis != null)
                {
                    this.ClickThis.Dispose();
                    this.ClickThis = null;
                }
            }
        }
    }
}
