using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Sensor;



namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// mathematic equation: 
    /// A0 + A1 * density + A2 * density² + A3 * density³ + B1 * temperature +  A4 * density^4 = concentration
        /// </summary>
    public class ErrorA4B1 : BaseError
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


        #endregion old values
        #endregion datafield

        /// <summary>
        /// Initialize an instance of ErrorA4B1
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        public ErrorA4B1(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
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
            int length = concentration.GetLength(0);
            for (int i = 0; i < length; i++)
            {
                // Evaluates A0 + A1·d + A2·d² + A3·d³ + A4·d⁴ + B1·t. For example, with A0=1,
                // A4=1, B1=0.5, d=2 and t=4, the result is 1 + 16 + 2 = 19.
                this.ConcentrationCalc[i] = B1 * this.temperature[i]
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
                // A1 + 2·A2·d + 3·A3·d² + 4·A4·d³. The temperature term does not contribute to
                // this slope.
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2) + A4 * 4 * Helper.Expo(density[i], 3);
            }
        }

        /// <summary>
        /// Temperature enters only linearly, so the slope is the constant B1 at every point. The
        /// loop bound comes from the density slope array.
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                derivationTempValues[i] = B1;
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
            return "A4-B1 ";
        }




        /// <summary>
        /// Position in the fitting order, after A4 (16) and before A4-B2 (18).
        /// </summary>
        public override int CalculationSequence()
        {
            return 17;
        }

        /// <summary>
        /// Applies one correction step from column 0 of coeff.
        /// </summary>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // Requires exactly 6 rows, ordered A0..A4 then B1. Other sizes leave the coefficients
            // unchanged, while the base call still runs.
            if (coeff.GetLength(0) == 6)
            {
                // Saves the values from before the step so Undo can revert it. Only one level is
                // kept.
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;
                B1OLD = B1;

                // Row 5 maps to B1, after the five density rows. This is the same order that
                // GetCoefficenten returns.
                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
                B1 += coeff[5, 0];
            }
            // The base class is called for every size of coeff.
            base.NewCoefficenten(coeff);
        }

        /// <summary>
        /// Six values: A0..A4 at indices 0..4 and B1 at index 5.
        /// </summary>
        public override decimal[] GetCoefficenten()
        {
            decimal[] r = new decimal[6];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = A4;
            r[5] = B1;
            return r;
        }

        /// <summary>
        /// A single temperature coefficient, B1.
        /// </summary>
        public override decimal[] GetCoefficentenTemperature()
        {
            decimal[] r = new decimal[1];
            r[0] = B1;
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
        /// Reverts the last applied step. Before any step, this resets everything to 0.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            A4 = A4OLD;
            B1 = B1OLD;
        }

        #endregion Methods
    }
}
