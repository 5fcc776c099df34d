/*
 * Drives a display area that shows the presentation of one root menu item and changes it in
 * response to GUI messages from other components. Messages set or select the root item, keep it in
 * step with a navigation tree, report or store image visibility, report the current menu and open
 * a menu page by name. Assigning RootItem disposes the old presentation and asks the new item to
 * create one, whose layout events are forwarded as LayoutChanged. A tab navigator and a wizard
 * navigator come from the bridge's control factory, and GetRootItemPagesNavigator binds one of
 * them to the root item's tab control. InitializeComponent must run, via OnInitialized, before any
 * of the bridge-dependent parts exist, and Dispose sets a flag first so that later callbacks and
 * getters return early.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using DbC = BrinoLin.Infrastructure.DesignByContract.DbC;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    /// <summary>
    /// Implements IDtmDisplayArea by forwarding the plain control members to the wrapped control
    /// and keeping the root-item state itself.
    /// </summary>
    public class DtmDisplayAreaLogic : GuiInteractiveDataComponent, IDtmDisplayArea
    {
#region Events

        /// <summary>
        /// Raised when the root presentation's layout or layout controller changes, or when a tab
        /// navigator is created while a tab control is shown; controller changes use
        /// LayoutControllerChangedEventArgs.
        /// </summary>
        public event EventHandler LayoutChanged;

#endregion

#region Passive properties (functions)
        
        protected virtual void OnLayoutChanged(EventArgs e)
        {
            // Copies the delegate to a local so that a handler removed between the null check and
            // the call cannot cause a null invocation.
            EventHandler handler = LayoutChanged;
            if (handler != null) {
                handler(this, e);
            }
        }

#endregion

		/// <summary>
		/// Only the wrapped control is set here; the navigators and the presentation need DtmBridge
		/// and are created later in InitializeComponent.
		/// </summary>
		public DtmDisplayAreaLogic(IDtmDisplayArea control)
		{
			DbC.RequireParameterNotNull(this, control);
			_Control = control;
			_RootItem = null;
            _RootItemPresentation = null;
            _ImagesVisible = true;
            _Disposing = false;
            _NavigationAreaUpdating = false;
            _UseTabPagesNavigator = false;
            _TabControlPagesNavigator = null;
            _WizardPagesNavigator = null;
		}

        /// <summary>
        /// Kept so that Dispose unsubscribes from the same user interface instance that
        /// InitializeComponent subscribed to.
        /// </summary>
        Presentation.IDtmUserInterface _DtmUserInterface;

        protected override void Dispose(bool disposing)
        {
            // Set first so that handlers fired while the presentation and navigators are torn down
            // return early and GetRootItemControl returns null.
            _Disposing = true;
            // Drops every subscriber at once, even when called from a finalizer path.
            LayoutChanged = null;

            if (disposing)
            {
                if (_RootItemPresentation != null)
                {
                    _RootItemPresentation.LayoutChanged -= OnRootItemPresentationLayoutChanged;
                    _RootItemPresentation.LayoutControllerChanged -= OnRootItemPresentationLayoutControllerChanged;
                }

                if (_DtmUserInterface != null)
                {
                    _DtmUserInterface.GuiLockLevelChanged -= OnGuiLockLevelChanged;
                }
                _DtmUserInterface = null;

                // Disposes the presentation and clears the field, so GetRootItemControl returns
                // null from here on.
                SafeDisposeRootItemPresentation();

                if (_TabControlPagesNavigator != null)
                {
                    _TabControlPagesNavigator.Dispose();
                    _TabControlPagesNavigator = null;
                }

                if (_WizardPagesNavigator != null)
                {
                    _WizardPagesNavigator.Dispose();
                    _WizardPagesNavigator = null;
                }

                _RootItem = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The wrapped control is the interaction client, so ReceiveMessage can recognise messages
        /// sent by its own control.
        /// </summary>
        protected override IGuiInteractionClient InteractionClient
        {
            get { return this.Control; }
        }

		public override void ReceiveMessage(IGuiMessage message)
		{
			// Messages whose source is this component's own control are dropped without reaching
			// the base class.
			if (message.Source != InteractionClient) {
            // The first matching type wins; two branches test concrete message classes rather than
            // interfaces, and anything unmatched goes to the base class.
            if (message is IGuiDtmRootMenuMessage) {
					OnGuiShowDtmRootMenuMessage(message as IGuiDtmRootMenuMessage);

            } else if (message is IGuiDtmNavigationAreaSelectedItemMessage) {
				OnGuiDtmNavigationAreaSelectedItemMessage(message as IGuiDtmNavigationAreaSelectedItemMessage);

            } else if (message is IGuiDtmNavigationDisplaySynchronizeMessage) {
                OnGuiDtmNavigationDisplaySynchronizeMessage(message as IGuiDtmNavigationDisplaySynchronizeMessage);

            } else if (message is IGuiDtmDisplayAreaGetImagesVisibilityMessage) {
                OnGuiDtmDisplayAreaGetImagesVisibilityMessage(message as IGuiDtmDisplayAreaGetImagesVisibilityMessage);

            } else if (message is IGuiDtmDisplayAreaToggleImagesVisibilityMessage) {
                OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(message as IGuiDtmDisplayAreaToggleImagesVisibilityMessage);

            } else if (message is IGuiDtmTabbedNavigationAreaSelectedItemMessage) {
                OnGuiDtmTabbedNavigationAreaSelectedItemMessage(message as IGuiDtmTabbedNavigationAreaSelectedItemMessage);

            } else if (message is GuiDtmDisplayAreaGetCurrentMenuMessage) {
                OnGuiDtmDisplayAreaGetCurrentMenuMessage(message as GuiDtmDisplayAreaGetCurrentMenuMessage);

            } else if (message is GuiDtmDisplayAreaOpenMenuMessage) {
                OnGuiDtmDisplayAreaOpenMenuMessage(message as GuiDtmDisplayAreaOpenMenuMessage);
            } else if (message is IGuiDtmDisplayAreaSelectRootMenuMessage) {
                // Selecting the root menu only moves to the first page when the tab navigator is
                // in use.
                JumpToFirstPage();
            } else {
					base.ReceiveMessage(message);
				}
			}
		}

        protected override void OnInitialized()
        {
            // Sets up bridge-dependent state before the base class finishes initialization.
            InitializeComponent();

            base.OnInitialized();
        }

        #region IGuiControl Members
        /// <summary>
        /// Forwards directly to the wrapped control; event handlers are attached to the control
        /// itself, so their sender is that control.
        /// </summary>
        public string Name
        {
            get { return Control.Name; }
            set { Control.Name = value; }
        }

        public event EventHandler Click
        {
            add { Control.Click += value;}
            remove { Control.Click -= value; }
        }

        public bool Enabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value;}
        }

        public event EventHandler EnabledChanged
        {
            add {Control.EnabledChanged += value;}
            remove { Control.EnabledChanged -= value;}
        }

        public bool Visible
        {
            get { return Control.Visible; }
            set { this.Control.Visible = value;}
        }

        public event EventHandler VisibleChanged
        {
            add { Control.VisibleChanged += value; }
            remove { Control.VisibleChanged -= value; }
        }
        #endregion
        
        #region IDtmDisplayArea Members

        /// <summary>
        /// Assigning the same reference does nothing; otherwise the old presentation is disposed
        /// before the new one is built, and null leaves no presentation. The navigators are not
        /// rebound here; GetRootItemPagesNavigator does that.
        /// </summary>
        public IEddManagedMenuItem RootItem {
            get { return _RootItem; }
            set {
                if (_RootItem != value) {
                    SafeDisposeRootItemPresentation();
                    _RootItem = value;
                    UpdateRootItemPresentation();
                }
            }
        }

        /// <summary>
        /// Only stores the state set by the toggle message; nothing in this class applies it to the
        /// display.
        /// </summary>
        public bool ImagesVisible { get { return _ImagesVisible; } }

        /// <summary>
        /// The navigator is created or disposed only when the flag actually changes; the
        /// constructor starts at false, so InitializeComponent assigning true creates it and
        /// assigning false does nothing.
        /// </summary>
        public bool UseTabPagesNavigator
        {
            get { return _UseTabPagesNavigator; }
            set
            {
                if (_UseTabPagesNavigator != value)
                {
                    _UseTabPagesNavigator = value;
                    InitializeTabControlPagesNavigator();
                }
            }
        }

        private bool NavigationTreeDisplayAreaSelectionSynchronization
        {
            get { return _NavigationTreeDisplayAreaSelectionSynchronization; }
            set { _NavigationTreeDisplayAreaSelectionSynchronization = value; }
        }

        public IGuiLayoutController GetLayoutController()
        {
            return Control.GetLayoutController();
        }

        /// <summary>
        /// Returns true whenever the root control is a tab control, whatever the menu argument, and
        /// false when there is no tab control.
        /// </summary>
        private bool SelectPage(IEddManagedMenuItem menu)
        {
            bool retval = false;

            IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
            if (menuTabControl != null)
            {
                menuTabControl.SelectTabByItem(menu);
                retval = true;
            }

            return retval;
        }

        /// <summary>
        /// True only while SetView runs for a navigation-area selected-item message, so code
        /// reacting to a root change can tell where it came from.
        /// </summary>
        public bool IsNavigationAreaUpdate
        {
            get { return _NavigationAreaUpdating; }
        }

        public IEddMenuPresentationComponent RootItemPresentation { get { return _RootItemPresentation; } }

        /// <summary>
        /// Null while disposing or when there is no root presentation; the control may be a tab
        /// control or another menu control.
        /// </summary>
        public IEddMenuControl GetRootItemControl()
        {
            if (_Disposing)
            {
                return null;
            }
            else
            {
                if (_RootItemPresentation != null)
                    return _RootItemPresentation.MenuControl;
                else
                    return null;
            }
        }

        /// <summary>
        /// Chooses the wizard navigator for wizard-style roots and the tab navigator otherwise,
        /// binding the chosen one to the current tab control and unbinding the other with null so
        /// that only one drives the control. Returns null while disposing or when the root is
        /// missing or disposed, and the tab navigator itself is null when tabs are off.
        /// </summary>
        public IGuiTabControlPagesNavigator GetRootItemPagesNavigator()
        {
            IGuiTabControlPagesNavigator navigator = null;

            if (!_Disposing && RootItem != null && !RootItem.IsDisposed)
            {
                IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                if (RootItem.StyleInfo.IsWizardStyle)
                {
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Bind(null);
                    }
                    if (_WizardPagesNavigator != null)
                    {
                        _WizardPagesNavigator.Bind(menuTabControl);
                    }
                    navigator = WizardPagesNavigator;
                }
                else
                {
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Bind(menuTabControl);
                    }
                    if (_WizardPagesNavigator != null)
                    {
                        _WizardPagesNavigator.Bind(null);
                    }

                    navigator = TabControlPagesNavigator;
                }
            }

            return navigator;
        }

        #endregion
        
        #region Protected/private Properties

        protected IDtmDisplayArea Control
        {
            get { return _Control; }
        }

        #endregion

        #region Protected/private methods

        /// <summary>
        /// The order matters: the lock-level subscription, the settings and the navigators come
        /// before the root presentation is built. Because no presentation exists yet, the
        /// navigators bind to a null control at first, and a root item set before initialization
        /// gets its presentation only in the last call.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);
            DtmBridge.DtmUserInterface.GuiLockLevelChanged += OnGuiLockLevelChanged;
            _DtmUserInterface = DtmBridge.DtmUserInterface;
            this.UseTabPagesNavigator = this.DtmBridge.GuiConfiguration.PresentationSettings.DisplayAreaUseTabsNavigator;
            this.NavigationTreeDisplayAreaSelectionSynchronization = this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization;
            SendMessage(new GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarToggleDisplayAreaImagesVisibilityItem)));
            InitializeWizardPagesNavigator();
            UpdateRootItemPresentation();
        }

        /// <summary>
        /// Creates the tab navigator only if none exists and the bridge is alive, binding it to the
        /// current tab control, which may be null. LayoutChanged is raised only when a tab control
        /// exists. Switching off disposes the navigator and shows the tab headers on the control
        /// again.
        /// </summary>
        protected virtual void InitializeTabControlPagesNavigator()
        {
            if (!_Disposing)
            {
                IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                if (UseTabPagesNavigator)
                {
                    if (TabControlPagesNavigator == null && DtmBridge != null && !DtmBridge.IsDisposed)
                    {
                        _TabControlPagesNavigator = this.DtmBridge.GuiControlFactory.CreateTabControlPagesNavigator();
                        _TabControlPagesNavigator.Initialize(DtmBridge);
                        _TabControlPagesNavigator.Bind(menuTabControl);
                        if (menuTabControl != null)
                        {
                            OnLayoutChanged(EventArgs.Empty);   // request layout update
                        }
                    }
                }
                else
                {
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Dispose();
                        _TabControlPagesNavigator = null;
                        if (menuTabControl != null)
                        {
                            menuTabControl.TabHeaderVisible = true;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// The wizard navigator is created once, and no flag removes it before Dispose.
        /// </summary>
        protected virtual void InitializeWizardPagesNavigator()
        {
            if (!_Disposing)
            {
                if (_WizardPagesNavigator == null && DtmBridge != null && !DtmBridge.IsDisposed)
                {
                    _WizardPagesNavigator = this.DtmBridge.GuiControlFactory.CreateWizardPagesNavigator();
                    _WizardPagesNavigator.Initialize(DtmBridge);
                    IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                    _WizardPagesNavigator.Bind(menuTabControl);
                }
            }
        }

        protected IGuiTabControlPagesNavigator TabControlPagesNavigator
        {
            get { return _TabControlPagesNavigator; }
        }

        protected IGuiTabControlPagesNavigator WizardPagesNavigator
        {
            get { return _WizardPagesNavigator; }
        }

        /// <summary>
        /// Skipped when disposing, when there is no live root item or no live bridge; in that case
        /// the presentation stays null. Handlers are attached before Initialize so that layout
        /// events raised during initialization reach this class, and Initialize is called first
        /// with the user interface, then with the bridge.
        /// </summary>
        protected virtual void UpdateRootItemPresentation()
        {
            if (!_Disposing && _RootItem != null && !_RootItem.IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed)
            {
                _RootItemPresentation = RootItem.CreatePresentation() as IEddMenuPresentationComponent;
                DbC.Assert(this, _RootItemPresentation != null, "Failed to create the RootItemPresentation component.");

                _RootItemPresentation.LayoutChanged += OnRootItemPresentationLayoutChanged;
                _RootItemPresentation.LayoutControllerChanged += OnRootItemPresentationLayoutControllerChanged;
                _RootItemPresentation.Initialize(DtmBridge.DtmUserInterface);
                _RootItemPresentation.Initialize(DtmBridge);
            }
        }

        protected virtual void OnGuiShowDtmRootMenuMessage(IGuiDtmRootMenuMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
            // Goes through the RootItem setter, so the same root sent twice keeps the existing
            // presentation.
            RootItem = msg.RootMenuItem;
		}

		protected virtual void OnGuiDtmNavigationAreaSelectedItemMessage(IGuiDtmNavigationAreaSelectedItemMessage msg)
		{
            DbC.RequireParameterNotNull(this, msg);
            // When the message carries no item, the navigation tree's own selection is used.
            IEddManagedItem selectedItem = msg.SelectedItem;
            if (selectedItem == null && msg.SelectedNavigationTree != null) {
                selectedItem = msg.SelectedNavigationTree.SelectedItem;
            }

            _NavigationAreaUpdating = true;
            SetView(selectedItem);
            _NavigationAreaUpdating = false;
		}

        /// <summary>
        /// Acts only when selection synchronization is enabled in the presentation settings and the
        /// root presentation is an entity presentation. An item ID equal to the root's ID jumps to
        /// the first page; any other ID is passed to SelectComponent.
        /// </summary>
        protected virtual void OnGuiDtmNavigationDisplaySynchronizeMessage(IGuiDtmNavigationDisplaySynchronizeMessage msg)
		{
            if (NavigationTreeDisplayAreaSelectionSynchronization)
            {
                if (msg != null && _RootItemPresentation != null)
                {
                    IEddEntityPresentationComponent entityPresentation = _RootItemPresentation as IEddEntityPresentationComponent;
                    if (entityPresentation != null)
                    {
                        if (entityPresentation.ManagedItem.ItemID == msg.SelectedItem)
                        {
                            // jump to the first step if the root item gets selected
                            JumpToFirstPage();
                        }
                        else
                        {
                            entityPresentation.SelectComponent(msg.SelectedItem);
                        }
                    }

                }
            }
		}
		
        protected virtual void OnGuiDtmTabbedNavigationAreaSelectedItemMessage(IGuiDtmTabbedNavigationAreaSelectedItemMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
            IEddManagedItem selectedItem = msg.SelectedItem;
            SetView(selectedItem);
		}

        /// <summary>
        /// The message carries the desired state; no toggling of the stored value happens here.
        /// </summary>
        protected virtual void OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(IGuiDtmDisplayAreaToggleImagesVisibilityMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            _ImagesVisible = msg.Visible;
        }

        protected virtual void OnGuiDtmDisplayAreaGetImagesVisibilityMessage(IGuiDtmDisplayAreaGetImagesVisibilityMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            // The reply is written into the message object, which the sender reads back.
            msg.ImagesVisibile = ImagesVisible;
        }


        /// <summary>
        /// SelectedTab stays null when there is no tab control, no selected page, or the page's
        /// item is not a menu item.
        /// </summary>
        protected virtual void OnGuiDtmDisplayAreaGetCurrentMenuMessage(GuiDtmDisplayAreaGetCurrentMenuMessage msg)
        {
            msg.CurrentMenu = _RootItem;
            msg.SelectedTab = null;
            
            IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
            if (menuTabControl != null)
            {
                IEddMenuTabPage menuTabPage = menuTabControl.SelectedTab as IEddMenuTabPage;
                if (menuTabPage != null)
                {
                    msg.SelectedTab = menuTabPage.PresentationComponent.ManagedItem as IEddManagedMenuItem;
                }
            }
        }

        private void JumpToFirstPage() {
            if (_UseTabPagesNavigator && _TabControlPagesNavigator != null) {
                _TabControlPagesNavigator.JumpToFirstPage();
            }
        }

        /// <summary>
        /// Handlers are removed before Dispose so that the presentation's teardown cannot call back
        /// into this class.
        /// </summary>
        private void SafeDisposeRootItemPresentation()
        {
            if (_RootItemPresentation != null)
            {
                _RootItemPresentation.LayoutControllerChanged -= OnRootItemPresentationLayoutControllerChanged;
                _RootItemPresentation.LayoutChanged -= OnRootItemPresentationLayoutChanged;
                _RootItemPresentation.Dispose();
                _RootItemPresentation = null;
            }
        }

        /// <summary>
        /// A new layout may mean a new menu control, so the lock-level enable state is applied
        /// again before LayoutChanged is forwarded.
        /// </summary>
        private void OnRootItemPresentationLayoutChanged(object sender, EventArgs e)
        {
            if (!_Disposing)
            {
                OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);
                OnLayoutChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// The dedicated args type lets LayoutChanged subscribers tell a controller change from a
        /// plain layout change.
        /// </summary>
        private void OnRootItemPresentationLayoutControllerChanged(object sender, EventArgs e)
        {
            if (!_Disposing)
            {
                OnLayoutChanged(new LayoutControllerChangedEventArgs());
            }
        }

        /// <summary>
        /// The control is enabled only at lock level 0; any other level disables it, and nothing
        /// happens unless the sender is a live user interface and a live control exists.
        /// </summary>
        private void OnGuiLockLevelChanged(object sender, EventArgs e) {
            IDtmUserInterface ui = sender as IDtmUserInterface;
            IEddMenuControl c = GetRootItemControl();
            if (ui != null && !ui.IsDisposed && c != null && !c.IsDisposed) {
                c.Enabled = ui.GuiLockLevel == 0;
            }
        }

        /// <summary>
        /// Null or a menu item becomes the root directly, so null clears the display. Any other
        /// item shows its parent menu item and then selects that item's tab. Since the setter
        /// ignores an unchanged root, moving between items under the same parent only switches
        /// tabs.
        /// </summary>
        private void SetView(IEddManagedItem selectedItem)
        {
            if ((selectedItem == null) || (selectedItem is IEddManagedMenuItem)) {
                RootItem = selectedItem as IEddManagedMenuItem;
            } else {
                RootItem = selectedItem.GetParentManagedMenuItem(true);

                IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                if (menuTabControl != null)
                {
                    menuTabControl.SelectTabByItem(selectedItem);
                }
            }
        }

        /// <summary>
        /// Acts only when the root contains pages and at least one menu name is given. Each child
        /// menu item's entity name is compared with the string of the first entry, and the last
        /// match wins: with children named A and Settings and a first entry of Settings, the second
        /// child is selected. With no match, SelectPage receives null.
        /// </summary>
        private void OnGuiDtmDisplayAreaOpenMenuMessage(GuiDtmDisplayAreaOpenMenuMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            if (RootItem != null && RootItem.StyleInfo.ContainsPages && msg.Menus.Count >= 1)  {
                IEddManagedMenuItem rootTab = null;
                foreach (IEddManagedItem item in RootItem.ChildItems) {
                    if (item is IEddManagedMenuItem) {
                        IEddManagedMenuItem oldStyleMenuItem = item as IEddManagedMenuItem;
                        if (oldStyleMenuItem.Entity.EntityName == msg.Menus[0].ToString()) {
                            rootTab = oldStyleMenuItem;
                        }
                    }
                }
                SelectPage(rootTab);
            }
        }

        #endregion

        /// <summary>
        /// Carries no data; the type itself is the signal.
        /// </summary>
        public class LayoutControllerChangedEventArgs : EventArgs
        {
            public LayoutControllerChangedEventArgs()
            {
            }
        }

		#region Fields
		
        /// <summary>
        /// Set once in the constructor; every IGuiControl member forwards to it.
        /// </summary>
        readonly IDtmDisplayArea _Control;
        IEddManagedMenuItem _RootItem;
        IEddMenuPresentationComponent _RootItemPresentation;
        bool _ImagesVisible;
        bool _UseTabPagesNavigator;
        bool _NavigationTreeDisplayAreaSelectionSynchronization;
        IGuiTabControlPagesNavigator _TabControlPagesNavigator;
        IGuiTabControlPagesNavigator _WizardPagesNavigator;
        /// <summary>
        /// Set at the start of Dispose and never reset; every callback and getter that touches the
        /// presentation checks it.
        /// </summary>
        bool _Disposing;

        /// <summary>
        /// Only true while a navigation-area selection is applied; see IsNavigationAreaUpdate.
        /// </summary>
        bool _NavigationAreaUpdating;

		#endregion
	}
}
