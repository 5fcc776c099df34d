/*
 * Fits a reference viscosity as an exponential of the temperature offset: normViscosity ≈
 * viscosity · x1 · e^(x2·(T − normTemperature)), where the reference tuple is handed to the base
 * constructor. CalcX1 and CalcX2 give, for each tuple, the partial derivative of that model with
 * respect to x1 and x2, and the base's CalcDerivations gathers them in that order. CalcErrors and
 * CalcError measure the reference minus the model for the current x1 and x2, so both public fields
 * must be set before these calls. CalcPointsY applies the same exponential factor to the
 * polynomial's viscosity at each diagram temperature.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    public class ExponentialFunctionDerivation : BaseDerivation
    {
        #region Constructor
        /// <summary>
        /// basic constructor
        /// </summary>
        /// <param name="referenceValue"></param>
        public ExponentialFunctionDerivation(TupleData referenceValue)
            : base(referenceValue.Viscosity, referenceValue.Temperature)
        {
            Log.Notice(this, "MethodEnter: ExponentialFunctionDerivation");
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~ExponentialFunctionDerivation()
        {
            // Finalization runs this body and then the base finalizer, so Dispose(false) is
            // entered twice; it only logs, because only the disposing branch clears state.
            Log.Notice(this, "MethodEnter: ~ExponentialFunctionDerivation");
            Dispose(false);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Calculates the error by the undefined ExponentialFunction with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public override decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            // There is one column, and row i matches datas[i]. Convert.ToDecimal throws
            // OverflowException when a residual is NaN, infinite or outside the decimal range, for
            // example when x2·xValue is large enough for Math.Pow to return infinity.
            decimal[,] error = new decimal[datas.Length, 1];
            int i = 0;
            foreach (TupleData tuple in datas)
            {
                double xValue = tuple.Temperature - normTemperature;

                // Example: normTemperature 40, normViscosity 10, tuple (50, 20), x1 0.5 and x2
                // −0.05 give xValue 10 and e^−0.5 ≈ 0.6065. The model is 20·0.5·0.6065 ≈ 6.07, so
                // the residual is ≈ 3.93.
                error[i++, 0] = Convert.ToDecimal(normViscosity - ((tuple.Viscosity * x1) * Math.Pow(Math.E, x2 * xValue)));
            }

            return error;
        }

        /// <summary>
        /// Calculates the error by the undefined ExponentialFunction with the found variables.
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
                double cutError = normViscosity - ((tuple.Viscosity *  x1) * Math.Pow(Math.E, x2 * xValue));
                
                // Absolute residuals are summed, so positive and negative ones can't cancel; an
                // empty array returns 0.
                if (cutError < 0)
                    cutError *= -1;

                error += cutError;
            }
            return error;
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
                // The polynomial's viscosity at the point's temperature takes the place of a
                // measured one, so the curve depends on the coefficients in viscoistyCalculator as
                // well as on x1 and x2. The array is filled in place and returned.
                diagrammPoints[count++].Y = Convert.ToSingle((viscoistyCalculator.GetNormViscosity(point.X) * x1) * Math.Pow(Math.E, x2 * xValue));
            }

            return diagrammPoints;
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

            foreach (TupleData tuple in datas)
            {
                double xValue = tuple.Temperature - normTemperature;
                // This is ∂/∂x1 of viscosity·x1·e^(x2·xValue); x1 drops out, so only x2 matters
                // here. With x2 at its default 0, each entry is the raw viscosity.
                double values = tuple.Viscosity * Math.Pow(Math.E, x2 * xValue);

                functionValues.SetValue(values, i++);
            }

            return functionValues;
        }

        protected override Array CalcX2(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX1");
            DbC.RequireParameterNotNull(this, datas);


            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);

            foreach (TupleData tuple in datas)
            {
                double xValue = tuple.Temperature - normTemperature;
                // This is ∂/∂x2 of the model, which brings down the factor xValue. A tuple at the
                // reference temperature gives 0, and so does every tuple while x1 is 0.
                double values = (tuple.Viscosity * x1) * xValue * Math.Pow(Math.E, x2 * xValue);

                functionValues.SetValue(values, i++);
            }

            return functionValues;
        }


        #endregion
    }
}
