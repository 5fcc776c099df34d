using System;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Laliberte-Cooper sulfuric acid. Temperature runs 5 to 90, and concentration 0.01 to 77.06.
	/// </summary>
	public class SulfuricAcid : DensityLaliberteCooper
	{
		public SulfuricAcid()
			: base(System.Convert.ToDouble(5), System.Convert.ToDouble(90), (double)0.01, (double)77.06)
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
			get { return (double)89.891; }
		}

		/// <summary> C1 = Koeffizient BD_A_C1 </summary>
		protected override double C1
		{
			get { return (double)224.48; }
		}

		/// <summary> C2 = Koeffizient BD_A_C2 </summary>
		protected override double C2
		{
			get { return (double)0.82285; }
		}

		/// <summary> C3 = Koeffizient BD_A_C3 </summary>
		protected override double C3
		{
			get { return (double)0.0068422; }
		}

		/// <summary> C4 = Koeffizient BD_A_C4 </summary>
		protected override double C4
		{
			get { return (double)1571.5; }
		}

		/// <summary> Mi = molare Masse BD_A_MI </summary>
		public override double Mi
		{
			get { return (double)98.08; }
		}

		#endregion
	}
}
