/*
 * A numeric edit view model that keeps a minimum, a maximum, a string value, a numeric value, a
 * format string and an invalidation string, and links each of them to a control property through
 * data binding. BindProperties first lets the base class bind its own properties. It then binds
 * the six pairs listed in LINKPROPERTIES into the same table of binding managers. Each Access
 * setter stores a changed value and raises PerformReadUpdate with the matching control property
 * name. Edit values are compared as invariant-culture strings.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Common;


namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    public class ValidateEditNumberViewModel : TextBoxViewModel, IValidateEditNumberViewModel
    {
        #region Class Members

        /// <summary>
        /// Pairs of names: each even index is a control property and the odd index after it is the
        /// view-model property bound to it, e.g. pair 2 links control "StrValue" to AccessStrValue.
        /// The setters below raise PerformReadUpdate by even index, so the order of entries must
        /// stay as is.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[] { 
            "Min",
            "AccessMin",
            "Max",
            "AccessMax",
            "StrValue",
            "AccessStrValue",
            "FloatValue",
            "AccessFloatValue",
            "FormatValue",
            "AccessFormatValue",
            "InvalidateString",
            "AccessInvalidateString"
        };

        /// <summary>
        /// Both bounds start at the full range of double.
        /// </summary>
        private double min = double.MinValue;
        private double max = double.MaxValue;
        /// <summary>
        /// Initial value exposed by AccessFormatValue and bound to the control's FormatValue
        /// property.
        /// </summary>
        private string fmtValue = "5.6f";
        private string strValue = string.Empty;
        /// <summary>
        /// Starts at double.MinValue, the same as min, rather than at zero.
        /// </summary>
        private double floatValue = double.MinValue;
        private string invalidateString = string.Empty ;

        #endregion

        #region c'tor

        public ValidateEditNumberViewModel()
            :base(string.Empty, string.Empty)
        {
        }

        public ValidateEditNumberViewModel(string refId, string areaID) : base(refId, areaID)
        {
        }

        #endregion

        #region Interface IViewModel Members

        /// <summary>
        /// Returns the table from the base call. For UI components it is extended with one
        /// ObjectBindingManager per control property name, and a manager already stored under a
        /// name is reused and given another binding.
        /// </summary>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // The base bindings are added first, and the table the base returns is the one
            // extended here.
            table = base.BindProperties(container, table, view);

            if(view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();

                Control component = view.ComponentElement as Control;
                // Runs once per pair: 12 names give 6 iterations.
                for(int linkIterator = 0; linkIterator < LINKPROPERTIES.Length / 2; linkIterator++)
                {
                    ObjectBindingManager bindingManager;

                    // The binding's object type comes from the view's model, while the bound
                    // object set below is this instance.
                    IBinding simpleBinding = new Binding.Binding(this.GetType(), component)
                    {
                        ControlProperty = LINKPROPERTIES[2 * linkIterator],
                        ObjectProperty = LINKPROPERTIES[2 * linkIterator + 1],
                        ObjectType = viewModel.GetType()
                    };

                    if(!table.Contains(LINKPROPERTIES[2 * linkIterator]))
                    {
                        bindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * linkIterator], bindingManager);
                    }
                    else
                    {
                        bindingManager = table[LINKPROPERTIES[2 * linkIterator]] as ObjectBindingManager;
                    }

                    bindingManager.SetBinding(simpleBinding.Control, simpleBinding);
                    bindingManager.ObjectType = viewModel.GetType();
                    bindingManager.BoundObject = this;
                    bindingManager.Bind(false);
                    bindingManager.CacheValues = true;
                    bindingManager.ResetMonitoredValues();
                }
            }

            return table;
        }

        #endregion

        #region Overrides of TextBoxViewModel

        /// <summary>
        /// Reports a change only when the string forms differ. For example, 1.5 and "1.5" both
        /// become "1.5" and give false, and null and an empty string both become "" and also count
        /// as equal.
        /// </summary>
        protected override bool OnSetEditValue(object val, object edtValue)
        {
            return !((OnGetEditValue(val) as string).Equals(OnGetEditValue(edtValue) as string));
        }

        /// <summary>
        /// Null becomes an empty string, so the casts in OnSetEditValue never yield null. Other
        /// values are formatted with the invariant culture, so a double gives "1.5" and never a
        /// comma decimal.
        /// </summary>
        protected override object OnGetEditValue(object val)
        {
            string result = string.Empty;

            if(val != null)
            {
                result = Convert.ToString(val, CultureInfo.InvariantCulture);
            }

            return result;
        }

        #endregion

        #region Interface IFloatTextBoxViewModel members

        public double AccessMin
        {
            get
            {
                return this.min;
            }
            set
            {
                // DtmHelper.IsDoubleEqual decides whether the value changed; a value it reports as
                // equal raises no event.
                if (!DtmHelper.IsDoubleEqual(min, value))
                {
                    this.min = value;

                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public double AccessMax
        {
            get
            {
                return this.max;
            }
            set
            {
                if (!DtmHelper.IsDoubleEqual(this.max, value))
                {
                    this.max = value;

                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        public string AccessStrValue
        {
            get
            {
                return this.strValue;
            }
            set
            {
                if (this.strValue != value)
                {
                    this.strValue = value;

                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
                }
            }
        }

        public double AccessFloatValue
        {
            get
            {
                return this.floatValue;
            }
            set
            {
                // Uses exact comparison, unlike the two bounds above.
                if (this.floatValue != value)
                {
                    this.floatValue = value;

                    // Index 6 is "FloatValue", the control side of this pair.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
                }
            }
        }

        public string AccessFormatValue
        {
            get
            {
                return this.fmtValue;
            }
            set
            {
                if (fmtValue != value)
                {
                    this.fmtValue = value;

                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[8]));
                }
            }
        }

        public string AccessInvalidateString
        {
            get
            {
                return this.invalidateString;
            }
            set
            {
                if (this.invalidateString != value)
                {
                    this.invalidateString = value;

                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[10]));
                }
            }
        }

        #endregion
    }
}
