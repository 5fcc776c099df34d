/*
 * Extends a numeric edit view model with a bindable background color and a text setter that
 * notifies only on a real numeric change. AssignData feeds "BackgroundColor" and "Enabled" into
 * Access properties. BindProperties ties the control's "BackgroundColor" to AccessBackgroundColor
 * after the base bindings. OnSetText parses the old and new text, stores the new text, and raises
 * "Text" when the new text parses and its value differs from the old one by more than 0.0001.
 */
using System;

using System.Collections;
using System.ComponentModel;
using System.Drawing;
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
    /// Class EditControlExViewModel.
    /// </summary>
    public class EditControlExViewModel : ValidateEditNumberViewModel, IViewModelEx
    {
        public EditControlExViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
            // Seeds the text with float.MinValue written in the current culture. The first
            // comparison in OnSetText therefore starts from the most negative float, so a first
            // entry such as "12.5" differs by far more than 0.0001 and notifies.
            this.text = float.MinValue.ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
     
        #region properties


        private Color backgroundColor;

        public Color AccessBackgroundColor
        {
            get
            {
                return this.backgroundColor;
            }

            set
            {
                // System.Drawing.Color equality also compares the color's name and known-color
                // state. Color.Red and Color.FromArgb(255, 0, 0) therefore count as different and
                // notify.
                if (value == this.backgroundColor)
                {
                    return;
                }
               
                this.backgroundColor = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            
            }
        }



        #endregion properties

        #region methods

        /// <summary>
        /// assigns the data.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="data">The data.</param>
        /// <returns>true if it succeeds, false if it fails.</returns>
        public virtual  bool AssignData(string propertyName, IPCSWValue data)
        {
            // Returns false for any name other than the two handled here. Each case expects the
            // matching value type, PCSWValueColor or PCSWValueBoolean.
            switch (propertyName)
            {
                case "BackgroundColor":
                    this.AccessBackgroundColor = (data as PCSWValueColor).ToColor();
                    return true;

                case "Enabled":
                    // Enabled goes through the inherited AccessEnabled of the base view model.
                    this.AccessEnabled = (data as PCSWValueBoolean).ToBoolean();
                    return true;


            }
            return false;
        }

        #endregion methods

        #region IObjectControlModel Members

        /// <summary>
        /// A single pair: control "BackgroundColor" to view-model "AccessBackgroundColor". The
        /// color setter notifies with index 0.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[] {
           "BackgroundColor"   , "AccessBackgroundColor"
        };

        public override IDictionary BindProperties(IContainer container,
                                                   IDictionary table,
                                                   IXRORO.Interface.WinFormBase.View.IView view)
        {
            table = base.BindProperties(container, table, view);

            IViewModel viewModel = view.GetModel();

            Control control = (Control)view.ComponentElement;

            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // The manager for "BackgroundColor" is created only if the base bindings have not
                // already added one under that name.
                if (!(table.Contains(LINKPROPERTIES[i * 2])))
                {
                    table.Add(LINKPROPERTIES[i * 2], new ObjectBindingManager(container));
                }

                ObjectBindingManager objectBindingManager = ((ObjectBindingManager)table[LINKPROPERTIES[i * 2]]);
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(base.GetType(),
                                                             control)
                {
                    ControlProperty = LINKPROPERTIES[i * 2],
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


        protected override void OnSetText(string newText)
        {
            // Null text is ignored and the current text stays in place.
            if (newText != null)
            {
                try
                {
                    float oldValue;
                    float newValue;
                    // check values      
                    Helper.GetFloatValue(text, out oldValue);
                    // The parse result of the old text is not checked; only the new text's result
                    // decides whether to notify.
                    bool   floatChecksOut= Helper.GetFloatValue(newText, out newValue);

                    // The text is stored before the comparison, so even a change too small to
                    // notify is kept.
                    this.text = newText;

                    // Suppose the parsed values are 1.5 and 1.50005: the difference 0.00005 is not
                    // above 0.0001, so the text changes without notice. From 1.5 to 1.6 the
                    // difference is 0.1, so "Text" is raised. Text that does not parse is stored
                    // but never notifies.
                    if (floatChecksOut && Math.Abs(oldValue - newValue) > 0.0001f)
                    {
                        this.FirePerformReadUpdate(this, new PropertyChangedEventArgs("Text"));
                    }
                 
                }
                catch
                {
                    // Any exception during parsing or notification replaces the text with "0.0"
                    // and raises no notification.
                    this.text = "0.0";
                }
            }
        }
    }
}
