/*
 * Computes concentration from a model that is quadratic in both density and temperature, c = A0 +
 * A1·ρ + A2·ρ² + B1·T + B2·T², with no cross term. CalcConc evaluates the model per sample into
 * ConcentrationCalc. The derivative methods fill the density slope A1 + 2·A2·ρ and the temperature
 * slope B1 + 2·B2·T, so each slope depends on only one variable. NewCoefficenten adds a five-entry
 * increment after saving the previous coefficients for Undo. The getters return all coefficients
 * or the density or temperature group on its own.
 */
using PelnoLor.Base.Common.Helper;
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A2B2
    /// </summary>
    public class ErrorA2B2:BaseError
    {
        /// <summary>
        /// The five coefficients start at zero before the first increment.
        /// </summary>
        private decimal A0 = 0;
        private decimal A1 = 0;
        private decimal A2 = 0;
        private decimal B1 = 0;
        private decimal B2 = 0;

        /// <summary>
        /// Values from before the most recent increment, used only by Undo.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal A2OLD = 0;
        private decimal B1OLD = 0;
        private decimal B2OLD = 0;

        public ErrorA2B2(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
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
                // Example: A0=1, A1=1, A2=0.1, B1=0.2, B2=0.01, ρ=10 and T=10 give 2 + 1 + 10 + 1
                // + 10 = 24.
                this.ConcentrationCalc[i] =  B1 * temperature[i] +  B2 * (temperature[i] * temperature[i]) +   A2 * density[i] * density[i] + A0 + A1 * density[i] ;
            }
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // With A1=1, A2=0.1 and ρ=10 the density slope is 1 + 2 = 3.
                    this.derivationDensityValues[i] = A1 + A2 * 2 * density[i];

                }

        }

        public override string ToString()
        {
            return "A2-B2 ";
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A12ktt;
         
        }


        protected override void CalcDerivationTemp()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // With B1=0.2, B2=0.01 and T=10 the temperature slope is 0.2 + 0.2 = 0.4.
                    this.derivationTempValues[i] = B1 + B2 * 2 * temperature[i];

                }
        }

        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only for a five-row coeff in the order A0, A1, A2, B1, B2,
            // column 0. Other sizes are passed on to the base method unchanged.
            if (coeff.GetLength(0) == 5)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.A2OLD = A2;
                this.B1OLD = B1;
                this.B2OLD = B2;


                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.A2 += coeff[2, 0];

                this.B1 += coeff[3, 0];
                this.B2 += coeff[4, 0];


            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            // The order here matches the row order used by NewCoefficenten.
            decimal[] ret = new decimal[5];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            ret[3] = B1;
            ret[4] = B2;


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
            decimal[] ret = new decimal[3];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;


            return ret;

        }


        /// <summary>
        /// This restores all five coefficients to their values from before the last accepted step.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            B1 = B1OLD;
            B2 = B2OLD;

        }

    }
}
