using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Systemklasse von einer Funktionen
    /// </summary>
    public class BaseOrderSolution
    {
        /// <summary>
        /// Koeffizienten
        /// </summary>
        protected double[] coeffs;

        /// <summary>
        /// Fehlerstand
        /// </summary>
        protected double concError;

        /// <summary>
        /// Koeffizienten in double werte wandeln
        /// </summary>
        protected double[] PermuteCoeff;

        /// <summary>
        /// für die Formel
        /// </summary>
        protected double p;
        /// <summary>
        /// für die Formel
        /// </summary>
        protected double q;
        /// <summary>
        /// für die Formel
        /// </summary>
        protected double r;
        /// <summary>
        /// für die Formel
        /// </summary>
        protected double disk;
        /// <summary>
        /// für die Formel
        /// </summary>
        protected double result;

        /// <summary>
        /// KOnstruktor
        /// </summary>
        /// <param name="coeffs">Koeffizienten</param>
        /// <param name="concError">Fehlerstand</param>
        public BaseOrderSolution(decimal[] coeffs, decimal concError)
        {
            // The decimal values are converted to double for the formula work. GetResult converts
            // the result back.
            this.coeffs = new double[coeffs.Length];
            for (int i = 0; i < coeffs.Length; i++)
                this.coeffs[i] = (double) coeffs[i];
            this.concError = (double) concError;

            // These virtual calls run inside the base constructor, before any derived constructor
            // body runs, so overrides see only derived fields that have initializers.
            PermuteFormel();
            Substitution();
        }

        /// <summary>
        /// Umstellung und Findung der Lösung
        /// </summary>
        protected virtual void PermuteFormel()
        {
        }

        /// <summary>
        /// Umstellung der Lösung
        /// </summary>
        protected virtual void Substitution()
        {
        }

        /// <summary>
        /// Gibt das Ergebnis einer Funkion zurück.
        /// </summary>
        /// <returns>Ergebnis der Funktion</returns>
        public decimal GetResult()
        {
            // The cast throws an OverflowException when result is NaN, infinite or outside the
            // range of decimal.
            return (decimal)result;
        }

    }
}
