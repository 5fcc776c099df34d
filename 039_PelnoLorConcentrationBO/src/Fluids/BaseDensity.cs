using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.Fluids
{
	/// <summary>
	/// Base of the fluid library: the density of a fluid at given temperatures (°C) and
	/// concentrations (% mass), the water density it is built on, and the limits within which the
	/// fluid is defined. The resulting points hold densities in g/cm³.
	/// Sugar solutions fill <see cref="constMatrix"/> in <see cref="SetCoefficients"/>: row i holds
	/// the factors of τ^i, column j those of w^(j+1), with w the mass fraction and τ = (t - 20)/100;
	/// <see cref="CalculationSugarWaterDensity"/> adds that sum (kg/m³) to the water density.
	/// </summary>
	public abstract class BaseDensity
	{
		#region Fields
		/// <summary>
		/// Limits of the fluid's definition: temperature in °C, concentration in % mass.
		/// </summary>
		public double minTemperature;
		public double maxTemperature;
		public double minConcentrationValues;
		public double maxConcentrationValues;

		/// <summary>
		/// Coefficients of the sugar solution polynomial (rows: powers of τ, columns: powers of w).
		/// </summary>
		protected double[,] constMatrix = new double[5, 6];

		/// <summary>
		/// Coefficients of the Brix conversion, laid out as <see cref="constMatrix"/>.
		/// </summary>
		protected double[,] brixMatrix = new double[5, 6];

		protected double[] temperatureValues;
		protected double[] concentrationValues;
		protected int length;

		/// <summary>
		/// Factor of the mineral content of the water (1 + ppm / 1,000,000).
		/// </summary>
		protected double mineralContent = 1;

		/// <summary>
		/// Water density at each point, in kg/m³, at the given pressure and with the mineral content.
		/// </summary>
		protected double[] densityWater;

		/// <summary>
		/// Density added by the dissolved sugar at each point, in kg/m³.
		/// </summary>
		protected double[] densitySucrose;

		/// <summary>
		/// Density of the solution at each point, in kg/m³.
		/// </summary>
		protected double[] densityComposite;

		/// <summary>
		/// Reduced temperature (t - 20) / 100 of each point.
		/// </summary>
		protected double[] tau;

		protected TripleDataPoint[] points;
		#endregion

		#region Constructor
		protected BaseDensity(double min_temp, double max_temp, double min_conc, double max_conc)
		{
			this.minTemperature = min_temp;
			this.maxTemperature = max_temp;
			this.minConcentrationValues = min_conc;
			this.maxConcentrationValues = max_conc;
			SetCoefficients();
		}
		#endregion

		#region abstract methods
		/// <summary>
		/// Fills <see cref="constMatrix"/>; called once by the constructor.
		/// </summary>
		protected abstract void SetCoefficients();

		/// <summary>
		/// Fills the Brix conversion through <see cref="SetBrixMatrix"/>.
		/// </summary>
		protected abstract void SetBrixData();
		#endregion

		#region Methods
		/// <summary>
		/// Copies one row of the Brix conversion.
		/// </summary>
		protected void SetBrixMatrix(double[] data, int row)
		{
			for (int j = 0; j < data.Length; j++) brixMatrix[row, j] = data[j];
		}

		/// <summary>
		/// Computes the water density at each point (with pressure and mineral content); the points
		/// carry it until a fluid adds its own part.
		/// </summary>
		public virtual void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
		{
			Log.Info(this, "MethodEnter: CalculationDensity");
			mineralContent = 1 + mineralContentWater / 1000000;
			temperatureValues = temperature;
			concentrationValues = concentration;
			length = temperatureValues.Length;

			densityWater = new double[length];
			densitySucrose = new double[length];
			densityComposite = new double[length];
			tau = new double[length];
			points = new TripleDataPoint[length];

			for (int i = 0; i < length; i++)
			{
				densityWater[i] = WaterDensityWithPressure(temperatureValues[i], pressure) * mineralContent;
				tau[i] = (temperatureValues[i] - 20) / 100;
				densityComposite[i] = densityWater[i];
				points[i] = new TripleDataPoint(concentrationValues[i], temperatureValues[i], densityComposite[i] / 1000);
			}
		}

		/// <summary>
		/// Adds the sugar's part (<see cref="constMatrix"/>) to the water density computed by
		/// <see cref="CalculationDensity"/>.
		/// </summary>
		protected void CalculationSugarWaterDensity()
		{
			Log.Info(this, "MethodEnter: CalculationSugarWaterDensity");
			for (int i = 0; i < length; i++)
			{
				double w = concentrationValues[i] / 100;
				double sum = 0;
				for (int row = 0; row < constMatrix.GetLength(0); row++)
					for (int column = 0; column < constMatrix.GetLength(1); column++)
						sum += constMatrix[row, column] * Math.Pow(w, column + 1) * Math.Pow(tau[i], row);

				densitySucrose[i] = sum;
				densityComposite[i] = densityWater[i] + densitySucrose[i];
				points[i].Density = densityComposite[i] / 1000;
			}
		}

		/// <summary>
		/// Density of pure water in kg/m³ at the temperature (°C, Kell's equation), compressed from
		/// atmospheric pressure to the pressure (bar absolute). A pressure of 0.01 bar or less
		/// means none is given: the density at atmospheric pressure is returned.
		/// </summary>
		public double WaterDensityWithPressure(double temperature, double pressure)
		{
			double t = temperature;
			double density = (999.83952 + 16.945176 * t - 7.9870401e-3 * t * t - 46.170461e-6 * Math.Pow(t, 3)
				+ 105.56302e-9 * Math.Pow(t, 4) - 280.54253e-12 * Math.Pow(t, 5)) / (1 + 16.879850e-3 * t);
			if (pressure > 0.01)
				density *= 1 + CompressionWater(temperature) * (pressure - 1.01325);
			return density;
		}

		/// <summary>
		/// Water density in g/cm³ at the temperature (°C) and pressure (bar), with the mineral
		/// content of the last <see cref="CalculationDensity"/>.
		/// </summary>
		public double CalculationWaterWithMineralContentDensity(double temperature, double pressure)
		{
			return WaterDensityWithPressure(temperature, pressure) * mineralContent / 1000;
		}

		/// <summary>
		/// Isothermal compressibility of water in 1/bar at the temperature (°C, Kell's equation).
		/// </summary>
		protected double CompressionWater(double temperature)
		{
			double t = temperature;
			return (50.88496 + 0.6163813 * t + 1.459187e-3 * t * t + 20.08438e-6 * Math.Pow(t, 3)
				- 58.47727e-9 * Math.Pow(t, 4) + 410.4110e-12 * Math.Pow(t, 5)) / (1 + 19.67348e-3 * t) * 1e-6;
		}

		/// <summary>
		/// The points of the last <see cref="CalculationDensity"/>: concentration, temperature and
		/// density (g/cm³).
		/// </summary>
		public TripleDataPoint[] GetTripleDataPoints()
		{
			return points;
		}

		/// <summary>
		/// The concentration units possible for this fluid; the models compute in % mass.
		/// </summary>
		public virtual ConcentrationUnits[] GetConcentrationUnites()
		{
			return new[] { ConcentrationUnits.MassTarget };
		}
		#endregion
	}
}
