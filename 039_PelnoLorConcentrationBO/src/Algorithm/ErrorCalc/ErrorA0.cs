/*
 * Fits a constant model in which every calculated concentration equals A0, whatever the density or
 * temperature. The coefficient starts at zero or at the first entry of a supplied density
 * coefficient array. It changes only by increments passed to NewCoefficenten and can be rolled
 * back one step with Undo. Both slopes are set to zero, so the base class builds its sensor band
 * from zero slopes for this model.
 */
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Berechnungsklasse A0 nach Optimierungshandbuch.
    /// </summary>
    public class ErrorA0 : BaseError
    {
        private decimal A0 =0; //gleich als: (decimal )0;

        /// <summary>
        /// Holds A0 as it was before the last applied step; a second Undo restores the same value
        /// again, so only one step can be undone.
        /// </summary>
        private decimal A0OLD = 0;

        public ErrorA0(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
            : this(density, temperature, concentration, sensor, null)
        {
        }

        public ErrorA0(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor, decimal[] densityCoeffs)
            : base(density, temperature, concentration, sensor)
        {
            // Entries after the first are ignored; a null or empty array leaves A0 at 0.
            if(densityCoeffs != null && densityCoeffs.Length > 0)
                A0 = densityCoeffs[0];
        }

        protected override void CalcConc()
        {     
            int l = ConcentrationCalc.GetLength(0);
            for (int i = 0; i < l; i++)
            {
                ConcentrationCalc[i] = A0;
            }
        }

        public override string ToString()
        {
            return "A0 ";
        }

        protected override void CalcDerivationDensity()
        {
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                this.derivationDensityValues[i] = 0;
            }
        }

        protected override void CalcDerivationTemp()
        {
            // The loop runs over the density slope array's length, which equals the temperature
            // slope array's length because the base creates both from the concentration count.
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
            {
                this.derivationTempValues[i] = 0;
            }
        }

        public override int CalculationSequence()
        {
            return 0;
        }

        /// <summary>
        /// New coeffs are arrieved -> calc new error values
        /// </summary>
        /// <param name="coeff"></param>
        public override void NewCoefficenten(decimal[,] coeff)
        {
            // Only a one-row step is applied; any other shape leaves A0 and A0OLD unchanged,
            // though the base still recomputes the slopes. A0 = 5 with a step of 0.3 gives 5.3,
            // and Undo brings back 5.
            if(coeff.GetLength (0) == 1)
            {
                this.A0OLD = this.A0;
                this.A0 = this.A0 + coeff[0, 0];
            }
            base.NewCoefficenten(coeff);
        }

        public override decimal[] GetCoefficenten()
        {
            return new decimal[]{A0};
        }

        public override decimal[] GetCoefficentenTemperature()
        {
            return null;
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
            this.A0 = this.A0OLD;
        }
    }
}
