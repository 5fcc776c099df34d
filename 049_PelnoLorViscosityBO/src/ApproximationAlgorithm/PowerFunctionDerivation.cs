/*
 * Fits a reference viscosity as a power law in a temperature ratio: normViscosity ≈ viscosity · x1
 * · q^x2, with q = (T + 273.15)/(normTemperature + 273.15). Both temperatures are shifted by the
 * Celsius-to-kelvin offset. CalcX1 and CalcX2 give each tuple's partial derivatives of the model
 * with respect to x1 and x2 for the base's CalcDerivations. CalcErrors and CalcError measure the
 * reference minus the model with the current x1 and x2, and CalcPointsY applies the same factor to
 * the polynomial's viscosity. A normTemperature of −273.15 makes every quotient a division by
 * zero.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    public class PowerFunctionDerivation : BaseDerivation
    {
        #region Constructor
        
        public PowerFunctionDerivation(TupleData referenceValue)
            : base(referenceValue.Viscosity, referenceValue.Temperature)
        {
            Log.Notice(this, "MethodEnter: PowerFunctionDerivation");
        }


        ~PowerFunctionDerivation()
        {
            Log.Notice(this, "MethodEnter: ~PowerFunctionDerivation");
            this.Dispose(false);
        }
        #endregion

        #region Methods

        public override decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            decimal[,] error = new decimal[datas.Length, 1];
            int i = 0;
            foreach (TupleData tuple in datas)
            {
                // Example: normTemperature 40, tuple (60, 20), x1 1 and x2 −2 give q =
                // 333.15/313.15 ≈ 1.0639 and q^−2 ≈ 0.8835, so the model is ≈ 17.67. With
                // normViscosity 10, the entry is ≈ −7.67.
                double quotient = (tuple.Temperature + 273.15) / (normTemperature + 273.15);
                double xValue = tuple.Viscosity * x1 * Math.Pow(quotient, x2);

                error[i++, 0] = Convert.ToDecimal(normViscosity - xValue);
            }

            return error;
        }

        public override double CalcError(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            double error = 0;
            foreach (TupleData tuple in datas)
            {
                double quotient = (tuple.Temperature + 273.15) / (normTemperature + 273.15);
                double xValue = tuple.Viscosity * x1 * Math.Pow(quotient, x2);
                double value = normViscosity - xValue;
                // This adds |residual| so signs can't cancel; empty input returns 0.
                if (value < 0)
                    error += value * -1;
                else
                    error += value;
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

            foreach (TupleData tuple in datas)
            {
                double values;
                // Both branches give the same value, since Math.Pow raises any quotient to 0 as 1.
                // With x2 at its default 0, the column holds the raw viscosities.
                if (x2 == 0.0)
                    values = tuple.Viscosity;
                else
                {
                    double quotient = (tuple.Temperature + 273.15) / (normTemperature + 273.15);
                    values = tuple.Viscosity * Math.Pow(quotient, x2);
                }

                functionValues.SetValue(values, i++);
            }

            return functionValues;
        }

        protected override Array CalcX2(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX2");
            DbC.RequireParameterNotNull(this, datas);


            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);

            foreach (TupleData tuple in datas)
            {
                double quotient = (tuple.Temperature + 273.15) / (normTemperature + 273.15);
                // ∂/∂x2 of q^x2 is q^x2·ln q. At the reference temperature q is 1, so the entry is
                // 0. At or below −273.15 (with a normal reference), Math.Log gets zero or a
                // negative number and returns negative infinity or NaN.
                double values = tuple.Viscosity * x1 * Math.Pow(quotient, x2) * Math.Log(quotient);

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
                double quotient = (point.X + 273.15) / (normTemperature + 273.15);
                // This uses the same factor as CalcErrors, with the polynomial's viscosity at X in
                // place of a measured value; the array is filled in place.
                diagrammPoints[count++].Y = Convert.ToSingle(viscoistyCalculator.GetNormViscosity(point.X) * x1 * Math.Pow(quotient, x2));
            }

            return diagrammPoints;
        }

        #endregion
    }
}
