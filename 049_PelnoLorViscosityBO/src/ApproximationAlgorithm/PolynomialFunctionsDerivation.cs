/*
 * Fits a reference viscosity as a measured viscosity scaled by a quadratic in the temperature
 * offset: normViscosity ≈ viscosity · (x2·dT² + x1·dT + 1), with dT = T − normTemperature. CalcX1
 * and CalcX2 return each tuple's partial derivatives of that model with respect to x1 and x2,
 * which the base's CalcDerivations collects. CalcErrors and CalcError measure the reference minus
 * the model for the current x1 and x2. CalcPointsY applies the same factor to the polynomial
 * viscosity at each diagram temperature. The constant 1 keeps the factor at 1 when dT = 0,
 * whatever x1 and x2 are.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    public class PolynomialFunctionsDerivation : BaseDerivation
    {
        #region Constructor
        /// <summary>
        /// basic constructor
        /// </summary>
        /// <param name="referenceValue"></param>
        public PolynomialFunctionsDerivation(TupleData referenceValue)
            : base(referenceValue.Viscosity, referenceValue.Temperature)
        {
            Log.Notice(this, "MethodEnter: PowerFunctionDerivation");
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~PolynomialFunctionsDerivation()
        {
            // Finalization runs this body and then the base finalizer, so Dispose(false) runs
            // twice and only logs each time.
            Log.Notice(this, "MethodEnter: ~ExponentialFunctionDerivation");
            this.Dispose(false);
        }
        #endregion


        #region Methods
        /// <summary>
        /// Calculates the error by the undefined PolynomialFunction with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public override decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcErrors");
            DbC.RequireParameterNotNull(this, datas);

            decimal[,] error = new decimal[datas.Length, 1];
            int i = 0;
            foreach (TupleData tuple in datas)
            {
                double xValue = tuple.Temperature - normTemperature;

                // Example: normTemperature 40, normViscosity 10, tuple (50, 20), x1 −0.02 and x2
                // 0.0005 give dT 10 and a factor of 0.05 − 0.2 + 1 = 0.85. The model is 17 and the
                // residual is −7. With x1 and x2 at 0, the residual is normViscosity − viscosity.
                error[i++, 0] =  Convert.ToDecimal(normViscosity - ((tuple.Viscosity *  ((x2 * Math.Pow(xValue, 2)) + (x1 * xValue) + 1))));
            }

            return error;
        }

        /// <summary>
        /// Calculates the error by the undefined PolynomialFunction with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public override double CalcError(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            double error = 0;
            foreach (TupleData tuple in datas)
            {
                double xValue = tuple.Temperature - normTemperature;

                // The square root of the square is the absolute residual, so this sums |residual|
                // like the other CalcError methods; an empty array returns 0.
                error += Math.Sqrt(Math.Pow(normViscosity - ((tuple.Viscosity * ((x2 * Math.Pow(xValue, 2)) + (x1 * xValue) + 1))), 2));
            }
            return error;
        }

        #endregion

        #region private Calculating Methods
        protected override Array CalcX1(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX1");
            DbC.RequireParameterNotNull(this, datas);


            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);
            double xValue, values;
            foreach (TupleData tuple in datas)
            {
                xValue = tuple.Temperature - normTemperature;
                // ∂/∂x1 of the model is viscosity·dT. It does not depend on x1 or x2, so this
                // column depends only on the data and the reference temperature.
                values = tuple.Viscosity * xValue;

                functionValues.SetValue(values, i++);
            }

            return functionValues;
        }

        /// <summary>
        /// Calculates the Y-values of the functions by the X-values
        /// </summary>
        /// <param name="diagrammPoints">X-Values</param>
        protected override PointF[] CalcPointsY(PointF[] diagrammPoints, NormViscosityPolynom viscoistyCalculator)
        {
            Log.Notice(this, "MethodEnter: CalcDiagrammData");
            DbC.RequireParameterNotNull(this, diagrammPoints);

            int count = 0;
            foreach (PointF point in diagrammPoints)
            {
                double xValue = point.X - normTemperature;
                // Curve values scale the cubic's viscosity at each X; the points are updated in
                // place and the same array is returned.
                diagrammPoints[count++].Y = Convert.ToSingle(viscoistyCalculator.GetNormViscosity(point.X) * ((x2 * Math.Pow(xValue, 2)) + (x1* xValue)+ 1));
            }

            return diagrammPoints;
        }

        protected override Array CalcX2(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX2");
            DbC.RequireParameterNotNull(this, datas);
            
            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);
            double xValue, values;
            foreach (TupleData tuple in datas)
            {
                xValue = tuple.Temperature - normTemperature;
                // ∂/∂x2 is viscosity·dT². It is never negative for non-negative viscosities and is
                // 0 at the reference temperature.
                values = tuple.Viscosity * Math.Pow(xValue, 2);

                functionValues.SetValue(values, i++);
            }

            return functionValues;
        }
        #endregion

    }
}
