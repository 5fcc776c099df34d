using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;

using System.Drawing;                           // font, color

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for TtLeftScaleGroupViewModel.
	/// </summary>
	public class TtLeftScaleGroupViewModel : BaseScaleGroupViewModel
	{
        #region --- construction/destruction ---
        /// <summary>
		/// Constructs an instance of TtLeftScaleGroupViewModel.
		/// </summary>
		/// <param name="parent">Parent section viewmodel.</param>
        public TtLeftScaleGroupViewModel(TtSectionViewModel parent)
            : base(parent)
        {
            // Create level scale stripe: 1 scale.
            ScaleStripeViewModel stripe = new ScaleStripeViewModel(
                "Level",
                parent.ScaleManager.LevelScale,
                    this);
            // Fonts match the bottom echo stripe so both axes read alike.
            stripe.AxisTextFont = new System.Drawing.Font("Tahoma", 10.0f);
            stripe.TickTextFont = new System.Drawing.Font("Tahoma", 10.0f);

            // Slot 0 is the only stripe; Stripe reads it back from that index.
            AddStripe(0, stripe);
		}

		/// <summary>
		/// Initializes a new instance of TtLeftScaleGroupViewModel. 
		/// </summary>
		/// <param name="parent">Parent section viewmodel.</param>
		/// <param name="source">Source instance.</param>
        public TtLeftScaleGroupViewModel(TtSectionViewModel parent, TtLeftScaleGroupViewModel source)
            : base(parent, source)
		{
		}       
        #endregion

        #region --- ViewModelBase overrides ---
        /// <summary>
        /// Clones this scale group viewmodel.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        /// <returns>Resulting scale group viewmodel.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new TtLeftScaleGroupViewModel((TtSectionViewModel)parent, this);
        }
        #endregion

        #region --- access ---
        /// <summary>
        /// Gets the scale stripe of this scale group.
        /// </summary>
        public ScaleStripeViewModel Stripe
        {
            get 
            {
                // The cast holds because the constructor puts a ScaleStripeViewModel in slot 0.
                return (ScaleStripeViewModel)MyStripes[0];
            }
        }
        #endregion
	}
}
