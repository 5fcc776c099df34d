/*
 * Computes each point's density from its own fitted polynomial in concentration and temperature,
 * with the same structure as HFCS42 but different coefficients, then lets
 * HasCoefficients.CalculationDensity scale the densities for pressure and mineral content. length
 * and points have to be set before that base call. The getters return new arrays with three
 * temperature, five density and four mixed coefficients.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class HFCS55 : HasCoefficients 
    {
        
        public HFCS55()
            : base(15, 60, 0, 85)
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
            temperatureValues = temperature;
            concentrationValues = concentration;
            length = temperatureValues.Length;

            densitySucrose = new double[length];
            densityComposite = new double[length];
            points = new TripleDataPoint[length];
            densityWater = new double[length];
            tau = new double[length];

            for (var i = 0; i < length; i++)
            {
                points[i] = new TripleDataPoint(concentrationValues[i], temperatureValues[i], 0);
                // Example: concentration 0 at temperature 20 gives 1.000294 − 0.000225 − 0.002054
                // + 0.000085 ≈ 0.998100.
                points[i].Density = 1.000294 + 4.030872 / Math.Pow(10, 1) * concentrationValues[i] +
                    1.324647 / Math.Pow(10, 1) * Math.Pow(concentrationValues[i], 2) +
                    1.488296 / Math.Pow(10, 2) * Math.Pow(concentrationValues[i], 3) +
                    3.941123 / Math.Pow(10, 3) * Math.Pow(concentrationValues[i], 4) -
                    1.122737 / Math.Pow(10, 5) * temperatureValues[i] -
                    5.134848 / Math.Pow(10, 6) * Math.Pow(temperatureValues[i], 2) +
                    1.059567 / Math.Pow(10, 8) * Math.Pow(temperatureValues[i], 3) -
                    9.092572 / Math.Pow(10, 4) * concentrationValues[i] * temperatureValues[i] +
                    4.335615 / Math.Pow(10, 6) * concentrationValues[i] * Math.Pow(temperatureValues[i], 2) +
                    1.89442 / Math.Pow(10, 4) * Math.Pow(concentrationValues[i], 2) * temperatureValues[i] -
                    4.724801 / Math.Pow(10, 8) * Math.Pow(concentrationValues[i], 2) * Math.Pow(temperatureValues[i], 2);
            }
            // The base loop reads the points filled above and scales them in place.
            base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
        }

        public override double[] GetCoefficentenTemperature()
        {
            return new[] {-9.323996e-03,8.686269e-05,-3.046475e-08};
        }

        public override double[] GetCoefficentenDensity()
        {
            // As with HFCS42 and HFCS90, the first coefficient here is negative.
            return new[] {-8.878802e+00,2.0971717e+01,-1.941452e+01,8.906062e+00,-1.586048e+00};
        }

        public override double[] GetCoefficientsMixed()
        {
            return new[]{1.447717e-02,-1.067671e-04,-5.115714e-03,3.401502e-05};
        }
    }
}
