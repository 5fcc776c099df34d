/*
 * Computes concentration from density alone with a quadratic model, c = A0 + A1·ρ + A2·ρ², which
 * has no temperature term. A second constructor can seed the coefficients from an existing density
 * fit. CalcConc evaluates the model into ConcentrationCalc, and CalcDerivationDensity gives A1 +
 * 2·A2·ρ. The temperature slope is always zero and GetCoefficentenTemperature returns null.
 * NewCoefficenten adds a three-entry increment after saving the old values, and Undo restores
 * them.
 */
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A2
    /// </summary>
    public class ErrorA2:BaseError
    {      

        /// <summary>
        /// A2 weights the squared density term. Like A0 and A1, it is zero unless it is seeded or
        /// updated.
        /// </summary>
        private decimal A2 = 0;

        private decimal A0 = 0;
        private decimal A1 = 0;
        
        /// <summary>
        /// The OLD copies are not set by the seeding constructor, so Undo before any update resets
        /// the coefficients to zero.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal A2OLD = 0;

        /// <summary>
        /// This delegates with null density coefficients, so all coefficients start at zero.
        /// </summary>
        public ErrorA2(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
            : this(density, temperature, concentration, sensor, null)
        {
           
            
        }

        public ErrorA2(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor, decimal[] densityCoeffs)
            : base(density, temperature, concentration, sensor)
        {
            // Entries are copied in the order A0, A1, A2. A shorter array leaves the remaining
            // coefficients at zero, and entries after the third are ignored.
            if(densityCoeffs != null)
            {
                if(densityCoeffs.Length > 0)
                    A0 = densityCoeffs[0];
                if(densityCoeffs.Length > 1)
                    A1 = densityCoeffs[1];
                if(densityCoeffs.Length > 2)
                    A2 = densityCoeffs[2];

            }
           
            
        }


        public override string ToString()
        {
            return "A2 ";
        }

        /// <summary>
        /// Berechnung der Konzentrationen
        /// </summary>
        protected override void CalcConc()
        {
            int length = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < length; i++)
            {

                // Example: A0=1, A1=2, A2=0.5 and ρ=4 give 1 + 8 + 8 = 17.
                this.ConcentrationCalc[i] =  A0 + A1 * density[i] +  A2 * (density[i] * density[i]) ;
            }
        }

        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A12;
         
        }


        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // This is dc/dρ = A1 + 2·A2·ρ. With the example values and ρ=4 the slope is 2
                    // + 4 = 6.
                    this.derivationDensityValues[i] = A1 + A2 * 2 * density[i];

                }

        }

  

        protected override void CalcDerivationTemp()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // Temperature does not appear in the model, so every temperature slope is
                    // zero.
                    this.derivationTempValues[i] = 0;

                }
        }

 

        public override void NewCoefficenten(decimal[,] coeff)
        {
           

            // The step is applied only for a three-row coeff, read as A0, A1, A2 from column 0.
            // Other sizes still reach the base method.
            if (coeff.GetLength(0) == 3)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.A2OLD = A2;

                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.A2 += coeff[2, 0];

            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            decimal[] ret = new decimal[3];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;



            return ret;

        }

        public override decimal[] GetCoefficentenTemperature()
        {
          
            // There are no temperature coefficients, so null is returned rather than an empty
            // array. Callers must check for null.
            return null;
        }

        public override decimal[] GetCoefficentenDensity()
        {
            // The density getter returns the same three values as GetCoefficenten, in the same
            // order.
            decimal[] ret = new decimal[3];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;


            return ret;

        }

        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;


        }

    }
}
