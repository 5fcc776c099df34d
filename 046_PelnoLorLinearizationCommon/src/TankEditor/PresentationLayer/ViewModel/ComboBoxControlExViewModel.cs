/*
 * Extends a combo-box view model with an item list that a bound control can show, and accepts
 * incoming values by property name. AssignData routes "ItemList" and "SelectedIndex" into the
 * matching Access properties, whose setters raise change notifications. BindProperties adds, after
 * the base bindings, an ObjectBindingManager that ties the control's "ItemList" property to
 * AccessItemList.
 */
using System;

using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using PelnoLor.Base.Common.Helper;

using IXRORO.ComponentLayer.Data;

using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// Class ComboBoxControlExViewModel.
    /// </summary>
    public class ComboBoxControlExViewModel : ComboBoxViewModel, IViewModelEx
    {
        public ComboBoxControlExViewModel(string viewModelRef, string areaRefId) : 
                base(viewModelRef, areaRefId)
        {
            // Starts with an empty list, so AccessItemList is non-null before any data arrives.
            this.itemList = new ArrayList();
        }
        
        #region properties


        private ArrayList itemList;

        public ArrayList AccessItemList
        {
            get
            {
                return this.itemList;
            }

            set
            {
                // This is a reference comparison. Reassigning the same ArrayList does not notify,
                // so items added to it in place go unannounced, while any other list notifies
                // under "ItemList".
                if (this.itemList != value)
                {
                    this.itemList = value;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public bool CanExecuteItemList()
        {
            return true;
        }

        #endregion properties

        #region methods

        /// <summary>
        /// assigns the data.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="data">The data.</param>
        /// <returns>true if the property was assigned; otherwise, false.</returns>
        public virtual  bool AssignData(string propertyName,
                                        IPCSWValue data)
        {
            // Returns true only for the two names handled here and false for anything else. Each
            // case expects the matching value type: a PCSWValueList for "ItemList" and a
            // PCSWValueInt32 for "SelectedIndex".
            switch (propertyName)
            {
                case "ItemList":
                    this.AccessItemList =( data as PCSWValueList).ToList();
                    return true;

                case "SelectedIndex":
                    // The selected index goes through the inherited AccessSelectedIndex, which
                    // belongs to the base view model.
                    this.AccessSelectedIndex = (data as PCSWValueInt32).ToInt32();
                    return true;
            }
            return false;
        }

        #endregion methods

        #region IObjectControlModel Members

        /// <summary>
        /// A single pair: control property "ItemList" and view-model property "AccessItemList". The
        /// setter notifies with index 0.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[] {
           "ItemList"         , "AccessItemList"
        };

        public override IDictionary BindProperties(IContainer container,
                                                   IDictionary table,
                                                   IXRORO.Interface.WinFormBase.View.IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel viewModel = view.GetModel(); 

            Control control = (Control)view.ComponentElement;

            // The loop runs once for the one pair, and the manager keyed "ItemList" is created
            // only if the base bindings have not added one.
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                if (!(table.Contains(LINKPROPERTIES[i * 2])))
                {
                    table.Add(LINKPROPERTIES[i * 2], new ObjectBindingManager(container));
                }

                ObjectBindingManager objectBindingManager = ((ObjectBindingManager) table[LINKPROPERTIES[i * 2]]);
                // base.GetType() still returns the runtime type of this instance, because GetType
                // is not virtual.
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(base.GetType(),
                                                             control)
                                       {
                                           ControlProperty =LINKPROPERTIES[i*2], 
                                           ObjectProperty = LINKPROPERTIES[i * 2 + 1],
                                           ObjectType = viewModel.GetType()
                                       };

                objectBindingManager.SetBinding(binding.Control, 
                                                binding);
                objectBindingManager.ObjectType = viewModel.GetType();
                objectBindingManager.BoundObject = this;
                objectBindingManager.Bind(false);
                objectBindingManager.CacheValues = true;
                objectBindingManager.ResetMonitoredValues();
            }

            return table;
        }

        #endregion IObjectControlModel Members
    }
}
