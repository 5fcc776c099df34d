/*
 * Tree-list view model with two notification properties that it binds by name to its view's
 * control. BindProperties reads LINKPROPERTIES as control/object name pairs and registers one
 * binding per pair in a table keyed by control property name, which is shared across calls. A
 * binding manager is created the first time a name appears and reused after that. Setting
 * SelectTreeListDeviceEvent or ResizeTreeList raises FirePerformReadUpdate under the matching name
 * from that array.
 */
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.GUI.Interface;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel
{
    public class DeviceEventListViewModel : TreeListViewModel, IEventListViewModel
    {
        #region Insert_Public_Member_Variables_using_getter/setter_below

        #region Synchronisation
        // indicator of treelist 
        private static readonly string[] LINKPROPERTIES = 
        { 
            "SelectTreeListDeviceEvent", "SelectTreeListDeviceEvent",
			"ResizeTreeList", "ResizeTreeList"
        };

        /// <summary>
        /// Readonly and set to false in the constructor, so the ResizeTreeList getter reports false
        /// for the model's whole lifetime.
        /// </summary>
        private readonly bool resizeTreeList;
        /// <summary>
        /// Selection indicator for the tree list. It starts at 0 and changes only through the
        /// SelectTreeListDeviceEvent setter.
        /// </summary>
        private int selectTreeListDeviceEvent;                             // indicator
        #endregion

        #endregion

        #region Constructors
        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public DeviceEventListViewModel(string refId, string areaRefId)
            : base(refId, areaRefId)
        {

            Log.Info(this, "MethodEnter: " +
                       "DeviceEventListViewModel");

            selectTreeListDeviceEvent = 0;
            this.resizeTreeList = false;
        }
        #endregion

        #region Insert_Public_Properties_below

        #region Synchonisation

        /// <summary>
        /// Property für Selection Treelist
        /// </summary>
        public int SelectTreeListDeviceEvent
        {
            get
            {
                return this.selectTreeListDeviceEvent;
            }

            set
            {
                selectTreeListDeviceEvent = value;
                // Notifies under LINKPROPERTIES[0], "SelectTreeListDeviceEvent", on every
                // assignment. There is no equality check, so setting the same index again still
                // raises the update.
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DeviceEventListViewModel.LINKPROPERTIES[0]));   // posit
            }
        }

        /// <summary>
        /// refresh - Methode der TreeList
        /// </summary>
        public bool ResizeTreeList
        {
            get
            {
                return this.resizeTreeList;
            }

            set
            {
                // The assigned value is not stored. Any assignment acts as a trigger that raises
                // the update under LINKPROPERTIES[2], "ResizeTreeList".
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DeviceEventListViewModel.LINKPROPERTIES[2]));
            }
        }

        #endregion
        #endregion

        #region Implementation of IViewModel
        /// <summary>
        /// Alle Anwendungsfälle sind aktiv.
        /// </summary>
        /// <returns>always <c>true</c>.</returns>
        public bool CanExecute()
        {
            return true;
        }

        /// <summary>
        /// Bindet die Properties
        /// </summary>
        /// <param name="container">der IoC-Container</param>
        /// <param name="table">Liste bereits gebundener Props</param>
        /// <param name="view">die View</param>
        /// <returns>Liste bereits gebundener Props</returns>
        public override System.Collections.IDictionary BindProperties(
            System.ComponentModel.IContainer container,
            System.Collections.IDictionary table,
            IView view)
        {
            Log.Info(this, "MethodEnter: " +
                        "BindProperties");

            // The base class adds its bindings first, and the table it returns is the one extended
            // below and returned to the caller.
            table = base.BindProperties(container, table, view);

            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                System.Windows.Forms.Control control = view.ComponentElement as System.Windows.Forms.Control;

                // LINKPROPERTIES holds control/object name pairs, so 4 entries give 2 passes. With
                // i = 0, index 0 binds to index 1; with i = 1, index 2 binds to index 3.
                for (int i = 0; i < DeviceEventListViewModel.LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager oBindingManager;
                    IBinding iBinding = new Binding(this.GetType(), control);
                    int j = 2 * i;
                    iBinding.ControlProperty = LINKPROPERTIES[j];
                    iBinding.ObjectProperty = LINKPROPERTIES[j + 1];
                    iBinding.ObjectType = viewModel.GetType();
                    // The table is keyed by control property name. The first binding for a name
                    // creates and stores its manager; later bindings for that name reuse the
                    // stored manager.
                    if (!table.Contains(LINKPROPERTIES[j]))
                    {
                        oBindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[j], oBindingManager);
                    }
                    else
                    {
                        oBindingManager = table[LINKPROPERTIES[j]] as ObjectBindingManager;
                    }

                    oBindingManager.SetBinding(iBinding.Control, iBinding);
                    oBindingManager.ObjectType = viewModel.GetType();
                    oBindingManager.BoundObject = this;
                    oBindingManager.Bind(false);
                    oBindingManager.CacheValues = true;
                    oBindingManager.ResetMonitoredValues();
                }
            }
            else
            {
                // Only UI-component views can be bound; any other view ends the call with
                // NotImplementedException.
                throw new System.NotImplementedException();
            }

            return table;
        }
        #endregion 

    }
}
