using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	/// <summary>
	/// Turns the diagram's curves back into the envelope curve records' curves.
	/// </summary>
	public static class ECDataTypeConverter
	{
		/// <summary>
		/// The record's curve of a diagram curve: its id and both point sets.
		/// </summary>
		public static BoCurve ConvertCurveToBoCurve(CurveData curve)
		{
			BoCurve boCurve = new BoCurve(curve.UniqueId);
			if (curve.Points1 != null)
			{
				foreach (PointF point in curve.Points1)
				{
					boCurve.Points1.Add(point);
				}
			}
			if (curve.Points2 != null)
			{
				foreach (PointF point in curve.Points2)
				{
					boCurve.Points2.Add(point);
				}
			}
			return boCurve;
		}
	}
}
