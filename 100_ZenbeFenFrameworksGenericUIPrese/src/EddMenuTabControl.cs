/*
 * Shows a menu presentation component's child menus as tab pages and gathers its other child
 * elements into one shared embedded panel. Assigning PresentationComponent links that component to
 * this control's layout controller and subscribes to its layout-change and bridge-disposed events.
 * Each layout change rebuilds the tabs through PerformPresentationUpdate. The selected page is
 * remembered by its managed item ID, so the same page is selected again after a rebuild, and
 * selecting a page moves the shared panel onto it and lets its component render. The _Disposing
 * and _LockSelectedPageChanged flags are shared by the handlers and stop selection handling during
 * a rebuild and once the control or its bridge goes away.
 */
using DevExpress = IXRORO.DevXPress;
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System.Collections;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Logic;
    using ZenbeFen.Frameworks.GenericUI.Logic.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using BrinoLin.Infrastructure.DesignByContract;
    using IXRORO.DevXPress.XtraTab;
    using IXRORO.DevXPress.XtraTab.ViewInfo;

    /// <summary>
    /// Represents a menu tab control. The class fulfills the standard of the output menu presentation.
    /// </summary>
    public class EddMenuTabControl : GuiTabControl, IEddMenuTabControl
    {
        #region private fields
        private string _ToolTip;
        private IEddMenuPresentationComponent _PresentationComponent;
        /// <summary>
        /// Single panel holding the child elements that are not tab pages. It is passed to
        /// whichever page is selected through that page's MixedContent, created on the first
        /// rebuild that needs it, and disposed when no such elements remain.
        /// </summary>
        private EddMenuPanel _MixedContent;
        /// <summary>
        /// Handed to the presentation component and set as parent of each child tab page's
        /// controller, so the pages' layout hangs under this control.
        /// </summary>
        internal readonly LayoutController LayoutController;
        /// <summary>
        /// Set during a rebuild and during shutdown so that OnSelectedPageChanged ignores the
        /// selection events raised by clearing and re-adding pages.
        /// </summary>
        private bool _LockSelectedPageChanged;
        /// <summary>
        /// Managed item ID of the page to select again after a rebuild. The value -1 means none. It
        /// is set by SelectTabByItem, by selection handling and at the end of each rebuild.
        /// </summary>
        private int _SelectedPageItemId;
        /// <summary>
        /// Set by Dispose or when the bridge is disposed, and never cleared afterwards. While it is
        /// true, rebuilds, rendering permission and selection handling are skipped.
        /// </summary>
        private bool _Disposing;
        #endregion

        #region creation and disposition
        /// <summary>
        /// Creates instance of the EddMenuTabControl.
        /// </summary>
        public EddMenuTabControl()
        {
            this.Text = "EddMenuTabControl";
            _PresentationComponent = null;
            _MixedContent = null;
            _ToolTip = string.Empty;
            // This handler is removed again in Dispose and in OnDtmBridgeDisposed.
            this.Selected += new GuiTabControlEventHandler(OnSelectedPageChanged);
            LayoutController = new LayoutController(this);
            _LockSelectedPageChanged = false;
            _SelectedPageItemId = -1;
            _Disposing = false;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the EddMenuTabControl and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Set before the disposing check, so it also applies when only unmanaged resources are
            // released.
            _Disposing = true;

            if (disposing)
            {
                // Locking first means pages removed during base disposal do not change item
                // visibility or render state.
                _LockSelectedPageChanged = true;
                this.Selected -= new GuiTabControlEventHandler(OnSelectedPageChanged);
                UnsubscribePresentationComponentEvents();

                if (_MixedContent != null)
                {
                    // This control owns the shared panel and disposes it here; the pages only
                    // point to it through MixedContent.
                    _MixedContent.Dispose();
                    _MixedContent = null;
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        #region IEddMenuTabControl implementation

        /// <summary>
        /// Gets/sets the presentation component.
        /// </summary>
        public IEddPresentationComponent PresentationComponent
        {
            get
            {
                return _PresentationComponent;
            }

            set
            {
                // Precondition: value must be a menu presentation component whose MenuControl is
                // this control, so a null value fails the check.
                DbC.Require(this, value is IEddMenuPresentationComponent && (value as IEddMenuPresentationComponent).MenuControl == this, "The 'value' doesn't owns this control.");
                // Detaching the old component first stops it from triggering rebuilds of this
                // control after it has been replaced.
                UnsubscribePresentationComponentEvents();
                _PresentationComponent = (IEddMenuPresentationComponent)value;
                _PresentationComponent.AssignLayoutController(LayoutController);
                SubscribePresentationComponentEvents();

                // While disposing, the component is still attached but is not allowed to render.
                if (!_Disposing)
                {
                    _PresentationComponent.CanRenredPresentationElements = true;
                }
            }
        }

        /// <summary>
        /// Updates presentation according to given presentation component.
        /// </summary>
        /// <param name="presentationComponent">A presentation component containing all needed informations, including the childs. Must not be null.</param>
        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            if (!_Disposing && _PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                // Each child menu component gets a handler that re-parents its tab page under this
                // control's layout controller. The handler is also run once at once, so the
                // current state is applied without waiting for a change.
                foreach (IEddPresentationComponent element in _PresentationComponent.PresentationElements)
                {
                    IEddMenuPresentationComponent child = element as IEddMenuPresentationComponent;

                    if (child != null)
                    {
                        child.LayoutControllerChanged += new System.EventHandler(OnChildMenuComponentLayoutControllerChanged);
                        OnChildMenuComponentLayoutControllerChanged(child, System.EventArgs.Empty);
                    }
                }

                // The component raises LayoutChanged, which reaches
                // OnPresentationComponentLayoutChanged and so runs a full rebuild of the tabs.
                _PresentationComponent.RequestLayoutChangedEvent();
            }
        }

        /// <summary>
        /// Sets parent layout controller.
        /// </summary>
        /// <param name="layoutController">The parent layout controller.</param>
        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            // Null is allowed and detaches this controller from any parent; a controller of any
            // other type fails the precondition.
            DbC.Require(this, (layoutController == null) || (layoutController is LayoutController), "Cannot cast 'layoutController' argument to LayoutController type.");
            LayoutController.SetParent(layoutController as LayoutController);
        }

        /// <summary>
        /// Gets/sets the tool tip.
        /// </summary>
        public string ToolTip
        {
            get
            {
                return _ToolTip;
            }

            set
            {
                // The event is raised only when the value really changes.
                if (_ToolTip != value)
                {
                    _ToolTip = value;
                    OnToolTipChanged();
                }
            }
        }

        /// <summary>
        /// Event occurs when the tool tip changes.
        /// </summary>
        public event System.EventHandler ToolTipChanged;

        /// <summary>
        /// Selects tab according to given item.
        /// </summary>
        /// <param name="item">The item. Can be null.</param>
        public void SelectTabByItem(IEddManagedItem item)
        {
            if (item != null)
            {
                // A plain item starts from its parent menu item, and the walk then goes up until
                // it reaches a page-style item. Example: a field inside a group inside a
                // page-style menu ends at that page-style menu.
                IEddManagedMenuItem menuItem = item is IEddManagedMenuItem ? item as IEddManagedMenuItem : item.GetParentManagedMenuItem(false);

                while (menuItem != null && !menuItem.StyleInfo.IsPageStyle)
                {
                    menuItem = menuItem.GetParentManagedMenuItem(false);
                }

                if (menuItem != null && menuItem.StyleInfo.IsPageStyle)
                {
                    // The ID is stored even when no page switch happens here, so the next rebuild
                    // selects this page.
                    _SelectedPageItemId = menuItem.ItemID;

                    IEddMenuTabPage selectedPage = (SelectedTabPage as IEddMenuTabPage);

                    // The pages are searched only when the current page shows a different item. If
                    // no menu page is selected or it has no component, only the stored ID takes
                    // effect, at the next rebuild.
                    if (selectedPage != null && selectedPage.PresentationComponent != null && selectedPage.PresentationComponent.ManagedItem.ItemID != menuItem.ItemID)
                    {
                        for (int i = 0; i < this.TabPages.Count; i++)
                        {
                            selectedPage = (TabPages[i] as IEddMenuTabPage);

                            if (selectedPage != null && selectedPage.PresentationComponent != null && selectedPage.PresentationComponent.ManagedItem.ItemID == menuItem.ItemID)
                            {
                                // SelectTab raises Selected, so OnSelectedPageChanged runs next
                                // and updates the stored ID and render permission, unless
                                // selection handling is locked.
                                SelectTab(i);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises the ToolTipChanged event.
        /// </summary>
        protected virtual void OnToolTipChanged()
        {
            // Copying the delegate to a local first keeps the call valid if the last subscriber is
            // removed between the check and the call.
            System.EventHandler handler = ToolTipChanged;

            if (handler != null)
            {
                handler(this, System.EventArgs.Empty);
            }
        }
        #endregion

        #region private operations - presentation
        /// <summary>
        /// Rebuilds the pages from the component's presentation elements. It clears the pages,
        /// re-adds each live child tab page in element order, sends buttons, group boxes and
        /// non-menu elements to the shared panel, and then selects again the page matching the
        /// stored item ID. Drawing is batched and selection handling is locked for the whole run.
        /// </summary>
        private void PerformPresentationUpdate()
        {
            if (!_Disposing && _PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                _LockSelectedPageChanged = true;
                this.BeginUpdate();

                try
                {
                    // Local copy of the ID to select again, because the field is overwritten at
                    // the end from whichever page ends up selected.
                    int selectedPageItemId = _SelectedPageItemId;

                    // Deactivate previous pages' mixed conent
                    foreach (XtraTabPage xtraPage in this.TabPages)
                    {
                        // The shared panel is detached from every old page before the clear, so no
                        // removed page keeps it.
                        if (xtraPage is EddMenuTabPage)
                        {
                            ((EddMenuTabPage)xtraPage).MixedContent = null;
                        }
                    }

                    this.TabPages.Clear();

                    IEddMenuTabPage selectedPage = null;
                    ArrayList mixedPresentationElements = new ArrayList();

                    foreach (IEddPresentationComponent element in _PresentationComponent.PresentationElements)
                    {
                        // Stops adding elements if disposal begins while the loop is running.
                        if (_Disposing)
                        {
                            break;
                        }

                        IEddMenuPresentationComponent childMenu = element as IEddMenuPresentationComponent;

                        if (childMenu != null)
                        {
                            if (!childMenu.IsDisposed)
                            {
                                // A child whose control is a tab page becomes a tab; a page that
                                // is already disposed is skipped.
                                IEddMenuTabPage page = childMenu.MenuControl as IEddMenuTabPage;

                                if (page != null)
                                {
                                    if (!page.IsDisposed)
                                    {
                                        ((IGuiTabControl)this).TabPages.Add(page);

                                        // Remembers the page whose item matches the stored ID, so
                                        // it can be selected after all pages are added.
                                        if (childMenu.ManagedItem.ItemID == selectedPageItemId)
                                        {
                                            selectedPage = page;
                                        }
                                    }
                                }
                                else
                                {
                                    // Buttons and group boxes go to the shared panel together with
                                    // the elements that are not menu components.
                                    if ((childMenu.MenuControl is IEddMenuButton) || (childMenu.MenuControl is IEddMenuGroupBox))
                                    {
                                        mixedPresentationElements.Add(element);
                                    }
                                    else
                                    {
                                        // Other child menus get no tab; instead a change of their
                                        // style triggers a rebuild. Removing each handler before
                                        // adding it keeps a single subscription across repeated
                                        // rebuilds.
                                        childMenu.StyleChanged -= new System.EventHandler(MenuElementStyleChanged);
                                        childMenu.Disposed -= new System.EventHandler(MenuElementDisposed);
                                        childMenu.StyleChanged += new System.EventHandler(MenuElementStyleChanged);
                                        childMenu.Disposed += new System.EventHandler(MenuElementDisposed);
                                    }
                                }
                            }
                        }
                        else
                        {
                            mixedPresentationElements.Add(element);
                        }
                    }

                    if (!_Disposing && mixedPresentationElements.Count > 0)
                    {
                        // The panel is created once and then reused, so the label-over-editor
                        // setting is copied from the component only when it is created.
                        if (_MixedContent == null)
                        {
                            _MixedContent = new EddMenuPanel();
                            _MixedContent.UseLabelOverEditorLayout = _PresentationComponent.UseLabelOverEditorLayout;
                            _MixedContent.AutoSize = true;
                            _MixedContent.Name = this.Name + "_MixedContent";
                            _MixedContent.TabIndex = 10000;
                            _MixedContent.IsEmbedded = true;
                        }

                        // The ArrayList is turned into a typed array for the embedded update.
                        _MixedContent.UpdatePresentationEmbedded((IEddPresentationComponent[])mixedPresentationElements.ToArray(typeof(IEddPresentationComponent)));
                    }
                    else
                    {
                        // With no mixed elements left, the panel is disposed so that no page shows
                        // stale content.
                        if (_MixedContent != null)
                        {
                            _MixedContent.Dispose();
                            _MixedContent = null;
                        }
                    }

                    // If the stored ID matched no page, this step is skipped and the selection the
                    // control reports afterwards stands.
                    if (selectedPage != null)
                    {
                        this.SelectTab(selectedPage);
                    }

                    // Whatever page the control now reports as selected gets the shared panel and
                    // render permission, and its item ID becomes the stored ID. Example: a stored
                    // ID of 7 with no page for item 7 is replaced by the ID of the selected page.
                    EddMenuTabPage menuTab = SelectedTab as EddMenuTabPage;

                    if (!_Disposing && menuTab != null)
                    {
                        // The tab page's setter accepts only menu presentation components, so this
                        // cast matches what the page holds.
                        IEddMenuPresentationComponent component = menuTab.PresentationComponent as IEddMenuPresentationComponent;
                        menuTab.MixedContent = _MixedContent;
                        _SelectedPageItemId = component.ManagedItem.ItemID;
                        component.CanRenredPresentationElements = true;
                    }
                }
                finally
                {
                    // Runs in finally, so drawing is restored and selection handling is unlocked
                    // even if updating a child throws.
                    this.EndUpdate();
                    _LockSelectedPageChanged = false;
                }
            }
        }
        #endregion

        #region private operations - events subscription
        /// <summary>
        /// Keeps a child tab page's layout controller parented to this control's controller.
        /// </summary>
        private void OnChildMenuComponentLayoutControllerChanged(object sender, System.EventArgs e)
        {
            IEddMenuPresentationComponent component = sender as IEddMenuPresentationComponent;

            if (component != null)
            {
                EddMenuTabPage tabPage = component.MenuControl as EddMenuTabPage;

                if (tabPage != null)
                {
                    tabPage.SetParentLayoutController(LayoutController);
                }
            }
        }

        private void SubscribePresentationComponentEvents()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.LayoutChanged += new System.EventHandler(OnPresentationComponentLayoutChanged);

                // The bridge's Disposed event is used only when a live bridge exists, and the
                // unsubscribe below checks the same condition.
                if (_PresentationComponent.DtmBridge != null && !_PresentationComponent.DtmBridge.IsDisposed)
                {
                    _PresentationComponent.DtmBridge.Disposed += new System.EventHandler(OnDtmBridgeDisposed);
                }
            }
        }

        private void UnsubscribePresentationComponentEvents()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.LayoutChanged -= new System.EventHandler(OnPresentationComponentLayoutChanged);

                if (_PresentationComponent.DtmBridge != null && !_PresentationComponent.DtmBridge.IsDisposed)
                {
                    _PresentationComponent.DtmBridge.Disposed -= new System.EventHandler(OnDtmBridgeDisposed);
                }
            }
        }

        private void OnPresentationComponentLayoutChanged(object sender, System.EventArgs e)
        {
            PerformPresentationUpdate();
        }

        /// <summary>
        /// Handles selection made by the user or by SelectTab. It is ignored while disposing or
        /// locked, or unless the component is the concrete menu type with a live bridge and render
        /// permission.
        /// </summary>
        private void OnSelectedPageChanged(object sender, GuiTabControlEventArgs e)
        {
            if (_Disposing)
            {
                return;
            }
            else if (_LockSelectedPageChanged)
            {
                return;
            }

            EddMenuPresentationComponent presentationComponent = PresentationComponent as EddMenuPresentationComponent;

            if (presentationComponent == null)
            {
                return;
            }
            else if (presentationComponent.DtmBridge == null)
            {
                return;
            }
            else if (presentationComponent.DtmBridge.IsDisposed)
            {
                return;
            }
            else if (!presentationComponent.CanRenredPresentationElements)
            {
                return;
            }

            // Marks this control's own item as visible, then hands the shared panel to the new
            // page and lets its component render; the stored ID follows the selection.
            presentationComponent.ManagedItem.IsVisibleInDisplayArea = true;

            IEddMenuTabPage page = e.TabPage as IEddMenuTabPage;

            if (page == null)
            {
                return;
            }

            IEddMenuPresentationComponent childComponent = page.PresentationComponent as IEddMenuPresentationComponent;

            if (childComponent == null)
            {
                return;
            }

            EddMenuTabPage menuTab = page as EddMenuTabPage;

            if (menuTab != null)
            {
                menuTab.MixedContent = _MixedContent;
            }

            _SelectedPageItemId = childComponent.ManagedItem.ItemID;
            childComponent.CanRenredPresentationElements = true;
        }

        /// <summary>
        /// Bridge disposal shuts the control down for good: it sets the flags, removes the
        /// selection handler, drops the component's events and turns off rendering, but it does not
        /// dispose the control itself.
        /// </summary>
        private void OnDtmBridgeDisposed(object sender, System.EventArgs e)
        {
            _Disposing = true;
            _LockSelectedPageChanged = true;
            this.Selected -= new GuiTabControlEventHandler(OnSelectedPageChanged);

            if (_PresentationComponent != null)
            {
                UnsubscribePresentationComponentEvents();
                _PresentationComponent.CanRenredPresentationElements = false;
            }
        }

        /// <summary>
        /// Raises SelectedPageChanged event.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Event arguments.</param>
        protected override void OnSelectedPageChanged(object sender, DevExpress.XtraTab.ViewInfo.ViewInfoTabPageChangedEventArgs e)
        {
            // Marks the page's item as visible only when that item's parent is a menu item tied to
            // a navigation tree node, then calls the base method.
            EddMenuTabPage tabControlPage = e.Page as EddMenuTabPage;

            if (tabControlPage != null)
            {
                EddMenuPresentationComponent menuPresentation = tabControlPage.PresentationComponent as
                    EddMenuPresentationComponent;

                if (menuPresentation != null)
                {
                    EddManagedMenuItem parentItem = menuPresentation.ManagedItem as EddManagedMenuItem;

                    if (parentItem != null)
                    {
                        EddManagedMenuItem childItem = parentItem.ParentItem as EddManagedMenuItem;

                        if (childItem != null)
                        {
                            DtmNavigationTreeNode node = childItem.RelatedTreeNode as DtmNavigationTreeNode;

                            if (node != null)
                            {
                                menuPresentation.ManagedItem.IsVisibleInDisplayArea = true;
                            }
                        }
                    }
                }
            }
            // The base method is called for every page, including pages that are not menu pages.
            base.OnSelectedPageChanged(sender, e);
        }

        /// <summary>
        /// A style change of a child menu that has no tab triggers a full rebuild.
        /// </summary>
        private void MenuElementStyleChanged(object sender, System.EventArgs e)
        {
            PerformPresentationUpdate();
        }

        /// <summary>
        /// Removes the handlers added during the rebuild so that a disposed child no longer calls
        /// back into this control.
        /// </summary>
        private void MenuElementDisposed(object sender, System.EventArgs e)
        {
            IEddMenuPresentationComponent component = sender as IEddMenuPresentationComponent;

            if (component != null)
            {
                component.StyleChanged -= this.MenuElementStyleChanged;
                component.Disposed -= this.MenuElementDisposed;
            }
        }
        #endregion
    }
}
