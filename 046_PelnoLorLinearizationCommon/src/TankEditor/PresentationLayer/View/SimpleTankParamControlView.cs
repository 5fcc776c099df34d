using System;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View 
{
    /// <summary>
    /// View for SimpleTankParamControl.
    /// </summary>
    public class SimpleTankParamControlView : EditControlExView
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControlView.
        /// </summary>
        public SimpleTankParamControlView() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControlView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public SimpleTankParamControlView(string refId, bool supportToolTip)
            : base(typeof(Controls.SimpleTankParamControl), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControlView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public SimpleTankParamControlView(string refId, string areaId, bool supportToolTip)
            : base(typeof(Controls.SimpleTankParamControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControlView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public SimpleTankParamControlView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class SimpleTankParamControlView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="model">View model associated with view.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public SimpleTankParamControlView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Overrides the OnCreateViewModel function of the base view.
        /// </summary>
        /// <param name="refId">Id to attach view to.</param>
        /// <param name="areaRefId">Area Id used.</param>
        /// <returns>Returns the created SimpleTankParamControlViewModel.</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            // Overriding this method gives the tank parameter field its own view model instead of
            // the base one.
            return new SimpleTankParamControlViewModel(refId, areaRefId);
        }
        #endregion Protected Methods
    }
}
