/*
 * Computes concentration from density alone with a cubic model, c = A0 + A1·ρ + A2·ρ² + A3·ρ³,
 * which has no temperature term. A second constructor can seed the four coefficients from an
 * existing density fit. CalcConc evaluates the model into ConcentrationCalc, and this class
 * overrides GetErrorValue and GetErrorValues to compare the result with the measured
 * concentration. CalcDerivationDensity gives A1 + 2·A2·ρ + 3·A3·ρ², while the temperature slope is
 * always zero and GetCoefficentenTemperature returns null. NewCoefficenten adds a four-entry
 * increment after saving the old values for Undo.
 */
using PelnoLor.Base.Common.Helper;
namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Pruefling A3
    /// </summary>
    public class ErrorA3:BaseError
    {     

        /// <summary>
        /// A2 and A3 weight the squared and cubed density terms.
        /// </summary>
        private decimal A2 = 0;
        private decimal A3 = 0;

        private decimal A0 = 0;
        private decimal A1 = 0;
        
        /// <summary>
        /// The seeding constructor does not set these, so Undo before any update brings every
        /// coefficient back to zero.
        /// </summary>
        private decimal A0OLD = 0;
        private decimal A1OLD = 0;
        private decimal A2OLD = 0;
        private decimal A3OLD = 0;

        /// <summary>
        /// This delegates with null, which leaves all coefficients at zero.
        /// </summary>
        public ErrorA3(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor)
            : this(density, temperature, concentration, sensor, null)
        {
           
            
        }

        public ErrorA3(decimal[] density, decimal[] temperature, decimal[] concentration, PelnoLor.Concentration.BO.Sensor.BaseSensor sensor, decimal[] densityCoeffs)
            : base(density, temperature, concentration, sensor)
        {
            // Entries fill A0 to A3 in order. A shorter array leaves the remaining coefficients at
            // zero, and extra entries are ignored.
            if(densityCoeffs != null)
            {
                if(densityCoeffs.Length > 0)
                    A0 = densityCoeffs[0];
                if(densityCoeffs.Length > 1)
                    A1 = densityCoeffs[1];
                if(densityCoeffs.Length > 2)
                    A2 = densityCoeffs[2];
                if(densityCoeffs.Length > 3)
                    A3 = densityCoeffs[3];
            }
        }//ErrorA3



        /// <summary>
        /// Berechnung der Konzentrationen
        /// </summary>
        protected override void CalcConc()
        {
            int length = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < length; i++)
            {
                // Example: A0=1, A1=2, A2=0.5, A3=0.1 and ρ=2 give 0.8 + 1 + 4 + 2 = 7.8.
                this.ConcentrationCalc[i] = 
                    +A3 * (density[i] * density[i] * density[i]) 
                    + A0 
                    + A1 * density[i] 
                    +A2 * (density[i] * density[i]);
            }
        }
        public override string ToString()
        {
            return "A3-B2 ";
        }


        public override int CalculationSequence()
        {
            return (int)PelnoLor.Interface.CalculationMethodKind.A123;
         
        }

        /// <summary>
        /// This returns the sum of squared residuals (measured minus calculated) over all points.
        /// For example, measured values 10 and 12 against calculated values 9 and 12.5 give 1 +
        /// 0.25 = 1.25. It reads ConcentrationCalc as it stands, so CalcConc has to have run first.
        /// </summary>
        public override decimal GetErrorValue()
        {
            decimal val = 0;
            for (int i = 0; i < ConcentrationCalc.GetLength(0); i++)
                val += (concentration[i] - ConcentrationCalc[i]) * (concentration[i] - ConcentrationCalc[i]);

            return val;
        }

        /// <summary>
        /// This returns the residuals as an n×1 column, one row per point, with the same sign
        /// convention as GetErrorValue. With the example above the column holds 1 and -0.5.
        /// </summary>
        public override decimal[,] GetErrorValues()
        {
            decimal[,] vals = new decimal[ConcentrationCalc.GetLength(0), 1];
            for (int i = 0; i < ConcentrationCalc.GetLength(0); i++)
                vals[i, 0] = (concentration[i] - ConcentrationCalc[i]);
            return vals;
        }

        /// <summary>
        /// Berechnen der Ableitung nach der Dichte
        /// </summary>
        protected override void CalcDerivationDensity()
        {
                for (int i = 0; i < this.derivationDensityValues.Length; i++)
                {
                    // This is dc/dρ. With the example values and ρ=2 it is 2 + 2 + 1.2 = 5.2.
                    this.derivationDensityValues[i] = 
                    A1 + A2 * 2 * density[i] + A3 * 3 * Helper.Expo(density[i], 2);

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
           

            // The step is applied only for a four-row coeff, in the order A0 to A3 from column 0.
            // Other sizes still reach the base method.
            if (coeff.GetLength(0) == 4)
            {
                this.A0OLD = A0;
                this.A1OLD = A1;
                this.A2OLD = A2;
                this.A3OLD = A3;

                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.A2 += coeff[2, 0];
                this.A3 += coeff[3, 0];

            }
            base.NewCoefficenten(coeff);

        }

        public override decimal[] GetCoefficenten()
        {
            decimal[] ret = new decimal[5];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            ret[3] = A3;



            return ret;

        }

        public override decimal[] GetCoefficentenTemperature()
        {
          
            // There are no temperature coefficients, so null is returned. Callers must check for
            // null.
            return null;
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

        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;

        }

    }
}
