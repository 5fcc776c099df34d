/*
 * Computes each point's density directly from a fitted polynomial in concentration and
 * temperature, then hands the points to HasCoefficients.CalculationDensity for the pressure and
 * mineral-content scaling. The fields must be set before the base call, since its loop reads
 * length and points. The three getters return fixed coefficient sets of three, five and four
 * values, built anew on each call.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class HFCS42 : HasCoefficients 
    {
        
        public HFCS42()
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
                 // Each coefficient is written as a mantissa divided by a power of ten. Example:
                 // concentration 0 at temperature 20 gives 1.000248 − 0.000249 − 0.002033 +
                 // 0.000079 ≈ 0.998046.
                 points[i].Density = 1.000248 + 4.030503 / Math.Pow(10, 1) * concentrationValues[i] +
                    1.289836 / Math.Pow(10, 1) * Math.Pow(concentrationValues[i], 2) +
                    1.814067 / Math.Pow(10, 2) * Math.Pow(concentrationValues[i], 3) +
                    3.688126 / Math.Pow(10, 3) * Math.Pow(concentrationValues[i], 4) -
                    1.243678 / Math.Pow(10, 5) * temperatureValues[i] -
                    5.082405 / Math.Pow(10, 6) * Math.Pow(temperatureValues[i], 2) +
                    9.908571 / Math.Pow(10, 9) * Math.Pow(temperatureValues[i], 3) -
                    8.864813 / Math.Pow(10, 4) * concentrationValues[i] * temperatureValues[i] +
                    4.406382 / Math.Pow(10, 6) * concentrationValues[i] * Math.Pow(temperatureValues[i], 2) +
                    2.049441 / Math.Pow(10, 4) * Math.Pow(concentrationValues[i], 2) * temperatureValues[i] -
                    1.591014 / Math.Pow(10, 7) * Math.Pow(concentrationValues[i], 2) * Math.Pow(temperatureValues[i], 2);
            }
            // Must come after points is filled, because the base multiplies each density in place.
            base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
        }

        public override double[] GetCoefficentenTemperature()
        {
            return new[] {-9.161298e-03,8.798769e-05,-2.962939e-08};
        }

        public override double[] GetCoefficentenDensity()
        {
            return new[] {-8.639282e+00,2.0189756e+01,-1.8473828e+01,8.412154e+00,-1.490275e+00};
        }

        public override double[] GetCoefficientsMixed()
        {
            return new[]{1.428318e-02,-1.089632e-04,-5.081756e-03,3.49672e-05};
        }
    }
}
