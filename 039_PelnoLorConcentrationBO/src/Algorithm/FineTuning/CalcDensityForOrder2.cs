/*
 * Solves densCoeff[2]·d² + densCoeff[1]·d + (densCoeff[0] − conc + temperature terms) = 0 for
 * density d at a fixed temperature, logging the root or a warning. It uses the + square root and
 * falls back to 0 when no positive discriminant exists.
 */
using System;

namespace PelnoLor.Concentration.BO.Algorithm.FineTuning
{
    public class CalcDensityForOrder2 : BaseCalcDensity
    {

        /// <summary>
        /// A zero-filled two-entry array is passed as the mixed coefficients. This solver never
        /// reads mixedCoeff, so density-temperature cross terms do not enter the equation.
        /// </summary>
        public CalcDensityForOrder2(double[] densityCoeff, double[] temperatureCoeff,double conc,double temperature) : base(densityCoeff, temperatureCoeff,new double[2], conc, temperature)
        { 



        }
        protected override void PermuteFormel()
        {
            PermuteCoeff = new double[3];
            // The constant term folds the cubic temperature polynomial and the target
            // concentration in, so tempCoeff and densCoeff each need at least three entries.
            // Example: densCoeff {1, 2, 1}, zero tempCoeff and conc 4 give d² + 2d − 3 = 0, with
            // root d = 1.
            PermuteCoeff[0] = densCoeff[0] - conc + temperature * tempCoeff[0] + temperature * temperature * tempCoeff[1] + Math.Pow(temperature, 3) * tempCoeff[2];

            for (int i = 1; i < 3; i++)
            {
                PermuteCoeff[i] = densCoeff[i];
            }

            Calc();
        }

        private void Calc()
        {
            Diskrimante();
            
            // Both a negative discriminant (stored as −1) and an exactly zero one take the warning
            // branch and set result to 0.
            if (disk > 0)
            {
                result = (PermuteCoeff[1] * -1 + disk) / (2 * PermuteCoeff[2]);
                global::BrinoLin.Infrastructure.Logging.Log.Notice(this, string.Format("relle Nst der Gleichung 2. Ordnung: 1. {0}", result));

            }
            else
            {
                result = 0;
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, string.Format("Gleichung 2. Ordnung: hat keine rellen NST, Diskrimante: {0} "
                    , disk));

            }


        }
        

        private void Diskrimante()
        {

            // The discriminant is b² − 4ac using the constant, linear and square coefficients at
            // indexes 0, 1 and 2.
            double temp = PermuteCoeff[1] * PermuteCoeff[1] - 4 * PermuteCoeff[2] * PermuteCoeff[0];
            if (temp < 0)
                disk = -1;
            else
                disk = Math.Sqrt(temp);
        }

		/// <summary>
		/// It is left empty because PermuteFormel already calls Calc, so result is set before the
		/// base constructor reaches this step.
		/// </summary>
		protected override void Substitution()
		{
			
		}
	}
}
