using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	/// <summary>
	/// Stateless helpers. The scaling methods always pick a step of 1, 2 or 5 times a power of ten.
	/// </summary>
	public class Util
	{
		/// <summary>
		/// Calculates scaling axis's parameter.In calculation, besed on zero.
		/// </summary>
		/// <param name="minValue">Minimum value.</param>
		/// <param name="maxValue">Maximum value.</param>
		/// <param name="maxStepCount">Max steps.</param>
		/// <param name="lower">Calculated lower value.</param>
		/// <param name="upper">Calculated upper value.</param>
		/// <param name="step">Calculated step.</param>
		public static void CalculateStandardScaling(float minValue,float maxValue,uint maxStepCount,out float lower , out float upper ,out float step)
		{
			// Zero-based scaling is used only when the range crosses zero. A range on one side of
			// zero gets a tight range that need not reach zero.
			if(minValue < 0 && maxValue > 0)
				CalculateZeroBasedScaling(minValue,maxValue,maxStepCount,out lower,out upper,out step);
			else
				CalculateBestRangeScaling(minValue,maxValue,maxStepCount,out lower,out upper,out step);
		}

		/// <summary>
		/// Calculates scaling axis's parameter.
		/// </summary>
		/// <param name="minValue">Minimum value.</param>
		/// <param name="maxValue">Maximum value.</param>
		/// <param name="maxStepCount">Max steps.</param>
		/// <param name="lower">Calculated lower value.</param>
		/// <param name="upper">Calculated upper value.</param>
		/// <param name="step">Calculated step.</param>
		public static void CalculateBestRangeScaling(float minValue,float maxValue,uint maxStepCount,out float lower , out float upper ,out float step)
		{
			if(minValue > maxValue)
			{
				float temp = minValue;
				minValue = maxValue;
				maxValue = temp;
			}
				
				
			// A zero-width range would give no steps, so it is widened to reach zero. If both ends
			// are zero, the range becomes 0 to 1.
			if(minValue == maxValue)
			{
				if(minValue > 0)
					minValue =0;
				else if(maxValue < 0)
					maxValue = 0;

				if(minValue == 0.0f && maxValue == 0.0f)
					maxValue = 1; 
			}

			float mantissaValue,exponentFloatValue;
			uint ceilValue;

			SplitNumber(Math.Max(Math.Abs(minValue),Math.Abs(maxValue)),out mantissaValue,out exponentFloatValue,out ceilValue);

			// A ceiling of 10 is the same as 1 at the next power of ten. This keeps the step
			// sequence in the set 1, 2, 5.
			if(ceilValue == 10)
			{
				exponentFloatValue++;
				ceilValue = 1;
			}

			bool firstTime = true;

			// The step shrinks 5, 2, 1, 0.5 and so on until the step count exceeds maxStepCount.
			// The block after the loop then backs off one size. Example: 0 to 340 with a maximum
			// of 10 steps. The steps tried are 500, 200, 100, 50, then 20, which gives 17 steps,
			// so the loop stops. The step goes back to 50, and the range is 0 to 350.
			while(true)
			{
				step = ceilValue * (float)Math.Pow(10,exponentFloatValue);
				
				uint stepCount;
				// An all-positive or all-negative range counts only the steps between its floored
				// and ceiled ends. A range that spans zero counts each side separately.
				if(minValue > 0)				
					stepCount =(uint) Math.Ceiling(maxValue / step) - (uint)Math.Floor(minValue / step);
				else if(maxValue < 0)								
					stepCount =(uint) Math.Ceiling(-minValue / step) - (uint)Math.Floor(-maxValue / step);				
				else				
					stepCount =(uint) Math.Ceiling(Math.Abs(minValue) / step) + (uint)Math.Ceiling(Math.Abs(maxValue) / step);
				
				if(stepCount > maxStepCount)					
					break;
				
				if(ceilValue == 5)
					ceilValue = 2;
				else if(ceilValue == 2)
					ceilValue = 1;
				else
				{
					ceilValue = 5;
					exponentFloatValue --;
				}
				
				firstTime = false;
				
			}
			
			// If the first step already exceeds the maximum, it is kept as it is.
			if(!firstTime)
			{
				if(ceilValue == 1)
					ceilValue =2;
				else if(ceilValue == 2)
					ceilValue =5;
				else
				{
					ceilValue =1;
					exponentFloatValue ++;
				}
			
				step = ceilValue * (float)Math.Pow(10,exponentFloatValue);
			}

			lower = (float)Math.Floor(minValue / step) * step;
			upper = (float)Math.Ceiling(maxValue / step) * step; 


		}

		/// <summary>
		/// Calculates scaling axis's parameter.This function is calculated  to based on zero.
		/// </summary>
		/// <param name="minValue">Minimum value.</param>
		/// <param name="maxValue">Maximum value.</param>
		/// <param name="maxStepCount">Max steps.</param>
		/// <param name="lower">Calculated lower value.</param>
		/// <param name="upper">Calculated upper value.</param>
		/// <param name="step">Calculated step.</param>
		public static void CalculateZeroBasedScaling(float minValue,float maxValue,uint maxStepCount,out float lower , out float upper ,out float step)
		{
			if(minValue > maxValue)
			{
				float temp = minValue;
				minValue = maxValue;
				maxValue = temp;
			}
				

			if(minValue == 0.0f && maxValue == 0.0f)
				maxValue =1;

			float mantissaValue,exponentFloatValue;
			uint ceilValue;


			SplitNumber(Math.Max(Math.Abs(minValue),Math.Abs(maxValue)),out mantissaValue,out exponentFloatValue,out ceilValue);

			if(ceilValue == 10)
			{
				exponentFloatValue++;
				ceilValue = 1;
			}

			bool firstTime = true;

			
			while(true)
			{
				uint stepCount = 0;

				step = ceilValue * (float)Math.Pow(10,exponentFloatValue);

				if(minValue < 0)
					stepCount +=(uint) Math.Ceiling(Math.Abs(minValue) / step);
				
				if(maxValue > 0)
					stepCount +=(uint) Math.Ceiling(maxValue / step);				

				if(stepCount > maxStepCount)
					break;
					
				if(ceilValue == 5)
					ceilValue = 2;
				else if(ceilValue == 2)
					ceilValue = 1;
				else
				{
					ceilValue = 5;
					exponentFloatValue --;
				}

				firstTime = false;
				
				
			}
			
			if(!firstTime)
			{
				if(ceilValue == 1)
					ceilValue =2;
				else if(ceilValue == 2)
					ceilValue =5;
				else
				{
					ceilValue =1;
					exponentFloatValue ++;
				}

				step = ceilValue * (float)Math.Pow(10,exponentFloatValue);

			}

			// These clamps make the axis always include zero, even when the method is called
			// directly with a one-sided range.
			if(minValue > 0)
				lower =0;
			else
				lower = (float)Math.Floor(minValue / step) * step;
			
			if(maxValue < 0)
				upper =0;
			else
				upper = (float)Math.Ceiling(maxValue / step) * step;
							


		}

		public static void SplitNumber(float value,out float mantissa,out float exponent,out uint ceilValue)
		{
			// Zero gets a ceiling of 0.
			if(value == 0)
			{
				mantissa = 0;
				exponent = 0;
				ceilValue = 0;
			}
			else
			{
				// Normalises the mantissa into the range 1 to below 10 and rounds it up to 1, 2, 5
				// or 10. Example: 340 gives mantissa 3.4, exponent 2 and ceiling 5.
				mantissa = value;
				exponent = 0;

				if(mantissa >= 10)
					do
					{
						exponent++;
						mantissa /= 10;
					}
					while(mantissa >= 10);
				else if(mantissa < 1)
					do
					{
						exponent--;
						mantissa *= 10;
					}
					while(mantissa < 1);

				if(mantissa > 5f)
					ceilValue = 10;
				else if(mantissa > 2f)
					ceilValue = 5;
				else if(mantissa > 1f)
					ceilValue = 2;
				else
					ceilValue = 1;

			}
		}

		/// <summary>
		/// Calculates x-coordinates on line which passed two point,with y value.
		/// </summary>
		/// <param name="yValue">value.</param>
		/// <param name="p1">Start point.</param>
		/// <param name="p2">End point.</param>
		/// <returns>x-coordinates.</returns>
		public static float IntemediatePointX(float yValue , PointF p1 , PointF p2)
		{
			if(p1.X == p2.X)
				return p1.X;
			else if(p1.Y == p2.Y)
				return p1.Y;
			else
			{
				float m = (p2.Y - p1.Y) / (p2.X - p1.X);		
				return (yValue - p1.Y ) / m + p1.X;
			}

		}
		
		/// <summary>
		/// Calculates y-coordinates on line which passed two point,with x value.
		/// </summary>
		/// <param name="xValue">value.</param>
		/// <param name="p1">Start point.</param>
		/// <param name="p2">End point.</param>
		/// <returns>y-coordinates.</returns>
		public static float IntermediatePointY(float xValue , PointF p1 , PointF p2)
		{
			if(p1.X == p2.X)
				return p1.X;
			else if(p1.Y == p2.Y)
				return p1.Y;
			else
			{
				float m = (p2.Y - p1.Y) / (p2.X - p1.X);		
				return m * (xValue - p1.X) + p1.Y;
			}

		}

		public static Point TopLeftPoint(Point p1 , Point p2)
		{
			if(p1 == p2)			
				return p1;			
			else if(p1.X == p2.X)				
				return p1.Y < p2.Y ? p1 : p2;			
			else if(p1.Y == p2.Y)				
				return p1.X < p2.X ? p1 : p2;			
			else
			{
				// Each direction is +1 or -1.
				int p1p2xDirection = (p1.X - p2.X ) / Convert.ToInt32(Math.Abs(p1.X - p2.X));
				int p1p2yDirection = (p1.Y - p2.Y ) / Convert.ToInt32(Math.Abs(p1.Y - p2.Y));

				//단순 비교로 x,y좌표가 비교될 수 있는 상황이면.
				if(p1p2xDirection == p1p2yDirection)
					return p1.X < p2.X ? p1 :p2 ;
				else				
					return new Point(p1.X < p2.X ? p1.X  : p2.X , p1.Y < p2.Y ? p1.Y : p2.Y );
			
			}
		}
	}
}
