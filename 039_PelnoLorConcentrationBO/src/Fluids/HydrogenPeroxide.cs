/*
 * Computes this fluid's density from one fixed polynomial in concentration and temperature, not
 * from coefficient tables. CalculationDensity stores the inputs in inherited fields and sizes the
 * inherited work arrays. It then writes one point per input pair with its polynomial density and
 * passes the same arguments to the base calculation. The three Get methods return separate fixed
 * coefficient sets, each in a fresh array.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
	public class HydrogenPeroxide : HasCoefficients
	{
		public HydrogenPeroxide() 
		: base (min_temp: 0d, 
				max_temp: 50d, 
				min_conc: 0d, 
				max_conc: 100d)
		{}

		protected override void SetCoefficients()
		{
		}

		protected override void SetBrixData() { }

		#region overriden method to add addidtional computations (polynominal from Excel output)
		public override void CalculationDensity
			(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "CalculationDensity");
			temperatureValues = temperature;
			concentrationValues = concentration;
			// The count comes from temperature alone, so concentration must be at least as long or
			// indexing throws; extra concentration entries are ignored here.
			length = temperatureValues.Length;
			densitySucrose = new double[length];
			densityComposite = new double[length];
			points = new TripleDataPoint[length];
			densityWater = new double[length];
			tau = new double[length];

			for (int i = 0; i < length; i++)
			{
				points[i] = new TripleDataPoint(concentrationValues[i], temperatureValues[i], 0);
				// Example: with concentration and temperature both 0, every term but the constant
				// drops out, giving 1.00098. Each a / Math.Pow(10, n) is just a scaled
				// coefficient, e.g. 3.82603 / 10 = 0.382603.
				points[i].Density = 1.00098 +
						3.82603 / Math.Pow(10,1) * concentrationValues[i]
					+   5.34259 / Math.Pow(10,2) * Math.Pow(concentrationValues[i], 2)
					+   4.21077 / Math.Pow(10,2) * Math.Pow(concentrationValues[i], 3)
					-   1.13424 / Math.Pow(10,2) * Math.Pow(concentrationValues[i], 4)
					-   7.80584 / Math.Pow(10,5) * temperatureValues[i]
					-   3.91853 / Math.Pow(10,6) * Math.Pow(temperatureValues[i], 2)
					+   3.66960 / Math.Pow(10,9) * Math.Pow(temperatureValues[i], 3)
					-   1.63896 / Math.Pow(10,3) * concentrationValues[i] * temperatureValues[i]
					+   6.95436 / Math.Pow(10,6) * concentrationValues[i] * Math.Pow(temperatureValues[i], 2)
					+   7.07832 / Math.Pow(10,4) * Math.Pow(concentrationValues[i], 2) * temperatureValues[i]
					-   4.70006 / Math.Pow(10,6) * Math.Pow(concentrationValues[i], 2) * Math.Pow(temperatureValues[i], 2);
			}
			// Runs only after every point has been built, and receives the same arguments this
			// method got.
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
		}
		#endregion overriden method to add addidtional computations (polynominal from Excel output)

		#region new methods "Get..." for PelnoLor.Concentration.AIPS.Excel to add specific Polynominal as worksheet-formlas
		/// <summary>
		/// Each call builds a new array, so a caller may change the values without affecting later
		/// calls.
		/// </summary>
		public override double[] GetCoefficentenTemperature()
		{
			double[] returnValues = new double[3];
			returnValues[0] =  -0.0227359;
			returnValues[1] =	9.00327e-05;
			returnValues[2] =  -1.45598e-08;
			return returnValues;
		}
		public override double[] GetCoefficentenDensity()
		{
			double[] returnValues = new double[5];
			returnValues[0] = -6.08967;
			returnValues[1] = 1.21494;
			returnValues[2] = -9.42448;
			returnValues[3] = 4.08473;
			returnValues[4] = -0.72301;
			return returnValues;
		}
		public override double[] GetCoefficientsMixed()
		{
			double[] ret = new double[4];
			ret[0] = 0.0362794;
			ret[1] = -0.000107763;
			ret[2] = -0.0133921;
			ret[3] = 0.0000319917;
			return ret;
		}
		#endregion new methods "Get..." for PelnoLor.Concentration.AIPS.Excel to add specific Polynominal as worksheet-formlas
	}
}
