using System;
using System.Diagnostics;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    #region class DtmNavigationTreeNode

    /// <summary>
    /// Implements the nodes displayed by the navigation tree.
    /// </summary>
    public class DtmNavigationTreeNode : IDtmNavigationTreeNode, IDisposable
    {
        #region class members

        /// <summary>
        /// Used as the logger category when the log levels are queried.
        /// </summary>
        private static Type s_Type = typeof(DtmNavigationTreeNode);

        /// <summary>
        /// Update debug count for DtmNavigationTreeNode.InformParentNode() method calls.
        /// </summary>
        private static long s_InformParentNodeCallCounter = 0;

        #endregion


        #region class implementation

        /// <summary>
        /// Returns the name of the state icon associated with an image index.
        /// </summary>
        /// <param name="imageIndex">The index of the image.</param>
        /// <returns>
        /// The name of the state icon associated with an image index.
        /// </returns>
        private static string GetStateName2(int imageIndex)
        {
            // Relies on the same index-to-enum mapping that State and GetAggregatedStatus use.
            EddEntityStatus eddEntityStatus = (EddEntityStatus)imageIndex;
            return eddEntityStatus.ToString();
        }

        /// <summary>
        /// Folds the statuses of a menu's shown descendants into one value. It starts at Unknown,
        /// so an empty menu, or one where every child is skipped, yields Unknown.
        /// </summary>
        private static EddEntityStatus GetAggregatedStatus(
             EddManagedMenuItem menu,
             int recursionLevel,
             bool isLogEnabledForDebug,
             bool isLogEnabledForTrace)
        {

            EddEntityStatus aggregatedStatus = EddEntityStatus.Unknown;

            foreach (IEddManagedItem loopItem in menu.ChildItems)
            {
                if (loopItem is EddManagedVariableItem)
                {
                    EddManagedVariableItem item = loopItem as EddManagedVariableItem;
                    DtmNavigationTreeNode node = item.RelatedTreeNode as DtmNavigationTreeNode;

                    if (node == null)
                        continue;

                    // Status is read back from the state image index, so the EddEntityStatus
                    // values and the image indices must stay in the same order.
                    EddEntityStatus status = (EddEntityStatus)node.State;

                    if (!node._Node.Visible)
                        continue;

                    if (!node.Visible && status == EddEntityStatus.Normal)
                        continue;

                    aggregatedStatus = CalculateMax(aggregatedStatus, status);
                            
                }
                else if (loopItem is EddManagedMenuItem )
                {
                    EddManagedMenuItem item = loopItem as EddManagedMenuItem;
                    DtmNavigationTreeNode node = item.RelatedTreeNode as DtmNavigationTreeNode;

                    if (node == null)
                        continue;

                    // A collapsed submenu counts only when it is selected or hidden, and then only
                    // if one of its submenus is in the display area. Otherwise its subtree adds
                    // nothing to this menu's status.
                    if (item.Expanded == false)
                    {
                        if (node.IsSelected == false && node.Visible)
                        {
                            // Submenu is not expanded => No need for further recursion.
                            continue;
                        }

                        bool isAnyMenuItemDisplayed = EddManagedMenuItem.AnySubmenuVisibleInDisplayArea(item);
                        if (!isAnyMenuItemDisplayed)
                        {
                            // No submenu is shown in the display area
                            // => No need for further recursion.
                            continue;
                        }

                    }


                    EddEntityStatus tmpStatus =
                        GetAggregatedStatus(
                            item,
                            recursionLevel + 1,
                            isLogEnabledForDebug,
                            isLogEnabledForTrace
                            );

                    aggregatedStatus = CalculateMax(aggregatedStatus, tmpStatus);

                    // Nothing ranks above Alarm, so the remaining children cannot change the
                    // result.
                    if (aggregatedStatus == EddEntityStatus.Alarm)
                        break;

                }

            } // Loop over all child nodes


            return aggregatedStatus;

        } // Method GetAggregatedStatus


        /// <summary>
        /// Helper method calculates the aggregated status between two entities.
        /// Most important entities are 'Alarm', 'Warning' and 'Normal' (in that order).
        /// </summary>
        /// <param name="currentAggregatedStatus">
        /// Current aggregated status.
        /// </param>
        /// <param name="processingEntityStatus">
        /// The status of the a child entity which is processed right now.
        /// </param>
        /// <returns>
        /// The new status of the parent entity after processing a child.
        /// </returns>
        private static EddEntityStatus CalculateMax(EddEntityStatus currentAggregatedStatus, EddEntityStatus processingEntityStatus)
        {
            EddEntityStatus retVal = currentAggregatedStatus;

            // Alarm has no case here, so once the aggregate is Alarm it is kept whatever comes
            // next.
            switch (currentAggregatedStatus)
            {
                // From Unknown, an incoming Alarm, Warning or Normal replaces the aggregate. Any
                // other incoming value leaves it Unknown. For example, Unknown then Normal gives
                // Normal, and Normal then Alarm gives Alarm.
                case EddEntityStatus.Unknown:
                    {
                        switch (processingEntityStatus)
                        {
                            case EddEntityStatus.Alarm:
                            case EddEntityStatus.Warning:
                                retVal = processingEntityStatus;
                                break;

                            case EddEntityStatus.Normal:
                                retVal = processingEntityStatus;
                                break;

                        } 
                    }
                    break;
                case EddEntityStatus.Warning:
                    if (processingEntityStatus == EddEntityStatus.Alarm)
                    {
                        retVal = processingEntityStatus;
                    }
                    break;
                case EddEntityStatus.Normal:
                    {
                        if (processingEntityStatus == EddEntityStatus.Alarm || processingEntityStatus == EddEntityStatus.Warning)
                        {
                            retVal = processingEntityStatus;
                        }                        
                    }
                    break;

            }


            return retVal;
        }


        /// <summary>
        /// Walks from a node up through its parent menus. It stops at the first item whose parent
        /// is not a menu or whose parent menu has no tree node.
        /// </summary>
        private static void InformParentNode(
            DtmNavigationTreeNode node,
            int recursionLevel,
            bool isLogEnabledForDebug, 
            bool isLogEnabledForTrace,
            bool isLogEnabledForInfo)
        {
            // Counted before the null check, so calls with a null node are included in the count.
            ++s_InformParentNodeCallCounter;

            if (node == null)
                return;

            EddManagedMenuItem menu = node._ManagedItem.ParentItem as EddManagedMenuItem;
            if (menu == null)
                return;

            DtmNavigationTreeNode parent = menu.RelatedTreeNode as DtmNavigationTreeNode;
            if (parent == null)
                return;

            // The aggregate is always recomputed, but it is written to the parent's image only
            // when the menu is expanded or the parent is selected. Recursion still continues
            // upward, so every ancestor is re-evaluated after a single child changes.
            EddEntityStatus aggregatedState =
                GetAggregatedStatus(menu, recursionLevel, isLogEnabledForDebug,isLogEnabledForTrace);

            if (menu.Expanded || parent.IsSelected)
            {
                parent._Node.StateImageIndex = (int)aggregatedState;
            }

            InformParentNode(parent,recursionLevel+1, 
                isLogEnabledForDebug,isLogEnabledForTrace,isLogEnabledForInfo);            

        } // Method InformParentNode


        #region ctor.

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmNavigationTreeNode" /> class.
        /// </summary>
        /// <param name="managedItem">The managed item.</param>
        /// <param name="node">The teeNode.</param>
        /// <param name="tree">The tree containing the node.</param>
        public DtmNavigationTreeNode(
             IEddManagedItem managedItem,
            TreeListNode node,
            DtmNavigationTree tree)
        {
            DbC.RequireParameterNotNull(this, managedItem);
            DbC.RequireMemberNotNull(this, node);

            _ManagedItem = managedItem;
            _Node = node;
            _NavTree = tree;
            // The tree node's Tag holds the managed item itself, not this wrapper.
            node.Tag = managedItem;
            _Visible = true;
            // The back link lets the status aggregation and InformParentNode find this wrapper
            // from the managed item. Appended nodes depend on this link instead of a kept
            // reference.
            _ManagedItem.RelatedTreeNode = this;

            if (_ManagedItem is EddManagedVariableItem)
                _NodeKind = "Variable";
            else if (_ManagedItem is EddManagedMenuItem)
            {
                _NodeKind = "Menu";
                (_ManagedItem as EddManagedMenuItem).ExpandedChanged += 
                    new EventHandler(OnMenuExpandedChanged);

            }
            else
                _NodeKind = "Not variable or menu";

            if (_ManagedItem is EddManagedMenuItem)
            {
                // Menus start as Unknown until a child variable reports a status.
                _Node.StateImageIndex = (int)EddEntityStatus.Unknown;
            }
        }


        private void OnMenuExpandedChanged(object sender, EventArgs e)
        {
            EddManagedMenuItem menu = _ManagedItem as EddManagedMenuItem;
            // The comparison avoids redundant writes. The Expanded setter may still leave the node
            // collapsed when it has no visible child.
            if (this.Expanded != menu.Expanded)
            {
                this.Expanded = menu.Expanded;
            }           
        }

        #endregion ctor.



        #region Dispose method

        /// <summary>
        /// Removes the tree node.
        /// </summary>
        public void Dispose()
        {
            if (NavTree != null)
            {
                // The delete is wrapped in a data update, and EndDataUpdate runs even if the
                // delete throws.
                NavTree.BeginDataUpdate();
                try
                {
                    _Node.TreeList.DeleteNode(_Node);
                }
                finally
                {
                    NavTree.EndDataUpdate();
                }

                // PRQA S 3200 1
                if (_ManagedItem != null)
                {
                    if (_ManagedItem is EddManagedMenuItem)
                    {
                        (_ManagedItem as EddManagedMenuItem).ExpandedChanged -=
                            new EventHandler(OnMenuExpandedChanged);
                    }
                }

                // Clearing the tree reference makes a second Dispose do nothing. With no tree,
                // neither the node nor the event handler is touched.
                _NavTree = null;
            }
        }

        #endregion Dispose method

        #endregion class implementation


        #region IDtmNavigationTreeNode members

        /// <summary>
        /// Gets the ManagedItem.
        /// </summary>
        /// <value>The managed item.</value>
        // PRQA S 1711 1
        public IEddManagedItem ManagedItem
        {
            get
            // PRQA L:1711
            {
                return _ManagedItem;
            }
        }

        /// <summary>
        /// Gets or sets the node's label.
        /// </summary>
        /// <value>The node's label.</value>
        // PRQA S 1711 1
        public string Label
        // PRQA L:1711
        {
            get
            {
                return (string)_Node[NavTree._ItemLabelColumn];
            }
            // PRQA S 1006 3
            set
            {
                _Node[NavTree._ItemLabelColumn] = value;
            }
        }

        /// <summary>
        /// Gets or sets the node's value.
        /// </summary>
        /// <value>The node's value.</value>
        // PRQA S 1711 1
        public string Value
        // PRQA L:1711
        {
            get
            {
                return (string)_Node[NavTree._ItemValueColumn];
            }
            // PRQA S 1006 3
            set
            {
                    // coding standard exception: value
                    _Node[NavTree._ItemValueColumn] = value;
            }
        }

        /// <summary>
        /// Gets or sets the node's unit.
        /// </summary>
        /// <value>The node's unit.</value>
        // PRQA S 1711 1
        public string Unit
        // PRQA L:1711
        {
            get
            {
                return (string)_Node[NavTree._ItemUnitColumn];
            }
            // PRQA S 1006 3
            set
            {
                EddManagedVariableItem var = _ManagedItem as EddManagedVariableItem;
                if (var != null)
                {
                    if (var.DtmBridge != null && var.DtmBridge.GuiConfiguration != null)
                    {

                        // A unit equal to either configured feet/inch display unit is stored as an
                        // empty string. The check applies only to variables whose bridge and GUI
                        // configuration exist.
                        if (value == var.DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_16)
                        {
                            value = String.Empty;
                        }
                        else if (value == var.DtmBridge.GuiConfiguration.ParameterPresentationSettings.UnitForDisplay_ft_in_8)
                        {
                            value = String.Empty;
                        }
                    }
                }

               _Node[NavTree._ItemUnitColumn] = value;
            }

        }

        /// <summary>
        /// Gets or sets the index of the node in the data wrapper.
        /// </summary>
        /// <value>The index of the node in the data wrapper.</value>
        // PRQA S 1711 1
        public int Index
        // PRQA L:1711
        {
            get
            {
               return (int)_Node[NavTree._ItemIndexColumn];
            }
            // PRQA S 1006 3
            set
            {
                // coding standard exception: value
                _Node[NavTree._ItemIndexColumn] = value;
            }
        }


        /// <summary>
        /// Gets or sets the index of the node in the navtree.
        /// </summary>
        /// <value>The index of the node in the navtree.</value>
        // PRQA S 1711 1
        public int NavTreeIndex
        // PRQA L:1711
        {
            get
            {
                return (int)_Node[NavTree._ItemNavTreeIndexColumn];
            }
            // PRQA S 1006 3
            set
            {
                // coding standard exception: value
                _Node[NavTree._ItemNavTreeIndexColumn] = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DtmNavigationTreeNode" /> is expanded.
        /// </summary>
        /// <value><see langword="true" /> if expanded; otherwise, <see langword="false" />.</value>
        // PRQA S 1711 1
        public bool Expanded
        // PRQA L:1711
        {
            get
            {
                return _Node.Expanded;
            }
            // PRQA S 1006 3
            set
            {
                // Nodes without children are never expanded. For example, a request for true with
                // all children hidden leaves the node collapsed.
                if (_Node.HasChildren)
                {
                    bool atLeastOneNodeVisible = false;
                    foreach(TreeListNode node in _Node.Nodes)
                    {
                        atLeastOneNodeVisible |= node.Visible;
                    }

                    // Coding standard exception: value
                    _Node.Expanded = atLeastOneNodeVisible & value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DtmNavigationTreeNode" /> is visible.
        /// </summary>
        /// <value>
        /// <see langword="true" /> if visible; otherwise, <see langword="false" />.
        /// </value>
        // PRQA S 1711 1
        public bool Visible
        // PRQA L:1711
        {
            get
            {
                return _Node.Visible;
            }
            // PRQA S 1006 3
            set
            {
                // _Visible records the last requested value, so repeating the same value causes no
                // propagation and no tree update.
                if (_Visible != value)
                {

                    bool isLogEnabledForDebug = Log.IsEnabledFor.Debug(s_Type);
                    
                    _Visible = value;

                    if (NavTree != null)
                    {
                        NavTree.BeginDataUpdate();
                        try
                        {
                            // Coding standard exception: value
                            _Node.Visible = value;
                        }
                        finally
                        {
                            NavTree.EndDataUpdate();
                        }
                    }

                    // Only variables push a visibility change into the parent menus' aggregated
                    // status.
                    if (ManagedItem is EddManagedVariableItem)
                    {
                        bool isLogEnabledForTrace = Log.IsEnabledFor.Trace(s_Type);
                        InformParentNode(this, 0, isLogEnabledForDebug, isLogEnabledForTrace ,isLogEnabledForDebug);
                    }  
                }
            }
        }


        /// <summary>
        /// Gets or sets the status of the node.
        /// </summary>
        /// <value>The status of the node.</value>
        // PRQA S 1711 1
        public int State
        // PRQA L:1711
        {
            get
            {
                int state = _Node.StateImageIndex;

                return state;
            }
            // PRQA S 1006 3
            set
            {
                bool isLogEnabledForDebug = Log.IsEnabledFor.Debug(s_Type);
 
                // Only variables store a status here and propagate it. For menus the setter does
                // nothing; their image comes from aggregation or ForceStatusChange.
                if (ManagedItem is EddManagedVariableItem)
                {
                    _Node.StateImageIndex = value;

                    bool isLogEnabledForTrace = Log.IsEnabledFor.Trace(s_Type);
                    bool isLogEnabledForInfo = Log.IsEnabledFor.Debug(s_Type);
                    InformParentNode(this, 0, isLogEnabledForDebug , isLogEnabledForTrace, isLogEnabledForInfo );
                }
            }
        }

        /// <summary>
        /// Sets the image directly, without informing the parent menus.
        /// </summary>
        public void ForceStatusChange(EddEntityStatus newStatus)
        {
            _Node.StateImageIndex = (int)newStatus;
        }

        /// <summary>
        /// Appends the node.
        /// </summary>
        /// <param name="item">The managed item.</param>
        // PRQA S 1711 1
        public void AppendNode(IEddManagedItem item)
        // PRQA L:1711
        {
            // Nothing is appended while this node has no tree.
            if (NavTree != null)
            {
                NavTree.BeginDataUpdate();
                try
                {
                    TreeListNode newNode = NavTree.AppendNode(null, _Node);
                    DbC.Assert(this, newNode != null, "Failed to append a node.");

                    // The constructor registers the wrapper with the item and the tree node, so
                    // the local reference is not kept.
                    DtmNavigationTreeNode nd = new DtmNavigationTreeNode(item, newNode, _NavTree);
                }
                finally
                {
                    NavTree.EndDataUpdate();
                }
            }
        }


        public bool IsAnyKeyPressed
        {
            get
            {
                bool isAnyKeyPressed = false;
                IDtmNavigationTree myTree = this.NavTree;
                {
                    // With no tree, no key is reported as pressed.
                    if (myTree != null)
                    {
                        isAnyKeyPressed = myTree.IsAnyKeyPressed;
                    }
                }
                return isAnyKeyPressed;
            }
        }

        protected DtmNavigationTree NavTree
        {
            get
            {
                return _NavTree;
            }
        }

        /// <summary>
        /// Selects this instance.
        /// </summary>
        // PRQA S 1711 1
        public void Select()
        // PRQA L:1711
        {
            if ( _NavTree != null && NavigationTreeDisplayAreaSelectionSynchronization)
            {
                // Only set the focused node if parent node is expanded.
                if (this._Node.ParentNode != null && this._Node.ParentNode.Expanded == true)
                {
                    _NavTree.SetFocusedNode(_Node);
                }
            }
            else
            {
                Log.Error(this, "Navtree not initialized");
            }
        }

        /// <summary>
        /// Gets the navigation tree display area selection synchronization configuration setting value.
        /// </summary>
        private bool NavigationTreeDisplayAreaSelectionSynchronization
        {
            get
            {
                bool isSynchronizationSelectedNode = false;

                // Yields false when there is no tree, no bridge, or the bridge is not initialized
                // yet.
                DtmBridge.IDtmBridge bridge = this._NavTree != null ? this._NavTree.DtmBridge : null;
                if (bridge != null && bridge.IsInitialized == true)
                {
                    isSynchronizationSelectedNode = this._NavTree.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization;
                }

                return isSynchronizationSelectedNode;
            }
        }


        // PRQA S 1711 4
        /// <summary>
        /// Gets a value indicating whether this node is selected.
        /// </summary>
        /// <value><see langword="true" /> if selected; otherwise, <see langword="false" />.</value>
        public bool IsSelected
        // PRQA L:1711
        {
            get
            {
                return _Node.Selected;
            }
        }

        // PRQA S 1711 4
        /// <summary>
        /// Gets a value indicating whether this node is focused.
        /// </summary>
        /// <value><see langword="true" /> if focused; otherwise, <see langword="false" />.</value>
        public bool IsFocused
        // PRQA L:1711
        {
            get
            {
                return _Node.Focused;
            }
        }

        #endregion IDtmNavigationTreeNode members


        #region private members

        private readonly IEddManagedItem _ManagedItem;
        private readonly TreeListNode _Node;
        private DtmNavigationTree _NavTree;

        private bool _Visible;
        private readonly string _NodeKind;

        #endregion private members


    }


    #endregion class DtmNavigationTreeNode
}
