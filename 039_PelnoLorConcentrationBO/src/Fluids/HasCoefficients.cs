/*
 * Base for fluids whose subclasses compute point densities themselves and then call
 * CalculationDensity, which scales each density by the ratio of water density at the given
 * pressure to water density at −0.01, then by mineralContent. Subclasses also expose three
 * coefficient sets.
 */
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.Fluids
{
    public abstract class HasCoefficients : BaseDensity
    {
        protected HasCoefficients(double min_temp, double max_temp, double min_conc,
            double max_conc)
            : base(
                min_temp, max_temp, min_conc, max_conc)
        {
        }

        #region Methods

        public override void CalculationDensity(double[] temperature, double[] concentration,
                                                double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: CalculationDensity");
            // For example, a mineral content of 1000 gives a factor of 1.001.
            mineralContent = 1 + mineralContentWater/1000000;
            // Relies on the subclass having set length and points first.
            for (var i = 0; i < length; i++)
            {
                var equation = WaterDensityWithPressure(temperatureValues[i], pressure)/
                               WaterDensityWithPressure(temperatureValues[i], -0.01);
                points[i].Density = points[i].Density * equation;
                points[i].Density = points[i].Density * mineralContent;
            }
        }
        public abstract double[] GetCoefficentenDensity();

        public abstract double[] GetCoefficentenTemperature();

        public abstract double[] GetCoefficientsMixed();

        #endregion Methods
    }
}
