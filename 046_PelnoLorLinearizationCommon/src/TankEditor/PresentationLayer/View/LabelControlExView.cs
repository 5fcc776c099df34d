using System;

using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View 
{
    /// <summary>
    /// The view for LabelControlEx
    /// </summary>
    public class LabelControlExView : LabelView
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of class LabelControlExView.
        /// </summary>
        public LabelControlExView() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of class LabelControlExView.
        /// </summary>
        /// <param name="refId">Id the view model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public LabelControlExView(string refId, bool supportToolTip)
            : base(typeof(Controls.LabelControlEx), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class LabelControlExView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public LabelControlExView(string refId, string areaId, bool supportToolTip)
            : base(typeof(Controls.LabelControlEx), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class LabelControlExView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public LabelControlExView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class LabelControlExView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="model">View model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public LabelControlExView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Overrides the OnCreateViewModel function of the base view.
        /// </summary>
        /// <param name="refId">Id to attach view to.</param>
        /// <param name="areaId">Area Id used.</param>
        /// <returns>Returns the created LabelControlExViewModel.</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaId)
        {
            // This view is the base of SimpleTankParamControlView, yet it creates a
            // LabelControlExViewModel here.
            return new LabelControlExViewModel(refId, areaId);
        }
        #endregion Protected Methods
    }
}
