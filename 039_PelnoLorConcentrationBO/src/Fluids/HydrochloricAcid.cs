using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Laliberte-Cooper density model for hydrochloric acid. Coefficients come from the C0..C4 and
	/// Mi overrides below, so SetCoefficients has nothing to fill.
	/// </summary>
	public class HydrochloricAcid : DensityLaliberteCooper
	{
		public HydrochloricAcid()
			: base(System.Convert.ToDouble(-5), System.Convert.ToDouble(100), (double)0.04, 40)
		{
		}
		protected override void SetCoefficients()
		{
			//ist im Objekt DensityLaliberteCooper schon gesetzt.
		}
		protected override void SetBrixData()
		{
			//es gibt keine Brix-Matrix.
			throw new NotImplementedException();
		}
		#region DensityLaliberateCooper Member

		/// <summary> C0 = Koeffizient BD_A_C0 </summary>
		protected override double C0
		{
			get { return (double)-80.061; }
		}

		/// <summary> C1 = Koeffizient BD_A_C1 </summary>
		protected override double C1
		{
			get { return 255.42; }
		}

		/// <summary> C2 = Koeffizient BD_A_C2 </summary>
		protected override double C2
		{
			get { return 118.42; }
		}

		/// <summary> C3 = Koeffizient BD_A_C3 </summary>
		protected override double C3
		{
			get { return (double)1.0164; }
		}

		/// <summary> C4 = Koeffizient BD_A_C4 </summary>
		protected override double C4
		{
			get { return (double)2619.5; }
		}

		/// <summary> Mi = molare Masse BD_A_MI </summary>
		public override double Mi
		{
			get { return (double)36.46; }
		}

		#endregion
	}
}
