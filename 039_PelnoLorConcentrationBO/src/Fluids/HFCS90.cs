/*
 * Computes each point's density from a fitted polynomial in concentration and temperature and
 * passes the points to HasCoefficients.CalculationDensity for pressure and mineral-content
 * scaling. The getters return new arrays of three, five and four coefficients on every call.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class HFCS90 : HasCoefficients 
    {
        
        public HFCS90()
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

            // Only points is allocated here; densitySucrose, densityComposite, densityWater and
            // tau are not allocated by this method.
            points = new TripleDataPoint[length];
            for (var i = 0; i < length; i++)
            {
                points[i] = new TripleDataPoint(concentrationValues[i], temperatureValues[i], 0);
                // Example: concentration 0 at temperature 20 gives 1.000059 − 0.000020 − 0.002124
                // + 0.000094 ≈ 0.998009.
                points[i].Density = 1.000059 +  4.094152 / Math.Pow(10, 1) * concentrationValues[i]  + 
                    1.251140 / Math.Pow(10, 1) * Math.Pow(concentrationValues[i], 2) + 
                    3.733973 / Math.Pow(10, 2) * Math.Pow(concentrationValues[i], 3) - 
                    1.410479 / Math.Pow(10, 2) * Math.Pow(concentrationValues[i], 4) -
                    1.007826 / Math.Pow(10, 6) * temperatureValues[i] - 
                    5.310754 / Math.Pow(10, 6) * Math.Pow(temperatureValues[i], 2) +  
                    1.179460 / Math.Pow(10, 8) * Math.Pow(temperatureValues[i], 3) - 
                    1.029987 / Math.Pow(10, 3) * concentrationValues[i] * temperatureValues[i] +  
                    4.739084 / Math.Pow(10, 6) * concentrationValues[i] * Math.Pow(temperatureValues[i], 2) + 
                    2.120353 / Math.Pow(10, 4) * Math.Pow(concentrationValues[i], 2) * temperatureValues[i] - 
                    4.981216 / Math.Pow(10, 7) * Math.Pow(concentrationValues[i], 2) * Math.Pow(temperatureValues[i], 2);
            }
            // Must follow the loop, since the base multiplies the densities already in points.
            base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
        }

        public override double[] GetCoefficentenTemperature()
        {
            return new[] {-1.006742e-02,8.7484e-05,-3.234389e-08};
        }

        public override double[] GetCoefficentenDensity()
        {
            return new[] {-8.474655e+00,1.9608909e+01,-1.7639133e+01,7.855064e+00,-1.351427e+00};
        }

        public override double[] GetCoefficientsMixed()
        {
            return new[]{1.548381e-02,-1.0718e-04,-5.400486e-03,3.419282e-05};
        }
    }
}
