using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is a default implementation to establish the model for a numerical text box for a form.
    /// </summary>
    public class NumericTextBoxViewModel : TextBoxViewModel,
        INumericTextBoxViewModel
    {
        /// <summary>
        /// Is an array of properties that is in control when updating them to access the model.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "DefaultText",
            "AccessDefaultText",
            "FloatValue",
            "AccessFloatValue",
        };

        /// <summary>
        /// Starts empty, not null, so reading the default text before it is set gives an empty
        /// string.
        /// </summary>
        private string accessDeFauLtText = string.Empty;

        /// <summary>
        /// double.MinValue serves as the initial value, so a first assignment of any other value
        /// counts as a change and notifies.
        /// </summary>
        private double floatValue = double.MinValue;

        #region Constructors and destructors

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public NumericTextBoxViewModel()
            : this(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference id.</param>
        /// <param name="areaId">The area id.</param>
        public NumericTextBoxViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        #endregion

        #region Control properties

        /// <summary>
        /// Gets or sets the access defuault text.
        /// </summary>
        /// <value>The access defuault text.</value>
        public string AccessDefaultText
        {
            get { return accessDeFauLtText; }
            set
            {
                accessDeFauLtText = value;
                // Index 0 names DefaultText. This setter has no equality check and notifies on
                // every set.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        /// <summary>
        /// Gets or sets the float value.
        /// </summary>
        /// <value>The float value of a control.</value>
        public double AccessFloatValue
        {
            get { return floatValue; }
            set
            {
                // Notifies only on a real change, so setting the same value again raises no
                // update. Exact comparison means NaN never equals itself and always notifies.
                if (floatValue != value)
                {
                    floatValue = value;
                    // Index 2 names FloatValue, the control side of this pair.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Registers the proper bindings for the text box.
        /// </summary>
        /// <param name="container">The container for this viewModel.</param>
        /// <param name="table">A table containing all the bindings.</param>
        /// <param name="view">The view being connected to this view model.</param>
        /// <returns>The table containing the bindings.</returns>
        /// <remarks>This method sets up the binding manager to bind these properties: 
        /// DefaultText and FloatValue.</remarks>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                IViewModel model = view.GetModel();
                var control = view.ComponentElement as Control;
                // Two pairs in four entries give passes 0 and 1.
                for (var i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager objectBindingManager;
                    IBinding binding = new Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };

                    // An existing manager under the same control property name is reused, so
                    // several view models can share one table without duplicate keys.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        objectBindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], objectBindingManager);
                    }
                    else
                        objectBindingManager =
                            table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;

                    // Caching is enabled and monitored values reset only after Bind, so values
                    // read during binding are not reported as changes.
                    objectBindingManager.SetBinding(binding.Control, binding);
                    objectBindingManager.ObjectType = model.GetType();
                    objectBindingManager.BoundObject = this;
                    objectBindingManager.Bind();
                    objectBindingManager.CacheValues = true;
                    objectBindingManager.ResetMonitoredValues();
                }
            }
            else
            {
                // Only UI component views are supported; any other view throws.
                throw new NotImplementedException();
            }
            return table;
        }
        #endregion
    }
}
