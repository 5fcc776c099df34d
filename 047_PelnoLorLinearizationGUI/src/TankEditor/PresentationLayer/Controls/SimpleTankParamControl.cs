using System;
using System.Windows.Forms;

using IXRORO.DevXPress;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// Validated EditNumber wrapper with the additional ability to save its shortened label. Provides a generic validation for
    /// textual input of a numerical value containing decimals.
    /// </summary>
    public class  SimpleTankParamControl : EditControlEx
    {
        #region Private Attributes
        /// <summary>
        /// Always holds a string, never null, so the setter's Equals call can run.
        /// </summary>
        private string shortLabel;
        #endregion        

        #region Constructors
        public SimpleTankParamControl()
        {
            shortLabel = String.Empty;
        }

        public SimpleTankParamControl(string formatValue)
        {
            // The format is printf-style without the leading percent sign, as in the base control.
            FormatValue = formatValue;
            shortLabel = String.Empty;
        }
        #endregion Constructors

        #region Get and Set Methods
        /// <summary>
        /// Gets or sets the shortened label.
        /// </summary>
        public string ShortLabel
        {
            get
            {
                return shortLabel;
            }

            set
            {
                // Assigning null throws once a value is set, because Equals is then called on the
                // stored string.
                if (!shortLabel.Equals(value))
                {
                    shortLabel = value;
                }
            }
        }

        #region Methods
        /// <summary>
        /// Attach the wrapper to a view.
        /// </summary>
        /// <param name="rootView">The root view to attach.</param>
        /// <param name="viewModelRef">A reference to the textual view model.</param>
        /// <param name="areaId">Area of view that control resides.</param>
        /// <param name="supportTooltip">Indicates if view and control needs to be attached to tooltip helper.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // Replaces the base attach so the parameter view, and through it the parameter view
            // model, is used.
            View = new SimpleTankParamControlView( GetType(), viewModelRef, areaId, supportTooltip );
            View.AttachComponent( this );
            rootView.AttachToModel( View, new bool[] { } );
        }
        #endregion Methods



        /// <summary>
        /// Same as setting FormatValue; the shown text uses the new format on the next focus loss
        /// or Enter.
        /// </summary>
        public void SetFormat(string value)
        {
            FormatValue = value;
        }
        #endregion Get and Set Methods
    }
}
