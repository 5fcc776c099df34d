/*
 * Finds a root of coeffs[1]·x² + coeffs[0]·x − concError = 0 using the quadratic formula with the
 * + square root, and uses 0 when there is no real root.
 */
using System;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class SolutionForFormulaOrder2 : BaseOrderSolution
    {

        public SolutionForFormulaOrder2(decimal[] coeffs, decimal concError)
            : base( coeffs,  concError)
        { 


           
        }

        /// <summary>
        /// PermuteCoeff holds the constant, linear and square coefficients in that order. Example:
        /// coeffs {2, 1} and concError 3 give x² + 2x − 3 = 0, whose discriminant is 16, so the
        /// result is (−2 + 4)/2 = 1.
        /// </summary>
        protected override void PermuteFormel()
        {
            PermuteCoeff = new double[3];
            PermuteCoeff[0] = -concError;

            for (int i = 1; i < 3;i++ )
            {
                PermuteCoeff[i] = coeffs[i-1];
            }
            Calc();
        }

        private void Calc()
        {
            Diskrimante();
            if (disk > 0)
                result = (PermuteCoeff[1] * -1 + disk) / (2 * PermuteCoeff[2]);
            else
                result = 0;
        }

        /// <summary>
        /// A negative discriminant is stored as −1 so that Calc's disk &gt; 0 test rejects it. An
        /// exactly zero discriminant also fails that test, so a double root yields 0 as well.
        /// </summary>
        private void Diskrimante()
        {
            
            double temp = PermuteCoeff[1]*PermuteCoeff[1]-4*PermuteCoeff[2]*PermuteCoeff[0];
            if (temp < 0)
                disk = -1;
            else
                disk = Math.Sqrt(temp);
        }
    }
}
