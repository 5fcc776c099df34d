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
    /// Label view whose default constructors bind to LabelControlEx and which creates a
    /// LabelControlExViewModel so the colour properties can be bound.
    /// </summary>
    public class LabelControlExView: LabelView
    {
        #region Constructors
        public LabelControlExView()
        {
        }

        /// <summary>
        /// With no area given, the area id is empty.
        /// </summary>
        public LabelControlExView(string refId, bool supportToolTip)
            : base(typeof(LabelControlEx), refId, string.Empty, supportToolTip)
        {
        }

        public LabelControlExView(string refId, string areaId, bool supportToolTip)
            : base(typeof(LabelControlEx), refId, areaId, supportToolTip)
        {
        }

        public LabelControlExView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        public LabelControlExView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion End Constructors

        #region Methods

        /// <summary>
        /// If this model isn't overridden, by default create the linked ViewModel LabelViewModel. Override
        /// this model to provide a derived ViewModel.
        /// </summary>
        /// <param name="viewModelRef">The viewObject reference for the created model.</param>
        /// <param name="areaId">Specifies to which IBenchVO Id this reference is to be added to.</param>
        /// <returns>The viewObject model that has been created.</returns>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // A derived view model is created here so the colour bindings are present.
            return new LabelControlExViewModel( viewModelRef, areaId );
        }
        #endregion
    }
}
