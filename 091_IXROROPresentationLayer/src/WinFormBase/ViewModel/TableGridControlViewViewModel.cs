/*
 * A view model for a grid view control that adds no bindings of its own beyond what ViewModelBase
 * sets up. BindProperties lets the base class fill the binding table first, then walks a list of
 * control and view model property name pairs. That list is empty, so the loop never runs and the
 * table comes back as the base left it. A view that is not a UI component throws instead.
 */
namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    using IXRORO.Interface.WinFormBase.ViewModel;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.Binding;
    using IXRORO.Interface.Binding;
    using System.Windows.Forms;

    /// <summary>
    /// A ViewModel for TableGridControlViewControls
    /// </summary>
    public class TableGridControlViewViewModel : ViewModelBase, ITableGridControlViewViewModel
    {
        /// <summary>
        /// Read in pairs: even index is the control property, odd index the view model property it
        /// binds to; empty here, so there are zero pairs.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[] { };

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridControlViewViewModel"/> class.
        /// </summary>
        public TableGridControlViewViewModel()
            : this(string.Empty, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridControlViewViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        public TableGridControlViewViewModel(string refId)
            : this(refId, string.Empty)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableGridControlViewViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        /// <param name="areaId">The area refId.</param>
        public TableGridControlViewViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            // Runs first, so managers the base class registered are already in the table before
            // any lookup by key below.
            table = base.BindProperties(container, table, view);

            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // Length 0 gives 0 / 2 = 0 iterations; adding one pair such as "X", "AccessX"
                // would give exactly one.
                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager manager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = viewModel.GetType(),
                    };

                    // Each control property name keeps one manager in the table, so a repeated
                    // bind reuses it instead of adding the same key twice.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    // The binding and bound object are set before Bind(false); caching is switched
                    // on and monitored values reset only after that.
                    manager.SetBinding(binding.Control, binding);
                    manager.ObjectType = viewModel.GetType();
                    manager.BoundObject = this;
                    manager.Bind(false);
                    manager.CacheValues = true;
                    manager.ResetMonitoredValues();
                }
            }
            else
            {
                throw new NotImplementedException();
            }

            return table;
        }
    }
}
