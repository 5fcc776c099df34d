/*
 * Computes concentration from a model that is linear in density and quadratic in temperature, c =
 * A0 + A1·ρ + B1·T + B2·T². CalcConc evaluates the model at each sample into ConcentrationCalc,
 * and the derivative methods give the slope with respect to density (constant) and temperature
 * (depends on T). NewCoefficenten adds an increment vector to A0, A1, B1 and B2 after saving their
 * previous values, and Undo restores those saved values. The getters split the same coefficients
 * into density and temperature groups in ascending power.
 */
using PelnoLor.Base.Common.Helper;
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A1B2
    /// </summary>
    public class ErrorA1B2:BaseError
    {
        /// <summary>
        /// All coefficients start at zero until NewCoefficenten applies the first step.
        /// </summary>
        private decimal A0 = 0;
        private decimal A1 = 0;
        private decimal B1 = 0;
        private decimal B2 = 0;


        /// <summary>
        /// Snapshot of the coefficients taken just before the most recent accepted increment.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal B1OLD = 0;
        private decimal B2OLD = 0;

        public ErrorA1B2(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
            : base(density, temperature, concentration, sensor)
        {
           
            
        }

        /// <summary>
        /// Berechnung der Konzentrationen
        /// </summary>
        protected override void CalcConc()
        {
            int length = ConcentrationCalc.GetLength(0);   
            for (int i = 0; i < length; i++)
            {
                // Example: A0=1, A1=2, B1=0.5, B2=0.01, ρ=3 and T=10 give 5 + 1 + 1 + 6 = 13.
                this.ConcentrationCalc[i] =  B1 * temperature[i] +  B2 * (temperature[i] * temperature[i]) +  A0 + A1 * density[i] ;
            }
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // Density enters only linearly, so the slope is A1 for every sample.
                    this.derivationDensityValues[i] = A1;

                }

        }

        public override string ToString()
        {
            return "A1-B2 ";
        }


        protected override void CalcDerivationTemp()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // This is dc/dT = B1 + 2·B2·T. With B1=0.5, B2=0.01 and T=10 the slope is 0.7.
                    this.derivationTempValues[i] = B1 + B2 * 2 * temperature[i];

                }
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A1ktt;
         
        }



        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only for a four-row coeff, read as A0, A1, B1, B2 from column 0.
            // With any other size the coefficients stay unchanged, but the base method is still
            // called.
            if (coeff.GetLength(0) == 4)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.B1OLD = B1;
                this.B2OLD = B2;


                // The values are added as increments on top of the current coefficients.
                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.B1 += coeff[2, 0];
                this.B2 += coeff[3, 0];
            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            decimal[] ret = new decimal[4];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = B1;
            ret[3] = B2;

            return ret;

        }

        public override decimal[] GetCoefficentenTemperature()
        {
            // The temperature coefficients are returned in ascending power, B1 then B2.
            decimal[] ret = new decimal[2];
            ret[0] = B1;
            ret[1] = B2;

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
        /// This restores all four coefficients together, so the model returns to the state it had
        /// before the last applied step.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            B1 = B1OLD;
            B2 = B2OLD;
        }

    }
}
