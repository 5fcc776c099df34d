using System;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Cubic normalised to a monic form, then reduced with p and q.
    /// </summary>
    public class SolutionForFormulaOrder3 : BaseOrderSolution
    {

        public SolutionForFormulaOrder3(decimal[] coeffs, decimal concError)
            : base(coeffs, concError)
        { 


          
        }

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
				// Divides by the leading coefficient. Because index 3 itself becomes 1 during the
				// loop, the other entries use the original value only because index 3 is last.
				PermuteCoeff[i] = PermuteCoeff[i] / PermuteCoeff[3];
			}
		}
        protected override void Substitution()
        {
            // Reduction shift for a monic cubic x³+a2x²+a1x+a0.
            p = PermuteCoeff[1] - PermuteCoeff[2] * PermuteCoeff[2] / 3;
            q = (PermuteCoeff[2] * PermuteCoeff[2] * PermuteCoeff[2]) / 27 - PermuteCoeff[1] * PermuteCoeff[2] / 3 + PermuteCoeff[0];

            Diskrimante();
            // The result is the square root of the discriminant, and is 0 when the discriminant is
            // not positive.
            if (disk > 0)
                result = Math.Sqrt(disk);
            else
                result = 0;
        }

        private void Diskrimante()
        {
            disk = q * q + p * p * p;
        }
    }
}
