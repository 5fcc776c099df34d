/*
 * View model for a tree list of device events that exposes two notification properties and wires
 * them to the hosting control. BindProperties first lets the base class bind, then creates one
 * binding per name pair in LINKPROPERTIES. For each pair it reuses or adds an ObjectBindingManager
 * in the shared table, keyed by the control property name. Setting either property raises a
 * read-update notification named after its LINKPROPERTIES entry.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using PelnoLor.HistoROM.GUI.Base.Interface;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel
{
    public class DeviceEventListViewModel : TreeListViewModel, IEventListViewModel
    {
        #region Fields
        /// <summary>
        /// Multipropertybinding
        /// </summary>
        private static readonly string[] LINKPROPERTIES =
			new string[] {"SelectTreeListDeviceEvent", "SelectTreeListDeviceEvent", 
            "ResizeTreeList", "ResizeTreeList"};

        /// <summary>
        /// Assigned only in the constructor, so ResizeTreeList always reads false.
        /// </summary>
        private readonly bool resizeTreeList;
        private int selectTreeListDeviceEvent;
        #endregion Fields

        #region Construction

        public DeviceEventListViewModel(string refId, string areaRefId)
            : base(refId, areaRefId)
        {
            this.selectTreeListDeviceEvent = 0;
            resizeTreeList = false;
        }

        #endregion Construction

        #region Overrides

        /// <summary>
        /// Binds the properties.
        /// </summary>
        /// <param name="view">The view.</param>
        /// <param name="container">Container for the binding manager</param>
        /// <param name="table">Hashtable to store the binding managers in</param>
        /// <returns>
        /// Hashtable with the binding managers.
        /// table[IBinding.ControlProperty] = BindingManagerBase
        /// </returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // LINKPROPERTIES holds control/object name pairs, so the loop runs Length/2 = 2
                // times with lpIndex 0 and 2; a name added without its partner would be skipped by
                // the integer division.
                for (int ii = 0; ii < (LINKPROPERTIES.Length / 2); ii++)
                {
                    ObjectBindingManager bindingManager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control);
                    int lpIndex = 2 * ii;
                    binding.ControlProperty = LINKPROPERTIES[lpIndex];
                    binding.ObjectProperty = LINKPROPERTIES[lpIndex + 1];
                    binding.ObjectType = viewModel.GetType();

                    // A manager already filed under this name, for instance by the base call, is
                    // reused and must be an ObjectBindingManager, since any other type gives null
                    // through the as cast.
                    if (!table.Contains(LINKPROPERTIES[lpIndex]))
                    {
                        bindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[lpIndex], bindingManager);
                    }
                    else
                        bindingManager = table[(LINKPROPERTIES[lpIndex])] as ObjectBindingManager;

                    bindingManager.SetBinding(binding.Control, binding);
                    bindingManager.ObjectType = viewModel.GetType();
                    // The binding is typed by the view's model type but bound to this instance.
                    bindingManager.BoundObject = this;
                    bindingManager.Bind(false);
                    bindingManager.CacheValues = true;
                    bindingManager.ResetMonitoredValues();
                } // bind all properties
            } // if view is component
            else
            {
                // Only UI component views can be bound; any other view throws.
                throw new System.NotImplementedException();
            }
            return table;
        }

        #endregion Overrides

        #region Command methods to be passed on the controller

        /// <summary>
        /// Always true, so commands guarded by it are never blocked.
        /// </summary>
        public bool CanExecute()
        {
            return true;
        }

        #endregion

        #region Properties

        public int SelectTreeListDeviceEvent
        {
            get
            {
                return this.selectTreeListDeviceEvent;
            }
            set
            {
                // Notifies on every set, even when the value is unchanged, using the name at index
                // 0.
                this.selectTreeListDeviceEvent = value;
                FirePerformReadUpdate(this,
                new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        public bool ResizeTreeList
        {
            get
            {
                return this.resizeTreeList;
            }
            // The assigned value is discarded and the getter stays false; setting it only raises
            // the notification named at index 2, so any assignment works as a trigger.
            set
            {
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }
        #endregion
    }
}
