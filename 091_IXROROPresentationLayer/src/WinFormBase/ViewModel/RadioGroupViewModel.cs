using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Controls;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
	/// <summary>
	/// View model for a radio group
	/// </summary>
	public class RadioGroupViewModel : ViewModelBase, IRadioGroupViewModel
	{
		/// <summary>
		/// Entries come in pairs: even index is the control-side property name, odd index is the
		/// matching view-model property. BindProperties and every setter index into this layout, so
		/// an entry can only be added or moved as a whole pair.
		/// </summary>
		private static readonly string[] LINKPROPERTIES = new string[]
			{
				"SelectedIndex", "AccessSelectedIndex",
				"UpdateRadioGroupItem", "AccessUpdateRadioGroupItem",
				"AddRadioGroupItem", "AccessAddRadioGroupItem",
				"RemoveRadioGroupItem", "AccessRemoveRadioGroupItem",
				"ClearAllNodes", "AccessClearAllNodes",
				"InitNodes", "AccessInitNodes"
			};
		
		private int selectedIndex = -1;
        private bool clearNodes = false;

		/// <summary>
		/// Update, add and remove all share this one field. Setting one of them changes what the
		/// other two getters return, and a repository already held by any of them raises no
		/// update or add notification.
		/// </summary>
		private IRadioGroupRepository[] nodeRepository;
		private IRadioGroupRepository radioGroupRepository;

        /// <summary> 
		/// Constructor 
		/// </summary>
		public RadioGroupViewModel()
			: this(string.Empty,string.Empty)
		{}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="refId">ReferenceId to DataStore</param>
		public RadioGroupViewModel(string refId)
			:this(refId,string.Empty)
		{}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="refId">Reference ID to the DataStore</param>
		/// <param name="areaId">Reference ID for the workarea</param>
		public RadioGroupViewModel(string refId,string areaId)
			:base(refId,areaId)
		{}

		/// <summary>
		/// Selected index of the selected radiogroup node
		/// </summary>
		public int AccessSelectedIndex
		{
			get
			{
				return this.selectedIndex;
			}
			set
			{
				// Raises the change only on a real change; the starting value -1 means no option
				// is selected.
				if (this.selectedIndex!=value)
				{
					this.selectedIndex = value;
					this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[0]));
				}
			}
		}

		/// <summary>
		/// Radio group node repository being used to update
		/// </summary>
		public IRadioGroupRepository AccessUpdateRadioGroupItem
		{
			get
			{
				return this.radioGroupRepository;
			}
			set
			{
				if (this.radioGroupRepository!=value)
				{
					this.radioGroupRepository=value;
					this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[2]));
				}
			}
		}

		/// <summary>
		/// Radio group node repository being used to remove
		/// </summary>
		public IRadioGroupRepository AccessRemoveRadioGroupItem
		{
			get
			{
				return this.radioGroupRepository;
			}
			set
			{
				this.radioGroupRepository = value;
				this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[6]));
			}
		}

		/// <summary>
		/// Radio group node repository being used to add new
		/// </summary>
		public IRadioGroupRepository AccessAddRadioGroupItem
		{
			get
			{
				return this.radioGroupRepository;
			}
			set
			{
				if (this.radioGroupRepository!=value)
				{
					this.radioGroupRepository=value;
					this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[4]));
				}
			}
		}

		/// <summary>
		/// Clear all nodes in the radio group
		/// </summary>
		public bool AccessClearAllNodes
		{
			get
			{
				return this.clearNodes;
			}
			set
			{
				// Notifies on every set, so writing true again still triggers another clear.
				this.clearNodes = value;
				this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[8]));
			}
		}

		/// <summary>
		/// Repositories to populate the radio group after a refresh
		/// </summary>
		public IRadioGroupRepository[] AccessInitNodes
		{
			get
			{
				return this.nodeRepository;
			}
			set
			{
				// Notifies on every set, including a null array or the same array.
				this.nodeRepository = value;
				this.FirePerformReadUpdate(this,new PropertyChangedEventArgs(LINKPROPERTIES[10]));
			}
		}

	    /// <summary>
	    /// Binds this view model to its view
	    /// </summary>
	    /// <returns>Returns the table of binding managers for this instance</returns>
	    public override IDictionary BindProperties(IContainer container,IDictionary table,IView view)
		{
			table = base.BindProperties (container,table,view);

			if (view.IsUIComponent())
			{
				IViewModel model = view.GetModel();
				Control control = view.ComponentElement as Control;
				
				// Half the array length gives one binding per pair: twelve names make six
				// bindings, with control property 2*i and view-model property 2*i+1.
				for (int i=0;i<LINKPROPERTIES.Length/2;i++)
				{
					IBinding binding = new Binding.Binding(this.GetType(),control)
					{
                        ControlProperty = LINKPROPERTIES[2*i],
						ObjectProperty = LINKPROPERTIES[2*i+1],
						ObjectType = model.GetType()
					};

					ObjectBindingManager manager;
					// An existing manager under the same control property name is reused and
					// rebound to this instance rather than duplicated.
					if (!table.Contains(LINKPROPERTIES[2*i]))
					{
						manager = new ObjectBindingManager(container);
						table.Add(LINKPROPERTIES[2*i],manager);
					}
					else
					{
						manager = table[LINKPROPERTIES[2*i]] as ObjectBindingManager;
					}

					manager.SetBinding(binding.Control,binding);
					manager.ObjectType = model.GetType();
					manager.BoundObject = this;
					manager.Bind(false);

					// Value caching is turned on only after the first Bind, and the monitored
					// values are reset so the current state becomes the baseline for change
					// detection.
					manager.CacheValues = true;
					manager.ResetMonitoredValues();
				}
			}
			else
			{
				// Only views backed by a UI component can be bound; any other view throws.
				throw new NotImplementedException();
			}

			return table;
		}

		/// <summary>
		/// Checks if it is allowed to change the language.
		/// </summary>
		/// <returns><code>true</code> when it it allowed to <B>ExecuteChangeLanguage</B>. Otherwise <code>false</code></returns>
		private static bool CanChangeLanguage()
		{
			return true;
		}
        
		/// <summary>
		/// Get the language property
		/// </summary>
		protected override string OnGetLanguageProperty()
		{
			// The language request names the update-item property, so a language change is routed
			// through the same binding that updates items.
			return LINKPROPERTIES[2];
		}

		/// <summary> 
		/// Name of the property that is used for language changes
		/// </summary>
		public string LanguageProperty
		{
			get
			{
				return this.OnGetLanguageProperty();
			}
		}

		/// <summary>
		/// Change the localized strings for this model to the new <see cref="CultureInfo"/>
		/// </summary>
		/// <param name="cultureInfo">New culture info</param>
		public void ChangeLocalizedStrings(CultureInfo cultureInfo)
		{
			// Create language command
			ICommand command = new PCSWEventArgsCommand(
				Commands.Base.ChangeLanguage,
				new PCSWValueGeneric(
					BaseDataReferences.BuildReferencePath(ReferenceId,this.LanguageProperty)),
					null,null);

			// This check always returns true at present, so the command is always delegated.
			if (CanChangeLanguage())
			{
				ExecuteChangeLanguage(command);
			}
		}

		/// <summary>
		/// Delegates the language change command
		/// </summary>
		private void ExecuteChangeLanguage(ICommand parameter)
		{
			DelegateCommand(this,parameter);
		}

		/// <summary>
		/// Checks if the selected index may be changed
		/// </summary>
		public bool CanExecuteSelectedIndex()
		{
			return true;
		}

		/// <summary>
		/// Equivalent to the setter of <see cref="RadioGroupViewModel.AccessSelectedIndex"/>
		/// </summary>
		public void ExecuteSelectedIndex(ICommand parameter)
		{
			DelegateCommand(this,parameter);
		}

		/// <summary>
		/// Clear existing nodes (if any) and initialize the repositories to populate the radio group with
		/// </summary>
		public void InitNodes(IRadioGroupRepository[] repositories)
		{
			// Clearing is requested first so the control drops its old items before the adds
			// below. The clear flag has no equality check, so it notifies even when it is already
			// true.
			this.AccessClearAllNodes = true;
			this.radioGroupRepository = null;
			// Each assignment raises the add notification only if the repository differs from the
			// one set before. If the same instance appears twice in a row, the second add is not
			// sent on, and a null array throws here.
			foreach (IRadioGroupRepository repository in repositories)
			{
				this.AccessAddRadioGroupItem = repository;
			}
		}
	}
}
