using System;

using PelnoLor.ComponentLayer;

namespace PelnoLor.Concentration.BO.FineTuning
{
	/// <summary>
	/// This class calculate the density for a 2.order equation.
	/// </summary>
	public class CalcDensityForOrder2: BaseCalcDensity
	{
		/// <summary>
		/// This public method represents our constructor.
		/// </summary>
		/// <param name="densityCoeff">densityCoeff represents an array with density-coefficients.</param>
		/// <param name="temperatureCoeff">temperatureCoeff represents an array with temperature-coefficients.</param>
		/// <param name="conc">conc represents the concentration.</param>
		/// <param name="temp">temp represents the temperature.</param>
		public CalcDensityForOrder2(decimal[] densityCoeff,decimal[] temperatureCoeff,decimal conc,decimal temp):base(densityCoeff, temperatureCoeff, conc, temp)
		{
			//The array needs only one index more with an order 2 equation
			PermuteCoeff=new Decimal[3];
			// Calc runs from inside PermuteFormel, so result is already set here. Substitution is
			// not overridden in this class and does nothing.
			PermuteFormel();
			Substitution();
		}

		/// <summary>
		/// This protected method changes the values for the calculation
		/// </summary>
		protected override void PermuteFormel(){
			
			//PermuteCoeff[0] represents the order 0 of an equation
			PermuteCoeff[0]=densCoeff[0]-conc+temp*tempCoeff[0]+temp*temp*tempCoeff[1]
				+Helper.Expo(temp,3)*tempCoeff[2];
			//PermuteCoeff[1] & PermuteCoeff[2] represent the order 1 & 2 of an equation
			for(int i=1;i<3;i++)
				PermuteCoeff[i]=densCoeff[i];
			
			//Call the calculation method
			Calc();
			
		}

		/// <summary>
		/// This private method calculates the result
		/// </summary>
		private void Calc(){
			
			//The disk represents the discriminante for a equation
			Diskrimante();
			
			//If the disk value is greater than 0 than we can calculate the result
			//if not than the calculation couldn't continue
			if(disk>0)
				result=(-PermuteCoeff[1]+disk)/(2*PermuteCoeff[2]);
			else
				result=0;

		}

		/// <summary>
		/// This private method represents a part of the density
		/// </summary>
		private void Diskrimante()
		{

			//The method returns the result of the first part of the density calculation
			double tmp=(double)(PermuteCoeff[1]*PermuteCoeff[1]-4*PermuteCoeff[2]*PermuteCoeff[0]);
			// A negative discriminant sets disk to -1 so that Calc sees no real root and returns
			// 0. A discriminant of exactly 0 gives disk 0, which Calc also treats as no root and
			// answers with 0.
			if(tmp<0)
				disk=-1;
			else
				disk=(decimal)Math.Sqrt(tmp);

		}
	}
}
