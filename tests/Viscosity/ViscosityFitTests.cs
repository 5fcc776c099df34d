using System;
using System.Linq;
using System.Reflection;
using PelnoLor.Viscosity.BO.ApproximationAlgorithm;
using PelnoLor.Viscosity.BO.FunctionalityManagement;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using Xunit;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The calculation manager's fits, each on the same measured curve (an exponential law through the
    /// reference point 20 °C / 10): its exponential, polynomial and power fits step by the damped
    /// least-squares algorithm until the error stops falling, and its normalised polynomial gives the
    /// norm viscosity at a reference temperature between the points.
    /// </summary>
    public class ViscosityFitTests
    {
        private static readonly TupleData[] Measured = new[] { 0.0, 10.0, 30.0, 40.0, 60.0 }
            .Select(temperature => new TupleData(temperature, 10 * Math.Exp(-0.03 * (temperature - 20))))
            .ToArray();

        private readonly ViscosityCalculationFunctionalityManager manager = new ViscosityCalculationFunctionalityManager(null, null, null);

        private object Call(string method, params object[] arguments)
        {
            return typeof(ViscosityCalculationFunctionalityManager)
                .GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(manager, arguments);
        }

        private T Fit<T>(string field, T derivation, string method, out double error) where T : BaseDerivation
        {
            typeof(ViscosityCalculationFunctionalityManager)
                .GetField(field, BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(manager, derivation);
            error = (double)Call(method, Measured, 100m, 0);
            return derivation;
        }

        [Fact]
        public void EachApproximationFitsTheSameViscosityCurve()
        {
            TupleData reference = new TupleData(20, 10);

            double exponentialError, polynomialError, powerError;
            var exponential = Fit("exponentialFunctionDerivation", new ExponentialFunctionDerivation(reference), "CalcExponentialFunction", out exponentialError);
            var polynomial = Fit("polynomialFunctionsDerivation", new PolynomialFunctionsDerivation(reference), "CalcPolynomFunction", out polynomialError);
            var power = Fit("powerFunctionDerivation", new PowerFunctionDerivation(reference), "CalcPowerFunction", out powerError);

            // The exponential law that made the data comes back, and fits best.
            Assert.Equal(1.0, exponential.x1, 4);
            Assert.Equal(0.03, exponential.x2, 4);
            Assert.True(exponentialError < 1e-8, "exponential error " + exponentialError);
            Assert.True(exponentialError < polynomialError && exponentialError < powerError);

            // The other two approximate it: each point's viscosity, corrected by the fitted function,
            // comes close to the reference viscosity.
            foreach (BaseDerivation fitted in new BaseDerivation[] { polynomial, power })
            {
                decimal[,] deviations = fitted.CalcErrors(Measured);
                for (int i = 0; i < Measured.Length; i++)
                {
                    Assert.True(Math.Abs(deviations[i, 0]) < 0.5m, fitted.GetType().Name + " deviates by " + deviations[i, 0]);
                }
            }

            // The normalised polynomial through the points gives the viscosity at 25 °C.
            object[] arguments = { Measured, 0, 25.0, null, null };
            double norm = (double)Call("CalcNormPolynom", arguments);
            Assert.Equal(10 * Math.Exp(-0.15), norm, 1);
        }

        // The same curve with viscosities 100000 times larger: the normalised polynomial is still fitted (its error
        // starts far above 2000), so the norm viscosity scales with the data.
        [Fact]
        public void TheNormViscosityOfLargeViscositiesIsFitted()
        {
            TupleData[] large = Measured.Select(point => new TupleData(point.Temperature, 100000 * point.Viscosity)).ToArray();
            object[] arguments = { large, 0, 25.0, null, null };
            double norm = (double)Call("CalcNormPolynom", arguments);
            Assert.Equal(10 * Math.Exp(-0.15), norm / 100000, 1);
        }
    }
}
