/*
 * Sugar-type density model that ToString names "Brix", accepting -100 to 200 in temperature and
 * -20 to 105 in concentration. SetCoefficients and SetBrixData copy five coefficient rows and five
 * Brix rows into the inherited tables by row number. CalculationDensity runs the base density step
 * and then the sugar-water step.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.Fluids
{
	public class NaturalLimit : BaseDensity
	{
		#region private Variables
		/// <summary>
		/// Unlike the Brix rows, these rows are protected and writable. SetCoefficients copies them
		/// as they stand when it runs, so any change made before then is what the table receives.
		/// </summary>
		protected double[] constMatrix0 = { 382.3089, 122.8456, 33.7382, -10.9724, 15.7115, -17.099 };
		protected double[] constMatrix1 = { -55.131, -1.651, 12.055, 6.328, 13.662, 0 };
		protected double[] constMatrix2 = { 75.748, -5.64, -2.244, -24.582, 0, 0 };
		protected double[] constMatrix3 = { -43.945, -16.701, -6.554, 0, 0, 0 };
		/// <summary>
		/// Row 4 is zero throughout; SetData still writes it, replacing whatever row 4 of
		/// constMatrix held.
		/// </summary>
		protected double[] constMatrix4 = { 0, 0, 0, 0, 0, 0 };

		private readonly double[] BrixMatrix0 = { 2.615813, -2.206093, 2.294320, -1.917203, 1.328247, -0.328841 };
		private readonly double[] BrixMatrix1 = { 0.374010, -0.874570, 0.907170, -0.616450, -0.050430, 0.000000 };
		private readonly double[] BrixMatrix2 = { -0.459320, 1.047760, -1.249490, 0.830650, 0.000000, 0.000000 };
		private readonly double[] BrixMatrix3 = { 0.196000, -0.036050, 0.109750, 0.000000, 0.000000, 0.000000 };
		private readonly double[] BrixMatrix4 = { 0.062580, -0.129530, 0.000000, 0.000000, 0.000000, 0.000000 };
		#endregion private Variables

		#region Constructor
		public NaturalLimit()
			: base(min_temp: -100.0,
				max_temp: 200.0,
				min_conc: -20.0,
				max_conc: 105.0)
		{ }
		#endregion Constructor

		#region Methods

		///<summary> Berechnet die Dichte des definierten Flusses. </summary>
		///<param name="temperature">Die Temperatur </param>
		///<param name="concentration"> Die Konzentration </param>
		///<param name="mineralContentWater"> Der Mineralgehalt des Wassers</param>
		///<param name="pressure"> Der Druck </param>
		public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "MethodEnter: CalculationDensity");
			// The base step comes first, since only it receives the inputs; the sugar-water step
			// follows with no arguments.
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
			base.CalculationSugarWaterDensity();
		}

		public override string ToString()
		{
			return "Brix";
		}
		#endregion Methods

		#region implement abstract or virtual methods and properties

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
			this.SetData(constMatrix0, 0);
			this.SetData(constMatrix1, 1);
			this.SetData(constMatrix2, 2);
			this.SetData(constMatrix3, 3);
			this.SetData(constMatrix4, 4);
		}

		private void SetData(double[] data, int i)
		{
			// Copies data[j] into column j of row i; each row here has six entries.
			for (int j = 0; j < data.Length; j++) constMatrix[i, j] = data[j];
		}
		#endregion implement abstract or virtual methods and properties

	}
}
