using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    /// <summary>
    /// Derivation of Polynomial function
    /// </summary>
    public class PolynomialFunctionsDerivation : IXRORO.Calculation.PolynomialFunction
    {
        /// <summary>
        /// Constructor of BrinoLin BO PolynomialFunctionsDerivation
        /// </summary>
        public PolynomialFunctionsDerivation()
        {
            // Start values for the fit; the callers overwrite them before iterating.
            x1 = x2 = 0.1;
            Log.Notice(this, "MethodeEnter: ctor PolynomialFunctionsDerivation");
        }

        /// <summary>
        /// The formula for calculating the standardised viscosity  with poylnomial function
        /// </summary>
        /// <param name="datas">The records with temperature and viscosity</param>
        /// <returns>Matrix of the possible derivations</returns>
        public decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodeEnter: CalcErrors");
            DbC.RequireParameterNotNull(this, (object[])datas);

            int i = 0;
            decimal[,] calcErrors = new decimal[datas.Length, 1];

            foreach (TupleData elementIndexDoubleData in datas)
            {
                // Residual of the model x1*T + x2*T^2, which has no constant term, so the curve
                // always passes through zero at T = 0.
                calcErrors[i, 0] = Convert.ToDecimal(elementIndexDoubleData.Viscosity) -
                                   ((Convert.ToDecimal(x1) * Convert.ToDecimal(elementIndexDoubleData.Temperature)) +
                                    Convert.ToDecimal(x2 * Math.Pow(elementIndexDoubleData.Temperature, 2)));
                i++;
            }
            return calcErrors;
        }
    }
}
