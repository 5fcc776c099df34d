using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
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
    /// View model of the tank picture. It passes a parameter table to the visualizer control.
    /// </summary>
    public class TankVisualizerControlViewModel : ViewModelBase, IViewModelEx
    {
        #region fields

        private Hashtable parameterization;

        private static readonly string[] LINKPROPERTIES = new string[]
        {
            "ParameterizeVisualizer", "AccessParameterizeVisualizer"
        };

        #endregion

        #region constructor

        public TankVisualizerControlViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
            // Starts with an empty table rather than null.
            this.parameterization = new Hashtable();
        }
        #endregion// end region constructor


        #region properties
        public Hashtable AccessParameterizeVisualizer
        {
            get { return this.parameterization; }
            set
            {
                // Every assignment raises an update, whether the table changed or not.
                this.parameterization = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        #endregion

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
            Control control = (Control)view.ComponentElement;

            for (int i = 0; i < (LINKPROPERTIES.Length / 2); i++)
            {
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
        /// Indicates that the visualizer can be parameterized
        /// </summary>
        public bool CanExecuteParameterizeVisualizer()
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
                case "ParameterizeVisualizer":
                    // The as cast leaves null when ToHashtable returns a type other than
                    // Hashtable. That null is still assigned and raised, and the method reports
                    // success.
                    AccessParameterizeVisualizer = ((PCSWValueHashtable)data).ToHashtable() as Hashtable;
                    return true;
                default:
                    return false;
            }
        } // end AssignData 
        
    }
}
