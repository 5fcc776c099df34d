using System;

using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{
    /// <summary>
    /// <see cref="ValidatedEditNumberControl"/> view. Allows generic validation for textual input of a numerical value containing decimals.
    /// </summary>
    public class SimpleTankParamControlView : EditControlExView
    {
        #region Constructors

        /// <summary>
        /// Creates a ValidateEditNumberView object specialized for the <see cref="SimpleTankParamControl"/>.
        /// </summary>
        public SimpleTankParamControlView()
        {
        }

        /// <summary>
        /// Creates a ValidateEditNumberView object specialized for the <see cref="SimpleTankParamControl"/> with the given reference ID.
        /// </summary>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="supportToolTip">Determines if a tooltip is supported.</param>
        public SimpleTankParamControlView(string refId, bool supportToolTip)
            : base(typeof(SimpleTankParamControl), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Creates a ValidateEditNumberView object specialized for the <see cref="SimpleTankParamControl"/> with the given reference ID and area ID.
        /// </summary>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="areaId">The area identifier.</param>
        /// <param name="supportToolTip">Determines if a tooltip is supported.</param>
        public SimpleTankParamControlView(string refId, string areaId, bool supportToolTip)
            : base(typeof(SimpleTankParamControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The reference ID for the created model will be the same as
        /// the given viewObject.
        /// </summary>
        /// <param name="textBoxType">Control type this viewObject represents.</param>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="areaId">The area identifier.</param>
        /// <param name="supportToolTip">Determines if a tooltip is supported.</param>
        public SimpleTankParamControlView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The wrapper object will be linked to the given viewObject model.
        /// </summary>
        /// <param name="textBoxType">Control type this viewObject represents.</param>
        /// <param name="model">The viewObject model.</param>
        /// <param name="supportToolTip">Determines if a tooltip is supported.</param>
        public SimpleTankParamControlView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructor

        #region Setter

        /// <summary>
        /// Called to create and link a IViewModel object with this control.
        /// </summary>
        /// <param name="viewModelRef">Reference id to the IViewModel object added to the <see cref="IView"/>.</param>
        /// <param name="areaId">Area identifier.</param>
        /// <returns><see cref="IViewModel"/> object that is linked with this view.</returns>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // Creates the parameter-specific view model instead of the one the base view would
            // make.
            return new SimpleTankParamControlViewModel(viewModelRef, areaId);
        }

        #endregion
    }
}
