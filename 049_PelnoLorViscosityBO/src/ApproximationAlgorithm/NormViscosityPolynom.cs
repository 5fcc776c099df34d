/*
 * Models viscosity as a cubic in temperature, x0 + x1·T + x2·T² + x3·T³, with public coefficients
 * that callers may overwrite. CalcNormViscosity builds four columns of partial derivatives, one
 * per coefficient. They depend only on the temperatures, because the cubic is linear in its
 * coefficients. CalcErrors and CalcError compare measured viscosity with the cubic for the current
 * coefficients, and GetNormViscosity evaluates it at one temperature. The derivation classes call
 * GetNormViscosity to turn diagram temperatures into viscosities.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    public class NormViscosityPolynom
        : IDisposable
    {
        #region member
        protected Array[] functionValues;


        /// <summary>
        /// With these starting coefficients, T = 1 gives 0 + 0.2 + 0.1 − 0.1 = 0.2, and T = 2 gives
        /// 0 + 0.4 + 0.4 − 0.8 = 0.
        /// </summary>
        public double x0 = 0;
        public double x1 = 0.2;
        public double x2 = 0.1;
        public double x3 = -0.1;
        #endregion

        #region Constructor

        public NormViscosityPolynom()
        {
            Log.Notice(this, "MethodEnter: BaseDerivation");
        }

        public Array[] CalcNormViscosity(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcDerivations");
            DbC.RequireParameterNotNull(this, datas);

            // Index k holds ∂/∂xk, so the slot order must match the coefficient order x0…x3. The
            // array replaces whatever an earlier call stored and is kept until Dispose.
            functionValues = new Array[4];
            functionValues.SetValue(CalcX0(datas), 0);
            functionValues.SetValue(CalcX1(datas), 1);
            functionValues.SetValue(CalcX2(datas), 2);
            functionValues.SetValue(CalcX3(datas), 3);

            return functionValues;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Calculates the error by the undefined NormviscosityPolynom with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            decimal[,] error = new decimal[datas.Length, 1];
            int i = 0;
            foreach (TupleData tuple in datas)
            {
                double viscosity = x0 + (x1 * tuple.Temperature) + x2 * Math.Pow(tuple.Temperature, 2) + x3 * Math.Pow(tuple.Temperature, 3);

                // The sign is measured minus fitted, the reverse of the derivation classes. With
                // the default coefficients, a tuple with viscosity 1 at temperature 1 yields 1 −
                // 0.2 = 0.8. Convert.ToDecimal throws OverflowException if the difference is NaN,
                // infinite or outside the decimal range.
                error[i++, 0] = Convert.ToDecimal(tuple.Viscosity - viscosity);
            }

            return error;
        }

        /// <summary>
        /// Calculates the error by the undefined NormviscosityPolynom with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public double CalcError(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcError");
            DbC.RequireParameterNotNull(this, datas);

            double error = 0;
            foreach (TupleData tuple in datas)
            {
                double cutError = tuple.Viscosity - (x0 + (x1 * tuple.Temperature) + x2 * Math.Pow(tuple.Temperature, 2) + x3 * Math.Pow(tuple.Temperature, 3));

                // Absolute residuals are summed so they can't cancel; an empty array returns 0.
                if (cutError < 0)
                    cutError *= -1;

                error += cutError;
            }
            return error;
        }

        #endregion

        #region protected Calculating Methods
        protected Array CalcX0(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX2");
            DbC.RequireParameterNotNull(this, datas);

            int length = datas.Length;
            // This local array shadows the functionValues field, so only CalcNormViscosity writes
            // the field.
            Array functionValues = Array.CreateInstance(typeof(double), length);

            // ∂/∂x0 is 1 for every tuple, so the column is all ones; datas is used only for its
            // length.
            for (int i = 0; i < length; ++i)
                functionValues.SetValue(1.0, i);
            
            return functionValues;
        }

        protected Array CalcX1(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX1");
            DbC.RequireParameterNotNull(this, datas);

            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);

            // ∂/∂x1 is the temperature itself, used without any offset.
            foreach (TupleData tuple in datas)
                functionValues.SetValue(tuple.Temperature, i++);

            return functionValues;
        }

        protected Array CalcX2(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX2");
            DbC.RequireParameterNotNull(this, datas);

            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);

            foreach (TupleData tuple in datas)
                functionValues.SetValue(Math.Pow(tuple.Temperature ,2), i++);

            return functionValues;
        }

        protected Array CalcX3(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcX2");
            DbC.RequireParameterNotNull(this, datas);

            int length = datas.Length;
            int i = 0;
            Array functionValues = Array.CreateInstance(typeof(double), length);

            // ∂/∂x3 is the cubed temperature; large temperatures make this column dominate the
            // others in size.
            foreach (TupleData tuple in datas)
                functionValues.SetValue(Math.Pow(tuple.Temperature, 3), i++);

            return functionValues;
        }

        #endregion

        /// <summary>
        /// return Viscosity from temp by storaged data
        /// </summary>
        public double GetNormViscosity(double temp)
        {
            Log.Notice(this, "MethodEnter: GetNormViscosity");

            // The temperature is used as given, unlike the derivation classes, which work with T −
            // normTemperature.
            return (x0 + (x1 * temp) + x2 * Math.Pow(temp, 2) + x3 * Math.Pow(temp, 3));
        }
        #region deconstructure

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            if (disposing)
            {
                // Only the cached columns are dropped; the coefficients keep their values, so
                // GetNormViscosity still works after Dispose.
                functionValues = null;
            }
        }
        /// <summary>
        /// destructor
        /// </summary>
        ~NormViscosityPolynom()
        {
            Log.Notice(this, "MethodEnter BaseDerivation desstructor");
            this.Dispose(false);
        }
        #endregion


    }
}
