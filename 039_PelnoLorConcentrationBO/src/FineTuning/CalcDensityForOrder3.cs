using System;

using PelnoLor.ComponentLayer;

namespace PelnoLor.Concentration.BO.FineTuning
{
		/// <summary>
		/// This class calculate the density for a 3.order equation.
		/// </summary>
		public class CalcDensityForOrder3:BaseCalcDensity
		{

			/// <summary>
			/// This private variabel represents a part of the 
			/// density calculation for a 3. order equation
			/// </summary>
			private decimal u;

			/// <summary>
			/// This private variabel represents a part of the 
			/// density calculation for a 3. order equation
			/// </summary>
			private decimal v;

			/// <summary>
			/// This private variabel represents a factor which 
			/// will be needet for calulation
			/// </summary>
			private decimal f1;

			/// <summary>
			/// This private variabel represents a factor which 
			/// will be needet for calulation
			/// </summary>
			private decimal f2;

		/// <summary>
		/// Values for imaginäre result if it's nesesairy
		/// </summary>
			public decimal result1;
		/// <summary>
		/// Values for imaginäre result if it's nesesairy
		/// </summary>
		public decimal result2;
		/// <summary>
		/// Values for imaginäre result if it's nesesairy
		/// </summary>
		public decimal result3;

		/// <summary>
		/// Complexrechnung 2.Wert rechnerisch
		/// </summary>
		public decimal result2Compelx;

		/// <summary>
		/// Complexrechnung 3.Wert rechnerisch
		/// </summary>
		public decimal result3Compelx;

		/// <summary>
		/// This variabel represents the result of q * (-1)
		/// </summary>
		private decimal qMinus;

    /// <summary>
		/// This public method represents our constructor.
		/// </summary>
		/// <param name="densityCoeff">densityCoeff represents an array with density-coefficients.</param>
		/// <param name="temperatureCoeff">temperatureCoeff represents an array with temperature-coefficients.</param>
		/// <param name="conc">conc represents the concentration.</param>
		/// <param name="temp">temp represents the temperature.</param>
		public CalcDensityForOrder3(decimal[] densityCoeff,decimal[] temperatureCoeff,decimal conc,decimal temp):base(densityCoeff, temperatureCoeff, conc, temp)
		{
			//This method represents a part of the density calulation
			f1=(decimal)0.5*(decimal)(-1+Math.Sqrt(3));
			// f1 and f2 are only assigned here and no calculation in this class reads them.
			f2=(decimal)0.5*(decimal)(-1-Math.Sqrt(3));

			//Values for imaginäre results if it's nesesairy
			result2Compelx=decimal.MinValue;
			// decimal.MinValue means there is no complex part. CalcDensityForOrder4 tests
			// result2Compelx against this value, and it stays in place when disk is zero or
			// negative.
			result3Compelx=decimal.MinValue;

			//The array needs one index more with an order 3 equation
			PermuteCoeff=new Decimal[4];
			// The order of steps matters: the cubic is first made monic by PermuteFormel, and only
			// then can Substitution form p and q from it.
			PermuteFormel();
			Substitution();
		}

		/// <summary>
		/// This protected method changes the values for the calculation
		/// </summary>
		protected override void PermuteFormel()
		{
			
			//PermuteCoeff[0] represents the order 0 of an equation
			PermuteCoeff[0]=densCoeff[0]-conc+temp*tempCoeff[0]+temp*temp*tempCoeff[1]+Helper.Expo(temp,3)*tempCoeff[2];
			//PermuteCoeff[1] & PermuteCoeff[2] & PermuteCoeff[3] 
			//represent the order 1 & 2 & 3 of an equation
			for(int i=1;i<4;i++)
				PermuteCoeff[i]=densCoeff[i];
			
			// Dividing by the leading coefficient gives a monic cubic, so PermuteCoeff[3] becomes
			// 1. A zero densCoeff[3] throws DivideByZeroException.
			for(int i=0;i<4;i++)
				PermuteCoeff[i]=PermuteCoeff[i]/densCoeff[3];

		}

		/// <summary>
		/// This protected method represents a part of the density calculation.
		/// </summary>
		protected override void Substitution()
		{
			#region Density-Berechnung
			
			// p and q are the terms of the depressed cubic, with PermuteCoeff[2] standing for a.
			// Both are already divided (p by 3, q by 2) so that disk works out as q²+p³.
			p=(3*PermuteCoeff[1]-Helper.Expo(PermuteCoeff[2],2))/3/3;
			q=(2*Helper.Expo(PermuteCoeff[2],3)/27-PermuteCoeff[1]*PermuteCoeff[2]/3+PermuteCoeff[0])/2;
			
			// disk has to be computed after p and q, because Diskrimante reads both fields.
			Diskrimante();
			qMinus=q*(decimal)(-1);
			if(disk>0)
			{
				// Math.Sqrt goes through double, so the roots carry double precision and not full
				// decimal precision.
				decimal tmp=(decimal)Math.Sqrt((double)disk);
				// Math.Pow returns NaN for a negative base, so the real cube root of a negative
				// value is taken as minus the cube root of its magnitude. For example, -8 gives
				// -2.
				if((qMinus+tmp)>0)
					u=(decimal)Math.Pow((double)(qMinus+tmp),0.3333333333333333);
				else
					u=(decimal)Math.Pow((double)((qMinus+tmp)*(decimal)(-1)),0.3333333333333333)*(decimal)(-1);
				// If neither branch applies, v keeps its value from earlier, which is 0 on a fresh
				// instance.
				if((qMinus-tmp)>0)
					v=(decimal)Math.Pow((double)(qMinus-tmp),0.3333333333333333);
				else if((tmp+q)>0)
					v=(decimal)Math.Pow((double)(q+tmp),0.3333333333333333)*(decimal)(-1);

				// With disk above zero there is one real root, u+v-a/3. The other two roots are
				// complex conjugates with real part result2 and imaginary parts ±(u-v)/2·√3.
				result1=result=u+v-PermuteCoeff[2]/3;
				result3=result2=-(u+v)/2-PermuteCoeff[2]/3;
				result2Compelx=-(u-v)/2*(decimal)Math.Sqrt(3);
				result3Compelx=+(u-v)/2*(decimal)Math.Sqrt(3);
			}
			else if(disk<0)
				HelperMethode();
			#endregion
	 
		}
		/// <summary>
		/// This method ist nesesairy for a density calculation index disk is less than zero
		/// </summary>
		private void HelperMethode()
		{
			// Here disk is below zero, which means three distinct real roots, so a trigonometric
			// form is used. b is the modulus of -q+ia and c is its angle.
			double a=Math.Sqrt((double)(disk*(decimal)(-1)));
			double b=Math.Sqrt(Math.Pow((double)q,2)+Math.Pow(a,2));
			// Math.Atan2 returns an angle in [0, π] here, taking the sign of qMinus into account.
			// qMinus is never 0 on this path, because a negative disk requires p below zero.
			double c=Math.Atan2(a,(double)qMinus);
			double x=Math.Pow(b,0.3333333333333333)*Math.Cos(c/3);
			double y=x;
			double z=Math.Pow(b,0.3333333333333333)*Math.Sin(c/3);
			double z1=-z;

			// This is x+y, that is twice b^(1/3)·cos(c/3), shifted back by a/3.
			result1=result=(decimal)(x+y)-PermuteCoeff[2]/3;
			x=y=Math.Pow(b,0.3333333333333333)*Math.Cos(c/3+Math.PI*2/3);
			result2=(decimal)(x+y)-PermuteCoeff[2]/3;
			x=y=Math.Pow(b,0.3333333333333333)*Math.Cos(c/3+Math.PI*4/3);
			result3=(decimal)(x+y)-PermuteCoeff[2]/3;

		}

		/// <summary>
		/// This method is nesesairy for a density calculation
		/// </summary>
		private void Diskrimante()
		{
			// The cubic discriminant in the halved and thirded form, q²+p³. It is above zero for
			// one real root and below zero for three.
			disk=Helper.Expo(q,2)+Helper.Expo(p,3);
		} 
	}
}
