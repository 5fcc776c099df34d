/*
 * Root view model that carries a tabbed flag, an activation state and request tables for open and
 * save dialogs, and announces each change through FirePerformReadUpdate under the control-side
 * property name. Incoming values reach OnAssignDataToViewModel, which handles ActivationState
 * itself, then offers the rest to AssignData of any IViewModelEx model and finally to the base
 * class. Activate and deactivate commands are consumed in OnInvokeCommand. BindProperties links
 * each property pair to the view's control so that the control can read the announced values.
 */
using System;
using System.Collections;
using System.ComponentModel;

using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using System.Resources;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.Binding;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
	/// <summary>
	/// Summary description for LinearizationViewModel.
	/// </summary>
	public class LinearizationViewModel : IXRORO.PresentationLayer.WinFormBase.ViewModel.RootViewModel, 
		IViewModelEx
	{
		/// <summary>
		/// Pairs of names: each even entry is the control property and the name sent in change
		/// notifications, and the following odd entry is the view-model property it reads. The
		/// setters announce entries 0, 2 and 4.
		/// </summary>
		private static readonly string[] LINKPROPERTIES = new string[6]{ "IsTabbed", "AccessIsTabbed", "RequestOpenDialog", "AccessRequestOpenDialog", "RequestSaveDialog", "AccessRequestSaveDialog" };

		#region constructor part

		/// <summary>
		/// Constructor of Class LinearizationViewModel.
		/// </summary>
		public LinearizationViewModel()
		{
			isTabbed = false;
			requestOpenDialog = new Hashtable( );
			requestSaveDialog = new Hashtable( );
		}

		#endregion
		#region property part

		private bool isTabbed;
		/// <summary>
		/// Notifies only on a real change, so assigning the current value is silent.
		/// </summary>
		public bool AccessIsTabbed
		{
			get{ return isTabbed; }
			set
			{
				if( value == isTabbed )
					return;
				isTabbed = value;
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[0] ) );
			}
		}

		private Hashtable requestOpenDialog;
		public Hashtable AccessRequestOpenDialog
		{
			// Hands out a shallow copy. Outside the setter's notification the stored table is
			// empty, so a reader sees a request only while it is being announced.
			get{ return (Hashtable) requestOpenDialog.Clone( ); }
			set
			{
				// An empty request is ignored and announces nothing.
				if( value.Count == 0 )
					return;
				requestOpenDialog = new Hashtable( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[2] ) );
				// Reset after the notification so the request acts once, and sending the same
				// contents again still announces it.
				requestOpenDialog = new Hashtable( );
			}
		}

		private Hashtable requestSaveDialog;
		public Hashtable AccessRequestSaveDialog
		{
			get{ return (Hashtable) requestSaveDialog.Clone( ); }
			set
			{
				if( value.Count == 0 )
					return;
				requestSaveDialog = new Hashtable( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[4] ) );
				requestSaveDialog = new Hashtable( );
			}
		}

		/// <summary>
		/// Hides the base property to add a notification and side effects. A change to true also
		/// makes the model visible and enabled; a change to false only disables it and leaves
		/// visibility as it was. Assigning the current value does nothing.
		/// </summary>
		public new bool AccessActivationState
		{
			get
			{
				return base.AccessActivationState;
			}
			set
			{
				if( value != base.AccessActivationState )
				{
					base.AccessActivationState = value;
					this.FirePerformReadUpdate( this, new PropertyChangedEventArgs( "ActivationState" ) );
					if( base.AccessActivationState )
						base.AccessVisible = base.AccessActivationState;
					base.AccessEnabled = base.AccessActivationState;
				}
			}
		}

		#endregion

		#region IViewModelEx Members

		/// <summary>
		/// Maps a property name to its expected value type and routes the value to the matching
		/// setter; the casts throw if data is of another type. Returns false for unknown names so
		/// the caller can hand them to the base class.
		/// </summary>
		public virtual bool AssignData(string propertyName, IXRORO.Interface.Data.IPCSWValue data)
		{
			switch( propertyName )
			{

				case "IsTabbed":
					this.AccessIsTabbed = ((PCSWValueBoolean)(object)data).ToBoolean();
					return true;
				case "RequestOpenDialog":
					this.AccessRequestOpenDialog = ((PCSWValueHashtable)(object)data).ToHashtable( ) as Hashtable;
					return true;
				case "RequestSaveDialog":
					this.AccessRequestSaveDialog = ((PCSWValueHashtable)(object)data).ToHashtable( ) as Hashtable;
					return true;

				default:
					return false;
			}
		}

		public virtual bool CanExecuteOpenFile(){
			return true;
		}
			
		public void ExecuteOpenFile( IXRORO.Interface.Data.ICommand parameter ){
			// Passes the command on through DelegateCommand with this view model as sender.
			DelegateCommand( this, parameter );
		}


		public virtual bool CanExecuteSaveToFile(){
			return true;
		}
			
		public void ExecuteSaveToFile( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}

		#endregion

		#region IBindingSource Members

		/// <summary>
		/// Runs the base binding first. Then, for each name pair, it reuses or creates an
		/// ObjectBindingManager keyed by the control property and binds it to this instance. For
		/// example, the second of the three passes links the control property RequestOpenDialog to
		/// AccessRequestOpenDialog.
		/// </summary>
		public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IXRORO.Interface.WinFormBase.View.IView view)
		{
			table = base.BindProperties (container, table, view);
			IXRORO.Interface.WinFormBase.ViewModel.IViewModel viewModel = view.GetModel();
			System.Windows.Forms.Control	 ui = (System.Windows.Forms.Control) view.ComponentElement;
			for(int i = 0; i < LINKPROPERTIES.Length/2; i++)
			{
				if(!table.Contains(LINKPROPERTIES[2*i]))
					table.Add(LINKPROPERTIES[2*i], new IXRORO.PresentationLayer.Binding.ObjectBindingManager(container));
				IXRORO.PresentationLayer.Binding.ObjectBindingManager t = (IXRORO.PresentationLayer.Binding.ObjectBindingManager) table[LINKPROPERTIES[2*i]];
				IXRORO.Interface.Binding.IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), ui);
				binding.ControlProperty = LINKPROPERTIES[2*i];
				binding.ObjectProperty = LINKPROPERTIES[2*i+1];
				binding.ObjectType = viewModel.GetType();
				t.SetBinding (binding.Control, binding);
				t.ObjectType = viewModel.GetType();
				t.BoundObject = this;
				t.Bind (false);
				t.CacheValues = true;
				t.ResetMonitoredValues ();
			}
			return table;
		}

		#endregion

		#region ViewModelBase

		protected override void OnAssignDataToViewModel(IViewModel viewModel, string propertyName, IXRORO.Interface.Data.Arguments.IPCSWEventArgs args)
		{
			// ActivationState for this model is handled here so the hiding property above, with
			// its visibility and enabled side effects, is used instead of the base one.
			if( viewModel == this && propertyName == "ActivationState" )
			{
				this.AccessActivationState = ((PCSWValueBoolean)args.PCSWValue).ToBoolean();
				return;
			}
			IViewModelEx iViewModel = viewModel as IViewModelEx;
			if( iViewModel != null )
			{
				if( iViewModel.AssignData( propertyName, args.PCSWValue ) )
					return;
			}
			base.OnAssignDataToViewModel(viewModel, propertyName, args);
		}

		protected override void OnInvokeCommand(object sender, IXRORO.Interface.Data.Arguments.IPCSWEventArgs args)
		{
			// Activate and deactivate never reach the base handler; they change the state only
			// when it differs.
			if( CommandResolverBase.IsActivateCommand( args ) ) 
			{
				if( this.AccessActivationState == false )
					this.AccessActivationState = true;
				return;
			}
			if( CommandResolverBase.IsDeactivateCommand( args ) ) 
			{
				if( this.AccessActivationState == true )
					this.AccessActivationState = false;
				return;
			}
			base.OnInvokeCommand( sender, args );
		}

		#endregion
	}
}
