using System;

using PelnoLor.ComponentLayer;

namespace PelnoLor.Concentration.BO.FineTuning
{
		/// <summary>
		/// This class calculate the density for a 4.order equation.
		/// </summary>
		public class CalcDensityForOrder4:BaseCalcDensity
		{

		/// <summary>
		/// z1 reprents the first part of the equation solution
		/// </summary>
		private decimal z1;
		/// <summary>
		/// z2 reprents the first part of the equation solution
		/// </summary>
		private decimal z2;
		/// <summary>
		/// z2 reprents the first part of the equation solution
		/// </summary>
		private decimal z3;
		
		/// <summary>
		/// Values for imaginäre result if it's nesesairy
		/// </summary>
		private decimal z2c;

		/// <summary>
		/// Values for imaginäre result if it's nesesairy
		/// </summary>
		private decimal z3c;

		/// <summary>
		/// The Constructor of the CalcDensityForOrder4 model
		/// </summary>
		/// <param name="densityCoeff"></param>
		/// <param name="temperatureCoeff"></param>
		/// <param name="conc"></param>
		/// <param name="temp"></param>
		public CalcDensityForOrder4(decimal[] densityCoeff,decimal[] temperatureCoeff,decimal conc,decimal temp):base(densityCoeff, temperatureCoeff, conc, temp)
		{
			//The array needs two index more with an order 4 equation
			PermuteCoeff=new Decimal[5];
			// The depressed quartic is only formed here after PermuteFormel has made the
			// polynomial monic.
			PermuteFormel();
			Substitution();
		}

    #region Member-Functions
		/// <summary>
		/// This protected method changes the values for the calculation
		/// </summary>
		protected override void PermuteFormel(){
			
			//PermuteCoeff[0] represents the order 0 of an equation
			PermuteCoeff[0]=densCoeff[0]-conc+temp*tempCoeff[0]+temp*temp*tempCoeff[1]
				+Helper.Expo(temp,3)*tempCoeff[2];
			//PermuteCoeff[1] & PermuteCoeff[2] & PermuteCoeff[3]& PermuteCoeff[4] 
			//represent the order 1 & 2 & 3  & 4 of an equation
			for(int i=1;i<5;i++)
				PermuteCoeff[i]=densCoeff[i];
			
			// After this division the quartic is monic, with PermuteCoeff[4] equal to 1. A zero
			// densCoeff[4] throws.
			for(int i=0;i<5;i++)
				PermuteCoeff[i]=PermuteCoeff[i]/densCoeff[4];

		}

		/// <summary>
		/// This protected method represents a part of the density calculation.
		/// </summary>
		protected override void Substitution()
		{
			// The shift x = y - a/4 removes the cubic term. The factors -0.375 = -3/8 and
			// -0.01171875 = -3/256 come from expanding this shift.
			p=(decimal)(-0.375)*Helper.Expo(PermuteCoeff[3],2)+PermuteCoeff[2];
			q=Helper.Expo(PermuteCoeff[3],3)/8-PermuteCoeff[3]*PermuteCoeff[2]/2+PermuteCoeff[1];
			r=(decimal)(-0.01171875)*Helper.Expo(PermuteCoeff[3],4)+Helper.Expo(PermuteCoeff[3],2)*PermuteCoeff[2]/16-PermuteCoeff[3]*PermuteCoeff[1]/4+PermuteCoeff[0];
			// These are the coefficients of the resolvent cubic z³ - 2p z² + (p²-4r) z + q². Each
			// root of it is the square of a sum of two quartic roots.
			decimal[] z=new decimal[4];
			z[0]=Helper.Expo(q,2);
			z[1]=p*p-4*r;
			z[2]=2*p*(decimal)(-1);
			z[3]=(decimal)(1);

			// Passing zero temperature coefficients with conc 0 and temp 0 leaves the resolvent's
			// constant term as q².
			CalcDensityForOrder3 tmp=new CalcDensityForOrder3(z,new decimal[3],0,0);

			z1=tmp.result;
			z2=tmp.result2;
			z3=tmp.result3;

			z2c=tmp.result2Compelx;
			z3c=tmp.result3Compelx;


			decimal result1=0;
			decimal result2=0;
			decimal result3=0;
			decimal result4=0;

			//Nullstellen zach Berechnen
			if(z2c!=decimal.MinValue)
			{
				// The resolvent has one real root plus a complex pair. Taking complex square roots
				// of the pair still gives two real quartic roots, which is why only result1 and
				// result2 are set here.
				double x, xImag, y, yImag;
				Helper.SqrtComplex((double)z2,(double)z2c,out x,out xImag);
				Helper.SqrtComplex((double)z3,(double)z3c,out y,out yImag);

				if(z1>0)
				{
					result1=(decimal)(x+y-Math.Sqrt((double)z1))/2;
					result2=(decimal)((x+y+Math.Sqrt((double)z1))*(-1))/2;
				}
				else
				{
					result1=(decimal)(x+y+Math.Sqrt((double)z1*(-1)))/2;
					result2=(decimal)((x+y+Math.Sqrt((double)z1*(-1)))*(-1))/2;
				}
			}
			// imaginäre Anteile können nicht berücksichtigt werden
			else
			{
				// The signs are forced positive so that Math.Sqrt cannot return NaN.
				if(z3<0)
					z3=z3*(decimal)(-1);
				if(z2<0)
					z2=z2*(decimal)(-1);

				if(z1>0)
				{
					result1=(decimal)(Math.Sqrt((double)z1)+Math.Sqrt((double)z2)+Math.Sqrt((double)z3))/2;
					result2=(decimal)(Math.Sqrt((double)z1)-Math.Sqrt((double)z2)-Math.Sqrt((double)z3))/2;
					result3=(decimal)(-(Math.Sqrt((double)z1)+Math.Sqrt((double)z2)-Math.Sqrt((double)z3)))/2;
					result4=(decimal)(-(Math.Sqrt((double)z1)-Math.Sqrt((double)z2)+Math.Sqrt((double)z3)))/2;
				}
				else
				{
					result1=(decimal)(-(Math.Sqrt((double)z1*(-1))+Math.Sqrt((double)z2)+Math.Sqrt((double)z3)))/2;
					result2=(decimal)(-(Math.Sqrt((double)z1*(-1))-Math.Sqrt((double)z2)-Math.Sqrt((double)z3)))/2;
					result3=(decimal)(Math.Sqrt((double)z1*(-1))+Math.Sqrt((double)z2)-Math.Sqrt((double)z3))/2;
					result4=(decimal)(Math.Sqrt((double)z1*(-1))-Math.Sqrt((double)z2)+Math.Sqrt((double)z3))/2;
				}
			}
			
			
			decimal h=PermuteCoeff[3]/4;
			decimal r1=result1-h;
			decimal r2=result2-h;
			decimal r3=0;
			// A root that was never computed stays 0 and is not shifted, so it cannot land in the
			// accepted range through the -h offset.
			if(result3!=0)
				r3=result3-h;
			decimal r4=0;
			if(result4!=0)
				r4=result4-h;

			//Checken ob eine Nullstelle in dem Bereich Dichte liegt
			if(r1<(decimal)(1.85) & r1>(decimal)0.6)
				result=r1;
			else if(r2<(decimal)(1.85) & r2>(decimal)(0.6))
				result=r2;
			else if(r3<(decimal)(1.85) & r3>(decimal)(0.6))
				result=r3;
			else if(r4<(decimal)(1.85) & r4>(decimal)(0.6))
				result=r4;
			
      
		}
    #endregion
	}
}
