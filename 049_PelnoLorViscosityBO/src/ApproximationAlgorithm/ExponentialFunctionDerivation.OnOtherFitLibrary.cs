using System;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    /// <summary>
    /// Derivation of exponential function 
    /// </summary>
    public class ExponentialFunctionDerivation : IXRORO.Calculation.ExponentialFunction
    {
        /// <summary>
        /// Konstruktor of BrinoLin BO ExponentialFunctionDerivation
        /// </summary>
        public ExponentialFunctionDerivation()
        {
            Log.Notice(this, "MethodeEnter: ctor ExponentialFunctionDerivation");
        }

        /// <summary>
        /// The formula for calculating the standardised viscosity 
        /// </summary>
        /// <param name="datas">The records with temperature and correspondig viscosities</param>
        /// <returns>The calculated in case of error</returns>
        public decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodeEnter: CalcErrors");
            DbC.RequireParameterNotNull(this, datas);
            int i = 0;
            decimal[,] calcErrors = new decimal[datas.Length, 1];
            foreach (TupleData data in datas)
            {
                // Residual of the exponential model x1 * e^(-x2 * T), stored as a single-column
                // matrix with one row per record, in input order.
                calcErrors[i, 0] = Convert.ToDecimal(data.Viscosity - x1 * Math.Exp(-x2 * data.Temperature));
                i++;
            }
            return calcErrors;
        }
    }

}
