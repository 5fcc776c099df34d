/*
 * Keeps a DTM toolbar in step with the children of the root menu item. Each time the root's
 * children change, the menu and separator items are compared with those already shown, and the
 * differing tail is queued for removal and re-adding. UpdateDtmToolBarButtons drains both queues
 * by sending remove, get-items and add messages through the GUI interaction client. It turns each
 * menu item's XML style into a button whose action comes from the style's initialisation info.
 * Separators become no items of their own but set group and right-alignment flags on the buttons
 * after them. A menu item whose style has not arrived yet stops the add pass, and its StyleChanged
 * subscription runs the update again later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common.Configuration.Framework;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// DTM toolbar content manager.
	/// </summary>
	public class DtmToolBarContentManager : EddMenuManager
	{
		/// <summary>
		/// Receives every remove, get-items and add message this manager sends; the constructor
		/// requires it to be non-null.
		/// </summary>
		private IGuiInteractionClient _GuiInteractionClient;

		/// <summary>
		/// Root menu item whose ChildItemsChanged event drives the toolbar; it is replaced in
		/// OnRootMenuItemChanged and detached in Dispose.
		/// </summary>
		private IEddManagedMenuItem _ToolBarMenu;
		
		/// <summary>
		/// Menu and separator items already placed on the toolbar, in toolbar order; also the lock
		/// object shared by both event handlers.
		/// </summary>
		private ArrayList _ToolBarMenuItems;
		/// <summary>
		/// Shown items waiting to be taken off the toolbar; emptied once the remove message has
		/// been sent.
		/// </summary>
		private ArrayList _ItemsToRemove;
		/// <summary>
		/// Items waiting to be shown; an item leaves this list only after it has been placed, so
		/// items from a style-less menu item onward stay queued for a later pass.
		/// </summary>
		private ArrayList _ItemsToAdd;

        /// <summary>
        /// Maps a managed item to its MappingElement so that the removal pass can find the bar
        /// button to take off the toolbar.
        /// </summary>
        private Hashtable _GuiBarButtonItems;

        /// <summary>
        /// Pairs a created button with its managed item; the button is null when creation failed,
        /// and the removal pass then just drops the entry.
        /// </summary>
        private class MappingElement
        {
            public IGuiBarButtonItem _barButtonItem;
            public IEddManagedItem _managedItem;

            public MappingElement(IGuiBarButtonItem barButtonItem, IEddManagedItem managedItem)
            {
                _barButtonItem = barButtonItem;
                _managedItem = managedItem;
            }
        }


        /// <summary>
        /// Element and attribute names that CreateButton looks for in a style's initialisation
        /// info, one group per supported button action.
        /// </summary>
        private const string _OpenActionElementName = "OpenAction";
        private const string _TargetMenuAttributeName = "targetMenu";
        private const string _FunctionIdAttributeName = "functionId";

        private const string _ExecuteActionElementName = "ExecuteAction";
        private const string _FileAttributeName = "file";

        private const string _CallModuleActionElementName = "CallModuleAction";
        private const string _ModuleIdAttributeName = "moduleId";

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmToolBarContentManager"/> class.
        /// </summary>
        public DtmToolBarContentManager(IGuiInteractionClient guiInteractionClient)
		{
			DbC.RequireParameterNotNull(this, guiInteractionClient);
			_GuiInteractionClient = guiInteractionClient;

			// These collections are created here and set to null in Dispose; the event handlers
			// assume they exist.
			_ToolBarMenuItems = new ArrayList();
			_ItemsToAdd = new ArrayList();
			_ItemsToRemove = new ArrayList();
            _GuiBarButtonItems = new Hashtable();
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Releases allocated resources.
		/// </summary>
		/// <param name="disposing">Whether managed resources shall be disposed too.</param>
		protected override void Dispose(bool disposing)
		{
			// Events are only unhooked on managed disposal, so entities no longer call back into
			// this manager after it is gone.
			if (disposing)
			{
				if (_ToolBarMenu != null)
				{
					_ToolBarMenu.ChildItemsChanged -= new EventHandler(OnToolbarChildMenuItemsChanged);
					_ToolBarMenu = null;
				}
				foreach (IEddManagedItem managedItem in _ToolBarMenuItems)
				{
					IEddManagedMenuItem managedMenuItem = managedItem as IEddManagedMenuItem;
					if (managedMenuItem != null)
					{
						IEddMenu entity = managedMenuItem.Entity as IEddMenu;
						DbC.Ensure(this, entity != null, "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						entity.StyleChanged -= new EventHandler(OnMenuItemPropertyChanged);
					}
				}

				// Pending items are unhooked as well, because OnToolbarChildMenuItemsChanged
				// subscribed them before they were ever placed.
				foreach (IEddManagedItem managedItem in _ItemsToAdd)
				{
					IEddManagedMenuItem managedMenuItem = managedItem as IEddManagedMenuItem;
					if (managedMenuItem != null)
					{
						IEddMenu entity = managedMenuItem.Entity as IEddMenu;
						DbC.Ensure(this, entity != null, "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						entity.StyleChanged -= new EventHandler(OnMenuItemPropertyChanged);
					}
				}
			
				_ToolBarMenuItems = null;
				_ItemsToRemove = null;
				_ItemsToAdd = null;
                _GuiBarButtonItems = null;
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Protected and private methods

		/// <summary>
		/// Gets a value indicating whether the value of the DTM property DisplayVariablesInNavigationArea shall be inded from a configuration setting or from the UI mode (true) or won't be set at all (false).
		/// </summary>
		protected override bool GetDisplayVariablesInNavigationAreaValueFromConfiguration
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the complete menu structure shall be requested at startup (true) or not, if lazy-loading is supported (DOM plugins only) (false).
		/// </summary>
		/// <remarks>
		/// This flag only affects the initial fetching of the menu data. It has no impact on the toggling of the visibility states of menus.
		/// </remarks>
		protected internal override bool ForceLoadCompleteMenuStructure
		{
			get
			{
				return true;
			}
		}

		protected internal override bool BrowseOnly
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Runs whenever the base class sets a new root; requires one to be present.
		/// </summary>
		protected override void OnRootMenuItemChanged()
		{
			DbC.Require(this, RootMenuItem != null, "RootMenuItem is missing.");			
			
			// Detaching from the previous root before attaching to the new one keeps child changes
			// of an old root from reaching this toolbar.
			if (_ToolBarMenu != null)
			{
				_ToolBarMenu.ChildItemsChanged -= new EventHandler(OnToolbarChildMenuItemsChanged);
			}
			_ToolBarMenu = RootMenuItem;
			_ToolBarMenu.ChildItemsChanged += new EventHandler(OnToolbarChildMenuItemsChanged);

			base.OnRootMenuItemChanged();
		}

		protected virtual void OnToolbarChildMenuItemsChanged(object sender, EventArgs e)
		{
			lock (_ToolBarMenuItems)
			{
				// Only menu and separator children are kept, in their order; every other kind of
				// child is skipped.
				ArrayList newlyAddedItems = new ArrayList();
				foreach (IEddManagedItem tempItem in _ToolBarMenu.ChildItems)
				{
					if (tempItem is IEddManagedMenuItem)
					{
						IEddMenu entity = (tempItem as IEddManagedMenuItem).Entity as IEddMenu;
						DbC.Ensure(this, entity != null, "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						// Removing before adding leaves exactly one StyleChanged subscription per
						// entity, however often this handler runs.
						entity.StyleChanged -= new EventHandler(OnMenuItemPropertyChanged);
						entity.StyleChanged += new EventHandler(OnMenuItemPropertyChanged);
					} else if(!(tempItem is IEddManagedSeparatorItem))
						continue;

					newlyAddedItems.Add(tempItem);
				}

				// Example: shown [A,B,C] and new [A,D,C,E] differ in count, and the loop stops at
				// index 1, so firstChangedOccurrence is 1.
				bool itemsHaveChanged = (newlyAddedItems.Count != _ToolBarMenuItems.Count);
				int firstChangedOccurrence = 0;
				// When the common prefix matches but the counts differ, e.g. shown [A,B] and new
				// [A,B,C], firstChangedOccurrence stays 0 and the whole toolbar is rebuilt.
				for(int i = 0; i < Math.Min(newlyAddedItems.Count, _ToolBarMenuItems.Count); ++i)
					if(_ToolBarMenuItems[i] != newlyAddedItems[i])
					{
						itemsHaveChanged = true;
						firstChangedOccurrence = i;
						break;
					}

				if (itemsHaveChanged)
				{
					// Items past the first change that are no longer children stop getting style
					// notifications, because their buttons are about to be removed.
					for (int deletedItemIndex = firstChangedOccurrence; deletedItemIndex < _ToolBarMenuItems.Count; ++deletedItemIndex)
					{
						// Every item from the first change on is queued for removal, including
						// items that reappear, because they are re-added at their new position.
						_ItemsToRemove.Add(_ToolBarMenuItems[deletedItemIndex]);
						IEddManagedMenuItem deletedMenuItem = _ToolBarMenuItems[deletedItemIndex] as IEddManagedMenuItem;
						if (deletedMenuItem == null || newlyAddedItems.Contains(deletedMenuItem))
							continue;
						IEddMenu entity = deletedMenuItem.Entity as IEddMenu;
						DbC.Ensure(this, entity != null, "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						entity.StyleChanged -= new EventHandler(OnMenuItemPropertyChanged);
					}
					// With the example above, the shown list is cut to [A], and D, C and E are
					// queued for adding.
					_ToolBarMenuItems.RemoveRange(firstChangedOccurrence, _ToolBarMenuItems.Count - firstChangedOccurrence);

					for (int newItemIndex = firstChangedOccurrence; newItemIndex < newlyAddedItems.Count; ++newItemIndex)
						_ItemsToAdd.Add(newlyAddedItems[newItemIndex]);

					// Runs inside the lock taken above, so the two queues are not changed
					// concurrently by OnMenuItemPropertyChanged.
					UpdateDtmToolBarButtons();
				}
			}
		}

		/// <summary>
		/// Fires when a menu entity's style arrives or changes, and lets a pass that stopped on a
		/// missing style try again.
		/// </summary>
		private void OnMenuItemPropertyChanged(object sender, EventArgs e)
		{
			lock (_ToolBarMenuItems)
			{
				UpdateDtmToolBarButtons();
			}
		}

		private void UpdateDtmToolBarButtons()
		{
			// Removal runs before adding so that a re-added item's new mapping is not deleted; the
			// null check skips work after Dispose.
			if (_GuiBarButtonItems != null && _ItemsToRemove.Count > 0)
			{
                List<IGuiBarItem> toolBarItems = new List<IGuiBarItem>();
                foreach (object itemToRemove in _ItemsToRemove)
                {
                    MappingElement mapping = _GuiBarButtonItems[itemToRemove] as MappingElement;
                    if (mapping != null && mapping._barButtonItem != null)
                        toolBarItems.Add(mapping._barButtonItem);
                    _GuiBarButtonItems.Remove(itemToRemove);
                }

                _GuiInteractionClient.SendMessage(new GuiDtmToolBarRemoveItemsMessage(_GuiInteractionClient, toolBarItems.ToArray()));
                _ItemsToRemove.Clear();
			}

			if (_ItemsToAdd.Count > 0)
			{
				// The toolbar's item collection is fetched through the message and cleared, so the
				// add message carries only the buttons built in this pass.
				GuiDtmToolBarGetItemsMessage getItemsMessage = new GuiDtmToolBarGetItemsMessage(_GuiInteractionClient);
				_GuiInteractionClient.SendMessage(getItemsMessage);

				GuiBarItemCollection items = getItemsMessage.Items;
				items.Clear();

                // insertSeparator is cleared after each created button, whereas rightAlign stays
                // set for every later button in this pass once a horizontal separator is seen.
                bool insertSeparator = false;
                bool rightAlign = false;
                IEddManagedItem previousManagedItem = null;
                foreach (IEddManagedItem managedItem in _ItemsToAdd)
                {
                    if (managedItem is IEddManagedMenuItem)
                    {
                        IEddMenu entity = (IEddMenu) ((IEddManagedMenuItem)managedItem).Entity;

                        if (entity.Style == string.Empty)
                        {
                            Log.Warn(this, "Got no update for the style attribute of " + entity.EntityName + " yet. Waiting to receive it.");
                            // Breaking leaves this item and all later ones in _ItemsToAdd, and the
                            // StyleChanged handler retries them once the style arrives.
                            break; // wait for the update, i.e. come back again
                        }

                        TopLevelObjectStyle style = TopLevelObjectStyle.FromXml(entity.Style);
                        
                        if (!style.IsBaseStyleToolbarItem || style.ToolbarItemType != TopLevelObjectStyle.ToolbarItemTypes.Button)
                        {
                            Log.Warn(this, "The style attribute of " + entity.EntityName + " is not valid (" + entity.Style + ") for an toolbar item. Skipping this toolbar item.");
                            // A skipped item is not added to _ToolBarMenuItems, so it remains in
                            // _ItemsToAdd.
                            continue;
                        }

                        IGuiBarButtonItem toolBarItem = CreateButton(items, managedItem as IEddManagedMenuItem, insertSeparator, rightAlign, style.ToolbarItemInitialisationInfo);
                        if (toolBarItem != null)
                        {
                            items.Add(toolBarItem);
                            insertSeparator = false;
                        }
                        else
                        {
                            Log.Error(this, "The button for " + entity.EntityName + " with style '" + entity.Style + "' could not be created.");
                        }
                        
                        // The mapping is stored even for a null button, which lets the removal
                        // pass clear the entry later.
                        _GuiBarButtonItems[managedItem] = new MappingElement(toolBarItem, managedItem);

                        // A pending separator enters the shown list just before the button that
                        // follows it; only the latest separator is kept, and a trailing separator
                        // stays queued.
                        if (previousManagedItem != null)
                        {
                            _ToolBarMenuItems.Add(previousManagedItem);
                            previousManagedItem = null;
                        }
                        _ToolBarMenuItems.Add(managedItem);
                    }
                    else if (managedItem is IEddManagedSeparatorItem)
                    {
                        if ((managedItem as IEddManagedSeparatorItem).IsVertical)
                            insertSeparator = true;
                        else
                            rightAlign = true;
                        
                        previousManagedItem = managedItem;
                    }
                }

				// When no button was built, nothing is sent and _ItemsToAdd is left untouched.
				if (items.Count > 0)
				{
					_GuiInteractionClient.SendMessage(new GuiDtmToolBarAddItemsMessage(items));

					// Remove the items now shown in the toolbar from _ItemsToAdd.
					foreach (object menuItem in _ToolBarMenuItems)
					{
						if (_ItemsToAdd.Contains(menuItem))
							_ItemsToAdd.Remove(menuItem);
					}
				}
			}
		}


        /// <summary>
        /// Reads the action elements in initialisationInfo and asks the collection for the matching
        /// kind of button, then applies the group, visibility and alignment flags.
        /// </summary>
        private IGuiBarButtonItem CreateButton(GuiBarItemCollection toolBarItems, IEddManagedMenuItem managedMenuItem, bool insertSeparator, bool rightAlign, string initialisationInfo)
        {
            IGuiBarButtonItem button = null;
            IEddMenu entity = (IEddMenu)managedMenuItem.Entity;
            try
            {
                // Reading as an element fragment allows several top-level action elements, and DTD
                // processing is prohibited on the next line.
                XmlTextReader navigator = new XmlTextReader(initialisationInfo, XmlNodeType.Element, new XmlParserContext(new NameTable(), null, null, XmlSpace.None));
                navigator.ProhibitDtd = true;
                while (navigator.Read())
                {
                    if (navigator.IsStartElement())
                    {
                        // Each action element found sets the button again, so the button from the
                        // last one processed is kept.
                        switch (navigator.Name)
                        {
                            case _OpenActionElementName:
                                string targetMenu = navigator.GetAttribute(_TargetMenuAttributeName);
                                string functionId = navigator.GetAttribute(_FunctionIdAttributeName);
                                if (targetMenu == string.Empty && functionId == string.Empty)
                                    DbC.Fail(this, "OpenAction defined without specifying either targetMenu or functionId.");
                                else
                                    button = toolBarItems.CreateOpenButtonItem(managedMenuItem, entity.EntityName, targetMenu, functionId, _GuiInteractionClient);
                                break;

                            case _ExecuteActionElementName:
                                string fileName = navigator.GetAttribute(_FileAttributeName);
                                button = toolBarItems.CreateExecuteButtonItem(managedMenuItem, entity.EntityName, fileName);
                                break;

                            case _CallModuleActionElementName:
                                string moduleId = navigator.GetAttribute(_ModuleIdAttributeName);
                                // ReadInnerXml returns the element's inner markup as text and
                                // moves the reader past its end tag, so nested elements are not
                                // visited as actions.
                                string extraValuesToPass = navigator.ReadInnerXml();
                                button = toolBarItems.CreateCallModuleButtonItem(managedMenuItem, entity.EntityName, moduleId, extraValuesToPass, _GuiInteractionClient);
                                break;

                            default:
                                DbC.Fail(this, string.Format("Button actions of type {0} are not supported yet.", navigator.Name.ToString()));
                                break;
                        }
                    }
                }
            }
            catch(Exception exception)
            {
                // Any exception during parsing or creation is logged here, and the method returns
                // whatever button had been created before it, or null.
                Log.Error(this, string.Format("Error interpreting initialisationInfo for toolbar item: {0} - {1}", initialisationInfo, exception.Message));
            }

            if (button != null)
            {
                // BeginGroup marks a vertical separator before this button, and RightAlign marks a
                // horizontal separator seen earlier in the pass.
                button.BeginGroup = insertSeparator;
                button.Visible = true;
                button.RightAlign = rightAlign;
            }
            
            return button;
        }

		#endregion
    }
}
