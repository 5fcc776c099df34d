using System;
using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel.Generic;
using IXRORO.PresentationLayer.Binding;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using System.Windows.Forms;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Edits a device-mode parameter as a validated number and also receives generic GUI data,
    /// control creation data, a data element and a state, each bound to a control property through
    /// the pairs in LINKPROPERTIES.
    /// </summary>
    public class DeviceModeEditParameterViewModel : ValidateEditNumberViewModel,
        IControlContainerViewModel
    {
        /// <summary>
        /// Is an array of properties that is in control when updating them to access the model.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new[]{
            "UpdateGenericGuiData",
            "AccessUpdateGenericGuiData",
            "UpdateGenericControlCreation",
            "AccessUpdateGenericControlCreation",
            "UpdateGenericGuiDataElement",
            "AccessUpdateGenericGuiDataElement",
            "UpdateGenericState",
            "AccessUpdateGenericState"
        };

        private Hashtable creationDataTable;

        private object dataElement;

        private Hashtable initDataTable;

        private int state;

        #region Constructors and destructors

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference id.</param>
        /// <param name="areaID">The area id.</param>
        public DeviceModeEditParameterViewModel(string refId, string areaID)
            : base(refId, areaID)
        {
        }

        #endregion

        #region Implementation of IViewObject

        #region Public methods
        /// <summary>
        /// Registers the proper bindings for the control.
        /// </summary>
        /// <param name="container">The container for this viewModel.</param>
        /// <param name="table">A table containing all the bindings.</param>
        /// <param name="view">The view being connected to this view model.</param>
        /// <returns>The table containing the bindings.</returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // Base bindings are set up first so the four pairs below are added to the same table
            // the base already filled.
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                IViewModel model = view.GetModel();
                var control = view.ComponentElement as Control;
                // Half the array length gives one pass per pair: 8 entries give passes 0 to 3,
                // using entries 0 and 1, then 2 and 3, and so on.
                for (var i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager objectBindingManager;
                    IBinding binding = new Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };

                    // The table is keyed by control property name, so a manager already registered
                    // for that name is reused rather than replaced, and a second add of the same
                    // key cannot throw.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        objectBindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], objectBindingManager);
                    }
                    else
                        objectBindingManager =
                            (ObjectBindingManager) table[LINKPROPERTIES[2 * i]];

                    // The binding is set and bound before value caching is turned on, and
                    // monitored values are reset last, so the values read while binding become the
                    // starting point and are not reported as changes.
                    objectBindingManager.SetBinding(binding.Control, binding);
                    objectBindingManager.ObjectType = model.GetType();
                    objectBindingManager.BoundObject = this;
                    objectBindingManager.Bind();
                    objectBindingManager.CacheValues = true;
                    objectBindingManager.ResetMonitoredValues();
                }
            }
            else
            {
                // Only UI component views can be bound; any other view throws.
                throw new NotImplementedException();
            }
            return table;
        }
        #endregion
        #endregion

        #region Implementation of IControlContainerViewModel

        /// <summary>
        /// Gets or sets the access setup GUI elements for setup of controls.
        /// </summary>
        /// <value>The access setup GUI elements.</value>
        public string AccessSetupGuiElements
        {
            // Always returns empty and ignores any value set.
            get { return string.Empty; }
            set { }
        }
        /// <summary>
        /// Gets or sets the access update control creation.
        /// </summary>
        /// <value>The access update control creation.</value>
        public Hashtable AccessUpdateGenericControlCreation
        {
            get { return creationDataTable; }
            set
            {
                creationDataTable = value;
                // Index 2 is the control property of the pair for
                // AccessUpdateGenericControlCreation; the notice names the control side so the
                // bound control is updated.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }
        /// <summary>
        /// Gets or sets the access update GUI data.
        /// </summary>
        /// <value>The access update GUI data.</value>
        public Hashtable AccessUpdateGenericGuiData
        {
            get { return initDataTable; }
            set
            {
                initDataTable = value;
                // Index 0 names UpdateGenericGuiData, the control side of this pair.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }
        /// <summary>
        /// Gets or sets the access update GUI data element.
        /// </summary>
        /// <value>The access update GUI data element.</value>
        public object AccessUpdateGenericGuiDataElement
        {
            get { return dataElement; }
            set
            {
                dataElement = value;
                // Index 4 names UpdateGenericGuiDataElement. Every set notifies, even when the
                // same object is assigned again.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
            }
        }
        /// <summary>
        /// Gets or sets the state ID.
        /// </summary>
        /// <value>The state ID.</value>
        public int AccessUpdateGenericState
        {
            get { return state; }
            set
            {
                state = value;
                // Index 6 names UpdateGenericState. Unlike the numeric text box, there is no
                // equality check, so setting the same state notifies again.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
            }
        }
        /// <summary>
        /// Returns boolean value indicating whether method "FireGenericStrategyDataElement" can be fired.
        /// </summary>
        /// <returns>Returns true all the time.</returns>
        public bool CanFireGenericStrategyDataElement()
        {
            // Always true, so the command is always passed on.
            return true;
        }
        /// <summary>
        /// Executes the method "FireGenericStrategyDataElement".
        /// </summary>
        /// <param name="parameter">The parameter has an ICommand object value.</param>
        public void ExecuteFireGenericStrategyDataElement(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }
        #endregion
    }
}
