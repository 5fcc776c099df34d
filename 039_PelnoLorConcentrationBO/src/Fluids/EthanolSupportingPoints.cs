/*
 * Builds a grid of temperature and concentration supporting points. SetInterval first raises the
 * default counts of 12 concentration steps and 20 temperature steps when the ranges are large, and
 * SetDataValues then fills two parallel arrays, temperature as the outer index and steps+1
 * concentration values per temperature row. GetConcentration returns a new array scaled by 1/100,
 * while the other getters return the internal arrays.
 */
using System;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class EthanolSupportingPoints
    {
        private double[] con;
        private double helpCon;
        private double helpTemp;
        private double[] temp;
        private int supportingConc = 12;
        private int supportingTemp = 20;

        public EthanolSupportingPoints(double tempMin, double tempMax, double conMin, double conMax)
        {
            SetInterval(tempMin, tempMax, conMin, conMax);
            // Example: −20 to 80 and 0 to 100 give 20 temperature steps of 5 and 100 concentration
            // steps of 1, so 101·21 = 2121 points.
            SetDataValues(tempMax, tempMin, conMin);
        }

        public double[] GetConcentration()
        {
            var h = new double[con.Length];
            var i = 0;

            foreach (var c in con)
            {
                double n = (double)c;
                h[i++] = n / 100;
            }
            return h;

        }

        public double[] GetConcentrationAIPS()
        { return con; }

        public double[] GetTemperature()
        { return temp; }

        private void SetDataValues(double tempMax, double tempMin, double conMin)
        {
            double dTemp = 0;
            if (helpTemp > 0)
                dTemp = (tempMax - tempMin) / supportingTemp;
            double dConc = 0;
            if (helpCon > 0)
                dConc = helpCon / supportingConc;
            int laenge = (supportingConc + 1) * (supportingTemp + 1);
            con = new double[laenge];
            temp = new double[laenge];

            for (int i = 0; i < laenge; i++)
                con[i] = conMin + dConc * (i % (supportingConc + 1));
            for (int i = 0; i <= supportingTemp; i++)
            {
                double T = dTemp * i;
                for (int j = 0; j <= supportingConc; j++)
                    temp[j + (supportingConc + 1) * i] = tempMin + T;
            }
        }

        private void SetInterval(double tempMin, double tempMax, double conMin, double conMax)
        {
            helpTemp = (tempMax - tempMin) / 5; //Wie häufig wird im Temperaturbereich der Konzentrationsbereich ähnlich sein.
            helpCon = conMax - conMin; //Wie lang ist der Konzentrationsbereich

            if (helpTemp > supportingTemp)
                supportingTemp = (int)Math.Ceiling(helpTemp);
            if (helpCon > supportingConc)
                supportingConc = (int)Math.Ceiling(helpCon);
        }
    }
}
