using System;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Laliberte-Cooper nitric acid. Temperature runs 0 to 100 and concentration 0.1 to 80.11.
	/// Coefficients come from the overrides.
	/// </summary>
	public class NitricAcid : DensityLaliberteCooper
	{
		public NitricAcid()
			: base(System.Convert.ToDouble(0), System.Convert.ToDouble(100), (double)0.1, (double)80.11)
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
			get { return (double)12.993; }
		}

		/// <summary> C1 = Koeffizient BD_A_C1 </summary>
		protected override double C1
		{
			get { return (double)-23.579; }
		}

		/// <summary> C2 = Koeffizient BD_A_C2 </summary>
		protected override double C2
		{
			get { return (double)-3.607; }
		}

		/// <summary> C3 = Koeffizient BD_A_C3 </summary>
		protected override double C3
		{
			get { return (double)0.0079416; }
		}

		/// <summary> C4 = Koeffizient BD_A_C4 </summary>
		protected override double C4
		{
			get { return (double)-2427.1; }
		}

		/// <summary> Mi = molare Masse BD_A_MI </summary>
		public override double Mi
		{
			get { return (double)63.01; }
		}

		#endregion
	}
}
