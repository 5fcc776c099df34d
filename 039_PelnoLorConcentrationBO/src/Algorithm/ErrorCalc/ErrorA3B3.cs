using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Sensor;



namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// mathematic equation: 
    /// A0 + A1 * density + A2 * density² + A3 * density³ + B1 * temperature + B2 * temperature² + B3 * temperature³ = concentration
    /// </summary>
    public class ErrorA3B3 : BaseError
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
        /// Initialize an instance of ErrorA3B3
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        public ErrorA3B3(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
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
            // hold at least that many entries or indexing throws.
            int length = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < length; i++)
            {
                // Evaluates A0 + A1·d + A2·d² + A3·d³ + B1·t + B2·t² + B3·t³. For example, with
                // A0=1, A1=2, B1=0.5, every other coefficient 0, d=3 and t=4, the result is 1 + 6
                // + 2 = 9. Powers are built by repeated multiplication, and decimal arithmetic
                // throws OverflowException if a cube goes beyond the decimal range.
                ConcentrationCalc[i] = B1 * this.temperature[i]
                                       + B2 * (this.temperature[i] * this.temperature[i])
                                       + B3 * (this.temperature[i] * this.temperature[i] * this.temperature[i])
                                       + A2 * this.density[i] * this.density[i]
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
                // The derivative with respect to density is A1 + 2·A2·d + 3·A3·d², and A0 drops
                // out. For example, with A1=2, A2=1, A3=0 and d=3, the slope is 2 + 6 = 8.
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2);
            }
        }

        /// <summary>
        /// The derivative of the concentration with respect to temperature. The loop bound comes
        /// from the density slope array, so both slope arrays and temperature must be at least that
        /// long.
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // B1 + 2·B2·t + 3·B3·t². For example, with B1=0.5, B2=0.1, B3=0 and t=4, the slope
                // is 0.5 + 0.8 = 1.3.
                derivationTempValues[i] = B1 + B2 * 2 * temperature[i] + B3 * 3 * Helper.Expo(temperature[i], 2);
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
            return "A3-B3 ";
        }



        /// <summary>
        /// Position of this model in the fitting order. The A4 models follow it as 16 to 19.
        /// </summary>
        public override int CalculationSequence()
        {
            return 15;
        }

        /// <summary>
        /// Applies one correction step. coeff is a column of increments, one row per coefficient,
        /// read only from column 0.
        /// </summary>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // A step is applied only when it has exactly 7 rows, ordered A0..A3 then B1..B3. Any
            // other size leaves the coefficients and the saved values untouched, but the base call
            // still runs.
            if (coeff.GetLength(0) == 7)
            {
                // Saves the current values before they change, so Undo restores the state from
                // before this step. Only one step back is kept.
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                B1OLD = B1;
                B2OLD = B2;
                B3OLD = B3;

                // The increments are added to the current values, not assigned, so repeated steps
                // accumulate.
                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                B1 += coeff[4, 0];
                B2 += coeff[5, 0];
                B3 += coeff[6, 0];
            }
            // The base class is called for every size of coeff, whether or not the step was
            // applied here.
            base.NewCoefficenten(coeff);
        }

        /// <summary>
        /// Seven values in the same order as the rows of coeff in NewCoefficenten: A0..A3, then
        /// B1..B3.
        /// </summary>
        public override decimal[] GetCoefficenten()
        {
            decimal[] r = new decimal[7];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = B1;
            r[5] = B2;
            r[6] = B3;
            return r;
        }

        /// <summary>
        /// Only the temperature terms B1..B3. There is no B0, because the constant is part of the
        /// density group.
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
        /// The density group A0..A3, which includes the constant A0.
        /// </summary>
        public override decimal[] GetCoefficentenDensity()
        {
            decimal[] r = new decimal[4];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            return r;
        }

        /// <summary>
        /// Restores the values saved by the last applied step. Calling it twice does not go back
        /// further, and calling it before any step resets all coefficients to 0.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            B1 = B1OLD;
            B2 = B2OLD;
            B3 = B3OLD;
        }

        #endregion Methods
    }
}
