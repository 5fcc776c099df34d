/*
 * Models concentration as a polynomial with density up to the fourth power and temperature up to
 * the cube, plus four mixed terms, using twelve coefficients that start at zero. NewCoefficenten
 * adds a twelve-row correction after saving the prior values, which Undo restores. The evaluation
 * methods write predicted concentrations and both partial derivatives into base class arrays.
 * Unlike the smaller models, CalculateSensorError tries the density error in both directions and
 * keeps whichever deviation is larger.
 */
using System;
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class CalculationModelA4B3D4 : BaseCalculationModel
    {
        /// <summary>
        /// Twelve coefficients: A0..A4 for density powers, B1..B3 for temperature powers, and
        /// D1..D4 for the mixed products.
        /// </summary>
        private double A0, A1, A2, A3, A4,B1, B2, B3, D1, D2, D3, D4;
        private double A0OLD, A1OLD, A2OLD, A3OLD,A4OLD, B1OLD, B2OLD, B3OLD, D1OLD, D2OLD, D3OLD, D4OLD;
        public CalculationModelA4B3D4(double[] density, double[] temperature, double[] concentration)
            : base(density, temperature, concentration)
        {


        }

      
        /// <summary>
        /// Evaluates the polynomial with every term at the raw density and temperature of each
        /// point.
        /// </summary>
        protected override void CalculateConcentration()
        {
            for (int i = 0; i < concentration.Length; i++)
            {
                ConcentrationCalc[i] = B1 * temperature[i] + B2 * temperature[i] * temperature[i]+B3*temperature[i]*temperature[i]*temperature[i] + A2 * density[i] * density[i] +A4*density[i]*density[i]*density[i]*density[i] + A0 + A1 *
                    density[i]+A3 * density[i]*density[i] * density[i] + D1 * temperature[i]*density[i] +
                    D2 * System.Math.Pow(temperature[i], 2) * density[i] +D3 * System.Math.Pow( density[i],2) * temperature[i]+ D4 *
                    System.Math.Pow(density[i], 2) * System.Math.Pow(temperature[i], 2);
            }
        }

       
        /// <summary>
        /// For each point, temperature is shifted up by errorTemp only, while density is tried at
        /// both +errorDensity and −errorDensity. The result is measured minus model, the opposite
        /// sign to the other models' sensor errors, taken for whichever side has the larger
        /// magnitude.
        /// </summary>
        public override double[] CalculateSensorError(BaseSensor sensor)
        {
            int len = concentration.Length;
            double[] ret = new double[len];

            for (int i = 0; i < len; i++)
            {

                double temp = temperature[i] + sensor.errorTemp;
                double den = density[i] + sensor.errorDensity;

                double concentrationDensityUp = (B1 * temp + B2 * temp * temp + B3 * temp * temp*temp + A2 * den * den + A4*den*den*den*den +
                    A0 + A1 * den + A3 * den * den * den + D1 * temp * den +D2 * System.Math.Pow(temp, 2) * den +
                    D3 * System.Math.Pow(den, 2) * temp + D4 * System.Math.Pow(den, 2) * System.Math.Pow(temp, 2));
                // Here the sign is measurement minus model, so a model that overshoots yields a
                // negative value.
                double val1=concentration[i]-concentrationDensityUp;
                // den is reused for the downward shift, and temp keeps its upward temperature
                // error for both evaluations.
                den = density[i] - sensor.errorDensity;
                double concentrationDensityDown = (B1 * temp + B2 * temp * temp + B3 * temp * temp*temp + A2 * den * den + A4*den*den*den*den + 
                    A0 + A1 * den +A3 * den*den * den + D1 * temp * den + D2 * System.Math.Pow(temp, 2) * den +
                    D3 * System.Math.Pow(den, 2) * temp + D4 * System.Math.Pow(den, 2) * System.Math.Pow(temp, 2));
                double val2 = concentration[i] - concentrationDensityDown;
                // On equal magnitudes the downward value wins. Example with only A1 = 1 set: d =
                // 1, errorDensity = 0.2 and measured 1 give −0.2 up and 0.2 down, so 0.2 is
                // stored.
                if (System.Math.Abs(val1) > System.Math.Abs(val2))
                    ret[i] = val1;
                else
                {
                    ret[i] = val2;
                }
            }

            return ret;
        }
        /// <summary>
        /// Computes A1 + 2A2·d + 3A3·d² + 4A4·d³ plus the mixed terms' density derivatives D1·T +
        /// D2·T² + 2D3·d·T + 2D4·d·T².
        /// </summary>
        protected override void CalcDerivationDensity()
        {
            for (int i = 0; i < derivationDensityValues.Length; i++)
            {
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3*System.Math.Pow(density[i], 2) + A4*4*System.Math.Pow(density[i],3)+D1 *
                    temperature[i] + D2 * System.Math.Pow(temperature[i], 2) + 2 * D3 * density[i] * temperature[i] +
                    2 * D4 * density[i] * System.Math.Pow(temperature[i], 2);
            }
        }

        /// <summary>
        /// Computes B1 + 2B2·T + 3B3·T² plus the mixed terms' temperature derivatives D1·d + D3·d²
        /// + 2D2·d·T + 2D4·T·d².
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < derivationDensityValues.Length; i++)
            {
                derivationTempValues[i] = B1 + B2 * 2 * temperature[i] +B3*3*System.Math.Pow(temperature[i],2)+ D1 * density[i] + D3 *
                    System.Math.Pow(density[i], 2) + 2 * D2 * density[i] * temperature[i] +
                    2 * D4 * temperature[i] * System.Math.Pow(density[i], 2);
            }
        }


        /// <summary>
        /// Requires exactly twelve rows, ordered A0..A4, B1..B3, D1..D4. Any other count leaves the
        /// model and the base state untouched.
        /// </summary>
        public override void NewCoefficenten(double[,] coeff)
        {
            if (coeff.GetLength(0) == 12)
            {
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;
                B1OLD = B1;
                B2OLD = B2;
                B3OLD = B3;
                D1OLD = D1;
                D2OLD = D2;
                D3OLD = D3;
                D4OLD = D4;


                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
                B1 += coeff[5, 0];
                B2 += coeff[6, 0];
                B3 += coeff[7, 0];
                D1 += coeff[8, 0];
                D2 += coeff[9, 0];
                D3 += coeff[10, 0];
                D4 += coeff[11, 0];
                base.NewCoefficenten(coeff);
            }
        }


        /// <summary>
        /// The three getters together return all twelve coefficients, split by kind, each in a new
        /// array.
        /// </summary>
        public override double[] GetCoefficentenTemperature()
        {
            double[] ret = new double[3];
            ret[0] = B1;
            ret[1] = B2;
            ret[2] = B3;
            return ret;
        }

        public override double[] GetCoefficentenDensity()
        {
            double[] ret = new double[5];
            ret[0] = A0;
            ret[1] = A1;
            ret[2] = A2;
            ret[3] = A3;
            ret[4] = A4;
            return ret;
        }

        public override double[] GetCoefficientsMixed()
        {
            double[] ret = new double[4];
            ret[0] = D1;
            ret[1] = D2;
            ret[2] = D3;
            ret[3] = D4;

            return ret;
        }

        public override string ToString()
        {
            return "A4-B3-D4 ";
        }

        public override int CalculationSequence()
        {
            return 20;
        }

        /// <summary>
        /// Sets all twelve coefficients back to their pre-update values, which are all 0 if no
        /// update has happened yet.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            A4 = A4OLD;
            B1 = B1OLD;
            B2 = B2OLD;
            B3 = B3OLD;
            D1 = D1OLD;
            D2 = D2OLD;
            D3 = D3OLD;
            D4 = D4OLD;
        }
    }
}
