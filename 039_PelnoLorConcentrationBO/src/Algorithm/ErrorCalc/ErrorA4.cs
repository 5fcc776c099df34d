using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Sensor;



namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// mathematic equation: 
    /// A0 + A1 * density + A2 * density² + A3 * density³ + A4 * density^4 = concentration
    /// </summary>
    public class ErrorA4 : BaseError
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
        #endregion old values

        #endregion datafield

        /// <summary>
        /// Initialize an instance of ErrorA4
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        public ErrorA4(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : this(density, temperature, concentration, sensor,null)
        {
            
        }

        /// <summary>
        /// Initialize an instance of ErrorA4
        /// </summary>
        /// <param name="density">Density arrays</param>
        /// <param name="temperature">Temperature arrays</param>
        /// <param name="concentration">Concentration arrays</param>
        /// <param name="sensor">sensor for IGBT state</param>
        /// <param name="densityCoeffs">Start values of the coefficients A0 to A4</param>
        public ErrorA4(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor, decimal[] densityCoeffs)
            : base(density, temperature, concentration, sensor)
        {
            // When no start values are given, all coefficients stay at 0.
            if (densityCoeffs != null)
            {
                // Each start value is taken only if the array is long enough. Shorter arrays set
                // only the leading coefficients, and entries beyond the fifth are ignored. For
                // example, {1, 2} sets A0=1 and A1=2 and leaves A2..A4 at 0.
                if (densityCoeffs.Length > 0) A0 = densityCoeffs[0];
                if (densityCoeffs.Length > 1) A1 = densityCoeffs[1];
                if (densityCoeffs.Length > 2) A2 = densityCoeffs[2];
                if (densityCoeffs.Length > 3) A3 = densityCoeffs[3];
                if (densityCoeffs.Length > 4) A4 = densityCoeffs[4];
            }
        }

        #region calculation of concentrations by coefficients

        /// <summary>
        /// Calculate the concentration-values
        /// </summary>
        protected override void CalcConc()
        {
            // The loop is bounded by the length of the input concentration array, so
            // ConcentrationCalc and density must be at least that long.
            int length = concentration.GetLength(0);
            for (int i = 0; i < length; i++)
            {
                // Evaluates A0 + A1·d + A2·d² + A3·d³ + A4·d⁴ and ignores temperature. For
                // example, with A0=1, A4=1, every other coefficient 0, and d=2, the result is 1 +
                // 16 = 17. The fourth power can overflow decimal for large densities.
                ConcentrationCalc[i] = A2 * this.density[i] * this.density[i]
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
                // 0, and d=2, the slope is 4·8 = 32.
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2) + A4 * 4 * Helper.Expo(density[i], 3);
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
            return "A4 ";
        }




        /// <summary>
        /// Position in the fitting order, between A3-B3 (15) and A4-B1 (17).
        /// </summary>
        public override int CalculationSequence()
        {
            return 16;
        }
        /// <summary>
        /// This model has no temperature term, so every temperature slope is 0. The loop bound
        /// comes from the density slope array.
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                derivationTempValues[i] = 0;
            }
        }
        /// <summary>
        /// Applies one correction step, taking increments from column 0 of coeff.
        /// </summary>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // A step is applied only when coeff has exactly 5 rows, ordered A0..A4. For other
            // sizes nothing changes here, but the base call still runs.
            if (coeff.GetLength(0) == 5)
            {
                // Saves the values from before the step for Undo, keeping a single level only.
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;

                // Increments are added to the current values, so successive steps accumulate.
                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
            }
            // The base class is called for every size of coeff.
            base.NewCoefficenten(coeff);
        }

        /// <summary>
        /// Returns an array of six entries. Only indices 0..4 are filled with A0..A4, and index 5
        /// stays at the decimal default of 0.
        /// </summary>
        public override decimal[] GetCoefficenten()
        {
            decimal[] r = new decimal[6];
            r[0] = A0;
            r[1] = A1;
            r[2] = A2;
            r[3] = A3;
            r[4] = A4;
            return r;
        }

        /// <summary>
        /// Returns null rather than an empty array because there are no temperature terms. Callers
        /// must check for null.
        /// </summary>
        public override decimal[] GetCoefficentenTemperature()
        {
            return null;
        }

        /// <summary>
        /// The five density coefficients A0..A4, in order.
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
        /// Restores the values from before the last applied step. Before any step, this resets to
        /// 0, not to the start values given to the constructor.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            A4 = A4OLD;
        }

        #endregion Methods
    }
}
