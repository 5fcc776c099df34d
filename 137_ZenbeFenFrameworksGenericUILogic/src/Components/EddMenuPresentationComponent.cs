/*
 * Keeps a menu's GUI control and its child presentation components in step with a menu entity and
 * its managed menu item. InitializeComponent subscribes to entity and item change events; each
 * event sets a bit in a lock-guarded pending-state value and triggers an update.
 * UpdatePresentation then applies and clears those bits in order: a style change re-creates the
 * control first, then visibility, enabled state, text, children and tooltip are pushed, and the
 * layout-changed event is raised when allowed. Child components are reconciled by order against
 * the managed item's child items. Dispose detaches the events before it disposes the control, the
 * command and the children.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Configuration;

using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.Commands;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddMenuPresentationComponent
	: EddEntityPresentationComponentBase
	, IEddMenuPresentationComponent
	, IEddMenuLayout
	{
		#region Members
		/// <summary>
		/// Control that currently presents the menu. UpdateMenuControl replaces or drops it when
		/// the style changes, and it stays null when the style yields no control, for example a
		/// dialog child when buttons can't be rendered on the display area.
		/// </summary>
		private IEddMenuControl		_MenuControl = null;
		private readonly EddPresentationComponentCollection	_ChildComponents = null;
		/// <summary>
		/// Pending updates as a bit set. It is read and written only through GetState and SetState
		/// under _ComponentStateSyncObject; requests set bits and UpdatePresentation clears each
		/// bit as it applies it.
		/// </summary>
		private EddMenuComponentStates	_ComponentState = EddMenuComponentStates.None;
		private readonly object	_ComponentStateSyncObject;
		/// <summary>
		/// Set first in Dispose so that both update entry points, UpdateChildControls and
		/// CanAccessDtmBridge stop work during and after teardown.
		/// </summary>
		private bool	_Disposing = false;
		/// <summary>
		/// Created on the first button click and reused for every later click.
		/// </summary>
		private IEddExecuteCommand	_ExecuteCommand = null;
		/// <summary>
		/// Gates creation of child components and raising of the layout-changed event; all changes
		/// go through the property setter.
		/// </summary>
		private bool	_CanRenredPresentationElements = false;
		/// <summary>
		/// Kept so that a control created later in UpdateMenuControl can be given the same parent
		/// layout.
		/// </summary>
		private IEddMenuLayout	_ParentLayoutContainer = null;
		#endregion

		#region Construction
		/// <summary>
		/// The child collection and the state lock are created here and never replaced; the control
		/// and the command start out null.
		/// </summary>
		public EddMenuPresentationComponent(EddManagedMenuItem managedItem) : base(managedItem)
		{
			_MenuControl = null;
			_ChildComponents = new EddPresentationComponentCollection();
			_ExecuteCommand = null;

			_ComponentState = EddMenuComponentStates.None;
			_ComponentStateSyncObject = new object();

			_Disposing = false;

			_CanRenredPresentationElements = false;
			_ParentLayoutContainer = null;
		}

		/// <summary>
		/// Marks disposing before anything else so that handlers firing during teardown start no
		/// updates. With disposing true, events are detached first, then the control, the command
		/// if it is disposable, and each child component are disposed before the collection is
		/// cleared.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			_Disposing = true;
			if (disposing)
			{
				_ParentLayoutContainer = null;

				UnsubscribeEntityEvents();

				SafeDisposeMenuControl();

				if (_ExecuteCommand is IDisposable)
				{
					((IDisposable)_ExecuteCommand).Dispose();
					_ExecuteCommand = null;
				}

				if (_ChildComponents != null)
				{
					foreach (IEddPresentationComponent childComponent in _ChildComponents)
					{
						childComponent.Dispose();
					}
					_ChildComponents.Clear();
				}
			}
			base.Dispose(disposing);
		}

		/// <see cref="EddEntityPresentationComponentBase.InitializeComponent()" />
		protected override void InitializeComponent()
		{
			// Register events

			Entity.LabelChanged += OnEntityLabelChanged;
			Entity.HelpChanged += OnEntityHelpChanged;
			Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;

			ManagedItemInternal.StyleChanged += OnManagedMenuItemStyleChanged;
			ManagedItemInternal.ChildItemsChanged += OnManagedItemChildItemsChanged;

			UpdatePresentationDirect(
				EddMenuComponentStates.MenuStyleChanged |
				EddMenuComponentStates.ChildItemsChanged |
				EddMenuComponentStates.EntityLabelChanged |
				EddMenuComponentStates.EntityHelpChanged |
				EddMenuComponentStates.EntityParallelStatesChanged |
				EddMenuComponentStates.PresentationInitialization
				);
		}
		#endregion

		#region Overriden Members: EddEntityPresentationComponentBase
		/// <summary>
		/// Only records the pending layout-changed event and asks for a layout update; the event
		/// itself is raised later in UpdatePresentation.
		/// </summary>
		public override void RequestLayoutChangedEvent()
		{
			UpdatePresentationRequest(EddMenuComponentStates.LayoutChangedEventPending);
		}

		/// <summary>overriden virtual method for handling IGuiInteractionClient.RefreshView calls</summary>
		/// <seealso cref="IGuiInteractionClient" />
		protected override void OnPerformLayout()
		{
			// Passes true, so style, visibility, enabled, text and child changes are applied here;
			// event-driven updates pass false.
			UpdatePresentation(true);
		}
		#endregion

		#region Implementation: IEddMenuPresentationComponent
		public IEddMenuControl MenuControl
		{
			get { return _MenuControl; }
		}

		public IEddPresentationComponent[] PresentationElements
		{
			get { return ChildComponentsInternal.ToArray(); }
		}

		/// <summary>
		/// Falls back to false when there is no managed item or manager.
		/// </summary>
		public bool UseLabelOverEditorLayout
		{
			get
			{
				if (ManagedItemInternal != null)
				{
					if (ManagedItemInternal.Manager != null)
					{
						return ManagedItemInternal.Manager.UseLabelOverEditorLayout;
					}
				}

				return false;
			}
		}

		/// <summary>
		/// Defaults to true without a manager, so dialog and window children still get a button and
		/// menu styles still get a bar control.
		/// </summary>
		public bool CanRenderButtonsOnDisplayArea
		{
			get
			{
				if (ManagedItemInternal != null)
				{
					if (ManagedItemInternal.Manager != null)
					{
						return ManagedItemInternal.Manager.CanRenderButtonsOnDisplayArea;
					}
				}

				return true;
			}
		}

		public bool CanRenredPresentationElements
		{
			get { return _CanRenredPresentationElements; }
			// Acts only on a real change. For plugin styles the value is stored and a
			// parallel-states update is requested. Otherwise, turning it on selects the managed
			// item and requests child reconciliation, while turning it off only stores the flag
			// and leaves the existing children in place.
			set
			{
				if (_CanRenredPresentationElements != value)
				{
					if (ManagedItemInternal.StyleHelper.IsPluginStyle)
					{
						// Plugins self organize rendering
						_CanRenredPresentationElements = value;

						// We enforce to call UpdatePresentation to enrich init process if needed
						UpdatePresentationRequest(EddMenuComponentStates.EntityParallelStatesChanged);
					}
					else
					{
						_CanRenredPresentationElements = value;
						if (value)
						{
							ManagedItemInternal.Select();
							UpdatePresentationRequest(EddMenuComponentStates.ChildItemsChanged);
						}
					}
				}
			}
		}

		/// <summary>
		/// When selection synchronization is on, the id is stored at the top-level menu and each
		/// entity child is asked in order to select it, stopping at the first that accepts; the
		/// result is whether any child did. When synchronization is off it returns true without
		/// selecting, which also stops UpdateChildControls from falling back to the parent menu.
		/// </summary>
		public override bool SelectComponent(int selectedComponentId)
		{
			bool selected = false;
			if (NavigationDisplaySelectionSynchronization == true)
			{
				LastSelectedComponentId = selectedComponentId;
				for (int i = 0; i < ChildComponentsInternal.Count; i++)
				{
					IEddEntityPresentationComponent entityPresentationComponent = ChildComponentsInternal[i] as IEddEntityPresentationComponent;
					if (entityPresentationComponent != null && entityPresentationComponent.SelectComponent(selectedComponentId))
					{
						selected = true;
						break;
					}
				}
			}
			else
			{
				selected = true;
			}
			return selected;
		}
		#endregion

		#region Implementation: IEddMenuLayout
		/// <summary>
		/// Delegates to the control when it implements IEddMenuLayout, and returns 0 when there is
		/// no such control.
		/// </summary>
		public int ColumnCount
		{
			get
			{
				IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
				if (menuLayout != null)
				{
					return menuLayout.ColumnCount;
				}
				return 0;
			}
		}

		/// <summary>
		/// The getter reads from the control, so it returns null until a layout-capable control
		/// exists, even after a value was set. The setter also stores the value so
		/// UpdateMenuControl can hand it to a control created later.
		/// </summary>
		public IEddMenuLayout ParentLayoutContainer
		{
			get
			{
				IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
				if (menuLayout != null)
				{
					return menuLayout.ParentLayoutContainer;
				}
				return null;
			}
			set
			{
				_ParentLayoutContainer = value;
				IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
				if (menuLayout != null)
				{
					menuLayout.ParentLayoutContainer = value;
				}
			}
		}

		public void UpdateLayout()
		{
			LogDevelop.NotImplementedFail(this, "The IEddMenuLayout.UpdateLayout isn't supported.");
		}
		#endregion

		#region Implementation: IEddMenuPresentationComponent
		public bool Disposing
		{ 
			get { return _Disposing; }
		}
		#endregion
		#region Properties
		/// <summary>
		/// The constructor passes an EddManagedMenuItem to the base, which is what this cast relies
		/// on.
		/// </summary>
		protected EddManagedMenuItem ManagedItemInternal
		{
			get { return (EddManagedMenuItem)ManagedItem; /*Note: Avoid "base."-Prefix due to compiler issue MS VS2008*/ }
		}

		protected EddManagedMenuItemStyleHelper StyleHelper
		{
			get { return ManagedItemInternal.StyleHelper; }
		}

		protected EddMenu Entity
		{
			get { return ManagedItemInternal.Entity; }
		}

		protected EddPresentationComponentCollection ChildComponentsInternal
		{
			get { return _ChildComponents; }
		}
		#endregion

		#region EddPresentationElement State
		/// <summary>
		/// Each value is a separate bit, so several pending updates combine into one value; for
		/// example, MenuStyleChanged | ChildItemsChanged is 0x0003.
		/// </summary>
		[Flags]
		protected enum EddMenuComponentStates
		{
			None										    = 0x0000,
			MenuStyleChanged								= 0x0001,
			ChildItemsChanged								= 0x0002,
			LayoutChangedEventPending						= 0x0004,
			EntityLabelChanged								= 0x0008,
			EntityHelpChanged								= 0x0010,
			EntityParallelStatesChanged						= 0x0020,
			PresentationInitialization						= 0x0040,
		}

		/// <summary>
		/// None is handled apart, because (x &amp; 0) == 0 always holds: asking for None is true
		/// only when no bit is pending. For other values every requested bit must be set; with
		/// state 0x0003, a query for 0x0002 is true and one for 0x0006 is false.
		/// </summary>
		protected bool GetState(EddMenuComponentStates state)
		{
			lock (_ComponentStateSyncObject)
			{
				if (state == EddMenuComponentStates.None)
				{
					return (_ComponentState == EddMenuComponentStates.None);
				}
				return ((_ComponentState & state) == state);
			}
		}

		/// <summary>
		/// Setting None to true clears every bit, and setting None to false does nothing. Other
		/// values are OR'ed in or masked out; for example, clearing 0x0004|0x0040 from 0x0047
		/// leaves 0x0003.
		/// </summary>
		protected void SetState(EddMenuComponentStates state, bool value)
		{
			lock (_ComponentStateSyncObject)
			{
				if (value)
				{
					if (state == EddMenuComponentStates.None)
					{
						_ComponentState = EddMenuComponentStates.None;
					}
					else
					{
						_ComponentState |= (state);
					}
				}
				else
				{
					if (state != EddMenuComponentStates.None)
					{
						_ComponentState &= ~(state);
					}
				}
			}
		}
		#endregion

		#region Controlling
		/// <summary>
		/// Deferred path: records the bits and asks the base for a layout update instead of
		/// updating now. It is ignored for None and once disposing has started.
		/// </summary>
		protected void UpdatePresentationRequest(EddMenuComponentStates state)
		{
			if (_Disposing == false)
			{
				if (state != EddMenuComponentStates.None)
				{
					SetState(state, true);
					RequestLayoutUpdate();
				}
			}
		}

		/// <summary>
		/// Immediate path used by initialization and the event handlers: records the bits and runs
		/// UpdatePresentation(false) at once. Bits that can't be applied outside a layout pass stay
		/// pending.
		/// </summary>
		protected void UpdatePresentationDirect(EddMenuComponentStates state)
		{
			if (_Disposing == false)
			{
				if (state != EddMenuComponentStates.None)
				{
					// Set presentation state
					SetState(state, true);

					// Update presentation
					UpdatePresentation(false);
				}
			}
		}

		/// <summary>
		/// Applies pending bits in a fixed order and clears each bit before applying its value.
		/// Without layoutChangesAllowed, and unless PresentationInitialization is pending, only the
		/// tooltip is applied; everything else waits for a call with true. A style change
		/// re-creates the control first, then marks every entity-derived bit again so the new
		/// control receives all values in the same pass.
		/// </summary>
		protected virtual void UpdatePresentation(bool layoutChangesAllowed)
		{
			if (Entity == null)
			{
				Log.Warn(this, "Ignore UpdatePresentation call for Menu because Entity is disposed.");
				return;
			}

			// Also false while disposing, which stops every further update.
			if (CanAccessDtmBridge == false)
			{
				Log.Warn(this, "Ignore UpdatePresentation call for Menu as DtmBridge isn't accessible: " + Entity.EntityName);
				return;
			}

			// Analyze how to handle EddItemStyle.Plugin scenario

			bool controlStyleChanged = false;
			// Captured before the style block can set this bit again; the plugin check further
			// down uses this value from entry.
			bool presentationInitialization = GetState(EddMenuComponentStates.PresentationInitialization);

			if ((layoutChangesAllowed == true) || (presentationInitialization == true))
			{
				// Update menu control style

				if (GetState(EddMenuComponentStates.MenuStyleChanged) == true)
				{
					SetState(EddMenuComponentStates.MenuStyleChanged, false);

					// True when the control was replaced or removed. A replaced control needs the
					// layout event again and, if one now exists, a full refresh of every
					// entity-derived value.
					bool sourceChanged = UpdateMenuControl();
					if (sourceChanged == true)
					{
						// Enable all menu based presentation updates for the new control

						SetState(
							EddMenuComponentStates.LayoutChangedEventPending |
							EddMenuComponentStates.PresentationInitialization
							, true);

						if (MenuControl != null)
						{
							// Passed on to UpdateChildControls so the new control is given its
							// children even if the child list itself didn't change.
							controlStyleChanged = true;

							// Force update of all EddMenu based properties

							SetState(
								EddMenuComponentStates.ChildItemsChanged |
								EddMenuComponentStates.EntityLabelChanged |
								EddMenuComponentStates.EntityHelpChanged |
								EddMenuComponentStates.EntityParallelStatesChanged,
								true);
						}
					}
				}

				// Present entity property changes

				if (MenuControl != null)
				{
					if (GetState(EddMenuComponentStates.EntityParallelStatesChanged) == true)
					{
						// Visible and Enabled
						SetState(EddMenuComponentStates.EntityParallelStatesChanged, false);
						// Visibility comes from the style helper, while Enabled comes from the
						// entity's parallel states.
						MenuControl.Visible = ManagedItemInternal.StyleHelper.ItemVisible;
						MenuControl.Enabled = Entity.StateMachine.ParallelStates.Enabled;
					}
					if (GetState(EddMenuComponentStates.EntityLabelChanged) == true)
					{
						// Text
						SetState(EddMenuComponentStates.EntityLabelChanged, false);
						MenuControl.Text = Entity.Label;
					}
					if (GetState(EddMenuComponentStates.ChildItemsChanged) == true)
					{
						// Child items, i.e. Presentation Elements
						SetState(EddMenuComponentStates.ChildItemsChanged, false);
						UpdateChildControls(controlStyleChanged);
					}
				}
			}

			// Applied on every call, including event-driven ones with layoutChangesAllowed false.
			if (MenuControl != null)
			{
				if (GetState(EddMenuComponentStates.EntityHelpChanged) == true)
				{
					// Tooltip
					SetState(EddMenuComponentStates.EntityHelpChanged, false);
					MenuControl.ToolTip = Entity.Help;
				}
			}

			// True only for a plugin-style control while initialization was pending at entry. It
			// lets the layout-changed event be raised without CanRenredPresentationElements or a
			// layout pass.
			bool presentationUpdate = (presentationInitialization == true)
				&& (StyleHelper.IsPluginStyle == true)
				&& (MenuControl != null);

			if ((CanRenredPresentationElements == true) || (presentationUpdate == true))
			{
				if ((layoutChangesAllowed == true) ||
					(presentationUpdate == true))
				{
					if (GetState(EddMenuComponentStates.LayoutChangedEventPending) == true)
					{
						// Clearing PresentationInitialization ends the initialization phase; after
						// this, event-driven calls apply only the tooltip until the next layout
						// pass.
						SetState(
							EddMenuComponentStates.LayoutChangedEventPending |
							EddMenuComponentStates.PresentationInitialization,
							false);
						RaiseLayoutChangedEvent();
					}
				}

				// Bits still pending, such as those skipped because layoutChangesAllowed was
				// false, schedule another layout update so they are applied later.
				if ((CanRenredPresentationElements == true) &&
					(_ComponentState != EddMenuComponentStates.None))
				{
					RequestLayoutUpdate();
				}
			}
		}

		/// <summary>
		/// Reconciles child components with the managed item's child items by position. It does
		/// nothing while disposing, while elements can't be rendered, when the control is a button,
		/// or for plugin styles. componentIndex is the next slot to fill: a matching component
		/// found at or after it is moved there, otherwise a new one is inserted there, and whatever
		/// lies past the last filled slot is removed.
		/// </summary>
		protected virtual void UpdateChildControls(bool forceUpdatePresentation)
		{
			if (_Disposing == true)
				return;

			if (CanRenredPresentationElements == false)
				return;

			if (MenuControl is IEddMenuButton)
				return;

			if (StyleHelper.IsPluginStyle == true)
				return;

			bool childComponentsModified = false;
			int componentIndex = 0;

			IEddManagedItem[] childItems = ManagedItemInternal.ChildItems;
			for (int i = 0; i < childItems.Length; i++)
			{
				IEddManagedItem childItem = childItems[i];

				bool isDisposed = false;
				if (childItem != null)
				{
					isDisposed = childItem.IsDisposed;
				}
				// Disposed items get no slot, so their components end up past the last slot and
				// are removed below.
				if (isDisposed == true)
					continue;

				IEddPresentationComponent childComponent = null;

				// The search starts at componentIndex so slots already filled are not matched
				// again. Example: with components [A,B,C] and items [B,C], B is moved from 1 to 0,
				// C from 2 to 1, and A, now at 2, is removed.
				int existingIndex = ChildComponentsInternal.IndexOf(childItem, componentIndex);
				if (existingIndex >= componentIndex)
				{
					// Change index for already created component
					ChildComponentsInternal.ChangeIndex(existingIndex, componentIndex);

					if (childComponentsModified == false)
					{
						// Check if change index has taken over previous changes
						childComponentsModified = ((childComponentsModified == true) || (existingIndex != componentIndex));
					}
				}
				else
				{
					// Add new component at end

					childComponent = childItem.CreatePresentation();
					// A new component is parented to this menu and given both the user interface
					// and the bridge before the control presents it.
					ChildComponentsInternal.Insert(componentIndex, childComponent);
					childComponent.Parent = this;
					childComponent.Initialize(this.DtmBridge.DtmUserInterface);
					childComponent.Initialize(this.DtmBridge);

					// Redraw command buttons
					childComponentsModified = true;
				}
				componentIndex++;
			}

			// Remove obsolete components
			while (ChildComponentsInternal.Count > componentIndex)
			{
				// Removes from the end so the indexes of kept components don't shift; each removed
				// component is disposed here.
				IEddPresentationComponent removeComponent = ChildComponentsInternal[ChildComponentsInternal.Count - 1];
				ChildComponentsInternal.RemoveAt(ChildComponentsInternal.Count - 1);
				removeComponent.Dispose();
				childComponentsModified = true;
			}

			// Update presentation in case of child component changes
			if ((childComponentsModified == true)
				|| (forceUpdatePresentation == true))
			{
				if (MenuControl != null)
				{
					// The menu control is refreshed only when the children changed or a new
					// control requires it.
					if (MenuControl.IsDisposed == false)
					{
						MenuControl.UpdatePresentation(this);
					}
				}
			}

			// Update and restore selected component
			if (childComponentsModified == true)
			{
				// Re-selected selected child component
				if (SelectComponent(LastSelectedComponentId) == false)
				{
					// No variables here, so analyzed parent in case of menu/sub-menu selection
					if (Parent is EddMenuPresentationComponent)
					{
						// If no child accepts the last selection and that id belongs to the parent
						// menu's own item, the parent re-selects it, so a selected sub-menu stays
						// selected.
						EddMenuPresentationComponent parentMenuComponent = Parent as EddMenuPresentationComponent;
						// Re-selected sub-menu in case of id validation
						if (parentMenuComponent.ManagedItem.ItemID == LastSelectedComponentId)
						{
							parentMenuComponent.SelectComponent(LastSelectedComponentId);
						}
					}
				}
			}
		}

		/// <summary>
		/// Picks the control type from the style and from whether this menu has a parent, disposing
		/// the old control before creating a new one. Non-plugin styles keep an existing control of
		/// the right type, while a defined plugin style re-creates the control on every call.
		/// Returns true when the control was replaced or removed. Example: a table-style child menu
		/// holding a panel returns true and ends with no control; with no control it returns false.
		/// </summary>
		protected virtual bool UpdateMenuControl()
		{
			bool sourceChanged = false;

			EddManagedMenuItemStyleHelper styleHelper = StyleHelper;
			if (styleHelper.IsValidStyle == true)
			{
				if (styleHelper.IsPluginStyle == true)
				{
					// A plugin style without a definition leaves the current control untouched and
					// reports no change.
					EddCustomStyle.TopLevelObjectStyle pluginStyle = styleHelper.GetPluginStyle();
					if (pluginStyle.IsPluginDefined == true)
					{
						if (pluginStyle.IsBaseStylePage == true)
						{
							SafeDisposeMenuControl();
							_MenuControl = CreateEddMenuTabPage();
							sourceChanged = true;
						}
						else
						if (pluginStyle.IsBaseStyleGroup == true)
						{
							SafeDisposeMenuControl();
							_MenuControl = CreateEddMenuGroupBox();
							sourceChanged = true;
						}
						else
						{
							SafeDisposeMenuControl();
							_MenuControl = CreateEddMenuPanel();
							sourceChanged = true;
						}
					}
				}
				else if (styleHelper.IsCollectionStyle == true)
				{
					if (Parent == null)
					{
						if (styleHelper.ContainsPages == true)
						{
							if ((_MenuControl is IEddMenuTabControl) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuTabControl();
								sourceChanged = true;
							}
						}
						else
						{
							if ((_MenuControl is IEddMenuPanel) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuPanel();
								sourceChanged = true;
							}
						}
					}
					else
					{
						// Child menus of this style get no control of their own; the result is
						// true only if one existed before.
						sourceChanged = (_MenuControl != null);
						SafeDisposeMenuControl();
					}
				}
				else if (styleHelper.IsTableStyle == true)
				{
					if (Parent == null)
					{
						if (styleHelper.ContainsPages == true)
						{
							if ((_MenuControl is IEddMenuTabControl) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuTabControl();
								sourceChanged = true;
							}
						}
						else
						{
							if ((_MenuControl is IEddMenuPanel) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuPanel();
								sourceChanged = true;
							}
						}
					}
					else
					{
						sourceChanged = (_MenuControl != null);
						SafeDisposeMenuControl();
					}
				}
				else if (styleHelper.IsWizardStyle == true)
				{
					if (Parent == null)
					{
						if ((_MenuControl is IEddMenuTabControl) == false)
						{
							SafeDisposeMenuControl();
							_MenuControl = CreateEddMenuTabControl();
							sourceChanged = true;
						}
					}
					else
					{
						sourceChanged = (_MenuControl != null);
						SafeDisposeMenuControl();
					}
				}
				else if (styleHelper.IsPageStyle == true)
				{
					if ((_MenuControl is IEddMenuTabPage) == false)
					{
						SafeDisposeMenuControl();
						_MenuControl = CreateEddMenuTabPage();
						sourceChanged = true;
					}
				}
				else if (styleHelper.IsGroupStyle == true)
				{
					if ((_MenuControl is IEddMenuGroupBox) == false)
					{
						SafeDisposeMenuControl();
						_MenuControl = CreateEddMenuGroupBox();
						sourceChanged = true;
					}
				}
				else if ((styleHelper.IsDialogStyle == true) || (styleHelper.IsWindowStyle == true))
				{
					// A dialog or window menu inside another menu becomes a button. If
					// display-area buttons are not allowed it ends with no control, but the result
					// is still true.
					if (Parent != null)
					{
						if ((_MenuControl is IEddMenuButton) == false)
						{
							SafeDisposeMenuControl();
							if (CanRenderButtonsOnDisplayArea == true)
							{
								_MenuControl = CreateEddMenuButton();
								// Clicking the button goes to OnMenuButtonClick, which runs the
								// entity as a command.
								_MenuControl.Click += OnMenuButtonClick;
							}
							sourceChanged = true;
						}
					}
					else
					{
						// A top-level dialog or window gets a tab control when it contains pages
						// and a panel otherwise, the same as collection and table styles.
						if (styleHelper.ContainsPages == true)
						{
							if ((_MenuControl is IEddMenuTabControl) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuTabControl();
								sourceChanged = true;
							}
						}
						else
						{
							if ((_MenuControl is IEddMenuPanel) == false)
							{
								SafeDisposeMenuControl();
								_MenuControl = CreateEddMenuPanel();
								sourceChanged = true;
							}
						}
					}
				}
				else if (styleHelper.IsMenuStyle == true)
				{
					if ((_MenuControl is IEddMenuBarControl) == false)
					{
						SafeDisposeMenuControl();
						// With CanRenderButtonsOnDisplayArea false, a menu style ends with no
						// control, yet the result is still true.
						if (CanRenderButtonsOnDisplayArea == true)
						{
							_MenuControl = CreateEddMenuBarControl();
						}
						sourceChanged = true;
					}
				}
				else
				{
					sourceChanged = (_MenuControl != null);
					SafeDisposeMenuControl();
				}
			}
			else
			{
				sourceChanged = (_MenuControl != null);
				SafeDisposeMenuControl();
			}
			if (sourceChanged == true)
			{
				// Hands a newly created control the remembered parent layout, then binds the
				// control back to this component.
				if (_MenuControl != null)
				{
					// Set parent layout in case we present menu control as
					// control implementing IEddMenuLayout and we have a parent
					// table layout which can be taken over.

					if (_ParentLayoutContainer != null)
					{
						IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
						if (menuLayout != null)
						{
							menuLayout.ParentLayoutContainer = _ParentLayoutContainer;
						}
					}

					// Bind to presentation component as presentation element
					_MenuControl.PresentationComponent = this;
				}
			}

			return sourceChanged;
		}

		/// <summary>
		/// Kind suffixes passed to GetPresentationElementQualifiedName to name each control that is
		/// created.
		/// </summary>
		private struct PresentationElementName
		{
			public static readonly string BarControl = "BarControl";
			public static readonly string Button = "Button";
			public static readonly string GroupBox = "GroupBox";
			public static readonly string Panel = "Panel";
			public static readonly string TabControl = "TabControl";
			public static readonly string TabPage = "TabPage";
		}
		#endregion

		#region Construction: IEddMenuControl
		/// <summary>
		/// Each factory method below requires a DtmBridge, has the bridge's GUI control factory
		/// create the control and names it by its kind.
		/// </summary>
		protected virtual IEddMenuButton CreateEddMenuButton()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuButton button = DtmBridge.GuiControlFactory.CreateEddMenuButton();
			button.Name = GetPresentationElementQualifiedName(PresentationElementName.Button);

			return button;
		}

		protected virtual IEddMenuBarControl CreateEddMenuBarControl()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuBarControl menuControl = DtmBridge.GuiControlFactory.CreateEddMenuBarControl();
			menuControl.Name = GetPresentationElementQualifiedName(PresentationElementName.BarControl);

			return menuControl;
		}

		protected virtual IEddMenuGroupBox CreateEddMenuGroupBox()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuGroupBox menuControl = DtmBridge.GuiControlFactory.CreateEddMenuGroupBox();
			menuControl.Name = GetPresentationElementQualifiedName(PresentationElementName.GroupBox);

			IPresentationSettings presentationSettings = DtmBridge.GuiConfiguration.PresentationSettings;

			// Default takes border and caption from the display-area group box settings, while the
			// other cases fix them; for example, HideLabelOnlyBorder draws a border without a
			// caption. Any other value leaves the control's own defaults.
			switch (ManagedItemInternal.MenuVisualization)
			{
				case eExtendedMenuVisualization.Default:
					menuControl.DrawBorder = presentationSettings.DisplayAreaGroupBoxDrawBorder;
					menuControl.ShowCaption = presentationSettings.DisplayAreaGroupBoxDrawCaption;
					break;

				case eExtendedMenuVisualization.HideLabelAndBorder:
					menuControl.DrawBorder = false;
					menuControl.ShowCaption = false;
					break;

				case eExtendedMenuVisualization.HideLabelOnlyBorder:
					menuControl.DrawBorder = true;
					menuControl.ShowCaption = false;
					break;

				case eExtendedMenuVisualization.FullLabelAndBorder:
					menuControl.DrawBorder = true;
					menuControl.ShowCaption = true;
					break;
			}

			menuControl.LabelFont = ManagedItemInternal.LabelFont;

			return menuControl;
		}

		protected virtual IEddMenuPanel CreateEddMenuPanel()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuPanel menuPanel = DtmBridge.GuiControlFactory.CreateEddMenuPanel();
			menuPanel.Name = GetPresentationElementQualifiedName(PresentationElementName.Panel);

			return menuPanel;
		}

		protected virtual IEddMenuTabControl CreateEddMenuTabControl()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuTabControl menuControl = DtmBridge.GuiControlFactory.CreateEddMenuTabControl();
			menuControl.Name = GetPresentationElementQualifiedName(PresentationElementName.TabControl);

			return menuControl;
		}

		protected virtual IEddMenuTabPage CreateEddMenuTabPage()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			IEddMenuTabPage tabPage = DtmBridge.GuiControlFactory.CreateEddMenuTabPage();
			tabPage.Name = GetPresentationElementQualifiedName(PresentationElementName.TabPage);

			return tabPage;
		}
		#endregion

		#region Helpers
		/// <summary>
		/// Entity handlers are removed only when the entity still exists; item handlers are removed
		/// whenever a managed item exists.
		/// </summary>
		private void UnsubscribeEntityEvents()
		{
			if (ManagedItem != null)
			{
				if (Entity != null)
				{
					Entity.LabelChanged -= OnEntityLabelChanged;
					Entity.HelpChanged -= OnEntityHelpChanged;
					Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
				}

				ManagedItemInternal.StyleChanged -= OnManagedMenuItemStyleChanged;
				ManagedItemInternal.ChildItemsChanged -= OnManagedItemChildItemsChanged;
			}
		}

		/// <summary>
		/// Disposes the control and clears the field, so later type checks in UpdateMenuControl see
		/// no control.
		/// </summary>
		private void SafeDisposeMenuControl()
		{
			if (_MenuControl != null)
			{
				_MenuControl.Dispose();
				_MenuControl = null;
			}
		}

		/// <summary>
		/// False once disposing starts, or when the bridge is missing or already disposed.
		/// </summary>
		private bool CanAccessDtmBridge
		{
			get { return ((_Disposing == false) && (DtmBridge != null) && (DtmBridge.IsDisposed == false)); }
		}

		/// <summary>
		/// Also false whenever the bridge can't be reached, which makes SelectComponent report
		/// success without selecting anything.
		/// </summary>
		private bool NavigationDisplaySelectionSynchronization
		{
			get { return CanAccessDtmBridge && DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization; }
		}
		#endregion

		#region Event Handling
		private void OnEntityLabelChanged(object sender, EventArgs e)
		{
			// Entity and item changes all take the immediate path, so the tooltip shows at once
			// while the other changes wait for a layout pass unless initialization is pending.
			UpdatePresentationDirect(EddMenuComponentStates.EntityLabelChanged);
		}

		private void OnEntityHelpChanged(object sender, EventArgs e)
		{
			UpdatePresentationDirect(EddMenuComponentStates.EntityHelpChanged);
		}

		private void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
		{
			UpdatePresentationDirect(EddMenuComponentStates.EntityParallelStatesChanged);
		}

		private void OnManagedMenuItemStyleChanged(object sender, EventArgs e)
		{
			// After the restyle is queued, this component's StyleChanged event is raised. The
			// handler is copied to a local first, so an unsubscribe between the check and the call
			// can't leave it null.
			UpdatePresentationDirect(EddMenuComponentStates.MenuStyleChanged);
		
			// In case of re-create menu we should force the surround panel creation
			// because we reuse the same menu instance.
			EventHandler handler = StyleChanged;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}

		}

		private void OnManagedItemChildItemsChanged(object sender, EventArgs e)
		{
			UpdatePresentationDirect(EddMenuComponentStates.ChildItemsChanged);
		}

		/// <summary>
		/// Disables the button while the command runs; OnMenuExecuteCommandFinished enables it
		/// again. The command is created on the first click, with dialog display for dialog styles
		/// and windowed display otherwise.
		/// </summary>
		private void OnMenuButtonClick(object sender, EventArgs e)
		{
			if (MenuControl is IEddMenuButton)
			{
				MenuControl.Enabled = false;

				if (_ExecuteCommand == null)
				{
					DisplayMode displayMode = StyleHelper.IsDialogStyle ? DisplayMode.Dialog : DisplayMode.Windowed;
					_ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(Entity, displayMode);
					_ExecuteCommand.Finished += OnMenuExecuteCommandFinished;
				}
				_ExecuteCommand.Execute();
			}
		}

		private void OnMenuExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
		{
			// Re-enables only while the control is still a button; after a restyle has replaced
			// it, nothing is changed.
			if (MenuControl is IEddMenuButton)
			{
				MenuControl.Enabled		= true;
			}
		}
		#endregion


		/// <summary>
		/// One selection id is kept per menu tree: reads and writes are passed up through parent
		/// menus to the top-level menu, which holds it. Example: setting 7 on a sub-sub-menu stores
		/// 7 at the root, and every menu in that chain then reads 7.
		/// </summary>
		private int LastSelectedComponentId
		{
			get
			{
				int lastSelectedComponentId = _LastSelectedComponentId;
				EddMenuPresentationComponent parentComponent = Parent as EddMenuPresentationComponent;
				if (parentComponent != null)
				{
					lastSelectedComponentId = parentComponent.LastSelectedComponentId;
				}
				return lastSelectedComponentId;
			}
			set
			{
				EddMenuPresentationComponent parentComponent = Parent as EddMenuPresentationComponent;
				if (parentComponent != null)
				{
					parentComponent.LastSelectedComponentId = value;
				}
				else
				{
					_LastSelectedComponentId = value;
				}
			}
		}
		/// <summary>
		/// Only the top-level menu's value is read or written; it stays 0 until a selection is
		/// stored.
		/// </summary>
		private int _LastSelectedComponentId = 0;

		private int GetFirstVariable()
		{
			int id = 0;
			for (int i = 0; i < ChildComponentsInternal.Count; i++)
			{
				IEddEntityPresentationComponent entityPresentationComponent = ChildComponentsInternal[i] as IEddEntityPresentationComponent;
				if (entityPresentationComponent != null)
				{
					if ((entityPresentationComponent is IEddVariablePresentationComponent ||
						entityPresentationComponent is IEddMethodPresentationComponent) &&
						entityPresentationComponent.ManagedItem != null)
					{
						id = entityPresentationComponent.ManagedItem.ItemID;
						break;
					}
				}
				EddMenuPresentationComponent menuComponent = entityPresentationComponent as EddMenuPresentationComponent;
				if (menuComponent != null)
				{
					id = menuComponent.GetFirstVariable();
					if (id != 0)
					{
						break;
					}
				}
			}
			return id;
		}

		/// <summary>
		/// Raised after each style change of the managed item, once the immediate update has run.
		/// </summary>
		public event EventHandler StyleChanged;
	}
}
