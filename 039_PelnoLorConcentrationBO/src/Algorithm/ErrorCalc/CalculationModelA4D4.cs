/*
 * Evaluates the full polynomial (density to the fourth power, temperature to the cube, four mixed
 * terms) using starting coefficients passed to the constructor. Only the five density coefficients
 * are refined: NewCoefficenten adds a five-row correction to A0..A4 and Undo restores them, while
 * B1..B3 and D1..D4 stay as constructed. CalculateConcentration, the derivation methods and
 * CalculateSensorError all use the same twelve coefficients.
 */
using System;
using PelnoLor.Concentration.BO.Sensor;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    public class CalculationModelA4D4 : BaseCalculationModel
    {
        /// <summary>
        /// The B and D coefficients are written only by the constructor. A0..A4 are also changed by
        /// NewCoefficenten and Undo.
        /// </summary>
        private  double A0, A1, A2, A3, A4, B1, B2,B3, D1, D2, D3, D4;
        /// <summary>
        /// The snapshot covers only the density coefficients, because they are the only ones
        /// NewCoefficenten changes.
        /// </summary>
        private double A0OLD, A1OLD, A2OLD,A3OLD,A4OLD;
      

        
        /// <summary>
        /// If densityCoeffs is null, every coefficient stays 0. If it is non-null,
        /// temperatureCoeffiecents and mixedCoeffs must also be non-null. Arrays shorter than the
        /// slot count leave the rest at 0, and extra entries are ignored: densityCoeffs {1, 2} sets
        /// A0 = 1 and A1 = 2 and leaves A2..A4 at 0.
        /// </summary>
        public CalculationModelA4D4(double[] density, double[] temperature, double[] concentration, double[] densityCoeffs, double[] temperatureCoeffiecents, double[] mixedCoeffs)
            : base(density, temperature,concentration)
        {
            

            if (densityCoeffs != null)
            {
                if (densityCoeffs.Length > 0)
                    A0 = densityCoeffs[0];
                if (densityCoeffs.Length > 1)
                    A1 = densityCoeffs[1];
                if (densityCoeffs.Length > 2)
                    A2 = densityCoeffs[2];
                if (densityCoeffs.Length > 3)
                    A3 = densityCoeffs[3];
                if (densityCoeffs.Length > 4)
                    A4 = densityCoeffs[4];
                if (temperatureCoeffiecents.Length > 0)
                    B1 = temperatureCoeffiecents[0];
                if (temperatureCoeffiecents.Length > 1)
                    B2 = temperatureCoeffiecents[1];
                if (temperatureCoeffiecents.Length > 2)
                    B3 = temperatureCoeffiecents[2];
                if (mixedCoeffs.Length > 0)
                    D1 = mixedCoeffs[0];
                if (mixedCoeffs.Length > 1)
                    D2 = mixedCoeffs[1];
                if (mixedCoeffs.Length > 2)
                    D3 = mixedCoeffs[2];
                if (mixedCoeffs.Length > 3)
                    D4 = mixedCoeffs[3];
            }
        }


        /// <summary>
        /// GetLength(0) equals Length for this one-dimensional array, so this runs over every
        /// measured point like the other models.
        /// </summary>
        protected override void CalculateConcentration()
        {
            int len = concentration.GetLength(0);
            for (int i = 0; i < len; i++)
            {
                ConcentrationCalc[i] = B1 * temperature[i] + B2 * temperature[i] * temperature[i] + B3 * temperature[i] * temperature[i] * temperature[i] + A2 * density[i] * density[i] + A4 * density[i] * density[i] * density[i] * density[i] + A0 + A1 *
                    density[i] + A3 * density[i] * density[i] * density[i] + D1 * temperature[i] * density[i] +
                    D2 * Math.Pow(temperature[i], 2) * density[i] + D3 * Math.Pow(density[i], 2) * temperature[i] + D4 *
                    Math.Pow(density[i], 2) * Math.Pow(temperature[i], 2);
            }
        }

        /// <summary>
        /// Residual using the same terms as CalculateConcentration, including B1..B3.
        /// </summary>
        public override double[] CalculateSensorError(BaseSensor sensor)
        {
            int len = concentration.Length;
            double[] ret = new double[len];

            for (int i = 0; i < len; i++)
            {

                double temp = temperature[i] + sensor.errorTemp;
                double den = density[i] + sensor.errorDensity;

                ret[i] =  (B1 * temp + B2 * temp * temp + B3 * temp * temp * temp + A2 * den * den + A4 * den * den * den * den + A0 + A1 * den + A3 * den * den * den + D1 * temp * den +
                    D2 * System.Math.Pow(temp, 2) * den + D3 * System.Math.Pow(den, 2) * temp + D4 * System.Math.Pow(den, 2) * System.Math.Pow(temp, 2)) -
                    concentration[i];
            }
            return ret;
        }

        /// <summary>
        /// Computes A1 + 2A2·d + 3A3·d² + 4A4·d³ + D1·T + D2·T² + 2D3·d·T + 2D4·d·T². For example,
        /// A4 = 1 and d = 1 with all else 0 gives 4.
        /// </summary>
        protected override void CalcDerivationDensity()
        {
            for (int i = 0; i < derivationDensityValues.Length; i++)
            {
                derivationDensityValues[i] = A1 + A2 * 2 * density[i] + A3 * 3 * System.Math.Pow(density[i], 2) + A4 * 4 * System.Math.Pow(density[i], 3) + D1 *
                    temperature[i] + D2 * System.Math.Pow(temperature[i], 2) + 2 * D3 * density[i] * temperature[i] +
                    2 * D4 * density[i] * System.Math.Pow(temperature[i], 2);
            }
        }

        /// <summary>
        /// Computes B1 + 2B2·T + 3B3·T² + D1·d + D3·d² + 2D2·d·T + 2D4·T·d².
        /// </summary>
        protected override void CalcDerivationTemp()
        {
            for (int i = 0; i < derivationDensityValues.Length; i++)
            {
                derivationTempValues[i] = B1 + B2 * 2 * temperature[i] + B3 * 3 * System.Math.Pow(temperature[i], 2) + D1 * density[i] + D3 *
                    System.Math.Pow(density[i], 2) + 2 * D2 * density[i] * temperature[i] +
                    2 * D4 * temperature[i] * System.Math.Pow(density[i], 2);
            }
        }

        public override string ToString()
        {
            return "A4D4 ";
        }

        public override int CalculationSequence()
        {
            return 16;
        }

        /// <summary>
        /// A five-row correction is added to A0..A4 in that order; other sizes leave them
        /// unchanged. base.NewCoefficenten runs whatever the size, unlike in the larger models,
        /// where it is inside the size check.
        /// </summary>
        public override void NewCoefficenten(double[,] coeff)
        {
            if (coeff.GetLength(0) == 5)
            {
                A0OLD = A0;
                A1OLD = A1;
                A2OLD = A2;
                A3OLD = A3;
                A4OLD = A4;

                A0 += coeff[0, 0];
                A1 += coeff[1, 0];
                A2 += coeff[2, 0];
                A3 += coeff[3, 0];
                A4 += coeff[4, 0];
            }
            base.NewCoefficenten(coeff);

        }


		/// <summary>
		/// Returns null rather than an array, so callers reading temperature coefficients from this
		/// model must handle null.
		/// </summary>
		public override double[] GetCoefficentenTemperature()
		{
            return null;
		}

		/// <summary>
		/// Copies A0..A4 into a new five-entry array.
		/// </summary>
		public override double[] GetCoefficentenDensity()
		{
            double[] ret=new double[5];
            ret[0]=A0;ret[1]=A1;ret[2]=A2;ret[3]=A3;ret[4]=A4;
            return ret;
		}

		public override double[] GetCoefficientsMixed()
		{
            double[] ret = new double[4];
            ret[0] =D1;
            ret[1] = D2;
            ret[2] = D3;
            ret[3] = D4;

            return ret;
		}


        /// <summary>
        /// Restores only A0..A4 to their values before the last NewCoefficenten. Temperature and
        /// mixed coefficients are not touched.
        /// </summary>
        public override void Undo()
        {
            A0 = A0OLD;
            A1 = A1OLD;
            A2 = A2OLD;
            A3 = A3OLD;
            A4 = A4OLD;
        }
    }
}
