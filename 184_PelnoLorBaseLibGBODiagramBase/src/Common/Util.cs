using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Common
{
	/// <summary>
	/// Contains all useful mathematical routines for diagranm printing
	/// </summary>
	public class Util
	{
		//Draws the given marker at the position of the given pen and radius
		public static void DrawMarkerShape(Graphics pad, Rectangle displayArea, Pen shapePen, Point pixelPosition, int iRadius, SymbolShape shape, MarkerType mType, bool SmallSymbol)
		{
			//Only draw a Mini-Symbol
			if (SmallSymbol)
			{
				// Small symbols use 60 % of the radius, rounded, so a radius of 5 becomes 3.
				iRadius = (int)Math.Round(iRadius * 0.6);
			}

			switch (shape)
			{
				case SymbolShape.Circle:
					pad.DrawEllipse(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
						2 * iRadius, 2 * iRadius);
					break;

				case SymbolShape.Cross:
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
						pixelPosition.X + iRadius, pixelPosition.Y + iRadius);
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y + iRadius,
						pixelPosition.X + iRadius, pixelPosition.Y - iRadius);
					break;

				case SymbolShape.Cursor:
					// A cursor ignores the radius and spans the whole display area: a vertical
					// line for X, a horizontal line for Y, both for XY.
					if (mType == MarkerType.X || mType == MarkerType.XY)
					{
						pad.DrawLine(shapePen,
							pixelPosition.X, displayArea.Top,
							pixelPosition.X, displayArea.Bottom);
					}
					if (mType == MarkerType.Y || mType == MarkerType.XY)
					{
						pad.DrawLine(shapePen,
							displayArea.Left, pixelPosition.Y,
							displayArea.Right, pixelPosition.Y);
					}
					break;

				case SymbolShape.Dot:
					// The pen colour is reused as a fill colour; the brush is disposed when the
					// case ends.
					using (var b = new SolidBrush(shapePen.Color))
					{
						pad.FillEllipse(b,
							pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
							2 * iRadius, 2 * iRadius);
					}
					break;

				case SymbolShape.Generic:
					// Any marker type other than X or Y falls through to the XY branch and draws
					// both ticks.
					if (mType == MarkerType.X)
					{
						pad.DrawLine(shapePen,
							pixelPosition.X, pixelPosition.Y - iRadius,
							pixelPosition.X, pixelPosition.Y + iRadius);
					}
					else if (mType == MarkerType.Y)
					{
						pad.DrawLine(shapePen,
							pixelPosition.X - iRadius, pixelPosition.Y,
							pixelPosition.X + iRadius, pixelPosition.Y);
					}
					else//XY
					{
						pad.DrawLine(shapePen,
							pixelPosition.X - iRadius, pixelPosition.Y,
							pixelPosition.X + iRadius, pixelPosition.Y);
						pad.DrawLine(shapePen,
							pixelPosition.X, pixelPosition.Y - iRadius,
							pixelPosition.X, pixelPosition.Y + iRadius);
					}
					break;

				case SymbolShape.HorzRect:
					// Integer halving: with a radius of 5 the box starts at Y - 2 and is 5 high,
					// so odd radii sit one pixel low.
					pad.DrawRectangle(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius / 2,
						2 * iRadius, iRadius);
					break;

				case SymbolShape.Plus:
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y,
						pixelPosition.X + iRadius, pixelPosition.Y);
					pad.DrawLine(shapePen,
						pixelPosition.X, pixelPosition.Y - iRadius,
						pixelPosition.X, pixelPosition.Y + iRadius);
					break;

				case SymbolShape.PunchedCross:
					// The centre is left open by a third of the radius; below a radius of 3 the
					// gap is 0 and this draws a plain cross.
					int iPr = iRadius / 3;
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
						pixelPosition.X - iPr, pixelPosition.Y - iPr);
					pad.DrawLine(shapePen,
						pixelPosition.X + iPr, pixelPosition.Y + iPr,
						pixelPosition.X + iRadius, pixelPosition.Y + iRadius);
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y + iRadius,
						pixelPosition.X - iPr, pixelPosition.Y + iPr);
					pad.DrawLine(shapePen,
						pixelPosition.X + iPr, pixelPosition.Y - iPr,
						pixelPosition.X + iRadius, pixelPosition.Y - iRadius);
					break;

				case SymbolShape.PunchedPlus:
					// iPr was declared in the PunchedCross section and shares the switch scope, so
					// it is only assigned here.
					iPr = iRadius / 3;
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y,
						pixelPosition.X - iPr, pixelPosition.Y);
					pad.DrawLine(shapePen,
						pixelPosition.X + iPr, pixelPosition.Y,
						pixelPosition.X + iRadius, pixelPosition.Y);
					pad.DrawLine(shapePen,
						pixelPosition.X, pixelPosition.Y - iRadius,
						pixelPosition.X, pixelPosition.Y - iPr);
					pad.DrawLine(shapePen,
						pixelPosition.X, pixelPosition.Y + iPr,
						pixelPosition.X, pixelPosition.Y + iRadius);
					break;

				case SymbolShape.Rhomb:
					var rhombPoints = new Point[4];
					rhombPoints[0] = new Point(pixelPosition.X, pixelPosition.Y - iRadius);
					rhombPoints[1] = new Point(pixelPosition.X - iRadius, pixelPosition.Y);
					rhombPoints[2] = new Point(pixelPosition.X, pixelPosition.Y + iRadius);
					rhombPoints[3] = new Point(pixelPosition.X + iRadius, pixelPosition.Y);
					pad.DrawPolygon(shapePen, rhombPoints);
					break;

				case SymbolShape.Square:
					pad.DrawRectangle(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
						2 * iRadius, 2 * iRadius);
					break;

				case SymbolShape.Star:
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y - iRadius,
						pixelPosition.X + iRadius, pixelPosition.Y + iRadius);
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y + iRadius,
						pixelPosition.X + iRadius, pixelPosition.Y - iRadius);
					pad.DrawLine(shapePen,
						pixelPosition.X - iRadius, pixelPosition.Y,
						pixelPosition.X + iRadius, pixelPosition.Y);
					pad.DrawLine(shapePen,
						pixelPosition.X, pixelPosition.Y - iRadius,
						pixelPosition.X, pixelPosition.Y + iRadius);
					break;

				case SymbolShape.TriangleDown:
					var triangleDownPoints = new Point[3];
					triangleDownPoints[0] = new Point(pixelPosition.X, pixelPosition.Y + iRadius);
					triangleDownPoints[1] = new Point(pixelPosition.X + iRadius, pixelPosition.Y - iRadius);
					triangleDownPoints[2] = new Point(pixelPosition.X - iRadius, pixelPosition.Y - iRadius);
					pad.DrawPolygon(shapePen, triangleDownPoints);
					break;

				case SymbolShape.TriangleUp:
					var triangleUpPoints = new Point[3];
					triangleUpPoints[0] = new Point(pixelPosition.X, pixelPosition.Y - iRadius);
					triangleUpPoints[1] = new Point(pixelPosition.X + iRadius, pixelPosition.Y + iRadius);
					triangleUpPoints[2] = new Point(pixelPosition.X - iRadius, pixelPosition.Y + iRadius);
					pad.DrawPolygon(shapePen, triangleUpPoints);
					break;

				case SymbolShape.VertRect:
					// Mirror of HorzRect: 2 * radius high and radius wide, with the same
					// integer-halving offset.
					pad.DrawRectangle(shapePen,
						pixelPosition.X - iRadius / 2, pixelPosition.Y - iRadius,
						iRadius, 2 * iRadius);
					break;
			}
		}

		/// <summary>
		/// A range that crosses zero is scaled from zero outward so that 0 falls on a tick; any
		/// other range is fitted as tightly as possible.
		/// </summary>
		public static void CalculateStandardScaling(float minValue, float maxValue, uint maxStepCount, out float lower, out float upper, out float step)
		{
			if (minValue < 0 && maxValue > 0)
				CalculateZeroBasedScaling(minValue, maxValue, maxStepCount, out lower, out upper,out step);
			else
				CalculateBestRangeScaling(minValue, maxValue, maxStepCount, out lower, out upper, out step);
		}

		//berechnet die Skalierung so, dass der genannte Werte-Bereich auf die genannte Pixel-Ausdehnung skaliert wird
		public static void CalculateBestRangeScaling(float minValue, float maxValue, uint maxStepCount, out float lower, out float upper, out float step)
		{
			//The Min-Max-Range of the axis MUST NOT be negative! (that'd be mathematical nonsense)
			if (minValue > maxValue)
			{
				float temp = minValue;
				minValue = maxValue;
				maxValue = temp;
			}

			//the Min-Max-Range MUST NOT be empty, the user cannot scale the axis otherwise!
			//or he can (if the lower and the upper range are zero) but then the axis is disabled,
			//thus the user can't do anything with the scaling...
			if (Math.Abs(Math.Round(minValue, 6) - Math.Round(maxValue, 6)) < 0.0000001f)
			{
				// An empty range is widened to reach zero, so 5..5 becomes 0..5; if both ends are
				// zero, the range becomes 0..1.
				if (minValue > 0)
					minValue = 0;
				else if (maxValue < 0)
					maxValue = 0;

				if (Math.Abs((minValue - 0)) < 0.0000001f &&
					Math.Abs((Math.Round(maxValue, 6) - 0)) < 0.0000001f)
					maxValue = 1;
			}

			//dient der Skalierungsbeginn und dessen Weite als Unterteilungsgrundlage
			float mantissa, exponent;
			uint ceilValue;

			//splits the higher absolute value to decide how to scale the axis
			SplitNumber(Math.Max(Math.Abs(minValue), Math.Abs(maxValue)), out mantissa, out exponent, out ceilValue);

			// A mantissa above 5 rounds up to the next power of ten, so for 87 the first step
			// tried is 100, not 10 * 10.
			if (ceilValue == 10)
			{
				exponent += 1;
				ceilValue = 1;
			}

			bool firstRound = true;

			//most scalings will finish after one round...
			while (true)
			{
				// Step candidates run through 1, 2 and 5 times a power of ten, going from coarse
				// to fine.
				step = ceilValue * (float)Math.Pow(10, exponent);

				uint fullStepCount;

				// Counts the whole steps needed to cover the range; for a range that lies entirely
				// on one side of zero, it is the step index of the far end minus that of the near
				// end.
				if (minValue > 0)
					fullStepCount = (uint)Math.Ceiling(maxValue / step) - (uint)Math.Floor(minValue / step);
				else if (maxValue < 0)
					fullStepCount = (uint)Math.Ceiling(-minValue / step) - (uint)Math.Floor(-maxValue / step);
				else
					fullStepCount = (uint)Math.Ceiling(Math.Abs(minValue) / step) + (uint)Math.Ceiling(Math.Abs(maxValue) / step);

				// The loop stops at the first step that needs more than maxStepCount steps; if the
				// very first step already does, it is kept as it is.
				if (fullStepCount > maxStepCount)
					break;

				//let the axis unit shrink (..., 100, 50, 20, 10, 5, 2, 1, ...)
				if(ceilValue == 5)
				{
					ceilValue = 2;
				}
				else if(ceilValue == 2)
				{
					ceilValue = 1;
				}
				else
				{
					ceilValue = 5;
					exponent -= 1;
				}

				//since the firstRound was not successful, the axis should be rescaled again...
				firstRound = false;
			}

			//if the first round of scaling was not successful, the scaling from above will be
			//applied...I know this is hard to understand, but this is why such weird variables
			//as firstRound and fullStepCount have been needed!
			if(firstRound == false)
			{
				// Goes back one notch to the last step that still fit. Example: 3..87 with at most
				// 10 steps tries 100, 50, 20, 10, then 5 (18 steps), and settles on 10, which
				// gives 0..90.
				if(ceilValue == 1)
				{
					ceilValue = 2;
				}
				else if(ceilValue == 2)
				{
					ceilValue = 5;
				}
				else
				{
					ceilValue = 1;
					exponent += 1;
				}

				step = ceilValue * (float)Math.Pow(10, exponent);
			}

			// The bounds are snapped outward to multiples of the step, so the data range always
			// lies inside lower..upper.
			lower = (float)Math.Floor(minValue / step) * step;
			upper = (float)Math.Ceiling(maxValue / step) * step;
		}

		/// <summary>
		/// The same search as CalculateBestRangeScaling, but steps are counted outward from zero on
		/// each side, so zero is always a tick.
		/// </summary>
		public static void CalculateZeroBasedScaling(float minValue, float maxValue, uint maxStepCount, out float lower, out float upper, out float step)
		{
			//The Min-Max-Range of the axis MUST NOT be negative! (that'd be mathematical nonsense)
			if (minValue > maxValue)
			{
				float temp = minValue;
				minValue = maxValue;
				maxValue = temp;
			}

			//the Min-Max-Range MUST NOT be empty, the user cannot scale the axis otherwise!
			//or he can (if the lower and the upper range are zero) but then the axis is disabled,
			//thus the user can't do anything with the scaling...
			if (Math.Abs(Math.Round(minValue, 3) - Math.Round(maxValue, 3)) < 0.0000001f)
			{
				// Here the values are compared to 3 decimals rather than 6, so values closer than
				// that count as an empty range.
				if (minValue > 0)
					minValue = 0;
				else if (maxValue < 0)
					maxValue = 0;

				if (Math.Abs((minValue - 0)) < 0.0000001f &&
					Math.Abs((Math.Round(maxValue, 3) - 0)) < 0.0000001f)
					maxValue = 1;
			}

			//dient der Skalierungsbeginn und dessen Weite als Unterteilungsgrundlage
			float mantissa, exponent;
			uint ceilValue;

			//splits the higher absolute value to decide how to scale the axis
			SplitNumber(Math.Max(Math.Abs(minValue), Math.Abs(maxValue)), out mantissa, out exponent, out ceilValue);

			if (ceilValue == 10)
			{
				exponent += 1;
				ceilValue = 1;
			}

			bool firstRound = true;

			//most scalings will finish after one round...
			while (true)
			{
				// The count restarts on every pass because it is built up from separate terms for
				// the negative and positive sides.
				uint fullStepCount = 0;
				step = ceilValue * (float)Math.Pow(10, exponent);

				if (minValue < 0)
					fullStepCount += (uint)Math.Ceiling(Math.Abs(minValue) / step);

				if (maxValue > 0)
					fullStepCount += (uint)Math.Ceiling(maxValue / step);

				if (fullStepCount > maxStepCount)
					break;

				//let the axis unit shrink (..., 100, 50, 20, 10, 5, 2, 1, ...)
				if(ceilValue == 5)
				{
					ceilValue = 2;
				}
				else if(ceilValue == 2)
				{
					ceilValue = 1;
				}
				else
				{
					ceilValue = 5;
					exponent -= 1;
				}

				//since the firstRound was not successful, the axis should be rescaled again...
				firstRound = false;
			}

			//if the first round of scaling was not successful, the scaling from above will be
			//applied...I know this is hard to understand, but this is why such weird variables
			//as firstRound and fullStepCount have been needed!
			if(firstRound == false)
			{
				if(ceilValue == 1)
				{
					ceilValue = 2;
				}
				else if(ceilValue == 2)
				{
					ceilValue = 5;
				}
				else
				{
					ceilValue = 1;
					exponent += 1;
				}

				step = ceilValue * (float)Math.Pow(10, exponent);
			}

			// A range on one side of zero is still anchored at zero, for example 3..87 gives lower
			// = 0.
			if (minValue > 0)
				lower = 0;
			else
				lower = (float)Math.Floor(minValue / step) * step;

			if (maxValue < 0)
				upper = 0;
			else
				upper = (float)Math.Ceiling(maxValue / step) * step;
		}

		//berechnet die Skallierung für eine Zahl in ganzzahliger Exponentialdarstellung
		//und Mantisse größer gleich 1 und kleiner 10
		//Dabei soll die Exponentialdarstellung 2/10-Potenzen haben...
		public static void SplitNumber(float value, out float mantissa, out float exponent, out uint ceilValue)
		{
			//0.0000001 wird als quasi null angewandt
			if (Math.Abs(value - 0) < 0.0000001f)
			{
				// Values within 1e-7 of zero give all zeros, including a ceilValue of 0.
				mantissa = 0;
				exponent = 0;
				ceilValue = 0;

				return;
			}

			// Normalises the value to mantissa * 10^exponent with a mantissa in [1, 10); ceilValue
			// is the smallest of 1, 2, 5 and 10 that is at least the mantissa. Example: 0.034
			// gives 3.4, -2 and 5.
			mantissa = value;
			exponent = 0;

			if (mantissa >= 10)
			{
				do
				{
					exponent += 1;
					mantissa /= 10;
				} while (mantissa >= 10);
			}
			else
			{
				while (mantissa < 1) { exponent -= 1; mantissa *= 10; }
			}

			//Normierung
			//mantissa auf x.5, x.2
			if (mantissa > 5)
				ceilValue = 10;
			else if (mantissa > 2)
				ceilValue = 5;
			else if (mantissa > 1)
				ceilValue = 2;
			else
				ceilValue = 1;
		}

		//berechnet die Zwischenpunktskoordinaten auf einer Gerade anhand der Steigung
		public static float IntemediatePointX(float valueY, PointF p1, PointF p2)
		{
			if (Math.Abs(p1.X - p2.X) < 0.0000001f)
				return p1.X;
			if (Math.Abs(p1.Y - p2.Y) < 0.0000001f)
				return p1.Y;

			// Solves the straight line through p1 and p2 for x at the given y.
			float slope = (p2.Y - p1.Y) / (p2.X - p1.X);
			return (valueY - p1.Y) / slope + p1.X;
		}
		public static float IntermediatePointY(float valueX, PointF p1, PointF p2)
		{
			if (Math.Abs(p1.X - p2.X) < 0.0000001f)
				return p1.X;
			if (Math.Abs(p1.Y - p2.Y) < 0.0000001f)
				return p1.Y;

			// Solves the straight line through p1 and p2 for y at the given x.
			return (p2.Y - p1.Y) / (p2.X - p1.X) * (valueX - p1.X) + p1.Y;
		}

		//Liefert den oberen linken Punkt der Punktekombination aus p1 und p2 zurück
		//Man kann es sich so vorstellen, dass man die Punkte als Eckpunkte für ein
		//Rechteck angeben will, und man den Punkt sucht der der obere linke Punkt ist
		public static Point TopLeftPoint(Point p1, Point p2)
		{
			// Points on a shared vertical or horizontal line return whichever one has the smaller
			// coordinate.
			if (p1 == p2)
				return p1;
			if (p1.X == p2.X)
			{
				if (p1.Y >= p2.Y)
					return p2;
				return p1;
			}
			if (p1.Y == p2.Y)
			{
				if (p1.X >= p2.X)
					return p2;
				return p1;
			}

			// Each value is the sign of the difference, +1 or -1; the earlier checks keep the
			// divisors from being zero.
			int tempX = ((p1.X - p2.X) / Convert.ToInt32(Math.Abs(p1.X - p2.X)));
			int tempY = ((p1.Y - p2.Y) / Convert.ToInt32(Math.Abs(p1.Y - p2.Y)));

			// Equal signs mean one point lies above and to the left of the other, so that point is
			// returned as it is.
			if (tempX == tempY)
			{
				if (p1.X >= p2.X)
					return p2;
				return p1;
			}
			
			// On the opposite diagonal, neither point is the top-left corner, so it is built from
			// the smaller X and the smaller Y.
			return new Point((p1.X < p2.X ? p1.X : p2.X), (p1.Y < p2.Y ? p1.Y : p2.Y));
		}
	}
}
