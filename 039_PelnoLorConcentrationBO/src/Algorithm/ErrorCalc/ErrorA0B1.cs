/*
 * Fits concentration as a straight line in temperature, A0 + B1·T, ignoring density. Both
 * coefficients start at zero and move by the increments given to NewCoefficenten, with one step of
 * Undo. The temperature slope is B1 at every sample and the density slope is zero, so the density
 * term of the sensor band is built from a zero slope.
 */
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class ErrorA0B1 : BaseError
    {
        private decimal A0 = 0; //gleich als (decimal )0
        private decimal B1 = 0; //gleich als (decimal )0

        private decimal A0OLD = 0;
        private decimal B1OLD = 0;
        
        public ErrorA0B1(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
        }

        protected override void CalcConc()
        {
            int l = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < l; i++)
            {
                // Needs a non-null temperature array at least as long as concentration. A0 = 2, B1
                // = 0.5 and T = 20 give 0.5·20 + 2 = 12.
                ConcentrationCalc[i] = B1 * temperature[i] + A0;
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
            return "A0-B1 ";
        }

        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // The slope of A0 + B1·T with respect to T is B1 for every sample, so no
                // temperature value is read here.
                this.derivationTempValues[i] = this.B1;
            }
        }

        public override int CalculationSequence()
        {
            return 1;
        }
        /// <summary>
        /// New coeffs are arrieved -> calc new error values
        /// </summary>
        /// <param name="coeff"></param>
        public override void  NewCoefficenten(decimal[,] coeff)
        {
            // A step must have exactly two rows, A0 first and B1 second. Any other row count
            // leaves the coefficients and their saved copies unchanged, while the base still
            // refreshes the slopes.
            if (coeff.GetLength(0) == 2)
            {
                this.A0OLD = this.A0;
                this.B1OLD = this.B1;
 
                this.A0 = this.A0 + coeff[0, 0];
                this.B1 = this.B1 + coeff[1, 0];

            }
            base.NewCoefficenten(coeff);
        }

        public override decimal[] GetCoefficenten()
        {
            return new decimal[] { A0, B1 };
        }

        public override decimal[] GetCoefficentenTemperature() 
        {
            return new decimal[] { B1 };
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
            // Restores both coefficients from before the last step but leaves the slopes as they
            // were; the next NewCoefficenten call recomputes them.
            this.A0 = this.A0OLD;
            this.B1 = this.B1OLD;
        }
    }
}
