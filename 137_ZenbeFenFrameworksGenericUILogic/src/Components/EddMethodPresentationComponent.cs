namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	using System;
	using System.Collections;
	using System.Drawing;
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

	#region EddMethodPresentationComponent
	/// <summary>
	/// The class for presentation components that control EDD method button elements
	/// on a presentation user interface.
	/// </summary>
	public class EddMethodPresentationComponent : EddEntityPresentationComponentBase, IEddMethodPresentationComponent
	{
		/// <summary>
		/// Initializes a new instance of EddMethodPresentationComponent that is associated with
		/// a specified managed tree item.
		/// </summary>
		/// <param name="managedItem">The managed item associated with the component.</param>
		public EddMethodPresentationComponent( EddManagedMethodItem managedItem ) : base( managedItem )
		{
			_Button			= null;
			_OpenModule		= null;
			_EntitiyForDispose = null;
			// The entity is only read after initialization, and the handler removes itself so it
			// runs once.
			Initialized += new EventHandler(EddMethodPresentationComponent_Initialized);
		}
		void EddMethodPresentationComponent_Initialized(object sender, EventArgs e)
		{
			Initialized -= new EventHandler(EddMethodPresentationComponent_Initialized);
			// The entity is kept in a field so the handler can still be removed in Dispose when
			// the entity can no longer be reached through the managed item.
			_EntitiyForDispose = ManagedItemInternal.Entity;
			_EntitiyForDispose.MethodValueChanged += new EventHandler( Entity_MethodValueChanged );
			// A null EventArgs is passed here; the handler does not read its arguments.
			Entity_MethodValueChanged( this, null );
		}
		#region IDisposable Members
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Entity and bridge events are removed before the button is disposed, so no
				// handler touches a disposed button.
				UnsubscribeEntityEvents();

				if( _EntitiyForDispose != null)
				{
					_EntitiyForDispose.MethodValueChanged -= new EventHandler( Entity_MethodValueChanged );
					_EntitiyForDispose = null;
				}
				if( _OpenModule != null )
				{
					_OpenModule.FunctionChanged -= new EventHandler( OpenModule_FunctionChanged );
					_OpenModule = null;
				}
				if( _Button != null )
				{
					_Button.Dispose();
					_Button = null;
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region IEddEntityPresentationComponent Overrides
		protected override void InitializeComponent()
		{
			_Button = CreateEddMethodButton();
			_Button.Click += new EventHandler( OnButtonClick );
			_Button.AutoSize = true;

			// if this entity is interested in changes, subscribe to the appropriate event
			Entity.LabelChanged += new EventHandler( OnEntityLabelChanged );
			Entity.HelpChanged += new EventHandler( OnEntityHelpChanged );
			Entity.StateMachine.ParallelStatesChanged += new EventHandler( OnEntityStateMachineParallelStatesChanged );
			Entity.ParameterImageChanged += new EventHandler( OnEntityParameterImageChanged );
			Entity.MethodResultChanged += new EventHandler( OnEntityMethodResultChanged );
			Entity.ValidityChanged += new EventHandler( OnEntityValidityChanged );
			Entity.HandlingChanged += new EventHandler( OnEntityHandlingChanged );

			// subscribe for dtmInfo source and user change notifications
			DtmBridge.DtmInfo.DataSourceChanged += new EventHandler( OnDtmInfoDataSourceChanged );
			DtmBridge.DtmInfo.UserChanged += new EventHandler( OnDtmInfoUserChanged );

			// call change notification routines manually to force changes
			OnEntityLabelChanged( Entity, EventArgs.Empty );
			OnEntityHelpChanged( Entity, EventArgs.Empty );
			OnEntityStateMachineParallelStatesChanged( Entity, EventArgs.Empty );
			OnEntityValidityChanged( Entity, EventArgs.Empty );
			OnEntityHandlingChanged( Entity, EventArgs.Empty );
		}
		/// <summary>
		/// Called when the component is asked to rearrange its children.
		/// Note - only called if layout controller is set!
		/// </summary>
		protected override void OnPerformLayout()
		{
		}
		#endregion
		#region Presentation Properties

		public IEddMethodButton Button { get { return _Button; } }
		public override bool SelectComponent( int selectedComponentId )
		{
			// The navigation tree is synchronized only when this component is the one selected and
			// the configuration enables it.
			bool found = ( ManagedItem != null && ManagedItem.ItemID == selectedComponentId );
			if( found && NavigationDisplaySelectionSynchronization )
			{
				// The ID path is built from this item up to the root, the same order that FindItem
				// expects.
				ArrayList idPath = new ArrayList();
				idPath.Add(ManagedItem.ItemID);
				for( IEddManagedItem item = ManagedItem.ParentItem; item != null; item = item.ParentItem )
					idPath.Add( item.ItemID );

				ManagedItem.SelectedItem = ManagedItem;
				// The message carries InteractionClient as its source, so the base ReceiveMessage
				// ignores it when it comes back.
				SendMessage( new GuiDtmDisplayNavigationSynchronizeVariableMessage( InteractionClient, (int[])idPath.ToArray(typeof(System.Int32)) ) );
			}
			return found;
		}
		bool NavigationDisplaySelectionSynchronization
		{
			get { return CanAccessDtmBridge && DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization; }
		}
		#endregion
		#region Support Properties
		/// <summary>
		/// Retrieves the managed item constituting the entity being presented by the component.
		/// </summary>
		protected EddManagedMethodItem ManagedItemInternal { get { return (EddManagedMethodItem)ManagedItem; } }
		/// <summary>
		/// Retrieves the entity being presented by the component.
		/// </summary>
		protected EddMethod Entity { get { return ManagedItemInternal.Entity; } }
		#endregion
		#region Creation Methods
		/// <summary>
		/// Creates and initializes the IEddMethodButton underpinning this component.
		/// </summary>
		/// <returns>An instance of IEddMethodButton.</returns>
		protected virtual IEddMethodButton CreateEddMethodButton()
		{
			DbC.RequireMemberNotNull( this, DtmBridge );
			IEddMethodButton button = DtmBridge.GuiControlFactory.CreateEddMethodButton();
			button.Name = GetPresentationElementQualifiedName( PresentationElementName.Button );
			// The item's width and height are applied only as a lower bound; AutoSize may still
			// grow the button.
			button.MinimumSize = new Size( ManagedItemInternal.Width, ManagedItemInternal.Heigth );

			if( ManagedItemInternal.Entity != null )
			{
				if( ManagedItemInternal.Entity.ParameterImage != null )
					button.Image = ManagedItemInternal.Entity.ParameterImage;
				button.Text = ManagedItemInternal.Entity.Label;
			}
			return button;
		}
		#endregion
		#region Event Handlers - Entity
		/// <summary>
		/// Called when the label of the entity changes.
		/// </summary>
		protected virtual void OnEntityLabelChanged( object sender, EventArgs e )
		{
			if( Button != null )
			{
				if( Button.Text != Entity.Label )
				{
					Button.Text = Entity.Label;
					RequestLayoutUpdate();
				}
			}
		}
		/// <summary>
		/// Called when the help text for the entity changes.
		/// </summary>
		protected virtual void OnEntityHelpChanged( object sender, EventArgs e )
		{
			if( Button != null )
				Button.ToolTip = Entity.Help;
		}
		/// <summary>
		/// Called when the parallel states of the entity have changed.
		/// </summary>
		protected virtual void OnEntityStateMachineParallelStatesChanged( object sender, EventArgs e )
		{
			if( Button != null )
			{
				CalculateEnabledProperty();
				CalculateValidityProperty();
			}
		}
		private bool CalculateEnabledProperty()
		{
			// Any of these conditions disables the button: read-only state, a data source that is
			// not treated, the ASME user role, a pending function that is not enabled, or handling
			// without EnablePluginEvents.
			bool disable = Entity.StateMachine.ParallelStates.Readonly;
			// disable for any non-treated data source
			disable = disable || DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.Treated;
			// disable for ASME mode
			disable = disable || DtmBridge.DtmInfo.User.UserRole == DtmUserRole.UserASME;
			// disable while opening variable function result
			if( _OpenModule != null )
				disable = disable || !_OpenModule.IsEnabled;
			// disable if handling configuration makes it so
			disable = disable || ( Entity.Handling & EddHandlingFlags.EnablePluginEvents ) == 0;

			// This holds the old enabled value; the return value is true only when the enabled
			// state actually changed.
			bool hasChanged = Button.Enabled;

			Button.Enabled = ( Entity.StateMachine.ParallelStates.Enabled && !disable );

			return hasChanged != Button.Enabled;
		}
		/// <summary>
		/// Called when a method entity has an update to the method result.
		/// </summary>
		void OnEntityMethodResultChanged( object sender, EventArgs e )
		{
			if( _OpenModule != null )
			{
				_OpenModule.FunctionChanged -= new EventHandler( OpenModule_FunctionChanged );
				_OpenModule = null;
			}
			// The previous function subscription is always dropped first, so at most one function
			// is observed at a time.
			if( ManagedItemInternal.Entity.MethodResult.PostAction == eMethodPostAction.OpenVariableFunction )
			{
				_OpenModule = DtmBridge.DtmFunction( ManagedItemInternal.Entity.MethodResult.Result );
				_OpenModule.FunctionChanged += new EventHandler( OpenModule_FunctionChanged );
				OpenModule_FunctionChanged( this, null );
			}
		}
		/// <summary>
		/// Called when a variable or method entity has an update to the underlying parameter image.
		/// </summary>
		void OnEntityParameterImageChanged( object sender, EventArgs e )
		{
			if( Button != null )
				Button.Image = Entity.ParameterImage;
		}
		#region Helper Methods
		/// <summary>
		/// Unsubscribes from any events that may have been registered with presentation
		/// elements underpinning the managed item.
		/// </summary>
		private void UnsubscribeEntityEvents()
		{
			if( ManagedItemInternal != null && Entity != null )
			{
				Entity.LabelChanged -= new EventHandler( OnEntityLabelChanged );
				Entity.HelpChanged -= new EventHandler( OnEntityHelpChanged );
				Entity.StateMachine.ParallelStatesChanged -= new EventHandler( OnEntityStateMachineParallelStatesChanged );
				Entity.ParameterImageChanged -= new EventHandler( OnEntityParameterImageChanged );
				Entity.MethodResultChanged -= new EventHandler( OnEntityMethodResultChanged );
				Entity.ValidityChanged -= new EventHandler( OnEntityValidityChanged );
				Entity.HandlingChanged -= new EventHandler( OnEntityHandlingChanged );
			}
			if( CanAccessDtmBridge )
			{
				DtmBridge.DtmInfo.DataSourceChanged -= new EventHandler( OnDtmInfoDataSourceChanged );
				DtmBridge.DtmInfo.UserChanged -= new EventHandler( OnDtmInfoUserChanged );
			}
		}
		#endregion
		#endregion
		#region EventHandlers
		void OnEntityHandlingChanged( object sender, EventArgs e )
		{
			CalculateEnabledProperty();
		}
		/// <summary>
		/// called when the validity state of the managed entity changes
		/// </summary>
		void OnEntityValidityChanged( object sender, EventArgs e )
		{
			CalculateValidityProperty();
		}
		private void CalculateValidityProperty()
		{
			// The button is visible only if the style, the entity validity and any pending
			// function's visibility all allow it.
			bool visible = ManagedItemInternal.GetStyleHelper().ItemVisible;
			if( Entity != null )
				visible = visible && Entity.Validity;
			if( _OpenModule != null )
				visible = visible && _OpenModule.IsVisible;
			Button.Validity = visible;
			RequestLayoutUpdate();
		}
		/// <summary>
		/// called when the button on this entity is clicked.
		/// </summary>
		void OnButtonClick( object sender, EventArgs e )
		{
			if( !IsDisposed && ManagedItemInternal != null )
			{
				Entity.Execute();
			}
		}
		/// <summary>
		/// called when the datasource state changes
		/// </summary>
		void OnDtmInfoDataSourceChanged( object sender, EventArgs e )
		{
			// A change of data source or user can change the enabled rules in
			// CalculateEnabledProperty, so these handlers recompute the button state.
			OnEntityStateMachineParallelStatesChanged( Entity, EventArgs.Empty );
		}
		/// <summary>
		/// called when the dtm user changes
		/// </summary>
		void OnDtmInfoUserChanged( object sender, EventArgs e )
		{
			OnEntityStateMachineParallelStatesChanged( Entity, EventArgs.Empty );
		}
		#endregion
		#region Helper properties
		bool CanAccessDtmBridge { get { return !IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed; } }
		#endregion
		void Entity_MethodValueChanged(object sender, EventArgs e)
		{
			// Every link in the chain is checked, because the method result may not exist yet when
			// this runs.
			if( ManagedItemInternal != null && ManagedItemInternal.Entity != null && ManagedItemInternal.Entity.MethodResult != null )
			{
				if( ManagedItemInternal.Entity.MethodResult.PostAction == eMethodPostAction.OpenVariableFunction )
				{
					if( _OpenModule != null )
						_OpenModule.FunctionChanged -= new EventHandler( OpenModule_FunctionChanged );
					_OpenModule = DtmBridge.DtmFunction( ManagedItemInternal.Entity.MethodResult.Result );
					_OpenModule.FunctionChanged += new EventHandler( OpenModule_FunctionChanged );
					OpenModule_FunctionChanged( this, null );
				}
				else
				{
					if( _OpenModule != null )
					{
						_OpenModule.FunctionChanged -= new EventHandler( OpenModule_FunctionChanged );
						_OpenModule = null;
					}
				}
			}
		}
		void OpenModule_FunctionChanged( object sender, EventArgs e )
		{
			if( Button != null )
			{
				CalculateEnabledProperty();
				CalculateValidityProperty();
			}
		}
		#region Data Members
		IEddMethodButton _Button;
		private	ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common.IDtmFunction _OpenModule;

		// for dispose purposes only
		EddMethod _EntitiyForDispose;
		#endregion
		#region PresentationElementName Structure
		/// <summary>
		/// Data structure containing names for presentation elements controlled by this component.
		/// </summary>
		struct PresentationElementName
		{
			/// <summary>
			/// Button element.
			/// </summary>
			public static readonly string Button = "Button";
		}
		#endregion
	}
	#endregion
}
