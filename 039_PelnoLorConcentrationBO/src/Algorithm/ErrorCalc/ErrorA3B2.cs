/*
 * Computes concentration from a model that is cubic in density and quadratic in temperature, c =
 * A0 + A1·ρ + A2·ρ² + A3·ρ³ + B1·T + B2·T². CalcConc evaluates the model per sample into
 * ConcentrationCalc. CalcDerivationDensity gives A1 + 2·A2·ρ + 3·A3·ρ², and CalcDerivationTemp
 * gives B1 + 2·B2·T. NewCoefficenten adds a six-entry increment to the coefficients after saving
 * the old values, and Undo restores them. The getters expose the full vector, the four density
 * coefficients, or the two temperature coefficients.
 */
using PelnoLor.Base.Common.Helper;
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A3B2
    /// </summary>
    public class ErrorA3B2:BaseError
    {
        /// <summary>
        /// There are six coefficients: four for density and two for temperature. All start at zero.
        /// </summary>
        private decimal A0 = 0;
        private decimal A1 = 0;
        private decimal A2 = 0;
        private decimal A3 = 0;

        private decimal B1 = 0;
        private decimal B2 = 0;
        

        /// <summary>
        /// This holds one saved state only, so only the most recent increment can be undone.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal A2OLD = 0;
        private decimal A3OLD = 0;

        private decimal B1OLD = 0;
        private decimal B2OLD = 0;

        public ErrorA3B2(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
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
                // Example: A0=1, A1=2, A2=0.5, A3=0.1, B1=0.2, B2=0.01, ρ=2 and T=10 give 2 + 1 +
                // 2 + 1 + 4 + 0.8 = 10.8.
                this.ConcentrationCalc[i] =  B1 * temperature[i] +  B2 * (temperature[i] * temperature[i]) +   A2 * density[i] * density[i] + A0 + A1 * density[i] +A3 * density[i] * density[i]* density[i];
            }
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // With the example values and ρ=2 the density slope is 2 + 2 + 1.2 = 5.2.
                    this.derivationDensityValues[i] = 
                    A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2);
                 }

        }

        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                // With B1=0.2, B2=0.01 and T=10 the temperature slope is 0.2 + 0.2 = 0.4.
                this.derivationTempValues[i] = B1 + B2 * 2 * temperature[i];

            }
        }

        public override string ToString()
        {
            return "A3-B2 ";
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A123ktt;
         
        }


        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only for a six-row coeff, in the order A0, A1, A2, A3, B1, B2
            // from column 0. Other sizes leave the coefficients unchanged, but the base method is
            // still called.
            if (coeff.GetLength(0) == 6)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.A2OLD = A2;
                this.A3OLD = A3;
                this.B1OLD = B1;
                this.B2OLD = B2;


                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.A2 += coeff[2, 0];
                this.A3 += coeff[3, 0];

                this.B1 += coeff[4, 0];
                this.B2 += coeff[5, 0];


            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            // The order here matches the row order that NewCoefficenten reads.
            decimal[] ret = new decimal[6];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            ret[3] = A3;
            ret[4] = B1;
            ret[5] = B2;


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
            // The density coefficients are returned in ascending power, A0 to A3.
            decimal[] ret = new decimal[4];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            ret[3] = A3;


            return ret;

        }


        /// <summary>
        /// This restores all six coefficients from the snapshot taken in NewCoefficenten.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            B1 = B1OLD;
            B2 = B2OLD;

        }

    }
}
