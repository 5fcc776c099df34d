using System.Windows.Forms;

using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// Label whose background and foreground colours follow its view model through the
    /// BackgroundColor and ForegroundColor properties.
    /// </summary>
    public class LabelControlEx : LabelControl
    {
        #region Private attributes
        /// <summary>
        /// Held so DetachView can detach the same view that AttachView created.
        /// </summary>
        protected LabelView view;
        #endregion Private Attributes

        #region Public Properties / Accessors
        /// <summary>
        /// Get The background color.
        /// </summary>
        /// <example>BackGroundColor = Color.White.</example>
        public System.Drawing.Color BackgroundColor
        {
            get
            {
                return BackColor;
            }

            set
            {
                // Assigning only on change avoids extra repaints when the binding writes back an
                // unchanged value.
                if (BackColor != value)
                {
                    BackColor = value;
                }
            }
        }

        /// <summary>
        /// Get The foreground color.
        /// </summary>
        /// <example>ForegroundColor = Color.Black.</example>
        public System.Drawing.Color ForegroundColor
        {
            get
            {
                return ForeColor;
            }

            set
            {
                if (ForeColor != value)
                {
                    ForeColor = value;
                }
            }
        }
        #endregion Public Properties / Accessors

        #region Constructors
        /// <summary>
        /// Method for creating an LabelControlEx.
        /// </summary>
        public LabelControlEx()
        {
        }
        #endregion Constructors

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
            // The view is created for the runtime type so that derived labels keep their own type.
            view = new LabelControlExView( GetType(), viewModelRef, areaId, supportTooltip );
            view.AttachComponent( this );
            rootView.AttachToModel( view, new bool[] { } );
        }

        /// <summary>
        /// Detach the wrapper from a view.
        /// </summary>
        /// <param name="rootView">The root view to detach.</param>
        public override void DetachView(IRootView rootView)
        {
            // Detaching before attaching does nothing.
            if (view != null)
            {
                rootView.DetachFromModel( view );
            }
        }
        #endregion Methods
    }
}
