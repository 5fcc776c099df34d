/*
 * Fits concentration as a quadratic in temperature, A0 + B1·T + B2·T², with no density term. The
 * coefficients start at zero, move by the three-row increments given to NewCoefficenten and can be
 * rolled back one step. The temperature slope is the derivative B1 + 2·B2·T, evaluated per sample,
 * while the density slope stays zero.
 */
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Berechnungsklasse A0+B2 nach Optimierungshandbuch.
    /// </summary>
    public class ErrorA0B2 : BaseError
    {
        private decimal A0 =0; //gleich als (decimal )0
        private decimal B1 = 0; //gleich als (decimal )0
        private decimal B2 = 0; //gleich als (decimal )0

        private decimal A0OLD = 0;
        private decimal B1OLD = 0;
        private decimal B2OLD = 0;

        /// <summary>
        /// Default ctor
        /// </summary>
        /// <param name="density">density values</param>
        /// <param name="temperature">temperature values</param>
        /// <param name="concentration">concentration values</param>
        public ErrorA0B2(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
        }

        protected override void CalcConc()
        {
            int l = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < l; i++)
            {
                // Needs non-null temperature data. A0 = 1, B1 = 0.1, B2 = 0.01 and T = 10 give 1 +
                // 1 + 1 = 3.
                ConcentrationCalc[i] = B1 * temperature[i] + B2 * (temperature[i] * temperature[i]) + A0;
            }
        }

        protected override void CalcDerivationDensity()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                this.derivationDensityValues[i] = 0;
            }
        }

        public override string ToString()
        {
            return "A0-B2 ";
        }

        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // With the same numbers the slope is 0.1 + 2·0.01·10 = 0.3. It depends on T, so
                // each sample gets its own value, recomputed on every coefficient change.
                this.derivationTempValues[i] = this.B1 + this.B2 * 2 * (this.temperature[i]);
            }
        }

        public override int CalculationSequence()
        {
            return 2;
        }

        public override void NewCoefficenten(decimal[,] coeff)
        {
            // Rows must be A0, B1 and B2 in that order; a step of any other length leaves the
            // coefficients and their saved copies as they were.
            if (coeff.GetLength(0) == 3)
            {
                this.A0OLD = this.A0;
                this.B1OLD = this.B1;
                this.B2OLD = this.B2;

                this.A0 = this.A0 + coeff[0, 0];
                this.B1 = this.B1 + coeff[1, 0];
                this.B2 = this.B2 + coeff[2, 0];
            }
            base.NewCoefficenten(coeff);
        }

        public override decimal[] GetCoefficenten()
        {
            return new decimal[] { A0, B1, B2};
        }

        /// <summary>
        /// A0 is left out here and reported through GetCoefficentenDensity instead.
        /// </summary>
        public override decimal[] GetCoefficentenTemperature()
        {
            return new decimal[] { B1, B2};
        }

        public override decimal[] GetCoefficentenDensity()
        {
            return new decimal[] { A0 };
        }

        /// <summary>
        /// Undo last change
        /// </summary>
        public override void Undo()
        {
            // One level only: every applied step overwrites the saved copies.
            this.A0 = this.A0OLD;
            this.B1 = this.B1OLD;
            this.B2 = this.B2OLD;
        }
    }
}
