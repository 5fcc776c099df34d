/*
 * Collects the node paths of menus, menu references and parameters into two dictionaries that map
 * each path to its visibility flag. It descends only into the menu whose path equals the requested
 * one, or that path with "_FAKE" appended. Menus reached through the layout information are
 * recorded even when their contents are not visited. Results must be read before Dispose, which
 * empties and drops both dictionaries.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Visitor for retrieving all available telegram nodes
    /// </summary>
    public class GetAllNodePaths : XmlVisitor
    {
        #region Private objects

        /// <summary>
        /// Path of the menu whose items are visited.
        /// </summary>
        private string _OnlyForThis;
        /// <summary>
        /// Example: for "Root.Setup" this holds "Root.Setup_FAKE", and a menu with either path is
        /// descended into.
        /// </summary>
        private string _OnlyForThisFake;

        #endregion Private objects

        #region Constructor

        public GetAllNodePaths(string useThisNodePath)
            : base()
        {
            this._OnlyForThis = useThisNodePath;
            this._OnlyForThisFake = useThisNodePath + "_FAKE";
            this.MenuNodePaths = new Dictionary<string, bool>();
            this.ParameterNodePaths = new Dictionary<string, bool>();
        }

        #endregion Constructor

        #region Public properties

        /// <summary>
        /// item path, with bool value indicating visibility
        /// </summary>
        public Dictionary<string, bool> MenuNodePaths { get; private set; }

        /// <summary>
        /// Maps parameter node paths to visibility; placeholder parameters are left out.
        /// </summary>
        public Dictionary<string, bool> ParameterNodePaths { get; private set; }

        #endregion Public properties

        #region Overrided Visitor implementations

        /// <summary>
        /// Telegram visitor
        /// </summary>
        /// <param name="telegram">telegram to visit</param>
        public override void Visit(HMI20Telegram telegram)
        {
            this.VisitTelegramItems(telegram);
        }

        /// <summary>
        /// Telegram page visitor
        /// </summary>
        /// <param name="layoutInformation">layout information to visit</param>
        public override void Visit(UidLayoutInformation layoutInformation)
        {
            this.VisitLayoutInformationItems(layoutInformation);
        }

        /// <summary>
        /// Telegram content page visitor
        /// </summary>
        /// <param name="menuT">menu to visit</param>
        public override void Visit(MenuT1 menuT)
        {
            // The first visibility seen for a path is kept; later menus with the same path do not
            // overwrite it.
            if (!this.MenuNodePaths.ContainsKey(menuT.NodePath))
            {
                this.MenuNodePaths.Add(menuT.NodePath, menuT.Visibility);
            }
            // Other menus are recorded, but their items, and so their parameters, are not
            // collected.
            if (menuT.NodePath.Equals(this._OnlyForThis) || (menuT.NodePath.Equals(this._OnlyForThisFake)))
            {
                this.VisitMenuTItems(menuT);
            }
        }

        /// <summary>
        /// Menuitemreference visitor
        /// </summary>
        /// <param name="menuReference">menuitemreference to visit</param>
        public override void Visit(MenuReferenceT menuReference)
        {
            if (!this.MenuNodePaths.ContainsKey(menuReference.NodePath))
            {
                this.MenuNodePaths.Add(menuReference.NodePath, menuReference.Visibility);
            }
        }

        /// <summary>
        /// Parameter page visitor
        /// </summary>
        /// <param name="parameter">parameter to visit</param>
        public override void Visit(ParameterT1 parameter)
        {
            // Dashboard parameters arrive here several times with their node path switched to the
            // linked value, unit and display format paths, and once more as a separate label
            // parameter, so those linked paths are recorded too.
            if (!this.ParameterNodePaths.ContainsKey(parameter.NodePath))
            {
                // A placeholder does not claim the path, so a later non-placeholder parameter with
                // the same path is still added.
                if (!parameter.PlaceHolder)
                {
                    this.ParameterNodePaths.Add(parameter.NodePath, parameter.Visibility);
                }
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.MenuNodePaths != null)
                {
                    // Clearing before nulling also empties the dictionary for any caller still
                    // holding a reference to it.
                    this.MenuNodePaths.Clear();
                    this.MenuNodePaths = null;
                }

                if (this.ParameterNodePaths != null)
                {
                    this.ParameterNodePaths.Clear();
                    this.ParameterNodePaths = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion Overrided Visitor implementations
    }
}
