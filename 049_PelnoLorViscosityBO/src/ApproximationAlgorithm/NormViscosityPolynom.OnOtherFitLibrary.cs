using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    /// <summary>
    /// Calculation of norm viskosity 
    /// </summary>
    public class NormViscosityPolynom : IXRORO.Calculation.BasisFunction
    {
        public NormViscosityPolynom()
        {
            Log.Notice(this, "MethodeEnter: NormViscosityPolynom");
        }
        
        /// <summary>
        /// Derivation with temperature of normviscositypolynom
        /// </summary>
        /// <param name="datas">The records with temperature and viscosity</param>
        /// <returns>Returns the derative of NormViscositypolynom referred to the coeffitient</returns>
        public System.Array[] CalcNormViscosity(TupleData[] datas)
        {
            Log.Notice(this, "MethodeEnter: CalcNormViscosity");
            DbC.RequireParameterNotNull(this, datas);
            System.Array[] temp = new System.Array[4];

            int i = 0;
            // Column 0 holds the measured viscosities; columns 1 to 3 hold T^0, T^1 and T^2 as the
            // partial derivatives of the cubic with respect to x0, x1 and x2.
            double[] cofo = new double[datas.Length];
            double[] cofo1 = new double[datas.Length];
            double[] cofo2 = new double[datas.Length];
            double[] cofo3 = new double[datas.Length];
            foreach (TupleData elementIndexDoubleData in datas)
            {
                cofo[i] = elementIndexDoubleData.Viscosity;
                // T^0 is always 1, so this column is the derivative with respect to the constant
                // term x0.
                cofo1[i] = Math.Pow(elementIndexDoubleData.Temperature, 0);
                cofo2[i] = Math.Pow(elementIndexDoubleData.Temperature, 1);
                cofo3[i] = Math.Pow(elementIndexDoubleData.Temperature, 2);

                i++;
            }
            temp[0] = cofo;
            temp[1] = cofo1;
            temp[2] = cofo2;
            temp[3] = cofo3;
            return temp;

        }
        /// <summary>
        /// Calculate of Norm viscosity with polynom function
        /// </summary>
        /// <param name="datas">The records with temperature and viscosity</param>
        /// <returns>Torec array with row axis of Derivations and the column axis as 1</returns>
        public decimal[,] CalcErrors(TupleData[] datas)
        {
            Log.Notice(this, "MethodeEnter: CalcErrors");
            DbC.RequireParameterNotNull(this, datas);

            int i = 0;
            decimal[,] calcErrors = new decimal[datas.Length, 1];

            foreach (TupleData elementIndexDoubleData in datas)
            {
                // Residual of the cubic x0 + x1*T + x2*T^2 + x3*T^3, computed in decimal;
                // Convert.ToDecimal throws OverflowException when a term is NaN, infinite or
                // outside the decimal range.
                calcErrors[i, 0] = Convert.ToDecimal(elementIndexDoubleData.Viscosity) -
                                   ((Convert.ToDecimal(x0) + Convert.ToDecimal(x1 * elementIndexDoubleData.Temperature) +
                                     Convert.ToDecimal(x2 * Math.Pow(elementIndexDoubleData.Temperature, 2)) +
                                     Convert.ToDecimal(x3 * Math.Pow(elementIndexDoubleData.Temperature, 3))));
                i++;
            }
            return calcErrors;
        }
        /// <summary>
        /// Calculate the norm with given temperatur and polynomialfunction
        /// </summary>
        /// <param name="temperature">Temperature value </param>
        /// <returns></returns>
        public double GetNormViscosity(double temperature)
        {
            Log.Notice(this, "MethodeEnter: GetNormViscosity");
            // Same cubic as in CalcErrors, evaluated in double, so it yields NaN or infinity
            // instead of throwing.
            return x0 + x1 * temperature + x2 * Math.Pow(temperature, 2) + x3 * Math.Pow(temperature, 3);
        }
    }
}
