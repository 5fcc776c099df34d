using System;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Laliberte-Cooper potassium hydroxide. Temperature runs 0 to 100, and concentration 0.08 to
	/// 59.46.
	/// </summary>
	public class PotassiumHydroxide : DensityLaliberteCooper
	{
		public PotassiumHydroxide()
			: base(System.Convert.ToDouble(0), System.Convert.ToDouble(100), (double)0.08, (double)59.46)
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
			get { return (double)194.85; }
		}

		/// <summary> C1 = Koeffizient BD_A_C1 </summary>
		protected override double C1
		{
			get { return (double)407.31; }
		}

		/// <summary> C2 = Koeffizient BD_A_C2 </summary>
		protected override double C2
		{
			get { return (double)0.14542; }
		}

		/// <summary> C3 = Koeffizient BD_A_C3 </summary>
		protected override double C3
		{
			get { return (double)0.00204; }
		}

		/// <summary> C4 = Koeffizient BD_A_C4 </summary>
		protected override double C4
		{
			get { return (double)1180.9; }
		}

		/// <summary> Mi = molare Masse BD_A_MI </summary>
		public override double Mi
		{
			get { return (double)56.11; }
		}

		#endregion
	}
}
