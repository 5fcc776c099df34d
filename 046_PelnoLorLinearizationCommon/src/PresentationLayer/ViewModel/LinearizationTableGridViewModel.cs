/*
 * Holds the read-only, device-locked and table data source state of a linearization table grid and
 * binds each value to a property of the view's control. Each Access property setter stores its
 * value and raises a change notification under the control-side name from LINKPROPERTIES.
 * BindProperties runs after the base bindings. For each control/object name pair it creates or
 * reuses an ObjectBindingManager stored in the shared table under the control property name, so
 * later setter notifications can reach the control.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.PresentationLayer.Interfaces;
using PelnoLor.Linearization.Common.PresentationLayer.Transport;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.Binding;
using IBinding = IXRORO.Interface.Binding.IBinding;
using Binding = IXRORO.PresentationLayer.Binding.Binding;

namespace PelnoLor.Linearization.Common.PresentationLayer.ViewModel
{
    /// <summary>
    /// ViewModel class for the <b>LinearizationTableGridView</b>
    /// </summary>
    public class LinearizationTableGridViewModel : TableGridViewModel, ILinearizationTableGridViewModel
    {
        #region Fields

        /// <summary>Contains the properties that are relevant for this class.</summary>
        private static readonly string[] LINKPROPERTIES =
            {
                "TableDataSource", "AccessTableDataSource",
                "ReadOnly", "AccessReadOnly",
                "DeviceLocked",
                "AccessDeviceLocked",
            };
        /// <summary>
        /// Backs AccessTableDataSource and stays null until a repository is assigned.
        /// </summary>
        private LinearizationTableGridRepository accessTableSortOrder;
        private bool readOnly;
        private bool deviceLocked;
        #endregion Fields

        #region ctors

        /// <summary>Initializes a new instance of the <see cref="LinearizationTableGridViewModel"/> class.</summary>
        public LinearizationTableGridViewModel(string refId, string areaId) : base(refId, areaId)
        {
        }

        #endregion ctors

        #region interface ILinearizationTableGridViewModel implementation

        public bool AccessReadOnly
        {
            get { return readOnly; }
            // The notification fires on every set, even when the value is unchanged, under
            // "ReadOnly" (index 2), which is the control-side name of the pair.
            set { readOnly = value;
            FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        public ITableGridRepository AccessTableDataSource
        {
            get { return accessTableSortOrder; }
            set
            {

                // This is a reference comparison, so assigning the same repository again raises no
                // notification.
                if (accessTableSortOrder != value)
                {
                    // A repository of any other ITableGridRepository type becomes null through the
                    // as cast, and the notification below still fires.
                    accessTableSortOrder = value as LinearizationTableGridRepository;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public bool CanSortOrder()
        {
            // Sorting is always allowed.
            return true;
        }

        public void ExecuteSortOrder(ICommand parameter)
        {
            // Passes the command and this instance to the inherited DelegateCommand.
            DelegateCommand(this, parameter);
        }

        public bool AccessDeviceLocked
        {
            get { return deviceLocked; }
            set
            {
                deviceLocked = value;
                // Index 4 is "DeviceLocked", the control-side name, and the notification is raised
                // on every set.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
            }
        }

        #endregion

        #region overrides

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // The base bindings are added first, so the returned table may already hold managers
            // that the loop below reuses.
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                // get the user interface control
                IViewModel model = view.GetModel();
                Control control = view.ComponentElement as Control; // cast is necessary because the IView interface is (yet) not Control conform
                // Six entries give three pairs. At i = 0, control "TableDataSource" binds to
                // "AccessTableDataSource". At i = 1, "ReadOnly" binds to "AccessReadOnly". At i =
                // 2, "DeviceLocked" binds to "AccessDeviceLocked".
                for (int i = 0; i < (LINKPROPERTIES.Length / 2); i++)
                {
                    // create binding
                    IBinding binding = new Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };
                    // add the binding to the binding manager
                    ObjectBindingManager manager;
                    // Managers are keyed by control property name, so an existing manager is
                    // reused rather than a second entry being added for the same key.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }
                    manager.SetBinding(binding.Control, binding);
                    manager.ObjectType = model.GetType();
                    // The bound object is this view model, while ObjectType is the type of the
                    // view's model.
                    manager.BoundObject = this;
                    manager.Bind(false);
                    // Caching is switched on only after Bind(false), and monitored values are
                    // reset last.
                    manager.CacheValues = true;
                    manager.ResetMonitoredValues();
                }
            }
            else
            {
                // Views that are not UI components are not supported.
                throw new NotImplementedException();
            }
            // Returns the same table, extended with this class's managers.
            return table;
        }

        #endregion //overrides
    }
}
