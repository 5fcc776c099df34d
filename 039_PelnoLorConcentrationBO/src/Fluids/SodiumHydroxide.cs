using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Laliberte-Cooper sodium hydroxide. Temperature runs 0 to 120 and concentration 0.05 to 70,
	/// the widest temperature range among the acids and bases here.
	/// </summary>
	public class SodiumHydroxide : DensityLaliberteCooper
	{
		public SodiumHydroxide()
			: base(System.Convert.ToDouble(0), System.Convert.ToDouble(120), (double)0.05, 70)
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
			get { return (double)385.55; }
		}

		/// <summary> C1 = Koeffizient BD_A_C1 </summary>
		protected override double C1
		{
			get { return (double)753.47; }
		}

		/// <summary> C2 = Koeffizient BD_A_C2 </summary>
		protected override double C2
		{
			get { return (double)-0.10938; }
		}

		/// <summary> C3 = Koeffizient BD_A_C3 </summary>
		protected override double C3
		{
			get { return (double)0.0006953; }
		}

		/// <summary> C4 = Koeffizient BD_A_C4 </summary>
		protected override double C4
		{
			get { return (double)542.88; }
		}

		/// <summary> Mi = molare Masse BD_A_MI </summary>
		public override double Mi
		{
			get { return 40; }
		}

		#endregion
	}
}
