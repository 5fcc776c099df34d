using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Concentration.BO.Algorithm
{
    /// <summary>
    /// Erzeugt Funktionen für das Gleichungssystem volständige Funktion für die gesuchten W
    /// </summary>
    internal class DerivationValues
    {
        /// <summary>
        /// Funktionswerte für die Koeffizienten
        /// </summary>
        private Array[] functionValues;
        /// <summary>
        /// Funktionswert der Dichtenabhängigen Koeffizienten
        /// </summary>
        private double[,] CA;
        /// <summary>
        /// Funktionswert der Temperaturabhängigen Koeffizienten
        /// </summary>
        private double[,] CB;
        /// <summary>
        /// Funktionswert der Werte auf die Koeffizienten
        /// </summary>
        private double[,] CD;
        /// <summary>
        /// Dicht messen Wert
        /// </summary>
        private double[] density;
        /// <summary>
        /// Temperatur messen Wert
        /// </summary>
        private double[] temp;

        /// <summary>
        /// Erzeugt die Funktionswerte der Koeffizienten
        /// </summary>
        /// <param name="densityData">Dichte Messwert aus der MIO</param>
        /// <param name="temperature">Temperatur Messwert aus der MIO</param>
        internal void CalculateDerivation(double[] densityData, double[] temperature)
        {
            // The input arrays are kept by reference and read again later in GetFunctionMatrix.
            this.temp = temperature;
            this.density = densityData;

            // When temperature is null, CB is not created and CD stays all zeros. Only the density
            // columns are then filled.
            if(temp != null)
                this.CB = new double[temp.Length, 3];

            // Column layout: CA holds density to the powers 0 to 4, CB holds temperature to the
            // powers 1 to 3, and CD holds ρT, ρT², ρ²T and ρ²T², in the order of D1 to D4 in the
            // models.
            this.CD = new double[density.Length, 4];
            this.CA = new double[density.Length,5];

            // The loop runs over the density length, so temperature must have at least that many
            // entries.
            for (int i = 0; i < densityData.Length; i++)
            {
                if (temp != null)
                {
                    this.CB[i, 0] = temp[i];
                    this.CB[i, 1] = temp[i] * temp[i];
                    this.CB[i, 2] = temp[i] * temp[i] * temp[i];
                    this.CD[i, 0] = densityData[i] * temperature[i];
                    this.CD[i, 1] = densityData[i] * Math.Pow(temperature[i],2);
                    this.CD[i, 2] = densityData[i] * densityData[i] * temperature[i];
                    this.CD[i, 3] = densityData[i] * densityData[i] * Math.Pow(temperature[i],2);
                }

                this.CA[i, 0] = 1;
                this.CA[i, 1] = densityData[i];
                this.CA[i, 2] = densityData[i] * densityData[i];
                this.CA[i, 3] = densityData[i] * densityData[i] * densityData[i];
                this.CA[i, 4] = densityData[i] * densityData[i] * densityData[i] * densityData[i];
            }
        }

        /// <summary>
        /// Wandelt die zweidimensionale Matrix der Funktionswerte und setzt sie zusammen
        /// </summary>
        /// <param name="coeffDensity">Anzahl der Dichtekoeffizienten</param>
        /// <param name="coeffTemp">Anzahl der Temperaturkoeffizienten</param>
        /// <param name="coeffiecentsMixed">Anzahl der Koeffizienten auf die Messwerte.</param>
        /// <returns>Funktionswerte je Koeffizient</returns>
        internal Array[] GetFunctionMatrix(int coeffDensity, int coeffTemp, int coeffiecentsMixed)
        {
            // Columns are placed in the order A, then B, then D. This order must match the rows
            // the model's NewCoefficenten reads. For example, (3,3,4) gives 10 entries: 0–2 are A,
            // 3–5 are B and 6–9 are D.
            this.functionValues = new Array[coeffDensity + coeffTemp + coeffiecentsMixed];
            int j = 0;

            for (; j < coeffDensity; j++)
            {
                object[] values = new object[this.density.Length];
                for (int i = 0; i < this.density.Length; i++)
                    values[i] = this.CA[i, j];
                 
                this.functionValues.SetValue(values,j);
            }

            // With a count of zero the temperature block is skipped, so temp is not read.
            if (coeffTemp != 0)
            {
                for (j = 0; j < coeffTemp; j++)
                {
                    object[] values = new object[this.temp.Length];
                    for (int i = 0; i < this.temp.Length; i++)
                        values[i] = this.CB[i, j];

                    this.functionValues.SetValue(values, j + coeffDensity);
                }
            }

            if (coeffiecentsMixed != 0)
            {
                for (j = 0; j < coeffiecentsMixed; j++)
                {
                    object[] values = new object[this.temp.Length];
                    for (int i = 0; i < this.temp.Length; i++)
                        values[i] = this.CD[i, j];

                    this.functionValues.SetValue(values, j + coeffDensity + coeffTemp);
                }
            }
            return this.functionValues;
        }
       }
}
