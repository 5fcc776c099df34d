using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Represents a logic data managed item base class.
	/// </summary>
	public abstract class EddManagedItem : GuiInteractiveDataComponent , IEddManagedItem
	{
		private IEddMenuItem _MenuItem;
		private readonly EddManagedItem _ParentItem;
		private readonly EddMenuManager _Manager;
		private readonly EddManagedItemStyleHelper _StyleHelper;
		private IDtmNavigationTreeNode _RelatedTreeNode;
		private int _ItemIndex;
		private int _ItemNavTreeIndex;
		private bool _ItemVisible;
		private bool _ItemNavTreeVisible;
		private EddManagedMenuItem _ItemNavTreeParent;
        private bool isVisibleInDisplayArea;
        private IEddManagedItem _selectedItem;

		/// <summary>
		/// Creates the presentation component associated with this managed item.
		/// </summary>
		/// <returns>Returns an EddPresentationComponent instance.</returns>
		public abstract IEddPresentationComponent CreatePresentation();

		/// <summary>
		/// Replaces the menu item that this managed item is handling.
		/// </summary>
		/// <param name="value">The new menu item.</param>
		public abstract void UpdateMenuItem(IEddMenuItem value);

		/// <summary>
		/// Constructs a new EddManagedItem component below the specified parent item.
		/// </summary>
        /// <exception cref="System.ArgumentNullException">
        /// <para>The 'menuItem' argument is null OR the 'parentItem' argument is null.</para>
        /// </exception>
        protected EddManagedItem(IEddMenuItem menuItem, EddManagedItem parentItem)
		{
			// A root item (null parent) must use the manager constructor. Here the manager is
			// always inherited from the parent.
			DbC.RequireParameterNotNull(this, menuItem);
			DbC.RequireParameterNotNull(this, parentItem);
			_MenuItem = menuItem;
			_ParentItem = parentItem;
			_Manager = parentItem.Manager;
			// CreateStyleHelper is virtual and runs inside the constructor, so overrides must rely
			// only on fields assigned above, such as _Manager.
			_StyleHelper = CreateStyleHelper();
			DbC.Assert(this,_StyleHelper != null,"Failed to initialize StyleHelper property.");
			_RelatedTreeNode = null;
			_ItemIndex = 0;
			_ItemNavTreeIndex = 0;
			_ItemVisible = true;
			_ItemNavTreeVisible = false;
			// Starts as the direct parent when that parent is a menu item, otherwise null, until
			// the navigation-tree layout reassigns it.
			_ItemNavTreeParent = parentItem as EddManagedMenuItem;
		}

        /// <summary>
        /// Constructs a new EddManagedItem component with its entity created by the derived type.
        /// </summary>
        /// <param name="menuItem">Data about the menu entity linked with this managed item.</param>
        /// <param name="manager">The EddMenuManager that owns this root item (all root items belong to a manager).</param>
        /// <exception cref="System.ArgumentNullException">
        /// <para>The 'menuItem' argument is null OR the 'manager' argument is null.</para>
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// <para>The 'menuItem' argument is not of the EddEntityType.Menu type.</para>
        /// </exception>
        protected EddManagedItem(IEddEntityMenuItem menuItem, EddMenuManager manager)
        {
            // Root items must wrap a Menu entity, and a null menuItem fails this same check
            // instead of a separate null check.
            DbC.Require(this, menuItem != null && menuItem.EntityRef.EntityType == EddEntityType.Menu, "The 'menuItem' argument must be of the EddEntityType.Menu type.");
            DbC.RequireParameterNotNull(this, manager);
            _MenuItem = menuItem;
            _ParentItem = null;
            _Manager = manager;
            _StyleHelper = CreateStyleHelper();
            DbC.Assert(this, _StyleHelper != null, "Failed to initialize StyleHelper property.");
            _RelatedTreeNode = null;
            _ItemIndex = 0;
            _ItemNavTreeIndex = 0;
            _ItemVisible = true;
            _ItemNavTreeVisible = false;
            _ItemNavTreeParent = null;
        }

		/// <summary>
		/// Releases the unmanaged resources used by the object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">Specifies whether or not to free resources.</param>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (_RelatedTreeNode != null)
                {
                    _RelatedTreeNode.Dispose();
                    _RelatedTreeNode = null;
                }
			}

			base.Dispose(disposing);
		}


        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        protected override void OnInitialized()
        {
            // The override map must be applied before base initialization so that style updates
            // triggered by it use the configured overrides.
            _StyleHelper.SetStyleOverrideMap(DtmBridge.GuiConfiguration.PresentationSettings.EddMenuStyleOverrideMap);
            base.OnInitialized();
        }

	    #region IEddManagedItem Members

		/// <summary>
		/// Gets a reference to the menu manager that is handling this managed item.
		/// </summary>
		IEddMenuManager IEddManagedItem.Manager
		{
			get { return _Manager; }
		}

		/// <summary>
		/// Gets a reference to the parent item of this item.
		/// </summary>
		public IEddManagedItem ParentItem
		{
			get { return _ParentItem; }
		}

		/// <summary>
		/// Gets a reference to the menu item that this managed item is handling.
		/// </summary>
		IEddMenuItem IEddManagedItem.MenuItem
		{
			get { return _MenuItem; }
		}

		/// <summary>
		/// Occurs when the referenced EddMenuItem has changed.
		/// </summary>
		public event EventHandler MenuItemChanged;

		/// <summary>
		/// Gets the unique identifier for the item.
		/// </summary>
		public int ItemID
		{
			// Based on GetHashCode, so it is unique only as far as the hash codes are. It is the
			// value sent in the jump path.
			get { return GetHashCode(); }
		}

	    /// <summary>
	    /// Provides access to the parent managed menu item of the managed 
	    /// Graph/Grid/Bookmark item.
	    /// </summary>
	    /// <param name="onlyNavigationTreeParent">
	    /// If true, the parent managed menu item must be included in the navigation tree.  
	    /// If false, the first parent managed menu item is returned.
	    /// </param>
	    /// <returns>The parent managed menu item for the specified managed item.</returns>
	    /// <remarks>
	    /// If 'onlyNavigationTreeParent' is true, the returned parent item is included in the navigation tree.
	    /// </remarks>
	    public IEddManagedMenuItem GetParentManagedMenuItem(bool onlyNavigationTreeParent)
		{
			IEddManagedMenuItem parentMenuItem = ParentItem as IEddManagedMenuItem;
			if(onlyNavigationTreeParent)
			{
				EddManagedMenuItem parent = parentMenuItem as EddManagedMenuItem;
				// Skips ancestors hidden in the navigation tree, and yields null if none is
				// visible or a non-menu item is reached.
				while(parent != null && !parent.ItemNavTreeVisible)
					parent = parent.ParentItemInternal;
				parentMenuItem = parent;
			}
			return parentMenuItem;
		}

	    /// <summary>
	    /// Gets or sets the tree node in the ite.navigation tree managed 
	    /// by the DtmUserInterface for this specific managed item.
	    /// </summary>
	    public IDtmNavigationTreeNode RelatedTreeNode
	    {
	        get { return _RelatedTreeNode; }
	        set
	        {
	            _RelatedTreeNode = value;
	            // Called on every assignment, even with the same node or null, so the node is
	            // always resynchronized with this item.
	            OnRelatedTreeNodeChanged();
	        }
	    }

        bool IEddManagedItem.IsVisibleInDisplayArea
        {
            get
            {
                return isVisibleInDisplayArea;
            }
            set
            {
                isVisibleInDisplayArea = value;
            }
        }

        bool IEddManagedItem.IsVisible
        {
            get
            {
                return ItemVisible; 
            }
        }


        /// <summary>
        /// Gets and set the currently selected item.
        /// </summary>
        /// <remarks>
        /// The intention here is to get the top most menu item to take care of the
        /// currently selected item. If there is no parent, the item is kept here.
        /// </remarks>
        public IEddManagedItem SelectedItem
        {
            get
            {
                IEddManagedItem retVal;
                // The selection is stored only on the root and forwarded through the parent chain,
                // so every item in one tree shares one selection.
                if (ParentItem != null)
                {
                    retVal = ParentItem.SelectedItem;
                }
                else
                {
                    retVal = _selectedItem;
                }
                return retVal;
            }
            set
            {
                if (ParentItem != null)
                {
                    ParentItem.SelectedItem = value;
                }
                else
                {
                    _selectedItem = value;
                }
            }
        }

        /// <summary>
        /// Send a jump-to-here message to the DTM.
        /// </summary>
        public void JumpToHere()
        {
            // Does nothing before the item is bound to a DTM bridge.
            if (DtmBridge != null)
            {
                DtmBridge.DtmUserInterface.SendMessage(new GuiDtmDisplayNavigationSynchronizeVariableMessage(InteractionClient, GetItemIdPath()));
            }
        }
        
        /// <summary>
        /// The parent item in the item navigation tree.
        /// </summary>
        /// <remarks>
        /// Contrary to the regular ParentItem, this item is guaranteed to be included 
        /// in the item navigation tree (if set).
        /// </remarks>
        public EddManagedMenuItem ItemNavTreeParent
        {
            get { return _ItemNavTreeParent; }
            set
            {
                // Compares by reference, so the change hook fires only for a different instance.
                if (!ReferenceEquals(_ItemNavTreeParent, value))
                {
                    _ItemNavTreeParent = value;
                    OnItemNavTreeParentChanged();
                }
            }
        }

		#endregion

		/// <summary>
		/// Gets the menu manager that is handling this managed item.
		/// </summary>
		protected internal EddMenuManager Manager
		{
			get { return _Manager; }
		}

		/// <summary>
		/// Called when the related tree node has been set, to bring it in line with this item.
		/// </summary>
		protected internal virtual void OnRelatedTreeNodeChanged()
		{
			// Pushes the cached visibility and indexes to a newly attached node, since the setters
			// below only forward changes made while a node is present.
			if (RelatedTreeNode != null)
			{
                RelatedTreeNode.Visible = ItemNavTreeVisible;
                RelatedTreeNode.Index = ItemIndex;
                RelatedTreeNode.NavTreeIndex = ItemNavTreeIndex;
			}
		}

		/// <summary>
		/// Called when the ItemNavTreeParent property has changed.
		/// </summary>
		protected virtual void OnItemNavTreeParentChanged()
		{
		}

		/// <summary>
		/// Provides access to the style helper for this specific managed item.
		/// </summary>
		/// <returns></returns>
		protected internal EddManagedItemStyleHelper GetStyleHelper()
		{
			return _StyleHelper;
		}

		/// <summary>
		/// Called from the constructor to create an EddManagedItemStyleHelper instance.
		/// </summary>
		/// <returns></returns>
		protected virtual EddManagedItemStyleHelper CreateStyleHelper()
		{
			return Manager.CreateManagedItemStyleHelper(this);
		}

		/// <summary>
		/// Gets or sets whether the item should be shown.
		/// </summary>
		protected internal bool ItemVisible
		{
			get { return _ItemVisible; }
			set
			{
				// The notification comes after the field is written, so handlers already read the
				// new value.
				bool valueIsDifferent = (_ItemVisible != value);
				_ItemVisible = value;
				if(valueIsDifferent)
					OnVisibilityChanged();
			}
		}

		/// <summary>
		/// Called when the ItemVisible property has changed.
		/// </summary>
		protected internal virtual void OnVisibilityChanged()
		{
		}
		
		/// <summary>
		/// Shows wheter the item should be visible in the item navigation tree.
		/// </summary>
		protected internal bool ItemNavTreeVisible
		{
			get { return _ItemNavTreeVisible; }
			set 
			{
				if(_ItemNavTreeVisible != value)
				{
					_ItemNavTreeVisible = value;
					if(RelatedTreeNode != null)
						RelatedTreeNode.Visible = value;
				}
			}
		}

		/// <summary>
		/// Indicates the index of this item on its level (0-according to parent number of children).
		/// </summary>
		protected internal int ItemIndex
		{
			get { return _ItemIndex; }
			set 
			{ 
				if(_ItemIndex != value)
				{
					_ItemIndex = value;
					if(RelatedTreeNode != null)
						if(RelatedTreeNode.Index != value)
							RelatedTreeNode.Index = value;
				}
			}
		}

		/// <summary>
		/// Indicates the index of this item in the navigation tree.
		/// </summary>
		protected internal int ItemNavTreeIndex
		{
			get { return _ItemNavTreeIndex; }
			set 
			{
				if (_ItemNavTreeIndex != value)
				{
					_ItemNavTreeIndex = value;
					if (RelatedTreeNode != null)
						if (RelatedTreeNode.NavTreeIndex != value)
							RelatedTreeNode.NavTreeIndex = value;
				}
			}
        }

		/// <summary>
		/// Returns an item name for debugging purposes.
		/// </summary>
		/// <returns></returns>
		protected virtual string GetItemName()
		{
			return _MenuItem.MenuItemType.ToString();
		}

		/// <summary>
		/// Replaces the menu item that this managed item is handling.
		/// </summary>
		/// <param name="value">The new menu item.</param>
		/// <exception cref="System.ArgumentNullException">
		/// The 'value' argument is null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// The 'value' argument is of another MenuItemType. OR
		/// The 'value' argument refers to another item different from the one from constructor!
		/// The 'value' argument is of another EntityRef. OR
        /// The 'value' argument is null OR the MenuItemType is not value OR
		/// The 'value' argument is a EddEntityMenuItem and its EntityRef is not the same as this' EntityRef.
		/// </exception>
		internal void SetMenuItem(IEddMenuItem value)
		{
            // Replacement keeps the menu item type, and for entity items the entity reference, so
            // a managed item always stays bound to the same entity.
            DbC.Require(this, value != null && _MenuItem.MenuItemType == value.MenuItemType, "The 'value' argument's MenuItemType is wrong.");
            DbC.Require(this, !(value is IEddEntityMenuItem) || ((IComparable)((IEddEntityMenuItem)value).EntityRef).CompareTo(((IEddEntityMenuItem)_MenuItem).EntityRef) == 0, "The 'value' argument's EntityRef is wrong.");
            
            // Replacing with an equal menu item changes nothing and raises no MenuItemChanged.
            if (_MenuItem.CompareTo(value) != 0)
            {
                _MenuItem = value;
                OnMenuItemChanged();
            }
		}

        /// <summary>
        /// Raises the MenuItemChanged event.
        /// </summary>
        protected virtual void OnMenuItemChanged()
        {
            EventHandler handler = MenuItemChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
		/// <summary>
		/// Returns an array containing all the ItemIds for this item until the root item.
		/// </summary>
		/// <returns></returns>
		protected int[] GetItemIdPath()
		{
			// The path runs from this item up to the root. For example, a graph under a menu under
			// the root gives [graph id, menu id, root id].
			ArrayList idList = new ArrayList();
			idList.Add(ItemID);

			IEddManagedItem ancestor = ParentItem;
			while (ancestor != null)
			{
				idList.Add(ancestor.ItemID);
				ancestor = ancestor.ParentItem;
			}
            return (int[])idList.ToArray(typeof(int));
		}

		/// <summary>
		/// Disposes this managed item.
		/// </summary>
		public void BeginDispose()
		{
			Dispose();
		}
	}
}
