/*
 * Builds a grid of temperature and concentration sample points over the given ranges, with
 * concentration varying fastest. The constructor sets the step counts before filling the arrays,
 * and callers then read the arrays; concentration is also offered divided by 100.
 */
using System;

using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO
{
	public class SetData
	{
		#region private Variables
		private int supportingConc = 10;
		private int supportingTemp = 10;

		private double[] con;
		private double helpCon;
		private double helpTemp;
		private double[] temp;
		#endregion

		#region Constructor
		public SetData(double tempMin, double tempMax, double conMin, double conMax)
		{
			SetInterval(tempMin, tempMax, conMin, conMax);
			SetDataValues(tempMax, tempMin, conMin);
		}
		#endregion

		#region Methods

		public double[] GetConcentration()
		{
			double[] result = new double[con.Length];
			int zaehler = 0;
			foreach (double d in con)
			{
				double u = (double) d;
				result[zaehler++] = u / 100;
			}
			return result;
		}
		public double[] GetConcentrationAIPS()
		{
			// Returns the stored array itself, unscaled.
			return con;
		}

		public double[] GetTemperature()
		{
			return temp;
		}

		private void SetDataValues(double tempMax, double tempMin, double conMin)
		{
			double dTemp = 0d;
			// A zero or negative span leaves the step at 0, so every point takes the minimum.
			if (helpTemp > 0) dTemp = (tempMax - tempMin) / supportingTemp;
			double dConc = 0d;
			if (helpCon > 0) dConc = helpCon / supportingConc;

			int size = (supportingConc + 1) * (supportingTemp + 1);

			con = new double[size];
			temp = new double[size];

			for (int i = 0; i < size; i++)
			{
				con[i] = conMin + dConc * (i % (supportingConc + 1));
			}
			for (int i = 0; i <= supportingTemp; i++)
			{
 				double fortemp  = dTemp * i ;
				for (int j = 0; j <= supportingConc; j++)
				{
					temp[j + (supportingConc + 1) * i] = tempMin + fortemp;
				}
			}
		}

		private void SetInterval(double tempMin, double tempMax, double conMin, double conMax)
		{
			// Step counts start at 10 and rise to the ceiling of a fifth of the temperature span,
			// or of the whole concentration span. Example: ranges 0 to 80 and 0 to 100 give 16 and
			// 100 steps with spacing 5 and 1, for 17 × 101 = 1717 points.
			helpTemp = ((tempMax - tempMin) / 5);
			helpCon = conMax - conMin;
			if (helpTemp > supportingTemp) supportingTemp = (int)Math.Ceiling(helpTemp);
			if (helpCon > supportingConc) supportingConc = (int)Math.Ceiling(helpCon);
		}
		#endregion
	}
}
