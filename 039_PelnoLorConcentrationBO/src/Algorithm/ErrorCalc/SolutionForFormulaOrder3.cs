/*
 * Finds a real root of coeffs[2]·x³ + coeffs[1]·x² + coeffs[0]·x − concError = 0. PermuteFormel
 * makes the cubic monic. Substitution then shifts it to the depressed form t³ + p·t + q and
 * applies Cardano's formula, storing the root in result.
 */
using System;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class SolutionForFormulaOrder3 : BaseOrderSolution
    {

        public SolutionForFormulaOrder3(decimal[] coeffs, decimal concError)
            : base(coeffs, concError)
        { 


          
        }

		/// <summary>
		/// The division loop scales by PermuteCoeff[3] and reaches index 3 last, so the earlier
		/// entries are divided by the original leading coefficient before it becomes 1. A zero
		/// leading coefficient produces infinite or NaN coefficients.
		/// </summary>
		protected override void PermuteFormel()
		{
			
			PermuteCoeff = new double[4];
			PermuteCoeff[0] = -concError;

			for (int i = 1; i < 4; i++)
			{
				PermuteCoeff[i] = coeffs[i - 1];
			}
			for (int i = 0; i < 4; i++)
			{
				PermuteCoeff[i] = PermuteCoeff[i] / PermuteCoeff[3];
			}
		}
        /// <summary>
        /// With x = t − a2/3, p and q are the depressed cubic's coefficients. Example: coeffs {0,
        /// 0, 1} and concError 8 give x³ − 8, so p = 0, q = −8 and the discriminant is 16, which
        /// yields Cbrt(8) + Cbrt(0) − 0 = 2.
        /// </summary>
        protected override void Substitution()
        {
            p = PermuteCoeff[1] - PermuteCoeff[2] * PermuteCoeff[2] / 3;
            q = 2 * (PermuteCoeff[2] * PermuteCoeff[2] * PermuteCoeff[2]) / 27 - PermuteCoeff[1] * PermuteCoeff[2] / 3 + PermuteCoeff[0];

            Diskrimante();
            // The result is the real root from Cardano's formula, and is 0 when the discriminant is
            // not positive.
            if (disk > 0)
                result = Cbrt(-q / 2 + Math.Sqrt(disk)) + Cbrt(-q / 2 - Math.Sqrt(disk)) - PermuteCoeff[2] / 3;
            else
                result = 0;
        }

        private void Diskrimante()
        {
            disk = (q / 2) * (q / 2) + (p / 3) * (p / 3) * (p / 3);
        }

        /// <summary>
        /// Math.Pow returns NaN for a negative base with a fractional exponent, so the cube root is
        /// taken of the magnitude and the sign is put back. Cbrt(−8) gives −2.
        /// </summary>
        private static double Cbrt(double x)
        {
            return Math.Sign(x) * Math.Pow(Math.Abs(x), 1.0 / 3);
        }
    }
}
