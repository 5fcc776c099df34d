using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{
	/// <summary>
	/// An BrinoLin view definition of the Tank Visualizer.
	/// </summary>
    public class TankVisualizerControlView : ViewBase
    {
        #region Construction and initialization
        /// <summary>
        /// Constructor.
        /// </summary>
        public TankVisualizerControlView()
        {
            // Intentionally left blank.
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="refId">A BrinoLin naming reference identifier associated with the TankVisualizerControlView.</param>
        /// <param name="supportToolTip">If true, the automated ToolTip functionality is enabled.</param>
        public TankVisualizerControlView(string refId, bool supportToolTip)
            : base(typeof(TankVisualizerControl), refId, string.Empty, supportToolTip)
        {
            // Intentionally left blank.
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="refId">A BrinoLin naming reference identifier associated with the TankVisualizerControlView.</param>
        /// <param name="areaId">The area ID.</param>
        /// <param name="supportToolTip">If true, the automated ToolTip functionality is enabled.</param>
        public TankVisualizerControlView(string refId, string areaId, bool supportToolTip)
            : base(typeof(TankVisualizerControl), refId, areaId, supportToolTip)
        {
            // Intentionally left blank.
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="textBoxType">The text box type.</param>
        /// <param name="refId">A BrinoLin naming reference identifier associated with the TankVisualizerControlView.</param>
        /// <param name="areaId">The area ID.</param>
        /// <param name="supportToolTip">If true, the automated ToolTip functionality is enabled.</param>
        public TankVisualizerControlView(System.Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
            // Intentionally left blank.
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="textBoxType">The text box type.</param>
        /// <param name="model">The TankVisualizerViewModel.</param>
        /// <param name="supportToolTip">If true, the automated ToolTip functionality is enabled.</param>
        public TankVisualizerControlView(System.Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
            // Intentionally left blank.
        }


        /// <summary>
        /// Creates the BrinoLin view model and returns a new TankVisualizerControlViewModel.
        /// </summary>
        /// <param name="viewModelRef">The view model reference ID.</param>
        /// <param name="areaId">The area ID.</param>
        /// <returns>The new TankVisualizerControlViewModel.</returns>
        protected override IXRORO.Interface.WinFormBase.ViewModel.IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // Every view model built for this view is a TankVisualizerControlViewModel, whatever
            // component type was passed in.
            return new TankVisualizerControlViewModel(viewModelRef, areaId);
        }
        #endregion Construction and initialization
    }
}
