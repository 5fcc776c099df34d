using System;
using System.Drawing;                   // font, color

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for ScaleStripeViewModel.
	/// </summary>
	public class ScaleStripeViewModel : BaseScaleStripeViewModel
	{
		#region --- construction/destruction ---
		
		/// <summary>
	    /// Constructs an instance of ScaleStripeViewModel. 
		/// </summary>
		/// <param name="uniqueId">Unique id for the layer.</param>
		/// <param name="scale">Scale.</param>
		/// <param name="parent">Parent scale group viewmodel.</param>
		public ScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
            : base(uniqueId, scale, parent)
		{
                    // Set extra space for tick texts.
                    TickTextExtent = 9.5f;
		}
				
		/// <summary>
		/// Initializes a new instance of ScaleStripeViewModel. 
		/// </summary>
		/// <param name="parent">Parent scale group viewmodel.</param>
		/// <param name="source">Source instance.</param>
		public ScaleStripeViewModel(BaseScaleGroupViewModel parent, ScaleStripeViewModel source)
            : base(parent, source)
		{
		}
		#endregion

		#region --- access ---
		/// <summary>
		/// Gets the scale manager.
		/// </summary>
		public Scales.ScaleManager ScaleManager
		{
			get{return (Scales.ScaleManager)base.ScaleManager;}
		}
		#endregion

		#region --- ViewModelBase overrides ---
        /// <summary>
        /// Clones this scale stripe viewmodel.
        /// </summary>
        /// <param name="parent">Scale group viewmodel.</param>
        /// <returns>Resulting stripe viewmodel.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new ScaleStripeViewModel((BaseScaleGroupViewModel)parent, this);
        }
		#endregion

		#region --- BaseScaleStripeViewModel overrides ---
		/// <summary>
		/// Gets the text of the tick with the given index.
		/// </summary>
		/// <param name="n">Tick index.</param>
		/// <returns>Resulting tick text.</returns>
		public override string GetTickText(int n)
		{
                    // Echo and amplitude ticks show the tick position with two decimals, for
                    // example 1.5 as "1.50".
                    if (Scale == ScaleManager.EchoScale)
                    {
                        float value = GetTickPosition(n);
                        return String.Format("{0:0.00}", value);
                    }
                    else if (Scale == ScaleManager.AmplitudeScale)
                    {
                        float value = GetTickPosition(n);
                        return String.Format("{0:0.00}", value);
                    }
                    else if (Scale == ScaleManager.LevelScale)
                    {
                        // the level axis is reversed
                        float value = Scale.RangeUpper - n * Scale.GridLineDist;
                        return String.Format("{0:0.00}", value);
                    }
                    else
                    {
                        // Scales other than these three keep the base formatting.
                        return base.GetTickText(n);
                    }
		}
		#endregion
	}
}
