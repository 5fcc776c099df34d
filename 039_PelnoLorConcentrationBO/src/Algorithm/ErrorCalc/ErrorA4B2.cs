using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Sensor;



namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// mathematic equation: 
    /// A0 + A1 * density + A2 * density² + A3 * density³ + B1 * temperature + B2 * temperature² + A4 * density^4 = concentration
        /// </summary>
    public class ErrorA4B2 : BaseError
    {
        #region datafield

        /// <summary>
        /// A0 coefficient
        /// </summary>
        private decimal A0 = 0;

        /// <summary>
        /// A1 coefficient
        /// </summary>
        private decimal A1 = 0;

        /// <summary>
        /// A2 coefficient;
        /// </summary>
        private decimal A2 = 0;

        /// <summary>
        /// A3 coefficient
        /// </summary>
        private decimal A3 = 0;

        /// <summary>
        /// A4 coefficient
        /// </summary>
        private decimal A4 = 0;

        /// <summary>
        /// B1 coefficient
        /// </summary>
        private decimal B1 = 0;

        /// <summary>
        /// B2 coefficient
        /// </summary>
        private decimal B2 = 0;

        #region old values

        /// <summary>
        /// A0 coefficient
        /// </summary>
        private decimal A0OLD = 0;

        /// <summary>
        /// A1 coefficient
        /// </summary>
        private decimal A1OLD = 0;

        /// <summary>
        /// A2 coefficient;
        /// </summary>
        private decimal A2OLD = 0;

        /// <summary>
        /// A3 coefficient
        /// </summary>
        private decimal A3OLD = 0;

        /// <summary>
        /// A4 coefficient
        /// </summary>
        private decimal A4OLD = 0;

        /// <summary>
        /// B1 coefficient
        /// </summary>
        private decimal B1OLD = 0;

        /// <summary>
        /// B2 coefficient
        /// </summary>
        private decimal B2OLD = 0;

        #endregion old values

        #endregion datafield

        /// <summary>
        /// Initialize an instance of ErrorA4B2
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        public ErrorA4B2(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
        }

        #region calculation of concentrations by coefficients

        /// <summary>
        /// Calculate the concentration-values
        /// </summary>
        protected override void CalcConc()
        {
            // The loop runs over the length of ConcentrationCalc, so density and temperature must
            // be at least that long.
            int length = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < length; i++)
            {
                // Evaluates A0 + A1·d + A2·d² + A3·d³ + A4·d⁴ + B1·t + B2·t². For example, with
                // A0=1, B2=0.5, every other coefficient 0, and t=4, the result is 1 + 8 = 9.
                ConcentrationCalc[i] = B1 * this.temperature[i]
                                       + B2 * (this.temperature[i] * this.temperature[i])
                                       + A2 * this.density[i] * this.density[i]
                                       + A4 * this.density[i] * this.density[i] * this.density[i] * this.density[i]
                                       + A0
                                       + A1 * this.density[i]
                                       + A3 * this.density[i] * this.density[i] * this.density[i];
            }
        }

        /// <summary>
        /// Calculate the derivation of the concentration
        /// </summary>
        protected override void CalcDerivationDensity()
        {
            // Fills one slope per entry of derivationDensityValues, and density must be at least
            // that long.
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // A1 + 2·A2·d + 3·A3·d² + 4·A4·d³, with the constant and the temperature terms
                // dropping out.
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2) + A4 * 4 * Helper.Expo(density[i], 3);
            }
        }

        /// <summary>
        /// The loop bound comes from the density slope array, so derivationTempValues and
        /// temperature must be at least that long.
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // B1 + 2·B2·t. For example, with B1=0.5, B2=0.5 and t=4, the slope is 0.5 + 4 =
                // 4.5.
                derivationTempValues[i] = B1 + B2 * 2 * temperature[i];
            }
        }

        #endregion calculation of concentrations by coefficients

        #region Methods

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Label text for this model, including the trailing space.
            return "A4-B2 ";
        }




        /// <summary>
        /// Position in the fitting order, between A4-B1 (17) and A4-B3 (19).
        /// </summary>
        public override int CalculationSequence()
        {
            return 18;
        }

        /// <summary>
        /// Applies one correction step from column 0 of coeff.
        /// </summary>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // Requires exactly 7 rows, ordered A0..A4 then B1, B2. Here the base call sits inside
            // this check, so a step of any other size does not reach the base class at all.
            if (coeff.GetLength(0) == 7)
            {
                // Saves the values from before the step for a single-level Undo.
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;
                B1OLD = B1;
                B2OLD = B2;

                // Increments are added to the current values, so repeated steps accumulate.
                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
                B1 += coeff[5, 0];
                B2 += coeff[6, 0];
                base.NewCoefficenten(coeff);
            }
        }

        /// <summary>
        /// Seven values: A0..A4, then B1 and B2, in the same order as the rows of coeff.
        /// </summary>
        public override decimal[] GetCoefficenten()
        {
            decimal[] r = new decimal[7];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = A4;
            r[5] = B1;
            r[6] = B2;
            return r;
        }

        /// <summary>
        /// The temperature terms B1 and B2. The constant belongs to the density group.
        /// </summary>
        public override decimal[] GetCoefficentenTemperature()
        {
            decimal[] r = new decimal[2];
            r[0] = B1;
            r[1] = B2;
            return r;
        }

        /// <summary>
        /// The density group A0..A4, which includes the constant.
        /// </summary>
        public override decimal[] GetCoefficentenDensity()
        {
            decimal[] r = new decimal[5];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = A4;
            return r;
        }

        /// <summary>
        /// Reverts the last applied step. Before any step, this resets all coefficients to 0.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            A4 = A4OLD;
            B1 = B1OLD;
            B2 = B2OLD;
        }

        #endregion Methods
    }
}
