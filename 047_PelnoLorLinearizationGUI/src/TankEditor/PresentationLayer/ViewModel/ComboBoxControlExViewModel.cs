namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
    using System.ComponentModel;
    using System.Collections;
    using System.Windows.Forms;
    using PCSW.Interface.Binding;
    using PCSW.Interface.Data;
    using PCSW.Interface.WinFormBase.View;
    using PCSW.Interface.WinFormBase.ViewModel;
    using PCSW.PresentationLayer.Binding;
    using PCSW.PresentationLayer.WinFormBase.ViewModel;
    using PCSW.ComponentLayer.Data;

    /// <summary>
    /// Represents the ViewModel for ComboBoxControlExViewModel.
    /// </summary>
    public class ComboBoxControlExViewModel : ComboBoxViewModel, IViewModelEx
    {
        /// <summary>
        /// Entries come in pairs: even index is the control property, the following odd index the
        /// view model property it binds to. Adding a property means adding both names.
        /// </summary>
        private static readonly string[] LINKPROPERTIES =
        {
            "ItemList", "AccessItemList"
        };

        private ArrayList itemList;

        /// <summary>
        /// Initializes a new instance of the ComboBoxControlViewModel.
        /// </summary>
        /// <param name="viewModelRef">The ref id for the editcontrolex.</param>
        /// <param name="areaRefId">The ref id for the area property.</param>
        public ComboBoxControlExViewModel(string viewModelRef, string areaRefId) : base(viewModelRef, areaRefId)
        {
            this.itemList = new ArrayList();
        }

        /// <summary>
        /// Gets/sets ItemList.
        /// </summary>
        /// <value>The ItemList.</value>
        public ArrayList AccessItemList
        {
            get { return this.itemList; }
            set
            {
                // Only a different list reference raises the update; changing items inside the
                // same list does not notify the control.
                if (this.itemList != value)
                {
                    this.itemList = value;
                    // The change is reported under the control-side name "ItemList", which is the
                    // binding key registered in BindProperties.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        /// <summary>
        /// Verifies the ability to execute the command. Allows or disallows execution
        /// based on the return value.
        /// </summary>
        /// <returns>True, if execute of ItemList can proceed.</returns>
        public bool CanExecuteItemList()
        {
            return true;
        }


        /// <summary>
        /// Assigns the specified data to the associated properties in the view model.
        /// </summary>
        /// <param name="propertyName">The redundPropertyType that uses the data.</param>
        /// <param name="data">Data value. Method should check for the correct type of data.
        /// Unexpected value types can be ignored.</param>
        /// <returns>True, if the data is assigned successfully.</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "ItemList":
                    // The casts throw InvalidCastException when the data is not of the expected
                    // value type, rather than ignoring it.
                    this.AccessItemList = ((PCSWValueList) data).ToList();
                    return true;
                case "SelectedIndex":
                    // The selected index arrives as a 32-bit integer value and is handed to the
                    // base selection property.
                    this.AccessSelectedIndex = ((PCSWValueInt32)data).ToInt32();
                    return true;
                default:
                    // Unknown property names are left for other handlers by returning false.
                    return false;
            }
        }

        /// <summary>
        /// Binds the properties.
        /// </summary>
        /// <param name="container">The container object for the control.</param>
        /// <param name="table">Existing <see cref="System.Collections.IDictionary">IDictionary</see> object to add bindings to.</param>
        /// <param name="view">The parent view</param>
        /// <returns>An IDictionary with all existing and new bindings.</returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            Control control = (Control) view.ComponentElement;

            // Iterates over pairs: with two names the loop runs once, binding control "ItemList"
            // to "AccessItemList".
            for (int x = 0; x < LINKPROPERTIES.Length/2; x++)
            {
                if (!table.Contains(LINKPROPERTIES[2*x]))
                {
                    // An existing manager for the property is reused so bindings from the base
                    // class or earlier calls are not replaced.
                    table.Add(LINKPROPERTIES[2*x], new ObjectBindingManager(container));
                }

                ObjectBindingManager objBindMngr = (ObjectBindingManager) table[LINKPROPERTIES[2*x]];

                IBinding bind = new PCSW.PresentationLayer.Binding.Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2*x],
                    ObjectProperty = LINKPROPERTIES[2*x + 1],
                    ObjectType = model.GetType()
                };
                objBindMngr.SetBinding(bind.Control, bind);
                objBindMngr.ObjectType = model.GetType();
                // The manager reads from this view model instance, while ObjectType is the model
                // returned by the view.
                objBindMngr.BoundObject = this;

                // Value caching is turned on and the monitored values reset only after the first
                // bind.
                objBindMngr.Bind(false);
                objBindMngr.CacheValues = true;
                objBindMngr.ResetMonitoredValues();
            }
            return table;
        }
    }
}
