using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using Binding = IXRORO.PresentationLayer.Binding.Binding;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// View model of the tank editor page. It passes a TankDisplayRoot on to its control through
    /// the "InitializeTankForm" binding.
    /// </summary>
    public class TankDisplayViewModel : ViewModelBase, IViewModelEx
    {
        #region fields

        private TankDisplayRoot displayRoot;

        /// <summary>
        /// Name pair of control property and view model property. The bind loop reads it two
        /// entries at a time.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[]
        {
            "InitializeTankForm", "AccessInitializeTankForm"
        };

        #endregion

        #region constructor

        public TankDisplayViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
            // Starts with an empty root so that the getter never returns null before the first
            // value arrives.
            this.displayRoot = new TankDisplayRoot();
        }

        #endregion

        #region properties
        
        /// <summary>
        /// There is no equality check, so every assignment, even of the same root, raises a read
        /// update for the control.
        /// </summary>
        public TankDisplayRoot AccessInitializeTankForm
        {
            get { return this.displayRoot; }
            set
            {
                this.displayRoot = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        #endregion// end region properties

        /// <summary>
        ///  Binds this view model instance's properties to the passed view via the passed container of bindings.
        /// </summary>
        /// <param name="container">Oject required to instance the bindings to be added</param>
        /// <param name="table">List of bindings to be added to the view model's properties</param>
        /// <param name="view">Provides the required properties to create a binding</param>
        /// <returns>The list of the added bindings to the view model's properties</returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            // This is a hard cast. A view whose component element is not a Control fails here.
            // Unlike the dialog model, there is no IsUIComponent check.
            Control control = (Control)view.ComponentElement;

            for (int i = 0; i < (LINKPROPERTIES.Length / 2); i++)
            {
                // Reuses the manager already stored for this control property, or creates one. So
                // a repeated bind adds to the existing manager.
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }

                ObjectBindingManager manager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];

                IBinding binding = new Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2 * i],
                    ObjectProperty = LINKPROPERTIES[2 * i + 1],
                    ObjectType = model.GetType()
                };

                manager.SetBinding(binding.Control, binding);

                manager.ObjectType = model.GetType();
                manager.BoundObject = this;
                manager.Bind(false);
                manager.CacheValues = true;
                manager.ResetMonitoredValues();
            }

            return table;
        }

        /// <summary>
        /// Indicates that the tank editor can create a tank display object hierachy for its subscribed view
        /// </summary>
        public bool CanExecuteInitializeTankForm()
        {
            return true;
        }

        /// <summary>
        /// Indicates that the tank editor can create a label control at location
        /// </summary>
        public bool CanExecuteCreateLabelControl()
        {
            return true;
        }

        /// <summary>
        /// Indicates that the tank editor can create a text control at location
        /// </summary>
        public bool CanExecuteCreateTextControl()
        {
            return true;
        }

        /// <summary>
        /// Indicates that the tank editor can create a combobox control at location
        /// </summary>
        public bool CanExecuteCreateComboBoxControl()
        {
            return true;
        }

        /// <summary>
        /// Indicates that the tank editor can create a table control at location
        /// </summary>
        public bool CanExecuteCreateTableControl()
        {
            return true;
        }

        /// <summary>
        /// Indicates that the tank editor can create a visualizer control at location
        /// </summary>
        public bool CanExecuteCreateVisualizerControl()
        {
            return true;
        }

        /// <summary>
        /// Iterates through the model's mapped properties and assigns value to the properties corresponding to the subscribed  method
        /// </summary>
        /// <param name="propertyName">The subscribed property</param>
        /// <param name="data">The value to assign</param>
        /// <returns>Boolean, indicating wether a mapped property was found</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "InitializeTankForm":
                    // The cast expects a PCSWValueGeneric that holds a TankDisplayRoot. Any other
                    // value type throws an InvalidCastException instead of returning false.
                    this.AccessInitializeTankForm = (TankDisplayRoot)((PCSWValueGeneric)data).BoxedValue;
                    return true;
                default:
                    return false;
            }
        } // end AssignData 
    }
}
