/*
 * Finds a real root of the quartic coeffs[3]·x⁴ + coeffs[2]·x³ + coeffs[1]·x² + coeffs[0]·x −
 * concError = 0. It makes the quartic monic, shifts it to the depressed form y⁴ + p·y² + q·y + r,
 * and solves a resolvent cubic with SolutionForFormulaOrder3 for z. It then uses z to split the
 * quartic into a quadratic, one of whose roots it stores in result.
 */
using System;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class SolutionForFormulaOrder4 : BaseOrderSolution
    {
        /// <summary>
        /// Root of the resolvent cubic, used to complete the square in the depressed quartic.
        /// </summary>
        double z;
       

        public SolutionForFormulaOrder4(decimal[] coeffs, decimal concError)
            : base(coeffs, concError)
        {
            PermuteCoeff = new double[5];

        }

		/// <summary>
		/// Makes the quartic monic. PermuteCoeff[4] is divided last, so the other entries see the
		/// original leading coefficient.
		/// </summary>
		protected override void PermuteFormel()
		{
			
			PermuteCoeff[0] = -concError;

			for (int i = 1; i < 5; i++)
			{
				PermuteCoeff[i] = coeffs[i - 1];
			}
			for (int i = 0; i < 5; i++)
			{
				PermuteCoeff[i] = PermuteCoeff[i] / PermuteCoeff[4];
			}
		}
        /// <summary>
        /// p, q and r are the depressed quartic's coefficients after substituting x = y − a3/4,
        /// where a3 is the normalised cubic coefficient.
        /// </summary>
        protected override void Substitution()
        {
            p = PermuteCoeff[3] *PermuteCoeff[3]*-3/8 + PermuteCoeff[2];
            q = (PermuteCoeff[3] * PermuteCoeff[3] * PermuteCoeff[3]) / 8 - PermuteCoeff[3] * PermuteCoeff[2] / 2 + PermuteCoeff[1];
      

          
            r = PermuteCoeff[3] * PermuteCoeff[3] * PermuteCoeff[3] * PermuteCoeff[3] * -3 / 256+ (PermuteCoeff[3]*PermuteCoeff[3]*PermuteCoeff[2])/16-PermuteCoeff[3]*PermuteCoeff[1]/4+PermuteCoeff[0];
         



            // Builds the resolvent cubic 8z³ + 20p·z² + (16p² − 8r)·z + (4p³ − 4pr − q²) = 0.
            // Casting a NaN or out-of-range double to decimal throws OverflowException.
            decimal[] parameterOrder3 = new decimal[4];
            parameterOrder3[0] = (decimal)(4 * p * p * p - 4 * p * r - q * q);
            parameterOrder3[1] = 16*(decimal)p*(decimal)p-8*(decimal)r; 

            parameterOrder3[2] = 20*(decimal)p;
      
            parameterOrder3[3] = 8;
            
            // The constant term is passed negated because SolutionForFormulaOrder3 stores
            // −concError as its constant, which restores 4p³ − 4pr − q².
            SolutionForFormulaOrder3 solutionOrder3 = new SolutionForFormulaOrder3(new decimal[] { parameterOrder3[1], parameterOrder3[2], parameterOrder3[3] }, -parameterOrder3[0]);
            z = (double)solutionOrder3.GetResult();
         
            double p1=Math.Sqrt(p + 2 * z);
            double q1 = p*p-r+2*p*z+z*z;

            // The comparison is exact, so any nonzero floating-point difference, however small,
            // throws.
            if (q - 2 * p1 * q1 != 0)
                throw new Exception("die vollständige quadratische Ergänzung ist fehlgeschlagen");

            double b=p+z+q1;

            // Takes the + square-root root of y² + p1·y + b = 0 and shifts it back by −a3/4 to get
            // x. A negative p1² − 4b makes the result NaN.
            result = (p1 * -1 + Math.Sqrt(p1 * p1 - 4 * b)) / 2 - PermuteCoeff[3] / 4;


            
        }

        



    }
}
