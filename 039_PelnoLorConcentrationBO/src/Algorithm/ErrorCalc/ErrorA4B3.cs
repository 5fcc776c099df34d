using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Sensor;



namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// mathematic equation: 
    /// A0 + A1 * density + A2 * density² + A3 * density³ + B1 * temperature + B2 * temperature² + B3 * temperature³ + A4 * density^4 = concentration
        /// </summary>
    public class ErrorA4B3 : BaseError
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

        /// <summary>
        /// B3 coefficient
        /// </summary>
        private decimal B3 = 0;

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

        /// <summary>
        /// B3 coefficient
        /// </summary>
        private decimal B3OLD = 0;

        #endregion old values

        #endregion datafield

        /// <summary>
        /// Initialize an instance of ErrorA4B3
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        public ErrorA4B3(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
        }

        #region calculation of concentrations by coefficients

        /// <summary>
        /// Calculate the concentration-values
        /// </summary>
        protected override void CalcConc()
        {
            // The loop is bounded by the length of the input concentration array, so
            // ConcentrationCalc, density and temperature must be at least that long.
            for (int i = 0; i < concentration.Length; i++)
            {
                // Evaluates the full model A0 + A1·d + A2·d² + A3·d³ + A4·d⁴ + B1·t + B2·t² +
                // B3·t³. For example, with A0=1, A4=1, B3=1, every other coefficient 0, d=2 and
                // t=2, the result is 1 + 16 + 8 = 25.
                ConcentrationCalc[i] = B1 * this.temperature[i]
                                       + B2 * (this.temperature[i] * this.temperature[i])
                                       + B3 * (this.temperature[i] * this.temperature[i] * this.temperature[i])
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
                // A1 + 2·A2·d + 3·A3·d² + 4·A4·d³. For example, with A4=1, every other coefficient
                // 0, and d=2, the slope is 32.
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
                // B1 + 2·B2·t + 3·B3·t². For example, with B3=1, every other coefficient 0, and
                // t=2, the slope is 12.
                derivationTempValues[i] = B1 + B2 * 2 * temperature[i] + B3 * 3 * Helper.Expo(temperature[i], 2);
            }
        }

        #endregion calculation of concentrations by coefficients

        #region Methods

        /// <summary>
        /// Applies one correction step from column 0 of coeff. This model has the most coefficients
        /// of the models shown here.
        /// </summary>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // Requires exactly 8 rows, ordered A0..A4 then B1..B3. As in A4-B2, the base call sits
            // inside this check, so steps of any other size are dropped entirely.
            if (coeff.GetLength(0) == 8)
            {
                // Saves all eight values before changing them, so Undo reverts exactly this step.
                // Only one level is kept.
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;
                B1OLD = B1;
                B2OLD = B2;
                B3OLD = B3;

                // Rows 5..7 map to B1..B3, after the five density rows.
                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
                B1 += coeff[5, 0];
                B2 += coeff[6, 0];
                B3 += coeff[7, 0];
                base.NewCoefficenten(coeff);
            }
        }
        /// <summary>
        /// Eight values in the same order as the rows of coeff: A0..A4, then B1..B3.
        /// </summary>
        public override decimal[] GetCoefficenten()
        {
            decimal[] r = new decimal[8];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = A4;
            r[5] = B1;
            r[6] = B2;
            r[7] = B3;
            return r;
        }

        /// <summary>
        /// The temperature terms B1..B3, without a constant.
        /// </summary>
        public override decimal[] GetCoefficentenTemperature()
        {
            decimal[] r = new decimal[3];
            r[0] = B1;
            r[1] = B2;
            r[2] = B3;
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
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Label text for this model, including the trailing space.
            return "A4-B3 ";
        }




        /// <summary>
        /// The last position in the fitting order among these models, after A4-B2 (18).
        /// </summary>
        public override int CalculationSequence()
        {
            return 19;
        }



        /// <summary>
        /// Reverts the last applied step. Before any step, this resets all eight coefficients to 0.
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
            B3 = B3OLD;
        }

        #endregion Methods
    }
}
