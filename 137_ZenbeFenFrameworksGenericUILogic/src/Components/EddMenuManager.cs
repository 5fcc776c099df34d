namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	using System;
	using System.ComponentModel;
	using BrinoLin.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI;
	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

	/// <summary>
	/// Represents a component that takes a <c>IEddMenu</c> and constructs a tree of
	/// <c>IEddManagedMenuItem</c> instances with menu items, sub menus and variables.
	/// </summary>
	/// <remarks>Menu items and sub menus corresponds to the <c>MENU</c> keyword and variables
	/// corresponds to the <c>VARIABLE</c> keyword.</remarks>
	public class EddMenuManager :
		GuiInteractiveDataComponent,
		IEddMenuManager
	{
		private IEddManagedMenuItem _RootMenuItem;
		private bool _DisplayVariablesInNavigationArea;
		private bool _UseLabelOverEditorLayout;
		private bool _CanRenderButtonsOnDisplayArea;
		#region Constructors

		/// <summary>
		/// Creates a new <c>EddMenuManager</c> instance and adds it to the specified <c>IContainer</c>.
		/// </summary>
		/// <param name="container">The <c>IContainer</c> where the new instance should be added.</param>
		public EddMenuManager(IContainer container)
			: this()
		{
			// The container takes the component, so disposing the container disposes this manager
			// and its menu tree.
			DbC.RequireParameterNotNull(this, container);

			container.Add(this);
		}

		/// <summary>
		/// Creates a new <c>EddMenuManager</c> instance.
		/// </summary>
		public EddMenuManager()
			: base()
		{
			_RootMenuItem = null;
			_UseLabelOverEditorLayout = false;
			_DisplayVariablesInNavigationArea = false;
			_CanRenderButtonsOnDisplayArea = true;
		}

		/// <summary>
		/// Releases the unmanaged resources used and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources;
		/// <c>false</c> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The menu tree is released only on explicit disposal; finalization leaves it
				// alone.
				ClearRootMenuItem();
			}

			base.Dispose(disposing);
		}

		#endregion // Constructors

		#region IEddMenuManager Members

		/// <summary>
		/// Gets the <c>IEddManagedMenuItem</c> that serves as the root menu item.
		/// </summary>
		/// <value>The <c>IEddManagedMenuItem</c> that serves as the root menu item.</value>
		public IEddManagedMenuItem RootMenuItem
		{
			get
			{
				return _RootMenuItem;
			}
		}

		/// <summary>
		/// Occurs when the value of the <see cref="RootMenuItem"/> property changes.
		/// </summary>
		public event EventHandler RootMenuItemChanged;

		/// <summary>
		/// Set the root menu for the navigation tree with the given name.
		/// </summary>
		/// <param name="rootMenuName">The name of the root menu.</param>
		/// <param name="accessType">The target access type delegated from dialog manager</param>
		public virtual void SetRootMenuByName(string rootMenuName, EddAccessType accessType)
		{
			// Building the tree needs a live DtmBridge, so the call is rejected once either the
			// component or the bridge is disposed.
			DbC.Require(this, !IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed, "SetRootMenuByName failed due to disposed state of the component.");

			// A null or empty name clears the tree, and the change event fires only if a tree
			// existed, so repeated clears raise no events.
			if (GuiHelper.IsNullOrEmptyString(rootMenuName))
			{
				if (_RootMenuItem != null)
				{
					ClearRootMenuItem();

					OnRootMenuItemChanged();
				}
				return;	// Root menu is null, no menu structure to build
			}

			// Creates a new menu ref using the new root menu name and compares to the old
			IEddEntityRef menuRef = new EddEntityRef(rootMenuName, EddEntityType.Menu);
			// Create a new struct only if necessary
			if (RootMenuItem == null ||
				RootMenuItem.Entity.EntityRef.CompareTo(menuRef) != 0)
			{
				if (_RootMenuItem != null)
				{
					// The old tree is disposed before the new one is created, so no two trees are
					// alive at once.
					ClearRootMenuItem();
				}

				IEddEntityMenuItem eddMenuItem = new EddEntityMenuItem(menuRef, EddMenuItemQualifiers.None);
				// The new item gets this manager as its owner, so the style helper factory methods
				// below determine its helpers.
				_RootMenuItem = new EddManagedMenuItem(eddMenuItem, accessType, this);
				_RootMenuItem.Initialize(this.DtmBridge);

				// Subscribers are notified only after the new root has been initialized with the
				// bridge.
				OnRootMenuItemChanged();
			}
		}

		/// <summary>
		/// Gets or sets the value that indicates whether the composed editor layout
		/// should be modified to have labels over the input areas.
		/// </summary>
		public bool UseLabelOverEditorLayout
		{
			get { return _UseLabelOverEditorLayout; }
			set { _UseLabelOverEditorLayout = value; }
		}

		/// <summary>
		/// Gets or sets the value that determines if all variables are displayed in navigation area.
		/// </summary>
		public bool DisplayVariablesInNavigationArea
		{
			get { return _DisplayVariablesInNavigationArea; }
			set
			{
				// The new value is passed down only on a real change, so the root item does not
				// get redundant updates.
				if (_DisplayVariablesInNavigationArea != value)
				{
					_DisplayVariablesInNavigationArea = value;

					// If menu manager already has root menu item then inform it about update 
					if (this._RootMenuItem != null)
					{
						// If no root exists yet, the value is kept here and only affects a later
						// tree if that tree reads it from the manager.
						_RootMenuItem.DisplayVariablesInNavigationArea = _DisplayVariablesInNavigationArea;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value that determines if edit and update buttons should be displayed..
		/// </summary>
		public bool CanRenderButtonsOnDisplayArea
		{
			get { return _CanRenderButtonsOnDisplayArea; }
			set { _CanRenderButtonsOnDisplayArea = value; }
		}

		#endregion // IEddMenuManager Members
		#region Overrides

		/// <summary>
		/// Method that is invoked when the component has been initialized.
		/// </summary>
		/// <remarks>This method should only be invoked by the <c>DtmBridge</c> of <c>GuiDataComponent</c>.</remarks>
		protected override void OnInitialized()
		{
			// Fetch "nav area" info from config
			this.DisplayVariablesInNavigationArea = GetDisplayVariablesInNavigationAreaValueFromConfiguration;

			// The setting is read before base initialization, so it is already in place by the
			// time base initialization runs.
			base.OnInitialized();
		}

		#endregion // Overrides
		#region Helper methods

		/// <summary>
		/// Sets the root menu structure pointer to <c>null</c>, disposes it
		/// and removes all references to it.
		/// </summary>
		protected void ClearRootMenuItem()
		{
			if (_RootMenuItem != null)
			{
				_RootMenuItem.Dispose();
				// The field is cleared after disposal, so a second call does nothing.
				_RootMenuItem = null;
			}
		}

		#endregion // Helper methods

		#region Style helper creator methods

		/// <summary>
		/// Creates a generic item's style helper.
		/// </summary>
		/// <param name="managedItem"><see cref="EddManagedItem">EddManagedItem</see> instance.</param>
		/// <returns><see cref="EddManagedItemStyleHelper">EddManagedItemStyleHelper</see> instance.</returns>
		protected internal virtual EddManagedItemStyleHelper CreateManagedItemStyleHelper(EddManagedItem managedItem)
		{
			// These factories are virtual so that a derived manager can supply specialized style
			// helpers for every item kind in the tree.
			return new EddManagedItemStyleHelper(managedItem);
		}

		/// <summary>
		/// Creates a generic entity item's style helper.
		/// </summary>
		/// <param name="managedItem"><see cref="EddManagedEntityItem">EddManagedEntityItem</see> instance.</param>
		/// <returns><see cref="EddManagedEntityItemStyleHelper">EddManagedEntityItemStyleHelper</see> instance.</returns>
		protected internal virtual EddManagedEntityItemStyleHelper CreateManagedEntityItemStyleHelper(EddManagedEntityItem managedItem)
		{
			return new EddManagedEntityItemStyleHelper(managedItem);
		}

		/// <summary>
		/// Creates a menu item's style helper.
		/// </summary>
		/// <param name="managedItem"><see cref="EddManagedMenuItem">EddManagedMenuItem</see> instance.</param>
		/// <returns><see cref="EddManagedMenuItemStyleHelper">EddManagedMenuItemStyleHelper</see> instance.</returns>
		protected internal virtual EddManagedMenuItemStyleHelper CreateManagedMenuItemStyleHelper(EddManagedMenuItem managedItem)
		{
			return new EddManagedMenuItemStyleHelper(managedItem);
		}

		/// <summary>
		/// Creates a variable item's style helper.
		/// </summary>
		/// <param name="managedItem"><see cref="EddManagedVariableItem">EddManagedVariableItem</see> instance.</param>
		/// <returns><see cref="EddManagedVariableItemStyleHelper">EddManagedVariableItemStyleHelper</see> instance.</returns>
		protected internal virtual EddManagedVariableItemStyleHelper CreateManagedVariableItemStyleHelper(EddManagedVariableItem managedItem)
		{
			return new EddManagedVariableItemStyleHelper(managedItem);
		}

		#endregion // Style helper creator methods

		#region Notification methods

		/// <summary>
		/// Raises the <c>RootMenuItemChanged</c> event.
		/// </summary>
		protected virtual void OnRootMenuItemChanged()
		{
			if (RootMenuItemChanged != null)
			{
				RootMenuItemChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Notifies the managed menu item that the style of its underlying menu has changed.
		/// </summary>
		/// <param name="item"><see cref="EddManagedItem">EddManagedItem</see> item.</param>
		protected internal virtual void OnNotifyManagedItemStyleChanged(EddManagedItem item)
		{
			// Do nothing
		}

		#endregion // Notification methods

		#region properties

		/// <summary>
		/// Gets a value indicating whether the GUI should display the navigation area's
		/// variables node or not.
		/// </summary>
		/// <value>
		/// <c>true</c> if we want to populate all variables into the tree in the navigation area;
		/// otherwise <c>false</c>.
		/// </value>
		protected virtual bool GetDisplayVariablesInNavigationAreaValueFromConfiguration
		{
			get
			{
				// Requires an initialized bridge; reading this before initialization breaks the
				// contract.
				DbC.RequireMemberNotNull(this, this.DtmBridge);

				return this.DtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaVariablesVisible;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the complete menu structure should be built.
		/// </summary>
		/// <value><c>true</c> if the whole menu structure should be built; otherwise,
		/// <c>false</c>.</value>
		protected internal virtual bool ForceLoadCompleteMenuStructure
		{
			// The base manager never forces the complete menu structure to be built, and never
			// treats the context as browse-only; derived managers may change this.
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether the context is a browse only context or a edit/view context.
		/// </summary>
		/// <value><c>true</c> if the context is a browse only contect; otherwise,
		/// <c>false</c> it is a edit/view context.</value>
		protected internal virtual bool BrowseOnly
		{
			get { return false; }
		}

		#endregion
	}
}
