/*
 * Table grid view model that adds a data source, a read-only flag and a device-locked flag on top
 * of TableGridViewModel. Each setter stores its value and raises FirePerformReadUpdate with the
 * matching control property name. BindProperties connects those names to the Access… properties so
 * the grid control follows them. LinearizationViewModel sets ReadOnly and DeviceLocked through the
 * ILinearizationTableGridViewModel interface when boolean values arrive. Sort-order commands are
 * passed on via DelegateCommand.
 */
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using System.Collections;
using System.ComponentModel;
using System;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data.Availability;
using IXRORO.Interface.WinFormBase.ViewModel.Database;
using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using PelnoLor.Linearization.GUI.PresentationLayer.Transport;
using IXRORO.Interface;
using PelnoLor.Linearization.GUI.PresentationLayer.Interfaces;
using PelnoLor.Linearization.GUI.DbTypeConstraints;
using PelnoLor.Linearization.Common;

namespace PelnoLor.Linearization.GUI.PresentationLayer.ViewModel
{
    public class LinearizationTableGridViewModel : TableGridViewModel, ILinearizationTableGridViewModel,
        ITableGridViewModel, IViewModel, IDisposable
    {

        /// <summary>
        /// Despite its name, this field holds the grid's data source, returned by
        /// AccessTableDataSource.
        /// </summary>
        private LinearizationTableGridRepository accessTableSortOrder;
        private bool readOnly;
        private bool deviceLocked;

        /// <summary>
        /// Even entries name the control property and odd entries the property here that feeds it;
        /// the setters use indices 0, 2 and 4.
        /// </summary>
        static readonly string[] LINKPROPERTIES = { "TableDataSource", "AccessTableDataSource", "ReadOnly", "AccessReadOnly", "DeviceLocked", "AccessDeviceLocked" 
                                                  };
        public LinearizationTableGridViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public bool AccessReadOnly // AccessReadOnly
        {
            get { return this.readOnly; }
            set
            {
                // Fires on every set, even when the flag is unchanged.
                this.readOnly = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        public ITableGridRepository AccessTableDataSource // AccessTableDataSource
        {
            get { return this.accessTableSortOrder; }
            set
            {
                // The check compares the incoming value, but the field receives it cast to
                // LinearizationTableGridRepository. A repository of any other type is stored as
                // null and still raises the update.
                if (!object.ReferenceEquals(this.accessTableSortOrder, value))
                {
                    this.accessTableSortOrder = value as LinearizationTableGridRepository;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        /// <summary>
        /// Always true, so sort-order commands are never refused here.
        /// </summary>
        public bool CanSortOrder()
        {
            return true;
        }
        public void ExecuteSortOrder(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        public bool AccessDeviceLocked // AccessDeviceLocked
        {
            get { return this.deviceLocked; }
            set
            {
                this.deviceLocked = value;
                // Like ReadOnly, this fires on every set without comparing the old value.
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
            }
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            // Only UI views get the three bindings; any other view makes the method throw
            // NotImplementedException after the base bindings are already added.
            if (view.IsUIComponent())
            {
                IViewModel model = view.GetModel();
                System.Windows.Forms.Control control = view.ComponentElement as System.Windows.Forms.Control;

                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };
                    ObjectBindingManager bindingmanager;

                    // A manager is created for each control property name unless the table already
                    // has one; an existing manager gets the new binding added.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        bindingmanager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], bindingmanager);
                    }
                    else
                    {
                        bindingmanager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    bindingmanager.SetBinding(binding.Control, binding);
                    bindingmanager.ObjectType = model.GetType();
                    bindingmanager.BoundObject = this;
                    // The manager is bound to this instance first; caching is then turned on and
                    // monitored values are reset.
                    bindingmanager.Bind();
                    bindingmanager.CacheValues = true;
                    bindingmanager.ResetMonitoredValues();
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
