
/*
 * Supplies sucrose coefficient and Brix tables to the shared density calculation, for 0 to 80 in
 * temperature and 0 to 100 in concentration. SetCoefficients and SetBrixData copy the five rows of
 * each group into the inherited tables by row number. CalculationDensity runs the base step and
 * then the sugar-water step, and ToString names the fluid "Sucrose". The class also lists the
 * concentration units offered for this fluid.
 */
namespace PelnoLor.Concentration.BO.Fluids
{
	public class SucroseDensity : BaseDensity
	{
		#region private Variables
		/// <summary>
		/// SetCoefficients copies these into constMatrix rows 0 to 4 in this order. The arrays are
		/// not readonly, so anything assigning them before SetCoefficients runs changes what is
		/// copied.
		/// </summary>
		private double[] constMatrix0 = { 385.1761, 135.3705, 40.9299, -3.9643, 13.4853, -17.289 };
		private double[] constMatrix1 = { -46.272, -7.172, 1.1597, 5.1126, 17.5254, 0 };
		private double[] constMatrix2 = { 59.7712, 7.2491, 12.363, -35.4791, 0, 0 };
		private double[] constMatrix3 = { -47.2207, -21.6977, 27.6301, 0, 0, 0 };
		private double[] constMatrix4 = { 18.3184, 12.3081, 0, 0, 0, 0 };

		private double[] BrixMatrix0 = { 2.596054, -2.368154, 2.529236, -2.194249, 1.523668, -0.479275 };
		private double[] BrixMatrix1 = { 0.307874, -0.651523, 0.689324, -0.527656, 0.051049, 0 };
		private double[] BrixMatrix2 = { -0.355762, 0.661862, -0.594131, 0.331665, 0, 0 };
		private double[] BrixMatrix3 = { 0.245401, -0.366598, 0.232380, 0, 0, 0 };
		private double[] BrixMatrix4 = { -0.075075, -0.012667, 0, 0, 0, 0 };
		#endregion private Variables

		#region Constructor
		public SucroseDensity()
			: base(min_temp: 0d,
				max_temp: 80d,
				min_conc: 0d,
				max_conc: 100d)
		{ }
		#endregion Constructor

		#region Properties
		#endregion Properties

		#region Methods
		public override string ToString()
		{
			return "Sucrose";
		}
		#endregion Methods

		#region "Polynom" implementation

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
			// Copies data[j] into column j of row i; six entries per row, so constMatrix needs at
			// least six columns.
			for (int j = 0; j < data.Length; j++) constMatrix[i, j] = data[j];
		}

		///<summary> Berechnet die Dichte. </summary>
		///<param name="temperature">Die Temperatur</param>
		///<param name="concentration"> Die Konzentration</param>
		///<param name="mineralContentWater"> Der Mineralgehalt des Wassers</param>
		///<param name="pressure"> Der Druck</param>
		public override void CalculationDensity
			(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			// The base step must come first, because only it receives the inputs; the sugar-water
			// step takes none.
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
			base.CalculationSugarWaterDensity();
		}
		#endregion "Polynom" implementation

		#region "Brix"

		protected override void SetBrixData()
		{
			SetBrixMatrix(BrixMatrix0, 0);
			SetBrixMatrix(BrixMatrix1, 1);
			SetBrixMatrix(BrixMatrix2, 2);
			SetBrixMatrix(BrixMatrix3, 3);
			SetBrixMatrix(BrixMatrix4, 4);
		}
		#endregion "Brix"

		#region "interface for BrinoLin.Extension.BasicDataTypes"
		/// <summary>This function returns the concentration units that are possible  for this fluid. 
		/// The implementation should also define a default value.</summary>
		/// <returns> The concentration units that are possible  for this fluid. </returns>
		public override PelnoLor.Concentration.Common.Enumeration.ConcentrationUnits[] GetConcentrationUnites()
		{
			// Returns a three-slot array with Brix at index 0 and DemiBrix at index 2; index 1
			// keeps the enum's default value.
			PelnoLor.Concentration.Common.Enumeration.ConcentrationUnits[] units = new PelnoLor.Concentration.Common.Enumeration.ConcentrationUnits[3];
			units[0] = PelnoLor.Concentration.Common.Enumeration.ConcentrationUnits.Brix;
			units[2] = PelnoLor.Concentration.Common.Enumeration.ConcentrationUnits.DemiBrix;
			return units;
		}
		#endregion
	}
}
