/*
 * Supplies invert sugar coefficient and Brix tables to the shared density calculation, for 0 to 80
 * in temperature and 0 to 100 in concentration. SetCoefficients and SetBrixData copy the five rows
 * below into the inherited tables, at the row given by each field's suffix. CalculationDensity
 * runs the base density step and then the sugar-water step.
 */
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.Fluids
{
	public class InvertsugarDensity : BaseDensity
	{
		private readonly double[] BrixMatrix0 = { 2.590172, -2.189406, 2.147476, -1.441678, 0.626315, 0.0 };
		private readonly double[] BrixMatrix1 = { 0.430470, -0.919750, 0.887790, -0.320490, 0.235620, 0.0 };
		private readonly double[] BrixMatrix2 = { -0.445210, 1.054720, -1.163610, 0.575080, 0.000000, 0.0 };
		private readonly double[] BrixMatrix3 = { 0.271210, -0.370510, 0.224150, 0.000000, 0.000000, 0.0 };
		private readonly double[] BrixMatrix4 = { -0.031430, -0.097850, 0.000000, 0.000000, 0.000000, 0.0 };
		private readonly double[] constMatrix0 = { 386.1723, 124.4677, 44.3478, -30.108, 45.3094, -38.8936 };
		private readonly double[] constMatrix1 = { -64.56, -8.517, 13.641, 1.444, 15.206, 0 };
		private readonly double[] constMatrix2 = { 76.40, 4.4500, -34.411, -5.637, 0, 0 };
		private readonly double[] constMatrix3 = { -56.743, -21.286, 35.589, 0, 0, 0 };
		private readonly double[] constMatrix4 = { 15.21, 9.52, 0, 0, 0, 0 };

		public InvertsugarDensity()
			: base(min_temp: 0d,
				max_temp: 80d,
				min_conc: 0d,
				max_conc: 100d)
		{ }

		public override string ToString() { return "Invertsugar"; }

		private void SetData(double[] data, int c)
		{
			// Copies entry i of data into column i of row c; each row here has six entries, so
			// constMatrix needs at least six columns.
			for (int i = 0; i < data.Length; i++) constMatrix[c, i] = data[i];
		}

		public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			// The base step runs first because only it receives the inputs; the sugar-water step
			// that follows takes none.
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
			base.CalculationSugarWaterDensity();
		}

		protected override void SetBrixData()
		{
			SetBrixMatrix(BrixMatrix0, 0);
			SetBrixMatrix(BrixMatrix1, 1);
			SetBrixMatrix(BrixMatrix2, 2);
			SetBrixMatrix(BrixMatrix3, 3);
			SetBrixMatrix(BrixMatrix4, 4);
		}

		protected override void SetCoefficients()
		{
			this.SetData(this.constMatrix0, 0);
			this.SetData(this.constMatrix1, 1);
			this.SetData(this.constMatrix2, 2);
			this.SetData(this.constMatrix3, 3);
			this.SetData(this.constMatrix4, 4);
		}
	}
}
