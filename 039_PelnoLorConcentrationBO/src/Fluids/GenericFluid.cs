/*
 * Holds helper formulas for a fluid described by a reference density and expansion coefficients:
 * thermal expansion, a linear mixing rule and a volume-fraction formula built on it.
 * CalculationDensity here only sets mineralContent and leaves points untouched.
 */
using System;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class GenericFluid : BaseDensity
    {
        public GenericFluid()
            : base(0, 100, 0, 100)
        {
        }

        protected override void SetCoefficients()
        {
        }

        protected override void SetBrixData()
        {
        }

        public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
        {
            Log.Info(this, "CalculationDensity");
            // Divides by 1000, so a mineral content of 500 gives 1.5.
            mineralContent = 1 + mineralContentWater / 1000;
        }

        /// <summary>
        /// berechnung Dichte anhand Ausdehung
        /// </summary>
        /// <param name="refDensity">Referenzdichte</param>
        /// <param name="linearExpansionCoeff">lineare Ausdehnungskoeffizient</param>
        /// <param name="squareExpansionCoeff">quadratische Ausdehnungskoeffizient</param>
        /// <param name="temperature">Temperatur</param>
        /// <param name="refTemperature">Referenztemperatur</param>
        /// <returns>Dichte</returns>
        public double CalculateExpansionDensity(double refDensity, double linearExpansionCoeff,
                                                double squareExpansionCoeff, double temperature, double refTemperature)
        {
            // Example: reference density 1000, linear coefficient 0.001, square coefficient 0 and
            // a temperature 10 above the reference give 1000/1.01 ≈ 990.1.
            var deltaTemp = temperature - refTemperature;
            return refDensity/(1 + linearExpansionCoeff*deltaTemp + squareExpansionCoeff*Math.Pow(deltaTemp, 2.0));
        }

        /// <summary>
        /// Berechnung der Mischdichte
        /// </summary>
        /// <param name="concentration">Konzentration</param>
        /// <param name="densityCarrier">Dichte des Trägers</param>
        /// <param name="densityTarget">Dichte des Stoffes</param>
        /// <returns>Dichte</returns>
        public double CalculateMixedDensity(double concentration, double densityCarrier, double densityTarget)
        {
            // Linear in concentration: 0.25 with densities 1000 and 800 gives 950.
            return (1 - concentration) * densityCarrier + concentration * densityTarget;
        }

        /// <summary>
        /// Berechnung der Konzentration
        /// </summary>
        /// <param name="concentration">Konzentration</param>
        /// <param name="densityCarrier">Dichte des Trägers</param>
        /// <param name="densityTarget">Dichte des Stoffes</param>
        /// <returns>Konzentration</returns>
        public double CalculateVolumeConcentration(double concentration, double densityCarrier, double densityTarget)
        {
            // Because the mixed density is linear, the quotient reduces to the concentration
            // itself apart from rounding; equal carrier and target densities give 0/0, which is
            // NaN.
            return ((CalculateMixedDensity(concentration, densityCarrier, densityTarget)) - densityCarrier) / (densityTarget - densityCarrier);
        }

        public override Common.Enumeration.ConcentrationUnits[] GetConcentrationUnites()
        {
            var units = new Common.Enumeration.ConcentrationUnits[]
                {
                    Common.Enumeration.ConcentrationUnits.RefVolumeTarget,
                    Common.Enumeration.ConcentrationUnits.MassTarget,
                    Common.Enumeration.ConcentrationUnits.VolumeTarget,
                };
            return units;
        }
    }
}
