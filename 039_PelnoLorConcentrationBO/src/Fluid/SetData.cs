/*
 * Builds a grid of temperature and concentration support points from two ranges. The constructor
 * sizes the grid in SetInterval, then fills two parallel arrays in SetDataValues, so index i in
 * both arrays is one point.
 */
namespace PelnoLor.Concentration.BO.Fluid
{
    /// <summary>
    /// Set support Data for concentration.
    /// </summary>
    public class SetData
    {
        /// <summary>
        /// Concentration in array
        /// </summary>
        private decimal[] con;

        /// <summary>
        /// Temperature in array
        /// </summary>
        private decimal[] temp;

        private decimal helpTemp = 0;
        private decimal helpCon = 0;

        private int supportingTemp = 10;
        private int supportingConc = 10;

        public SetData(decimal tempMin, decimal tempMax, decimal conMin, decimal conMax)
        {
            this.SetInterval(tempMin, tempMax, conMin, conMax);
            this.SetDataValues(tempMax, tempMin, conMin);
        }

        private void SetInterval(decimal tempMin, decimal tempMax, decimal conMin, decimal conMax)
        {
            // Each axis gets at least 10 intervals; beyond that, temperature gets one per 5
            // degrees and concentration one per unit, rounded up. Example: -20 to 40 gives 60 / 5
            // = 12 temperature intervals, and 0 to 100 gives 100.
            helpTemp = (tempMax - tempMin) / 5;
            helpCon = (conMax - conMin);
            if (helpTemp > supportingTemp)
                supportingTemp = (int)System.Math.Ceiling(helpTemp);            
            if (helpCon > supportingConc)
                supportingConc = (int)System.Math.Ceiling(helpCon);
        }

        private void SetDataValues(decimal tempMax, decimal tempMin, decimal conMin)
        {
            decimal temperatureStep=0;
            // A zero span keeps the step at 0, so every point holds the minimum.
            if(helpTemp!=0)
                   temperatureStep = (tempMax - tempMin) / supportingTemp;
            decimal concentrationStep=0;
            if(helpCon!=0)
                concentrationStep = helpCon / supportingConc;

            //steigend
              int max = (supportingConc + 1) * (supportingTemp + 1);
              con = new decimal[max];
              temp = new decimal[max];

              for (int i = 0; i < max; i++)
              {
                  // Concentration changes fastest and restarts at conMin every 101 points, while
                  // temperature stays fixed across each block; the example gives 101 * 13 = 1313
                  // points, with temperature rising in steps of 5.
                  con[i] = conMin + concentrationStep * (i % (supportingConc + 1));
              }

              for (int i = 0; i < (supportingTemp + 1); i++)
              {
                  // This local hides the field of the same name and is the offset from tempMin for
                  // row i.
                  decimal helpTemp = temperatureStep * i;

                  for (int j = 0; j < (supportingConc + 1); j++)
                  {
                      temp[j + (supportingConc + 1) * i] = (tempMin + helpTemp);
                  }
              }
        }

        public decimal[] GetTemperature()
        {
            return temp;
        }

        public decimal[] GetConcentration()
        {
            // Berechnung liegt Wert in % (29.85.%) 
            //                         => (29.85) 
            //                         => (0.2985) In dezimale umrechnen.
            decimal[] correctValues = new decimal[con.Length];
            int help = 0;

            foreach (decimal value in con)
            {
                correctValues[help++] = value / 100;
            }

            return correctValues;
        }

        /// <summary>
        /// Returns the stored percent array itself, so changes made by the caller reach this
        /// object.
        /// </summary>
        public decimal[] GetConcentrationAIPS()
        {
            return con;
        }
   }
}
