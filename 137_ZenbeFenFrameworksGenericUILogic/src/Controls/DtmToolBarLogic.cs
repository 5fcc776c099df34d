/*
 * Implements the logic side of a toolbar by wrapping an IDtmToolBar control. Its name, enabled and
 * visible state, events and item collection are forwarded to that control, and it answers toolbar
 * messages that read, add, remove or priority-insert items. AddItemsFromConfiguration reads a
 * toolbar configuration section into combo boxes, function buttons and special buttons, and
 * resizes their glyphs to a configured height. Function buttons are linked to device functions,
 * and their enabled state follows the function, the toolbar's Enabled flag and the user role. The
 * role is read in OnInitialized and refreshed on every UserChanged event. Dispose unhooks every
 * handler this class attached.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using IXRORO.Common.Configuration.Framework;
using IXRORO.Common.Configuration.Presentation;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using IDtmFunction = ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common.IDtmFunction;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    #region DtmToolBarLogic class

	/* 
	 * Defines the DTM ToolBar
	 */
    public class DtmToolBarLogic : GuiInteractiveDataComponent, IDtmToolBar
    {
        #region Constructors 
        /// <summary>
        /// Requires a non-null control because every forwarded property and event dereferences it.
        /// </summary>
        public DtmToolBarLogic(IDtmToolBar control)
		{
            DbC.RequireParameterNotNull(this, control);

            _Control = control;
            _DtmFunctions = new DtmFunctions();

            // The EnabledChanged accessor forwards to the wrapped control, so this handler is
            // attached to the control itself; it has to come after _Control is assigned.
            this.EnabledChanged += DtmToolBarLogic_EnabledChanged;
           
            _ButtonFunction = new System.Collections.Hashtable();
            // Placeholder role until OnInitialized reads the real role from the bridge; until then
            // item enabling is computed against this zero value.
            _DtmUserRole = 0; 

            _disposed = false;
		}

        #endregion

        #region #protected methods

        /// <summary>
        /// DtmBridge must be usable at this point; the UserChanged subscription made here is
        /// removed in Dispose, and only while the bridge is still alive.
        /// </summary>
        protected override void OnInitialized()
        {
            _DtmUserRole = DtmBridge.DtmInfo.User.UserRole;
            DtmBridge.DtmInfo.UserChanged += OnUserChanged;
            base.OnInitialized();
        }

        /// <summary>
        /// The content manager is released on any disposing call, while the handler unsubscriptions
        /// are guarded by _disposed so a repeated Dispose does not repeat them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Managed memory

            if (disposing)
            {
                if (_DtmToolBarContentManager != null)
                {
                    _DtmToolBarContentManager.Dispose();
                    _DtmToolBarContentManager = null;
                }
                if (!_disposed)
                {
                    this.EnabledChanged -= DtmToolBarLogic_EnabledChanged;
                    if (_ButtonFunction != null)
                    {
                        // Detaches the handler that AppendFunctionButton attached to each linked
                        // function, so a function event can no longer reach this disposed
                        // instance.
                        foreach (IDtmFunction dtmFunction in _ButtonFunction.Values)
                            dtmFunction.FunctionChanged -= OnFunctionAttibuteChanged;
                    }
                    // After this, EnableItems treats former function buttons like plain items
                    // because its _ButtonFunction lookup is skipped on null.
                    _ButtonFunction = null;
                    
                }
                if (!IsDtmBridgeNullOrDisposed())
                {
                    if (DtmBridge.DtmInfo != null)
                        DtmBridge.DtmInfo.UserChanged -= OnUserChanged;
                }

                _disposed = true;
            }

            #endregion
            base.Dispose(disposing);
        }

        #endregion
        #region Properties
        /// <summary>
        /// The wrapped control is the identity used to drop self-sent messages in ReceiveMessage
        /// and is passed to the go-home item factory.
        /// </summary>
        protected override IGuiInteractionClient InteractionClient
        {
            get { return this.Control; }
        }
        #endregion
        #region Message handling

        /// <summary>
        /// Dispatches by message type with the first matching branch winning; any message not
        /// recognised here falls through to the base class.
        /// </summary>
        public override void ReceiveMessage(IGuiMessage message)
        {
            if (message.Source == InteractionClient)
                return;

            if (message is IGuiDtmToolBarGetItemsMessage)
            {
                OnGuiDtmToolBarGetItemsMessage(message as IGuiDtmToolBarGetItemsMessage);
            }
            else if (message is IGuiDtmToolBarAddItemsMessage)
            {
                OnGuiDtmToolBarAddItemsMessage(message as IGuiDtmToolBarAddItemsMessage);
            }
            else if (message is IGuiDtmToolBarRemoveItemsMessage)
            {
                OnGuiDtmToolBarRemoveItemsMessage(message as IGuiDtmToolBarRemoveItemsMessage);
            }
            else if (message is GuiDtmToolBarAddSpecialItemMessage)
            {
                OnGuiDtmToolBarAddSpecialItemMessage(message as GuiDtmToolBarAddSpecialItemMessage);
            }
            else if (message is IGuiDtmNavigationAreaToggleVisibilityMessage)
            {
                OnGuiDtmNavigationAreaToggleVisibilityMessage(message as IGuiDtmNavigationAreaToggleVisibilityMessage);
            }
            else if (message is GuiDtmToolBarAddItemsFromConfigurationMessage)
            {
                AddItemsFromConfiguration();
            }
            else if (message is GuiDtmToolBarAddItemsFromMenuMessage)
            {
                GuiDtmToolBarAddItemsFromMenuMessage menuMsg = message as GuiDtmToolBarAddItemsFromMenuMessage;
                AddItemsFromMenu(menuMsg.ToolBarMenuName, menuMsg.ToolBarMenuAccessType);
            }
            else
            {
                base.ReceiveMessage(message);
            }
        }

        #endregion
        #region Protected Hook Methods

        /// <summary>
        /// Supplies CloneUnbound() of the live items rather than the live collection;
        /// AddItemsFromConfiguration fills this collection and sends it back in an add-items
        /// message.
        /// </summary>
        protected virtual void OnGuiDtmToolBarGetItemsMessage(IGuiDtmToolBarGetItemsMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            msg.Items = this.Items.CloneUnbound();

            DbC.Ensure(this, msg.Items != null, "Failed to initialize the IGuiDtmToolBarGetItemsMessage.Items property.");
        }


        protected virtual void OnGuiDtmToolBarAddItemsMessage(IGuiDtmToolBarAddItemsMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            DbC.RequireParameterNotNull(this, msg.Items);

            // Because already present items are skipped, sending back a collection that still
            // holds the current items only adds the new ones.
            foreach (IGuiBarItem item in msg.Items)
            {
                if (!this.Items.Contains(item))  // prevent duplicity
                {
                    this.Items.Add(item);
                }
            }
        }

        protected virtual void OnGuiDtmToolBarRemoveItemsMessage(IGuiDtmToolBarRemoveItemsMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            DbC.RequireParameterNotNull(this, msg.Items);

            foreach (IGuiBarItem item in msg.Items)
            {
                this.Items.Remove(item);
            }
        }

        /// <summary>
        /// Builds one special item of the requested type and inserts it after the last special item
        /// whose priority is less than or equal to its own. Example: bar [GotoHome(0), combo,
        /// Help(4)] and a ToggleNavigation(1) request: i=0 gives insertIndex 1, the combo is
        /// skipped, 1&gt;=4 fails at i=2, so it lands at index 1. With no special items it goes to
        /// index 0.
        /// </summary>
        protected virtual void OnGuiDtmToolBarAddSpecialItemMessage(GuiDtmToolBarAddSpecialItemMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            IGuiBarItem newItem = null;
            int insertIndex = 0;

            // The go-home item takes either no arguments or exactly two; from configuration these
            // come from a HomeButton string split on ';', so "a;b" yields two parts while "a"
            // fails the length check.
            if (msg.SpecialItemType == typeof(IDtmToolBarGotoHomeItem))
            {
                if (msg.Arguments == null)
                {
                    newItem = this.Items.CreateDtmToolBarGotoHomeItem(this.InteractionClient, null, null);
                }
                else
                {
                    DbC.Require(this, msg.Arguments.Length == 2, "Cannot call CreateDtmToolBarGotoHomeItem. Expected Length is 2.");

                    newItem = this.Items.CreateDtmToolBarGotoHomeItem(this.InteractionClient, msg.Arguments[0], msg.Arguments[1]);
                }
            }
            else if (msg.SpecialItemType == typeof(IDtmToolBarToggleNavigationAreaVisibilityItem))
            {
                newItem = this.Items.CreateDtmToolBarToggleNavigationAreaVisibilityItem();
            }
            else if (msg.SpecialItemType == typeof(IDtmToolBarToggleIdentificationAreaVisibilityItem))
            {
                newItem = this.Items.CreateDtmToolBarToggleIdentificationAreaVisibilityItem();
            }
            else if (msg.SpecialItemType == typeof(IDtmToolBarToggleDisplayAreaImagesVisibilityItem))
            {
                newItem = this.Items.CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();
            }
            else if (msg.SpecialItemType == typeof(IDtmToolBarShowHelpItem))
            {
                newItem = this.Items.CreateDtmToolBarShowHelpItem(HelpOrigin.Dtm);
                // The help item always opens a new group, separating it from the items before it.
                newItem.BeginGroup = true;
            }
            else
            {
                DbC.Fail(this, string.Format("The GuiDtmToolBarAddSpecialItemMessage contains unsupported item type: {0}.", msg.SpecialItemType));
            }

            for (int i = 0; i < Items.Count; i++)
            {
                // PriorityOf is applied only to special items, so a plain function button or
                // combo box already on the bar is skipped.
                if (IsSpecialItem(Items[i]) && PriorityOf(newItem) >= PriorityOf(Items[i]))
                    insertIndex = i + 1;
            }

            DbC.Assert(this, newItem != null, string.Format("Failed to create special DtmToolBar item of type: {0}.", msg.SpecialItemType));

            // Scales the new glyph to the configured toolbar height; with height 0 the glyph is
            // kept unchanged.
            newItem.Glyph = CreateNormedPicture(newItem.Glyph, _ToolbarHeigth);
            this.Items.Insert(insertIndex, newItem);
        }

        /// <summary>
        /// Lists the same five types PriorityOf ranks, so the insertion loop only asks PriorityOf
        /// about existing items it can rank.
        /// </summary>
        private static bool IsSpecialItem(IGuiBarItem item)
        {
            return item is IDtmToolBarGotoHomeItem
                || item is IDtmToolBarToggleNavigationAreaVisibilityItem
                || item is IDtmToolBarToggleIdentificationAreaVisibilityItem
                || item is IDtmToolBarToggleDisplayAreaImagesVisibilityItem
                || item is IDtmToolBarShowHelpItem;
        }

        /// <summary>
        /// Fixed left-to-right order: go-home 0, navigation toggle 1, identification toggle 2,
        /// display-images toggle 3, help 4; any other type fails the contract and yields -1.
        /// </summary>
        private int PriorityOf(IGuiBarItem button)
        {
            int priority = -1;
            if (button is IDtmToolBarGotoHomeItem)
            {
                priority = 0;
            }
            else if (button is IDtmToolBarToggleNavigationAreaVisibilityItem)
            {
                priority = 1;
            }
            else if (button is IDtmToolBarToggleIdentificationAreaVisibilityItem)
            {
                priority = 2;
            }
            else if (button is IDtmToolBarToggleDisplayAreaImagesVisibilityItem)
            {
                priority = 3;
            }
            else if (button is IDtmToolBarShowHelpItem)
            {
                priority = 4;
            }
            else
            {
                DbC.Fail(this, "Cannot get the priority of " + button);
            }

            return priority;
        }

        /// <summary>
        /// Keeps two independent visibility flags and shows the navigation toggle and go-home items
        /// only when both are true. Example: a wizard starts (wizard flag false), then a root-menu
        /// message arrives with true: the items stay hidden until the wizard reports true. A dialog
        /// reason changes no flag but still reapplies the current result.
        /// </summary>
        protected virtual void OnGuiDtmNavigationAreaToggleVisibilityMessage(IGuiDtmNavigationAreaToggleVisibilityMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            DbC.RequireParameterNotNull(this, msg);

            switch (msg.Reason)
            {
                case eReason.FromRootMenu:
                    _Visible_RootMenuExist = msg.NavigationAreaVisible;
                    break;

                case eReason.FromWizard:
                    _Visible_WizardNotRunning = msg.NavigationAreaVisible;
                    break;

                case eReason.FromDialog:
                    break;

                default:
                    DbC.Fail(this, "Unknown reason: " + msg.Reason.ToString());
                    break;
            }

            foreach (IGuiBarItem item in this.Items)
            {
                if (item is IDtmToolBarToggleNavigationAreaVisibilityItem)
                    item.Visible = _Visible_RootMenuExist && _Visible_WizardNotRunning;
                else if (item is IDtmToolBarGotoHomeItem)
                    item.Visible = _Visible_RootMenuExist && _Visible_WizardNotRunning;
            }
        }


        /// <summary>
        /// Delegates to the content manager, which the DtmToolBarContentManager property creates on
        /// first use.
        /// </summary>
        private void AddItemsFromMenu(string toolBarMenuName, EddAccessType toolBarMenuAccessType)
        {
            DbC.RequireParameterNotNull(this, toolBarMenuName);
            DbC.RequireParameterNotNull(this, toolBarMenuAccessType);

            this.DtmToolBarContentManager.SetRootMenuByName(toolBarMenuName, toolBarMenuAccessType);
        }

        #endregion

        #region Public methods	(external API)
        /// <summary>
        /// Fill ToolBar buttons according to configuration
        /// </summary>
        public void AddItemsFromConfiguration()
        {
            // Looks for the ToolBarItems entry in the global configuration section; if it is
            // absent nothing is added, and if it exists but is not a section an error is logged
            // instead.
            Section toolbarConfigurationEntity = (DtmBridge.GuiConfiguration as GuiConfigurationBase).GlobalConfigurationSection;
            if (toolbarConfigurationEntity.Contains(ToolBarParserNames.ToolBarItems))
            {
                ConfigurationEntity toolBarItemsEntry = toolbarConfigurationEntity[ToolBarParserNames.ToolBarItems];
                Section toolBarItems = toolBarItemsEntry as Section;

                if (toolBarItems == null)
                    Log.Error(this, string.Format("Expected that configuration entry '{0}' is Section",
                        ToolBarParserNames.ToolBarItems));
                else
                    this.AddItemsFromConfiguration(toolBarItems);
            }
        }
        /// <summary>
        /// Fill ToolBar buttons according to toolBarItems Section of configuration
        /// </summary>
        /// <param name="section"></param>
        public void AddItemsFromConfiguration(Section section)
        {
            // Builds all configured items into a working collection, then submits it in one
            // add-items message. Entries are handled in order: a Height value rescales every glyph
            // already in the collection and sets the height used for items built after it.
            DbC.RequireParameterNotNull(this, section);

            // The collection starts with whatever the get-items handler supplied, which for this
            // class is a clone of the current bar items.
            GuiDtmToolBarGetItemsMessage createMsg = new GuiDtmToolBarGetItemsMessage();
            this.SendMessage(createMsg);
            GuiBarItemCollection colItemsToAdd = createMsg.Items;

            foreach (ConfigurationEntity entry in section.ItemsList)
            {
                Section  toolBarItem = entry as Section;

                // --> itemType is ComboBox
                // <ToolBarItem Name="CHANGE_LANGUAGE">
                //    <ItemType>ComboBox</ItemType>
                //    <Parameter>CHANGE_LANGUAGE</Parameter>
                // </ToolBarItem>
                //
                if (toolBarItem != null)
                {
                    // Found an item, append the item to the ToolBar
                    this.AddTollbarItem(toolBarItem, colItemsToAdd);
                }
                else
                {
                    ValueItem  valueItem = entry as ValueItem;
                    if( valueItem != null)
                    {   
                        // The value is converted with Convert.ToInt32; for example 24 makes every
                        // glyph 24 pixels high with its aspect ratio kept.
                        if (valueItem.Name == "Height")
                        {
                            _ToolbarHeigth = Convert.ToInt32(valueItem.Value);
                            for (int i = 0; i < colItemsToAdd.Count; i++)
                            {
                                colItemsToAdd[i].Glyph = CreateNormedPicture(colItemsToAdd[i].Glyph, _ToolbarHeigth);
                            }
                        }
                        else if (valueItem.Name == "HomeButton")
                        {
                            // A Boolean HomeButton adds the go-home item without arguments only
                            // when true; a String value is split on ';' and passed as the item's
                            // arguments, which must then be exactly two parts.
                            if (valueItem.TypeCode == TypeCode.Boolean)
                            {
                                if ((bool)valueItem.Value == true)
                                {
                                    // Special items go out as their own message, whose handler
                                    // inserts them by priority instead of appending them to the
                                    // working collection.
                                    this.SendMessage(new GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarGotoHomeItem)));
                                }
                            }
                            else if (valueItem.TypeCode == TypeCode.String)
                            {
                                string value = valueItem.Value as string;
                                this.SendMessage(new GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarGotoHomeItem),
                                                                                        value.Split(';')));
                            }
                        }
                    }
                    else
                        Log.Error(this, string.Format("Section '{0}' may contain only sub-sections, but {1} is found",
                            ToolBarParserNames.ToolBarItems, entry.Name));
                }
            }

            // Returns the extended collection; the add-items handler skips items that are already
            // on the bar.
            GuiDtmToolBarAddItemsMessage addMsg = new GuiDtmToolBarAddItemsMessage(colItemsToAdd);
            this.SendMessage(addMsg);
        }



        #endregion	// public methods

        #region Special items creation (ugly code) 	

        /// <summary>
        /// ItemType selects the builder, and any value other than ComboBox, FunctionButton or
        /// SpecialButton fails the contract.
        /// </summary>
        private void AddTollbarItem(Section toolBarItem, GuiBarItemCollection items)
        {
            ValueItem itemType = toolBarItem[ToolBarParserNames.ItemType] as ValueItem;
			string itemTypeValue = (string) itemType.Value;
			
			if (itemTypeValue == ToolBarParserNames.ComboBox)
			{
				this.AppendEddBarComboBoxItem(toolBarItem, items);
			}
			else if (itemTypeValue == ToolBarParserNames.FunctionButton)
			{
				this.AppendFunctionButton(toolBarItem, items);
			}
			else if (itemTypeValue == ToolBarParserNames.SpecialButton)
			{
				this.AppendSpecialButton(toolBarItem, items);
			}
			else
			{
				DbC.Fail(this, "Unexpected itemType " + itemType.Name);
			} 
        }


		/// <summary>
		/// A combo box needs a Parameter value item; without it an error is logged and nothing is
		/// added. BeginGroup is optional and defaults to false.
		/// </summary>
		private void AppendEddBarComboBoxItem(Section toolBarItem, GuiBarItemCollection items)
		{
			if (!toolBarItem.Contains(ToolBarParserNames.Parameter))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Parameter);
                return;
			}
			else
			{
				ValueItem itemsName = toolBarItem[ToolBarParserNames.Parameter] as ValueItem;
				if (itemsName == null)
				{
					Log.Error(this, string.Format("Expected that section {0}, contains '{1}' of type ValueItem",
																							toolBarItem.Name,
																							ToolBarParserNames.Parameter));
                    return;
				}
				else
				{
					string parameter = (string)itemsName.Value;
					bool beginGroup = ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false); ;
					
					IGuiBarComboBoxItem item = items.CreateEddComboBoxItem(toolBarItem.Name, parameter);

					item.BeginGroup = beginGroup;
					items.Add(item);
					// Uses the same rule as EnableItems for combo boxes, additionally requiring
					// the toolbar itself to be enabled: off for the None and Observer roles.
					item.Enabled = Enabled && !(_DtmUserRole == DtmUserRole.None || _DtmUserRole == DtmUserRole.Observer);
                 }
            }
        }
		
        
		/// <summary>
		/// A function button needs a Function value; ParameterLabel optionally overrides the
		/// caption, and the image comes from the three icon entries or a fallback image.
		/// </summary>
		private void AppendFunctionButton(Section toolBarItem, GuiBarItemCollection items)
		{
			string labelOverride = string.Empty;
			if (!toolBarItem.Contains(ToolBarParserNames.Function))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Function);
                return;
			}
			else
			{
				if (toolBarItem.Contains(ToolBarParserNames.ParameterLabel))
				{
					ValueItem itemsNameLabel = toolBarItem[ToolBarParserNames.ParameterLabel] as ValueItem;
					if (itemsNameLabel == null)
					{
						Log.Error(this, string.Format("Expected that section {0}, contains '{1}' of type ValueItem",
																								toolBarItem.Name,
																								ToolBarParserNames.ParameterLabel));
					}
					else
					{
						labelOverride = (string)itemsNameLabel.Value;
					}
				}

                string function = ExtractStringValue(toolBarItem, ToolBarParserNames.Function, true);
				bool beginGroup = ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false);
				LocalizedImage image = ExtractImage(toolBarItem, false);

				IGuiBarButtonItem  buttonItem; 
				// Both a missing ParameterLabel and an empty one leave the default caption that
				// CreateButtonItem derives from the function name.
				if (labelOverride == string.Empty)
				{
					buttonItem = items.CreateButtonItem(function);
				}
				else
				{
					buttonItem = items.CreateButtonItemWithText(function, labelOverride);
				}
				buttonItem.BeginGroup = beginGroup;
                buttonItem.TextVisible = true; 

				// The resource manager resolves the localized image, which is then scaled to the
				// current toolbar height.
				buttonItem.Glyph = CreateNormedPicture(this.DtmBridge.ResourceManager.GetImage(image), _ToolbarHeigth);
				buttonItem.Visible = true;// true it seems to do work, false or not set is not working
				// The tooltip starts as the function name; OnFunctionAttibuteChanged later
				// replaces it with the function's Text.
				buttonItem.Tooltip = function;
                buttonItem.TextVisible = true;

                items.Add(buttonItem);

				// Only when the bridge knows the function is the button linked to it. It is
				// registered by id in _DtmFunctions for change events and mapped item-to-function
				// in _ButtonFunction for EnableItems; unlinked buttons are enabled like plain
				// items.
				IDtmFunction dtmFunction = this.DtmBridge.DtmFunction(function);
				if (dtmFunction != null)
				{
					DtmFunctionButton dtmToolBarButton = new DtmFunctionButton(this.DtmBridge, buttonItem, function);
					dtmFunction.FunctionChanged += OnFunctionAttibuteChanged;
					_DtmFunctions.Append(dtmToolBarButton);
					_ButtonFunction.Add(buttonItem, dtmFunction);
				}
			}
        }

        /// <summary>
        /// Scales proportionally to the given height when it is positive, truncating the width.
        /// Example: a 32x16 image at height 24 gives factor 1.5 and a new 48x24 bitmap. A height of
        /// 0 or less returns the same image, and a positive height needs a non-null image.
        /// </summary>
        private Image CreateNormedPicture(Image image, int height)
        {
            Image resultimage = image;
            if (height > 0)
            {
                double imageormer = height / (double) ( (double)image.Height);
                resultimage = new Bitmap(image,(int)(image.Width * imageormer), height);
            }
            return resultimage;
        }

		/// <summary>
		/// A special button needs an Action value naming one of the five Actions; unlike
		/// special-item messages, these are appended in configuration order, not inserted by
		/// priority.
		/// </summary>
		private void AppendSpecialButton(Section toolBarItem, GuiBarItemCollection items)
		{
			if (!toolBarItem.Contains(ToolBarParserNames.Action))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Action);
                return;
			}
			else
			{
				bool beginGroup = ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false);
				string action = ExtractStringValue(toolBarItem, ToolBarParserNames.Action, true);

				if (action == ToolBarParserNames.Actions.ShowDtmHelp)
				{
					// The two help actions differ only in the HelpOrigin passed to the factory.
					IDtmToolBarShowHelpItem helpButton = items.CreateDtmToolBarShowHelpItem(HelpOrigin.Dtm);
                    helpButton.Glyph = CreateNormedPicture(helpButton.Glyph, _ToolbarHeigth);
					helpButton.BeginGroup = beginGroup;
                    items.Add(helpButton);
					helpButton.Enabled 	= Enabled;
				}
				else if (action == ToolBarParserNames.Actions.ShowDeviceHelp)
				{
					IDtmToolBarShowHelpItem helpButton = items.CreateDtmToolBarShowHelpItem(HelpOrigin.Device);
                    helpButton.Glyph = CreateNormedPicture(helpButton.Glyph, _ToolbarHeigth);
                    helpButton.BeginGroup = beginGroup;
                    items.Add(helpButton);
                    helpButton.Enabled = Enabled;
                }
				else if (action == ToolBarParserNames.Actions.ToggleIdentificationArea)
				{
					IDtmToolBarToggleIdentificationAreaVisibilityItem identButton = Items.CreateDtmToolBarToggleIdentificationAreaVisibilityItem();
                    identButton.Glyph = CreateNormedPicture(identButton.Glyph, _ToolbarHeigth);
					identButton.BeginGroup = beginGroup;
                    items.Add(identButton);
					identButton.Enabled = Enabled;
				}
				else if (action == ToolBarParserNames.Actions.ToggleNavigationArea)
				{
					IDtmToolBarToggleNavigationAreaVisibilityItem navButton   = Items.CreateDtmToolBarToggleNavigationAreaVisibilityItem();
                    navButton.Glyph = CreateNormedPicture(navButton.Glyph, _ToolbarHeigth);
					navButton.BeginGroup = beginGroup;
                    items.Add(navButton);
					navButton.Enabled 	= Enabled;
				}
				else if (action == ToolBarParserNames.Actions.ToggleDisplayAreaImages)
				{
					IDtmToolBarToggleDisplayAreaImagesVisibilityItem imageButton = Items.CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();
                    imageButton.Glyph = CreateNormedPicture(imageButton.Glyph, _ToolbarHeigth);
					imageButton.BeginGroup = beginGroup;
                    items.Add(imageButton);
					imageButton.Enabled 	= Enabled;
				}
				else
				{
					DbC.Fail(this, "Unexpected button action " + action );
				}
			}
        }

		/// <summary>
		/// Reapplies a linked function's current state to its DtmFunctionButton, looked up by the
		/// function's id.
		/// </summary>
		private void OnFunctionAttibuteChanged(object sender, EventArgs e)
		{
			IDtmFunction dtmfunction = sender as IDtmFunction;
			string dtmFunctionId = dtmfunction.Id;

			DtmFunctionButton dtmfunctionbutton = _DtmFunctions[dtmFunctionId];
			// The button is enabled only when both the toolbar and the device function are
			// enabled and the user role is not None. A null sender, or an id not appended in
			// AppendFunctionButton, is not handled.
			dtmfunctionbutton.Enabled = Enabled && dtmfunction.IsEnabled && _DtmUserRole != DtmUserRole.None;
			dtmfunctionbutton.Visible = dtmfunction.IsVisible;
		    dtmfunctionbutton.Tooltip = dtmfunction.Text;
		    // The configured glyph is kept unless the function supplies its own image, which is
		    // then scaled to the toolbar height.
		    if (dtmfunction.Image != null)
		    {
                dtmfunctionbutton.Image = CreateNormedPicture(dtmfunction.Image, _ToolbarHeigth);
                // Bugs correction QT10787
			}
        }
		#endregion
        #region event callbacks

        /// <summary>
        /// Records the new role first so later enabling decisions use it; role None disables every
        /// item, and any other role reapplies the per-item rules in EnableItems.
        /// </summary>
        private void OnUserChanged(object sender, EventArgs e)
        {
            if (IsDtmBridgeNullOrDisposed())
                return;

            _DtmUserRole = DtmBridge.DtmInfo.User.UserRole;
            switch (DtmBridge.DtmInfo.User.UserRole)
            {
                case DtmUserRole.None:
                    DisableItems();
                    break;
                default:
                    EnableItems();
                    break;
            }
        }

        /// <summary>
        /// Role None keeps all items disabled whatever the toolbar's Enabled value; otherwise items
        /// follow that value.
        /// </summary>
        private void DtmToolBarLogic_EnabledChanged(object sender, EventArgs e)
        {
            if (_DtmUserRole == DtmUserRole.None)
            {
                DisableItems();
            }
            else
            {
                if (this.Enabled)
                {
                    EnableItems();
                }
                else
                {
                    DisableItems();
                }
            }
        }

        #endregion
        #region private methods

        /// <summary>
        /// Applies to every item currently on the live bar, including special items and combo
        /// boxes.
        /// </summary>
        private void DisableItems()
        {
            for (int i = 0; i < this.Items.Count; i++)
            {
                IGuiBarItem item = this.Items[i];
                item.Enabled = false;
            }
        }

        /// <summary>
        /// Per-item rules: a linked function button follows its function's IsEnabled, a combo box
        /// is off for the None and Observer roles, and every other item is turned on.
        /// </summary>
        private void EnableItems()
        {
            for (int i = 0; i < this.Items.Count; i++)
            {
                IGuiBarItem item = this.Items[i];
                if (_ButtonFunction != null && _ButtonFunction.Contains(item))
                {
                    IDtmFunction func = _ButtonFunction[item] as IDtmFunction;
                    if( func != null ){
                        item.Enabled = func.IsEnabled;
                    }
                }
                else if( item is IGuiBarComboBoxItem)
                {
                    switch(_DtmUserRole)
                    {
                        case DtmUserRole.None:
                        case DtmUserRole.Observer:
                            item.Enabled = false;
                            break;
                        default:
                            item.Enabled = true;
                            break;
                    }
                }
                else
                {
                    item.Enabled = true;     // Other items are always enabled
                }
            }
        }

	    /// <summary>
	    /// Guards OnUserChanged and Dispose, which both read DtmInfo through the bridge.
	    /// </summary>
	    private bool IsDtmBridgeNullOrDisposed()
        {
            return (DtmBridge == null || DtmBridge.IsDisposed);
        }

        #endregion
        #region Fields and element properties
        protected IDtmToolBar Control
        {
            get { return this._Control; }
        }

        /// <summary>
        /// Created lazily on first access; it requires the logic not to be disposed and a bridge to
        /// be set, and Initialize is called with that bridge before the manager is returned.
        /// </summary>
        protected DtmToolBarContentManager DtmToolBarContentManager
        {
            get
            {
                if (this._DtmToolBarContentManager == null)
                {
                    DbC.RequireNotDisposed(this, IsDisposed);
                    DbC.RequireMemberNotNull(this, DtmBridge);

                    this._DtmToolBarContentManager = new DtmToolBarContentManager(this);
                    _DtmToolBarContentManager.Initialize(DtmBridge);
                }
                return this._DtmToolBarContentManager;
            }
        }
        private readonly IDtmToolBar _Control;
        /// <summary>
        /// DtmFunctionButton wrappers indexed by function id, read by OnFunctionAttibuteChanged.
        /// </summary>
        private DtmFunctions _DtmFunctions;
        private DtmToolBarContentManager _DtmToolBarContentManager;
        /// <summary>
        /// Maps each linked toolbar button item to its IDtmFunction; EnableItems reads it and
        /// Dispose uses it to unhook handlers.
        /// </summary>
        private System.Collections.Hashtable _ButtonFunction;
        private DtmUserRole _DtmUserRole;
        private bool _disposed;
        /// <summary>
        /// Target glyph height in pixels; 0 means glyphs keep their original size.
        /// </summary>
        private int _ToolbarHeigth = 0; 

        /// <summary>
        /// Both start true, so the navigation toggle and go-home items stay visible until a message
        /// reports otherwise.
        /// </summary>
        private bool _Visible_RootMenuExist = true;
        private bool _Visible_WizardNotRunning = true;

        /// <summary>
        /// Log source for the static extraction helpers, which have no instance to pass.
        /// </summary>
        private static Type s_MyType = typeof(DtmToolBarLogic);
        #endregion
        #region propagates InteractionClient - implementation

        /// <summary>
        /// Forwarded to the wrapped control.
        /// </summary>
        public string Name
        {
            get { return this.Control.Name; }
            set { this.Control.Name = value; }
        }

        /// <summary>
        /// Handlers are attached to the wrapped control, so they receive the control as sender.
        /// </summary>
        public event EventHandler Click   // proces spropagace do client code
        {
            add
            {
                this.Control.Click += value;
            }
            remove
            {
                this.Control.Click -= value;
            }
        }

        public bool Enabled
        {
            get { return this.Control.Enabled; }
            set { this.Control.Enabled = value; }
        }

        public event EventHandler EnabledChanged
        {
            add
            {
                this.Control.EnabledChanged += value;
            }
            remove
            {
                this.Control.EnabledChanged -= value;
            }
        }

        public bool Visible
        {
            get { return this.Control.Visible; }
            set { this.Control.Visible = value; }
        }

        public event EventHandler VisibleChanged
        {
            add
            {
                this.Control.VisibleChanged += value;
            }
            remove
            {
                this.Control.VisibleChanged -= value;
            }
        }

        public GuiBarBehaviour BarBehaviour
        {
            get { return this.Control.BarBehaviour; }
        }

        /// <summary>
        /// The live item collection of the wrapped control; all handlers above read and change this
        /// directly.
        /// </summary>
        public GuiBarItemCollection Items
        {
            get { return this.Control.Items; }
        }
        #endregion
        #region Tokens
        /// <summary>
        /// Configuration keys and values matched by the parser; the three ItemType values ComboBox,
        /// FunctionButton and SpecialButton choose the item builder.
        /// </summary>
        private sealed class ToolBarParserNames
        {
            private ToolBarParserNames()
            {
            }

            public static readonly string ToolBarItems = "ToolBarItems";
            
            public static readonly string BeginGroup = "BeginGroup";
            
            public static readonly string ItemType = "ItemType";

            public static readonly string ComboBox = "ComboBox";
            public static readonly string Parameter = "Parameter";
			
			public static readonly string FunctionButton = "FunctionButton";
			public static readonly string Function = "Function";

			public static readonly string IconResourceNamespace = "IconResourceNamespace";
			public static readonly string IconResourceId = "IconResourceId";
			public static readonly string IconResourceGUID = "IconResourceGUID";
			public static readonly string ParameterLabel = "ParameterLabel";

			public static readonly string SpecialButton = "SpecialButton";
			/// <summary>
			/// Allowed values of the Action entry of a special button.
			/// </summary>
			public sealed class Actions
			{
				private Actions()
				{
				}

				public static readonly string ShowDtmHelp = "ShowDtmHelp";
				public static readonly string ShowDeviceHelp = "ShowDeviceHelp";
				public static readonly string ToggleIdentificationArea = "ToggleIdentificationArea";
				public static readonly string ToggleNavigationArea = "ToggleNavigationArea";
				public static readonly string ToggleDisplayAreaImages	= "ToggleDisplayAreaImages";
			}

			public static readonly string Action = "Action";
        }

        #endregion
        #region Methods copied from DtmToolbar and aided

        /// <summary>
        /// All three icon values are required to build the image; if any is missing or empty, a
        /// warning is logged and a fixed built-in image is returned instead.
        /// </summary>
        private LocalizedImage ExtractImage(Section toolBarItem, bool mandatory)
		{
			LocalizedImage retval;
			string namespaceDefinition = ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceNamespace, mandatory);
			string resourceId		   = ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceId, mandatory);
			string resourceGUID		   = ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceGUID, mandatory);

			// Bugs correction QT10060 
			// -->
			if (namespaceDefinition == string.Empty || resourceId == string.Empty || resourceGUID == string.Empty)
			{
				Log.Warn(s_MyType, "Cannot extract button image. Using predefined instead");
				retval = GuiResources.Images.DtmNavigationTree.WizardNode;
			}
			else
			{
				retval = new LocalizedImage(namespaceDefinition, resourceId, resourceGUID);
			}
			return retval;
		}
		

		/// <summary>
		/// Returns an empty string when the entry is missing or not a ValueItem, logging an error
		/// only if mandatory; a present value must hold a string for the cast to succeed.
		/// </summary>
		private static string ExtractStringValue(Section toolBarItem, string entityName, bool mandatory)
		{
			string retval = String.Empty;

			ValueItem valueItem = toolBarItem[entityName] as ValueItem;
			if (valueItem != null)
			{
				retval = (string) valueItem.Value;
			}
			else
			{
				if (mandatory==true)
					Log.Error(s_MyType, string.Format("Expected that section {0}, contains '{1}' of type ValueItem", toolBarItem.Name, entityName));
			}
			return retval;
		}

		/// <summary>
		/// Returns false when the entry is missing or not a ValueItem, logging only for a mandatory
		/// attribute; a present value must hold a bool.
		/// </summary>
		private static bool ExtractBooleanValue(Section toolBarItem, string entityName, bool mandatoryAttribute)
		{
			bool retval = false;

			ValueItem valueItem = toolBarItem[entityName] as ValueItem;
			if (valueItem != null)
			{
				retval = (bool) valueItem.Value;
			}
			else
			{
				if (mandatoryAttribute)
					Log.Error(s_MyType, string.Format("Expected that section {0}, contains '{1}' of type ValueItem", toolBarItem.Name, entityName));
			}
			return retval;
		}

       
        #endregion
	}
    #endregion
}
