namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	using System;
	using System.Windows;
	using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
	using ZenbeFen.Frameworks.GenericUI.Presentation;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
	using ZenbeFen.Frameworks.GenericUI.Configuration;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.DesignByContract;
	using Msg = ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

	#region EddPresentationComponentBase

	/// <summary>
	/// Base class for presentation components that can run autonomously and that
	/// are capable of interacting with the host and other components via messages.
	/// </summary>
	public abstract class EddPresentationComponentBase : GuiInteractiveDataComponent, IEddPresentationComponent
	{
		/// <summary>
		/// Initializes a new instance of EddPresentationComponentBase to be associated with a 
		/// given managed item in the managed tree.
		/// </summary>
		/// <param name="managedItem">The managed item to be associated with the new component.</param>
		protected EddPresentationComponentBase( IEddManagedItem managedItem )
		{
			// A null managed item is rejected because the constructor subscribes to its Disposed
			// event right away.
			DbC.RequireParameterNotNull( this, managedItem );

			_ManagedItem = managedItem;
			_Parent						= null;
			_LayoutController			= null;
			_LayoutRequestPending		= false;
			_LayoutEventPending			= false;
			_Disposing					= false;
			_SelectedParameter			= null;

			// Disposing the managed item also disposes this component, so the component never
			// outlives the item it shows.
			_ManagedItem.Disposed += new EventHandler( OnManagedItemDisposed );
		}
		/// <summary>
		/// This constructor leaves no managed item, so ManagedItem, FindRootItem and
		/// GetPresentationElementQualifiedName cannot be used on such an instance.
		/// </summary>
		internal EddPresentationComponentBase()
		{
			_ManagedItem				= null;
			_Parent						= null;
			_LayoutController			= null;
			_LayoutRequestPending		= false;
			_LayoutEventPending			= false;
			_Disposing					= false;
		}

		public override void ReceiveMessage( Msg.IGuiMessage message )
		{
			// Messages this component sent itself come back through the same client, so they are
			// dropped here to avoid reacting to its own selection.
			if( message.Source != InteractionClient )
			{
				if( message is Msg.IGuiDtmDisplayNavigationSynchronizeVariableMessage )
					OnGuiDtmNavigationAreaSelectedItemMessage( message as Msg.IGuiDtmDisplayNavigationSynchronizeVariableMessage );
				else
					base.ReceiveMessage( message );
			}
		}

		protected void OnGuiDtmNavigationAreaSelectedItemMessage( Msg.IGuiDtmDisplayNavigationSynchronizeVariableMessage msg )
		{
			DbC.RequireParameterNotNull( this, msg );

			// The path runs from the selected item up to the root: element 0 is the selected
			// item's ID and the last element is the root's ID.
			_SelectedParameter = msg.SelectedItemIdPath;
			SelectedParameterChanged();
		}
		protected virtual void SelectedParameterChanged()
		{
		}
		#region Protected Properties
		protected int[] SelectedParameter
		{
			get { return _SelectedParameter; }
		}
		#endregion
		#region IDisposable Members
		protected override void Dispose( bool disposing )
		{
			// This is set before anything else so that layout requests and controller changes
			// raised while tearing down are ignored.
			_Disposing = true;

			if( disposing )
			{
				// mark any layout pending as done so we won't push changes onto a disposed menu item
				_LayoutRequestPending = false;
				_LayoutEventPending = false;

				// be sure we aren't connected to any layout controllers
				if( _LayoutController != null )
				{
					_LayoutController.PerformLayout -= new EventHandler( OnPerformLayout );
					_LayoutController = null;
				}

				if( _ManagedItem != null )
					_ManagedItem.Disposed -= new EventHandler( OnManagedItemDisposed );

				LayoutChanged = null;
				LayoutControllerChanged = null;
			}

			// These references are cleared even when called from a finalizer, so that the parent
			// and controller are not kept reachable.
			_Parent = null;
			_LayoutController = null;

			base.Dispose(disposing);
		}
		#endregion
		#region GuiDataComponent Overrides
		/// <summary>
		/// Sealed so the derived InitializeComponent always runs before the base initialization
		/// notifies anyone.
		/// </summary>
		protected override sealed void OnInitialized()
		{
			InitializeComponent();
			base.OnInitialized ();
		}
		/// <summary>
		/// Initializes this component, if any, for the first time.
		/// </summary>
		protected abstract void InitializeComponent();
		/// <summary>
		/// Called when the component is asked to rearrange its children.
		/// </summary>
		protected abstract void OnPerformLayout();
		#endregion
		#region IEddPresentationComponent Members

		public IEddManagedItem ManagedItem
		{
			get { return _ManagedItem; }
		}
		public IEddPresentationComponent Parent
		{
			get { return _Parent; }
			set { _Parent = value; }
		}
		/// <summary>
		/// Occurs when the element may have changed its preferred layout characteristics due to
		/// presentation changes other than size requests.
		/// </summary>
		public event EventHandler LayoutChanged;
		/// <summary>
		/// Called to mark this component as &quot;dirty&quot;, such that it will generate a
		/// LayoutChanged event as soon as possible (i.e. not necessarily immediately).
		/// </summary>
		public virtual void RequestLayoutChangedEvent()
		{
			// by default, requesting a layout changed event generates a layout update request
			// since nothing else would happen.
			RequestLayoutUpdate();
		}
		/// <summary>
		/// Called to assign the layout controller for the current element.
		/// </summary>
		/// <param name="layoutController">The new layout controller or null to clear the current controller.</param>
		public void AssignLayoutController( IGuiLayoutController layoutController )
		{
			// Once disposing, no controller is accepted, so no new PerformLayout subscription can
			// outlive the component.
			if( !_Disposing && ( _LayoutController != layoutController ) )
			{
				// unassign old controller
				if( _LayoutController != null )
				{
					// The handler is removed with an equal delegate on the same instance method,
					// which the event matches, so only this component's handler is detached.
					_LayoutController.PerformLayout -= new EventHandler( OnPerformLayout );

					// carry across any pending layout requests
					_LayoutRequestPending = _LayoutEventPending;
					_LayoutEventPending = false;
				}
				// assign new controller
				_LayoutController = layoutController;

				// tell clients that our controller has changed
				EventHandler eh = LayoutControllerChanged;
				// Subscribers are notified before this component subscribes to the new controller,
				// so they see the new controller assigned first.
				if( eh != null )
					eh( this, EventArgs.Empty );

				// observe new controller
				if( _LayoutController != null )
				{
					_LayoutController.PerformLayout += new EventHandler( OnPerformLayout );
					// Replays a request made while no controller was assigned, or one carried over
					// from the old controller.
					if( _LayoutRequestPending )
						RequestLayoutUpdate();
				}
			}
		}
		/// <summary>
		/// Retrieves a value indicating whether or not the control has a valid layout controller assigned.
		/// This property will be true when it is appropriate to request a layout update if the component
		/// has state changes that may influence the layout of the supporting user interface.
		/// </summary>
		public bool IsLayoutControllerAssigned { get { return _LayoutController != null; } }
		/// <summary>
		/// Occurs when the layout controller for the current element changes.
		/// </summary>
		public event EventHandler LayoutControllerChanged;
		#endregion
		/// <summary>
		/// Returns the fully qualified name of a component that may be used by clients when
		/// attempting to locate that component.
		/// </summary>
		/// <param name="presentationElementName">The base name of the component for which the qualified
		/// name should be retrieved.</param>
		/// <returns>The fully qualified presentation element name string.</returns>
		protected virtual string GetPresentationElementQualifiedName( string presentationElementName )
		{
			DbC.RequireMemberNotNull( this, ManagedItem );
			// For example "Button_{menu item type}_{item ID}": the name is unique only as long as
			// item IDs are unique for each menu item type.
			return string.Format( "{0}_{1}_{2}" , presentationElementName , ManagedItem.MenuItem.MenuItemType, ManagedItem.ItemID );
		}
		/// <summary>
		/// Raises the LayoutChanged event.
		/// </summary>
		protected void RaiseLayoutChangedEvent()
		{
			EventHandler eh = LayoutChanged;
			if( eh != null )
				eh( this, EventArgs.Empty );
		}
		/// <summary>
		/// Requests the current controller to rearrange its child elements against the
		/// current container. This method will do nothing if LayoutController is null.
		/// </summary>
		protected void RequestLayoutUpdate()
		{
			// Two flags track state: RequestPending means asked but no controller was there yet;
			// EventPending means the controller was asked and this component still waits for its
			// PerformLayout callback.
			if( !_Disposing )
			{
				if( _LayoutController != null )
				{
					// The flags are set before the controller is called, so a controller that
					// performs layout synchronously still finds EventPending set.
					_LayoutRequestPending = false;
					_LayoutEventPending = true;
					_LayoutController.RequestLayoutUpdate();
				}
				else
					_LayoutRequestPending = true;
			}
		}
		/// <summary>
		/// Finds a managed item based on the path from some location to the item.
		/// </summary>
		/// <param name="pathToItem">Array of ordinals designating child positions from the
		/// top of a managed item tree to the item in question.</param>
		/// <returns>A managed item at the specified path.</returns>
		protected IEddManagedItem FindItem( int[] pathToItem )
		{
			IEddManagedItem item = null;
			// A null path gives null. A path whose last element is not the root's ID gives the
			// root itself, not null.
			if( pathToItem != null )
			{
				// start at the root
				item = FindRootItem();

				// be sure path ends at root
				if( pathToItem[pathToItem.Length - 1] == item.ItemID )
				{
					// look downwards from top
					for( int id = pathToItem.Length - 2; id >= 0; id-- )
						item = FindItem( item as IEddManagedMenuItem, pathToItem[id] );
				}
			}
			return item;
		}
		/// <summary>
		/// Finds the root node in the managed item tree by moving up from the item that
		/// belongs to the current presentation component.
		/// </summary>
		/// <returns>The root node in the current tree.</returns>
		/// <remarks>Because all managed items share the same root node, this method may be called from any
		/// presentation component.</remarks>
		protected IEddManagedItem FindRootItem()
		{
			IEddManagedItem item = ManagedItem;
			// This loop is only safe when the component has a managed item; with the internal
			// constructor ManagedItem is null.
			while( item.ParentItem != null )
				item = item.ParentItem;
			return item;
		}
		/// <summary>
		/// Finds a specific child managed item from the numeric ID.
		/// </summary>
		/// <param name="menu">The menu item to be traversed.</param>
		/// <param name="childID">Numeric ID of the child to extract.</param>
		/// <returns>The item at the child ID, or null if no child matches the ID.</returns>
		protected IEddManagedItem FindItem( IEddManagedMenuItem menu, int childID )
		{
			IEddManagedItem item = null;
			if( menu != null && menu.ChildItems != null )
			{
				// When IDs repeat among siblings, the first match wins.
				foreach( IEddManagedItem child in menu.ChildItems )
				{
					if( child.ItemID == childID )
					{
						item = child;
						break;
					}
				}
			}
			return item;
		}
		#region EventHandlers
		/// <summary>
		/// The controller raises PerformLayout for all its subscribers, so only components that
		/// asked for a layout act on it.
		/// </summary>
		private void OnPerformLayout( object sender, EventArgs e )
		{
			if( !_Disposing )
			{
				if( _LayoutEventPending )
				{
					// The flag is cleared before OnPerformLayout runs, so a request made during
					// layout schedules another pass instead of being lost.
					_LayoutEventPending = false;
					OnPerformLayout();
				}
			}
		}
		#endregion
		#region Event Handlers
		private void OnManagedItemDisposed( object sender, EventArgs e )
		{
			// The flag is set first so that the base disposal does not trigger layout work through
			// the handlers here.
			_Disposing = true;
			base.Dispose();
		}
		#endregion

		#region Data Members
		readonly IEddManagedItem _ManagedItem;
		IEddPresentationComponent _Parent;
		IGuiLayoutController _LayoutController;
		bool _LayoutRequestPending;
		bool _LayoutEventPending;
		bool _Disposing;
		int[] _SelectedParameter;	// the path through the managed tree structure to the currently selected item
		#endregion
	}
	#endregion
	#region EddSeparatorPresentationComponent

	/// <summary>
	/// The class for presentation components representing EDD separators.
	/// </summary>
	public class EddSeparatorPresentationComponent : EddPresentationComponentBase, IEddSeparatorPresentationComponent
	{
		/// <summary>
		/// Initializes a new instance of EddSeparatorPresentationComponent that is associated with
		/// a specified managed tree item.
		/// </summary>
		/// <param name="managedItem">The managed item associated with the component.</param>
		public EddSeparatorPresentationComponent( EddManagedSeparatorItem managedItem ) : base( managedItem ) {}

		protected override void InitializeComponent() {}
		protected override void OnPerformLayout() {}
		public IEddManagedSeparatorItem Separator { get { return (IEddManagedSeparatorItem)ManagedItem; } }
		/// <summary>
		/// A separator is either a row break or, for any other menu item type, a plain separator.
		/// </summary>
		public bool IsRowBreak { get { return Separator.MenuItem.MenuItemType == EddMenuItemType.RowBreak; } }
	}
	#endregion
	#region EddStaticTextPresentationComponent

	/// <summary>
	/// The class for presentation components that control static text elements
	/// on a presentation user interface.
	/// </summary>
	public class EddStaticTextPresentationComponent : EddPresentationComponentBase, IEddStaticTextPresentationComponent
	{
		/// <summary>
		/// Initializes a new instance of the EddStaticTextPresentationComponent class with the item
		/// that is associated with it.
		/// </summary>
		/// <param name="managedItem">The managed item that is associated with this component.</param>
		public EddStaticTextPresentationComponent( EddManagedStaticTextItem managedItem ) : base( managedItem )
		{
			// Starts as true, matching the item being shown until a selection says otherwise.
			_VisibilityCorrectParametersSelected = true;
			_StaticText = null;
			_FileName = string.Empty;
		}
		#region IDisposable Members
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				UnsubscribeManagedItemEvents();
				if( _StaticText != null )
				{
					_StaticText.Dispose();
					_StaticText = null;
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region EddPresentationComponentBase Overrides
		/// <summary>
		/// Initializes this component, if any, for the first time.
		/// </summary>
		protected override void InitializeComponent()
		{
			_StaticText = CreateStaticText();
			_StaticText.PresentationComponent = this;

			_StaticText.PreferredMinWidth = DtmBridge.GuiConfiguration.PresentationSettings.StaticTextMinimumWidth;
			ManagedItem.MenuItemChanged += new EventHandler( OnMenuItemChanged );
			OnMenuItemChanged( ManagedItem, EventArgs.Empty );
		}
		/// <summary>
		/// Called when the component is asked to rearrange its children.
		/// Note - only called if layout controller is set!
		/// </summary>
		protected override void OnPerformLayout()
		{
			if( StaticText != null )
			{
				string newText = ManagedItemInternal.MenuItem.Text;
				// The text is compared ordinally, case-sensitively, so setting the same text again
				// does not make the control do extra work.
				if( string.Compare( StaticText.Text, newText, false, System.Globalization.CultureInfo.InvariantCulture ) != 0 )
					StaticText.Text = newText;
			}
		}
		#endregion
		#region EDD Menu Item Text Changed
		void OnMenuItemChanged( object sender, EventArgs e )
		{
			if( StaticText != null )
			{
				StaticText.Text = ManagedItemInternal.MenuItem.Text;
				// This visibility comes from the menu item and can override visibility set by the
				// selected-parameter rule until the next selection change.
				StaticText.Visible = ManagedItemInternal.MenuItem.IsVisible;
				StaticText.FileName = ManagedItemInternal.MenuItem.FileName;
				StaticText.UserFont = ManagedItemInternal.MenuItem.FontData;
				RequestLayoutUpdate();
			}
		}
		#endregion
		#region Presentation Properties
		/// <summary>
		/// Retrieves the IEddStaticText that wraps the presentation element behind this
		/// component.
		/// </summary>
		public IEddStaticText StaticText { get { return _StaticText; } }
		#endregion
		#region Support Properties
		/// <summary>
		/// Retrieves the managed item in the internal type.
		/// </summary>
		protected EddManagedStaticTextItem ManagedItemInternal { get { return (EddManagedStaticTextItem)ManagedItem; } }
		#endregion
		#region Creation Methods
		/// <summary>
		/// Creates and initializes the IEddStaticText underpinning this component.
		/// </summary>
		/// <returns>An instance of IEddStaticText.</returns>
		private IEddStaticText CreateStaticText()
		{
			DbC.RequireMemberNotNull( this, DtmBridge );

			IEddStaticText staticText = DtmBridge.GuiControlFactory.CreateEddStaticText();

			staticText.Name = GetPresentationElementQualifiedName( PresentationElementName.StaticText );

			// The menu item is read on every following line, so both it and the managed item must
			// be non-null.
			DbC.RequireParameterNotNull( this, ManagedItemInternal, ManagedItemInternal.MenuItem );
			FontData font		= ManagedItemInternal.MenuItem.FontData;
			_ParameterSelectedForVisibility		= ManagedItemInternal.MenuItem.ParameterSelectedForVisibility;
			_FileName			= ManagedItemInternal.MenuItem.FileName;

			staticText.FileName = _FileName;
			staticText.StaticTextIcon = ManagedItemInternal.MenuItem.StaticTextIcon;
			staticText.Visible = ManagedItemInternal.MenuItem.IsVisible;
			if( font != null )
				staticText.UserFont = font;

			return staticText;
		}
		#endregion
		#region Helper Methods
		private void UnsubscribeManagedItemEvents()
		{
			if( ManagedItem != null )
				ManagedItem.MenuItemChanged -= new EventHandler( OnMenuItemChanged );

		}
		#region Visibility
		void CalculateVisibilityBecauseOfSelectedParameter()
		{
			bool correctParametersSelected = true;
			// With no parameter list, the item always counts as correctly selected. With a list,
			// the selected item's entity name must equal one of its entries.
			if( _ParameterSelectedForVisibility != null && _ParameterSelectedForVisibility.Length > 0)
			{
				IEddManagedEntityItem sel = FindItem( SelectedParameter ) as IEddManagedEntityItem;
				correctParametersSelected = false;
				// No selection, or a selection that is not an entity item, hides the text when a
				// parameter list is set.
				if( sel != null )
				{
					if( sel.Entity != null )
					{
						string selectedLabel = sel.Entity.EntityName;
						if( _ParameterSelectedForVisibility != null )
						{
							foreach( string visibilityParameter in _ParameterSelectedForVisibility )
							{
								if( selectedLabel == visibilityParameter )
									correctParametersSelected = true;
							}
						}
					}
				}
			}

			// Visibility is only pushed when the result flips, so repeated selections do not reset
			// visibility set elsewhere.
			if( _VisibilityCorrectParametersSelected != correctParametersSelected )
			{
				_VisibilityCorrectParametersSelected = correctParametersSelected;
				UpdateVisibility();
			}
		}
		#endregion
		#endregion
		#region Notification Methods
		protected override void SelectedParameterChanged()
		{
			CalculateVisibilityBecauseOfSelectedParameter();
		}
		#endregion
		#region Update Methods
		private void UpdateVisibility()
		{
			_StaticText.Visible = _VisibilityCorrectParametersSelected;
		}
		#endregion
		public string CalculatePath()
		{
			string path = string.Empty;
			// An empty path is returned when the bridge is missing, disposed or does not allow
			// private dialogs.
			if( DtmBridge != null && !DtmBridge.IsDisposed && DtmBridge.PrivateDialogsAllowed )
			{
				string languageId		= DtmBridge.DtmInfo.GetLanguageId;
				string defaultLangId	= DtmBridge.GuiConfiguration.DtmSettings.DefaultLanguageId.TwoLetterISOLanguageName;

				// Every "{LANG}" placeholder, in any letter case, is replaced with the current
				// language ID. For example, "help_{lang}.pdf" becomes "help_de.pdf" when the
				// language ID is "de".
				string fileName = System.Text.RegularExpressions.Regex.Replace( _FileName, @"\{LANG}", languageId, System.Text.RegularExpressions.RegexOptions.IgnoreCase );
				path = DtmBridge.GuiConfiguration.LocateFile( fileName );

				// If no file is found in the current language, the default language's two-letter
				// name is tried next; the error is logged only when both fail.
				if( (path == string.Empty) || (path == null) )
				{
					string defaultFileName = System.Text.RegularExpressions.Regex.Replace( _FileName, @"\{LANG}", defaultLangId, System.Text.RegularExpressions.RegexOptions.IgnoreCase );
					path = DtmBridge.GuiConfiguration.LocateFile( defaultFileName );

					if( (path == string.Empty) || (path == null) )
						Log.Error( this, string.Format( "Cannot find file {0} or {1} (default language)", fileName, defaultFileName ) );
				}
			}
			return path;
		}
		#region Data Members
		IEddStaticText _StaticText;
		string[] _ParameterSelectedForVisibility;
		string _FileName;
		bool _VisibilityCorrectParametersSelected;
		#endregion
		#region PresentationElementName Structure
		/// <summary>
		/// Data structure containing names for presentation elements controlled by this component.
		/// </summary>
		struct PresentationElementName
		{
			/// <summary>
			/// Static text element.
			/// </summary>
			public static readonly string StaticText = "StaticText";
		}
		#endregion
	}
	#endregion
}
