using System;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Density of an aqueous electrolyte solution after Laliberté and Cooper: the solute's apparent
	/// density (C0 · w + C1 · e^(10⁻⁶ · (t + C4)²)) / (w + C2 + C3 · t), with w its mass fraction and
	/// t in °C, mixed with the water density by volume: 1/ρ = (1 - w)/ρ_water + w/ρ_apparent.
	/// </summary>
	public abstract class DensityLaliberteCooper : BaseDensity
	{
		protected DensityLaliberteCooper(double min_temp, double max_temp, double min_conc, double max_conc)
			: base(min_temp, max_temp, min_conc, max_conc)
		{
		}

		#region coefficients of the solute
		protected abstract double C0 { get; }
		protected abstract double C1 { get; }
		protected abstract double C2 { get; }
		protected abstract double C3 { get; }
		protected abstract double C4 { get; }

		/// <summary>
		/// Molar mass of the solute in g/mol.
		/// </summary>
		public abstract double Mi { get; }
		#endregion

		/// <summary>
		/// Temperature (°C) at which <see cref="CalculationMolConcentration"/> takes the volume of
		/// the solution.
		/// </summary>
		public double ReferenceTemperature { get; set; }

		/// <summary>
		/// Computes the solution density (g/cm³) at each point.
		/// </summary>
		public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "MethodEnter: CalculationDensity");
			base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
			for (int i = 0; i < length; i++)
			{
				densityComposite[i] = SolutionDensity(temperatureValues[i], concentrationValues[i] / 100, densityWater[i]);
				points[i].Density = densityComposite[i] / 1000;
			}
		}

		/// <summary>
		/// Replaces the concentration of each point of the last <see cref="CalculationDensity"/> by
		/// the solute's moles per litre of solution at the <see cref="ReferenceTemperature"/>.
		/// </summary>
		public void CalculationMolConcentration(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "MethodEnter: CalculationMolConcentration");
			double water = WaterDensityWithPressure(ReferenceTemperature, pressure) * (1 + mineralContentWater / 1000000);
			for (int i = 0; i < points.Length; i++)
			{
				double w = concentration[i] / 100;
				// kg/m³ = g/l, divided by g/mol
				points[i].Concentration = w * SolutionDensity(ReferenceTemperature, w, water) / Mi;
			}
		}

		/// <summary>
		/// Solution density in kg/m³ at the temperature (°C) and mass fraction, on the given water
		/// density.
		/// </summary>
		private double SolutionDensity(double temperature, double w, double water)
		{
			double apparent = (C0 * w + C1 * Math.Exp(1e-6 * Math.Pow(temperature + C4, 2))) / (w + C2 + C3 * temperature);
			return 1 / ((1 - w) / water + w / apparent);
		}
	}
}
