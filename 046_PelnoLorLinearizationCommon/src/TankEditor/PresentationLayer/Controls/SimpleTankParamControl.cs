using System;

using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.Binding;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls 
{
    /// <summary>
    /// Control type for SimpleTankParam.
    /// Inherits from EditControlEx.
    /// </summary>
    public class SimpleTankParamControl : EditControlEx
    {
        private System.String shortLabel;

        #region Constructors

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControl.
        /// </summary>
        public SimpleTankParamControl() : base()
        {
            // shortLabel starts empty, not null, so the ShortLabel setter can call Equals on it.
            this.shortLabel = string.Empty;
        }

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControl.
        /// With the supporting of customed format when initializing.
        /// </summary>
        public SimpleTankParamControl(string formatValue)
        {
            // The format must be a printf spec without the leading "%", like the default "8.2f".
            this.FormatValue = formatValue;
            this.shortLabel = string.Empty;
        }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Gets or Sets ShortLabel.
        /// </summary>
        public string ShortLabel
        {
            get
            {
                return this.shortLabel;
            }

            set
            {
                // Assigning null stores null, and the next set then throws a
                // NullReferenceException in Equals.
                if (!this.shortLabel.Equals(value))
                {
                    this.shortLabel = value;
                }
            }
        }

        /// <summary>
        /// Attaches this view to the model.
        /// </summary>
        /// <param name="rootView"> The rootview to attach/add the view to.</param>
        /// <param name="viewModelRef">model ref.</param>
        /// <param name="areaId">area id.</param>
        /// <param name="supportTooltip">boolean indicating tooltip.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The base DetachView is inherited and detaches this View.
            this.View = new SimpleTankParamControlView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.View.AttachComponent(this);
            rootView.AttachToModel(this.View);
        }

        /// <summary>
        /// Sets the Format.
        /// </summary>
        /// <param name="value">The format value to be set.</param>
        public void SetFormat(string value)
        {
            this.FormatValue = value;
        }
        #endregion Public Methods
    }
}
