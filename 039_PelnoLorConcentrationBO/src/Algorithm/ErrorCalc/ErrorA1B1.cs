/*
 * Computes concentration from a model that is linear in both density and temperature, c = A0 +
 * A1·ρ + B1·T, as one BaseError variant. CalcConc fills ConcentrationCalc from the current
 * coefficients, and the two derivative methods fill the per-point slopes with respect to density
 * and temperature. NewCoefficenten adds a correction step to the coefficients and first saves the
 * old values, so that Undo can take back that one step. GetCoefficenten returns the coefficients
 * in the order A0, A1, B1, which is the same row order NewCoefficenten reads.
 */
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A1B1
    /// </summary>
    public class ErrorA1B1:BaseError
    {
        /// <summary>
        /// Every coefficient starts at zero, so CalcConc run before any update yields zero at every
        /// point.
        /// </summary>
        private decimal A0 = 0;
        private decimal A1 = 0;
        private decimal B1 = 0;

        /// <summary>
        /// These hold the values from just before the latest accepted step, so Undo reverts exactly
        /// one step and no more.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal B1OLD = 0;

        public ErrorA1B1(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
           
            
        }

        /// <summary>
        /// Berechnung der Konzentrationen
        /// </summary>
        protected override void CalcConc()
        {
            // The loop length comes from the output array, so density and temperature need at
            // least this many entries.
            int length = ConcentrationCalc.GetLength(0);
            
            for (int i = 0; i < length; i++)
            {
                // Example: A0=2, A1=0.5, B1=0.1, ρ=10 and T=20 give 2 + 5 + 2 = 9.
                this.ConcentrationCalc[i] =  B1 * temperature[i] + A0 + A1 * density[i] ;
            }
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // The model is linear in density, so the slope is the constant A1 at every
                    // point.
                    this.derivationDensityValues[i] = A1;

                 }

        }

        public override string ToString()
        {
            return "A1-B1 ";
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A1Kt;
         
        }


        protected override void CalcDerivationTemp()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // The temperature term is linear, so the slope is B1 at every point.
                    this.derivationTempValues[i] = B1;

                }
        }

        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only when coeff has three rows, read from column 0 in the order
            // A0, A1, B1. With any other row count the coefficients and saved copies stay
            // unchanged, but the call still goes on to the base method.
            if (coeff.GetLength(0) == 3)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.B1OLD = B1;

                // The values are added rather than assigned, so coeff holds increments and not
                // absolute coefficients.
                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.B1 += coeff[2, 0];
             }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            decimal[] ret = new decimal[3];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] =B1;

            return ret;

        }

        public override decimal[] GetCoefficentenTemperature()
        {
            // B1 is the only temperature coefficient in this model.
            decimal[] ret = new decimal[1];
            ret[0] = B1;

            return ret;
        }

        public override decimal[] GetCoefficentenDensity()
        {
            decimal[] ret = new decimal[2];
            ret[0] = A0;
            ret[1] = A1;


            return ret;

        }


        /// <summary>
        /// Called twice in a row, this sets the same values both times; before any update it sets
        /// all three coefficients to zero.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            B1 = B1OLD;

        }

    }
}
