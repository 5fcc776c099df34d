/*
 * Holds a trace for one target as a straight line with an offset and a slope, plus a private copy
 * of its points. The points are cloned on construction and on every read of Points, so callers
 * never touch the stored array.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A trace indicating the tank level
	public class TankTraceModel
	{
		// Constructor
		public TankTraceModel(TargetDescriptionModel targetDesc, float offset, float slope, PointF[] points)
		{
			if (targetDesc == null)
				throw new ArgumentNullException("targetDesc");
			_Description = targetDesc;
			_Offset = offset;
			_Slope = slope;
			_Points = (PointF[])points.Clone();
		}

		// Model

		protected TargetDescriptionModel _Description;
		public TargetDescriptionModel Description {
			get { return _Description; }
		}

		protected float _Offset;
		public float Offset {
			get { return _Offset; }
		}

		protected float _Slope;
		public float Slope {
			get { return _Slope; }
		}

		protected PointF[] _Points;
		public PointF[] Points {
			get { return (PointF[])_Points.Clone(); }
		}

		// Methods
		public float CalculateYValue(float x)
		{
			// Slope 2 and offset 1 give 7 at x = 3; the stored points play no part in this.
			return _Slope*x + _Offset;
		}
	}
}
