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
    /// The view for TabControlEx
    /// </summary>
    public class TabControlExView : TabControlView
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of class TabControlExView.
        /// </summary>
        public TabControlExView()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of class TabControlExView.
        /// </summary>
        /// <param name="refId">Id the view model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TabControlExView(string refId, bool supportToolTip)
            : base(typeof(Controls.TabControlEx), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TabControlExView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TabControlExView(string refId, string areaId, bool supportToolTip)
            : base(typeof(Controls.TabControlEx), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TabControlExView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TabControlExView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TabControlExView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="model">View model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TabControlExView(Type textBoxType, IViewModel model, bool supportToolTip)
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
        /// <returns>Returns the created TabControlExViewModel.</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new TabControlExViewModel(refId, areaRefId);
        }
        #endregion Protected Methods
    }
}
