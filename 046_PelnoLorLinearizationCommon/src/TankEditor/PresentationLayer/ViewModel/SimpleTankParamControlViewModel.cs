/*
 * Extends an edit-control view model with a short label that incoming data can set and that is
 * bound onto the view's control. AssignData routes "ShortLabel" and "Enabled" values into
 * properties and passes other names to the base class. BindProperties adds, after the base
 * bindings, one ObjectBindingManager per name pair in LINKPROPERTIES.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data;
using IXRORO.Common;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using BrinoLin.Services;
using PelnoLor.Base.Common;
using IXRORO.ComponentLayer;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    public class SimpleTankParamControlViewModel : EditControlExViewModel
    {
        /// <summary>
        /// Pairs of names: each even index is a control property and the next odd index is the
        /// view-model property it binds to.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = {
                                                              "ShortLabel", "AccessShortLabel"
                                                          };
        private string shortLabel;

        public SimpleTankParamControlViewModel(string viewModelRef, string areadRefId)
            : base(viewModelRef, areadRefId)
        {
        }

        public string AccessShortLabel
        {
            get { return this.shortLabel; }
            set
            {
                if (this.shortLabel != value)
                {
                    this.shortLabel = value;
                    // The notification carries the control-side name "ShortLabel", not the C#
                    // property name, and fires only when the value actually changes.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }
        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            IViewModel viewModel = view.GetModel();
            Control control = (Control)view.ComponentElement;

            // One iteration per pair; with the two current entries i runs once, binding ShortLabel
            // to AccessShortLabel.
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // Reuses a manager that the base call or an earlier pass already put in the table
                // under that name.
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }
                ObjectBindingManager objectBindingManager = ((ObjectBindingManager)table[LINKPROPERTIES[2 * i]]);
                IBinding binding =
                new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2 * i],
                    ObjectProperty = LINKPROPERTIES[2 * i + 1],
                    ObjectType = viewModel.GetType()
                };
                objectBindingManager.SetBinding(binding.Control, binding);
                objectBindingManager.ObjectType = viewModel.GetType();
                // The manager reads from this instance, while ObjectType is taken from the view's
                // model.
                objectBindingManager.BoundObject = this;
                objectBindingManager.Bind(false);
                objectBindingManager.CacheValues = true;
                objectBindingManager.ResetMonitoredValues();
            }
            return table;
        }

        public override bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "ShortLabel":
                    AccessShortLabel = data.ToString();
                    return true;
                case "Enabled":
                    // Enabled data must be a PCSWValueBoolean; any other value type makes this
                    // cast throw InvalidCastException.
                    AccessEnabled = ((PCSWValueBoolean)data).ToBoolean();
                    return true;
            }
            return base.AssignData(propertyName, data);
        }


    }
}
