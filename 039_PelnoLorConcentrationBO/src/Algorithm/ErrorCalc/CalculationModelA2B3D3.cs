using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Rechenmodel mit 3 Koeffizienten bei der Dichte, 3 Koeffizienten bei Temperatur und 3 Koeffizienten 
    /// für die Summen auf den Messwert
    /// </summary>
    public class CalculationModelA2B3D3 : BaseCalculationModel
    {
        /// <summary>
        /// Model: c = A0 + A1ρ + A2ρ² + B1T + B2T² + B3T³ + D1ρT + D2ρT² + D3ρ²T.
        /// </summary>
        private double A0;
        private double A1;
        private double A2;
        private double B1;
        private double B2;
        private double B3;
        private double D1;
        private double D2;
        private double D3;


        private double A0OLD;
        private double A1OLD;
        private double A2OLD;

        private double B1OLD;
        private double B2OLD;
        private double B3OLD;
        private double D1OLD;
        private double D2OLD;
        private double D3OLD;

        /// <summary>
        /// Initialisiert das Rechenmodel
        /// </summary>
        /// <param name="density">Dichte Messwert</param>
        /// <param name="temperature">Temperatur Messwert</param>
        /// <param name="concentration">Konzentration Messwerte</param>
        public CalculationModelA2B3D3(double[] density, double[] temperature, double[] concentration)
            : base(density, temperature, concentration)
        {
        }

        /// <summary>
        /// Berechnug des Fehlers supper ausgeführt wird.
        /// </summary>
        /// <param name="sensor">Sensor der den Fehler preogramiert hat</param>
        /// <returns>Fehlerdifferenz der Konzentrationsmesswerte</returns>
        public override double[] CalculateSensorError(BaseSensor sensor)
        {
            int COUNTER = concentration.Length;
            double[] ConcFehler = new double[COUNTER];
            for (int i = 0; i < COUNTER; i++)
            {
                // The sensor offsets shift every point before the model is evaluated.
                double x = temperature[i] + sensor.errorTemp;
                double y = density[i] + sensor.errorDensity;

                // The residual is the model value minus the measured concentration, so it is
                // positive when the model is too high.
                ConcFehler[i] = (B1 * x)
                                + (B2 * (x * x))
                                + (B3 * (x * x * x))
                                + (A2 * y * y)
                                + A0 + (A1 * y)
                                + (D1 * x * y)
                                + (D2 * Math.Pow(x, 2) * y)
                                + (D3 * Math.Pow(y, 2) * (x)) - concentration[i];
            }
            return ConcFehler;
        }

        /// <summary>
        /// COnkret Berechnung der Konzenztration die konkret mit zwei bekannten Messwerten errechnet wird.
        /// </summary>
        protected override void CalculateConcentration()
        {
            for (int i = 0; i < concentration.Length; i++)
                base.ConcentrationCalc[i] = B1*temperature[i]
                                            + (B2*(temperature[i]*temperature[i]))
                                            + (B3*(temperature[i]*temperature[i]*temperature[i]))
                                            + (A2*density[i]*density[i]) + A0 + A1*density[i] + D1*temperature[i]*density[i]
                                            + (D2*Math.Pow(temperature[i], 2)*density[i])
                                            + (D3*Math.Pow(density[i], 2)*(temperature[i]));
        }

        /// <summary>
        /// Gibt die Ableitung auf die Dichte inklusiver der Koeffizienten zurück
        /// </summary>
        protected override void CalcDerivationDensity()
        {
            // This is the partial derivative of the model with respect to density at each point.
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
                this.derivationDensityValues[i] = A1
                                                  + A2*2*density[i]
                                                  + D1*temperature[i]
                                                  + D2*Math.Pow(temperature[i], 2)
                                                  + 2*D3*density[i]*temperature[i];
        }


        /// <summary>
        /// Gibt die Ableitung auf die Temperatur inklusiver der Koeffizienten zurück
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            // The loop is bounded by the density derivative array, so both derivative arrays must
            // have the same length.
            for (int i = 0; i < this.derivationDensityValues.Length; i++)
                this.derivationTempValues[i] = B1
                                               + B2*2*temperature[i]
                                               + B3*3*Math.Pow(temperature[i], 2)
                                               + D1*density[i]
                                               + 2*D2*density[i]*temperature[i]
                                               + D3*Math.Pow(density[i], 2);
        }

        /// <summary>
        /// Neue Koeffizienten
        /// </summary>
        /// <param name="coeff">Korrekturwerte der Koeffizienten</param>
        public override void NewCoefficenten(double[,] coeff)
        {
            // The row count must be 9 (3 A + 3 B + 3 D), matching GetFunctionMatrix(3,3,3). Any
            // other size is ignored and leaves the coefficients unchanged.
            if (coeff.GetLength(0) == 9)
            {
                // Only one step back is kept for Undo. A second update overwrites it.
                this.A0OLD = this.A0;
                this.A1OLD = this.A1;
                this.A2OLD = this.A2;
                this.B1OLD = this.B1;
                this.B2OLD = this.B2;
                this.B3OLD = this.B3;
                this.D1OLD = this.D1;
                this.D2OLD = this.D2;
                this.D3OLD = this.D3;

                // The row order must match the column order of GetFunctionMatrix: A, then B, then
                // D.
                this.A0 += coeff[0, 0];
                this.A1 += coeff[1, 0];
                this.A2 += coeff[2, 0];
                B1 += coeff[3, 0];
                B2 += coeff[4, 0];
                B3 += coeff[5, 0];
                D1 += coeff[6, 0];
                D2 += coeff[7, 0];
                D3 += coeff[8, 0];

                base.NewCoefficenten(coeff);
            }
        }

        /// <summary>
        /// Alle Temperaturkoeffizienten
        /// </summary>
        /// <returns>Temperaturkoeffizenten</returns>
        public override double[] GetCoefficentenTemperature()
        {
            double[] ret = new double[3];
            ret[0] = B1;
            ret[1] = B2;
            ret[2] = B3;
            return ret;
        }

        /// <summary>
        /// Alle Dichtekoeffizienten
        /// </summary>
        /// <returns>Dichtekoeffizenten</returns>
        public override double[] GetCoefficentenDensity()
        {
            double[] ret = new double[3];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            return ret;
        }

        /// <summary>
        /// Gibt die Koeffizienten zurück die nur auf die Messwerte Drichgerechnet wird.
        /// </summary>
        /// <returns>Summen Koeffizienten</returns>
        public override double[] GetCoefficientsMixed()
        {
            double[] ret = new double[3];
            ret[0] = D1;
            ret[1] = D2;
            ret[2] = D3;
            return ret;
        }

        /// <summary>
        /// Name des Rechenmodels
        /// </summary>
        /// <returns>Name des Rechenmodels</returns>
        public override string ToString()
        {
            return "A2-B3-D3 ";
        }

        /// <summary>
        /// Elementary Algorithem setzt es zusammen
        /// </summary>
        /// <returns>Position in der Berechnungsreihenfolge</returns>
        public override int CalculationSequence()
        {
            // 8 makes the manager set coeffCombi to 7, which is below every threshold in
            // CalcCoeff, so the chain ends after this model.
            return 8;
        }

        /// <summary>
        /// setzt die Koeffizienten auf den vorherigen Wert
        /// </summary>
        public override void Undo()
        {
            // Restores the values from before the last NewCoefficenten call. Calling Undo twice
            // does not go back further.
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            B1 = B1OLD;
            B2 = B2OLD;
            B3 = B3OLD;
            D1 = D1OLD;
            D2 = D2OLD;
            D3 = D3OLD;
        }
    }
}
