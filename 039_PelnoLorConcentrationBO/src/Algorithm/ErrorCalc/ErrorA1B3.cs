/*
 * Computes concentration from a model that is linear in density and cubic in temperature, c = A0 +
 * A1·ρ + B1·T + B2·T² + B3·T³. CalcConc writes the model value for each sample into
 * ConcentrationCalc. CalcDerivationDensity and CalcDerivationTemp write the partial derivatives
 * that belong to that model. NewCoefficenten adds a five-entry increment to the coefficients after
 * keeping a copy of the old values, and Undo rolls back to that copy. The getters report the
 * coefficients as one array or split into density and temperature groups.
 */
using PelnoLor.Base.Common.Helper;
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A1B3
    /// </summary>
    public class ErrorA1B3:BaseError
    {
        /// <summary>
        /// The five coefficients start at zero and change only through NewCoefficenten or Undo.
        /// </summary>
        private decimal A0 = 0;
        private decimal A1 = 0;
        private decimal B1 = 0;
        private decimal B2 = 0;
        private decimal B3 = 0;

        /// <summary>
        /// These keep the values from just before the last accepted increment, which gives a single
        /// level of undo.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal B1OLD = 0;
        private decimal B2OLD = 0;
        private decimal B3OLD = 0;

        public ErrorA1B3(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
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
                // Example: A0=0, A1=1, B1=1, B2=0.1, B3=0.01, ρ=5 and T=2 give 2 + 0.4 + 0.08 + 0
                // + 5 = 7.48.
                this.ConcentrationCalc[i] =  B1 * temperature[i] +  B2 * (temperature[i] * temperature[i]) + B3*(temperature[i]*temperature[i]*temperature[i]) + A0 + A1 * density[i] ;
            }
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // Density appears only linearly, so the density slope is A1 everywhere.
                    this.derivationDensityValues[i] = A1;

                }

        }

        public override string ToString()
        {
            return "A1-B3 ";
        }

        protected override void CalcDerivationTemp()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // This is the derivative of the CalcConc terms in T, which is B1 + 2·B2·T +
                    // 3·B3·T². Helper.Expo is called with exponent 2 for the cubic term. With the
                    // example values and T=2 the slope is 1 + 0.4 + 0.12 = 1.52.
                    this.derivationTempValues[i] = B1 + B2 * 2 * temperature[i] + B3 * 3 * Helper.Expo(temperature[i],2);

                }
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A1ktt3;
         
        }


        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only when coeff has exactly five rows, in the order A0, A1, B1,
            // B2, B3 from column 0. Other sizes are ignored here but still passed to the base
            // method.
            if (coeff.GetLength(0) == 5)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.B1OLD = B1;
                this.B2OLD = B2;
                this.B3OLD = B3;

                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.B1 += coeff[2, 0];
                this.B2 += coeff[3, 0];
                this.B3 += coeff[4, 0];
            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            // The order of this array matches the row order that NewCoefficenten expects.
            decimal[] ret = new decimal[5];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = B1;
            ret[3] = B2;
            ret[4] = B3;
            

            return ret;

        }

        public override decimal[] GetCoefficentenTemperature()
        {
            // The temperature coefficients are returned in ascending power: B1, B2, B3.
            decimal[] ret = new decimal[3];
            ret[0] = B1;
            ret[1] = B2;
            ret[2] = B3;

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
        /// This restores all five coefficients from the snapshot taken in NewCoefficenten.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            B1 = B1OLD;
            B2 = B2OLD;
            B3 = B3OLD;

        }

    }
}
