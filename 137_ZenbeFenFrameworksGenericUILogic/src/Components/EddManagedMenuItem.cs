namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using ZenbeFen.Frameworks.GenericUI.Configuration;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    using System;
    using System.Collections;

    using BrinoLin.Infrastructure.DesignByContract;

    using IEddMenuItem = ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddMenuItem;

    public class EddManagedItemStyleHelper
    {
        public EddManagedItemStyleHelper(EddManagedItem item)
        {
            DbC.RequireParameterNotNull(this, item);

            _Item = item;
            _StyleOverrideMap = null;

            // Items start visible in the display but hidden in the nav tree until the first
            // Update.
            _ItemVisible = true;
            _ItemVisibleInNavTree = false;
        }


        #region Properties

        public EddManagedItem Item
        {
            get
            {
                return _Item;
            }
        }

        public bool ItemVisible
        {
            get
            {
                return _ItemVisible;
            }
        }

        public bool ItemVisibleInNavTree
        {
            get
            {
                return _ItemVisibleInNavTree;
            }
        }


        #endregion properties

        #region Public methods

        public void UpdateVisibility()
        {
            bool itemVisible;
            bool itemVisibleInNavTree;
            bool styleChangeDetected;
            bool stylePageChanged;

            // false means only visibility is recomputed, and style change notifications are
            // suppressed.
            Update(false, out itemVisible, out itemVisibleInNavTree, out styleChangeDetected, out stylePageChanged);
            _ItemVisible = itemVisible;
            _ItemVisibleInNavTree = itemVisibleInNavTree;


            UpdateItemVisibility();
        }

        public void UpdateStyleAndVisibility()
        {
            bool itemVisible;
            bool itemVisibleInNavTree;
            bool styleChangeDetected;
            bool stylePageChanged;

            Update(true, out itemVisible, out itemVisibleInNavTree, out styleChangeDetected, out stylePageChanged);
            _ItemVisible = itemVisible;
            _ItemVisibleInNavTree = itemVisibleInNavTree;

            UpdateItemVisibility();

            if (styleChangeDetected)
            {
                OnStyleChanged(stylePageChanged);
            }
        }

        #endregion Public methods

        /// <summary>
        /// set a override map
        /// if the map is null, the styles won't be overridden 
        /// </summary>
        /// <param name="styleOverrideMap">style map</param>
        internal void SetStyleOverrideMap(IEddMenuStyleOverrideMap styleOverrideMap)
        {
            _StyleOverrideMap = styleOverrideMap;
        }

        /// <summary>
        /// override this to handle subclass-specific states
        /// </summary>
        /// <param name="styleChanged">true if style has been changed</param>
        /// <param name="itemVisible">out parameter, true if item is visible</param>
        /// <param name="itemVisibleInNavTree">state whether item is visible in navigation tree</param>
        /// <param name="styleChangeDetected">state whether a style relevant change has been detected</param>
        /// <param name="stylePageChanged">true if a style property relevant to the item page was changed</param>
        protected virtual void Update(bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged)
        {
            // The base implementation keeps the current flags and reports no style change;
            // subclasses provide the real logic.
            itemVisible = _ItemVisible;
            itemVisibleInNavTree = _ItemVisibleInNavTree;
            styleChangeDetected = false;
            stylePageChanged = false;
        }

        /// <summary>
        /// override this to handle custom style changes
        /// </summary>
        /// <param name="stylePageChanged">state whether a property of Page style has been changed - for proper layout refresh etc</param>
        protected virtual void OnStyleChanged(bool stylePageChanged)
        {
        }

        /// <summary>
        /// if <see cref="IEddMenuStyleOverrideMap"/> exists, it gets 
        /// the new overriden  style and return's it
        /// </summary>
        /// <param name="style">orginal style</param>
        /// <returns>overriden style</returns>
        protected string OverrideStyle(string style)
        {
            if(this._StyleOverrideMap != null)
            {
                // A null map leaves the style unchanged.
                style = this._StyleOverrideMap.OverrideStyle(style);
            }

            return style;
        }

        /// <summary>
        /// Copies the computed flags to the item so the presentation reads the same values as the
        /// helper.
        /// </summary>
        private void UpdateItemVisibility()
        {
            Item.ItemVisible = _ItemVisible;
            Item.ItemNavTreeVisible = _ItemVisibleInNavTree;
        }

        #region Private variables

        private readonly EddManagedItem _Item;
        private IEddMenuStyleOverrideMap _StyleOverrideMap;

        private bool _ItemVisible;
        private bool _ItemVisibleInNavTree;

        #endregion Private variables
    }

    /// <summary>
    /// The Class EddManagedItem is used to control an item (variable, menu, image, ...)
    /// inside a GUI menu.
    /// </summary>
    public class EddManagedMenuItem : EddManagedEntityItem, IEddManagedMenuItem
    {
        #region Static

        /// <summary>
        /// Traverses all sub menus of the passed one and returns the state 
        /// whether at least one of them is visible in display area.
        /// </summary>
        /// <param name="menu">a managed menu</param>
        /// <returns>state whether at least one subitem is visible in display area</returns>
        public static bool AnySubmenuVisibleInDisplayArea(IEddManagedMenuItem menu)
        {
            // Depth-first search that stops at the first menu marked visible; a null menu gives
            // false.
            bool visibleInDisplay = false;
            if (menu != null)
            {
                visibleInDisplay = menu.IsVisibleInDisplayArea;
                if (!visibleInDisplay)
                {
                    IEddManagedItem[] items = menu.ChildItems;
                    for (int i = 0; i < items.Length; i++)
                    {
                        IEddManagedMenuItem childMenu = items[i] as IEddManagedMenuItem;
                        if (childMenu != null)
                        {
                            visibleInDisplay = childMenu.IsVisibleInDisplayArea;
                            if (visibleInDisplay) break;

                            visibleInDisplay = AnySubmenuVisibleInDisplayArea(childMenu);
                            if (visibleInDisplay) break;
                        }
                    }
                }
            }
            return visibleInDisplay;
        }

        /// <summary>
        /// Traverses all sub menus of the passed one and marks them 
        /// as not visible in the display area. You can optionally
        /// exclude a single menu from this action.
        /// </summary>
        /// <param name="menu">the root node menu</param>
        /// <param name="exculdeMenu">optional menu which shall NOT be marked not visible in display area</param>
        /// <param name="recursionLevel">recursion level</param>
        private static void MarkAllNotVisibleInDisplay(EddManagedMenuItem menu, EddManagedMenuItem exculdeMenu, int recursionLevel)
        {
            if (menu != null)
            {
                // Menu is visible, therefore first mark all other menus as not visible.
                foreach (IEddManagedItem item in menu.ChildItems)
                {
                    EddManagedMenuItem childMenu = item as EddManagedMenuItem;
                    if (childMenu == null)
                    {
                        continue;
                    }

                    // Check whether current child menu is excluded: is the sub menu that
                    // is displayed in the display area.
                    if (childMenu == exculdeMenu)
                    {
                        continue;
                    }

                    // A status change is forced only on a real change from visible to hidden, so
                    // nodes already hidden do not repaint again.
                    if (childMenu._IsVisibleInDisplayArea) // Toggled from visible to not visible.
                    {
                        childMenu._IsVisibleInDisplayArea = false;

                        // Color in gray if visibility state changed.
                        if (childMenu.RelatedTreeNode != null)
                        {
                            childMenu.RelatedTreeNode.ForceStatusChange(EddEntityStatus.Unknown);
                        }
                    }

                    childMenu._IsVisibleInDisplayArea = false;

                    // The recursion also goes below the excluded menu's siblings; the excluded
                    // menu's own subtree is skipped entirely by the continue above.
                    MarkAllNotVisibleInDisplay(childMenu, exculdeMenu, recursionLevel + 1);
                }
            }
        }

        #endregion static

        #region ctor
        /// <summary>
        /// Creates a new EddManagedMenuItem
        /// </summary>
        /// <param name="menuItem">reference to the menu</param>
        /// <param name="parentItem">reference to the parent item</param>
        public EddManagedMenuItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
            _Disposing = false;
            _Expanded = false;
            _Selected = false;

            // Child menus take the nav tree setting and access type from their parent; the parent
            // must not be null.
            _DisplayVariablesInNavigationArea = parentItem.DisplayVariablesInNavigationArea;
            _DefaultEntityAccessType = parentItem.Entity.Access;
            Entity.Access = parentItem.Entity.Access;

            _ChildItems = new EddMenuManagedItemCollection();
            _IsStartup = true;
            _IsVisibleInDisplayArea = false; // No items is visible in display area yet.

            _MenuVisualization = menuItem.MenuVisualization;
            // This field is set only by this constructor; the manager constructor leaves it at its
            // default.
            _LabelFont = menuItem.LabelFont; // May be null.
        }

        /// <summary>
        /// Creates a new EddManagedMenuItem
        /// </summary>
        /// <param name="menuItem">reference to the menu</param>
        /// <param name="accessType">default access type, this can be overwritten by an EddMenuManager</param>
        /// <param name="manager">EddMenuManager holding all managed items</param>
        public EddManagedMenuItem(IEddEntityMenuItem menuItem, EddAccessType accessType, EddMenuManager manager)
            : base(menuItem, manager)
        {
            _Disposing = false;
            _Expanded = false;
            _Selected = false;

            _DisplayVariablesInNavigationArea = manager.DisplayVariablesInNavigationArea;
            _DefaultEntityAccessType = accessType;
            Entity.Access = accessType;

            _ChildItems = new EddMenuManagedItemCollection();
            _IsStartup = true;
            _IsVisibleInDisplayArea = false; // No items is visible in display area yet.
        }

        /// <summary>
        /// default implementation for disposing this item
        /// </summary>
        /// <param name="disposing">only true if Dispose is called from a disposing context, false if Dispose is called from the Garbabe Collector in a finalizing context</param>
        protected override void Dispose(bool disposing)
        {
            // Set first so that the state-change and tree handlers stop working on children that
            // are being disposed.
            _Disposing = true;

            if (disposing)
            {
                // Cannot be done via AutoEventUnsubscribe, because there are connections from 
                // inner to outer nested in each other and cannot be solved by sequence of disposings.
                // Everything link to GUI's (ContextMenu, etc.) has to be unlinked before.
                ChildItemsChanged = null;

                if (_ChildItems != null)
                {
                    foreach (EddManagedItem managedItem in _ChildItems)
                    {
                        managedItem.Dispose();
                    }
                    _ChildItems.Clear();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// RootMenuItem changes are checked here.
        /// </summary>
        protected override void OnInitialized()
        {
            base.OnInitialized();

            // Only the root menu starts its own entity here; submenus are started by
            // OnExpandedSelectedChanged when they become visible.
            if (ParentItem == null)
            {
                // RootMenu.Initialize shall start live values (Readvalues.cs) and register
                // for data updates of entire menu, c.f. #68566
                if (Entity != null)
                {
                    Entity.Initialize(DtmBridge);
                }
            }

            // Force loading of the entire menu structure
            if (Manager.ForceLoadCompleteMenuStructure)
            {
                // Recursive process over all menus -- preload menus
                // like Communication menu.
                Select();
            }
        }

        /// <summary>
        /// create a style helper
        /// </summary>
        /// <returns></returns>
        protected sealed override EddManagedItemStyleHelper CreateStyleHelper()
        {
            return Manager.CreateManagedMenuItemStyleHelper(this);
        }

        protected override void SubscribeEntityEvents()
        {
            // subscribe to entity changes
            Entity.MenuItemsChanged += new EventHandler(OnEntityMenuItemsChanged);
            Entity.StyleChanged += new EventHandler(OnEntityStyleChanged);
            base.SubscribeEntityEvents();
        }

        protected override void UnsubscribeEntityEvents()
        {
            if (Entity != null)
            {
                // unsubscribe entity changes
                Entity.MenuItemsChanged -= new EventHandler(OnEntityMenuItemsChanged);
                Entity.StyleChanged -= new EventHandler(OnEntityStyleChanged);
            }
            base.UnsubscribeEntityEvents();
        }

        /// <summary>
        /// Creates the menu entity associated with this item
        /// </summary>
        /// <returns>menu</returns>
        protected sealed override ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity CreateEntity()
        {
            var parentEntity = ParentItemInternal != null ? ParentItemInternal.Entity : null;
            var entity = new EddMenu(MenuItem.EntityRef, MenuItem.MenuQualifiers, parentEntity);
            // Access is inherited from the parent entity; the default access type is used only for
            // a root without a parent.
            entity.Access = (parentEntity != null) ? parentEntity.Access : _DefaultEntityAccessType;

            return entity;
        }
        #endregion ctor

        /// <summary>
        /// Typesafe version ... crashes with exception if menu is null.
        /// </summary>
        /// <param name="menuItem">IEddEntityMenuItem</param>
        /// <returns>true if EddEntityType.Menu, false otherwise</returns>
        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            // The entity type must be menu; a null menu item fails the contract check.
            DbC.RequireParameterNotNull(this, menuItem); // Specialization of base class
            return (menuItem.EntityRef.EntityType == EddEntityType.Menu);
        }

        #region Method Create Presentation

        public sealed override IEddPresentationComponent CreatePresentation()
        {
            return new EddMenuPresentationComponent(this);
        }

        #endregion Method Create Presentation

        #region Methods to handle Navigation tree

        internal protected override void OnRelatedTreeNodeChanged()
        {
            base.OnRelatedTreeNodeChanged();

            // Children are appended once a node exists, because children created before that could
            // not be attached.
            if (!_Disposing && RelatedTreeNode != null)
            {
                // As soon as item is related with a node, append the child items to it.
                IEddManagedItem[] childItems = ChildItems;
                foreach (IEddManagedItem childItem in childItems)
                {
                    AppendChildItemToNavTree(childItem as EddManagedItem);
                }
            }
        }
        #endregion methods

        #region properties

        #region Expanded related
        /// <summary>
        /// Expands the managed item.
        /// </summary>
        public void Expand()
        {
            SelectExpand(_Selected, true);
        }

        /// <summary>
        /// Event raised when Expanded state has been changed.
        /// </summary>
        public event EventHandler ExpandedChanged;

        /// <summary>
        /// true, if the item is shown in an expanded state
        /// </summary>
        public bool Expanded
        {
            get
            {
                return _Expanded;
            }
        }

        /// <summary>
        /// Collapse the managed item
        /// </summary>
        public void Collapse()
        {
            SelectExpand(_Selected, false);
        }
        #endregion Expanded related

        #region selected related
        /// <summary>
        /// Select the managed item.
        /// </summary>
        public void Select()
        {
            SelectExpand(true, _Expanded);

        }

        /// <summary>
        /// true, if the item is selected
        /// </summary>
        public bool Selected
        {
            get
            {
                return _Selected;
            }
        }

        /// <summary>
        /// Unselect the managed item.
        /// </summary>
        public void Unselect()
        {
            SelectExpand(false, _Expanded);
        }

        #endregion selected related

        #region Expanded and selected
        /// <summary>
        /// Select and expand the managed item.
        /// </summary>
        public void SelectAndExpand()
        {
            SelectExpand(true, true);
        }

        /// <summary>
        /// Unselect and collapse the managed item.
        /// </summary>
        public void UnselectAndCollapse()
        {
            SelectExpand(false, false);
        }

        /// <summary>
        /// Applies the selected and expanded state and notifies about changes.
        /// </summary>
        /// <param name="select">new selected state</param>
        /// <param name="expand">new expanded state</param>
        private void SelectExpand(bool select, bool expand)
        {
            // Fields are updated before the handlers are called, so handlers and the recursive
            // walk already see the new state.
            bool selectedChanged = _Selected != select;
            bool expandedChanged = _Expanded != expand;

            _Selected = select;
            _Expanded = expand;

            // The non-short-circuit OR is harmless here; both flags are plain booleans.
            if (selectedChanged | expandedChanged)
            {
                OnExpandedSelectedChanged();
            }

            // ExpandedChanged fires only for an expand change, after the live value handling has
            // finished.
            if (expandedChanged)
            {
                EventHandler handler = ExpandedChanged;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }
        #endregion Expanded and selected

        /// <summary>
        /// All child items (menu items only) in an array.
        /// </summary>
        public IEddManagedItem[] ChildItems
        {
            get
            {
                // Returns a copy, so callers may change the collection while they loop over it.
                return _ChildItems != null ? _ChildItems.ToArray() : new IEddManagedItem[0];
            }
        }

        /// <summary>
        /// Event firing if child items collection changed.
        /// Check IsChildItemsCollectionChanged for state whether a item collection was removed/added.
        /// </summary>
        public event EventHandler ChildItemsChanged;

        /// <summary>
        /// If true menu items are also displayed within the navigation tree.
        /// If false only menus are displayed in the navigation tree.
        /// </summary>
        public bool DisplayVariablesInNavigationArea
        {
            get
            {
                return _DisplayVariablesInNavigationArea;
            }
            set
            {
                // Only an actual change goes down into the children and redoes the tree order.
                if (_DisplayVariablesInNavigationArea != value)
                {
                    _DisplayVariablesInNavigationArea = value;

                    // Update all child items.
                    IEddManagedItem[] childItems = ChildItems;
                    foreach (IEddManagedItem item in childItems)
                    {
                        IEddManagedMenuItem childMenuItem = item as IEddManagedMenuItem;
                        if (childMenuItem != null)
                        {
                            childMenuItem.DisplayVariablesInNavigationArea = value;
                        }
                        else if (item is EddManagedVariableItem)
                        {
                            EddManagedVariableItem childVarItem = item as EddManagedVariableItem;
                            
                            // call UpdateVisibility directly 
                            // instead of UpdateStyleAndVisibility that would update
                            // also styles of all childs recursively
                            childVarItem.StyleHelper.UpdateVisibility();
                        }
                    }

                    UpdateNavTreeItemsSorting();
                }
            }
        }

        /// <summary>
        /// Direct access to various style based information.
        /// </summary>
        public IEddManagedMenuItemStyleInfo StyleInfo
        {
            get
            {

                return StyleHelper;
            }
        }

        /// <summary>
        /// If LabelFont is set, this font is used to display menu items.
        /// Otherwise no font data is provided.
        /// </summary>
        public FontData LabelFont
        {
            get
            {
                return _LabelFont;
            }
        }

        /// <summary>
        /// Container for information about new visualization feature.
        /// </summary>
        /// <remarks>
        /// Attribute is generated and recursively aggregated based on current parent information
        /// and inheritance is done as follows:
        /// 1) Starting from basic menu item it's agrregated to its corresponding root menu using
        ///    the last element which has not been set to eMenuVisualization.Undefined.
        /// 2) Starting from SubMenu item it's aggregated to its corresponding SubMenu recursively
        ///    using the last element which has not been set to eMenuVisualization.Undefined.
        /// 3) Starting from SubMenu the highest level is selected (from root to submenu) which has
        ///    not been set to eMenuVisualization.Undefined.
        /// </remarks>
        public eExtendedMenuVisualization MenuVisualization
        {
            get
            {
                return _MenuVisualization;
            }
        }

#endregion properties

#region internal implementation helpers
        internal protected EddManagedMenuItemStyleHelper StyleHelper
        {
            get
            {
                return this.GetStyleHelper() as EddManagedMenuItemStyleHelper;
            }
        }

        internal protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                return (EddManagedMenuItem)(ParentItem);
            }
        }

        internal protected EddMenuManagedItemCollection ChildItemsInternal
        {
            get
            {
                return _ChildItems;
            }
        }

        /// <summary>
        /// The procedure requires that the managed item has been initialized already.
        /// This is ensured by the current implementation of menu presentation which will
        /// load the corresponding menu item after form initialization.
        /// </summary>
        /// <param name="eddItemList">Items to be added.</param>
        public void SetCustomContent(EddManagedItem[] eddItemList)
        {
            // Existing children are disposed first, and null entries in the list are skipped.
            DbC.RequireParameterNotNull(this, eddItemList);

            // remove all items, because they are ambigous with the custom content
            // this fixes also PHN 111810
            if (_ChildItems.Count > 0)
            {
                foreach (EddManagedItem managedItem in _ChildItems)
                {
                    managedItem.Dispose();
                }
                _ChildItems.Clear();
            }

            for (int eddListIndex = 0; eddListIndex < eddItemList.Length; eddListIndex++)
            {
                if (eddItemList[eddListIndex] != null)
                {
                    _ChildItems.Add(eddItemList[eddListIndex]);
                }
            }
        }
#endregion internal implementation helpers

        /// <summary>
        /// override this to raise your own events
        /// </summary>
        protected virtual void OnChildItemsChanged()
        {
            EventHandler handler = ChildItemsChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void OnExpandedSelectedChanged()
        {
            //NoP: We use this for initialization of deinitialization.
            if (_Disposing)
            {
                return;
            }

            bool expanded = _Expanded;
            bool selected = _Selected;

            // Collapsed and unselected: live values are kept only for items the nav tree still
            // shows, which depends on the parent and grandparent state.
            if (!expanded && !selected)
            {
                // Not selected, not expanded -> not visible because it is collapsed.

                // We need to check parent state because a collapsed menu does not
                // effect this item. The collapsed parent item is handled while processing
                // in this method.

                EddManagedMenuItem parent = ParentItemInternal;
                bool isParentNull = parent == null;
                // A missing parent or grandparent counts as expanded and selected, so at the top
                // of the tree nothing is deinitialized because of an absent ancestor.
                bool isParentExpanded = isParentNull || parent.Expanded;
                bool isParentSelected = isParentNull || parent.Selected;

                EddManagedMenuItem grandParent = isParentNull ? null : parent.ParentItemInternal;
                bool isGrandParentNull = grandParent == null;
                bool isGrandParentExpanded = isGrandParentNull || grandParent.Expanded;
                bool isGrandParentSelected = isGrandParentNull || grandParent.Selected;

                // This menu's entity stops only when the grandparent is neither expanded nor
                // selected; while the grandparent is open this menu may still be shown as a node
                // under its parent.
                if (!isGrandParentExpanded && !isGrandParentSelected)
                {
                    Entity.Deinitialize();
                }

                IEddManagedItem[] childItems = ChildItems;
                foreach (IEddManagedItem childItem in childItems)
                {
                    EddManagedMenuItem childMenu = childItem as EddManagedMenuItem;
                    if (childMenu != null && childMenu.Entity != null)
                    {
                        // Child menus keep their entity initialized while this menu's parent is
                        // open, since they may still be visible; the child is then collapsed
                        // recursively through UnselectAndCollapse.
                        if (isParentExpanded | isParentSelected)
                        {
                            childMenu.Entity.Initialize(DtmBridge);
                        }
                        childMenu.UnselectAndCollapse();
                    }
                    else
                    {
                        bool initializationNeeded =
                            ItemInitializationNeededForNavigationTree(childItem);
                        if (initializationNeeded)
                        {
                            if (((EddManagedVariableItem)childItem).Entity != null)
                            {
                                ((EddManagedVariableItem)childItem).Entity.Initialize(DtmBridge);
                            }
                        }
                        else
                        {
                            // Remove everything else from live values at last
                            //Note: The entity of menus is initialied/ deinitialized at the very beginning of 
                            //procedure.
                            IEddManagedEntityItem childEntity = childItem as IEddManagedEntityItem;
                            if (childEntity != null && childEntity.Entity != null)
                            {
                                childEntity.Entity.Deinitialize();
                            }
                        }
                    }
                }
            }
            else
            {
                // Selected or expanded -> visible because it is expanded or selected.
                Entity.Initialize(DtmBridge);

                // Wizard style never keeps variables live through the nav tree, even when
                // variables are shown there.
                bool alwaysInitializeVariables = _DisplayVariablesInNavigationArea
                    && !StyleHelper.IsWizardStyle;

                IEddManagedItem[] childItems = ChildItems;
                int childItemsLength = childItems.Length;
                // Startup auto-expand applies once, only to a menu that is expanded but not
                // selected and has two or more children.
                if (_IsStartup && childItemsLength != 0 && childItemsLength != 1 && !selected)
                {
                    // Only inspect top-level which will be automatically expanded in startup
                    EddManagedMenuItemStyleHelper helper = StyleHelper;
                    if (!helper.IsGroupStyle && !helper.IsPageStyle)
                    {
                        // Only apply auto expanding expanding at variables level.
                        int firstEddVariableIndex = FindPositionOfFirstEddVariable(childItems);
                        // An index of zero means there is no variable child, so the whole child
                        // list is processed.
                        if (firstEddVariableIndex != 0)
                        {
                            // Do not initialize any UI element having index
                            // greater or equal to the first  the Eddpage.

                            if (RelatedTreeNode != null && RelatedTreeNode.IsAnyKeyPressed)
                            {
                                // Do not initialize any UI element
                                _IsStartup = false;
                            }
                            else
                            {
                                // Example: variables at index 2 give firstEddVariableIndex 3, so
                                // only children 0 to 2 are processed; later items wait until the
                                // menu is selected.
                                childItemsLength = firstEddVariableIndex;
                                _IsStartup = false;
                            }
                        }
                    }
                }

                for (int childItemsIndex = 0; childItemsIndex < childItemsLength; childItemsIndex++)
                {
                    IEddManagedItem childItem = childItems[childItemsIndex];

                    EddManagedMenuItem childMenu = childItem as EddManagedMenuItem;
                    if (childMenu != null && childMenu.Entity != null)
                    {
                        // Inspect IsInitialized
                        // #67319 Updating values shall be possible for all depth levels
                        // -> do not expand or initialize child items when parent is not expanded
                        bool childInitialized = false;

                        // A child that is already initialized is re-walked recursively below; a
                        // freshly initialized one is not, because Expand triggers its own walk
                        // when its state changes.
                        if (childMenu.Entity.IsInitialized)
                        {
                            childInitialized = true;
                        }
                        else
                        {
                            childMenu.Entity.Initialize(DtmBridge);
                        }


                        if (childMenu.RelatedTreeNode != null && childMenu.RelatedTreeNode.Expanded)
                        {
                            // Expand only raises a recursive walk when the state changes, so the
                            // explicit recursion below is kept only when the child was already
                            // expanded.
                            childInitialized = childInitialized && childMenu.Expanded;
                            childMenu.Expand();
                        }
                        else if (expanded)
                        {
                            if (alwaysInitializeVariables
                                && (childMenu.StyleHelper.IsPageStyle || childMenu.StyleHelper.IsGroupStyle))
                            {
                                childInitialized = childInitialized && childMenu.Expanded;
                                childMenu.Expand(); // Expand group and page for display area.
                            }
                        }

                        if (childInitialized)
                        {
                            childMenu.OnExpandedSelectedChanged();
                        }
                    }
                    else
                    {
                        IEddManagedEntityItem childEntity = childItem as IEddManagedEntityItem;
                        if (childEntity != null && childEntity.Entity != null)
                        {
                            // A selected menu shows every child in the display area, so all child
                            // entities start live values.
                            if (selected)
                            {
                                childEntity.Entity.Initialize(DtmBridge);
                            }
                            else
                            {
                                EddManagedVariableItem variableItem = childItem as EddManagedVariableItem;

                                // Unselected but expanded: only variables listed in the nav tree
                                // stay live, and other entities stop.
                                if (alwaysInitializeVariables && variableItem != null)
                                {
                                    variableItem.Entity.Initialize(DtmBridge);
                                }
                                else
                                {
                                    // Remove everything else from live values at last
                                    //Note: The entity of menus is initialied/ deinitialized at the very beginning of 
                                    //procedure.
                                    childEntity.Entity.Deinitialize();
                                }
                            }
                        }
                    }
                }
            }
        }

        private bool ItemInitializationNeededForNavigationTree(IEddManagedItem childItem)
        {
            // Variables get live values from the nav tree only if they are shown there, this menu
            // is not wizard style, and the style walk below allows it.
            bool alwaysInitializeVariables = _DisplayVariablesInNavigationArea
                && childItem is EddManagedVariableItem
                && StyleHelper.IsWizardStyle == false;

            EddManagedMenuItemStyleHelper curStyleHelper = StyleHelper;
            while (alwaysInitializeVariables && curStyleHelper != null)
            {
                // Fix for #END-15918: Page and group styles are ignored now.
                if (curStyleHelper.IsPageStyle || curStyleHelper.IsGroupStyle)
                {
                    curStyleHelper = curStyleHelper.GetParentStyleHelper();
                    continue;
                }

                if (curStyleHelper.IsTableStyle)
                {
                    curStyleHelper = curStyleHelper.GetParentStyleHelper();
                    if (curStyleHelper != null)
                    {
                        // Fix for #END 15721: 
                        // Always initialize live values for variables, when parent menu table was
                        // expanded, independent from style of inner table parents.

                        alwaysInitializeVariables = curStyleHelper.Item.Expanded;
                    }
                    break;
                }
                else
                {
                    // Any container style other than page, group or table stops variables in the
                    // nav tree from staying live.
                    alwaysInitializeVariables = false;
                    break;
                }
            }
            return alwaysInitializeVariables;
        }

        private int FindPositionOfFirstEddVariable(IEddManagedItem[] menuItems)
        {
            // Returns the one-based position of the first variable, or 0 when there is none;
            // example: [menu, variable] gives 2.
            int resultIndex = 0;
            int upBound = menuItems.Length;
            for (int index = 0; index < upBound; index++)
            {
                IEddManagedItem item = menuItems[index];
                if (item is EddManagedVariableItem)
                {
                    // This position marks the startindex: Do not initialize any UI
                    // element which has an sub index greater than or equal to this 
                    // one.
                    resultIndex = index + 1;
                    break;
                }
            }
            return resultIndex;
        }

        /// <summary>
        /// The manager is notified after the helper update, since cached references may depend on
        /// the new style.
        /// </summary>
        private void OnEntityStyleChanged(object sender, EventArgs e)
        {
            // update style
            StyleHelper.UpdateStyleAndVisibility();

            // let manager know about style change and it could update all the references, 
            // which are saved as RootMenuItem, SelectedMenuItem, because the style helper and 
            // all its values can change by a style update 
            Manager.OnNotifyManagedItemStyleChanged(this);
        }

        private void OnEntityMenuItemsChanged(object sender, EventArgs e)
        {
            if (!_Disposing)
            {
                // remove all old items
                if (StyleHelper.IsPluginStyle)
                {
                    if (_ChildItems.Count > 0)
                    {
                        foreach (EddManagedItem managedItem in _ChildItems)
                        {
                            managedItem.Dispose();
                        }
                        _ChildItems.Clear();
                    }
                }
                else
                {
                    bool isAnyDataUpdateNeeded = false;
                    bool isItemUpdateNeeded = false;
                    bool isNavTreeSortingUpdateNeeded = false;

                    IEddMenuItem[] items = Entity.MenuItems;
                    // Filtering has to come before matching, otherwise filtered-out methods and
                    // edit displays would shift the positions used by the IndexOf search.
                    items = FilterMenuItems(items);

                    for (int index = 0; index < items.Length; index++)
                    {
                        IEddMenuItem item = items[index];

                        // Find corresponding managed menu item in managed menu items
                        // using a special item key that contains EntityRef and 
                        // MenuQualifieres.
                        EddManagedItem nextItem;
                        // Searches only from position index onward, so children already placed at
                        // lower positions in this pass are never matched twice; a hit below index
                        // counts as not found.
                        int itemIndex = _ChildItems.IndexOf(item, index);

                        // An existing child is moved forward to the current position instead of
                        // being recreated, so its state and tree node survive a reordering; a move
                        // changes the nav tree order and the child list.
                        if (itemIndex >= index)
                        {
                            _ChildItems.ChangeIndex(itemIndex, index);
                            nextItem = (EddManagedItem)_ChildItems[index];
                            nextItem.ItemIndex = index;
                            nextItem.UpdateMenuItem(item);

                            bool isItemUpdateNeededNow = (itemIndex != index);
                            isNavTreeSortingUpdateNeeded |= isItemUpdateNeededNow;
                            isItemUpdateNeeded |= isItemUpdateNeededNow;
                        }
                        else
                        {
                            // Create them at runtime if they don't exist yet (create a matching managed item).
                            nextItem = CreateChildItem(item);
                            // A new child is inserted at the current position before Initialize,
                            // so ItemIndex and the collection agree while the item loads its data.
                            _ChildItems.Insert(index, nextItem);
                            nextItem.ItemIndex = index;
                            nextItem.Initialize(DtmBridge);
                            isItemUpdateNeeded = true;
                            isAnyDataUpdateNeeded = true;
                        }

                        AppendChildItemToNavTree(nextItem);
                    }

                    // Remove all remaining VarItem objects if they don't exist anymore (dispose them).
                    while (_ChildItems.Count > items.Length)
                    {
                        EddManagedItem lastItem = (EddManagedItem)_ChildItems[_ChildItems.Count - 1];
                        _ChildItems.RemoveAt(_ChildItems.Count - 1);
                        lastItem.Dispose();
                        isItemUpdateNeeded = true;
                    }

                    if (isAnyDataUpdateNeeded | isNavTreeSortingUpdateNeeded)
                    {
                        UpdateNavTreeItemsSorting();
                    }

                    if (isItemUpdateNeeded)
                    {
                        OnChildItemsChanged();
                    }

                    // Only newly created children need their live values started, so a pure
                    // reorder or removal does not reapply the expanded and selected state.
                    if (isAnyDataUpdateNeeded)
                    {
                        // Initialize all visible items to be displayed properly.
                        OnExpandedSelectedChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Updates sorting information in navigation tree. This is required to
        /// get correct mapping between index in TreeView and index in TreeAdmin.
        /// 
        /// Note: We do not use <code>this.NavTreeVisibleItemCount</code> to skip this
        ///       work, because it can be filled only if navigation tree node are available.
        ///       Normally the navigation tree update the sorting indexes itself but under
        ///       some circumstances (see #STCIBS00037084) this can not be applied.
        /// </summary>
        internal void UpdateNavTreeItemsSorting()
        {
            // Only tables that contain pages renumber nav tree indices; variables hoisted out of
            // pages come first, then the non-page menus.
            if (StyleHelper.IsTableStyle && StyleHelper.ContainsPages)
            {
                if (_DisplayVariablesInNavigationArea)
                {
                    IEddManagedItem[] items = ChildItems;
                    int itemSortIndex = 0;

                    UpdateNavTreeItemsSorting(ref itemSortIndex, items);
                    for (int i = 0; i < items.Length; i++)
                    {
                        EddManagedMenuItem menu = items[i] as EddManagedMenuItem;
                        if (menu != null && !(menu.StyleHelper.IsPageStyle))
                        {
                            menu.ItemNavTreeIndex = itemSortIndex++;
                        }
                    }
                }
            }
            else if (StyleHelper.IsPageStyle || StyleHelper.IsGroupStyle)
            {
                // Page and group menus delegate the renumbering to their nav tree parent, which
                // must be an EddManagedMenuItem.
                EddManagedMenuItem parent = ItemNavTreeParent;
                parent.UpdateNavTreeItemsSorting();
            }
        }

        private void UpdateNavTreeItemsSorting(
            ref int itemSortIndex, IEddManagedItem[] items)
        {
            for (int i = 0; i < items.Length; i++)
            {
                IEddManagedItem item = items[i];

                EddManagedMenuItem menuItem = item as EddManagedMenuItem;
                if (menuItem != null)
                {
                    // Pages, and groups whose parent has no pages, are flattened, so their
                    // variables are numbered in one running sequence.
                    if (menuItem.StyleHelper.IsPageStyle ||
                        (menuItem.StyleHelper.IsGroupStyle &&
                        !menuItem.ParentItemInternal.StyleHelper.ContainsPages))
                    {
                        menuItem.UpdateNavTreeItemsSorting(ref itemSortIndex, menuItem.ChildItems);
                    }
                }
                else
                {
                    EddManagedVariableItem variableItem = item as EddManagedVariableItem;
                    if (variableItem != null)
                    {
                        variableItem.ItemNavTreeIndex = itemSortIndex++;
                    }
                }
            }
        }

        private void AppendChildItemToNavTree(EddManagedItem childItem)
        {
            // A child that already has a tree node is not appended twice; this also makes a
            // repeated call do nothing.
            if (!_Disposing && childItem != null && childItem.RelatedTreeNode == null)
            {
                if (RelatedTreeNode != null)
                {
                    if (childItem is IEddManagedMenuItem)
                    {
                        RelatedTreeNode.AppendNode(childItem);
                    }
                    else if (_DisplayVariablesInNavigationArea &&
                        childItem is EddManagedVariableItem)
                    {
                        // Insert variable items as child of hidden menu element when
                        // changing display variables in navigation area (in general only changing
                        // outside of DTM2012 in ganged mode).
                        EddManagedVariableItem variableItem = (EddManagedVariableItem)childItem;
                        // Variables are attached under their nav tree parent's node, which may be
                        // a hidden menu rather than this one.
                        if (variableItem.ItemNavTreeParent != null &&
                            variableItem.ItemNavTreeParent.RelatedTreeNode != null)
                        {
                            variableItem.ItemNavTreeParent.RelatedTreeNode.AppendNode(variableItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the corresponding EddManagedITem object for a given IEddMenuItem (ValueItem).
        /// </summary>
        /// <param name="childMenuItem">the menu item to be wraped</param>
        /// <returns></returns>
        private EddManagedItem CreateChildItem(IEddMenuItem childMenuItem)
        {
            DbC.RequireParameterNotNull(this, childMenuItem);

            EddManagedItem result = null;
            switch (childMenuItem.MenuItemType)
            {
                case EddMenuItemType.EntityMenuItem:
                    result = CreateChildItem(childMenuItem as IEddEntityMenuItem);
                    break;
                case EddMenuItemType.StaticMenuItem:
                    result = new EddManagedStaticTextItem(childMenuItem as IEddStaticTextMenuItem, this);
                    break;
                case EddMenuItemType.StartSeparator:
                case EddMenuItemType.EndSeparator:
                case EddMenuItemType.InlineSeparator:
                case EddMenuItemType.InlineBlock:
                case EddMenuItemType.InlineColumnBreak:
                case EddMenuItemType.HorizontalSeparator:
                case EddMenuItemType.VerticalSeparator:
                case EddMenuItemType.MenuHorizontalSeparator:
                case EddMenuItemType.MenuVerticalSeparator:
                    result = new EddManagedSeparatorItem(childMenuItem, this);
                    break;
                default:
                    // An unknown item type fails the contract check; if execution continues, null
                    // is returned.
                    DbC.Fail(this, String.Format("Failed to create a child item. The EddMenuItemType is unknown: {0}.",
                        childMenuItem.MenuItemType));
                    break;
            }
            return result;
        }

        private EddManagedItem CreateChildItem(IEddEntityMenuItem childMenuItem)
        {
            DbC.RequireParameterNotNull(this, childMenuItem);

            EddManagedItem result = null;
            switch (childMenuItem.EntityRef.EntityType)
            {
                case EddEntityType.Menu:
                    result = new EddManagedMenuItem(childMenuItem, this);
                    break;
                case EddEntityType.Variable:
                    result = new EddManagedVariableItem(childMenuItem, this);
                    break;
                case EddEntityType.Image:
                    result = new EddManagedImageItem(childMenuItem, this);
                    break;
                case EddEntityType.Method:
                    result = new EddManagedMethodItem(childMenuItem, this);
                    break;
                case EddEntityType.EditDisplay:
                    result = new EddManagedEditDisplayItem(childMenuItem, this);
                    break;
                case EddEntityType.Chart:
                    result = new EddManagedChartItem(childMenuItem, this);
                    break;
                case EddEntityType.Graph:
                    result = new EddManagedGraphItem(childMenuItem, this);
                    break;
                case EddEntityType.Grid:
                    result = new EddManagedGridItem(childMenuItem, this);
                    break;
                case EddEntityType.Delimiter:
                case EddEntityType.Singleline:
                case EddEntityType.Unknown:
                    // These entity types cannot be managed as children; if execution continues,
                    // null is returned.
                    DbC.Fail(this, String.Format("Failed to create a child item. The EddEntityType isn't supported: {0}.",
                        childMenuItem.EntityRef.EntityType));
                    break;
                default:
                    DbC.Fail(this, String.Format("Failed to create a child item. The EddEntityType is unknown: {0}.",
                        childMenuItem.EntityRef.EntityType));
                    break;
            }

            return result;
        }

        private IEddMenuItem[] FilterMenuItems(IEddMenuItem[] items)
        {
            // When buttons cannot be rendered, method and edit display entries are dropped; other
            // item kinds are kept.
            if (!Manager.CanRenderButtonsOnDisplayArea)
            {
                // Filter out methods and edit displays in ganged mode. EDIT-DISPLAY and
                // METHOD items should not be displayed in ganged mode.
                ArrayList filteredItems = new ArrayList();
                foreach (IEddMenuItem childMenuItem in items)
                {
                    IEddEntityMenuItem childEntityMenuItem = childMenuItem as IEddEntityMenuItem;
                    if (childEntityMenuItem == null ||
                        (childEntityMenuItem.EntityRef.EntityType != EddEntityType.Method &&
                         childEntityMenuItem.EntityRef.EntityType != EddEntityType.EditDisplay))
                    {
                        filteredItems.Add(childMenuItem);
                    }
                }
                items = (IEddMenuItem[])filteredItems.ToArray(typeof(IEddMenuItem));
            }

            return items;
        }

        #region properties - new
        /// <summary>
        /// If this property is set to true this managed item is partially visible
        /// in the display area of GUI.
        /// </summary>
        /// <remarks>This property is forced to false for EddMenuManagedItems referring
        /// <see cref="EddMenuManager.RootMenuItem"/>
        /// and for EddMenuManagedItems having at least one parent EddMenuManagedItems with
        /// <see cref="EddMenuManager.RootMenuItem"/> as parent.
        /// </remarks>
        public bool IsVisibleInDisplayArea
        {
            get
            {
                return _IsVisibleInDisplayArea;
            }
            set
            {
                _IsVisibleInDisplayArea = value;
                if (_IsVisibleInDisplayArea)
                {
                    // Menu is visible, therefore first mark all other menus as not visible.
                    // Traverse entire menu item tree but do not affect the optionally passed menu.

                    // Find root menu etc.
                    EddManagedMenuItem rootMenu = Manager.RootMenuItem as EddManagedMenuItem;
                    // Setting true clears the flag on every other menu under the root, so at most
                    // one subtree is marked as shown in the display area.
                    MarkAllNotVisibleInDisplay(rootMenu, this, 0);
                }
            }
        }

        /// <summary>
        /// Menu entity associated with this item
        /// </summary>
        public EddMenu Entity
        {
            get { return GetEntity() as EddMenu; }
        }
        #endregion new

        #region fields

        #region CLS Fields to check checkpoints

        private readonly EddMenuManagedItemCollection _ChildItems;
        private readonly EddAccessType _DefaultEntityAccessType;

        #endregion CLS Fields to check checkpoints

        #region Variables to handle menu and menu item states

        private bool _Expanded;
        private bool _Selected;

        #endregion Variables to handle menu and menu item states

        #region Variables for Navigation tree handling

        private bool _DisplayVariablesInNavigationArea;

        #endregion Variables for Navigation tree handling

        private bool _Disposing;
        private bool _IsStartup;

        private bool _IsVisibleInDisplayArea;
        private eExtendedMenuVisualization _MenuVisualization;
        private FontData _LabelFont;
        #endregion
        #region private static helper
        private static readonly Type s_MyType = typeof(EddManagedMenuItem);
        #endregion private static helper
    }
}
