using System;

using BrinoLin.Services;

using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;


using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View 
{
    public class TankDisplayView : ViewBase
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of class TankDisplayView.
        /// </summary>
        public TankDisplayView()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of class TankDisplayView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TankDisplayView(string refId, bool supportToolTip)
            : base(typeof(Controls.TankDisplay), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TankDisplayView.
        /// </summary>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TankDisplayView(string refId, string areaId, bool supportToolTip)
            : base(typeof(Controls.TankDisplay), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TankDisplayView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="refId">Id of the view model.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TankDisplayView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a new instance of class TankDisplayView.
        /// </summary>
        /// <param name="textBoxType">type of the text box.</param>
        /// <param name="model">Model to attach with view.</param>
        /// <param name="supportToolTip">Boolean for tooltip.</param>
        public TankDisplayView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructors

        #region Internal Methods

        /// <summary>
        /// Gets the view model reference.
        /// </summary>
        /// <param name="viewModelRef">View model id.</param>
        /// <param name="areaId">Id of the area.</param>
        /// <returns>Returs TankDisplayViewModel.</returns>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // The tank display view creates the view model that drives this control.
            return new TankDisplayViewModel(viewModelRef, areaId);
        }
        #endregion Internal Methods

    }
}
