/*
 * Fits concentration as a straight line in density, A0 + A1·density, with no temperature term. The
 * coefficients may be seeded from a density coefficient array and then move by two-row increments
 * in NewCoefficenten, with one step of Undo. The density slope equals A1 at every sample and the
 * temperature slope is zero. Of the models in this group, it is the only one whose sensor band
 * uses a nonzero density slope.
 */
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Berechnungsklasse A1 nach Optimierungshandbuch.
    /// </summary>
    public class ErrorA1 : BaseError
    {
        private decimal A0 = 0; //gleich als (decimal )0
        private decimal A1 = 0; //gleich als (decimal )0

        private decimal A0OLD = 0;
        private decimal A1OLD = 0;

        public ErrorA1(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : this(density, temperature, concentration, sensor, null)
        {
        }

        public ErrorA1(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor, decimal[] densityCoeffs)
            : base(density, temperature, concentration, sensor)
        {
            // A one-entry array sets only A0 and leaves A1 at 0; entries past the second are
            // ignored.
            if (densityCoeffs != null)
            {
                if(densityCoeffs.Length > 0)
                    A0 = densityCoeffs[0];
                if(densityCoeffs.Length > 1)
                    A1 = densityCoeffs[1];
            }
        }

        public override string ToString()
        {
            return "A1 ";
        }

        protected override void CalcConc()
        {
            int l = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < l; i++)
            {
                // A0 = -0.5, A1 = 0.5 and density 1.2 give 0.1. Temperature is never read by this
                // model, so it may be null.
                ConcentrationCalc[i] = A0 + A1 * density[i];
            }
        }

        protected override void CalcDerivationDensity()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                this.derivationDensityValues[i] = this.A1;
            }
        }

        /// <summary>
        /// Ranks this model after ErrorA0 and the three temperature polynomials, which return 0 to
        /// 3.
        /// </summary>
        public override int CalculationSequence()
        {
            return 4;
        }

        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                this.derivationTempValues[i] = 0;
            }
        }

        public override void NewCoefficenten(decimal[,] coeff)
        {   
            // Has the same two-row shape as the step for ErrorA0B1, but here row 0 is A0 and row 1
            // is the density factor A1.
            if (coeff.GetLength(0) == 2)
            {
                this.A0OLD = this.A0;
                this.A1OLD = this.A1;

                this.A0 = this.A0 + coeff[0, 0];
                this.A1 = this.A1 + coeff[1, 0];                
            }
            base.NewCoefficenten(coeff);
        }

        public override decimal[] GetCoefficenten()
        {
            return new decimal[] { A0, A1 };
        }

        public override decimal[] GetCoefficentenTemperature()
        {
            // Returns null rather than an empty array, so callers must check before reading it.
            return null;
        }

        public override decimal[] GetCoefficentenDensity()
        {
            return new decimal[] { A0, A1 };
        }

        /// <summary>
        /// Undo last change
        /// </summary>
        public override void Undo()
        {
            this.A0 = this.A0OLD;
            this.A1 = this.A1OLD;
        }
    }
}
