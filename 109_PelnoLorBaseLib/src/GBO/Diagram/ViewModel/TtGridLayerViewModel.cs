using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for TtGridLayerViewModel.
	/// </summary>
	public class TtGridLayerViewModel : GridLayerViewModel
	{
        #region --- construction/destruction ---
        /// <summary>
		/// Constructs an instance of TtGridLayerViewModel.
		/// </summary>
		/// <param name="parent">Parent content viewmodel.</param>
        public TtGridLayerViewModel(TtContentViewModel parent)
			: base(".Grid", parent)
		{
			// Initializes the base members.
			XScale = ScaleManager.EchoScale;
			// The grid uses the same echo and level scales as the bottom and left stripes, so grid
			// lines line up with the ticks.
			YScale = ScaleManager.LevelScale;
		}

		/// <summary>
        /// Initializes a new instance of TtGridLayerViewModel. 
		/// </summary>
		/// <param name="parent">Parent content viewmodel.</param>
		/// <param name="source">Source instance.</param>
        public TtGridLayerViewModel(TtContentViewModel parent, TtGridLayerViewModel source)
			: base(parent, source)
		{
		}

        /// <summary>
        /// Disposes an instance of TtGridLayerViewModel.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // Adds nothing to the base disposal.
            base.Dispose(disposing);
        }
        #endregion

        #region --- ViewModelBase overrides ---
        /// <summary>
        /// Clones this grid layer viewmodel.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        /// <returns>Resulting grid layer viewmodel.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new TtGridLayerViewModel((TtContentViewModel)parent, this);
        }
        #endregion
    }
}
