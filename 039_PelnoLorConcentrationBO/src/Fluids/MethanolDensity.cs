/*
 * Computes methanol solution density from one fixed polynomial in concentration and temperature,
 * not from coefficient tables. CalculationDensity stores the inputs in inherited fields and sizes
 * the inherited work arrays. It then fills one point per input pair with its polynomial density
 * before calling the base calculation with the same arguments. The Get methods return fixed
 * temperature, density and mixed coefficient sets, three, five and four values long.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
	public class MethanolDensity : HasCoefficients
	{
		public MethanolDensity()
			: base( min_temp: 0d,
					max_temp: 50d,
					min_conc: 0d,
					max_conc: 100d)
		{ }

		protected override void SetCoefficients() { }

		protected override void SetBrixData() { }

		#region overriden method to add addidtional computations (polynominal from Excel output)
		public override void CalculationDensity
			(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "CalculationDensity");
			temperatureValues = temperature;
			concentrationValues = concentration;
			// The count comes from temperature alone, so concentration must be at least as long or
			// indexing throws.
			length = temperatureValues.Length;
			densitySucrose = new double[length];
			densityComposite = new double[length];
			points = new TripleDataPoint[length];
			densityWater = new double[length];
			tau = new double[length];

			for (int i = 0; i < length; i++)
			{
				points[i] = new TripleDataPoint(concentrationValues[i], temperatureValues[i], 0);
				// Example: at concentration 0 and temperature 0 only the constant remains,
				// 0.998288. At concentration 1 and temperature 0 the result is 0.998288 - 0.138638
				// + 0.10958 - 0.285234 + 0.126496 = 0.810492.
				points[i].Density = 0.998288
					  -  1.38638 / Math.Pow(10,1) * concentrationValues[i]
					+  1.09580 / Math.Pow(10,1) * Math.Pow(concentrationValues[i], 2)
					-  2.85234 / Math.Pow(10,1) * Math.Pow(concentrationValues[i], 3)
					+  1.26496 / Math.Pow(10,1) * Math.Pow(concentrationValues[i], 4)
					+  8.16697 / Math.Pow(10,5) * temperatureValues[i]
					-  4.47573 / Math.Pow(10,6) * Math.Pow(temperatureValues[i], 2)
					-  1.99488 / Math.Pow(10,8) * Math.Pow(temperatureValues[i], 3)
					-  1.91381 / Math.Pow(10,3) * concentrationValues[i] * temperatureValues[i]
					+  1.36751 / Math.Pow(10,5) * concentrationValues[i] * Math.Pow(temperatureValues[i], 2)
					+  9.21706 / Math.Pow(10,4) * Math.Pow(concentrationValues[i], 2) * temperatureValues[i]
					-  8.46578 / Math.Pow(10,6) * Math.Pow(concentrationValues[i], 2) * Math.Pow(temperatureValues[i], 2);
			}
			// Called only after every point holds its polynomial density.
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
		}
		#endregion overriden method to add addidtional computations (polynominal from Excel output)

		#region new methods "Get..." for PelnoLor.Concentration.AIPS.Excel to add specific Polynominal as worksheet-formlas
		/// <summary>
		/// Each call returns a new array, so callers may modify it freely.
		/// </summary>
		public override double[] GetCoefficentenTemperature()
		{
			double[] returnValues = new double[3];
			returnValues[0] = 0.1992758;
			returnValues[1] = -0.002319025;
			returnValues[2] = -.00000015612;
			return returnValues;
		}
		public override double[] GetCoefficentenDensity()
		{
			double[] returnValues = new double[5];
			returnValues[0] = 147.0076;
			returnValues[1] = -637.6477;
			returnValues[2] = 1041.439;
			returnValues[3] = -749.7203;
			returnValues[4] = 198.9089; 
			return returnValues;
		}
		public override double[] GetCoefficientsMixed()
		{
			double[] ret = new double[4];
			ret[0] = -0.4597688;
			ret[1] = 0.005134686;
			ret[2] = 0.2600675;
			ret[3] = -0.002825321;
			return ret;
		}
		#endregion new methods "Get..." for PelnoLor.Concentration.AIPS.Excel to add specific Polynominal as worksheet-formlas
	}
}
