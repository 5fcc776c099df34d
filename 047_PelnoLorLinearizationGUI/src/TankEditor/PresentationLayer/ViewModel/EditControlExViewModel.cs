using System;
using System.Globalization;
using System.Windows.Forms;

using PelnoLor.Base.Common.Helper;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using System.ComponentModel;
using System.Drawing;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using Binding = IXRORO.PresentationLayer.Binding.Binding;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// Text box ViewModel provides textual information to the linked View. In general, this ViewModel can be used in any situation where only a numeric
    /// value is required and no interval validation is required.
    /// </summary>
    public class EditControlExViewModel : ValidateEditNumberViewModel, IViewModelEx
    {
        #region Attributes

        /// <summary>
        /// Pairs of control property and view model property; even entries are control properties,
        /// and each is followed by its view model property.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = { "BackgroundColor", "AccessBackgroundColor" };
        private Color backgroundColor;

        #endregion Attributes

        #region Constructors
        /// <summary>
        /// Creates an EditControlExViewModel object with the given reference ID.
        /// </summary>
        /// <param name="viewModelRef">The reference identifier.</param>
        /// <param name="areaRefId">A reference identifier for the area of the screen.</param>
        public EditControlExViewModel(string viewModelRef, string areaRefId)
            : base( viewModelRef, areaRefId )
        {
            // Starting from Single.MinValue means the first real value differs by far more than
            // the 0.0001 threshold, so it always fires an update.
            text = Single.MinValue.ToString(CultureInfo.CurrentCulture);
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Access to the Background color of the ViewModel.
        /// </summary>
        public Color AccessBackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                // A notification is raised only on a real change, which avoids update loops with
                // the binding.
                if (value != backgroundColor)
                {
                    backgroundColor = value;
                    // The notification carries the control-side name "BackgroundColor", because
                    // that is the key the binding table uses.
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Assigns the given IPCSWValue data to the corresponding property represented by property name.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <param name="data">Value used for binding.</param>
        /// <returns>A boolean indicating if assignment is successful.</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {
                case "BackgroundColor":
                    // The cast throws if the data is not a PCSWValueColor.
                    AccessBackgroundColor = ((PCSWValueColor)data).ToColor();
                    return true;

                case "Enabled":
                    AccessEnabled = ((PCSWValueBoolean)data).ToBoolean();
                    return true;
            }

            // Returns false for property names not handled here, so the caller can deal with them.
            return false;
        }

        /// <summary>
        /// Binds the appropriate properties.
        /// </summary>
        /// <param name="container">Container.</param>
        /// <param name="table">Table to store IBinding objects.</param>
        /// <param name="view">The view to bind to.</param>
        /// <returns>Bindings table.</returns>
        public override System.Collections.IDictionary BindProperties(IContainer container, System.Collections.IDictionary table, IView view)
        {
            // The base bindings are added first; this adds the colour pairs to the same table.
            table = base.BindProperties( container, table, view );
            IViewModel viewModel = view.GetModel();
            Control component = (Control)view.ComponentElement;

            // Iterate throught the array of properties and create the appopriate IBinding objects

            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // IViewModel the table does not contain the key/control then add new ObjectBindingManager.

                if (table.Contains( LINKPROPERTIES[2 * i] ) == false)
                {
                    // One binding manager per control property is reused by every control bound to
                    // that key.
                    table.Add( LINKPROPERTIES[2 * i], new ObjectBindingManager( container ) );
                }

                ObjectBindingManager objectBindingManager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];
                IBinding binding = new Binding( GetType(), component );
                binding.ControlProperty = LINKPROPERTIES[2 * i];
                binding.ObjectProperty = LINKPROPERTIES[2 * i + 1];
                binding.ObjectType = viewModel.GetType();
                objectBindingManager.SetBinding( binding.Control, binding );
                objectBindingManager.ObjectType = viewModel.GetType();
                objectBindingManager.BoundObject = this;
                // The binding is made before caching is turned on, and the monitored values are
                // reset afterwards so the current state becomes the baseline.
                objectBindingManager.Bind( false );
                objectBindingManager.CacheValues = true;
                objectBindingManager.ResetMonitoredValues();
            }
            return table;
        }
        #endregion Methods

        #region Setter
        /// <summary>
        /// Handler used to change the text of the control.
        /// </summary>
        /// <param name="newText">Test which will be displayed in the control.</param>
        protected override void OnSetText(string newText)
        {
            if (newText != null)
            {
                try
                {
                    float oldText;
                    // The previous value is read from the stored text before it is overwritten; if
                    // parsing fails the comparison uses whatever GetFloatValue leaves in oldText.
                    Helper.GetFloatValue(text, out oldText);

                    float newValue;                    
                    bool result = Helper.GetFloatValue( newText, out newValue );
                    // The text is always stored, even when it does not parse, but an update fires
                    // only for a parsed value that differs by more than 0.0001.
                    text = newText;
                    if ((result == true) && 
                        (Math.Abs(oldText-newValue) > 0.0001f))
                    {                        
                        FirePerformReadUpdate(this, new PropertyChangedEventArgs("Text"));
                    }
                }
                catch
                {
                    // If parsing throws, the stored text falls back to "0.0".
                    text = "0.0";
                }
            }
        }
        #endregion
    }
}
