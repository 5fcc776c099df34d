/*
 * A label view model that holds a background and a foreground color, links them to matching
 * properties of the bound control, and accepts incoming values by property name. AssignData
 * converts each value and routes it through the Access properties or the base label properties.
 * The color setters raise a read-update notification only when the value actually changes.
 * BindProperties registers one binding manager per color pair in the shared table, with this
 * instance as the bound object.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Common;
using System.ComponentModel;
using System.Drawing;


namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    
    /// <summary>
    /// Represents a IPCSWViewModel class for the <see cref ="DevExpress.XtraEditors.LabelControl">LabelControl</see>.
    /// </summary>
    public class LabelControlExViewModel : LabelViewModel, IViewModelEx
    {
        /// <summary>
        /// Entries come in pairs: the control property sits at an even index and the view-model
        /// property that feeds it sits at the next odd index. BindProperties and both setters index
        /// into this array by that layout, so reordering it breaks them.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[] {
            "BackgroundColor",
            "AccessBackgroundColor"
            ,"ForegroundColor",
            "AccessForegroundColor"
        };
        private Color backgroundColor;
        private Color foregroundColor;

        /// <summary>
        /// Represents the <see cref="LabelControlExViewModel"/> constructor.
        /// </summary>
        /// <param name="viewModelRef">Instance name of the view model instance</param>
        /// <param name="areaRefId">Identifier of a view model.</param>
        public LabelControlExViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
        }

        public Color AccessBackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                // Assigning the same color again raises no notification.
                if (backgroundColor != value)
                {
                    backgroundColor = value;
                    // The notification carries the control-side name "BackgroundColor", not the
                    // name of this property, because that is the key the binding manager was
                    // registered under.
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public Color AccessForegroundColor
        {
            get
            {
                return foregroundColor;
            }
            set
            {
                if (foregroundColor != value)
                {
                    foregroundColor = value;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();

            Control elementControl = (Control)view.ComponentElement;

            // Length / 2 gives one pass per pair. With four entries, pass 0 links BackgroundColor
            // to AccessBackgroundColor and pass 1 links ForegroundColor to AccessForegroundColor.
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // A manager already stored under that key, by the base call or an earlier bind, is
                // reused, so Add never meets a duplicate key.
                if (!table.Contains(LINKPROPERTIES[i * 2]))
                {
                    table.Add(LINKPROPERTIES[i * 2], new ObjectBindingManager(container));
                }
                ObjectBindingManager om = (ObjectBindingManager)table[LINKPROPERTIES[i * 2]];

                IBinding mapping = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), elementControl);
                mapping.ControlProperty = LINKPROPERTIES[i * 2];
                mapping.ObjectProperty = LINKPROPERTIES[i * 2 + 1];
                mapping.ObjectType = model.GetType();

                // The binding maps the control's property to the property of this view model named
                // in the odd entry.
                om.SetBinding(mapping.Control, mapping);
                om.ObjectType = model.GetType();
                om.BoundObject = this;
                om.Bind(false);
                om.CacheValues = true;
                om.ResetMonitoredValues();
            }

            return table;
        }

        /// <summary>
        /// Assign data to ViewModel property.
        /// </summary>
        /// <param name="propertyName">The name of the viewmodel property.</param>
        /// <param name="data">The data object to assign.</param>
        /// <returns>false if the property is unknown, otherwise true.</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            // Only the four names below are handled; any other name returns false and leaves the
            // state unchanged. Each cast assumes data has the matching concrete value type,
            // otherwise it throws InvalidCastException.
            switch (propertyName)
            {
              case "BackgroundColor":
                    this.AccessBackgroundColor = ((PCSWValueColor)data).ToColor();
                    break;
              case "ForegroundColor":
                    this.AccessForegroundColor = ((PCSWValueColor)data).ToColor();
                    break;
              case "Enabled":
                    base.AccessEnabled = ((PCSWValueBoolean)data).ToBoolean();
                    break;
              case "Text":
                    // A null boxed value leaves the text as it was, yet the method still reports
                    // the property as known.
                    if (data.BoxedValue != null)
                        base.AccessText = data.BoxedValue.ToString();
                    break;
                default: return false;
            }

            return true;
        }
    }
}
