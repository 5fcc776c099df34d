using System;

using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.DevXPress.XtraTab;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{

    /// <summary>
    /// Tab view that creates TabControlExViewModel; its default constructors bind to TabControlEx.
    /// </summary>
    public class TabControlExView : TabControlView
    {
        #region Constructors
        public TabControlExView()
        {
        }

        /// <summary>
        /// With no area given, the area id is empty.
        /// </summary>
        public TabControlExView(string refId, bool supportToolTip)
            : base(typeof(TabControlEx), refId, string.Empty, supportToolTip)
        {
        }

        public TabControlExView(string refId, string areaId, bool supportToolTip)
            : base(typeof(TabControlEx), refId, areaId, supportToolTip)
        {
        }

        public TabControlExView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        public TabControlExView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// If this viewObject isn't overridden, by default create the linked ViewModel TabControlViewModel. Override
        /// this viewObject to provide a derived ViewModel.
        /// </summary>
        /// <param name="refId">The viewObject reference for the created viewObject.</param>
        /// <param name="areaId">Specifies to which IBenchVO Id this reference is to be added to.</param>
        /// <returns>The viewObject model that has been created.</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaId)
        {
            // A derived view model is created here instead of the base tab model.
            return new TabControlExViewModel( refId, areaId );
        }
        #endregion
    }
}
