using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// Label Command Wrapper: Provides the model behind an Extended Label.
    /// The purpose of this class is to change the Label to show color changes based
    /// on a particular condition.
    /// </summary>
    public class LabelControlExViewModel : LabelViewModel, IViewModelEx
    {
        #region Private Attributes
        /// <summary>
        /// Pairs of control property and view model property; the even index is the key used in
        /// notifications and in the binding table.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = { "BackgroundColor", "AccessBackgroundColor",
                                                            "ForegroundColor", "AccessForegroundColor"                                                            
                                                          };

        private Color backgroundColor;
        private Color foregroundColor;
        #endregion Private Attributes

        #region Properties
        /// <summary>
        /// Called to get and set the Background color.
        /// </summary>
        public Color AccessBackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                if (backgroundColor != value)
                {
                    backgroundColor = value;
                    // Index 0 is "BackgroundColor", the control-side name that the binding listens
                    // for.
                    FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[0] ) );
                }
            }
        }

        /// <summary>
        /// Called to get and set the Foreground color.
        /// </summary>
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
                    // Index 2 is "ForegroundColor"; moving entries in the array changes which name
                    // is sent here.
                    FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[2] ) );
                }
            }
        }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Creates a LabelControlExViewModel object with the given reference ID.
        /// </summary>
        public LabelControlExViewModel(string viewModelRef, string areaRefId)
            : base( viewModelRef, areaRefId )            
        {
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Wrapper for an Extended Label.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="table">The Table.</param>
        /// <param name="view">The viewObject.</param>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // The base label bindings such as text are kept, and the colour bindings are added to
            // them.
            table = base.BindProperties( container, table, view );
            IViewModel viewModel = view.GetModel();
            System.Windows.Forms.Control component = (System.Windows.Forms.Control)view.ComponentElement;

            // Iterate throught the array of properties and create the appopriate IBinding objects
            
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // IViewModel the table does not contain the key/control then add new ObjectBindingManager.
                
                if (table.Contains( LINKPROPERTIES[2 * i] ) == false)
                {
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
                objectBindingManager.Bind( false );
                objectBindingManager.CacheValues = true;
                // The monitored values are reset after binding so that the current colours are not
                // reported as changes.
                objectBindingManager.ResetMonitoredValues();
            }
            return table; 
        }

        /// <summary>
        /// Assigns data, based upon property name.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="data">The PCSWValue.</param>
        /// <returns>True if the AssignData was successfull, else False.</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            switch (propertyName)
            {               
                case "BackgroundColor":
                    // Colour data must be a PCSWValueColor, otherwise the cast throws.
                    AccessBackgroundColor = ((PCSWValueColor)data).ToColor();
                    return true;

                case "ForegroundColor":
                    AccessForegroundColor = ((PCSWValueColor)data).ToColor();
                    return true;

                case "Enabled":
                    AccessEnabled = ((PCSWValueBoolean)data).ToBoolean();
                    return true;

                case "Text":
                    // A null value leaves the text unchanged but still counts as handled.
                    if (data.BoxedValue != null)
                    {
                        AccessText = data.BoxedValue.ToString();
                    }                                        
                    return true;
            }
            // Unknown property names return false for the caller to handle.
            return false;
        }
        #endregion Methods
    }
}
